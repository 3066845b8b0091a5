/*
 * Builds a 451×26 row strip with three read-only editors side by side: a numeric editor limited to
 * 0–999 and two masked text editors. Thin 3D labels frame the row and separate the editors. The
 * editors' Enter and Validated events and every label's Click are wired to handlers in the logic
 * part.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
    public partial class Obsluga_wykazuTable_21Row : System.Windows.Forms.UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableSZlec_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZlec_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.TextEditor EdittableSZlec_NaZlec_nazwa;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;

        private void InitializeComponent()
        {
            this.EdittableSZlec_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZlec_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableSZlec_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();

            this.SuspendLayout();

            //
            // EdittableSZlec_SyZak_SY_zakladu_Z
            //
            ((KMPRuntime.UI.TextEditor)(this.EdittableSZlec_SyZak_SY_zakladu_Z)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSZlec_SyZak_SY_zakladu_Z)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSZlec_SyZak_SY_zakladu_Z)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((KMPRuntime.UI.TextEditor)(this.EdittableSZlec_SyZak_SY_zakladu_Z)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Name = "EdittableSZlec_SyZak_SY_zakladu_Z";
            ((KMPRuntime.UI.TextEditor)(this.EdittableSZlec_SyZak_SY_zakladu_Z)).ReadOnly = true;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.TabIndex = 1;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSZlec_SyZak_SY_zakladu_Z)).TabStop = true;
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSZlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Validated);

            //
            // EdittableSZlec_SyZlec_Zlecenie_Z
            //
            this.EdittableSZlec_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Enabled = false;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableSZlec_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(44, 3);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Name = "EdittableSZlec_SyZlec_Zlecenie_Z";
            this.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = true;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.TabIndex = 2;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.TabStop = false;
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableSZlec_SyZlec_Zlecenie_Z_Enter);
            this.EdittableSZlec_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableSZlec_SyZlec_Zlecenie_Z_Validated);

            //
            // EdittableSZlec_NaZlec_nazwa
            //
            this.EdittableSZlec_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlec_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSZlec_NaZlec_nazwa.Enabled = false;
            this.EdittableSZlec_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableSZlec_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlec_NaZlec_nazwa.Location = new System.Drawing.Point(189, 3);
            this.EdittableSZlec_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZlec_NaZlec_nazwa.Name = "EdittableSZlec_NaZlec_nazwa";
            this.EdittableSZlec_NaZlec_nazwa.ReadOnly = true;
            this.EdittableSZlec_NaZlec_nazwa.Size = new System.Drawing.Size(236, 21);
            this.EdittableSZlec_NaZlec_nazwa.TabIndex = 3;
            this.EdittableSZlec_NaZlec_nazwa.TabStop = false;
            this.EdittableSZlec_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlec_NaZlec_nazwa_Enter);
            this.EdittableSZlec_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlec_NaZlec_nazwa_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(451, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,25);
            this.borderLabelBottom.Size = new System.Drawing.Size(451,2);
            this.borderLabelBottom.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(0,0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 26);
            this.borderLabel48.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(40,0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 26);
            this.borderLabel49.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(185,0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 26);
            this.borderLabel50.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);

            //
            // Obsluga_wykazuTable_21Row
            //
            this.Controls.Add(this.EdittableSZlec_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableSZlec_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.EdittableSZlec_NaZlec_nazwa);
            this.Size = new System.Drawing.Size(451, 26);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_21Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
