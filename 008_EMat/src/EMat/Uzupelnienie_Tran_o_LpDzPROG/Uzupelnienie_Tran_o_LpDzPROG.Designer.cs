using System;

namespace EMat.Uzupelnienie_Tran_o_LpDzPROG
{
	partial class Uzupelnienie_Tran_o_LpDzPROG
	{
		private global::System.ComponentModel.IContainer components = null;

		public global::KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public global::KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		
		
		public global::KMPRuntime.UI.WideLabel LabelRok;
		public global::KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
		public global::KMPRuntime.UI.WideLabel LabelMc;
		public global::KMPRuntime.UI.NumberEditor Editv_Mc_Miesiac;
		public global::KMPRuntime.UI.WideLabel LabelZaklad;
		public global::KMPRuntime.UI.WideLabel Labelod;
		public global::KMPRuntime.UI.NumberEditor Editv_Zak_Od_SY_zakladu_Z;
		public global::KMPRuntime.UI.WideLabel Labeldo;
		public global::KMPRuntime.UI.NumberEditor Editv_Zak_do_SY_zakladu_Z;
		public global::KMPRuntime.UI.WideLabel LabelMagazyn;
		public global::KMPRuntime.UI.WideLabel Labelod_1;
		public global::KMPRuntime.UI.NumberEditor Editv_Mag_Od_SY_magazynu_Z;
		public global::KMPRuntime.UI.WideLabel Labeldo_1;
		public global::KMPRuntime.UI.NumberEditor Editv_Mag_Do_SY_magazynu_Z;
		public global::KMPRuntime.UI.WideLabel LabelDokument_od;
		public global::KMPRuntime.UI.TextEditor Editv_SyDok_Od_SY_dokumentu_Z;
		public global::KMPRuntime.UI.WideLabel Labeldo_2;
		public global::KMPRuntime.UI.TextEditor Editv_SyDok_Do_SY_dokumentu_Z;

		public global::KMPRuntime.UI.WideButton ButtonOK;
		public global::KMPRuntime.UI.WideButton ButtonAnuluj;

		public global::KMPRuntime.UI.CursorParkControl recordInitControl;
		public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	    
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new global::KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new global::KMPRuntime.UI.ExtendedPanel();
			this.LabelRok = new global::KMPRuntime.UI.WideLabel();
			this.Editv_Rok_Rok = new global::KMPRuntime.UI.NumberEditor();
			this.LabelMc = new global::KMPRuntime.UI.WideLabel();
			this.Editv_Mc_Miesiac = new global::KMPRuntime.UI.NumberEditor();
			this.LabelZaklad = new global::KMPRuntime.UI.WideLabel();
			this.Labelod = new global::KMPRuntime.UI.WideLabel();
			this.Editv_Zak_Od_SY_zakladu_Z = new global::KMPRuntime.UI.NumberEditor();
			this.Labeldo = new global::KMPRuntime.UI.WideLabel();
			this.Editv_Zak_do_SY_zakladu_Z = new global::KMPRuntime.UI.NumberEditor();
			this.LabelMagazyn = new global::KMPRuntime.UI.WideLabel();
			this.Labelod_1 = new global::KMPRuntime.UI.WideLabel();
			this.Editv_Mag_Od_SY_magazynu_Z = new global::KMPRuntime.UI.NumberEditor();
			this.Labeldo_1 = new global::KMPRuntime.UI.WideLabel();
			this.Editv_Mag_Do_SY_magazynu_Z = new global::KMPRuntime.UI.NumberEditor();
			this.LabelDokument_od = new global::KMPRuntime.UI.WideLabel();
			this.Editv_SyDok_Od_SY_dokumentu_Z = new global::KMPRuntime.UI.TextEditor();
			this.Labeldo_2 = new global::KMPRuntime.UI.WideLabel();
			this.Editv_SyDok_Do_SY_dokumentu_Z = new global::KMPRuntime.UI.TextEditor();
			this.ButtonOK = new global::KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new global::KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new global::System.Drawing.Point(16, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new global::System.Drawing.Size(508, 270);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new global::System.Drawing.Point(19, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new global::System.Drawing.Size(502, 263);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelRok.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new global::System.Drawing.Point(38, 133);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new global::System.Drawing.Size(29, 21);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// Editv_Rok_Rok
			// 
			this.Editv_Rok_Rok.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rok_Rok.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rok_Rok.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Rok_Rok.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editv_Rok_Rok.Location = new global::System.Drawing.Point(70, 133);
			this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			this.Editv_Rok_Rok.Size = new global::System.Drawing.Size(46, 21);
			this.Editv_Rok_Rok.TabIndex = 1;
			this.Editv_Rok_Rok.TabStop = true;
			this.Editv_Rok_Rok.Enter += new global::System.EventHandler(this.Editv_Rok_Rok_Enter);
			this.Editv_Rok_Rok.Validated += new global::System.EventHandler(this.Editv_Rok_Rok_Validated);
			// 
			// LabelMc
			// 
			this.LabelMc.AllowBreak = true;
			this.LabelMc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelMc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelMc.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelMc.Location = new global::System.Drawing.Point(38, 156);
			this.LabelMc.Name = "LabelMc";
			this.LabelMc.Size = new global::System.Drawing.Size(24, 21);
			this.LabelMc.TabIndex = 0;
			this.LabelMc.TabStop = false;
			this.LabelMc.Text = "Mc";
			// 
			// Editv_Mc_Miesiac
			// 
			this.Editv_Mc_Miesiac.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editv_Mc_Miesiac.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Mc_Miesiac.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Mc_Miesiac.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editv_Mc_Miesiac.Location = new global::System.Drawing.Point(85, 156);
			this.Editv_Mc_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editv_Mc_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Mc_Miesiac.Name = "Editv_Mc_Miesiac";
			this.Editv_Mc_Miesiac.Size = new global::System.Drawing.Size(29, 21);
			this.Editv_Mc_Miesiac.TabIndex = 2;
			this.Editv_Mc_Miesiac.TabStop = true;
			this.Editv_Mc_Miesiac.Enter += new global::System.EventHandler(this.Editv_Mc_Miesiac_Enter);
			this.Editv_Mc_Miesiac.Validated += new global::System.EventHandler(this.Editv_Mc_Miesiac_Validated);
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelZaklad.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new global::System.Drawing.Point(38, 188);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new global::System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Labelod
			// 
			this.Labelod.AllowBreak = true;
			this.Labelod.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Labelod.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Labelod.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Labelod.Location = new global::System.Drawing.Point(101, 188);
			this.Labelod.Name = "Labelod";
			this.Labelod.Size = new global::System.Drawing.Size(20, 21);
			this.Labelod.TabIndex = 0;
			this.Labelod.TabStop = false;
			this.Labelod.Text = "od";
			// 
			// Editv_Zak_Od_SY_zakladu_Z
			// 
			this.Editv_Zak_Od_SY_zakladu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editv_Zak_Od_SY_zakladu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Zak_Od_SY_zakladu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Zak_Od_SY_zakladu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editv_Zak_Od_SY_zakladu_Z.HasPadding = true;
			this.Editv_Zak_Od_SY_zakladu_Z.Location = new global::System.Drawing.Point(135, 188);
			this.Editv_Zak_Od_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editv_Zak_Od_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Zak_Od_SY_zakladu_Z.Name = "Editv_Zak_Od_SY_zakladu_Z";
			this.Editv_Zak_Od_SY_zakladu_Z.Size = new global::System.Drawing.Size(38, 21);
			this.Editv_Zak_Od_SY_zakladu_Z.TabIndex = 4;
			this.Editv_Zak_Od_SY_zakladu_Z.TabStop = true;
			this.Editv_Zak_Od_SY_zakladu_Z.Enter += new global::System.EventHandler(this.Editv_Zak_Od_SY_zakladu_Z_Enter);
			this.Editv_Zak_Od_SY_zakladu_Z.Validated += new global::System.EventHandler(this.Editv_Zak_Od_SY_zakladu_Z_Validated);
			// 
			// Labeldo
			// 
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Labeldo.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new global::System.Drawing.Point(180, 188);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new global::System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			// 
			// Editv_Zak_do_SY_zakladu_Z
			// 
			this.Editv_Zak_do_SY_zakladu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editv_Zak_do_SY_zakladu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Zak_do_SY_zakladu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Zak_do_SY_zakladu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editv_Zak_do_SY_zakladu_Z.HasPadding = true;
			this.Editv_Zak_do_SY_zakladu_Z.Location = new global::System.Drawing.Point(201, 188);
			this.Editv_Zak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editv_Zak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Zak_do_SY_zakladu_Z.Name = "Editv_Zak_do_SY_zakladu_Z";
			this.Editv_Zak_do_SY_zakladu_Z.Size = new global::System.Drawing.Size(38, 21);
			this.Editv_Zak_do_SY_zakladu_Z.TabIndex = 5;
			this.Editv_Zak_do_SY_zakladu_Z.TabStop = true;
			this.Editv_Zak_do_SY_zakladu_Z.Enter += new global::System.EventHandler(this.Editv_Zak_do_SY_zakladu_Z_Enter);
			this.Editv_Zak_do_SY_zakladu_Z.Validated += new global::System.EventHandler(this.Editv_Zak_do_SY_zakladu_Z_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelMagazyn.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new global::System.Drawing.Point(38, 211);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new global::System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Labelod_1
			// 
			this.Labelod_1.AllowBreak = true;
			this.Labelod_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Labelod_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Labelod_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Labelod_1.Location = new global::System.Drawing.Point(101, 211);
			this.Labelod_1.Name = "Labelod_1";
			this.Labelod_1.Size = new global::System.Drawing.Size(20, 21);
			this.Labelod_1.TabIndex = 0;
			this.Labelod_1.TabStop = false;
			this.Labelod_1.Text = "od";
			// 
			// Editv_Mag_Od_SY_magazynu_Z
			// 
			this.Editv_Mag_Od_SY_magazynu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editv_Mag_Od_SY_magazynu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Mag_Od_SY_magazynu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Mag_Od_SY_magazynu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editv_Mag_Od_SY_magazynu_Z.HasPadding = true;
			this.Editv_Mag_Od_SY_magazynu_Z.Location = new global::System.Drawing.Point(144, 211);
			this.Editv_Mag_Od_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editv_Mag_Od_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Mag_Od_SY_magazynu_Z.Name = "Editv_Mag_Od_SY_magazynu_Z";
			this.Editv_Mag_Od_SY_magazynu_Z.Size = new global::System.Drawing.Size(29, 21);
			this.Editv_Mag_Od_SY_magazynu_Z.TabIndex = 7;
			this.Editv_Mag_Od_SY_magazynu_Z.TabStop = true;
			this.Editv_Mag_Od_SY_magazynu_Z.Enter += new global::System.EventHandler(this.Editv_Mag_Od_SY_magazynu_Z_Enter);
			this.Editv_Mag_Od_SY_magazynu_Z.Validated += new global::System.EventHandler(this.Editv_Mag_Od_SY_magazynu_Z_Validated);
			// 
			// Labeldo_1
			// 
			this.Labeldo_1.AllowBreak = true;
			this.Labeldo_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Labeldo_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Labeldo_1.Location = new global::System.Drawing.Point(180, 211);
			this.Labeldo_1.Name = "Labeldo_1";
			this.Labeldo_1.Size = new global::System.Drawing.Size(20, 21);
			this.Labeldo_1.TabIndex = 0;
			this.Labeldo_1.TabStop = false;
			this.Labeldo_1.Text = "do";
			// 
			// Editv_Mag_Do_SY_magazynu_Z
			// 
			this.Editv_Mag_Do_SY_magazynu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editv_Mag_Do_SY_magazynu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Mag_Do_SY_magazynu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Mag_Do_SY_magazynu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editv_Mag_Do_SY_magazynu_Z.HasPadding = true;
			this.Editv_Mag_Do_SY_magazynu_Z.Location = new global::System.Drawing.Point(210, 211);
			this.Editv_Mag_Do_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editv_Mag_Do_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Mag_Do_SY_magazynu_Z.Name = "Editv_Mag_Do_SY_magazynu_Z";
			this.Editv_Mag_Do_SY_magazynu_Z.Size = new global::System.Drawing.Size(29, 21);
			this.Editv_Mag_Do_SY_magazynu_Z.TabIndex = 8;
			this.Editv_Mag_Do_SY_magazynu_Z.TabStop = true;
			this.Editv_Mag_Do_SY_magazynu_Z.Enter += new global::System.EventHandler(this.Editv_Mag_Do_SY_magazynu_Z_Enter);
			this.Editv_Mag_Do_SY_magazynu_Z.Validated += new global::System.EventHandler(this.Editv_Mag_Do_SY_magazynu_Z_Validated);
			// 
			// LabelDokument_od
			// 
			this.LabelDokument_od.AllowBreak = true;
			this.LabelDokument_od.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_od.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelDokument_od.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelDokument_od.Location = new global::System.Drawing.Point(38, 234);
			this.LabelDokument_od.Name = "LabelDokument_od";
			this.LabelDokument_od.Size = new global::System.Drawing.Size(82, 21);
			this.LabelDokument_od.TabIndex = 0;
			this.LabelDokument_od.TabStop = false;
			this.LabelDokument_od.Text = "Dokument od";
			// 
			// Editv_SyDok_Od_SY_dokumentu_Z
			// 
			this.Editv_SyDok_Od_SY_dokumentu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyDok_Od_SY_dokumentu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyDok_Od_SY_dokumentu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_SyDok_Od_SY_dokumentu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editv_SyDok_Od_SY_dokumentu_Z.Location = new global::System.Drawing.Point(135, 234);
			this.Editv_SyDok_Od_SY_dokumentu_Z.Mask = "UUU";
			this.Editv_SyDok_Od_SY_dokumentu_Z.Name = "Editv_SyDok_Od_SY_dokumentu_Z";
			this.Editv_SyDok_Od_SY_dokumentu_Z.Size = new global::System.Drawing.Size(38, 21);
			this.Editv_SyDok_Od_SY_dokumentu_Z.TabIndex = 10;
			this.Editv_SyDok_Od_SY_dokumentu_Z.TabStop = true;
			this.Editv_SyDok_Od_SY_dokumentu_Z.Enter += new global::System.EventHandler(this.Editv_SyDok_Od_SY_dokumentu_Z_Enter);
			this.Editv_SyDok_Od_SY_dokumentu_Z.Validated += new global::System.EventHandler(this.Editv_SyDok_Od_SY_dokumentu_Z_Validated);
			// 
			// Labeldo_2
			// 
			this.Labeldo_2.AllowBreak = true;
			this.Labeldo_2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Labeldo_2.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Labeldo_2.Location = new global::System.Drawing.Point(180, 234);
			this.Labeldo_2.Name = "Labeldo_2";
			this.Labeldo_2.Size = new global::System.Drawing.Size(20, 21);
			this.Labeldo_2.TabIndex = 0;
			this.Labeldo_2.TabStop = false;
			this.Labeldo_2.Text = "do";
			// 
			// Editv_SyDok_Do_SY_dokumentu_Z
			// 
			this.Editv_SyDok_Do_SY_dokumentu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyDok_Do_SY_dokumentu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyDok_Do_SY_dokumentu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_SyDok_Do_SY_dokumentu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editv_SyDok_Do_SY_dokumentu_Z.Location = new global::System.Drawing.Point(201, 234);
			this.Editv_SyDok_Do_SY_dokumentu_Z.Mask = "UUU";
			this.Editv_SyDok_Do_SY_dokumentu_Z.Name = "Editv_SyDok_Do_SY_dokumentu_Z";
			this.Editv_SyDok_Do_SY_dokumentu_Z.Size = new global::System.Drawing.Size(38, 21);
			this.Editv_SyDok_Do_SY_dokumentu_Z.TabIndex = 11;
			this.Editv_SyDok_Do_SY_dokumentu_Z.TabStop = true;
			this.Editv_SyDok_Do_SY_dokumentu_Z.Enter += new global::System.EventHandler(this.Editv_SyDok_Do_SY_dokumentu_Z_Enter);
			this.Editv_SyDok_Do_SY_dokumentu_Z.Validated += new global::System.EventHandler(this.Editv_SyDok_Do_SY_dokumentu_Z_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = global::System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.ButtonOK.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new global::System.Drawing.Point(352, 288);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new global::System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 20;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new global::System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new global::System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new global::System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = global::System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.ButtonAnuluj.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new global::System.Drawing.Point(448, 288);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new global::System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new global::System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Uzupelnienie_Tran_o_LpDzPROG
			// 
			this.AutoScroll = true;
			this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new global::System.Drawing.Size(539, 328);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_SyDok_Do_SY_dokumentu_Z);
			this.Controls.Add(this.Labeldo_2);
			this.Controls.Add(this.Editv_SyDok_Od_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument_od);
			this.Controls.Add(this.Editv_Mag_Do_SY_magazynu_Z);
			this.Controls.Add(this.Labeldo_1);
			this.Controls.Add(this.Editv_Mag_Od_SY_magazynu_Z);
			this.Controls.Add(this.Labelod_1);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.Editv_Zak_do_SY_zakladu_Z);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.Editv_Zak_Od_SY_zakladu_Z);
			this.Controls.Add(this.Labelod);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.Editv_Mc_Miesiac);
			this.Controls.Add(this.LabelMc);
			this.Controls.Add(this.Editv_Rok_Rok);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new global::System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new global::System.Drawing.Size(1, 1);
			this.Name = "Uzupelnienie_Tran_o_LpDzPROG";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Uzupełnienie Tran o LpDz";
			this.Click += new global::System.EventHandler(this.Uzupelnienie_Tran_o_LpDzPROG_Click);
			this.Shown += new global::System.EventHandler(this.Uzupelnienie_Tran_o_LpDzPROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
