// Stand-in for DevExpress.XtraLayout: the controls stay where the designer placed them; the
// layout control draws each item's text beside its control and each group's frame and caption.
// Only the members that the project's designer code uses are here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem
    {
        AutoSize,
        CustomSize
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Control, ISupportInitialize, IStyleController
    {
        private SizeF scale = new SizeF(1f, 1f);

        public LayoutControl()
        {
            OptionsCustomizationForm = new OptionsCustomizationForm();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public bool AllowCustomizationMenu { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }
        public LayoutControlGroup Root { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            Invalidate();
        }

        // An empty control stores null in a nullable or reference property, as on .NET; Mono's Binding
        // would store its default DataSourceNullValue, DBNull, which such a property refuses.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.DataBindings.CollectionChanged += (sender, change) =>
            {
                Binding binding = change.Element as Binding;
                if (binding != null)
                    binding.DataSourceNullValue = null;
            };
        }

        // The designer's locations and sizes are in the control's design units; the editors are
        // scaled with the control when it auto-scales, and so is what is drawn here.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            scale = new SizeF(scale.Width * factor.Width, scale.Height * factor.Height);
            base.ScaleControl(factor, specified);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root != null)
                PaintGroup(e.Graphics, Root, Point.Empty);
        }

        // Items are placed relative to their group's inside: 12 by 31 units in from a framed
        // group's corner, 10 by 10 in a frameless one with indents.
        private void PaintGroup(Graphics graphics, LayoutControlGroup group, Point origin)
        {
            Point location = origin + (Size)group.Location;
            Point inside = location;
            if (group.GroupBordersVisible)
            {
                Rectangle frame = Scaled(location.X + 2, location.Y + 2, group.Size.Width - 5, group.Size.Height - 5);
                graphics.DrawRectangle(SystemPens.ControlDark, frame);
                if (group.TextVisible)
                    using (Font caption = new Font(Font, FontStyle.Bold))
                        TextRenderer.DrawText(graphics, group.Text, caption, Scaled(location.X + 8, location.Y + 8, 0, 0).Location, ForeColor);
                inside.Offset(12, 31);
            }
            else if (group.EnableIndentsWithoutBorders == DefaultBoolean.True)
                inside.Offset(10, 10);

            foreach (BaseLayoutItem item in group.Items)
            {
                LayoutControlGroup subGroup = item as LayoutControlGroup;
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (subGroup != null)
                    PaintGroup(graphics, subGroup, inside);
                else if (controlItem != null && controlItem.Control != null && controlItem.TextVisible)
                {
                    Rectangle control = controlItem.Control.Bounds;
                    int width = Math.Max((int)(controlItem.TextSize.Width * scale.Width), TextRenderer.MeasureText(controlItem.Text, Font).Width);
                    Rectangle text = new Rectangle(control.X - (int)(controlItem.TextToControlDistance * scale.Width) - width, control.Y, width, control.Height);
                    TextRenderer.DrawText(graphics, controlItem.Text, Font, text, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
        }

        private Rectangle Scaled(int x, int y, int width, int height)
        {
            return new Rectangle((int)(x * scale.Width), (int)(y * scale.Height), (int)(width * scale.Width), (int)(height * scale.Height));
        }
    }

    public abstract class BaseLayoutItem : ISupportInitialize
    {
        protected BaseLayoutItem()
        {
            TextVisible = true;
        }

        public bool AllowHotTrack { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public string Text { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public LayoutControlItem()
        {
            TextToControlDistance = 5;
        }

        public Control Control { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup()
        {
            EnableIndentsWithoutBorders = DefaultBoolean.Default;
            GroupBordersVisible = true;
            Items = new List<BaseLayoutItem>();
        }

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
        public List<BaseLayoutItem> Items { get; private set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class SimpleSeparator : BaseLayoutItem
    {
    }
}
