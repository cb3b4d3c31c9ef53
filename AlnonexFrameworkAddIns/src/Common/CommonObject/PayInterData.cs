/*
 * Turns a caller-supplied set of interest-payment items into an XML data document and returns its
 * bytes. The caller fills dictData before calling GetData. GetData then deletes and rewrites the
 * temp file under the shared temp path, with one element per key and each value inside a Value
 * child. It adds an empty customPart and a one-section catalog, closes the writer, and reads the
 * bytes back from TempFiles//data.xml.
 */
using System.Xml;
using System.IO;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;

namespace Alnonex.Framework.AddIns.Common.CommonObject
{
    /// <summary>
    /// 付息公告数据对象
    /// </summary>
    public sealed class PayInterData
    {
        /// <summary>
        /// 所有数据项
        /// </summary>
        public Dictionary<string, object> dictData;
        
        /// <summary>
        /// 获取数据
        /// </summary>
        public byte[] GetData()
        {
            // Ensures the temp folder exists and removes any earlier file, so nothing from a
            // previous call stays at that path.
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

            textWriter.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            textWriter.WriteStartElement("root");

            // dictData must be set before GetData; a null dictionary throws here, after the writer
            // has been opened. Each key is used as written as an element name, in the dictionary's
            // enumeration order. For example, the pair (K, 5) becomes <K><Value>5</Value></K>.
            foreach(KeyValuePair<string,object> temp in dictData)
            {
                textWriter.WriteStartElement(temp.Key);
                textWriter.WriteStartElement("Value");
                // WriteValue(object) does not accept null, so a null value is written as an empty
                // string and gives a Value element with no text.
                if(null == temp.Value)
                {
                    textWriter.WriteValue("");
                }
                else
                {
                    textWriter.WriteValue(temp.Value);
                }                
                textWriter.WriteEndElement();
                textWriter.WriteEndElement();
            }

            // The empty customPart and the single catalog section follow the data items, as in the
            // other data objects.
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
            textWriter.WriteValue("付息公告");
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteEndDocument();

            // Close flushes and releases the file before it is opened again for reading below.
            textWriter.Close();

            byte[] fileData=new byte[0];
            // Opening sits outside the try, so a missing file throws to the caller. Read errors
            // are shown in a message box, and the array is returned as it stands.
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
