/*
 * Totals one stock item's monthly quantity columns into accumulators on the parent Wydruk, then
 * prices them at a single unit price. Run seeds the accumulators in TaskInitialize and loops while
 * RowLoadData allows another pass. Each pass, RowInitialize advances the month counter v_i and
 * adds that month's columns. TaskFinalize then multiplies each quantity by
 * tableFenrarix.CenaUm_Fabr.Cena. Months before ve_McOd go into v_BOPomIL as the FieldNum(128)
 * column minus the FieldNum(140) column, and months from ve_McOd on are added to v_PrPomIL and
 * v_RoPomIL.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat;
 
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class C_sprz_Ilo_i_warto
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack.Stack only while Run executes;
		/// RowLoadData reads it, so it must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing store for v_i; writing it directly skips the dirty flag and the update event.
		/// </summary>
		public int field_v_i;
		private const string format_v_i = "##";
		/// <summary>
		/// Set by the v_i setter on each real change and cleared by ResetDirty on every RowLoadData
		/// call.
		/// </summary>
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
			// Synchronized add and remove lock on the instance, so concurrent subscriptions do not
			// lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.handlerUpdate_v_i += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.handlerUpdate_v_i -= value; }
		}
		#endregion Events

		public C_sprz_Ilo_i_warto()
		{
			RegisterFields();
		}

		public C_sprz_Ilo_i_warto(Wydruk parentControl)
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
				// Assigning the current value again does nothing: no dirty flag, no event.
				if (field_v_i != value)
				{
					field_v_i = value;
					isDirty_v_i = true;
					// Handlers receive this instance as sender and null event args.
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
				v_i = Language.ValInt(value, format_v_i, null, 0);
			}
			get
			{
				return Language.Str(v_i, format_v_i);
			}
		}

		private void RegisterFields()
		{
			// Registers v_i as "v i" with a reader, a setter through the property (dirty flag and
			// event), a raw setter on field_v_i, and a dirty-flag reader.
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
		/// Creates a new instance of C_sprz_Ilo_i_warto.
		/// </summary>
		public static C_sprz_Ilo_i_warto Provide(Wydruk parentControl)
		{
			return new C_sprz_Ilo_i_warto(parentControl);
		}

		/// <summary>
		/// The opening quantity comes from IBORRUB when ve_Rok.Rok is below
		/// tableParEmatLink124.Rok.Rok, otherwise from IBORR. The opening value set here is
		/// recomputed in TaskFinalize after the loop has changed the quantity.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_PrPomWA.wartosc = 0;
			parent.v_RoPomWA.wartosc = 0;
			parent.v_PrPomIL.ilosc = 0;
			parent.v_RoPomIL.ilosc = 0;
			parent.v_BOPomIL.ilosc = parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc;
			parent.v_BOPomWA.wartosc = parent.v_BOPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
		}

		/// <summary>
		/// Values are derived only here, as quantity times one price; for example, 12.5 units at
		/// 4.00 give 50.00.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_PrPomWA.wartosc = parent.v_PrPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
			parent.v_RoPomWA.wartosc = parent.v_RoPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
			parent.v_BOPomWA.wartosc = parent.v_BOPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
		}

		private void RowInitialize()
		{
			// v_i counts months from 1. A new instance starts at 0, so the first pass handles
			// month 1, and Run does not reset it.
			v_i++;
			// With equal years, ve_McOd 3 and ve_McDo 5, months 1 and 2 go to the opening quantity
			// below and months 3 to 5 to the Pr and Ro quantities.
			if (v_i >= parent.parent.parent.ve_McOd.Miesiac && parent.parent.parent.tableParEmatLink124.Rok.Rok == parent.parent.parent.ve_Rok.Rok)
			{
				// The column is an offset of v_i - 1 from FieldNum(128), so month 1 reads that
				// field and month 12 the field eleven places on; the same applies to 140.
				parent.v_PrPomIL.ilosc = parent.v_PrPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(128) + v_i - 1);
				parent.v_RoPomIL.ilosc = parent.v_RoPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(140) + v_i - 1);
			}
			// When ve_Rok.Rok is above tableParEmatLink124.Rok.Rok, every month lands here,
			// because the branch above needs equal years.
			if (v_i < parent.parent.parent.ve_McOd.Miesiac || parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok)
			{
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
			// Order matters: the accumulators are seeded before the loop and priced after it.
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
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
			// This check sees v_i before RowInitialize increments it. With equal years, the loop
			// stops once v_i reaches ve_McDo.Miesiac. With a later ve_Rok, it stops after month
			// 12. With an earlier ve_Rok, it stops at once, leaving only the TaskInitialize
			// values.
			bool SkipControlBreaks = (parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink124.Rok.Rok && v_i >= parent.parent.parent.ve_McDo.Miesiac || parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok && v_i == 12 || parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok);
			if (ReadNextRecord && !SkipControlBreaks)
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
		/// Always true, so only SkipControlBreaks ends the loop.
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
