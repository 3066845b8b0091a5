/*
 * Two subtasks of the material usage settlement program, each driven by its own Run. Run pushes a
 * fresh ExecutionControl onto FormStack, does its work, loops RowLoadData with ApplicationEvents,
 * terminates and pops the control. OK records on the parent that the user confirmed and posts a
 * close event. Drukuj prepares print or export output: it builds the operator header line, picks a
 * width, and either asks the print-parameter program for settings or takes the export file from
 * the parent. It then runs Prosze_czekac_ and finishes with either the print-handling program or
 * an export-finished message. Both share state only through the parent program's fields.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Rozlicz_zuzycia_materialPROG {
	
	/// <summary>
	/// Confirmation subtask that holds no data fields of its own; its whole effect is the flag and
	/// the close event set in TaskFinalize.
	/// </summary>
	public class OK {
		/// <summary>
		/// Created anew in every Run and present on FormStack only while Run executes; RowLoadData
		/// reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this instance; nothing is added to it because OK has no data fields.
		/// </summary>
		public FieldStack reflect;
		// OK
		[ParentProgram(false, true)]
		public Rozlicz_zuzycia_materialPROG parent;
		
		public OK() {
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; the parameterless constructor leaves parent null, and TaskFinalize
		/// would then fail when it writes the flag.
		/// </summary>
		public OK(Rozlicz_zuzycia_materialPROG parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		/// <summary>
		/// Factory the parent program calls to get a new OK bound to itself.
		/// </summary>
		public static OK Provide(Rozlicz_zuzycia_materialPROG parentControl) {
			return new OK(parentControl);
		}
		/// <summary>
		/// Runs after the event loop: the parent sees v_bylo_ok set to true, and EventClose is
		/// queued as a key so the enclosing form can react by closing.
		/// </summary>
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		// <Mod>
		// <Run>
		public virtual void Run() {
			// Pushed before the loop so ApplicationEvents and key handling work against this
			// task's control, and removed only after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The loop continues while RowLoadData returns true and calls ApplicationEvents once
			// per loaded row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			// TaskFinalize runs before Terminate and before the control leaves FormStack, so the
			// close key is queued while this task is still on the stack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // </Run>
		public virtual void Terminate() {
		} // </Terminate>
		public virtual void CloseForm() {
		} // </CloseForm>
		// <RowLoadData>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are re-enabled on every exit path.
			executionControl.DisableKeys = true;
			bool showFirst = true;
			bool dataFlagError;
			// showFirst is always true, so any row already recorded ends the loop. If
			// CurrentDataRow starts at -1, row 0 loads and returns true, events run once, and row
			// 1 then finds CurrentDataRow at 0 and returns false.
			if (executionControl.CurrentDataRow != -1)
				if (showFirst)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			// DataInitialize returns true for every row number, so the true branch below is the
			// one taken whenever this point is reached.
			dataFlagError = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataFlagError)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		} // </RowLoadData>
		// <DataInitialize>
		private bool DataInitialize(
			int RowNumber
		) {
			// No per-row data to load; true means the row counts as loaded.
			return true;
		} // </DataInitialize>
		// <KeyEvent>
		public virtual bool ProcessKeys(
			bool sendKeyBack
		) {
			// Consumes no keys and reports false to the caller.
			return false;
		} // </KeyEvent>
		// </Mod>
	} // </OK>
	
	/// <summary>
	/// Print or export subtask. Settings live in the data fields below, are filled in
	/// TaskInitialize, and are passed to and read back from the called programs.
	/// </summary>
	public class Drukuj {
		
		// <iessentials>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Wrapper objects are created with the instance and registered in RegisterFields under
		/// display names; their own dirty flags are cleared in ResetDirty.
		/// </summary>
		private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
		private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
		/// <summary>
		/// Format passed to Language.Str and Language.ValInt when this integer is shown or parsed
		/// as text.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";
		/// <summary>
		/// Backing value of vs_Szer_wydr; writing it directly skips the dirty flag and the update
		/// event.
		/// </summary>
		public int field_vs_Szer_wydr;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_vs_Szer_wydr;
		private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
		private const string format_vs_Klucz = "#";
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl7 = new DataLinia_wydruku();
		private const string format_vs_Dl_nagl_wydr = "##";
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
		private const string format_vs_Nr_linii = "###";
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		private const string format_vs_Nr_strony = "####";
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		
		// Drukuj
		[ParentProgram(false, true)]
		public Rozlicz_zuzycia_materialPROG parent;
		/// <summary>
		/// Wait subtask, created only when output goes ahead; Terminate, CloseForm and ProcessKeys
		/// check it for null because it may never be created.
		/// </summary>
		public Prosze_czekac_ TaskProsze_czekac_;
		/// <summary>
		/// Programs obtained from ClassRepository by interface type; each stays null until
		/// TaskInitialize reaches the step that needs it.
		/// </summary>
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Drukuj() {
			RegisterFields();
		}
		public Drukuj(Rozlicz_zuzycia_materialPROG parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual DataPelny_plik vs_Plik_rob_wydr
			{ get { return data_vs_Plik_rob_wydr; }}
		public virtual DataGestosc_wydruku vs_Gest_wydruku
			{ get { return data_vs_Gest_wydruku; }}
		public virtual DataDL_strony_wydruku vs_Dlug_strony
			{ get { return data_vs_Dlug_strony; }}
		public virtual DataEkrPrnPlikView vs_EkrPrnPlik
			{ get { return data_vs_EkrPrnPlik; }}
		public virtual DataKody_ster_drukarki vs_Kody_ster_druk
			{ get { return data_vs_Kody_ster_druk; }}
		public virtual string Formatvs_Szer_wydr
			{ get { return format_vs_Szer_wydr; }}
		/// <summary>
		/// The setter ignores a write of the same value. A changed value sets isDirty_vs_Szer_wydr
		/// and raises eventUpdate_vs_Szer_wydr with null event args. The other integer properties
		/// follow the same pattern.
		/// </summary>
		public virtual int vs_Szer_wydr {
			get { return field_vs_Szer_wydr; }
			set {
				if (field_vs_Szer_wydr != value) {
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if (eventUpdate_vs_Szer_wydr != null) eventUpdate_vs_Szer_wydr(this, null);
				}
			}
		} // vs_Szer_wydr
		/// <summary>
		/// Text view of vs_Szer_wydr: reading formats with format_vs_Szer_wydr, and writing parses
		/// back through the int setter, so the dirty flag and event still apply.
		/// </summary>
		public virtual string vs_Szer_wydr_String {
			get { return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr); }
			set { vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr); }
		} // vs_Szer_wydr_String
		public virtual DataTak_Nie_P vs_Nacisnieto_ESC
			{ get { return data_vs_Nacisnieto_ESC; }}
		public virtual string Formatvs_Klucz
			{ get { return format_vs_Klucz; }}
		public virtual int vs_Klucz {
			get { return field_vs_Klucz; }
			set {
				if (field_vs_Klucz != value) {
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (eventUpdate_vs_Klucz != null) eventUpdate_vs_Klucz(this, null);
				}
			}
		} // vs_Klucz
		public virtual string vs_Klucz_String {
			get { return Language.Str(vs_Klucz, format_vs_Klucz); }
			set { vs_Klucz = Language.ValInt(value, format_vs_Klucz); }
		} // vs_Klucz_String
		public virtual DataLinia_wydruku v_Nagl1
			{ get { return data_v_Nagl1; }}
		public virtual DataLinia_wydruku v_Nagl2
			{ get { return data_v_Nagl2; }}
		public virtual DataLinia_wydruku v_Nagl3
			{ get { return data_v_Nagl3; }}
		public virtual DataLinia_wydruku v_Nagl4
			{ get { return data_v_Nagl4; }}
		public virtual DataLinia_wydruku v_Nagl5
			{ get { return data_v_Nagl5; }}
		public virtual DataLinia_wydruku v_Nagl6
			{ get { return data_v_Nagl6; }}
		public virtual DataLinia_wydruku v_Nagl7
			{ get { return data_v_Nagl7; }}
		public virtual string Formatvs_Dl_nagl_wydr
			{ get { return format_vs_Dl_nagl_wydr; }}
		public virtual int vs_Dl_nagl_wydr {
			get { return field_vs_Dl_nagl_wydr; }
			set {
				if (field_vs_Dl_nagl_wydr != value) {
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (eventUpdate_vs_Dl_nagl_wydr != null) eventUpdate_vs_Dl_nagl_wydr(this, null);
				}
			}
		} // vs_Dl_nagl_wydr
		public virtual string vs_Dl_nagl_wydr_String {
			get { return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr); }
			set { vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr); }
		} // vs_Dl_nagl_wydr_String
		public virtual DataCzasData_wydruk vs_CzasDatawydruk
			{ get { return data_vs_CzasDatawydruk; }}
		public virtual string Formatvs_Nr_linii
			{ get { return format_vs_Nr_linii; }}
		public virtual int vs_Nr_linii {
			get { return field_vs_Nr_linii; }
			set {
				if (field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventUpdate_vs_Nr_linii != null) eventUpdate_vs_Nr_linii(this, null);
				}
			}
		} // vs_Nr_linii
		public virtual string vs_Nr_linii_String {
			get { return Language.Str(vs_Nr_linii, format_vs_Nr_linii); }
			set { vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii); }
		} // vs_Nr_linii_String
		public virtual string Formatvs_Nr_strony
			{ get { return format_vs_Nr_strony; }}
		public virtual int vs_Nr_strony {
			get { return field_vs_Nr_strony; }
			set {
				if (field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventUpdate_vs_Nr_strony != null) eventUpdate_vs_Nr_strony(this, null);
				}
			}
		} // vs_Nr_strony
		public virtual string vs_Nr_strony_String {
			get { return Language.Str(vs_Nr_strony, format_vs_Nr_strony); }
			set { vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony); }
		} // vs_Nr_strony_String
		public event
			EventHandler
			eventUpdate_vs_Szer_wydr;
		public event
			EventHandler
			eventUpdate_vs_Klucz;
		public event
			EventHandler
			eventUpdate_vs_Dl_nagl_wydr;
		public event
			EventHandler
			eventUpdate_vs_Nr_linii;
		public event
			EventHandler
			eventUpdate_vs_Nr_strony;
		/// <summary>
		/// Registers every data field with the FieldStack under its display name. Wrapped fields
		/// register themselves, and plain integers register here with a getter, a setter through
		/// the property, a raw setter on the backing field, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			// The second setter goes through vs_Szer_wydr and can mark it dirty and raise the
			// event; the third writes field_vs_Szer_wydr only.
			reflect.Register(
				"vs Szer. wydr",
				null,
				typeof(int),
				delegate { return vs_Szer_wydr; },
				delegate(object val) { vs_Szer_wydr = (int)val; },
				delegate(object val) { field_vs_Szer_wydr = (int)val; },
				delegate { return isDirty_vs_Szer_wydr; }
				);
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			reflect.Register(
				"vs Klucz",
				null,
				typeof(int),
				delegate { return vs_Klucz; },
				delegate(object val) { vs_Klucz = (int)val; },
				delegate(object val) { field_vs_Klucz = (int)val; },
				delegate { return isDirty_vs_Klucz; }
				);
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			data_v_Nagl7.Register(reflect, "v-Nagl7");
			reflect.Register(
				"vs Dl. nagl. wydr",
				null,
				typeof(int),
				delegate { return vs_Dl_nagl_wydr; },
				delegate(object val) { vs_Dl_nagl_wydr = (int)val; },
				delegate(object val) { field_vs_Dl_nagl_wydr = (int)val; },
				delegate { return isDirty_vs_Dl_nagl_wydr; }
				);
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register(
				"vs Nr linii",
				null,
				typeof(int),
				delegate { return vs_Nr_linii; },
				delegate(object val) { vs_Nr_linii = (int)val; },
				delegate(object val) { field_vs_Nr_linii = (int)val; },
				delegate { return isDirty_vs_Nr_linii; }
				);
			reflect.Register(
				"vs Nr strony",
				null,
				typeof(int),
				delegate { return vs_Nr_strony; },
				delegate(object val) { vs_Nr_strony = (int)val; },
				delegate(object val) { field_vs_Nr_strony = (int)val; },
				delegate { return isDirty_vs_Nr_strony; }
				);
		}
		/// <summary>
		/// Clears the dirty flag of every registered field; RowLoadData calls it on both of its
		/// return paths.
		/// </summary>
		private void ResetDirty() {
			vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
			vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydr = false;
			vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
			isDirty_vs_Klucz = false;
			v_Nagl1.isDirty_Linia_wydruku = false;
			v_Nagl2.isDirty_Linia_wydruku = false;
			v_Nagl3.isDirty_Linia_wydruku = false;
			v_Nagl4.isDirty_Linia_wydruku = false;
			v_Nagl5.isDirty_Linia_wydruku = false;
			v_Nagl6.isDirty_Linia_wydruku = false;
			v_Nagl7.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
		}
		// </iessentials>
		public static Drukuj Provide(Rozlicz_zuzycia_materialPROG parentControl) {
			// Factory the parent program uses to get a Drukuj bound to itself.
			return new Drukuj(parentControl);
		}
		/// <summary>
		/// Sets up output before the event loop; the order of steps matters because each step reads
		/// values left by the one before.
		/// </summary>
		private void TaskInitialize() {
			// The operator name in parent.v_operator goes in, and the returned header line
			// replaces it on the parent, so later header printing uses the formatted line.
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Starting width: ve_AnalitSyntet equal to "A" gives 271, and any other value, e.g.
			// "S", gives 134. When not exporting, the value returned by the parameter program
			// below overwrites it.
			vs_Szer_wydr = Strings.StrEquals(parent.ve_AnalitSyntet, "A") ? 271 : 134;
			// Default density, passed in as the starting value when parameters are requested.
			vs_Gest_wydruku.Gestosc_wydruku = "3";
			// Only non-export runs ask the parameter program. Every current value is passed in,
			// and its returned file, density, page length, destination, control codes, width and
			// ESC flag are copied back.
			if (!parent.v_eksport_do_tekstu.Tak_Nie_P) {
				// Ends an instance left from an earlier call before replacing it with a new one.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null)
					ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
				ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik,vs_Gest_wydruku.Gestosc_wydruku, vs_Dlug_strony.DL_strony_wydruku,vs_EkrPrnPlik.EkrPrnPlikView,vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);
				vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			}
			// Export to text writes to the parent's chosen file, with the destination forced to
			// "P".
			if (parent.v_eksport_do_tekstu.Tak_Nie_P)
				vs_Plik_rob_wydr.Pelny_plik = parent.v_plik.Pelny_plik;
			if (parent.v_eksport_do_tekstu.Tak_Nie_P)
				vs_EkrPrnPlik.EkrPrnPlikView = "P";
			// Nothing more happens if the last key was Esc or the parameter step reported ESC.
			// Otherwise Prosze_czekac_ runs with this instance as its parent.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P) {
				TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
				TaskProsze_czekac_.Run();

				// The ESC flag is read again after Prosze_czekac_ has run. Printing hands file,
				// destination and density to the print-handling program and copies its returned
				// values back.
				if ((!vs_Nacisnieto_ESC.Tak_Nie_P) && (!parent.v_eksport_do_tekstu.Tak_Nie_P)) {
					ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlik.EkrPrnPlikView,vs_Gest_wydruku.Gestosc_wydruku);
					vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
				// For export, the only closing step is the "Eksport zakończony" message.
				if ((!vs_Nacisnieto_ESC.Tak_Nie_P) && (parent.v_eksport_do_tekstu.Tak_Nie_P)) {
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Eksport zakończony");
				}
			}
		} // </TaskInitialize>

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize does all the printing or export work before the row loop starts.
			TaskInitialize();
			// Same row loop as in OK; the loop ends the first time RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // </Run>
		/// <summary>
		/// Ends every subtask or program that was created, then closes their forms through
		/// CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if (TaskProsze_czekac_ != null) TaskProsze_czekac_.Terminate();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			// Called after the Terminate calls so each program is ended before its form is closed.
			CloseForm();
		} // </Terminate>
		public virtual void CloseForm() {
			if (TaskProsze_czekac_ != null) TaskProsze_czekac_.CloseForm();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		} // </CloseForm>
		// <RowLoadData>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled during loading; both branches clear dirty flags and re-enable
			// them.
			executionControl.DisableKeys = true;
			bool dataFlagError = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// conditionToExit starts as true, so the || short-circuits and PoolEscKey is not
			// called. The else branch always runs: ResetDirty, then false, so Run's loop ends at
			// row 0 without calling ApplicationEvents.
			bool conditionToExit = true;
			conditionToExit = conditionToExit || Keyboard.PoolEscKey();
			if (dataFlagError && !conditionToExit)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // </RowLoadData>
		// <DataInitialize>
		private bool DataInitialize(
			int RowNumber
		) {
			// No per-row data; true marks the row as loaded.
			return true;
		} // </DataInitialize>
		// <KeyEvent>
		public virtual bool ProcessKeys(
			bool sendKeyBack
		) {
			// Forwards the key to each created subtask except the parameter program, ignoring
			// their results.
			if (TaskProsze_czekac_ != null) TaskProsze_czekac_.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			// Always reports false, whatever the subtasks returned.
			return false;
		} // </KeyEvent>
		
	} // </Drukuj>
	
} // </Rozlicz_zuzycia_materialPROG>
