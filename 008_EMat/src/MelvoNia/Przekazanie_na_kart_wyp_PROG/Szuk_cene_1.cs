/*
 * Scans the tableKaWyp rows whose SyZak, SyStan and SyMOd match fields of
 * parent.parent.tableDokOperWypLink0, and, unless the FenviVo option is set, whose FenviVo equals
 * the parent line's code. It looks for a row whose CenaEw equals the price of the parent's current
 * tableTranWyp line. RowInitialize records each row's price match and WyrCen, and RowLoadData ends
 * the scan as soon as the last processed row matched. TaskFinalize then writes the parent's
 * vp_WyrCen: the matching row's marker, or the last scanned marker plus one when nothing matched.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using System.Data;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Szuk_cene_1
    {
        // Program data structure initialization
        public Szuk_cene_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// InitDatabase, RowInitialize, RowLoadData and TaskFinalize all read through parent, so it
        /// must be set.
        /// </summary>
        public Szuk_cene_1(Gener_pozycje parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Marker of the most recently processed row; 0 before any row.
        /// </summary>
        public virtual Datawyroznik_ceny_Z v_WyrCen_pom
        {
            get
            {
                return this.data_v_WyrCen_pom;
            }
        }

        /// <summary>
        /// True when the most recently processed row's price equals the parent line's price.
        /// </summary>
        public virtual DataTak_Nie_P v_jest
        {
            get
            {
                return this.data_v_jest;
            }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableKaWyp.RegisterSyZak(this.reflect);
            this.tableKaWyp.RegisterSyStan(this.reflect);
            this.tableKaWyp.RegisterSyMOd(this.reflect);
            this.tableKaWyp.RegisterFenviVo(this.reflect);
            this.tableKaWyp.RegisterWyrCen(this.reflect);
            this.tableKaWyp.RegisterCenaEw(this.reflect);
            this.data_v_WyrCen_pom.Register(this.reflect, "v WyrCen pom");
            this.data_v_jest.Register(this.reflect, "v jest");
        }
        // Reset database fields dirty attribute
        private void ResetDirty()
        {
            this.v_WyrCen_pom.isDirty_wyroznik_ceny_Z = false;
            this.v_jest.isDirty_Tak_Nie_P = false;
            this.tableKaWyp.ResetDirty();
        }

        public static Szuk_cene_1 Provide(Gener_pozycje parentControl)
        {
            return new Szuk_cene_1(parentControl);
        }

        /// <summary>
        /// Reset before the scan, so an empty result ends with marker 0 and no match, which
        /// TaskFinalize turns into 1.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_WyrCen_pom.wyroznik_ceny_Z = 0;
            this.v_jest.Tak_Nie_P = false;
        }

        /// <summary>
        /// Example: rows with markers 1, 2, 3 and prices 10, 12, 15. A line price of 12 stops after
        /// the second row, giving vp_WyrCen 2. A price of 20 scans all three rows and gives 3 + 1 =
        /// 4.
        /// </summary>
        private void TaskFinalize()
        {
            if ((this.v_jest.Tak_Nie_P == false))
            {
                this.parent.vp_WyrCen.wyroznik_ceny_Z = this.v_WyrCen_pom.wyroznik_ceny_Z + 1;
            }
            if ((this.v_jest.Tak_Nie_P == true))
            {
                this.parent.vp_WyrCen.wyroznik_ceny_Z = this.v_WyrCen_pom.wyroznik_ceny_Z;
            }
        }

        private void RowInitialize()
        {
            // Compares the two CenaEw values with ==, so only an exact price match counts.
            this.v_jest.Tak_Nie_P = this.tableKaWyp.CenaEw.Cena == this.parent.tableTranWyp.CenaEw.Cena;
            this.v_WyrCen_pom.wyroznik_ceny_Z = this.tableKaWyp.WyrCen.wyroznik_ceny_Z;
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,SyGrup");
            this.tableKaWyp.CreateTable();
            // @FenviVoMinOption = 1 drops the FenviVo test, widening the search to every code for
            // the SyZak, SyStan and SyMOd values; that value comes from AddOption below.
            this.tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaWyp.GetKey(1, true));
            this.DataSourcetableKaWyp = this.tableKaWyp.GetSource();
            if ((this.DataSourcetableKaWyp != null))
            {
                // SyZak is filled from Partner.Konto_anal_, read from the parent's parent; Min and
                // Max get the same value, and the filter uses only Min.
                this.DataSourcetableKaWyp.AddQuery("SyZakMin", this.tableKaWyp.PrepareSyZak(this.parent.parent.tableDokOperWypLink0.Partner.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyZakMax", this.tableKaWyp.PrepareSyZak(this.parent.parent.tableDokOperWypLink0.Partner.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyStanMin", this.tableKaWyp.PrepareSyStan(this.parent.parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyStanMax", this.tableKaWyp.PrepareSyStan(this.parent.parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyMOdMin", this.tableKaWyp.PrepareSyMOd(this.parent.parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyMOdMax", this.tableKaWyp.PrepareSyMOd(this.parent.parent.tableDokOperWypLink0.PartSyMod.Konto_anal_));
                this.DataSourcetableKaWyp.AddOption("FenviVoMin", this.tableKaWyp.PrepareFenviVo(this.parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
                this.DataSourcetableKaWyp.AddOption("FenviVoMax", this.tableKaWyp.PrepareFenviVo(this.parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
                this.DataSourcetableKaWyp.InitSource();
            }
            // no select limit
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(this.executionControl);
            // Initial values are set before the first row is read, so RowLoadData and TaskFinalize
            // always see a defined state.
            TaskInitialize();
            this.InitDatabase();
            // Ends when rows run out or when the previously processed row matched the line's
            // price.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableKaWyp.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableKaWyp.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableKaWyp.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Runs however the loop ended, so the parent receives a marker in every case.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Empty: this program holds no subprograms.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool rv;
            // The buffer still holds the last processed row. While CurrentDataRow is -1 the test
            // is skipped, so the price check applies only once a row has been loaded.
            bool returnConditionEquals = this.tableKaWyp.CenaEw.Cena == this.parent.tableTranWyp.CenaEw.Cena;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (returnConditionEquals)
                {
                    this.executionControl.DisableKeys = false;
                    // Leaving here keeps v_jest true and v_WyrCen_pom at the matching row's marker
                    // for TaskFinalize; dirty flags are not reset on this path.
                    return false;
                }
            }
            rv = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (rv)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // In create mode the buffer is blanked and true is returned without reading. Otherwise
            // row RowNumber is read, and a missing source or row ends the scan with false.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableKaWyp.ResetIdentity();
                if ((this.DataSourcetableKaWyp == null))
                {
                    return false;
                }
                // native handler around data files
                if ((this.DataSourcetableKaWyp.HasRow(RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView DataRow = this.DataSourcetableKaWyp.ReadRow(RowNumber);
                this.tableKaWyp.ReadIdentity(DataRow);
                this.tableKaWyp.ReadSyZak(DataRow);
                this.tableKaWyp.ReadSyStan(DataRow);
                this.tableKaWyp.ReadSyMOd(DataRow);
                this.tableKaWyp.ReadFenviVo(DataRow);
                this.tableKaWyp.ReadWyrCen(DataRow);
                this.tableKaWyp.ReadCenaEw(DataRow);
            }
            else
            {
                this.tableKaWyp.ResetIdentity();
                this.tableKaWyp.SyZak.SY_zakladu_Z = 0;
                this.tableKaWyp.SyStan.Konto_anal_ = 0;
                this.tableKaWyp.SyMOd.Konto_anal_ = 0;
                this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                this.tableKaWyp.CenaEw.Cena = 0;
            }
            return true;
        }

        /// <summary>
        /// There are no subprograms to forward to, so it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        public ExecutionControl executionControl;

        public FieldStack reflect;

        // parent call statement program
        [ParentProgram(false, true)]
        public Gener_pozycje parent;

        // primary database engine
        public DataEngine DataSourcetableKaWyp;

        // Link 5 database record buffer

        public TableKaWyp tableKaWyp = new TableKaWyp();

        // variable only initialized in code

        private Datawyroznik_ceny_Z data_v_WyrCen_pom = new Datawyroznik_ceny_Z();

        // variable only initialized in code

        private DataTak_Nie_P data_v_jest = new DataTak_Nie_P();
    }
}
