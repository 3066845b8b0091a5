/*
 * Drives a start-up sequence for an application. Run puts the program code and the uppercased
 * operator name into InitData, makes at most one pass through the row loop, runs the finalizing
 * steps, and then ends every child it created. The row pass runs RowInitialize, which provides and
 * runs a chain of child tasks and repository programs, each given this instance as parent. It
 * branches on v_Sa_sciezki, v_Exit, v_Czy_aplikacja_ARCH and v_Czy_jest_nowy_rok, reading each
 * after the child that precedes it has run. Path-setting calls are chosen by the trimmed
 * P_PROGRAM. Fields are exposed through a FieldStack with dirty flags and change events, and the
 * child references kept in fields are what Terminate, CloseForm and ProcessKeys fan out to.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using MelvoNia;
using LannoDex;

namespace MelvoNia._S_T_A_R_T_O_W_Y {
	/// <summary>
	/// Task object holding string and bool state with change tracking, plus a reference to every
	/// child task or program it starts, so that each can later be terminated, closed or sent keys.
	/// </summary>
	public class _S_T_A_R_T_O_W_Y : I_S_T_A_R_T_O_W_Y {
		/// <summary>
		/// Mask handed to Language.ZeroStr; the setter uses this constant, while Run(string,
		/// string) reads it through the virtual FormatP_PROGRAM, so an override changes only how
		/// parameters are normalized.
		/// </summary>
		private const string format_P_PROGRAM = "XXXXXXXXXX";
		public virtual string FormatP_PROGRAM {
			get {
				return format_P_PROGRAM;
			}
		}
		/// <summary>
		/// Starts as the normalization of an empty string through the same mask, so a first
		/// assignment of an empty value compares equal and raises nothing.
		/// </summary>
		public string field_P_PROGRAM = Language.ZeroStr("", format_P_PROGRAM);
		public virtual string P_PROGRAM {
			get {
				return field_P_PROGRAM;
			}
			set {
				// The incoming value is normalized before comparing, so assigning a value that
				// normalizes to the current one sets no dirty flag and fires no event.
				if (field_P_PROGRAM != Language.ZeroStr(value, format_P_PROGRAM)) {
					field_P_PROGRAM = Language.ZeroStr(value, format_P_PROGRAM);
					// Stays set until ResetDirty, which RowLoadData calls after DataInitialize.
					isDirty_P_PROGRAM = true;
					if (eventUpdate_P_PROGRAMHandler != null) {
						// Handlers get null event args, so a subscriber must read the new value
						// from the sender.
						eventUpdate_P_PROGRAMHandler(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Longer mask for the second parameter, used the same way as the P_PROGRAM mask.
		/// </summary>
		private const string format_P_Naz_log_STER = "XXXXXXXXXXXXXXX";
		public virtual string FormatP_Naz_log_STER {
			get {
				return format_P_Naz_log_STER;
			}
		}
		public string field_P_Naz_log_STER = Language.ZeroStr("", format_P_Naz_log_STER);
		public virtual string P_Naz_log_STER {
			get {
				return field_P_Naz_log_STER;
			}
			set {
				// Same normalize, compare and set pattern as P_PROGRAM, using this field's own
				// mask.
				if (field_P_Naz_log_STER != Language.ZeroStr(value, format_P_Naz_log_STER)) {
					field_P_Naz_log_STER = Language.ZeroStr(value, format_P_Naz_log_STER);
					isDirty_P_Naz_log_STER = true;
					if (eventUpdate_P_Naz_log_STERHandler != null) {
						eventUpdate_P_Naz_log_STERHandler(this, null);
					}
				}
			}
		}
		/// <summary>
		/// One-character mask used only to convert the bool to and from its string form.
		/// </summary>
		private const string format_v_Sa_sciezki = "X";
		public virtual string Formatv_Sa_sciezki {
			get {
				return format_v_Sa_sciezki;
			}
		}
		/// <summary>
		/// Bool flags are compared directly, without normalization; only a real change sets the
		/// dirty flag and fires the event.
		/// </summary>
		public virtual bool v_Sa_sciezki {
			get {
				return field_v_Sa_sciezki;
			}
			set {
				if (field_v_Sa_sciezki != value) {
					field_v_Sa_sciezki = value;
					isDirty_v_Sa_sciezki = true;
					if (eventUpdate_v_Sa_sciezkiHandler != null) {
						eventUpdate_v_Sa_sciezkiHandler(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view converted through Language.Str and Language.ValBool; setting it goes through
		/// the bool setter, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string v_Sa_sciezki_String {
			get {
				return Language.Str(v_Sa_sciezki, format_v_Sa_sciezki);
			}
			set {
				v_Sa_sciezki = Language.ValBool(value, format_v_Sa_sciezki);
			}
		}
		private const string format_v_Exit = "X";
		public virtual string Formatv_Exit {
			get {
				return format_v_Exit;
			}
		}
		/// <summary>
		/// RowInitialize sets this when v_Sa_sciezki is still false after its second check; while
		/// it is true, the whole path block of RowInitialize is skipped.
		/// </summary>
		public virtual bool v_Exit {
			get {
				return field_v_Exit;
			}
			set {
				if (field_v_Exit != value) {
					field_v_Exit = value;
					isDirty_v_Exit = true;
					if (eventUpdate_v_ExitHandler != null) {
						eventUpdate_v_ExitHandler(this, null);
					}
				}
			}
		}
		public virtual string v_Exit_String {
			get {
				return Language.Str(v_Exit, format_v_Exit);
			}
			set {
				v_Exit = Language.ValBool(value, format_v_Exit);
			}
		}
		private const string format_v_Czy_aplikacja_ARCH = "X";
		public virtual string Formatv_Czy_aplikacja_ARCH {
			get {
				return format_v_Czy_aplikacja_ARCH;
			}
		}
		/// <summary>
		/// RowInitialize passes this into the archive check and replaces it with the result; it
		/// then decides the KASA argument, whether FK gets its path, and whether Archiwum runs.
		/// </summary>
		public virtual bool v_Czy_aplikacja_ARCH {
			get {
				return field_v_Czy_aplikacja_ARCH;
			}
			set {
				if (field_v_Czy_aplikacja_ARCH != value) {
					field_v_Czy_aplikacja_ARCH = value;
					isDirty_v_Czy_aplikacja_ARCH = true;
					if (eventUpdate_v_Czy_aplikacja_ARCHHandler != null) {
						eventUpdate_v_Czy_aplikacja_ARCHHandler(this, null);
					}
				}
			}
		}
		public virtual string v_Czy_aplikacja_ARCH_String {
			get {
				return Language.Str(v_Czy_aplikacja_ARCH, format_v_Czy_aplikacja_ARCH);
			}
			set {
				v_Czy_aplikacja_ARCH = Language.ValBool(value, format_v_Czy_aplikacja_ARCH);
			}
		}
		private const string format_v_Czy_jest_nowy_rok = "X";
		public virtual string Formatv_Czy_jest_nowy_rok {
			get {
				return format_v_Czy_jest_nowy_rok;
			}
		}
		/// <summary>
		/// Read right after Czy_nowy_rok runs; true triggers the FK and KASA path calls that depend
		/// on the year.
		/// </summary>
		public virtual bool v_Czy_jest_nowy_rok {
			get {
				return field_v_Czy_jest_nowy_rok;
			}
			set {
				if (field_v_Czy_jest_nowy_rok != value) {
					field_v_Czy_jest_nowy_rok = value;
					isDirty_v_Czy_jest_nowy_rok = true;
					if (eventUpdate_v_Czy_jest_nowy_rokHandler != null) {
						eventUpdate_v_Czy_jest_nowy_rokHandler(this, null);
					}
				}
			}
		}
		public virtual string v_Czy_jest_nowy_rok_String {
			get {
				return Language.Str(v_Czy_jest_nowy_rok, format_v_Czy_jest_nowy_rok);
			}
			set {
				v_Czy_jest_nowy_rok = Language.ValBool(value, format_v_Czy_jest_nowy_rok);
			}
		}
		/// <summary>
		/// Nested year holder; RowInitialize compares its Rok with the logged user's year, and
		/// ResetDirty clears its isDirty_Rok along with this class's own flags.
		/// </summary>
		private DataRok data_v_PAM_rok_obr_z_1 = new DataRok();
		/// <summary>
		/// Getter only, and the private instance is assigned once at construction, so what
		/// RegisterFields registered for it stays attached to the live object.
		/// </summary>
		public virtual DataRok v_PAM_rok_obr_z_1 {
			get {
				return data_v_PAM_rok_obr_z_1;
			}
		}
		private const string format_v_Czy_EXIT_ARCHIWUM = "X";
		public virtual string Formatv_Czy_EXIT_ARCHIWUM {
			get {
				return format_v_Czy_EXIT_ARCHIWUM;
			}
		}
		/// <summary>
		/// Tested only in TaskFinalize, where true queues the close-application key after the
		/// license program has run.
		/// </summary>
		public virtual bool v_Czy_EXIT_ARCHIWUM {
			get {
				return field_v_Czy_EXIT_ARCHIWUM;
			}
			set {
				if (field_v_Czy_EXIT_ARCHIWUM != value) {
					field_v_Czy_EXIT_ARCHIWUM = value;
					isDirty_v_Czy_EXIT_ARCHIWUM = true;
					if (eventUpdate_v_Czy_EXIT_ARCHIWUMHandler != null) {
						eventUpdate_v_Czy_EXIT_ARCHIWUMHandler(this, null);
					}
				}
			}
		}
		public virtual string v_Czy_EXIT_ARCHIWUM_String {
			get {
				return Language.Str(v_Czy_EXIT_ARCHIWUM, format_v_Czy_EXIT_ARCHIWUM);
			}
			set {
				v_Czy_EXIT_ARCHIWUM = Language.ValBool(value, format_v_Czy_EXIT_ARCHIWUM);
			}
		}
		/// <summary>
		/// Explicit add and remove accessors store subscribers in the private handler fields that
		/// the property setters invoke.
		/// </summary>
		public event EventHandler eventUpdate_P_PROGRAM {
			add {
				eventUpdate_P_PROGRAMHandler += value;
			}
			remove {
				eventUpdate_P_PROGRAMHandler -= value;
			}
		}
		public event EventHandler eventUpdate_P_Naz_log_STER {
			add {
				eventUpdate_P_Naz_log_STERHandler += value;
			}
			remove {
				eventUpdate_P_Naz_log_STERHandler -= value;
			}
		}
		public event EventHandler eventUpdate_v_Sa_sciezki {
			add {
				eventUpdate_v_Sa_sciezkiHandler += value;
			}
			remove {
				eventUpdate_v_Sa_sciezkiHandler -= value;
			}
		}
		public event EventHandler eventUpdate_v_Exit {
			add {
				eventUpdate_v_ExitHandler += value;
			}
			remove {
				eventUpdate_v_ExitHandler -= value;
			}
		}
		public event EventHandler eventUpdate_v_Czy_aplikacja_ARCH {
			add {
				eventUpdate_v_Czy_aplikacja_ARCHHandler += value;
			}
			remove {
				eventUpdate_v_Czy_aplikacja_ARCHHandler -= value;
			}
		}
		public event EventHandler eventUpdate_v_Czy_jest_nowy_rok {
			add {
				eventUpdate_v_Czy_jest_nowy_rokHandler += value;
			}
			remove {
				eventUpdate_v_Czy_jest_nowy_rokHandler -= value;
			}
		}
		public event EventHandler eventUpdate_v_Czy_EXIT_ARCHIWUM {
			add {
				eventUpdate_v_Czy_EXIT_ARCHIWUMHandler += value;
			}
			remove {
				eventUpdate_v_Czy_EXIT_ARCHIWUMHandler -= value;
			}
		}
		//--------------------------------

		public bool isDirty_P_PROGRAM;
		/// <summary>
		/// Dirty flags are set only by the property setters; writes to the field_ members,
		/// including the raw FieldStack setters and Run(string, string), leave them untouched.
		/// </summary>
		public bool isDirty_P_Naz_log_STER;
		/// <summary>
		/// Backing fields are public, so code that writes them directly bypasses change detection
		/// and events.
		/// </summary>
		public bool field_v_Sa_sciezki;
		public bool isDirty_v_Sa_sciezki;
		public bool field_v_Exit;
		public bool isDirty_v_Exit;
		public bool field_v_Czy_aplikacja_ARCH;
		public bool isDirty_v_Czy_aplikacja_ARCH;
		public bool field_v_Czy_jest_nowy_rok;
		public bool isDirty_v_Czy_jest_nowy_rok;
		public bool field_v_Czy_EXIT_ARCHIWUM;
		public bool isDirty_v_Czy_EXIT_ARCHIWUM;

		private EventHandler eventUpdate_P_PROGRAMHandler;
		private EventHandler eventUpdate_P_Naz_log_STERHandler;
		private EventHandler eventUpdate_v_Sa_sciezkiHandler;
		private EventHandler eventUpdate_v_ExitHandler;
		private EventHandler eventUpdate_v_Czy_aplikacja_ARCHHandler;
		private EventHandler eventUpdate_v_Czy_jest_nowy_rokHandler;
		private EventHandler eventUpdate_v_Czy_EXIT_ARCHIWUMHandler;
		//--------------------------------
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors. Every field is registered with a getter,
		/// a setter through the property, a raw setter into the backing field, and a dirty-flag
		/// query.
		/// </summary>
		public FieldStack reflect;
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			// The first setter delegate goes through P_PROGRAM, so it normalizes and fires the
			// event; the second writes field_P_PROGRAM as given, with no normalization, no dirty
			// flag and no event.
			reflect.Register("P-PROGRAM", null, 
				typeof(string), 
				(FieldStack.GetValue)delegate() { return P_PROGRAM; },
				delegate(object val) { P_PROGRAM = (string)val; },
				delegate(object val) { field_P_PROGRAM = (string)val; },
				delegate() { return isDirty_P_PROGRAM; });
			reflect.Register("P-Naz.log. STER", null, 
				typeof(string), 
				(FieldStack.GetValue)delegate() { return P_Naz_log_STER; },
				delegate(object val) { P_Naz_log_STER = (string)val; },
				delegate(object val) { field_P_Naz_log_STER = (string)val; },
				delegate() { return isDirty_P_Naz_log_STER; });
			reflect.Register("v-Sa scieżki", null, 
				typeof(bool), 
				(FieldStack.GetValue)delegate() { return v_Sa_sciezki; },
				delegate(object val) { v_Sa_sciezki = (bool)val; },
				delegate(object val) { field_v_Sa_sciezki = (bool)val; },
				delegate() { return isDirty_v_Sa_sciezki; });
			reflect.Register("v-Exit", null, 
				typeof(bool), 
				(FieldStack.GetValue)delegate() { return v_Exit; },
				delegate(object val) { v_Exit = (bool)val; },
				delegate(object val) { field_v_Exit = (bool)val; },
				delegate() { return isDirty_v_Exit; });
			reflect.Register("v-Czy aplikacja ARCH", null, 
				typeof(bool), 
				(FieldStack.GetValue)delegate() { return v_Czy_aplikacja_ARCH; },
				delegate(object val) { v_Czy_aplikacja_ARCH = (bool)val; },
				delegate(object val) { field_v_Czy_aplikacja_ARCH = (bool)val; },
				delegate() { return isDirty_v_Czy_aplikacja_ARCH; });
			reflect.Register("v-Czy jest nowy rok", null, 
				typeof(bool), 
				(FieldStack.GetValue)delegate() { return v_Czy_jest_nowy_rok; },
				delegate(object val) { v_Czy_jest_nowy_rok = (bool)val; },
				delegate(object val) { field_v_Czy_jest_nowy_rok = (bool)val; },
				delegate() { return isDirty_v_Czy_jest_nowy_rok; });
			// The DataRok registers its own members under this name, placed between the bool
			// fields in declaration order.
			data_v_PAM_rok_obr_z_1.Register(reflect, "v-PAM rok obr.z 1");
			reflect.Register("v-Czy EXIT ARCHIWUM", null, 
				typeof(bool), 
				(FieldStack.GetValue)delegate() { return v_Czy_EXIT_ARCHIWUM; },
				delegate(object val) { v_Czy_EXIT_ARCHIWUM = (bool)val; },
				delegate(object val) { field_v_Czy_EXIT_ARCHIWUM = (bool)val; },
				delegate() { return isDirty_v_Czy_EXIT_ARCHIWUM; });
		}
		/// <summary>
		/// Clears every dirty flag, including the nested Rok flag. A new field with its own flag
		/// has to be added here as well as in RegisterFields.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_PROGRAM = false;
			isDirty_P_Naz_log_STER = false;
			isDirty_v_Sa_sciezki = false;
			isDirty_v_Exit = false;
			isDirty_v_Czy_aplikacja_ARCH = false;
			isDirty_v_Czy_jest_nowy_rok = false;
			this.v_PAM_rok_obr_z_1.isDirty_Rok = false;
			isDirty_v_Czy_EXIT_ARCHIWUM = false;
		}
		// static provider method
		public static _S_T_A_R_T_O_W_Y Provide(object parentControl) {
			// Static factory matching the Provide calls on the child task classes; the caller
			// becomes parent.
			return new _S_T_A_R_T_O_W_Y(parentControl);
		}

		/// <summary>
		/// Leaves parent null but still registers fields, so reflect is set after either
		/// constructor.
		/// </summary>
		public _S_T_A_R_T_O_W_Y() {
			RegisterFields();
		}

		public _S_T_A_R_T_O_W_Y(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Holds the object passed to Provide or to the one-argument constructor; it is null after
		/// the parameterless constructor.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent = null;

		//--------------------------------
		//	Internal instances
		//--------------------------------
		public START TaskSTART;
		/// <summary>
		/// Child task references kept after RowInitialize so that Terminate, CloseForm and
		/// ProcessKeys can reach them; each stays null until its branch has run.
		/// </summary>
		public Sa_sciezki_ TaskSa_sciezki_;
		public Czy_nowy_rok TaskCzy_nowy_rok;
		public SYSTEM_ TaskSYSTEM_;
		public Par_GENERACJI TaskPar_GENERACJI;
		public Archiwum TaskArchiwum;
		/// <summary>
		/// Repository programs obtained by interface from ClassRepository.
		/// ProgiUstaw_sciezki_PROG_PROC is reassigned for each path call, so it holds only the most
		/// recent instance when Terminate and CloseForm run.
		/// </summary>
		public IInfo_ekran_oper_Licencja_START ProgInfo_ekran_oper_Licencja_START = null;
		public ISciezki_programu_PR ProgSciezki_programu_PR = null;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public IiUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC = null;
		public ICzy_PROG_Archiwalny_PROC ProgCzy_PROG_Archiwalny_PROC = null;
		public IiUstaw_sciezki_PROG_PROC ProgiUstaw_sciezki_PROG_PROC = null;
		public IKorekta_sciezek_dla_EMAT ProgKorekta_sciezek_dla_MELVONIA = null;
		public IiWyswietl_Rok_PROC ProgiWyswietl_Rok_PROC = null;

		//--------------------------------
		//	OnLoad
		//--------------------------------

		private void TaskInitialize() {
			//	Initialize the Task.

			InitData.ConfigPut("PROGRAM=" + Strings.STrim(P_PROGRAM), true);
			// The operator entry is Users.User(0), trimmed, uppercased and prefixed with an
			// asterisk. Both entries are put before the row loop, so they exist before any child
			// starts.
			InitData.ConfigPut("OPER_KASA=*" + Strings.STrim(Users.User(0).ToUpper()), true);
		}

		/// <summary>
		/// Runs after the row loop and before Terminate. The license program runs even when
		/// RowInitialize has set v_Exit.
		/// </summary>
		private void TaskFinalize() {
			//	Finalize the Task.

			// Wyświetla zawartość liceniji MELVONIA (START) 
			if (ProgInfo_ekran_oper_Licencja_START != null) ProgInfo_ekran_oper_Licencja_START.Terminate();
			// The null check just above ends any earlier instance before this fresh one replaces
			// the reference.
			ProgInfo_ekran_oper_Licencja_START = ClassRepository.Repository.Provide<IInfo_ekran_oper_Licencja_START>(this);
			ProgInfo_ekran_oper_Licencja_START.Run();

			// if v-Czy EXIT ARCHIWUM 
			if (v_Czy_EXIT_ARCHIWUM) {
				// Key EXIT
				Keyboard.KeyPut(EventDefs.EventCloseApplication);
			}
			// endif
		}

		/// <summary>
		/// Builds the start-up chain in a fixed order: SYSTEM_ and Par_GENERACJI first, then the
		/// Sa_sciezki_ path check, and, only if v_Exit stays false, the path, archive, year and
		/// START steps. Each flag it tests is read after the child preceding it has run.
		/// </summary>
		private void RowInitialize() {
			//	Initialize the row.
			
			// PREGENERACJA SYSTEMU MELVONIA
			// TaskSYSTEM_ - Task/Uses/do SYSTEM_
			TaskSYSTEM_ = SYSTEM_.Provide(this);
			TaskSYSTEM_.Run();

			// TaskPar_GENERACJI - Task/Uses/do Par_GENERACJI 
			TaskPar_GENERACJI = Par_GENERACJI.Provide(this);
			TaskPar_GENERACJI.Run();

			// TaskSa_sciezki - Task/Uses/do Sa_sciezki_ 
			TaskSa_sciezki_ = Sa_sciezki_.Provide(this);
			// v_Sa_sciezki is tested right after this run; false leads to the path-definition
			// program and a second check.
			TaskSa_sciezki_.Run();

			// if (!v_Sa_sciezki?) 
			if (!v_Sa_sciezki) {
				// ProgSciezki_programu_PR - ProgramCall/Uses/Prog ścieżki_programu_(PR) 
				ProgSciezki_programu_PR = ClassRepository.Repository.Provide<ISciezki_programu_PR>(this);
				// After the path program, Sa_sciezki_ is provided and run again, so v_Sa_sciezki
				// is tested a second time.
				ProgSciezki_programu_PR.Run();

				// TaskSa_sciezki - Task/Uses/do Sa_sciezki_ 
				TaskSa_sciezki_ = Sa_sciezki_.Provide(this);
				TaskSa_sciezki_.Run();

				// e-1 if (!v_Sa_sciezki?) 
				if (!v_Sa_sciezki) {
					// v-Exit - HideHere/>v-Exit 
					v_Exit = true;
					// Aby wejść do programu musisz zdefinować podstawowe&ścieżki np. FkDir,KaDir,EmDir ... !!! 
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					// v_Exit, set just above, is what skips every remaining step of RowInitialize;
					// the exit-system key is queued after this message.
					ProgiKomunikat_Plus_zabezp_.Run("Aby wejść do programu musisz zdefinować podstawowe&ścieżki np. FkDir,KaDir,EmDir ... !!!",true);

					// Key EXIT
					Keyboard.KeyPut(EventDefs.EventExitSystem);
				}// endif
			}// endif

			// >>If v-Exit?
			if (!v_Exit) {
				// Ustaw ścieżki NAZWA_LOGPROC 
				ProgiUstaw_sciezki_NAZWA_LOGPROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_NAZWA_LOGPROC>(this);
				// First step once the paths check passes; it runs for every program code and
				// before the archive check.
				ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("AdmDir","1");

				// Czy PROG_Archiwalny_PROC 
				ProgCzy_PROG_Archiwalny_PROC = ClassRepository.Repository.Provide<ICzy_PROG_Archiwalny_PROC>(this);
				// The current flag is passed in and then overwritten with RET_Czy_FK_archiwaln
				// read back afterwards; every later branch on v_Czy_aplikacja_ARCH depends on this
				// value.
				ProgCzy_PROG_Archiwalny_PROC.Run(v_Czy_aplikacja_ARCH);
				v_Czy_aplikacja_ARCH = ProgCzy_PROG_Archiwalny_PROC.RET_Czy_FK_archiwaln;

				// >>If P-PROGRAM=
				if (Strings.StrEquals(Strings.STrim(P_PROGRAM), "FK")) {
					// Ustaw ścieżki PROG_PROC 
					ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
					// For FK, KASA gets "3" in an archive application and "1" otherwise; FK also
					// gets a second KASA call in the new-year branch and a KADRY call further
					// down.
					ProgiUstaw_sciezki_PROG_PROC.Run("KASA",v_Czy_aplikacja_ARCH ? "3" : "1");
				}// endif
				// <<If P-PROGRAM>

				// >>If v-Czy aplikacja ARCH?
				if (!v_Czy_aplikacja_ARCH) {
					// Ustaw ścieżki PROG_PROC 
					ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
					// Only non-archive applications set the FK path here; archive applications run
					// Archiwum later instead.
					ProgiUstaw_sciezki_PROG_PROC.Run("FK","1");
				}// endif
				// <<If v-Czy aplikacja ARCH>

				// >>If P-PROGRAM=
				if (Strings.StrEquals(Strings.STrim(P_PROGRAM), "AMOR")) {
					// Ustaw ścieżki PROG_PROC 
					ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
					ProgiUstaw_sciezki_PROG_PROC.Run("AMOR","1");
				}// endif
				// <<If P-PROGRAM>

				// TaskCzy_nowy_rok - Task/Uses/do Czy_nowy_rok 
				TaskCzy_nowy_rok = Czy_nowy_rok.Provide(this);
				// v_Czy_jest_nowy_rok is tested right after this run.
				TaskCzy_nowy_rok.Run();

				// if v-Czy jest nowy rok?
				if (v_Czy_jest_nowy_rok) {
					// ProgiUstaw_sciezki_PROG_PROC - ProgramCall/Uses/Prog Ustaw ścieżki_PROG_PROC 
					ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
					// The second argument is "1" when the logged user's date year equals
					// v_PAM_rok_obr_z_1.Rok and "2" otherwise; a user date in the year after Rok
					// gives "2". This call runs after the earlier FK call for non-archive
					// applications.
					ProgiUstaw_sciezki_PROG_PROC.Run("FK",Users.LoggedUserDate.Year == v_PAM_rok_obr_z_1.Rok ? "1" : "2");

					// if (P-PROGRAM=FK)
					if (Strings.StrEquals(Strings.STrim(P_PROGRAM), "FK")) {
						// ProgiUstaw_sciezki_PROG_PROC - ProgramCall/Uses/Prog ścieżki_PROG_PROC 
						ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
						// Same year comparison as the FK call just above, applied to KASA when
						// P_PROGRAM is FK.
						ProgiUstaw_sciezki_PROG_PROC.Run("KASA",Users.LoggedUserDate.Year == v_PAM_rok_obr_z_1.Rok ? "1" : "2");
					}// endif
				}// endif

				// >>If P-PROGRAM=ADM
				if (Strings.StrEquals(Strings.STrim(P_PROGRAM), "ADM")) {
					// Ustaw ścieżki PROG_PROC 
					ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
					// Every P_PROGRAM test trims first, so padding from the mask does not affect
					// the match. The tests are separate ifs, so FK takes both its branches.
					ProgiUstaw_sciezki_PROG_PROC.Run("MELVONIA","1");
				}// endif
				// <<If P-PROGRAM>

				// >>If P-PROGRAM=FK
				if (Strings.StrEquals(Strings.STrim(P_PROGRAM), "FK")) {
					// Ustaw ścieżki PROG_PROC 
					ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
					// FK and KADRY both end with the KADRY path set with "1".
					ProgiUstaw_sciezki_PROG_PROC.Run("KADRY","1");
				}// endif
				// <<If P-PROGRAM>

				// >>If P-PROGRAM=KADRY
				if (Strings.StrEquals(Strings.STrim(P_PROGRAM), "KADRY")) {
					// Ustaw ścieżki PROG_PROC 
					ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
					ProgiUstaw_sciezki_PROG_PROC.Run("KADRY","1");
				}// endif
				// <<If P-PROGRAM>

				// >>If P-PROGRAM=ST
				if (Strings.StrEquals(Strings.STrim(P_PROGRAM), "ST")) {
					// Ustaw ścieżki PROG_PROC 
					ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
					ProgiUstaw_sciezki_PROG_PROC.Run("ST","1");
				}// endif
				// <<If P-PROGRAM>

				// Ustaw ścieżki PROG_PROC 
				ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
				// ZAPOTRZ is set for every program code.
				ProgiUstaw_sciezki_PROG_PROC.Run("ZAPOTRZ","1");

				// >>If v-Czy aplikacja ARCH
				if (v_Czy_aplikacja_ARCH) {
					// Archiwum 
					TaskArchiwum = Archiwum.Provide(this);
					// Runs only for archive applications, after all path calls and before the path
					// correction.
					TaskArchiwum.Run();
				}// endif
				// <<If v-Czy aplikacja ARCH

				// KorektaŚcieżek dla MELVONIA 
				ProgKorekta_sciezek_dla_MELVONIA = ClassRepository.Repository.Provide<IKorekta_sciezek_dla_EMAT>(this);
				// Runs after every path-setting call of this pass.
				ProgKorekta_sciezek_dla_MELVONIA.Run();

				// START 
				TaskSTART = START.Provide(this);
				// START is the last child task started here, and it is the first one Terminate
				// ends.
				TaskSTART.Run();

				// Wyświetl Rok_PROC 
				if (ProgiWyswietl_Rok_PROC != null) ProgiWyswietl_Rok_PROC.Terminate();
				// As with the license program, any earlier instance is terminated before a new one
				// replaces the field.
				ProgiWyswietl_Rok_PROC = ClassRepository.Repository.Provide<IiWyswietl_Rok_PROC>(this);
				ProgiWyswietl_Rok_PROC.Run();
			}// endif
			// <<If v-Exit?
		}

		//--------------------------------
		//	Task main procedure
		//--------------------------------
		public virtual void Run() {
			// A new ExecutionControl is created per Run and stays on FormStack for the whole task;
			// RowLoadData needs it, so it must exist before the loop.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Initialize task.
			TaskInitialize();

			// Read loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Initialize a program row.
				RowInitialize();
				
				// Application
				executionControl.ApplicationEvents();
			}// endfor
			
			// Finalize task.
			TaskFinalize();

			// End of task.
			Terminate();				
			// Removal comes after Terminate, so children are ended while this control is still on
			// the stack.
			FormStack.Stack.Remove(executionControl);
		}

		//--------------------------------
		//	Task main procedure
		//--------------------------------
		public virtual void Run(
			string ParamP_PROGRAM,
			string ParamP_Naz_log_STER) {
			// Parameters go straight to the backing fields, not the properties, so no dirty flag
			// or update event fires; TaskInitialize and RowInitialize then read them.
			field_P_PROGRAM = Language.ZeroStr(ParamP_PROGRAM, FormatP_PROGRAM);
			field_P_Naz_log_STER = Language.ZeroStr(ParamP_Naz_log_STER, FormatP_Naz_log_STER);
			Run();
		}

		// called from the client application /06
		public virtual void Terminate() {
			// start /n
			if (TaskSTART != null) TaskSTART.Terminate();
			// Sa ścieżki? /n
			if (TaskSa_sciezki_ != null) TaskSa_sciezki_.Terminate();
			// Czy nowy rok? /n
			if (TaskCzy_nowy_rok != null) TaskCzy_nowy_rok.Terminate();
			// SYSTEM? /n
			if (TaskSYSTEM_ != null) TaskSYSTEM_.Terminate();
			// Par GENERACJI /n
			if (TaskPar_GENERACJI != null) TaskPar_GENERACJI.Terminate();
			// Archiwum /n
			if (TaskArchiwum != null) TaskArchiwum.Terminate();
			// Prog Info ekran oper Licencja START /n
			if (ProgInfo_ekran_oper_Licencja_START != null) ProgInfo_ekran_oper_Licencja_START.Terminate();
			// Prog ścieżki_programu_(PR) /n
			if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.Terminate();
			// Prog iKomunikat_Plus_zabezp_ /n
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			// Ustaw ścieżki NAZWA_LOGPROC /n
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate();
			// Czy PROG_Archiwalny_PROC /n
			if (ProgCzy_PROG_Archiwalny_PROC != null) ProgCzy_PROG_Archiwalny_PROC.Terminate();
			// Ustaw ścieżki PROG_PROC /n
			if (ProgiUstaw_sciezki_PROG_PROC != null) ProgiUstaw_sciezki_PROG_PROC.Terminate();
			// KorektaŚcieżek dla MELVONIA /n
			if (ProgKorekta_sciezek_dla_MELVONIA != null) ProgKorekta_sciezek_dla_MELVONIA.Terminate();
			// Wyświetl Rok_PROC /n
			if (ProgiWyswietl_Rok_PROC != null) ProgiWyswietl_Rok_PROC.Terminate();
		}

		// called from the client application /07
		public virtual void CloseForm() {
			// start /n
			if (TaskSTART != null) TaskSTART.CloseForm();
			// Sa ścieżki? /n
			if (TaskSa_sciezki_ != null) TaskSa_sciezki_.CloseForm();
			// Czy nowy rok? /n
			if (TaskCzy_nowy_rok != null) TaskCzy_nowy_rok.CloseForm();
			// SYSTEM? /n
			if (TaskSYSTEM_ != null) TaskSYSTEM_.CloseForm();
			// Par GENERACJI /n
			if (TaskPar_GENERACJI != null) TaskPar_GENERACJI.CloseForm();
			// Archiwum /n
			if (TaskArchiwum != null) TaskArchiwum.CloseForm();
			// Prog Info ekran oper Licencja START /n
			if (ProgInfo_ekran_oper_Licencja_START != null) ProgInfo_ekran_oper_Licencja_START.CloseForm();
			// Prog ścieżki_programu_(PR) /n
			if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.CloseForm();
			// Prog iKomunikat_Plus_zabezp_ /n
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			// Ustaw ścieżki NAZWA_LOGPROC /n
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm();
			// Czy PROG_Archiwalny_PROC /n
			if (ProgCzy_PROG_Archiwalny_PROC != null) ProgCzy_PROG_Archiwalny_PROC.CloseForm();
			// Ustaw ścieżki PROG_PROC /n
			if (ProgiUstaw_sciezki_PROG_PROC != null) ProgiUstaw_sciezki_PROG_PROC.CloseForm();
			// KorektaŚcieżek dla MELVONIA /n
			if (ProgKorekta_sciezek_dla_MELVONIA != null) ProgKorekta_sciezek_dla_MELVONIA.CloseForm();
			// Wyświetl Rok_PROC /n
			if (ProgiWyswietl_Rok_PROC != null) ProgiWyswietl_Rok_PROC.CloseForm();
		}

		/// <summary>
		/// Decides whether Run's loop processes RowNumber. With CurrentDataRow at -1 it
		/// initializes, records RowNumber and returns true; once CurrentDataRow is set, it returns
		/// false. So when the control starts at -1, row 0 runs and row 1 ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row is evaluated and are enabled again on every return
			// path.
			executionControl.DisableKeys = true;
			bool terminate;

			bool keyChanged = true;
			// keyChanged starts true, so the || never calls PoolEscKey and the value stays true.
			keyChanged = keyChanged || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (keyChanged) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize always returns true, so reaching this point means this method returns
			// true.
			terminate = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (terminate) {
				// Clearing here means only changes made after data initialization, by
				// RowInitialize and its children, show as dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Has no variables to set and always reports the row as available.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			//	Initialize the variables.

			return true;
		}	

		//----------------------------------------
		//	Process key operations
		//----------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// start
			if (TaskSTART != null) TaskSTART.ProcessKeys(sendKeyBack);
			// Sa ścieżki?
			if (TaskSa_sciezki_ != null) TaskSa_sciezki_.ProcessKeys(sendKeyBack);
			// Czy nowy rok?
			if (TaskCzy_nowy_rok != null) TaskCzy_nowy_rok.ProcessKeys(sendKeyBack);
			// SYSTEM?
			if (TaskSYSTEM_ != null) TaskSYSTEM_.ProcessKeys(sendKeyBack);
			// Par GENERACJI
			if (TaskPar_GENERACJI != null) TaskPar_GENERACJI.ProcessKeys(sendKeyBack);
			// Archiwum
			if (TaskArchiwum != null) TaskArchiwum.ProcessKeys(sendKeyBack);
			// Prog ścieżki_programu_(PR)
			if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.ProcessKeys(sendKeyBack);
			// Prog iKomunikat_Plus_zabezp_
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			// Ustaw ścieżki NAZWA_LOGPROC
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys(sendKeyBack);
			// Czy PROG_Archiwalny_PROC
			if (ProgCzy_PROG_Archiwalny_PROC != null) ProgCzy_PROG_Archiwalny_PROC.ProcessKeys(sendKeyBack);
			// Ustaw ścieżki PROG_PROC
			if (ProgiUstaw_sciezki_PROG_PROC != null) ProgiUstaw_sciezki_PROG_PROC.ProcessKeys(sendKeyBack);
			// KorektaŚcieżek dla MELVONIA
			if (ProgKorekta_sciezek_dla_MELVONIA != null) ProgKorekta_sciezek_dla_MELVONIA.ProcessKeys(sendKeyBack);

			// Child results are ignored and false is always returned. The license program and
			// ProgiWyswietl_Rok_PROC get no key forwarding here, unlike in Terminate and
			// CloseForm.
			return false;
		}
	}
}
