using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Const;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.COMFORT_LT_Ilosciowe_PROC {
	/// <summary>
	/// Opens document disposition for the current browse row. It then records on the outer
	/// procedure that a change happened and which protocol was edited.
	/// </summary>
	public class Edycja_dokuemntu {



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


		#region Program delarations






		/// <summary>
		/// Deklaracja programu
		/// </summary>
		public IDysponowanie_dokumentow_PROG_2 ProgDysponowanie_dokumentow_PROG_2;

		#endregion


		#region Procedure parents

		/// <summary>
		/// Wskaznik do wskazania rodzica
		/// </summary>
		[ParentProgram(false, true)]
		public BROWSE parent;
		#endregion






		/// <summary>
		/// Constructor declaration
		/// </summary>
		public Edycja_dokuemntu () {
			RegisterFields();
		}

		/// <summary>
		/// Constructor declaration
		/// </summary>
		public Edycja_dokuemntu (BROWSE parentControl) {
			// The parent and its parent must both be set. RowInitialize and TaskFinalize reach
			// through parent.parent without a null check.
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
		public static Edycja_dokuemntu Provide(BROWSE parentControl) {
			return new Edycja_dokuemntu(parentControl);
		}



		private void TaskFinalize() {
			// Esc is queued only after an edit. Closing the browse this way lets the outer
			// procedure's loop see v_modyfikacja as true and open the browse again.
			if (parent.parent.v_modyfikacja)Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		private void RowInitialize() {
			ProgDysponowanie_dokumentow_PROG_2=ClassRepository.Repository.Provide<IDysponowanie_dokumentow_PROG_2>(this);
// The disposition program is given the internal protocol number, while the public NrProtokolu is
// the value kept on the outer procedure.
ProgDysponowanie_dokumentow_PROG_2.Run((parent.tableComfort_LTIlo.NrProtokoluWewn));
// This flag must be true when the outer RowLoadData runs next, or the outer loop ends instead of
// reopening the browse.
parent.parent.v_modyfikacja = true;
// The protocol number is stored only after the disposition program returns, so it records the row
// that was edited.
parent.parent.v_loc_NrProtok = parent.tableComfort_LTIlo.NrProtokolu;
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

 			// As in the other single-pass procedures, the loop stops once CurrentDataRow has been
 			// recorded, so disposition runs at most once for each call of Run.
 			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
				RowInitialize();

 				//Sterowanie wykonania menusa
 				executionControl.ApplicationEvents();

			}
			TaskFinalize();
			Terminate();

			//Usuwanie kontekstu wykonania
			FormStack.Stack.Remove(executionControl);
		}



		public virtual void Terminate() {

			// The child program is ended only if it was created, because RowInitialize may never
			// have run.
			if (ProgDysponowanie_dokumentow_PROG_2!=null)ProgDysponowanie_dokumentow_PROG_2.Terminate();

		}

		#region IPrograms

		public virtual void CloseForm() {
			if (ProgDysponowanie_dokumentow_PROG_2!=null)ProgDysponowanie_dokumentow_PROG_2.CloseForm();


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
			// Keys are passed on to the disposition program, but false is always returned from
			// here.
			if (ProgDysponowanie_dokumentow_PROG_2!=null)ProgDysponowanie_dokumentow_PROG_2.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}




}
