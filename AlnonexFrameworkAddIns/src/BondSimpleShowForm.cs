/*
 * Shows a read-only summary of one bond product passed in by the caller. The Load handler copies
 * fields from the product's basic, publish, subscribe and element parts into labels created by
 * InitializeComponent. The bond type code is turned into display text through a cached dictionary
 * lookup. The toolbar's close button ends the form.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    public partial class BondSimpleShowForm : Alnonex.Framework.UIFrame.AddInFormBase
    {
        /// <summary>
        /// Product shown by the Load handler; stays null when the parameterless constructor is
        /// used.
        /// </summary>
        private Models.BondFullInfo bondInfo;
        public BondSimpleShowForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 带参数的构造函数，是给父窗体传递包含的产品信息实体
        /// </summary>
        /// <param name="bondInfo">产品信息实体</param>
        public BondSimpleShowForm(Models.BondFullInfo bondInfo)
        {
            this.bondInfo = bondInfo;
            InitializeComponent();
        }

        private void BondSimpleShowForm_Load(object sender, EventArgs e)
        {
            // Without a product every value label keeps its empty designer text.
            if (null == bondInfo)
                return;

            bondCode.Text = this.bondInfo.bondBasicInfo.bondCode;
            bondShortName.Text = this.bondInfo.bondBasicInfo.bondShortName;
            bondFullName.Text = this.bondInfo.bondBasicInfo.bondFullName;
            bookManagerName.Text = this.bondInfo.bondBasicInfo.bookManagerName;
            memName.Text = this.bondInfo.bondBasicInfo.memName;

            // Dictionary "110042" maps bond type codes to names: the first entry whose subEntry
            // equals bondType supplies the text, and no match leaves the label empty.
            List<SubSysDictInfo> listSybDictInfo = BizCache.Get.Select_SubSysDictInfo("110042");
            SubSysDictInfo bondTypeDict = listSybDictInfo.Where(p=> p.subEntry == this.bondInfo.bondBasicInfo.bondType).FirstOrDefault();
            BondType.Text = bondTypeDict == null ? string.Empty : bondTypeDict.subEntryName;//产品类型
            regNoticeNumber.Text = this.bondInfo.bondBasicInfo.regNoticeNumber;//注册通知书文号

            // The custom format groups thousands and keeps at most two decimals, so 12345.678
            // shows as "12,345.68".
            bondScale.Text = this.bondInfo.bondBasicInfo.bondScale.ToString("#,###.##");
            planPublishAmount.Text = this.bondInfo.bondPublishInfo.planPublishAmount.ToString("#,###.##");
            subRateUpper.Text = this.bondInfo.bondSubscribeInfo.subRateUpper.ToString("#,###.##");
            subRateLower.Text = bondInfo.bondSubscribeInfo.subRateLower.ToString("#,###.##");//申购下限
            publishDateB.Text = DateTimeUtility.LongDateToString(this.bondInfo.bondPublishInfo.publishDateB);
            publishDateE.Text = DateTimeUtility.LongDateToString(this.bondInfo.bondPublishInfo.publishDateE);

            pmll.Text = this.bondInfo.bondElementInfo.couponRateExplain;//票面利率

            // Price, spread and initial benchmark rate are written only when nonzero; otherwise
            // their labels stay as the designer left them.
            if (bondInfo.bondPublishInfo.centuryPublishPrice != 0)
            {
                fxjg.Text = this.bondInfo.bondPublishInfo.centuryPublishPrice.ToString("#,###.##");
            }

            if (bondInfo.bondElementInfo.spreadRate != 0)//利差
            {
                licha.Text = this.bondInfo.bondElementInfo.spreadRate.ToString("#,###.##");
            }

            if (bondInfo.bondElementInfo.benchmarkIrstRateInit != 0)//初始基准利率
            {
                jzll.Text = this.bondInfo.bondElementInfo.benchmarkIrstRateInit.ToString("#,###.##");
            }
        }

        /// <summary>
        /// Wired to the close button's Click event in InitializeComponent.
        /// </summary>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
