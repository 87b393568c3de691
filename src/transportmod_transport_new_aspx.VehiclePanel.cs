namespace ASP {
    
    
    public partial class transportmod_transport_new_aspx : global::Default6, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbinsurance() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is set before any property, so page code, including the handler wired
            // below, works with this same instance through tbinsurance.
            this.tbinsurance = @__ctrl;
            // The skin is applied first, so the explicit values that follow win over the
            // stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbinsurance";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(96D, System.Web.UI.WebControls.UnitType.Pixel);
            // With the digits-only FilteredTextBoxExtender6, 8 characters allow values up to
            // 99,999,999.
            @__ctrl.MaxLength = 8;
            @__ctrl.AutoPostBack = true;
            // With AutoPostBack, tbinsurance_TextChanged runs as soon as the text changes and
            // focus leaves.
            @__ctrl.TextChanged += new System.EventHandler(this.tbinsurance_TextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender6";
            // Resolved by ID, so this must stay equal to the ID of tbinsurance, and both controls
            // must sit in the same naming container.
            @__ctrl.TargetControlID = "tbinsurance";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltotalAmount() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltotalAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltotalAmount";
            @__ctrl.Text = "Total Pur.Amount";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 1px;\r\n                                                position: absolute; top: 361px;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbtotalpuramount() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbtotalpuramount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbtotalpuramount";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // Allows eight digits at most, that is 99,999,999. No AutoPostBack or TextChanged
            // handler is attached, so edits reach the server only with the next postback.
            @__ctrl.MaxLength = 8;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltotalamount() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.totalamount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "totalamount";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            // Uses the same 3pt size as the other error labels, written here as a Unit in points.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // This is placeholder text, and it must be replaced before Visible is set to true.
            // Unlike the other error labels this one has no absolute Style, so when shown it takes
            // its place in the normal cell flow.
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17() {
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender17";
            // Targets tbtotalpuramount, limiting it to digits in the browser.
            @__ctrl.TargetControlID = "tbtotalpuramount";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpurpose() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpurpose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpurpose";
            @__ctrl.Text = "Purpose Vehicle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 4px;\r\n                                                position: absolute; top: 390px;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlvehiclepuradd() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.vehiclepuradd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "vehiclepuradd";
            // The style set next includes display: none, so the button stays in the form but is
            // not shown. A postback from it still reaches vehiclepuradd_Click.
            @__ctrl.Text = "+";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; position: absolute;\r\n                                                left: 84px; top: 352px;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.vehiclepuradd_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlvehiclepur() {
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlvehiclepur = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlvehiclepur";
            // Posts back when the selection changes and raises ddlvehiclepur_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 25px; margin-left: -5px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlvehiclepur_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblvehicleerrpur() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblvehicleerrpur = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblvehicleerrpur";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Point));
            // Stays hidden until a handler sets Visible to true, and the empty Text must be filled
            // at that point too.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute; top: 371px; left: 115px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlvehiclepurremove() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.vehiclepurremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "vehiclepurremove";
            @__ctrl.Text = "-";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; position: absolute;\r\n                                                left: 244px; top: 352px;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.vehiclepurremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel1 and its table of vehicle fields. Children are added strictly in order, and
        /// each literal or resource chunk carries the table markup (rows, cells and closing tags)
        /// that lies between two controls. Moving or dropping one builder call without its
        /// neighbouring markup unbalances the cells and puts controls in the wrong cell. The order
        /// also fixes each control's child index, and view state is restored by that index on
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel1() {
            
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            // The panel is created from the UpdatedAdd content template, so its template owner is
            // set to this page explicitly.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: -147px; border-color: Gray; border-style: solid;\r\n                                width: 978px; height: 445px; margin-bottom: 0px; margin-right: 212px; margin-left: -6px;\r\n                                margin-top: 50px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Label lblerrtransControl;
            lblerrtransControl = this.__BuildControllblerrtrans();
            @__parser.AddParsedSubObject(lblerrtransControl);
            // CreateResourceBasedLiteralControl(offset, length, true) copies markup out of the
            // string resource kept for this page. The chunks lie end to end in the order they are
            // added. For example, 6252 + 375 = 6627, the offset of the next chunk, and 6627 + 264
            // = 6891 follows the same way, up to 12381. Any edit to that markup shifts every later
            // offset, so these numbers and the resource must change together.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6252, 375, true));
            global::System.Web.UI.WebControls.Label label20Control;
            label20Control = this.__BuildControlLabel20();
            @__parser.AddParsedSubObject(label20Control);
            // This literal closes the cell holding Label20 and opens the cell that receives
            // UpdatePanel1.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.UpdatePanel updatePanel1Control;
            // UpdatePanel1 is nested inside Panel1, which in turn lives in the UpdatedAdd content
            // template.
            updatePanel1Control = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(updatePanel1Control);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td class=\"style5\" align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label lbltypenewControl;
            lbltypenewControl = this.__BuildControllbltypenew();
            @__parser.AddParsedSubObject(lbltypenewControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Button vehicleaddControl;
            // vehicleadd, ddlvehicletype, its error label, the asterisk and vehicleremove each get
            // their own cell in one row, in that order.
            vehicleaddControl = this.__BuildControlvehicleadd();
            @__parser.AddParsedSubObject(vehicleaddControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.DropDownList ddlvehicletypeControl;
            ddlvehicletypeControl = this.__BuildControlddlvehicletype();
            @__parser.AddParsedSubObject(ddlvehicletypeControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label lblerrvehicletypeControl;
            lblerrvehicletypeControl = this.__BuildControllblerrvehicletype();
            @__parser.AddParsedSubObject(lblerrvehicletypeControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label label12Control;
            label12Control = this.__BuildControlLabel12();
            @__parser.AddParsedSubObject(label12Control);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Button vehicleremoveControl;
            vehicleremoveControl = this.__BuildControlvehicleremove();
            @__parser.AddParsedSubObject(vehicleremoveControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td class=\"style5\" align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label lblvehicleidControl;
            lblvehicleidControl = this.__BuildControllblvehicleid();
            @__parser.AddParsedSubObject(lblvehicleidControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6627, 264, true));
            global::System.Web.UI.WebControls.TextBox tbvehiidControl;
            tbvehiidControl = this.__BuildControltbvehiid();
            @__parser.AddParsedSubObject(tbvehiidControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label lblerrvehiidControl;
            lblerrvehiidControl = this.__BuildControllblerrvehiid();
            @__parser.AddParsedSubObject(lblerrvehiidControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label label86Control;
            label86Control = this.__BuildControlLabel86();
            @__parser.AddParsedSubObject(label86Control);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6891, 362, true));
            global::System.Web.UI.WebControls.Label lblregnumberControl;
            lblregnumberControl = this.__BuildControllblregnumber();
            @__parser.AddParsedSubObject(lblregnumberControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7253, 264, true));
            global::System.Web.UI.WebControls.TextBox tbregnoControl;
            tbregnoControl = this.__BuildControltbregno();
            @__parser.AddParsedSubObject(tbregnoControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        </td>\r\n                                        <td class=\"style55\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label label2Control;
            label2Control = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(label2Control);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td class=\"style5\" align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label lblregdateControl;
            lblregdateControl = this.__BuildControllblregdate();
            @__parser.AddParsedSubObject(lblregdateControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7517, 264, true));
            global::System.Web.UI.WebControls.TextBox tbregdateControl;
            tbregdateControl = this.__BuildControltbregdate();
            @__parser.AddParsedSubObject(tbregdateControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label labelvalidationdateControl;
            labelvalidationdateControl = this.__BuildControlLabelvalidationdate();
            @__parser.AddParsedSubObject(labelvalidationdateControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.CalendarExtender calendarExtender1Control;
            // Added right after tbregdate and its error label. Its TargetControlID lookup succeeds
            // because both controls are children of the same Panel1 naming container.
            calendarExtender1Control = this.__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(calendarExtender1Control);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td class=\"style55\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label label10Control;
            label10Control = this.__BuildControlLabel10();
            @__parser.AddParsedSubObject(label10Control);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td class=\"style5\" align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label lblrcnoControl;
            lblrcnoControl = this.__BuildControllblrcno();
            @__parser.AddParsedSubObject(lblrcnoControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7781, 264, true));
            global::System.Web.UI.WebControls.TextBox tbrcnoControl;
            tbrcnoControl = this.__BuildControltbrcno();
            @__parser.AddParsedSubObject(tbrcnoControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label lblerrrcnoControl;
            lblerrrcnoControl = this.__BuildControllblerrrcno();
            @__parser.AddParsedSubObject(lblerrrcnoControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td class=\"style55\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label label3Control;
            label3Control = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(label3Control);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td class=\"style5\" align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label label18Control;
            label18Control = this.__BuildControlLabel18();
            @__parser.AddParsedSubObject(label18Control);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8045, 264, true));
            global::System.Web.UI.WebControls.TextBox txtCheeseControl;
            txtCheeseControl = this.__BuildControltxt_cheese();
            @__parser.AddParsedSubObject(txtCheeseControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td class=\"style5\" align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Label lblenginnoControl;
            lblenginnoControl = this.__BuildControllblenginno();
            @__parser.AddParsedSubObject(lblenginnoControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8309, 264, true));
            global::System.Web.UI.WebControls.TextBox tbenginnoControl;
            tbenginnoControl = this.__BuildControltbenginno();
            @__parser.AddParsedSubObject(tbenginnoControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label enqerrControl;
            enqerrControl = this.__BuildControlenqerr();
            @__parser.AddParsedSubObject(enqerrControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8573, 362, true));
            global::System.Web.UI.WebControls.Label lbltypeControl;
            lbltypeControl = this.__BuildControllbltype();
            @__parser.AddParsedSubObject(lbltypeControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8935, 316, true));
            global::System.Web.UI.WebControls.RadioButton rbnewControl;
            rbnewControl = this.__BuildControlrbnew();
            @__parser.AddParsedSubObject(rbnewControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.RadioButton rboldControl;
            rboldControl = this.__BuildControlrbold();
            @__parser.AddParsedSubObject(rboldControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9251, 362, true));
            global::System.Web.UI.WebControls.Label lblnoofownerControl;
            lblnoofownerControl = this.__BuildControllblnoofowner();
            @__parser.AddParsedSubObject(lblnoofownerControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9613, 264, true));
            global::System.Web.UI.WebControls.TextBox tbnoownerControl;
            tbnoownerControl = this.__BuildControltbnoowner();
            @__parser.AddParsedSubObject(tbnoownerControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender filteredTextBoxExtender3Control;
            // Each FilteredTextBoxExtender is added right after the text box it targets, inside
            // the same cell.
            filteredTextBoxExtender3Control = this.__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(filteredTextBoxExtender3Control);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9877, 362, true));
            global::System.Web.UI.WebControls.Label lblvehicastControl;
            lblvehicastControl = this.__BuildControllblvehicast();
            @__parser.AddParsedSubObject(lblvehicastControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10239, 264, true));
            global::System.Web.UI.WebControls.TextBox tbvehiclecastControl;
            tbvehiclecastControl = this.__BuildControltbvehiclecast();
            @__parser.AddParsedSubObject(tbvehiclecastControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender filteredTextBoxExtender4Control;
            filteredTextBoxExtender4Control = this.__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(filteredTextBoxExtender4Control);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10503, 362, true));
            global::System.Web.UI.WebControls.Label lbltaxControl;
            lbltaxControl = this.__BuildControllbltax();
            @__parser.AddParsedSubObject(lbltaxControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10865, 264, true));
            global::System.Web.UI.WebControls.TextBox tbtaxControl;
            tbtaxControl = this.__BuildControltbtax();
            @__parser.AddParsedSubObject(tbtaxControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender filteredTextBoxExtender5Control;
            filteredTextBoxExtender5Control = this.__BuildControlFilteredTextBoxExtender5();
            @__parser.AddParsedSubObject(filteredTextBoxExtender5Control);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11129, 362, true));
            global::System.Web.UI.WebControls.Label lblinsuranceControl;
            lblinsuranceControl = this.__BuildControllblinsurance();
            @__parser.AddParsedSubObject(lblinsuranceControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11491, 264, true));
            global::System.Web.UI.WebControls.TextBox tbinsuranceControl;
            tbinsuranceControl = this.__BuildControltbinsurance();
            @__parser.AddParsedSubObject(tbinsuranceControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender filteredTextBoxExtender6Control;
            filteredTextBoxExtender6Control = this.__BuildControlFilteredTextBoxExtender6();
            @__parser.AddParsedSubObject(filteredTextBoxExtender6Control);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11755, 362, true));
            global::System.Web.UI.WebControls.Label lbltotalAmountControl;
            lbltotalAmountControl = this.__BuildControllbltotalAmount();
            @__parser.AddParsedSubObject(lbltotalAmountControl);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12117, 264, true));
            global::System.Web.UI.WebControls.TextBox tbtotalpuramountControl;
            tbtotalpuramountControl = this.__BuildControltbtotalpuramount();
            @__parser.AddParsedSubObject(tbtotalpuramountControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label totalamountControl;
            totalamountControl = this.__BuildControltotalamount();
            @__parser.AddParsedSubObject(totalamountControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender filteredTextBoxExtender17Control;
            filteredTextBoxExtender17Control = this.__BuildControlFilteredTextBoxExtender17();
            @__parser.AddParsedSubObject(filteredTextBoxExtender17Control);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12381, 362, true));
            global::System.Web.UI.WebControls.Label lblpurposeControl;
            lblpurposeControl = this.__BuildControllblpurpose();
            @__parser.AddParsedSubObject(lblpurposeControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td class=\"style55\" align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Button vehiclepuraddControl;
            vehiclepuraddControl = this.__BuildControlvehiclepuradd();
            @__parser.AddParsedSubObject(vehiclepuraddControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td class=\"style25\" align=\"left\">\r\n                                            &nbsp;\r\n                                            "));
            global::System.Web.UI.WebControls.DropDownList ddlvehiclepurControl;
            ddlvehiclepurControl = this.__BuildControlddlvehiclepur();
            @__parser.AddParsedSubObject(ddlvehiclepurControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label lblvehicleerrpurControl;
            lblvehicleerrpurControl = this.__BuildControllblvehicleerrpur();
            @__parser.AddParsedSubObject(lblvehicleerrpurControl);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td class=\"style55\" align=\"right\">\r\n                                            "));
            global::System.Web.UI.WebControls.Button vehiclepurremoveControl;
            vehiclepurremoveControl = this.__BuildControlvehiclepurremove();
            @__parser.AddParsedSubObject(vehiclepurremoveControl);
            // The last literal closes the final row and the table that the resource chunks opened.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            // Returns the panel with every child attached; __BuildControl__control15 places it in
            // the template container.
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the content template body for UpdatedAdd. It runs each time the template is
        /// instantiated and puts Panel1 between two whitespace literals in the given container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control container) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(container));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.Panel panel1Control;
            panel1Control = this.__BuildControlPanel1();
            __parser.AddParsedSubObject(panel1Control);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatedAdd() {
            
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatedAdd = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content is built through the template, so Panel1 and every control in it exist
            // only once the template has been instantiated. Page code must not touch those fields
            // before then. With ChildrenAsTriggers at its default of true, postbacks from the
            // AutoPostBack controls inside refresh this panel asynchronously instead of the whole
            // page.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            @__ctrl.ID = "UpdatedAdd";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpuron() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpuron = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpuron";
            @__ctrl.Text = "Purchased On:";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbpuron() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbpuron = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbpuron";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(67D, System.Web.UI.WebControls.UnitType.Pixel);
            // A MaxLength of 15 leaves room beyond the 10 characters that the dd-MM-yyyy pattern
            // of CalendarExtender2 produces.
            @__ctrl.MaxLength = 15;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // With AutoPostBack, tbpuron_TextChanged runs as soon as a typed or picked date
            // changes the text.
            @__ctrl.TextChanged += new System.EventHandler(this.tbpuron_TextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender2";
            // Must match the ID of tbpuron, because the extender finds its target by that ID.
            @__ctrl.TargetControlID = "tbpuron";
            @__ctrl.Format = "dd-MM-yyyy";
            @__ctrl.Enabled = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblerrorpuron() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerrorpuron = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerrorpuron";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            // Stays hidden and holds placeholder text until a handler fills it and sets Visible to
            // true. The style set next places it absolutely at top 410px.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 410px; position: absolute;\r\n                                            left: 116px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblplacereg() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblplacereg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblplacereg";
            @__ctrl.Text = "Place Of Reg:";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbplacereg() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbplacereg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbplacereg";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // Accepts at most 15 characters, and no filter is attached to this box.
            @__ctrl.MaxLength = 15;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            // There is no AutoPostBack, so tbplacereg_TextChanged is raised only during the next
            // postback caused by another control.
            @__ctrl.TextChanged += new System.EventHandler(this.tbplacereg_TextChanged);
            return @__ctrl;
        }
    }
}
