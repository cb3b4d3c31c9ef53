using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品选择: lists the products of QUERY_INFORD_PRODUCT by code and short name. With a trust
    /// account (the transfer side) a product can be picked only when the account holds a position
    /// in it. After OK, selectedBondId holds the product id and tempFlag is non-empty, which the
    /// requirement editors store in reserve1 to mark a product taken from this picker.
    /// </summary>
    public class ProductChooseForm : AddInFormBase
    {
        private string trustAccount;
        private hsLabelTextBox txtBondCode;
        private hsLabelTextBox txtBondShortName;
        private hsDataGridView dgvProduct;

        public string selectedBondId { get; private set; }

        public string tempFlag { get; private set; }

        public ProductChooseForm(string trustAccount)
        {
            this.trustAccount = trustAccount;
            InitializeComponent();
        }

        private void query(object sender, EventArgs e)
        {
            QueryInfordProductReq req = new QueryInfordProductReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_INFORD_PRODUCT, false);
            req.bondCode = txtBondCode.Value.Trim();
            req.bondShortName = txtBondShortName.Value.Trim();
            try
            {
                QueryInfordProductResp resp = TransfereeService.queryInfordProductList(req);
                dgvProduct.DataSource = resp.infordproductbaselist ?? new InfordProductQueryBase[0];
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        private void confirm(object sender, EventArgs e)
        {
            if (dgvProduct.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            InfordProductQueryBase product = (InfordProductQueryBase)dgvProduct.SelectedRows[0].DataBoundItem;
            // queryProductPosition shows its own message when the account holds none.
            if (!string.IsNullOrEmpty(trustAccount) && TransfereeService.queryProductPosition(trustAccount, product.bondCode) == null)
            {
                return;
            }
            selectedBondId = product.id.ToString();
            tempFlag = "1";
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.txtBondCode = DialogLayout.TextBox("产品代码");
            this.txtBondShortName = DialogLayout.TextBox("产品简称");
            DialogLayout.AddBar(this, DockStyle.Top, this.txtBondCode, this.txtBondShortName, DialogLayout.Button("查询", query));
            DialogLayout.AddBar(this, DockStyle.Bottom, DialogLayout.Button("取消", (s, e) => this.Close()), DialogLayout.Button("确定", confirm));
            this.dgvProduct = DialogLayout.AddGrid(this, "bondCode", "产品代码", "bondShortName", "产品简称",
                "bondFullName", "产品全称", "financierName", "融资人", "planPublishAmount", "计划发行金额");
            this.dgvProduct.MultiSelect = false;
            this.dgvProduct.DoubleClick += confirm;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "产品选择";
        }
    }
}
