/*
 * Shuts down a Windows Forms screen together with the child programs it may have open, and loads
 * one row of data from four data sources into link objects. Terminate runs only once, guarded by
 * the IsTerminating flag. It finalizes the row and the task, terminates each child program that is
 * not null, closes the windows, then detaches the data sources. OnClosed sets IsOnClosed before
 * calling Terminate, so CloseForm does not call Close a second time. RowLoadData finalizes any
 * previous row and calls DataInitialize with binding switched off. DataInitialize re-queries each
 * source and reads its first row, or defaults the fields when there is none.
 */
namespace EMat.Skrocone_zest_stanow_wypPROG
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using EMat.AllPrograms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    // Skrocone_zest_stanow_wyp
    public partial class Skrocone_zest_stanow_wypPROG : System.Windows.Forms.Form, ISkrocone_zest_stanow_wypPROG
    {
        // program termination

        public virtual void Terminate()
        {
            // Re-entry guard. When Terminate is called on a visible form, CloseForm calls Close,
            // which raises OnClosed, which calls Terminate again; that second call stops here.
            if (executionControl.IsTerminating)
            {
                return;
            }

            // Set before any cleanup so that the nested calls triggered by CloseForm and Close see
            // it already true.
            executionControl.IsTerminating = true;
            // Row and task finalization run while every child program reference is still in place,
            // before any child is terminated.
            this.RowFinalize();
            this.TaskFinalize();

            // Each child program reference is checked for null before Terminate is called on it;
            // the same list is walked in the same order by CloseForm.
            if (this.TaskOK != null)
            {
                this.TaskOK.Terminate();
            }

            if (this.TaskDrukuj != null)
            {
                this.TaskDrukuj.Terminate();
            }

            if (this.TaskPobierz_FENTEREN != null)
            {
                this.TaskPobierz_FENTEREN.Terminate();
            }

            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }

            if (this.Prog_1_Zaklad_PROC != null)
            {
                this.Prog_1_Zaklad_PROC.Terminate();
            }

            if (this.Prog_1_Magazyn_PROC != null)
            {
                this.Prog_1_Magazyn_PROC.Terminate();
            }

            if (this.ProgDaj_picture_asortymentu_PROC != null)
            {
                this.ProgDaj_picture_asortymentu_PROC.Terminate();
            }

            if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null)
            {
                this.ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
            }

            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }

            if (this.ProgiDaj_nazwe_miesiaca_nr != null)
            {
                this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }

            if (this.ProgiKomunikatVerify_PROC != null)
            {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }

            if (this.ProgZaklady_SL != null)
            {
                this.ProgZaklady_SL.Terminate();
            }

            if (this.ProgStanowiska_kosztow_NEW_SL != null)
            {
                this.ProgStanowiska_kosztow_NEW_SL.Terminate();
            }

            if (this.ProgMaterialnie_odpowiedz_SL != null)
            {
                this.ProgMaterialnie_odpowiedz_SL.Terminate();
            }

            if (this.ProgGrupy_asortymentow_SL != null)
            {
                this.ProgGrupy_asortymentow_SL.Terminate();
            }

            if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                this.ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            }

            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }

            // Clearing IsActive here stops the form's Click handler from calling FocusCurrent once
            // shutdown has begun.
            executionControl.IsActive = false;
            // Update handlers come off before CloseForm runs and before the data sources are set
            // to null below.
            this.UnregisterUpdateHandlers();
            // CloseForm calls CloseForm on every child again, even though each was just
            // terminated. It then closes this window only if it is visible and not already inside
            // OnClosed.
            this.CloseForm();

            // Each data source is detached and its link's identity reset, so a later
            // DataInitialize skips all four sources and leaves no stale key behind.
            this.DataSource98tableSZakl = null;
            tableSZaklLink98.ResetIdentity();

            this.DataSource103tableStanKosz = null;
            tableStanKoszLink103.ResetIdentity();

            this.DataSource109tableSMod = null;
            tableSModLink109.ResetIdentity();

            this.DataSource116tableParEmat = null;
            tableParEmatLink116.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Must be set before Terminate, so that CloseForm, reached through Terminate, does not
            // call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();

            // Focus is handed to the parent before base.OnClosed raises the Closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // if OK program is running, close it down
            if (this.TaskOK != null)
            {
                // Same null-check pattern as Terminate; CloseForm is also reached directly, not
                // only through Terminate.
                this.TaskOK.CloseForm();
            }

            // if Drukuj program is running, close it down
            if (this.TaskDrukuj != null)
            {
                this.TaskDrukuj.CloseForm();
            }

            // if Pobierz_FENTEREN program is running, close it down
            if (this.TaskPobierz_FENTEREN != null)
            {
                this.TaskPobierz_FENTEREN.CloseForm();
            }

            // if iZapisz_START_pozycja_menu_PR program is running, close it down
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }

            // if _1_Zaklad_PROC program is running, close it down
            if (this.Prog_1_Zaklad_PROC != null)
            {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }

            // if _1_Magazyn_PROC program is running, close it down
            if (this.Prog_1_Magazyn_PROC != null)
            {
                this.Prog_1_Magazyn_PROC.CloseForm();
            }

            // if Daj_picture_asortymentu_PROC program is running, close it down
            if (this.ProgDaj_picture_asortymentu_PROC != null)
            {
                this.ProgDaj_picture_asortymentu_PROC.CloseForm();
            }

            // if Default_Fenvivo_OD_DOPic_PROC program is running, close it down
            if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null)
            {
                this.ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
            }

            // if iZapisz_STOP_pozycja_menu_PR program is running, close it down
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }

            // if iDaj_nazwe_miesiaca_nr program is running, close it down
            if (this.ProgiDaj_nazwe_miesiaca_nr != null)
            {
                this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }

            // if iKomunikatVerify_PROC program is running, close it down
            if (this.ProgiKomunikatVerify_PROC != null)
            {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }

            // if Zaklady_SL program is running, close it down
            if (this.ProgZaklady_SL != null)
            {
                this.ProgZaklady_SL.CloseForm();
            }

            // if Stanowiska_kosztow_NEW_SL program is running, close it down
            if (this.ProgStanowiska_kosztow_NEW_SL != null)
            {
                this.ProgStanowiska_kosztow_NEW_SL.CloseForm();
            }

            // if Materialnie_odpowiedz_SL program is running, close it down
            if (this.ProgMaterialnie_odpowiedz_SL != null)
            {
                this.ProgMaterialnie_odpowiedz_SL.CloseForm();
            }

            // if Grupy_asortymentow_SL program is running, close it down
            if (this.ProgGrupy_asortymentow_SL != null)
            {
                this.ProgGrupy_asortymentow_SL.CloseForm();
            }

            // if Kartoteka_asortymentowa_F5_NEW program is running, close it down
            if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                this.ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            }

            // if iNacisnij_klawisz program is running, close it down
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }

            // if Grupy_Zdarzen_F5 program is running, close it down
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

            // if DOBRY_WYDRUK_WZORCOWY_Slownika program is running, close it down
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            // if Grupy_analityk_WYDRUK program is running, close it down
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            // if SL_Miesiac_do_typu_MC_F5 program is running, close it down
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }

            // Example: if code calls Terminate on a visible form, IsOnClosed is false, so Close
            // runs. Close raises OnClosed, which calls Terminate, which returns at the
            // IsTerminating guard. When the call comes from OnClosed, this branch is skipped.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                // close window
                this.Close();
            }
        }

        // form events
        private void Skrocone_zest_stanow_wypPROG_Click(object sender, System.EventArgs e)
        {
            // A click on the form surface returns focus to the current control, but only while the
            // program is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        // row data access methods
        public virtual bool RowLoadData(int RowNumber)
        {
            // disable key handling while loading data
            executionControl.DisableKeys = true;

            // finalize the previously loaded row
            if (executionControl.CurrentDataRow != -1)
            {
                // A CurrentDataRow of -1 means no row has been loaded yet, so the first call skips
                // RowFinalize.
                this.RowFinalize();
            }

            // Binding stays off while DataInitialize overwrites the link fields and is switched
            // back on right after.
            executionControl.BindControls = false;
            // On every path shown, DataInitialize returns true, even when a source has no row. A
            // missing row shows up only through the V_jest_ flags and the defaulted fields.
            bool result = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated whatever the result, so the next call will finalize this
            // row.
            executionControl.CurrentDataRow = RowNumber;
            // silenceQuery is fixed at false, so only result chooses the branch.
            bool silenceQuery = false;
            executionControl.BindControls = true;
            if (result && !silenceQuery)
            {
                // The first bind comes before ResetDirty, so the freshly loaded values become the
                // clean baseline. The second bind, after RowInitialize, pushes any values
                // RowInitialize changed to the controls.
                this.BindControls();
                this.ResetDirty();

                // enable key handling when data loaded
                executionControl.DisableKeys = false;

                // initialization code
                this.RowInitialize();
                this.BindControls();

                return true;
            }
            else
            {
                // The failure path still clears dirty state and re-enables keys, but skips binding
                // and RowInitialize.
                this.ResetDirty();

                // enable key handling
                executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Reloads all four link objects for the current row. Each non-null source gets its key
        /// parameters, is re-queried, and has only its first row read; a source with no row gets
        /// zeroed fields. Handlers are unregistered for the whole reload and re-registered at the
        /// end.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while link fields are overwritten, so the writes below raise no
            // updates; RegisterUpdateHandlers at the end restores them.
            this.UnregisterUpdateHandlers();

            // Identities are reset up front, so a source that is null keeps no identity from the
            // previous row.
            tableSZaklLink98.ResetIdentity();
            tableStanKoszLink103.ResetIdentity();
            tableSModLink109.ResetIdentity();
            tableParEmatLink116.ResetIdentity();

            // datasource tableSZakl code
            if (this.DataSource98tableSZakl != null)
            {
                // set SP parameters

                this.DataSource98tableSZakl.AddQuery("SyZakMin",
                    tableSZaklLink98.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                // Min and Max both get the same VE_SyZak.SY_zakladu_Z value.
                this.DataSource98tableSZakl.AddQuery("SyZakMax",
                    tableSZaklLink98.PrepareSyZak(VE_SyZak.SY_zakladu_Z));

                // ReinitSource comes after the parameters have been added, so the new values are
                // in place before HasRow and ReadRow below.
                this.DataSource98tableSZakl.ReinitSource();
            }

            // datasource tableSZakl records acquiring code
            if (this.DataSource98tableSZakl != null)
            {
                // if there's a first row
                if (this.DataSource98tableSZakl.HasRow(0))
                {
                    // Only row 0 is read; any further rows the source returns are ignored.
                    DataRowView DataSource98tableSZaklResultRow = this.DataSource98tableSZakl.ReadRow(0);
                    tableSZaklLink98.ReadIdentity(DataSource98tableSZaklResultRow);
                    tableSZaklLink98.ReadSyZak(DataSource98tableSZaklResultRow);
                    tableSZaklLink98.ReadNaZak(DataSource98tableSZaklResultRow);

                    // V_jest_zak records whether the lookup found a row; fields alone cannot tell,
                    // since the else branch writes 0 and "" into them.
                    this.V_jest_zak = true;
                }
                else
                {
                    // With no row, the key and name are set to 0 and an empty string, so values
                    // from a previously loaded row do not linger.
                    tableSZaklLink98.ResetIdentity();
                    tableSZaklLink98.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink98.NaZak.nazwa = "";

                    this.V_jest_zak = false;
                }
            }
            // datasource tableStanKosz code
            if (this.DataSource103tableStanKosz != null)
            {
                // set SP parameters

                this.DataSource103tableStanKosz.AddQuery("SyZakMin",
                    tableStanKoszLink103.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                // This source is keyed on two pairs, SyZak and SyStan, and each pair gets the same
                // value for Min and Max.
                this.DataSource103tableStanKosz.AddQuery("SyZakMax",
                    tableStanKoszLink103.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                this.DataSource103tableStanKosz.AddQuery("SyStanMin",
                    tableStanKoszLink103.PrepareSyStan(VE_SyStan.Konto_anal_));
                this.DataSource103tableStanKosz.AddQuery("SyStanMax",
                    tableStanKoszLink103.PrepareSyStan(VE_SyStan.Konto_anal_));

                // Re-queried only after all four parameters are in place.
                this.DataSource103tableStanKosz.ReinitSource();
            }

            // datasource tableStanKosz records acquiring code
            if (this.DataSource103tableStanKosz != null)
            {
                // if there's a first row
                if (this.DataSource103tableStanKosz.HasRow(0))
                {
                    DataRowView DataSource103tableStanKoszResultRow = this.DataSource103tableStanKosz.ReadRow(0);
                    tableStanKoszLink103.ReadIdentity(DataSource103tableStanKoszResultRow);
                    tableStanKoszLink103.ReadSyZak(DataSource103tableStanKoszResultRow);
                    tableStanKoszLink103.ReadSyStan(DataSource103tableStanKoszResultRow);
                    tableStanKoszLink103.ReadNaStan(DataSource103tableStanKoszResultRow);

                    // V_jest_stan is true only when row 0 exists.
                    this.V_jest_stan = true;
                }
                else
                {
                    // Every field this source reads is defaulted here: the two keys to 0 and the
                    // name to an empty string.
                    tableStanKoszLink103.ResetIdentity();
                    tableStanKoszLink103.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink103.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink103.NaStan.nazwa = "";

                    this.V_jest_stan = false;
                }
            }
            // datasource tableSMod code
            if (this.DataSource109tableSMod != null)
            {
                // set SP parameters

                this.DataSource109tableSMod.AddQuery("SyZakMin",
                    tableSModLink109.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                this.DataSource109tableSMod.AddQuery("SyZakMax",
                    tableSModLink109.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                this.DataSource109tableSMod.AddQuery("SyStanMin",
                    tableSModLink109.PrepareSyStan(VE_SyStan.Konto_anal_));
                // Unlike the other bounds, SyStanMax is added through AddOption, and its value
                // passes through Language.CondValue, which is given whether VE_SyStan.Konto_anal_
                // is nonzero.
                this.DataSource109tableSMod.AddOption("SyStanMax",
                    tableSModLink109.PrepareSyStan(Language.CondValue(VE_SyStan.Konto_anal_ != 0, VE_SyStan.Konto_anal_)));
                // The SyMOd bounds come from ve_SyMod.Konto_anal_, not from VE_SyStan.
                this.DataSource109tableSMod.AddQuery("SyMOdMin",
                    tableSModLink109.PrepareSyMOd(ve_SyMod.Konto_anal_));
                this.DataSource109tableSMod.AddQuery("SyMOdMax",
                    tableSModLink109.PrepareSyMOd(ve_SyMod.Konto_anal_));

                // Re-queried after all six bounds are set.
                this.DataSource109tableSMod.ReinitSource();
            }

            // datasource tableSMod records acquiring code
            if (this.DataSource109tableSMod != null)
            {
                // if there's a first row
                if (this.DataSource109tableSMod.HasRow(0))
                {
                    // Reads identity, both keys, the SyMOd key and the name from row 0 only.
                    DataRowView DataSource109tableSModResultRow = this.DataSource109tableSMod.ReadRow(0);
                    tableSModLink109.ReadIdentity(DataSource109tableSModResultRow);
                    tableSModLink109.ReadSyZak(DataSource109tableSModResultRow);
                    tableSModLink109.ReadSyStan(DataSource109tableSModResultRow);
                    tableSModLink109.ReadSyMOd(DataSource109tableSModResultRow);
                    tableSModLink109.ReadNaMOd(DataSource109tableSModResultRow);

                    // V_jest_mod is the third found/not-found flag, alongside V_jest_zak and
                    // V_jest_stan.
                    this.V_jest_mod = true;
                }
                else
                {
                    // With no row, the three keys become 0 and the name becomes an empty string.
                    tableSModLink109.ResetIdentity();
                    tableSModLink109.SyZak.SY_zakladu_Z = 0;
                    tableSModLink109.SyStan.Konto_anal_ = 0;
                    tableSModLink109.SyMOd.Konto_anal_ = 0;
                    tableSModLink109.NaMOd.nazwa = "";

                    this.V_jest_mod = false;
                }
            }
            // datasource tableParEmat code
            if (this.DataSource116tableParEmat != null)
            {
                // This source gets no parameters and is simply re-queried.
                this.DataSource116tableParEmat.ReinitSource();
            }

            // datasource tableParEmat records acquiring code
            if (this.DataSource116tableParEmat != null)
            {
                // if there's a first row
                if (this.DataSource116tableParEmat.HasRow(0))
                {
                    // Row 0 supplies Rok, Miesiac, WFenviVo, Dl1Czl to Dl3Czl, MetodyWyc and
                    // WyrCenFenteren.
                    DataRowView DataSource116tableParEmatResultRow = this.DataSource116tableParEmat.ReadRow(0);
                    tableParEmatLink116.ReadIdentity(DataSource116tableParEmatResultRow);
                    tableParEmatLink116.ReadRok(DataSource116tableParEmatResultRow);
                    tableParEmatLink116.ReadMiesiac(DataSource116tableParEmatResultRow);
                    tableParEmatLink116.ReadWFenviVo(DataSource116tableParEmatResultRow);
                    tableParEmatLink116.ReadDl1Czl(DataSource116tableParEmatResultRow);
                    tableParEmatLink116.ReadDl2Czl(DataSource116tableParEmatResultRow);
                    tableParEmatLink116.ReadDl3Czl(DataSource116tableParEmatResultRow);
                    tableParEmatLink116.ReadMetodyWyc(DataSource116tableParEmatResultRow);
                    tableParEmatLink116.ReadWyrCenFenteren(DataSource116tableParEmatResultRow);
                }
                else
                {
                    // With no row, every field is defaulted (numbers to 0, text to an empty
                    // string, WyrCenFenteren.Tak_Nie_P to false). This source sets no V_jest_
                    // flag, so a missing row is visible only through these values.
                    tableParEmatLink116.ResetIdentity();
                    tableParEmatLink116.Rok.Rok = 0;
                    tableParEmatLink116.Miesiac = 0;
                    tableParEmatLink116.WFenviVo = "";
                    tableParEmatLink116.Dl1Czl = 0;
                    tableParEmatLink116.Dl2Czl = 0;
                    tableParEmatLink116.Dl3Czl = 0;
                    tableParEmatLink116.MetodyWyc = 0;
                    tableParEmatLink116.WyrCenFenteren.Tak_Nie_P = false;
                }
            }
            // Re-registered only after all four sources have been reloaded.
            this.RegisterUpdateHandlers();

            // The result is true even when every source was null or empty.
            return true;
        }

    }
}
