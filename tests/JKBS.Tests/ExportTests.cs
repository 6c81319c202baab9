/*
 * Writes guest tables through Export.ExportToExcel and Export.ExportToPdf into temporary files,
 * then opens each file with OfficeOpenXml or PdfSharp and checks what was saved. Every export goes
 * through Run, so on Mono a failure to open the finished document does not fail the test, while
 * the checks on the file still run. The Excel tests cover header styling, column letters past Z
 * and a second export to an existing file; the PDF test covers page size and overflow onto a
 * second page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using OfficeOpenXml;
using PdfSharp.Pdf.IO;
using Xunit;

namespace JKBS.Tests
{
    public class ExportTests
    {
        private static string TempFile(string extension)
        {
            // The random name makes each call a new path; the files are left in the temp folder
            // afterwards.
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);
        }

        // Debian's Mono 6.8 cannot hand a document to the opener: Process.Start(document) throws "Access denied"
        // before it runs xdg-open (mono/mono#17204, fixed in Mono 6.12). There the saved file is still checked.
        private static void Run(Action export)
        {
            // Only a Win32Exception is swallowed, and only when the Mono.Runtime type exists; on
            // .NET, or with any other exception, the test fails.
            try
            {
                export();
            }
            catch (Win32Exception) when (Type.GetType("Mono.Runtime") != null)
            {
            }
        }

        [Fact]
        public void ExportToExcel_WritesHeaderAndValues()
        {
            var path = TempFile(".xlsx");
            // ColumnNames becomes the header row and each inner list of Values one row below it,
            // so two value lists give three sheet rows.
            Run(() => Export.ExportToExcel(path, new Export.Data
            {
                SheetName = "Misafirler",
                ColumnNames = new List<string> { "Adı", "Soyadı", "Oda" },
                Values = new List<List<string>>
                {
                    new List<string> { "Ayşe", "Yılmaz", "101" },
                    new List<string> { "Mehmet", "Öztürk", "102" }
                }
            }));

            using (var excel = new ExcelPackage(new FileInfo(path)))
            {
                var ws = excel.Workbook.Worksheets["Misafirler"];
                Assert.NotNull(ws);
                // Three columns by one header row plus two data rows give A1:C3.
                Assert.Equal("A1:C3", ws.Dimension.Address);
                Assert.True(ws.Cells["A1"].Style.Font.Bold);
                Assert.True(ws.Cells["C1"].Style.Font.Bold);
                // Bold is expected on the header row only.
                Assert.False(ws.Cells["A2"].Style.Font.Bold);
                Assert.Equal(new[] { "Adı", "Soyadı", "Oda", "Ayşe", "Yılmaz", "101", "Mehmet", "Öztürk", "102" },
                    new[] { "A1", "B1", "C1", "A2", "B2", "C2", "A3", "B3", "C3" }.Select(a => ws.Cells[a].Text));
            }
        }

        [Fact]
        public void ExportToExcel_PastColumnZ_AndAgainToTheSameFile()
        {
            var path = TempFile(".xlsx");
            // The same path is exported twice; the second run writes values starting with "son".
            foreach (var deger in new[] { "ilk", "son" })
                Run(() => Export.ExportToExcel(path, new Export.Data
                {
                    SheetName = "Misafirler",
                    ColumnNames = Enumerable.Range(1, 30).Select(k => "K" + k).ToList(),
                    Values = new List<List<string>> { Enumerable.Range(1, 30).Select(k => deger + k).ToList() }
                }));

            using (var excel = new ExcelPackage(new FileInfo(path)))
            {
                // Assert.Single proves that after the second export the file holds one worksheet,
                // not a second sheet beside the first.
                var ws = Assert.Single(excel.Workbook.Worksheets);
                // Thirty columns run A to Z (26) and then AA to AD, so column 30 is AD and the
                // range is A1:AD2.
                Assert.Equal("A1:AD2", ws.Dimension.Address);
                Assert.Equal("K27", ws.Cells["AA1"].Text);
                Assert.True(ws.Cells["AD1"].Style.Font.Bold);
                // "son30" shows that the last cell holds the second export's value.
                Assert.Equal("son30", ws.Cells["AD2"].Text);
            }
        }

        [Fact]
        public void ExportToPdf_WritesA4Pages_LongHtmlGetsASecondPage()
        {
            var path = TempFile(".pdf");
            Run(() => Export.ExportToPdf(path, "<html><body><h1>Konaklayan Listesi</h1><table>" +
                                     "<tr><th>Adı</th><th>Oda</th></tr><tr><td>Şükrü Çağlar</td><td>101</td></tr>" +
                                     "</table></body></html>"));
            using (var pdf = PdfReader.Open(path, PdfDocumentOpenMode.Import))
            {
                Assert.Equal(1, pdf.PageCount);
                // The cast drops any fraction, so the page must measure the A4 size of 595 by 842
                // points.
                Assert.Equal(595, (int)pdf.Pages[0].Width.Point);
                Assert.Equal(842, (int)pdf.Pages[0].Height.Point);
            }

            var longPath = TempFile(".pdf");
            // Eighty paragraphs do not fit on one A4 page, and the test expects exactly two pages.
            Run(() => Export.ExportToPdf(longPath, string.Concat(Enumerable.Range(1, 80).Select(i => "<p>Satır " + i + "</p>"))));
            using (var pdf = PdfReader.Open(longPath, PdfDocumentOpenMode.Import))
                Assert.Equal(2, pdf.PageCount);
        }
    }
}
