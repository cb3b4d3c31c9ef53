/*
 * Two-level cache: entries live in memory in areas (dictionaries kept in the shared State object)
 * and, when their strategy sets IsSave, in a store reached through the abstract Insert, Update,
 * Select and Delete members. A subclass declares public const fields marked with
 * CacheStrategyAttribute; reflection turns them into strategies keyed by field name, each naming a
 * parameterless loader method invoked by name. DoLoginTask registers strategies whose Classify is
 * in CurrentClassify and runs due loaders on the thread pool via DoTask, retrying failures in
 * DoErrorTask with stored data as fallback. SetData and GetData route a key to its area by prefix
 * and throw until it is registered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Alnonex.Framework.MVP;
using Alnonex.Framework.AddIn.WinForms.Properties;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Globalization;
using System.Threading;

namespace Alnonex.Framework.AddIn.WinForms
{
    #region GlobalCache
    /// <summary>
    /// 全局缓存类
    /// </summary>
    public abstract class GlobalCache : AddInController
    {
        /// <summary>
        ///State 状态管理
        /// </summary>
        private State State;
        public abstract void AddClassifys();//添加缓存的分类

        /// <summary>
        /// 初始化各种State
        /// </summary>
        protected abstract void Init();


        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="key">主键</param>
        /// <param name="value">内容</param>
        public abstract void Insert<T>(string key, T value);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="key">主键</param>
        public abstract void Delete(string key);

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="key">主键</param>
        /// <param name="value">内容</param>
        public abstract void Update<T>(string key, T value);

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="key">主键</param>
        /// <returns>数据库表对象</returns>
        public abstract GlobalCacheSave Select(string key);

        /// <summary>
        /// 获取指定数据Key的更新时间
        /// </summary>
        /// <param name="key">指定数据key</param>
        /// <returns>数据key的更新时间</returns>
        public abstract DateTime SelectUpdateTime(string key);

        /// <summary>
        /// 判断键是否存在
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>是否存在</returns>
        public abstract bool IsExist(string key);

        /// <summary>
        /// 更新数据库登录时间
        /// </summary>
        /// <param name="time"></param>
        public abstract void UpdateCacheTime(DateTime time);

        /// <summary>
        /// 获取当前服务器时间
        /// </summary>
        /// <returns></returns>
        public abstract DateTime GetCurrentTime();

        /// <summary>
        /// 获取登录服务器时间
        /// </summary>
        /// <returns></returns>
        public abstract DateTime GetCurrentLoginTime();

        /// <summary>
        /// 获取数据库上次登录时间
        /// </summary>
        /// <returns></returns>
        public abstract DateTime GetLastLoginTime();
        #endregion

        /// <summary>
        /// 构造程序
        /// </summary>
        /// <param name="obj">State 状态管理类</param>
        public GlobalCache(State obj)
        {
            // State has to be assigned first because Add writes the new area into it.
            State = obj;
            CurrentClassify = new List<string>();
            Add("Other");//没有注明前缀的缓存数据都统一存到这里
            // Init is called last, once State and the "Other" area exist; it runs inside the base
            // constructor, so a derived class's own constructor body has not executed yet.
            Init();
            
        }


        /// <summary>
        /// 构造程序
        /// </summary>
        /// <param name="obj">State 状态管理类</param>
        public GlobalCache(State obj,string language)
        {
            // The language is applied before anything else so that Init, running on this thread,
            // sees the chosen UI culture in culture-dependent resources.
            SetLanguage(language);
            State = obj;
            CurrentClassify = new List<string>();
            Add("Other");//没有注明前缀的缓存数据都统一存到这里
            Init();

        }


        #region 内部变量和方法
        /// <summary>
        /// Shared by the whole instance: DoTask and DoTaskSingle both clear it at the start, but
        /// only DoTaskSingle fills it before passing it to DoErrorTask.
        /// </summary>
        private List<CacheStrategyAttribute> errorTasks = new List<CacheStrategyAttribute>();//错误的缓存策略列表
        /// <summary>
        /// Area names registered through Add, in call order; GetRefreshList walks this list, while
        /// GetState walks State.Keys.
        /// </summary>
        private List<string> Keys = new List<string>();
        /// <summary>
        /// Classifications this instance accepts; CheckClassify compares them with a strategy's
        /// Classify by exact string equality and throws while the list is empty, so it must be
        /// filled before DoLoginTask or SetCacheStrategy runs.
        /// </summary>
        public List<String> CurrentClassify{get;set;}
        #endregion
        #region 获取当前缓存的key及对应策略字典
        /// <summary>
        /// Flattens every area named in Keys into one map of data key to strategy; an area whose
        /// State entry is not a dictionary is skipped. If Keys holds the same area twice, its keys
        /// are added twice and Dictionary.Add throws ArgumentException. DoErrorTask uses the result
        /// to map a failed strategy back to its data key.
        /// </summary>
        public Dictionary<string, CacheStrategyAttribute> GetRefreshList()
        {
            Dictionary<string, CacheStrategyAttribute> dics = new Dictionary<string, CacheStrategyAttribute>();
            foreach (object keyStr in Keys)
            {
                Dictionary<string, GlobalCacheInfo> state = this[keyStr.ToString()];
                if (state != null)
                {
                    foreach (KeyValuePair<string, GlobalCacheInfo> kv in state)
                    {
                        dics.Add(kv.Key, kv.Value.CacheStrategy);
                    }

                }
            }
            return dics;
        }
        #endregion
        #region 在策略字典中找出指定策略对应的key
        /// <summary>
        /// Linear search returning the first data key whose strategy matches attr, or null when
        /// none does; attr is dereferenced in the comparison, so passing null throws as soon as a
        /// non-null strategy is met.
        /// </summary>
        public string FindKey(CacheStrategyAttribute attr, Dictionary<string, CacheStrategyAttribute> dics)
        {
            foreach (KeyValuePair<string, CacheStrategyAttribute> kv in dics)
            {
                if (object.ReferenceEquals(attr, kv.Value) || (kv.Value != null && kv.Value.MethodName == attr.MethodName && kv.Value.Name == attr.Name))//如果是同一个策略或方法名和名称相同的策略，说明这是对应的key，此时返回key是合理的
                {
                    return kv.Key;
                }
            }
            return null;
        }
        #endregion
        #region 刷新缓存方法
        /// <summary>
        /// 刷新缓存
        /// </summary>
        /// <param name="attr">缓存策略</param>
        public void RefreshCache(CacheStrategyAttribute attr,bool exit)
        {
            // Wrapping the single strategy in a new list keeps DoTask's in-place sort away from
            // any list the caller owns.
            RefreshCache(new List<CacheStrategyAttribute> { attr }, exit);
        }

        /// <summary>
        /// 刷新缓存
        /// </summary>
        /// <param name="attrs">刷新缓存的策略列表</param>
        public void RefreshCache(List<CacheStrategyAttribute> attrs, bool exit)
        {

            // Blocks until every queued loader has finished, because DoTask waits on the
            // completion counter; exit decides whether a failed load with no stored fallback ends
            // the process.
            DoTask(attrs, exit);
        }
        #endregion
        #region 登录成功检查缓存任务

        /// <summary>
        /// Maps a language name to a UI culture for the calling thread: null or blank gives
        /// "zh-CN", anything containing "en" in any letter case gives "en" (so "en-US" and "EN"
        /// both become "en"), and any other value is used as given, so a name CultureInfo does not
        /// know makes it throw.
        /// </summary>
        public void SetLanguage(string language)
        {
            string cultureName;
            if(language==null||language.Trim()==""){
                cultureName = "zh-CN";
            }
            else if(language.ToLower().Contains("en")){
                cultureName = "en";
            }
            else{
                cultureName = language;
            }
            // Only the current thread is changed; DoTask sets the culture again on each pool
            // thread it uses.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureName);
        }

        /// <summary>
        /// Returns true when attr.Classify equals one of CurrentClassify's entries and false
        /// otherwise; a null or empty list is treated as a configuration error and throws with
        /// Resources.CheckClassifyError.
        /// </summary>
        private bool CheckClassify(CacheStrategyAttribute attr)
        {
            if (CurrentClassify == null || CurrentClassify.Count == 0)
            {
                throw new Exception(Resources.CheckClassifyError);
            }
            foreach (String temp in CurrentClassify)
            {
                if (temp == attr.Classify)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs at login: finds every const-declared strategy, keeps those in an accepted
        /// classification, registers any not yet in their area, and collects the ones due to load
        /// now. Loading runs with exit set to true, so a loader that fails all retries with nothing
        /// in the store shuts the application down. Strategies in Manual, Completed or Sequence
        /// mode are registered here but not loaded.
        /// </summary>
        public void DoLoginTask()
        {
            Dictionary<String, CacheStrategyAttribute> strategyRecord = FindAllStrategy();
            List<CacheStrategyAttribute> attrs = new List<CacheStrategyAttribute>();
           

            foreach (KeyValuePair<string, CacheStrategyAttribute> kv in strategyRecord)
            {
                if (CheckClassify(kv.Value))
                {
                    // The area is chosen by the field name's prefix, the same routing SetData and
                    // GetData use later.
                    Dictionary<string, GlobalCacheInfo> state = GetState(kv.Key);
                    //如果还没注册缓存策略则进行注册
                    if (!state.ContainsKey(kv.Key))
                    {
                        // Registering with null Data makes the key valid for SetData and GetData,
                        // which otherwise throw DataKeyError; an existing registration, with its
                        // data, is left as it is.
                        state.Add(kv.Key, new GlobalCacheInfo { Data = null, CacheStrategy = kv.Value });
                    }
                    // Login-mode strategies load on every login.
                    if (kv.Value.LoadingMode == LoadingMode.AutomaticByLogin)
                    {
                        attrs.Add(kv.Value);
                    }
                    // Day-mode strategies load only when their stored update time is absent or
                    // falls on an earlier day than the server's current date; see
                    // RequireUpdate(string).
                    if (kv.Value.LoadingMode == LoadingMode.AutomaticByDay && this.RequireUpdate(kv.Key))
                    {
                        attrs.Add(kv.Value);
                    }
                }
            }


            DoTask(attrs, true);
            // The timestamp is written through the static AddInController.Cache, using this
            // instance's GetCurrentTime, after all loaders have finished.
            AddInController.Cache.UpdateCacheTime(this.GetCurrentTime());

        }
        #endregion
        #region 执行缓存加载任务
        /// <summary>
        /// 单线程执行加载任务
        /// </summary>
        /// <param name="attrs"></param>
        private void DoTaskSingle(List<CacheStrategyAttribute> tasks, bool exit)
        {
            //1.按优先级排序
            tasks.Sort(new CacheStrategyAttributeAsc());
            // Sequential variant of DoTask: loaders run one after another in priority order on the
            // calling thread, each failure is collected in errorTasks, and the collected list gets
            // two more attempts in DoErrorTask.
            errorTasks.Clear();
            foreach (var item in tasks)
            {
                try
                {
                    this.GetType().InvokeMember(item.MethodName, BindingFlags.InvokeMethod, null, this, null);
                    LoadedSuccess(item);
                }
                catch
                {
                    errorTasks.Add(item);
                }
            }
            if (errorTasks.Count > 0)
            {
                DoErrorTask(errorTasks, 2, exit);
            }
        }

        /// <summary>
        /// 多线程执行刷新缓存任务
        /// </summary>
        /// <param name="attrs"></param>
        public void DoTask(List<CacheStrategyAttribute> tasks,bool exit)
        {
            //1.按优先级排序
            tasks.Sort(new CacheStrategyAttributeAsc());
            // The list was sorted in place by Priority, so the caller's list is reordered. The
            // sort sets only the queuing order; pool threads then run loaders concurrently, so a
            // task with a higher Priority value can finish before a lower one.
            errorTasks.Clear();
            // Counter value before queuing; the wait loop compares later counts against this base,
            // so each finished work item must add exactly one.
            int startCount = CountClass.SafeInstanceCount;
            //2.按优先级执行任务
            ThreadPool.SetMaxThreads(20, 20);
            // ThreadPool.SetMaxThreads above applies to the whole process's pool, not just these
            // tasks. An empty list queues nothing and the wait below ends at once, since 0 is not
            // less than 0.
            for (int i = 0; i < tasks.Count; i++)
            {
                CacheStrategyAttribute item = tasks[i];
                // The language is read on the calling thread for each task and captured by the
                // lambda, which applies it on the pool thread before the loader runs, so
                // resource-based messages there use the container's language.
                string cultureName = AddInController.AddInWorkItem.Services.Get<IAddInContainer>().Language.ToString();
                ThreadPool.QueueUserWorkItem((state) =>//使用异步方法执行各种缓存加载方法
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureName);
                    try
                    {

                        // The loader is looked up by name on the runtime type and called with no
                        // arguments; a method that cannot be found, a loader exception, or an
                        // exception from LoadedSuccess all land in the catch below and start the
                        // retry path.
                        this.GetType().InvokeMember(item.MethodName, BindingFlags.InvokeMethod, null, this, null);
                        LoadedSuccess(item);
                    }
                    catch
                    {
                        // Gives this one task two further attempts; if DoErrorTask itself throws,
                        // for example DataKeyError, the failure is only logged.
                        try
                        {
                            DoErrorTask(new List<CacheStrategyAttribute> { item }, 2,exit);//此处为临时处理,指定重试次数为2
                        }
                        catch (Exception ex)
                        {
                            this.WritefailedLog(item, ex);
                        }
                    }

                    // Created as the work item's last step; creating the object is the completion
                    // signal the wait loop counts.
                    CountClass demo = new CountClass();//使用非静态类做异步计数器,获取异步线程完成总数
                });
            }


            // Polls every 50 ms until as many CountClass objects have been created since
            // startCount as there were tasks; the calling thread blocks meanwhile.
            while (CountClass.SafeInstanceCount - startCount < tasks.Count)
            {
                Thread.Sleep(50);//并发只会导致进度条补完后极短时间内界面一直停留无法操作,但不影响其他功能
            }

        }

        #endregion
        #region 加载成功后的动作 

        /// <summary>
        /// Picks the success message by the container's language name: a name containing "zh" takes
        /// SuccessMsg[0], one containing "en" takes SuccessMsg[1] (checked second, so it wins if
        /// both match), and any other leaves an empty message. The English branch needs SuccessMsg
        /// to have at least two entries.
        /// </summary>
        void LoadedSuccess(CacheStrategyAttribute attr)
        {
            string strTempMsg = "";
            string tempCultureName = AddInController.AddInWorkItem.Services.Get<IAddInContainer>().Language.ToString();
            if (tempCultureName.Contains("zh"))
            {
                strTempMsg = attr.SuccessMsg[0];
            }
            if (tempCultureName.Contains("en"))
            {
                strTempMsg = attr.SuccessMsg[1];
            }
            // The log hook runs before the message hook, and both run on whichever thread ran the
            // loader, which is a pool thread when called from DoTask.
            WriteSuccessLog(attr);
            LoadedSuccess(strTempMsg);
        }
        #endregion

        #region 加载失败后的动作 
        /// <summary>
        /// 加载失败后的特定操作
        /// </summary>
        /// <param name="attr"></param>
        /// <returns></returns>
        string LoadedError(CacheStrategyAttribute attr)
        {
            // Same language rule as LoadedSuccess, applied to ErrorMsg; the caller shows the
            // returned text.
            string strTempMsg = "";
            string tempCultureName = AddInController.AddInWorkItem.Services.Get<IAddInContainer>().Language.ToString();
            if (tempCultureName.Contains("zh"))
            {
                strTempMsg = attr.ErrorMsg[0];
            }
            if (tempCultureName.Contains("en"))
            {
                strTempMsg = attr.ErrorMsg[1];
            }
            return strTempMsg;
        }
        #endregion

        #region 非用户操作的加载任务执行完毕后的动作
        /// <summary>
        /// 加载全部成功后的操作
        /// </summary>
        public virtual void LoadedSuccess(string msg)
        {
            // Default reaction to each successful load is a message box with the chosen text; a
            // subclass can override this to report progress another way.
            MessageBox.Show(msg);
        }
        #endregion
        #region 与应用客户端断开
        /// <summary>
        /// 应用退出
        /// </summary>
        /// <param name="exit">是否退出应用</param>
        public void AppExit(bool exit)
        {
            // With exit true it shows Resources.AppExitError and ends the process with exit code 0
            // through Environment.Exit; with exit false it does nothing and the caller carries on.
            if (exit)
            {
                string showMessage = Resources.AppExitError;
                MessageBox.Show(showMessage);
                System.Environment.Exit(0);
            }
        }
        #endregion
        #region 某个加载任务失败后执行
        /// <summary>
        /// 某个加载任务失败后执行，指定执行次数，及执行任务队列，会删除加载成功的任务继续执行失败的任务
        /// </summary>
        /// <param name="attrs">任务队列</param>
        /// <param name="number">最大执行次数</param>
        /// <param name="exit">执行失败后是否退出</param>
        public void DoErrorTask(List<CacheStrategyAttribute> tasks, int number, bool exit)
        {
            // Retries the given tasks for up to number passes, removing each one that succeeds, so
            // on return the list holds only those that still fail. Example with number 2 and tasks
            // A and B: pass 0 runs A successfully and removes it, B fails and stays; pass 1
            // retries B, and if it fails again the final-pass branch reports it and falls back to
            // stored data.
            tasks.Sort(new CacheStrategyAttributeAsc());
            //1.找出Key和缓存策略的对应字典
            Dictionary<String, CacheStrategyAttribute> dics = this.GetRefreshList();
            // A number of 0 or less runs no pass and leaves the list unchanged.
            for (int i = 0; i < number; i++)//尝试几次
            {
                if (tasks.Count == 0)//如果错误任务队列为空则说明全部成功
                {
                    return;
                }
                for (int j = 0; j < tasks.Count; j++)
                {
                    CacheStrategyAttribute item = tasks[j];
                    try
                    {
                        this.GetType().InvokeMember(item.MethodName, BindingFlags.InvokeMethod, null, this, null);
                        tasks.Remove(item);
                        // Removing shifts the next task into index j, so j is stepped back to run
                        // that index again instead of skipping a task.
                        j--;
                        LoadedSuccess(item);
                    }
                    catch (Exception ex)
                    {
                        // Failures in earlier passes are swallowed and retried; only the last pass
                        // reports, logs and looks for stored data.
                        if (i == (number - 1))//如果已经指定循环到最后一次
                        {

                            MessageBox.Show(this.LoadedError(item));
                            this.WritefailedLog(item, ex);
                            // The key is recovered from the strategy because a task carries no key
                            // of its own; FindKey returns null when the strategy is not registered
                            // in any area listed in Keys.
                            string dataKey = FindKey(item, dics);
                            //1.从数据库中查看是否已经有这个
                            GlobalCacheSave userItem = this.Select(dataKey);
                            if (userItem != null)
                            {
                                Dictionary<string, GlobalCacheInfo> state = GetState(dataKey);
                                //如果还没注册策略则抛出异常
                                if (!state.ContainsKey(dataKey))
                                {

                                    throw new Exception(Resources.DataKeyError);

                                }
                                GlobalCacheInfo c = state[dataKey];
                                object d = null;
                                try
                                {
                                    // A stored value that cannot be deserialized is reported, then
                                    // AppExit ends the process when exit is true; with exit false
                                    // d stays null and the code continues.
                                    d = userItem.GetValueData();
                                }
                                catch (Exception ex1)
                                {
                                    MessageBox.Show(userItem.KeyName + ":" + ex1.Message);
                                    this.AppExit(exit);

                                }

                                // The fallback is put into memory only for strategies that are
                                // both saved and memory-cached; otherwise the in-memory entry is
                                // left as it was.
                                if (c.CacheStrategy.IsSave && c.CacheStrategy.InputMemory)
                                {
                                    c.Data = d;
                                }
                            }
                            else//如果数据库中没有缓存数据,根据策略判断是否退出应用
                            {
                                // No stored copy exists, so the key has nothing to fall back on;
                                // AppExit decides from exit whether the application ends.
                                this.AppExit(exit);

                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region 每天一登录,为了避免密码在这一天中修改了导致自动登录后缓存数据不更新
        /// <summary>
        /// 是否已经更新过缓存了，如果更新过表示已经有效避免密码在这一天中修改了导致自动登录后缓存数据不更新
        /// </summary>
        /// <returns></returns>
        public bool RequireUpdate()
        {
            // Compares calendar dates only: a last login at 23:50 yesterday with a server time of
            // 00:10 today gives true, while an earlier login on the same day gives false.
            DateTime lastDateTime = this.GetLastLoginTime();
            if (lastDateTime.Date < this.GetCurrentTime().Date)
            {
                return true;
            }
            return false;
        }

        private bool RequireUpdate(string dataKey)
        {
            // DateTime.MinValue from SelectUpdateTime is taken to mean the key has never been
            // saved, so it needs loading; otherwise the same calendar-date rule as RequireUpdate()
            // applies.
            DateTime lastDateTime = this.SelectUpdateTime(dataKey);
            if (lastDateTime == DateTime.MinValue)
            {
                return true;
            }
            if (lastDateTime.Date < this.GetCurrentTime().Date)
            {
                return true;
            }
            return false;
        }
        #endregion
        #region 增加数据的State 方法
        /// <summary>
        /// 增加数据的State状态,如果不指定这个的话所有的State都会保存在默认的"Other"的key里面
        /// </summary>
        /// <param name="key">指定针对那些数据进行读写ConstName的前缀字母如"MM_","CM_"等</param>
        protected void Add(string key)
        {
            // Keys gets the name even when it is already present, and the area in State is
            // replaced by a new empty dictionary, dropping any strategies and data it held.
            // GetState matches a data key against name + "_", so Add("MM") routes "MM_Users" to
            // this area.
            Keys.Add(key);
            State[key] = new Dictionary<string, GlobalCacheInfo>();
        }
        #endregion

        #region 获取默认的State方法
        /// <summary>
        /// 获取默认的全局的State，方便用户使用
        /// </summary>
        private Dictionary<string, GlobalCacheInfo> Other
        {
            get
            {
                // Fallback area created in the constructor; the as-cast yields null if
                // State["Other"] is not this dictionary type.
                return State["Other"] as Dictionary<string, GlobalCacheInfo>;
            }
        }
        #endregion
        #region 获取对应Key的State方法
        /// <summary>
        /// 根据指定的key获取数据
        /// </summary>
        /// <param name="key">指定针对那些数据进行读写ConstName的前缀字母如"MM_","CM_"等</param>
        /// <returns>返回该数据的全局缓存信息</returns>
        private Dictionary<string, GlobalCacheInfo> this[string key]
        {
            get
            {
                // Returns null instead of throwing when the area is absent or holds another type;
                // callers that dereference the result rely on areas created through Add.
                if (State[key] == null || !(State[key] is Dictionary<string, GlobalCacheInfo>))
                {
                    return null;
                }
                return State[key] as Dictionary<string, GlobalCacheInfo>;
            }
        }
        #endregion

        #region 根据key查找所在的State
        /// <summary>
        /// 根据key查找所在的State
        /// </summary>
        /// <param name="dataKey">数据key</param>
        /// <returns>返回数据全局缓存信息</returns>
        private Dictionary<string, GlobalCacheInfo> GetState(string dataKey)
        {
            // Returns the first area whose name plus "_" begins dataKey, in State.Keys order, and
            // the "Other" area when none matches; dataKey must not be null, since StartsWith is
            // called on it. Example: with areas "Other" and "MM", "MM_Users" goes to "MM" and
            // "Users" goes to "Other". If two names match, such as "MM" and "MM_X" for "MM_X_Y",
            // the one enumerated first wins.
            foreach (string item in State.Keys)
            {
                if (dataKey.StartsWith(item + "_"))
                {
                    return this[item];
                }
            }
            return Other;

        }
        #endregion

        #region 根据数据key获得该数据缓存方法的最大完成时间
        /// <summary>
        /// 返回最大线程得到数据的超时时间
        /// </summary>
        /// <param name="dataKey">数据key</param>
        /// <returns>超时时间</returns>
        public uint GetCacheStrategyTimeOut(string dataKey)
        {
            CacheStrategyAttribute attr = this.GetCacheStrategy(dataKey);
            // Converts the strategy's WaitingTime from seconds to milliseconds, with 5 seconds for
            // an unregistered key: WaitingTime 30 gives 30000, no strategy gives 5000. A null or
            // empty key throws inside GetCacheStrategy.
            return (uint)((attr == null ? 5 : attr.WaitingTime) * 1000);//如果数据缓存策略为空时获取默认时间-5秒
        }
        #endregion

        #region 根据数据key值获得数据缓存策略
        /// <summary>
        /// 根据key值返回数据的缓存策略
        /// </summary>
        /// <param name="dataKey">数据key</param>
        /// <returns>缓存策略</returns>
        public CacheStrategyAttribute GetCacheStrategy(string dataKey)
        {
            // A null or empty key is rejected before routing; an unregistered key, or one
            // registered with a null entry, returns null rather than throwing.
            if (dataKey == null || dataKey == "")
            {
                throw new Exception(Resources.DataKeyNullError);

            }
            Dictionary<string, GlobalCacheInfo> state = GetState(dataKey);
            //如果已经注册策略则返回
            if (state.ContainsKey(dataKey) && state[dataKey] != null)
            {
                return state[dataKey].CacheStrategy;
            }

            return null;
        }
        #endregion

        #region 根据数据key值获得数据缓存策略中操作分类特性
        /// <summary>
        /// 根据数据key值获得数据缓存策略中操作分类特性
        /// </summary>
        /// <param name="dataKey">数据key</param>
        /// <returns>操作分类特性</returns>
        public OperationClassify GetOperationClassify(string dataKey)
        {
            // Keys without a registered strategy count as Common.
            CacheStrategyAttribute attr = this.GetCacheStrategy(dataKey);
            if (attr != null)
            {
                return attr.OperationClassify;
            }
            return OperationClassify.Common;
        }
        #endregion
        #region 根据数据key查找是否存在数据缓存策略,如果不存在则添加默认缓存策略
        /// <summary>
        /// 根据数据key查找是否存在数据缓存策略,如果不存在则添加默认缓存策略
        /// </summary>
        /// <param name="dataKey">数据key</param>
        public void SetCacheStrategy(string dataKey)
        {
            // Registers the strategy declared on the const field whose name equals dataKey, so
            // dataKey must be that field name, as in DoLoginTask. An absent field or attribute
            // throws ConfigureCacheError; a strategy outside CurrentClassify is silently skipped.
            if (dataKey == null || dataKey == "")
            {
                throw new Exception(Resources.DataKeyNullError);
            }
            Dictionary<string, GlobalCacheInfo> state = GetState(dataKey);
            //1.直接查找策略
            CacheStrategyAttribute cacheStrategy = this.FindStrategy(dataKey);
            if (cacheStrategy == null)
            {
                throw new Exception(Resources.ConfigureCacheError);
            }
            if (!CheckClassify(cacheStrategy))
            {
                return;
            }

            //3.添加或覆盖注册策略
            if (!state.ContainsKey(dataKey))
            {
                state.Add(dataKey, new GlobalCacheInfo { Data = null, CacheStrategy = cacheStrategy });
            }
            else
            {
                // Re-registering replaces only the strategy; data already held in memory is kept.
                state[dataKey].CacheStrategy = cacheStrategy;
            }
        }
        #endregion
        #region 设置某个数据的缓存策略
        /// <summary>
        /// 设置某个数据的缓存策略，如果不存在则增加，如果存在则覆盖原有策略
        /// </summary>
        /// <param name="dataKey">数据的key</param>
        /// <param name="strategy">缓存策略</param>
        public void SetCacheStrategy(string dataKey, CacheStrategyAttribute strategy)
        {
            // Same as the overload above but with a strategy the caller supplies, which need not
            // come from a const field; a null strategy throws, and one outside CurrentClassify is
            // silently ignored.
            if (dataKey == null || dataKey == "")
            {
                throw new Exception(Resources.DataKeyNullError);
            }
            //1.根据DataKey定位属于哪一个State区域
            Dictionary<string, GlobalCacheInfo> state = GetState(dataKey);

            if (strategy == null)
            {
                throw new Exception(Resources.CachestrategyNullError);
            }
            if (!CheckClassify(strategy))
            {
                return;
            }
            //3.添加或覆盖注册策略
            if (!state.ContainsKey(dataKey))
            {
                state.Add(dataKey, new GlobalCacheInfo { Data = null, CacheStrategy = strategy });
            }
            else
            {
                state[dataKey].CacheStrategy = strategy;
            }
        }
        #endregion

        #region 添加或修改某个数据到指定缓存策略
        /// <summary>
        /// 设置某个数据的缓存数据,写入到指定的缓存位置
        /// </summary>
        /// <param name="dataKey">数据的key</param>
        /// <param name="data">要写入缓存的数据</param>
        public void SetData<TReturn>(string dataKey, TReturn data)
        {
            // Rejects a null or empty key, null data and a null State. For a non-nullable value
            // type TReturn the data check cannot fail, since such a value is never null.
            if (dataKey == null || dataKey == "" || data == null || State == null)
            {
                throw new Exception(Resources.CacheSetDataError);
            }
            //1.根据DataKey定位属于哪一个State区域
            Dictionary<string, GlobalCacheInfo> state = GetState(dataKey);
            //2. 如果还没注册策略则抛出异常
            if (!state.ContainsKey(dataKey))
            {

                throw new Exception(Resources.DataKeyError);

            }
            // c is the same object as state[dataKey], so writes through either name update the
            // registered entry.
            GlobalCacheInfo c = state[dataKey];

            //3.根据缓存策略存取缓存值,如果要保存,数据库和内存都进行存储
            if (c.CacheStrategy.IsSave)
            {
                // Saved strategies write to the store first, choosing Update or Insert by whether
                // the key already exists there.
                if (this.IsExist(dataKey))
                {
                    this.Update<TReturn>(dataKey, data);
                }
                else
                {
                    this.Insert<TReturn>(dataKey, data);
                }
                //4.如果还需要存到内存同时进行内存存取
                if (c.CacheStrategy.InputMemory)
                {
                    state[dataKey].Data = data;
                }
                else
                {
                    // Memory is cleared for store-only strategies, so a later GetData reads the
                    // stored copy instead of a stale one.
                    state[dataKey].Data = null;
                }
            }
            else//如果不要存储的话则只在内存缓存里面操作
            {
                // Memory-only strategies never touch the store; the value exists only in this
                // area's dictionary.
                c.Data = data;
            }

        }
        #endregion

        #region 获取某个数据类型的缓存策略
        /// <summary>
        /// 根据数据key获取对应缓存值
        /// </summary>
        /// <param name="dataKey">数据key</param>
        /// <returns>数据</returns>
        public TReturn GetData<TReturn>(string dataKey)
        {
            // Unlike SetData, the key is not checked first; a null key fails inside GetState. An
            // unregistered key throws DataKeyError.
            Dictionary<string, GlobalCacheInfo> state = GetState(dataKey);
            //2.如果还没注册策略则抛出异常
            if (!state.ContainsKey(dataKey))
            {

                throw new Exception(Resources.DataKeyError);

            }
            GlobalCacheInfo c = state[dataKey];
            //3.先从内存取数据
            if (c.Data != null)
            {
                // A memory hit is returned by direct cast, so TReturn must match the stored
                // object's type; GlobalCacheInfo.GetData throws InvalidCastException otherwise.
                return c.GetData<TReturn>();
            }

            //4.如果需要把数据从数据库取数据，根据读取策略判断需不需要把内存的数据进行缓存
            if (c.CacheStrategy.IsSave)
            {
                // On a memory miss, saved strategies fall back to the store; a key absent from the
                // store yields default(TReturn).
                GlobalCacheSave item = this.Select(dataKey);
                if (item == null)
                {
                    return default(TReturn);
                }
                TReturn data = item.GetValueData<TReturn>();

                // Caching the loaded value lets the next call be served from memory; a stored
                // value that deserializes to null is not cached, so the store is read again next
                // time.
                if (c.CacheStrategy.InputMemory)
                {
                    c.Data = data;
                }
                //5.返回数据
                return data;
            }

            // A memory-only strategy with nothing in memory has no store to fall back on.
            return default(TReturn);
        }
        #endregion

        #region 删除某个数据指定的缓存策略
        /// <summary>
        /// 把某个key的数据从指定的缓存删除
        /// </summary>
        /// <param name="dataKey">数据key</param>
        public void Remove(string dataKey)
        {
            // Unregisters the key from its area, which makes later SetData and GetData calls throw
            // DataKeyError until it is registered again. IsSave is read before removal because the
            // entry is gone afterwards; saved strategies also delete the stored copy. An
            // unregistered key is ignored and the store is left untouched.
            Dictionary<string, GlobalCacheInfo> state = GetState(dataKey);
            if (state.ContainsKey(dataKey))
            {
                bool isSave = state[dataKey].CacheStrategy.IsSave;
                state.Remove(dataKey);
                if (isSave)
                {
                    this.Delete(dataKey);
                }
            }

        }
        #endregion

        #region 对象反序列化.从byte[]转换成对象类型.
        /// <summary>
        /// 对象反序列化.从byte[]转换成对象类型.
        /// </summary>
        /// <typeparam name="T">指定对象的类型.</typeparam>
        /// <param name="b">序列化的数据.</param>
        /// <returns>反序列化得到的对象.</returns>
        public static T DeserializeToObj<T>(byte[] b)
        {

            // Deserializes with BinaryFormatter from an in-memory stream and casts to T. Any
            // failure, including an InvalidCastException from the cast, is rethrown as a plain
            // Exception with the same message, so the thrown exception's type and stack trace are
            // not kept. A null array throws from the MemoryStream constructor before the try
            // block.
            T result;
            BinaryFormatter bFormatter = new BinaryFormatter();
            MemoryStream lMemoryStream = new MemoryStream(b);
            try
            {
                object reObj = bFormatter.Deserialize(lMemoryStream);
                result = (T)reObj;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                lMemoryStream.Close();
            }
            return result;
        }
        #endregion
        #region 对象反序列化.从byte[]转换成非泛型.

        /// <summary>
        /// 对象反序列化.从byte[]转换成非泛型.
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public static object DeserializeToObj(byte[] b)
        {
            // Non-generic counterpart used by GlobalCacheSave.GetValueData(); returns whatever
            // object the stream holds, with the same error wrapping.
            object result = null;
            BinaryFormatter bFormatter = new BinaryFormatter();
            MemoryStream lMemoryStream = new MemoryStream(b);
            try
            {
                result = bFormatter.Deserialize(lMemoryStream);
            }
            catch (Exception ex)
            {
                result = null;
                throw new Exception(ex.Message);
            }
            finally
            {
                lMemoryStream.Close();
            }
            return result;
        }
        #endregion
        #region 以下是通过反射查找缓存策略的一些函数
        #region 自动的查找所有的缓存策略
        /// <summary>
        /// 自动的查找所有的缓存策略
        /// </summary>
        /// <returns>返回为一个Dictionary的对象，对象的key对应于一个常量string，而对应的Attribute则是CacheStrategyAttribute属性类</returns>
        public Dictionary<String, CacheStrategyAttribute> FindAllStrategy()
        {
            // Collects every public static const field of the runtime type and its bases that
            // carries CacheStrategyAttribute, keyed by field name rather than the constant's
            // value. Only the first attribute on a field is taken, and AllowMultiple false allows
            // only one.
            Type t = this.GetType(); //得到子类型
            FieldInfo[] fsInfo = t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            Dictionary<String, CacheStrategyAttribute> strategyRecord = new Dictionary<string, CacheStrategyAttribute>();

            #region 找出所有的Strategy
            foreach (FieldInfo fsInfoItem in fsInfo)
            {
                // IsLiteral selects const fields; static readonly fields are IsInitOnly and are
                // excluded.
                if (fsInfoItem.IsLiteral && !fsInfoItem.IsInitOnly)//如果是个常量字段,不是只读字段
                {
                    object[] attrs = fsInfoItem.GetCustomAttributes(typeof(CacheStrategyAttribute), false);
                    if (attrs.Length > 0)
                    {
                        CacheStrategyAttribute attr = attrs[0] as CacheStrategyAttribute;
                        strategyRecord.Add(fsInfoItem.Name, attr);
                    }

                }
            }
            #endregion
            return strategyRecord;
        }
        #endregion

        #region 根据常量名获得对应的缓存策略，如果不存在则返回null
        /// <summary>
        /// 根据常量名获得对应的缓存策略
        /// </summary>
        /// <param name="ConstName">常量名</param>
        /// <returns>策略</returns>
        public CacheStrategyAttribute FindStrategy(string ConstName)//根据常量名查找对应的Strategy
        {
            // Returns the attribute on the const field named exactly ConstName, or null when that
            // field has none or does not exist.
            Type t = this.GetType(); //得到子类型
            FieldInfo[] fsInfo = t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);//获取常量类所有的静态属性
            CacheStrategyAttribute attr = null;
            foreach (FieldInfo fsInfoItem in fsInfo)
            {
                if (fsInfoItem.IsLiteral && !fsInfoItem.IsInitOnly && fsInfoItem.Name == ConstName)//找出对应的常量字段
                {
                    object[] attrs = fsInfoItem.GetCustomAttributes(typeof(CacheStrategyAttribute), false);//找出属性类
                    if (attrs.Length > 0)
                    {
                        attr = attrs[0] as CacheStrategyAttribute;
                        return attr;
                    }
                    else
                    {
                        return attr;//如果没有找到属性类返回null
                    }

                }
            }
            return null;
        }

        private T Find<T>(string ConstName)
        {
            // Looks for a const field named ConstName + "_Strategy", so "MM_Users" finds
            // "MM_Users_Strategy", and returns its value cast to T; default(T) when there is none.
            Type t = this.GetType(); //得到子类型
            FieldInfo[] fsInfo = t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);//获取常量类所有的静态属性
            foreach (FieldInfo fsInfoItem in fsInfo)
            {
                if (fsInfoItem.IsLiteral && !fsInfoItem.IsInitOnly && fsInfoItem.Name == ConstName + "_Strategy")//找出对应的常量
                {
                    return (T)fsInfoItem.GetValue(null);

                }
            }
            return default(T);
        }
        #endregion
        #endregion


        public virtual T Select<T>(string key)
        {
            // Reads the store directly, bypassing memory and registration; if Select returns null
            // for an absent key, this line throws NullReferenceException.
            return this.Select(key).GetValueData<T>();
        }

        /// <summary>
        /// Hook called after each successful load, before the success message; empty by default.
        /// </summary>
        public virtual void WriteSuccessLog(CacheStrategyAttribute attribute) { }

        /// <summary>
        /// Hook called when a load fails for good, from DoErrorTask's last pass or when DoErrorTask
        /// throws inside DoTask; empty by default.
        /// </summary>
        public virtual void WritefailedLog(CacheStrategyAttribute attribute,Exception ex) { }
    }
    #region 数据库实体对应类
    /// <summary>
    /// 全局缓存信息类
    /// </summary>
    public class GlobalCacheInfo
    {
        /// <summary>
        /// 缓存策略
        /// </summary>  
        public CacheStrategyAttribute CacheStrategy { get; set; }
        /// <summary>
        /// 缓存数据
        /// </summary>
        public object Data { get; set; }
        /// <summary>
        /// 获取缓存数据
        /// </summary>
        /// <typeparam name="T">缓存得到的数据类型</typeparam>
        public T GetData<T>()
        {
            // Null Data gives default(T), such as 0 for int.
            if (Data == null)
            {
                return default(T);
            }

            // Direct cast: a boxed int read as long throws InvalidCastException, since unboxing
            // needs the exact type.
            return (T)Data;
        }
    }

    /// <summary>
    /// 数据库中保存的缓存数据类
    /// </summary>
    public class GlobalCacheSave
    {
        /// <summary>
        /// 缓存数据key
        /// </summary>
        public string KeyName { get; set; }
        /// <summary>
        /// 缓存数据的二进制数据
        /// </summary>
        public byte[] ValueData { get; set; }
        /// <summary>
        /// 缓存数据的更新时间
        /// </summary>
        public DateTime UpdateDate { get; set; }
        /// <summary>
        /// 缓存数据的流水号
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// 通过ValueData的二进制数据序列化获得泛型类型数据
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <returns>泛型类型的缓存数据</returns>
        public T GetValueData<T>()
        {
            // Empty or absent bytes give default(T) without deserializing.
            if (ValueData == null || ValueData.Length == 0)
            {
                return default(T);
            }
            return GlobalCache.DeserializeToObj<T>(ValueData);
        }

        /// <summary>
        /// 通过ValueData的二进制数据序列化获得object类型数据
        /// </summary>
        /// <returns>object类型的缓存数据</returns>
        public object GetValueData()
        {
            // Same rule as the generic version, returning null when there are no bytes.
            if (ValueData == null || ValueData.Length == 0)
            {
                return null;
            }
            return GlobalCache.DeserializeToObj(ValueData);
        }
    }

    /// <summary>
    /// 反序列化 Binder 帮助类
    /// </summary>
    public class UBinder : SerializationBinder
    {
        /// <summary>
        /// 绑定类型
        /// </summary>
        /// <param name="assemblyName">程序集名称</param>
        /// <param name="typeName">类型名称</param>
        /// <returns></returns>
        public override Type BindToType(string assemblyName, string typeName)
        {
            // Resolves typeName only in the assembly containing this class and ignores
            // assemblyName; Assembly.GetType returns null when the type is not there.
            Assembly exeAssembly = Assembly.GetExecutingAssembly();
            return exeAssembly.GetType(typeName);

        }

    }

    #endregion

    #region SQL特性
    #region CacheStrategyAttribute 定义缓存数据策略

    #region 分类缓存数据的可辨用性
    /// <summary>
    /// 分类缓存数据的可辨用性
    /// </summary>
    public enum OperationClassify
    {
        /// <summary>
        /// 私人信息
        /// </summary>
        Personal,
        /// <summary>
        /// 公用信息
        /// </summary>
        Common,
        /// <summary>System store (BizCache: Personal.db3)</summary>
        Classify_System,
        /// <summary>Client store (BizCache: Cache.db3)</summary>
        Classify_Client
    }
    #endregion

    #region 分缓存数据的更新方式
    /// <summary>
    /// 分类缓存数据的更新方式
    /// </summary>
    public enum UpdateMode
    {
        /// <summary>
        /// 完全更新(全删全写)
        /// </summary>
        Full,
        /// <summary>
        /// 增量更新
        /// </summary>
        Incremental
    }
    #endregion
    #region 分类缓存数据的读取方式
    /// <summary>
    /// DoLoginTask loads AutomaticByLogin strategies on every login and AutomaticByDay strategies
    /// only when RequireUpdate(key) is true; in this class the other modes load only through
    /// RefreshCache, DoTask or DoErrorTask.
    /// </summary>
    public enum LoadingMode
    {
        /// <summary>
        /// 手动操控加载数据
        /// </summary>
        Manual,
        /// <summary>
        /// 每天自动加载数据
        /// </summary>
        AutomaticByDay,
        /// <summary>
        /// 登录时自动加载数据
        /// </summary>
        AutomaticByLogin,
        /// <summary>Loaded by its own Set_ method, not by DoLoginTask (BizCache: Global_Dictionary)</summary>
        Completed,
        /// <summary>Loaded by its own Set_ method, not by DoLoginTask (BizCache: Global_MenuLists)</summary>
        Sequence
    }
    #endregion
    /// <summary>
    /// 缓存策略
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class CacheStrategyAttribute : Attribute
    {
        /// <summary>
        /// 形如 查询金融产品导购 
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// English display name; the private constructor without an enName parameter sets it equal
        /// to Name.
        /// </summary>
        public string EnName { get; set; }
        /// <summary>
        /// 是否存取数据库
        /// </summary>
        public bool IsSave { get; set; }
        /// <summary>
        /// 是否缓存数据量不大，在进行快速访问
        /// </summary>
        public bool InputMemory { get; set; }
        /// <summary>
        /// 多长时间没返回就抛出异常
        /// </summary>
        public int WaitingTime { get; set; }
        /// <summary>
        /// 更新模式
        /// </summary>
        public UpdateMode UpdateMode { get; set; }

        /// <summary>
        /// 执行优先级从小-大，小的先执行
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// 缓存所关联的方法名称
        /// </summary>
        public string MethodName { get; set; }

        /// <summary>
        /// 缓存加载方式
        /// </summary>
        public LoadingMode LoadingMode { get; set; }

        /// <summary>
        /// 加载失败后的提示信息:0中文,1英文
        /// </summary>
        public string[] ErrorMsg { get; set; }

        /// <summary>
        /// 加载成功后的提示信息
        /// </summary>
        public string[] SuccessMsg { get; set; }
        /// <summary>
        /// 缓存分类
        /// </summary>
        public string Classify { get; set; }

        /// <summary>
        /// 操作Key的可辨用性
        /// </summary>
        public OperationClassify OperationClassify { get; set; }



        /// <summary>
        /// 构造缓存策略
        /// </summary>
        /// <param name="name">名称</param>
        /// <param name="isSave">是否保存进数据库</param>
        private CacheStrategyAttribute(string name,string enName,
            bool isSave,
            bool inputMemory,
            int waitingTime,
            UpdateMode mode,
            int priority,
            string methodName,
            LoadingMode loadingMode,
            string[] errorMsg,
            string[] successMsg,
            string classify,
            OperationClassify operationClassify)
        {
            // Every public constructor ends here with IsSave true and UpdateMode Full; those
            // without an inputMemory parameter pass false for it. Named property arguments in an
            // attribute usage can still override these values, since every property has a public
            // setter.
            this.Name = name;
            this.EnName = enName;
            this.IsSave = isSave;
            this.InputMemory = inputMemory;
            this.WaitingTime = waitingTime;
            this.UpdateMode = mode;
            this.Priority = priority;
            this.MethodName = methodName;
            this.LoadingMode = loadingMode;
            this.ErrorMsg = errorMsg;
            this.SuccessMsg = successMsg;
            this.Classify = classify;
            this.OperationClassify = operationClassify;
        }


        /// <summary>
        /// Private overload that copies name into enName and uses OperationClassify.Common.
        /// </summary>
        private CacheStrategyAttribute(string name,
            bool isSave,
            bool inputMemory,
            int waitingTime,
            UpdateMode mode,
            int priority,
            string methodName,
            LoadingMode loadingMode,
            string[] errorMsg,
            string[] successMsg,
            string classify)
            : this(name, name, isSave, inputMemory, waitingTime, mode, priority, methodName, loadingMode, errorMsg, successMsg,classify,OperationClassify.Common)
        {            
        }

        /// <summary>
        /// 构造缓存策略,采用完全更新的方法
        /// </summary>
        /// <param name="name">操作名称</param>
        public CacheStrategyAttribute(string name,string enName,
            int waitingTime,
            int priority,
            string methodName,
            LoadingMode loadingMode,
            bool inputMemory,
            string[] errorMsg,
            string[] successMsg,
            string classify) :
            this(name,enName, true, inputMemory, waitingTime, UpdateMode.Full, priority, methodName, loadingMode, errorMsg, successMsg,classify,OperationClassify.Common)
        { }

        /// <summary>
        /// 构造缓存策略,采用完全更新的方法(特殊的针对客户独有的信息类型)
        /// </summary>
        /// <param name="name">操作名称</param>
        public CacheStrategyAttribute(string name, string enName,
            int waitingTime,
            int priority,
            string methodName,
            LoadingMode loadingMode,
            bool inputMemory,
            string[] errorMsg,
            string[] successMsg,
            string classify, OperationClassify operationClassify) :
            this(name,enName, true, inputMemory, waitingTime, UpdateMode.Full, priority, methodName, loadingMode, errorMsg, successMsg,classify,operationClassify)
        { }

        /// <summary>
        /// 构造缓存策略,采用完全更新的方法
        /// </summary>
        /// <param name="name">操作名称</param>
        public CacheStrategyAttribute(string name,string enName,
            int waitingTime,
            int priority,
            string methodName,
            LoadingMode loadingMode,
            string[] errorMsg,
            string[] successMsg,
            string classify) :
            this(name,enName, waitingTime, priority, methodName, loadingMode, false, errorMsg, successMsg,classify)
        { }

        /// <summary>
        /// 构造缓存策略,采用完全更新的方法
        /// </summary>
        /// <param name="name">操作名称</param>
        public CacheStrategyAttribute(string name,string enName,
            int waitingTime,
            int priority,
            string methodName,
            LoadingMode loadingMode,
            string[] errorMsg,
            string[] successMsg,
            string classify, OperationClassify operationClassify) :
            this(name,enName, waitingTime, priority, methodName, loadingMode, false, errorMsg, successMsg,classify,operationClassify)
        { }


    }
    #endregion

    #region 缓存策略排序算法
    public class CacheStrategyAttributeAsc : IComparer<CacheStrategyAttribute>
    {
        #region IComparer<CacheStrategyAttribute> Members

        /// <summary>
        /// Orders by ascending Priority: priority 1 against 5 returns -4, so 1 sorts first.
        /// List.Sort is not stable, so strategies with equal Priority may end up in any order.
        /// </summary>
        public int Compare(CacheStrategyAttribute x, CacheStrategyAttribute y)
        {
            return x.Priority - y.Priority;
        }

        #endregion
    }
    #endregion
    #endregion

    #region 操作列表状态帮助类
    /// <summary>
    /// 异步计数帮助类。使用非静态类获取执行完毕的线程数量
    /// </summary>
    class CountClass
    {
        /// <summary>         /// 记录实例创建的总量         /// </summary>
        static private int safeInstanceCount = 0;
        /// <summary>         /// 记录实例创建的总量         /// </summary>
        static public int SafeInstanceCount
        {
            // Read without a lock; DoTask polls it, and the value only grows.
            get { return safeInstanceCount; }
        }
        /// <summary>         /// 构造函数         /// </summary>
        public CountClass()
        {
            // Interlocked.Increment keeps the count exact when several pool threads construct
            // instances at once.
            Interlocked.Increment(ref safeInstanceCount);
        }
    }
    #endregion
}
