/*
 * Copies the figures from a parsed financial-report attachment into the form's controls. The
 * attachment for the current application is parsed once and split into four dictionaries, and each
 * value is then written into a standalone control or a grid cell. Each dictionary is read with the
 * same list of GB-keys and fills its own column of six grids: data1 fills the col3_ columns, data2
 * col2_, data3 col1_ and data4 col0_. Only data1 also feeds the three standalone controls. Nothing
 * is computed or checked here. The grids must already have their rows and named columns, because
 * each cell is reached by a fixed row index and a column name.
 */
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common.FunctionTool;
namespace Alnonex.Framework.AddIns {
    public partial class ViewFillAppBaseInfoForm : Alnonex.Framework.UIFrame.AddInFormBase {
        /// <summary>
        /// Takes the application id from the form's info field, so info must be set before this
        /// runs. The method only writes controls and returns nothing. Calling it again parses the
        /// attachment again and overwrites the same cells.
        /// </summary>
        private void loadFinXmlData() {
            // The parse happens once per call, and all four sections come from its single result.
            // Whatever the helper does with a missing or unreadable attachment passes straight
            // through, since there is no check or catch around the call.
            var data = AttachmentHelper.parseFinReportAttachment(info.applyId);
            // Each section is cast directly to Dictionary<string, object>. A section of another
            // type throws InvalidCastException. A null section casts without error and is handed
            // to getValue as null.
            Dictionary<string, object> data1 = (Dictionary<string, object>)data["data1"];
            Dictionary<string, object> data2 = (Dictionary<string, object>)data["data2"];
            Dictionary<string, object> data3 = (Dictionary<string, object>)data["data3"];
            // All four casts run before the first control is written. If any cast fails, the load
            // stops with every control still showing its previous content.
            Dictionary<string, object> data4 = (Dictionary<string, object>)data["data4"];
            // Each target receives exactly what getValue returns for the key, with no formatting
            // here. These three keys are read from data1 only, and data2 to data4 are never asked
            // for them.
            GB0000162E.Value = CommonHelper.getValue(data1, "GB0000162E");
            GB0000163E.Value = CommonHelper.getValue(data1, "GB0000163E");
            GB0000164E.Value = CommonHelper.getValue(data1, "GB0000164E");
            // Column numbers run opposite to section numbers: data1 goes into col3_1stUp here,
            // while data2, data3 and data4 fill col2_, col1_ and col0_ of the same rows below.
            // Rows are addressed by position, so row 0 of this grid receives GB0000166E from every
            // section. Inserting or reordering rows in the grid would shift which figure lands in
            // which row.
            dgv1stFinancialIndexUp.Rows[0].Cells["col3_1stUp"].Value = CommonHelper.getValue(data1, "GB0000166E");
            dgv1stFinancialIndexUp.Rows[1].Cells["col3_1stUp"].Value = CommonHelper.getValue(data1, "GB0000167E");
            dgv1stFinancialIndexUp.Rows[2].Cells["col3_1stUp"].Value = CommonHelper.getValue(data1, "GB0000168E");
            dgv1stFinancialIndexUp.Rows[3].Cells["col3_1stUp"].Value = CommonHelper.getValue(data1, "GB0000169E");
            dgv1stFinancialIndexUp.Rows[4].Cells["col3_1stUp"].Value = CommonHelper.getValue(data1, "GB0000170E");
            dgv1stFinancialIndexUp.Rows[5].Cells["col3_1stUp"].Value = CommonHelper.getValue(data1, "GB0000171E");
            // This grid's six rows take the consecutive keys GB0000172E to GB0000177E, continuing
            // from the six keys of the grid above. Together the two grids read one unbroken run of
            // twelve keys, 166 to 177.
            dgv1stFinancialIndexDown.Rows[0].Cells["col3_1stDown"].Value = CommonHelper.getValue(data1, "GB0000172E");
            dgv1stFinancialIndexDown.Rows[1].Cells["col3_1stDown"].Value = CommonHelper.getValue(data1, "GB0000173E");
            dgv1stFinancialIndexDown.Rows[2].Cells["col3_1stDown"].Value = CommonHelper.getValue(data1, "GB0000174E");
            dgv1stFinancialIndexDown.Rows[3].Cells["col3_1stDown"].Value = CommonHelper.getValue(data1, "GB0000175E");
            dgv1stFinancialIndexDown.Rows[4].Cells["col3_1stDown"].Value = CommonHelper.getValue(data1, "GB0000176E");
            dgv1stFinancialIndexDown.Rows[5].Cells["col3_1stDown"].Value = CommonHelper.getValue(data1, "GB0000177E");
            // GB0000178E is skipped in this run. The second Up grid starts at GB0000179E, and 178
            // appears only later, in row 3 of the second Down grid.
            dgv2ndFinancialIndexUp.Rows[0].Cells["col3_2ndUp"].Value = CommonHelper.getValue(data1, "GB0000179E");
            dgv2ndFinancialIndexUp.Rows[1].Cells["col3_2ndUp"].Value = CommonHelper.getValue(data1, "GB0000180E");
            dgv2ndFinancialIndexUp.Rows[2].Cells["col3_2ndUp"].Value = CommonHelper.getValue(data1, "GB0000181E");
            dgv2ndFinancialIndexUp.Rows[3].Cells["col3_2ndUp"].Value = CommonHelper.getValue(data1, "GB0000182E");
            dgv2ndFinancialIndexUp.Rows[4].Cells["col3_2ndUp"].Value = CommonHelper.getValue(data1, "GB0000183E");
            dgv2ndFinancialIndexUp.Rows[5].Cells["col3_2ndUp"].Value = CommonHelper.getValue(data1, "GB0000184E");
            // This grid is filled through row 4 only, one row fewer than the Up grids, so five
            // keys per section land here. The grid must still hold at least five rows, or the
            // indexer throws.
            dgv2ndFinancialIndexDown.Rows[0].Cells["col3_2ndDown"].Value = CommonHelper.getValue(data1, "GB0000185E");
            dgv2ndFinancialIndexDown.Rows[1].Cells["col3_2ndDown"].Value = CommonHelper.getValue(data1, "GB0000186E");
            dgv2ndFinancialIndexDown.Rows[2].Cells["col3_2ndDown"].Value = CommonHelper.getValue(data1, "GB0000187E");
            // Row order does not follow key order here. Row 3 reads GB0000178E and row 4 reads
            // GB0000188E, so this grid's keys in row order are 185, 186, 187, 178, 188. When rows
            // are added or moved, each row's key has to be matched by hand rather than counted up
            // from row 0.
            dgv2ndFinancialIndexDown.Rows[3].Cells["col3_2ndDown"].Value = CommonHelper.getValue(data1, "GB0000178E");
            dgv2ndFinancialIndexDown.Rows[4].Cells["col3_2ndDown"].Value = CommonHelper.getValue(data1, "GB0000188E");
            // The third Up grid again takes six consecutive keys, GB0000190E to GB0000195E. It
            // passes over GB0000189E, which it never reads.
            dgv3rdFinancialIndexUp.Rows[0].Cells["col3_3rdUp"].Value = CommonHelper.getValue(data1, "GB0000190E");
            dgv3rdFinancialIndexUp.Rows[1].Cells["col3_3rdUp"].Value = CommonHelper.getValue(data1, "GB0000191E");
            dgv3rdFinancialIndexUp.Rows[2].Cells["col3_3rdUp"].Value = CommonHelper.getValue(data1, "GB0000192E");
            dgv3rdFinancialIndexUp.Rows[3].Cells["col3_3rdUp"].Value = CommonHelper.getValue(data1, "GB0000193E");
            dgv3rdFinancialIndexUp.Rows[4].Cells["col3_3rdUp"].Value = CommonHelper.getValue(data1, "GB0000194E");
            dgv3rdFinancialIndexUp.Rows[5].Cells["col3_3rdUp"].Value = CommonHelper.getValue(data1, "GB0000195E");
            // Like the second Down grid, this one is filled through row 4 only. Its first row
            // reads GB0000196E, the key after the last Up key.
            dgv3rdFinancialIndexDown.Rows[0].Cells["col3_3rdDown"].Value = CommonHelper.getValue(data1, "GB0000196E");
            // Row 1 takes GB0000189E, the key the third Up grid passes over. This grid's keys in
            // row order are therefore 196, 189, 197, 198, 199.
            dgv3rdFinancialIndexDown.Rows[1].Cells["col3_3rdDown"].Value = CommonHelper.getValue(data1, "GB0000189E");
            dgv3rdFinancialIndexDown.Rows[2].Cells["col3_3rdDown"].Value = CommonHelper.getValue(data1, "GB0000197E");
            dgv3rdFinancialIndexDown.Rows[3].Cells["col3_3rdDown"].Value = CommonHelper.getValue(data1, "GB0000198E");
            dgv3rdFinancialIndexDown.Rows[4].Cells["col3_3rdDown"].Value = CommonHelper.getValue(data1, "GB0000199E");

            // From here the same 34 key-to-cell assignments repeat with data2, changing only the
            // column prefix from col3_ to col2_. A key or row change made in one block has to be
            // repeated in all four blocks, or the columns stop lining up row by row.
            dgv1stFinancialIndexUp.Rows[0].Cells["col2_1stUp"].Value = CommonHelper.getValue(data2, "GB0000166E");
            dgv1stFinancialIndexUp.Rows[1].Cells["col2_1stUp"].Value = CommonHelper.getValue(data2, "GB0000167E");
            dgv1stFinancialIndexUp.Rows[2].Cells["col2_1stUp"].Value = CommonHelper.getValue(data2, "GB0000168E");
            dgv1stFinancialIndexUp.Rows[3].Cells["col2_1stUp"].Value = CommonHelper.getValue(data2, "GB0000169E");
            dgv1stFinancialIndexUp.Rows[4].Cells["col2_1stUp"].Value = CommonHelper.getValue(data2, "GB0000170E");
            dgv1stFinancialIndexUp.Rows[5].Cells["col2_1stUp"].Value = CommonHelper.getValue(data2, "GB0000171E");
            dgv1stFinancialIndexDown.Rows[0].Cells["col2_1stDown"].Value = CommonHelper.getValue(data2, "GB0000172E");
            dgv1stFinancialIndexDown.Rows[1].Cells["col2_1stDown"].Value = CommonHelper.getValue(data2, "GB0000173E");
            dgv1stFinancialIndexDown.Rows[2].Cells["col2_1stDown"].Value = CommonHelper.getValue(data2, "GB0000174E");
            dgv1stFinancialIndexDown.Rows[3].Cells["col2_1stDown"].Value = CommonHelper.getValue(data2, "GB0000175E");
            dgv1stFinancialIndexDown.Rows[4].Cells["col2_1stDown"].Value = CommonHelper.getValue(data2, "GB0000176E");
            dgv1stFinancialIndexDown.Rows[5].Cells["col2_1stDown"].Value = CommonHelper.getValue(data2, "GB0000177E");
            dgv2ndFinancialIndexUp.Rows[0].Cells["col2_2ndUp"].Value = CommonHelper.getValue(data2, "GB0000179E");
            dgv2ndFinancialIndexUp.Rows[1].Cells["col2_2ndUp"].Value = CommonHelper.getValue(data2, "GB0000180E");
            dgv2ndFinancialIndexUp.Rows[2].Cells["col2_2ndUp"].Value = CommonHelper.getValue(data2, "GB0000181E");
            dgv2ndFinancialIndexUp.Rows[3].Cells["col2_2ndUp"].Value = CommonHelper.getValue(data2, "GB0000182E");
            dgv2ndFinancialIndexUp.Rows[4].Cells["col2_2ndUp"].Value = CommonHelper.getValue(data2, "GB0000183E");
            dgv2ndFinancialIndexUp.Rows[5].Cells["col2_2ndUp"].Value = CommonHelper.getValue(data2, "GB0000184E");
            dgv2ndFinancialIndexDown.Rows[0].Cells["col2_2ndDown"].Value = CommonHelper.getValue(data2, "GB0000185E");
            dgv2ndFinancialIndexDown.Rows[1].Cells["col2_2ndDown"].Value = CommonHelper.getValue(data2, "GB0000186E");
            dgv2ndFinancialIndexDown.Rows[2].Cells["col2_2ndDown"].Value = CommonHelper.getValue(data2, "GB0000187E");
            // Row 3 reads GB0000178E here too, as in the data1 block. The four blocks only stay
            // aligned if this placement matches in each of them.
            dgv2ndFinancialIndexDown.Rows[3].Cells["col2_2ndDown"].Value = CommonHelper.getValue(data2, "GB0000178E");
            dgv2ndFinancialIndexDown.Rows[4].Cells["col2_2ndDown"].Value = CommonHelper.getValue(data2, "GB0000188E");
            dgv3rdFinancialIndexUp.Rows[0].Cells["col2_3rdUp"].Value = CommonHelper.getValue(data2, "GB0000190E");
            dgv3rdFinancialIndexUp.Rows[1].Cells["col2_3rdUp"].Value = CommonHelper.getValue(data2, "GB0000191E");
            dgv3rdFinancialIndexUp.Rows[2].Cells["col2_3rdUp"].Value = CommonHelper.getValue(data2, "GB0000192E");
            dgv3rdFinancialIndexUp.Rows[3].Cells["col2_3rdUp"].Value = CommonHelper.getValue(data2, "GB0000193E");
            dgv3rdFinancialIndexUp.Rows[4].Cells["col2_3rdUp"].Value = CommonHelper.getValue(data2, "GB0000194E");
            dgv3rdFinancialIndexUp.Rows[5].Cells["col2_3rdUp"].Value = CommonHelper.getValue(data2, "GB0000195E");
            dgv3rdFinancialIndexDown.Rows[0].Cells["col2_3rdDown"].Value = CommonHelper.getValue(data2, "GB0000196E");
            // As in the data1 block, row 1 of the third Down grid takes GB0000189E rather than the
            // next key in sequence.
            dgv3rdFinancialIndexDown.Rows[1].Cells["col2_3rdDown"].Value = CommonHelper.getValue(data2, "GB0000189E");
            dgv3rdFinancialIndexDown.Rows[2].Cells["col2_3rdDown"].Value = CommonHelper.getValue(data2, "GB0000197E");
            dgv3rdFinancialIndexDown.Rows[3].Cells["col2_3rdDown"].Value = CommonHelper.getValue(data2, "GB0000198E");
            dgv3rdFinancialIndexDown.Rows[4].Cells["col2_3rdDown"].Value = CommonHelper.getValue(data2, "GB0000199E");

            // data3 uses the identical key list and writes it into the col1_ columns of the same
            // six grids.
            dgv1stFinancialIndexUp.Rows[0].Cells["col1_1stUp"].Value = CommonHelper.getValue(data3, "GB0000166E");
            dgv1stFinancialIndexUp.Rows[1].Cells["col1_1stUp"].Value = CommonHelper.getValue(data3, "GB0000167E");
            dgv1stFinancialIndexUp.Rows[2].Cells["col1_1stUp"].Value = CommonHelper.getValue(data3, "GB0000168E");
            dgv1stFinancialIndexUp.Rows[3].Cells["col1_1stUp"].Value = CommonHelper.getValue(data3, "GB0000169E");
            dgv1stFinancialIndexUp.Rows[4].Cells["col1_1stUp"].Value = CommonHelper.getValue(data3, "GB0000170E");
            dgv1stFinancialIndexUp.Rows[5].Cells["col1_1stUp"].Value = CommonHelper.getValue(data3, "GB0000171E");
            dgv1stFinancialIndexDown.Rows[0].Cells["col1_1stDown"].Value = CommonHelper.getValue(data3, "GB0000172E");
            dgv1stFinancialIndexDown.Rows[1].Cells["col1_1stDown"].Value = CommonHelper.getValue(data3, "GB0000173E");
            dgv1stFinancialIndexDown.Rows[2].Cells["col1_1stDown"].Value = CommonHelper.getValue(data3, "GB0000174E");
            dgv1stFinancialIndexDown.Rows[3].Cells["col1_1stDown"].Value = CommonHelper.getValue(data3, "GB0000175E");
            dgv1stFinancialIndexDown.Rows[4].Cells["col1_1stDown"].Value = CommonHelper.getValue(data3, "GB0000176E");
            dgv1stFinancialIndexDown.Rows[5].Cells["col1_1stDown"].Value = CommonHelper.getValue(data3, "GB0000177E");
            dgv2ndFinancialIndexUp.Rows[0].Cells["col1_2ndUp"].Value = CommonHelper.getValue(data3, "GB0000179E");
            dgv2ndFinancialIndexUp.Rows[1].Cells["col1_2ndUp"].Value = CommonHelper.getValue(data3, "GB0000180E");
            dgv2ndFinancialIndexUp.Rows[2].Cells["col1_2ndUp"].Value = CommonHelper.getValue(data3, "GB0000181E");
            dgv2ndFinancialIndexUp.Rows[3].Cells["col1_2ndUp"].Value = CommonHelper.getValue(data3, "GB0000182E");
            dgv2ndFinancialIndexUp.Rows[4].Cells["col1_2ndUp"].Value = CommonHelper.getValue(data3, "GB0000183E");
            dgv2ndFinancialIndexUp.Rows[5].Cells["col1_2ndUp"].Value = CommonHelper.getValue(data3, "GB0000184E");
            dgv2ndFinancialIndexDown.Rows[0].Cells["col1_2ndDown"].Value = CommonHelper.getValue(data3, "GB0000185E");
            dgv2ndFinancialIndexDown.Rows[1].Cells["col1_2ndDown"].Value = CommonHelper.getValue(data3, "GB0000186E");
            dgv2ndFinancialIndexDown.Rows[2].Cells["col1_2ndDown"].Value = CommonHelper.getValue(data3, "GB0000187E");
            // Row 3 again takes GB0000178E, keeping the col1_ column aligned with the col2_ and
            // col3_ entries of that row.
            dgv2ndFinancialIndexDown.Rows[3].Cells["col1_2ndDown"].Value = CommonHelper.getValue(data3, "GB0000178E");
            dgv2ndFinancialIndexDown.Rows[4].Cells["col1_2ndDown"].Value = CommonHelper.getValue(data3, "GB0000188E");
            dgv3rdFinancialIndexUp.Rows[0].Cells["col1_3rdUp"].Value = CommonHelper.getValue(data3, "GB0000190E");
            dgv3rdFinancialIndexUp.Rows[1].Cells["col1_3rdUp"].Value = CommonHelper.getValue(data3, "GB0000191E");
            dgv3rdFinancialIndexUp.Rows[2].Cells["col1_3rdUp"].Value = CommonHelper.getValue(data3, "GB0000192E");
            dgv3rdFinancialIndexUp.Rows[3].Cells["col1_3rdUp"].Value = CommonHelper.getValue(data3, "GB0000193E");
            dgv3rdFinancialIndexUp.Rows[4].Cells["col1_3rdUp"].Value = CommonHelper.getValue(data3, "GB0000194E");
            dgv3rdFinancialIndexUp.Rows[5].Cells["col1_3rdUp"].Value = CommonHelper.getValue(data3, "GB0000195E");
            dgv3rdFinancialIndexDown.Rows[0].Cells["col1_3rdDown"].Value = CommonHelper.getValue(data3, "GB0000196E");
            dgv3rdFinancialIndexDown.Rows[1].Cells["col1_3rdDown"].Value = CommonHelper.getValue(data3, "GB0000189E");
            dgv3rdFinancialIndexDown.Rows[2].Cells["col1_3rdDown"].Value = CommonHelper.getValue(data3, "GB0000197E");
            dgv3rdFinancialIndexDown.Rows[3].Cells["col1_3rdDown"].Value = CommonHelper.getValue(data3, "GB0000198E");
            dgv3rdFinancialIndexDown.Rows[4].Cells["col1_3rdDown"].Value = CommonHelper.getValue(data3, "GB0000199E");

            // data4, the last section, fills the col0_ columns. Here the opposite numbering is
            // easiest to misread: section 4 maps to column 0, just as section 1 maps to column 3.
            dgv1stFinancialIndexUp.Rows[0].Cells["col0_1stUp"].Value = CommonHelper.getValue(data4, "GB0000166E");
            dgv1stFinancialIndexUp.Rows[1].Cells["col0_1stUp"].Value = CommonHelper.getValue(data4, "GB0000167E");
            dgv1stFinancialIndexUp.Rows[2].Cells["col0_1stUp"].Value = CommonHelper.getValue(data4, "GB0000168E");
            dgv1stFinancialIndexUp.Rows[3].Cells["col0_1stUp"].Value = CommonHelper.getValue(data4, "GB0000169E");
            dgv1stFinancialIndexUp.Rows[4].Cells["col0_1stUp"].Value = CommonHelper.getValue(data4, "GB0000170E");
            dgv1stFinancialIndexUp.Rows[5].Cells["col0_1stUp"].Value = CommonHelper.getValue(data4, "GB0000171E");
            dgv1stFinancialIndexDown.Rows[0].Cells["col0_1stDown"].Value = CommonHelper.getValue(data4, "GB0000172E");
            dgv1stFinancialIndexDown.Rows[1].Cells["col0_1stDown"].Value = CommonHelper.getValue(data4, "GB0000173E");
            dgv1stFinancialIndexDown.Rows[2].Cells["col0_1stDown"].Value = CommonHelper.getValue(data4, "GB0000174E");
            dgv1stFinancialIndexDown.Rows[3].Cells["col0_1stDown"].Value = CommonHelper.getValue(data4, "GB0000175E");
            dgv1stFinancialIndexDown.Rows[4].Cells["col0_1stDown"].Value = CommonHelper.getValue(data4, "GB0000176E");
            dgv1stFinancialIndexDown.Rows[5].Cells["col0_1stDown"].Value = CommonHelper.getValue(data4, "GB0000177E");
            dgv2ndFinancialIndexUp.Rows[0].Cells["col0_2ndUp"].Value = CommonHelper.getValue(data4, "GB0000179E");
            dgv2ndFinancialIndexUp.Rows[1].Cells["col0_2ndUp"].Value = CommonHelper.getValue(data4, "GB0000180E");
            dgv2ndFinancialIndexUp.Rows[2].Cells["col0_2ndUp"].Value = CommonHelper.getValue(data4, "GB0000181E");
            dgv2ndFinancialIndexUp.Rows[3].Cells["col0_2ndUp"].Value = CommonHelper.getValue(data4, "GB0000182E");
            dgv2ndFinancialIndexUp.Rows[4].Cells["col0_2ndUp"].Value = CommonHelper.getValue(data4, "GB0000183E");
            dgv2ndFinancialIndexUp.Rows[5].Cells["col0_2ndUp"].Value = CommonHelper.getValue(data4, "GB0000184E");
            dgv2ndFinancialIndexDown.Rows[0].Cells["col0_2ndDown"].Value = CommonHelper.getValue(data4, "GB0000185E");
            dgv2ndFinancialIndexDown.Rows[1].Cells["col0_2ndDown"].Value = CommonHelper.getValue(data4, "GB0000186E");
            dgv2ndFinancialIndexDown.Rows[2].Cells["col0_2ndDown"].Value = CommonHelper.getValue(data4, "GB0000187E");
            // Row 3 of the second Down grid takes GB0000178E for the fourth time, so all four
            // columns of that row show the same key from different sections.
            dgv2ndFinancialIndexDown.Rows[3].Cells["col0_2ndDown"].Value = CommonHelper.getValue(data4, "GB0000178E");
            dgv2ndFinancialIndexDown.Rows[4].Cells["col0_2ndDown"].Value = CommonHelper.getValue(data4, "GB0000188E");
            dgv3rdFinancialIndexUp.Rows[0].Cells["col0_3rdUp"].Value = CommonHelper.getValue(data4, "GB0000190E");
            dgv3rdFinancialIndexUp.Rows[1].Cells["col0_3rdUp"].Value = CommonHelper.getValue(data4, "GB0000191E");
            dgv3rdFinancialIndexUp.Rows[2].Cells["col0_3rdUp"].Value = CommonHelper.getValue(data4, "GB0000192E");
            dgv3rdFinancialIndexUp.Rows[3].Cells["col0_3rdUp"].Value = CommonHelper.getValue(data4, "GB0000193E");
            dgv3rdFinancialIndexUp.Rows[4].Cells["col0_3rdUp"].Value = CommonHelper.getValue(data4, "GB0000194E");
            dgv3rdFinancialIndexUp.Rows[5].Cells["col0_3rdUp"].Value = CommonHelper.getValue(data4, "GB0000195E");
            // A row index past the grid's rows throws at this point. Nothing is undone, so every
            // cell already assigned above keeps its new value, while the cells after it keep their
            // old ones.
            dgv3rdFinancialIndexDown.Rows[0].Cells["col0_3rdDown"].Value = CommonHelper.getValue(data4, "GB0000196E");
            dgv3rdFinancialIndexDown.Rows[1].Cells["col0_3rdDown"].Value = CommonHelper.getValue(data4, "GB0000189E");
            dgv3rdFinancialIndexDown.Rows[2].Cells["col0_3rdDown"].Value = CommonHelper.getValue(data4, "GB0000197E");
            dgv3rdFinancialIndexDown.Rows[3].Cells["col0_3rdDown"].Value = CommonHelper.getValue(data4, "GB0000198E");
            // This is the last assignment. The call ends after 3 + 4 × 34 = 139 values have been
            // written, with no refresh, totals or validation done here afterwards.
            dgv3rdFinancialIndexDown.Rows[4].Cells["col0_3rdDown"].Value = CommonHelper.getValue(data4, "GB0000199E");
        }
    }
}
