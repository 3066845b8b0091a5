using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat.Daj_CBZ_MONITOR_EKP_PROC {
	/// <summary>
	/// Provides a base class for <tt>Daj_CBZ_MONITOR_EKP_PROC</tt>.
	/// </summary>
	public class Daj_CBZ_MONITOR_EKP_PROC  : AllPrograms.IDaj_CBZ_MONITOR_EKP_PROC {
		/// <summary>
		/// Obtains the formatting string for data field RET_Czy_monit_CBZ_.
		/// </summary>
		private const string format_RET_Czy_monit_CBZ_ = "X";
		/// <summary>
		/// Represents the <tt>ExecutionControl</tt> object for the program.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Used to hold program-wide parameter information.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		public bool field_RET_Czy_monit_CBZ_;
		/// <summary>
		/// Flags if the value of RET_Czy_monit_CBZ_ field has been changed.
		/// </summary>
		public bool isDirty_RET_Czy_monit_CBZ_;
		/// <summary>
		/// This property may be set to link the parent programs, which leads to the terminating program when ESC is pressed.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		public TableParametry_NOWE tableParametry_NOWELink2 = new TableParametry_NOWE();
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableParametry_NOWE;
		/// <summary>
		/// Contains the event for field RET_Czy_monit_CBZ_.
		/// </summary>
		private System.EventHandler handler_RET_Czy_monit_CBZ_;
		/// <summary>
		/// This function is for internal use only.
		/// </summary>
		public Daj_CBZ_MONITOR_EKP_PROC () {
			RegisterFields();
		}
		/// <summary>
		/// This function is for internal use only.
		/// </summary>
		/// <param name="parentControl">Specifies the parent control.</param>
		public Daj_CBZ_MONITOR_EKP_PROC (object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Obtains the formatting string for data field RET_Czy_monit_CBZ_.
		/// </summary>
		public virtual string FormatRET_Czy_monit_CBZ_ {
			get {return format_RET_Czy_monit_CBZ_;}
		}
		/// <summary>
		/// Accesses the value of data field RET_Czy_monit_CBZ_.
		/// </summary>
		public virtual bool RET_Czy_monit_CBZ_ {
			get {return field_RET_Czy_monit_CBZ_;}
			// The dirty flag is set and the event raised only when the value really changes.
			// Assigning the same value again does neither.
			set {if (field_RET_Czy_monit_CBZ_ != value) {field_RET_Czy_monit_CBZ_ = value; isDirty_RET_Czy_monit_CBZ_ = true;if (handler_RET_Czy_monit_CBZ_ != null) {handler_RET_Czy_monit_CBZ_(this, null);}}}
		}
		/// <summary>
		/// Accesses the string equivalent value of data field RET_Czy_monit_CBZ_.
		/// </summary>
		public virtual string RET_Czy_monit_CBZ__String {
			get {return Language.Str(RET_Czy_monit_CBZ_, format_RET_Czy_monit_CBZ_);}
			set {RET_Czy_monit_CBZ_ = Language.ValBool(value, format_RET_Czy_monit_CBZ_);}
		}
		/// <summary>
		/// This event is raised after the value of data field RET_Czy_monit_CBZ_ is updated.
		/// </summary>
		public event System.EventHandler eventUpdate_RET_Czy_monit_CBZ_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_RET_Czy_monit_CBZ_ += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_RET_Czy_monit_CBZ_ -= value;}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void RegisterFields () {
			reflect = new FieldStack(this, true);
			// The display name given here is the key FieldStack uses for this field, so it must
			// not change independently of any lookups by that name.
			reflect.Register("RET Czy monit. CBZ ?", null, typeof(bool), delegate() {return RET_Czy_monit_CBZ_;}, delegate(object val) {RET_Czy_monit_CBZ_ = (bool) val;}, delegate(object val) {field_RET_Czy_monit_CBZ_ = (bool) val;}, delegate() {return isDirty_RET_Czy_monit_CBZ_;});
			tableParametry_NOWELink2.RegisterProgram(reflect);
			tableParametry_NOWELink2.RegisterSymbol(reflect);
			tableParametry_NOWELink2.RegisterLogiczne(reflect);
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void ResetDirty () {
			isDirty_RET_Czy_monit_CBZ_ = false;
			tableParametry_NOWELink2.ResetDirty();
		}
		/// <summary>
		/// Provides an interface to Daj_CBZ_MONITOR_EKP_PROC.
		/// </summary>
		/// <param name="parentControl">Specifies the parent control.</param>
		public static Daj_CBZ_MONITOR_EKP_PROC Provide (object parentControl) {
			return new Daj_CBZ_MONITOR_EKP_PROC (parentControl);
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void RowInitialize () {
			// Copies the stored yes/no value into the returned field. If no parameter row matched,
			// DataInitialize has already set this value to false.
			RET_Czy_monit_CBZ_ = tableParametry_NOWELink2.Logiczne.Tak_Nie_P;
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void InitDatabase () {
			// The field list must contain every column that DataInitialize reads back from the
			// row.
			tableParametry_NOWELink2.SetFields("id_num,Program,Symbol,Logiczne");
			tableParametry_NOWELink2.CreateTable();
			// Only the Min parameters appear in the filter. The Max parameters added in
			// DataInitialize are bound but not used by this filter.
			tableParametry_NOWELink2.SetWhereFilter("(Program = @ProgramMin) AND (Symbol = @SymbolMin)");
			tableParametry_NOWELink2.SetOrder(tableParametry_NOWELink2.GetKey(1, true));
			DataSource2tableParametry_NOWE = tableParametry_NOWELink2.GetSource();
		}
		/// <summary>
		/// Executes the program.
		/// </summary>
		public virtual void Run () {
			// The mode character given here decides which of the create, update or delete branches
			// in the loop below take effect.
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// At most one row is handled: once CurrentDataRow holds a row number, RowLoadData sees
			// exit as true and ends the loop.
			for (int rowCounter = 0 ; RowLoadData(rowCounter) ; rowCounter++) {
				RowInitialize();
				// Each mode branch writes the row back through Update, so the parameter row is
				// never inserted or deleted here.
				if (executionControl.IsCreateMode) {
					tableParametry_NOWELink2.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableParametry_NOWELink2.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParametry_NOWELink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Executes the program with the specified parameters.
		/// </summary>
		/// <param name="ParamRET_Czy_monit_CBZ_">Specifies the value of parameter RET_Czy_monit_CBZ_.</param>
		public virtual void Run (bool? ParamRET_Czy_monit_CBZ_) {
			// Writes the backing field directly, so no dirty flag is set and no update event
			// fires. RowInitialize then overwrites the value with the stored setting.
			if (ParamRET_Czy_monit_CBZ_ != null) field_RET_Czy_monit_CBZ_ = ParamRET_Czy_monit_CBZ_.Value;
			Run ();
		}
		/// <summary>
		/// Terminates the program. Derived methods should de-allocate resources here.
		/// </summary>
		public virtual void Terminate () {
			CloseForm();
			DataSource2tableParametry_NOWE = null;
			tableParametry_NOWELink2.ResetIdentity();
		}
		/// <summary>
		/// This method exists so that derived methods can close forms by overriding.
		/// </summary>
		public virtual void CloseForm () {
		}
		/// <summary>
		/// This method exists so that derived methods can override data allocation logic and should not be called directly.
		/// </summary>
		/// <param name="RowNumber">Specifies which row to start reading from.</param>
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool rowAvailable;
			bool exit = true;
			// exit is already true, so the || short-circuits and PoolEscKey is never called.
			exit = exit || Keyboard.PoolEscKey();
			// On the first call CurrentDataRow has not yet been set to a row, so the exit test is
			// skipped and one row is loaded.
			if (executionControl.CurrentDataRow != -1) {
				if (exit) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowAvailable) {
				// Clears dirty flags after loading, so they reflect only changes made while
				// handling this row.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// This method exists to perform loading of data.
		/// </summary>
		/// <param name="RowNumber">Specifies which row to start reading from.</param>
		private bool DataInitialize (int RowNumber) {
			// Clears the identity before requerying, so a missing row cannot keep the previous
			// row's key.
			tableParametry_NOWELink2.ResetIdentity();
			if (DataSource2tableParametry_NOWE != null) {
				// The program and symbol keys are fixed, so each run looks up the same single
				// setting.
				DataSource2tableParametry_NOWE.AddQuery("ProgramMin", tableParametry_NOWELink2.PrepareProgram("EKP"));
				DataSource2tableParametry_NOWE.AddQuery("ProgramMax", tableParametry_NOWELink2.PrepareProgram("EKP"));
				DataSource2tableParametry_NOWE.AddQuery("SymbolMin", tableParametry_NOWELink2.PrepareSymbol("CBZ-MONITOR"));
				DataSource2tableParametry_NOWE.AddQuery("SymbolMax", tableParametry_NOWELink2.PrepareSymbol("CBZ-MONITOR"));
				// ReinitSource re-executes the query with the parameters just bound.
				DataSource2tableParametry_NOWE.ReinitSource();
			}
			if (DataSource2tableParametry_NOWE != null) {
				// Row 0 is always read, whatever RowNumber is. Only the first match in key order
				// counts.
				if (DataSource2tableParametry_NOWE.HasRow(0)) {
					DataRowView drv = DataSource2tableParametry_NOWE.ReadRow(0);
					tableParametry_NOWELink2.ReadIdentity(drv);
					tableParametry_NOWELink2.ReadProgram(drv);
					tableParametry_NOWELink2.ReadSymbol(drv);
					tableParametry_NOWELink2.ReadLogiczne(drv);
				}else {
					tableParametry_NOWELink2.ResetIdentity();
					tableParametry_NOWELink2.Program = "";
					tableParametry_NOWELink2.Symbol = "";
					tableParametry_NOWELink2.Logiczne.Tak_Nie_P = false;
				}
			}
			// Always reports a row, even when nothing matched. Termination therefore depends only
			// on the exit test in RowLoadData.
			return true;
		}
		/// <summary>
		/// This method exists so that derived methods can override keyboard processing and should not be called directly.
		/// </summary>
		/// <param name="sendKeyBack">Should processed keys be removed from the buffer and sent back?</param>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}
	}
}
