using System;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IMSCore.Entities.Risks;
using ThinDataService;
using Xunit;

namespace IMSCore.Risks.Controls.Tests
{
    /// <summary>The thin data service stand-in, hosted at the address in App.config while a test class runs.</summary>
    public sealed class ThinDataServiceHost : IDisposable
    {
        private readonly ServiceHost host = new ServiceHost(typeof(AL3CodeService));

        public ThinDataServiceHost()
        {
            host.Open();
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    // The tests share the service's address and Windows Forms, so they run one at a time.
    [CollectionDefinition("Page", DisableParallelization = true)]
    public class PageCollection
    {
    }

    internal static class Page
    {
        /// <summary>Shows the page for the dwelling on a form, as the example does.</summary>
        public static Form Show(Dwelling dwelling)
        {
            UnderwritingEditControl control = new UnderwritingEditControl { Dock = DockStyle.Fill, DataSource = dwelling };
            Form form = new Form { ClientSize = control.Size };
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        public static T Editor<T>(this Control page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true).Single();
        }

        /// <summary>The text the user sees in an editor.</summary>
        public static string Shown(this Control editor)
        {
            return editor.Controls[0].Text;
        }

        /// <summary>What a lookup lists, as the user sees it.</summary>
        public static string[] Listed(this Control page, string lookup)
        {
            ComboBox list = (ComboBox)page.Editor<Control>(lookup).Controls[0];
            return list.Items.Cast<object>().Select(list.GetItemText).ToArray();
        }

        /// <summary>Focuses the control, makes the change there and leaves the control, as the user does.</summary>
        public static void Edit(this Form form, Control control, Action change)
        {
            control.Focus();
            change();
            form.Editor<Control>("customCheckEdit6").Controls[0].Focus();
        }

        public static void Pick(this Form form, string lookup, string text)
        {
            ComboBox list = (ComboBox)form.Editor<Control>(lookup).Controls[0];
            form.Edit(list, () => list.SelectedIndex = Array.IndexOf(form.Listed(lookup), text));
        }

        public static void Change(this Form form, string editor, object value)
        {
            BaseEdit edit = form.Editor<BaseEdit>(editor);
            form.Edit(edit.Controls[0], () => edit.EditValue = value);
        }
    }
}
