//----------------------------------------------------
// NOTICE: This is a system generated class. Do not modify it.
// The modifications can be performed after this class is imported
// to a .NET project. In such case re-import of this class will
// overwrite all user modifications.
//----------------------------------------------------
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;
using EMat.Odwolywanie_dokumentowPROG;
using EMat.AllPrograms;

namespace EMat.Odwolywanie_dokumentowPROG
{
    /// <summary>
    /// Rewrites the real-date column of every transaction row that matches the document currently
    /// held by the parent Zapisz_DOKOPER_1, or inserts or deletes rows according to the mode.
    /// InitDatabase binds the key values once, taking them from the parent's record and from higher
    /// in the chain, and opens the source. Run then walks the matching rows from index 0, stamping
    /// each one with the same date the parent stores and calling Insert, Update or Delete for each
    /// active mode. The loop ends when DataInitialize finds no row at the current index.
    /// </summary>
    public class Zapisz_TRAN
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The parent's tableDokoperLink0 must already be loaded, because InitDatabase reads its
        /// key fields; parent.parent supplies the date, and five levels up supplies Rok and Mies.
        /// </summary>
        [ParentProgram(false, true)] public Zapisz_DOKOPER_1 parent;
        /// <summary>
        /// Initialised once in InitDatabase and never re-bound during the loop, so later changes to
        /// the parent's keys have no effect until Run is called again.
        /// </summary>
        public DataEngine DataSourcetabletran;
        public Tabletran tabletran = new Tabletran();
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        // _KMPAttributes_ start
        // _KMPAttributes_ end
        public Zapisz_TRAN()
        {
            RegisterFields();
        }
        public Zapisz_TRAN(Zapisz_DOKOPER_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterDzReal(reflect);
            tabletran.RegisterLpDow(reflect);
        }
        // _KMPFields_ start
        // _KMPFields_ end
        private void ResetDirty()
        {
            tabletran.ResetDirty();
        }
        public static Zapisz_TRAN Provide(Zapisz_DOKOPER_1 parentControl)
        {
            return new Zapisz_TRAN(parentControl);
        }
        // _KMPTask_ start
        private void RowInitialize()
        {
            // Uses the same VE_Data_real value that the parent copies into its own record, so the
            // header and its transaction rows end up with the same date.
            tabletran.DzReal = parent.parent.VE_Data_real.Data;
        }
        // _KMPTask_ end
        private void InitDatabase()
        {
            // Called before IsCustomSort is checked below and before Run's loop tests the mode
            // flags.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,LpDow");
            tabletran.CreateTable();
            // Unlike the other key columns, the SyDok test is wrapped so that a SyDokMinOption of
            // 1 makes it true for every row.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // Uses the control's custom sort when one is set; otherwise it orders by GetKey(1,
            // true). This order decides which row each RowNumber index refers to.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran!=null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.parent.VE_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.parent.VE_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.parent.VE_Mies.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.parent.VE_Mies.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
                // SyDok is passed through AddOption, whereas every other key is passed through
                // AddQuery.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoperLink0.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoperLink0.NrDok.NR_dokumentu));
                // Uses InitSource here, called once, while the parent uses ReinitSource on every
                // load.
                DataSourcetabletran.InitSource();
            }
        }
        public virtual void Run()
        {
            // Differs from the parent's control only in the last constructor argument.
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            // _KMPRun_ start
            InitDatabase();
            // _KMPRun_ end
            int RowNumber = 0;
            // If three rows match, the indexes 0, 1 and 2 load and the body runs three times;
            // RowLoadData(3) finds no row and returns false.
            while (RowLoadData(RowNumber++))
            {
                RowInitialize();
                // The record carries the identity read for its index, so Update and Delete apply
                // to that row, while Insert works from the values that were set.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                }
                // _KMPRun_ start
                // _KMPRun_ end
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // _KMPTerminate_ start
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // _KMPTerminate_ end
            CloseForm();
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            // _KMPCloseForm_ start
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            // _KMPCloseForm_ end
        }
        /// <summary>
        /// Loads before anything is checked and never stops because of the user, since
        /// UserLeaveMode stays false; the result follows DataInitialize alone.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // _KMPPrescan_Zapisz_TRAN_ start
            // _KMPPrescan_Zapisz_TRAN_ end
            executionControl.DisableKeys = true;
            bool DataLoadStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool UserLeaveMode = false;
            // _KMPCheckLeaveMode1_Zapisz_TRAN_ start
            // _KMPCheckLeaveMode1_Zapisz_TRAN_ end
            if (DataLoadStatus && !UserLeaveMode)
            {
                ResetDirty();
                // _KMPTransactionSelectRow_Zapisz_TRAN_ start
                // _KMPTransactionSelectRow_Zapisz_TRAN_ end
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                // _KMPTransactionStopLoading_Zapisz_TRAN_ start
                // _KMPTransactionStopLoading_Zapisz_TRAN_ end
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, reads the row at RowNumber and returns false once the source is
            // null or the index is past the end. In create mode no row is read, defaults are set,
            // and it returns true.
            if (!executionControl.IsCreateMode)
            {
                // _KMPDataInit_Cond1_Zapisz_TRAN_ start
                tabletran.ResetIdentity();
                // _KMPDataInit_Cond1_Zapisz_TRAN_ end
                if (DataSourcetabletran==null)
                {
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView rowDataSourcetabletran = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(rowDataSourcetabletran);
                tabletran.ReadRok(rowDataSourcetabletran);
                tabletran.ReadMies(rowDataSourcetabletran);
                tabletran.ReadSyZak(rowDataSourcetabletran);
                tabletran.ReadSyMag(rowDataSourcetabletran);
                tabletran.ReadSyDok(rowDataSourcetabletran);
                tabletran.ReadNrDok(rowDataSourcetabletran);
                tabletran.ReadDzReal(rowDataSourcetabletran);
                tabletran.ReadLpDow(rowDataSourcetabletran);
            }
            else
			{
                // _KMPSetDefaultVal_Zapisz_TRAN_ start
                tabletran.ResetIdentity();
                // Defaults used in create mode; RowInitialize then overwrites DzReal before
                // Insert, and the key columns stay zero or empty.
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.DzReal = Dates.InitialDate;
                tabletran.LpDow.Nr_kolejny = 0;
                // _KMPSetDefaultVal_Zapisz_TRAN_ end
            }
            return true;
        }
        /// <summary>
        /// Passes the keys to every child program that is set and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // _KMPProcessKeys_Zapisz_TRAN_ start
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // _KMPProcessKeys_Zapisz_TRAN_ end
            return false;
        }
        // _KMPPartial1_ start
        // _KMPPartial1_ end
    }
}
