/*
 * A tabbed Windows Forms calculator for capacitor, reactance, resonance and coaxial-tube formulas,
 * in which every result is computed only when its Calculate button is clicked. Each handler parses
 * its tab's text boxes with the current culture, applies one fixed formula and writes the number
 * into a bordered result label. On the first five tabs, each input box's TextChanged handler
 * blanks its result label, so a shown value always matches the inputs it was computed from. The
 * tube tab has no such handlers; its Calculate and Reset handlers clear the result themselves. The
 * only state shared between handlers is the controls, so the constructor must build them before
 * any event can fire.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace ParallelPlateCapacitanceCalculator
{
    /// <summary>
    /// Each control is a field so that InitializeComponent can create and place it and the click
    /// and text-changed handlers further down can read and write it.
    /// </summary>
    public class frmParallelPlateCapacitanceCalculator : System.Windows.Forms.Form
    {

        /// <summary>
        /// Released in Dispose only when it has been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btnCapacitanceCalculate;
        private System.Windows.Forms.Label lblPicoFarad;
        private System.Windows.Forms.Label lblInches;
        private System.Windows.Forms.Label lblSquareInches;
        private System.Windows.Forms.Label lblCapacitanceResults;
        private System.Windows.Forms.TextBox txtPlateArea;
        private System.Windows.Forms.TextBox txtDistance;
        private System.Windows.Forms.TextBox txtDielectric;
        private System.Windows.Forms.Label lblCapacitance;
        private System.Windows.Forms.Label lblDielectric;
        private System.Windows.Forms.Label lblDistance;
        private System.Windows.Forms.Label lblPlateArea;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblChargeCap;
        private System.Windows.Forms.Label lblChargeVoltage;
        private System.Windows.Forms.Label lblChargeResult;
        private System.Windows.Forms.Label lblCharge;
        private System.Windows.Forms.Button btnChargeCalculate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtChargeVoltage;
        private System.Windows.Forms.TextBox txtChargeCap;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label lblEnergyVoltage;
        private System.Windows.Forms.Label lblEnergyCap;
        private System.Windows.Forms.TextBox txtEnergyVoltage;
        private System.Windows.Forms.TextBox txtEnergyCap;
        private System.Windows.Forms.Label lblEnergy;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblEnergyResult;
        private System.Windows.Forms.Button btnEnergyCalculate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnXLCalculate;
        private System.Windows.Forms.Label lblIRXLResult;
        private System.Windows.Forms.TextBox txtIRFrequency;
        private System.Windows.Forms.TextBox txtIRInductance;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox fraCapacitanceReactance;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnCRCalculate;
        private System.Windows.Forms.Label lblCRXcResult;
        private System.Windows.Forms.TextBox txtCRFrequency;
        private System.Windows.Forms.TextBox txtCRCapacitance;
        private System.Windows.Forms.Label lblCRXc;
        private System.Windows.Forms.Label lblCRCapacitance;
        private System.Windows.Forms.Label lblCRFrequancy;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox fraInductance;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button btnILCalculate;
        private System.Windows.Forms.Label lblILResult;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtILC;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtILFr;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox fraCapacitance;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button btnCapCalculate;
        private System.Windows.Forms.Label lblCapResult;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtCapL;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtCapFr;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox fraFr;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btnFrCalculate;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblFFrResult;
        private System.Windows.Forms.TextBox txtFC;
        private System.Windows.Forms.TextBox txtFL;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnLCalculate;
        private System.Windows.Forms.Label lblLResult;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtLC;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtLFr;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblCFarad;
        private System.Windows.Forms.Label lblCHertz;
        private System.Windows.Forms.Label lblCHenry;
        private System.Windows.Forms.Button btnCCalculate;
        private System.Windows.Forms.Label lblCResult;
        private System.Windows.Forms.Label lblCC;
        private System.Windows.Forms.TextBox txtCL;
        private System.Windows.Forms.Label lblCL;
        private System.Windows.Forms.TextBox txtCfr;
        private System.Windows.Forms.Label lblCFr;
        private System.Windows.Forms.Label lblHenry;
        private System.Windows.Forms.Label lblFarad;
        private System.Windows.Forms.Button btnCalculateFr;
        private System.Windows.Forms.Label C;
        private System.Windows.Forms.Label lblFrResult;
        private System.Windows.Forms.TextBox txtC;
        private System.Windows.Forms.TextBox txtL;
        private System.Windows.Forms.Label lblFr;
        private System.Windows.Forms.Label lblC;
        private System.Windows.Forms.Label lblL;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.Label lblnF;
        private System.Windows.Forms.Label lblTubeCapResults;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblInches3;
        private System.Windows.Forms.TextBox txtLength;
        private System.Windows.Forms.Label lblLength;
        private System.Windows.Forms.Label lblInches2;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblSmallRadius;
        private System.Windows.Forms.Label lblLargeRadius;
        private System.Windows.Forms.TextBox txtSmallRadius;
        private System.Windows.Forms.TextBox txtLargeRadius;
        private System.Windows.Forms.Label label25;

        /// <summary>
        /// InitializeComponent must run here, before the form is shown, because every handler reads
        /// control fields that it creates and subscribes.
        /// </summary>
        public frmParallelPlateCapacitanceCalculator()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, not when called from a
            // finalizer; base.Dispose then releases the form and its child controls.
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds every control, attaches each to its tab or group box, subscribes the handlers and
        /// seeds the three tube inputs. Layout is suspended first and resumed last so each control
        /// is not re-laid out after every property set. The tube defaults are written with
        /// Convert.ToString under the current culture, so the same culture's TryParse in
        /// btnCalculate_Click reads them back.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnCapacitanceCalculate = new System.Windows.Forms.Button();
            this.lblPicoFarad = new System.Windows.Forms.Label();
            this.lblInches = new System.Windows.Forms.Label();
            this.lblSquareInches = new System.Windows.Forms.Label();
            this.lblCapacitanceResults = new System.Windows.Forms.Label();
            this.txtPlateArea = new System.Windows.Forms.TextBox();
            this.txtDistance = new System.Windows.Forms.TextBox();
            this.txtDielectric = new System.Windows.Forms.TextBox();
            this.lblCapacitance = new System.Windows.Forms.Label();
            this.lblDielectric = new System.Windows.Forms.Label();
            this.lblDistance = new System.Windows.Forms.Label();
            this.lblPlateArea = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.lblChargeResult = new System.Windows.Forms.Label();
            this.lblCharge = new System.Windows.Forms.Label();
            this.btnChargeCalculate = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtChargeVoltage = new System.Windows.Forms.TextBox();
            this.txtChargeCap = new System.Windows.Forms.TextBox();
            this.lblChargeVoltage = new System.Windows.Forms.Label();
            this.lblChargeCap = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lblEnergy = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblEnergyResult = new System.Windows.Forms.Label();
            this.btnEnergyCalculate = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEnergyVoltage = new System.Windows.Forms.TextBox();
            this.txtEnergyCap = new System.Windows.Forms.TextBox();
            this.lblEnergyVoltage = new System.Windows.Forms.Label();
            this.lblEnergyCap = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnXLCalculate = new System.Windows.Forms.Button();
            this.lblIRXLResult = new System.Windows.Forms.Label();
            this.txtIRFrequency = new System.Windows.Forms.TextBox();
            this.txtIRInductance = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.fraCapacitanceReactance = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.btnCRCalculate = new System.Windows.Forms.Button();
            this.lblCRXcResult = new System.Windows.Forms.Label();
            this.txtCRFrequency = new System.Windows.Forms.TextBox();
            this.txtCRCapacitance = new System.Windows.Forms.TextBox();
            this.lblCRXc = new System.Windows.Forms.Label();
            this.lblCRCapacitance = new System.Windows.Forms.Label();
            this.lblCRFrequancy = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.fraInductance = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.btnILCalculate = new System.Windows.Forms.Button();
            this.lblILResult = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtILC = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtILFr = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.fraCapacitance = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.btnCapCalculate = new System.Windows.Forms.Button();
            this.lblCapResult = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtCapL = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtCapFr = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.fraFr = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.btnFrCalculate = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.lblFFrResult = new System.Windows.Forms.Label();
            this.txtFC = new System.Windows.Forms.TextBox();
            this.txtFL = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.btnLCalculate = new System.Windows.Forms.Button();
            this.lblLResult = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtLC = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLFr = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblCFarad = new System.Windows.Forms.Label();
            this.lblCHertz = new System.Windows.Forms.Label();
            this.lblCHenry = new System.Windows.Forms.Label();
            this.btnCCalculate = new System.Windows.Forms.Button();
            this.lblCResult = new System.Windows.Forms.Label();
            this.lblCC = new System.Windows.Forms.Label();
            this.txtCL = new System.Windows.Forms.TextBox();
            this.lblCL = new System.Windows.Forms.Label();
            this.txtCfr = new System.Windows.Forms.TextBox();
            this.lblCFr = new System.Windows.Forms.Label();
            this.lblHenry = new System.Windows.Forms.Label();
            this.lblFarad = new System.Windows.Forms.Label();
            this.btnCalculateFr = new System.Windows.Forms.Button();
            this.C = new System.Windows.Forms.Label();
            this.lblFrResult = new System.Windows.Forms.Label();
            this.txtC = new System.Windows.Forms.TextBox();
            this.txtL = new System.Windows.Forms.TextBox();
            this.lblFr = new System.Windows.Forms.Label();
            this.lblC = new System.Windows.Forms.Label();
            this.lblL = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.btnReset = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.lblnF = new System.Windows.Forms.Label();
            this.lblTubeCapResults = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblInches3 = new System.Windows.Forms.Label();
            this.txtLength = new System.Windows.Forms.TextBox();
            this.lblLength = new System.Windows.Forms.Label();
            this.lblInches2 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblSmallRadius = new System.Windows.Forms.Label();
            this.lblLargeRadius = new System.Windows.Forms.Label();
            this.txtSmallRadius = new System.Windows.Forms.TextBox();
            this.txtLargeRadius = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.fraCapacitanceReactance.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.fraInductance.SuspendLayout();
            this.fraCapacitance.SuspendLayout();
            this.fraFr.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(0, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(632, 436);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnCapacitanceCalculate);
            this.tabPage1.Controls.Add(this.lblPicoFarad);
            this.tabPage1.Controls.Add(this.lblInches);
            this.tabPage1.Controls.Add(this.lblSquareInches);
            this.tabPage1.Controls.Add(this.lblCapacitanceResults);
            this.tabPage1.Controls.Add(this.txtPlateArea);
            this.tabPage1.Controls.Add(this.txtDistance);
            this.tabPage1.Controls.Add(this.txtDielectric);
            this.tabPage1.Controls.Add(this.lblCapacitance);
            this.tabPage1.Controls.Add(this.lblDielectric);
            this.tabPage1.Controls.Add(this.lblDistance);
            this.tabPage1.Controls.Add(this.lblPlateArea);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(624, 410);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Plates Capacitance";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnCapacitanceCalculate
            // 
            this.btnCapacitanceCalculate.Location = new System.Drawing.Point(302, 229);
            this.btnCapacitanceCalculate.Name = "btnCapacitanceCalculate";
            this.btnCapacitanceCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnCapacitanceCalculate.TabIndex = 18;
            this.btnCapacitanceCalculate.Text = "Calculate";
            this.btnCapacitanceCalculate.UseVisualStyleBackColor = true;
            this.btnCapacitanceCalculate.Click += new System.EventHandler(this.btnCapacitanceCalculate_Click);
            // 
            // lblPicoFarad
            // 
            this.lblPicoFarad.AutoSize = true;
            this.lblPicoFarad.Location = new System.Drawing.Point(411, 274);
            this.lblPicoFarad.Name = "lblPicoFarad";
            this.lblPicoFarad.Size = new System.Drawing.Size(27, 13);
            this.lblPicoFarad.TabIndex = 22;
            this.lblPicoFarad.Text = "(pF)";
            // 
            // lblInches
            // 
            this.lblInches.AutoSize = true;
            this.lblInches.Location = new System.Drawing.Point(411, 158);
            this.lblInches.Name = "lblInches";
            this.lblInches.Size = new System.Drawing.Size(45, 13);
            this.lblInches.TabIndex = 21;
            this.lblInches.Text = "(inches)";
            // 
            // lblSquareInches
            // 
            this.lblSquareInches.AutoSize = true;
            this.lblSquareInches.Location = new System.Drawing.Point(408, 121);
            this.lblSquareInches.Name = "lblSquareInches";
            this.lblSquareInches.Size = new System.Drawing.Size(48, 13);
            this.lblSquareInches.TabIndex = 20;
            this.lblSquareInches.Text = " (sq. in.)";
            // 
            // lblCapacitanceResults
            // 
            this.lblCapacitanceResults.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCapacitanceResults.Location = new System.Drawing.Point(302, 269);
            this.lblCapacitanceResults.Name = "lblCapacitanceResults";
            this.lblCapacitanceResults.Size = new System.Drawing.Size(100, 23);
            this.lblCapacitanceResults.TabIndex = 19;
            this.lblCapacitanceResults.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPlateArea
            // 
            this.txtPlateArea.Location = new System.Drawing.Point(302, 118);
            this.txtPlateArea.Name = "txtPlateArea";
            this.txtPlateArea.Size = new System.Drawing.Size(100, 21);
            this.txtPlateArea.TabIndex = 12;
            this.txtPlateArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPlateArea.TextChanged += new System.EventHandler(this.txtPlateArea_TextChanged);
            // 
            // txtDistance
            // 
            this.txtDistance.Location = new System.Drawing.Point(302, 155);
            this.txtDistance.Name = "txtDistance";
            this.txtDistance.Size = new System.Drawing.Size(100, 21);
            this.txtDistance.TabIndex = 13;
            this.txtDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDistance.TextChanged += new System.EventHandler(this.txtDistance_TextChanged);
            // 
            // txtDielectric
            // 
            this.txtDielectric.Location = new System.Drawing.Point(302, 192);
            this.txtDielectric.Name = "txtDielectric";
            this.txtDielectric.Size = new System.Drawing.Size(100, 21);
            this.txtDielectric.TabIndex = 15;
            this.txtDielectric.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDielectric.TextChanged += new System.EventHandler(this.txtDielectric_TextChanged);
            // 
            // lblCapacitance
            // 
            this.lblCapacitance.AutoSize = true;
            this.lblCapacitance.Location = new System.Drawing.Point(168, 274);
            this.lblCapacitance.Name = "lblCapacitance";
            this.lblCapacitance.Size = new System.Drawing.Size(88, 13);
            this.lblCapacitance.TabIndex = 17;
            this.lblCapacitance.Text = "C (Capacitance):";
            // 
            // lblDielectric
            // 
            this.lblDielectric.AutoSize = true;
            this.lblDielectric.Location = new System.Drawing.Point(168, 195);
            this.lblDielectric.Name = "lblDielectric";
            this.lblDielectric.Size = new System.Drawing.Size(118, 13);
            this.lblDielectric.TabIndex = 16;
            this.lblDielectric.Text = "K (dielectric constant ):";
            // 
            // lblDistance
            // 
            this.lblDistance.AutoSize = true;
            this.lblDistance.Location = new System.Drawing.Point(168, 158);
            this.lblDistance.Name = "lblDistance";
            this.lblDistance.Size = new System.Drawing.Size(68, 13);
            this.lblDistance.TabIndex = 14;
            this.lblDistance.Text = "d (distance):";
            // 
            // lblPlateArea
            // 
            this.lblPlateArea.AutoSize = true;
            this.lblPlateArea.Location = new System.Drawing.Point(168, 121);
            this.lblPlateArea.Name = "lblPlateArea";
            this.lblPlateArea.Size = new System.Drawing.Size(78, 13);
            this.lblPlateArea.TabIndex = 11;
            this.lblPlateArea.Text = "A (plate area):";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.lblChargeResult);
            this.tabPage2.Controls.Add(this.lblCharge);
            this.tabPage2.Controls.Add(this.btnChargeCalculate);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.txtChargeVoltage);
            this.tabPage2.Controls.Add(this.txtChargeCap);
            this.tabPage2.Controls.Add(this.lblChargeVoltage);
            this.tabPage2.Controls.Add(this.lblChargeCap);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(624, 410);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Charge";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(381, 254);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Coulombs";
            // 
            // lblChargeResult
            // 
            this.lblChargeResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblChargeResult.Location = new System.Drawing.Point(274, 250);
            this.lblChargeResult.Name = "lblChargeResult";
            this.lblChargeResult.Size = new System.Drawing.Size(100, 21);
            this.lblChargeResult.TabIndex = 8;
            this.lblChargeResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCharge
            // 
            this.lblCharge.AutoSize = true;
            this.lblCharge.Location = new System.Drawing.Point(191, 254);
            this.lblCharge.Name = "lblCharge";
            this.lblCharge.Size = new System.Drawing.Size(46, 13);
            this.lblCharge.TabIndex = 7;
            this.lblCharge.Text = "Charge:";
            // 
            // btnChargeCalculate
            // 
            this.btnChargeCalculate.Location = new System.Drawing.Point(274, 213);
            this.btnChargeCalculate.Name = "btnChargeCalculate";
            this.btnChargeCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnChargeCalculate.TabIndex = 6;
            this.btnChargeCalculate.Text = "Calculate";
            this.btnChargeCalculate.UseVisualStyleBackColor = true;
            this.btnChargeCalculate.Click += new System.EventHandler(this.btnChargeCalculate_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(381, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "V";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(381, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "F";
            // 
            // txtChargeVoltage
            // 
            this.txtChargeVoltage.Location = new System.Drawing.Point(274, 177);
            this.txtChargeVoltage.Name = "txtChargeVoltage";
            this.txtChargeVoltage.Size = new System.Drawing.Size(100, 21);
            this.txtChargeVoltage.TabIndex = 3;
            this.txtChargeVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtChargeVoltage.TextChanged += new System.EventHandler(this.txtChargeVoltage_TextChanged);
            // 
            // txtChargeCap
            // 
            this.txtChargeCap.Location = new System.Drawing.Point(274, 139);
            this.txtChargeCap.Name = "txtChargeCap";
            this.txtChargeCap.Size = new System.Drawing.Size(100, 21);
            this.txtChargeCap.TabIndex = 2;
            this.txtChargeCap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtChargeCap.TextChanged += new System.EventHandler(this.txtChargeCap_TextChanged);
            // 
            // lblChargeVoltage
            // 
            this.lblChargeVoltage.AutoSize = true;
            this.lblChargeVoltage.Location = new System.Drawing.Point(191, 180);
            this.lblChargeVoltage.Name = "lblChargeVoltage";
            this.lblChargeVoltage.Size = new System.Drawing.Size(47, 13);
            this.lblChargeVoltage.TabIndex = 1;
            this.lblChargeVoltage.Text = "Voltage:";
            // 
            // lblChargeCap
            // 
            this.lblChargeCap.AutoSize = true;
            this.lblChargeCap.Location = new System.Drawing.Point(191, 142);
            this.lblChargeCap.Name = "lblChargeCap";
            this.lblChargeCap.Size = new System.Drawing.Size(70, 13);
            this.lblChargeCap.TabIndex = 0;
            this.lblChargeCap.Text = "Capacitance:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblEnergy);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.lblEnergyResult);
            this.tabPage3.Controls.Add(this.btnEnergyCalculate);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.txtEnergyVoltage);
            this.tabPage3.Controls.Add(this.txtEnergyCap);
            this.tabPage3.Controls.Add(this.lblEnergyVoltage);
            this.tabPage3.Controls.Add(this.lblEnergyCap);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(624, 410);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Energy Stored";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lblEnergy
            // 
            this.lblEnergy.AutoSize = true;
            this.lblEnergy.Location = new System.Drawing.Point(199, 255);
            this.lblEnergy.Name = "lblEnergy";
            this.lblEnergy.Size = new System.Drawing.Size(45, 13);
            this.lblEnergy.TabIndex = 9;
            this.lblEnergy.Text = "Energy:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(389, 255);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Joules";
            // 
            // lblEnergyResult
            // 
            this.lblEnergyResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEnergyResult.Location = new System.Drawing.Point(283, 251);
            this.lblEnergyResult.Name = "lblEnergyResult";
            this.lblEnergyResult.Size = new System.Drawing.Size(100, 21);
            this.lblEnergyResult.TabIndex = 7;
            this.lblEnergyResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnEnergyCalculate
            // 
            this.btnEnergyCalculate.Location = new System.Drawing.Point(283, 215);
            this.btnEnergyCalculate.Name = "btnEnergyCalculate";
            this.btnEnergyCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnEnergyCalculate.TabIndex = 6;
            this.btnEnergyCalculate.Text = "Calculate";
            this.btnEnergyCalculate.UseVisualStyleBackColor = true;
            this.btnEnergyCalculate.Click += new System.EventHandler(this.btnEnergyCalculate_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(389, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "V";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(389, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "F";
            // 
            // txtEnergyVoltage
            // 
            this.txtEnergyVoltage.Location = new System.Drawing.Point(283, 179);
            this.txtEnergyVoltage.Name = "txtEnergyVoltage";
            this.txtEnergyVoltage.Size = new System.Drawing.Size(100, 21);
            this.txtEnergyVoltage.TabIndex = 3;
            this.txtEnergyVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEnergyVoltage.TextChanged += new System.EventHandler(this.txtEnergyVoltage_TextChanged);
            // 
            // txtEnergyCap
            // 
            this.txtEnergyCap.Location = new System.Drawing.Point(283, 139);
            this.txtEnergyCap.Name = "txtEnergyCap";
            this.txtEnergyCap.Size = new System.Drawing.Size(100, 21);
            this.txtEnergyCap.TabIndex = 2;
            this.txtEnergyCap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEnergyCap.TextChanged += new System.EventHandler(this.txtEnergyCap_TextChanged);
            // 
            // lblEnergyVoltage
            // 
            this.lblEnergyVoltage.AutoSize = true;
            this.lblEnergyVoltage.Location = new System.Drawing.Point(199, 182);
            this.lblEnergyVoltage.Name = "lblEnergyVoltage";
            this.lblEnergyVoltage.Size = new System.Drawing.Size(47, 13);
            this.lblEnergyVoltage.TabIndex = 1;
            this.lblEnergyVoltage.Text = "Voltage:";
            // 
            // lblEnergyCap
            // 
            this.lblEnergyCap.AutoSize = true;
            this.lblEnergyCap.Location = new System.Drawing.Point(199, 142);
            this.lblEnergyCap.Name = "lblEnergyCap";
            this.lblEnergyCap.Size = new System.Drawing.Size(70, 13);
            this.lblEnergyCap.TabIndex = 0;
            this.lblEnergyCap.Text = "Capacitance:";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Controls.Add(this.fraCapacitanceReactance);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(624, 410);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Reactance";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.btnXLCalculate);
            this.groupBox1.Controls.Add(this.lblIRXLResult);
            this.groupBox1.Controls.Add(this.txtIRFrequency);
            this.groupBox1.Controls.Add(this.txtIRInductance);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Location = new System.Drawing.Point(321, 112);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(243, 186);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Inductance Reactance";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(205, 101);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Ω";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(206, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "mH";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(205, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 13);
            this.label9.TabIndex = 7;
            this.label9.Text = "kHz";
            // 
            // btnXLCalculate
            // 
            this.btnXLCalculate.Location = new System.Drawing.Point(99, 141);
            this.btnXLCalculate.Name = "btnXLCalculate";
            this.btnXLCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnXLCalculate.TabIndex = 6;
            this.btnXLCalculate.Text = "Calculate";
            this.btnXLCalculate.UseVisualStyleBackColor = true;
            this.btnXLCalculate.Click += new System.EventHandler(this.btnXLCalculate_Click);
            // 
            // lblIRXLResult
            // 
            this.lblIRXLResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblIRXLResult.Location = new System.Drawing.Point(99, 96);
            this.lblIRXLResult.Name = "lblIRXLResult";
            this.lblIRXLResult.Size = new System.Drawing.Size(100, 23);
            this.lblIRXLResult.TabIndex = 5;
            this.lblIRXLResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtIRFrequency
            // 
            this.txtIRFrequency.Location = new System.Drawing.Point(99, 24);
            this.txtIRFrequency.Name = "txtIRFrequency";
            this.txtIRFrequency.Size = new System.Drawing.Size(100, 21);
            this.txtIRFrequency.TabIndex = 4;
            this.txtIRFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIRFrequency.TextChanged += new System.EventHandler(this.txtIRFrequency_TextChanged);
            // 
            // txtIRInductance
            // 
            this.txtIRInductance.Location = new System.Drawing.Point(99, 61);
            this.txtIRInductance.Name = "txtIRInductance";
            this.txtIRInductance.Size = new System.Drawing.Size(100, 21);
            this.txtIRInductance.TabIndex = 5;
            this.txtIRInductance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIRInductance.TextChanged += new System.EventHandler(this.txtIRInductance_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "XL =";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Inductance =";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Frequancy =";
            // 
            // fraCapacitanceReactance
            // 
            this.fraCapacitanceReactance.Controls.Add(this.label13);
            this.fraCapacitanceReactance.Controls.Add(this.label14);
            this.fraCapacitanceReactance.Controls.Add(this.label15);
            this.fraCapacitanceReactance.Controls.Add(this.btnCRCalculate);
            this.fraCapacitanceReactance.Controls.Add(this.lblCRXcResult);
            this.fraCapacitanceReactance.Controls.Add(this.txtCRFrequency);
            this.fraCapacitanceReactance.Controls.Add(this.txtCRCapacitance);
            this.fraCapacitanceReactance.Controls.Add(this.lblCRXc);
            this.fraCapacitanceReactance.Controls.Add(this.lblCRCapacitance);
            this.fraCapacitanceReactance.Controls.Add(this.lblCRFrequancy);
            this.fraCapacitanceReactance.Location = new System.Drawing.Point(60, 112);
            this.fraCapacitanceReactance.Name = "fraCapacitanceReactance";
            this.fraCapacitanceReactance.Size = new System.Drawing.Size(243, 186);
            this.fraCapacitanceReactance.TabIndex = 2;
            this.fraCapacitanceReactance.TabStop = false;
            this.fraCapacitanceReactance.Text = "Capacitance Reactance";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(205, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Ω";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(206, 64);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 13);
            this.label14.TabIndex = 8;
            this.label14.Text = "mF";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(205, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 13);
            this.label15.TabIndex = 7;
            this.label15.Text = "kHz";
            // 
            // btnCRCalculate
            // 
            this.btnCRCalculate.Location = new System.Drawing.Point(99, 141);
            this.btnCRCalculate.Name = "btnCRCalculate";
            this.btnCRCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnCRCalculate.TabIndex = 3;
            this.btnCRCalculate.Text = "Calculate";
            this.btnCRCalculate.UseVisualStyleBackColor = true;
            this.btnCRCalculate.Click += new System.EventHandler(this.btnCRCalculate_Click);
            // 
            // lblCRXcResult
            // 
            this.lblCRXcResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCRXcResult.Location = new System.Drawing.Point(99, 96);
            this.lblCRXcResult.Name = "lblCRXcResult";
            this.lblCRXcResult.Size = new System.Drawing.Size(100, 23);
            this.lblCRXcResult.TabIndex = 5;
            this.lblCRXcResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCRFrequency
            // 
            this.txtCRFrequency.Location = new System.Drawing.Point(99, 24);
            this.txtCRFrequency.Name = "txtCRFrequency";
            this.txtCRFrequency.Size = new System.Drawing.Size(100, 21);
            this.txtCRFrequency.TabIndex = 1;
            this.txtCRFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCRFrequency.TextChanged += new System.EventHandler(this.txtCRFrequency_TextChanged);
            // 
            // txtCRCapacitance
            // 
            this.txtCRCapacitance.Location = new System.Drawing.Point(99, 61);
            this.txtCRCapacitance.Name = "txtCRCapacitance";
            this.txtCRCapacitance.Size = new System.Drawing.Size(100, 21);
            this.txtCRCapacitance.TabIndex = 2;
            this.txtCRCapacitance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCRCapacitance.TextChanged += new System.EventHandler(this.txtCRCapacitance_TextChanged);
            // 
            // lblCRXc
            // 
            this.lblCRXc.AutoSize = true;
            this.lblCRXc.Location = new System.Drawing.Point(16, 101);
            this.lblCRXc.Name = "lblCRXc";
            this.lblCRXc.Size = new System.Drawing.Size(31, 13);
            this.lblCRXc.TabIndex = 2;
            this.lblCRXc.Text = "XC =";
            // 
            // lblCRCapacitance
            // 
            this.lblCRCapacitance.AutoSize = true;
            this.lblCRCapacitance.Location = new System.Drawing.Point(16, 64);
            this.lblCRCapacitance.Name = "lblCRCapacitance";
            this.lblCRCapacitance.Size = new System.Drawing.Size(77, 13);
            this.lblCRCapacitance.TabIndex = 1;
            this.lblCRCapacitance.Text = "Capacitance =";
            // 
            // lblCRFrequancy
            // 
            this.lblCRFrequancy.AutoSize = true;
            this.lblCRFrequancy.Location = new System.Drawing.Point(16, 27);
            this.lblCRFrequancy.Name = "lblCRFrequancy";
            this.lblCRFrequancy.Size = new System.Drawing.Size(69, 13);
            this.lblCRFrequancy.TabIndex = 0;
            this.lblCRFrequancy.Text = "Frequancy =";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.fraInductance);
            this.tabPage5.Controls.Add(this.fraCapacitance);
            this.tabPage5.Controls.Add(this.fraFr);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(624, 410);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Resonance";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // fraInductance
            // 
            this.fraInductance.Controls.Add(this.label22);
            this.fraInductance.Controls.Add(this.label23);
            this.fraInductance.Controls.Add(this.label24);
            this.fraInductance.Controls.Add(this.btnILCalculate);
            this.fraInductance.Controls.Add(this.lblILResult);
            this.fraInductance.Controls.Add(this.label26);
            this.fraInductance.Controls.Add(this.txtILC);
            this.fraInductance.Controls.Add(this.label27);
            this.fraInductance.Controls.Add(this.txtILFr);
            this.fraInductance.Controls.Add(this.label28);
            this.fraInductance.Location = new System.Drawing.Point(417, 98);
            this.fraInductance.Name = "fraInductance";
            this.fraInductance.Size = new System.Drawing.Size(199, 215);
            this.fraInductance.TabIndex = 5;
            this.fraInductance.TabStop = false;
            this.fraInductance.Text = "Inductance";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(159, 127);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 13);
            this.label22.TabIndex = 22;
            this.label22.Text = "H";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(159, 37);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 13);
            this.label23.TabIndex = 21;
            this.label23.Text = "kHz";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(159, 82);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 13);
            this.label24.TabIndex = 20;
            this.label24.Text = "uF";
            // 
            // btnILCalculate
            // 
            this.btnILCalculate.Location = new System.Drawing.Point(53, 167);
            this.btnILCalculate.Name = "btnILCalculate";
            this.btnILCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnILCalculate.TabIndex = 9;
            this.btnILCalculate.Text = "Calculate";
            this.btnILCalculate.UseVisualStyleBackColor = true;
            this.btnILCalculate.Click += new System.EventHandler(this.btnILCalculate_Click);
            // 
            // lblILResult
            // 
            this.lblILResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblILResult.Location = new System.Drawing.Point(53, 122);
            this.lblILResult.Name = "lblILResult";
            this.lblILResult.Size = new System.Drawing.Size(100, 23);
            this.lblILResult.TabIndex = 18;
            this.lblILResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(24, 127);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 13);
            this.label26.TabIndex = 17;
            this.label26.Text = "L =";
            // 
            // txtILC
            // 
            this.txtILC.Location = new System.Drawing.Point(53, 79);
            this.txtILC.Name = "txtILC";
            this.txtILC.Size = new System.Drawing.Size(100, 21);
            this.txtILC.TabIndex = 8;
            this.txtILC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtILC.TextChanged += new System.EventHandler(this.txtILC_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(24, 81);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 13);
            this.label27.TabIndex = 15;
            this.label27.Text = "C =";
            // 
            // txtILFr
            // 
            this.txtILFr.Location = new System.Drawing.Point(53, 34);
            this.txtILFr.Name = "txtILFr";
            this.txtILFr.Size = new System.Drawing.Size(100, 21);
            this.txtILFr.TabIndex = 7;
            this.txtILFr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtILFr.TextChanged += new System.EventHandler(this.txtILFr_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(21, 37);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 13);
            this.label28.TabIndex = 13;
            this.label28.Text = "fr =";
            // 
            // fraCapacitance
            // 
            this.fraCapacitance.Controls.Add(this.label29);
            this.fraCapacitance.Controls.Add(this.label30);
            this.fraCapacitance.Controls.Add(this.label31);
            this.fraCapacitance.Controls.Add(this.btnCapCalculate);
            this.fraCapacitance.Controls.Add(this.lblCapResult);
            this.fraCapacitance.Controls.Add(this.label33);
            this.fraCapacitance.Controls.Add(this.txtCapL);
            this.fraCapacitance.Controls.Add(this.label34);
            this.fraCapacitance.Controls.Add(this.txtCapFr);
            this.fraCapacitance.Controls.Add(this.label35);
            this.fraCapacitance.Location = new System.Drawing.Point(213, 98);
            this.fraCapacitance.Name = "fraCapacitance";
            this.fraCapacitance.Size = new System.Drawing.Size(199, 215);
            this.fraCapacitance.TabIndex = 4;
            this.fraCapacitance.TabStop = false;
            this.fraCapacitance.Text = "Capacitance";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(159, 127);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 13);
            this.label29.TabIndex = 12;
            this.label29.Text = "uF";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(159, 37);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 13);
            this.label30.TabIndex = 11;
            this.label30.Text = "kHz";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(159, 82);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 13);
            this.label31.TabIndex = 10;
            this.label31.Text = "H";
            // 
            // btnCapCalculate
            // 
            this.btnCapCalculate.Location = new System.Drawing.Point(53, 167);
            this.btnCapCalculate.Name = "btnCapCalculate";
            this.btnCapCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnCapCalculate.TabIndex = 6;
            this.btnCapCalculate.Text = "Calculate";
            this.btnCapCalculate.UseVisualStyleBackColor = true;
            this.btnCapCalculate.Click += new System.EventHandler(this.btnCapCalculate_Click);
            // 
            // lblCapResult
            // 
            this.lblCapResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCapResult.Location = new System.Drawing.Point(53, 122);
            this.lblCapResult.Name = "lblCapResult";
            this.lblCapResult.Size = new System.Drawing.Size(100, 23);
            this.lblCapResult.TabIndex = 8;
            this.lblCapResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(24, 127);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 13);
            this.label33.TabIndex = 7;
            this.label33.Text = "C =";
            // 
            // txtCapL
            // 
            this.txtCapL.Location = new System.Drawing.Point(53, 79);
            this.txtCapL.Name = "txtCapL";
            this.txtCapL.Size = new System.Drawing.Size(100, 21);
            this.txtCapL.TabIndex = 5;
            this.txtCapL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCapL.TextChanged += new System.EventHandler(this.txtCapL_TextChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(24, 81);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 13);
            this.label34.TabIndex = 5;
            this.label34.Text = "L =";
            // 
            // txtCapFr
            // 
            this.txtCapFr.Location = new System.Drawing.Point(53, 34);
            this.txtCapFr.Name = "txtCapFr";
            this.txtCapFr.Size = new System.Drawing.Size(100, 21);
            this.txtCapFr.TabIndex = 4;
            this.txtCapFr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCapFr.TextChanged += new System.EventHandler(this.txtCapFr_TextChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(21, 37);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(26, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "fr =";
            // 
            // fraFr
            // 
            this.fraFr.Controls.Add(this.label36);
            this.fraFr.Controls.Add(this.label37);
            this.fraFr.Controls.Add(this.btnFrCalculate);
            this.fraFr.Controls.Add(this.label38);
            this.fraFr.Controls.Add(this.lblFFrResult);
            this.fraFr.Controls.Add(this.txtFC);
            this.fraFr.Controls.Add(this.txtFL);
            this.fraFr.Controls.Add(this.label40);
            this.fraFr.Controls.Add(this.label41);
            this.fraFr.Controls.Add(this.label42);
            this.fraFr.Location = new System.Drawing.Point(8, 98);
            this.fraFr.Name = "fraFr";
            this.fraFr.Size = new System.Drawing.Size(199, 215);
            this.fraFr.TabIndex = 3;
            this.fraFr.TabStop = false;
            this.fraFr.Text = "Resonance-frequency";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(155, 38);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(14, 13);
            this.label36.TabIndex = 9;
            this.label36.Text = "H";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(156, 83);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 13);
            this.label37.TabIndex = 8;
            this.label37.Text = "uF";
            // 
            // btnFrCalculate
            // 
            this.btnFrCalculate.Location = new System.Drawing.Point(49, 168);
            this.btnFrCalculate.Name = "btnFrCalculate";
            this.btnFrCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnFrCalculate.TabIndex = 3;
            this.btnFrCalculate.Text = "Calculate";
            this.btnFrCalculate.UseVisualStyleBackColor = true;
            this.btnFrCalculate.Click += new System.EventHandler(this.btnFrCalculate_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(155, 128);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 13);
            this.label38.TabIndex = 6;
            this.label38.Text = "kHz";
            // 
            // lblFFrResult
            // 
            this.lblFFrResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFFrResult.Location = new System.Drawing.Point(49, 123);
            this.lblFFrResult.Name = "lblFFrResult";
            this.lblFFrResult.Size = new System.Drawing.Size(100, 23);
            this.lblFFrResult.TabIndex = 5;
            this.lblFFrResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFC
            // 
            this.txtFC.Location = new System.Drawing.Point(49, 80);
            this.txtFC.Name = "txtFC";
            this.txtFC.Size = new System.Drawing.Size(100, 21);
            this.txtFC.TabIndex = 2;
            this.txtFC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFC.TextChanged += new System.EventHandler(this.txtFC_TextChanged);
            // 
            // txtFL
            // 
            this.txtFL.Location = new System.Drawing.Point(49, 35);
            this.txtFL.Name = "txtFL";
            this.txtFL.Size = new System.Drawing.Size(100, 21);
            this.txtFL.TabIndex = 1;
            this.txtFL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFL.TextChanged += new System.EventHandler(this.txtFL_TextChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(18, 128);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 13);
            this.label40.TabIndex = 2;
            this.label40.Text = "fr =";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(18, 83);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 13);
            this.label41.TabIndex = 1;
            this.label41.Text = "C =";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(18, 38);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "L =";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(159, 127);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 13);
            this.label16.TabIndex = 22;
            this.label16.Text = "H";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(159, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 21;
            this.label17.Text = "kHz";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(159, 82);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 13);
            this.label18.TabIndex = 20;
            this.label18.Text = "uF";
            // 
            // btnLCalculate
            // 
            this.btnLCalculate.Location = new System.Drawing.Point(53, 167);
            this.btnLCalculate.Name = "btnLCalculate";
            this.btnLCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnLCalculate.TabIndex = 9;
            this.btnLCalculate.Text = "Calculate";
            this.btnLCalculate.UseVisualStyleBackColor = true;
            // 
            // lblLResult
            // 
            this.lblLResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLResult.Location = new System.Drawing.Point(53, 122);
            this.lblLResult.Name = "lblLResult";
            this.lblLResult.Size = new System.Drawing.Size(100, 23);
            this.lblLResult.TabIndex = 18;
            this.lblLResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(24, 127);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 13);
            this.label19.TabIndex = 17;
            this.label19.Text = "L =";
            // 
            // txtLC
            // 
            this.txtLC.Location = new System.Drawing.Point(53, 79);
            this.txtLC.Name = "txtLC";
            this.txtLC.Size = new System.Drawing.Size(100, 20);
            this.txtLC.TabIndex = 8;
            this.txtLC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(24, 81);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(23, 13);
            this.label20.TabIndex = 15;
            this.label20.Text = "C =";
            // 
            // txtLFr
            // 
            this.txtLFr.Location = new System.Drawing.Point(53, 34);
            this.txtLFr.Name = "txtLFr";
            this.txtLFr.Size = new System.Drawing.Size(100, 20);
            this.txtLFr.TabIndex = 7;
            this.txtLFr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(21, 37);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(22, 13);
            this.label21.TabIndex = 13;
            this.label21.Text = "fr =";
            // 
            // lblCFarad
            // 
            this.lblCFarad.AutoSize = true;
            this.lblCFarad.Location = new System.Drawing.Point(159, 127);
            this.lblCFarad.Name = "lblCFarad";
            this.lblCFarad.Size = new System.Drawing.Size(19, 13);
            this.lblCFarad.TabIndex = 12;
            this.lblCFarad.Text = "uF";
            // 
            // lblCHertz
            // 
            this.lblCHertz.AutoSize = true;
            this.lblCHertz.Location = new System.Drawing.Point(159, 37);
            this.lblCHertz.Name = "lblCHertz";
            this.lblCHertz.Size = new System.Drawing.Size(26, 13);
            this.lblCHertz.TabIndex = 11;
            this.lblCHertz.Text = "kHz";
            // 
            // lblCHenry
            // 
            this.lblCHenry.AutoSize = true;
            this.lblCHenry.Location = new System.Drawing.Point(159, 82);
            this.lblCHenry.Name = "lblCHenry";
            this.lblCHenry.Size = new System.Drawing.Size(15, 13);
            this.lblCHenry.TabIndex = 10;
            this.lblCHenry.Text = "H";
            // 
            // btnCCalculate
            // 
            this.btnCCalculate.Location = new System.Drawing.Point(53, 167);
            this.btnCCalculate.Name = "btnCCalculate";
            this.btnCCalculate.Size = new System.Drawing.Size(100, 23);
            this.btnCCalculate.TabIndex = 6;
            this.btnCCalculate.Text = "Calculate";
            this.btnCCalculate.UseVisualStyleBackColor = true;
            // 
            // lblCResult
            // 
            this.lblCResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCResult.Location = new System.Drawing.Point(53, 122);
            this.lblCResult.Name = "lblCResult";
            this.lblCResult.Size = new System.Drawing.Size(100, 23);
            this.lblCResult.TabIndex = 8;
            this.lblCResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCC
            // 
            this.lblCC.AutoSize = true;
            this.lblCC.Location = new System.Drawing.Point(24, 127);
            this.lblCC.Name = "lblCC";
            this.lblCC.Size = new System.Drawing.Size(23, 13);
            this.lblCC.TabIndex = 7;
            this.lblCC.Text = "C =";
            // 
            // txtCL
            // 
            this.txtCL.Location = new System.Drawing.Point(53, 79);
            this.txtCL.Name = "txtCL";
            this.txtCL.Size = new System.Drawing.Size(100, 20);
            this.txtCL.TabIndex = 5;
            this.txtCL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCL
            // 
            this.lblCL.AutoSize = true;
            this.lblCL.Location = new System.Drawing.Point(24, 81);
            this.lblCL.Name = "lblCL";
            this.lblCL.Size = new System.Drawing.Size(22, 13);
            this.lblCL.TabIndex = 5;
            this.lblCL.Text = "L =";
            // 
            // txtCfr
            // 
            this.txtCfr.Location = new System.Drawing.Point(53, 34);
            this.txtCfr.Name = "txtCfr";
            this.txtCfr.Size = new System.Drawing.Size(100, 20);
            this.txtCfr.TabIndex = 4;
            this.txtCfr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCFr
            // 
            this.lblCFr.AutoSize = true;
            this.lblCFr.Location = new System.Drawing.Point(21, 37);
            this.lblCFr.Name = "lblCFr";
            this.lblCFr.Size = new System.Drawing.Size(22, 13);
            this.lblCFr.TabIndex = 0;
            this.lblCFr.Text = "fr =";
            // 
            // lblHenry
            // 
            this.lblHenry.AutoSize = true;
            this.lblHenry.Location = new System.Drawing.Point(155, 38);
            this.lblHenry.Name = "lblHenry";
            this.lblHenry.Size = new System.Drawing.Size(15, 13);
            this.lblHenry.TabIndex = 9;
            this.lblHenry.Text = "H";
            // 
            // lblFarad
            // 
            this.lblFarad.AutoSize = true;
            this.lblFarad.Location = new System.Drawing.Point(156, 83);
            this.lblFarad.Name = "lblFarad";
            this.lblFarad.Size = new System.Drawing.Size(19, 13);
            this.lblFarad.TabIndex = 8;
            this.lblFarad.Text = "uF";
            // 
            // btnCalculateFr
            // 
            this.btnCalculateFr.Location = new System.Drawing.Point(49, 168);
            this.btnCalculateFr.Name = "btnCalculateFr";
            this.btnCalculateFr.Size = new System.Drawing.Size(100, 23);
            this.btnCalculateFr.TabIndex = 3;
            this.btnCalculateFr.Text = "Calculate";
            this.btnCalculateFr.UseVisualStyleBackColor = true;
            // 
            // C
            // 
            this.C.AutoSize = true;
            this.C.Location = new System.Drawing.Point(155, 128);
            this.C.Name = "C";
            this.C.Size = new System.Drawing.Size(26, 13);
            this.C.TabIndex = 6;
            this.C.Text = "kHz";
            // 
            // lblFrResult
            // 
            this.lblFrResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFrResult.Location = new System.Drawing.Point(49, 123);
            this.lblFrResult.Name = "lblFrResult";
            this.lblFrResult.Size = new System.Drawing.Size(100, 23);
            this.lblFrResult.TabIndex = 5;
            this.lblFrResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtC
            // 
            this.txtC.Location = new System.Drawing.Point(49, 80);
            this.txtC.Name = "txtC";
            this.txtC.Size = new System.Drawing.Size(100, 20);
            this.txtC.TabIndex = 2;
            this.txtC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtL
            // 
            this.txtL.Location = new System.Drawing.Point(49, 35);
            this.txtL.Name = "txtL";
            this.txtL.Size = new System.Drawing.Size(100, 20);
            this.txtL.TabIndex = 1;
            this.txtL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFr
            // 
            this.lblFr.AutoSize = true;
            this.lblFr.Location = new System.Drawing.Point(18, 128);
            this.lblFr.Name = "lblFr";
            this.lblFr.Size = new System.Drawing.Size(22, 13);
            this.lblFr.TabIndex = 2;
            this.lblFr.Text = "fr =";
            // 
            // lblC
            // 
            this.lblC.AutoSize = true;
            this.lblC.Location = new System.Drawing.Point(18, 83);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(23, 13);
            this.lblC.TabIndex = 1;
            this.lblC.Text = "C =";
            // 
            // lblL
            // 
            this.lblL.AutoSize = true;
            this.lblL.Location = new System.Drawing.Point(18, 38);
            this.lblL.Name = "lblL";
            this.lblL.Size = new System.Drawing.Size(22, 13);
            this.lblL.TabIndex = 0;
            this.lblL.Text = "L =";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label25);
            this.tabPage6.Controls.Add(this.btnReset);
            this.tabPage6.Controls.Add(this.pictureBox2);
            this.tabPage6.Controls.Add(this.pictureBox1);
            this.tabPage6.Controls.Add(this.btnCalculate);
            this.tabPage6.Controls.Add(this.lblnF);
            this.tabPage6.Controls.Add(this.lblTubeCapResults);
            this.tabPage6.Controls.Add(this.label32);
            this.tabPage6.Controls.Add(this.lblInches3);
            this.tabPage6.Controls.Add(this.txtLength);
            this.tabPage6.Controls.Add(this.lblLength);
            this.tabPage6.Controls.Add(this.lblInches2);
            this.tabPage6.Controls.Add(this.label39);
            this.tabPage6.Controls.Add(this.lblSmallRadius);
            this.tabPage6.Controls.Add(this.lblLargeRadius);
            this.tabPage6.Controls.Add(this.txtSmallRadius);
            this.tabPage6.Controls.Add(this.txtLargeRadius);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(624, 410);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Tube Capacitance";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(257, 204);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 35;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::ParallelPlateCapacitanceCalculator.Properties.Resources.CFormula;
            this.pictureBox2.Location = new System.Drawing.Point(155, 271);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(153, 80);
            this.pictureBox2.TabIndex = 34;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ParallelPlateCapacitanceCalculator.Properties.Resources.tube;
            this.pictureBox1.Location = new System.Drawing.Point(395, 29);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(161, 353);
            this.pictureBox1.TabIndex = 33;
            this.pictureBox1.TabStop = false;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(145, 204);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 32;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // lblnF
            // 
            this.lblnF.AutoSize = true;
            this.lblnF.Location = new System.Drawing.Point(254, 160);
            this.lblnF.Name = "lblnF";
            this.lblnF.Size = new System.Drawing.Size(19, 13);
            this.lblnF.TabIndex = 31;
            this.lblnF.Text = "nF";
            // 
            // lblTubeCapResults
            // 
            this.lblTubeCapResults.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTubeCapResults.Location = new System.Drawing.Point(145, 155);
            this.lblTubeCapResults.Name = "lblTubeCapResults";
            this.lblTubeCapResults.Size = new System.Drawing.Size(100, 23);
            this.lblTubeCapResults.TabIndex = 30;
            this.lblTubeCapResults.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(69, 160);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(70, 13);
            this.label32.TabIndex = 29;
            this.label32.Text = "Capacitance:";
            // 
            // lblInches3
            // 
            this.lblInches3.AutoSize = true;
            this.lblInches3.Location = new System.Drawing.Point(254, 120);
            this.lblInches3.Name = "lblInches3";
            this.lblInches3.Size = new System.Drawing.Size(40, 13);
            this.lblInches3.TabIndex = 28;
            this.lblInches3.Text = "Meters";
            // 
            // txtLength
            // 
            this.txtLength.Location = new System.Drawing.Point(145, 117);
            this.txtLength.Name = "txtLength";
            this.txtLength.Size = new System.Drawing.Size(100, 21);
            this.txtLength.TabIndex = 27;
            this.txtLength.Text = Convert.ToString(0.0762);
            this.txtLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLength
            // 
            this.lblLength.AutoSize = true;
            this.lblLength.Location = new System.Drawing.Point(69, 120);
            this.lblLength.Name = "lblLength";
            this.lblLength.Size = new System.Drawing.Size(44, 13);
            this.lblLength.TabIndex = 26;
            this.lblLength.Text = "Length:";
            // 
            // lblInches2
            // 
            this.lblInches2.AutoSize = true;
            this.lblInches2.Location = new System.Drawing.Point(254, 82);
            this.lblInches2.Name = "lblInches2";
            this.lblInches2.Size = new System.Drawing.Size(40, 13);
            this.lblInches2.TabIndex = 25;
            this.lblInches2.Text = "Meters";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(254, 42);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(40, 13);
            this.label39.TabIndex = 24;
            this.label39.Text = "Meters";
            // 
            // lblSmallRadius
            // 
            this.lblSmallRadius.AutoSize = true;
            this.lblSmallRadius.Location = new System.Drawing.Point(69, 82);
            this.lblSmallRadius.Name = "lblSmallRadius";
            this.lblSmallRadius.Size = new System.Drawing.Size(26, 13);
            this.lblSmallRadius.TabIndex = 23;
            this.lblSmallRadius.Text = "OD:";
            // 
            // lblLargeRadius
            // 
            this.lblLargeRadius.AutoSize = true;
            this.lblLargeRadius.Location = new System.Drawing.Point(69, 42);
            this.lblLargeRadius.Name = "lblLargeRadius";
            this.lblLargeRadius.Size = new System.Drawing.Size(22, 13);
            this.lblLargeRadius.TabIndex = 22;
            this.lblLargeRadius.Text = "ID:";
            // 
            // txtSmallRadius
            // 
            this.txtSmallRadius.Location = new System.Drawing.Point(145, 79);
            this.txtSmallRadius.Name = "txtSmallRadius";
            this.txtSmallRadius.Size = new System.Drawing.Size(100, 21);
            this.txtSmallRadius.TabIndex = 21;
            this.txtSmallRadius.Text = Convert.ToString(0.0127);
            this.txtSmallRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLargeRadius
            // 
            this.txtLargeRadius.Location = new System.Drawing.Point(145, 39);
            this.txtLargeRadius.Name = "txtLargeRadius";
            this.txtLargeRadius.Size = new System.Drawing.Size(100, 21);
            this.txtLargeRadius.TabIndex = 20;
            this.txtLargeRadius.Text = Convert.ToString(0.01905);
            this.txtLargeRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(72, 368);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(128, 13);
            this.label25.TabIndex = 36;
            this.label25.Text = "* 1 inch = 0.0254 Meters";
            // 
            // frmParallelPlateCapacitanceCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 443);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmParallelPlateCapacitanceCalculator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Capacitance Calculator v2.0           http://www.capcalc.example";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.fraCapacitanceReactance.ResumeLayout(false);
            this.fraCapacitanceReactance.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.fraInductance.ResumeLayout(false);
            this.fraInductance.PerformLayout();
            this.fraCapacitance.ResumeLayout(false);
            this.fraCapacitance.PerformLayout();
            this.fraFr.ResumeLayout(false);
            this.fraFr.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Charge is capacitance times voltage in decimal, so entries such as 0.1 stay exact: 0.001
        /// F at 10 V shows 0.01 coulombs.
        /// </summary>
        private void btnChargeCalculate_Click(object sender, System.EventArgs e)
		{
			// If either box does not parse, the handler returns and the result label keeps
			// whatever it holds, which is blank after any edit.
			if (!decimal.TryParse(txtChargeCap.Text, out decimal Cap) ||
				!decimal.TryParse(txtChargeVoltage.Text, out decimal Volt))
				return;
			decimal Result = Cap * Volt;
			lblChargeResult.Text = Convert.ToString(Result);
		}

		/// <summary>
		/// Blanking on every keystroke in either input keeps an old charge from standing beside new
		/// values.
		/// </summary>
		private void txtChargeCap_TextChanged(object sender, System.EventArgs e)
		{
			lblChargeResult.Text = "";
		}

		private void txtChargeVoltage_TextChanged(object sender, System.EventArgs e)
		{
			lblChargeResult.Text = "";
		}

		/// <summary>
		/// Energy is half the capacitance times the voltage squared: 2 F at 3 V gives 0.5 × 2 × 9 =
		/// 9 joules.
		/// </summary>
		private void btnEnergyCalculate_Click(object sender, System.EventArgs e)
		{
			if (!decimal.TryParse(txtEnergyCap.Text, out decimal Cap) ||
				!decimal.TryParse(txtEnergyVoltage.Text, out decimal Volt))
				return;
			// Decimal multiplication throws OverflowException rather than returning infinity when
			// very large inputs push the product past the decimal range.
			decimal Result= (decimal)0.5 * Cap * (Volt * Volt);
			lblEnergyResult.Text = Convert.ToString(Result);

		}

		private void txtEnergyCap_TextChanged(object sender, System.EventArgs e)
		{
			lblEnergyResult.Text = "";
		}

		private void txtEnergyVoltage_TextChanged(object sender, System.EventArgs e)
		{
			lblEnergyResult.Text = "";
		}

		/// <summary>
		/// Capacitance is K × 0.2248 × A / d, with area in square inches and spacing in inches as
		/// the tab's labels show: K = 1, A = 10, d = 0.5 gives 2.248 / 0.5 = 4.496, shown beside
		/// the pF label.
		/// </summary>
		private void btnCapacitanceCalculate_Click(object sender, System.EventArgs e)
		{
			
			// Empty or malformed text calculates nothing; the result was blanked when it was typed.
			if (!decimal.TryParse(txtPlateArea.Text, out decimal Area) ||
				!decimal.TryParse(txtDistance.Text, out decimal Distance) ||
				!decimal.TryParse(txtDielectric.Text, out decimal Dielectric))
				return;
			decimal Equat2 = (decimal)(0.2248);
			decimal Ans;
			
			// The multiplication happens before the division; a distance of zero makes decimal
			// division throw DivideByZeroException.
			Ans = (Dielectric * Equat2 * Area) / Distance;
			
			lblCapacitanceResults.Text = Convert.ToString(Ans);
		}

		private void txtPlateArea_TextChanged(object sender, System.EventArgs e)
		{
			lblCapacitanceResults.Text = "";
		}

		private void txtDistance_TextChanged(object sender, System.EventArgs e)
		{
			lblCapacitanceResults.Text = "";
		}

		private void txtDielectric_TextChanged(object sender, System.EventArgs e)
		{
			lblCapacitanceResults.Text = "";
		}

		/// <summary>
		/// Xc = 1 / (6.28 × f × C) in double. For f = 1 and C = 1 it shows about 0.159; a zero
		/// input yields infinity, which Convert.ToString displays as text rather than throwing.
		/// </summary>
		private void btnCRCalculate_Click(object sender, System.EventArgs e)
		{
			if (!double.TryParse(txtCRFrequency.Text, out double Fr) ||
				!double.TryParse(txtCRCapacitance.Text, out double Cap))
				return;
			double Xc;

			Xc = 1/(6.28 * Fr * Cap);

			lblCRXcResult.Text = Convert.ToString(Xc);
		}

		private void txtCRFrequency_TextChanged(object sender, System.EventArgs e)
		{
			lblCRXcResult.Text = "";
		}

		private void txtCRCapacitance_TextChanged(object sender, System.EventArgs e)
		{
			lblCRXcResult.Text = "";
		}

		/// <summary>
		/// XL = 6.28 × f × L, so f = 2 and L = 3 show 37.68; negative inputs give negative
		/// reactance because nothing checks the sign.
		/// </summary>
		private void btnXLCalculate_Click(object sender, System.EventArgs e)
		{
			if (!double.TryParse(txtIRFrequency.Text, out double Fr) ||
				!double.TryParse(txtIRInductance.Text, out double Inductance))
				return;
			double XL;

			XL = (6.28 * Fr * Inductance);

			lblIRXLResult.Text = Convert.ToString(XL);
		}

		private void txtIRFrequency_TextChanged(object sender, System.EventArgs e)
		{
			lblIRXLResult.Text = "";
		}

		private void txtIRInductance_TextChanged(object sender, System.EventArgs e)
		{
			lblIRXLResult.Text = "";
		}

		/// <summary>
		/// Resonant frequency is 1 / (6.28 × √(L × C)); L = 1 and C = 1 show about 0.159.
		/// </summary>
		private void btnFrCalculate_Click(object sender, System.EventArgs e)
		{
			if (!double.TryParse(txtFL.Text, out double L) ||
				!double.TryParse(txtFC.Text, out double C))
				return;
			double Fr;

			// The product is stored in Fr and then replaced by the final value; a negative product
			// makes Math.Sqrt return NaN and a zero product gives infinity.
			Fr = (L*C);
			Fr = (1/(6.28*(Math.Sqrt(Fr))));

			lblFFrResult.Text = Convert.ToString(Fr);
		}

		private void txtFL_TextChanged(object sender, System.EventArgs e)
		{
			lblFFrResult.Text = "";
		}

		private void txtFC_TextChanged(object sender, System.EventArgs e)
		{
			lblFFrResult.Text = "";
		}

		/// <summary>
		/// Solves for capacitance as 1 / (39.4784176 × Fr² × L): Fr = 1 and L = 1 show about
		/// 0.02533. Squaring Fr means its sign does not matter.
		/// </summary>
		private void btnCapCalculate_Click(object sender, System.EventArgs e)
		{
			if (!double.TryParse(txtCapFr.Text, out double Fr) ||
				!double.TryParse(txtCapL.Text, out double L))
				return;
			double C;
			C = (1/(39.4784176*(Fr*Fr)*L));
			lblCapResult.Text = Convert.ToString(C);
		}

		private void txtCapFr_TextChanged(object sender, System.EventArgs e)
		{
			lblCapResult.Text = "";
		}

		private void txtCapL_TextChanged(object sender, System.EventArgs e)
		{
			lblCapResult.Text = "";
		}

		/// <summary>
		/// Same expression as btnCapCalculate_Click with the capacitance box taking the place of L,
		/// so swapping C and L in the two group boxes gives identical results.
		/// </summary>
		private void btnILCalculate_Click(object sender, System.EventArgs e)
		{
			if (!double.TryParse(txtILFr.Text, out double Fr) ||
				!double.TryParse(txtILC.Text, out double C))
				return;
			double L;

			L = (1 / (39.4784176 * (Fr * Fr) * C));
			lblILResult.Text = Convert.ToString(L);
		}

		private void txtILFr_TextChanged(object sender, System.EventArgs e)
		{
			lblILResult.Text = "";
		}

		private void txtILC_TextChanged(object sender, System.EventArgs e)
		{
			lblILResult.Text = "";
		}

		/// <summary>
		/// Computes the tube capacitance from the two diameters and the length in metres and shows
		/// the value beside the nF label.
		/// </summary>
		private void btnCalculate_Click(object sender, System.EventArgs e)
		{
			// Empty or non-numeric text, such as the fields left by Reset, calculates nothing and
			// blanks the result, which these inputs do not blank when they are typed.
			if (!double.TryParse(txtLargeRadius.Text, out double LargeRad) ||
				!double.TryParse(txtSmallRadius.Text, out double SmallRad) ||
				!double.TryParse(txtLength.Text, out double Length))
			{
				lblTubeCapResults.Text = "";
				return;
			}
			double Ans,Ans1,Ans2,Ans3;
			// Halving both diameters leaves their ratio unchanged, so only LargeRad / SmallRad
			// reaches the logarithm.
			double LRad = LargeRad / 2.0;
			double SRad = SmallRad / 2.0;

			// With the seeded values 0.01905, 0.0127 and 0.0762: Ans1 ≈ 4.237E-12, Ans2 = 1.5,
			// Ans3 = ln 1.5 ≈ 0.4055, so Ans ≈ 1.045E-11 × 80 × 1E9 ≈ 0.836.
			Ans1 = (5.560312E-11 * Length);
			Ans2 = (LRad / SRad);
			// Math.Log is the natural logarithm. Equal diameters give 0 and an infinite result,
			// and a second diameter larger than the first gives a negative value.
			Ans3 = (Math.Log(Ans2));
			Ans = ((Ans1 / Ans3) * 80 * 1000000000);
			lblTubeCapResults.Text = Convert.ToString(Ans);
		}

		/// <summary>
		/// Empties all three tube inputs and, because none of them blanks the result when edited,
		/// clears the result label directly; the next Calculate then finds empty text and shows
		/// nothing.
		/// </summary>
		private void btnReset_Click(object sender, System.EventArgs e)
		{
			txtLargeRadius.Text = "";
			txtSmallRadius.Text = "";
			txtLength.Text = "";
			
			lblTubeCapResults.Text = "";
		}
    }
}
