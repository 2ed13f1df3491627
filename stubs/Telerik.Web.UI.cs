// Stand-in for Telerik.Web.UI: only what this page calls.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class GridNeedDataSourceEventArgs : EventArgs { }

    public class RadGrid : GridView
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Only the first load requests data here; the real RadGrid also requests it on paging
            // or sorting.
            if (!Page.IsPostBack)
                Rebind();
        }

        public void Rebind()
        {
            NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }
    }

    public class RadScriptManager : ScriptManager { }
    public class RadAjaxManager : Control { }
    public class RadAjaxLoadingPanel : Control { }
}
