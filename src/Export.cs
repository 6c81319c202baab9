/*
 * Writes tabular string data into a named worksheet of an Excel workbook, or renders HTML to an A4
 * PDF. Either way it saves to the given path and then opens that file with the shell's default
 * handler. For the Excel path, callers fill a Data object with the sheet name, header names and
 * rows.
 */
using System.Collections.Generic;
using System.Diagnostics;
using OfficeOpenXml;
using TheArtOfDev.HtmlRenderer.PdfSharp;

namespace JKBS
{
    internal static class Export
    {
        public static void ExportToExcel(string path, Data data)
        {
            // Opening an existing workbook keeps its other sheets.
            using (var excel = new ExcelPackage(new System.IO.FileInfo(path)))
            {
                var wb = excel.Workbook;
                if (wb.Worksheets[data.SheetName] != null)
                    wb.Worksheets.Delete(data.SheetName); //aynı adlı sayfa yeniden yazılır
                var ws = wb.Worksheets.Add(data.SheetName);
                int i = 1;
                int j = 1;

                foreach (string s in data.ColumnNames)
                {
                    ws.Cells[i, j++].Value = s;
                }
                // i++ is read before it increments, so the bold range is row 1 from column 1 to
                // the last header (three headers give A1:C1), and data starts at row 2.
                ws.Cells[1, 1, i++, j - 1].Style.Font.Bold = true; //kolan adlarına bold

                foreach (var tcv in data.Values)
                {
                    j = 1;
                    // Each row writes only as many cells as it has values, so a row may be shorter
                    // or longer than the header.
                    foreach (var val in tcv)
                    {
                        ws.Cells[i, j++].Value = val;
                    }

                    i++;
                }

                ws.Cells[ws.Dimension.Address].AutoFitColumns();

                excel.Save();
            }

            Process.Start(path);
        }

        public static void ExportToPdf(string path, string html)
        {
            // 75 is passed as the page margin.
            var pdf = PdfGenerator.GeneratePdf(html, PdfSharp.PageSize.A4, 75); //pdf sayfasının size'ı
            pdf.Save(path);
            Process.Start(path);
        }

        /// <summary>
        /// Opens the file named by the client's pdfLogName query value when its FileName query
        /// value is empty.
        /// </summary>
        private static void DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (string.IsNullOrEmpty(((System.Net.WebClient)sender).QueryString["FileName"]))
                Process.Start(((System.Net.WebClient)sender).QueryString["pdfLogName"]);
        }

        internal class Data
        {
            public string SheetName { get; set; }
            public List<string> ColumnNames { get; set; }
            public List<List<string>> Values { get; set; }
        }
    }
}
