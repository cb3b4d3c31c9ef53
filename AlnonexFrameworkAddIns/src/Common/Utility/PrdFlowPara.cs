/*
 * Holds the flow parameters for a transaction: a transaction code, a batch transaction code and a
 * tab page number. Each value is set and read through a paired Set and Get method, with no checks.
 */
namespace Alnonex.Framework.AddIns.Common.Utility
{
    public  class PrdFlowPara
    {
        private string PrdCode;//交易码
        private string PrdCodeBatch; //批次交易码
        /// <summary>
        /// TabPages starts at 0 until SetTabPages is called; the two codes start as null.
        /// </summary>
        private int TabPages = 0;//tabpages页面

        /// <summary>
        /// 设置交易码
        /// </summary>
        public void SetPrdCode(string Value)
        {
            this.PrdCode = Value;
        }
        /// <summary>
        /// 获取交易码
        /// </summary>
        public string GetPrdCode()
        {
            return this.PrdCode;
        }
        /// <summary>
        /// 设置批交易码
        /// </summary>
        public void SetPrdCodeBatch(string Value)
        {
            this.PrdCodeBatch = Value;
        }
        /// <summary>
        /// 获取批交易码
        /// </summary>
        public string GetPrdCodeBatch()
        {
            return this.PrdCodeBatch;
        }

        public void SetTabPages(int Value)
        {
            this.TabPages = Value;
        }
        public int GetTabPages()
        {
            return this.TabPages;
        }

    }
}
