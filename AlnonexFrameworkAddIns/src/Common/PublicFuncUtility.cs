/*
 * Builds window captions from an operation code and turns DataTable rows into typed entity lists.
 * SetFormTitle appends a suffix chosen by the OperType value. TableToEntity creates one object per
 * row and fills it through DataRowUtility.CopyToEntity.
 */
using System.Windows.Forms;

using Alnonex.Framework.AddIns.ExtendedComponents.MDIForm;

using Alnonex.Framework.AddIns.Common.Utility;
using System.Collections.Generic;
using System.Data;
using Alnonex.Framework.HSControls.GridDataSchema;

namespace Alnonex.Framework.AddIns.Common
{
    public class PublicFuncUtility
    {
        /// <summary>
        /// 根据操作类型设置窗体标题
        /// </summary>
        public static string SetFormTitle(string FormName, int operType)
        {
            // Codes matched by no case fall through the switch, so an unlisted operType returns
            // FormName unchanged.
            string FormTextTemp = FormName;
            switch (operType)
            {
                case (int)OperType.AddNew:
                    FormTextTemp = FormTextTemp + "-新增";
                    break;
                case (int)OperType.Modify:
                    FormTextTemp = FormTextTemp + "-修改";
                    break;
                case (int)OperType.Submit:
                    FormTextTemp = FormTextTemp + "-提交";
                    break;
                case (int)OperType.View:
                    FormTextTemp = FormTextTemp + "-查看数据";
                    break;
                case (int)OperType.ViewNotCheckedData:
                    FormTextTemp = FormTextTemp + "-查看已提交数据";
                    break;
                case (int)OperType.ViewCheckedData:
                    FormTextTemp = FormTextTemp + "-查看历史数据";
                    break;
                case (int)OperType.Check:
                    FormTextTemp = FormTextTemp + "-审批";
                    break;
                // ViewAgreement gets the same caption suffix as ViewNotCheckedData.
                case (int)OperType.ViewAgreement:
                    FormTextTemp = FormTextTemp + "-查看已提交数据";
                    break;
            }
            return FormTextTemp;
        }



        /// <summary>
        /// 把DataTable转成实体对象列表
        /// </summary>
        /// <param name="dt">需要转换的DataTable</param>
        public static List<T> TableToEntity<T>(DataTable dt) where T : class,new()
        {
            // An empty table yields an empty list, and entities keep the table's row order.
            List<T> list = new List<T>();
            foreach (DataRow dr in dt.Rows)
            {
                // The new() constraint gives every row a fresh instance, so no two list entries
                // share an object.
                T t = new T();
                DataRowUtility.CopyToEntity(t, dr);
                list.Add(t);
            }
            return list;
        }
    }
}
