/*
 * Runs a one-shot chain of helper programs around a working-file value, then hands key values and
 * keystrokes back to the screens above. Run puts an ExecutionControl on the form stack, and
 * TaskInitialize does all the work. It gets a file value from one repository program and runs
 * Zapis_ROB. Unless vs_ESC is set by then, it runs Uzgodnienia_1. It then passes the file value to
 * a second repository program and copies six key fields from the parent's current row into
 * variables three levels up. vs_Down then picks between queuing a query-and-move key sequence and
 * flagging a modification followed by Esc. The row loop that follows ends on its first check, and
 * the child programs are terminated before the control leaves the stack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.TalreLioOG {

	// Program: TalreLioOG.F5_MatOdp0
	public class F5_MatOdp0 {

		/// <summary>
		/// Created fresh by each Run and kept on FormStack.Stack only for that run; RowLoadData
		/// uses it to block keys while a row loads.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Exposes v ROB pom, vs ESC and vs Down by name; built in RegisterFields, which both
		/// constructors call.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Child task handles; TaskInitialize replaces them, and Terminate and CloseForm skip any
		/// that are still null.
		/// </summary>
		public Zapis_ROB TaskZapis_ROB = null;
		public Uzgodnienia_1 TaskUzgodnienia_1 = null;
		/// <summary>
		/// Obtained through ClassRepository rather than constructed here, so the concrete types are
		/// chosen there.
		/// </summary>
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy = null;
		public IiKasuj_ROB ProgiKasuj_ROB = null;

		// Available fields:
		private DataPelny_plik data_v_ROB_pom = new DataPelny_plik();

		// Accessors
		public virtual DataPelny_plik v_ROB_pom { get { return data_v_ROB_pom; } }

		// 'vs ESC' programm variable
		public bool field_vs_ESC;
		/// <summary>
		/// Set only by the vs_ESC property setter on a real change and cleared by ResetDirty; the
		/// raw setter registered with reflect leaves it untouched.
		/// </summary>
		public bool isDirty_vs_ESC;
		private const string format_vs_ESC = "X";
		public virtual string Formatvs_ESC { get { return format_vs_ESC; } }
		public virtual bool vs_ESC {
			get { return field_vs_ESC; }
			set {
				// Assigning the value already held does nothing: no dirty flag and no update
				// event.
				if (field_vs_ESC != value) {
					field_vs_ESC = value;
					isDirty_vs_ESC = true;
					if (update_vs_ESC != null) update_vs_ESC(this, null);
				}
			}
		}
		public virtual string vs_ESC_String {
			get { return Language.Str(vs_ESC, format_vs_ESC); }
			// The text form uses format X through Language.Str and ValBool and assigns through the
			// property, so it raises the event like a direct assignment.
			set { vs_ESC = Language.ValBool(value, format_vs_ESC); }
		}

		// 'vs Down' programm variable
		public bool field_vs_Down;
		public bool isDirty_vs_Down;
		private const string format_vs_Down = "X";
		public virtual string Formatvs_Down { get { return format_vs_Down; } }
		public virtual bool vs_Down {
			get { return field_vs_Down; }
			set {
				if (field_vs_Down != value) {
					field_vs_Down = value;
					isDirty_vs_Down = true;
					if (update_vs_Down != null) update_vs_Down(this, null);
				}
			}
		}
		public virtual string vs_Down_String {
			get { return Language.Str(vs_Down, format_vs_Down); }
			set { vs_Down = Language.ValBool(value, format_vs_Down); }
		}

		// Events
		private EventHandler update_vs_ESC;
		/// <summary>
		/// Subscribers get this program as sender and null event args, and only after the value has
		/// changed.
		/// </summary>
		public event EventHandler eventUpdate_vs_ESC { add { update_vs_ESC += value; } remove { update_vs_ESC -= value; } }
		private EventHandler update_vs_Down;
		public event EventHandler eventUpdate_vs_Down { add { update_vs_Down += value; } remove { update_vs_Down -= value; } }

		// Constructors
		public F5_MatOdp0() : base() {
			// The parameterless form leaves parent null, but TaskInitialize dereferences
			// parent.parent.parent, so Run needs an instance built with a parent, as Provide does.
			RegisterFields();
		}

		public F5_MatOdp0(Obsluga_wykazu parentControl) : base() {
			this.parent = parentControl;
			RegisterFields();
		}

		// Register Fields
		private void RegisterFields() {
			reflect = new FieldStack(this);
			data_v_ROB_pom.Register(reflect, "v ROB pom");
			// The four delegates are a getter, a setter through the property (dirty flag and
			// event), a raw setter straight to the field, and a dirty-flag reader.
			reflect.Register("vs ESC", null, typeof(bool), delegate {
					return vs_ESC;
				}, delegate (object val) {
					vs_ESC = (bool)val;
				},   delegate (object val) {
					field_vs_ESC = (bool)val;
				},   delegate {
					return isDirty_vs_ESC;
				} );
			reflect.Register("vs Down", null, typeof(bool), delegate {
					return vs_Down;
				}, delegate (object val) {
					vs_Down = (bool)val;
				},   delegate (object val) {
					field_vs_Down = (bool)val;
				},   delegate {
					return isDirty_vs_Down;
				} );
		}

		// Reset All Dirty Flags
		private void ResetDirty() {
			// Clears the Pelny_plik dirty flag inside v ROB pom as well as the two variable flags.
			v_ROB_pom.isDirty_Pelny_plik = false;
			isDirty_vs_ESC = false;
			isDirty_vs_Down = false;
		}

		// Provide Instance
		public static F5_MatOdp0 Provide(Obsluga_wykazu parentControl) {
			return new F5_MatOdp0(parentControl);
		}

		// Task Initialize
		private void TaskInitialize() {
			// The file value goes in and is replaced by the one the program returns, so every
			// later step works with the new value.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_ROB_pom.Pelny_plik);
			v_ROB_pom.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Any earlier Zapis_ROB is terminated before its handle is replaced, so only one is
			// held at a time.
			if (TaskZapis_ROB != null) TaskZapis_ROB.Terminate();
			TaskZapis_ROB = Zapis_ROB.Provide(this);
			TaskZapis_ROB.Run();
			// vs_ESC is checked after Zapis_ROB.Run returns; when it is true, Uzgodnienia_1 is
			// skipped.
			if (!(vs_ESC)) {
				if (TaskUzgodnienia_1 != null) TaskUzgodnienia_1.Terminate();
				TaskUzgodnienia_1 = Uzgodnienia_1.Provide(this);
				TaskUzgodnienia_1.Run();
			}
			// Receives the file value produced above, and P_Plik_roboczy then replaces it.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_ROB_pom.Pelny_plik);
			v_ROB_pom.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// Copies six key fields from the parent's current tableROB_InWyp row into the matching
			// vp_ variables of the program three levels up.
			parent.parent.parent.vp_NrArk.SY_zakladu_Z = parent.tableROB_InWyp.NrArk.SY_zakladu_Z;
			parent.parent.parent.vp_NrPoz.NR_dokumentu = parent.tableROB_InWyp.NrPoz.NR_dokumentu;
			parent.parent.parent.vp_FenviVo.SY_asortymentu_Z = parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z;
			parent.parent.parent.vp_WyrCen.wyroznik_ceny_Z = parent.tableROB_InWyp.WyrCen.wyroznik_ceny_Z;
			parent.parent.parent.vp_NaMat.NZ_asortymentu = parent.tableROB_InWyp.NaMat.NZ_asortymentu;
			parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = parent.tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z;
			// With vs_Down set, the query, F5 and Down keys are queued; otherwise V_Modyfikacja is
			// set first and Esc is queued after it.
			if (vs_Down) {
				Keyboard.KeyPut(EventDefs.EventQueryRecords + EventDefs.KeyF5 + EventDefs.KeyDown);
			}
			if (!(vs_Down)) {
				parent.parent.parent.V_Modyfikacja = true;
			}
			if (!(vs_Down)) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		// Main Process
		public virtual void Run() {
			// Put on the stack before TaskInitialize, so it is there while the child programs run,
			// and removed only after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData(0) returns false, so ApplicationEvents is never reached and Run goes
			// straight to Terminate.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// Terminate
		public virtual void Terminate() {
			// Terminates every child handle still held, including the repository programs that
			// have already finished running.
			if (TaskZapis_ROB != null) TaskZapis_ROB.Terminate();
			if (TaskUzgodnienia_1 != null) TaskUzgodnienia_1.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
		}

		// Close Form
		public virtual void CloseForm() {
			if (TaskZapis_ROB != null) TaskZapis_ROB.CloseForm();
			if (TaskUzgodnienia_1 != null) TaskUzgodnienia_1.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}

		// Row Load Data
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			// Load Data From Database
			bool HasData = DataInitialize(RowNumber);
			// This Data Is Valid
			executionControl.CurrentDataRow = RowNumber;
			bool Escape = true;
			// Escape starts true, so the || short-circuits, PoolEscKey is not called, and the else
			// branch returns false.
			Escape = Escape || Keyboard.PoolEscKey();
			if (HasData && !(Escape)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Data Initialize
		private bool DataInitialize(int RowNumber) {
			// Always reports a row; this program reads no table.
			return true;
		}

		// process Keys
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Only the two repository programs receive keys, not the task children, and the result
			// is always false.
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
