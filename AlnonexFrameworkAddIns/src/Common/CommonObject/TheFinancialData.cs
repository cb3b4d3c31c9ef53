/*
 * Holds the header strings and six indicator tables of a financial report, writes them into a
 * fixed XML layout, and reads files of that layout back. GetData writes the XML to
 * TempFiles/data.xml under the current directory and returns the file's bytes. Each value sits in
 * a Value child of an element named by a GB code, and table rows map to codes either by a fixed
 * offset plus row index or by a fixed row position. readXml maps each GB element name in a file to
 * its trimmed Value text, and getXmlText is a standalone helper that reads the first text node
 * from a reader. All five strings and all six tables must be assigned before GetData is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Data;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;

namespace Alnonex.Framework.AddIns.Common.CommonObject
{
    /// <summary>
    /// 财务报告原始数据
    /// </summary>
    public sealed class TheFinancialData
    {
        #region Fields
        /// <summary>
        /// Set by the constructor and exposed through InfoType; GetData does not write it to the
        /// XML, so it stays with the object only.
        /// </summary>
        private InfoDicEntry.InfoType _infoType;

        //报出主体类别
        public string financialReportsEntityType;
        //报出主体名称
        public string financialReportsEntityName;
        //财务报告类型
        public string financialReportType;
        //会计年度
        public string fiscalYear;
        //会计期间
        public string accountingPeriod;

        //一级指标，正向，手动添加
        public DataTable levelOneUp;
        //一级指标、反向
        public DataTable levelOneDown;
        //二级指标，正向，手动添加
        public DataTable levelTwoUp;
        //二级指标，反向
        public DataTable levelTwoDown;
        //三级指标，正向，手动添加
        public DataTable levelThreeUp;
        //三级指标，反向
        public DataTable levelThreeDown;



        #endregion

        #region constructor
        public TheFinancialData(InfoDicEntry.InfoType infoType)
        {
            // Only the business type is set here; the header strings and the six tables stay null
            // until the caller assigns them, and GetData reads Rows on every table.
            this._infoType = infoType;
        }
        #endregion

        #region Methods

        #region 属性
        /// <summary>
        /// 业务类型子值
        /// </summary>
        public InfoDicEntry.InfoType InfoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }
        #endregion 属性

        #region public Methods
       
        /// <summary>
        /// 获取所有value值的总和，传给资源库
        /// </summary>
        /// <returns></returns>
        public byte[] GetData()
        {
            // The folder is relative to the process's current directory and is created on first
            // use; any earlier data.xml is deleted so the writer always starts from an empty file.
            if (!Directory.Exists("TempFiles"))
            {
                Directory.CreateDirectory("TempFiles");
            }

            if (File.Exists("TempFiles//data.xml"))
            {
                File.Delete("TempFiles//data.xml");
            }
            XmlTextWriter writer = new XmlTextWriter("TempFiles//data.xml", Encoding.GetEncoding("UTF-8"));
            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();
            // The header comment carries the current time to the second, so two calls with
            // identical data still produce different bytes.
            writer.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            writer.WriteStartElement("root");
 
            // The five header strings map one to one onto codes 161 to 165, all with the E_T0D0
            // suffix, and each text sits in a nested Value element.
            writer.WriteStartElement("GB0000161E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(financialReportsEntityType);
            writer.WriteEndElement();
            writer.WriteEndElement();
            
            writer.WriteStartElement("GB0000162E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(financialReportsEntityName);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000163E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(financialReportType);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000164E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(fiscalYear);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000165E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(accountingPeriod);
            writer.WriteEndElement();
            writer.WriteEndElement();

            // Row i of levelOneUp yields two elements that share the number 166 + i, one ending
            // E_T0IM and one ending E_T0IC. For example, row 2 gives GB0000168E_T0IM and
            // GB0000168E_T0IC. Cells pass through ToString, so a DBNull cell is written as an
            // empty string, and a column name that the table lacks throws.
            for (int i = 0; i < levelOneUp.Rows.Count; i++)
            {
                //填报日期
                writer.WriteStartElement("GB0000" + (166 + i) + "E_T0IM");
                writer.WriteStartElement("Value");
                writer.WriteValue(levelOneUp.Rows[i]["dataGridViewTextBoxColumn16"].ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();

                //结束填报日期
                writer.WriteStartElement("GB0000" + (166 + i) + "E_T0IC");
                writer.WriteStartElement("Value");
                writer.WriteValue(levelOneUp.Rows[i]["dataGridViewTextBoxColumn17"].ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            // levelOneDown uses the same scheme starting at 172, pairing an E_T-1D0 element from
            // column 14 with an E_T0D0 element from column 13. Row 0 gives GB0000172E_T-1D0 and
            // GB0000172E_T0D0.
            for (int i = 0; i < levelOneDown.Rows.Count; i++)
            {
                //上期末
                writer.WriteStartElement("GB0000" + (172 + i) + "E_T-1D0");
                writer.WriteStartElement("Value");
                writer.WriteValue(levelOneDown.Rows[i]["dataGridViewTextBoxColumn14"].ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();

                //期末
                writer.WriteStartElement("GB0000" + (172 + i) + "E_T0D0");
                writer.WriteStartElement("Value");
                writer.WriteValue(levelOneDown.Rows[i]["dataGridViewTextBoxColumn13"].ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            // levelTwoUp starts at 179, so row 3 gives GB0000182E_T0IM and GB0000182E_T0IC.
            for (int i = 0; i < levelTwoUp.Rows.Count; i++)
            { //填报日期
                writer.WriteStartElement("GB0000" + (179 + i) + "E_T0IM");
                writer.WriteStartElement("Value");
                writer.WriteValue(levelTwoUp.Rows[i]["dataGridViewTextBoxColumn11"].ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();

                //结束填报日期
                writer.WriteStartElement("GB0000" + (179 + i) + "E_T0IC");
                writer.WriteStartElement("Value");
                writer.WriteValue(levelTwoUp.Rows[i]["dataGridViewTextBoxColumn10"].ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            //上期
            writer.WriteStartElement("GB0000185E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[0]["dataGridViewTextBoxColumn8"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000185E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[0]["dataGridViewTextBoxColumn5"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //上期
            writer.WriteStartElement("GB0000186E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[1]["dataGridViewTextBoxColumn8"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000186E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[1]["dataGridViewTextBoxColumn5"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //上期
            writer.WriteStartElement("GB0000187E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[2]["dataGridViewTextBoxColumn8"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000187E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[2]["dataGridViewTextBoxColumn5"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //上期
            writer.WriteStartElement("GB0000178E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[3]["dataGridViewTextBoxColumn8"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000178E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[3]["dataGridViewTextBoxColumn5"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //上期
            writer.WriteStartElement("GB0000188E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[4]["dataGridViewTextBoxColumn8"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000188E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelTwoDown.Rows[4]["dataGridViewTextBoxColumn5"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            // levelThreeUp starts at 190, so row 0 gives GB0000190E_T0IM and GB0000190E_T0IC.
            for (int i = 0; i < levelThreeUp.Rows.Count; i++)
            {
                //填报日期
                writer.WriteStartElement("GB0000" + (190 + i) + "E_T0IM");
                writer.WriteStartElement("Value");
                writer.WriteValue(levelThreeUp.Rows[i]["dataGridViewTextBoxColumn18"].ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();

                //结束填报日期
                writer.WriteStartElement("GB0000" + (190 + i) + "E_T0IC");
                writer.WriteStartElement("Value");
                writer.WriteValue(levelThreeUp.Rows[i]["dataGridViewTextBoxColumn7"].ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            //上期
            writer.WriteStartElement("GB0000196E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[0]["dataGridViewTextBoxColumn3"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000196E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[0]["dataGridViewTextBoxColumn2"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //上期
            writer.WriteStartElement("GB0000189E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[1]["dataGridViewTextBoxColumn3"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000189E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[1]["dataGridViewTextBoxColumn2"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //上期
            writer.WriteStartElement("GB0000197E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[2]["dataGridViewTextBoxColumn3"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000197E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[2]["dataGridViewTextBoxColumn2"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //上期
            writer.WriteStartElement("GB0000198E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[3]["dataGridViewTextBoxColumn3"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000198E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[3]["dataGridViewTextBoxColumn2"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //上期
            writer.WriteStartElement("GB0000199E_T-1D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[4]["dataGridViewTextBoxColumn3"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            //当期
            writer.WriteStartElement("GB0000199E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(levelThreeDown.Rows[4]["dataGridViewTextBoxColumn2"].ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();

            // The empty customPart block and the single catalog section are the same on every
            // call. Only the section text distinguishes this document from the one PurchaseData
            // writes.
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
            writer.WriteValue("财务报告");
            writer.WriteEndElement();
            writer.WriteEndElement();

            // Ending root and the document, then closing the writer, flushes everything and
            // releases the file. This has to happen before the FileStream below opens the same
            // path for reading.
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();

            // Starts empty so that, if allocating the buffer inside the try fails, an empty array
            // is still returned.
            byte[] retValue = new byte[0];

            // Opening the file sits outside the try, so a failure to open it goes to the caller
            // instead of the message box. A failure while reading shows a dialog and still returns
            // the array, empty or partly filled, and the finally block closes the stream either
            // way.
            FileStream stream = new FileStream("TempFiles//data.xml", FileMode.Open, FileAccess.Read);
            try
            {
                //Create a byte array to read data from the text file into.
                retValue = new byte[stream.Length];
                stream.Read(retValue, 0, (int)stream.Length);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
            return retValue;
        }
        #endregion
        #endregion

        #region 读取Xml文件中的数据
        public static Dictionary<string, object> readXml(string xmlFilePath)
        {
            Dictionary<string, object> dicGB_Value = new Dictionary<string, object>();
            // A missing file gives an empty dictionary rather than null.
            if (!File.Exists(xmlFilePath))
            {
                return dicGB_Value;
            }

            XmlTextReader reader = new XmlTextReader(xmlFilePath);
            reader.XmlResolver = null;
            // Only elements whose names start with GB become entries, keyed by that name. root,
            // customPart, catalog and sect are passed over, and a GB name that appears twice makes
            // Add throw.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    string gbCode = null;
                    string valueStr = null;
                    if (reader.Name.StartsWith("GB"))
                    {
                        gbCode = reader.Name;
                        // Preset so that a GB element with no Value child is still recorded, with
                        // an empty string.
                        valueStr = "";
                        // The subtree reader confines the inner loop to this GB element. Closing
                        // it leaves the outer reader on the element's end, so the outer loop
                        // carries on after it.
                        XmlReader readerNew = reader.ReadSubtree();

                        while (readerNew.Read())
                        {
                            if (readerNew.Name == "Value")
                            {
                                // ReadElementString returns the Value text and moves past the
                                // whole element; if several Value children exist, the last one
                                // wins. It throws if Value contains child elements.
                                valueStr = readerNew.ReadElementString();
                                // Whitespace-only text is stored as an empty string; other text is
                                // trimmed, so "  12.5 " becomes "12.5".
                                if (!string.IsNullOrWhiteSpace(valueStr))
                                {
                                    valueStr = valueStr.Trim();
                                }
                                else
                                {
                                    valueStr = "";
                                }

                            }
                        }
                        dicGB_Value.Add(gbCode, valueStr);
                        readerNew.Close();
                    }
                }
            }
            reader.Close();
            return dicGB_Value;
        }
        #endregion

        #region 工具函数
        /// <summary>
        /// 获取节点的文本
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        public static object getXmlText(XmlReader reader)
        {
            // Independent of the rest of the class. If the reader already sits on a text node,
            // that value is returned without moving the reader.
            string retValue = "";
            if (reader.NodeType == XmlNodeType.Text)
            {
                retValue = reader.Value;
            }
            else
            {
                // Otherwise the reader advances until the first Text node, which may lie outside
                // the starting element. Whitespace, CDATA and end tags are passed over. If no text
                // node is found before the end, an empty string is returned, and the reader is
                // left wherever the search stopped.
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Text)
                    {
                        retValue = reader.Value;
                        break;
                    }
                }
            }
            return retValue;
        }

        #endregion
    }
}
