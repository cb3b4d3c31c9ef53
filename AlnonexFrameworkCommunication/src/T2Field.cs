namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 数据集中单列的属性和值
    /// </summary>
    public class T2Field
    {
        /// <summary>
        /// No constructor checks the name; a null or empty name is stored as given.
        /// </summary>
        private string fieldName;

        /// <summary>
        /// 数据列名
        /// </summary>
        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; }
        }

        /// <summary>
        /// Default type code 83 holds unless a constructor that takes fieldType sets another.
        /// </summary>
        private sbyte fieldType = 83;

        /// <summary>
        /// 数据列类型
        /// TD_TYPE中定义了常见类型
        /// </summary>
        public sbyte FieldType
        {
            get { return fieldType; }
            set { fieldType = value; }
        }

        /// <summary>
        /// Default width 255 and default scale 4 apply unless the three- or four-argument
        /// constructor overrides them.
        /// </summary>
        private int fieldWidth = 255;

        /// <summary>
        /// 数据列宽度
        /// </summary>
        public int FieldWidth
        {
            get { return fieldWidth; }
            set { fieldWidth = value; }
        }

        private int fieldScale = 4;

        /// <summary>
        /// 数据列缩略
        /// </summary>
        public int FieldScale
        {
            get { return fieldScale; }
            set { fieldScale = value; }
        }

        /// <summary>
        /// 数据列值。
        /// </summary>
        public object FieldValue { set; get; }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="fieldName">数据列名</param>
        public T2Field(string fieldName)
        {
            // Each constructor chains to the shorter one and then sets one more field, so a later
            // argument always overrides the default before it.
            this.fieldName = fieldName;
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="fieldName">数据列名</param>
        /// <param name="fieldType">数据列类型</param>
        public T2Field(string fieldName, sbyte fieldType)
            : this(fieldName)
        {
            this.fieldType = fieldType;
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="fieldName">数据列名</param>
        /// <param name="fieldType">数据列类型</param>
        /// <param name="fieldWidth">数据列宽度</param>
        public T2Field(string fieldName, sbyte fieldType, int fieldWidth)
            : this(fieldName, fieldType)
        {
            this.fieldWidth = fieldWidth;
        }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="fieldName">数据列名</param>
        /// <param name="fieldType">数据列类型</param>
        /// <param name="fieldWidth">数据列宽度</param>
        /// <param name="fieldScale">数据列缩略</param>
        public T2Field(string fieldName, sbyte fieldType, int fieldWidth, int fieldScale)
            : this(fieldName, fieldType, fieldWidth)
        {
            this.fieldScale = fieldScale;
        }
    }
}
