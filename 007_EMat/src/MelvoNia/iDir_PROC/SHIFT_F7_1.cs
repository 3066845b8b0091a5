using System.Collections;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iDir_PROC {
	///Klucz zmiany promienia hydraulicznego HP
	public class SHIFT_F7_1 {
		/// <summary>
		/// The search-mode toggle and its Esc key run when Run ends; this program has no form of
		/// its own.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram (false, true)]
		public UNIX_2 parent;
		
		public SHIFT_F7_1() {
			RegisterFields();
		}
		
		public SHIFT_F7_1(UNIX_2 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack (this, false);
		}

		///Udostêpnia program SHIFT_F7_1_Proc w postaci wskaŸnika do instancji tego
		///programu utworzonej wywo³aniami statycznych metod Create i New.
		public static SHIFT_F7_1 Provide(UNIX_2 parentControl) {
			return new SHIFT_F7_1(parentControl);
		}
		
		/*#line 14 "Programs/iDir_Proc/SHIFT_F7_1_Proc.source.txt"*/
private void TaskFinalize() {
   // The search mode flips on every run, so two runs bring back the previous state.
   parent.parent.v_TRYB_SZUKAJ = !parent.parent.v_TRYB_SZUKAJ;
   parent.parent.v_Modyfikacja = true;
   // Esc is queued only after both flags are set, so whatever reads the key buffer next sees the
   // new state.
   Keyboard.KeyPut(EventDefs.KeyEsc);
}/*#line default*/

		///Procedura wykorzystywana przez instrukcje RUN; od niej rozpoczyna siê
		///wykonywanie programu.
		public virtual void Run() {
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			// After the first call sets CurrentDataRow to 0, the next call returns false, so
			// ApplicationEvents runs at most once.
			for ( int RowNumber = 0; RowLoadData (RowNumber); RowNumber++ ) {
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs while executionControl is still on FormStack; it is removed only
			// after Terminate.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove (executionControl);
		}
		
		///Procedura ustawia zmienn¹ control tak, aby wymusiæ zakoñczenie programu.
		///Nie nale¿y jej nigdy wywo³ywaæ rêcznie z regu³y jest ona wywo³ywana w
		///odpowiednim miejscu przez procedurê RUN.
		public virtual void Terminate() {
			// Let's always call CloseForm() from here and not from TaskFinalize()
			CloseForm();
		}
		
		///Metoda zamyka okno reprezentuj¹ce powi¹zany z programem ekran na
		///terminalu, je¿eli takowe istnieje i jest aktualnie widoczne. Nie
		///powoduje to jednak zakoñczenia programu, nadal trzeba zrobiæ Terminate,
		///aby to osi¹gn¹æ.
		public virtual void CloseForm() {
			// No form for this program -> empty method
		}
		
		///Metoda odpowiedzialna za pobranie danych z wybranego wiersza tabeli,
		///zainicjowanie kontrolek na ekranie edycji wierszowej i obs³ugê
		///klawiszy.
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rowInitStatus;
			bool RuntimeExceptionOccured = true;
			// The flag starts true, so whenever CurrentDataRow is not -1 this method returns false
			// at once.
			RuntimeExceptionOccured = RuntimeExceptionOccured || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (RuntimeExceptionOccured) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowInitStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowInitStatus) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			// DataInitialize is included for KMPRuntime compatibility -> empty method
			return true;
		}
		
		///Procedura przetwarzaj¹ca znaki wprowadzane z klawiatury; pobiera je i
		///wykonuje polecenia zwi¹zane ze stanem okna i kontrolek (kursor,
		///strza³ki, zmiany pól editTextEdit itp.).
		public virtual bool ProcessKeys(bool sendKeyBack) {
		// SHIFT_F7_1 has no terminal to receive keys -> return false
			return false;
		}
	}
}
