using System.IO;
using System.Web;
using FarPoint.Web.Spread;

/// <summary>Sends a grid to the browser as an .xlsx download named after the report name.</summary>
public static class ExcelExport
{
    /// <summary>False, and nothing sent, when the report name is empty.</summary>
    public static bool Send(FpSpread grid, string reportName)
    {
        reportName = reportName.Trim();
        if (reportName == "")
            return false;
        HttpResponse response = HttpContext.Current.Response;
        response.Clear();
        response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportName + ".xlsx\"");
        MemoryStream workbook = new MemoryStream();
        grid.SaveExcel(workbook);
        response.BinaryWrite(workbook.ToArray());
        response.End();
        return true;
    }
}
