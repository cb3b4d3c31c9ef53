/*
 * T2Exception subtype with its own short text form.
 */
using System;

namespace Alnonex.Framework.Communication
{
    public class T2FileUpdateException : T2Exception
    {
        public T2FileUpdateException(int errorNo, string errorInfo)
            : base(errorNo, errorInfo)
        {
        }

        /// <summary>
        /// Because of new, this hides the base method rather than overriding it. Through a
        /// T2Exception reference the base format runs. Here, 5 and "x" give "[5]x".
        /// </summary>
        public new String ToShortString()
        {
            return String.Format("[{0}]{1}", this.ErrorNo, this.ErrorInfo);
        }
    }
}
