// Stand-in for DevExpress.XtraEditors: editors built on Windows Forms controls, with only the
// members that the project's designer code uses.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController
    {
    }

    public class StyleController : Component, ISupportInitialize, IStyleController
    {
        public StyleController()
        {
            Appearance = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An editor: a Windows Forms control that shows EditValue and reports the user's changes.</summary>
    public abstract class BaseEdit : Control
    {
        /// <summary>
        /// Only stored: the editor takes no appearance from the controller, while DevExpress
        /// applies the controller's appearance to its editors.
        /// </summary>
        public IStyleController StyleController { get; set; }

        public abstract object EditValue { get; set; }

        public event EventHandler EditValueChanged;

        protected void AddEditor(Control editor)
        {
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
        }

        protected void OnEditValueChanged(object sender, EventArgs e)
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected static bool IsNull(object value)
        {
            return value == null || value is DBNull;
        }

        internal virtual void OnPropertiesChanged() { }
    }

    public class TextEdit : BaseEdit
    {
        private readonly TextBox textBox = new TextBox();

        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
            AddEditor(textBox);
            textBox.TextChanged += OnEditValueChanged;
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        public override object EditValue
        {
            // Returns the text, so an editor set to null reads back as an empty string; DevExpress
            // keeps EditValue null in that case.
            get { return textBox.Text; }
            set { textBox.Text = IsNull(value) ? string.Empty : value.ToString(); }
        }
    }

    public class SpinEdit : BaseEdit
    {
        private readonly NumericUpDown upDown = new NumberUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue };

        public SpinEdit()
        {
            Properties = new RepositoryItemSpinEdit { OwnerEdit = this };
            AddEditor(upDown);
            upDown.ValueChanged += OnEditValueChanged;
            // Shows as many decimal places as the value has: 2.5 as 2.5, 5 as 5.
            upDown.ValueChanged += delegate
            {
                int places = 0;
                while (decimal.Round(upDown.Value, places) != upDown.Value)
                    places++;
                upDown.DecimalPlaces = places;
            };
        }

        public RepositoryItemSpinEdit Properties { get; private set; }

        public override object EditValue
        {
            get { return upDown.Value; }
            set { upDown.Value = Math.Min(upDown.Maximum, Math.Max(upDown.Minimum, IsNull(value) ? 0m : Convert.ToDecimal(value))); }
        }

        // MinValue and MaxValue both 0 leave the number unlimited.
        internal override void OnPropertiesChanged()
        {
            bool limited = Properties.MinValue != 0m || Properties.MaxValue != 0m;
            upDown.Minimum = limited ? Properties.MinValue : decimal.MinValue;
            upDown.Maximum = limited ? Properties.MaxValue : decimal.MaxValue;
        }

        // Mono's NumericUpDown marks its own rewrite of the text, and takes the next text change as that rewrite; where the
        // text came out unchanged, that is the user's next keystroke, which is then never parsed. The mark is dropped here.
        private class NumberUpDown : NumericUpDown
        {
            protected override void UpdateEditText()
            {
                base.UpdateEditText();
                ChangingText = false;
            }
        }
    }

    public class DateEdit : BaseEdit
    {
        // An empty date shows blank; it has no check box, which would take the room of the year.
        private readonly DateTimePicker picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = " " };

        public DateEdit()
        {
            Properties = new RepositoryItemDateEdit();
            AddEditor(picker);
            picker.ValueChanged += OnEditValueChanged;
            // Opening the calendar of an empty date sets it to the day the calendar opens on, today at first; Delete clears it.
            picker.DropDown += delegate { if (EditValue == null) EditValue = picker.Value; };
            picker.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Delete) EditValue = null; };
        }

        public RepositoryItemDateEdit Properties { get; private set; }

        public override object EditValue
        {
            get { return picker.Format == DateTimePickerFormat.Short ? (object)picker.Value.Date : null; }
            set
            {
                if (!IsNull(value))
                    picker.Value = Convert.ToDateTime(value);
                DateTimePickerFormat format = IsNull(value) ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
                if (picker.Format == format)
                    return;
                picker.Format = format;
                OnEditValueChanged(this, EventArgs.Empty);
            }
        }
    }

    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox checkBox = new CheckBox();

        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { OwnerEdit = this };
            AddEditor(checkBox);
            checkBox.CheckedChanged += OnEditValueChanged;
        }

        public RepositoryItemCheckEdit Properties { get; private set; }

        public override object EditValue
        {
            get { return checkBox.Checked; }
            set { checkBox.Checked = !IsNull(value) && Convert.ToBoolean(value); }
        }

        internal override void OnPropertiesChanged()
        {
            checkBox.Text = Properties.Caption;
        }
    }

    /// <summary>Lists the items of Properties.DataSource by DisplayMember; EditValue is the chosen item's ValueMember.</summary>
    public class LookUpEdit : BaseEdit
    {
        private readonly ComboBox comboBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed };
        private IBindingList boundList;
        private object editValue;
        private bool showing;

        public LookUpEdit()
        {
            Properties = new RepositoryItemLookUpEdit { OwnerEdit = this };
            AddEditor(comboBox);
            comboBox.DrawItem += DrawItem;
            comboBox.SelectedIndexChanged += delegate
            {
                if (!showing && comboBox.SelectedIndex >= 0)
                    EditValue = ValueOf(comboBox.SelectedItem);
            };
        }

        public RepositoryItemLookUpEdit Properties { get; private set; }

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                object newValue = IsNull(value) ? null : value;
                if (Equals(newValue, editValue))
                    return;
                editValue = newValue;
                ShowEditValue();
                OnEditValueChanged(this, EventArgs.Empty);
            }
        }

        internal override void OnPropertiesChanged()
        {
            if (boundList != null)
                boundList.ListChanged -= OnListChanged;
            boundList = Properties.DataSource as IBindingList;
            if (boundList != null)
                boundList.ListChanged += OnListChanged;
            comboBox.DisplayMember = Properties.DisplayMember;
            OnListChanged(this, EventArgs.Empty);
        }

        // The list may arrive after the properties are set, e.g. when a BindingSource gets its data later.
        private void OnListChanged(object sender, EventArgs e)
        {
            showing = true;
            comboBox.Items.Clear();
            foreach (object item in Properties.DataSource as IEnumerable ?? new object[0])
                comboBox.Items.Add(item);
            showing = false;
            ShowEditValue();
        }

        private void ShowEditValue()
        {
            int index = -1;
            for (int i = 0; i < comboBox.Items.Count && index < 0; i++)
                if (Equals(ValueOf(comboBox.Items[i]), editValue))
                    index = i;
            showing = true;
            comboBox.SelectedIndex = editValue == null ? -1 : index;
            showing = false;
        }

        private object ValueOf(object item)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(Properties.ValueMember ?? string.Empty, true);
            return property == null ? item : property.GetValue(item);
        }

        private void DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            string text = e.Index < 0 ? Properties.NullText : comboBox.GetItemText(comboBox.Items[e.Index]);
            TextRenderer.DrawText(e.Graphics, text, e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using System.Collections.Generic;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;

    /// <summary>An editor's settings; EndInit hands them to the editor.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal BaseEdit OwnerEdit { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Settings reach the editor only here, so a setting changed later takes effect only at
        /// another EndInit; DevExpress applies each setting as it is set.
        /// </summary>
        public void EndInit()
        {
            if (OwnerEdit != null)
                OwnerEdit.OnPropertiesChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
        }

        /// <summary>
        /// Only stored: the text editor applies no mask, unlike DevExpress.
        /// </summary>
        public MaskProperties Mask { get; private set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            Buttons = new List<EditorButton>();
        }

        public List<EditorButton> Buttons { get; private set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemButtonEdit();
        }

        public RepositoryItemButtonEdit CalendarTimeProperties { get; private set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }
        public string Caption { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        DateTimeAdvancingCaret
    }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
