/*
 * Totals the minimum and maximum quantities of the FENRARIXMiMa rows that match the material
 * selected in the parent program, and writes the sums into the parent's v_SUMA_Min_FENRARIX and
 * v_SUMA_Max_FENRARIX. Run pushes a new ExecutionControl onto FormStack, zeroes both totals, and
 * builds the filtered data source. It then calls RowLoadData for row 0, 1, 2 and so on until that
 * call returns false. Each loaded row is added to the totals and then goes through the table
 * operation for the current mode. The calls must run in this order: RowLoadData and DataInitialize
 * use both the control and the data source that Run creates first.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.FENTEREN_MinMax_PROG
{
    public class Przelicz_fenrarix
    {
        /// <summary>
        /// Run reads the selected material from this field and writes the totals to it, so it must
        /// be set before Run; only the one-argument constructor and Provide set it.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga parent;
        /// <summary>
        /// Stays null until InitDatabase runs, and stays null if GetSource returns null; outside
        /// create mode DataInitialize then reports that there are no rows.
        /// </summary>
        public DataEngine DataSourcetableFENRARIXMiMa;

        public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();
        /// <summary>
        /// A new control is created on every Run call, so RowLoadData and DataInitialize work only
        /// while Run is in progress.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public Przelicz_fenrarix()
        {
            RegisterFields();
        }
        public Przelicz_fenrarix(Obsluga parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same five columns that InitDatabase later passes to SetFields, on a new
        /// FieldStack bound to this instance.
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

        private void ResetDirty()
        {
            tableFENRARIXMiMa.ResetDirty();
        }

        public static Przelicz_fenrarix Provide(Obsluga parentControl)
        {
            return new Przelicz_fenrarix(parentControl);
        }

        /// <summary>
        /// Resets both totals so that a repeated Run starts from zero instead of adding to the
        /// previous sums.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_SUMA_Min_FENRARIX.ilosc = 0;
            parent.v_SUMA_Max_FENRARIX.ilosc = 0;

        }
        /// <summary>
        /// Adds the current row's values; for example, rows with Min 2 and 5 and Max 10 and 12 give
        /// totals of 7 and 22. In create mode the row fields were zeroed, so the totals do not
        /// change.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_SUMA_Min_FENRARIX.ilosc = parent.v_SUMA_Min_FENRARIX.ilosc + tableFENRARIXMiMa.Min.ilosc;
            parent.v_SUMA_Max_FENRARIX.ilosc = parent.v_SUMA_Max_FENRARIX.ilosc + tableFENRARIXMiMa.Max.ilosc;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFENRARIXMiMa.SetFields("FenviVo,Min,Max,SyZak,SyMag");
            tableFENRARIXMiMa.CreateTable();
            // The filter matches every row when the FenviVoMin option is 1, otherwise only rows
            // whose FenviVo equals FenviVoMin.
            tableFENRARIXMiMa.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // Uses the control's custom sort when one is set; otherwise it uses the table key
            // returned by GetKey(3, true).
            tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(3, true));
            DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
            if (DataSourcetableFENRARIXMiMa != null)
            {
                // Both options receive the parent's selected material; the filter reads only
                // FenviVoMin.
                DataSourcetableFENRARIXMiMa.AddOption("FenviVoMin", tableFENRARIXMiMa.PrepareFenviVo(parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSourcetableFENRARIXMiMa.AddOption("FenviVoMax", tableFENRARIXMiMa.PrepareFenviVo(parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSourcetableFENRARIXMiMa.InitSource();
            }
        }
            
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Each pass loads row number row into the table fields; the loop ends at the first
            // index that RowLoadData rejects.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                // The three mode checks are separate ifs, so every mode the control reports as
                // active runs its operation on the same row.
                if (executionControl.IsCreateMode) tableFENRARIXMiMa.Insert();
                if (executionControl.IsUpdateMode) tableFENRARIXMiMa.Update();
                if (executionControl.IsDeleteMode) tableFENRARIXMiMa.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Removes the control only after Terminate, matching the Add at the start of Run.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while the row loads and enabled again on both return paths, and
        /// CurrentDataRow is set even when no row exists. skip is always false, so the result
        /// equals DataInitialize's result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rowInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skip = false;
            if (rowInitialized && !skip)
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
        /// Outside create mode it copies row RowNumber from the data source into the table fields.
        /// It returns false when the source is null or has no such row. In create mode it blanks
        /// every field and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // The identity is reset before the null and row checks, so a failed read leaves no
                // earlier row's identity behind.
                tableFENRARIXMiMa.ResetIdentity();
                if (DataSourcetableFENRARIXMiMa == null) return false;
                if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber)) return false;
                DataRowView row = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
                tableFENRARIXMiMa.ReadIdentity(row);
                tableFENRARIXMiMa.ReadFenviVo(row);
                tableFENRARIXMiMa.ReadMin(row);
                tableFENRARIXMiMa.ReadMax(row);
                tableFENRARIXMiMa.ReadSyZak(row);
                tableFENRARIXMiMa.ReadSyMag(row);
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
