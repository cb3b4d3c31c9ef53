/*
 * Exception carrying a numeric error code and its text, with the text also used as the exception
 * message.
 */
using System;

namespace Alnonex.Framework.Communication
{
    public class T2Exception : Exception
    {
        private int errorNo;

        private string errorInfo;

        public T2Exception(int errNo, string errInfo)
            : base(errInfo)
        {
            errorNo = errNo;
            errorInfo = errInfo;
        }

        public int ErrorNo
        {
            get
            {
                return errorNo;
            }
            set
            {
                errorNo = value;
            }
        }

        public String ErrorInfo
        {
            get
            {
                return errorInfo;
            }
            // Changing ErrorInfo later does not change Message, which Exception fixes at
            // construction.
            set
            {
                errorInfo = value;
            }
        }

        public String ToShortString()
        {
            // For error 5 with text "timeout" this gives "ErrNo: 5, ErrInfo: timeout".
            return String.Format("ErrNo: {0}, ErrInfo: {1}", this.ErrorNo, this.ErrorInfo);
        }
    }
}
