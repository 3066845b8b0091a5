/*
 * Checks whether document-operation records exist for the selection held by the parent program,
 * and reports the answer through parent.v_sa_dokumenty. TaskInitialize clears that flag, and
 * InitDatabase builds a filtered, ordered query from the parent's ve_ values. The row loop reads
 * rows through DataInitialize, and RowInitialize sets the flag to true as soon as one row is
 * loaded, which makes the next RowLoadData call stop the loop. Each loaded row is inserted,
 * updated or deleted according to the ExecutionControl mode before events are pumped. Terminate
 * and CloseForm only forward to whichever child programs are set.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using EMat.Potwierdz_dokumentow_PROG;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Data;
using System.Windows.Forms;

namespace EMat.Potwierdz_dokumentow_PROG
{
    public class Spr_dok
    {
        /// <summary>
        /// Holds the current row's field values: the same instance is registered with reflect,
        /// filled by DataInitialize and written back by Insert, Update or Delete.
        /// </summary>
        public TableDokOperWyp tableDokOperWyp;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Potwierdz_dokumentow_PROG parent;
        /// <summary>
        /// Row source produced by InitDatabase. When GetSource returns null, no query parameters
        /// are added and DataInitialize reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableDokOperWyp;
        /// <summary>
        /// Child program handles; any of them may be null, and Terminate, CloseForm and ProcessKeys
        /// skip the null ones.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public Spr_dok()
        {
            this.tableDokOperWyp = new TableDokOperWyp();
            this.RegisterFields();
        }

        public Spr_dok(Potwierdz_dokumentow_PROG parentControl)
        {
            this.tableDokOperWyp = new TableDokOperWyp();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the same nine columns that InitDatabase later passes to SetFields, in the same
        /// order.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDokOperWyp.RegisterPotw(this.reflect);
            this.tableDokOperWyp.RegisterSyZak(this.reflect);
            this.tableDokOperWyp.RegisterSyStan(this.reflect);
            this.tableDokOperWyp.RegisterSyMOd(this.reflect);
            this.tableDokOperWyp.RegisterRok(this.reflect);
            this.tableDokOperWyp.RegisterMies(this.reflect);
            this.tableDokOperWyp.RegisterSyDok(this.reflect);
            this.tableDokOperWyp.RegisterNrDok(this.reflect);
            this.tableDokOperWyp.RegisterDzWyst(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableDokOperWyp.ResetDirty();
        }

        public static Spr_dok Provide(Potwierdz_dokumentow_PROG parentControl)
        {
            return new Spr_dok(parentControl);
        }

        /// <summary>
        /// Cleared before any query runs, so if no row loads the parent sees false.
        /// </summary>
        private void TaskInitialize()
        {
            this.parent.v_sa_dokumenty = false;
        }

        private void RowInitialize()
        {
            this.parent.v_sa_dokumenty = true;
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableDokOperWyp.SetFields("Potw,SyZak,SyStan,SyMOd,Rok,Mies,SyDok,NrDok,DzWyst");
            this.tableDokOperWyp.CreateTable();
            // Every filter column is matched to its Min parameter except SyMOd, which is a range:
            // SyMOd >= @SyMOdMin, plus SyMOd <= @SyMOdMax unless @SyMOdMaxOption is 1. With
            // ve_SyMOd.Konto_anal_ = 5 and the upper bound in force, only SyMOd = 5 passes; with
            // the option at 1, any SyMOd of 5 or more passes.
            this.tableDokOperWyp.SetWhereFilter("(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort set on the execution control takes the place of the table's key 2
            // ordering.
            this.tableDokOperWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokOperWyp.GetKey(2, true));
            this.DataSourcetableDokOperWyp = this.tableDokOperWyp.GetSource();
            if (this.DataSourcetableDokOperWyp != null)
            {
                // Potw is always queried as false, so only records with Potw false can match.
                this.DataSourcetableDokOperWyp.AddQuery("PotwMin", this.tableDokOperWyp.PreparePotw(false));
                this.DataSourcetableDokOperWyp.AddQuery("PotwMax", this.tableDokOperWyp.PreparePotw(false));
                this.DataSourcetableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWyp.PrepareSyZak((decimal)parent.ve_SyZak.SY_zakladu_Z));
                this.DataSourcetableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWyp.PrepareSyZak((decimal)parent.ve_SyZak.SY_zakladu_Z));
                this.DataSourcetableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWyp.PrepareSyStan((decimal)this.parent.ve_SyStan.Konto_anal_));
                this.DataSourcetableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWyp.PrepareSyStan((decimal)this.parent.ve_SyStan.Konto_anal_));
                this.DataSourcetableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWyp.PrepareSyMOd((decimal)this.parent.ve_SyMOd.Konto_anal_));
                // The upper SyMOd bound goes through AddOption instead of AddQuery, and CondValue
                // picks its value based on whether ve_SyMOd.Konto_anal_ is nonzero; this pairs
                // with the @SyMOdMaxOption test in the filter.
                this.DataSourcetableDokOperWyp.AddOption("SyMOdMax", this.tableDokOperWyp.PrepareSyMOd((object)Language.CondValue(this.parent.ve_SyMOd.Konto_anal_ != 0, (object)this.parent.ve_SyMOd.Konto_anal_)));
                this.DataSourcetableDokOperWyp.AddQuery("RokMin", this.tableDokOperWyp.PrepareRok((decimal)parent.ve_Rok.Rok));
                this.DataSourcetableDokOperWyp.AddQuery("RokMax", this.tableDokOperWyp.PrepareRok((decimal)parent.ve_Rok.Rok));
                this.DataSourcetableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWyp.PrepareMies((decimal)parent.ve_Mies.Miesiac));
                this.DataSourcetableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWyp.PrepareMies((decimal)parent.ve_Mies.Miesiac));
                // InitSource runs only after every parameter and option has been added.
                this.DataSourcetableDokOperWyp.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            int num;
            // Trace outside create mode with matching rows: call 0 finds v_sa_dokumenty false and
            // reads row 0; RowInitialize sets the flag to true; call 1 sees CurrentDataRow 0 and
            // the flag true and returns false, so at most one row is handled. With no matching
            // row, DataInitialize(0) fails, the body never runs and the flag stays false.
            for (num = 0; this.RowLoadData(num); ++num)
            {
                this.RowInitialize();
                // The three mode checks are independent, so each mode that is set acts on the row
                // just loaded.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDokOperWyp.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokOperWyp.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokOperWyp.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Returns true only when a row was loaded. ResetDirty runs on both the success and failure
        /// paths, so the values set by DataInitialize start clean, and DisableKeys is restored on
        /// every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Loading stops once a row is recorded in CurrentDataRow and the parent flag is true;
            // on the first call the flag is always false because TaskInitialize ran first.
            bool flag = this.parent.v_sa_dokumenty;
            if (this.executionControl.CurrentDataRow != -1 && flag)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool flag2 = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (flag2)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode the row is read from the data source, and the method fails when the
        /// source is null or RowNumber has no row. In create mode nothing is read and the fields
        /// get blank defaults, so it returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                this.tableDokOperWyp.ResetIdentity();
                if (this.DataSourcetableDokOperWyp == null)
                {
                    return false;
                }
                if (!this.DataSourcetableDokOperWyp.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRowView = this.DataSourcetableDokOperWyp.ReadRow(RowNumber);
                // ReadIdentity replaces the identity cleared just above with the one stored in the
                // row.
                this.tableDokOperWyp.ReadIdentity(dataRowView);
                this.tableDokOperWyp.ReadPotw(dataRowView);
                this.tableDokOperWyp.ReadSyZak(dataRowView);
                this.tableDokOperWyp.ReadSyStan(dataRowView);
                this.tableDokOperWyp.ReadSyMOd(dataRowView);
                this.tableDokOperWyp.ReadRok(dataRowView);
                this.tableDokOperWyp.ReadMies(dataRowView);
                this.tableDokOperWyp.ReadSyDok(dataRowView);
                this.tableDokOperWyp.ReadNrDok(dataRowView);
                this.tableDokOperWyp.ReadDzWyst(dataRowView);
            }
            else
            {
                this.tableDokOperWyp.ResetIdentity();
                this.tableDokOperWyp.Potw.Tak_Nie_P = false;
                this.tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
                this.tableDokOperWyp.SyStan.Konto_anal_ = 0;
                this.tableDokOperWyp.SyMOd.Konto_anal_ = 0;
                this.tableDokOperWyp.Rok.Rok = 0;
                this.tableDokOperWyp.Mies = 0;
                this.tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
                this.tableDokOperWyp.NrDok.NR_dokumentu = 0;
                this.tableDokOperWyp.DzWyst = Dates.InitialDate;
            }
            return true;
        }

        /// <summary>
        /// Passes the key handling on to each child program that is set, in turn; it always returns
        /// false, so no key is reported as consumed here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
