/*
 * Holds one personal parameter as a set of plain string properties that XmlSerializer writes and
 * reads as attributes of a single element. Each property takes its attribute name from the
 * matching constant in the first region, so renaming a constant changes the XML format and stops
 * files written under the old name from loading into that property. No property checks or converts
 * its value.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    /// <summary>
    /// XmlSerializer needs the public parameterless constructor this class gets by default, and it
    /// only handles public read-write properties like these; the Serializable attribute
    /// additionally marks the type for the runtime's serializers.
    /// </summary>
    [System.Serializable]
    public class PersonalParameterItem
    {
        #region 常量
        /// <summary>
        /// 编码
        /// </summary>
        public const string CODE = "Code";
        /// <summary>
        /// 名称
        /// </summary>
        public const string NAME = "Name";
        /// <summary>
        /// 英文名称
        /// </summary>
        public const string ENGLISH_NAME = "EnglishName";
        /// <summary>
        /// 参数值
        /// </summary>
        public const string VALUE = "Value";
        /// <summary>
        /// 参数值类型
        /// </summary>
        public const string VALUE_TYPE = "ValueType";
        /// <summary>
        /// 描述
        /// </summary>
        public const string DESCRIPTION = "Description";
        /// <summary>
        /// 英文描述
        /// </summary>
        public const string ENGLISH_DESCRIPTION = "EnglishDescription";
        /// <summary>
        /// 表格中的编辑形式
        /// </summary>
        public const string EDITING_CONTROL_TYPE = "EditingControlType";
        /// <summary>
        /// 参数在表格中可否可见
        /// </summary>
        public const string VISIBLE = "Visible";
        /// <summary>
        /// 参数可选值
        /// </summary>
        public const string VALUE_CONSTRAINT = "ValueConstraint";
        #endregion 常量

        #region 公共属性
        /// <summary>
        /// Each backing field starts as null; XmlSerializer writes no attribute for a null string,
        /// and an attribute missing on reading leaves the property null, so readers of these values
        /// must expect null as well as empty text.
        /// </summary>
        private string code;
        /// <summary>
        /// 编码
        /// </summary>
        [XmlAttribute(CODE)]
        public string Code { get => code; set => code = value; }

        private string _name;
        /// <summary>
        /// 名称
        /// </summary>
        [XmlAttribute(NAME)]
        public string Name { get => _name; set => _name = value; }

        private string englishname;
        /// <summary>
        /// 英文名称
        /// </summary>
        [XmlAttribute(ENGLISH_NAME)]
        public string EnglishName { get => englishname; set => englishname = value; }

        /// <summary>
        /// The value is kept as text whatever ValueType says; nothing here checks it against
        /// ValueType or ValueConstraint.
        /// </summary>
        private string _value;
        /// <summary>
        /// 参数值
        /// </summary>
        [XmlAttribute(VALUE)]
        public string Value { get => _value; set => _value = value; }

        private string valuetype;
        /// <summary>
        /// 参数值类型
        /// </summary>
        [XmlAttribute(VALUE_TYPE)]
        public string ValueType { get => valuetype; set => valuetype = value; }

        private string description;
        /// <summary>
        /// 描述
        /// </summary>
        [XmlAttribute(DESCRIPTION)]
        public string Description { get => description; set => description = value; }

        private string englishDescription;
        /// <summary>
        /// 英文描述
        /// </summary>
        [XmlAttribute(ENGLISH_DESCRIPTION)]
        public string EnglishDescription { get => englishDescription; set => englishDescription = value; }

        private string editingControlType;
        /// <summary>
        /// 表格中的编辑形式
        /// </summary>
        [XmlAttribute(EDITING_CONTROL_TYPE)]
        public string EditingControlType { get => editingControlType; set => editingControlType = value; }

        private string valueConstraint;
        /// <summary>
        /// 参数可选值
        /// </summary>
        [XmlAttribute(VALUE_CONSTRAINT)]
        public string ValueConstraint { get => valueConstraint; set => valueConstraint = value; }

        /// <summary>
        /// Visibility is stored as a string, not a bool, so any text such as "True" or "1"
        /// round-trips unchanged and this class does not decide which means visible.
        /// </summary>
        private string visible;
        /// <summary>
        /// 参数在表格中可否可见
        /// </summary>
        [XmlAttribute(VISIBLE)]
        public string Visible { get => visible; set => visible = value; }

        #endregion
    }
}
