/*
 * Reloads the linked records behind the DopiszModyf form and dispatches its keyboard events.
 * DataInitialize reads three records in a chain. First comes the stock card keyed by ve_ZakW,
 * ve_MagW, the item and the price marker. Next is the catalogue entry for the item on that card,
 * and last the assortment setting for ve_ZakP and ve_MagP, keyed by the catalogue's RoAs group.
 * ProcessKeys lets each active child task handle keys, then takes one buffered key, matches it
 * against form events in a fixed order and calls itself for the next key. InitializeForm and the
 * Cancel and view-refresh keys share the steps InitDatabase, RowLoadData(0) and BindControls, and
 * call Terminate when the load fails.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public partial class DopiszModyf : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reloads the stock card, the catalogue entry and the receiving warehouse's assortment
        /// setting for the current keys. Returns true whether or not rows were found; callers use
        /// v_jest_Fenrarix and v_RoAsM_P to tell.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Change handlers stay detached from here until RegisterUpdateHandlers at the end, so
            // every read and zeroing below is done with them detached.
            UnregisterUpdateHandlers();
            // Identities of all three links are cleared before any query. A link whose data source
            // is null therefore ends this call with no identity but keeps its other field values
            // and its found flag from before.
            tableFenrarixLink131.ResetIdentity();
            tableFenterenLink148.ResetIdentity();
            tableSRoAsMLink158.ResetIdentity();
            if (DataSource131tableFenrarix != null)
            {
                // Each key gets the same value as both its Min and its Max entry, so the bounds
                // name one value per key. With ve_ZakW.SY_zakladu_Z at 3, SyZakMin and SyZakMax
                // are both 3.
                DataSource131tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink131.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource131tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink131.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource131tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink131.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource131tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink131.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource131tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink131.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource131tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink131.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource131tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink131.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
                DataSource131tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink131.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
                // ReinitSource reruns the query with the bounds added above, and only row 0 of its
                // result is read afterwards.
                DataSource131tableFenrarix.ReinitSource();
            }
            if (DataSource131tableFenrarix != null)
            {
                // Only the first returned row is used; any further rows are ignored.
                if (DataSource131tableFenrarix.HasRow(0))
                {
                    DataRowView drvDataSource131tableFenrarix = DataSource131tableFenrarix.ReadRow(0);
                    tableFenrarixLink131.ReadIdentity(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadSyZak(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadSyMag(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadFenviVo(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadWyrCen(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadCenaEw(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadIBZOO(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadWBZOO(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadIxvaRaP(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadIxvaRaR(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadCenaMx(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadCenaUm_Fabr(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadCenaSp1(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadCenaSp2(drvDataSource131tableFenrarix);
                    tableFenrarixLink131.ReadCenaSp3(drvDataSource131tableFenrarix);
                    // v_jest_Fenrarix is the only record of whether a card was found, because the
                    // fields are zeroed rather than left stale when none is.
                    v_jest_Fenrarix = true;
                }
                else
                {
                    // With no card, every field read above is set to zero or empty. The catalogue
                    // query below then runs with an empty item code.
                    tableFenrarixLink131.ResetIdentity();
                    tableFenrarixLink131.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink131.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink131.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink131.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink131.CenaEw.Cena = 0;
                    tableFenrarixLink131.IBZOO.ilosc = 0;
                    tableFenrarixLink131.WBZOO.wartosc = 0;
                    tableFenrarixLink131.IxvaRaP.ilosc = 0;
                    tableFenrarixLink131.IxvaRaR.ilosc = 0;
                    tableFenrarixLink131.CenaMx.Cena = 0;
                    tableFenrarixLink131.CenaUm_Fabr.Cena = 0;
                    tableFenrarixLink131.CenaSp1.Cena = 0;
                    tableFenrarixLink131.CenaSp2.Cena = 0;
                    tableFenrarixLink131.CenaSp3.Cena = 0;
                    v_jest_Fenrarix = false;
                }
            }
            // This must run after the stock card is read, because the catalogue is looked up by
            // the item read from the card rather than by v_FenviVo.
            if (DataSource148tableFenteren != null)
            {
                DataSource148tableFenteren.AddQuery("FenviVoMin", tableFenterenLink148.PrepareFenviVo(tableFenrarixLink131.FenviVo.SY_asortymentu_Z));
                DataSource148tableFenteren.AddQuery("FenviVoMax", tableFenterenLink148.PrepareFenviVo(tableFenrarixLink131.FenviVo.SY_asortymentu_Z));
                // The price marker narrows the catalogue lookup only when MetodyWyc is 1 and the
                // WyrCenFenteren flag is set. Otherwise the lookup uses marker 0.
                DataSource148tableFenteren.AddQuery("WyrCenMin", tableFenterenLink148.PrepareWyrCen((parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0)));
                DataSource148tableFenteren.AddQuery("WyrCenMax", tableFenterenLink148.PrepareWyrCen((parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P ? v_WyrCen.wyroznik_ceny_Z : 0)));
                DataSource148tableFenteren.ReinitSource();
            }
            if (DataSource148tableFenteren != null)
            {
                // Unlike the other two lookups, the catalogue read sets no found flag, so callers
                // cannot tell a missing entry from one with empty values.
                if (DataSource148tableFenteren.HasRow(0))
                {
                    DataRowView drvDataSource148tableFenteren = DataSource148tableFenteren.ReadRow(0);
                    tableFenterenLink148.ReadIdentity(drvDataSource148tableFenteren);
                    tableFenterenLink148.ReadFenviVo(drvDataSource148tableFenteren);
                    tableFenterenLink148.ReadWyrCen(drvDataSource148tableFenteren);
                    tableFenterenLink148.ReadRoAs(drvDataSource148tableFenteren);
                    tableFenterenLink148.ReadJemi1(drvDataSource148tableFenteren);
                    tableFenterenLink148.ReadStoVAT(drvDataSource148tableFenteren);
                    tableFenterenLink148.ReadJeMiW(drvDataSource148tableFenteren);
                }
                else
                {
                    // A missing catalogue row leaves RoAs empty, so the assortment setting query
                    // below is keyed by an empty group value.
                    tableFenterenLink148.ResetIdentity();
                    tableFenterenLink148.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink148.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink148.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink148.Jemi1.Jednostka_miary = "";
                    tableFenterenLink148.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink148.JeMiW.Przel_jedn_miary = 0;
                }
            }
            if (DataSource158tableSRoAsM != null)
            {
                // These keys come from ve_ZakP and ve_MagP on the form three parent levels up,
                // while the card lookup used ve_ZakW and ve_MagW.
                DataSource158tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink158.PrepareSyZak(parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource158tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink158.PrepareSyZak(parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource158tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink158.PrepareSyMag(parent.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource158tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink158.PrepareSyMag(parent.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource158tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink158.PrepareRoAs(tableFenterenLink148.RoAs.SY_RD_asortymentu_Z));
                DataSource158tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink158.PrepareRoAs(tableFenterenLink148.RoAs.SY_RD_asortymentu_Z));
                DataSource158tableSRoAsM.ReinitSource();
            }
            if (DataSource158tableSRoAsM != null)
            {
                if (DataSource158tableSRoAsM.HasRow(0))
                {
                    DataRowView drvDataSource158tableSRoAsM = DataSource158tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink158.ReadIdentity(drvDataSource158tableSRoAsM);
                    tableSRoAsMLink158.ReadSyZak(drvDataSource158tableSRoAsM);
                    tableSRoAsMLink158.ReadSyMag(drvDataSource158tableSRoAsM);
                    tableSRoAsMLink158.ReadRoAs(drvDataSource158tableSRoAsM);
                    // v_RoAsM_P is true only when a setting row exists for that plant, warehouse
                    // and group.
                    v_RoAsM_P = true;
                }
                else
                {
                    tableSRoAsMLink158.ResetIdentity();
                    tableSRoAsMLink158.SyZak.SY_zakladu_Z = 0;
                    tableSRoAsMLink158.SyMag.SY_magazynu_Z = 0;
                    tableSRoAsMLink158.RoAs.SY_RD_asortymentu_Z = "";
                    v_RoAsM_P = false;
                }
            }
            // Handlers are reattached only after all three links hold their final values for this
            // reload.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself for the next, so a burst of keys
        /// is drained by recursion. It returns false once the buffer is empty or keys are refused,
        /// and true only when a next-field move succeeds while sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Every child task or program that is currently set gets to process keys first, in
                // this fixed order, before the form looks at the buffer itself.
                if (this.TaskOK_1 != null)
                    this.TaskOK_1.ProcessKeys(sendKeyBack);
                if (this.TaskPobierz_FENRARIX != null)
                    this.TaskPobierz_FENRARIX.ProcessKeys(sendKeyBack);
                if (this.TaskZapisz_Poz != null)
                    this.TaskZapisz_Poz.ProcessKeys(sendKeyBack);
                if (this.TaskDopiszPoz_4_5_IloDyspR != null)
                    this.TaskDopiszPoz_4_5_IloDyspR.ProcessKeys(sendKeyBack);
                if (this.TaskOLD_Czytaj_Wart != null)
                    this.TaskOLD_Czytaj_Wart.ProcessKeys(sendKeyBack);
                if (this.TaskSzuk_cene != null)
                    this.TaskSzuk_cene.ProcessKeys(sendKeyBack);
                if (this.TaskCena_R_Przych != null)
                    this.TaskCena_R_Przych.ProcessKeys(sendKeyBack);
                if (this.TaskCena_R_Rozch != null)
                    this.TaskCena_R_Rozch.ProcessKeys(sendKeyBack);
                if (this.TaskZmienne_do_ceny != null)
                    this.TaskZmienne_do_ceny.ProcessKeys(sendKeyBack);
                if (this.ProgiKomunikatVerify_PROC != null)
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgSzukaj_Emat2_ROZCH_PROC != null)
                    this.ProgSzukaj_Emat2_ROZCH_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (this.ProgiTN_decyzja != null)
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (this.ProgKontrola_ujemna_EMAT != null)
                    this.ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
                if (this.ProgTest_FifoLifo_PROC != null)
                    this.ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgRozchod_Przychod_Em_Em_PROC != null)
                    this.ProgRozchod_Przychod_Em_Em_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC != null)
                    this.ProgSZUKAJ_WOLNY_WYRCEN_KAMAPROC.ProcessKeys(sendKeyBack);
                if (this.ProgiNacisnij_klawisz != null)
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // If the execution control refuses keys, the keyboard buffer is cleared and the
                // method returns without recursing.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while this key is handled and is reset in the finally
                // block on every exit, the early returns included.
                executionControl.DisableKeys = true;
                string keyString = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peeking leaves the buffer as it is, so an empty buffer ends the recursion here.
                // A non-empty one is read again with PoolKeyBuffer for handling.
                if (string.IsNullOrEmpty(keyString))
                    return false;
                keyString = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets keyString to null, which marks it consumed
                // for the later checks and keeps it from being sent back at the end. The order of
                // the checks therefore decides which handler takes a key.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyString = null;
                }
                // The main program gets its turn after the two user actions and before Close,
                // Cancel and the rest; a true result consumes the key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
                    keyString = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    keyString = null;
                }

                // Cancel rebuilds the database state and reloads row 0 with the same steps
                // InitializeForm uses. It rebinds the controls on success and calls Terminate when
                // the load fails.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    keyString = null;
                }

                // Zoom is consumed whether or not the item field has focus, but it runs the
                // Pobierz_FENRARIX task only when Editve_Asort holds the focus.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    if (Editve_Asort.ContainsFocus || this.ActiveControl == Editve_Asort)
                    {
                        if (keyString != null)
                        {
                            // The typed item is copied to ve_Asort only when control binding is on
                            // and the field is enabled, writable and changed by the user. The task
                            // then sees the edited value rather than the earlier one.
                            if (executionControl.BindControls && Editve_Asort.Enabled && !Editve_Asort.ReadOnly && Editve_Asort.IsUserModified)
                                ve_Asort = Editve_Asort.Text;
                            // A new task instance is provided on each zoom and kept in
                            // TaskPobierz_FENRARIX, where the forwarding calls at the top of this
                            // method reach it on later passes.
                            TaskPobierz_FENRARIX = Pobierz_FENRARIX.Provide(this);
                            TaskPobierz_FENRARIX.Run();
                            // Two nested passes with sendKeyBack true follow the task. Each drains
                            // the buffer through its own recursion and re-sends the keys it leaves
                            // unhandled.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyString = null;
                        }
                    }
                    keyString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // View refresh repeats the Cancel steps: rebuild, reload row 0, then rebind or
                    // call Terminate.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // When the active control accepts the key itself, nothing is sent; otherwise a
                    // Shift+Tab is sent to move the focus back.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyString, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    keyString = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When focus moves to the next control and keys are not being sent back, the
                    // method returns true at once, and the recursive call after the finally block
                    // is skipped.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyString, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    keyString = null;
                }

                // Keys that no branch of the form handled go to the global handler. Whatever it
                // returns is re-sent only when sendKeyBack is true; otherwise it is discarded.
                keyString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyString);
                if (sendKeyBack && keyString != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(keyString);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion handles the next buffered key. Its result is not used, so this path
            // always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs TaskInitialize, InitDatabase, RowLoadData(0), ExecuteFlow and BindControls in that
        /// order. A failed load still lets the flow run and the controls bind before Terminate is
        /// called.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool readOk = true;
            InitDatabase();
            readOk = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!readOk)
            {
                Terminate();
            }
        }

        private void DopiszModyf_Shown(object sender, EventArgs e)
        {
        }
    }
}
