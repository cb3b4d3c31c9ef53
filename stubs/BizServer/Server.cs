// Stand-in for the business server (part of stubs/BizServer, not of the delivered system).
// Routes on the ESB function number (tag 5): session calls, file pieces, and a generic store by entity family
// driven by BizServerData/functions.txt. Nothing is canned: every row it returns was stored by an earlier call
// or ships in its data files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using alnonex.t2sdk;

namespace BizServer
{
    public class Server
    {
        private const int PieceSize = 32768;
        private readonly List<Row> users, menus, dictionary;
        private readonly Dictionary<int, Row> functions = new Dictionary<int, Row>();
        private readonly Dictionary<string, List<Row>> store = new Dictionary<string, List<Row>>();
        private readonly Dictionary<string, Row> sessions = new Dictionary<string, Row>();
        private readonly Dictionary<string, StoredFile> files = new Dictionary<string, StoredFile>();
        private readonly Dictionary<string, MemoryStream> uploads = new Dictionary<string, MemoryStream>();
        private readonly Assembly models = Assembly.Load("Alnonex.Framework.AddIns.Models");
        private long lastId;
        private string refused;

        private class StoredFile
        {
            public string Id, Path;
            public byte[] Data;
        }

        public Server(string dataDir)
        {
            users = Wire.Load(Path.Combine(dataDir, "users.txt"));
            menus = Wire.Load(Path.Combine(dataDir, "menus.txt"));
            dictionary = Wire.Load(Path.Combine(dataDir, "dictionary.txt"));
            foreach (Row f in Wire.Load(Path.Combine(dataDir, "functions.txt")))
                functions[int.Parse(f.Str("fn"))] = f;
            foreach (string file in Directory.GetFiles(Path.Combine(dataDir, "files")))
                Keep(Path.GetFileNameWithoutExtension(file), Path.GetFileName(file), File.ReadAllBytes(file));
        }

        /// <summary>Answers one ESB message: same tags (PacketID included), packet type 1, a new body.</summary>
        public byte[] Handle(byte[] frame)
        {
            var msg = new CT2Esbmsg();
            msg.SetBuffer(frame);
            int fn = msg.GetItem(CT2Esbmsg.TAG_FUNCTION_ID).GetInt(0);
            byte[] body = msg.IsExist(CT2Esbmsg.TAG_MESSAGE_BODY) != 0 ? msg.GetItem(CT2Esbmsg.TAG_MESSAGE_BODY).GetRawDataEx(0) : null;
            byte[] answer;
            lock (this)
            {
                refused = "";
                try
                {
                    answer = Dispatch(fn, body);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("{0}: {1}", fn, ex);
                    answer = Typed(new Row(), -1, ex.Message);
                }
                msg.ChangeReq2AnsMessage();
                msg.GetItem(CT2Esbmsg.TAG_RETURN_CODE).SetInt(0, 0);
                msg.GetItem(CT2Esbmsg.TAG_ERROR_NO).SetInt(refused == "" ? 0 : 1, 0);
                msg.GetItem(CT2Esbmsg.TAG_ERROR_INFO).SetString(refused, 0);
            }
            msg.GetItem(CT2Esbmsg.TAG_MESSAGE_BODY).SetRawDataEx(answer);
            return msg.GetBufferEx();
        }

        private byte[] Dispatch(int fn, byte[] body)
        {
            if (Wire.Read(body, "$_file_pack").Count > 0)
                return FilePiece(body);
            Row req = Wire.Read(body).FirstOrDefault() ?? new Row();
            Row f;
            functions.TryGetValue(fn, out f);
            Console.WriteLine("{0} {1} {2}", fn, f == null ? "unknown" : f.Str("verb"), f == null ? "" : f.Str("family"));
            DateTime now = DateTime.Now;
            StoredFile file = Find(req);
            switch (fn)
            {
                case 100001: return Login(req, false);
                case 109001: return Login(req, true);
                case 100002:
                    sessions.Remove(req.Child("reqHdr").Str("sessionId"));
                    return Typed(new Row());
                case 100003: return Typed(new Row { { "menuList", menus } });
                case 100126: return Typed(new Row { { "curServerDate", Date(now) }, { "curServerTime", Time(now) } });
                case 100127:
                    var entries = dictionary.GroupBy(d => d.Str("dictEntry")).Select(g => new Row {
                        { "dictEntry", g.Key }, { "dictName", g.First().Str("dictName") }, { "dictType", "" }, { "subSysDictInfoList", g.ToList() } });
                    return Typed(new Row { { "sysDictInfoList", entries.ToList() }, { "dictRelationInfoList", new List<Row>() } });
                case 100006: return Typed(new Row { { "fileId", files.ContainsKey(req.Str("billId")) ? req.Str("billId") : "bill" } });
                case 153010: return Typed(new Row { { "filePath", files["agreement"].Path } });
                case 909994: return Typed(new Row { { "fileId", file == null ? "" : file.Id }, { "filePath", file == null ? "" : file.Path } });
                case 180015: return Typed(new Row { { "filesize", file == null ? 0L : file.Data.LongLength } });
                case 109011: return Typed(new Row { { "progress", 100L } });
            }
            return f == null || f.Str("verb") == "session" || f.Str("verb") == "file" ? Typed(new Row()) : Store(f, req);
        }

        /// <summary>100001 (typed LoginResp) and 109001 (a row of HsIdentity columns) against users.txt.</summary>
        private byte[] Login(Row req, bool external)
        {
            Row user = users.FirstOrDefault(u => u.Str("operCode") == req.Str("operCode"));
            string memCode = req.Str(external ? "holderAccount" : "memCode");
            if (user == null || user.Str("operPwd") != req.Str("operPwd") || (memCode != "" && memCode != user.Str("memCode")))
            {
                refused = "操作员代码或密码错误";
                return external ? Wire.Write(new[] { new Row { { "error_no", 1L }, { "error_info", refused } } }) : Typed(new Row(), 1, refused);
            }
            string session = Guid.NewGuid().ToString("N");
            sessions[session] = user;
            DateTime now = DateTime.Now;
            object loginDate = user.ContainsKey("lastDate") ? user["lastDate"] : Date(now);
            object loginTime = user.ContainsKey("lastTime") ? user["lastTime"] : Time(now);
            var answer = new Row { { "sessionId", session }, { "operId", long.Parse(user.Str("operId")) }, { "memCode", user.Str("memCode") },
                { "operName", user.Str("operName") }, { "memName", user.Str("memName") }, { "operStatus", user.Str("operStatus") },
                { "loginDate", loginDate }, { "loginTime", loginTime }, { "curLoginDate", Date(now) }, { "curLoginTime", Time(now) } };
            user["lastDate"] = Date(now);
            user["lastTime"] = Time(now);
            if (!external)
                return Typed(answer);
            var identity = new Row();
            foreach (var kv in user.Where(kv => kv.Key != "operPwd" && kv.Key != "lastDate" && kv.Key != "lastTime").Concat(answer))
                identity[char.ToUpperInvariant(kv.Key[0]) + kv.Key.Substring(1)] = kv.Value;
            identity.Remove("SessionID");
            identity["SessionID"] = session;
            return Wire.Write(new[] { identity });
        }

        /// <summary>Upload pieces ($_file_pack with block_content) are joined under a new fileId; others are download pieces.</summary>
        private byte[] FilePiece(byte[] body)
        {
            Row req = Wire.Read(body, "$_req_pack").FirstOrDefault() ?? new Row();
            Row piece = Wire.Read(body, "$_file_pack")[0];
            long offset = long.Parse(piece.Str("file_offset"));
            if (!piece.ContainsKey("block_content"))
            {
                StoredFile file = Find(req);
                if (file == null)
                {
                    refused = "文件不存在";
                    return Typed(new Row());
                }
                int size = (int)Math.Max(0, Math.Min(PieceSize, file.Data.LongLength - offset));
                var block = new byte[size];
                Array.Copy(file.Data, offset, block, 0, size);
                var answer = new Row { { "block_content", block }, { "block_size", (long)size }, { "file_size", file.Data.LongLength } };
                return Wire.Write(new[] { answer }, "$_file_pack");
            }
            var up = new CT2UnPacker(body);
            up.SetCurrentDataset("$_file_pack");
            byte[] data = up.GetRawEx("block_content") ?? new byte[0];
            string fileName = req.Str("fileName");
            string key = req.Child("reqHdr").Str("sessionId") + "|" + fileName + "|" + piece.Str("file_md5");
            if (offset == 0)
                uploads[key] = new MemoryStream();
            MemoryStream stream = uploads[key];
            stream.Write(data, 0, data.Length);
            if (stream.Length < long.Parse(piece.Str("file_size")))
                return Typed(new Row());
            uploads.Remove(key);
            string id = (++lastId).ToString();
            StoredFile stored = Keep(id, id + "/" + fileName.Substring(fileName.LastIndexOfAny(new[] { '/', '\\' }) + 1), stream.ToArray());
            if (req.Str("fileMd5") != "")
                files[req.Str("fileMd5")] = stored;
            return Typed(new Row { { "fileId", id }, { "filePath", stored.Path } });
        }

        private StoredFile Keep(string id, string path, byte[] data)
        {
            var file = new StoredFile { Id = id, Path = path, Data = data };
            files[id] = files[path] = file;
            return file;
        }

        private StoredFile Find(Row req)
        {
            StoredFile file = null;
            foreach (string name in new[] { "fileId", "filePath", "fileName" })
                if (file == null && req.Str(name) != "")
                    files.TryGetValue(req.Str(name), out file);
            return file;
        }

        /// <summary>The generic store: add, modify, delete, audit/confirm/withdraw and query on the records of one family.</summary>
        private byte[] Store(Row f, Row req)
        {
            string verb = f.Str("verb");
            List<Row> records;
            if (!store.TryGetValue(f.Str("family"), out records))
                store[f.Str("family")] = records = new List<Row>();
            Row fields = Flatten(req, Model(f.Str("request")));
            Type resp = Model(f.Str("response"));
            if (verb == "query")
                return Query(records, fields, req.Child("reqHdr").Child("pageInfo"), resp);
            var answer = new Row();
            if (verb == "add")
            {
                long id = ++lastId;
                var record = new Row(fields) { ["id"] = id };
                foreach (string name in Props(resp).Where(p => IsId(p.Name)).Select(p => p.Name))
                {
                    if (!record.ContainsKey(name) || Row.IsEmpty(record[name]))
                        record[name] = id;
                    answer[name] = record[name];
                }
                records.Add(record);
                return Typed(answer);
            }
            var keys = Criteria(fields, true);
            foreach (Row record in records.Where(r => Matches(r, keys, true)).ToList())
            {
                if (verb == "delete")
                {
                    records.Remove(record);
                    continue;
                }
                foreach (var kv in fields.Where(kv => kv.Value != null && !"".Equals(kv.Value)))
                    record[kv.Key] = kv.Value;
                if (verb != "modify" && !fields.Keys.Any(k => k.IndexOf("status", StringComparison.OrdinalIgnoreCase) >= 0))
                    record["status"] = verb;
            }
            return Typed(answer);
        }

        /// <summary>Filters by the non-empty request fields, pages by reqHdr.pageInfo, fills the response's lists with the records.</summary>
        private byte[] Query(List<Row> records, Row fields, Row page, Type resp)
        {
            var criteria = Criteria(fields, false);
            List<Row> hits = records.Where(r => Matches(r, criteria, false)).ToList();
            int start = page.Str("start") == "" ? 0 : int.Parse(page.Str("start"));
            int limit = page.Str("limit") == "" ? 0 : int.Parse(page.Str("limit"));
            List<Row> shown = hits.Skip(start).Take(limit > 0 ? limit : int.MaxValue).ToList();
            var answer = new Row();
            foreach (PropertyInfo p in Props(resp).Where(p => p.Name != "respHdr"))
            {
                Type t = p.PropertyType;
                if (t != typeof(string) && t != typeof(byte[]) && typeof(IEnumerable).IsAssignableFrom(t))
                    answer[p.Name] = shown.Select(r => AsElement(r, t.IsArray ? t.GetElementType() : t.GetGenericArguments().FirstOrDefault())).ToList();
                else if (shown.Count > 0 && t.IsClass && t != typeof(string) && t != typeof(byte[]))
                    answer[p.Name] = new List<Row> { AsElement(shown[0], t) };
                else if (shown.Count > 0 && shown[0].ContainsKey(p.Name))
                    answer[p.Name] = shown[0][p.Name];
            }
            return Typed(answer, 0, "", new Row { { "count", (long)hits.Count }, { "start", (long)start }, { "limit", (long)limit } });
        }

        /// <summary>Nested single objects of the request become fields of the record (the outer field wins); lists stay lists.</summary>
        private Row Flatten(Row req, Type type)
        {
            var record = new Row();
            foreach (var kv in req.Where(kv => !kv.Key.Equals("reqHdr", StringComparison.OrdinalIgnoreCase)))
            {
                PropertyInfo p = type == null ? null : type.GetProperty(kv.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                var rows = kv.Value as List<Row>;
                if (rows != null && p != null && p.PropertyType.IsClass && !typeof(IEnumerable).IsAssignableFrom(p.PropertyType))
                {
                    foreach (var inner in Flatten(rows.FirstOrDefault() ?? new Row(), p.PropertyType).Where(i => !record.ContainsKey(i.Key)))
                        record[inner.Key] = inner.Value;
                }
                else
                    record[kv.Key] = kv.Value;
            }
            return record;
        }

        /// <summary>Non-empty request values by field (a list of one-column rows gives several); keysOnly keeps *Id and *Code fields.</summary>
        private static List<KeyValuePair<string, HashSet<string>>> Criteria(Row fields, bool keysOnly)
        {
            var criteria = new List<KeyValuePair<string, HashSet<string>>>();
            foreach (var kv in fields.Where(kv => !keysOnly || IsId(kv.Key) || kv.Key.EndsWith("Code")))
            {
                var rows = kv.Value as List<Row>;
                IEnumerable<object> values = rows == null ? new[] { kv.Value } : rows.Where(r => r.Count == 1).Select(r => r.Values.First());
                var set = new HashSet<string>(values.Where(v => !Row.IsEmpty(v)).Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
                if (set.Count > 0)
                    criteria.Add(new KeyValuePair<string, HashSet<string>>(kv.Key, set));
            }
            return criteria;
        }

        /// <summary>Every criterion the record holds must agree; an *Id field the record lacks is compared with its id.</summary>
        private static bool Matches(Row record, List<KeyValuePair<string, HashSet<string>>> criteria, bool needOne)
        {
            int compared = 0;
            foreach (var c in criteria)
            {
                string value = record.ContainsKey(c.Key) ? record.Str(c.Key) : IsId(c.Key) ? record.Str("id") : null;
                if (value == null)
                    continue;
                if (!c.Value.Contains(value))
                    return false;
                compared++;
            }
            return !needOne || compared > 0;
        }

        /// <summary>A record as a row of the element type; its first field, when an *Id the record lacks, takes the record's id.</summary>
        private static Row AsElement(Row record, Type element)
        {
            var row = new Row(record);
            PropertyInfo first = Props(element).FirstOrDefault();
            if (first != null && IsId(first.Name) && !record.ContainsKey(first.Name))
                row[first.Name] = record["id"];
            return row;
        }

        private static bool IsId(string name)
        {
            return name == "id" || name.EndsWith("Id");
        }

        private Type Model(string name)
        {
            return name == "" ? null : models.GetType("Alnonex.Framework.AddIns.Models." + name);
        }

        private static IEnumerable<PropertyInfo> Props(Type type)
        {
            return type == null ? new PropertyInfo[0] : type.GetProperties().Where(p => !p.Name.EndsWith("Specified"));
        }

        private static long Date(DateTime t)
        {
            return long.Parse(t.ToString("yyyyMMdd"));
        }

        private static long Time(DateTime t)
        {
            return long.Parse(t.ToString("HHmmss"));
        }

        /// <summary>A typed reply: one row with respHdr {returnCode, errorNo, errorInfo, pageInfo} and the given fields.</summary>
        private static byte[] Typed(Row fields, long errorNo = 0, string errorInfo = "", Row page = null)
        {
            var row = new Row { { "respHdr", new Row { { "returnCode", errorNo == 0 ? 0L : 1L }, { "errorNo", errorNo }, { "errorInfo", errorInfo },
                { "pageInfo", page ?? new Row { { "count", 0L }, { "start", 0L }, { "limit", 0L } } } } } };
            foreach (var kv in fields)
                row[kv.Key] = kv.Value;
            return Wire.Write(new[] { row });
        }
    }
}
