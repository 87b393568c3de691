// Stand-in for FarPoint Spread for ASP.NET: exporting the active sheet as a spreadsheet file, written
// by the Open XML SDK.
namespace FarPoint.Web.Spread
{
    using System.IO;
    using System.Linq;
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;
    using DocumentFormat.OpenXml.Spreadsheet;

    public partial class FpSpread
    {
        /// <summary>Writes the active sheet (column headers, then the rows) to the stream as an .xlsx workbook.</summary>
        public void SaveExcel(Stream stream)
        {
            // The workbook is built in a memory buffer, which holds the finished package only once
            // the document is disposed; the buffer is then copied to the stream. Every cell is an
            // inline string, so numbers and dates export as text.
            SheetView sheet = Sheet;
            MemoryStream buffer = new MemoryStream();
            using (SpreadsheetDocument document = SpreadsheetDocument.Create(buffer, SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart workbook = document.AddWorkbookPart();
                workbook.Workbook = new Workbook();
                WorksheetPart worksheet = workbook.AddNewPart<WorksheetPart>();
                SheetData data = new SheetData();
                data.Append(Row(Enumerable.Range(0, sheet.ColumnCount).Select(c => sheet.ColumnHeader.Cells[0, c].Text)));
                for (int r = 0; r < sheet.RowCount; r++)
                    data.Append(Row(Enumerable.Range(0, sheet.ColumnCount).Select(c => sheet.Cells[r, c].Text)));
                worksheet.Worksheet = new Worksheet(data);
                workbook.Workbook.AppendChild(new Sheets(new Sheet
                {
                    Id = workbook.GetIdOfPart(worksheet),
                    SheetId = 1,
                    Name = sheet.SheetName ?? "Sheet1"
                }));
            }
            buffer.WriteTo(stream);
        }

        private static Row Row(System.Collections.Generic.IEnumerable<string> texts)
        {
            return new Row(texts.Select(t => new DocumentFormat.OpenXml.Spreadsheet.Cell
            {
                DataType = CellValues.InlineString,
                InlineString = new InlineString(new Text(t ?? ""))
            }));
        }
    }
}
