using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Const;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.COMFORT_LT_Ilosciowe_PROC {
	/// <summary>
	/// Closing step for the F9_Filtr filter window. It runs one pass, marks the parent as
	/// confirmed, then asks for the window to close.
	/// </summary>
	public class OK {






		/// <summary>
		/// Zmienne kontroli wykonania
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Reflection properties for this class object
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;


		#region Properties
		#endregion




		#region Procedure parents

		/// <summary>
		/// Wskaznik do wskazania rodzica
		/// </summary>
		[ParentProgram(false, true)]
		public F9_Filtr parent;
		#endregion







		/// <summary>
		/// Constructor declaration
		/// </summary>
		public OK () {
			RegisterFields();
		}

		/// <summary>
		/// Constructor declaration
		/// </summary>
		public OK (F9_Filtr parentControl) {
			// The parent must be set before Run, because TaskFinalize writes to it. An instance
			// made with the parameterless constructor would fail there with a
			// NullReferenceException.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register all fields for reflection
		/// </summary>
		private void RegisterFields ()
		{
	reflect = new FieldStack(this, false);
		}







		/// <summary>
		/// Provide declaration for WhenProcedures
		/// </summary>
		public static OK Provide(F9_Filtr parentControl) {
			return new OK(parentControl);
		}



		private void TaskFinalize() {
			// The flag is set before the close event is queued, so the parent can read it when the
			// close is handled.
			parent.v_bylo_ok=true;
Keyboard.KeyPut(EventDefs.EventClose);
		}



		public virtual void Run() {

			//Tworzenie kontekstu wykonania
			executionControl = new ExecutionControl(
				'M',
				true,
				true,
				true,
				true
			);
			FormStack.Stack.Add(executionControl);

 			// After the first row is recorded, CurrentDataRow is no longer -1 and RowLoadData
 			// returns false. So the body runs at most once.
 			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++){

 				//Sterowanie wykonania menusa
 				executionControl.ApplicationEvents();

			}
			// TaskFinalize runs before Terminate and before the context leaves FormStack, so the
			// close event is queued while this context is still registered.
			TaskFinalize();
			Terminate();

			//Usuwanie kontekstu wykonania
			FormStack.Stack.Remove(executionControl);
		}



		public virtual void Terminate() {




		}

		#region IPrograms

		public virtual void CloseForm() {




		}

		#endregion

		#region Data rows loading routine



		/// <summary>
		/// Ładowanie danych do pól klasy
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			//Blokada klawiatury na czas ładowania danych
			executionControl.DisableKeys = true;

			//Sprawdzenie czy pobrano wszystkie dane z warunków albo ostatniego rekordu bazy danych
			if (executionControl.CurrentDataRow != -1) {

				//Przerwij petle po pierwszym wierszu
				if (true) {

					//Odblkowanie klawiatury
					executionControl.DisableKeys = false;

					return false;
				}
			}

			//Inicjalizacja danych dla danego wiersza
			bool result = DataInitialize(RowNumber);

			//Zapisanie informacji o aktualnym wierszu
			executionControl.CurrentDataRow = RowNumber;

			//Powrót jeżeli jest prawda bez ustalenia wczesniej wartosci false
			if (result) {

				//Odblkowanie klawiatury
				executionControl.DisableKeys = false;

				//Powrót z petli jeżeli udało się załadować wiersz danych
				return true;
			}

			//Odblkowanie klawiatury
			executionControl.DisableKeys = false;

			//Powrót z petli jeżeli nie udało się załadować wiersza danych
			return false;
		}

		#region Data rows loading routine (support methods)

		/// <summary>
		/// Pobieranie danych z tabel dla danego wiersza
		/// </summary>
		private bool DataInitialize (int RowNumber) {




				//Zwracanie wartości
				return true;
		}

		#endregion

		#endregion

		#region Keyboard keys and events processing






		public virtual bool ProcessKeys (bool sendKeyBack) {
			// No keys are handled here, so false is always returned.
			return false;
		}
		#endregion
	}




}
