namespace EMat.Przekazanie_na_kart_wyp_PROG
{
  public partial class Dokument 
    : System.Windows.Forms.Form
  {
    private void InitializeComponent ()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
      this.Editparent_parent_v_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
      this.Editparent_parent_v_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.Labelrok = new KMPRuntime.UI.WideLabel();
      this.LabelI_Przygotowanie_dokumentow_do_przekazania = new KMPRuntime.UI.WideLabel();
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze = new KMPRuntime.UI.WideLabel();
      this.LabelZaklad = new KMPRuntime.UI.WideLabel();
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableSZaklLink57_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
      this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableStanKoszLink62_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
      this.LabelOs_mater_odpowiedzialna = new KMPRuntime.UI.WideLabel();
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableSModLink75_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
      this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.LabelNumer_dokumentu = new KMPRuntime.UI.WideLabel();
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.LabelData_dyspozycji = new KMPRuntime.UI.WideLabel();
      this.EdittableDokOperWypLink9_DzWyst = new KMPRuntime.UI.DateEditor();
      this.LabelData_realizacji = new KMPRuntime.UI.WideLabel();
      this.EdittableDokOperWypLink9_DzReal = new KMPRuntime.UI.DateEditor();
      this.LabelL_p_dziennika = new KMPRuntime.UI.WideLabel();
      this.LabelPrzekazano = new KMPRuntime.UI.WideLabel();
      this.Editparent_parent_v_Nr_dokum = new KMPRuntime.UI.NumberEditor();
      this.Editparent_parent_V_Il_dokum = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(592, 354);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelMiesiac
      // 
      this.LabelMiesiac.AllowBreak = true;
      this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiesiac.Location = new System.Drawing.Point(140, 29);
      this.LabelMiesiac.Name = "LabelMiesiac";
      this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
      this.LabelMiesiac.TabIndex = 0;
      this.LabelMiesiac.TabStop = false;
      this.LabelMiesiac.Text = "Miesiąc";
      // 
      // Editparent_parent_v_Miesiac_Miesiac
      // 
      this.Editparent_parent_v_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_v_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_parent_v_Miesiac_Miesiac.Enabled = false;
      this.Editparent_parent_v_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_v_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_v_Miesiac_Miesiac.Location = new System.Drawing.Point(200, 29);
      this.Editparent_parent_v_Miesiac_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.Editparent_parent_v_Miesiac_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_parent_v_Miesiac_Miesiac.Name = "Editparent_parent_v_Miesiac_Miesiac";
      this.Editparent_parent_v_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
      this.Editparent_parent_v_Miesiac_Miesiac.TabStop = false;
      this.Editparent_parent_v_Miesiac_Miesiac.Enter += new System.EventHandler(this.Editparent_parent_v_Miesiac_Miesiac_Enter);
      this.Editparent_parent_v_Miesiac_Miesiac.Validated += new System.EventHandler(this.Editparent_parent_v_Miesiac_Miesiac_Validated);
      // 
      // Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca
      // 
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled = false;
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(245, 29);
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Name = "Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca";
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.TabStop = false;
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca_Enter);
      this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca_Validated);
      // 
      // Editparent_parent_v_Rok_Rok
      // 
      this.Editparent_parent_v_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_v_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_parent_v_Rok_Rok.Enabled = false;
      this.Editparent_parent_v_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_v_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_v_Rok_Rok.Location = new System.Drawing.Point(360, 29);
      this.Editparent_parent_v_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.Editparent_parent_v_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_parent_v_Rok_Rok.Name = "Editparent_parent_v_Rok_Rok";
      this.Editparent_parent_v_Rok_Rok.Size = new System.Drawing.Size(41, 21);
      this.Editparent_parent_v_Rok_Rok.TabStop = false;
      this.Editparent_parent_v_Rok_Rok.Enter += new System.EventHandler(this.Editparent_parent_v_Rok_Rok_Enter);
      this.Editparent_parent_v_Rok_Rok.Validated += new System.EventHandler(this.Editparent_parent_v_Rok_Rok_Validated);
      // 
      // Labelrok
      // 
      this.Labelrok.AllowBreak = true;
      this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelrok.Location = new System.Drawing.Point(404, 29);
      this.Labelrok.Name = "Labelrok";
      this.Labelrok.Size = new System.Drawing.Size(24, 21);
      this.Labelrok.TabIndex = 0;
      this.Labelrok.TabStop = false;
      this.Labelrok.Text = "rok";
      // 
      // LabelI_Przygotowanie_dokumentow_do_przekazania
      // 
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.AllowBreak = true;
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.Location = new System.Drawing.Point(52, 75);
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.Name = "LabelI_Przygotowanie_dokumentow_do_przekazania";
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.Size = new System.Drawing.Size(271, 21);
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.TabIndex = 0;
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.TabStop = false;
      this.LabelI_Przygotowanie_dokumentow_do_przekazania.Text = "I. Przygotowanie dokumentów do przekazania";
      // 
      // LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze
      // 
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.AllowBreak = true;
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.Location = new System.Drawing.Point(44, 98);
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.Name = "LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze";
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.Size = new System.Drawing.Size(336, 21);
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.TabIndex = 0;
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.TabStop = false;
      this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze.Text = "II. Przekazywanie dokumentów na kartoteki wyposażenia";
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(42, 130);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład";
      // 
      // EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z
      // 
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(252, 130);
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Name = "EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z";
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Enter);
      this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Validated);
      // 
      // EdittableSZaklLink57_NaZak_nazwa
      // 
      this.EdittableSZaklLink57_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklLink57_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableSZaklLink57_NaZak_nazwa.Enabled = false;
      this.EdittableSZaklLink57_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableSZaklLink57_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklLink57_NaZak_nazwa.Location = new System.Drawing.Point(322, 130);
      this.EdittableSZaklLink57_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSZaklLink57_NaZak_nazwa.Name = "EdittableSZaklLink57_NaZak_nazwa";
      this.EdittableSZaklLink57_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
      this.EdittableSZaklLink57_NaZak_nazwa.TabIndex = 60;
      this.EdittableSZaklLink57_NaZak_nazwa.TabStop = false;
      this.EdittableSZaklLink57_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink57_NaZak_nazwa_Enter);
      this.EdittableSZaklLink57_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink57_NaZak_nazwa_Validated);
      // 
      // LabelStanowisko_kosztow
      // 
      this.LabelStanowisko_kosztow.AllowBreak = true;
      this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(42, 153);
      this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
      this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(125, 21);
      this.LabelStanowisko_kosztow.TabIndex = 0;
      this.LabelStanowisko_kosztow.TabStop = false;
      this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
      // 
      // EdittableROB_PrzekazROB_SyStan_Konto_anal_
      // 
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.HasPadding = true;
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Location = new System.Drawing.Point(252, 153);
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Name = "EdittableROB_PrzekazROB_SyStan_Konto_anal_";
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.TabIndex = 2;
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.TabStop = true;
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_PrzekazROB_SyStan_Konto_anal__Enter);
      this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_PrzekazROB_SyStan_Konto_anal__Validated);
      // 
      // EdittableStanKoszLink62_NaStan_nazwa
      // 
      this.EdittableStanKoszLink62_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableStanKoszLink62_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableStanKoszLink62_NaStan_nazwa.Enabled = false;
      this.EdittableStanKoszLink62_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableStanKoszLink62_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableStanKoszLink62_NaStan_nazwa.Location = new System.Drawing.Point(322, 153);
      this.EdittableStanKoszLink62_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableStanKoszLink62_NaStan_nazwa.Name = "EdittableStanKoszLink62_NaStan_nazwa";
      this.EdittableStanKoszLink62_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
      this.EdittableStanKoszLink62_NaStan_nazwa.TabIndex = 66;
      this.EdittableStanKoszLink62_NaStan_nazwa.TabStop = false;
      this.EdittableStanKoszLink62_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink62_NaStan_nazwa_Enter);
      this.EdittableStanKoszLink62_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink62_NaStan_nazwa_Validated);
      // 
      // LabelOs_mater_odpowiedzialna
      // 
      this.LabelOs_mater_odpowiedzialna.AllowBreak = true;
      this.LabelOs_mater_odpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOs_mater_odpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelOs_mater_odpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOs_mater_odpowiedzialna.Location = new System.Drawing.Point(42, 176);
      this.LabelOs_mater_odpowiedzialna.Name = "LabelOs_mater_odpowiedzialna";
      this.LabelOs_mater_odpowiedzialna.Size = new System.Drawing.Size(152, 21);
      this.LabelOs_mater_odpowiedzialna.TabIndex = 0;
      this.LabelOs_mater_odpowiedzialna.TabStop = false;
      this.LabelOs_mater_odpowiedzialna.Text = "Os.mater.odpowiedzialna";
      // 
      // EdittableROB_PrzekazROB_SyMOd_Konto_anal_
      // 
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.HasPadding = true;
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Location = new System.Drawing.Point(252, 176);
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Name = "EdittableROB_PrzekazROB_SyMOd_Konto_anal_";
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.TabIndex = 3;
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.TabStop = true;
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_PrzekazROB_SyMOd_Konto_anal__Enter);
      this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_PrzekazROB_SyMOd_Konto_anal__Validated);
      // 
      // EdittableSModLink75_NaMOd_nazwa
      // 
      this.EdittableSModLink75_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSModLink75_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableSModLink75_NaMOd_nazwa.Enabled = false;
      this.EdittableSModLink75_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableSModLink75_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSModLink75_NaMOd_nazwa.Location = new System.Drawing.Point(322, 176);
      this.EdittableSModLink75_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSModLink75_NaMOd_nazwa.Name = "EdittableSModLink75_NaMOd_nazwa";
      this.EdittableSModLink75_NaMOd_nazwa.Size = new System.Drawing.Size(269, 21);
      this.EdittableSModLink75_NaMOd_nazwa.TabIndex = 80;
      this.EdittableSModLink75_NaMOd_nazwa.TabStop = false;
      this.EdittableSModLink75_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSModLink75_NaMOd_nazwa_Enter);
      this.EdittableSModLink75_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSModLink75_NaMOd_nazwa_Validated);
      // 
      // LabelSymbol_dokumentu
      // 
      this.LabelSymbol_dokumentu.AllowBreak = true;
      this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(42, 198);
      this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
      this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
      this.LabelSymbol_dokumentu.TabIndex = 0;
      this.LabelSymbol_dokumentu.TabStop = false;
      this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
      // 
      // EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z
      // 
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(252, 198);
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Name = "EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z";
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.TabIndex = 5;
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Enter);
      this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Validated);
      // 
      // LabelNumer_dokumentu
      // 
      this.LabelNumer_dokumentu.AllowBreak = true;
      this.LabelNumer_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelNumer_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer_dokumentu.Location = new System.Drawing.Point(42, 221);
      this.LabelNumer_dokumentu.Name = "LabelNumer_dokumentu";
      this.LabelNumer_dokumentu.Size = new System.Drawing.Size(112, 21);
      this.LabelNumer_dokumentu.TabIndex = 0;
      this.LabelNumer_dokumentu.TabStop = false;
      this.LabelNumer_dokumentu.Text = "Numer dokumentu";
      // 
      // EdittableROB_PrzekazROB_NrDok_NR_dokumentu
      // 
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Location = new System.Drawing.Point(252, 221);
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Name = "EdittableROB_PrzekazROB_NrDok_NR_dokumentu";
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.TabIndex = 6;
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.TabStop = true;
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Enter);
      this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Validated);
      // 
      // LabelData_dyspozycji
      // 
      this.LabelData_dyspozycji.AllowBreak = true;
      this.LabelData_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelData_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_dyspozycji.Location = new System.Drawing.Point(42, 244);
      this.LabelData_dyspozycji.Name = "LabelData_dyspozycji";
      this.LabelData_dyspozycji.Size = new System.Drawing.Size(99, 21);
      this.LabelData_dyspozycji.TabIndex = 0;
      this.LabelData_dyspozycji.TabStop = false;
      this.LabelData_dyspozycji.Text = "Data dyspozycji";
      // 
      // EdittableDokOperWypLink9_DzWyst
      // 
      this.EdittableDokOperWypLink9_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokOperWypLink9_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableDokOperWypLink9_DzWyst.Enabled = false;
      this.EdittableDokOperWypLink9_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokOperWypLink9_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokOperWypLink9_DzWyst.Location = new System.Drawing.Point(252, 244);
      this.EdittableDokOperWypLink9_DzWyst.Name = "EdittableDokOperWypLink9_DzWyst";
      this.EdittableDokOperWypLink9_DzWyst.Size = new System.Drawing.Size(94, 21);
      this.EdittableDokOperWypLink9_DzWyst.TabIndex = 18;
      this.EdittableDokOperWypLink9_DzWyst.TabStop = false;
      this.EdittableDokOperWypLink9_DzWyst.Enter += new System.EventHandler(this.EdittableDokOperWypLink9_DzWyst_Enter);
      this.EdittableDokOperWypLink9_DzWyst.Validated += new System.EventHandler(this.EdittableDokOperWypLink9_DzWyst_Validated);
      // 
      // LabelData_realizacji
      // 
      this.LabelData_realizacji.AllowBreak = true;
      this.LabelData_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelData_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_realizacji.Location = new System.Drawing.Point(42, 266);
      this.LabelData_realizacji.Name = "LabelData_realizacji";
      this.LabelData_realizacji.Size = new System.Drawing.Size(88, 21);
      this.LabelData_realizacji.TabIndex = 0;
      this.LabelData_realizacji.TabStop = false;
      this.LabelData_realizacji.Text = "Data realizacji";
      // 
      // EdittableDokOperWypLink9_DzReal
      // 
      this.EdittableDokOperWypLink9_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDokOperWypLink9_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableDokOperWypLink9_DzReal.Enabled = false;
      this.EdittableDokOperWypLink9_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableDokOperWypLink9_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDokOperWypLink9_DzReal.Location = new System.Drawing.Point(252, 266);
      this.EdittableDokOperWypLink9_DzReal.Name = "EdittableDokOperWypLink9_DzReal";
      this.EdittableDokOperWypLink9_DzReal.Size = new System.Drawing.Size(94, 21);
      this.EdittableDokOperWypLink9_DzReal.TabIndex = 19;
      this.EdittableDokOperWypLink9_DzReal.TabStop = false;
      this.EdittableDokOperWypLink9_DzReal.Enter += new System.EventHandler(this.EdittableDokOperWypLink9_DzReal_Enter);
      this.EdittableDokOperWypLink9_DzReal.Validated += new System.EventHandler(this.EdittableDokOperWypLink9_DzReal_Validated);
      // 
      // LabelL_p_dziennika
      // 
      this.LabelL_p_dziennika.AllowBreak = true;
      this.LabelL_p_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL_p_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelL_p_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL_p_dziennika.Location = new System.Drawing.Point(42, 302);
      this.LabelL_p_dziennika.Name = "LabelL_p_dziennika";
      this.LabelL_p_dziennika.Size = new System.Drawing.Size(88, 21);
      this.LabelL_p_dziennika.TabIndex = 0;
      this.LabelL_p_dziennika.TabStop = false;
      this.LabelL_p_dziennika.Text = "L.p. dziennika";
      // 
      // LabelPrzekazano
      // 
      this.LabelPrzekazano.AllowBreak = true;
      this.LabelPrzekazano.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrzekazano.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelPrzekazano.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrzekazano.Location = new System.Drawing.Point(42, 325);
      this.LabelPrzekazano.Name = "LabelPrzekazano";
      this.LabelPrzekazano.Size = new System.Drawing.Size(75, 21);
      this.LabelPrzekazano.TabIndex = 0;
      this.LabelPrzekazano.TabStop = false;
      this.LabelPrzekazano.Text = "Przekazano";
      // 
      // Editparent_parent_v_Nr_dokum
      // 
      this.Editparent_parent_v_Nr_dokum.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_v_Nr_dokum.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editparent_parent_v_Nr_dokum.Enabled = false;
      this.Editparent_parent_v_Nr_dokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_v_Nr_dokum.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_v_Nr_dokum.Location = new System.Drawing.Point(131, 325);
      this.Editparent_parent_v_Nr_dokum.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.Editparent_parent_v_Nr_dokum.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_parent_v_Nr_dokum.Name = "Editparent_parent_v_Nr_dokum";
      this.Editparent_parent_v_Nr_dokum.Size = new System.Drawing.Size(50, 21);
      this.Editparent_parent_v_Nr_dokum.TabStop = false;
      this.Editparent_parent_v_Nr_dokum.Enter += new System.EventHandler(this.Editparent_parent_v_Nr_dokum_Enter);
      this.Editparent_parent_v_Nr_dokum.Validated += new System.EventHandler(this.Editparent_parent_v_Nr_dokum_Validated);
      // 
      // Editparent_parent_V_Il_dokum
      // 
      this.Editparent_parent_V_Il_dokum.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_V_Il_dokum.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editparent_parent_V_Il_dokum.Enabled = false;
      this.Editparent_parent_V_Il_dokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_V_Il_dokum.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_V_Il_dokum.Location = new System.Drawing.Point(184, 325);
      this.Editparent_parent_V_Il_dokum.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.Editparent_parent_V_Il_dokum.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_parent_V_Il_dokum.Name = "Editparent_parent_V_Il_dokum";
      this.Editparent_parent_V_Il_dokum.Size = new System.Drawing.Size(50, 21);
      this.Editparent_parent_V_Il_dokum.TabStop = false;
      this.Editparent_parent_V_Il_dokum.Enter += new System.EventHandler(this.Editparent_parent_V_Il_dokum_Enter);
      this.Editparent_parent_V_Il_dokum.Validated += new System.EventHandler(this.Editparent_parent_V_Il_dokum_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 142;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Dokument
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(630, 395);
      this.Controls.Add(this.Editparent_parent_V_Il_dokum);
      this.Controls.Add(this.Editparent_parent_v_Nr_dokum);
      this.Controls.Add(this.LabelPrzekazano);
      this.Controls.Add(this.LabelL_p_dziennika);
      this.Controls.Add(this.EdittableDokOperWypLink9_DzReal);
      this.Controls.Add(this.LabelData_realizacji);
      this.Controls.Add(this.EdittableDokOperWypLink9_DzWyst);
      this.Controls.Add(this.LabelData_dyspozycji);
      this.Controls.Add(this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu);
      this.Controls.Add(this.LabelNumer_dokumentu);
      this.Controls.Add(this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.LabelSymbol_dokumentu);
      this.Controls.Add(this.EdittableSModLink75_NaMOd_nazwa);
      this.Controls.Add(this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_);
      this.Controls.Add(this.LabelOs_mater_odpowiedzialna);
      this.Controls.Add(this.EdittableStanKoszLink62_NaStan_nazwa);
      this.Controls.Add(this.EdittableROB_PrzekazROB_SyStan_Konto_anal_);
      this.Controls.Add(this.LabelStanowisko_kosztow);
      this.Controls.Add(this.EdittableSZaklLink57_NaZak_nazwa);
      this.Controls.Add(this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze);
      this.Controls.Add(this.LabelI_Przygotowanie_dokumentow_do_przekazania);
      this.Controls.Add(this.Labelrok);
      this.Controls.Add(this.Editparent_parent_v_Rok_Rok);
      this.Controls.Add(this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca);
      this.Controls.Add(this.Editparent_parent_v_Miesiac_Miesiac);
      this.Controls.Add(this.LabelMiesiac);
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
      this.Name = "Dokument";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Activated += new System.EventHandler(this.Dokument_Activated);
      this.Click += new System.EventHandler(this.Dokument_Click);
      this.Shown += new System.EventHandler(this.Dokument_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
