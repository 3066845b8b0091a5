/*
 * Computes a weighted average unit price and writes it into the parent's V_cenaew.Cena. Run seeds
 * a numerator and a denominator from the parent's tableKaWypLink163 totals, opens a filtered query
 * over tableTranWyp, and for each returned row looks up the matching tableSDokWLink12 record by
 * SyDok. RowInitialize adds or subtracts the row's value and quantity according to that record's
 * Przych and Rozch sign flags, and TaskFinalize divides the two sums. The SyDok update handler and
 * the v_sdok flag are shared state that DataInitialize detaches, refreshes and reattaches for
 * every row.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Att = KMPRuntime.Attribute;
    using EMat.AllPrograms;
    using LannoDex;
    /// <summary>
    /// The parameterless constructor leaves parent null, yet TaskInitialize, InitDatabase and
    /// TaskFinalize all dereference it. Run therefore needs an instance built with a parent, as
    /// Provide builds it.
    /// </summary>
    public class Zmienne_do_ceny {
        private const string format_v_sdok = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// True when the lookup for the current row's SyDok found a tableSDokWLink12 record. While
        /// it is false, RowInitialize applies no sign flags.
        /// </summary>
        public bool field_v_sdok;
        /// <summary>
        /// Set by the v_sdok setter only on a real change, and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_sdok;
        [Att.ParentProgram(false, true)]
        public F3_F4_F5 parent;
        /// <summary>
        /// Query over the filtered transaction rows, read by row number in DataInitialize. If
        /// GetSource gives null, the row loop ends at the first load outside create mode.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Lookup source that is re-queried with the current SyDok for each row. Every use is
        /// guarded against null.
        /// </summary>
        private DataEngine DataSource12tableSDokW;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public TableTranWyp tableTranWyp = new TableTranWyp();
        public TableSDokW tableSDokWLink12 = new TableSDokW();
        /// <summary>
        /// Subscribers of eventUpdate_v_sdok. They are invoked with null EventArgs, and only when
        /// v_sdok actually changes.
        /// </summary>
        private EventHandler qsz;
        /// <summary>
        /// Running value sum (the numerator); the denominator below holds the running quantity sum.
        /// </summary>
        private Datawartosc data_v_licznik = new Datawartosc();
        private Datawartosc data_v_mianownik = new Datawartosc();
        public Zmienne_do_ceny () {
            RegisterFields();
        }
        public Zmienne_do_ceny (F3_F4_F5 parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_sdok {
            get {
                return format_v_sdok;
            }
        }
        public virtual bool v_sdok {
            get {
                return field_v_sdok;
            }
            set {
                // Assigning the value it already holds neither marks the field dirty nor raises
                // the event.
                if (field_v_sdok != value) {
                    field_v_sdok = value;
                    isDirty_v_sdok = true;
                    if (qsz != null) {
                        qsz(this, null);
                    }
                }
            }
        }
        public virtual string v_sdok_String {
            get {
                return Language.Str(v_sdok, format_v_sdok);
            }
            set {
                // A string assignment goes through the v_sdok setter, so dirty marking and the
                // update event still apply.
                v_sdok = Language.ValBool(value, format_v_sdok, null,false);
            }
        }
        public virtual Datawartosc v_licznik {
            get {
                return data_v_licznik;
            }
        }
        public virtual Datawartosc v_mianownik {
            get {
                return data_v_mianownik;
            }
        }
        public event EventHandler eventUpdate_v_sdok {
            add {
                qsz += value;
            }
            remove {
                qsz -= value;
            }
        }
        /// <summary>
        /// Runs when tableTranWyp.SyDok changes while the handler is attached, and re-reads the
        /// linked record for the new code.
        /// </summary>
        private void Update_SyDokTableTranWyp (object sender, EventArgs e) {
            LoadTableRow12tableSDokW();
        }
        /// <summary>
        /// Sets SyDokMin and SyDokMax to the same code, reinitialises the source and reads only row
        /// 0. The filter set in InitDatabase compares SyDok with SyDokMin alone.
        /// </summary>
        private void LoadTableRow12tableSDokW () {
            if (DataSource12tableSDokW != null) {
                DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource12tableSDokW.ReinitSource();
            }
            if (DataSource12tableSDokW != null) {
                if (DataSource12tableSDokW.HasRow(0)) {
                    DataRowView row = DataSource12tableSDokW.ReadRow(0);
                    tableSDokWLink12.ReadIdentity(row);
                    tableSDokWLink12.ReadSyDok(row);
                    tableSDokWLink12.ReadPrzych(row);
                    tableSDokWLink12.ReadRozch(row);
                    v_sdok = true;
                } else {
                    tableSDokWLink12.ResetIdentity();
                    tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink12.Przych.Plus_minus_P = "";
                    tableSDokWLink12.Rozch.Plus_minus_P = "";
                    v_sdok = false;
                }
            }
        }
        private void RegisterUpdateHandlers () {
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableTranWyp;
        }
        private void UnregisterUpdateHandlers () {
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableTranWyp;
        }
        private void RegisterFields () {
            reflect = new FieldStack(this, false);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterDzReal(reflect);
            tableTranWyp.RegisterPrzeTran(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            // Registers under the name v-sdok a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that writes field_v_sdok without either, and a
            // dirty-flag reader.
            reflect.Register("v-sdok", null, typeof(bool), delegate () { return v_sdok; }, delegate (object val) { v_sdok = (bool)val; }, delegate (object val) { field_v_sdok = (bool)val; }, delegate () { return isDirty_v_sdok; });
            tableSDokWLink12.RegisterSyDok(reflect);
            tableSDokWLink12.RegisterPrzych(reflect);
            tableSDokWLink12.RegisterRozch(reflect);
            data_v_licznik.Register(reflect, "v-licznik");
            data_v_mianownik.Register(reflect, "v-mianownik");
        }
        /// <summary>
        /// Called after every row load, so each row starts with clean dirty flags on both tables
        /// and on all three variables.
        /// </summary>
        private void ResetDirty () {
            isDirty_v_sdok = false;
            v_licznik.isDirty_wartosc = false;
            v_mianownik.isDirty_wartosc = false;
            tableTranWyp.ResetDirty();
            tableSDokWLink12.ResetDirty();
        }
        public static Zmienne_do_ceny Provide (F3_F4_F5 parentControl) {
            return new Zmienne_do_ceny(parentControl);
        }
        private void TaskInitialize () {
            // Seeds the sums before any row is read, for example WBZOO 1000 and IBZOO 10. Every
            // selected row then adjusts these starting totals.
            v_licznik.wartosc = parent.tableKaWypLink163.WBZOO.wartosc;
            v_mianownik.wartosc = parent.tableKaWypLink163.IBZOO.ilosc;
        }
        private void TaskFinalize () {
            // Worked example with the seed 1000/10. A row whose Przych flag is "+", with value 200
            // and quantity 2, gives 1200/12. A later row whose Rozch flag is "+", with value 100
            // and quantity 1, gives 1100/11. Cena becomes |1100 / 11| = 100. Math.Abs discards the
            // sign of the quotient.
            parent.V_cenaew.Cena = Math.Abs(Numbers.div(v_licznik.wartosc, v_mianownik.wartosc));
        }
        private void RowInitialize () {
            // A Przych flag of "+" adds the row's value and quantity, and any other non-blank flag
            // subtracts them. The " " flag leaves the sums unchanged.
            if (v_sdok && !Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, " ")) {
                v_licznik.wartosc = v_licznik.wartosc + (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
                v_mianownik.wartosc = v_mianownik.wartosc + (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);
            }
            // Rozch works the other way round: "+" subtracts, and any other non-blank flag adds.
            // Both blocks run when a record has both flags set, so Przych "+" together with Rozch
            // "+" cancel each other out.
            if (v_sdok && !Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, " ")) {
                v_licznik.wartosc = v_licznik.wartosc + (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "+") ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
                v_mianownik.wartosc = v_mianownik.wartosc + (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "+") ? -tableTranWyp.Ilo.ilosc : tableTranWyp.Ilo.ilosc);
            }
        }
        private void InitDatabase () {
            tableTranWyp.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,DzReal,PrzeTran,Ilo,WarEw,SyDok,Rok,Mies,NrDok,LpDow");
            tableTranWyp.CreateTable();
            // A row must match the price marker, plant, cost state, material account and PrzeTran
            // exactly, and its DzReal must be on or before the limit. The assortment test can be
            // bypassed through the FenviVoMinOption parameter.
            tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (DzReal <= @DzRealMax) AND (PrzeTran = @PrzeTranMin)");
            // A custom sort from the execution control takes precedence over key 3. That changes
            // only the order of the additions, not the final sums.
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null) {
                // The assortment is passed with AddOption rather than AddQuery, matching the
                // optional test in the filter.
                DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
                DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
                // Plant, cost state, material account and document date come from the program four
                // parent levels up.
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("DzRealMax", tableTranWyp.PrepareDzReal(parent.parent.parent.parent.V0_data_dok.Data));
                // PrzeTran is fixed to false, so only rows with that flag cleared are read.
                DataSourcetableTranWyp.AddQuery("PrzeTranMin", tableTranWyp.PreparePrzeTran(false));
                DataSourcetableTranWyp.AddQuery("PrzeTranMax", tableTranWyp.PreparePrzeTran(false));
                DataSourcetableTranWyp.InitSource();
            }
            tableSDokWLink12.SetFields("SyDok,Przych,Rozch");
            tableSDokWLink12.CreateTable();
            // Only SyDokMin takes part in this filter. DataInitialize supplies it for each row
            // before reinitialising the source.
            tableSDokWLink12.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink12.SetOrder(tableSDokWLink12.GetKey(1, true));
            DataSource12tableSDokW = tableSDokWLink12.GetSource();
        }
        public virtual void Run () {
            // Its mode flags decide which of the write branches in the loop below run.
            executionControl = new ExecutionControl('Q', true, false, true, false);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // Seeding happens before any row is read, and TaskFinalize runs only after the loop
            // ends, so the price covers every row the loop visits.
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns whatever DataInitialize returns. Outside create mode the loop
            // therefore visits rows 0, 1, 2 and onward until HasRow fails. In create mode
            // DataInitialize returns true without consulting the source.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Each mode writes the transaction row with its own operation, while the linked
                // record is updated in every mode.
                if (executionControl.IsCreateMode) {
                    tableTranWyp.Insert();
                    tableSDokWLink12.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableTranWyp.Update();
                    tableSDokWLink12.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTranWyp.Delete();
                    tableSDokWLink12.Update();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate () {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Detaches the SyDok handler attached in Run, so later SyDok changes no longer trigger
            // a lookup.
            UnregisterUpdateHandlers();
        }
        public virtual void CloseForm () {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        public virtual bool RowLoadData (int RowNumber) {
            executionControl.DisableKeys = true;
            bool ctrl = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // With ok fixed at false the result is simply ctrl. ResetDirty runs on both paths, so
            // the final failed load also leaves clean flags.
            bool ok = false;
            if (ctrl && !ok) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize (int RowNumber) {
            // Detaching first stops SyDok changes made while loading from re-running the lookup
            // through Update_SyDokTableTranWyp. Every return path reattaches the handler,
            // including the two early false returns.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // Identities are cleared before reading, so a failed load does not keep the
                // previous row's identity.
                tableTranWyp.ResetIdentity();
                tableSDokWLink12.ResetIdentity();
                if (DataSourcetableTranWyp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(row);
                tableTranWyp.ReadFenviVo(row);
                tableTranWyp.ReadWyrCen(row);
                tableTranWyp.ReadSyZak(row);
                tableTranWyp.ReadSyStan(row);
                tableTranWyp.ReadSyMOd(row);
                tableTranWyp.ReadDzReal(row);
                tableTranWyp.ReadPrzeTran(row);
                tableTranWyp.ReadIlo(row);
                tableTranWyp.ReadWarEw(row);
                tableTranWyp.ReadSyDok(row);
                // This is the same lookup as in LoadTableRow12tableSDokW, done here directly
                // because the handler is detached.
                if (DataSource12tableSDokW != null) {
                    DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDokW.ReinitSource();
                }
                if (DataSource12tableSDokW != null) {
                    if (DataSource12tableSDokW.HasRow(0)) {
                        DataRowView row2 = DataSource12tableSDokW.ReadRow(0);
                        tableSDokWLink12.ReadIdentity(row2);
                        tableSDokWLink12.ReadSyDok(row2);
                        tableSDokWLink12.ReadPrzych(row2);
                        tableSDokWLink12.ReadRozch(row2);
                        v_sdok = true;
                    } else {
                        tableSDokWLink12.ResetIdentity();
                        tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink12.Przych.Plus_minus_P = "";
                        tableSDokWLink12.Rozch.Plus_minus_P = "";
                        v_sdok = false;
                    }
                }
            } else {
                // In create mode every field is reset to an empty, zero or initial default instead
                // of being read. The lookup then runs with an empty SyDok.
                tableTranWyp.ResetIdentity();
                tableSDokWLink12.ResetIdentity();
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.DzReal = Dates.InitialDate;
                tableTranWyp.PrzeTran.Tak_Nie_P = false;
                tableTranWyp.Ilo.ilosc = 0;
                tableTranWyp.WarEw.wartosc = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                if (DataSource12tableSDokW != null) {
                    DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDokW.ReinitSource();
                }
                if (DataSource12tableSDokW != null) {
                    if (DataSource12tableSDokW.HasRow(0)) {
                        DataRowView row = DataSource12tableSDokW.ReadRow(0);
                        tableSDokWLink12.ReadIdentity(row);
                        tableSDokWLink12.ReadSyDok(row);
                        tableSDokWLink12.ReadPrzych(row);
                        tableSDokWLink12.ReadRozch(row);
                        v_sdok = true;
                    } else {
                        tableSDokWLink12.ResetIdentity();
                        tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink12.Przych.Plus_minus_P = "";
                        tableSDokWLink12.Rozch.Plus_minus_P = "";
                        v_sdok = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Key handling is passed on to whichever subprograms are set. The result is false whatever
        /// they return.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack) {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
