/*
 * Holds one financial report's figures as plain strings: five descriptive fields, then
 * balance-sheet, income and cash-flow amounts. Each value sits behind a get/set property that only
 * reads or writes its private field. Each balance item has a Qc and a Qm field and each income or
 * cash-flow item a Bq and an Sq field. For all but one pair the names differ only in that suffix,
 * and partners are often declared far apart. There is no constructor, so every value starts as
 * null until a caller assigns it. The class is sealed and does no parsing, validation or
 * calculation between fields.
 */
using System.Text;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 财务信息基本记录类
    /// </summary>
    public sealed class TheFinancialDataRecorded
    {
        #region 财务报告实体类信息

        //基本信息
        private string _txtFinancialReportsEntityType;//报告类型
        /// <summary>
        /// The descriptive fields are free text like the amounts. Nothing here ties the report name
        /// to the fiscal year or period, so whoever changes one keeps the others consistent.
        /// </summary>
        private string _txtFinancialReportsEntityName;//报告名称
        private string _cmdFinancialReportType;//会计类型
        /// <summary>
        /// Fiscal year and accounting period are strings, not numbers. An ordinal string comparison
        /// orders them by character, so "9" sorts after "10".
        /// </summary>
        private string _cmdFiscalYear;//会计年度
        private string _cmdAccountingPeriod;//会计区间

        //资产负债信息（数据来源于上一年年度报告）
        private string _totalAssetsQc;//资产总计(期初余额)
        /// <summary>
        /// Set independently of TotalAssetsQc; either one may hold a value while its partner is
        /// still null.
        /// </summary>
        private string _totalAssetsQm;//资产总计(期末余额)
        private string _totalLiabilitiesQc;//负债总计（期初余额）
        private string _totalLiabilitiesQm;//负债总计（期末余额）
        private string _ownersEquityQc;//所有者权益合计（期初余额）
        private string _ownersEquityQm;//所有者权益合计（期末余额）
        private string _currentAssetQc;//流动资产合计（期初余额）
        private string _currentAssetQm;//流动资产合计（期末余额）
        /// <summary>
        /// This field and the next end the first balance block without their Qm partners. Those are
        /// declared in the second region as _currentLiabilitiesQm and _shortTermBorrowingsQm.
        /// </summary>
        private string _currentLiabilitiesQc;//流动负债合计（期初余额）
        private string _shortTermBorrowingsQc;//短期借款（期初余额）

        //损益信息（本期数据来源于本年度的一季报，本年度累计数据来源于本年度开始至本季度截止的一季报合计）
        private string _grossRevenueBq;//营业总收入（本期数）
        /// <summary>
        /// Together with _grossRevenueBq above and the four fields after it, these six have Sq
        /// partners declared further down in the same order, from _grossRevenueSq to _netProfitSq.
        /// </summary>
        private string _totalOperatingCostsBq;//营业总成本（本期数）
        private string _financialExpensesBq;//财务费用(本期数)
        private string _operatingProfitBq;//营业利润(本期数)
        private string _totalProfitsBq;//利润总额(本期数)
        private string _netProfitBq;//净利润(本期数)
        /// <summary>
        /// Its Sq partner sits among the balance fields after _nonOperatingIncomeSq, not in the
        /// income block. Cash-flow nets can be negative, and the string keeps whatever sign form
        /// the caller wrote, such as "-12.5", without normalising it.
        /// </summary>
        private string _operatingActivityCfNetBq;//经营活动产生的现金流量净额(本期数)

        /// <summary>
        /// Qc and Bq fields are interleaved from here. Their partners follow _monetaryCapitalQm in
        /// the same order up to _nonOperatingIncomeSq.
        /// </summary>
        private string _monetaryCapitalQc;//货币资金	(期初余额)
        private string _accountReceivableQc;//应收账款(期初余额)
        private string _otherReceivablesQc;//其他应收款(期初余额)
        private string _inventoryQc;//存货	(期初余额)
        private string _fixedAssetsQc;//固定资产(期初余额)
        private string _longTermLoansQc;//长期借款(期初余额)
        private string _sellingExpensesBq;//销售费用(本期数)
        private string _administrationExpenseBq;//管理费用(本期数)
        private string _nonOperatingIncomeBq;//营业外收入(本期数)
        private string _investActivityCfnetBq;//投资活动产生的现金流量净额(本期数)
        /// <summary>
        /// Its Sq partner is declared apart from the other cash-flow partners, beside
        /// _incomeTaxExpensesSq, near the end of the class.
        /// </summary>
        private string _financialActivityCfnetBq;//筹资活动产生的现金流量净额(本期数)
        #endregion

        #region 财务报告实体类信息

        /// <summary>
        /// Its closing counterpart is spelled _transactionQliabilityQm, with Q where this has F. A
        /// search on one stem will not find the other, and the same holds for the two properties.
        /// </summary>
        private string _transactionFliabilityQc;//交易性金融负债(期初余额)
        private string _notesPayableQc;//应付票据(期初余额)
        private string _yearNocurrentLiabilityQc;//一年内到期的非流动负债(期初余额)
        private string _otherCurrentLiabilitieQc;//其他流动负债(期初余额)
        private string _bondsPayableQc;//应付债券(期初余额)
        private string _otherNocurrentLiabilitiesQc;//其他非流动负债(期初余额)
        private string _incomeTaxExpensesBq;//所得税费用(本期数)
        
        /// <summary>
        /// These three current-period amounts are mirrored by the last three Sq fields of the
        /// class, with the same stems in the same order.
        /// </summary>
        private string _fogMaterialDeprecitionBq;//固定资产折旧(本期数)
        private string _intanAssetsAmortisationBq;//无形资产摊销(本期数)
        private string _longtermDeferredExpensesBq;//长期待摊费用(本期数)

        //资产负债信息（取自上季度实体或年度实体）
        private string _currentLiabilitiesQm;//流动负债合计（期末余额）
        private string _shortTermBorrowingsQm;//短期借款（期末余额）


        //损益信息（上年同期数据来源于上一年度的一季报，上年同期累计数据来源于上一年度开始至本季度截止的一季报合计）
        private string _grossRevenueSq;//营业总收入（上期数）
        private string _totalOperatingCostsSq;//营业总成本（上期数）
        private string _financialExpensesSq;//财务费用(上期数)
        private string _operatingProfitSq;//营业利润(上期数)
        private string _totalProfitsSq;//利润总额(上期数)
        private string _netProfitSq;//净利润(上期数)

        private string _monetaryCapitalQm;//货币资金	(期末余额)
        private string _accountReceivableQm;//应收账款(期末余额)
        private string _otherReceivablesQm;//其他应收款(期末余额)
        private string _inventoryQm;//存货	(期末余额)
        private string _fixedAssetsQm;//固定资产(期末余额)
        private string _longTermLoansQm;//长期借款(期末余额)
        private string _sellingExpensesSq;//销售费用(上期数)
        private string _administrationExpenseSq;//管理费用(上期数)
        private string _nonOperatingIncomeSq;//营业外收入(上期数)
        /// <summary>
        /// Partner of _operatingActivityCfNetBq. Note "CfNet" here against "Cfnet" in the investing
        /// and financing fields; a case-sensitive lookup by name must use each spelling exactly.
        /// </summary>
        private string _operatingActivityCfNetSq;//经营活动产生的现金流量净额(上期数)
        private string _investActivityCfnetSq;//投资活动产生的现金流量净额(上期数)

        private string _transactionQliabilityQm;//交易性金融负债(期末余额)
        private string _notesPayableQm;//应付票据(期末余额)
        private string _yearNocurrentLiabilityQm;//一年内到期的非流动负债(期末余额)
        private string _otherCurrentLiabilitieQm;//其他流动负债(期末余额)
        private string _bondsPayableQm;//应付债券(期末余额)
        private string _otherNocurrentLiabilitiesQm;//其他非流动负债(期末余额)

        private string _incomeTaxExpensesSq;//所得税费用(上期数)
        private string _financialActivityCfnetSq;//筹资活动产生的现金流量净额(上期数)
        private string _fogMaterialDeprecitionSq;//固定资产折旧(上期数)
        private string _intanAssetsAmortisationSq;//无形资产摊销(上期数)
        private string _longtermDeferredExpensesSq;//长期待摊费用(上期数)
        #endregion

        #region 公共属性

        /// <summary>
        /// Every property below is a plain pass-through to its field. None trims, parses,
        /// range-checks or raises a change event, and a read before any write returns null.
        /// </summary>
        public string TxtFinancialReportsEntityType
        {
            get { return _txtFinancialReportsEntityType; }
            set { _txtFinancialReportsEntityType = value; }
        }

        public string TxtFinancialReportsEntityName
        {
            get { return _txtFinancialReportsEntityName; }
            set { _txtFinancialReportsEntityName = value; }
        }

        public string CmdFinancialReportType
        {
            get { return _cmdFinancialReportType; }
            set { _cmdFinancialReportType = value; }
        }

        /// <summary>
        /// CmdFiscalYear and CmdAccountingPeriod are not checked against each other, so any period
        /// text is stored with any year.
        /// </summary>
        public string CmdFiscalYear
        {
            get { return _cmdFiscalYear; }
            set { _cmdFiscalYear = value; }
        }

        public string CmdAccountingPeriod
        {
            get { return _cmdAccountingPeriod; }
            set { _cmdAccountingPeriod = value; }
        }

        /// <summary>
        /// Amounts are kept exactly as given. "1000.5" and "1,000.50" are different strings for the
        /// same sum, and this class never converts either to a number.
        /// </summary>
        public string TotalAssetsQc
        {
            get { return _totalAssetsQc; }
            set { _totalAssetsQc = value; }
        }

        public string TotalAssetsQm
        {
            get { return _totalAssetsQm; }
            set { _totalAssetsQm = value; }
        }

        public string TotalLiabilitiesQc
        {
            get { return _totalLiabilitiesQc; }
            set { _totalLiabilitiesQc = value; }
        }

        public string TotalLiabilitiesQm
        {
            get { return _totalLiabilitiesQm; }
            set { _totalLiabilitiesQm = value; }
        }

        /// <summary>
        /// Nothing checks the balance identity across properties. Assets of 100 against liabilities
        /// of 60 and equity of 40 balance, but a mismatched set is stored just as readily.
        /// </summary>
        public string OwnersEquityQc
        {
            get { return _ownersEquityQc; }
            set { _ownersEquityQc = value; }
        }

        public string OwnersEquityQm
        {
            get { return _ownersEquityQm; }
            set { _ownersEquityQm = value; }
        }

        public string CurrentAssetQc
        {
            get { return _currentAssetQc; }
            set { _currentAssetQc = value; }
        }

        /// <summary>
        /// Not compared with TotalAssetsQm. A current-asset total above total assets, say 120
        /// against 100, is stored as given.
        /// </summary>
        public string CurrentAssetQm
        {
            get { return _currentAssetQm; }
            set { _currentAssetQm = value; }
        }

        public string CurrentLiabilitiesQc
        {
            get { return _currentLiabilitiesQc; }
            set { _currentLiabilitiesQc = value; }
        }

        public string ShortTermBorrowingsQc
        {
            get { return _shortTermBorrowingsQc; }
            set { _shortTermBorrowingsQc = value; }
        }

        public string GrossRevenueBq
        {
            get { return _grossRevenueBq; }
            set { _grossRevenueBq = value; }
        }

        public string TotalOperatingCostsBq
        {
            get { return _totalOperatingCostsBq; }
            set { _totalOperatingCostsBq = value; }
        }

        public string FinancialExpensesBq
        {
            get { return _financialExpensesBq; }
            set { _financialExpensesBq = value; }
        }

        public string OperatingProfitBq
        {
            get { return _operatingProfitBq; }
            set { _operatingProfitBq = value; }
        }

        public string TotalProfitsBq
        {
            get { return _totalProfitsBq; }
            set { _totalProfitsBq = value; }
        }

        /// <summary>
        /// Set on its own rather than derived from TotalProfitsBq and IncomeTaxExpensesBq. A profit
        /// of 500 with tax of 125 gives a net 375 here only if the caller writes "375".
        /// </summary>
        public string NetProfitBq
        {
            get { return _netProfitBq; }
            set { _netProfitBq = value; }
        }

        public string OperatingActivityCfNetBq
        {
            get { return _operatingActivityCfNetBq; }
            set { _operatingActivityCfNetBq = value; }
        }

        public string MonetaryCapitalQc
        {
            get { return _monetaryCapitalQc; }
            set { _monetaryCapitalQc = value; }
        }

        public string AccountReceivableQc
        {
            get { return _accountReceivableQc; }
            set { _accountReceivableQc = value; }
        }

        public string OtherReceivablesQc
        {
            get { return _otherReceivablesQc; }
            set { _otherReceivablesQc = value; }
        }

        public string InventoryQc
        {
            get { return _inventoryQc; }
            set { _inventoryQc = value; }
        }

        public string FixedAssetsQc
        {
            get { return _fixedAssetsQc; }
            set { _fixedAssetsQc = value; }
        }

        public string LongTermLoansQc
        {
            get { return _longTermLoansQc; }
            set { _longTermLoansQc = value; }
        }

        public string SellingExpensesBq
        {
            get { return _sellingExpensesBq; }
            set { _sellingExpensesBq = value; }
        }

        public string AdministrationExpenseBq
        {
            get { return _administrationExpenseBq; }
            set { _administrationExpenseBq = value; }
        }

        public string NonOperatingIncomeBq
        {
            get { return _nonOperatingIncomeBq; }
            set { _nonOperatingIncomeBq = value; }
        }

        public string InvestActivityCfnetBq
        {
            get { return _investActivityCfnetBq; }
            set { _investActivityCfnetBq = value; }
        }

        public string FinancialActivityCfnetBq
        {
            get { return _financialActivityCfnetBq; }
            set { _financialActivityCfnetBq = value; }
        }

        public string TransactionFliabilityQc
        {
            get { return _transactionFliabilityQc; }
            set { _transactionFliabilityQc = value; }
        }

        public string NotesPayableQc
        {
            get { return _notesPayableQc; }
            set { _notesPayableQc = value; }
        }

        public string YearNocurrentLiabilityQc
        {
            get { return _yearNocurrentLiabilityQc; }
            set { _yearNocurrentLiabilityQc = value; }
        }

        public string OtherCurrentLiabilitieQc
        {
            get { return _otherCurrentLiabilitieQc; }
            set { _otherCurrentLiabilitieQc = value; }
        }

        public string BondsPayableQc
        {
            get { return _bondsPayableQc; }
            set { _bondsPayableQc = value; }
        }

        public string OtherNocurrentLiabilitiesQc
        {
            get { return _otherNocurrentLiabilitiesQc; }
            set { _otherNocurrentLiabilitiesQc = value; }
        }

        public string IncomeTaxExpensesBq
        {
            get { return _incomeTaxExpensesBq; }
            set { _incomeTaxExpensesBq = value; }
        }

        public string FogMaterialDeprecitionBq
        {
            get { return _fogMaterialDeprecitionBq; }
            set { _fogMaterialDeprecitionBq = value; }
        }

        public string IntanAssetsAmortisationBq
        {
            get { return _intanAssetsAmortisationBq; }
            set { _intanAssetsAmortisationBq = value; }
        }

        public string LongtermDeferredExpensesBq
        {
            get { return _longtermDeferredExpensesBq; }
            set { _longtermDeferredExpensesBq = value; }
        }

        public string CurrentLiabilitiesQm
        {
            get { return _currentLiabilitiesQm; }
            set { _currentLiabilitiesQm = value; }
        }

        public string ShortTermBorrowingsQm
        {
            get { return _shortTermBorrowingsQm; }
            set { _shortTermBorrowingsQm = value; }
        }

        public string GrossRevenueSq
        {
            get { return _grossRevenueSq; }
            set { _grossRevenueSq = value; }
        }

        public string TotalOperatingCostsSq
        {
            get { return _totalOperatingCostsSq; }
            set { _totalOperatingCostsSq = value; }
        }

        public string FinancialExpensesSq
        {
            get { return _financialExpensesSq; }
            set { _financialExpensesSq = value; }
        }

        public string OperatingProfitSq
        {
            get { return _operatingProfitSq; }
            set { _operatingProfitSq = value; }
        }

        public string TotalProfitsSq
        {
            get { return _totalProfitsSq; }
            set { _totalProfitsSq = value; }
        }

        /// <summary>
        /// Same rule for the prior period: TotalProfitsSq minus IncomeTaxExpensesSq is never
        /// computed, so this value stands as entered.
        /// </summary>
        public string NetProfitSq
        {
            get { return _netProfitSq; }
            set { _netProfitSq = value; }
        }

        public string MonetaryCapitalQm
        {
            get { return _monetaryCapitalQm; }
            set { _monetaryCapitalQm = value; }
        }

        public string AccountReceivableQm
        {
            get { return _accountReceivableQm; }
            set { _accountReceivableQm = value; }
        }

        public string OtherReceivablesQm
        {
            get { return _otherReceivablesQm; }
            set { _otherReceivablesQm = value; }
        }

        public string InventoryQm
        {
            get { return _inventoryQm; }
            set { _inventoryQm = value; }
        }

        public string FixedAssetsQm
        {
            get { return _fixedAssetsQm; }
            set { _fixedAssetsQm = value; }
        }

        public string LongTermLoansQm
        {
            get { return _longTermLoansQm; }
            set { _longTermLoansQm = value; }
        }

        public string SellingExpensesSq
        {
            get { return _sellingExpensesSq; }
            set { _sellingExpensesSq = value; }
        }

        public string AdministrationExpenseSq
        {
            get { return _administrationExpenseSq; }
            set { _administrationExpenseSq = value; }
        }

        public string NonOperatingIncomeSq
        {
            get { return _nonOperatingIncomeSq; }
            set { _nonOperatingIncomeSq = value; }
        }

        public string OperatingActivityCfNetSq
        {
            get { return _operatingActivityCfNetSq; }
            set { _operatingActivityCfNetSq = value; }
        }

        public string InvestActivityCfnetSq
        {
            get { return _investActivityCfnetSq; }
            set { _investActivityCfnetSq = value; }
        }

        public string TransactionQliabilityQm
        {
            get { return _transactionQliabilityQm; }
            set { _transactionQliabilityQm = value; }
        }

        public string NotesPayableQm
        {
            get { return _notesPayableQm; }
            set { _notesPayableQm = value; }
        }

        public string YearNocurrentLiabilityQm
        {
            get { return _yearNocurrentLiabilityQm; }
            set { _yearNocurrentLiabilityQm = value; }
        }

        public string OtherCurrentLiabilitieQm
        {
            get { return _otherCurrentLiabilitieQm; }
            set { _otherCurrentLiabilitieQm = value; }
        }

        public string BondsPayableQm
        {
            get { return _bondsPayableQm; }
            set { _bondsPayableQm = value; }
        }

        public string OtherNocurrentLiabilitiesQm
        {
            get { return _otherNocurrentLiabilitiesQm; }
            set { _otherNocurrentLiabilitiesQm = value; }
        }

        public string IncomeTaxExpensesSq
        {
            get { return _incomeTaxExpensesSq; }
            set { _incomeTaxExpensesSq = value; }
        }

        public string FinancialActivityCfnetSq
        {
            get { return _financialActivityCfnetSq; }
            set { _financialActivityCfnetSq = value; }
        }

        public string FogMaterialDeprecitionSq
        {
            get { return _fogMaterialDeprecitionSq; }
            set { _fogMaterialDeprecitionSq = value; }
        }

        public string IntanAssetsAmortisationSq
        {
            get { return _intanAssetsAmortisationSq; }
            set { _intanAssetsAmortisationSq = value; }
        }

        /// <summary>
        /// Last of the Sq items. With FogMaterialDeprecitionSq and IntanAssetsAmortisationSq, it
        /// mirrors the three Bq properties of the same stems.
        /// </summary>
        public string LongtermDeferredExpensesSq
        {
            get { return _longtermDeferredExpensesSq; }
            set { _longtermDeferredExpensesSq = value; }
        }

        #endregion

        /// <summary>
        /// 用于组装向Pdf表格传输的数据
        /// </summary>
        public string GetDisclosureBaseDataString()
        {
            StringBuilder sb = new StringBuilder();
            
            return sb.ToString();
        }
    }
}
