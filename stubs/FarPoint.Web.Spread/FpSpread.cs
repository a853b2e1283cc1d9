// Stand-in for FarPoint.Web.Spread's FpSpread, written for this project from the pages that use
// it: renders the sheet as an HTML table, posts back cell clicks and check-box clicks, takes the
// check boxes' posted state when the code saves changes, and writes a workbook with MiniExcel.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using MiniExcelLibs;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// This stub always returns the first sheet; FarPoint's FpSpread returns the sheet at
    /// ActiveSheetViewIndex.
    /// </summary>
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
        public SpreadCommandEventArgs(string commandName, int row, int column)
        {
            CommandName = commandName;
            Row = row;
            Column = column;
        }

        public string CommandName { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
    }

    [ParseChildren(true), PersistChildren(false)]
    public class FpSpread : WebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        private readonly SheetViewCollection sheets = new SheetViewCollection();
        private readonly CommandBarInfo commandBar = new CommandBarInfo();
        private HashSet<long> postedChecks;

        public FpSpread() : base(HtmlTextWriterTag.Table) { }

        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SheetViewCollection Sheets
        {
            get { return sheets; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public CommandBarInfo CommandBar
        {
            get { return commandBar; }
        }

        public bool ShowHeaderSelection { get; set; }

        public SheetView ActiveSheetView
        {
            // This stub always returns the first sheet; FarPoint's FpSpread returns the sheet at
            // ActiveSheetViewIndex.
            get { return sheets[0]; }
        }

        /// <summary>Applies the check boxes' posted state to their cells.</summary>
        public void SaveChanges()
        {
            // This stub applies only the posted check-box states, and does nothing when no post
            // data was loaded; FarPoint's SaveChanges commits the client's pending edits to cells
            // of every type.
            if (postedChecks == null)
                return;
            SheetView sheet = ActiveSheetView;
            for (int row = 0; row < sheet.RowCount; row++)
                for (int column = 0; column < sheet.ColumnCount; column++)
                    if (sheet.Cells[row, column].CellType is CheckBoxCellType)
                        sheet.Cells[row, column].Value = postedChecks.Contains(CellGrid.Key(row, column));
        }

        /// <summary>Writes the column headers and the cells' text as an .xlsx workbook.</summary>
        public void SaveExcel(Stream stream)
        {
            SheetView sheet = ActiveSheetView;
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            for (int row = -1; row < sheet.RowCount; row++)
            {
                Dictionary<string, object> values = new Dictionary<string, object>();
                for (int column = 0; column < sheet.ColumnCount; column++)
                    values["c" + column] = row < 0 ? sheet.ColumnHeader.Cells[0, column].Text : sheet.Cells[row, column].Text;
                rows.Add(values);
            }
            stream.SaveAs(rows, printHeader: false, sheetName: sheet.SheetName ?? "Sheet1");
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), sheets.Select(s => s.Save()).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            object[] saved = (object[])state[1];
            for (int i = 0; i < saved.Length && i < sheets.Count; i++)
                sheets[i].Load(saved[i]);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            postedChecks = new HashSet<long>();
            foreach (string key in postCollection.AllKeys)
                if (key != null && key.StartsWith(UniqueID + "$"))
                {
                    string[] place = key.Substring(UniqueID.Length + 1).Split('$');
                    postedChecks.Add(CellGrid.Key(int.Parse(place[0]), int.Parse(place[1])));
                }
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        /// <summary>"C:row:column" is a cell click, "B:row:column" a check-box click.</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(':');
            SheetView sheet = ActiveSheetView;
            sheet.ActiveRow = int.Parse(parts[1]);
            sheet.ActiveColumn = int.Parse(parts[2]);
            SpreadCommandEventHandler handler = parts[0] == "C" ? CellClick : ButtonCommand;
            if (handler != null)
                handler(this, new SpreadCommandEventArgs(parts[0] == "C" ? "CellClick" : "CheckBox", sheet.ActiveRow, sheet.ActiveColumn));
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Border, "1");
            writer.AddStyleAttribute("border-collapse", "collapse");
            base.AddAttributesToRender(writer);
        }

        /// <summary>
        /// This stub draws no command bar, row headers or pages, so CommandBar,
        /// ShowHeaderSelection, AllowPage and PageSize change nothing; FarPoint's control draws its
        /// command bar and row headers, and splits the rows into pages of PageSize when AllowPage
        /// is set.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = ActiveSheetView;
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            for (int column = 0; column < sheet.ColumnCount; column++)
            {
                if (column < sheet.ColumnWidths.Count)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.Width, sheet.ColumnWidths[column] + "px");
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.ColumnHeader.Cells[0, column].Text ?? "");
                if (column == 0)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
                    writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
                    writer.RenderBeginTag(HtmlTextWriterTag.Input);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int row = 0; row < sheet.RowCount; row++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    Cell cell = sheet.Cells[row, column];
                    string place = row + ":" + column;
                    if (sheet.AutoPostBack)
                        writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, "C:" + place));
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    if (cell.CellType is CheckBoxCellType)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                        writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$" + row + "$" + column);
                        if (Convert.ToBoolean(cell.Value ?? false))
                            writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                        writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "event.stopPropagation();" + Page.ClientScript.GetPostBackEventReference(this, "B:" + place));
                        writer.RenderBeginTag(HtmlTextWriterTag.Input);
                        writer.RenderEndTag();
                    }
                    else
                        writer.WriteEncodedText(cell.Text ?? "");
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }
    }
}
