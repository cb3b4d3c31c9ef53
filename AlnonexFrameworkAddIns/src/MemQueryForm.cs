namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 机构查询: the member picker (MemForm) under the name most screens open it by. After OK,
    /// selectOneMemInfo holds the chosen member.
    /// </summary>
    public class MemQueryForm : MemForm
    {
        public MemQueryForm()
        {
        }

        /// <summary>
        /// memRole fixes the member role searched. The callers pass null, false and false or true
        /// for the other arguments, and nothing in them tells what those select, so they are not read.
        /// </summary>
        public MemQueryForm(string memCode, string memRole, bool flag1, bool flag2)
            : base(memRole)
        {
        }
    }
}
