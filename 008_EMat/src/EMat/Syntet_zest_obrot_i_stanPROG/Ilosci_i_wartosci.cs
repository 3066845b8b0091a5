/*
 * Adds monthly amounts read from the current record into the parent Wydruk's opening, closing,
 * incoming and outgoing totals. Run registers an ExecutionControl on FormStack.Stack and seeds the
 * opening and closing totals with tableKaWyp.WBORR.wartosc. It then calls RowLoadData and
 * RowInitialize once per iteration until the month limit is reached, calls Terminate, and removes
 * the control. The totals are only ever added to here, so nothing in this class resets them
 * between runs.
 */
#pragma warning disable 109
namespace EMat.Syntet_zest_obrot_i_stanPROG {
	using System;
	using EMat;
	using LannoDex;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;

	public class Ilosci_i_wartosci {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		public Ilosci_i_wartosci() { RegisterFields(); }
		public Ilosci_i_wartosci(Wydruk parentControl) {
			this.parent = parentControl;
			RegisterFields();
			
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static Ilosci_i_wartosci Provide(Wydruk parentControl) {
			return new Ilosci_i_wartosci(parentControl);
		}
		private void TaskInitialize() {
			parent.v_zap_POCZ_PRA.wartosc += parent.tableKaWyp.WBORR.wartosc;
			parent.v_zap_KON_PRA.wartosc += parent.tableKaWyp.WBORR.wartosc;
		}
		/// <summary>
		/// For iteration n, each sum reads the reflect fields at FieldNum(48)+n-1 and
		/// FieldNum(60)+n-1 and takes their difference. The closing total always gets it. The
		/// opening total gets it for iterations before ve_Miesiac_od, or for every iteration when
		/// ve_Rok is after the linked year. Example with ve_Miesiac_od 3 and equal years: n=2 feeds
		/// opening and closing, while n=3 feeds closing, v_PRZYCH_PRA and v_ROZCH_PRA.
		/// </summary>
		private void RowInitialize() {
			if (Runtime.IterCount(this,0) < parent.parent.parent.parent.ve_Miesiac_od.Miesiac
				|| parent.parent.parent.parent.ve_Rok.Rok > parent.parent.parent.parent.tableParEmatLink40.Rok.Rok) {
				parent.v_zap_POCZ_PRA.wartosc += reflect.FieldGetCurr<System.Decimal>(reflect.FieldNum(48) + Runtime.IterCount(this,0) - 1) - reflect.FieldGetCurr<System.Decimal>(reflect.FieldNum(60) + Runtime.IterCount(this,0) - 1);
			}
			parent.v_zap_KON_PRA.wartosc += reflect.FieldGetCurr<System.Decimal>(reflect.FieldNum(48) + Runtime.IterCount(this,0) - 1) - reflect.FieldGetCurr<System.Decimal>(reflect.FieldNum(60) + Runtime.IterCount(this,0) - 1);
			if (Runtime.IterCount(this,0) >= parent.parent.parent.parent.ve_Miesiac_od.Miesiac
				&& parent.parent.parent.parent.ve_Rok.Rok == parent.parent.parent.parent.tableParEmatLink40.Rok.Rok) {
				parent.v_PRZYCH_PRA.wartosc += reflect.FieldGetCurr<System.Decimal>(reflect.FieldNum(48) + Runtime.IterCount(this,0) - 1);
				parent.v_ROZCH_PRA.wartosc += reflect.FieldGetCurr<System.Decimal>(reflect.FieldNum(60) + Runtime.IterCount(this,0) - 1);
			}
			
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int rowCount = 0; RowLoadData(rowCount); rowCount++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {}
		public virtual void CloseForm() {}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool MoveNext;
			// The limit is 12 when ve_Rok is after tableParEmatLink40's year, otherwise
			// ve_Miesiac_do. This local shadows the Terminate method.
			bool Terminate = Runtime.IterCount(this,0) >= (parent.parent.parent.parent.ve_Rok.Rok > parent.parent.parent.parent.tableParEmatLink40.Rok.Rok ? 
				12
			 : 
				parent.parent.parent.parent.ve_Miesiac_do.Miesiac);
			// The limit is not checked while CurrentDataRow is -1.
			if (executionControl.CurrentDataRow != -1) {
				if (Terminate) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so only the limit ends the loop.
			MoveNext = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (MoveNext) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
			
		}
		private bool DataInitialize(int RowNumber) {
			return true;
			
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
			
		}
	}
}
