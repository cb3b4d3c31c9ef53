/*
 * Keeps static, process-wide state for a marquee tool item. Each call to SetMarqueeToolItem
 * appends one single-space string to the shared items list, so repeated calls add repeats.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns.Common
{
    public class MarqueeToolItemUtiliy
    {
        static List<SubSysDictInfo> listAlertMessageTypes;

        public static void SetMarqueeToolItem()
        {

            string items1 = " ";
            items.Add(items1);

        }


        /// <summary>
        /// Shared by every caller and never cleared in this class.
        /// </summary>
        public static List<object> items = new List<object>();

        public static string AllMessageTypes = string.Empty;
    }
}
