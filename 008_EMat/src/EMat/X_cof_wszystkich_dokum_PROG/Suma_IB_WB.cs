/*
 * Carries two running totals, a quantity and a value in the parent's table, forward over months.
 * It copies the IBORR and WBORR figures into IBZOO and WBZOO, then for each month counter v_i from
 * 1 up to one below the linked Miesiac it adds one per-month value and subtracts another. Run
 * drives the sequence TaskInitialize, then RowLoadData/RowInitialize per pass, then Terminate.
 */
#region The program
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class Suma_IB_WB
	{
		#region Fields

		/// <summary>
		/// Three-digit mask used both to display v_i and to parse it back from text.
		/// </summary>
		private const string format_v_i = "###";
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public int field_v_i;

		public bool isDirty_v_i;
		[ParentProgram(false, true)]
		public X_MA parent;
		#endregion

		#region Data connections
		#endregion

		#region System
		public Suma_IB_WB()
		{
			RegisterFields();
		}

		public Suma_IB_WB(X_MA parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion

		public virtual String Formatv_i
		{
			get { return format_v_i; }
		}

		/// <summary>
		/// The setter only marks dirty and raises eventUpdate_v_i when the value actually changes,
		/// so assigning the same number is silent.
		/// </summary>
		public virtual int v_i
		{
			get {
				return field_v_i;
			}
			set {
				if (field_v_i != value) {
					field_v_i = value;
					isDirty_v_i = true;
					if (UpdatedField_v_i != null) {
						UpdatedField_v_i(this, (EventArgs)null);
					}
				}
			}
		}

		public virtual String v_i_String {
			get { return Language.Str(v_i, format_v_i); }
			set { v_i = Language.ValInt(value, format_v_i, null, 0); }
		}

		private EventHandler UpdatedField_v_i;
		public event EventHandler eventUpdate_v_i {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				UpdatedField_v_i += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				UpdatedField_v_i -= value;
			}
		}

		/// <summary>
		/// The registered "v-i" entry has two writers: the first goes through the property and
		/// raises the update event, the second writes the backing field directly and raises
		/// nothing.
		/// </summary>
		private void RegisterFields()
		{
			reflect= new FieldStack(this, false);

			reflect.Register("v-i"
					, null
					, typeof(int)
					, delegate() { return v_i; }
					, delegate(object val) {
						v_i = (int) val;
					}
					, delegate(object val) {
						field_v_i = (int) val;
					}
					, delegate() { return isDirty_v_i; }
			   );

		}

		private void ResetDirty()
		{
            isDirty_v_i = false;

		}

		public static Suma_IB_WB Provide(X_MA parentControl)
		{
			return new Suma_IB_WB(parentControl);
		}

		private void TaskInitialize()
		{
			// Seeds both totals before any month is added, so a Miesiac of 1 or less leaves them
			// equal to the IBORR and WBORR figures.
			parent.tableFenrarix.IBZOO.ilosc = parent.tableFenrarix.IBORR.ilosc;
			parent.tableFenrarix.WBZOO.wartosc = parent.tableFenrarix.WBORR.wartosc;
			v_i = 1;
		}

		private void RowInitialize()
		{
			// The field number is shifted by v_i - 1, so month 1 reads the base positions 7/19
			// (and 31/43 below), month 2 the next ones, and so on; each pass adds the first value
			// and subtracts the second.
			parent.tableFenrarix.IBZOO.ilosc = parent.tableFenrarix.IBZOO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(7) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(19) + v_i - 1);
			parent.tableFenrarix.WBZOO.wartosc = parent.tableFenrarix.WBZOO.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(31) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(43) + v_i - 1);
			// Advancing v_i here is what makes the next RowLoadData check end the loop.
			v_i = v_i + 1;
		}

		public virtual void Run()
		{
			#region Execution initialization section
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			#endregion

			#region Task initialization section
			TaskInitialize();
			#endregion

			#region Task execution section
			int rowNumber=0;
			// RowNumber is only recorded; the loop really ends on the month check, e.g. Miesiac =
			// 4 gives passes for v_i 1, 2, 3 and stops at 4.
			while (RowLoadData(rowNumber))
			{
				#region B12 Task body
				RowInitialize();
				executionControl.ApplicationEvents();
				#endregion

				rowNumber++;
			}
			#endregion

			#region Completition section
			Terminate();
			#endregion

			#region Execution completition section
			// Removed from the shared stack only after Terminate, mirroring the add at the start
			// of Run.
			FormStack.Stack.Remove(executionControl);
			#endregion
		}

		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		#region Data events
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool forLoop = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Stops once the counter reaches the linked month, so that month itself is never
			// added.
			bool forCheck = v_i >= parent.parent.parent.tableParEmatLink0.Miesiac;
			if (forLoop && !forCheck)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Always succeeds, so only the month check limits the rows.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		#endregion
		#region Keys handling
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion

		#region Page events
		#endregion
	}
}
#endregion
