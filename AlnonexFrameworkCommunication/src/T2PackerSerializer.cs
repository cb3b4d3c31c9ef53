/*
 * Converts objects to and from the packed field buffers written by T2Packer and read by
 * T2UnPacker, using reflection over public properties. Properties become named fields tagged with
 * a one-character type code ('I', 'L', 'D', 'F', 'C', 'S' or 'R'). Nested classes, arrays and
 * lists are packed into a separate buffer, stored as one 'R' field and unpacked recursively on
 * read. Each direction has two paths: one driven by per-type PrePropertyInfo plans cached by
 * PretreatFromType or PretreatFromAssembly, and a fallback that classifies every property by its
 * type name on each call. Packers and unpackers are borrowed from static pools and handed back in
 * finally blocks, so the constructor must have created the pools before any Get call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Alnonex.Framework.Communication
{
	/// <summary>
	/// 此类用于T2Piler中Packer与UnPacker的序列化与反序列化
	/// </summary>
	public class T2PackerSerializer : IDisposable
	{
		/// <summary>
		/// Creates the static pools on the first construction and then warms them through Init.
		/// Because the pools are static, every later instance shares the pools the first one made,
		/// and its own constructor only runs Init again.
		/// </summary>
		public T2PackerSerializer()
		{
			
			if (t2PackerV2Pool == null)
            {
                t2PackerV2Pool = new T2Pool<T2Packer>();
            }
			if (t2UnPackerPool == null)
            {
                t2UnPackerPool = new T2Pool<T2UnPacker>();
            }

            // Init borrows from the pools, so it has to follow their creation.
            Init();
		}

        /// <summary>
        /// 初始化
        /// </summary>
        void Init()
        {
            // Takes two packers and two unpackers before releasing any of them, so when the pools
            // are empty two distinct objects of each kind are made. All four then go back into the
            // pools, where later Get calls can Pop them instead of constructing new ones.
            IT2Packer oPacker = GetT2Packer();
            // An empty BeginPack/EndPack pair gives the unpackers a valid buffer to open. Both
            // unpackers read that same buffer.
            oPacker.BeginPack();
            oPacker.EndPack();
            IT2Packer oPacker2 = GetT2Packer();
            IT2UnPacker unPack = GetT2UnPacker(oPacker.PackerBuffer);
            IT2UnPacker unPack2 = GetT2UnPacker(oPacker.PackerBuffer);
            
            ReleaseT2Packer(oPacker);
            ReleaseT2Packer(oPacker2);
            ReleaseT2UnPacker(unPack);
            ReleaseT2UnPacker(unPack2);
        }

		/// <summary>
		/// Holds no per-instance resource to release. The pooled packers and unpackers stay in the
		/// static pools after disposal.
		/// </summary>
		public void Dispose()
		{
		}

		#region 序列化
		/// <summary>
        /// 序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
		public byte[] SerializeToPacker<T>(T obj)
        {
            // Null input yields null rather than an empty buffer.
            if (obj == null)
            {
                return null;
            }
            else
            {
                //集合类型不匹配，暂时不序列化
                if (obj is System.Collections.IList)
                {
                    // Any IList passed as T, arrays included, yields null. A List<T> argument
                    // normally binds to the List<T> overload below instead, because that overload
                    // is the more specific match.
                    return null;
                }
            }

            // The packer comes from the pool and goes back in finally, even when a property getter
            // or a nested serializer throws.
            IT2Packer packer = GetT2Packer();
            try
            {
                packer.BeginPack();
                SerializeToPacker(obj, ref packer);
                packer.EndPack();
                // PackerBuffer is read here, inside try, before finally pushes the packer back
                // into the pool for reuse.
                byte[] result = packer.PackerBuffer;
                return result;
            }
            finally
            {
                ReleaseT2Packer(packer);
            }
        }

        /// <summary>
        /// Appends obj's fields into a packer that the caller has already opened with BeginPack and
        /// will close with EndPack. Null values and IList values add nothing.
        /// </summary>
        public void SerializeToPacker<T>(T obj, ref IT2Packer packer)
        {
            if (obj == null)
            {
                return;
            }
            else
            {
                //集合类型不匹配，暂时不序列化
                if (obj is System.Collections.IList)
                {
                    return;
                }
            }

            // Boxing to object makes the next call bind to the private non-generic overload.
            // Passed as T, the call would resolve to this generic method again and recurse without
            // end.
            object obj1 = obj;
            SerializeToPacker(obj1, ref packer);
        }

        /// <summary>
        /// 序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="objs"></param>
        /// <returns></returns>
        public byte[] SerializeToPacker<T>(List<T> objs)
        {
            // Null or empty lists return null. All items are written into one packer between a
            // single BeginPack and EndPack, so the result is one buffer holding each item's fields
            // in list order. The IList branch of the public DeserializeFromPacker reads that
            // buffer back by walking the unpacker until EOF.
            if (objs == null || objs.Count < 1)
            {
                return null;
            }
            IT2Packer packer = GetT2Packer();
            try
            {
                packer.BeginPack();
                foreach (T obj in objs)
                {
                    object obj1 = obj;
                    SerializeToPacker(obj1, ref packer);

                }
                packer.EndPack();
                byte[] result = packer.PackerBuffer;
                return result;
            }
            finally
            {
                ReleaseT2Packer(packer);
            }
        }
		#endregion

		#region 反序列化
		/// <summary>
        /// 反序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public T DeserializeFromPacker<T>(byte[] buffer) where T : new()
        {
            // Buffers that are null or shorter than 20 bytes are rejected with a bare Exception.
            // The nested deserializers below apply the same length floor but return silently
            // instead of throwing.
            if (buffer == null || buffer.Length < 20)
            {
                throw new Exception();
            }
            IT2UnPacker unpack = null;
            try
            {
                unpack = GetT2UnPacker(buffer);
                // The fresh T from its parameterless constructor is filled by the ref overload. A
                // T that is a generic list therefore receives one element per unpacker row rather
                // than having its own properties set.
                T obj = new T();
                DeserializeFromPacker(ref obj, buffer);
                return obj;
            }
            finally
            {
                if (unpack != null)
                {
                    ReleaseT2UnPacker(unpack);
                }
            }
        }

        /// <summary>
        /// Fills an existing obj from buffer. A generic IList gets new elements appended after any
        /// it already holds, and an array is filled by copying into it. Anything else has its
        /// properties set by the private overload. The ref parameter matters for struct T:
        /// properties are set on the boxed copy obj1 and reach the caller only through the final
        /// assignment.
        /// </summary>
        public void DeserializeFromPacker<T>(ref T obj, byte[] buffer)
        {
            if (buffer == null || buffer.Length < 20)
            {
                throw new Exception();
            }
            IT2UnPacker unpack = null;
            try
            {
                unpack = GetT2UnPacker(buffer);
                object obj1 = obj;
                if (obj1 is System.Collections.IList && obj1.GetType().IsGenericType)
                {
                    // Only the first generic argument is used to build elements. Each element is
                    // created with Activator.CreateInstance, so the element type needs a public
                    // parameterless constructor.
                    Type type = obj1.GetType().GetGenericArguments()[0];
                    while (!unpack.EOF)
                    {
                        // Each pass builds one element and lets the private overload fill it from
                        // the unpacker's current position. Next then advances, and the loop stops
                        // at EOF.
                        object tmpObj1 = System.Activator.CreateInstance(type);
                        DeserializeFromPacker(ref tmpObj1, unpack);
                        (obj1 as System.Collections.IList).Add(tmpObj1);
                        unpack.Next();
                    }
                }
                else if (obj1 is Array && obj1.GetType().IsArray)
                {
                    // The staging array is created on the first row, sized by RowCount, and filled
                    // in order through post. It is then copied into the caller's array from index
                    // 0, so obj must already be allocated with at least RowCount slots;
                    // Array.CopyTo throws when the destination is shorter. Slots beyond RowCount
                    // keep their old values.
                    int post = 0;
                    Array arr = null;
                    Type elemType = obj1.GetType().GetElementType();
                    while (!unpack.EOF)
                    {
                        object tmpObj1 = System.Activator.CreateInstance(elemType);
                        if (arr == null)
                        {
                            arr = Array.CreateInstance(tmpObj1.GetType(), unpack.RowCount);
                        }
                        DeserializeFromPacker(ref tmpObj1, unpack);
                        arr.SetValue(tmpObj1, post);
                        post++;
                        unpack.Next();
                    }
                    arr.CopyTo((Array)obj1, 0);
                }
                else
                {
                    DeserializeFromPacker(ref obj1, unpack);
                }

                // For reference types this assigns the same instance back. For value types it
                // carries the changes made on the boxed copy out to the caller.
                obj = (T)obj1;
            }
            finally
            {
                if (unpack != null)
                {
                    ReleaseT2UnPacker(unpack);
                }
            }
        }
		#endregion

        #region 预先处理指定相对路径（例：BankMP/Bank.UserCenter.dll）的类

        /// <summary>
        /// Caches property plans for every class marked Serializable in an assembly file. The path
        /// is accepted if it exists as given or under the application base directory, but loading
        /// always combines it with the base directory. Path.Combine returns its second argument
        /// when that argument is rooted, so an absolute path also loads. A file found under neither
        /// location returns quietly and caches nothing.
        /// </summary>
        public void PretreatFromAssembly(string path)
        {
            if (!File.Exists(path)
                && !File.Exists(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, path)))
            {
                return;
            }
            Assembly assembly = Assembly.LoadFile(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, path));
            Type[] types = assembly.GetTypes();
            foreach (Type type in types)
            {
                // Only classes carrying SerializableAttribute are pretreated. Types listed in
                // preObjectInfos are skipped here, and PretreatFromType itself keeps the first
                // plan for a type already in prePropertyInfos.
                if (type.IsDefined(typeof(SerializableAttribute), true)
                    && type.IsClass
                    && !preObjectInfos.ContainsKey(type))
                {
                    PretreatFromType(type);
                }
            }
        }

        /// <summary>
        /// WaitCallback target for the work items that AutoPreprocObject queues. A state object
        /// that is not a Type is ignored.
        /// </summary>
        private void AsyPretreatFromType(object o)
        {
            Type type = o as Type;
            if (type != (Type)null)
            {
                PretreatFromType(type);
            }
        }

        /// <summary>
        /// Builds one PrePropertyInfo per public property, in GetProperties order, and tags each
        /// with the ProType that the cached serialize and deserialize loops branch on. The finished
        /// list is then stored under type. Properties are tested as value type, array, generic and
        /// class, in that order. A property matching none of these, such as one typed as an
        /// interface, keeps the enum default Int32.
        /// </summary>
        public void PretreatFromType(Type type)
        {
            PropertyInfo[] propertyInfos = type.GetProperties();
            List<PrePropertyInfo> prePropertyInfos = new List<PrePropertyInfo>();
            PrePropertyInfo prePropertyInfo = null;
            Type propertyType = null;
            string typeName = string.Empty;
            foreach (PropertyInfo propertyInfo in propertyInfos)
            {
                prePropertyInfo = new PrePropertyInfo();
                prePropertyInfo.ProInfo = propertyInfo;
                prePropertyInfos.Add(prePropertyInfo);
                propertyType = propertyInfo.PropertyType;
                typeName = propertyType.Name;
                // Value types are matched by simple Name. Any other struct, such as Guid, an enum
                // or a Nullable<>, falls to the default and is tagged String.
                if (propertyType.IsValueType)
                {
                    switch (typeName)
                    {
                        case "Int16":
                            prePropertyInfo.Type = ProType.Int16;
                            break;
                        case "UInt16":
                            prePropertyInfo.Type = ProType.UInt16;
                            break;
                        case "Int32":
                            prePropertyInfo.Type = ProType.Int32;
                            break;
                        case "UInt32":
                            prePropertyInfo.Type = ProType.UInt32;
                            break;
                        case "Int64":
                            prePropertyInfo.Type = ProType.Int64;
                            break;
                        case "UInt64":
                            prePropertyInfo.Type = ProType.UInt64;
                            break;
                        case "Double":
                            prePropertyInfo.Type = ProType.Double;
                            break;
                        case "Decimal":
                            prePropertyInfo.Type = ProType.Decimal;
                            break;
                        case "Single":
                            prePropertyInfo.Type = ProType.Single;
                            break;
                        case "Boolean":
                            prePropertyInfo.Type = ProType.Boolean;
                            #region Specified
                            //boolean 类型的 specified
                            if (propertyInfo.Name.Length > 9
                                && propertyInfo.Name.EndsWith("Specified"))
                            {
                                // A Boolean named XSpecified pairs with the entry just before it
                                // only when that entry is named X. For example, with Amount
                                // followed by AmountSpecified, Count is 2 after adding the flag,
                                // so index - 2 is Amount; Amount gets NeedSpecified and the flag
                                // gets IsSpecified. If another property sits between them, no
                                // pairing happens. The Length > 9 test requires some name before
                                // Specified.
                                int index = prePropertyInfos.Count;
                                if (index > 1
                                        && propertyInfo.Name.Equals(prePropertyInfos[index - 2].ProInfo.Name + "Specified"))
                                {
                                    prePropertyInfos[index - 2].NeedSpecified = true;
                                    prePropertyInfo.IsSpecified = true;
                                }
                            } 
                            #endregion
                            break;
                        case "Char":
                            prePropertyInfo.Type = ProType.Char;
                            break;
                        case "SByte":
                            prePropertyInfo.Type = ProType.SByte;
                            break;
                        case "Byte":
                            prePropertyInfo.Type = ProType.Byte;
                            break;
                        case "DateTime":
                            prePropertyInfo.Type = ProType.DateTime;
                            break;
                        default:
                            prePropertyInfo.Type = ProType.String;
                            break;
                    }
                }
                else if (propertyType.IsArray)
                {
                    // Array type names carry their brackets, e.g. Int32[] for int[]. Element types
                    // not listed, including Boolean[], Char[], SByte[] and class arrays, are
                    // tagged Array and handled by SerializeArray and DeserializeArray.
                    switch (typeName)
                    {
                        case "Byte[]":
                            prePropertyInfo.Type = ProType.Bytes;
                            break;
                        case "Int16[]":
                            prePropertyInfo.Type = ProType.Int16s;
                            break;
                        case "Int32[]":
                            prePropertyInfo.Type = ProType.Int32s;
                            break;
                        case "Int64[]":
                            prePropertyInfo.Type = ProType.Int64s;
                            break;
                        case "UInt16[]":
                            prePropertyInfo.Type = ProType.UInt16s;
                            break;
                        case "UInt32[]":
                            prePropertyInfo.Type = ProType.UInt32s;
                            break;
                        case "UInt64[]":
                            prePropertyInfo.Type = ProType.UInt64s;
                            break;
                        case "Double[]":
                            prePropertyInfo.Type = ProType.Doubles;
                            break;
                        case "Decimal[]":
                            prePropertyInfo.Type = ProType.Decimals;
                            break;
                        case "Single[]":
                            prePropertyInfo.Type = ProType.Singles;
                            break;
                        case "String[]":
                            prePropertyInfo.Type = ProType.Strings;
                            break;
                        default:
                            prePropertyInfo.Type = ProType.Array;
                            break;
                    }
                }
                else if (propertyType.IsGenericType)
                {
                    // Every generic non-array type is tagged Generic, not only lists.
                    // SerializeGeneric writes no field for a value that is not a non-empty IList.
                    prePropertyInfo.Type = ProType.Generic;
                }
                else if (propertyType.IsClass)
                {
                    // Reference types other than String and Object are tagged Class and packed as
                    // nested buffers.
                    switch (typeName)
                    {
                        case "String":
                            prePropertyInfo.Type = ProType.String;
                            break;
                        case "Guid":
                            prePropertyInfo.Type = ProType.Guid;
                            break;
                        case "Object":
                            prePropertyInfo.Type = ProType.Object;
                            break;
                        default:
                            prePropertyInfo.Type = ProType.Class;
                            break;
                    }
                }
            }
            // The local list shadows the field, hence the this. prefix. The lock guards the shared
            // cache against concurrent pretreatment from queued thread-pool work items. When
            // another call has already registered the type, the new list is cleared and dropped,
            // so the first plan stays in use.
            lock (this.prePropertyInfos)
            {
                if (!this.prePropertyInfos.ContainsKey(type))
                {
                    this.prePropertyInfos.Add(type, prePropertyInfos);
                }
                else
                {
                    prePropertyInfos.Clear();
                    prePropertyInfos = null;
                }
            }
        }
        
        /// <summary>
        /// Used by the cached path for primitive and string arrays. Each element becomes one field,
        /// named after the property and tagged with the given code, in a nested packer; the
        /// finished buffer is then added to packer as one 'R' field with its length. A null array
        /// adds no field, so on read the property keeps its current value.
        /// </summary>
        private void AddArrayField(object obj, PropertyInfo pro, sbyte fieldType, IT2Packer packer)
        {
            if (obj == null)
            {
                return;
            }
            Array array = (Array)obj;
            IT2Packer packer1 = GetT2Packer();
            packer1.BeginPack();
            foreach (var o in array)
            {
                packer1.AddField(pro.Name, fieldType, o);
            }
            packer1.EndPack();
            {
                byte[] buffer = packer1.PackerBuffer;
                packer.AddField(pro.Name, (sbyte)'R', buffer.Length, buffer);
            }
        }

        /// <summary>
        /// Looks up a public instance property named name plus Specified. With no such property the
        /// value is written, so this returns true. With one, the value is written only when the
        /// flag reads true, and a null or false flag returns false. pro receives the flag property,
        /// or null when there is none.
        /// </summary>
        private bool IsAddToField(object obj, string name, out PropertyInfo pro)
        {
            pro = obj.GetType().GetProperty(name + "Specified", 
                BindingFlags.Instance | BindingFlags.Public);
            if (pro != null)
            {
                object objTmp = pro.GetValue(obj, null);
                return objTmp != null && (bool)objTmp;
            }
            return true;
        }

        /// <summary>
        /// Maps a cached tag to its type code by ProType's numeric ranges. Values 0 to 15 give 'I',
        /// 16 to 31 give 'L', 32 to 47 give 'D', 48 to 63 give 'C', and 64 to 79 (DateTime,
        /// Boolean) give 'S'. From 80 up only String and Guid give 'S', and all others give 'R'.
        /// Tracing Decimal (33): not below Double (32), below Byte (48), so 'D'. It is used for the
        /// null field written when a Specified flag is false.
        /// </summary>
        private sbyte GetProType(ProType proType)
        {
            if (proType < ProType.Class)
            {
                if (proType < ProType.Double)
                {
                    if (proType < ProType.Int64)
                    {
                        return (sbyte)'I';
                    }
                    return (sbyte)'L';
                }
                if (proType < ProType.Byte)
                {
                    return (sbyte)'D';
                }
                if (proType < ProType.DateTime)
                {
                    return (sbyte)'C';
                }
                return (sbyte)'S';
            }
            if (proType == ProType.String
                || proType == ProType.Guid)
            {
                return (sbyte)'S';
            }
            //包括“class”,“array”,和“generic”
            return (sbyte)'R';
        }

        private sbyte GetProType(Type proType)
        {
            string typeName = proType.Name;
            if(proType.IsValueType)
            {
                //System.Int16			System.Int32				System.Int64 
                //System.UInt16			System.UInt32				System.UInt64 
                if(StartsWith(typeName,"I") || StartsWith(typeName,"U"))
                {
                    if(typeName.Contains("64"))
                    {
                        return (sbyte)'L';
                    }
                    return (sbyte)'I';
                }

                //System.Decimal System.Double System.Single 
                if(StartsWith(typeName,"De")
                    || StartsWith(typeName,"Do")
                    || StartsWith(typeName,"Si"))
                {
                    return (sbyte)'D';
                }
                
                //System.Byte System.SByte	System.Char  
                if(StartsWith(typeName,"By")
                    || StartsWith(typeName,"SB")
                    || StartsWith(typeName,"C"))
                {
                    return (sbyte)'C';
                }
                
                //System.Boolean System.DateTime		
                return (sbyte)'S';
                
            }
            else
            {
                if( typeName.Equals("String")
                    ||typeName.Equals("Guid"))
                {
                    return (sbyte)'S';
                }
                //包括“class”,“array”,和“generic”
                return (sbyte)'R';
            }
        }

        /// <summary>
        /// Writes obj's public properties as fields into an already opened packer. When the type
        /// has a cached plan the loop walks that plan; otherwise the reflection-based fallback
        /// below runs. Readers look fields up by name, so output from either path is read the same
        /// way.
        /// </summary>
        private void SerializeToPacker(object obj, ref IT2Packer packer)
        {
            Type type = obj.GetType();
            List<PrePropertyInfo> prePropertyInfos = GetPreProInfos(type);
            // With AutoPreprocObject on, an uncached type is queued for background pretreatment,
            // and this call still takes the fallback. Repeated calls before the work item runs may
            // queue the same type again; PretreatFromType keeps whichever plan is stored first.
            if (AutoPreprocObject && prePropertyInfos == null)
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(AsyPretreatFromType), type);
            }

            if (prePropertyInfos != null)
            {
                PrePropertyInfo prePropertyInfo = null;
                PropertyInfo proInfo = null;
                PropertyInfo specifiedInfo = null;
                for (int i = 0; i < prePropertyInfos.Count; i++)
                {
                    prePropertyInfo = prePropertyInfos[i];
                    // Specified flags get no field of their own. They are consumed together with
                    // their paired property.
                    if (prePropertyInfo.IsSpecified)
                    {
                        continue;
                    }
                    proInfo = prePropertyInfo.ProInfo;
                    ProType proType = prePropertyInfo.Type;
                    // The i < Count - 1 guard makes sure the paired flag entry exists, and ++i
                    // moves past it so it is not visited again. When the flag reads false, a null
                    // field with the property's type code is written in place of the value.
                    if (prePropertyInfo.NeedSpecified && i < prePropertyInfos.Count - 1)
                    {
                        specifiedInfo = prePropertyInfos[++i].ProInfo;
                        object o = specifiedInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null);
                        if (o != null && !(bool)o)
                        {
                            packer.AddField(proInfo.Name, GetProType(proType), int.MaxValue, null);
                            continue;
                        }
                    }

                    // Scalar tags are dispatched by ProType range, matching GetProType(ProType).
                    // Int32 to UInt16 go as 'I', Int64 and UInt64 as 'L', Double, Decimal and
                    // Single as 'D', and Byte, SByte and Char as 'C'.
                    if (proType < ProType.Class)
                    {
                        if (proType < ProType.Double)
                        {

                            if (proType < ProType.Int64)
                            {
                                packer.AddField(proInfo.Name, 
                                    (sbyte)'I', 
                                    proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                            }
                            else
                            {
                                packer.AddField(proInfo.Name, 
                                    (sbyte)'L', 
                                    proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                            }

                        }
                        else if (proType < ProType.Byte)
                        {
                            packer.AddField(proInfo.Name, 
                                (sbyte)'D', 
                                proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                        }
                        else if (proType < ProType.DateTime)
                        {
                            packer.AddField(proInfo.Name, 
                                (sbyte)'C', 
                                proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                        }
                        else if (proType == ProType.DateTime)
                        {
                            // DateTime travels as an 'S' string in yyyy-MM-dd HH:mm:ss form, so
                            // fractions of a second and DateTimeKind are not carried. The reader
                            // parses it back with Convert.ToDateTime.
                            packer.AddField(proInfo.Name, 
                                (sbyte)'S', 
                                ((DateTime)proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null)).ToString("yyyy-MM-dd HH:mm:ss"));
                        }
                        else
                        {
                            // Boolean (65) is the only tag left in this range. It is sent as the
                            // strings true or false, and the reader compares the value against the
                            // exact string true.
                            bool b = (bool)proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null);
                            packer.AddField(proInfo.Name, 
                                (sbyte)'S', 
                                b ? "true" : "false");
                        }
                    }
                    else
                    {
                        // Tags from Class up to but not including Bytes are Class, Array, Generic,
                        // String, Guid and Object (80 to 85).
                        if (proType < ProType.Bytes)
                        {
                            switch (proType)
                            {
                                case ProType.String:
                                case ProType.Guid:
                                    {
                                        // Null and empty strings are both written as an empty
                                        // string.
                                        string str = (string)proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                        if (!string.IsNullOrEmpty(str))
                                        {
                                            packer.AddField(proInfo.Name, (sbyte)'S', int.MaxValue, str);
                                        }
                                        else
                                        {
                                            packer.AddField(proInfo.Name, (sbyte)'S', int.MaxValue, "");
                                        }
                                        break;
                                    }
                                //class
                                case ProType.Class:
                                    // Nested objects, arrays and generic lists each go into their
                                    // own packer and are added as one 'R' field. A null value adds
                                    // no field.
                                    SerializeClass(obj, proInfo, packer);
                                    break;
                                //array
                                case ProType.Array:
                                    SerializeArray(obj, proInfo, packer);
                                    break;
                                //generic
                                case ProType.Generic:
                                    SerializeGeneric(obj, proInfo, packer);
                                    break;
                                case ProType.Object:
                                    throw new Exception(string.Format("暂不支持Object类型序列化!"));
                                default:
                                    throw new Exception(string.Format(
                                            "不支持序列化{0}类型的{1}属性!",
                                            proInfo.PropertyType.Name,
                                            proInfo.Name));
                            }
                        }
                        else if (proType < ProType.UnKnown)
                        {
                            // Tags 96 to 106 are the typed arrays. Bytes is added directly as an
                            // 'R' field, null included, and the others are packed element by
                            // element through AddArrayField.
                            switch (proType)
                            {
                                case ProType.Bytes:
                                    byte[] buffer = (byte[])proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    if (buffer != null)
                                    {
                                        packer.AddField(proInfo.Name, (sbyte)'R', int.MaxValue, buffer);
                                    }
                                    else
                                    {
                                        packer.AddField(proInfo.Name, (sbyte)'R', int.MaxValue, null);
                                    }
                                    break;
                                case ProType.Int32s:
                                    // Element codes: Int32s, Int16s, UInt32s and UInt16s use 'I';
                                    // Int64s and UInt64s use 'L'; Doubles and Decimals use 'D';
                                    // Singles use 'F'. SetArrayValue reads them back by the same
                                    // tag.
                                    AddArrayField(proInfo.GetValue(obj, null), proInfo, (sbyte)'I', packer);
                                    break;
                                case ProType.Strings:
                                    AddArrayField(proInfo.GetValue(obj, null), proInfo, (sbyte)'S', packer);
                                    break;
                                case ProType.Int16s:
                                case ProType.UInt32s:
                                case ProType.UInt16s:
                                    AddArrayField(proInfo.GetValue(obj, null), 
                                        proInfo, 
                                        (sbyte)'I', 
                                        packer);
                                    break;
                                case ProType.Int64s:
                                case ProType.UInt64s:
                                    AddArrayField(proInfo.GetValue(obj, null), 
                                        proInfo, 
                                        (sbyte)'L', 
                                        packer);
                                    break;
                                case ProType.Doubles:
                                    AddArrayField(proInfo.GetValue(obj, null), 
                                        proInfo, 
                                        (sbyte)'D', 
                                        packer);
                                    break;
                                case ProType.Decimals:
                                    AddArrayField(proInfo.GetValue(obj, null), 
                                        proInfo, 
                                        (sbyte)'D', 
                                        packer);
                                    break;
                                case ProType.Singles:
                                    AddArrayField(proInfo.GetValue(obj, null), 
                                        proInfo, 
                                        (sbyte)'F', 
                                        packer);
                                    break;
                            }
                        }
                        else
                        {
                            // UnKnown (107) and anything above it has no encoding here.
                            throw new Exception(string.Format(
                                "不支持序列化{0}类型的{1}属性!",
                                proInfo.PropertyType.Name,
                                proInfo.Name));
                        }
                    }
                }
                // The cached path ends here. The code below runs only for types without a plan.
                return;
            }
            string pName = string.Empty;
            string typeName = string.Empty;
            Type propertyType = null;
            PropertyInfo tempInfo;
            // The fallback reflects over the properties on every call and handles them in
            // GetProperties order.
            PropertyInfo[] proInfos = obj.GetType().GetProperties();
            foreach (PropertyInfo proInfo in proInfos)
            {
                pName = proInfo.Name;
                //boolean 类型的 specified
                if (pName.Length > 9
                    && proInfo.PropertyType.IsValueType
                    && pName.EndsWith("Specified"))
                {
                    // Value-typed names ending in Specified with a prefix before it are treated as
                    // flags. They are skipped here and consulted through IsAddToField when their
                    // base property is written. A flag with no matching base property is never
                    // written.
                    continue;
                }
                // A false or null flag writes a null field in place of the value, tagged with the
                // code GetProType derives from the property type.
                if (!IsAddToField(obj, pName, out tempInfo))
                {
                    packer.AddField(pName, GetProType(proInfo.PropertyType), int.MaxValue, null);
                    continue;
                }
                //System.Int16			System.Int32				System.Int64 
                //System.UInt16			System.UInt32				System.UInt64 
                //System.Decimal System.Double System.Single 
                //System.DateTime System.Char  
                //System.Byte System.SByte		System.Boolean 
                //struct
                propertyType = proInfo.PropertyType;
                typeName = propertyType.Name;
                // Value types are routed by name prefix, and the order of the tests matters: Da
                // must be tested before D so that DateTime is not sent as a number. Structs whose
                // names match none of the prefixes, Guid for example, throw here, whereas the
                // cached path tags them String.
                if (propertyType.IsValueType)
                {
                    // Int64 and UInt64 are sent as 'L' here, as in the cached path.
                    if (StartsWith(typeName, "I") || StartsWith(typeName, "U"))
                    {
                        packer.AddField(pName, typeName.Contains("64") ? (sbyte)'L' : (sbyte)'I', proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                    }
                    //System.DateTime
                    else if (StartsWith(typeName, "Da"))
                    {
                        // Same date format as the cached path, so both paths produce identical
                        // strings.
                        packer.AddField(pName, (sbyte)'S', ((DateTime)proInfo.GetValue(obj, null)).ToString("yyyy-MM-dd HH:mm:ss"));
                    }
                    //System.Decimal System.Double
                    else if (StartsWith(typeName, "D"))
                    {
                        packer.AddField(pName, (sbyte)'D', proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                    }
                    //System.Boolean
                    else if (StartsWith(typeName, "Bo"))
                    {
                        bool b = (bool)proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null);
                        packer.AddField(pName, (sbyte)'S', b ? "true" : "false");
                    }
                    //System.Byte System.SByte	System.Char    
                    else if (StartsWith(typeName, "By") || StartsWith(typeName, "SB"))
                    {
                        packer.AddField(pName, (sbyte)'C', proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                    }
                    else if (StartsWith(typeName, "C"))
                    {
                        // Char is unboxed to char before being added, while Byte and SByte values
                        // are passed still boxed.
                        packer.AddField(pName, (sbyte)'C', (char)proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                    }
                    else if (StartsWith(typeName, "Si"))
                    {
                        // Single is sent as 'D' here, as on the cached path. Only Single elements
                        // inside arrays and lists use 'F'.
                        packer.AddField(pName, (sbyte)'D', proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null));
                    }
                    else
                    {
                        throw new Exception(string.Format(
                            "不支持序列化{0}类型的{1}属性!",
                            typeName,
                            pName));
                    }
                }
                else if (propertyType.IsArray)
                {
                    //string[] 对应JAVA string[] 以BUFFER序列化
                    switch (typeName)
                    {
                        // byte[] is stored directly as an 'R' field, null included. Every other
                        // array, string[] among them, is packed element by element by
                        // SerializeArray.
                        case "Byte[]":
                            {
                                byte[] buffer = (byte[])proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                if (buffer != null)
                                {
                                    packer.AddField(pName, (sbyte)'R', int.MaxValue, buffer);
                                }
                                else
                                {
                                    packer.AddField(pName, (sbyte)'R', int.MaxValue, null);
                                }
                                break;
                            }
                        default:
                            SerializeArray(obj, proInfo, packer);
                            break;
                    }
                }
                else if (propertyType.IsGenericType)
                {
                    // Every generic type goes to SerializeGeneric, which writes a field only for a
                    // non-empty IList.
                    SerializeGeneric(obj, proInfo, packer);
                }
                else if (propertyType.IsClass)
                {
                    // Among reference types whose names start with S or O, only String and Object
                    // are special-cased. The rest, like all other classes, are packed as nested
                    // objects.
                    if (StartsWith(typeName, "S") || StartsWith(typeName, "O"))
                    {
                        switch (typeName)
                        {
                            //System.String
                            case "String":
                                {
                                    string str = (string)proInfo.GetValue(obj, BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    if (!string.IsNullOrEmpty(str))
                                    {
                                        packer.AddField(pName, (sbyte)'S', int.MaxValue, str);
                                    }
                                    else
                                    {
                                        packer.AddField(pName, (sbyte)'S', int.MaxValue, "");
                                    }
                                    break;
                                }
                            //System.Object
                            case "Object":
                                throw new Exception(
                                    string.Format(
                                    "暂不支持Object类型序列化!"));
                            //class
                            default:
                                {
                                    SerializeClass(obj, proInfo, packer);
                                    break;
                                }
                        }
                    }
                    else
                    {
                        //class
                        SerializeClass(obj, proInfo, packer);
                    }
                }
                else
                {
                    throw new Exception(string.Format(
                            "不支持序列化{0}类型的{1}属性!",
                            typeName,
                            pName));
                }
            }
        }

        /// <summary>
        /// The element type is taken from element 0, or from the array type when element 0 is
        /// null. Null or empty arrays write no field at all, so on read the property
        /// keeps its current value.
        /// </summary>
        private void SerializeArray(object obj, PropertyInfo pro, IT2Packer packer)
        {
            IT2Packer arrPacker = null;
            try
            {
                Array array = (Array)pro.GetValue(obj, null);
                if (array == null || array.Length == 0)
                {
                    return;
                }
                object firstItem = array.GetValue(0);
                Type elementType = firstItem != null ? firstItem.GetType() : array.GetType().GetElementType();
                arrPacker = GetT2Packer();
                arrPacker.BeginPack();
                // Class elements: string elements become 'S' fields, with null written as an empty
                // string. Each other object has its fields appended to the single nested packer,
                // and null objects are skipped, so they leave no trace in the nested buffer.
                if (elementType.IsClass)
                {
                    if (elementType.Name.Equals("String"))
                    {
                        foreach (object itemObj in array)
                        {
                            string str = itemObj as string;
                            if (!string.IsNullOrEmpty(str))
                            {
                                arrPacker.AddField(pro.Name, (sbyte)'S', int.MaxValue, itemObj);
                            }
                            else
                            {
                                arrPacker.AddField(pro.Name, (sbyte)'S', int.MaxValue, "");
                            }
                        }
                    }
                    else
                    {
                        foreach (object itemObj in array)
                        {
                            if (itemObj != null)
                            {
                                SerializeToPacker(itemObj, ref arrPacker);
                            }
                        }
                    }
                }
                else if (elementType.IsValueType)
                {
                    // Value elements are switched on each element's own type name. Element types
                    // not listed, such as Byte, Boolean, Char or DateTime, add no field.
                    foreach (object itemObj in array)
                    {
                        switch (itemObj.GetType().Name)
                        {
                            case "Int32":
                            case "UInt32":
                            case "Int16":
                            case "UInt16":
                                arrPacker.AddField(pro.Name, (sbyte)'I', itemObj);
                                break;
                            case "Int64":
                            case "UInt64":
                                arrPacker.AddField(pro.Name, (sbyte)'L', itemObj);
                                break;
                            case "Double":
                            case "Decimal":
                                arrPacker.AddField(pro.Name, (sbyte)'D', itemObj);
                                break;
                            case "Single":
                                arrPacker.AddField(pro.Name, (sbyte)'F', itemObj);
                                break;
                        }
                    }
                }
                // The nested buffer is added to the outer packer as one 'R' field carrying its
                // length.
                arrPacker.EndPack();
                {
                    byte[] buffer = arrPacker.PackerBuffer;
                    packer.AddField(pro.Name, (sbyte)'R', buffer.Length, buffer);
                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception naming the property's type and
                // name, followed by the inner exception text. Nested calls wrap again, so a
                // failure three levels deep carries three such prefixes.
                throw new Exception(string.Format(
                    "序列化{0}类型的{1}结点时出错: {2}",
                    pro.PropertyType.Name,
                    pro.Name,
                    ex.ToString()));
            }
            finally
            {
                if (arrPacker != null)
                {
                    ReleaseT2Packer(arrPacker);
                }
            }
        }

        /// <summary>
        /// Packs a list-valued property the way SerializeArray packs arrays. A property that is
        /// null, not an IList, or empty writes no field; otherwise the elements go into one nested
        /// buffer added as an 'R' field. The element type comes from item 0, or from the first
        /// generic argument when item 0 is null.
        /// </summary>
        private void SerializeGeneric(object obj, PropertyInfo pro, IT2Packer packer)
        {
            IT2Packer genericPacker = null;
            try
            {
                System.Collections.IList genericList = pro.GetValue(obj, null) as System.Collections.IList;
                if (genericList == null || genericList.Count == 0)
                {
                    return;
                }
                Type elementType = genericList[0] != null ? genericList[0].GetType() : pro.PropertyType.GetGenericArguments()[0];
                genericPacker = GetT2Packer();
                genericPacker.BeginPack();
                if (elementType.IsClass)
                {
                    if (elementType.Name.Equals("String"))
                    {
                        foreach (object itemObj in genericList)
                        {
                            string str = itemObj as string;
                            if (!string.IsNullOrEmpty(str))
                            {
                                genericPacker.AddField(pro.Name, (sbyte)'S', int.MaxValue, str);
                            }
                            else
                            {
                                // Empty and null strings use the AddField overload without a
                                // length here, while the array path passes one.
                                genericPacker.AddField(pro.Name, (sbyte)'S', "");
                            }
                        }
                    }
                    else
                    {
                        foreach (object itemObj in genericList)
                        {
                            if (itemObj != null)
                            {
                                SerializeToPacker(itemObj, ref genericPacker);
                            }
                        }
                    }
                }
                else if (elementType.IsValueType)
                {
                    // Value elements follow the same name switch as in SerializeArray, and
                    // unlisted types add no field.
                    foreach (object itemObj in genericList)
                    {
                        switch (itemObj.GetType().Name)
                        {
                            case "Int32":
                            case "UInt32":
                            case "Int16":
                            case "UInt16":
                                genericPacker.AddField(pro.Name, (sbyte)'I', itemObj);
                                break;
                            case "Int64":
                            case "UInt64":
                                genericPacker.AddField(pro.Name, (sbyte)'L', itemObj);
                                break;
                            case "Double":
                            case "Decimal":
                                genericPacker.AddField(pro.Name, (sbyte)'D', itemObj);
                                break;
                            case "Single":
                                genericPacker.AddField(pro.Name, (sbyte)'F', itemObj);
                                break;
                        }
                    }
                }
                genericPacker.EndPack();
                {
                    byte[] buffer = genericPacker.PackerBuffer;
                    packer.AddField(pro.Name, (sbyte)'R', buffer.Length, buffer);
                }
            }
            catch (Exception ex)
            {
                // Wrapped with the property's type and name, as in SerializeArray.
                throw new Exception(string.Format(
                    "序列化{0}类型的{1}结点时出错: {2}",
                    pro.PropertyType.Name,
                    pro.Name,
                    ex.ToString()));
            }
            finally
            {
                if (genericPacker != null)
                {
                    ReleaseT2Packer(genericPacker);
                }
            }
        }

        /// <summary>
        /// Packs a nested object into its own packer and adds it as one 'R' field. A null value
        /// writes nothing, so on read the field is not found and the target property keeps its
        /// value.
        /// </summary>
        private void SerializeClass(object obj, PropertyInfo pro, IT2Packer packer)
        {
            IT2Packer classPacker = null;
            try
            {
                object proObj = pro.GetValue(obj, null);
                if (proObj == null)
                {
                    return;
                }
                classPacker = GetT2Packer();
                classPacker.BeginPack();
                // Recursion goes through the private overload, so the nested type can use its own
                // cached plan or the fallback, independently of its parent.
                SerializeToPacker(proObj, ref classPacker);
                classPacker.EndPack();
                byte[] buffer = classPacker.PackerBuffer;
                packer.AddField(pro.Name, (sbyte)'R', buffer.Length, buffer);
                return;
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(
                    "序列化{0}类型的{1}结点时出错: {2}",
                    pro.PropertyType.Name,
                    pro.Name,
                    ex.ToString()));
            }
            finally
            {
                if (classPacker != null)
                {
                    ReleaseT2Packer(classPacker);
                }
            }
        }

        /// <summary>
        /// 数组属性的赋值
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="pro"></param>
        /// <param name="i"></param>
        /// <param name="proType"></param>
        /// <param name="unpacker"></param>
        private void SetArrayValue(object obj, PropertyInfo pro, int i, ProType proType, IT2UnPacker unpacker)
        {
            Array array = null;
            int arrIndex = 0;
            object objTmp = null;
            // Reads the nested 'R' buffer at column i, opens it and allocates an array of RowCount
            // elements. Each row's column 0 supplies one element, converted according to the
            // cached ProType tag.
            byte[] buffer = unpacker.GetRawByIndex(i);
            IT2UnPacker upTmp = GetT2UnPacker(buffer);
            Type type = pro.PropertyType.GetElementType();
            // string has no parameterless constructor, so string arrays are created from
            // typeof(string). Other element types take the runtime type of a created instance.
            if (type.Name.Equals("String"))
            {
                array = Array.CreateInstance(typeof(string), upTmp.RowCount);
            }
            else
            {
                objTmp = Activator.CreateInstance(type);
                array = Array.CreateInstance(objTmp.GetType(), upTmp.RowCount);
            }
            string strTmp;
            while (!upTmp.EOF)
            {
                switch (proType)
                {
                    case ProType.Int32s:
                        //装载 int[]
                        array.SetValue(upTmp.GetIntByIndex(0), arrIndex);
                        break;
                    case ProType.Int64s:
                        //装载 long[]
                        strTmp = upTmp.GetStrByIndex(0);
                        if (!string.IsNullOrEmpty(strTmp))
                        {
                            array.SetValue(Convert.ToInt64(strTmp), arrIndex);
                        }
                        else
                        {
                            array.SetValue(0, arrIndex);
                        }
                        break;
                    case ProType.Strings:
                        //装载 string[]
                        array.SetValue(upTmp.GetStrByIndex(0), arrIndex);
                        break;
                    case ProType.Doubles:
                        //装载 double[]
                        array.SetValue(upTmp.GetDoubleByIndex(0), arrIndex);
                        break;
                    case ProType.Decimals:
                        //装载 decimal[]
                        strTmp = upTmp.GetStrByIndex(0);
                        if (!string.IsNullOrEmpty(strTmp))
                        {
                            array.SetValue(Convert.ToDecimal(strTmp), arrIndex);
                        }
                        else
                        {
                            array.SetValue(0, arrIndex);
                        }
                        break;
                    case ProType.Singles:
                        //装载 float[]
                        string strTmp2 = upTmp.GetStrByIndex(0);
                        if (!string.IsNullOrEmpty(strTmp2))
                        {
                            array.SetValue(Convert.ToSingle(strTmp2), arrIndex);
                        }
                        else
                        {
                            array.SetValue(0, arrIndex);
                        }
                        break;
                    case ProType.Int16s:
                        array.SetValue( (Int16)upTmp.GetIntByIndex(0), arrIndex);
                        break;
                    case ProType.UInt32s:
                        array.SetValue((UInt32)upTmp.GetIntByIndex(0), arrIndex);
                        break;
                    case ProType.UInt64s:
                        string strTmp3 = upTmp.GetStrByIndex(0);
                        if (!string.IsNullOrEmpty(strTmp3))
                        {
                            array.SetValue(Convert.ToUInt64(strTmp3), arrIndex);
                        }
                        else
                        {
                            array.SetValue(0, arrIndex);
                        }
                        break;
                    case ProType.UInt16s:
                        array.SetValue((UInt16)upTmp.GetIntByIndex(0), arrIndex);
                        break;
                    
                }
                arrIndex++;
                upTmp.Next();
            }
            // The new array replaces the property value. A tag not handled in the switch leaves
            // default elements in the array.
            pro.SetValue(obj, array, null);
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="unpacker"></param>
        private void DeserializeFromPacker(ref object obj, IT2UnPacker unpacker)
        {
            // Sets obj's public properties from the unpacker's fields by name, using the cached
            // plan when the type has one and reflection otherwise. A property whose field is
            // absent keeps its value. The same holds when a string-parsed number or a date arrives
            // as an empty string.
            Type type = obj.GetType();
            List<PrePropertyInfo> preProInfos = GetPreProInfos(type);
            // As when serializing, an uncached type is queued for background pretreatment while
            // this call uses the fallback.
            if (AutoPreprocObject && preProInfos == null)
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(AsyPretreatFromType), type);
            }

            if (preProInfos != null)
            {
                PrePropertyInfo prePropertyInfo = null;
                PropertyInfo proInfo = null;
                PropertyInfo specifiedInfo = null;
                int index = 0;
                for (int i = 0; i < preProInfos.Count; i++)
                {
                    prePropertyInfo = preProInfos[i];
                    if (prePropertyInfo.IsSpecified)
                    {
                        continue;
                    }
                    proInfo = prePropertyInfo.ProInfo;
                    // Fields are found by property name. A negative index means there is no such
                    // field, so the property is left as it is.
                    index = unpacker.FindColIndex(proInfo.Name, false);
                    if (index < 0)
                    {
                        continue;
                    }
                    // The paired flag is set from the field's string form: a non-empty string sets
                    // it true and an empty one sets it false. ++i moves past the flag so it is not
                    // handled a second time.
                    if (prePropertyInfo.NeedSpecified && i < preProInfos.Count - 1)
                    {
                        specifiedInfo = preProInfos[++i].ProInfo;
                        string str = unpacker.GetStrByIndex(index);
                        if (!string.IsNullOrEmpty(str))
                        {
                            specifiedInfo.SetValue(obj, true, null);
                        }
                        else
                        {
                            specifiedInfo.SetValue(obj, false, null);
                        }
                    }
                    ProType proType = prePropertyInfo.Type;
                    //System.Int32		System.UInt32		System.Int16			System.UInt16
                    //System.Int64		System.UInt64
                    //System.Double		System.Decimal		System.Single
                    //System.Byte		System.SByte		System.Char
                    //System.DateTime	System.Boolean
                    if (proType < ProType.Class)
                    {
                        if (proType < ProType.Double)
                        {
                            // Int32, UInt32, Int16 and UInt16 come from GetIntByIndex with casts.
                            // Int64 and UInt64 are parsed from the string form, and an empty
                            // string skips the property; the continue inside the switch moves the
                            // for loop on to the next entry.
                            switch (proType)
                            {
                                case ProType.Int32:
                                    proInfo.SetValue(obj, unpacker.GetIntByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                case ProType.Int64:
                                    string strTmp = unpacker.GetStrByIndex(index);
                                    if (string.IsNullOrEmpty(strTmp))
                                    {
                                        continue;
                                    }
                                    proInfo.SetValue(obj, Convert.ToInt64(strTmp), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                
                                case ProType.UInt32:
                                    proInfo.SetValue(obj, (UInt32)unpacker.GetIntByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                case ProType.UInt64:
                                    string strTmp1 = unpacker.GetStrByIndex(index);
                                    if (string.IsNullOrEmpty(strTmp1))
                                    {
                                        continue;
                                    }
                                    proInfo.SetValue(obj, Convert.ToUInt64(strTmp1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                case ProType.Int16:
                                    proInfo.SetValue(obj, (Int16)unpacker.GetIntByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                case ProType.UInt16:
                                    proInfo.SetValue(obj, (UInt16)unpacker.GetIntByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                            }
                        }
                        else if (proType < ProType.Byte)
                        {
                            switch (proType)
                            {
                                case ProType.Double:
                                    proInfo.SetValue(obj, unpacker.GetDoubleByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                case ProType.Decimal:
                                    string strTmp2 = unpacker.GetStrByIndex(index);
                                    if (string.IsNullOrEmpty(strTmp2))
                                    {
                                        continue;
                                    }
                                    proInfo.SetValue(obj, Convert.ToDecimal(strTmp2), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                case ProType.Single:
                                    string strTmp3 = unpacker.GetStrByIndex(index);
                                    if (string.IsNullOrEmpty(strTmp3))
                                    {
                                        continue;
                                    }
                                    proInfo.SetValue(obj, Convert.ToSingle(strTmp3), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                            }
                        }
                        else if (proType < ProType.DateTime)
                        {
                            switch (proType)
                            {
                                case ProType.SByte:
                                    proInfo.SetValue(obj,
                                        unpacker.GetSbyteByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                // Byte comes back through the signed getter and a cast, which
                                // wraps under C#'s default unchecked context. For example, a read
                                // SByte of -56 becomes 200.
                                case ProType.Byte:
                                    proInfo.SetValue(obj,
                                        (byte)unpacker.GetSbyteByIndex(index),
                                        BindingFlags.Instance | BindingFlags.Public,
                                        null,
                                        null,
                                        null);
                                    break;
                                case ProType.Char:
                                    proInfo.SetValue(obj, unpacker.GetCharByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                            }
                        }
                        else
                        {
                            if (proType == ProType.DateTime)
                            {
                                //日期型
                                string str = unpacker.GetStrByIndex(index);
                                // Convert.ToDateTime parses with the current culture. An empty
                                // string leaves the property unchanged.
                                if (!string.IsNullOrEmpty(str))
                                {
                                    proInfo.SetValue(obj, Convert.ToDateTime(str), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                }
                            }
                            else
                            {
                                //布尔型
                                string str = unpacker.GetStrByIndex(index);
                                if (!string.IsNullOrEmpty(str))
                                {
                                    // Only the exact lowercase string true yields true, and any
                                    // other non-empty string yields false. An empty string leaves
                                    // the property unchanged.
                                    proInfo.SetValue(obj, (str.Equals("true")), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                }
                            }
                        }

                    }
                    else
                    {
                        //string array class
                        if (proType < ProType.Bytes)
                        {
                            switch (proType)
                            {
                                case ProType.String:
                                case ProType.Guid:
                                    // Guid-tagged properties are read back as strings as well.
                                    proInfo.SetValue(obj, unpacker.GetStrByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                    break;
                                case ProType.Class:
                                    {
                                        // Nested objects, lists and arrays each start from the raw
                                        // 'R' bytes and are unpacked recursively. The helpers
                                        // ignore buffers under 20 bytes, which leaves the property
                                        // as it was.
                                        byte[] buffer = unpacker.GetRawByIndex(index);
                                        DeserializeClass(obj, proInfo, buffer);
                                        break;
                                    }
                                case ProType.Generic:
                                    {
                                        byte[] buffer = unpacker.GetRawByIndex(index);
                                        DeserializeGeneric(obj, proInfo, buffer);
                                        break;
                                    }
                                case ProType.Array:
                                    {
                                        byte[] buffer = unpacker.GetRawByIndex(index);
                                        DeserializeArray(obj, proInfo, buffer);
                                        break;
                                    }
                                case ProType.Object:
                                    throw new Exception(
                                        string.Format(
                                        "暂不支持Object类型反序列化!"));
                                default:
                                    throw new Exception(string.Format(
                                            "不支持反序列化{0}类型的{1}属性!",
                                            proInfo.PropertyType.Name,
                                            proInfo.Name));
                            }
                        }
                        else if (proType < ProType.UnKnown)
                        {
                            // byte[] is assigned the raw bytes directly. The other typed arrays
                            // are rebuilt by SetArrayValue.
                            if (proType == ProType.Bytes)
                            {
                                proInfo.SetValue(obj, unpacker.GetRawByIndex(index), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                            }
                            else
                            {
                                SetArrayValue(obj, proInfo, index, proType, unpacker);
                            }
                        }
                        else
                        {
                            throw new Exception(string.Format(
                                "不支持序列化{0}类型的{1}属性!",
                                proInfo.PropertyType.Name,
                                proInfo.Name));
                        }
                    }
                }
                // End of the cached path; the reflection fallback follows.
                return;
            }
            int index1 = 0;
            Type pType = null;
            string pName = null;
            string typeName = string.Empty;
            PropertyInfo[] pros = type.GetProperties();
            foreach (PropertyInfo pro in pros)
            {
                pName = pro.Name;
                if (pName.Length > 9
                    && pro.PropertyType.IsValueType
                    && pName.EndsWith("Specified"))
                {
                    //boolean 类型的 specified
                    index1 = unpacker.FindColIndex(pName.Replace("Specified", ""), false);
                    // The base name comes from removing Specified, so AmountSpecified looks up the
                    // Amount field. A non-empty base field sets the flag true and an empty one
                    // sets it false. When the base field is absent, the flag is left alone.
                    if (index1 >= 0)
                    {
                        string str = unpacker.GetStrByIndex(index1);
                        if (!string.IsNullOrEmpty(str))
                        {
                            pro.SetValue(obj, true, null);
                        }
                        else
                        {
                            pro.SetValue(obj, false, null);
                        }
                    }

                    continue;
                }
                index1 = unpacker.FindColIndex(pro.Name, false);
                if (index1 < 0)
                {
                    continue;
                }
                pType = pro.PropertyType;
                typeName = pType.Name;
                if (pType.IsValueType)
                {
                    if (StartsWith(typeName, "I") || StartsWith(typeName, "U"))
                    {
                        switch (typeName)
                        {
                            //System.Int16			System.Int32				System.Int64
                            case "Int32":
                                pro.SetValue(obj, unpacker.GetIntByIndex(index1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                break;
                            case "Int64":
                                string strTmp = unpacker.GetStrByIndex(index1);
                                if (string.IsNullOrEmpty(strTmp))
                                {
                                    continue;
                                }
                                pro.SetValue(obj, Convert.ToInt64(strTmp), null);
                                break;
                            //System.UInt16			System.UInt32				System.UInt64
                            case "UInt32":
                                pro.SetValue(obj, (UInt32)unpacker.GetIntByIndex(index1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                break;
                            case "UInt64":
                                string strTmp1 = unpacker.GetStrByIndex(index1);
                                if (string.IsNullOrEmpty(strTmp1))
                                {
                                    continue;
                                }
                                pro.SetValue(obj, Convert.ToUInt64(strTmp1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                break;
                            case "Int16":
                                pro.SetValue(obj, (Int16)unpacker.GetIntByIndex(index1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                break;
                            case "UInt16":
                                pro.SetValue(obj, (UInt16)unpacker.GetIntByIndex(index1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                break;
                            default:
                                throw new Exception(string.Format(
                            "不支持反序列化{0}类型的{1}属性!",
                            typeName,
                            pro.Name));
                        }
                    }
                    else if (StartsWith(typeName, "B") || StartsWith(typeName, "C") || StartsWith(typeName, "SB"))
                    {
                        //System.Boolean
                        //System.Byte       System.SByte        System.Char
                        switch (typeName)
                        {
                            //System.Boolean
                            case "Boolean":
                                string str = unpacker.GetStrByIndex(index1);
                                // Here any non-null string is applied, so an empty string sets
                                // false. The cached path instead leaves the property unchanged on
                                // an empty string.
                                if (str != null)
                                {
                                    pro.SetValue(obj, str.Equals("true"), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                }
                                break;
                            //System.Byte       System.SByte        System.Char
                            case "SByte":
                                pro.SetValue(obj,
                                    unpacker.GetSbyteByIndex(index1),
                                    BindingFlags.Instance | BindingFlags.Public,
                                    null,
                                    null,
                                    null);
                                break;
                            case "Byte":
                                pro.SetValue(obj,
                                    (byte)unpacker.GetSbyteByIndex(index1),
                                    BindingFlags.Instance | BindingFlags.Public,
                                    null,
                                    null,
                                    null);
                                break;
                            case "Char":
                                pro.SetValue(obj, unpacker.GetCharByIndex(index1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                break;
                            default:
                                throw new Exception(string.Format(
                           "不支持反序列化{0}类型的{1}属性!",
                           typeName,
                           pro.Name));
                        }
                    }
                    else
                    {
                        //System.Double     System.DateTime     System.Single     System.Decimal
                        switch (typeName)
                        {
                            //System.Double
                            case "Double":
                                pro.SetValue(obj, unpacker.GetDoubleByIndex(index1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                break;
                            //System.DateTime
                            case "DateTime":
                                string str = unpacker.GetStrByIndex(index1);
                                if (!string.IsNullOrEmpty(str))
                                {
                                    pro.SetValue(obj, Convert.ToDateTime(str), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                }
                                break;
                            //System.Single
                            case "Single":
                                string str1 = unpacker.GetStrByIndex(index1);
                                if (!string.IsNullOrEmpty(str1))
                                {
                                    pro.SetValue(obj, Convert.ToSingle(str1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                }
                                break;
                            //System.Decimal
                            case "Decimal":
                                string str2 = unpacker.GetStrByIndex(index1);
                                if (!string.IsNullOrEmpty(str2))
                                {
                                    pro.SetValue(obj, Convert.ToDecimal(str2), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                }
                                break;
                            default:
                                throw new Exception(string.Format(
                           "不支持反序列化{0}类型的{1}属性!",
                           typeName,
                           pro.Name));
                        }
                    }
                }
                else if (pType.IsArray)
                {
                    switch (typeName)
                    {
                        // byte[] takes the raw bytes. Every other array is rebuilt by
                        // DeserializeArray.
                        case "Byte[]":
                            pro.SetValue(obj, unpacker.GetRawByIndex(index1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                            break;
                        default:
                            {
                                byte[] buffer = unpacker.GetRawByIndex(index1);
                                DeserializeArray(obj, pro, buffer);
                            }
                            break;
                    }
                }
                else if (pType.IsGenericType)
                {
                    byte[] buffer = unpacker.GetRawByIndex(index1);
                    DeserializeGeneric(obj, pro, buffer);
                }
                else if (pType.IsClass)
                {
                    // String is read as a string. Object has no case here and, like other classes,
                    // goes to DeserializeClass.
                    if (StartsWith(typeName, "S") || StartsWith(typeName, "O"))
                    {
                        switch (typeName)
                        {
                            //System.String
                            case "String":
                                pro.SetValue(obj, unpacker.GetStrByIndex(index1), BindingFlags.Instance | BindingFlags.Public, null, null, null);
                                break;
                            //class
                            default:
                                byte[] buffers = unpacker.GetRawByIndex(index1);
                                DeserializeClass(obj, pro, buffers);
                                break;
                        }
                    }
                    else
                    {
                        //class
                        byte[] buffers = unpacker.GetRawByIndex(index1);
                        DeserializeClass(obj, pro, buffers);
                    }
                }
                else
                {
                    throw new Exception(string.Format(
                            "不支持反序列化{0}类型的{1}属性!",
                            typeName,
                            pro.Name));
                }

            }
        }

        /// <summary>
        /// Rebuilds an array property from a nested 'R' buffer. The array is sized by the buffer's
        /// RowCount, and each row supplies one element: from column 0 for strings and numbers, or
        /// by field name for class and generic elements. Buffers that are null or under 20 bytes
        /// leave the property unchanged. Element kinds not handled below leave default elements,
        /// and the new array then replaces the property value.
        /// </summary>
        private void DeserializeArray(
            object obj,
            PropertyInfo pro,
            byte[] buffer)
        {
            if (buffer == null || buffer.Length < 20)
            {
                return;
            }
            IT2UnPacker arrUnpacker = null;
            Array targetArray = null;
            int post = 0;
            try
            {
                arrUnpacker = GetT2UnPacker(buffer);
                Type type = pro.PropertyType.GetElementType();
                if (type.Name.Equals("String"))
                {
                    //数组初始化
                    if (targetArray == null)
                    {
                        targetArray = Array.CreateInstance(typeof(string), arrUnpacker.RowCount);
                    }
                    //数组赋值
                    while (!arrUnpacker.EOF)
                    {
                        targetArray.SetValue(arrUnpacker.GetStrByIndex(0), post++);
                        arrUnpacker.Next();
                    }
                }
                else
                {
                    if (targetArray == null)
                    {
                        targetArray = Array.CreateInstance(type, arrUnpacker.RowCount);
                    }
                    //int||long||short||ushort||uint||ulong
                    if (type.IsValueType)
                    {
                        switch (type.Name)
                        {
                            // The element type name picks the getter. Int32, Int16, UInt32 and
                            // UInt16 come from GetIntByIndex with casts, and Double from
                            // GetDoubleByIndex. The 64-bit kinds, Single and Decimal are parsed
                            // from strings.
                            case "Int32":
                                {
                                    int val = 0;
                                    //数组赋值
                                    while (!arrUnpacker.EOF)
                                    {
                                        val = arrUnpacker.GetIntByIndex(0);
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                            case "Int64":
                                {
                                    // For Int64, Single, UInt64 and Decimal, an empty string keeps
                                    // val from the previous row. Rows 5, empty, 7 therefore
                                    // produce 5, 5, 7, and an empty first row gives 0.
                                    long val = 0;
                                    string strTmp;
                                    //数组赋值
                                    while (!arrUnpacker.EOF)
                                    {
                                        strTmp = arrUnpacker.GetStrByIndex(0);
                                        if (!string.IsNullOrEmpty(strTmp))
                                        {
                                            val = Convert.ToInt64(strTmp);
                                        }
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                            case "Double":
                                {
                                    double val = 0;
                                    while (!arrUnpacker.EOF)
                                    {
                                        val = arrUnpacker.GetDoubleByIndex(0);
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                            case "Single":
                                {
                                    float val = 0f;
                                    string strTmp;
                                    //数组赋值
                                    while (!arrUnpacker.EOF)
                                    {
                                        strTmp = arrUnpacker.GetStrByIndex(0);
                                        if (!string.IsNullOrEmpty(strTmp))
                                        {
                                            val = Convert.ToSingle(strTmp);
                                        }
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                            case "UInt32":
                                {
                                    UInt32 val = 0;
                                    //数组赋值
                                    while (!arrUnpacker.EOF)
                                    {
                                        val = (UInt32)arrUnpacker.GetIntByIndex(0);
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                            case "UInt64":
                                {
                                    UInt64 val = 0;
                                    string strTmp;
                                    //数组赋值
                                    while (!arrUnpacker.EOF)
                                    {
                                        strTmp = arrUnpacker.GetStrByIndex(0);
                                        if (!string.IsNullOrEmpty(strTmp))
                                        {
                                            val = Convert.ToUInt64(strTmp);
                                        }
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                            case "Int16":
                                {
                                    Int16 val = 0;
                                    //数组赋值
                                    while (!arrUnpacker.EOF)
                                    {
                                        val = (Int16)arrUnpacker.GetIntByIndex(0);
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                            case "UInt16":
                                {
                                    UInt16 val = 0;
                                    //数组赋值
                                    while (!arrUnpacker.EOF)
                                    {
                                        val = (UInt16)arrUnpacker.GetIntByIndex(0);
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                            case "Decimal":
                                {
                                    decimal val = new decimal(0);
                                    //数组赋值
                                    while (!arrUnpacker.EOF)
                                    {
                                        string strTmp = arrUnpacker.GetStrByIndex(0);
                                        if (!string.IsNullOrEmpty(strTmp))
                                        {
                                            val = Convert.ToDecimal(strTmp);
                                        }
                                        targetArray.SetValue(val, post++);
                                        arrUnpacker.Next();
                                    }
                                    break;
                                }
                        }
                    }
                    else if (type.IsGenericType)
                    {
                        //数组赋值
                        while (!arrUnpacker.EOF)
                        {
                            // Each row fills one new element through the private
                            // DeserializeFromPacker, which finds fields by name at the unpacker's
                            // current position before Next advances.
                            object itemObj = Activator.CreateInstance(type);
                            DeserializeFromPacker(ref itemObj, arrUnpacker);
                            targetArray.SetValue(itemObj, post++);
                            arrUnpacker.Next();
                        }
                    }
                    else if (type.IsClass)
                    {
                        //数组赋值
                        while (!arrUnpacker.EOF)
                        {
                            object itemObj = Activator.CreateInstance(type);
                            DeserializeFromPacker(ref itemObj, arrUnpacker);
                            targetArray.SetValue(itemObj, post++);
                            arrUnpacker.Next();
                        }
                    }
                }
                pro.SetValue(obj, targetArray, null);
            }
            catch (Exception ex)
            {
                // Failures are wrapped with the property's type and name, as on the write side.
                throw new Exception(string.Format(
                    "反序列化{0}类型的{1}结点时出错: {2}",
                    pro.PropertyType.Name,
                    pro.Name,
                    ex.ToString()));
            }
            finally
            {
                if (arrUnpacker != null)
                {
                    ReleaseT2UnPacker(arrUnpacker);
                }
            }
        }

        /// <summary>
        /// Rebuilds a generic list property. A new instance of the property's own type is created
        /// and filled through IList.Add, one item per row, and the first generic argument decides
        /// how each row is read. Strings come from column 0 as read. Numbers follow
        /// DeserializeArray's rules, including reuse of the previous value for empty 64-bit, Single
        /// and Decimal entries. Class and generic items are filled by field name.
        /// </summary>
        private void DeserializeGeneric(object obj, PropertyInfo pro, byte[] buffer)
        {
            if (buffer == null || buffer.Length < 20)
            {
                return;
            }
            IT2UnPacker genericUnpacker = null;
            try
            {
                genericUnpacker = GetT2UnPacker(buffer);
                // The property's declared type is instantiated directly, so it must be a concrete
                // type with a public parameterless constructor and must implement IList.
                object tempObj = Activator.CreateInstance(pro.PropertyType);
                System.Collections.IList genericList = tempObj as System.Collections.IList;
                Type type = pro.PropertyType.GetGenericArguments()[0];
                if (type.Name.Equals("String"))
                {
                    while (!genericUnpacker.EOF)
                    {
                        genericList.Add(genericUnpacker.GetStrByIndex(0));
                        genericUnpacker.Next();
                    }
                }
                else  if (type.IsValueType)
                {
                    switch (type.Name)
                    {
                        case "Int32":
                            {
                                int val = 0;
                                while (!genericUnpacker.EOF)
                                {
                                    val = genericUnpacker.GetIntByIndex(0);
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }

                        case "Int64":
                            {
                                long val = 0;
                                string strTmp;
                                while (!genericUnpacker.EOF)
                                {
                                    strTmp = genericUnpacker.GetStrByIndex(0);
                                    if (!string.IsNullOrEmpty(strTmp))
                                    {
                                        val = Convert.ToInt64(strTmp);
                                    }
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }

                        case "Double":
                            {
                                double val = 0;
                                while (!genericUnpacker.EOF)
                                {
                                    val = genericUnpacker.GetDoubleByIndex(0);
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }
                        case "Single":
                            {
                                float val = 0;
                                string strTmp;
                                while (!genericUnpacker.EOF)
                                {
                                    strTmp = genericUnpacker.GetStrByIndex(0);
                                    if (!string.IsNullOrEmpty(strTmp))
                                    {
                                        val = Convert.ToSingle(strTmp);
                                    }
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }
                        case "UInt32":
                            {
                                UInt32 val = 0;
                                while (!genericUnpacker.EOF)
                                {
                                    val = (UInt32)genericUnpacker.GetIntByIndex(0);
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }

                        case "UInt64":
                            {
                                UInt64 val = 0;
                                string strTmp;
                                while (!genericUnpacker.EOF)
                                {
                                    strTmp = genericUnpacker.GetStrByIndex(0);
                                    if (!string.IsNullOrEmpty(strTmp))
                                    {
                                        val = Convert.ToUInt64(strTmp);
                                    }
                                    
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }
                        case "Int16":
                            {
                                Int16 val = 0;
                                while (!genericUnpacker.EOF)
                                {
                                    val = (Int16)genericUnpacker.GetIntByIndex(0);
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }
                        case "UInt16":
                            {
                                UInt16 val = 0;
                                while (!genericUnpacker.EOF)
                                {
                                    val = (UInt16)genericUnpacker.GetIntByIndex(0);
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }
                        case "Decimal":
                            {
                                decimal val = new decimal(0);
                                while (!genericUnpacker.EOF)
                                {
                                    string strTmp = genericUnpacker.GetStrByIndex(0);
                                    if (!string.IsNullOrEmpty(strTmp))
                                    {
                                        val = Convert.ToDecimal(strTmp);
                                    }
                                    genericList.Add(val);
                                    genericUnpacker.Next();
                                }
                                break;
                            }
                    }
                }
                else if (type.IsGenericType)
                {
                    while (!genericUnpacker.EOF)
                    {
                        object itemObj = Activator.CreateInstance(type);
                        DeserializeFromPacker(ref itemObj, genericUnpacker);
                        genericList.Add(itemObj);
                        genericUnpacker.Next();
                    }
                }
                else if (type.IsClass)
                {
                    while (!genericUnpacker.EOF)
                    {
                        object itemObj = Activator.CreateInstance(type);
                        DeserializeFromPacker(ref itemObj, genericUnpacker);
                        genericList.Add(itemObj);
                        genericUnpacker.Next();
                    }
                }
                // The new list replaces whatever list the property held; nothing is merged into an
                // existing one.
                pro.SetValue(obj, genericList, null);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(
                   "反序列化{0}类型的{1}结点时出错: {2}",
                   pro.PropertyType.Name,
                   pro.Name,
                   ex.ToString()));
            }
            finally
            {
                if (genericUnpacker != null)
                {
                    ReleaseT2UnPacker(genericUnpacker);
                }
            }
        }

        /// <summary>
        /// Replaces a class-typed property with a new instance of its declared type, filled from
        /// the nested buffer. A null or short buffer leaves the property as it was. Because the
        /// declared type is the one instantiated, a property typed as a base class receives a base
        /// instance even if a derived object was written.
        /// </summary>
        private void DeserializeClass(object obj, PropertyInfo pro, byte[] buffer)
        {
            if (buffer == null || buffer.Length < 20)
            {
                return;
            }
            IT2UnPacker proUnpacker = null;
            try
            {
                if (buffer == null || buffer.Length < 20)
                {
                    return;
                }
                proUnpacker = GetT2UnPacker(buffer);
                object tempObj = Activator.CreateInstance(pro.PropertyType);
                DeserializeFromPacker(ref tempObj, proUnpacker);
                pro.SetValue(obj, tempObj, null);
                return;
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(
                    "反序列化{0}类型的{1}结点时出错: {2}",
                    pro.PropertyType.Name,
                    pro.Name,
                    ex.ToString()));
            }
            finally
            {
                if (proUnpacker != null)
                {
                    ReleaseT2UnPacker(proUnpacker);
                }
            }
        }

        /// <summary>
        /// Prefix test that compares chars ordinally, so the result does not depend on the current
        /// culture, unlike the culture-sensitive string.StartsWith(string) overload. A null
        /// argument throws ArgumentNullException, and an empty prefix matches any source.
        /// </summary>
        private bool StartsWith(string source, string prefix)
        {
            if (source == null || prefix == null)
            {
                throw new ArgumentNullException(source == null ? "source" : "prefix", " is NullString!");
            }
            if (prefix.Length == 0)
            {
                return true;
            }
            if (source.Length < prefix.Length)
            {
                return false;
            }
            for (int i = 0; i < prefix.Length; i++)
            {
                if (source[i] != prefix[i])
                {
                    return false;
                }
            }
            return true;
        }
		#endregion
		/// <summary>
		/// Tags that drive every cached branch through numeric comparisons, so values are grouped
		/// by type code: 0 to 3 are 'I', 16 and 17 'L', 32 to 34 'D', 48 to 50 'C', 64 and 65 'S',
		/// 80 to 85 the nested kinds plus String, Guid and Object, and 96 to 106 the typed arrays.
		/// UnKnown is the upper bound. A new member must fall in the range of the code it is to be
		/// sent with; a tag given the value 20, for example, would be written as 'L'.
		/// </summary>
		public enum ProType : byte
        {
            Int32	 	 	 	 	 	 	 	 	 = 0,
            UInt32	 	 	 	 	 	 	 	 	 = 1,
            Int16	 	 	 	 	 	 	 	 	 = 2,
            UInt16	 	 	 	 	 	 	 	 	 = 3,
            
            Int64	 	 	 	 	 	 	 	 	 = 16,
            UInt64	 	 	 	 	 	 	 	 	 = 17,

            Double	 	 	 	 	 	     		     = 32,
            Decimal	 	 	 	 	 	     		     = 33,
            Single	 	 	 	 	 	     		     = 34,

            Byte	 	 	 	 	 	 	 	 	     = 48,
            SByte	 	 	 	 	 	 	 	 	     = 49,
            Char	 	 	 	 	 	 	 	 	     = 50,

            DateTime	   				             = 64,
            Boolean	   				                 = 65,

            Class	                         		 = 80,
            Array	                         		 = 81,
            Generic	                         		 = 82,

            String 	 	 	 	 	 	 	 	 	 = 83,
            Guid 	 	 	 	 	 	 	 	 	 = 84,
            Object		                             = 85,

            Bytes 	                  		         = 96,
            Strings	                    	         = 97,

            Int32s 	                           		 = 98,
            Int64s 	                           		 = 99,

            Doubles 	                       		 = 100,

            Int16s 	                           		 = 101,
            UInt32s 	                       		 = 102,
            UInt64s 	                           	 = 103,
            UInt16s 	                           	 = 104,
            Decimals 	                       		 = 105,
            Singles 	                       		 = 106,

            UnKnown                                    = 107,
        }
		/// <summary>
		/// Returns the cached plan for type, or null when there is none, under the same lock that
		/// PretreatFromType uses. The returned list is shared with the cache.
		/// </summary>
		private List<PrePropertyInfo> GetPreProInfos(Type type)
		{
			List<PrePropertyInfo> proInfos = null;
			lock (prePropertyInfos)
			{
				if (prePropertyInfos.Count > 0 && prePropertyInfos.ContainsKey(type))
				{
					proInfos = prePropertyInfos[type];
				}
			}
			return proInfos;
		}

        /// <summary>
        /// Holds ProType tags alongside PropertyInfo objects for a type. The serialize and
        /// deserialize loops read PrePropertyInfo lists instead.
        /// </summary>
        public class PreObjectInfo
        {
            private List<T2PackerSerializer.ProType> proTypes;
            private PropertyInfo[] proInfos;

            public List<T2PackerSerializer.ProType> ProTypes
            {
                get { return proTypes; }
                set { proTypes = value; }
            }

            public PropertyInfo[] ProInfos
            {
                get { return proInfos; }
                set { proInfos = value; }
            }
        }

        /// <summary>
        /// One entry of a cached plan: the PropertyInfo, its ProType tag, and the two markers that
        /// PretreatFromType sets for an X/XSpecified pair.
        /// </summary>
        public class PrePropertyInfo
        {
            private T2PackerSerializer.ProType type;
            private bool needSpecified;
            private bool isSpecified;
            private PropertyInfo proInfo;

            public T2PackerSerializer.ProType Type
            {
                get { return type; }
                set { type = value; }
            }

            /// <summary>
            /// Set on X when the next entry is its Boolean XSpecified flag. The cached loops then
            /// consume that next entry together with X.
            /// </summary>
            public bool NeedSpecified
            {
                get { return needSpecified; }
                set { needSpecified = value; }
            }

            /// <summary>
            /// Set on the XSpecified flag itself, which the cached loops skip when they reach it.
            /// </summary>
            public bool IsSpecified
            {
                get { return isSpecified; }
                set { isSpecified = value; }
            }

            public PropertyInfo ProInfo
            {
                get { return proInfo; }
                set { proInfo = value; }
            }
        }
		/// <summary>
		/// Number of types with cached plans in prePropertyInfos, the dictionary that the
		/// serialization paths read.
		/// </summary>
		public int PreObjectCount
		{
			get
			{
				if (prePropertyInfos!=null)
				{
					return prePropertyInfos.Count;
				}
				return 0;
			}
		}

		/// <summary>
		/// Off by default. When on, serializing or deserializing an uncached type queues
		/// PretreatFromType on the thread pool, so later calls for that type take the cached path
		/// once the work item has run.
		/// </summary>
		public bool AutoPreprocObject
		{
			get { return autoPreprocObject; }
			set { autoPreprocObject = value; }
		}

		#region 链接池
		/// <summary>
		/// Pops a pooled packer, or constructs a new one when Pop returns null. Callers call
		/// BeginPack before use and hand the packer back through ReleaseT2Packer.
		/// </summary>
		private IT2Packer GetT2Packer()
		{
			T2Packer packer = null;
			packer = t2PackerV2Pool.Pop();
			if (packer != null)
			{
				return packer;
			}
			return new T2Packer(2);
		}
		/// <summary>
		/// A pooled unpacker is pointed at buffer with Open, while a new one receives buffer
		/// through its constructor. Either way the caller gets an unpacker positioned on that
		/// buffer.
		/// </summary>
		private IT2UnPacker GetT2UnPacker(byte[] buffer)
		{
			T2UnPacker unpacker = t2UnPackerPool.Pop();
			if (unpacker != null)
			{
				unpacker.Open(buffer);
				return unpacker;
			}
			return new T2UnPacker(buffer);
		}
		/// <summary>
		/// Casts back to T2Packer in order to push, so an IT2Packer of any other class would fail
		/// the cast. Null is ignored.
		/// </summary>
		private void ReleaseT2Packer(IT2Packer packer)
		{
			if ((packer != null))
			{
				t2PackerV2Pool.Push((T2Packer)packer);
			}
		}
		/// <summary>
		/// Same contract as ReleaseT2Packer, for unpackers obtained from GetT2UnPacker.
		/// </summary>
		private void ReleaseT2UnPacker(IT2UnPacker unpacker)
		{
			if ((unpacker != null))
			{
				t2UnPackerPool.Push((T2UnPacker)unpacker);
			}
		}
		#endregion
		/// <summary>
		/// Static, so it is shared by every instance; the first constructor call creates it.
		/// </summary>
		private static T2Pool<T2UnPacker>  t2UnPackerPool;

		private Dictionary<Type, List<ProType>> PropertyList = new Dictionary<Type, List<ProType>>();

        /// <summary>
        /// Static packer pool, shared and created the same way as the unpacker pool.
        /// </summary>
        private static T2Pool<T2Packer> t2PackerV2Pool;
        
        /// <summary>
        /// Backs AutoPreprocObject and starts false.
        /// </summary>
        private bool autoPreprocObject;
        /// <summary>
        /// Checked by PretreatFromAssembly to skip types.
        /// </summary>
        private Dictionary<Type, PreObjectInfo> preObjectInfos = new Dictionary<Type, PreObjectInfo>();
        /// <summary>
        /// Per-type plans keyed by Type. PretreatFromType writes it and GetPreProInfos reads it,
        /// both while holding a lock on this dictionary.
        /// </summary>
        private Dictionary<Type, List<PrePropertyInfo>> prePropertyInfos = new Dictionary<Type, List<PrePropertyInfo>>();
	
	}
}
