// Stand-in for FarPoint.Web.Spread's sheet model, written for this project from the pages that
// use it: a grid of cells with column headers, kept in the view state across postbacks.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace FarPoint.Web.Spread
{
    /// <summary>Marks a cell that shows a check box; its Value is the box's state.</summary>
    public class CheckBoxCellType { }

    public class Cell
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public object CellType { get; set; }

        internal object[] Save()
        {
            return new object[] { Text, Value, CellType is CheckBoxCellType };
        }

        internal static Cell Load(object[] state)
        {
            return new Cell { Text = (string)state[0], Value = state[1], CellType = (bool)state[2] ? new CheckBoxCellType() : null };
        }
    }

    /// <summary>Cells by row and column; a cell is made when it is first asked for.</summary>
    public class CellGrid
    {
        internal readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();

        internal static long Key(int row, int column)
        {
            return ((long)row << 32) | (uint)column;
        }

        public Cell this[int row, int column]
        {
            get
            {
                long key = Key(row, column);
                Cell cell;
                if (!cells.TryGetValue(key, out cell))
                    cells[key] = cell = new Cell();
                return cell;
            }
        }
    }

    public class ColumnHeader
    {
        private readonly CellGrid cells = new CellGrid();

        public CellGrid Cells
        {
            get { return cells; }
        }
    }

    public class SheetView
    {
        private CellGrid cells = new CellGrid();
        private ColumnHeader columnHeader = new ColumnHeader();
        private int rowCount;

        public string SheetName { get; set; }
        public bool AutoPostBack { get; set; }
        public bool AllowPage { get; set; }
        public int PageSize { get; set; }
        public int ColumnCount { get; set; }
        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }
        internal List<int> ColumnWidths = new List<int>();

        /// <summary>Setting it to 0 clears the sheet's cells.</summary>
        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = value;
                if (value == 0)
                    cells = new CellGrid();
            }
        }

        public CellGrid Cells
        {
            get { return cells; }
        }

        public ColumnHeader ColumnHeader
        {
            get { return columnHeader; }
        }

        /// <summary>Takes the designed row and column counts and column widths.</summary>
        public string DesignString
        {
            set
            {
                // This stub reads only the row and column counts and the column widths; FarPoint's
                // DesignString also sets the designed headers, cell types and styles.
                XmlDocument design = new XmlDocument();
                design.LoadXml(value);
                XmlElement data = (XmlElement)design.SelectSingleNode("/Sheet/Data/DataArea");
                RowCount = int.Parse(data.GetAttribute("rows"));
                ColumnCount = int.Parse(data.GetAttribute("columns"));
                ColumnWidths.Clear();
                foreach (XmlElement item in design.SelectNodes("/Sheet/Presentation/AxisModels/Column/Items/Item[@index>=0]"))
                {
                    int index = int.Parse(item.GetAttribute("index"));
                    while (ColumnWidths.Count <= index)
                        ColumnWidths.Add(0);
                    ColumnWidths[index] = int.Parse(item.SelectSingleNode("Size").InnerText);
                }
            }
        }

        internal object Save()
        {
            List<object> state = new List<object> { SheetName, AutoPostBack, RowCount, ColumnCount, ActiveRow, ActiveColumn, ColumnWidths.ToArray() };
            foreach (CellGrid grid in new[] { cells, columnHeader.Cells })
                foreach (KeyValuePair<long, Cell> cell in grid.cells)
                    state.Add(new object[] { grid == cells, cell.Key, cell.Value.Save() });
            return state.ToArray();
        }

        internal void Load(object saved)
        {
            object[] state = (object[])saved;
            SheetName = (string)state[0];
            AutoPostBack = (bool)state[1];
            RowCount = (int)state[2];
            ColumnCount = (int)state[3];
            ActiveRow = (int)state[4];
            ActiveColumn = (int)state[5];
            ColumnWidths = new List<int>((int[])state[6]);
            cells = new CellGrid();
            columnHeader = new ColumnHeader();
            for (int i = 7; i < state.Length; i++)
            {
                object[] cell = (object[])state[i];
                ((bool)cell[0] ? cells : columnHeader.Cells).cells[(long)cell[1]] = Cell.Load((object[])cell[2]);
            }
        }
    }

    public class SheetViewCollection : List<SheetView> { }

    public enum ButtonType
    {
        PushButton
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public ButtonType ButtonType { get; set; }
        public bool Visible { get; set; }
    }
}
