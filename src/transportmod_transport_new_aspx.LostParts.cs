/*
 * Partial page class for ~/TransportMod/Transport_new.aspx, built on Default6 and also serving as
 * the HTTP handler. The constructor sets the page's path on each instance, and on the first
 * instance it fills the shared string resource and file dependency fields. Each builder method
 * creates one control or fills one template. A builder stores the new control in the page field of
 * the same ID, so page code can reach it. The photo region builds nine upload sections, each with
 * an Upload button wired to btnphotoupload_Click and a PostBackTrigger naming that button.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The parts of the compiled page class that were lost with the page's markup: the constructor,
    /// its static fields, and the builders that the other parts call. Where nothing tells what a
    /// control held, it is built with its ID alone.
    /// </summary>
    public partial class transportmod_transport_new_aspx : global::Default6, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of the page. It is set once the first constructor
        /// has filled the two fields below, so later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Result of ReadStringResource, read by the first instance and kept for all later ones.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page file and its master page, built once together with
        /// the string resource.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public transportmod_transport_new_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/TransportMod/Transport_new.aspx";
            // Only the first construction enters this block. AppRelativeVirtualPath above is set
            // on every instance.
            if ((global::ASP.transportmod_transport_new_aspx.@__initialized == false)) {
                global::ASP.transportmod_transport_new_aspx.@__stringResource = this.ReadStringResource();
                // The list names the page itself and TransportSubSiteMaster.master.
                dependencies = new string[] {
                        "~/TransportMod/Transport_new.aspx",
                        "~/TransportMod/TransportSubSiteMaster.master"};
                global::ASP.transportmod_transport_new_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static fields are assigned.
                global::ASP.transportmod_transport_new_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Template body that adds no child controls to the container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
        }
        
        /// <summary>
        /// Sets only the ID. The control is stored in ToolkitScriptManager1 before it is returned,
        /// so the field and the caller share one instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ToolkitScriptManager @__BuildControlToolkitScriptManager1() {
            AjaxControlToolkit.ToolkitScriptManager @__ctrl = new AjaxControlToolkit.ToolkitScriptManager();
            this.ToolkitScriptManager1 = @__ctrl;
            @__ctrl.ID = "ToolkitScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the theme skin before setting the ID, the same order CreateLabel,
        /// CreateFileUpload and CreatePreview use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Panel @__BuildControlpnl4() {
            this.pnl4 = new Panel();
            this.pnl4.ApplyStyleSheetSkin(this);
            this.pnl4.ID = "pnl4";
            return this.pnl4;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane @__BuildControlAccordionPane1() {
            this.AccordionPane1 = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane1.ApplyStyleSheetSkin(this);
            this.AccordionPane1.ID = "AccordionPane1";
            return this.AccordionPane1;
        }
        
        /// <summary>Header of the vehicle pane; its text was in the lost markup.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
        }
        
        /// <summary>Content of the FC pane: its remove button and Panel4, as __BuildControl__control32
        /// holds them for the insurance pane.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.Control @__ctrl) {
            // The container is cast to IParserAccessor so the two children are added as parsed
            // sub-objects. They are added in the order they render: btnremoveFC, then Panel4.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlbtnremoveFC());
            @__parser.AddParsedSubObject(this.__BuildControlPanel4());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane @__BuildControlAccordionPane5() {
            this.AccordionPane5 = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane5.ApplyStyleSheetSkin(this);
            // Header and Content are wrapped as template builders. __control42 and __control43 run
            // when the pane instantiates its templates, not here.
            this.AccordionPane5.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control42));
            this.AccordionPane5.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control43));
            this.AccordionPane5.ID = "AccordionPane5";
            return this.AccordionPane5;
        }
        
        /// <summary>Header of the photo pane; its text was in the lost markup.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
        }
        
        /// <summary>
        /// Shared by the three label builders below. It applies the page's theme skin and then sets
        /// the ID.
        /// </summary>
        private Label CreateLabel(string id) {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            return label;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label @__BuildControllblerrtrans() {
            // The assignment expression yields the new label, so the field and the returned
            // control are the same object. The other one-line builders below rely on the same
            // pattern.
            return this.lblerrtrans = CreateLabel("lblerrtrans");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label @__BuildControlLabel20() {
            return this.Label20 = CreateLabel("Label20");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label @__BuildControllbltypenew() {
            return this.lbltypenew = CreateLabel("lbltypenew");
        }
        
        /// <summary>
        /// Unlike the panel and pane builders above, this sets only the ID and applies no skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel1() {
            this.UpdatePanel1 = new UpdatePanel();
            this.UpdatePanel1.ID = "UpdatePanel1";
            return this.UpdatePanel1;
        }
        
        #region Photo sections
        /// <summary>
        /// Used for nine uploads: FileUploadnew and imgUpload2 through imgUpload9. The skin is
        /// applied before the ID.
        /// </summary>
        private FileUpload CreateFileUpload(string id) {
            FileUpload upload = new FileUpload();
            upload.ApplyStyleSheetSkin(this);
            upload.ID = id;
            return upload;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlFileUploadnew() {
            return this.FileUploadnew = CreateFileUpload("FileUploadnew");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlimgUpload2() {
            return this.imgUpload2 = CreateFileUpload("imgUpload2");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlimgUpload3() {
            return this.imgUpload3 = CreateFileUpload("imgUpload3");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlimgUpload4() {
            return this.imgUpload4 = CreateFileUpload("imgUpload4");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlimgUpload5() {
            return this.imgUpload5 = CreateFileUpload("imgUpload5");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlimgUpload6() {
            return this.imgUpload6 = CreateFileUpload("imgUpload6");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlimgUpload7() {
            return this.imgUpload7 = CreateFileUpload("imgUpload7");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlimgUpload8() {
            return this.imgUpload8 = CreateFileUpload("imgUpload8");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FileUpload @__BuildControlimgUpload9() {
            return this.imgUpload9 = CreateFileUpload("imgUpload9");
        }
        
        /// <summary>A preview of the same fixed size as imgother4photo.</summary>
        private Image CreatePreview(string id) {
            // Eight previews use this helper, from ImageRegCer to imgother3photo. Each gets the
            // same 115 by 99 pixel box.
            Image image = new Image();
            image.ApplyStyleSheetSkin(this);
            image.ID = id;
            // Unit takes a pixel count here, so the height is 99 pixels and the width 115.
            image.Height = new Unit(99D, UnitType.Pixel);
            image.Width = new Unit(115D, UnitType.Pixel);
            return image;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Image @__BuildControlImageRegCer() {
            return this.ImageRegCer = CreatePreview("ImageRegCer");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Image @__BuildControlImgBackPhoto() {
            return this.ImgBackPhoto = CreatePreview("ImgBackPhoto");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Image @__BuildControlimgFrontPhoto() {
            return this.imgFrontPhoto = CreatePreview("imgFrontPhoto");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Image @__BuildControlimgleftphoto() {
            return this.imgleftphoto = CreatePreview("imgleftphoto");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Image @__BuildControlimgrightphoto() {
            return this.imgrightphoto = CreatePreview("imgrightphoto");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Image @__BuildControlimgother1photo() {
            return this.imgother1photo = CreatePreview("imgother1photo");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Image @__BuildControlimgother2photo() {
            return this.imgother2photo = CreatePreview("imgother2photo");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Image @__BuildControlimgother3photo() {
            return this.imgother3photo = CreatePreview("imgother3photo");
        }
        
        /// <summary>
        /// The upload button of a photo section. A FileUpload only posts its file on a full
        /// postback, so each button has a PostBackTrigger in its UpdatePanel, as btnsave has in
        /// UpdatePanel6.
        /// </summary>
        private Button CreatePhotoUploadButton(int section) {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            // Section 3, for example, gives the ID "btnphotoupload3". CreatePhotoUploadTrigger
            // builds the same string, and a trigger only applies to the control whose ID it names.
            button.ID = "btnphotoupload" + section;
            button.Text = "Upload";
            // All nine section buttons share this one handler.
            button.Click += new System.EventHandler(this.btnphotoupload_Click);
            return button;
        }
        
        private PostBackTrigger CreatePhotoUploadTrigger(int section) {
            PostBackTrigger trigger = new PostBackTrigger();
            // This must stay equal to the button ID from CreatePhotoUploadButton for the same
            // section. If the two differ, the button no longer forces the full postback that posts
            // the file.
            trigger.ControlID = "btnphotoupload" + section;
            return trigger;
        }
        
        private UpdatePanel CreatePhotoUpdatePanel(string id, int section) {
            UpdatePanel panel = new UpdatePanel();
            panel.ID = id;
            // The anonymous method captures section, so each panel's template builds its own
            // numbered button. A fresh button is built each time the template is instantiated.
            panel.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(delegate(Control container) {
                ((IParserAccessor)(container)).AddParsedSubObject(this.CreatePhotoUploadButton(section));
            });
            // The trigger is added to the panel's own Triggers collection, beside the template
            // that holds the button it names.
            panel.Triggers.Add(this.CreatePhotoUploadTrigger(section));
            return panel;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel8() {
            // Panel numbers run seven above their section: UpdatePanel8 holds section 1 and
            // UpdatePanel15 holds section 8. Section 9 is built by __control79 and __control80.
            return this.UpdatePanel8 = CreatePhotoUpdatePanel("UpdatePanel8", 1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel9() {
            return this.UpdatePanel9 = CreatePhotoUpdatePanel("UpdatePanel9", 2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel10() {
            return this.UpdatePanel10 = CreatePhotoUpdatePanel("UpdatePanel10", 3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel11() {
            return this.UpdatePanel11 = CreatePhotoUpdatePanel("UpdatePanel11", 4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel12() {
            return this.UpdatePanel12 = CreatePhotoUpdatePanel("UpdatePanel12", 5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel13() {
            return this.UpdatePanel13 = CreatePhotoUpdatePanel("UpdatePanel13", 6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel14() {
            return this.UpdatePanel14 = CreatePhotoUpdatePanel("UpdatePanel14", 7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel @__BuildControlUpdatePanel15() {
            return this.UpdatePanel15 = CreatePhotoUpdatePanel("UpdatePanel15", 8);
        }
        
        /// <summary>UpdatePanel16's template: the last section's upload button.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.Control @__ctrl) {
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(this.CreatePhotoUploadButton(9));
        }
        
        /// <summary>
        /// The trigger half of section 9. It names btnphotoupload9, the button that __control79
        /// adds, in the trigger collection it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            @__ctrl.Add(this.CreatePhotoUploadTrigger(9));
        }
        #endregion
    }
}
