namespace EMat.Dyspon_przes_do_wyposazPROG
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using System.Resources;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    
    
    public partial class DopiszModyf : System.Windows.Forms.Form
    {
        
        // Form designer generated code 
        /// <summary> 
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor.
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
            this.EdittableFenterenLink137_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.Editve_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            this.Editve_Cena_Cena = new KMPRuntime.UI.NumberEditor();
            this.Editve_War_wartosc = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(6, 10);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(736, 55);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new System.Drawing.Point(10, 16);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new System.Drawing.Size(30, 44);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new System.Drawing.Point(41, 16);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new System.Drawing.Size(241, 44);
            PanelEmpty_Name_2.TabIndex = 0;
            PanelEmpty_Name_2.TabStop = false;
            PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new System.Drawing.Point(284, 16);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new System.Drawing.Size(51, 44);
            PanelEmpty_Name_3.TabIndex = 0;
            PanelEmpty_Name_3.TabStop = false;
            PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_4.Location = new System.Drawing.Point(336, 16);
            PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            PanelEmpty_Name_4.Size = new System.Drawing.Size(130, 44);
            PanelEmpty_Name_4.TabIndex = 0;
            PanelEmpty_Name_4.TabStop = false;
            PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_5.Location = new System.Drawing.Point(468, 16);
            PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            PanelEmpty_Name_5.Size = new System.Drawing.Size(112, 44);
            PanelEmpty_Name_5.TabIndex = 0;
            PanelEmpty_Name_5.TabStop = false;
            PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_6.Location = new System.Drawing.Point(581, 16);
            PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            PanelEmpty_Name_6.Size = new System.Drawing.Size(156, 44);
            PanelEmpty_Name_6.TabIndex = 0;
            PanelEmpty_Name_6.TabStop = false;
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(16, 29);
            EditEmpty_Name.Maximum = new decimal(new int[]
            {
                99,
                0,
                0,
                0
            });
            EditEmpty_Name.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(18, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            Editve_Asort.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_Asort.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Asort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            Editve_Asort.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_Asort.Location = new System.Drawing.Point(45, 29);
            Editve_Asort.Mask = format_ve_Asort;
            Editve_Asort.Name = "Editve_Asort";
            Editve_Asort.Size = new System.Drawing.Size(219, 21);
            Editve_Asort.TabIndex = 4;
            Editve_Asort.TabStop = true;
            Editve_Asort.Enter += new System.EventHandler(this.Editve_Asort_Enter);
            Editve_Asort.Validated += new System.EventHandler(this.Editve_Asort_Validated);
            EdittableFenterenLink137_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Enabled = false;
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            EdittableFenterenLink137_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(288, 29);
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Mask = "UUUUU";
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink137_Jemi1_Jednostka_miary";
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(44, 21);
            EdittableFenterenLink137_Jemi1_Jednostka_miary.TabIndex = 142;
            EdittableFenterenLink137_Jemi1_Jednostka_miary.TabStop = false;
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink137_Jemi1_Jednostka_miary_Enter);
            EdittableFenterenLink137_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink137_Jemi1_Jednostka_miary_Validated);
            Editve_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Ilo_ilosc.DecimalPlaces = 3;
            Editve_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            Editve_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_Ilo_ilosc.Location = new System.Drawing.Point(340, 29);
            Editve_Ilo_ilosc.Maximum = new decimal(new int[]
            {
                1410065407,
                2,
                0,
                196608
            });
            Editve_Ilo_ilosc.Minimum = new decimal(new int[]
            {
                1410065407,
                2,
                0,
                -2147287040
            });
            Editve_Ilo_ilosc.Name = "Editve_Ilo_ilosc";
            Editve_Ilo_ilosc.Size = new System.Drawing.Size(122, 21);
            Editve_Ilo_ilosc.TabIndex = 29;
            Editve_Ilo_ilosc.TabStop = true;
            Editve_Ilo_ilosc.ThousandsSeparator = true;
            Editve_Ilo_ilosc.Enter += new System.EventHandler(this.Editve_Ilo_ilosc_Enter);
            Editve_Ilo_ilosc.Validated += new System.EventHandler(this.Editve_Ilo_ilosc_Validated);
            Editve_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Cena_Cena.DecimalPlaces = 2;
            Editve_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            Editve_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_Cena_Cena.Location = new System.Drawing.Point(471, 29);
            Editve_Cena_Cena.Maximum = new decimal(new int[]
            {
                999999999,
                0,
                0,
                131072
            });
            Editve_Cena_Cena.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            Editve_Cena_Cena.Name = "Editve_Cena_Cena";
            Editve_Cena_Cena.Size = new System.Drawing.Size(105, 21);
            Editve_Cena_Cena.TabIndex = 71;
            Editve_Cena_Cena.TabStop = true;
            Editve_Cena_Cena.ThousandsSeparator = true;
            Editve_Cena_Cena.Enter += new System.EventHandler(this.Editve_Cena_Cena_Enter);
            Editve_Cena_Cena.Validated += new System.EventHandler(this.Editve_Cena_Cena_Validated);
            Editve_War_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_War_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_War_wartosc.DecimalPlaces = 2;
            Editve_War_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            Editve_War_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_War_wartosc.Location = new System.Drawing.Point(585, 29);
            Editve_War_wartosc.Maximum = new decimal(new int[]
            {
                -727379969,
                232,
                0,
                131072
            });
            Editve_War_wartosc.Minimum = new decimal(new int[]
            {
                -727379969,
                232,
                0,
                -2147352576
            });
            Editve_War_wartosc.Name = "Editve_War_wartosc";
            Editve_War_wartosc.Size = new System.Drawing.Size(148, 21);
            Editve_War_wartosc.TabIndex = 83;
            Editve_War_wartosc.TabStop = true;
            Editve_War_wartosc.ThousandsSeparator = true;
            Editve_War_wartosc.Enter += new System.EventHandler(this.Editve_War_wartosc_Enter);
            Editve_War_wartosc.Validated += new System.EventHandler(this.Editve_War_wartosc_Validated);
            ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name.Location = new System.Drawing.Point(266, 28);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(570, 72);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(75, 23);
            ButtonOK.TabIndex = 204;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(665, 72);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 207;
            recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            base.ClientSize = new System.Drawing.Size(754, 120);
            base.Controls.Add(ButtonAnuluj);
            base.Controls.Add(ButtonOK);
            base.Controls.Add(ButtonEmpty_Name);
            base.Controls.Add(Editve_War_wartosc);
            base.Controls.Add(Editve_Cena_Cena);
            base.Controls.Add(Editve_Ilo_ilosc);
            base.Controls.Add(EdittableFenterenLink137_Jemi1_Jednostka_miary);
            base.Controls.Add(Editve_Asort);
            base.Controls.Add(EditEmpty_Name);
            base.Controls.Add(PanelEmpty_Name_6);
            base.Controls.Add(PanelEmpty_Name_5);
            base.Controls.Add(PanelEmpty_Name_4);
            base.Controls.Add(PanelEmpty_Name_3);
            base.Controls.Add(PanelEmpty_Name_2);
            base.Controls.Add(PanelEmpty_Name_1);
            base.Controls.Add(PanelEmpty_Name);
            base.Controls.Add(recordFinalizeControl);
            base.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new System.Drawing.Point(11, 361);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            base.Name = "DopiszModyf";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dopisz/Modyf";
            this.Click += new System.EventHandler(this.DopiszModyf_Click);
            base.Shown += new System.EventHandler(this.DopiszModyf_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
