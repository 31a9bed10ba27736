// Stand-in for Telerik's RadGrid: a GridView that raises NeedDataSource on Rebind.
namespace Telerik.Web.UI
{
    public class GridNeedDataSourceEventArgs { }

    public class RadGrid : System.Web.UI.WebControls.GridView
    {
        public event System.EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        public void Rebind()
        {
            NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }
    }
}
