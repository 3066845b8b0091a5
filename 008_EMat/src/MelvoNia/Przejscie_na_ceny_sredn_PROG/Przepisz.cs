/*
 * Runs a 60-step pass over the index v_i. Each step adds one slot of a field block starting at
 * field 43 into the matching slot of a block starting at field 114, then sets the parent's average
 * prices to value divided by quantity. Run pushes an execution context onto the shared form stack
 * and sets v_i to 1. It then alternates RowLoadData and RowInitialize until v_i passes 60, and
 * finally pops the context. v_i tracks its own dirty flag and raises eventUpdate_v_i whenever it
 * changes.
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class Przepisz
	{
		private const string format_v_i = "####";

		public int field_v_i;

		public bool isDirty_v_i;

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public X_AKCJA_FENRARIX parent;

		public Przepisz()
		{
			RegisterFields();
		}

		public Przepisz(X_AKCJA_FENRARIX parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_i
		{
			get
			{
				return format_v_i;
			}
		}

		public virtual int v_i
		{
			get
			{
				return field_v_i;
			}
			set
			{
				// Assigning the same value is ignored, so neither the dirty flag nor the update
				// event fires.
				if (field_v_i != value)
				{
					field_v_i = value;
					isDirty_v_i = true;
					if (this.pvv != null)
					{
						this.pvv(this, null);
					}
				}
			}
		}

		public virtual string v_i_String
		{
			get
			{
				return Language.Str(v_i, format_v_i);
			}
			set
			{
				v_i = Language.ValInt(value, format_v_i, null, 0);
			}
		}

		private EventHandler pvv;

		public event EventHandler eventUpdate_v_i
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
            {
				this.pvv += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
            {
				this.pvv -= value;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The third delegate writes the backing field directly, so field-stack writes through
			// it skip both the dirty flag and the update event.
			reflect.Register("v-i", null, typeof(int), () =>
			{
				return v_i;
			}, (val) => { v_i = (int)val; }, (val) => { field_v_i = (int)val; }, () => { return isDirty_v_i; });
		}

		private void ResetDirty()
		{
			isDirty_v_i = false;
		}

		public static Przepisz Provide(X_AKCJA_FENRARIX parentControl)
		{
			return new Przepisz(parentControl);
		}

		private void TaskInitialize()
		{
			v_i = 1;
		}

		private void RowInitialize()
		{
			// Both field numbers are offset by v_i - 1, so with v_i = 3 slot FieldNum(43)+2 is
			// added into slot FieldNum(114)+2.
			reflect.FieldSetCurr(reflect.FieldNum(114) + v_i - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(114) + v_i - 1), reflect.FieldGetCurr<object>(reflect.FieldNum(43) + v_i - 1)));
			v_i = v_i + 1;
			// A zero quantity gives a price of 0 instead of dividing. For example, wartosc 150 and
			// ilosc 3 give 50.
			parent.tableFenrarixLink74.CenaEw.Cena = ((parent.tableFenrarixLink74.IBZOO.ilosc != 0m) ? Numbers.div(parent.tableFenrarixLink74.WBZOO.wartosc, parent.tableFenrarixLink74.IBZOO.ilosc) : 0m);
			parent.tableFenrarixLink74.CenaMx.Cena = ((parent.tableFenrarixLink74.IBZOO.ilosc != 0m) ? Numbers.div(parent.tableFenrarixLink74.WBZOO.wartosc, parent.tableFenrarixLink74.IBZOO.ilosc) : 0m);
			parent.tableFenrarixLink74.WyrCen.wyroznik_ceny_Z = 0;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			// The context stays on the shared stack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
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
			executionControl.DisableKeys = true;
			bool dataLoaded;
			// RowInitialize raises v_i by one per row, so after the 60th row v_i is 61 and the
			// next call stops the loop. The check is skipped while CurrentDataRow is -1.
			bool eodTask = v_i > 60;
			if (executionControl.CurrentDataRow != -1)
			{
				if (eodTask)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Every row counts as loaded, so only the v_i limit ends Run.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
