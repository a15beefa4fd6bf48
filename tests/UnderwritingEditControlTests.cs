using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IMSCore.CustomControls;
using IMSCore.Entities.Risks;
using Xunit;

namespace IMSCore.Risks.Controls.Tests
{
    /// <summary>
    /// Being in the Page collection runs these tests one at a time alongside DesignerTests, which
    /// changes the process-wide license context.
    /// </summary>
    [Collection("Page")]
    public class UnderwritingEditControlTests : IClassFixture<ThinDataServiceHost>
    {
        [Fact]
        public void ShowsTheDwelling()
        {
            Dwelling dwelling = new Dwelling
            {
                AL3PlumbingImprovement = "C",
                Al3DoorLock = "DB",
                Al3PlumbingDate = new DateTime(2018, 3, 4),
                NumberHearths = 2,
                Trampoline = true,
                FireDistrictName = "North",
                MarketValue = 250000m
            };
            using (Form form = Page.Show(dwelling))
            {
                // A lookup shows the description of the stored code, so "C" is expected to appear
                // as Complete.
                Assert.Equal("Complete", form.Editor<LookUpEdit>("customLookUpEdit10").Shown());
                // EditValue stays the code itself, while Shown reads the combo box's text.
                Assert.Equal("DB", form.Editor<LookUpEdit>("customLookUpEdit17").EditValue);
                Assert.Equal("Deadbolt", form.Editor<LookUpEdit>("customLookUpEdit17").Shown());
                // The date editor returns the date part only, so a midnight date compares equal.
                Assert.Equal(new DateTime(2018, 3, 4), form.Editor<DateEdit>("customDateEdit4").EditValue);
                // A spin editor yields a decimal, so the int 2 is expected as 2m.
                Assert.Equal(2m, form.Editor<SpinEdit>("customSpinEdit6").EditValue);
                Assert.Equal(true, form.Editor<CheckEdit>("customCheckEdit4").EditValue);
                Assert.Equal("North", form.Editor<TextEdit>("trimEdit3").EditValue);
                // A text editor returns a string, so the test parses it and compares the number,
                // not its formatting.
                Assert.Equal(250000m, decimal.Parse((string)form.Editor<TextEdit>("trimEdit1").EditValue));
                // Every binding found its property of the dwelling.
                Binding[] bindings = form.Controls.Find("customLayoutControl1", true).Single().Controls.Cast<Control>()
                    .SelectMany(editor => editor.DataBindings.Cast<Binding>()).ToArray();
                // 37 is the number of Dwelling's properties, since Risk adds none: 2 values, 5
                // pool and premises flags, 3 heating, 5 fireplace counts, 2 fire district, 10
                // improvement and date properties, 6 protection and 4 distance. Only the layout
                // control's direct children are searched.
                Assert.Equal(37, bindings.Length);
                // GetProperty is case-sensitive, so each binding must name its property with the
                // exact casing, such as Al3DoorLock.
                Assert.All(bindings, binding => Assert.NotNull(typeof(Dwelling).GetProperty(binding.BindingMemberInfo.BindingField)));
            }
        }

        /// <summary>
        /// Page focuses each editor, sets the value, then focuses customCheckEdit6, so the binding
        /// writes to the dwelling as when a user leaves a field. The asserts run after the form is
        /// disposed and check what was written.
        /// </summary>
        [Fact]
        public void EditsTheDwelling()
        {
            // Starting from non-empty values lets the test see the date cleared and the fireplace
            // count set to 0.
            Dwelling dwelling = new Dwelling { HeatingSourceServiceDate = new DateTime(2019, 5, 1), NumberFireplaces = 2 };
            using (Form form = Page.Show(dwelling))
            {
                // The lookup is picked by its shown description, and the dwelling is expected to
                // receive the code "P".
                form.Pick("customLookUpEdit9", "Partial");
                form.Change("customSpinEdit5", 3m);
                form.Change("customSpinEdit2", 0m);
                // Null clears the date; storing null rather than DBNull relies on the layout
                // control's DataSourceNullValue setting.
                form.Change("customDateEdit1", null);
                form.Change("customCheckEdit2", true);
                // TrimEdit drops the surrounding spaces, so "  Oak Ridge " is stored as "Oak
                // Ridge".
                form.Change("trimEdit3", "  Oak Ridge ");
                form.Change("customSpinEdit1", 500m);
            }
            Assert.Equal("P", dwelling.AL3WiringImprovement);
            Assert.Equal(3, dwelling.NumberChimneys);
            Assert.Equal(0, dwelling.NumberFireplaces);
            Assert.Null(dwelling.HeatingSourceServiceDate);
            Assert.True(dwelling.SwimmingPool);
            Assert.Equal("Oak Ridge", dwelling.FireDistrictName);
            Assert.Equal(500, dwelling.DistanceToFireHydrant);
            // A lookup the user did not touch stays empty once its list has arrived.
            Assert.Null(dwelling.AL3SprinklerSystem);
        }

        [Fact]
        public void ShowsAndStoresTheDistanceToCoastUnit()
        {
            Dwelling dwelling = new Dwelling { DistanceToCoastUOM = "Feet" };
            using (Form form = Page.Show(dwelling))
            {
                ComboBox unit = form.Editor<ComboBox>("comboBox1");
                // comboBox1 is a plain ComboBox whose items are the unit strings themselves.
                Assert.Equal("Feet", unit.SelectedItem);
                form.Edit(unit, () => unit.SelectedItem = "Miles");
            }
            Assert.Equal("Miles", dwelling.DistanceToCoastUOM);
        }

        /// <summary>
        /// Each expected list is different, so a lookup wired to another list, or to none, fails
        /// here.
        /// </summary>
        [Fact]
        public void EachLookupListsItsOwnCodeList()
        {
            using (Form form = Page.Show(new Dwelling()))
            {
                Assert.Equal(new[] { "Complete", "Partial", "None", "Unknown" }, form.Listed("customLookUpEdit9"));
                Assert.Equal(new[] { "Local", "Central Station", "Police / Fire Station", "None" }, form.Listed("customLookUpEdit14"));
                Assert.Equal(new[] { "Deadbolt", "Spring Latch", "Keypad", "None" }, form.Listed("customLookUpEdit17"));
            }
        }
    }

    [Collection("Page")]
    public class DesignerTests
    {
        // No service runs here: a call to it would throw.
        [Fact]
        public void UnderDesignTimeUsageTheControlCallsNoService()
        {
            // CurrentContext is process-wide, so it is saved here and restored in finally so that
            // later tests run under run-time usage.
            LicenseContext runTime = LicenseManager.CurrentContext;
            // A design-time context makes LicenseManager.UsageMode Designtime, which
            // IsDesignerHosted takes as designer hosting.
            LicenseManager.CurrentContext = new DesigntimeLicenseContext();
            try
            {
                // This class has no ThinDataServiceHost fixture, so an empty list shows that the
                // constructor fetched no codes.
                using (UnderwritingEditControl control = new UnderwritingEditControl())
                    Assert.Empty(control.Listed("customLookUpEdit9"));
            }
            finally
            {
                LicenseManager.CurrentContext = runTime;
            }
        }

        [Fact]
        public void AControlInsideADesignerSitedControlIsDesignerHosted()
        {
            // Only the parent has a site; the child can reach it only through its Parent chain.
            using (Control parent = new Control { Site = new DesignSite() })
            using (Control child = new Control())
            {
                // Before the child is added it has no parent and no site, and usage is run time,
                // so the walk finds nothing.
                Assert.False(CustomControlMethods.IsDesignerHosted(child));
                parent.Controls.Add(child);
                // After Add, the walk from the child reaches the parent, whose site reports
                // DesignMode true.
                Assert.True(CustomControlMethods.IsDesignerHosted(child));
            }
        }

        /// <summary>
        /// IsDesignerHosted reads only DesignMode, so the other members just return null.
        /// </summary>
        private class DesignSite : ISite
        {
            public IComponent Component { get { return null; } }
            public IContainer Container { get { return null; } }
            public bool DesignMode { get { return true; } }
            public string Name { get; set; }

            public object GetService(Type serviceType)
            {
                return null;
            }
        }
    }
}
