/*
 * Adds a worksheet under the given name to a package's workbook and returns the created sheet.
 */
namespace OfficeOpenXml
{
    public class ExcelNewSheet
    {
        public ExcelNewSheet()
        {
        }

        public ExcelWorksheet ExcelAddSheet(string name,ExcelPackage xlpackage)
        {
                 return xlpackage.Workbook.Worksheets.Add(name);
        }
    }
}
