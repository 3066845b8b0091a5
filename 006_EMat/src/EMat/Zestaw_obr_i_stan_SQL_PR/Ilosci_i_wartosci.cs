/*
 * Sums one stock item's monthly quantity and value columns into accumulators on the parent Wydruk.
 * Run seeds them in TaskInitialize and loops while RowLoadData allows, with RowInitialize
 * advancing the month counter v_i and adding that month's columns. Months before ve_McOd build the
 * opening balance: the value as the FieldNum(152) column minus the FieldNum(164) column, and the
 * quantity as 128 minus 140. Months from ve_McOd on are added to the v_PrPom and v_RoPom
 * accumulators. Values are read from their own columns rather than from a price, so Run has no
 * step after the loop.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Ilosci_i_wartosci
	{
		/// <summary>
		/// Replaced by each Run and registered on FormStack.Stack only for its duration;
		/// RowLoadData depends on it being set.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Raw storage behind v_i; the FieldStack raw setter writes here without raising the event.
		/// </summary>
		public int field_v_i;
		private const string format_v_i = "##";
		public bool isDirty_v_i;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent;
		#region Events
		private System.EventHandler handlerUpdate_v_i;

		/// <summary>
		/// Event triggered by update of v_i
		/// </summary>
		public event System.EventHandler eventUpdate_v_i
		{
			// Subscription changes are serialized by locking on the instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.handlerUpdate_v_i += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.handlerUpdate_v_i -= value; }
		}
		#endregion Events

		public Ilosci_i_wartosci()
		{
			RegisterFields();
		}

		public Ilosci_i_wartosci(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Formatting pattern for the variable v_i
		/// </summary>
		public virtual string Formatv_i
		{
			get
			{
				return format_v_i;
			}
		}

		/// <summary>
		/// variable
		/// </summary>
		public virtual int v_i
		{
			set
			{
				// Only a changed value marks v_i dirty and raises eventUpdate_v_i.
				if (field_v_i != value)
				{
					field_v_i = value;
					isDirty_v_i = true;
					if (this.handlerUpdate_v_i != null) this.handlerUpdate_v_i.Invoke(this, null);

				}
			}
			get
			{
				return field_v_i;
			}
		}

		/// <summary>
		/// variable 
		/// </summary>
		public virtual string v_i_String
		{
			set
			{
				// Parsing and the string getter both use the "##" pattern in format_v_i.
				v_i = Language.ValInt(value, format_v_i, null, 0);
			}
			get
			{
				return Language.Str(v_i, format_v_i);
			}
		}

		private void RegisterFields()
		{
			// v_i is registered as "v i" with getter, notifying setter, silent setter and
			// dirty-flag reader.
			reflect = new FieldStack(this, false);

			// User defined variables
			reflect.Register("v i", null, typeof(int), () =>
			{
				return v_i;
			}, (object val) =>
			{
				this.v_i = ((int)val);
			}, (object val) =>
			{
				this.field_v_i = ((int)val); // no callbacks
			}, () =>
			{
				return isDirty_v_i;
			});

		}

		private void ResetDirty()
		{
			isDirty_v_i = false;
		}

		/// <summary>
		/// Creates a new instance of Ilosci_i_wartosci.
		/// </summary>
		public static Ilosci_i_wartosci Provide(Wydruk parentControl)
		{
			return new Ilosci_i_wartosci(parentControl);
		}

		/// <summary>
		/// The Pr and Ro accumulators start at zero. The opening value and quantity take the RUB
		/// columns when ve_Rok.Rok is below tableParEmatLink124.Rok.Rok, and the non-RUB columns
		/// otherwise.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_PrPomWA.wartosc = 0;
			parent.v_RoPomWA.wartosc = 0;
			parent.v_PrPomIL.ilosc = 0;
			parent.v_RoPomIL.ilosc = 0;
			parent.v_BOPomWA.wartosc = parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok ? parent.tableFenrarix.WBORRUB.wartosc : parent.tableFenrarix.WBORR.wartosc;
			parent.v_BOPomIL.ilosc = parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc;
		}

		private void RowInitialize()
		{
			// Starts from 0 on a new instance, so the first pass handles month 1.
			v_i++;
			// Example with equal years and ve_McOd 4: months 4 onward up to ve_McDo add here, and
			// months 1 to 3 go to the opening balance below.
			if (v_i >= parent.parent.parent.ve_McOd.Miesiac && parent.parent.parent.tableParEmatLink124.Rok.Rok == parent.parent.parent.ve_Rok.Rok)
			{
				// Each column is located as FieldNum(n) plus v_i - 1, so the twelve months of each
				// series occupy consecutive field numbers.
				parent.v_PrPomWA.wartosc = parent.v_PrPomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(152) + v_i - 1);
				parent.v_RoPomWA.wartosc = parent.v_RoPomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(164) + v_i - 1);
				parent.v_PrPomIL.ilosc = parent.v_PrPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(128) + v_i - 1);
				parent.v_RoPomIL.ilosc = parent.v_RoPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(140) + v_i - 1);
			}
			// With ve_Rok.Rok above tableParEmatLink124.Rok.Rok, all twelve months go into the
			// opening balance.
			if (v_i < parent.parent.parent.ve_McOd.Miesiac || parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok)
			{
				parent.v_BOPomWA.wartosc = parent.v_BOPomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(152) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(164) + v_i - 1);
				parent.v_BOPomIL.ilosc = parent.v_BOPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(128) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(140) + v_i - 1);
			}
		}

		/// <summary>
		/// Execution of task
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The month comes from v_i, not RowNumber; RowNumber only counts passes.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Early task termination
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
		}

		/// <summary>
		/// Closing form
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Row data load
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ReadNextRecord = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This check runs before v_i is incremented. Equal years stop at ve_McDo, so a ve_McDo
			// of 6 covers months 1 to 6. A later ve_Rok stops after month 12, and an earlier one
			// stops before any month.
			bool SkipControlBreaks = (parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink124.Rok.Rok && v_i >= parent.parent.parent.ve_McDo.Miesiac || parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok && v_i == 12 || parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok);
			if (ReadNextRecord && !SkipControlBreaks)
			{
				// The dirty flag is cleared whichever branch returns.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always succeeds, so SkipControlBreaks alone decides whether another month is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Processes the input keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
