/*
 * Carries the basic data of one disclosure application and renders it as the db/tb/row XML string
 * describing it. The properties are plain string slots that callers fill.
 * GetDisclosureBaseDataString reads them together with AttachInfoList and xmlList. It gets the
 * announcement type id and name from InfoTypeHelper for the info type given at construction, and
 * checks stored PDFs and file sizes through the attachment and upload helpers. The string is
 * assembled by concatenation, not by an XML writer, so each caller value is passed through
 * EscapeAttr before it goes into a quoted attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common.CommonObject;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 内容：所有信披业务基础信息
    /// </summary>
    public sealed class DisclosureBaseData
    {
        #region 字段

        /// <summary>
        /// Selects what ANNOUNCEMENT_TYPE_ID and ANNOUNCEMENT_TYPE_NAME contain; set by the
        /// constructor and by InfoType.
        /// </summary>
        private InfoDicEntry.InfoType _infoType;
        /// <summary>
        /// Each string here backs one property. Where GetDisclosureBaseDataString checks a value,
        /// null leaves its attribute out entirely, while an empty string is still written as
        /// KEY="".
        /// </summary>
        private string _applyId;
        private string _transferTime;
        private string _bondId;
        private string _bondCode;
        private string _bondFullName;
        private string _bondShortName;
        private string _bondType;
        private string _title;
        private string _isDirectional;
        private string _isCronDisclosure;
        private string _cronPublishTime;
        private string _fileNum;
        private string _contactPhone;
        private string _contactUser;
        private string _areaCode;
        private string _telNumber;
        private string _createUserId;
        private string _disclosureInstitution;
        private string _operUserId;
        private string _contactEmail;
        private string _disclosureInstitutionName;
        private string _publisherMemCode;
        private string _rpDisclosureInstitution;
        private string _rpDisclosureInstitutionName;

        private string _fileOrder;
        private string _fileName;
        private string _fileId;
        private string _fileType;
        private string _filePath;
        private string _resourceBiz;
        private string _bizReferenceFlag;

        private string _tranferTimes;
        private string _isAcquisitionDataItems;
        private string _isFinancialReport;
        private string _theFiscalYear;
        private string _financialReportType;
        private string _isDisclosuer;

        /// <summary>
        /// Main attachments, one TBL_DISCLOSUER_APPLY_FILE row each. It may stay null, in which
        /// case both attachment tables and the PDF query are skipped.
        /// </summary>
        public List<AttachInfo> AttachInfoList;
        /// <summary>
        /// Detail (data item) files. The field starts as an empty list rather than null, so it adds
        /// no tables until items are added.
        /// </summary>
        public List<AttachInfo> xmlList = new List<AttachInfo>();
        #endregion


        /// <summary>
        /// Only the info type is set here; all other values start null and are left out of the
        /// output until assigned.
        /// </summary>
        public DisclosureBaseData(InfoDicEntry.InfoType infoType)
        {
            _infoType = infoType;
        }

        public InfoDicEntry.InfoType InfoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }

        public string ApplyId
        {
            get { return _applyId; }
            set { _applyId = value; }
        }

        /// <summary>
        /// 传输次数
        /// </summary>
        public string TransferTime
        {
            get { return _transferTime; }
            set { _transferTime = value; }
        }

        public string BondId
        {
            get { return _bondId; }
            set { _bondId = value; }
        }

        public string BondCode
        {
            get { return _bondCode; }
            set { _bondCode = value; }
        }

        public string BondFullName
        {
            get { return _bondFullName; }
            set { _bondFullName = value; }
        }

        public string BondShortName
        {
            get { return _bondShortName; }
            set { _bondShortName = value; }
        }

        public string BondType
        {
            get { return _bondType; }
            set { _bondType = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string IsDirectional
        {
            get { return _isDirectional; }
            set { _isDirectional = value; }
        }

        public string IsCronDisclosure
        {
            get { return _isCronDisclosure; }
            set { _isCronDisclosure = value; }
        }

        public string CronPublishTime
        {
            get { return _cronPublishTime; }
            set { _cronPublishTime = value; }
        }

        public string FileNum
        {
            get { return _fileNum; }
            set { _fileNum = value; }
        }

        public string ContactPhone
        {
            get { return _contactPhone; }
            set { _contactPhone = value; }
        }

        public string ContactUser
        {
            get { return _contactUser; }
            set { _contactUser = value; }
        }

        public string AreaCode
        {
            get { return _areaCode; }
            set { _areaCode = value; }
        }

        public string TelNumber
        {
            get { return _telNumber; }
            set { _telNumber = value; }
        }

        public string CreateUserId
        {
            get { return _createUserId; }
            set { _createUserId = value; }
        }

        public string DisclosureInstitution
        {
            get { return _disclosureInstitution; }
            set { _disclosureInstitution = value; }
        }

        public string OperUserId
        {
            get { return _operUserId; }
            set { _operUserId = value; }
        }

        public string ContactEmail
        {
            get { return _contactEmail; }
            set { _contactEmail = value; }
        }

        public string DisclosureInstitutionName
        {
            get { return _disclosureInstitutionName; }
            set { _disclosureInstitutionName = value; }
        }

        public string PublisherMemCode
        {
            get { return _publisherMemCode; }
            set { _publisherMemCode = value; }
        }

        public string RpDisclosureInstitution
        {
            get { return _rpDisclosureInstitution; }
            set { _rpDisclosureInstitution = value; }
        }

        public string RpDisclosureInstitutionName
        {
            get { return _rpDisclosureInstitutionName; }
            set { _rpDisclosureInstitutionName = value; }
        }

        /// <summary>
        /// 文件排序
        /// </summary>
        public string FileOrder
        {
            get { return _fileOrder; }
            set { _fileOrder = value; }
        }


        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        /// <summary>
        /// 文件id
        /// </summary>
        public string FileId
        {
            get { return _fileId; }
            set { _fileId = value; }
        }


        public string FileType
        {
            get { return _fileType; }
            set { _fileType = value; }
        }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }

        public string ResourceBiz
        {
            get { return _resourceBiz; }
            set { _resourceBiz = value; }
        }

        public string BizReferenceFlag
        {
            get { return _bizReferenceFlag; }
            set { _bizReferenceFlag = value; }
        }


        /// <summary>
        /// 传输次数
        /// </summary>
        public string TranferTimes
        {
            get { return _tranferTimes; }
            set { _tranferTimes = value; }
        }

        /// <summary>
        ///  是否财务数据
        /// </summary>
        public string IsAcquisitionDataItems
        {
            get { return _isAcquisitionDataItems; }
            set { _isAcquisitionDataItems = value; }
        }

        /// <summary>
        /// 是否年度财报
        /// </summary>
        public string IsFinancialReport
        {
            get { return _isFinancialReport; }
            set { _isFinancialReport = value; }
        }

        /// <summary>
        /// 财年(财务报表附表)
        /// </summary>
        public string TheFiscalYear
        {
            get { return _theFiscalYear; }
            set { _theFiscalYear = value; }
        }

        /// <summary>
        /// 财务报告类型
        /// </summary>
        public string FinancialReportType
        {
            get { return _financialReportType; }
            set { _financialReportType = value; }
        }
        /// <summary>
        /// 是否报送
        /// </summary>
        public string IsDisclosuer
        {
            get { return _isDisclosuer; }
            set { _isDisclosuer = value; }
        }
        /// <summary>
        /// 获取报文披露公告类型Id
        /// </summary>
        /// <returns></returns>
        public string GetAnnouncementTypeId()
        {
            // Computed on each call from the current info type rather than stored, so changing
            // InfoType changes the next output.
            return InfoTypeHelper.GetInfoTypeApplyId(_infoType);
        }

        /// <summary>
        /// 获取报文披露公告类型Name
        /// </summary>
        /// <returns></returns>
        public string GetAnnouncementTypeName()
        {
            return InfoTypeHelper.GetInfoTypeName(_infoType);
        }

        /// <summary>
        /// 获取披露报文基本信息
        /// </summary>
        /// <returns></returns>
        public string GetDisclosureBaseDataString()
        {
            // Properties become attributes of one row, in fixed order, each padded with spaces. A
            // null property is skipped, so with ApplyId "A1" and TransferTime null the row begins
            // <row  APPLY_ID="A1" and has no TRANFER_TIMES attribute.
            var sb = new StringBuilder();
            sb.Append("<root> <db name='disinfo'> <tb name='TBL_INFO_DISCLOSUER_APPLY'> <row ");
            if (ApplyId != null) sb.Append(string.Format(" {0}=\"{1}\" ", "APPLY_ID", EscapeAttr(ApplyId)));
            if (TransferTime != null) sb.Append(string.Format(" {0}=\"{1}\" ", "TRANFER_TIMES", EscapeAttr(TransferTime)));
            if (BondId != null) sb.Append(string.Format(" {0}=\"{1}\" ", "BOND_ID", EscapeAttr(BondId)));
            if (BondCode != null) sb.Append(string.Format(" {0}=\"{1}\" ", "BOND_CODE", EscapeAttr(BondCode)));
            if (BondFullName != null) sb.Append(string.Format(" {0}=\"{1}\" ", "BOND_FULL_NAME", EscapeAttr(BondFullName)));
            if (BondShortName != null) sb.Append(string.Format(" {0}=\"{1}\" ", "BOND_SHORT_NAME", EscapeAttr(BondShortName)));
            if (BondType != null) sb.Append(string.Format(" {0}=\"{1}\" ", "BOND_TYPE", EscapeAttr(BondType)));
            // These two have no null check. If a helper returns null, EscapeAttr passes null on
            // and string.Format writes it as an empty value.
            sb.Append(string.Format(" {0}=\"{1}\" ", "ANNOUNCEMENT_TYPE_ID", EscapeAttr(GetAnnouncementTypeId())));
            sb.Append(string.Format(" {0}=\"{1}\" ", "ANNOUNCEMENT_TYPE_NAME", EscapeAttr(GetAnnouncementTypeName())));
            if (Title != null) sb.Append(string.Format(" {0}=\"{1}\" ", "TITLE", EscapeAttr(Title)));
            if (IsDirectional != null) sb.Append(string.Format(" {0}=\"{1}\" ", "IS_DIRECTIONAL", EscapeAttr(IsDirectional)));
            if (IsCronDisclosure != null) sb.Append(string.Format(" {0}=\"{1}\" ", "IS_CRON_DISCLOSURE", EscapeAttr(IsCronDisclosure)));
            if (CronPublishTime != null) sb.Append(string.Format(" {0}=\"{1}\" ", "CRON_PUBLISH_TIME", EscapeAttr(CronPublishTime)));
            if (FileNum != null) sb.Append(string.Format(" {0}=\"{1}\" ", "FILE_NUM", EscapeAttr(FileNum)));
            // Fixed values that do not depend on any property: PUBLISH_METHOD is the PDF method
            // text and STATUS is 20.
            sb.Append(string.Format(" {0}=\"{1}\" ", "PUBLISH_METHOD", "PDF方式"));
            sb.Append(string.Format(" {0}=\"{1}\" ", "STATUS", 20));
            if (ContactPhone != null) sb.Append(string.Format(" {0}=\"{1}\" ", "CONTACT_PHONE", EscapeAttr(ContactPhone)));
            if (ContactUser != null) sb.Append(string.Format(" {0}=\"{1}\" ", "CONTACT_USER", EscapeAttr(ContactUser)));
            if (AreaCode != null) sb.Append(string.Format(" {0}=\"{1}\" ", "AREA_CODE", EscapeAttr(AreaCode)));
            if (TelNumber != null) sb.Append(string.Format(" {0}=\"{1}\" ", "TEL_NUMBER", EscapeAttr(TelNumber)));
            if (CreateUserId != null) sb.Append(string.Format(" {0}=\"{1}\" ", "CREATE_USER_ID", EscapeAttr(CreateUserId)));
            if (DisclosureInstitution != null) sb.Append(string.Format(" {0}=\"{1}\" ", "DISCLOSUER_INSTITUTION", EscapeAttr(DisclosureInstitution)));
            if (OperUserId != null) sb.Append(string.Format(" {0}=\"{1}\" ", "OPER_USER_ID", EscapeAttr(OperUserId)));
            // BIZ_RESOURCE is fixed at 1 for every application.
            sb.Append(string.Format(" {0}=\"{1}\" ", "BIZ_RESOURCE", 1));
            if (ContactEmail != null) sb.Append(string.Format(" {0}=\"{1}\" ", "CONTACT_EMAIL", EscapeAttr(ContactEmail)));
            if (DisclosureInstitutionName != null) sb.Append(string.Format(" {0}=\"{1}\" ", "DISCLOSUER_INSTITUTION_NAME", EscapeAttr(DisclosureInstitutionName)));
            if (PublisherMemCode != null) sb.Append(string.Format(" {0}=\"{1}\" ", "PUBLISHER_MEM_CODE", EscapeAttr(PublisherMemCode)));
            if (RpDisclosureInstitution != null) sb.Append(string.Format(" {0}=\"{1}\" ", "RP_DISCLOSUER_INSTITUTION", EscapeAttr(RpDisclosureInstitution)));
            if (RpDisclosureInstitutionName != null) sb.Append(string.Format(" {0}=\"{1}\" ", "RP_DISCLOSUER_INSTITUTION_NAME", EscapeAttr(RpDisclosureInstitutionName)));
            // Closes the apply row and its table; any attachment tables follow inside the same db
            // element.
            sb.Append("/> </tb>");

            #region 附件xml

            // A null or empty AttachInfoList writes neither attachment table, and the PDF query
            // below is not made.
            if (AttachInfoList != null && AttachInfoList.Count > 0)
            {
                sb.Append("<tb name='TBL_DISCLOSUER_APPLY_FILE'>");

                for (int i = 0; i < AttachInfoList.Count; i++)
                {
                    sb.Append("<row ");
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_ID", EscapeAttr(AttachInfoList[i].FileId)));
                    // FILE_ORDER comes from the list position plus one, so three attachments get
                    // 1, 2 and 3 in list order.
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_ORDER", (i + 1)));
                    if (ApplyId != null) sb.Append(string.Format("{0}=\"{1}\" ", "APPLY_ID", EscapeAttr(ApplyId)));
                    if (TransferTime != null) sb.Append(string.Format("{0}=\"{1}\" ", "TRANFER_TIMES", EscapeAttr(TransferTime)));
                    // Main attachments are marked 0 here, while detail files below get 1.
                    sb.Append(string.Format("{0}=\"{1}\" ", "IS_ACQUISITION_DATA_ITEMS", "0"));
                    if (CreateUserId != null) sb.Append(string.Format("{0}=\"{1}\" ", "CREATE_USER_ID", EscapeAttr(CreateUserId)));
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_NAME", EscapeAttr(AttachInfoList[i].FileName)));
                    // Derived rather than copied: "True" when the attachment's TheFiscalYear has
                    // any non-blank text, "False" when it is null, empty or only spaces.
                    sb.Append(string.Format("{0}=\"{1}\" ", "IS_FINANCIAL_REPORT", (string.IsNullOrWhiteSpace(AttachInfoList[i].TheFiscalYear) ? "False" : "True")));
                    sb.Append(string.Format("{0}=\"{1}\" ", "THE_FISCAL_YEAR", EscapeAttr(AttachInfoList[i].TheFiscalYear)));
                    sb.Append(string.Format("{0}=\"{1}\" ", "FINANCIAL_REPORT_TYPE", EscapeAttr(AttachInfoList[i].FinancialReportType)));
                    if (IsDisclosuer != null) sb.Append(string.Format("{0}=\"{1}\" ", "IS_DISCLOSUER", EscapeAttr(IsDisclosuer)));
                    sb.Append("/>");
                }

                sb.Append("</tb>");


                // Fetches the PDF records held for this application. An attachment whose FileId
                // appears among them gets no TBL_FILE_INFO row, so a file the query already
                // returns is not described a second time.
                Models.DisclosuerApplyFile[] pdfs = Common.FunctionTool.AttachmentHelper.queryPDFAttachments(ApplyId);

                sb.Append("<tb name='TBL_FILE_INFO'>");
                for (int i = 0; i < AttachInfoList.Count; ++i)
                {
                    // Only the index is passed; isFileExist reads AttachInfoList[i] itself.
                    if (isFileExist(pdfs, i))
                    {
                        continue;
                    }
                    sb.Append("<row ");
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_ID", EscapeAttr(AttachInfoList[i].FileId)));
                    if (CreateUserId != null) sb.Append(string.Format("{0}=\"{1}\" ", "CREATE_USER_ID", EscapeAttr(CreateUserId)));
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_NAME", EscapeAttr(AttachInfoList[i].FileName)));
                    // For every attachment row, FILE_TYPE is fixed to .pdf and BIZ_REFERENCE_FLAG
                    // to 0.
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_TYPE", ".pdf"));
                    sb.Append(string.Format("{0}=\"{1}\" ", "BIZ_REFERENCE_FLAG", 0));
                    sb.Append("/>");
                }

                sb.Append("</tb>");
            }
            #endregion

            #region 明细附件xml
            // A non-empty detail list emits another table named TBL_DISCLOSUER_APPLY_FILE. When
            // both lists have items, the output holds two tables with that name, plus two
            // TBL_FILE_INFO tables.
            if (xmlList != null && xmlList.Count > 0)
            {
                sb.Append("<tb name='TBL_DISCLOSUER_APPLY_FILE'>");

                for (int i = 0; i < xmlList.Count; i++)
                {
                    sb.Append("<row ");
                    // Detail rows carry only identifiers and IS_ACQUISITION_DATA_ITEMS="1": no
                    // FILE_ORDER, FILE_NAME or financial-report attributes.
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_ID", EscapeAttr(xmlList[i].FileId)));
                    if (ApplyId != null) sb.Append(string.Format("{0}=\"{1}\" ", "APPLY_ID", EscapeAttr(ApplyId)));
                    if (TransferTime != null) sb.Append(string.Format("{0}=\"{1}\" ", "TRANFER_TIMES", EscapeAttr(TransferTime)));
                    if (CreateUserId != null) sb.Append(string.Format("{0}=\"{1}\" ", "CREATE_USER_ID", EscapeAttr(CreateUserId)));
                    sb.Append(string.Format("{0}=\"{1}\" ", "IS_ACQUISITION_DATA_ITEMS", "1"));
                    sb.Append("/>");
                }

                sb.Append("</tb>");

                sb.Append("<tb name='TBL_FILE_INFO'>");
                for (int i = 0; i < xmlList.Count; ++i)
                {
                    // A file the upload helper reports as larger than 0 bytes is skipped. A size
                    // of 0 or less gets a TBL_FILE_INFO row.
                    if (Common.FunctionTool.FileUploadAndDownloadHelper.getFileSize(xmlList[i].FileId) > 0)
                    {
                        continue;
                    }
                    sb.Append("<row ");
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_ID", EscapeAttr(xmlList[i].FileId)));
                    if (CreateUserId != null) sb.Append(string.Format("{0}=\"{1}\" ", "CREATE_USER_ID", EscapeAttr(CreateUserId)));
                    // RESOURCE_BIZ is always written empty, while BIZ_REFERENCE_FLAG comes from
                    // each detail file.
                    sb.Append(string.Format("{0}=\"{1}\" ", "RESOURCE_BIZ", ""));
                    sb.Append(string.Format("{0}=\"{1}\" ", "BIZ_REFERENCE_FLAG", EscapeAttr(xmlList[i].BizReferenceFlag)));
                    sb.Append(string.Format("{0}=\"{1}\" ", "FILE_NAME", EscapeAttr(xmlList[i].FileName)));
                    sb.Append("/>");
                }
                sb.Append("</tb>");
            }
            #endregion
            // Closes db and root. With both lists empty or null, the string holds only the apply
            // table.
            sb.Append("</db> </root>");
            return sb.ToString();
        }

        /// <summary>
        /// Returns true when any record in fileList has a fileId equal, ordinally and
        /// case-sensitively, to AttachInfoList[i].FileId; a null list returns false. The whole list
        /// is scanned for each attachment, so n attachments against m records take up to n×m
        /// comparisons.
        /// </summary>
        private bool isFileExist(Models.DisclosuerApplyFile[] fileList, int i)
        {
            if (fileList != null && fileList.Length >= 0)
            {
                foreach (Models.DisclosuerApplyFile file in fileList)
                {
                    if (string.Equals(file.fileId, AttachInfoList[i].FileId))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Builds the same space-padded KEY="value" fragment as the inline formats above, with the
        /// value escaped.
        /// </summary>
        private string Segment(string key, string value)
        {
            return string.Format(" {0}=\"{1}\" ", key, EscapeAttr(value));
        }

        /// <summary>
        /// Converts the value with ToString and replaces &lt;, &gt;, &amp;, " and ' with XML
        /// entities, so A&amp;"B" becomes A&amp;amp;&amp;quot;B&amp;quot;. Null stays null, which
        /// string.Format writes as an empty string.
        /// </summary>
        private static string EscapeAttr(object value)
        {
            return value == null ? null : System.Security.SecurityElement.Escape(value.ToString());
        }
    }
}
