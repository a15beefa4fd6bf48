using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace IMSCore.CustomControls
{
    /// <summary>
    /// A control that edits one object: its editors are bound to <see cref="bindingSource"/>,
    /// which holds the object handed in through <see cref="DataSource"/>.
    /// </summary>
    public class BaseDataContainerControl : UserControl
    {
        protected BindingSource bindingSource;
        protected StyleController styleController;

        public BaseDataContainerControl()
        {
            bindingSource = new BindingSource();
            styleController = new StyleController();
        }

        /// <summary>The object being edited.</summary>
        public object DataSource
        {
            get { return bindingSource.DataSource; }
            set { bindingSource.DataSource = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                bindingSource.Dispose();
                styleController.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
