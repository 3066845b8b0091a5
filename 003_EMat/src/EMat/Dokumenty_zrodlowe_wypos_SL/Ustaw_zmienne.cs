// Written from its callers (the edit form Edycja of this folder: TaskUstaw_zmienne = Ustaw_zmienne.Provide(this), Run(flag), P_Zmienna); a copy of Dokumenty_zrodlowe_SL's Wstaw_zmienne for the
// equipment document types (SDokW: Likw and ZWmag in the place of Zuz and MF; no Wyr).
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_wypos_SL {

    /*<summary>
    Wstaw zmienne
    </summary>*/
    public class Ustaw_zmienne
    {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(false, true  )]
        public Edycja parent;
        /// <summary>
        /// Ustaw_zmienne resets the option checkboxes on the parent form, and does so only when it
        /// is called with P_Zmienna true.
        /// </summary>
        private DataTak_Nie_P data_P_Zmienna = new DataTak_Nie_P();
        public Ustaw_zmienne()
        {
            // Boilerplate 
            RegisterFields();
        }
        public Ustaw_zmienne(Edycja parentControl)
        {
            // Boilerplate 
            parent = parentControl;
            RegisterFields();
        }

        // Generated proprties and optimizers (property)
        public virtual DataTak_Nie_P P_Zmienna
        {
            get { return data_P_Zmienna; }
        } 
        // Boilerplate 
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Zmienna.Register(reflect  , "P Zmienna");
        }
        /** Reset Dirty flag */
        private void ResetDirty()
        {
            P_Zmienna.isDirty_Tak_Nie_P = false; 
        }

        public static Ustaw_zmienne Provide(Edycja parentControl)
        {
            return new Ustaw_zmienne(parentControl);
        }

        /** Wartości domyślne */
        private void TaskInitialize()
        {
            if (P_Zmienna.Tak_Nie_P  )
            {
                parent.ve_ZakupKr.Tak_Nie_P = false;
                parent.ve_ZakupIm.Tak_Nie_P = false;
                parent.ve_Prod.Tak_Nie_P = false;
                parent.ve_SprzKr.Tak_Nie_P = false;
                parent.ve_SprzEx.Tak_Nie_P = false;
                parent.ve_Likw.Tak_Nie_P = false;
                parent.ve_ZwMag_P.Tak_Nie_P = false;
                parent.ve_MM_P.Tak_Nie_P = false;
                parent.ve_ZwMag_R.Tak_Nie_P = false;
                parent.ve_MM_R.Tak_Nie_P = false;
                parent.ve_Nadw.Tak_Nie_P = false;
                parent.ve_Nied.Tak_Nie_P = false;
                parent.ve_PR_P.Tak_Nie_P = false;
                parent.ve_PR_R.Tak_Nie_P = false;
                parent.ve_Poz_P.Tak_Nie_P = false;
                parent.ve_Poz_R.Tak_Nie_P = false;
                // AutoMM is ANDed with MM_R, which was set to false just above, so AutoMM always
                // ends false.
                parent.ve_AutoMM.Tak_Nie_P = parent.ve_AutoMM.Tak_Nie_P && parent.ve_MM_R.Tak_Nie_P;
                // This uses the Likw and Prod values already changed above (both false), so Zlec ends
                // false.
                parent.ve_Zlec.Tak_Nie_P = parent.ve_Zlec.Tak_Nie_P && (parent.ve_Likw.Tak_Nie_P || parent.ve_Prod.Tak_Nie_P);
                // Setting this again changes nothing, because this code runs only when the flag is
                // already true.
                P_Zmienna.Tak_Nie_P = true;
            }
        }
        /** Przetwarzanie */
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize(  );
            // Write or Delete loop
            for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
            {

                // Check keys, handle events
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        // Process run for proprties and optimizers (property)
        public virtual void Run(bool? ParamP_Zmienna)
        {
            if (ParamP_Zmienna != null)
            {
                // The value is written to the raw field rather than through the property, so no
                // dirty flag is set.
                P_Zmienna.field_Tak_Nie_P = (bool)ParamP_Zmienna;
            }
            // A null argument leaves P_Zmienna with the value it already had.
            Run();
        }
        public virtual void Terminate()
        {

        }
        public virtual void CloseForm()
        {

        }

        /**
          * Sprawdza i odświeża bufory i flagi klawiatury (reset flagi nastąpi w kilku miejscach)
          */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // CancelFlag is always true, so RowLoadData returns false on the first call and the
            // loop body never runs; all the work happens in TaskInitialize.
            bool CancelFlag = true;
            CancelFlag = CancelFlag || Keyboard.PoolEscKey();
            if (Initialized && !CancelFlag)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class
} // namespace
