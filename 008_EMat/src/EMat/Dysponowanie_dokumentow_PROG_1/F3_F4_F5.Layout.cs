namespace EMat.Dysponowanie_dokumentow_PROG_1 {

   public partial class F3_F4_F5 : System.Windows.Forms.Form {


      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
         this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
         this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
         this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
         this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
         this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
         this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
         this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
         this.LabelMiara = new KMPRuntime.UI.WideLabel();
         this.LabelIlosc = new KMPRuntime.UI.WideLabel();
         this.LabelCena = new KMPRuntime.UI.WideLabel();
         this.LabelWartosc = new KMPRuntime.UI.WideLabel();
         this.EditPOM_fenvivo = new KMPRuntime.UI.TextEditor();
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
         this.EditV_ilo_ilosc = new KMPRuntime.UI.NumberEditor();
         this.EditV_cenaew = new KMPRuntime.UI.NumberEditor();
         this.EditV_warew_wartosc = new KMPRuntime.UI.NumberEditor();
         this.Editv_POM_Pole = new KMPRuntime.UI.TextEditor();
         this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
         this.LabelNazwa = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
         this.LabelGrupa = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
         this.LabelRodzaj_asortymen_ = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
         this.LabelJm2 = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
         this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
         this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
         this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
         this.LabelStan_na_kartot_magaz_ = new KMPRuntime.UI.WideLabel();
         this.EdittableFenrarixLink284_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
         this.LabelJm3 = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
         this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_8 = new KMPRuntime.UI.NumberEditor();
         this.EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
         this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_10 = new KMPRuntime.UI.NumberEditor();
         this.LabelDyspozycje_przychodow = new KMPRuntime.UI.WideLabel();
         this.EdittableFenrarixLink284_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
         this.LabelJednostka_wyceny = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
         this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_12 = new KMPRuntime.UI.NumberEditor();
         this.LabelDyspozycje_rozchodow = new KMPRuntime.UI.WideLabel();
         this.EdittableFenrarixLink284_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
         this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_13 = new KMPRuntime.UI.TextEditor();
         this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_14 = new KMPRuntime.UI.NumberEditor();
         this.LabelZapas_do_dyspozycji = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name_15 = new KMPRuntime.UI.NumberEditor();
         this.LabelOsoba_upowazniona = new KMPRuntime.UI.WideLabel();
         this.Editv_OsobaUpowazniona_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
         this.EditviewMagicSlowKthLink25_NzSkr = new KMPRuntime.UI.TextEditor();
         this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
         this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
         this.ButtonOK = new KMPRuntime.UI.WideButton();
         this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         // 
         // PanelEmpty_Name
         // 
         this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 16);
         this.PanelEmpty_Name.Name = "PanelEmpty_Name";
         this.PanelEmpty_Name.Size = new System.Drawing.Size(715, 202);
         this.PanelEmpty_Name.TabIndex = 0;
         this.PanelEmpty_Name.TabStop = false;
         // 
         // PanelEmpty_Name_1
         // 
         this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 18);
         this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
         this.PanelEmpty_Name_1.Size = new System.Drawing.Size(214, 60);
         this.PanelEmpty_Name_1.TabIndex = 0;
         this.PanelEmpty_Name_1.TabStop = false;
         // 
         // PanelEmpty_Name_2
         // 
         this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_2.Location = new System.Drawing.Point(228, 18);
         this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
         this.PanelEmpty_Name_2.Size = new System.Drawing.Size(66, 60);
         this.PanelEmpty_Name_2.TabIndex = 0;
         this.PanelEmpty_Name_2.TabStop = false;
         // 
         // PanelEmpty_Name_3
         // 
         this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_3.Location = new System.Drawing.Point(295, 18);
         this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
         this.PanelEmpty_Name_3.Size = new System.Drawing.Size(139, 60);
         this.PanelEmpty_Name_3.TabIndex = 0;
         this.PanelEmpty_Name_3.TabStop = false;
         // 
         // PanelEmpty_Name_4
         // 
         this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_4.Location = new System.Drawing.Point(435, 18);
         this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
         this.PanelEmpty_Name_4.Size = new System.Drawing.Size(112, 60);
         this.PanelEmpty_Name_4.TabIndex = 0;
         this.PanelEmpty_Name_4.TabStop = false;
         // 
         // PanelEmpty_Name_5
         // 
         this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_5.Location = new System.Drawing.Point(549, 18);
         this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
         this.PanelEmpty_Name_5.Size = new System.Drawing.Size(174, 60);
         this.PanelEmpty_Name_5.TabIndex = 0;
         this.PanelEmpty_Name_5.TabStop = false;
         // 
         // LabelAsortyment
         // 
         this.LabelAsortyment.AllowBreak = true;
         this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAsortyment.Location = new System.Drawing.Point(19, 24);
         this.LabelAsortyment.Name = "LabelAsortyment";
         this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
         this.LabelAsortyment.TabIndex = 0;
         this.LabelAsortyment.TabStop = false;
         this.LabelAsortyment.Text = "Asortyment";
         // 
         // LabelMiara
         // 
         this.LabelMiara.AllowBreak = true;
         this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMiara.Location = new System.Drawing.Point(241, 24);
         this.LabelMiara.Name = "LabelMiara";
         this.LabelMiara.Size = new System.Drawing.Size(38, 21);
         this.LabelMiara.TabIndex = 0;
         this.LabelMiara.TabStop = false;
         this.LabelMiara.Text = "Miara";
         // 
         // LabelIlosc
         // 
         this.LabelIlosc.AllowBreak = true;
         this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelIlosc.Location = new System.Drawing.Point(301, 24);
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
         this.LabelCena.Location = new System.Drawing.Point(449, 24);
         this.LabelCena.Name = "LabelCena";
         this.LabelCena.Size = new System.Drawing.Size(36, 21);
         this.LabelCena.TabIndex = 0;
         this.LabelCena.TabStop = false;
         this.LabelCena.Text = "Cena";
         // 
         // LabelWartosc
         // 
         this.LabelWartosc.AllowBreak = true;
         this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelWartosc.Location = new System.Drawing.Point(556, 24);
         this.LabelWartosc.Name = "LabelWartosc";
         this.LabelWartosc.Size = new System.Drawing.Size(55, 21);
         this.LabelWartosc.TabIndex = 0;
         this.LabelWartosc.TabStop = false;
         this.LabelWartosc.Text = "Wartość";
         // 
         // EditPOM_fenvivo
         // 
         this.EditPOM_fenvivo.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditPOM_fenvivo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EditPOM_fenvivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditPOM_fenvivo.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditPOM_fenvivo.Location = new System.Drawing.Point(19, 46);
         this.EditPOM_fenvivo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EditPOM_fenvivo.Name = "EditPOM_fenvivo";
         this.EditPOM_fenvivo.Size = new System.Drawing.Size(184, 21);
         this.EditPOM_fenvivo.TabIndex = 7;
         this.EditPOM_fenvivo.TabStop = true;
         this.EditPOM_fenvivo.Enter += new System.EventHandler(this.EditPOM_fenvivo_Enter);
         this.EditPOM_fenvivo.Validated += new System.EventHandler(this.EditPOM_fenvivo_Validated);
         // 
         // EdittableFenterenLink372_Jemi1_Jednostka_miary
         // 
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Enabled = false;
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(239, 46);
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Mask = "UUUUU";
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink372_Jemi1_Jednostka_miary";
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(44, 21);
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.TabIndex = 376;
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.TabStop = false;
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink372_Jemi1_Jednostka_miary_Enter);
         this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink372_Jemi1_Jednostka_miary_Validated);
         // 
         // EditV_ilo_ilosc
         // 
         this.EditV_ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditV_ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EditV_ilo_ilosc.DecimalPlaces = 3;
         this.EditV_ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditV_ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditV_ilo_ilosc.Location = new System.Drawing.Point(299, 46);
         this.EditV_ilo_ilosc.Maximum = new decimal(new int[] {
                                                                 1215752191,
                                                                 23,
                                                                 0,
                                                                 196608});
         this.EditV_ilo_ilosc.Minimum = new decimal(new int[] {
                                                                 1215752191,
                                                                 23,
                                                                 0,
                                                                 -2147287040});
         this.EditV_ilo_ilosc.Name = "EditV_ilo_ilosc";
         this.EditV_ilo_ilosc.Size = new System.Drawing.Size(131, 21);
         this.EditV_ilo_ilosc.TabIndex = 110;
         this.EditV_ilo_ilosc.TabStop = true;
         this.EditV_ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditV_ilo_ilosc.ThousandsSeparator = true;
         this.EditV_ilo_ilosc.Enter += new System.EventHandler(this.EditV_ilo_ilosc_Enter);
         this.EditV_ilo_ilosc.Validated += new System.EventHandler(this.EditV_ilo_ilosc_Validated);
         // 
         // EditV_cenaew
         // 
         this.EditV_cenaew.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditV_cenaew.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EditV_cenaew.DecimalPlaces = 3;
         this.EditV_cenaew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditV_cenaew.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditV_cenaew.Location = new System.Drawing.Point(448, 46);
         this.EditV_cenaew.Maximum = new decimal(new int[] {
                                                              999999999,
                                                              0,
                                                              0,
                                                              196608});
         this.EditV_cenaew.Minimum = new decimal(new int[] {
                                                              0,
                                                              0,
                                                              0,
                                                              0});
         this.EditV_cenaew.Name = "EditV_cenaew";
         this.EditV_cenaew.Size = new System.Drawing.Size(96, 21);
         this.EditV_cenaew.TabIndex = 178;
         this.EditV_cenaew.TabStop = true;
         this.EditV_cenaew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditV_cenaew.ThousandsSeparator = true;
         this.EditV_cenaew.Enter += new System.EventHandler(this.EditV_cenaew_Enter);
         this.EditV_cenaew.Validated += new System.EventHandler(this.EditV_cenaew_Validated);
         // 
         // EditV_warew_wartosc
         // 
         this.EditV_warew_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditV_warew_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EditV_warew_wartosc.DecimalPlaces = 2;
         this.EditV_warew_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditV_warew_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditV_warew_wartosc.Location = new System.Drawing.Point(552, 46);
         this.EditV_warew_wartosc.Maximum = new decimal(new int[] {
                                                                     276447231,
                                                                     23283,
                                                                     0,
                                                                     131072});
         this.EditV_warew_wartosc.Minimum = new decimal(new int[] {
                                                                     276447231,
                                                                     23283,
                                                                     0,
                                                                     -2147352576});
         this.EditV_warew_wartosc.Name = "EditV_warew_wartosc";
         this.EditV_warew_wartosc.Size = new System.Drawing.Size(165, 21);
         this.EditV_warew_wartosc.TabIndex = 209;
         this.EditV_warew_wartosc.TabStop = true;
         this.EditV_warew_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditV_warew_wartosc.ThousandsSeparator = true;
         this.EditV_warew_wartosc.Enter += new System.EventHandler(this.EditV_warew_wartosc_Enter);
         this.EditV_warew_wartosc.Validated += new System.EventHandler(this.EditV_warew_wartosc_Validated);
         // 
         // Editv_POM_Pole
         // 
         this.Editv_POM_Pole.AutoSkip = true;
         this.Editv_POM_Pole.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_POM_Pole.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.Editv_POM_Pole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.Editv_POM_Pole.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_POM_Pole.Location = new System.Drawing.Point(438, 49);
         this.Editv_POM_Pole.Mask = format_v_POM_Pole;
         this.Editv_POM_Pole.Name = "Editv_POM_Pole";
         this.Editv_POM_Pole.ReadOnly = true;
         this.Editv_POM_Pole.Size = new System.Drawing.Size(9, 16);
         this.Editv_POM_Pole.TabIndex = 175;
         this.Editv_POM_Pole.TabStop = true;
         this.Editv_POM_Pole.Visible = false;
         this.Editv_POM_Pole.Enter += new System.EventHandler(this.Editv_POM_Pole_Enter);
         this.Editv_POM_Pole.Validated += new System.EventHandler(this.Editv_POM_Pole_Validated);
         // 
         // PanelEmpty_Name_6
         // 
         this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_6.Location = new System.Drawing.Point(12, 80);
         this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
         this.PanelEmpty_Name_6.Size = new System.Drawing.Size(710, 135);
         this.PanelEmpty_Name_6.TabIndex = 0;
         this.PanelEmpty_Name_6.TabStop = false;
         // 
         // LabelNazwa
         // 
         this.LabelNazwa.AllowBreak = true;
         this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNazwa.Location = new System.Drawing.Point(19, 91);
         this.LabelNazwa.Name = "LabelNazwa";
         this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
         this.LabelNazwa.TabIndex = 0;
         this.LabelNazwa.TabStop = false;
         this.LabelNazwa.Text = "Nazwa";
         // 
         // EditEmpty_Name
         // 
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(72, 91);
         this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EditEmpty_Name.Name = "EditEmpty_Name";
         this.EditEmpty_Name.ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(356, 21);
         this.EditEmpty_Name.TabStop = false;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         // 
         // LabelGrupa
         // 
         this.LabelGrupa.AllowBreak = true;
         this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelGrupa.Location = new System.Drawing.Point(430, 91);
         this.LabelGrupa.Name = "LabelGrupa";
         this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
         this.LabelGrupa.TabIndex = 0;
         this.LabelGrupa.TabStop = false;
         this.LabelGrupa.Text = "Grupa";
         // 
         // EditEmpty_Name_1
         // 
         this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_1.Enabled = false;
         this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_1.Location = new System.Drawing.Point(474, 91);
         this.EditEmpty_Name_1.Mask = "XXXXXX";
         this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
         this.EditEmpty_Name_1.ReadOnly = true;
         this.EditEmpty_Name_1.Size = new System.Drawing.Size(54, 21);
         this.EditEmpty_Name_1.TabStop = false;
         this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
         this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
         // 
         // LabelRodzaj_asortymen_
         // 
         this.LabelRodzaj_asortymen_.AllowBreak = true;
         this.LabelRodzaj_asortymen_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRodzaj_asortymen_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelRodzaj_asortymen_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRodzaj_asortymen_.Location = new System.Drawing.Point(534, 91);
         this.LabelRodzaj_asortymen_.Name = "LabelRodzaj_asortymen_";
         this.LabelRodzaj_asortymen_.Size = new System.Drawing.Size(115, 21);
         this.LabelRodzaj_asortymen_.TabIndex = 0;
         this.LabelRodzaj_asortymen_.TabStop = false;
         this.LabelRodzaj_asortymen_.Text = "Rodzaj asortymen.";
         // 
         // EditEmpty_Name_2
         // 
         this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_2.Enabled = false;
         this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_2.Location = new System.Drawing.Point(662, 91);
         this.EditEmpty_Name_2.Mask = "XXX";
         this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
         this.EditEmpty_Name_2.ReadOnly = true;
         this.EditEmpty_Name_2.Size = new System.Drawing.Size(42, 21);
         this.EditEmpty_Name_2.TabStop = false;
         this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
         this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
         // 
         // LabelJm2
         // 
         this.LabelJm2.AllowBreak = true;
         this.LabelJm2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelJm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelJm2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelJm2.Location = new System.Drawing.Point(19, 114);
         this.LabelJm2.Name = "LabelJm2";
         this.LabelJm2.Size = new System.Drawing.Size(30, 21);
         this.LabelJm2.TabIndex = 0;
         this.LabelJm2.TabStop = false;
         this.LabelJm2.Text = "Jm2";
         // 
         // EditEmpty_Name_3
         // 
         this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_3.Enabled = false;
         this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_3.Location = new System.Drawing.Point(54, 114);
         this.EditEmpty_Name_3.Mask = "XXXXX";
         this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
         this.EditEmpty_Name_3.ReadOnly = true;
         this.EditEmpty_Name_3.Size = new System.Drawing.Size(39, 21);
         this.EditEmpty_Name_3.TabStop = false;
         this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
         this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
         // 
         // LabelEmpty_Name
         // 
         this.LabelEmpty_Name.AllowBreak = true;
         this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name.Location = new System.Drawing.Point(96, 114);
         this.LabelEmpty_Name.Name = "LabelEmpty_Name";
         this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
         this.LabelEmpty_Name.TabIndex = 0;
         this.LabelEmpty_Name.TabStop = false;
         this.LabelEmpty_Name.Text = "=";
         // 
         // EditEmpty_Name_4
         // 
         this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_4.DecimalPlaces = 3;
         this.EditEmpty_Name_4.Enabled = false;
         this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_4.Location = new System.Drawing.Point(106, 114);
         this.EditEmpty_Name_4.Maximum = new decimal(new int[] {
                                                                  9999999,
                                                                  0,
                                                                  0,
                                                                  196608});
         this.EditEmpty_Name_4.Minimum = new decimal(new int[] {
                                                                  0,
                                                                  0,
                                                                  0,
                                                                  0});
         this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
         this.EditEmpty_Name_4.ReadOnly = true;
         this.EditEmpty_Name_4.Size = new System.Drawing.Size(76, 21);
         this.EditEmpty_Name_4.TabStop = false;
         this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
         this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
         // 
         // EditEmpty_Name_5
         // 
         this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_5.Enabled = false;
         this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_5.Location = new System.Drawing.Point(185, 114);
         this.EditEmpty_Name_5.Mask = "XXXXX";
         this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
         this.EditEmpty_Name_5.ReadOnly = true;
         this.EditEmpty_Name_5.Size = new System.Drawing.Size(50, 21);
         this.EditEmpty_Name_5.TabStop = false;
         this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
         this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
         // 
         // LabelEmpty_Name_1
         // 
         this.LabelEmpty_Name_1.AllowBreak = true;
         this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name_1.Location = new System.Drawing.Point(240, 114);
         this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
         this.LabelEmpty_Name_1.Size = new System.Drawing.Size(14, 21);
         this.LabelEmpty_Name_1.TabIndex = 0;
         this.LabelEmpty_Name_1.TabStop = false;
         this.LabelEmpty_Name_1.Text = "=";
         // 
         // EditEmpty_Name_6
         // 
         this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_6.DecimalPlaces = 3;
         this.EditEmpty_Name_6.Enabled = false;
         this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_6.Location = new System.Drawing.Point(255, 114);
         this.EditEmpty_Name_6.Maximum = new decimal(new int[] {
                                                                  1215752191,
                                                                  23,
                                                                  0,
                                                                  196608});
         this.EditEmpty_Name_6.Minimum = new decimal(new int[] {
                                                                  0,
                                                                  0,
                                                                  0,
                                                                  0});
         this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
         this.EditEmpty_Name_6.ReadOnly = true;
         this.EditEmpty_Name_6.Size = new System.Drawing.Size(129, 21);
         this.EditEmpty_Name_6.TabStop = false;
         this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name_6.ThousandsSeparator = true;
         this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
         this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
         // 
         // LabelStan_na_kartot_magaz_
         // 
         this.LabelStan_na_kartot_magaz_.AllowBreak = true;
         this.LabelStan_na_kartot_magaz_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelStan_na_kartot_magaz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelStan_na_kartot_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelStan_na_kartot_magaz_.Location = new System.Drawing.Point(421, 114);
         this.LabelStan_na_kartot_magaz_.Name = "LabelStan_na_kartot_magaz_";
         this.LabelStan_na_kartot_magaz_.Size = new System.Drawing.Size(135, 21);
         this.LabelStan_na_kartot_magaz_.TabIndex = 0;
         this.LabelStan_na_kartot_magaz_.TabStop = false;
         this.LabelStan_na_kartot_magaz_.Text = "Stan na kartot.magaz.";
         // 
         // EdittableFenrarixLink284_IBZOO_ilosc
         // 
         this.EdittableFenrarixLink284_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFenrarixLink284_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFenrarixLink284_IBZOO_ilosc.DecimalPlaces = 3;
         this.EdittableFenrarixLink284_IBZOO_ilosc.Enabled = false;
         this.EdittableFenrarixLink284_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableFenrarixLink284_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFenrarixLink284_IBZOO_ilosc.Location = new System.Drawing.Point(578, 114);
         this.EdittableFenrarixLink284_IBZOO_ilosc.Maximum = new decimal(new int[] {
                                                                                  1215752191,
                                                                                  23,
                                                                                  0,
                                                                                  196608});
         this.EdittableFenrarixLink284_IBZOO_ilosc.Minimum = new decimal(new int[] {
                                                                                  1215752191,
                                                                                  23,
                                                                                  0,
                                                                                  -2147287040});
         this.EdittableFenrarixLink284_IBZOO_ilosc.Name = "EdittableFenrarixLink284_IBZOO_ilosc";
         this.EdittableFenrarixLink284_IBZOO_ilosc.Size = new System.Drawing.Size(130, 21);
         this.EdittableFenrarixLink284_IBZOO_ilosc.TabIndex = 293;
         this.EdittableFenrarixLink284_IBZOO_ilosc.TabStop = false;
         this.EdittableFenrarixLink284_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableFenrarixLink284_IBZOO_ilosc.ThousandsSeparator = true;
         this.EdittableFenrarixLink284_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink284_IBZOO_ilosc_Enter);
         this.EdittableFenrarixLink284_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink284_IBZOO_ilosc_Validated);
         // 
         // LabelJm3
         // 
         this.LabelJm3.AllowBreak = true;
         this.LabelJm3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelJm3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelJm3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelJm3.Location = new System.Drawing.Point(19, 136);
         this.LabelJm3.Name = "LabelJm3";
         this.LabelJm3.Size = new System.Drawing.Size(30, 21);
         this.LabelJm3.TabIndex = 0;
         this.LabelJm3.TabStop = false;
         this.LabelJm3.Text = "Jm3";
         // 
         // EditEmpty_Name_7
         // 
         this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_7.Enabled = false;
         this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_7.Location = new System.Drawing.Point(54, 136);
         this.EditEmpty_Name_7.Mask = "XXXXX";
         this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
         this.EditEmpty_Name_7.ReadOnly = true;
         this.EditEmpty_Name_7.Size = new System.Drawing.Size(39, 21);
         this.EditEmpty_Name_7.TabStop = false;
         this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
         this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
         // 
         // LabelEmpty_Name_2
         // 
         this.LabelEmpty_Name_2.AllowBreak = true;
         this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name_2.Location = new System.Drawing.Point(96, 136);
         this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
         this.LabelEmpty_Name_2.Size = new System.Drawing.Size(14, 21);
         this.LabelEmpty_Name_2.TabIndex = 0;
         this.LabelEmpty_Name_2.TabStop = false;
         this.LabelEmpty_Name_2.Text = "=";
         // 
         // EditEmpty_Name_8
         // 
         this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_8.DecimalPlaces = 3;
         this.EditEmpty_Name_8.Enabled = false;
         this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_8.Location = new System.Drawing.Point(106, 136);
         this.EditEmpty_Name_8.Maximum = new decimal(new int[] {
                                                                  9999999,
                                                                  0,
                                                                  0,
                                                                  196608});
         this.EditEmpty_Name_8.Minimum = new decimal(new int[] {
                                                                  0,
                                                                  0,
                                                                  0,
                                                                  0});
         this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
         this.EditEmpty_Name_8.ReadOnly = true;
         this.EditEmpty_Name_8.Size = new System.Drawing.Size(76, 21);
         this.EditEmpty_Name_8.TabStop = false;
         this.EditEmpty_Name_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
         this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
         // 
         // EditEmpty_Name_9
         // 
         this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_9.Enabled = false;
         this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_9.Location = new System.Drawing.Point(185, 136);
         this.EditEmpty_Name_9.Mask = "XXXXX";
         this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
         this.EditEmpty_Name_9.ReadOnly = true;
         this.EditEmpty_Name_9.Size = new System.Drawing.Size(50, 21);
         this.EditEmpty_Name_9.TabStop = false;
         this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
         this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
         // 
         // LabelEmpty_Name_3
         // 
         this.LabelEmpty_Name_3.AllowBreak = true;
         this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name_3.Location = new System.Drawing.Point(240, 136);
         this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
         this.LabelEmpty_Name_3.Size = new System.Drawing.Size(14, 21);
         this.LabelEmpty_Name_3.TabIndex = 0;
         this.LabelEmpty_Name_3.TabStop = false;
         this.LabelEmpty_Name_3.Text = "=";
         // 
         // EditEmpty_Name_10
         // 
         this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_10.DecimalPlaces = 3;
         this.EditEmpty_Name_10.Enabled = false;
         this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_10.Location = new System.Drawing.Point(255, 136);
         this.EditEmpty_Name_10.Maximum = new decimal(new int[] {
                                                                   1215752191,
                                                                   23,
                                                                   0,
                                                                   196608});
         this.EditEmpty_Name_10.Minimum = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
         this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
         this.EditEmpty_Name_10.ReadOnly = true;
         this.EditEmpty_Name_10.Size = new System.Drawing.Size(129, 21);
         this.EditEmpty_Name_10.TabStop = false;
         this.EditEmpty_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name_10.ThousandsSeparator = true;
         this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
         this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);
         // 
         // LabelDyspozycje_przychodow
         // 
         this.LabelDyspozycje_przychodow.AllowBreak = true;
         this.LabelDyspozycje_przychodow.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDyspozycje_przychodow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelDyspozycje_przychodow.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelDyspozycje_przychodow.Location = new System.Drawing.Point(421, 136);
         this.LabelDyspozycje_przychodow.Name = "LabelDyspozycje_przychodow";
         this.LabelDyspozycje_przychodow.Size = new System.Drawing.Size(148, 21);
         this.LabelDyspozycje_przychodow.TabIndex = 0;
         this.LabelDyspozycje_przychodow.TabStop = false;
         this.LabelDyspozycje_przychodow.Text = "Dyspozycje przychodów";
         // 
         // EdittableFenrarixLink284_IxvaRaP_ilosc
         // 
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.DecimalPlaces = 3;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Enabled = false;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Location = new System.Drawing.Point(578, 136);
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
                                                                                    1215752191,
                                                                                    23,
                                                                                    0,
                                                                                    196608});
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
                                                                                    1215752191,
                                                                                    23,
                                                                                    0,
                                                                                    -2147287040});
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Name = "EdittableFenrarixLink284_IxvaRaP_ilosc";
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Size = new System.Drawing.Size(130, 21);
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.TabIndex = 322;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.TabStop = false;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.ThousandsSeparator = true;
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink284_IxvaRaP_ilosc_Enter);
         this.EdittableFenrarixLink284_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink284_IxvaRaP_ilosc_Validated);
         // 
         // LabelJednostka_wyceny
         // 
         this.LabelJednostka_wyceny.AllowBreak = true;
         this.LabelJednostka_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelJednostka_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelJednostka_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelJednostka_wyceny.Location = new System.Drawing.Point(19, 159);
         this.LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
         this.LabelJednostka_wyceny.Size = new System.Drawing.Size(112, 21);
         this.LabelJednostka_wyceny.TabIndex = 0;
         this.LabelJednostka_wyceny.TabStop = false;
         this.LabelJednostka_wyceny.Text = "Jednostka wyceny";
         // 
         // EditEmpty_Name_11
         // 
         this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_11.Enabled = false;
         this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_11.Location = new System.Drawing.Point(185, 159);
         this.EditEmpty_Name_11.Mask = "XXXXX";
         this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
         this.EditEmpty_Name_11.ReadOnly = true;
         this.EditEmpty_Name_11.Size = new System.Drawing.Size(50, 21);
         this.EditEmpty_Name_11.TabStop = false;
         this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
         this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);
         // 
         // LabelEmpty_Name_4
         // 
         this.LabelEmpty_Name_4.AllowBreak = true;
         this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name_4.Location = new System.Drawing.Point(240, 159);
         this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
         this.LabelEmpty_Name_4.Size = new System.Drawing.Size(14, 21);
         this.LabelEmpty_Name_4.TabIndex = 0;
         this.LabelEmpty_Name_4.TabStop = false;
         this.LabelEmpty_Name_4.Text = "=";
         // 
         // EditEmpty_Name_12
         // 
         this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_12.DecimalPlaces = 3;
         this.EditEmpty_Name_12.Enabled = false;
         this.EditEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_12.Location = new System.Drawing.Point(255, 159);
         this.EditEmpty_Name_12.Maximum = new decimal(new int[] {
                                                                   1215752191,
                                                                   23,
                                                                   0,
                                                                   196608});
         this.EditEmpty_Name_12.Minimum = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
         this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
         this.EditEmpty_Name_12.ReadOnly = true;
         this.EditEmpty_Name_12.Size = new System.Drawing.Size(129, 21);
         this.EditEmpty_Name_12.TabStop = false;
         this.EditEmpty_Name_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name_12.ThousandsSeparator = true;
         this.EditEmpty_Name_12.Enter += new System.EventHandler(this.EditEmpty_Name_12_Enter);
         this.EditEmpty_Name_12.Validated += new System.EventHandler(this.EditEmpty_Name_12_Validated);
         // 
         // LabelDyspozycje_rozchodow
         // 
         this.LabelDyspozycje_rozchodow.AllowBreak = true;
         this.LabelDyspozycje_rozchodow.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDyspozycje_rozchodow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelDyspozycje_rozchodow.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelDyspozycje_rozchodow.Location = new System.Drawing.Point(421, 159);
         this.LabelDyspozycje_rozchodow.Name = "LabelDyspozycje_rozchodow";
         this.LabelDyspozycje_rozchodow.Size = new System.Drawing.Size(140, 21);
         this.LabelDyspozycje_rozchodow.TabIndex = 0;
         this.LabelDyspozycje_rozchodow.TabStop = false;
         this.LabelDyspozycje_rozchodow.Text = "Dyspozycje rozchodów";
         // 
         // EdittableFenrarixLink284_IxvaRaR_ilosc
         // 
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.DecimalPlaces = 3;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Enabled = false;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Location = new System.Drawing.Point(578, 159);
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
                                                                                    1215752191,
                                                                                    23,
                                                                                    0,
                                                                                    196608});
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
                                                                                    1215752191,
                                                                                    23,
                                                                                    0,
                                                                                    -2147287040});
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Name = "EdittableFenrarixLink284_IxvaRaR_ilosc";
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Size = new System.Drawing.Size(130, 21);
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.TabIndex = 323;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.TabStop = false;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.ThousandsSeparator = true;
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink284_IxvaRaR_ilosc_Enter);
         this.EdittableFenrarixLink284_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink284_IxvaRaR_ilosc_Validated);
         // 
         // LabelCena_ksiegowa
         // 
         this.LabelCena_ksiegowa.AllowBreak = true;
         this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelCena_ksiegowa.Location = new System.Drawing.Point(19, 182);
         this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
         this.LabelCena_ksiegowa.Size = new System.Drawing.Size(94, 21);
         this.LabelCena_ksiegowa.TabIndex = 0;
         this.LabelCena_ksiegowa.TabStop = false;
         this.LabelCena_ksiegowa.Text = "Cena księgowa";
         // 
         // EditEmpty_Name_13
         // 
         this.EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_13.Enabled = false;
         this.EditEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_13.Location = new System.Drawing.Point(121, 182);
         this.EditEmpty_Name_13.Mask = format_v_kl_ok;
         this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
         this.EditEmpty_Name_13.ReadOnly = true;
         this.EditEmpty_Name_13.Size = new System.Drawing.Size(114, 21);
         this.EditEmpty_Name_13.TabStop = false;
         this.EditEmpty_Name_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.EditEmpty_Name_13.Enter += new System.EventHandler(this.EditEmpty_Name_13_Enter);
         this.EditEmpty_Name_13.Validated += new System.EventHandler(this.EditEmpty_Name_13_Validated);
         // 
         // LabelEmpty_Name_5
         // 
         this.LabelEmpty_Name_5.AllowBreak = true;
         this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name_5.Location = new System.Drawing.Point(240, 182);
         this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
         this.LabelEmpty_Name_5.Size = new System.Drawing.Size(14, 21);
         this.LabelEmpty_Name_5.TabIndex = 0;
         this.LabelEmpty_Name_5.TabStop = false;
         this.LabelEmpty_Name_5.Text = "=";
         // 
         // EditEmpty_Name_14
         // 
         this.EditEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_14.DecimalPlaces = 2;
         this.EditEmpty_Name_14.Enabled = false;
         this.EditEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_14.Location = new System.Drawing.Point(255, 182);
         this.EditEmpty_Name_14.Maximum = new decimal(new int[] {
                                                                   1410065407,
                                                                   2,
                                                                   0,
                                                                   131072});
         this.EditEmpty_Name_14.Minimum = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
         this.EditEmpty_Name_14.Name = "EditEmpty_Name_14";
         this.EditEmpty_Name_14.ReadOnly = true;
         this.EditEmpty_Name_14.Size = new System.Drawing.Size(129, 21);
         this.EditEmpty_Name_14.TabStop = false;
         this.EditEmpty_Name_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name_14.ThousandsSeparator = true;
         this.EditEmpty_Name_14.Enter += new System.EventHandler(this.EditEmpty_Name_14_Enter);
         this.EditEmpty_Name_14.Validated += new System.EventHandler(this.EditEmpty_Name_14_Validated);
         // 
         // LabelZapas_do_dyspozycji
         // 
         this.LabelZapas_do_dyspozycji.AllowBreak = true;
         this.LabelZapas_do_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelZapas_do_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelZapas_do_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelZapas_do_dyspozycji.Location = new System.Drawing.Point(421, 182);
         this.LabelZapas_do_dyspozycji.Name = "LabelZapas_do_dyspozycji";
         this.LabelZapas_do_dyspozycji.Size = new System.Drawing.Size(125, 21);
         this.LabelZapas_do_dyspozycji.TabIndex = 0;
         this.LabelZapas_do_dyspozycji.TabStop = false;
         this.LabelZapas_do_dyspozycji.Text = "Zapas do dyspozycji";
         // 
         // EditEmpty_Name_15
         // 
         this.EditEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name_15.DecimalPlaces = 3;
         this.EditEmpty_Name_15.Enabled = false;
         this.EditEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_15.Location = new System.Drawing.Point(578, 182);
         this.EditEmpty_Name_15.Maximum = new decimal(new int[] {
                                                                   1215752191,
                                                                   23,
                                                                   0,
                                                                   196608});
         this.EditEmpty_Name_15.Minimum = new decimal(new int[] {
                                                                   1215752191,
                                                                   23,
                                                                   0,
                                                                   -2147287040});
         this.EditEmpty_Name_15.Name = "EditEmpty_Name_15";
         this.EditEmpty_Name_15.ReadOnly = true;
         this.EditEmpty_Name_15.Size = new System.Drawing.Size(130, 21);
         this.EditEmpty_Name_15.TabStop = false;
         this.EditEmpty_Name_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EditEmpty_Name_15.ThousandsSeparator = true;
         this.EditEmpty_Name_15.Enter += new System.EventHandler(this.EditEmpty_Name_15_Enter);
         this.EditEmpty_Name_15.Validated += new System.EventHandler(this.EditEmpty_Name_15_Validated);
         // 
         // LabelOsoba_upowazniona
         // 
         this.LabelOsoba_upowazniona.AllowBreak = true;
         this.LabelOsoba_upowazniona.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelOsoba_upowazniona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelOsoba_upowazniona.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelOsoba_upowazniona.Location = new System.Drawing.Point(12, 224);
         this.LabelOsoba_upowazniona.Name = "LabelOsoba_upowazniona";
         this.LabelOsoba_upowazniona.Size = new System.Drawing.Size(122, 21);
         this.LabelOsoba_upowazniona.TabIndex = 0;
         this.LabelOsoba_upowazniona.TabStop = false;
         this.LabelOsoba_upowazniona.Text = "Osoba upoważniona";
         this.LabelOsoba_upowazniona.Visible = false;
         // 
         // Editv_OsobaUpowazniona_Konto_anal_
         // 
         this.Editv_OsobaUpowazniona_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_OsobaUpowazniona_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_OsobaUpowazniona_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.Editv_OsobaUpowazniona_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_OsobaUpowazniona_Konto_anal_.HasPadding = true;
         this.Editv_OsobaUpowazniona_Konto_anal_.Location = new System.Drawing.Point(136, 224);
         this.Editv_OsobaUpowazniona_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                    9999999,
                                                                                    0,
                                                                                    0,
                                                                                    0});
         this.Editv_OsobaUpowazniona_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                    0,
                                                                                    0,
                                                                                    0,
                                                                                    0});
         this.Editv_OsobaUpowazniona_Konto_anal_.Name = "Editv_OsobaUpowazniona_Konto_anal_";
         this.Editv_OsobaUpowazniona_Konto_anal_.Size = new System.Drawing.Size(59, 20);
         this.Editv_OsobaUpowazniona_Konto_anal_.TabIndex = 19;
         this.Editv_OsobaUpowazniona_Konto_anal_.TabStop = true;
         this.Editv_OsobaUpowazniona_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_OsobaUpowazniona_Konto_anal_.Visible = false;
         this.Editv_OsobaUpowazniona_Konto_anal_.Enter += new System.EventHandler(this.Editv_OsobaUpowazniona_Konto_anal__Enter);
         this.Editv_OsobaUpowazniona_Konto_anal_.Validated += new System.EventHandler(this.Editv_OsobaUpowazniona_Konto_anal__Validated);
         // 
         // EditviewMagicSlowKthLink25_NzSkr
         // 
         this.EditviewMagicSlowKthLink25_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditviewMagicSlowKthLink25_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditviewMagicSlowKthLink25_NzSkr.Enabled = false;
         this.EditviewMagicSlowKthLink25_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EditviewMagicSlowKthLink25_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditviewMagicSlowKthLink25_NzSkr.Location = new System.Drawing.Point(211, 224);
         this.EditviewMagicSlowKthLink25_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EditviewMagicSlowKthLink25_NzSkr.Name = "EditviewMagicSlowKthLink25_NzSkr";
         this.EditviewMagicSlowKthLink25_NzSkr.Size = new System.Drawing.Size(285, 20);
         this.EditviewMagicSlowKthLink25_NzSkr.TabIndex = 29;
         this.EditviewMagicSlowKthLink25_NzSkr.TabStop = false;
         this.EditviewMagicSlowKthLink25_NzSkr.Visible = false;
         this.EditviewMagicSlowKthLink25_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink25_NzSkr_Enter);
         this.EditviewMagicSlowKthLink25_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink25_NzSkr_Validated);
         // 
         // ButtonEmpty_Name
         // 
         this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonEmpty_Name.Location = new System.Drawing.Point(206, 46);
         this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
         this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
         this.ButtonEmpty_Name.TabIndex = 0;
         this.ButtonEmpty_Name.TabStop = false;
         this.ButtonEmpty_Name.Text = "*";
         this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
         // 
         // ButtonEmpty_Name_1
         // 
         this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(196, 224);
         this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
         this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
         this.ButtonEmpty_Name_1.TabIndex = 0;
         this.ButtonEmpty_Name_1.TabStop = false;
         this.ButtonEmpty_Name_1.Text = "*";
         this.ButtonEmpty_Name_1.Visible = false;
         this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
         // 
         // ButtonOK
         // 
         this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonOK.Location = new System.Drawing.Point(552, 224);
         this.ButtonOK.Name = "ButtonOK";
         this.ButtonOK.Size = new System.Drawing.Size(75, 23);
         this.ButtonOK.TabIndex = 444;
         this.ButtonOK.Text = "&OK";
         this.ButtonOK.Visible = false;
         this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
         this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
         this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
         // 
         // ButtonAnuluj
         // 
         this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonAnuluj.Location = new System.Drawing.Point(648, 224);
         this.ButtonAnuluj.Name = "ButtonAnuluj";
         this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
         this.ButtonAnuluj.TabIndex = 0;
         this.ButtonAnuluj.TabStop = false;
         this.ButtonAnuluj.Text = "&Anuluj";
         this.ButtonAnuluj.Visible = false;
         this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
         // 
         // recordFinalizeControl
         // 
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 450;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // F3_F4_F5
         // 
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(740, 265);
         this.Controls.Add(this.ButtonAnuluj);
         this.Controls.Add(this.ButtonOK);
         this.Controls.Add(this.ButtonEmpty_Name_1);
         this.Controls.Add(this.ButtonEmpty_Name);
         this.Controls.Add(this.EditviewMagicSlowKthLink25_NzSkr);
         this.Controls.Add(this.Editv_OsobaUpowazniona_Konto_anal_);
         this.Controls.Add(this.LabelOsoba_upowazniona);
         this.Controls.Add(this.EditEmpty_Name_15);
         this.Controls.Add(this.LabelZapas_do_dyspozycji);
         this.Controls.Add(this.EditEmpty_Name_14);
         this.Controls.Add(this.LabelEmpty_Name_5);
         this.Controls.Add(this.EditEmpty_Name_13);
         this.Controls.Add(this.LabelCena_ksiegowa);
         this.Controls.Add(this.EdittableFenrarixLink284_IxvaRaR_ilosc);
         this.Controls.Add(this.LabelDyspozycje_rozchodow);
         this.Controls.Add(this.EditEmpty_Name_12);
         this.Controls.Add(this.LabelEmpty_Name_4);
         this.Controls.Add(this.EditEmpty_Name_11);
         this.Controls.Add(this.LabelJednostka_wyceny);
         this.Controls.Add(this.EdittableFenrarixLink284_IxvaRaP_ilosc);
         this.Controls.Add(this.LabelDyspozycje_przychodow);
         this.Controls.Add(this.EditEmpty_Name_10);
         this.Controls.Add(this.LabelEmpty_Name_3);
         this.Controls.Add(this.EditEmpty_Name_9);
         this.Controls.Add(this.EditEmpty_Name_8);
         this.Controls.Add(this.LabelEmpty_Name_2);
         this.Controls.Add(this.EditEmpty_Name_7);
         this.Controls.Add(this.LabelJm3);
         this.Controls.Add(this.EdittableFenrarixLink284_IBZOO_ilosc);
         this.Controls.Add(this.LabelStan_na_kartot_magaz_);
         this.Controls.Add(this.EditEmpty_Name_6);
         this.Controls.Add(this.LabelEmpty_Name_1);
         this.Controls.Add(this.EditEmpty_Name_5);
         this.Controls.Add(this.EditEmpty_Name_4);
         this.Controls.Add(this.LabelEmpty_Name);
         this.Controls.Add(this.EditEmpty_Name_3);
         this.Controls.Add(this.LabelJm2);
         this.Controls.Add(this.EditEmpty_Name_2);
         this.Controls.Add(this.LabelRodzaj_asortymen_);
         this.Controls.Add(this.EditEmpty_Name_1);
         this.Controls.Add(this.LabelGrupa);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.LabelNazwa);
         this.Controls.Add(this.PanelEmpty_Name_6);
         this.Controls.Add(this.Editv_POM_Pole);
         this.Controls.Add(this.EditV_warew_wartosc);
         this.Controls.Add(this.EditV_cenaew);
         this.Controls.Add(this.EditV_ilo_ilosc);
         this.Controls.Add(this.EdittableFenterenLink372_Jemi1_Jednostka_miary);
         this.Controls.Add(this.EditPOM_fenvivo);
         this.Controls.Add(this.LabelWartosc);
         this.Controls.Add(this.LabelCena);
         this.Controls.Add(this.LabelIlosc);
         this.Controls.Add(this.LabelMiara);
         this.Controls.Add(this.LabelAsortyment);
         this.Controls.Add(this.PanelEmpty_Name_5);
         this.Controls.Add(this.PanelEmpty_Name_4);
         this.Controls.Add(this.PanelEmpty_Name_3);
         this.Controls.Add(this.PanelEmpty_Name_2);
         this.Controls.Add(this.PanelEmpty_Name_1);
         this.Controls.Add(this.PanelEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 370);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "F3_F4_F5";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "F3,F4,F5";
         this.Click += new System.EventHandler(this.F3_F4_F5_Click);
         this.Shown += new System.EventHandler(this.F3_F4_F5_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      #endregion
   }
}
