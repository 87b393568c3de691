namespace ASP {
    
    
    public partial class transportmod_transport_new_aspx : global::Default6, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblerrorplacereg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerrorplacereg = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerrorplacereg";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(3D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"position: absolute;
                                            top: 28px; left: 136px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator7() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator7 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator7";
            @__ctrl.ErrorMessage = "only characters allowed";
            @__ctrl.ControlToValidate = "tbplacereg";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(1D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.EnableClientScript = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 27px; position: absolute; left: 136px;");
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.ValidationExpression = "^[a-zA-Z]*$";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblduration() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblduration = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblduration";
            @__ctrl.Text = "Duration";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbduration() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbduration = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbduration";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(33D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender8 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender8";
            @__ctrl.TargetControlID = "tbduration";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblseatcapacity() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblseatcapacity = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblseatcapacity";
            @__ctrl.Text = "Total No Of Seat Capacity";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbseatcapacity() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbseatcapacity = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbseatcapacity";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(33D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 3;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label13";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            @__ctrl.TargetControlID = "tbseatcapacity";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label16";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Bold = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 188px; position: absolute;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmaxallowed() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmaxallowed = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmaxallowed";
            @__ctrl.Text = "If Max Allowed,Extra No";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbmaxallowed() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbmaxallowed = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbmaxallowed";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(43D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label15 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label15";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender10";
            @__ctrl.TargetControlID = "tbmaxallowed";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblintial() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblintial = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblintial";
            @__ctrl.Text = "Initial Starting Km";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbintial() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbintial = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbintial";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(41D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label17 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label17";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender11 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender11";
            @__ctrl.TargetControlID = "tbintial";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpl = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpl";
            @__ctrl.Text = "Mileage";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtkm() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtkm = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtkm";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(41D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 7;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel14() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label14 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label14";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "txtkm";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel11() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label11";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Bold = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 188px; position: absolute;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrenewdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrenewdate = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrenewdate";
            @__ctrl.Text = "Renew Date";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbrenewdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbrenewdate = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbrenewdate";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(72D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.TargetControlID = "tbrenewdate";
            @__ctrl.Format = "dd-MM-yyyy";
            @__ctrl.Enabled = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgendare() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblgendare = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgendare";
            @__ctrl.Text = "Gender";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Both";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Male";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Female";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgender() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgender = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgender";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            this.__BuildControl__control18(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltotaltra() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltotaltra = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltotaltra";
            @__ctrl.Text = "Total No.Of Travellers";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbtotaltravel() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbtotaltravel = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbtotaltravel";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(43D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 3;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(15D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblerrortravel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerrortravel = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerrortravel";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "Errorlabel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender12 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender12";
            @__ctrl.TargetControlID = "tbtotaltravel";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Text = "*";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Font.Bold = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "left: 188px; position: absolute;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblstudent() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblstudent = @__ctrl;
            @__ctrl.TemplateControl = this; 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstudent";
            @__ctrl.Text = "Student";
            @__ctrl.Font.Names = new string[] {
                    "MS Sans Serif"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
    }
}
