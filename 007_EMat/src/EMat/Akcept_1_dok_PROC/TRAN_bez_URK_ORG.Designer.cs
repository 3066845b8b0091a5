namespace EMat.Akcept_1_dok_PROC
{
    public partial class TRAN_bez_URK_ORG
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TRAN_bez_URK_ORGTable TableTRAN_bez_URK_ORG;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.WideLabel LabelCena;
        public KMPRuntime.UI.WideLabel LabelMiara;
        public KMPRuntime.UI.WideLabel LabelWartosc;
        public KMPRuntime.UI.TextEditor EditV_fenvivo;
        public KMPRuntime.UI.WideLabel LabelRazem;
        public KMPRuntime.UI.NumberEditor Editparent_V_suma_TRAN_Obroty;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EdittableFenrarixLink27_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel LabelOpis;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink17_Opis;
        public KMPRuntime.UI.WideLabel LabelCena_ksiegowa;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel Labelza;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink17_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelRodz_asort_;
        public KMPRuntime.UI.TextEditor Edittabletran_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideButton Button_15;
        public KMPRuntime.UI.WideButton Button_24;
        public KMPRuntime.UI.WideButton Button_11;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta Windows Form

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableTRAN_bez_URK_ORG = new EMat.Akcept_1_dok_PROC.TRAN_bez_URK_ORGTable();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelCena = new KMPRuntime.UI.WideLabel();
            this.LabelMiara = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.EditV_fenvivo = new KMPRuntime.UI.TextEditor();
            this.LabelRazem = new KMPRuntime.UI.WideLabel();
            this.Editparent_V_suma_TRAN_Obroty = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink17_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Labelza = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.Button_15 = new KMPRuntime.UI.WideButton();
            this.Button_24 = new KMPRuntime.UI.WideButton();
            this.Button_11 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableTRAN_bez_URK_ORG
            // 
            this.TableTRAN_bez_URK_ORG.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTRAN_bez_URK_ORG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTRAN_bez_URK_ORG.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTRAN_bez_URK_ORG.Location = new System.Drawing.Point(19, 6);
            this.TableTRAN_bez_URK_ORG.Name = "TableTRAN_bez_URK_ORG";
            this.TableTRAN_bez_URK_ORG.Size = new System.Drawing.Size(451, 211);
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(66, 10);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(115, 10);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(32, 21);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";
            // 
            // LabelCena
            // 
            this.LabelCena.AllowBreak = true;
            this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena.Location = new System.Drawing.Point(194, 10);
            this.LabelCena.Name = "LabelCena";
            this.LabelCena.Size = new System.Drawing.Size(36, 21);
            this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
            this.LabelCena.Text = "Cena";
            // 
            // LabelMiara
            // 
            this.LabelMiara.AllowBreak = true;
            this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiara.Location = new System.Drawing.Point(246, 10);
            this.LabelMiara.Name = "LabelMiara";
            this.LabelMiara.Size = new System.Drawing.Size(38, 21);
            this.LabelMiara.TabIndex = 0;
            this.LabelMiara.TabStop = false;
            this.LabelMiara.Text = "Miara";
            // 
            // LabelWartosc
            // 
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(339, 10);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(55, 21);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartość";
            // 
            // EditV_fenvivo
            // 
            this.EditV_fenvivo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_fenvivo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditV_fenvivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditV_fenvivo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_fenvivo.Location = new System.Drawing.Point(14, 36);
            this.EditV_fenvivo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditV_fenvivo.Name = "EditV_fenvivo";
            this.EditV_fenvivo.ReadOnly = true;
            this.EditV_fenvivo.Size = new System.Drawing.Size(225, 21);
            this.EditV_fenvivo.TabIndex = 2;
            this.EditV_fenvivo.TabStop = true;
            this.EditV_fenvivo.Enter += new System.EventHandler(this.EditV_fenvivo_Enter);
            this.EditV_fenvivo.Validated += new System.EventHandler(this.EditV_fenvivo_Validated);
            // 
            // LabelRazem
            // 
            this.LabelRazem.AllowBreak = true;
            this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRazem.Location = new System.Drawing.Point(509, 234);
            this.LabelRazem.Name = "LabelRazem";
            this.LabelRazem.Size = new System.Drawing.Size(48, 21);
            this.LabelRazem.TabIndex = 0;
            this.LabelRazem.TabStop = false;
            this.LabelRazem.Text = "Razem";
            // 
            // Editparent_V_suma_TRAN_Obroty
            // 
            this.Editparent_V_suma_TRAN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_V_suma_TRAN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_V_suma_TRAN_Obroty.DecimalPlaces = 2;
            this.Editparent_V_suma_TRAN_Obroty.Enabled = false;
            this.Editparent_V_suma_TRAN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_V_suma_TRAN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_V_suma_TRAN_Obroty.Location = new System.Drawing.Point(552, 234);
            this.Editparent_V_suma_TRAN_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editparent_V_suma_TRAN_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editparent_V_suma_TRAN_Obroty.Name = "Editparent_V_suma_TRAN_Obroty";
            this.Editparent_V_suma_TRAN_Obroty.Size = new System.Drawing.Size(172, 21);
            this.Editparent_V_suma_TRAN_Obroty.TabStop = false;
            this.Editparent_V_suma_TRAN_Obroty.ThousandsSeparator = true;
            this.Editparent_V_suma_TRAN_Obroty.Enter += new System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Enter);
            this.Editparent_V_suma_TRAN_Obroty.Validated += new System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Validated);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 268);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(451, 67);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(19, 280);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // EdittableFenrarixLink27_NaMat_NZ_asortymentu
            // 
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(72, 280);
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink27_NaMat_NZ_asortymentu";
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.TabIndex = 33;
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink27_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenrarixLink27_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink27_NaMat_NZ_asortymentu_Validated);
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(439, 280);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(32, 21);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // EdittableFenterenLink17_Opis
            // 
            this.EdittableFenterenLink17_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenterenLink17_Opis.Enabled = false;
            this.EdittableFenterenLink17_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Opis.Location = new System.Drawing.Point(480, 280);
            this.EdittableFenterenLink17_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenterenLink17_Opis.Name = "EdittableFenterenLink17_Opis";
            this.EdittableFenterenLink17_Opis.Size = new System.Drawing.Size(235, 21);
            this.EdittableFenterenLink17_Opis.TabIndex = 23;
            this.EdittableFenterenLink17_Opis.TabStop = false;
            this.EdittableFenterenLink17_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink17_Opis_Enter);
            this.EdittableFenterenLink17_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink17_Opis_Validated);
            // 
            // LabelCena_ksiegowa
            // 
            this.LabelCena_ksiegowa.AllowBreak = true;
            this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ksiegowa.Location = new System.Drawing.Point(19, 302);
            this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
            this.LabelCena_ksiegowa.Size = new System.Drawing.Size(94, 21);
            this.LabelCena_ksiegowa.TabIndex = 0;
            this.LabelCena_ksiegowa.TabStop = false;
            this.LabelCena_ksiegowa.Text = "Cena księgowa";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(141, 302);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "=";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.DecimalPlaces = 2;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(164, 302);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(120, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Labelza
            // 
            this.Labelza.AllowBreak = true;
            this.Labelza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelza.Location = new System.Drawing.Point(282, 302);
            this.Labelza.Name = "Labelza";
            this.Labelza.Size = new System.Drawing.Size(20, 21);
            this.Labelza.TabIndex = 0;
            this.Labelza.TabStop = false;
            this.Labelza.Text = "za";
            // 
            // EdittableFenterenLink17_JeMiW_Przel_jedn_miary
            // 
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(310, 302);
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink17_JeMiW_Przel_jedn_miary";
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.TabIndex = 25;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(378, 302);
            this.EditEmpty_Name_1.Mask = "UUUUU";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(50, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelRodz_asort_
            // 
            this.LabelRodz_asort_.AllowBreak = true;
            this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asort_.Location = new System.Drawing.Point(465, 302);
            this.LabelRodz_asort_.Name = "LabelRodz_asort_";
            this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
            this.LabelRodz_asort_.TabIndex = 0;
            this.LabelRodz_asort_.TabStop = false;
            this.LabelRodz_asort_.Text = "Rodz.asort.";
            // 
            // Edittabletran_RoAs_SY_RD_asortymentu_Z
            // 
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(546, 302);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Name = "Edittabletran_RoAs_SY_RD_asortymentu_Z";
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabIndex = 13;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter);
            this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(614, 302);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(664, 302);
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(51, 21);
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.TabIndex = 21;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 336);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(451, 67);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // Button_15
            // 
            this.Button_15.BackColor = System.Drawing.SystemColors.Control;
            this.Button_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_15.Location = new System.Drawing.Point(45, 348);
            this.Button_15.Name = "Button_15";
            this.Button_15.Size = new System.Drawing.Size(138, 21);
            this.Button_15.TabIndex = 0;
            this.Button_15.TabStop = false;
            this.Button_15.Text = "";
            // 
            // Button_24
            // 
            this.Button_24.BackColor = System.Drawing.SystemColors.Control;
            this.Button_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_24.Location = new System.Drawing.Point(281, 348);
            this.Button_24.Name = "Button_24";
            this.Button_24.Size = new System.Drawing.Size(216, 21);
            this.Button_24.TabIndex = 0;
            this.Button_24.TabStop = false;
            this.Button_24.Text = "";
            this.Button_24.Click += new System.EventHandler(this.Button_24_Click);
            // 
            // Button_11
            // 
            this.Button_11.BackColor = System.Drawing.SystemColors.Control;
            this.Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_11.Location = new System.Drawing.Point(570, 348);
            this.Button_11.Name = "Button_11";
            this.Button_11.Size = new System.Drawing.Size(102, 21);
            this.Button_11.TabIndex = 0;
            this.Button_11.TabStop = false;
            this.Button_11.Text = "";
            this.Button_11.Click += new System.EventHandler(this.Button_11_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // TRAN_bez_URK_ORG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(742, 429);
            this.Controls.Add(this.Button_11);
            this.Controls.Add(this.Button_24);
            this.Controls.Add(this.Button_15);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.Edittabletran_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodz_asort_);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary);
            this.Controls.Add(this.Labelza);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelCena_ksiegowa);
            this.Controls.Add(this.EdittableFenterenLink17_Opis);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.EdittableFenrarixLink27_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Editparent_V_suma_TRAN_Obroty);
            this.Controls.Add(this.LabelRazem);
            this.Controls.Add(this.EditV_fenvivo);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelMiara);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.TableTRAN_bez_URK_ORG);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 234);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(742, 429);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "TRAN_bez_URK_ORG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "TRAN-bez URK ORG";
            this.Activated += new System.EventHandler(this.TRAN_bez_URK_ORG_Activated);
            this.Shown += new System.EventHandler(this.TRAN_bez_URK_ORG_Shown);
            this.Click += new System.EventHandler(this.TRAN_bez_URK_ORG_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
