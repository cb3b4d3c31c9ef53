/*
 * Orders MenuInfo items by ascending menuNum, for sorting APIs that take an IComparer.
 */
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Constant;

namespace Alnonex.Framework.AddIns.Common
{
    class MenuInfoComparer : IComparer<MenuInfo>
    {
        public int Compare(MenuInfo x, MenuInfo y)
        {
            // The sign of the difference gives the order: menuNum 3 against 5 yields -2, so x
            // sorts first.
            return (int)(x.menuNum - y.menuNum);
        }
    }
}
