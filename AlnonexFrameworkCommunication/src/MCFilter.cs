/*
 * Decides whether two packed subscription filters hold the same data. It unpacks both buffers,
 * then compares their structure and after that their values. Columns are matched by name, not
 * position, so the same columns in a different order still compare equal. Rows must match in
 * order.
 */
using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 订阅过滤条件的相关操作。
    /// </summary>
    public class MCFilter
    {
        /// <summary>
        /// 判断两个过滤条件是否等价
        /// </summary>
        /// <param name="sourceFilter">源过滤条件</param>
        /// <param name="destFilter">目的过滤条件</param>
        /// <returns></returns>
        public static bool Equals(T2Packer sourceFilter, T2Packer destFilter)
        {
            // A null packer, or one without a buffer, on either side gives false, so even two
            // empty filters never compare equal.
            if (sourceFilter == null || sourceFilter.PackerBuffer == null)
            {
                return false;
            }
            if (destFilter == null || destFilter.PackerBuffer == null)
            {
                return false;
            }

            T2UnPacker sourceUnPacker = new T2UnPacker(sourceFilter.PackerBuffer);
            T2UnPacker destUnPacker = new T2UnPacker(destFilter.PackerBuffer);
            if (sourceUnPacker.ColumnCount != destUnPacker.ColumnCount)
            {
                return false;
            }

            if (sourceUnPacker.RowCount != destUnPacker.RowCount)
            {
                return false;
            }
            //检查列是否一致
            for (int i = 0, columnCount = sourceUnPacker.ColumnCount; i < columnCount; i++)
            {
                int destColIndex = 0;
                String sourceColName = sourceUnPacker.GetColName(i);
                // FindColIndex throws T2UnPackerException when a name is missing from destFilter,
                // and that becomes a false result.
                try
                {
                    destColIndex = destUnPacker.FindColIndex(sourceColName);
                }
                catch (T2UnPackerException)
                {
                    return false;
                }
                // A raw column must be raw on both sides. Other types may differ between the two
                // sides, because their values are compared as text further down.
                if (sourceUnPacker.GetColType(i) == T2FieldType.TYPE_RAW || destUnPacker.GetColType(destColIndex) == T2FieldType.TYPE_RAW)
                {
                    if (sourceUnPacker.GetColType(i) != destUnPacker.GetColType(destColIndex))
                    {
                        return false;
                    }
                }
            }

            // When both are already at the end there are no rows, so matching columns alone make
            // the filters equal.
            if (sourceUnPacker.EOF && destUnPacker.EOF)
            {
                return true;
            }

            while (sourceUnPacker.EOF == false)
            {
                for (int i = 0; i < sourceUnPacker.ColumnCount; i++)
                {
                    String colName = sourceUnPacker.GetColName(i);
                    // Cannot fail here, because the loop above found every source column name in
                    // destFilter.
                    int index = destUnPacker.FindColIndex(colName);
                    sbyte colType = sourceUnPacker.GetColType(i);
                    switch (colType)
                    {
                        case T2FieldType.TYPE_CHAR:
                        case T2FieldType.TYPE_DOUBLE:
                        case T2FieldType.TYPE_INT:
                        case T2FieldType.TYPE_STRING:
                            {
                                // Char, double, int and string values are compared by the string
                                // form GetStrByIndex returns, using ordinal string equality.
                                if (sourceUnPacker.GetStrByIndex(i) != destUnPacker.GetStrByIndex(index))
                                {
                                    return false;
                                }
                                break;
                            }
                        case T2FieldType.TYPE_RAW:
                            {
                                Byte[] sourceBuffer = sourceUnPacker.GetRawByIndex(i);
                                Byte[] destBuffer = destUnPacker.GetRawByIndex(index);

                                // Raw values are compared byte for byte. A null buffer on either
                                // side, or a length difference, gives false.
                                if (sourceBuffer == null || destBuffer == null)
                                {
                                    return false;
                                }
                                if (sourceBuffer.Length != destBuffer.Length)
                                {
                                    return false;
                                }

                                for (int j = 0; j < sourceBuffer.Length; j++)
                                {
                                    if (sourceBuffer[j] != destBuffer[j])
                                    {
                                        return false;
                                    }
                                }
                                break;
                            }
                        // Long, float and any other type are not compared and make the filters
                        // unequal.
                        default:
                            {
                                return false;
                            }
                    }
                }
                // Both sides advance together. Row counts were checked as equal above, so they
                // reach the end at the same time.
                sourceUnPacker.Next();
                destUnPacker.Next();
            }

            return true;
        }
    }
}
