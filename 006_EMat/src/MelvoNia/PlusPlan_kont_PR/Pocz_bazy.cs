/*
 * Passes the parent's current account values up the parent chain inside the common Run,
 * RowLoadData and Terminate cycle. TaskInitialize calls Keyboard.KeyPut with EventDefs.KeyEsc and
 * sets v_MODYFIKACJA on parent.parent.parent. It then copies the parent's v_synt, v_subs and
 * v_anal values into that object's POCZ_synt, POCZ_subs and POCZ_anal. The row loop loads no data,
 * and Terminate only calls the empty CloseForm hook.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace EMat.PlusPlan_kont_PR
{
	public class Pocz_bazy
	{
		public ExecutionControl executionControl;

		[ParentProgram(false, true)]
		public PlusDopisanie parent;
		public FieldStack reflect;

		public Pocz_bazy()
		{
			RegisterFields();
		}

		public Pocz_bazy(PlusDopisanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() { // Rejestrowanie pól rekordu
			reflect = new FieldStack(this, false); // Utwórz stos odwołań do pól
		}

		public static Pocz_bazy Provide( // Dostarczanie obiektu klasy Pocz_bazy
			PlusDopisanie parentControl)
		{
			return new Pocz_bazy(parentControl);
		}

		/// <summary>
		/// Needs parent and its two ancestors set; the parameterless constructor leaves parent
		/// null. Runs once per Run, before the row loop.
		/// </summary>
		private void TaskInitialize() {
			Keyboard.KeyPut(EventDefs.KeyEsc);
			parent.parent.parent.v_MODYFIKACJA = true;
			parent.parent.parent.POCZ_synt.Konto_synt_ = parent.v_synt.Konto_synt_;
			parent.parent.parent.POCZ_subs.Konto_subs_ = parent.v_subs.Konto_subs_;
			parent.parent.parent.POCZ_anal.Konto_anal_ = parent.v_anal.Konto_anal_;
		}

		// Wykonaj zadanie
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize(); // Inicjalizuj zadanie
			
			// RowLoadData returns false once CurrentDataRow is not -1, so the body runs at most
			// once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		// Zakończ zadanie
		public virtual void Terminate() {
			CloseForm();
		}

		public virtual void CloseForm() {
		}

		// Załaduj dane rekordu
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool success;

			bool inputKeyPending;
			inputKeyPending = true;
			// Always true, since the || never evaluates PoolEscKey.
			inputKeyPending = inputKeyPending || (Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1) {
				if (inputKeyPending) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			
			if (success) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// No data to load; it always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber) // Inicjalizacja danych rekordu
		{
			return true;
		}

		// Przetwarzaj przyciski klawiszy wejściowych
		public virtual bool ProcessKeys(bool sendKeyBack) { // Sterowanie klawiaturowe
			return false;
		}

	}
}
