namespace EMat.Zamykanie_zlecen_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;

    /// <summary>
    /// Range-entry form. When a "from" field is left, its value is copied into the matching "to"
    /// field, so a one-value range needs only the "from" entry.
    /// </summary>
    public class F9
    {
        public F9() : base()
        {
            RegisterFields();
        }

        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false,true)] public Zamykanie_zlecen_PROG parent;

        public F9(Zamykanie_zlecen_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static F9 Provide(Zamykanie_zlecen_PROG parentControl)
        {
            return new F9(parentControl);
        }

        ///<summary>
        /// Inicjalizuje wartości pól interfejsu przed otworzeniem obsługi zdarzeń
        ///</summary>
        private void RowInitialize()
        {
            // FieldInp(1) names the field just entered; FieldNum 2, 4 and 6 are the "from" fields
            // for plant, order group and order.
            if ((reflect.FieldInp(1) == reflect.FieldNum(2)))
            {
                // The copy always overwrites the "to" value, even if the user has already typed
                // one.
                parent.v_zaklad_do.SY_zakladu_Z = parent.v_zaklad_od.SY_zakladu_Z;
            }
            if ((reflect.FieldInp(1) == reflect.FieldNum(4)))
            {
                parent.v_GrZlec_do.SY_GR_asortymentu_Z = parent.v_GrZlec_od.SY_GR_asortymentu_Z;
            }
            if ((reflect.FieldInp(1) == reflect.FieldNum(6)))
            {
                parent.v_Zlec_do.Zlecenie_Z = parent.v_Zlec_od.Zlecenie_Z;
            }
        }

        ///<summary>
        /// Funkcja realizuje zdarzenia związane z daną Formatką
        ///</summary>
        public virtual void Run()
        {
            // definiowanie Sterowania Wykonaniem
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The control is pushed before the row loop and removed after Terminate; an exception
            // in between leaves it on the stack.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // Wejście do interpretacji Formatki
            for (int z = 0; RowLoadData(z); z++)
            {
                // Inicjalizuj wartości pól na formatce
                RowInitialize();
                // Inicjowanie obsługi zdarzeń
                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        ///<summary>
        /// Miejsce na zakończenie programu
        ///</summary>
        public virtual void Terminate()
        {
        }

        ///<summary>
        /// Funkcja umożliwia wymuszenie zamknięcia formatki w kodzie w języku C#
        ///</summary>
        public virtual void CloseForm()
        {
        }

        ///<summary>
        /// Ładuje dane do Aktualnego (bieżącego) wiersza Formatki. W przypadku wymuszenia wyjścia funkcja zwraca false.
        ///</summary>
        ///<returns></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key buffering stays off while a row loads; every return path below turns it back on.
            executionControl.DisableKeys = true;		// wyłącz Buforowanie naciśnięć klawiszy

            bool CheckDataInput;												// sprawdź poprawność wprowadzonych danych - flaga
            // BreakRequested starts true, so PoolEscKey is never called and every row after the
            // first ends the loop.
            bool BreakRequested = true;
            BreakRequested = BreakRequested || Keyboard.PoolEscKey();

            // CurrentDataRow is -1 before any row has loaded, so the break check is skipped for
            // the first row only.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (BreakRequested)
                {
                    executionControl.DisableKeys = false;	// zezwól na działanie 
                    return false;							// zwracamy false, czyli wymuszenie wyjścia
                }
            }

            CheckDataInput = DataInitialize(RowNumber);	// inicjalizuj poprawność wprowadzonych danych
            // The row number is set even when validation fails.
            executionControl.CurrentDataRow = RowNumber;				// inicjalizuj numerację aktualnego rekordu

            if (CheckDataInput)			// jeżeli dane do wprowadzenia są poprawne
            {
                executionControl.DisableKeys = false;		// zezwól na działanie 
                return true;	// poprawnie zakończono ładowanie danych do formatki
            }
            else
            {
                executionControl.DisableKeys = false;		// zezwól na działanie 
                return false;								// zwracamy false, czyli wymuszenie wyjścia
            }
        }

        ///<summary>
        /// Sprawdza poprawność danych wprowadzonych do Aktualnego (bieżącego) wiersza Formatki.
        ///</summary>
        /// <param name="RowNumber"></param>
        private bool DataInitialize(int RowNumber)
        {
            // Input is always accepted.
            return true;
        }


        ///<summary>
        /// Funkcja kontroli klawiszy wciśniętych przez Użytkownika. Zwraca wartość false jeżeli nie nastąpiło opuszczenie formularza.
        ///</summary>
        /// <param name="sendKeyBack"></param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returning false means the form has not been left.
            return false;
        }
    }
}
