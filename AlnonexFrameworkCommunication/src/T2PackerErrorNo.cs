/*
 * Lists packer error numbers 10200 to 10209, each with its ErrorDescription text. They cover field
 * type, value, name, order and count mismatches and an unfinished row.
 */
using Alnonex.Framework.Resource;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 错误码
    /// </summary>
    public enum T2PackerErrorNo 
    {
        /// <summary>
        /// 10200 to 10203 are also used by T2UnPackerErrorNo, so a bare number does not say which
        /// enum it came from.
        /// </summary>
        [ErrorDescription("字段类型不一致...")]
        FieldTypeNotMatch = 10200,

        [ErrorDescription("未知的字段类型...")]
        IllegalType = 10201,

        [ErrorDescription("列不对齐...")]
        RowAlignError = 10202,

        [ErrorDescription("增加字段错误...")]
        AddFieldError = 10203,

        [ErrorDescription("字段类型和値类型不一致...")]
        TypeValueNotMatch = 10204,
        [ErrorDescription("字段值不一致...")]
        FieldValueMismatching  = 10205,
        [ErrorDescription("字段名不一致...")]
        FieldNameMismatching = 10206,
        [ErrorDescription("字段序号不一致...")]
        FieldOrderMismatching = 10207,
        [ErrorDescription("字段个数不一致...")]
        FieldCountMismatching =10208,
        [ErrorDescription("当前行操作未结束...")]
        CurrentRowNotDone = 10209,
            
    }
}
