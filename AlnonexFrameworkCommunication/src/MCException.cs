/*
 * An exception that carries a numeric error code and its text, with the base message built from
 * both when it is constructed.
 */
using System;

namespace Alnonex.Framework.Communication
{
    public class MCException:Exception
    {
        private int errorNo;
        private string errorInfo;

        public MCException(int errorNo, string errorInfo):base(string.Format("errorNo: {0}, errorInfo: {1}", errorNo, errorInfo))
        {
            this.errorNo = errorNo;
            this.errorInfo = errorInfo;
        }

        public int ErrorNo
        {
            get { return errorNo; }
            set { errorNo = value; }
        }

        public string ErrorInfo
        {
            get { return errorInfo; }
            set { errorInfo = value; }
        }

        /// <summary>
        /// Returns only the code and text, without the type name or stack trace. Setting the
        /// properties later changes this output but not Message.
        /// </summary>
        public override string ToString()
        {
            return "errorNo: " + this.ErrorNo.ToString() + ", errorInfo: " + this.ErrorInfo;
        }
    }
}
