/*
 * Builds and renders an ASP.NET Web Forms page for entering transport vehicle, dealer and RTO
 * details. The page attaches itself to a master page and registers two content templates. It
 * writes the MainContent markup, including inline JavaScript that finds server controls by their
 * client IDs. FrameworkInitialize sets the string resource pointer before the control tree is
 * built, so later WriteUTF8ResourceString calls can read slices of that resource by offset and
 * length. A factory class returns new page instances, and a separate class holds two static
 * string-to-int dictionaries.
 */
namespace ASP {
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

using FarPoint.Web.Spread;

using AjaxControlToolkit;

using System.Data.OleDb;


using System.Drawing.Imaging;


    public partial class transportmod_transport_new_aspx : global::Default6, System.Web.IHttpHandler {

        /// <summary>
        /// Writes the MainContent body by interleaving literal text, each control's ClientID and
        /// chunks read from the string resource by offset and length. The chunks follow on from
        /// each other: 32401 + 346 = 32747, which is the next offset, and 32747 + 362 = 33109.
        /// Because of this, the calls must stay in this order, or the emitted script gets spliced
        /// in the wrong places.
        /// </summary>
        private void @__RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
    // Each toggle function sets a pair of buttons to display block. It uses the rendered ClientID
    // because controls inside a content placeholder get prefixed IDs in the browser.
    @__w.Write("\r\n    <link href=\"Styles/css/Style.css\" rel=\"stylesheet\" type=\"text/css\" />\r\n    <script type=\"text/javascript\">\r\n        function vehicltype() {\r\n            document.getElementById('");
    @__w.Write(vehicleadd.ClientID);
    @__w.Write("').style.display = 'block';\r\n            document.getElementById('");
    @__w.Write(vehicleremove.ClientID);
    @__w.Write("').style.display = 'block';\r\n        }\r\n        function vehiclepur() {\r\n            document.getElementById('");
    @__w.Write(vehiclepuradd.ClientID);
    @__w.Write("').style.display = 'block';\r\n            document.getElementById('");
    @__w.Write(vehiclepurremove.ClientID);
    @__w.Write("').style.display = 'block';\r\n        }\r\n        function dealer() {\r\n            document.getElementById('");
    @__w.Write(btnadddealer.ClientID);
    @__w.Write("').style.display = 'block';\r\n            document.getElementById('");
    @__w.Write(btnremovedealer.ClientID);
    @__w.Write("').style.display = 'block';\r\n        }\r\n        function state() {\r\n            document.getElementById('");
    @__w.Write(statertoadd.ClientID);
    @__w.Write("').style.display = 'block';\r\n            document.getElementById('");
    @__w.Write(statertoremove.ClientID);
    @__w.Write("').style.display = 'block';\r\n        }\r\n        function change() {\r\n            var tbvehiid;\r\n            tbvehiid = document.getElementById('");
    @__w.Write(tbvehiid.ClientID);
    // The resource chunk is written with a flag of true, and each chunk ends where the next
    // ClientID must be inserted into the script.
    this.WriteUTF8ResourceString(@__w, 32401, 346, true);
    @__w.Write(tbpuron.ClientID);
    this.WriteUTF8ResourceString(@__w, 32747, 362, true);
    @__w.Write(tbtotalpuramount.ClientID);
    this.WriteUTF8ResourceString(@__w, 33109, 375, true);
    @__w.Write(tbinsurance.ClientID);
    this.WriteUTF8ResourceString(@__w, 33484, 356, true);
    @__w.Write(tbtax.ClientID);
    this.WriteUTF8ResourceString(@__w, 33840, 348, true);
    @__w.Write(tbvehiclecast.ClientID);
    this.WriteUTF8ResourceString(@__w, 34188, 366, true);
    @__w.Write(tbnoowner.ClientID);
    this.WriteUTF8ResourceString(@__w, 34554, 346, true);
    @__w.Write(tbrcno.ClientID);
    this.WriteUTF8ResourceString(@__w, 34900, 341, true);
    @__w.Write(tbregdate.ClientID);
    this.WriteUTF8ResourceString(@__w, 35241, 346, true);
    @__w.Write(tbregno.ClientID);
    this.WriteUTF8ResourceString(@__w, 35587, 316, true);
    @__w.Write(ddlvehicletype.ClientID);
    @__w.Write("')\r\n        //    }\r\n        function changepur6() {\r\n            var tbplacereg;\r\n            tbplacereg = document.getElementById('");
    @__w.Write(tbplacereg.ClientID);
    this.WriteUTF8ResourceString(@__w, 35903, 363, true);
    @__w.Write(tbduration.ClientID);
    this.WriteUTF8ResourceString(@__w, 36266, 367, true);
    @__w.Write(tbseatcapacity.ClientID);
    this.WriteUTF8ResourceString(@__w, 36633, 377, true);
    @__w.Write(tbmaxallowed.ClientID);
    this.WriteUTF8ResourceString(@__w, 37010, 357, true);
    @__w.Write(tbintial.ClientID);
    this.WriteUTF8ResourceString(@__w, 37367, 352, true);
    @__w.Write(tbrenewdate.ClientID);
    this.WriteUTF8ResourceString(@__w, 37719, 365, true);
    @__w.Write(tbtotaltravel.ClientID);
    this.WriteUTF8ResourceString(@__w, 38084, 357, true);
    @__w.Write(tbstudent.ClientID);
    this.WriteUTF8ResourceString(@__w, 38441, 347, true);
    @__w.Write(tbstaff.ClientID);
    this.WriteUTF8ResourceString(@__w, 38788, 347, true);
    @__w.Write(tbenginno.ClientID);
    this.WriteUTF8ResourceString(@__w, 39135, 348, true);
    @__w.Write(tbmanudate.ClientID);
    this.WriteUTF8ResourceString(@__w, 39483, 327, true);
    @__w.Write(ddldealerdetails.ClientID);
    @__w.Write("');\r\n        //    }\r\n        function changeaddress1() {\r\n            var tbaddress1;\r\n            tbaddress1 = document.getElementById('");
    @__w.Write(tbaddress1.ClientID);
    this.WriteUTF8ResourceString(@__w, 39810, 355, true);
    @__w.Write(tbaddress2.ClientID);
    this.WriteUTF8ResourceString(@__w, 40165, 353, true);
    @__w.Write(tbcityrto.ClientID);
    this.WriteUTF8ResourceString(@__w, 40518, 324, true);
    @__w.Write(ddlstaterto.ClientID);
    @__w.Write("')\r\n        //    }\r\n        function changepincode() {\r\n            var tbpincoderto;\r\n            tbpincoderto = document.getElementById('");
    @__w.Write(tbpincoderto.ClientID);
    this.WriteUTF8ResourceString(@__w, 40842, 370, true);
    @__w.Write(tbrtocontact.ClientID);
    this.WriteUTF8ResourceString(@__w, 41212, 375, true);
    @__w.Write(tbcontactnumber.ClientID);
    this.WriteUTF8ResourceString(@__w, 41587, 285, true);
    // Renders the first child of the parameter container at this point in the markup. The
    // container must hold at least one control, or Controls[0] throws.
    parameterContainer.Controls[0].RenderControl(@__w);
    // The final 5656-character chunk closes the markup that follows the rendered child control.
    this.WriteUTF8ResourceString(@__w, 41872, 5656, true);
}

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(transportmod_transport_new_aspx @__ctrl) {
    @__ctrl.Title = "";
    @__ctrl.MasterPageFile = "~/TransportMod/TransportSubSiteMaster.master";
	@__ctrl.MaintainScrollPositionOnPostBack = true;
	// With event validation off, postbacks are not rejected when they carry values the server did
	// not render, such as dropdown options added by client script.
	@__ctrl.EnableEventValidation = false;
  // Culture is set before the templates are added, so controls built from them see the chosen
  // culture.
  this.InitializeCulture();

    this.AddContentTemplate(@"head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(@__BuildControlContent1)));
    this.AddContentTemplate(@"MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(@__BuildControlContent2)));

    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    // These literal newline controls become direct children of the page, alongside the content
    // templates.
    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
}

#pragma warning disable 1591

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
      this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance of this page reports the same type hash.
            return 427346920;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates to the base page, which runs the full page lifecycle for this request.
            base.ProcessRequest(context);
        }

#pragma warning restore 1591

    }
}
namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;

    /// <summary>
    ///FastObjectFactory class.
    ///Used to provide strongly typed 
    ///and high performance object creation instead of using Activator.CreateInstance.
    /// </summary>
    internal class FastObjectFactory_app_web_kosxlkrw {
        /// <summary>
        /// The constructor is private, so the class is never instantiated and only its static
        /// method is reachable.
        /// </summary>
        private FastObjectFactory_app_web_kosxlkrw() {
        }

        /// <summary>
        /// Creates a strongly typed instance of type ASP.transportmod_transport_new_aspx.
        /// </summary>
        private static object Create_ASP_transportmod_transport_new_aspx() {
            // Returns a fresh page for each call, and the return type is object so the method fits
            // a general creation signature.
            return new ASP.transportmod_transport_new_aspx();
        }

    }
}

/// <summary>
/// Both dictionaries are static fields, so any entries added to them are shared by every request
/// and thread in the application domain.
/// </summary>
internal class NameLookupTables {

    internal static System.Collections.Generic.Dictionary<string, int> NameToKeyMap;
    
    internal static System.Collections.Generic.Dictionary<string, int> NameToValueMap;
}
