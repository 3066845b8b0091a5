namespace EMat.Przecena_wlasciwa_PROG
{
    partial class Opis
    {
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal;
        public KMPRuntime.UI.WideLabel Labelkopie_archiwalna;
        public KMPRuntime.UI.WideLabel Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost;
        public KMPRuntime.UI.WideLabel Labelwykonana_prawidlowo_;
        public KMPRuntime.UI.WideLabel LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp;
        public KMPRuntime.UI.WideLabel LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze;
        public KMPRuntime.UI.WideLabel Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed;
        public KMPRuntime.UI.WideLabel Labellacznie_z_zadysponowanymi_dokumentami_;
        public KMPRuntime.UI.WideLabel LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob;
        public KMPRuntime.UI.WideLabel Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto;
        public KMPRuntime.UI.WideLabel Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_;
        public KMPRuntime.UI.WideLabel Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_;
        public KMPRuntime.UI.WideLabel Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_;
        public KMPRuntime.UI.WideLabel Labelwanego_dokumentu_przychodowego_na_stosownej_karto;
        public KMPRuntime.UI.WideLabel Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu;
        public KMPRuntime.UI.WideLabel Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie;
        public KMPRuntime.UI.WideLabel Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal = new KMPRuntime.UI.WideLabel();
            this.Labelkopie_archiwalna = new KMPRuntime.UI.WideLabel();
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost = new KMPRuntime.UI.WideLabel();
            this.Labelwykonana_prawidlowo_ = new KMPRuntime.UI.WideLabel();
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp = new KMPRuntime.UI.WideLabel();
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze = new KMPRuntime.UI.WideLabel();
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed = new KMPRuntime.UI.WideLabel();
            this.Labellacznie_z_zadysponowanymi_dokumentami_ = new KMPRuntime.UI.WideLabel();
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob = new KMPRuntime.UI.WideLabel();
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto = new KMPRuntime.UI.WideLabel();
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_ = new KMPRuntime.UI.WideLabel();
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_ = new KMPRuntime.UI.WideLabel();
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_ = new KMPRuntime.UI.WideLabel();
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto = new KMPRuntime.UI.WideLabel();
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu = new KMPRuntime.UI.WideLabel();
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie = new KMPRuntime.UI.WideLabel();
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(528, 370);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;

            // LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.AllowBreak = true;
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.Location = new System.Drawing.Point(34, 26);
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.Name = "LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal";
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.Size = new System.Drawing.Size(464, 21);
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.TabIndex = 0;
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.TabStop = false;
            this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal.Text = "Przed uruchomieniem właściwej funkcji przeceny należy koniecznie sporządzić";

            // Labelkopie_archiwalna
            this.Labelkopie_archiwalna.AllowBreak = true;
            this.Labelkopie_archiwalna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelkopie_archiwalna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelkopie_archiwalna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelkopie_archiwalna.Location = new System.Drawing.Point(34, 49);
            this.Labelkopie_archiwalna.Name = "Labelkopie_archiwalna";
            this.Labelkopie_archiwalna.Size = new System.Drawing.Size(102, 21);
            this.Labelkopie_archiwalna.TabIndex = 0;
            this.Labelkopie_archiwalna.TabStop = false;
            this.Labelkopie_archiwalna.Text = "kopię archiwalną";

            // Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.AllowBreak = true;
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.Location = new System.Drawing.Point(136, 49);
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.Name = "Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost";
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.Size = new System.Drawing.Size(322, 21);
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.TabIndex = 0;
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.TabStop = false;
            this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost.Text = "i zachować ją aż do stwierdzenia, że przecena została";

            // Labelwykonana_prawidlowo_
            this.Labelwykonana_prawidlowo_.AllowBreak = true;
            this.Labelwykonana_prawidlowo_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwykonana_prawidlowo_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelwykonana_prawidlowo_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwykonana_prawidlowo_.Location = new System.Drawing.Point(34, 72);
            this.Labelwykonana_prawidlowo_.Name = "Labelwykonana_prawidlowo_";
            this.Labelwykonana_prawidlowo_.Size = new System.Drawing.Size(135, 21);
            this.Labelwykonana_prawidlowo_.TabIndex = 0;
            this.Labelwykonana_prawidlowo_.TabStop = false;
            this.Labelwykonana_prawidlowo_.Text = "wykonana prawidłowo.";

            // LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.AllowBreak = true;
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.Location = new System.Drawing.Point(170, 72);
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.Name = "LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp";
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.Size = new System.Drawing.Size(358, 21);
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.TabIndex = 0;
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.TabStop = false;
            this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp.Text = "Nikt inny nie może pracować w programie EMAT i Wyposaż.";

            // LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.AllowBreak = true;
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.Location = new System.Drawing.Point(34, 94);
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.Name = "LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze";
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.Size = new System.Drawing.Size(481, 21);
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.TabIndex = 0;
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.TabStop = false;
            this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze.Text = "Zaleca się aby funkcję przeceny uruchomić po uprzednim przekazaniu wszystkich";

            // Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.AllowBreak = true;
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.Location = new System.Drawing.Point(34, 117);
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.Name = "Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed";
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.Size = new System.Drawing.Size(488, 21);
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.TabIndex = 0;
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.TabStop = false;
            this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed.Text = "zadysponowanych dokumentów na kartoteki. Można jednak przecenić asortymenty";

            // Labellacznie_z_zadysponowanymi_dokumentami_
            this.Labellacznie_z_zadysponowanymi_dokumentami_.AllowBreak = true;
            this.Labellacznie_z_zadysponowanymi_dokumentami_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labellacznie_z_zadysponowanymi_dokumentami_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labellacznie_z_zadysponowanymi_dokumentami_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labellacznie_z_zadysponowanymi_dokumentami_.Location = new System.Drawing.Point(34, 140);
            this.Labellacznie_z_zadysponowanymi_dokumentami_.Name = "Labellacznie_z_zadysponowanymi_dokumentami_";
            this.Labellacznie_z_zadysponowanymi_dokumentami_.Size = new System.Drawing.Size(255, 21);
            this.Labellacznie_z_zadysponowanymi_dokumentami_.TabIndex = 0;
            this.Labellacznie_z_zadysponowanymi_dokumentami_.TabStop = false;
            this.Labellacznie_z_zadysponowanymi_dokumentami_.Text = "łacznie z zadysponowanymi dokumentami.";

            // LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.AllowBreak = true;
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.Location = new System.Drawing.Point(34, 162);
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.Name = "LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob";
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.Size = new System.Drawing.Size(284, 21);
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.TabIndex = 0;
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.TabStop = false;
            this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob.Text = "Funkcja przeceny działa w następujący sposób:";

            // Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.AllowBreak = true;
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.Location = new System.Drawing.Point(34, 185);
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.Name = "Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto";
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.Size = new System.Drawing.Size(441, 21);
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.TabIndex = 0;
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.TabStop = false;
            this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto.Text = "1. Stan ilościowy po ostatnim przekazaniu na kartoteki mnożony jest przez";

            // Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.AllowBreak = true;
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.Location = new System.Drawing.Point(60, 208);
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.Name = "Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_";
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.Size = new System.Drawing.Size(295, 21);
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.TabIndex = 0;
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.TabStop = false;
            this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_.Text = "nową cenę i ustalany jest nowy stan wartościowy.";

            // Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.AllowBreak = true;
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.Location = new System.Drawing.Point(34, 231);
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.Name = "Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_";
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.Size = new System.Drawing.Size(362, 21);
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.TabIndex = 0;
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.TabStop = false;
            this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_.Text = "2. Nowy stan wartościowy wpisywany jest w miejsce starego.";

            // Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.AllowBreak = true;
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.Location = new System.Drawing.Point(34, 254);
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.Name = "Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_";
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.Size = new System.Drawing.Size(478, 21);
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.TabIndex = 0;
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.TabStop = false;
            this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_.Text = "3. Różnica wartości księgowana jest automatycznie za pośrednictwem wygenero-";

            // Labelwanego_dokumentu_przychodowego_na_stosownej_karto
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.AllowBreak = true;
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.Location = new System.Drawing.Point(60, 276);
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.Name = "Labelwanego_dokumentu_przychodowego_na_stosownej_karto";
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.Size = new System.Drawing.Size(478, 21);
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.TabIndex = 0;
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.TabStop = false;
            this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto.Text = "wanego dokumentu przychodowego, na stosownej kartotece magaz.lub wyposaż.";

            // Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.AllowBreak = true;
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.Location = new System.Drawing.Point(34, 299);
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.Name = "Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu";
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.Size = new System.Drawing.Size(474, 21);
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.TabIndex = 0;
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.TabStop = false;
            this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu.Text = "4. Dokumenty przeceny zostaną zaksięgowane do aktualnie otwartego miesiąca.";

            // Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.AllowBreak = true;
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.Location = new System.Drawing.Point(34, 322);
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.Name = "Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie";
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.Size = new System.Drawing.Size(448, 21);
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.TabIndex = 0;
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.TabStop = false;
            this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie.Text = "5. Jeżeli symbol asortymentu, łącznie z wyróżnikiem cenowym jest jednolity";

            // Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.AllowBreak = true;
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.Location = new System.Drawing.Point(60, 344);
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.Name = "Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen";
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.Size = new System.Drawing.Size(458, 21);
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.TabIndex = 0;
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.TabStop = false;
            this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen.Text = "dla wszystkich magazynów i wyposażenia, to przecena odbywa się wszędzie.";

            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // Opis
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(561, 406);
            this.Controls.Add(this.Labeldla_wszystkich_magazynow_i_wyposazenia_to_przecen);
            this.Controls.Add(this.Label_5_Jezeli_symbol_asortymentu_lacznie_z_wyroznikie);
            this.Controls.Add(this.Label_4_Dokumenty_przeceny_zostana_zaksiegowane_do_aktu);
            this.Controls.Add(this.Labelwanego_dokumentu_przychodowego_na_stosownej_karto);
            this.Controls.Add(this.Label_3_Roznica_wartosci_ksiegowana_jest_automatycznie_);
            this.Controls.Add(this.Label_2_Nowy_stan_wartosciowy_wpisywany_jest_w_miejsce_);
            this.Controls.Add(this.Labelnowa_cene_i_ustalany_jest_nowy_stan_wartosciowy_);
            this.Controls.Add(this.Label_1_Stan_ilosciowy_po_ostatnim_przekazaniu_na_karto);
            this.Controls.Add(this.LabelFunkcja_przeceny_dziala_w_nastepujacy_sposob);
            this.Controls.Add(this.Labellacznie_z_zadysponowanymi_dokumentami_);
            this.Controls.Add(this.Labelzadysponowanych_dokumentow_na_kartoteki_Mozna_jed);
            this.Controls.Add(this.LabelZaleca_sie_aby_funkcje_przeceny_uruchomic_po_uprze);
            this.Controls.Add(this.LabelNikt_inny_nie_moze_pracowac_w_programie_EMAT_i_Wyp);
            this.Controls.Add(this.Labelwykonana_prawidlowo_);
            this.Controls.Add(this.Labeli_zachowac_ja_az_do_stwierdzenia_ze_przecena_zost);
            this.Controls.Add(this.Labelkopie_archiwalna);
            this.Controls.Add(this.LabelPrzed_uruchomieniem_wlasciwej_funkcji_przeceny_nal);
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
            this.Name = "Opis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PRZECENA WŁAŚCIWA";
            this.Click += new System.EventHandler(this.Opis_Click);
            this.Shown += new System.EventHandler(this.Opis_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
