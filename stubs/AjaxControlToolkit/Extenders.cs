// Stand-in for the AjaxControlToolkit (not served by any registry here): only the members that this
// project calls. The extenders work on the server side and add the little client script they need.
namespace AjaxControlToolkit
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>The page's script manager; the toolkit's scripts are not needed by the stand-ins.</summary>
    public class ToolkitScriptManager : ScriptManager
    {
    }

    /// <summary>Base of the extenders: the control it extends is found by ID in the same naming container.</summary>
    public abstract class ExtenderControlBase : Control
    {
        private bool enabled = true;

        public string TargetControlID { get; set; }

        public string DynamicServicePath { get; set; }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        protected Control FindByID(string id)
        {
            return string.IsNullOrEmpty(id) ? null : NamingContainer.FindControl(id);
        }
    }

    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    /// <summary>Keeps only the allowed characters in its target text box as the user types.</summary>
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            WebControl target = FindByID(TargetControlID) as WebControl;
            if (target == null || !Enabled)
                return;
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.Custom) != 0) allowed += ValidChars;
            target.Attributes["oninput"] = "this.value = this.value.split('').filter(function (c) { return '"
                + allowed.Replace("\\", "\\\\").Replace("'", "\\'") + "'.indexOf(c) >= 0; }).join('');";
        }
    }

    /// <summary>Plain stand-in: the target stays a text box into which the date is typed in Format.</summary>
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
    }

    /// <summary>
    /// Plain stand-in: the drop-down panel renders where it stands, under its text box, above the
    /// page's positioned parts.
    /// </summary>
    public class DropDownExtender : ExtenderControlBase
    {
        public string DropDownControlID { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            WebControl panel = FindByID(DropDownControlID) as WebControl;
            if (panel == null || !Enabled)
                return;
            // Mono writes added styles straight after the panel's own; pplace's has no closing ';'.
            string own = panel.Style.Value;
            if (!string.IsNullOrEmpty(own) && !own.TrimEnd().EndsWith(";"))
                panel.Style.Value = own + ";";
            panel.Style["position"] = "relative";
            panel.Style["z-index"] = "1";
        }
    }

    /// <summary>
    /// Shows its popup control only in a request in which Show() was called, fixed above the page
    /// halfway down the window at its right edge, beside the page's content; the popup's own style
    /// keeps it hidden otherwise. A click on the CancelControlID hides it in the browser.
    /// </summary>
    public class ModalPopupExtender : ExtenderControlBase
    {
        private bool shown;

        public string PopupControlID { get; set; }

        public string CancelControlID { get; set; }

        public string BackgroundCssClass { get; set; }

        public bool Drag { get; set; }

        public void Show()
        {
            shown = true;
        }

        public void Hide()
        {
            shown = false;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            WebControl popup = FindByID(PopupControlID) as WebControl;
            if (popup == null)
                return;
            popup.Style["display"] = shown && Enabled ? "block" : "none";
            if (shown && Enabled)
            {
                popup.Style["position"] = "fixed";
                popup.Style["z-index"] = "10000";
                popup.Style["top"] = "50%";
                popup.Style["right"] = "10px";
                popup.Style["transform"] = "translateY(-50%)";
            }
            WebControl cancel = FindByID(CancelControlID) as WebControl;
            if (cancel != null)
                cancel.Attributes["onclick"] = "document.getElementById('" + popup.ClientID + "').style.display = 'none'; return false;";
        }
    }
}
