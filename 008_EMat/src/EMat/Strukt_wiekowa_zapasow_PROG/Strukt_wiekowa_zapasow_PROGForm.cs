/*
 * Drives a modal dialog that gathers selection criteria from plant and warehouse lookups, a
 * parameter table and user-entered code ranges, then starts the Drukuj task when v_bylo_ok is
 * true. Run builds the ExecutionControl and shows the dialog. TaskInitialize, RowInitialize and
 * RowFinalize hold the start-up, per-record and closing steps, and the two custom actions start
 * the OK task or send Esc. Called programs are fetched from ClassRepository into fields, and their
 * results are copied back into this form's variables right after each Run. v_Frst is shared
 * between RowInitialize and RowFinalize so that the month, year and document defaults load only on
 * the first pass.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
	/// <summary>
	/// Strukt_wiekowa_zapasow_PROG
	/// </summary>
    public partial class Strukt_wiekowa_zapasow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IStrukt_wiekowa_zapasow_PROG
    {
        /// <summary>
        /// Factory that returns a new instance bound to the given parent control; each call creates
        /// a fresh form.
        /// </summary>
        public static Strukt_wiekowa_zapasow_PROG Provide(object parentControl)
        {
            return new Strukt_wiekowa_zapasow_PROG(parentControl);
        }

        /// <summary>
        /// Fills the starting state: called programs first supply the plant, warehouse and picture
        /// values, then fixed defaults follow. BindControls stays off during these assignments and
        /// is switched back on in the last line.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;

            this.ProgiZapisz_START_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(/* IiZapisz_START_pozycja_menu_PR */ this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();

            this.ProcessKeys(true);

            this.Prog_1_Zaklad_PROC = (EMat.AllPrograms.I_1_Zaklad_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(/* I_1_Zaklad_PROC */ this);
            // The plant program gets the current flag and plant code, and both come back from its
            // RET_ fields. ve_SyZak is then passed on to the warehouse program, so this call has
            // to come first.
            this.Prog_1_Zaklad_PROC.Run(this.v_1_zak, this.ve_SyZak.SY_zakladu_Z);
            this.v_1_zak = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
            this.ve_SyZak.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);

            this.Prog_1_Magazyn_PROC = (EMat.AllPrograms.I_1_Magazyn_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(/* I_1_Magazyn_PROC */ this);
            // The warehouse program can also hand back the plant code through PAR_Zaklad, so
            // ve_SyZak is reassigned here as well as the warehouse fields.
            this.Prog_1_Magazyn_PROC.Run(this.ve_SyZak.SY_zakladu_Z, this.v_1_mag, this.ve_SyMag.SY_magazynu_Z);
            this.ve_SyZak.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            this.v_1_mag = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
            this.ve_SyMag.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;

            this.ProcessKeys(true);

            this.ProgDaj_picture_asortymentu_PROC = (EMat.AllPrograms.IDaj_picture_asortymentu_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(/* IDaj_picture_asortymentu_PROC */ this);
            this.ProgDaj_picture_asortymentu_PROC.Run(this.v_FenviVo_pic);
            this.v_FenviVo_pic = this.ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;

            this.ProcessKeys(true);

            // The date starts from the logged-in user's date, and each od/do range pair starts as
            // "*".
            this.ve_Data.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            this.ve_fenvivo_od = "*";
            this.ve_fenvivo_do = "*";
            this.ve_SyGrup_od.SY_GR_asortymentu_Z = "*";
            this.ve_SyGrup_do.SY_GR_asortymentu_Z = "*";
            this.ve_NaMat_od.NZ_asortymentu = "*";
            this.ve_NaMat_do.NZ_asortymentu = "*";
            this.ve_Sum_czl_2 = true;
            this.ve_Sum_czl_3 = true;
            this.ve_Sum_czl_1 = true;
            this.ve_Klucz = "A";
            this.ve_SyntAnal = "A";
            // v_Frst marks the first pass; RowInitialize reads it and RowFinalize clears it.
            this.v_Frst = true;
            this.executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // After one full run IsActive is false, so a second call, such as the one from
            // Terminate after the task has ended, does nothing.
            if (!this.executionControl.IsActive)
                return;
			
            this.ProgiZapisz_STOP_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(/* IiZapisz_STOP_pozycja_menu_PR */ this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();

            this.ProcessKeys(true);

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize does its work, loads first-pass defaults,
        /// and fills in two month names.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            // Only on the first pass are the month and year copied from the parameter table row
            // and the document field set to "W"; later passes keep whatever the fields hold.
            if (this.v_Frst)
            {
                this.vs_Mies.Miesiac = this.tableParEmatLink84.Miesiac;
            }
            if (this.v_Frst)
            {
                this.vs_Rok.Rok = this.tableParEmatLink84.Rok.Rok;
            }
            if (this.v_Frst)
            {
                this.ve_Dokum = "W";
            }

            this.ProgiDaj_nazwe_miesiaca_nr = (EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(/* IiDaj_nazwe_miesiaca_nr */ this);
            // The name lookup takes a month number and a name field. Both the selected month
            // vs_Mies and its name v_Naz_mies_wybr_ are written back from P_Numer_miesiaca and
            // RET_nazwa.
            this.ProgiDaj_nazwe_miesiaca_nr.Run(this.vs_Mies.Miesiac, this.v_Naz_mies_wybr_.Nazwa_miesiaca);
            this.vs_Mies.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_Naz_mies_wybr_.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;

            this.ProcessKeys(true);

            // A second instance of the same program is fetched for the parameter table's month,
            // which fills v_Naz_mies_obrot_. The field now holds this second instance, which is
            // the one Terminate closes.
            this.ProgiDaj_nazwe_miesiaca_nr = (EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(/* IiDaj_nazwe_miesiaca_nr */ this);
            this.ProgiDaj_nazwe_miesiaca_nr.Run(this.tableParEmatLink84.Miesiac, this.v_Naz_mies_obrot_.Nazwa_miesiaca);
            this.tableParEmatLink84.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_Naz_mies_obrot_.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord limits this to one run per record: RowInitialize clears it, the first
        /// call here sets it, and repeat calls, such as the one from Terminate, return at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            // The prefix length is Dl1Czl + Dl2Czl + Dl3Czl. With lengths 2, 3 and 1 it is 6, so
            // ve_fenvivo_od "12345607" gives v_FenviVo_od "123456". The two characters "07" are
            // then read from start position 7 with the "##" mask into v_WyrCen_od.
            this.v_FenviVo_od = KMPRuntime.Lang.Strings.RightTrim(KMPRuntime.Lang.Strings.LeftSubstring(this.ve_fenvivo_od, this.tableParEmatLink84.Dl1Czl + this.tableParEmatLink84.Dl2Czl + this.tableParEmatLink84.Dl3Czl));
            this.v_FenviVo_do = KMPRuntime.Lang.Strings.RightTrim(KMPRuntime.Lang.Strings.LeftSubstring(this.ve_fenvivo_do, this.tableParEmatLink84.Dl1Czl + this.tableParEmatLink84.Dl2Czl + this.tableParEmatLink84.Dl3Czl));
            this.v_WyrCen_od = (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.ve_fenvivo_od, this.tableParEmatLink84.Dl1Czl + this.tableParEmatLink84.Dl2Czl + this.tableParEmatLink84.Dl3Czl + 1, 2), "##");
            // A code no longer than the combined prefix has no suffix part, so the upper bound opens
            // to 99 and takes every suffix; the lower bound has no such rule.
            this.v_WyrCen_do = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(this.ve_fenvivo_do)) <= this.tableParEmatLink84.Dl1Czl + this.tableParEmatLink84.Dl2Czl + this.tableParEmatLink84.Dl3Czl ? 99 : (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.ve_fenvivo_do, this.tableParEmatLink84.Dl1Czl + this.tableParEmatLink84.Dl2Czl + this.tableParEmatLink84.Dl3Czl + 1, 2), "##");

            // Runs after the range values above are computed, and only when v_bylo_ok is true.
            if(this.v_bylo_ok) {
                this.TaskDrukuj = Drukuj.Provide(this);
                this.TaskDrukuj.Run();
                this.ProcessKeys(true);
            }

            // Clearing v_Frst stops RowInitialize from reloading the month, year and document
            // defaults on later passes.
            this.v_Frst = false;
            this.ProcessKeys(true);

            // Update mode and create mode both write all three linked tables back, in the same
            // order.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableSZaklLink73.Update();
                this.tableSMagLink78.Update();
                this.tableParEmatLink84.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tableSZaklLink73.Update();
                this.tableSMagLink78.Update();
                this.tableParEmatLink84.Update();
            }
        }

        /// <summary>
        /// Sends the Esc key through the shared key program.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz) KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(/* IiNacisnij_klawisz */ this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Starts the OK task and keeps it in TaskOK so that Terminate can close it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            this.tableSZaklLink73.SetFields("SyZak,NaZak");
            this.tableSZaklLink73.CreateTable();
            this.tableSZaklLink73.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableSZaklLink73.SetOrder(this.tableSZaklLink73.GetKey(1, true));
            this.DataSource73tableSZakl = this.tableSZaklLink73.GetSource();

            this.tableSMagLink78.SetFields("SyZak,SyMag,NaMag");
            this.tableSMagLink78.CreateTable();
            this.tableSMagLink78.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink78.SetOrder(this.tableSMagLink78.GetKey(1, true));
            this.DataSource78tableSMag = this.tableSMagLink78.GetSource();

            this.tableParEmatLink84.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
            this.tableParEmatLink84.CreateTable();
            this.tableParEmatLink84.SetWhereFilter("");
            this.tableParEmatLink84.SetOrder(this.tableParEmatLink84.GetKey(1, true));
            this.DataSource84tableParEmat = this.tableParEmatLink84.GetSource();
        }

        public virtual void Run()
        {
            // The flow, form-init and terminate delegates and the update handlers are all set up
            // before ShowDialog.
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            this.RegisterUpdateHandlers();

            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // OnClosed also calls Terminate, so this flag keeps the shutdown to a single pass.
            if (this.executionControl.IsTerminating)
                return;

            this.executionControl.IsTerminating = true;

            // The row is finalized before the task while IsActive is still set, so TaskFinalize's
            // guard lets the STOP program run. IsActive is cleared afterwards.
            this.RowFinalize();
            this.TaskFinalize();

            // Child programs are created only when they are used, so each one is terminated only
            // if its field is non-null.
            if (this.TaskOK != null) this.TaskOK.Terminate();
            if (this.TaskDrukuj != null) this.TaskDrukuj.Terminate();
            if (this.TaskPobierz_FENTEREN != null) this.TaskPobierz_FENTEREN.Terminate();
            if (this.ProgiZapisz_START_pozycja_menu_PR != null) this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (this.Prog_1_Zaklad_PROC != null) this.Prog_1_Zaklad_PROC.Terminate();
            if (this.Prog_1_Magazyn_PROC != null) this.Prog_1_Magazyn_PROC.Terminate();
            if (this.ProgDaj_picture_asortymentu_PROC != null) this.ProgDaj_picture_asortymentu_PROC.Terminate();
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (this.ProgiDaj_nazwe_miesiaca_nr != null) this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (this.ProgZaklady_SL != null) this.ProgZaklady_SL.Terminate();
            if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.Terminate();
            if (this.ProgMagazyny_SL != null) this.ProgMagazyny_SL.Terminate();
            if (this.ProgGrupy_asortymentow_SL != null) this.ProgGrupy_asortymentow_SL.Terminate();
            if (this.ProgKartoteka_magazynowa_PROG != null) this.ProgKartoteka_magazynowa_PROG.Terminate();
            if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.Terminate();
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();

            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();

            // Data sources are dropped and table identities reset only after the handlers are
            // unregistered and the form is closed.
            this.DataSource73tableSZakl = null;
            this.tableSZaklLink73.ResetIdentity();
            this.DataSource78tableSMag = null;
            this.tableSMagLink78.ResetIdentity();
            this.DataSource84tableParEmat = null;
            this.tableParEmatLink84.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marks the close before calling Terminate. If Terminate has already run, its
            // IsTerminating guard makes this call return at once, and focus still goes back to the
            // parent.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
    }
}
