#pragma warning disable
namespace EMat.Przegl_kart_wyposazenia_PROG
{
    partial class Obsluga_wykazu
    {
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.TableObsluga_wykazu = new EMat.Przegl_kart_wyposazenia_PROG.Obsluga_wykazuTable_18();
            this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelVAT = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.Label_Grupa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelRodz_asortymentu = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNorma = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.LabelJm2 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelStan_na_kartot_magaz_Plus = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWyp_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelGatunek = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.LabelJm3 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.LabelDyspozycje_przychodowPlus = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWyp_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelCPA = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            this.LabelJednostka_wyceny = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.LabelDyspozycje_rozchodow_ = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWyp_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelHSCN = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
            this.LabelZapas_do_dyspozycji = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.NumberEditor();
            this.LabelOsoba_materialnie_odpowiedzialna = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSModLink41_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonKlucz = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(6, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(1040, 578);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // TableObsluga_wykazu
            //
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new System.Drawing.Point(9, 13);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(1035, 367);
            //
            // LabelSymbol_asortymentu
            //
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(39, 16);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            //
            // PanelEmpty_Name_1
            //
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(9, 379);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(1035, 158);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            //
            // LabelOpis
            //
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(21, 390);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(32, 21);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            //
            // EdittableFenterenLink14_Opis
            //
            this.EdittableFenterenLink14_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenterenLink14_Opis.Enabled = false;
            this.EdittableFenterenLink14_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_Opis.Location = new System.Drawing.Point(65, 390);
            this.EdittableFenterenLink14_Opis.Mask = format_v_pom_PIC_Fenvivo;
            this.EdittableFenterenLink14_Opis.Name = "EdittableFenterenLink14_Opis";
            this.EdittableFenterenLink14_Opis.ReadOnly = true;
            this.EdittableFenterenLink14_Opis.Size = new System.Drawing.Size(269, 21);
            this.EdittableFenterenLink14_Opis.TabIndex = 19;
            this.EdittableFenterenLink14_Opis.TabStop = false;
            this.EdittableFenterenLink14_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink14_Opis_Enter);
            this.EdittableFenterenLink14_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink14_Opis_Validated);
            //
            // LabelVAT
            //
            this.LabelVAT.AllowBreak = true;
            this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVAT.Location = new System.Drawing.Point(352, 390);
            this.LabelVAT.Name = "LabelVAT";
            this.LabelVAT.Size = new System.Drawing.Size(39, 21);
            this.LabelVAT.TabIndex = 0;
            this.LabelVAT.TabStop = false;
            this.LabelVAT.Text = "VAT=";
            //
            // EdittableFenterenLink14_StoVAT_marza_upust_VAT
            //
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Enabled = false;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(388, 390);
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999, 0, 0, 65536});
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[] {
            0, 0, 0, 0});
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Name = "EdittableFenterenLink14_StoVAT_marza_upust_VAT";
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.ReadOnly = true;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(44, 21);
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.TabIndex = 34;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.TabStop = false;
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableFenterenLink14_StoVAT_marza_upust_VAT_Enter);
            this.EdittableFenterenLink14_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableFenterenLink14_StoVAT_marza_upust_VAT_Validated);
            //
            // Label_Grupa
            //
            this.Label_Grupa.AllowBreak = true;
            this.Label_Grupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Grupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_Grupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Grupa.Location = new System.Drawing.Point(434, 390);
            this.Label_Grupa.Name = "Label_Grupa";
            this.Label_Grupa.Size = new System.Drawing.Size(58, 21);
            this.Label_Grupa.TabIndex = 0;
            this.Label_Grupa.TabStop = false;
            this.Label_Grupa.Text = "% Grupa";
            //
            // EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z
            //
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(498, 390);
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.TabIndex = 18;
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z_Validated);
            //
            // LabelRodz_asortymentu
            //
            this.LabelRodz_asortymentu.AllowBreak = true;
            this.LabelRodz_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asortymentu.Location = new System.Drawing.Point(565, 390);
            this.LabelRodz_asortymentu.Name = "LabelRodz_asortymentu";
            this.LabelRodz_asortymentu.Size = new System.Drawing.Size(112, 21);
            this.LabelRodz_asortymentu.TabIndex = 0;
            this.LabelRodz_asortymentu.TabStop = false;
            this.LabelRodz_asortymentu.Text = "Rodz.asortymentu";
            //
            // EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z
            //
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(684, 390);
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(38, 21);
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.TabIndex = 21;
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z_Validated);
            //
            // LabelNorma
            //
            this.LabelNorma.AllowBreak = true;
            this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNorma.Location = new System.Drawing.Point(732, 390);
            this.LabelNorma.Name = "LabelNorma";
            this.LabelNorma.Size = new System.Drawing.Size(58, 21);
            this.LabelNorma.TabIndex = 0;
            this.LabelNorma.TabStop = false;
            this.LabelNorma.Text = "Norma";
            //
            // EdittableFenterenLink14_Norma_NR_katalog_asortym
            //
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Enabled = false;
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(809, 390);
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Name = "EdittableFenterenLink14_Norma_NR_katalog_asortym";
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(141, 21);
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.TabIndex = 30;
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.TabStop = false;
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink14_Norma_NR_katalog_asortym_Enter);
            this.EdittableFenterenLink14_Norma_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink14_Norma_NR_katalog_asortym_Validated);
            //
            // LabelJm2
            //
            this.LabelJm2.AllowBreak = true;
            this.LabelJm2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJm2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJm2.Location = new System.Drawing.Point(21, 413);
            this.LabelJm2.Name = "LabelJm2";
            this.LabelJm2.Size = new System.Drawing.Size(30, 21);
            this.LabelJm2.TabIndex = 0;
            this.LabelJm2.TabStop = false;
            this.LabelJm2.Text = "Jm2";
            //
            // EdittableFenterenLink14_Jemi1_Jednostka_miary
            //
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(65, 413);
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink14_Jemi1_Jednostka_miary";
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(44, 21);
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.TabIndex = 23;
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink14_Jemi1_Jednostka_miary_Enter);
            this.EdittableFenterenLink14_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink14_Jemi1_Jednostka_miary_Validated);
            //
            // LabelEmpty_Name
            //
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(110, 413);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "=";
            //
            // EdittableFenterenLink14_Jemi2_Jednostka_miary
            //
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(118, 413);
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink14_Jemi2_Jednostka_miary";
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.TabIndex = 24;
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink14_Jemi2_Jednostka_miary_Enter);
            this.EdittableFenterenLink14_Jemi2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink14_Jemi2_Jednostka_miary_Validated);
            //
            // EdittableFenterenLink14_Przel2_Przel_jedn_miary
            //
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(170, 413);
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999, 0, 0, 196608});
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0, 0, 0, 0});
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink14_Przel2_Przel_jedn_miary";
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.TabIndex = 27;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink14_Przel2_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink14_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink14_Przel2_Przel_jedn_miary_Validated);
            //
            // LabelEmpty_Name_1
            //
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(240, 413);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "=";
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.DecimalPlaces = 3;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(249, 413);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1215752191, 23, 0, 196608});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            1215752191, 23, 0, -2147287040});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(130, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            // LabelStan_na_kartot_magaz_Plus
            //
            this.LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
            this.LabelStan_na_kartot_magaz_Plus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_na_kartot_magaz_Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStan_na_kartot_magaz_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_na_kartot_magaz_Plus.Location = new System.Drawing.Point(389, 413);
            this.LabelStan_na_kartot_magaz_Plus.Name = "LabelStan_na_kartot_magaz_Plus";
            this.LabelStan_na_kartot_magaz_Plus.Size = new System.Drawing.Size(142, 21);
            this.LabelStan_na_kartot_magaz_Plus.TabIndex = 0;
            this.LabelStan_na_kartot_magaz_Plus.TabStop = false;
            this.LabelStan_na_kartot_magaz_Plus.Text = "Stan na kartot.magaz.+";
            //
            // EdittableKaWyp_IBZOO_ilosc
            //
            this.EdittableKaWyp_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IBZOO_ilosc.Enabled = false;
            this.EdittableKaWyp_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IBZOO_ilosc.Location = new System.Drawing.Point(581, 413);
            this.EdittableKaWyp_IBZOO_ilosc.Maximum = new decimal(new int[] {
            -727379969, 232, 0, 196608});
            this.EdittableKaWyp_IBZOO_ilosc.Minimum = new decimal(new int[] {
            -727379969, 232, 0, -2147287040});
            this.EdittableKaWyp_IBZOO_ilosc.Name = "EdittableKaWyp_IBZOO_ilosc";
            this.EdittableKaWyp_IBZOO_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IBZOO_ilosc.Size = new System.Drawing.Size(139, 21);
            this.EdittableKaWyp_IBZOO_ilosc.TabIndex = 11;
            this.EdittableKaWyp_IBZOO_ilosc.TabStop = false;
            this.EdittableKaWyp_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IBZOO_ilosc_Enter);
            this.EdittableKaWyp_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IBZOO_ilosc_Validated);
            //
            // LabelGatunek
            //
            this.LabelGatunek.AllowBreak = true;
            this.LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGatunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGatunek.Location = new System.Drawing.Point(732, 413);
            this.LabelGatunek.Name = "LabelGatunek";
            this.LabelGatunek.Size = new System.Drawing.Size(68, 21);
            this.LabelGatunek.TabIndex = 0;
            this.LabelGatunek.TabStop = false;
            this.LabelGatunek.Text = "Gatunek";
            //
            // EdittableFenterenLink14_Gatunek_NR_katalog_asortym
            //
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Enabled = false;
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(809, 413);
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Name = "EdittableFenterenLink14_Gatunek_NR_katalog_asortym";
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(141, 21);
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.TabIndex = 31;
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.TabStop = false;
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym_Enter);
            this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym_Validated);
            //
            // LabelJm3
            //
            this.LabelJm3.AllowBreak = true;
            this.LabelJm3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJm3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJm3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJm3.Location = new System.Drawing.Point(21, 436);
            this.LabelJm3.Name = "LabelJm3";
            this.LabelJm3.Size = new System.Drawing.Size(30, 21);
            this.LabelJm3.TabIndex = 0;
            this.LabelJm3.TabStop = false;
            this.LabelJm3.Text = "Jm3";
            //
            // EditEmpty_Name_1
            //
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(65, 436);
            this.EditEmpty_Name_1.Mask = "UUUUU";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(44, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            //
            // LabelEmpty_Name_2
            //
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(110, 436);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "=";
            //
            // EdittableFenterenLink14_Jemi3_Jednostka_miary
            //
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(118, 436);
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink14_Jemi3_Jednostka_miary";
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.TabIndex = 25;
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink14_Jemi3_Jednostka_miary_Enter);
            this.EdittableFenterenLink14_Jemi3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink14_Jemi3_Jednostka_miary_Validated);
            //
            // EdittableFenterenLink14_Przel3_Przel_jedn_miary
            //
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(170, 436);
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999, 0, 0, 196608});
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0, 0, 0, 0});
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink14_Przel3_Przel_jedn_miary";
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.TabIndex = 28;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink14_Przel3_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink14_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink14_Przel3_Przel_jedn_miary_Validated);
            //
            // LabelEmpty_Name_3
            //
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(240, 436);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "=";
            //
            // EditEmpty_Name_2
            //
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.DecimalPlaces = 3;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(249, 436);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
            1215752191, 23, 0, 196608});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
            1215752191, 23, 0, -2147287040});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(130, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.ThousandsSeparator = true;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            //
            // LabelDyspozycje_przychodowPlus
            //
            this.LabelDyspozycje_przychodowPlus.AllowBreak = true;
            this.LabelDyspozycje_przychodowPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDyspozycje_przychodowPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDyspozycje_przychodowPlus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDyspozycje_przychodowPlus.Location = new System.Drawing.Point(389, 436);
            this.LabelDyspozycje_przychodowPlus.Name = "LabelDyspozycje_przychodowPlus";
            this.LabelDyspozycje_przychodowPlus.Size = new System.Drawing.Size(155, 21);
            this.LabelDyspozycje_przychodowPlus.TabIndex = 0;
            this.LabelDyspozycje_przychodowPlus.TabStop = false;
            this.LabelDyspozycje_przychodowPlus.Text = "Dyspozycje przychodów+";
            //
            // EdittableKaWyp_IxvaRaP_ilosc
            //
            this.EdittableKaWyp_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_IxvaRaP_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IxvaRaP_ilosc.Enabled = false;
            this.EdittableKaWyp_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IxvaRaP_ilosc.Location = new System.Drawing.Point(581, 436);
            this.EdittableKaWyp_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            -727379969, 232, 0, 196608});
            this.EdittableKaWyp_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            -727379969, 232, 0, -2147287040});
            this.EdittableKaWyp_IxvaRaP_ilosc.Name = "EdittableKaWyp_IxvaRaP_ilosc";
            this.EdittableKaWyp_IxvaRaP_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IxvaRaP_ilosc.Size = new System.Drawing.Size(139, 21);
            this.EdittableKaWyp_IxvaRaP_ilosc.TabIndex = 12;
            this.EdittableKaWyp_IxvaRaP_ilosc.TabStop = false;
            this.EdittableKaWyp_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IxvaRaP_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IxvaRaP_ilosc_Enter);
            this.EdittableKaWyp_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IxvaRaP_ilosc_Validated);
            //
            // LabelCPA
            //
            this.LabelCPA.AllowBreak = true;
            this.LabelCPA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCPA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCPA.Location = new System.Drawing.Point(732, 436);
            this.LabelCPA.Name = "LabelCPA";
            this.LabelCPA.Size = new System.Drawing.Size(48, 21);
            this.LabelCPA.TabIndex = 0;
            this.LabelCPA.TabStop = false;
            this.LabelCPA.Text = "CPA";
            //
            // EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z
            //
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(809, 436);
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(106, 21);
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 32;
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            //
            // LabelJednostka_wyceny
            //
            this.LabelJednostka_wyceny.AllowBreak = true;
            this.LabelJednostka_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostka_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJednostka_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostka_wyceny.Location = new System.Drawing.Point(21, 458);
            this.LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
            this.LabelJednostka_wyceny.Size = new System.Drawing.Size(112, 21);
            this.LabelJednostka_wyceny.TabIndex = 0;
            this.LabelJednostka_wyceny.TabStop = false;
            this.LabelJednostka_wyceny.Text = "Jednostka wyceny";
            //
            // EditEmpty_Name_3
            //
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(170, 458);
            this.EditEmpty_Name_3.Mask = "UUUUU";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(50, 21);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            //
            // LabelEmpty_Name_4
            //
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(240, 458);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = "=";
            //
            // EdittableFenterenLink14_JeMiW_Przel_jedn_miary
            //
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(295, 458);
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999, 0, 0, 196608});
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0, 0, 0, 0});
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink14_JeMiW_Przel_jedn_miary";
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(84, 21);
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.TabIndex = 26;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.ThousandsSeparator = true;
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary_Validated);
            //
            // LabelDyspozycje_rozchodow_
            //
            this.LabelDyspozycje_rozchodow_.AllowBreak = true;
            this.LabelDyspozycje_rozchodow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDyspozycje_rozchodow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDyspozycje_rozchodow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDyspozycje_rozchodow_.Location = new System.Drawing.Point(390, 458);
            this.LabelDyspozycje_rozchodow_.Name = "LabelDyspozycje_rozchodow_";
            this.LabelDyspozycje_rozchodow_.Size = new System.Drawing.Size(148, 21);
            this.LabelDyspozycje_rozchodow_.TabIndex = 0;
            this.LabelDyspozycje_rozchodow_.TabStop = false;
            this.LabelDyspozycje_rozchodow_.Text = "Dyspozycje rozchodów -";
            //
            // EdittableKaWyp_IxvaRaR_ilosc
            //
            this.EdittableKaWyp_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_IxvaRaR_ilosc.DecimalPlaces = 3;
            this.EdittableKaWyp_IxvaRaR_ilosc.Enabled = false;
            this.EdittableKaWyp_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_IxvaRaR_ilosc.Location = new System.Drawing.Point(581, 458);
            this.EdittableKaWyp_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            -727379969, 232, 0, 196608});
            this.EdittableKaWyp_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            -727379969, 232, 0, -2147287040});
            this.EdittableKaWyp_IxvaRaR_ilosc.Name = "EdittableKaWyp_IxvaRaR_ilosc";
            this.EdittableKaWyp_IxvaRaR_ilosc.ReadOnly = true;
            this.EdittableKaWyp_IxvaRaR_ilosc.Size = new System.Drawing.Size(139, 21);
            this.EdittableKaWyp_IxvaRaR_ilosc.TabIndex = 13;
            this.EdittableKaWyp_IxvaRaR_ilosc.TabStop = false;
            this.EdittableKaWyp_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWyp_IxvaRaR_ilosc.ThousandsSeparator = true;
            this.EdittableKaWyp_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IxvaRaR_ilosc_Enter);
            this.EdittableKaWyp_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IxvaRaR_ilosc_Validated);
            //
            // LabelHSCN
            //
            this.LabelHSCN.AllowBreak = true;
            this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelHSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelHSCN.Location = new System.Drawing.Point(732, 458);
            this.LabelHSCN.Name = "LabelHSCN";
            this.LabelHSCN.Size = new System.Drawing.Size(61, 21);
            this.LabelHSCN.TabIndex = 0;
            this.LabelHSCN.TabStop = false;
            this.LabelHSCN.Text = "HS/CN";
            //
            // EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z
            //
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(809, 458);
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(106, 21);
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 33;
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            //
            // LabelCena_ksiegowa
            //
            this.LabelCena_ksiegowa.AllowBreak = true;
            this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ksiegowa.Location = new System.Drawing.Point(21, 481);
            this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
            this.LabelCena_ksiegowa.Size = new System.Drawing.Size(94, 21);
            this.LabelCena_ksiegowa.TabIndex = 0;
            this.LabelCena_ksiegowa.TabStop = false;
            this.LabelCena_ksiegowa.Text = "Cena księgowa";
            //
            // LabelEmpty_Name_5
            //
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(240, 481);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = "=";
            //
            // EditEmpty_Name_4
            //
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_4.DecimalPlaces = 2;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(250, 481);
            this.EditEmpty_Name_4.Maximum = new decimal(new int[] {
            1215752191, 23, 0, 131072});
            this.EditEmpty_Name_4.Minimum = new decimal(new int[] {
            0, 0, 0, 0});
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(129, 21);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.ThousandsSeparator = true;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            //
            // LabelZapas_do_dyspozycji
            //
            this.LabelZapas_do_dyspozycji.AllowBreak = true;
            this.LabelZapas_do_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZapas_do_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZapas_do_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZapas_do_dyspozycji.Location = new System.Drawing.Point(389, 481);
            this.LabelZapas_do_dyspozycji.Name = "LabelZapas_do_dyspozycji";
            this.LabelZapas_do_dyspozycji.Size = new System.Drawing.Size(125, 21);
            this.LabelZapas_do_dyspozycji.TabIndex = 0;
            this.LabelZapas_do_dyspozycji.TabStop = false;
            this.LabelZapas_do_dyspozycji.Text = "Zapas do dyspozycji";
            //
            // LabelEmpty_Name_6
            //
            this.LabelEmpty_Name_6.AllowBreak = true;
            this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(572, 481);
            this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
            this.LabelEmpty_Name_6.Size = new System.Drawing.Size(14, 21);
            this.LabelEmpty_Name_6.TabIndex = 0;
            this.LabelEmpty_Name_6.TabStop = false;
            this.LabelEmpty_Name_6.Text = "=";
            //
            // EditEmpty_Name_5
            //
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_5.DecimalPlaces = 3;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(581, 481);
            this.EditEmpty_Name_5.Maximum = new decimal(new int[] {
            -727379969, 232, 0, 196608});
            this.EditEmpty_Name_5.Minimum = new decimal(new int[] {
            -727379969, 232, 0, -2147287040});
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(139, 21);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_5.ThousandsSeparator = true;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            //
            // LabelOsoba_materialnie_odpowiedzialna
            //
            this.LabelOsoba_materialnie_odpowiedzialna.AllowBreak = true;
            this.LabelOsoba_materialnie_odpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_materialnie_odpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOsoba_materialnie_odpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_materialnie_odpowiedzialna.Location = new System.Drawing.Point(21, 504);
            this.LabelOsoba_materialnie_odpowiedzialna.Name = "LabelOsoba_materialnie_odpowiedzialna";
            this.LabelOsoba_materialnie_odpowiedzialna.Size = new System.Drawing.Size(214, 21);
            this.LabelOsoba_materialnie_odpowiedzialna.TabIndex = 0;
            this.LabelOsoba_materialnie_odpowiedzialna.TabStop = false;
            this.LabelOsoba_materialnie_odpowiedzialna.Text = "Osoba materialnie odpowiedzialna";
            //
            // EdittableKaWyp_SyMOd_Konto_anal_
            //
            this.EdittableKaWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Enabled = false;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(250, 504);
            this.EdittableKaWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999, 0, 0, 0});
            this.EdittableKaWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0, 0, 0, 0});
            this.EdittableKaWyp_SyMOd_Konto_anal_.Name = "EdittableKaWyp_SyMOd_Konto_anal_";
            this.EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = true;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableKaWyp_SyMOd_Konto_anal_.TabIndex = 3;
            this.EdittableKaWyp_SyMOd_Konto_anal_.TabStop = false;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Enter);
            this.EdittableKaWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Validated);
            //
            // EdittableSModLink41_NaMOd_nazwa
            //
            this.EdittableSModLink41_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModLink41_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSModLink41_NaMOd_nazwa.Enabled = false;
            this.EdittableSModLink41_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSModLink41_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModLink41_NaMOd_nazwa.Location = new System.Drawing.Point(329, 504);
            this.EdittableSModLink41_NaMOd_nazwa.Mask = format_v_pom_PIC_Fenvivo;
            this.EdittableSModLink41_NaMOd_nazwa.Name = "EdittableSModLink41_NaMOd_nazwa";
            this.EdittableSModLink41_NaMOd_nazwa.ReadOnly = true;
            this.EdittableSModLink41_NaMOd_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSModLink41_NaMOd_nazwa.TabIndex = 46;
            this.EdittableSModLink41_NaMOd_nazwa.TabStop = false;
            this.EdittableSModLink41_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSModLink41_NaMOd_nazwa_Enter);
            this.EdittableSModLink41_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSModLink41_NaMOd_nazwa_Validated);
            //
            // PanelEmpty_Name_2
            //
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(9, 536);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(1035, 49);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            //
            // ButtonNowy
            //
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(22, 546);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            //
            // ButtonZmien
            //
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(118, 546);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            //
            // ButtonDrukuj
            //
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(212, 546);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            //
            // ButtonSzukaj
            //
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(308, 546);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            //
            // ButtonKlucz
            //
            this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKlucz.Location = new System.Drawing.Point(402, 546);
            this.ButtonKlucz.Name = "ButtonKlucz";
            this.ButtonKlucz.Size = new System.Drawing.Size(85, 23);
            this.ButtonKlucz.TabIndex = 0;
            this.ButtonKlucz.TabStop = false;
            this.ButtonKlucz.Text = "K&lucz";
            this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
            //
            // ButtonKoniec
            //
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(839, 546);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Visible = false;
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            //
            // ButtonOK_Wybor
            //
            this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(931, 546);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Visible = false;
            this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 71;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Obsluga_wykazu
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1055, 600);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonKlucz);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittableSModLink41_NaMOd_nazwa);
            this.Controls.Add(this.EdittableKaWyp_SyMOd_Konto_anal_);
            this.Controls.Add(this.LabelOsoba_materialnie_odpowiedzialna);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.LabelEmpty_Name_6);
            this.Controls.Add(this.LabelZapas_do_dyspozycji);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.LabelCena_ksiegowa);
            this.Controls.Add(this.EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelHSCN);
            this.Controls.Add(this.EdittableKaWyp_IxvaRaR_ilosc);
            this.Controls.Add(this.LabelDyspozycje_rozchodow_);
            this.Controls.Add(this.EdittableFenterenLink14_JeMiW_Przel_jedn_miary);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.LabelJednostka_wyceny);
            this.Controls.Add(this.EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelCPA);
            this.Controls.Add(this.EdittableKaWyp_IxvaRaP_ilosc);
            this.Controls.Add(this.LabelDyspozycje_przychodowPlus);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.EdittableFenterenLink14_Przel3_Przel_jedn_miary);
            this.Controls.Add(this.EdittableFenterenLink14_Jemi3_Jednostka_miary);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelJm3);
            this.Controls.Add(this.EdittableFenterenLink14_Gatunek_NR_katalog_asortym);
            this.Controls.Add(this.LabelGatunek);
            this.Controls.Add(this.EdittableKaWyp_IBZOO_ilosc);
            this.Controls.Add(this.LabelStan_na_kartot_magaz_Plus);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableFenterenLink14_Przel2_Przel_jedn_miary);
            this.Controls.Add(this.EdittableFenterenLink14_Jemi2_Jednostka_miary);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableFenterenLink14_Jemi1_Jednostka_miary);
            this.Controls.Add(this.LabelJm2);
            this.Controls.Add(this.EdittableFenterenLink14_Norma_NR_katalog_asortym);
            this.Controls.Add(this.LabelNorma);
            this.Controls.Add(this.EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodz_asortymentu);
            this.Controls.Add(this.EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Label_Grupa);
            this.Controls.Add(this.EdittableFenterenLink14_StoVAT_marza_upust_VAT);
            this.Controls.Add(this.LabelVAT);
            this.Controls.Add(this.EdittableFenterenLink14_Opis);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obsluga_wykazu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Obsługa wykazu";
            this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
            this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
