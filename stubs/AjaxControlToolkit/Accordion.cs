// Stand-in for the AjaxControlToolkit's Accordion (not served by any registry here): every pane's
// header and content render in order, all open. Each pane's content is its own positioning box of the
// accordion's height, so what a pane places absolutely stays in that pane.
namespace AjaxControlToolkit
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class Accordion : WebControl
    {
        private readonly AccordionPaneCollection panes;

        public Accordion() : base(HtmlTextWriterTag.Div)
        {
            panes = new AccordionPaneCollection(this);
        }

        public string HeaderCssClass { get; set; }

        public string HeaderSelectedCssClass { get; set; }

        public string ContentCssClass { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AccordionPaneCollection Panes
        {
            get { return panes; }
        }
    }

    public class AccordionPaneCollection
    {
        private readonly Accordion owner;

        internal AccordionPaneCollection(Accordion owner)
        {
            this.owner = owner;
        }

        public void Add(AccordionPane pane)
        {
            owner.Controls.Add(pane);
        }
    }

    /// <summary>A pane: its Header and Content templates are made into two div sections at Init.</summary>
    public class AccordionPane : WebControl
    {
        public AccordionPane() : base(HtmlTextWriterTag.Div)
        {
        }

        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single)]
        public ITemplate Header { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single)]
        public ITemplate Content { get; set; }

        protected override void OnInit(EventArgs e)
        {
            Accordion accordion = Parent as Accordion;
            AddSection(Header, accordion == null ? null : accordion.HeaderCssClass);
            Panel content = AddSection(Content, accordion == null ? null : accordion.ContentCssClass);
            content.Style["position"] = "relative";
            if (accordion != null)
                content.Height = accordion.Height;
            base.OnInit(e);
        }

        private Panel AddSection(ITemplate template, string cssClass)
        {
            Panel section = new Panel();
            section.CssClass = cssClass;
            if (template != null)
                template.InstantiateIn(section);
            Controls.Add(section);
            return section;
        }
    }
}
