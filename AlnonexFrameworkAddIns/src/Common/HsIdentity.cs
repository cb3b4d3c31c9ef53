/*
 * Holds the identity of a logged-in operator for the communication layer's IIdentity contract:
 * operator and member codes, type, status, session ID, certificate, role and login stamps, each
 * kept in a private field behind a plain get/set property. Login dates and times are stored as
 * longs, the date as an eight-digit yyyyMMdd number and the time as an HHmmss number that may have
 * lost its leading zero. The static helpers at the end turn these longs into DateTime values.
 * Cur_LoginDateTime joins CurLoginDate and CurLoginTime through those helpers, so both must hold
 * valid values before it is read.
 */
using System;
using Alnonex.Framework.Communication;
using Alnonex.Framework.IoC;
using Alnonex.Framework.IoC.Spring.Context;
using System.Threading;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 操作员Id身份标识
    /// </summary>
    public class HsIdentity : Alnonex.Framework.Communication.IIdentity
    {
        /// <summary>
        /// 操作员Id
        /// </summary>
        private Int64 m_operId;
        /// <summary>
        /// 操作员代码
        /// </summary>
        private string m_operCode;
        /// <summary>
        /// 操作密码
        /// </summary>
        private string m_operPwd;
        /// <summary>
        /// 操作员姓名
        /// </summary>
        private string m_operName;
        /// <summary>
        /// 会员代号
        /// </summary>
        private string m_memCode;
        /// <summary>
        /// 操作员类型：'1'－->交易员；'2'－->会员管理员；'3'－->系统管理员
        /// </summary>
        private string m_operType;
        /// <summary>
        /// 操作员状态：'1'－–>正常
        /// </summary>
        private string m_operStatus;
        /// <summary>
        /// 常用席位号
        /// </summary>
        private long m_dept;

        /// <summary>
        /// 会话标识ID
        /// </summary>
        private string m_sessionID;
        /// <summary>
        /// 会员名称
        /// </summary>
        private string m_memName;
        /// <summary>
        /// 操作员属性
        /// </summary>
        private string m_operProp;
        /// <summary>
        /// 当前登录日期
        /// </summary>
        private Int64 m_curLoginDate;
        /// <summary>
        /// 当前登录时间
        /// </summary>
        private Int64 m_curLoginTime;
        /// <summary>
        /// 最近登录日期
        /// </summary>
        private Int64 m_loginDate;
        /// <summary>
        /// 最近登录时间
        /// </summary>
        private Int64 m_loginTime;

        /// <summary>
        /// 证书
        /// </summary>
        private string m_cert;
        /// <summary>
        /// 操作员角色
        /// </summary>
        private string m_operRole;
        /// <summary>
        /// 职位
        /// </summary>
        private string m_operPost;
        /// <summary>
        /// 发布模式
        /// </summary>
        private string m_publishModel;

        /// <summary> 
        /// 语种
        /// </summary>
        private string language = "0"; 
 

        /// <summary>
        /// Numeric operator ID, kept apart from OperCode, which holds the operator's code as a
        /// string.
        /// </summary>
        public long OperId
        {
            get
            {
                return m_operId;
            }
            set
            {
                m_operId = value;
            }
        }

        public string OperCode
        {
            get
            {
                return m_operCode;
            }
            set
            {
                m_operCode = value;
            }
        }

        public string OperPwd
        {
            get
            {
                return m_operPwd;
            }
            set
            {
                m_operPwd = value;
            }
        }

        public string OperName
        {
            get
            {
                return m_operName;
            }
            set
            {
                m_operName = value;
            }
        }

        public string MemCode
        {
            get
            {
                return m_memCode;
            }
            set
            {
                m_memCode = value;
            }
        }

        public string OperType
        {
            get
            {
                return m_operType;
            }
            set
            {
                m_operType = value;
            }
        }

        public string OperStatus
        {
            get
            {
                return m_operStatus;
            }
            set
            {
                m_operStatus = value;
            }
        }

        /// <summary>
        /// Stored as a long, unlike the other code-like fields, which are strings.
        /// </summary>
        public long Dept
        {
            get
            {
                return m_dept;
            }
            set
            {
                m_dept = value;
            }
        }

        public string SessionID
        {
            get
            {
                return m_sessionID;
            }
            set
            {
                m_sessionID = value;
            }
        }

        public string MemName
        {
            get
            {
                return m_memName;
            }
            set
            {
                m_memName = value;
            }
        }

        public string OperProp
        {
            get
            {
                return m_operProp;
            }
            set
            {
                m_operProp = value;
            }
        }

        /// <summary>
        /// Current login date as an eight-digit yyyyMMdd long; Cur_LoginDateTime reads it together
        /// with CurLoginTime.
        /// </summary>
        public long CurLoginDate
        {
            get
            {
                return m_curLoginDate;
            }
            set
            {
                m_curLoginDate = value;
            }
        }

        /// <summary>
        /// Current login time as an HHmmss long; a morning time such as 93005 has no leading zero,
        /// which FormatTime restores before parsing.
        /// </summary>
        public long CurLoginTime
        {
            get
            {
                return m_curLoginTime;
            }
            set
            {
                m_curLoginTime = value;
            }
        }

        /// <summary>
        /// Recent login date and time use the same long formats as the current ones, but no member
        /// here converts them.
        /// </summary>
        public long LoginDate
        {
            get
            {
                return m_loginDate;
            }
            set
            {
                m_loginDate = value;
            }
        }

        public long LoginTime
        {
            get
            {
                return m_loginTime;
            }
            set
            {
                m_loginTime = value;
            }
        }

        public string Cert
        {
            get
            {
                return m_cert;
            }
            set
            {
                m_cert = value;
            }
        }

        public string OperRole
        {
            get
            {
                return m_operRole;
            }
            set
            {
                m_operRole = value;
            }
        }

        public string OperPost
        {
            get
            {
                return m_operPost;
            }
            set
            {
                m_operPost = value;
            }
        }

        public string PublishModel
        {
            get
            {
                return m_publishModel;
            }
            set
            {
                m_publishModel = value;
            }
        }

        public string Language
        {
            get
            {
                // Reads the UI culture of the calling thread on every get, so the result depends
                // on the thread that asks; it is a culture name such as zh-CN.
                string currLang = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
                return currLang;
            }
            set
            {
            }
        }


        public DateTime Cur_LoginDateTime
        {
            get
            {
                // Parses on every read. With the default 0 values the text is "0" plus "000000",
                // which is seven characters, so it does not match yyyyMMddHHmmss and ParseExact
                // throws FormatException.
                return ToDateTime(CurLoginDate, CurLoginTime);
            }
        }

        private DateTime m_CurDateTime;

        /// <summary>
        /// Independent of the login fields: returns whatever was last assigned, or
        /// DateTime.MinValue if nothing was.
        /// </summary>
        public DateTime Cur_DateTime
        {
            get
            {
                return m_CurDateTime;
            }
            set 
            {
                m_CurDateTime = value;
            }
        }


        #region 日期转换辅助方法
        /// <summary>
        /// 转换长整型为日期格式
        /// </summary>
        public static DateTime ToDate(long date)
        {
            // A null provider makes ParseExact use the current culture. Any value that is not
            // exactly eight digits, or is not a real calendar day, throws FormatException.
            return DateTime.ParseExact(date.ToString(), "yyyyMMdd", null);
        }

        /// <summary>
        /// 转换长整型为时间格式
        /// </summary>
        public static DateTime ToTime(long time)
        {
            // 93005 pads to 093005 and parses as 09:30:05; because the format has no date part,
            // the result carries the current date.
            return DateTime.ParseExact(FormatTime(time), "HHmmss", null);
        }

        /// <summary>
        /// 转换长整型为日期时间格式
        /// </summary>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(long date, long time)
        {
            // Concatenates before parsing, so the date must be exactly eight digits for the
            // fourteen-character pattern to line up, e.g. eight date digits followed by 093005.
            return DateTime.ParseExact(date.ToString() + FormatTime(time), "yyyyMMddHHmmss", null);
        }

        /// <summary>
        /// 格式化时间格式
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string FormatTime(Int64 time)
        {
            // Pads only up to six characters, so 5 becomes 000005. A value of six or more digits
            // is returned unchanged, and a seven-digit value then fails the HHmmss parse.
            return time.ToString().PadLeft(6, '0');
        }


    }
    #endregion    
}
