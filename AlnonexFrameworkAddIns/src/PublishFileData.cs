/*
 * Writes and parses the XML data documents used for two outputs: a document of scalar values plus
 * tables, and a financial document made of four rows. GetFileData writes the scalar entries of
 * baseData in sorted key order, then ten tuples whose rows come from the DataTables in tableData.
 * GetFinData writes the four dictionaries as four rows of a single tuple with id data. Both
 * methods write TempFiles/data.xml under the working directory and return its bytes, so their
 * calls must not overlap. readXmlFile reads such a file back into a dictionary that holds strings,
 * DataTables and per-row string dictionaries.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Text;
using Alnonex.Framework.AddIns.Common.ReportTemplate;
using System.Data;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 挂牌申请文件
    /// </summary>
    public sealed class PublishFileData
    {
        /// <summary>
        /// Keys must be strings, because the writing loop casts each one. Every key is written as
        /// the key plus _T0D0, wrapping a Value child; for example, key GB0000021E becomes element
        /// GB0000021E_T0D0.
        /// </summary>
        public Hashtable baseData;
        /// <summary>
        /// Must map each of the ten tuple ids that GetFileData uses to a DataTable whose columns
        /// have the bare names without _T0D0. A missing id casts to null, and the following Rows
        /// access throws NullReferenceException.
        /// </summary>
        public Hashtable tableData;

        /// <summary>
        /// dicData1 to dicData4 each become one row of the data tuple in GetFinData, in that order.
        /// Their keys are used unchanged as element names.
        /// </summary>
        public Dictionary<string, object> dicData1;
        public Dictionary<string, object> dicData2;
        public Dictionary<string, object> dicData3;
        public Dictionary<string, object> dicData4;

        public byte[] GetFileData()
        {
            if (!Directory.Exists("TempFiles"))
            {
                Directory.CreateDirectory("TempFiles");
            }

            if (File.Exists("TempFiles//" + "data.xml"))
            {
                File.Delete("TempFiles//" + "data.xml");
            }

            XmlTextWriter writer = new XmlTextWriter("TempFiles//" + "data.xml", Encoding.GetEncoding("UTF-8"));

            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();
            writer.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            writer.WriteStartElement("root");

            // Hashtable enumeration order is unspecified, so the keys are copied and sorted to
            // give the scalar elements a stable order from run to run.
            ArrayList sortList = new ArrayList(baseData.Keys);
            sortList.Sort();
            foreach (string key in sortList)
            {
                writer.WriteStartElement(key + "_T0D0");
                writer.WriteStartElement("Value");
                // There is no null check here. A null entry reaches XmlWriter.WriteValue, which
                // rejects null with ArgumentNullException.
                writer.WriteValue(baseData[key]);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            //tuple GB0000020T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000020T");

            // Each tuple block looks up its DataTable by id again on every access. The output
            // element name is the column name plus _T0D0; for example, column GB0000021E is
            // written as GB0000021E_T0D0.
            for (int j = 0; j < ((DataTable)tableData["GB0000020T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000021E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000020T"]).Rows[j]["GB0000021E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000022E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000020T"]).Rows[j]["GB0000022E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000023E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000020T"]).Rows[j]["GB0000023E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000024E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000020T"]).Rows[j]["GB0000024E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();


            //tuple GB0000025T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000025T");

            // An empty table still produces its tuple element, just with no rows, so all ten tuple
            // ids always appear in the output.
            for (int j = 0; j < ((DataTable)tableData["GB0000025T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000026E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000025T"]).Rows[j]["GB0000026E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000027E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000025T"]).Rows[j]["GB0000027E"]);
                writer.WriteEndElement();

                // Columns are written in the order listed, which is not always numeric: here
                // GB0000029E follows GB0000027E. In GB0000032T, GB0000033E comes before
                // GB0000031E.
                writer.WriteStartElement("GB0000029E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000025T"]).Rows[j]["GB0000029E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //tuple GB0000032T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000032T");

            for (int j = 0; j < ((DataTable)tableData["GB0000032T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000033E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000032T"]).Rows[j]["GB0000033E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000031E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000032T"]).Rows[j]["GB0000031E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000034E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000032T"]).Rows[j]["GB0000034E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000035E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000032T"]).Rows[j]["GB0000035E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000036E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000032T"]).Rows[j]["GB0000036E"]);
                writer.WriteEndElement();


                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //tuple GB0000037T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000037T");

            for (int j = 0; j < ((DataTable)tableData["GB0000037T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000038E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000037T"]).Rows[j]["GB0000038E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000039E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000037T"]).Rows[j]["GB0000039E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //tuple GB0000040T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000040T");

            for (int j = 0; j < ((DataTable)tableData["GB0000040T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000041E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000040T"]).Rows[j]["GB0000041E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000042E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000040T"]).Rows[j]["GB0000042E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //tuple GB0000048T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000048T");

            for (int j = 0; j < ((DataTable)tableData["GB0000048T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000049E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000048T"]).Rows[j]["GB0000049E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000050E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000048T"]).Rows[j]["GB0000050E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000051E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000048T"]).Rows[j]["GB0000051E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000052E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000048T"]).Rows[j]["GB0000052E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //tuple GB0000485T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000485T");

            // In this tuple, GB0000487E is written before GB0000486E.
            for (int j = 0; j < ((DataTable)tableData["GB0000485T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000487E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000485T"]).Rows[j]["GB0000487E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000486E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000485T"]).Rows[j]["GB0000486E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //tuple GB0000512T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000512T");

            // Tuple ids and column numbers do not follow each other: this tuple's rows carry
            // columns GB0000082E and GB0000083E.
            for (int j = 0; j < ((DataTable)tableData["GB0000512T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000082E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000512T"]).Rows[j]["GB0000082E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000083E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000512T"]).Rows[j]["GB0000083E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //tuple GB0000513T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000513T");

            // Rows in this tuple carry only a single column.
            for (int j = 0; j < ((DataTable)tableData["GB0000513T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000080E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000513T"]).Rows[j]["GB0000080E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //tuple GB0000530T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000530T");

            for (int j = 0; j < ((DataTable)tableData["GB0000530T"]).Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000057E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000530T"]).Rows[j]["GB0000057E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000058E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000530T"]).Rows[j]["GB0000058E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000059E_T0D0");
                writer.WriteValue(((DataTable)tableData["GB0000530T"]).Rows[j]["GB0000059E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            //重组剩余的部分
            writer.WriteStartElement("customPart");
            writer.WriteStartElement("newItems");
            writer.WriteEndElement();
            writer.WriteStartElement("newSections");
            writer.WriteEndElement();
            writer.WriteEndElement();

            //重组剩余的部分
            writer.WriteStartElement("catalog");
            writer.WriteStartElement("sect");
            writer.WriteAttributeString("porder", "0");
            writer.WriteAttributeString("order", "1");
            writer.WriteAttributeString("id", "C0001A");
            writer.WriteAttributeString("nav", "C0001A");
            writer.WriteAttributeString("isVisible", "true");
            writer.WriteAttributeString("isCustom", "false");       
            writer.WriteAttributeString("ShowState", "Normal");
            writer.WriteValue("挂牌文件");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteEndDocument();
            // Closing the writer flushes the document and frees the file, so the FileStream below
            // can open it.
            writer.Close();

            var arrData = new byte[0];
            // The stream is opened before the try, so a failure to open it propagates to the
            // caller.
            var fs = new FileStream("TempFiles//" + "data.xml", FileMode.Open, FileAccess.Read);
            try
            {
                arrData = new byte[fs.Length];
                fs.Read(arrData, 0, (int)fs.Length);
            }
            catch (Exception ex)
            {
                // On a read error the message is shown, and the zero-filled array is returned.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {

                if (fs != null)
                {
                    fs.Close();  //关闭IO信息流
                }
            }

            return arrData;
        }


        /// <summary>
        /// Writes all four dictionaries under one tuple whose id is data, one row per dictionary.
        /// readXmlFile recognises that id and returns the rows as data1 through data4. All four
        /// fields must be set, because each one is enumerated.
        /// </summary>
        public byte[] GetFinData()
        {
            if (!Directory.Exists("TempFiles"))
            {
                Directory.CreateDirectory("TempFiles");
            }

            if (File.Exists("TempFiles//" + "data.xml"))
            {
                File.Delete("TempFiles//" + "data.xml");
            }

            XmlTextWriter writer = new XmlTextWriter("TempFiles//" + "data.xml", Encoding.GetEncoding("UTF-8"));

            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();
            writer.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            writer.WriteStartElement("root");


            // The id data does not end in T, which is how readXmlFile tells this tuple apart from
            // the table tuples.
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "data");
            // Rows are opened and closed explicitly between the loops. This gives exactly four row
            // elements, even when a dictionary is empty.
            writer.WriteStartElement("row");
 
            foreach (KeyValuePair<string, object> key in dicData1)
            {
                writer.WriteStartElement(key.Key);
                // Values go straight to WriteValue, so a null value throws ArgumentNullException.
                // Keys must be valid XML element names.
                writer.WriteValue(key.Value);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteStartElement("row");

            foreach (KeyValuePair<string, object> key in dicData2)
            {
                writer.WriteStartElement(key.Key);
                writer.WriteValue(key.Value);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteStartElement("row");

            foreach (KeyValuePair<string, object> key in dicData3)
            {
                writer.WriteStartElement(key.Key);
                writer.WriteValue(key.Value);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteStartElement("row");

            foreach (KeyValuePair<string, object> key in dicData4)
            {
                writer.WriteStartElement(key.Key);
                writer.WriteValue(key.Value);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            // This closes the data tuple before the fixed trailer sections are written.
            writer.WriteEndElement();


            //重组剩余的部分
            writer.WriteStartElement("customPart");
            writer.WriteStartElement("newItems");
            writer.WriteEndElement();
            writer.WriteStartElement("newSections");
            writer.WriteEndElement();
            writer.WriteEndElement();

            //重组剩余的部分
            writer.WriteStartElement("catalog");
            writer.WriteStartElement("sect");
            writer.WriteAttributeString("id", "C0001A");
            writer.WriteAttributeString("ShowState", "Normal");
            writer.WriteAttributeString("isCustom", "false");
            writer.WriteAttributeString("isVisible", "true");
            writer.WriteAttributeString("nav", "C0001A");
            writer.WriteAttributeString("order", "1");
            writer.WriteAttributeString("porder", "0");
            writer.WriteValue("三年一期财务报告");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteEndDocument();
            writer.Close();

            var arrData = new byte[0];
            var fs = new FileStream("TempFiles//" + "data.xml", FileMode.Open, FileAccess.Read);
            try
            {
                arrData = new byte[fs.Length];
                fs.Read(arrData, 0, (int)fs.Length);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {

                if (fs != null)
                {
                    fs.Close();  //关闭IO信息流
                }
            }

            return arrData;
        }


        #region 解析挂牌抬文件

        /// <summary>
        ///  按给定路径读取挂牌文件
        /// </summary>
        public static Dictionary<string, Object> readXmlFile(string xmlFilePath)
        {
            Dictionary<string, Object> dicRecevive = new Dictionary<string, object>();
            if (!System.IO.File.Exists(xmlFilePath))
            {
                return dicRecevive;
            }
            XmlTextReader textReader = new XmlTextReader(xmlFilePath);
            // With no resolver set, external DTDs and entities referenced by the file are not
            // fetched.
            textReader.XmlResolver = null;

            string KeyStr = null;
            string valueStr = null;

            while (textReader.Read())
            {
                // Only element nodes are tested. Text, whitespace, comments and end tags are
                // passed over by this outer loop.
                if (textReader.NodeType == XmlNodeType.Element)
                {
                    // 如果是正常的key
                    if (textReader.Name.StartsWith("GB"))
                    {
                        // The key is the name cut at the first underscore, e.g. GB0000105E_T0D0
                        // gives GB0000105E. A GB name without an underscore makes IndexOf return
                        // -1, and Remove then throws ArgumentOutOfRangeException.
                        KeyStr = textReader.Name.Remove(textReader.Name.IndexOf("_"));
                        // valueStr is reset to empty, so an element with no Value child is still
                        // stored, as an empty string.
                        valueStr = "";
                        //element标签的读法

                        XmlReader subreader = textReader.ReadSubtree();
                        // The subtree reader limits the scan to this element and its descendants
                        // while it looks for the Value child.
                        while (subreader.Read())
                        {
                            if (subreader.Name == "Value")
                            {
                                // The text is read through the outer reader, textReader, rather
                                // than through subreader.
                                valueStr = textReader.ReadElementString();
                                // Empty or whitespace-only text becomes an empty string, and other
                                // text is trimmed; for example, " 12.5 " becomes "12.5".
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
                        // The value is stored as a string under the cut key, and a second element
                        // with the same key throws ArgumentException.
                        dicRecevive.Add(KeyStr, valueStr);
                    }


                    // 如果是表格数据
                    if ((textReader.Name == "tuple") && textReader["id"].EndsWith("T"))
                    {

                        string tableName = textReader["id"];
                        DataTable currentDt = new DataTable();
                        // Columns are created only while the first row is being read, so later
                        // rows must use the same keys. A key missing from the first row makes the
                        // rowData assignment throw ArgumentException.
                        bool needCreateHeader = true;

                        XmlReader subreader = textReader.ReadSubtree();
                        while (subreader.Read())
                        {
                            if (subreader.Name == "row")
                            {
                                XmlReader subSubreader = subreader.ReadSubtree();
                                System.Data.DataRow rowData = currentDt.NewRow();

                                while (subSubreader.Read())
                                {
                                    if (subSubreader.Name.StartsWith("GB"))
                                    {
                                        // The column name comes from textReader.Name, the outer
                                        // reader's current element, cut at the first underscore.
                                        KeyStr = textReader.Name.Remove(textReader.Name.IndexOf("_"));
                                        if (needCreateHeader)
                                        {
                                            currentDt.Columns.Add(KeyStr);
                                        }
                                        // Cell text is trimmed and stored as a string, because the
                                        // columns are added without a type.
                                        rowData[KeyStr] = subSubreader.ReadElementString().Trim();
                                    }
                                }
                                // After the first row the column set is fixed, and later rows only
                                // fill columns that already exist.
                                needCreateHeader = false;
                                currentDt.Rows.Add(rowData);
                            }
                        }
                        // The table is stored under its tuple id, e.g. GB0000020T, even when it
                        // ends up with no rows.
                        dicRecevive.Add(tableName, currentDt);

                    }

                    //财务数据获取
                    if ((textReader.Name == "tuple") && textReader["id"] == "data")
                    {

                        // currpar numbers the rows from 1, so the four rows written by GetFinData
                        // come back under the keys data1, data2, data3 and data4.
                        int currpar = 0;

                        string name = textReader["id"];

                        XmlReader subreader = textReader.ReadSubtree();
                        while (subreader.Read())
                        {
                            if (subreader.Name == "row")
                            {
                                currpar++;
                                XmlReader subSubreader = subreader.ReadSubtree();

                                Dictionary<string, string> dicData = new Dictionary<string, string>();
                                while (subSubreader.Read())
                                {
                                    if (subSubreader.Name.StartsWith("GB"))
                                    {
                                        // Unlike the branches above, a name without an underscore
                                        // is used whole here instead of throwing.
                                        KeyStr = textReader.Name.IndexOf("_") < 0 ? textReader.Name : textReader.Name.Remove(textReader.Name.IndexOf("_"));
                                        valueStr = subSubreader.ReadElementString().Trim();
                                        // A key repeated within one row throws ArgumentException.
                                        // The same key in different rows is allowed, because each
                                        // row gets its own dictionary.
                                        dicData.Add(KeyStr, valueStr);
                                    }
                                }
                                // Each row is stored as a Dictionary<string, string> under the
                                // tuple id followed by the row number.
                                dicRecevive.Add(name + currpar, dicData);
                            }
                        }
                    }
                }
            }
            // The caller gets a mix of string, DataTable and Dictionary<string, string> values,
            // and has to cast each one according to its key.
            return dicRecevive;
        }
        #endregion


    }
}
