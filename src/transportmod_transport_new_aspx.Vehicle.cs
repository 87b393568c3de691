namespace ASP {
    using System;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// transportmod_transport_new_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class transportmod_transport_new_aspx {
        
        /// <summary>
        /// Every control built through these helpers shares this font family. The builders that
        /// spell the name out inline, such as __BuildControltbinsurance, must be changed along with
        /// it.
        /// </summary>
        private const string PageFontName = "MS Sans Serif";
        
        /// <summary>
        /// Sets the family and size together. CreateRequiredMarker sets only Font.Size, so its
        /// family comes from the skin or the enclosing markup.
        /// </summary>
        private static void SetPageFont(WebControl control, FontUnit size) {
            control.Font.Names = new string[] { PageFontName };
            control.Font.Size = size;
        }
        
        private Label CreateCaption(string id, string text) {
            Label label = new Label();
            // The skin is applied before any property is set, so the values assigned afterwards
            // override the stylesheet theme rather than being replaced by it. Every builder in
            // this class keeps that order.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            SetPageFont(label, FontUnit.Small);
            return label;
        }
        
        /// <summary>
        /// Builds a red 3pt error label, placed by the given style, that starts hidden. With
        /// Visible false the server renders nothing for it, so a handler must supply Text and set
        /// Visible to true before it appears.
        /// </summary>
        private Label CreateErrorLabel(string id, string text, string style) {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.ForeColor = System.Drawing.Color.Red;
            label.Text = text;
            SetPageFont(label, FontUnit.Point(3));
            label.Visible = false;
            label.Attributes["Style"] = style;
            return label;
        }
        
        /// <summary>
        /// Builds the red asterisk at an absolute left offset. Bold is forced off so an inherited
        /// bold weight does not apply.
        /// </summary>
        private Label CreateRequiredMarker(string id, string left) {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.ForeColor = System.Drawing.Color.Red;
            label.Text = "*";
            label.Font.Size = FontUnit.Small;
            label.Font.Bold = false;
            // The left value must carry its own CSS unit, as in "243px", because it is joined into
            // the style text unchanged.
            label.Attributes["Style"] = "left: " + left + "; position: absolute;";
            return label;
        }
        
        /// <summary>
        /// Height is fixed at 15px, and the width argument is taken as pixels.
        /// </summary>
        private TextBox CreateTextBox(string id, int width) {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            SetPageFont(textBox, FontUnit.Small);
            textBox.Height = Unit.Pixel(15);
            textBox.Width = Unit.Pixel(width);
            return textBox;
        }
        
        /// <summary>
        /// The style passed in carries display: none, so the button is rendered into the form but
        /// not shown. Unlike Visible false, it stays in the form, and its Click handler still runs
        /// if a postback comes from it. Height is fixed at 21px.
        /// </summary>
        private Button CreateHiddenButton(string id, string text, string style) {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = text;
            button.Attributes["Style"] = style;
            SetPageFont(button, FontUnit.Small);
            button.Height = Unit.Pixel(21);
            return button;
        }
        
        private Button __BuildControlvehicleadd() {
            // The "+" and "-" buttons flank ddlvehicletype at left 83px and 243px.
            vehicleadd = CreateHiddenButton("vehicleadd", "+", "display: none; position: absolute;\r\n                                                left: 83px; top: 25px;");
            vehicleadd.Click += new EventHandler(vehicleadd_Click);
            return vehicleadd;
        }
        
        private DropDownList __BuildControlddlvehicletype() {
            DropDownList list = new DropDownList();
            ddlvehicletype = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlvehicletype";
            // Changing the selection posts back at once and raises
            // ddlvehicletype_SelectedIndexChanged on the server.
            list.AutoPostBack = true;
            SetPageFont(list, FontUnit.Small);
            list.Height = Unit.Pixel(20);
            list.Width = Unit.Pixel(125);
            list.Attributes["Style"] = "margin-right: 25px; margin-left: 2;";
            list.SelectedIndexChanged += new EventHandler(ddlvehicletype_SelectedIndexChanged);
            return list;
        }
        
        private Label __BuildControllblerrvehicletype() {
            lblerrvehicletype = CreateErrorLabel("lblerrvehicletype", "", "top: 26px; position: absolute; left: 118px;");
            return lblerrvehicletype;
        }
        
        private Label __BuildControlLabel12() {
            Label12 = CreateRequiredMarker("Label12", "243px");
            return Label12;
        }
        
        private Button __BuildControlvehicleremove() {
            vehicleremove = CreateHiddenButton("vehicleremove", "-", "display: none; position: absolute;\r\n                                                left: 243px; top: 25px;");
            vehicleremove.Click += new EventHandler(vehicleremove_Click);
            return vehicleremove;
        }
        
        private Label __BuildControllblvehicleid() {
            lblvehicleid = CreateCaption("lblvehicleid", "Vehicle ID");
            return lblvehicleid;
        }
        
        private TextBox __BuildControltbvehiid() {
            tbvehiid = CreateTextBox("tbvehiid", 120);
            // Posts back when the text has changed and focus leaves, which raises
            // tbvehiid_TextChanged.
            tbvehiid.AutoPostBack = true;
            tbvehiid.Attributes["placeholder"] = "Enter Vechicle ID";
            tbvehiid.TextChanged += new EventHandler(tbvehiid_TextChanged);
            return tbvehiid;
        }
        
        private Label __BuildControllblerrvehiid() {
            lblerrvehiid = CreateErrorLabel("lblerrvehiid", "", "top: 58px; position: absolute; left: 115px;");
            return lblerrvehiid;
        }
        
        private Label __BuildControlLabel86() {
            Label86 = CreateRequiredMarker("Label86", "243px");
            return Label86;
        }
        
        private Label __BuildControllblregnumber() {
            lblregnumber = CreateCaption("lblregnumber", "Registration No");
            return lblregnumber;
        }
        
        private TextBox __BuildControltbregno() {
            tbregno = CreateTextBox("tbregno", 120);
            tbregno.AutoPostBack = true;
            return tbregno;
        }
        
        private Label __BuildControlLabel2() {
            Label2 = CreateRequiredMarker("Label2", "243px");
            return Label2;
        }
        
        private Label __BuildControllblregdate() {
            lblregdate = CreateCaption("lblregdate", "Reg.Date");
            return lblregdate;
        }
        
        private TextBox __BuildControltbregdate() {
            tbregdate = CreateTextBox("tbregdate", 75);
            tbregdate.AutoPostBack = true;
            tbregdate.TextChanged += new EventHandler(tbregdate_TextChanged);
            return tbregdate;
        }
        
        private Label __BuildControlLabelvalidationdate() {
            Labelvalidationdate = CreateErrorLabel("Labelvalidationdate", "", "position: absolute; top: 121px; left: 114px;");
            return Labelvalidationdate;
        }
        
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            global::AjaxControlToolkit.CalendarExtender calendar = new global::AjaxControlToolkit.CalendarExtender();
            CalendarExtender1 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender1";
            // Must equal the ID of tbregdate, because the extender finds its target by ID.
            // Renaming either one breaks the link.
            calendar.TargetControlID = "tbregdate";
            // The calendar writes picked dates day first in the dd-MM-yyyy pattern, so code
            // reading tbregdate has to parse that pattern.
            calendar.Format = "dd-MM-yyyy";
            calendar.Enabled = true;
            return calendar;
        }
        
        private Label __BuildControlLabel10() {
            Label10 = CreateRequiredMarker("Label10", "198px");
            return Label10;
        }
        
        private Label __BuildControllblrcno() {
            lblrcno = CreateCaption("lblrcno", "RC No");
            return lblrcno;
        }
        
        private TextBox __BuildControltbrcno() {
            tbrcno = CreateTextBox("tbrcno", 120);
            // There is no AutoPostBack here, so TextChanged is raised only during the next
            // postback sent by some other control.
            tbrcno.TextChanged += new EventHandler(tbrcno_TextChanged);
            return tbrcno;
        }
        
        private Label __BuildControllblerrrcno() {
            lblerrrcno = CreateErrorLabel("lblerrrcno", "", "top: 156px; position: absolute; left: 142px;");
            return lblerrrcno;
        }
        
        private Label __BuildControlLabel3() {
            Label3 = CreateRequiredMarker("Label3", "243px");
            return Label3;
        }
        
        private Label __BuildControlLabel18() {
            Label18 = CreateCaption("Label18", "Chase No");
            return Label18;
        }
        
        private TextBox __BuildControltxt_cheese() {
            txt_cheese = CreateTextBox("txt_cheese", 120);
            // This box uses the same handler as tbrcno, so tbrcno_TextChanged runs for changes to
            // either box.
            txt_cheese.TextChanged += new EventHandler(tbrcno_TextChanged);
            return txt_cheese;
        }
        
        private Label __BuildControllblenginno() {
            lblenginno = CreateCaption("lblenginno", "EngineNo");
            return lblenginno;
        }
        
        private TextBox __BuildControltbenginno() {
            tbenginno = CreateTextBox("tbenginno", 61);
            // The browser accepts at most 10 characters; nothing here checks the length again on
            // the server.
            tbenginno.MaxLength = 10;
            return tbenginno;
        }
        
        private Label __BuildControlenqerr() {
            // Starts with the text "Errorlabel" while hidden, so a handler replaces Text before
            // showing it.
            enqerr = CreateErrorLabel("enqerr", "Errorlabel", "position: absolute;\r\n                                                top: 369px; left: 127px;");
            return enqerr;
        }
        
        private Label __BuildControllbltype() {
            lbltype = CreateCaption("lbltype", "Type");
            return lbltype;
        }
        
        /// <summary>
        /// All these radios share the GroupName "vehicle", so the browser lets only one of rbnew
        /// and rbold be checked. Each one posts back when its checked state changes.
        /// </summary>
        private RadioButton CreateVehicleRadio(string id, string text) {
            RadioButton radio = new RadioButton();
            radio.ApplyStyleSheetSkin(this);
            radio.ID = id;
            radio.Text = text;
            radio.GroupName = "vehicle";
            radio.AutoPostBack = true;
            SetPageFont(radio, FontUnit.Small);
            return radio;
        }
        
        private RadioButton __BuildControlrbnew() {
            rbnew = CreateVehicleRadio("rbnew", "New");
            rbnew.CheckedChanged += new EventHandler(rbnew_CheckedChanged);
            return rbnew;
        }
        
        private RadioButton __BuildControlrbold() {
            rbold = CreateVehicleRadio("rbold", "Old");
            rbold.CheckedChanged += new EventHandler(rbold_CheckedChanged);
            return rbold;
        }
        
        private Label __BuildControllblnoofowner() {
            lblnoofowner = CreateCaption("lblnoofowner", "No Of Owners");
            return lblnoofowner;
        }
        
        private TextBox __BuildControltbnoowner() {
            tbnoowner = CreateTextBox("tbnoowner", 34);
            // Two characters allow at most 99 owners to be typed.
            tbnoowner.MaxLength = 2;
            return tbnoowner;
        }
        
        /// <summary>
        /// The filter restricts keystrokes only in the browser. The server still receives whatever
        /// text is posted and has to parse it itself.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender CreateFilter(string id, string targetId, global::AjaxControlToolkit.FilterTypes filterType) {
            global::AjaxControlToolkit.FilteredTextBoxExtender filter = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            filter.ApplyStyleSheetSkin(this);
            filter.ID = id;
            filter.TargetControlID = targetId;
            filter.FilterType = filterType;
            return filter;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            FilteredTextBoxExtender3 = CreateFilter("FilteredTextBoxExtender3", "tbnoowner", global::AjaxControlToolkit.FilterTypes.Numbers);
            return FilteredTextBoxExtender3;
        }
        
        private Label __BuildControllblvehicast() {
            lblvehicast = CreateCaption("lblvehicast", "Vehicle Cost");
            return lblvehicast;
        }
        
        private TextBox __BuildControltbvehiclecast() {
            tbvehiclecast = CreateTextBox("tbvehiclecast", 96);
            // Together with the digits-only filter, 8 characters allow values up to 99,999,999.
            tbvehiclecast.MaxLength = 8;
            tbvehiclecast.AutoPostBack = true;
            tbvehiclecast.TextChanged += new EventHandler(tbvehiclecast_TextChanged);
            return tbvehiclecast;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            FilteredTextBoxExtender4 = CreateFilter("FilteredTextBoxExtender4", "tbvehiclecast", global::AjaxControlToolkit.FilterTypes.Numbers);
            return FilteredTextBoxExtender4;
        }
        
        private Label __BuildControllbltax() {
            lbltax = CreateCaption("lbltax", "Tax");
            return lbltax;
        }
        
        private TextBox __BuildControltbtax() {
            tbtax = CreateTextBox("tbtax", 96);
            tbtax.MaxLength = 8;
            tbtax.AutoPostBack = true;
            tbtax.TextChanged += new EventHandler(tbtax_TextChanged);
            return tbtax;
        }
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            FilteredTextBoxExtender5 = CreateFilter("FilteredTextBoxExtender5", "tbtax", global::AjaxControlToolkit.FilterTypes.Custom);
            // This custom filter accepts digits and the decimal point, so a value such as 1234.50
            // fits. The point counts towards the 8-character MaxLength.
            FilteredTextBoxExtender5.ValidChars = "0123456789.";
            return FilteredTextBoxExtender5;
        }
        
        private Label __BuildControllblinsurance() {
            lblinsurance = CreateCaption("lblinsurance", "Vehicle Insurance");
            // A Label has no postback behaviour, so this entry is only written out as a plain HTML
            // attribute.
            lblinsurance.Attributes["AutoPostBack"] = "true";
            lblinsurance.Attributes["Style"] = "left: 2px; top: 330px; position: absolute;";
            return lblinsurance;
        }
    }
}
