using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class hallsupervisor : System.Web.UI.Page
{
   protected void Page_Load(object sender, EventArgs e)
 {

    }
   /// <summary>
   /// The dropdown has no AutoPostBack, so this fires only when another control posts back.
   /// </summary>
   protected void ddltypeview_SelectedIndexChanged(object sender, EventArgs e)
   {

   }

   protected void btngo_Click(object sender, EventArgs e)
   {

   }
   protected void fpcammarkstaff_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
   {

   }
   /// <summary>
   /// Runs on the grid's PreRender event, not on a selection change, so it fires on every request
   /// that renders the grid.
   /// </summary>
   protected void fpcammarkstaff_SelectedIndexChanged(object sender, EventArgs e)
   {

   }

   protected void btnxl_Click(object sender, EventArgs e)
   {

   }
   protected void btnprintmaster_Click(object sender, EventArgs e)
   {

   }

   protected void ddltypeadd_SelectedIndexChanged(object sender, EventArgs e)
   {

   }

   protected void btnnew_click(object sender, EventArgs e)
   {

   }

    protected void btnsave_click(object sender, EventArgs e)
   {

   }

    protected void btndelete_click(object sender, EventArgs e)
   {

   }

    /// <summary>
    /// Bound to the button whose text reads "Exit".
    /// </summary>
    protected void Btnedit_click(object sender, EventArgs e)
   {

   }

}
