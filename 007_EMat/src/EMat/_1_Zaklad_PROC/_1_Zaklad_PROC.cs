using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat._1_Zaklad_PROC {
	/// <summary>
	/// Provides a base class for <tt>_1_Zaklad_PROC</tt>.
	/// </summary>
	public class _1_Zaklad_PROC  : AllPrograms.I_1_Zaklad_PROC {
		/// <summary>
		/// Obtains the formatting string for data field RET_1_zaklad.
		/// </summary>
		private const string format_RET_1_zaklad = "X";
		/// <summary>
		/// Obtains the formatting string for data field V_i.
		/// </summary>
		private const string format_V_i = "#";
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
		public bool field_RET_1_zaklad;
		/// <summary>
		/// Flags if the value of RET_1_zaklad field has been changed.
		/// </summary>
		public bool isDirty_RET_1_zaklad;
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		public int field_V_i;
		/// <summary>
		/// Flags if the value of V_i field has been changed.
		/// </summary>
		public bool isDirty_V_i;
		/// <summary>
		/// This property may be set to link the parent programs, which leads to the terminating program when ESC is pressed.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		private DataSY_zakladu_Z data_RET_SyZakl = new DataSY_zakladu_Z();
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		private DataSY_zakladu_Z data_V_Zak = new DataSY_zakladu_Z();
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		public TableSZakl tableSZakl = new TableSZakl();
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSZakl;
		/// <summary>
		/// Contains the event for field RET_1_zaklad.
		/// </summary>
		private System.EventHandler handler_RET_1_zaklad;
		/// <summary>
		/// Contains the event for field V_i.
		/// </summary>
		private System.EventHandler handler_V_i;
		/// <summary>
		/// This function is for internal use only.
		/// </summary>
		public _1_Zaklad_PROC () {
			RegisterFields();
		}
		/// <summary>
		/// This function is for internal use only.
		/// </summary>
		/// <param name="parentControl">Specifies the parent control.</param>
		public _1_Zaklad_PROC (object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Obtains the formatting string for data field RET_1_zaklad.
		/// </summary>
		public virtual string FormatRET_1_zaklad {
			get {return format_RET_1_zaklad;}
		}
		/// <summary>
		/// Accesses the value of data field RET_1_zaklad.
		/// </summary>
		public virtual bool RET_1_zaklad {
			get {return field_RET_1_zaklad;}
			set {if (field_RET_1_zaklad != value) {field_RET_1_zaklad = value; isDirty_RET_1_zaklad = true;if (handler_RET_1_zaklad != null) {handler_RET_1_zaklad(this, null);}}}
		}
		/// <summary>
		/// Accesses the string equivalent value of data field RET_1_zaklad.
		/// </summary>
		public virtual string RET_1_zaklad_String {
			get {return Language.Str(RET_1_zaklad, format_RET_1_zaklad);}
			set {RET_1_zaklad = Language.ValBool(value, format_RET_1_zaklad);}
		}
		/// <summary>
		/// This event is raised after the value of data field RET_1_zaklad is updated.
		/// </summary>
		public event System.EventHandler eventUpdate_RET_1_zaklad {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_RET_1_zaklad += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_RET_1_zaklad -= value;}
		}
		/// <summary>
		/// Access the data object <tt>RET SyZakl</tt>.
		/// </summary>
		public virtual DataSY_zakladu_Z RET_SyZakl {
			get {return data_RET_SyZakl;}
		}
		/// <summary>
		/// Obtains the formatting string for data field V_i.
		/// </summary>
		public virtual string FormatV_i {
			get {return format_V_i;}
		}
		/// <summary>
		/// Accesses the value of data field V_i.
		/// </summary>
		public virtual int V_i {
			get {return field_V_i;}
			set {if (field_V_i != value) {field_V_i = value; isDirty_V_i = true;if (handler_V_i != null) {handler_V_i(this, null);}}}
		}
		/// <summary>
		/// Accesses the string equivalent value of data field V_i.
		/// </summary>
		public virtual string V_i_String {
			get {return Language.Str(V_i, format_V_i);}
			set {V_i = Language.ValInt(value, format_V_i);}
		}
		/// <summary>
		/// This event is raised after the value of data field V_i is updated.
		/// </summary>
		public event System.EventHandler eventUpdate_V_i {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_V_i += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_V_i -= value;}
		}
		/// <summary>
		/// Access the data object <tt>V Zak</tt>.
		/// </summary>
		public virtual DataSY_zakladu_Z V_Zak {
			get {return data_V_Zak;}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void RegisterFields () {
			reflect = new FieldStack(this, true);
			reflect.Register("RET 1 zakład", null, typeof(bool), delegate() {return RET_1_zaklad;}, delegate(object val) {RET_1_zaklad = (bool) val;}, delegate(object val) {field_RET_1_zaklad = (bool) val;}, delegate() {return isDirty_RET_1_zaklad;});
			data_RET_SyZakl.Register(reflect, "RET SyZakl");
			reflect.Register("V i", null, typeof(int), delegate() {return V_i;}, delegate(object val) {V_i = (int) val;}, delegate(object val) {field_V_i = (int) val;}, delegate() {return isDirty_V_i;});
			data_V_Zak.Register(reflect, "V Zak");
			tableSZakl.RegisterSyZak(reflect);
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void ResetDirty () {
			isDirty_RET_1_zaklad = false;
			RET_SyZakl.isDirty_SY_zakladu_Z = false;
			isDirty_V_i = false;
			V_Zak.isDirty_SY_zakladu_Z = false;
			tableSZakl.ResetDirty();
		}
		/// <summary>
		/// Provides an interface to _1_Zaklad_PROC.
		/// </summary>
		/// <param name="parentControl">Specifies the parent control.</param>
		public static _1_Zaklad_PROC Provide (object parentControl) {
			return new _1_Zaklad_PROC (parentControl);
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void TaskFinalize () {
			// True only when exactly one row was counted. For example, 0 rows gives false and 2
			// rows gives false.
			RET_1_zaklad = V_i == 1;
			// With zero or several plants, RET_SyZakl is left as it was passed in.
			if (V_i == 1) {
				RET_SyZakl.SY_zakladu_Z = V_Zak.SY_zakladu_Z;
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void RowInitialize () {
			// V_i counts the rows read. Run does not reset it, so the count starts from whatever
			// value the instance already holds.
			V_i = V_i + 1;
			if (V_i == 1) {
				// Only the first plant is remembered. A second row raises the count but does not
				// replace it.
				V_Zak.SY_zakladu_Z = tableSZakl.SyZak.SY_zakladu_Z;
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void InitDatabase () {
			executionControl.RestoreCurrentMode();
			tableSZakl.SetFields("SyZak");
			tableSZakl.CreateTable();
			// An empty filter selects every plant.
			tableSZakl.SetWhereFilter("");
			// A custom sort from the execution control takes precedence over the first key. This
			// changes which plant counts as first.
			tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
			DataSourcetableSZakl = tableSZakl.GetSource();
			if (DataSourcetableSZakl != null) {
				DataSourcetableSZakl.InitSource();
			}
		}
		/// <summary>
		/// Executes the program.
		/// </summary>
		public virtual void Run () {
			// The mode character given here selects which of the insert, update or delete branches
			// run for each row read.
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when rows run out, or once V_i exceeds 1 (see RowLoadData), so at most
			// two plants are read.
			for (int rowCounter = 0 ; RowLoadData(rowCounter) ; rowCounter++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableSZakl.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSZakl.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSZakl.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize must run after the loop, because it relies on the final count in V_i.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Executes the program with the specified parameters.
		/// </summary>
		/// <param name="ParamRET_1_zaklad">Specifies the value of parameter RET_1_zaklad.</param>
		/// <param name="ParamRET_SyZakl">Specifies the value of parameter RET_SyZakl.</param>
		public virtual void Run (bool? ParamRET_1_zaklad, int? ParamRET_SyZakl) {
			// Both parameters are written to backing fields directly, so no dirty flag or event
			// fires. RET_SyZakl keeps the caller's value unless exactly one plant is found.
			if (ParamRET_1_zaklad != null) field_RET_1_zaklad = ParamRET_1_zaklad.Value;
			if (ParamRET_SyZakl != null) RET_SyZakl.field_SY_zakladu_Z = ParamRET_SyZakl.Value;
			Run ();
		}
		/// <summary>
		/// Terminates the program. Derived methods should de-allocate resources here.
		/// </summary>
		public virtual void Terminate () {
			CloseForm();
			DataSourcetableSZakl = null;
			tableSZakl.ResetIdentity();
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
			// Two rows are enough to know there is not exactly one plant. For example, with 5
			// plants reading stops after row 1 with V_i = 2.
			bool exit = V_i > 1;
			// The first call always loads a row, since CurrentDataRow has not yet been set to a
			// row number.
			if (executionControl.CurrentDataRow != -1) {
				if (exit) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowAvailable) {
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
			// Outside create mode, a missing source or a missing row ends the loop by returning
			// false.
			if (! executionControl.IsCreateMode) {
				tableSZakl.ResetIdentity();
				if (DataSourcetableSZakl == null) {
					return false;
				}
				if (! DataSourcetableSZakl.HasRow(RowNumber)) {
					return false;
				}
				DataRowView drv = DataSourcetableSZakl.ReadRow(RowNumber);
				tableSZakl.ReadIdentity(drv);
				tableSZakl.ReadSyZak(drv);
			}else {
				tableSZakl.ResetIdentity();
				tableSZakl.SyZak.SY_zakladu_Z = 0;
			}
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
