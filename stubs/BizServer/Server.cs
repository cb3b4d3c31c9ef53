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
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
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
            foreach (Row menu in menus) // its rights as MenuInfo.funcInfoList: one FuncInfo per function number
                menu["funcInfoList"] = menu.Str("funcInfoList").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(n => new Row { { "functionNo", long.Parse(n) } }).ToList();
            dictionary = Wire.Load(Path.Combine(dataDir, "dictionary.txt"));
            foreach (Row f in Wire.Load(Path.Combine(dataDir, "functions.txt")))
                functions[int.Parse(f.Str("fn"))] = f;
            foreach (string file in Directory.GetFiles(Path.Combine(dataDir, "store"), "*.txt"))
                foreach (Row record in store[Path.GetFileNameWithoutExtension(file)] = Wire.Load(file))
                    record["id"] = record.Str("id") == "" ? ++lastId : long.Parse(record.Str("id")); // a seed's own id column is kept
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
                    answer = Typed(new Row(), -1, refused = ex.Message);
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
            if (fn == 120001) // an invitation is replied by the session's member: its record of the bond named (else the current one) is changed
            {
                req["memCode"] = req.Child("reqHdr").Str("memCode");
                if (req.Str("bondId") == "")
                    req["bondId"] = req.Child("reqHdr").Str("bondId");
            }
            Row f;
            functions.TryGetValue(fn, out f);
            Console.WriteLine("{0} {1} {2}", fn, f == null ? "unknown" : f.Str("verb"), f == null ? "" : f.Str("family"));
            DateTime now = DateTime.Now;
            StoredFile file = Find(req);
            if (fn == 110009 && req.ContainsKey("postIdList")) // a post-set request is reviewed as the posts it adds
                req["operRightsDetailAuditInfoList"] = ((List<Row>)req["postIdList"]).Select(p => new Row { { "postId", p.Values.First() }, { "changeFlag", "1" },
                    { "postName", Family("post").Where(q => q.Str("postId") == Convert.ToString(p.Values.First(), CultureInfo.InvariantCulture)).Select(q => q.Str("postName")).FirstOrDefault() ?? "" } }).ToList();
            switch (fn)
            {
                case 100001: return Login(req, false);
                case 109001: return Login(req, true);
                case 100002:
                    sessions.Remove(req.Child("reqHdr").Str("sessionId"));
                    return Typed(new Row());
                case 100003: return Typed(new Row { { "menuList", menus } });
                case 100126: return Typed(new Row { { "curServerDate", Date(now) }, { "curServerTime", Time(now) } });
                case 130000: return Typed(new Row { { "inputDate", Date(now) }, { "inputTime", Time(now) } });
                case 100127:
                    var entries = dictionary.GroupBy(d => d.Str("dictEntry")).Select(g => new Row {
                        { "dictEntry", g.Key }, { "dictName", g.First().Str("dictName") }, { "dictType", "" }, { "subSysDictInfoList", g.ToList() } });
                    return Typed(new Row { { "sysDictInfoList", entries.ToList() }, { "dictRelationInfoList", new List<Row>() } });
                case 100006: return Typed(new Row { { "fileId", files.ContainsKey(req.Str("billId")) ? req.Str("billId") : "bill" } });
                case 153010: return Typed(new Row { { "filePath", files["agreement"].Path } });
                case 909994: return Typed(new Row { { "fileId", file == null ? "" : file.Id }, { "filePath", file == null ? "" : file.Path } });
                case 180015: return Typed(new Row { { "filesize", file == null ? 0L : file.Data.LongLength } });
                case 109011: return Typed(new Row { { "progress", 100L } });
                case 160209: // the project as filed (family project) with its opening details (family opendetail)
                    return Typed(new Row { { "projectInfo", Family("project").Where(p => p.Str("projectId") == req.Str("projectId")).Take(1).Select(p => AsElement(p, Model("PeaProject"))).ToList() },
                        { "openDetails", Family("opendetail").Where(d => d.Str("projectId") == req.Str("projectId")).Select(d => AsElement(d, Model("peaOpenDetail"))).ToList() } });
                case 100021: // a notice's attachments: the "fileId,fileName" entries of the fileName list it was sent with (SetNoticeReq)
                    List<Row> notices;
                    store.TryGetValue("notice", out notices);
                    var sent = (notices ?? new List<Row>()).Where(n => n.Str("noticeId") == req.Str("noticeId") && n.ContainsKey("fileName") && n["fileName"] is List<Row>);
                    return Typed(new Row { { "noticfilelist", sent.SelectMany(n => (List<Row>)n["fileName"]).Select(r => r.Str("fileName").Split(new[] { ',' }, 2))
                        .Select(p => new Row { { "fileId", p[0] }, { "fileName", p.Length > 1 ? p[1] : "" } }).ToList() } });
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

        /// <summary>The generic store: add, modify, delete, audit/confirm/withdraw and query on the records of one family.
        /// reqHdr.bondId names the bond being worked on: a new record belongs to it, a query sees no other bond's records (unless its key names -bondId),
        /// and a change that names no record acts on that bond's records. Replace makes the rows of the request's lists the family's
        /// records (with a key column, those of the keys its rows name); a key column in functions.txt names the fields that pick the records a change acts on. A new record keeps the operator who entered it.
        /// Export writes the records a query would give to a file and answers its filePath; a change answers a count the Resp declares.</summary>
        private byte[] Store(Row f, Row req)
        {
            string verb = f.Str("verb");
            List<Row> records;
            if (!store.TryGetValue(f.Str("family"), out records))
                store[f.Str("family")] = records = new List<Row>();
            // an add with a key keeps a record per value of each key list (an assignment of projectId[] and operId[])
            string split = verb == "add" ? f.Str("key").Split(',').FirstOrDefault(k => req.ContainsKey(k) && req[k] is List<Row>) : null;
            if (split != null)
                return ((List<Row>)req[split]).Select(v => Store(f, new Row(req) { [split] = v.Values.FirstOrDefault() })).ToList().LastOrDefault() ?? Typed(new Row());
            Row fields = Flatten(req, Model(f.Str("request")));
            // a key name=field: the request's field is read as the record's field name (bondType=projectType)
            foreach (Match m in f.Str("key").Split(',').Select(k => Regex.Match(k, @"^(\w+)=(\w+)$")).Where(m => m.Success && fields.ContainsKey(m.Groups[2].Value)).ToList())
            {
                fields[m.Groups[1].Value] = fields[m.Groups[2].Value];
                fields.Remove(m.Groups[2].Value);
            }
            Type resp = Model(f.Str("response"));
            // the header's product picks a query's records unless its key names -bondId (a list of products)
            string bond = verb == "query" && f.Str("key").Split(',').Contains("-bondId") ? "" : req.Child("reqHdr").Str("bondId");
            // records that hold no appCode, asked for by an application's appCode, are those of the application's bond
            List<Row> apps;
            if (verb == "query" && bond == "" && fields.Str("appCode") != "" && !records.Any(r => r.ContainsKey("appCode")) && store.TryGetValue("directapporder", out apps))
                bond = apps.Where(a => a.Str("appCode") == fields.Str("appCode")).Select(a => a.Str("bondId")).FirstOrDefault() ?? "";
            if (verb == "query")
                return Query(records.Where(r => (bond == "" || r.Str("bondId") == "" || r.Str("bondId") == bond) && InRange(f, r, fields) && Takes(f, r, req.Child("reqHdr"))).Select(r => Lacking(f, r, req)).ToList(), fields,
                    req.Child("reqHdr").Child("pageInfo"), resp, Bond(fields.Str("bondId") == "" ? bond : fields.Str("bondId")));
            var answer = new Row();
            if (verb == "ws")
            {
                // A web-service change: data holds tables (<tb name="TBL_X">) whose <row COLUMN="value" .../> rows become records
                // of family x (a time yyyy-MM-dd HH:mm:ss as yyyyMMddHHmmss, as the tables give it back), while under <cmd type="del">
                // a <row>COLUMN='value'</row> removes the records it names; a <row COLUMN="value">filter</row> changes those its filter names.
                long changed = 0;
                Func<XAttribute, object> value = a => Regex.Replace(a.Value, @"^(\d{4})-(\d\d)-(\d\d) (\d\d):(\d\d):(\d\d)$", "$1$2$3$4$5$6");
                foreach (XElement tb in XDocument.Parse(fields.Str("data")).Descendants("tb"))
                {
                    string family = Regex.Replace(tb.Attribute("name").Value.ToLowerInvariant(), "^tbl_|_", "");
                    if (!store.TryGetValue(family, out records))
                        store[family] = records = new List<Row>();
                    foreach (XElement row in tb.Elements("row"))
                    {
                        if (row.Ancestors("cmd").Any(c => (string)c.Attribute("type") == "del"))
                            records.RemoveAll(r => Matches(r, Where(row.Value).ToList(), true));
                        else if (row.Value.Trim() != "")
                            foreach (Row record in records.Where(r => Matches(r, Where(row.Value).ToList(), true)))
                            {
                                foreach (XAttribute a in row.Attributes())
                                    record[Field(a.Name.LocalName)] = value(a);
                                changed++;
                            }
                        else
                            records.Add(new Row(row.Attributes().ToDictionary(a => Field(a.Name.LocalName), value)) { ["id"] = ++lastId });
                    }
                }
                if (Props(resp).Any(p => p.Name == "effectrow"))
                    answer["effectrow"] = changed;
                foreach (PropertyInfo p in Props(resp).Where(p => p.PropertyType.Name == "ReturnMessage"))
                    answer[p.Name] = new List<Row> { new Row { { "flag", "0" }, { "message", "" } } };
                return Typed(answer);
            }
            if (verb == "replace")
            {
                // with a key, only the records of the key values the rows name are replaced, keeping the fields a row does not
                // name; rows without one share a new value
                List<Row> rows = fields.Values.OfType<List<Row>>().SelectMany(r => r).ToList();
                string key = f.Str("key"), value = (++lastId).ToString();
                foreach (Row row in rows) // each row's record takes the values of the set column
                    Preset(f, row, req);
                foreach (Row row in rows.Where(row => key != "" && row.Str(key) == ""))
                    row[key] = value;
                List<Row> replaced = records.Where(r => key != "" && rows.Any(row => row.Str(key) == r.Str(key))).ToList();
                records.RemoveAll(r => key == "" || replaced.Contains(r));
                foreach (Row row in rows)
                {
                    var record = new Row(replaced.LastOrDefault(r => r.Str(key) == row.Str(key)) ?? new Row());
                    foreach (var kv in row)
                        record[kv.Key] = kv.Value;
                    record["id"] = ++lastId;
                    records.Add(record);
                }
                return Typed(answer);
            }
            if (verb == "add")
            {
                long id = ++lastId;
                var record = new Row(fields) { ["id"] = id };
                if (bond != "" && record.Str("bondId") == "")
                    record["bondId"] = bond;
                if (record.Str("inputOperId") == "")
                    record["inputOperId"] = req.Child("reqHdr").Str("operId");
                // the keys the answer or a delete of the family names a record by (*Id, *Code, a *Num) are made here when not given
                var deletes = functions.Values.Where(g => g.Str("family") == f.Str("family") && g.Str("verb") == "delete");
                foreach (string name in Props(resp).Concat(deletes.SelectMany(g => Props(Model(g.Str("request"))))).Select(p => p.Name)
                    .Where(n => IsId(n) || n.EndsWith("Code") || n.EndsWith("Num")).Distinct())
                {
                    if (!record.ContainsKey(name) || Row.IsEmpty(record[name]))
                        record[name] = id;
                    answer[name] = record[name];
                }
                Preset(f, record, req);
                records.Add(record);
                return Typed(answer);
            }
            if (verb == "export")
            {
                // the rows a query with the same fields gives, as a tab-separated file the client downloads by its path
                var criteria = Criteria(fields, false);
                List<Row> rows = records.Select(r => Lacking(f, r, req)).Where(r => Matches(r, criteria, false)).ToList();
                var names = rows.SelectMany(r => r.Keys).Where(k => k != "id").Distinct().ToList();
                var lines = new[] { string.Join("\t", names) }.Concat(rows.Select(r => string.Join("\t", names.Select(r.Str))));
                string fileId = (++lastId).ToString();
                byte[] data = System.Text.Encoding.UTF8.GetBytes(string.Join("\r\n", lines));
                return Typed(new Row { { "filePath", Keep(fileId, fileId + "/" + fields.Str("fileName") + ".xls", data).Path } });
            }
            var named = new Row(fields);
            foreach (string k in f.Str("key").Split(',').Where(k => k != "" && !fields.ContainsKey(k))) // a key column of the request's list rows (auditId of auditOpList)
                named[k] = fields.Values.OfType<List<Row>>().SelectMany(r => r).Where(r => r.ContainsKey(k)).Select(r => new Row { { k, r[k] } }).ToList();
            var keys = f.Str("key") == "" ? Criteria(fields, true) : Criteria(named, false).Where(k => f.Str("key").Split(',').Contains(k.Key)).ToList();
            if (bond != "" && keys.Count == 0)
                keys.Add(new KeyValuePair<string, HashSet<string>>("bondId", new HashSet<string> { bond }));
            List<Row> matched = records.Where(r => Matches(r, keys, true)).ToList();
            foreach (Row record in matched)
            {
                if (verb == "delete")
                {
                    records.Remove(record);
                    continue;
                }
                // a list of keys (operId[]) picks the records; it is not written into them
                // a number the request declares without a *Specified flag is sent even when left at 0: a 0 there was not set
                var written = fields.Where(kv => kv.Value != null && !"".Equals(kv.Value) && !(kv.Value is List<Row> && keys.Any(k => k.Key == kv.Key))
                    && !(Row.IsEmpty(kv.Value) && !(kv.Value is string) && Model(f.Str("request")) != null && Model(f.Str("request")).GetProperty(kv.Key + "Specified") == null)).ToList();
                foreach (var kv in written)
                    record[kv.Key] = kv.Value;
                // a change of a project's opening detail also changes the project's own fields (PeaProject) in its record: the project list shows them
                foreach (Row project in f.Str("family") == "opendetail" ? Family("project").Where(p => p.Str("projectId") == record.Str("projectId")) : new Row[0])
                    foreach (var kv in written.Where(kv => Model("PeaProject").GetProperty(kv.Key) != null))
                        project[kv.Key] = kv.Value;
                // a change of a project with member lists makes their rows its members of their roles (family projectmember): 融资人 publisherList 6,
                // 联席主承销商 linkManagerList 2; a list not sent (an empty one) leaves the role none
                foreach (var list in new[] { "publisherList=6", "linkManagerList=2" }.Select(l => l.Split('=')).Where(l => f.Str("family") == "project" && Model(f.Str("request"))?.GetProperty(l[0]) != null))
                {
                    Family("projectmember").RemoveAll(m => m.Str("projectId") == record.Str("projectId") && m.Str("roleType") == list[1]);
                    Family("projectmember").AddRange((fields.ContainsKey(list[0]) ? (List<Row>)fields[list[0]] : new List<Row>()).Select(m => new Row(m) { ["roleType"] = list[1], ["id"] = ++lastId }));
                }
                if (verb != "modify" && !fields.Keys.Any(k => k.IndexOf("status", StringComparison.OrdinalIgnoreCase) >= 0))
                    record["status"] = verb;
                Preset(f, record, req);
            }
            if (Props(resp).Any(p => p.Name == "count"))
                answer["count"] = (long)matched.Count;
            return Typed(answer);
        }

        /// <summary>The values the set column of functions.txt gives each record an add or a change writes (name=value,...;
        /// @id is the record's id, @date and @time the server's clock, @name the request header's field of that name (else the logged-in operator's, @operName), $name the record's own field,
        /// as the request gave it (when empty, the request's own: a replaced list row takes the request's detailId), or empty ($a+b:x>y;... the values of a and b joined, read through the pairs), &amp;family(field).name the field
        /// of the record of that family whose familyId, field or store id is the record's field; -name drops a flag of the request the record does not keep;
        /// list.name=value gives the field to each row of the record's list).</summary>
        private void Preset(Row f, Row record, Row req)
        {
            foreach (string name in f.Str("set").Split(',').Where(s => s.StartsWith("-")))
                record.Remove(name.Substring(1));
            foreach (string[] pair in f.Str("set").Split(',').Select(s => s.Split('=')).Where(p => p.Length == 2 && p[0].Contains(".")))
                foreach (Row row in record.Where(kv => kv.Key == pair[0].Split('.')[0]).Select(kv => kv.Value).OfType<List<Row>>().SelectMany(r => r))
                    Preset(new Row { { "set", pair[0].Split('.')[1] + "=" + pair[1] } }, row, req);
            foreach (string[] pair in f.Str("set").Split(',').Select(s => s.Split('=')).Where(p => p.Length == 2 && !p[0].Contains(".")))
            {
                Match join = Regex.Match(pair[1], @"^&(\w+)\((\w+)\)\.(\w+)$"), map = Regex.Match(pair[1], @"^\$([\w+]+):(.*)$"), has = Regex.Match(pair[1], @"^\?(\w+)\((\w+)\)$");
                Row other = join.Success && record.Str(join.Groups[2].Value) != "" ? Family(join.Groups[1].Value).FirstOrDefault(r => r.Str(join.Groups[1].Value + "Id") == record.Str(join.Groups[2].Value)
                    || r.Str(join.Groups[2].Value) == record.Str(join.Groups[2].Value) || r.Str("id") == record.Str(join.Groups[2].Value)) : null;
                string joined = map.Success ? string.Concat(map.Groups[1].Value.Split('+').Select(record.Str)) : "";
                var web = has.Success ? Web(string.Concat(req.Keys.Select(k => req.Child(k).Str("data")))) : null;
                record[pair[0]] = pair[1] == "@id" ? record["id"] : pair[1] == "@date" ? Date(DateTime.Now) : pair[1] == "@time" ? Time(DateTime.Now)
                    : join.Success ? (other != null && other.ContainsKey(join.Groups[3].Value) ? other[join.Groups[3].Value] : "")
                    : has.Success ? (Family(has.Groups[1].Value).Any(r => r.Str(has.Groups[2].Value) == record.Str(has.Groups[2].Value)
                        && web.All(c => c.Value.Contains(r.Str(c.Key)))) ? "True" : "False")
                    : map.Success ? map.Groups[2].Value.Split(';').Select(m => m.Split('>')).Where(m => m[0] == joined).Select(m => m[1]).DefaultIfEmpty(joined).First()
                    : pair[1].StartsWith("@") ? new[] { req.Child("reqHdr"), sessions.TryGetValue(req.Child("reqHdr").Str("sessionId"), out Row oper) ? oper : new Row() }
                        .Select(r => r.Str(pair[1].Substring(1))).FirstOrDefault(v => v != "") ?? ""
                    : pair[1].StartsWith("$") ? new[] { record, req }.Where(r => r.ContainsKey(pair[1].Substring(1))).Select(r => r[pair[1].Substring(1)]).OrderBy(Row.IsEmpty).FirstOrDefault() ?? "" : pair[1];
            }
        }

        /// <summary>The records of a family (none when the store has no such family).</summary>
        private List<Row> Family(string name)
        {
            List<Row> records;
            return store.TryGetValue(name, out records) ? records : new List<Row>();
        }

        /// <summary>Whether a record is within the bounds the key column of a query names (operOpDate>=beginDate,operOpDate<=endDate:
        /// the record's field against the request's, when the request gives one; applyType>=2: against the number) and holds the numbers it names (clnDisAuditStatus=3).</summary>
        private static bool InRange(Row f, Row record, Row fields)
        {
            Func<Match, string> bound = m => char.IsDigit(m.Groups[3].Value[0]) ? m.Groups[3].Value : fields.Str(m.Groups[3].Value);
            return f.Str("key").Split(',').Select(k => Regex.Match(k, @"^(\w+)(>=|<=)(\w+)$")).Where(m => m.Success && (char.IsDigit(m.Groups[3].Value[0]) || fields.ContainsKey(m.Groups[3].Value) && !Row.IsEmpty(fields[m.Groups[3].Value])))
                .All(m => !record.ContainsKey(m.Groups[1].Value) || Math.Sign(decimal.Parse(record.Str(m.Groups[1].Value), CultureInfo.InvariantCulture)
                    - decimal.Parse(bound(m), CultureInfo.InvariantCulture)) != (m.Groups[2].Value == ">=" ? -1 : 1))
                && f.Str("key").Split(',').Select(k => Regex.Match(k, @"^(\w+)=(\d+)$")).Where(m => m.Success).All(m => record.Str(m.Groups[1].Value) == m.Groups[2].Value);
        }

        /// <summary>Whether a record is the session's by the key column of a query (memCode=@memCode|opbondindex|group: the record's field
        /// is the request header's, or a record of a family named after | holds it for the record's bondId).</summary>
        private bool Takes(Row f, Row record, Row header)
        {
            return f.Str("key").Split(',').Select(k => Regex.Match(k, @"^(\w+)=@(\w+)(?:\|(\w+))*$")).Where(m => m.Success).All(m => record.Str(m.Groups[1].Value) == header.Str(m.Groups[2].Value)
                || m.Groups[3].Captures.Cast<Capture>().Any(c => Family(c.Value).Any(o => o.Str("bondId") == record.Str("bondId") && o.Str(m.Groups[1].Value) == header.Str(m.Groups[2].Value))));
        }

        /// <summary>A record as a query or an export answers it: the set column gives the fields the record lacks, and those it joins from
        /// another family's record (&amp;family(name).field) in any case, as Preset gives them.</summary>
        private Row Lacking(Row f, Row record, Row req)
        {
            var row = new Row(record);
            Preset(new Row { { "set", string.Join(",", f.Str("set").Split(',').Where(s => s.Split('=').Length == 2 && (!record.ContainsKey(s.Split('=')[0]) || s.Split('=')[1].StartsWith("&")))) } }, row, req);
            return row;
        }

        /// <summary>Filters by the non-empty request fields, pages by reqHdr.pageInfo, fills the response's lists with the records
        /// (or the rows they nest under a name of the same stem; a record whose onlyIn names one of them goes into that one alone), its objects with the first (a Bond... object with the bond
        /// asked for) and a *Count value the records lack with the number of hits; the web-service replies' ReturnMessage says
        /// success and their TableInfo counts the hits.</summary>
        private byte[] Query(List<Row> records, Row fields, Row page, Type resp, Row bond)
        {
            var criteria = Criteria(fields, false);
            var web = Web(fields.Str("data"));
            string where = WebUtility.HtmlDecode(Regex.Match(fields.Str("data"), "<row>(.*?)</row>", RegexOptions.Singleline).Groups[1].Value);
            var filter = Tokens(where);
            // COLUMN = (select max(COLUMN) from TABLE t where t.KEY = VIEW.KEY): only the latest version of each KEY (a modified application)
            Match latest = Regex.Match(where, @"(\w+)\s*=\s*\(\s*select\s+max\s*\(\s*\w+\s*\)\s+from\s+\w+\s+\w+\s+where\s+\w+\.(\w+)\s*=\s*[\w.]+\.\w+\s*\)", RegexOptions.IgnoreCase);
            Func<Row, decimal> version = r => { decimal v; return decimal.TryParse(r.Str(Field(latest.Groups[1].Value)), out v) ? v : 0; };
            List<Row> hits = records.Where(r => Matches(r, criteria, false) && web.All(c => !r.ContainsKey(c.Key) || c.Value.Contains(r.Str(c.Key)))
                && Meets(r, filter, 0, filter.Count) && (!latest.Success || records.All(o => o.Str(Field(latest.Groups[2].Value)) != r.Str(Field(latest.Groups[2].Value)) || version(o) <= version(r)))).ToList();
            int start = page.Str("start") == "" ? 0 : int.Parse(page.Str("start"));
            int limit = page.Str("limit") == "" ? 0 : int.Parse(page.Str("limit"));
            List<Row> shown = hits.Skip(start).Take(limit > 0 ? limit : int.MaxValue).ToList();
            var answer = new Row();
            foreach (PropertyInfo p in Props(resp).Where(p => p.Name != "respHdr"))
            {
                Type t = p.PropertyType;
                Row source = bond != null && t.Name.StartsWith("Bond") ? bond : shown.FirstOrDefault();
                if (t != typeof(string) && t != typeof(byte[]) && typeof(IEnumerable).IsAssignableFrom(t))
                {
                    Type element = t.IsArray ? t.GetElementType() : t.GetGenericArguments().FirstOrDefault();
                    answer[p.Name] = Nested(shown, p.Name).Where(r => r.Str("onlyIn") == "" || r.Str("onlyIn") == p.Name).Select(r => AsElement(r, element)).ToList();
                    // a web-service reply's row holds every column of its table, empty where the record has no value
                    foreach (Row row in fields.Str("data") == "" ? new List<Row>() : (List<Row>)answer[p.Name])
                        foreach (PropertyInfo column in Props(element).Where(c => c.PropertyType == typeof(string) && !row.ContainsKey(c.Name)))
                            row[column.Name] = "";
                }
                else if (t.Name == "ReturnMessage" || t.Name == "TableInfo")
                    answer[p.Name] = new List<Row> { new Row { { "flag", "0" }, { "message", "" }, { "totalcount", (long)hits.Count } } };
                else if (source != null && t.IsClass && t != typeof(string) && t != typeof(byte[]))
                    answer[p.Name] = new List<Row> { AsElement(source, t) };
                else if (shown.Count > 0 && shown[0].ContainsKey(p.Name))
                    answer[p.Name] = shown[0][p.Name];
                else if (p.Name.EndsWith("Count"))
                    answer[p.Name] = (long)hits.Count;
            }
            return Typed(answer, 0, "", new Row { { "count", (long)hits.Count }, { "start", (long)start }, { "limit", (long)limit } });
        }

        /// <summary>Nested single objects of the request become fields of the record (the outer field wins); lists stay lists.</summary>
        private Row Flatten(Row req, Type type)
        {
            var record = new Row();
            foreach (var kv in req.Where(kv => !kv.Key.Equals("reqHdr", StringComparison.OrdinalIgnoreCase)))
            {
                PropertyInfo p = type == null ? null : type.GetProperties().OrderBy(q => q.Name != kv.Key).FirstOrDefault(q => q.Name.Equals(kv.Key, StringComparison.OrdinalIgnoreCase));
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

        /// <summary>Non-empty request values by field (a list of one-column rows gives several); keysOnly keeps *Id and *Code fields and text *Num fields (a record number such as requireNum).</summary>
        private static List<KeyValuePair<string, HashSet<string>>> Criteria(Row fields, bool keysOnly)
        {
            var criteria = new List<KeyValuePair<string, HashSet<string>>>();
            foreach (var kv in fields.Where(kv => !keysOnly || IsId(kv.Key) || kv.Key.EndsWith("Code") || kv.Key.EndsWith("Num") && kv.Value is string))
            {
                var rows = kv.Value as List<Row>;
                IEnumerable<object> values = rows == null ? new[] { kv.Value } : rows.Where(r => r.Count == 1).Select(r => r.Values.First());
                var set = new HashSet<string>(values.Where(v => !Row.IsEmpty(v)).Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
                if (set.Count > 0)
                    criteria.Add(new KeyValuePair<string, HashSet<string>>(kv.Key, set));
            }
            return criteria;
        }

        /// <summary>The criteria of a web-service command: the values it names (<para name="COLUMN">value</para>); a record is held
        /// to those of its own fields only.</summary>
        private static List<KeyValuePair<string, HashSet<string>>> Web(string data)
        {
            return Regex.Matches(data, "<para name=\"(\\w+)\">([^<]+)</para>")
                .Cast<Match>().Select(m => new KeyValuePair<string, HashSet<string>>(Field(m.Groups[1].Value), new HashSet<string> { WebUtility.HtmlDecode(m.Groups[2].Value) })).ToList();
        }

        /// <summary>The words, quoted values and signs of a web-service query's filter (<root><db><tb name=..><row>filter</row>).</summary>
        private static List<string> Tokens(string filter)
        {
            return Regex.Matches(filter, @"'(?:[^']|'')*'|[\w.]+|[<>!=]+|\S").Cast<Match>().Select(m => m.Value).ToList();
        }

        /// <summary>Whether a record meets the filter tokens from..to: COLUMN = 'value', COLUMN like 'pattern' (% and _) and COLUMN is [not] null
        /// joined by and/or, in parentheses; a term on a column the record lacks, or of another form (a subquery, a function), holds.</summary>
        private static bool Meets(Row record, List<string> t, int from, int to)
        {
            Func<int, int> close = i => { for (int depth = 0; ; i++) { depth += t[i] == "(" ? 1 : t[i] == ")" ? -1 : 0; if (depth == 0 || i == to - 1) return i; } };
            for (int i = from, depth = 0; i < to; i++) // the outermost "or", else the outermost "and", splits the filter
            {
                depth += t[i] == "(" ? 1 : t[i] == ")" ? -1 : 0;
                if (depth == 0 && t[i].Equals("or", StringComparison.OrdinalIgnoreCase))
                    return Meets(record, t, from, i) || Meets(record, t, i + 1, to);
            }
            for (int i = from; i < to; i++)
            {
                if (t[i] == "(")
                    i = close(i);
                else if (t[i].Equals("and", StringComparison.OrdinalIgnoreCase))
                    return Meets(record, t, from, i) && Meets(record, t, i + 1, to);
            }
            if (from < to && t[from] == "(" && close(from) == to - 1)
                return from + 1 < to && t[from + 1].Equals("select", StringComparison.OrdinalIgnoreCase) || Meets(record, t, from + 1, to - 1);
            string name = from < to ? Field(t[from]) : "", op = from + 1 < to ? t[from + 1].ToLowerInvariant() : "", literal = from + 2 < to ? t[from + 2] : "";
            if (to - from < 3 || !record.ContainsKey(name) || op != "is" && !literal.StartsWith("'"))
                return true;
            string value = record.Str(name), text = literal.Length < 2 ? "" : literal.Substring(1, literal.Length - 2).Replace("''", "'");
            return op == "=" ? value == text : op == "like" ? Regex.IsMatch(value, "^" + Regex.Escape(text).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.Singleline)
                : op == "is" ? (literal.Equals("not", StringComparison.OrdinalIgnoreCase) ? value != "" : value == "") : true;
        }

        /// <summary>The criteria of a web-service filter: each COLUMN = 'value' of a filter without "or", on the field of that
        /// column (APPLY_ID: applyId); the rest of the filter is not read.</summary>
        private static IEnumerable<KeyValuePair<string, HashSet<string>>> Where(string filter)
        {
            return Regex.Matches(Regex.IsMatch(filter, @"\bor\b", RegexOptions.IgnoreCase) ? "" : filter, @"(\w+)\s*=\s*'((?:[^']|'')*)'").Cast<Match>()
                .Select(m => new KeyValuePair<string, HashSet<string>>(Field(m.Groups[1].Value), new HashSet<string> { m.Groups[2].Value.Replace("''", "'") }));
        }

        /// <summary>The field named by a table column: APPLY_ID is applyId.</summary>
        private static string Field(string column)
        {
            string[] words = column.ToLowerInvariant().Split(new[] { '_' }, StringSplitOptions.RemoveEmptyEntries);
            return words[0] + string.Concat(words.Skip(1).Select(w => char.ToUpperInvariant(w[0]) + w.Substring(1)));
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

        /// <summary>A record as a row of the element type; its first field, when an *Id the record lacks, takes the record's id;
        /// the element's nested objects and lists the record does not hold are filled from the same record; a list where the
        /// element has a single value is left out.</summary>
        private static Row AsElement(Row record, Type element, int depth = 0)
        {
            var row = new Row(record);
            PropertyInfo first = Props(element).FirstOrDefault();
            if (first != null && IsId(first.Name) && !record.ContainsKey(first.Name) && record.ContainsKey("id"))
                row[first.Name] = record["id"];
            foreach (PropertyInfo p in Props(element).Where(p => depth < 3 && !(record.ContainsKey(p.Name) && record[p.Name] is List<Row>)))
            {
                Type t = p.PropertyType.IsArray ? p.PropertyType.GetElementType() : p.PropertyType;
                if (t.IsClass && t != typeof(string) && t != typeof(byte[]) && !typeof(IEnumerable).IsAssignableFrom(t))
                    row[p.Name] = new List<Row> { AsElement(record, t, depth + 1) };
            }
            // a text list field (roleTypes of a trust account) is kept as its comma-separated values
            foreach (PropertyInfo p in Props(element).Where(p => p.PropertyType == typeof(string[]) && record.ContainsKey(p.Name) && record[p.Name] is string && record.Str(p.Name) != ""))
                row[p.Name] = record.Str(p.Name).Split(',').Select(v => new Row { { p.Name, v } }).ToList();
            // a list of keys the record was written with (projectId[] of a batch) is no single value of the element
            foreach (PropertyInfo p in Props(element).Where(p => (p.PropertyType.IsValueType || p.PropertyType == typeof(string)) && row.ContainsKey(p.Name) && row[p.Name] is List<Row>))
                row.Remove(p.Name);
            return row;
        }

        /// <summary>The rows the records nest under a name of the same stem as name (purchaseResDetails for resDetailList), else the records.</summary>
        private static List<Row> Nested(List<Row> records, string name)
        {
            Func<string, string> stem = n => n.EndsWith("List", StringComparison.OrdinalIgnoreCase) ? n.Substring(0, n.Length - 4) : n.TrimEnd('s');
            var rows = records.SelectMany(r => r.Where(kv => kv.Value is List<Row> && (stem(kv.Key).EndsWith(stem(name), StringComparison.OrdinalIgnoreCase)
                || stem(name).EndsWith(stem(kv.Key), StringComparison.OrdinalIgnoreCase)))
                .SelectMany(kv => (List<Row>)kv.Value)).ToList();
            return rows.Count > 0 ? rows : records;
        }

        /// <summary>The record of the bond with this bondId, if the store holds one.</summary>
        private Row Bond(string bondId)
        {
            List<Row> bonds;
            return bondId != "" && store.TryGetValue("bond", out bonds) ? bonds.FirstOrDefault(b => b.Str("bondId") == bondId) : null;
        }

        private static bool IsId(string name)
        {
            return name == "id" || name == "sn" || name.EndsWith("Id");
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
