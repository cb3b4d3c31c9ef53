/*
 * Builds regular-expression strings for checking text formats, and creates ExecuteValidate
 * validators that check WinForms control values against constants, ranges, byte lengths or other
 * controls. The one-sided range helpers pick a concrete type from T and forward to BetweenValue
 * with the missing bound and the inclusion flags filled in. The control-to-control helpers swap
 * their arguments into GreaterCompareControl. Each validator wraps a lambda that reads the control
 * when it runs, parses its Text or DateTimePicker value according to T, and returns a
 * ValidatingResult built by GenerateValidatingResult. Parse failures raising FormatException
 * become failed results, while an unsupported T raises NotSupportedException; IsFloat checks a
 * plain string's digit counts without any control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns {
    /// <summary>
    /// 验证工具类
    /// </summary>
    public class RegexUtility {
        /// <summary>
        /// Email验证表达式
        /// 可匹配符合规则的email地址
        /// </summary>
        public const String RegexEmail = @"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*";
        /// <summary>
        /// 整数验证表达式-最多9位整数
        /// </summary>
        public const string RegexInteger = @"^-?\d{0,9}$";
        /// <summary>
        /// 正整数验证表达式-最多9位整数 
        /// </summary>
        public const string RegexPositiveInteger = @"^[1-9]\d{0,8}$";
        /// <summary>
        /// 负整数验证表达式-最多9位整数 
        /// </summary>
        public const string RegexNegativeInteger = @"^-[1-9]\d{0,8}$";
        /// <summary>
        /// 浮点验证表达式-最多13位整数，6位小数。
        /// </summary>
        public const string RegexFloatingPoint = @"^(-?\d{0,13})(\.\d{0,6})?$";
        /// <summary>
        /// 正浮点验证表达式-最多13位整数，6位小数。
        /// </summary>
        public const string RegexPositiveFloatingPoint = @"^(([0-9]+\.[0-9]*[1-9][0-9]*)|([0-9]*[1-9][0-9]*\.[0-9]+)|([0-9]*[1-9][0-9]*))$";
        /// <summary>
        /// 负浮点验证表达式-最多13位整数，6位小数。
        /// </summary>
        public const string RegexNegativeFloatingPoint = @"^(-(([0-9]+\.[0-9]*[1-9][0-9]*)|([0-9]*[1-9][0-9]*\.[0-9]+)|([0-9]*[1-9][0-9]*)))$";
        /// <summary>
        /// 手机号码验证表达式
        /// </summary>
        public const string RegexPhoneNumber = @"^1[3|4|5|8]\d{9}$";
        /// <summary>
        /// 身份证验证规则
        /// </summary>
        public const string RegexIdCards = @"^(\d{14}|\d{17})[0-9xX]$";
        /// <summary>
        /// 自定义长度英文字母规则
        /// </summary>
        public static String RegexOnlyEglishCharCustom(int minlen, int maxlen)
        {
            // Inserts the two lengths into an anchored quantifier. For example, minlen 2 and
            // maxlen 5 give ^[a-zA-Z]{2,5}$, so the whole text must be 2 to 5 ASCII letters. The
            // numbers go in as given, so minlen greater than maxlen yields a quantifier that .NET
            // rejects with ArgumentException when the pattern is compiled.
            return @"^[a-zA-Z]{" + minlen + "," + maxlen + "}$";
        }
        /// <summary>
        /// 自定义长度数字规则
        /// </summary>
        public static string RegexOnlyDigitCustom(int minlen, int maxlen)
        {
            // In .NET, \d matches any Unicode decimal digit, not only 0-9, unless
            // RegexOptions.ECMAScript is used. For example, minlen 4 and maxlen 6 give ^\d{4,6}$.
            return @"^\d{" + minlen + "," + maxlen + "}$";
        }
        /// <summary>
        /// 固定长度字母、数字、汉字、下划线
        /// </summary>
        public static string RegexOnlyLengthCustom(int minlen, int maxlen)
        {
            // In .NET, \w covers letters (CJK ideographs included), digits and underscore, so
            // Chinese text passes this rule. The bounds count characters, not bytes.
            return @"^\w{" + minlen + "," + maxlen + "}$";
        }
        /// <summary>
        /// 固定长度小写字母规则
        /// </summary>
        public static String RegexOnlylowerCaseCustom(int minlen, int maxlen)
        {
            // Only ASCII a-z counts, so minlen 1 and maxlen 3 accept abc and reject Abc.
            return @"^[a-z]{" + minlen + "," + maxlen + "}$";
        }
        /// <summary>
        /// 固定长度大写字母规则
        /// </summary>
        public static String RegexOnlyUpperCaseCustom(int minlen, int maxlen)
        {
            // Only ASCII A-Z counts, so minlen 1 and maxlen 3 accept ABC and reject ABc.
            return @"^[A-Z]{" + minlen + "," + maxlen + "}$";
        }
        /// <summary>
        /// 固定长度中英文规则
        /// </summary>
        public static String RegexOnlyEnglishChineseCharCustom(int minLen,int maxlen)
        {
            return @"^(([\u4e00-\u9fa5]|[a-z]|[A-Z]){" + minLen + "," + maxlen + "})$";
        }
        /// <summary>
        /// 固定长度账号规则
        /// </summary>
        public static string RegexAccountCustom(int minlen, int maxlen)
        {
            // The first character must be a letter, so both bounds are lowered by one for the
            // characters after it. For example, minlen 6 and maxlen 16 give
            // ^[a-zA-Z][a-zA-Z0-9_]{5,15}$, a total length of 6 to 16.
            return @"^[a-zA-Z][a-zA-Z0-9_]{" + (minlen - 1) + "," + (maxlen - 1) + "}$";
        }
        /// <summary>
        /// 自定义长度正负整数规则
        /// </summary>
        public static string RegexIntegerCustom(int minlen, int maxlen)
        {
            // The bounds count digits only, because the optional leading minus sits outside the
            // quantifier. So minlen 1 and maxlen 3 accept both 123 and -123.
            return @"^-?\d{" + minlen + "," + maxlen + "}$";
        }
        /// <summary>
        /// 自定义长度浮点验证表达式，浮点数是指小数点后的位数
        /// </summary>
        public static string RegexFloatingPointCustom(int floatMaxLen)
        {
            // The integer part may have up to 20 digits; floatMaxLen limits the digits after the
            // point. For example, 2 gives ^(-?\d{0,20})(\.\d{0,2})?$, which accepts 12.34 and 12.
            // but not 12.345. Both parts allow zero digits, so an empty string also matches.
            return "^(-?\\d{0,20})(\\.\\d{0,"+floatMaxLen+"})?$";
        }

        /// <summary>
        /// 合法浮点数精度
        /// </summary>
        public static readonly double DoublePrecison = 0.0000000001;

        /// <summary>
        /// 自定义长度浮点验证表达式，浮点数是指小数点后的位数
        /// </summary>
        public static string RegexFloatingPointCustom(int intMaxlen, int floatMaxLen) {
            // Same shape as the overload above, but the integer length is chosen by the caller.
            // For example, intMaxlen 3 and floatMaxLen 2 give ^(-?\d{0,3})(\.\d{0,2})?$, so 123.45
            // matches and 1234 does not.
            return  @"^(-?\d{0,"+intMaxlen+@"})(\.\d{0,"+floatMaxLen+"})?$";
        }

       
        /// <summary>
        /// 大于某个值的控件检查
        /// 注意：最小值在验证不通过范围内
        /// </summary>
        /// <param name="ctrl">被验证控件</param>
        /// <param name="min">最小值验证范围</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate GreaterValue<T>(Control ctrl, T min, String errorMsg) {
            // Dispatches on T to a concrete BetweenValue call whose upper bound is the type's
            // maximum and whose lower bound is exclusive (isMinInclude false). For example, T int
            // and min 5 give BetweenValue<int>(ctrl, 5, Int32.MaxValue, msg, false), so text 5
            // fails and 6 passes. An unsupported T throws here, before any validator is created.
            if (typeof(T) == typeof(int)) {
                return BetweenValue(ctrl, Convert.ToInt32(min), Int32.MaxValue, errorMsg, false);
            } else if (typeof(T) == typeof(long)) {
                return BetweenValue(ctrl, Convert.ToInt64(min), Int64.MaxValue, errorMsg, false);
            } else if (typeof(T) == typeof(float)) {
                // min is widened to double and Single.MaxValue converts implicitly, so T resolves
                // to double and the text is parsed as double.
                return BetweenValue(ctrl, Convert.ToDouble(min), Single.MaxValue, errorMsg, false);
            } else if (typeof(T) == typeof(double)) {
                return BetweenValue(ctrl, Convert.ToDouble(min), Double.MaxValue, errorMsg, false);
            } else if (typeof(T) == typeof(decimal)) {
                // decimal uses exact comparison in BetweenValue, so min 0 rejects 0.00 and accepts
                // 0.01.
                return BetweenValue(ctrl, Convert.ToDecimal(min), Decimal.MaxValue, errorMsg, false);
            }  else if (typeof(T) == typeof(DateTime)) {
                // BetweenValue compares dates only, so whatever the time of day in min, a value on
                // that same day fails and any later day passes.
                var minValue = Convert.ToDateTime(min);
                return BetweenValue<DateTime>(ctrl, minValue, DateTime.MaxValue, errorMsg, false);
            } 
            else {
                throw new NotSupportedException("不支持" + typeof(T) + "类型的验证");
            }
        }
        /// <summary>
        /// 大于等于某个值的控件检查
        /// 注意：最小值在验证通过范围内
        /// </summary>
        /// <param name="ctrl">被验证控件</param>
        /// <param name="min">最小值验证范围</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate GreaterOrEqualValue<T>(Control ctrl, T min, String errorMsg) {
            // Same dispatch as GreaterValue, but it keeps BetweenValue's default inclusive bounds,
            // so text equal to min passes: min 5 accepts 5.
            if (typeof(T) == typeof(int)) {
                return BetweenValue(ctrl, Convert.ToInt32(min), Int32.MaxValue, errorMsg);
            } else if (typeof(T) == typeof(long)) {
                return BetweenValue(ctrl, Convert.ToInt64(min), Int64.MaxValue, errorMsg);
            } else if (typeof(T) == typeof(float)) {
                // The float case again resolves to BetweenValue<double>, with Single.MaxValue as
                // the upper bound.
                return BetweenValue(ctrl, Convert.ToDouble(min), Single.MaxValue, errorMsg);
            } else if (typeof(T) == typeof(double)) {
                return BetweenValue(ctrl, Convert.ToDouble(min), Double.MaxValue, errorMsg);
            } else if (typeof(T) == typeof(decimal)) {
                return BetweenValue(ctrl, Convert.ToDecimal(min), Decimal.MaxValue, errorMsg);
            } else if (typeof(T) == typeof(DateTime)) {
                // The date-only comparison with an inclusive min means any time on the min day
                // passes.
                return BetweenValue(ctrl, Convert.ToDateTime(min), DateTime.MaxValue, errorMsg);
            } 
            else {
                throw new NotSupportedException("不支持" + typeof(T) + "类型的验证");
            }
        }

        /// <summary>
        /// 小于某个值的控件检查
        /// 注意：最大值在验证不通过范围内
        /// </summary>
        /// <param name="ctrl">被验证控件</param>
        /// <param name="max">最大范围值</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate LessValue<T>(Control ctrl, T max, String errorMsg) {
            if (typeof(T) == typeof(int)) {
                // The lower bound is the type's minimum and stays inclusive; the upper bound is
                // max and is exclusive (isMaxInclude false). So max 10 rejects 10 and accepts 9.
                return BetweenValue(ctrl,Int32.MinValue, Convert.ToInt32(max), errorMsg, true,false);
            } else if (typeof(T) == typeof(long)) {
                return BetweenValue(ctrl, Int64.MinValue, Convert.ToInt64(max), errorMsg,true,false);
            } else if (typeof(T) == typeof(float)) {
                return BetweenValue(ctrl, Single.MinValue,Convert.ToDouble(max), errorMsg, true,false);
            } else if (typeof(T) == typeof(double)) {
                return BetweenValue(ctrl, Double.MinValue,Convert.ToDouble(max), errorMsg, true,false);
            } else if (typeof(T) == typeof(decimal)) {
                return BetweenValue(ctrl, Decimal.MinValue, Convert.ToDecimal(max), errorMsg, true,false);
            }  else if(typeof(T)==typeof(DateTime)){
                // The comparison is date-only, so any time on the max day fails and the day before
                // passes.
                return BetweenValue(ctrl, DateTime.MinValue, Convert.ToDateTime(max), errorMsg, true, false);
            } 
            else {
                throw new NotSupportedException("不支持" + typeof(T) + "类型的验证");
            }
        }

        /// <summary>
        /// 小于等于某个值的控件检查
        /// </summary>
        /// <param name="ctrl">被验证控件</param>
        /// <param name="max">最大范围值在验证通过范围内</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate LessOrEqualValue<T>(Control ctrl, T max, String errorMsg) {
            if (typeof(T) == typeof(int)) {
                // The default flags keep both bounds inclusive, so text equal to max passes.
                return BetweenValue(ctrl, Int32.MinValue, Convert.ToInt32(max), errorMsg);
            } else if (typeof(T) == typeof(long)) {
                return BetweenValue(ctrl, Int64.MinValue, Convert.ToInt64(max), errorMsg);
            } else if (typeof(T) == typeof(float)) {
                return BetweenValue(ctrl, Single.MinValue, Convert.ToDouble(max), errorMsg);
            } else if (typeof(T) == typeof(double)) {
                return BetweenValue(ctrl, Double.MinValue, Convert.ToDouble(max), errorMsg);
            } else if (typeof(T) == typeof(decimal)) {
                return BetweenValue(ctrl, Decimal.MinValue, Convert.ToDecimal(max), errorMsg);
            }  else if(typeof(T)==typeof(DateTime)){
                return BetweenValue(ctrl, DateTime.MinValue, Convert.ToDateTime(max), errorMsg);
            }
            else {
                throw new NotSupportedException("不支持" + typeof(T) + "类型的验证");
            }
        }

      

        /// <summary>
        /// 两个值相等的控件检验
        /// </summary>
        /// <param name="ctrl">被验证的控件</param>
        /// <param name="ctrlProp">控件验证的属性值</param>
        /// <param name="value2">另一个相等的值</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate EqualValue<T>(Control ctrl, String ctrlProp, T value2, String errorMsg) {
            // Reads a named public property by reflection instead of Text, so a property other
            // than the text can be compared. The lookup and the read happen each time the
            // validator runs.
            return new ExecuteValidate(() => {
                // Declared outside the try so that the FormatException handler can still report
                // the control.
                Control[] relaventCtrls = { ctrl };
                try {
                    var prop = ctrl.GetType().GetProperty(ctrlProp);
                    if (prop == null)
                    {
                        // A property name the control's runtime type lacks is reported by
                        // throwing, not as a failed result.
                        throw new NotSupportedException("不支持" + typeof(T) + "类型的验证");
                    }
                    // GetValue with a null index reads a non-indexed property. Its ToString,
                    // trimmed, is the text that the branches below convert.
                    var vObj = prop.GetValue(ctrl, null);
                    var v1 = "";
                    // A null property value becomes an empty string; numeric T then fails to
                    // convert it, and the catch turns that into a failed check.
                    if (vObj != null)
                    {
                        v1 = vObj.ToString().Trim();
                    }
                    if (typeof(T) == typeof(int))
                    {
                        // Both sides go through Convert.ToInt32. Text outside the Int32 range
                        // raises OverflowException, which the catch below does not handle.
                        int i1 = Convert.ToInt32(v1);
                        int i2 = Convert.ToInt32(value2);
                        if (i1 != i2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    }
                    else if (typeof(T) == typeof(long))
                    {
                        long i1 = Convert.ToInt64(v1);
                        long i2 = Convert.ToInt64(value2);
                        if (i1 != i2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    }
                    else if (typeof(T) == typeof(double) || typeof(T) == typeof(float))
                    {
                        // float and double share this branch and count as equal when they differ
                        // by at most DoublePrecison (1e-10). For example, 2.5 against
                        // 2.50000000001 passes.
                        var i1 = Convert.ToDouble(v1);
                        var i2 = Convert.ToDouble(value2);
                        if (Math.Abs(i1 - i2) > DoublePrecison)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    }
                    else if (typeof(T) == typeof(decimal))
                    {
                        // decimal equality is exact and ignores trailing zeros, so text 1.10
                        // equals a value of 1.1.
                        decimal i1 = Convert.ToDecimal(v1);
                        decimal i2 = Convert.ToDecimal(value2);
                        if (i1 != i2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    }
                    else if (typeof(T) == typeof(string))
                    {
                        // v1 is already trimmed. A null value2 is treated as empty, so an empty
                        // property matches a null constant. string.Equals here is ordinal and
                        // case-sensitive.
                        string s1 = v1.ToString().Trim();
                        string s2 = "";
                        if (value2 != null) {
                            s2 = value2.ToString().Trim(); ;
                        }
                        if (!s1.Equals(s2))
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    }
                    else {
                        // Any other T reaches this throw; it is not a FormatException, so it
                        // leaves the validator instead of producing a failed result.
                        throw new NotSupportedException("不支持" + typeof(T) + "类型的验证");
                    }
                }
                catch (FormatException ex) {
                    return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                }
                // A success result carries no controls and an empty message.
                return GenerateValidatingResult(true, null, "");
            });
        }

        /// <summary>
        /// 一个控件的值与一个常量值相等
        /// </summary>
        /// <param name="ctrl">被验证的控件</param>
        /// <param name="equalValue">相等的值</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|string|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate EqualValue<T>(Control ctrl, T equalValue, String errorMsg) {
            // Unlike BetweenValue, empty Text is not skipped here. Numeric and date types fail to
            // convert it and the check fails, while the string branch compares it as an empty
            // string.
            return new ExecuteValidate(() =>
            {
                Control[] relaventCtrls = {ctrl};
                try {
                    // Each branch converts both the constant and ctrl.Text with Convert, which
                    // follows the current culture for decimal separators and date formats.
                    if (typeof(T) == typeof(int)) {
                        int temp1 = Convert.ToInt32(equalValue);
                        int temp2 = Convert.ToInt32(ctrl.Text);
                        if (temp1 != temp2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(long)) {
                        long temp1 = Convert.ToInt64(equalValue);
                        long temp2 = Convert.ToInt64(ctrl.Text);
                        if (temp1 != temp2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);

                    } else if (typeof(T) == typeof(float)) {
                        // float constants are widened to double and then compared with the
                        // DoublePrecison tolerance.
                        double temp1 = Convert.ToDouble(equalValue);
                        double temp2 = Convert.ToDouble(ctrl.Text);
                        if (Math.Abs(temp1 - temp2) > DoublePrecison)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);

                    } else if (typeof(T) == typeof(double)) {
                        double temp1 = Convert.ToDouble(equalValue);
                        double temp2 = Convert.ToDouble(ctrl.Text);
                        if (Math.Abs(temp1 - temp2) > DoublePrecison)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);

                    } else if (typeof(T) == typeof(decimal)) {
                        decimal temp1 = Convert.ToDecimal(equalValue);
                        decimal temp2 = Convert.ToDecimal(ctrl.Text);
                        if (temp1 != temp2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);

                    } else if (typeof(T) == typeof(DateTime)) {
                        // Equality here includes the time of day, unlike BetweenValue, which
                        // compares dates only. Date text without a time parses as midnight.
                        DateTime temp1 = Convert.ToDateTime(equalValue);
                        DateTime temp2 = Convert.ToDateTime(ctrl.Text);
                        if (temp1 != temp2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);

                    } else if (typeof(T) == typeof(string)) {
                        // Both sides are trimmed and compared with the ordinal, case-sensitive !=
                        // operator; a null constant counts as empty.
                        var temp1 = ctrl.Text.Trim();
                        string temp2 = "";
                        if (equalValue != null) {
                            temp2 = equalValue.ToString().Trim();
                        }
                        
                        if (temp1 != temp2) {
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        }
            
                    }
                    else {
                        // Thrown inside the lambda, so it surfaces when the validator runs rather
                        // than when it is built.
                        throw new NotSupportedException("不支持" + typeof(T) + "类型的验证");
                    }
                }
                catch (FormatException ex) {
                    return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                }
                return GenerateValidatingResult(true, null, "");
            });
        }

        /// <summary>
        /// 控件值的大小比较 { LessOrEqualValue|GreaterOrEqualValue|GreaterValue|LessValue }
        /// 范围判断也属于大小判断
        /// </summary>
        /// <param name="ctrl">被验证的控件</param>
        /// <param name="min">最小范围值</param>
        /// <param name="max">最大范围值</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <param name="isMinInclude">是否在范围内，默认为范围内</param>
        /// <param name="isMaxInclude">是否在范围内，默认为范围内</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate BetweenValue<T>(Control ctrl, T min, T max, String errorMsg, bool isMinInclude = true, bool isMaxInclude = true) {
            // Empty Text counts as valid, so an empty field passes any range. DateTimePicker is
            // exempt from this test because its value is read from Value, not Text.
            return new ExecuteValidate(() =>
            {
                Control[] relaventCtrls = {ctrl};
                if (!(ctrl is DateTimePicker)) {
                    if (String.IsNullOrEmpty(ctrl.Text)) {
                        return GenerateValidatingResult(true, null, "");
                    }
                }
                try {
                    // int and long share a long parse, so an int range is checked without Int32
                    // overflow. For example, with max Int32.MaxValue, text 3000000000 parses and
                    // then fails the max test. Text beyond the long range raises
                    // OverflowException, which is not caught.
                    if (typeof(T) == typeof(int) || typeof(T) == typeof(long)) {

                        long iv = long.Parse(ctrl.Text);
                        long min1 = Convert.ToInt64(min);
                        long max1 = Convert.ToInt64(max);
                        // The four tests cover both inclusion modes for each bound. Any failing
                        // test returns at once, and only a value passing all four reaches the
                        // success return.
                        if (isMaxInclude && iv > max1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (!isMaxInclude && iv >= max1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (isMinInclude && iv < min1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (!isMinInclude && iv <= min1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);

                    }
                    else if (typeof(T) == typeof(double) || typeof(T) == typeof(float)) {

                        // double.Parse uses the current culture, so the decimal separator follows
                        // the user's settings.
                        double dv = double.Parse(ctrl.Text);
                        double min1 = Convert.ToDouble(min);
                        double max1 = Convert.ToDouble(max);
                        if (isMaxInclude && dv > max1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        // Exclusive bounds treat values within DoublePrecison of the bound as
                        // equal to it. For example, with max 10 exclusive, 9.99999999999 (1e-11
                        // below) fails. Inclusive bounds use plain comparison with no tolerance.
                        if (!isMaxInclude && (dv > max1 || Math.Abs(dv - max1) < DoublePrecison))
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (isMinInclude && dv < min1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (!isMinInclude && (dv < min1 || Math.Abs(dv - min1) < DoublePrecison))
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);

                    }
                    else if (typeof(T) == typeof(decimal)) {
                        // decimal values are exact, so exclusive bounds need no tolerance: max 10
                        // exclusive rejects 10.00 and accepts 9.999.
                        decimal dv = decimal.Parse(ctrl.Text);
                        decimal min1 = Convert.ToDecimal(min);
                        decimal max1 = Convert.ToDecimal(max);
                        if (isMaxInclude && dv > max1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (!isMaxInclude && dv >= max1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (isMinInclude && dv < min1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (!isMinInclude && dv <= min1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                    }
                    else if (typeof(T) == typeof(DateTime)) {

                        DateTime dt;
                        // A DateTimePicker supplies its Value directly. Other controls must hold
                        // parseable date text, or FormatException marks the check as failed.
                        if (ctrl is DateTimePicker) {
                            dt = ((DateTimePicker)ctrl).Value;
                        } else {
                            dt = DateTime.Parse(ctrl.Text);
                        }

                        DateTime min1 = Convert.ToDateTime(min);
                        DateTime max1 = Convert.ToDateTime(max);
                        // Truncating all three values to midnight makes the range date-only. For
                        // example, a min at 15:00 and a value at 09:00 on the same day compare as
                        // equal.
                        dt = dt.Date;
                        min1 = min1.Date;
                        max1 = max1.Date;
                        if (isMaxInclude && dt > max1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (!isMaxInclude && dt >= max1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (isMinInclude && dt < min1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);
                        if (!isMinInclude && dt <= min1)
                            return GenerateValidatingResult(false,relaventCtrls, errorMsg);

                    }
                    else {
                        // Thrown inside the lambda, so an unsupported T surfaces only when the
                        // validator runs, not when BetweenValue is called.
                        throw new NotSupportedException("不支持" + typeof(T) + "类型的验证");
                    }
                }
                catch (FormatException ex) {
                    // A parse failure in any branch ends here as an ordinary failed result naming
                    // the control.
                    return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                }
                return GenerateValidatingResult(true, null, "");
            });
        }

        /// <summary>
        /// Builds the result object. A failure must be given a controls array or it throws. On
        /// success the ctrls argument is ignored and ErrorControls is an empty array.
        /// </summary>
        private static ValidatingResult GenerateValidatingResult(bool sucess, Control[] ctrls, String errorMsg) {
            List<Control> contrlList = new List<Control>();
            if (!sucess) {
                if (ctrls == null) {
                    throw new NotSupportedException("必须传入需要验证的控件");
                }
                // The failing controls are copied so that sorting does not reorder the caller's
                // array.
                contrlList.AddRange(ctrls);

                //将不可见的控件排到最后
                contrlList.Sort(delegate(Control x1, Control x2) {
                    // The comparer puts visible controls ahead of hidden ones. List.Sort does not
                    // promise a stable order, so controls with equal visibility may not keep their
                    // original order.
                    if (x1.Visible == x2.Visible) {
                        return 0;
                    }
                    return x1.Visible ? -1 : 1;
                });
            }
            // ErrorMessage is set even on success, where callers pass an empty string.
            var result = new ValidatingResult {
                                                      ErrorMessage = errorMsg,
                                                      Success = sucess,
                                                      ErrorControls = contrlList.ToArray()
                                                  };
            return result;
        }

        /// <summary>
        /// 控件值的大小比较-单方 {LessControl}
        /// </summary>
        /// <param name="ctrl1">需要小于的控件</param>
        /// <param name="ctrl2">被验证的控件</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|string|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate LessControl<T>(Control ctrl1, Control ctrl2, String errorMsg) {
            // Swaps the controls so the check becomes ctrl2 > ctrl1. For example, ctrl1 3 and
            // ctrl2 5 become GreaterCompareControl with 5 and 3 and pass; equal values fail.
            return GreaterCompareControl<T>(ctrl2, ctrl1, false, errorMsg);
        }
        /// <summary>
        /// 控件值的大小比较-单方 {LessOrEqualControl}
        /// </summary>
        /// <param name="ctrl1">需要小于或者小于等于的控件</param>
        /// <param name="ctrl2">被验证的控件</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|string|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate LessOrEqualControl<T>(Control ctrl1, Control ctrl2, String errorMsg) {
            // Same swap with isEqual true, so a ctrl1 equal to ctrl2 also passes.
            return GreaterCompareControl<T>(ctrl2, ctrl1, true, errorMsg);
        }

        /// <summary>
        /// 控件值的大小比较-单方 {GreaterControl}
        /// </summary>
        /// <param name="ctrl1">需要大于的控件</param>
        /// <param name="ctrl2">被验证的控件</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|string|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate GreaterControl<T>(Control ctrl1, Control ctrl2, String errorMsg) {
            // Keeps the argument order: the check passes when ctrl1's value is strictly greater
            // than ctrl2's.
            return GreaterCompareControl<T>(ctrl1, ctrl2, false, errorMsg);
        }

        /// <summary>
        /// 控件值的大小比较-单方 {GreaterOrEqualControl}
        /// </summary>
        /// <param name="ctrl1">需要大于或者等于的控件</param>
        /// <param name="ctrl2">被验证的控件</param>
        /// <param name="errorMsg">验证不通过的提示信息</param>
        /// <typeparam name="T">需要验证值的类型，目前支持以下类型：int|long|string|float|double|decimal|DateTime</typeparam>
        public static ExecuteValidate GreaterOrEqualControl<T>(Control ctrl1, Control ctrl2, String errorMsg) {
            // With isEqual true, a ctrl1 equal to ctrl2 also passes.
            return GreaterCompareControl<T>(ctrl1, ctrl2, true, errorMsg);

        }

        /// <summary>
        /// 两个控件的值相等
        /// </summary>
        public static ExecuteValidate EqualControl<T>(Control ctrl1, Control ctrl2, String errorMsg) {
            // Empty Text in either control counts as valid when neither is a DateTimePicker, so
            // equality is enforced only once both fields are filled.
            return new ExecuteValidate(() =>
            {
                // On failure both controls are reported, visible ones first.
                Control[] relaventCtrls = {ctrl1, ctrl2};
                if (!(ctrl1 is DateTimePicker) && !(ctrl2 is DateTimePicker)) {
                    if (String.IsNullOrEmpty(ctrl1.Text) || String.IsNullOrEmpty(ctrl2.Text)) {
                        return GenerateValidatingResult(true, null, "");
                    }
                }
                try {
                    if (typeof(T) == typeof(int) || typeof(T) == typeof(long)) {
                        // int and long both parse as long. Non-integer text such as 1.0 gives
                        // FormatException and fails the check.
                        long i1 = long.Parse(ctrl1.Text);
                        long i2 = long.Parse(ctrl2.Text);
                        if (i1 != i2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(double) || typeof(T) == typeof(float)) {
                        double d1 = double.Parse(ctrl1.Text);
                        double d2 = double.Parse(ctrl2.Text);
                        if (Math.Abs(d1 - d2) > DoublePrecison)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(decimal)) {
                        decimal d1 = decimal.Parse(ctrl1.Text);
                        decimal d2 = decimal.Parse(ctrl2.Text);
                        if (d1 != d2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(DateTime)) {
                        DateTime d1;
                        DateTime d2;
                        // Values are compared only when both controls are pickers, and then the
                        // time of day counts. If just one is a picker, both Texts are parsed, and
                        // the empty-text skip above does not apply, so an empty Text fails.
                        if (ctrl1 is DateTimePicker && ctrl2 is DateTimePicker) {
                            d1 = ((DateTimePicker) ctrl1).Value;
                            d2 = ((DateTimePicker) ctrl2).Value;
                        } else {
                            d1 = DateTime.Parse(ctrl1.Text);
                            d2 = DateTime.Parse(ctrl2.Text);
                        }
                        if (d1 != d2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(string)) {
                        // Trimmed, ordinal comparison: texts that differ only in letter case are
                        // unequal.
                        var s1 = ctrl1.Text.Trim();
                        var s2 = ctrl2.Text.Trim();
                        if (s1 != s2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else {
                        // Any other T throws when the validator runs.
                        throw new NotSupportedException("不支持" + typeof(T) + "类型的比较");
                    }
                }
                catch (FormatException ex) {
                    return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                }
                return GenerateValidatingResult(true, null, "");
            });
        }

        /// <summary>
        /// 两个控件的值不相等
        /// </summary>
        public static ExecuteValidate NotEqualControl<T>(Control ctrl1, Control ctrl2, String errorMsg) {
            // Passes outright only when both Texts are empty. If just one is empty, numeric and
            // date types fail to parse it and the check fails, while the string type passes
            // because empty differs from the other text.
            return new ExecuteValidate(() =>
            {
                Control[] relaventCtrls = {ctrl1, ctrl2};
                if (!(ctrl1 is DateTimePicker) && !(ctrl2 is DateTimePicker)) {
                    if (String.IsNullOrEmpty(ctrl1.Text) && String.IsNullOrEmpty(ctrl2.Text)) {
                        return GenerateValidatingResult(true, null, "");
                    }
                }
                try {
                    if (typeof(T) == typeof(int) || typeof(T) == typeof(long)) {
                        long i1 = long.Parse(ctrl1.Text);
                        long i2 = long.Parse(ctrl2.Text);
                        if (i1 == i2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(double) || typeof(T) == typeof(float)) {
                        double d1 = double.Parse(ctrl1.Text);
                        double d2 = double.Parse(ctrl2.Text);
                        // Values closer than DoublePrecison count as equal and so fail: 1.0 and
                        // 1.00000000001 are rejected.
                        if (Math.Abs(d1 - d2) < DoublePrecison)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(decimal)) {
                        decimal d1 = decimal.Parse(ctrl1.Text);
                        decimal d2 = decimal.Parse(ctrl2.Text);
                        if (d1 == d2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(DateTime)) {
                        DateTime d1;
                        DateTime d2;
                        // As in EqualControl, Values are compared only when both controls are
                        // pickers; otherwise both Texts are parsed.
                        if (ctrl1 is DateTimePicker && ctrl2 is DateTimePicker) {
                            d1 = ((DateTimePicker) ctrl1).Value;
                            d2 = ((DateTimePicker) ctrl2).Value;
                        } else {
                            d1 = DateTime.Parse(ctrl1.Text);
                            d2 = DateTime.Parse(ctrl2.Text);
                        }
                        if (d1 == d2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else if (typeof(T) == typeof(string)) {
                        var s1 = ctrl1.Text.Trim();
                        var s2 = ctrl2.Text.Trim();
                        // Trimmed ordinal comparison, so texts that differ only in case count as
                        // different and pass.
                        if (s1 == s2)
                            return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                    } else {
                        throw new NotSupportedException("不支持" + typeof(T) + "类型的比较");
                    }
                }
                catch (FormatException ex) {
                    return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                }
                return GenerateValidatingResult(true, null, "");
            });
        }

        /// <summary>
        /// Shared core of the four control comparisons: passes when ctrl1's value is greater than
        /// ctrl2's, or greater than or equal when isEqual is true. Callers swap the arguments to
        /// express less-than.
        /// </summary>
        private static ExecuteValidate GreaterCompareControl<T>(Control ctrl1, Control ctrl2, bool isEqual, String errorMsg) {
            return new ExecuteValidate(() =>
            {
                Control[] relaventCtrls = {ctrl1, ctrl2};
                // Empty Text in either control counts as valid, unless a DateTimePicker is
                // involved.
                if (!(ctrl1 is DateTimePicker) && !(ctrl2 is DateTimePicker)) {
                    if (String.IsNullOrEmpty(ctrl1.Text) || String.IsNullOrEmpty(ctrl2.Text)) {
                        return GenerateValidatingResult(true, null, "");
                    }
                }
                try {
                    if (typeof(T) == typeof(int) || typeof(T) == typeof(long)) {
                        long i1 = long.Parse(ctrl1.Text);
                        long i2 = long.Parse(ctrl2.Text);
                        // isEqual chooses between >= (fail only on <) and > (fail on <=).
                        if (isEqual) {
                            if (i1 < i2)
                                return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                        } else {
                            if (i1 <= i2)
                                return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                        }
                    } else if (typeof(T) == typeof(double) || typeof(T) == typeof(float)) {
                        double d1 = double.Parse(ctrl1.Text);
                        double d2 = double.Parse(ctrl2.Text);
                        if (isEqual) {
                            if (d1 < d2)
                                return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                        } else {
                            // Strict mode also rejects values within DoublePrecison of each other,
                            // so 5.00000000001 is not greater than 5. The isEqual branch uses
                            // plain < with no tolerance.
                            if (d1 < d2 || Math.Abs(d1 - d2) < DoublePrecison)
                                return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                        }

                    } else if (typeof(T) == typeof(decimal)) {
                        decimal d1 = decimal.Parse(ctrl1.Text);
                        decimal d2 = decimal.Parse(ctrl2.Text);
                        if (isEqual) {
                            if (d1 < d2)
                                return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                        } else {
                            if (d1 <= d2)
                                return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                        }
                    } else if (typeof(T) == typeof(DateTime)) {
                        DateTime d1;
                        DateTime d2;

                        if (ctrl1 is DateTimePicker && ctrl2 is DateTimePicker) {
                            var dtp1=(DateTimePicker) ctrl1;
                            var dtp2=(DateTimePicker) ctrl2;
                            // A picker that shows a checkbox and is unchecked has no chosen date,
                            // so the comparison is skipped and the check passes. The controls
                            // passed here are dropped because the result is a success.
                            if ((dtp1.ShowCheckBox && !dtp1.Checked) || (dtp2.ShowCheckBox && !dtp2.Checked)) {
                                return GenerateValidatingResult(true, relaventCtrls, "");
                            } 
                            d1 = dtp1.Value;
                            d2 = dtp2.Value;
                        } else {
                            // When the controls are not both pickers, they are compared by parsing
                            // their Text.
                            d1 = DateTime.Parse(ctrl1.Text);
                            d2 = DateTime.Parse(ctrl2.Text);
                        }
                        // Only dates are compared, so two times on the same day are equal: strict
                        // greater fails and greater-or-equal passes.
                        d1 = d1.Date;
                        d2 = d2.Date;
                        if (isEqual) {
                            if (d1 < d2)
                                return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                        } else {
                            if (d1 <= d2)
                                return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                        }
                    } else {
                        // Any T outside the handled numeric and date types, string included,
                        // throws when the validator runs.
                        throw new NotSupportedException("不支持" + typeof(T) + "类型的比较");
                    }
                }
                catch (FormatException ex) {
                    return GenerateValidatingResult(false, relaventCtrls, errorMsg);
                }
                return GenerateValidatingResult(true, null, "");
            });
        }
       

        /// <summary>
        /// 小于或等于 “百字节” 数的检查提示
        /// </summary>
        /// <param name="ctrl">需要小于某个百字节的控件</param>
        /// <param name="maxLen">需要小于的百字节</param>
        /// <param name="errorMsg">错误提示</param>
        public static ExecuteValidate LessOrEqualLength(Control ctrl, int maxLen, String errorMsg) {
            // Counts bytes, not characters, of the trimmed text using Encoding.Default, which is
            // the system ANSI code page on .NET Framework and UTF-8 on .NET Core and later. For
            // example, two letters plus one Chinese character count 4 under a double-byte code
            // page such as GBK, and 5 under UTF-8.
            return new ExecuteValidate(() =>
            {
                int len = System.Text.Encoding.Default.GetByteCount(ctrl.Text.Trim());
                // A length equal to maxLen passes, and empty text (0 bytes) always passes.
                if (len > maxLen) {
                    return GenerateValidatingResult(false, new[] { ctrl }, errorMsg);
                } else {
                    return GenerateValidatingResult(true, null, "");
                }
            });
        }
        /// <summary>
        /// 大于且等于 “百字节” 数的检查提示
        /// </summary>
        /// <param name="ctrl">需要大于或者等于某个百字节的控件</param>
        /// <param name="minLen">需要大于等于的百字节数</param>
        /// <param name="errorMsg">错误提示</param>
        public static ExecuteValidate GreaterOrEqualLength(Control ctrl, int minLen, String errorMsg) {
            return new ExecuteValidate(() =>
            {
                // Empty or all-space text has length 0, so it fails whenever minLen is above 0.
                int len = System.Text.Encoding.Default.GetByteCount(ctrl.Text.Trim());
                if (len < minLen) {
                    return GenerateValidatingResult(false, new[] { ctrl }, errorMsg);
                } else {
                    return GenerateValidatingResult(true, null, "");
                }
            });
        }
        /// <summary>
        /// 大于等于最小百字节数，小于等于最大百字节数的检查提示
        /// </summary>
        /// <param name="ctrl">需要大于或者等于某个百字节的控件</param>
        /// <param name="minLen">需要大于等于的百字节数</param>
        /// <param name="maxLen">需要小于等于的百字节数</param>
        /// <param name="errorMsg">错误提示</param>
        public static ExecuteValidate BetweenLength(Control ctrl, int minLen, int maxLen, String errorMsg) {
            return new ExecuteValidate(() =>
            {
                int len = System.Text.Encoding.Default.GetByteCount(ctrl.Text.Trim());
                // Both bounds are inclusive: minLen 2 and maxLen 10 accept texts of exactly 2 and
                // 10 bytes.
                if (len >= minLen && len <= maxLen) {
                    return GenerateValidatingResult(true, null, "");
                } else {
                    return GenerateValidatingResult(false, new Control[] { ctrl }, errorMsg);
                }
            });
        }


        /// <summary>
        /// 判断字符串是否符合指定的数字类型 
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="intLength">整数位的长度</param>
        /// <param name="deciLength">小数位的长度</param>
        public static bool IsFloat(string str, int intLength, int deciLength)
        {
            // str must not be null, because Trim is called on it first; surrounding spaces are
            // ignored.
            str = str.Trim();
            Boolean result = true;

            // Shape check: an optional minus, digits, an optional point, and at least one digit at
            // the end. So .5 and -3 match, while 5. and an empty string do not; IgnoreCase has no
            // effect on this pattern.
            Regex reg1 = new Regex(@"^(-)?[0-9]*(\.)?[0-9]+$", RegexOptions.IgnoreCase);
            result = reg1.IsMatch(str);
             
            if (result)
            {
                string ls_Int = string.Empty;
                string ls_Deci = string.Empty;
            
                // Splits at the first point; without one, the whole text is the integer part.
                if (str.IndexOf('.') >= 0)
                {
                    ls_Int = str.Substring(0, str.IndexOf('.'));
                    ls_Deci = str.Substring(str.IndexOf('.') + 1, str.Length - str.IndexOf('.') - 1);
                }
                else
                {
                    ls_Int = str;
                    ls_Deci = "";
                }
              
                // The integer part still contains any minus sign, so the sign counts toward
                // intLength. For example, -12.345 gives ls_Int -12 (3 characters) and ls_Deci 345,
                // so IsFloat with lengths 2 and 3 is false, and with lengths 3 and 3 is true.
                if (ls_Int.Length > intLength)
                {
                    result = false;
                }

                // Either length test can clear result, and both tests run even when the first has
                // already failed.
                if (ls_Deci.Length > deciLength)
                {
                    result = false;
                }
            }
         
            return result;
        }

        
    }
}
