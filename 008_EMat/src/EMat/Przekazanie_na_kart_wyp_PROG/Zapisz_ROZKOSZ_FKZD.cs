/*
 * Works through the rows of a DokOperZdarzMPK table and, for each one, keeps a matching
 * RozKoszFKZdarz row in step with it. For that linked row, it adds the parent transaction's WarEw
 * to WarWN, with the sign chosen by the parent's plus/minus flags, and then writes it. Run
 * registers change handlers and calls a Znajdz_zestaw_PROC subprogram that settles the document
 * keys and v_zestaw. It then opens both data sources and loops over rows through RowLoadData and
 * DataInitialize, inserting, updating or deleting the main row according to the execution mode.
 * The linked row is found by filtering on year, month, SyZak and SyStan taken three levels up the
 * parent chain, plus the row's three MPK values and v_zestaw; when nothing matches, a fresh row
 * with zero amounts is prepared. Changing v_zestaw or an MPK value re-runs that lookup through the
 * handlers, which are removed while a row is being filled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przekazanie_na_kart_wyp_PROG {
    /// <summary>
    /// State passes between methods through fields: Run creates executionControl, InitDatabase
    /// assigns both data sources, and TaskInitialize fills ProgZnajdz_zestaw_PROC and v_zestaw
    /// before any row is loaded.
    /// </summary>
    public class Zapisz_ROZKOSZ_FKZD {
        /// <summary>
        /// Created fresh in Run with mode 'M'; RowLoadData, DataInitialize and InitDatabase all
        /// dereference it, so they need Run to have started first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Shared by the getter and the setter of v_zestaw_String, so text written and text parsed
        /// use the same layout.
        /// </summary>
        private const string format_v_zestaw = "##########";
        /// <summary>
        /// Built in RegisterFields; holds the accessors for v-zestaw and for every column that both
        /// tables register into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_zestaw; writing it directly, as the raw setter in RegisterFields
        /// does, skips the dirty flag and the change event.
        /// </summary>
        public long field_v_zestaw;
        /// <summary>
        /// Set by the v_zestaw setter only when the value really changes, and cleared by ResetDirty
        /// at the end of each RowLoadData call.
        /// </summary>
        public bool isDirty_v_zestaw;
        /// <summary>
        /// Main table: its current row supplies the MPK values for the linked lookup and is the row
        /// that Run inserts, updates or deletes.
        /// </summary>
        public TableDokOperZdarzMPK tableDokOperZdarzMPK = new TableDokOperZdarzMPK();
        /// <summary>
        /// Holds the current linked row; its fields are both the lookup result and the data that
        /// Write stores, and RowInitialize adds to its WarWN.
        /// </summary>
        public TableRozKoszFKZdarz tableRozKoszFKZdarzLink14 = new TableRozKoszFKZdarz();
        [ParentProgram(false, true)]
        public TRAN parent;
        /// <summary>
        /// Assigned and initialised in InitDatabase; DataInitialize reads rows from it by position.
        /// </summary>
        public DataEngine DataSourcetableDokOperZdarzMPK;
        /// <summary>
        /// Parameterised source for the linked table; it is re-queried with ReinitSource after each
        /// batch of AddQuery calls, and only its row 0 is ever read.
        /// </summary>
        private DataEngine DataSource14tableRozKoszFKZdarz;
        /// <summary>
        /// Obtained from ClassRepository in TaskInitialize; Terminate, CloseForm and ProcessKeys
        /// forward to each of these four subprogram fields whenever it is not null.
        /// </summary>
        public EMat.AllPrograms.IZnajdz_zestaw_PROC ProgZnajdz_zestaw_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <summary>
        /// Single delegate behind eventUpdate_v_zestaw; RegisterUpdateHandlers also adds
        /// Update_v_zestaw to it directly, so outside subscribers and the internal reload share one
        /// invocation list.
        /// </summary>
        private EventHandler tdp;

        /// <summary>
        /// Registers the field accessors only; parent stays null here, and every method that walks
        /// parent.parent.parent needs it set before Run.
        /// </summary>
        public Zapisz_ROZKOSZ_FKZD() {
            RegisterFields();
        }


        /// <summary>
        /// Used by Provide; stores the parent whose ancestors supply the year, month, SyZak and
        /// SyStan values for both lookups.
        /// </summary>
        public Zapisz_ROZKOSZ_FKZD(TRAN parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_zestaw {
            get {
                return format_v_zestaw;
            }
        }

        /// <summary>
        /// Assigning an equal value does nothing; a different value marks it dirty and invokes tdp
        /// with null event args, which after RegisterUpdateHandlers reloads the linked row.
        /// Example: setting 5 when it already holds 5 raises nothing, while setting 6 raises once.
        /// </summary>
        public virtual long v_zestaw {
            get {
                return field_v_zestaw;
            }

            set {
                if (field_v_zestaw != value) {
                    field_v_zestaw = value;
                    isDirty_v_zestaw = true;
                    if (tdp != null)
                        tdp(this, null);
                }
            }
        }

        /// <summary>
        /// The setter parses with Language.ValLong and then goes through the v_zestaw setter, so
        /// text that parses to the current value fires no event.
        /// </summary>
        public virtual string v_zestaw_String {
            get {
                return Language.Str(v_zestaw, format_v_zestaw);
            }

            set {
                v_zestaw = Language.ValLong(value, format_v_zestaw, null, 0);
            }
        }

        /// <summary>
        /// Custom accessors keep subscribers in tdp, the same delegate that the v_zestaw setter
        /// invokes.
        /// </summary>
        public event EventHandler eventUpdate_v_zestaw {
            add {
                tdp += value;
            }

            remove {
                tdp -= value;
            }
        }

        /// <summary>
        /// All four handlers do the same thing: a change to v_zestaw or to any of the three MPK
        /// parts rebuilds the linked-row query, because each of them is part of its filter.
        /// </summary>
        private void Update_v_zestaw(object sender, EventArgs e) {
            LoadTableRow14tableRozKoszFKZdarz();
        }

        private void Update_MPK_1TableDokOperZdarzMPK(object sender, EventArgs e) {
            LoadTableRow14tableRozKoszFKZdarz();
        }

        private void Update_MPK_2TableDokOperZdarzMPK(object sender, EventArgs e) {
            LoadTableRow14tableRozKoszFKZdarz();
        }

        private void Update_MPK_3TableDokOperZdarzMPK(object sender, EventArgs e) {
            LoadTableRow14tableRozKoszFKZdarz();
        }

        /// <summary>
        /// Same lookup that DataInitialize performs, used when keys change outside row loading. It
        /// passes the eight key values as parameters, re-queries, and then either copies the first
        /// matching row into tableRozKoszFKZdarzLink14 or prepares a fresh one from the keys.
        /// </summary>
        private void LoadTableRow14tableRozKoszFKZdarz() {
            if (DataSource14tableRozKoszFKZdarz != null) {
                // Each key gets equal Min and Max values, so its range narrows to one value. Year
                // and month come from tableDokoperLink39, and SyZak and SyStan from
                // tableROB_PrzekazROB, three levels up the parent chain.
                DataSource14tableRozKoszFKZdarz.AddQuery("RokMin", tableRozKoszFKZdarzLink14.PrepareRok(parent.parent.parent.tableDokoperLink39.Rok.Rok));
                DataSource14tableRozKoszFKZdarz.AddQuery("RokMax", tableRozKoszFKZdarzLink14.PrepareRok(parent.parent.parent.tableDokoperLink39.Rok.Rok));
                DataSource14tableRozKoszFKZdarz.AddQuery("MiesMin", tableRozKoszFKZdarzLink14.PrepareMies(parent.parent.parent.tableDokoperLink39.Mies));
                DataSource14tableRozKoszFKZdarz.AddQuery("MiesMax", tableRozKoszFKZdarzLink14.PrepareMies(parent.parent.parent.tableDokoperLink39.Mies));
                DataSource14tableRozKoszFKZdarz.AddQuery("SyZakMin", tableRozKoszFKZdarzLink14.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource14tableRozKoszFKZdarz.AddQuery("SyZakMax", tableRozKoszFKZdarzLink14.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource14tableRozKoszFKZdarz.AddQuery("SyStanMin", tableRozKoszFKZdarzLink14.PrepareSyStan(parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                DataSource14tableRozKoszFKZdarz.AddQuery("SyStanMax", tableRozKoszFKZdarzLink14.PrepareSyStan(parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                // The MPK parts come from the current main-table row, so this lookup reflects
                // whatever MPK values that row holds at the moment of the call.
                DataSource14tableRozKoszFKZdarz.AddQuery("MPK1Min", tableRozKoszFKZdarzLink14.PrepareMPK1(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                DataSource14tableRozKoszFKZdarz.AddQuery("MPK1Max", tableRozKoszFKZdarzLink14.PrepareMPK1(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                DataSource14tableRozKoszFKZdarz.AddQuery("MPK2Min", tableRozKoszFKZdarzLink14.PrepareMPK2(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                DataSource14tableRozKoszFKZdarz.AddQuery("MPK2Max", tableRozKoszFKZdarzLink14.PrepareMPK2(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                DataSource14tableRozKoszFKZdarz.AddQuery("MPK3Min", tableRozKoszFKZdarzLink14.PrepareMPK3(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                DataSource14tableRozKoszFKZdarz.AddQuery("MPK3Max", tableRozKoszFKZdarzLink14.PrepareMPK3(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                DataSource14tableRozKoszFKZdarz.AddQuery("ZestawMin", tableRozKoszFKZdarzLink14.PrepareZestaw(v_zestaw));
                DataSource14tableRozKoszFKZdarz.AddQuery("ZestawMax", tableRozKoszFKZdarzLink14.PrepareZestaw(v_zestaw));
                DataSource14tableRozKoszFKZdarz.ReinitSource();
            }

            if (DataSource14tableRozKoszFKZdarz != null)
                if (DataSource14tableRozKoszFKZdarz.HasRow(0)) {
                    var read = DataSource14tableRozKoszFKZdarz.ReadRow(0);
                    tableRozKoszFKZdarzLink14.ReadIdentity(read);
                    tableRozKoszFKZdarzLink14.ReadRok(read);
                    tableRozKoszFKZdarzLink14.ReadMies(read);
                    tableRozKoszFKZdarzLink14.ReadSyZak(read);
                    tableRozKoszFKZdarzLink14.ReadSyStan(read);
                    tableRozKoszFKZdarzLink14.ReadMPK1(read);
                    tableRozKoszFKZdarzLink14.ReadMPK2(read);
                    tableRozKoszFKZdarzLink14.ReadMPK3(read);
                    tableRozKoszFKZdarzLink14.ReadZestaw(read);
                    tableRozKoszFKZdarzLink14.ReadWarWN(read);
                    tableRozKoszFKZdarzLink14.ReadFKWarWN(read);
                    tableRozKoszFKZdarzLink14.ReadLiczFK(read);
                    tableRozKoszFKZdarzLink14.ReadNrDowFK(read);
                    tableRozKoszFKZdarzLink14.ReadRD_Analityk(read);
                }
                else {
                    // No match: the row is rebuilt from the same key values the query used, with
                    // WarWN, FKWarWN and LiczFK at zero and NrDowFK and RD_Analityk empty, so
                    // RowInitialize adds to zero.
                    tableRozKoszFKZdarzLink14.ResetIdentity();
                    tableRozKoszFKZdarzLink14.Rok.Rok = parent.parent.parent.tableDokoperLink39.Rok.Rok;
                    tableRozKoszFKZdarzLink14.Mies = parent.parent.parent.tableDokoperLink39.Mies;
                    tableRozKoszFKZdarzLink14.SyZak.SY_zakladu_Z = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
                    tableRozKoszFKZdarzLink14.SyStan.Konto_anal_ = parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_;
                    tableRozKoszFKZdarzLink14.MPK1.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
                    tableRozKoszFKZdarzLink14.MPK2.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
                    tableRozKoszFKZdarzLink14.MPK3.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
                    tableRozKoszFKZdarzLink14.Zestaw = v_zestaw;
                    tableRozKoszFKZdarzLink14.WarWN.wartosc = new decimal(0);
                    tableRozKoszFKZdarzLink14.FKWarWN.wartosc = new decimal(0);
                    tableRozKoszFKZdarzLink14.LiczFK = 0;
                    tableRozKoszFKZdarzLink14.NrDowFK.Nr_dokumentu_1 = "";
                    tableRozKoszFKZdarzLink14.RD_Analityk = "";
                }

        }

        /// <summary>
        /// Run calls this once at start, and DataInitialize removes the handlers on entry and
        /// re-adds them on every exit, so each handler stays subscribed once while rows load.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tdp += Update_v_zestaw;
            tableDokOperZdarzMPK.MPK_1.eventUpdate_Konto_synt_ += Update_MPK_1TableDokOperZdarzMPK;
            tableDokOperZdarzMPK.MPK_2.eventUpdate_Konto_subs_ += Update_MPK_2TableDokOperZdarzMPK;
            tableDokOperZdarzMPK.MPK_3.eventUpdate_Konto_anal_ += Update_MPK_3TableDokOperZdarzMPK;
        }

        /// <summary>
        /// Called by DataInitialize on entry and by Terminate; for tdp, removing a handler that is
        /// not present leaves the list unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tdp -= Update_v_zestaw;
            tableDokOperZdarzMPK.MPK_1.eventUpdate_Konto_synt_ -= Update_MPK_1TableDokOperZdarzMPK;
            tableDokOperZdarzMPK.MPK_2.eventUpdate_Konto_subs_ -= Update_MPK_2TableDokOperZdarzMPK;
            tableDokOperZdarzMPK.MPK_3.eventUpdate_Konto_anal_ -= Update_MPK_3TableDokOperZdarzMPK;
        }

        /// <summary>
        /// Registers v-zestaw with four accessors: a getter, a setter through the property, a raw
        /// setter and a dirty check. Both tables then register their own columns into the same
        /// FieldStack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("v-zestaw", null, typeof(long), delegate() {
                return v_zestaw;
            }

            , delegate(Object val) {
                // Goes through the property, so it marks the field dirty and can trigger a
                // linked-row reload.
                v_zestaw = (long)val;
            }

            , delegate(Object val) {
                // Writes the backing field directly: no dirty flag and no event.
                field_v_zestaw = (long)val;
            }

            , delegate() {
                return isDirty_v_zestaw;
            }

            );
            tableDokOperZdarzMPK.RegisterRok(reflect);
            tableDokOperZdarzMPK.RegisterMc(reflect);
            tableDokOperZdarzMPK.RegisterSyZak(reflect);
            tableDokOperZdarzMPK.RegisterSyMag(reflect);
            tableDokOperZdarzMPK.RegisterSyDok(reflect);
            tableDokOperZdarzMPK.RegisterNrDok(reflect);
            tableDokOperZdarzMPK.RegisterMPK_1(reflect);
            tableDokOperZdarzMPK.RegisterMPK_2(reflect);
            tableDokOperZdarzMPK.RegisterMPK_3(reflect);
            tableDokOperZdarzMPK.RegisterGrZd(reflect);
            tableDokOperZdarzMPK.RegisterZdarz(reflect);
            tableRozKoszFKZdarzLink14.RegisterRok(reflect);
            tableRozKoszFKZdarzLink14.RegisterMies(reflect);
            tableRozKoszFKZdarzLink14.RegisterSyZak(reflect);
            tableRozKoszFKZdarzLink14.RegisterSyStan(reflect);
            tableRozKoszFKZdarzLink14.RegisterMPK1(reflect);
            tableRozKoszFKZdarzLink14.RegisterMPK2(reflect);
            tableRozKoszFKZdarzLink14.RegisterMPK3(reflect);
            tableRozKoszFKZdarzLink14.RegisterZestaw(reflect);
            tableRozKoszFKZdarzLink14.RegisterWarWN(reflect);
            tableRozKoszFKZdarzLink14.RegisterFKWarWN(reflect);
            tableRozKoszFKZdarzLink14.RegisterLiczFK(reflect);
            tableRozKoszFKZdarzLink14.RegisterNrDowFK(reflect);
            tableRozKoszFKZdarzLink14.RegisterRD_Analityk(reflect);
        }

        /// <summary>
        /// Clears the dirty state of v_zestaw and both tables; because RowLoadData calls it after
        /// every load attempt, dirty flags only describe changes made after the row was loaded.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_zestaw = false;
            tableDokOperZdarzMPK.ResetDirty();
            tableRozKoszFKZdarzLink14.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the constructor that takes a parent.
        /// </summary>
        public static Zapisz_ROZKOSZ_FKZD Provide(TRAN parentControl) {
            return new Zapisz_ROZKOSZ_FKZD(parentControl);
        }

        /// <summary>
        /// Runs the zestaw search subprogram with the document keys of tableDokoperLink39 and the
        /// current v_zestaw, copies its PAR_ outputs back over those keys, and sets v_zestaw from
        /// RET_Zestaw.
        /// </summary>
        private void TaskInitialize() {
            ProgZnajdz_zestaw_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZnajdz_zestaw_PROC>(this);
            ProgZnajdz_zestaw_PROC.Run(parent.parent.parent.tableDokoperLink39.Rok.Rok, parent.parent.parent.tableDokoperLink39.Mies, parent.parent.parent.tableDokoperLink39.SyZak.SY_zakladu_Z, parent.parent.parent.tableDokoperLink39.SyMag.SY_magazynu_Z, parent.parent.parent.tableDokoperLink39.SyDok.SY_dokumentu_Z, parent.parent.parent.tableDokoperLink39.NrDok.NR_dokumentu, v_zestaw);
            parent.parent.parent.tableDokoperLink39.Rok.Rok = ProgZnajdz_zestaw_PROC.PAR_Rok.Rok;
            parent.parent.parent.tableDokoperLink39.Mies = ProgZnajdz_zestaw_PROC.PAR_Mies.Miesiac;
            parent.parent.parent.tableDokoperLink39.SyZak.SY_zakladu_Z = ProgZnajdz_zestaw_PROC.PAR_Zak.SY_zakladu_Z;
            parent.parent.parent.tableDokoperLink39.SyMag.SY_magazynu_Z = ProgZnajdz_zestaw_PROC.PAR_Mag.SY_magazynu_Z;
            parent.parent.parent.tableDokoperLink39.SyDok.SY_dokumentu_Z = ProgZnajdz_zestaw_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.tableDokoperLink39.NrDok.NR_dokumentu = ProgZnajdz_zestaw_PROC.PAR_NrDok.NR_dokumentu;
            // Run has already registered the handlers, so a changed value calls
            // LoadTableRow14tableRozKoszFKZdarz. On a first Run, InitDatabase has not yet assigned
            // DataSource14tableRozKoszFKZdarz, so both of its null checks skip the lookup.
            v_zestaw = ProgZnajdz_zestaw_PROC.RET_Zestaw;
        }

        /// <summary>
        /// Adds the parent transaction's WarEw into the linked row's WarWN: positive if either the
        /// Przych or the Rozch flag equals "+", negative otherwise. Example: WarWN 100 and WarEw 25
        /// with Przych "+" gives 125; with neither flag "+" it gives 75.
        /// </summary>
        private void RowInitialize() {
            tableRozKoszFKZdarzLink14.WarWN.wartosc = tableRozKoszFKZdarzLink14.WarWN.wartosc + (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") ? parent.tabletranLink0.WarEw.wartosc : -parent.tabletranLink0.WarEw.wartosc);
        }

        /// <summary>
        /// Restores the execution mode, then sets up both tables: the main one unfiltered, the
        /// linked one filtered on the eight @...Min parameters, whose values the lookup code
        /// supplies before each ReinitSource.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
            tableDokOperZdarzMPK.CreateTable();
            tableDokOperZdarzMPK.SetWhereFilter("");
            // A custom sort from executionControl replaces the key-1 order, which changes which
            // record RowNumber 0 refers to.
            tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
            DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
            // Only the main source is initialised here; the linked source is first queried through
            // ReinitSource after its parameters are added.
            if (DataSourcetableDokOperZdarzMPK != null)
                DataSourcetableDokOperZdarzMPK.InitSource();
            tableRozKoszFKZdarzLink14.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,Zestaw,WarWN,FKWarWN,LiczFK,NrDowFK,RD_Analityk");
            tableRozKoszFKZdarzLink14.CreateTable();
            tableRozKoszFKZdarzLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) " + "AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) " + "AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Zestaw = @ZestawMin)");
            tableRozKoszFKZdarzLink14.SetOrder(tableRozKoszFKZdarzLink14.GetKey(1, true));
            DataSource14tableRozKoszFKZdarz = tableRozKoszFKZdarzLink14.GetSource();
        }

        /// <summary>
        /// Order matters: handlers are registered before TaskInitialize, and TaskInitialize runs
        /// before any row loads, so every linked-row query uses the keys and v_zestaw it returned.
        /// Terminate runs before the execution control leaves FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop ends when RowLoadData returns false. RowLoadData returns false once
            // CurrentDataRow is not -1 and sets that value after each load, so a run that starts
            // at -1 handles row 0 and stops on the next call.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++) {
                RowInitialize();
                // The four mode checks are independent ifs. In every mode the linked row is
                // written; the main table gets Insert, Update or Delete, and nothing in select
                // mode.
                if (executionControl.IsCreateMode) {
                    tableDokOperZdarzMPK.Insert();
                    tableRozKoszFKZdarzLink14.Write();
                }

                if (executionControl.IsUpdateMode) {
                    tableDokOperZdarzMPK.Update();
                    tableRozKoszFKZdarzLink14.Write();
                }

                if (executionControl.IsSelectMode) {
                    tableRozKoszFKZdarzLink14.Write();
                }

                if (executionControl.IsDeleteMode) {
                    tableDokOperZdarzMPK.Delete();
                    tableRozKoszFKZdarzLink14.Write();
                }

                // Called once for each processed row, after that row's table writes.
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates whichever subprograms exist and unhooks the reload handlers, so later key
        /// changes no longer query the linked table.
        /// </summary>
        public virtual void Terminate() {
            if (ProgZnajdz_zestaw_PROC != null)
                ProgZnajdz_zestaw_PROC.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to the subprograms only; unlike Terminate, it leaves the reload
        /// handlers in place.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgZnajdz_zestaw_PROC != null)
                ProgZnajdz_zestaw_PROC.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while a row loads and are re-enabled on each of the three return
        /// paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Once any row number has been recorded, no further row is loaded.
            if ((executionControl.CurrentDataRow != -1))
                if (true) {
                    executionControl.DisableKeys = false;
                    return false;
                }

            if (DataInitialize(RowNumber)) {
                executionControl.CurrentDataRow = RowNumber;
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // A failed load still records the row number and clears the dirty flags before
            // reporting false.
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills both tables for one row with the reload handlers removed, so change events raised
        /// while fields are filled do not start lookups halfway; every return path re-adds them.
        /// Returns false only outside create mode, when there is no main source or no row at
        /// RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode, the main row is read from the source by position, and the
            // linked row is then looked up with that row's MPK values.
            if (!executionControl.IsCreateMode) {
                tableDokOperZdarzMPK.ResetIdentity();
                tableRozKoszFKZdarzLink14.ResetIdentity();
                if (DataSourcetableDokOperZdarzMPK == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // MPK_1 to MPK_3 must be read before the lookup below, which uses them as filter
                // values.
                System.Data.DataRowView row1 = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
                tableDokOperZdarzMPK.ReadIdentity(row1);
                tableDokOperZdarzMPK.ReadRok(row1);
                tableDokOperZdarzMPK.ReadMc(row1);
                tableDokOperZdarzMPK.ReadSyZak(row1);
                tableDokOperZdarzMPK.ReadSyMag(row1);
                tableDokOperZdarzMPK.ReadSyDok(row1);
                tableDokOperZdarzMPK.ReadNrDok(row1);
                tableDokOperZdarzMPK.ReadMPK_1(row1);
                tableDokOperZdarzMPK.ReadMPK_2(row1);
                tableDokOperZdarzMPK.ReadMPK_3(row1);
                tableDokOperZdarzMPK.ReadGrZd(row1);
                tableDokOperZdarzMPK.ReadZdarz(row1);
                if (DataSource14tableRozKoszFKZdarz != null) {
                    // Same parameter set as LoadTableRow14tableRozKoszFKZdarz and the create
                    // branch; a change to the filter or to where a key comes from has to be made
                    // in all three copies.
                    DataSource14tableRozKoszFKZdarz.AddQuery("RokMin", tableRozKoszFKZdarzLink14.PrepareRok(parent.parent.parent.tableDokoperLink39.Rok.Rok));
                    DataSource14tableRozKoszFKZdarz.AddQuery("RokMax", tableRozKoszFKZdarzLink14.PrepareRok(parent.parent.parent.tableDokoperLink39.Rok.Rok));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MiesMin", tableRozKoszFKZdarzLink14.PrepareMies(parent.parent.parent.tableDokoperLink39.Mies));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MiesMax", tableRozKoszFKZdarzLink14.PrepareMies(parent.parent.parent.tableDokoperLink39.Mies));
                    DataSource14tableRozKoszFKZdarz.AddQuery("SyZakMin", tableRozKoszFKZdarzLink14.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                    DataSource14tableRozKoszFKZdarz.AddQuery("SyZakMax", tableRozKoszFKZdarzLink14.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                    DataSource14tableRozKoszFKZdarz.AddQuery("SyStanMin", tableRozKoszFKZdarzLink14.PrepareSyStan(parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("SyStanMax", tableRozKoszFKZdarzLink14.PrepareSyStan(parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK1Min", tableRozKoszFKZdarzLink14.PrepareMPK1(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK1Max", tableRozKoszFKZdarzLink14.PrepareMPK1(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK2Min", tableRozKoszFKZdarzLink14.PrepareMPK2(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK2Max", tableRozKoszFKZdarzLink14.PrepareMPK2(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK3Min", tableRozKoszFKZdarzLink14.PrepareMPK3(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK3Max", tableRozKoszFKZdarzLink14.PrepareMPK3(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("ZestawMin", tableRozKoszFKZdarzLink14.PrepareZestaw(v_zestaw));
                    DataSource14tableRozKoszFKZdarz.AddQuery("ZestawMax", tableRozKoszFKZdarzLink14.PrepareZestaw(v_zestaw));
                    DataSource14tableRozKoszFKZdarz.ReinitSource();
                }

                if (DataSource14tableRozKoszFKZdarz != null)
                    if (DataSource14tableRozKoszFKZdarz.HasRow(0)) {
                        var row2 = DataSource14tableRozKoszFKZdarz.ReadRow(0);
                        tableRozKoszFKZdarzLink14.ReadIdentity(row2);
                        tableRozKoszFKZdarzLink14.ReadRok(row2);
                        tableRozKoszFKZdarzLink14.ReadMies(row2);
                        tableRozKoszFKZdarzLink14.ReadSyZak(row2);
                        tableRozKoszFKZdarzLink14.ReadSyStan(row2);
                        tableRozKoszFKZdarzLink14.ReadMPK1(row2);
                        tableRozKoszFKZdarzLink14.ReadMPK2(row2);
                        tableRozKoszFKZdarzLink14.ReadMPK3(row2);
                        tableRozKoszFKZdarzLink14.ReadZestaw(row2);
                        tableRozKoszFKZdarzLink14.ReadWarWN(row2);
                        tableRozKoszFKZdarzLink14.ReadFKWarWN(row2);
                        tableRozKoszFKZdarzLink14.ReadLiczFK(row2);
                        tableRozKoszFKZdarzLink14.ReadNrDowFK(row2);
                        tableRozKoszFKZdarzLink14.ReadRD_Analityk(row2);
                    }
                    else {
                        // Not found: prepared from the keys with zero amounts and empty texts, as
                        // in LoadTableRow14tableRozKoszFKZdarz.
                        tableRozKoszFKZdarzLink14.ResetIdentity();
                        tableRozKoszFKZdarzLink14.Rok.Rok = parent.parent.parent.tableDokoperLink39.Rok.Rok;
                        tableRozKoszFKZdarzLink14.Mies = parent.parent.parent.tableDokoperLink39.Mies;
                        tableRozKoszFKZdarzLink14.SyZak.SY_zakladu_Z = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
                        tableRozKoszFKZdarzLink14.SyStan.Konto_anal_ = parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_;
                        tableRozKoszFKZdarzLink14.MPK1.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
                        tableRozKoszFKZdarzLink14.MPK2.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
                        tableRozKoszFKZdarzLink14.MPK3.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
                        tableRozKoszFKZdarzLink14.Zestaw = v_zestaw;
                        tableRozKoszFKZdarzLink14.WarWN.wartosc = new decimal(0);
                        tableRozKoszFKZdarzLink14.FKWarWN.wartosc = new decimal(0);
                        tableRozKoszFKZdarzLink14.LiczFK = 0;
                        tableRozKoszFKZdarzLink14.NrDowFK.Nr_dokumentu_1 = "";
                        tableRozKoszFKZdarzLink14.RD_Analityk = "";
                    }

            }
            else {
                // Create mode: no source row is read. The main row starts with zero numbers and
                // empty symbols, and the method still returns true, so Run gets a row to insert.
                tableDokOperZdarzMPK.ResetIdentity();
                tableRozKoszFKZdarzLink14.ResetIdentity();
                tableDokOperZdarzMPK.Rok.Rok = 0;
                tableDokOperZdarzMPK.Mc = 0;
                tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
                tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
                tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
                tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
                tableDokOperZdarzMPK.MPK_1.Konto_synt_ = 0;
                tableDokOperZdarzMPK.MPK_2.Konto_subs_ = 0;
                tableDokOperZdarzMPK.MPK_3.Konto_anal_ = 0;
                tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
                tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
                // The lookup uses the zeroed MPK values, so in create mode the linked row found or
                // prepared is the one with MPK parts 0, 0 and 0 under the current year, month,
                // SyZak, SyStan and v_zestaw.
                if (DataSource14tableRozKoszFKZdarz != null) {
                    DataSource14tableRozKoszFKZdarz.AddQuery("RokMin", tableRozKoszFKZdarzLink14.PrepareRok(parent.parent.parent.tableDokoperLink39.Rok.Rok));
                    DataSource14tableRozKoszFKZdarz.AddQuery("RokMax", tableRozKoszFKZdarzLink14.PrepareRok(parent.parent.parent.tableDokoperLink39.Rok.Rok));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MiesMin", tableRozKoszFKZdarzLink14.PrepareMies(parent.parent.parent.tableDokoperLink39.Mies));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MiesMax", tableRozKoszFKZdarzLink14.PrepareMies(parent.parent.parent.tableDokoperLink39.Mies));
                    DataSource14tableRozKoszFKZdarz.AddQuery("SyZakMin", tableRozKoszFKZdarzLink14.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                    DataSource14tableRozKoszFKZdarz.AddQuery("SyZakMax", tableRozKoszFKZdarzLink14.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                    DataSource14tableRozKoszFKZdarz.AddQuery("SyStanMin", tableRozKoszFKZdarzLink14.PrepareSyStan(parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("SyStanMax", tableRozKoszFKZdarzLink14.PrepareSyStan(parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK1Min", tableRozKoszFKZdarzLink14.PrepareMPK1(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK1Max", tableRozKoszFKZdarzLink14.PrepareMPK1(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK2Min", tableRozKoszFKZdarzLink14.PrepareMPK2(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK2Max", tableRozKoszFKZdarzLink14.PrepareMPK2(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK3Min", tableRozKoszFKZdarzLink14.PrepareMPK3(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("MPK3Max", tableRozKoszFKZdarzLink14.PrepareMPK3(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                    DataSource14tableRozKoszFKZdarz.AddQuery("ZestawMin", tableRozKoszFKZdarzLink14.PrepareZestaw(v_zestaw));
                    DataSource14tableRozKoszFKZdarz.AddQuery("ZestawMax", tableRozKoszFKZdarzLink14.PrepareZestaw(v_zestaw));
                    DataSource14tableRozKoszFKZdarz.ReinitSource();
                }

                if (DataSource14tableRozKoszFKZdarz != null)
                    if (DataSource14tableRozKoszFKZdarz.HasRow(0)) {
                        var read = DataSource14tableRozKoszFKZdarz.ReadRow(0);
                        tableRozKoszFKZdarzLink14.ReadIdentity(read);
                        tableRozKoszFKZdarzLink14.ReadRok(read);
                        tableRozKoszFKZdarzLink14.ReadMies(read);
                        tableRozKoszFKZdarzLink14.ReadSyZak(read);
                        tableRozKoszFKZdarzLink14.ReadSyStan(read);
                        tableRozKoszFKZdarzLink14.ReadMPK1(read);
                        tableRozKoszFKZdarzLink14.ReadMPK2(read);
                        tableRozKoszFKZdarzLink14.ReadMPK3(read);
                        tableRozKoszFKZdarzLink14.ReadZestaw(read);
                        tableRozKoszFKZdarzLink14.ReadWarWN(read);
                        tableRozKoszFKZdarzLink14.ReadFKWarWN(read);
                        tableRozKoszFKZdarzLink14.ReadLiczFK(read);
                        tableRozKoszFKZdarzLink14.ReadNrDowFK(read);
                        tableRozKoszFKZdarzLink14.ReadRD_Analityk(read);
                    }
                    else {
                        tableRozKoszFKZdarzLink14.ResetIdentity();
                        tableRozKoszFKZdarzLink14.Rok.Rok = parent.parent.parent.tableDokoperLink39.Rok.Rok;
                        tableRozKoszFKZdarzLink14.Mies = parent.parent.parent.tableDokoperLink39.Mies;
                        tableRozKoszFKZdarzLink14.SyZak.SY_zakladu_Z = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
                        tableRozKoszFKZdarzLink14.SyStan.Konto_anal_ = parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_;
                        tableRozKoszFKZdarzLink14.MPK1.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
                        tableRozKoszFKZdarzLink14.MPK2.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
                        tableRozKoszFKZdarzLink14.MPK3.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
                        tableRozKoszFKZdarzLink14.Zestaw = v_zestaw;
                        tableRozKoszFKZdarzLink14.WarWN.wartosc = new decimal(0);
                        tableRozKoszFKZdarzLink14.FKWarWN.wartosc = new decimal(0);
                        tableRozKoszFKZdarzLink14.LiczFK = 0;
                        tableRozKoszFKZdarzLink14.NrDowFK.Nr_dokumentu_1 = "";
                        tableRozKoszFKZdarzLink14.RD_Analityk = "";
                    }

            }

            // Re-adds the handlers on the success path, the only path that returns true.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key to each subprogram that exists and ignores their results; this method
        /// itself always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgZnajdz_zestaw_PROC != null)
                ProgZnajdz_zestaw_PROC.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
