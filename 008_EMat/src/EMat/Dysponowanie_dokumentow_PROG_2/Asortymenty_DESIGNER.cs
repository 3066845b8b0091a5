/*
 * Builds the Asortymenty form: disabled header fields, assortment table, detail panel and buttons.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2 {
  using System;
  using System.Windows.Forms;
  using System.Drawing;

  using KMPRuntime.UI;
  using KMPRuntime;

  public partial class Asortymenty : Form {
    /// <summary>
    /// The two park controls sit at (-500,-500), so they stay off-screen.
    /// </summary>
    private void InitializeComponent() {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
        this.Editparent_parent_V0_Operatorbranzyst_Operator = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_V0_rok_jalbetowy_Rok = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_mater_odpow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1 = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_nr_dok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_data_dok_Data = new KMPRuntime.UI.DateEditor();
        this.LabelPar_ = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
        this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr = new KMPRuntime.UI.TextEditor();
        this.LabelWN = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_V0_konto1_WN_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_konto2_WN_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_konto3_WN_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_viewMagicTPKLink263_NzKonta = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_v_Konto_WN_NTPK_Konto = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_v_Opis_WN = new KMPRuntime.UI.TextEditor();
        this.LabelMA = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_V0_konto1_MA_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_konto2_MA_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_V0_konto3_MA_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_viewMagicTPKLink269_NzKonta = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_v_Konto_MA_NTPK_Konto = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_v_Opis_MA = new KMPRuntime.UI.TextEditor();
        this.TableAsortymenty = new EMat.Dysponowanie_dokumentow_PROG_2.AsortymentyTable_3();
        this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
        this.LabelMiara = new KMPRuntime.UI.WideLabel();
        this.LabelIlosc = new KMPRuntime.UI.WideLabel();
        this.LabelCena = new KMPRuntime.UI.WideLabel();
        this.LabelWartosc = new KMPRuntime.UI.WideLabel();
        this.LabelRazem = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_Razem_dowod_Obroty = new KMPRuntime.UI.NumberEditor();
        this.LabelDokument_partnera = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
        this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
        this.LabelNazwa = new KMPRuntime.UI.WideLabel();
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
        this.LabelGrupa = new KMPRuntime.UI.WideLabel();
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.LabelRodzaj_asortymen_ = new KMPRuntime.UI.WideLabel();
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.LabelJm2 = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
        this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
        this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
        this.LabelStan_na_kartot_magaz_ = new KMPRuntime.UI.WideLabel();
        this.EdittableKaWypLink40_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
        this.LabelJm3 = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
        this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
        this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
        this.LabelDyspozycje_przychodow = new KMPRuntime.UI.WideLabel();
        this.EdittableKaWypLink40_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
        this.LabelJednostka_wyceny = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
        this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
        this.LabelDyspozycje_rozchodow = new KMPRuntime.UI.WideLabel();
        this.EdittableKaWypLink40_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
        this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
        this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
        this.LabelZapas_do_dyspozycji = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name_10 = new KMPRuntime.UI.NumberEditor();
        this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
        this.ButtonUsun = new KMPRuntime.UI.WideButton();
        this.ButtonNowy = new KMPRuntime.UI.WideButton();
        this.ButtonZmien = new KMPRuntime.UI.WideButton();
        this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
        this.ButtonF8_Glowka = new KMPRuntime.UI.WideButton();
        this.ButtonF7_Usun_dowod = new KMPRuntime.UI.WideButton();
        this.ButtonKoniec = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();

        //
        // PanelEmpty_Name
        //
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 6);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(741, 609);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        //
        // PanelEmpty_Name_1
        //
        this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 11);
        this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        this.PanelEmpty_Name_1.Size = new System.Drawing.Size(732, 110);
        this.PanelEmpty_Name_1.TabIndex = 0;
        this.PanelEmpty_Name_1.TabStop = false;
        //
        // Editparent_parent_V0_Operatorbranzyst_Operator
        //
        this.Editparent_parent_V0_Operatorbranzyst_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Enabled = false;
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_Operatorbranzyst_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Location = new System.Drawing.Point(25, 23);
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Mask = "UUUUUUUUUU";
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Name = "Editparent_parent_V0_Operatorbranzyst_Operator";
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Size = new System.Drawing.Size(101, 21);
        this.Editparent_parent_V0_Operatorbranzyst_Operator.TabStop = false;
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Enter += new System.EventHandler(this.Editparent_parent_V0_Operatorbranzyst_Operator_Enter);
        this.Editparent_parent_V0_Operatorbranzyst_Operator.Validated += new System.EventHandler(this.Editparent_parent_V0_Operatorbranzyst_Operator_Validated);
        //
        // Editparent_parent_V0_miesiac_jalbetowy_Miesiac
        //
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enabled = false;
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Location = new System.Drawing.Point(130, 23);
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Name = "Editparent_parent_V0_miesiac_jalbetowy_Miesiac";
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Size = new System.Drawing.Size(24, 21);
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.TabStop = false;
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enter += new System.EventHandler(this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Enter);
        this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Validated += new System.EventHandler(this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Validated);
        //
        // Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca
        //
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled = false;
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(156, 23);
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Mask = format_F7_Usun_dowod;
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Name = "Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca";
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(102, 21);
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.TabStop = false;
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Enter);
        this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Validated);
        //
        // Editparent_parent_V0_rok_jalbetowy_Rok
        //
        this.Editparent_parent_V0_rok_jalbetowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Enabled = false;
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_rok_jalbetowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Location = new System.Drawing.Point(261, 23);
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        0});
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Name = "Editparent_parent_V0_rok_jalbetowy_Rok";
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Size = new System.Drawing.Size(41, 21);
        this.Editparent_parent_V0_rok_jalbetowy_Rok.TabStop = false;
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Enter += new System.EventHandler(this.Editparent_parent_V0_rok_jalbetowy_Rok_Enter);
        this.Editparent_parent_V0_rok_jalbetowy_Rok.Validated += new System.EventHandler(this.Editparent_parent_V0_rok_jalbetowy_Rok_Validated);
        //
        // Editparent_parent_V0_zaklad_SY_zakladu_Z
        //
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Enabled = false;
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.HasPadding = true;
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(336, 23);
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Name = "Editparent_parent_V0_zaklad_SY_zakladu_Z";
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.TabStop = false;
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_parent_V0_zaklad_SY_zakladu_Z_Enter);
        this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_parent_V0_zaklad_SY_zakladu_Z_Validated);
        //
        // Editparent_parent_V0_stan_kosztow_Konto_anal_
        //
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Enabled = false;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.HasPadding = true;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Location = new System.Drawing.Point(369, 23);
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Name = "Editparent_parent_V0_stan_kosztow_Konto_anal_";
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Size = new System.Drawing.Size(54, 21);
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.TabStop = false;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_V0_stan_kosztow_Konto_anal__Enter);
        this.Editparent_parent_V0_stan_kosztow_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_V0_stan_kosztow_Konto_anal__Validated);
        //
        // Editparent_parent_V0_mater_odpow_Konto_anal_
        //
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Enabled = false;
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.HasPadding = true;
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Location = new System.Drawing.Point(424, 23);
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Name = "Editparent_parent_V0_mater_odpow_Konto_anal_";
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Size = new System.Drawing.Size(54, 21);
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.TabStop = false;
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_V0_mater_odpow_Konto_anal__Enter);
        this.Editparent_parent_V0_mater_odpow_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_V0_mater_odpow_Konto_anal__Validated);
        //
        // Editparent_parent_viewMagicSlowKthLink148_NzSkr
        //
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Enabled = false;
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Location = new System.Drawing.Point(480, 23);
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Name = "Editparent_parent_viewMagicSlowKthLink148_NzSkr";
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Size = new System.Drawing.Size(251, 21);
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.TabStop = false;
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Enter += new System.EventHandler(this.Editparent_parent_viewMagicSlowKthLink148_NzSkr_Enter);
        this.Editparent_parent_viewMagicSlowKthLink148_NzSkr.Validated += new System.EventHandler(this.Editparent_parent_viewMagicSlowKthLink148_NzSkr_Validated);
        //
        // Editparent_parent_V0_dokument_SY_dokumentu_Z
        //
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Enabled = false;
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Location = new System.Drawing.Point(25, 46);
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Mask = "UUU";
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Name = "Editparent_parent_V0_dokument_SY_dokumentu_Z";
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Size = new System.Drawing.Size(35, 21);
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.TabStop = false;
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_parent_V0_dokument_SY_dokumentu_Z_Enter);
        this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_parent_V0_dokument_SY_dokumentu_Z_Validated);
        //
        // Editparent_parent_V0_stan_kosztow_Konto_anal__1
        //
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Enabled = false;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.HasPadding = true;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Location = new System.Drawing.Point(62, 46);
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Name = "Editparent_parent_V0_stan_kosztow_Konto_anal__1";
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Size = new System.Drawing.Size(64, 21);
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.TabStop = false;
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Enter += new System.EventHandler(this.Editparent_parent_V0_stan_kosztow_Konto_anal__1_Enter);
        this.Editparent_parent_V0_stan_kosztow_Konto_anal__1.Validated += new System.EventHandler(this.Editparent_parent_V0_stan_kosztow_Konto_anal__1_Validated);
        //
        // Editparent_parent_V0_nr_dok_NR_dokumentu
        //
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Enabled = false;
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Location = new System.Drawing.Point(130, 46);
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Maximum = new decimal(new int[] {
        999999,
        0,
        0,
        0});
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Name = "Editparent_parent_V0_nr_dok_NR_dokumentu";
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.TabStop = false;
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_parent_V0_nr_dok_NR_dokumentu_Enter);
        this.Editparent_parent_V0_nr_dok_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_parent_V0_nr_dok_NR_dokumentu_Validated);
        //
        // Editparent_parent_V0_data_dok_Data
        //
        this.Editparent_parent_V0_data_dok_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_data_dok_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_data_dok_Data.Enabled = false;
        this.Editparent_parent_V0_data_dok_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_data_dok_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_data_dok_Data.Location = new System.Drawing.Point(191, 46);
        this.Editparent_parent_V0_data_dok_Data.Name = "Editparent_parent_V0_data_dok_Data";
        this.Editparent_parent_V0_data_dok_Data.Size = new System.Drawing.Size(94, 21);
        this.Editparent_parent_V0_data_dok_Data.TabStop = false;
        this.Editparent_parent_V0_data_dok_Data.Enter += new System.EventHandler(this.Editparent_parent_V0_data_dok_Data_Enter);
        this.Editparent_parent_V0_data_dok_Data.Validated += new System.EventHandler(this.Editparent_parent_V0_data_dok_Data_Validated);
        //
        // LabelPar_
        //
        this.LabelPar_.AllowBreak = true;
        this.LabelPar_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPar_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelPar_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelPar_.Location = new System.Drawing.Point(288, 46);
        this.LabelPar_.Name = "LabelPar_";
        this.LabelPar_.Size = new System.Drawing.Size(21, 21);
        this.LabelPar_.TabIndex = 0;
        this.LabelPar_.TabStop = false;
        this.LabelPar_.Text = "Par.";
        //
        // EditEmpty_Name
        //
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.HasPadding = true;
        this.EditEmpty_Name.Location = new System.Drawing.Point(314, 46);
        this.EditEmpty_Name.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(54, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        //
        // EditEmpty_Name_1
        //
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.HasPadding = true;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(369, 46);
        this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(54, 21);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
        //
        // EditEmpty_Name_2
        //
        this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_2.Enabled = false;
        this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_2.HasPadding = true;
        this.EditEmpty_Name_2.Location = new System.Drawing.Point(424, 46);
        this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
        this.EditEmpty_Name_2.ReadOnly = true;
        this.EditEmpty_Name_2.Size = new System.Drawing.Size(54, 21);
        this.EditEmpty_Name_2.TabStop = false;
        this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
        this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
        //
        // Editparent_parent_viewMagicSlowKthLink227_NzSkr
        //
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Enabled = false;
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Location = new System.Drawing.Point(480, 46);
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Name = "Editparent_parent_viewMagicSlowKthLink227_NzSkr";
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Size = new System.Drawing.Size(251, 21);
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.TabStop = false;
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Enter += new System.EventHandler(this.Editparent_parent_viewMagicSlowKthLink227_NzSkr_Enter);
        this.Editparent_parent_viewMagicSlowKthLink227_NzSkr.Validated += new System.EventHandler(this.Editparent_parent_viewMagicSlowKthLink227_NzSkr_Validated);
        //
        // LabelWN
        //
        this.LabelWN.AllowBreak = true;
        this.LabelWN.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelWN.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWN.Location = new System.Drawing.Point(26, 68);
        this.LabelWN.Name = "LabelWN";
        this.LabelWN.Size = new System.Drawing.Size(28, 21);
        this.LabelWN.TabIndex = 0;
        this.LabelWN.TabStop = false;
        this.LabelWN.Text = "WN";
        //
        // Editparent_parent_V0_konto1_WN_Konto_synt_
        //
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Enabled = false;
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.HasPadding = true;
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Location = new System.Drawing.Point(60, 68);
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Name = "Editparent_parent_V0_konto1_WN_Konto_synt_";
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Size = new System.Drawing.Size(31, 21);
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.TabStop = false;
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Visible = false;
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Enter += new System.EventHandler(this.Editparent_parent_V0_konto1_WN_Konto_synt__Enter);
        this.Editparent_parent_V0_konto1_WN_Konto_synt_.Validated += new System.EventHandler(this.Editparent_parent_V0_konto1_WN_Konto_synt__Validated);
        //
        // Editparent_parent_V0_konto2_WN_Konto_subs_
        //
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Enabled = false;
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.HasPadding = true;
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Location = new System.Drawing.Point(95, 68);
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Name = "Editparent_parent_V0_konto2_WN_Konto_subs_";
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Size = new System.Drawing.Size(40, 21);
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.TabStop = false;
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Visible = false;
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Enter += new System.EventHandler(this.Editparent_parent_V0_konto2_WN_Konto_subs__Enter);
        this.Editparent_parent_V0_konto2_WN_Konto_subs_.Validated += new System.EventHandler(this.Editparent_parent_V0_konto2_WN_Konto_subs__Validated);
        //
        // Editparent_parent_V0_konto3_WN_Konto_anal_
        //
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Enabled = false;
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.HasPadding = true;
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Location = new System.Drawing.Point(139, 68);
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Name = "Editparent_parent_V0_konto3_WN_Konto_anal_";
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Size = new System.Drawing.Size(68, 21);
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.TabStop = false;
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Visible = false;
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_V0_konto3_WN_Konto_anal__Enter);
        this.Editparent_parent_V0_konto3_WN_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_V0_konto3_WN_Konto_anal__Validated);
        //
        // Editparent_parent_viewMagicTPKLink263_NzKonta
        //
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Enabled = false;
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Location = new System.Drawing.Point(209, 68);
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Name = "Editparent_parent_viewMagicTPKLink263_NzKonta";
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Size = new System.Drawing.Size(269, 21);
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.TabStop = false;
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Visible = false;
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Enter += new System.EventHandler(this.Editparent_parent_viewMagicTPKLink263_NzKonta_Enter);
        this.Editparent_parent_viewMagicTPKLink263_NzKonta.Validated += new System.EventHandler(this.Editparent_parent_viewMagicTPKLink263_NzKonta_Validated);
        //
        // Editparent_parent_v_Konto_WN_NTPK_Konto
        //
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Enabled = false;
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Location = new System.Drawing.Point(494, 68);
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Name = "Editparent_parent_v_Konto_WN_NTPK_Konto";
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Size = new System.Drawing.Size(25, 21);
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.TabStop = false;
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Visible = false;
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Enter += new System.EventHandler(this.Editparent_parent_v_Konto_WN_NTPK_Konto_Enter);
        this.Editparent_parent_v_Konto_WN_NTPK_Konto.Validated += new System.EventHandler(this.Editparent_parent_v_Konto_WN_NTPK_Konto_Validated);
        //
        // Editparent_parent_v_Opis_WN
        //
        this.Editparent_parent_v_Opis_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_v_Opis_WN.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_v_Opis_WN.Enabled = false;
        this.Editparent_parent_v_Opis_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.Editparent_parent_v_Opis_WN.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_v_Opis_WN.Location = new System.Drawing.Point(530, 68);
        this.Editparent_parent_v_Opis_WN.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_parent_v_Opis_WN.Name = "Editparent_parent_v_Opis_WN";
        this.Editparent_parent_v_Opis_WN.Size = new System.Drawing.Size(25, 21);
        this.Editparent_parent_v_Opis_WN.TabStop = false;
        this.Editparent_parent_v_Opis_WN.Visible = false;
        this.Editparent_parent_v_Opis_WN.Enter += new System.EventHandler(this.Editparent_parent_v_Opis_WN_Enter);
        this.Editparent_parent_v_Opis_WN.Validated += new System.EventHandler(this.Editparent_parent_v_Opis_WN_Validated);
        //
        // LabelMA
        //
        this.LabelMA.AllowBreak = true;
        this.LabelMA.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelMA.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMA.Location = new System.Drawing.Point(26, 91);
        this.LabelMA.Name = "LabelMA";
        this.LabelMA.Size = new System.Drawing.Size(26, 21);
        this.LabelMA.TabIndex = 0;
        this.LabelMA.TabStop = false;
        this.LabelMA.Text = "MA";
        //
        // Editparent_parent_V0_konto1_MA_Konto_synt_
        //
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Enabled = false;
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.HasPadding = true;
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Location = new System.Drawing.Point(60, 91);
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Name = "Editparent_parent_V0_konto1_MA_Konto_synt_";
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Size = new System.Drawing.Size(31, 21);
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.TabStop = false;
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Visible = false;
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Enter += new System.EventHandler(this.Editparent_parent_V0_konto1_MA_Konto_synt__Enter);
        this.Editparent_parent_V0_konto1_MA_Konto_synt_.Validated += new System.EventHandler(this.Editparent_parent_V0_konto1_MA_Konto_synt__Validated);
        //
        // Editparent_parent_V0_konto2_MA_Konto_subs_
        //
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Enabled = false;
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.HasPadding = true;
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Location = new System.Drawing.Point(95, 91);
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Name = "Editparent_parent_V0_konto2_MA_Konto_subs_";
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Size = new System.Drawing.Size(40, 21);
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.TabStop = false;
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Visible = false;
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Enter += new System.EventHandler(this.Editparent_parent_V0_konto2_MA_Konto_subs__Enter);
        this.Editparent_parent_V0_konto2_MA_Konto_subs_.Validated += new System.EventHandler(this.Editparent_parent_V0_konto2_MA_Konto_subs__Validated);
        //
        // Editparent_parent_V0_konto3_MA_Konto_anal_
        //
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Enabled = false;
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.HasPadding = true;
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Location = new System.Drawing.Point(139, 91);
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Name = "Editparent_parent_V0_konto3_MA_Konto_anal_";
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Size = new System.Drawing.Size(68, 21);
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.TabStop = false;
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Visible = false;
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_V0_konto3_MA_Konto_anal__Enter);
        this.Editparent_parent_V0_konto3_MA_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_V0_konto3_MA_Konto_anal__Validated);
        //
        // Editparent_parent_viewMagicTPKLink269_NzKonta
        //
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Enabled = false;
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Location = new System.Drawing.Point(209, 91);
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Name = "Editparent_parent_viewMagicTPKLink269_NzKonta";
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Size = new System.Drawing.Size(269, 21);
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.TabStop = false;
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Visible = false;
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Enter += new System.EventHandler(this.Editparent_parent_viewMagicTPKLink269_NzKonta_Enter);
        this.Editparent_parent_viewMagicTPKLink269_NzKonta.Validated += new System.EventHandler(this.Editparent_parent_viewMagicTPKLink269_NzKonta_Validated);
        //
        // Editparent_parent_v_Konto_MA_NTPK_Konto
        //
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Enabled = false;
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Location = new System.Drawing.Point(495, 91);
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Name = "Editparent_parent_v_Konto_MA_NTPK_Konto";
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Size = new System.Drawing.Size(25, 21);
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.TabStop = false;
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Visible = false;
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Enter += new System.EventHandler(this.Editparent_parent_v_Konto_MA_NTPK_Konto_Enter);
        this.Editparent_parent_v_Konto_MA_NTPK_Konto.Validated += new System.EventHandler(this.Editparent_parent_v_Konto_MA_NTPK_Konto_Validated);
        //
        // Editparent_parent_v_Opis_MA
        //
        this.Editparent_parent_v_Opis_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_v_Opis_MA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_v_Opis_MA.Enabled = false;
        this.Editparent_parent_v_Opis_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.Editparent_parent_v_Opis_MA.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_v_Opis_MA.Location = new System.Drawing.Point(531, 91);
        this.Editparent_parent_v_Opis_MA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_parent_v_Opis_MA.Name = "Editparent_parent_v_Opis_MA";
        this.Editparent_parent_v_Opis_MA.Size = new System.Drawing.Size(25, 21);
        this.Editparent_parent_v_Opis_MA.TabStop = false;
        this.Editparent_parent_v_Opis_MA.Visible = false;
        this.Editparent_parent_v_Opis_MA.Enter += new System.EventHandler(this.Editparent_parent_v_Opis_MA_Enter);
        this.Editparent_parent_v_Opis_MA.Validated += new System.EventHandler(this.Editparent_parent_v_Opis_MA_Validated);
        //
        // TableAsortymenty
        //
        this.TableAsortymenty.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableAsortymenty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableAsortymenty.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableAsortymenty.Location = new System.Drawing.Point(58, 127);
        this.TableAsortymenty.Name = "TableAsortymenty";
        this.TableAsortymenty.Size = new System.Drawing.Size(631, 281);
        //
        // LabelAsortyment
        //
        this.LabelAsortyment.AllowBreak = true;
        this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAsortyment.Location = new System.Drawing.Point(69, 130);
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
        this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMiara.Location = new System.Drawing.Point(231, 130);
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
        this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelIlosc.Location = new System.Drawing.Point(291, 130);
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
        this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelCena.Location = new System.Drawing.Point(406, 130);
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
        this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWartosc.Location = new System.Drawing.Point(521, 130);
        this.LabelWartosc.Name = "LabelWartosc";
        this.LabelWartosc.Size = new System.Drawing.Size(55, 21);
        this.LabelWartosc.TabIndex = 0;
        this.LabelWartosc.TabStop = false;
        this.LabelWartosc.Text = "Wartość";
        //
        // LabelRazem
        //
        this.LabelRazem.AllowBreak = true;
        this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRazem.Location = new System.Drawing.Point(456, 413);
        this.LabelRazem.Name = "LabelRazem";
        this.LabelRazem.Size = new System.Drawing.Size(51, 21);
        this.LabelRazem.TabIndex = 0;
        this.LabelRazem.TabStop = false;
        this.LabelRazem.Text = "Razem:";
        //
        // Editparent_parent_Razem_dowod_Obroty
        //
        this.Editparent_parent_Razem_dowod_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_Razem_dowod_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_Razem_dowod_Obroty.DecimalPlaces = 2;
        this.Editparent_parent_Razem_dowod_Obroty.Enabled = false;
        this.Editparent_parent_Razem_dowod_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_Razem_dowod_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_Razem_dowod_Obroty.Location = new System.Drawing.Point(514, 413);
        this.Editparent_parent_Razem_dowod_Obroty.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
        this.Editparent_parent_Razem_dowod_Obroty.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
        this.Editparent_parent_Razem_dowod_Obroty.Name = "Editparent_parent_Razem_dowod_Obroty";
        this.Editparent_parent_Razem_dowod_Obroty.Size = new System.Drawing.Size(155, 21);
        this.Editparent_parent_Razem_dowod_Obroty.TabStop = false;
        this.Editparent_parent_Razem_dowod_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Editparent_parent_Razem_dowod_Obroty.ThousandsSeparator = true;
        this.Editparent_parent_Razem_dowod_Obroty.Enter += new System.EventHandler(this.Editparent_parent_Razem_dowod_Obroty_Enter);
        this.Editparent_parent_Razem_dowod_Obroty.Validated += new System.EventHandler(this.Editparent_parent_Razem_dowod_Obroty_Validated);
        //
        // LabelDokument_partnera
        //
        this.LabelDokument_partnera.AllowBreak = true;
        this.LabelDokument_partnera.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDokument_partnera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelDokument_partnera.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDokument_partnera.Location = new System.Drawing.Point(25, 416);
        this.LabelDokument_partnera.Name = "LabelDokument_partnera";
        this.LabelDokument_partnera.Size = new System.Drawing.Size(116, 21);
        this.LabelDokument_partnera.TabIndex = 0;
        this.LabelDokument_partnera.TabStop = false;
        this.LabelDokument_partnera.Text = "Dokument partnera";
        //
        // Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1
        //
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enabled = false;
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Location = new System.Drawing.Point(148, 416);
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Mask = "UUUUUUUUUU";
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Name = "Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1";
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Size = new System.Drawing.Size(94, 21);
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.TabStop = false;
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enter += new System.EventHandler(this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Enter);
        this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Validated += new System.EventHandler(this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Validated);
        //
        // PanelEmpty_Name_2
        //
        this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_2.Location = new System.Drawing.Point(15, 442);
        this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
        this.PanelEmpty_Name_2.Size = new System.Drawing.Size(732, 127);
        this.PanelEmpty_Name_2.TabIndex = 0;
        this.PanelEmpty_Name_2.TabStop = false;
        //
        // LabelNazwa
        //
        this.LabelNazwa.AllowBreak = true;
        this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa.Location = new System.Drawing.Point(30, 448);
        this.LabelNazwa.Name = "LabelNazwa";
        this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
        this.LabelNazwa.TabIndex = 0;
        this.LabelNazwa.TabStop = false;
        this.LabelNazwa.Text = "Nazwa";
        //
        // EdittableFenterenLink24_NaMat_NZ_asortymentu
        //
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Enabled = false;
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(84, 448);
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink24_NaMat_NZ_asortymentu";
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.TabIndex = 27;
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.TabStop = false;
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink24_NaMat_NZ_asortymentu_Enter);
        this.EdittableFenterenLink24_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink24_NaMat_NZ_asortymentu_Validated);
        //
        // LabelGrupa
        //
        this.LabelGrupa.AllowBreak = true;
        this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelGrupa.Location = new System.Drawing.Point(444, 448);
        this.LabelGrupa.Name = "LabelGrupa";
        this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
        this.LabelGrupa.TabIndex = 0;
        this.LabelGrupa.TabStop = false;
        this.LabelGrupa.Text = "Grupa";
        //
        // EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z
        //
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(491, 448);
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z";
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.TabIndex = 32;
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z_Enter);
        this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z_Validated);
        //
        // LabelRodzaj_asortymen_
        //
        this.LabelRodzaj_asortymen_.AllowBreak = true;
        this.LabelRodzaj_asortymen_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRodzaj_asortymen_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelRodzaj_asortymen_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRodzaj_asortymen_.Location = new System.Drawing.Point(568, 448);
        this.LabelRodzaj_asortymen_.Name = "LabelRodzaj_asortymen_";
        this.LabelRodzaj_asortymen_.Size = new System.Drawing.Size(115, 21);
        this.LabelRodzaj_asortymen_.TabIndex = 0;
        this.LabelRodzaj_asortymen_.TabStop = false;
        this.LabelRodzaj_asortymen_.Text = "Rodzaj asortymen.";
        //
        // EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z
        //
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Enabled = false;
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(691, 448);
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z";
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(42, 21);
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.TabIndex = 34;
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.TabStop = false;
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z_Enter);
        this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z_Validated);
        //
        // LabelJm2
        //
        this.LabelJm2.AllowBreak = true;
        this.LabelJm2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelJm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelJm2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelJm2.Location = new System.Drawing.Point(30, 471);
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
        this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_3.Location = new System.Drawing.Point(65, 471);
        this.EditEmpty_Name_3.Mask = "UUUUU";
        this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
        this.EditEmpty_Name_3.ReadOnly = true;
        this.EditEmpty_Name_3.Size = new System.Drawing.Size(44, 21);
        this.EditEmpty_Name_3.TabStop = false;
        this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
        this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
        //
        // LabelEmpty_Name
        //
        this.LabelEmpty_Name.AllowBreak = true;
        this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name.Location = new System.Drawing.Point(110, 471);
        this.LabelEmpty_Name.Name = "LabelEmpty_Name";
        this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
        this.LabelEmpty_Name.TabIndex = 0;
        this.LabelEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Text = "=";
        //
        // EdittableFenterenLink24_Przel2_Przel_jedn_miary
        //
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Enabled = false;
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(118, 471);
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        196608});
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink24_Przel2_Przel_jedn_miary";
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.TabIndex = 35;
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.TabStop = false;
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink24_Przel2_Przel_jedn_miary_Enter);
        this.EdittableFenterenLink24_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink24_Przel2_Przel_jedn_miary_Validated);
        //
        // EdittableFenterenLink24_Jemi2_Jednostka_miary
        //
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Enabled = false;
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(196, 471);
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Mask = "UUUUU";
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink24_Jemi2_Jednostka_miary";
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.TabIndex = 30;
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.TabStop = false;
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink24_Jemi2_Jednostka_miary_Enter);
        this.EdittableFenterenLink24_Jemi2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink24_Jemi2_Jednostka_miary_Validated);
        //
        // LabelEmpty_Name_1
        //
        this.LabelEmpty_Name_1.AllowBreak = true;
        this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name_1.Location = new System.Drawing.Point(249, 471);
        this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
        this.LabelEmpty_Name_1.Size = new System.Drawing.Size(14, 21);
        this.LabelEmpty_Name_1.TabIndex = 0;
        this.LabelEmpty_Name_1.TabStop = false;
        this.LabelEmpty_Name_1.Text = "=";
        //
        // EditEmpty_Name_4
        //
        this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_4.DecimalPlaces = 3;
        this.EditEmpty_Name_4.Enabled = false;
        this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_4.Location = new System.Drawing.Point(266, 471);
        this.EditEmpty_Name_4.Maximum = new decimal(new int[] {
        1410065407,
        2,
        0,
        196608});
        this.EditEmpty_Name_4.Minimum = new decimal(new int[] {
        1410065407,
        2,
        0,
        -2147287040});
        this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
        this.EditEmpty_Name_4.ReadOnly = true;
        this.EditEmpty_Name_4.Size = new System.Drawing.Size(129, 21);
        this.EditEmpty_Name_4.TabStop = false;
        this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EditEmpty_Name_4.ThousandsSeparator = true;
        this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
        this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
        //
        // LabelStan_na_kartot_magaz_
        //
        this.LabelStan_na_kartot_magaz_.AllowBreak = true;
        this.LabelStan_na_kartot_magaz_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelStan_na_kartot_magaz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelStan_na_kartot_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelStan_na_kartot_magaz_.Location = new System.Drawing.Point(422, 471);
        this.LabelStan_na_kartot_magaz_.Name = "LabelStan_na_kartot_magaz_";
        this.LabelStan_na_kartot_magaz_.Size = new System.Drawing.Size(135, 21);
        this.LabelStan_na_kartot_magaz_.TabIndex = 0;
        this.LabelStan_na_kartot_magaz_.TabStop = false;
        this.LabelStan_na_kartot_magaz_.Text = "Stan na kartot.magaz.";
        //
        // EdittableKaWypLink40_IBZOO_ilosc
        //
        this.EdittableKaWypLink40_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableKaWypLink40_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableKaWypLink40_IBZOO_ilosc.DecimalPlaces = 3;
        this.EdittableKaWypLink40_IBZOO_ilosc.Enabled = false;
        this.EdittableKaWypLink40_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableKaWypLink40_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableKaWypLink40_IBZOO_ilosc.Location = new System.Drawing.Point(596, 471);
        this.EdittableKaWypLink40_IBZOO_ilosc.Maximum = new decimal(new int[] {
        1215752191,
        23,
        0,
        196608});
        this.EdittableKaWypLink40_IBZOO_ilosc.Minimum = new decimal(new int[] {
        1215752191,
        23,
        0,
        -2147287040});
        this.EdittableKaWypLink40_IBZOO_ilosc.Name = "EdittableKaWypLink40_IBZOO_ilosc";
        this.EdittableKaWypLink40_IBZOO_ilosc.Size = new System.Drawing.Size(138, 21);
        this.EdittableKaWypLink40_IBZOO_ilosc.TabIndex = 47;
        this.EdittableKaWypLink40_IBZOO_ilosc.TabStop = false;
        this.EdittableKaWypLink40_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableKaWypLink40_IBZOO_ilosc.ThousandsSeparator = true;
        this.EdittableKaWypLink40_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableKaWypLink40_IBZOO_ilosc_Enter);
        this.EdittableKaWypLink40_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableKaWypLink40_IBZOO_ilosc_Validated);
        //
        // LabelJm3
        //
        this.LabelJm3.AllowBreak = true;
        this.LabelJm3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelJm3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelJm3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelJm3.Location = new System.Drawing.Point(30, 494);
        this.LabelJm3.Name = "LabelJm3";
        this.LabelJm3.Size = new System.Drawing.Size(30, 21);
        this.LabelJm3.TabIndex = 0;
        this.LabelJm3.TabStop = false;
        this.LabelJm3.Text = "Jm3";
        //
        // EditEmpty_Name_5
        //
        this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_5.Enabled = false;
        this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_5.Location = new System.Drawing.Point(65, 494);
        this.EditEmpty_Name_5.Mask = "UUUUU";
        this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
        this.EditEmpty_Name_5.ReadOnly = true;
        this.EditEmpty_Name_5.Size = new System.Drawing.Size(44, 21);
        this.EditEmpty_Name_5.TabStop = false;
        this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
        this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
        //
        // LabelEmpty_Name_2
        //
        this.LabelEmpty_Name_2.AllowBreak = true;
        this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name_2.Location = new System.Drawing.Point(110, 494);
        this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
        this.LabelEmpty_Name_2.Size = new System.Drawing.Size(14, 21);
        this.LabelEmpty_Name_2.TabIndex = 0;
        this.LabelEmpty_Name_2.TabStop = false;
        this.LabelEmpty_Name_2.Text = "=";
        //
        // EdittableFenterenLink24_Przel3_Przel_jedn_miary
        //
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Enabled = false;
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(118, 494);
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        196608});
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink24_Przel3_Przel_jedn_miary";
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.TabIndex = 36;
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.TabStop = false;
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink24_Przel3_Przel_jedn_miary_Enter);
        this.EdittableFenterenLink24_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink24_Przel3_Przel_jedn_miary_Validated);
        //
        // EdittableFenterenLink24_Jemi3_Jednostka_miary
        //
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Enabled = false;
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(196, 494);
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Mask = "UUUUU";
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink24_Jemi3_Jednostka_miary";
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.TabIndex = 31;
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.TabStop = false;
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink24_Jemi3_Jednostka_miary_Enter);
        this.EdittableFenterenLink24_Jemi3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink24_Jemi3_Jednostka_miary_Validated);
        //
        // LabelEmpty_Name_3
        //
        this.LabelEmpty_Name_3.AllowBreak = true;
        this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name_3.Location = new System.Drawing.Point(249, 494);
        this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
        this.LabelEmpty_Name_3.Size = new System.Drawing.Size(14, 21);
        this.LabelEmpty_Name_3.TabIndex = 0;
        this.LabelEmpty_Name_3.TabStop = false;
        this.LabelEmpty_Name_3.Text = "=";
        //
        // EditEmpty_Name_6
        //
        this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_6.DecimalPlaces = 3;
        this.EditEmpty_Name_6.Enabled = false;
        this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_6.Location = new System.Drawing.Point(266, 494);
        this.EditEmpty_Name_6.Maximum = new decimal(new int[] {
        1410065407,
        2,
        0,
        196608});
        this.EditEmpty_Name_6.Minimum = new decimal(new int[] {
        1410065407,
        2,
        0,
        -2147287040});
        this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
        this.EditEmpty_Name_6.ReadOnly = true;
        this.EditEmpty_Name_6.Size = new System.Drawing.Size(129, 21);
        this.EditEmpty_Name_6.TabStop = false;
        this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EditEmpty_Name_6.ThousandsSeparator = true;
        this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
        this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
        //
        // LabelDyspozycje_przychodow
        //
        this.LabelDyspozycje_przychodow.AllowBreak = true;
        this.LabelDyspozycje_przychodow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDyspozycje_przychodow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelDyspozycje_przychodow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDyspozycje_przychodow.Location = new System.Drawing.Point(422, 494);
        this.LabelDyspozycje_przychodow.Name = "LabelDyspozycje_przychodow";
        this.LabelDyspozycje_przychodow.Size = new System.Drawing.Size(148, 21);
        this.LabelDyspozycje_przychodow.TabIndex = 0;
        this.LabelDyspozycje_przychodow.TabStop = false;
        this.LabelDyspozycje_przychodow.Text = "Dyspozycje przychodów";
        //
        // EdittableKaWypLink40_IxvaRaP_ilosc
        //
        this.EdittableKaWypLink40_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.DecimalPlaces = 3;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Enabled = false;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableKaWypLink40_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Location = new System.Drawing.Point(596, 494);
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
        1215752191,
        23,
        0,
        196608});
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
        1215752191,
        23,
        0,
        -2147287040});
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Name = "EdittableKaWypLink40_IxvaRaP_ilosc";
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Size = new System.Drawing.Size(138, 21);
        this.EdittableKaWypLink40_IxvaRaP_ilosc.TabIndex = 48;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.TabStop = false;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.ThousandsSeparator = true;
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableKaWypLink40_IxvaRaP_ilosc_Enter);
        this.EdittableKaWypLink40_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableKaWypLink40_IxvaRaP_ilosc_Validated);
        //
        // LabelJednostka_wyceny
        //
        this.LabelJednostka_wyceny.AllowBreak = true;
        this.LabelJednostka_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelJednostka_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelJednostka_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelJednostka_wyceny.Location = new System.Drawing.Point(30, 517);
        this.LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
        this.LabelJednostka_wyceny.Size = new System.Drawing.Size(112, 21);
        this.LabelJednostka_wyceny.TabIndex = 0;
        this.LabelJednostka_wyceny.TabStop = false;
        this.LabelJednostka_wyceny.Text = "Jednostka wyceny";
        //
        // EditEmpty_Name_7
        //
        this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_7.Enabled = false;
        this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_7.Location = new System.Drawing.Point(196, 517);
        this.EditEmpty_Name_7.Mask = "UUUUU";
        this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
        this.EditEmpty_Name_7.ReadOnly = true;
        this.EditEmpty_Name_7.Size = new System.Drawing.Size(50, 21);
        this.EditEmpty_Name_7.TabStop = false;
        this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
        this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
        //
        // LabelEmpty_Name_4
        //
        this.LabelEmpty_Name_4.AllowBreak = true;
        this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name_4.Location = new System.Drawing.Point(249, 517);
        this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
        this.LabelEmpty_Name_4.Size = new System.Drawing.Size(14, 21);
        this.LabelEmpty_Name_4.TabIndex = 0;
        this.LabelEmpty_Name_4.TabStop = false;
        this.LabelEmpty_Name_4.Text = "=";
        //
        // EdittableFenterenLink24_JeMiW_Przel_jedn_miary
        //
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Enabled = false;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(266, 517);
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
        1215752191,
        23,
        0,
        196608});
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink24_JeMiW_Przel_jedn_miary";
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(129, 21);
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.TabIndex = 37;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.TabStop = false;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.ThousandsSeparator = true;
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary_Enter);
        this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink24_JeMiW_Przel_jedn_miary_Validated);
        //
        // LabelDyspozycje_rozchodow
        //
        this.LabelDyspozycje_rozchodow.AllowBreak = true;
        this.LabelDyspozycje_rozchodow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDyspozycje_rozchodow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelDyspozycje_rozchodow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDyspozycje_rozchodow.Location = new System.Drawing.Point(422, 517);
        this.LabelDyspozycje_rozchodow.Name = "LabelDyspozycje_rozchodow";
        this.LabelDyspozycje_rozchodow.Size = new System.Drawing.Size(140, 21);
        this.LabelDyspozycje_rozchodow.TabIndex = 0;
        this.LabelDyspozycje_rozchodow.TabStop = false;
        this.LabelDyspozycje_rozchodow.Text = "Dyspozycje rozchodów";
        //
        // EdittableKaWypLink40_IxvaRaR_ilosc
        //
        this.EdittableKaWypLink40_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.DecimalPlaces = 3;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Enabled = false;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableKaWypLink40_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Location = new System.Drawing.Point(596, 517);
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
        1215752191,
        23,
        0,
        196608});
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
        1215752191,
        23,
        0,
        -2147287040});
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Name = "EdittableKaWypLink40_IxvaRaR_ilosc";
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Size = new System.Drawing.Size(138, 21);
        this.EdittableKaWypLink40_IxvaRaR_ilosc.TabIndex = 49;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.TabStop = false;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.ThousandsSeparator = true;
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableKaWypLink40_IxvaRaR_ilosc_Enter);
        this.EdittableKaWypLink40_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableKaWypLink40_IxvaRaR_ilosc_Validated);
        //
        // LabelCena_ksiegowa
        //
        this.LabelCena_ksiegowa.AllowBreak = true;
        this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelCena_ksiegowa.Location = new System.Drawing.Point(30, 540);
        this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
        this.LabelCena_ksiegowa.Size = new System.Drawing.Size(94, 21);
        this.LabelCena_ksiegowa.TabIndex = 0;
        this.LabelCena_ksiegowa.TabStop = false;
        this.LabelCena_ksiegowa.Text = "Cena księgowa";
        //
        // EditEmpty_Name_8
        //
        this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_8.Enabled = false;
        this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_8.Location = new System.Drawing.Point(132, 540);
        this.EditEmpty_Name_8.Mask = "XXXXXXXXXX";
        this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
        this.EditEmpty_Name_8.ReadOnly = true;
        this.EditEmpty_Name_8.Size = new System.Drawing.Size(94, 21);
        this.EditEmpty_Name_8.TabStop = false;
        this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
        this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
        //
        // LabelEmpty_Name_5
        //
        this.LabelEmpty_Name_5.AllowBreak = true;
        this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name_5.Location = new System.Drawing.Point(249, 540);
        this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
        this.LabelEmpty_Name_5.Size = new System.Drawing.Size(14, 21);
        this.LabelEmpty_Name_5.TabIndex = 0;
        this.LabelEmpty_Name_5.TabStop = false;
        this.LabelEmpty_Name_5.Text = "=";
        //
        // EditEmpty_Name_9
        //
        this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_9.Enabled = false;
        this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_9.Location = new System.Drawing.Point(266, 540);
        this.EditEmpty_Name_9.Mask = "XXXXXXXXXXXXX";
        this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
        this.EditEmpty_Name_9.ReadOnly = true;
        this.EditEmpty_Name_9.Size = new System.Drawing.Size(120, 21);
        this.EditEmpty_Name_9.TabStop = false;
        this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
        this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
        //
        // LabelZapas_do_dyspozycji
        //
        this.LabelZapas_do_dyspozycji.AllowBreak = true;
        this.LabelZapas_do_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelZapas_do_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelZapas_do_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelZapas_do_dyspozycji.Location = new System.Drawing.Point(422, 540);
        this.LabelZapas_do_dyspozycji.Name = "LabelZapas_do_dyspozycji";
        this.LabelZapas_do_dyspozycji.Size = new System.Drawing.Size(125, 21);
        this.LabelZapas_do_dyspozycji.TabIndex = 0;
        this.LabelZapas_do_dyspozycji.TabStop = false;
        this.LabelZapas_do_dyspozycji.Text = "Zapas do dyspozycji";
        //
        // EditEmpty_Name_10
        //
        this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_10.DecimalPlaces = 3;
        this.EditEmpty_Name_10.Enabled = false;
        this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_10.Location = new System.Drawing.Point(596, 540);
        this.EditEmpty_Name_10.Maximum = new decimal(new int[] {
        1215752191,
        23,
        0,
        196608});
        this.EditEmpty_Name_10.Minimum = new decimal(new int[] {
        1215752191,
        23,
        0,
        -2147287040});
        this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
        this.EditEmpty_Name_10.ReadOnly = true;
        this.EditEmpty_Name_10.Size = new System.Drawing.Size(138, 21);
        this.EditEmpty_Name_10.TabStop = false;
        this.EditEmpty_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EditEmpty_Name_10.ThousandsSeparator = true;
        this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
        this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);
        //
        // PanelEmpty_Name_3
        //
        this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_3.Location = new System.Drawing.Point(15, 572);
        this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
        this.PanelEmpty_Name_3.Size = new System.Drawing.Size(732, 39);
        this.PanelEmpty_Name_3.TabIndex = 0;
        this.PanelEmpty_Name_3.TabStop = false;
        //
        // ButtonUsun
        //
        this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonUsun.Location = new System.Drawing.Point(30, 578);
        this.ButtonUsun.Name = "ButtonUsun";
        this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
        this.ButtonUsun.TabIndex = 0;
        this.ButtonUsun.TabStop = false;
        this.ButtonUsun.Text = "&Usuń";
        this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
        //
        // ButtonNowy
        //
        this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonNowy.Location = new System.Drawing.Point(128, 578);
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
        this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonZmien.Location = new System.Drawing.Point(224, 578);
        this.ButtonZmien.Name = "ButtonZmien";
        this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
        this.ButtonZmien.TabIndex = 0;
        this.ButtonZmien.TabStop = false;
        this.ButtonZmien.Text = "&Zmień";
        this.ButtonZmien.Visible = false;
        this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
        //
        // ButtonDrukuj
        //
        this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonDrukuj.Location = new System.Drawing.Point(319, 578);
        this.ButtonDrukuj.Name = "ButtonDrukuj";
        this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
        this.ButtonDrukuj.TabIndex = 0;
        this.ButtonDrukuj.TabStop = false;
        this.ButtonDrukuj.Text = "&Drukuj";
        this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
        //
        // ButtonF8_Glowka
        //
        this.ButtonF8_Glowka.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonF8_Glowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.ButtonF8_Glowka.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonF8_Glowka.Location = new System.Drawing.Point(414, 578);
        this.ButtonF8_Glowka.Name = "ButtonF8_Glowka";
        this.ButtonF8_Glowka.Size = new System.Drawing.Size(85, 23);
        this.ButtonF8_Glowka.TabIndex = 0;
        this.ButtonF8_Glowka.TabStop = false;
        this.ButtonF8_Glowka.Text = "F8 &Główka";
        this.ButtonF8_Glowka.Click += new System.EventHandler(this.ButtonF8_Glowka_Click);
        //
        // ButtonF7_Usun_dowod
        //
        this.ButtonF7_Usun_dowod.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonF7_Usun_dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.ButtonF7_Usun_dowod.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonF7_Usun_dowod.Location = new System.Drawing.Point(510, 578);
        this.ButtonF7_Usun_dowod.Name = "ButtonF7_Usun_dowod";
        this.ButtonF7_Usun_dowod.Size = new System.Drawing.Size(109, 23);
        this.ButtonF7_Usun_dowod.TabIndex = 0;
        this.ButtonF7_Usun_dowod.TabStop = false;
        this.ButtonF7_Usun_dowod.Text = "F7 Usuń d&owód";
        this.ButtonF7_Usun_dowod.Click += new System.EventHandler(this.ButtonF7_Usun_dowod_Click);
        //
        // ButtonKoniec
        //
        this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonKoniec.Location = new System.Drawing.Point(646, 578);
        this.ButtonKoniec.Name = "ButtonKoniec";
        this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
        this.ButtonKoniec.TabIndex = 0;
        this.ButtonKoniec.TabStop = false;
        this.ButtonKoniec.Text = "&Koniec";
        this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
        //
        // recordFinalizeControl
        //
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 60;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;

        //
        // Asortymenty
        //
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(764, 629);
        this.Controls.Add( ButtonKoniec );
        this.Controls.Add( ButtonF7_Usun_dowod );
        this.Controls.Add( ButtonF8_Glowka );
        this.Controls.Add( ButtonDrukuj );
        this.Controls.Add( ButtonZmien );
        this.Controls.Add( ButtonNowy );
        this.Controls.Add( ButtonUsun );
        this.Controls.Add( PanelEmpty_Name_3 );
        this.Controls.Add( EditEmpty_Name_10 );
        this.Controls.Add( LabelZapas_do_dyspozycji );
        this.Controls.Add( EditEmpty_Name_9 );
        this.Controls.Add( LabelEmpty_Name_5 );
        this.Controls.Add( EditEmpty_Name_8 );
        this.Controls.Add( LabelCena_ksiegowa );
        this.Controls.Add( EdittableKaWypLink40_IxvaRaR_ilosc );
        this.Controls.Add( LabelDyspozycje_rozchodow );
        this.Controls.Add( EdittableFenterenLink24_JeMiW_Przel_jedn_miary );
        this.Controls.Add( LabelEmpty_Name_4 );
        this.Controls.Add( EditEmpty_Name_7 );
        this.Controls.Add( LabelJednostka_wyceny );
        this.Controls.Add( EdittableKaWypLink40_IxvaRaP_ilosc );
        this.Controls.Add( LabelDyspozycje_przychodow );
        this.Controls.Add( EditEmpty_Name_6 );
        this.Controls.Add( LabelEmpty_Name_3 );
        this.Controls.Add( EdittableFenterenLink24_Jemi3_Jednostka_miary );
        this.Controls.Add( EdittableFenterenLink24_Przel3_Przel_jedn_miary );
        this.Controls.Add( LabelEmpty_Name_2 );
        this.Controls.Add( EditEmpty_Name_5 );
        this.Controls.Add( LabelJm3 );
        this.Controls.Add( EdittableKaWypLink40_IBZOO_ilosc );
        this.Controls.Add( LabelStan_na_kartot_magaz_ );
        this.Controls.Add( EditEmpty_Name_4 );
        this.Controls.Add( LabelEmpty_Name_1 );
        this.Controls.Add( EdittableFenterenLink24_Jemi2_Jednostka_miary );
        this.Controls.Add( EdittableFenterenLink24_Przel2_Przel_jedn_miary );
        this.Controls.Add( LabelEmpty_Name );
        this.Controls.Add( EditEmpty_Name_3 );
        this.Controls.Add( LabelJm2 );
        this.Controls.Add( EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z );
        this.Controls.Add( LabelRodzaj_asortymen_ );
        this.Controls.Add( EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z );
        this.Controls.Add( LabelGrupa );
        this.Controls.Add( EdittableFenterenLink24_NaMat_NZ_asortymentu );
        this.Controls.Add( LabelNazwa );
        this.Controls.Add( PanelEmpty_Name_2 );
        this.Controls.Add( Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1 );
        this.Controls.Add( LabelDokument_partnera );
        this.Controls.Add( Editparent_parent_Razem_dowod_Obroty );
        this.Controls.Add( LabelRazem );
        this.Controls.Add( LabelWartosc );
        this.Controls.Add( LabelCena );
        this.Controls.Add( LabelIlosc );
        this.Controls.Add( LabelMiara );
        this.Controls.Add( LabelAsortyment );
        this.Controls.Add( TableAsortymenty );
        this.Controls.Add( Editparent_parent_v_Opis_MA );
        this.Controls.Add( Editparent_parent_v_Konto_MA_NTPK_Konto );
        this.Controls.Add( Editparent_parent_viewMagicTPKLink269_NzKonta );
        this.Controls.Add( Editparent_parent_V0_konto3_MA_Konto_anal_ );
        this.Controls.Add( Editparent_parent_V0_konto2_MA_Konto_subs_ );
        this.Controls.Add( Editparent_parent_V0_konto1_MA_Konto_synt_ );
        this.Controls.Add( LabelMA );
        this.Controls.Add( Editparent_parent_v_Opis_WN );
        this.Controls.Add( Editparent_parent_v_Konto_WN_NTPK_Konto );
        this.Controls.Add( Editparent_parent_viewMagicTPKLink263_NzKonta );
        this.Controls.Add( Editparent_parent_V0_konto3_WN_Konto_anal_ );
        this.Controls.Add( Editparent_parent_V0_konto2_WN_Konto_subs_ );
        this.Controls.Add( Editparent_parent_V0_konto1_WN_Konto_synt_ );
        this.Controls.Add( LabelWN );
        this.Controls.Add( Editparent_parent_viewMagicSlowKthLink227_NzSkr );
        this.Controls.Add( EditEmpty_Name_2 );
        this.Controls.Add( EditEmpty_Name_1 );
        this.Controls.Add( EditEmpty_Name );
        this.Controls.Add( LabelPar_ );
        this.Controls.Add( Editparent_parent_V0_data_dok_Data );
        this.Controls.Add( Editparent_parent_V0_nr_dok_NR_dokumentu );
        this.Controls.Add( Editparent_parent_V0_stan_kosztow_Konto_anal__1 );
        this.Controls.Add( Editparent_parent_V0_dokument_SY_dokumentu_Z );
        this.Controls.Add( Editparent_parent_viewMagicSlowKthLink148_NzSkr );
        this.Controls.Add( Editparent_parent_V0_mater_odpow_Konto_anal_ );
        this.Controls.Add( Editparent_parent_V0_stan_kosztow_Konto_anal_ );
        this.Controls.Add( Editparent_parent_V0_zaklad_SY_zakladu_Z );
        this.Controls.Add( Editparent_parent_V0_rok_jalbetowy_Rok );
        this.Controls.Add( Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca );
        this.Controls.Add( Editparent_parent_V0_miesiac_jalbetowy_Miesiac );
        this.Controls.Add( Editparent_parent_V0_Operatorbranzyst_Operator );
        this.Controls.Add( PanelEmpty_Name_1 );
        this.Controls.Add( PanelEmpty_Name );
        this.Controls.Add( recordFinalizeControl );
        this.Controls.Add( recordInitControl );
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1 );
        this.Name = "Asortymenty";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.Manual;
        this.Text = "Asortymenty";
        this.Click += new System.EventHandler(this.Asortymenty_Click);
        this.Shown += new System.EventHandler(this.Asortymenty_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
  }
}
