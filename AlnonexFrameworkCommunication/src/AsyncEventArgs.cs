/*
 * Data units for market quotes: a time-share point (last price, average price, volume), a depth
 * level (price and quantity) and a per-period open/high/low/close bar. Each type has a public
 * parameterless constructor for callers, and an internal constructor that copies the matching
 * native h5apiCharp object and converts its prices to decimal. Each Equals compares every exposed
 * field by value, so two separately built units with the same numbers count as equal. These Equals
 * methods are overloads taking the concrete type; they do not override object.Equals or
 * GetHashCode.
 */
using System;
using h5apiCharp;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 分时返回数据单元
    /// </summary>
    [Serializable]
    public class TrendUnit
    {
        /// <summary>
        /// Backing fields for the three properties; all are zero when the public constructor is
        /// used.
        /// </summary>
        private decimal _lastPrice;
        private decimal _averagePrice;
        private UInt64 _dealVolume;


        /// <summary>
        /// 构造函数
        /// </summary>
        public TrendUnit()
        {}

        /// <summary>
        /// 内部构造函数
        /// </summary>
        internal TrendUnit(CH5TrendUnit h5TrendUnit)
        {
            // Native prices pass through Convert.ToDecimal so the unit carries decimal values; the
            // volume is copied unchanged from ddwTotal.
            this._lastPrice = Convert.ToDecimal(h5TrendUnit.dfLastPrice);
            this._averagePrice = Convert.ToDecimal(h5TrendUnit.dfAveragePrice);
            this._dealVolume = h5TrendUnit.ddwTotal;
        }

        /// <summary>
        /// 比较是否相等
        /// </summary>
        /// <param name="toCmp"></param>
        /// <returns></returns>
        public bool Equals(TrendUnit toCmp)
        {
            // All three fields must match; decimal comparison ignores trailing zeros, so 10.40
            // equals 10.4, but average prices of 10.40 and 10.41 make two otherwise identical
            // units unequal.
            if (this.AveragePrice == toCmp.AveragePrice && this.DealVolume == toCmp.DealVolume
                && this.LastPrice == toCmp.LastPrice)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 最近成交价
        /// </summary>
        public decimal LastPrice
        {
            get
            {
                return this._lastPrice;
            }
            set
            {
                this._lastPrice = value;
            }
        }

        /// <summary>
        /// 当日均价
        /// </summary>
        public decimal AveragePrice
        {
            get
            {
                return this._averagePrice;
            }
            set
            {
                this._averagePrice = value;
            }
        }

        /// <summary>
        /// 当日成交量
        /// </summary>
        public UInt64 DealVolume
        {
            get
            {
                return this._dealVolume;
            }
            set
            {
                this._dealVolume = value;
            }
        }

    }

    /// <summary>
    /// 深度图返回数据单元
    /// </summary>
    [Serializable]
    public class LevelInfo
    {
        /// <summary>
        /// The quantity field is exposed through the Volume property, not under its own name.
        /// </summary>
        private decimal _price;
        private Int64 _amount;

        /// <summary>
        /// 构造函数
        /// </summary>
        public LevelInfo()
        {}

        /// <summary>
        /// 内部构造函数
        /// </summary>
        internal LevelInfo(CH5LevelInfo h5LevelInfo)
        {
            // The native price is converted to decimal, while the native Amount is copied
            // unchanged into the quantity field.
            this._price = Convert.ToDecimal(h5LevelInfo.price);
            this._amount = h5LevelInfo.Amount;
        }

        /// <summary>
        /// 比较是否相等
        /// </summary>
        /// <param name="toCmp"></param>
        /// <returns></returns>
        public bool Equals(LevelInfo toCmp)
        {
            // Two levels are equal only when both price and quantity match.
            if (this.Volume == toCmp.Volume && this.Price == toCmp.Price)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 委托价格
        /// </summary>
        public decimal Price
        {
            get
            {
                return this._price;
            }
            set
            {
                this._price = value;
            }
        }

        /// <summary>
        /// 委托数量
        /// </summary>
        public Int64 Volume
        {
            get
            {
                return this._amount;
            }
            set
            {
                this._amount = value;
            }
        }

    }

    /// <summary>
    /// 单周期开高低收数据单元
    /// </summary>
    [Serializable]
    public class Kline
    {
        /// <summary>
        /// Time is kept as an unsigned 64-bit number; all four prices and the average are decimal.
        /// </summary>
        private UInt64 _time;
        private decimal _openPrice;
        private decimal _highPrice;
        private decimal _lowPrice;
        private decimal _closePrice;
        private UInt64 _totalVolume;
        private decimal _avgPrice;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Kline()
        {}

        /// <summary>
        /// 内部构造函数
        /// </summary>
        internal Kline(CH5KInfo h5KInfo)
        {
            // The time value is written out as binary text and parsed back as an unsigned 64-bit
            // number, which keeps the bit pattern: 5 becomes "101" and then 5 again, and a
            // negative source value becomes the unsigned number with the same bits.
            this._time = Convert.ToUInt64(Convert.ToString(h5KInfo.iTime, 2), 2);
            this._openPrice = Convert.ToDecimal(h5KInfo.dfOpenPrice);
            this._lowPrice = Convert.ToDecimal(h5KInfo.dfLowPrice);
            this._highPrice = Convert.ToDecimal(h5KInfo.dfHighPrice);
            this._closePrice = Convert.ToDecimal(h5KInfo.dfClosePrice);
            this._totalVolume = h5KInfo.ddwTotalVolum;
            this._avgPrice = Convert.ToDecimal(h5KInfo.dfAvgePrice);
        }

        /// <summary>
        /// 比较是否相等
        /// </summary>
        /// <param name="toCmp"></param>
        /// <returns></returns>
        public bool Equals(Kline toCmp)
        {
            // All seven fields take part, including Time and AvgPrice, so a bar that differs only
            // in its average price is not equal.
            if (this.AvgPrice == toCmp.AvgPrice && this.ClosePrice == toCmp.ClosePrice
                && this.HighPrice == toCmp.HighPrice && this.LowPrice == toCmp.LowPrice
                && this.OpenPrice == toCmp.OpenPrice && this.Time == toCmp.Time
                && this.TotalVolume == toCmp.TotalVolume)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// k线周期时间
        /// </summary>
        public UInt64 Time
        {
            get
            {
                return this._time;
            }
            set
            {
                this._time = value;
            }
        }

        /// <summary>
        /// 开盘价
        /// </summary>
        public decimal OpenPrice
        {
            get
            {
                return this._openPrice;
            }
            set
            {
                this._openPrice = value;
            }
        }

        /// <summary>
        /// 最高价
        /// </summary>
        public decimal HighPrice
        {
            get
            {
                return this._highPrice;
            }
            set
            {
                this._highPrice = value;
            }
        }

        /// <summary>
        /// 最低价
        /// </summary>
        public decimal LowPrice
        {
            get
            {
                return this._lowPrice;
            }
            set
            {
                this._lowPrice = value;
            }
        }

        /// <summary>
        /// 收盘价
        /// </summary>
        public decimal ClosePrice
        {
            get
            {
                return this._closePrice;
            }
            set
            {
                this._closePrice = value;
            }
        }

        /// <summary>
        /// 总成交量
        /// </summary>
        public UInt64 TotalVolume
        {
            get
            {
                return this._totalVolume;
            }
            set
            {
                this._totalVolume = value;
            }
        }

        /// <summary>
        /// 均价
        /// </summary>
        public decimal AvgPrice
        {
            get
            {
                return this._avgPrice;
            }
            set
            {
                this._avgPrice = value;
            }
        }

    }

}
