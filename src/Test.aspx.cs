/*
 * Takes the strings that ArrowEnumValues returns for the PromotionType enum and passes each one to
 * ResponseLine, in list order.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Arrow.Framework.Extensions;
using System.Collections.Generic;

public partial class Admin_Test : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        List<string> values = typeof(PromotionType).ArrowEnumValues();
        foreach (var item in values)
        {
            // Runs once per string, so an empty list produces no calls.
            item.ResponseLine();
        }
    }
}
