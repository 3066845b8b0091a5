// Written from its caller (Drukuj) after 008 Syntet_zestaw_zlecen_PROG_1's Wydruk_wg_grup_zlecen.Designer.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace EMat.Syntet_zestaw_zlecen_NTPK
{
public partial class Wydruk_wg_grup_zlecen : System.Windows.Forms.Form 
    {
        private System.ComponentModel.IContainer components;
        public NumberEditor EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z;
        public WideLabel LabelZaklad;
        public TextEditor EditEmpty_Name;
        public WideLabel Labelzlecenie;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        protected override void Dispose (bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        private void InitializeComponent ()
        {
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Labelzlecenie = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(19, 13);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 13);
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Name = "EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z";
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z_Validated);
            // 
            // Labelzlecenie
            // 
            this.Labelzlecenie.AllowBreak = true;
            this.Labelzlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelzlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzlecenie.Location = new System.Drawing.Point(116, 13);
            this.Labelzlecenie.Name = "Labelzlecenie";
            this.Labelzlecenie.Size = new System.Drawing.Size(54, 21);
            this.Labelzlecenie.TabIndex = 0;
            this.Labelzlecenie.TabStop = false;
            this.Labelzlecenie.Text = "zlecenie";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(178, 13);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(111, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 63;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydruk_wg_grup_zlecen
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(306, 54);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Labelzlecenie);
            this.Controls.Add(this.EdittableROB_ZLECMPK_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(225, 609);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk_wg_grup_zlecen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk_wg_grup_zlecen";
            this.Click += new System.EventHandler(this.Wydruk_Click);
            this.Shown += new System.EventHandler(this.Wydruk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
    }
}
