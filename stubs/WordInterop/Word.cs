// Stand-in for Word's interop assembly (namespace Microsoft.Office.Interop.Word). 004's
// Commons/Utility/WordToPdfUtils.cs opens a document with Word and exports it as PDF. Word is a host program that
// cannot run here: this plain stand-in lets the code go on. Open keeps the document's path, the PDF export writes a
// one-page PDF that names the document (iTextSharp), Close and Quit end nothing.
using System.IO;

namespace Microsoft.Office.Interop.Word
{
    public enum WdExportFormat { wdExportFormatPDF = 17 }

    public enum WdExportOptimizeFor { wdExportOptimizeForPrint = 0 }

    public enum WdExportRange { wdExportAllDocument = 0 }

    public enum WdExportItem { wdExportDocumentContent = 0 }

    public enum WdExportCreateBookmarks { wdExportCreateWordBookmarks = 2 }

    public class Application
    {
        private readonly Documents documents = new Documents();

        public Documents Documents
        {
            get { return documents; }
        }

        public void Quit(ref object saveChanges, ref object originalFormat, ref object routeDocument)
        {
        }
    }

    public class Documents
    {
        internal Documents() { }

        /// <summary>The document at fileName; a file that is not there fails as Word's open does.</summary>
        public Document Open(ref object fileName, ref object confirmConversions, ref object readOnly, ref object addToRecentFiles,
            ref object passwordDocument, ref object passwordTemplate, ref object revert, ref object writePasswordDocument,
            ref object writePasswordTemplate, ref object format, ref object encoding, ref object visible,
            ref object openAndRepair, ref object documentDirection, ref object noEncodingDialog, ref object xmlTransform)
        {
            string path = (string)fileName;
            if (!File.Exists(path))
                throw new FileNotFoundException("The document does not exist.", path);
            return new Document(path);
        }
    }

    public class Document
    {
        private readonly string path;

        internal Document(string path)
        {
            this.path = path;
        }

        /// <summary>Writes outputFileName as a PDF of one page that names the document (its file name, also the PDF's title).</summary>
        public void ExportAsFixedFormat(string outputFileName, WdExportFormat exportFormat, bool openAfterExport,
            WdExportOptimizeFor optimizeFor, WdExportRange range, int from, int to, WdExportItem item,
            bool includeDocProps, bool keepIRM, WdExportCreateBookmarks createBookmarks, bool docStructureTags,
            bool bitmapMissingFonts, bool useISO19005_1, ref object fixedFormatExtClassPtr)
        {
            string name = Path.GetFileName(path);
            using (var stream = new FileStream(outputFileName, FileMode.Create))
            {
                var pdf = new iTextSharp.text.Document();
                iTextSharp.text.pdf.PdfWriter.GetInstance(pdf, stream);
                pdf.AddTitle(name);
                pdf.Open();
                pdf.Add(new iTextSharp.text.Paragraph(name));
                pdf.Close();
            }
        }

        public void Close(ref object saveChanges, ref object originalFormat, ref object routeDocument)
        {
        }
    }
}
