/*
 * Wraps a CH5ISimpleTrend and turns each native unit it returns into a TrendUnit. GetTrendUnits
 * asks GetTrend for a unit and the count, keeps that unit as the first entry, then fetches the
 * rest through GetTrendByIndex.
 */
using System.Collections.Generic;
using h5apiCharp;

namespace Alnonex.Framework.Communication
{
    class SimpleTrend : ISimpleTrend
    {
        private CH5ISimpleTrend mgrSimpleTrend;
        internal SimpleTrend(CH5ISimpleTrend simpleTrend)
        {
            this.mgrSimpleTrend = simpleTrend;
        }
 
        /// <summary>
        /// Passes the address of a local so the wrapped call can write the count, which is copied
        /// out whether or not a unit comes back.
        /// </summary>
        public unsafe TrendUnit GetTrend(out int count)
        {
            int count_temp = 0;
            CH5TrendUnit c_trendUnit = this.mgrSimpleTrend.GetTrend(&count_temp);
            count=count_temp;
            if (c_trendUnit != null)
            {
                return new TrendUnit(c_trendUnit);
            }
            else
            {
                return null;
            }
        }

        public TrendUnit GetTrendByIndex(int index)
        {            
            CH5TrendUnit c_trendUnit = this.mgrSimpleTrend.GetTrendByIndex(index);           
            if (c_trendUnit != null)
            {
                return new TrendUnit(c_trendUnit);
            }
            else
            {
                return null;
            }
        }

        public List<TrendUnit> GetTrendUnits(out int count)
        {
            TrendUnit trendUnit = this.GetTrend(out count);
            if (count > 0)
            {
                List<TrendUnit> units = new List<TrendUnit>();
                units.Add(trendUnit);
                // For count 3, indices 1 and 2 are fetched after the first unit; null results are
                // added unchanged.
                for (int i = 1; i < count; i++)
                {
                    trendUnit = this.GetTrendByIndex(i);
                    units.Add(trendUnit);
                }
                return units;
            }
            else
            {
                // A count of zero or less gives null, not an empty list.
                return null;
            }
        }

    }
}
