// Written from its caller (Usun_1, the removal of a kit's component, asks whether the component's warehouse card shows a stock <> 0 from
// parent.v_Zapas_USUN): the twin of this folder's Suma_FENRARIX_1 (Usun's, which sums the kit's own cards) over the component under
// the cursor of the components' list (Brows.tableEMSKpl.SyPelmevel), in the main's plant and warehouse.
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Def_kompletow_SL_PRF5
{
    /// <summary>
    /// Runs as a query task (mode 'Q') and totals the current component's stock into the parent's
    /// v_Zapas_USUN. Usun uses that total to pick its confirmation question.
    /// </summary>
    public class Suma_FENRARIX
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The total is written into this parent's v_Zapas_USUN. The component comes from
        /// parent.parent.tableEMSKpl, and the plant and warehouse come from five levels up, so all
        /// of these parents must be set before Run.
        /// </summary>
        [ParentProgram(false, true)] public Usun_1 parent;
        /// <summary>
        /// Set in InitDatabase; it stays null when GetSource returns none, and then DataInitialize
        /// yields no rows and the total stays 0. Terminate clears it again.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Provided through the repository and run in TaskInitialize. Terminate and CloseForm pass
        /// their calls on to it when it is set.
        /// </summary>
        public IiCentr ProgiCentr;
        /// <summary>
        /// A single row buffer: each row the source reads overwrites its fields, and RowInitialize
        /// adds them to the total before the next row is read.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();

        public Suma_FENRARIX()
        {
            RegisterFields();
        }

        public Suma_FENRARIX(Usun_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers on reflect the same seven columns that InitDatabase lists in SetFields and
        /// that DataInitialize reads from each row.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterIxvaRaP(reflect);
            tableFenrarix.RegisterIxvaRaR(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
        }

        private void ResetDirty()
        {
            tableFenrarix.ResetDirty();
        }

        public static Suma_FENRARIX Provide(Usun_1 parentControl)
        {
            return new Suma_FENRARIX(parentControl);
        }

        /// <summary>
        /// Setting the total to 0 before any row is read means a second Run starts from zero
        /// instead of adding to the earlier result. Any earlier ProgiCentr is terminated before a
        /// new one is provided.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_Zapas_USUN.ilosc = 0;
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
        }

        private void RowInitialize()
        {
            // Each row adds IBZOO and IxvaRaP and subtracts IxvaRaR. For example, 10 + 5 - 3 gives
            // 12. With no matching rows the total stays 0, and Usun then asks the plain question.
            parent.v_Zapas_USUN.ilosc = (parent.v_Zapas_USUN.ilosc + tableFenrarix.IBZOO.ilosc) + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields(@"SyZak,SyMag,FenviVo,IBZOO,IxvaRaP,IxvaRaR,WyrCen");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // A custom sort from the execution control takes precedence; otherwise key 1 ascending
            // is used. Order does not change a sum, but it does decide the row numbers that
            // DataInitialize reads.
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                // Plant and warehouse come from the main, five levels up (Usun_1 → Brows → Ster_PELMEVEL → Brows_Kpl
                // → its parent), so that chain must be set.
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.parent.parent.v_FenviVo.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.parent.parent.v_FenviVo.SY_magazynu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                DataSourcetableFenrarix.InitSource();
            }
        }

        /// <summary>
        /// TaskInitialize must run before InitDatabase, so the total is zeroed before the source is
        /// opened. Each pass adds one card to the total, and the mode checks then decide whether
        /// that row is also inserted, updated or deleted.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both reads row RowNumber and decides whether the loop goes on, so the
            // loop body runs once per card that was found.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableFenrarix.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableFenrarix.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableFenrarix.Delete();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate releases ProgiCentr and the source before the control leaves FormStack;
            // the total in the parent remains for Usun to read.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clearing the source and the table identity lets a later Run on the same object start
        /// from InitDatabase with no leftover row.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// The result follows DataInitialize alone, because error is always false here. Keys stay
        /// disabled while the row is loaded, and the table's dirty marks are cleared on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dir = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool error = false;
            if (dir && !error)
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
        /// Outside create mode, this returns false when there is no source or no row at RowNumber,
        /// which ends the loop. For example, with two matching cards rows 0 and 1 are read and row
        /// 2 returns false, so there are two passes. In create mode it sets zeros and an empty
        /// symbol and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Sprawdzenie czy plik ma wiersze
                tableFenrarix.ResetIdentity();
                if (DataSourcetableFenrarix == null)
                {
                    return false;
                }

                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView rv = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(rv);
                tableFenrarix.ReadSyZak(rv);
                tableFenrarix.ReadSyMag(rv);
                tableFenrarix.ReadFenviVo(rv);
                tableFenrarix.ReadIBZOO(rv);
                tableFenrarix.ReadIxvaRaP(rv);
                tableFenrarix.ReadIxvaRaR(rv);
                tableFenrarix.ReadWyrCen(rv);
            }
            else
            {
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.IBZOO.ilosc = 0;
                tableFenrarix.IxvaRaP.ilosc = 0;
                tableFenrarix.IxvaRaR.ilosc = 0;
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }

        /// <summary>
        /// This task takes no keys, so every key is left to the caller.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
