// Stand-in for the vendor file-update API (namespace alnonex.fileupdate) and the CT2Connection
// members that reach it. No file-update service exists here: NewFileUpdate returns null and
// GetFileUpdateLastError says why, so CT2FileUpdateInterface is never instantiated.
using System;

namespace alnonex.fileupdate
{
    public abstract class CT2FileUpdateCallbackInterface
    {
        public unsafe abstract void OnRecvFileList(void* lpData, int nLength, string errorInfo);
        public abstract void OnShowProcessBar(int iOneFileProcessBar, int iTotalProcessBar, string errorInfo);
        public abstract void OnCancel();
    }

    public abstract class CT2FileUpdateInterface : IDisposable
    {
        public abstract int UpdateFile(alnonex.t2sdk.CT2Packer lpPack);
        public abstract int CancelUpdateFile();
        public abstract alnonex.t2sdk.CT2UnPacker GetFileUpdateList();
        public abstract void Dispose();
    }
}

namespace alnonex.t2sdk
{
    using alnonex.fileupdate;

    public partial class CT2Connection
    {
        public CT2FileUpdateInterface NewFileUpdate(string topicName, CT2FileUpdateCallbackInterface lpCallBack, string szScanDir, string szUpdateDir, uint iTimeOut)
        {
            return null;
        }

        public string GetFileUpdateLastError()
        {
            return "file update is not available in this T2 stand-in";
        }
    }
}
