/*
 * Drives a GPA and CGPA page through three stages. First, a chain of filter lists (college,
 * stream, level, batch, degree, branch, semester, exam year and month) is refilled from the
 * database whenever an earlier choice changes, and each list narrows the query of the next. Go
 * then lists in the grid FpCalculateCGPA, each with a tick box, either the students of the ticked
 * branches and batches or the one student of a typed Reg No. Calculate reads each ticked student's
 * marks, works out the GPA and running CGPA of each ticked semester for the chosen exam, writes
 * them into extra grid columns and stores them in gpa_result. The grid can then be sent as an
 * Excel file or shown as a print view.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// Code-behind of ~/CoeMod/GPA_CGPA_CalculationProcess.aspx (compiled form in ASP/): filters,
/// students of the chosen classes, and GPA and CGPA for the chosen exam.
/// </summary>
public class CoeMod_GPA_CGPA_CalculationProcess : System.Web.UI.Page
{
    protected ScriptManager ScriptManager1;
    protected UpdateProgress upProgMain;
    protected AjaxControlToolkit.ModalPopupExtender mpopExtMain;
    protected Label lblCollege;
    protected TextBox txtCollege;
    protected CheckBox chkCollege;
    protected CheckBoxList cblCollege;
    protected Panel pnlCollege;
    protected AjaxControlToolkit.PopupControlExtender popExtCollege;
    protected UpdatePanel upnlCollege;
    protected Label lblStream;
    protected TextBox txtStream;
    protected CheckBox chkStream;
    protected CheckBoxList cblStream;
    protected Panel pnlStream;
    protected AjaxControlToolkit.PopupControlExtender popExtStream;
    protected UpdatePanel upnlStream;
    protected Label lblEduLevel;
    protected DropDownList ddlEduLevel;
    protected UpdatePanel UpdatePanel1;
    protected Label lblBatch;
    protected TextBox txtBatch;
    protected CheckBox chkBatch;
    protected CheckBoxList cblBatch;
    protected Panel pnlBatch;
    protected AjaxControlToolkit.PopupControlExtender popExtBatch;
    protected DropDownList ddlBatch;
    protected UpdatePanel upnlBatch;
    protected Label lblDegree;
    protected TextBox txtDegree;
    protected CheckBox chkDegree;
    protected CheckBoxList cblDegree;
    protected Panel pnlDegree;
    protected AjaxControlToolkit.PopupControlExtender popExtDegree;
    protected UpdatePanel upnlDegree;
    protected Label lblBranch;
    protected TextBox txtBranch;
    protected CheckBox chkBranch;
    protected CheckBoxList cblBranch;
    protected Panel pnlBranch;
    protected AjaxControlToolkit.PopupControlExtender popExtBranch;
    protected UpdatePanel upnlBranch;
    protected Label lblSem;
    protected TextBox txtSem;
    protected CheckBox chkSem;
    protected CheckBoxList cblSem;
    protected Panel pnlSem;
    protected AjaxControlToolkit.PopupControlExtender popExtSem;
    protected DropDownList ddlSem;
    protected UpdatePanel upnlSem;
    protected Label lblExamYear;
    protected DropDownList ddlExamYear;
    protected UpdatePanel upnlExamYear;
    protected Label lblExamMonth;
    protected DropDownList ddlExamMonth;
    protected UpdatePanel upnlExamMonth;
    protected Label lbl_regno;
    protected TextBox txt_searchbyreg;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender6;
    protected Button btnGo;
    protected Label lblErrSearch;
    protected Label lbl_norec1;
    protected Label lblrptname1;
    protected TextBox txtexcelname1;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected Button btnExcel1;
    protected Button btnprintmaster1;
    protected Usercontrols_PrintMaster Printcontrol1;
    protected Button btnCalculate;
    protected HtmlGenericControl divPrint1;
    protected FarPoint.Web.Spread.FpSpread FpCalculateCGPA;
    protected HtmlGenericControl divMainContents;
    protected Label lblAlertMsg;
    protected Button btnPopAlertClose;
    protected HtmlGenericControl divPopAlertContent;
    protected HtmlGenericControl divPopAlert;
    protected UpdatePanel upnlMain;

    /// <summary>
    /// Holds the text that SetStringResourcePointer receives. CreateResourceBasedLiteralControl
    /// cuts its literals from it, so that call must come first; otherwise the field is still null
    /// and Substring throws a NullReferenceException.
    /// </summary>
    private string stringResource;

    /// <summary>The page's string resource, shipped beside the page and embedded in the assembly.</summary>
    protected new object ReadStringResource()
    {
        // These three members are declared new, which hides the Page versions, so only calls made
        // through this class's type reach them. The named resource must exist in the assembly:
        // GetManifestResourceStream gives null when it is missing, and the StreamReader
        // constructor then throws.
        using (Stream stream = typeof(CoeMod_GPA_CGPA_CalculationProcess).Assembly.GetManifestResourceStream("GPA_CGPA_CalculationProcess.aspx.txt"))
        using (StreamReader reader = new StreamReader(stream))
            return reader.ReadToEnd();
    }

    protected new void SetStringResourcePointer(object stringResourcePointer, int maxResourceOffset)
    {
        stringResource = (string)stringResourcePointer;
    }

    protected new LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly)
    {
        // Takes size characters starting at offset from the stored text. For example, offset 10
        // and size 5 give characters 10 to 14. A range past the end of the text throws
        // ArgumentOutOfRangeException.
        return new LiteralControl(stringResource.Substring(offset, size));
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Header.DataBind runs on every request. The cascade of lists is built only on the first
        // request; later requests change it through the event handlers below.
        Header.DataBind();
        if (!IsPostBack)
        {
            // Every college starts ticked, so Refill(1) fills all later lists for all colleges.
            BindCollege();
            Refill(1);
        }
    }

    private static List<string> Ticked(ListControl list)
    {
        // Gives the values, not the texts, of the ticked items in list order. For a DropDownList
        // this is its one chosen value.
        return list.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToList();
    }

    /// <summary>Values from the table's first column, texts from its last.</summary>
    private static void Fill(ListControl list, DataTable table, bool tickAll)
    {
        // The list is emptied first, so earlier ticks are lost, and with tickAll true every new
        // item comes back ticked. A one-column table, such as streams or semesters, gives each
        // item the same text and value.
        list.Items.Clear();
        foreach (DataRow row in table.Rows)
            list.Items.Add(new ListItem(Convert.ToString(row[table.Columns.Count - 1]), Convert.ToString(row[0])) { Selected = tickAll });
    }

    private void BindCollege()
    {
        Fill(cblCollege, DataAccess.Select("SELECT college_code, college_name FROM college ORDER BY college_name"), true);
    }

    /// <summary>Where the degrees of the ticked colleges and streams (and the chosen level) are.</summary>
    private string DegreeFilter(List<object> values, bool withLevel)
    {
        // Placeholder numbers continue from values.Count, so the caller must pass this same list
        // to the query. Example with two colleges, one stream and the level: the colleges are @p0
        // and @p1, the stream is @p2 and the level is @p3. With no college ticked, the list
        // becomes IN (NULL), which matches no row.
        string where = " d.college_code IN (" + DataAccess.In(values, Ticked(cblCollege)) + ") AND d.stream IN (" + DataAccess.In(values, Ticked(cblStream)) + ")";
        if (withLevel)
        {
            where += " AND d.edu_level = @p" + values.Count;
            values.Add(ddlEduLevel.SelectedValue);
        }
        return where;
    }

    /// <summary>Where the students (alias s) of the ticked branches and batches are.</summary>
    private string StudentFilter(List<object> values)
    {
        // Only branch and batch narrow the students. College, degree and semester ticks act only
        // through the branch list they produced.
        return " s.branch_code IN (" + DataAccess.In(values, Ticked(cblBranch)) + ") AND s.batch_year IN (" + DataAccess.In(values, Ticked(cblBatch)) + ")";
    }

    /// <summary>Refills every list from the given step on: 1 stream, 2 edu level, 3 batch, 4 degree, 5 branch, 6 sem, 7 exam year, 8 exam month.</summary>
    private void Refill(int from)
    {
        // One list serves every step and is cleared before each, because each query numbers its
        // placeholders from @p0 again.
        List<object> values = new List<object>();
        // Each step reads the ticks of lists already refilled above it, and a refilled checkbox
        // list comes back fully ticked. A change at step n therefore resets every later list to
        // all of its items.
        if (from <= 1)
            Fill(cblStream, DataAccess.Select("SELECT DISTINCT d.stream FROM degree d WHERE d.college_code IN (" + DataAccess.In(values, Ticked(cblCollege)) + ") ORDER BY d.stream", values.ToArray()), true);
        if (from <= 2)
        {
            values.Clear();
            Fill(ddlEduLevel, DataAccess.Select("SELECT DISTINCT d.edu_level FROM degree d WHERE" + DegreeFilter(values, false) + " ORDER BY d.edu_level", values.ToArray()), false);
        }
        if (from <= 3)
        {
            values.Clear();
            // Batches are the distinct batch years of students whose branch belongs to a degree
            // that passes the college, stream and level filter, newest first. The same table feeds
            // both the tick list and the single-choice list.
            DataTable batches = DataAccess.Select("SELECT DISTINCT s.batch_year FROM student s JOIN branch b ON b.branch_code = s.branch_code JOIN degree d ON d.degree_code = b.degree_code WHERE"
                + DegreeFilter(values, true) + " ORDER BY s.batch_year DESC", values.ToArray());
            Fill(cblBatch, batches, true);
            Fill(ddlBatch, batches, false);
        }
        if (from <= 4)
        {
            values.Clear();
            Fill(cblDegree, DataAccess.Select("SELECT d.degree_code, d.degree_name FROM degree d WHERE" + DegreeFilter(values, true) + " ORDER BY d.degree_name", values.ToArray()), true);
        }
        if (from <= 5)
        {
            values.Clear();
            Fill(cblBranch, DataAccess.Select("SELECT branch_code, branch_name FROM branch WHERE degree_code IN (" + DataAccess.In(values, Ticked(cblDegree)) + ") ORDER BY branch_name", values.ToArray()), true);
        }
        if (from <= 6)
        {
            values.Clear();
            // MAX over no rows gives one row holding DBNull, which the loop below treats as no
            // semesters. A maximum of 8 gives items 1 to 8.
            object most = DataAccess.Select("SELECT MAX(semesters) FROM branch WHERE branch_code IN (" + DataAccess.In(values, Ticked(cblBranch)) + ")", values.ToArray()).Rows[0][0];
            DataTable sems = new DataTable();
            sems.Columns.Add("sem");
            for (int sem = 1; most != DBNull.Value && sem <= Convert.ToInt32(most); sem++)
                sems.Rows.Add(sem.ToString());
            Fill(cblSem, sems, true);
            Fill(ddlSem, sems, false);
        }
        if (from <= 7)
        {
            values.Clear();
            Fill(ddlExamYear, DataAccess.Select("SELECT DISTINCT m.exam_year FROM mark m JOIN student s ON s.roll_no = m.roll_no WHERE"
                + StudentFilter(values) + " ORDER BY m.exam_year DESC", values.ToArray()), false);
        }
        // The month step runs on every refill. The exam year is added first so that it becomes
        // @p0, and the student filter then numbers its placeholders from @p1.
        values.Clear();
        values.Add(ddlExamYear.SelectedValue);
        ddlExamMonth.Items.Clear();
        // Months are stored as numbers and shown by their invariant-culture names; for example, 5
        // becomes an item with text May and value 5.
        foreach (DataRow row in DataAccess.Select("SELECT DISTINCT m.exam_month FROM mark m JOIN student s ON s.roll_no = m.roll_no WHERE m.exam_year = @p0 AND"
            + StudentFilter(values) + " ORDER BY m.exam_month", values.ToArray()).Rows)
            ddlExamMonth.Items.Add(new ListItem(CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(Convert.ToInt32(row[0])), Convert.ToString(row[0])));
        UpdateBoxes();
    }

    private static void ShowTicked(TextBox box, CheckBoxList list, CheckBox selectAll, string label)
    {
        List<ListItem> ticked = list.Items.Cast<ListItem>().Where(item => item.Selected).ToList();
        // The box shows --Select-- when nothing is ticked, the item's text when one is ticked, and
        // otherwise the label plus a count; for example, three ticked branches give the branch
        // label followed by (3).
        box.Text = ticked.Count == 0 ? "--Select--" : ticked.Count == 1 ? ticked[0].Text : label + " (" + ticked.Count + ")";
        // The select-all box is checked only when the list has items and all of them are ticked,
        // so an empty list leaves it clear.
        selectAll.Checked = list.Items.Count > 0 && ticked.Count == list.Items.Count;
    }

    private void UpdateBoxes()
    {
        ShowTicked(txtCollege, cblCollege, chkCollege, lblCollege.Text);
        ShowTicked(txtStream, cblStream, chkStream, lblStream.Text);
        ShowTicked(txtBatch, cblBatch, chkBatch, lblBatch.Text);
        ShowTicked(txtDegree, cblDegree, chkDegree, lblDegree.Text);
        ShowTicked(txtBranch, cblBranch, chkBranch, lblBranch.Text);
        ShowTicked(txtSem, cblSem, chkSem, lblSem.Text);
    }

    private void SelectAll(CheckBoxList list, CheckBox selectAll, int refillFrom)
    {
        foreach (ListItem item in list.Items)
            item.Selected = selectAll.Checked;
        // Refilling starts at the step after this list, so this list's own items keep the ticks
        // just set.
        Refill(refillFrom);
    }

    /// <summary>
    /// Each handler refills from the step after its own list. A change of exam year refills only
    /// the months, and a change of month needs no refill.
    /// </summary>
    protected void chkCollege_CheckedChanged(object sender, EventArgs e) { SelectAll(cblCollege, chkCollege, 1); }
    protected void cblCollege_SelectedIndexChanged(object sender, EventArgs e) { Refill(1); }
    protected void chkStream_CheckedChanged(object sender, EventArgs e) { SelectAll(cblStream, chkStream, 2); }
    protected void cblStream_SelectedIndexChanged(object sender, EventArgs e) { Refill(2); }
    protected void ddlEduLevel_SelectedIndexChanged(object sender, EventArgs e) { Refill(3); }
    protected void chkBatch_CheckedChanged(object sender, EventArgs e) { SelectAll(cblBatch, chkBatch, 4); }
    protected void cblBatch_SelectedIndexChanged(object sender, EventArgs e) { Refill(4); }
    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e) { Refill(4); }
    protected void chkDegree_CheckedChanged(object sender, EventArgs e) { SelectAll(cblDegree, chkDegree, 5); }
    protected void cblDegree_SelectedIndexChanged(object sender, EventArgs e) { Refill(5); }
    protected void chkBranch_CheckedChanged(object sender, EventArgs e) { SelectAll(cblBranch, chkBranch, 6); }
    protected void cblBranch_SelectedIndexChanged(object sender, EventArgs e) { Refill(6); }
    protected void chkSem_CheckedChanged(object sender, EventArgs e) { SelectAll(cblSem, chkSem, 7); }
    protected void cblSem_SelectedIndexChanged(object sender, EventArgs e) { Refill(7); }
    protected void ddlSem_SelectedIndexChanged(object sender, EventArgs e) { Refill(7); }
    protected void ddlExamYear_SelectedIndexChanged(object sender, EventArgs e) { Refill(8); }
    protected void ddlExamMonth_SelectedIndexChanged(object sender, EventArgs e) { }

    private void Alert(string message)
    {
        // Shows the message in the page's popup; btnPopAlertClose_Click hides the popup and clears
        // the message.
        lblAlertMsg.Text = message;
        divPopAlert.Visible = true;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
        lblAlertMsg.Text = "";
        divPopAlert.Visible = false;
    }

    /// <summary>The label of the first of the given lists with nothing ticked or chosen, or null.</summary>
    private static string FirstEmpty(params object[] labelledLists)
    {
        // Arguments come in label and list pairs and are checked in order, so the first unfilled
        // filter in the caller's order is the one reported. SelectedIndex is -1 both for a
        // checkbox list with nothing ticked and for an empty drop-down list.
        for (int i = 0; i < labelledLists.Length; i += 2)
            if (((ListControl)labelledLists[i + 1]).SelectedIndex < 0)
                return ((Label)labelledLists[i]).Text;
        return null;
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        // The grid stays hidden until a new student list is built, so after a failed search
        // btnCalculate_Click will not work on an earlier list.
        lblErrSearch.Visible = false;
        divMainContents.Visible = false;
        DataTable students;
        string regNo = txt_searchbyreg.Text.Trim();
        // A typed Reg No skips every filter check and lists just that one student.
        if (regNo != "")
        {
            students = DataAccess.Select("SELECT roll_no, reg_no, student_name FROM student WHERE reg_no = @p0", regNo);
            if (students.Rows.Count == 0)
            {
                lblErrSearch.Text = "No student has Reg No " + regNo;
                lblErrSearch.Visible = true;
                return;
            }
        }
        else
        {
            string empty = FirstEmpty(lblCollege, cblCollege, lblStream, cblStream, lblEduLevel, ddlEduLevel, lblBatch, cblBatch, lblDegree, cblDegree,
                lblBranch, cblBranch, lblSem, cblSem, lblExamYear, ddlExamYear, lblExamMonth, ddlExamMonth);
            if (empty != null)
            {
                Alert("Please select " + empty);
                return;
            }
            List<object> values = new List<object>();
            // Students are chosen by ticked branch and batch only, and ordered by Reg No.
            students = DataAccess.Select("SELECT s.roll_no, s.reg_no, s.student_name FROM student s WHERE" + StudentFilter(values) + " ORDER BY s.reg_no", values.ToArray());
            if (students.Rows.Count == 0)
            {
                Alert("No students found");
                return;
            }
        }
        SheetView sheet = FpCalculateCGPA.ActiveSheetView;
        // Setting the row count to zero first drops earlier rows together with their ticks and
        // results. Row 0 then holds only the select-all box, and student i sits in row i + 1.
        sheet.RowCount = 0;
        sheet.RowCount = students.Rows.Count + 1;
        sheet.ColumnCount = 4;
        string[] headers = { "S.No", "Select", "Reg No", "Student Name" };
        for (int column = 0; column < headers.Length; column++)
            sheet.ColumnHeader.Cells[0, column].Text = headers[column];
        sheet.Cells[0, 1].CellType = new CheckBoxCellType();
        for (int i = 0; i < students.Rows.Count; i++)
        {
            sheet.Cells[i + 1, 0].Text = (i + 1).ToString();
            sheet.Cells[i + 1, 1].CellType = new CheckBoxCellType();
            sheet.Cells[i + 1, 2].Text = Convert.ToString(students.Rows[i]["reg_no"]);
            // Column 2 shows the Reg No but keeps the roll number as the cell value, and
            // btnCalculate_Click reads the roll number from there.
            sheet.Cells[i + 1, 2].Value = students.Rows[i]["roll_no"];
            sheet.Cells[i + 1, 3].Text = Convert.ToString(students.Rows[i]["student_name"]);
        }
        divMainContents.Visible = true;
    }

    [WebMethod]
    public static string[] GetRegNo(string prefixText, int count)
    {
        // Serves AutoCompleteExtender6 with up to count Reg Nos that begin with the typed text, in
        // sorted order.
        return DataAccess.Select("SELECT reg_no FROM student WHERE reg_no LIKE CONCAT(@p0, '%') ORDER BY reg_no LIMIT @p1", prefixText, count)
            .Rows.Cast<DataRow>().Select(row => Convert.ToString(row[0])).ToArray();
    }

    /// <summary>A click on the first row's check box ticks or clears every student row.</summary>
    protected void FpCalculateCGPA_Command(object sender, SpreadCommandEventArgs e)
    {
        // SaveChanges applies the browser's edits to the sheet before the header box is read.
        FpCalculateCGPA.SaveChanges();
        SheetView sheet = FpCalculateCGPA.ActiveSheetView;
        // Copying the header box's value to every row ticks or clears all students together.
        if (e.Row == 0 && e.Column == 1)
            for (int row = 1; row < sheet.RowCount; row++)
                sheet.Cells[row, 1].Value = sheet.Cells[0, 1].Value;
    }

    /// <summary>GPA and CGPA of each semester up to the last ticked one, for the exam (year * 100 + month).</summary>
    private static Dictionary<int, decimal[]> Calculate(string rollNo, int exam, int lastSem)
    {
        // the latest mark of each subject up to the exam
        DataTable marks = DataAccess.Select("SELECT sub.semester, sub.credits, m.grade_point FROM mark m JOIN subject sub ON sub.subject_code = m.subject_code"
            + " WHERE m.roll_no = @p0 AND m.exam_year * 100 + m.exam_month = (SELECT MAX(l.exam_year * 100 + l.exam_month) FROM mark l"
            + " WHERE l.roll_no = m.roll_no AND l.subject_code = m.subject_code AND l.exam_year * 100 + l.exam_month <= @p1)", rollNo, exam);
        // For the exam value 202305 (May 2023), a subject sat in November 2022 (202211) and again
        // in May 2023 counts only with its May 2023 grade, and any sitting after 202305 is
        // ignored.
        Dictionary<int, decimal[]> results = new Dictionary<int, decimal[]>();
        decimal allCredits = 0, allPoints = 0;
        // Semesters run from 1 even when only later ones are ticked, because CGPA is cumulative
        // over all earlier semesters.
        for (int sem = 1; sem <= lastSem; sem++)
        {
            decimal credits = 0, points = 0;
            foreach (DataRow mark in marks.Rows.Cast<DataRow>().Where(row => Convert.ToInt32(row["semester"]) == sem))
            {
                credits += Convert.ToDecimal(mark["credits"]);
                points += Convert.ToDecimal(mark["credits"]) * Convert.ToDecimal(mark["grade_point"]);
            }
            allCredits += credits;
            allPoints += points;
            // A semester without credits gets no entry, and its zero totals leave the running sums
            // unchanged. Example: 20 credits with 160 points give GPA 8.00 and CGPA 8.00; a
            // further 22 credits with 187 points give GPA 8.50 and CGPA 347 / 42 = 8.26. Halves
            // round up, so 8.125 becomes 8.13.
            if (credits > 0)
                results[sem] = new[] { Math.Round(points / credits, 2, MidpointRounding.AwayFromZero), Math.Round(allPoints / allCredits, 2, MidpointRounding.AwayFromZero) };
        }
        return results;
    }

    protected void btnCalculate_Click(object sender, EventArgs e)
    {
        FpCalculateCGPA.SaveChanges();
        SheetView sheet = FpCalculateCGPA.ActiveSheetView;
        // Row 0 is the select-all row, so student rows run from 1 to RowCount - 1, and an empty
        // sheet gives no rows. A box that was never touched has a null value and counts as
        // unticked.
        List<int> rows = Enumerable.Range(1, Math.Max(sheet.RowCount - 1, 0)).Where(row => Convert.ToBoolean(sheet.Cells[row, 1].Value ?? false)).ToList();
        // A hidden grid means there is no current student list from btnGo_Click.
        if (!divMainContents.Visible || rows.Count == 0)
        {
            Alert("Please tick at least one student");
            return;
        }
        string empty = FirstEmpty(lblSem, cblSem, lblExamYear, ddlExamYear, lblExamMonth, ddlExamMonth);
        if (empty != null)
        {
            Alert("Please select " + empty);
            return;
        }
        // Semester values are the numbers 1 to n as text, so int.Parse succeeds. FirstEmpty has
        // already made sure at least one semester is ticked, which sems.Max below needs.
        List<int> sems = Ticked(cblSem).Select(int.Parse).ToList();
        int year = int.Parse(ddlExamYear.SelectedValue), month = int.Parse(ddlExamMonth.SelectedValue);
        // Two result columns per ticked semester follow the four fixed ones. For example,
        // semesters 3 and 5 give columns 4 to 7: Sem 3 GPA, Sem 3 CGPA, Sem 5 GPA and Sem 5 CGPA.
        sheet.ColumnCount = 4 + 2 * sems.Count;
        for (int i = 0; i < sems.Count; i++)
        {
            sheet.ColumnHeader.Cells[0, 4 + 2 * i].Text = "Sem " + sems[i] + " GPA";
            sheet.ColumnHeader.Cells[0, 5 + 2 * i].Text = "Sem " + sems[i] + " CGPA";
        }
        // Earlier results are blanked in every student row, so unticked students show no stale
        // figures.
        for (int row = 1; row < sheet.RowCount; row++)
            for (int column = 4; column < sheet.ColumnCount; column++)
                sheet.Cells[row, column].Text = "";
        foreach (int row in rows)
        {
            string rollNo = Convert.ToString(sheet.Cells[row, 2].Value);
            // The roll number comes from the cell value set in btnGo_Click, and the exam becomes
            // year * 100 + month to match the comparison in Calculate.
            Dictionary<int, decimal[]> results = Calculate(rollNo, year * 100 + month, sems.Max());
            for (int i = 0; i < sems.Count; i++)
            {
                decimal[] result;
                bool found = results.TryGetValue(sems[i], out result);
                sheet.Cells[row, 4 + 2 * i].Text = found ? result[0].ToString("0.00") : "-";
                sheet.Cells[row, 5 + 2 * i].Text = found ? result[1].ToString("0.00") : "-";
                // Only found results are stored. MySQL's REPLACE deletes any existing row that
                // clashes on a primary or unique key before inserting the new one, and each store
                // opens its own connection through DataAccess.Execute.
                if (found)
                    DataAccess.Execute("REPLACE INTO gpa_result (roll_no, semester, exam_year, exam_month, gpa, cgpa) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                        rollNo, sems[i], year, month, result[0], result[1]);
            }
        }
        Alert("GPA and CGPA calculated for " + rows.Count + " student(s)");
    }

    protected void btnExcel1_Click(object sender, EventArgs e)
    {
        // The no-record label shows when ExcelExport.Send refuses a blank report name.
        lbl_norec1.Visible = !ExcelExport.Send(FpCalculateCGPA, txtexcelname1.Text);
    }

    protected void btnprintmaster1_Click(object sender, EventArgs e)
    {
        // The print heading carries today's date in dd/MM/yyyy form.
        Printcontrol1.Print(FpCalculateCGPA, "Over All GPA And CGPA Calculation  " + DateTime.Now.ToString("dd/MM/yyyy"));
    }
}
