/*
 * Builds part of a page's server control tree: a table of address, city, state, pin and contact
 * inputs, a hidden pop-up panel for adding an entry, and two accordion panes whose content holds
 * Spread grids with Add and Remove buttons. Each builder method creates one control, stores it in
 * the page field of the same name, sets its look and wires its event handlers, then returns it to
 * a parent builder that appends it. Template methods (the ones taking a container argument) are
 * not run directly; they are wrapped in a CompiledTemplateBuilder and run when the owning
 * UpdatePanel or AccordionPane instantiates its template. That makes the chain ordered: a pane
 * builds its update panels, each panel builds its content, and only then do inner fields such as
 * tbaddnew, Paneladd or FpSpread1 get assigned. A PostBackTrigger naming sprdMaininsurance by ID
 * is also built here, so that grid's postbacks can be tied to a panel's trigger collection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using FarPoint.Web.Spread;
    using AjaxControlToolkit;
    using System.Data.SqlTypes;
    using System.Web.UI.WebControls.WebParts;
    using System.Net.Mail;
    using System.Web.Security;
    
    
    public partial class transportmod_transport_new_aspx : Default6, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills a template container with the rows of an HTML table. Each AddParsedSubObject call
        /// appends to the container in call order, and each literal string closes the cell opened
        /// by the previous literal and opens the next one. If a control call moves to the other
        /// side of a literal, it lands in a different cell, or in raw row markup outside any cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            // The container is reached through IParserAccessor so that children are added the same
            // way parsed markup adds them; for a plain Control this appends to its Controls
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Opens the first row and its right-aligned label cell, so the control added next
            // becomes the content of that cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <tr>
                                        <td align=""right"" class=""style69"">
                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label returned here is appended right after the opening literal, which puts it
            // inside the first cell of the address row.
            @__ctrl1 = this.__BuildControllbladdress1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the label cell and opens a 274px input cell; the text box and its error label
            // that follow share this one cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td style=""width: 274px"">
                                            &nbsp;&nbsp;
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltbaddress1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbladdress1error();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td class=""style72"" align=""right"">
                                            "));
            // The second label starts another label/input pair in the same row, so the address row
            // ends up with four cells: label, input, label, input.
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbladdress2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td style=""width: 274px"">
                                            &nbsp;
                                            &nbsp;
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltbaddress2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllbladdress2error();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Closes the address row and opens the city row. Unlike the address row, the city row
            // has only two cells: the label cell, and one input cell holding the text box, its
            // label and a validator.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td align=""right"" class=""style69"">
                                            "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblcity();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td style=""width: 274px"">
                                            &nbsp;&nbsp;
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltbcityrto();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblcityrto();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // The validator sits in the same cell as the city text box, so any error text it shows
            // appears beside that field; which control it checks is set inside its own builder.
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl10;
            @__ctrl10 = this.__BuildControlRegularExpressionValidator3();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class=""style5"" align=""right"">
                                            "));
            // State row layout, traced in order: label cell, a cell with one button, a
            // left-aligned cell with the drop-down and its error label, then a cell with a second
            // button, for four cells in all.
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllblstate();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td class=""style55"" align=""right"">
                                            "));
            // This button goes in its own right-aligned cell to the left of the drop-down. The
            // matching button added later sits in the cell to its right.
            System.Web.UI.WebControls.Button @__ctrl12;
            @__ctrl12 = this.__BuildControlstatertoadd();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td class=""style25"" align=""left"">
                                            &nbsp;
                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.__BuildControlddlstaterto();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllblerrorstate();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td class=""style55"" align=""right"">
                                            "));
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlstatertoremove();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Closes the state row and opens the pin/contact row. That row has six cells: pin
            // label, pin input group, contact label, contact input group, number label, number
            // input group.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class=""style5"" align=""right"">
                                            "));
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllblrtopin();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td class=""style67"" align=""right"">
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.__BuildControltbpincoderto();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControllblpincoderto();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // The FilteredTextBoxExtender is placed after the pin text box and its label in the
            // same cell. An extender adds behaviour to its target control and has no visible
            // content of its own, so it does not change the cell's layout.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl19;
            @__ctrl19 = this.__BuildControlFilteredTextBoxExtender14();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td align=""right"" class=""style69"">
                                            "));
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControllblrtocontact();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td style=""width: 274px"">
                                            &nbsp;&nbsp;
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControltbrtocontact();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControllblrtocontacterror();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td align=""right"" class=""p_1"" style=""width: 176px;"">
                                            "));
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.__BuildControllblcontactnumber();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            &nbsp;&nbsp;
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControltbcontactnumber();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.__BuildControllblcontactnumbererror();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // The second extender closes out the contact-number cell, mirroring the pin cell's
            // layout of text box, label, then extender.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl26;
            @__ctrl26 = this.__BuildControlFilteredTextBoxExtender16();
            @__parser.AddParsedSubObject(@__ctrl26);
            // Ends the contact row and appends a spacer row of six empty cells, matching the six
            // cells of the row above. Nothing else is added to the container after this literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td align=""right"" class=""style53"">
                                        </td>
                                        <td class=""style39"" style=""width: 274px"">
                                        </td>
                                        <td align=""right"" class=""style69"">
                                        </td>
                                        <td style=""width: 274px"">
                                        </td>
                                        <td align=""right"" class=""style69"">
                                        </td>
                                        <td class=""style69"">
                                        </td>
                                    </tr>
                                "));
        }
        
        /// <summary>
        /// Creates the update panel that owns the address/state/contact rows. The field is assigned
        /// first, then the content template is set as a delegate to __control23. The rows are
        /// therefore not built during this call but later, when the panel instantiates its content
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlRtpupdated() {
            UpdatePanel @__ctrl = new UpdatePanel();
            this.Rtpupdated = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23));
            // The ID is the name that FindControl lookups and trigger ControlID strings match
            // against. Changing it would break any lookup that uses the old string.
            @__ctrl.ID = "Rtpupdated";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side &lt;caption&gt; element. HtmlGenericControl renders whatever tag
        /// name it is given, and the style string is written out as the element's style attribute.
        /// As built here, its only child is a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnewcaption() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.newcaption = @__ctrl;
            @__ctrl.ID = "newcaption";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px; top: 10px; font-variant: Small-caps");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before Width and Height are set, so these explicit 146x14 pixel
        /// values override any size that a stylesheet-theme skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbaddnew() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbaddnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbaddnew";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(146D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button of the pop-up panel. Its Click is bound to addnew_Click at build
        /// time, so that handler runs on a postback raised by this button once the control exists
        /// in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControladdnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.addnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "addnew";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.addnew_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same 50x25 pixel size and font as the Add button, so the two sit as a matched pair.
        /// Click is bound to exitnew_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlexitnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.exitnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exitnew";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.exitnew_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up panel. It starts with Visible false, so neither it nor its caption,
        /// text box and buttons render until code sets Visible to true. Its 200x100 box is placed
        /// absolutely at left 185px, top 290px, with a 1px solid border and a gray background of
        /// RGB(204, 204, 204).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPaneladd() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Paneladd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Paneladd";
            // Because the panel is hidden, the client sees none of its markup; the text box and
            // buttons still exist on the server and their fields are assigned.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 200px; height: 100px;
                                top: 290px; left: 185px; position: absolute;");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children go in this order: an opening <center>, the caption, a line break, the text
            // box, another break, the Add button, a non-breaking space, the Exit button and a
            // closing </center>. The caption therefore renders above the input, and the buttons
            // render side by side below it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlnewcaption();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltbaddnew();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    <br />\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControladdnew();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    &nbsp;\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlexitnew();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for updatedadd3. Its only non-whitespace child is Paneladd, so Paneladd
        /// and all its children are created only when updatedadd3 instantiates this template, and
        /// changes to its visibility are rendered as part of that panel's contents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.__BuildControlPaneladd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Same pattern as Rtpupdated: the field is stored first, and the template delegate points
        /// to __control24, which builds the pop-up panel later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlupdatedadd3() {
            UpdatePanel @__ctrl = new UpdatePanel();
            this.updatedadd3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            @__ctrl.ID = "updatedadd3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of AccordionPane2. It adds five update panels in a fixed order: UpdatedAdd,
        /// Placereg, purch, Rtpupdated (the address rows) and updatedadd3 (the hidden pop-up).
        /// Their order in the Controls collection sets their render order inside the pane.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlUpdatedAdd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlPlacereg();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.UpdatePanel @__ctrl3;
            @__ctrl3 = this.__BuildControlpurch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.__BuildControlRtpupdated();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.UpdatePanel @__ctrl5;
            @__ctrl5 = this.__BuildControlupdatedadd3();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// The accordion pane takes its header from __control13 and its content from __control14,
        /// both as template delegates. Neither template runs inside this method, so the five update
        /// panels are created only when the pane instantiates its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane @__BuildControlAccordionPane2() {
            AjaxControlToolkit.AccordionPane @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ID = "AccordionPane2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for AccordionPane3; it holds just the literal text shown as that pane's
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    Vehicle Permit Details"));
        }
        
        /// <summary>
        /// The Remove button for the permit grid is placed absolutely at left 851px, top 264px. Its
        /// Click is bound to addremovePermit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnremovepermit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnremovepermit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnremovepermit";
            @__ctrl.Text = "Remove";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 264px; left: 851px; position: absolute;");
            @__ctrl.Click += new System.EventHandler(this.addremovePermit);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Add button is placed at left 808px on the same top of 264px, which puts it 43px to
        /// the left of Remove. Its Click is bound to addrowPermit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnaddpermit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddpermit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddpermit";
            @__ctrl.Text = "Add";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"top: 264px;
                                        left: 808px; position: absolute;");
            @__ctrl.Click += new System.EventHandler(this.addrowPermit);
            return @__ctrl;
        }
        
        /// <summary>
        /// Colors FpSpread1's command bar with the system palette values for face, highlight and
        /// shadow. It receives the grid's existing CommandBar object rather than creating a new
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
        }
        
        /// <summary>
        /// Creates one sheet named Sheet1. A new SheetView object is made on each call, so each
        /// grid that uses a builder like this gets its own sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control30() {
            FarPoint.Web.Spread.SheetView @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one sheet, so FpSpread1 starts with a single sheet at index 0. Code that
        /// reads Sheets[0] depends on this sheet being present.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the permit grid at 598x108 pixels with a 1px black border. The command bar and
        /// sheet collection are set up through the two helper methods, and then three handlers are
        /// bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread1() {
            FarPoint.Web.Spread.FpSpread @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FpSpread1";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(108D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(598D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control28(@__ctrl.CommandBar);
            this.@__BuildControl__control29(@__ctrl.Sheets);
            // ButtonCommand and CellClick are both handled through SpreadCommandEventHandler, for
            // command-bar buttons and cell clicks respectively. The PreRender handler runs in the
            // render phase of each request, after postback event handlers have run.
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread1_ButtonCommand);
            @__ctrl.PreRender += new System.EventHandler(this.FpSpread1prerender);
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread1_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container for the permit section: a gray solid-bordered box 978px wide and
        /// 187px high, with a 50px top margin and a negative left offset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel6() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"left: -147px; border-color: Gray; border-style: solid;
                                width: 978px; height: 187px; margin-bottom: 0px; margin-right: 212px; margin-left: -6px;
                                margin-top: 50px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The Remove button is appended before the table markup and the Add button after the
            // opening <table> tag. Both have absolute positions, so their place on screen comes
            // from their top/left styles and not from where they sit in the markup.
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtnremovepermit();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table class=\"tabl\" style=\"top: 267px; left: 212px; position: absolute; width: 561px;\r\n                                    border-color: Gray; border-width: thin; height: 148px;\">\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnaddpermit();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This literal opens a row and cell holding a "Permit" heading and an empty marquee
            // with id mymarque1231. The grid added next lands inside the same <center> and cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <tr>
                                        <td align=""center"">
                                            <br />
                                            <center>
                                                <font face=""Book Antiqua"" color=""darkblack"" size=""1"">
                                                    <h5 style=""text-align: left; text-decoration: underline;"">
                                                        <center>
                                                            <strong><span style=""text-decoration: underline;"">Permit<br />
                                                            </span></strong>
                                                            <center style=""text-align: left"">
                                                                <marquee id=""mymarque1231"" bgcolor=""whitesmoke"" direction=""right"" behavior=""Alternate""
                                                                    style=""width: 205px; height: 13px; color: Blue"" scrollamount=""1"">
                                                                </marquee>
                                                            </center>
                                                            <br />
                                                        </center>
                                                    </h5>
                                                </font>
                                                "));
            // The grid is appended between the heading literal and the closing literal, so it
            // renders inside the single table cell under the heading.
            FarPoint.Web.Spread.FpSpread @__ctrl3;
            @__ctrl3 = this.__BuildControlFpSpread1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                            </td>\r\n                                        </tr>\r\n                                </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for updatepermit. Its only non-whitespace child is Panel6, so the
        /// permit buttons, heading and grid are all built when updatepermit instantiates this
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.__BuildControlPanel6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Same pattern as the other update panels: the field is stored, then the content template
        /// delegate points to __control27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlupdatepermit() {
            UpdatePanel @__ctrl = new UpdatePanel();
            this.updatepermit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
            @__ctrl.ID = "updatepermit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of AccordionPane3. It wraps the permit update panel in whitespace, so the pane's
        /// body is that one panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlupdatepermit();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// The pane's header comes from __control25 and its content from __control26. Both run only
        /// when the pane instantiates its templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane @__BuildControlAccordionPane3() {
            AjaxControlToolkit.AccordionPane @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));
            @__ctrl.ID = "AccordionPane3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template holding only the literal text "InsuranceDetails", with no space between
        /// the words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    InsuranceDetails"));
        }
        
        /// <summary>
        /// The Remove button for the insurance grid is placed absolutely at left 902px, top 296px.
        /// Its Click is bound to addremoveinsurance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnremoverowfee() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnremoverowfee = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnremoverowfee";
            @__ctrl.Text = "Remove";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 296px; left: 902px; position: absolute;");
            @__ctrl.Click += new System.EventHandler(this.addremoveinsurance);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an error label with red text, an empty string and a 3-point font. It starts
        /// hidden, so it renders nothing until code sets its text and makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblerror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerror";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// The Add button sits at left 859px on the same top of 296px, 43px left of its Remove
        /// button, the same spacing the permit pair uses. Its Click is bound to addrowfee.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnaddrowfee() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddrowfee = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddrowfee";
            @__ctrl.Text = "Add";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"top: 296px;
                            left: 859px; position: absolute;");
            @__ctrl.Click += new System.EventHandler(this.addrowfee);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same system-palette command bar colors as FpSpread1, here for the insurance
        /// grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
        }
        
        /// <summary>
        /// Creates the insurance grid's own Sheet1; this is a separate object from the permit
        /// grid's sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control36() {
            FarPoint.Web.Spread.SheetView @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single sheet, so sprdMaininsurance also starts with one sheet at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the insurance grid at 900x118 pixels with an 18px top and 11px left margin.
        /// ButtonType and ShowPDFButton are passed through SetAttribute as strings rather than
        /// assigned as typed properties, so how they take effect depends on how FpSpread handles
        /// attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlsprdMaininsurance() {
            FarPoint.Web.Spread.FpSpread @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.sprdMaininsurance = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sprdMaininsurance";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(900D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(118D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 18px; margin-left: 11PX;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ButtonType", "PushButton");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ShowPDFButton", "True");
            this.@__BuildControl__control34(@__ctrl.CommandBar);
            this.@__BuildControl__control35(@__ctrl.Sheets);
            // ButtonCommand, CellClick and PreRender are bound to three separate handlers,
            // parallel to the three bound on FpSpread1.
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.sprdMaininsurance_ButtonCommand);
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.sprdMaininsurance_CellClick);
            @__ctrl.PreRender += new System.EventHandler(this.sprdMaininsuranceprerender);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template that holds just the insurance grid, wrapped in whitespace literals. The grid
        /// and its field are created only when whatever owns this template instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            @__ctrl1 = this.__BuildControlsprdMaininsurance();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Makes a PostBackTrigger for the control with ID "sprdMaininsurance". In an update
        /// panel's triggers, a PostBackTrigger makes that control cause a full-page postback
        /// instead of a partial one. ControlID is matched by string, so it must stay equal to the
        /// ID set in the grid's builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control38() {
            System.Web.UI.PostBackTrigger @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "sprdMaininsurance";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one trigger to the trigger collection it is given, so this collection holds
        /// the full-postback rule for the insurance grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
        }
    }
}
