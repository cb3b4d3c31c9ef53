/*
 * Declares one tagged item of a message, holding values addressed by index, with count and
 * existence checks and string, int and raw-data accessors.
 */
namespace Alnonex.Framework.Communication
{
    public interface IT2TagItem
    {
        int Tag { get; }
        string GetString(int index);
        string GetString();

        int GetInt(int index);
        int GetInt();

        byte[] GetRawData(int index);
        byte[] GetRawData();

        int GetRawDataLen(int index);
        int GetRawDataLen();

        void SetString(string value, int index);
        void SetString(string value);

        void SetInt(int value, int index);
        void SetInt(int value);

        void SetRawData(byte[] rawData);

        int GetCount();
        bool IsExist(int index);

        /// <summary>
        /// Matches the SetStringAtTail member of SetItemType.
        /// </summary>
        void SetStringAtTail(string value);
    }
}
