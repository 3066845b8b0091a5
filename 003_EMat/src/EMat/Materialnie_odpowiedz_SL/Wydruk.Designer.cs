using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.Materialnie_odpowiedz_SL
{
public partial class Wydruk : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelMaterialnie_odpowiedzialny;
	public KMPRuntime.UI.NumberEditor EdittableSMod_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name;
	public KMPRuntime.UI.NumberEditor EdittableSMod_SyStan_Konto_anal_;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
	public KMPRuntime.UI.NumberEditor EdittableSMod_SyMOd_Konto_anal_;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	private void InitializeComponent()
	{
		this.LabelMaterialnie_odpowiedzialny = new KMPRuntime.UI.WideLabel();
		this.EdittableSMod_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.EdittableSMod_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
		this.EdittableSMod_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelMaterialnie_odpowiedzialny
		// 
		this.LabelMaterialnie_odpowiedzialny.AllowBreak = true;
		this.LabelMaterialnie_odpowiedzialny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMaterialnie_odpowiedzialny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelMaterialnie_odpowiedzialny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMaterialnie_odpowiedzialny.Location = new System.Drawing.Point(19, 6);
		this.LabelMaterialnie_odpowiedzialny.Name = "LabelMaterialnie_odpowiedzialny";
		this.LabelMaterialnie_odpowiedzialny.Size = new System.Drawing.Size(161, 21);
		this.LabelMaterialnie_odpowiedzialny.TabIndex = 0;
		this.LabelMaterialnie_odpowiedzialny.TabStop = false;
		this.LabelMaterialnie_odpowiedzialny.Text = "Materialnie odpowiedzialny";
		// 
		// EdittableSMod_SyZak_SY_zakladu_Z
		// 
		this.EdittableSMod_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSMod_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSMod_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EdittableSMod_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSMod_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableSMod_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(189, 6);
		this.EdittableSMod_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
		this.EdittableSMod_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableSMod_SyZak_SY_zakladu_Z.Name = "EdittableSMod_SyZak_SY_zakladu_Z";
		this.EdittableSMod_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
		this.EdittableSMod_SyZak_SY_zakladu_Z.TabIndex = 1;
		this.EdittableSMod_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableSMod_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSMod_SyZak_SY_zakladu_Z_Enter);
		this.EdittableSMod_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSMod_SyZak_SY_zakladu_Z_Validated);
		// 
		// LabelEmpty_Name
		// 
		this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name.Location = new System.Drawing.Point(219, 6);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
		this.LabelEmpty_Name.TabIndex = 0;
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = "/";
		// 
		// EdittableSMod_SyStan_Konto_anal_
		// 
		this.EdittableSMod_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSMod_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSMod_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EdittableSMod_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSMod_SyStan_Konto_anal_.HasPadding = true;
		this.EdittableSMod_SyStan_Konto_anal_.Location = new System.Drawing.Point(228, 6);
		this.EdittableSMod_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
		this.EdittableSMod_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableSMod_SyStan_Konto_anal_.Name = "EdittableSMod_SyStan_Konto_anal_";
		this.EdittableSMod_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
		this.EdittableSMod_SyStan_Konto_anal_.TabIndex = 2;
		this.EdittableSMod_SyStan_Konto_anal_.TabStop = true;
		this.EdittableSMod_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableSMod_SyStan_Konto_anal__Enter);
		this.EdittableSMod_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableSMod_SyStan_Konto_anal__Validated);
		// 
		// LabelEmpty_Name_1
		// 
		this.LabelEmpty_Name_1.AllowBreak = true;
		this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_1.Location = new System.Drawing.Point(289, 6);
		this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
		this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
		this.LabelEmpty_Name_1.TabIndex = 0;
		this.LabelEmpty_Name_1.TabStop = false;
		this.LabelEmpty_Name_1.Text = "/";
		// 
		// EdittableSMod_SyMOd_Konto_anal_
		// 
		this.EdittableSMod_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSMod_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSMod_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EdittableSMod_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSMod_SyMOd_Konto_anal_.HasPadding = true;
		this.EdittableSMod_SyMOd_Konto_anal_.Location = new System.Drawing.Point(298, 6);
		this.EdittableSMod_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
		this.EdittableSMod_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableSMod_SyMOd_Konto_anal_.Name = "EdittableSMod_SyMOd_Konto_anal_";
		this.EdittableSMod_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
		this.EdittableSMod_SyMOd_Konto_anal_.TabIndex = 3;
		this.EdittableSMod_SyMOd_Konto_anal_.TabStop = true;
		this.EdittableSMod_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableSMod_SyMOd_Konto_anal__Enter);
		this.EdittableSMod_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableSMod_SyMOd_Konto_anal__Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 31;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Wydruk
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(382, 46);
		this.Controls.Add(this.EdittableSMod_SyMOd_Konto_anal_);
		this.Controls.Add(this.LabelEmpty_Name_1);
		this.Controls.Add(this.EdittableSMod_SyStan_Konto_anal_);
		this.Controls.Add(this.LabelEmpty_Name);
		this.Controls.Add(this.EdittableSMod_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.LabelMaterialnie_odpowiedzialny);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(164, 543);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Wydruk";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Proszę czekać";
		this.Click += new System.EventHandler(this.Wydruk_Click);
		this.Shown += new System.EventHandler(this.Wydruk_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

}
}
