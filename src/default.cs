/*
 * Builds the Feature Access admin page at ~/admin/featureaccess/default.aspx as a tree of server
 * controls and connects its buttons to the page's click handlers. FrameworkInitialize calls
 * __BuildControlTree, which descends through the head, the form, an AJAX panel, a nine-tab strip
 * and its multi-page. Each __BuildControl* method creates one control, sets its properties, stores
 * it in a named member when it has an ID, and appends its children in render order, so the
 * sequence of calls is the sequence of the HTML. Only the ninth page view is filled, with six
 * disabled Yes/No choices, each beside a request-code button and a code box, plus clear and unlock
 * controls. Two static fields cache the file dependency list, which the first constructor computes
 * and later requests reuse.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Security.Permissions;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using System.Web.Handlers;
    using System.Web.Hosting;

    public partial class admin_featureaccess_default_aspx : global::admin_featureaccess_Default {
        
        /// <summary>
        /// Set to true by the first constructor that runs, so later instances skip rebuilding the
        /// dependency list. Being static, it is shared by every instance of this page type within
        /// the application domain, not by a single request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list for the page's own virtual path. It is typed object
        /// because this class never reads into it: the value is only handed back to
        /// AddWrappedFileDependencies in FrameworkInitialize on each request.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_featureaccess_default_aspx() {
            // Set on every instance, ahead of the one-time check below, because the page's
            // template source directory comes from this path; app-relative URLs such as
            // ~/images/blank.gif on Image2 are resolved against it.
            this.AppRelativeVirtualPath = "~/admin/featureaccess/default.aspx";
            // Only the first instance pays for computing the dependency list; once the flag is
            // true, each later constructor keeps the static value already stored.
            if (!@__initialized) {
                // The array holds one entry, this page's own path, so the dependency set added in
                // FrameworkInitialize covers exactly that one file.
                @__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/admin/featureaccess/default.aspx" });
                @__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emitted verbatim as the first child of the page, so the XHTML 1.0 Transitional
            // doctype and the opening html tag precede every element; inserting a control before
            // this literal would push markup ahead of the doctype.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // An HtmlTitle has no text of its own here; the text arrives as a parsed child literal
            // on the next lines.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the text through IParserAccessor makes it the title's inner content, so the
            // browser tab shows Feature Access; setting a Text-like property is not what this
            // builder does.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Feature Access"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is created with the tag name head, so it renders as a head element. Once it
            // joins the page it serves as the page header, the place the framework uses for the
            // title and for injected header styles.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in Head1 before its children are attached, so the member is already set when
            // the title builder runs.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title comes from its own builder and becomes the head's only child, so the head
            // renders exactly one title element.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens body right after the head. The form follows, and __BuildControl__control441
            // closes body and html, so these pieces must stay in the order __BuildControlTree adds
            // them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outermost div inside the form; the closing literal from
            // __BuildControl__control440 ends it after MainPanel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div>\r\n        ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            // The form builder adds this script manager before RadAjaxManager1 and MainPanel.
            // Those AJAX controls depend on a script manager already being in the form, so it must
            // stay first among the form's server controls.
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and the other properties are set. Under the
            // StyleSheetTheme rule, skin values go in first and anything assigned afterwards
            // overrides them. Each builder in this class that calls ApplyStyleSheetSkin keeps this
            // same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only literals like this one reproduce the line breaks and indentation of
            // the rendered HTML; they change the text of the response but not its element
            // structure.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            // The AJAX manager gets only a skin and an ID here, with no AJAX settings, so any
            // behaviour it has depends on settings added to RadAjaxManager1 at run time.
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the inner div that holds the image, the tab strip and the multi-page. It is
            // one of the two divs that __BuildControl__control439 closes.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div>\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            // The ~ prefix is resolved against the application root when the image renders, so the
            // same path works from this page's subfolder or any other.
            @__ctrl.ImageUrl = "~/images/blank.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // The line break separates the image from the tab strip in the rendered output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <br />\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control14() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            // Each tab gets only its Text. No PageViewID is set, so the strip pairs each tab with
            // the multi-page's page view at the same position.
            @__ctrl.Text = "API Key";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control15() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Folder Options";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control16() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            // Hosts is the third tab and therefore opens the third view, HostsPage.
            @__ctrl.Text = "Hosts";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control17() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Menu Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control18() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            // Miscellaneous, at index 4, maps to MiscellaneousPage, the fifth view the multi-page
            // adds.
            @__ctrl.Text = "Miscellaneous";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control19() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password List Options";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control20() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password Reset";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control21() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            // Remote Sessions, the eighth tab, shows RemoteSessionsPage, the eighth view.
            @__ctrl.Text = "Remote Sessions";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control22() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            // Restricted Features is the ninth and last tab, so it selects the ninth view,
            // RadPageView1, the only view in this class that receives child controls.
            @__ctrl.Text = "Restricted Features";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(Telerik.Web.UI.RadTabCollection __ctrl) {
            Telerik.Web.UI.RadTab @__ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadTab @__ctrl2 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTab @__ctrl3 = this.__BuildControl__control16();
            __ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadTab @__ctrl4 = this.__BuildControl__control17();
            __ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadTab @__ctrl5 = this.__BuildControl__control18();
            __ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadTab @__ctrl6 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl6);
            Telerik.Web.UI.RadTab @__ctrl7 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl7);
            Telerik.Web.UI.RadTab @__ctrl8 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl8);
            Telerik.Web.UI.RadTab @__ctrl9 = this.__BuildControl__control22();
            __ctrl.Add(@__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            // MultiPageID links the strip to the multi-page by ID, so this string must equal the
            // ID set in __BuildControlRadMultiPage1. If the two differ, selecting a tab no longer
            // switches the view.
            @__ctrl.MultiPageID = "RadMultiPage1";
            // Index 0 selects API Key. The multi-page also starts at index 0, so the first tab and
            // the first view agree on the initial render.
            @__ctrl.SelectedIndex = 0;
            // Tabs go into the strip's own Tabs collection rather than through AddParsedSubObject,
            // so they are tab items, not child controls in the page tree.
            this.__BuildControl__control13(@__ctrl.Tabs);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the div that wraps RadMultiPage1; the first of the two closing tags in
            // __BuildControl__control439 ends it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div>\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // The whitespace literal is the multi-page's first parsed child, placed ahead of the
            // first view.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAPIKeyPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // Stored in APIKeyPage so the page's members can reach this view by name. The builder
            // sets only a skin and an ID and adds no children, so the view's content must come
            // from elsewhere at run time.
            this.APIKeyPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "APIKeyPage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            // This HTML comment is sent to the browser as part of the response, placed between the
            // API Key view and the next one.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of API Key Tab -->\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlFolderOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // FolderOptionsPage is the second view, reached through the Folder Options tab at
            // index 1.
            this.FolderOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FolderOptionsPage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            // Like the other end-of-tab literals, this one puts an HTML comment and indentation
            // between two views; it carries no controls.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Folder Options Tab -->\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlHostsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // HostsPage, the third view, is built in the same shape as the views before it: a skin
            // and an ID, with no children.
            this.HostsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HostsPage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Hosts Tab -->\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlMenuAccessPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // MenuAccessPage is the fourth view, paired with the Menu Access tab at index 3.
            this.MenuAccessPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MenuAccessPage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Menu Access Tab -->\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // MiscellaneousPage is stored for later access by name and gets no child controls from
            // this builder.
            this.MiscellaneousPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MiscellaneousPage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Miscellaneous Tab -->\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // PasswordListOptionsPage is the sixth view, matching the Password List Options tab at
            // index 5.
            this.PasswordListOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListOptionsPage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password List Options Tab -->\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // PasswordResetPage, the seventh view, is selected by the Password Reset tab at index
            // 6.
            this.PasswordResetPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetPage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Reset Tab -->\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRemoteSessionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // RemoteSessionsPage is the eighth view. The restricted-features view added after it
            // must stay ninth to keep matching the last tab.
            this.RemoteSessionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RemoteSessionsPage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Remote Sessions Tab -->\r\n                ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control396() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the container div and the first fieldset, titled Restricted Features.
            // __BuildControl__control435 closes this fieldset and __BuildControl__control437
            // closes the div, so all controls added between them fall inside the box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div>\r\n                        <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Restricted Features</legend>\r\n                            ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlFIPSAlert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in FIPSAlert so the page can show the notice when it needs to.
            this.FIPSAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FIPSAlert";
            @__ctrl.Text = "This server allows only FIPS-compliant cryptographic algorithms.";
            // With Visible false the label renders nothing at all, not even an empty span, until
            // something sets it to true; the text is fixed here and only its visibility changes.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control398() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a one-row table for the first choice. The radio list goes into the first cell,
            // and each later literal closes one cell and opens the next, so the sequence radio
            // list, button, text box must stay in this order for the table to be well formed.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <br /><br />\r\n\r\n" +
                    "                             <strong>Restricted Feature 1:</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td" +
                    " style=\"vertical-align: middle;\">\r\n                                         ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control400() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The value is the string True and the visible text is Yes. SelectedValue therefore
            // returns True or False, which bool.Parse accepts, while users see Yes and No.
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control401() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control399(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control400();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control401();
            __ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature1() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.Feature1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Feature1";
            // Horizontal layout puts Yes and No side by side in the first table cell instead of
            // stacking them.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The list is disabled, so its buttons render with the disabled attribute. Browsers do
            // not post the values of disabled inputs, so the selection shown is whatever the
            // server set, not a user's choice.
            @__ctrl.Enabled = false;
            // Items go into the list's Items collection, not into its child controls, which is
            // what makes them selectable radio options.
            this.__BuildControl__control399(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control402() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the radio-list cell, inserts a 10-pixel spacer cell containing a non-breaking
            // space, and opens the cell for the request button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                  ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // Stored in RequestCodeButton1 so code can find this particular button, for example to
            // compare it with the sender of a click.
            this.RequestCodeButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequestCodeButton1";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Generate Request Code";
            // With CausesValidation false, a click posts back without running the page's
            // validators, so the handler runs even while other inputs are invalid.
            @__ctrl.CausesValidation = false;
            // All six request buttons are wired to the same RequestCodeButton_Click handler. The
            // handler can tell them apart only through its sender argument, here the LinkButton
            // whose ID is RequestCodeButton1.
            @__ctrl.Click += new System.EventHandler(this.RequestCodeButton_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control403() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the button cell and opens the cell for the code text box, after another
            // 10-pixel spacer.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                 ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Code1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Code1";
            // The box is 300 pixels wide, and MaxLength 300 renders as the input's maxlength
            // attribute, which the browser applies as the user types.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.MaxLength = 300;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control404() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first choice's table, adds two line breaks, and opens the same one-row
            // table layout for the second choice.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n\r\n                            <br /><br />\r\n\r\n" +
                    "                             <strong>Restricted Feature 2:</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td" +
                    " style=\"vertical-align: middle;\">\r\n                                         ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control406() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The same True/Yes pairing as the first list, so SelectedValue means the same thing
            // for every choice.
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control407() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control405(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control406();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control407();
            __ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature2() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.Feature2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Feature2";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Disabled like the first list. Enabling one list does not change the others, because
            // each holds its own Enabled flag.
            @__ctrl.Enabled = false;
            this.__BuildControl__control405(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control408() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                  ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // RequestCodeButton2 uses the same handler as the first button; only its ID differs,
            // so the handler must branch on that ID or on the button instance.
            this.RequestCodeButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequestCodeButton2";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Generate Request Code";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new System.EventHandler(this.RequestCodeButton_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control409() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                 ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Code2 has the same 300-pixel width and length limit as Code1, so each request code
            // fits the same field size.
            this.Code2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Code2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.MaxLength = 300;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control410() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the second choice and opens the table for the third, using the same cell
            // sequence.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n\r\n                            <br /><br />\r\n\r\n" +
                    "                             <strong>Restricted Feature 3:</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td" +
                    " style=\"vertical-align: middle;\">\r\n                                         ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control412() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control413() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control411(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control412();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control413();
            __ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature3() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.Feature3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Feature3";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The third list is also disabled and horizontal; its only difference from the others
            // is its ID, Feature3.
            @__ctrl.Enabled = false;
            this.__BuildControl__control411(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control414() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                  ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton3() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.RequestCodeButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequestCodeButton3";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Generate Request Code";
            @__ctrl.CausesValidation = false;
            // Another subscription to RequestCodeButton_Click, the third of six.
            @__ctrl.Click += new System.EventHandler(this.RequestCodeButton_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control415() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                 ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Code3 sits in the last cell of the third row, after the spacer that
            // __BuildControl__control415 emits.
            this.Code3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Code3";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.MaxLength = 300;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control416() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the third table and opens the fourth with the same layout.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n\r\n                            <br /><br />\r\n\r\n" +
                    "                             <strong>Restricted Feature 4:</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td" +
                    " style=\"vertical-align: middle;\">\r\n                                         ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control418() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control419() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control417(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control418();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control419();
            __ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature4() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.Feature4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Feature4";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Enabled = false;
            // Yes and No are added here in the same order as for the other lists.
            this.__BuildControl__control417(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control420() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                  ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton4() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.RequestCodeButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequestCodeButton4";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Generate Request Code";
            @__ctrl.CausesValidation = false;
            // RequestCodeButton4 also skips validation and shares the common click handler.
            @__ctrl.Click += new System.EventHandler(this.RequestCodeButton_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control421() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                 ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Code4 is stored in its member so code can fill it or read it after a postback.
            this.Code4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Code4";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.MaxLength = 300;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control422() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the fourth table and opens the fifth.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n\r\n                            <br /><br />\r\n\r\n" +
                    "                             <strong>Restricted Feature 5:</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td" +
                    " style=\"vertical-align: middle;\">\r\n                                         ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control424() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control425() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control423(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control424();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control425();
            __ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature5() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.Feature5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Feature5";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Feature5 is disabled like the rest; none of the six lists is enabled anywhere in
            // this class.
            @__ctrl.Enabled = false;
            this.__BuildControl__control423(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control426() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                  ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton5() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.RequestCodeButton5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequestCodeButton5";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Generate Request Code";
            @__ctrl.CausesValidation = false;
            // The fifth request button goes to the same handler, so each of the six buttons
            // produces a RequestCodeButton_Click call with a different sender.
            @__ctrl.Click += new System.EventHandler(this.RequestCodeButton_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control427() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                 ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Code5 is the last of the numbered code boxes; Code6 follows in the sixth row.
            this.Code5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Code5";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.MaxLength = 300;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control428() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 324 "admin/featureaccess/default.aspx"
            // Closes the fifth table and opens the sixth. Unlike the five numbered headings before
            // it, this one describes the restriction in words.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n\r\n                            <br /><br />\r\n\r\n" +
                    "                             <strong>Prevent Security Administrators from adding or modifying any PowerShell scripts:</strong><br />\r\n                             <table style=\"padding: 0px; border: 0px;\">\r\n                                 <tr>\r\n                                     <td" +
                    " style=\"vertical-align: middle;\">\r\n                                         ");

            #line default
            #line hidden
            // Hands the literal and four values to __PageInspector_SetTraceData. That method's
            // body is empty, so the call leaves the control as it is.
            this.__PageInspector_SetTraceData(@__ctrl, null, 82799, 533, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control430() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            #line 334 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default
            #line hidden
            
            #line 334 "admin/featureaccess/default.aspx"
            // The sixth list keeps the same True value so that every list can be read the same
            // way.
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 334 "admin/featureaccess/default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control431() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            #line 335 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default
            #line hidden
            
            #line 335 "admin/featureaccess/default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 335 "admin/featureaccess/default.aspx"
            // No is the second item, index 1, exactly as in the other five lists.
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control429(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control430();
            
            #line 334 "admin/featureaccess/default.aspx"
            // Yes goes in first; reversing these two Add calls would swap the indexes code might
            // use to select an option.
            __ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control431();
            
            #line 335 "admin/featureaccess/default.aspx"
            __ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFeature6() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;

            #line 328 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

            #line default
            #line hidden
            
            #line 328 "admin/featureaccess/default.aspx"
            // Stored in Feature6 before its properties are set, so the member is already in place
            // when the items are added.
            this.Feature6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 328 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 328 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "Feature6";

            #line default
            #line hidden
            
            #line 329 "admin/featureaccess/default.aspx"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            
            #line 330 "admin/featureaccess/default.aspx"
            // Disabled like the other lists, so this choice can only be shown, not changed by the
            // user.
            @__ctrl.Enabled = false;

            #line default
            #line hidden
            // Items are added after Enabled is set. The order does not affect the result, because
            // Enabled applies to the whole list when it renders.
            this.__BuildControl__control429(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 83332, 341, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control432() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 339 "admin/featureaccess/default.aspx"
            // Closes the radio cell of the sixth row and opens the button cell after a spacer.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                  ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 83673, 261, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRequestCodeButton6() {
            System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 345 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 345 "admin/featureaccess/default.aspx"
            // RequestCodeButton6 is the last member of the six-button group.
            this.RequestCodeButton6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 345 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 345 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "RequestCodeButton6";

            #line default
            #line hidden
            
            #line 346 "admin/featureaccess/default.aspx"
            @__ctrl.CssClass = "stLink2";

            #line default
            #line hidden
            
            #line 347 "admin/featureaccess/default.aspx"
            @__ctrl.Text = "Generate Request Code";

            #line default
            #line hidden
            
            #line 347 "admin/featureaccess/default.aspx"
            @__ctrl.CausesValidation = false;
            // The sixth subscription to RequestCodeButton_Click; the handler must accept all six
            // buttons as sender.
            @__ctrl.Click += new System.EventHandler(this.RequestCodeButton_Click);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 83934, 145, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control433() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 349 "admin/featureaccess/default.aspx"
            // Spacer and opening of the last cell in the sixth row, where Code6 goes.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                     <td style=\"ver" +
                    "tical-align: middle; width: 10px\">&nbsp;</td>\r\n                                     <td style=\"vertical-align: middle;\">\r\n                        " +
                    "                 ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 84079, 260, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCode6() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            #line 353 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 353 "admin/featureaccess/default.aspx"
            // Code6 follows the same 300-pixel, 300-character pattern as the other code boxes.
            this.Code6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 353 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 353 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "Code6";

            #line default
            #line hidden
            
            #line 353 "admin/featureaccess/default.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);

            #line default
            #line hidden
            
            #line 353 "admin/featureaccess/default.aspx"
            @__ctrl.MaxLength = 300;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 84339, 83, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control434() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 357 "admin/featureaccess/default.aspx"
            // Ends the sixth table and adds the sentence that introduces the clear button, which
            // follows inline after two non-breaking spaces.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                 </tr>\r\n                             </table>\r\n\r" +
                    "\n                             <br /><br />\r\n                            If needed, you can clear any Request Codes above by clicking the following button:&nbsp;&nbsp;\r\n" +
                    "                            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 84422, 322, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlClearButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 357 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 357 "admin/featureaccess/default.aspx"
            // ClearButton is stored so code can reach it, for example to hide or disable it.
            this.ClearButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 357 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 357 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "ClearButton";

            #line default
            #line hidden
            
            #line 358 "admin/featureaccess/default.aspx"
            @__ctrl.CssClass = "stLink2";

            #line default
            #line hidden
            
            #line 358 "admin/featureaccess/default.aspx"
            @__ctrl.Text = "Clear Request Codes";

            #line default
            #line hidden
            
            #line 359 "admin/featureaccess/default.aspx"
            // Like the request buttons, it bypasses validation so clearing always reaches its
            // handler.
            @__ctrl.CausesValidation = false;
            // Wired to ClearButton_Click, separate from the request handler, so clearing codes and
            // requesting them are handled by different methods.
            @__ctrl.Click += new System.EventHandler(this.ClearButton_Click);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 84744, 136, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control435() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 362 "admin/featureaccess/default.aspx"
            // Closes the Restricted Features fieldset and opens a second fieldset, titled Unlock
            // Feature, with instructions that lead into the unlock box and button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <br /><br />\r\n                        </fieldset>\r" +
                    "\n        \r\n                         <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"ti" +
                    "tle\">Unlock Feature</legend>\r\n                                Once Northwind Software provides you with the appropriate Un" +
                    "lock Code, enter it below and click the Unlock button.<br /><br />\r\n                              " +
                    "  ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 84880, 412, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUnlockCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            #line 372 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 372 "admin/featureaccess/default.aspx"
            // UnlockCode is the field the unlock handler can read after postback.
            this.UnlockCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 372 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 372 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "UnlockCode";

            #line default
            #line hidden
            
            #line 372 "admin/featureaccess/default.aspx"
            // The unlock box is 700 pixels wide and its maxlength is 700, more than double the 300
            // allowed in each request-code box.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(700);

            #line default
            #line hidden
            
            #line 372 "admin/featureaccess/default.aspx"
            @__ctrl.MaxLength = 700;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 85292, 88, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control436() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 376 "admin/featureaccess/default.aspx"
            // A single space keeps the text box and the Unlock link from touching when they render
            // side by side.
            @__ctrl = new System.Web.UI.LiteralControl(" ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 85380, 1, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlUnlockButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 376 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 376 "admin/featureaccess/default.aspx"
            // Stored in UnlockButton so code can find it by name.
            this.UnlockButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 376 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 376 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "UnlockButton";

            #line default
            #line hidden
            
            #line 377 "admin/featureaccess/default.aspx"
            @__ctrl.CssClass = "stLink2";

            #line default
            #line hidden
            
            #line 377 "admin/featureaccess/default.aspx"
            @__ctrl.Text = "Unlock";

            #line default
            #line hidden
            
            #line 377 "admin/featureaccess/default.aspx"
            // Skips validation so an unlock attempt is not blocked by validators elsewhere on the
            // page.
            @__ctrl.CausesValidation = false;
            // Wired to UnlockButton_Click, the only handler that reacts to the Unlock link.
            @__ctrl.Click += new System.EventHandler(this.UnlockButton_Click);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 85381, 124, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control437() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 378 "admin/featureaccess/default.aspx"
            // Closes the Unlock Feature fieldset and the container div opened in
            // __BuildControl__control396.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                             <br /><br />\r\n                             </fieldset> " +
                    "                       \r\n                        <br />\r\n                    </div>\r\n                ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 85505, 188, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            Telerik.Web.UI.RadPageView @__ctrl;

            #line 311 "admin/featureaccess/default.aspx"
            @__ctrl = new Telerik.Web.UI.RadPageView();

            #line default
            #line hidden
            
            #line 311 "admin/featureaccess/default.aspx"
            // Stored in RadPageView1; this is the ninth view of the multi-page and the one the
            // Restricted Features tab opens.
            this.RadPageView1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 311 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 311 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "RadPageView1";

            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the page parser uses, so the view applies its own rules for accepting parsed content
            // instead of a plain Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The 45 children below are appended in render order, so the position of each call is
            // its position in the HTML.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control396();
            
            #line 311 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            // The FIPS label sits directly under the legend, ahead of the first choice, so the
            // notice appears at the top of the box when made visible.
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControlFIPSAlert();
            
            #line 316 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control398();
            
            #line 317 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            // The first group starts here: radio list, spacer literal, request button, spacer
            // literal, code box, then the literal that closes its table and opens the next. The
            // five groups that follow repeat this six-step pattern.
            System.Web.UI.WebControls.RadioButtonList @__ctrl4 = this.__BuildControlFeature1();
            
            #line 320 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control402();
            
            #line 344 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl6 = this.__BuildControlRequestCodeButton1();
            
            #line 348 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control403();
            
            #line 350 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            // Code1 closes out the first group; the literal after it ends the first table.
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControlCode1();
            
            #line 352 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control404();
            
            #line 354 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            // The second group begins with Feature2 in the first cell of its new table.
            System.Web.UI.WebControls.RadioButtonList @__ctrl10 = this.__BuildControlFeature2();
            
            #line 370 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control408();
            
            #line 373 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl12 = this.__BuildControlRequestCodeButton2();
            
            #line 346 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control409();
            
            #line 354 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.__BuildControlCode2();
            
            #line 354 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control410();
            
            #line 354 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);

            #line default
            #line hidden
            // Third group, same six-step sequence; dropping a literal here would leave a table
            // cell unclosed.
            System.Web.UI.WebControls.RadioButtonList @__ctrl16 = this.__BuildControlFeature3();
            
            #line 503 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl16);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control414();
            
            #line 526 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl17);

            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl18 = this.__BuildControlRequestCodeButton3();
            
            #line 530 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl18);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control415();
            
            #line 532 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl19);

            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.__BuildControlCode3();
            
            #line 534 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl20);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control416();
            
            #line 536 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl21);

            #line default
            #line hidden
            // Fourth group, starting with the Feature4 radio list.
            System.Web.UI.WebControls.RadioButtonList @__ctrl22 = this.__BuildControlFeature4();
            
            #line 945 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl22);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control420();
            
            #line 946 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl23);

            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl24 = this.__BuildControlRequestCodeButton4();
            
            #line 950 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl24);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control421();
            
            #line 952 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl25);

            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl26 = this.__BuildControlCode4();
            
            #line 954 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl26);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control422();
            
            #line 956 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl27);

            #line default
            #line hidden
            // Fifth group, starting with Feature5.
            System.Web.UI.WebControls.RadioButtonList @__ctrl28 = this.__BuildControlFeature5();
            
            #line 1000 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl28);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control426();
            
            #line 1003 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl29);

            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl30 = this.__BuildControlRequestCodeButton5();
            
            #line 1007 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl30);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control427();
            
            #line 1009 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl31);

            #line default
            #line hidden
            System.Web.UI.WebControls.TextBox @__ctrl32 = this.__BuildControlCode5();
            
            #line 1011 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl32);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl33 = this.__BuildControl__control428();
            
            #line 1013 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl33);

            #line default
            #line hidden
            // The sixth group starts here; its heading came in the literal just added.
            System.Web.UI.WebControls.RadioButtonList @__ctrl34 = this.__BuildControlFeature6();
            
            #line 328 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl34);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl35 = this.__BuildControl__control432();
            
            #line 339 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl35);

            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl36 = this.__BuildControlRequestCodeButton6();
            
            #line 343 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl36);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl37 = this.__BuildControl__control433();
            
            #line 349 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl37);

            #line default
            #line hidden
            // Code6 is the last code box; the literal after it ends the sixth table and leads into
            // the clear button.
            System.Web.UI.WebControls.TextBox @__ctrl38 = this.__BuildControlCode6();
            
            #line 355 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl38);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl39 = this.__BuildControl__control434();
            
            #line 359 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl39);

            #line default
            #line hidden
            // The clear button sits on the text line that introduces it, still inside the first
            // fieldset.
            System.Web.UI.WebControls.LinkButton @__ctrl40 = this.__BuildControlClearButton();
            
            #line 361 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl40);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl41 = this.__BuildControl__control435();
            
            #line 362 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl41);

            #line default
            #line hidden
            // The unlock box opens the second fieldset's input line, followed by a space and the
            // Unlock link.
            System.Web.UI.WebControls.TextBox @__ctrl42 = this.__BuildControlUnlockCode();
            
            #line 368 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl42);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl43 = this.__BuildControl__control436();
            
            #line 368 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl43);

            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl44 = this.__BuildControlUnlockButton();
            
            #line 370 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl44);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl45 = this.__BuildControl__control437();
            
            #line 370 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl45);

            #line default
            #line hidden
            // Another call to the empty trace method, this time for the finished view with its
            // children in place.
            this.__PageInspector_SetTraceData(@__ctrl, null, 73520, 12195, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control438() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 382 "admin/featureaccess/default.aspx"
            // The last end-of-tab HTML comment, placed after the ninth view.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Restricted Features Tab -->               \r\n            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 85715, 86, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;

            #line 42 "admin/featureaccess/default.aspx"
            @__ctrl = new Telerik.Web.UI.RadMultiPage();

            #line default
            #line hidden
            
            #line 42 "admin/featureaccess/default.aspx"
            // Stored in RadMultiPage1, whose ID must match the tab strip's MultiPageID so that
            // selecting a tab switches views.
            this.RadMultiPage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 42 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "RadMultiPage1";

            #line default
            #line hidden
            
            #line 44 "admin/featureaccess/default.aspx"
            // Starts at the first view, matching the tab strip's SelectedIndex of 0.
            @__ctrl.SelectedIndex = 0;

            #line default
            #line hidden
            
            #line 40 "admin/featureaccess/default.aspx"
            // The multi-page is fixed at 1113 pixels, while MainPanel around it is 100 percent
            // wide, so wide windows leave space beside it.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(1113);

            #line default
            #line hidden
            
            #line 43 "admin/featureaccess/default.aspx"
            @__ctrl.CssClass = "multiPage";

            #line default
            #line hidden
            // Views are added through IParserAccessor in tab order; the literals between them only
            // add HTML comments and whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control24();
            
            #line 44 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            // APIKeyPage goes in first so that it sits at index 0, paired with the API Key tab.
            Telerik.Web.UI.RadPageView @__ctrl2 = this.__BuildControlAPIKeyPage();
            
            #line 47 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control31();
            
            #line 48 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            Telerik.Web.UI.RadPageView @__ctrl4 = this.__BuildControlFolderOptionsPage();
            
            #line 51 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control34();
            
            #line 52 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            Telerik.Web.UI.RadPageView @__ctrl6 = this.__BuildControlHostsPage();
            
            #line 55 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control40();
            
            #line 56 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            Telerik.Web.UI.RadPageView @__ctrl8 = this.__BuildControlMenuAccessPage();
            
            #line 59 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control150();
            
            #line 326 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            Telerik.Web.UI.RadPageView @__ctrl10 = this.__BuildControlMiscellaneousPage();
            
            #line 329 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control153();
            
            #line 334 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            Telerik.Web.UI.RadPageView @__ctrl12 = this.__BuildControlPasswordListOptionsPage();
            
            #line 337 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control168();
            
            #line 418 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden
            Telerik.Web.UI.RadPageView @__ctrl14 = this.__BuildControlPasswordResetPage();
            
            #line 421 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control171();
            
            #line 424 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);

            #line default
            #line hidden
            Telerik.Web.UI.RadPageView @__ctrl16 = this.__BuildControlRemoteSessionsPage();
            
            #line 427 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl16);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control395();
            
            #line 308 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl17);

            #line default
            #line hidden
            // RadPageView1 goes in ninth, after the eight named views, matching Restricted
            // Features as the ninth tab.
            Telerik.Web.UI.RadPageView @__ctrl18 = this.__BuildControlRadPageView1();
            
            #line 311 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl18);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control438();
            
            #line 382 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl19);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 3909, 81915, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control439() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 385 "admin/featureaccess/default.aspx"
            // Closes two divs: the one opened by __BuildControl__control23 around the multi-page
            // and the one opened by __BuildControl__control11 at the top of the panel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       \r\n       </div>\r\n            </div>\r\n       ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 85824, 53, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;

            #line 38 "admin/featureaccess/default.aspx"
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();

            #line default
            #line hidden
            
            #line 38 "admin/featureaccess/default.aspx"
            // Stored in MainPanel. As a RadAjaxPanel, it turns postbacks from the controls inside
            // it into AJAX requests and updates only its own content, which covers every button on
            // the page.
            this.MainPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "admin/featureaccess/default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 38 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "MainPanel";

            #line default
            #line hidden
            
            #line 38 "admin/featureaccess/default.aspx"
            // Width and height of 100 percent make the panel fill its container; the multi-page
            // inside keeps its fixed width.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);

            #line default
            #line hidden
            
            #line 38 "admin/featureaccess/default.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100);

            #line default
            #line hidden
            
            #line 39 "admin/featureaccess/default.aspx"
            @__ctrl.CssClass = "mainPanel";

            #line default
            #line hidden
            // The panel's children are added in render order: opening div, image, line break, tab
            // strip, a div, the multi-page, then the closing literal.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control11();
            
            #line 39 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            System.Web.UI.WebControls.Image @__ctrl2 = this.__BuildControlImage2();
            
            #line 40 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control12();
            
            #line 40 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            // The tab strip is added before the multi-page; MultiPageID resolves the link by ID,
            // not by position.
            Telerik.Web.UI.RadTabStrip @__ctrl4 = this.__BuildControlRadTabStrip1();
            
            #line 41 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control23();
            
            #line 41 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            Telerik.Web.UI.RadMultiPage @__ctrl6 = this.__BuildControlRadMultiPage1();
            
            #line 42 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control439();
            
            #line 385 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 1990, 83910, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control440() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 388 "admin/featureaccess/default.aspx"
            // Closes the outer div opened by __BuildControl__control8, the last markup inside the
            // form.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      \r\n\r\n       </div>\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 85900, 31, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            #line 33 "admin/featureaccess/default.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            #line default
            #line hidden
            
            #line 33 "admin/featureaccess/default.aspx"
            // Stored in form1. The LinkButtons post back through this form, so every postback
            // control must sit inside it, as they do here.
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "admin/featureaccess/default.aspx"
            @__ctrl.ID = "form1";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control8();
            
            #line 36 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            // The script manager is added ahead of RadAjaxManager1 and MainPanel so it already
            // exists when those controls initialize.
            Telerik.Web.UI.RadScriptManager @__ctrl2 = this.__BuildControlRadScriptManager1();
            
            #line 38 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control9();
            
            #line 38 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            Telerik.Web.UI.RadAjaxManager @__ctrl4 = this.__BuildControlRadAjaxManager1();
            
            #line 39 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control10();
            
            #line 39 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            // MainPanel holds all visible page content, so everything the user works with lives
            // inside the AJAX panel.
            Telerik.Web.UI.RadAjaxPanel @__ctrl6 = this.__BuildControlMainPanel();
            
            #line 40 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control440();
            
            #line 388 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 1587, 84351, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control441() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 394 "admin/featureaccess/default.aspx"
            // Closes body and html; it is the last child of the page.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 85938, 18, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(admin_featureaccess_default_aspx __ctrl) {
            
            #line 1 "admin/featureaccess/default.aspx"
            // Always encrypts the page's view state, whether or not any control asks for it. It is
            // set first, before any control is built.
            __ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;

            #line default
            #line hidden
            
            #line 1 "admin/featureaccess/default.aspx"
            // InitializeCulture runs before any child control exists, so a culture set by an
            // override of it applies to every control built below.
            __ctrl.InitializeCulture();

            #line default
            #line hidden
            // The page's direct children are, in order: the doctype literal, the head, the
            // body-opening literal, the form and the closing literal. Reordering them would break
            // the document structure.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control2();
            
            #line 32 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.__BuildControlHead1();
            
            #line 34 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control7();
            
            #line 34 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.__BuildControlform1();
            
            #line 35 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control441();
            
            #line 35 "admin/featureaccess/default.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, then the tree is built; the controls must exist
            // before Init and before view state and posted values are loaded into them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Registers the dependency list computed once in the constructor; every request reuses
            // the same static object.
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation for this request: later reads of Form, QueryString or
            // Cookies are checked, and markup-like input throws HttpRequestValidationException.
            // This also covers values posted from Code1 to Code6 and UnlockCode.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value returned for every instance. The framework uses the type hash when it
            // signs this page's view state, so changing the number makes view state already sent
            // to browsers fail validation.
            return -1669695904;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates straight to the base class, which runs the whole page lifecycle for the
            // request.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Called after many build steps with the control, a null second argument, two integers and
        /// a literal flag. The body is empty, so keeping or removing these calls does not change
        /// the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_SetTraceData(object @__obj, object @__ctrl, int @__start, int @__length, bool @__isLiteral) {
            // Markup positions for Visual Studio's Page Inspector, which is not hosted here.
        }
    }
}

namespace __ASP {
    #line 33 "admin/featureaccess/default.aspx"
    
    // Safe, fast object factory for ASP.admin_featureaccess_default_aspx
internal class FastObjectFactory_app_web_default_aspx_417663bb
    #line default
    #line hidden
    {
        
        /// <summary>
        /// The private constructor keeps the factory from being instantiated; only its static
        /// method is meant to be called.
        /// </summary>
        private FastObjectFactory_app_web_default_aspx_417663bb() {
        }
        
        #line 33 "admin/featureaccess/default.aspx"
        
/// <summary>
/// Creates a new page for each call. Running the constructor sets the virtual path and, on the
/// first call in the application domain, fills the shared dependency list.
/// </summary>
public static System.Object Create_ASP_admin_featureaccess_default_aspx() {
            return new ASP.admin_featureaccess_default_aspx();
        }
        #line default
        #line hidden
    }
}
