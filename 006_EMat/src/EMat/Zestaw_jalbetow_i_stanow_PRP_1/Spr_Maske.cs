/*
 * Checks the string P_String against up to five pattern pieces read from the field stack and
 * leaves the verdict in RET_OK. On each pass of Run's row loop it reads the current iteration's
 * string piece, integer position and boolean flag by adding Runtime.IterCount to base field
 * numbers. A false flag requires the piece at exactly that position, while a true flag searches
 * for it from that position on. RowLoadData ends the loop after five iterations, at the first
 * empty piece, or as soon as RET_OK turns false. Setters for RET_OK and v_pozycja set dirty flags
 * and raise change events, and ResetDirty clears the flags on each row.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using Model_Tmp=LannoDex;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
	/// <summary>
	/// Subtask of Wydruk; callers pass the string and an initial RET_OK through Run(string, bool?).
	/// </summary>
	public class Spr_Maske {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		private const string format_RET_OK = "X";
		/// <summary>
		/// field_RET_OK holds the raw value. Writing it directly, as Run(string, bool?) and the
		/// registered raw setter do, skips the dirty flag and the event.
		/// </summary>
		public bool field_RET_OK;
		public bool isDirty_RET_OK;
		private const string format_v_pozycja = "##";
		public int field_v_pozycja;
		public bool isDirty_v_pozycja;
		#region Instances
		
		private DataNZ_asortymentu data_P_String = new DataNZ_asortymentu();
		private DataNZ_asortymentu data_v_wycinek = new DataNZ_asortymentu();
		#endregion
		
		
		/// <summary>
		/// Backing delegate for eventUpdate_RET_OK. Add and remove are synchronized on the
		/// instance, so concurrent subscriptions do not overwrite each other.
		/// </summary>
		private System.EventHandler fwf;
		public event EventHandler eventUpdate_RET_OK {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				fwf += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				fwf -= value;
			}
		}
		private System.EventHandler fwg;
		public event EventHandler eventUpdate_v_pozycja {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				fwg += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				fwg -= value;
			}
		}
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.data_P_String.Register(this.reflect, "P String");
			// Each registration supplies a getter, a setter that goes through the property (dirty
			// flag and event), a raw field setter, and a dirty-flag reader.
			this.reflect.Register("RET OK", null, typeof(Boolean), delegate() {
				return this.RET_OK;
			}, delegate(object val)	{
				this.RET_OK = (Boolean)val;
			}, delegate(object val)	{
				this.field_RET_OK = (Boolean)val;
			}, delegate()	{
				return isDirty_RET_OK;
			});
			this.data_v_wycinek.Register(this.reflect, "v wycinek");
			this.reflect.Register("v pozycja", null, typeof(Int32), delegate() {
				return this.v_pozycja;
			}, delegate(object val)	{
				this.v_pozycja = (Int32)val;
			}, delegate(object val)	{
				this.field_v_pozycja = (Int32)val;
			}, delegate()	{
				return isDirty_v_pozycja;
			});
		}
		
		public Spr_Maske() {
			RegisterFields();
		}
		
		public Spr_Maske(Wydruk parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public static Spr_Maske Provide (Wydruk parentControl) {
			return new Spr_Maske(parentControl);
		}
		/// <summary>
		/// RET_OK starts true before the first row, so the passed-in value only decides whether
		/// this assignment counts as a change.
		/// </summary>
		private void TaskInitialize() {
			RET_OK = true;
		}
		private void RowInitialize() {
			// With the flag false, the piece must appear at the stored position. v_wycinek takes
			// as many characters from that position as the trimmed piece is long, and RET_OK is
			// ANDed with the trimmed comparison.
			if (!this.reflect.FieldGetCurr<bool>(this.reflect.FieldNum(85) + Runtime.IterCount(this, 0) - 1)) {
				v_wycinek.NZ_asortymentu = Strings.SSubstring(P_String.NZ_asortymentu, this.reflect.FieldGetCurr<int>(this.reflect.FieldNum(80) + Runtime.IterCount(this, 0) - 1), Strings.SLength(Strings.STrim(this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(75) + Runtime.IterCount(this, 0) - 1))));
				RET_OK = RET_OK && Strings.StrEquals(Strings.STrim(v_wycinek.NZ_asortymentu), Strings.STrim(this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(75) + Runtime.IterCount(this, 0) - 1)));
			}
			// With the flag true, v_wycinek is taken from the right of P_String: for length 7 and
			// position 5 it keeps 7 - 5 + 1 = 3 characters. v_pozycja is where the trimmed piece
			// occurs in it. RET_OK is then assigned, not ANDed: it is true if v_pozycja is above 0
			// and either this is iteration 5, the next iteration's position is 0, or that position
			// exceeds v_pozycja.
			if (this.reflect.FieldGetCurr<bool>(this.reflect.FieldNum(85) + Runtime.IterCount(this, 0) - 1)) {
				v_wycinek.NZ_asortymentu = Strings.RightSubstring(P_String.NZ_asortymentu, Strings.SLength(P_String.NZ_asortymentu) - this.reflect.FieldGetCurr<int>(this.reflect.FieldNum(80) + Runtime.IterCount(this, 0) - 1) + 1);
				v_pozycja = Strings.SIndexOf(v_wycinek.NZ_asortymentu, Strings.STrim(this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(75) + Runtime.IterCount(this, 0) - 1)));
				RET_OK = v_pozycja > 0 && (Runtime.IterCount(this, 0) == 5 || Language.ObjEquals(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(80) + Runtime.IterCount(this, 0)), 0) || Language.ObjCompare(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(80) + Runtime.IterCount(this, 0)), v_pozycja) > 0);
			}
		}
		public virtual void  Run() {
			// Initialize control markers
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// Execute task initialization
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			// RowInitialize runs only for rows that RowLoadData accepts, so the checks stop at the
			// first rejection.
			for (System.Int32 RowCount = 0; RowLoadData(RowCount); RowCount++){
				RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// P_String's field is filled through ZeroStr with FormatNZ_asortymentu, and a null
		/// ParamRET_OK leaves field_RET_OK unchanged.
		/// </summary>
		public virtual void  Run(string ParamP_String, bool? ParamRET_OK) {
			// Task parameters
			this.P_String.field_NZ_asortymentu = Language.ZeroStr(ParamP_String, this.P_String.FormatNZ_asortymentu);
			if (ParamRET_OK != null) {
				this.field_RET_OK = (bool)ParamRET_OK;
			}
			Run();
		}
		public virtual void  Terminate() {
		}
		public virtual void  CloseForm() {
		}
		public virtual bool  RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool RetV;
			RetV = DataInitialize(RowNumber) ;
			// Store current datarow for validations
			this.executionControl.CurrentDataRow = RowNumber;
			// Rejects the row once the iteration count passes 5, when the current piece trims to
			// empty, or when RET_OK is already false. The dirty flags are cleared whether or not
			// the row is accepted.
			bool ErrCancel = Runtime.IterCount(this, 0) > 5 || Strings.StrEquals(Strings.STrim(this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(75) + Runtime.IterCount(this, 0) - 1)), "") || !RET_OK;
			if (RetV && !ErrCancel) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool  ProcessKeys(bool sendKeyBack) {
			return false;
		}
		/// <summary>
		/// Clears the dirty flags of all four registered values, including those inside the two
		/// DataNZ_asortymentu instances.
		/// </summary>
		private void ResetDirty() {
			P_String.isDirty_NZ_asortymentu = false;
			isDirty_RET_OK = false;
			v_wycinek.isDirty_NZ_asortymentu = false;
			isDirty_v_pozycja = false;
		}
		
		#region Properties
		
		public virtual DataNZ_asortymentu P_String {
			get {return this.data_P_String;}
		}
		/// <summary>
		/// Formatting attribute for RET OK
		/// </summary>
		public virtual string FormatRET_OK { get { return format_RET_OK; } }
		/// <summary>
		/// Assigning an equal value does nothing; a change sets isDirty_RET_OK and fires
		/// eventUpdate_RET_OK with null arguments.
		/// </summary>
		public virtual bool RET_OK {
			get {
				return this.field_RET_OK;
			}
			set {
				if (this.field_RET_OK != value) {
					this.field_RET_OK = value;
					isDirty_RET_OK = true;
					if (fwf != null) fwf(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of RET_OK through Language.Str and Language.ValBool with the "X" format. The
		/// setter goes through RET_OK, so it also sets the dirty flag and fires the event.
		/// </summary>
		public virtual string RET_OK_String {
			get {
				return Language.Str(RET_OK, format_RET_OK);
			}
			set {
				RET_OK = Language.ValBool(value, format_RET_OK, null, false);
			}
		}

		public virtual DataNZ_asortymentu v_wycinek {
			get {return this.data_v_wycinek;}
		}
		/// <summary>
		/// Formatting attribute for v pozycja
		/// </summary>
		public virtual string Formatv_pozycja { get { return format_v_pozycja; } }
		public virtual int v_pozycja {
			get {
				return this.field_v_pozycja;
			}
			set {
				if (this.field_v_pozycja != value) {
					this.field_v_pozycja = value;
					isDirty_v_pozycja = true;
					if (fwg != null) fwg(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of v_pozycja with the "##" format. Setting it goes through v_pozycja and so
		/// sets the dirty flag and fires the event on change.
		/// </summary>
		public virtual string v_pozycja_String {
			get {
				return Language.Str(v_pozycja, format_v_pozycja);
			}
			set {
				v_pozycja = Language.ValInt(value, format_v_pozycja, null, 0);
			}
		}
		#endregion
	}
}
