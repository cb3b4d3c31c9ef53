/*
 * Binds hsLabelComboBox controls to the dictionary sub-entries held in BizCache, in single-select
 * or multiple-select form. Also walks a control tree, calling InitData on every IDicControl it
 * finds.
 */
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns.Common
{
    public class DicComoBoxUtiliy
    {
        public static void initHsLabelComboBox(hsLabelComboBox dicComboBox, string dictEntry, bool insertNullItem = true)
        {
            // InsertNullItem is set only in normal selection mode; other modes keep their current
            // setting.
            if (dicComboBox.ComboBoxSelectionModel == ComboBoxSelectionModel.NormalSelectionModel)
            {


                dicComboBox.InsertNullItem = insertNullItem;
            }

            dicComboBox.ComboBoxDropDown = ComboBoxDropDown.NormalDropDown;
            // The single-select box keys on the code, while initMultipleComboBox keys on
            // subEntryName, so their selected values differ in kind.
            dicComboBox.KeyName = "subEntry";//code
            dicComboBox.VisibleColumnIndexs = "2";//codeName
            // BizCache.Get is used without the null check that InitData makes.
            dicComboBox.DataSource = BizCache.Get.Select_SubSysDictInfo(dictEntry);

        }

        public static void initMultipleComboBox(hsLabelComboBox dicComboBox, string dictEntry)
        {
            dicComboBox.ComboBoxSelectionModel = ComboBoxSelectionModel.MultipleSelectionModel;
            dicComboBox.ComboBoxDropDown = ComboBoxDropDown.NormalDropDown;
            dicComboBox.KeyName = "subEntryName";
            dicComboBox.VisibleColumnIndexs = "2";//codeName
            dicComboBox.DataSource = BizCache.Get.Select_SubSysDictInfo(dictEntry);
        }



        /// <summary>
        /// Depth-first walk: it recurses into every child, including IDicControls themselves, so
        /// nested dictionary controls are initialised too.
        /// </summary>
        public static void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl idic = ctrl.Controls[i] as IDicControl;
                    idic.InitData();
                }


                InitDicControl(ctrl.Controls[i]);
            }
        }
    }
}
