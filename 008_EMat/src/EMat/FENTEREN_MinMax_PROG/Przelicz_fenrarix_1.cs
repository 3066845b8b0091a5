/*
 * Adds up the Min and Max quantities of the FENRARIXMiMa rows that match the parent's current
 * V_FenviVo, storing the totals in the parent's v_SUMA_MIN_PO_FENRARIX and v_SUMA_MAX_PO_FENRARIX.
 * Run zeroes both totals in TaskInitialize and opens a filtered, ordered source in InitDatabase.
 * It then reads rows one at a time through RowLoadData and DataInitialize, and RowInitialize adds
 * each row read to the totals. The totals must be cleared before the first row. RowInitialize must
 * come after the read so that it adds the row just loaded.
 */
using System.Data;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.FENTEREN_MinMax_PROG
{
    public class Przelicz_fenrarix_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5 parent;
        public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();
        public DataEngine DataSourcetableFENRARIXMiMa;


        public Przelicz_fenrarix_1()
        {
            RegisterFields();
        }

        public Przelicz_fenrarix_1(F4F5 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same five columns that InitDatabase passes to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFENRARIXMiMa.RegisterFenviVo(reflect);
            tableFENRARIXMiMa.RegisterMin(reflect);
            tableFENRARIXMiMa.RegisterMax(reflect);
            tableFENRARIXMiMa.RegisterSyZak(reflect);
            tableFENRARIXMiMa.RegisterSyMag(reflect);
        }

        void ResetDirty()
        {
            tableFENRARIXMiMa.ResetDirty();
        }

        public static Przelicz_fenrarix_1 Provide(F4F5 parentControl)
        {
            return new Przelicz_fenrarix_1(parentControl);
        }

        /// <summary>
        /// Clears the totals kept on the parent; without this, a second Run would add on top of the
        /// earlier sums.
        /// </summary>
        void TaskInitialize()
        {
            parent.v_SUMA_MIN_PO_FENRARIX.ilosc = 0;
            parent.v_SUMA_MAX_PO_FENRARIX.ilosc = 0;
        }

        /// <summary>
        /// Adds the values of the row just read. With rows holding Min 5 and 3, the parent's min
        /// total goes 0, then 5, then 8.
        /// </summary>
        void RowInitialize()
        {
            parent.v_SUMA_MIN_PO_FENRARIX.ilosc = parent.v_SUMA_MIN_PO_FENRARIX.ilosc + tableFENRARIXMiMa.Min.ilosc;
            parent.v_SUMA_MAX_PO_FENRARIX.ilosc = parent.v_SUMA_MAX_PO_FENRARIX.ilosc + tableFENRARIXMiMa.Max.ilosc;
        }

        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableFENRARIXMiMa.SetFields("FenviVo,Min,Max,SyZak,SyMag");
            tableFENRARIXMiMa.CreateTable();
            // With the option flag at 1 the filter lets every row through; otherwise it keeps only
            // rows whose FenviVo matches the FenviVoMin parameter.
            tableFENRARIXMiMa.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // The custom sort from ExecutionControl is used when it is set; otherwise the table's
            // key 3 is used.
            tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(3, true));
            DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
            if (DataSourcetableFENRARIXMiMa != null)
            {
                // Both parameters take the parent's V_FenviVo, which becomes the value the filter
                // compares FenviVo with.
                DataSourcetableFENRARIXMiMa.AddOption("FenviVoMin", tableFENRARIXMiMa.PrepareFenviVo(parent.V_FenviVo.SY_asortymentu_Z));
                DataSourcetableFENRARIXMiMa.AddOption("FenviVoMax", tableFENRARIXMiMa.PrepareFenviVo(parent.V_FenviVo.SY_asortymentu_Z));
                // InitSource runs only when GetSource returned a source. With null, DataInitialize
                // returns false outside create mode and the loop ends at once.
                DataSourcetableFENRARIXMiMa.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();

            // The loop stops at the first row RowLoadData reports as missing, so the number of
            // matching rows sets how many times RowInitialize adds.
            for (int rows = 0; RowLoadData(rows); rows++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableFENRARIXMiMa.Insert();
                if (executionControl.IsUpdateMode)
                    tableFENRARIXMiMa.Update();
                if (executionControl.IsDeleteMode)
                    tableFENRARIXMiMa.Delete();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// term is fixed at false, so the result is just what DataInitialize returns. ResetDirty
        /// runs and keys are enabled again on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool load;

            executionControl.DisableKeys = true;

            load = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool term = false;

            if (load)
                if (!term)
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
        /// Outside create mode, a row loads only when the source exists and has RowNumber;
        /// otherwise false ends Run's loop. In create mode the fields are blanked and zeroed and
        /// true is returned, so RowInitialize adds 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableFENRARIXMiMa.ResetIdentity();
                if (DataSourcetableFENRARIXMiMa == null)
                    return false;
                if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
                    return false;

                DataRowView data = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
                tableFENRARIXMiMa.ReadIdentity(data);
                tableFENRARIXMiMa.ReadFenviVo(data);
                tableFENRARIXMiMa.ReadMin(data);
                tableFENRARIXMiMa.ReadMax(data);
                tableFENRARIXMiMa.ReadSyZak(data);
                tableFENRARIXMiMa.ReadSyMag(data);
            }
            else
            {
                tableFENRARIXMiMa.ResetIdentity();
                tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
                tableFENRARIXMiMa.Min.ilosc = 0;
                tableFENRARIXMiMa.Max.ilosc = 0;
                tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
                tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
