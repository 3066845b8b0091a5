/*
 * Reads rows from a table whose source file name comes from the parent's v_plik_ROB, checks each
 * against an account range, and runs an Append task, provided with this instance, for each row it
 * accepts. Run drives the work: it opens the source, starts the iCentr program, and loops
 * RowLoadData, RowInitialize and RowFinalize per row. The loop stops when no row is left, when the
 * composite account passes the parent's ZAKRES_DO, or when Esc is pressed; Run then runs Szeroki
 * and tears down. The per-level holders filled by RowInitialize live on the instance, so values a
 * type-1 or type-2 row leaves stay in place while later lower-level rows are handled. The lower
 * bound is checked in two places: the query filters only on SlSynt, and RowFinalize applies the
 * full three-part bound.
 */
#pragma warning disable 169
namespace EMat.PlusPlan_kont_PR
{
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    public class Tw_ROB
    {
        
        /// <summary>
        /// Created anew by each Run and kept on FormStack for the run. Its mode flags decide
        /// whether each row is inserted, updated or deleted; in create mode DataInitialize fills
        /// defaults instead of reading a row.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Created in RegisterFields; the view's columns and every data holder register into it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// ZAKRES_DO and v_plik_ROB are read on this object. The lower bound (v_od_synt, v_od_subs,
        /// v_od_anal), v_rodz_wydruku and v_BEZ_ANALITYK are read one level up, through
        /// parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Selekcja parent;
        
        /// <summary>
        /// Null until InitDatabase, and still null if GetSource returns null; DataInitialize then
        /// reports no rows. Terminate clears it again.
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;
        
        /// <summary>
        /// Holds the current row's columns. RowInitialize overwrites SlSynt, SlSubs, SlAnal and
        /// TypKontaTPK with the procedure's outputs before RowFinalize tests them.
        /// </summary>
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        
        /// <summary>
        /// v_synt, v_subs and v_anal hold the account number of each level. A digit 1, 2 or 3 in
        /// the other holders' names matches account type "1", "2" or "3" in RowInitialize.
        /// </summary>
        private DataKonto_synt_ data_v_synt = new DataKonto_synt_();
        
        private DataKonto_subs_ data_v_subs = new DataKonto_subs_();
        
        private DataKonto_anal_ data_v_anal = new DataKonto_anal_();
        
        private DataTP_Pola_TPK data_v_TP_pola = new DataTP_Pola_TPK();
        
        /// <summary>
        /// Name per level. A type-1 row turns the level-2 and level-3 names into dash strings; a
        /// type-2 row does this for level 3 only.
        /// </summary>
        private DataNZ_konta data_v_1_NZ = new DataNZ_konta();
        
        private DataNZ_konta data_v_2_NZ = new DataNZ_konta();
        
        private DataNZ_konta data_v_3_NZ = new DataNZ_konta();
        
        private DataRD_konta_P data_v_RD_konta = new DataRD_konta_P();
        
        private DataTP_konta_P data_v_TP_konta = new DataTP_konta_P();
        
        /// <summary>
        /// Two-level flags. A type-1 row sets level 1 from the view and copies it to level 2; a
        /// type-2 row sets level 2 only.
        /// </summary>
        private DataTak_Nie_P data_v_1_RS = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_2_RS = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_1_Rozrach = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_2_Rozrach = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_1_SL_anal = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_2_SL_anal = new DataTak_Nie_P();
        
        private DataRD_analityk_P data_v_1_RD_anal = new DataRD_analityk_P();
        
        private DataRD_analityk_P data_v_2_RD_anal = new DataRD_analityk_P();
        
        /// <summary>
        /// Three-level flag; each type-1 or type-2 row passes its value down to the levels below
        /// it.
        /// </summary>
        private DataTak_Nie_P data_v_1_czynne = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_2_czynne = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_3_czynne = new DataTak_Nie_P();
        
        /// <summary>
        /// Three-level flag. For the row's level it is passed into Czy_konto_ma_urzadz_PROC and
        /// then replaced by that procedure's RET_czy_jest_urzadz_.
        /// </summary>
        private DataTak_Nie_P data_v_1_SL_dod_ = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_2_SL_dod_ = new DataTak_Nie_P();
        
        private DataTak_Nie_P data_v_3_SL_dod_ = new DataTak_Nie_P();
        
        /// <summary>
        /// Set only in TaskFinalize, after the row loop.
        /// </summary>
        public Szeroki TaskSzeroki;
        
        /// <summary>
        /// Replaced by a newly provided Append for each accepted row, so it holds the instance from
        /// the latest accepted row.
        /// </summary>
        public Append TaskAppend;
        
        /// <summary>
        /// Started by TaskInitialize; an instance still held from before is terminated first.
        /// </summary>
        public AllPrograms.IiCentr ProgiCentr;
        
        /// <summary>
        /// Provided anew in RowInitialize for each row of type "1", "2" or "3".
        /// </summary>
        public AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        
        public AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        
        /// <summary>
        /// Leaves parent null. Run needs parent set, because InitDatabaseNames, InitDatabase,
        /// RowLoadData and RowFinalize all read through it.
        /// </summary>
        public Tw_ROB()
        {
            this.RegisterFields();
        }
        
        public Tw_ROB(Selekcja parentControl)
        {
            this.parent = parentControl;
            // RegisterFields must run in every constructor: it creates reflect, which every holder
            // registers into.
            this.RegisterFields();
        }
        
        /// <summary>
        /// The v_* properties are virtual accessors over the private holders. ResetDirty and
        /// RowInitialize go through them, so an override changes which object those methods read
        /// and write.
        /// </summary>
        public virtual DataKonto_synt_ v_synt
        {
            get
            {
                return this.data_v_synt;
            }
        }
        
        public virtual DataKonto_subs_ v_subs
        {
            get
            {
                return this.data_v_subs;
            }
        }
        
        public virtual DataKonto_anal_ v_anal
        {
            get
            {
                return this.data_v_anal;
            }
        }
        
        public virtual DataTP_Pola_TPK v_TP_pola
        {
            get
            {
                return this.data_v_TP_pola;
            }
        }
        
        public virtual DataNZ_konta v_1_NZ
        {
            get
            {
                return this.data_v_1_NZ;
            }
        }
        
        public virtual DataNZ_konta v_2_NZ
        {
            get
            {
                return this.data_v_2_NZ;
            }
        }
        
        public virtual DataNZ_konta v_3_NZ
        {
            get
            {
                return this.data_v_3_NZ;
            }
        }
        
        public virtual DataRD_konta_P v_RD_konta
        {
            get
            {
                return this.data_v_RD_konta;
            }
        }
        
        public virtual DataTP_konta_P v_TP_konta
        {
            get
            {
                return this.data_v_TP_konta;
            }
        }
        
        public virtual DataTak_Nie_P v_1_RS
        {
            get
            {
                return this.data_v_1_RS;
            }
        }
        
        public virtual DataTak_Nie_P v_2_RS
        {
            get
            {
                return this.data_v_2_RS;
            }
        }
        
        public virtual DataTak_Nie_P v_1_Rozrach
        {
            get
            {
                return this.data_v_1_Rozrach;
            }
        }
        
        public virtual DataTak_Nie_P v_2_Rozrach
        {
            get
            {
                return this.data_v_2_Rozrach;
            }
        }
        
        public virtual DataTak_Nie_P v_1_SL_anal
        {
            get
            {
                return this.data_v_1_SL_anal;
            }
        }
        
        public virtual DataTak_Nie_P v_2_SL_anal
        {
            get
            {
                return this.data_v_2_SL_anal;
            }
        }
        
        public virtual DataRD_analityk_P v_1_RD_anal
        {
            get
            {
                return this.data_v_1_RD_anal;
            }
        }
        
        public virtual DataRD_analityk_P v_2_RD_anal
        {
            get
            {
                return this.data_v_2_RD_anal;
            }
        }
        
        public virtual DataTak_Nie_P v_1_czynne
        {
            get
            {
                return this.data_v_1_czynne;
            }
        }
        
        public virtual DataTak_Nie_P v_2_czynne
        {
            get
            {
                return this.data_v_2_czynne;
            }
        }
        
        public virtual DataTak_Nie_P v_3_czynne
        {
            get
            {
                return this.data_v_3_czynne;
            }
        }
        
        public virtual DataTak_Nie_P v_1_SL_dod_
        {
            get
            {
                return this.data_v_1_SL_dod_;
            }
        }
        
        public virtual DataTak_Nie_P v_2_SL_dod_
        {
            get
            {
                return this.data_v_2_SL_dod_;
            }
        }
        
        public virtual DataTak_Nie_P v_3_SL_dod_
        {
            get
            {
                return this.data_v_3_SL_dod_;
            }
        }
        
        /// <summary>
        /// Builds a new FieldStack bound to this instance. It registers the view's columns first,
        /// then each holder under a display name kept exactly as written, spaces and trailing dots
        /// included, e.g. "v-1 SL dod.".
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.viewMagicTPK.RegisterSlSynt(this.reflect);
            this.viewMagicTPK.RegisterSlSubs(this.reflect);
            this.viewMagicTPK.RegisterSlAnal(this.reflect);
            this.viewMagicTPK.RegisterTypKontaTPK(this.reflect);
            this.viewMagicTPK.RegisterNzKonta(this.reflect);
            this.viewMagicTPK.RegisterRdKonta(this.reflect);
            this.viewMagicTPK.RegisterTpKonta(this.reflect);
            this.viewMagicTPK.RegisterRozrach(this.reflect);
            this.viewMagicTPK.RegisterSlowAnal(this.reflect);
            this.viewMagicTPK.RegisterRodzAnal(this.reflect);
            this.viewMagicTPK.RegisterCzynne(this.reflect);
            this.viewMagicTPK.RegisterRozwSald(this.reflect);
            this.data_v_synt.Register(this.reflect, "v-synt");
            this.data_v_subs.Register(this.reflect, "v-subs");
            this.data_v_anal.Register(this.reflect, "v-anal");
            this.data_v_TP_pola.Register(this.reflect, "v-TP pola");
            this.data_v_1_NZ.Register(this.reflect, "v-1 NZ");
            this.data_v_2_NZ.Register(this.reflect, "v-2 NZ");
            this.data_v_3_NZ.Register(this.reflect, "v-3 NZ");
            this.data_v_RD_konta.Register(this.reflect, "v-RD konta");
            this.data_v_TP_konta.Register(this.reflect, "v-TP konta");
            this.data_v_1_RS.Register(this.reflect, "v-1 RS");
            this.data_v_2_RS.Register(this.reflect, "v-2 RS");
            this.data_v_1_Rozrach.Register(this.reflect, "v-1 Rozrach");
            this.data_v_2_Rozrach.Register(this.reflect, "v-2 Rozrach");
            this.data_v_1_SL_anal.Register(this.reflect, "v-1 SL anal");
            this.data_v_2_SL_anal.Register(this.reflect, "v-2 SL anal");
            this.data_v_1_RD_anal.Register(this.reflect, "v-1 RD anal");
            this.data_v_2_RD_anal.Register(this.reflect, "v-2 RD anal");
            this.data_v_1_czynne.Register(this.reflect, "v-1 czynne");
            this.data_v_2_czynne.Register(this.reflect, "v-2 czynne");
            this.data_v_3_czynne.Register(this.reflect, "v-3 czynne");
            this.data_v_1_SL_dod_.Register(this.reflect, "v-1 SL dod.");
            this.data_v_2_SL_dod_.Register(this.reflect, "v-2 SL dod.");
            this.data_v_3_SL_dod_.Register(this.reflect, "v-3 SL dod.");
        }
        
        /// <summary>
        /// Clears the dirty flag of every holder registered in RegisterFields, then the view's own
        /// flags. RowLoadData calls it after each load attempt, found or not, so every row starts
        /// with nothing marked changed.
        /// </summary>
        private void ResetDirty()
        {
            this.v_synt.isDirty_Konto_synt_ = false;
            this.v_subs.isDirty_Konto_subs_ = false;
            this.v_anal.isDirty_Konto_anal_ = false;
            this.v_TP_pola.isDirty_TP_Pola_TPK = false;
            this.v_1_NZ.isDirty_NZ_konta = false;
            this.v_2_NZ.isDirty_NZ_konta = false;
            this.v_3_NZ.isDirty_NZ_konta = false;
            this.v_RD_konta.isDirty_RD_konta_P = false;
            this.v_TP_konta.isDirty_TP_konta_P = false;
            this.v_1_RS.isDirty_Tak_Nie_P = false;
            this.v_2_RS.isDirty_Tak_Nie_P = false;
            this.v_1_Rozrach.isDirty_Tak_Nie_P = false;
            this.v_2_Rozrach.isDirty_Tak_Nie_P = false;
            this.v_1_SL_anal.isDirty_Tak_Nie_P = false;
            this.v_2_SL_anal.isDirty_Tak_Nie_P = false;
            this.v_1_RD_anal.isDirty_RD_analityk_P = false;
            this.v_2_RD_anal.isDirty_RD_analityk_P = false;
            this.v_1_czynne.isDirty_Tak_Nie_P = false;
            this.v_2_czynne.isDirty_Tak_Nie_P = false;
            this.v_3_czynne.isDirty_Tak_Nie_P = false;
            this.v_1_SL_dod_.isDirty_Tak_Nie_P = false;
            this.v_2_SL_dod_.isDirty_Tak_Nie_P = false;
            this.v_3_SL_dod_.isDirty_Tak_Nie_P = false;
            this.viewMagicTPK.ResetDirty();
        }
        
        /// <summary>
        /// Static factory; it always returns a new instance bound to the given parent.
        /// </summary>
        public static Tw_ROB Provide(Selekcja parentControl)
        {
            return new Tw_ROB(parentControl);
        }
        
        /// <summary>
        /// Called from Run before the query is built; it passes a fixed wait message to the iCentr
        /// program.
        /// </summary>
        private void TaskInitialize()
        {
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = ClassRepository.Repository.Provide<AllPrograms.IiCentr>(this);
            this.ProgiCentr.Run("Proszę czekać, drukuję...");
        }
        
        /// <summary>
        /// Runs once, after the loop. The Szeroki instance is kept so Terminate and CloseForm can
        /// reach it.
        /// </summary>
        private void TaskFinalize()
        {
            this.TaskSzeroki = Szeroki.Provide(this);
            this.TaskSzeroki.Run();
        }
        
        /// <summary>
        /// Each row fills only the holders for its own level and the levels below. Example: a
        /// type-1 row with SlSynt 120 sets v_synt to 120 and zeroes v_subs and v_anal. A later
        /// type-3 row then changes only v_anal, v_3_NZ, v_3_czynne and v_3_SL_dod_, so it still
        /// sits beside 120 and the flags that type-1 row set.
        /// </summary>
        private void RowInitialize()
        {
            if (Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "1"))
            {
                this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
                // The procedure gets the row's three account numbers, its type and this level's
                // SL_dod_ flag; lines below read its P_* outputs back.
                this.ProgCzy_konto_ma_urzadz_PROC.Run(((int?)(this.viewMagicTPK.SlSynt)), ((int?)(this.viewMagicTPK.SlSubs)), ((int?)(this.viewMagicTPK.SlAnal)), this.viewMagicTPK.TypKontaTPK, ((bool?)(this.v_1_SL_dod_.Tak_Nie_P)));
                // The procedure's outputs replace the row's values in the view, so later steps and
                // RowFinalize use the returned numbers and type.
                this.viewMagicTPK.SlSynt = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_));
                this.viewMagicTPK.SlSubs = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_));
                this.viewMagicTPK.SlAnal = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_));
                this.viewMagicTPK.TypKontaTPK = this.ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
                this.v_1_SL_dod_.Tak_Nie_P = this.ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
                // Level-1 holders take the row's values after the write-back above.
                this.v_synt.Konto_synt_ = ((int)(this.viewMagicTPK.SlSynt));
                this.v_1_NZ.NZ_konta = this.viewMagicTPK.NzKonta;
                this.v_RD_konta.RD_konta_P = this.viewMagicTPK.RdKonta;
                this.v_TP_konta.TP_konta_P = this.viewMagicTPK.TpKonta;
                this.v_1_RS.Tak_Nie_P = this.viewMagicTPK.RozwSald;
                this.v_1_Rozrach.Tak_Nie_P = this.viewMagicTPK.Rozrach;
                this.v_1_SL_anal.Tak_Nie_P = this.viewMagicTPK.SlowAnal;
                this.v_1_RD_anal.RD_analityk_P = this.viewMagicTPK.RodzAnal;
                this.v_1_czynne.Tak_Nie_P = this.viewMagicTPK.Czynne;
                // A synthetic row has no subsidiary or analytic part, so those numbers are zeroed
                // and the level-2 name becomes dashes of its current length.
                this.v_subs.Konto_subs_ = 0;
                this.v_2_NZ.NZ_konta = Strings.Repeat("-", Strings.SLength(this.v_2_NZ.NZ_konta));
                // Level 2 inherits level 1's flags so the lower levels do not show values left by
                // earlier rows.
                this.v_2_RS.Tak_Nie_P = this.v_1_RS.Tak_Nie_P;
                this.v_2_Rozrach.Tak_Nie_P = this.v_1_Rozrach.Tak_Nie_P;
                this.v_2_SL_anal.Tak_Nie_P = this.v_1_SL_anal.Tak_Nie_P;
                this.v_2_RD_anal.RD_analityk_P = this.v_1_RD_anal.RD_analityk_P;
                this.v_2_czynne.Tak_Nie_P = this.v_1_czynne.Tak_Nie_P;
                this.v_2_SL_dod_.Tak_Nie_P = this.v_1_SL_dod_.Tak_Nie_P;
                this.v_anal.Konto_anal_ = 0;
                // The length comes from v_2_NZ, which the step above already turned into dashes,
                // so both levels get the same count; e.g. a 6-character level-2 name leaves
                // "------" in both.
                this.v_3_NZ.NZ_konta = Strings.Repeat("-", Strings.SLength(this.v_2_NZ.NZ_konta));
                this.v_3_czynne.Tak_Nie_P = this.v_2_czynne.Tak_Nie_P;
                this.v_3_SL_dod_.Tak_Nie_P = this.v_2_SL_dod_.Tak_Nie_P;
            }
            // A separate if, not else-if. The type-1 block rewrites TypKontaTPK from P_TP_Pola, so
            // this test and the next see the type the procedure returned.
            if (Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "2"))
            {
                this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
                // Same call as for type 1, but it sends and receives this level's flag,
                // v_2_SL_dod_.
                this.ProgCzy_konto_ma_urzadz_PROC.Run(((int?)(this.viewMagicTPK.SlSynt)), ((int?)(this.viewMagicTPK.SlSubs)), ((int?)(this.viewMagicTPK.SlAnal)), this.viewMagicTPK.TypKontaTPK, ((bool?)(this.v_2_SL_dod_.Tak_Nie_P)));
                this.viewMagicTPK.SlSynt = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_));
                this.viewMagicTPK.SlSubs = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_));
                this.viewMagicTPK.SlAnal = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_));
                this.viewMagicTPK.TypKontaTPK = this.ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
                this.v_2_SL_dod_.Tak_Nie_P = this.ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
                // v_synt and the level-1 holders keep the values set by the last type-1 row.
                this.v_subs.Konto_subs_ = ((int)(this.viewMagicTPK.SlSubs));
                this.v_2_NZ.NZ_konta = this.viewMagicTPK.NzKonta;
                this.v_2_RS.Tak_Nie_P = this.viewMagicTPK.RozwSald;
                this.v_2_Rozrach.Tak_Nie_P = this.viewMagicTPK.Rozrach;
                this.v_2_SL_anal.Tak_Nie_P = this.viewMagicTPK.SlowAnal;
                this.v_2_RD_anal.RD_analityk_P = this.viewMagicTPK.RodzAnal;
                this.v_2_czynne.Tak_Nie_P = this.viewMagicTPK.Czynne;
                this.v_anal.Konto_anal_ = 0;
                // Level 3 is reset to dashes of the new level-2 name's length and inherits level
                // 2's flags.
                this.v_3_NZ.NZ_konta = Strings.Repeat("-", Strings.SLength(this.v_2_NZ.NZ_konta));
                this.v_3_czynne.Tak_Nie_P = this.v_2_czynne.Tak_Nie_P;
                this.v_3_SL_dod_.Tak_Nie_P = this.v_2_SL_dod_.Tak_Nie_P;
            }
            // For an analytic row only level-3 holders change; levels 1 and 2 keep the values
            // earlier rows set.
            if (Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "3"))
            {
                this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
                this.ProgCzy_konto_ma_urzadz_PROC.Run(((int?)(this.viewMagicTPK.SlSynt)), ((int?)(this.viewMagicTPK.SlSubs)), ((int?)(this.viewMagicTPK.SlAnal)), this.viewMagicTPK.TypKontaTPK, ((bool?)(this.v_3_SL_dod_.Tak_Nie_P)));
                this.viewMagicTPK.SlSynt = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_));
                this.viewMagicTPK.SlSubs = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_));
                this.viewMagicTPK.SlAnal = ((long)(this.ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_));
                this.viewMagicTPK.TypKontaTPK = this.ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
                this.v_3_SL_dod_.Tak_Nie_P = this.ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
                this.v_anal.Konto_anal_ = ((int)(this.viewMagicTPK.SlAnal));
                this.v_3_NZ.NZ_konta = this.viewMagicTPK.NzKonta;
                this.v_3_czynne.Tak_Nie_P = this.viewMagicTPK.Czynne;
            }
        }
        
        /// <summary>
        /// Runs after RowInitialize, so every test here sees the values the procedure wrote back
        /// into the view.
        /// </summary>
        private void RowFinalize()
        {
            // Lexicographic test that (SlSynt, SlSubs, SlAnal) is at least (v_od_synt, v_od_subs,
            // v_od_anal). With bound (200, 10, 5): row (200, 10, 4) fails because SlAnal is below
            // 5, row (200, 11, 0) passes because SlSubs exceeds 10, and row (201, 0, 0) passes.
            if (this.viewMagicTPK.SlSynt > this.parent.parent.v_od_synt.Konto_synt_ || this.viewMagicTPK.SlSynt >= this.parent.parent.v_od_synt.Konto_synt_ && (this.viewMagicTPK.SlSubs > this.parent.parent.v_od_subs.Konto_subs_ || this.viewMagicTPK.SlSubs >= this.parent.parent.v_od_subs.Konto_subs_ && !(this.viewMagicTPK.SlAnal < this.parent.parent.v_od_anal.Konto_anal_)))
            {
                // Drops a type-2 row whose SlSubs is 0.
                if (this.viewMagicTPK.SlSubs != 0 || Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "2") == false)
                {
                    // Drops a type-3 row whose SlAnal is 0.
                    if (this.viewMagicTPK.SlAnal != 0 || Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "3") == false)
                    {
                        // An analytic row is dropped only when the report kind is "A" (the only
                        // kind whose form offers the exclusion list), the row is of type "3", its
                        // RodzAnal is non-blank, and SIndexOf finds RodzAnal in the list at a
                        // position above 0. A blank RodzAnal is never excluded.
                        if (Strings.StrEquals(this.parent.parent.v_rodz_wydruku, "A") == false || Strings.StrEquals(this.viewMagicTPK.TypKontaTPK, "3") == false || Strings.StrEquals(Strings.STrim(this.viewMagicTPK.RodzAnal), "") || Strings.SIndexOf(this.parent.parent.v_BEZ_ANALITYK, this.viewMagicTPK.RodzAnal) <= 0)
                        {
                            // A new Append is provided with this instance and run for each row
                            // that passes every test above.
                            this.TaskAppend = Append.Provide(this);
                            this.TaskAppend.Run();
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the table's source to the trimmed file name from the parent. Run resets it after
        /// the loop and Terminate.
        /// </summary>
        private void InitDatabaseNames()
        {
            LannoDex.TableROB_Tpk_do_wydruku.SetSource(Strings.STrim(this.parent.v_plik_ROB.Pelny_plik));
        }
        
        /// <summary>
        /// Restores the saved mode, selects the listed columns, and builds the view's data source.
        /// If GetSource returns null, no query parameter is added and the source is not
        /// initialised.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
            this.viewMagicTPK.CreateTable();
            // Only the synthetic part of the lower bound is filtered here. RowFinalize checks the
            // full lower bound per row, and RowLoadData checks the upper bound.
            this.viewMagicTPK.SetWhereFilter("(SlSynt \x3e\x3d @SlSyntMin)");
            // A custom sort, when set, replaces key 1. The stop on ZAKRES_DO in RowLoadData ends
            // the loop at the first row past the bound in whatever order this produces.
            this.viewMagicTPK.SetOrder(((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicTPK.GetKey(1, true))));
            this.DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
            if ((this.DataSourceviewMagicTPK != null))
            {
                // Binds @SlSyntMin to the grandparent's lower synthetic account, converted to
                // decimal for PrepareSlSynt.
                this.DataSourceviewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPK.PrepareSlSynt(((decimal)(this.parent.parent.v_od_synt.Konto_synt_)))
                            );
                this.DataSourceviewMagicTPK.InitSource();
            }
        }
        
        /// <summary>
        /// Order matters: the table source is set before InitDatabase opens the data source, iCentr
        /// is started before the query, and the source is reset only after Terminate.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            // Row numbers start at 0. The loop ends at the first index for which RowLoadData
            // returns false.
            for (int i = 0; (this.RowLoadData(i) != false); i = (i + 1))
            {
                this.RowInitialize();
                this.RowFinalize();
                // These tests are independent ifs, so more than one action can run for one row if
                // the control reports several modes.
                if (this.executionControl.IsCreateMode == true)
                {
                    this.viewMagicTPK.Insert();
                }
                if (this.executionControl.IsUpdateMode == true)
                {
                    this.viewMagicTPK.Update();
                }
                if (this.executionControl.IsDeleteMode == true)
                {
                    this.viewMagicTPK.Delete();
                }
                // Lets the runtime handle pending events between rows.
                this.executionControl.ApplicationEvents();
            }
            // Runs even when the loop ended at once, with no rows.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            LannoDex.TableROB_Tpk_do_wydruku.ResetSource();
        }
        
        /// <summary>
        /// Terminates each child that is not null, closes their forms through CloseForm, then drops
        /// the data source and the view's identity.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskSzeroki != null))
            {
                this.TaskSzeroki.Terminate();
            }
            if ((this.TaskAppend != null))
            {
                this.TaskAppend.Terminate();
            }
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgCzy_konto_ma_urzadz_PROC != null))
            {
                this.ProgCzy_konto_ma_urzadz_PROC.Terminate();
            }
            if ((this.ProgGrupy_analityk_F5 != null))
            {
                this.ProgGrupy_analityk_F5.Terminate();
            }
            this.CloseForm();
            this.DataSourceviewMagicTPK = null;
            this.viewMagicTPK.ResetIdentity();
        }
        
        /// <summary>
        /// Closes the form of each non-null child; it does not terminate any of them.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskSzeroki != null))
            {
                this.TaskSzeroki.CloseForm();
            }
            if ((this.TaskAppend != null))
            {
                this.TaskAppend.CloseForm();
            }
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgCzy_konto_ma_urzadz_PROC != null))
            {
                this.ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            }
            if ((this.ProgGrupy_analityk_F5 != null))
            {
                this.ProgGrupy_analityk_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while the row is read. Both exits reset the dirty flags and enable
        /// keys again, and CurrentDataRow is set even when no row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool found = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // The three numbers are formatted with fixed masks, 3, 4 and 7 '#' wide, and
            // concatenated. The loop stops once this string compares above ZAKRES_DO.
            bool styAcnt = Language.ObjCompare(((Language.Str(this.viewMagicTPK.SlSynt, "###P0Z0") + Language.Str(this.viewMagicTPK.SlSubs, "####P0Z0")) + Language.Str(this.viewMagicTPK.SlAnal, "#######P0Z0")), this.parent.ZAKRES_DO) > 0;
            // An Esc press, as reported by PoolEscKey, ends the loop just like passing the upper
            // bound.
            styAcnt = (styAcnt || Keyboard.PoolEscKey());
            // A row is accepted only if it was found and neither stop condition holds.
            if (((found && (styAcnt == false)) 
                        == true))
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
        /// Fills the view for row RowNumber. It returns false only when reading and no data source
        /// or no such row exists; in create mode it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if ((this.executionControl.IsCreateMode ==
                        false))
            {
                // The identity is cleared first, so a failed read leaves none from the previous
                // row.
                this.viewMagicTPK.ResetIdentity();
                if ((this.DataSourceviewMagicTPK == null))
                {
                    return false;
                }
                if ((this.DataSourceviewMagicTPK.HasRow(RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView fromWhere = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
                this.viewMagicTPK.ReadIdentity(fromWhere);
                this.viewMagicTPK.ReadSlSynt(fromWhere);
                this.viewMagicTPK.ReadSlSubs(fromWhere);
                this.viewMagicTPK.ReadSlAnal(fromWhere);
                this.viewMagicTPK.ReadTypKontaTPK(fromWhere);
                this.viewMagicTPK.ReadNzKonta(fromWhere);
                this.viewMagicTPK.ReadRdKonta(fromWhere);
                this.viewMagicTPK.ReadTpKonta(fromWhere);
                this.viewMagicTPK.ReadRozrach(fromWhere);
                this.viewMagicTPK.ReadSlowAnal(fromWhere);
                this.viewMagicTPK.ReadRodzAnal(fromWhere);
                this.viewMagicTPK.ReadCzynne(fromWhere);
                this.viewMagicTPK.ReadRozwSald(fromWhere);
            }
            else
            {
                // In create mode nothing is read: the view gets zeros, empty strings and false.
                // Only the upper-bound test or Esc can then end the loop.
                this.viewMagicTPK.ResetIdentity();
                this.viewMagicTPK.SlSynt = 0;
                this.viewMagicTPK.SlSubs = 0;
                this.viewMagicTPK.SlAnal = 0;
                this.viewMagicTPK.TypKontaTPK = "";
                this.viewMagicTPK.NzKonta = "";
                this.viewMagicTPK.RdKonta = "";
                this.viewMagicTPK.TpKonta = "";
                this.viewMagicTPK.Rozrach = false;
                this.viewMagicTPK.SlowAnal = false;
                this.viewMagicTPK.RodzAnal = "";
                this.viewMagicTPK.Czynne = false;
                this.viewMagicTPK.RozwSald = false;
            }
            return true;
        }
        
        /// <summary>
        /// Passes the key call to each non-null child except ProgiCentr, then returns false
        /// whatever they returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskSzeroki != null))
            {
                this.TaskSzeroki.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskAppend != null))
            {
                this.TaskAppend.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgCzy_konto_ma_urzadz_PROC != null))
            {
                this.ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_analityk_F5 != null))
            {
                this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
#pragma warning restore 169
