/*
 * Looks up or prepares one row in each of two views of the same posting table, then adds the
 * parent's current value into the first view's amount. Run puts this program's execution control
 * on the form stack, sets up both queries in InitDatabase, and loops through RowLoadData.
 * RowLoadData calls DataInitialize to bind the query parameters and to read or default each row.
 * RowInitialize then adds to the amount, both rows are written for each mode that is set, and the
 * control is taken off the stack again. The side letter W or M comes from the grandparent chain's
 * Plus_minus_P, and the second view always takes the letter opposite to the first.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Database;

namespace CalneLor_dok_zrodl_II_PROG
{
    /// <summary>
    /// Run needs parent to be set, because DataInitialize and RowInitialize read through parent and
    /// parent.parent.parent; the parameterless constructor leaves parent null.
    /// </summary>
    public class LW_Dekretacja
    {
        /// <summary>
        /// Run creates this and it is null before then; RowLoadData reads and writes its
        /// CurrentDataRow and DisableKeys, so RowLoadData can only be used once Run has set it up.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields from this instance, and both table links add their fields to it
        /// there.
        /// </summary>
        public FieldStack reflect; 

        [ParentProgram(false, true)]
        // *LT ** Add Has Parent Control Reference
        // *LT * and Parent Control Constructor
        public Wydruk_dokum_1 parent;

        // *LT * ROW Declarations
        public TableROB_Dekretacja tableROB_DekretacjaLink3 = new TableROB_Dekretacja();
        /// <summary>
        /// A second row on the same table, matched only by side letter and without the amount
        /// column; its query is kept in a separate data source from the first one.
        /// </summary>
        public TableROB_Dekretacja tableROB_DekretacjaLink14 = new TableROB_Dekretacja();

        // *LT * Multiple Queries to fetch
        // *LT * the same table
        // *LT * case
        private DataEngine DataSource3tableROB_Dekretacja;
        /// <summary>
        /// Both sources stay null until InitDatabase assigns them, and DataInitialize skips any
        /// source that is null.
        /// </summary>
        private DataEngine DataSource14tableROB_Dekretacja;

        // *LT * WERSJA BEZ FORM

        // *LT * Common Constructor
        public LW_Dekretacja()
        {
            RegisterFields();
        }

        // *LT * Common Constructor
        // *LT * with Parent Container Constructor
        public LW_Dekretacja(Wydruk_dokum_1 parentControl)
        {
            // Fill the Parent Link
            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Link3 registers five fields, Kwota among them, and Link14 registers four, matching the
        /// column lists in InitDatabase. Field initializers run before the constructor body, so
        /// both links are already non-null when this runs.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            if (tableROB_DekretacjaLink3 != null)
            {
                tableROB_DekretacjaLink3.RegisterWNMA(reflect);
                tableROB_DekretacjaLink3.Register_1(reflect);
                tableROB_DekretacjaLink3.Register_2(reflect);
                tableROB_DekretacjaLink3.Register_3(reflect);
                tableROB_DekretacjaLink3.RegisterKwota(reflect);

            }

            if (tableROB_DekretacjaLink14 != null)
            {
                tableROB_DekretacjaLink14.RegisterWNMA(reflect);
                tableROB_DekretacjaLink14.Register_1(reflect);
                tableROB_DekretacjaLink14.Register_2(reflect);
                tableROB_DekretacjaLink14.Register_3(reflect);

            }

        }

        /// <summary>
        /// Called after every load, so both rows start clean before RowInitialize changes Kwota.
        /// </summary>
        private void ResetDirty()
        {

            tableROB_DekretacjaLink3.ResetDirty();
            tableROB_DekretacjaLink14.ResetDirty();
        }

        // * Facade to Provide Instanciate initialized version of the program
        public static LW_Dekretacja Provide(Wydruk_dokum_1 parentControl)
        {
            // Only constructs the program; the caller still has to call Run to load and write
            // data.
            LW_Dekretacja program;
            // *Instanciate Program
            program = new LW_Dekretacja(parentControl);
            return program;

        }


        private void RowInitialize()
        {
            // Adds rather than assigns. With a stored Kwota of 100 and a parent WarEw of 25, the
            // row ends at 125; when no row was found, DataInitialize set Kwota to 0, so the row
            // ends at 25.
            tableROB_DekretacjaLink3.Kwota.wartosc = tableROB_DekretacjaLink3.Kwota.wartosc + parent.tableTranWyp.WarEw.wartosc;
        }

        private void RowContent()
        {
        }
        // *LT * DataSource
        // *LT * initialize
        private void InitDatabase()
        {
            // The filter matches all four key columns, so Link3 selects the row for one side
            // letter together with the three account parts taken from the parent's Konto1, Konto2
            // and Konto3.
            tableROB_DekretacjaLink3.SetFields("id_num,WNMA,_1,_2,_3,Kwota");
            tableROB_DekretacjaLink3.CreateTable();
            tableROB_DekretacjaLink3.SetWhereFilter("(WNMA = @WNMAMin) AND (_1 = @_1Min) AND (_2 = @_2Min) AND (_3 = @_3Min)");
            tableROB_DekretacjaLink3.SetOrder(tableROB_DekretacjaLink3.GetKey(1, true));
            DataSource3tableROB_Dekretacja = tableROB_DekretacjaLink3.GetSource();

            // Link14 leaves out Kwota and filters only on the side letter, so any stored row with
            // that letter can match; only the first returned row is read.
            tableROB_DekretacjaLink14.SetFields("id_num,WNMA,_1,_2,_3");
            tableROB_DekretacjaLink14.CreateTable();
            tableROB_DekretacjaLink14.SetWhereFilter("(WNMA = @WNMAMin)");
            tableROB_DekretacjaLink14.SetOrder(tableROB_DekretacjaLink14.GetKey(1, true));
            DataSource14tableROB_Dekretacja = tableROB_DekretacjaLink14.GetSource();
        }

        // *LT * The Default
        // *LT * Program to control
        // *LT * the next Form processing
        // *LT * and following
        // *LT * database storage
        public virtual void Run()
        {
            // *LT * KMP VOS Standard
            // *LT * Execution Control Setup
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Added before any data work and removed at the end of Run; Terminate runs before the
            // removal.
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // The loop ends when RowLoadData returns false. DataInitialize always returns true, so
            // RowLoadData returns true only on a call where CurrentDataRow is -1; that call sets
            // CurrentDataRow to 0, so the next call returns false. If CurrentDataRow starts at -1,
            // the body therefore runs once.
            for (int row = 0; RowLoadData(row); row++)
            {
                // Initalize Row
                RowInitialize();
                // Content
                RowContent();

                // Each mode flag is tested on its own, and every flag that is set writes both rows
                // once more.
                if (executionControl.IsCreateMode)
                {
                    // Add Insert to the Table that are later
                    // place to queue for batch commit
                    tableROB_DekretacjaLink3.Write();
                    tableROB_DekretacjaLink14.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    // Add Update to the Table that are later
                    // place to queue for batch commit
                    tableROB_DekretacjaLink3.Write();
                    tableROB_DekretacjaLink14.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    // Add Update to the Table that are later
                    // place to queue for batch commit
                    tableROB_DekretacjaLink3.Write();
                    tableROB_DekretacjaLink14.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_DekretacjaLink3.Write();
                    tableROB_DekretacjaLink14.Write();
                }

                // *LT * KMP VOS Standard
                executionControl.ApplicationEvents();
            }

            // Terminate is empty here but virtual, so a subclass's cleanup runs while the control
            // is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // *LT * A way of closing out
        // *LT * the program
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {

        }

        // *LT * Fetching Data Row by Row
        public virtual bool RowLoadData(int RowNumber)
        {
            bool HasRows;
            bool IgnoreSelect;

            // Keys stay disabled while the load runs and are enabled again on every return path.
            executionControl.DisableKeys = true;
            IgnoreSelect = true;

            // IgnoreSelect is always true, so once CurrentDataRow is set, the loop ends without
            // another query.
            if (executionControl.CurrentDataRow != -1)
                if (IgnoreSelect)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            HasRows = DataInitialize(RowNumber);
            // Recorded before the result is checked, so any load marks the control as past its
            // first row.
            executionControl.CurrentDataRow = RowNumber;

            if (HasRows)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        // *LT * Load Data from Data Base
        // *LT * for currently
        // *LT * set parameter value
        private bool DataInitialize(int RowNumber)
        {
            // Cleared first so that a source that is null, or returns no row, does not keep the
            // identity of a row read earlier.
            tableROB_DekretacjaLink3.ResetIdentity();
            tableROB_DekretacjaLink14.ResetIdentity();

            if (DataSource3tableROB_Dekretacja != null)
            {
                // Min and Max get the same value, so the lookup is an exact match. The side letter
                // is W when Plus_minus_P differs from a single space and M when it equals one; for
                // example, a space gives M.
                DataSource3tableROB_Dekretacja.AddQuery("WNMAMin", 
                    tableROB_DekretacjaLink3.PrepareWNMA(!Strings.StrEquals(parent.parent.parent.tableSDokWLink52.Rozch.Plus_minus_P, " ") ? "W" : "M"));
                DataSource3tableROB_Dekretacja.AddQuery("WNMAMax", 
                    tableROB_DekretacjaLink3.PrepareWNMA(!Strings.StrEquals(parent.parent.parent.tableSDokWLink52.Rozch.Plus_minus_P, " ") ? "W" : "M"));
                DataSource3tableROB_Dekretacja.AddQuery("_1Min", 
                    tableROB_DekretacjaLink3.Prepare_1((decimal)parent.tableTranWyp.Konto1.Konto_synt_));
                DataSource3tableROB_Dekretacja.AddQuery("_1Max", 
                    tableROB_DekretacjaLink3.Prepare_1((decimal)parent.tableTranWyp.Konto1.Konto_synt_));
                DataSource3tableROB_Dekretacja.AddQuery("_2Min", 
                    tableROB_DekretacjaLink3.Prepare_2((decimal)parent.tableTranWyp.Konto2.Konto_subs_));
                DataSource3tableROB_Dekretacja.AddQuery("_2Max", 
                    tableROB_DekretacjaLink3.Prepare_2((decimal)parent.tableTranWyp.Konto2.Konto_subs_));
                DataSource3tableROB_Dekretacja.AddQuery("_3Min", 
                    tableROB_DekretacjaLink3.Prepare_3((decimal)parent.tableTranWyp.Konto3.Konto_anal_));
                DataSource3tableROB_Dekretacja.AddQuery("_3Max", 
                    tableROB_DekretacjaLink3.Prepare_3((decimal)parent.tableTranWyp.Konto3.Konto_anal_));
                DataSource3tableROB_Dekretacja.ReinitSource();
            }

            if (DataSource3tableROB_Dekretacja != null)
            {
                // Only the first matching row is read.
                if (DataSource3tableROB_Dekretacja.HasRow(0))
                {
                    // *LT * Read Table DataRow
                    // *LT * for TableROB_Dekretacja
                    System.Data.DataRowView rowView;

                    rowView = DataSource3tableROB_Dekretacja.ReadRow(0);
                    tableROB_DekretacjaLink3.ReadIdentity(rowView);
                    tableROB_DekretacjaLink3.ReadWNMA(rowView);
                    tableROB_DekretacjaLink3.Read_1(rowView);
                    tableROB_DekretacjaLink3.Read_2(rowView);
                    tableROB_DekretacjaLink3.Read_3(rowView);
                    tableROB_DekretacjaLink3.ReadKwota(rowView);

                }
                else
                {
                    // With no stored row, the row is built from the same side letter and account
                    // parts used in the query, and Kwota is 0 so that RowInitialize starts from
                    // zero.
                    tableROB_DekretacjaLink3.ResetIdentity();
                    tableROB_DekretacjaLink3.WNMA = !Strings.StrEquals(parent.parent.parent.tableSDokWLink52.Rozch.Plus_minus_P, " ") ? "W" : "M";
                    tableROB_DekretacjaLink3._1.Konto_synt_ = parent.tableTranWyp.Konto1.Konto_synt_;
                    tableROB_DekretacjaLink3._2.Konto_subs_ = parent.tableTranWyp.Konto2.Konto_subs_;
                    tableROB_DekretacjaLink3._3.Konto_anal_ = parent.tableTranWyp.Konto3.Konto_anal_;
                    tableROB_DekretacjaLink3.Kwota.wartosc = 0;
                }
            }
            if (DataSource14tableROB_Dekretacja != null)
            {
                // The letter is the opposite of Link3's: a space in Plus_minus_P gives W here, and
                // anything else gives M.
                DataSource14tableROB_Dekretacja.AddQuery("WNMAMin", 
                    tableROB_DekretacjaLink14.PrepareWNMA(!Strings.StrEquals(parent.parent.parent.tableSDokWLink52.Rozch.Plus_minus_P, " ") ? "M" : "W"));
                DataSource14tableROB_Dekretacja.AddQuery("WNMAMax", 
                    tableROB_DekretacjaLink14.PrepareWNMA(!Strings.StrEquals(parent.parent.parent.tableSDokWLink52.Rozch.Plus_minus_P, " ") ? "M" : "W"));
                DataSource14tableROB_Dekretacja.ReinitSource();
            }

            if (DataSource14tableROB_Dekretacja != null)
            {
                if (DataSource14tableROB_Dekretacja.HasRow(0))
                {
                    // *LT * Read Table DataRow
                    // *LT * for TableROB_Dekretacja
                    System.Data.DataRowView rowView;

                    rowView = DataSource14tableROB_Dekretacja.ReadRow(0);
                    tableROB_DekretacjaLink14.ReadIdentity(rowView);
                    tableROB_DekretacjaLink14.ReadWNMA(rowView);
                    tableROB_DekretacjaLink14.Read_1(rowView);
                    tableROB_DekretacjaLink14.Read_2(rowView);
                    tableROB_DekretacjaLink14.Read_3(rowView);

                }
                else
                {
                    // Without a stored row, the second view gets the opposite letter and zero for
                    // all three account parts.
                    tableROB_DekretacjaLink14.ResetIdentity();
                    tableROB_DekretacjaLink14.WNMA = !Strings.StrEquals(parent.parent.parent.tableSDokWLink52.Rozch.Plus_minus_P, " ") ? "M" : "W";
                    tableROB_DekretacjaLink14._1.Konto_synt_ = 0;
                    tableROB_DekretacjaLink14._2.Konto_subs_ = 0;
                    tableROB_DekretacjaLink14._3.Konto_anal_ = 0;
                }
            }
            // Returned even when neither query found a row, because missing rows are filled with
            // defaults instead.
            return true;
        }
        // *LT * Menu and Tranport
        // *LT * Function
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // Handles no keys and always reports false.
            return false;
        }
    }
}
