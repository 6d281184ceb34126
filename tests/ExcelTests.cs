/*
 * Xunit tests that ExcelNewSheet adds a named worksheet and ExcelPos finds worksheets by position
 * and by name.
 */
using Xunit;

namespace OfficeOpenXml;

public class ExcelTests
{
    [Fact]
    public void AddSheet()
    {
        var package = new ExcelPackage();
        Assert.Same(new ExcelNewSheet().ExcelAddSheet("A", package), package.Workbook.Worksheets["A"]);
    }

    [Fact]
    public void FindSheet()
    {
        var package = new ExcelPackage();
        package.Workbook.Worksheets.Add("A");
        var second = package.Workbook.Worksheets.Add("B");
        // Index 1 must give the second sheet added, so positions are expected to count from zero.
        Assert.Same(second, new ExcelPos().ExcelPosition(1, package));
        Assert.Same(second, new ExcelPos().ExcelPositionName("B", package));
        // A name with no matching sheet must give null rather than throw.
        Assert.Null(new ExcelPos().ExcelPositionName("C", package));
    }
}
