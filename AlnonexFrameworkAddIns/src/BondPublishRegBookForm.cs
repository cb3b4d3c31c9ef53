/*
 * Edits and submits a registration application for one bond, identified by the id passed to the
 * constructor. On load it fetches the bond's full record through RightService, fills the text and
 * amount fields from it, and asks the server (request code 130704) for the bond's sub-breed rows
 * to fill the grid. Submitting commits grid edits, runs validateParam, asks for confirmation, then
 * builds basic, publish, publisher and sub-breed models from the controls and sends them with
 * request code 130703. The grid's add and delete buttons change only the local rows until submit.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace Alnonex.Framework.AddIns
{
	public partial class BondPublishRegBookForm : AddInFormBase
	{
		/// <summary>
		/// Key for both server calls; it is copied into every model sent on submit.
		/// </summary>
		private string bondId;
		private RightService rightService = null;
		/// <summary>
		/// Set during Load and read again on submit for the bond short name, so submit relies on
		/// Load having run first.
		/// </summary>
		private BondFullInfo bondFullInfo = null;
		public BondPublishRegBookForm(string bondId)
		{
			this.InitializeComponent();
			this.bondId = bondId;
		}
		private void BondPublishRegBookForm_Load(object sender, EventArgs e)
		{
			// Grid rows are filled cell by cell by index (0 = name, 1 = amount), not bound, so
			// generated columns would only add extra ones.
			this.dgv1.AutoGenerateColumns = false;
			this.rightService = new RightService();
			this.bondFullInfo = this.rightService.selectByBondId(this.bondId);
			this.initDate();
		}
		private void initDate()
		{
			this.tlblBondFullName.Value = this.bondFullInfo.bondBasicInfo.bondFullName;
			// Only the first publisher entry is shown and edited.
			this.tlblTrustAccount.Value = this.bondFullInfo.publisherInfoList[0].publisherAccount;
			this.tlblTrustAccountName.Value = this.bondFullInfo.publisherInfoList[0].publisherName;
			// Each stored amount is shown divided by 10000 through getTransfer; for example 250000
			// shows as 25.
			this.tlblUndoLimit.Value = this.getTransfer(this.bondFullInfo.bondBasicInfo.regAmountUndueLimit);
			this.tlblBondPublisherInfoAmount.Value = this.getTransfer(this.bondFullInfo.bondPublishInfo.planPublishAmount);
			this.tlblRegAmount.Value = this.getTransfer(this.bondFullInfo.bondBasicInfo.regAmount);
			QuerySubBreedByBondIdReq querySubBreedByBondIdReq = new QuerySubBreedByBondIdReq();
			querySubBreedByBondIdReq.bondId = this.bondId;
			querySubBreedByBondIdReq.reqHdr = BBsDataHandler.CreateReqHdr(130704, true);
			// Synchronous call with a 10000 timeout; the grid stays empty when the response or its
			// list is null or empty.
			QuerySubBreedByBondIdResp querySubBreedByBondIdResp = BBsDataHandler.SynSendRequest<QuerySubBreedByBondIdReq, QuerySubBreedByBondIdResp>(130704, querySubBreedByBondIdReq, 10000);
			bool flag = querySubBreedByBondIdResp != null && querySubBreedByBondIdResp.subBreedInfoList != null && Enumerable.Count<SubBreed>(querySubBreedByBondIdResp.subBreedInfoList) > 0;
			if (flag)
			{
				for (int i = 0; i < Enumerable.Count<SubBreed>(querySubBreedByBondIdResp.subBreedInfoList); i++)
				{
					int index = this.dgv1.Rows.Add();
					this.dgv1.Rows[index].Cells[0].Value = querySubBreedByBondIdResp.subBreedInfoList[i].breedName;
					this.dgv1.Rows[index].Cells[1].Value = querySubBreedByBondIdResp.subBreedInfoList[i].amount;
				}
			}
		}
		private decimal getTransfer(decimal amount)
		{
			// Pure scaling with no rounding; the editors keep up to 10 decimal places.
			amount = decimal.Divide(amount, 10000m);
			return amount;
		}
		private void cancel_Click(object sender, EventArgs e)
		{
			base.Close();
			base.DialogResult = DialogResult.Cancel;
		}
		private void tsbSubmit_Click(object sender, EventArgs e)
		{
			// Commits a cell still in edit mode so its value is in the row before it is validated
			// and read.
			this.dgv1.EndEdit();
			bool flag = !this.validateParam();
			if (!flag)
			{
				bool flag2 = !MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm, null, false, FocusedButtonYesNo.Yes);
				if (!flag2)
				{
					BondBasicInfo bondBasicInfo = new BondBasicInfo();
					BondPublishInfo bondPublishInfo = new BondPublishInfo();
					PublisherInfo publisherInfo = new PublisherInfo();
					bondBasicInfo.bondFullName = this.tlblBondFullName.Value;
					bondBasicInfo.regAmount = this.tlblRegAmount.Value;
					// Each amount is paired with a Specified flag set to true alongside it, as for
					// every amount sent here.
					bondBasicInfo.regAmountSpecified = true;
					bondBasicInfo.regAmountUndueLimit = this.tlblUndoLimit.Value;
					bondBasicInfo.regAmountUndueLimitSpecified = true;
					bondBasicInfo.bondId = this.bondId;
					bondBasicInfo.bondShortName = this.bondFullInfo.bondBasicInfo.bondShortName;
					bondPublishInfo.planPublishAmount = this.tlblBondPublisherInfoAmount.Value;
					bondPublishInfo.planPublishAmountSpecified = true;
					bondPublishInfo.bondId = this.bondId;
					publisherInfo.publisherName = this.tlblTrustAccountName.Value;
					publisherInfo.publisherAccount = this.tlblTrustAccount.Value;
					publisherInfo.bondId = this.bondId;
					List<SubBreed> list = new List<SubBreed>();
					for (int i = 0; i < this.dgv1.RowCount; i++)
					{
						SubBreed subBreed = new SubBreed();
						// These casts run only after validateParam has returned true, so neither
						// cell is null here.
						subBreed.amount = (decimal)this.dgv1.Rows[i].Cells[1].Value;
						subBreed.amountSpecified = true;
						subBreed.breedName = (string)this.dgv1.Rows[i].Cells[0].Value;
						list.Add(subBreed);
					}
					try
					{
						CreateBondPrivatePublishRegBookReq createBondPrivatePublishRegBookReq = new CreateBondPrivatePublishRegBookReq();
						createBondPrivatePublishRegBookReq.bondbasicinfo = bondBasicInfo;
						createBondPrivatePublishRegBookReq.bondpublishinfo = bondPublishInfo;
						createBondPrivatePublishRegBookReq.publisherinfo = publisherInfo;
						// The sub-breed array is left unassigned when the grid has no rows.
						bool flag3 = list != null && list.Count > 0;
						if (flag3)
						{
							createBondPrivatePublishRegBookReq.subbreedinfo = list.ToArray();
						}
						createBondPrivatePublishRegBookReq.reqHdr = BBsDataHandler.CreateReqHdr(130703, true);
						CreateBondPrivatePublishRegBookResp createBondPrivatePublishRegBookResp = BBsDataHandler.SynSendRequest<CreateBondPrivatePublishRegBookReq, CreateBondPrivatePublishRegBookResp>(130703, createBondPrivatePublishRegBookReq, 10000);
						// Success is shown whenever the send returns without throwing; the
						// response object is not read. Setting DialogResult to OK then ends the
						// dialog.
						MsgBoxUtility.ShowTips("生成成功", null, false);
						base.DialogResult = DialogResult.OK;
					}
					catch (Exception ex)
					{
						MsgBoxUtility.ShowTips("生成失败：" + ex.Message, null, false);
					}
				}
			}
		}
		/// <summary>
		/// Checks fields in a fixed order and stops at the first empty name, unit, account or zero
		/// registration amount, showing one tip. Grid rows are checked after those, and each row
		/// with a missing name or amount shows its own tip, so several tips can appear before false
		/// is returned. The planned amount and remaining limit are not checked.
		/// </summary>
		private bool validateParam()
		{
			bool result = true;
			bool flag = string.IsNullOrWhiteSpace(this.tlblBondFullName.Value);
			bool result2;
			if (flag)
			{
				MsgBoxUtility.ShowTips("请填写产品全称", null, false);
				result = false;
				result2 = result;
			}
			else
			{
				bool flag2 = string.IsNullOrWhiteSpace(this.tlblTrustAccountName.Value);
				if (flag2)
				{
					MsgBoxUtility.ShowTips("请填写单位全称", null, false);
					result = false;
					result2 = result;
				}
				else
				{
					bool flag3 = string.IsNullOrWhiteSpace(this.tlblTrustAccount.Value);
					if (flag3)
					{
						MsgBoxUtility.ShowTips("请填写融资人账号", null, false);
						result = false;
						result2 = result;
					}
					else
					{
						bool flag4 = this.tlblRegAmount.Value.CompareTo(0m) == 0;
						if (flag4)
						{
							MsgBoxUtility.ShowTips("请填写获准注册额度", null, false);
							result = false;
							result2 = result;
						}
						else
						{
							bool flag5 = this.dgv1.RowCount > 0;
							if (flag5)
							{
								for (int i = 0; i < this.dgv1.RowCount; i++)
								{
									bool flag6 = this.dgv1.Rows[i].Cells[0].Value == null;
									if (flag6)
									{
										MsgBoxUtility.ShowTips("请填写分档/品种名称", null, false);
										result = false;
									}
									else
									{
										bool flag7 = this.dgv1.Rows[i].Cells[1].Value == null;
										if (flag7)
										{
											MsgBoxUtility.ShowTips("请填写本次申请发行额度（亿元）", null, false);
											result = false;
										}
									}
								}
							}
							result2 = result;
						}
					}
				}
			}
			return result2;
		}
		private void btnAdd_Click(object sender, EventArgs e)
		{
			// New rows start empty; validateParam blocks submit until both cells are filled.
			int index = this.dgv1.Rows.Add();
		}
		private void benEdit_Click(object sender, EventArgs e)
		{
			// A selection must exist, but the row removed is the one holding the current cell.
			bool flag = this.dgv1.SelectedRows.Count == 0;
			if (flag)
			{
				MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne, null, false);
			}
			else
			{
				int index = this.dgv1.CurrentRow.Index;
				this.dgv1.Rows.RemoveAt(index);
			}
		}
	}
}
