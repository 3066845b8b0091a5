/*
 * Deletes, updates or inserts Konto_zdarzenie rows whose Program is "EMAT" and whose KLUCZ equals
 * the parent's P_Klucz, depending on the active mode. Run creates a mode 'D' execution control,
 * pushes it onto FormStack and calls InitDatabase to build the filtered, sorted source. The loop
 * then reads row 0, 1, 2 and so on through RowLoadData and DataInitialize, and acts on each row
 * until a read fails. The child program, if set, receives Terminate, CloseForm and key calls.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using LannoDex;
using EMat.AllPrograms;

using cs = KMPRuntime.Flow;

namespace EMat.Edycja_Konta_PROC
{
    public class Kasuj_FK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Edycja_Konta_PROC parent;

        /// <summary>
        /// Assigned by InitDatabase; while it is null, DataInitialize returns false outside create
        /// mode, so Run's loop ends immediately.
        /// </summary>
        public DataEngine DataSourcetableKonto_zdarzenie;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();

        public Kasuj_FK()
        {
            RegisterFields();
        }

        public Kasuj_FK(Edycja_Konta_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableKonto_zdarzenie.RegisterProgram(reflect);
            tableKonto_zdarzenie.RegisterKLUCZ(reflect);
        }

        private void ResetDirty()
        {
            tableKonto_zdarzenie.ResetDirty();
        }

        public static Kasuj_FK Provide(Edycja_Konta_PROC parentControl)
        {
            return new Kasuj_FK(parentControl);
        }

        private void InitDatabase()
        {
            // Called on the new control before SetOrder checks its IsCustomSort and CustomSort.
            executionControl.RestoreCurrentMode();

            tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ");
            tableKonto_zdarzenie.CreateTable();
            // Each condition is skipped when its Option parameter equals 1; otherwise the column
            // must equal its Min value. Min and Max receive identical values below.
            tableKonto_zdarzenie.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KLUCZMinOption = 1) OR ((KLUCZ = @KLUCZMin)))");
            tableKonto_zdarzenie.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true));
            DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();
            if (DataSourcetableKonto_zdarzenie != null)
            {
                DataSourcetableKonto_zdarzenie.AddOption("ProgramMin", tableKonto_zdarzenie.PrepareProgram("EMAT"));
                DataSourcetableKonto_zdarzenie.AddOption("ProgramMax", tableKonto_zdarzenie.PrepareProgram("EMAT"));
                DataSourcetableKonto_zdarzenie.AddOption("KLUCZMin", tableKonto_zdarzenie.PrepareKLUCZ(parent.P_Klucz));
                DataSourcetableKonto_zdarzenie.AddOption("KLUCZMax", tableKonto_zdarzenie.PrepareKLUCZ(parent.P_Klucz));
                DataSourcetableKonto_zdarzenie.InitSource();
            }
        }

        /// <summary>
        /// In delete mode each matching row in turn is passed to Delete; the loop ends when no row
        /// exists at the next index.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableKonto_zdarzenie.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableKonto_zdarzenie.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableKonto_zdarzenie.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Returns what DataInitialize returned; dirty state is cleared and keys are re-enabled on
        /// both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool dataStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool repeatRow = false;
            if (dataStatus && !repeatRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it reads row RowNumber and fails if the source is null or the row is
        /// missing. In create mode it blanks Program and KLUCZ and returns true without touching
        /// the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableKonto_zdarzenie.ResetIdentity();

                if (DataSourcetableKonto_zdarzenie == null)
                {
                    return false;
                }
                if (!DataSourcetableKonto_zdarzenie.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView DataRow = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
                tableKonto_zdarzenie.ReadIdentity(DataRow);
                tableKonto_zdarzenie.ReadProgram(DataRow);
                tableKonto_zdarzenie.ReadKLUCZ(DataRow);
            }
            else
            {
                tableKonto_zdarzenie.ResetIdentity();
                tableKonto_zdarzenie.Program = "";
                tableKonto_zdarzenie.KLUCZ = "";
            }
            return true;
        }

        /// <summary>
        /// Passes the key flag to the child if set and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
