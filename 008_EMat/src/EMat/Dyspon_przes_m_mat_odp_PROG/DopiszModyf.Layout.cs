/*
 * Builds the fixed layout of the DopiszModyf form: sunken panels framing one row of editors, an
 * asterisk button, OK and Anuluj buttons, with their event handlers wired.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using WinForms = System.Windows.Forms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    public partial class DopiszModyf : System.Windows.Forms.Form
    {
        #region Component Designer generated code
        /// <summary>
        /// Both CursorParkControl instances sit at (-500, -500), outside the visible client area,
        /// yet recordFinalizeControl keeps tab index 202 and an Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Editve_Asort = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.Editve_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            this.Editve_Cena_Cena = new KMPRuntime.UI.NumberEditor();
            this.Editve_War_wartosc = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(735, 50);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(31, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(46, 18);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(241, 44);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(290, 18);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(51, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(342, 18);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(130, 44);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(474, 18);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(112, 44);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(588, 18);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(156, 44);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(21, 29);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 99, 0, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(18, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editve_Asort
            // 
            this.Editve_Asort.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Asort.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Asort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Asort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Asort.Location = new System.Drawing.Point(50, 29);
            this.Editve_Asort.Mask = format_ve_Asort;
            this.Editve_Asort.Name = "Editve_Asort";
            this.Editve_Asort.Size = new System.Drawing.Size(219, 21);
            this.Editve_Asort.TabIndex = 4;
            this.Editve_Asort.TabStop = true;
            this.Editve_Asort.Enter += new System.EventHandler(this.Editve_Asort_Enter);
            this.Editve_Asort.Validated += new System.EventHandler(this.Editve_Asort_Validated);
            // 
            // EdittableFenterenLink133_Jemi1_Jednostka_miary
            // 
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(294, 29);
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink133_Jemi1_Jednostka_miary";
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(44, 21);
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.TabIndex = 138;
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink133_Jemi1_Jednostka_miary_Enter);
            this.EdittableFenterenLink133_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink133_Jemi1_Jednostka_miary_Validated);
            // 
            // Editve_Ilo_ilosc
            // 
            this.Editve_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Ilo_ilosc.DecimalPlaces = 3;
            this.Editve_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Ilo_ilosc.Location = new System.Drawing.Point(346, 29);
            this.Editve_Ilo_ilosc.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608});
            this.Editve_Ilo_ilosc.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040});
            this.Editve_Ilo_ilosc.Name = "Editve_Ilo_ilosc";
            this.Editve_Ilo_ilosc.Size = new System.Drawing.Size(122, 21);
            this.Editve_Ilo_ilosc.TabIndex = 29;
            this.Editve_Ilo_ilosc.TabStop = true;
            this.Editve_Ilo_ilosc.ThousandsSeparator = true;
            this.Editve_Ilo_ilosc.Enter += new System.EventHandler(this.Editve_Ilo_ilosc_Enter);
            this.Editve_Ilo_ilosc.Validated += new System.EventHandler(this.Editve_Ilo_ilosc_Validated);
            // 
            // Editve_Cena_Cena
            // 
            this.Editve_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Cena_Cena.DecimalPlaces = 2;
            this.Editve_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Cena_Cena.Location = new System.Drawing.Point(478, 29);
            this.Editve_Cena_Cena.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072});
            this.Editve_Cena_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.Editve_Cena_Cena.Name = "Editve_Cena_Cena";
            this.Editve_Cena_Cena.Size = new System.Drawing.Size(105, 21);
            this.Editve_Cena_Cena.TabIndex = 71;
            this.Editve_Cena_Cena.TabStop = true;
            this.Editve_Cena_Cena.ThousandsSeparator = true;
            this.Editve_Cena_Cena.Enter += new System.EventHandler(this.Editve_Cena_Cena_Enter);
            this.Editve_Cena_Cena.Validated += new System.EventHandler(this.Editve_Cena_Cena_Validated);
            // 
            // Editve_War_wartosc
            // 
            this.Editve_War_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_War_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_War_wartosc.DecimalPlaces = 2;
            this.Editve_War_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_War_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_War_wartosc.Location = new System.Drawing.Point(591, 29);
            this.Editve_War_wartosc.Maximum = new decimal(new int[] { -727379969, 232, 0, 131072});
            this.Editve_War_wartosc.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147352576});
            this.Editve_War_wartosc.Name = "Editve_War_wartosc";
            this.Editve_War_wartosc.Size = new System.Drawing.Size(148, 21);
            this.Editve_War_wartosc.TabIndex = 83;
            this.Editve_War_wartosc.TabStop = true;
            this.Editve_War_wartosc.ThousandsSeparator = true;
            this.Editve_War_wartosc.Enter += new System.EventHandler(this.Editve_War_wartosc_Enter);
            this.Editve_War_wartosc.Validated += new System.EventHandler(this.Editve_War_wartosc_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(271, 29);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(575, 73);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 199;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(670, 73);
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
            this.recordFinalizeControl.TabIndex = 202;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // DopiszModyf
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(755, 115);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editve_War_wartosc);
            this.Controls.Add(this.Editve_Cena_Cena);
            this.Controls.Add(this.Editve_Ilo_ilosc);
            this.Controls.Add(this.EdittableFenterenLink133_Jemi1_Jednostka_miary);
            this.Controls.Add(this.Editve_Asort);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(5, 361);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "DopiszModyf";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dopisz/Modyf";
            this.Click += new System.EventHandler(this.DopiszModyf_Click);
            this.Shown += new System.EventHandler(this.DopiszModyf_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
