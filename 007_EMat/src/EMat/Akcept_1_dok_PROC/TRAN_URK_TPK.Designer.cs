using KMPRuntime.UI;

namespace EMat.Akcept_1_dok_PROC {
	partial class TRAN_URK_TPK : global::System.Windows.Forms.UserControl {
		private System.ComponentModel.IContainer components;

		private TRAN_URK_TPKTable TableTRAN_URK_TPK;
		public WideLabel LabelAsortyment;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelRazem;
		public NumberEditor Editparent_V_suma_TRAN_Obroty;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelNazwa;
		public TextEditor EdittableFenrarixLink64_NaMat_NZ_asortymentu;
		public WideLabel LabelOpis;
		public TextEditor EdittableFenterenLink54_Opis;
		public WideLabel LabelCena_ksiegowa;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Edittabletran_CenaEw_Cena;
		public WideLabel Labelza;
		public NumberEditor EdittableFenterenLink54_JeMiW_Przel_jedn_miary;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelRodz_asort_;
		public TextEditor Edittabletran_RoAs_SY_RD_asortymentu_Z;
		public WideLabel LabelGrupa;
		public TextEditor EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideButton Button_24;
		public WideButton Button_11;
		public WideButton ButtonOkno_gorne;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent() {
			this.TableTRAN_URK_TPK = new EMat.Akcept_1_dok_PROC.TRAN_URK_TPKTable();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRazem = new KMPRuntime.UI.WideLabel();
			this.Editparent_V_suma_TRAN_Obroty = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink54_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.Labelza = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.Button_24 = new KMPRuntime.UI.WideButton();
			this.Button_11 = new KMPRuntime.UI.WideButton();
			this.ButtonOkno_gorne = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableTRAN_URK_TPK
			// 
			this.TableTRAN_URK_TPK.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.TableTRAN_URK_TPK.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableTRAN_URK_TPK.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.TableTRAN_URK_TPK.Location = new System.Drawing.Point(11, 6);
			this.TableTRAN_URK_TPK.Name = "TableTRAN_URK_TPK";
			this.TableTRAN_URK_TPK.Size = new System.Drawing.Size(714, 224);
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(66, 10);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 231);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(714, 29);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelRazem
			// 
			this.LabelRazem.AllowBreak = true;
			this.LabelRazem.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelRazem.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRazem.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelRazem.Location = new System.Drawing.Point(325, 234);
			this.LabelRazem.Name = "LabelRazem";
			this.LabelRazem.Size = new System.Drawing.Size(48, 21);
			this.LabelRazem.TabIndex = 0;
			this.LabelRazem.TabStop = false;
			this.LabelRazem.Text = "Razem";
			// 
			// Editparent_V_suma_TRAN_Obroty
			// 
			this.Editparent_V_suma_TRAN_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editparent_V_suma_TRAN_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_V_suma_TRAN_Obroty.DecimalPlaces = 2;
			this.Editparent_V_suma_TRAN_Obroty.Enabled = false;
			this.Editparent_V_suma_TRAN_Obroty.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_V_suma_TRAN_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editparent_V_suma_TRAN_Obroty.Location = new System.Drawing.Point(382, 234);
			this.Editparent_V_suma_TRAN_Obroty.Maximum = new decimal(new int[] { -727379969, 232, 0, 131072});
			this.Editparent_V_suma_TRAN_Obroty.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147352576});
			this.Editparent_V_suma_TRAN_Obroty.Name = "Editparent_V_suma_TRAN_Obroty";
			this.Editparent_V_suma_TRAN_Obroty.Size = new System.Drawing.Size(128, 21);
			this.Editparent_V_suma_TRAN_Obroty.TabStop = false;
			this.Editparent_V_suma_TRAN_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_V_suma_TRAN_Obroty.ThousandsSeparator = true;
			this.Editparent_V_suma_TRAN_Obroty.Enter += new global::System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Enter);
			this.Editparent_V_suma_TRAN_Obroty.Validated += new global::System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 260);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(714, 62);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(19, 270);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EdittableFenrarixLink64_NaMat_NZ_asortymentu
			// 
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(72, 270);
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink64_NaMat_NZ_asortymentu";
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.TabIndex = 70;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enter += new global::System.EventHandler(this.EdittableFenrarixLink64_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Validated += new global::System.EventHandler(this.EdittableFenrarixLink64_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(439, 270);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(32, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// EdittableFenterenLink54_Opis
			// 
			this.EdittableFenterenLink54_Opis.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink54_Opis.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableFenterenLink54_Opis.Enabled = false;
			this.EdittableFenterenLink54_Opis.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink54_Opis.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink54_Opis.Location = new System.Drawing.Point(480, 270);
			this.EdittableFenterenLink54_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFenterenLink54_Opis.Name = "EdittableFenterenLink54_Opis";
			this.EdittableFenterenLink54_Opis.Size = new System.Drawing.Size(235, 21);
			this.EdittableFenterenLink54_Opis.TabIndex = 60;
			this.EdittableFenterenLink54_Opis.TabStop = false;
			this.EdittableFenterenLink54_Opis.Enter += new global::System.EventHandler(this.EdittableFenterenLink54_Opis_Enter);
			this.EdittableFenterenLink54_Opis.Validated += new global::System.EventHandler(this.EdittableFenterenLink54_Opis_Validated);
			// 
			// LabelCena_ksiegowa
			// 
			this.LabelCena_ksiegowa.AllowBreak = true;
			this.LabelCena_ksiegowa.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_ksiegowa.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_ksiegowa.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelCena_ksiegowa.Location = new System.Drawing.Point(19, 292);
			this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
			this.LabelCena_ksiegowa.Size = new System.Drawing.Size(94, 21);
			this.LabelCena_ksiegowa.TabIndex = 0;
			this.LabelCena_ksiegowa.TabStop = false;
			this.LabelCena_ksiegowa.Text = "Cena księgowa";
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(141, 292);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "=";
			// 
			// Edittabletran_CenaEw_Cena
			// 
			this.Edittabletran_CenaEw_Cena.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_CenaEw_Cena.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
			this.Edittabletran_CenaEw_Cena.Enabled = false;
			this.Edittabletran_CenaEw_Cena.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_CenaEw_Cena.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(164, 292);
			this.Edittabletran_CenaEw_Cena.Maximum = new decimal(new int[] { 1410065407, 2, 0, 131072});
			this.Edittabletran_CenaEw_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
			this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(104, 21);
			this.Edittabletran_CenaEw_Cena.TabIndex = 11;
			this.Edittabletran_CenaEw_Cena.TabStop = false;
			this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
			this.Edittabletran_CenaEw_Cena.Enter += new global::System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
			this.Edittabletran_CenaEw_Cena.Validated += new global::System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
			// 
			// Labelza
			// 
			this.Labelza.AllowBreak = true;
			this.Labelza.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Labelza.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelza.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Labelza.Location = new System.Drawing.Point(282, 292);
			this.Labelza.Name = "Labelza";
			this.Labelza.Size = new System.Drawing.Size(20, 21);
			this.Labelza.TabIndex = 0;
			this.Labelza.TabStop = false;
			this.Labelza.Text = "za";
			// 
			// EdittableFenterenLink54_JeMiW_Przel_jedn_miary
			// 
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(308, 292);
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608});
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink54_JeMiW_Przel_jedn_miary";
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.TabIndex = 62;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enter += new global::System.EventHandler(this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Validated += new global::System.EventHandler(this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(378, 292);
			this.EditEmpty_Name.Mask = "UUUUU";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(51, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRodz_asort_
			// 
			this.LabelRodz_asort_.AllowBreak = true;
			this.LabelRodz_asort_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_asort_.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodz_asort_.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelRodz_asort_.Location = new System.Drawing.Point(465, 292);
			this.LabelRodz_asort_.Name = "LabelRodz_asort_";
			this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
			this.LabelRodz_asort_.TabIndex = 0;
			this.LabelRodz_asort_.TabStop = false;
			this.LabelRodz_asort_.Text = "Rodz.asort.";
			// 
			// Edittabletran_RoAs_SY_RD_asortymentu_Z
			// 
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(536, 292);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Name = "Edittabletran_RoAs_SY_RD_asortymentu_Z";
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(42, 21);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabIndex = 13;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enter += new global::System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Validated += new global::System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(614, 292);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(654, 292);
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(61, 21);
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.TabIndex = 58;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enter += new global::System.EventHandler(this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Validated += new global::System.EventHandler(this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(12, 323);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(714, 54);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// Button_24
			// 
			this.Button_24.BackColor = global::System.Drawing.SystemColors.Control;
			this.Button_24.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_24.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.Button_24.Location = new System.Drawing.Point(21, 338);
			this.Button_24.Name = "Button_24";
			this.Button_24.Size = new System.Drawing.Size(216, 21);
			this.Button_24.TabIndex = 0;
			this.Button_24.TabStop = false;
			this.Button_24.Text = "";
			this.Button_24.Visible = false;
			this.Button_24.Click += new global::System.EventHandler(this.Button_24_Click);
			// 
			// Button_11
			// 
			this.Button_11.BackColor = global::System.Drawing.SystemColors.Control;
			this.Button_11.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_11.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.Button_11.Location = new System.Drawing.Point(250, 338);
			this.Button_11.Name = "Button_11";
			this.Button_11.Size = new System.Drawing.Size(140, 21);
			this.Button_11.TabIndex = 0;
			this.Button_11.TabStop = false;
			this.Button_11.Text = "";
			this.Button_11.Visible = false;
			this.Button_11.Click += new global::System.EventHandler(this.Button_11_Click);
			// 
			// ButtonOkno_gorne
			// 
			this.ButtonOkno_gorne.BackColor = global::System.Drawing.SystemColors.Control;
			this.ButtonOkno_gorne.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOkno_gorne.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.ButtonOkno_gorne.Location = new System.Drawing.Point(556, 338);
			this.ButtonOkno_gorne.Name = "ButtonOkno_gorne";
			this.ButtonOkno_gorne.Size = new System.Drawing.Size(121, 23);
			this.ButtonOkno_gorne.TabIndex = 0;
			this.ButtonOkno_gorne.TabStop = false;
			this.ButtonOkno_gorne.Text = "&Okno górne";
			this.ButtonOkno_gorne.Visible = false;
			this.ButtonOkno_gorne.Click += new global::System.EventHandler(this.ButtonOkno_gorne_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 73;
			this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// TRAN_URK_TPK
			// 
			this.AutoScroll = true;
			this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(732, 382);
			this.Controls.Add(this.ButtonOkno_gorne);
			this.Controls.Add(this.Button_11);
			this.Controls.Add(this.Button_24);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.Edittabletran_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodz_asort_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.Labelza);
			this.Controls.Add(this.Edittabletran_CenaEw_Cena);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelCena_ksiegowa);
			this.Controls.Add(this.EdittableFenterenLink54_Opis);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.EdittableFenrarixLink64_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editparent_V_suma_TRAN_Obroty);
			this.Controls.Add(this.LabelRazem);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.TableTRAN_URK_TPK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(4, 242);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "TRAN_URK_TPK";
			this.Text = "TRAN-URK";
			this.Click += new global::System.EventHandler(this.TRAN_URK_TPK_Click);
			this.Load += new global::System.EventHandler(this.TRAN_URK_TPK_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
