/*
 * Fills the drop-down lists of the underwriting edit control with coded choices. The constructor
 * first builds the designer layout, in which each edit field binds its value to a property of the
 * dwelling behind bindingSource. Outside the designer, it then loads each lookup's list with AL3
 * code rows, fetched by code-set key, so that a chosen item stores its AL3CodeValue.
 */
namespace IMSCore.Risks.Controls
{
    public partial class UnderwritingEditControl : CustomControls.BaseDataContainerControl
    {
        public UnderwritingEditControl()
        {
            // Must run first, because it creates the binding sources that the assignments below
            // fill.
            InitializeComponent();
            // At design time the service calls are skipped and the lookups keep only their
            // design-time type.
            if (!CustomControls.CustomControlMethods.IsDesignerHosted(this))
            {
                swimmingPoolTypeBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("SPLCD");
                heatSourceBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("PHEAT");
                // Primary and secondary heat source use the same code set but separate binding
                // sources, so the two lists do not share a current position.
                heatSource2BindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("PHEAT");
                // Each of the five improvement lookups makes its own "IMPCD" request.
                wiringBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("IMPCD");
                plumbingBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("IMPCD");
                heatingBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("IMPCD");
                roofingBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("IMPCD");
                exteriorPaintBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("IMPCD");
                smokeAlarmBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("PDSCD");
                tempatureBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("PDSCD");
                burglarAlarmBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("PDSCD");
                doorLockBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("DLCD");
                sprinklerSystemBindingSource.DataSource = Proxies.ProxyManager.ThinDataServiceProxy.GetAL3Codes("PDKCD");
            }
        }
    }
}
