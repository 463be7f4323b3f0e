/* Stand-in for the MyReportMachine report engine: keeps the variables and data sets it is handed and writes them as a plain text report next to the app. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef uint16_t *BSTR; /* Mono's BSTR on Linux: UTF-16, byte length in the 4 bytes before, g_malloc'd */
typedef struct { uint16_t vt, r1, r2, r3; union { int64_t i8; int32_t i4; int16_t i2; uint8_t u1; float r4; double r8; BSTR s; void *p; } u; void *rec; } VARIANT;
typedef struct Obj { void **vt; } Obj; /* a COM object: slots 0-2 IUnknown, then the interface's members in declaration order */
typedef long (*QueryInterfaceFn)(Obj *, const void *, Obj **);
typedef uint32_t (*RefFn)(Obj *);
typedef long (*TextFn)(Obj *, Obj *, BSTR *);
typedef long (*ObjOutFn)(Obj *, Obj **);
typedef long (*IntOutFn)(Obj *, int *);
typedef long (*ItemFn)(Obj *, int, Obj **);
typedef long (*BstrOutFn)(Obj *, BSTR *);
enum { VT_EMPTY, VT_NULL, VT_I2, VT_I4, VT_R4, VT_R8, VT_BSTR = 8, VT_DISPATCH, VT_BOOL = 11, VT_UNKNOWN = 13, VT_UI1 = 17, VT_I8 = 20 };
static const uint8_t IID_Recordset_[16] = { 0xa0, 0x58, 0x1c, 0x6d, 0x5e, 0x3f, 0x1b, 0x4c, 0x9a, 0x39, 0x2f, 0x0b, 0x7d, 0x8e, 0x4a, 0x01 }; /* ADODB._Recordset */

static struct Var { char *name, *text; Obj *obj; } vars[256];
static struct Data { int number; char *name; Obj *rs; } data[16];
static int nvars, ndata;

static char *utf8(const uint16_t *s)
{
    size_t n = 0, k = 0;
    while (s && s[n]) n++;
    char *o = malloc(n * 3 + 1);
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n) c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) o[k++] = c;
        else if (c < 0x800) { o[k++] = 0xC0 | c >> 6; o[k++] = 0x80 | (c & 63); }
        else if (c < 0x10000) { o[k++] = 0xE0 | c >> 12; o[k++] = 0x80 | (c >> 6 & 63); o[k++] = 0x80 | (c & 63); }
        else { o[k++] = 0xF0 | c >> 18; o[k++] = 0x80 | (c >> 12 & 63); o[k++] = 0x80 | (c >> 6 & 63); o[k++] = 0x80 | (c & 63); }
    }
    o[k] = 0;
    return o;
}

static char *take(BSTR b) { char *s = utf8(b); if (b) free((char *)b - 4); return s; }

/* Text of a plain VARIANT; NULL for objects (decimal, DateTime arrive as VT_DISPATCH under Mono). */
static char *text(VARIANT v)
{
    char buf[64];
    switch (v.vt) {
    case VT_EMPTY: case VT_NULL: return strdup("");
    case VT_BSTR: return utf8(v.u.s);
    case VT_I2: snprintf(buf, sizeof buf, "%d", v.u.i2); break;
    case VT_I4: snprintf(buf, sizeof buf, "%d", v.u.i4); break;
    case VT_I8: snprintf(buf, sizeof buf, "%lld", (long long)v.u.i8); break;
    case VT_UI1: snprintf(buf, sizeof buf, "%u", v.u.u1); break;
    case VT_R4: snprintf(buf, sizeof buf, "%g", v.u.r4); break;
    case VT_R8: snprintf(buf, sizeof buf, "%.15g", v.u.r8); break;
    case VT_BOOL: return strdup(v.u.i2 ? "True" : "False");
    default: return NULL;
    }
    return strdup(buf);
}

static void release(Obj *o) { if (o) ((RefFn)o->vt[2])(o); }

void MClearAll(void)
{
    for (int i = 0; i < nvars; i++) { free(vars[i].name); free(vars[i].text); release(vars[i].obj); }
    for (int i = 0; i < ndata; i++) { free(data[i].name); release(data[i].rs); }
    nvars = ndata = 0;
}

void MCreate(int hwnd) { MClearAll(); }
void MClose(void) { MClearAll(); }

void MAddV(VARIANT name, VARIANT value)
{
    if (nvars == 256) return;
    struct Var *v = &vars[nvars++];
    v->name = text(name);
    v->text = text(value);
    v->obj = NULL;
    if (!v->text && (value.vt == VT_DISPATCH || value.vt == VT_UNKNOWN) && value.u.p) {
        v->obj = value.u.p;
        ((RefFn)v->obj->vt[1])(v->obj);
    }
}

void MSetData(int number, Obj *rs, VARIANT name)
{
    Obj *r = NULL;
    if (!rs || ((QueryInterfaceFn)rs->vt[0])(rs, IID_Recordset_, &r) < 0) return;
    int i = 0;
    while (i < ndata && data[i].number != number) i++;
    if (i == ndata) { if (ndata == 16) { release(r); return; } ndata++; }
    else { free(data[i].name); release(data[i].rs); }
    data[i].number = number;
    data[i].name = text(name);
    data[i].rs = r;
}

static void write_data(FILE *f, struct Data *d)
{
    Obj *fields = NULL, *field;
    int n = 0;
    BSTR b = NULL;
    fprintf(f, "\n[%s]\n", d->name ? d->name : "");
    if (((ObjOutFn)d->rs->vt[5])(d->rs, &fields) >= 0 && fields) {
        ((IntOutFn)fields->vt[3])(fields, &n);
        for (int i = 0; i < n; i++) {
            field = NULL;
            if (((ItemFn)fields->vt[4])(fields, i, &field) >= 0 && field) {
                b = NULL;
                ((BstrOutFn)field->vt[3])(field, &b);
                char *s = take(b);
                fprintf(f, "%s%s", i ? "\t" : "", s);
                free(s);
                release(field);
            }
        }
        fputc('\n', f);
        release(fields);
    }
    b = NULL;
    if (((BstrOutFn)d->rs->vt[3])(d->rs, &b) >= 0) {
        char *s = take(b);
        fputs(s, f);
        free(s);
    }
}

/* kind 1 print, 2 print to the PDF printer, anything else preview */
void MPrintReport(int kind, int showDialog, int progress, VARIANT fileName, VARIANT printer)
{
    const char *what = kind == 1 ? "print" : kind == 2 ? "pdf" : "preview";
    char path[4096], *t = text(fileName), *p = text(printer);
    Dl_info info;
    dladdr((void *)MPrintReport, &info);
    const char *slash = strrchr(info.dli_fname, '/');
    snprintf(path, sizeof path, "%.*sreport-%s.txt", slash ? (int)(slash - info.dli_fname + 1) : 0, info.dli_fname, what);
    FILE *f = fopen(path, "w");
    if (f) {
        fprintf(f, "report: %s\ntemplate: %s\nprinter: %s\ndialog: %d\nprogress: %d\n\n", what, t ? t : "", p ? p : "", showDialog, progress);
        for (int i = 0; i < nvars; i++) {
            char *s = vars[i].text;
            BSTR b = NULL;
            if (!s && vars[i].obj && ndata && ((TextFn)data[0].rs->vt[4])(data[0].rs, vars[i].obj, &b) >= 0) s = take(b);
            fprintf(f, "%s: %s\n", vars[i].name ? vars[i].name : "", s ? s : "");
            if (s != vars[i].text) free(s);
        }
        for (int i = 0; i < ndata; i++) write_data(f, &data[i]);
        fclose(f);
    }
    free(t);
    free(p);
}
