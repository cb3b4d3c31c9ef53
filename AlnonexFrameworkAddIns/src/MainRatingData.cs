/*
 * Builds a rating XML document from two DataTables, writes it to TempFiles/data.xml under the
 * working directory, and returns the file's bytes. The InfoType given to the constructor is only
 * stored and exposed through the property; GetData never reads it. GetData writes MainRate rows as
 * the GB0000140T tuple and MainHis rows as the GB0000143T tuple. It then adds the same empty
 * custom part and single-section catalog that the other builders in this document write, and reads
 * the file back. Both tables must be assigned before GetData is called.
 */
using System;
using System.IO;

using System.Xml;
using System.Text;
using System.Data;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    ///  点击主体评级 产生数据的对象
    /// </summary>
    public sealed class MainRatingData
    {
        /// <summary>
        /// Set by the constructor and changed only through the InfoType property; nothing else in
        /// this class uses it.
        /// </summary>
        private InfoDicEntry.InfoType _infoType;

        public MainRatingData(InfoDicEntry.InfoType infoType)
        {
            _infoType = infoType;
        }
        /// <summary>
        /// 备案信息类型
        /// </summary>
        public InfoDicEntry.InfoType InfoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }
        /// <summary>
        /// 主体评级信息
        /// </summary>
        public DataTable MainRate;
        /// <summary>
        /// 主体给予评级历史记录信息
        /// </summary>
        public DataTable MainHis;

        /// <summary>
        /// 获取本地备案信息文档
        /// </summary>
        /// <returns></returns>
        public byte[] GetData()
        {
            if (!Directory.Exists("TempFiles"))
            {
                Directory.CreateDirectory("TempFiles");
            }

            // Every call deletes and rewrites this one relative file, so two GetData calls must
            // never run at the same time.
            if (File.Exists("TempFiles//" + "data.xml"))
            {
                File.Delete("TempFiles//" + "data.xml");
            }

            XmlTextWriter writer = new XmlTextWriter("TempFiles//" + "data.xml", Encoding.GetEncoding("UTF-8"));

            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();
            writer.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            writer.WriteStartElement("root");


            //tuple GB0000140T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000140T");

            // If MainRate has no rows, the loop body never runs, but the GB0000140T tuple element
            // is still written, just empty.
            for (int j = 0; j < MainRate.Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000141E_T0D0");
                // Cells are handed to WriteValue without any DBNull or null check. The same holds
                // for every column in both tuples.
                writer.WriteValue(MainRate.Rows[j]["GB0000141E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000142E_T0D0");
                writer.WriteValue(MainRate.Rows[j]["GB0000142E"]);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            // tuple GB0000143T
            writer.WriteStartElement("tuple");
            writer.WriteAttributeString("id", "GB0000143T");

            // Each history row becomes one row element holding seven child elements.
            for (int j = 0; j < MainHis.Rows.Count; j++)
            {
                writer.WriteStartElement("row");

                writer.WriteStartElement("GB0000144E_T0D0");
                writer.WriteValue(MainHis.Rows[j]["GB0000144E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000145E_T0D0");
                writer.WriteValue(MainHis.Rows[j]["GB0000145E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000146E_T0D0");
                writer.WriteValue(MainHis.Rows[j]["GB0000146E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000147E_T0D0");
                writer.WriteValue(MainHis.Rows[j]["GB0000147E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000148E_T0D0");
                writer.WriteValue(MainHis.Rows[j]["GB0000148E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000149E_T0D0");
                writer.WriteValue(MainHis.Rows[j]["GB0000149E"]);
                writer.WriteEndElement();

                writer.WriteStartElement("GB0000150E_T0D0");
                writer.WriteValue(MainHis.Rows[j]["GB0000150E"]);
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
            // This is the same attribute set the other builders write, only in a different order.
            // Attribute order carries no meaning in XML.
            writer.WriteAttributeString("porder", "0");
            writer.WriteAttributeString("order", "1");
            writer.WriteAttributeString("id", "C0001A");
            writer.WriteAttributeString("nav", "C0001A");
            writer.WriteAttributeString("isVisible", "true");
            writer.WriteAttributeString("isCustom", "false");
            writer.WriteAttributeString("ShowState", "Normal");
            // Only this caption text tells this document's catalog section apart from the other
            // builders' sections.
            writer.WriteValue("主体评级");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteEndDocument();
            // The writer must be closed first so the XML is flushed to disk and the file handle is
            // released before it is reopened.
            writer.Close();

            var arrData = new byte[0];
            // Opening happens outside the try, so a failure to open the file reaches the caller
            // rather than the message box.
            var fs = new FileStream("TempFiles//" + "data.xml", FileMode.Open, FileAccess.Read);

            try
            {
                arrData = new byte[fs.Length];
                fs.Read(arrData, 0, (int)fs.Length);

            }
            catch (Exception ex)
            {
                // A read error is shown to the user, and arrData is returned anyway, zero-filled
                // at the file length.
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
