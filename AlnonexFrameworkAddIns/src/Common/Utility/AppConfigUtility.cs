/*
 * Reads and writes appSettings entries of the running executable's configuration file through
 * System.Configuration.
 */
using System.Collections.Generic;
using System.Configuration;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    /// <summary>
    /// webconfig
    /// </summary>
    public class AppConfigUtility
    {
        /// <summary>
        /// 获取指定Key的App配置
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public static string GetAppConfig(string strKey)
        {
            // Scanning the keys first makes the method return null for an absent key. The == match
            // is exact and ordinal, so a key differing only in case is not found.
            foreach (string key in ConfigurationManager.AppSettings)
            {
                if (key == strKey)
                {
                    return ConfigurationManager.AppSettings[strKey];
                }
            }
            return null;
        }

        /// <summary>  
        /// 修改或增加配置文件中的appSettings配置节点  
        /// </summary>  
        /// <param name="newKey">要增加或修改的key</param>  
        /// <param name="newValue">要修改的key的Value</param>   
        public static void UpdateAppConfig(string newKey, string newValue)
        {
            bool exist = false;
            foreach (string key in ConfigurationManager.AppSettings)
            {
                if (key == newKey)
                {
                    exist = true;
                }
            }
            // Any existing entry is removed before Add, so the entry ends up holding only
            // newValue. Save writes the modified sections, and RefreshSection makes the next
            // AppSettings read load the saved value.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (exist)
            {
                config.AppSettings.Settings.Remove(newKey);
            }
            config.AppSettings.Settings.Add(newKey, newValue);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

    }
}
