/*
 * Walks the rows of tableKaWyp that match the plant, stock account and MOd account held three
 * parent levels up and that have a non-zero remaining quantity. For each row it runs IiCentr and
 * then a new Dopisz_Vitr_Auto task. Run drives the sequence: it pushes an ExecutionControl, builds
 * the query in InitDatabase, then repeats RowLoadData and RowInitialize until no row is left or
 * the Esc key or debug stop ends it. The v_Jest flag records whether any row was handled, and
 * TaskFinalize reads it to show a message when none was. Terminate then releases every child
 * program and the data source.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using LannoDex;
    using KMPRuntime.Database;
    using EMat.AllPrograms;

    public class OLD_AK_Automat
    {
        private const string format_v_Jest = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Starts false and RowInitialize sets it true for each handled row, so after the loop it
        /// is false only when no row was handled, unless a registered field setter changed it.
        /// </summary>
        public bool field_v_Jest;
        /// <summary>
        /// Set by the v_Jest setter on a real change and cleared by ResetDirty after each row load;
        /// the raw setter registered in RegisterFields leaves it untouched.
        /// </summary>
        public bool isDirty_v_Jest;
        public TableKaWyp tableKaWyp = new TableKaWyp();
        [ParentProgram(false, true)]
        public Wydajacy_poz_ parent;
        public DataEngine DataSourcetableKaWyp;
        public Dopisz_Vitr_Auto TaskDopisz_Vitr_Auto;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiCentr ProgiCentr;

        /// <summary>
        /// Leaves parent null, so Run cannot work on an instance built this way unless parent is
        /// assigned first.
        /// </summary>
        public OLD_AK_Automat()
        {
            this.RegisterFields();
        }

        public OLD_AK_Automat(Wydajacy_poz_ parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_Jest { get { return "X"; } }

        /// <summary>
        /// jest
        /// </summary>
        public virtual bool v_Jest
        {
            get { return this.field_v_Jest; }
            set
            {
                // Assigning the current value does nothing, so it neither marks the field dirty
                // nor raises eventUpdate_v_Jest.
                if (this.field_v_Jest != value)
                {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if (this.eventUpdate_v_Jest != null) this.eventUpdate_v_Jest(this, null);
                }
            }
        }

        /// <summary>
        /// jest string
        /// </summary>
        public virtual string v_Jest_String
        {
            // Both directions use format_v_Jest, and the setter goes through v_Jest so change
            // tracking and the event still apply.
            get { return KMPRuntime.Lang.Language.Str(this.v_Jest, format_v_Jest); }
            set { this.v_Jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest, null, false); }
        }

        public event EventHandler eventUpdate_v_Jest;

        private void RegisterFields()
        {
            // A fresh FieldStack is built, then the table columns are registered before the local
            // v-Jest field.
            this.reflect = new FieldStack(this, false);
            this.tableKaWyp.RegisterSyZak(this.reflect);
            this.tableKaWyp.RegisterSyStan(this.reflect);
            this.tableKaWyp.RegisterSyMOd(this.reflect);
            this.tableKaWyp.RegisterFenviVo(this.reflect);
            this.tableKaWyp.RegisterWyrCen(this.reflect);
            this.tableKaWyp.RegisterIBZOO(this.reflect);
            this.tableKaWyp.RegisterIxvaRaP(this.reflect);
            this.tableKaWyp.RegisterIxvaRaR(this.reflect);
            this.tableKaWyp.RegisterCenaEw(this.reflect);
            // The four delegates are a getter, a setter through the property, a raw setter that
            // skips the dirty flag and event, and a dirty query.
            this.reflect.Register("v-Jest", null, typeof(bool),
                delegate() { return this.v_Jest; },
                delegate(object val) { this.v_Jest = (bool)val; },
                delegate(object val) { this.field_v_Jest = (bool)val; },
                delegate() { return this.isDirty_v_Jest; });
        }

        /// <summary>
        /// Runs after every row read, so freshly loaded values count as unchanged for that row.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest = false;
            this.tableKaWyp.ResetDirty();
        }

        public static OLD_AK_Automat Provide(Wydajacy_poz_ parentControl)
        {
            return new OLD_AK_Automat(parentControl);
        }

        private void TaskFinalize()
        {
            // Set whether or not any row was handled.
            this.parent.parent.parent.vs_Odtworz = true;
            if (!this.v_Jest)
            {
                // The message program is created only here, after the loop, when no row was
                // handled.
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak danych do przekazania!!");
            }
        }

        private void RowInitialize()
        {
            // The previous row's instance is terminated first, so at most one IiCentr from this
            // class is live at a time; the same holds for the task two lines down.
            if (this.ProgiCentr != null) this.ProgiCentr.Terminate();
            this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            this.ProgiCentr.Run();
            this.v_Jest = true;
            if (this.TaskDopisz_Vitr_Auto != null) this.TaskDopisz_Vitr_Auto.Terminate();
            // After the first argument, the task gets the assortment code, the price marker twice,
            // the remaining quantity IBZOO + IxvaRaP - IxvaRaR, the unit price CenaEw.Cena and
            // their product; for 5 + 2 - 3 = 4 units at a price of 10 the last argument is 40.
            this.TaskDopisz_Vitr_Auto = Dopisz_Vitr_Auto.Provide(this);
            // The first argument joins a prefix of the assortment code, whose length is DFenviVo,
            // with the price marker formatted as "2P0Z0", but only when MetodyWyc is 1; any other
            // method passes just the prefix.
            this.TaskDopisz_Vitr_Auto.Run(KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink312.DFenviVo) + (parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.tableKaWyp.WyrCen.wyroznik_ceny_Z, this.tableKaWyp.WyrCen.wyroznik_ceny_Z, this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc - this.tableKaWyp.IxvaRaR.ilosc, this.tableKaWyp.CenaEw.Cena, (this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc - this.tableKaWyp.IxvaRaR.ilosc) * this.tableKaWyp.CenaEw.Cena);
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // SyGrup is requested along with the nine columns that RegisterFields and
            // DataInitialize handle.
            this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,CenaEw,SyGrup");
            this.tableKaWyp.CreateTable();
            // Only rows whose remaining quantity (IBZOO + IxvaRaP - IxvaRaR) is non-zero are read,
            // so a record with 5 on stock, 2 received and 7 issued is skipped, since 5 + 2 - 7 =
            // 0.
            this.tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (((IBZOO + IxvaRaP) - IxvaRaR) <> 0)");
            // A custom sort set on the execution control takes precedence; otherwise rows follow
            // key 1.
            this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableKaWyp.GetKey(1, true));
            DataSourcetableKaWyp = this.tableKaWyp.GetSource();
            // With no source, DataInitialize returns false for every row outside create mode, so
            // the loop ends at once.
            if (this.DataSourcetableKaWyp != null)
            {
                // Each parameter takes the parent's current selection, converted by the matching
                // Prepare method; the filter reads only the Min parameters.
                this.DataSourcetableKaWyp.AddQuery("SyZakMin", this.tableKaWyp.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSourcetableKaWyp.AddQuery("SyZakMax", this.tableKaWyp.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSourcetableKaWyp.AddQuery("SyStanMin", this.tableKaWyp.PrepareSyStan(parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyStanMax", this.tableKaWyp.PrepareSyStan(parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyMOdMin", this.tableKaWyp.PrepareSyMOd(parent.parent.parent.ve_MOdW.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyMOdMax", this.tableKaWyp.PrepareSyMOd(parent.parent.parent.ve_MOdW.Konto_anal_));
                // Called after every parameter is added, so the query runs with all of them bound.
                this.DataSourcetableKaWyp.InitSource();
            }
        }

        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop ends as soon as RowLoadData returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                // The current mode decides whether the row is inserted, updated or deleted.
                if (this.executionControl.IsCreateMode) this.tableKaWyp.Insert();
                if (this.executionControl.IsUpdateMode) this.tableKaWyp.Update();
                if (this.executionControl.IsDeleteMode) this.tableKaWyp.Delete();
                // Lets the application handle pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Runs before Terminate, so the message program it may create is terminated too.
            this.TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.TaskDopisz_Vitr_Auto != null) this.TaskDopisz_Vitr_Auto.Terminate();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.Terminate();
            if (this.ProgiCentr != null) this.ProgiCentr.Terminate();
            CloseForm();
            // Dropping the source makes any later DataInitialize outside create mode return false.
            DataSourcetableKaWyp = null;
            this.tableKaWyp.ResetIdentity();
        }

        /// <summary>
        /// Closes all form modules.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskDopisz_Vitr_Auto != null) this.TaskDopisz_Vitr_Auto.CloseForm();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (this.ProgiCentr != null) this.ProgiCentr.CloseForm();
        }

        /// <summary>
        /// Reads data for specified row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            // Stops when the debug file exists and the iteration count exceeds 1, or when Esc is
            // pressed.
            bool stop = Files.Exists(@"c:\temp\ak.Debug") && (Runtime.IterCount(this, 0) > 1);
            stop = stop || Keyboard.PoolEscKey();
            // A stop request is ignored while CurrentDataRow is -1, so the first load always
            // proceeds.
            if ((this.executionControl.CurrentDataRow != -1) && stop)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool result = this.DataInitialize(RowNumber);
            // Recorded even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initializes the objects and variables with new data from the data source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the data source; in create mode the fields
            // are blanked instead.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableKaWyp.ResetIdentity();
                if (DataSourcetableKaWyp == null) return false;
                // Returning false here tells RowLoadData, and through it Run, that the rows are
                // exhausted.
                if (!this.DataSourcetableKaWyp.HasRow(RowNumber)) return false;
                System.Data.DataRowView row = this.DataSourcetableKaWyp.ReadRow(RowNumber);
                this.tableKaWyp.ReadIdentity(row);
                this.tableKaWyp.ReadSyZak(row);
                this.tableKaWyp.ReadSyStan(row);
                this.tableKaWyp.ReadSyMOd(row);
                this.tableKaWyp.ReadFenviVo(row);
                this.tableKaWyp.ReadWyrCen(row);
                this.tableKaWyp.ReadIBZOO(row);
                this.tableKaWyp.ReadIxvaRaP(row);
                this.tableKaWyp.ReadIxvaRaR(row);
                this.tableKaWyp.ReadCenaEw(row);
            }
            else
            {
                // This branch always returns true, so in create mode the loop in Run ends only
                // through the stop check in RowLoadData.
                this.tableKaWyp.ResetIdentity();
                this.tableKaWyp.SyZak.SY_zakladu_Z = 0;
                this.tableKaWyp.SyStan.Konto_anal_ = 0;
                this.tableKaWyp.SyMOd.Konto_anal_ = 0;
                this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                this.tableKaWyp.IBZOO.ilosc = 0;
                this.tableKaWyp.IxvaRaP.ilosc = 0;
                this.tableKaWyp.IxvaRaR.ilosc = 0;
                this.tableKaWyp.CenaEw.Cena = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards keys only to the message program and returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
