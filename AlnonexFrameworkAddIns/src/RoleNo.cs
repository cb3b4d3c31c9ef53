/*
 * Maps role and menu-level names to fixed numeric string codes: 21 through 28 for roles, and 0 and
 * 1 for ROOTMENU and SUBMENU; compare them as strings.
 */
namespace Alnonex.Framework.AddIns
{
   public static class RoleNo
    {
        public static string PUBLISHER = "21";
        public static string CREDITENHANCE = "22";
        public static string MAINUNDERWRITER = "23";
        public static string ASSETSASSESS = "24";
        public static string CREDIASSESS = "25";
        public static string LAWYER = "26";
        public static string ACCOUNTING = "27";
        public static string INVESTOR = "28";
        public static string ROOTMENU = "0";
        public static string SUBMENU = "1";
    }
}
