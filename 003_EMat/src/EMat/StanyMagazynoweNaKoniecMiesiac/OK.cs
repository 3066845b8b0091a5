/*
 * Runs a step with no row work of its own: its loop ends after at most one pass. TaskFinalize then
 * sets v_bylo_ok on the parent Rok_Mies and queues EventClose through Keyboard.KeyPut, before the
 * control is removed from FormStack.
 */
using System.Collections.Generic;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.StanyMagazynoweNaKoniecMiesiac
{
    public class OK 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Rok_Mies parent;


        public OK () 
        {
          RegisterFields();
        }

           public OK (Rok_Mies parentControl)
        {
          parent = parentControl;
          RegisterFields();
        }

        void RegisterFields()
        {
        reflect = new FieldStack(this, false);
        }

        public static OK Provide (Rok_Mies parentControl)
        {
            return new OK (parentControl);
        }

        /// <summary>
        /// Runs after the loop and before Terminate; it dereferences parent, so Run needs an
        /// instance built with the Rok_Mies constructor or Provide.
        /// </summary>
        void TaskFinalize () 
        {
       parent.v_bylo_ok = true;
       Keyboard.KeyPut(EventDefs.EventClose);
        }

        public  virtual void Run ()
        {
       executionControl = new ExecutionControl ('M',true,true,true,true);
       FormStack.Stack.Add(executionControl);

       for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
       {
       executionControl.ApplicationEvents();
       }
       TaskFinalize();
       // ----> destroy stack of task
       Terminate();
       FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate () {}
        public virtual void CloseForm() {}

        /// <summary>
        /// notFrozen stays true, so the first call returns true and any call after CurrentDataRow
        /// is set returns false, giving at most one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
       executionControl.DisableKeys = true; 
       bool finished;
       bool notFrozen = true;

       if (executionControl.CurrentDataRow != -1)
       {
         if(notFrozen)
         {
           executionControl.DisableKeys = false;
           return false;
         }
       }

       finished = DataInitialize(RowNumber);
       executionControl.CurrentDataRow = RowNumber;

       if (finished)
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

        /// <summary>
        /// There is nothing to load, so this always reports success.
        /// </summary>
        bool DataInitialize(int RowNumber) 
        {

          return true;
        }

        /// <summary>
        /// Has no child programs to forward to and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

        return false;
        }
    }
}
