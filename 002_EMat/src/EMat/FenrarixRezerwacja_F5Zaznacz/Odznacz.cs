/*
 * Finds the ROB_OZT_NowyOgolnyZTypem rows whose procedure type equals PRET_Typ_OZT, taken three
 * parents up, and whose Kl11 equals the parent's v_KLUCZ unless Kl11MinOption is 1. It then
 * applies the current execution mode to the loaded record. Run pushes an ExecutionControl onto
 * FormStack, binds the query in InitDatabase, loops on RowLoadData and acts on the record by mode.
 * TaskFinalize then passes SY_asortymentu_Z up to the grandparent, and Terminate drops the source
 * before the control is popped. RowLoadData and DataInitialize share the table record and
 * executionControl.CurrentDataRow.
 */
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.FenrarixRezerwacja_F5Zaznacz
{
    public class Odznacz
    {
        //Traceable variables:
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this object, with the table's Typ_ObslugaPrzezProcedure and
        /// Kl_1_1 fields registered on it.
        /// </summary>
        public FieldStack reflect;

        //Read-only data:
        //Zmienne tabelaryczne:
        //    tableROB_OZT_NowyOgolnyZTypem

        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem
            = new TableROB_OZT_NowyOgolnyZTypem();


        //Default constructors:
        public Odznacz()
        {
            RegisterFields();
        }

        public Odznacz(FenrarixRezerwacja_F5Zaznacz_1 parentControl)
        {
            // InitDatabase and TaskFinalize read through the parent chain, so an instance made
            // with the parameterless constructor has a null parent.
            parent = parentControl;
            RegisterFields();
        }

        //System Functions
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
        }

        private void ResetDirty()
        {
            tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
        }

        public static Odznacz Provide(FenrarixRezerwacja_F5Zaznacz_1 parentControl)
        {
            return new Odznacz(parentControl);
        }

        [ParentProgram(false, true)]
        public FenrarixRezerwacja_F5Zaznacz_1 parent;

        /// <summary>
        /// Runs once after the row loop, even when no row was loaded. The closing Esc key is queued
        /// with KeyPut.
        /// </summary>
        private void TaskFinalize()
        {
            parent.parent.v_POCZ_FenviVo.SY_asortymentu_Z = parent.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
            parent.parent.v_Modyfikacja = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        //External Database Bindings
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;

        //Executable
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11");
            tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            // If Kl11MinOption is 1, the Kl11 clause is true for every row and only the type
            // filters; otherwise Kl11 must equal Kl11Min.
            tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
            // A custom sort from the execution control replaces key 1 as the ordering.
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();

            // When GetSource returns null, nothing is bound and DataInitialize returns false
            // outside create mode, so the loop body never runs but TaskFinalize still does.
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Min and Max get the same value. The filter text refers only to the Min names.
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl11Min", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1(parent.v_KLUCZ));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl11Max", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1(parent.v_KLUCZ));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }
        }

        public virtual void Run()
        {
            //Init execution control
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on FormStack for the whole run and is removed only as the last step of Run.
            FormStack.Stack.Add(executionControl);

            //Init DB
            InitDatabase();

            int i;

            //Run data load
            for (i = 0; RowLoadData(i); i++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableROB_OZT_NowyOgolnyZTypem.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    // In update mode the record is updated and then deleted, so the matched row is
                    // removed.
                    tableROB_OZT_NowyOgolnyZTypem.Update();
                    tableROB_OZT_NowyOgolnyZTypem.Delete();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_OZT_NowyOgolnyZTypem.Delete();
                }

                executionControl.ApplicationEvents();
            }

            //Finalize task
            TaskFinalize();

            //Task termination
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            //Disable Keys processing
            executionControl.DisableKeys = true;

            bool result;

            //Exit task condition.
            bool exitResult = true;
            // The || short-circuits on true, so exitResult is always true and PoolEscKey is never
            // called.
            exitResult = exitResult || Keyboard.PoolEscKey();

            //Exit from form - normal finish
            if (executionControl.CurrentDataRow != -1)
            {
                // With exitResult always true, this returns false as soon as CurrentDataRow holds
                // a row number. After the first load sets it to 0, the next call ends the Run
                // loop, unless something between calls sets it back to -1.
                if (exitResult)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            //Initialize data
            result = DataInitialize(RowNumber);

            // Set even when DataInitialize failed.
            executionControl.CurrentDataRow = RowNumber;


            if (result)
            {
                // Dirty state is cleared on both outcomes, so the values just read start clean.
                ResetDirty();
                executionControl.DisableKeys = false;

                return true;
            }

            //Reset dirty bits
            ResetDirty();
            executionControl.DisableKeys = false;

            return (false);
        }

        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                //Open data connection
                if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
                {
                    return false;
                }
                // An empty result returns false at RowNumber 0, so the loop body never runs.
                if (DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber) == false)
                {
                    return false;
                }

                DataRowView data = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(data);
                tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(data);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(data);
            }
            else //Create mode default values
            {
                // Create mode reads nothing. The record gets the defaults 0 and "", and the method
                // returns true.
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
            }

            return (true);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, so this task handles no keys.
            return false;
        }
    }
}
