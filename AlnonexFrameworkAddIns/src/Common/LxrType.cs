/*
 * Serializable holder for a contact type's numeric ID and name, exposed through plain get/set
 * properties so instances can travel through serialization.
 */
using System;

namespace Alnonex.Framework.AddIns.Common
{
    [Serializable]
	public class LxrType
	{
        private int m_Id;

        /// <summary>
        /// 联系人类型编号
        /// </summary>
        public int ID
        {
            get { return m_Id; }
            set { m_Id = value; }
        }
        private string m_Name;

        /// <summary>
        /// 联系人类型名称
        /// </summary>
        public string Name
        {
          get  {  return m_Name; }
            set { m_Name = value; }
        }

       
	}
}
