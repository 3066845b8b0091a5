/*
 * Decides whether every transfer record that matches the parent's current document is marked as
 * transferred, and writes the answer into the parent's v_czy_sie_przekazal flag. Run first sets
 * that flag to true. It then builds a filtered query from the year and month held three parent
 * levels up and from the key fields of the parent's tableROB_PrzekazROB. It walks the matching
 * rows in order, ANDing each row's PrzeTran flag into the parent flag. v_sa_rekordy records that
 * at least one row was seen, and TaskFinalize uses it so that an empty result also leaves the flag
 * false.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using LannoDex;
    using System.Data;

    public class Czy_sie_przekazal
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_sa_rekordy is turned into
        /// text or parsed back, and returned by Formatv_sa_rekordy.
        /// </summary>
        private const string format_v_sa_rekordy = "X";

        #line hidden

        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack until Run ends; the mode
        /// checks, custom sort, key disabling and current row number all go through it, so the
        /// other methods need Run to have set it first.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Backing store for v_sa_rekordy; it is false on a new instance and RowInitialize sets it
        /// to true for each loaded row.
        /// </summary>
        public bool field_v_sa_rekordy;

        /// <summary>
        /// Set by the v_sa_rekordy setter only when the value really changes, cleared by ResetDirty
        /// on every row load, and reported to FieldStack through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_sa_rekordy;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dokument parent;

        private System.EventHandler tfn;

        /// <summary>
        /// Buffer for the current row: DataInitialize copies each loaded row's columns into it, and
        /// Insert, Update and Delete in Run write from it.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

        /// <summary>
        /// Stays null when GetSource yields no source; InitDatabase then binds no parameters and
        /// DataInitialize reports no rows outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
        public BLAD TaskBLAD;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        #line default

        /// <summary>
        /// parent stays null here, so it must be assigned before Run, which reads it in
        /// TaskInitialize, InitDatabase, RowInitialize and TaskFinalize.
        /// </summary>
        public Czy_sie_przekazal()
        {
            this.RegisterFields();
        }

        public Czy_sie_przekazal(Dokument parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return Czy_sie_przekazal.format_v_sa_rekordy;
            }
        }

        public virtual bool v_sa_rekordy
        {
            get
            {
                return this.field_v_sa_rekordy;
            }
            set
            {
                // Assigning the current value does nothing: no dirty mark and no event.
                if ((this.field_v_sa_rekordy != value))
                {
                    this.field_v_sa_rekordy = value;
                    this.isDirty_v_sa_rekordy = true;
                    // Subscribers run synchronously after the field and dirty flag are updated, so
                    // they already see the new value.
                    if ((tfn != null))
                    {
                        tfn.Invoke(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_sa_rekordy
        {
            add
            {
                this.tfn += value;
            }
            remove
            {
                this.tfn -= value;
            }
        }

        public virtual string v_sa_rekordy_String
        {
            get
            {
                return Language.Str(this.v_sa_rekordy, Czy_sie_przekazal.format_v_sa_rekordy);
            }
            set
            {
                // Parses with the same format used for output and goes through the property
                // setter, so a changed value marks dirty and raises the update event.
                this.v_sa_rekordy = Language.ValBool(value, Czy_sie_przekazal.format_v_sa_rekordy, null, false);
            }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableTranWyp.RegisterRok(this.reflect);
            this.tableTranWyp.RegisterMies(this.reflect);
            this.tableTranWyp.RegisterSyZak(this.reflect);
            this.tableTranWyp.RegisterSyStan(this.reflect);
            this.tableTranWyp.RegisterSyMOd(this.reflect);
            this.tableTranWyp.RegisterSyDok(this.reflect);
            this.tableTranWyp.RegisterNrDok(this.reflect);
            this.tableTranWyp.RegisterPrzeTran(this.reflect);
            // The four delegates are a reader, a setter through the property (dirty mark and
            // event), a setter that writes the backing field with neither, and the dirty query;
            // both setters cast val to bool, so a value of another type throws at the cast.
            this.reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(() =>
            {

                return this.v_sa_rekordy;
            }
            ), new FieldStack.SetValue((object val) =>
            {
                this.v_sa_rekordy = ((bool)(val));
            }
            ), new FieldStack.SetValue((object val) =>
            {
                this.field_v_sa_rekordy = ((bool)(val));
            }
            ), new FieldStack.IsDirty(() =>
            {

                return this.isDirty_v_sa_rekordy;
            }
            ));
            this.tableTranWyp.RegisterLpDow(this.reflect);
        }

        /// <summary>
        /// Clears the local and the table dirty state so that each freshly loaded row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_sa_rekordy = false;
            this.tableTranWyp.ResetDirty();
        }

        public static Czy_sie_przekazal Provide(Dokument parentControl)
        {
            return new Czy_sie_przekazal(parentControl);
        }

        private void TaskInitialize()
        {

            #line hidden

            // Starts at true because RowInitialize can only lower it by ANDing.
            this.parent.v_czy_sie_przekazal = true;
        }

        private void TaskFinalize()
        {

            #line hidden

            // If no row was processed, v_sa_rekordy is still false and the flag becomes false;
            // otherwise the value built in the loop stays. Example: rows with PrzeTran true then
            // false give false, all true gives true, no rows give false.
            this.parent.v_czy_sie_przekazal = (this.v_sa_rekordy ? this.parent.v_czy_sie_przekazal : false);
        }

        private void RowInitialize()
        {
            this.v_sa_rekordy = true;

            #line hidden

            // Once one row has PrzeTran false, the flag stays false for all later rows; e.g. true
            // AND false is false, and false AND true stays false.
            this.parent.v_czy_sie_przekazal = (this.parent.v_czy_sie_przekazal && this.tableTranWyp.PrzeTran.Tak_Nie_P);
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran,LpDow");
            this.tableTranWyp.CreateTable();
            // Only the Min parameters appear in the filter. The SyDok test is skipped when
            // SyDokMinOption equals 1, and the SyDok values are bound with AddOption instead of
            // AddQuery.
            this.tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SySt" +
                    "anMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin" +
                    "))) AND (NrDok = @NrDokMin)");
            // A custom sort on the execution control takes precedence; otherwise rows come in the
            // order of the table's key 1.
            this.tableTranWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTranWyp.GetKey(1, true));
            this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
            if (this.DataSourcetableTranWyp != null)
            {
                // Each Min and Max pair gets the same value, so every key column is matched
                // against a single value.
                this.DataSourcetableTranWyp.AddQuery("RokMin", this.tableTranWyp.PrepareRok(parent.parent.parent.v_Rok.Rok));
                this.DataSourcetableTranWyp.AddQuery("RokMax", this.tableTranWyp.PrepareRok(parent.parent.parent.v_Rok.Rok));
                this.DataSourcetableTranWyp.AddQuery("MiesMin", this.tableTranWyp.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
                this.DataSourcetableTranWyp.AddQuery("MiesMax", this.tableTranWyp.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));

                #line default

                this.DataSourcetableTranWyp.AddQuery("SyZakMin", this.tableTranWyp.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyZakMax", this.tableTranWyp.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyStanMin", this.tableTranWyp.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyStanMax", this.tableTranWyp.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyMOdMin", this.tableTranWyp.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyMOdMax", this.tableTranWyp.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
                this.DataSourcetableTranWyp.AddOption("SyDokMin", this.tableTranWyp.PrepareSyDok(parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                this.DataSourcetableTranWyp.AddOption("SyDokMax", this.tableTranWyp.PrepareSyDok(parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                this.DataSourcetableTranWyp.AddQuery("NrDokMin", this.tableTranWyp.PrepareNrDok(parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
                this.DataSourcetableTranWyp.AddQuery("NrDokMax", this.tableTranWyp.PrepareNrDok(parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
                // Called only after all parameters are bound, so the query sees the complete set.
                this.DataSourcetableTranWyp.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // xRow indexes rows of the source in order; the loop ends as soon as RowLoadData
            // returns false.
            for (int xRow = 0; this.RowLoadData(xRow); xRow = (xRow + 1))
            {
                this.RowInitialize();
                // The three mode checks are independent, so if more than one mode is on, one row
                // gets several writes in insert, update, delete order.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableTranWyp.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableTranWyp.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTranWyp.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Runs after the last row, before sub-programs are terminated and the control is
            // removed from FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {

            #line hidden

            // Only sub-programs that have been assigned are terminated.
            if (TaskBLAD != null)
            {
                this.TaskBLAD.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            #line default
        }

        public virtual void CloseForm()
        {

            #line hidden

            if (TaskBLAD != null)
            {
                this.TaskBLAD.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

            #line default
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; CurrentDataRow is updated even when no row
            // was found, and dirty state is reset on both outcomes.
            this.executionControl.DisableKeys = true;
            bool found = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if ((found
                        && !false))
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
            // In create mode this always reports a row after clearing the buffer, so RowLoadData
            // never ends the Run loop by itself in that mode.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableTranWyp.ResetIdentity();
                if (DataSourcetableTranWyp == null)
                {
                    return false;
                }
                if (!(this.DataSourcetableTranWyp.HasRow(RowNumber)))
                {
                    return false;
                }
                System.Data.DataRowView tmpDataView0 = this.DataSourcetableTranWyp.ReadRow(RowNumber);
                // The identity is read before the column values, after being reset above, so a
                // failed read leaves no identity from the previous row.
                this.tableTranWyp.ReadIdentity(tmpDataView0);
                this.tableTranWyp.ReadRok(tmpDataView0);
                this.tableTranWyp.ReadMies(tmpDataView0);
                this.tableTranWyp.ReadSyZak(tmpDataView0);
                this.tableTranWyp.ReadSyStan(tmpDataView0);
                this.tableTranWyp.ReadSyMOd(tmpDataView0);
                this.tableTranWyp.ReadSyDok(tmpDataView0);
                this.tableTranWyp.ReadNrDok(tmpDataView0);
                this.tableTranWyp.ReadPrzeTran(tmpDataView0);
                this.tableTranWyp.ReadLpDow(tmpDataView0);
            }
            else
            {
                this.tableTranWyp.ResetIdentity();
                this.tableTranWyp.Rok.Rok = 0;
                this.tableTranWyp.Mies = 0;
                this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
                this.tableTranWyp.SyStan.Konto_anal_ = 0;
                this.tableTranWyp.SyMOd.Konto_anal_ = 0;
                this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
                this.tableTranWyp.NrDok.NR_dokumentu = 0;
                this.tableTranWyp.PrzeTran.Tak_Nie_P = false;
                this.tableTranWyp.LpDow.Nr_kolejny = 0;
            }

            return true;
        }

        /// <summary>
        /// Forwards the key to every assigned sub-program, ignores what they return and always
        /// reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskBLAD != null)
            {
                this.TaskBLAD.ProcessKeys(sendKeyBack);
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            #line default

            return false;
        }
    }
}
