using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    /// <summary>
    /// Klasa instancji programu OK (1) (DYSPONOWANIE DOKUMENTOW)
    /// </summary>
    public class OK_1 
    {
        public ExecutionControl executionControl;	// Kontrola wykonania wewnętrznej pętli programu
        public FieldStack reflect;
		
        /// <summary>
        /// Obiekt-rodzic program
        /// </summary>
		[ParentProgram(false, true)]
		public F3_F4_F5 parent; 			// Wskaźnik do obiektu-rodzica (programu wywołującego)
		
      


        /// <summary>
        /// Inicjowanie obiektu programu OK (1)
        /// </summary>
        public OK_1()
        {
            RegisterFields();
        }

		
        /// <summary>
        /// Konstruktor programu OK (1) (DYSPONOWANIE DOKUMENTOW) wymagający podania rodzica
        /// </summary>
        ///
        /// Parametry:
        /// <param name="parentControl"> Rodzic </param>
        ///
        public OK_1(F3_F4_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

 
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        } 
        
        /// <summary>
        /// Uruchomienie programu OK (1) (DYSPONOWANIE DOKUMENTOW)
        /// </summary>
        ///
        /// Parametry:
        /// <param name="parentControl"> Control rodzica </param>
        ///
        public static OK_1 Provide(F3_F4_F5 parentControl)
        {
            return new OK_1(parentControl);
        }
        		
        /// <summary>
        /// Czyszczenie po uruchomieniu programu OK (1) (DYSPONOWANIE DOKUMENTOW).
        /// </summary>

        private void TaskFinalize()
        {
            // parent must be set, so an instance made with the parameterless constructor throws
            // here; the flag lets the calling screen see the operation was accepted.
            parent.v_bylo_ok = true;

            // Queues a close event for the calling screen once this step has marked the operation
            // as accepted.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Uruchomienie pętli programu OK (1) (DYSPONOWANIE DOKUMENTOW)
        /// </summary>
        
        public virtual void Run()
        {
            // --- OK (Loop)

            executionControl = new ExecutionControl('M',true,true,true,true);
            
            // The control stays on FormStack for the whole loop and is removed only after
            // TaskFinalize and Terminate have run.
            FormStack.Stack.Add(executionControl);
            
            // The loop body runs at most once: RowLoadData returns true only while CurrentDataRow
            // is still -1, and it sets CurrentDataRow to 0 on the first call, so the second call
            // ends the loop.
            for(int ForLoopDataCount = 0; RowLoadData(ForLoopDataCount); ForLoopDataCount++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            
            Terminate();

            FormStack.Stack.Remove(executionControl);

            // --- Koniec:OK (Loop)
        } // Run

        public virtual void Terminate() { }
		
        public virtual void CloseForm() { }
        
        /// <summary>
        /// Funkcja ładuje wiersz danych programu, o ile żaden wiersz nie został jeszcze załadowany
        /// </summary>
        ///
        /// Parametry:
        /// <param name="RowNumber"> Który wiersz załadować. 0 - pierwszy</param>
        /// <returns> <c>true</c> jeżeli wiersz został załadowany.</returns>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            // Keys are blocked while a row loads and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool Result; 
            bool TypyWyjścia = true;

            // Any loaded row ends the loop, since TypyWyjścia is always true; keys are re-enabled
            // before returning.
            if ((executionControl.CurrentDataRow != -1) && TypyWyjścia)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            Result = DataInitialize(RowNumber);

            // The row number is stored even when DataInitialize fails, so a failed load also
            // counts as loaded and the next call returns false.
            executionControl.CurrentDataRow = RowNumber;

            if (Result)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        } // RowLoadData
		
        private bool DataInitialize(Int32 RowNumber)
        {
			return true;
        } // DataInitialize

        /// <summary>
        /// Przetwarzanie klawiszy funkcyjnych programu OK (1) (DYSPONOWANIE DOKUMENTOW)
        /// </summary>

        public virtual bool ProcessKeys(bool sendKeyBack)
        {   
            return false;
        }

    }
}
