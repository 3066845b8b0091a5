/*
 * Walks the rows of tableFKDowNagPom and, for each row whose trimmed ErrorInfo is not empty, shows
 * a posting-error message naming that error and the row's SyRejestru/DowodNr. Run pushes an
 * ExecutionControl onto FormStack and prepares the data source in InitDatabase. It then loops, and
 * each pass does three things: RowLoadData fills the table fields for the row through
 * DataInitialize, RowInitialize raises the message, and the mode flags decide whether the row is
 * inserted, updated or deleted. The loop ends when no row is left or Esc is pressed, after which
 * Terminate releases the message component and the control leaves the stack.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Roboczy_KDEK_do_XFK_NFK
{
    public class Sprawdz_DokNag
    {
        public ExecutionControl executionControl;
        public TableFKDowNagPom tableFKDowNagPom = new TableFKDowNagPom();
        /// <summary>
        /// Holds the four fields registered in RegisterFields; both constructors build it, so it is
        /// set after construction.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Roboczy_KDEK_do_XFK_NFK parent;
        public DataEngine DataSourcetableFKDowNagPom;
        /// <summary>
        /// Stays null until the first row with an error, which is why Terminate, CloseForm and
        /// ProcessKeys check it first.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Leaves parent null; only the other constructor and Provide set it.
        /// </summary>
        public Sprawdz_DokNag()
        {
            RegisterFields();
        }

        public Sprawdz_DokNag(Roboczy_KDEK_do_XFK_NFK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFKDowNagPom.RegisterOper(reflect);
            tableFKDowNagPom.RegisterErrorInfo(reflect);
            tableFKDowNagPom.RegisterDowodNr(reflect);
            tableFKDowNagPom.RegisterSyRejestru(reflect);
        }

        private void ResetDirty()
        {
            tableFKDowNagPom.ResetDirty();
        }

        public static Sprawdz_DokNag Provide(Roboczy_KDEK_do_XFK_NFK parentControl)
        {
            return new Sprawdz_DokNag(parentControl);
        }

        private void RowInitialize()
        {
            // ErrorInfo made only of spaces trims to length 0, so no message is shown for it.
            if (Strings.SLength(Strings.STrim(tableFKDowNagPom.ErrorInfo)) > 0)
            {
                // A new component is requested for every error row and replaces the previous
                // reference, so Terminate and CloseForm reach only the last one.
                ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // Example: ErrorInfo " brak ", SyRejestru "AB", DowodNr "12" gives "Błąd podczas
                // ksiegowania: brak    dowód: AB/12".
                ProgiKomunikat_Plus_zabezp_.Run("Błąd podczas ksiegowania: " + Strings.STrim(tableFKDowNagPom.ErrorInfo) + "    dowód: " + Strings.STrim(tableFKDowNagPom.SyRejestru) + "/" + Strings.STrim(tableFKDowNagPom.DowodNr));
            }
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFKDowNagPom.SetFields("Oper,ErrorInfo,DowodNr,SyRejestru,OkresO,Rok,Mies");
            tableFKDowNagPom.CreateTable();
            tableFKDowNagPom.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise rows follow the table's
            // first key.
            tableFKDowNagPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDowNagPom.GetKey(1, true));
            DataSourcetableFKDowNagPom = tableFKDowNagPom.GetSource();
            // With no source, DataInitialize returns false for row 0 outside create mode, so the
            // loop body never runs.
            if (DataSourcetableFKDowNagPom != null)
            {
                DataSourcetableFKDowNagPom.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads row RowNumber and decides whether the loop goes on, starting
            // at 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableFKDowNagPom.Insert();
                if (executionControl.IsUpdateMode)
                    tableFKDowNagPom.Update();
                if (executionControl.IsDeleteMode)
                    tableFKDowNagPom.Delete();
                executionControl.ApplicationEvents();
            } //repeat - until
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read, and both return paths re-enable them and
            // call ResetDirty, so freshly loaded values do not count as changes.
            executionControl.DisableKeys = true;
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool endForm = false;
            // Esc stops the loop even when the row itself was loaded.
            endForm = endForm || Keyboard.PoolEscKey();
            if (ok && !endForm)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } //if then else
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the data source; a missing source or row
            // index past the end returns false.
            if (!executionControl.IsCreateMode)
            {
                tableFKDowNagPom.ResetIdentity();
                if (DataSourcetableFKDowNagPom == null) return (false);
                if (!DataSourcetableFKDowNagPom.HasRow(RowNumber)) return (false);
                System.Data.DataRowView tableFKDowNagPomLookUp = DataSourcetableFKDowNagPom.ReadRow(RowNumber);
                tableFKDowNagPom.ReadIdentity(tableFKDowNagPomLookUp);
                tableFKDowNagPom.ReadOper(tableFKDowNagPomLookUp);
                tableFKDowNagPom.ReadErrorInfo(tableFKDowNagPomLookUp);
                tableFKDowNagPom.ReadDowodNr(tableFKDowNagPomLookUp);
                tableFKDowNagPom.ReadSyRejestru(tableFKDowNagPomLookUp);
            }
            else
            {
                // In create mode the fields are blanked and true is always returned, so here only
                // Esc ends the loop in Run.
                tableFKDowNagPom.ResetIdentity();
                tableFKDowNagPom.Oper = "";
                tableFKDowNagPom.ErrorInfo = "";
                tableFKDowNagPom.DowodNr = "";
                tableFKDowNagPom.SyRejestru = "";
            } //if then else
            return (true);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            // Always reports false, whatever the message component does with the key.
            return false;
        }
    }
} //Roboczy_KDEK_do_XFK_NFK
