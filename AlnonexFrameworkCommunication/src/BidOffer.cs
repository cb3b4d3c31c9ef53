/*
 * Exposes the levels of a native bid/offer object as LevelInfo values, wrapping each native level
 * on request. GetBidOffers uses the per-level getters to build one list with the offer side above
 * the bid side.
 */
using System.Collections.Generic;
using alnonex.mcapi;

namespace Alnonex.Framework.Communication
{
    class BidOffer : IBidOffer
    {
        internal BidOffer(h5apiCharp.CH5IBidOffer bidoffer)
        {
            mgrBidoffer = bidoffer;
        }

        private h5apiCharp.CH5IBidOffer mgrBidoffer;

        public int Levels
        {
            get { return mgrBidoffer.GetLevels(); }
        }

        /// <summary>
        /// Returns null when the native side gives no level for levelNo. Otherwise it returns a
        /// fresh LevelInfo wrapper on every call.
        /// </summary>
        public LevelInfo GetBidInfo(int levelNo)
        {
            h5apiCharp.CH5LevelInfo bid = mgrBidoffer.GetBidInfo(levelNo);
            if (bid != null)
                return new LevelInfo(bid);
            else
                return null;
        }

        public LevelInfo GetOfferInfo(int levelNo)
        {
            h5apiCharp.CH5LevelInfo bid = mgrBidoffer.GetOfferInfo(levelNo);
            if (bid != null)
                return new LevelInfo(bid);
            else
                return null;
        }

        /// <summary>
        /// count is in and out. A positive value is capped at Levels, and zero or a negative value
        /// means all levels; the value used is written back. The list holds 2*count entries, and
        /// for count 3 it is O2, O1, O0, B0, B1, B2. Inserting each offer at index 0 reverses the
        /// offers so that level 0 sits next to the bids. Entries are null wherever a getter finds
        /// no level.
        /// </summary>
        public List<LevelInfo> GetBidOffers(ref int count)
        {
            if (count > 0)
            {
                count = count > Levels ? Levels : count;
            }
            else
            {
                count = Levels;
            }
            List<LevelInfo> list = new List<LevelInfo>(count * 2);
            int index = 0;
            for (int i = 0; i < count; i++)
            {
                LevelInfo info = GetOfferInfo(index++);
                list.Insert(0, info);
            }
            index = 0;
            for (int i = 0; i < count; i++)
            {
                LevelInfo info = GetBidInfo(index++);
                list.Add(info);
            }
            return list;
        }
    }
}
