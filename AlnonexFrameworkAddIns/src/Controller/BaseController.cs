/*
 * Base class for add-in controllers that receives a communication channel, the add-in container
 * and a BizCache through properties marked [Dependency], and gives subclasses an Init hook.
 */
using System;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.IoC;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns.Controller
{
    /// <summary>
    /// base controller
    /// </summary>
	public class BaseController : AddInController
    {
        private ICommunication communication;

        [Dependency]
        public ICommunication Communication
        {
            get { return communication; }
            set { communication = value; }
        }

        private IAddInContainer addInContainer;
        [Dependency]
        public IAddInContainer AddInContainer
        {
            get { return addInContainer; }
            set { addInContainer = value; }
        }

        private BizCache cache = null;

        [Dependency]
        public BizCache Cache
        {
            get { return cache; }
            set
            {
                cache = value;
                // Init runs from this setter, each time Cache is assigned, so subclass setup that
                // needs the cache belongs in an Init override rather than the constructor.
                Init();
            }
        }

        protected virtual void Init()
        {
        }

        /// <summary>
        /// 弹出数据加载分页窗
        /// </summary>
        /// <param name="handler"></param>
        public void ShowLoading(EventHandler handler)
        {
        }
    }
}
