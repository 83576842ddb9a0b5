using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TransientHeatInBarApp
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel TempPlot;
		private System.Windows.Forms.TextBox NumberOfTimeSteps;
		private System.Windows.Forms.TextBox InitialTemp;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.RadioButton HeatFluxBCOnR;
		private System.Windows.Forms.TextBox HeatFluxBCR;
		private System.Windows.Forms.GroupBox BC;
		private System.Windows.Forms.TextBox Conductivity;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox HeatCapacity;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox Density;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox TAmbR;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox ConvCoefR;
		private System.Windows.Forms.RadioButton ConvBCOnR;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox TimeStepSize;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox Theta;
		private System.Windows.Forms.GroupBox BCR;
		private System.Windows.Forms.RadioButton TempBCOnR;
		private System.Windows.Forms.GroupBox BCL;
		private System.Windows.Forms.RadioButton TempBCOnL;
		private System.Windows.Forms.TextBox TempBCL;
		private System.Windows.Forms.TextBox HeatFluxBCL;
		private System.Windows.Forms.TextBox TAmbL;
		private System.Windows.Forms.TextBox ConvCoefL;
		private System.Windows.Forms.RadioButton HeatFluxBCOnL;
		private System.Windows.Forms.RadioButton ConvBCOnL;
		private System.Windows.Forms.TextBox TempBCR;
		private System.Windows.Forms.TextBox NumberOfNodes;
		private System.Windows.Forms.TextBox BarLength;
		private System.Windows.Forms.Button TempPlotRefresh;
		private System.Windows.Forms.TextBox TempPlotNumberOfStepsToSkip;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox HeatGeneration;
		private System.Windows.Forms.Button Information;
		private System.ComponentModel.Container components = null;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.TempPlot = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.TempPlotNumberOfStepsToSkip = new System.Windows.Forms.TextBox();
			this.TempPlotRefresh = new System.Windows.Forms.Button();
			this.NumberOfTimeSteps = new System.Windows.Forms.TextBox();
			this.InitialTemp = new System.Windows.Forms.TextBox();
			this.TempBCR = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.HeatFluxBCOnR = new System.Windows.Forms.RadioButton();
			this.HeatFluxBCR = new System.Windows.Forms.TextBox();
			this.BC = new System.Windows.Forms.GroupBox();
			this.BCL = new System.Windows.Forms.GroupBox();
			this.TempBCOnL = new System.Windows.Forms.RadioButton();
			this.TempBCL = new System.Windows.Forms.TextBox();
			this.HeatFluxBCL = new System.Windows.Forms.TextBox();
			this.TAmbL = new System.Windows.Forms.TextBox();
			this.ConvCoefL = new System.Windows.Forms.TextBox();
			this.HeatFluxBCOnL = new System.Windows.Forms.RadioButton();
			this.ConvBCOnL = new System.Windows.Forms.RadioButton();
			this.BCR = new System.Windows.Forms.GroupBox();
			this.TempBCOnR = new System.Windows.Forms.RadioButton();
			this.TAmbR = new System.Windows.Forms.TextBox();
			this.ConvCoefR = new System.Windows.Forms.TextBox();
			this.ConvBCOnR = new System.Windows.Forms.RadioButton();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.Conductivity = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.HeatCapacity = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.Density = new System.Windows.Forms.TextBox();
			this.TimeStepSize = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.Theta = new System.Windows.Forms.TextBox();
			this.NumberOfNodes = new System.Windows.Forms.TextBox();
			this.BarLength = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.HeatGeneration = new System.Windows.Forms.TextBox();
			this.Information = new System.Windows.Forms.Button();
            this.TempPlot.SuspendLayout();
			this.BC.SuspendLayout();
			this.BCL.SuspendLayout();
			this.BCR.SuspendLayout();
			this.SuspendLayout();
			// 
			// TempPlot
			// 
			this.TempPlot.AccessibleDescription = "Temperature Plot";
			this.TempPlot.AccessibleName = "TempPlot";
			this.TempPlot.BackColor = System.Drawing.Color.FloralWhite;
			this.TempPlot.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TempPlot.Controls.AddRange(new System.Windows.Forms.Control[] {
																																					this.label11,
																																					this.TempPlotNumberOfStepsToSkip,
																																					this.TempPlotRefresh});
			this.TempPlot.Location = new System.Drawing.Point(376, 32);
			this.TempPlot.Name = "TempPlot";
			this.TempPlot.Size = new System.Drawing.Size(304, 328);
			this.TempPlot.TabIndex = 1;
			this.TempPlot.Paint += new System.Windows.Forms.PaintEventHandler(this.TempPlot_Paint);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(128, 296);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(96, 16);
			this.label11.TabIndex = 33;
			this.label11.Text = "Nth point plot";
			// 
			// TempPlotNumberOfStepsToSkip
			// 
			this.TempPlotNumberOfStepsToSkip.AccessibleDescription = "Number of  steps to skip when plotting temperature";
			this.TempPlotNumberOfStepsToSkip.AccessibleName = "TempPlotNumberOfStepsToSkip";
			this.TempPlotNumberOfStepsToSkip.Location = new System.Drawing.Point(232, 296);
			this.TempPlotNumberOfStepsToSkip.Name = "TempPlotNumberOfStepsToSkip";
			this.TempPlotNumberOfStepsToSkip.Size = new System.Drawing.Size(64, 20);
			this.TempPlotNumberOfStepsToSkip.TabIndex = 32;
			this.TempPlotNumberOfStepsToSkip.Text = "1";
			this.TempPlotNumberOfStepsToSkip.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TempPlotNumberOfStepsToSkip.TextChanged += new System.EventHandler(this.TempPlotNumberOfStepsToSkip_TextChanged);
			// 
			// TempPlotRefresh
			// 
			this.TempPlotRefresh.AccessibleDescription = "Temperature Plot Refresh";
			this.TempPlotRefresh.AccessibleName = "TempPlotRefresh";
			this.TempPlotRefresh.Location = new System.Drawing.Point(8, 296);
			this.TempPlotRefresh.Name = "TempPlotRefresh";
			this.TempPlotRefresh.Size = new System.Drawing.Size(96, 23);
			this.TempPlotRefresh.TabIndex = 0;
			this.TempPlotRefresh.Text = "Refresh Plot";
			this.TempPlotRefresh.Click += new System.EventHandler(this.TempPlotRefresh_Click);
			// 
			// NumberOfTimeSteps
			// 
			this.NumberOfTimeSteps.AccessibleDescription = "Number Of Time Steps";
			this.NumberOfTimeSteps.AccessibleName = "NumberOfTimeSteps";
			this.NumberOfTimeSteps.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.NumberOfTimeSteps.Location = new System.Drawing.Point(136, 80);
			this.NumberOfTimeSteps.Name = "NumberOfTimeSteps";
			this.NumberOfTimeSteps.Size = new System.Drawing.Size(64, 20);
			this.NumberOfTimeSteps.TabIndex = 5;
			this.NumberOfTimeSteps.Text = "10";
			this.NumberOfTimeSteps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.NumberOfTimeSteps.TextChanged += new System.EventHandler(this.NumberOfTimeSteps_TextChanged);
			// 
			// InitialTemp
			// 
			this.InitialTemp.AccessibleDescription = "Initial Temperature";
			this.InitialTemp.AccessibleName = "InitialTemp";
			this.InitialTemp.Location = new System.Drawing.Point(136, 144);
			this.InitialTemp.Name = "InitialTemp";
			this.InitialTemp.Size = new System.Drawing.Size(64, 20);
			this.InitialTemp.TabIndex = 6;
			this.InitialTemp.Text = "0";
			this.InitialTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.InitialTemp.TextChanged += new System.EventHandler(this.InitialTemp_TextChanged);
			// 
			// TempBCR
			// 
			this.TempBCR.AccessibleDescription = "Right Temperature BC";
			this.TempBCR.AccessibleName = "TempBCR";
			this.TempBCR.Location = new System.Drawing.Point(32, 16);
			this.TempBCR.Name = "TempBCR";
			this.TempBCR.Size = new System.Drawing.Size(64, 20);
			this.TempBCR.TabIndex = 8;
			this.TempBCR.Text = "10";
			this.TempBCR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TempBCR.TextChanged += new System.EventHandler(this.TempBCR_TextChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 16);
			this.label1.TabIndex = 9;
			this.label1.Text = "Length of Bar";
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 16);
			this.label2.TabIndex = 10;
			this.label2.Text = "Number of Nodes";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(128, 16);
			this.label3.TabIndex = 11;
			this.label3.Text = "Number of Time Steps";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 144);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(112, 16);
			this.label4.TabIndex = 12;
			this.label4.Text = "Initial Temperature";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 48);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(112, 16);
			this.label5.TabIndex = 13;
			this.label5.Text = "Temperature";
			// 
			// HeatFluxBCOnR
			// 
			this.HeatFluxBCOnR.AccessibleDescription = "Right Heat Flux BC On";
			this.HeatFluxBCOnR.AccessibleName = "HeatFluxBCOnR";
			this.HeatFluxBCOnR.Location = new System.Drawing.Point(8, 40);
			this.HeatFluxBCOnR.Name = "HeatFluxBCOnR";
			this.HeatFluxBCOnR.Size = new System.Drawing.Size(16, 24);
			this.HeatFluxBCOnR.TabIndex = 19;
			this.HeatFluxBCOnR.Text = "HeatFluxBCOnR";
			this.HeatFluxBCOnR.CheckedChanged += new System.EventHandler(this.HeatFluxBCOnR_CheckedChanged);
			// 
			// HeatFluxBCR
			// 
			this.HeatFluxBCR.AccessibleDescription = "Right Heat Flux BC";
			this.HeatFluxBCR.AccessibleName = "HeatFluxBCR";
			this.HeatFluxBCR.Location = new System.Drawing.Point(32, 40);
			this.HeatFluxBCR.Name = "HeatFluxBCR";
			this.HeatFluxBCR.Size = new System.Drawing.Size(64, 20);
			this.HeatFluxBCR.TabIndex = 22;
			this.HeatFluxBCR.Text = "10";
			this.HeatFluxBCR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.HeatFluxBCR.TextChanged += new System.EventHandler(this.HeatFluxBCR_TextChanged);
			// 
			// BC
			// 
			this.BC.AccessibleDescription = "Boundary Conditions";
			this.BC.AccessibleName = "BC";
			this.BC.BackColor = System.Drawing.Color.LightSteelBlue;
			this.BC.Controls.AddRange(new System.Windows.Forms.Control[] {
																																		this.BCL,
																																		this.BCR,
																																		this.label14,
																																		this.label5,
																																		this.label13,
																																		this.label15,
																																		this.label16});
			this.BC.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.BC.Location = new System.Drawing.Point(8, 192);
			this.BC.Name = "BC";
			this.BC.Size = new System.Drawing.Size(336, 168);
			this.BC.TabIndex = 24;
			this.BC.TabStop = false;
			this.BC.Text = "Boundary Conditions";
			// 
			// BCL
			// 
			this.BCL.AccessibleDescription = "Left End BC";
			this.BCL.AccessibleName = "BCL";
			this.BCL.Controls.AddRange(new System.Windows.Forms.Control[] {
																																		this.TempBCOnL,
																																		this.TempBCL,
																																		this.HeatFluxBCL,
																																		this.TAmbL,
																																		this.ConvCoefL,
																																		this.HeatFluxBCOnL,
																																		this.ConvBCOnL});
			this.BCL.Location = new System.Drawing.Point(120, 32);
			this.BCL.Name = "BCL";
			this.BCL.Size = new System.Drawing.Size(104, 128);
			this.BCL.TabIndex = 33;
			this.BCL.TabStop = false;
			this.BCL.Text = "Left End";
			// 
			// TempBCOnL
			// 
			this.TempBCOnL.AccessibleDescription = "Left Temperature BC On";
			this.TempBCOnL.AccessibleName = "TempBCOnL";
			this.TempBCOnL.Checked = true;
			this.TempBCOnL.Location = new System.Drawing.Point(8, 16);
			this.TempBCOnL.Name = "TempBCOnL";
			this.TempBCOnL.Size = new System.Drawing.Size(16, 24);
			this.TempBCOnL.TabIndex = 30;
			this.TempBCOnL.TabStop = true;
			this.TempBCOnL.Text = "TempBCOnR";
			this.TempBCOnL.CheckedChanged += new System.EventHandler(this.TempBCOnL_CheckedChanged);
			// 
			// TempBCL
			// 
			this.TempBCL.AccessibleDescription = "LeftTemperature BC";
			this.TempBCL.AccessibleName = "TempBCL";
			this.TempBCL.Location = new System.Drawing.Point(32, 16);
			this.TempBCL.Name = "TempBCL";
			this.TempBCL.Size = new System.Drawing.Size(64, 20);
			this.TempBCL.TabIndex = 8;
			this.TempBCL.Text = "10";
			this.TempBCL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TempBCL.TextChanged += new System.EventHandler(this.TempBCL_TextChanged);
			// 
			// HeatFluxBCL
			// 
			this.HeatFluxBCL.AccessibleDescription = "Left Heat Flux BC";
			this.HeatFluxBCL.AccessibleName = "HeatFluxBCL";
			this.HeatFluxBCL.Location = new System.Drawing.Point(32, 40);
			this.HeatFluxBCL.Name = "HeatFluxBCL";
			this.HeatFluxBCL.Size = new System.Drawing.Size(64, 20);
			this.HeatFluxBCL.TabIndex = 22;
			this.HeatFluxBCL.Text = "10";
			this.HeatFluxBCL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.HeatFluxBCL.TextChanged += new System.EventHandler(this.HeatFluxBCL_TextChanged);
			// 
			// TAmbL
			// 
			this.TAmbL.AccessibleDescription = "Left Ambient Temperature";
			this.TAmbL.AccessibleName = "TAmbL";
			this.TAmbL.Location = new System.Drawing.Point(32, 72);
			this.TAmbL.Name = "TAmbL";
			this.TAmbL.Size = new System.Drawing.Size(64, 20);
			this.TAmbL.TabIndex = 25;
			this.TAmbL.Text = "10";
			this.TAmbL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TAmbL.TextChanged += new System.EventHandler(this.TAmbL_TextChanged);
			// 
			// ConvCoefL
			// 
			this.ConvCoefL.AccessibleDescription = "LeftConvection Coef.";
			this.ConvCoefL.AccessibleName = "ConvCoefL";
			this.ConvCoefL.Location = new System.Drawing.Point(32, 96);
			this.ConvCoefL.Name = "ConvCoefL";
			this.ConvCoefL.Size = new System.Drawing.Size(64, 20);
			this.ConvCoefL.TabIndex = 28;
			this.ConvCoefL.Text = "1";
			this.ConvCoefL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ConvCoefL.TextChanged += new System.EventHandler(this.ConvCoefL_TextChanged);
			// 
			// HeatFluxBCOnL
			// 
			this.HeatFluxBCOnL.AccessibleDescription = "Left Heat Flux BC On";
			this.HeatFluxBCOnL.AccessibleName = "HeatFluxBCOnL";
			this.HeatFluxBCOnL.Location = new System.Drawing.Point(8, 40);
			this.HeatFluxBCOnL.Name = "HeatFluxBCOnL";
			this.HeatFluxBCOnL.Size = new System.Drawing.Size(16, 24);
			this.HeatFluxBCOnL.TabIndex = 19;
			this.HeatFluxBCOnL.Text = "HeatFluxBCOnR";
			this.HeatFluxBCOnL.CheckedChanged += new System.EventHandler(this.HeatFluxBCOnL_CheckedChanged);
			// 
			// ConvBCOnL
			// 
			this.ConvBCOnL.AccessibleDescription = "Left Convection BC On";
			this.ConvBCOnL.AccessibleName = "ConvBCOnL";
			this.ConvBCOnL.Location = new System.Drawing.Point(8, 64);
			this.ConvBCOnL.Name = "ConvBCOnL";
			this.ConvBCOnL.Size = new System.Drawing.Size(16, 24);
			this.ConvBCOnL.TabIndex = 29;
			this.ConvBCOnL.Text = "ConvBCOnR";
			this.ConvBCOnL.CheckedChanged += new System.EventHandler(this.ConvBCOnL_CheckedChanged);
			// 
			// BCR
			// 
			this.BCR.AccessibleDescription = "Right End BC";
			this.BCR.AccessibleName = "BCR";
			this.BCR.Controls.AddRange(new System.Windows.Forms.Control[] {
																																		this.TempBCOnR,
																																		this.TempBCR,
																																		this.HeatFluxBCR,
																																		this.TAmbR,
																																		this.ConvCoefR,
																																		this.HeatFluxBCOnR,
																																		this.ConvBCOnR});
			this.BCR.Location = new System.Drawing.Point(224, 32);
			this.BCR.Name = "BCR";
			this.BCR.Size = new System.Drawing.Size(104, 128);
			this.BCR.TabIndex = 32;
			this.BCR.TabStop = false;
			this.BCR.Text = "Right End";
			// 
			// TempBCOnR
			// 
			this.TempBCOnR.AccessibleDescription = "Left Temperature BC On";
			this.TempBCOnR.AccessibleName = "TempBCOnR";
			this.TempBCOnR.Checked = true;
			this.TempBCOnR.Location = new System.Drawing.Point(8, 16);
			this.TempBCOnR.Name = "TempBCOnR";
			this.TempBCOnR.Size = new System.Drawing.Size(16, 24);
			this.TempBCOnR.TabIndex = 30;
			this.TempBCOnR.TabStop = true;
			this.TempBCOnR.Text = "TempBCOnR";
			this.TempBCOnR.CheckedChanged += new System.EventHandler(this.TempBCOnR_CheckedChanged);
			// 
			// TAmbR
			// 
			this.TAmbR.AccessibleDescription = "Right Ambient Temperature";
			this.TAmbR.AccessibleName = "TAmbR";
			this.TAmbR.Location = new System.Drawing.Point(32, 72);
			this.TAmbR.Name = "TAmbR";
			this.TAmbR.Size = new System.Drawing.Size(64, 20);
			this.TAmbR.TabIndex = 25;
			this.TAmbR.Text = "10";
			this.TAmbR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TAmbR.TextChanged += new System.EventHandler(this.TAmbR_TextChanged);
			// 
			// ConvCoefR
			// 
			this.ConvCoefR.AccessibleDescription = "Right Convection Coef.";
			this.ConvCoefR.AccessibleName = "ConvCoefR";
			this.ConvCoefR.Location = new System.Drawing.Point(32, 96);
			this.ConvCoefR.Name = "ConvCoefR";
			this.ConvCoefR.Size = new System.Drawing.Size(64, 20);
			this.ConvCoefR.TabIndex = 28;
			this.ConvCoefR.Text = "1";
			this.ConvCoefR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ConvCoefR.TextChanged += new System.EventHandler(this.ConvCoefR_TextChanged);
			// 
			// ConvBCOnR
			// 
			this.ConvBCOnR.AccessibleDescription = "Right Convection BC On";
			this.ConvBCOnR.AccessibleName = "ConvBCOnR";
			this.ConvBCOnR.Location = new System.Drawing.Point(8, 64);
			this.ConvBCOnR.Name = "ConvBCOnR";
			this.ConvBCOnR.Size = new System.Drawing.Size(16, 24);
			this.ConvBCOnR.TabIndex = 29;
			this.ConvBCOnR.Text = "ConvBCOnR";
			this.ConvBCOnR.CheckedChanged += new System.EventHandler(this.ConvBCOnR_CheckedChanged_1);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(8, 96);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(112, 16);
			this.label14.TabIndex = 26;
			this.label14.Text = "Convection";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(8, 72);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(112, 16);
			this.label13.TabIndex = 21;
			this.label13.Text = "Heat Flux";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(24, 112);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(88, 16);
			this.label15.TabIndex = 30;
			this.label15.Text = "Ambient Temp";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(24, 128);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(88, 16);
			this.label16.TabIndex = 31;
			this.label16.Text = "h";
			// 
			// Conductivity
			// 
			this.Conductivity.AccessibleDescription = "Conductivity";
			this.Conductivity.AccessibleName = "Conductivity";
			this.Conductivity.Location = new System.Drawing.Point(304, 96);
			this.Conductivity.Name = "Conductivity";
			this.Conductivity.Size = new System.Drawing.Size(64, 20);
			this.Conductivity.TabIndex = 25;
			this.Conductivity.Text = "1";
			this.Conductivity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Conductivity.TextChanged += new System.EventHandler(this.Conductivity_TextChanged);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(208, 96);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(88, 16);
			this.label7.TabIndex = 26;
			this.label7.Text = "Conductivity";
			this.label7.Click += new System.EventHandler(this.label7_Click);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(208, 120);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(88, 16);
			this.label8.TabIndex = 27;
			this.label8.Text = "Heat Capacity";
			// 
			// HeatCapacity
			// 
			this.HeatCapacity.AccessibleDescription = "Heat Capacity";
			this.HeatCapacity.AccessibleName = "HeatCapacity";
			this.HeatCapacity.Location = new System.Drawing.Point(304, 120);
			this.HeatCapacity.Name = "HeatCapacity";
			this.HeatCapacity.Size = new System.Drawing.Size(64, 20);
			this.HeatCapacity.TabIndex = 28;
			this.HeatCapacity.Text = "1";
			this.HeatCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.HeatCapacity.TextChanged += new System.EventHandler(this.HeatCapacity_TextChanged);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(208, 144);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(88, 16);
			this.label9.TabIndex = 29;
			this.label9.Text = "Density";
			// 
			// Density
			// 
			this.Density.AccessibleDescription = "Density";
			this.Density.AccessibleName = "Density";
			this.Density.Location = new System.Drawing.Point(304, 144);
			this.Density.Name = "Density";
			this.Density.Size = new System.Drawing.Size(64, 20);
			this.Density.TabIndex = 31;
			this.Density.Text = "1";
			this.Density.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Density.TextChanged += new System.EventHandler(this.Density_TextChanged);
			// 
			// TimeStepSize
			// 
			this.TimeStepSize.AccessibleDescription = "Time Step Size";
			this.TimeStepSize.AccessibleName = "TimeStepSize";
			this.TimeStepSize.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.TimeStepSize.Location = new System.Drawing.Point(136, 112);
			this.TimeStepSize.Name = "TimeStepSize";
			this.TimeStepSize.Size = new System.Drawing.Size(64, 20);
			this.TimeStepSize.TabIndex = 32;
			this.TimeStepSize.Text = "10";
			this.TimeStepSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TimeStepSize.TextChanged += new System.EventHandler(this.TimeStepSize_TextChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(16, 112);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(120, 16);
			this.label6.TabIndex = 33;
			this.label6.Text = "Time Step Size";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(208, 56);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(112, 16);
			this.label10.TabIndex = 34;
			this.label10.Text = "Theta Method Par";
			// 
			// Theta
			// 
			this.Theta.AccessibleDescription = "Theta";
			this.Theta.AccessibleName = "Theta";
			this.Theta.Location = new System.Drawing.Point(312, 48);
			this.Theta.Name = "Theta";
			this.Theta.Size = new System.Drawing.Size(56, 20);
			this.Theta.TabIndex = 35;
			this.Theta.Text = "1";
			this.Theta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Theta.TextChanged += new System.EventHandler(this.Theta_TextChanged);
			// 
			// NumberOfNodes
			// 
			this.NumberOfNodes.AccessibleDescription = "Number of Nodes";
			this.NumberOfNodes.AccessibleName = "NumberOfNodes";
			this.NumberOfNodes.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.NumberOfNodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.NumberOfNodes.Location = new System.Drawing.Point(136, 48);
			this.NumberOfNodes.Name = "NumberOfNodes";
			this.NumberOfNodes.Size = new System.Drawing.Size(64, 20);
			this.NumberOfNodes.TabIndex = 4;
			this.NumberOfNodes.Text = "11";
			this.NumberOfNodes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.NumberOfNodes.TextChanged += new System.EventHandler(this.NumberOfNodes_TextChanged);
			// 
			// BarLength
			// 
			this.BarLength.AccessibleDescription = "Bar Length";
			this.BarLength.AccessibleName = "BarLength";
			this.BarLength.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.BarLength.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.BarLength.Location = new System.Drawing.Point(136, 16);
			this.BarLength.Name = "BarLength";
			this.BarLength.Size = new System.Drawing.Size(64, 20);
			this.BarLength.TabIndex = 36;
			this.BarLength.Text = "10";
			this.BarLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(208, 16);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(112, 16);
			this.label12.TabIndex = 37;
			this.label12.Text = "Heat Generation";
			this.label12.Click += new System.EventHandler(this.label12_Click);
			// 
			// HeatGeneration
			// 
			this.HeatGeneration.AccessibleDescription = "Heat Generation";
			this.HeatGeneration.AccessibleName = "HeatGeneration";
			this.HeatGeneration.Location = new System.Drawing.Point(312, 16);
			this.HeatGeneration.Name = "HeatGeneration";
			this.HeatGeneration.Size = new System.Drawing.Size(56, 20);
			this.HeatGeneration.TabIndex = 38;
			this.HeatGeneration.Text = "1";
			this.HeatGeneration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.HeatGeneration.TextChanged += new System.EventHandler(this.HeatGeneration_TextChanged);
			// 
			// Information
			// 
			this.Information.Location = new System.Drawing.Point(408, 0);
			this.Information.Name = "Information";
			this.Information.Size = new System.Drawing.Size(248, 23);
			this.Information.TabIndex = 39;
			this.Information.Text = "About Transient Heat Conduction in a Bar";
			this.Information.Click += new System.EventHandler(this.Information_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 13);
			this.BackColor = System.Drawing.Color.LightGray;
			this.ClientSize = new System.Drawing.Size(688, 389);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																																	this.Information,
																																	this.HeatGeneration,
																																	this.label12,
																																	this.BarLength,
																																	this.Theta,
																																	this.label10,
																																	this.TimeStepSize,
																																	this.Density,
																																	this.label9,
																																	this.HeatCapacity,
																																	this.label8,
																																	this.label7,
																																	this.Conductivity,
																																	this.BC,
																																	this.label4,
																																	this.label2,
																																	this.label1,
																																	this.InitialTemp,
																																	this.NumberOfTimeSteps,
																																	this.NumberOfNodes,
																																	this.TempPlot,
																																	this.label3,
																																	this.label6});
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "Transient Heat Transfer in a Bar";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.TempPlot.ResumeLayout(false);
			this.BC.ResumeLayout(false);
			this.BCL.ResumeLayout(false);
			this.BCR.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
