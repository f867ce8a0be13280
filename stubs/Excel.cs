// Stand-in for Excel's interop assembly, which NuGet doesn't serve and whose host program isn't on
// these machines. It holds only the members that src/Excel.cs calls and hands the workbook work on
// to ClosedXML, so the .xlsx file is really read and written. PrintOutEx stands in for the printer:
// it writes the sheet's used cells to standard output, one address=value line each.
using System;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary>No Excel process is started here, so there is none to end.</summary>
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Open(string path)
        {
            return new Workbook(new XLWorkbook(path));
        }
    }

    public class Workbook
    {
        private readonly XLWorkbook book;

        internal Workbook(XLWorkbook book)
        {
            this.book = book;
            Worksheets = new Sheets(book);
        }

        public Sheets Worksheets { get; }

        public void Close()
        {
            book.Dispose();
        }

        public void Save()
        {
            book.Save();
        }

        public void SaveAs(string path)
        {
            book.SaveAs(path);
        }
    }

    public class Sheets
    {
        private readonly XLWorkbook book;

        internal Sheets(XLWorkbook book)
        {
            this.book = book;
        }

        /// <summary>1-based, as in Excel.</summary>
        public Worksheet this[int index] => new Worksheet(book.Worksheet(index));
    }

    public class Worksheet
    {
        private readonly IXLWorksheet sheet;

        internal Worksheet(IXLWorksheet sheet)
        {
            this.sheet = sheet;
            Cells = new Range(sheet.Cell(1, 1));
        }

        public Range Cells { get; }

        public void PrintOutEx()
        {
            foreach (var cell in sheet.CellsUsed())
                Console.WriteLine(cell.Address + "=" + cell.GetString());
        }
    }

    public class Range
    {
        private readonly IXLCell cell;

        internal Range(IXLCell cell)
        {
            this.cell = cell;
        }

        /// <summary>1-based and relative to this range's first cell, as in Excel.</summary>
        public Range this[int row, int column] =>
            new Range(cell.Worksheet.Cell(cell.Address.RowNumber + row - 1, cell.Address.ColumnNumber + column - 1));

        public object Value2
        {
            set { cell.Value = value; }
        }
    }
}
