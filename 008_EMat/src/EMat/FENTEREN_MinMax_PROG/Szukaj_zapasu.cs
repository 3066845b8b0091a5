/*
 * Computes a reserve quantity for the material selected in the parent program. It adds IBZOO and
 * IxvaRaP and subtracts IxvaRaR for every matching Fenrarix row, and stores the result in the
 * parent's v_Zapas. Run pushes a new ExecutionControl onto FormStack, zeroes v_Zapas, and builds
 * the filtered data source. It then loads rows 0, 1, 2 and so on through RowLoadData until that
 * call returns false. Each loaded row is added to the reserve and then goes through the table
 * operation for the current mode. The control and the data source must exist before any row is
 * read, so the call order in Run is required.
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
    public class Szukaj_zapasu
    {
        /// <summary>
        /// Run reads the selected material from this field and accumulates into its v_Zapas, so it
        /// must be set before Run; only the one-argument constructor and Provide set it.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga parent;
        /// <summary>
        /// Null until InitDatabase runs, or if GetSource returns null; outside create mode a null
        /// source makes DataInitialize report that there are no rows.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;

        public TableFenrarix tableFenrarix = new TableFenrarix();
        /// <summary>
        /// A new control is created on every Run call; RowLoadData and DataInitialize use it, so
        /// they are meaningful only during Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public Szukaj_zapasu()
        {
            RegisterFields();
        }
        public Szukaj_zapasu(Obsluga parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same seven columns that InitDatabase passes to SetFields, on a new
        /// FieldStack bound to this instance.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterIxvaRaP(reflect);
            tableFenrarix.RegisterIxvaRaR(reflect);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
        }

        private void ResetDirty()
        {
            tableFenrarix.ResetDirty();
        }

        public static Szukaj_zapasu Provide(Obsluga parentControl)
        {
            return new Szukaj_zapasu(parentControl);
        }

        /// <summary>
        /// Starts the reserve at zero so that a repeated Run does not add to an earlier result.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_Zapas.ilosc = 0;

        }
        /// <summary>
        /// Per row the reserve grows by IBZOO + IxvaRaP - IxvaRaR; e.g. rows (10, 4, 6) and (2, 0,
        /// 5) give 8 + (-3) = 5. The result can be negative.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_Zapas.ilosc = parent.v_Zapas.ilosc + tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("FenviVo,IBZOO,IxvaRaP,IxvaRaR,SyZak,SyMag,WyrCen");
            tableFenrarix.CreateTable();
            // With the FenviVoMinOption equal to 1 every row is taken, otherwise only rows with
            // FenviVo equal to FenviVoMin.
            tableFenrarix.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // Uses the control's custom sort when one is set; otherwise it uses the table key
            // returned by GetKey(5, true).
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                // Both options carry the parent's selected material; the filter reads only
                // FenviVoMin.
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.InitSource();
            }
        }
            
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Each pass fills the table fields from row number row; the loop stops at the first
            // index that RowLoadData rejects.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                // The mode checks are independent, so each mode the control reports as active
                // applies its operation to the row after the row has been added to the reserve.
                if (executionControl.IsCreateMode) tableFenrarix.Insert();
                if (executionControl.IsUpdateMode) tableFenrarix.Update();
                if (executionControl.IsDeleteMode) tableFenrarix.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Removes the control after Terminate, matching the Add at the start of Run.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled during the load and enabled again on both paths, and CurrentDataRow is
        /// set even when no row is found. skip is always false, so the result equals
        /// DataInitialize's result.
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
        /// Outside create mode it reads all seven columns of row RowNumber, and returns false when
        /// the source is null or the row is missing. In create mode it sets every field to empty or
        /// zero and returns true, so that row adds nothing to the reserve.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared before the checks, so a rejected row leaves no identity
                // from the previous row.
                tableFenrarix.ResetIdentity();
                if (DataSourcetableFenrarix == null) return false;
                if (!DataSourcetableFenrarix.HasRow(RowNumber)) return false;
                DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(row);
                tableFenrarix.ReadFenviVo(row);
                tableFenrarix.ReadIBZOO(row);
                tableFenrarix.ReadIxvaRaP(row);
                tableFenrarix.ReadIxvaRaR(row);
                tableFenrarix.ReadSyZak(row);
                tableFenrarix.ReadSyMag(row);
                tableFenrarix.ReadWyrCen(row);
            }
            else
            {
                tableFenrarix.ResetIdentity();
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.IBZOO.ilosc = 0;
                tableFenrarix.IxvaRaP.ilosc = 0;
                tableFenrarix.IxvaRaR.ilosc = 0;
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
