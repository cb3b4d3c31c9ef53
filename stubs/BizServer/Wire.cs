// Stand-in for the business server (part of stubs/BizServer, not of the delivered system).
// Turns the T2 packs of stubs/T2Sdk (CT2Packer/CT2UnPacker, the one codec) into rows of named values and back,
// and reads the plain tab-separated data files the stand-in ships.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using alnonex.t2sdk;

namespace BizServer
{
    /// <summary>One row: field name to value (string, long, decimal, byte[] or a nested List&lt;Row&gt;).</summary>
    public class Row : Dictionary<string, object>
    {
        public Row() : base(StringComparer.OrdinalIgnoreCase) { }
        public Row(IDictionary<string, object> values) : base(values, StringComparer.OrdinalIgnoreCase) { }

        public string Str(string name)
        {
            object v;
            if (!TryGetValue(name, out v) || v == null || v is List<Row> || v is byte[])
                return "";
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public Row Child(string name)
        {
            object v;
            return TryGetValue(name, out v) && v is List<Row> && ((List<Row>)v).Count > 0 ? ((List<Row>)v)[0] : new Row();
        }

        /// <summary>Nothing sent: null, "", a zero number, or raw bytes.</summary>
        public static bool IsEmpty(object v)
        {
            return v == null || v is byte[] || (v is string && (string)v == "")
                || (v is long && (long)v == 0) || (v is decimal && (decimal)v == 0);
        }
    }

    public static class Wire
    {
        /// <summary>The rows of one dataset of a pack (the first when name is null); empty when absent.</summary>
        public static List<Row> Read(byte[] pack, string dataset = null)
        {
            var rows = new List<Row>();
            if (pack == null)
                return rows;
            var up = new CT2UnPacker(pack);
            if (dataset != null && up.SetCurrentDataset(dataset) != 0)
                return rows;
            for (; up.IsEOF() != 1; up.Next())
            {
                var row = new Row();
                for (int i = 0; i < up.GetColCount(); i++)
                    row[up.GetColName(i)] = Cell(up, i);
                rows.Add(row);
            }
            return rows;
        }

        private static object Cell(CT2UnPacker up, int i)
        {
            string text = up.GetStrByIndex(i);
            long l;
            decimal d;
            switch ((char)up.GetColType(i))
            {
                case 'R':
                    byte[] raw = up.GetRawByIndexEx(i);
                    if (raw != null && raw.Length >= 20 && raw[0] == 0x21 && new CT2UnPacker(raw).Open(raw) == 0)
                        return Read(raw);
                    return raw;
                case 'I':
                case 'L':
                    return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out l) ? (object)l : text;
                case 'D':
                case 'F':
                    return decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (object)d : text;
                default:
                    return up.WasNull() == 1 ? null : text;
            }
        }

        /// <summary>One dataset whose columns are the keys of all rows; nested rows become nested packs.</summary>
        public static byte[] Write(IEnumerable<Row> rows, string dataset = "")
        {
            var list = rows.ToList();
            var names = list.SelectMany(r => r.Keys).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            var p = new CT2Packer(2);
            p.BeginPack();
            p.NewDataset(dataset);
            foreach (string name in names)
            {
                object v = list.Select(r => r.ContainsKey(name) ? r[name] : null).FirstOrDefault(x => x != null);
                char type = v is byte[] || v is List<Row> || v is Row ? 'R' : v is long || v is int ? 'I' : v is decimal || v is double ? 'D' : 'S';
                p.AddField(name, (sbyte)type, 255, 4);
            }
            foreach (Row r in list)
                foreach (string name in names)
                {
                    object v;
                    r.TryGetValue(name, out v);
                    if (v is Row)
                        p.AddRaw(Write(new[] { (Row)v }));
                    else if (v is List<Row>)
                        p.AddRaw(Write((List<Row>)v));
                    else if (v is byte[])
                        p.AddRaw((byte[])v);
                    else
                        p.AddStr(v == null ? null : Convert.ToString(v, CultureInfo.InvariantCulture));
                }
            p.EndPack();
            return p.GetPackBufEx();
        }

        /// <summary>A tab-separated file: '#' lines are comments, the first other line names the columns.</summary>
        public static List<Row> Load(string file)
        {
            var lines = File.ReadAllLines(file, Encoding.UTF8).Where(l => l.Trim() != "" && !l.StartsWith("#")).ToList();
            var rows = new List<Row>();
            if (lines.Count == 0)
                return rows;
            string[] head = lines[0].Split('\t');
            foreach (string line in lines.Skip(1))
            {
                string[] cells = line.Split('\t');
                var row = new Row();
                for (int i = 0; i < head.Length; i++)
                    row[head[i]] = i < cells.Length ? cells[i] : "";
                rows.Add(row);
            }
            return rows;
        }
    }
}
