/*
 * Carries an operator's new and old password as two plain string properties, each backed by its
 * own private field and stored without validation or change.
 */
using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 员工修改密码请求内容
    /// </summary>
    public class OperPwdUpdateReq
    {
        private string _OperNewPwd;
        /// <summary>
        /// 操作员新密码
        /// </summary>
        public string OperNewPwd 
        {
            get { return _OperNewPwd; }
            set { _OperNewPwd = value; }
        }

        private string _OperOldPwd;
        /// <summary>
        /// 操作员原密码
        /// </summary>
        public string OperOldPwd 
        {
            get { return _OperOldPwd; }
            set { _OperOldPwd = value; }
        }
    }
}
