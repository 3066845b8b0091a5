/*
 * Declares a Windows Forms dialog class that implements IPrzekazanie_do_FK_II_NTPK_PROG and holds
 * its working state. That state has three kinds: table records each paired with a DataEngine, data
 * objects exposed through getter-only properties, and scalar variables (flags, two strings and one
 * int). Each scalar has a public backing field, a dirty flag, a format string and a private change
 * event. Every scalar setter writes only when the value really changes, then marks it dirty and
 * raises its event. The string-form properties convert through Language helpers using the
 * variable's format. Both constructors run InitializeComponent before RegisterFields.
 */
namespace EMat.Przekazanie_do_FK_II_NTPK_PROG {
	using EMat.AllPrograms;
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	
	public partial class Przekazanie_do_FK_II_NTPK_PROG : Form,
		EMat.AllPrograms.IPrzekazanie_do_FK_II_NTPK_PROG {
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Format mask for v_Jest_DEKRET. The Formatv_Jest_DEKRET getter returns its own "X"
		/// literal rather than this constant, and the string conversions also pass "X" directly, so
		/// a change to this constant reaches none of them.
		/// </summary>
		private const string format_v_Jest_DEKRET = "X";
		/// <summary>
		/// The backing field is public, so code that writes it directly bypasses the setter's dirty
		/// flag and change event.
		/// </summary>
		public bool field_v_Jest_DEKRET = false;
		/// <summary>
		/// Only the setter below writes this flag, and it only ever sets it to true; none of these
		/// property bodies clears it.
		/// </summary>
		public bool isDirty_v_Jest_DEKRET = false;
		/// <summary>
		/// Record buffer for TableFKDekrety, created at field initialisation so it is non-null from
		/// construction. The DataEngine on the next line carries the same number in its name.
		/// </summary>
		public TableFKDekrety tableFKDekretyLink52 = new TableFKDekrety();
		private KMPRuntime.Database.DataEngine DataSource52tableFKDekrety;
		/// <summary>
		/// Backing instance created once with the form. The property exposes it without a setter,
		/// so callers change its contents and cannot swap the object.
		/// </summary>
		private DataNazwa_miesiaca data_VE_Naz_M_c_FK = new DataNazwa_miesiaca();
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into generated
		/// initialisation code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca VE_Naz_M_c_FK {
			get {
				return data_VE_Naz_M_c_FK;
			}
		}
		/// <summary>
		/// A second, independent table record with its own engine, numbered 89 in both names, like
		/// the other table/engine pairs.
		/// </summary>
		public TableParEmat tableParEmatLink89 = new TableParEmat();
		private KMPRuntime.Database.DataEngine DataSource89tableParEmat;
		/// <summary>
		/// A separate DataNazwa_miesiaca instance from data_VE_Naz_M_c_FK, so the two month-name
		/// values can differ at the same time.
		/// </summary>
		private DataNazwa_miesiaca data_VE_Naz_M_c_Emat = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca VE_Naz_M_c_Emat {
			get {
				return data_VE_Naz_M_c_Emat;
			}
		}
		/// <summary>
		/// Two distinct TableSZakl records, numbered 95 and 99, each with its own engine, so each
		/// can hold a different row independently of the other.
		/// </summary>
		public TableSZakl tableSZaklLink95 = new TableSZakl();
		private KMPRuntime.Database.DataEngine DataSource95tableSZakl;
		/// <summary>
		/// VE_Zaklad_od and VE_Zaklad_do each get their own DataSY_zakladu_Z object, so writing one
		/// never changes the other.
		/// </summary>
		private DataSY_zakladu_Z data_VE_Zaklad_od = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_Zaklad_od {
			get {
				return data_VE_Zaklad_od;
			}
		}
		public TableSZakl tableSZaklLink99 = new TableSZakl();
		private KMPRuntime.Database.DataEngine DataSource99tableSZakl;
		private DataSY_zakladu_Z data_VE_Zaklad_do = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_Zaklad_do {
			get {
				return data_VE_Zaklad_do;
			}
		}
		/// <summary>
		/// VE_data_od and VE_data_do are two separate DataData objects, holding two independent
		/// dates.
		/// </summary>
		private DataData data_VE_data_od = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData VE_data_od {
			get {
				return data_VE_data_od;
			}
		}
		private DataData data_VE_data_do = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData VE_data_do {
			get {
				return data_VE_data_do;
			}
		}
		private DataMiesiac data_VE_m_c_FK_do = new DataMiesiac();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac VE_m_c_FK_do {
			get {
				return data_VE_m_c_FK_do;
			}
		}
		private DataNazwa_miesiaca data_VE_nazwa_m_c_FK_do = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca VE_nazwa_m_c_FK_do {
			get {
				return data_VE_nazwa_m_c_FK_do;
			}
		}
		private DataRok data_VE_rok_FK_do = new DataRok();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok VE_rok_FK_do {
			get {
				return data_VE_rok_FK_do;
			}
		}
		private DataDowod data_VE_Numer_dowodu = new DataDowod();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDowod VE_Numer_dowodu {
			get {
				return data_VE_Numer_dowodu;
			}
		}
		/// <summary>
		/// Record buffer and engine for TableFKRejestry, declared like the other numbered
		/// table/engine pairs.
		/// </summary>
		public TableFKRejestry tableFKRejestryLink103 = new TableFKRejestry();
		private KMPRuntime.Database.DataEngine DataSource103tableFKRejestry;
		/// <summary>
		/// Returns a literal rather than format_v_Jest_DEKRET; the two currently hold the same
		/// text.
		/// </summary>
		public virtual string Formatv_Jest_DEKRET {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_DEKRET {
			set {
				// Compares before writing, so repeated assignments of the same value are no-ops.
				// Example: with the field false, assigning true stores true, sets the dirty flag
				// and fires the event once. Assigning true again changes nothing and fires
				// nothing.
				if (field_v_Jest_DEKRET != value) {
					field_v_Jest_DEKRET = value;
					isDirty_v_Jest_DEKRET = true;
					if (changed_v_Jest_DEKRET != null)
						changed_v_Jest_DEKRET(this, null);
				}
			}
			get {
				return field_v_Jest_DEKRET;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_DEKRET_String {
			set {
				// Parses the text with Language.ValBool against the "X" format, then goes through
				// the bool setter, so a text assignment gets the same change check, dirty flag and
				// event as a direct one.
				v_Jest_DEKRET = Language.ValBool(value, "X", null);
			}
			get {
				// Renders the current flag through Language.Str with the same "X" format used for
				// parsing, keeping the read and write forms symmetric.
				return Language.Str(v_Jest_DEKRET, "X");
			}
		}
		/// <summary>
		/// Data objects for the register symbol, document date, operation text, first sequence
		/// number and the three account parts. Each is created once and exposed read-only, like the
		/// others above.
		/// </summary>
		private DataRejestr data_VE_SyRejestru = new DataRejestr();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRejestr VE_SyRejestru {
			get {
				return data_VE_SyRejestru;
			}
		}
		private DataData data_VE_Data_dokumentu = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData VE_Data_dokumentu {
			get {
				return data_VE_Data_dokumentu;
			}
		}
		private DataTresc data_VE_Tresc_operacji = new DataTresc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc VE_Tresc_operacji {
			get {
				return data_VE_Tresc_operacji;
			}
		}
		private DataNr_kolejny data_VE_Pierwszy_nr_kol_ = new DataNr_kolejny();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_kolejny VE_Pierwszy_nr_kol_ {
			get {
				return data_VE_Pierwszy_nr_kol_;
			}
		}
		private DataKonto_synt_ data_VE_Synt = new DataKonto_synt_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ VE_Synt {
			get {
				return data_VE_Synt;
			}
		}
		private DataKonto_subs_ data_VE_Subs = new DataKonto_subs_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ VE_Subs {
			get {
				return data_VE_Subs;
			}
		}
		private DataKonto_anal_ data_VE_Anal = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_Anal {
			get {
				return data_VE_Anal;
			}
		}
		private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts from Language.ZeroStr of an empty string, the same normalisation the setter
		/// applies. That keeps the stored value in the form the setter compares against from the
		/// first assignment on.
		/// </summary>
		public string field_v_Opis_NTPK_1 = Language.ZeroStr("", format_v_Opis_NTPK_1);
		public bool isDirty_v_Opis_NTPK_1 = false;
		/// <summary>
		/// Data object exposed through a getter-only property; unlike the string next to it, it has
		/// no dirty flag or change event of its own.
		/// </summary>
		private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_Konto_NTPK_1 {
			get {
				return data_v_Konto_NTPK_1;
			}
		}
		public virtual string Formatv_Opis_NTPK_1 {
			get {
				return format_v_Opis_NTPK_1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_1 {
			set {
				// The incoming value is normalised with the same format before comparing. Inputs
				// that normalise to the stored text therefore do not mark the field dirty or raise
				// the event.
				if (field_v_Opis_NTPK_1 != Language.ZeroStr(value, format_v_Opis_NTPK_1)) {
					// The normalisation is recomputed here rather than reused from the comparison,
					// so both calls must stay on the same format constant.
					field_v_Opis_NTPK_1 = Language.ZeroStr(value, format_v_Opis_NTPK_1);
					isDirty_v_Opis_NTPK_1 = true;
					if (changed_v_Opis_NTPK_1 != null)
						changed_v_Opis_NTPK_1(this, null);
				}
			}
			get {
				return field_v_Opis_NTPK_1;
			}
		}
		private const string format_V_Jest_Zakl_od = "X";
		/// <summary>
		/// Same change-tracked flag pattern as v_Jest_DEKRET: public field, dirty flag and a change
		/// event raised only on a real change.
		/// </summary>
		public bool field_V_Jest_Zakl_od = false;
		public bool isDirty_V_Jest_Zakl_od = false;
		public virtual string FormatV_Jest_Zakl_od {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_Zakl_od {
			set {
				if (field_V_Jest_Zakl_od != value) {
					field_V_Jest_Zakl_od = value;
					isDirty_V_Jest_Zakl_od = true;
					if (changed_V_Jest_Zakl_od != null)
						changed_V_Jest_Zakl_od(this, null);
				}
			}
			get {
				return field_V_Jest_Zakl_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_Zakl_od_String {
			set {
				// Text form of V_Jest_Zakl_od; parsing and rendering use the "X" format, and
				// writes pass through the change-checking setter.
				V_Jest_Zakl_od = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(V_Jest_Zakl_od, "X");
			}
		}
		private const string format_V_Jest_Zakl_do = "X";
		/// <summary>
		/// Second flag built on the same pattern, kept independent of V_Jest_Zakl_od so each
		/// carries its own state, dirty flag and event.
		/// </summary>
		public bool field_V_Jest_Zakl_do = false;
		public bool isDirty_V_Jest_Zakl_do = false;
		public virtual string FormatV_Jest_Zakl_do {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_Zakl_do {
			set {
				if (field_V_Jest_Zakl_do != value) {
					field_V_Jest_Zakl_do = value;
					isDirty_V_Jest_Zakl_do = true;
					if (changed_V_Jest_Zakl_do != null)
						changed_V_Jest_Zakl_do(this, null);
				}
			}
			get {
				return field_V_Jest_Zakl_do;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_Zakl_do_String {
			set {
				V_Jest_Zakl_do = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(V_Jest_Zakl_do, "X");
			}
		}
		/// <summary>
		/// Record buffer and engine for TableParametry, created eagerly like the other table
		/// records.
		/// </summary>
		public TableParametry tableParametryLink125 = new TableParametry();
		private KMPRuntime.Database.DataEngine DataSource125tableParametry;
		private const string format_V_Dokiegowac = "X";
		/// <summary>
		/// Flag with the usual change tracking. Writes through V_Dokiegowac_String reach it only
		/// through the setter, so they too are change-checked.
		/// </summary>
		public bool field_V_Dokiegowac = false;
		public bool isDirty_V_Dokiegowac = false;
		public virtual string FormatV_Dokiegowac {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Dokiegowac {
			set {
				if (field_V_Dokiegowac != value) {
					field_V_Dokiegowac = value;
					isDirty_V_Dokiegowac = true;
					if (changed_V_Dokiegowac != null)
						changed_V_Dokiegowac(this, null);
				}
			}
			get {
				return field_V_Dokiegowac;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dokiegowac_String {
			set {
				V_Dokiegowac = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(V_Dokiegowac, "X");
			}
		}
		private const string format_V_Jest_Symb_rejestr = "X";
		/// <summary>
		/// Flag with the standard pattern; its string form converts with the "X" format like the
		/// others.
		/// </summary>
		public bool field_V_Jest_Symb_rejestr = false;
		public bool isDirty_V_Jest_Symb_rejestr = false;
		public virtual string FormatV_Jest_Symb_rejestr {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_Symb_rejestr {
			set {
				if (field_V_Jest_Symb_rejestr != value) {
					field_V_Jest_Symb_rejestr = value;
					isDirty_V_Jest_Symb_rejestr = true;
					if (changed_V_Jest_Symb_rejestr != null)
						changed_V_Jest_Symb_rejestr(this, null);
				}
			}
			get {
				return field_V_Jest_Symb_rejestr;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_Symb_rejestr_String {
			set {
				V_Jest_Symb_rejestr = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(V_Jest_Symb_rejestr, "X");
			}
		}
		private const string format_V_Jest_Konto = "X";
		/// <summary>
		/// Flag with the standard pattern; the dirty flag stays set after the first real change.
		/// </summary>
		public bool field_V_Jest_Konto = false;
		public bool isDirty_V_Jest_Konto = false;
		public virtual string FormatV_Jest_Konto {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_Konto {
			set {
				if (field_V_Jest_Konto != value) {
					field_V_Jest_Konto = value;
					isDirty_V_Jest_Konto = true;
					if (changed_V_Jest_Konto != null)
						changed_V_Jest_Konto(this, null);
				}
			}
			get {
				return field_V_Jest_Konto;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_Konto_String {
			set {
				V_Jest_Konto = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(V_Jest_Konto, "X");
			}
		}
		private const string format_V_Odpowiedz = "X";
		/// <summary>
		/// Flag with the standard pattern; the event fires only when the stored value flips.
		/// </summary>
		public bool field_V_Odpowiedz = false;
		public bool isDirty_V_Odpowiedz = false;
		public virtual string FormatV_Odpowiedz {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Odpowiedz {
			set {
				if (field_V_Odpowiedz != value) {
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					if (changed_V_Odpowiedz != null)
						changed_V_Odpowiedz(this, null);
				}
			}
			get {
				return field_V_Odpowiedz;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Odpowiedz_String {
			set {
				V_Odpowiedz = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(V_Odpowiedz, "X");
			}
		}
		private const string format_V_Sa_bledy = "X";
		/// <summary>
		/// Flag with the standard pattern; assigning the current value through either the bool or
		/// the string property leaves the dirty flag and event untouched.
		/// </summary>
		public bool field_V_Sa_bledy = false;
		public bool isDirty_V_Sa_bledy = false;
		public virtual string FormatV_Sa_bledy {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Sa_bledy {
			set {
				if (field_V_Sa_bledy != value) {
					field_V_Sa_bledy = value;
					isDirty_V_Sa_bledy = true;
					if (changed_V_Sa_bledy != null)
						changed_V_Sa_bledy(this, null);
				}
			}
			get {
				return field_V_Sa_bledy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Sa_bledy_String {
			set {
				V_Sa_bledy = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(V_Sa_bledy, "X");
			}
		}
		/// <summary>
		/// Shorter mask than format_v_Opis_NTPK_1. Values are normalised against this mask on every
		/// write, so the mask governs what text is stored and compared.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok = false;
		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			set {
				// Same normalise-then-compare rule as v_Opis_NTPK_1: only a value that differs
				// after Language.ZeroStr counts as a change.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (changed_v_kl_ok != null)
						changed_v_kl_ok(this, null);
				}
			}
			get {
				return field_v_kl_ok;
			}
		}
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Flag with the standard pattern, backed by a public field and dirty flag.
		/// </summary>
		public bool field_v_bylo_ok = false;
		public bool isDirty_v_bylo_ok = false;
		public virtual string Formatv_bylo_ok {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (changed_v_bylo_ok != null)
						changed_v_bylo_ok(this, null);
				}
			}
			get {
				return field_v_bylo_ok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			set {
				v_bylo_ok = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(v_bylo_ok, "X");
			}
		}
		private const string format_v_Konto_NTPK_OK_ = "X";
		/// <summary>
		/// Flag with the standard pattern. Because the name already ends in an underscore, its
		/// string property becomes v_Konto_NTPK_OK__String, with a double underscore.
		/// </summary>
		public bool field_v_Konto_NTPK_OK_ = false;
		public bool isDirty_v_Konto_NTPK_OK_ = false;
		public virtual string Formatv_Konto_NTPK_OK_ {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Konto_NTPK_OK_ {
			set {
				if (field_v_Konto_NTPK_OK_ != value) {
					field_v_Konto_NTPK_OK_ = value;
					isDirty_v_Konto_NTPK_OK_ = true;
					if (changed_v_Konto_NTPK_OK_ != null)
						changed_v_Konto_NTPK_OK_(this, null);
				}
			}
			get {
				return field_v_Konto_NTPK_OK_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto_NTPK_OK__String {
			set {
				v_Konto_NTPK_OK_ = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(v_Konto_NTPK_OK_, "X");
			}
		}
		private const string format_v_Nowa_NTPK = "X";
		/// <summary>
		/// Flag with the standard pattern; each of these flags starts false and not dirty.
		/// </summary>
		public bool field_v_Nowa_NTPK = false;
		public bool isDirty_v_Nowa_NTPK = false;
		public virtual string Formatv_Nowa_NTPK {
			get {
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nowa_NTPK {
			set {
				if (field_v_Nowa_NTPK != value) {
					field_v_Nowa_NTPK = value;
					isDirty_v_Nowa_NTPK = true;
					if (changed_v_Nowa_NTPK != null)
						changed_v_Nowa_NTPK(this, null);
				}
			}
			get {
				return field_v_Nowa_NTPK;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nowa_NTPK_String {
			set {
				v_Nowa_NTPK = Language.ValBool(value, "X", null);
			}
			get {
				return Language.Str(v_Nowa_NTPK, "X");
			}
		}
		/// <summary>
		/// Date data object exposed read-only; it has no dirty flag or event of its own.
		/// </summary>
		private DataData data_v_POM_DataBranaDoOkresu = new DataData();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_POM_DataBranaDoOkresu {
			get {
				return data_v_POM_DataBranaDoOkresu;
			}
		}
		/// <summary>
		/// Format used both to parse text through Language.ValInt and to render the number through
		/// Language.Str.
		/// </summary>
		private const string format_v_Okres = "#####";
		/// <summary>
		/// Starts at 0 and not dirty; the first write that leaves the value at 0 triggers nothing.
		/// </summary>
		public int field_v_Okres = 0;
		public bool isDirty_v_Okres = false;
		public virtual string Formatv_Okres {
			get {
				return format_v_Okres;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Okres {
			set {
				// Integer comparison, so assigning the current number does nothing. Example: with
				// the field at 0, assigning 5 stores it, marks it dirty and raises changed_v_Okres
				// once; a second 5 has no effect.
				if (field_v_Okres != value) {
					field_v_Okres = value;
					isDirty_v_Okres = true;
					if (changed_v_Okres != null)
						changed_v_Okres(this, null);
				}
			}
			get {
				return field_v_Okres;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Okres_String {
			set {
				// Text is parsed with the "#####" format and then routed through the int setter,
				// so change detection also applies to string input.
				v_Okres = Language.ValInt(value, format_v_Okres);
			}
			get {
				return Language.Str(v_Okres, format_v_Okres);
			}
		}
		/// <summary>
		/// Parameterless constructor: parent keeps its default null, and controls are built before
		/// RegisterFields runs.
		/// </summary>
		public Przekazanie_do_FK_II_NTPK_PROG() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Public reference to the calling control or program, marked with the runtime's
		/// ParentProgram attribute.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Stores parentControl after InitializeComponent but before RegisterFields, so parent is
		/// already set when fields are registered.
		/// </summary>
		public Przekazanie_do_FK_II_NTPK_PROG(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Panels, labels, editors and buttons of the dialog, kept as public fields. Several editor
		/// names pair a control with the table link or data member it shows, such as
		/// EdittableParEmatLink89_Miesiac.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy_w_EMAT;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink89_Miesiac;
		public KMPRuntime.UI.TextEditor EditVE_Naz_M_c_Emat_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink89_Rok_Rok;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelZaklad_ponoszacy_koszty;
		public KMPRuntime.UI.WideLabel Labelod;
		public KMPRuntime.UI.NumberEditor EditVE_Zaklad_od_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel Labeldo;
		public KMPRuntime.UI.NumberEditor EditVE_Zaklad_do_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelData_realizacji_dokumentow_magaz_;
		public KMPRuntime.UI.WideLabel Labelod_1;
		public KMPRuntime.UI.DateEditor EditVE_data_od_Data;
		public KMPRuntime.UI.WideLabel Labeldo_1;
		public KMPRuntime.UI.DateEditor EditVE_data_do_Data;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelKsiegowac_do_FK_w_ciezar_m_ca;
		public KMPRuntime.UI.NumberEditor EditVE_m_c_FK_do_Miesiac;
		public KMPRuntime.UI.TextEditor EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EditVE_rok_FK_do_Rok;
		public KMPRuntime.UI.WideLabel LabelNr_dowodu_ksiegowego_w_FK;
		public KMPRuntime.UI.TextEditor EditVE_Numer_dowodu_Dowod;
		public KMPRuntime.UI.WideLabel LabelRejestr_FK;
		public KMPRuntime.UI.TextEditor EditVE_SyRejestru_Rejestr;
		public KMPRuntime.UI.WideLabel LabelData_dowodu_ksiegowego;
		public KMPRuntime.UI.DateEditor EditVE_Data_dokumentu_Data;
		public KMPRuntime.UI.TextEditor EdittableFKRejestryLink103_NzRejestru;
		public KMPRuntime.UI.WideLabel LabelTresc_operacji;
		public KMPRuntime.UI.TextEditor EditVE_Tresc_operacji_Tresc;
		public KMPRuntime.UI.WideLabel LabelKonto_rozliczenia_kosztow;
		public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
		public KMPRuntime.UI.WideLabel LabelOkres_FK;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Two CursorParkControl fields of the runtime, declared alongside the dialog's controls.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Task objects typed by their own classes, held as public fields on the form.
		/// </summary>
		public OK TaskOK;
		public Ksieguj TaskKsieguj;
		/// <summary>
		/// Private change delegates, one per scalar variable. Each is invoked by its setter only
		/// after a null check, so no handler is required.
		/// </summary>
		private EventHandler changed_v_Jest_DEKRET;
		private EventHandler changed_v_Opis_NTPK_1;
		private EventHandler changed_V_Jest_Zakl_od;
		private EventHandler changed_V_Jest_Zakl_do;
		private EventHandler changed_V_Dokiegowac;
		private EventHandler changed_V_Jest_Symb_rejestr;
		private EventHandler changed_V_Jest_Konto;
		private EventHandler changed_V_Odpowiedz;
		private EventHandler changed_V_Sa_bledy;
		private EventHandler changed_v_kl_ok;
		private EventHandler changed_v_bylo_ok;
		private EventHandler changed_v_Konto_NTPK_OK_;
		private EventHandler changed_v_Nowa_NTPK;
		private EventHandler changed_v_Okres;
		/// <summary>
		/// Component container in the standard Windows Forms designer pattern.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// References to other programs and procedures, each typed by an interface, so the form
		/// depends only on their contracts and not on concrete classes.
		/// </summary>
		public NFK_numer_kolejny TaskNFK_numer_kolejny;
		public Kasuj_EMAT TaskKasuj_EMAT;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiCentr ProgiCentr;
		public INaliczenie_rozdzielnika_kosztw ProgNaliczenie_rozdzielnika_kosztw;
		public IRoboczy_KDEK_do_XFK_NFK ProgRoboczy_KDEK_do_XFK_NFK;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IRejestry_NTPK_F5 ProgRejestry_NTPK_F5;
		public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public IRejestry_F5 ProgRejestry_F5;
	}
}
