// Stand-in for Word's interop assembly (namespace Microsoft.Office.Interop.Word). 004's
// Commons/Utility/WordToPdfUtils.cs opens a document with Word and exports it as PDF. Word cannot
// be started here, so creating the Application throws, as the real interop does when Word is not
// installed, and every other member throws the same way.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public enum WdExportFormat { wdExportFormatPDF = 17 }

    public enum WdExportOptimizeFor { wdExportOptimizeForPrint = 0 }

    public enum WdExportRange { wdExportAllDocument = 0 }

    public enum WdExportItem { wdExportDocumentContent = 0 }

    public enum WdExportCreateBookmarks { wdExportCreateWordBookmarks = 2 }

    public class Application
    {
        // REGDB_E_CLASSNOTREG: the Word COM class is not registered.
        internal static COMException NotAvailable()
        {
            return new COMException("Microsoft Word is not available on this system.", unchecked((int)0x80040154));
        }

        public Application()
        {
            throw NotAvailable();
        }

        public Documents Documents
        {
            get { throw NotAvailable(); }
        }

        public void Quit(ref object saveChanges, ref object originalFormat, ref object routeDocument)
        {
            throw NotAvailable();
        }
    }

    public class Documents
    {
        internal Documents() { }

        public Document Open(ref object fileName, ref object confirmConversions, ref object readOnly, ref object addToRecentFiles,
            ref object passwordDocument, ref object passwordTemplate, ref object revert, ref object writePasswordDocument,
            ref object writePasswordTemplate, ref object format, ref object encoding, ref object visible,
            ref object openAndRepair, ref object documentDirection, ref object noEncodingDialog, ref object xmlTransform)
        {
            throw Application.NotAvailable();
        }
    }

    public class Document
    {
        internal Document() { }

        public void ExportAsFixedFormat(string outputFileName, WdExportFormat exportFormat, bool openAfterExport,
            WdExportOptimizeFor optimizeFor, WdExportRange range, int from, int to, WdExportItem item,
            bool includeDocProps, bool keepIRM, WdExportCreateBookmarks createBookmarks, bool docStructureTags,
            bool bitmapMissingFonts, bool useISO19005_1, ref object fixedFormatExtClassPtr)
        {
            throw Application.NotAvailable();
        }

        public void Close(ref object saveChanges, ref object originalFormat, ref object routeDocument)
        {
            throw Application.NotAvailable();
        }
    }
}
