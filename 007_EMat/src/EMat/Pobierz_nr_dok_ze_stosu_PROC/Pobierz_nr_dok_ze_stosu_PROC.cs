/*
 * Obtains a document number from a numbering stack for the plant, warehouse, document type, start
 * number and year held in the PAR_ objects, repeating while Czy_nr_juz_jest leaves v_nr_juz_jest
 * true. Run puts an execution context on the form stack, runs Daj_param and, if
 * v_blokada_programowa is set, a stack-locking program. It then loops over rows: each pass runs
 * the P or O subtask, chosen by v_MetNumDok, and copies its parameters back into the PAR_ objects.
 * After the loop the unlocking program runs under the same flag, subtasks are terminated and the
 * context leaves the form stack.
 */
using System;
using System.Windows.Forms;
using drawing = System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Pobierz_nr_dok_ze_stosu_PROC
{

	/// <summary>
	/// Each Task/Prog field stays null until first used, and Terminate, CloseForm and ProcessKeys
	/// skip null ones.
	/// </summary>
	public class Pobierz_nr_dok_ze_stosu_PROC : EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC
	{
		/// <summary>
		/// Created fresh by each Run call and pushed onto FormStack.Stack for the duration of that
		/// run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, so both constructors must call it before any field is read
		/// through the runtime by name.
		/// </summary>
		public FieldStack reflect;

// Description: nr dokumentu już jest na stosie
		public bool field_v_nr_juz_jest;
        public bool isDirty_v_nr_juz_jest;

// Description: powtórzyć ? wygląda esa że tak
		public bool field_v_Powtorzyc;
        public bool isDirty_v_Powtorzyc;

		/// <summary>
		/// All four format strings are "X" and are passed to Language.Str, ValBool and ZeroStr when
		/// values are converted or normalised.
		/// </summary>
		private const string format_v_nr_juz_jest = "X";
		private const string format_v_Powtorzyc = "X";
		/// <summary>
		/// Subtasks are created with Provide(this), so they receive this instance as their parent.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		public Daj_param TaskDaj_param;
		public P_Pobierz_nr_dok_ze_stos TaskP_Pobierz_nr_dok_ze_stos;
		public O_Pobierz_nr_dok_ze_stos TaskO_Pobierz_nr_dok_ze_stos;
		public Czy_nr_juz_jest TaskCzy_nr_juz_jest;
		/// <summary>
		/// The PAR_ objects are created once per instance, so values written by one Run call remain
		/// for the next unless overwritten.
		/// </summary>
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_PAR_NrStart = new DataNR_dokumentu();
		private DataRok data_PAR_Rok = new DataRok();
		private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
		private DataTak_Nie_P data_PAR_Bez_Aktualiz_ = new DataTak_Nie_P();
		public EMat.AllPrograms.IBlokada_stosu_PROC ProgBlokada_stosu_PROC;
		public EMat.AllPrograms.IOdblokowanie_stosu_PROC ProgOdblokowanie_stosu_PROC;

// Description: metoda numerowania
		public string field_v_MetNumDok = KMPRuntime.Lang.Language.ZeroStr("", format_v_MetNumDok);
		private const string format_v_MetNumDok = "X";
        public bool isDirty_v_MetNumDok;

// Description: blokada programowa
		public bool field_v_blokada_programowa;
        public bool isDirty_v_blokada_programowa;

		private const string format_v_blokada_programowa = "X";
		public Pobierz_nr_dok_ze_stosu_PROC()
		{
			RegisterFields();
		}

		/// <summary>
		/// Same as the parameterless constructor, but also stores the owning control used as the
		/// parent program.
		/// </summary>
		public Pobierz_nr_dok_ze_stosu_PROC(object parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual 	DataSY_zakladu_Z PAR_SyZak { 
			get {
				return data_PAR_SyZak;
			}
		}
		public virtual 	DataSY_magazynu_Z PAR_SyMag { 
			get {
				return data_PAR_SyMag;
			}
		}
		public virtual 	DataSY_dokumentu_Z PAR_SyDok { 
			get {
				return data_PAR_SyDok;
			}
		}
		public virtual 	DataNR_dokumentu PAR_NrStart { 
			get {
				return data_PAR_NrStart;
			}
		}
		public virtual 	DataRok PAR_Rok { 
			get {
				return data_PAR_Rok;
			}
		}
		public virtual 	DataNR_dokumentu PAR_NrDok { 
			get {
				return data_PAR_NrDok;
			}
		}
		public virtual 	DataTak_Nie_P PAR_Bez_Aktualiz_ { 
			get {
				return data_PAR_Bez_Aktualiz_;
			}
		}

		public virtual  string	Formatv_nr_juz_jest { 
			get {
				return format_v_nr_juz_jest;
			}
		}

		/// <summary>
		/// Setting a different value marks the field dirty and raises eventUpdate_v_nr_juz_jest
		/// with null event arguments; setting the same value does nothing.
		/// </summary>
		public virtual  bool	v_nr_juz_jest { 
			get {
				return field_v_nr_juz_jest;
			}
			set {
				if (field_v_nr_juz_jest != value) {
					field_v_nr_juz_jest = value;
					isDirty_v_nr_juz_jest = true;
					if (v_nr_juz_jest_Event != null) {
						v_nr_juz_jest_Event(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Explicit accessors so that subscribers are stored in the private delegate the setter
		/// invokes.
		/// </summary>
		public event EventHandler eventUpdate_v_nr_juz_jest {
			add {
				v_nr_juz_jest_Event += value;
			}
			remove {
				v_nr_juz_jest_Event -= value;
			}
		}
		private EventHandler v_nr_juz_jest_Event;

		/// <summary>
		/// Text form of the flag, converted both ways with the "X" format.
		/// </summary>
		public virtual 	string	v_nr_juz_jest_String { 
			get {
				return (Language.Str(v_nr_juz_jest, Formatv_nr_juz_jest));
			}
			set {
				v_nr_juz_jest = Language.ValBool(value, Formatv_nr_juz_jest);
			}
		}

		public virtual  string	Formatv_Powtorzyc { 
			get {
				return format_v_Powtorzyc;
			}
		}

		public virtual  bool	v_Powtorzyc { 
			get {
				return field_v_Powtorzyc;
			}
			set {
				if (field_v_Powtorzyc != value) {
					field_v_Powtorzyc = value;
					isDirty_v_Powtorzyc = true;
					if (v_Powtorzyc_Event != null) {
						v_Powtorzyc_Event(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Powtorzyc {
			add {
				v_Powtorzyc_Event += value;
			}
			remove {
				v_Powtorzyc_Event -= value;
			}
		}
		private EventHandler v_Powtorzyc_Event;

		public virtual 	string	v_Powtorzyc_String { 
			get {
				return (Language.Str(v_Powtorzyc, Formatv_Powtorzyc));
			}
			set {
				v_Powtorzyc = Language.ValBool(value, Formatv_Powtorzyc);
			}
		}

		public virtual  string	Formatv_MetNumDok { 
			get {
				return format_v_MetNumDok;
			}
		}

		/// <summary>
		/// The incoming value is normalised with ZeroStr before the comparison and the store, so
		/// two inputs that normalise to the same string count as no change and raise no event.
		/// </summary>
		public virtual  string	v_MetNumDok { 
			get {
				return field_v_MetNumDok;
			}
			set {
				if (field_v_MetNumDok != Language.ZeroStr(value, Formatv_MetNumDok)) {
					field_v_MetNumDok = Language.ZeroStr(value, Formatv_MetNumDok);
					isDirty_v_MetNumDok = true;
					if (v_MetNumDok_Event != null) {
						v_MetNumDok_Event(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_MetNumDok {
			add {
				v_MetNumDok_Event += value;
			}
			remove {
				v_MetNumDok_Event -= value;
			}
		}
		private EventHandler v_MetNumDok_Event;
		public virtual  string	Formatv_blokada_programowa { 
			get {
				return format_v_blokada_programowa;
			}
		}

		public virtual  bool	v_blokada_programowa { 
			get {
				return field_v_blokada_programowa;
			}
			set {
				if (field_v_blokada_programowa != value) {
					field_v_blokada_programowa = value;
					isDirty_v_blokada_programowa = true;
					if (v_blokada_programowa_Event != null) {
						v_blokada_programowa_Event(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_blokada_programowa {
			add {
				v_blokada_programowa_Event += value;
			}
			remove {
				v_blokada_programowa_Event -= value;
			}
		}
		private EventHandler v_blokada_programowa_Event;

		public virtual 	string	v_blokada_programowa_String { 
			get {
				return (Language.Str(v_blokada_programowa, Formatv_blokada_programowa));
			}
			set {
				v_blokada_programowa = Language.ValBool(value, Formatv_blokada_programowa);
			}
		}

		/// <summary>
		/// Registers the seven PAR_ objects and the four v- variables under their runtime names.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyMag.Register(reflect, "PAR SyMag");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAR_NrStart.Register(reflect, "PAR NrStart");
			data_PAR_Rok.Register(reflect, "PAR Rok");
			data_PAR_NrDok.Register(reflect, "PAR NrDok");
			data_PAR_Bez_Aktualiz_.Register(reflect, "PAR Bez Aktualiz.");
			// Each registration supplies a getter, a setter through the property (dirty flag plus
			// event), a raw setter that writes only the backing field, and a dirty-flag query.
			reflect.Register("v-nr juz jest", null, typeof(bool), delegate { return v_nr_juz_jest; }, delegate(object val) { v_nr_juz_jest = (bool)val; }, delegate(object val) { field_v_nr_juz_jest = (bool)val; }, delegate() { return isDirty_v_nr_juz_jest; });
			reflect.Register("v-Powtorzyc", null, typeof(bool), delegate { return v_Powtorzyc; }, delegate(object val) { v_Powtorzyc = (bool)val; }, delegate(object val) { field_v_Powtorzyc = (bool)val; }, delegate() { return isDirty_v_Powtorzyc; });
			reflect.Register("v-MetNumDok", null, typeof(string), delegate { return v_MetNumDok; }, delegate(object val) { v_MetNumDok = (string)val; }, delegate(object val) { field_v_MetNumDok = (string)val; }, delegate() { return isDirty_v_MetNumDok; });
			reflect.Register("v-blokada programowa", null, typeof(bool), delegate { return v_blokada_programowa; }, delegate(object val) { v_blokada_programowa = (bool)val; }, delegate(object val) { field_v_blokada_programowa = (bool)val; }, delegate() { return isDirty_v_blokada_programowa; });
		}

		/// <summary>
		/// Clears the dirty flags of every registered parameter and variable; called after each row
		/// load, whether or not the load succeeded.
		/// </summary>
		private void ResetDirty() {
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_NrStart.isDirty_NR_dokumentu = false;
			PAR_Rok.isDirty_Rok = false;
			PAR_NrDok.isDirty_NR_dokumentu = false;
			PAR_Bez_Aktualiz_.isDirty_Tak_Nie_P = false;
			isDirty_v_nr_juz_jest = false;
			isDirty_v_Powtorzyc = false;
			isDirty_v_MetNumDok = false;
			isDirty_v_blokada_programowa = false;
		}

		/// <summary>
		/// Factory used by callers; it only forwards to the parent-taking constructor.
		/// </summary>
		public static Pobierz_nr_dok_ze_stosu_PROC Provide(object parentControl) {
			Pobierz_nr_dok_ze_stosu_PROC instance = new Pobierz_nr_dok_ze_stosu_PROC(parentControl);
			return instance;
		}
		/// <summary>
		/// v_blokada_programowa is read only after Daj_param has run, and the locking program is
		/// obtained from the class repository.
		/// </summary>
		private void TaskInitialize() {
			TaskDaj_param = Daj_param.Provide(this);
			TaskDaj_param.Run();
			if (v_blokada_programowa) {
				ProgBlokada_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IBlokada_stosu_PROC>(this);
				ProgBlokada_stosu_PROC.Run();
			}
		}
		/// <summary>
		/// The flag is checked again at the end, so the unlocking program runs only if the flag is
		/// still set.
		/// </summary>
		private void TaskFinalize() {
			if (v_blokada_programowa) {
				ProgOdblokowanie_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOdblokowanie_stosu_PROC>(this);
				ProgOdblokowanie_stosu_PROC.Run();
			}
		}
		/// <summary>
		/// Runs once per loop pass and decides, through v_Powtorzyc, whether RowLoadData allows
		/// another pass.
		/// </summary>
		private void RowInitialize() {
			// Cleared first so that a pass which finds no existing number ends the loop.
			v_Powtorzyc = false;
			// Any method value other than "O", including an empty one, selects the P subtask; "O"
			// selects the O subtask.
			if (!Strings.StrEquals(v_MetNumDok, "O")) {
				TaskP_Pobierz_nr_dok_ze_stos = P_Pobierz_nr_dok_ze_stos.Provide(this);
				// All seven parameters go in, and every one is copied back afterwards, with the
				// obtained number taken from RET_NrDok into PAR_NrDok.
				TaskP_Pobierz_nr_dok_ze_stos.Run(PAR_SyZak.SY_zakladu_Z, PAR_SyMag.SY_magazynu_Z, PAR_SyDok.SY_dokumentu_Z, PAR_NrStart.NR_dokumentu, PAR_Rok.Rok, PAR_NrDok.NR_dokumentu, PAR_Bez_Aktualiz_.Tak_Nie_P);
				PAR_SyZak.SY_zakladu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyZak.SY_zakladu_Z;
				PAR_SyMag.SY_magazynu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyMag.SY_magazynu_Z;
				PAR_SyDok.SY_dokumentu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyDok.SY_dokumentu_Z;
				PAR_NrStart.NR_dokumentu = TaskP_Pobierz_nr_dok_ze_stos.PAR_Nr_start.NR_dokumentu;
				PAR_Rok.Rok = TaskP_Pobierz_nr_dok_ze_stos.PAR_Rok.Rok;
				PAR_NrDok.NR_dokumentu = TaskP_Pobierz_nr_dok_ze_stos.RET_NrDok.NR_dokumentu;
				PAR_Bez_Aktualiz_.Tak_Nie_P = TaskP_Pobierz_nr_dok_ze_stos.PAR_Bez_aktual_.Tak_Nie_P;
			}
			// A separate test rather than an else, but v_MetNumDok is not changed in between, so
			// exactly one of the two subtasks runs.
			if (Strings.StrEquals(v_MetNumDok, "O")) {
				TaskO_Pobierz_nr_dok_ze_stos = O_Pobierz_nr_dok_ze_stos.Provide(this);
				TaskO_Pobierz_nr_dok_ze_stos.Run(PAR_SyZak.SY_zakladu_Z, PAR_SyMag.SY_magazynu_Z, PAR_SyDok.SY_dokumentu_Z, PAR_NrStart.NR_dokumentu, PAR_Rok.Rok, PAR_NrDok.NR_dokumentu, PAR_Bez_Aktualiz_.Tak_Nie_P);
				PAR_SyZak.SY_zakladu_Z = TaskO_Pobierz_nr_dok_ze_stos.PAR_SyZak.SY_zakladu_Z;
				PAR_SyMag.SY_magazynu_Z = TaskO_Pobierz_nr_dok_ze_stos.PAR_SyMag.SY_magazynu_Z;
				PAR_SyDok.SY_dokumentu_Z = TaskO_Pobierz_nr_dok_ze_stos.PAR_SyDok.SY_dokumentu_Z;
				PAR_NrStart.NR_dokumentu = TaskO_Pobierz_nr_dok_ze_stos.PAR_Nr_start.NR_dokumentu;
				PAR_Rok.Rok = TaskO_Pobierz_nr_dok_ze_stos.PAR_Rok.Rok;
				PAR_NrDok.NR_dokumentu = TaskO_Pobierz_nr_dok_ze_stos.RET_NrDok.NR_dokumentu;
				PAR_Bez_Aktualiz_.Tak_Nie_P = TaskO_Pobierz_nr_dok_ze_stos.PAR_Bez_aktual_.Tak_Nie_P;
			}
			// Checks the number now in PAR_NrDok, and its outcome is read back from v_nr_juz_jest.
			TaskCzy_nr_juz_jest = Czy_nr_juz_jest.Provide(this);
			TaskCzy_nr_juz_jest.Run();
			if (v_nr_juz_jest) {
				// When PAR_Bez_Aktualiz_ is true, the P subtask is run again through the
				// six-argument overload whichever method is selected. That overload does not pass
				// PAR_Bez_Aktualiz_, and it is not copied back.
				if (PAR_Bez_Aktualiz_.Tak_Nie_P && !Strings.StrEquals(v_MetNumDok, "O")) {
					TaskP_Pobierz_nr_dok_ze_stos = P_Pobierz_nr_dok_ze_stos.Provide(this);
					TaskP_Pobierz_nr_dok_ze_stos.Run(PAR_SyZak.SY_zakladu_Z, PAR_SyMag.SY_magazynu_Z, PAR_SyDok.SY_dokumentu_Z, PAR_NrStart.NR_dokumentu, PAR_Rok.Rok, PAR_NrDok.NR_dokumentu);
					PAR_SyZak.SY_zakladu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyZak.SY_zakladu_Z;
					PAR_SyMag.SY_magazynu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyMag.SY_magazynu_Z;
					PAR_SyDok.SY_dokumentu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyDok.SY_dokumentu_Z;
					PAR_NrStart.NR_dokumentu = TaskP_Pobierz_nr_dok_ze_stos.PAR_Nr_start.NR_dokumentu;
					PAR_Rok.Rok = TaskP_Pobierz_nr_dok_ze_stos.PAR_Rok.Rok;
					PAR_NrDok.NR_dokumentu = TaskP_Pobierz_nr_dok_ze_stos.RET_NrDok.NR_dokumentu;
				}
				if (PAR_Bez_Aktualiz_.Tak_Nie_P && Strings.StrEquals(v_MetNumDok, "O")) {
					TaskP_Pobierz_nr_dok_ze_stos = P_Pobierz_nr_dok_ze_stos.Provide(this);
					TaskP_Pobierz_nr_dok_ze_stos.Run(PAR_SyZak.SY_zakladu_Z, PAR_SyMag.SY_magazynu_Z, PAR_SyDok.SY_dokumentu_Z, PAR_NrStart.NR_dokumentu, PAR_Rok.Rok, PAR_NrDok.NR_dokumentu);
					PAR_SyZak.SY_zakladu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyZak.SY_zakladu_Z;
					PAR_SyMag.SY_magazynu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyMag.SY_magazynu_Z;
					PAR_SyDok.SY_dokumentu_Z = TaskP_Pobierz_nr_dok_ze_stos.PAR_SyDok.SY_dokumentu_Z;
					PAR_NrStart.NR_dokumentu = TaskP_Pobierz_nr_dok_ze_stos.PAR_Nr_start.NR_dokumentu;
					PAR_Rok.Rok = TaskP_Pobierz_nr_dok_ze_stos.PAR_Rok.Rok;
					PAR_NrDok.NR_dokumentu = TaskP_Pobierz_nr_dok_ze_stos.RET_NrDok.NR_dokumentu;
				}
				// Requests another pass, so the number is fetched and checked again.
				v_Powtorzyc = true;
			}
		}
		/// <summary>
		/// Terminate runs before the context is removed from the form stack.
		/// </summary>
		public virtual void Run() {
			// The meaning of the constructor arguments is defined by the runtime and is not
			// interpreted here.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The loop has no fixed bound and ends only when RowLoadData returns false. That
			// happens once a pass ends with v_Powtorzyc false. Example: row 0 finds an existing
			// number, so row 1 runs; row 1 finds none, so row 2 is refused.
			for (int row = 0; RowLoadData(row); row++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Null arguments keep the current values, but PAR_SyDok is always replaced by the ZeroStr
		/// form of its argument. Values are written to the backing fields directly, so no dirty
		/// flags or events result.
		/// </summary>
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrStart, int? ParamPAR_Rok, int? ParamPAR_NrDok, bool? ParamPAR_Bez_Aktualiz_) {
			if (ParamPAR_SyZak != null) {
				PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
			}
			if (ParamPAR_SyMag != null) {
				PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
			}
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAR_NrStart != null) {
				PAR_NrStart.field_NR_dokumentu = ParamPAR_NrStart.Value;
			}
			if (ParamPAR_Rok != null) {
				PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			}
			if (ParamPAR_NrDok != null) {
				PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
			}
			if (ParamPAR_Bez_Aktualiz_ != null) {
				PAR_Bez_Aktualiz_.field_Tak_Nie_P = ParamPAR_Bez_Aktualiz_.Value;
			}
			Run();
		}
		/// <summary>
		/// Same as the seven-argument overload, except that PAR_Bez_Aktualiz_ keeps whatever value
		/// it already holds.
		/// </summary>
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrStart, int? ParamPAR_Rok, int? ParamPAR_NrDok) {
			if (ParamPAR_SyZak != null) {
				PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
			}
			if (ParamPAR_SyMag != null) {
				PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
			}
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAR_NrStart != null) {
				PAR_NrStart.field_NR_dokumentu = ParamPAR_NrStart.Value;
			}
			if (ParamPAR_Rok != null) {
				PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			}
			if (ParamPAR_NrDok != null) {
				PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
			}
			Run();
		}

		/// <summary>
		/// Terminates every subtask and program that has been created, in declaration order.
		/// </summary>
		public virtual void Terminate() {
			if (TaskDaj_param != null) {
				TaskDaj_param.Terminate();
			}
			if (TaskP_Pobierz_nr_dok_ze_stos != null) {
				TaskP_Pobierz_nr_dok_ze_stos.Terminate();
			}
			if (TaskO_Pobierz_nr_dok_ze_stos != null) {
				TaskO_Pobierz_nr_dok_ze_stos.Terminate();
			}
			if (TaskCzy_nr_juz_jest != null) {
				TaskCzy_nr_juz_jest.Terminate();
			}
			if (ProgBlokada_stosu_PROC != null) {
				ProgBlokada_stosu_PROC.Terminate();
			}
			if (ProgOdblokowanie_stosu_PROC != null) {
				ProgOdblokowanie_stosu_PROC.Terminate();
			}
		}
		/// <summary>
		/// Forwards CloseForm to each created subtask and program.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskDaj_param != null) {
				TaskDaj_param.CloseForm();
			}
			if (TaskP_Pobierz_nr_dok_ze_stos != null) {
				TaskP_Pobierz_nr_dok_ze_stos.CloseForm();
			}
			if (TaskO_Pobierz_nr_dok_ze_stos != null) {
				TaskO_Pobierz_nr_dok_ze_stos.CloseForm();
			}
			if (TaskCzy_nr_juz_jest != null) {
				TaskCzy_nr_juz_jest.CloseForm();
			}
			if (ProgBlokada_stosu_PROC != null) {
				ProgBlokada_stosu_PROC.CloseForm();
			}
			if (ProgOdblokowanie_stosu_PROC != null) {
				ProgOdblokowanie_stosu_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Key handling is disabled while the row is prepared and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// Only endOfData is initialised here; it is true when the previous pass did not
			// request a repeat.
			bool dataLoaded, endOfData = !v_Powtorzyc;
			// When CurrentDataRow is -1, the end-of-data test is skipped and the row is loaded
			// regardless of v_Powtorzyc.
			if (executionControl.CurrentDataRow != -1) {
				if (endOfData) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true, so the else branch below is not reached as the code
			// stands.
			dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
			executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// No data source is read; every requested row counts as loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to each created subtask and program, ignores their results, and
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDaj_param != null) {
				TaskDaj_param.ProcessKeys(sendKeyBack);
			}
			if (TaskP_Pobierz_nr_dok_ze_stos != null) {
				TaskP_Pobierz_nr_dok_ze_stos.ProcessKeys(sendKeyBack);
			}
			if (TaskO_Pobierz_nr_dok_ze_stos != null) {
				TaskO_Pobierz_nr_dok_ze_stos.ProcessKeys(sendKeyBack);
			}
			if (TaskCzy_nr_juz_jest != null) {
				TaskCzy_nr_juz_jest.ProcessKeys(sendKeyBack);
			}
			if (ProgBlokada_stosu_PROC != null) {
				ProgBlokada_stosu_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgOdblokowanie_stosu_PROC != null) {
				ProgOdblokowanie_stosu_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
