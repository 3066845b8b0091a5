/*
 * Loads and binds the DopiszModyf form's data and dispatches its keyboard input. DataInitialize
 * runs two exact-match lookups in order. The first finds the tableKaWyp row keyed on values held
 * by the form three parent levels up, plus v_FenviVo and v_WyrCen. The second finds the
 * tableFenteren row keyed on the material that the first lookup returned, with update handlers
 * detached while fields are filled. ProcessKeys hands keys to each existing child task or program
 * first, then takes one key from the shared Keyboard buffer, tries the form's handlers in a fixed
 * order and calls itself for the next key. InitializeForm loads row 0 at startup and terminates
 * the form if that load fails.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;
    using EMat.Main_Program;

    public partial class DopiszModyf
        : System.Windows.Forms.Form
    {
        /// <summary>
        /// Refreshes both link records from the database and always returns true; a missing stock
        /// row is reported through v_jestKaWyp and zeroed fields, not through the result.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that filling fields below does not trigger change handling;
            // they are attached again just before returning.
            UnregisterUpdateHandlers();

            // Clearing both identities first means a null data source leaves its link with no
            // identity rather than one kept from an earlier load.
            tableKaWypLink120.ResetIdentity();
            tableFenterenLink133.ResetIdentity();

            if (DataSource120tableKaWyp != null)
            {

                // Each key gets equal Min and Max bounds, so the range query matches one exact
                // value; for example, plant 5 gives SyZakMin = SyZakMax = 5. The parent's values
                // are cast to decimal for the Prepare methods.
                DataSource120tableKaWyp.AddQuery("SyZakMin", tableKaWypLink120.PrepareSyZak((decimal)parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource120tableKaWyp.AddQuery("SyZakMax", tableKaWypLink120.PrepareSyZak((decimal)parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource120tableKaWyp.AddQuery("SyStanMin", tableKaWypLink120.PrepareSyStan((decimal)parent.parent.parent.ve_StnW.Konto_anal_));
                DataSource120tableKaWyp.AddQuery("SyStanMax", tableKaWypLink120.PrepareSyStan((decimal)parent.parent.parent.ve_StnW.Konto_anal_));
                DataSource120tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink120.PrepareSyMOd((decimal)parent.parent.parent.ve_MOdW.Konto_anal_));
                DataSource120tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink120.PrepareSyMOd((decimal)parent.parent.parent.ve_MOdW.Konto_anal_));
                DataSource120tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink120.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource120tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink120.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));

                DataSource120tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink120.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
                DataSource120tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink120.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));

                // Reruns the query with the bounds just added; only the first row is read below.
                DataSource120tableKaWyp.ReinitSource();
            }

            if (DataSource120tableKaWyp != null)
            {
                if (DataSource120tableKaWyp.HasRow(0))
                {
                    // Identity and every field come from the first row, so later saves and the
                    // Fenteren lookup use the stored values.
                    DataRowView dataRow = DataSource120tableKaWyp.ReadRow(0);
                    tableKaWypLink120.ReadIdentity(dataRow);
                    tableKaWypLink120.ReadSyZak(dataRow);
                    tableKaWypLink120.ReadSyStan(dataRow);
                    tableKaWypLink120.ReadSyMOd(dataRow);
                    tableKaWypLink120.ReadFenviVo(dataRow);
                    tableKaWypLink120.ReadWyrCen(dataRow);
                    tableKaWypLink120.ReadCenaEw(dataRow);
                    tableKaWypLink120.ReadIBZOO(dataRow);
                    tableKaWypLink120.ReadIxvaRaP(dataRow);
                    tableKaWypLink120.ReadIxvaRaR(dataRow);
                    tableKaWypLink120.ReadCenaMx(dataRow);

                    // v_jestKaWyp records whether a stock row exists for this key.
                    v_jestKaWyp = true;
}
                else
                {
                    // No match: the identity is cleared and each field is set to 0 or the empty
                    // string, so nothing from a previous load remains.
                    tableKaWypLink120.ResetIdentity();
                    tableKaWypLink120.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink120.SyStan.Konto_anal_ = 0;
                    tableKaWypLink120.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink120.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink120.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink120.CenaEw.Cena = 0;
                    tableKaWypLink120.IBZOO.ilosc = 0;
                    tableKaWypLink120.IxvaRaP.ilosc = 0;
                    tableKaWypLink120.IxvaRaR.ilosc = 0;
                    tableKaWypLink120.CenaMx.Cena = 0;
                    v_jestKaWyp = false;
}
            }

            if (DataSource133tableFenteren != null)
            {

                DataSource133tableFenteren.AddQuery("FenviVoMin", tableFenterenLink133.PrepareFenviVo(tableKaWypLink120.FenviVo.SY_asortymentu_Z));
                DataSource133tableFenteren.AddQuery("FenviVoMax", tableFenterenLink133.PrepareFenviVo(tableKaWypLink120.FenviVo.SY_asortymentu_Z));

                // The stock row's material is the key for the item lookup, not v_FenviVo, so the
                // item data always follows what the stock lookup found. If that lookup came back
                // empty, this key is the empty string.
                DataSource133tableFenteren.AddQuery("WyrCenMin", tableFenterenLink133.PrepareWyrCen(parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0));
                // The price marker takes part in the item lookup only when MetodyWyc is 1 and
                // WyrCenFenteren is set. Otherwise both bounds are 0, so the item is matched on
                // material and marker 0.
                DataSource133tableFenteren.AddQuery("WyrCenMax", tableFenterenLink133.PrepareWyrCen(parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0));

                DataSource133tableFenteren.ReinitSource();
            }

            if (DataSource133tableFenteren != null)
            {
                // Same read-or-reset pattern as for tableKaWyp, but no found flag is kept for the
                // item.
                if (DataSource133tableFenteren.HasRow(0))
                {
                    DataRowView dataRow = DataSource133tableFenteren.ReadRow(0);
                    tableFenterenLink133.ReadIdentity(dataRow);
                    tableFenterenLink133.ReadFenviVo(dataRow);
                    tableFenterenLink133.ReadWyrCen(dataRow);
                    tableFenterenLink133.ReadRoAs(dataRow);
                    tableFenterenLink133.ReadJemi1(dataRow);
                    tableFenterenLink133.ReadStoVAT(dataRow);
                    tableFenterenLink133.ReadJeMiW(dataRow);
                }
                else
                {
                    tableFenterenLink133.ResetIdentity();
                    tableFenterenLink133.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink133.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink133.Jemi1.Jednostka_miary = "";
                    tableFenterenLink133.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink133.JeMiW.Przel_jedn_miary = 0;
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call and then calls itself, so the buffer is
        /// drained. The loop stops when the buffer is empty or keys cannot be accepted. It returns
        /// true only when NextField moved focus while sendKeyBack was false. sendKeyBack decides
        /// whether a key no handler consumed is put back into the buffer.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks and programs get the keys first; each one that is null is skipped.
                if (TaskOK_1 != null)
                {
                    TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (TaskPobierz_KAWYP != null)
                {
                    TaskPobierz_KAWYP.ProcessKeys(sendKeyBack);
                }
                if (TaskZapisz_Poz != null)
                {
                    TaskZapisz_Poz.ProcessKeys(sendKeyBack);
                }
                if (TaskKaWyp_4_5_IxvaRaPR_F4 != null)
                {
                    TaskKaWyp_4_5_IxvaRaPR_F4.ProcessKeys(sendKeyBack);
                }
                if (TaskCztaj_Wart_ != null)
                {
                    TaskCztaj_Wart_.ProcessKeys(sendKeyBack);
                }
                if (TaskSzuk_cene != null)
                {
                    TaskSzuk_cene.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
                {
                    ProgSzukaj_Wyp2_ROZCH_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgKontrola_ujemna_WYP != null)
                {
                    ProgKontrola_ujemna_WYP.ProcessKeys(sendKeyBack);
                }
                if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
                {
                    ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgRozchod_Przychod_Wy_Wy_PROC != null)
                {
                    ProgRozchod_Przychod_Wy_Wy_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys for this form, the buffer is emptied, so
                // those keys are dropped rather than left pending.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while a key is handled; the finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the loop without removing anything; only
                // after that is the key taken with PoolKeyBuffer.
                string s = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(s))
                {
                    return false;
                }
                s = Keyboard.PoolKeyBuffer();

                // From here on, each handler that consumes the key sets s to null, so the key is
                // not passed to GlobalEventHandler or sent back at the end.
                if (Keyboard.IsEventKey(s, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    s = null;
                }
                if (Keyboard.IsEventKey(s, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    s = null;
                }
                // Keys the main program handles for this form are consumed before the form's own
                // close, cancel and field handlers see them.
                if (Main_Program.This.ProcessKeys(s, this))
                {
                    s = null;
                }
                if (Keyboard.IsEventKey(s, EventDefs.EventClose))
                {
                    Terminate();
                    s = null;
                }
                // Cancel discards edits by reloading row 0 from the database; if that row cannot
                // be loaded, the form closes.
                if (Keyboard.IsEventKey(s, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    s = null;
                }
                if (Keyboard.IsEventKey(s, EventDefs.EventExit))
                {
                    Terminate();
                    s = null;
                }
                // The Zoom key is consumed whichever control has focus, but it acts only when
                // Editve_Asort has focus.
                if (Keyboard.IsEventKey(s, EventDefs.EventZoom))
                {
                    if (Editve_Asort.ContainsFocus || ActiveControl == Editve_Asort)
                    {
                        if (s != null)
                        {
                            // The typed text is copied into ve_Asort first, so Pobierz_KAWYP works
                            // on what the user entered rather than the last bound value.
                            if (executionControl.BindControls && Editve_Asort.Enabled && !Editve_Asort.ReadOnly && Editve_Asort.IsUserModified)
                            {
                                ve_Asort = Editve_Asort.Text;
                            }
                            TaskPobierz_KAWYP = Pobierz_KAWYP.Provide(this);
                            TaskPobierz_KAWYP.Run();
                            // Two more passes handle keys still in the buffer after the task runs,
                            // and any key left unhandled is sent back.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            s = null;
                        }
                    }
                    s = null;
                }
                // Refresh reloads row 0 and rebinds exactly as Cancel does.
                if (Keyboard.IsEventKey(s, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    s = null;
                }
                if (Keyboard.IsEventKey(s, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not use the key itself,
                    // so focus moves back one field.
                    if (!Keyboard.AcceptsKey(s, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    s = null;
                }
                if (Keyboard.IsEventKey(s, EventDefs.EventNextField))
                {
                    // SelectNextControl moves forward over tab stops, into nested controls, and
                    // wraps around. When focus moved and sendKeyBack is false, the method returns
                    // true at once and skips the call that would handle the next key.
                    if (!Keyboard.AcceptsKey(s, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                            return true;
                    }
                    s = null;
                }

                // Any key still unconsumed goes to the global handler, and its result decides
                // what, if anything, is sent back.
                s = GlobalEventHandler.HandleGlobalEvents(s);
                if (sendKeyBack && s != null)
                {
                    Keyboard.SendKeys(s);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key; the returns inside the try skip this call, which is
            // what ends the loop.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the startup flow. ExecuteFlow and BindControls run even when loading row 0 fails,
        /// and only after them is the form terminated.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();

            bool result = true;

            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
            {
                Terminate();
            }
        }

        private void DopiszModyf_Shown(object sender, EventArgs e)
        {
        }
    }
}
