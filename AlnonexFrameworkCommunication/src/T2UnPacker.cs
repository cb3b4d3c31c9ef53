using System;
using System.Collections.Generic;
using System.Data;
using alnonex.t2sdk;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Reads a pack through the SDK unpacker (mgrUnpacker). A null or unreadable buffer gives an
    /// empty unpacker. Index getters give "" or 0 for a missing or null value (see WasNull); name
    /// getters and FindColIndex(name) throw T2UnPackerException for a missing column.
    /// </summary>
    public class T2UnPacker : IT2UnPacker
    {
        /// <summary>
        /// The SDK unpacker over the current buffer.
        /// </summary>
        internal CT2UnPacker mgrUnpacker;

        private byte[] buffer;

        public T2UnPacker(byte[] buffer)
        {
            Open(buffer);
        }

        internal T2UnPacker(CT2UnPacker unpacker)
        {
            mgrUnpacker = unpacker;
            buffer = unpacker.GetPackBufEx();
        }

        public void Open(byte[] buffer)
        {
            this.buffer = buffer;
            mgrUnpacker = new CT2UnPacker(buffer);
        }

        public byte[] PackerBuffer { get { return buffer; } }
        public uint PackerLength { get { return buffer == null ? 0u : (uint)buffer.Length; } }
        public int PackerVersion { get { return GetVersion(); } }
        public bool Null { get { return WasNull(); } }
        public bool EOF { get { return IsEOF(); } }
        public bool Empty { get { return IsEmpty(); } }
        public int DatasetCount { get { return GetDatasetCount(); } }
        public int ColumnCount { get { return GetColCount(); } }
        public uint RowCount { get { return GetRowCount(); } }
        public string DatasetName { get { return mgrUnpacker.GetDatasetName(); } }

        /// <summary>
        /// 1 or 2; a buffer that is not a pack counts as version 2.
        /// </summary>
        public int GetVersion()
        {
            return mgrUnpacker.GetVersion() == 1 ? 1 : 2;
        }

        public int GetDatasetCount() { return mgrUnpacker.GetDatasetCount(); }

        public void SetCurrentDatasetByIndex(int index)
        {
            if (mgrUnpacker.SetCurrentDatasetByIndex(index) != 0)
                throw new T2UnPackerException((int)T2UnPackerErrorNo.IndexOverflow, string.Format("dataset index {0} out of range", index));
        }

        public void SetCurrentDataset(string datasetName)
        {
            if (mgrUnpacker.SetCurrentDataset(datasetName) != 0)
                throw new T2UnPackerException((int)T2UnPackerErrorNo.UnPackerFailure, string.Format("dataset {0} not found", datasetName));
        }

        public byte[] GetPackBuf() { return PackerBuffer; }
        public uint GetPackLen() { return PackerLength; }
        public uint GetRowCount() { return mgrUnpacker.GetRowCount(); }

        public void Dispose()
        {
            if (mgrUnpacker != null)
            {
                mgrUnpacker.Dispose();
                mgrUnpacker = null;
            }
            buffer = null;
        }

        #region IT2ResultSet

        public int GetColCount() { return mgrUnpacker.GetColCount(); }
        public string GetColName(int columnNo) { return mgrUnpacker.GetColName(columnNo); }
        public sbyte GetColType(int columnNo) { return mgrUnpacker.GetColType(columnNo); }
        public int GetColScale(int columnNo) { return mgrUnpacker.GetColScale(columnNo); }
        public int GetColWidth(int columnNo) { return mgrUnpacker.GetColWidth(columnNo); }

        public int FindColIndex(string columnName)
        {
            return FindColIndex(columnName, true);
        }

        /// <summary>
        /// -1 for a missing column, or T2UnPackerException when throwException is set.
        /// </summary>
        public int FindColIndex(string columnName, bool throwException)
        {
            int index = mgrUnpacker.FindColIndex(columnName);
            if (index < 0 && throwException)
                throw new T2UnPackerException((int)T2UnPackerErrorNo.FieldNotExists, string.Format("field {0} not found", columnName));
            return index;
        }

        public string GetStrByIndex(int columnNo) { return mgrUnpacker.GetStrByIndex(columnNo); }
        public string GetStr(string columnName) { return GetStrByIndex(FindColIndex(columnName)); }

        public char GetCharByIndex(int columnNo)
        {
            string value = GetStrByIndex(columnNo);
            return value.Length == 0 ? '\0' : value[0];
        }

        public char GetChar(string columnName) { return GetCharByIndex(FindColIndex(columnName)); }

        public sbyte GetSbyteByIndex(int columnNo) { return (sbyte)GetCharByIndex(columnNo); }
        public sbyte GetSbyte(string columnName) { return GetSbyteByIndex(FindColIndex(columnName)); }

        public double GetDoubleByIndex(int columnNo) { return mgrUnpacker.GetDoubleByIndex(columnNo); }
        public double GetDouble(string columnName) { return GetDoubleByIndex(FindColIndex(columnName)); }

        public int GetIntByIndex(int columnNo) { return mgrUnpacker.GetIntByIndex(columnNo); }
        public int GetInt(string columnName) { return GetIntByIndex(FindColIndex(columnName)); }

        public byte[] GetRawByIndex(int columnNo) { return mgrUnpacker.GetRawByIndexEx(columnNo); }
        public byte[] GetRaw(string columnName) { return GetRawByIndex(FindColIndex(columnName)); }

        public DataSet ToDataSet(List<List<String>> captionss)
        {
            return ToDataSet(false, captionss);
        }

        /// <summary>
        /// One table per dataset, in order, named after the dataset (or "Table{n}"). The stand-in
        /// pack nests datasets only inside 'R' values, which stay byte[] columns, so doFlat gives
        /// the same layout.
        /// </summary>
        public DataSet ToDataSet(bool doFlat, List<List<String>> captionss)
        {
            DataSet dataSet = new DataSet();
            int count = GetDatasetCount();
            for (int i = 0; i < count; i++)
            {
                mgrUnpacker.SetCurrentDatasetByIndex(i);
                DataTable table = ToDataTable(captionss != null && i < captionss.Count ? captionss[i] : null);
                if (string.IsNullOrEmpty(table.TableName) || dataSet.Tables.Contains(table.TableName))
                    table.TableName = "Table" + i;
                dataSet.Tables.Add(table);
            }
            if (count > 0)
                mgrUnpacker.SetCurrentDatasetByIndex(0);
            return dataSet;
        }

        /// <summary>
        /// The current dataset from its first row: a column per field (byte[] for 'R', text for
        /// the rest, DBNull for null values); captions, by position, become column captions.
        /// </summary>
        public DataTable ToDataTable(List<String> captions)
        {
            DataTable table = new DataTable(mgrUnpacker.GetDatasetName());
            int cols = GetColCount();
            for (int c = 0; c < cols; c++)
            {
                DataColumn column = table.Columns.Add(GetColName(c),
                    GetColType(c) == T2FieldType.TYPE_RAW ? typeof(byte[]) : typeof(string));
                if (captions != null && c < captions.Count && !string.IsNullOrEmpty(captions[c]))
                    column.Caption = captions[c];
            }
            mgrUnpacker.First();
            while (!IsEOF())
            {
                DataRow row = table.NewRow();
                for (int c = 0; c < cols; c++)
                {
                    object value = GetColType(c) == T2FieldType.TYPE_RAW ? (object)GetRawByIndex(c) : GetStrByIndex(c);
                    row[c] = WasNull() ? DBNull.Value : value;
                }
                table.Rows.Add(row);
                Next();
            }
            mgrUnpacker.First();
            return table;
        }

        /// <summary>
        /// The first dataset of a nested pack (the bytes of an 'R' value) as a table; null gives
        /// a table without columns.
        /// </summary>
        public DataTable RowDataToDataTable(object rawdata)
        {
            byte[] raw = rawdata as byte[];
            if (raw == null)
                return new DataTable();
            T2UnPacker nested = new T2UnPacker(raw);
            try
            {
                return nested.ToDataTable(null);
            }
            finally
            {
                nested.Dispose();
            }
        }

        public bool WasNull() { return mgrUnpacker.WasNull() != 0; }
        public void Next() { mgrUnpacker.Next(); }
        public bool IsEOF() { return mgrUnpacker.IsEOF() != 0; }
        public bool IsEmpty() { return mgrUnpacker.IsEmpty() != 0; }

        #endregion
    }
}
