using System;
using System.Web.UI;
using FarPoint.Web.Spread;

/// <summary>
/// Shows a printable copy of a grid under a heading and opens the browser's print dialog. The
/// control builds its output in code, so the compiled page's bin class below serves it too.
/// </summary>
public class Usercontrols_PrintMaster : UserControl
{
    private FpSpread grid;
    private string heading;

    public void Print(FpSpread spread, string title)
    {
        grid = spread;
        heading = title;
        Visible = true;
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (grid == null)
            return;
        SheetView sheet = grid.ActiveSheetView;
        writer.Write("<style>@media print { body * { visibility: hidden; } .printcopy, .printcopy * { visibility: visible; }"
            + " .printcopy { position: absolute; left: 0; top: 0; } }</style>");
        writer.AddAttribute(HtmlTextWriterAttribute.Class, "printcopy");
        writer.RenderBeginTag(HtmlTextWriterTag.Div);
        writer.RenderBeginTag(HtmlTextWriterTag.H3);
        writer.WriteEncodedText(heading);
        writer.RenderEndTag();
        writer.AddAttribute(HtmlTextWriterAttribute.Border, "1");
        writer.RenderBeginTag(HtmlTextWriterTag.Table);
        for (int row = -1; row < sheet.RowCount; row++)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            for (int column = 0; column < sheet.ColumnCount; column++)
            {
                writer.RenderBeginTag(row < 0 ? HtmlTextWriterTag.Th : HtmlTextWriterTag.Td);
                writer.WriteEncodedText((row < 0 ? sheet.ColumnHeader.Cells[0, column] : sheet.Cells[row, column]).Text ?? "");
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
        writer.RenderEndTag();
        writer.RenderEndTag();
        writer.Write("<script type=\"text/javascript\">window.onload = function () { window.print(); };</script>");
    }
}

namespace ASP
{
    /// <summary>The class the compiled GPA page instantiates for its PrintMaster.</summary>
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster { }
}
