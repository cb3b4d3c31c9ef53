/*
 * Holds the eight string figures of an issuance (subscription) report and turns them into an XML
 * data document. GetData first runs createTempDataFile, which deletes and rewrites the temp file
 * under the shared temp path. That file gets one item element per figure, each value inside a
 * Value child, then an empty customPart and a one-section catalog. GetData then returns the byte
 * array produced by CommitDataHelper.transFileToBytes. The info type given to the constructor
 * stays on the object and can be replaced through InfoType.
 */
using System;
using System.Xml;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;

namespace Alnonex.Framework.AddIns.Common.CommonObject
{
    /// <summary>
    /// 发行状况（申购情况）数据对象
    /// </summary>
    public sealed class IssueNotice
    {
        #region 字段

        /// <summary>
        /// Info type supplied at construction; the InfoType property reads and replaces it.
        /// </summary>
        private InfoDicEntry.InfoType _infoType;

        #endregion

        /// <summary>
        /// Only the info type is set here. Every figure starts null until its property is assigned.
        /// </summary>
        public IssueNotice(InfoDicEntry.InfoType infoType)
        {
            _infoType = infoType;
        }

        public InfoDicEntry.InfoType InfoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }

        /// <summary>
        /// 实际发行总量
        /// </summary>
        private string _realIssueAmount;
        /// <summary>
        /// Each figure below is a plain string. createTempDataFile writes it unchanged as the text
        /// of its item's Value element, in a fixed order.
        /// </summary>
        public string RealIssueAmount
        {
            get { return _realIssueAmount; }
            set { _realIssueAmount = value; }
        }

        /// <summary>
        /// 发行利率
        /// </summary>
        private string _issueInterestRate;
        public string IssueInterestRate
        {
            get { return _issueInterestRate; }
            set { _issueInterestRate = value; }
        }

        /// <summary>
        /// 有效申购户数
        /// </summary>
        private string _complianceCount;
        public string ComplianceCount
        {
            get { return _complianceCount; }
            set { _complianceCount = value; }
        }

        /// <summary>
        /// 有效申购金额
        /// </summary>
        private string _complianceAmount;
        public string ComplianceAmount
        {
            get { return _complianceAmount; }
            set { _complianceAmount = value; }
        }

        /// <summary>
        /// 最高申购价位
        /// </summary>
        private string _maxAmount;
        public string MaxAmount
        {
            get { return _maxAmount; }
            set { _maxAmount = value; }
        }

        /// <summary>
        /// 最低申购价位
        /// </summary>
        private string _minAmount;
        public string MinAmount
        {
            get { return _minAmount; }
            set { _minAmount = value; }
        }

        /// <summary>
        /// 全场加权平均认购价位
        /// </summary>
        private string _validCount;
        public string ValidCount
        {
            get { return _validCount; }
            set { _validCount = value; }
        }

        /// <summary>
        /// 票面利率档次和对应的比例
        /// </summary>
        private string _validAmount;
        public string ValidAmount
        {
            get { return _validAmount; }
            set { _validAmount = value; }
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        public byte[] GetData()
        {

            // The temp file is rewritten before the helper is called. The helper takes no
            // arguments, so none of this object's values are passed to it directly.
            createTempDataFile();
            return CommitDataHelper.transFileToBytes();
        }

        /// <summary>
        /// 创建临时数据文件
        /// </summary>
        private void createTempDataFile()
        {
          
            // Makes sure the temp folder exists and deletes any earlier file, so only the document
            // written below is found at that path.
            if (!System.IO.Directory.Exists(Common.ConstantAndEnum.Constants.TEMP_PATH))
            {
                System.IO.Directory.CreateDirectory(Common.ConstantAndEnum.Constants.TEMP_PATH);
            }
            if (System.IO.File.Exists(Common.ConstantAndEnum.Constants.TEMP_FILE_FULL_NAME))
            {
                System.IO.File.Delete(Common.ConstantAndEnum.Constants.TEMP_FILE_FULL_NAME);
            }
            // Writes UTF-8 with indentation. The header comment after the declaration carries the
            // current local time to the second, so the output differs between calls made in
            // different seconds.
            XmlTextWriter textWriter = new XmlTextWriter(Common.ConstantAndEnum.Constants.TEMP_FILE_FULL_NAME, System.Text.Encoding.GetEncoding("UTF-8"));
            textWriter.Formatting = Formatting.Indented;
            textWriter.WriteStartDocument();

            textWriter.WriteComment("DataModel, Version=1.1.5714.29396, Culture=neutral, PublicKeyToken=null " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            textWriter.WriteStartElement("root");

            // The items come in a fixed order: RealIssueAmount, IssueInterestRate,
            // ComplianceCount, ComplianceAmount, MaxAmount, MinAmount, ValidCount, then
            // ValidAmount. Each uses the same two-level element-then-Value shape, so a reader that
            // looks for the first text under an item element finds the value.
            textWriter.WriteStartElement("GB0000132E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(RealIssueAmount);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteStartElement("GB0000133E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(IssueInterestRate);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteStartElement("GB0000134E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(ComplianceCount);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteStartElement("GB0000135E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(ComplianceAmount);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteStartElement("GB0000136E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(MaxAmount);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteStartElement("GB0000137E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(MinAmount);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteStartElement("GB0000138E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(ValidCount);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            // ValidAmount goes under GB0000546E_T0D0, which stands apart from the consecutive
            // codes used for the first seven figures.
            textWriter.WriteStartElement("GB0000546E_T0D0");
            textWriter.WriteStartElement("Value");
            textWriter.WriteValue(ValidAmount);
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            // customPart is written with empty newItems and newSections children, the same shape
            // the other data objects here produce.
            textWriter.WriteStartElement("customPart");
            textWriter.WriteStartElement("newItems");
            textWriter.WriteEndElement();
            textWriter.WriteStartElement("newSections");
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteStartElement("catalog");
            textWriter.WriteStartElement("sect");
            // The sect attributes are written in a different order from the other data objects'
            // catalogs. XML gives attribute order no meaning, so the section carries the same id,
            // nav, order and flag values.
            textWriter.WriteAttributeString("porder", "0");
            textWriter.WriteAttributeString("order", "1");
            textWriter.WriteAttributeString("id", "C0001A");
            textWriter.WriteAttributeString("nav", "C0001A");
            textWriter.WriteAttributeString("isVisible", "true");
            textWriter.WriteAttributeString("isCustom", "false");
            textWriter.WriteAttributeString("ShowState", "Normal");
            // Section title text shown in the catalog for this document.
            textWriter.WriteValue("申购说明");
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();
            textWriter.WriteEndElement();

            textWriter.WriteEndDocument();

            // Close flushes the document and releases the file before GetData moves on to the
            // helper.
            textWriter.Close();
        }
    }
}
