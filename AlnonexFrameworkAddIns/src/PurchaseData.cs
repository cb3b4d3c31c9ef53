/*
 * Holds the fields of a subscription description as strings and writes them in the GB-code XML
 * layout also used by TheFinancialData, one E_T0D0 element with a Value child per written
 * property. GetData first writes that XML to the temp path from Constants, then calls
 * CommitDataHelper for the byte conversion. The static readXml works the other way, mapping each
 * GB element in a file to the raw text of its Value child, and returns null when the file does not
 * exist. Setters do no checking, and any property left unset reaches the writer as null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 此类保存的是申购说明原始数据
    /// </summary>
    public sealed class PurchaseData
    {
        #region Fields

        /// <summary>
        /// Set in the constructor and exposed through InfoType, but never written to the XML.
        /// </summary>
        private InfoDicEntry.InfoType _infoType;
        /// <summary>
        /// Stored only: createTempDataFile neither writes nor reads it, so the caller fills it
        /// after an insert.
        /// </summary>
        private string _record_id;
        private string _publish_rate_model;
        private string _consign_model;
        private string _ration_model;
        private string _publish_price_explain;
        private string _publish_ration_explain;
        private string _consign_pay_end_date;
        /// <summary>
        /// No GB element is written for this value, so it does not survive a write and read round
        /// trip through the XML.
        /// </summary>
        private string _consign_pay_end_time;
        private string _book_building_start_date;
        private string _book_building_end_date;
        private string _sub_start_date;
        private string _sub_end_date;
        private string _sub_amount_lower;
        /// <summary>
        /// Its property summary names no code, but createTempDataFile writes it as GB0000120E_T0D0.
        /// </summary>
        private string _sub_unit;
        private string _consign_pur_price;
        private string _app_type;

        /// <summary>
        /// Like most fields above, each of these maps to one GB element whose number matches the
        /// code in its property's summary; for example, sub_min_unit is written as GB0000122E_T0D0.
        /// </summary>
        private string _sub_min_unit;
        private string _sub_range_start;
        private string _sub_range_end;
        private string _allow_adjust_sub_time;
        private string _allow_adjust_sub_range;
        private string _basic_consign_amnt_flag;
        private string _allow_bond;
        private string _agency_tail_rate;
        private string _ref_rate_kind;
        private string _additional_clause;
        #endregion

        #region constructor
        /// <param name="infoType">业务类型子值</param>
        public PurchaseData(InfoDicEntry.InfoType infoType)
        {
            // Only the business type is set; every string field stays null until assigned through
            // its property.
            this._infoType = infoType;
        }
        #endregion


        #region Methods

        #region public Properties

        /// <summary>
        /// 业务类型子值
        /// </summary>
        public InfoDicEntry.InfoType InfoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }

        /// <summary>
        /// 插入数据之后，库中的id
        /// </summary>
        public string record_id
        {
            // Nothing in this class assigns or reads it, so its value depends entirely on the
            // caller.
            get { return _record_id; }
            set { _record_id = value; }
        }
        /// <summary>
        /// 		0000110 定价与配售比例确定方式
        /// </summary>
        public string publish_rate_model
        {
            get { return _publish_rate_model; }
            set { _publish_rate_model = value; }
        }
        /// <summary>
        /// 		0000111 配售对象确认方式
        /// </summary>
        public string consign_model
        {
            get { return _consign_model; }
            set { _consign_model = value; }
        }
        /// <summary>
        /// 		0000112 定价与配售原因
        /// </summary>
        public string ration_model
        {
            get { return _ration_model; }
            set { _ration_model = value; }
        }
        /// <summary>
        /// 		0000113 定价说明
        /// </summary>
        public string publish_price_explain
        {
            get { return _publish_price_explain; }
            set { _publish_price_explain = value; }
        }
        /// <summary>
        /// 		0000114 配售说明
        /// </summary>
        public string publish_ration_explain
        {
            get { return _publish_ration_explain; }
            set { _publish_ration_explain = value; }
        }
        /// <summary>
        /// 		0000116 散户申购缴款截止日期
        /// </summary>
        public string consign_pay_end_date
        {
            get { return _consign_pay_end_date; }
            set { _consign_pay_end_date = value; }
        }
        /// <summary>
        /// 散户申购缴款截止时间
        /// </summary>
        public string consign_pay_end_time
        {
            get { return _consign_pay_end_time; }
            set { _consign_pay_end_time = value; }
        }
        /// <summary>
        /// 		0000119 散户申购数量下限
        /// </summary>
        public string sub_amount_lower
        {
            get { return _sub_amount_lower; }
            set { _sub_amount_lower = value; }
        }
        /// <summary>
        /// 		0000117 网下报价开始日期
        /// </summary>
        public string book_building_start_date
        {
            get { return _book_building_start_date; }
            set { _book_building_start_date = value; }
        }
        /// <summary>
        /// 		0000544 网下报价截止日期
        /// </summary>
        public string book_building_end_date
        {
            get { return _book_building_end_date; }
            set { _book_building_end_date = value; }
        }
        /// <summary>
        /// 		0000118 申购开始日期
        /// </summary>
        public string sub_start_date
        {
            get { return _sub_start_date; }
            set { _sub_start_date = value; }
        }
        /// <summary>
        /// 		0000545 申购截止日期
        /// </summary>
        public string sub_end_date
        {
            get { return _sub_end_date; }
            set { _sub_end_date = value; }
        }

        /// <summary>
        /// 申购单位
        /// </summary>
        public string sub_unit
        {
            get { return _sub_unit; }
            set { _sub_unit = value; }
        }

        /// <summary>
        /// 		0000121 配售对象申购价格
        /// </summary>
        public string consign_pur_price
        {
            get { return _consign_pur_price; }
            set { _consign_pur_price = value; }
        }
        /// <summary>
        /// 		0000123 新订申购类型
        /// </summary>
        public string app_type
        {
            get { return _app_type; }
            set { _app_type = value; }
        }
        /// <summary>
        /// 		0000122 申购单位数值
        /// </summary>
        public string sub_min_unit
        {
            get { return _sub_min_unit; }
            set { _sub_min_unit = value; }
        }
        /// <summary>
        /// 		0000124 申购数量(区间)下限
        /// </summary>
        public string sub_range_start
        {
            get { return _sub_range_start; }
            set { _sub_range_start = value; }
        }
        /// <summary>
        /// 		0000541 申购数量(区间)上限
        /// </summary>
        public string sub_range_end
        {
            get { return _sub_range_end; }
            set { _sub_range_end = value; }
        }
        /// <summary>
        /// 		0000125 是否允许调整申购时间
        /// </summary>
        public string allow_adjust_sub_time
        {
            get { return _allow_adjust_sub_time; }
            set { _allow_adjust_sub_time = value; }
        }
        /// <summary>
        /// 		0000126 是否允许调整申购范围
        /// </summary>
        public string allow_adjust_sub_range
        {
            get { return _allow_adjust_sub_range; }
            set { _allow_adjust_sub_range = value; }
        }
        /// <summary>
        /// 		0000127 代销保荐承销业务基本类型
        /// </summary>
        public string basic_consign_amnt_flag
        {
            get { return _basic_consign_amnt_flag; }
            set { _basic_consign_amnt_flag = value; }
        }
        /// <summary>
        /// 		0000128 债券参与新股申购
        /// </summary>
        public string allow_bond
        {
            get { return _allow_bond; }
            set { _allow_bond = value; }
        }
        /// <summary>
        /// 		0000129 余股包销比例(%)(IY)
        /// </summary>
        public string agency_tail_rate
        {
            get { return _agency_tail_rate; }
            set { _agency_tail_rate = value; }
        }
        /// <summary>
        /// 		0000130 参照利率种类
        /// </summary>
        public string ref_rate_kind
        {
            get { return _ref_rate_kind; }
            set { _ref_rate_kind = value; }
        }
        /// <summary>
        /// 		0000131 特别条款
        /// </summary>
        public string additional_clause
        {
            get { return _additional_clause; }
            set { _additional_clause = value; }
        }


        #endregion

        #region public Methods
        /// <summary>
        /// 获取所有value值的总和，传给资源库
        /// </summary>
        /// <returns></returns>
        public byte[] GetData()
        {
            // The file has to be fully written and closed before the helper call, because this
            // method passes the helper no arguments and no data from the instance.
            createTempDataFile();

            //将生成的xml文件转换成byte[]返回
            return CommitDataHelper.transFileToBytes();
        }
        #endregion

        #region private Methods

        /// <summary>
        /// 将获取的value值保存为XML文件
        /// </summary>
        private void createTempDataFile()
        {
            // Same preparation as TheFinancialData.GetData, but with paths from Constants: the
            // folder is created if needed and any stale file is deleted so the writer starts
            // fresh.
            if (!Directory.Exists(Constants.TEMP_PATH))
            {
                Directory.CreateDirectory(Constants.TEMP_PATH);
            }

            if (File.Exists(Constants.TEMP_FILE_FULL_NAME))
            {
                File.Delete(Constants.TEMP_FILE_FULL_NAME);
            }
            XmlTextWriter writer = new XmlTextWriter(Constants.TEMP_FILE_FULL_NAME, Encoding.GetEncoding("UTF-8"));
            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();
            // The timestamp in the header comment makes the bytes differ between calls even when
            // no property has changed.
            writer.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            writer.WriteStartElement("root");

            // Elements follow this fixed sequence, not numeric code order: 119 comes before 117,
            // and 544 sits between 117 and 118. Both readXml methods key entries by element name,
            // so the order does not matter when reading back.
            writer.WriteStartElement("GB0000110E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(publish_rate_model);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000111E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(consign_model);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000112E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(ration_model);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000113E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(publish_price_explain);
            writer.WriteEndElement();
            writer.WriteEndElement();


            writer.WriteStartElement("GB0000114E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(publish_ration_explain);
            writer.WriteEndElement();
            writer.WriteEndElement();

            // consign_pay_end_time is not written next to this date or anywhere else in the
            // document.
            writer.WriteStartElement("GB0000116E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(consign_pay_end_date);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000119E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(sub_amount_lower);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000117E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(book_building_start_date);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000544E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(book_building_end_date);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000118E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(sub_start_date);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000545E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(sub_end_date);
            writer.WriteEndElement();
            writer.WriteEndElement(); 

            // sub_unit appears here as code 120 even though its property summary gives no code.
            writer.WriteStartElement("GB0000120E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(sub_unit);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000121E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(consign_pur_price);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000122E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(sub_min_unit);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000123E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(app_type);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000124E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(sub_range_start);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000541E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(sub_range_end);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000125E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(allow_adjust_sub_time);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000126E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(allow_adjust_sub_range);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000127E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(basic_consign_amnt_flag);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000128E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(allow_bond);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000129E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(agency_tail_rate);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000130E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(ref_rate_kind);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000131E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(additional_clause);
            writer.WriteEndElement();
            writer.WriteEndElement();

            /*固定格式*/
            writer.WriteStartElement("customPart");
            writer.WriteStartElement("newItems");
            writer.WriteEndElement();
            writer.WriteStartElement("newSections");
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("catalog");
            writer.WriteStartElement("sect");
            writer.WriteAttributeString("porder", "0");
            writer.WriteAttributeString("order", "1");
            writer.WriteAttributeString("id", "C0001A");
            writer.WriteAttributeString("nav", "C0001A");
            writer.WriteAttributeString("isVisible", "true");
            writer.WriteAttributeString("isCustom", "false");
            writer.WriteAttributeString("ShowState", "Normal");
            writer.WriteValue("申购说明");
            writer.WriteEndElement();
            writer.WriteEndElement();

            // Ending root and the document, then closing the writer, flushes the file to disk
            // before GetData moves on to the helper.
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
        }

        #endregion
        #endregion

        #region 从Xml文件中读取数据

        ///<summary>
        ///根据传入的业务数据显示文件路径加载Xml文件中的数据到对应的控件中
        ///</summary>
        ///<param name="xmlFilePath">要读取的Xml文件的全路径</param>
        ///<returns>返回值为Key是GB编码，value是值的类型的字典</returns>
        public static Dictionary<string, object> readXml(string xmlFilePath)
        {
            // Returns null, not an empty dictionary as TheFinancialData.readXml does, so callers
            // must check for null before looking up keys.
            if (!File.Exists(xmlFilePath))
            {
                return null;
            }

            Dictionary<string, object> dicGB_Value = new Dictionary<string, object>();
            XmlTextReader reader = new XmlTextReader(xmlFilePath);
            reader.XmlResolver = null;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // gbCode and value are reset for every element, so text from one GB element
                    // cannot carry over into the next.
                    string gbCode = "";
                    string value = "";
                    if (reader.Name.StartsWith("GB"))
                    {
                        gbCode = reader.Name;

                        // The subtree reader keeps the inner loop inside the current GB element.
                        // Unlike TheFinancialData.readXml, a GB element with no Value child adds
                        // no entry at all.
                        XmlReader readerNew = reader.ReadSubtree();
                        while (readerNew.Read())
                        {
                            // The closing tag is also named Value, but the two Read calls below
                            // consume the text and the end tag, so this branch runs once per Value
                            // element. For <Value>12</Value>, the first Read lands on "12" and the
                            // second on the end tag.
                            if (readerNew.Name == "Value")
                            {
                                // The first Read moves onto the text inside Value; when Value is
                                // an empty element it is not read into, so the code is still
                                // recorded with "".
                                if (!readerNew.IsEmptyElement)
                                {
                                    readerNew.Read();
                                    // The text is kept untrimmed, unlike in
                                    // TheFinancialData.readXml. For <Value></Value>, the first
                                    // Read lands on the end tag, whose Value is empty, so "" is
                                    // stored.
                                    value = readerNew.Value;
                                    readerNew.Read();
                                }
                                // Add throws if a GB code appears twice in the file or if one GB
                                // element holds more than one Value child.
                                dicGB_Value.Add(gbCode, value);
                                
                            }
                        }
                    }
                }
            }
            return dicGB_Value;
        }
        #endregion
    }
}
