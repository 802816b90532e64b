using System.Data;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace LanroVel.NsEsss.WinApp.MsExcel;

/// <summary>
/// Uložení tabulky jako sešit Excel (.xlsx).
/// </summary>
public static class ExcelUtils
{
    /// <summary>
    /// Writes a new workbook to file: its one sheet holds a row of headers, then one row per row of
    /// table with the values of columns (in that order, headers[i] above columns[i]) as text.
    /// </summary>
    public static void TableSaveAsExcel(DataTable table, string file, List<string> columns, List<string> headers)
    {
        using SpreadsheetDocument document = SpreadsheetDocument.Create(file, SpreadsheetDocumentType.Workbook);
        WorkbookPart workbookPart = document.AddWorkbookPart();
        WorksheetPart worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
        SheetData sheetData = new();
        worksheetPart.Worksheet = new Worksheet(sheetData);
        workbookPart.Workbook = new Workbook(new Sheets(new Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = "List1" }));

        sheetData.AppendChild(TextRow(headers));
        foreach (DataRow row in table.Rows)
            sheetData.AppendChild(TextRow(columns.Select(column => row[column].ToString())));
    }

    private static Row TextRow(IEnumerable<string> values) =>
        new(values.Select(value => new Cell { DataType = CellValues.InlineString, InlineString = new InlineString(new Text(value)) }));
}
