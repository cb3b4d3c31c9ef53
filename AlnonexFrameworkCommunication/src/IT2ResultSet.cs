/*
 * Declares a row cursor over one dataset. It offers column metadata and lookup by name, typed
 * getters by column index or name, WasNull, Next and IsEOF for moving through rows, and conversion
 * to a DataTable or DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Alnonex.Framework.Communication 
{
    /// <summary>
    /// 结构集接口
    /// </summary>
    public interface IT2ResultSet
    {
        int GetColCount();
        string GetColName(int columnNo);
        sbyte GetColType(int columnNo);
        int GetColScale(int columnNo);
        int GetColWidth(int columnNo);
        int FindColIndex(string columnName);
        /// <summary>
        /// The overload with throwException lets the caller choose whether a missing column name
        /// throws.
        /// </summary>
        int FindColIndex(string columnName, bool throwException);

        string GetStrByIndex(int columnNo);
        string GetStr(string columnName);

        char GetCharByIndex(int columnNo);
        char GetChar(string columnName);

        sbyte GetSbyteByIndex(int columnNo);
        sbyte GetSbyte(string columnName);

        double GetDoubleByIndex(int columnNo);
        double GetDouble(string columnName);

        int GetIntByIndex(int columnNo);
        int GetInt(string columnName);

        byte[] GetRawByIndex(int columnNo);
        byte[] GetRaw(string columnName);


        /// <summary>
        /// captionss holds one caption list per table, the same shape the data handler's GetDataSet
        /// overloads accept.
        /// </summary>
        DataSet ToDataSet(List<List<String>> captionss);
        DataSet ToDataSet(bool doFlat, List<List<String>> captionss);
        DataTable ToDataTable(List<String> captions);

        /// <param name="rawdata">值为空时，不创建表结构</param>
        DataTable RowDataToDataTable(object rawdata);

        bool WasNull();
        void Next();
        bool IsEOF();

        bool IsEmpty();
    }
}
