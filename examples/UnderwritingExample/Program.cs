/*
 * Shows the underwriting edit control bound to a new dwelling in a window, and when the window
 * closes prints every dwelling property as name = value.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using IMSCore.Entities.Risks;
using IMSCore.Risks.Controls;

namespace UnderwritingExample
{
    /// <summary>Hosts the underwriting page for a new dwelling, and prints the dwelling when the window closes.</summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Dwelling dwelling = new Dwelling();
            UnderwritingEditControl control = new UnderwritingEditControl { Dock = DockStyle.Fill, DataSource = dwelling };
            // The window's inside takes the control's size as constructed; Dock Fill then keeps
            // the two equal on resize.
            Form form = new Form { Text = "Underwriting", ClientSize = control.Size };
            form.Controls.Add(control);
            form.FormClosed += delegate
            {
                // Reflection reads the values as the bindings left them.
                foreach (PropertyInfo property in typeof(Dwelling).GetProperties())
                    Console.WriteLine(property.Name + " = " + property.GetValue(dwelling));
            };
            Application.Run(form);
        }
    }
}
