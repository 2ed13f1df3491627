/*
 * Fills a Telerik RadGrid with ten generated rows whenever the grid asks for data, and the
 * button's Rebind call makes the grid ask for that data again.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace WebApplication2
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void RadGrid1_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Row i runs from 1 to 10 with four text fields; for i = 3 they are Name3, Test3,
            // Desc3 and Loc3.
            RadGrid1.DataSource =
                from i in Enumerable.Range(1, 10)
                select new
                {
                    ColumnName = "Name" + i,
                    ColumnTest = "Test" + i,
                    ColumnDesc = "Desc" + i,
                    ColumnLoc = "Loc" + i
                };
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            RadGrid1.Rebind();
        }
    }
}
