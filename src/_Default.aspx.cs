/*
 * Code-behind for the default page, whose load, culture and grid row-selection handlers all have
 * empty bodies, so none of them reads or changes any data or page state.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Infragistics.Web.UI.GridControls;

namespace infra_web_2 {
public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

      

    }
   
    protected override void InitializeCulture()
    {
      
    }

    protected void WebHierarchicalDataGrid1_RowSelectionChanged(object sender, SelectedRowEventArgs e)
    {

    }
}
}
