/*
 * Converts a Word document to PDF by starting Word through COM interop, opening the source file
 * and exporting it with ExportAsFixedFormat. On success it closes the document, quits Word and
 * runs forced garbage collection to release the COM objects, then returns true. On any exception
 * it does the same clean-up and rethrows, so callers never receive false.
 */
using System;
using System.Linq;
using Microsoft.Office.Interop.Word;

namespace Alnonex.Framework.AddIns.Commons.Utility
{
    /// <summary>
    /// Word转成PDF操作类
    /// </summary>
    public class WordToPdfUtils
    {
        /// <summary>
        /// Word转成PDF
        /// </summary>
        /// <param name="sourcePath">word源文档</param>
        /// <param name="targetPath">转换后PDF文档路径</param>
        public static bool wordToPDF(String sourcePath, String targetPath)
        {
            bool result_value = false;
            WdExportFormat exportFormat = WdExportFormat.wdExportFormatPDF;
            object missing = System.Reflection.Missing.Value;

            //声明所需对象
            Application wordApplication = new Application();
            Document wordDocument = null;
            try
            {
                object wordSourcePath = sourcePath;

                string targetFilePath = targetPath;
                //为修改文档的相应局部属性值准备参数
                 WdExportFormat wdExportFormat = exportFormat;
                 bool openAfterExport = false;
                 WdExportOptimizeFor wdExportOptimizeFor = WdExportOptimizeFor.wdExportOptimizeForPrint;
                 WdExportRange wdExportRange = WdExportRange.wdExportAllDocument;
                 int from = 0, to = 0;
                 WdExportItem wdExportItem = WdExportItem.wdExportDocumentContent;
                 bool includeDocProps = true;
                 bool keepIRM = true;
                 WdExportCreateBookmarks wdExportCreateBookmarks = WdExportCreateBookmarks.wdExportCreateWordBookmarks;
                 bool docStructureTags = true;
                 bool bitmapMissingFonts = true;
                 bool useISO19005_1 = false;
    
                 // Every optional Open argument is passed by reference as Missing.Value, which COM
                 // interop treats as using Word's default for that parameter.
                 wordDocument = wordApplication.Documents.Open(ref wordSourcePath,
                        ref missing, ref missing, ref missing, ref missing,
                        ref missing, ref missing, ref missing, ref missing,
                        ref missing, ref missing, ref missing, ref missing,
                        ref missing, ref missing, ref missing);
                // Exports the whole document as content only, optimized for print, with Word
                // bookmarks, document properties and structure tags kept and missing fonts drawn
                // as bitmaps. It does not produce PDF/A and does not open the file afterwards.
                if (wordDocument != null)
                    wordDocument.ExportAsFixedFormat(targetFilePath,
                          wdExportFormat, openAfterExport,
                          wdExportOptimizeFor, wdExportRange, from, to,
                          wdExportItem, includeDocProps,
                          keepIRM, wdExportCreateBookmarks, docStructureTags,
                          bitmapMissingFonts, useISO19005_1, ref missing);
                
                // result_value becomes true as soon as Open and the export return without
                // throwing.
                result_value = true; 
                 //准备释放对象
                if (wordDocument != null)
                {
                    wordDocument.Close(ref missing, ref missing, ref missing);
                    //确保当前工作薄正常关闭
                    wordDocument = null;
                }
                //退整个出word并结束其进程
                if (wordApplication != null)
                {
                    // Quit closes the Word instance created above, and the reference is then
                    // dropped so the collections below can release its COM wrapper.
                    wordApplication.Quit(ref missing, ref missing, ref missing);
                    wordApplication = null;
                }

                //释放内存
                GC.Collect();
                // Collecting, waiting for finalizers, then collecting again (done twice) lets
                // wrappers freed during finalization be reclaimed as well.
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            catch (Exception ex)
            {
                result_value = false; 
                 //准备释放对象
                if (wordDocument != null)
                {
                    wordDocument.Close(ref missing, ref missing, ref missing);
                    //确保当前工作薄正常关闭
                    wordDocument = null;
                }
                //退整个出word并结束其进程
                if (wordApplication != null)
                {
                    wordApplication.Quit(ref missing, ref missing, ref missing);
                    wordApplication = null;
                }

                //释放内存
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();
                // throw ex rethrows the same exception object but resets its stack trace to this
                // line.
                throw ex;
            }
            return result_value;   
        } 
    }
}
