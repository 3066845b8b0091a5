/*
 * Runs a row-by-row import over the K.O.P. table inside a small Windows Forms dialog whose only
 * visible content is a read-only counter. Run builds the execution control, hooks InitializeForm
 * and Terminate into it, opens a text input engine on the parent's trimmed P_Sciezka value, and
 * shows the dialog. InitializeForm opens the table through InitDatabase and loops from row 0 while
 * RowLoadData succeeds. For each row, DataInitialize either copies the stored columns into
 * tableK_O_P_ or blanks every field in create mode, RowFinalize hands the report object to the
 * input engine, and the record is then inserted, updated or deleted according to the mode flags.
 * Every field's update event is tied to BindControls, and these handlers are detached while a row
 * is loaded. Keys arrive through ProcessCmdKey and KeyDown and are drained one at a time by
 * ProcessKeys.
 */
namespace EMat.iImport_90_174 {
    /// <summary>
    /// The form owns one record buffer, tableK_O_P_, that all loading, clearing and writing goes
    /// through. Every field of that record appears in six parallel lists here: the column string in
    /// InitDatabase, RegisterFields, RegisterUpdateHandlers, UnregisterUpdateHandlers, and both
    /// branches of DataInitialize. A field added to or removed from one list has to be changed in
    /// the other five as well.
    /// </summary>
    public class Import_K_O_P_ : System.Windows.Forms.Form {
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but the other handlers, such as
        /// OnClosed, Click and the Enter and Validated handlers, dereference it directly, so they
        /// expect Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner, and every table field is registered
        /// into it. Both constructors call RegisterFields, so the stack exists once construction is
        /// done.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in Run from the trimmed parent.P_Sciezka and passed the report object in
        /// RowFinalize. Terminate closes it and sets it to null, and InitializeForm repeats that
        /// step after its loop.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_K_O_P_;
        /// <summary>
        /// Set only by the one-argument constructor. Run reads parent.P_Sciezka, so a form built
        /// with the parameterless constructor needs parent assigned before Run is called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public iImport_90_174 parent;
        /// <summary>
        /// Replaced on every InitDatabase call with whatever GetSource returns, which may be null.
        /// A null source makes DataInitialize return false outside create mode, so no rows are
        /// loaded. Terminate drops the reference.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableK_O_P_;
        /// <summary>
        /// Report object created in Run with this form as owner. It is the argument handed to the
        /// input engine's Read in RowFinalize, and Terminate and InitializeForm set it to null.
        /// </summary>
        private Report_Import_K_O_P__Import_K_O_P_ textDataImport_K_O_P__Import_K_O_P_;
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only number editor with no tab stop. BindControls writes the IterCount
        /// value into it, and its Enter and Validated handlers feed the execution control's flow.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Static caption placed to the left of EditEmpty_Name.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen parking control at (-500,-500) with tab index 0. RowInitialize hides it for
        /// each row, and ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be
        /// handled.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control with tab index 110. PerformGUI compares the incoming tab
        /// index with this control's index to detect that focus has reached the end of the record
        /// and must wrap.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Created by the field initializer, so it already exists when the constructors call
        /// RegisterFields. It is the single shared buffer for reading, clearing and writing each
        /// row.
        /// </summary>
        public LannoDex.TableK_O_P_ tableK_O_P_ = new LannoDex.TableK_O_P_();
        /// <summary>
        /// Parameterless constructor used by the designer. The controls must exist before the table
        /// fields are registered, which is why InitializeComponent runs first. parent stays null
        /// here.
        /// </summary>
        public Import_K_O_P_() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. parent is assigned between InitializeComponent and
        /// RegisterFields, so it is set before anything else touches the form.
        /// </summary>
        public Import_K_O_P_(iImport_90_174 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every record field, so any change to the
        /// buffer refreshes the display. Some events belong to the table itself, such as
        /// eventUpdate_Plec. Others belong to nested field objects, such as
        /// Nazwisko.eventUpdate_Nazwa_1. Run calls this once, and DataInitialize calls it after
        /// each unsubscribe. Each call adds one more delegate per event, so calling it twice
        /// without an unsubscribe in between would make BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // A new delegate for the same instance method is created on every line. Delegates
            // compare equal by target and method, which is what lets the matching line in
            // UnregisterUpdateHandlers remove it.
            tableK_O_P_.eventUpdate_Nr_ewidencyjny_prac_ += new System.EventHandler(BindControls);
            // Name-like fields (Nazwisko, Nazwisko_rodowe, Nazwisko_rodow_matki, Nazwa_szkoly) are
            // sub-objects that expose eventUpdate_Nazwa_1 rather than a table-level event.
            tableK_O_P_.Nazwisko.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Imie_pierwsze += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Imie_drugie += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Imie_ojca += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Imie_matki += new System.EventHandler(BindControls);
            tableK_O_P_.Nazwisko_rodowe.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            tableK_O_P_.Nazwisko_rodow_matki.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            // Every date field is a sub-object with eventUpdate_Data. The same event name recurs
            // for birth date, address dates, document dates and the suspension dates further down.
            tableK_O_P_.Data_urodzenia.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Miejsce_urodzenia.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Plec += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_data.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_kraj.eventUpdate_Tytul += new System.EventHandler(BindControls);
            // Province, commune and district fields reuse the Miasto sub-object type, which is why
            // their event is eventUpdate_Miasto rather than one named after the field.
            tableK_O_P_.Adres_staly_wojew_.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_kod_pocz.eventUpdate_Kod_pocztowy += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_poczta.eventUpdate_Poczta += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_miasto.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_ulica.eventUpdate_Ulica += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Adres_staly_nr_domu += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Adres_staly_nr_miesz += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_gmina.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_powiat.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_data.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_kraj.eventUpdate_Tytul += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_wojew.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_kod_pocz.eventUpdate_Kod_pocztowy += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_poczta.eventUpdate_Poczta += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_miasto.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_ulica.eventUpdate_Ulica += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Adres_tymcz_nr_domu += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Adres_tymcz_nr_miesz += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_gmina.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_powiat.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Telefon += new System.EventHandler(BindControls);
            // NIP and Paszport below share the eventUpdate_Nip event, because both are held in the
            // same sub-object type with a Nip member.
            tableK_O_P_.NIP.eventUpdate_Nip += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_PESEL += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Urzad_Skarbowy += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Nr_dowodu_osobistego += new System.EventHandler(BindControls);
            tableK_O_P_.Organ_wydajacy_DO.eventUpdate_DO_Organ += new System.EventHandler(BindControls);
            tableK_O_P_.Data_wydania_DO.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Miejsce_wydania.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableK_O_P_.Paszport.eventUpdate_Nip += new System.EventHandler(BindControls);
            tableK_O_P_.Narodowosc.eventUpdate_Tytul += new System.EventHandler(BindControls);
            tableK_O_P_.Obywatelstwo.eventUpdate_Tytul += new System.EventHandler(BindControls);
            tableK_O_P_.Stan_cywilny.eventUpdate_Tytul += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Poziom_wyksztalcenia += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Tytul_naukowy += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Zawod_wyuczony += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Zawod_wykonywany += new System.EventHandler(BindControls);
            tableK_O_P_.Nazwa_szkoly.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            tableK_O_P_.Rok_ukonczenia.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Nr_swiadectwa += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_EmerytRencista += new System.EventHandler(BindControls);
            tableK_O_P_.Konto_osob_BANK.eventUpdate_Bank += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Konto_osob_RACH += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Grupa_inwalidzka += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Grupa_ubezp_w_ZUS += new System.EventHandler(BindControls);
            // Czlonek_spoldzielni and Karta_pobytu are boolean sub-objects exposing
            // eventUpdate_Tak_Nie_P.
            tableK_O_P_.Czlonek_spoldzielni.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Numer_akt += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Numer_archiwalny += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_STATUS_kartoteki += new System.EventHandler(BindControls);
            tableK_O_P_.Data_zawiesz_OD.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Data_zawiesz_DO.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Data_deklaracji_ZUS.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.BlokadaZusNrDow.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Kadrowiec.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableK_O_P_.Rachmistrz.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableK_O_P_.Karta_pobytu.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Kasa_chorych += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Kod_zawieszenia += new System.EventHandler(BindControls);
            // The Empty_Name series sits on the table itself. Empty_Name_3 to Empty_Name_7 are
            // booleans and the rest are strings, as the reset branch of DataInitialize shows.
            tableK_O_P_.eventUpdate_Empty_Name += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_1 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_2 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_3 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_5 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
            tableK_O_P_.Data_um_z_kasa_chor.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Data_wydania_PASZP.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Data_waznosci_PASZP.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Data_uprawn_emerre.eventUpdate_Data += new System.EventHandler(BindControls);
            tableK_O_P_.Data_zaloz_KOP.eventUpdate_Data += new System.EventHandler(BindControls);
            // The five Obroty fields are separate sub-objects, each with its own
            // eventUpdate_Obroty, and all of them hold decimals.
            tableK_O_P_.Obroty.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableK_O_P_.Obroty_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableK_O_P_.Obroty_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableK_O_P_.Obroty_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableK_O_P_.Obroty_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Stan_ostatniej_umowy += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_14 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_15 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_16 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Operator_zaloz_KOP += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_17 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_18 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_19 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_20 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_E_mail += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Nazwa_oper_zaloz_KOP += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_21 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_22 += new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_23 += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers and has to list the same events. DataInitialize
        /// calls it so that the many field assignments while a row loads do not each trigger
        /// BindControls. Terminate calls it so field changes after shutdown no longer reach the
        /// form's controls.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Each -= builds an equal delegate to the one added in RegisterUpdateHandlers, which
            // is how the subscription is found and removed.
            tableK_O_P_.eventUpdate_Nr_ewidencyjny_prac_ -= new System.EventHandler(BindControls);
            tableK_O_P_.Nazwisko.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Imie_pierwsze -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Imie_drugie -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Imie_ojca -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Imie_matki -= new System.EventHandler(BindControls);
            tableK_O_P_.Nazwisko_rodowe.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            tableK_O_P_.Nazwisko_rodow_matki.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_urodzenia.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Miejsce_urodzenia.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Plec -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_data.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_kraj.eventUpdate_Tytul -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_wojew_.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_kod_pocz.eventUpdate_Kod_pocztowy -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_poczta.eventUpdate_Poczta -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_miasto.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_ulica.eventUpdate_Ulica -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Adres_staly_nr_domu -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Adres_staly_nr_miesz -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_gmina.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_staly_powiat.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_data.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_kraj.eventUpdate_Tytul -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_wojew.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_kod_pocz.eventUpdate_Kod_pocztowy -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_poczta.eventUpdate_Poczta -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_miasto.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_ulica.eventUpdate_Ulica -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Adres_tymcz_nr_domu -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Adres_tymcz_nr_miesz -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_gmina.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.Adres_tymcz_powiat.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Telefon -= new System.EventHandler(BindControls);
            tableK_O_P_.NIP.eventUpdate_Nip -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_PESEL -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Urzad_Skarbowy -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Nr_dowodu_osobistego -= new System.EventHandler(BindControls);
            tableK_O_P_.Organ_wydajacy_DO.eventUpdate_DO_Organ -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_wydania_DO.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Miejsce_wydania.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableK_O_P_.Paszport.eventUpdate_Nip -= new System.EventHandler(BindControls);
            tableK_O_P_.Narodowosc.eventUpdate_Tytul -= new System.EventHandler(BindControls);
            tableK_O_P_.Obywatelstwo.eventUpdate_Tytul -= new System.EventHandler(BindControls);
            tableK_O_P_.Stan_cywilny.eventUpdate_Tytul -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Poziom_wyksztalcenia -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Tytul_naukowy -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Zawod_wyuczony -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Zawod_wykonywany -= new System.EventHandler(BindControls);
            tableK_O_P_.Nazwa_szkoly.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            tableK_O_P_.Rok_ukonczenia.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Nr_swiadectwa -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_EmerytRencista -= new System.EventHandler(BindControls);
            tableK_O_P_.Konto_osob_BANK.eventUpdate_Bank -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Konto_osob_RACH -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Grupa_inwalidzka -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Grupa_ubezp_w_ZUS -= new System.EventHandler(BindControls);
            tableK_O_P_.Czlonek_spoldzielni.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Numer_akt -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Numer_archiwalny -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_STATUS_kartoteki -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_zawiesz_OD.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_zawiesz_DO.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_deklaracji_ZUS.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.BlokadaZusNrDow.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Kadrowiec.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableK_O_P_.Rachmistrz.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableK_O_P_.Karta_pobytu.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Kasa_chorych -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Kod_zawieszenia -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_1 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_2 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_3 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_5 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_um_z_kasa_chor.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_wydania_PASZP.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_waznosci_PASZP.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_uprawn_emerre.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Data_zaloz_KOP.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableK_O_P_.Obroty.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableK_O_P_.Obroty_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableK_O_P_.Obroty_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableK_O_P_.Obroty_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableK_O_P_.Obroty_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Stan_ostatniej_umowy -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_14 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_15 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_16 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Operator_zaloz_KOP -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_17 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_18 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_19 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_20 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_E_mail -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Nazwa_oper_zaloz_KOP -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_21 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_22 -= new System.EventHandler(BindControls);
            tableK_O_P_.eventUpdate_Empty_Name_23 -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Runs once per constructor. It creates a fresh FieldStack owned by this form, then
        /// registers each field of the record into it in the same order as the other field lists.
        /// </summary>
        private void RegisterFields() {
            // Every Register call below uses this instance, so it has to be created before them.
            reflect = new KMPRuntime.Lang.FieldStack(this,false);
            tableK_O_P_.RegisterNr_ewidencyjny_prac_( reflect );
            // Sub-object fields such as Nazwisko are registered through the same kind of table
            // method as plain fields. How each one is stored is left to the table class.
            tableK_O_P_.RegisterNazwisko( reflect );
            tableK_O_P_.RegisterImie_pierwsze( reflect );
            tableK_O_P_.RegisterImie_drugie( reflect );
            tableK_O_P_.RegisterImie_ojca( reflect );
            tableK_O_P_.RegisterImie_matki( reflect );
            tableK_O_P_.RegisterNazwisko_rodowe( reflect );
            tableK_O_P_.RegisterNazwisko_rodow_matki( reflect );
            tableK_O_P_.RegisterData_urodzenia( reflect );
            tableK_O_P_.RegisterMiejsce_urodzenia( reflect );
            tableK_O_P_.RegisterPlec( reflect );
            tableK_O_P_.RegisterAdres_staly_data( reflect );
            tableK_O_P_.RegisterAdres_staly_kraj( reflect );
            tableK_O_P_.RegisterAdres_staly_wojew_( reflect );
            tableK_O_P_.RegisterAdres_staly_kod_pocz( reflect );
            tableK_O_P_.RegisterAdres_staly_poczta( reflect );
            tableK_O_P_.RegisterAdres_staly_miasto( reflect );
            tableK_O_P_.RegisterAdres_staly_ulica( reflect );
            tableK_O_P_.RegisterAdres_staly_nr_domu( reflect );
            tableK_O_P_.RegisterAdres_staly_nr_miesz( reflect );
            tableK_O_P_.RegisterAdres_staly_gmina( reflect );
            tableK_O_P_.RegisterAdres_staly_powiat( reflect );
            tableK_O_P_.RegisterAdres_tymcz_data( reflect );
            tableK_O_P_.RegisterAdres_tymcz_kraj( reflect );
            tableK_O_P_.RegisterAdres_tymcz_wojew( reflect );
            tableK_O_P_.RegisterAdres_tymcz_kod_pocz( reflect );
            tableK_O_P_.RegisterAdres_tymcz_poczta( reflect );
            tableK_O_P_.RegisterAdres_tymcz_miasto( reflect );
            tableK_O_P_.RegisterAdres_tymcz_ulica( reflect );
            tableK_O_P_.RegisterAdres_tymcz_nr_domu( reflect );
            tableK_O_P_.RegisterAdres_tymcz_nr_miesz( reflect );
            tableK_O_P_.RegisterAdres_tymcz_gmina( reflect );
            tableK_O_P_.RegisterAdres_tymcz_powiat( reflect );
            tableK_O_P_.RegisterTelefon( reflect );
            tableK_O_P_.RegisterNIP( reflect );
            tableK_O_P_.RegisterPESEL( reflect );
            tableK_O_P_.RegisterUrzad_Skarbowy( reflect );
            tableK_O_P_.RegisterNr_dowodu_osobistego( reflect );
            tableK_O_P_.RegisterOrgan_wydajacy_DO( reflect );
            tableK_O_P_.RegisterData_wydania_DO( reflect );
            tableK_O_P_.RegisterMiejsce_wydania( reflect );
            tableK_O_P_.RegisterPaszport( reflect );
            tableK_O_P_.RegisterNarodowosc( reflect );
            tableK_O_P_.RegisterObywatelstwo( reflect );
            tableK_O_P_.RegisterStan_cywilny( reflect );
            tableK_O_P_.RegisterPoziom_wyksztalcenia( reflect );
            tableK_O_P_.RegisterTytul_naukowy( reflect );
            tableK_O_P_.RegisterZawod_wyuczony( reflect );
            tableK_O_P_.RegisterZawod_wykonywany( reflect );
            tableK_O_P_.RegisterNazwa_szkoly( reflect );
            tableK_O_P_.RegisterRok_ukonczenia( reflect );
            tableK_O_P_.RegisterNr_swiadectwa( reflect );
            tableK_O_P_.RegisterEmerytRencista( reflect );
            tableK_O_P_.RegisterKonto_osob_BANK( reflect );
            tableK_O_P_.RegisterKonto_osob_RACH( reflect );
            tableK_O_P_.RegisterGrupa_inwalidzka( reflect );
            tableK_O_P_.RegisterGrupa_ubezp_w_ZUS( reflect );
            tableK_O_P_.RegisterCzlonek_spoldzielni( reflect );
            tableK_O_P_.RegisterNumer_akt( reflect );
            tableK_O_P_.RegisterNumer_archiwalny( reflect );
            tableK_O_P_.RegisterSTATUS_kartoteki( reflect );
            tableK_O_P_.RegisterData_zawiesz_OD( reflect );
            tableK_O_P_.RegisterData_zawiesz_DO( reflect );
            tableK_O_P_.RegisterData_deklaracji_ZUS( reflect );
            tableK_O_P_.RegisterBlokadaZusNrDow( reflect );
            tableK_O_P_.RegisterKadrowiec( reflect );
            tableK_O_P_.RegisterRachmistrz( reflect );
            tableK_O_P_.RegisterKarta_pobytu( reflect );
            tableK_O_P_.RegisterKasa_chorych( reflect );
            tableK_O_P_.RegisterKod_zawieszenia( reflect );
            // The Empty_Name fields are registered in their numbered order, interleaved with named
            // fields exactly as in the column list of InitDatabase.
            tableK_O_P_.RegisterEmpty_Name( reflect );
            tableK_O_P_.RegisterEmpty_Name_1( reflect );
            tableK_O_P_.RegisterEmpty_Name_2( reflect );
            tableK_O_P_.RegisterEmpty_Name_3( reflect );
            tableK_O_P_.RegisterEmpty_Name_4( reflect );
            tableK_O_P_.RegisterEmpty_Name_5( reflect );
            tableK_O_P_.RegisterEmpty_Name_6( reflect );
            tableK_O_P_.RegisterEmpty_Name_7( reflect );
            tableK_O_P_.RegisterData_um_z_kasa_chor( reflect );
            tableK_O_P_.RegisterData_wydania_PASZP( reflect );
            tableK_O_P_.RegisterData_waznosci_PASZP( reflect );
            tableK_O_P_.RegisterData_uprawn_emerre( reflect );
            tableK_O_P_.RegisterData_zaloz_KOP( reflect );
            tableK_O_P_.RegisterObroty( reflect );
            tableK_O_P_.RegisterObroty_1( reflect );
            tableK_O_P_.RegisterObroty_2( reflect );
            tableK_O_P_.RegisterObroty_3( reflect );
            tableK_O_P_.RegisterObroty_4( reflect );
            tableK_O_P_.RegisterStan_ostatniej_umowy( reflect );
            tableK_O_P_.RegisterEmpty_Name_8( reflect );
            tableK_O_P_.RegisterEmpty_Name_9( reflect );
            tableK_O_P_.RegisterEmpty_Name_10( reflect );
            tableK_O_P_.RegisterEmpty_Name_11( reflect );
            tableK_O_P_.RegisterEmpty_Name_12( reflect );
            tableK_O_P_.RegisterEmpty_Name_13( reflect );
            tableK_O_P_.RegisterEmpty_Name_14( reflect );
            tableK_O_P_.RegisterEmpty_Name_15( reflect );
            tableK_O_P_.RegisterEmpty_Name_16( reflect );
            tableK_O_P_.RegisterOperator_zaloz_KOP( reflect );
            tableK_O_P_.RegisterEmpty_Name_17( reflect );
            tableK_O_P_.RegisterEmpty_Name_18( reflect );
            tableK_O_P_.RegisterEmpty_Name_19( reflect );
            tableK_O_P_.RegisterEmpty_Name_20( reflect );
            tableK_O_P_.RegisterE_mail( reflect );
            tableK_O_P_.RegisterNazwa_oper_zaloz_KOP( reflect );
            tableK_O_P_.RegisterEmpty_Name_21( reflect );
            tableK_O_P_.RegisterEmpty_Name_22( reflect );
            tableK_O_P_.RegisterEmpty_Name_23( reflect );
        }

        /// <summary>
        /// Forwards to the table. RowLoadData calls it after a row has been loaded or cleared, so
        /// the values just read do not count as edits.
        /// </summary>
        private void ResetDirty() {
            tableK_O_P_.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the one-argument constructor. It returns a form whose parent is
        /// set and whose fields are registered, but Run has not been called yet.
        /// </summary>
        public static Import_K_O_P_ Provide(iImport_90_174 parentControl) {
            return new Import_K_O_P_(parentControl);
        }

        /// <summary>
        /// Clears IsActive at most once. A second call, which comes from Terminate after
        /// TaskFinalize, returns at the guard.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return ;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares the current row. The parking control is hidden, and FinalizeRecord is cleared
        /// so the next RowFinalize does its work for this row. Any keys typed so far are then
        /// drained with sendKeyBack true.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains pending keys. Nothing row-specific happens between RowInitialize and
        /// RowFinalize.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row. InitializeForm calls it for every row and
        /// Terminate calls it again. If the row is already finalized, Terminate's call returns at
        /// once. If termination comes between RowInitialize and RowFinalize, Terminate's call is
        /// the one that performs the read.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return ;
            }
            // The flag is set before the read, so a call that re-enters through ProcessKeys or
            // Terminate during the read returns early instead of reading twice.
            executionControl.FinalizeRecord = true;
            // The report object built in Run is passed on every row, so the same instance is
            // reused for the whole import.
            IOImport_K_O_P_.Read(textDataImport_K_O_P__Import_K_O_P_);
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens or reopens the table. It restores the execution mode, declares the columns,
        /// creates the table, sets an empty filter and the sort order, and fetches a fresh data
        /// source. InitializeForm calls it once, and ProcessKeys calls it again on the Cancel and
        /// ViewRefresh keys before reloading row 0.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The column names are the field names with underscores removed and id_num first, for
            // example Nr_ewidencyjny_prac_ becomes Nrewidencyjnyprac and E_mail becomes Email. The
            // Empty_Name and Obroty series keep their underscores.
            tableK_O_P_.SetFields("id_num,Nrewidencyjnyprac,Nazwisko,Imiepierwsze,Imiedrugie,Imieojca,Imiematki,Nazwiskorodowe,Nazwiskorodowmatki,Dataurodzenia,Miejsceurodzenia,Plec,Adresstalydata,Adresstalykraj,Adresstalywojew,Adresstalykodpocz,Adresstalypoczta,Adresstalymiasto,Adresstalyulica,Adresstalynrdomu,Adresstalynrmiesz,Adresstalygmina,Adresstalypowiat,Adrestymczdata,Adrestymczkraj,Adrestymczwojew,Adrestymczkodpocz,Adrestymczpoczta,Adrestymczmiasto,Adrestymczulica,Adrestymcznrdomu,Adrestymcznrmiesz,Adrestymczgmina,Adrestymczpowiat,Telefon,NIP,PESEL,UrzadSkarbowy,Nrdowoduosobistego,OrganwydajacyDO,DatawydaniaDO,Miejscewydania,Paszport,Narodowosc,Obywatelstwo,Stancywilny,Poziomwyksztalcenia,Tytulnaukowy,Zawodwyuczony,Zawodwykonywany,Nazwaszkoly,Rokukonczenia,Nrswiadectwa,EmerytRencista,KontoosobBANK,KontoosobRACH,Grupainwalidzka,GrupaubezpwZUS,Czlonekspoldzielni,Numerakt,Numerarchiwalny,STATUSkartoteki,DatazawieszOD,DatazawieszDO,DatadeklaracjiZUS,BlokadaZusNrDow,Kadrowiec,Rachmistrz,Kartapobytu,Kasachorych,Kodzawieszenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Dataumzkasachor,DatawydaniaPASZP,DatawaznosciPASZP,Datauprawnemerre,DatazalozKOP,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Stanostatniejumowy,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,OperatorzalozKOP,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Email,NazwaoperzalozKOP,Empty_Name_21,Empty_Name_22,Empty_Name_23");
            tableK_O_P_.CreateTable();
            tableK_O_P_.SetWhereFilter("");
            // A custom sort on the execution control wins. Otherwise the table is ordered by
            // GetKey(1, true).
            tableK_O_P_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_O_P_.GetKey( 1, true ));
            DataSourcetableK_O_P_ = tableK_O_P_.GetSource();
            // InitSource is skipped when no source is returned. DataInitialize then sees a null
            // source and loads no rows outside create mode.
            if (DataSourcetableK_O_P_ != null) {
                DataSourcetableK_O_P_.InitSource();
            }
        }

        /// <summary>
        /// Entry point after Provide. The order matters: executionControl has to exist before the
        /// handlers are attached, because BindControls reads it. The input engine needs parent.
        /// Everything must be in place before ShowDialog hands control to the execution control.
        /// </summary>
        public virtual void Run() {
            // A new control object is made on every Run. Nothing else in the form assigns
            // executionControl.
            executionControl = new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
            // PerformGUI becomes the GUI flow callback, which is where focus wrapping at
            // recordFinalizeControl is handled.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    		// InitializeForm, which holds the whole row loop, and Terminate are given to the
    		// execution control as callbacks rather than being called here.
    		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
    		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // The first subscription. From now on, every DataInitialize call removes it and adds
            // it back, so exactly one subscription per event stays in place between loads.
            RegisterUpdateHandlers();
            // The input engine is opened on the parent's P_Sciezka value after trimming with
            // STrim.
            IOImport_K_O_P_ = new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_K_O_P__Import_K_O_P_ = new Report_Import_K_O_P__Import_K_O_P_(this);
            // The dialog is shown through the execution control, with this form passed as the form
            // to show.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this re-entrant-safe. Terminate calls CloseForm, which can call
        /// Close, which raises OnClosed, which calls Terminate again; that second call returns at
        /// once. InitializeForm and the Close, Exit, Cancel and ViewRefresh keys can also reach it.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return ;
            }
            executionControl.IsTerminating = true;
            // Finalizes the current row first if it has not been finalized yet, so a pending row
            // still gets its read before shutdown.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Detached before closing, so later field changes no longer call BindControls on a
            // closing form.
            UnregisterUpdateHandlers();
            // CloseForm skips Close when the form is hidden or when this call already came from
            // OnClosed.
            CloseForm();
            DataSourcetableK_O_P_ = null;
            // Clears the table's identity, so no row identity carries over into a later use of the
            // form.
            tableK_O_P_.ResetIdentity();
            // The engine may already be null, either when Run never created it or after an earlier
            // close.
            if (IOImport_K_O_P_ != null) {
                IOImport_K_O_P_.Close();
            }
            IOImport_K_O_P_ = null;
            textDataImport_K_O_P__Import_K_O_P_ = null;

        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
        /// call Close on a form that is already closing. Focus goes back to the parent before the
        /// base handler runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which prevents a second
        /// Close from within the closing sequence.
        /// </summary>
        public virtual void CloseForm() {
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background sends focus back to the execution control's current
        /// control, but only while the task is active.
        /// </summary>
        private void Import_K_O_P__Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and reports whether there is a row to process. It
        /// returns true only when DataInitialize succeeds and EOF is false. For example, if
        /// HasRow(5) is false, DataInitialize returns false, dirty flags are reset, keys are
        /// re-enabled and false is returned, which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while fields change, so ProcessKeys does not act on a half-loaded
            // row.
            executionControl.DisableKeys = true;
            // With this flag off, BindControls returns at once. This is a second guard on top of
            // the handlers being detached in DataInitialize.
            executionControl.BindControls = false;
            bool dataInitialized = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails, so it always holds the last row
            // number that was tried.
            executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Lang.Files.EOF(this,0,1);
            // Binding is switched back on before the calls below. Otherwise the explicit
            // BindControls calls would return at their guard.
            executionControl.BindControls = true;
            if (dataInitialized && !eof) {
                // The display is refreshed once while keys are still disabled, and again after
                // dirty flags are cleared and keys are enabled, so the second call sees the final
                // state.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failure path: nothing is bound, but dirty flags are still cleared and keys
            // re-enabled, so the form is left ready for input.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the buffer for one row and returns whether that worked. Outside create mode it
        /// reads the stored row, returning false if there is no source or no row at RowNumber. In
        /// create mode it blanks every field and always returns true, so in that mode only the EOF
        /// test in RowLoadData can end the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detaching first keeps the many reads and assignments below from each triggering
            // BindControls.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // The identity is cleared before the source checks, so a failed load also leaves
                // the buffer without the previous row's identity.
                tableK_O_P_.ResetIdentity();
                if (DataSourcetableK_O_P_ == null) {
                    // The handlers are re-attached before each early return, so the
                    // one-subscription-per-event state holds whichever path is taken.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableK_O_P_.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row view is read once, and every Read call below takes its column from this
                // same view.
                System.Data.DataRowView md = DataSourcetableK_O_P_.ReadRow(RowNumber);
                // The identity is read before the field values, matching id_num being the first
                // column in InitDatabase.
                tableK_O_P_.ReadIdentity(md);
                // The per-field reads follow the same order as the column list and RegisterFields.
                // A new field needs a Read call here in the matching place.
                tableK_O_P_.ReadNr_ewidencyjny_prac_(md);
                tableK_O_P_.ReadNazwisko(md);
                tableK_O_P_.ReadImie_pierwsze(md);
                tableK_O_P_.ReadImie_drugie(md);
                tableK_O_P_.ReadImie_ojca(md);
                tableK_O_P_.ReadImie_matki(md);
                tableK_O_P_.ReadNazwisko_rodowe(md);
                tableK_O_P_.ReadNazwisko_rodow_matki(md);
                tableK_O_P_.ReadData_urodzenia(md);
                tableK_O_P_.ReadMiejsce_urodzenia(md);
                tableK_O_P_.ReadPlec(md);
                tableK_O_P_.ReadAdres_staly_data(md);
                tableK_O_P_.ReadAdres_staly_kraj(md);
                tableK_O_P_.ReadAdres_staly_wojew_(md);
                tableK_O_P_.ReadAdres_staly_kod_pocz(md);
                tableK_O_P_.ReadAdres_staly_poczta(md);
                tableK_O_P_.ReadAdres_staly_miasto(md);
                tableK_O_P_.ReadAdres_staly_ulica(md);
                tableK_O_P_.ReadAdres_staly_nr_domu(md);
                tableK_O_P_.ReadAdres_staly_nr_miesz(md);
                tableK_O_P_.ReadAdres_staly_gmina(md);
                tableK_O_P_.ReadAdres_staly_powiat(md);
                tableK_O_P_.ReadAdres_tymcz_data(md);
                tableK_O_P_.ReadAdres_tymcz_kraj(md);
                tableK_O_P_.ReadAdres_tymcz_wojew(md);
                tableK_O_P_.ReadAdres_tymcz_kod_pocz(md);
                tableK_O_P_.ReadAdres_tymcz_poczta(md);
                tableK_O_P_.ReadAdres_tymcz_miasto(md);
                tableK_O_P_.ReadAdres_tymcz_ulica(md);
                tableK_O_P_.ReadAdres_tymcz_nr_domu(md);
                tableK_O_P_.ReadAdres_tymcz_nr_miesz(md);
                tableK_O_P_.ReadAdres_tymcz_gmina(md);
                tableK_O_P_.ReadAdres_tymcz_powiat(md);
                tableK_O_P_.ReadTelefon(md);
                tableK_O_P_.ReadNIP(md);
                tableK_O_P_.ReadPESEL(md);
                tableK_O_P_.ReadUrzad_Skarbowy(md);
                tableK_O_P_.ReadNr_dowodu_osobistego(md);
                tableK_O_P_.ReadOrgan_wydajacy_DO(md);
                tableK_O_P_.ReadData_wydania_DO(md);
                tableK_O_P_.ReadMiejsce_wydania(md);
                tableK_O_P_.ReadPaszport(md);
                tableK_O_P_.ReadNarodowosc(md);
                tableK_O_P_.ReadObywatelstwo(md);
                tableK_O_P_.ReadStan_cywilny(md);
                tableK_O_P_.ReadPoziom_wyksztalcenia(md);
                tableK_O_P_.ReadTytul_naukowy(md);
                tableK_O_P_.ReadZawod_wyuczony(md);
                tableK_O_P_.ReadZawod_wykonywany(md);
                tableK_O_P_.ReadNazwa_szkoly(md);
                tableK_O_P_.ReadRok_ukonczenia(md);
                tableK_O_P_.ReadNr_swiadectwa(md);
                tableK_O_P_.ReadEmerytRencista(md);
                tableK_O_P_.ReadKonto_osob_BANK(md);
                tableK_O_P_.ReadKonto_osob_RACH(md);
                tableK_O_P_.ReadGrupa_inwalidzka(md);
                tableK_O_P_.ReadGrupa_ubezp_w_ZUS(md);
                tableK_O_P_.ReadCzlonek_spoldzielni(md);
                tableK_O_P_.ReadNumer_akt(md);
                tableK_O_P_.ReadNumer_archiwalny(md);
                tableK_O_P_.ReadSTATUS_kartoteki(md);
                tableK_O_P_.ReadData_zawiesz_OD(md);
                tableK_O_P_.ReadData_zawiesz_DO(md);
                tableK_O_P_.ReadData_deklaracji_ZUS(md);
                tableK_O_P_.ReadBlokadaZusNrDow(md);
                tableK_O_P_.ReadKadrowiec(md);
                tableK_O_P_.ReadRachmistrz(md);
                tableK_O_P_.ReadKarta_pobytu(md);
                tableK_O_P_.ReadKasa_chorych(md);
                tableK_O_P_.ReadKod_zawieszenia(md);
                tableK_O_P_.ReadEmpty_Name(md);
                tableK_O_P_.ReadEmpty_Name_1(md);
                tableK_O_P_.ReadEmpty_Name_2(md);
                tableK_O_P_.ReadEmpty_Name_3(md);
                tableK_O_P_.ReadEmpty_Name_4(md);
                tableK_O_P_.ReadEmpty_Name_5(md);
                tableK_O_P_.ReadEmpty_Name_6(md);
                tableK_O_P_.ReadEmpty_Name_7(md);
                tableK_O_P_.ReadData_um_z_kasa_chor(md);
                tableK_O_P_.ReadData_wydania_PASZP(md);
                tableK_O_P_.ReadData_waznosci_PASZP(md);
                tableK_O_P_.ReadData_uprawn_emerre(md);
                tableK_O_P_.ReadData_zaloz_KOP(md);
                tableK_O_P_.ReadObroty(md);
                tableK_O_P_.ReadObroty_1(md);
                tableK_O_P_.ReadObroty_2(md);
                tableK_O_P_.ReadObroty_3(md);
                tableK_O_P_.ReadObroty_4(md);
                tableK_O_P_.ReadStan_ostatniej_umowy(md);
                tableK_O_P_.ReadEmpty_Name_8(md);
                tableK_O_P_.ReadEmpty_Name_9(md);
                tableK_O_P_.ReadEmpty_Name_10(md);
                tableK_O_P_.ReadEmpty_Name_11(md);
                tableK_O_P_.ReadEmpty_Name_12(md);
                tableK_O_P_.ReadEmpty_Name_13(md);
                tableK_O_P_.ReadEmpty_Name_14(md);
                tableK_O_P_.ReadEmpty_Name_15(md);
                tableK_O_P_.ReadEmpty_Name_16(md);
                tableK_O_P_.ReadOperator_zaloz_KOP(md);
                tableK_O_P_.ReadEmpty_Name_17(md);
                tableK_O_P_.ReadEmpty_Name_18(md);
                tableK_O_P_.ReadEmpty_Name_19(md);
                tableK_O_P_.ReadEmpty_Name_20(md);
                tableK_O_P_.ReadE_mail(md);
                tableK_O_P_.ReadNazwa_oper_zaloz_KOP(md);
                tableK_O_P_.ReadEmpty_Name_21(md);
                tableK_O_P_.ReadEmpty_Name_22(md);
                tableK_O_P_.ReadEmpty_Name_23(md);
            }
            else {
                // The identity is cleared in this branch too, so neither branch keeps the previous
                // row's identity.
                tableK_O_P_.ResetIdentity();
                // Numeric fields such as Nr_ewidencyjny_prac_, PESEL and Numer_archiwalny reset to
                // 0, and text fields reset to "".
                tableK_O_P_.Nr_ewidencyjny_prac_ = 0;
                tableK_O_P_.Nazwisko.Nazwa_1 = "";
                tableK_O_P_.Imie_pierwsze = "";
                tableK_O_P_.Imie_drugie = "";
                tableK_O_P_.Imie_ojca = "";
                tableK_O_P_.Imie_matki = "";
                tableK_O_P_.Nazwisko_rodowe.Nazwa_1 = "";
                tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1 = "";
                // Date sub-objects reset to Dates.InitialDate rather than to null.
                tableK_O_P_.Data_urodzenia.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Miejsce_urodzenia.Miasto = "";
                tableK_O_P_.Plec = "";
                tableK_O_P_.Adres_staly_data.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Adres_staly_kraj.Tytul = "";
                tableK_O_P_.Adres_staly_wojew_.Miasto = "";
                tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy = "";
                tableK_O_P_.Adres_staly_poczta.Poczta = "";
                tableK_O_P_.Adres_staly_miasto.Miasto = "";
                tableK_O_P_.Adres_staly_ulica.Ulica = "";
                tableK_O_P_.Adres_staly_nr_domu = "";
                tableK_O_P_.Adres_staly_nr_miesz = "";
                tableK_O_P_.Adres_staly_gmina.Miasto = "";
                tableK_O_P_.Adres_staly_powiat.Miasto = "";
                tableK_O_P_.Adres_tymcz_data.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Adres_tymcz_kraj.Tytul = "";
                tableK_O_P_.Adres_tymcz_wojew.Miasto = "";
                tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy = "";
                tableK_O_P_.Adres_tymcz_poczta.Poczta = "";
                tableK_O_P_.Adres_tymcz_miasto.Miasto = "";
                tableK_O_P_.Adres_tymcz_ulica.Ulica = "";
                tableK_O_P_.Adres_tymcz_nr_domu = "";
                tableK_O_P_.Adres_tymcz_nr_miesz = "";
                tableK_O_P_.Adres_tymcz_gmina.Miasto = "";
                tableK_O_P_.Adres_tymcz_powiat.Miasto = "";
                tableK_O_P_.Telefon = "";
                tableK_O_P_.NIP.Nip = "";
                // PESEL is numeric here, so it is cleared to 0 rather than to an empty string.
                tableK_O_P_.PESEL = 0;
                tableK_O_P_.Urzad_Skarbowy = "";
                tableK_O_P_.Nr_dowodu_osobistego = "";
                tableK_O_P_.Organ_wydajacy_DO.DO_Organ = "";
                tableK_O_P_.Data_wydania_DO.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Miejsce_wydania.Miasto = "";
                tableK_O_P_.Paszport.Nip = "";
                tableK_O_P_.Narodowosc.Tytul = "";
                tableK_O_P_.Obywatelstwo.Tytul = "";
                tableK_O_P_.Stan_cywilny.Tytul = "";
                tableK_O_P_.Poziom_wyksztalcenia = "";
                tableK_O_P_.Tytul_naukowy = "";
                tableK_O_P_.Zawod_wyuczony = "";
                tableK_O_P_.Zawod_wykonywany = "";
                tableK_O_P_.Nazwa_szkoly.Nazwa_1 = "";
                // Rok_ukonczenia is a numeric year sub-object and resets to 0.
                tableK_O_P_.Rok_ukonczenia.Rok = 0;
                tableK_O_P_.Nr_swiadectwa = "";
                tableK_O_P_.EmerytRencista = "";
                tableK_O_P_.Konto_osob_BANK.Bank = "";
                tableK_O_P_.Konto_osob_RACH = "";
                tableK_O_P_.Grupa_inwalidzka = "";
                tableK_O_P_.Grupa_ubezp_w_ZUS = "";
                // Boolean sub-objects (Czlonek_spoldzielni, Karta_pobytu) reset to false.
                tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P = false;
                tableK_O_P_.Numer_akt = "";
                tableK_O_P_.Numer_archiwalny = 0;
                tableK_O_P_.STATUS_kartoteki = "";
                tableK_O_P_.Data_zawiesz_OD.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Data_zawiesz_DO.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Data_deklaracji_ZUS.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.BlokadaZusNrDow.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Kadrowiec.Operator = "";
                tableK_O_P_.Rachmistrz.Operator = "";
                tableK_O_P_.Karta_pobytu.Tak_Nie_P = false;
                tableK_O_P_.Kasa_chorych = "";
                tableK_O_P_.Kod_zawieszenia = "";
                tableK_O_P_.Empty_Name = "";
                tableK_O_P_.Empty_Name_1 = "";
                tableK_O_P_.Empty_Name_2 = "";
                // Empty_Name_3 to Empty_Name_7 are booleans, unlike the string-valued Empty_Name
                // fields around them, so they reset to false.
                tableK_O_P_.Empty_Name_3 = false;
                tableK_O_P_.Empty_Name_4 = false;
                tableK_O_P_.Empty_Name_5 = false;
                tableK_O_P_.Empty_Name_6 = false;
                tableK_O_P_.Empty_Name_7 = false;
                tableK_O_P_.Data_um_z_kasa_chor.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Data_wydania_PASZP.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Data_waznosci_PASZP.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Data_uprawn_emerre.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableK_O_P_.Data_zaloz_KOP.Data = KMPRuntime.Lang.Dates.InitialDate;
                // The Obroty sub-objects hold decimals and reset to 0m.
                tableK_O_P_.Obroty.Obroty = 0m;
                tableK_O_P_.Obroty_1.Obroty = 0m;
                tableK_O_P_.Obroty_2.Obroty = 0m;
                tableK_O_P_.Obroty_3.Obroty = 0m;
                tableK_O_P_.Obroty_4.Obroty = 0m;
                tableK_O_P_.Stan_ostatniej_umowy = "";
                tableK_O_P_.Empty_Name_8 = "";
                tableK_O_P_.Empty_Name_9 = "";
                tableK_O_P_.Empty_Name_10 = "";
                tableK_O_P_.Empty_Name_11 = "";
                tableK_O_P_.Empty_Name_12 = "";
                tableK_O_P_.Empty_Name_13 = "";
                tableK_O_P_.Empty_Name_14 = "";
                tableK_O_P_.Empty_Name_15 = "";
                tableK_O_P_.Empty_Name_16 = "";
                tableK_O_P_.Operator_zaloz_KOP = "";
                tableK_O_P_.Empty_Name_17 = "";
                tableK_O_P_.Empty_Name_18 = "";
                tableK_O_P_.Empty_Name_19 = "";
                tableK_O_P_.Empty_Name_20 = "";
                tableK_O_P_.E_mail = "";
                tableK_O_P_.Nazwa_oper_zaloz_KOP = "";
                tableK_O_P_.Empty_Name_21 = "";
                tableK_O_P_.Empty_Name_22 = "";
                tableK_O_P_.Empty_Name_23 = "";
            }
            // Both branches end here with the handlers restored and a successful result.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key per pass. For each key it offers the key to the main
        /// program first. It then checks Close, Cancel, Exit, ViewRefresh and previous/next field,
        /// passes whatever is left to the global handler, and with sendKeyBack true sends the
        /// remainder back out. After handling one key it calls itself for the next. It returns
        /// false once keys cannot be accepted or the buffer is empty, and true only in the
        /// next-field case described below.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys are not accepted, the buffer is cleared so the keys are not acted on
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while one is being handled. The finally block re-enables them
                // on every exit, including the returns inside the try.
                executionControl.DisableKeys = true;
                // Peek looks without taking. An empty buffer stops the recursion without consuming
                // anything, and PoolKeyBuffer then takes the key that was seen.
                string keyPressed = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyPressed)) {
                    return false;
                }
                keyPressed = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the key first. Setting it to null marks it as consumed for
                // all the checks below.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyPressed,this)) {
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel reopens the database and reloads from row 0. If row 0 cannot be
                    // loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    keyPressed = null;
                }
                // Exit and Close both end in Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    keyPressed = null;
                }
                // ViewRefresh repeats the Cancel steps: reopen, reload row 0, and terminate when
                // there is no row.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // If the focused control does not take the key itself, a Shift+Tab is sent to
                    // move focus backwards.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPressed, ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Focus moves forward with wrapping. It returns true only if the control did
                    // not take the key, focus actually moved, and the call came from a key event
                    // (sendKeyBack false), which tells ProcessCmdKey the key is handled. In every
                    // other case the key is consumed and processing goes on.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPressed, ActiveControl) && 
                        SelectNextControl(ActiveControl,true,true,true,true) && 
                        !sendKeyBack) {
                        return true;
                    }
                    keyPressed = null;
                }
                // Unhandled keys go to the global handler. Whatever it returns is what remains to
                // be sent back.
                keyPressed = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyPressed);
                // Row methods pass true and get leftover keys sent back. Key events pass false and
                // leave leftovers to the base ProcessCmdKey.
                if (sendKeyBack && keyPressed != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyPressed);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally block has re-enabled keys and moves on to the next buffered
            // key. The chain ends at the empty-buffer or not-accepted returns.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The import loop itself. It pushes the execution control on the form stack, opens the
        /// table, and processes rows from 0 while RowLoadData succeeds. For example, with rows 0 to
        /// 2 present in update mode, it makes three Update calls, then RowLoadData(3) fails and the
        /// loop ends. Afterwards it terminates, pops the stack, closes the engine and closes the
        /// form if it is still visible.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
            InitDatabase();
            // RowNumber is both the source row index and the loop counter. RowLoadData is tried
            // again for each increment until it returns false.
            for (int RowNumber = 0 ; RowLoadData(RowNumber) ; ++RowNumber) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are independent ifs, so each mode flag that is set gets its own
                // write, in the order Insert, Update, Delete.
                if (executionControl.IsCreateMode) {
                    tableK_O_P_.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_O_P_.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_O_P_.Delete();
                }
                // Called once per row, after the write for that row.
                executionControl.ApplicationEvents();
            }
            // Its RowFinalize returns at once here, because the last row already set
            // FinalizeRecord.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
            // Terminate normally closes and clears the engine already. This step still closes it
            // when Terminate returned early because termination was already under way.
            if (IOImport_K_O_P_ != null) {
                IOImport_K_O_P_.Close();
            }
            IOImport_K_O_P_ = null;
            textDataImport_K_O_P__Import_K_O_P_ = null;
            executionControl.IsActive = false;
            // The form is closed here only if it is still visible after Terminate.
            if (Visible) {
                Close();
            }
        }

        private void Import_K_O_P__Shown(object sender, System.EventArgs e) {

        }

        /// <summary>
        /// Flow callback from the execution control. When the tab index reaches
        /// recordFinalizeControl's 110, focus wraps. The inner PerformGUI(0, ...) returns true
        /// because 0 differs from 110, and SelectNextControl then moves to the first tab stop. The
        /// direction and keyboard arguments are not used, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form gets key-down events before its controls. The key is
        /// queued and drained with sendKeyBack false.
        /// </summary>
        private void Import_K_O_P__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Signature adapter so the parameterless BindControls can be attached to the field update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Refreshes the on-screen counter. It does nothing before Run has created
        /// executionControl, and nothing while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls() {
            if (executionControl == null) {
                return ;
            }
            if (!executionControl.BindControls) {
                return ;
            }
            // The count from IterCount is shown next to "Melmero:". SetValueIfDifferent leaves the
            // editor alone when the value is unchanged.
            decimal EmptyName = KMPRuntime.Lang.Runtime.IterCount(this,0);
            EditEmpty_Name.SetValueIfDifferent(EmptyName);
            // After the editor is updated, the active control is refreshed through the runtime.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current. The status message is cleared only when the
        /// execution control reports that the control has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// On leaving the editor, it stores the editor as previous and the newly focused control as
        /// current, then runs the execution flow from the editor to that control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
        }

        /// <summary>
        /// The flow runs only when the parking control is not already the previous control, which
        /// stops repeated validations from running it again. null is passed as the source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the base class. Any other key is queued and
        /// drained. A true result from ProcessKeys, which only the next-field case gives, means the
        /// key is handled and the base class never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey (ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey (ref msg, keyData);
        }

        /// <summary>
        /// Disposes the container when disposing and it is non-null, then lets the base form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four controls: the caption, the disabled read-only counter editor, and the
        /// two parking controls placed at (-500,-500) so they can take focus without being seen. It
        /// turns on KeyPreview so the form's KeyDown sees keys first, and wires the Click, Shown,
        /// Enter and Validated handlers used above.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 110;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_K_O_P_
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_K_O_P_";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - K.O.P.";
            this.Click += new System.EventHandler(this.Import_K_O_P__Click);
            this.Shown += new System.EventHandler(this.Import_K_O_P__Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
