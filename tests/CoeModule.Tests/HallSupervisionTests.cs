/*
 * Drives the hall supervision page and checks the module home's links to it and to the GPA page.
 * The page lists, adds, updates and deletes rows in hall_supervision, each giving a type, a range
 * of years from exp_from to exp_to, a maximum supervision count and a session. Go posts a type and
 * a from-to range with the Go button. A grid click, with argument "C:row:column", loads that row's
 * rule into the modify pane, where Save, New and Delete then act on it. Degrees supplies the
 * streams that the type lists show, and Rules adds four rules to list.
 */
using System.Collections.Generic;
using Xunit;
using static CoeModule.Tests.WebForm;

namespace CoeModule.Tests;

public class HallSupervisionTests
{
    private const string Degrees = "INSERT INTO college VALUES ('C1', 'Alpha College');"
        + " INSERT INTO degree VALUES ('D1', 'C1', 'B.Sc', 'UG', 'Aided'), ('D2', 'C1', 'B.Com', 'UG', 'Aided'), ('D3', 'C1', 'M.Sc', 'PG', 'Self');";

    /// <summary>
    /// Rules holds three Aided rules, ids 2, 1 and 3 in order of exp_from (0-5, 6-10, 11-30), and
    /// one Self rule, id 4, for 0 to 5.
    /// </summary>
    private const string Rules = " INSERT INTO hall_supervision (id, type, exp_from, exp_to, max_supervision, session) VALUES"
        + " (1, 'Aided', 6, 10, 8, 'Both'), (2, 'Aided', 0, 5, 10, 'F.N'), (3, 'Aided', 11, 30, 4, 'A.N'), (4, 'Self', 0, 5, 9, 'F.N');";

    /// <summary>
    /// ddltypeview, DropDownList4 and DropDownList5 carry the type and the range's from and to
    /// years.
    /// </summary>
    private static WebForm Go(string type, string from, string to)
    {
        var page = new WebForm("hallsupervisor.aspx");
        return page.Post(new() { [M + "ddltypeview"] = type, [M + "DropDownList4"] = from, [M + "DropDownList5"] = to, [M + "btngo"] = "Go" });
    }

    [Fact]
    public void HomeLinksOpenBothPages()
    {
        var home = new WebForm("CoeMod/CoeHome.aspx");
        // The home page sits in CoeMod, so its link to the hall page goes up one folder, while the
        // GPA page shares the home page's folder.
        Assert.Contains("href=\"../hallsupervisor.aspx\"", home.Html);
        Assert.Contains("href=\"GPA_CGPA_CalculationProcess.aspx\"", home.Html);
        var hall = new WebForm("hallsupervisor.aspx");
        Assert.Contains("Hall Supervision</span>", hall.Html);
        Assert.True(hall.Shows("ddltypeview"));
        var gpa = new WebForm("CoeMod/GPA_CGPA_CalculationProcess.aspx");
        // Carriage returns are removed first, so the title's newline-and-tab layout matches with
        // either line ending.
        Assert.Contains("<title>\n\tOver All GPA And CGPA Calculation\n</title>", gpa.Html.Replace("\r", ""));
        // Calculate stays hidden until a search finds a student.
        Assert.False(gpa.Shows("btnCalculate"));
        Db.Reset("INSERT INTO student VALUES ('R1', '21PH001', 'Anu', 'B1', 2021);");
        Assert.True(gpa.Post(new() { [M + "txt_searchbyreg"] = "21PH001", [M + "btnGo"] = "Go" }).Shows("btnCalculate"));
    }

    [Fact]
    public void OpenListsStreamsAsTypesAndHidesTheReport()
    {
        Db.Reset(Degrees);
        var page = new WebForm("hallsupervisor.aspx");
        // Types are the distinct streams of the degrees, in name order: Aided, from two degrees,
        // and Self, from one.
        Assert.Equal(new List<string> { "Aided", "Self" }, page.Items("ddltypeview"));
        Assert.Equal(new List<string> { "Aided", "Self" }, page.Items("ddltypeadd"));
        // Each hidden control's id is passed as the assertion message, so a failure names the
        // control that showed.
        foreach (var hidden in new[] { "fpcammarkstaff", "txtexcelname", "btnxl", "btnprintmaster" })
            Assert.False(page.Shows(hidden), hidden);
        Assert.Contains("function display()", page.Html);
        // The display script looks up the message label by its rendered client id.
        Assert.Contains("getElementById('ctl00_MainContent_lblmessage1')", page.Html);
    }

    [Fact]
    public void GoListsTheTypesRulesWithinTheYearsByExpFrom()
    {
        Db.Reset(Degrees + Rules);
        // Of the Aided rules, only id 3 (11 to 30) falls outside 0 to 10. The other two are listed
        // by exp_from and renumbered from 1.
        var page = Go("Aided", "0", "10");
        Assert.Equal(new List<string> { "S.No|Exp From|Exp To|Max Supervision|Session", "1|0|5|10|F.N", "2|6|10|8|Both" }, page.Grid("fpcammarkstaff"));
        Assert.True(page.Shows("btnxl"));

        // Self's only rule, 0 to 5, starts below 6, so no rule is listed and the grid and print
        // button stay hidden.
        page = Go("Self", "6", "40");
        Assert.Equal("No Records Found", page.Text("lblerror1"));
        Assert.False(page.Shows("fpcammarkstaff"));
        Assert.False(page.Shows("btnprintmaster"));
    }

    [Fact]
    public void ClickingARowLoadsItIntoTheModifyPane()
    {
        Db.Reset(Degrees + Rules);
        // The range 0 to 46 takes all three Aided rules. Sheet row 2 is id 3: 11 to 30, 4
        // supervisions, session A.N.
        var page = Go("Aided", "0", "46");
        // Accordion1 moves from pane 0 to pane 1 once a row is loaded.
        Assert.Equal("0", page.Value("Accordion1"));
        page.Post(target: M + "fpcammarkstaff", argument: "C:2:3");
        Assert.Equal("1", page.Value("Accordion1"));
        Assert.Equal("Modify", page.Text("AddPageModify"));
        // Session A.N loads as ddlsession value 1.
        Assert.Equal(new[] { "11", "30", "4", "1", "Aided" },
            new[] { page.Value("ddlfromexp"), page.Value("ddltoexp"), page.Value("txtSupervisor"), page.Value("ddlsession"), page.Value("ddltypeadd") });
        // A 400-character window around the delete button's id attribute shows the button enabled
        // once a rule is loaded.
        Assert.DoesNotContain("disabled", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_btndelete\"") - 200, 400));

        // a later request without a click leaves the pane as the user has it
        page.Post(new() { [M + "txtSupervisor"] = "7" });
        Assert.Equal("7", page.Value("txtSupervisor"));
    }

    [Fact]
    public void NewClearsTheAddPane()
    {
        Db.Reset(Degrees + Rules);
        // Row 0 is loaded first, so this checks that New also clears a rule that was already
        // loaded.
        var page = Go("Aided", "0", "46").Post(target: M + "fpcammarkstaff", argument: "C:0:0").Click("btnnew");
        Assert.Equal("Add", page.Text("AddPageModify"));
        Assert.Equal(new[] { "0", "0", "", "0", "Aided" },
            new[] { page.Value("ddlfromexp"), page.Value("ddltoexp"), page.Value("txtSupervisor"), page.Value("ddlsession"), page.Value("ddltypeadd") });
        // After New the delete button is disabled again, since no rule is loaded.
        Assert.Contains("disabled", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_btndelete\"") - 200, 400));
    }

    [Fact]
    public void SaveAddsThenUpdatesTheLoadedRuleAndRefreshesTheList()
    {
        Db.Reset(Degrees + Rules);
        // The Self list starts with only id 4, so the new rule becomes the second line.
        var page = Go("Self", "0", "46");
        // ddlsession 1 is saved as A.N, as the refreshed list shows.
        page.Post(new() { [M + "ddlfromexp"] = "6", [M + "ddltoexp"] = "12", [M + "txtSupervisor"] = "5", [M + "ddlsession"] = "1",
            [M + "ddltypeadd"] = "Self", [M + "btnsave"] = "Save" });
        Assert.Equal("Saved Successfully", page.Text("lblerror"));
        // A successful save empties the max-supervision box.
        Assert.Equal("", page.Value("txtSupervisor"));
        Assert.Equal(new List<string> { "S.No|Exp From|Exp To|Max Supervision|Session", "1|0|5|9|F.N", "2|6|12|5|A.N" }, page.Grid("fpcammarkstaff"));

        // Row 0 of the Self list is id 4. The update posts no range, so the loaded 0 to 5 stays,
        // and ddlsession 2 is saved as Both.
        page.Post(target: M + "fpcammarkstaff", argument: "C:0:1");
        page.Post(new() { [M + "txtSupervisor"] = "3", [M + "ddlsession"] = "2", [M + "btnsave"] = "Save" });
        Assert.Equal("Updated Successfully", page.Text("lblerror"));
        Assert.Equal("Add", page.Text("AddPageModify"));
        Assert.Contains("Self|0|5|3|Both", Db.Rows("SELECT type, exp_from, exp_to, max_supervision, session FROM hall_supervision WHERE id = 4"));
        Assert.Equal("1|0|5|3|Both", page.Grid("fpcammarkstaff")[1]);
    }

    [Fact]
    public void SaveRefusesAnEmptyMaxSupervisionOrAnInvertedRange()
    {
        Db.Reset(Degrees);
        var page = new WebForm("hallsupervisor.aspx");
        // An empty max-supervision box is refused before the range is checked.
        page.Post(new() { [M + "txtSupervisor"] = "", [M + "btnsave"] = "Save" });
        Assert.Equal("Please Enter Max Supervision", page.Text("lblerror"));
        // From 9 is greater than to 3, so the save is refused, and neither refusal stores a row.
        page.Post(new() { [M + "ddlfromexp"] = "9", [M + "ddltoexp"] = "3", [M + "txtSupervisor"] = "4", [M + "btnsave"] = "Save" });
        Assert.Equal("Exp Year From Should Not Be Greater Than Exp Year To", page.Text("lblerror"));
        Assert.Empty(Db.Rows("SELECT id FROM hall_supervision"));
    }

    [Fact]
    public void DeleteRemovesTheLoadedRule()
    {
        Db.Reset(Degrees + Rules);
        // Row 0 of the 0-to-10 Aided list is id 2, which is the rule the delete removes.
        var page = Go("Aided", "0", "10").Post(target: M + "fpcammarkstaff", argument: "C:0:2").Click("btndelete");
        Assert.Equal("Deleted Successfully", page.Text("lblerror"));
        Assert.Equal(new List<string> { "S.No|Exp From|Exp To|Max Supervision|Session", "1|6|10|8|Both" }, page.Grid("fpcammarkstaff"));
        // Only id 2 is gone; rules outside the listed range, ids 3 and 4, remain.
        Assert.Equal(new List<string> { "1", "3", "4" }, Db.Rows("SELECT id FROM hall_supervision ORDER BY id"));
    }

    [Fact]
    public void ExitGoesToTheModuleHome()
    {
        // Btnedit answers with a 302 redirect to the module home instead of a page.
        var page = new WebForm("hallsupervisor.aspx").Click("Btnedit");
        Assert.Equal(System.Net.HttpStatusCode.Found, page.Response.StatusCode);
        Assert.EndsWith("/CoeMod/CoeHome.aspx", page.Response.Headers.Location.ToString());
    }
}
