using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.Obroty_i_stany_wyposaz_PROG {
	/// <summary>
	/// Wydruk dokumentu KaWyp
	/// </summary>
	public partial class Wydruk : System.Windows.Forms.Form {

		/// <summary>
		/// Metoda InitializeComponent zawiera deklaracje komponentow formularza.
		/// </summary>
		private void InitializeComponent() {
			//component instantiation
			LabelGrp=new KMPRuntime.UI.WideLabel();
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z=new KMPRuntime.UI.TextEditor();
			Labelmater_odp_=new KMPRuntime.UI.WideLabel();
			EdittableKaWyp_SyZak_SY_zakladu_Z=new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name=new KMPRuntime.UI.WideLabel();
			EdittableKaWyp_SyStan_Konto_anal_=new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name_1=new KMPRuntime.UI.WideLabel();
			EdittableKaWyp_SyMOd_Konto_anal_=new KMPRuntime.UI.NumberEditor();
			Labelasortyment=new KMPRuntime.UI.WideLabel();
			EditEmpty_Name=new KMPRuntime.UI.TextEditor();
			recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
			recordInitControl=new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//global properties
			LabelGrp.AllowBreak=true;
			LabelGrp.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelGrp.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelGrp.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelGrp.Location=new System.Drawing.Point(19, 6);
			LabelGrp.Name="LabelGrp";
			LabelGrp.Size=new System.Drawing.Size(28, 21);
			LabelGrp.TabIndex=0;
			LabelGrp.TabStop=false;
			LabelGrp.Text="Grp";
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Location=new System.Drawing.Point(55, 6);
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Mask="UUUUUU";
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Name="EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z";
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly=true;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Size=new System.Drawing.Size(59, 21);
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.TabIndex=6;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.TabStop=true;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Enter);
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Validated);
			Labelmater_odp_.AllowBreak=true;
			Labelmater_odp_.BackColor=System.Drawing.SystemColors.ButtonFace;
			Labelmater_odp_.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Labelmater_odp_.ForeColor=System.Drawing.SystemColors.WindowText;
			Labelmater_odp_.Location=new System.Drawing.Point(115, 6);
			Labelmater_odp_.Name="Labelmater_odp_";
			Labelmater_odp_.Size=new System.Drawing.Size(68, 21);
			Labelmater_odp_.TabIndex=0;
			Labelmater_odp_.TabStop=false;
			Labelmater_odp_.Text="mater.odp.";
			EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWyp_SyZak_SY_zakladu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding=true;
			EdittableKaWyp_SyZak_SY_zakladu_Z.Location=new System.Drawing.Point(202, 6);
			EdittableKaWyp_SyZak_SY_zakladu_Z.Maximum=new System.Decimal(new int[] {
																						999,
																						0,
																						0,
																						0});
			EdittableKaWyp_SyZak_SY_zakladu_Z.Minimum=new System.Decimal(new int[] {
																					   0,
																					   0,
																					   0,
																					   0});
			EdittableKaWyp_SyZak_SY_zakladu_Z.Name="EdittableKaWyp_SyZak_SY_zakladu_Z";
			EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly=true;
			EdittableKaWyp_SyZak_SY_zakladu_Z.Size=new System.Drawing.Size(26, 21);
			EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex=1;
			EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop=true;
			EdittableKaWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableKaWyp_SyZak_SY_zakladu_Z_Enter);
			EdittableKaWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableKaWyp_SyZak_SY_zakladu_Z_Validated);
			LabelEmpty_Name.AllowBreak=true;
			LabelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name.Location=new System.Drawing.Point(229, 6);
			LabelEmpty_Name.Name="LabelEmpty_Name";
			LabelEmpty_Name.Size=new System.Drawing.Size(10, 21);
			LabelEmpty_Name.TabIndex=0;
			LabelEmpty_Name.TabStop=false;
			LabelEmpty_Name.Text="/";
			EdittableKaWyp_SyStan_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWyp_SyStan_Konto_anal_.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableKaWyp_SyStan_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableKaWyp_SyStan_Konto_anal_.HasPadding=true;
			EdittableKaWyp_SyStan_Konto_anal_.Location=new System.Drawing.Point(238, 6);
			EdittableKaWyp_SyStan_Konto_anal_.Maximum=new System.Decimal(new int[] {
																					   9999999,
																					   0,
																					   0,
																					   0});
			EdittableKaWyp_SyStan_Konto_anal_.Minimum=new System.Decimal(new int[] {
																					   0,
																					   0,
																					   0,
																					   0});
			EdittableKaWyp_SyStan_Konto_anal_.Name="EdittableKaWyp_SyStan_Konto_anal_";
			EdittableKaWyp_SyStan_Konto_anal_.ReadOnly=true;
			EdittableKaWyp_SyStan_Konto_anal_.Size=new System.Drawing.Size(61, 21);
			EdittableKaWyp_SyStan_Konto_anal_.TabIndex=2;
			EdittableKaWyp_SyStan_Konto_anal_.TabStop=true;
			EdittableKaWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableKaWyp_SyStan_Konto_anal__Enter);
			EdittableKaWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableKaWyp_SyStan_Konto_anal__Validated);
			LabelEmpty_Name_1.AllowBreak=true;
			LabelEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_1.Location=new System.Drawing.Point(299, 6);
			LabelEmpty_Name_1.Name="LabelEmpty_Name_1";
			LabelEmpty_Name_1.Size=new System.Drawing.Size(10, 21);
			LabelEmpty_Name_1.TabIndex=0;
			LabelEmpty_Name_1.TabStop=false;
			LabelEmpty_Name_1.Text="/";
			EdittableKaWyp_SyMOd_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWyp_SyMOd_Konto_anal_.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableKaWyp_SyMOd_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableKaWyp_SyMOd_Konto_anal_.HasPadding=true;
			EdittableKaWyp_SyMOd_Konto_anal_.Location=new System.Drawing.Point(308, 6);
			EdittableKaWyp_SyMOd_Konto_anal_.Maximum=new System.Decimal(new int[] {
																					  9999999,
																					  0,
																					  0,
																					  0});
			EdittableKaWyp_SyMOd_Konto_anal_.Minimum=new System.Decimal(new int[] {
																					  0,
																					  0,
																					  0,
																					  0});
			EdittableKaWyp_SyMOd_Konto_anal_.Name="EdittableKaWyp_SyMOd_Konto_anal_";
			EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly=true;
			EdittableKaWyp_SyMOd_Konto_anal_.Size=new System.Drawing.Size(68, 21);
			EdittableKaWyp_SyMOd_Konto_anal_.TabIndex=3;
			EdittableKaWyp_SyMOd_Konto_anal_.TabStop=true;
			EdittableKaWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(EdittableKaWyp_SyMOd_Konto_anal__Enter);
			EdittableKaWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(EdittableKaWyp_SyMOd_Konto_anal__Validated);
			Labelasortyment.AllowBreak=true;
			Labelasortyment.BackColor=System.Drawing.SystemColors.ButtonFace;
			Labelasortyment.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Labelasortyment.ForeColor=System.Drawing.SystemColors.WindowText;
			Labelasortyment.Location=new System.Drawing.Point(379, 6);
			Labelasortyment.Name="Labelasortyment";
			Labelasortyment.Size=new System.Drawing.Size(71, 21);
			Labelasortyment.TabIndex=0;
			Labelasortyment.TabStop=false;
			Labelasortyment.Text="asortyment";
			EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled=false;
			EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location=new System.Drawing.Point(458, 6);
			EditEmpty_Name.Mask=format_v_pomPic;
			EditEmpty_Name.Name="EditEmpty_Name";
			EditEmpty_Name.ReadOnly=true;
			EditEmpty_Name.Size=new System.Drawing.Size(225, 21);
			EditEmpty_Name.TabStop=false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name="recordFinalizeControl";
			recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex=175;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location=new System.Drawing.Point(-500, -500);
			recordInitControl.Name="recordInitControl";
			recordInitControl.Size=new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex=0;
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size(700, 54);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(Labelasortyment);
			this.Controls.Add(EdittableKaWyp_SyMOd_Konto_anal_);
			this.Controls.Add(LabelEmpty_Name_1);
			this.Controls.Add(EdittableKaWyp_SyStan_Konto_anal_);
			this.Controls.Add(LabelEmpty_Name);
			this.Controls.Add(EdittableKaWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(Labelmater_odp_);
			this.Controls.Add(EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(LabelGrp);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0, 530);
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.MinimumSize=new System.Drawing.Size(1, 1);
			this.Name="Wydruk";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="Proszę czekać";
			this.Click += new System.EventHandler(Wydruk_Click);
			this.Shown += new System.EventHandler(Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
