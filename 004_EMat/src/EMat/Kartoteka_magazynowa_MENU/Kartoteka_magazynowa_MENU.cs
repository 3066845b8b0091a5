/*
 * Starts the Kartoteka_magazynowa_F5_NEW program once and then finishes. Run pushes an
 * ExecutionControl onto FormStack and calls TaskInitialize, which runs the child with fixed
 * arguments. It then enters a row loop whose RowLoadData returns false on its first call, so the
 * loop body never runs. Terminate then shuts the child down and closes its forms, and Run removes
 * the control from the stack.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Kartoteka_magazynowa_MENU
{
    // Program: Kartoteka_magazynowa_MENU
    public class Kartoteka_magazynowa_MENU : EMat.AllPrograms.IKartoteka_magazynowa_MENU
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        //Parent control fields
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Set by TaskInitialize. Terminate, CloseForm and ProcessKeys check it for null because
        /// they can be called before Run has set it.
        /// </summary>
        public EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW = null;

        public Kartoteka_magazynowa_MENU()
        {
            RegisterFields();
        }

        public Kartoteka_magazynowa_MENU(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            // No fields are registered on this FieldStack.
            reflect = new FieldStack(this, true);
        }

        //Provides a new instance
        public static Kartoteka_magazynowa_MENU Provide(object parentControl)
        {
            return new Kartoteka_magazynowa_MENU(parentControl);
        }

        void TaskInitialize()
        {
            ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW>(this);
            // Runs the child with the fixed arguments 0, 0, "", 0 and true before the row loop
            // starts, so it runs once per Run call.
            ProgKartoteka_magazynowa_F5_NEW.Run(0, 0, "", 0, true);
        }

        //Main
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            //Iterate rows
            for (int row = 0; RowLoadData(row); row++)
            {
                executionControl.ApplicationEvents();
            }

            // Called once, after the loop has ended. The control is removed from FormStack only
            // after this returns.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        //Terminate
        public virtual void Terminate()
        {
            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.Terminate();
            }

            // Runs after the child is terminated, so Terminate also closes the child's forms.
            CloseForm();
        }

        //Close open forms by this program
        public virtual void CloseForm()
        {
            
            // Close forms of nested programs called from this program
            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.CloseForm();
            }


        }

        /// <summary>
        /// Disables keys on entry and re-enables them on both return paths. CurrentDataRow is set
        /// to the row number even though the loop then ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Wyłączenie przerwań klawiaturowych
            executionControl.DisableKeys = true;
            bool readSuccess = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool toNextRow = true;
            
            toNextRow = toNextRow || Keyboard.PoolEscKey();
            

            //Read sucess
            if (readSuccess && (!toNextRow))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // Reports success for any row number without reading anything.
            return true;
        }

        /// <summary>
        /// Forwards to the child only when it exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
