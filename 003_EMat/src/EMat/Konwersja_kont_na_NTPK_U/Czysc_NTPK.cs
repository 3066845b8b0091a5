// Written from its caller (Konwersja_kont_na_NTPK_U.TaskFinalize, option "Czy wyczyścić pole NTPK ?": Provide, Run,
// Terminate, CloseForm, ProcessKeys) on the model of the folder's Kasuj_ZEROWE (the same kind of pass over the conversion
// table POM_tpk_ntpk): clears the NTPK account of every row, so that the conversion can be filled in anew.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    public class Czysc_NTPK
    {
        /// <summary>
        /// Run creates this control before anything else uses it, so InitDatabase, RowLoadData and
        /// Run's loop all need Run to have started first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Konwersja_kont_na_NTPK_U parent;
        public DataEngine DataSourcetablePOM_tpk_ntpk;
        /// <summary>
        /// Holds only the current row: DataInitialize refills it for each row, and Run edits and
        /// saves it from there.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk();

        public Czysc_NTPK()
        {
            this.RegisterFields();
        }

        public Czysc_NTPK(Konwersja_kont_na_NTPK_U parentControl)
        {
            parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Only the NTPK field group is registered for operator access.
            this.tablePOM_tpk_ntpk.RegisterNTPK(this.reflect);
        }

        private void ResetDirty()
        {
            this.tablePOM_tpk_ntpk.ResetDirty();
        }

        public static Czysc_NTPK Provide(Konwersja_kont_na_NTPK_U parentControl)
        {
            return new Czysc_NTPK(parentControl);
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tablePOM_tpk_ntpk.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK");
            this.tablePOM_tpk_ntpk.CreateTable();
            // An empty filter selects every row, so the pass covers the whole table, ordered by
            // the key GetKey(1, true) returns.
            this.tablePOM_tpk_ntpk.SetWhereFilter("");
            this.tablePOM_tpk_ntpk.SetOrder(this.tablePOM_tpk_ntpk.GetKey(1, true));
            this.DataSourcetablePOM_tpk_ntpk = this.tablePOM_tpk_ntpk.GetSource();
            // With no source, DataInitialize returns false for row 0 and Run's loop ends with
            // nothing changed.
            if (this.DataSourcetablePOM_tpk_ntpk != null)
            {
                this.DataSourcetablePOM_tpk_ntpk.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // Every row keeps its account key and loses its NTPK account.
                this.tablePOM_tpk_ntpk.NTPK.NTPK_Konto = "";
                // Outside update mode the cleared account is set on the in-memory row but Update
                // is never called for it.
                if (this.executionControl.IsUpdateMode)
                {
                    this.tablePOM_tpk_ntpk.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack, and it is removed only
            // afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpk.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Esc is polled after the row is read, so a pressed Esc makes this return false even
            // for a loaded row, and that row is left uncleared.
            bool eventFlag = Keyboard.PoolEscKey();
            // The values just read are marked clean, so only Run's change to them counts as an
            // edit.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return result && !eventFlag;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The previous row's identity is dropped first, so a false return leaves no stale row
            // behind.
            this.tablePOM_tpk_ntpk.ResetIdentity();
            // Past the last row HasRow is false: with 3 rows, RowNumber 3 ends the loop.
            if (this.DataSourcetablePOM_tpk_ntpk == null || !this.DataSourcetablePOM_tpk_ntpk.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView dataRow = (DataRowView)this.DataSourcetablePOM_tpk_ntpk.ReadRow(RowNumber);
            this.tablePOM_tpk_ntpk.ReadIdentity(dataRow);
            this.tablePOM_tpk_ntpk.ReadNTPK(dataRow);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled, so every key is reported as unrecognised.
            return false;
        }
    }
}
