/*
 * Reads the first ROB_OZT_NowyOgolnyZTypem row matching PRET_Typ_OZT, taken three parents up, and
 * the parent's v_KLUCZ, and writes it back. When no row exists, it first fills a new record from
 * parent.tableFenrarixRezerwacja. Run has the same sequence as the sibling Odznacz task: push
 * ExecutionControl, set up the table, loop on RowLoadData, Write, then TaskFinalize and Terminate.
 * Unlike that sibling, query parameters are bound and the source re-run inside DataInitialize on
 * every load. The read always targets row 0.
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
    public class Zaznacz
    {
        //Traceable variables:
        public ExecutionControl executionControl;
        public FieldStack reflect;

        //Read-only data:
        //    tableROB_OZT_NowyOgolnyZTypemLink0
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();
        //Default constructors:
        public Zaznacz()
        {
            RegisterFields();
        }

        public Zaznacz(FenrarixRezerwacja_F5Zaznacz_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //System Functions
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_1(reflect);
            // Registers the same five fields that DataInitialize reads or assigns.
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterNum_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterString_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterN1(reflect);
        }

        private void ResetDirty()
        {
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
        }

        public static Zaznacz Provide(FenrarixRezerwacja_F5Zaznacz_1 parentControl)
        {
            return new Zaznacz(parentControl);
        }

        [ParentProgram(false, true)]
        public FenrarixRezerwacja_F5Zaznacz_1 parent;

        private void TaskFinalize()
        {
            parent.parent.v_POCZ_FenviVo.SY_asortymentu_Z = parent.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
            parent.parent.v_Modyfikacja = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        //External Database Bindings
        private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;

        //Executable
        private void InitDatabase()
        {
            tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Num1,String1,N1");
            tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
            // Both clauses are strict equalities with no option flag, so Kl11 always constrains
            // the match.
            tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
            // No parameters are bound and InitSource is not called here. DataInitialize binds them
            // and calls ReinitSource before each read.
            DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
        }

        public virtual void Run()
        {
            //Init execution control
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //Init DB
            InitDatabase();

            int i;
            //Run data load
            for (i = 0; RowLoadData(i); i++)
            {
                if (executionControl.IsCreateMode)
                {
                    // Write is called in each of the four modes. It acts on whatever
                    // DataInitialize left in the record: the existing row 0 or the newly filled
                    // values.
                    tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Write();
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
            DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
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
                // Once CurrentDataRow holds a row number this returns false. After the first load
                // sets it to 0, the loop ends, unless it is set back to -1 in between.
                if (exitResult)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            //Initialize data
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;


            if (result)
            {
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
            // Clearing identity first keeps a previous id from surviving when no row is found.
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
            //Open data connection
            if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Parameters are rebound on every call from the parent's current values. Min and
                // Max share one value.
                DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
                DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
                DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(parent.v_KLUCZ));
                DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(parent.v_KLUCZ));
                // Re-runs the query with the parameters just bound.
                DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }

            if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Always row 0, whatever RowNumber is; RowNumber only feeds CurrentDataRow.
                if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView data = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(data);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(data);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_1(data);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadNum_1(data);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadString_1(data);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadN1(data);
                }
                else
                {
                    // No match: the key fields come from the filter values. LpZapisu,
                    // SY_asortymentu_Z and Ilosc.ilosc from the parent's table fill Num_1,
                    // String_1 and N1.
                    tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
                    tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = parent.parent.parent.PRET_Typ_OZT;
                    tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_1 = parent.v_KLUCZ;
                    tableROB_OZT_NowyOgolnyZTypemLink0.Num_1.Obroty = parent.tableFenrarixRezerwacja.LpZapisu;
                    tableROB_OZT_NowyOgolnyZTypemLink0.String_1 = parent.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
                    tableROB_OZT_NowyOgolnyZTypemLink0.N1.Obroty = parent.tableFenrarixRezerwacja.Ilosc.ilosc;
                }
            }
            // Returns true even when the source is null. The first RowLoadData then succeeds, and
            // Write runs on a record whose identity was reset and whose fields were not assigned.
            return (true);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, so this task handles no keys.
            return false;
        }
    }
}
