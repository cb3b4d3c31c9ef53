/*
 * Shared types used by the controls in this library. hsComboBox reads ComboBoxDropDown to choose
 * its editing style, and hsNumericEditor reads NumericRangeType to decide which values it allows.
 * The skin and skip interfaces let code set a theme on a control, or ask which keys move focus on,
 * without knowing its concrete type. AutoValidateCustomEventArgs gathers custom validators,
 * AutoValidateResultEventArgs carries a pass/fail result, and ValidatingResult reports a failing
 * check with its message and controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls
{
    /// <summary>控件主题</summary>
    public enum HSControl_THEME { THEME_DEFAULT }

    /// <summary>按钮的命令类型：决定按钮显示的内置图标</summary>
    public enum HSButton_CommandType
    {
        /// <summary>
        /// Many members differ only by case or spelling, but each is a distinct value, so code that
        /// switches on the command type has to list every spelling it means to handle.
        /// </summary>
        None, Default, Unknown, Custom, UserDefine, USER_Define3, USER_Define13, USER_Define14, USER_Define15,
        Add, ADD, Append, Edit, EDIT, Modify, Update, UPDATE, ReEdit, Delete, DELETE, hbDelete, DataGridViewRowDelete,
        Save, SAVE, SaveButton, SaveData, SaveDataWithoutConfirm, SaveTemplate, SaveAudit, CommandSaveFile,
        Submit, SUBMIT, SubmitCommand, SubmitSave, Commit, Cancel, CANCEL, CancelCommand, CancelEdit, Cancel_Button,
        CommandCancel, DoCancel, DIALOG_CANCEL, GiveUp, Revoke, Revert, Undo, Close, Hsb_Close, FormClose, Exit, EXIT,
        NoCloseEvent, Back, DIRECTBACK, Forward, Finish, Query, QUERY, hbQuery, SEARCH, Button_Query, HSButton_Query,
        CommandQuery, CommandQueryList, Refresh, Reset, Clear, View, VIEW, GENERAL_VIEW, CommandView, Detail,
        Button_Details, Button_SeeDetails, ShowDetail, SelectDetail, LookFile, Open, ShowDialog, Select, SELECT,
        Print, hbPrint, PrintPreview, GridPrint, Export, OUTPUT, GridExport, Download, Upload, Input,
        ColumnLayout, COLUMNLAYOUT, HSButton_ColumnLayout, ChangeColumnLayout, Column, Layout, LayoutCommand,
        LayoutSet, LayoutSetting, EditLayout, Setting, OK, Ok, Dialog_Ok, DIALOG_CONFIRM, Confirm, ConfirmData, Sure,
        POSITIVE, Audit, AUDIT, GENERAL_AUDIT, AuditPassed, AuditNotPass, Review, Hsb_Review, Check, HSButton_Check,
        Reject, REJECT, Invalid, Apply, Require, Award, Execute, ExecPackage, Function, GENERAL, ClickEvent,
        ReadCommand, CommandDelete, Switch, NoAuthority, Publish_Event, JQGridAdd, JQGridDelete, CMD_XJ, CMD_CXBJ,
        查询, 新增, 修改, 删除, 提交, 撤销, 保存, 取消, 刷新, 退出, 确定, 自定义, 系统功能, 列布局, 列布局设置,
        主承发行, 查看投资者, 点击按钮
    }

    /// <summary>下拉框的下拉方式</summary>
    public enum ComboBoxDropDown
    {
        /// <summary>
        /// hsComboBox treats DropDown, ExactSearchDropDown, AUTO_AND_SEARCH, Auto, AutoComplate and
        /// FillIn as editable, with suggest-append autocompletion from the list items; every other
        /// value gives a list the user can only pick from.
        /// </summary>
        DropDownList, DropDown, NormalDropDown, hsDropDownList, ExactSearchDropDown, AUTO_AND_SEARCH, Auto,
        AutoComplate, Info, ByValue, ByClick, Always, FillIn, TextAndValue, Size130
    }

    /// <summary>下拉框的选择方式（单选/多选）</summary>
    public enum ComboBoxSelectionModel { NormalSelectionModel, MultipleSelectionModel }

    /// <summary>数值输入允许的取值范围，可组合</summary>
    [Flags]
    public enum NumericRangeType
    {
        /// <summary>
        /// hsNumericEditor reads only the low three bits: 1 allows values above zero, 2 allows zero
        /// and 4 allows values below zero. So GreaterThanEqualZero (3) is Positive|Zero,
        /// NEG_POS_NOT_ZERO (5) rejects only zero, and both Decimal (0) and MinusToPlus (7) accept
        /// any sign.
        /// </summary>
        Decimal = 0, Positive = 1, Zero = 2, GreaterThanEqualZero = 3, NQ = 4, NEG_POS_NOT_ZERO = 5, MinusToPlus = 7,
        /// <summary>
        /// Bit 8 is separate from the sign bits: it makes hsNumericEditor round to whole numbers
        /// whatever its DecimalPlaces, and it can be combined with a sign set, e.g. 9 for positive
        /// integers.
        /// </summary>
        Integer延续型 = 8
    }

    /// <summary>文本框的正则校验方式</summary>
    public enum RegularValidationMode { None, Custom }

    public interface IHSControlBase
    {
        /// <summary>
        /// These members have the same signatures as Control's, so any Control subclass satisfies
        /// the interface by inheritance alone.
        /// </summary>
        bool Enabled { get; set; }
        int Height { get; set; }
        bool IsHandleCreated { get; }
        int Width { get; set; }
    }

    public interface IHSControlSkinBase
    {
        bool CustomTheme { get; set; }
        HSControl_THEME HSTheme { get; set; }
    }

    public interface IHSSupportInitialize { void OnInitialized(); }

    /// <summary>方向键/回车是否跳到相邻控件</summary>
    public interface IHSSkipSupport
    {
        bool IsSkipByUp { get; }
        bool IsSkipByDown { get; }
        bool IsSkipByEnter { get; }
    }

    /// <summary>标签+编辑框的复合控件</summary>
    public interface IHSComposeControl { }

    public interface IHSControlScaleBase { void ControlScale(SizeF factor); }

    /// <summary>校验结果</summary>
    public class ValidatingResult
    {
        public bool Success { get; set; }
        public Control[] ErrorControls { get; set; }
        public string ErrorMessage { get; set; }
    }

    /// <summary>自定义校验</summary>
    public delegate ValidatingResult ExecuteValidate();

    /// <summary>自动校验前：可加入自定义校验</summary>
    public class AutoValidateCustomEventArgs : EventArgs
    {
        internal readonly System.Collections.Generic.List<ExecuteValidate> Validators = new System.Collections.Generic.List<ExecuteValidate>();

        public void AddCustomValidator(ExecuteValidate validator)
        {
            // Null validators are dropped, so every entry in Validators can be invoked without a
            // null check.
            if (validator != null) Validators.Add(validator);
        }
    }

    /// <summary>自动校验后：校验是否通过</summary>
    public class AutoValidateResultEventArgs : EventArgs
    {
        public AutoValidateResultEventArgs(bool result) { Result = result; }
        public bool Result { get; private set; }
    }

    public class ComboBoxValueChangedEventArgs : EventArgs { }

    public class EventPagingArg : EventArgs { }

    public delegate void EventPagingHandler(EventPagingArg e);

    /// <summary>实现校验的窗体/插件</summary>
    public interface IValidate
    {
        bool DoValidate();
        UIValidater AddCustomValidator(ExecuteValidate validateExecuter);
    }
}
