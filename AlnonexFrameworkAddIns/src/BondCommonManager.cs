/*
 * Hosts a product-operation screen: on load it asks BondCommonManagerService for the operator's
 * menu, builds a tree of menu-strip items from the flat reply, and shows the add-in screen named
 * by a clicked leaf inside the hsPl panel. getMenuList adds a fixed default home entry first and
 * drops entries marked for external clients. createMenu builds the top-level items and
 * getToolStripMenuItemList attaches their children by parentId. Each leaf's Tag holds its cmdName,
 * which LoadNewPart matches against loaded add-in names. Closing clears the identity role fields
 * that the menu request sends.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models ;
using Alnonex.Framework.AddIns.Common;
using System.Drawing;

namespace Alnonex.Framework.AddIns
{
    #region 摘  要: 产品管理==申赎
    /// <summary>
    /// 摘  要: 产品管理==申赎
    /// </summary>
    [AddInPart("产品管理", "","hegh","1","1", "Customer")]
    public partial class BondCommonManager : AddInPartBase
    {
        /// <summary>
        /// Top-level items built by the most recent createMenu call; they are cleared and rebuilt
        /// on each call.
        /// </summary>
        List<hsFunctionToolStripMenuItem> hsToolStripMenuItemList = new List<hsFunctionToolStripMenuItem>();
        /// <summary>
        /// Flat menu list from the most recent load, kept as returned by getMenuList.
        /// </summary>
        List<MenuInfo> MenuList = new List<MenuInfo>();
        public BondCommonManager()
        {
            InitializeComponent();
            // These standard WinForms flags make the control paint itself through an off-screen
            // buffer and repaint on resize, which reduces flicker.
            SetStyle(ControlStyles.UserPaint |
                    ControlStyles.ResizeRedraw |
                    ControlStyles.Selectable |
                    ControlStyles.SupportsTransparentBackColor |
                    ControlStyles.AllPaintingInWmPaint |
                    ControlStyles.OptimizedDoubleBuffer, true);

        }

        /// <summary>
        /// 生成菜单
        /// </summary>
        public void createMenu(List<MenuInfo> listItem)
        {
            // Both collections are cleared first, so the second build (from the Load event and
            // again from LoadAddInPart) replaces the menu rather than appending duplicates.
            hsMenuStrip.Items.Clear();
            hsToolStripMenuItemList.Clear();
            List<MenuInfo> list = listItem;
            if (list != null && list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    MenuInfo menuinfo = list[i];
                    // Only entries flagged "0" become strip items: the default home entry and
                    // server entries whose parentId is 0. Every other entry appears only inside a
                    // parent's dropdown.
                    if ("0".Equals(menuinfo.leafFlag))
                    {
                        hsFunctionToolStripMenuItem tsMenu = new hsFunctionToolStripMenuItem();
                        tsMenu.BackColor = Color.FromArgb(230, 237, 247);
                        tsMenu.CustomTheme = false;
                        tsMenu.FunctionID = menuinfo.menuId.ToString();
                        tsMenu.Name= "menuItem" + menuinfo.menuId.ToString();
                        tsMenu.Size= new System.Drawing.Size(68, 26);
                        tsMenu.Text= menuinfo.menuTitle ;
                        tsMenu.Tag = menuinfo.cmdName;
                        // The full list is passed so children can be found at any depth. For
                        // example, {id 12, parent 0} gets {id 13, parent 12} as its dropdown item.
                        List<ToolStripMenuItem> tsList = getToolStripMenuItemList(menuinfo, list);
                        if (tsList != null && tsList.Count > 0)
                        {
                            //生成二三级菜单
                            tsMenu.DropDownItems.AddRange(tsList.ToArray());
                        }
                        else
                        {
                            //非树状展示增加事件
                            tsMenu.Click += new System.EventHandler(toolStripMenuItem_Click);
                        }
                        hsToolStripMenuItemList.Add(tsMenu);
                    }
                }
                // With a null or empty input list nothing is added, so the strip stays empty and
                // Load triggers no click.
                if (hsToolStripMenuItemList != null && hsToolStripMenuItemList.Count > 0)
                {
                    hsMenuStrip.Items.AddRange(hsToolStripMenuItemList.ToArray());
                }
            }
          
        }

        /// <summary>
        /// 获取菜单包含子菜单
        /// </summary>
        /// <param name="paramItem"></param>
        /// <returns></returns>
        private List<ToolStripMenuItem> getToolStripMenuItemList(MenuInfo paramItem, List<MenuInfo> list)
        {
            List<ToolStripMenuItem> tsList = new List<ToolStripMenuItem>();
            List<MenuInfo> listNew = new List<MenuInfo>();
            // Parent and child ids are compared by their string forms, so an entry with parentId 5
            // belongs under the entry with menuId 5.
            listNew = list.FindAll(menuInfo => menuInfo.parentId.ToString().Equals(paramItem.menuId.ToString()));
            foreach (MenuInfo item in listNew)
            {
                ToolStripMenuItem tsMenu = new ToolStripMenuItem();
                tsMenu.Name = "subMenuItem" + item.menuId.ToString();
                tsMenu.Size = new System.Drawing.Size(152, 22);
                tsMenu.Text = item.menuTitle;
                tsMenu.Tag = item.cmdName;
                tsList.Add(tsMenu);
                // Recursing on each child builds deeper levels. Only an item that ends up with no
                // children gets the click handler, so parent items open their dropdown and do not
                // load a screen.
                List<ToolStripMenuItem> stListNew = getToolStripMenuItemList(item, list);
                if (stListNew != null && stListNew.Count > 0)
                {
                    //生成二三级菜单
                    tsMenu.DropDownItems.AddRange(stListNew.ToArray());
                }
                else
                {
                    //非树状展示增加事件
                    tsMenu.Click += new System.EventHandler(toolStripMenuItem_Click);
                }
            }
            return tsList;
        }

        /// <summary>
        /// 获取菜单列表
        /// </summary>
        private List<MenuInfo> getMenuList()
        {
            List<MenuInfo> list = new List<MenuInfo>();
            try
            {
                BondCommonManagerService server = new BondCommonManagerService();
                OperateBondResp OperateResult = server.OperateBond();
                // A null reply yields an empty list, without even the default home entry.
                if (null == OperateResult) return list;

                // The synthetic home entry is always first when a reply exists, so Load's
                // PerformClick on Items[0] opens the screen named by its cmdName. Server entries
                // with parentId 10 would be placed under it.
                MenuInfo newMenuInfo = null;
                newMenuInfo = new MenuInfo();
                newMenuInfo.menuId = 10;
                newMenuInfo.menuTitle = "产品操作默认首页";
                newMenuInfo.parentId = -1;
                newMenuInfo.cmdName = "产品操作默认首页";
                newMenuInfo.menuNum = 0;
                newMenuInfo.leafFlag = "0";
                list.Add(newMenuInfo);
                
                // Without a server menu list, only the home entry is shown.
                if (OperateResult.menuList == null) return list;

                bool isExternal = LoginService.IsExternalClient;
                for (int j = 0; j < OperateResult.menuList.Length; j++)
                {
                    // Entries with remark "1" are hidden from external clients and kept for
                    // everyone else.
                    if (isExternal && OperateResult.menuList[j].remark == "1")
                    {
                        continue;
                    }

                    newMenuInfo = new MenuInfo();
                    newMenuInfo.menuId = OperateResult.menuList[j].menuId;
                    newMenuInfo.menuTitle = OperateResult.menuList[j].menuTitle;
                    newMenuInfo.parentId = OperateResult.menuList[j].parentId;
                    newMenuInfo.cmdName = OperateResult.menuList[j].cmdName;
                    newMenuInfo.menuNum = OperateResult.menuList[j].menuNum;
                    // parentId 0 marks a top-level entry ("0"); any other parentId gives "1", for
                    // example parentId 12 gives "1".
                    newMenuInfo.leafFlag = OperateResult.menuList[j].parentId == 0 ? "0" : "1";
                    list.Add(newMenuInfo);
                }
            }
            catch (Exception ex)
            {
                // On failure, whatever entries were already collected are still returned and
                // shown.
                MsgBoxUtility.ShowTips(ex.Message);
                return list;
            }
            return list;
        }

        private void BondCommonManager_Load(object sender, EventArgs e)
        {
            MenuList = getMenuList();
            createMenu(MenuList);
            // Clicking the first item loads its screen at once. This happens only if that item has
            // no children and so carries the click handler.
            if(hsMenuStrip.Items.Count > 0)
            {
                hsMenuStrip.Items[0].PerformClick();
            }
        }     

        /// <summary>
        /// OperRole and OperPost are the values OperateBond sends as bondId and tempFlag, so a
        /// request made after closing sends null for them.
        /// </summary>
        public override bool CloseAddInPart()
        {
            (Identity as Common.HsIdentity).OperRole  = null;
            (Identity as Common.HsIdentity).OperPost  = null;
            (Identity as Common.HsIdentity).OperProp = null;
            //清空固收新增-首页中的信息
            FenrimexTopMenu page = AddInController.WorkItem.Items.Get("FenrimexTopMenu") as FenrimexTopMenu;
            // ClearBondinfo is reached through reflection, so renaming it or changing its two
            // string parameters fails only at run time. A missing FenrimexTopMenu item gives a null
            // page here.
            System.Reflection.MethodInfo method = page.GetType().GetMethod("ClearBondinfo");
            method.Invoke(page, new object[] { "", "" });

            return true;
        }

        public override void RunAddInPart()
        {
            base.RunAddInPart();
        }           

        public override void LoadAddInPart()
        {
            base.LoadAddInPart();
            // This reruns the same menu build as the Load event, so each call refreshes the menu
            // from the server.
            BondCommonManager_Load(null, null);
        }

        /// <summary>
        /// 菜单点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItem_Click(object sender, EventArgs e)
        { 
            ToolStripItem clickedItem = sender as ToolStripItem;
            if (clickedItem == null) return;
            string btnTag = (clickedItem .Tag as string);
            // Items with no string Tag, or an empty one, load nothing.
            if (string.IsNullOrEmpty(btnTag)) return;

            LoadNewPart(btnTag);
        }
   
         /// <summary>
        /// load界面菜单对应的界面
        /// </summary>
        /// <param name="functionId">菜单id</param>
        public void LoadNewPart(string functionId)
        {
            //获取界面插件ID
            IList<AddInObjectInfo<AddInPartAttribute>> addInList = AddIn.Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

            // Each loaded add-in whose attribute Name equals the tag is instantiated. If several
            // match, each replaces the previous one in the panel and the last one stays.
            foreach (AddInObjectInfo<AddInPartAttribute> tempInfo in addInList)
            {
                if (tempInfo.Attribute.Name == functionId)
                {
                    var addIn = new AddIn.WinForms.AddInContent(tempInfo.FileName, tempInfo.Type.FullName);
                    // If the add-in cannot be created, the current screen stays as it is.
                    if (addIn.AddPart != null)
                    {
                        AddInPartBase tempAddIn = addIn.AddPart as AddInPartBase;
                        tempAddIn.Dock = DockStyle.Fill;
                        tempAddIn.Location = new System.Drawing.Point(3, 3);
                        tempAddIn.Name = "addInPartUserControl";
                        tempAddIn.Size = hsPl.Size;
                        tempAddIn.TabIndex = 0;
                        // Clearing removes the old screen from the panel; it is then disposed.
                        Control[] oldControls = new Control[hsPl.Controls.Count];
                        // The controls are copied before Clear so they can still be reached and
                        // disposed after they leave the collection.
                        hsPl.Controls.CopyTo(oldControls, 0);
                        hsPl.Controls.Clear();
                        foreach (Control oldControl in oldControls)
                        {
                            oldControl.Dispose();
                        }
                        hsPl.Controls.Add(tempAddIn);
                    }
                }
            }
        }
    }

    #endregion
}
