/*
 * Builds part of a Web Forms page's control tree: a dealer row held inside the UpdatePanel purch,
 * then an address block with city, state, pin code and contact inputs. Each builder creates one
 * control, stores it in the matching page field, ties it to this page, applies the skin, then sets
 * text, layout and event handlers before returning it to its caller, which adds it to a parent.
 * The controls inside purch come from a template delegate, so they exist only once the panel
 * instantiates that template. Validators and filter extenders find their text boxes by ID string,
 * so those IDs must stay in step.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class transportmod_transport_new_aspx : global::Default6, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the red error label lblerredealer. It starts with empty text and Visible set to
        /// false, so it emits no HTML at all until server code sets Visible to true. This differs
        /// from the buttons below that are hidden with CSS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerredealer() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so page code can reach the label
            // as soon as this builder has run.
            this.lblerredealer = @__ctrl;
            // TemplateControl makes this page the label's owner. ApplyStyleSheetSkin runs before
            // the explicit settings that follow, so those settings override any skin value for the
            // same property.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerredealer";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            // The 3-point size wraps a Unit of type Point in a FontUnit. This gives a fixed tiny
            // size, unlike the named Small size used by the caption labels.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "-" button btnremovedealer. Its inline style sets display: none, which hides
        /// it from view, but it is still rendered into the page. A script that shows or clicks it
        /// still posts back to btnremovedealer_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnremovedealer() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnremovedealer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnremovedealer";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"display: none; left: 281px;
                                            position: absolute; top: 67px;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler is wired at build time, so it runs on any postback this button raises,
            // whether or not the button is currently shown.
            @__ctrl.Click += new System.EventHandler(this.btnremovedealer_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container that the purch UpdatePanel hands to its template with the dealer
        /// row. The order of the AddParsedSubObject calls fixes the render order: static markup and
        /// controls alternate exactly as they appear in the page, so moving a call moves that
        /// control in the HTML table. For example, lblerredealer is added right after
        /// ddldealerdetails and before the cell closes, so both render in the same table cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control @__ctrl) {
            // The container is filled through IParserAccessor, so each child is added the same way
            // the parser adds parsed markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Longer stretches of static markup are pulled from the page's resource by
            // CreateResourceBasedLiteralControl instead of inline strings. The numeric arguments
            // select the chunk and must match that resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16120, 356, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblpurfrom();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16476, 292, true));
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = this.__BuildControlrbpruindu();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Short whitespace and cell-boundary markup are added inline as LiteralControl
            // strings.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.RadioButton @__ctrl3;
            @__ctrl3 = this.__BuildControlrbdealer();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16768, 334, true));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbldealerdetails();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Closes the cell holding lbldealerdetails and opens a right-aligned cell, so
            // btnadddealer gets a cell of its own.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td class=""style55"" align=""right"">
                                        "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnadddealer();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td class=""style25"" align=""left"">
                                        &nbsp;
                                        "));
            // The dealer drop-down and its error label share one left-aligned cell, which starts
            // with a non-breaking space.
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.__BuildControlddldealerdetails();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblerredealer();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td class=""style55"" align=""right"">
                                        "));
            // btnremovedealer goes into the last cell. The literal after it closes the row and the
            // table.
            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.__BuildControlbtnremovedealer();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        "));
        }
        
        /// <summary>
        /// Creates the UpdatePanel purch and gives it a ContentTemplate that calls
        /// __BuildControl__control22. The template is only a delegate at this point. The dealer
        /// controls and their fields stay unassigned until the panel instantiates the template, so
        /// code touching lblerredealer or btnremovedealer must run after that point in the page
        /// life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlpurch() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.purch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            @__ctrl.ID = "purch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for tbaddress1. It sets no AssociatedControlID, so it renders as plain
        /// text, and clicking it does not focus the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbladdress1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbladdress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladdress1";
            @__ctrl.Text = "Address1";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the first address line, 141 by 15 pixels. A TextChanged handler is wired,
        /// but AutoPostBack is not set. The event therefore never posts the form by itself; it is
        /// raised during a later postback caused by another control, and only if the text changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbaddress1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbaddress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbaddress1";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(141, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextChanged += new System.EventHandler(this.tbaddress1_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red error label for the first address line, absolutely positioned at top 53px,
        /// left 129px. Because it starts with Visible false, it takes no space. When shown, the
        /// absolute position lets it overlay the form rather than push other fields down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbladdress1error() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbladdress1error = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladdress1error";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"top: 53px; position: absolute;
                                                left: 129px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for tbaddress2, built the same way as lbladdress1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbladdress2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbladdress2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladdress2";
            @__ctrl.Text = "Address2";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second address line box. It has the same 141 by 15 pixel size and the same deferred
        /// TextChanged behaviour as tbaddress1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbaddress2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbaddress2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbaddress2";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(141, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextChanged += new System.EventHandler(this.tbaddress2_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label for the second address line. It follows the same hidden-until-shown rule as
        /// lbladdress1error and sits 40 pixels lower (top 93px against 53px), so each message lines
        /// up with its own row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbladdress2error() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbladdress2error = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbladdress2error";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"top: 93px; position: absolute;
                                                left: 128px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the city box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcity() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcity";
            @__ctrl.Text = "City";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// City text box, 120 pixels wide, narrower than the address boxes.
        /// RegularExpressionValidator3 finds it through the ID string "tbcityrto". Renaming this ID
        /// without updating ControlToValidate makes the validator fail its property check with an
        /// exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbcityrto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbcityrto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbcityrto";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextChanged += new System.EventHandler(this.tbcityrto_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red error label for the city, at top 130px, left 127px. This is within a few
        /// pixels of RegularExpressionValidator3 at top 128px, left 136px, so the two overlap if
        /// both are visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcityrto() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcityrto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcityrto";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"top: 130px; left: 127px;
                                                position: absolute;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the city against ^[a-zA-Z]*$, which accepts ASCII letters only. "Pune" passes,
        /// "New Delhi" fails on the space, and "Navi-Mumbai" fails on the hyphen. This validator
        /// type skips empty input, so a blank city passes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator3() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator3";
            @__ctrl.ErrorMessage = "only characters allowed";
            @__ctrl.ControlToValidate = "tbcityrto";
            // On failure, focus moves to tbcityrto so the user lands on the bad field.
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Point));
            // Dynamic display reserves no space while the input is valid. The 1-point font set
            // above makes the message very small when it does appear.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // With client script on, the check runs in the browser before posting. It runs again
            // on the server when the page validates.
            @__ctrl.EnableClientScript = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 128px; position: absolute; left: 136px;");
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.ValidationExpression = "^[a-zA-Z]*$";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the state drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblstate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstate";
            @__ctrl.Text = "State";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "+" button statertoadd at top 145px, left 95px. It is hidden by display:
        /// none but still rendered with statertoadd_Click wired, so it posts back if a script shows
        /// or clicks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlstatertoadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.statertoadd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "statertoadd";
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"display: none; top: 145px;
                                                position: absolute; left: 95px;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.statertoadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// State drop-down. AutoPostBack is true, so each selection change posts the form
        /// immediately and raises ddlstaterto_SelectedIndexChanged on the server. No items are
        /// added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstaterto() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstaterto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlstaterto";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            // The box is 127 by 20 pixels. The inline style places it absolutely at left 152px
            // with margin-left -24px, so its left edge ends up at 128px from the containing block.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"left: 152px; position: absolute;
                                                margin-right: 25px; margin-left: -24px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstaterto_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red error label for the state. It starts with empty text and sits at top 164px,
        /// just below the row at 145px that holds the state buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerrorstate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerrorstate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerrorstate";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"top: 164px; position: absolute; left: 130px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "-" button statertoremove at left 256px. It shares top 145px with
        /// statertoadd at left 95px, so the two sit on either side of the drop-down. Like
        /// statertoadd, it is hidden by CSS but still wired to its Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlstatertoremove() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.statertoremove = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "statertoremove";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"display: none; left: 256px;
                                                position: absolute; top: 145px;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.statertoremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the pin code box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrtopin() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrtopin = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrtopin";
            @__ctrl.Text = "Pin Code";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Pin code box, 46 pixels wide. MaxLength 6 caps typing at six characters, and
        /// FilteredTextBoxExtender14 lets only digits through, so a user can enter at most
        /// something like "123456". Both are browser-side limits. TextChanged is raised only during
        /// a later postback, because AutoPostBack is not set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbpincoderto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbpincoderto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbpincoderto";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(46, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 6;
            @__ctrl.TextChanged += new System.EventHandler(this.tbpincoderto_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red message "Enter Valid Pincode". It sets no Style attribute, so when shown it
        /// flows inline in the markup instead of being absolutely placed like most error labels
        /// here. It also uses the Small size, not 3 points.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpincoderto() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpincoderto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpincoderto";
            @__ctrl.Text = "Enter Valid Pincode";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a digits-only keystroke filter to tbpincoderto through the TargetControlID
        /// string. The filter runs in the browser through the toolkit's script, so it needs a
        /// ScriptManager on the page. It does not change what the server receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender14 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender14";
            @__ctrl.TargetControlID = "tbpincoderto";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.Enabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the contact person box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrtocontact() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrtocontact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrtocontact";
            @__ctrl.Text = "Contact Person";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Contact person box. MaxLength is 13, and no filter or TextChanged handler is attached,
        /// so any characters up to 13 are accepted in the browser and nothing server-side is wired
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbrtocontact() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbrtocontact = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbrtocontact";
            @__ctrl.MaxLength = 13;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(89, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red error label for the contact person, at top 238px, left 128px. It stays in the
        /// same left column as the other absolutely placed error labels (127 to 130px).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrtocontacterror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrtocontacterror = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrtocontacterror";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"top: 238px; position: absolute;
                                                left: 128px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the contact number box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcontactnumber() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcontactnumber = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcontactnumber";
            @__ctrl.Text = "Contact Numbers";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Contact number box. MaxLength 10 together with FilteredTextBoxExtender16 allows up to
        /// ten digits in the browser, for example "9876543210". No TextChanged handler is wired, so
        /// the value is only read when other server code asks for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbcontactnumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbcontactnumber = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbcontactnumber";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(89, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 10;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red message "Enter Valid Mobile No" in the 3-point font. With no Style attribute,
        /// it renders inline where it is placed in the markup once Visible is set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcontactnumbererror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcontactnumbererror = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcontactnumbererror";
            @__ctrl.Text = "Enter Valid Mobile No";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Digits-only filter for tbcontactnumber, bound by ID string like
        /// FilteredTextBoxExtender14. Renaming the text box requires updating TargetControlID here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender16() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender16 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender16";
            @__ctrl.TargetControlID = "tbcontactnumber";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.Enabled = true;
            return @__ctrl;
        }
    }
}
