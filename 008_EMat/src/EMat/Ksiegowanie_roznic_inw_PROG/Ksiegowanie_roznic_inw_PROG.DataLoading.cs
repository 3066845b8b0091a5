/*
 * Handles shutdown and per-row data loading for the inventory-difference posting form. Terminate
 * runs once and tears everything down: it finalizes the row and task, terminates each child task
 * or program that exists, and unregisters update handlers. It then closes the child forms and the
 * form itself, and finally drops the eight data sources. OnClosed and CloseForm share the
 * executionControl flags so that closing the window and calling Terminate do not run each other
 * twice. RowLoadData wraps DataInitialize, which re-reads eight lookup sources keyed by the ve_
 * selection fields. Each source fills its link object from row 0, or with zero, false or empty
 * defaults when there is no row, and several of them set a v_/vs_ found flag.
 */
namespace EMat.Ksiegowanie_roznic_inw_PROG {
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat;
    using EMat.AllPrograms;
    
    public partial class Ksiegowanie_roznic_inw_PROG : System.Windows.Forms.Form, IKsiegowanie_roznic_inw_PROG {
        
        /// <summary>
        /// Shuts the form down exactly once, because IsTerminating makes every later call return at
        /// once. Row and task finalization run before any child is terminated, and data sources are
        /// cleared only after CloseForm.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            // The flag is set before anything else so that re-entry returns early. For example,
            // CloseForm calls Close on a visible form, Close raises OnClosed, OnClosed calls
            // Terminate again, and that nested call stops at the check above.
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            // Each child is terminated only when its reference is non-null, so children that were
            // never assigned are skipped. The order matches the sequence in CloseForm.
            if ((this.TaskOK != null)) {
                this.TaskOK.Terminate();
            }
            if ((this.TaskProsze_czekac_ != null)) {
                this.TaskProsze_czekac_.Terminate();
            }
            if ((this.TaskCzytaj_NAG != null)) {
                this.TaskCzytaj_NAG.Terminate();
            }
            if ((this.TaskSprawdz_Inw_ != null)) {
                this.TaskSprawdz_Inw_.Terminate();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((this.Prog_1_Zaklad_PROC != null)) {
                this.Prog_1_Zaklad_PROC.Terminate();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
                this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if ((this.ProgHelp_ark_inw_wyposazeniaPROG != null)) {
                this.ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((this.Prog_1_Magazyn_PROC != null)) {
                this.Prog_1_Magazyn_PROC.Terminate();
            }
            if ((this.ProgDokumenty_zrodlowe_wypos_SL != null)) {
                this.ProgDokumenty_zrodlowe_wypos_SL.Terminate();
            }
            if ((this.ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)) {
                this.ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // IsActive is cleared before the forms close, so the click handler stops moving focus
            // to the current element from this point on.
            this.executionControl.IsActive = false;
            // Update handlers are removed before the data sources below are nulled, so no handler
            // stays registered while its source is being cleared.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Each data source is released and its matching link's identity is reset, pair by
            // pair. Once a source is null, DataInitialize skips it entirely because every block
            // there checks for null first.
            this.DataSource108tableParEmat = null;
            this.tableParEmatLink108.ResetIdentity();
            this.DataSource117tableSZakl = null;
            this.tableSZaklLink117.ResetIdentity();
            this.DataSource122tableStanKosz = null;
            this.tableStanKoszLink122.ResetIdentity();
            this.DataSource131tableSMod = null;
            this.tableSModLink131.ResetIdentity();
            this.DataSource138tableSDokW = null;
            this.tableSDokWLink138.ResetIdentity();
            this.DataSource144tableSDokW = null;
            this.tableSDokWLink144.ResetIdentity();
            this.DataSource150tableSDokWyp = null;
            this.tableSDokWypLink150.ResetIdentity();
            this.DataSource158tableSDokWyp = null;
            this.tableSDokWypLink158.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing. Focus then goes back to the parent,
        /// and only after that does the base handler run.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes every existing child form in the same order Terminate uses, and then this form
        /// itself if that is still needed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskOK != null)) {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskProsze_czekac_ != null)) {
                this.TaskProsze_czekac_.CloseForm();
            }
            if ((this.TaskCzytaj_NAG != null)) {
                this.TaskCzytaj_NAG.CloseForm();
            }
            if ((this.TaskSprawdz_Inw_ != null)) {
                this.TaskSprawdz_Inw_.CloseForm();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((this.Prog_1_Zaklad_PROC != null)) {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
                this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if ((this.ProgHelp_ark_inw_wyposazeniaPROG != null)) {
                this.ProgHelp_ark_inw_wyposazeniaPROG.CloseForm();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((this.Prog_1_Magazyn_PROC != null)) {
                this.Prog_1_Magazyn_PROC.CloseForm();
            }
            if ((this.ProgDokumenty_zrodlowe_wypos_SL != null)) {
                this.ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
            }
            if ((this.ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)) {
                this.ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            // Close is called only when the form is visible and the close was not started by
            // OnClosed. This prevents a second close while OnClosed is already handling one.
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form only moves focus to the current element while execution is active.
        /// After Terminate has cleared IsActive, a click does nothing.
        /// </summary>
        private void Ksiegowanie_roznic_inw_PROG_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads the data for the given row number and returns whether it succeeded. Keys stay
        /// disabled for the whole load and are re-enabled on both the success and the failure path.
        /// On failure the dirty state is still reset, but RowInitialize and the control binding are
        /// skipped.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to finalize.
            // Any other value finalizes the previous row before its data is overwritten.
            if ((this.executionControl.CurrentDataRow != -1)) {
                this.RowFinalize();
            }
            // Binding is switched off while DataInitialize rewrites the link fields and switched
            // back on before BindControls is called.
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            // The row number is recorded even when DataInitialize reports failure, so the next
            // call will finalize this row.
            this.executionControl.CurrentDataRow = RowNumber;
            bool doWhileFlag0 = false;
            this.executionControl.BindControls = true;
            if ((result && !doWhileFlag0)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
            // Controls are bound a second time after RowInitialize, so they reflect any field
            // changes RowInitialize makes after the first binding.
            this.BindControls();
            return true;
        }
        
        /// <summary>
        /// Re-reads all eight lookup sources for the current selection. Update handlers are off for
        /// the whole reload and every link identity is reset first, so a source that is null keeps
        /// its link in the reset state. Every query is built from ve_ fields rather than from links
        /// read earlier in this method, so the blocks do not depend on one another's results. As
        /// shown, the method returns true on every path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableParEmatLink108.ResetIdentity();
            this.tableSZaklLink117.ResetIdentity();
            this.tableStanKoszLink122.ResetIdentity();
            this.tableSModLink131.ResetIdentity();
            this.tableSDokWLink138.ResetIdentity();
            this.tableSDokWLink144.ResetIdentity();
            this.tableSDokWypLink150.ResetIdentity();
            this.tableSDokWypLink158.ResetIdentity();
            // The ParEmat source is reinitialized without any query keys, and only its first row
            // is read.
            if ((this.DataSource108tableParEmat != null)) {
                this.DataSource108tableParEmat.ReinitSource();
            }
            if ((this.DataSource108tableParEmat != null)) {
                // Only row 0 is used; any further rows the source may hold are ignored.
                if (this.DataSource108tableParEmat.HasRow(0)) {
                    DataRowView DataSource108tableParEmatRow = this.DataSource108tableParEmat.ReadRow(0);
                    this.tableParEmatLink108.ReadIdentity(DataSource108tableParEmatRow);
                    this.tableParEmatLink108.ReadRok(DataSource108tableParEmatRow);
                    this.tableParEmatLink108.ReadMiesiac(DataSource108tableParEmatRow);
                    this.tableParEmatLink108.ReadMetodyWyc(DataSource108tableParEmatRow);
                    this.tableParEmatLink108.ReadWyrCenFenteren(DataSource108tableParEmatRow);
                    this.tableParEmatLink108.ReadDFenviVo(DataSource108tableParEmatRow);
                    this.tableParEmatLink108.ReadWFenviVo(DataSource108tableParEmatRow);
                }
                else {
                    // With no ParEmat row, every field gets a neutral default: zero for numbers,
                    // false for the flag and an empty string for the text field.
                    this.tableParEmatLink108.ResetIdentity();
                    this.tableParEmatLink108.Rok.Rok = 0;
                    this.tableParEmatLink108.Miesiac = 0;
                    this.tableParEmatLink108.MetodyWyc = 0;
                    this.tableParEmatLink108.WyrCenFenteren.Tak_Nie_P = false;
                    this.tableParEmatLink108.DFenviVo = 0;
                    this.tableParEmatLink108.WFenviVo = "";
                }
            }
            // Both ends of the SyZak pair get the same prepared value, giving a range whose ends
            // are equal. For example, a ve_Zak.SY_zakladu_Z of 5 sets both SyZakMin and SyZakMax
            // to PrepareSyZak(5) before ReinitSource runs.
            if ((this.DataSource117tableSZakl != null)) {
                this.DataSource117tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink117.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource117tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink117.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource117tableSZakl.ReinitSource();
            }
            if ((this.DataSource117tableSZakl != null)) {
                if (this.DataSource117tableSZakl.HasRow(0)) {
                    DataRowView DataSource117tableSZaklRow = this.DataSource117tableSZakl.ReadRow(0);
                    this.tableSZaklLink117.ReadIdentity(DataSource117tableSZaklRow);
                    this.tableSZaklLink117.ReadSyZak(DataSource117tableSZaklRow);
                    this.tableSZaklLink117.ReadNaZak(DataSource117tableSZaklRow);
                    // v_jest_Zak records whether a row was found for the selected plant key. The
                    // else branch clears it and zeroes the link.
                    this.v_jest_Zak = true;
                }
                else {
                    this.tableSZaklLink117.ResetIdentity();
                    this.tableSZaklLink117.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink117.NaZak.nazwa = "";
                    this.v_jest_Zak = false;
                }
            }
            // StanKosz is keyed by two equal-ended pairs: the plant key from ve_Zak and the
            // account key from ve_Stn.Konto_anal_.
            if ((this.DataSource122tableStanKosz != null)) {
                this.DataSource122tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink122.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource122tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink122.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource122tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink122.PrepareSyStan(this.ve_Stn.Konto_anal_));
                this.DataSource122tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink122.PrepareSyStan(this.ve_Stn.Konto_anal_));
                this.DataSource122tableStanKosz.ReinitSource();
            }
            if ((this.DataSource122tableStanKosz != null)) {
                if (this.DataSource122tableStanKosz.HasRow(0)) {
                    DataRowView DataSource122tableStanKoszRow = this.DataSource122tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink122.ReadIdentity(DataSource122tableStanKoszRow);
                    this.tableStanKoszLink122.ReadSyZak(DataSource122tableStanKoszRow);
                    this.tableStanKoszLink122.ReadSyStan(DataSource122tableStanKoszRow);
                    this.tableStanKoszLink122.ReadNaStan(DataSource122tableStanKoszRow);
                    this.tableStanKoszLink122.ReadUmorz1(DataSource122tableStanKoszRow);
                    this.tableStanKoszLink122.ReadUmorz2(DataSource122tableStanKoszRow);
                    this.tableStanKoszLink122.ReadUmorz3(DataSource122tableStanKoszRow);
                    // v_jest_Stn is true only when row 0 exists. Otherwise all three Umorz account
                    // parts and the name fall back to zero or empty.
                    this.v_jest_Stn = true;
                }
                else {
                    this.tableStanKoszLink122.ResetIdentity();
                    this.tableStanKoszLink122.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink122.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink122.NaStan.nazwa = "";
                    this.tableStanKoszLink122.Umorz1.Konto_synt_ = 0;
                    this.tableStanKoszLink122.Umorz2.Konto_subs_ = 0;
                    this.tableStanKoszLink122.Umorz3.Konto_anal_ = 0;
                    this.v_jest_Stn = false;
                }
            }
            // SMod narrows on three pairs, plant, Stan and MOd, each built from its own ve_ field
            // with equal minimum and maximum.
            if ((this.DataSource131tableSMod != null)) {
                this.DataSource131tableSMod.AddQuery("SyZakMin", this.tableSModLink131.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource131tableSMod.AddQuery("SyZakMax", this.tableSModLink131.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource131tableSMod.AddQuery("SyStanMin", this.tableSModLink131.PrepareSyStan(this.ve_Stn.Konto_anal_));
                this.DataSource131tableSMod.AddQuery("SyStanMax", this.tableSModLink131.PrepareSyStan(this.ve_Stn.Konto_anal_));
                this.DataSource131tableSMod.AddQuery("SyMOdMin", this.tableSModLink131.PrepareSyMOd(this.ve_MOd.Konto_anal_));
                this.DataSource131tableSMod.AddQuery("SyMOdMax", this.tableSModLink131.PrepareSyMOd(this.ve_MOd.Konto_anal_));
                this.DataSource131tableSMod.ReinitSource();
            }
            if ((this.DataSource131tableSMod != null)) {
                if (this.DataSource131tableSMod.HasRow(0)) {
                    DataRowView DataSource131tableSModRow = this.DataSource131tableSMod.ReadRow(0);
                    this.tableSModLink131.ReadIdentity(DataSource131tableSModRow);
                    this.tableSModLink131.ReadSyZak(DataSource131tableSModRow);
                    this.tableSModLink131.ReadSyStan(DataSource131tableSModRow);
                    this.tableSModLink131.ReadSyMOd(DataSource131tableSModRow);
                    this.tableSModLink131.ReadNaMOd(DataSource131tableSModRow);
                    // v_jest_MOd mirrors whether the three-key lookup found a row.
                    this.v_jest_MOd = true;
                }
                else {
                    this.tableSModLink131.ResetIdentity();
                    this.tableSModLink131.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink131.SyStan.Konto_anal_ = 0;
                    this.tableSModLink131.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink131.NaMOd.nazwa = "";
                    this.v_jest_MOd = false;
                }
            }
            // Two sources read the same SDokW table. This one is keyed by ve_SyDok_ND and reads
            // Rozch and Nied, while source 144 is keyed by ve_SyDok_NW and reads Przych and Nadw.
            if ((this.DataSource138tableSDokW != null)) {
                this.DataSource138tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink138.PrepareSyDok(this.ve_SyDok_ND.SY_dokumentu_Z));
                this.DataSource138tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink138.PrepareSyDok(this.ve_SyDok_ND.SY_dokumentu_Z));
                this.DataSource138tableSDokW.ReinitSource();
            }
            if ((this.DataSource138tableSDokW != null)) {
                if (this.DataSource138tableSDokW.HasRow(0)) {
                    DataRowView DataSource138tableSDokWRow = this.DataSource138tableSDokW.ReadRow(0);
                    this.tableSDokWLink138.ReadIdentity(DataSource138tableSDokWRow);
                    this.tableSDokWLink138.ReadSyDok(DataSource138tableSDokWRow);
                    this.tableSDokWLink138.ReadRozch(DataSource138tableSDokWRow);
                    this.tableSDokWLink138.ReadNied(DataSource138tableSDokWRow);
                }
                else {
                    // Unlike the plant, Stan and MOd lookups, the SDokW sources set no found flag,
                    // so an empty result shows only as the empty and false defaults.
                    this.tableSDokWLink138.ResetIdentity();
                    this.tableSDokWLink138.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink138.Rozch.Plus_minus_P = "";
                    this.tableSDokWLink138.Nied.Tak_Nie_P = false;
                }
            }
            // This is the second document-type lookup, with the same shape as source 138 but
            // taking its key from ve_SyDok_NW.
            if ((this.DataSource144tableSDokW != null)) {
                this.DataSource144tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink144.PrepareSyDok(this.ve_SyDok_NW.SY_dokumentu_Z));
                this.DataSource144tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink144.PrepareSyDok(this.ve_SyDok_NW.SY_dokumentu_Z));
                this.DataSource144tableSDokW.ReinitSource();
            }
            if ((this.DataSource144tableSDokW != null)) {
                if (this.DataSource144tableSDokW.HasRow(0)) {
                    DataRowView DataSource144tableSDokWRow = this.DataSource144tableSDokW.ReadRow(0);
                    this.tableSDokWLink144.ReadIdentity(DataSource144tableSDokWRow);
                    this.tableSDokWLink144.ReadSyDok(DataSource144tableSDokWRow);
                    this.tableSDokWLink144.ReadPrzych(DataSource144tableSDokWRow);
                    this.tableSDokWLink144.ReadNadw(DataSource144tableSDokWRow);
                }
                else {
                    this.tableSDokWLink144.ResetIdentity();
                    this.tableSDokWLink144.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink144.Przych.Plus_minus_P = "";
                    this.tableSDokWLink144.Nadw.Tak_Nie_P = false;
                }
            }
            // SDokWyp source 150 is keyed by plant, Stan and the ND document key. It pairs with
            // source 138, which uses the same ve_SyDok_ND value.
            if ((this.DataSource150tableSDokWyp != null)) {
                this.DataSource150tableSDokWyp.AddQuery("SyZakMin", this.tableSDokWypLink150.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource150tableSDokWyp.AddQuery("SyZakMax", this.tableSDokWypLink150.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource150tableSDokWyp.AddQuery("SyStanMin", this.tableSDokWypLink150.PrepareSyStan(this.ve_Stn.Konto_anal_));
                this.DataSource150tableSDokWyp.AddQuery("SyStanMax", this.tableSDokWypLink150.PrepareSyStan(this.ve_Stn.Konto_anal_));
                this.DataSource150tableSDokWyp.AddQuery("SyDokMin", this.tableSDokWypLink150.PrepareSyDok(this.ve_SyDok_ND.SY_dokumentu_Z));
                this.DataSource150tableSDokWyp.AddQuery("SyDokMax", this.tableSDokWypLink150.PrepareSyDok(this.ve_SyDok_ND.SY_dokumentu_Z));
                this.DataSource150tableSDokWyp.ReinitSource();
            }
            if ((this.DataSource150tableSDokWyp != null)) {
                if (this.DataSource150tableSDokWyp.HasRow(0)) {
                    DataRowView DataSource150tableSDokWypRow = this.DataSource150tableSDokWyp.ReadRow(0);
                    this.tableSDokWypLink150.ReadIdentity(DataSource150tableSDokWypRow);
                    this.tableSDokWypLink150.ReadSyZak(DataSource150tableSDokWypRow);
                    this.tableSDokWypLink150.ReadSyStan(DataSource150tableSDokWypRow);
                    this.tableSDokWypLink150.ReadSyDok(DataSource150tableSDokWypRow);
                    this.tableSDokWypLink150.ReadNrStart(DataSource150tableSDokWypRow);
                    this.tableSDokWypLink150.ReadNumeruj(DataSource150tableSDokWypRow);
                    // vs_DokWyp1 records whether a matching row, with its NrStart and Numeruj
                    // fields, was found for the ND document.
                    this.vs_DokWyp1 = true;
                }
                else {
                    this.tableSDokWypLink150.ResetIdentity();
                    this.tableSDokWypLink150.SyZak.SY_zakladu_Z = 0;
                    this.tableSDokWypLink150.SyStan.Konto_anal_ = 0;
                    this.tableSDokWypLink150.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWypLink150.NrStart.NR_dokumentu = 0;
                    this.tableSDokWypLink150.Numeruj.Tak_Nie_P = false;
                    this.vs_DokWyp1 = false;
                }
            }
            // SDokWyp source 158 repeats the lookup in source 150 but takes the document key from
            // ve_SyDok_NW, pairing it with source 144.
            if ((this.DataSource158tableSDokWyp != null)) {
                this.DataSource158tableSDokWyp.AddQuery("SyZakMin", this.tableSDokWypLink158.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource158tableSDokWyp.AddQuery("SyZakMax", this.tableSDokWypLink158.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource158tableSDokWyp.AddQuery("SyStanMin", this.tableSDokWypLink158.PrepareSyStan(this.ve_Stn.Konto_anal_));
                this.DataSource158tableSDokWyp.AddQuery("SyStanMax", this.tableSDokWypLink158.PrepareSyStan(this.ve_Stn.Konto_anal_));
                this.DataSource158tableSDokWyp.AddQuery("SyDokMin", this.tableSDokWypLink158.PrepareSyDok(this.ve_SyDok_NW.SY_dokumentu_Z));
                this.DataSource158tableSDokWyp.AddQuery("SyDokMax", this.tableSDokWypLink158.PrepareSyDok(this.ve_SyDok_NW.SY_dokumentu_Z));
                this.DataSource158tableSDokWyp.ReinitSource();
            }
            if ((this.DataSource158tableSDokWyp != null)) {
                if (this.DataSource158tableSDokWyp.HasRow(0)) {
                    DataRowView DataSource158tableSDokWypRow = this.DataSource158tableSDokWyp.ReadRow(0);
                    this.tableSDokWypLink158.ReadIdentity(DataSource158tableSDokWypRow);
                    this.tableSDokWypLink158.ReadSyZak(DataSource158tableSDokWypRow);
                    this.tableSDokWypLink158.ReadSyStan(DataSource158tableSDokWypRow);
                    this.tableSDokWypLink158.ReadSyDok(DataSource158tableSDokWypRow);
                    this.tableSDokWypLink158.ReadNrStart(DataSource158tableSDokWypRow);
                    this.tableSDokWypLink158.ReadNumeruj(DataSource158tableSDokWypRow);
                    // vs_DokWyp2 is the found flag for the NW document lookup. It is independent
                    // of vs_DokWyp1, so either, both or neither can be true.
                    this.vs_DokWyp2 = true;
                }
                else {
                    this.tableSDokWypLink158.ResetIdentity();
                    this.tableSDokWypLink158.SyZak.SY_zakladu_Z = 0;
                    this.tableSDokWypLink158.SyStan.Konto_anal_ = 0;
                    this.tableSDokWypLink158.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWypLink158.NrStart.NR_dokumentu = 0;
                    this.tableSDokWypLink158.Numeruj.Tak_Nie_P = false;
                    this.vs_DokWyp2 = false;
                }
            }
            // Handlers are registered again only after every link has been filled, so none of the
            // field writes above happen while an update handler is registered.
            this.RegisterUpdateHandlers();
            // Empty sources do not cause a false result. Missing rows show up only through the
            // defaults and the found flags set above.
            return true;
        }
    }
}
