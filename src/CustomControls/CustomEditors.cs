using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace IMSCore.CustomControls
{
    public class CustomLayoutControl : LayoutControl
    {
    }

    public class CustomSpinEdit : SpinEdit
    {
    }

    public class CustomCheckEdit : CheckEdit
    {
    }

    public class CustomLookUpEdit : LookUpEdit
    {
    }

    public class CustomDateEdit : DateEdit
    {
    }

    /// <summary>A text editor whose value is the entered text without leading and trailing white space.</summary>
    public class TrimEdit : TextEdit
    {
        public override object EditValue
        {
            get { return ((string)base.EditValue).Trim(); }
            set { base.EditValue = value; }
        }
    }
}
