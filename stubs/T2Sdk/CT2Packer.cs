// Stand-in for the vendor T2 SDK pack codec (alnonex.t2sdk CT2Packer / CT2UnPacker).
// The real pack format is the vendor's and is not known here; this is an invented byte format,
// kept in this one place and shared by the client stand-ins and stubs/BizServer:
//   header (20 bytes): [0]=0x21, [1]=pack version, [2..3]="T2", [4..7]=dataset count,
//                      [8..11]=total length, [12..19]=0 (all ints little-endian)
//   dataset: name, return code, column count, columns (name, type, width, scale),
//            row count, cells row by row (int length, -1 for null, then the bytes).
//   Text and names are UTF-8 with an int length in front; 'R' cells hold raw bytes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace alnonex.t2sdk
{
    internal class T2PackColumn
    {
        public string Name;
        public sbyte Type;
        public int Width;
        public int Scale;
    }

    internal class T2PackDataset
    {
        public string Name = "";
        public int ReturnCode;
        public List<T2PackColumn> Columns = new List<T2PackColumn>();
        /// <summary>Each cell is a string, a byte[] ('R') or null.</summary>
        public List<object[]> Rows = new List<object[]>();
    }

    internal static class T2PackCodec
    {
        public const int HeadLength = 20;
        public const byte HeadMark = 0x21;

        public static byte[] Encode(int version, List<T2PackDataset> datasets)
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            w.Write(HeadMark);
            w.Write((byte)version);
            w.Write((byte)'T');
            w.Write((byte)'2');
            w.Write(datasets.Count);
            w.Write(0);
            w.Write(new byte[8]);
            foreach (T2PackDataset ds in datasets)
            {
                WriteString(w, ds.Name);
                w.Write(ds.ReturnCode);
                w.Write(ds.Columns.Count);
                foreach (T2PackColumn col in ds.Columns)
                {
                    WriteString(w, col.Name);
                    w.Write(col.Type);
                    w.Write(col.Width);
                    w.Write(col.Scale);
                }
                w.Write(ds.Rows.Count);
                foreach (object[] row in ds.Rows)
                {
                    for (int i = 0; i < ds.Columns.Count; i++)
                    {
                        object cell = i < row.Length ? row[i] : null;
                        byte[] bytes = cell as byte[];
                        if (cell is string)
                            bytes = Encoding.UTF8.GetBytes((string)cell);
                        if (bytes == null)
                        {
                            w.Write(-1);
                        }
                        else
                        {
                            w.Write(bytes.Length);
                            w.Write(bytes);
                        }
                    }
                }
            }
            w.Flush();
            byte[] result = ms.ToArray();
            BitConverter.GetBytes(result.Length).CopyTo(result, 8);
            return result;
        }

        /// <summary>Returns false when the bytes are not a pack of this format.</summary>
        public static bool Decode(byte[] buffer, int length, out int version, out List<T2PackDataset> datasets)
        {
            version = 0;
            datasets = new List<T2PackDataset>();
            if (buffer == null || length < HeadLength || buffer[0] != HeadMark || buffer[2] != 'T' || buffer[3] != '2')
                return false;
            try
            {
                version = buffer[1];
                BinaryReader r = new BinaryReader(new MemoryStream(buffer, 0, length));
                r.ReadBytes(4);
                int count = r.ReadInt32();
                r.ReadBytes(12);
                for (int d = 0; d < count; d++)
                {
                    T2PackDataset ds = new T2PackDataset();
                    ds.Name = ReadString(r);
                    ds.ReturnCode = r.ReadInt32();
                    int cols = r.ReadInt32();
                    for (int c = 0; c < cols; c++)
                    {
                        T2PackColumn col = new T2PackColumn();
                        col.Name = ReadString(r);
                        col.Type = r.ReadSByte();
                        col.Width = r.ReadInt32();
                        col.Scale = r.ReadInt32();
                        ds.Columns.Add(col);
                    }
                    int rows = r.ReadInt32();
                    for (int i = 0; i < rows; i++)
                    {
                        object[] row = new object[cols];
                        for (int c = 0; c < cols; c++)
                        {
                            int len = r.ReadInt32();
                            if (len < 0)
                                continue;
                            byte[] bytes = r.ReadBytes(len);
                            row[c] = ds.Columns[c].Type == (sbyte)'R' ? (object)bytes : Encoding.UTF8.GetString(bytes);
                        }
                        ds.Rows.Add(row);
                    }
                    datasets.Add(ds);
                }
                return true;
            }
            catch (EndOfStreamException)
            {
                datasets.Clear();
                return false;
            }
        }

        public static void WriteString(BinaryWriter w, string s)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(s ?? "");
            w.Write(bytes.Length);
            w.Write(bytes);
        }

        public static string ReadString(BinaryReader r)
        {
            int len = r.ReadInt32();
            return Encoding.UTF8.GetString(r.ReadBytes(len));
        }
    }

    /// <summary>
    /// Builds a pack: BeginPack, [NewDataset], AddField for each column, then the values row by
    /// row with AddInt/AddDouble/AddChar/AddStr/AddRaw, then EndPack. A value added after the last
    /// column starts the next row.
    /// </summary>
    public class CT2Packer : IDisposable
    {
        private readonly int version;
        private List<T2PackDataset> datasets = new List<T2PackDataset>();
        private T2PackDataset current;
        private int cellIndex;
        private byte[] packed;

        /// <summary>iVersion 1 gives a version 1 pack; any other value (2, 0x20, 0x21) gives version 2.</summary>
        public CT2Packer(int iVersion)
        {
            version = iVersion == 1 ? 1 : 2;
        }

        public int BeginPack()
        {
            datasets = new List<T2PackDataset>();
            current = null;
            cellIndex = 0;
            packed = null;
            return 0;
        }

        public int NewDataset(string szDatasetName, int iReturnCode)
        {
            current = new T2PackDataset();
            current.Name = szDatasetName ?? "";
            current.ReturnCode = iReturnCode;
            datasets.Add(current);
            cellIndex = 0;
            return 0;
        }

        public int NewDataset(string szDatasetName)
        {
            return NewDataset(szDatasetName, 0);
        }

        public void SetReturnCode(uint dwRetCode)
        {
            if (current == null)
                NewDataset("");
            current.ReturnCode = (int)dwRetCode;
        }

        /// <summary>Declares a column of the current dataset; columns must come before the values.</summary>
        public int AddField(string szFieldName, sbyte cFieldType, int iFieldWidth, int iFieldScale)
        {
            if (current == null)
                NewDataset("");
            if (cellIndex > 0)
                return -1;
            T2PackColumn col = new T2PackColumn();
            col.Name = szFieldName ?? "";
            col.Type = cFieldType;
            col.Width = iFieldWidth;
            col.Scale = iFieldScale;
            current.Columns.Add(col);
            return 0;
        }

        public int AddField(string szFieldName, sbyte cFieldType)
        {
            return AddField(szFieldName, cFieldType, 255, 4);
        }

        public int AddField(string szFieldName)
        {
            return AddField(szFieldName, (sbyte)'S', 255, 4);
        }

        public int AddInt(int iValue)
        {
            return AddCell(iValue.ToString(CultureInfo.InvariantCulture));
        }

        public int AddDouble(double fValue)
        {
            return AddCell(fValue.ToString("R", CultureInfo.InvariantCulture));
        }

        public int AddChar(sbyte cValue)
        {
            return AddCell(((char)(byte)cValue).ToString());
        }

        /// <summary>A null string is packed as a null cell.</summary>
        public int AddStr(string szValue)
        {
            return AddCell(szValue);
        }

        /// <summary>A null array is packed as a null cell.</summary>
        public int AddRaw(byte[] lpBuff)
        {
            return AddCell(lpBuff);
        }

        private int AddCell(object value)
        {
            if (current == null || current.Columns.Count == 0)
                return -1;
            int cols = current.Columns.Count;
            if (cellIndex % cols == 0)
                current.Rows.Add(new object[cols]);
            object[] row = current.Rows[current.Rows.Count - 1];
            if (value is string && current.Columns[cellIndex % cols].Type == (sbyte)'R')
                value = Encoding.UTF8.GetBytes((string)value);
            row[cellIndex % cols] = value;
            cellIndex++;
            return 0;
        }

        public int EndPack()
        {
            packed = T2PackCodec.Encode(version, datasets);
            return 0;
        }

        /// <summary>The packed bytes (after EndPack), as a managed copy.</summary>
        public byte[] GetPackBufEx()
        {
            if (packed == null)
                EndPack();
            return (byte[])packed.Clone();
        }

        public int GetPackLen()
        {
            return packed == null ? 0 : packed.Length;
        }

        public int GetPackBufSize()
        {
            return GetPackLen();
        }

        public int GetVersion()
        {
            return version;
        }

        public CT2UnPacker UnPack()
        {
            return new CT2UnPacker(GetPackBufEx());
        }

        public void Dispose()
        {
            datasets = null;
            current = null;
            packed = null;
        }
    }

    /// <summary>
    /// Reads a pack. The first dataset is current after opening; IsEOF/Next walk its rows.
    /// Getters on an absent column or a null cell give "", 0 or null, and WasNull tells which.
    /// </summary>
    public class CT2UnPacker : IDisposable
    {
        private List<T2PackDataset> datasets;
        private T2PackDataset current;
        private int row;
        private int version;
        private bool wasNull;
        private byte[] buffer;

        public CT2UnPacker(byte[] lpBuffer)
        {
            Open(lpBuffer);
        }

        public unsafe CT2UnPacker(void* lpBuffer, uint iLen)
        {
            byte[] copy = new byte[iLen];
            if (lpBuffer != null && iLen > 0)
                Marshal.Copy(new IntPtr(lpBuffer), copy, 0, (int)iLen);
            Open(copy);
        }

        /// <summary>Returns 0, or -1 when the bytes are not a pack (the unpacker is then empty).</summary>
        public int Open(byte[] lpBuffer)
        {
            buffer = lpBuffer;
            bool ok = T2PackCodec.Decode(lpBuffer, lpBuffer == null ? 0 : lpBuffer.Length, out version, out datasets);
            current = datasets.Count > 0 ? datasets[0] : null;
            row = 0;
            return ok ? 0 : -1;
        }

        public int GetVersion() { return version; }
        public int GetDatasetCount() { return datasets.Count; }

        public int SetCurrentDatasetByIndex(int nIndex)
        {
            if (nIndex < 0 || nIndex >= datasets.Count)
                return -1;
            current = datasets[nIndex];
            row = 0;
            return 0;
        }

        public int SetCurrentDataset(string szDatasetName)
        {
            for (int i = 0; i < datasets.Count; i++)
            {
                if (string.Equals(datasets[i].Name, szDatasetName, StringComparison.OrdinalIgnoreCase))
                    return SetCurrentDatasetByIndex(i);
            }
            return -1;
        }

        public string GetDatasetName() { return current == null ? "" : current.Name; }
        public int GetDatasetReturnCode() { return current == null ? 0 : current.ReturnCode; }

        public byte[] GetPackBufEx() { return buffer; }
        public uint GetPackLen() { return buffer == null ? 0u : (uint)buffer.Length; }

        public int GetColCount() { return current == null ? 0 : current.Columns.Count; }
        public string GetColName(int iColumn) { return ValidCol(iColumn) ? current.Columns[iColumn].Name : ""; }
        public sbyte GetColType(int iColumn) { return ValidCol(iColumn) ? current.Columns[iColumn].Type : (sbyte)0; }
        public int GetColWidth(int iColumn) { return ValidCol(iColumn) ? current.Columns[iColumn].Width : 0; }
        public int GetColScale(int iColumn) { return ValidCol(iColumn) ? current.Columns[iColumn].Scale : 0; }

        /// <summary>Column index by name (case-insensitive), or -1.</summary>
        public int FindColIndex(string szColumnName)
        {
            if (current == null || szColumnName == null)
                return -1;
            for (int i = 0; i < current.Columns.Count; i++)
            {
                if (string.Equals(current.Columns[i].Name, szColumnName, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        public uint GetRowCount() { return current == null ? 0u : (uint)current.Rows.Count; }
        /// <summary>1 when the current dataset has no more rows, else 0.</summary>
        public int IsEOF() { return current == null || row >= current.Rows.Count ? 1 : 0; }
        /// <summary>1 when the current dataset has no rows, else 0.</summary>
        public int IsEmpty() { return current == null || current.Rows.Count == 0 ? 1 : 0; }
        public void First() { row = 0; }
        public void Next() { if (current != null && row < current.Rows.Count) row++; }
        public void Go(int nRow) { row = nRow - 1; }
        /// <summary>1 when the last value read was null or absent.</summary>
        public int WasNull() { return wasNull ? 1 : 0; }

        private bool ValidCol(int iColumn)
        {
            return current != null && iColumn >= 0 && iColumn < current.Columns.Count;
        }

        private object Cell(int iColumn)
        {
            object value = null;
            if (ValidCol(iColumn) && row < current.Rows.Count)
                value = current.Rows[row][iColumn];
            wasNull = value == null;
            return value;
        }

        public string GetStrByIndex(int iColumn)
        {
            object value = Cell(iColumn);
            if (value is byte[])
                return Encoding.UTF8.GetString((byte[])value);
            return (string)value ?? "";
        }

        public string GetStr(string szColumnName) { return GetStrByIndex(FindColIndex(szColumnName)); }

        public sbyte GetCharByIndex(int iColumn)
        {
            string s = GetStrByIndex(iColumn);
            return s.Length == 0 ? (sbyte)0 : (sbyte)s[0];
        }

        public sbyte GetChar(string szColumnName) { return GetCharByIndex(FindColIndex(szColumnName)); }

        public double GetDoubleByIndex(int iColumn)
        {
            double d;
            double.TryParse(GetStrByIndex(iColumn), NumberStyles.Float, CultureInfo.InvariantCulture, out d);
            return d;
        }

        public double GetDouble(string szColumnName) { return GetDoubleByIndex(FindColIndex(szColumnName)); }

        public int GetIntByIndex(int iColumn)
        {
            string s = GetStrByIndex(iColumn);
            int i;
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
                return i;
            double d;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                return (int)d;
            return 0;
        }

        public int GetInt(string szColumnName) { return GetIntByIndex(FindColIndex(szColumnName)); }

        /// <summary>Raw bytes of a cell (text cells as UTF-8), or null for a null cell.</summary>
        public byte[] GetRawByIndexEx(int iColumn)
        {
            object value = Cell(iColumn);
            if (value is string)
                return Encoding.UTF8.GetBytes((string)value);
            return (byte[])value;
        }

        public byte[] GetRawEx(string szColumnName) { return GetRawByIndexEx(FindColIndex(szColumnName)); }

        public int GetRawLenByIndex(int iColumn)
        {
            byte[] raw = GetRawByIndexEx(iColumn);
            return raw == null ? 0 : raw.Length;
        }

        public void Dispose()
        {
            datasets = new List<T2PackDataset>();
            current = null;
            buffer = null;
        }
    }
}
