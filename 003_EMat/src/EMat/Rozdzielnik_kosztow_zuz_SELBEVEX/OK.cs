/*
 * Runs a window task that loads no visible data. Run puts an execution control on the form stack
 * and calls RowLoadData in a loop, processing application events once per loaded row. It then sets
 * the parent's v_bylo_ok flag, queues a close event and takes the control off the stack. Provide
 * creates the object for a given parent program.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    public class OK
    {
        /// <summary>
        /// Created in Run, and RowLoadData uses it, so RowLoadData must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false,true)]
        public Rozdzielnik_kosztow_zuz_NTPK parent;
        
        public OK() 
        {
            RegisterFields();
        }
        
        public OK(Rozdzielnik_kosztow_zuz_NTPK parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>Rejestracja pól do inspekcji stanu aplikacji</summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        /// <summary>Zdarzenie tworzenia okna aplikacji</summary>
        public static OK Provide(Rozdzielnik_kosztow_zuz_NTPK parentControl)
        {
            return new OK(parentControl);
        }
        
        /// <summary>
        /// Funkcja zawiera czynności do wykonania po zakończeniu zadania w oknie
        ///Finalizacja zadania
        ///</summary>
        private void TaskFinalize()
        {
            {
                // The flag is set before the close event is queued.
                parent.v_bylo_ok = true;
                Keyboard.KeyPut(EventDefs.EventClose);
            }
        }
        
        /// <summary>Zdarzenie wykonywane dla wszystkich rekordów między pierwszym i ostatnim</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, call 0 loads and records row 0, then call 1 returns
            // false, so events are processed once.
            for(int e = 0; RowLoadData(e); e++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal comes after Terminate, so overrides of Terminate still run while the control
            // is on the stack.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Funkcja funkcja-koniec kontrolki</summary>
        public virtual void Terminate()
        {
        }
        
        /// <summary>Funkcja funkcja-zamknięcie okna</summary>
        public virtual void CloseForm()
        {
        }
        
        ///<summary>Przygotowuje dane wiersza tabeli</summary> 
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            bool bResult;
            bool temp0guard = true;
            // Once any row is recorded (anything but -1), loading stops and the loop in Run ends.
            if (executionControl.CurrentDataRow != -1)
            {
                if (temp0guard)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            //przygotowanie danych
            bResult = DataInitialize(RowNumber);
            // The row is recorded before the result is checked, so the next call ends the loop
            // either way.
            executionControl.CurrentDataRow = RowNumber;
            if (bResult)
            {
                executionControl.DisableKeys = false;
                //w przypadku powodzenia przetwarzania
                return true;
            }
            executionControl.DisableKeys = false;
            //w przypadku niepowodzenia przetwarzania
            return false;
        }
        
        /// <summary>Przygotowanie i inicjacja danych tabeli</summary> 
        private bool DataInitialize(int RowNumber)
        {
            // This always succeeds, so only the recorded-row check in RowLoadData can stop the
            // loop.
            return true;
        }
        
        /// <summary>Obsługa klawiszy przez formę</summary> 
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here and sendKeyBack is ignored.
            return false;
        }
    }
}
