/*
 * A dialog that displays one registration notice. The constructors set up the bond-type combo box
 * and store a lookup key, either a bill id or a notice number. On Load, the form passes both
 * stored keys to RegNoticeService.viewRegNotice and copies the notice fields into its controls. It
 * then binds the publisher list and the joint lead underwriter list to two grids.
 * QueryConditionInfo is a separate holder for four string query fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 查看注册通知书
    /// </summary>
    public partial class RegNoticeViewForm : AddInFormBase
    {
        /// <summary>
        /// Each constructor sets at most one of these keys, so the other keeps its default (0 or
        /// null) when both are sent to viewRegNotice on Load.
        /// </summary>
        long billId;
        string regNoticeNo;

        /// <summary>
        /// Leaves both keys at their defaults, so Load queries with billId 0 and a null notice
        /// number.
        /// </summary>
        public RegNoticeViewForm()
        {
            InitializeComponent();
            // InitCombox runs after InitializeComponent because dicBondType only exists once the
            // designer code has created it.
            InitCombox();
        }
        /// <summary>
        /// 有效部分材料主键
        /// </summary>
        /// <param name="billId"></param>
        public RegNoticeViewForm(long billId)
        {
            InitializeComponent();
            InitCombox();
            this.billId = billId;
        }
        /// <summary>
        /// 注册通知书文号
        /// </summary>
        /// <param name="regNoticeNo"></param>
        public RegNoticeViewForm(string regNoticeNo)
        {
            InitializeComponent();
            InitCombox();
            this.regNoticeNo = regNoticeNo;

        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        private void InitCombox()
        {
            // Loads the choices for code "110042" into dicBondType, which Load later sets from
            // regNotice.reserve1.
            DicComoBoxUtiliy.initHsLabelComboBox(dicBondType, "110042", true);            
        }

       

        private void RegNoticeViewForm_Load(Object sender, EventArgs e)
        {
            dicBondType.ComboBoxDropDown = ComboBoxDropDown.AutoComplate;
            // Turning off column generation keeps both grids to their designer columns when the
            // lists are bound below.
            publisherGridView.AutoGenerateColumns = false;
            coLeaderGridView.AutoGenerateColumns = false;
           // If resp is null, no control is filled and the form shows its initial values.
           ViewRegNoticeInfoResp resp= RegNoticeService.viewRegNotice(billId, regNoticeNo);
           if (resp != null)
           {
               if(resp.regNotice!=null)
               {
                   RegNotice regNotice=resp.regNotice;
                   
                   regNoticeNumber.Value = regNotice.regNoticeNumber;
                   regAmont.Value = regNotice.regAmount;
                   dicBondType.Value = regNotice.reserve1;
                   // regDateB and regDateE are stored as long values and converted to DateTime for
                   // the date controls.
                   regDateBegin.Value = DateTimeUtility.LongDateToDateTime(regNotice.regDateB);
                   regDateEnd.Value = DateTimeUtility.LongDateToDateTime(regNotice.regDateE);//截止日期
               }

               //融资人
               if (resp.publisherList != null && resp.publisherList.Count() != 0)
                   publisherGridView.DataSource = resp.publisherList;

               //联席主承销
               if (resp.linkMasterList != null && resp.linkMasterList.Count() != 0)
                   coLeaderGridView.DataSource = resp.linkMasterList;
               

           }
        }

    }


    /// <summary>
    /// 查询条件
    /// </summary>
    class QueryConditionInfo
    {
        /// <summary>
        /// Backing fields that the public properties below read and write without checks.
        /// </summary>
        private string bondFullName;//债券全称
        private string bondType;//产品品种（包括产品品种、业务种类、业务标签、发行方式、产品类别）
        private string bondStatus;//申报状态
        private string regNoticeNumber;//注册通知书文号

        /// <summary>
        /// 债券全称
        /// </summary>
        public string BondFullName
        {
            get { return bondFullName; }
            set { bondFullName = value; }
        }

        /// <summary>
        /// 产品品种（包括产品品种、业务种类、业务标签、发行方式、产品类别）
        /// </summary>
        public string BondType
        {
            get { return bondType; }
            set { bondType = value; }
        }

        /// <summary>
        /// 申报状态
        /// </summary>
        public string BondStatus
        {
            get { return bondStatus; }
            set { bondStatus = value; }
        }

        /// <summary>
        /// 注册通知书文号
        /// </summary>
        public string RegNoticeNumber
        {
            get { return regNoticeNumber; }
            set { regNoticeNumber = value; }
        }
    }
}
