using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Rodz_asortymentow_NEW_SL {

    /// <summary>
    /// UstwRodz
    /// </summary>
    public class Ustaw_rodzaj {

        // *** CONTROLS ***
        /// <summary>Execution control</summary>
        public ExecutionControl executionControl;

        // *** VARIABLES ***
        /// <summary>Register object fields</summary>
        public FieldStack reflect;

        // *** PARENT ***

        /// <summary>Odwołanie do parenta</summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja parent;

        //**** FIELDS ****
        /// <summary>V Zmienna</summary>
        LannoDex.DataTak_Nie_P data_P_Zmienna = new LannoDex.DataTak_Nie_P();


        //**** CONSTRUCTOR ****
        public Ustaw_rodzaj() {
            RegisterFields();
        }

        /// <summary>Constructor with parent link</summary>
        public Ustaw_rodzaj(EMat.Rodz_asortymentow_NEW_SL.Edycja parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        //**** PROPERTIES ****
        /// <summary>V Zmienna</summary>
        public virtual LannoDex.DataTak_Nie_P P_Zmienna { get { return data_P_Zmienna; } }


        //**** REGISTER ****
        /// <summary>Register fields</summary>
        void RegisterFields() {
            reflect = new FieldStack(this);

            data_P_Zmienna.Register(reflect, "P Zmienna");
        }

        //**** RESET DIRTY FLAGS ****
        void ResetDirty() {
            P_Zmienna.isDirty_Tak_Nie_P = false;
        }


        //**** CONSTRUCTOR TO REPOSITORY ****
        static public Ustaw_rodzaj Provide(Edycja parentControl) {
            return new Ustaw_rodzaj(parentControl);
        }


        void TaskInitialize() {

            // Only acts when this task's own flag is set, so calling it with the flag off leaves
            // every sibling flag on the parent untouched.
            if(P_Zmienna.Tak_Nie_P) {
                // The nine parent flags are cleared first and the own flag is set back to true
                // last, so exactly one kind flag ends up true after this block.
                parent.VE_Tow.Tak_Nie_P = false;
                parent.VE_Mat.Tak_Nie_P = false;
                parent.VE_Wyrob.Tak_Nie_P = false;
                parent.VE_Prefab.Tak_Nie_P = false;
                parent.VE_OpSprz.Tak_Nie_P = false;
                parent.VE_OpZwrot.Tak_Nie_P = false;
                parent.VE_Wyp.Tak_Nie_P = false;
                parent.VE_Usug.Tak_Nie_P = false;
                parent.VE_Inne.Tak_Nie_P = false;
                // Set again after the clearing so the flag stays true even if it is bound to one
                // of the parent flags cleared above.
                P_Zmienna.Tak_Nie_P = true;
            }
        }

        //**** RUN ****
        /// <summary>Main loop, with parameters as parameters, with NULL as default</summary>
        public virtual void Run() {

            // *** LOAD SETTINGS ***
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // *** INICJALIZACJE ***
            TaskInitialize();

            // *** DATA LOOP ***
            // Dla kolejnych wierszy z bazy danych
            for(int nRow = 0; RowLoadData(nRow); ++nRow) {

                // takie tam
                executionControl.ApplicationEvents();
            }

            //*** TERMINATE ***
            Terminate();

            // *** UNREGISTER FROM FORMSTACK
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Run Task, with parameters as parameters (Optional)</summary>
        public virtual void Run(bool? ParamP_Zmienna) {
            // A null argument keeps the current value. The backing field is written directly, so
            // the dirty flag is not raised.
            if(ParamP_Zmienna != null) P_Zmienna.field_Tak_Nie_P = (bool)ParamP_Zmienna;
            Run();
        }

        //**** TERMINATE ****
        /// <summary>End of task, but not destroy it (may continue some functions)</summary>
        public virtual void Terminate() {
            CloseForm();
        }

        /// <summary>For descendant programs</summary>
        public virtual void CloseForm() {
        }


        //**** LOAD DATA ****
        /// <summary>Load data table to form</summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Load data into internal fields
            executionControl.DisableKeys = true;
            bool cont = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            //*** ABORT ***
            // If any inputs need to be dirty, skip this check
            bool done_or_abort = true;
            // done_or_abort always starts true here, so the loop never runs a row and the Esc
            // check is short-circuited away.
            done_or_abort = done_or_abort || KMPRuntime.Lang.Keyboard.PoolEscKey();

            //*** DATA PROCESSING ***
            if(cont && !done_or_abort) {
                // Dirty flags are reset on both paths, so a change made in TaskInitialize never
                // shows as dirty after the first row.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber) {

            return true;
        }

        //**** PROCES KEYS ****
        /// <summary>Redirect keys out of DataTable/TaskBox</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {


            return false;
        }

    }

} //end
