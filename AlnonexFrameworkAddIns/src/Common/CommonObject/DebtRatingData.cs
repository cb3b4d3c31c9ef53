/*
 * Converts rating data between in-memory form and a fixed XML layout whose elements carry coded
 * names. GetData writes a rating organization name, its short name and the rows of the MainRate
 * and DebtRating tables into TempFiles/data.xml under the current working directory, then reads
 * that file back and returns its bytes. readXml parses a file in the same layout into a dictionary
 * of two strings and two string-column tables, relying on getXmlText to step to an element's text
 * and readEndTag to step to its closing tag. The coded element names and the column names must
 * match on both sides for data to round-trip.
 */
using Alnonex.Framework.AddIns;
using static Alnonex.Framework.AddIns.InfoDicEntry;
using Alnonex.Framework.Communication;

using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml;
using System.IO;
using Alnonex.Framework.Controls;

using System.Windows.Forms;


namespace Alnonex.Framework.AddIns.Common.CommonObject
{
    public sealed class DebtRatingData
    {

        /// <summary>
        /// Only infoType is set; rateOrg, rateOrgShortName, MainRate and DebtRating must be
        /// assigned by the caller before GetData, which dereferences both tables.
        /// </summary>
        public DebtRatingData(InfoType infoType)
        {
            this._infoType = infoType;
           
        }
        private InfoType _infoType;

        public InfoType infoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }

        public string rateOrg;
        public string rateOrgShortName;
        /// <summary>
        /// Must contain the columns publisher, mainYesOrNo, mainRateLast, mainRate, mainRateFuture,
        /// mainRateChange, mainOption and mainTime; GetData looks each up by name, and a missing
        /// one throws.
        /// </summary>
        public DataTable MainRate;
        /// <summary>
        /// Read by GetData through bondCode, bondShortName, bondYesOrNo, bondRateLast, bondRate,
        /// bondRateFuture, bondRateChange, rateOption and bondTime, the same column names readXml
        /// creates.
        /// </summary>
        public DataTable DebtRating;
        

        /// <summary>
        /// Builds the XML in a file rather than in memory, then returns that file's full content.
        /// The root holds two single-value elements, one tuple of rows per table, an empty
        /// customPart and a catalog with one fixed section.
        /// </summary>
        public byte[] GetData()
        {
            // The relative path resolves against the current working directory, the same TempFiles
            // folder AttachInfo.GetTempFilePath builds, so both share one directory.
            if (!Directory.Exists("TempFiles"))   //检查是否存在目录
                Directory.CreateDirectory("TempFiles"); //如果不存在则创建目录。

            // Removes output from an earlier call; every call writes the same file name, so calls
            // must not overlap.
            if (File.Exists("TempFiles//data.xml"))
            {
                File.Delete("TempFiles//data.xml");
            }

            XmlTextWriter writer = new XmlTextWriter("TempFiles//data.Xml", Encoding.GetEncoding("utf-8"));

            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();
            // The comment embeds the current time, so two calls with identical data return
            // different bytes.
            writer.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            writer.WriteStartElement("root");

            // These coded element names are exactly what readXml matches; a name changed here must
            // be changed there too, or the value reads back as an empty string.
            writer.WriteStartElement("GB0000547E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(rateOrg);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("GB0000548E_T0D0");
            writer.WriteStartElement("Value");
            writer.WriteValue(rateOrgShortName);
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000549T");

            // Each DataRow becomes one row element in table order. Cells go through ToString, so
            // DBNull becomes an empty string and a DateTime value would be written in the current
            // culture's format.
            int i = 0;
            for (i = 0; i < MainRate.Rows.Count; i++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000550E_T0D0");
                writer.WriteValue(MainRate.Rows[i]["publisher"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000551E_T0D0");
                writer.WriteValue(MainRate.Rows[i]["mainYesOrNo"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000552E_T0D0");
                writer.WriteValue(MainRate.Rows[i]["mainRateLast"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000553E_T0D0");
                writer.WriteValue(MainRate.Rows[i]["mainRate"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000554E_T0D0");
                writer.WriteValue(MainRate.Rows[i]["mainRateFuture"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000555E_T0D0");
                writer.WriteValue(MainRate.Rows[i]["mainRateChange"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000556E_T0D0");
                writer.WriteValue(MainRate.Rows[i]["mainOption"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000557E_T0D0");
                writer.WriteValue(MainRate.Rows[i]["mainTime"].ToString());
                writer.WriteEndElement();

                writer.WriteEndElement();

            }

            writer.WriteEndElement();//tuple
            
            
            
            // Same structure as the first tuple, one row element per DebtRating row; the coded
            // names jump from the 558–560 range to 154–159 after the third field, so they must be
            // copied exactly when matched elsewhere.
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000152T");
            for (i = 0; i < DebtRating.Rows.Count; i++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000558E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["bondCode"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000559E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["bondShortName"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000560E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["bondYesOrNo"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000154E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["bondRateLast"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000155E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["bondRate"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000156E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["bondRateFuture"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000157E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["bondRateChange"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000158E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["rateOption"].ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000159E_T0D0");
                writer.WriteValue(DebtRating.Rows[i]["bondTime"].ToString());
                writer.WriteEndElement();

                writer.WriteEndElement();

            }

            writer.WriteEndElement();//tuple
            
            // customPart and catalog are constant content; readXml ignores both.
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
            writer.WriteValue("债项披露");

            writer.WriteEndElement();//</sect>
            writer.WriteEndElement();//</catalog>
            writer.WriteEndElement();//</root>
            writer.WriteEndDocument();
            // Closing flushes the writer's buffered output and releases the file before it is
            // reopened for reading below; without it the read would miss buffered content.
            writer.Close();
            byte[] Bytes = new byte[0];
            // The stream is opened outside the try, so a failure to open propagates to the caller;
            // a failure while reading is only shown in a message box, and the allocated array is
            // returned as it stands.
            FileStream file = new FileStream("TempFiles//data.xml", FileMode.Open, System.IO.FileAccess.Read);
            try
            {

                Bytes = new byte[file.Length];

                file.Read(Bytes, 0, (int)file.Length);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            finally
            {
                if (file != null)
                {
                    file.Close();
                }
            }

            return Bytes;
        }

        /// <summary>
        /// Returns null when the file does not exist; otherwise a dictionary with four entries,
        /// where the strings stay "" and the tables stay empty if their elements are absent. The
        /// document is walked once: top-level value elements are read directly, and each recognised
        /// tuple is consumed through subtree readers.
        /// </summary>
        public static Dictionary<string, object> readXml(string xmlFilePath)
        {
            if (!System.IO.File.Exists(xmlFilePath))
                return null;


            Dictionary<string, object> retDict = new Dictionary<string, object>();
            string rateOrg = "";
            string rateOrgShortName = "";

            // Columns are added by name only, so both tables are string-typed and their names
            // match what GetData reads.
            DataTable MainRate = new DataTable();
            MainRate.Columns.Add("publisher");
            MainRate.Columns.Add("mainYesOrNo");
            MainRate.Columns.Add("mainRateLast");
            MainRate.Columns.Add("mainRate");
            MainRate.Columns.Add("mainRateFuture");
            MainRate.Columns.Add("mainRateChange");
            MainRate.Columns.Add("mainOption");
            MainRate.Columns.Add("mainTime");

            DataTable DebtRating = new DataTable();
            DebtRating.Columns.Add("bondCode");
            DebtRating.Columns.Add("bondShortName");
            DebtRating.Columns.Add("bondYesOrNo");
            DebtRating.Columns.Add("bondRateLast");
            DebtRating.Columns.Add("bondRate");
            DebtRating.Columns.Add("bondRateFuture");
            DebtRating.Columns.Add("bondRateChange");
            DebtRating.Columns.Add("rateOption");
            DebtRating.Columns.Add("bondTime");

            XmlTextReader reader = new XmlTextReader(xmlFilePath);
            // With no resolver, the reader does not fetch external resources such as DTDs or
            // entities referenced by the file.
            reader.XmlResolver = null;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name == "GB0000547E_T0D0")
                    {
                        // getXmlText moves the reader forward to the first text node it finds,
                        // stopping at the first end tag.
                        rateOrg = (string)getXmlText(reader);
                    }

                    // Checked separately from the branch above because getXmlText may have moved
                    // the reader: after reading rateOrg it rests on a text node whose Name is
                    // empty, so this test fails and the loop reads on.
                    if (reader.Name == "GB0000548E_T0D0")
                    {
                        rateOrgShortName = (string)getXmlText(reader);
                    }


                    //债券评级
                    if (reader.Name == "tuple")
                    {
                        // When the id matches, the whole tuple is consumed here; a tuple with any
                        // other id is walked by the outer loop without matching any of its tests.
                        if (reader["id"] == "GB0000549T")
                        {
                            // ReadSubtree returns a reader over the same underlying reader, so
                            // advancing readerSubTree moves reader too; that is why the test below
                            // can inspect reader.Name.
                            XmlReader readerSubTree = reader.ReadSubtree();
                            while (readerSubTree.Read())
                            {
                                if (reader.Name == "row")
                                {
                                    // The nested subtree covers one row; reading it to the end
                                    // leaves the shared reader on that row's end tag, so the next
                                    // readerSubTree.Read moves to the following row or the tuple's
                                    // end.
                                    XmlReader readerItemTree = reader.ReadSubtree();

                                    string publisher = ""; //发布机构
                                    string mainYesOrNo = "";//是否主体评级
                                    string mainRateLast = "";//上次主体级别
                                    string mainRate = "";//本次主体级别
                                    string mainRateFuture = ""; //主体未来级别
                                    string mainRateChange = "";//本次变动方向
                                    string mainOption = "";//主体选项
                                    string mainTime = ""; //评级时间

                                    // The first Read returns the row element itself, which matches
                                    // none of the names. Each branch reads the value and then
                                    // moves to that element's own end tag, so the remaining tests
                                    // in the same pass see an end tag with another name and skip;
                                    // an empty element such as <X/> leaves the reader in place and
                                    // yields "".
                                    while (readerItemTree.Read())
                                    {
                                        if (readerItemTree.Name == "GB0000550E_T0D0")
                                        {
                                            publisher = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000550E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000551E_T0D0")
                                        {
                                            mainYesOrNo = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000551E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000552E_T0D0")
                                        {
                                            mainRateLast = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000552E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000553E_T0D0")
                                        {
                                            mainRate = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000553E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000554E_T0D0")
                                        {
                                            mainRateFuture = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000554E_T0D0");
                                        }


                                        if (readerItemTree.Name == "GB0000555E_T0D0")
                                        {
                                            mainRateChange = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000555E_T0D0");
                                        }


                                        if (readerItemTree.Name == "GB0000556E_T0D0")
                                        {
                                            mainOption = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000556E_T0D0");
                                        }



                                        if (readerItemTree.Name == "GB0000557E_T0D0")
                                        {
                                            mainTime = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000557E_T0D0");
                                        }

                                    }

                                    // Blank time text becomes an empty cell; other text goes
                                    // through Convert.ToDateTime, which throws FormatException for
                                    // text it cannot parse and so aborts readXml.
                                    if (string.IsNullOrWhiteSpace(mainTime))
                                    {
                                        MainRate.Rows.Add(publisher, mainYesOrNo, mainRateLast, mainRate, mainRateFuture, mainRateChange, mainOption, "");
                                    }
                                    else
                                    {
                                        MainRate.Rows.Add(publisher, mainYesOrNo, mainRateLast, mainRate, mainRateFuture, mainRateChange, mainOption, Convert.ToDateTime(mainTime));
                                    }

                                }
                            }
                        }


                        // After the tuple above is consumed the reader sits on its end tag, where
                        // reader["id"] is null, so this test fails there and the second tuple is
                        // handled on a later pass of the outer loop.
                        if (reader["id"] == "GB0000152T")
                        {
                            XmlReader readerTree = reader.ReadSubtree();
                            while (readerTree.Read())
                            {
                                if (reader.Name == "row")
                                {
                                    XmlReader readerItemTree = reader.ReadSubtree();

                                    string bondCode = "";//证券代码
                                    string bondShortName = "";//证券简称
                                    string bondYesOrNo = "";//是否指定评级
                                    string bondRateLast = ""; //上次债券级别
                                    string bondRate = "";//本次债券级别
                                    string bondRateFuture = "";//债券未来级别
                                    string bondRateChange = "";//本次变动方向
                                    string ratingOption = "";//债券选项
                                    string bondTime = "";//评级时间


                                    while (readerItemTree.Read())
                                    {
                                        if (readerItemTree.Name == "GB0000558E_T0D0")
                                        {
                                            bondCode = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000558E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000559E_T0D0")
                                        {
                                            bondShortName = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000559E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000560E_T0D0")
                                        {
                                            bondYesOrNo = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000560E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000154E_T0D0")
                                        {
                                            bondRateLast = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000154E_T0D0");
                                        }


                                        if (readerItemTree.Name == "GB0000155E_T0D0")
                                        {
                                            bondRate = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000155E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000156E_T0D0")
                                        {
                                            bondRateFuture = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000156E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000157E_T0D0")
                                        {
                                            bondRateChange = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000157E_T0D0");
                                        }


                                        if (readerItemTree.Name == "GB0000158E_T0D0")
                                        {
                                            ratingOption = (string)getXmlText(readerItemTree);
                                            readEndTag(readerItemTree, "GB0000158E_T0D0");
                                        }

                                        if (readerItemTree.Name == "GB0000159E_T0D0")
                                        {
                                            // Unlike mainTime, the bond time is kept as the raw
                                            // text without date parsing.
                                            bondTime = getXmlText(readerItemTree).ToString();
                                            readEndTag(readerItemTree, "GB0000159E_T0D0");
                                        }
                                    }

                                    // Every row element adds a row, even when none of its fields
                                    // were found, in which case all nine cells are empty strings.
                                    DebtRating.Rows.Add(bondCode, bondShortName, bondYesOrNo, bondRateLast, bondRate, bondRateFuture, bondRateChange, ratingOption, bondTime);

                                }
                            }
                        }

                    }

                }
            }

            retDict.Add("cmbRateOrg", rateOrg); //对应组件单元 cmbRateOrg 评级机构组合框
            retDict.Add("txtRateOrgShortName", rateOrgShortName); //对应组件单元 txtRateOrgShortName 评级机构简称
            retDict.Add("dgvMainRate", MainRate); //对应组件单元 dgvMainRate 债券评级表
            retDict.Add("dgvBondRate", DebtRating); //对应组件单元 dgvBondRate 债券评级表

            return retDict;
        }

        //读xml内容  <><>
        public static object getXmlText(XmlReader reader)
        {
            // Returns "" when no text node is found. In that case the reader stops on an empty
            // start element, on the first end tag, or at the end of its input.
            string RetValue = "";
            // Already on a text node: its value is returned and the reader does not move.
            // Otherwise reading continues from the current node: at <A>x</A> the next Read lands
            // on text "x"; at <A><B>y</B></A> the B start tag is passed over and "y" is returned,
            // leaving the reader inside B.
            if (reader.NodeType == XmlNodeType.Text)
            {
                RetValue = reader.Value;
            }
            else if (reader.NodeType == XmlNodeType.Element && reader.IsEmptyElement)
            {
                return RetValue;
            }
            else
            {
                // Only Text nodes count: whitespace between indented elements (a Whitespace node
                // under XmlTextReader's default handling), comments and CDATA sections are
                // skipped, and an end tag stops the search with "".
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.EndElement)
                    {
                        break;
                    }
                    if (reader.NodeType == XmlNodeType.Text)
                    {
                        RetValue = reader.Value;
                        break;
                    }
                }
            }
            return RetValue;
        }

        //读xml标签  </>
        public static void readEndTag(XmlReader reader, string startTag)
        {
            // Advances until the end tag named startTag, or until the input runs out. If the
            // reader is already on that end tag, or on an empty element named startTag, it does
            // not move.
            if (reader.NodeType == XmlNodeType.Element && reader.IsEmptyElement && startTag.Equals(reader.Name))
            {
                // An empty element has no separate end tag to search for.
                return;
            }
            // The do-while tests the current node before the first Read. Example: with the reader
            // on text "x" of <A>x</A>, the first test fails, one Read reaches </A>, and the loop
            // stops there.
            do
            {
                // Comparing NodeType.ToString() with "EndElement" is the same test as NodeType ==
                // XmlNodeType.EndElement. Both the node kind and the name must match, so an end
                // tag of a nested element with another name is passed over.
                if ("EndElement".Equals(reader.NodeType.ToString()) && startTag.Equals(reader.Name.ToString()))
                {
                    break;
                }
            } while (reader.Read());
        }
    }
}
