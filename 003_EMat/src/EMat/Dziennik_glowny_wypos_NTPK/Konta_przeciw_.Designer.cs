// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Konta_przeciw_.designer.cs) for the same task Konta_przeciw_ (key K), joined here.
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
		public partial class Konta_przeciw_ : System.Windows.Forms.Form
		{
			private void InitializeComponent()
			{
    this.LabelKonto = new KMPRuntime.UI.WideLabel();
    this.Edittabletran_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
    this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
    this.Edittabletran_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
    this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
    this.Edittabletran_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // LabelKonto
    // 
    this.LabelKonto.AllowBreak = true;
    this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelKonto.Location = new System.Drawing.Point(19, 6);
    this.LabelKonto.Name = "LabelKonto";
    this.LabelKonto.Size = new System.Drawing.Size(40, 21);
    this.LabelKonto.TabIndex = 0;
    this.LabelKonto.TabStop = false;
    this.LabelKonto.Text = "Konto";
    // 
    // Edittabletran_Konto1_Konto_synt_
    // 
    this.Edittabletran_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Edittabletran_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Edittabletran_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.Edittabletran_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Edittabletran_Konto1_Konto_synt_.HasPadding = true;
    this.Edittabletran_Konto1_Konto_synt_.Location = new System.Drawing.Point(68, 6);
    this.Edittabletran_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
    this.Edittabletran_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.Edittabletran_Konto1_Konto_synt_.Name = "Edittabletran_Konto1_Konto_synt_";
    this.Edittabletran_Konto1_Konto_synt_.ReadOnly = true;
    this.Edittabletran_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
    this.Edittabletran_Konto1_Konto_synt_.TabIndex = 14;
    this.Edittabletran_Konto1_Konto_synt_.TabStop = true;
    this.Edittabletran_Konto1_Konto_synt_.Enter += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Enter);
    this.Edittabletran_Konto1_Konto_synt_.Validated += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Validated);
    // 
    // LabelEmpty_Name
    // 
    this.LabelEmpty_Name.AllowBreak = true;
    this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelEmpty_Name.Location = new System.Drawing.Point(98, 6);
    this.LabelEmpty_Name.Name = "LabelEmpty_Name";
    this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
    this.LabelEmpty_Name.TabIndex = 0;
    this.LabelEmpty_Name.TabStop = false;
    this.LabelEmpty_Name.Text = "/";
    // 
    // Edittabletran_Konto2_Konto_subs_
    // 
    this.Edittabletran_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Edittabletran_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Edittabletran_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.Edittabletran_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Edittabletran_Konto2_Konto_subs_.HasPadding = true;
    this.Edittabletran_Konto2_Konto_subs_.Location = new System.Drawing.Point(106, 6);
    this.Edittabletran_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
    this.Edittabletran_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.Edittabletran_Konto2_Konto_subs_.Name = "Edittabletran_Konto2_Konto_subs_";
    this.Edittabletran_Konto2_Konto_subs_.ReadOnly = true;
    this.Edittabletran_Konto2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
    this.Edittabletran_Konto2_Konto_subs_.TabIndex = 15;
    this.Edittabletran_Konto2_Konto_subs_.TabStop = true;
    this.Edittabletran_Konto2_Konto_subs_.Enter += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Enter);
    this.Edittabletran_Konto2_Konto_subs_.Validated += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Validated);
    // 
    // LabelEmpty_Name_1
    // 
    this.LabelEmpty_Name_1.AllowBreak = true;
    this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelEmpty_Name_1.Location = new System.Drawing.Point(141, 6);
    this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
    this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
    this.LabelEmpty_Name_1.TabIndex = 0;
    this.LabelEmpty_Name_1.TabStop = false;
    this.LabelEmpty_Name_1.Text = "/";
    // 
    // Edittabletran_Konto3_Konto_anal_
    // 
    this.Edittabletran_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Edittabletran_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Edittabletran_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.Edittabletran_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Edittabletran_Konto3_Konto_anal_.HasPadding = true;
    this.Edittabletran_Konto3_Konto_anal_.Location = new System.Drawing.Point(150, 6);
    this.Edittabletran_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
    this.Edittabletran_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.Edittabletran_Konto3_Konto_anal_.Name = "Edittabletran_Konto3_Konto_anal_";
    this.Edittabletran_Konto3_Konto_anal_.ReadOnly = true;
    this.Edittabletran_Konto3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
    this.Edittabletran_Konto3_Konto_anal_.TabIndex = 16;
    this.Edittabletran_Konto3_Konto_anal_.TabStop = true;
    this.Edittabletran_Konto3_Konto_anal_.Enter += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Enter);
    this.Edittabletran_Konto3_Konto_anal_.Validated += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Validated);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 110;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Konta_przeciw_
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(235, 54);
    this.Controls.Add(this.Edittabletran_Konto3_Konto_anal_);
    this.Controls.Add(this.LabelEmpty_Name_1);
    this.Controls.Add(this.Edittabletran_Konto2_Konto_subs_);
    this.Controls.Add(this.LabelEmpty_Name);
    this.Controls.Add(this.Edittabletran_Konto1_Konto_synt_);
    this.Controls.Add(this.LabelKonto);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(196, 518);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Konta_przeciw_";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Proszę czekać";
    this.Click += new System.EventHandler(this.Konta_przeciw__Click);
    this.Shown += new System.EventHandler(this.Konta_przeciw__Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

			}
		} // class Konta_przeciw_
} // namespace EMat.Dziennik_glowny_wypos_NTPK
