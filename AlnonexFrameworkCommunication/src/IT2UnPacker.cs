/*
 * Declares a reader that extends IT2ResultSet with Open for a buffer, selection of the current
 * dataset by index or name, and counts of datasets, columns and rows.
 */
using System;

namespace Alnonex.Framework.Communication
{
    public interface IT2UnPacker : IT2ResultSet, IDisposable
    {
        byte[] PackerBuffer { get; }
        /// <summary>
        /// PackerLength is uint here but int on IT2Packer.
        /// </summary>
        uint PackerLength { get; }
        int PackerVersion { get; }
        bool Null { get; }
        bool EOF { get; }
        bool Empty { get; }
        int DatasetCount { get; }
        int ColumnCount { get; }
        uint RowCount { get; }

        int GetVersion();
        void Open(byte[] buffer);
        int GetDatasetCount();
        void SetCurrentDatasetByIndex(int index);
        void SetCurrentDataset(string datasetName);
        string DatasetName { get; }
        byte[] GetPackBuf();
        uint GetPackLen();
        uint GetRowCount();
      
    }
}
