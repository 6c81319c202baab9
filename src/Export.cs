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
            var filePath = path;

            using (var excel = new ExcelPackage(new System.IO.FileInfo(filePath)))
            {
                var wb = excel.Workbook;
                var ws = wb.Worksheets.Add(data.SheetName);
                int i = 1;
                int j = 65;

                foreach (string s in data.ColumnNames)
                {
                    ws.Cells[(char)j++ + i.ToString()].Value = s;
                }
                ws.Cells["A1:" + (char)(j - 1) + i++].Style.Font.Bold = true; //kolan adlarına bold

                foreach (var tcv in data.Values)
                {
                    j = 65;
                    foreach (var val in tcv)
                    {
                        ws.Cells[(char)j++ + i.ToString()].Value = val;
                    }

                    i++;
                }

                ws.Cells[ws.Dimension.Address].AutoFitColumns();

                excel.Save();
            }

            Process.Start(filePath);
        }

        public static void ExportToPdf(string path, string html)
        {
            var pdf = PdfGenerator.GeneratePdf(html, PdfSharp.PageSize.A4, 75); //pdf sayfasının size'ı
            pdf.Save(path);
            Process.Start(path);
        }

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
