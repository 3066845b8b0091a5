/*
 * Looks up one parameter record (program "EMAT", year value 1, parameter "GRSLPLDOST") and turns
 * it into two results: a number in R_OdNumeruAnalityk and a 20-character text in R_WykazGrup. Run
 * registers an execution control and prepares the query in InitDatabase. It then loops through
 * RowLoadData, whose DataInitialize reads the row and sets v_Jest, and RowInitialize, which copies
 * the row's values or falls back to 1 and an empty text. Fields are exposed through a FieldStack
 * with dirty flags and change events. Terminate releases the data source before Run unregisters
 * the control.
 */
namespace EMat.Odczyt_DSLP_OdAnalWykazGR {
	using System;
	using System.Collections.Generic;
	using KMPRuntime.Lang;
	
	public class Odczyt_DSLP_OdAnalWykazGR : EMat.AllPrograms.IOdczyt_DSLP_OdAnalWykazGR {
		
		/// <summary>
		/// Query source for the parameter table. InitDatabase sets it and Terminate clears it, and
		/// DataInitialize skips the lookup while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tableParametry;
		
		public LannoDex.TableParametry tableParametryLink3 = new LannoDex.TableParametry();
		
		private LannoDex.DataKonto_anal_ data_R_OdNumeruAnalityk = new LannoDex.DataKonto_anal_();
		
		/// <summary>
		/// Twenty-character format; Language.ZeroStr normalises every R_WykazGrup value to it.
		/// </summary>
		private const string format_R_WykazGrup = "XXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_Jest = "X";
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Starts as the normalised form of an empty string, the same value RowInitialize writes
		/// when no parameter record exists.
		/// </summary>
		public string field_R_WykazGrup = Language.ZeroStr("", format_R_WykazGrup);
		
		public bool isDirty_R_WykazGrup;
		
		public bool field_v_Jest;
		
		public bool isDirty_v_Jest;
		
		private System.EventHandler uou;
		
		private System.EventHandler uov;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		public Odczyt_DSLP_OdAnalWykazGR() {
			this.RegisterFields();
		}
		
		public Odczyt_DSLP_OdAnalWykazGR(object parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual LannoDex.DataKonto_anal_ R_OdNumeruAnalityk {
			get {
				return this.data_R_OdNumeruAnalityk;
			}
		}
		
		public virtual string FormatR_WykazGrup {
			get {
				return format_R_WykazGrup;
			}
		}
		
		public virtual string R_WykazGrup {
			get {
				return this.field_R_WykazGrup;
			}
			set {
				// The comparison uses the normalised value, so a value that differs only in ways
				// ZeroStr removes neither marks the field dirty nor raises the update event.
				if ((this.field_R_WykazGrup != Language.ZeroStr(value, format_R_WykazGrup))) {
					this.field_R_WykazGrup = Language.ZeroStr(value, format_R_WykazGrup);
					this.isDirty_R_WykazGrup = true;
					if ((this.uou != null)) {
						this.uou(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_Jest {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// DataInitialize sets this to say whether the parameter row was found; its event fires
		/// only on a real change.
		/// </summary>
		public virtual bool v_Jest {
			get {
				return this.field_v_Jest;
			}
			set {
				if ((this.field_v_Jest != value)) {
					this.field_v_Jest = value;
					this.isDirty_v_Jest = true;
					if ((this.uov != null)) {
						this.uov(this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest_String {
			get {
				return Language.Str(this.v_Jest, format_v_Jest);
			}
			set {
				this.v_Jest = Language.ValBool(value, format_v_Jest, null, false);
			}
		}
		
		public event System.EventHandler eventUpdate_R_WykazGrup {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.uou = ((System.EventHandler)(System.Delegate.Combine(this.uou, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.uou = ((System.EventHandler)(System.Delegate.Remove(this.uou, value)));
			}
		}
		
		public event System.EventHandler eventUpdate_v_Jest {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.uov = ((System.EventHandler)(System.Delegate.Combine(this.uov, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.uov = ((System.EventHandler)(System.Delegate.Remove(this.uov, value)));
			}
		}
		
		private void RegisterFields() {
			// Each entry gives a name and type, a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes the field directly, and the dirty
			// check.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_R_OdNumeruAnalityk.Register(this.reflect, "R OdNumeruAnalityk");
			this.reflect.Register("R WykazGrup", null, typeof(string), new FieldStack.GetValue(() => this.R_WykazGrup), new FieldStack.SetValue((val) => { this.R_WykazGrup = ((string)(val)); }), new FieldStack.SetValue((val) => { this.field_R_WykazGrup = ((string)(val)); }), new FieldStack.IsDirty(() => this.isDirty_R_WykazGrup));
			this.tableParametryLink3.RegisterProgram(this.reflect);
			this.tableParametryLink3.RegisterRok_S(this.reflect);
			this.tableParametryLink3.RegisterParametr(this.reflect);
			this.tableParametryLink3.RegisterNumeryczny(this.reflect);
			this.tableParametryLink3.RegisterPICTURE(this.reflect);
			this.reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(() => (System.Object)this.v_Jest), new FieldStack.SetValue((val) => { this.v_Jest = ((bool)(val)); }), new FieldStack.SetValue((val) => { this.field_v_Jest = ((bool)(val)); }), new FieldStack.IsDirty(() => this.isDirty_v_Jest));
		}
		
		/// <summary>
		/// Clears every dirty flag, including the table's. RowLoadData calls it after
		/// DataInitialize so that values set while loading, such as v_Jest, do not count as
		/// changes.
		/// </summary>
		private void ResetDirty() {
			this.R_OdNumeruAnalityk.isDirty_Konto_anal_ = false;
			this.isDirty_R_WykazGrup = false;
			this.isDirty_v_Jest = false;
			this.tableParametryLink3.ResetDirty();
		}
		
		public static EMat.Odczyt_DSLP_OdAnalWykazGR.Odczyt_DSLP_OdAnalWykazGR Provide(System.Object parentControl) {
			return new EMat.Odczyt_DSLP_OdAnalWykazGR.Odczyt_DSLP_OdAnalWykazGR(parentControl);
		}
		
		/// <summary>
		/// The two blocks cover both values of v_Jest, so both outputs are assigned here in every
		/// case, replacing anything a Run overload put in them. When a row was found, Numeryczny is
		/// cast from decimal to int, which drops the fraction toward zero: 12.7 becomes 12 and -3.9
		/// becomes -3.
		/// </summary>
		private void RowInitialize() {
			// BEGIN InternalUserObject
			if (this.v_Jest) {
				this.R_OdNumeruAnalityk.Konto_anal_ = ((int)(this.tableParametryLink3.Numeryczny));
				this.R_WykazGrup = this.tableParametryLink3.PICTURE;
			}
			// END InternalUserObject
			// BEGIN InternalUserObject
			if ((this.v_Jest == false)) {
				this.R_OdNumeruAnalityk.Konto_anal_ = 1;
				this.R_WykazGrup = "";
			}
			// END InternalUserObject
		}
		
		private void InitDatabase() {
			// Restricts the table object to the five columns read in DataInitialize and filters on
			// the three Min parameters; the Max values added later do not appear in this filter.
			this.tableParametryLink3.SetFields("Program,Rok_S,Parametr,Numeryczny,Picture");
			this.tableParametryLink3.CreateTable();
			this.tableParametryLink3.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
			this.tableParametryLink3.SetOrder(this.tableParametryLink3.GetKey(1, true));
			this.DataSource3tableParametry = this.tableParametryLink3.GetSource();
		}
		
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowLoadData returns false as soon as CurrentDataRow is not -1. A load stores the row
			// number there, so the body runs for at most one row.
			for (int i = 0; this.RowLoadData(i); i++) {
				this.RowInitialize();
				// INSERT
				if (this.executionControl.IsCreateMode) {
					this.tableParametryLink3.Update();
				}
				// UPDATE
				if (this.executionControl.IsUpdateMode) {
					this.tableParametryLink3.Update();
				}
				// DELETE
				if (this.executionControl.IsDeleteMode) {
					this.tableParametryLink3.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on the form stack, and the control is
			// removed only afterwards.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Writes the parameters to the raw fields, bypassing dirty flags and events; a null number
		/// leaves the current value. RowInitialize then overwrites both whenever a row is loaded.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamR_OdNumeruAnalityk, string ParamR_WykazGrup) {
			if ((ParamR_OdNumeruAnalityk != null)) {
				this.R_OdNumeruAnalityk.field_Konto_anal_ =  ((int)(ParamR_OdNumeruAnalityk));
			}
			this.field_R_WykazGrup = Language.ZeroStr(ParamR_WykazGrup, this.FormatR_WykazGrup);
			this.Run();
		}
		
		public virtual void Run(System.Nullable<int> ParamR_OdNumeruAnalityk) {
			if ((ParamR_OdNumeruAnalityk != null)) {
				this.R_OdNumeruAnalityk.field_Konto_anal_ =  ((int)(ParamR_OdNumeruAnalityk));
			}
			this.Run();
		}
		
		public virtual void Terminate() {
			this.CloseForm();
			this.DataSource3tableParametry = null;
			this.tableParametryLink3.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while data loads and are enabled again on every return path.
			this.executionControl.DisableKeys = true;
			if ((this.executionControl.CurrentDataRow != -1)) {
				if (true) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataInitializeResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (DataInitializeResult) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// RowNumber is not used here: the query always has the same key values and reads only row
		/// 0.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.tableParametryLink3.ResetIdentity();
			if ((this.DataSource3tableParametry != null)) {
				this.DataSource3tableParametry.AddQuery("ProgramMin", this.tableParametryLink3.PrepareProgram("EMAT"));
				this.DataSource3tableParametry.AddQuery("ProgramMax", this.tableParametryLink3.PrepareProgram("EMAT"));
				this.DataSource3tableParametry.AddQuery("Rok_SMin", this.tableParametryLink3.PrepareRok_S(System.Convert.ToDecimal(1)));
				this.DataSource3tableParametry.AddQuery("Rok_SMax", this.tableParametryLink3.PrepareRok_S(System.Convert.ToDecimal(1)));
				this.DataSource3tableParametry.AddQuery("ParametrMin", this.tableParametryLink3.PrepareParametr("GRSLPLDOST"));
				this.DataSource3tableParametry.AddQuery("ParametrMax", this.tableParametryLink3.PrepareParametr("GRSLPLDOST"));
				this.DataSource3tableParametry.ReinitSource();
			}
			if ((this.DataSource3tableParametry != null)) {
				// If the row is found, its identity and columns are copied into the table object
				// and v_Jest is set. If not, the object is emptied and v_Jest cleared, and
				// RowInitialize turns that into the defaults.
				if (this.DataSource3tableParametry.HasRow(0)) {
					System.Data.DataRowView Row = this.DataSource3tableParametry.ReadRow(0);
					this.tableParametryLink3.ReadIdentity(Row);
					this.tableParametryLink3.ReadProgram(Row);
					this.tableParametryLink3.ReadRok_S(Row);
					this.tableParametryLink3.ReadParametr(Row);
					this.tableParametryLink3.ReadNumeryczny(Row);
					this.tableParametryLink3.ReadPICTURE(Row);
					this.v_Jest = true;
				}
				else {
					this.tableParametryLink3.ResetIdentity();
					this.tableParametryLink3.Program = "";
					this.tableParametryLink3.Rok_S.Rok = 0;
					this.tableParametryLink3.Parametr = "";
					this.tableParametryLink3.Numeryczny = System.Convert.ToDecimal(0);
					this.tableParametryLink3.PICTURE = "";
					this.v_Jest = false;
				}
			}
			// Always true, so loading never ends the Run loop itself; only the CurrentDataRow
			// check in RowLoadData does.
			return true;
		}
		
		/// <summary>
		/// Handles no keys and always reports that none was found.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false; // key not found
		}
	}
}
