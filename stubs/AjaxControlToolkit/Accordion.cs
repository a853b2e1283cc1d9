// Stand-in for AjaxControlToolkit's Accordion, written for this project from the Hall
// Supervision markup: panes with Header and Content templates, one pane shown at a time. The
// shown pane's index posts back in a hidden field, so a pane chosen in the browser stays chosen.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    [ParseChildren(true), PersistChildren(false)]
    public class Accordion : WebControl, IPostBackDataHandler
    {
        private readonly List<AccordionPane> panes = new List<AccordionPane>();

        public Accordion() : base(HtmlTextWriterTag.Div) { }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<AccordionPane> Panes
        {
            get { return panes; }
        }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? 0); }
            set { ViewState["SelectedIndex"] = value; }
        }

        public string HeaderCssClass { get; set; }
        public string HeaderSelectedCssClass { get; set; }
        public string ContentCssClass { get; set; }

        protected override void OnInit(EventArgs e)
        {
            foreach (AccordionPane pane in panes)
                Controls.Add(pane);
            base.OnInit(e);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The script shows and hides panes at once by setting their display style, whereas
            // AjaxControlToolkit's Accordion animates the change over its TransitionDuration.
            Page.ClientScript.RegisterClientScriptBlock(typeof(Accordion), "acts-accordion",
                "function actsAccordion(h){var a=h.parentNode.parentNode,i=+h.getAttribute('data-acc-index');" +
                "a.querySelector('input[type=hidden]').value=i;var ps=a.children;for(var k=1;k<ps.length;k++){" +
                "var p=ps[k].children;p[0].className=a.getAttribute(k-1==i?'data-selected':'data-header');" +
                "p[1].style.display=k-1==i?'block':'none';}}", true);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute("data-header", HeaderCssClass ?? "");
            writer.AddAttribute("data-selected", HeaderSelectedCssClass ?? "");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedIndex.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            // a pane chosen during PreRender (after this control's own) still shows
            for (int i = 0; i < panes.Count; i++)
            {
                AccordionPane pane = panes[i];
                pane.HeaderContainer.CssClass = i == SelectedIndex ? HeaderSelectedCssClass : HeaderCssClass;
                pane.HeaderContainer.Attributes["data-acc-index"] = i.ToString();
                pane.ContentContainer.CssClass = ContentCssClass;
                pane.ContentContainer.Style["display"] = i == SelectedIndex ? "block" : "none";
            }
            base.RenderContents(writer);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index) && index >= 0 && index < panes.Count)
                SelectedIndex = index;
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    /// <summary>One pane: its header and content templates are built once, into the page.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class AccordionPane : WebControl
    {
        internal readonly Panel HeaderContainer = new Panel();
        internal readonly Panel ContentContainer = new Panel();

        public AccordionPane() : base(HtmlTextWriterTag.Div) { }

        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single), Browsable(false)]
        public ITemplate Header { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single), Browsable(false)]
        public ITemplate Content { get; set; }

        protected override void OnInit(EventArgs e)
        {
            if (Header != null)
                Header.InstantiateIn(HeaderContainer);
            if (Content != null)
                Content.InstantiateIn(ContentContainer);
            HeaderContainer.Attributes["onclick"] = "actsAccordion(this)";
            Controls.Add(HeaderContainer);
            Controls.Add(ContentContainer);
            base.OnInit(e);
        }
    }
}
