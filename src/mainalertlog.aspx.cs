/*
 * Shows the error log in a Telerik grid: every page load fetches the log into a field, and the
 * grid's NeedDataSource handler reads that same field.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using System.Data.SqlClient;

public partial class View_Page_Log_MainAlertLog : System.Web.UI.Page
{
    LogController controller = new LogController();
    SqlDataSource collection;

    protected void Page_Load(object sender, EventArgs e)
    {
        GridBind();
    }

    protected void ErrorLogGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        ErrorLogGrid.DataSource = collection;
    }

    void GridBind()
    {
        collection = controller.GetErrorLog("", "", "", "");

        ErrorLogGrid.DataSource = collection;
        // Rebind raises NeedDataSource, which reads collection, so collection must be assigned
        // before this call.
        ErrorLogGrid.Rebind();
    }
}
