/*
 * Lists unpacker error numbers 10200 to 10203 for an index out of range, a missing field, a failed
 * unpack and an empty or bad buffer.
 */
using Alnonex.Framework.Resource;


namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 错误码
    /// </summary>
    public enum T2UnPackerErrorNo 
    {
        [ErrorDescription("索引越界..." )]
        IndexOverflow = 10200,

        [ErrorDescription("字段不存...")]
        FieldNotExists = 10201,

        [ErrorDescription("拆包出错...")]
        UnPackerFailure = 10202,

        [ErrorDescription("打包缓冲区为空，或者大小非法...")]
        NullOrIllegalBuffer = 10203,

        
    }
}
