/*
 * Writes one Auto_Dek_ record whose Symbol is the parent's v_Symbol. Its Nazwa and RD_dokumentu
 * are copied from the grandparent's tableAuto_Dek_ record. Run opens an unfiltered source and
 * loops through RowLoadData, where DataInitialize fills the single buffer. The loop body calls
 * Write on that buffer in each mode.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Auto_Dekretacja_PR
{
    public class Link_AUTO
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F9_Kopia parent;
        /// <summary>
        /// Private source for Auto_Dek_, only reinitialized here and never read row by row.
        /// </summary>
        private DataEngine DataSource0tableAuto_Dek_;
        public TableAuto_Dek_ tableAuto_Dek_Link0 = new TableAuto_Dek_();

        public Link_AUTO()
        {
            RegisterFields();
        }

        public Link_AUTO(F9_Kopia parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAuto_Dek_Link0.RegisterSymbol(reflect);
            tableAuto_Dek_Link0.RegisterNazwa(reflect);
            tableAuto_Dek_Link0.RegisterRD_dokumentu(reflect);
        }

        private void ResetDirty()
        {
            tableAuto_Dek_Link0.ResetDirty();
        }

        public static Link_AUTO Provide(F9_Kopia parentControl)
        {
            return new Link_AUTO(parentControl);
        }

        /// <summary>
        /// No RestoreCurrentMode, filter or options here: the source covers the whole table,
        /// ordered by the first key.
        /// </summary>
        private void InitDatabase()
        {
            tableAuto_Dek_Link0.SetFields("Symbol,Nazwa,RDdokumentu");
            tableAuto_Dek_Link0.CreateTable();
            tableAuto_Dek_Link0.SetWhereFilter("");
            tableAuto_Dek_Link0.SetOrder(tableAuto_Dek_Link0.GetKey(1, true));
            DataSource0tableAuto_Dek_ = tableAuto_Dek_Link0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // DataInitialize always returns true, and RowLoadData stops once CurrentDataRow is no
            // longer -1. If the run starts at -1, the body therefore runs exactly once, for row 0.
            for (int RowCounter0 = 0; RowLoadData(RowCounter0); RowCounter0++)
            {
                // All four mode branches call Write, so the record is written whichever of these
                // modes is active.
                if (executionControl.IsCreateMode)
                {
                    tableAuto_Dek_Link0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableAuto_Dek_Link0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableAuto_Dek_Link0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableAuto_Dek_Link0.Write();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableAuto_Dek_ = null;
            tableAuto_Dek_Link0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitializeResult;
            bool flowControlCheck = true;
            // flowControlCheck is already true, so PoolEscKey is short-circuited and not called.
            flowControlCheck = flowControlCheck || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (flowControlCheck)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            dataInitializeResult = DataInitialize(RowNumber);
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
            // Identity is cleared and the source reinitialized before the fields are set, so no
            // identity from an earlier row reaches Write.
            tableAuto_Dek_Link0.ResetIdentity();
            if (DataSource0tableAuto_Dek_ != null)
            {
                DataSource0tableAuto_Dek_.ReinitSource();
            }

            tableAuto_Dek_Link0.Symbol.Symbol_AUTODEK = parent.v_Symbol;
            tableAuto_Dek_Link0.Nazwa = parent.parent.tableAuto_Dek_.Nazwa;
            tableAuto_Dek_Link0.RD_dokumentu.RD_Dokumentu_P = parent.parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P;
            // Always true; the loop ends only through the CurrentDataRow test in RowLoadData.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
