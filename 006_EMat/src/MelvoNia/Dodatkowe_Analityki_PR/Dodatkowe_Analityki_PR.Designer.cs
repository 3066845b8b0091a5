using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dodatkowe_Analityki_PR
{
    public partial class Dodatkowe_Analityki_PR : System.Windows.Forms.Form, EMat.AllPrograms.IDodatkowe_Analityki_PR
    {
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			if (keyData == System.Windows.Forms.Keys.Tab) {
				Keyboard.KeyPress("<Tab>");
				ProcessKeys(false);
				return true;
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.DateEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru;
		public KMPRuntime.UI.WideLabel LabelSyntetyka;
		public KMPRuntime.UI.NumberEditor EditP_synt_Konto_synt_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink22_NzKonta;
		public KMPRuntime.UI.WideLabel LabelSubSyntetyka;
		public KMPRuntime.UI.NumberEditor EditP_subs_Konto_subs_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink27_NzKonta;
		public KMPRuntime.UI.WideLabel LabelAnalityka;
		public KMPRuntime.UI.NumberEditor EditP_anal_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink33_NzKonta;
		public KMPRuntime.UI.TextEditor Editv_POM_pole;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelRodzaj_konta;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink33_RdKonta;
		public KMPRuntime.UI.WideLabel LabelTyp_konta;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink33_TpKonta;
		public KMPRuntime.UI.WideLabel LabelRozwijac_saldo;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink33_RozwSald;
		public KMPRuntime.UI.WideLabel LabelRozrachowywac;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink33_Rozrach;
		public KMPRuntime.UI.WideLabel LabelSlownik_analityk;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelKonto_czynne;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink33_Czynne;
		public KMPRuntime.UI.MultiRadioButton RadioPanelP_TP_Pola;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			EditEmpty_Name = new KMPRuntime.UI.DateEditor();
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru = new KMPRuntime.UI.WideLabel();
			LabelSyntetyka = new KMPRuntime.UI.WideLabel();
			EditP_synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EditviewMagicTPKLink22_NzKonta = new KMPRuntime.UI.TextEditor();
			LabelSubSyntetyka = new KMPRuntime.UI.WideLabel();
			EditP_subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EditviewMagicTPKLink27_NzKonta = new KMPRuntime.UI.TextEditor();
			LabelAnalityka = new KMPRuntime.UI.WideLabel();
			EditP_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditviewMagicTPKLink33_NzKonta = new KMPRuntime.UI.TextEditor();
			Editv_POM_pole = new KMPRuntime.UI.TextEditor();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			LabelRodzaj_konta = new KMPRuntime.UI.WideLabel();
			EditviewMagicTPKLink33_RdKonta = new KMPRuntime.UI.TextEditor();
			LabelTyp_konta = new KMPRuntime.UI.WideLabel();
			EditviewMagicTPKLink33_TpKonta = new KMPRuntime.UI.TextEditor();
			LabelRozwijac_saldo = new KMPRuntime.UI.WideLabel();
			EditviewMagicTPKLink33_RozwSald = new KMPRuntime.UI.TextEditor();
			LabelRozrachowywac = new KMPRuntime.UI.WideLabel();
			EditviewMagicTPKLink33_Rozrach = new KMPRuntime.UI.TextEditor();
			LabelSlownik_analityk = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			LabelKonto_czynne = new KMPRuntime.UI.WideLabel();
			EditviewMagicTPKLink33_Czynne = new KMPRuntime.UI.TextEditor();
			RadioPanelP_TP_Pola = new KMPRuntime.UI.MultiRadioButton();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(656, 236);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(54, 29);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru
			// 
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.AllowBreak = true;
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.Location = new System.Drawing.Point(150, 29);
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.Name = "LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru";
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.Size = new System.Drawing.Size(380, 21);
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.TabIndex = 0;
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.TabStop = false;
			LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru.Text = "Konto korespondujące z wybraną niżej dodatkową grupą analityk";
			// 
			// LabelSyntetyka
			// 
			LabelSyntetyka.AllowBreak = true;
			LabelSyntetyka.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyntetyka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelSyntetyka.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyntetyka.Location = new System.Drawing.Point(62, 75);
			LabelSyntetyka.Name = "LabelSyntetyka";
			LabelSyntetyka.Size = new System.Drawing.Size(65, 21);
			LabelSyntetyka.TabIndex = 0;
			LabelSyntetyka.TabStop = false;
			LabelSyntetyka.Text = "Syntetyka";
			// 
			// EditP_synt_Konto_synt_
			// 
			EditP_synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditP_synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditP_synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditP_synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditP_synt_Konto_synt_.HasPadding = true;
			EditP_synt_Konto_synt_.Location = new System.Drawing.Point(150, 75);
			EditP_synt_Konto_synt_.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			EditP_synt_Konto_synt_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			EditP_synt_Konto_synt_.Name = "EditP_synt_Konto_synt_";
			EditP_synt_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			EditP_synt_Konto_synt_.TabIndex = 6;
			EditP_synt_Konto_synt_.TabStop = true;
			EditP_synt_Konto_synt_.Enter += new System.EventHandler(EditP_synt_Konto_synt__Enter);
			EditP_synt_Konto_synt_.Validated += new System.EventHandler(EditP_synt_Konto_synt__Validated);
			// 
			// EditviewMagicTPKLink22_NzKonta
			// 
			EditviewMagicTPKLink22_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicTPKLink22_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditviewMagicTPKLink22_NzKonta.Enabled = false;
			EditviewMagicTPKLink22_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditviewMagicTPKLink22_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicTPKLink22_NzKonta.Location = new System.Drawing.Point(229, 75);
			EditviewMagicTPKLink22_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicTPKLink22_NzKonta.Name = "EditviewMagicTPKLink22_NzKonta";
			EditviewMagicTPKLink22_NzKonta.Size = new System.Drawing.Size(269, 21);
			EditviewMagicTPKLink22_NzKonta.TabIndex = 26;
			EditviewMagicTPKLink22_NzKonta.TabStop = false;
			EditviewMagicTPKLink22_NzKonta.Visible = false;
			EditviewMagicTPKLink22_NzKonta.Enter += new System.EventHandler(EditviewMagicTPKLink22_NzKonta_Enter);
			EditviewMagicTPKLink22_NzKonta.Validated += new System.EventHandler(EditviewMagicTPKLink22_NzKonta_Validated);
			// 
			// LabelSubSyntetyka
			// 
			LabelSubSyntetyka.AllowBreak = true;
			LabelSubSyntetyka.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSubSyntetyka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelSubSyntetyka.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSubSyntetyka.Location = new System.Drawing.Point(36, 98);
			LabelSubSyntetyka.Name = "LabelSubSyntetyka";
			LabelSubSyntetyka.Size = new System.Drawing.Size(88, 21);
			LabelSubSyntetyka.TabIndex = 0;
			LabelSubSyntetyka.TabStop = false;
			LabelSubSyntetyka.Text = "SubSyntetyka";
			// 
			// EditP_subs_Konto_subs_
			// 
			EditP_subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditP_subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditP_subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditP_subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditP_subs_Konto_subs_.HasPadding = true;
			EditP_subs_Konto_subs_.Location = new System.Drawing.Point(150, 98);
			EditP_subs_Konto_subs_.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
			EditP_subs_Konto_subs_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			EditP_subs_Konto_subs_.Name = "EditP_subs_Konto_subs_";
			EditP_subs_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			EditP_subs_Konto_subs_.TabIndex = 11;
			EditP_subs_Konto_subs_.TabStop = true;
			EditP_subs_Konto_subs_.Enter += new System.EventHandler(EditP_subs_Konto_subs__Enter);
			EditP_subs_Konto_subs_.Validated += new System.EventHandler(EditP_subs_Konto_subs__Validated);
			// 
			// EditviewMagicTPKLink27_NzKonta
			// 
			EditviewMagicTPKLink27_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicTPKLink27_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditviewMagicTPKLink27_NzKonta.Enabled = false;
			EditviewMagicTPKLink27_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditviewMagicTPKLink27_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicTPKLink27_NzKonta.Location = new System.Drawing.Point(229, 98);
			EditviewMagicTPKLink27_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicTPKLink27_NzKonta.Name = "EditviewMagicTPKLink27_NzKonta";
			EditviewMagicTPKLink27_NzKonta.Size = new System.Drawing.Size(269, 21);
			EditviewMagicTPKLink27_NzKonta.TabIndex = 32;
			EditviewMagicTPKLink27_NzKonta.TabStop = false;
			EditviewMagicTPKLink27_NzKonta.Visible = false;
			EditviewMagicTPKLink27_NzKonta.Enter += new System.EventHandler(EditviewMagicTPKLink27_NzKonta_Enter);
			EditviewMagicTPKLink27_NzKonta.Validated += new System.EventHandler(EditviewMagicTPKLink27_NzKonta_Validated);
			// 
			// LabelAnalityka
			// 
			LabelAnalityka.AllowBreak = true;
			LabelAnalityka.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAnalityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelAnalityka.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAnalityka.Location = new System.Drawing.Point(62, 120);
			LabelAnalityka.Name = "LabelAnalityka";
			LabelAnalityka.Size = new System.Drawing.Size(60, 21);
			LabelAnalityka.TabIndex = 0;
			LabelAnalityka.TabStop = false;
			LabelAnalityka.Text = "Analityka";
			// 
			// EditP_anal_Konto_anal_
			// 
			EditP_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditP_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditP_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditP_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditP_anal_Konto_anal_.HasPadding = true;
			EditP_anal_Konto_anal_.Location = new System.Drawing.Point(150, 120);
			EditP_anal_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
			EditP_anal_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			EditP_anal_Konto_anal_.Name = "EditP_anal_Konto_anal_";
			EditP_anal_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			EditP_anal_Konto_anal_.TabIndex = 16;
			EditP_anal_Konto_anal_.TabStop = true;
			EditP_anal_Konto_anal_.Enter += new System.EventHandler(EditP_anal_Konto_anal__Enter);
			EditP_anal_Konto_anal_.Validated += new System.EventHandler(EditP_anal_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink33_NzKonta
			// 
			EditviewMagicTPKLink33_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicTPKLink33_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditviewMagicTPKLink33_NzKonta.Enabled = false;
			EditviewMagicTPKLink33_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditviewMagicTPKLink33_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicTPKLink33_NzKonta.Location = new System.Drawing.Point(229, 120);
			EditviewMagicTPKLink33_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicTPKLink33_NzKonta.Name = "EditviewMagicTPKLink33_NzKonta";
			EditviewMagicTPKLink33_NzKonta.Size = new System.Drawing.Size(269, 21);
			EditviewMagicTPKLink33_NzKonta.TabIndex = 39;
			EditviewMagicTPKLink33_NzKonta.TabStop = false;
			EditviewMagicTPKLink33_NzKonta.Visible = false;
			EditviewMagicTPKLink33_NzKonta.Enter += new System.EventHandler(EditviewMagicTPKLink33_NzKonta_Enter);
			EditviewMagicTPKLink33_NzKonta.Validated += new System.EventHandler(EditviewMagicTPKLink33_NzKonta_Validated);
			// 
			// Editv_POM_pole
			// 
			Editv_POM_pole.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_POM_pole.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			Editv_POM_pole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			Editv_POM_pole.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_POM_pole.Location = new System.Drawing.Point(28, 166);
			Editv_POM_pole.Mask = "X";
			Editv_POM_pole.Name = "Editv_POM_pole";
			Editv_POM_pole.Size = new System.Drawing.Size(15, 21);
			Editv_POM_pole.TabIndex = 22;
			Editv_POM_pole.TabStop = true;
			Editv_POM_pole.Enter += new System.EventHandler(Editv_POM_pole_Enter);
			Editv_POM_pole.Validated += new System.EventHandler(Editv_POM_pole_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new System.Drawing.Point(59, 177);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new System.Drawing.Size(611, 67);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelRodzaj_konta
			// 
			LabelRodzaj_konta.AllowBreak = true;
			LabelRodzaj_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRodzaj_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelRodzaj_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRodzaj_konta.Location = new System.Drawing.Point(71, 188);
			LabelRodzaj_konta.Name = "LabelRodzaj_konta";
			LabelRodzaj_konta.Size = new System.Drawing.Size(82, 21);
			LabelRodzaj_konta.TabIndex = 0;
			LabelRodzaj_konta.TabStop = false;
			LabelRodzaj_konta.Text = "Rodzaj konta";
			// 
			// EditviewMagicTPKLink33_RdKonta
			// 
			EditviewMagicTPKLink33_RdKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicTPKLink33_RdKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditviewMagicTPKLink33_RdKonta.Enabled = false;
			EditviewMagicTPKLink33_RdKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditviewMagicTPKLink33_RdKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicTPKLink33_RdKonta.Location = new System.Drawing.Point(162, 188);
			EditviewMagicTPKLink33_RdKonta.Mask = "#XXXXXXXX";
			EditviewMagicTPKLink33_RdKonta.Name = "EditviewMagicTPKLink33_RdKonta";
			EditviewMagicTPKLink33_RdKonta.Size = new System.Drawing.Size(85, 21);
			EditviewMagicTPKLink33_RdKonta.TabIndex = 40;
			EditviewMagicTPKLink33_RdKonta.TabStop = false;
			EditviewMagicTPKLink33_RdKonta.Visible = false;
			EditviewMagicTPKLink33_RdKonta.Enter += new System.EventHandler(EditviewMagicTPKLink33_RdKonta_Enter);
			EditviewMagicTPKLink33_RdKonta.Validated += new System.EventHandler(EditviewMagicTPKLink33_RdKonta_Validated);
			// 
			// LabelTyp_konta
			// 
			LabelTyp_konta.AllowBreak = true;
			LabelTyp_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTyp_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelTyp_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTyp_konta.Location = new System.Drawing.Point(281, 188);
			LabelTyp_konta.Name = "LabelTyp_konta";
			LabelTyp_konta.Size = new System.Drawing.Size(62, 21);
			LabelTyp_konta.TabIndex = 0;
			LabelTyp_konta.TabStop = false;
			LabelTyp_konta.Text = "Typ konta";
			// 
			// EditviewMagicTPKLink33_TpKonta
			// 
			EditviewMagicTPKLink33_TpKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicTPKLink33_TpKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditviewMagicTPKLink33_TpKonta.Enabled = false;
			EditviewMagicTPKLink33_TpKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditviewMagicTPKLink33_TpKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicTPKLink33_TpKonta.Location = new System.Drawing.Point(352, 188);
			EditviewMagicTPKLink33_TpKonta.Mask = "UXXXXXXXXXXXX";
			EditviewMagicTPKLink33_TpKonta.Name = "EditviewMagicTPKLink33_TpKonta";
			EditviewMagicTPKLink33_TpKonta.Size = new System.Drawing.Size(120, 21);
			EditviewMagicTPKLink33_TpKonta.TabIndex = 41;
			EditviewMagicTPKLink33_TpKonta.TabStop = false;
			EditviewMagicTPKLink33_TpKonta.Visible = false;
			EditviewMagicTPKLink33_TpKonta.Enter += new System.EventHandler(EditviewMagicTPKLink33_TpKonta_Enter);
			EditviewMagicTPKLink33_TpKonta.Validated += new System.EventHandler(EditviewMagicTPKLink33_TpKonta_Validated);
			// 
			// LabelRozwijac_saldo
			// 
			LabelRozwijac_saldo.AllowBreak = true;
			LabelRozwijac_saldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRozwijac_saldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelRozwijac_saldo.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRozwijac_saldo.Location = new System.Drawing.Point(500, 188);
			LabelRozwijac_saldo.Name = "LabelRozwijac_saldo";
			LabelRozwijac_saldo.Size = new System.Drawing.Size(92, 21);
			LabelRozwijac_saldo.TabIndex = 0;
			LabelRozwijac_saldo.TabStop = false;
			LabelRozwijac_saldo.Text = "Rozwijać saldo";
			// 
			// EditviewMagicTPKLink33_RozwSald
			// 
			EditviewMagicTPKLink33_RozwSald.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicTPKLink33_RozwSald.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditviewMagicTPKLink33_RozwSald.Enabled = false;
			EditviewMagicTPKLink33_RozwSald.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditviewMagicTPKLink33_RozwSald.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicTPKLink33_RozwSald.Location = new System.Drawing.Point(601, 188);
			EditviewMagicTPKLink33_RozwSald.Mask = "XXX";
			EditviewMagicTPKLink33_RozwSald.Name = "EditviewMagicTPKLink33_RozwSald";
			EditviewMagicTPKLink33_RozwSald.Size = new System.Drawing.Size(32, 21);
			EditviewMagicTPKLink33_RozwSald.TabIndex = 46;
			EditviewMagicTPKLink33_RozwSald.TabStop = false;
			EditviewMagicTPKLink33_RozwSald.Visible = false;
			EditviewMagicTPKLink33_RozwSald.Enter += new System.EventHandler(EditviewMagicTPKLink33_RozwSald_Enter);
			EditviewMagicTPKLink33_RozwSald.Validated += new System.EventHandler(EditviewMagicTPKLink33_RozwSald_Validated);
			// 
			// LabelRozrachowywac
			// 
			LabelRozrachowywac.AllowBreak = true;
			LabelRozrachowywac.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRozrachowywac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelRozrachowywac.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRozrachowywac.Location = new System.Drawing.Point(71, 211);
			LabelRozrachowywac.Name = "LabelRozrachowywac";
			LabelRozrachowywac.Size = new System.Drawing.Size(100, 21);
			LabelRozrachowywac.TabIndex = 0;
			LabelRozrachowywac.TabStop = false;
			LabelRozrachowywac.Text = "Rozrachowywać";
			// 
			// EditviewMagicTPKLink33_Rozrach
			// 
			EditviewMagicTPKLink33_Rozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicTPKLink33_Rozrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditviewMagicTPKLink33_Rozrach.Enabled = false;
			EditviewMagicTPKLink33_Rozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditviewMagicTPKLink33_Rozrach.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicTPKLink33_Rozrach.Location = new System.Drawing.Point(180, 211);
			EditviewMagicTPKLink33_Rozrach.Mask = "XXX";
			EditviewMagicTPKLink33_Rozrach.Name = "EditviewMagicTPKLink33_Rozrach";
			EditviewMagicTPKLink33_Rozrach.Size = new System.Drawing.Size(32, 21);
			EditviewMagicTPKLink33_Rozrach.TabIndex = 42;
			EditviewMagicTPKLink33_Rozrach.TabStop = false;
			EditviewMagicTPKLink33_Rozrach.Visible = false;
			EditviewMagicTPKLink33_Rozrach.Enter += new System.EventHandler(EditviewMagicTPKLink33_Rozrach_Enter);
			EditviewMagicTPKLink33_Rozrach.Validated += new System.EventHandler(EditviewMagicTPKLink33_Rozrach_Validated);
			// 
			// LabelSlownik_analityk
			// 
			LabelSlownik_analityk.AllowBreak = true;
			LabelSlownik_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSlownik_analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelSlownik_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSlownik_analityk.Location = new System.Drawing.Point(238, 211);
			LabelSlownik_analityk.Name = "LabelSlownik_analityk";
			LabelSlownik_analityk.Size = new System.Drawing.Size(100, 21);
			LabelSlownik_analityk.TabIndex = 0;
			LabelSlownik_analityk.TabStop = false;
			LabelSlownik_analityk.Text = "Słownik analityk";
			// 
			// EditEmpty_Name_1
			// 
			EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_1.Location = new System.Drawing.Point(346, 211);
			EditEmpty_Name_1.Mask = "XXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new System.Drawing.Size(41, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Visible = false;
			EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			// 
			// LabelKonto_czynne
			// 
			LabelKonto_czynne.AllowBreak = true;
			LabelKonto_czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKonto_czynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			LabelKonto_czynne.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKonto_czynne.Location = new System.Drawing.Point(439, 211);
			LabelKonto_czynne.Name = "LabelKonto_czynne";
			LabelKonto_czynne.Size = new System.Drawing.Size(86, 21);
			LabelKonto_czynne.TabIndex = 0;
			LabelKonto_czynne.TabStop = false;
			LabelKonto_czynne.Text = "Konto czynne";
			// 
			// EditviewMagicTPKLink33_Czynne
			// 
			EditviewMagicTPKLink33_Czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicTPKLink33_Czynne.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditviewMagicTPKLink33_Czynne.Enabled = false;
			EditviewMagicTPKLink33_Czynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditviewMagicTPKLink33_Czynne.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicTPKLink33_Czynne.Location = new System.Drawing.Point(534, 211);
			EditviewMagicTPKLink33_Czynne.Mask = "XXX";
			EditviewMagicTPKLink33_Czynne.Name = "EditviewMagicTPKLink33_Czynne";
			EditviewMagicTPKLink33_Czynne.Size = new System.Drawing.Size(32, 21);
			EditviewMagicTPKLink33_Czynne.TabIndex = 45;
			EditviewMagicTPKLink33_Czynne.TabStop = false;
			EditviewMagicTPKLink33_Czynne.Visible = false;
			EditviewMagicTPKLink33_Czynne.Enter += new System.EventHandler(EditviewMagicTPKLink33_Czynne_Enter);
			EditviewMagicTPKLink33_Czynne.Validated += new System.EventHandler(EditviewMagicTPKLink33_Czynne_Validated);
			// 
			// RadioPanelP_TP_Pola
			// 
			RadioPanelP_TP_Pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelP_TP_Pola.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			RadioPanelP_TP_Pola.Columns = 1;
			RadioPanelP_TP_Pola.ForeColor = System.Drawing.SystemColors.WindowText;
			RadioPanelP_TP_Pola.Location = new System.Drawing.Point(509, 52);
			RadioPanelP_TP_Pola.Name = "RadioPanelP_TP_Pola";
			RadioPanelP_TP_Pola.RadioItems = "1 Syntetyka,2 SubSyntetyka,3 Analityka";
			RadioPanelP_TP_Pola.Size = new System.Drawing.Size(132, 101);
			RadioPanelP_TP_Pola.TabIndex = 3;
			RadioPanelP_TP_Pola.TabStop = true;
			RadioPanelP_TP_Pola.CheckedChanged += new System.EventHandler(RadioPanelP_TP_Pola_CheckedChanged);
			RadioPanelP_TP_Pola.Enter += new System.EventHandler(RadioPanelP_TP_Pola_Enter);
			RadioPanelP_TP_Pola.Validated += new System.EventHandler(RadioPanelP_TP_Pola_Validated);
			// 
			// ButtonEmpty_Name
			// 
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(176, 75);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name.TabIndex = 0;
			ButtonEmpty_Name.TabStop = false;
			ButtonEmpty_Name.Text = "*";
			ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_1.Location = new System.Drawing.Point(185, 98);
			ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_1.TabIndex = 0;
			ButtonEmpty_Name_1.TabStop = false;
			ButtonEmpty_Name_1.Text = "*";
			ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_2.Location = new System.Drawing.Point(211, 120);
			ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_2.TabIndex = 0;
			ButtonEmpty_Name_2.TabStop = false;
			ButtonEmpty_Name_2.Text = "*";
			ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 60;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Dodatkowe_Analityki_PR
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(692, 275);
			this.Controls.Add(ButtonEmpty_Name_2);
			this.Controls.Add(ButtonEmpty_Name_1);
			this.Controls.Add(ButtonEmpty_Name);
			this.Controls.Add(RadioPanelP_TP_Pola);
			this.Controls.Add(EditviewMagicTPKLink33_Czynne);
			this.Controls.Add(LabelKonto_czynne);
			this.Controls.Add(EditEmpty_Name_1);
			this.Controls.Add(LabelSlownik_analityk);
			this.Controls.Add(EditviewMagicTPKLink33_Rozrach);
			this.Controls.Add(LabelRozrachowywac);
			this.Controls.Add(EditviewMagicTPKLink33_RozwSald);
			this.Controls.Add(LabelRozwijac_saldo);
			this.Controls.Add(EditviewMagicTPKLink33_TpKonta);
			this.Controls.Add(LabelTyp_konta);
			this.Controls.Add(EditviewMagicTPKLink33_RdKonta);
			this.Controls.Add(LabelRodzaj_konta);
			this.Controls.Add(PanelEmpty_Name_1);
			this.Controls.Add(Editv_POM_pole);
			this.Controls.Add(EditviewMagicTPKLink33_NzKonta);
			this.Controls.Add(EditP_anal_Konto_anal_);
			this.Controls.Add(LabelAnalityka);
			this.Controls.Add(EditviewMagicTPKLink27_NzKonta);
			this.Controls.Add(EditP_subs_Konto_subs_);
			this.Controls.Add(LabelSubSyntetyka);
			this.Controls.Add(EditviewMagicTPKLink22_NzKonta);
			this.Controls.Add(EditP_synt_Konto_synt_);
			this.Controls.Add(LabelSyntetyka);
			this.Controls.Add(LabelKonto_korespondujace_z_wybrana_nizej_dodatkowa_gru);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dodatkowe_Analityki_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dodatkowe Analityki";
			this.Click += new System.EventHandler(Dodatkowe_Analityki_PR_Click);
			this.Shown += new System.EventHandler(Dodatkowe_Analityki_PR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
