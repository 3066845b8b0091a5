/*
 * Runs a task that reads one parameter row from the ParEmat table, exposes its fields by name
 * through a FieldStack, and starts a list-handling subtask for each loaded row. Run pushes an
 * ExecutionControl onto the form stack and calls TaskInitialize and InitDatabase. It then repeats
 * RowLoadData and RowInitialize until RowLoadData returns false, and finishes with TaskFinalize,
 * Terminate and removing the control from the stack. Property setters mark fields dirty, and
 * ResetDirty clears those marks after each row load. RowInitialize sets v_Modyfikacja to false, so
 * the loop stops at the next row unless something sets it back to true during the subtask.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Database = KMPRuntime.Database;

namespace EMat.Materialnie_odpowiedz_SL
{
	/// <summary>
	/// Materialnie_odpowiedz_SL
	/// </summary>
	public class Materialnie_odpowiedz_SL: EMat.AllPrograms.IMaterialnie_odpowiedz_SL
	{
		/// <summary>
		/// Table link whose RPAKth field is registered in reflect and filled from the first source
		/// row in DataInitialize.
		/// </summary>
		public TableParEmat tableParEmatLink10 = new TableParEmat();
		/// <summary>
		/// Format string handed to Language.Str and Language.ValBool by P_Czy_slownik_String.
		/// </summary>
		const string format_P_Czy_slownik = "X";
		const string format_v_Modyfikacja = "X";
		public Flow.ExecutionControl executionControl;
		public Lang.FieldStack reflect;
		/// <summary>
		/// Backing value for P_Czy_slownik; the Run overload and the raw setter registered in
		/// reflect write it directly, so no dirty mark or event follows.
		/// </summary>
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik = false;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja = false;
		/// <summary>
		/// Set by the parent-taking constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]public object parent;
		Database.DataEngine DataSource10tableParEmat;
		/// <summary>
		/// RT_ fields hold values passed to the Run overload; TaskInitialize copies RT_Zak and
		/// RT_Stn into the matching vp_ fields.
		/// </summary>
		DataSY_zakladu_Z data_RT_Zak = new DataSY_zakladu_Z();
		DataKonto_anal_ data_RT_Stn = new DataKonto_anal_();
		DataKonto_anal_ data_RT_MOd = new DataKonto_anal_();
		DataSY_zakladu_Z data_vp_Zak = new DataSY_zakladu_Z();
		DataKonto_anal_ data_vp_Stn = new DataKonto_anal_();
		DataKonto_anal_ data_vp_Mod = new DataKonto_anal_();
		DataTak_Nie_P data_vs_Czy_monitor = new DataTak_Nie_P();
		/// <summary>
		/// Subtask that RowInitialize recreates for each row; it is terminated before each
		/// replacement and again in Terminate.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Materialnie_odpowiedz_SL
		/// </summary>
		public Materialnie_odpowiedz_SL()
		{
			// RegisterFields must run here so that reflect exists before any field is read or
			// written by name.
			RegisterFields();
		}

		public Materialnie_odpowiedz_SL(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataSY_zakladu_Z RT_Zak { get => data_RT_Zak; }
		public virtual DataKonto_anal_ RT_Stn { get => data_RT_Stn; }
		public virtual DataKonto_anal_ RT_MOd { get => data_RT_MOd; }
		public virtual string FormatP_Czy_slownik { get => format_P_Czy_slownik; }
		/// <summary>
		/// The setter acts only when the value changes: it marks the field dirty and raises
		/// eventUpdate_P_Czy_slownik. Assigning the same value does neither.
		/// </summary>
		public virtual bool P_Czy_slownik {
			get { return field_P_Czy_slownik; }
			set {
				if (field_P_Czy_slownik != value) {
					field_P_Czy_slownik =  value;
					isDirty_P_Czy_slownik = true;
					if (eventUpdate_P_Czy_slownik != null) eventUpdate_P_Czy_slownik.Invoke(this, null);
				}
			}
		}
		public event System.EventHandler eventUpdate_P_Czy_slownik;
		/// <summary>
		/// String form of P_Czy_slownik; writing it goes through the property setter, so a change
		/// is marked dirty and raises the event.
		/// </summary>
		public virtual string P_Czy_slownik_String {
			get { return Language.Str(P_Czy_slownik, format_P_Czy_slownik); }
			set { P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik); }
		}
		public virtual string Formatv_Modyfikacja { get => format_v_Modyfikacja; }
		/// <summary>
		/// Works as the loop guard: TaskInitialize sets it to true so the first row can load, and
		/// RowInitialize sets it to false.
		/// </summary>
		public virtual bool v_Modyfikacja {
			get { return field_v_Modyfikacja; }
			set {
				if (field_v_Modyfikacja != value) {
					field_v_Modyfikacja =  value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja.Invoke(this, null);
				}
			}
		}
		public event System.EventHandler eventUpdate_v_Modyfikacja;
		public virtual string v_Modyfikacja_String {
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
		}
		public virtual DataSY_zakladu_Z vp_Zak { get => data_vp_Zak; }
		public virtual DataKonto_anal_ vp_Stn { get => data_vp_Stn; }
		public virtual DataKonto_anal_ vp_Mod { get => data_vp_Mod; }
		public virtual DataTak_Nie_P vs_Czy_monitor { get => data_vs_Czy_monitor; }

		void RegisterFields() {
			// Each Register call below adds to this FieldStack, so it has to be created first.
			reflect = new Lang.FieldStack(this, true);
			data_RT_Zak.Register(reflect, "RT Zak");
			data_RT_Stn.Register(reflect, "RT Stn");
			data_RT_MOd.Register(reflect, "RT MOd");
			// Registers a getter, a setter that goes through the property (dirty mark and event),
			// a raw setter that writes the backing field only, and a dirty-flag query.
			reflect.Register("P Czy slownik", null, typeof(bool),
				() => { return P_Czy_slownik; },
				(val) => { P_Czy_slownik = (bool)val; },
				(val) => { field_P_Czy_slownik = (bool)val; },
				() => { return isDirty_P_Czy_slownik; });
			reflect.Register("v Modyfikacja", null, typeof(bool),
				() => { return v_Modyfikacja; },
				(val) => { v_Modyfikacja = (bool)val; },
				(val) => { field_v_Modyfikacja = (bool)val; },
				() => { return isDirty_v_Modyfikacja; });
			data_vp_Zak.Register(reflect, "vp Zak");
			data_vp_Stn.Register(reflect, "vp Stn");
			data_vp_Mod.Register(reflect, "vp Mod");
			tableParEmatLink10.RegisterRPAKth(reflect);
			data_vs_Czy_monitor.Register(reflect, "vs Czy monitor");
		}

		/// <summary>
		/// Clears every dirty mark, including the table link's, so after a row load only later
		/// edits count as changes.
		/// </summary>
		void ResetDirty() {
			RT_Zak.isDirty_SY_zakladu_Z = false;
			RT_Stn.isDirty_Konto_anal_ = false;
			RT_MOd.isDirty_Konto_anal_ = false;
			isDirty_P_Czy_slownik = false;
			isDirty_v_Modyfikacja = false;
			vp_Zak.isDirty_SY_zakladu_Z = false;
			vp_Stn.isDirty_Konto_anal_ = false;
			vp_Mod.isDirty_Konto_anal_ = false;
			vs_Czy_monitor.isDirty_Tak_Nie_P = false;
			tableParEmatLink10.ResetDirty();
		}

		public static Materialnie_odpowiedz_SL Provide(object parentControl)
		{
			return new Materialnie_odpowiedz_SL(parentControl);
		}

		/// <summary>
		/// Order matters: the start program runs first, then v_Modyfikacja is set to true so that
		/// the first RowLoadData is not stopped, then the vp_ copies are made.
		/// </summary>
		void TaskInitialize() {
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			v_Modyfikacja = true;
			vp_Zak.SY_zakladu_Z = RT_Zak.SY_zakladu_Z;
			vp_Stn.Konto_anal_ = RT_Stn.Konto_anal_;
			ProgCzy_MONITOR_EMAT_PROC = ClassRepository.Repository.Provide<ICzy_MONITOR_EMAT_PROC>(this);
			// Passes the current monitor flag in and takes the result back from RET_Czy_monitor_.
			ProgCzy_MONITOR_EMAT_PROC.Run(vs_Czy_monitor.Tak_Nie_P, true);
			vs_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
		}

		void TaskFinalize() {
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}

		void RowInitialize() {
			v_Modyfikacja = false;
			// Ends the previous row's subtask before a new one is provided, so only one runs at a
			// time.
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}

		/// <summary>
		/// Selects the RPAKth and Rok fields with an empty filter and orders them by key 1. The
		/// resulting source is what DataInitialize re-reads.
		/// </summary>
		void InitDatabase() {
			tableParEmatLink10.SetFields("RPAKth,Rok");
			tableParEmatLink10.CreateTable();
			tableParEmatLink10.SetWhereFilter("");
			tableParEmatLink10.SetOrder(tableParEmatLink10.GetKey(1, true));
			DataSource10tableParEmat = tableParEmatLink10.GetSource();
		}

		/// <summary>
		/// Run 
		/// </summary>
		public virtual void Run()
		{
			executionControl = new Flow.ExecutionControl('Q', true, false, false, false);
			Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Row 0 loads because v_Modyfikacja is true. If it is still false when RowLoadData(1)
			// runs, CurrentDataRow is 0, so the call returns false and the loop ends.
			for (int row = 0; RowLoadData(row); row++) {
				RowInitialize();
				// All three modes handle the row the same way, by calling Update on the table
				// link.
				if (executionControl.IsCreateMode)
				{
					tableParEmatLink10.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParEmatLink10.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParEmatLink10.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate runs while executionControl is still on the form stack; it is removed only
			// after that.
			Terminate();
			Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Non-null arguments go straight into the backing fields, bypassing the setters, so they
		/// raise no events and leave no dirty marks. A null argument keeps the current value.
		/// </summary>
		public virtual void Run(int? ParamRT_Zak, int? ParamRT_Stn, int? ParamRT_MOd, bool? ParamP_Czy_slownik)
		{
			if (ParamRT_Zak != null) RT_Zak.field_SY_zakladu_Z = (int)ParamRT_Zak;
			if (ParamRT_Stn != null) RT_Stn.field_Konto_anal_ = (int)ParamRT_Stn;
			if (ParamRT_MOd != null) RT_MOd.field_Konto_anal_ = (int)ParamRT_MOd;
			if (ParamP_Czy_slownik != null) field_P_Czy_slownik = (bool)ParamP_Czy_slownik;
			Run();
		}
		
		/// <summary>
		/// Terminate Program or Task
		/// </summary>
		public virtual void Terminate() {
			// Each child is checked for null because only the ones that have been provided exist.
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			CloseForm();
			DataSource10tableParEmat = null;
			// Resets the table link identity after the data source reference has been dropped.
			tableParEmatLink10.ResetIdentity();
		}

		/// <summary>
		/// CloseForm
		/// </summary>
		public virtual void CloseForm() {
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			bool ret;
			// The load is refused when v_Modyfikacja is false or the Esc key is pending, but only
			// once CurrentDataRow is no longer -1.
			bool disableEscKey = !v_Modyfikacja;
			disableEscKey = disableEscKey || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (disableEscKey) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			// CurrentDataRow is recorded whatever DataInitialize returns, so the next call applies
			// the stop check.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// RowNumber is ignored: the source is re-queried and row 0 is read each time. If there is
		/// no row, the identity is reset and RPAKth becomes empty. The method always returns true.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			tableParEmatLink10.ResetIdentity();
			if (DataSource10tableParEmat != null) DataSource10tableParEmat.ReinitSource();
			if (DataSource10tableParEmat != null) {
				if (DataSource10tableParEmat.HasRow(0)) {
					System.Data.DataRowView row = DataSource10tableParEmat.ReadRow(0);
					tableParEmatLink10.ReadIdentity(row);
					tableParEmatLink10.ReadRPAKth(row);
				} else {
					tableParEmatLink10.ResetIdentity();
					tableParEmatLink10.RPAKth = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards the key flag to every existing child and returns false whatever the children
		/// do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
