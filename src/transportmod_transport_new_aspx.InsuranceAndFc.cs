/*
 * Builds the server control tree for two sections of the transport entry page: an insurance area
 * under Panel3 and an FC area under Panel4, each with an add button, an update panel area and a
 * modal dialog for uploading a certificate copy. Each builder creates one control, stores it in
 * the page field of the same name, sets its ID and look, and appends its children in render order
 * through IParserAccessor.AddParsedSubObject, interleaved with literal HTML fragments. Dialogs,
 * extenders, triggers and close buttons find one another by ID strings, so the IDs set here must
 * stay in step with the strings that name them. The FC half repeats the insurance half with IDs
 * ending in 1.
 */
namespace ASP {
public partial class transportmod_transport_new_aspx {
    
    #region Control Building
    /// <summary>
    /// Creates UpdatePanel2 and gives it a compiled content template, so __BuildControl__control33
    /// is not called here but later, when the panel instantiates its template. Its triggers are
    /// filled by __BuildControl__control37 after the ID is set. Panel3 places the returned panel
    /// after btnaddrowfee and a resource literal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
        System.Web.UI.UpdatePanel __ctrl;
        UpdatePanel2 = new System.Web.UI.UpdatePanel();
        __ctrl = this.UpdatePanel2;
        __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33));
        __ctrl.ID = "UpdatePanel2";
        this.__BuildControl__control37(__ctrl.Triggers);
        return __ctrl;
    }
    
    /// <summary>
    /// Builds a caption element, hence the tag string passed to HtmlGenericControl, titled
    /// Insurance Certificate; it is the first control inside the centered content of
    /// pnldirectInsurance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCaption5() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        Caption5 = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
        __ctrl = this.Caption5;
        __ctrl.ID = "Caption5";
        __ctrl.Attributes["style"] = "height: 10px; top: 10px; font-family: MS Sans Serif;\r\n                                    font-size: large; font-weight: bold;";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        // The leading line break and spaces come from the markup layout; browsers collapse them,
        // so only the title text shows.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    Insurance Certificate"));
        return __ctrl;
    }
    
    /// <summary>
    /// Label beside the insurance file picker. ApplyStyleSheetSkin(this) runs before Text is
    /// assigned, so the text set here overrides any text a theme skin supplies.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControlLabel133() {
        System.Web.UI.WebControls.Label __ctrl;
        Label133 = new System.Web.UI.WebControls.Label();
        __ctrl = this.Label133;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label133";
        __ctrl.Text = "Add Certificate Copy";
        return __ctrl;
    }
    
    /// <summary>
    /// File picker for the insurance certificate copy. It sits in pnldirectInsurance outside
    /// UpdatePanel6, and a file input is not sent by an asynchronous partial postback, so its file
    /// reaches the server only on a full postback, which the PostBackTrigger on btnsave provides.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.FileUpload __BuildControlFileUpload3() {
        System.Web.UI.WebControls.FileUpload __ctrl;
        FileUpload3 = new System.Web.UI.WebControls.FileUpload();
        __ctrl = this.FileUpload3;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FileUpload3";
        return __ctrl;
    }
    
    /// <summary>
    /// Save button of the insurance dialog, handled by the page's btncertifiInsurance1_Click. It is
    /// placed at top 120px and left 100px, and with its 48px width it spans 100px to 148px, ending
    /// 2px before the Close button at left 150px.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnsave() {
        System.Web.UI.WebControls.Button __ctrl;
        btnsave = new System.Web.UI.WebControls.Button();
        __ctrl = this.btnsave;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnsave";
        __ctrl.Text = "Save";
        __ctrl.Attributes["Style"] = "top: 120px; left: 100px;\r\n                                position: absolute; width: 48px;";
        // The handler is attached while the control is built, before any postback event for this
        // button can be raised.
        __ctrl.Click += new System.EventHandler(this.btncertifiInsurance1_Click);
        return __ctrl;
    }
    
    /// <summary>
    /// Content template of UpdatePanel6, holding only the Save button between whitespace literals.
    /// A button inside an update panel posts back asynchronously by default; the trigger added by
    /// __BuildControl__control40 makes it post the full page instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.Button __ctrl1;
        __ctrl1 = this.__BuildControlbtnsave();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
    }
    
    /// <summary>
    /// Names btnsave by ID string; the update panel resolves this string when it looks up its
    /// triggers, so renaming btnsave without changing this string breaks that lookup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.PostBackTrigger __BuildControl__control41() {
        System.Web.UI.PostBackTrigger __ctrl;
        __ctrl = new System.Web.UI.PostBackTrigger();
        __ctrl.ControlID = "btnsave";
        return __ctrl;
    }
    
    /// <summary>
    /// Adds the single full-postback trigger to UpdatePanel6's Triggers collection; called from
    /// __BuildControlUpdatePanel6 after the panel's ID is set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control40(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
        System.Web.UI.PostBackTrigger __ctrl1;
        __ctrl1 = this.__BuildControl__control41();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Wraps only the insurance Save button, leaving the label and file picker outside any partial
    /// update. Content comes lazily from __BuildControl__control39, the trigger from
    /// __BuildControl__control40.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel6() {
        System.Web.UI.UpdatePanel __ctrl;
        UpdatePanel6 = new System.Web.UI.UpdatePanel();
        __ctrl = this.UpdatePanel6;
        __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39));
        __ctrl.ID = "UpdatePanel6";
        this.__BuildControl__control40(__ctrl.Triggers);
        return __ctrl;
    }
    
    /// <summary>
    /// Close button of the insurance dialog. No Click handler is wired here; mpedirect names it as
    /// CancelControlID, so the extender hides the popup on the client when it is clicked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlButtonclosedirect() {
        System.Web.UI.WebControls.Button __ctrl;
        Buttonclosedirect = new System.Web.UI.WebControls.Button();
        __ctrl = this.Buttonclosedirect;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Buttonclosedirect";
        __ctrl.Text = "Close";
        // Placed at left 150px on the same top as btnsave, just right of the Save button's 100px
        // to 148px span.
        __ctrl.Attributes["Style"] = "top: 120px;\r\n                                left: 150px; position: absolute;";
        return __ctrl;
    }
    
    /// <summary>
    /// Body of the insurance dialog that mpedirect shows: caption, literal table markup with the
    /// label and file picker, the Save update panel and the Close button, appended in that order,
    /// which is also the order they render.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlpnldirectInsurance() {
        System.Web.UI.WebControls.Panel __ctrl;
        pnldirectInsurance = new System.Web.UI.WebControls.Panel();
        __ctrl = this.pnldirectInsurance;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "pnldirectInsurance";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Height = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Names = new string[] {
                "MS Sans Serif"};
        __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
        __ctrl.Attributes["AutoPostBack"] = "true";
        __ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
        __ctrl.BackColor = System.Drawing.Color.White;
        __ctrl.BorderColor = System.Drawing.Color.Black;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Double;
        // display: none keeps the dialog hidden when the page first renders; the modal extender
        // reveals the panel when the popup is shown.
        __ctrl.Attributes["Style"] = "display: none; height: 400; width: 700; font-weight: bold;";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
        __ctrl1 = this.__BuildControlCaption5();
        __parser.AddParsedSubObject(__ctrl1);
        // Markup between the caption and the label is read from the page's resource block by
        // offset and length instead of an inline string. The literals after the label and the file
        // picker close cells, a row, a table and a div, so that markup must open them here or
        // earlier, and the fragments have to be edited together.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21308, 539, true));
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControlLabel133();
        __parser.AddParsedSubObject(__ctrl2);
        // Closes the label's cell and opens the next one, so Label133 and FileUpload3 sit side by
        // side in one table row.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                        \r\n                                            "));
        System.Web.UI.WebControls.FileUpload __ctrl3;
        __ctrl3 = this.__BuildControlFileUpload3();
        __parser.AddParsedSubObject(__ctrl3);
        // After this literal the table and its div are closed, so the Save panel and Close button
        // that follow render below the table, not inside it.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </div>\r\n                            "));
        System.Web.UI.UpdatePanel __ctrl4;
        __ctrl4 = this.__BuildControlUpdatePanel6();
        __parser.AddParsedSubObject(__ctrl4);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.Button __ctrl5;
        __ctrl5 = this.__BuildControlButtonclosedirect();
        __parser.AddParsedSubObject(__ctrl5);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        return __ctrl;
    }
    
    /// <summary>
    /// Modal popup for the insurance dialog. Its target is the hidden field hfdirect, which a user
    /// cannot click, so the popup does not open from a click on its target. Target, popup and
    /// cancel control are all given as ID strings, which lets this extender be added to Panel3
    /// before hfdirect is built. Drag = true lets the user move the open dialog.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.ModalPopupExtender __BuildControlmpedirect() {
        AjaxControlToolkit.ModalPopupExtender __ctrl;
        mpedirect = new AjaxControlToolkit.ModalPopupExtender();
        __ctrl = this.mpedirect;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "mpedirect";
        __ctrl.Drag = true;
        __ctrl.CancelControlID = "Buttonclosedirect";
        __ctrl.TargetControlID = "hfdirect";
        __ctrl.PopupControlID = "pnldirectInsurance";
        // ModalPopupBG is the CSS class applied to the backdrop behind the dialog; it must match a
        // class in the page's styles for the backdrop to be styled.
        __ctrl.BackgroundCssClass = "ModalPopupBG";
        __ctrl.DynamicServicePath = "";
        __ctrl.Enabled = true;
        return __ctrl;
    }
    
    /// <summary>
    /// Hidden field that serves only as mpedirect's target; no value is set on it here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField __BuildControlhfdirect() {
        System.Web.UI.WebControls.HiddenField __ctrl;
        hfdirect = new System.Web.UI.WebControls.HiddenField();
        __ctrl = this.hfdirect;
        __ctrl.ID = "hfdirect";
        return __ctrl;
    }
    
    /// <summary>
    /// Container of the insurance section, placed in AccordionPane4's content after
    /// btnremoverowfee. Its children in order are lblerror, btnaddrowfee, a resource literal,
    /// UpdatePanel2, then the dialog panel, its extender and the hidden target field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlPanel3() {
        System.Web.UI.WebControls.Panel __ctrl;
        Panel3 = new System.Web.UI.WebControls.Panel();
        __ctrl = this.Panel3;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Panel3";
        // The style is one string split across concatenated lines; the split falls inside the
        // width value, so once joined it reads width: 978px.
        __ctrl.Attributes["Style"] = "left: -147px; border-color: Gray; border-style: solid;\r\n                        width: 9" +
            "78px; height: 244px; margin-bottom: 0px; margin-right: 212px; margin-left: -6px;\r" +
            "\n                        margin-top: 50px;";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllblerror();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.Button __ctrl2;
        __ctrl2 = this.__BuildControlbtnaddrowfee();
        __parser.AddParsedSubObject(__ctrl2);
        // Markup between btnaddrowfee and UpdatePanel2 comes from the page resource; the literal
        // after UpdatePanel2 closes a cell, a row and a table, so the resource markup opens them
        // and both must change together.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21847, 450, true));
        System.Web.UI.UpdatePanel __ctrl3;
        __ctrl3 = this.__BuildControlUpdatePanel2();
        __parser.AddParsedSubObject(__ctrl3);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                        </table>\r\n                        "));
        System.Web.UI.WebControls.Panel __ctrl4;
        // The dialog panel is a child of Panel3 but starts hidden by its own style, so it adds
        // nothing visible to the section until the popup shows it.
        __ctrl4 = this.__BuildControlpnldirectInsurance();
        __parser.AddParsedSubObject(__ctrl4);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        AjaxControlToolkit.ModalPopupExtender __ctrl5;
        __ctrl5 = this.__BuildControlmpedirect();
        __parser.AddParsedSubObject(__ctrl5);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.HiddenField __ctrl6;
        __ctrl6 = this.__BuildControlhfdirect();
        __parser.AddParsedSubObject(__ctrl6);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        return __ctrl;
    }
    
    /// <summary>
    /// Content template of AccordionPane4. btnremoverowfee is added as a sibling before Panel3,
    /// while the matching add button btnaddrowfee is built inside Panel3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        System.Web.UI.WebControls.Button __ctrl1;
        __ctrl1 = this.__BuildControlbtnremoverowfee();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        System.Web.UI.WebControls.Panel __ctrl2;
        __ctrl2 = this.__BuildControlPanel3();
        __parser.AddParsedSubObject(__ctrl2);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
    }
    
    /// <summary>
    /// Pane whose header and content are compiled templates from __BuildControl__control31 and
    /// __BuildControl__control32. Neither runs here, so Panel3 and every field set by the builders
    /// it calls stay null until the accordion instantiates the content template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane4() {
        AjaxControlToolkit.AccordionPane __ctrl;
        AccordionPane4 = new AjaxControlToolkit.AccordionPane();
        __ctrl = this.AccordionPane4;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31));
        __ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32));
        __ctrl.ID = "AccordionPane4";
        return __ctrl;
    }
    
    /// <summary>
    /// Template callback that writes the text FCDetails into the container it receives; its
    /// signature matches BuildTemplateMethod, the shape used for header and content templates.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control42(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    FCDetails"));
    }
    
    /// <summary>
    /// Remove button wired to addremoveFC. Its absolute position, top 329px and left 913px, puts it
    /// on the same line as btnaddrowFC at left 870px, 43px to its right.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnremoveFC() {
        System.Web.UI.WebControls.Button __ctrl;
        btnremoveFC = new System.Web.UI.WebControls.Button();
        __ctrl = this.btnremoveFC;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnremoveFC";
        __ctrl.Text = "Remove";
        __ctrl.Attributes["Style"] = "top: 329px;\r\n                        left: 913px; position: absolute;";
        __ctrl.Click += new System.EventHandler(this.addremoveFC);
        return __ctrl;
    }
    
    /// <summary>
    /// Red error label of the FC section. Visible = false means it renders no markup at all until
    /// code sets it visible again.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblinserrorcer() {
        System.Web.UI.WebControls.Label __ctrl;
        lblinserrorcer = new System.Web.UI.WebControls.Label();
        __ctrl = this.lblinserrorcer;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lblinserrorcer";
        __ctrl.ForeColor = System.Drawing.Color.Red;
        __ctrl.Text = "";
        __ctrl.Font.Names = new string[] {
                "MS Sans Serif"};
        // Font size is 3 points, built as a Unit of type Point wrapped in a FontUnit.
        __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Point));
        __ctrl.Visible = false;
        return __ctrl;
    }
    
    /// <summary>
    /// Add button wired to addrowFC, placed at top 329px, left 870px; inside Panel4 it takes the
    /// place btnaddrowfee has in Panel3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnaddrowFC() {
        System.Web.UI.WebControls.Button __ctrl;
        btnaddrowFC = new System.Web.UI.WebControls.Button();
        __ctrl = this.btnaddrowFC;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnaddrowFC";
        __ctrl.Text = "Add";
        __ctrl.Attributes["Style"] = "top: 329px;\r\n                            left: 870px; position: absolute;";
        __ctrl.Click += new System.EventHandler(this.addrowFC);
        return __ctrl;
    }
    
    /// <summary>
    /// Colours the spreadsheet's command bar from Windows system colours, so its background and
    /// buttons use the standard control face, highlight (ControlLightLight) and shadow
    /// (ControlDark).
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control45(FarPoint.Web.Spread.CommandBarInfo __ctrl) {
        __ctrl.BackColor = System.Drawing.SystemColors.Control;
        __ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
        __ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
        __ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
    }
    
    /// <summary>
    /// Creates the one sheet, named Sheet1, that __BuildControl__control46 adds to the
    /// spreadsheet's Sheets collection.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.SheetView __BuildControl__control47() {
        FarPoint.Web.Spread.SheetView __ctrl;
        __ctrl = new FarPoint.Web.Spread.SheetView();
        __ctrl.SheetName = "Sheet1";
        return __ctrl;
    }
    
    /// <summary>
    /// Adds exactly one sheet; the spreadsheet built here therefore starts with a single sheet.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control46(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
        FarPoint.Web.Spread.SheetView __ctrl1;
        __ctrl1 = this.__BuildControl__control47();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Spreadsheet of the FC section, 739 by 118 pixels with a 1-pixel solid black border. After
    /// its command bar is styled and its sheet added, ButtonCommand, CellClick and PreRender are
    /// wired to sprdmainFC_ButtonCommand, sprdmainFC_CellClick and sprdmainFCprerender on the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.FpSpread __BuildControlsprdmainFC() {
        FarPoint.Web.Spread.FpSpread __ctrl;
        sprdmainFC = new FarPoint.Web.Spread.FpSpread();
        __ctrl = this.sprdmainFC;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "sprdmainFC";
        __ctrl.BorderColor = System.Drawing.Color.Black;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Width = new System.Web.UI.WebControls.Unit(739D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Height = new System.Web.UI.WebControls.Unit(118D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Attributes["Style"] = "margin-top: 31px; margin-left: 16px;";
        // ButtonType and ShowPDFButton are written as HTML attribute strings, not set as typed
        // properties.
        __ctrl.Attributes["ButtonType"] = "PushButton";
        __ctrl.Attributes["ShowPDFButton"] = "True";
        this.__BuildControl__control45(__ctrl.CommandBar);
        this.__BuildControl__control46(__ctrl.Sheets);
        __ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.sprdmainFC_ButtonCommand);
        __ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.sprdmainFC_CellClick);
        __ctrl.PreRender += new System.EventHandler(this.sprdmainFCprerender);
        return __ctrl;
    }
    
    /// <summary>
    /// Content template of UpdatePanel7, holding only the spreadsheet between whitespace literals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control44(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        FarPoint.Web.Spread.FpSpread __ctrl1;
        __ctrl1 = this.__BuildControlsprdmainFC();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
    }
    
    /// <summary>
    /// Names sprdmainFC by ID, so the spreadsheet's postbacks from inside UpdatePanel7 reload the
    /// full page instead of making a partial update; renaming the spreadsheet needs this string
    /// changed too.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.PostBackTrigger __BuildControl__control49() {
        System.Web.UI.PostBackTrigger __ctrl;
        __ctrl = new System.Web.UI.PostBackTrigger();
        __ctrl.ControlID = "sprdmainFC";
        return __ctrl;
    }
    
    /// <summary>
    /// Adds the spreadsheet's full-postback trigger to UpdatePanel7; called after the panel's ID is
    /// set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control48(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
        System.Web.UI.PostBackTrigger __ctrl1;
        __ctrl1 = this.__BuildControl__control49();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Wraps sprdmainFC; content comes from __BuildControl__control44 when the template is
    /// instantiated, the trigger from __BuildControl__control48. Panel4 places it after btnaddrowFC
    /// and a resource literal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
        System.Web.UI.UpdatePanel __ctrl;
        UpdatePanel7 = new System.Web.UI.UpdatePanel();
        __ctrl = this.UpdatePanel7;
        __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44));
        __ctrl.ID = "UpdatePanel7";
        this.__BuildControl__control48(__ctrl.Triggers);
        return __ctrl;
    }
    
    /// <summary>
    /// Caption element titled FC Certificate, the FC dialog's counterpart of Caption5 with the same
    /// inline style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCaption1() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        Caption1 = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
        __ctrl = this.Caption1;
        __ctrl.ID = "Caption1";
        __ctrl.Attributes["style"] = "height: 10px; top: 10px; font-family: MS Sans Serif;\r\n                                    font-size: large; font-weight: bold;";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    FC Certificate"));
        return __ctrl;
    }
    
    /// <summary>
    /// Label beside the FC file picker; as with Label133, the skin is applied before Text, so this
    /// text takes precedence.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControlLabel7() {
        System.Web.UI.WebControls.Label __ctrl;
        Label7 = new System.Web.UI.WebControls.Label();
        __ctrl = this.Label7;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label7";
        __ctrl.Text = "Add Certificate Copy";
        return __ctrl;
    }
    
    /// <summary>
    /// File picker for the FC certificate copy. Like FileUpload3 it lies outside the Save button's
    /// update panel, so its file is only posted by the full postback that btnsave1's trigger
    /// forces.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.FileUpload __BuildControlFileUpload4() {
        System.Web.UI.WebControls.FileUpload __ctrl;
        FileUpload4 = new System.Web.UI.WebControls.FileUpload();
        __ctrl = this.FileUpload4;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FileUpload4";
        return __ctrl;
    }
    
    /// <summary>
    /// Save button of the FC dialog, handled by btncertifiFC1_Click. It uses the same top and left
    /// as btnsave but sets no width, so its width follows its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnsave1() {
        System.Web.UI.WebControls.Button __ctrl;
        btnsave1 = new System.Web.UI.WebControls.Button();
        __ctrl = this.btnsave1;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnsave1";
        __ctrl.Text = "Save";
        __ctrl.Attributes["Style"] = "top: 120px; left: 100px;\r\n                                position: absolute;";
        __ctrl.Click += new System.EventHandler(this.btncertifiFC1_Click);
        return __ctrl;
    }
    
    /// <summary>
    /// Content template of UpdatePanel5, holding only btnsave1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control50(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.Button __ctrl1;
        __ctrl1 = this.__BuildControlbtnsave1();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
    }
    
    /// <summary>
    /// Names btnsave1 by ID string so UpdatePanel5 posts the full page when it is clicked; the
    /// string must follow any rename of the button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.PostBackTrigger __BuildControl__control52() {
        System.Web.UI.PostBackTrigger __ctrl;
        __ctrl = new System.Web.UI.PostBackTrigger();
        __ctrl.ControlID = "btnsave1";
        return __ctrl;
    }
    
    /// <summary>
    /// Adds the single trigger to UpdatePanel5's Triggers collection.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control51(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
        System.Web.UI.PostBackTrigger __ctrl1;
        __ctrl1 = this.__BuildControl__control52();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Wraps only the FC Save button; content from __BuildControl__control50, trigger from
    /// __BuildControl__control51.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
        System.Web.UI.UpdatePanel __ctrl;
        UpdatePanel5 = new System.Web.UI.UpdatePanel();
        __ctrl = this.UpdatePanel5;
        __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control50));
        __ctrl.ID = "UpdatePanel5";
        this.__BuildControl__control51(__ctrl.Triggers);
        return __ctrl;
    }
    
    /// <summary>
    /// Close button of the FC dialog, with no Click handler; mpedirect1 names it as
    /// CancelControlID, so clicking it hides the popup on the client.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlButtonclosedirect1() {
        System.Web.UI.WebControls.Button __ctrl;
        Buttonclosedirect1 = new System.Web.UI.WebControls.Button();
        __ctrl = this.Buttonclosedirect1;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Buttonclosedirect1";
        __ctrl.Text = "Close";
        __ctrl.Attributes["Style"] = "top: 120px;\r\n                                left: 150px; position: absolute;";
        return __ctrl;
    }
    
    /// <summary>
    /// Body of the FC dialog shown by mpedirect1, built the same way as pnldirectInsurance:
    /// caption, resource markup, label, file picker, Save update panel and Close button, in render
    /// order, hidden at first by display: none.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlpnldirectFC() {
        System.Web.UI.WebControls.Panel __ctrl;
        pnldirectFC = new System.Web.UI.WebControls.Panel();
        __ctrl = this.pnldirectFC;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "pnldirectFC";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Height = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Font.Names = new string[] {
                "MS Sans Serif"};
        __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
        __ctrl.Attributes["AutoPostBack"] = "true";
        __ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
        __ctrl.BackColor = System.Drawing.Color.White;
        __ctrl.BorderColor = System.Drawing.Color.Black;
        __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Double;
        __ctrl.Attributes["Style"] = "display: none; height: 400; width: 700; font-weight: bold;";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
        __ctrl1 = this.__BuildControlCaption1();
        __parser.AddParsedSubObject(__ctrl1);
        // As in the insurance dialog, this resource markup opens the table structure that the
        // literal after FileUpload4 closes with </table> and </div>.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22297, 538, true));
        System.Web.UI.WebControls.Label __ctrl2;
        __ctrl2 = this.__BuildControlLabel7();
        __parser.AddParsedSubObject(__ctrl2);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
        System.Web.UI.WebControls.FileUpload __ctrl3;
        __ctrl3 = this.__BuildControlFileUpload4();
        __parser.AddParsedSubObject(__ctrl3);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </div>\r\n                            "));
        System.Web.UI.UpdatePanel __ctrl4;
        __ctrl4 = this.__BuildControlUpdatePanel5();
        __parser.AddParsedSubObject(__ctrl4);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        System.Web.UI.WebControls.Button __ctrl5;
        __ctrl5 = this.__BuildControlButtonclosedirect1();
        __parser.AddParsedSubObject(__ctrl5);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        return __ctrl;
    }
    
    /// <summary>
    /// Modal popup for the FC dialog, built like mpedirect but pointing at hfdirect1, pnldirectFC
    /// and Buttonclosedirect1. The hidden target cannot be clicked, so a click on the target does
    /// not open it; the ID strings let it be added before hfdirect1 exists.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.ModalPopupExtender __BuildControlmpedirect1() {
        AjaxControlToolkit.ModalPopupExtender __ctrl;
        mpedirect1 = new AjaxControlToolkit.ModalPopupExtender();
        __ctrl = this.mpedirect1;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "mpedirect1";
        __ctrl.Drag = true;
        __ctrl.CancelControlID = "Buttonclosedirect1";
        __ctrl.TargetControlID = "hfdirect1";
        __ctrl.PopupControlID = "pnldirectFC";
        __ctrl.BackgroundCssClass = "ModalPopupBG";
        __ctrl.DynamicServicePath = "";
        __ctrl.Enabled = true;
        return __ctrl;
    }
    
    /// <summary>
    /// Hidden field that serves only as mpedirect1's target.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.HiddenField __BuildControlhfdirect1() {
        System.Web.UI.WebControls.HiddenField __ctrl;
        hfdirect1 = new System.Web.UI.WebControls.HiddenField();
        __ctrl = this.hfdirect1;
        __ctrl.ID = "hfdirect1";
        return __ctrl;
    }
    
    /// <summary>
    /// Container of the FC section with the same inline style as Panel3. Its children in order are
    /// lblinserrorcer, btnaddrowFC, a resource literal, UpdatePanel7, then the FC dialog panel, its
    /// extender and the hidden target field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlPanel4() {
        System.Web.UI.WebControls.Panel __ctrl;
        Panel4 = new System.Web.UI.WebControls.Panel();
        __ctrl = this.Panel4;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Panel4";
        __ctrl.Attributes["Style"] = "left: -147px; border-color: Gray; border-style: solid;\r\n                        width: 9" +
            "78px; height: 244px; margin-bottom: 0px; margin-right: 212px; margin-left: -6px;\r" +
            "\n                        margin-top: 50px;";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = this.__BuildControllblinserrorcer();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.Button __ctrl2;
        __ctrl2 = this.__BuildControlbtnaddrowFC();
        __parser.AddParsedSubObject(__ctrl2);
        // The literal after UpdatePanel7 closes a caption and a table, so this resource markup
        // opens them and the spreadsheet renders inside that caption; the two fragments must be
        // edited together.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22835, 377, true));
        System.Web.UI.UpdatePanel __ctrl3;
        __ctrl3 = this.__BuildControlUpdatePanel7();
        __parser.AddParsedSubObject(__ctrl3);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </caption>\r\n                        </table>\r\n                        "));
        System.Web.UI.WebControls.Panel __ctrl4;
        // The FC dialog is a child of Panel4 but stays hidden by its own style until mpedirect1
        // shows it.
        __ctrl4 = this.__BuildControlpnldirectFC();
        __parser.AddParsedSubObject(__ctrl4);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        AjaxControlToolkit.ModalPopupExtender __ctrl5;
        __ctrl5 = this.__BuildControlmpedirect1();
        __parser.AddParsedSubObject(__ctrl5);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.HiddenField __ctrl6;
        __ctrl6 = this.__BuildControlhfdirect1();
        __parser.AddParsedSubObject(__ctrl6);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        return __ctrl;
    }
    #endregion
}
}
