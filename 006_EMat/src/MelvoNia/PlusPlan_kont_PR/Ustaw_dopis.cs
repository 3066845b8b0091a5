/*
 * Sets the parent's v_czy_dopisac flag to true and calls Keyboard.KeyPut with EventDefs.KeyEsc,
 * inside the same Run, RowLoadData and Terminate cycle used by the sibling tasks. Run keeps an
 * ExecutionControl on FormStack for the task's duration. The row loop loads nothing:
 * DataInitialize always returns true, and RowLoadData returns false once CurrentDataRow is not -1.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace EMat.PlusPlan_kont_PR
{
	public class Ustaw_dopis
	{
		public ExecutionControl executionControl;

		[ParentProgram(false, true)]
		public PlusDopisanie parent;
		public FieldStack reflect;

		public Ustaw_dopis()
		{
			RegisterFields();
		}

		public Ustaw_dopis(PlusDopisanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() { // Rejestrowanie pól rekordu
			reflect = new FieldStack(this, false); // Utwórz stos odwołań do pól
		}

		public static Ustaw_dopis Provide( // Dostarczanie obiektu klasy Ustaw_dopis
			PlusDopisanie parentControl)
		{
			return new Ustaw_dopis(parentControl);
		}

		private void TaskInitialize() {
			// The flag is set before the key call; both happen once per Run, before the row loop,
			// and need parent set.
			parent.v_czy_dopisac = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		// Wykonaj zadanie
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize(); // Inicjalizuj zadanie
			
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
			// PoolEscKey is never evaluated, since the flag is already true.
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

		private bool DataInitialize(int RowNumber) // Inicjalizacja danych rekordu
		{
			// No data to load; it always reports success.
			return true;
		}

		// Przetwarzaj przyciski klawiszy wejściowych
		public virtual bool ProcessKeys(bool sendKeyBack) { // Sterowanie klawiaturowe
			return false;
		}

	}
}
