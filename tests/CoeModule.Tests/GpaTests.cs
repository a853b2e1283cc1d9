using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Xunit;
using static CoeModule.Tests.WebForm;

namespace CoeModule.Tests;

public class GpaTests
{
    /// <summary>
    /// UG branch B1 (Physics, 6 semesters) holds R1 to R3 and UG branch B2 (Commerce, 4) holds R4,
    /// while PG branch B3 holds only R5. Subjects A and B of semester 1 carry 4 and 3 credits. R2
    /// sits B twice, RA with 0 points in 2023 month 11 and B+ with 7 in 2024 month 4, so the chosen
    /// exam decides which sitting counts.
    /// </summary>
    public const string Seed = "INSERT INTO college VALUES ('C1', 'Alpha College'), ('C2', 'Beta College');"
        + " INSERT INTO degree VALUES ('D1', 'C1', 'B.Sc', 'UG', 'Aided'), ('D2', 'C1', 'B.Com', 'UG', 'Self'), ('D3', 'C2', 'M.Sc', 'PG', 'Aided');"
        + " INSERT INTO branch VALUES ('B1', 'D1', 'Physics', 6), ('B2', 'D2', 'Commerce', 4), ('B3', 'D3', 'Chemistry', 4);"
        + " INSERT INTO student VALUES ('R1', '21PH001', 'Anu', 'B1', 2021), ('R2', '21PH002', 'Babu', 'B1', 2021), ('R3', '22PH001', 'Chitra', 'B1', 2022),"
        + " ('R4', '21CO001', 'Devi', 'B2', 2021), ('R5', '22CH001', 'Esha', 'B3', 2022);"
        + " INSERT INTO subject VALUES ('A', 'B1', 1, 'Mechanics', 4), ('B', 'B1', 1, 'Optics', 3), ('C', 'B1', 2, 'Waves', 4), ('D', 'B3', 1, 'Organic', 3);"
        + " INSERT INTO mark VALUES ('R1', 'A', 2023, 11, 'A', 8), ('R1', 'B', 2023, 11, 'B', 6), ('R1', 'C', 2024, 4, 'A+', 9),"
        + " ('R2', 'A', 2023, 11, 'A', 8), ('R2', 'B', 2023, 11, 'RA', 0), ('R2', 'B', 2024, 4, 'B+', 7), ('R5', 'D', 2024, 11, 'C', 5);";

    /// <summary>
    /// Choosing UG refills the lists below the level with every item ticked, so Go lists the
    /// students of both UG branches and both batches.
    /// </summary>
    public static WebForm UgStudents()
    {
        Db.Reset(Seed);
        return new WebForm("CoeMod/GPA_CGPA_CalculationProcess.aspx").Change("ddlEduLevel", "UG").Click("btnGo");
    }

    [Fact]
    public void OpenFillsEveryListTickedAndOnItsFirstItem()
    {
        Db.Reset(Seed);
        var page = new WebForm("CoeMod/GPA_CGPA_CalculationProcess.aspx");
        // PG sorts ahead of UG and is chosen first, so every list below follows the PG degree D3:
        // branch B3, batch 2022 of R5, four semesters, and 2024, the year of R5's only mark.
        Assert.Equal(new List<string> { "C1", "C2" }, page.Ticked("cblCollege"));
        Assert.Equal(new List<string> { "Aided", "Self" }, page.Ticked("cblStream"));
        Assert.Equal(new List<string> { "PG", "UG" }, page.Items("ddlEduLevel"));
        Assert.Equal(new List<string> { "2022" }, page.Ticked("cblBatch"));
        Assert.Equal(new List<string> { "D3" }, page.Ticked("cblDegree"));
        Assert.Equal(new List<string> { "B3" }, page.Ticked("cblBranch"));
        Assert.Equal(new List<string> { "1", "2", "3", "4" }, page.Ticked("cblSem"));
        Assert.Equal(new List<string> { "2024" }, page.Items("ddlExamYear"));
        Assert.Equal(new List<string> { "November" }, page.Options("ddlExamMonth"));
        // A box with several items ticked shows its caption and the count, as in "College (2)"; a
        // box with one item ticked shows that item's name.
        Assert.Equal(new[] { "College (2)", "Stream (2)", "2022", "M.Sc", "Chemistry", "Sem (4)" },
            new[] { page.Value("txtCollege"), page.Value("txtStream"), page.Value("txtBatch"), page.Value("txtDegree"), page.Value("txtBranch"), page.Value("txtSem") });
        Assert.False(page.Shows("ddlBatch"));
        Assert.False(page.Shows("ddlSem"));
    }

    [Fact]
    public void AChangeRefillsTheListsAfterIt()
    {
        Db.Reset(Seed);
        var page = new WebForm("CoeMod/GPA_CGPA_CalculationProcess.aspx").Change("ddlEduLevel", "UG");
        // Batches and exam years come newest first. Degrees come by name, so B.Com (D2) comes
        // before B.Sc (D1).
        Assert.Equal(new List<string> { "2022", "2021" }, page.Ticked("cblBatch"));
        Assert.Equal(new List<string> { "D2", "D1" }, page.Ticked("cblDegree"));
        // Six semesters are ticked, the count of B1, which has more than B2's 4.
        Assert.Equal(6, page.Ticked("cblSem").Count);
        Assert.Equal(new List<string> { "2024", "2023" }, page.Items("ddlExamYear"));
        Assert.Equal(new List<string> { "4" }, page.Items("ddlExamMonth"));
        // All the 2023 marks are from month 11, so that month is the only one offered.
        page.Change("ddlExamYear", "2023");
        Assert.Equal(new List<string> { "November" }, page.Options("ddlExamMonth"));

        // the level goes back to its first item, PG, and the lists after it follow
        page.Post(new() { [M + "cblStream$1"] = null }, M + "cblStream$1");
        Assert.Equal("Aided", page.Value("txtStream"));
        Assert.Equal("PG", page.Value("ddlEduLevel"));
        Assert.Equal(new List<string> { "D3" }, page.Items("cblDegree"));
        Assert.Equal("Chemistry", page.Value("txtBranch"));

        // Unticking the tick-all degree box clears every degree tick and empties each list that
        // depends on a degree.
        page.Post(new() { [M + "chkDegree"] = null }, M + "chkDegree");
        Assert.Empty(page.Ticked("cblDegree"));
        Assert.Equal("--Select--", page.Value("txtDegree"));
        Assert.Empty(page.Items("cblBranch"));
        Assert.Empty(page.Items("cblSem"));
        Assert.Empty(page.Items("ddlExamYear"));

        // Ticking it again brings back D3, the only Aided PG degree, together with the lists that
        // follow it.
        page.Post(new() { [M + "chkDegree"] = "on" }, M + "chkDegree");
        Assert.Equal(new List<string> { "D3" }, page.Ticked("cblDegree"));
        Assert.Equal(new List<string> { "2024" }, page.Items("ddlExamYear"));
    }

    [Fact]
    public void GoRefusesAnEmptyListAndOkClosesTheAlert()
    {
        Db.Reset(Seed);
        var page = new WebForm("CoeMod/GPA_CGPA_CalculationProcess.aspx").Change("ddlEduLevel", "UG");
        // With no branch ticked, Go stops at an alert and no grid is shown.
        page.Post(new() { [M + "chkBranch"] = null }, M + "chkBranch").Click("btnGo");
        Assert.Equal("Please select Branch", page.Text("lblAlertMsg"));
        Assert.False(page.Shows("FpCalculateCGPA"));
        // The alert's close button hides the alert panel again.
        page.Click("btnPopAlertClose");
        Assert.False(page.Shows("divPopAlert"));
    }

    [Fact]
    public void GoListsTheStudentsOfTheTickedBranchesAndBatches()
    {
        var page = UgStudents();
        // Students come in reg-no order across both branches, after the header line and the
        // tick-all row, which has no number or name.
        Assert.Equal(new List<string> { "S.No|Select|Reg No|Student Name", "|[ ]||", "1|[ ]|21CO001|Devi", "2|[ ]|21PH001|Anu", "3|[ ]|21PH002|Babu", "4|[ ]|22PH001|Chitra" },
            page.Grid("FpCalculateCGPA"));
        // cblBatch$0 is 2022, the first batch in the list, so only the three 2021 students remain.
        // The 5 lines are the header, the tick-all row and those three.
        page.Post(new() { [M + "cblBatch$0"] = null }, M + "cblBatch$0").Click("btnGo");
        Assert.Equal(new List<string> { "1|[ ]|21CO001|Devi", "2|[ ]|21PH001|Anu", "3|[ ]|21PH002|Babu" }, page.Grid("FpCalculateCGPA").GetRange(2, 3));
        Assert.Equal(5, page.Grid("FpCalculateCGPA").Count);
    }

    [Fact]
    public void SearchShowsThatStudentAloneOrSaysWhy()
    {
        var page = UgStudents();
        // 22CH001 is Esha of the PG branch B3, yet she is listed while UG is chosen, so the search
        // does not apply the filters.
        page.Post(new() { [M + "txt_searchbyreg"] = "22CH001", [M + "btnGo"] = "Go" });
        Assert.Equal(new List<string> { "S.No|Select|Reg No|Student Name", "|[ ]||", "1|[ ]|22CH001|Esha" }, page.Grid("FpCalculateCGPA"));
        Assert.False(page.Shows("lblErrSearch"));
        // An unknown reg no gives a message naming it, and the grid is hidden.
        page.Post(new() { [M + "txt_searchbyreg"] = "99XX999", [M + "btnGo"] = "Go" });
        Assert.Equal("No student has Reg No 99XX999", page.Text("lblErrSearch"));
        Assert.False(page.Shows("FpCalculateCGPA"));
    }

    [Fact]
    public void GetRegNoSuggestsNumbersStartingWithThePrefix()
    {
        Db.Reset(Seed);
        using var client = new HttpClient();
        // The page method takes its arguments as a JSON body and, as ASP.NET AJAX page methods do,
        // wraps its answer in "d". Three reg nos start with 21, and a count of 2 keeps the first
        // two in order: 21CO001 and 21PH001.
        var answer = client.PostAsync(Base + "CoeMod/GPA_CGPA_CalculationProcess.aspx/GetRegNo",
            new StringContent("{\"prefixText\":\"21\",\"count\":2}", Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result;
        Assert.Equal("{\"d\":[\"21CO001\",\"21PH001\"]}", answer);
    }

    [Fact]
    public void TheFirstRowsCheckBoxTicksEveryStudent()
    {
        var page = UgStudents();
        // Only rows 0 and 3 are posted as ticked, yet the click on row 0's box ticks the tick-all
        // row and all four students.
        page.Post(new() { [M + "FpCalculateCGPA$0$1"] = "on", [M + "FpCalculateCGPA$3$1"] = "on" }, M + "FpCalculateCGPA", "B:0:1");
        Assert.All(page.Grid("FpCalculateCGPA").GetRange(1, 5), row => Assert.Contains("[x]", row));
        // Once row 0's box is posted unticked, the same click clears every row, including row 3,
        // which was ticked before.
        page.Post(new() { [M + "FpCalculateCGPA$0$1"] = null }, M + "FpCalculateCGPA", "B:0:1");
        Assert.All(page.Grid("FpCalculateCGPA").GetRange(1, 5), row => Assert.Contains("[ ]", row));
    }

    [Fact]
    public void CalculateGivesGpaAndCgpaOfTheLatestMarksAndStoresThem()
    {
        var page = UgStudents();
        // Unticking items 2 to 5 of the six semesters leaves only semesters 1 and 2.
        var semsOneAndTwo = new Dictionary<string, string> { [M + "cblSem$2"] = null, [M + "cblSem$3"] = null, [M + "cblSem$4"] = null, [M + "cblSem$5"] = null };
        page.Post(semsOneAndTwo, M + "cblSem$2");
        // Sheet rows 2 and 3 are Anu (R1) and Babu (R2); row 1 is Devi.
        page.Post(new() { [M + "FpCalculateCGPA$2$1"] = "on", [M + "FpCalculateCGPA$3$1"] = "on", [M + "btnCalculate"] = "x" });
        var grid = page.Grid("FpCalculateCGPA");
        Assert.Equal("S.No|Select|Reg No|Student Name|Sem 1 GPA|Sem 1 CGPA|Sem 2 GPA|Sem 2 CGPA", grid[0]);
        // Anu's semester 1 GPA is (4*8 + 3*6) / 7 = 50/7 = 7.14. Semester 2 has only C, so its GPA
        // is 9.00. Her CGPA is (32 + 18 + 4*9) / 11 = 86/11 = 7.82.
        Assert.Equal("2|[x]|21PH001|Anu|7.14|7.14|9.00|7.82", grid[3]);
        // With the 2024 exam chosen, Babu's later B+ counts: (4*8 + 3*7) / 7 = 53/7 = 7.57. He has
        // no semester 2 mark, so that semester shows "-".
        Assert.Equal("3|[x]|21PH002|Babu|7.57|7.57|-|-", grid[4]);
        // Unticked rows are left with empty result cells.
        Assert.Equal("1|[ ]|21CO001|Devi||||", grid[2]);
        Assert.Equal("GPA and CGPA calculated for 2 student(s)", page.Text("lblAlertMsg"));
        // Each stored row carries the chosen exam, 2024 month 4, even R1's semester 1 result,
        // whose marks were sat in 2023 month 11. Babu gets no semester 2 row.
        Assert.Equal(new List<string> { "R1|1|2024|4|7.14|7.14", "R1|2|2024|4|9.00|7.82", "R2|1|2024|4|7.57|7.57" },
            Db.Rows("SELECT * FROM gpa_result ORDER BY roll_no, semester"));

        // an unticked row keeps no result of the earlier exam
        page.Change("ddlExamYear", "2023").Post(new() { [M + "FpCalculateCGPA$2$1"] = null, [M + "FpCalculateCGPA$3$1"] = "on", [M + "btnCalculate"] = "x" });
        // With the 2023 exam chosen, Babu's RA sitting of B counts instead: (4*8 + 3*0) / 7 = 32/7
        // = 4.57.
        Assert.Equal("3|[x]|21PH002|Babu|4.57|4.57|-|-", page.Grid("FpCalculateCGPA")[4]);
        Assert.Equal("2|[ ]|21PH001|Anu||||", page.Grid("FpCalculateCGPA")[3]);
        Assert.Contains("R2|1|2023|11|4.57|4.57", Db.Rows("SELECT * FROM gpa_result WHERE roll_no = 'R2'"));
    }

    [Fact]
    public void CalculateAsksForAStudentWhenNoneIsTicked()
    {
        // Calculate with no student ticked gives an alert and stores no row.
        var page = UgStudents().Click("btnCalculate");
        Assert.Equal("Please tick at least one student", page.Text("lblAlertMsg"));
        Assert.Empty(Db.Rows("SELECT * FROM gpa_result"));
    }
}
