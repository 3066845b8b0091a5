/*
 * Loads or prepares one StanKoszMPK record for a combination of plant, stan account and three MPK
 * levels taken from the parent program. Run builds a data source filtered on those five keys over
 * all of the table's columns. DataInitialize reads the first matching row into the table buffer.
 * If none matches, it fills the buffer with the parent's key values and sets every other column to
 * zero, false, empty or the initial date. Run then calls Write on the buffer in create, update,
 * select and delete mode. All columns are registered in a FieldStack for the runtime, and their
 * dirty flags are cleared after each load.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using LannoDex;
    using KMPRuntime.Attribute;
    using EMat.Dysponowanie_dokumentow_PROG;
    using System.Collections.Generic;
    
    public class Dopisz_StanKoszMPK {
        
        /// <summary>
        /// Created fresh in each Run and pushed on the FormStack. RowLoadData reads and sets its
        /// CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// The runtime reaches the buffer's columns through this FieldStack. It holds only table
        /// fields, because this program declares no variables of its own.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG parent;

        /// <summary>
        /// Null until InitDatabase runs. DataInitialize skips both the query and the read while it
        /// is null.
        /// </summary>
        private DataEngine DataSource0tableStanKoszMPK;

        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to this sub-program only when it is set.
        /// </summary>
        public global::EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Record buffer. DataInitialize fills it either from the database or with defaults, and
        /// Run then saves it with Write.
        /// </summary>
        public global::LannoDex.TableStanKoszMPK tableStanKoszMPKLink0 = new TableStanKoszMPK();
        
        public Dopisz_StanKoszMPK() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// The parent must be set before Run, because DataInitialize reads key values from its
        /// V0_parsyzak, V0_systan_koszt and V0_MPK1 to V0_MPK3 members.
        /// </summary>
        public Dopisz_StanKoszMPK(global::EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the table's fields in the same order as the column list in InitDatabase. Every
        /// column that DataInitialize reads or defaults is therefore reachable by the runtime.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // The first five registrations are the key columns matched by the where filter.
            this.tableStanKoszMPKLink0.RegisterSyZak(this.reflect);
            this.tableStanKoszMPKLink0.RegisterSyStan(this.reflect);
            this.tableStanKoszMPKLink0.RegisterMPK1(this.reflect);
            this.tableStanKoszMPKLink0.RegisterMPK2(this.reflect);
            this.tableStanKoszMPKLink0.RegisterMPK3(this.reflect);
            this.tableStanKoszMPKLink0.RegisterGRZ_MPK(this.reflect);
            this.tableStanKoszMPKLink0.RegisterZdarz_MPK(this.reflect);
            this.tableStanKoszMPKLink0.RegisterMod(this.reflect);
            // Koszt01 to Koszt12 and Przych01 to Przych12 are two sets of twelve numbered value
            // fields, registered in sequence.
            this.tableStanKoszMPKLink0.RegisterKoszt01(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt02(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt03(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt04(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt05(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt06(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt07(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt08(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt09(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt10(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt11(this.reflect);
            this.tableStanKoszMPKLink0.RegisterKoszt12(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych01(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych02(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych03(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych04(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych05(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych06(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych07(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych08(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych09(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych10(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych11(this.reflect);
            this.tableStanKoszMPKLink0.RegisterPrzych12(this.reflect);
            // The generically named Numeric, Date, Logical and Alpha fields are registered the
            // same way as the named ones.
            this.tableStanKoszMPKLink0.RegisterNumeric_33(this.reflect);
            this.tableStanKoszMPKLink0.RegisterNumeric_34(this.reflect);
            this.tableStanKoszMPKLink0.RegisterNumeric_35(this.reflect);
            this.tableStanKoszMPKLink0.RegisterDate_36(this.reflect);
            this.tableStanKoszMPKLink0.RegisterDate_37(this.reflect);
            this.tableStanKoszMPKLink0.RegisterDate_38(this.reflect);
            this.tableStanKoszMPKLink0.RegisterLogical_39(this.reflect);
            this.tableStanKoszMPKLink0.RegisterLogical_40(this.reflect);
            this.tableStanKoszMPKLink0.RegisterLogical_41(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_42(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_43(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_44(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_45(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_46(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_47(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_48(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_49(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_50(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_51(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_52(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_53(this.reflect);
            this.tableStanKoszMPKLink0.RegisterAlpha_54(this.reflect);
        }
        
        /// <summary>
        /// Only the table buffer holds dirty flags in this program. Clearing them after a load
        /// means loaded or defaulted values are not reported as changes.
        /// </summary>
        private void ResetDirty() {
            this.tableStanKoszMPKLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory that creates the program bound to the given parent; it is the same as calling
        /// the parent constructor.
        /// </summary>
        public static global::EMat.Dysponowanie_dokumentow_PROG.Dopisz_StanKoszMPK Provide(global::EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG parentControl) {
            return new global::EMat.Dysponowanie_dokumentow_PROG.Dopisz_StanKoszMPK(parentControl);
        }
        
        private void InitDatabase() {
            // Mod is written as [Mod?] because the column name contains a question mark, which
            // must be bracket-quoted in the field list. The buffer still reaches that column
            // through RegisterMod and ReadMod.
            this.tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?],Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37,Date_38,Logical_39,Logical_40,Logical_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54");
            this.tableStanKoszMPKLink0.CreateTable();
            // Matches exactly on the five key columns through the Min parameters. DataInitialize
            // also fills the Max parameters with the same values.
            this.tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            // Only row 0 is read, so this key order picks the row that is used when several rows
            // match.
            this.tableStanKoszMPKLink0.SetOrder(this.tableStanKoszMPKLink0.GetKey(1, true));
            this.DataSource0tableStanKoszMPK = this.tableStanKoszMPKLink0.GetSource();
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on the global FormStack for the whole run and is removed only
            // after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // RowLoadData stops once CurrentDataRow is set, so the body runs at most once per Run.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                // Write is issued in each of the four modes, select included. The buffer, whether
                // it was read or defaulted, is written whenever the control reports any of these
                // modes.
                if (this.executionControl.IsCreateMode) {
                    this.tableStanKoszMPKLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableStanKoszMPKLink0.Write();
                }
                if (this.executionControl.IsSelectMode) {
                    this.tableStanKoszMPKLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableStanKoszMPKLink0.Write();
                }
                // Lets the runtime process pending application events before the next RowLoadData
                // call.
                this.executionControl.ApplicationEvents();
            }
            // The sub-program is terminated while this control is still on the stack; removal
            // comes after.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Returns false as soon as CurrentDataRow is not -1. Keys are disabled during loading and
        /// re-enabled on every return path, so no key handling happens while the buffer is half
        /// filled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool dataLoaded;
            bool _tmp = true;
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (_tmp) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so every load proceeds into Run's loop body.
            dataLoaded = this.DataInitialize(RowNumber);
            // Storing the row number triggers the early return next time. For example, the first
            // call stores 0, then the second call sees 0, which is not -1, and returns false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Clearing the identity first means no earlier identity is kept when the query finds
            // nothing.
            this.tableStanKoszMPKLink0.ResetIdentity();
            if ((this.DataSource0tableStanKoszMPK != null)) {
                // The plant key comes from V0_parsyzak. Min and Max get the same value so the
                // range covers a single key.
                this.DataSource0tableStanKoszMPK.AddQuery("SyZakMin", this.tableStanKoszMPKLink0.PrepareSyZak(parent.V0_parsyzak.SY_zakladu_Z));
                this.DataSource0tableStanKoszMPK.AddQuery("SyZakMax", this.tableStanKoszMPKLink0.PrepareSyZak(parent.V0_parsyzak.SY_zakladu_Z));
                // SyStan uses Konto_anal_ of V0_systan_koszt. MPK1, MPK2 and MPK3 use Konto_synt_,
                // Konto_subs_ and Konto_anal_ of V0_MPK1, V0_MPK2 and V0_MPK3 respectively.
                this.DataSource0tableStanKoszMPK.AddQuery("SyStanMin", this.tableStanKoszMPKLink0.PrepareSyStan(parent.V0_systan_koszt.Konto_anal_));
                this.DataSource0tableStanKoszMPK.AddQuery("SyStanMax", this.tableStanKoszMPKLink0.PrepareSyStan(parent.V0_systan_koszt.Konto_anal_));
                this.DataSource0tableStanKoszMPK.AddQuery("MPK1Min", this.tableStanKoszMPKLink0.PrepareMPK1(parent.V0_MPK1.Konto_synt_));
                this.DataSource0tableStanKoszMPK.AddQuery("MPK1Max", this.tableStanKoszMPKLink0.PrepareMPK1(parent.V0_MPK1.Konto_synt_));
                this.DataSource0tableStanKoszMPK.AddQuery("MPK2Min", this.tableStanKoszMPKLink0.PrepareMPK2(parent.V0_MPK2.Konto_subs_));
                this.DataSource0tableStanKoszMPK.AddQuery("MPK2Max", this.tableStanKoszMPKLink0.PrepareMPK2(parent.V0_MPK2.Konto_subs_));
                this.DataSource0tableStanKoszMPK.AddQuery("MPK3Min", this.tableStanKoszMPKLink0.PrepareMPK3(parent.V0_MPK3.Konto_anal_));
                this.DataSource0tableStanKoszMPK.AddQuery("MPK3Max", this.tableStanKoszMPKLink0.PrepareMPK3(parent.V0_MPK3.Konto_anal_));
                // Called only after all ten parameters are added, so the source is rebuilt with
                // the full key.
                this.DataSource0tableStanKoszMPK.ReinitSource();
            }
            if ((this.DataSource0tableStanKoszMPK != null)) {
                // A found row replaces the whole buffer. The identity is read first, then every
                // column in the same order as the field list.
                if (this.DataSource0tableStanKoszMPK.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource0tableStanKoszMPK.ReadRow(0);
                    this.tableStanKoszMPKLink0.ReadIdentity(row);
                    this.tableStanKoszMPKLink0.ReadSyZak(row);
                    this.tableStanKoszMPKLink0.ReadSyStan(row);
                    this.tableStanKoszMPKLink0.ReadMPK1(row);
                    this.tableStanKoszMPKLink0.ReadMPK2(row);
                    this.tableStanKoszMPKLink0.ReadMPK3(row);
                    this.tableStanKoszMPKLink0.ReadGRZ_MPK(row);
                    this.tableStanKoszMPKLink0.ReadZdarz_MPK(row);
                    this.tableStanKoszMPKLink0.ReadMod(row);
                    // Twelve cost values come first, followed by twelve income values.
                    this.tableStanKoszMPKLink0.ReadKoszt01(row);
                    this.tableStanKoszMPKLink0.ReadKoszt02(row);
                    this.tableStanKoszMPKLink0.ReadKoszt03(row);
                    this.tableStanKoszMPKLink0.ReadKoszt04(row);
                    this.tableStanKoszMPKLink0.ReadKoszt05(row);
                    this.tableStanKoszMPKLink0.ReadKoszt06(row);
                    this.tableStanKoszMPKLink0.ReadKoszt07(row);
                    this.tableStanKoszMPKLink0.ReadKoszt08(row);
                    this.tableStanKoszMPKLink0.ReadKoszt09(row);
                    this.tableStanKoszMPKLink0.ReadKoszt10(row);
                    this.tableStanKoszMPKLink0.ReadKoszt11(row);
                    this.tableStanKoszMPKLink0.ReadKoszt12(row);
                    this.tableStanKoszMPKLink0.ReadPrzych01(row);
                    this.tableStanKoszMPKLink0.ReadPrzych02(row);
                    this.tableStanKoszMPKLink0.ReadPrzych03(row);
                    this.tableStanKoszMPKLink0.ReadPrzych04(row);
                    this.tableStanKoszMPKLink0.ReadPrzych05(row);
                    this.tableStanKoszMPKLink0.ReadPrzych06(row);
                    this.tableStanKoszMPKLink0.ReadPrzych07(row);
                    this.tableStanKoszMPKLink0.ReadPrzych08(row);
                    this.tableStanKoszMPKLink0.ReadPrzych09(row);
                    this.tableStanKoszMPKLink0.ReadPrzych10(row);
                    this.tableStanKoszMPKLink0.ReadPrzych11(row);
                    this.tableStanKoszMPKLink0.ReadPrzych12(row);
                    // The generic Numeric, Date, Logical and Alpha columns complete the row, so no
                    // buffer field keeps a value from before the load.
                    this.tableStanKoszMPKLink0.ReadNumeric_33(row);
                    this.tableStanKoszMPKLink0.ReadNumeric_34(row);
                    this.tableStanKoszMPKLink0.ReadNumeric_35(row);
                    this.tableStanKoszMPKLink0.ReadDate_36(row);
                    this.tableStanKoszMPKLink0.ReadDate_37(row);
                    this.tableStanKoszMPKLink0.ReadDate_38(row);
                    this.tableStanKoszMPKLink0.ReadLogical_39(row);
                    this.tableStanKoszMPKLink0.ReadLogical_40(row);
                    this.tableStanKoszMPKLink0.ReadLogical_41(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_42(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_43(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_44(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_45(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_46(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_47(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_48(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_49(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_50(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_51(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_52(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_53(row);
                    this.tableStanKoszMPKLink0.ReadAlpha_54(row);
                }
                else {
                    // No row was found. The key fields receive the same parent values that were
                    // used in the filter, so the buffer describes exactly the combination searched
                    // for.
                    this.tableStanKoszMPKLink0.ResetIdentity();
                    this.tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = parent.V0_parsyzak.SY_zakladu_Z;
                    this.tableStanKoszMPKLink0.SyStan.Konto_anal_ = parent.V0_systan_koszt.Konto_anal_;
                    this.tableStanKoszMPKLink0.MPK1.Konto_synt_ = parent.V0_MPK1.Konto_synt_;
                    this.tableStanKoszMPKLink0.MPK2.Konto_subs_ = parent.V0_MPK2.Konto_subs_;
                    this.tableStanKoszMPKLink0.MPK3.Konto_anal_ = parent.V0_MPK3.Konto_anal_;
                    // Symbol fields start empty and the Mod flag starts false.
                    this.tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ = "";
                    this.tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
                    this.tableStanKoszMPKLink0.Mod.Tak_Nie_P = false;
                    // All twenty-four cost and income values start at 0, so a written default
                    // record carries zero for Koszt01 to Koszt12 and Przych01 to Przych12.
                    this.tableStanKoszMPKLink0.Koszt01.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt02.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt03.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt04.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt05.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt06.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt07.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt08.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt09.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt10.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt11.wartosc = 0;
                    this.tableStanKoszMPKLink0.Koszt12.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych01.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych02.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych03.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych04.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych05.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych06.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych07.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych08.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych09.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych10.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych11.wartosc = 0;
                    this.tableStanKoszMPKLink0.Przych12.wartosc = 0;
                    // Numeric fields start with Obroty at 0, dates at Dates.InitialDate, and
                    // logical fields at false.
                    this.tableStanKoszMPKLink0.Numeric_33.Obroty = 0;
                    this.tableStanKoszMPKLink0.Numeric_34.Obroty = 0;
                    this.tableStanKoszMPKLink0.Numeric_35.Obroty = 0;
                    this.tableStanKoszMPKLink0.Date_36 = Dates.InitialDate;
                    this.tableStanKoszMPKLink0.Date_37 = Dates.InitialDate;
                    this.tableStanKoszMPKLink0.Date_38 = Dates.InitialDate;
                    this.tableStanKoszMPKLink0.Logical_39.Tak_Nie_P = false;
                    this.tableStanKoszMPKLink0.Logical_40.Tak_Nie_P = false;
                    this.tableStanKoszMPKLink0.Logical_41.Tak_Nie_P = false;
                    // All thirteen Alpha fields, Alpha_42 to Alpha_54, start as empty strings.
                    this.tableStanKoszMPKLink0.Alpha_42 = "";
                    this.tableStanKoszMPKLink0.Alpha_43 = "";
                    this.tableStanKoszMPKLink0.Alpha_44 = "";
                    this.tableStanKoszMPKLink0.Alpha_45 = "";
                    this.tableStanKoszMPKLink0.Alpha_46 = "";
                    this.tableStanKoszMPKLink0.Alpha_47 = "";
                    this.tableStanKoszMPKLink0.Alpha_48 = "";
                    this.tableStanKoszMPKLink0.Alpha_49 = "";
                    this.tableStanKoszMPKLink0.Alpha_50 = "";
                    this.tableStanKoszMPKLink0.Alpha_51 = "";
                    this.tableStanKoszMPKLink0.Alpha_52 = "";
                    this.tableStanKoszMPKLink0.Alpha_53 = "";
                    this.tableStanKoszMPKLink0.Alpha_54 = "";
                }
            }
            // Returns true whether or not a row was found, so both the loaded case and the default
            // case reach Write in Run.
            return true;
        }
        
        /// <summary>
        /// Forwards key handling to the sub-program when it is set, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
