/*
 * Selects the SyZak and SyMag pairs from TableSMag that fall within the ancestor's ve_SyZak and
 * ve_SyMag settings, and runs Tworz_ROB once for each pair. Run points the shared TableROB_Arkusze
 * source at the ancestor's ROB file, builds the filtered query and loops over rows by index. In
 * each pass RowInitialize starts the child, which reads tableSMag for its lookups. The loop stops
 * when rows run out or Esc is pressed, TaskFinalize records the last key, and the ROB source is
 * reset at the end.
 */
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0414

namespace CalneLor_arkuszy_spisowychPROG
{
    #region Class Wyb_magazyny

    public class Wyb_magazyny
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Drukuj parent;
        public Tworz_ROB TaskTworz_ROB;
        /// <summary>
        /// Holds the current pair. Tworz_ROB reads SyZak and SyMag from it on every sheet lookup,
        /// so it must stay loaded while the child runs.
        /// </summary>
        public TableSMag tableSMag = new TableSMag();
        #region constructors

        public Wyb_magazyny()
        {
            RegisterFields();
        }

        public Wyb_magazyny(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSMag.RegisterSyZak(reflect);
            tableSMag.RegisterSyMag(reflect);
        }

        #endregion

        #region public

        private void ResetDirty()
        {
            tableSMag.ResetDirty();
        }

        public static Wyb_magazyny Provide(Drukuj parentControl)
        {
            return new Wyb_magazyny(parentControl);
        }

        private void TaskFinalize()
        {
            parent.vs_Nacisnieto_ESC.Tak_Nie_P=Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        private void RowInitialize()
        {
            TaskTworz_ROB=Tworz_ROB.Provide(this);
            TaskTworz_ROB.Run();
        }

        /// <summary>
        /// Sets a static source on the TableROB_Arkusze type. Zapisz_ROB sets the same path through
        /// its own parent chain, and Run resets it when the loop ends.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Arkusze.SetSource(parent.parent.vs_Plik_ROB_ster.Pelny_plik);
        }

        public DataEngine DataSourcetableSMag;

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSMag.SetFields("SyZak,SyMag");
            tableSMag.CreateTable();
            // Each upper bound is skipped when its option parameter is 1; otherwise the column
            // must lie between the Min and Max values.
            tableSMag.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax)))");
            tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));
            DataSourcetableSMag = tableSMag.GetSource();
            if ((DataSourcetableSMag != null))
            {
                DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak(parent.parent.ve_SyZak.SY_zakladu_Z));
                // For a non-zero ve_SyZak, CondValue passes that value, so Min and Max are equal:
                // with ve_SyZak 3, only SyZak 3 matches when the upper bound applies. For zero,
                // Min is 0 and the condition given to CondValue is false.
                DataSourcetableSMag.AddOption("SyZakMax", tableSMag.PrepareSyZak(Language.CondValue(!(parent.parent.ve_SyZak.SY_zakladu_Z == 0), parent.parent.ve_SyZak.SY_zakladu_Z)));
                DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag(parent.parent.ve_SyMag.SY_magazynu_Z));
                DataSourcetableSMag.AddOption("SyMagMax", tableSMag.PrepareSyMag(Language.CondValue(!(parent.parent.ve_SyMag.SY_magazynu_Z == 0), parent.parent.ve_SyMag.SY_magazynu_Z)));
                DataSourcetableSMag.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl=new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSMag.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSMag.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSMag.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Arkusze.ResetSource();
        }

        public virtual void Terminate()
        {
            if ((TaskTworz_ROB != null))
            {
                TaskTworz_ROB.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if ((TaskTworz_ROB != null))
            {
                TaskTworz_ROB.CloseForm();
            }
        }

        /// <summary>
        /// Unlike Tworz_ROB there is no range check here; only a missing row or Esc ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool loadData=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool rowExit=false;
            rowExit=(rowExit||Keyboard.PoolEscKey());
            if ((loadData&&!rowExit))
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        /// <summary>
        /// Outside create mode, reads row RowNumber and returns false when the source is missing or
        /// has no such row. In create mode, clears the identity and both fields and always returns
        /// true, so the loop then ends only on Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableSMag.ResetIdentity();
                if ((DataSourcetableSMag == null))
                {
                    return false;
                }
                else if (!DataSourcetableSMag.HasRow(RowNumber))
                {
                    return false;
                }
                var ds = DataSourcetableSMag.ReadRow(RowNumber);
                tableSMag.ReadIdentity(ds);
                tableSMag.ReadSyZak(ds);
                tableSMag.ReadSyMag(ds);
            }
            else
            {
                tableSMag.ResetIdentity();
                tableSMag.SyZak.SY_zakladu_Z=0;
                tableSMag.SyMag.SY_magazynu_Z=0;
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to the current Tworz_ROB and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((TaskTworz_ROB != null))
            {
                TaskTworz_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }

    #endregion
}
