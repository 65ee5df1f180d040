using System;
using System.Collections.Generic;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing;

namespace calviNex.Core
{
    public static class PdfHelper
    {
        /// <summary>
        /// Merges a set of PDF files together into a single file
        /// </summary>
        /// <param name="inputFiles">The list of PDF files</param>
        /// <param name="resultedFilePath">The output PDF file with the full path </param>
        public static void MergePDF(IEnumerable<string> inputFiles, string resultedFilePath)
        {
            try
            {
                PdfDocument outputDocument = new PdfDocument();

                //iterate over each file in the incoming list
                foreach (string CurrentFileName in inputFiles)
                {
                    // PdfSharp only allows pages to be copied into another document when the
                    // source is opened in Import mode.
                    PdfDocument InputDocument = PdfSharp.Pdf.IO.PdfReader.Open(CurrentFileName, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
                    int Count = InputDocument.PageCount;

                    //Add each page of the current file to the new document
                    for (int PageCounter = 0; PageCounter < Count; PageCounter++)
                    {
                        PdfPage Page = InputDocument.Pages[PageCounter];
                        // Pages keep their original order, and files are appended in the order the
                        // list enumerates them.
                        outputDocument.AddPage(Page);
                    }
                }
                //Save the PDF file to the incoming resultFileName
                outputDocument.Save(resultedFilePath);
            }
            catch (Exception ex)
            {
                // Any failure, whether on one input file or on saving, surfaces as this exception,
                // with the cause kept as the inner exception.
                throw new Exception(string.Format("Could not merge PDF files. Error {0}", ex.Message), ex);
            }
        }
    }
}
