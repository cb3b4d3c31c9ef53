/*
 * Holds shared static strings. One group is a relative temp folder and a file name joined into one
 * full name. The other is flag codes that tag which business module a disclosure item links to,
 * and whether an item is among the basic financial items.
 */
namespace Alnonex.Framework.AddIns.Common.ConstantAndEnum
{
    /// <summary>
    /// 常量
    /// </summary>
    class Constants
    {
        //临时文件
        public static string TEMP_PATH = "TempFiles\\";
        public static string TEMP_FILE_NAME = "data.xml";
        /// <summary>
        /// Built once when the type initializes, from the two fields above. These fields are not
        /// readonly, and reassigning TEMP_PATH or TEMP_FILE_NAME later does not update this value.
        /// </summary>
        public static string TEMP_FILE_FULL_NAME = TEMP_PATH + TEMP_FILE_NAME;

        // 对应信息披露要素对接的业务标志位
        public static string BIZ_REF_FLAG_FILE = "0";//文件模块
        public static string BIZ_REF_FLAG_DATA = "1";//基本信息模块
        public static string BIZ_REF_FLAG_FIN_REPORT = "4";//财务信息
        public static string BIZ_REF_FLAG_TABLE_DATA = "2";
        public static string BIZ_REF_FLAG_TABLE_PDF = "3";

        public static string IS_ACQUI_ITEMS = "1";//基础财务信息六项目
        public static string NOT_ACQUI_ITEMS = "0";//非基础财务信息六项目
    }
}
