using System.ComponentModel;
using System.Windows.Forms;

namespace IMSCore.CustomControls
{
    public static class CustomControlMethods
    {
        /// <summary>True when a designer hosts the control, or a control that holds it.</summary>
        public static bool IsDesignerHosted(Control control)
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return true;
            for (Control current = control; current != null; current = current.Parent)
                if (current.Site != null && current.Site.DesignMode)
                    return true;
            return false;
        }
    }
}
