using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class Suma_IB_WB_3
	{
		// Format strings:
		private const string format_v_i = "###";

		// Fields:

		// * --- Other fields:

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public int field_v_i;
		public bool isDirty_v_i;

		// * --- Parent table fields:

		[ParentProgram(false, true)]
		public X_WYP parent;

		// * --- Private events:

		private EventHandler ogu;

		// Constructors:

		public Suma_IB_WB_3()
		{
			RegisterFields();
		}

		public Suma_IB_WB_3(X_WYP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Methods:

		// Format strings:
		public virtual string Formatv_i { get { return format_v_i; } }

		// Page variables:
		public virtual int v_i
		{
			get { return field_v_i; }
			// The dirty flag and the update event fire only when the value actually changes.
			// Assigning the same value again notifies no one.
			set { if (field_v_i != value) { field_v_i = value; isDirty_v_i = true; ogu?.Invoke(this, null); } }
		}
		public virtual string v_i_String
		{
			get { return Language.Str(v_i, format_v_i); }
			set { v_i = Language.ValInt(value, format_v_i); }
		}

		// Private events:

		public event EventHandler eventUpdate_v_i
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { ogu += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { ogu -= value; }
		}

		// Private methods:
		private void RegisterFields()
		{
			// This method is used by the program to register existing fields:

			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			// The third delegate writes the backing field directly, so it skips the dirty flag and
			// the update event.
			reflect.Register("v-i", null, typeof(int), () => { return v_i; }, (object val) => { v_i = (int)val; }, (object val) => { field_v_i = (int)val; }, () => { return isDirty_v_i; });
		}
		private void ResetDirty()
		{
			// Reset dirty properties:
			isDirty_v_i = false;
		}

		public static Suma_IB_WB_3 Provide(X_WYP parentControl)
		{
			// This method is used by the program to get a new object.
			return new Suma_IB_WB_3(parentControl);
		}
		/// <summary>
		/// This must run before the first row, because every row adds onto IBZOO and WBZOO rather
		/// than setting them.
		/// </summary>
		private void TaskInitialize()
		{
			// Calculate the assigned variables from each column at the beginning of the totals report processing:
			parent.tableKaWyp.IBZOO.ilosc = parent.tableKaWyp.IBORR.ilosc;
			parent.tableKaWyp.WBZOO.wartosc = parent.tableKaWyp.WBORR.wartosc;

			// Row counter variable for the current record on the list:
			v_i = 1;
		}
		/// <summary>
		/// FieldNum(n) + v_i - 1 steps through consecutive fields, so v_i = 1 reads the first field
		/// of each block. The four blocks start 12 fields apart: receipts and issues of quantity,
		/// then receipts and issues of value.
		/// </summary>
		private void RowInitialize()
		{
			// Calculate the expression for total method lines:
			parent.tableKaWyp.IBZOO.ilosc = parent.tableKaWyp.IBZOO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(7) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(19) + v_i - 1);
			parent.tableKaWyp.WBZOO.wartosc = parent.tableKaWyp.WBZOO.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(31) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(43) + v_i - 1);

			// Row counter variable for the current record on the list:
			v_i = v_i + 1;
		}

		// Public methods:

		public virtual void Run()
		{
			// ExecutionControl object is used to control or terminate execution through the FormStack object:
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// This is removed again after Terminate. If a row throws, it stays in the stack.
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// Main task cycle, that process each part of program:
			for (int ln = 0; RowLoadData(ln); ln++)
			{
				// Initializing the row:
				RowInitialize();

				// Events counter check:
				executionControl.ApplicationEvents();
			}

			// Terminate the task and clear all variables:
			Terminate();

			// Finishing the task, by removing the control flow object from the collection:
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Set the latest row, that was requested:
			executionControl.DisableKeys = true;

			// Assign a row, that should be processed:
			bool DataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// The limits are checked:
			bool RowReady = (v_i >= parent.parent.parent.tableParEmatLink0.Miesiac);

			// DataInitialize always returns true, so only the month limit ends the loop.
			if (DataResult && !RowReady)
			{
				// Clearing the state of properties:
				ResetDirty();

				// Re-enable the keys:
				executionControl.DisableKeys = false;

				// Return, when information is there:
				return true;
			}

			// Clearing the state of properties:
			ResetDirty();

			// Re-enable the keys:
			executionControl.DisableKeys = false;

			// Return when there is no information:
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// There is no local data, so a row is always available:
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No keys are handled here:
			return false;
		}
	}
}
