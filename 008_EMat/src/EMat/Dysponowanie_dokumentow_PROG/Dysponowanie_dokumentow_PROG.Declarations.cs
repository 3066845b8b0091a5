/*
 * Holds the state of a Windows Forms program and exposes it through the
 * IDysponowanie_dokumentow_PROG interface. The state is a set of table and view objects, typed
 * data holders, and plain bool, int and string values, all created by field initializers when the
 * form is constructed. Data holders are private fields behind read-only virtual properties, so
 * callers work on the same instance instead of replacing it. Plain values go through setters that
 * act only on a real change: they store the value, set a dirty flag and invoke an update event if
 * a handler is attached. Companion _String properties convert to and from text with Language
 * helpers and pass the result back through those setters. Constructors run InitializeComponent
 * before RegisterFields.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG {
    public partial class Dysponowanie_dokumentow_PROG : Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG {
		/// <summary>
		/// C# runs field initializers before any constructor body, so these table and view objects
		/// already exist when InitializeComponent and RegisterFields run. Each field gets its own
		/// object even when the type repeats. The numeric suffix is the only thing that tells
		/// same-typed fields apart, so code must name the exact field it means.
		/// </summary>
		public TableSZakl tableSZaklLink29 = new TableSZakl();
		public TableSMag tableSMagLink40 = new TableSMag();
		public TableSModMag tableSModMagLink50 = new TableSModMag();
		/// <summary>
		/// tableSDokMLink95 and tableSDokMLink171 hold two distinct TableSDokM objects, so
		/// assigning one field does not affect the other.
		/// </summary>
		public TableSDokM tableSDokMLink95 = new TableSDokM();
		public TableSDok tableSDokLink100 = new TableSDok();
		public TableParEmat tableParEmatLink126 = new TableParEmat();
		public TableSDokM tableSDokMLink171 = new TableSDokM();
		public ViewMagicMelletecAnal viewMagicMelletecAnalLink212 = new ViewMagicMelletecAnal();
		public ViewMagicSlowKth viewMagicSlowKthLink222 = new ViewMagicSlowKth();
		public TableSFil tableSFilLink239 = new TableSFil();
		/// <summary>
		/// TableSZakl appears three times (Link29, Link258, Link306), and each field holds a
		/// separate object.
		/// </summary>
		public TableSZakl tableSZaklLink258 = new TableSZakl();
		public TableSMag tableSMagLink272 = new TableSMag();
		public TableSZakl tableSZaklLink306 = new TableSZakl();
		/// <summary>
		/// tableStanKoszLink345 and tableStanKoszLink376 are two separate TableStanKosz objects,
		/// and the same holds for the two TableStanKoszMPK fields at Link382 and Link545.
		/// </summary>
		public TableStanKosz tableStanKoszLink345 = new TableStanKosz();
		public TableStanKoszMag_II tableStanKoszMag_IILink369 = new TableStanKoszMag_II();
		public TableStanKosz tableStanKoszLink376 = new TableStanKosz();
		public TableStanKoszMPK tableStanKoszMPKLink382 = new TableStanKoszMPK();
		public TableDefPk tableDefPkLink412 = new TableDefPk();
		/// <summary>
		/// The four ViewMagicTPK fields, Link464 through Link487, each hold their own instance
		/// rather than sharing one.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink464 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink471 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink479 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink487 = new ViewMagicTPK();
		public TableStanKoszMPK tableStanKoszMPKLink545 = new TableStanKoszMPK();
		public TableSZlec tableSZlecLink619 = new TableSZlec();
		/// <summary>
		/// tableZlecMPKLink626 and tableZlecMPKLink635 are separate TableZlecMPK objects.
		/// </summary>
		public TableZlecMPK tableZlecMPKLink626 = new TableZlecMPK();
		public TableZlecMPK tableZlecMPKLink635 = new TableZlecMPK();
		public TableGR_zdarzen tableGR_zdarzenLink678 = new TableGR_zdarzen();
		public TableSL_zdarzen tableSL_zdarzenLink683 = new TableSL_zdarzen();
		public TableBlokadaZlecEmat tableBlokadaZlecEmatLink695 = new TableBlokadaZlecEmat();
		/// <summary>
		/// viewMagicSlowKthLink726 is a second ViewMagicSlowKth object, distinct from
		/// viewMagicSlowKthLink222.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink726 = new ViewMagicSlowKth();
		public TableUzytkownicy_material tableUzytkownicy_materialLink744 = new TableUzytkownicy_material();
		public TableKontoBELMEVEL tableKontoBELMEVELLink773 = new TableKontoBELMEVEL();
		/// <summary>
		/// The data holders below have no access modifier, so C# makes them private. Outside code
		/// reaches those that have a matching property only through its getter, which returns this
		/// same object. Many share the type DataTak_Nie_P, but each field is an independent object.
		/// </summary>
		DataTak_Nie_P data_Cykl_RECORD_MAIN = new DataTak_Nie_P();
		DataObroty data_Razem_dowod = new DataObroty();
		DataTak_Nie_P data_v_Poczatek = new DataTak_Nie_P();
		DataTak_Nie_P data_Dokument_istnieje = new DataTak_Nie_P();
		DataTak_Nie_P data_pobr_nr_ze_stosu = new DataTak_Nie_P();
		DataOperator data_V0_Operatorbranzyst = new DataOperator();
		DataTak_Nie_P data_V0_drukowac_dokument = new DataTak_Nie_P();
		/// <summary>
		/// Its property is named data_rob, which starts with the same data_ prefix as the backing
		/// fields. That property returns this field, data_data_rob.
		/// </summary>
		DataData data_data_rob = new DataData();
		DataMiesiac data_V0_miesiac_jalbetowy = new DataMiesiac();
		DataRok data_V0_rok_jalbetowy = new DataRok();
		DataNazwa_miesiaca data_V0_nazwa_mies_obrot_ = new DataNazwa_miesiaca();
		DataSY_zakladu_Z data_V0_zaklad = new DataSY_zakladu_Z();
		DataSY_magazynu_Z data_V0_magazyn = new DataSY_magazynu_Z();
		DataSY_dokumentu_Z data_V0_dokument = new DataSY_dokumentu_Z();
		DataTak_Nie_P data_jest_sdok = new DataTak_Nie_P();
		/// <summary>
		/// rob_nr_dok and V0_nr_dok are two separate DataNR_dokumentu objects, so a value written
		/// into one does not show up in the other.
		/// </summary>
		DataNR_dokumentu data_rob_nr_dok = new DataNR_dokumentu();
		DataNR_dokumentu data_V0_nr_dok = new DataNR_dokumentu();
		DataData data_V0_data_dok = new DataData();
		DataTak_Nie_P data_o_k_ = new DataTak_Nie_P();
		DataTak_Nie_P data_modyfikacja = new DataTak_Nie_P();
		DataTak_Nie_P data_Dysp_cz_II_o_k_ = new DataTak_Nie_P();
		DataRD_analityk_P data_V0_RD_anal_part = new DataRD_analityk_P();
		DataKonto_anal_ data_V0_partner = new DataKonto_anal_();
		/// <summary>
		/// v_S_Zaklad and V0_zaklad share the type DataSY_zakladu_Z but are distinct objects. So do
		/// v_S_Magazyn and V0_magazyn.
		/// </summary>
		DataSY_zakladu_Z data_v_S_Zaklad = new DataSY_zakladu_Z();
		DataSY_magazynu_Z data_v_S_Magazyn = new DataSY_magazynu_Z();
		DataNr_dokumentu_1 data_V0_nr_dok_partnera = new DataNr_dokumentu_1();
		DataSY_zakladu_Z data_V0_parsyzak = new DataSY_zakladu_Z();
		DataTak_Nie_P data_jest_parsyzak = new DataTak_Nie_P();
		/// <summary>
		/// This field starts as Language.ZeroStr applied to an empty string with the same mask the
		/// V0_tresc setter uses. Setting V0_tresc to "" therefore compares against a value built
		/// the same way. The field is public, so writing it directly skips the change check, the
		/// dirty flag and the update event that the property adds.
		/// </summary>
		public string field_V0_tresc = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Built the same way as field_V0_tresc and backs the V0_Opis property. Direct writes
		/// likewise bypass that property's change check and event.
		/// </summary>
		public string field_V0_Opis = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		DataNr_dokumentu_1 data_V0_nrzam = new DataNr_dokumentu_1();
		DataKonto_anal_ data_V0_systan_koszt = new DataKonto_anal_();
		DataTak_Nie_P data_jest_systan = new DataTak_Nie_P();
		DataTak_Nie_P data_jest_stankoszmpk = new DataTak_Nie_P();
		/// <summary>
		/// The three konto holders use three different types, so each part is kept in its own
		/// object and cannot be swapped for another.
		/// </summary>
		DataKonto_synt_ data_V0_konto1 = new DataKonto_synt_();
		DataKonto_subs_ data_V0_konto2 = new DataKonto_subs_();
		DataKonto_anal_ data_V0_konto3 = new DataKonto_anal_();
		DataTak_Nie_P data_jest_konto_przeciwst = new DataTak_Nie_P();
		/// <summary>
		/// The MPK1, MPK2 and MPK3 holders follow the same three-type pattern as the konto holders
		/// above.
		/// </summary>
		DataKonto_synt_ data_V0_MPK1 = new DataKonto_synt_();
		DataKonto_subs_ data_V0_MPK2 = new DataKonto_subs_();
		DataKonto_anal_ data_V0_MPK3 = new DataKonto_anal_();
		/// <summary>
		/// A public string initialized through Language.ZeroStr with its own mask. Code in this
		/// file only initializes it, with no setter guard or event.
		/// </summary>
		public string field_v_MPK_NaMAT = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		DataTak_Nie_P data_v_MPK_Jest_ = new DataTak_Nie_P();
		DataNTPK_Konto data_v_Konto_NTPK = new DataNTPK_Konto();
		DataNTPK_Konto data_v_Mpk_NTPK = new DataNTPK_Konto();
		/// <summary>
		/// These two strings use a longer mask than field_V0_tresc, so they are initialized with a
		/// different shape.
		/// </summary>
		public string field_v_OPIS_Konto = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_OPIS_Mpk = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		DataZlecenie_Z data_V0_zlecenie = new DataZlecenie_Z();
		DataTak_Nie_P data_jest_zlecenie = new DataTak_Nie_P();
		DataTak_Nie_P data_jest_zlecPlusmpk = new DataTak_Nie_P();
		DataTP_Pola_TPK data_v_jak_linkowac = new DataTP_Pola_TPK();
		DataSymb_GRZ data_V0_GRZ_MPK = new DataSymb_GRZ();
		DataSYMB_Zdarzenia data_V0_Zdarz_MPK = new DataSYMB_Zdarzenia();
		DataKonto_anal_ data_V0_mat_odpowiedzialn = new DataKonto_anal_();
		DataTak_Nie_P data_jest_mat_odpow_ = new DataTak_Nie_P();
		DataOperator data_v_IdUzytkownika = new DataOperator();
		/// <summary>
		/// field_VP_DyZapTer and field_v_kl_ok are built with a shorter mask than the description
		/// strings above.
		/// </summary>
		public string field_VP_DyZapTer = Language.ZeroStr("","XXXXXXXXXX");
		public string field_v_kl_ok = Language.ZeroStr("","XXXXXXXXXX");
		DataNr_kolejny data_vs_LpDow = new DataNr_kolejny();
		public string field_v_SyDok_BHP = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Initialized with the single-character mask "U" instead of a run of X, so its starting
		/// value follows that mask.
		/// </summary>
		public string field_v_Wyb_RezerwKolejkaZamowi = Language.ZeroStr("","U");
		DataPelny_plik data_v_ROB_Rezerwacja_OTZ = new DataPelny_plik();
        /// <summary>
        /// Runs InitializeComponent and then RegisterFields, both after every field initializer
        /// above has run.
        /// </summary>
        public Dysponowanie_dokumentow_PROG() {
            InitializeComponent();
			RegisterFields();
        }

        /// <summary>
        /// parent is assigned between the two calls. InitializeComponent therefore runs while
        /// parent is unset, and RegisterFields runs after it is set. The argument is stored as
        /// given, including null.
        /// </summary>
        public Dysponowanie_dokumentow_PROG(object parentControl) {
            InitializeComponent();
            this.parent = parentControl;
			RegisterFields();
        }

        /// <summary>
        /// Returns "X", but P_Roz_Z_Przych_String passes its own literal "X" instead of reading
        /// this property, so overriding it in a subclass leaves the text conversion unchanged.
        /// </summary>
        public virtual string FormatP_Roz_Z_Przych {
            get {
                return "X";
            }
        }
        /// <summary>
        /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
        /// this property into generated designer code. The attribute is repeated on each runtime
        /// property in this file.
        /// </summary>
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual bool P_Roz_Z_Przych {
            get {
                return field_P_Roz_Z_Przych;
            }
            set { 
                // The equality guard means assigning the current value returns at once. For
                // example, setting true when the field is already true changes nothing, while
                // setting true when it is false stores it, sets the dirty flag and fires the event
                // once.
                if (field_P_Roz_Z_Przych != value) {
                    field_P_Roz_Z_Przych = value;
                    // Only set to true here; nothing in this setter clears it.
                    isDirty_P_Roz_Z_Przych = true;
                    // With no handler attached, the null check skips the call. A handler receives
                    // this form as sender and null as the argument, so it must read the new value
                    // from the property.
                    if (eventUpdate_P_Roz_Z_Przych != null) {
                        eventUpdate_P_Roz_Z_Przych(this, null);
                    }
                }
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string P_Roz_Z_Przych_String {
            get {
                // Renders the bool through Language.Str with the "X" format, reading through the
                // property and not the raw field.
                return Language.Str(P_Roz_Z_Przych, "X");
            }
            set { 
                // Text is parsed by Language.ValBool and then assigned through P_Roz_Z_Przych, so
                // the same change guard, dirty flag and event apply. Text that parses to the
                // current value changes nothing.
                P_Roz_Z_Przych = Language.ValBool(value, "X", null, false);
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P Cykl_RECORD_MAIN {
            get {
                return data_Cykl_RECORD_MAIN;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataObroty Razem_dowod {
            get {
                return data_Razem_dowod;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P v_Poczatek {
            get {
                return data_v_Poczatek;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P Dokument_istnieje {
            get {
                return data_Dokument_istnieje;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P pobr_nr_ze_stosu {
            get {
                return data_pobr_nr_ze_stosu;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataOperator V0_Operatorbranzyst {
            get {
                return data_V0_Operatorbranzyst;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P V0_drukowac_dokument {
            get {
                return data_V0_drukowac_dokument;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataData data_rob {
            get {
                return data_data_rob;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataMiesiac V0_miesiac_jalbetowy {
            get {
                return data_V0_miesiac_jalbetowy;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataRok V0_rok_jalbetowy {
            get {
                return data_V0_rok_jalbetowy;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataNazwa_miesiaca V0_nazwa_mies_obrot_ {
            get {
                return data_V0_nazwa_mies_obrot_;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataSY_zakladu_Z V0_zaklad {
            get {
                return data_V0_zaklad;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataSY_magazynu_Z V0_magazyn {
            get {
                return data_V0_magazyn;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataSY_dokumentu_Z V0_dokument {
            get {
                return data_V0_dokument;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P jest_sdok {
            get {
                return data_jest_sdok;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataNR_dokumentu rob_nr_dok {
            get {
                return data_rob_nr_dok;
            }
        }
        /// <summary>
        /// The form's working document number. It is kept apart from rob_nr_dok, which is a
        /// separate object of the same type.
        /// </summary>
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataNR_dokumentu V0_nr_dok {
            get {
                return data_V0_nr_dok;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataData V0_data_dok {
            get {
                return data_V0_data_dok;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P o_k_ {
            get {
                return data_o_k_;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P modyfikacja {
            get {
                return data_modyfikacja;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P Dysp_cz_II_o_k_ {
            get {
                return data_Dysp_cz_II_o_k_;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataRD_analityk_P V0_RD_anal_part {
            get {
                return data_V0_RD_anal_part;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataKonto_anal_ V0_partner {
            get {
                return data_V0_partner;
            }
        }
/// <summary>
/// Unlike the other Format properties, which return literals, this one returns the field
/// format_v_Filia, so its value depends on that field.
/// </summary>
public virtual string Formatv_Filia {
            get {
                return format_v_Filia;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual int v_Filia {
            get {
                return field_v_Filia;
            }
            // Same pattern as the bool setters: the int is stored only when it differs, then the
            // dirty flag is set and any attached handler is invoked with a null argument.
            set { 
                if (field_v_Filia != value) {
                    field_v_Filia = value;
                    isDirty_v_Filia = true;
                    if (eventUpdate_v_Filia != null) {
                        eventUpdate_v_Filia(this, null);
                    }
                }
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string v_Filia_String {
            get {
                // Uses format_v_Filia directly, not Formatv_Filia, so overriding Formatv_Filia in
                // a subclass does not change how v_Filia is rendered or parsed.
                return Language.Str(v_Filia, format_v_Filia);
            }
            set { 
                // Language.ValInt produces the int, and the assignment goes through v_Filia, so an
                // unchanged number raises no event.
                v_Filia = Language.ValInt(value, format_v_Filia, null, 0);
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataSY_zakladu_Z v_S_Zaklad {
            get {
                return data_v_S_Zaklad;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataSY_magazynu_Z v_S_Magazyn {
            get {
                return data_v_S_Magazyn;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataNr_dokumentu_1 V0_nr_dok_partnera {
            get {
                return data_V0_nr_dok_partnera;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataSY_zakladu_Z V0_parsyzak {
            get {
                return data_V0_parsyzak;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P jest_parsyzak {
            get {
                return data_jest_parsyzak;
            }
        }
        /// <summary>
        /// This mask literal also appears in the field initializer and twice in the V0_tresc
        /// setter. All four places must stay identical, or the comparison and the stored form will
        /// disagree.
        /// </summary>
        public virtual string FormatV0_tresc {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string V0_tresc {
            get {
                return field_V0_tresc;
            }
            set { 
                // The comparison uses the normalized value, so assigning a string whose ZeroStr
                // result equals the stored text does nothing. ZeroStr is called once to compare
                // and again to store.
                if (field_V0_tresc != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_V0_tresc = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_V0_tresc = true;
                    if (eventUpdate_V0_tresc != null) {
                        eventUpdate_V0_tresc(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors FormatV0_tresc. Its literal must match the one used in the V0_Opis setter and in
        /// the field_V0_Opis initializer.
        /// </summary>
        public virtual string FormatV0_Opis {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string V0_Opis {
            get {
                return field_V0_Opis;
            }
            set { 
                // The same normalize-then-compare guard as V0_tresc, applied to field_V0_Opis with
                // its own dirty flag and event.
                if (field_V0_Opis != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_V0_Opis = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_V0_Opis = true;
                    if (eventUpdate_V0_Opis != null) {
                        eventUpdate_V0_Opis(this, null);
                    }
                }
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataNr_dokumentu_1 V0_nrzam {
            get {
                return data_V0_nrzam;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataKonto_anal_ V0_systan_koszt {
            get {
                return data_V0_systan_koszt;
            }
        }
/// <summary>
/// Returns "X", matching the literal hard-coded in v_jeden_systanmag_String, which does not read
/// this property.
/// </summary>
public virtual string Formatv_jeden_systanmag {
            get {
                return "X";
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual bool v_jeden_systanmag {
            get {
                return field_v_jeden_systanmag;
            }
            set { 
                // Changing this flag sets only isDirty_v_jeden_systanmag and fires only
                // eventUpdate_v_jeden_systanmag. Each bool here has its own flag and event, so
                // handlers for one never fire for another.
                if (field_v_jeden_systanmag != value) {
                    field_v_jeden_systanmag = value;
                    isDirty_v_jeden_systanmag = true;
                    if (eventUpdate_v_jeden_systanmag != null) {
                        eventUpdate_v_jeden_systanmag(this, null);
                    }
                }
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string v_jeden_systanmag_String {
            get {
                return Language.Str(v_jeden_systanmag, "X");
            }
            set { 
                // Parsed text goes back through the bool property, so the change guard and event
                // apply to text input as well.
                v_jeden_systanmag = Language.ValBool(value, "X", null, false);
            }
        }
/// <summary>
/// Same literal-format pattern as Formatv_jeden_systanmag. The string property below does not read
/// it.
/// </summary>
public virtual string Formatv_jest_systanmag {
            get {
                return "X";
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual bool v_jest_systanmag {
            get {
                return field_v_jest_systanmag;
            }
            set { 
                // v_jest_systanmag is a plain bool, separate from the data holder jest_systan.
                // Setting one does not update the other.
                if (field_v_jest_systanmag != value) {
                    field_v_jest_systanmag = value;
                    isDirty_v_jest_systanmag = true;
                    if (eventUpdate_v_jest_systanmag != null) {
                        eventUpdate_v_jest_systanmag(this, null);
                    }
                }
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string v_jest_systanmag_String {
            get {
                return Language.Str(v_jest_systanmag, "X");
            }
            set { 
                // Routes through v_jest_systanmag, so only a real change sets the dirty flag and
                // raises the event.
                v_jest_systanmag = Language.ValBool(value, "X", null, false);
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P jest_systan {
            get {
                return data_jest_systan;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P jest_stankoszmpk {
            get {
                return data_jest_stankoszmpk;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataKonto_synt_ V0_konto1 {
            get {
                return data_V0_konto1;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataKonto_subs_ V0_konto2 {
            get {
                return data_V0_konto2;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataKonto_anal_ V0_konto3 {
            get {
                return data_V0_konto3;
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataTak_Nie_P jest_konto_przeciwst {
            get {
                return data_jest_konto_przeciwst;
            }
        }
/// <summary>
/// The v_jest_nazwa_1 to v_jest_nazwa_3 groups are identical in shape: a literal "X" format, a
/// guarded bool setter, and a string view.
/// </summary>
public virtual string Formatv_jest_nazwa_1 {
            get {
                return "X";
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual bool v_jest_nazwa_1 {
            get {
                return field_v_jest_nazwa_1;
            }
            set { 
                // Only a change from the stored value reaches the dirty flag and the update event.
                if (field_v_jest_nazwa_1 != value) {
                    field_v_jest_nazwa_1 = value;
                    isDirty_v_jest_nazwa_1 = true;
                    if (eventUpdate_v_jest_nazwa_1 != null) {
                        eventUpdate_v_jest_nazwa_1(this, null);
                    }
                }
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string v_jest_nazwa_1_String {
            get {
                return Language.Str(v_jest_nazwa_1, "X");
            }
            set { 
                // Text goes through Language.ValBool and then the guarded setter, so parsed text
                // that matches the current value is ignored.
                v_jest_nazwa_1 = Language.ValBool(value, "X", null, false);
            }
        }
/// <summary>
/// Second of the three nazwa groups, with its own field, dirty flag and event.
/// </summary>
public virtual string Formatv_jest_nazwa_2 {
            get {
                return "X";
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual bool v_jest_nazwa_2 {
            get {
                return field_v_jest_nazwa_2;
            }
            set { 
                // Same guard as v_jest_nazwa_1, applied to field_v_jest_nazwa_2.
                if (field_v_jest_nazwa_2 != value) {
                    field_v_jest_nazwa_2 = value;
                    isDirty_v_jest_nazwa_2 = true;
                    if (eventUpdate_v_jest_nazwa_2 != null) {
                        eventUpdate_v_jest_nazwa_2(this, null);
                    }
                }
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string v_jest_nazwa_2_String {
            get {
                return Language.Str(v_jest_nazwa_2, "X");
            }
            set { 
                // Parsed through ValBool with the same "X" literal and routed through
                // v_jest_nazwa_2.
                v_jest_nazwa_2 = Language.ValBool(value, "X", null, false);
            }
        }
/// <summary>
/// Third nazwa group. Changing it never triggers the handlers of the first two.
/// </summary>
public virtual string Formatv_jest_nazwa_3 {
            get {
                return "X";
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual bool v_jest_nazwa_3 {
            get {
                return field_v_jest_nazwa_3;
            }
            set { 
                // The guard keeps repeated assignments of the same value from setting
                // isDirty_v_jest_nazwa_3 or firing its event.
                if (field_v_jest_nazwa_3 != value) {
                    field_v_jest_nazwa_3 = value;
                    isDirty_v_jest_nazwa_3 = true;
                    if (eventUpdate_v_jest_nazwa_3 != null) {
                        eventUpdate_v_jest_nazwa_3(this, null);
                    }
                }
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual string v_jest_nazwa_3_String {
            get {
                return Language.Str(v_jest_nazwa_3, "X");
            }
            set { 
                // Uses the literal "X" rather than Formatv_jest_nazwa_3, so overriding that
                // property does not affect parsing.
                v_jest_nazwa_3 = Language.ValBool(value, "X", null, false);
            }
        }
        [ System.ComponentModel.DesignerSerializationVisibility ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ] 
        public virtual DataKonto_synt_ V0_MPK1 {
            get {
                return data_V0_MPK1;
            }
        }
    }
}
