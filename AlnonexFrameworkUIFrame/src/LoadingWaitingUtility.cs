/*
 * Runs a task behind a mask shown over a control. The two overloads without a target type
 * parameter forward to the fully generic one with Control as the target type. That overload checks
 * the target and hands everything to a new LoadingWaitingTask. A fresh task object is created on
 * every call, so calls share no state here.
 */
using System;
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 用于在控件上显示遮罩式的等待提示窗口并执行某一任务的方法实用类
    /// </summary>
    public static class LoadingWaitingUtility
    {
        /// <summary>
        /// 显示遮罩式的等待提示窗口并开始执行指定任务
        /// </summary>
        public static void Show(Control targetControl, Action<LoadingWaitingTaskInfo<Object>> taskMethod,
            Object args = null, String displayMessage = null, Boolean canClose = false,
            Boolean useDefaultBackground = false, LoadingWaitingSettings settings = null)
        {
            // Untyped variant: the task receives its argument as Object.
            LoadingWaitingUtility.Show<Control, Object>(targetControl, taskMethod, args,
            displayMessage, canClose, useDefaultBackground, settings);
        }

        /// <summary>
        /// 显示遮罩式的等待提示窗口并开始执行指定任务
        /// </summary>
        public static void Show<TArgs>(Control targetControl, Action<LoadingWaitingTaskInfo<TArgs>> taskMethod,
            TArgs args = default(TArgs), String displayMessage = null, Boolean canClose = false,
            Boolean useDefaultBackground = false, LoadingWaitingSettings settings = null)
        {
            // Fixes the target type to Control and keeps the caller's argument type.
            LoadingWaitingUtility.Show<Control, TArgs>(targetControl, taskMethod, args,
            displayMessage, canClose, useDefaultBackground, settings);
        }

        /// <summary>
        /// 显示遮罩式的等待提示窗口并开始执行指定任务
        /// </summary>
        public static void Show<Target, TArgs>(Target targetControl, Action<LoadingWaitingTaskInfo<TArgs>> taskMethod,
            TArgs args = default(TArgs), String displayMessage = null, Boolean canClose = false,
             Boolean useDefaultBackground = false, LoadingWaitingSettings settings = null)
            where Target : Control
        {
            //目标控件不能为空
            if (targetControl == null)
            {
                // A null target is rejected before any mask is created.
                throw new ArgumentNullException();
            }

            //复杂容器控件有特殊的类型规则，在指定容器内部显示遮罩时可能会发生异常，所以请用户重新指定一个非复杂控件的父控件
            if (targetControl is DataGridView || targetControl is FlowLayoutPanel || targetControl is TableLayoutPanel)
            {
                // The is checks also match subclasses of these three containers, so a derived grid
                // or layout panel is refused too; the message names the rejected runtime type.
                throw new InvalidOperationException(String.Format("LoadingWaitingUtility.Show方法不支持目标控件类型，类型全名：{0}，一般您可选取hsPanel作为目标控件。",
                targetControl.GetType().FullName));
            }

            (new LoadingWaitingTask<TArgs>()).Show(targetControl, taskMethod, args,
                displayMessage, canClose, useDefaultBackground, settings);
        }
    }
}
