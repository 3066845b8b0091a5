/*
 * Reads the NagInw header rows for one plant and one warehouse, both taken from two levels up the
 * parent chain, and hands each loaded row's ND and NW document pairs to a Usun_dokument task. Run
 * pushes a new ExecutionControl onto FormStack and restarts the IiCentr child program. It then
 * builds the filtered query and loads rows through RowLoadData and DataInitialize. For a loaded
 * row, RowInitialize runs the two tasks and copies their results back, and the header is then
 * inserted, updated or deleted according to the mode flags. Terminate shuts the children down
 * before Run pops the ExecutionControl.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
    public class Usuwanie
    {
        /// <summary>
        /// Mode flags and row cursor for one run; Run creates a new one each time and keeps it on
        /// FormStack only while the run lasts.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public TableNagInw tableNagInw = new TableNagInw();
        /// <summary>
        /// Query source over tableNagInw. InitDatabase sets it and Terminate clears it; outside
        /// create mode, DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableNagInw;

        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        /// <summary>
        /// Holds the most recent Usun_dokument task; RowInitialize replaces it, so Terminate,
        /// CloseForm and ProcessKeys reach the NW-pair task created last.
        /// </summary>
        public Usun_dokument TaskUsun_dokument;
        /// <summary>
        /// Child program from ClassRepository; TaskInitialize terminates any existing instance
        /// before fetching a new one.
        /// </summary>
        public IiCentr ProgiCentr;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public Usuwanie()
        {
            RegisterFields();
        }

        public Usuwanie(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same eight NagInw columns that InitDatabase selects, in the same order as
        /// its SetFields list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            tableNagInw.RegisterSyZak(reflect);
            tableNagInw.RegisterSyMag(reflect);
            tableNagInw.RegisterRok(reflect);
            tableNagInw.RegisterMies(reflect);
            tableNagInw.RegisterSyDok_ND(reflect);
            tableNagInw.RegisterNrDok_ND(reflect);
            tableNagInw.RegisterSyDok_NW(reflect);
            tableNagInw.RegisterNrDok_NW(reflect);
        }

        /// <summary>
        /// Called after every load so that values just read or defaulted do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            tableNagInw.ResetDirty();
        }

        public static Usuwanie Provide(Prosze_czekac_ parentControl) { return new Usuwanie(parentControl); }

        /// <summary>
        /// Terminating the old instance first means a second Run does not leave an earlier
        /// ProgiCentr running beside the new one.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
        }

        /// <summary>
        /// Runs Usun_dokument on the ND symbol and number, then a new instance on the NW pair.
        /// After each run, the task's PAR_SyDok and PAR_NrDok are written back into the matching
        /// header fields, so whatever the task leaves there is what Insert, Update or Delete later
        /// stores.
        /// </summary>
        private void RowInitialize()
        {
            TaskUsun_dokument = Usun_dokument.Provide(this);
            TaskUsun_dokument.Run(tableNagInw.SyDok_ND.SY_dokumentu_Z, tableNagInw.NrDok_ND.NR_dokumentu);
            tableNagInw.SyDok_ND.SY_dokumentu_Z = TaskUsun_dokument.PAR_SyDok.SY_dokumentu_Z;
            tableNagInw.NrDok_ND.NR_dokumentu = TaskUsun_dokument.PAR_NrDok.NR_dokumentu;
            TaskUsun_dokument = Usun_dokument.Provide(this);
            TaskUsun_dokument.Run(tableNagInw.SyDok_NW.SY_dokumentu_Z, tableNagInw.NrDok_NW.NR_dokumentu);
            tableNagInw.SyDok_NW.SY_dokumentu_Z = TaskUsun_dokument.PAR_SyDok.SY_dokumentu_Z;
            tableNagInw.NrDok_NW.NR_dokumentu = TaskUsun_dokument.PAR_NrDok.NR_dokumentu;
        }

        /// <summary>
        /// Needs parent and parent.parent set, because the filter values come from parent.parent's
        /// ve_Zak and ve_Mag.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableNagInw.SetFields("SyZak,SyMag,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW");
            tableNagInw.CreateTable();
            tableNagInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // A custom sort on the ExecutionControl takes precedence; otherwise the table's key 1
            // from GetKey decides the row order.
            tableNagInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInw.GetKey(1, true));
            DataSourcetableNagInw = tableNagInw.GetSource();
            // With no source, no parameters are bound, and outside create mode DataInitialize
            // returns false on row 0, so the loop body never runs.
            if (DataSourcetableNagInw != null)
            {
                // Min and Max receive the same value, pinning the range to one plant and, below,
                // one warehouse; the filter text reads only the Min names.
                DataSourcetableNagInw.AddQuery("SyZakMin", tableNagInw.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                DataSourcetableNagInw.AddQuery("SyZakMax", tableNagInw.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
                DataSourcetableNagInw.AddQuery("SyMagMin", tableNagInw.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                DataSourcetableNagInw.AddQuery("SyMagMax", tableNagInw.PrepareSyMag(parent.parent.ve_Mag.SY_magazynu_Z));
                DataSourcetableNagInw.InitSource();
            }
        }

        /// <summary>
        /// The ExecutionControl must exist before InitDatabase, which calls RestoreCurrentMode on
        /// it and reads its sort. The loop ends when RowLoadData returns false, after which
        /// children are terminated and the control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each mode flag is tested on its own, after RowInitialize has updated the
                // document fields.
                if (executionControl.IsCreateMode)
                {
                    tableNagInw.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableNagInw.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableNagInw.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Children are terminated first, then CloseForm asks the same children to close their
        /// forms. Dropping the source and resetting the identity leaves nothing from this run for
        /// InitDatabase to reuse.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskUsun_dokument != null)
            {
                TaskUsun_dokument.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            CloseForm();
            DataSourcetableNagInw = null;
            tableNagInw.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskUsun_dokument != null)
            {
                TaskUsun_dokument.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Returns false whenever CurrentDataRow is not -1. Each call that reaches DataInitialize
        /// stores RowNumber there, so the next call ends Run's loop unless CurrentDataRow is set
        /// back to -1 in between. Example: row 0 loads, CurrentDataRow becomes 0, and the call for
        /// row 1 returns false. DisableKeys stays raised while loading and is lowered on every exit
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            {
                bool _ = true;
                if ((executionControl.CurrentDataRow != -1))
                {
                    if (_)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result = DataInitialize(RowNumber);
            }
            // Stored even when the load fails, so a failed first load also stops later calls.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

        /// <summary>
        /// Outside create mode, copies row RowNumber of the source into the header fields,
        /// returning false for a null source or a missing row. In create mode it skips the source,
        /// fills zeros and empty strings, and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableNagInw.ResetIdentity();
                if (DataSourcetableNagInw == null)
                {
                    return false;
                }
                if (DataSourcetableNagInw.HasRow(RowNumber) == false)
                {
                    return false;
                }
                DataRowView RowView = DataSourcetableNagInw.ReadRow(RowNumber);
                tableNagInw.ReadIdentity(RowView);
                tableNagInw.ReadSyZak(RowView);
                tableNagInw.ReadSyMag(RowView);
                tableNagInw.ReadRok(RowView);
                tableNagInw.ReadMies(RowView);
                tableNagInw.ReadSyDok_ND(RowView);
                tableNagInw.ReadNrDok_ND(RowView);
                tableNagInw.ReadSyDok_NW(RowView);
                tableNagInw.ReadNrDok_NW(RowView);
            }
            else
            {
                tableNagInw.ResetIdentity();
                tableNagInw.SyZak.SY_zakladu_Z = 0;
                tableNagInw.SyMag.SY_magazynu_Z = 0;
                tableNagInw.Rok.Rok = 0;
                tableNagInw.Mies = 0;
                tableNagInw.SyDok_ND.SY_dokumentu_Z = "";
                tableNagInw.NrDok_ND.NR_dokumentu = 0;
                tableNagInw.SyDok_NW.SY_dokumentu_Z = "";
                tableNagInw.NrDok_NW.NR_dokumentu = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUsun_dokument != null)
            {
                TaskUsun_dokument.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
