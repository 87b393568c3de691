//------------------------------------------------------------------------------
// Fields of the controls that the compiled page class (ASP.transportmod_transport_new_aspx) builds
// and assigns; the code-behind reads them.
//------------------------------------------------------------------------------

public partial class Default6 {
    
    /// <summary>
    /// vehicleadd control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button vehicleadd;
    
    /// <summary>
    /// ddlvehicletype control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList ddlvehicletype;
    
    /// <summary>
    /// lblerrvehicletype control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblerrvehicletype;
    
    /// <summary>
    /// Label12 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label Label12;
    
    /// <summary>
    /// vehicleremove control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button vehicleremove;
    
    /// <summary>
    /// lblvehicleid control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblvehicleid;
    
    /// <summary>
    /// tbvehiid control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox tbvehiid;
    
    /// <summary>
    /// lblerrvehiid control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblerrvehiid;
    
    /// <summary>
    /// Label86 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label Label86;
    
    /// <summary>
    /// lblregnumber control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblregnumber;
    
    /// <summary>
    /// tbregno control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox tbregno;
    
    /// <summary>
    /// Label2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label Label2;
    
    /// <summary>
    /// lblregdate control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblregdate;
    
    /// <summary>
    /// tbregdate control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox tbregdate;
    
    /// <summary>
    /// Labelvalidationdate control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label Labelvalidationdate;
    
    /// <summary>
    /// CalendarExtender1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender1;
    
    /// <summary>
    /// Label10 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label Label10;
    
    /// <summary>
    /// lblrcno control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblrcno;
    
    /// <summary>
    /// tbrcno control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox tbrcno;
    
    /// <summary>
    /// lblerrrcno control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblerrrcno;
    
    /// <summary>
    /// Label3 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label Label3;
    
    /// <summary>
    /// Label18 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label Label18;
    
    /// <summary>
    /// txt_cheese control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txt_cheese;
    
    /// <summary>
    /// lblenginno control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblenginno;
    
    /// <summary>
    /// tbenginno control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox tbenginno;
    
    /// <summary>
    /// enqerr control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label enqerr;
    
    /// <summary>
    /// lbltype control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lbltype;
    
    /// <summary>
    /// rbnew control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.RadioButton rbnew;
    
    /// <summary>
    /// rbold control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.RadioButton rbold;
    
    /// <summary>
    /// lblnoofowner control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblnoofowner;
    
    /// <summary>
    /// tbnoowner control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox tbnoowner;
    
    /// <summary>
    /// FilteredTextBoxExtender3 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender3;
    
    /// <summary>
    /// lblvehicast control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblvehicast;
    
    /// <summary>
    /// tbvehiclecast control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox tbvehiclecast;
    
    /// <summary>
    /// FilteredTextBoxExtender4 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;
    
    /// <summary>
    /// lbltax control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lbltax;
    
    /// <summary>
    /// tbtax control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox tbtax;
    
    /// <summary>
    /// FilteredTextBoxExtender5 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender5;
    
    /// <summary>
    /// lblinsurance control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblinsurance;
    
    protected global::AjaxControlToolkit.Accordion Accordion1;
    protected global::AjaxControlToolkit.AccordionPane AccordionPane1;
    protected global::AjaxControlToolkit.AccordionPane AccordionPane2;
    protected global::AjaxControlToolkit.AccordionPane AccordionPane3;
    protected global::AjaxControlToolkit.AccordionPane AccordionPane4;
    protected global::AjaxControlToolkit.AccordionPane AccordionPane5;
    protected global::AjaxControlToolkit.AccordionPane AccordionPane6;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender4;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender5;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredT;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender6;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender8;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender10;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender11;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender12;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender13;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender14;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender16;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender17;
    protected global::AjaxControlToolkit.ModalPopupExtender mpedirect;
    protected global::AjaxControlToolkit.ModalPopupExtender mpedirect1;
    protected global::AjaxControlToolkit.ModalPopupExtender mpemsgboxdelete;
    protected global::AjaxControlToolkit.ToolkitScriptManager ToolkitScriptManager1;
    protected global::FarPoint.Web.Spread.FpSpread FpSpread1;
    protected global::FarPoint.Web.Spread.FpSpread sprdMaininsurance;
    protected global::FarPoint.Web.Spread.FpSpread sprdmainFC;
    protected global::System.Web.UI.UpdatePanel UpdatePanel1;
    protected global::System.Web.UI.UpdatePanel UpdatePanel2;
    protected global::System.Web.UI.UpdatePanel UpdatePanel3;
    protected global::System.Web.UI.UpdatePanel UpdatePanel4;
    protected global::System.Web.UI.UpdatePanel UpdatePanel5;
    protected global::System.Web.UI.UpdatePanel UpdatePanel6;
    protected global::System.Web.UI.UpdatePanel UpdatePanel7;
    protected global::System.Web.UI.UpdatePanel UpdatePanel8;
    protected global::System.Web.UI.UpdatePanel UpdatePanel9;
    protected global::System.Web.UI.UpdatePanel UpdatePanel10;
    protected global::System.Web.UI.UpdatePanel UpdatePanel11;
    protected global::System.Web.UI.UpdatePanel UpdatePanel12;
    protected global::System.Web.UI.UpdatePanel UpdatePanel13;
    protected global::System.Web.UI.UpdatePanel UpdatePanel14;
    protected global::System.Web.UI.UpdatePanel UpdatePanel15;
    protected global::System.Web.UI.UpdatePanel UpdatePanel16;
    protected global::System.Web.UI.UpdatePanel UpdatedAdd;
    protected global::System.Web.UI.UpdatePanel Placereg;
    protected global::System.Web.UI.UpdatePanel purch;
    protected global::System.Web.UI.UpdatePanel Rtpupdated;
    protected global::System.Web.UI.UpdatePanel updatedadd3;
    protected global::System.Web.UI.UpdatePanel updatepermit;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Caption1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Caption5;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl newcaption;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdCaption;
    protected global::System.Web.UI.WebControls.Button Buttonclosedirect;
    protected global::System.Web.UI.WebControls.Button Buttonclosedirect1;
    protected global::System.Web.UI.WebControls.Button Buttondelete;
    protected global::System.Web.UI.WebControls.Button Buttonsave;
    protected global::System.Web.UI.WebControls.Button addnew;
    protected global::System.Web.UI.WebControls.Button exitnew;
    protected global::System.Web.UI.WebControls.Button btnCancel;
    protected global::System.Web.UI.WebControls.Button btnOk;
    protected global::System.Web.UI.WebControls.Button btnadddealer;
    protected global::System.Web.UI.WebControls.Button btnaddpermit;
    protected global::System.Web.UI.WebControls.Button btnaddrowFC;
    protected global::System.Web.UI.WebControls.Button btnaddrowfee;
    protected global::System.Web.UI.WebControls.Button btnnew;
    protected global::System.Web.UI.WebControls.Button btnremoveFC;
    protected global::System.Web.UI.WebControls.Button btnremovedealer;
    protected global::System.Web.UI.WebControls.Button btnremovepermit;
    protected global::System.Web.UI.WebControls.Button btnremoverowfee;
    protected global::System.Web.UI.WebControls.Button btnsave;
    protected global::System.Web.UI.WebControls.Button btnsave1;
    protected global::System.Web.UI.WebControls.Button statertoadd;
    protected global::System.Web.UI.WebControls.Button statertoremove;
    protected global::System.Web.UI.WebControls.Button vehiclepuradd;
    protected global::System.Web.UI.WebControls.Button vehiclepurremove;
    protected global::System.Web.UI.WebControls.DropDownList ddldealerdetails;
    protected global::System.Web.UI.WebControls.DropDownList ddlgender;
    protected global::System.Web.UI.WebControls.DropDownList ddlstaterto;
    protected global::System.Web.UI.WebControls.DropDownList ddlvehiclepur;
    protected global::System.Web.UI.WebControls.FileUpload FileUpload3;
    protected global::System.Web.UI.WebControls.FileUpload FileUpload4;
    protected global::System.Web.UI.WebControls.FileUpload FileUploadnew;
    protected global::System.Web.UI.WebControls.FileUpload imgUpload2;
    protected global::System.Web.UI.WebControls.FileUpload imgUpload3;
    protected global::System.Web.UI.WebControls.FileUpload imgUpload4;
    protected global::System.Web.UI.WebControls.FileUpload imgUpload5;
    protected global::System.Web.UI.WebControls.FileUpload imgUpload6;
    protected global::System.Web.UI.WebControls.FileUpload imgUpload7;
    protected global::System.Web.UI.WebControls.FileUpload imgUpload8;
    protected global::System.Web.UI.WebControls.FileUpload imgUpload9;
    protected global::System.Web.UI.WebControls.HiddenField hfdelete;
    protected global::System.Web.UI.WebControls.HiddenField hfdirect;
    protected global::System.Web.UI.WebControls.HiddenField hfdirect1;
    protected global::System.Web.UI.WebControls.Image imgInfo;
    protected global::System.Web.UI.WebControls.Image ImageRegCer;
    protected global::System.Web.UI.WebControls.Image ImgBackPhoto;
    protected global::System.Web.UI.WebControls.Image imgFrontPhoto;
    protected global::System.Web.UI.WebControls.Image imgleftphoto;
    protected global::System.Web.UI.WebControls.Image imgrightphoto;
    protected global::System.Web.UI.WebControls.Image imgother1photo;
    protected global::System.Web.UI.WebControls.Image imgother2photo;
    protected global::System.Web.UI.WebControls.Image imgother3photo;
    protected global::System.Web.UI.WebControls.Image imgother4photo;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.Label Label4;
    protected global::System.Web.UI.WebControls.Label Label5;
    protected global::System.Web.UI.WebControls.Label Label6;
    protected global::System.Web.UI.WebControls.Label Label7;
    protected global::System.Web.UI.WebControls.Label Label8;
    protected global::System.Web.UI.WebControls.Label Label9;
    protected global::System.Web.UI.WebControls.Label Label11;
    protected global::System.Web.UI.WebControls.Label Label13;
    protected global::System.Web.UI.WebControls.Label Label14;
    protected global::System.Web.UI.WebControls.Label Label15;
    protected global::System.Web.UI.WebControls.Label Label16;
    protected global::System.Web.UI.WebControls.Label Label17;
    protected global::System.Web.UI.WebControls.Label Label20;
    protected global::System.Web.UI.WebControls.Label Label133;
    protected global::System.Web.UI.WebControls.Label lblCaption;
    protected global::System.Web.UI.WebControls.Label lblMessage;
    protected global::System.Web.UI.WebControls.Label lbladdress1;
    protected global::System.Web.UI.WebControls.Label lbladdress1error;
    protected global::System.Web.UI.WebControls.Label lbladdress2;
    protected global::System.Web.UI.WebControls.Label lbladdress2error;
    protected global::System.Web.UI.WebControls.Label lblcity;
    protected global::System.Web.UI.WebControls.Label lblcityrto;
    protected global::System.Web.UI.WebControls.Label lblcontactnumber;
    protected global::System.Web.UI.WebControls.Label lblcontactnumbererror;
    protected global::System.Web.UI.WebControls.Label lbldealerdetails;
    protected global::System.Web.UI.WebControls.Label lblduration;
    protected global::System.Web.UI.WebControls.Label lblerredealer;
    protected global::System.Web.UI.WebControls.Label lblerror;
    protected global::System.Web.UI.WebControls.Label lblerrordisplay;
    protected global::System.Web.UI.WebControls.Label lblerrorplacereg;
    protected global::System.Web.UI.WebControls.Label lblerrorpuron;
    protected global::System.Web.UI.WebControls.Label lblerrorstaff;
    protected global::System.Web.UI.WebControls.Label lblerrorstate;
    protected global::System.Web.UI.WebControls.Label lblerrorstudent;
    protected global::System.Web.UI.WebControls.Label lblerrortravel;
    protected global::System.Web.UI.WebControls.Label lblerrtrans;
    protected global::System.Web.UI.WebControls.Label lblgendare;
    protected global::System.Web.UI.WebControls.Label lblinserrorcer;
    protected global::System.Web.UI.WebControls.Label lblintial;
    protected global::System.Web.UI.WebControls.Label lblmanudate;
    protected global::System.Web.UI.WebControls.Label lblmaxallowed;
    protected global::System.Web.UI.WebControls.Label lblpincoderto;
    protected global::System.Web.UI.WebControls.Label lblpl;
    protected global::System.Web.UI.WebControls.Label lblplacereg;
    protected global::System.Web.UI.WebControls.Label lblpurfrom;
    protected global::System.Web.UI.WebControls.Label lblpuron;
    protected global::System.Web.UI.WebControls.Label lblpurpose;
    protected global::System.Web.UI.WebControls.Label lblrenewdate;
    protected global::System.Web.UI.WebControls.Label lblrtocontact;
    protected global::System.Web.UI.WebControls.Label lblrtocontacterror;
    protected global::System.Web.UI.WebControls.Label lblrtopin;
    protected global::System.Web.UI.WebControls.Label lblseatcapacity;
    protected global::System.Web.UI.WebControls.Label lblstaff;
    protected global::System.Web.UI.WebControls.Label lblstate;
    protected global::System.Web.UI.WebControls.Label lblstudent;
    protected global::System.Web.UI.WebControls.Label lbltotalAmount;
    protected global::System.Web.UI.WebControls.Label lbltotaltra;
    protected global::System.Web.UI.WebControls.Label lbltypenew;
    protected global::System.Web.UI.WebControls.Label lblvehicleerrpur;
    protected global::System.Web.UI.WebControls.Label totalamount;
    protected global::System.Web.UI.WebControls.Panel Panel1;
    protected global::System.Web.UI.WebControls.Panel Panel3;
    protected global::System.Web.UI.WebControls.Panel Panel4;
    protected global::System.Web.UI.WebControls.Panel Panel5;
    protected global::System.Web.UI.WebControls.Panel Panel6;
    protected global::System.Web.UI.WebControls.Panel Panel7;
    protected global::System.Web.UI.WebControls.Panel Paneladd;
    protected global::System.Web.UI.WebControls.Panel pnl4;
    protected global::System.Web.UI.WebControls.Panel pnldirectFC;
    protected global::System.Web.UI.WebControls.Panel pnldirectInsurance;
    protected global::System.Web.UI.WebControls.Panel pnlmsgboxdelete;
    protected global::System.Web.UI.WebControls.RadioButton rbdealer;
    protected global::System.Web.UI.WebControls.RadioButton rbpruindu;
    protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator3;
    protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator7;
    protected global::System.Web.UI.WebControls.TextBox tbaddnew;
    protected global::System.Web.UI.WebControls.TextBox tbaddress1;
    protected global::System.Web.UI.WebControls.TextBox tbaddress2;
    protected global::System.Web.UI.WebControls.TextBox tbcityrto;
    protected global::System.Web.UI.WebControls.TextBox tbcontactnumber;
    protected global::System.Web.UI.WebControls.TextBox tbduration;
    protected global::System.Web.UI.WebControls.TextBox tbinsurance;
    protected global::System.Web.UI.WebControls.TextBox tbintial;
    protected global::System.Web.UI.WebControls.TextBox tbmanudate;
    protected global::System.Web.UI.WebControls.TextBox tbmaxallowed;
    protected global::System.Web.UI.WebControls.TextBox tbpincoderto;
    protected global::System.Web.UI.WebControls.TextBox tbplacereg;
    protected global::System.Web.UI.WebControls.TextBox tbpuron;
    protected global::System.Web.UI.WebControls.TextBox tbrenewdate;
    protected global::System.Web.UI.WebControls.TextBox tbrtocontact;
    protected global::System.Web.UI.WebControls.TextBox tbseatcapacity;
    protected global::System.Web.UI.WebControls.TextBox tbstaff;
    protected global::System.Web.UI.WebControls.TextBox tbstudent;
    protected global::System.Web.UI.WebControls.TextBox tbtotalpuramount;
    protected global::System.Web.UI.WebControls.TextBox tbtotaltravel;
    protected global::System.Web.UI.WebControls.TextBox txtkm;
}
