/*
 * Reloads one NagInWyp row keyed by values from its parent and runs a child Obsluga_wykazu task
 * over it again for as long as the parent reports a modification. Run sets defaults and builds the
 * filtered data source, then loops. In each pass RowLoadData decides whether to continue and
 * rereads row 0 into tableNagInWypLink0, RowInitialize clears parent.V_Modyfikacja and runs a new
 * child, and the row is written back in create, update or delete mode. Five local variables keep
 * dirty flags and change events and are exposed by name through reflect.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.TalreLioOG {
	public class Odswiez {
		#region Fields and Properties
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_Poz_horyz;

		public bool isDirty_v_Poz_horyz;

		private const string format_v_Poz_horyz = "###";
		public virtual string Formatv_Poz_horyz {
			get { return (format_v_Poz_horyz); }
		}

		/// <summary>
		/// The setter writes the value, marks it dirty and raises eventUpdate_v_Poz_horyz only when
		/// the value actually changes, so assigning the same number leaves isDirty_v_Poz_horyz
		/// untouched. v_Szer and v_Auto follow the same pattern.
		/// </summary>
		public virtual int v_Poz_horyz {
			get {
				return (field_v_Poz_horyz);
			}
			set {
				if (field_v_Poz_horyz != value) {
					field_v_Poz_horyz = value;
					isDirty_v_Poz_horyz = true;
					if (this.updateHandler_v_Poz_horyz != null) {
						updateHandler_v_Poz_horyz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_Poz_horyz. Reading formats with "###". Writing parses with the same
		/// format, passes 0 as ValInt's last argument, and goes through the int setter, so the
		/// dirty flag and event fire only on change.
		/// </summary>
		public virtual string v_Poz_horyz_String {
			get {
				return (Language.Str(v_Poz_horyz, format_v_Poz_horyz));
			}
			set {
				v_Poz_horyz = Language.ValInt(value, format_v_Poz_horyz, null, 0);
			}
		}


		/// <summary>
		/// Custom accessors keep the handlers in the private updateHandler_v_Poz_horyz delegate
		/// declared at the end of the class.
		/// </summary>
		public event EventHandler eventUpdate_v_Poz_horyz {
			add {
				updateHandler_v_Poz_horyz += value;
			}
			remove {
				updateHandler_v_Poz_horyz -= value;
			}
		}

		public int field_v_Szer;

		public bool isDirty_v_Szer;

		private const string format_v_Szer = "###";
		public virtual string Formatv_Szer {
			get { return (format_v_Szer); }
		}

		public virtual int v_Szer {
			get {
				return (field_v_Szer);
			}
			set {
				if (field_v_Szer != value) {
					field_v_Szer = value;
					isDirty_v_Szer = true;
					if (this.updateHandler_v_Szer != null) {
						updateHandler_v_Szer(this, null);
					}
				}
			}
		}

		public virtual string v_Szer_String {
			get {
				return (Language.Str(v_Szer, format_v_Szer));
			}
			set {
				v_Szer = Language.ValInt(value, format_v_Szer, null, 0);
			}
		}


		public event EventHandler eventUpdate_v_Szer {
			add {
				updateHandler_v_Szer += value;
			}
			remove {
				updateHandler_v_Szer -= value;
			}
		}

		/// <summary>
		/// Initialized through Language.ZeroStr with the "U" format, so the starting value is in
		/// the same form the setter stores.
		/// </summary>
		public string field_v_Nadw = Language.ZeroStr("", format_v_Nadw);

		public bool isDirty_v_Nadw;

		private const string format_v_Nadw = "U";
		public virtual string Formatv_Nadw {
			get { return (format_v_Nadw); }
		}

		public virtual string v_Nadw {
			get {
				return (field_v_Nadw);
			}
			set {
				// Compares against the ZeroStr result rather than the raw input, so inputs that
				// map to the stored string do not count as a change. The converted form is what
				// gets stored.
				if (field_v_Nadw != Language.ZeroStr(value, format_v_Nadw)) {
					field_v_Nadw = Language.ZeroStr(value, format_v_Nadw);
					isDirty_v_Nadw = true;
					if (this.updateHandler_v_Nadw != null) {
						updateHandler_v_Nadw(this, null);
					}
				}
			}
		}


		public event EventHandler eventUpdate_v_Nadw {
			add {
				updateHandler_v_Nadw += value;
			}
			remove {
				updateHandler_v_Nadw -= value;
			}
		}

		/// <summary>
		/// v_Nied mirrors v_Nadw: it uses the same "U" format and the same convert-then-compare
		/// setter.
		/// </summary>
		public string field_v_Nied = Language.ZeroStr("", format_v_Nied);

		public bool isDirty_v_Nied;

		private const string format_v_Nied = "U";
		public virtual string Formatv_Nied {
			get { return (format_v_Nied); }
		}

		public virtual string v_Nied {
			get {
				return (field_v_Nied);
			}
			set {
				if (field_v_Nied != Language.ZeroStr(value, format_v_Nied)) {
					field_v_Nied = Language.ZeroStr(value, format_v_Nied);
					isDirty_v_Nied = true;
					if (this.updateHandler_v_Nied != null) {
						updateHandler_v_Nied(this, null);
					}
				}
			}
		}


		public event EventHandler eventUpdate_v_Nied {
			add {
				updateHandler_v_Nied += value;
			}
			remove {
				updateHandler_v_Nied -= value;
			}
		}

		public bool field_v_Auto;

		public bool isDirty_v_Auto;

		private const string format_v_Auto = "X";
		public virtual string Formatv_Auto {
			get { return (format_v_Auto); }
		}

		public virtual bool v_Auto {
			get {
				return (field_v_Auto);
			}
			set {
				if (field_v_Auto != value) {
					field_v_Auto = value;
					isDirty_v_Auto = true;
					if (this.updateHandler_v_Auto != null) {
						updateHandler_v_Auto(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text conversion for v_Auto uses format "X" in both directions and passes false as
		/// ValBool's last argument.
		/// </summary>
		public virtual string v_Auto_String {
			get {
				return (Language.Str(v_Auto, format_v_Auto));
			}
			set {
				v_Auto = Language.ValBool(value, format_v_Auto, null, false);
			}
		}


		public event EventHandler eventUpdate_v_Auto {
			add {
				updateHandler_v_Auto += value;
			}
			remove {
				updateHandler_v_Auto -= value;
			}
		}

		[ParentProgram(false, true)]
		public TalreLioOG_1 parent;
		/// <summary>
		/// tableNagInWypLink0 holds the current row. DataSource0tableNagInWyp stays null until
		/// InitDatabase runs, and DataInitialize skips all query work while it is null.
		/// </summary>
		public TableNagInWyp tableNagInWypLink0 = new TableNagInWyp();
		private DataEngine DataSource0tableNagInWyp = null;
		/// <summary>
		/// Child task that RowInitialize recreates on every row. It is kept here so that Terminate
		/// and CloseForm can reach it.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

		#endregion


		public Odswiez() {
			RegisterFields();
		}

		public Odswiez(TalreLioOG_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the table's five columns and then the five variables by display name. Each
		/// variable gets a getter, a setter through the property (which sets the dirty flag and
		/// raises the event on change), a raw setter that writes the backing field without either,
		/// and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableNagInWypLink0.RegisterSyZak(reflect);
			tableNagInWypLink0.RegisterSyStan(reflect);
			tableNagInWypLink0.RegisterSyMOd(reflect);
			tableNagInWypLink0.RegisterWyroznik(reflect);
			tableNagInWypLink0.RegisterMatOdp(reflect);
			reflect.Register("v Poz horyz", null, typeof(int),
				new FieldStack.GetValue(delegate() {
					return (v_Poz_horyz);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_Poz_horyz = (int)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					this.field_v_Poz_horyz = (int)val;
				}), new FieldStack.IsDirty(delegate() {
					return ((bool)isDirty_v_Poz_horyz);
				})
				);
			reflect.Register("v Szer", null, typeof(int),
				new FieldStack.GetValue(delegate() {
					return (v_Szer);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_Szer = (int)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					this.field_v_Szer = (int)val;
				}), new FieldStack.IsDirty(delegate() {
					return ((bool)isDirty_v_Szer);
				})
				);
			reflect.Register("v Nadw", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return (v_Nadw);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_Nadw = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					this.field_v_Nadw = (string)val;
				}), new FieldStack.IsDirty(delegate() {
					return ((bool)isDirty_v_Nadw);
				})
				);
			reflect.Register("v Nied", null, typeof(string),
				new FieldStack.GetValue(delegate() {
					return (v_Nied);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_Nied = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					this.field_v_Nied = (string)val;
				}), new FieldStack.IsDirty(delegate() {
					return ((bool)isDirty_v_Nied);
				})
				);
			reflect.Register("v Auto", null, typeof(bool),
				new FieldStack.GetValue(delegate() {
					return (v_Auto);
				}),
				new FieldStack.SetValue(delegate(object val) {
					v_Auto = (bool)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					this.field_v_Auto = (bool)val;
				}), new FieldStack.IsDirty(delegate() {
					return ((bool)isDirty_v_Auto);
				})
				);
		}

		/// <summary>
		/// Clears the five variable flags and the table's own flags. RowLoadData calls it after
		/// every load, so each freshly loaded row starts clean.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Poz_horyz = false;
			isDirty_v_Szer = false;
			isDirty_v_Nadw = false;
			isDirty_v_Nied = false;
			isDirty_v_Auto = false;
			tableNagInWypLink0.ResetDirty();
		}

		#region Provider

		public static Odswiez Provide(TalreLioOG_1 parentControl) {
			return new Odswiez(parentControl);
		}

		#endregion

		#region Executors

		/// <summary>
		/// Defaults applied before InitDatabase and the first row. They go through the setters, so
		/// any that change set their dirty flags, which the first RowLoadData then clears.
		/// </summary>
		private void TaskInitialize() {
			v_Poz_horyz = 1;
			v_Nadw = "B";
			v_Nied = "A";
		}

		/// <summary>
		/// Clears parent.V_Modyfikacja, ends any previous child, then creates and runs a fresh
		/// Obsluga_wykazu. Run's loop continues only if V_Modyfikacja is true again when
		/// RowLoadData next checks it.
		/// </summary>
		private void RowInitialize() {
			parent.V_Modyfikacja = false;
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}

		private void InitDatabase() {
			tableNagInWypLink0.SetFields("SyZak,SyStan,SyMOd,Wyroznik,MatOdp");
			tableNagInWypLink0.CreateTable();
			// The WHERE clause binds @SyZakMin, @SyStanMin and @SyMOdMin, which DataInitialize
			// fills from the parent before each load. The source therefore holds rows equal on all
			// three keys, ordered by GetKey(1, true).
			tableNagInWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableNagInWypLink0.SetOrder(tableNagInWypLink0.GetKey(1, true));
			DataSource0tableNagInWyp = tableNagInWypLink0.GetSource();
		}

		#endregion

		#region Run-unit

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Defaults come first, then database setup, so the source exists and can take
			// parameters by the time the first RowLoadData runs.
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// Writes tableNagInWypLink0 back in create, update or delete mode. In any other
				// mode the row is not written.
				if (executionControl.IsCreateMode) {
					tableNagInWypLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableNagInWypLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableNagInWypLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#endregion

		#region Terminate

		/// <summary>
		/// Ends whichever child programs exist. Either may be null.
		/// </summary>
		public virtual void Terminate() {
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		#endregion

		#region CloseForm

		public virtual void CloseForm() {
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		#endregion

		#region Load Data

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ItemLoaded;
			// The loop continues only while parent.V_Modyfikacja is true and PoolEscKey returns
			// false; because of the short-circuit ||, PoolEscKey is called only when V_Modyfikacja
			// is true. Example: the child leaves V_Modyfikacja false, so the marker is true,
			// CurrentDataRow is already 0, and the call returns false, which lets Run exit. With
			// CurrentDataRow at -1 the marker is skipped and row 0 loads.
			bool OutsideLoadMarker = !parent.V_Modyfikacja;
			OutsideLoadMarker = OutsideLoadMarker || (Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1) {
				if (OutsideLoadMarker) {
					executionControl.DisableKeys = false;
					return (false);
				}
			}
			ItemLoaded = DataInitialize(RowNumber);
			// CurrentDataRow is set after every load whatever the result, so all later calls go
			// through the marker check above.
			executionControl.CurrentDataRow = RowNumber;
			if (ItemLoaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}

		/// <summary>
		/// Rebinds the key parameters from the parent's ve_SyZak, ve_SyStan and ve_SyMOd, reloads
		/// the source and reads only row 0. With no match, the identity is reset and the five
		/// columns are set to 0 or false. Always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableNagInWypLink0.ResetIdentity();
			if (DataSource0tableNagInWyp != null) {
				DataSource0tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink0.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
				DataSource0tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink0.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
				DataSource0tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink0.PrepareSyStan(parent.ve_SyStan.Konto_anal_));
				DataSource0tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink0.PrepareSyStan(parent.ve_SyStan.Konto_anal_));
				DataSource0tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink0.PrepareSyMOd(parent.ve_SyMOd.Konto_anal_));
				DataSource0tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink0.PrepareSyMOd(parent.ve_SyMOd.Konto_anal_));
				DataSource0tableNagInWyp.ReinitSource();
			}
			if (DataSource0tableNagInWyp != null) {
				if (DataSource0tableNagInWyp.HasRow(0)) {
					DataRowView loadBuffer = DataSource0tableNagInWyp.ReadRow(0);
					tableNagInWypLink0.ReadIdentity(loadBuffer);
					tableNagInWypLink0.ReadSyZak(loadBuffer);
					tableNagInWypLink0.ReadSyStan(loadBuffer);
					tableNagInWypLink0.ReadSyMOd(loadBuffer);
					tableNagInWypLink0.ReadWyroznik(loadBuffer);
					tableNagInWypLink0.ReadMatOdp(loadBuffer);
				} else {
					tableNagInWypLink0.ResetIdentity();
					tableNagInWypLink0.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink0.SyStan.Konto_anal_ = 0;
					tableNagInWypLink0.SyMOd.Konto_anal_ = 0;
					tableNagInWypLink0.Wyroznik.Tak_Nie_P = false;
					tableNagInWypLink0.MatOdp.Tak_Nie_P = false;
				}
			}
			return (true);
		}

		#endregion

		#region Util

		#endregion

		#region ProcessKeys

		/// <summary>
		/// Forwards keys to ProgDOBRY_WYDRUK_WZORCOWY_Slownika when it is set but ignores its
		/// answer. The result is false in both cases.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				return (false);
			}
			return (false);
		}

		#endregion


		/// <summary>
		/// Backing delegates for the custom event accessors. Each stays null until a handler is
		/// added, which is why every setter checks it before invoking it with null EventArgs.
		/// </summary>
		private EventHandler updateHandler_v_Poz_horyz;
		private EventHandler updateHandler_v_Szer;
		private EventHandler updateHandler_v_Nadw;
		private EventHandler updateHandler_v_Nied;
		private EventHandler updateHandler_v_Auto;
	}
}
