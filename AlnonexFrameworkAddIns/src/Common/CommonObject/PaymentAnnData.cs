/*
 * Serializes payment announcement data into an XML document in a temporary file and returns that
 * file's bytes. GetData first writes the scalar entries of dictData, then each row of dtGB0000104T
 * inside a GB0000104T tuple. It then adds a fixed, empty custom part and a catalog with one
 * section, and finally reads the file back. Both public fields must be set before GetData is
 * called, and each call rebuilds the file from scratch.
 */
using System;
using System.IO;

using System.Xml;
using System.Text;
using System.Collections.Generic;
using System.Data;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;

namespace Alnonex.Framework.AddIns.Common.CommonObject
{
    /// <summary>
    /// 《兑付公告文件》
    /// </summary>
    public sealed class PaymentAnnData
    {
        /// <summary>
        /// Each key becomes an element name that wraps a Value child, so every key must be a valid
        /// XML name. A null value leaves Value empty instead of reaching WriteValue.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object> dictData;
        /// <summary>
        /// Must have columns GB0000105E_T0D0 and GB0000106E_T0D0, which are written out under those
        /// same names. Each DataRow becomes one row element.
        /// </summary>
        public System.Data.DataTable dtGB0000104T;
        public byte[] GetData()
        {
            // The directory is created and any earlier output is deleted, so the writer always
            // starts from an empty file.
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
            // The header comment carries a fixed data model label followed by the local time in
            // year-month-day hour:minute:second form.
            writer.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            writer.WriteStartElement("root");

            foreach (KeyValuePair<string, Object> kp in dictData)
            {
                writer.WriteStartElement(kp.Key);
                writer.WriteStartElement("Value");
                if (kp.Value != null)
                    writer.WriteValue(kp.Value);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            //tuple GB0000104T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000104T");

            for (int j = 0; j < dtGB0000104T.Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000105E_T0D0");
                // DBNull cells are skipped, so the element is still written but left empty. For
                // example, a row whose GB0000106E_T0D0 cell is DBNull yields an empty
                // GB0000106E_T0D0 element.
                if (!Convert.IsDBNull(dtGB0000104T.Rows[j]["GB0000105E_T0D0"]))
                    writer.WriteValue(dtGB0000104T.Rows[j]["GB0000105E_T0D0"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000106E_T0D0");
                if (!Convert.IsDBNull(dtGB0000104T.Rows[j]["GB0000106E_T0D0"]))
                    writer.WriteValue(dtGB0000104T.Rows[j]["GB0000106E_T0D0"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();


            //重组剩余的部分
            writer.WriteStartElement("customPart");
            // customPart is always written with an empty newItems and an empty newSections.
            writer.WriteStartElement("newItems");
            writer.WriteEndElement();
            writer.WriteStartElement("newSections");
            writer.WriteEndElement();
            writer.WriteEndElement();

            //重组剩余的部分
            writer.WriteStartElement("catalog");
            // The catalog always holds exactly one section, C0001A, and its caption is the text
            // written below.
            writer.WriteStartElement("sect");
            writer.WriteAttributeString("id", "C0001A");
            writer.WriteAttributeString("ShowState", "Normal");
            writer.WriteAttributeString("isCustom", "false");
            writer.WriteAttributeString("isVisible", "true");
            writer.WriteAttributeString("nav", "C0001A");
            writer.WriteAttributeString("order", "1");
            writer.WriteAttributeString("porder", "0");
            writer.WriteValue("兑付公告");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteEndDocument();
            // Closing the writer flushes the buffered XML and releases the file, so it can be
            // opened for reading afterwards.
            writer.Close();

            var arrData = new byte[0];
            // The stream is created before the try, so an exception while opening it goes straight
            // to the caller. Only errors during the read are caught.
            var fs = new FileStream("TempFiles//" +"data.xml", FileMode.Open, FileAccess.Read);
            try
            {
                arrData = new byte[fs.Length];
                fs.Read(arrData, 0, (int)fs.Length);
            }
            catch (Exception ex)
            {
                // On a read error the message is shown in a message box, and the method still
                // returns arrData, which by then is a zero-filled array the length of the file.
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
    }
}
