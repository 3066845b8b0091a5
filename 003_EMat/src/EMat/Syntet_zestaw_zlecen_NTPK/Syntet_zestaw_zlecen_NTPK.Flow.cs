// Written after 008 Syntet_zestaw_zlecen_PROG_1.cs (MelvoNia folder: the form's flow and binding); the NTPK account range as Rozdzielnik_kosztow_zuz_NTPK steps it.
#pragma warning disable 109
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Microsoft.CSharp;
using System;
using System.Collections;
using System.Windows.Forms;

namespace EMat.Syntet_zestaw_zlecen_NTPK
{
    public partial class Syntet_zestaw_zlecen_NTPK : System.Windows.Forms.Form, EMat.AllPrograms.ISyntet_zestaw_zlecen_NTPK
    {
        /// <summary>
        /// Runs a parameter form that collects ranges for a summary report: year and months,
        /// plants, order symbols, cost-centre accounts, cost stations and order groups.
        /// InitializeForm opens the task and database, loads row 0, runs the flow once and pushes
        /// the variables into the editors. After that, each editor's Enter and Validated handlers
        /// write user edits back to the variables and re-run ExecuteFlow. The flow calls PerformGUI
        /// as focus moves, and that method copies start values into end values and rejects reversed
        /// ranges. BindControls then redraws the editors from the shared variables, and reaching
        /// the finalize control loads the next row or ends the form.
        /// </summary>
        private void InitializeForm()
        {
            // Task setup and the database must be ready before RowLoadData reads row 0; vok starts
            // true only as a placeholder until the load result replaces it.
            this.TaskInitialize();
            bool vok = true;
            this.InitDatabase();
            vok = this.RowLoadData(0);
            // A null source control runs the flow as an initial pass, before any field has been
            // left, so controls get their first state.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            // Binding happens after the flow so the editors show values the flow may have set.
            this.BindControls();
            // Row 0 failing to load still lets the flow and binding run first; the form is then
            // terminated instead of being left open with no data.
            if (!vok)
            {
                this.Terminate();
            }
        }
        private void Syntet_zestaw_zlecen_NTPK_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Called by the flow for each focus move: a tabIndex one past a control's TabIndex means
        /// focus has just left that control, so each branch handles the exit from one field.
        /// direction tells whether the move is forward, and keyboard whether the user made it by
        /// key. Returning false stops the move after a rejected range, with focus already put back
        /// on the end field; true lets navigation continue.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.Editve_Rok_od_Rok.TabIndex + 1)
            {
                // Leaving the year field needs no check; pending keys are only processed.
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Mc_od_Miesiac.TabIndex + 1)
            {
                // Only a keyboard exit looks up the month: the lookup routine gets the typed
                // number and the current name, and both its returned number and name are written
                // back, so a number the routine adjusts replaces what was typed.
                if (keyboard)
                {
                    this.ProgiDaj_nazwe_miesiaca_nr = ((EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this)));
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_Mc_od.Miesiac, this.v_Nazwa_miesiaca_od.Nazwa_miesiaca, true);
                    this.ve_Mc_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Mc_do_Miesiac.TabIndex + 1)
            {
                if (keyboard)
                {
                    // Same lookup as for the start month, run on the end month and its name field.
                    this.ProgiDaj_nazwe_miesiaca_nr = ((EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this)));
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_Mc_do.Miesiac, this.v_Nazwa_miesiaca_do.Nazwa_miesiaca, true);
                    this.ve_Mc_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                // An Esc exit skips the range check, so the user can leave the form with a
                // reversed range without being stopped.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // Months are compared as numbers: start 7 and end 3 gives 7 > 3, so a forward
                    // move shows the message in a dialog and in the status bar, refocuses the end
                    // month and returns false; start 3 and end 7 passes.
                    if (this.ve_Mc_od.Miesiac > this.ve_Mc_do.Miesiac)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
                                this.ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
                                KMPRuntime.Lang.Runtime.Focus(this.Editve_Mc_do_Miesiac);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Zak_od_SY_zakladu_Z.TabIndex + 1)
            {
                // Plant 0 counts as empty and is not copied; a start of 12 typed and left forward
                // by key sets the end to 12, replacing any end already entered.
                if (this.ve_Zak_od.SY_zakladu_Z > 0)
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            // Copying overwrites the end plant so that a single plant becomes a
                            // one-item range unless the user edits the end afterwards.
                            this.ve_Zak_do.SY_zakladu_Z = this.ve_Zak_od.SY_zakladu_Z;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Zak_do_SY_zakladu_Z.TabIndex + 1)
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // A start plant above the end plant, such as 15 to 12, is rejected on a
                    // forward move; an equal pair such as 12 to 12 passes.
                    if (this.ve_Zak_od.SY_zakladu_Z > this.ve_Zak_do.SY_zakladu_Z)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział dla zakładów ...");
                                this.ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział dla zakładów ...");
                                KMPRuntime.Lang.Runtime.Focus(this.Editve_Zak_do_SY_zakladu_Z);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Zlec_od_Zlecenie_Z.TabIndex + 1)
            {
                // An order symbol that is blank after trimming, or is "*" after trimming, is not
                // copied; any other start symbol left forward by key replaces the end symbol.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_Zlec_od.Zlecenie_Z), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_Zlec_od.Zlecenie_Z), "*"))
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            this.ve_Zlec_do.Zlecenie_Z = this.ve_Zlec_od.Zlecenie_Z;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Zlec_do_Zlecenie_Z.TabIndex + 1)
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // ObjCompare returning a positive value means the start sorts after the end;
                    // only that case on a forward move is rejected, so equal symbols pass.
                    if (0 < KMPRuntime.Lang.Language.ObjCompare(this.ve_Zlec_od.Zlecenie_Z, this.ve_Zlec_do.Zlecenie_Z))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli zleceń ...");
                                this.ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli zleceń ...");
                                KMPRuntime.Lang.Runtime.Focus(this.Editve_Zlec_do_Zlecenie_Z);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Unlike the plant and order pairs, this copy does not require a keyboard exit, only a
            // forward move.
            if (tabIndex == this.Editv_MPK_Od_NTPK_Konto.TabIndex + 1)
            {
                // A filled start account is copied to the end account on any forward move (as
                // Rozdzielnik_kosztow_zuz_NTPK does with its NTPK ranges).
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_MPK_Od.NTPK_Konto), ""))
                {
                    if (direction)
                    {
                        this.v_MPK_Do.NTPK_Konto = this.v_MPK_Od.NTPK_Konto;
                        // The description of the start account is carried with the account so the
                        // end side shows a matching description.
                        this.v_Opis_MPK_Do = this.v_Opis_MPK_Od;
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editv_MPK_Do_NTPK_Konto.TabIndex + 1)
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // The NTPK accounts are compared as text; a start after the end rejects the range.
                    if (0 < KMPRuntime.Lang.Language.ObjCompare(this.v_MPK_Od.NTPK_Konto, this.v_MPK_Do.NTPK_Konto))
                    {
                        // Only a forward move reports the reversed account range; leaving
                        // backwards keeps it without a message.
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                            this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział kont MPK ...");
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział kont MPK ...");
                            KMPRuntime.Lang.Runtime.Focus(this.Editv_MPK_Do_NTPK_Konto);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Stan_od_Konto_anal_.TabIndex + 1)
            {
                // Cost station 0 counts as empty and is not copied; a positive start left forward
                // by key replaces the end station.
                if (this.ve_Stan_od.Konto_anal_ > 0)
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            this.ve_Stan_do.Konto_anal_ = this.ve_Stan_od.Konto_anal_;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editve_Stan_do_Konto_anal_.TabIndex + 1)
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // Stations are compared as numbers: start 40 and end 25 is rejected on a
                    // forward move.
                    if (this.ve_Stan_od.Konto_anal_ > this.ve_Stan_do.Konto_anal_)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli stanowisk kosztów ...");
                                this.ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli stanowisk kosztów ...");
                                KMPRuntime.Lang.Runtime.Focus(this.Editve_Stan_do_Konto_anal_);
                                return false;
                            }
                        }
                    }
                }
                // Leaving the last station field with order grouping off clears both group
                // symbols, so no group range from an earlier choice is left behind.
                if (!System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P))
                {
                    this.Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z = "";
                }
                if (!System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P))
                {
                    this.Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z = "";
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.TabIndex + 1)
            {
                // The start group is copied only when grouping is on and the end group is still
                // empty, so an end group the user already set is kept, unlike the other range
                // pairs.
                if (System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) && KMPRuntime.Lang.Strings.StrEquals(this.Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z, ""))
                {
                    if (direction)
                    {
                        this.Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z = this.Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z;
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.TabIndex + 1)
            {
                // The Esc test here uses the runtime's key constant instead of the literal used in
                // the other branches.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                {
                    // A start group sorting after the end group, as decided by ObjCompare, is
                    // rejected on a forward move and focus returns to the end group field.
                    if (0 < KMPRuntime.Lang.Language.ObjCompare(this.Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z, this.Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                this.ProgiKomunikatVerify_PROC = ((EMat.AllPrograms.IiKomunikatVerify_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this)));
                                this.ProgiKomunikatVerify_PROC.Run("Początkowy symbol grupy zleceń jest większy niż końcowy");
                                this.ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Początkowy symbol grupy zleceń jest większy niż końcowy");
                                KMPRuntime.Lang.Runtime.Focus(this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z);
                                return false;
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.TabIndex + 1)
            {
                // Turning the checkbox off clears both group symbols at once, matching the
                // clearing done after the station fields.
                if (!System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P))
                {
                    this.Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z = "";
                }
                if (!System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P))
                {
                    this.Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z = "";
                }
                this.ProcessKeys(true);
            }
            // Reaching the finalize control ends the current row: the init control is shown and
            // made current, focus moves on, and the next row is loaded; a failed load terminates
            // the form.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                // SelectNextControl moves focus forward from the form itself, with nested controls
                // included and wrapping allowed.
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// The pressed key goes into the runtime key queue first, so the GetLastKey checks in
        /// PerformGUI can see it, and the queue is then processed.
        /// </summary>
        private void Syntet_zestaw_zlecen_NTPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler form of BindControls, so binding can be attached to control events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Pushes the variables into the editors; nothing happens when the execution control is
        /// missing or binding is turned off. Each editor becomes read-only in select mode, and
        /// SetValueIfDifferent or SetTextIfDifferent then writes a value only when it differs from
        /// what the control holds.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || (!this.executionControl.BindControls))
            {
                return;
            }
            this.Text = "SYNTETYCZNE ZESTAWIENIE ZLECEŃ";
            this.EdittableParEmatLink79_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            // Numeric editors take decimal values, so the integer fields are widened here and cast
            // back to int in the Validated handlers.
            decimal lv_9 = (decimal)this.tableParEmatLink79.Miesiac;
            this.EdittableParEmatLink79_Miesiac.SetValueIfDifferent(lv_9);
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            object lv_10 = this.v_Nazwa_mies_bierz_.Nazwa_miesiaca;
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent(((System.String)(lv_10)));
            this.EdittableParEmatLink79_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal lv_11 = (decimal)this.tableParEmatLink79.Rok.Rok;
            this.EdittableParEmatLink79_Rok_Rok.SetValueIfDifferent(lv_11);
            this.Editve_Rok_od_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal lv_12 = (decimal)this.ve_Rok_od.Rok;
            this.Editve_Rok_od_Rok.SetValueIfDifferent(lv_12);
            this.Editve_Mc_od_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal lv_13 = (decimal)this.ve_Mc_od.Miesiac;
            this.Editve_Mc_od_Miesiac.SetValueIfDifferent(lv_13);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            object lv_14 = this.v_Nazwa_miesiaca_od.Nazwa_miesiaca;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(((System.String)(lv_14)));
            this.Editve_Mc_do_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal lv_15 = (decimal)this.ve_Mc_do.Miesiac;
            this.Editve_Mc_do_Miesiac.SetValueIfDifferent(lv_15);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            object lv_16 = this.v_Nazwa_miesiaca_do.Nazwa_miesiaca;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent(((System.String)(lv_16)));
            // The expression is true only when v_1_Zakl is false: false picks 5, and 5 == 5; true
            // picks 32, which fails the test. So a set v_1_Zakl disables both plant fields, takes
            // them out of the tab order and greys them out.
            this.Editve_Zak_od_SY_zakladu_Z.Enabled = (!System.Convert.ToBoolean(this.v_1_Zakl) && ((System.Convert.ToBoolean(this.v_1_Zakl) ? 32 : 5) == 5));
            this.Editve_Zak_od_SY_zakladu_Z.TabStop = (!System.Convert.ToBoolean(this.v_1_Zakl) && ((System.Convert.ToBoolean(this.v_1_Zakl) ? 32 : 5) == 5));
            this.Editve_Zak_od_SY_zakladu_Z.EnabledLook = ((System.Convert.ToBoolean(this.v_1_Zakl) ? 32 : 5) == 5);
            this.Editve_Zak_od_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal lv_17 = (decimal)this.ve_Zak_od.SY_zakladu_Z;
            this.Editve_Zak_od_SY_zakladu_Z.SetValueIfDifferent(lv_17);
            this.Editve_Zak_do_SY_zakladu_Z.Enabled = (!System.Convert.ToBoolean(this.v_1_Zakl) && ((System.Convert.ToBoolean(this.v_1_Zakl) ? 32 : 5) == 5));
            this.Editve_Zak_do_SY_zakladu_Z.TabStop = (!System.Convert.ToBoolean(this.v_1_Zakl) && ((System.Convert.ToBoolean(this.v_1_Zakl) ? 32 : 5) == 5));
            this.Editve_Zak_do_SY_zakladu_Z.EnabledLook = ((System.Convert.ToBoolean(this.v_1_Zakl) ? 32 : 5) == 5);
            this.Editve_Zak_do_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal lv_18 = (decimal)this.ve_Zak_do.SY_zakladu_Z;
            this.Editve_Zak_do_SY_zakladu_Z.SetValueIfDifferent(lv_18);
            this.Editve_Zlec_od_Zlecenie_Z.ReadOnly = this.executionControl.IsSelectMode;
            object lv_19 = this.ve_Zlec_od.Zlecenie_Z;
            this.Editve_Zlec_od_Zlecenie_Z.SetTextIfDifferent(((System.String)(lv_19)));
            this.Editve_Zlec_do_Zlecenie_Z.ReadOnly = this.executionControl.IsSelectMode;
            object lv_20 = this.ve_Zlec_do.Zlecenie_Z;
            this.Editve_Zlec_do_Zlecenie_Z.SetTextIfDifferent(((System.String)(lv_20)));
            this.Editv_MPK_Od_NTPK_Konto.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_MPK_Od_NTPK_Konto.SetTextIfDifferent(this.v_MPK_Od.NTPK_Konto);
            this.Editv_MPK_Do_NTPK_Konto.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_MPK_Do_NTPK_Konto.SetTextIfDifferent(this.v_MPK_Do.NTPK_Konto);
            // A true StanKosz flag picks 17, which is not 95, so the label is shown; a false flag
            // picks 95 and hides it.
            this.EditEmpty_Name.Visible = !(((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 17 : 95) == 95));
            object lv_27 = "Stanowiska kosztów";
            this.EditEmpty_Name.SetTextIfDifferent(((System.String)(lv_27)));
            // A true StanKosz flag picks 5, and the station fields are enabled, tab stops and
            // visible; a false flag picks 95, and they are disabled and hidden.
            this.Editve_Stan_od_Konto_anal_.Enabled = (System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) && ((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 5 : 95) == 5));
            this.Editve_Stan_od_Konto_anal_.TabStop = (System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) && ((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 5 : 95) == 5));
            this.Editve_Stan_od_Konto_anal_.Visible = !(((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 5 : 95) == 95));
            this.Editve_Stan_od_Konto_anal_.EnabledLook = ((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 5 : 95) == 5);
            this.Editve_Stan_od_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal lv_28 = (decimal)this.ve_Stan_od.Konto_anal_;
            this.Editve_Stan_od_Konto_anal_.SetValueIfDifferent(lv_28);
            this.Editve_Stan_do_Konto_anal_.Enabled = (System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) && ((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 5 : 95) == 5));
            this.Editve_Stan_do_Konto_anal_.TabStop = (System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) && ((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 5 : 95) == 5));
            this.Editve_Stan_do_Konto_anal_.Visible = !(((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 5 : 95) == 95));
            this.Editve_Stan_do_Konto_anal_.EnabledLook = ((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 5 : 95) == 5);
            this.Editve_Stan_do_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal lv_29 = (decimal)this.ve_Stan_do.Konto_anal_;
            this.Editve_Stan_do_Konto_anal_.SetValueIfDifferent(lv_29);
            // A true grouping flag picks 5, which enables the group fields; a false flag picks 32,
            // so they are disabled, skipped by Tab and greyed out.
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Enabled = (System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) && ((System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) ? 5 : 32) == 5));
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.TabStop = (System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) && ((System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) ? 5 : 32) == 5));
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.EnabledLook = ((System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) ? 5 : 32) == 5);
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            object lv_30 = this.Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z;
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.SetTextIfDifferent(((System.String)(lv_30)));
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Enabled = (System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) && ((System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) ? 5 : 32) == 5));
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.TabStop = (System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) && ((System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) ? 5 : 32) == 5));
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.EnabledLook = ((System.Convert.ToBoolean(this.ve_Czy_wg_grup_zlec.Tak_Nie_P) ? 5 : 32) == 5);
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            object lv_31 = this.Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z;
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.SetTextIfDifferent(((System.String)(lv_31)));
            // Both buttons follow the same StanKosz test as the station fields: 14 shows them and
            // 95 hides them.
            this.ButtonEmpty_Name_6.Visible = !(((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 14 : 95) == 95));
            this.ButtonEmpty_Name_7.Visible = !(((System.Convert.ToBoolean(this.tableParEmatLink79.StanKosz.Tak_Nie_P) ? 14 : 95) == 95));
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.Checked = this.ve_Czy_wg_grup_zlec.Tak_Nie_P;
            // The document choice is enabled when the end month is at or after the parameter
            // month, or when the start year differs from the parameter year. With a parameter
            // month of 6 in the same year, an end month of 5 disables it and an end month of 6
            // enables it.
            this.RadioPanelve_Dokumenty.Enabled = ((this.ve_Mc_do.Miesiac >= this.tableParEmatLink79.Miesiac) || !(this.ve_Rok_od.Rok == this.tableParEmatLink79.Rok.Rok));
            this.RadioPanelve_Dokumenty.Value = this.ve_Dokumenty;
            this.CheckBoxve_Druk_puste.Checked = this.ve_Druk_puste;
            this.RadioPanelve_Daty_zamkotw.Value = this.ve_Daty_zamkotw;
            this.RadioPanelve_Dzialalnosc.Value = this.ve_Dzialalnosc;
            // The OK caption is built by Language.Str from v_kl_ok and "&OK"; the ampersand marks
            // O as the access key.
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK");
            // The runtime's active-control state is updated once all editors hold their new
            // values.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Entering a field makes it the current control; the status message is cleared only when
        /// this differs from the last control, so an error message survives a refocus of the same
        /// field.
        /// </summary>
        private void EdittableParEmatLink79_Miesiac_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParEmatLink79_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // The edited value is written back only when binding is on and the editor is enabled,
            // writable and changed by the user; values set by BindControls are not written back a
            // second time.
            if ((this.executionControl.BindControls && this.EdittableParEmatLink79_Miesiac.Enabled) && ((!this.EdittableParEmatLink79_Miesiac.ReadOnly) && this.EdittableParEmatLink79_Miesiac.IsUserModified))
            {
                this.tableParEmatLink79.Miesiac = (int)this.EdittableParEmatLink79_Miesiac.Value;
            }
            // The control being left becomes the previous control and the newly focused one the
            // current control before the flow runs, so the flow sees which field was just exited.
            this.executionControl.PreviousControl = this.EdittableParEmatLink79_Miesiac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule as the month field, but the typed text goes through
            // FindRangedText against the month-name range.
            if ((this.executionControl.BindControls && this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled) && ((!this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly) && this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified))
            {
                // FindRangedText gets the typed text, the current name and the allowed range, and
                // its result is stored in both the variable and the editor, so the field shows
                // exactly the accepted name.
                string lv_32 = KMPRuntime.Lang.Common.FindRangedText(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text, this.v_Nazwa_mies_bierz_.Nazwa_miesiaca, this.v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);
                this.v_Nazwa_mies_bierz_.Nazwa_miesiaca = lv_32;
                this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text = lv_32;
            }
            this.executionControl.PreviousControl = this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        private void EdittableParEmatLink79_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParEmatLink79_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // The parameter year is written back under the same conditions, cast from the editor
            // value to int.
            if ((this.executionControl.BindControls && this.EdittableParEmatLink79_Rok_Rok.Enabled) && ((!this.EdittableParEmatLink79_Rok_Rok.ReadOnly) && this.EdittableParEmatLink79_Rok_Rok.IsUserModified))
            {
                this.tableParEmatLink79.Rok.Rok = (int)this.EdittableParEmatLink79_Rok_Rok.Value;
            }
            // The flow then runs for the year field being left, in the same order as for the other
            // fields.
            this.executionControl.PreviousControl = this.EdittableParEmatLink79_Rok_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
    }
}
