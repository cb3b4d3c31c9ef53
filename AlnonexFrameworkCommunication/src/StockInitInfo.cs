/*
 * Exposes a native stock initialization record through IStockInitInfo, reading each property from
 * the wrapped CH5IStockInitInfo on every access.
 */
using System;
using h5apiCharp;

namespace Alnonex.Framework.Communication
{
    class StockInitInfo : IStockInitInfo
    {
        private CH5IStockInitInfo mgrStockInitInfo;

        internal StockInitInfo(CH5IStockInitInfo stockInitInfo)
        {
            this.mgrStockInitInfo = stockInitInfo;
        }

        #region IStockInitInfo 成员

        public string StockCode
        {
            get { return mgrStockInitInfo.GetStockCode(); }
        }

        public string StockName
        {
            get { return mgrStockInitInfo.GetStockName(); }
        }

        public decimal PrevPrice
        {
            // The native previous price is converted to decimal on each read to match the
            // IStockInitInfo property type.
            get { return Convert.ToDecimal(this.mgrStockInitInfo.GetPrevPrice()); }
        }

        public int StockStatus
        {
            get { return this.mgrStockInitInfo.GetStockStatus(); }
        }

        public int CodeType
        {
            get { return this.mgrStockInitInfo.GetCodeType(); }
        }

        public int MarketType
        {
            get { return this.mgrStockInitInfo.GetMkt(); }
        }

        #endregion
    }
}
