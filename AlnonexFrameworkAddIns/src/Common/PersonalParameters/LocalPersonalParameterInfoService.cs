/*
 * Declares a reader and a writer contract for personal parameters. The reader returns a
 * PersonalParameter, and the writer accepts one and reports success as a bool.
 */
using Alnonex.Framework.IoC;
using Alnonex.Framework.Services;
using Alnonex.Framework.Core.Exceptions;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    /// <summary>
    /// 个性化参数读取数据接口
    /// </summary>
    public interface IPersonalParameterReader
    {
        /// <summary>
        /// What is returned when nothing is stored is up to the implementation.
        /// </summary>
        PersonalParameter ReadPersonalParameter();
    }

    /// <summary>
    /// 个性化参数存储数据接口
    /// </summary>
    public interface IPersonalParameterWriter
    {
        /// <summary>
        /// 写入个性化参数
        /// </summary>
        /// <param name="personalParameter">个性化参数</param>
        /// <returns>是否写入成功</returns>
        bool WritePersonalParameter(PersonalParameter personalParameter);
    }
}
