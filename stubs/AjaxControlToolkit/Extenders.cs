// Stand-in for the AjaxControlToolkit library (not served by any registry here): only the
// members the page uses. Each extender registers its browser behaviour, written in Act.js,
// through the ScriptManager, so it is set up again after every partial postback.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit {
    /// <summary>
    /// Each extender draws no markup. At PreRender it looks its target up through the enclosing
    /// naming containers and does nothing when it is disabled or the target is missing or hidden.
    /// Otherwise it registers the shared Act.js block once and a startup script keyed by its own
    /// ClientID. Script descriptors and references come back empty here, unlike the toolkit, which
    /// builds its client behaviours from them.
    /// </summary>
    public abstract class ExtenderBase : ExtenderControl {
        private static string library;

        public bool Enabled {
            get { object v = ViewState["Enabled"]; return v == null || (bool)v; }
            set { ViewState["Enabled"] = value; }
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { yield break; }

        protected override IEnumerable<ScriptReference> GetScriptReferences() { yield break; }

        // Looks the ID up in this extender's naming container first, then in each one above it.
        protected Control FindByID(string id) {
            if (string.IsNullOrEmpty(id)) return null;
            for (Control c = NamingContainer; c != null; c = c.NamingContainer) {
                Control found = c.FindControl(id);
                if (found != null) return found;
            }
            return null;
        }

        protected string ClientIDOf(string id) {
            Control c = FindByID(id);
            return c == null ? "" : c.ClientID;
        }

        protected static string Js(string s) {
            return HttpUtility.JavaScriptStringEncode(s ?? "", true);
        }

        // The call that sets the behaviour up on the rendered target.
        protected abstract string Setup(Control target);

        protected override void OnPreRender(EventArgs e) {
            Control target = FindByID(TargetControlID);
            if (!Enabled || target == null || !target.Visible) return;
            RegisterLibrary(this);
            ScriptManager.RegisterStartupScript(this, typeof(ExtenderBase), ClientID, Setup(target), true);
        }

        protected override void Render(HtmlTextWriter writer) { }

        internal static void RegisterLibrary(Control control) {
            if (library == null) {
                using (Stream s = typeof(ExtenderBase).Assembly.GetManifestResourceStream("AjaxControlToolkit.Act.js"))
                using (StreamReader r = new StreamReader(s)) library = r.ReadToEnd();
            }
            ScriptManager.RegisterClientScriptBlock(control, typeof(ExtenderBase), "Act", library, true);
        }
    }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public class FilteredTextBoxExtender : ExtenderBase {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override string Setup(Control target) {
            return "Act.filter(" + Js(target.ClientID) + "," + (int)FilterType + "," + Js(ValidChars) + ");";
        }
    }

    public class CalendarExtender : ExtenderBase {
        public string Format { get; set; }
        public string PopupButtonID { get; set; }
        public string CssClass { get; set; }

        protected override string Setup(Control target) {
            return "Act.calendar(" + Js(target.ClientID) + "," + Js(ClientIDOf(PopupButtonID)) + "," + Js(Format ?? "d") + "," + Js(CssClass) + ");";
        }
    }

    public enum PopupControlPopupPosition { Center = 0, Top = 1, Left = 2, Bottom = 3, Right = 4 }

    public class PopupControlExtender : ExtenderBase {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override string Setup(Control target) {
            return "Act.popup(" + Js(target.ClientID) + "," + Js(ClientIDOf(PopupControlID)) + "," + (int)Position + ");";
        }
    }

    public class AutoCompleteExtender : ExtenderBase {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public int CompletionSetCount { get; set; }
        /// <summary>
        /// This stub never passes EnableCaching or DelimiterCharacters to the browser, while the
        /// toolkit's extender caches results and splits entries on the delimiters. The numeric
        /// settings here also start at zero rather than the toolkit's defaults of 3, 1000 and 10.
        /// </summary>
        public bool EnableCaching { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }

        protected override string Setup(Control target) {
            // An empty ServicePath means page methods of the page itself.
            string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.Path : ResolveClientUrl(ServicePath);
            return "Act.complete(" + Js(target.ClientID) + "," + Js(path + "/" + ServiceMethod) + "," + CompletionSetCount + ","
                + CompletionInterval + "," + MinimumPrefixLength + "," + Js(CompletionListCssClass) + ","
                + Js(CompletionListItemCssClass) + "," + Js(CompletionListHighlightedItemCssClass) + ");";
        }
    }

    public class CollapsiblePanelExtender : ExtenderBase {
        private bool collapsed;

        public string CollapseControlID { get; set; }
        public string ExpandControlID { get; set; }
        public string TextLabelID { get; set; }
        public string ImageControlID { get; set; }
        public string CollapsedImage { get; set; }
        public string ExpandedImage { get; set; }
        public int CollapsedSize { get; set; }

        public bool Collapsed {
            get { return collapsed; }
            set { collapsed = value; }
        }

        private string StateName { get { return UniqueID + "$ClientState"; } }

        // The browser keeps the open or shut state in a hidden field, so a postback keeps it.
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            string posted = Page.Request.Form[StateName];
            if (posted != null) collapsed = posted == "true";
        }

        protected override string Setup(Control target) {
            return "Act.collapse(" + Js(target.ClientID) + "," + Js(ClientIDOf(ExpandControlID)) + "," + Js(ClientIDOf(CollapseControlID)) + ","
                + Js(ClientID + "_ClientState") + "," + Js(ClientIDOf(ImageControlID)) + ","
                + Js(string.IsNullOrEmpty(CollapsedImage) ? "" : ResolveClientUrl(CollapsedImage)) + ","
                + Js(string.IsNullOrEmpty(ExpandedImage) ? "" : ResolveClientUrl(ExpandedImage)) + "," + CollapsedSize + ");";
        }

        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<input type=\"hidden\" id=\"" + ClientID + "_ClientState\" name=\"" + StateName + "\" value=\""
                + (collapsed ? "true" : "false") + "\" />");
        }
    }
}
