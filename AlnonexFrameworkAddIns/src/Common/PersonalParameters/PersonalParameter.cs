/*
 * Defines a dedicated exception for personal-parameter errors, plus the XML-serializable root that
 * holds the parameter groups.
 */
using System;
using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    public class PersonalParameterException : Exception
    {
        public PersonalParameterException(string message) : base(message) { }

        public PersonalParameterException(string message, Exception innerException) : base(message, innerException) { }
    }

    [Serializable]
    [XmlRoot(ElementName = "PersonalParameter")]
    public class PersonalParameter
    {
        public PersonalParameter() { }

        /// <summary>
        /// A public field, so XmlSerializer writes it. A new instance gets a fresh value that
        /// deserialization then overwrites.
        /// </summary>
        public Guid Guid = Guid.NewGuid();

        PersonalParameterGroup[] _groups;

        /// <summary>
        /// Each group is written as a repeated "Group" element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("Group")]
        public PersonalParameterGroup[] Groups
        {
            get { return _groups; }
            set { _groups = value; }
        }
    }
}
