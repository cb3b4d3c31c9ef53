/*
 * Holds one string value, turns it into an XML data document, and reads that value back from a
 * file in the same layout. GetData does the writing. It clears the shared temp path and writes the
 * value inside a Value child of an item element. It adds an empty customPart and a one-section
 * catalog, closes the writer, and returns the bytes read from TempFiles//data.xml. readXml is
 * static and looks only for that one item element, so it expects a document shaped like the one
 * GetData writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Alnonex.Framework.Tools;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;

namespace Alnonex.Framework.AddIns.Common.CommonObject
{
    /// <summary>
    /// 持有人会议数据对象
    /// </summary>
    public sealed class HolderMeetingData
    {
        /// <summary>
        /// The only data item on this object, written as the text of the Value element under
        /// GB0000139E_T0D0.
        /// </summary>
        public string GB0000139E;

        /// <summary>
        /// Returns null when the file does not exist. Otherwise it returns a dictionary with at
        /// most one entry, keyed GB0000139E_T0D0, holding the first text node found after that
        /// element opens.
        /// </summary>
        public static Dictionary<string, object> readXml(string xmlFilePath)
        {

            if (File.Exists(xmlFilePath) == false)
            {
                return null;
            }
            
            Dictionary<string, object> dict = new Dictionary<string, object>();
 
            XmlTextReader reader = new XmlTextReader(xmlFilePath);
            // Set once the item's start tag is seen. Whitespace nodes and the nested Value start
            // tag then pass through all three tests unchanged until text or an end tag arrives.
            bool bValue = false;
            while (reader.Read())
            {
              
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "GB0000139E_T0D0")
                {
                    bValue = true;
                }
                else if (reader.NodeType == XmlNodeType.Text && bValue) 
                {
                    Console.Write("xxx:{0}\n", reader.Value);
                    dict.Add("GB0000139E_T0D0", reader.Value);
                    // Stopping at the first text means Add never meets the same key twice, which
                    // would throw.
                    break;
                }
                else if (reader.NodeType == XmlNodeType.EndElement && bValue)
                {
                    // An end tag reached before any text (an empty Value element) ends the scan
                    // and leaves the dictionary empty.
                    break;
                }
            }
            //关闭reader
            reader.Close();

            return dict;

        }

        /// <summary>
        /// 保存为xml文档
        /// </summary>
        public byte[] GetData()
        {
            // Creates the temp folder if needed and deletes any earlier file so no previous
            // document is left at that path.
            if (!Directory.Exists(Common.ConstantAndEnum.Constants.TEMP_PATH))
            {
                Directory.CreateDirectory(Common.ConstantAndEnum.Constants.TEMP_PATH);
            }
            if (File.Exists(Common.ConstantAndEnum.Constants.TEMP_FILE_FULL_NAME))
            {
                File.Delete(Common.ConstantAndEnum.Constants.TEMP_FILE_FULL_NAME);
            }
            XmlTextWriter textWriter = new XmlTextWriter(Common.ConstantAndEnum.Constants.TEMP_FILE_FULL_NAME, System.Text.Encoding.GetEncoding("UTF-8"));
            textWriter.Formatting = Formatting.Indented;
            textWriter.WriteStartDocument();

            // The header comment carries the current local time to the second, so the bytes change
            // from one call to the next.
            textWriter.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            textWriter.WriteStartElement("root");

            textWriter.WriteStartElement("GB0000139E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(GB0000139E);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            // An empty customPart (empty newItems and newSections) and a catalog with one sect,
            // whose text is the section title, follow the data item.
            textWriter.WriteStartElement("customPart");
            textWriter.WriteStartElement("newItems");
            textWriter.WriteEndElement();
            textWriter.WriteStartElement("newSections");
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteStartElement("catalog");
            textWriter.WriteStartElement("sect");
            textWriter.WriteAttributeString("id", "C0001A");
            textWriter.WriteAttributeString("ShowState", "Normal");
            textWriter.WriteAttributeString("isCustom", "false");
            textWriter.WriteAttributeString("isVisible", "true");
            textWriter.WriteAttributeString("nav", "C0001A");
            textWriter.WriteAttributeString("order", "1");
            textWriter.WriteAttributeString("porder", "0");
            textWriter.WriteValue("持有人会议");
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteEndDocument();

            // Close flushes and releases the file before it is opened again for reading below.
            textWriter.Close();

            byte[] fileData=new byte[0];
            // The stream is opened outside the try, so a missing file throws to the caller. Errors
            // inside the try are shown in a message box, and the array is returned as it stands.
            FileStream fs = new FileStream("TempFiles//data.xml", FileMode.Open, FileAccess.Read);
            try
            {
                fileData = new byte[fs.Length];
                fs.Read(fileData, 0, (int)fs.Length);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (fs != null)
                    fs.Close();
            }
            return fileData;
        }
    }
}
