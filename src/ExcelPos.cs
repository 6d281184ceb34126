/*
 * Fetches existing worksheets from a package's workbook by index or by name, passing each lookup
 * to the workbook's worksheet collection indexers.
 */
namespace OfficeOpenXml
{
    public class ExcelPos
    {
        public ExcelPos()
        {
        }

        public ExcelWorksheet ExcelPosition(int position, ExcelPackage xlPackage)
        {
            return xlPackage.Workbook.Worksheets[position];
        }

        public ExcelWorksheet ExcelPositionName(string name, ExcelPackage xlPackage)
        {
            return xlPackage.Workbook.Worksheets[name];
        }
    }
}
