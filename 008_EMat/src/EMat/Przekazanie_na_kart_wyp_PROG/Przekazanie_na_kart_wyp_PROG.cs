/*
 * Runs one batch program on the KMPRuntime task model. Run pushes an ExecutionControl onto
 * FormStack, initialises the task, loops over rows through RowLoadData and RowInitialize, then
 * finalises, terminates and pops the control. State lives in typed data groups and in scalar
 * fields; each scalar has a format constant, a change-detecting property that sets a dirty flag
 * and raises an update event, and a string view. All of them are registered in the FieldStack
 * named reflect so the runtime can read and write them by name. Subprograms are created on demand,
 * each receiving this instance, and Terminate, CloseForm and ProcessKeys fan out to whichever of
 * them are non-null.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	/// <summary>
	/// Callers create instances through Provide or a constructor and start them with one of the Run
	/// overloads. Run must come first, because RowLoadData dereferences executionControl, which
	/// only Run creates.
	/// </summary>
	public class Przekazanie_na_kart_wyp_PROG: IPrzekazanie_na_kart_wyp_PROG
	{
		
		
		/// <summary>
		/// A new control is created on each Run and kept on FormStack.Stack for that run;
		/// RowLoadData toggles its DisableKeys and records CurrentDataRow in it, and it is null
		/// until Run is called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields in both constructors; the names registered there, such as "PAR
		/// Batch" or "v-Rok", are the keys the registry knows, not the C# member names.
		/// </summary>
		public FieldStack reflect;
		// Data fields
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_();
		private DataKonto_anal_ data_PAR_SyMod = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		/// <summary>
		/// Each scalar follows this pattern: a format constant used by its _String view, a value
		/// field, and a dirty flag that the property setter sets on change and ResetDirty clears.
		/// </summary>
		private const string format_PAR_Batch = "X";
		public bool field_PAR_Batch;
		public bool isDirty_PAR_Batch;
		private DataRok data_v_Rok = new DataRok();
		private DataMiesiac data_v_Miesiac = new DataMiesiac();
		private const string format_v_DyFenviVo = "##";
		public int field_v_DyFenviVo;
		public bool isDirty_v_DyFenviVo;
		private const string format_v_WFenviVo = "UUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with its format, the same
		/// normalisation the setter applies, so the initial value compares on the same terms as
		/// later assignments.
		/// </summary>
		public string field_v_WFenviVo = Language.ZeroStr("", format_v_WFenviVo);
		public bool isDirty_v_WFenviVo;
		private const string format_v_MetWyc = "#";
		public int field_v_MetWyc;
		public bool isDirty_v_MetWyc;
		private DataTak_Nie_P data_v_WyrCenFENTEREN = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_WyrCenKaZlec = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_Tran_URK = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_StanKosz = new DataTak_Nie_P();
		private DataRD_analityk_P data_v_RDAKth = new DataRD_analityk_P();
		private DataRD_analityk_P data_v_RPAKth = new DataRD_analityk_P();
		private DataTak_Nie_P data_v_ZD_Puste = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_WieleZdarzen = new DataTak_Nie_P();
		private DataNazwa_miesiaca data_V_Nazwa_mies_ = new DataNazwa_miesiaca();
		private const string format_V_Il_dokum = "#####";
		public int field_V_Il_dokum;
		public bool isDirty_V_Il_dokum;
		private const string format_v_Nr_dokum = "#####";
		public int field_v_Nr_dokum;
		public bool isDirty_v_Nr_dokum;
		private const string format_V_Generuj_MMPlus = "X";
		public bool field_V_Generuj_MMPlus;
		public bool isDirty_V_Generuj_MMPlus;
		private const string format_v_Koniec = "X";
		public bool field_v_Koniec;
		public bool isDirty_v_Koniec;
		private const string format_v_Odp = "X";
		public bool field_v_Odp;
		public bool isDirty_v_Odp;
		private DataSY_zakladu_Z data_v_SyZak = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_v_SyStan = new DataKonto_anal_();
		private DataKonto_anal_ data_v_SyMOd = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
		private DataKonto_anal_ data_v_Partner = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_v_SyDok_Auto_MMPlus = new DataSY_dokumentu_Z();
		/// <summary>
		/// Its Pelny_plik member carries the working file name: TaskInitialize fills it from the
		/// naming subprogram, and TaskFinalize passes it to the deletion subprogram and stores what
		/// that returns.
		/// </summary>
		private DataPelny_plik data_v_Plik_rob = new DataPelny_plik();
		private const string format_vs_Esc = "X";
		public bool field_vs_Esc;
		public bool isDirty_vs_Esc;
		private const string format_V_Jest_co_przekazac = "X";
		public bool field_V_Jest_co_przekazac;
		public bool isDirty_V_Jest_co_przekazac;
		private const string format_V_PRZEKAZ_NASTEPNY = "X";
		public bool field_V_PRZEKAZ_NASTEPNY;
		public bool isDirty_V_PRZEKAZ_NASTEPNY;
		private const string format_V_ESCAPE = "X";
		public bool field_V_ESCAPE;
		public bool isDirty_V_ESCAPE;
		private const string format_v_Nowa_NTPK = "X";
		/// <summary>
		/// Set to true through its property at the very start of TaskInitialize, before any
		/// subprogram runs.
		/// </summary>
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		
		// Standard constructors
		public Przekazanie_na_kart_wyp_PROG()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before registering fields; the parameterless constructor leaves parent
		/// null.
		/// </summary>
		public Przekazanie_na_kart_wyp_PROG(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Assigned only by the one-argument constructor, which is the one Provide uses.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public Object parent;
		
		// Data group accessors
		
		public virtual DataSY_zakladu_Z PAR_SyZak {
			// There is no setter, so this group is the same instance for the object's lifetime;
			// callers change its contents in place.
			get {
				return data_PAR_SyZak;
			}
		}
		public virtual DataKonto_anal_ PAR_SyStan {
			get {
				return data_PAR_SyStan;
			}
		}
		public virtual DataKonto_anal_ PAR_SyMod {
			get {
				return data_PAR_SyMod;
			}
		}
		public virtual DataSY_dokumentu_Z PAR_SyDok {
			get {
				return data_PAR_SyDok;
			}
		}
		
		public virtual string FormatPAR_Batch {
			get {
				return format_PAR_Batch;
			}
		}
		public virtual bool PAR_Batch {
			get {
				return field_PAR_Batch;
			}
			set {
				// Assigning the current value does nothing: the dirty flag and
				// eventUpdate_PAR_Batch fire only on an actual change, and the event is raised
				// with null EventArgs.
				if (field_PAR_Batch != value) {
					field_PAR_Batch = value;
					isDirty_PAR_Batch = true;
					if (eventUpdate_PAR_Batch != null) eventUpdate_PAR_Batch(this, null);
				}
			}
		}
		public virtual String PAR_Batch_String {
			get {
				// Formats through Language.Str with format_PAR_Batch. The setter parses with
				// Language.ValBool and goes through PAR_Batch, so a parsed value equal to the
				// current one raises no event.
				return Language.Str(PAR_Batch, format_PAR_Batch);
			}
			set {
				PAR_Batch = Language.ValBool(value, format_PAR_Batch);
			}
		}
		/// <summary>
		/// Raised with this as sender from inside the setter, so handlers run synchronously before
		/// the assignment returns.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Batch;
		public virtual DataRok v_Rok {
			get {
				return data_v_Rok;
			}
		}
		public virtual DataMiesiac v_Miesiac {
			get {
				return data_v_Miesiac;
			}
		}
		public virtual string Formatv_DyFenviVo {
			get {
				return format_v_DyFenviVo;
			}
		}
		public virtual int v_DyFenviVo {
			get {
				return field_v_DyFenviVo;
			}
			set {
				// Same change check as PAR_Batch for an integer: writing the same number twice
				// sets the flag and notifies listeners only the first time.
				if (field_v_DyFenviVo != value) {
					field_v_DyFenviVo = value;
					isDirty_v_DyFenviVo = true;
					if (eventUpdate_v_DyFenviVo != null) eventUpdate_v_DyFenviVo(this, null);
				}
			}
		}
		public virtual String v_DyFenviVo_String {
			get {
				return Language.Str(v_DyFenviVo, format_v_DyFenviVo);
			}
			set {
				// Parses with Language.ValInt and format_v_DyFenviVo, then assigns through the
				// property, so the text still passes the change check.
				v_DyFenviVo = Language.ValInt(value, format_v_DyFenviVo);
			}
		}
		public event EventHandler eventUpdate_v_DyFenviVo;
		public virtual string Formatv_WFenviVo {
			get {
				return format_v_WFenviVo;
			}
		}
		public virtual string v_WFenviVo {
			get {
				return field_v_WFenviVo;
			}
			set {
				// Normalises the incoming value with Language.ZeroStr both before comparing and
				// before storing, so two inputs that normalise to the same text count as no
				// change. There is no _String view because the value is already a string.
				if (field_v_WFenviVo != Language.ZeroStr(value,format_v_WFenviVo)) {
					field_v_WFenviVo = Language.ZeroStr(value, format_v_WFenviVo);
					isDirty_v_WFenviVo = true;
					if (eventUpdate_v_WFenviVo != null) eventUpdate_v_WFenviVo(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_WFenviVo;
		public virtual string Formatv_MetWyc {
			get {
				return format_v_MetWyc;
			}
		}
		public virtual int v_MetWyc {
			get {
				return field_v_MetWyc;
			}
			set {
				if (field_v_MetWyc != value) {
					field_v_MetWyc = value;
					isDirty_v_MetWyc = true;
					if (eventUpdate_v_MetWyc != null) eventUpdate_v_MetWyc(this, null);
				}
			}
		}
		public virtual String v_MetWyc_String {
			get {
				return Language.Str(v_MetWyc, format_v_MetWyc);
			}
			set {
				v_MetWyc = Language.ValInt(value, format_v_MetWyc);
			}
		}
		public event EventHandler eventUpdate_v_MetWyc;
		/// <summary>
		/// These Tak_Nie_P groups and the RD_analityk_P groups below are read-only accessors over
		/// instances registered in RegisterFields; each group keeps its own dirty flag, which
		/// ResetDirty clears.
		/// </summary>
		public virtual DataTak_Nie_P v_WyrCenFENTEREN {
			get {
				return data_v_WyrCenFENTEREN;
			}
		}
		public virtual DataTak_Nie_P v_WyrCenKaZlec {
			get {
				return data_v_WyrCenKaZlec;
			}
		}
		public virtual DataTak_Nie_P v_Tran_URK {
			get {
				return data_v_Tran_URK;
			}
		}
		public virtual DataTak_Nie_P v_StanKosz {
			get {
				return data_v_StanKosz;
			}
		}
		public virtual DataRD_analityk_P v_RDAKth {
			get {
				return data_v_RDAKth;
			}
		}
		public virtual DataRD_analityk_P v_RPAKth {
			get {
				return data_v_RPAKth;
			}
		}
		public virtual DataTak_Nie_P v_ZD_Puste {
			get {
				return data_v_ZD_Puste;
			}
		}
		public virtual DataTak_Nie_P v_WieleZdarzen {
			get {
				return data_v_WieleZdarzen;
			}
		}
		public virtual DataNazwa_miesiaca V_Nazwa_mies_ {
			get {
				return data_V_Nazwa_mies_;
			}
		}
		public virtual string FormatV_Il_dokum {
			get {
				return format_V_Il_dokum;
			}
		}
		public virtual int V_Il_dokum {
			get {
				return field_V_Il_dokum;
			}
			set {
				if (field_V_Il_dokum != value) {
					field_V_Il_dokum = value;
					isDirty_V_Il_dokum = true;
					if (eventUpdate_V_Il_dokum != null) eventUpdate_V_Il_dokum(this, null);
				}
			}
		}
		public virtual String V_Il_dokum_String {
			get {
				return Language.Str(V_Il_dokum, format_V_Il_dokum);
			}
			set {
				V_Il_dokum = Language.ValInt(value, format_V_Il_dokum);
			}
		}
		public event EventHandler eventUpdate_V_Il_dokum;
		public virtual string Formatv_Nr_dokum {
			get {
				return format_v_Nr_dokum;
			}
		}
		public virtual int v_Nr_dokum {
			get {
				return field_v_Nr_dokum;
			}
			set {
				if (field_v_Nr_dokum != value) {
					field_v_Nr_dokum = value;
					isDirty_v_Nr_dokum = true;
					if (eventUpdate_v_Nr_dokum != null) eventUpdate_v_Nr_dokum(this, null);
				}
			}
		}
		public virtual String v_Nr_dokum_String {
			get {
				return Language.Str(v_Nr_dokum, format_v_Nr_dokum);
			}
			set {
				v_Nr_dokum = Language.ValInt(value, format_v_Nr_dokum);
			}
		}
		public event EventHandler eventUpdate_v_Nr_dokum;
		public virtual string FormatV_Generuj_MMPlus {
			get {
				return format_V_Generuj_MMPlus;
			}
		}
		/// <summary>
		/// Set to true by TaskInitialize. TaskInitialize and RowInitialize read it to decide
		/// whether to start SyDok_Auto_MMPlus and Przekazuj.
		/// </summary>
		public virtual bool V_Generuj_MMPlus {
			get {
				return field_V_Generuj_MMPlus;
			}
			set {
				if (field_V_Generuj_MMPlus != value) {
					field_V_Generuj_MMPlus = value;
					isDirty_V_Generuj_MMPlus = true;
					if (eventUpdate_V_Generuj_MMPlus != null) eventUpdate_V_Generuj_MMPlus(this, null);
				}
			}
		}
		public virtual String V_Generuj_MMPlus_String {
			get {
				return Language.Str(V_Generuj_MMPlus, format_V_Generuj_MMPlus);
			}
			set {
				V_Generuj_MMPlus = Language.ValBool(value, format_V_Generuj_MMPlus);
			}
		}
		public event EventHandler eventUpdate_V_Generuj_MMPlus;
		public virtual string Formatv_Koniec {
			get {
				return format_v_Koniec;
			}
		}
		/// <summary>
		/// Read by TaskFinalize: when this is true, the no-documents message is not shown.
		/// </summary>
		public virtual bool v_Koniec {
			get {
				return field_v_Koniec;
			}
			set {
				if (field_v_Koniec != value) {
					field_v_Koniec = value;
					isDirty_v_Koniec = true;
					if (eventUpdate_v_Koniec != null) eventUpdate_v_Koniec(this, null);
				}
			}
		}
		public virtual String v_Koniec_String {
			get {
				return Language.Str(v_Koniec, format_v_Koniec);
			}
			set {
				v_Koniec = Language.ValBool(value, format_v_Koniec);
			}
		}
		public event EventHandler eventUpdate_v_Koniec;
		public virtual string Formatv_Odp {
			get {
				return format_v_Odp;
			}
		}
		/// <summary>
		/// Read by TaskFinalize: the message needs this to be true, together with
		/// V_Jest_co_przekazac false and v_Koniec false.
		/// </summary>
		public virtual bool v_Odp {
			get {
				return field_v_Odp;
			}
			set {
				if (field_v_Odp != value) {
					field_v_Odp = value;
					isDirty_v_Odp = true;
					if (eventUpdate_v_Odp != null) eventUpdate_v_Odp(this, null);
				}
			}
		}
		public virtual String v_Odp_String {
			get {
				return Language.Str(v_Odp, format_v_Odp);
			}
			set {
				v_Odp = Language.ValBool(value, format_v_Odp);
			}
		}
		public event EventHandler eventUpdate_v_Odp;
		
		/// <summary>
		/// The v_ groups share types with the PAR_ groups but are separate instances; nothing in
		/// this class copies values between them.
		/// </summary>
		public virtual DataSY_zakladu_Z v_SyZak {
			get {
				return data_v_SyZak;
			}
		}
		public virtual DataKonto_anal_ v_SyStan {
			get {
				return data_v_SyStan;
			}
		}
		public virtual DataKonto_anal_ v_SyMOd {
			get {
				return data_v_SyMOd;
			}
		}
		public virtual DataSY_dokumentu_Z v_SyDok {
			get {
				return data_v_SyDok;
			}
		}
		
		public virtual DataNR_dokumentu v_NrDok {
			get {
				return data_v_NrDok;
			}
		}
		public virtual DataKonto_anal_ v_Partner {
			get {
				return data_v_Partner;
			}
		}
		public virtual DataSY_dokumentu_Z v_SyDok_Auto_MMPlus {
			get {
				return data_v_SyDok_Auto_MMPlus;
			}
		}
		public virtual DataPelny_plik v_Plik_rob {
			get {
				return data_v_Plik_rob;
			}
		}
		public virtual string Formatvs_Esc {
			get {
				return format_vs_Esc;
			}
		}
		public virtual bool vs_Esc {
			get {
				return field_vs_Esc;
			}
			set {
				if (field_vs_Esc != value) {
					field_vs_Esc = value;
					isDirty_vs_Esc = true;
					if (eventUpdate_vs_Esc != null) eventUpdate_vs_Esc(this, null);
				}
			}
		}
		public virtual String vs_Esc_String {
			get {
				return Language.Str(vs_Esc, format_vs_Esc);
			}
			set {
				vs_Esc = Language.ValBool(value, format_vs_Esc);
			}
		}
		public event EventHandler eventUpdate_vs_Esc;
		public virtual string FormatV_Jest_co_przekazac {
			get {
				return format_V_Jest_co_przekazac;
			}
		}
		/// <summary>
		/// Read in this class only by TaskFinalize, where a false value is one of the three
		/// conditions for the message.
		/// </summary>
		public virtual bool V_Jest_co_przekazac {
			get {
				return field_V_Jest_co_przekazac;
			}
			set {
				if (field_V_Jest_co_przekazac != value) {
					field_V_Jest_co_przekazac = value;
					isDirty_V_Jest_co_przekazac = true;
					if (eventUpdate_V_Jest_co_przekazac != null) eventUpdate_V_Jest_co_przekazac(this, null);
				}
			}
		}
		public virtual String V_Jest_co_przekazac_String {
			get {
				return Language.Str(V_Jest_co_przekazac, format_V_Jest_co_przekazac);
			}
			set {
				V_Jest_co_przekazac = Language.ValBool(value, format_V_Jest_co_przekazac);
			}
		}
		public event EventHandler eventUpdate_V_Jest_co_przekazac;
		public virtual string FormatV_PRZEKAZ_NASTEPNY {
			get {
				return format_V_PRZEKAZ_NASTEPNY;
			}
		}
		public virtual bool V_PRZEKAZ_NASTEPNY {
			get {
				return field_V_PRZEKAZ_NASTEPNY;
			}
			set {
				if (field_V_PRZEKAZ_NASTEPNY != value) {
					field_V_PRZEKAZ_NASTEPNY = value;
					isDirty_V_PRZEKAZ_NASTEPNY = true;
					if (eventUpdate_V_PRZEKAZ_NASTEPNY != null) eventUpdate_V_PRZEKAZ_NASTEPNY(this, null);
				}
			}
		}
		public virtual String V_PRZEKAZ_NASTEPNY_String {
			get {
				return Language.Str(V_PRZEKAZ_NASTEPNY, format_V_PRZEKAZ_NASTEPNY);
			}
			set {
				V_PRZEKAZ_NASTEPNY = Language.ValBool(value, format_V_PRZEKAZ_NASTEPNY);
			}
		}
		public event EventHandler eventUpdate_V_PRZEKAZ_NASTEPNY;
		public virtual string FormatV_ESCAPE {
			get {
				return format_V_ESCAPE;
			}
		}
		public virtual bool V_ESCAPE {
			get {
				return field_V_ESCAPE;
			}
			set {
				if (field_V_ESCAPE != value) {
					field_V_ESCAPE = value;
					isDirty_V_ESCAPE = true;
					if (eventUpdate_V_ESCAPE != null) eventUpdate_V_ESCAPE(this, null);
				}
			}
		}
		public virtual String V_ESCAPE_String {
			get {
				return Language.Str(V_ESCAPE, format_V_ESCAPE);
			}
			set {
				V_ESCAPE = Language.ValBool(value, format_V_ESCAPE);
			}
		}
		public event EventHandler eventUpdate_V_ESCAPE;
		public virtual string Formatv_Nowa_NTPK {
			get {
				return format_v_Nowa_NTPK;
			}
		}
		/// <summary>
		/// TaskInitialize sets this to true. On a new instance the field starts false, so the first
		/// Run marks it dirty and fires eventUpdate_v_Nowa_NTPK; a second Run on the same instance
		/// finds it already true and fires nothing.
		/// </summary>
		public virtual bool v_Nowa_NTPK {
			get {
				return field_v_Nowa_NTPK;
			}
			set {
				if (field_v_Nowa_NTPK != value) {
					field_v_Nowa_NTPK = value;
					isDirty_v_Nowa_NTPK = true;
					if (eventUpdate_v_Nowa_NTPK != null) eventUpdate_v_Nowa_NTPK(this, null);
				}
			}
		}
		public virtual String v_Nowa_NTPK_String {
			get {
				return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK);
			}
			set {
				v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK);
			}
		}
		public event EventHandler eventUpdate_v_Nowa_NTPK;
		
		// Register fields for data synchronisation in a stack
		private void RegisterFields()
		{
			// Creates the FieldStack bound to this instance. Each constructor calls this once, so
			// every field is registered once per object.
			reflect = new FieldStack(this, true);
			// Data groups register themselves under a display name. Each scalar below registers
			// four delegates: a getter; a setter that goes through the property, setting the dirty
			// flag and raising the event; a setter that writes the raw field without either; and a
			// reader for the dirty flag.
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyStan.Register(reflect, "PAR SyStan");
			data_PAR_SyMod.Register(reflect, "PAR SyMod");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			reflect.Register("PAR Batch", null, typeof(bool),
                delegate() { return PAR_Batch; },
                delegate(object val) { PAR_Batch = (bool)val; },
                delegate(object val) { this.field_PAR_Batch = (bool)val; },
                delegate() { return isDirty_PAR_Batch; } 
			  );
			data_v_Rok.Register(reflect, "v-Rok");
			data_v_Miesiac.Register(reflect, "v-Miesiac");
			reflect.Register("v-DyFenviVo", null, typeof(int),
                delegate() { return v_DyFenviVo; },
                delegate(object val) { v_DyFenviVo = (int)val; },
                delegate(object val) { this.field_v_DyFenviVo = (int)val; },
                delegate() { return isDirty_v_DyFenviVo; } 
			  );
			// The raw setter stores the string as given, without Language.ZeroStr, unlike the
			// property setter, so values written through it are not normalised.
			reflect.Register("v-WFenviVo", null, typeof(string),
                delegate() { return v_WFenviVo; },
                delegate(object val) { v_WFenviVo = (string)val; },
                delegate(object val) { this.field_v_WFenviVo = (string)val; },
                delegate() { return isDirty_v_WFenviVo; } 
			  );
			reflect.Register("v-MetWyc", null, typeof(int),
                delegate() { return v_MetWyc; },
                delegate(object val) { v_MetWyc = (int)val; },
                delegate(object val) { this.field_v_MetWyc = (int)val; },
                delegate() { return isDirty_v_MetWyc; } 
			  );
			data_v_WyrCenFENTEREN.Register(reflect, "v-WyrCenFENTEREN");
			data_v_WyrCenKaZlec.Register(reflect, "v-WyrCenKaZlec");
			data_v_Tran_URK.Register(reflect, "v-Tran URK");
			data_v_StanKosz.Register(reflect, "v-StanKosz");
			data_v_RDAKth.Register(reflect, "v-RDAKth");
			data_v_RPAKth.Register(reflect, "v-RPAKth");
			data_v_ZD_Puste.Register(reflect, "v-ZD Puste");
			data_v_WieleZdarzen.Register(reflect, "v-WieleZdarzen");
			data_V_Nazwa_mies_.Register(reflect, "V Nazwa mies.");
			reflect.Register("V Il dokum", null, typeof(int),
                delegate() { return V_Il_dokum; },
                delegate(object val) { V_Il_dokum = (int)val; },
                delegate(object val) { this.field_V_Il_dokum = (int)val; },
                delegate() { return isDirty_V_Il_dokum; } 
			  );
			reflect.Register("v Nr dokum", null, typeof(int),
                delegate() { return v_Nr_dokum; },
                delegate(object val) { v_Nr_dokum = (int)val; },
                delegate(object val) { this.field_v_Nr_dokum = (int)val; },
                delegate() { return isDirty_v_Nr_dokum; } 
			  );
			// The registered name "V Generuj MM+" differs from the C# identifier, and lookups
			// through reflect must use this text.
			reflect.Register("V Generuj MM+", null, typeof(bool),
                delegate() { return V_Generuj_MMPlus; },
                delegate(object val) { V_Generuj_MMPlus = (bool)val; },
                delegate(object val) { this.field_V_Generuj_MMPlus = (bool)val; },
                delegate() { return isDirty_V_Generuj_MMPlus; } 
			  );
			reflect.Register("v Koniec", null, typeof(bool),
                delegate() { return v_Koniec; },
                delegate(object val) { v_Koniec = (bool)val; },
                delegate(object val) { this.field_v_Koniec = (bool)val; },
                delegate() { return isDirty_v_Koniec; } 
			  );
			reflect.Register("v Odp", null, typeof(bool),
                delegate() { return v_Odp; },
                delegate(object val) { v_Odp = (bool)val; },
                delegate(object val) { this.field_v_Odp = (bool)val; },
                delegate() { return isDirty_v_Odp; } 
			  );
			data_v_SyZak.Register(reflect, "v SyZak");
			data_v_SyStan.Register(reflect, "v SyStan");
			data_v_SyMOd.Register(reflect, "v SyMOd");
			data_v_SyDok.Register(reflect, "v SyDok");
			data_v_NrDok.Register(reflect, "v NrDok");
			data_v_Partner.Register(reflect, "v Partner");
			data_v_SyDok_Auto_MMPlus.Register(reflect, "v SyDok Auto MM+");
			data_v_Plik_rob.Register(reflect, "v Plik rob");
			reflect.Register("vs Esc", null, typeof(bool),
                delegate() { return vs_Esc; },
                delegate(object val) { vs_Esc = (bool)val; },
                delegate(object val) { this.field_vs_Esc = (bool)val; },
                delegate() { return isDirty_vs_Esc; } 
			  );
			reflect.Register("V Jest co przekazac", null, typeof(bool),
                delegate() { return V_Jest_co_przekazac; },
                delegate(object val) { V_Jest_co_przekazac = (bool)val; },
                delegate(object val) { this.field_V_Jest_co_przekazac = (bool)val; },
                delegate() { return isDirty_V_Jest_co_przekazac; } 
			  );
			reflect.Register("V PRZEKAZ NASTEPNY", null, typeof(bool),
                delegate() { return V_PRZEKAZ_NASTEPNY; },
                delegate(object val) { V_PRZEKAZ_NASTEPNY = (bool)val; },
                delegate(object val) { this.field_V_PRZEKAZ_NASTEPNY = (bool)val; },
                delegate() { return isDirty_V_PRZEKAZ_NASTEPNY; } 
			  );
			reflect.Register("V ESCAPE", null, typeof(bool),
                delegate() { return V_ESCAPE; },
                delegate(object val) { V_ESCAPE = (bool)val; },
                delegate(object val) { this.field_V_ESCAPE = (bool)val; },
                delegate() { return isDirty_V_ESCAPE; } 
			  );
			reflect.Register("v-Nowa NTPK", null, typeof(bool),
                delegate() { return v_Nowa_NTPK; },
                delegate(object val) { v_Nowa_NTPK = (bool)val; },
                delegate(object val) { this.field_v_Nowa_NTPK = (bool)val; },
                delegate() { return isDirty_v_Nowa_NTPK; } 
			  );
		}
		
		// Reset dirty flags
		private void ResetDirty()
		{
			// Clears every dirty flag, scalar ones directly and group ones through each group's
			// own flag. No setter is involved, so clearing raises no events. RowLoadData calls
			// this after each load attempt, whether or not data was loaded.
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyStan.isDirty_Konto_anal_ = false;
			PAR_SyMod.isDirty_Konto_anal_ = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			isDirty_PAR_Batch = false;
			v_Rok.isDirty_Rok = false;
			v_Miesiac.isDirty_Miesiac = false;
			isDirty_v_DyFenviVo = false;
			isDirty_v_WFenviVo = false;
			isDirty_v_MetWyc = false;
			v_WyrCenFENTEREN.isDirty_Tak_Nie_P = false;
			v_WyrCenKaZlec.isDirty_Tak_Nie_P = false;
			v_Tran_URK.isDirty_Tak_Nie_P = false;
			v_StanKosz.isDirty_Tak_Nie_P = false;
			v_RDAKth.isDirty_RD_analityk_P = false;
			v_RPAKth.isDirty_RD_analityk_P = false;
			v_ZD_Puste.isDirty_Tak_Nie_P = false;
			v_WieleZdarzen.isDirty_Tak_Nie_P = false;
			V_Nazwa_mies_.isDirty_Nazwa_miesiaca = false;
			isDirty_V_Il_dokum = false;
			isDirty_v_Nr_dokum = false;
			isDirty_V_Generuj_MMPlus = false;
			isDirty_v_Koniec = false;
			isDirty_v_Odp = false;
			v_SyZak.isDirty_SY_zakladu_Z = false;
			v_SyStan.isDirty_Konto_anal_ = false;
			v_SyMOd.isDirty_Konto_anal_ = false;
			v_SyDok.isDirty_SY_dokumentu_Z = false;
			v_NrDok.isDirty_NR_dokumentu = false;
			v_Partner.isDirty_Konto_anal_ = false;
			v_SyDok_Auto_MMPlus.isDirty_SY_dokumentu_Z = false;
			v_Plik_rob.isDirty_Pelny_plik = false;
			isDirty_vs_Esc = false;
			isDirty_V_Jest_co_przekazac = false;
			isDirty_V_PRZEKAZ_NASTEPNY = false;
			isDirty_V_ESCAPE = false;
			isDirty_v_Nowa_NTPK = false;
		}
		
		// Program pool management methods
		public static Przekazanie_na_kart_wyp_PROG Provide(Object parentControl)
		{
			// Each call builds a new instance bound to parentControl; nothing is pooled or reused
			// here.
			return new Przekazanie_na_kart_wyp_PROG(parentControl);
		}

		// Task Initialize
		private void TaskInitialize() {
			v_Nowa_NTPK = true;
			// The start-of-run menu record is written first; its counterpart
			// ProgiZapisz_STOP_pozycja_menu_PR runs last in TaskFinalize.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// Paremat comes from its own Provide factory rather than ClassRepository and is kept
			// in TaskParemat so that Terminate, CloseForm and ProcessKeys can reach it.
			TaskParemat = Paremat.Provide(this);
			TaskParemat.Run();
			// Set unconditionally, so the branch below runs unless the naming subprogram started
			// in between, which is handed this instance, clears the flag.
			V_Generuj_MMPlus = true;
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			// Passes the current file name, then replaces it with RET_Plik_roboczy.Pelny_plik read
			// from the subprogram after Run returns. The name is fixed here before any row runs,
			// and TaskFinalize later hands this same value to the deletion subprogram.
			ProgiNazwa_ROB_losowy.Run(v_Plik_rob.Pelny_plik);
			v_Plik_rob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            if (V_Generuj_MMPlus)
            {
    			TaskSyDok_Auto_MMPlus = SyDok_Auto_MMPlus.Provide(this);
    			TaskSyDok_Auto_MMPlus.Run();
            }
		}

		// Task Finalize
		private void TaskFinalize() {
            // Uses the non-short-circuit & operator, so all three flags are read. For example,
            // false, true, false shows the message, while false, true, true does not because
            // v_Koniec is set.
            if (!V_Jest_co_przekazac & v_Odp & !v_Koniec)
            {
    			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
    			ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentów możliwych do przekazania&na kartoteki wyposażenia", true);
            }
			// The working file is deleted whether or not the message was shown; the P_Plik_roboczy
			// value returned by the subprogram is copied back into v_Plik_rob.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_Plik_rob.Pelny_plik);
			v_Plik_rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// Recorded last, after cleanup, pairing with the start record written in
			// TaskInitialize.
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}

		// Row Initialize
		private void RowInitialize() {
            // Called once per loaded row. With V_Generuj_MMPlus false, no transfer task is created
            // on that row; with it true, TaskPrzekazuj is replaced by a newly provided task.
            if (V_Generuj_MMPlus)
            {
    			TaskPrzekazuj = Przekazuj.Provide(this);
    			TaskPrzekazuj.Run();
            }
		}

		// Start procedure
		public virtual void Run()
		{
			// The control is added to FormStack.Stack before initialisation and removed only after
			// Terminate, so it stays on the stack through initialisation, the row loop,
			// finalisation and Terminate.
			executionControl = new ExecutionControl('Q',true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData both loads row i and decides whether the loop continues. Each loaded row
			// gets RowInitialize, then one pass of ApplicationEvents before the next row is
			// requested.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				executionControl.ApplicationEvents();
            }
			// Finalisation runs after the loop ends, whichever way RowLoadData stopped it.
			TaskFinalize();
			// Terminate runs before the control is removed. There is no try/finally, so if any
			// earlier step throws, the control remains on FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// Start procedure with parameters
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, int? ParamPAR_SyMod, string ParamPAR_SyDok, bool? ParamPAR_Batch)
		{
			// A null argument leaves the current value. A supplied value is written straight to
			// the field rather than through a setter, so no parameter here sets a dirty flag or
			// raises an event.
			if (ParamPAR_SyZak != null) {
				PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
			}
			if (ParamPAR_SyStan != null) {
				PAR_SyStan.field_Konto_anal_ = ParamPAR_SyStan.Value;
			}
			if (ParamPAR_SyMod != null) {
				PAR_SyMod.field_Konto_anal_ = ParamPAR_SyMod.Value;
			}
			// Unlike the other parameters, PAR_SyDok is overwritten on every call: even a null
			// argument is passed through Language.ZeroStr with the group's format.
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAR_Batch != null) {
				// Writes field_PAR_Batch directly, so neither isDirty_PAR_Batch nor
				// eventUpdate_PAR_Batch is touched by this parameter.
				field_PAR_Batch = ParamPAR_Batch.Value;
			}
			// The parameterless Run then performs the whole run with these values in place.
			Run();
		}
		// Terminate thread
		public virtual void Terminate()
		{
			// Each subprogram is terminated only if it was created. The three task fields come
			// first, then the interface-typed subprograms in their declaration order.
			if (TaskPrzekazuj != null) {
				TaskPrzekazuj.Terminate();
			}
			if (TaskSyDok_Auto_MMPlus != null) {
				TaskSyDok_Auto_MMPlus.Terminate();
			}
			if (TaskParemat != null) {
				TaskParemat.Terminate();
			}
			// The (object) cast makes this a plain reference null check on the interface-typed
			// field.
			if ((object)ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if ((object)ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if ((object)ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if ((object)ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if ((object)ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			if ((object)ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if ((object)ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ((object)ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if ((object)ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			if ((object)ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.Terminate();
			}
			// Last operation must be disposing of the parent object
			CloseForm();
		}
		
		// Close form and dispose it
		public virtual void CloseForm()
		{
			// Called at the end of Terminate and also callable on its own. It closes the same set
			// of subprograms, in the same order, and skips any that are null.
			if (TaskPrzekazuj != null) {
				TaskPrzekazuj.CloseForm();
			}
			if (TaskSyDok_Auto_MMPlus != null) {
				TaskSyDok_Auto_MMPlus.CloseForm();
			}
			if (TaskParemat != null) {
				TaskParemat.CloseForm();
			}
			if ((object)ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if ((object)ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if ((object)ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if ((object)ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if ((object)ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
			if ((object)ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if ((object)ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ((object)ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if ((object)ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if ((object)ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.CloseForm();
			}
		}

		// Process Data: Loads data and sets changed values to all forms
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; each of the three return paths below
			// re-enables them before returning.
			executionControl.DisableKeys = true;
			bool dataLoaded;
			bool abort = true; // just informs about terminate request - after the data is loaded use: if (executionControl.CurrentDataRow == -1) return false;
            abort = abort || Keyboard.PoolEscKey();
            // The abort check applies only after a row has been recorded in CurrentDataRow. While
            // CurrentDataRow is still -1, the load goes ahead regardless of abort.
            if (executionControl.CurrentDataRow != -1)
            {
                if (abort)
                {
                    // Unblock all WinForms generated from current KMP 
                    executionControl.DisableKeys = false;
    				// pass the unwanted abort sign further
    				return false;
                }
			}
			// DataInitialize returns true on every call, so dataLoaded is true whenever this line
			// is reached.
			dataLoaded = DataInitialize(RowNumber);
			// CurrentDataRow is updated before the result is checked, so it moves off -1 after the
			// first load. For example, starting at -1, call 0 loads and sets it to 0; call 1 then
			// finds 0 and returns false whenever abort is set.
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded) {
				ResetDirty();
				// Unblock all WinForms generated from current KMP 
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
            // Unlock all WinForms generated from current KMP - if you want to know if the operator pressed some key to terminate the dataset use "executionControl.CurrentDataRow == RowNumber"
            executionControl.DisableKeys = false;
			return false;
        }

		// Data Initialisation routine
		private bool DataInitialize(int RowNumber)
		{
			// No row data is read here. Returning true means every call that gets past the abort
			// check counts as a loaded row.
			return true;
		}

		/// <summary>
		/// Forwards sendKeyBack to every created subprogram, in the same order as Terminate,
		/// ignores what they return, and always reports false to its own caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Task processKeys
			if (TaskPrzekazuj != null) {
				TaskPrzekazuj.ProcessKeys(sendKeyBack);
			}
			if (TaskSyDok_Auto_MMPlus != null) {
				TaskSyDok_Auto_MMPlus.ProcessKeys(sendKeyBack);
			}
			if (TaskParemat != null) {
				TaskParemat.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			if ((object)ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
		// subprograms declarations
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		/// <summary>
		/// These fields are null until assigned; those assigned in this class come from
		/// ClassRepository.Repository.Provide. Each is checked for null before use in Terminate,
		/// CloseForm and ProcessKeys.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiKasuj_ROB ProgiKasuj_ROB;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		/// <summary>
		/// Replaced by a newly provided instance on each RowInitialize call made while
		/// V_Generuj_MMPlus is set.
		/// </summary>
		public Przekazuj TaskPrzekazuj;
		public SyDok_Auto_MMPlus TaskSyDok_Auto_MMPlus;
		public Paremat TaskParemat;
	}
}
