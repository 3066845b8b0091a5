/*
 * Runs a single pass of an 'M' execution control and then reports success to its Szukaj_TPK
 * parent. After the pass it sets parent.v_bylo_ok and puts EventDefs.EventClose through
 * Keyboard.KeyPut. The parent must be supplied through the Szukaj_TPK constructor or Provide,
 * since TaskFinalize dereferences it.
 */
using System;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Media;

namespace EMat.Konta_MPK2_TPKNTPK
{
    public class OK_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj_TPK parent;

        public OK_2()
        {
            // constructor
            RegisterFields();
        }
        
        public OK_2(Szukaj_TPK parentControl)
        { 
            // constructor
            parent = parentControl;
            RegisterFields();        
        }
        
        private void RegisterFields()
        {
            // Only an empty FieldStack is created; there are no fields to register.
            reflect = new FieldStack(this, false);   
        }

        /// <summary>
        /// Provides instance of OK_2
        /// </summary>
        public static OK_2 Provide(Szukaj_TPK parentControl)
        {
            return new OK_2(parentControl);
        }
        

        private void TaskFinalize()
        {
            // Set only after the loop ends, then the close event is put through Keyboard.KeyPut.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
        
            // With breakIfTrue fixed at true, a control starting at CurrentDataRow -1 gives
            // exactly one pass: row 0 loads and row 1 returns false.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                executionControl.ApplicationEvents();
            }
        
            TaskFinalize();
            // Terminate and CloseForm do nothing here, but the control is still removed from
            // FormStack.
            Terminate();    
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isDataInitialized;
        
            // Constant true, so any load after the first stops the loop.
            bool breakIfTrue = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakIfTrue)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            isDataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (isDataInitialized)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // no fields
            return false;
        }
    }

}
