/*
 * Runs a menu task that starts a companion program and sets defaults. It then repeats a row cycle
 * that restarts an Obsluga_wykazu child each time, and finally runs a closing program and shuts
 * everything down. Each value property normalizes input through Language.ZeroStr or
 * Language.ValBool with its format. Only on a real change does it set a dirty flag and raise its
 * change event. RegisterFields exposes the same values to FieldStack under display names.
 * RowLoadData clears every dirty flag whenever a row is accepted, so the flags only reflect
 * changes made since the last row load.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Przegladarki_MENU {
	public class Przegladarki_MENU : IPrzegladarki_MENU {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_P_Baza = "UUUUUU";
		/// <summary>
		/// The initial value goes through ZeroStr with the same format the setter uses, so the
		/// setter's comparison starts from an already normalized value.
		/// </summary>
		public string field_P_Baza = Language.ZeroStr("", "UUUUUU");
		public bool isDirty_P_Baza;
		private EventHandler event_P_Baza;
		private const string format_v0_modyfikacja = "X";
		public bool field_v0_modyfikacja;
		public bool isDirty_v0_modyfikacja;
		private EventHandler event_v0_modyfikacja;
		private const string format_v_baza = "UUUUUU";
		public string field_v_baza = Language.ZeroStr("", "UUUUUU");
		public bool isDirty_v_baza;
		private EventHandler event_v_baza;
		/// <summary>
		/// Registers its own entries under "v-symbol" and keeps its own dirty flag, which
		/// ResetDirty clears together with this class's flags.
		/// </summary>
		private DataOperator data_v_symbol = new DataOperator();
		private const string format_v_wszystkieoperator = "X";
		public bool field_v_wszystkieoperator;
		public bool isDirty_v_wszystkieoperator;
		private EventHandler event_v_wszystkieoperator;
		private const string format_v_bazyprzegl = "X";
		public string field_v_bazyprzegl = Language.ZeroStr("", "X");
		public bool isDirty_v_bazyprzegl;
		private EventHandler event_v_bazyprzegl;
		[ParentProgram(true, true)]
		public object parent;
		public Obsluga_wykazu TaskObsluga_wykazu;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		/////////////////////////////Fields//////////////////////////////
		public Przegladarki_MENU() {
			RegisterFields();
		}
		public Przegladarki_MENU(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/////////////////////////////Properties//////////////////////////////
		public virtual string FormatP_Baza {
			get { return format_P_Baza; }
		}
		public virtual string P_Baza {
			get { 
				return field_P_Baza;
			}
			set { 
				// Both sides of the comparison are normalized, so assigning a value that
				// normalizes to the current one does nothing: no dirty flag and no event.
				if (field_P_Baza != Language.ZeroStr(value, format_P_Baza)) {
					field_P_Baza = Language.ZeroStr(value, format_P_Baza);
					isDirty_P_Baza = true;
					if (event_P_Baza != null) {
						// Handlers receive null as EventArgs, so they must not read it.
						event_P_Baza(this, null);
					}
				}
			}
		}
		public virtual string Formatv0_modyfikacja {
			get { return format_v0_modyfikacja; }
		}
		public virtual bool v0_modyfikacja {
			get { 
				return field_v0_modyfikacja;
			}
			set { 
				if (field_v0_modyfikacja != value) {
					field_v0_modyfikacja = value;
					isDirty_v0_modyfikacja = true;
					if (event_v0_modyfikacja != null) {
						event_v0_modyfikacja(this, null);
					}
				}
			}
		}
		public virtual string v0_modyfikacja_String {
			get {
				return Language.Str(v0_modyfikacja, format_v0_modyfikacja);
			}
			set {
				// The parsed text goes through the bool setter, so text and bool assignments mark
				// dirty and raise the event the same way.
				v0_modyfikacja = Language.ValBool(value, format_v0_modyfikacja, null, false);
			}
		}
		public virtual string Formatv_baza {
			get { return format_v_baza; }
		}
		public virtual string v_baza {
			get { 
				return field_v_baza;
			}
			set { 
				if (field_v_baza != Language.ZeroStr(value, format_v_baza)) {
					field_v_baza = Language.ZeroStr(value, format_v_baza);
					isDirty_v_baza = true;
					if (event_v_baza != null) {
						event_v_baza(this, null);
					}
				}
			}
		}
		public virtual DataOperator v_symbol { get { return data_v_symbol; } }
		public virtual string Formatv_wszystkieoperator {
			get { return format_v_wszystkieoperator; }
		}
		public virtual bool v_wszystkieoperator {
			get { 
				return field_v_wszystkieoperator;
			}
			set { 
				if (field_v_wszystkieoperator != value) {
					field_v_wszystkieoperator = value;
					isDirty_v_wszystkieoperator = true;
					if (event_v_wszystkieoperator != null) {
						event_v_wszystkieoperator(this, null);
					}
				}
			}
		}
		public virtual string v_wszystkieoperator_String {
			get {
				return Language.Str(v_wszystkieoperator, format_v_wszystkieoperator);
			}
			set {
				v_wszystkieoperator = Language.ValBool(value, format_v_wszystkieoperator, null, false);
			}
		}
		public virtual string Formatv_bazyprzegl {
			get { return format_v_bazyprzegl; }
		}
		public virtual string v_bazyprzegl {
			get { 
				return field_v_bazyprzegl;
			}
			set { 
				if (field_v_bazyprzegl != Language.ZeroStr(value, format_v_bazyprzegl)) {
					field_v_bazyprzegl = Language.ZeroStr(value, format_v_bazyprzegl);
					isDirty_v_bazyprzegl = true;
					if (event_v_bazyprzegl != null) {
						event_v_bazyprzegl(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_P_Baza {
			// Subscriptions are serialized on this instance, and every property event follows the
			// same pattern.
			add { lock (this) { event_P_Baza += value; } }
			remove { lock (this) { event_P_Baza -= value; } }
		}
		public event EventHandler eventUpdate_v0_modyfikacja {
			add { lock (this) { event_v0_modyfikacja += value; } }
			remove { lock (this) { event_v0_modyfikacja -= value; } }
		}
		public event EventHandler eventUpdate_v_baza {
			add { lock (this) { event_v_baza += value; } }
			remove { lock (this) { event_v_baza -= value; } }
		}
		public event EventHandler eventUpdate_v_wszystkieoperator {
			add { lock (this) { event_v_wszystkieoperator += value; } }
			remove { lock (this) { event_v_wszystkieoperator -= value; } }
		}
		public event EventHandler eventUpdate_v_bazyprzegl {
			add { lock (this) { event_v_bazyprzegl += value; } }
			remove { lock (this) { event_v_bazyprzegl -= value; } }
		}
		////////////////////////////Registry/////////////////////////////////
		private void RegisterFields() {
			 reflect = new FieldStack(this, true);
			 // Each entry supplies a getter, a setter through the property that may mark dirty and
			 // raise the event, a raw setter that writes the backing field and skips both, and a
			 // dirty-flag query.
			 reflect.Register("P Baza", null, typeof(string),
				delegate() { return this.P_Baza; }, 
				delegate(object val) { this.P_Baza = (string) val; },
				delegate(object val) { this.field_P_Baza = (string) val; },
				delegate() { return isDirty_P_Baza; });
			 reflect.Register("v0-modyfikacja", null, typeof(bool),
				delegate() { return this.v0_modyfikacja; }, 
				delegate(object val) { this.v0_modyfikacja = (bool) val; },
				delegate(object val) { this.field_v0_modyfikacja = (bool) val; },
				delegate() { return isDirty_v0_modyfikacja; });
			 reflect.Register("v-baza", null, typeof(string),
				delegate() { return this.v_baza; }, 
				delegate(object val) { this.v_baza = (string) val; },
				delegate(object val) { this.field_v_baza = (string) val; },
				delegate() { return isDirty_v_baza; });
			 data_v_symbol.Register(reflect, "v-symbol");
			 reflect.Register("v-wszystkie/operator", null, typeof(bool),
				delegate() { return this.v_wszystkieoperator; }, 
				delegate(object val) { this.v_wszystkieoperator = (bool) val; },
				delegate(object val) { this.field_v_wszystkieoperator = (bool) val; },
				delegate() { return isDirty_v_wszystkieoperator; });
			 reflect.Register("v-bazy/przegl", null, typeof(string),
				delegate() { return this.v_bazyprzegl; }, 
				delegate(object val) { this.v_bazyprzegl = (string) val; },
				delegate(object val) { this.field_v_bazyprzegl = (string) val; },
				delegate() { return isDirty_v_bazyprzegl; });
		}
		private void ResetDirty() {
			isDirty_P_Baza = false;
			isDirty_v0_modyfikacja = false;
			isDirty_v_baza = false;
			v_symbol.isDirty_Operator = false;
			isDirty_v_wszystkieoperator = false;
			isDirty_v_bazyprzegl = false;
		}
		/////////////////////////////Task////////////////////////////////////
		public static Przegladarki_MENU Provide(object parentControl) {
			return new Przegladarki_MENU(parentControl);
		}
		private void TaskInitialize() {
			// The start program is provided with this instance as parent and its Run returns
			// before the defaults below are assigned.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// These assignments go through the properties and set dirty flags, but the first
			// accepted row load clears them again.
			v_wszystkieoperator = true;
			v_bazyprzegl = "P";
		}
		private void TaskFinalize() {
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		private void RowInitialize() {
			// Cleared at the start of every row, so the next RowLoadData ends the loop unless
			// v0_modyfikacja becomes true again before then.
			v0_modyfikacja = false;
			// Any child from the previous row is terminated before a new one replaces it.
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}
		public virtual void Run() {
			// The control is pushed onto FormStack for the whole run and removed only after
			// TaskFinalize and Terminate have finished.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Each accepted row first starts a fresh child, then lets pending application events
			// run before the next load check.
			for (int row = 0; RowLoadData(row); row += 1) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		////////////////////////////Launch////////////////////////////////
		public virtual void Run(string ParamP_Baza) {
			// Writes the backing field directly, so the launch parameter sets no dirty flag and
			// raises no event; it uses the virtual FormatP_Baza, so a subclass format applies
			// here.
			field_P_Baza = Language.ZeroStr(ParamP_Baza, FormatP_Baza);
			Run();
		}
		public virtual void Terminate() {
			// Children are terminated before CloseForm runs. CloseForm is then still called on the
			// same children.
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are re-enabled on every return path
			// below.
			executionControl.DisableKeys = true;
			bool status;
			// The loop should end when no modification was flagged during the previous row or when
			// the Esc check reports a key.
			bool loopEnd =
				 (!v0_modyfikacja)
			 || (Keyboard.PoolEscKey());
			// While CurrentDataRow is -1 the end check is skipped, so the first row loads whatever
			// v0_modyfikacja and the key state are.
			if (executionControl.CurrentDataRow != -1) {
				if (loopEnd) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			status = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize fails.
			executionControl.CurrentDataRow = RowNumber;
			if (status) {
				// Accepting a row clears every dirty flag, so flags reflect changes made during
				// the coming row only.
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
		}
		public virtual bool DataInitialize(int RowNumber) {
			// Always succeeds here, so in this class only the end condition in RowLoadData stops
			// the row loop.
			return true;
		}
		/// <returns>return true means keyboard input action processed elsewhere</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are passed to the start and stop programs but not to the Obsluga_wykazu child;
			// their results are ignored and this method always reports false.
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
