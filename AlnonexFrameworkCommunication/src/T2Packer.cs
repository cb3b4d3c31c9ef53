using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using alnonex.t2sdk;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Builds a pack by field name and value. Fields are collected per dataset: a field name that
    /// the current row already holds (or a known field that comes before the last one set) starts
    /// a new row, and a field first seen in a later row is null in the rows before it. EndPack
    /// writes everything through the SDK packer (mgrPacker).
    /// </summary>
    public class T2Packer : IT2Packer
    {
        private class Dataset
        {
            public string Name;
            public uint ReturnCode;
            public List<T2Field> Fields = new List<T2Field>();
            public List<object[]> Rows = new List<object[]>();
            public object[] Current;
            /// <summary>Fields given a value (maybe null) in the current row.</summary>
            public HashSet<int> Filled = new HashSet<int>();
            public int LastIndex;
            public bool RowAddedField;
        }

        /// <summary>
        /// The SDK packer holding the last EndPack result.
        /// </summary>
        internal CT2Packer mgrPacker;

        private readonly int version;
        private List<Dataset> datasets = new List<Dataset>();
        private Dataset current;
        private byte[] packBuffer;

        public T2Packer()
            : this(2)
        {
        }

        public T2Packer(int packerVersion)
        {
            version = packerVersion == 1 ? 1 : 2;
            mgrPacker = new CT2Packer(version);
        }

        public byte[] PackerBuffer
        {
            get { return packBuffer; }
        }

        public int PackerLength
        {
            get { return packBuffer == null ? 0 : packBuffer.Length; }
        }

        public int PackerBufSize
        {
            get { return PackerLength; }
        }

        public int PackerVersion
        {
            get { return version; }
        }

        public uint ReturnCode
        {
            set { SetReturnCode(value); }
        }

        public void BeginPack()
        {
            datasets = new List<Dataset>();
            current = null;
            packBuffer = null;
        }

        public void BeginPack(String datasetName)
        {
            BeginPack();
            NewDataset(datasetName);
        }

        public void EndPack()
        {
            mgrPacker.BeginPack();
            foreach (Dataset ds in datasets)
            {
                mgrPacker.NewDataset(ds.Name, (int)ds.ReturnCode);
                foreach (T2Field field in ds.Fields)
                {
                    mgrPacker.AddField(field.FieldName, field.FieldType, field.FieldWidth, field.FieldScale);
                }
                foreach (object[] row in ds.Rows)
                {
                    for (int i = 0; i < ds.Fields.Count; i++)
                    {
                        object value = i < row.Length ? row[i] : null;
                        if (value is byte[]) // a raw field's width is its length: a reused buffer (a file piece) holds more
                            mgrPacker.AddRaw(((byte[])value).Take(ds.Fields[i].FieldWidth).ToArray());
                        else
                            mgrPacker.AddStr((string)value);
                    }
                }
            }
            mgrPacker.EndPack();
            packBuffer = mgrPacker.GetPackBufEx();
        }

        public int NewDataset(String datasetName)
        {
            return NewDataset(datasetName, 0);
        }

        public int NewDataset(String datasetName, int returnCode)
        {
            current = new Dataset();
            current.Name = datasetName ?? "";
            current.ReturnCode = (uint)returnCode;
            datasets.Add(current);
            return datasets.Count - 1;
        }

        /// <summary>
        /// Takes the first totalLen bytes of an existing pack as this packer's result.
        /// </summary>
        public void SetBuffer(byte[] buffer, int totalLen)
        {
            BeginPack();
            if (buffer == null)
                return;
            packBuffer = new byte[Math.Min(totalLen, buffer.Length)];
            Array.Copy(buffer, packBuffer, packBuffer.Length);
        }

        public void CopyTo(T2Packer toPacker)
        {
            toPacker.SetBuffer(packBuffer, PackerLength);
        }

        public void CopyFrom(IT2UnPacker unpacker)
        {
            SetBuffer(unpacker.PackerBuffer, (int)unpacker.PackerLength);
        }

        public void SetReturnCode(uint returnCode)
        {
            if (current == null)
                NewDataset("");
            current.ReturnCode = returnCode;
        }

        public void AddFields(List<String> fieldNames, List<Object> values)
        {
            if (fieldNames == null || values == null || fieldNames.Count != values.Count)
                throw new T2PackerException((int)T2PackerErrorNo.FieldCountMismatching, "field names and values differ in count");
            for (int i = 0; i < fieldNames.Count; i++)
            {
                AddField(fieldNames[i], values[i]);
            }
        }

        public void AddField(String fieldName, Object value)
        {
            AddField(fieldName, TypeOf(value), value);
        }

        public void AddField(String fieldName, sbyte fieldType, Object value)
        {
            AddField(fieldName, fieldType, 255, value);
        }

        public void AddField(String fieldName, sbyte fieldType, int fieldWidth, Object value)
        {
            AddField(fieldName, fieldType, fieldWidth, 4, value);
        }

        public void AddField(String fieldName, sbyte fieldType, int fieldWidth, int fieldScale, Object value)
        {
            if (string.IsNullOrEmpty(fieldName))
                throw new T2PackerException((int)T2PackerErrorNo.AddFieldError, "empty field name");
            if (current == null)
                NewDataset("");
            int index = current.Fields.FindIndex(f => f.FieldName == fieldName);
            bool added = index < 0;
            if (added)
            {
                current.Fields.Add(new T2Field(fieldName, fieldType, fieldWidth, fieldScale));
                index = current.Fields.Count - 1;
            }
            // A field the row already holds, or a known field before the last one set (while the
            // row has added no field), begins the next row: rows are added field by field in one order.
            if (current.Current == null || current.Filled.Contains(index) || !current.RowAddedField && index < current.LastIndex)
            {
                current.Current = new object[current.Fields.Count];
                current.Filled.Clear();
                current.RowAddedField = false;
                current.Rows.Add(current.Current);
            }
            else if (current.Current.Length < current.Fields.Count)
            {
                Array.Resize(ref current.Current, current.Fields.Count);
                current.Rows[current.Rows.Count - 1] = current.Current;
            }
            current.RowAddedField |= added;
            current.Current[index] = ToCell(current.Fields[index].FieldType, value);
            current.Filled.Add(index);
            current.LastIndex = index;
        }

        /// <summary>
        /// The pack type of a value given without one: whole numbers 'I' (64-bit 'L'), fractions
        /// 'D', char 'C', bytes 'R', anything else text 'S'.
        /// </summary>
        private static sbyte TypeOf(object value)
        {
            if (value is int || value is short || value is ushort || value is uint || value is byte || value is sbyte)
                return T2FieldType.TYPE_INT;
            if (value is long || value is ulong)
                return T2FieldType.TYPE_LONG;
            if (value is double || value is float || value is decimal)
                return T2FieldType.TYPE_DOUBLE;
            if (value is char)
                return T2FieldType.TYPE_CHAR;
            if (value is byte[])
                return T2FieldType.TYPE_RAW;
            return T2FieldType.TYPE_STRING;
        }

        /// <summary>
        /// A cell as the SDK packer takes it: raw bytes for 'R', text for the rest, null stays null.
        /// A 'C' value is one character (a byte value is taken as its character code).
        /// </summary>
        private static object ToCell(sbyte fieldType, object value)
        {
            if (value == null)
                return null;
            if (fieldType == T2FieldType.TYPE_RAW)
                return value as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
            if (fieldType == T2FieldType.TYPE_CHAR && !(value is string))
                return (value is char ? (char)value : (char)(Convert.ToInt32(value) & 0xFF)).ToString();
            if (value is byte[])
                return Encoding.UTF8.GetString((byte[])value);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public byte[] GetPackBuf()
        {
            return PackerBuffer;
        }

        public int GetPackLen()
        {
            return PackerLength;
        }

        public int GetPackBufSize()
        {
            return PackerBufSize;
        }

        public int GetVersion()
        {
            return PackerVersion;
        }

        public IT2UnPacker UnPack()
        {
            return new T2UnPacker(packBuffer);
        }

        public void Dispose()
        {
            if (mgrPacker != null)
            {
                mgrPacker.Dispose();
                mgrPacker = null;
            }
            datasets = null;
            current = null;
            packBuffer = null;
        }
    }
}
