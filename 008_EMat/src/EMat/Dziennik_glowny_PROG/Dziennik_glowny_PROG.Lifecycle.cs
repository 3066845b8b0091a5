/*
 * Runs the life cycle of a modal form that collects filter values and prints from them. Run sets
 * up the shared executionControl, attaches the GUI flow, form-init and terminate callbacks, and
 * shows the dialog. TaskInitialize seeds the filter fields and runs helper programs whose results
 * feed each other in order. RowLoadData loads a row, resets the dirty flags and calls
 * RowInitialize, which derives the date range from month and year. RowFinalize prints when
 * v_bylo_ok is set and pushes table updates. Terminate finalizes the row and task, shuts down
 * every created sub-program and releases the data sources, with executionControl flags keeping
 * each step from running twice.
 */
namespace EMat.Dziennik_glowny_PROG
{
    public partial class Dziennik_glowny_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_glowny_PROG
    {
        /// <summary>
        /// Builds a new FieldStack over this form and registers every form-level field and table
        /// column under a string name. Nested data_ holders register themselves. Plain fields are
        /// registered with four delegates: read through the property, write through the property,
        /// write straight to the backing field (bypassing the property), and report the field's own
        /// dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            // Each call replaces reflect with a fresh stack, so any earlier registrations are
            // dropped.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            data_VE_Miesiac.Register(reflect, "VE Miesiac");
            data_V_nazwa_mies.Register(reflect, "V  nazwa mies");
            data_VE_Rok.Register(reflect, "VE Rok");
            data_VE_SyZak.Register(reflect, "VE SyZak");
            data_VE_SyMag.Register(reflect, "VE SyMag");
            data_VE_data_od.Register(reflect, "VE data od");
            data_VE_data_do.Register(reflect, "VE data do");
            data_ve_Druk_NaMat.Register(reflect, "ve Druk NaMat");
            data_v_naglstr.Register(reflect, "v-nagl/str");
            // VE_Opcja and VE_Klucz are registered inline with delegates rather than through a
            // data_ holder; their dirty flags live on the form itself.
            reflect.Register("VE Opcja", null, typeof(string), delegate() { return VE_Opcja; }, delegate(object val) { VE_Opcja = (string)val; }, delegate(object val) { field_VE_Opcja = (string)val; }, delegate() { return isDirty_VE_Opcja; });
            data_ve_Drukowac_pozycje.Register(reflect, "ve-Drukować pozycje");
            reflect.Register("VE Klucz", null, typeof(string), delegate() { return VE_Klucz; }, delegate(object val) { VE_Klucz = (string)val; }, delegate(object val) { field_VE_Klucz = (string)val; }, delegate() { return isDirty_VE_Klucz; });
            data_VE_lp_od.Register(reflect, "VE lp od");
            data_VE_lp_do.Register(reflect, "VE lp do");
            data_VE_sydok_od.Register(reflect, "VE sydok od");
            data_VE_nrdok_od.Register(reflect, "VE nrdok od");
            data_VE_sydok_do.Register(reflect, "VE sydok do");
            data_VE_nrdok_do.Register(reflect, "VE nrdok do");
            data_VE_fenvivo_od.Register(reflect, "VE fenvivo od");
            data_VE_fenvivo_do.Register(reflect, "VE fenvivo do");
            data_VE_URK1_od.Register(reflect, "VE URK1 od");
            data_VE_URK2_od.Register(reflect, "VE URK2 od");
            data_VE_URK3_od.Register(reflect, "VE URK3 od");
            data_VE_URK1_do.Register(reflect, "VE URK1 do");
            data_VE_URK2_do.Register(reflect, "VE URK2 do");
            data_VE_URK3_do.Register(reflect, "VE URK3 do");
            data_VE_MPK1_od.Register(reflect, "VE MPK1 od");
            data_VE_MPK2_od.Register(reflect, "VE MPK2 od");
            data_VE_MPK3_od.Register(reflect, "VE MPK3 od");
            data_VE_MPK1_do.Register(reflect, "VE MPK1 do");
            data_VE_MPK2_do.Register(reflect, "VE MPK2 do");
            data_VE_MPK3_do.Register(reflect, "VE MPK3 do");
            data_VE_Syzlec_od.Register(reflect, "VE Syzlec od");
            data_VE_SyZlec_do.Register(reflect, "VE SyZlec do");
            // Table links add their columns to the same stack as the form fields. tableSMagLink180
            // also registers its own SyZak, separate from the one registered by tableSZaklLink175.
            tableSZaklLink175.RegisterSyZak(reflect);
            tableSZaklLink175.RegisterNaZak(reflect);
            tableSMagLink180.RegisterSyZak(reflect);
            tableSMagLink180.RegisterSyMag(reflect);
            tableSMagLink180.RegisterNaMag(reflect);
            tableSDokLink186.RegisterSyDok(reflect);
            tableSDokLink190.RegisterSyDok(reflect);
            tableParEmatLink194.RegisterRok(reflect);
            tableParEmatLink194.RegisterMiesiac(reflect);
            tableParEmatLink194.RegisterWFenviVo(reflect);
            tableParEmatLink194.RegisterDl1Czl(reflect);
            tableParEmatLink194.RegisterDl2Czl(reflect);
            tableParEmatLink194.RegisterDl3Czl(reflect);
            tableParEmatLink194.RegisterStanKosz(reflect);
            // The remaining working variables are registered inline as typed values; the casts in
            // the setters throw if a value of another type is passed in.
            reflect.Register("v-operator", null, typeof(string), delegate() { return v_operator; }, delegate(object val) { v_operator = (string)val; }, delegate(object val) { field_v_operator = (string)val; }, delegate() { return isDirty_v_operator; });
            reflect.Register("V jest zak", null, typeof(bool), delegate() { return V_jest_zak; }, delegate(object val) { V_jest_zak = (bool)val; }, delegate(object val) { field_V_jest_zak = (bool)val; }, delegate() { return isDirty_V_jest_zak; });
            reflect.Register("V jest mag", null, typeof(bool), delegate() { return V_jest_mag; }, delegate(object val) { V_jest_mag = (bool)val; }, delegate(object val) { field_V_jest_mag = (bool)val; }, delegate() { return isDirty_V_jest_mag; });
            reflect.Register("V jest sydok od", null, typeof(bool), delegate() { return V_jest_sydok_od; }, delegate(object val) { V_jest_sydok_od = (bool)val; }, delegate(object val) { field_V_jest_sydok_od = (bool)val; }, delegate() { return isDirty_V_jest_sydok_od; });
            reflect.Register("V jest sydok do", null, typeof(bool), delegate() { return V_jest_sydok_do; }, delegate(object val) { V_jest_sydok_do = (bool)val; }, delegate(object val) { field_V_jest_sydok_do = (bool)val; }, delegate() { return isDirty_V_jest_sydok_do; });
            reflect.Register("v 1 zak", null, typeof(bool), delegate() { return this.v_1_zak; }, delegate(object val) { this.v_1_zak = (bool)val; }, delegate(object val) { this.field_v_1_zak = (bool)val; }, delegate() { return isDirty_v_1_zak; });
            reflect.Register("v 1 mag", null, typeof(bool), delegate() { return this.v_1_mag; }, delegate(object val) { this.v_1_mag = (bool)val; }, delegate(object val) { this.field_v_1_mag = (bool)val; }, delegate() { return isDirty_v_1_mag; });
            reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Clears the dirty flag of every field registered in RegisterFields and asks each table
        /// link to clear its own. RowLoadData calls this after the loaded values are bound and
        /// before RowInitialize, so loaded values do not count as changes while values set by
        /// RowInitialize do.
        /// </summary>
        private void ResetDirty()
        {
            // Nested holders keep a flag named after the column they hold, so an od/do pair shares
            // a flag name but each holder has its own flag.
            VE_Miesiac.isDirty_Miesiac = false;
            V_nazwa_mies.isDirty_Nazwa_miesiaca = false;
            VE_Rok.isDirty_Rok = false;
            VE_SyZak.isDirty_SY_zakladu_Z = false;
            VE_SyMag.isDirty_SY_magazynu_Z = false;
            VE_data_od.isDirty_Data = false;
            VE_data_do.isDirty_Data = false;
            ve_Druk_NaMat.isDirty_Tak_Nie_P = false;
            v_naglstr.isDirty_Tak_Nie_P = false;
            isDirty_VE_Opcja = false;
            ve_Drukowac_pozycje.isDirty_Tak_Nie_P = false;
            isDirty_VE_Klucz = false;
            VE_lp_od.isDirty_Lp_dziennika = false;
            VE_lp_do.isDirty_Lp_dziennika = false;
            VE_sydok_od.isDirty_SY_dokumentu_Z = false;
            VE_nrdok_od.isDirty_NR_dokumentu = false;
            VE_sydok_do.isDirty_SY_dokumentu_Z = false;
            VE_nrdok_do.isDirty_NR_dokumentu = false;
            VE_fenvivo_od.isDirty_SY_asortymentu_Z = false;
            VE_fenvivo_do.isDirty_SY_asortymentu_Z = false;
            VE_URK1_od.isDirty_Konto_synt_ = false;
            VE_URK2_od.isDirty_Konto_subs_ = false;
            VE_URK3_od.isDirty_Konto_anal_ = false;
            VE_URK1_do.isDirty_Konto_synt_ = false;
            VE_URK2_do.isDirty_Konto_subs_ = false;
            VE_URK3_do.isDirty_Konto_anal_ = false;
            VE_MPK1_od.isDirty_Konto_synt_ = false;
            VE_MPK2_od.isDirty_Konto_subs_ = false;
            VE_MPK3_od.isDirty_Konto_anal_ = false;
            VE_MPK1_do.isDirty_Konto_synt_ = false;
            VE_MPK2_do.isDirty_Konto_subs_ = false;
            VE_MPK3_do.isDirty_Konto_anal_ = false;
            VE_Syzlec_od.isDirty_Zlecenie_Z = false;
            VE_SyZlec_do.isDirty_Zlecenie_Z = false;
            isDirty_v_operator = false;
            isDirty_V_jest_zak = false;
            isDirty_V_jest_mag = false;
            isDirty_V_jest_sydok_od = false;
            isDirty_V_jest_sydok_do = false;
            isDirty_v_1_zak = false;
            isDirty_v_1_mag = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            // Table links clear their own column flags; a newly registered table column needs its
            // link's ResetDirty to cover it.
            tableSZaklLink175.ResetDirty();
            tableSMagLink180.ResetDirty();
            tableSDokLink186.ResetDirty();
            tableSDokLink190.ResetDirty();
            tableParEmatLink194.ResetDirty();
        }

        /// <summary>
        /// Factory that only constructs the form for the given parent; nothing runs until Run is
        /// called on the result.
        /// </summary>
        public static Dziennik_glowny_PROG Provide(object parentControl)
        {
            return new EMat.Dziennik_glowny_PROG.Dziennik_glowny_PROG(parentControl);
        }

        /// <summary>
        /// Seeds the filter fields once per task with binding switched off, so the values are set
        /// directly and controls are rebound only when BindControls is turned back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // Print positions is on by default.
            ve_Drukowac_pozycje.Tak_Nie_P = true;
            // The start program runs before any other helper, and the key queue is processed after
            // it and after each following helper.
            ProgiZapisz_START_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            Prog_1_Zaklad_PROC = (EMat.AllPrograms.I_1_Zaklad_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // The first helper receives the current v_1_zak and plant code and returns both,
            // overwriting the form's values.
            Prog_1_Zaklad_PROC.Run(v_1_zak, VE_SyZak.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            Prog_1_Magazyn_PROC = (EMat.AllPrograms.I_1_Magazyn_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
            // Runs after the plant step so it receives the plant code that step returned. Its
            // PAR_Zaklad value then overwrites the plant code again, so the magazyn helper has the
            // last word on it.
            Prog_1_Magazyn_PROC.Run(VE_SyZak.SY_zakladu_Z, v_1_mag, VE_SyMag.SY_magazynu_Z);
            VE_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            VE_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            ProcessKeys(true);
            // Each od/do pair starts with 0 or "*" on the od side and a fixed large value on the
            // do side. The URK and MPK od fields are not set here and keep whatever value they
            // held.
            VE_lp_od.Lp_dziennika = 0;
            VE_lp_do.Lp_dziennika = 9999999;
            VE_sydok_od.SY_dokumentu_Z = "*";
            VE_nrdok_od.NR_dokumentu = 0;
            VE_sydok_do.SY_dokumentu_Z = "*";
            VE_nrdok_do.NR_dokumentu = 999999;
            VE_fenvivo_od.SY_asortymentu_Z = "*";
            VE_fenvivo_do.SY_asortymentu_Z = "*";
            VE_URK1_do.Konto_synt_ = 999;
            VE_URK2_do.Konto_subs_ = 9999;
            VE_URK3_do.Konto_anal_ = 9999999;
            VE_MPK1_do.Konto_synt_ = 999;
            VE_MPK2_do.Konto_subs_ = 9999;
            VE_MPK3_do.Konto_anal_ = 9999999;
            VE_Syzlec_od.Zlecenie_Z = "*";
            VE_SyZlec_do.Zlecenie_Z = "*";
            // Default string values for VE_Opcja and VE_Klucz, set last before binding is
            // restored.
            VE_Opcja = "Z";
            VE_Klucz = "L";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Does nothing once IsActive is false, so only the first call runs the stop program.
        /// Terminate calls this and then clears IsActive again in case it returned early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return;
            }
            ProgiZapisz_STOP_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize does its work, then fills in missing
        /// period values and derives the date range.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            // A month or year of 0 is treated as unset and falls back to the value held by the
            // parameter table link.
            if (VE_Miesiac.Miesiac == 0)
            {
                VE_Miesiac.Miesiac = tableParEmatLink194.Miesiac;
            }
            if (VE_Rok.Rok == 0)
            {
                VE_Rok.Rok = tableParEmatLink194.Rok.Rok;
            }
            // VE_data_od is rebuilt only when its month or year differs from the chosen period.
            // For example, with VE_Miesiac 3 and VE_data_od in month 2, the date is rebuilt as day
            // 1 of month 3 of VE_Rok by formatting the parts and parsing them as DD.MM.YYYY.
            if ((KMPRuntime.Lang.Dates.Month(VE_data_od.Data) != VE_Miesiac.Miesiac) || (VE_data_od.Data.Year != VE_Rok.Rok))
            {
                VE_data_od.Data = KMPRuntime.Lang.Language.DVal(((("01." + KMPRuntime.Lang.Language.Str(VE_Miesiac.Miesiac, "2P0Z0")) + ".") + KMPRuntime.Lang.Language.Str(VE_Rok.Rok, "4P0Z0")), "DD.MM.YYYY");
            }
            recordInitControl.Visible = false;
            // Checked after VE_data_od has been rebuilt and derived from it. With VE_data_od on
            // day 1 of month 3, VE_data_do becomes the last day of month 3. A VE_data_do already
            // in the right month and year is left unchanged.
            if ((KMPRuntime.Lang.Dates.Month(VE_data_do.Data) != VE_Miesiac.Miesiac) || (VE_data_do.Data.Year != VE_Rok.Rok))
            {
                VE_data_do.Data = KMPRuntime.Lang.Dates.EndOfMonth(VE_data_od.Data);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run once per row until RowInitialize clears the
        /// flag. Both Terminate and RowLoadData call it, so the second call for the same row
        /// returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true)
            {
                return;
            }
            // Set before printing and updating, so a nested call reached through those steps
            // returns immediately.
            executionControl.FinalizeRecord = true;
            // Printing happens only when v_bylo_ok is true, and before any table update.
            if (v_bylo_ok == true)
            {
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Update and create mode each push all five table links. If both flags are set, every
            // link is updated twice.
            if (executionControl.IsUpdateMode == true)
            {
                tableSZaklLink175.Update();
                tableSMagLink180.Update();
                tableSDokLink186.Update();
                tableSDokLink190.Update();
                tableParEmatLink194.Update();
            }
            if (executionControl.IsCreateMode == true)
            {
                tableSZaklLink175.Update();
                tableSMagLink180.Update();
                tableSDokLink186.Update();
                tableSDokLink190.Update();
                tableParEmatLink194.Update();
            }
        }

        /// <summary>
        /// Runs the key helper with the Esc key, then processes the key queue twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Creates and runs the OK task, keeping it in TaskOK so Terminate and CloseForm can reach
        /// it later.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Each table link follows the same steps: choose its columns, create the table, set a
        /// where filter with named parameters, order by key 1, and keep the resulting data source.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink175.SetFields("SyZak,NaZak");
            tableSZaklLink175.CreateTable();
            // The filter references @SyZakMin, so the parameter must be supplied before rows are
            // read.
            tableSZaklLink175.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink175.SetOrder(tableSZaklLink175.GetKey(1, true));
            DataSource175tableSZakl = tableSZaklLink175.GetSource();

            tableSMagLink180.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink180.CreateTable();
            tableSMagLink180.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink180.SetOrder(tableSMagLink180.GetKey(1, true));
            DataSource180tableSMag = tableSMagLink180.GetSource();

            tableSDokLink186.SetFields("SyDok");
            tableSDokLink186.CreateTable();
            tableSDokLink186.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink186.SetOrder(tableSDokLink186.GetKey(1, true));
            DataSource186tableSDok = tableSDokLink186.GetSource();

            tableSDokLink190.SetFields("SyDok");
            tableSDokLink190.CreateTable();
            tableSDokLink190.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink190.SetOrder(tableSDokLink190.GetKey(1, true));
            DataSource190tableSDok = tableSDokLink190.GetSource();

            tableParEmatLink194.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,StanKosz");
            tableParEmatLink194.CreateTable();
            // An empty filter places no filter condition on the parameter table's rows.
            tableParEmatLink194.SetWhereFilter("");
            tableParEmatLink194.SetOrder(tableParEmatLink194.GetKey(1, true));
            DataSource194tableParEmat = tableParEmatLink194.GetSource();
        }

        /// <summary>
        /// Creates the execution control and attaches the GUI flow, form-init and terminate
        /// callbacks before the dialog is shown. Update handlers are registered here and
        /// unregistered in Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry. Terminate calls CloseForm, which may call Close,
        /// which raises OnClosed, which calls Terminate again; that second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The row is finalized before the task, so printing and table updates happen before
            // the stop program runs.
            RowFinalize();
            TaskFinalize();
            // Each sub-program is terminated only if it was created; most are created only on
            // demand, so any of them may still be null here.
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.Terminate();
            }
            if (ProgDokumenty_zrodlowe_SL != null)
            {
                ProgDokumenty_zrodlowe_SL.Terminate();
            }
            if (ProgKartoteka_magazynowa_PROG != null)
            {
                ProgKartoteka_magazynowa_PROG.Terminate();
            }
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
            {
                ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            }
            if (ProgKonta_MPK2_TPKNTPK != null)
            {
                ProgKonta_MPK2_TPKNTPK.Terminate();
            }
            if (ProgSlownik_zlecen_NEW_SL != null)
            {
                ProgSlownik_zlecen_NEW_SL.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // Cleared again because TaskFinalize returns early without clearing it when IsActive
            // was already false.
            executionControl.IsActive = false;
            // Handlers are unregistered before the form closes, and data sources are released only
            // after CloseForm.
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source is dropped and its link's identity reset, so a later InitDatabase
            // starts from a fresh link.
            DataSource175tableSZakl = null;
            tableSZaklLink175.ResetIdentity();
            DataSource180tableSMag = null;
            tableSMagLink180.ResetIdentity();
            DataSource186tableSDok = null;
            tableSDokLink186.ResetIdentity();
            DataSource190tableSDok = null;
            tableSDokLink190.ResetIdentity();
            DataSource194tableParEmat = null;
            tableParEmatLink194.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close a second time on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent before the base handler finishes closing.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form of each created sub-program, then this form. It closes this form only
        /// when the form is still visible and the close was not started by OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.CloseForm();
            }
            if (ProgDokumenty_zrodlowe_SL != null)
            {
                ProgDokumenty_zrodlowe_SL.CloseForm();
            }
            if (ProgKartoteka_magazynowa_PROG != null)
            {
                ProgKartoteka_magazynowa_PROG.CloseForm();
            }
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
            {
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            }
            if (ProgKonta_MPK2_TPKNTPK != null)
            {
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            }
            if (ProgSlownik_zlecen_NEW_SL != null)
            {
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            // When OnClosed started the shutdown, the form is already closing, and calling Close
            // again would re-enter the close path.
            if ((Visible == true) && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background while the task is active returns focus to the current
        /// control.
        /// </summary>
        private void Dziennik_glowny_PROG_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive == true)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber with key handling disabled. Any previous row is finalized first; a
        /// CurrentDataRow of -1 means no row has been loaded yet.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Binding is off while DataInitialize fills the fields and back on once loading ends.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading fails, so the next load finalizes this row
            // number.
            executionControl.CurrentDataRow = RowNumber;
            // isEOF is never changed, so success here depends only on DataInitialize's result.
            bool isEOF = false;
            executionControl.BindControls = true;

            if ((result == true) && (isEOF == false))
            {
                // Controls are bound twice: first to show the loaded values before the dirty flags
                // are cleared, then again to show the values RowInitialize derives.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty flags are still cleared and keys re-enabled, but RowInitialize
            // is skipped and false is returned.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
