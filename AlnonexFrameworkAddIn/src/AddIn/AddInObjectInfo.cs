using System;

namespace Alnonex.Framework.AddIn
{
    /// <summary>
    /// 插件对象信息：所在文件、类型及其特性
    /// </summary>
    public class AddInObjectInfo<T> where T : Attribute
    {
        /// <summary>
        /// FileName is the name the assembly was found under in the program directory, without a
        /// directory part; Utilities.IO resolves it against that directory.
        /// </summary>
        public AddInObjectInfo(string fileName, Type type, T attribute)
        {
            FileName = fileName;
            Type = type;
            Attribute = attribute;
        }

        public string FileName { get; private set; }
        public Type Type { get; private set; }
        public T Attribute { get; private set; }
    }

    /// <summary>
    /// 打开插件的参数
    /// </summary>
    public class AddInArgsInfo
    {
        public string AddInPartName { get; set; }
        public string AddInPartCaption { get; set; }
        public string CommandID { get; set; }
        public string TabIndex { get; set; }
        public string FunctionID { get; set; }

        /// <summary>
        /// 插件构造函数的参数
        /// </summary>
        public object[] Args { get; set; }
    }

    /// <summary>
    /// 无参数无返回值的方法
    /// </summary>
    public delegate void Action();

    /// <summary>
    /// 插件框架状态
    /// </summary>
    public enum AddInStatus
    {
        /// <summary>
        /// None is the zero value, so a status field that was never set reads as None.
        /// </summary>
        None,
        Initialize
    }

    /// <summary>
    /// 进度信息
    /// </summary>
    public class ProgressData
    {
        public ProgressData(int current, int count, string message)
        {
            Current = current;
            Count = count;
            Message = message;
        }

        public int Current { get; private set; }
        public int Count { get; private set; }
        public string Message { get; private set; }
    }

    /// <summary>
    /// 携带数据的事件参数
    /// </summary>
    public class DataEventArgs<T> : EventArgs
    {
        public DataEventArgs(T data)
        {
            Data = data;
        }

        public T Data { get; private set; }

        public override string ToString()
        {
            // A null Data falls back to the type name from EventArgs, so ToString never throws on
            // an empty payload.
            return Data == null ? base.ToString() : Data.ToString();
        }
    }
}
