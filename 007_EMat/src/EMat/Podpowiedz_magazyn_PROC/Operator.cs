/*
 * Reads rows of the SModMag table that match the parent's operator and plant, counts them in
 * v_ile, copies the first row's magazine into the parent's RET_Magazyn and stops once two rows are
 * counted. Run pushes a fresh ExecutionControl onto FormStack and calls InitDatabase. It then
 * loops RowLoadData and RowInitialize until RowLoadData returns false, and TaskFinalize turns the
 * count into three yes/no results on the parent. RegisterFields exposes v_ile to the FieldStack
 * under "v-ile".
 */
#pragma warning disable 1591

namespace EMat.Podpowiedz_magazyn_PROC {
	
	public class Operator {
		
		/// <summary>
		/// One format string serves both directions of v_ile_String: Str formats with it and ValInt
		/// parses with it.
		/// </summary>
		private const string format_v_ile = "###";
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		public int field_v_ile;
		
		public bool isDirty_v_ile;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Podpowiedz_magazyn_PROC parent;
		
		public KMPRuntime.Database.DataEngine DataSourcetableSModMag;
		
		/// <summary>
		/// Operator for program "Podpowiedz_magazyn_PROC".
		/// </summary>
		
		public LannoDex.TableSModMag tableSModMag = new LannoDex.TableSModMag();
		
		/// <summary>
		/// Operator for program "Podpowiedz_magazyn_PROC".
		/// </summary>
		
		public Operator() {
			RegisterFields();
		}
		
		/// <summary>
		/// Operator for program "Podpowiedz_magazyn_PROC".
		/// </summary>
		
		public Operator(Podpowiedz_magazyn_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_ile {
			get {
				return format_v_ile;
			}
		}
		
		public virtual int v_ile {
			get {
				return field_v_ile;
			}
			set {
				// Assigning the current value does nothing, so isDirty_v_ile and eventUpdate_v_ile
				// react only to real changes.
				if (field_v_ile != value) {
					field_v_ile = value;
					isDirty_v_ile = true;
					if (eventUpdate_v_ile != null) {
						eventUpdate_v_ile(this, null);
					}
				}
			}
		}
		
		public virtual string v_ile_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_ile, format_v_ile);
			}
			set {
				v_ile = KMPRuntime.Lang.Language.ValInt(value, format_v_ile, null, 0);
			}
		}
		
		public event System.EventHandler eventUpdate_v_ile;
		
		
		/// <summary>
		/// Register fields with names and functions to access them.
		/// </summary>
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSModMag.RegisterOperator(reflect);
			tableSModMag.RegisterSyZak(reflect);
			tableSModMag.RegisterSyMag(reflect);
			// The third delegate writes field_v_ile directly, skipping the dirty flag and the
			// update event. The casts unbox, so a boxed value that is not an Int32 throws
			// InvalidCastException.
			reflect.Register("v-ile", null, typeof(int),
				 delegate() { return v_ile; },
				 delegate(object val) { v_ile = ((System.Int32)(val)); },
				 delegate(object val) { field_v_ile = ((System.Int32)(val)); },
				 delegate() { return isDirty_v_ile; });
		}
		
		/// <summary>
		/// Reset dirty fields.
		/// </summary>
		
		private void ResetDirty() {
			isDirty_v_ile = false;
			tableSModMag.ResetDirty();
		}
		
		public static Operator Provide(Podpowiedz_magazyn_PROC parentControl) {
			return new Operator(parentControl);
		}
		
		private void TaskFinalize() {
			// Worked counts: v_ile 0 gives false, false, true; v_ile 1 gives true, true, false;
			// v_ile 2 gives false, true, true.
			parent.v_jeden_zakl_oper.Tak_Nie_P = (v_ile == 1);
			parent.RET_OK.Tak_Nie_P = (v_ile >= 1);
			parent.RET_Czytaj_magaz_.Tak_Nie_P = ((v_ile < 1) || (v_ile > 1));
		}
		
		private void RowInitialize() {
			{
				// The count rises before the IterCount test, once for each row that RowLoadData
				// accepted.
				v_ile = v_ile + 1;
			}
			// The magazine is copied only when IterCount(this, 0) returns 1.
			if (KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1) {
				parent.RET_Magazyn.SY_magazynu_Z = tableSModMag.SyMag.SY_magazynu_Z;
			}
		}
		
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSModMag.SetFields("Operator,SyZak,SyMag");
			tableSModMag.CreateTable();
			// When @OperatorMinOption is 1 the operator condition is dropped, but the plant must
			// always equal @SyZakMin.
			tableSModMag.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (SyZak = @SyZakMin)");
			// A custom sort from the execution control wins, otherwise the table's key 6 orders
			// the rows.
			tableSModMag.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSModMag.GetKey(6, true)));
			DataSourcetableSModMag = tableSModMag.GetSource();
			// With no data source no parameters are set, and outside create mode DataInitialize
			// returns false, so the loop runs zero rows.
			if (DataSourcetableSModMag != null) {
				// The operator is trimmed and uppercased, and Min and Max get the same value, so
				// the range covers one operator.
				DataSourcetableSModMag.AddOption("OperatorMin", tableSModMag.PrepareOperator(KMPRuntime.Lang.Strings.STrim(parent.PAR_Operator.Operator.ToUpper())));
				DataSourcetableSModMag.AddOption("OperatorMax", tableSModMag.PrepareOperator(KMPRuntime.Lang.Strings.STrim(parent.PAR_Operator.Operator.ToUpper())));
				DataSourcetableSModMag.AddQuery("SyZakMin", tableSModMag.PrepareSyZak(parent.RET_Zaklad.SY_zakladu_Z));
				DataSourcetableSModMag.AddQuery("SyZakMax", tableSModMag.PrepareSyZak(parent.RET_Zaklad.SY_zakladu_Z));
				DataSourcetableSModMag.InitSource();
			}
		}
		
		/// <summary>
		/// Run program 'Podpowiedz_magazyn_PROC'.
		/// </summary>
		
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The three mode tests are independent, so each mode that is set performs its own
				// write on the row.
				if (executionControl.IsCreateMode) {
					tableSModMag.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSModMag.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSModMag.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminate program 'Podpowiedz_magazyn_PROC'.
		/// </summary>
		
		public virtual void Terminate() {
		}
		
		/// <summary>
		/// Close program 'Podpowiedz_magazyn_PROC'.
		/// </summary>
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// The count test is skipped while CurrentDataRow is -1. With three matching rows, rows
			// 0 and 1 load, v_ile reaches 2 and the third call returns false.
			if (executionControl.CurrentDataRow != -1) {
				bool finish = (v_ile >= 2);
				if (finish) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is stored even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			// Create mode reads nothing: it blanks the operator, plant and magazine and reports
			// success.
			if (!executionControl.IsCreateMode) {
				tableSModMag.ResetIdentity();
				if (DataSourcetableSModMag == null) {
					return false;
				}
				// A missing row number ends the loop after the last matching row.
				if (!DataSourcetableSModMag.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView currentDataRow = DataSourcetableSModMag.ReadRow(RowNumber);
				tableSModMag.ReadIdentity(currentDataRow);
				tableSModMag.ReadOperator(currentDataRow);
				tableSModMag.ReadSyZak(currentDataRow);
				tableSModMag.ReadSyMag(currentDataRow);
			}
			else {
				tableSModMag.ResetIdentity();
				tableSModMag.Operator.Operator = "";
				tableSModMag.SyZak.SY_zakladu_Z = 0;
				tableSModMag.SyMag.SY_magazynu_Z = 0;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

#pragma warning restore 1591
