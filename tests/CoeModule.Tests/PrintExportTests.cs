/*
 * Each test drives a page through WebForm and checks its export and print buttons. HallRules seeds
 * one hall rule and loads the hall page. An export post is checked through Workbook, which asserts
 * the content type and file name and returns the first worksheet's XML. Other posts check the
 * warning shown for a blank report name and the print copy's heading and rows.
 */
using System.IO;
using System.Linq;
using System.IO.Compression;
using Xunit;
using static CoeModule.Tests.WebForm;

namespace CoeModule.Tests;

public class PrintExportTests
{
    /// <summary>
    /// Seeds one degree row and one hall_supervision row that share the 'Aided' type, then posts
    /// DropDownList5 = "46" with Go; later posts start from the page this returns.
    /// </summary>
    private static WebForm HallRules()
    {
        Db.Reset("INSERT INTO degree VALUES ('D1', 'C1', 'B.Sc', 'UG', 'Aided');"
            + " INSERT INTO hall_supervision (type, exp_from, exp_to, max_supervision, session) VALUES ('Aided', 2, 7, 11, 'A.N');");
        return new WebForm("hallsupervisor.aspx").Post(new() { [M + "DropDownList5"] = "46", [M + "btngo"] = "Go" });
    }

    private static string Workbook(WebForm page, string fileName)
    {
        Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", page.Response.Content.Headers.ContentType.MediaType);
        Assert.Contains("filename=\"" + fileName + "\"", page.Response.Content.Headers.GetValues("Content-Disposition").First());
        // An .xlsx body is a zip archive, so the first worksheet's cells are read as raw XML from
        // sheet1.xml, and the tests look for values as ">text<".
        using var zip = new ZipArchive(new MemoryStream(page.Response.Content.ReadAsByteArrayAsync().Result));
        return new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()).ReadToEnd();
    }

    [Fact]
    public void ExportDownloadsTheGridAsAWorkbook()
    {
        // The download is not text/html, so Post keeps the hall page's Html and Fields and
        // replaces only Response, which Workbook then reads.
        var sheet = Workbook(HallRules().Post(new() { [M + "txtexcelname"] = "Halls", [M + "btnxl"] = "x" }), "Halls.xlsx");
        Assert.Contains(">Max Supervision<", sheet);
        Assert.Contains(">A.N<", sheet);

        var gpa = GpaTests.UgStudents().Post(new() { [M + "txtexcelname1"] = "Gpa", [M + "btnExcel1"] = "x" });
        Assert.Contains(">22PH001<", Workbook(gpa, "Gpa.xlsx"));
    }

    [Fact]
    public void ExportWithoutAReportNameWarns()
    {
        // A name of a single space must give the same warning as an empty one.
        var hall = HallRules().Post(new() { [M + "txtexcelname"] = " ", [M + "btnxl"] = "x" });
        Assert.Equal("Please Enter Your Report Name", hall.Text("lblmessage1"));
        // Click changes no name field, so the post carries whatever txtexcelname1 held on the
        // loaded page.
        var gpa = GpaTests.UgStudents().Click("btnExcel1");
        Assert.Equal("Please Enter Your Report Name", gpa.Text("lbl_norec1"));
        Assert.Contains("getElementById('ctl00_MainContent_lbl_norec1')", gpa.Html);
    }

    [Fact]
    public void PrintShowsTheRowsUnderTheHeadingAndOpensThePrintDialog()
    {
        var hall = HallRules().Click("btnprintmaster").Html;
        // Cutting from the print copy keeps the asserts from matching the grid's own markup
        // earlier in the page.
        var copy = hall.Substring(hall.IndexOf("<div class=\"printcopy\">"));
        Assert.Matches("<h3>\\s*Hall Supervision  \\d\\d/\\d\\d/\\d{4}\\s*</h3>", copy);
        // The row starts with serial number 1, followed by the seeded 2, 7, 11 and A.N.
        Assert.Matches("<td>1</td><td>2</td><td>7</td><td>11</td><td>A.N</td>", copy);
        Assert.Contains("window.print()", copy);

        var gpa = GpaTests.UgStudents().Click("btnprintmaster1").Html;
        copy = gpa.Substring(gpa.IndexOf("<div class=\"printcopy\">"));
        Assert.Matches("<h3>\\s*Over All GPA And CGPA Calculation  \\d\\d/\\d\\d/\\d{4}\\s*</h3>", copy);
        Assert.Contains("<td>4</td><td></td><td>22PH001</td><td>Chitra</td>", copy);
    }
}
