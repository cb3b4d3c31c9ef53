/*
 * Wires up the client session in three steps that must run in order: the constructor, Connect,
 * then AfterConnect. The constructor builds the root WorkItem, points AddInController's static
 * work item and state at it, and registers communication, theme, controller, main form and login
 * service, so later objects can obtain them. Connect initialises T2 from t2sdk.ini. AfterConnect
 * logs in, stores the identity on the shared DBFactory, builds and publishes BizCache, builds the
 * menu and opens the top bar.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.MVP;

namespace Alnonex.Framework.Client
{
    /// <summary>
    /// 客户端启动：创建根工作项、服务和主窗体；登录时先连接（Connect，含 T2DataHandler.Init 的许可检查），
    /// 连接后的步骤（AfterConnect）登录、保存身份、装入缓存并生成菜单
    /// </summary>
    public class Start
    {
        /// <summary>
        /// 连接超时（毫秒）
        /// </summary>
        private const uint ConnectTimeout = 5000;

        public Start()
        {
            RootWorkItem = new WorkItem();
            // These static fields make the root work item and its state the ones every
            // AddInController uses.
            AddInController.AddInWorkItem = RootWorkItem;
            AddInController.AddInState = RootWorkItem.State;

            // Services first: LoginService, BizCache and every screen get them injected.
            Communication = new Communication();
            RootWorkItem.Services.Add<ICommunication>(Communication);
            // The theme is both set globally on BaseTheme and registered as a service, so code
            // using either route sees the same instance.
            ControlTheme theme = new ControlTheme();
            BaseTheme.Theme = theme;
            RootWorkItem.Services.Add<ControlTheme>(theme);

            Controller = RootWorkItem.Items.AddNew<AddInController>();
            RootWorkItem.Services.Add<AddInController>(Controller);
            // MainForm needs the controller and communication, so it can only be built after both
            // exist; it is registered as the IAddInContainer.
            MainForm = new MainForm(Controller, Communication);
            RootWorkItem.Services.Add<IAddInContainer>(MainForm);

            LoginService = RootWorkItem.Items.AddNew<LoginService>();
            RootWorkItem.Services.Add<LoginService>(LoginService);
            // Defaults to t2sdk.ini next to the executable; the setter allows another path, which
            // must be set before Connect.
            ConfigFile = Path.Combine(Application.StartupPath, "t2sdk.ini");
        }

        public WorkItem RootWorkItem { get; private set; }
        public ICommunication Communication { get; private set; }
        public AddInController Controller { get; private set; }
        public MainForm MainForm { get; private set; }
        public LoginService LoginService { get; private set; }

        /// <summary>
        /// T2 配置文件
        /// </summary>
        public string ConfigFile { get; set; }

        public IT2DataHandler T2
        {
            // Fetched from the factory on every read rather than stored here.
            get { return Communication.DBFactory.GetT2Data(); }
        }

        /// <summary>
        /// 初始化并连接 T2：Init 检查许可，没有许可时抛出异常
        /// </summary>
        public void Connect()
        {
            // The timeout is ConnectTimeout, 5000 ms.
            T2.InitT2Connect(ConfigFile, ConnectTimeout);
        }

        /// <summary>
        /// 连接后的步骤：登录、保存身份、装入缓存、按服务器的菜单列表生成主窗体菜单，打开顶部菜单
        /// </summary>
        public void AfterConnect(string memCode, string operCode, string operPwd)
        {
            // IsExternalClient decides which login call runs; both receive an empty string as
            // their last argument.
            HsIdentity identity = LoginService.IsExternalClient
                ? LoginService.LoginExternal(memCode, operCode, operPwd, "")
                : LoginService.LoginInternal(memCode, operCode, operPwd, "");
            // A null identity becomes an exception carrying the operator code, which LoginForm
            // shows while keeping the dialog open.
            if (identity == null)
                throw new Exception(MsgStrUtility.ErrGetOperInfo + operCode);
            // Must come before the cache is built and before CreateMenu, whose framework menu
            // reads Identity.OperId.
            Communication.DBFactory.Identity = identity;

            // The cache's constructor sets the culture that names its database folder (System\zh-CN).
            BizCache cache = new BizCache(RootWorkItem.State);
            BizCache.InitCheck();
            // The cache is published through the static BizCache.Get, the root work item's Items
            // and AddInController.Cache before its loading calls run.
            BizCache.Get = cache;
            RootWorkItem.Items.Add(cache);
            AddInController.Cache = cache;
            cache.AddClassifys();
            cache.DoLoginTask();
            cache.Set_Global_MenuLists();
            cache.Set_Global_Dictionary();
            cache.AddFixMenuItems();

            var menus = cache.Global_MenuLists_Data;
            // The trimmed menu list is turned into a navigation starting from 0, in the main
            // form's language name.
            cache.Trim(menus);
            Navigation navigation = new Navigation();
            navigation.Item = cache.SetNavigation(menus, 0, MainForm.Language.ToString());
            MainForm.CreateMenu(navigation);

            // The top bar: product lists find it in WorkItem.Items (it registers itself when it loads) to show the
            // product they hand on.
            MainForm.AddNewPart("北金所顶部菜单");
        }
    }

    /// <summary>
    /// 通讯服务：一个会话的 DBFactory
    /// </summary>
    public class Communication : ICommunication
    {
        /// <summary>
        /// One DBFactory per Communication instance; Start creates a single Communication, so the
        /// whole session shares this factory.
        /// </summary>
        private readonly IDBFactory factory = new DBFactory();

        public IDBFactory DBFactory
        {
            get { return factory; }
        }
    }
}
