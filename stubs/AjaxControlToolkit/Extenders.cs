// Stand-in for AjaxControlToolkit's extenders, written for this project from the pages that use
// them: only the members the markup and the compiled page set. Each extender renders a hidden
// marker with its settings; acts.js reads the markers at event time, so an extender keeps
// working after the update panel around it refreshes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public abstract class ExtenderControlBase : ExtenderControl
    {
        private static readonly string Script = ReadScript();
        private bool enabled = true;

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        /// <summary>The extender's settings, rendered as data attributes of its marker.</summary>
        protected abstract IDictionary<string, string> Settings();

        protected string ClientIdOf(string id)
        {
            Control control = NamingContainer.FindControl(id);
            return control == null ? id : control.ClientID;
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(ExtenderControlBase), "acts", Script, true);
        }

        private static string ReadScript()
        {
            using (Stream stream = typeof(ExtenderControlBase).Assembly.GetManifestResourceStream("acts.js"))
            using (StreamReader reader = new StreamReader(stream))
                return reader.ReadToEnd();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!Enabled)
                return;
            writer.AddAttribute("data-target", ClientIdOf(TargetControlID));
            foreach (KeyValuePair<string, string> setting in Settings())
                writer.AddAttribute("data-" + setting.Key, setting.Value);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            writer.RenderBeginTag(HtmlTextWriterTag.Span);
            writer.RenderEndTag();
        }
    }

    public enum PopupControlPopupPosition
    {
        Bottom
    }

    /// <summary>Shows the popup panel below its text box when the box is clicked.</summary>
    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            WebControlOf(PopupControlID).Style["display"] = "none";
        }

        private System.Web.UI.WebControls.WebControl WebControlOf(string id)
        {
            return (System.Web.UI.WebControls.WebControl)NamingContainer.FindControl(id);
        }

        protected override IDictionary<string, string> Settings()
        {
            return new Dictionary<string, string> { { "acts", "popup" }, { "popup", ClientIdOf(PopupControlID) } };
        }
    }

    /// <summary>Centres its popup over a backdrop while the popup is visible.</summary>
    public class ModalPopupExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        protected override IDictionary<string, string> Settings()
        {
            return new Dictionary<string, string> { { "acts", "modal" }, { "popup", ClientIdOf(PopupControlID) } };
        }
    }

    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    /// <summary>Keeps keystrokes outside the allowed characters out of its text box.</summary>
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }

        protected override IDictionary<string, string> Settings()
        {
            return new Dictionary<string, string> {
                { "acts", "filter" }, { "types", ((int)FilterType).ToString() },
                { "valid", ValidChars ?? "" }, { "invalid", InvalidChars ?? "" } };
        }
    }

    /// <summary>Lists the answers of a page or service method under its text box.</summary>
    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public bool EnableCaching { get; set; }
        public int CompletionSetCount { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }

        protected override IDictionary<string, string> Settings()
        {
            string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.Path : ResolveUrl(ServicePath);
            return new Dictionary<string, string> {
                { "acts", "complete" }, { "url", path + "/" + ServiceMethod },
                { "min", MinimumPrefixLength.ToString() }, { "interval", CompletionInterval.ToString() },
                { "count", CompletionSetCount.ToString() }, { "list", CompletionListCssClass ?? "" },
                { "item", CompletionListItemCssClass ?? "" }, { "hilite", CompletionListHighlightedItemCssClass ?? "" } };
        }
    }
}
