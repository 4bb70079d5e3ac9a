// Stand-in for Telerik's multipage and page views (Telerik.Web.UI), with the members that the page calls
// only. The multipage renders its selected view alone; the selection lasts across postbacks.
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? -1; }
            set { ViewState["SelectedIndex"] = value; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            RadPageView[] views = Controls.OfType<RadPageView>().ToArray();
            if (SelectedIndex >= 0 && SelectedIndex < views.Length)
            {
                views[SelectedIndex].RenderControl(writer);
            }
        }
    }

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }
    }
}
