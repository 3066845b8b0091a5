/*
 * Computes a running balance in parent.tableSZakl.WBZOO.wartosc, starting from WBORR.wartosc and,
 * for each counter value v_i from 1 upward, adding one numbered field and subtracting another read
 * at an offset of v_i-1. Run seeds the total and counter, then loops while RowLoadData allows
 * another row, applying one step per row. The loop ends once v_i reaches Miesiac from the
 * third-level parent. The counter v_i is shared between the loop step and the stop test.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;


namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class Suma_IB_WB_2
	{
		private const string format_v_i = "###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_i;
		public bool isDirty_v_i = false;

		public event EventHandler eventUpdate_v_i;

		public virtual string Formatv_i {
			get { return format_v_i; }
		}

		[ParentProgram(false, true)]
		public X_AKL parent;

		public virtual int v_i {
			get{ return field_v_i; }
			set {
				// Only a real change sets the dirty flag and raises eventUpdate_v_i, so assigning
				// the same value again fires nothing.
				if (field_v_i != value) {
					field_v_i = value;
					isDirty_v_i = true;
					if (eventUpdate_v_i != null) {
						eventUpdate_v_i(this, null);
					}
				}
			}
		}

		public virtual string v_i_String {
			get { return Language.Str (v_i, format_v_i); }
			set { v_i = Language.ValInt (value, format_v_i, null, 0); }
		}

		public Suma_IB_WB_2 ()
		{
			RegisterFields ();
		}

		public Suma_IB_WB_2 (X_AKL parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			// The third delegate writes field_v_i directly, bypassing the dirty flag and the
			// update event.
			reflect.Register ("v-i", null, typeof (int), delegate { return v_i; }, delegate(object val) { v_i = (int)val; }, delegate(object val) { field_v_i = (int)val; }, delegate { return isDirty_v_i; });
		}

		private void ResetDirty ()
		{
			isDirty_v_i = false;
		}

		public static Suma_IB_WB_2 Provide (X_AKL parentControl)
		{
			return new Suma_IB_WB_2 (parentControl);
		}

		private void TaskInitialize ()
		{
			parent.tableSZakl.WBZOO.wartosc = parent.tableSZakl.WBORR.wartosc;
			v_i = 1;
		}
		private void RowInitialize ()
		{
			// With v_i = 2 this reads FieldNum(7)+1 and FieldNum(19)+1, so each step moves both
			// reads one position further.
			parent.tableSZakl.WBZOO.wartosc = parent.tableSZakl.WBZOO.wartosc + reflect.FieldGetCurr<decimal> (reflect.FieldNum (7) + (v_i-1)) - reflect.FieldGetCurr<decimal> (reflect.FieldNum (19) + (v_i-1));
			v_i = v_i + 1;
		}

		public virtual void Run ()
		{
			// executionControl must exist before the loop, since RowLoadData sets its DisableKeys
			// and CurrentDataRow.
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TaskInitialize ();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize ();
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Terminate ()
		{
		}

		public virtual void CloseForm ()
		{
		}

		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool res = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// With Miesiac = 4, rows run at v_i 1, 2 and 3; if Miesiac is 1 or less, no row runs
			// and WBZOO keeps WBORR's value.
			bool blok = v_i >= parent.parent.parent.tableParEmatLink0.Miesiac;
			if (res && ! (blok)) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize (int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
