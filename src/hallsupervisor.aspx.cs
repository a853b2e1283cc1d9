/*
 * Maintains hall supervision rules (stream type, experience-year range, maximum supervision count
 * and session) in the hall_supervision table. The view pane lists the rules for one type and year
 * window in a spread grid, which can be exported to Excel or printed. The add pane inserts,
 * updates or deletes one rule. Clicking a grid row copies that rule into the add pane and keeps
 * its id in ViewState, which turns save into an update and enables delete. After a save or delete
 * the pane is reset and the grid is reloaded if it is showing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class hallsupervisor : System.Web.UI.Page
{
    /// <summary>
    /// Page fields are not kept between postbacks, so this is true only in the request where
    /// CellClick fired.
    /// </summary>
    private bool cellClicked;

   protected void Page_Load(object sender, EventArgs e)
 {
        Header.DataBind();
        if (!IsPostBack)
        {
            // Both lists bind to the same table with text and value both set to "stream", so
            // FindByValue on a loaded rule's type matches an item's text.
            DataTable types = DataAccess.Select("SELECT DISTINCT stream FROM degree ORDER BY stream");
            foreach (DropDownList list in new[] { ddltypeview, ddltypeadd })
            {
                list.DataSource = types;
                list.DataTextField = list.DataValueField = "stream";
                list.DataBind();
            }
            ShowReport(false);
            ClearAddPane();
        }
    }

    private void ShowReport(bool show)
    {
        // Grid and report controls share one visibility; save and delete read
        // fpcammarkstaff.Visible to decide whether to reload the grid.
        fpcammarkstaff.Visible = lblrptname.Visible = txtexcelname.Visible = btnxl.Visible = btnprintmaster.Visible = show;
    }

    /// <summary>Lists the rules of the chosen type whose range lies within the chosen years.</summary>
    private void ShowRules()
    {
        // A rule is listed only if its whole range lies inside the chosen window, e.g. window 2–5
        // lists a 3–4 rule but not a 1–4 rule.
        DataTable rules = DataAccess.Select("SELECT id, exp_from, exp_to, max_supervision, session FROM hall_supervision"
            + " WHERE type = @p0 AND exp_from >= @p1 AND exp_to <= @p2 ORDER BY exp_from",
            ddltypeview.SelectedValue, int.Parse(DropDownList4.SelectedValue), int.Parse(DropDownList5.SelectedValue));
        lblerror1.Text = rules.Rows.Count == 0 ? "No Records Found" : "";
        ShowReport(rules.Rows.Count > 0);
        SheetView sheet = fpcammarkstaff.ActiveSheetView;
        // Setting the count to zero first clears cells left from the previous listing before
        // resizing.
        sheet.RowCount = 0;
        sheet.RowCount = rules.Rows.Count;
        sheet.ColumnCount = 5;
        string[] headers = { "S.No", "Exp From", "Exp To", "Max Supervision", "Session" };
        for (int column = 0; column < headers.Length; column++)
            sheet.ColumnHeader.Cells[0, column].Text = headers[column];
        for (int row = 0; row < rules.Rows.Count; row++)
        {
            sheet.Cells[row, 0].Text = (row + 1).ToString();
            // Column 0 shows a serial number as Text but keeps the rule id as Value, which the
            // selection handler reads to reload the rule.
            sheet.Cells[row, 0].Value = rules.Rows[row]["id"];
            for (int column = 1; column < headers.Length; column++)
                sheet.Cells[row, column].Text = Convert.ToString(rules.Rows[row][column]);
        }
    }

    private void ClearAddPane()
    {
        ddlfromexp.SelectedIndex = ddltoexp.SelectedIndex = ddlsession.SelectedIndex = 0;
        // An empty list cannot take index 0, so -1 is used then.
        ddltypeadd.SelectedIndex = ddltypeadd.Items.Count > 0 ? 0 : -1;
        txtSupervisor.Text = "";
        lblerror.Text = "";
        AddPageModify.Text = "Add";
        btndelete.Enabled = false;
        // Without a stored id, the next save inserts a new row.
        ViewState.Remove("id");
    }

   protected void ddltypeview_SelectedIndexChanged(object sender, EventArgs e)
   {

   }

   protected void btngo_Click(object sender, EventArgs e)
   {
        ShowRules();
   }
   protected void fpcammarkstaff_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
   {
        cellClicked = true;
   }
   /// <summary>
   /// Runs on the grid's PreRender event, not on a selection change, so it fires on every request
   /// that renders the grid; it loads the clicked row only when a cell click came in this request.
   /// </summary>
   protected void fpcammarkstaff_SelectedIndexChanged(object sender, EventArgs e)
   {
        if (!cellClicked)
            return;
        object id = fpcammarkstaff.ActiveSheetView.Cells[fpcammarkstaff.ActiveSheetView.ActiveRow, 0].Value;
        DataTable rule = DataAccess.Select("SELECT type, exp_from, exp_to, max_supervision, session FROM hall_supervision WHERE id = @p0", id);
        // The rule may have been deleted since the grid was filled; the pane is then left as it
        // was.
        if (rule.Rows.Count == 0)
            return;
        DataRow row = rule.Rows[0];
        ddlfromexp.SelectedValue = Convert.ToString(row["exp_from"]);
        ddltoexp.SelectedValue = Convert.ToString(row["exp_to"]);
        txtSupervisor.Text = Convert.ToString(row["max_supervision"]);
        // Session is matched by text because save stores the item's text; a value that is not
        // found gives index -1 and clears the selection.
        ddlsession.SelectedIndex = ddlsession.Items.IndexOf(ddlsession.Items.FindByText(Convert.ToString(row["session"])));
        ddltypeadd.SelectedIndex = ddltypeadd.Items.IndexOf(ddltypeadd.Items.FindByValue(Convert.ToString(row["type"])));
        lblerror.Text = "";
        AddPageModify.Text = "Modify";
        btndelete.Enabled = true;
        // The id is kept across postbacks so that save updates this row and delete removes it.
        ViewState["id"] = id;
        Accordion1.SelectedIndex = 1;
   }

   protected void btnxl_Click(object sender, EventArgs e)
   {
        lblmessage1.Text = "Please Enter Your Report Name";
        // The prompt stays visible only when ExcelExport.Send returns false.
        lblmessage1.Visible = !ExcelExport.Send(fpcammarkstaff, txtexcelname.Text);
   }
   protected void btnprintmaster_Click(object sender, EventArgs e)
   {
        Printcontrol.Print(fpcammarkstaff, "Hall Supervision  " + DateTime.Now.ToString("dd/MM/yyyy"));
   }

   protected void ddltypeadd_SelectedIndexChanged(object sender, EventArgs e)
   {

   }

   protected void btnnew_click(object sender, EventArgs e)
   {
        ClearAddPane();
   }

    protected void btnsave_click(object sender, EventArgs e)
   {
        int maxSupervision;
        // TryParse rejects empty or non-numeric input; surrounding spaces are trimmed first.
        if (!int.TryParse(txtSupervisor.Text.Trim(), out maxSupervision))
        {
            lblerror.Text = "Please Enter Max Supervision";
            return;
        }
        int from = int.Parse(ddlfromexp.SelectedValue), to = int.Parse(ddltoexp.SelectedValue);
        // Equal years are allowed, giving a single-year range.
        if (from > to)
        {
            lblerror.Text = "Exp Year From Should Not Be Greater Than Exp Year To";
            return;
        }
        object id = ViewState["id"];
        if (id == null)
            DataAccess.Execute("INSERT INTO hall_supervision (type, exp_from, exp_to, max_supervision, session) VALUES (@p0, @p1, @p2, @p3, @p4)",
                ddltypeadd.SelectedValue, from, to, maxSupervision, ddlsession.SelectedItem.Text);
        else
            DataAccess.Execute("UPDATE hall_supervision SET type = @p0, exp_from = @p1, exp_to = @p2, max_supervision = @p3, session = @p4 WHERE id = @p5",
                ddltypeadd.SelectedValue, from, to, maxSupervision, ddlsession.SelectedItem.Text, id);
        ClearAddPane();
        // id was read before ClearAddPane removed it, so the message still reflects whether this
        // was an insert or an update.
        lblerror.Text = id == null ? "Saved Successfully" : "Updated Successfully";
        if (fpcammarkstaff.Visible)
            ShowRules();
   }

    protected void btndelete_click(object sender, EventArgs e)
   {
        object id = ViewState["id"];
        // Delete does nothing until a row has been loaded from the grid.
        if (id == null)
            return;
        DataAccess.Execute("DELETE FROM hall_supervision WHERE id = @p0", id);
        ClearAddPane();
        lblerror.Text = "Deleted Successfully";
        if (fpcammarkstaff.Visible)
            ShowRules();
   }

    protected void Btnedit_click(object sender, EventArgs e)
   {
        Response.Redirect("~/CoeMod/CoeHome.aspx");
   }

}
