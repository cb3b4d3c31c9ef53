/*
 * Helps with HS controls. SetProperty is a reflection-based property setter, and InitAll walks a
 * component tree depth-first. For each node, before its children, InitAll applies a theme, runs
 * the OnInitialized hook, calls an optional caller check and loads the saved column layout. The
 * walk descends into ToolStrip items, ToolStripMenuItem drop-down items, and the context-menu
 * items and child controls of other controls.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// HS Control 相关功能帮助类
    /// </summary>
    public class HSControlUtility
    {
        /// <summary>
        /// Callback that InitAll runs on every component it visits, after the theme and
        /// initialization steps.
        /// </summary>
        public delegate void CheckFunctions(Component component);
            
        /// <summary>
        /// 设置属性
        /// </summary>
        public static void SetProperty(object target, string property, object value)
        {
            // Throws NullReferenceException when target is null, or when it has no public instance
            // property of that name, because GetProperty then returns null.
            Type t = target.GetType();
            t.GetProperty(property).SetValue(target, value, null);
        }

        /// <summary>
        /// 初始化组件或者控件及其子控件或子组件
        /// </summary>
        internal static void InitAll(Component component, HSControl_THEME theme, CheckFunctions checkFunctions = null)
        {
            // The theme is set only on skinned components whose CustomTheme flag is true.
            if (component is IHSControlSkinBase && (component as IHSControlSkinBase).CustomTheme)
            {
                ((IHSControlSkinBase)(component)).HSTheme = theme;
            }
            if (component is IHSSupportInitialize)
            {
                (component as IHSSupportInitialize).OnInitialized();
            }

            if (checkFunctions != null)
            {
                checkFunctions(component);
            }

            // Column layout is loaded after initialization and the check, and before the children
            // are visited.
            if (component is IColumnLayoutTarget)
            {
                ColumnLayoutUtility.LoadColumnLayout(component as IColumnLayoutTarget);
            }

            // ToolStrip is tested before Control because a ToolStrip is also a Control; for a
            // ToolStrip only its Items are walked, not its child controls or context menu.
            if (component is ToolStrip)
            {
                ToolStrip ts = component as ToolStrip;
                foreach (ToolStripItem item in ts.Items)
                {
                    InitAll(item,theme,checkFunctions);
                }
            }
            else if (component is ToolStripMenuItem)
            {
                ToolStripMenuItem importMenu = component as ToolStripMenuItem;
                if (importMenu.DropDownItems.Count > 0)
                {
                    foreach (ToolStripItem item in importMenu.DropDownItems)
                    {
                        InitAll(item, theme, checkFunctions);
                    }
                }
            }
            else if (component is Control)
            {
                Control control=component as Control;
                if (control.ContextMenuStrip != null)
                {
                    // Only the items of a context menu are visited, not the ContextMenuStrip
                    // itself.
                    foreach (ToolStripItem item in control.ContextMenuStrip.Items)
                    {
                        InitAll(item, theme, checkFunctions);
                    }

                }
                if (control.Controls.Count > 0)
                {
                    foreach (Control item in control.Controls)
                    {
                        InitAll(item, theme, checkFunctions);
                    }
                }
            }
        }
    }
}
