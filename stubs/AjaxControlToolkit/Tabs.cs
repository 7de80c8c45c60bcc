// Stand-in for the AjaxControlToolkit tabs: a strip of tab headers over the panels, the
// active one shown; the browser keeps the chosen tab in a hidden field named after the
// container, and a change of tab raises ActiveTabChanged on the next postback.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit {
    /// <summary>
    /// The container keeps its active index in control state. It reads a changed, in-range index
    /// back from the hidden field named by its UniqueID and raises ActiveTabChanged afterwards.
    /// When the active tab is hidden or out of range, rendering falls back to the first visible
    /// tab. Each panel instantiates its content template at Init.
    /// </summary>
    public class TabContainer : WebControl, INamingContainer, IPostBackDataHandler {
        private readonly List<TabPanel> tabs = new List<TabPanel>();
        private int activeTabIndex;

        public bool AutoPostBack { get; set; }

        public event EventHandler ActiveTabChanged;

        public int ActiveTabIndex {
            get { return activeTabIndex; }
            set { activeTabIndex = value; }
        }

        protected override void AddParsedSubObject(object obj) {
            TabPanel tab = obj as TabPanel;
            if (tab != null) {
                tabs.Add(tab);
                Controls.Add(tab);
            } else if (!(obj is LiteralControl)) {
                throw new HttpException("A TabContainer holds only TabPanels.");
            }
        }

        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            Page.RegisterRequiresControlState(this);
        }

        protected override object SaveControlState() { return activeTabIndex; }

        protected override void LoadControlState(object state) { if (state != null) activeTabIndex = (int)state; }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection) {
            int posted;
            if (!int.TryParse(postCollection[UniqueID], out posted) || posted == activeTabIndex || posted < 0 || posted >= tabs.Count) return false;
            activeTabIndex = posted;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() {
            if (ActiveTabChanged != null) ActiveTabChanged(this, EventArgs.Empty);
        }

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            ExtenderBase.RegisterLibrary(this);
        }

        protected override void Render(HtmlTextWriter w) {
            if (activeTabIndex >= tabs.Count || !tabs[activeTabIndex].Visible) {
                activeTabIndex = tabs.FindIndex(t => t.Visible);
            }
            string postBack = AutoPostBack ? Page.ClientScript.GetPostBackEventReference(this, "") : "";
            AddAttributesToRender(w);
            w.RenderBeginTag(HtmlTextWriterTag.Div);
            w.Write("<div id=\"" + ClientID + "_header\" class=\"ajax__tab_header\">");
            for (int i = 0; i < tabs.Count; i++) {
                if (!tabs[i].Visible) continue;
                w.Write("<span data-tab=\"" + i + "\" class=\"ajax__tab_outer" + (i == activeTabIndex ? " ajax__tab_active" : "") + "\"><span class=\"ajax__tab_inner\">"
                    + "<a class=\"ajax__tab_tab\" href=\"#\" onclick=\"Act.tab('" + ClientID + "'," + i + ");" + postBack
                    + ";return false;\">" + HttpUtility.HtmlEncode(tabs[i].HeaderText) + "</a></span></span>");
            }
            w.Write("</div><div id=\"" + ClientID + "_body\" class=\"ajax__tab_body\">");
            for (int i = 0; i < tabs.Count; i++) {
                tabs[i].Style["display"] = i == activeTabIndex ? "block" : "none";
                tabs[i].RenderControl(w);
            }
            w.Write("</div><input type=\"hidden\" id=\"" + ClientID + "_ClientState\" name=\"" + UniqueID + "\" value=\"" + activeTabIndex + "\" />");
            w.RenderEndTag();
        }
    }

    public class TabPanel : WebControl, INamingContainer {
        public string HeaderText { get; set; }

        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate { get; set; }

        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            if (ContentTemplate != null) ContentTemplate.InstantiateIn(this);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer) {
            string css = CssClass;
            CssClass = ("ajax__tab_panel " + css).Trim();
            base.AddAttributesToRender(writer);
            CssClass = css;
            writer.AddAttribute("data-tab", ((TabContainer)Parent).Controls.IndexOf(this).ToString());
        }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }
    }
}
