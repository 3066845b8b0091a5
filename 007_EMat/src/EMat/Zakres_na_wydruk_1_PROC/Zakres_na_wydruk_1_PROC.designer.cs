#pragma warning disable 109
namespace EMat.Zakres_na_wydruk_1_PROC {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;
    using EMat;
    using EMat.AllPrograms;
    using LannoDex;
    
    
    /// <include file='Zakres_na_wydruk_1_PROC.info.xml' path='USER_CONTROL/USER_CONTROL'/>
    public partial class Zakres_na_wydruk_1_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_1_PROC {
        
        private bool IsDirty() {
            bool e;
            e = false;
            e = (e || PAR_Rok_S.isDirty_Rok);
            e = (e || PAR_Rok.isDirty_Rok);
            e = (e || isDirty_PAR_M_c);
            e = (e || isDirty_PAR_OCoPytac);
            e = (e || isDirty_PAR_Tylko_pokaz);
            e = (e || isDirty_PAR_Idz_od_tylu);
            e = (e || isDirty_PAR_Nie_inicjuj);
            e = (e || PAR_Zakl_od.isDirty_SY_zakladu_Z);
            e = (e || PAR_Zakl_do.isDirty_SY_zakladu_Z);
            e = (e || PAR_StanKosz_od.isDirty_Konto_anal_);
            e = (e || PAR_StanKosz_do.isDirty_Konto_anal_);
            e = (e || PAR_Zlec_Od.isDirty_Zlecenie_Z);
            e = (e || PAR_Zlec_Do.isDirty_Zlecenie_Z);
            e = (e || PAR_MPK_1_Od.isDirty_Konto_synt_);
            e = (e || PAR_MPK_2_Od.isDirty_Konto_subs_);
            e = (e || PAR_MPK_3_Od.isDirty_Konto_anal_);
            e = (e || PAR_MPK_1_Do.isDirty_Konto_synt_);
            e = (e || PAR_MPK_2_Do.isDirty_Konto_subs_);
            e = (e || PAR_MPK_3_Do.isDirty_Konto_anal_);
            e = (e || PAR_Data_Otw_Od.isDirty_Data);
            e = (e || PAR_Data_Otw_Do.isDirty_Data);
            e = (e || PAR_Data_Zam_Od.isDirty_Data);
            e = (e || PAR_Data_Zam_Do.isDirty_Data);
            e = (e || PAR_RD_An_Od.isDirty_RD_analityk_P);
            e = (e || PAR_Partn_Od.isDirty_SY_zakladu_Z);
            e = (e || PAR_Stan_Od.isDirty_Konto_anal_);
            e = (e || PAR_RD_An_Do.isDirty_RD_analityk_P);
            e = (e || PAR_Partn_Do.isDirty_SY_zakladu_Z);
            e = (e || PAR_Stan_Do.isDirty_Konto_anal_);
            e = (e || isDirty_PAR_Asort_Od);
            e = (e || isDirty_PAR_Asort_Do);
            e = (e || PAR_GrAsort_Od.isDirty_SY_GR_asortymentu_Z);
            e = (e || PAR_GrAsort_Do.isDirty_SY_GR_asortymentu_Z);
            e = (e || PAR_RodzajAsort_Od.isDirty_SY_RD_asortymentu_Z);
            e = (e || PAR_RodzajAsort_Do.isDirty_SY_RD_asortymentu_Z);
            e = (e || isDirty_v_1_zaklad);
            e = (e || isDirty_v_jest_zaklad);
            e = (e || isDirty_v_1_stanowisko);
            e = (e || isDirty_v_jest_stankosz);
            e = (e || isDirty_v_jest_zlecenie);
            e = (e || isDirty_v_jest_mpk);
            e = (e || isDirty_v_jest_grupa_asort);
            e = (e || isDirty_v_jest_roas);
            e = (e || isDirty_v_moj_esc);
            e = (e || isDirty_v_test);
            e = (e || isDirty_v_czy_zakres);
            e = (e || isDirty_v_Enable);
            e = (e || tableParEmatLink146.IsDirty());
            e = (e || tableSZaklLink152.IsDirty());
            e = (e || tableStanKoszLink158.IsDirty());
            e = (e || tableSZlecLink164.IsDirty());
            e = (e || tableSMPKLink172.IsDirty());
            e = (e || tableSGrupLink179.IsDirty());
            e = (e || tableSRoAsLink184.IsDirty());
            return e;
        }

        public static Zakres_na_wydruk_1_PROC Provide(object parentControl) {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent((object)singleton, singleton.parent, parentControl) || !singleton.Visible) {
                singleton = new Zakres_na_wydruk_1_PROC(parentControl);
            } else {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        private void ResetData() {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableParEmatLink146 = new TableParEmat();
            tableSZaklLink152 = new TableSZakl();
            tableStanKoszLink158 = new TableStanKosz();
            tableSZlecLink164 = new TableSZlec();
            tableSMPKLink172 = new TableSMPK();
            tableSGrupLink179 = new TableSGrup();
            tableSRoAsLink184 = new TableSRoAs();
            PAR_Rok_S.Reset();
            PAR_Rok.Reset();
            field_PAR_M_c = 0;
            field_PAR_OCoPytac = Language.ZeroStr("", format_PAR_OCoPytac);
            field_PAR_Tylko_pokaz = false;
            field_PAR_Idz_od_tylu = false;
            field_PAR_Nie_inicjuj = false;
            PAR_Zakl_od.Reset();
            PAR_Zakl_do.Reset();
            PAR_StanKosz_od.Reset();
            PAR_StanKosz_do.Reset();
            PAR_Zlec_Od.Reset();
            PAR_Zlec_Do.Reset();
            PAR_MPK_1_Od.Reset();
            PAR_MPK_2_Od.Reset();
            PAR_MPK_3_Od.Reset();
            PAR_MPK_1_Do.Reset();
            PAR_MPK_2_Do.Reset();
            PAR_MPK_3_Do.Reset();
            PAR_Data_Otw_Od.Reset();
            PAR_Data_Otw_Do.Reset();
            PAR_Data_Zam_Od.Reset();
            PAR_Data_Zam_Do.Reset();
            PAR_RD_An_Od.Reset();
            PAR_Partn_Od.Reset();
            PAR_Stan_Od.Reset();
            PAR_RD_An_Do.Reset();
            PAR_Partn_Do.Reset();
            PAR_Stan_Do.Reset();
            field_PAR_Asort_Od = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
            field_PAR_Asort_Do = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
            PAR_GrAsort_Od.Reset();
            PAR_GrAsort_Do.Reset();
            PAR_RodzajAsort_Od.Reset();
            PAR_RodzajAsort_Do.Reset();
            field_v_1_zaklad = false;
            field_v_jest_zaklad = false;
            field_v_1_stanowisko = false;
            field_v_jest_stankosz = false;
            field_v_jest_zlecenie = false;
            field_v_jest_mpk = false;
            field_v_jest_grupa_asort = false;
            field_v_jest_roas = false;
            field_v_moj_esc = false;
            field_v_test = false;
            field_v_czy_zakres = false;
            field_v_Enable = false;
            DataSource146tableParEmat = null;
            DataSource152tableSZakl = null;
            DataSource158tableStanKosz = null;
            DataSource164tableSZlec = null;
            DataSource172tableSMPK = null;
            DataSource179tableSGrup = null;
            DataSource184tableSRoAs = null;
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>((object)this);
            Prog_1_Zaklad_PROC.Run(v_1_zaklad, PAR_Zakl_od.SY_zakladu_Z);
            v_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            PAR_Zakl_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            if (v_1_zaklad && !PAR_Nie_inicjuj) {
                PAR_Zakl_do.SY_zakladu_Z = PAR_Zakl_od.SY_zakladu_Z;
            }
            if (!v_1_zaklad && !PAR_Nie_inicjuj) {
                PAR_Zakl_do.SY_zakladu_Z = 999;
            }
            if (!v_1_zaklad && !PAR_Nie_inicjuj) {
                PAR_StanKosz_do.Konto_anal_ = 9999999;
            }
            ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>((object)this);
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", PAR_Rok_S.Rok, "CZY_ZAKRES", v_czy_zakres);
            PAR_Rok_S.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
            v_czy_zakres = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            v_Enable = !PAR_Tylko_pokaz;
            this.executionControl.BindControls = true;
        }

        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return ;
            }
            // v_Enable keeps the caller's choice: RowInitialize forces PAR_Tylko_pokaz to true.
            bool editable = v_Enable;
            v_Enable = false;
            v_test = (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (editable && !v_moj_esc));
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (editable && !v_moj_esc)) {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            if (PAR_Idz_od_tylu) {
                Keyboard.KeyPut(EventDefs.EventEndRow);
            }
            recordInitControl.Visible = false;
            PAR_Tylko_pokaz = true;
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return ;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                tableParEmatLink146.Update();
                tableSZaklLink152.Update();
                tableStanKoszLink158.Update();
                tableSZlecLink164.Update();
                tableSMPKLink172.Update();
                tableSGrupLink179.Update();
                tableSRoAsLink184.Update();
            }
            if (this.executionControl.IsCreateMode) {
                tableParEmatLink146.Update();
                tableSZaklLink152.Update();
                tableStanKoszLink158.Update();
                tableSZlecLink164.Update();
                tableSMPKLink172.Update();
                tableSGrupLink179.Update();
                tableSRoAsLink184.Update();
            }
        }

        public virtual void EventCustomKeyF8() {
            TaskTAB = TAB.Provide(this);
            TaskTAB.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF9() {
            TaskF9_Przepisz = F9_Przepisz.Provide(this);
            TaskF9_Przepisz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase() {
            tableParEmatLink146.SetFields("WFenviVo,MetodyWyc,WyrCenKaZlec,Rok");
            tableParEmatLink146.CreateTable();
            tableParEmatLink146.SetWhereFilter("");
            tableParEmatLink146.SetOrder(tableParEmatLink146.GetKey(1, true));
            DataSource146tableParEmat = tableParEmatLink146.GetSource();
            tableSZaklLink152.SetFields("SyZak,NaZak");
            tableSZaklLink152.CreateTable();
            tableSZaklLink152.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink152.SetOrder(tableSZaklLink152.GetKey(1, true));
            DataSource152tableSZakl = tableSZaklLink152.GetSource();
            tableStanKoszLink158.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink158.CreateTable();
            tableStanKoszLink158.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink158.SetOrder(tableStanKoszLink158.GetKey(1, true));
            DataSource158tableStanKosz = tableStanKoszLink158.GetSource();
            tableSZlecLink164.SetFields("SyZak,SyZlec,NaZlec,DzOtw");
            tableSZlecLink164.CreateTable();
            tableSZlecLink164.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink164.SetOrder(tableSZlecLink164.GetKey(1, true));
            DataSource164tableSZlec = tableSZlecLink164.GetSource();
            tableSMPKLink172.SetFields("MPK1,MPK2,MPK3");
            tableSMPKLink172.CreateTable();
            tableSMPKLink172.SetWhereFilter("(MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableSMPKLink172.SetOrder(tableSMPKLink172.GetKey(1, true));
            DataSource172tableSMPK = tableSMPKLink172.GetSource();
            tableSGrupLink179.SetFields("SyGrup");
            tableSGrupLink179.CreateTable();
            tableSGrupLink179.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink179.SetOrder(tableSGrupLink179.GetKey(1, true));
            DataSource179tableSGrup = tableSGrupLink179.GetSource();
            tableSRoAsLink184.SetFields("RoAs");
            tableSRoAsLink184.CreateTable();
            tableSRoAsLink184.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink184.SetOrder(tableSRoAsLink184.GetKey(1, true));
            DataSource184tableSRoAs = tableSRoAsLink184.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }

        public virtual void Run(int? ParamPAR_Rok_S, int? ParamPAR_Rok, int? ParamPAR_M_c, string ParamPAR_OCoPytac, bool? ParamPAR_Tylko_pokaz, bool? ParamPAR_Idz_od_tylu, bool? ParamPAR_Nie_inicjuj, int? ParamPAR_Zakl_od, int? ParamPAR_Zakl_do, int? ParamPAR_StanKosz_od, int? ParamPAR_StanKosz_do, string ParamPAR_Zlec_Od, string ParamPAR_Zlec_Do, int? ParamPAR_MPK_1_Od, int? ParamPAR_MPK_2_Od, int? ParamPAR_MPK_3_Od, int? ParamPAR_MPK_1_Do, int? ParamPAR_MPK_2_Do, int? ParamPAR_MPK_3_Do, System.DateTime? ParamPAR_Data_Otw_Od, System.DateTime? ParamPAR_Data_Otw_Do, System.DateTime? ParamPAR_Data_Zam_Od, System.DateTime? ParamPAR_Data_Zam_Do, string ParamPAR_RD_An_Od, int? ParamPAR_Partn_Od, int? ParamPAR_Stan_Od, string ParamPAR_RD_An_Do, int? ParamPAR_Partn_Do, int? ParamPAR_Stan_Do) {
            if (ParamPAR_Rok_S.HasValue) {
                PAR_Rok_S.field_Rok = ParamPAR_Rok_S.Value;
            }
            if (ParamPAR_Rok.HasValue) {
                PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            }
            if (ParamPAR_M_c.HasValue) {
                field_PAR_M_c = ParamPAR_M_c.Value;
            }
            field_PAR_OCoPytac = Language.ZeroStr(ParamPAR_OCoPytac, FormatPAR_OCoPytac);
            if (ParamPAR_Tylko_pokaz.HasValue) {
                field_PAR_Tylko_pokaz = ParamPAR_Tylko_pokaz.Value;
            }
            if (ParamPAR_Idz_od_tylu.HasValue) {
                field_PAR_Idz_od_tylu = ParamPAR_Idz_od_tylu.Value;
            }
            if (ParamPAR_Nie_inicjuj.HasValue) {
                field_PAR_Nie_inicjuj = ParamPAR_Nie_inicjuj.Value;
            }
            if (ParamPAR_Zakl_od.HasValue) {
                PAR_Zakl_od.field_SY_zakladu_Z = ParamPAR_Zakl_od.Value;
            }
            if (ParamPAR_Zakl_do.HasValue) {
                PAR_Zakl_do.field_SY_zakladu_Z = ParamPAR_Zakl_do.Value;
            }
            if (ParamPAR_StanKosz_od.HasValue) {
                PAR_StanKosz_od.field_Konto_anal_ = ParamPAR_StanKosz_od.Value;
            }
            if (ParamPAR_StanKosz_do.HasValue) {
                PAR_StanKosz_do.field_Konto_anal_ = ParamPAR_StanKosz_do.Value;
            }
            PAR_Zlec_Od.field_Zlecenie_Z = Language.ZeroStr(ParamPAR_Zlec_Od, PAR_Zlec_Od.FormatZlecenie_Z);
            PAR_Zlec_Do.field_Zlecenie_Z = Language.ZeroStr(ParamPAR_Zlec_Do, PAR_Zlec_Do.FormatZlecenie_Z);
            if (ParamPAR_MPK_1_Od.HasValue) {
                PAR_MPK_1_Od.field_Konto_synt_ = ParamPAR_MPK_1_Od.Value;
            }
            if (ParamPAR_MPK_2_Od.HasValue) {
                PAR_MPK_2_Od.field_Konto_subs_ = ParamPAR_MPK_2_Od.Value;
            }
            if (ParamPAR_MPK_3_Od.HasValue) {
                PAR_MPK_3_Od.field_Konto_anal_ = ParamPAR_MPK_3_Od.Value;
            }
            if (ParamPAR_MPK_1_Do.HasValue) {
                PAR_MPK_1_Do.field_Konto_synt_ = ParamPAR_MPK_1_Do.Value;
            }
            if (ParamPAR_MPK_2_Do.HasValue) {
                PAR_MPK_2_Do.field_Konto_subs_ = ParamPAR_MPK_2_Do.Value;
            }
            if (ParamPAR_MPK_3_Do.HasValue) {
                PAR_MPK_3_Do.field_Konto_anal_ = ParamPAR_MPK_3_Do.Value;
            }
            if (ParamPAR_Data_Otw_Od.HasValue) {
                PAR_Data_Otw_Od.field_Data = ParamPAR_Data_Otw_Od.Value;
            }
            if (ParamPAR_Data_Otw_Do.HasValue) {
                PAR_Data_Otw_Do.field_Data = ParamPAR_Data_Otw_Do.Value;
            }
            if (ParamPAR_Data_Zam_Od.HasValue) {
                PAR_Data_Zam_Od.field_Data = ParamPAR_Data_Zam_Od.Value;
            }
            if (ParamPAR_Data_Zam_Do.HasValue) {
                PAR_Data_Zam_Do.field_Data = ParamPAR_Data_Zam_Do.Value;
            }
            PAR_RD_An_Od.field_RD_analityk_P = Language.ZeroStr(ParamPAR_RD_An_Od, PAR_RD_An_Od.FormatRD_analityk_P);
            if (ParamPAR_Partn_Od.HasValue) {
                PAR_Partn_Od.field_SY_zakladu_Z = ParamPAR_Partn_Od.Value;
            }
            if (ParamPAR_Stan_Od.HasValue) {
                PAR_Stan_Od.field_Konto_anal_ = ParamPAR_Stan_Od.Value;
            }
            PAR_RD_An_Do.field_RD_analityk_P = Language.ZeroStr(ParamPAR_RD_An_Do, PAR_RD_An_Do.FormatRD_analityk_P);
            if (ParamPAR_Partn_Do.HasValue) {
                PAR_Partn_Do.field_SY_zakladu_Z = ParamPAR_Partn_Do.Value;
            }
            if (ParamPAR_Stan_Do.HasValue) {
                PAR_Stan_Do.field_Konto_anal_ = ParamPAR_Stan_Do.Value;
            }
            Run();
        }

        public virtual void Run(int? ParamPAR_Rok_S, int? ParamPAR_Rok, int? ParamPAR_M_c, string ParamPAR_OCoPytac, bool? ParamPAR_Tylko_pokaz, bool? ParamPAR_Idz_od_tylu, bool? ParamPAR_Nie_inicjuj, int? ParamPAR_Zakl_od, int? ParamPAR_Zakl_do, int? ParamPAR_StanKosz_od, int? ParamPAR_StanKosz_do, string ParamPAR_Zlec_Od, string ParamPAR_Zlec_Do, int? ParamPAR_MPK_1_Od, int? ParamPAR_MPK_2_Od, int? ParamPAR_MPK_3_Od, int? ParamPAR_MPK_1_Do, int? ParamPAR_MPK_2_Do, int? ParamPAR_MPK_3_Do, System.DateTime? ParamPAR_Data_Otw_Od, System.DateTime? ParamPAR_Data_Otw_Do, System.DateTime? ParamPAR_Data_Zam_Od, System.DateTime? ParamPAR_Data_Zam_Do, string ParamPAR_RD_An_Od, int? ParamPAR_Partn_Od, int? ParamPAR_Stan_Od, string ParamPAR_RD_An_Do, int? ParamPAR_Partn_Do, int? ParamPAR_Stan_Do, string ParamPAR_Asort_Od, string ParamPAR_Asort_Do, string ParamPAR_GrAsort_Od, string ParamPAR_GrAsort_Do, string ParamPAR_RodzajAsort_Od, string ParamPAR_RodzajAsort_Do) {
            if (ParamPAR_Rok_S.HasValue) {
                PAR_Rok_S.field_Rok = ParamPAR_Rok_S.Value;
            }
            if (ParamPAR_Rok.HasValue) {
                PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            }
            if (ParamPAR_M_c.HasValue) {
                field_PAR_M_c = ParamPAR_M_c.Value;
            }
            field_PAR_OCoPytac = Language.ZeroStr(ParamPAR_OCoPytac, FormatPAR_OCoPytac);
            if (ParamPAR_Tylko_pokaz.HasValue) {
                field_PAR_Tylko_pokaz = ParamPAR_Tylko_pokaz.Value;
            }
            if (ParamPAR_Idz_od_tylu.HasValue) {
                field_PAR_Idz_od_tylu = ParamPAR_Idz_od_tylu.Value;
            }
            if (ParamPAR_Nie_inicjuj.HasValue) {
                field_PAR_Nie_inicjuj = ParamPAR_Nie_inicjuj.Value;
            }
            if (ParamPAR_Zakl_od.HasValue) {
                PAR_Zakl_od.field_SY_zakladu_Z = ParamPAR_Zakl_od.Value;
            }
            if (ParamPAR_Zakl_do.HasValue) {
                PAR_Zakl_do.field_SY_zakladu_Z = ParamPAR_Zakl_do.Value;
            }
            if (ParamPAR_StanKosz_od.HasValue) {
                PAR_StanKosz_od.field_Konto_anal_ = ParamPAR_StanKosz_od.Value;
            }
            if (ParamPAR_StanKosz_do.HasValue) {
                PAR_StanKosz_do.field_Konto_anal_ = ParamPAR_StanKosz_do.Value;
            }
            PAR_Zlec_Od.field_Zlecenie_Z = Language.ZeroStr(ParamPAR_Zlec_Od, PAR_Zlec_Od.FormatZlecenie_Z);
            PAR_Zlec_Do.field_Zlecenie_Z = Language.ZeroStr(ParamPAR_Zlec_Do, PAR_Zlec_Do.FormatZlecenie_Z);
            if (ParamPAR_MPK_1_Od.HasValue) {
                PAR_MPK_1_Od.field_Konto_synt_ = ParamPAR_MPK_1_Od.Value;
            }
            if (ParamPAR_MPK_2_Od.HasValue) {
                PAR_MPK_2_Od.field_Konto_subs_ = ParamPAR_MPK_2_Od.Value;
            }
            if (ParamPAR_MPK_3_Od.HasValue) {
                PAR_MPK_3_Od.field_Konto_anal_ = ParamPAR_MPK_3_Od.Value;
            }
            if (ParamPAR_MPK_1_Do.HasValue) {
                PAR_MPK_1_Do.field_Konto_synt_ = ParamPAR_MPK_1_Do.Value;
            }
            if (ParamPAR_MPK_2_Do.HasValue) {
                PAR_MPK_2_Do.field_Konto_subs_ = ParamPAR_MPK_2_Do.Value;
            }
            if (ParamPAR_MPK_3_Do.HasValue) {
                PAR_MPK_3_Do.field_Konto_anal_ = ParamPAR_MPK_3_Do.Value;
            }
            if (ParamPAR_Data_Otw_Od.HasValue) {
                PAR_Data_Otw_Od.field_Data = ParamPAR_Data_Otw_Od.Value;
            }
            if (ParamPAR_Data_Otw_Do.HasValue) {
                PAR_Data_Otw_Do.field_Data = ParamPAR_Data_Otw_Do.Value;
            }
            if (ParamPAR_Data_Zam_Od.HasValue) {
                PAR_Data_Zam_Od.field_Data = ParamPAR_Data_Zam_Od.Value;
            }
            if (ParamPAR_Data_Zam_Do.HasValue) {
                PAR_Data_Zam_Do.field_Data = ParamPAR_Data_Zam_Do.Value;
            }
            PAR_RD_An_Od.field_RD_analityk_P = Language.ZeroStr(ParamPAR_RD_An_Od, PAR_RD_An_Od.FormatRD_analityk_P);
            if (ParamPAR_Partn_Od.HasValue) {
                PAR_Partn_Od.field_SY_zakladu_Z = ParamPAR_Partn_Od.Value;
            }
            if (ParamPAR_Stan_Od.HasValue) {
                PAR_Stan_Od.field_Konto_anal_ = ParamPAR_Stan_Od.Value;
            }
            PAR_RD_An_Do.field_RD_analityk_P = Language.ZeroStr(ParamPAR_RD_An_Do, PAR_RD_An_Do.FormatRD_analityk_P);
            if (ParamPAR_Partn_Do.HasValue) {
                PAR_Partn_Do.field_SY_zakladu_Z = ParamPAR_Partn_Do.Value;
            }
            if (ParamPAR_Stan_Do.HasValue) {
                PAR_Stan_Do.field_Konto_anal_ = ParamPAR_Stan_Do.Value;
            }
            field_PAR_Asort_Od = Language.ZeroStr(ParamPAR_Asort_Od, FormatPAR_Asort_Od);
            field_PAR_Asort_Do = Language.ZeroStr(ParamPAR_Asort_Do, FormatPAR_Asort_Do);
            PAR_GrAsort_Od.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamPAR_GrAsort_Od, PAR_GrAsort_Od.FormatSY_GR_asortymentu_Z);
            PAR_GrAsort_Do.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamPAR_GrAsort_Do, PAR_GrAsort_Do.FormatSY_GR_asortymentu_Z);
            PAR_RodzajAsort_Od.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamPAR_RodzajAsort_Od, PAR_RodzajAsort_Od.FormatSY_RD_asortymentu_Z);
            PAR_RodzajAsort_Do.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamPAR_RodzajAsort_Do, PAR_RodzajAsort_Do.FormatSY_RD_asortymentu_Z);
            Run();
        }
    }
}
#pragma warning restore 109
