/*
 * A customer add-in part that only builds its designer layout and shows nothing else of its own.
 */
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    [AddInPartAttribute("计划发行项目列表", "", "dev_one", "1", "1", "Customer")]
    public partial class TempBondOpListView : AddInPartBase
    {

        public TempBondOpListView()
        {
            InitializeComponent();
        }
    }
}
