// Stand-in for the ADO COM interop (ADODB): an in-memory Recordset; the report engine reads it through COM (QueryInterface for _Recordset, vtable order as declared).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace ADODB
{
    public enum DataTypeEnum { adSmallInt = 2, adInteger = 3, adSingle = 4, adDouble = 5, adBoolean = 11, adVariant = 12, adDecimal = 14, adTinyInt = 16, adUnsignedTinyInt = 17, adUnsignedSmallInt = 18, adUnsignedInt = 19, adBigInt = 20, adUnsignedBigInt = 21, adGUID = 72, adChar = 129, adDBTimeStamp = 135, adVarChar = 200, adVarBinary = 204 }
    public enum CursorTypeEnum { adOpenUnspecified = -1 }
    public enum LockTypeEnum { adLockUnspecified = -1 }
    public enum FieldAttributeEnum { adFldIsNullable = 32 }
    public enum StringFormatEnum { adClipString = 2 }

    [ComVisible(true), Guid("6d1c58a0-3f5e-4c1b-9a39-2f0b7d8e4a01"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _Recordset
    {
        string GetString(StringFormatEnum StringFormat, int NumRows, string ColumnDelimeter, string RowDelimeter, string NullExpr);
        // Not in ADO: turns a value that reached native code as a COM object (decimal, DateTime under Mono) into text.
        string Text([MarshalAs(UnmanagedType.IUnknown)] object Value);
        Fields Fields { get; }
        void Open([MarshalAs(UnmanagedType.Struct)] object Source, [MarshalAs(UnmanagedType.Struct)] object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options);
        void AddNew([MarshalAs(UnmanagedType.Struct)] object FieldList, [MarshalAs(UnmanagedType.Struct)] object Values);
    }

    [ComVisible(true), Guid("6d1c58a0-3f5e-4c1b-9a39-2f0b7d8e4a02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Recordset : _Recordset { }

    [ComVisible(true), Guid("6d1c58a0-3f5e-4c1b-9a39-2f0b7d8e4a03"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Fields
    {
        int Count { get; }
        Field this[int Index] { get; }
        void _Append(string Name, DataTypeEnum Type, int DefinedSize, FieldAttributeEnum Attrib);
    }

    [ComVisible(true), Guid("6d1c58a0-3f5e-4c1b-9a39-2f0b7d8e4a04"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface Field
    {
        string Name { get; }
        object Value { get; set; }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class RecordsetClass : Recordset, Fields
    {
        private readonly List<string> names = new List<string>();
        private readonly List<object[]> rows = new List<object[]>();

        public Fields Fields => this;
        public int Count => names.Count;
        public Field this[int Index] => new FieldClass(this, Index);
        public void _Append(string Name, DataTypeEnum Type, int DefinedSize, FieldAttributeEnum Attrib) => names.Add(Name);
        public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options) => rows.Clear();
        public void AddNew(object FieldList, object Values) => rows.Add(new object[names.Count]);

        public string GetString(StringFormatEnum StringFormat, int NumRows, string ColumnDelimeter, string RowDelimeter, string NullExpr)
        {
            StringBuilder sb = new StringBuilder();
            for (int r = 0; r < rows.Count && (NumRows < 0 || r < NumRows); r++)
            {
                for (int i = 0; i < names.Count; i++)
                {
                    object v = rows[r][i];
                    sb.Append(i > 0 ? ColumnDelimeter ?? "\t" : "").Append(v == null || v is DBNull ? NullExpr : Text(v));
                }
                sb.Append(RowDelimeter ?? "\r");
            }
            return sb.ToString();
        }

        public string Text(object Value) => Convert.ToString(Value, CultureInfo.InvariantCulture);

        private class FieldClass : Field
        {
            private readonly RecordsetClass rs;
            private readonly int index;
            public FieldClass(RecordsetClass rs, int index) { this.rs = rs; this.index = index; }
            public string Name => rs.names[index];
            public object Value
            {
                get => rs.rows[rs.rows.Count - 1][index];
                set => rs.rows[rs.rows.Count - 1][index] = value;
            }
        }
    }
}
