using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Resources;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.AllPrograms;
using EMat.TalreLioOG;
namespace EMat.TalreLioOG
{
    public partial class Parametry
    {
        private System.ComponentModel.IContainer components = null;
        public ExtendedPanel PanelEmpty_Name;
        public MultiRadioButton RadioPanelve_Nadwyzka;
        public MultiRadioButton RadioPanelve_Niedobor;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
                        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.RadioPanelve_Nadwyzka = new KMPRuntime.UI.MultiRadioButton();
            this.RadioPanelve_Niedobor = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(481, 107);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // RadioPanelve_Nadwyzka
            // 
            this.RadioPanelve_Nadwyzka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Nadwyzka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Nadwyzka.Columns = 1;
            this.RadioPanelve_Nadwyzka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Nadwyzka.Location = new System.Drawing.Point(29, 29);
            this.RadioPanelve_Nadwyzka.Name = "RadioPanelve_Nadwyzka";
            this.RadioPanelve_Nadwyzka.RadioItems = "A. Nadwyżka na najwyższą cenę,B. Nadwyżka na najniższą cenę";
            this.RadioPanelve_Nadwyzka.Size = new System.Drawing.Size(231, 75);
            this.RadioPanelve_Nadwyzka.TabIndex = 1;
            this.RadioPanelve_Nadwyzka.TabStop = true;
            this.RadioPanelve_Nadwyzka.CheckedChanged += new System.EventHandler(this.RadioPanelve_Nadwyzka_CheckedChanged);
            this.RadioPanelve_Nadwyzka.Enter += new System.EventHandler(this.RadioPanelve_Nadwyzka_Enter);
            this.RadioPanelve_Nadwyzka.Validated += new System.EventHandler(this.RadioPanelve_Nadwyzka_Validated);
            // 
            // RadioPanelve_Niedobor
            // 
            this.RadioPanelve_Niedobor.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Niedobor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Niedobor.Columns = 1;
            this.RadioPanelve_Niedobor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Niedobor.Location = new System.Drawing.Point(268, 29);
            this.RadioPanelve_Niedobor.Name = "RadioPanelve_Niedobor";
            this.RadioPanelve_Niedobor.RadioItems = "A. Niedobór na najwyższą cenę,B. Niedobór na najniższą cenę";
            this.RadioPanelve_Niedobor.Size = new System.Drawing.Size(212, 75);
            this.RadioPanelve_Niedobor.TabIndex = 2;
            this.RadioPanelve_Niedobor.TabStop = true;
            this.RadioPanelve_Niedobor.CheckedChanged += new System.EventHandler(this.RadioPanelve_Niedobor_CheckedChanged);
            this.RadioPanelve_Niedobor.Enter += new System.EventHandler(this.RadioPanelve_Niedobor_Enter);
            this.RadioPanelve_Niedobor.Validated += new System.EventHandler(this.RadioPanelve_Niedobor_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(329, 133);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 5;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(419, 133);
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
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Parametry
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(515, 179);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelve_Niedobor);
            this.Controls.Add(this.RadioPanelve_Nadwyzka);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 370);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Parametry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PARAMETRY";
            this.Click += new System.EventHandler(this.Parametry_Click);
            this.Shown += new System.EventHandler(this.Parametry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
