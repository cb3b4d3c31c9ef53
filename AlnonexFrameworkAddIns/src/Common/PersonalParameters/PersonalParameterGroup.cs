/*
 * An XML-serializable node for one group of personal parameters. It stores a code, a name, an
 * English name and a visibility value as attributes, and its items as repeated child elements.
 */
using System;
using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    [Serializable()]
    public class PersonalParameterGroup
    {
        /// <summary>
        /// These constants are also the XML attribute and element names used below, so renaming one
        /// changes the serialized format and stops XML written with the old name from mapping onto
        /// these properties.
        /// </summary>
        public const string NAME = "Name";
        public const string ENGLISH_NAME = "EnglishName";
        public const string ITEM = "Item";
        public const string CODE = "Code";
        public const string VISIBLE = "Visible";

        private String _Code;
        private String _Name;
        private String _EnglishName;
        /// <summary>
        /// Visible is stored as a string, so the attribute text passes through unchanged; nothing
        /// here converts it to a bool.
        /// </summary>
        private String _Visible;

        private PersonalParameterItem[] _Items = null;
        [XmlAttribute(CODE)]
        public String Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [XmlAttribute(NAME)]
        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        [XmlAttribute(ENGLISH_NAME)]
        public String EnglishName
        {
            get { return _EnglishName; }
            set { _EnglishName = value; }
        }
        [XmlAttribute(VISIBLE)]
        public String Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }
        /// <summary>
        /// Each array element is written as its own unqualified Item element directly inside the
        /// group, with no wrapping element.
        /// </summary>
        [XmlElement(ITEM, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonalParameterItem[] Items
        {
            get { return _Items; }
            set { _Items = value; }
        }
    }
}
