using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Kartoteka_asortymentowa_PROG {
    public partial class _Zmiana_klucza {

		public ExtendedPanel PanelEmpty_Name;
		public MultiRadioButton RadioPanelV_Klucz;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            RadioPanelV_Klucz = new KMPRuntime.UI.MultiRadioButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //--- _Zmiana_klucza.PanelEmpty_Name code start
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(24, 5);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(252, 214);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
            //--- _Zmiana_klucza.PanelEmpty_Name code end
            //--- _Zmiana_klucza.RadioPanelV_Klucz code start
			RadioPanelV_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelV_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			RadioPanelV_Klucz.Columns = 1;
			RadioPanelV_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			RadioPanelV_Klucz.Location = new System.Drawing.Point(45, 23);
			RadioPanelV_Klucz.Name = "RadioPanelV_Klucz";
			RadioPanelV_Klucz.RadioItems = "Symbol asortymentu grupami,Symbol asortymentu,Nazwa asortymentu,Symbol według S" +
				"WW,Symbol PKWiU,Symbol HS/CN";
			RadioPanelV_Klucz.Size = new System.Drawing.Size(209, 179);
			RadioPanelV_Klucz.TabIndex = 1;
			RadioPanelV_Klucz.TabStop = true;
			RadioPanelV_Klucz.CheckedChanged += new System.EventHandler(RadioPanelV_Klucz_CheckedChanged);
			RadioPanelV_Klucz.Enter += new System.EventHandler(RadioPanelV_Klucz_Enter);
			RadioPanelV_Klucz.Validated += new System.EventHandler(RadioPanelV_Klucz_Validated);
            //--- _Zmiana_klucza.RadioPanelV_Klucz code end
            //--- _Zmiana_klucza.ButtonOK code start
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(105, 231);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 11;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            //--- _Zmiana_klucza.ButtonOK code end
            //--- _Zmiana_klucza.ButtonAnuluj code start
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(201, 231);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            //--- _Zmiana_klucza.ButtonAnuluj code end
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _Zmiana_klucza
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(300, 270);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelV_Klucz);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(238, 218);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_Zmiana_klucza";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zmiana klucza";
            this.Click += new System.EventHandler(this._Zmiana_klucza_Click);
            this.Shown += new System.EventHandler(this._Zmiana_klucza_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
