/*
 * Checks whether the DEF_Auto_Dek_ table holds definitions for the parent's current
 * Symbol_AUTODEK, and raises the parent's V_Czy_sa_definicje flag if a row is found. Run pushes a
 * query-mode ExecutionControl and builds a filtered source in InitDatabase. It then drives the row
 * loop through RowLoadData, which fills the single tableDEF_Auto_Dek_ buffer through
 * DataInitialize. When the loop ends, Terminate shuts down any child program and drops the source
 * before the control is popped.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Auto_Dekretacja_PR
{
    public class Czy_sa_definicje_
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Auto_Dekretacja parent;
        /// <summary>
        /// Row source built by InitDatabase. When GetSource returned null, DataInitialize reports
        /// no row outside create mode, and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableDEF_Auto_Dek_;
        public IAuto_dekrety_F5 ProgAuto_dekrety_F5;
        /// <summary>
        /// Single record buffer reused for every row: DataInitialize overwrites its identity and
        /// Symbol, and Insert, Update and Delete act on whatever it then holds.
        /// </summary>
        public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();

        public Czy_sa_definicje_()
        {
            RegisterFields();
        }

        public Czy_sa_definicje_(Auto_Dekretacja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDEF_Auto_Dek_.RegisterSymbol(reflect);
        }

        private void ResetDirty()
        {
            tableDEF_Auto_Dek_.ResetDirty();
        }

        public static Czy_sa_definicje_ Provide(Auto_Dekretacja parentControl)
        {
            return new Czy_sa_definicje_(parentControl);
        }

        private void RowInitialize()
        {
            // Runs for each row the loop accepts, so after Run the parent's flag is true when at
            // least one row was loaded; nothing here sets it back to false.
            parent.V_Czy_sa_definicje = true;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDEF_Auto_Dek_.SetFields("id_num,Symbol");
            tableDEF_Auto_Dek_.CreateTable();
            // When SymbolMinOption is 1 every row passes; otherwise only rows whose Symbol equals
            // SymbolMin, which is bound below to the parent's symbol.
            tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            // A custom sort held by the execution control takes precedence over the table's first
            // key.
            tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
            DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
            // Options are bound and InitSource is called only when a source exists.
            if (DataSourcetableDEF_Auto_Dek_ != null)
            {
                DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
                DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
                DataSourcetableDEF_Auto_Dek_.InitSource();
            }
        }

        public virtual void Run()
        {
            // The query-mode control stays on FormStack for the whole run and is removed only
            // after Terminate, so Add and Remove must stay paired.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowCounter0 = 0; RowLoadData(RowCounter0); RowCounter0++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableDEF_Auto_Dek_.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDEF_Auto_Dek_.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDEF_Auto_Dek_.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgAuto_dekrety_F5 != null)
            {
                ProgAuto_dekrety_F5.Terminate();
            }

            CloseForm();
            DataSourcetableDEF_Auto_Dek_ = null;
            tableDEF_Auto_Dek_.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgAuto_dekrety_F5 != null)
            {
                ProgAuto_dekrety_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitializeResult;
            bool flowControlCheck = true;
            // flowControlCheck starts true, so the || short-circuits, PoolEscKey is not called and
            // the value stays true.
            flowControlCheck = flowControlCheck || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Once CurrentDataRow is anything but -1, the next call returns false before reading.
            // If the run starts at -1, row 0 is the only row processed.
            if (executionControl.CurrentDataRow != -1)
            {
                if (flowControlCheck)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            dataInitializeResult = DataInitialize(RowNumber);
            // Set even when DataInitialize failed, so any later call hits the -1 test above.
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitializeResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the buffer is filled from the source row; in create mode it is
            // blanked and success is reported without touching the source.
            if (!executionControl.IsCreateMode)
            {
                tableDEF_Auto_Dek_.ResetIdentity();
                if (DataSourcetableDEF_Auto_Dek_ == null)
                {
                    return false;
                }

                // Past the last row, or with an empty result, this false ends Run's loop.
                if (!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView drForReading = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
                tableDEF_Auto_Dek_.ReadIdentity(drForReading);
                tableDEF_Auto_Dek_.ReadSymbol(drForReading);
            }
            else
            {
                tableDEF_Auto_Dek_.ResetIdentity();
                tableDEF_Auto_Dek_.Symbol = "";
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
