/*
 * Builds the Szukaj dialog: two nested panels framing four editors with labels, OK and Anuluj
 * buttons, and two cursor-park controls placed off-screen at (-500, -500). It only sets layout,
 * ranges and tab order; the Enter, Validated and Click handlers it hooks are in Szukaj.cs.
 */
#pragma warning disable 109
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	public partial class Szukaj : Form
	{
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor Editve_zaklad_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor Editve_magazyn_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.TextEditor Editve_Operator_Operator;
		public KMPRuntime.UI.WideLabel LabelBranzysta;
		public KMPRuntime.UI.NumberEditor Editve_Branzysta_Konto_anal_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both constructors call this before RegisterFields. Layout is suspended while the
		/// controls are created and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{    
            #pragma warning disable 109    
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editve_magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.Editve_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
			this.Editve_Branzysta_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 15);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(215, 119);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(209, 112);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(36, 29);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_zaklad_SY_zakladu_Z
			// 
			this.Editve_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_zaklad_SY_zakladu_Z.HasPadding = true;
			this.Editve_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(116, 29);
			this.Editve_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editve_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_zaklad_SY_zakladu_Z.Name = "Editve_zaklad_SY_zakladu_Z";
			this.Editve_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(49, 21);
			this.Editve_zaklad_SY_zakladu_Z.TabIndex = 1;
			this.Editve_zaklad_SY_zakladu_Z.TabStop = true;
			this.Editve_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_zaklad_SY_zakladu_Z_Enter);
			this.Editve_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_zaklad_SY_zakladu_Z_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(36, 52);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_magazyn_SY_magazynu_Z
			// 
			this.Editve_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_magazyn_SY_magazynu_Z.HasPadding = true;
			this.Editve_magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(116, 52);
			this.Editve_magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editve_magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_magazyn_SY_magazynu_Z.Name = "Editve_magazyn_SY_magazynu_Z";
			this.Editve_magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(40, 21);
			this.Editve_magazyn_SY_magazynu_Z.TabIndex = 2;
			this.Editve_magazyn_SY_magazynu_Z.TabStop = true;
			this.Editve_magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_magazyn_SY_magazynu_Z_Enter);
			this.Editve_magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_magazyn_SY_magazynu_Z_Validated);
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(36, 75);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(56, 21);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// Editve_Operator_Operator
			// 
			this.Editve_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Operator_Operator.Location = new System.Drawing.Point(116, 75);
			this.Editve_Operator_Operator.Mask = "UUUUUUUUUU";
			this.Editve_Operator_Operator.Name = "Editve_Operator_Operator";
			this.Editve_Operator_Operator.Size = new System.Drawing.Size(110, 21);
			this.Editve_Operator_Operator.TabIndex = 3;
			this.Editve_Operator_Operator.TabStop = true;
			this.Editve_Operator_Operator.Enter += new System.EventHandler(this.Editve_Operator_Operator_Enter);
			this.Editve_Operator_Operator.Validated += new System.EventHandler(this.Editve_Operator_Operator_Validated);
			// 
			// LabelBranzysta
			// 
			this.LabelBranzysta.AllowBreak = true;
			this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranzysta.Location = new System.Drawing.Point(36, 98);
			this.LabelBranzysta.Name = "LabelBranzysta";
			this.LabelBranzysta.Size = new System.Drawing.Size(65, 21);
			this.LabelBranzysta.TabIndex = 0;
			this.LabelBranzysta.TabStop = false;
			this.LabelBranzysta.Text = "Branżysta";
			// 
			// Editve_Branzysta_Konto_anal_
			// 
			this.Editve_Branzysta_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Branzysta_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Branzysta_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Branzysta_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Branzysta_Konto_anal_.HasPadding = true;
			this.Editve_Branzysta_Konto_anal_.Location = new System.Drawing.Point(116, 98);
			this.Editve_Branzysta_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editve_Branzysta_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_Branzysta_Konto_anal_.Name = "Editve_Branzysta_Konto_anal_";
			this.Editve_Branzysta_Konto_anal_.Size = new System.Drawing.Size(84, 21);
			this.Editve_Branzysta_Konto_anal_.TabIndex = 4;
			this.Editve_Branzysta_Konto_anal_.TabStop = true;
			this.Editve_Branzysta_Konto_anal_.Enter += new System.EventHandler(this.Editve_Branzysta_Konto_anal__Enter);
			this.Editve_Branzysta_Konto_anal_.Validated += new System.EventHandler(this.Editve_Branzysta_Konto_anal__Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(40, 140);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 6;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(135, 140);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szukaj
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(250, 179);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editve_Branzysta_Konto_anal_);
			this.Controls.Add(this.LabelBranzysta);
			this.Controls.Add(this.Editve_Operator_Operator);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.Editve_magazyn_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.Editve_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(244, 315);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Szukaj";
			this.Click += new System.EventHandler(this.Szukaj_Click);
			this.Shown += new System.EventHandler(this.Szukaj_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        
	}
}
#pragma warning restore 109
