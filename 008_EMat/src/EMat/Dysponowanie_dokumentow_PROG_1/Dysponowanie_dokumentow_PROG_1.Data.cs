// The program's data declarations and screen handlers that none of its pieces holds, written from their use
// in the pieces: the data holders (each typed from the twin Dysponowanie_dokumentow_PROG, 003's
// Dysponowanie_dokumentow_BASIC/_FREE or its own update event), the linked tables and views (tableXLinkN a
// LannoDex.TableX), the properties over the field_ values with their dirty flag and update event, as in
// Dysponowanie_dokumentow_PROG_1.cs, and the button and field handlers the designer wires, on the twin's model.
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Dysponowanie_dokumentow_PROG_1
    {
        /// <summary>
        /// Parameterless constructor. It builds the controls, then registers the fields, and leaves
        /// parent unassigned.
        /// </summary>
        public Dysponowanie_dokumentow_PROG_1()
        {
            // RegisterFields runs only after InitializeComponent has created the controls. Keep
            // this order when adding steps.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor that takes the hosting object. It runs the same steps as the parameterless
        /// one and stores parentControl in parent between them. parentControl is typed object and
        /// is stored as given, null included; no check is made on it here.
        /// </summary>
        public Dysponowanie_dokumentow_PROG_1(object parentControl)
        {
            InitializeComponent();
            // parent is assigned after InitializeComponent and before RegisterFields. It is
            // therefore still unassigned while the controls are built, and it already holds
            // parentControl when RegisterFields runs.
            this.parent = parentControl;
            RegisterFields();
        }

        // The members of the contract IDysponowanie_dokumentow_PROG_1 that no piece held: the stand and
        // person parameters, the end flag and the Run that takes the stand (a null keeps it).
        private DataKonto_anal_ data_PAM_StanKosz = new DataKonto_anal_();
        /// <summary>
        /// Get-only, so the holder created just above is the one this property always returns.
        /// Callers change its contents rather than replace it, and Run writes the stand into it.
        /// </summary>
        public virtual DataKonto_anal_ PAM_StanKosz { get { return data_PAM_StanKosz; } }
        private DataKonto_anal_ data_PAM_MatOdp = new DataKonto_anal_();
        /// <summary>
        /// Same get-only shape as PAM_StanKosz. Run takes no parameter for this one and leaves it
        /// as it is.
        /// </summary>
        public virtual DataKonto_anal_ PAM_MatOdp { get { return data_PAM_MatOdp; } }
        /// <summary>
        /// Backing value for v_KONIEC, public so it can be read or written directly. A direct write
        /// skips the change check, the dirty flag and eventUpdate_v_KONIEC.
        /// </summary>
        public bool field_v_KONIEC = false;
        /// <summary>
        /// Set to true by the v_KONIEC setter on a real change and never reset in this code. It
        /// only records that the value has changed at least once.
        /// </summary>
        public bool isDirty_v_KONIEC;
        /// <summary>
        /// The setter raises this with this as sender and null EventArgs, so a handler must not
        /// read e.
        /// </summary>
        public event EventHandler eventUpdate_v_KONIEC;
        /// <summary>
        /// Worked case: with field_v_KONIEC false, setting true stores it, sets isDirty_v_KONIEC
        /// and raises eventUpdate_v_KONIEC. Setting true again does nothing: no flag change and no
        /// event. The event fires after the new value is stored, so a handler reading v_KONIEC sees
        /// the new value.
        /// </summary>
        public virtual bool v_KONIEC { get { return field_v_KONIEC; } set { if (field_v_KONIEC != value) { field_v_KONIEC = value; isDirty_v_KONIEC = true; if (eventUpdate_v_KONIEC != null) eventUpdate_v_KONIEC(this, null); } } }
        /// <summary>
        /// Text form of v_KONIEC. The getter formats through Language.Str and the setter parses
        /// through Language.ValBool, both with the picture "X". The setter goes through v_KONIEC,
        /// so parsed text gets the same change check, dirty flag and event.
        /// </summary>
        public virtual string v_KONIEC_String { get { return Language.Str(v_KONIEC, "X"); } set { v_KONIEC = Language.ValBool(value, "X", null, false); } }

        /// <summary>
        /// Entry that can preset the stand before running. With ParamPAM_StanKosz = 42, the value
        /// 42 is written into PAM_StanKosz and then Run() starts. With null, whatever PAM_StanKosz
        /// already held is kept and Run() starts unchanged.
        /// </summary>
        public virtual void Run(int? ParamPAM_StanKosz)
        {
            if (ParamPAM_StanKosz != null)
            {
                // Value unwraps the int? and is safe only because the null check guards it. The
                // int is written straight to field_Konto_anal_ of the holder, not through a
                // property of it.
                PAM_StanKosz.field_Konto_anal_ = ParamPAM_StanKosz.Value;
            }
            // Called after the optional preset, so the parameterless Run already finds the stand
            // in place.
            Run();
        }

        /// <summary>
        /// The linked table and view objects are public, created with the form and not readonly, so
        /// other code can read them or replace the whole object. Each is a separate new instance,
        /// even where one type appears several times under different Link numbers.
        /// </summary>
        public TableSDok tableSDokLink100 = new TableSDok();
        public TableParEmat tableParEmatLink126 = new TableParEmat();
        /// <summary>
        /// The data holders follow one shape: a private instance created at construction and a
        /// virtual get-only property returning it. There is no setter, so a derived class may
        /// override the getter, but callers cannot swap the holder.
        /// </summary>
        private DataSY_zakladu_Z data_V0_zaklad = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z V0_zaklad { get { return data_V0_zaklad; } }
        private DataSY_magazynu_Z data_V0_magazyn = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z V0_magazyn { get { return data_V0_magazyn; } }
        private DataSY_dokumentu_Z data_V0_dokument = new DataSY_dokumentu_Z();
        public virtual DataSY_dokumentu_Z V0_dokument { get { return data_V0_dokument; } }
        private DataRok data_V0_rok_jalbetowy = new DataRok();
        public virtual DataRok V0_rok_jalbetowy { get { return data_V0_rok_jalbetowy; } }
        /// <summary>
        /// One of two TableSMag objects; tableSMagLink272 is the other. Each is its own instance,
        /// so nothing in this code shares state between them.
        /// </summary>
        public TableSMag tableSMagLink40 = new TableSMag();
        private DataNR_dokumentu data_V0_nr_dok = new DataNR_dokumentu();
        public virtual DataNR_dokumentu V0_nr_dok { get { return data_V0_nr_dok; } }
        private DataMiesiac data_V0_miesiac_jalbetowy = new DataMiesiac();
        public virtual DataMiesiac V0_miesiac_jalbetowy { get { return data_V0_miesiac_jalbetowy; } }
        public TableBlokadaZlecEmat tableBlokadaZlecEmatLink691 = new TableBlokadaZlecEmat();
        private DataData data_V0_data_dok = new DataData();
        public virtual DataData V0_data_dok { get { return data_V0_data_dok; } }
        /// <summary>
        /// tableZlecMPKLink631 further down is a second, separate TableZlecMPK. This code never
        /// copies data from one to the other.
        /// </summary>
        public TableZlecMPK tableZlecMPKLink622 = new TableZlecMPK();
        private DataKonto_anal_ data_V0_partner = new DataKonto_anal_();
        public virtual DataKonto_anal_ V0_partner { get { return data_V0_partner; } }
        public TableDefPk tableDefPkLink413 = new TableDefPk();
        private DataKonto_synt_ data_V0_konto1 = new DataKonto_synt_();
        public virtual DataKonto_synt_ V0_konto1 { get { return data_V0_konto1; } }
        /// <summary>
        /// Paired with tableStanKoszMPKLink383 of the same type, again as two independent
        /// instances.
        /// </summary>
        public TableStanKoszMPK tableStanKoszMPKLink545 = new TableStanKoszMPK();
        /// <summary>
        /// tableSDokMLink95 below is a second TableSDokM object, created separately from this one.
        /// </summary>
        public TableSDokM tableSDokMLink171 = new TableSDokM();
        /// <summary>
        /// Four ViewMagicTPK objects are declared, with Link480, Link472, Link488 and Link465, each
        /// created on its own.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink480 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink472 = new ViewMagicTPK();
        /// <summary>
        /// V0_systan_koszt uses the same DataKonto_anal_ holder type as V0_konto3, V0_MPK3 and
        /// V0_partner, but each property returns its own instance.
        /// </summary>
        private DataKonto_anal_ data_V0_systan_koszt = new DataKonto_anal_();
        public virtual DataKonto_anal_ V0_systan_koszt { get { return data_V0_systan_koszt; } }
        private DataKonto_subs_ data_V0_konto2 = new DataKonto_subs_();
        public virtual DataKonto_subs_ V0_konto2 { get { return data_V0_konto2; } }
        public TableZlecMPK tableZlecMPKLink631 = new TableZlecMPK();
        public TableStanKoszMPK tableStanKoszMPKLink383 = new TableStanKoszMPK();
        private DataKonto_anal_ data_V0_konto3 = new DataKonto_anal_();
        public virtual DataKonto_anal_ V0_konto3 { get { return data_V0_konto3; } }
        public ViewMagicTPK viewMagicTPKLink488 = new ViewMagicTPK();
        /// <summary>
        /// V0_MPK3, V0_MPK2 and V0_MPK1 use the same three holder types as V0_konto3, V0_konto2 and
        /// V0_konto1, in the same anal_, subs_ and synt_ pattern.
        /// </summary>
        private DataKonto_anal_ data_V0_MPK3 = new DataKonto_anal_();
        public virtual DataKonto_anal_ V0_MPK3 { get { return data_V0_MPK3; } }
        private DataKonto_subs_ data_V0_MPK2 = new DataKonto_subs_();
        public virtual DataKonto_subs_ V0_MPK2 { get { return data_V0_MPK2; } }
        private DataKonto_synt_ data_V0_MPK1 = new DataKonto_synt_();
        public virtual DataKonto_synt_ V0_MPK1 { get { return data_V0_MPK1; } }
        public TableStanKoszMag_II tableStanKoszMag_IILink370 = new TableStanKoszMag_II();
        public TableSZlec tableSZlecLink615 = new TableSZlec();
        /// <summary>
        /// ViewMagicSlowKth appears twice. Link722, not this one, is the view the
        /// EditviewMagicSlowKthLink722_NzSkr handlers below write into.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink222 = new ViewMagicSlowKth();
        public ViewMagicTPK viewMagicTPKLink465 = new ViewMagicTPK();
        public TableSModMag tableSModMagLink50 = new TableSModMag();
        public TableSDokM tableSDokMLink95 = new TableSDokM();
        public TableKontoBELMEVEL tableKontoBELMEVELLink765 = new TableKontoBELMEVEL();
        public TableUzytkownicy_material tableUzytkownicy_materialLink740 = new TableUzytkownicy_material();
        public TableSL_zdarzen tableSL_zdarzenLink679 = new TableSL_zdarzen();
        /// <summary>
        /// This is the view whose NzSkr the EditviewMagicSlowKthLink722_NzSkr Validated handler
        /// sets after a user edit.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink722 = new ViewMagicSlowKth();
        public TableStanKosz tableStanKoszLink377 = new TableStanKosz();
        public TableSMag tableSMagLink272 = new TableSMag();
        private DataRD_analityk_P data_V0_RD_anal_part = new DataRD_analityk_P();
        public virtual DataRD_analityk_P V0_RD_anal_part { get { return data_V0_RD_anal_part; } }
        private DataZlecenie_Z data_V0_zlecenie = new DataZlecenie_Z();
        public virtual DataZlecenie_Z V0_zlecenie { get { return data_V0_zlecenie; } }
        /// <summary>
        /// Three TableSZakl objects exist, with Link308, Link29 and Link258, each created
        /// separately.
        /// </summary>
        public TableSZakl tableSZaklLink308 = new TableSZakl();
        public TableSZakl tableSZaklLink29 = new TableSZakl();
        public TableSFil tableSFilLink239 = new TableSFil();
        public TableGR_zdarzen tableGR_zdarzenLink674 = new TableGR_zdarzen();
        /// <summary>
        /// Second TableStanKosz object alongside tableStanKoszLink377, created separately.
        /// </summary>
        public TableStanKosz tableStanKoszLink346 = new TableStanKosz();
        public TableSZakl tableSZaklLink258 = new TableSZakl();
        private DataNr_dokumentu_1 data_V0_nr_dok_partnera = new DataNr_dokumentu_1();
        public virtual DataNr_dokumentu_1 V0_nr_dok_partnera { get { return data_V0_nr_dok_partnera; } }
        private DataObroty data_Razem_dowod = new DataObroty();
        public virtual DataObroty Razem_dowod { get { return data_Razem_dowod; } }
        /// <summary>
        /// Same change-only setter as v_KONIEC, but it invokes msi instead of an eventUpdate_
        /// event. msi is invoked only when it is not null, with this and null. Assigning the value
        /// it already holds sets no flag and invokes nothing.
        /// </summary>
        public virtual bool v_k_to_ma_urzadzenie { get { return field_v_k_to_ma_urzadzenie; } set { if (field_v_k_to_ma_urzadzenie != value) { field_v_k_to_ma_urzadzenie = value; isDirty_v_k_to_ma_urzadzenie = true; if (msi != null) msi(this, null); } } }
        /// <summary>
        /// Text form uses Language.Str and Language.ValBool with the picture "X", and it writes
        /// through v_k_to_ma_urzadzenie so the change check still applies.
        /// </summary>
        public virtual string v_k_to_ma_urzadzenie_String { get { return Language.Str(v_k_to_ma_urzadzenie, "X"); } set { v_k_to_ma_urzadzenie = Language.ValBool(value, "X", null, false); } }
        private DataSYMB_Zdarzenia data_V0_Zdarz_MPK = new DataSYMB_Zdarzenia();
        public virtual DataSYMB_Zdarzenia V0_Zdarz_MPK { get { return data_V0_Zdarz_MPK; } }
        private DataSymb_GRZ data_V0_GRZ_MPK = new DataSymb_GRZ();
        public virtual DataSymb_GRZ V0_GRZ_MPK { get { return data_V0_GRZ_MPK; } }
        private DataTak_Nie_P data_v_Poczatek = new DataTak_Nie_P();
        public virtual DataTak_Nie_P v_Poczatek { get { return data_v_Poczatek; } }
        private DataNr_kolejny data_vs_LpDow = new DataNr_kolejny();
        public virtual DataNr_kolejny vs_LpDow { get { return data_vs_LpDow; } }
        public ViewMagicMelletecAnal viewMagicMelletecAnalLink212 = new ViewMagicMelletecAnal();
        private DataNr_dokumentu_1 data_V0_nrzam = new DataNr_dokumentu_1();
        public virtual DataNr_dokumentu_1 V0_nrzam { get { return data_V0_nrzam; } }
        private DataSY_zakladu_Z data_V0_parsyzak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z V0_parsyzak { get { return data_V0_parsyzak; } }
        /// <summary>
        /// v_stann0 invokes msx. It is a distinct value from v_stan0 further down, which invokes
        /// msw; each has its own dirty flag.
        /// </summary>
        public virtual bool v_stann0 { get { return field_v_stann0; } set { if (field_v_stann0 != value) { field_v_stann0 = value; isDirty_v_stann0 = true; if (msx != null) msx(this, null); } } }
        public virtual string v_stann0_String { get { return Language.Str(v_stann0, "X"); } set { v_stann0 = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Invokes msn on a change.
        /// </summary>
        public virtual bool v_Warunek_KOLEJKA { get { return field_v_Warunek_KOLEJKA; } set { if (field_v_Warunek_KOLEJKA != value) { field_v_Warunek_KOLEJKA = value; isDirty_v_Warunek_KOLEJKA = true; if (msn != null) msn(this, null); } } }
        public virtual string v_Warunek_KOLEJKA_String { get { return Language.Str(v_Warunek_KOLEJKA, "X"); } set { v_Warunek_KOLEJKA = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Invokes msm on a change.
        /// </summary>
        public virtual bool vs_mod_zdarz { get { return field_vs_mod_zdarz; } set { if (field_vs_mod_zdarz != value) { field_vs_mod_zdarz = value; isDirty_vs_mod_zdarz = true; if (msm != null) msm(this, null); } } }
        public virtual string vs_mod_zdarz_String { get { return Language.Str(vs_mod_zdarz, "X"); } set { vs_mod_zdarz = Language.ValBool(value, "X", null, false); } }
        private DataSY_zakladu_Z data_v_S_Zaklad = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z v_S_Zaklad { get { return data_v_S_Zaklad; } }
        private DataTak_Nie_P data_o_k_ = new DataTak_Nie_P();
        public virtual DataTak_Nie_P o_k_ { get { return data_o_k_; } }
        private DataTak_Nie_P data_modyfikacja = new DataTak_Nie_P();
        public virtual DataTak_Nie_P modyfikacja { get { return data_modyfikacja; } }
        /// <summary>
        /// v_jest_Zd_MPK and v_jest_GRZ_MPK are separate flags: one invokes msl, the other msk.
        /// </summary>
        public virtual bool v_jest_Zd_MPK { get { return field_v_jest_Zd_MPK; } set { if (field_v_jest_Zd_MPK != value) { field_v_jest_Zd_MPK = value; isDirty_v_jest_Zd_MPK = true; if (msl != null) msl(this, null); } } }
        public virtual string v_jest_Zd_MPK_String { get { return Language.Str(v_jest_Zd_MPK, "X"); } set { v_jest_Zd_MPK = Language.ValBool(value, "X", null, false); } }
        public virtual bool v_jest_GRZ_MPK { get { return field_v_jest_GRZ_MPK; } set { if (field_v_jest_GRZ_MPK != value) { field_v_jest_GRZ_MPK = value; isDirty_v_jest_GRZ_MPK = true; if (msk != null) msk(this, null); } } }
        public virtual string v_jest_GRZ_MPK_String { get { return Language.Str(v_jest_GRZ_MPK, "X"); } set { v_jest_GRZ_MPK = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Invokes mtc on a change.
        /// </summary>
        public virtual bool v_Czy_PETROL { get { return field_v_Czy_PETROL; } set { if (field_v_Czy_PETROL != value) { field_v_Czy_PETROL = value; isDirty_v_Czy_PETROL = true; if (mtc != null) mtc(this, null); } } }
        public virtual string v_Czy_PETROL_String { get { return Language.Str(v_Czy_PETROL, "X"); } set { v_Czy_PETROL = Language.ValBool(value, "X", null, false); } }
        private DataNTPK_Konto data_v_Konto_NTPK = new DataNTPK_Konto();
        public virtual DataNTPK_Konto v_Konto_NTPK { get { return data_v_Konto_NTPK; } }
        /// <summary>
        /// Invokes msv on a change.
        /// </summary>
        public virtual bool v_stkoszmag { get { return field_v_stkoszmag; } set { if (field_v_stkoszmag != value) { field_v_stkoszmag = value; isDirty_v_stkoszmag = true; if (msv != null) msv(this, null); } } }
        public virtual string v_stkoszmag_String { get { return Language.Str(v_stkoszmag, "X"); } set { v_stkoszmag = Language.ValBool(value, "X", null, false); } }
        private DataNTPK_Konto data_v_Mpk_NTPK = new DataNTPK_Konto();
        public virtual DataNTPK_Konto v_Mpk_NTPK { get { return data_v_Mpk_NTPK; } }
        /// <summary>
        /// Invokes msz on a change.
        /// </summary>
        public virtual bool v_cena_sug { get { return field_v_cena_sug; } set { if (field_v_cena_sug != value) { field_v_cena_sug = value; isDirty_v_cena_sug = true; if (msz != null) msz(this, null); } } }
        public virtual string v_cena_sug_String { get { return Language.Str(v_cena_sug, "X"); } set { v_cena_sug = Language.ValBool(value, "X", null, false); } }
        private DataOperator data_v_IdUzytkownika = new DataOperator();
        public virtual DataOperator v_IdUzytkownika { get { return data_v_IdUzytkownika; } }
        private DataSY_magazynu_Z data_v_S_Magazyn = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z v_S_Magazyn { get { return data_v_S_Magazyn; } }
        /// <summary>
        /// Invokes msc on a change.
        /// </summary>
        public virtual bool v_MPK_Zlec { get { return field_v_MPK_Zlec; } set { if (field_v_MPK_Zlec != value) { field_v_MPK_Zlec = value; isDirty_v_MPK_Zlec = true; if (msc != null) msc(this, null); } } }
        public virtual string v_MPK_Zlec_String { get { return Language.Str(v_MPK_Zlec, "X"); } set { v_MPK_Zlec = Language.ValBool(value, "X", null, false); } }
        private DataNazwa_miesiaca data_V0_nazwa_mies_obrot_ = new DataNazwa_miesiaca();
        public virtual DataNazwa_miesiaca V0_nazwa_mies_obrot_ { get { return data_V0_nazwa_mies_obrot_; } }
        /// <summary>
        /// The only int among these change-tracked values. The check compares ints, and the text
        /// form uses the picture "##P0Z0" both ways, with 0 passed as the last ValInt argument.
        /// Worked case: assigning the value v_Filia already holds, say 3 to 3, sets no dirty flag
        /// and invokes no mrv.
        /// </summary>
        public virtual int v_Filia { get { return field_v_Filia; } set { if (field_v_Filia != value) { field_v_Filia = value; isDirty_v_Filia = true; if (mrv != null) mrv(this, null); } } }
        /// <summary>
        /// Both directions use the same picture string. A change to the format in one accessor
        /// needs the same change in the other, or text read and written back would not match.
        /// </summary>
        public virtual string v_Filia_String { get { return Language.Str(v_Filia, "##P0Z0"); } set { v_Filia = Language.ValInt(value, "##P0Z0", null, 0); } }
        private DataOperator data_V0_Operatorbranzyst = new DataOperator();
        public virtual DataOperator V0_Operatorbranzyst { get { return data_V0_Operatorbranzyst; } }
        private DataKonto_anal_ data_V0_mat_odpowiedzialn = new DataKonto_anal_();
        public virtual DataKonto_anal_ V0_mat_odpowiedzialn { get { return data_V0_mat_odpowiedzialn; } }
        private DataTak_Nie_P data_Cykl_RECORD_MAIN = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Cykl_RECORD_MAIN { get { return data_Cykl_RECORD_MAIN; } }
        private DataTak_Nie_P data_Dysp_cz_II_o_k_ = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Dysp_cz_II_o_k_ { get { return data_Dysp_cz_II_o_k_; } }
        private DataNR_dokumentu data_rob_nr_dok = new DataNR_dokumentu();
        public virtual DataNR_dokumentu rob_nr_dok { get { return data_rob_nr_dok; } }
        private DataTresc data_V0_tresc = new DataTresc();
        public virtual DataTresc V0_tresc { get { return data_V0_tresc; } }
        /// <summary>
        /// Invokes mrw on a change.
        /// </summary>
        public virtual bool v_jeden_systanmag { get { return field_v_jeden_systanmag; } set { if (field_v_jeden_systanmag != value) { field_v_jeden_systanmag = value; isDirty_v_jeden_systanmag = true; if (mrw != null) mrw(this, null); } } }
        public virtual string v_jeden_systanmag_String { get { return Language.Str(v_jeden_systanmag, "X"); } set { v_jeden_systanmag = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Invokes msd on a change.
        /// </summary>
        public virtual bool v_dopisz { get { return field_v_dopisz; } set { if (field_v_dopisz != value) { field_v_dopisz = value; isDirty_v_dopisz = true; if (msd != null) msd(this, null); } } }
        public virtual string v_dopisz_String { get { return Language.Str(v_dopisz, "X"); } set { v_dopisz = Language.ValBool(value, "X", null, false); } }
        private DataTak_Nie_P data_v_MPK_Jest_ = new DataTak_Nie_P();
        public virtual DataTak_Nie_P v_MPK_Jest_ { get { return data_v_MPK_Jest_; } }
        private DataTak_Nie_P data_jest_zlecenie = new DataTak_Nie_P();
        public virtual DataTak_Nie_P jest_zlecenie { get { return data_jest_zlecenie; } }
        /// <summary>
        /// Invokes msw. Not to be confused with v_stann0, which invokes msx.
        /// </summary>
        public virtual bool v_stan0 { get { return field_v_stan0; } set { if (field_v_stan0 != value) { field_v_stan0 = value; isDirty_v_stan0 = true; if (msw != null) msw(this, null); } } }
        public virtual string v_stan0_String { get { return Language.Str(v_stan0, "X"); } set { v_stan0 = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_jest_stankoszMPK is a bool property invoking mse. jest_stankoszmpk below is a separate
        /// DataTak_Nie_P holder, not tied to it by any code here.
        /// </summary>
        public virtual bool v_jest_stankoszMPK { get { return field_v_jest_stankoszMPK; } set { if (field_v_jest_stankoszMPK != value) { field_v_jest_stankoszMPK = value; isDirty_v_jest_stankoszMPK = true; if (mse != null) mse(this, null); } } }
        public virtual string v_jest_stankoszMPK_String { get { return Language.Str(v_jest_stankoszMPK, "X"); } set { v_jest_stankoszMPK = Language.ValBool(value, "X", null, false); } }
        private DataTak_Nie_P data_jest_zlecPlusmpk = new DataTak_Nie_P();
        public virtual DataTak_Nie_P jest_zlecPlusmpk { get { return data_jest_zlecPlusmpk; } }
        private DataTak_Nie_P data_jest_systan = new DataTak_Nie_P();
        public virtual DataTak_Nie_P jest_systan { get { return data_jest_systan; } }
        private DataTak_Nie_P data_jest_stankoszmpk = new DataTak_Nie_P();
        public virtual DataTak_Nie_P jest_stankoszmpk { get { return data_jest_stankoszmpk; } }
        private DataTak_Nie_P data_jest_sdok = new DataTak_Nie_P();
        public virtual DataTak_Nie_P jest_sdok { get { return data_jest_sdok; } }
        private DataTak_Nie_P data_jest_parsyzak = new DataTak_Nie_P();
        public virtual DataTak_Nie_P jest_parsyzak { get { return data_jest_parsyzak; } }
        private DataTak_Nie_P data_jest_mat_odpow_ = new DataTak_Nie_P();
        public virtual DataTak_Nie_P jest_mat_odpow_ { get { return data_jest_mat_odpow_; } }
        private DataTak_Nie_P data_V0_drukowac_dokument = new DataTak_Nie_P();
        public virtual DataTak_Nie_P V0_drukowac_dokument { get { return data_V0_drukowac_dokument; } }
        /// <summary>
        /// Invokes mss on a change.
        /// </summary>
        public virtual bool v_jest_w_BELMEVEL { get { return field_v_jest_w_BELMEVEL; } set { if (field_v_jest_w_BELMEVEL != value) { field_v_jest_w_BELMEVEL = value; isDirty_v_jest_w_BELMEVEL = true; if (mss != null) mss(this, null); } } }
        public virtual string v_jest_w_BELMEVEL_String { get { return Language.Str(v_jest_w_BELMEVEL, "X"); } set { v_jest_w_BELMEVEL = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Invokes mrx on a change. v_jeden_systanmag above is a separate value that invokes mrw.
        /// </summary>
        public virtual bool v_jest_systanmag { get { return field_v_jest_systanmag; } set { if (field_v_jest_systanmag != value) { field_v_jest_systanmag = value; isDirty_v_jest_systanmag = true; if (mrx != null) mrx(this, null); } } }
        public virtual string v_jest_systanmag_String { get { return Language.Str(v_jest_systanmag, "X"); } set { v_jest_systanmag = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// The three v_jest_nazwa_ flags invoke different delegates: _3 invokes msa, _2 invokes mrz
        /// and _1 invokes mry.
        /// </summary>
        public virtual bool v_jest_nazwa_3 { get { return field_v_jest_nazwa_3; } set { if (field_v_jest_nazwa_3 != value) { field_v_jest_nazwa_3 = value; isDirty_v_jest_nazwa_3 = true; if (msa != null) msa(this, null); } } }
        public virtual string v_jest_nazwa_3_String { get { return Language.Str(v_jest_nazwa_3, "X"); } set { v_jest_nazwa_3 = Language.ValBool(value, "X", null, false); } }
        public virtual bool v_jest_nazwa_2 { get { return field_v_jest_nazwa_2; } set { if (field_v_jest_nazwa_2 != value) { field_v_jest_nazwa_2 = value; isDirty_v_jest_nazwa_2 = true; if (mrz != null) mrz(this, null); } } }
        public virtual string v_jest_nazwa_2_String { get { return Language.Str(v_jest_nazwa_2, "X"); } set { v_jest_nazwa_2 = Language.ValBool(value, "X", null, false); } }
        private DataTP_Pola_TPK data_v_jak_linkowac = new DataTP_Pola_TPK();
        public virtual DataTP_Pola_TPK v_jak_linkowac { get { return data_v_jak_linkowac; } }
        /// <summary>
        /// Invokes msj on a change.
        /// </summary>
        public virtual bool v_Jest_Blokada_ZLEC { get { return field_v_Jest_Blokada_ZLEC; } set { if (field_v_Jest_Blokada_ZLEC != value) { field_v_Jest_Blokada_ZLEC = value; isDirty_v_Jest_Blokada_ZLEC = true; if (msj != null) msj(this, null); } } }
        public virtual string v_Jest_Blokada_ZLEC_String { get { return Language.Str(v_Jest_Blokada_ZLEC, "X"); } set { v_Jest_Blokada_ZLEC = Language.ValBool(value, "X", null, false); } }
        private DataTak_Nie_P data_pobr_nr_ze_stosu = new DataTak_Nie_P();
        public virtual DataTak_Nie_P pobr_nr_ze_stosu { get { return data_pobr_nr_ze_stosu; } }
        /// <summary>
        /// Invokes msu on a change.
        /// </summary>
        public virtual bool v_potwauto { get { return field_v_potwauto; } set { if (field_v_potwauto != value) { field_v_potwauto = value; isDirty_v_potwauto = true; if (msu != null) msu(this, null); } } }
        public virtual string v_potwauto_String { get { return Language.Str(v_potwauto, "X"); } set { v_potwauto = Language.ValBool(value, "X", null, false); } }
        public virtual bool v_jest_nazwa_1 { get { return field_v_jest_nazwa_1; } set { if (field_v_jest_nazwa_1 != value) { field_v_jest_nazwa_1 = value; isDirty_v_jest_nazwa_1 = true; if (mry != null) mry(this, null); } } }
        public virtual string v_jest_nazwa_1_String { get { return Language.Str(v_jest_nazwa_1, "X"); } set { v_jest_nazwa_1 = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Invokes msy on a change.
        /// </summary>
        public virtual bool v_cenazero { get { return field_v_cenazero; } set { if (field_v_cenazero != value) { field_v_cenazero = value; isDirty_v_cenazero = true; if (msy != null) msy(this, null); } } }
        public virtual string v_cenazero_String { get { return Language.Str(v_cenazero, "X"); } set { v_cenazero = Language.ValBool(value, "X", null, false); } }
        private DataTak_Nie_P data_jest_konto_przeciwst = new DataTak_Nie_P();
        public virtual DataTak_Nie_P jest_konto_przeciwst { get { return data_jest_konto_przeciwst; } }
        /// <summary>
        /// Invokes mso on a change.
        /// </summary>
        public virtual bool VP_DysZapot { get { return field_VP_DysZapot; } set { if (field_VP_DysZapot != value) { field_VP_DysZapot = value; isDirty_VP_DysZapot = true; if (mso != null) mso(this, null); } } }
        public virtual string VP_DysZapot_String { get { return Language.Str(VP_DysZapot, "X"); } set { VP_DysZapot = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Invokes mst on a change.
        /// </summary>
        public virtual bool v_smodmag { get { return field_v_smodmag; } set { if (field_v_smodmag != value) { field_v_smodmag = value; isDirty_v_smodmag = true; if (mst != null) mst(this, null); } } }
        public virtual string v_smodmag_String { get { return Language.Str(v_smodmag, "X"); } set { v_smodmag = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// v_czy_iso invokes mtd and v_czy_BHP invokes mta. The text forms of both use the picture
        /// "X".
        /// </summary>
        public virtual bool v_czy_iso { get { return field_v_czy_iso; } set { if (field_v_czy_iso != value) { field_v_czy_iso = value; isDirty_v_czy_iso = true; if (mtd != null) mtd(this, null); } } }
        public virtual string v_czy_iso_String { get { return Language.Str(v_czy_iso, "X"); } set { v_czy_iso = Language.ValBool(value, "X", null, false); } }
        public virtual bool v_czy_BHP { get { return field_v_czy_BHP; } set { if (field_v_czy_BHP != value) { field_v_czy_BHP = value; isDirty_v_czy_BHP = true; if (mta != null) mta(this, null); } } }
        public virtual string v_czy_BHP_String { get { return Language.Str(v_czy_BHP, "X"); } set { v_czy_BHP = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Invokes mte on a change.
        /// </summary>
        public virtual bool v_POM_Log { get { return field_v_POM_Log; } set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; if (mte != null) mte(this, null); } } }
        public virtual string v_POM_Log_String { get { return Language.Str(v_POM_Log, "X"); } set { v_POM_Log = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// A plain public string starting as "". With no property around it, a write to it sets no
        /// dirty flag and raises nothing.
        /// </summary>
        public string field_v_Wyb_RezerwKolejkaZamowi = "";
        /// <summary>
        /// Invokes msp on a change.
        /// </summary>
        public virtual bool VP_DyZapDec { get { return field_VP_DyZapDec; } set { if (field_VP_DyZapDec != value) { field_VP_DyZapDec = value; isDirty_VP_DyZapDec = true; if (msp != null) msp(this, null); } } }
        public virtual string VP_DyZapDec_String { get { return Language.Str(VP_DyZapDec, "X"); } set { VP_DyZapDec = Language.ValBool(value, "X", null, false); } }
        private DataTak_Nie_P data_Dokument_istnieje = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Dokument_istnieje { get { return data_Dokument_istnieje; } }
        /// <summary>
        /// Invokes mru on a change.
        /// </summary>
        public virtual bool P_Roz_Z_Przych { get { return field_P_Roz_Z_Przych; } set { if (field_P_Roz_Z_Przych != value) { field_P_Roz_Z_Przych = value; isDirty_P_Roz_Z_Przych = true; if (mru != null) mru(this, null); } } }
        public virtual string P_Roz_Z_Przych_String { get { return Language.Str(P_Roz_Z_Przych, "X"); } set { P_Roz_Z_Przych = Language.ValBool(value, "X", null, false); } }
        private DataRD_analityk_P data_v_ZAP_Grupa = new DataRD_analityk_P();
        private DataKonto_anal_ data_v_ZAP_Dostawca = new DataKonto_anal_();
        private DataRD_analityk_P data_v_SLP_Dostawcow = new DataRD_analityk_P();
        private DataPelny_plik data_v_ROB_Rezerwacja_OTZ = new DataPelny_plik();
        private DataTak_Nie_P data_v_Jeden_zaklad = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_Jeden_magazyn = new DataTak_Nie_P();
        /// <summary>
        /// The string values start as "" rather than null.
        /// </summary>
        public string field_v_kl_ok = "";
        /// <summary>
        /// The setter compares with !=, which for string compares the text. Assigning equal text
        /// invokes no msr, while assigning null over "" counts as a change and invokes it.
        /// </summary>
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != value) { field_v_kl_ok = value; isDirty_v_kl_ok = true; if (msr != null) msr(this, null); } } }
        public string field_v_SyDok_BHP = "";
        /// <summary>
        /// Same string pattern, invoking mtb.
        /// </summary>
        public virtual string v_SyDok_BHP { get { return field_v_SyDok_BHP; } set { if (field_v_SyDok_BHP != value) { field_v_SyDok_BHP = value; isDirty_v_SyDok_BHP = true; if (mtb != null) mtb(this, null); } } }
        public string field_v_OPIS_Mpk = "";
        /// <summary>
        /// v_OPIS_Mpk invokes msh and v_OPIS_Konto invokes msf, each only on a change of text.
        /// </summary>
        public virtual string v_OPIS_Mpk { get { return field_v_OPIS_Mpk; } set { if (field_v_OPIS_Mpk != value) { field_v_OPIS_Mpk = value; isDirty_v_OPIS_Mpk = true; if (msh != null) msh(this, null); } } }
        public string field_v_OPIS_Konto = "";
        public virtual string v_OPIS_Konto { get { return field_v_OPIS_Konto; } set { if (field_v_OPIS_Konto != value) { field_v_OPIS_Konto = value; isDirty_v_OPIS_Konto = true; if (msf != null) msf(this, null); } } }
        public string field_v_MPK_NaMAT = "";
        /// <summary>
        /// Invokes msb on a change.
        /// </summary>
        public virtual string v_MPK_NaMAT { get { return field_v_MPK_NaMAT; } set { if (field_v_MPK_NaMAT != value) { field_v_MPK_NaMAT = value; isDirty_v_MPK_NaMAT = true; if (msb != null) msb(this, null); } } }
        public string field_VP_DyZapTer = "";
        /// <summary>
        /// Invokes msq on a change.
        /// </summary>
        public virtual string VP_DyZapTer { get { return field_VP_DyZapTer; } set { if (field_VP_DyZapTer != value) { field_VP_DyZapTer = value; isDirty_VP_DyZapTer = true; if (msq != null) msq(this, null); } } }
        /// <summary>
        /// Field-like events: only code inside this class can raise them, and outside code can only
        /// add or remove handlers.
        /// </summary>
        public event EventHandler eventUpdate_v_mpk3_tpk;
        public event EventHandler eventUpdate_v_konto2_tpk;
        public event EventHandler eventUpdate_v_konto1_tpk;
        public event EventHandler eventUpdate_v_jest_zlecMPK;
        public event EventHandler eventUpdate_v_jest_zakladu;
        public event EventHandler eventUpdate_v_jest_zadrukowane_rob;
        public event EventHandler eventUpdate_v_jest_zadrukowane;
        public event EventHandler eventUpdate_v_jest_uzytkownika;
        public event EventHandler eventUpdate_v_jest_systan_koszt_wydzial;
        public event EventHandler eventUpdate_v_jest_systan_koszt;
        public event EventHandler eventUpdate_v_jest_sprzedkas_mag;
        public event EventHandler eventUpdate_v_jest_sprzedkas;
        public event EventHandler eventUpdate_v_jest_sposob_rej_mag;
        public event EventHandler eventUpdate_v_jest_prPZ;
        public event EventHandler eventUpdate_v_jest_parametry_ematowe;
        public event EventHandler eventUpdate_v_jest_material_odpowiedzial;
        public event EventHandler eventUpdate_v_jest_magazynu;
        public event EventHandler eventUpdate_v_jest_jeden_zaklad;
        public event EventHandler eventUpdate_v_jest_jeden_magazyn;
        public event EventHandler eventUpdate_v_jest_branzy;
        public event EventHandler eventUpdate_v_jest_Zuz;
        public event EventHandler eventUpdate_v_jest_Zk;
        public event EventHandler eventUpdate_v_jest_Uslugi;
        public event EventHandler eventUpdate_v_jest_RozchRW_rob;
        public event EventHandler eventUpdate_v_jest_RozchRW;
        public event EventHandler eventUpdate_v_jest_Poz;
        public event EventHandler eventUpdate_v_jest_Manipulacja;
        public event EventHandler eventUpdate_v_jest_Konto_NTPK;
        public event EventHandler eventUpdate_v_jest_KontoBELMEVEL;
        public event EventHandler eventUpdate_v_jest_GR_zdarzen;
        public event EventHandler eventUpdate_v_branza_spolki_rob;
        public event EventHandler eventUpdate_v_branza_spolki;
        public event EventHandler eventUpdate_v_Zdarz_MPK;
        public event EventHandler eventUpdate_v_Warunek;
        public event EventHandler eventUpdate_v_WAR_Kwota_kred;
        public event EventHandler eventUpdate_v_Ustaw_automatyczne_funkcje_wszystkich_pol_w_oknach_emat;
        public event EventHandler eventUpdate_v_TR;
        public event EventHandler eventUpdate_v_SQL_Lista_grup_magazynowych;
        public event EventHandler eventUpdate_v_Rezerwacja_OTZ;
        public event EventHandler eventUpdate_v_RPW;
        public event EventHandler eventUpdate_v_Poczatek_rob;
        public event EventHandler eventUpdate_v_Poczatek_dok;
        public event EventHandler eventUpdate_v_NTPK_Konto;
        public event EventHandler eventUpdate_v_MPK_tpk;
        public event EventHandler eventUpdate_v_MPK3_dokl;
        public event EventHandler eventUpdate_v_MPK2_dokl;
        public event EventHandler eventUpdate_v_MPK1_dokl;
        public event EventHandler eventUpdate_v_MKW_xyz;
        public event EventHandler eventUpdate_v_MKW_txt;
        public event EventHandler eventUpdate_v_MKW_abc;
        public event EventHandler eventUpdate_v_MKW_Kolor;
        public event EventHandler eventUpdate_v_Data_dad;
        public event EventHandler eventUpdate_partOper_rob;
        public event EventHandler eventUpdate_partOper;
        public event EventHandler eventUpdate_magazyny_rob;
        public event EventHandler eventUpdate_magazyny;
        public event EventHandler eventUpdate_Zerowanie;
        public event EventHandler eventUpdate_SystanKoszt_rob;
        public event EventHandler eventUpdate_SystanKoszt;
        public event EventHandler eventUpdate_StanKosz_Isi;
        public event EventHandler eventUpdate_RD_IlePKosztow;
        public event EventHandler eventUpdate_MarkowanieZmien_rob;
        public event EventHandler eventUpdate_MarkowanieZmien;
        /// <summary>
        /// Another DataData holder, separate from V0_data_dok, returned unchanged by data_rob.
        /// </summary>
        private DataData data_data_rob = new DataData();
        public virtual DataData data_rob { get { return data_data_rob; } }
	/// <summary>
	/// Copies the account field into the bound record, then hands the focus change to the flow
	/// logic.
	/// </summary>
	private void EditV0_mat_odpowiedzialn_Konto_anal__Validated(object sender, System.EventArgs e)
	{
		// The record is written only for a user edit on an enabled, writable field while binding
		// is on, so a value the program displayed, or a field the flow has locked, is never copied
		// back.
		if(executionControl.BindControls && EditV0_mat_odpowiedzialn_Konto_anal_.Enabled && !EditV0_mat_odpowiedzialn_Konto_anal_.ReadOnly && EditV0_mat_odpowiedzialn_Konto_anal_.IsUserModified)
		{
			// The editor's Value is cast to int before it is stored in the record.
			V0_mat_odpowiedzialn.Konto_anal_ = (int)EditV0_mat_odpowiedzialn_Konto_anal_.Value;
		}
		// Order matters: the field being left is recorded as previous before the current control
		// moves to where focus went, and only then does the flow run, so it sees both.
		executionControl.PreviousControl = EditV0_mat_odpowiedzialn_Konto_anal_;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		// sender is the control being left and ActiveControl the one being entered; the flow
		// receives both.
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Leaving OK records it as the previous control. A button has no value to copy, so there is no
	/// binding step and the handler goes straight to the flow.
	/// </summary>
	private void ButtonOK_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		// ActiveControl is read after focus has moved, so it is the control being entered. If it
		// is null, that null becomes CurrentControl.
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		// ExecuteFlow receives OK as the control left and ActiveControl as the one entered, in the
		// same order as the edit handlers pass them.
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Entering OK makes it CurrentControl. That is the state ButtonOK_Click checks before it acts.
	/// </summary>
	private void ButtonOK_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		// HasControlChanged is asked only after CurrentControl has been updated. A move to a
		// different control sets the status message to "", while coming back to the same control
		// leaves it as it was.
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// OK neither refocuses nor sets reentry. The click is dropped unless OK is already the current
	/// control, which it becomes through its Enter handler. If leaving the previous field did not
	/// move focus onto OK, the click does nothing.
	/// </summary>
	private void ButtonOK_Click(object sender, System.EventArgs e)
	{
		// sender is compared with CurrentControl by reference, so the check passes only when OK
		// itself is the current control.
		if(executionControl.CurrentControl != sender)
		{
			// Returning here queues no key, so the flow is not run for this click.
			return;
		}
		
		// EventUserAction1 is queued with focus left on OK, not on the previous field.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
		// ProcessKeys(true) runs straight after KeyPut, so EventUserAction1 is handled within this
		// click.
		ProcessKeys(true);
	}

	/// <summary>
	/// Refocuses the previous field like the other action buttons, but queues EventUserAction7
	/// rather than EventUserAction5.
	/// </summary>
	private void ButtonF7_RezerwacjaKolejka_Click(object sender, System.EventArgs e)
	{
		// PreviousControl is null until some field has been left, and then the Focus call is
		// skipped.
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		// Reentry is set whether or not PreviousControl was null, and the key is still queued
		// after it.
		executionControl.SetReentryToPreviousControl();
		// This is the only button here that queues EventUserAction7.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction7);
		// Processing runs immediately, so the queued EventUserAction7 is handled within the click.
		ProcessKeys(true);
	}

	/// <summary>
	/// A click gives the button focus, so focus is sent back to the field the user left and reentry
	/// is set there before the key is queued. The action is then handled in that field's context.
	/// If no control has been left yet, PreviousControl is null and focus stays on the button.
	/// </summary>
	private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		// Every ButtonEmpty_Name button queues the same EventUserAction5, so the flow cannot tell
		// which of them was clicked.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		// ProcessKeys runs straight after the key is queued, so the action is handled within this
		// click.
		ProcessKeys(true);
	}

	/// <summary>
	/// Same body as ButtonEmpty_Name_Click. The order stays refocus, set reentry, queue the key,
	/// then process it, so the key is handled with reentry already on the previous field.
	/// </summary>
	private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// The sender is not read. The handler acts the same whichever control raised the click.
	/// </summary>
	private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// If PreviousControl is null, only the Focus call is skipped. Reentry is still set and
	/// EventUserAction5 is still queued and processed.
	/// </summary>
	private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Focus is moved back with Runtime.Focus, as in every click handler here that refocuses.
	/// </summary>
	private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Queues EventUserAction5, like every ButtonEmpty_Name handler, so the flow sees the same
	/// action as from any of them.
	/// </summary>
	private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// ProcessKeys(true) comes last, after KeyPut, so the key is already queued when processing
	/// starts.
	/// </summary>
	private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same refocus, reentry and EventUserAction5 steps as the other numbered ButtonEmpty_Name
	/// handlers.
	/// </summary>
	private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Focus returns to the field the user left before the key is queued, not to this button.
	/// </summary>
	private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same as ButtonEmpty_Name: refocus the previous field, set reentry, queue EventUserAction5.
	/// </summary>
	private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Identical to the other numbered handlers; only the button wired to it differs.
	/// </summary>
	private void ButtonEmpty_Name_18_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same steps as ButtonEmpty_Name_18_Click, queuing EventUserAction5.
	/// </summary>
	private void ButtonEmpty_Name_17_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same body; a null PreviousControl skips only the Focus call.
	/// </summary>
	private void ButtonEmpty_Name_16_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same body, ending with ProcessKeys(true) in the click.
	/// </summary>
	private void ButtonEmpty_Name_15_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Queues EventUserAction5 after setting reentry to the previous control.
	/// </summary>
	private void ButtonEmpty_Name_14_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same refocus and queue sequence as the handlers around it.
	/// </summary>
	private void ButtonEmpty_Name_13_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same body as the other numbered ButtonEmpty_Name handlers.
	/// </summary>
	private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Same body; the sender is not consulted.
	/// </summary>
	private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// ButtonEmpty_Name_10 through _18 repeat the same EventUserAction5 handler. To give one button
	/// its own action, change only its key here.
	/// </summary>
	private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	/// <summary>
	/// Cancel returns focus to the previous field like the other action buttons, but queues
	/// EventUserAction2.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		// Within this file only Cancel queues EventUserAction2. OK queues EventUserAction1, F7
		// queues EventUserAction7 and every ButtonEmpty_Name button queues EventUserAction5.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	/// <summary>
	/// Makes the account edit current on entry. Its Validated handler later records it as the
	/// previous control.
	/// </summary>
	private void EditV0_mat_odpowiedzialn_Konto_anal__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		// The status message is set to "" only when HasControlChanged reports a change of control.
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Makes the NzSkr edit current on entry, with the same status-message rule as the other Enter
	/// handlers.
	/// </summary>
	private void EditviewMagicSlowKthLink722_NzSkr_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditviewMagicSlowKthLink722_NzSkr_Validated(object sender, System.EventArgs e)
	{
		// Same guard as the account field: the view is written only for a user edit on an enabled,
		// writable field while binding is on.
		if(executionControl.BindControls && EditviewMagicSlowKthLink722_NzSkr.Enabled && !EditviewMagicSlowKthLink722_NzSkr.ReadOnly && EditviewMagicSlowKthLink722_NzSkr.IsUserModified)
		{
			// Text is stored as given, with no cast, unlike the account field's Value, which is
			// cast to int.
			viewMagicSlowKthLink722.NzSkr = EditviewMagicSlowKthLink722_NzSkr.Text;
		}
		// Recorded as previous before CurrentControl moves to where focus went, so the flow sees
		// both.
		executionControl.PreviousControl = EditviewMagicSlowKthLink722_NzSkr;
		executionControl.CurrentControl = (System.Windows.Forms.Control)(ActiveControl);
		// sender is the NzSkr edit being left and ActiveControl the control entered; both go to
		// ExecuteFlow.
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Empty handler. Unlike the other Enter handlers, it does not set CurrentControl, so entering
	/// this control leaves CurrentControl and the status message unchanged.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
    }
}
