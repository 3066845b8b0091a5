using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat._1_Magazyn_PROC {
	/// <summary>
	/// Provides a base class for <tt>_1_Magazyn_PROC</tt>.
	/// </summary>
	public class _1_Magazyn_PROC  : AllPrograms.I_1_Magazyn_PROC {
		/// <summary>
		/// Obtains the formatting string for data field RET_1_Magazyn.
		/// </summary>
		private const string format_RET_1_Magazyn = "X";
		/// <summary>
		/// Obtains the formatting string for data field P_Podstaw_pierwszy_magazyn.
		/// </summary>
		private const string format_P_Podstaw_pierwszy_magazyn = "X";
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
		public bool field_RET_1_Magazyn;
		/// <summary>
		/// Flags if the value of RET_1_Magazyn field has been changed.
		/// </summary>
		public bool isDirty_RET_1_Magazyn;
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		public bool field_P_Podstaw_pierwszy_magazyn;
		/// <summary>
		/// Flags if the value of P_Podstaw_pierwszy_magazyn field has been changed.
		/// </summary>
		public bool isDirty_P_Podstaw_pierwszy_magazyn;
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
		private DataSY_zakladu_Z data_PAR_Zaklad = new DataSY_zakladu_Z();
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		private DataSY_magazynu_Z data_RET_SyMag = new DataSY_magazynu_Z();
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		private DataSY_magazynu_Z data_V_Mag = new DataSY_magazynu_Z();
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		public TableSMag tableSMag = new TableSMag();
		/// <summary>
		/// For internal use only, please do not modify.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSMag;
		/// <summary>
		/// Contains the event for field RET_1_Magazyn.
		/// </summary>
		private System.EventHandler handler_RET_1_Magazyn;
		/// <summary>
		/// Contains the event for field P_Podstaw_pierwszy_magazyn.
		/// </summary>
		private System.EventHandler handler_P_Podstaw_pierwszy_magazyn;
		/// <summary>
		/// Contains the event for field V_i.
		/// </summary>
		private System.EventHandler handler_V_i;
		/// <summary>
		/// This function is for internal use only.
		/// </summary>
		public _1_Magazyn_PROC () {
			RegisterFields();
		}
		/// <summary>
		/// This function is for internal use only.
		/// </summary>
		/// <param name="parentControl">Specifies the parent control.</param>
		public _1_Magazyn_PROC (object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Access the data object <tt>PAR Zaklad</tt>.
		/// </summary>
		public virtual DataSY_zakladu_Z PAR_Zaklad {
			get {return data_PAR_Zaklad;}
		}
		/// <summary>
		/// Obtains the formatting string for data field RET_1_Magazyn.
		/// </summary>
		public virtual string FormatRET_1_Magazyn {
			get {return format_RET_1_Magazyn;}
		}
		/// <summary>
		/// Accesses the value of data field RET_1_Magazyn.
		/// </summary>
		public virtual bool RET_1_Magazyn {
			get {return field_RET_1_Magazyn;}
			set {if (field_RET_1_Magazyn != value) {field_RET_1_Magazyn = value; isDirty_RET_1_Magazyn = true;if (handler_RET_1_Magazyn != null) {handler_RET_1_Magazyn(this, null);}}}
		}
		/// <summary>
		/// Accesses the string equivalent value of data field RET_1_Magazyn.
		/// </summary>
		public virtual string RET_1_Magazyn_String {
			get {return Language.Str(RET_1_Magazyn, format_RET_1_Magazyn);}
			set {RET_1_Magazyn = Language.ValBool(value, format_RET_1_Magazyn);}
		}
		/// <summary>
		/// This event is raised after the value of data field RET_1_Magazyn is updated.
		/// </summary>
		public event System.EventHandler eventUpdate_RET_1_Magazyn {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_RET_1_Magazyn += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_RET_1_Magazyn -= value;}
		}
		/// <summary>
		/// Access the data object <tt>RET SyMag</tt>.
		/// </summary>
		public virtual DataSY_magazynu_Z RET_SyMag {
			get {return data_RET_SyMag;}
		}
		/// <summary>
		/// Obtains the formatting string for data field P_Podstaw_pierwszy_magazyn.
		/// </summary>
		public virtual string FormatP_Podstaw_pierwszy_magazyn {
			get {return format_P_Podstaw_pierwszy_magazyn;}
		}
		/// <summary>
		/// Accesses the value of data field P_Podstaw_pierwszy_magazyn.
		/// </summary>
		public virtual bool P_Podstaw_pierwszy_magazyn {
			get {return field_P_Podstaw_pierwszy_magazyn;}
			set {if (field_P_Podstaw_pierwszy_magazyn != value) {field_P_Podstaw_pierwszy_magazyn = value; isDirty_P_Podstaw_pierwszy_magazyn = true;if (handler_P_Podstaw_pierwszy_magazyn != null) {handler_P_Podstaw_pierwszy_magazyn(this, null);}}}
		}
		/// <summary>
		/// Accesses the string equivalent value of data field P_Podstaw_pierwszy_magazyn.
		/// </summary>
		public virtual string P_Podstaw_pierwszy_magazyn_String {
			get {return Language.Str(P_Podstaw_pierwszy_magazyn, format_P_Podstaw_pierwszy_magazyn);}
			set {P_Podstaw_pierwszy_magazyn = Language.ValBool(value, format_P_Podstaw_pierwszy_magazyn);}
		}
		/// <summary>
		/// This event is raised after the value of data field P_Podstaw_pierwszy_magazyn is updated.
		/// </summary>
		public event System.EventHandler eventUpdate_P_Podstaw_pierwszy_magazyn {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_P_Podstaw_pierwszy_magazyn += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_P_Podstaw_pierwszy_magazyn -= value;}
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
		/// Access the data object <tt>V Mag</tt>.
		/// </summary>
		public virtual DataSY_magazynu_Z V_Mag {
			get {return data_V_Mag;}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void RegisterFields () {
			reflect = new FieldStack(this, true);
			data_PAR_Zaklad.Register(reflect, "PAR Zaklad");
			reflect.Register("RET 1 Magazyn", null, typeof(bool), delegate() {return RET_1_Magazyn;}, delegate(object val) {RET_1_Magazyn = (bool) val;}, delegate(object val) {field_RET_1_Magazyn = (bool) val;}, delegate() {return isDirty_RET_1_Magazyn;});
			data_RET_SyMag.Register(reflect, "RET SyMag");
			reflect.Register("[P Podstaw pierwszy magazyn]", null, typeof(bool), delegate() {return P_Podstaw_pierwszy_magazyn;}, delegate(object val) {P_Podstaw_pierwszy_magazyn = (bool) val;}, delegate(object val) {field_P_Podstaw_pierwszy_magazyn = (bool) val;}, delegate() {return isDirty_P_Podstaw_pierwszy_magazyn;});
			reflect.Register("V i", null, typeof(int), delegate() {return V_i;}, delegate(object val) {V_i = (int) val;}, delegate(object val) {field_V_i = (int) val;}, delegate() {return isDirty_V_i;});
			data_V_Mag.Register(reflect, "V Mag");
			tableSMag.RegisterSyZak(reflect);
			tableSMag.RegisterSyMag(reflect);
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void ResetDirty () {
			PAR_Zaklad.isDirty_SY_zakladu_Z = false;
			isDirty_RET_1_Magazyn = false;
			RET_SyMag.isDirty_SY_magazynu_Z = false;
			isDirty_P_Podstaw_pierwszy_magazyn = false;
			isDirty_V_i = false;
			V_Mag.isDirty_SY_magazynu_Z = false;
			tableSMag.ResetDirty();
		}
		/// <summary>
		/// Provides an interface to _1_Magazyn_PROC.
		/// </summary>
		/// <param name="parentControl">Specifies the parent control.</param>
		public static _1_Magazyn_PROC Provide (object parentControl) {
			return new _1_Magazyn_PROC (parentControl);
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void TaskInitialize () {
			V_i = 0;
			V_Mag.SY_magazynu_Z = 0;
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void TaskFinalize () {
			// True only when exactly one warehouse was counted. For example, 0 gives false, 1
			// gives true and 2 gives false.
			RET_1_Magazyn = V_i == 1;
			// With zero or several warehouses, RET_SyMag is not set here. It keeps the caller's
			// value, or the first warehouse if P_Podstaw_pierwszy_magazyn was set.
			if (V_i == 1) {
				RET_SyMag.SY_magazynu_Z = V_Mag.SY_magazynu_Z;
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void RowInitialize () {
			// The first row read raises V_i to 1, because TaskInitialize reset it to 0.
			V_i = V_i + 1;
			if (V_i == 1) {
				V_Mag.SY_magazynu_Z = tableSMag.SyMag.SY_magazynu_Z;
			}
			// With the flag set, the first warehouse is returned even when more follow. For
			// example, with warehouses A and B this gives RET_1_Magazyn false and RET_SyMag set to
			// A.
			if (P_Podstaw_pierwszy_magazyn && V_i == 1) {
				RET_SyMag.SY_magazynu_Z = tableSMag.SyMag.SY_magazynu_Z;
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		private void InitDatabase () {
			executionControl.RestoreCurrentMode();
			tableSMag.SetFields("SyZak,SyMag");
			tableSMag.CreateTable();
			// Only the Min parameter is used by the filter. SyZakMax is bound but does not take
			// part in it.
			tableSMag.SetWhereFilter("(SyZak = @SyZakMin)");
			// A custom sort changes which warehouse counts as first, and so what is kept in V_Mag
			// and RET_SyMag.
			tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));
			DataSourcetableSMag = tableSMag.GetSource();
			if (DataSourcetableSMag != null) {
				DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
				DataSourcetableSMag.AddQuery("SyZakMax", tableSMag.PrepareSyZak(PAR_Zaklad.SY_zakladu_Z));
				DataSourcetableSMag.InitSource();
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
			// The counter and the first warehouse must be reset before the loop. Otherwise a
			// reused instance would continue counting from the previous run.
			TaskInitialize();
			// PAR_Zaklad must already hold the plant before this call, because its value is bound
			// into the query here.
			InitDatabase();
			// Reading stops after the second warehouse, or when rows run out. Only warehouses of
			// PAR_Zaklad are counted.
			for (int rowCounter = 0 ; RowLoadData(rowCounter) ; rowCounter++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableSMag.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSMag.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSMag.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs after the loop, because it needs the final count.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Executes the program with the specified parameters.
		/// </summary>
		/// <param name="ParamPAR_Zaklad">Specifies the value of parameter PAR_Zaklad.</param>
		/// <param name="ParamRET_1_Magazyn">Specifies the value of parameter RET_1_Magazyn.</param>
		/// <param name="ParamRET_SyMag">Specifies the value of parameter RET_SyMag.</param>
		public virtual void Run (int? ParamPAR_Zaklad, bool? ParamRET_1_Magazyn, int? ParamRET_SyMag) {
			// Parameters are written to backing fields directly, without dirty flags or events.
			// Parameters passed as null keep the instance's current values.
			if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
			if (ParamRET_1_Magazyn != null) field_RET_1_Magazyn = ParamRET_1_Magazyn.Value;
			if (ParamRET_SyMag != null) RET_SyMag.field_SY_magazynu_Z = ParamRET_SyMag.Value;
			Run ();
		}
		/// <summary>
		/// Executes the program with the specified parameters.
		/// </summary>
		/// <param name="ParamPAR_Zaklad">Specifies the value of parameter PAR_Zaklad.</param>
		/// <param name="ParamRET_1_Magazyn">Specifies the value of parameter RET_1_Magazyn.</param>
		public virtual void Run (int? ParamPAR_Zaklad, bool? ParamRET_1_Magazyn) {
			// This overload leaves RET_SyMag and P_Podstaw_pierwszy_magazyn as they already are on
			// the instance.
			if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
			if (ParamRET_1_Magazyn != null) field_RET_1_Magazyn = ParamRET_1_Magazyn.Value;
			Run ();
		}
		/// <summary>
		/// Executes the program with the specified parameters.
		/// </summary>
		/// <param name="ParamPAR_Zaklad">Specifies the value of parameter PAR_Zaklad.</param>
		/// <param name="ParamRET_1_Magazyn">Specifies the value of parameter RET_1_Magazyn.</param>
		/// <param name="ParamRET_SyMag">Specifies the value of parameter RET_SyMag.</param>
		/// <param name="ParamP_Podstaw_pierwszy_magazyn">Specifies the value of parameter P_Podstaw_pierwszy_magazyn.</param>
		public virtual void Run (int? ParamPAR_Zaklad, bool? ParamRET_1_Magazyn, int? ParamRET_SyMag, bool? ParamP_Podstaw_pierwszy_magazyn) {
			if (ParamPAR_Zaklad != null) PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
			if (ParamRET_1_Magazyn != null) field_RET_1_Magazyn = ParamRET_1_Magazyn.Value;
			if (ParamRET_SyMag != null) RET_SyMag.field_SY_magazynu_Z = ParamRET_SyMag.Value;
			// Only this overload sets P_Podstaw_pierwszy_magazyn. It must be set before Run,
			// because RowInitialize reads it for the first row.
			if (ParamP_Podstaw_pierwszy_magazyn != null) field_P_Podstaw_pierwszy_magazyn = ParamP_Podstaw_pierwszy_magazyn.Value;
			Run ();
		}
		/// <summary>
		/// Terminates the program. Derived methods should de-allocate resources here.
		/// </summary>
		public virtual void Terminate () {
			CloseForm();
			DataSourcetableSMag = null;
			tableSMag.ResetIdentity();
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
			// Stops after two rows, which is enough to know the plant does not have exactly one
			// warehouse.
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
				tableSMag.ResetIdentity();
				if (DataSourcetableSMag == null) {
					return false;
				}
				if (! DataSourcetableSMag.HasRow(RowNumber)) {
					return false;
				}
				DataRowView drv = DataSourcetableSMag.ReadRow(RowNumber);
				tableSMag.ReadIdentity(drv);
				tableSMag.ReadSyZak(drv);
				tableSMag.ReadSyMag(drv);
			}else {
				// In create mode nothing is read: both keys are set to 0, and true is always
				// returned.
				tableSMag.ResetIdentity();
				tableSMag.SyZak.SY_zakladu_Z = 0;
				tableSMag.SyMag.SY_magazynu_Z = 0;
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
