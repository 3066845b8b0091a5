/*
 * Performs one event-processing pass under an F3_F4_F5 parent and then queues a Tab key press. Run
 * pushes its ExecutionControl onto FormStack and lets RowLoadData admit rows only while
 * CurrentDataRow is still -1, calling ApplicationEvents for each admitted row. After the loop,
 * TaskFinalize queues Tab, Terminate calls CloseForm, and the control is popped from FormStack.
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

    public class Nacisnij_TAB
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public F3_F4_F5 parent;

        //====================================
        // Register Variables
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public Nacisnij_TAB()
        {
            RegisterFields();
        }


        public Nacisnij_TAB(F3_F4_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        public static Nacisnij_TAB Provide(F3_F4_F5 parentControl)
        {
            return new Nacisnij_TAB(parentControl);
        }

        /// <summary>
        /// Runs after the loop and before Terminate, so the Tab press is queued only once the event
        /// pass has ended.
        /// </summary>
        private void TaskFinalize() {
            //====================================
            Keyboard.KeyPut(EventDefs.KeyTab);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            //====================================
            FormStack.Stack.Add(executionControl);
            //========================================
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {

                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            //====================================
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate only delegates to CloseForm; both are virtual, so overriding either one
        /// changes how this step shuts down.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataAccessible;
            bool isAnyClosingFormKey = true;
            // isAnyClosingFormKey already starts true, so || short-circuits and
            // Keyboard.PoolEscKey is not called.
            isAnyClosingFormKey = isAnyClosingFormKey || Keyboard.PoolEscKey();
            // Once any row has been loaded the method returns false before touching data. If the
            // control starts at -1, call 0 loads row 0 and returns true, and call 1 sees
            // CurrentDataRow 0 and returns false, giving exactly one pass.
            if (executionControl.CurrentDataRow != -1) {
                if (isAnyClosingFormKey) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The break limits this to one DataInitialize call, which returns true here, so the
            // code below always takes the true branch.
            while ((dataAccessible = DataInitialize(RowNumber)) == false) {
                break;
            }
            executionControl.CurrentDataRow = RowNumber;
            if (dataAccessible) {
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
