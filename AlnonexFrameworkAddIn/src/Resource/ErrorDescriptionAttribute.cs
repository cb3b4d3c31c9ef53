using System;

namespace Alnonex.Framework.Resource
{
    /// <summary>
    /// The text that describes an error number (placed on the members of an error-number enum).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class ErrorDescriptionAttribute : Attribute
    {
        public ErrorDescriptionAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; private set; }
    }
}
