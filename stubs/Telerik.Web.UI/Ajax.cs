// Stand-in for Telerik's AJAX controls (Telerik.Web.UI), with the members that the page calls only. There
// is no partial rendering: postbacks are full ones, so the script manager and the AJAX manager render
// nothing and the AJAX panel is a plain panel.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadScriptManager : Control
    {
    }

    public class RadAjaxManager : Control
    {
    }

    public class RadAjaxPanel : Panel
    {
    }
}
