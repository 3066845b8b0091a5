/*
 * Sets the print-document flag on the program three parents up, queues an Escape key press, and
 * then runs a row loop that never loads a row. Run puts its ExecutionControl on FormStack.Stack
 * and calls TaskInitialize. It then loops on RowLoadData, which returns false on the first call,
 * and removes the control again after the empty Terminate.
 */
using System.Collections;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class F6
    {
        /// <summary>
        /// Created anew by each Run, so it is null until Run is called.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Asortymenty parent;

        public F6()
        {
            RegisterFields();
        }

        public F6(Asortymenty parentControl)
        {
            this.parent = parentControl;

            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static F6 Provide(Asortymenty parentControl)
        {
            return new F6(parentControl);
        }

        /// <summary>
        /// Needs parent set through the Asortymenty constructor or Provide, because
        /// parent.parent.parent is dereferenced with no null check.
        /// </summary>
        private void TaskInitialize()
        {
            /*Przypisz [pointPcGD:10,12] `parent->parent->parent->V0_drukowac_dokument` = 1 */
            parent.parent.parent.V0_drukowac_dokument.Tak_Nie_P = true;
            /*UstawKlawisze [lineno:11] "{ESC}" */
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            // This Add is matched by the Remove at the end of Run, so the control stays on the
            // stack only while Run executes.
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // RowLoadData returns false for RowNumber 0, so the loop body and ApplicationEvents
            // never run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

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

            // DataInitialize always returns true, and CurrentDataRow is set to the requested row
            // before the exit test.
            bool resultInitialize = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exitWhen = true;
            // exitWhen is fixed at true, so this branch is never taken and every call ends at
            // return false.
            if (resultInitialize && !exitWhen)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            // Keys are enabled again before returning, so DisableKeys is only true during the
            // call.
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

    }

}
