/*
 * Runs a one-shot step under an Asortymenty parent: it pushes its ExecutionControl onto FormStack,
 * sets Cykl_RECORD_MAIN.Tak_Nie_P to true and Razem_dowod.Obroty to 0 on the program three parent
 * levels up, and queues an Esc key press. Its row loop then stops at the first RowLoadData call,
 * so no application events are processed before the control is popped from FormStack again.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime;
    using LannoDex;
    using AllPrograms;

    public class F8_Glowka
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Asortymenty parent;

        //====================================
        // Register Variables
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public F8_Glowka()
        {
            RegisterFields();
        }


        public F8_Glowka(Asortymenty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        public static F8_Glowka Provide(Asortymenty parentControl)
        {
            return new F8_Glowka(parentControl);
        }

        /// <summary>
        /// Runs after the control is on FormStack and before the row loop; it reaches three parent
        /// links up, so the parent chain must be set before Run is called.
        /// </summary>
        private void TaskInitialize() {
            //====================================
            parent.parent.parent.Cykl_RECORD_MAIN.Tak_Nie_P = true;
            parent.parent.parent.Razem_dowod.Obroty = 0;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            //====================================
            FormStack.Stack.Add(executionControl);
            //========================================
            TaskInitialize();

            //========================================
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {

                executionControl.ApplicationEvents();
            }
            Terminate();
            //====================================
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// isAnyClosingFormKey is fixed at true, so the success branch is never taken: every call
        /// returns false, which ends Run's loop at row 0 without calling ApplicationEvents.
        /// DisableKeys is set for the duration of the load and cleared again on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataAccessible;
            // The break limits this loop to a single DataInitialize call, so it acts as an if.
            while ((dataAccessible = DataInitialize(RowNumber)) == false) {
                break;
            }
            // Recorded before the result is decided, so CurrentDataRow reads 0 after Run even
            // though the row was refused.
            executionControl.CurrentDataRow = RowNumber;
            bool isAnyClosingFormKey = true;
            if (dataAccessible && !isAnyClosingFormKey) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            //====================================
            return true;
        }

        //========================================
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
