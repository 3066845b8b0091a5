// Written from its caller (Browse runs it on Enter); no file held it. The Wybor of the sibling Pobierz_dokument_do_korekty_W, with the warehouse line (tabletran, RET_Mag) in place of the equipment line.
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Pobierz_dokument_do_korekty
{
    /// <summary>
    /// Copies the row under the cursor of the calling Browse into its caller's return fields, then
    /// hands an Esc key back. Run has no form or data source of its own.
    /// </summary>
    public class Wybor
    {
        public ExecutionControl	executionControl;
        public FieldStack	reflect;
        [ParentProgram(false, true)]
        public Browse	parent;

        public Wybor()
        {
            RegisterFields();
        }
        public Wybor(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Wybor Provide(Browse parentControl)
        {
            return new Wybor(parentControl);
        }
        /// <summary>
        /// Each value is read from parent.tabletran, the Browse's current row, and written to
        /// parent.parent. The document type goes to PAR_SyDok_1, not to a RET_ field. Both parents
        /// must be set, so the parameterless constructor leaves this method without them.
        /// </summary>
        void TaskFinalize()
        {
            parent.parent.RET_Rok.Rok = parent.tabletran.Rok.Rok;
            parent.parent.RET_Mies.Miesiac = parent.tabletran.Mies;
            parent.parent.RET_Zak.SY_zakladu_Z = parent.tabletran.SyZak.SY_zakladu_Z;
            parent.parent.RET_Mag.SY_magazynu_Z = parent.tabletran.SyMag.SY_magazynu_Z;
            parent.parent.PAR_SyDok_1.SY_dokumentu_Z = parent.tabletran.SyDok.SY_dokumentu_Z;
            parent.parent.RET_NrDok.NR_dokumentu = parent.tabletran.NrDok.NR_dokumentu;
            parent.parent.RET_LpDow.Nr_kolejny = parent.tabletran.LpDow.Nr_kolejny;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        public virtual void Run()
        {
            // The mode letter and flags are passed as given. The control stays on FormStack until
            // TaskFinalize and Terminate have run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // After row 0 sets CurrentDataRow to 0, the next RowLoadData returns false, so
            // ApplicationEvents runs at most once.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // This runs after the loop whether or not a row was loaded, so the return fields are
            // always overwritten.
            TaskFinalize();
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
            // Keys stay disabled only while the row loads, and every return path enables them
            // again.
            executionControl.DisableKeys = true;
            bool rowLoaded;
            bool skipRow = true;
            // Because skipRow is already true, the || short-circuits and PoolEscKey is not called.
            skipRow = skipRow || Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow != -1)
            {
                if(skipRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(rowLoaded)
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
        /// Nothing is read here, so every row counts as loaded.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
