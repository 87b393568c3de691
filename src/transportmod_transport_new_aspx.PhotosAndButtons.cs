/*
 * Builds part of this page's server control tree: a six-pane accordion, a confirmation dialog with
 * its modal popup, and a New/Save/Delete button bar, all wrapped in update panels. Each builder
 * creates one control, stores it in the page field of the same name, sets its properties and
 * returns it. Container builders call child builders and append the results with
 * AddParsedSubObject, placing literal markup between them, so the order of the calls fixes the
 * rendered HTML order. Methods that take a Control are template bodies; they are wrapped in
 * delegates and run only when their update panel or accordion pane creates its template. The chain
 * starts at __BuildControlContent2.
 */
namespace ASP {
    public partial class transportmod_transport_new_aspx : Default6, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the update panel of the ninth and last upload slot in Panel5. Its content comes
        /// from __BuildControl__control79 and its triggers from __BuildControl__control80, neither
        /// of which is shown here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel16() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            // The field is set before any property, so page code that reads UpdatePanel16 gets
            // this same instance. The ID set below is the name that triggers and client script use
            // to find it.
            this.UpdatePanel16 = @__ctrl;
            // Only a delegate is stored here. __BuildControl__control79 runs later, when the panel
            // creates its content container, and not while this method runs.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control79));
            @__ctrl.ID = "UpdatePanel16";
            // The panel's own Triggers collection is passed in, so any trigger that
            // __BuildControl__control80 adds belongs to this panel.
            this.__BuildControl__control80(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the preview image of the ninth slot, a fixed box 115 pixels wide and 99 high. No
        /// ImageUrl is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlimgother4photo() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgother4photo = @__ctrl;
            // The stylesheet skin is applied before the explicit properties below, so the ID,
            // height and width set afterwards override any values the skin gives.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgother4photo";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(115D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bordered 978×414 pixel panel that fills AccordionPane6's content. It holds
        /// nine upload slots in a row. Each slot adds the same five children in order: a file
        /// upload, a literal that opens a center tag, an update panel, a literal read from the
        /// page's resources, and a preview image. Resource literals also separate one slot from the
        /// next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel5() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: -147px; border-color: Gray; border-style: solid;\r\n                " +
                        "        width: 978px; height: 414px; margin-bottom: 0px; margin-right: 212" +
                        "px; margin-left: -6px;\r\n                        margin-top: 50px;");
            // AddParsedSubObject appends each object to the panel's child controls in call order.
            // Reordering these calls reorders the HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This leading markup is read from the page's stored resource text rather than from an
            // inline string, and it comes before the first upload control.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23212, 515, true));
            // Slot 1 uses upload FileUploadnew, update panel UpdatePanel8 and preview ImageRegCer.
            System.Web.UI.WebControls.FileUpload __ctrl1;
            __ctrl1 = this.__BuildControlFileUploadnew();
            @__parser.AddParsedSubObject(__ctrl1);
            // The opened center tag is not closed in this literal. Its closing markup must come
            // from the resource literal that follows the update panel, so these literals have to
            // stay paired.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlUpdatePanel8();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23727, 427, true));
            System.Web.UI.WebControls.Image __ctrl3;
            __ctrl3 = this.__BuildControlImageRegCer();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24154, 593, true));
            // Slot 2 uses upload imgUpload2, update panel UpdatePanel9 and preview ImgBackPhoto.
            System.Web.UI.WebControls.FileUpload __ctrl4;
            __ctrl4 = this.__BuildControlimgUpload2();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl5;
            __ctrl5 = this.__BuildControlUpdatePanel9();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24747, 427, true));
            System.Web.UI.WebControls.Image __ctrl6;
            __ctrl6 = this.__BuildControlImgBackPhoto();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25174, 594, true));
            // Slot 3 uses upload imgUpload3, update panel UpdatePanel10 and preview imgFrontPhoto.
            System.Web.UI.WebControls.FileUpload __ctrl7;
            __ctrl7 = this.__BuildControlimgUpload3();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl8;
            __ctrl8 = this.__BuildControlUpdatePanel10();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25768, 427, true));
            System.Web.UI.WebControls.Image __ctrl9;
            __ctrl9 = this.__BuildControlimgFrontPhoto();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26195, 632, true));
            // Slot 4 uses upload imgUpload4, update panel UpdatePanel11 and preview imgleftphoto.
            System.Web.UI.WebControls.FileUpload __ctrl10;
            __ctrl10 = this.__BuildControlimgUpload4();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl11;
            __ctrl11 = this.__BuildControlUpdatePanel11();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26827, 427, true));
            System.Web.UI.WebControls.Image __ctrl12;
            __ctrl12 = this.__BuildControlimgleftphoto();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27254, 633, true));
            // Slot 5 uses upload imgUpload5, update panel UpdatePanel12 and preview imgrightphoto.
            System.Web.UI.WebControls.FileUpload __ctrl13;
            __ctrl13 = this.__BuildControlimgUpload5();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl14;
            __ctrl14 = this.__BuildControlUpdatePanel12();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27887, 427, true));
            System.Web.UI.WebControls.Image __ctrl15;
            __ctrl15 = this.__BuildControlimgrightphoto();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28314, 594, true));
            // Slot 6 uses upload imgUpload6, update panel UpdatePanel13 and preview
            // imgother1photo.
            System.Web.UI.WebControls.FileUpload __ctrl16;
            __ctrl16 = this.__BuildControlimgUpload6();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl17;
            __ctrl17 = this.__BuildControlUpdatePanel13();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28908, 427, true));
            System.Web.UI.WebControls.Image __ctrl18;
            __ctrl18 = this.__BuildControlimgother1photo();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29335, 595, true));
            // Slot 7 uses upload imgUpload7, update panel UpdatePanel14 and preview
            // imgother2photo.
            System.Web.UI.WebControls.FileUpload __ctrl19;
            __ctrl19 = this.__BuildControlimgUpload7();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl20;
            __ctrl20 = this.__BuildControlUpdatePanel14();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29930, 427, true));
            System.Web.UI.WebControls.Image __ctrl21;
            __ctrl21 = this.__BuildControlimgother2photo();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30357, 595, true));
            // Slot 8 uses upload imgUpload8, update panel UpdatePanel15 and preview
            // imgother3photo.
            System.Web.UI.WebControls.FileUpload __ctrl22;
            __ctrl22 = this.__BuildControlimgUpload8();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl23;
            __ctrl23 = this.__BuildControlUpdatePanel15();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30952, 427, true));
            System.Web.UI.WebControls.Image __ctrl24;
            __ctrl24 = this.__BuildControlimgother3photo();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31379, 595, true));
            // Slot 9 uses upload imgUpload9, update panel UpdatePanel16 and preview
            // imgother4photo. After this slot only the closing literal follows.
            System.Web.UI.WebControls.FileUpload __ctrl25;
            __ctrl25 = this.__BuildControlimgUpload9();
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                        "));
            System.Web.UI.UpdatePanel __ctrl26;
            __ctrl26 = this.__BuildControlUpdatePanel16();
            @__parser.AddParsedSubObject(__ctrl26);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31974, 427, true));
            System.Web.UI.WebControls.Image __ctrl27;
            __ctrl27 = this.__BuildControlimgother4photo();
            @__parser.AddParsedSubObject(__ctrl27);
            // This literal closes a cell, a row and a table. If slots are added or removed, the
            // tags in the literals above must stay balanced with these.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                        </table>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of AccordionPane6. It runs when the pane creates its content and places
        /// Panel5, and so all nine slots, between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control54(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlPanel5();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Creates the sixth accordion pane. Both its header (__BuildControl__control53) and its
        /// content (__BuildControl__control54) are kept as template delegates, so Panel5 and its
        /// slots are built only when the pane creates them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane6() {
            AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53));
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54));
            @__ctrl.ID = "AccordionPane6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Accordion1's Panes collection in the order 1 to 6. Add order is display order, so
        /// AccordionPane1 sits at index 0 and AccordionPane6 at index 5. Any code that selects a
        /// pane by index depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(AjaxControlToolkit.AccordionPaneCollection __ctrl) {
            AjaxControlToolkit.AccordionPane __ctrl1;
            __ctrl1 = this.__BuildControlAccordionPane1();
            __ctrl.Add(__ctrl1);
            AjaxControlToolkit.AccordionPane __ctrl2;
            __ctrl2 = this.__BuildControlAccordionPane2();
            __ctrl.Add(__ctrl2);
            AjaxControlToolkit.AccordionPane __ctrl3;
            __ctrl3 = this.__BuildControlAccordionPane3();
            __ctrl.Add(__ctrl3);
            AjaxControlToolkit.AccordionPane __ctrl4;
            __ctrl4 = this.__BuildControlAccordionPane4();
            __ctrl.Add(__ctrl4);
            AjaxControlToolkit.AccordionPane __ctrl5;
            __ctrl5 = this.__BuildControlAccordionPane5();
            __ctrl.Add(__ctrl5);
            AjaxControlToolkit.AccordionPane __ctrl6;
            __ctrl6 = this.__BuildControlAccordionPane6();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates the accordion, 985 pixels wide and 500 high, that holds the six panes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.Accordion __BuildControlAccordion1() {
            AjaxControlToolkit.Accordion @__ctrl;
            @__ctrl = new AjaxControlToolkit.Accordion();
            this.Accordion1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Accordion1";
            // The accordion uses four CSS classes: one for the whole control, one for a header,
            // one for the header of the selected pane, and one for the content area.
            @__ctrl.CssClass = "accordion";
            @__ctrl.HeaderCssClass = "accordionHeader";
            @__ctrl.HeaderSelectedCssClass = "accordionHeaderSelected";
            @__ctrl.ContentCssClass = "accordionContent";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(985D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 0px;\r\n        margin-left: 15px; margin-top: -9px; height:" +
                    " 500px;");
            // The panes are added last, after every accordion property is set.
            this.__BuildControl__control3(@__ctrl.Panes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold, large title label of the delete dialog, with the text "Confirmation".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblCaption() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCaption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCaption";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Confirmation";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog's title cell. ColSpan 2 makes it span both columns of the rows below
        /// it in pnlmsgboxdelete: the icon column and the message column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCaption() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name passed in makes this server cell render as a td element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCaption = @__ctrl;
            @__ctrl.ColSpan = 2;
            @__ctrl.Align = "left";
            @__ctrl.ID = "tdCaption";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblCaption();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog's icon. The path starting with ~ is resolved against the application
        /// root when the page renders, so the icon works from any folder depth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlimgInfo() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgInfo";
            @__ctrl.ImageUrl = "~/Info-48x48.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog's question label. Its text is fixed here, and any other wording has
        /// to be set on lblMessage later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMessage";
            @__ctrl.Text = "Do You want to Delete the Record?";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog's Yes button. A click posts back and runs btnOk_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnOk() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnOk = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnOk";
            @__ctrl.Text = "Yes";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnOk_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog's No button, which runs btnCancel_Click. Its ID is the name that
        /// DefaultButton refers to in pnlmsgboxdelete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnCancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancel";
            @__ctrl.Text = "No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnCancel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the confirmation dialog panel. It holds a three-row table: the caption cell,
        /// then the icon beside the message, then the Yes and No buttons aligned right. The inline
        /// display: none keeps it hidden until the modal popup shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlmsgboxdelete() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlmsgboxdelete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlmsgboxdelete";
            @__ctrl.CssClass = "modalPopup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;\r\n        height: 100; width: 300;");
            // Pressing Enter inside the dialog fires the No button, so a key press never deletes;
            // Mono's script fires the default button even when Enter is pressed on another button.
            @__ctrl.DefaultButton = "btnCancel";
            // From here the children are added in table order: caption cell, icon, message, Yes
            // button, No button. Each literal between them opens or closes the table rows around
            // them.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table width=\"100%\">\r\n            <tr class=\"topHandle\">\r\n            " +
                        "    "));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdCaption();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 6" +
                        "0px\" valign=\"middle\" align=\"center\">\r\n                    "));
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlimgInfo();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td valign=\"middle\" align=\"left\">" +
                        "\r\n                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllblMessage();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n               " +
                        " <td colspan=\"2\" align=\"right\">\r\n                    "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnOk();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field that mpemsgboxdelete uses as its target. A hidden field shows
        /// nothing the user can click, so the dialog has no visible opener on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhfdelete() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfdelete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hfdelete";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the modal popup extender that links the target hfdelete to the popup
        /// pnlmsgboxdelete by ID. These strings must match the IDs set in those builders, and all
        /// three controls are added in the same template, __BuildControl__control82.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlmpemsgboxdelete() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.mpemsgboxdelete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "mpemsgboxdelete";
            @__ctrl.TargetControlID = "hfdelete";
            @__ctrl.PopupControlID = "pnlmsgboxdelete";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red, bold, 8 point error label inside Panel7. Absolute positioning takes it
        /// out of the flow, so it does not push the buttons that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblerrordisplay() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerrordisplay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerrordisplay";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Bold = true;
            // While Visible is false, the label renders no HTML at all. It shows only after server
            // code sets Visible to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the New button, 60×25 pixels, which runs btnNew_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnnew";
            @__ctrl.Text = "New";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Black; font-family: MS Sans Serif; font-size: small;\r\n                " +
                    "font-weight: bold; text-decoration: none; height: 25px; width: 60px; margin-l" +
                    "eft: 740px;");
            @__ctrl.Click += new System.EventHandler(this.btnNew_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Save button, 60×25 pixels, which runs Buttonsave_Click. It has no inline
        /// style, so it sits directly after the New button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButtonsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Buttonsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Buttonsave";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.Buttonsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Delete button, 70×25 pixels, which runs Buttondelete_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButtondelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Buttondelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Buttondelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // The button starts disabled and renders with the disabled attribute, so it cannot be
            // clicked until server code enables it.
            @__ctrl.Enabled = false;
            @__ctrl.Click += new System.EventHandler(this.Buttondelete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bordered 978×28 pixel bar. It holds the error label and then, in order, the
        /// New, Save and Delete buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel7() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: -147px; border-color: Gray; border-style: solid;\r\n        width:" +
                    " 978px; height: 28px; margin-bottom: 0px; margin-right: 212px; margin-left: 0" +
                    "px;\r\n        margin-top: 2px;");
            // The error label is added first and the three buttons follow in fixed left-to-right
            // order. The margin on btnnew relies on it being the first button.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblerrordisplay();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n        <tr>\r\n            "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnnew();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlButtonsave();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlButtondelete();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel3. In order, it adds the dialog panel, its hidden target
        /// field, the modal popup extender and the button bar, so all of them refresh together with
        /// that update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control82(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlpnlmsgboxdelete();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.HiddenField __ctrl2;
            __ctrl2 = this.__BuildControlhfdelete();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ModalPopupExtender __ctrl3;
            __ctrl3 = this.__BuildControlmpemsgboxdelete();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Panel __ctrl4;
            __ctrl4 = this.__BuildControlPanel7();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n        \r\n        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel3. Its content is built later from __BuildControl__control82, when
        /// the panel creates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control82));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel4, which holds the rest of the page. The toolkit script
        /// manager is added first, so it comes before the accordion, the extender and UpdatePanel3,
        /// which need it. Then come pnl4 inside a 946 pixel table, two line breaks, Accordion1 and
        /// UpdatePanel3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            AjaxControlToolkit.ToolkitScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlToolkitScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table style=\"width: 946px\">\r\n        <tr>\r\n            <td align=" +
                        "\"left\">\r\n                "));
            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnl4();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    <br />\r\n   " +
                        " <br />\r\n    "));
            AjaxControlToolkit.Accordion __ctrl3;
            __ctrl3 = this.__BuildControlAccordion1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.UpdatePanel __ctrl4;
            __ctrl4 = this.__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n     \r\n        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel4, the outer update panel. Its whole content comes from
        /// __BuildControl__control2 when its template is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Starting point of this section. It builds UpdatePanel4, adds it to the container passed
        /// in, and then hands this container's rendering to __RenderContent2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlUpdatePanel4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The render delegate is set after the child is added. From then on __RenderContent2
            // renders this container instead of the default child rendering.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
    }
}
