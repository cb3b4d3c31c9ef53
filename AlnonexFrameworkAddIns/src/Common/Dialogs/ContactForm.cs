/*
 * Contact picker for one organization. The parameterless constructor takes the code and name from
 * the logged-in identity. Query lists that code's contacts through GroupMgrService, and Accept
 * keeps the chosen ContactInfo, which info also returns.
 */
using System.Collections;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 联系人选择：列出一个机构（不指定时为本机构）的联系人，选中的一条放在 selectContactInfo
    /// </summary>
    public class ContactForm : SelectRowForm
    {
        public ContactInfo selectContactInfo;
        private readonly string memCode;

        /// <summary>
        /// 同 selectContactInfo，部分调用方按此名读取
        /// </summary>
        public ContactInfo info { get { return selectContactInfo; } }

        public ContactForm() : this(HsIdentityUtiliy.Identity.MemCode, HsIdentityUtiliy.Identity.MemName)
        {
        }

        /// <summary>
        /// memName only feeds the window title; the query uses memCode alone.
        /// </summary>
        public ContactForm(string memCode, string memName) : base("选择联系人 " + memName)
        {
            this.memCode = memCode;
            AddColumn("contactName", "联系人");
            AddColumn("contactTel", "电话");
            AddColumn("contactPhone", "手机");
            AddColumn("fax", "传真");
            AddColumn("email", "电子邮箱");
        }

        protected override IList Query()
        {
            // A new service object is created for each query, and its list is bound as returned.
            return new GroupMgrService().queryContactList(memCode);
        }

        protected override void Accept(object row)
        {
            selectContactInfo = (ContactInfo)row;
        }
    }
}
