// Stand-in for the ADO COM interop (ADODB): an in-memory Recordset; the report engine reads it through COM (QueryInterface for _Recordset, vtable order as declared).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace ADODB
{
    public enum DataTypeEnum { adSmallInt, adInteger, adSingle, adDouble, adBoolean, adVariant, adDecimal, adTinyInt, adUnsignedTinyInt, adUnsignedSmallInt, adUnsignedInt, adBigInt, adUnsignedBigInt, adGUID, adChar, adDBTimeStamp, adVarChar, adVarBinary }
    public enum CursorTypeEnum { adOpenUnspecified }
    public enum LockTypeEnum { adLockUnspecified }
    public enum FieldAttributeEnum { adFldIsNullable }

    [ComVisible(true), Guid("6d1c58a0-3f5e-4c1b-9a39-2f0b7d8e4a01"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _Recordset
    {
        // The stand-in's own members: the rows as text (a line a row, fields split by tabs, null as empty), and one that turns a value that reached native code as a COM object (decimal, DateTime under Mono) into text.
        string Rows();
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
        /// <summary>
        /// Only a number selects a field here; ADO's Fields also accepts a field name.
        /// </summary>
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
        /// <summary>
        /// Only the name is kept; ADO also records the type, size and attributes.
        /// </summary>
        public void _Append(string Name, DataTypeEnum Type, int DefinedSize, FieldAttributeEnum Attrib) => names.Add(Name);
        public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options) => rows.Clear();
        /// <summary>
        /// ADO fills the new record from FieldList and Values. Here both are ignored and every
        /// field of the new row starts as null, and Open likewise ignores its source and only
        /// empties the rows.
        /// </summary>
        public void AddNew(object FieldList, object Values) => rows.Add(new object[names.Count]);

        public string Rows()
        {
            StringBuilder sb = new StringBuilder();
            foreach (object[] row in rows)
            {
                for (int i = 0; i < names.Count; i++)
                    sb.Append(i > 0 ? "\t" : "").Append(Text(row[i]));
                sb.Append('\n');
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
