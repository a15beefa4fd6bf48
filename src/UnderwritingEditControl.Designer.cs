namespace IMSCore.Risks.Controls
{
    partial class UnderwritingEditControl: CustomControls.BaseDataContainerControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.customLayoutControl1 = new CustomControls.CustomLayoutControl();
            this.customSpinEdit8 = new CustomControls.CustomSpinEdit();
            this.customSpinEdit7 = new CustomControls.CustomSpinEdit();
            this.customSpinEdit6 = new CustomControls.CustomSpinEdit();
            this.customSpinEdit5 = new CustomControls.CustomSpinEdit();
            this.customCheckEdit6 = new CustomControls.CustomCheckEdit();
            this.customCheckEdit5 = new CustomControls.CustomCheckEdit();
            this.customCheckEdit4 = new CustomControls.CustomCheckEdit();
            this.customCheckEdit3 = new CustomControls.CustomCheckEdit();
            this.customCheckEdit2 = new CustomControls.CustomCheckEdit();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.customSpinEdit4 = new CustomControls.CustomSpinEdit();
            this.customCheckEdit1 = new CustomControls.CustomCheckEdit();
            this.customLookUpEdit18 = new CustomControls.CustomLookUpEdit();
            this.sprinklerSystemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customLookUpEdit17 = new CustomControls.CustomLookUpEdit();
            this.doorLockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customLookUpEdit16 = new CustomControls.CustomLookUpEdit();
            this.burglarAlarmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customLookUpEdit15 = new CustomControls.CustomLookUpEdit();
            this.tempatureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customLookUpEdit14 = new CustomControls.CustomLookUpEdit();
            this.smokeAlarmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customDateEdit7 = new CustomControls.CustomDateEdit();
            this.customDateEdit6 = new CustomControls.CustomDateEdit();
            this.customDateEdit5 = new CustomControls.CustomDateEdit();
            this.customLookUpEdit13 = new CustomControls.CustomLookUpEdit();
            this.exteriorPaintBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customLookUpEdit12 = new CustomControls.CustomLookUpEdit();
            this.roofingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customLookUpEdit11 = new CustomControls.CustomLookUpEdit();
            this.heatingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customDateEdit4 = new CustomControls.CustomDateEdit();
            this.customLookUpEdit10 = new CustomControls.CustomLookUpEdit();
            this.plumbingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customDateEdit3 = new CustomControls.CustomDateEdit();
            this.customLookUpEdit9 = new CustomControls.CustomLookUpEdit();
            this.wiringBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customSpinEdit3 = new CustomControls.CustomSpinEdit();
            this.customSpinEdit1 = new CustomControls.CustomSpinEdit();
            this.trimEdit3 = new CustomControls.TrimEdit();
            this.customSpinEdit2 = new CustomControls.CustomSpinEdit();
            this.customDateEdit1 = new CustomControls.CustomDateEdit();
            this.customLookUpEdit7 = new CustomControls.CustomLookUpEdit();
            this.heatSource2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customLookUpEdit6 = new CustomControls.CustomLookUpEdit();
            this.heatSourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customLookUpEdit2 = new CustomControls.CustomLookUpEdit();
            this.swimmingPoolTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trimEdit2 = new CustomControls.TrimEdit();
            this.trimEdit1 = new CustomControls.TrimEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.swimmingPoolBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.swimmingPoolFencedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trampolineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.businessBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dwellingBindingSource = new System.Windows.Forms.BindingSource(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLayoutControl1)).BeginInit();
            this.customLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprinklerSystemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorLockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.burglarAlarmBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempatureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smokeAlarmBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit7.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit6.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit5.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exteriorPaintBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roofingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.heatingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plumbingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiringBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trimEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.heatSource2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.heatSourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swimmingPoolTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trimEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trimEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swimmingPoolBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swimmingPoolFencedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trampolineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwellingBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Entities.Risks.Dwelling);
            // 
            // styleController
            // 
            this.styleController.Appearance.BackColor = System.Drawing.Color.White;
            this.styleController.Appearance.ForeColor = System.Drawing.Color.Black;
            this.styleController.Appearance.Options.UseBackColor = true;
            this.styleController.Appearance.Options.UseForeColor = true;
            this.styleController.AppearanceFocused.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.styleController.AppearanceFocused.ForeColor = System.Drawing.Color.Blue;
            this.styleController.AppearanceFocused.Options.UseBackColor = true;
            this.styleController.AppearanceFocused.Options.UseForeColor = true;
            this.styleController.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.styleController.AppearanceReadOnly.ForeColor = System.Drawing.Color.DarkGray;
            this.styleController.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleController.AppearanceReadOnly.Options.UseForeColor = true;
            // 
            // customLayoutControl1
            // 
            this.customLayoutControl1.AllowCustomizationMenu = false;
            this.customLayoutControl1.Controls.Add(this.customSpinEdit8);
            this.customLayoutControl1.Controls.Add(this.customSpinEdit7);
            this.customLayoutControl1.Controls.Add(this.customSpinEdit6);
            this.customLayoutControl1.Controls.Add(this.customSpinEdit5);
            this.customLayoutControl1.Controls.Add(this.customCheckEdit6);
            this.customLayoutControl1.Controls.Add(this.customCheckEdit5);
            this.customLayoutControl1.Controls.Add(this.customCheckEdit4);
            this.customLayoutControl1.Controls.Add(this.customCheckEdit3);
            this.customLayoutControl1.Controls.Add(this.customCheckEdit2);
            this.customLayoutControl1.Controls.Add(this.comboBox1);
            this.customLayoutControl1.Controls.Add(this.customSpinEdit4);
            this.customLayoutControl1.Controls.Add(this.customCheckEdit1);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit18);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit17);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit16);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit15);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit14);
            this.customLayoutControl1.Controls.Add(this.customDateEdit7);
            this.customLayoutControl1.Controls.Add(this.customDateEdit6);
            this.customLayoutControl1.Controls.Add(this.customDateEdit5);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit13);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit12);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit11);
            this.customLayoutControl1.Controls.Add(this.customDateEdit4);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit10);
            this.customLayoutControl1.Controls.Add(this.customDateEdit3);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit9);
            this.customLayoutControl1.Controls.Add(this.customSpinEdit3);
            this.customLayoutControl1.Controls.Add(this.customSpinEdit1);
            this.customLayoutControl1.Controls.Add(this.trimEdit3);
            this.customLayoutControl1.Controls.Add(this.customSpinEdit2);
            this.customLayoutControl1.Controls.Add(this.customDateEdit1);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit7);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit6);
            this.customLayoutControl1.Controls.Add(this.customLookUpEdit2);
            this.customLayoutControl1.Controls.Add(this.trimEdit2);
            this.customLayoutControl1.Controls.Add(this.trimEdit1);
            this.customLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.customLayoutControl1.Name = "customLayoutControl1";
            this.customLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(679, 123, 250, 350);
            this.customLayoutControl1.Root = this.layoutControlGroup1;
            this.customLayoutControl1.Size = new System.Drawing.Size(730, 417);
            this.customLayoutControl1.TabIndex = 0;
            this.customLayoutControl1.Text = "customLayoutControl1";
            // 
            // customSpinEdit8
            // 
            this.customSpinEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "NumberWoodStoveInserts", true));
            this.customSpinEdit8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.customSpinEdit8.Location = new System.Drawing.Point(229, 256);
            this.customSpinEdit8.Name = "customSpinEdit8";
            this.customSpinEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customSpinEdit8.Size = new System.Drawing.Size(51, 20);
            this.customSpinEdit8.StyleController = this.customLayoutControl1;
            this.customSpinEdit8.TabIndex = 29;
            // 
            // customSpinEdit7
            // 
            this.customSpinEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "NumberPreFab", true));
            this.customSpinEdit7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.customSpinEdit7.Location = new System.Drawing.Point(79, 256);
            this.customSpinEdit7.Name = "customSpinEdit7";
            this.customSpinEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customSpinEdit7.Size = new System.Drawing.Size(50, 20);
            this.customSpinEdit7.StyleController = this.customLayoutControl1;
            this.customSpinEdit7.TabIndex = 28;
            // 
            // customSpinEdit6
            // 
            this.customSpinEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "NumberHearths", true));
            this.customSpinEdit6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.customSpinEdit6.Location = new System.Drawing.Point(308, 232);
            this.customSpinEdit6.Name = "customSpinEdit6";
            this.customSpinEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customSpinEdit6.Size = new System.Drawing.Size(50, 20);
            this.customSpinEdit6.StyleController = this.customLayoutControl1;
            this.customSpinEdit6.TabIndex = 27;
            // 
            // customSpinEdit5
            // 
            this.customSpinEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "NumberChimneys", true));
            this.customSpinEdit5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.customSpinEdit5.Location = new System.Drawing.Point(198, 232);
            this.customSpinEdit5.Name = "customSpinEdit5";
            this.customSpinEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customSpinEdit5.Size = new System.Drawing.Size(51, 20);
            this.customSpinEdit5.StyleController = this.customLayoutControl1;
            this.customSpinEdit5.TabIndex = 26;
            // 
            // customCheckEdit6
            // 
            this.customCheckEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "WithinFireDistrict", true));
            this.customCheckEdit6.Location = new System.Drawing.Point(24, 292);
            this.customCheckEdit6.Name = "customCheckEdit6";
            this.customCheckEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customCheckEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.customCheckEdit6.Properties.Caption = "Within Fire District";
            this.customCheckEdit6.Size = new System.Drawing.Size(126, 15);
            this.customCheckEdit6.StyleController = this.customLayoutControl1;
            this.customCheckEdit6.TabIndex = 25;
            // 
            // customCheckEdit5
            // 
            this.customCheckEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "BusinessOnPremis", true));
            this.customCheckEdit5.Location = new System.Drawing.Point(193, 110);
            this.customCheckEdit5.Name = "customCheckEdit5";
            this.customCheckEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customCheckEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.customCheckEdit5.Properties.Caption = "Business on Premis";
            this.customCheckEdit5.Size = new System.Drawing.Size(177, 15);
            this.customCheckEdit5.StyleController = this.customLayoutControl1;
            this.customCheckEdit5.TabIndex = 24;
            // 
            // customCheckEdit4
            // 
            this.customCheckEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "Trampoline", true));
            this.customCheckEdit4.Location = new System.Drawing.Point(24, 110);
            this.customCheckEdit4.Name = "customCheckEdit4";
            this.customCheckEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customCheckEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.customCheckEdit4.Properties.Caption = "Trampoline";
            this.customCheckEdit4.Size = new System.Drawing.Size(165, 15);
            this.customCheckEdit4.StyleController = this.customLayoutControl1;
            this.customCheckEdit4.TabIndex = 23;
            // 
            // customCheckEdit3
            // 
            this.customCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "SwimmingPoolFenced", true));
            this.customCheckEdit3.Location = new System.Drawing.Point(193, 67);
            this.customCheckEdit3.Name = "customCheckEdit3";
            this.customCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.customCheckEdit3.Properties.Caption = "Swimming Pool Fenced";
            this.customCheckEdit3.Size = new System.Drawing.Size(177, 15);
            this.customCheckEdit3.StyleController = this.customLayoutControl1;
            this.customCheckEdit3.TabIndex = 22;
            // 
            // customCheckEdit2
            // 

            this.customCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "SwimmingPool", true));
            this.customCheckEdit2.Location = new System.Drawing.Point(24, 67);
            this.customCheckEdit2.Name = "customCheckEdit2";
            this.customCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.customCheckEdit2.Properties.Caption = "Swimming Pool";
            this.customCheckEdit2.Size = new System.Drawing.Size(165, 15);
            this.customCheckEdit2.StyleController = this.customLayoutControl1;
            this.customCheckEdit2.TabIndex = 21;
            // 
            // comboBox1
            // 
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bindingSource, "DistanceToCoastUOM", true));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Miles",
            "Feet"});
            this.comboBox1.Location = new System.Drawing.Point(670, 359);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(36, 21);
            this.comboBox1.TabIndex = 20;
            // 
            // customSpinEdit4
            // 
            this.customSpinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "DistanceToCoast", true));
            this.customSpinEdit4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.customSpinEdit4.Location = new System.Drawing.Point(607, 359);
            this.customSpinEdit4.Name = "customSpinEdit4";
            this.customSpinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customSpinEdit4.Size = new System.Drawing.Size(59, 20);
            this.customSpinEdit4.StyleController = this.customLayoutControl1;
            this.customSpinEdit4.TabIndex = 19;
            // 
            // customCheckEdit1
            // 
            this.customCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "FireExitinguisher", true));
            this.customCheckEdit1.Location = new System.Drawing.Point(572, 206);
            this.customCheckEdit1.Name = "customCheckEdit1";
            this.customCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.customCheckEdit1.Properties.Caption = "Fire Exitinguisher";
            this.customCheckEdit1.Size = new System.Drawing.Size(134, 15);
            this.customCheckEdit1.StyleController = this.customLayoutControl1;
            this.customCheckEdit1.TabIndex = 14;
            // 
            // customLookUpEdit18
            // 
            this.customLookUpEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3SprinklerSystem", true));
            this.customLookUpEdit18.Location = new System.Drawing.Point(656, 254);
            this.customLookUpEdit18.Name = "customLookUpEdit18";
            this.customLookUpEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit18.Properties.DataSource = this.sprinklerSystemBindingSource;
            this.customLookUpEdit18.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit18.Properties.NullText = "";
            this.customLookUpEdit18.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit18.Size = new System.Drawing.Size(50, 20);
            this.customLookUpEdit18.StyleController = this.customLayoutControl1;
            this.customLookUpEdit18.TabIndex = 10;
            // 
            // sprinklerSystemBindingSource
            // 
            this.sprinklerSystemBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customLookUpEdit17
            // 
            this.customLookUpEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "Al3DoorLock", true));
            this.customLookUpEdit17.Location = new System.Drawing.Point(452, 254);
            this.customLookUpEdit17.Name = "customLookUpEdit17";
            this.customLookUpEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit17.Properties.DataSource = this.doorLockBindingSource;
            this.customLookUpEdit17.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit17.Properties.NullText = "";
            this.customLookUpEdit17.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit17.Size = new System.Drawing.Size(116, 20);
            this.customLookUpEdit17.StyleController = this.customLayoutControl1;
            this.customLookUpEdit17.TabIndex = 10;
            // 
            // doorLockBindingSource
            // 
            this.doorLockBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customLookUpEdit16
            // 
            this.customLookUpEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3BurglarAlarm", true));
            this.customLookUpEdit16.Location = new System.Drawing.Point(641, 230);
            this.customLookUpEdit16.Name = "customLookUpEdit16";
            this.customLookUpEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit16.Properties.DataSource = this.burglarAlarmBindingSource;
            this.customLookUpEdit16.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit16.Properties.NullText = "";
            this.customLookUpEdit16.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit16.Size = new System.Drawing.Size(65, 20);
            this.customLookUpEdit16.StyleController = this.customLayoutControl1;
            this.customLookUpEdit16.TabIndex = 10;
            // 
            // burglarAlarmBindingSource
            // 
            this.burglarAlarmBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customLookUpEdit15
            // 
            this.customLookUpEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3Tempature", true));
            this.customLookUpEdit15.Location = new System.Drawing.Point(457, 230);
            this.customLookUpEdit15.Name = "customLookUpEdit15";
            this.customLookUpEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit15.Properties.DataSource = this.tempatureBindingSource;
            this.customLookUpEdit15.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit15.Properties.NullText = "";
            this.customLookUpEdit15.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit15.Size = new System.Drawing.Size(111, 20);
            this.customLookUpEdit15.StyleController = this.customLayoutControl1;
            this.customLookUpEdit15.TabIndex = 10;
            // 
            // tempatureBindingSource
            // 
            this.tempatureBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customLookUpEdit14
            // 
            this.customLookUpEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3SmokeAlarms", true));
            this.customLookUpEdit14.Location = new System.Drawing.Point(518, 206);
            this.customLookUpEdit14.Name = "customLookUpEdit14";

            this.customLookUpEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit14.Properties.DataSource = this.smokeAlarmBindingSource;
            this.customLookUpEdit14.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit14.Properties.NullText = "";
            this.customLookUpEdit14.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit14.Size = new System.Drawing.Size(50, 20);
            this.customLookUpEdit14.StyleController = this.customLayoutControl1;
            this.customLookUpEdit14.TabIndex = 9;
            // 
            // smokeAlarmBindingSource
            // 
            this.smokeAlarmBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customDateEdit7
            // 
            this.customDateEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3ExteriorPaintDate", true));
            this.customDateEdit7.EditValue = null;
            this.customDateEdit7.Location = new System.Drawing.Point(623, 139);
            this.customDateEdit7.Name = "customDateEdit7";

            this.customDateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit7.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.customDateEdit7.Size = new System.Drawing.Size(83, 20);
            this.customDateEdit7.StyleController = this.customLayoutControl1;
            this.customDateEdit7.TabIndex = 13;
            // 
            // customDateEdit6
            // 
            this.customDateEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3RoofingDate", true));
            this.customDateEdit6.EditValue = null;
            this.customDateEdit6.Location = new System.Drawing.Point(623, 115);
            this.customDateEdit6.Name = "customDateEdit6";

            this.customDateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.customDateEdit6.Size = new System.Drawing.Size(83, 20);
            this.customDateEdit6.StyleController = this.customLayoutControl1;
            this.customDateEdit6.TabIndex = 13;
            // 
            // customDateEdit5
            // 
            this.customDateEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3HeatingDate", true));
            this.customDateEdit5.EditValue = null;
            this.customDateEdit5.Location = new System.Drawing.Point(623, 91);
            this.customDateEdit5.Name = "customDateEdit5";

            this.customDateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.customDateEdit5.Size = new System.Drawing.Size(83, 20);
            this.customDateEdit5.StyleController = this.customLayoutControl1;
            this.customDateEdit5.TabIndex = 13;
            // 
            // customLookUpEdit13
            // 
            this.customLookUpEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3ExteriorPaintImprovement", true));
            this.customLookUpEdit13.Location = new System.Drawing.Point(516, 139);
            this.customLookUpEdit13.Name = "customLookUpEdit13";

            this.customLookUpEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit13.Properties.DataSource = this.exteriorPaintBindingSource;
            this.customLookUpEdit13.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit13.Properties.NullText = "";
            this.customLookUpEdit13.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit13.Size = new System.Drawing.Size(103, 20);
            this.customLookUpEdit13.StyleController = this.customLayoutControl1;
            this.customLookUpEdit13.TabIndex = 13;
            // 
            // exteriorPaintBindingSource
            // 
            this.exteriorPaintBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customLookUpEdit12
            // 
            this.customLookUpEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3RoofingImprovement", true));
            this.customLookUpEdit12.Location = new System.Drawing.Point(516, 115);
            this.customLookUpEdit12.Name = "customLookUpEdit12";

            this.customLookUpEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit12.Properties.DataSource = this.roofingBindingSource;
            this.customLookUpEdit12.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit12.Properties.NullText = "";
            this.customLookUpEdit12.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit12.Size = new System.Drawing.Size(103, 20);
            this.customLookUpEdit12.StyleController = this.customLayoutControl1;
            this.customLookUpEdit12.TabIndex = 12;
            // 
            // roofingBindingSource
            // 
            this.roofingBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customLookUpEdit11
            // 
            this.customLookUpEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3HeatingImprovement", true));
            this.customLookUpEdit11.Location = new System.Drawing.Point(516, 91);
            this.customLookUpEdit11.Name = "customLookUpEdit11";

            this.customLookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit11.Properties.DataSource = this.heatingBindingSource;
            this.customLookUpEdit11.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit11.Properties.NullText = "";
            this.customLookUpEdit11.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit11.Size = new System.Drawing.Size(103, 20);
            this.customLookUpEdit11.StyleController = this.customLayoutControl1;
            this.customLookUpEdit11.TabIndex = 12;
            // 
            // heatingBindingSource
            // 
            this.heatingBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customDateEdit4
            // 
            this.customDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "Al3PlumbingDate", true));
            this.customDateEdit4.EditValue = null;
            this.customDateEdit4.Location = new System.Drawing.Point(623, 67);
            this.customDateEdit4.Name = "customDateEdit4";

            this.customDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.customDateEdit4.Size = new System.Drawing.Size(83, 20);
            this.customDateEdit4.StyleController = this.customLayoutControl1;
            this.customDateEdit4.TabIndex = 12;
            // 
            // customLookUpEdit10
            // 
            this.customLookUpEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3PlumbingImprovement", true));
            this.customLookUpEdit10.Location = new System.Drawing.Point(516, 67);
            this.customLookUpEdit10.Name = "customLookUpEdit10";

            this.customLookUpEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit10.Properties.DataSource = this.plumbingBindingSource;
            this.customLookUpEdit10.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit10.Properties.NullText = "";
            this.customLookUpEdit10.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit10.Size = new System.Drawing.Size(103, 20);
            this.customLookUpEdit10.StyleController = this.customLayoutControl1;
            this.customLookUpEdit10.TabIndex = 11;
            // 
            // plumbingBindingSource
            // 
            this.plumbingBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customDateEdit3
            // 
            this.customDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3WiringDate", true));
            this.customDateEdit3.EditValue = null;
            this.customDateEdit3.Location = new System.Drawing.Point(623, 43);
            this.customDateEdit3.Name = "customDateEdit3";

            this.customDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.customDateEdit3.Size = new System.Drawing.Size(83, 20);
            this.customDateEdit3.StyleController = this.customLayoutControl1;
            this.customDateEdit3.TabIndex = 10;
            // 
            // customLookUpEdit9
            // 
            this.customLookUpEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3WiringImprovement", true));
            this.customLookUpEdit9.Location = new System.Drawing.Point(516, 43);
            this.customLookUpEdit9.Name = "customLookUpEdit9";

            this.customLookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit9.Properties.DataSource = this.wiringBindingSource;
            this.customLookUpEdit9.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit9.Properties.NullText = "";
            this.customLookUpEdit9.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit9.Size = new System.Drawing.Size(103, 20);
            this.customLookUpEdit9.StyleController = this.customLayoutControl1;
            this.customLookUpEdit9.TabIndex = 8;
            // 
            // wiringBindingSource
            // 
            this.wiringBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customSpinEdit3
            // 
            this.customSpinEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "DistanceToFireStation", true));
            this.customSpinEdit3.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.customSpinEdit3.Location = new System.Drawing.Point(367, 359);
            this.customSpinEdit3.Name = "customSpinEdit3";
            this.customSpinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customSpinEdit3.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.customSpinEdit3.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.customSpinEdit3.Size = new System.Drawing.Size(120, 20);
            this.customSpinEdit3.StyleController = this.customLayoutControl1;
            this.customSpinEdit3.TabIndex = 8;
            // 
            // customSpinEdit1
            // 
            this.customSpinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "DistanceToFireHydrant", true));
            this.customSpinEdit1.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.customSpinEdit1.Location = new System.Drawing.Point(112, 359);
            this.customSpinEdit1.Name = "customSpinEdit1";
            this.customSpinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customSpinEdit1.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.customSpinEdit1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.customSpinEdit1.Size = new System.Drawing.Size(168, 20);
            this.customSpinEdit1.StyleController = this.customLayoutControl1;
            this.customSpinEdit1.TabIndex = 7;
            // 
            // trimEdit3
            // 
            this.trimEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "FireDistrictName", true));
            this.trimEdit3.Location = new System.Drawing.Point(243, 292);
            this.trimEdit3.Name = "trimEdit3";
            this.trimEdit3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.trimEdit3.Size = new System.Drawing.Size(127, 20);
            this.trimEdit3.StyleController = this.customLayoutControl1;
            this.trimEdit3.TabIndex = 5;
            // 
            // customSpinEdit2
            // 
            this.customSpinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "NumberFireplaces", true));
            this.customSpinEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.customSpinEdit2.Location = new System.Drawing.Point(89, 232);
            this.customSpinEdit2.Name = "customSpinEdit2";
            this.customSpinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customSpinEdit2.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.customSpinEdit2.Properties.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.customSpinEdit2.Size = new System.Drawing.Size(50, 20);
            this.customSpinEdit2.StyleController = this.customLayoutControl1;
            this.customSpinEdit2.TabIndex = 6;
            // 
            // customDateEdit1
            // 
            this.customDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "HeatingSourceServiceDate", true));
            this.customDateEdit1.EditValue = null;
            this.customDateEdit1.Location = new System.Drawing.Point(189, 177);
            this.customDateEdit1.Name = "customDateEdit1";

            this.customDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customDateEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.customDateEdit1.Size = new System.Drawing.Size(181, 20);
            this.customDateEdit1.StyleController = this.customLayoutControl1;
            this.customDateEdit1.TabIndex = 9;
            // 
            // customLookUpEdit7
            // 
            this.customLookUpEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3SecondaryHeatSource", true));
            this.customLookUpEdit7.Location = new System.Drawing.Point(140, 153);
            this.customLookUpEdit7.Name = "customLookUpEdit7";
            this.customLookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit7.Properties.DataSource = this.heatSource2BindingSource;
            this.customLookUpEdit7.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit7.Properties.NullText = "";
            this.customLookUpEdit7.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit7.Size = new System.Drawing.Size(230, 20);
            this.customLookUpEdit7.StyleController = this.customLayoutControl1;
            this.customLookUpEdit7.TabIndex = 7;
            // 
            // heatSource2BindingSource
            // 
            this.heatSource2BindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customLookUpEdit6
            // 
            this.customLookUpEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3PrimaryHeatSource", true));
            this.customLookUpEdit6.Location = new System.Drawing.Point(140, 129);
            this.customLookUpEdit6.Name = "customLookUpEdit6";
            this.customLookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit6.Properties.DataSource = this.heatSourceBindingSource;
            this.customLookUpEdit6.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit6.Properties.NullText = "";
            this.customLookUpEdit6.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit6.Size = new System.Drawing.Size(230, 20);
            this.customLookUpEdit6.StyleController = this.customLayoutControl1;
            this.customLookUpEdit6.TabIndex = 7;
            // 
            // heatSourceBindingSource
            // 
            this.heatSourceBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // customLookUpEdit2
            // 
            this.customLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "AL3SwimmingPoolType", true));
            this.customLookUpEdit2.Location = new System.Drawing.Point(140, 86);
            this.customLookUpEdit2.Name = "customLookUpEdit2";
            this.customLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customLookUpEdit2.Properties.DataSource = this.swimmingPoolTypeBindingSource;
            this.customLookUpEdit2.Properties.DisplayMember = "AL3CodeDescription";
            this.customLookUpEdit2.Properties.NullText = "";
            this.customLookUpEdit2.Properties.ValueMember = "AL3CodeValue";
            this.customLookUpEdit2.Size = new System.Drawing.Size(230, 20);
            this.customLookUpEdit2.StyleController = this.customLayoutControl1;
            this.customLookUpEdit2.TabIndex = 7;
            // 
            // swimmingPoolTypeBindingSource
            // 
            this.swimmingPoolTypeBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // trimEdit2
            // 
            this.trimEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "ReplacementCost", true));
            this.trimEdit2.Location = new System.Drawing.Point(285, 43);
            this.trimEdit2.Name = "trimEdit2";
            this.trimEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.trimEdit2.Size = new System.Drawing.Size(85, 20);
            this.trimEdit2.StyleController = this.customLayoutControl1;
            this.trimEdit2.TabIndex = 5;
            // 
            // trimEdit1
            // 
            this.trimEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource, "MarketValue", true));
            this.trimEdit1.Location = new System.Drawing.Point(91, 43);
            this.trimEdit1.Name = "trimEdit1";
            this.trimEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.trimEdit1.Size = new System.Drawing.Size(98, 20);
            this.trimEdit1.StyleController = this.customLayoutControl1;
            this.trimEdit1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup2,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(730, 417);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(374, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 316);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Renovations / Updates";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem25});
            this.layoutControlGroup3.Location = new System.Drawing.Point(376, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(334, 163);
            this.layoutControlGroup3.Text = "Renovations / Updates";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.customLookUpEdit9;
            this.layoutControlItem24.CustomizationFormText = "Wiring";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(223, 24);
            this.layoutControlItem24.Text = "Wiring";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.customLookUpEdit10;
            this.layoutControlItem26.CustomizationFormText = "Plumbing";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(223, 24);
            this.layoutControlItem26.Text = "Plumbing";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.customDateEdit4;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(223, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(87, 24);
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.customLookUpEdit11;
            this.layoutControlItem28.CustomizationFormText = "Heating";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(223, 24);
            this.layoutControlItem28.Text = "Heating";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.customLookUpEdit12;
            this.layoutControlItem29.CustomizationFormText = "Roofing";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(223, 24);
            this.layoutControlItem29.Text = "Roofing";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.customLookUpEdit13;
            this.layoutControlItem30.CustomizationFormText = "Exterior Paint";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(223, 24);
            this.layoutControlItem30.Text = "Exterior Paint";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.customDateEdit5;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(223, 48);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(87, 24);
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.customDateEdit6;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(223, 72);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(87, 24);
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.customDateEdit7;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Location = new System.Drawing.Point(223, 96);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(87, 24);
            this.layoutControlItem33.Text = "layoutControlItem33";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.customDateEdit3;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(223, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(87, 24);
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Protection Device Types";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem36,
            this.layoutControlItem38,
            this.emptySpaceItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(376, 163);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(334, 153);
            this.layoutControlGroup4.Text = "Protection Device Types";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.customLookUpEdit14;
            this.layoutControlItem34.CustomizationFormText = "Smoke Alarm / Detector";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(172, 24);
            this.layoutControlItem34.Text = "Smoke Alarm / Detector";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(113, 13);
            this.layoutControlItem34.TextToControlDistance = 5;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.customLookUpEdit15;
            this.layoutControlItem35.CustomizationFormText = "Tempature";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(172, 24);
            this.layoutControlItem35.Text = "Tempature";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(52, 13);
            this.layoutControlItem35.TextToControlDistance = 5;

            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.customLookUpEdit17;
            this.layoutControlItem37.CustomizationFormText = "Door Lock";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(172, 24);
            this.layoutControlItem37.Text = "Door Lock";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(47, 13);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.customCheckEdit1;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem39.Location = new System.Drawing.Point(172, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(138, 24);
            this.layoutControlItem39.Text = "layoutControlItem39";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.customLookUpEdit16;
            this.layoutControlItem36.CustomizationFormText = "Burglar Alarm";
            this.layoutControlItem36.Location = new System.Drawing.Point(172, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(138, 24);
            this.layoutControlItem36.Text = "Burglar Alarm";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(64, 13);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.customLookUpEdit18;
            this.layoutControlItem38.CustomizationFormText = "Sprinkler System";
            this.layoutControlItem38.Location = new System.Drawing.Point(172, 48);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(138, 24);
            this.layoutControlItem38.Text = "Sprinkler System";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(79, 13);
            this.layoutControlItem38.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(310, 38);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = " ";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem40,
            this.layoutControlItem7,
            this.layoutControlItem41,
            this.layoutControlItem9,
            this.layoutControlGroup6,
            this.layoutControlItem21,
            this.layoutControlItem10});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(374, 316);
            this.layoutControlGroup5.Text = " ";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.trimEdit1;
            this.layoutControlItem5.CustomizationFormText = "Market Value";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(169, 24);
            this.layoutControlItem5.Text = "Market Value";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(62, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.trimEdit2;
            this.layoutControlItem6.CustomizationFormText = "Replacement Cost";
            this.layoutControlItem6.Location = new System.Drawing.Point(169, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem6.Text = "Replacement Cost";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.customLookUpEdit2;
            this.layoutControlItem8.CustomizationFormText = "Swimming Pool Type";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 43);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem8.Text = "Swimming Pool Type";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.customLookUpEdit6;
            this.layoutControlItem13.CustomizationFormText = "Primary Heat Source";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem13.Text = "Primary Heat Source";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.customLookUpEdit7;
            this.layoutControlItem14.CustomizationFormText = "Secondary Heat Source";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem14.Text = "Secondary Heat Source";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.customDateEdit1;
            this.layoutControlItem15.CustomizationFormText = "Heating Source Last Service Date";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 134);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem15.Text = "Heating Source Last Service Date";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.customCheckEdit2;
            this.layoutControlItem40.CustomizationFormText = "layoutControlItem40";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(169, 19);
            this.layoutControlItem40.Text = "layoutControlItem40";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextToControlDistance = 0;
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.customCheckEdit3;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(169, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(181, 19);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.customCheckEdit4;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem41";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 67);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(169, 19);
            this.layoutControlItem41.Text = "layoutControlItem41";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextToControlDistance = 0;
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.customCheckEdit5;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(169, 67);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(181, 19);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Fireplaces";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.emptySpaceItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 158);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(350, 91);
            this.layoutControlGroup6.Text = "Fireplaces";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.customSpinEdit2;
            this.layoutControlItem19.CustomizationFormText = "Fireplaces";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(107, 24);
            this.layoutControlItem19.Text = "Fireplaces";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(48, 13);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.customSpinEdit5;
            this.layoutControlItem18.CustomizationFormText = "Chimneys";
            this.layoutControlItem18.Location = new System.Drawing.Point(107, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(110, 24);
            this.layoutControlItem18.Text = "Chimneys";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.customSpinEdit6;
            this.layoutControlItem20.CustomizationFormText = "Hearths";
            this.layoutControlItem20.Location = new System.Drawing.Point(217, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(109, 24);
            this.layoutControlItem20.Text = "Hearths";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.customSpinEdit7;
            this.layoutControlItem42.CustomizationFormText = "Pre-Fab";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(97, 24);
            this.layoutControlItem42.Text = "Pre-Fab";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(38, 13);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.customSpinEdit8;
            this.layoutControlItem43.CustomizationFormText = "Wood Stove Insert";
            this.layoutControlItem43.Location = new System.Drawing.Point(97, 24);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem43.Text = "Wood Stove Insert";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(91, 13);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(248, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(78, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.trimEdit3;
            this.layoutControlItem21.CustomizationFormText = "Fire District Name";
            this.layoutControlItem21.Location = new System.Drawing.Point(130, 249);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem21.Text = "Fire District Name";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(84, 13);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.customCheckEdit6;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 249);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(130, 24);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Distance To";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 316);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(710, 68);
            this.layoutControlGroup2.Text = "Distance To";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.customSpinEdit1;
            this.layoutControlItem22.CustomizationFormText = "Fire Hydrant (FT)";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(260, 25);
            this.layoutControlItem22.Text = "Fire Hydrant (FT)";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.customSpinEdit3;
            this.layoutControlItem23.CustomizationFormText = "Fire Station (MI)";
            this.layoutControlItem23.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(207, 25);
            this.layoutControlItem23.Text = "Fire Station (MI)";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(78, 13);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.customSpinEdit4;
            this.layoutControlItem11.CustomizationFormText = "Coast";
            this.layoutControlItem11.Location = new System.Drawing.Point(467, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(179, 25);
            this.layoutControlItem11.Text = "Coast";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.comboBox1;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(646, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(40, 25);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 384);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(710, 13);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.CustomizationFormText = "Price";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem3.Text = "Purchase Price";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(88, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.CustomizationFormText = "Price";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem1.Text = "Purchase Price";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(88, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.CustomizationFormText = "Price";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem2.Text = "Purchase Price";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(88, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.CustomizationFormText = "Price";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem4.Text = "Purchase Price";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(88, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.customDateEdit1;
            this.layoutControlItem16.CustomizationFormText = "Heating Source Last Service Date";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem16.Text = "Heating Source Last Service Date";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.customDateEdit1;
            this.layoutControlItem17.CustomizationFormText = "Heating Source Last Service Date";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem17.Text = "Heating Source Last Service Date";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(160, 13);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // businessBindingSource
            // 
            this.businessBindingSource.DataSource = typeof(Entities.AL3Codes);
            // 
            // dwellingBindingSource
            // 
            this.dwellingBindingSource.DataSource = typeof(Entities.Risks.Risk);
            // 
            // UnderwritingEditControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.customLayoutControl1);

            this.Name = "UnderwritingEditControl";
            this.Size = new System.Drawing.Size(730, 417);


            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLayoutControl1)).EndInit();
            this.customLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprinklerSystemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorLockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.burglarAlarmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempatureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smokeAlarmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit7.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit6.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit5.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exteriorPaintBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roofingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heatingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plumbingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiringBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trimEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customSpinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heatSource2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heatSourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swimmingPoolTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trimEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trimEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swimmingPoolBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swimmingPoolFencedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trampolineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwellingBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #region non component
        public IMSCore.Risks.Classes.RiskEditPresenter RiskEditPresenter { get; set; }
        #endregion

        #endregion

        private CustomControls.CustomLayoutControl customLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private CustomControls.CustomDateEdit customDateEdit1;
        private CustomControls.CustomLookUpEdit customLookUpEdit7;
        private CustomControls.CustomLookUpEdit customLookUpEdit6;
        private CustomControls.CustomLookUpEdit customLookUpEdit2;
        private CustomControls.TrimEdit trimEdit2;
        private CustomControls.TrimEdit trimEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private CustomControls.CustomSpinEdit customSpinEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private CustomControls.CustomSpinEdit customSpinEdit3;
        private CustomControls.CustomSpinEdit customSpinEdit1;
        private CustomControls.TrimEdit trimEdit3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private CustomControls.CustomCheckEdit customCheckEdit1;
        private CustomControls.CustomLookUpEdit customLookUpEdit18;
        private CustomControls.CustomLookUpEdit customLookUpEdit17;
        private CustomControls.CustomLookUpEdit customLookUpEdit16;
        private CustomControls.CustomLookUpEdit customLookUpEdit15;
        private CustomControls.CustomLookUpEdit customLookUpEdit14;
        private CustomControls.CustomDateEdit customDateEdit7;
        private CustomControls.CustomDateEdit customDateEdit6;
        private CustomControls.CustomDateEdit customDateEdit5;
        private CustomControls.CustomLookUpEdit customLookUpEdit13;
        private CustomControls.CustomLookUpEdit customLookUpEdit12;
        private CustomControls.CustomLookUpEdit customLookUpEdit11;
        private CustomControls.CustomDateEdit customDateEdit4;
        private CustomControls.CustomLookUpEdit customLookUpEdit10;
        private CustomControls.CustomDateEdit customDateEdit3;
        private CustomControls.CustomLookUpEdit customLookUpEdit9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private System.Windows.Forms.BindingSource heatSourceBindingSource;
        private System.Windows.Forms.BindingSource swimmingPoolBindingSource;
        private System.Windows.Forms.BindingSource swimmingPoolTypeBindingSource;
        private System.Windows.Forms.BindingSource wiringBindingSource;
        private System.Windows.Forms.BindingSource plumbingBindingSource;
        private System.Windows.Forms.BindingSource heatingBindingSource;
        private System.Windows.Forms.BindingSource roofingBindingSource;
        private System.Windows.Forms.BindingSource exteriorPaintBindingSource;
        private System.Windows.Forms.BindingSource smokeAlarmBindingSource;
        private System.Windows.Forms.BindingSource tempatureBindingSource;
        private System.Windows.Forms.BindingSource burglarAlarmBindingSource;
        private System.Windows.Forms.BindingSource doorLockBindingSource;
        private System.Windows.Forms.BindingSource sprinklerSystemBindingSource;
        private System.Windows.Forms.BindingSource swimmingPoolFencedBindingSource;
        private System.Windows.Forms.BindingSource trampolineBindingSource;
        private System.Windows.Forms.BindingSource businessBindingSource;
        private System.Windows.Forms.BindingSource heatSource2BindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private CustomControls.CustomCheckEdit customCheckEdit5;
        private CustomControls.CustomCheckEdit customCheckEdit4;
        private CustomControls.CustomCheckEdit customCheckEdit3;
        private CustomControls.CustomCheckEdit customCheckEdit2;
        private System.Windows.Forms.ComboBox comboBox1;
        private CustomControls.CustomSpinEdit customSpinEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private CustomControls.CustomSpinEdit customSpinEdit8;
        private CustomControls.CustomSpinEdit customSpinEdit7;
        private CustomControls.CustomSpinEdit customSpinEdit6;
        private CustomControls.CustomSpinEdit customSpinEdit5;
        private CustomControls.CustomCheckEdit customCheckEdit6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

        private System.Windows.Forms.BindingSource dwellingBindingSource;
    }
}
