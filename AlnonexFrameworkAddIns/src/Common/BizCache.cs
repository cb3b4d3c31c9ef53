/*
 * Holds the client's cached business data (the system dictionary, menu and function rights, and a
 * fixed type list) on top of GlobalCache, exposing each entry as a typed property that reads and
 * writes through GetData/SetData under a string key. Loader methods fill entries: the dictionary
 * comes from a synchronous server request, and the menus come through LoginService and can be
 * extended from an XML file, then turned into a navigation tree. Lookup methods filter the cached
 * dictionary and menus in memory. The storage overrides map a key to an OperationClassify, then to
 * a culture-specific SQLite file (Cache.db3 for client data, Personal.db3 otherwise), and keep
 * rows in a CacheList table with binary-serialized values. InitCheck creates Personal.db3 from
 * Cache.db3 when it is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HSCacheDB;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.MVP;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using System.Data.SQLite;
using Alnonex.Framework.IoC;
using Alnonex.Framework.Client.Cache;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Properties;


namespace Alnonex.Framework.AddIns.Common
{
  /// <summary>
  /// GlobalCache subclass whose overrides below provide the SQLite persistence, time sources,
  /// classify names and load notifications that the base cache calls.
  /// </summary>
  public class BizCache : GlobalCache
  {
    public delegate void LoadedSuccessDelegate(string msg);

    /// <summary>
    /// Raised by LoadedSuccess only when at least one handler is attached.
    /// </summary>
    public event LoadedSuccessDelegate LoadedSuccessEvent;

    public static BizCache Get = null;

    public const string Fund_SettleType = "Fund_SettleType";
    public const string Fund_Currency = "Fund_Currency";

    private ICommunication communication;

    /// <summary>
    /// Passes the add-in container's Language, as text, to the base cache; this requires the
    /// AddInWorkItem services to be available when the cache is built.
    /// </summary>
    public BizCache( State obj)
      : base(obj, AddInController.AddInWorkItem.Services.Get< Alnonex.Framework.AddIn.IAddInContainer>().Language.ToString())
    {

    }
    /// <summary>
    /// Injected connection source; every database override and the Identity property go through its
    /// DBFactory.
    /// </summary>
    [Dependency]
    public ICommunication Communication
    {
      get { return communication; }
      set { communication = value; }
    }
    /// <summary>
    /// Cast with "as", so this is null when the factory's identity is not an HsIdentity; Insert,
    /// Update and the time getters read it.
    /// </summary>
    private HsIdentity Identity
    {
      get { return this.Communication.DBFactory.Identity as HsIdentity; }
    }
    #region 初始化数据
    /// <summary>
    /// 初始化缓存设置
    /// </summary>
    protected override void Init()
    {
      Add("Clear");
      Add("Global");
    }
    #endregion
    #region 缓存相关
    public const string Global_LxrType = "Global_LxrType";

    /// <summary>
    /// Stores the fixed two-item list from Get_LxrTypeData under Global_LxrType; nothing is fetched
    /// remotely.
    /// </summary>
    public void Set_Global_LxrType()
    {
        Global_LxrType_Data = Get_LxrTypeData();
    }
    public List<LxrType> Get_LxrTypeData()
    {
        List<LxrType> list = new List<LxrType>()
        {
            new LxrType(){ID=1,Name="tom"},
            new LxrType(){ID=2,Name="sina"}
        };
        return list;
    }
    public List<LxrType> Global_LxrType_Data
    {
        get { return GetData<List<LxrType>>(Global_LxrType); }
        set { SetData<List<LxrType>>(Global_LxrType, value); }
    }
    #endregion

    #region 公共字典信息
    /// <summary>
    /// The attribute names Set_Global_Dictionary as a string literal, so renaming that method will
    /// not update the reference here.
    /// </summary>
    [CacheStrategy("公共字典信息", "ggzdxx", 500, 1, "Set_Global_Dictionary", LoadingMode.Completed, true, new string[] { "公共字典信息加载失败...", "the dictionary information failed to load..." }, new string[] { "公共字典信息加载成功...", "the dictionary information  loaded successfully ..." }, "Global", OperationClassify.Classify_Client)]
    public const string Global_Dictionary = "Global_Dictionary";

    public Models.QuerySysDictResp Global_Dictionary_Data
    {
      get { return GetData<Models.QuerySysDictResp>(Global_Dictionary); }
      set { SetData<Models.QuerySysDictResp>(Global_Dictionary, value); }
    }
    /// <summary>
    /// When the fetch fails or returns no sysDictInfoList, it returns early and any previously
    /// cached dictionary stays in place.
    /// </summary>
    public void Set_Global_Dictionary()
    {
      Models.QuerySysDictResp resp = GetDictionary();
      if (resp == null || resp.sysDictInfoList == null)
      return;

      this.Global_Dictionary_Data = resp;



    }
    ///获取公共字典信息
    public Models.QuerySysDictResp GetDictionary()
    {
      var req = new Models.QuerySysDictReq();
      req.reqHdr = GetCacheReqHdr();
      var sTime =  DateTime.Now;
      // The strategy timeout for the dictionary key is used as the request timeout. A null
      // response or null sysDictInfoList shows a message but is still returned;
      // Set_Global_Dictionary caches neither.
      var respData = BBsDataHandler.SynSendRequest<Models.QuerySysDictReq, Models.QuerySysDictResp>(FunctionNo.BBS_BASE_QUERY_SYS_DICT, req, Convert.ToInt32(GetCacheStrategyTimeOut(Global_Dictionary)));
      var eTime =DateTime.Now;
      if (respData == null || respData.sysDictInfoList == null)
      {
          MessageBox.Show( Alnonex.Framework.AddIns.Properties.Resources.DictionaryPullFailed );
      }
      return respData;
    }
    /// <summary>
    /// Every dictionary request asks for the first page (start 1) with at most 1000 rows; both
    /// Specified flags are set alongside the values.
    /// </summary>
    private Models.ReqHdr GetCacheReqHdr()
{
        Models.ReqHdr Req = new Models.ReqHdr();
        Req.pageInfo = new Models.PageInfo();
        Req.pageInfo.start = 1;
        Req.pageInfo.startSpecified = true;
        Req.pageInfo.limit = 1000;
        Req.pageInfo.limitSpecified = true;
        return Req;
}
    #endregion

    #region 菜单
    /// <summary>
    /// Same attribute pattern as the dictionary entry, naming Set_Global_MenuLists by string.
    /// </summary>
    [CacheStrategy("全局菜单权限信息", "qjcdqxxx", 10, 0, "Set_Global_MenuLists", LoadingMode.Sequence, new string[] { "没有可操作权限，登录失败...", "the menu && function information e failed to load..." }, new string[] { "全局菜单权限信息加载成功...", "the menu && function information  loaded successfully ..." }, "Global")]
    public const string Global_MenuLists = "Global_MenuLists";
    public List<Models.MenuInfo> Global_MenuLists_Data
    {
      get { return GetData<List<Models.MenuInfo>>(Global_MenuLists); }
      set { SetData<List<Models.MenuInfo>>(Global_MenuLists, value); }
    }
    /// <summary>
    /// Returns the function numbers of the first menu with this id, as strings; an unknown menu or
    /// one with no functions gives an empty list, never null.
    /// </summary>
    public List<string> GetFunctions(long menuid)
    {
      var menu = Global_MenuLists_Data.Where(p => p.menuId == menuid).FirstOrDefault();
      if (menu == null || menu.funcInfoList == null || menu.funcInfoList.Length == 0)
        return new List<string>();
      return menu.funcInfoList.Select(p => p.functionNo.ToString()).ToList();
    }
    /// <summary>
    /// True as soon as any menu lists the function number, so the check spans every menu rather
    /// than a single one.
    /// </summary>
    public bool IsHaveRight(long functionNo)
    {
      foreach(var menu in Global_MenuLists_Data)
      {
        // A menu without functions is skipped, as in GetFunctions.
        if (menu.funcInfoList == null)
          continue;
        var list =menu.funcInfoList.ToList();
        if (list.Exists(p => p.functionNo == functionNo))
          return true;
      }
      return false;
    }
    /// <summary>
    /// A failure to load rights ends the whole process after the tip is shown, so no menu data
    /// means no running client.
    /// </summary>
    public void Set_Global_MenuLists()
    {
        try
        {
            var login = WorkItem.Services.Get<LoginService>();
            login.Get_OperOpRights();
        }
        catch (Exception ex)
        {
            MsgBoxUtility.ShowTips("没有操作权限，登录失败。");
            System.Environment.Exit(0);
        }
    }

    /// <summary>
    /// Trims every string field of each menu in place; null fields stay null instead of becoming
    /// empty.
    /// </summary>
    public void Trim(List<Models.MenuInfo> menus)
    {
      for (int i = 0; i < menus.Count; i++)
      {
        menus[i].cmdName = menus[i].cmdName == null ? null : menus[i].cmdName.Trim();
        menus[i].cmdType = menus[i].cmdType == null ? null : menus[i].cmdType.Trim();
        menus[i].dllName = menus[i].dllName == null ? null : menus[i].dllName.Trim();
        menus[i].iconIndex = menus[i].iconIndex == null ? null : menus[i].iconIndex.Trim();
        menus[i].leafFlag = menus[i].leafFlag == null ? null : menus[i].leafFlag.Trim();
        menus[i].mainMenuFlag = menus[i].mainMenuFlag == null ? null : menus[i].mainMenuFlag.Trim();
        menus[i].menuEnName = menus[i].menuEnName == null ? null : menus[i].menuEnName.Trim();
        menus[i].menuMacroDef = menus[i].menuMacroDef == null ? null : menus[i].menuMacroDef.Trim();
        menus[i].menuName = menus[i].menuName == null ? null : menus[i].menuName.Trim();
        menus[i].menuPrompt = menus[i].menuPrompt == null ? null : menus[i].menuPrompt.Trim();
        menus[i].menuTitle = menus[i].menuTitle == null ? null : menus[i].menuTitle.Trim();
        menus[i].remark = menus[i].remark == null ? null : menus[i].remark.Trim();
        menus[i].shortCut = menus[i].shortCut == null ? null : menus[i].shortCut.Trim();
        menus[i].toolBtn = menus[i].toolBtn == null ? null : menus[i].toolBtn.Trim();
      }
    }
    /// <summary>
    /// Builds the navigation tree recursively: each call takes the main-menu entries whose parentId
    /// equals the given id, sorts them with MenuInfoComparer, and sets each item's children by
    /// calling itself with that entry's menuId.
    /// </summary>
    public NavigationItem[] SetNavigation(List<Models.MenuInfo> menuInfos, long parentId, string culture)
    {
      List<NavigationItem> itemResult = new List<NavigationItem>();
      List<Models.MenuInfo> parent = new List<Models.MenuInfo>();
      //筛选出父菜单的信息
      foreach (Models.MenuInfo menu in menuInfos)
      {
        // Only entries flagged "1" as main menu take part, so an entry with any other flag is left
        // out along with its whole subtree.
        if (menu.mainMenuFlag == "1" && menu.parentId == parentId)
        {
          parent.Add(menu);
        }
      }
      parent.Sort(new MenuInfoComparer());
      //保存当前节点的数据并迭代保存子节点的数据
      foreach (Models.MenuInfo info in parent)
      {
        NavigationItem item = new NavigationItem();
        // A null leafFlag counts as not a leaf. Only leaves carry a command.
        if ("1".Equals(info.leafFlag))
        {
          item.CommandName = info.cmdName;
          // CommandType is assigned only when cmdType parses as an integer; CommandTypeSpecified
          // is set to true either way.
          int type = 2;
          if (Int32.TryParse(info.cmdType, out type))
          {
            item.CommandType = type;
          }
          item.CommandTypeSpecified = true;
        }
        // Joins nonzero function numbers with commas, e.g. 101, 0, 205 gives "101,205," and the
        // trim below gives "101,205"; if all are zero or null, FunctionID is "".
        if (info.funcInfoList != null)
        {
          string functionNoStr = "";
          for (int i = 0; i < info.funcInfoList.Length; i++)
          {
            Models.FuncInfo func = info.funcInfoList[i];
            if (func != null && func.functionNo != 0)
            {
              functionNoStr += func.functionNo + ",";
            }
          }
          if (!string.IsNullOrWhiteSpace(functionNoStr))
          {
            functionNoStr = functionNoStr.Substring(0, functionNoStr.Length - 1);
          }
          item.FunctionID = functionNoStr;
        }
        item.CommandID = info.menuId.ToString();
        item.CommandIDSpecified = true;
        // "zh-CN" is tested before "en"; a culture matching neither, such as "zh-TW", leaves Label
        // null.
        if (culture.Contains("zh-CN"))
          item.Label = info.menuName;
        else if (culture.Contains("en"))
          item.Label = info.menuEnName;
        item.ShortcutKeys = info.shortCut;
        itemResult.Add(item);
        item.Item = SetNavigation(menuInfos, info.menuId, culture);
      }
      return itemResult.ToArray();
    }
    /// <summary>
    /// Writes obj as XML to System\&lt;culture&gt;\fileName under the base directory;
    /// FileMode.Create overwrites an existing file.
    /// </summary>
    private void SerilizerToXMlFile<T>(T obj, string fileName, string culture)
    {
      System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(T));
      string filePath = System.AppDomain.CurrentDomain.BaseDirectory + "\\System\\" + culture + "\\" + fileName;      //存储路径与文件名
      using (System.IO.FileStream fs = new System.IO.FileStream(filePath, System.IO.FileMode.Create))
      {
        System.IO.TextWriter textWriter = new System.IO.StreamWriter(fs);
        xs.Serialize(textWriter, obj);
        textWriter.Close();
        textWriter.Dispose();
        fs.Close();
        fs.Dispose();
      }
    }
    /// <summary>
    /// Loads System\MainFixMenuStrip.xml and adds each top-level element, and through recursion
    /// every descendant, to the cached menu list.
    /// </summary>
    public void AddFixMenuItems()
    {
      string filePath = System.AppDomain.CurrentDomain.BaseDirectory + "\\System\\MainFixMenuStrip.xml";
      System.Xml.XmlDocument xDMenuSys = new System.Xml.XmlDocument();
      xDMenuSys.Load(filePath);
      foreach (System.Xml.XmlElement element in xDMenuSys.DocumentElement.ChildNodes)
      {
        AddFixMenuItem(element);
      }
    }
    /// <summary>
    /// Builds one MenuInfo from the node's attributes: missing numeric attributes default to
    /// 999999, 1 and 991001, missing text attributes to "", and a present numeric attribute that is
    /// not a number throws FormatException.
    /// </summary>
    public void AddFixMenuItem(System.Xml.XmlNode node)
    {
      Models.MenuInfo menu = new Models.MenuInfo();
      menu.menuId = node.Attributes["MENU_ID"] == null ? 999999 : Convert.ToInt64(node.Attributes["MENU_ID"].Value.Trim());
      menu.menuNum = node.Attributes["MENU_NUM"] == null ? 1 : Convert.ToInt64(node.Attributes["MENU_NUM"].Value.Trim());
      menu.parentId = node.Attributes["PARENT_ID"] == null ? 991001 : Convert.ToInt64(node.Attributes["PARENT_ID"].Value.Trim());
      menu.cmdName = node.Attributes["CMD_NAME"] == null ? "" : node.Attributes["CMD_NAME"].Value.Trim();
      menu.cmdType = node.Attributes["CMD_TYPE"] == null ? "" : node.Attributes["CMD_TYPE"].Value.Trim();
      menu.dllName = node.Attributes["DLL_NAME"] == null ? "" : node.Attributes["DLL_NAME"].Value.Trim();
      menu.iconIndex = node.Attributes["ICON_INDEX"] == null ? "" : node.Attributes["ICON_INDEX"].Value.Trim();
      menu.leafFlag = node.Attributes["LEAF_FLAG"] == null ? "" : node.Attributes["LEAF_FLAG"].Value.Trim();
      menu.mainMenuFlag = node.Attributes["MAIN_MENU_FLAG"] == null ? "" : node.Attributes["MAIN_MENU_FLAG"].Value.Trim();
      menu.menuEnName = node.Attributes["MENU_EN_NAME"] == null ? "" : node.Attributes["MENU_EN_NAME"].Value.Trim();
      menu.menuMacroDef = node.Attributes["MENU_MACRO_DEF"] == null ? "" : node.Attributes["MENU_MACRO_DEF"].Value.Trim();
      menu.menuName = node.Attributes["MENU_NAME"] == null ? "" : node.Attributes["MENU_NAME"].Value.Trim();
      menu.menuPrompt = node.Attributes["MENU_PROMPT"] == null ? "" : node.Attributes["MENU_PROMPT"].Value.Trim();
      menu.menuTitle = node.Attributes["MENU_TITLE"] == null ? "" : node.Attributes["MENU_TITLE"].Value.Trim();
      menu.remark = node.Attributes["REMARK"] == null ? "" : node.Attributes["REMARK"].Value.Trim();
      menu.shortCut = node.Attributes["SHORT_CUT"] == null ? "" : node.Attributes["SHORT_CUT"].Value.Trim();
      menu.toolBtn = node.Attributes["TOOL_BTN"] == null ? "" : node.Attributes["TOOL_BTN"].Value.Trim();
      // Requires the menu list to be loaded already; each node re-stores the list through SetData,
      // so one call per node.
      var menulist = Global_MenuLists_Data;
      menulist.Add(menu);
      Global_MenuLists_Data = menulist;
      //对于子菜单递归
      if (node.HasChildNodes)
      {
        foreach (System.Xml.XmlNode childnode in node.ChildNodes)
        {
          AddFixMenuItem(childnode);
        }
      }
    }
    #endregion
    #region 外部方法
    /// <summary>
    /// 根据要添加的菜单ID获取菜单信息
    /// </summary>
    /// <param name="MenuID">要添加的菜单ID</param>
    /// <returns>返回满足条件的菜单信息列表</returns>
    public List<Models.MenuInfo> SelectMenus(long MenuID)
    {
      // Direct children of the given menu id, including entries that are not flagged as main
      // menus.
      return Global_MenuLists_Data.Where(p => p.parentId == MenuID).ToList();
    }
    /// <summary>
    /// 根据查询条件查询满足条件的数据字典信息
    /// </summary>
    /// <param name="DICT_ENTRY">要查询的字典条目</param>
    /// <returns>返回满足条件的数据字典信息列表</returns>
    public List<Models.SubSysDictInfo> Select_SubSysDictInfo(string DICT_ENTRY)
    {
      if (DICT_ENTRY == null || DICT_ENTRY == "" || Global_Dictionary_Data == null)
        return null;
      var obj = Global_Dictionary_Data.sysDictInfoList.Where(p => p.dictEntry == DICT_ENTRY).FirstOrDefault();
      if (obj == null)
        return null;
      return obj.subSysDictInfoList.OrderBy(p => p.subEntrySort).ToList();
    }
    /// <summary>
    /// 根据查询条件查询满足条件的数据字典信息
    /// </summary>
    /// <param name="DICT_ENTRY">要查询的字典条目</param>
    /// <returns>返回满足条件的数据字典信息列表</returns>
    public Models.SysDictInfo Select_SysDictInfo(string DICT_ENTRY)
    {
      if (DICT_ENTRY == null || DICT_ENTRY == "" || Global_Dictionary_Data == null)
        return null;
      return Global_Dictionary_Data.sysDictInfoList.Where(p => p.dictEntry == DICT_ENTRY).FirstOrDefault();
    }
    /// <summary>
    /// 根据查询条件查询满足条件的数据字典信息
    /// </summary>
    /// <param name="DICT_ENTRY">要查询的字典条目</param>
    /// <returns>返回满足条件的数据字典信息列表</returns>
    public List<Models.SubSysDictInfo> Select_SubSysDictInfo_One(string DICT_ENTRY)
    {
      if (DICT_ENTRY == null || DICT_ENTRY == "" || Global_Dictionary_Data == null)
        return null;
      var dict = Global_Dictionary_Data.sysDictInfoList.Where(p => p.dictEntry == DICT_ENTRY).FirstOrDefault();
      if (dict == null)
        return null;
      var list1 = dict.subSysDictInfoList.OrderBy(p => p.subEntrySort).ToList();
      var list2 = Select_DictRelationInfo(DICT_ENTRY);
      // Except keeps list1's order but also drops duplicate sub-items.
      var list3 = list1.Except(list1.SelectMany(p => list2, (p, q) => new { p, q }).Where(e => e.p.dictEntry == e.q.dictEntry2 && e.p.subEntry == e.q.subEntry2).Select(e => e.p)).ToList();
      return list3;
    }

    /// <summary>
    /// 根据查询条件查询满足条件的数据字典信息
    /// </summary>
    /// <param name="DICT_ENTRY">要查询的字典条目</param>
    /// <param name="SUBENTRY">要查询的关联条目</param>
    /// <returns>返回满足条件的字典信息列表</returns>
    public List<Models.SubSysDictInfo> Select_SubSysDictInfo_One(string DICT_ENTRY, string SUBENTRY)
    {
      if (DICT_ENTRY == null || DICT_ENTRY == "" || Global_Dictionary_Data == null)
        return null;
      var dict = Global_Dictionary_Data.sysDictInfoList.Where(p => p.dictEntry == DICT_ENTRY).FirstOrDefault();
      if (dict == null)
        return null;
      var list1 = dict.subSysDictInfoList.ToList();
      var list2 = Global_Dictionary_Data.dictRelationInfoList.Where(p => p.dictEntry == DICT_ENTRY && p.subEntry == SUBENTRY);
      var list5 = list1.SelectMany(p => list2, (p, q) => new { p, q }).Where(e => e.p.dictEntry == e.q.dictEntry2 && e.p.subEntry == e.q.subEntry2).Select(e => e.p).OrderBy(p => p.subEntrySort).ToList();
      return list5;
    }
    /// <summary>
    /// 根据查询条件查询满足条件的数据字典信息
    /// </summary>
    /// <param name="DICT_ENTRY">要查询的字典条目</param>
    /// <param name="SUBENTRY">要查询的关联条目</param>
    /// <returns>返回满足条件的字典信息列表</returns>
    public List<Models.SubSysDictInfo> Select_SubSysDictInfo_One(string DICT_ENTRY, string SUBENTRY, List<Models.SubSysDictInfo> list1)
    {
      var list2 = Global_Dictionary_Data.dictRelationInfoList.Where(p => p.dictEntry == DICT_ENTRY && p.subEntry == SUBENTRY);
      var list5 = list1.SelectMany(p => list2, (p, q) => new { p, q }).Where(e => e.p.dictEntry == e.q.dictEntry2 && e.p.subEntry == e.q.subEntry2).Select(e => e.p).ToList();
      return list5;
    }
    /// <summary>
    /// 根据查询条件查询满足条件的数据字典中指定页面的列表
    /// </summary>
    /// <param name="DICT_ENTRY">要查询的字典条目</param>
    /// <returns>返回满足条件的数据字典中指定页面列表</returns>
    public List<Models.DictRelationInfo> Select_DictRelationInfo(string DICT_ENTRY)
    {
      if (DICT_ENTRY == null || DICT_ENTRY == "" || Global_Dictionary_Data == null)
        return null;
      return Global_Dictionary_Data.dictRelationInfoList.Where(p => p.dictEntry == DICT_ENTRY).ToList();
    }
    #endregion
    #region 数据库操作
    /// <summary>
    /// Writes a new row with the binary-serialized value, the login date and time as updateDate,
    /// and serialNumber 0; the key picks the database file.
    /// </summary>
    public override void Insert<T>(string key, T value)
    {
      var communication = this.communication;
      var connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(key));
      var valueBte = SerializeUtility.SerializeByBinary(value);
      string sql = string.Format("INSERT INTO CacheList (keyName,valueData,updateDate,serialNumber) values (@0,@1,@2,@3)");
      connection.ExecuteNonQuerys(sql, "0", key, "1", valueBte, "2", HsIdentity.ToDateTime(Identity.LoginDate, Identity.LoginTime), "3", 0);

    }
    /// <summary>
    /// Removes every row with this key from the key's database.
    /// </summary>
    public override void Delete(string key)
    {
      var communication = this.communication;
      var connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(key));
      string sql = string.Format("delete from CacheList where keyName = @0");
      connection.ExecuteNonQuerys(sql, "0", key);
    }
    /// <summary>
    /// Replaces the value and stamps updateDate with the login date and time again; serialNumber is
    /// left unchanged.
    /// </summary>
    public override void Update<T>(string key, T value)
    {
      var communication = this.communication;
      var connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(key));
      var valueBte = SerializeUtility.SerializeByBinary(value);
      string sql = string.Format("Update CacheList Set valueData=@1,updateDate=@2 where keyName = @0");
      connection.ExecuteNonQuerys(sql, "0", key, "1", valueBte, "2", HsIdentity.ToDateTime(Identity.LoginDate, Identity.LoginTime));
    }
    /// <summary>
    /// Maps the first row for the key to a GlobalCacheSave; an empty key or no row gives null.
    /// </summary>
    public override GlobalCacheSave Select(string key)
    {
      if (key == null || key == "") 
        return null;
      ISQLiteDataHandler connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(key));
      string sql = string.Format("select * from CacheList where keyName = @0");
      List<SQLiteParameter> parameters = new List<SQLiteParameter>();
      parameters.Add(new SQLiteParameter("@0", key));
      var dt = connection.ExecuteDataTable(sql, parameters);
      if(dt.Rows.Count==0)
      {
          return null;
      }
      GlobalCacheSave entity = new GlobalCacheSave
      {
        KeyName = dt.Rows[0]["keyName"].ToString(),
        SerialNumber = dt.Rows[0]["serialNumber"].ToString(),
        UpdateDate = Convert.ToDateTime(dt.Rows[0]["updateDate"]),
        ValueData = (byte[])dt.Rows[0]["valueData"]
      };
      return entity;
    }
    /// <summary>
    /// Reads count(1) for the key, so it is true for one or more rows.
    /// </summary>
    public override bool IsExist(string key)
    {
      var communication = this.communication;
      var connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(key));
      string sql = string.Format("select count(1) from CacheList where keyName = @0");
      List<SQLiteParameter> parameters = new List<SQLiteParameter>();
      parameters.Add(new SQLiteParameter("@0", key));
      var dt = connection.ExecuteDataTable(sql, parameters);
      int row = dt.Rows.Count == 0 ? 0 : Convert.ToInt32(dt.Rows[0][0]);
      return row != 0;
    }
    /// <summary>
    /// The same statement is run against the system and the client database, so both cachesys
    /// tables carry the same time.
    /// </summary>
    public override void UpdateCacheTime(DateTime time)
    {
        //更新系统缓存表的更新时间
        var communication = this.communication;
        var connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(OperationClassify.Classify_System));
        string sql = string.Format("update cachesys set updatetime = @0");
        connection.ExecuteNonQuerys(sql, "0", time);

        //更新客户端缓存表的更新时间
        connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(OperationClassify.Classify_Client));
        connection.ExecuteNonQuerys(sql, "0", time);
    }

    public override DateTime GetCurrentTime()
    {
        var indentity = Identity;
        return indentity.Cur_DateTime;
    }
    public override DateTime GetCurrentLoginTime()
    {
        return Identity.Cur_LoginDateTime;
    }
    /// <summary>
    /// Reads the time that UpdateCacheTime last wrote to the system database's cachesys table.
    /// </summary>
    public override DateTime GetLastLoginTime()
    {
        var communication = this.communication;
        var connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(OperationClassify.Classify_System));
        string sql = string.Format("select updatetime from cachesys");
        var obj = connection.ExecuteScalar(sql);
        var time =  Convert.ToDateTime(obj);
        return time;
    }
    /// <summary>
    /// Returns DateTime.MinValue when the key has no row, which is earlier than any real update
    /// time.
    /// </summary>
    public override DateTime SelectUpdateTime(string key)
    {
      var communication = this.communication;
      var connection = communication.DBFactory.GetSQLiteData(GetConStringByKey(key));
      string sql = string.Format("select updateDate from CacheList where keyName = @0");
      List<SQLiteParameter> parameters = new List<SQLiteParameter>();
      parameters.Add(new SQLiteParameter("@0", key));
      var dt = connection.ExecuteDataTable(sql, parameters);
      if (dt.Rows.Count == 0)
      {
        return DateTime.MinValue;
      }
      object obj = dt.Rows[0][0];
      return Convert.ToDateTime(obj);
    }
    #endregion
    public override void AddClassifys()
    {
      this.CurrentClassify.Add("Global");
      this.CurrentClassify.Add("Client");
    }
    /// <summary>
    /// Forwards the base cache's load message to the LoadedSuccessEvent subscribers.
    /// </summary>
    public override void LoadedSuccess(string msg)
    {
      if (LoadedSuccessEvent != null)
      {
        LoadedSuccessEvent(msg);
      }
    }
    /// <summary>
    /// Logs only the exception message; the attribute is not used.
    /// </summary>
    public override void WritefailedLog(CacheStrategyAttribute attribute, Exception ex)
    {
      HSLog.LogBiz.WriteLog(HSLogLevel.Error, "缓存报错日志：", ex.Message);
    }
    private OperationClassify GetCurrentOperationClassify(string key)
    {
      return GetOperationClassify(key);
    }

    #region cache数据库连接
    //数据库密码，将来用于对应安全处理
    public string Password
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// 获取cache数据库连接字符串
    /// </summary>
    /// <param name="dbPath"></param>
    /// <returns></returns>
    private string GetConString(string dbPath)
    {

      // GetDBPath already returns a rooted path, so Path.Combine yields it unchanged and
      // StartupPath has no effect; Password's text is appended straight after the path.
      return string.Format("Data Source={0}", System.IO.Path.Combine( Application.StartupPath, dbPath)+Password);
    }

    /// <summary>
    /// 根据key获取cache数据库连接字符串
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    private string GetConStringByKey(string key)
    {
      return GetConStringByKey(GetCurrentOperationClassify(key));
    }
    /// <summary>
    /// 根据OperationClassify数据库连接字符串
    /// </summary>
    /// <param name="operationClassify"></param>
    /// <returns></returns>
    private string GetConStringByKey(OperationClassify operationClassify)
    {
      return GetConString(GetDBPath(operationClassify));
    }

    #endregion
    /// <summary>
    /// 当前选中的文化信息
    /// </summary>
    private static string LanguageFolder
    {
      get
      {
        // Any culture whose name contains "en" uses "en"; every other culture, Chinese or not,
        // uses "zh-CN".
        string culture = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
        if (culture.Contains("en"))
        {
          return "en";
        }
        else if (culture.Contains("zh"))
        {
          return "zh-CN";
        }
        else
        {
          return "zh-CN";
        }
      }
    }

    internal static string GetDBPath(OperationClassify operationClassify)
    {
      // Only Classify_Client maps to Cache.db3; every other classify, including Classify_System,
      // maps to Personal.db3.
      var fileName = operationClassify == OperationClassify.Classify_Client ? "Cache.db3" : "Personal.db3";
      string dbPath =AppDomain.CurrentDomain.BaseDirectory + "\\System\\";
      string culture = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
      // "en" is tested first; any other culture falls back to zh-CN, as in LanguageFolder.
      if (culture.Contains("en"))
      {
        fileName = dbPath + "en/" + fileName;
      }
      else
      {
        fileName = dbPath + "zh-CN/" + fileName;
      }
      return fileName;
    }

    /// <summary>
    /// Static check of the current culture folder: if Personal.db3 is missing it is created as a
    /// copy of Cache.db3 with CacheList emptied, and if Cache.db3 is missing too the process exits
    /// after a message.
    /// </summary>
    public static void InitCheck()
    {
      string path = AppDomain.CurrentDomain.BaseDirectory + "\\System\\";
      if (!System.IO.File.Exists(path + LanguageFolder + "/Personal.db3"))
      {
        if (!System.IO.File.Exists(path + LanguageFolder + "/Cache.db3"))
        {
          System.Windows.Forms.MessageBox.Show("Not Find Cache.db3");
          System.Environment.Exit(0);
        }
        else
        {
          System.IO.File.Copy(path + LanguageFolder + "/Cache.db3", path + LanguageFolder + "/Personal.db3");
          // The path comes from GetDBPath while the copy uses LanguageFolder; both pick the same
          // folder.
          ISQLiteDataHandler personalManage = new SQLiteDataHandler(GetDBPath(OperationClassify.Classify_System));
          string delsql = string.Format("delete from CacheList");
          personalManage.ExecuteNonQuery(delsql);
        }
      }
    }

    /// <summary>
    /// 根据查询条件查询满足条件的数据字典信息
    /// </summary>
    /// <param name="DICT_ENTRY">要查询的字典条目</param>
    /// <returns>返回满足条件的数据字典信息列表</returns>
    public Models.SubSysDictInfo GetDicSubENTRY(string DICT_ENTRY, String SUBENTRY)
    {
      if (DICT_ENTRY == null || DICT_ENTRY == "" || Global_Dictionary_Data == null)
        return null;
      var obj = Global_Dictionary_Data.sysDictInfoList.Where(p => p.dictEntry == DICT_ENTRY).FirstOrDefault();
      if (obj == null)
        return null;
      return obj.subSysDictInfoList.Where(p => p.subEntry == SUBENTRY).FirstOrDefault();
    }
  }
}
