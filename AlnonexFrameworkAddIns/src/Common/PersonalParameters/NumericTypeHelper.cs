/*
 * Classifies a System.Type as one of the built-in numeric types and gives the decimal range that a
 * value of that type may take. Each check compares the argument with fixed typeof values using ==,
 * so a null argument matches nothing, and so do nullable wrappers such as int? and enum types.
 * IsCoreNumericType recognizes eleven types, while the Single, Double and Decimal checks each
 * match exactly one. GetMinMaxPairByNumericType is meant to follow a successful IsCoreNumericType
 * check, since its bounds are specific to the type only for the integer types.
 */
using System;
using System.Collections.Generic;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    public static class NumericTypeHelper
    {
        /// <summary>
        /// 判断传入的类型是否是.NET Framework支持的数字类型
        /// </summary>
        /// <param name="type">类型</param>
        /// <returns>true：数字类型；false：非数字类型</returns>
        public static bool IsCoreNumericType(Type type)
        {
            // Stays false for every type outside the chain below, including char, bool, nullable
            // numeric types and a null argument.
            bool isNumeric = false;
            //是否支持类型（参考：MSDN的System命名空间结构表）
            if (type == typeof(System.Int32))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.Int16))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.Int64))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.UInt32))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.UInt16))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.UInt64))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.Double))
            {
                // Floating-point types count as numeric here, the same as the integers.
                isNumeric = true;
            }
            else if (type == typeof(System.Single))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.Byte))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.SByte))
            {
                isNumeric = true;
            }
            else if (type == typeof(System.Decimal))
            {
                // Decimal is the last match; typeof(int?) or an enum type falls past it and the
                // method returns false.
                isNumeric = true;
            }

            return isNumeric;
        }

        /// <summary>
        /// 判断传入的类型是否是.NET Float浮点型
        /// </summary>
        /// <param name="type">类型</param>
        /// <returns>true：float浮点型；false：非float浮点型</returns>
        public static bool IsFloatNumericType(Type type)
        {
            // This checks for Single (float) only; Double is handled by IsDoubleNumericType.
            bool isFloat = false;
            //是否支持类型（参考：MSDN的System命名空间结构表）
            if (type == typeof(System.Single))
            {
                isFloat = true;
            }
            return isFloat;
        }

        /// <summary>
        /// 判断传入的类型是否是.NET Double浮点型
        /// </summary>
        /// <param name="type">类型</param>
        /// <returns>true：Double浮点型；false：非Double浮点型</returns>
        public static bool IsDoubleNumericType(Type type)
        {
            // Matches only Double, so a Single gets false here and true from IsFloatNumericType,
            // which lets callers tell the two apart.
            bool isDouble = false;
            //是否支持类型（参考：MSDN的System命名空间结构表）
            if (type == typeof(System.Double))
            {
                isDouble = true;
            }
            return isDouble;
        }

        /// <summary>
        /// 判断传入的类型是否是.NET Decimal浮点型
        /// </summary>
        /// <param name="type">类型</param>
        /// <returns>true：Decimal浮点型；false：非Decimal浮点型</returns>
        public static bool IsDecimalNumericType(Type type)
        {
            // True only for Decimal, which IsCoreNumericType also counts as numeric but
            // GetMinMaxPairByNumericType handles in its final else branch.
            bool isDecimal = false;
            //是否支持类型（参考：MSDN的System命名空间结构表）
            if (type == typeof(System.Decimal))
            {
                isDecimal = true;
            }
            return isDecimal;
        }

        /// <summary>
        /// 根据数字类型获取该类型最大和最小值,传入的类型必须是.NET Framework支持的数字类型
        /// </summary>
        /// <param name="type">类型(.NET Framework支持的数字类型)</param>
        public static KeyValuePair<decimal, decimal> GetMinMaxPairByNumericType(Type type)
        {
            // Both bounds start at zero, but every branch below overwrites them, so the zero never
            // reaches the caller.
            decimal minValue = 0;
            decimal maxValue = 0;
            //是否支持类型（参考：MSDN的System命名空间结构表）
            if (type == typeof(System.Int32))
            {
                // Each integer branch widens the type's own MinValue and MaxValue to decimal,
                // which holds them exactly; for Int32 that gives the pair (-2147483648,
                // 2147483647).
                minValue = Convert.ToDecimal(System.Int32.MinValue);
                maxValue = Convert.ToDecimal(System.Int32.MaxValue);
            }
            else if (type == typeof(System.Int16))
            {
                minValue = Convert.ToDecimal(System.Int16.MinValue);
                maxValue = Convert.ToDecimal(System.Int16.MaxValue);
            }
            else if (type == typeof(System.Int64))
            {
                minValue = Convert.ToDecimal(System.Int64.MinValue);
                maxValue = Convert.ToDecimal(System.Int64.MaxValue);
            }
            else if (type == typeof(System.UInt32))
            {
                // Unsigned types give a minimum of 0; for UInt64 the pair is (0,
                // 18446744073709551615), which still fits in decimal.
                minValue = Convert.ToDecimal(System.UInt32.MinValue);
                maxValue = Convert.ToDecimal(System.UInt32.MaxValue);
            }
            else if (type == typeof(System.UInt16))
            {
                minValue = Convert.ToDecimal(System.UInt16.MinValue);
                maxValue = Convert.ToDecimal(System.UInt16.MaxValue);
            }
            else if (type == typeof(System.UInt64))
            {
                minValue = Convert.ToDecimal(System.UInt64.MinValue);
                maxValue = Convert.ToDecimal(System.UInt64.MaxValue);
            }
            else if (type == typeof(System.Double))
            {
                // Double and Single reach far beyond decimal, so both are capped to
                // decimal.MinValue and decimal.MaxValue rather than their own limits; converting
                // double.MaxValue itself to decimal would throw an OverflowException.
                minValue = decimal.MinValue;
                maxValue = decimal.MaxValue;
            }
            else if (type == typeof(System.Single))
            {
                minValue = decimal.MinValue;
                maxValue = decimal.MaxValue;
            }
            else if (type == typeof(System.Byte))
            {
                minValue = Convert.ToDecimal(Byte.MinValue);
                maxValue = Convert.ToDecimal(Byte.MaxValue);
            }
            else if (type == typeof(System.SByte))
            {
                minValue = Convert.ToDecimal(SByte.MinValue);
                maxValue = Convert.ToDecimal(SByte.MaxValue);
            }
            else
            {
                // Decimal, and any other type, numeric or not, ends up here and gets the full
                // decimal range.
                minValue = Convert.ToDecimal(decimal.MinValue);
                maxValue = Convert.ToDecimal(decimal.MaxValue);
            }

            // The Key holds the minimum and the Value holds the maximum.
            return (new KeyValuePair<decimal, decimal>(minValue, maxValue));
        }
    }
}
