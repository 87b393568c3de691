namespace ASP {
    using System;
    
    public partial class transportmod_transport_new_aspx : global::Default6, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the box for the student figure. DebuggerNonUserCode makes the debugger step over
        /// this and the other builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbstudent() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The page field is set here, so it stays null until the Placereg template has been
            // built.
            this.tbstudent = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Called before the other setters so that, under a style sheet theme, the values set
            // below override the skin's.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbstudent";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(28D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Together with the Numbers filter of FilteredT this allows at most three digits, so 0
            // to 999. The filter works in the browser only, so a posted value is not guaranteed to
            // be digits.
            @__ctrl.MaxLength = 3;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label for the student box. It starts hidden with placeholder text, so showing it
        /// needs both Visible set to true and a real message, or the user reads "Errorlabel".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblerrorstudent() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerrorstudent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerrorstudent";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typing in tbstudent to digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredT() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredT";
            // The target is found by this ID, so renaming tbstudent without changing this string
            // makes the extender fail at run time.
            @__ctrl.TargetControlID = "tbstudent";
            // Numbers lets only 0 to 9 through, so no sign, space or decimal point can be typed.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red asterisk after the student box, and Label9 plays the same part in the staff row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstaff() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstaff";
            @__ctrl.Text = "Staff";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as tbstudent: at most three characters, digits only through
        /// FilteredTextBoxExtender13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbstaff() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbstaff";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(28D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 3;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender13";
            // This must stay equal to tbstaff's ID.
            @__ctrl.TargetControlID = "tbstaff";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts hidden like lblerrorstudent, and its placeholder text shows unless a message is
        /// set first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblerrorstaff() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerrorstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerrorstaff";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel9() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label9";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmanudate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmanudate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmanudate";
            @__ctrl.Text = "Manufacture Date";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Date box filled by CalendarExtender5. It has no MaxLength, so typed text is not held to
        /// the ten characters the calendar writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbmanudate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbmanudate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbmanudate";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label of the manufacture date row, hidden at first with placeholder text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label6";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a calendar for tbmanudate, again found by its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender5";
            @__ctrl.TargetControlID = "tbmanudate";
            // The calendar writes dd-MM-yyyy, which is 2 + 1 + 2 + 1 + 4 = 10 characters. Reading
            // tbmanudate needs this exact format, because the server culture's default may swap
            // day and month.
            @__ctrl.Format = "dd-MM-yyyy";
            @__ctrl.Enabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the contents of the Placereg update panel. Each field gets one table row: a
        /// caption cell, an empty spacer cell, and an input cell holding the box, its error or
        /// asterisk label and any extender. Controls are added in page order, so moving a call
        /// moves that control in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Longer fixed markup is read from the page's stored resource by offset and length.
            // The spans run end to end: 12743 + 371 = 13114, and each later span starts 334
            // further on. Each span has to stay paired with the control that follows it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12743, 371, true));
            // The first stored span has to leave a cell open, because the literal after this
            // caption starts with </td>.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblpuron();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the caption cell, writes the empty style55 spacer cell and opens the style25
            // input cell. The same string separates caption and input in every row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltbpuron();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl3 = this.__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllblerrorpuron();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13114, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllblplacereg();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltbplacereg();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllblerrorplacereg();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl8 = this.__BuildControlRegularExpressionValidator7();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13448, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControllblduration();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.__BuildControltbduration();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12 = this.__BuildControlFilteredTextBoxExtender8();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Each 334-character stored span sits between the last control of one row and the
            // caption of the next.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13782, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl13 = this.__BuildControllblseatcapacity();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl14 = this.__BuildControltbseatcapacity();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl15 = this.__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl16 = this.__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl16);
            // After the seat capacity extender, an extra style55 cell holds Label16 in place of a
            // trailing spacer. The km and total travel rows end the same way with Label11 and
            // Label1.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl17 = this.__BuildControlLabel16();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Ends the row and opens the next one with a right-aligned style5 caption cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td class=\"style5\" align=\"right\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl18 = this.__BuildControllblmaxallowed();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl19 = this.__BuildControltbmaxallowed();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl20 = this.__BuildControlLabel15();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl21 = this.__BuildControlFilteredTextBoxExtender10();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14116, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl22 = this.__BuildControllblintial();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl23 = this.__BuildControltbintial();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl24 = this.__BuildControlLabel17();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl25 = this.__BuildControlFilteredTextBoxExtender11();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14450, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl26 = this.__BuildControllblpl();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl27 = this.__BuildControltxtkm();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl28 = this.__BuildControlLabel14();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl29 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl30 = this.__BuildControlLabel11();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td class=\"style5\" align=\"right\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl31 = this.__BuildControllblrenewdate();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl32 = this.__BuildControltbrenewdate();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl33 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl34 = this.__BuildControlCalendarExtender4();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14784, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl35 = this.__BuildControllblgendare();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl36 = this.__BuildControlddlgender();
            @__parser.AddParsedSubObject(@__ctrl36);
            // The gender row holds only the drop-down, with no error label or extender before the
            // next stored span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15118, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl37 = this.__BuildControllbltotaltra();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl38 = this.__BuildControltbtotaltravel();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl39 = this.__BuildControllblerrortravel();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl40 = this.__BuildControlFilteredTextBoxExtender12();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl41 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td class=\"style5\" align=\"right\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl42 = this.__BuildControllblstudent();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl43 = this.__BuildControltbstudent();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl44 = this.__BuildControllblerrorstudent();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl45 = this.__BuildControlFilteredT();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl46 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15452, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl47 = this.__BuildControllblstaff();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl48 = this.__BuildControltbstaff();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl49 = this.__BuildControlFilteredTextBoxExtender13();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl50 = this.__BuildControllblerrorstaff();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl51 = this.__BuildControlLabel9();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15786, 334, true));
            global::System.Web.UI.WebControls.Label @__ctrl52 = this.__BuildControllblmanudate();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                    <td class=\"style25\">\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl53 = this.__BuildControltbmanudate();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl54 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl55 = this.__BuildControlCalendarExtender5();
            @__parser.AddParsedSubObject(@__ctrl55);
            // Closes the manufacture date row and the whole table, and nothing follows it in the
            // template.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"style55\">\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
        }
        
        /// <summary>
        /// Update panel for this block. Its ContentTemplate runs __BuildControl__control17 when the
        /// panel builds its contents, and only then are tbstudent, tbstaff and the other fields of
        /// that block set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlPlacereg() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.Placereg = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template builder wraps the method so the panel can call it each time it creates
            // its content.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17));
            @__ctrl.ID = "Placereg";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpurfrom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpurfrom = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpurfrom";
            @__ctrl.Text = "Purchased From";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// rbpruindu and rbdealer share GroupName "vehicleind", so the browser keeps at most one of
        /// them ticked. AutoPostBack sends each change to the server at once, where
        /// rbpruindu_CheckedChanged runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbpruindu() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbpruindu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbpruindu";
            @__ctrl.Text = "Individual";
            @__ctrl.GroupName = "vehicleind";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.rbpruindu_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice of the vehicleind group, and its change runs rbdealer_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbdealer() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbdealer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbdealer";
            @__ctrl.Text = "Dealers";
            @__ctrl.AutoPostBack = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 26px; position: absolute;");
            @__ctrl.GroupName = "vehicleind";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.rbdealer_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the dealer list, placed 30 px from the left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldealerdetails() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldealerdetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldealerdetails";
            @__ctrl.Text = "Dealer Details";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"top: 65px;
                                            left: 30px; position: absolute;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// The + button, and a click runs btnadddealer_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnadddealer() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnadddealer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnadddealer";
            @__ctrl.Text = "+";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"display: none; top: 67px;
                                            position: absolute; left: 118px;");
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(21D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new global::System.EventHandler(this.btnadddealer_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dealer list, and AutoPostBack posts each new choice to
        /// ddldealerdetails_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddldealerdetails() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddldealerdetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddldealerdetails";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(127D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"margin-right: 25px; margin-left: -9px;
                                            top: 68px; position: absolute;");
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddldealerdetails_SelectedIndexChanged);
            return @__ctrl;
        }
    }
}
