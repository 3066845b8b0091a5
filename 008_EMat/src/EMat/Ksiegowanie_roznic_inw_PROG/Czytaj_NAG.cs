/*
 * Loads the TableNagInWyp row whose SyZak, SyStan and SyMOd match the parent's ve_Zak, ve_Stn and
 * ve_MOd values, and copies its period, dates and document references into the parent program. Run
 * pushes an ExecutionControl onto FormStack and prepares the query with InitDatabase. It then
 * loops on RowLoadData, which fetches through DataInitialize, and calls RowInitialize to push the
 * values into the parent. DataInitialize sets parent.vs_jest_Arkusz to say whether a row was
 * found, and RowInitialize reads that flag, so the two must run in that order. Terminate,
 * CloseForm and ProcessKeys are forwarded to ProgDOBRY_WYDRUK_WZORCOWY_Slownika when it is set.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Data;
namespace EMat.Ksiegowanie_roznic_inw_PROG
{
    public class Czytaj_NAG
    {
        /// <summary>
        /// Created by Run. RowLoadData dereferences it, so Run must set it before any row is
        /// loaded.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Ksiegowanie_roznic_inw_PROG parent;
        /// <summary>
        /// Set by InitDatabase. While it is null, DataInitialize leaves the row buffer untouched
        /// and still reports success.
        /// </summary>
        private DataEngine DataSource0tableNagInWyp;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills it, and RowInitialize and the Update
        /// calls in Run read from it.
        /// </summary>
        public TableNagInWyp tableNagInWypLink0 = new TableNagInWyp();
        public Czytaj_NAG()
        {
            RegisterFields();
        }
        public Czytaj_NAG(Ksiegowanie_roznic_inw_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // Registers the eleven columns in the same order as the field list that InitDatabase
            // passes to SetFields.
            reflect = new FieldStack(this, false);
            tableNagInWypLink0.RegisterSyZak(reflect);
            tableNagInWypLink0.RegisterSyStan(reflect);
            tableNagInWypLink0.RegisterSyMOd(reflect);
            tableNagInWypLink0.RegisterDzInwR(reflect);
            tableNagInWypLink0.RegisterDzInwZ(reflect);
            tableNagInWypLink0.RegisterRok(reflect);
            tableNagInWypLink0.RegisterMies(reflect);
            tableNagInWypLink0.RegisterSyDok_ND(reflect);
            tableNagInWypLink0.RegisterNrDok_ND(reflect);
            tableNagInWypLink0.RegisterSyDok_NW(reflect);
            tableNagInWypLink0.RegisterNrDok_NW(reflect);
        }
        /// <summary>
        /// Called after each load, which should keep values that were just read from counting as
        /// user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableNagInWypLink0.ResetDirty();
        }
        /// <summary>
        /// Create this program instance.
        /// </summary>
        /// <param name="parentControl">The parent of this control, or null.</param>
        public static Czytaj_NAG Provide(Ksiegowanie_roznic_inw_PROG parentControl)
        {
            return new Czytaj_NAG(parentControl);
        }
        /// <summary>
        /// Copies the loaded row into the parent. It reads vs_jest_Arkusz, so DataInitialize must
        /// have run first for the same row.
        /// </summary>
        private void RowInitialize()
        {
            if (parent.vs_jest_Arkusz) {
                // Transfer is enabled only when both period parts are positive. For example, Rok 0
                // and Mies 5 gives false.
                parent.vs_Ark_przekaz = tableNagInWypLink0.Rok.Rok > 0 && tableNagInWypLink0.Mies > 0;
                parent.v_DzInwR.Data = tableNagInWypLink0.DzInwR;
            }
            // When no row was found, vs_Ark_przekaz keeps whatever value the parent already held,
            // and that value alone decides the copy below.
            if (parent.vs_Ark_przekaz) {
                if (tableNagInWypLink0.Rok.Rok > 0) {
                    parent.ve_Rok.Rok = tableNagInWypLink0.Rok.Rok;
                }
                if (tableNagInWypLink0.Mies > 0) {
                    parent.ve_Mc.Miesiac = tableNagInWypLink0.Mies;
                }
                // A symbol that is empty or only spaces after trimming leaves the parent's current
                // symbol unchanged.
                if (!Strings.StrEquals(Strings.STrim(tableNagInWypLink0.SyDok_ND.SY_dokumentu_Z), "")) {
                    parent.ve_SyDok_ND.SY_dokumentu_Z = tableNagInWypLink0.SyDok_ND.SY_dokumentu_Z;
                }
                // The number is copied only when the matching symbol is non-blank, so a number
                // stored next to a blank symbol is ignored.
                if (!Strings.StrEquals(Strings.STrim(tableNagInWypLink0.SyDok_ND.SY_dokumentu_Z), "")) {
                    parent.ve_NrDok_ND.NR_dokumentu = tableNagInWypLink0.NrDok_ND.NR_dokumentu;
                }
                if (!Strings.StrEquals(Strings.STrim(tableNagInWypLink0.SyDok_NW.SY_dokumentu_Z), "")) {
                    parent.ve_SyDok_NW.SY_dokumentu_Z = tableNagInWypLink0.SyDok_NW.SY_dokumentu_Z;
                }
                if (!Strings.StrEquals(Strings.STrim(tableNagInWypLink0.SyDok_NW.SY_dokumentu_Z), "")) {
                    parent.ve_NrDok_NW.NR_dokumentu = tableNagInWypLink0.NrDok_NW.NR_dokumentu;
                }
                // Copied whenever transfer is on, even if the value is Dates.InitialDate.
                parent.v_DzInwZ.Data = tableNagInWypLink0.DzInwZ;
            }
        }
        private void InitDatabase()
        {
            // The column list is set before CreateTable. The filter names the SyZakMin, SyStanMin
            // and SyMOdMin parameters that DataInitialize supplies.
            tableNagInWypLink0.SetFields("SyZak,SyStan,SyMOd,DzInwR,DzInwZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW");
            tableNagInWypLink0.CreateTable();
            tableNagInWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableNagInWypLink0.SetOrder(this.tableNagInWypLink0.GetKey(1, true));
            DataSource0tableNagInWyp = tableNagInWypLink0.GetSource();
        }
        public virtual void Run()
        {
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // Because of how RowLoadData works, the body runs at most once. Row 0 sets
            // CurrentDataRow to 0, so the call with RowNumber 1 returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Each of the three modes writes the buffer back through Update.
                if (executionControl.IsCreateMode) {
                    tableNagInWypLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableNagInWypLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableNagInWypLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        /// <summary>
        /// Returns true only for the first load, while CurrentDataRow is still -1. Keys are
        /// disabled for the duration of the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool b;
            bool afterEOF = true;
            // afterEOF is always true, so any call made after a row has been recorded ends the
            // loop at once.
            if (this.executionControl.CurrentDataRow != -1) {
                if (afterEOF) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            b = DataInitialize(RowNumber);
            // Recorded even though DataInitialize cannot fail, so the next call sees a row other
            // than -1.
            executionControl.CurrentDataRow = RowNumber;
            if (b) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always returns true. RowNumber is not used, because the query is re-run and row 0 is
        /// read on every call.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableNagInWypLink0.ResetIdentity();
            if ((object)DataSource0tableNagInWyp != null)
            {
                // Parameters are rebuilt from the parent's current values on each call, then
                // ReinitSource re-runs the query with them.
                DataSource0tableNagInWyp.AddQuery("SyZakMin", (object)this.tableNagInWypLink0.PrepareSyZak((decimal)parent.ve_Zak.SY_zakladu_Z));
                DataSource0tableNagInWyp.AddQuery("SyZakMax", (object)this.tableNagInWypLink0.PrepareSyZak((decimal)parent.ve_Zak.SY_zakladu_Z));
                DataSource0tableNagInWyp.AddQuery("SyStanMin", (object)this.tableNagInWypLink0.PrepareSyStan((decimal)parent.ve_Stn.Konto_anal_));
                DataSource0tableNagInWyp.AddQuery("SyStanMax", (object)this.tableNagInWypLink0.PrepareSyStan((decimal)parent.ve_Stn.Konto_anal_));
                DataSource0tableNagInWyp.AddQuery("SyMOdMin", (object)this.tableNagInWypLink0.PrepareSyMOd((decimal)parent.ve_MOd.Konto_anal_));
                DataSource0tableNagInWyp.AddQuery("SyMOdMax", (object)this.tableNagInWypLink0.PrepareSyMOd((decimal)parent.ve_MOd.Konto_anal_));
                DataSource0tableNagInWyp.ReinitSource();
            }
            if ((object)DataSource0tableNagInWyp != null)
            {
                if (DataSource0tableNagInWyp.HasRow(0))
                {
                    DataRowView row = DataSource0tableNagInWyp.ReadRow(0);
                    tableNagInWypLink0.ReadIdentity(row);
                    tableNagInWypLink0.ReadSyZak(row);
                    tableNagInWypLink0.ReadSyStan(row);
                    tableNagInWypLink0.ReadSyMOd(row);
                    tableNagInWypLink0.ReadDzInwR(row);
                    tableNagInWypLink0.ReadDzInwZ(row);
                    tableNagInWypLink0.ReadRok(row);
                    tableNagInWypLink0.ReadMies(row);
                    tableNagInWypLink0.ReadSyDok_ND(row);
                    tableNagInWypLink0.ReadNrDok_ND(row);
                    tableNagInWypLink0.ReadSyDok_NW(row);
                    tableNagInWypLink0.ReadNrDok_NW(row);
                    // Tells RowInitialize that a matching row exists.
                    parent.vs_jest_Arkusz = true;
                    
                }
                else
                {
                    // With no match, the buffer is reset to zeros, empty symbols and the initial
                    // date, so RowInitialize never sees stale values from an earlier read.
                    tableNagInWypLink0.ResetIdentity();
                    tableNagInWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableNagInWypLink0.SyStan.Konto_anal_ = 0;
                    tableNagInWypLink0.SyMOd.Konto_anal_ = 0;
                    tableNagInWypLink0.DzInwR = Dates.InitialDate;
                    tableNagInWypLink0.DzInwZ = Dates.InitialDate;
                    tableNagInWypLink0.Rok.Rok = 0;
                    tableNagInWypLink0.Mies = 0;
                    tableNagInWypLink0.SyDok_ND.SY_dokumentu_Z = "";
                    tableNagInWypLink0.NrDok_ND.NR_dokumentu = 0;
                    tableNagInWypLink0.SyDok_NW.SY_dokumentu_Z = "";
                    tableNagInWypLink0.NrDok_NW.NR_dokumentu = 0;
                    parent.vs_jest_Arkusz = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Forwards the key handling only when the dependent program is set, and always returns
        /// false whatever that call does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
