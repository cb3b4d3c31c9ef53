using System;
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 用于显示正在加载提示界面的接口
    /// </summary>
    public interface ILoadingCircleDisplayer
    {
        /// <summary>
        /// 获得或设置是否可以关闭
        /// </summary>
        bool CanClose { get; set; }
        /// <summary>
        /// 获得或设置是否使用默认的背景
        /// </summary>
        bool UseDefaultBackground { get; set; }
        /// <summary>
        /// 设置当前被遮罩目标
        /// </summary>
        /// <param name="displayedTarget">被遮罩目标</param>
        void SetDisplayedTarget(Control displayedTarget);
        /// <summary>
        /// 设置显示遮罩界面的加载设置
        /// </summary>
        /// <param name="displayerSettings">属性集合</param>
        void SetDisplayerSettings(LoadingWaitingSettings displayerSettings);
        /// <summary>
        /// 设置提示消息内容
        /// </summary>
        /// <param name="message">消息内容</param>
        void SetDisplayMessage(string message);
        /// <summary>
        /// 显示遮罩界面
        /// </summary>
        void ShowDisplayer();
        /// <summary>
        /// 重新刷新界面布局
        /// </summary>
        void RefreshDisplayLayout();
        /// <summary>
        /// 关闭遮罩界面
        /// </summary>
        void CloseDisplayer();
        /// <summary>
        /// 关闭事件
        /// </summary>
        event EventHandler ClickCloseIcon;
        /// <summary>
        /// 父类Form关闭事件
        /// </summary>
        event EventHandler<FormClosingEventArgs> ParentFormClosing;
        /// <summary>
        /// 释放事件
        /// </summary>
        event EventHandler Disposed;
    }
}
