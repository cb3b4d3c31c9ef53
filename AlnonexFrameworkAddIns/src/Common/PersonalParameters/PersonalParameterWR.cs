/*
 * Forwards personal parameter reads and writes to a reader and writer pair that is created once
 * per instance. The constructor reads the PersonalParameterCfgStyle app setting, then creates
 * DefaultParameterReader and DefaultParameterWriter.
 */
using System;
using System.Configuration;
using Alnonex.Framework.IoC.Spring.Context;
using Alnonex.Framework.IoC;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    /// <summary>
    /// 用于读取和写入个人参数的读写类
    /// 读取时使用默认的PersonalParameterReader，写入时使用默认的PersonalParameterWriter
    /// </summary>
    sealed class PersonalParameterWR
    {
        //通过配置文件指定 用户参数的配置方式
        private static readonly String CFGSTYLE_KEY = "PersonalParameterCfgStyle";

        //个人参数的读写类
        private IPersonalParameterReader reader = null;
        private IPersonalParameterWriter writer = null;

        public PersonalParameterWR()
        {
            // 从系统默认配置文件中读取相关配置

            String cfgStyle = ConfigurationManager.AppSettings.Get(CFGSTYLE_KEY);

            // Both objects are built here, so the two public methods can call them directly.
            reader = new DefaultParameterReader();
            writer = new DefaultParameterWriter();
        }

        public PersonalParameter GetPersonalParameter()
        {
            return reader.ReadPersonalParameter();
        }

        public bool SetPersonalParameter(PersonalParameter personalParameter)
        {
            // Returns the writer's bool result as it is; this class adds no handling of its own.
            return writer.WritePersonalParameter(personalParameter);
        }
    }
}
