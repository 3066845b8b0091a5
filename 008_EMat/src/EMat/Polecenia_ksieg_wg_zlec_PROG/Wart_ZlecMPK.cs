/*
 * Walks a month counter v_i from 0 up to the smaller of the parent chain's end month and the
 * Link35 month. At each step it adds two decimal values, read by field number offset by v_i, into
 * the WN and MA totals of three linked tables of the parent. The OPR totals take every step, while
 * the BIEZ totals take only steps whose month v_i + 1 lies in the od..do range of a matching year.
 * Run drives the cycle: TaskInitialize runs once, then RowLoadData decides whether another step
 * runs, RowInitialize accumulates and advances v_i, and RowFinalize records an Esc press on the
 * parent.
 */
namespace EMat.Polecenia_ksieg_wg_zlec_PROG {
	using System;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;

	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;


	public class Wart_ZlecMPK {
		// v i  1 N2 
		private const string format_v_i = @"##";
		public  KMPRuntime.Flow.ExecutionControl executionControl;
		public  KMPRuntime.Lang.FieldStack reflect;
		public  int field_v_i;
		         /// <summary>
		         /// The setter acts only on a real change: it stores the value, marks it dirty and
		         /// raises eventUpdate_v_i, so assigning the same value again fires nothing.
		         /// </summary>
		         public virtual int v_i {
		         	get { return field_v_i; }
		         	set {
		         		if (field_v_i != value) {
		             		field_v_i = value;
		             		isDirty_v_i = true;
		             		if (eventUpdate_v_i != null)
		                 		eventUpdate_v_i(this, null);
		         		}
		         	}
		         }
		public  bool isDirty_v_i;
		public virtual string Formatv_i {
			get { return format_v_i; }
		}
		/// <summary>
		/// Text view of v_i, converted both ways with the same format that Formatv_i returns.
		/// </summary>
		public virtual string v_i_String {
			get { return Language.Str(v_i, format_v_i); }
			set { v_i = Language.ValInt(value, format_v_i); }
		}
		[ParentProgram(false, true)]
		public  ZlecMPK_ROB parent;
		
		public event System.EventHandler eventUpdate_v_i; // v i

		public Wart_ZlecMPK() {
			RegisterFields();
		}
		public Wart_ZlecMPK(ZlecMPK_ROB parentControl) {
			parent = parentControl;
			RegisterFields();
		}

        #region Generated Fields

        /// <summary>
	/// Registers generated fields in dynamic field storage. Allows for use of field variables by variable names (variable name and field name).
	/// </summary>
	private void RegisterFields() {
		// Registers v i with a getter, the property setter that triggers the dirty flag and event,
		// a raw setter that writes the backing field directly, and a dirty-flag reader.
		reflect = new FieldStack(this);
		reflect.Register("v i", null, typeof(int), () => v_i, val => v_i = (int)val, val => field_v_i = (int)val, () => isDirty_v_i); // v i
	}
	private void ResetDirty() {
		isDirty_v_i = false; // v i
	}

        #endregion Generated Fields
		
		public static Wart_ZlecMPK Provide(ZlecMPK_ROB parentControl) {
			return new Wart_ZlecMPK(parentControl);
		}
		#region Task Form
		private void TaskInitialize() { // v i
				// Starts the counter at month index 0, so the first step reads the fields at
				// offset 0.
				v_i = 0;
		}

        #endregion Task Form
		#region Row Form
		private void RowInitialize() { // v i
		    // BIEZ totals only: the year must equal Link35's year and month v_i + 1 must lie
		    // within od..do; with od 2 and do 4 this admits v_i 1, 2 and 3.
		    if (parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink35.Rok.Rok && v_i + 1 >= parent.parent.parent.ve_miesiac_od.Miesiac && v_i + 1 <= parent.parent.parent.ve_miesiac_do.Miesiac) {
					    // The field index is moved by v_i from each base, so each step reads the
					    // pair at its own offset, and the same pair is added to all three linked
					    // tables.
					    parent.tableROB_Polec_ksieg_zlecLink30.WN_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(52) + v_i);
					    parent.tableROB_Polec_ksieg_zlecLink30.MA_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(64) + v_i);
					    parent.tableROB_Polec_ksieg_zlecLink43.WN_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(52) + v_i);
					    parent.tableROB_Polec_ksieg_zlecLink43.MA_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(64) + v_i);
					    parent.tableROB_Polec_ksieg_zlecLink56.WN_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(52) + v_i);
					    parent.tableROB_Polec_ksieg_zlecLink56.MA_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(64) + v_i);
					}
		    // OPR totals take every step up to the end limit, with no year or range check.
		    parent.tableROB_Polec_ksieg_zlecLink30.WN_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(52) + v_i);
		    parent.tableROB_Polec_ksieg_zlecLink30.MA_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(64) + v_i);
		    parent.tableROB_Polec_ksieg_zlecLink43.WN_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(52) + v_i);
		    parent.tableROB_Polec_ksieg_zlecLink43.MA_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(64) + v_i);
		    parent.tableROB_Polec_ksieg_zlecLink56.WN_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(52) + v_i);
		    parent.tableROB_Polec_ksieg_zlecLink56.MA_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(64) + v_i);
		    // Advancing here is what moves RowLoadData toward its end condition; without it the
		    // end check would see the same v_i on every call.
		    v_i = v_i + 1;
		}
		private void RowFinalize() {
			// The OR keeps the flag set once any step saw Esc as the last key; later steps cannot
			// clear it.
			parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
		}

        #endregion Row Form
		public virtual void Run() {
        	// The control is pushed on FormStack for the length of the loop and removed after
        	// Terminate.
        	executionControl = new ExecutionControl('M', true, true, true, true);
        	FormStack.Stack.Add(executionControl);
			#region Row/Task Load and Inits
			TaskInitialize();
			// Each row number is one month step; the loop ends when RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();

            #endregion Row/Task Load and Inits
            FormStack.Stack.Remove(executionControl);
        }
		
		public virtual void Terminate() {
			CloseForm();
		}
		public virtual void CloseForm() { // CloseForm Base
		}
		public virtual bool RowLoadData(int RowNumber) { // DataStart Base
			bool Result;
			executionControl.DisableKeys = true;

	        Boolean FlagaKoniec = false; // v i
		// End limit: with a do month of 3 and a Link35 month of 5 the limit is 3, so steps run for
		// v_i 0, 1 and 2, and the call at v_i 3 returns false.
		FlagaKoniec = (FlagaKoniec || v_i >= Numbers.Min(parent.parent.parent.ve_miesiac_do.Miesiac, parent.parent.parent.tableParEmatLink35.Miesiac));
		
      // While CurrentDataRow is -1 the end check is skipped and a row is loaded whatever v_i is.
      if ((executionControl.CurrentDataRow != -1))
		{
        if ((FlagaKoniec)) // v i
        {
          executionControl.DisableKeys = false;
          return false;
        }
		}

            Result = DataInitialize(RowNumber);
			// Recording the row number makes later calls apply the end check.
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize always returns true, so past the end check this branch is taken;
			// dirty flags are cleared and keys are re-enabled on either path.
			if (Result) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false; return false;
        }
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}
