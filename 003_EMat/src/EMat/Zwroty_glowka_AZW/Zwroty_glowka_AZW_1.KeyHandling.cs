/*
 * Drains this form's keyboard buffer one key at a time and turns each key into an action. The
 * actions are user actions, close, exit, cancel or refresh (reload row 0 and rebind), moving
 * between fields, or, for the zoom event, a lookup program for whichever field has focus, with the
 * chosen value copied back into that field's variable. Child tasks and sub-programs held in fields
 * process their keys before the form reads its own. A handled key is set to null, so later checks
 * and the global handler get nothing. A key no branch handled is queued again only when
 * sendKeyBack is true. executionControl.DisableKeys is raised while one key is handled and lowered
 * in the finally block.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace EMat.Zwroty_glowka_AZW
{
    public partial class Zwroty_glowka_AZW_1 : Form
    {
        /// <summary>
        /// Handles one key, then calls itself for the next, so one outside call empties the whole
        /// buffer. The recursion ends when the buffer is empty or executionControl refuses keys,
        /// and each queued key adds one stack frame. It returns true only when the next-field event
        /// moved focus and sendKeyBack is false; every other path returns false. sendKeyBack
        /// decides whether an unhandled key is queued again with Keyboard.SendKeys or dropped. It
        /// is passed unchanged to every child's ProcessKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try/finally lowers DisableKeys on every way out of key handling: the return on
            // an empty buffer, the return after a successful next-field move, and an exception
            // thrown by an action. An exception also skips the recursive call after the finally.
            try
            {
                // Child tasks get the call first, each only when its field is non-null, and with
                // the same sendKeyBack flag. This order is the order in which children see queued
                // input, ahead of the form itself.
                if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
                if (TaskParametry_IN != null) { TaskParametry_IN.ProcessKeys(sendKeyBack); }
                if (TaskDokument_MOD != null) { TaskDokument_MOD.ProcessKeys(sendKeyBack); }
                if (TaskUstaw_if_not_mod_ != null) { TaskUstaw_if_not_mod_.ProcessKeys(sendKeyBack); }
                if (TaskDom_zd_ != null) { TaskDom_zd_.ProcessKeys(sendKeyBack); }
                if (TaskZapis_dok_ != null) { TaskZapis_dok_.ProcessKeys(sendKeyBack); }
                // Sub-program fields are forwarded to in the same way. The zoom branches below
                // fill several of them (ProgZaklady_SL, ProgMagazyny_SL, ProgTpk_WYBOR_UNIVERS_F5
                // and others) from ClassRepository, and the reference stays in the field. So once
                // a lookup has been opened, every later call forwards to it as well.
                if (this.Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); }
                if (this.ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgZaklady_SL != null) { ProgZaklady_SL.ProcessKeys(sendKeyBack); }
                if (this.ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack); }
                if (this.Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgMagazyny_SL != null) { ProgMagazyny_SL.ProcessKeys(sendKeyBack); }
                if (this.ProgDok_zrodlowe_w_magazynach_SL != null) { ProgDok_zrodlowe_w_magazynach_SL.ProcessKeys(sendKeyBack); }
                if (this.ProgHELP_n_row_dokumentow_PROC != null) { ProgHELP_n_row_dokumentow_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
                if (this.ProgPobierz_nr_dok_ze_stosu_PROC != null) { ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgOddaj_nr_dok_na_stos_PROC != null) { ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgStanowiska_kosztow_NEW_SL != null) { ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack); }
                if (this.ProgTpk_WYBOR_UNIVERS_F5 != null) { ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack); }
                if (this.ProgJest_konto_PROC != null) { ProgJest_konto_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgEdycja_Konta_PROC != null) { ProgEdycja_Konta_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgKonta_MPK2_TPKNTPK != null) { ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack); }
                if (this.ProgSlownik_zlecen_NEW_SL != null) { ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack); }
                if (this.ProgCzy_konto_ma_urzadz_PROC != null) { ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack); }
                if (this.ProgSL_Zdarzen_F5 != null) { ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack); }
                if (this.ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
                if (this.ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
                if (this.ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
                if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
                // Gate for this form. When executionControl, given this form and
                // recordInitControl, refuses input, the whole buffer is cleared rather than kept
                // for later. The method then returns false without raising DisableKeys and without
                // recursing.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return(false);
                }
                // Raised before the buffer is touched. The nested ProcessKeys(true) calls in the
                // zoom branches run their own finally, so once such a call returns, the flag is
                // already false for the rest of this outer call.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the method without removing anything.
                // This check is the normal end of the recursion started at the bottom; the return
                // inside try still runs the finally.
                string TEXT_klawisza = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(TEXT_klawisza)) { return(false); }
                // Only now is the key taken out of the buffer. From here on it lives in
                // TEXT_klawisza, and each branch marks it handled by setting that variable to
                // null.
                TEXT_klawisza = Keyboard.PoolKeyBuffer();
                // User action 2 is tested before user action 1. Once a branch nulls the key, every
                // later IsEventKey check receives null instead of the key.
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    TEXT_klawisza = null;
                }
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    TEXT_klawisza = null;
                }
                // The main program sees the key after the two user actions but before this form's
                // own close, cancel and exit handling. When it reports the key handled, the form's
                // handlers all receive null.
                if (Main_Program.Main_Program.This.ProcessKeys(TEXT_klawisza, this)) { TEXT_klawisza = null; }
                // Close and exit both end the form through Terminate; they are separate tests
                // because they are separate event definitions.
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    TEXT_klawisza = null;
                }
                // Cancel reloads the form from the database: InitDatabase, then RowLoadData(0).
                // BindControls runs only when row 0 loads; if the load fails the form terminates
                // instead of binding controls to data that was not loaded.
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) { BindControls(); }
                    else { Terminate(); }
                    TEXT_klawisza = null;
                }
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    TEXT_klawisza = null;
                }
                // Zoom opens a lookup for the focused field. Each field branch accepts either
                // ContainsFocus or the control being ActiveControl. Each inner branch also needs
                // the key to still be non-null, and every branch that acts nulls it, so at most
                // one lookup runs per zoom key.
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    // Source-side plant field. First an edited value is copied from the control
                    // into VE_Zaklad_Roz, so the lookup starts from what the user typed rather
                    // than the last bound value. The copy needs binding to be active and the
                    // control to be enabled, writable and marked as modified by the user;
                    // otherwise the variable keeps its value.
                    if ((EditVE_Zaklad_Roz_SY_zakladu_Z.ContainsFocus || (ActiveControl == EditVE_Zaklad_Roz_SY_zakladu_Z)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_Zaklad_Roz_SY_zakladu_Z.Enabled && !EditVE_Zaklad_Roz_SY_zakladu_Z.ReadOnly && EditVE_Zaklad_Roz_SY_zakladu_Z.IsUserModified)
                            {
                                VE_Zaklad_Roz.SY_zakladu_Z = (int) EditVE_Zaklad_Roz_SY_zakladu_Z.Value;
                            }
                            // The lookup opens only when parent.RET_Glowka is false. When it is
                            // true the zoom key is still handled, but nothing opens and the
                            // variable keeps the value copied above.
                            if (parent.RET_Glowka == false)
                            {
                                // A new lookup instance is taken from the repository on each zoom
                                // and stored in the field, so later forwarding reaches it. Run
                                // gets the current plant value and true; the chosen symbol is read
                                // from RET_Symbol and overwrites the variable.
                                ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(VE_Zaklad_Roz.SY_zakladu_Z, true);
                                VE_Zaklad_Roz.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                // Drains keys queued while the lookup ran, with sendKeyBack true
                                // so unhandled ones are queued again. When the lookup ran, the
                                // buffer is drained twice: once here and once after the if. When
                                // the buffer is empty, the second call only does the child
                                // forwarding and the gate before it returns.
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // The source-side warehouse lookup gets the current VE_Zaklad_Roz value as its
                    // first argument. Whatever plant is set at that moment, edited or not, is what
                    // the warehouse lookup receives.
                    if ((EditVE_Magazyn_Roz_SY_magazynu_Z.ContainsFocus || (ActiveControl == EditVE_Magazyn_Roz_SY_magazynu_Z)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            // Same copy-in rule as the plant field: only a user-modified, enabled,
                            // writable control with binding active overwrites VE_Magazyn_Roz
                            // before the lookup.
                            if (executionControl.BindControls && EditVE_Magazyn_Roz_SY_magazynu_Z.Enabled && !EditVE_Magazyn_Roz_SY_magazynu_Z.ReadOnly && EditVE_Magazyn_Roz_SY_magazynu_Z.IsUserModified)
                            {
                                VE_Magazyn_Roz.SY_magazynu_Z = (int) EditVE_Magazyn_Roz_SY_magazynu_Z.Value;
                            }
                            if (parent.RET_Glowka == false)
                            {
                                ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(VE_Zaklad_Roz.SY_zakladu_Z, VE_Magazyn_Roz.SY_magazynu_Z, true);
                                VE_Magazyn_Roz.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // The month lookup has no parent.RET_Glowka condition. It opens whenever the
                    // month field has focus, and the result from RET_Miesiac overwrites
                    // VE_Mies_Roz.Miesiac.
                    if ((EditVE_Mies_Roz_Miesiac.ContainsFocus || (ActiveControl == EditVE_Mies_Roz_Miesiac)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_Mies_Roz_Miesiac.Enabled && !EditVE_Mies_Roz_Miesiac.ReadOnly && EditVE_Mies_Roz_Miesiac.IsUserModified)
                            {
                                VE_Mies_Roz.Miesiac = (int) EditVE_Mies_Roz_Miesiac.Value;
                            }
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(VE_Mies_Roz.Miesiac);
                            VE_Mies_Roz.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // The document symbol is text, so it is copied from Text rather than cast from
                    // Value. Its lookup receives plant, warehouse and the current symbol in that
                    // order, each from the source-side variables.
                    if ((EditVE_SyDok_Roz_SY_dokumentu_Z.ContainsFocus || (ActiveControl == EditVE_SyDok_Roz_SY_dokumentu_Z)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_SyDok_Roz_SY_dokumentu_Z.Enabled && !EditVE_SyDok_Roz_SY_dokumentu_Z.ReadOnly && EditVE_SyDok_Roz_SY_dokumentu_Z.IsUserModified)
                            {
                                VE_SyDok_Roz.SY_dokumentu_Z = EditVE_SyDok_Roz_SY_dokumentu_Z.Text;
                            }
                            if (parent.RET_Glowka == false)
                            {
                                ProgDok_zrodlowe_w_magazynach_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL>(this);
                                ProgDok_zrodlowe_w_magazynach_SL.Run(VE_Zaklad_Roz.SY_zakladu_Z, VE_Magazyn_Roz.SY_magazynu_Z, VE_SyDok_Roz.SY_dokumentu_Z, true);
                                VE_SyDok_Roz.SY_dokumentu_Z = ProgDok_zrodlowe_w_magazynach_SL.RET_SY_dokum_.SY_dokumentu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // The source-side document number lookup receives plant, warehouse, symbol,
                    // number, year and month, plus false and true. The return-side branch below
                    // calls the same program with only the first six. In both, the chosen number
                    // is read from PAR_nr_dok, not from a RET_ property.
                    if ((EditVE_NrDok_Roz_NR_dokumentu.ContainsFocus || (ActiveControl == EditVE_NrDok_Roz_NR_dokumentu)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_NrDok_Roz_NR_dokumentu.Enabled && !EditVE_NrDok_Roz_NR_dokumentu.ReadOnly && EditVE_NrDok_Roz_NR_dokumentu.IsUserModified)
                            {
                                VE_NrDok_Roz.NR_dokumentu = (int) EditVE_NrDok_Roz_NR_dokumentu.Value;
                            }
                            if (parent.RET_Glowka == false)
                            {
                                ProgHELP_n_row_dokumentow_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IHELP_n_row_dokumentow_PROC>(this);
                                ProgHELP_n_row_dokumentow_PROC.Run(VE_Zaklad_Roz.SY_zakladu_Z, VE_Magazyn_Roz.SY_magazynu_Z, VE_SyDok_Roz.SY_dokumentu_Z, VE_NrDok_Roz.NR_dokumentu, VE_Rok_Roz.Rok, VE_Mies_Roz.Miesiac, false, true);
                                VE_NrDok_Roz.NR_dokumentu = ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Group field of tableDokoperLink263.GRZ_MPK. It has no guard: the group
                    // lookup runs whenever this field has focus. The same GRZ_MPK.Symb_GRZ value
                    // is the first argument of the event lookup in the last branch, so changing it
                    // here changes what that lookup receives.
                    if ((EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.ContainsFocus || (ActiveControl == EdittableDokoperLink263_GRZ_MPK_Symb_GRZ)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.Enabled && !EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.IsUserModified)
                            {
                                tableDokoperLink263.GRZ_MPK.Symb_GRZ = EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.Text;
                            }
                            ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_Zdarzen_F5>(this);
                            ProgGrupy_Zdarzen_F5.Run(tableDokoperLink263.GRZ_MPK.Symb_GRZ);
                            tableDokoperLink263.GRZ_MPK.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Return-side plant. Same flow as the source-side plant, but the lookup also
                    // needs v_mod_dok_Zwr to be false. When either flag blocks it, the key is
                    // still handled and only the copy-in step takes effect.
                    if ((EditVE_Zaklad_Zwr_SY_zakladu_Z.ContainsFocus || (ActiveControl == EditVE_Zaklad_Zwr_SY_zakladu_Z)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_Zaklad_Zwr_SY_zakladu_Z.Enabled && !EditVE_Zaklad_Zwr_SY_zakladu_Z.ReadOnly && EditVE_Zaklad_Zwr_SY_zakladu_Z.IsUserModified)
                            {
                                VE_Zaklad_Zwr.SY_zakladu_Z = (int) EditVE_Zaklad_Zwr_SY_zakladu_Z.Value;
                            }
                            if (v_mod_dok_Zwr == false && parent.RET_Glowka == false)
                            {
                                ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(VE_Zaklad_Zwr.SY_zakladu_Z, true);
                                VE_Zaklad_Zwr.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Return-side warehouse, guarded the same way. It passes the return-side plant
                    // VE_Zaklad_Zwr, not the source-side VE_Zaklad_Roz.
                    if ((EditVE_Magazyn_Zwr_SY_magazynu_Z.ContainsFocus || (ActiveControl == EditVE_Magazyn_Zwr_SY_magazynu_Z)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_Magazyn_Zwr_SY_magazynu_Z.Enabled && !EditVE_Magazyn_Zwr_SY_magazynu_Z.ReadOnly && EditVE_Magazyn_Zwr_SY_magazynu_Z.IsUserModified)
                            {
                                VE_Magazyn_Zwr.SY_magazynu_Z = (int) EditVE_Magazyn_Zwr_SY_magazynu_Z.Value;
                            }
                            if (v_mod_dok_Zwr == false && parent.RET_Glowka == false)
                            {
                                ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, true);
                                VE_Magazyn_Zwr.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Return-side month, with no guard like the source-side month, writing into
                    // VE_Mies_Zwr from RET_Miesiac.
                    if ((EditVE_Mies_Zwr_Miesiac.ContainsFocus || (ActiveControl == EditVE_Mies_Zwr_Miesiac)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_Mies_Zwr_Miesiac.Enabled && !EditVE_Mies_Zwr_Miesiac.ReadOnly && EditVE_Mies_Zwr_Miesiac.IsUserModified)
                            {
                                VE_Mies_Zwr.Miesiac = (int) EditVE_Mies_Zwr_Miesiac.Value;
                            }
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(VE_Mies_Zwr.Miesiac);
                            VE_Mies_Zwr.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Return-side document symbol, guarded by v_mod_dok_Zwr and parent.RET_Glowka.
                    // It passes the return-side plant and warehouse with the current symbol and
                    // true.
                    if ((EditVE_SyDok_Zwr_SY_dokumentu_Z.ContainsFocus || (ActiveControl == EditVE_SyDok_Zwr_SY_dokumentu_Z)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_SyDok_Zwr_SY_dokumentu_Z.Enabled && !EditVE_SyDok_Zwr_SY_dokumentu_Z.ReadOnly && EditVE_SyDok_Zwr_SY_dokumentu_Z.IsUserModified)
                            {
                                VE_SyDok_Zwr.SY_dokumentu_Z = EditVE_SyDok_Zwr_SY_dokumentu_Z.Text;
                            }
                            if (v_mod_dok_Zwr == false && parent.RET_Glowka == false)
                            {
                                ProgDok_zrodlowe_w_magazynach_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL>(this);
                                ProgDok_zrodlowe_w_magazynach_SL.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, VE_SyDok_Zwr.SY_dokumentu_Z, true);
                                VE_SyDok_Zwr.SY_dokumentu_Z = ProgDok_zrodlowe_w_magazynach_SL.RET_SY_dokum_.SY_dokumentu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Six-argument form of the document number lookup, using return-side plant,
                    // warehouse, symbol, number, year and month. The chosen number comes back
                    // through PAR_nr_dok.
                    if ((EditVE_NrDok_Zwr_NR_dokumentu.ContainsFocus || (ActiveControl == EditVE_NrDok_Zwr_NR_dokumentu)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_NrDok_Zwr_NR_dokumentu.Enabled && !EditVE_NrDok_Zwr_NR_dokumentu.ReadOnly && EditVE_NrDok_Zwr_NR_dokumentu.IsUserModified)
                            {
                                VE_NrDok_Zwr.NR_dokumentu = (int) EditVE_NrDok_Zwr_NR_dokumentu.Value;
                            }
                            if (v_mod_dok_Zwr == false && parent.RET_Glowka == false)
                            {
                                ProgHELP_n_row_dokumentow_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IHELP_n_row_dokumentow_PROC>(this);
                                ProgHELP_n_row_dokumentow_PROC.Run(VE_Zaklad_Zwr.SY_zakladu_Z, VE_Magazyn_Zwr.SY_magazynu_Z, VE_SyDok_Zwr.SY_dokumentu_Z, VE_NrDok_Zwr.NR_dokumentu, VE_Rok_Zwr.Rok, VE_Mies_Zwr.Miesiac);
                                VE_NrDok_Zwr.NR_dokumentu = ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Partner field, with no guard. Its value goes to the same plant lookup used
                    // for the plant fields, and RET_Symbol.SY_zakladu_Z is written back into
                    // VE_Partner_Zwr.Konto_anal_. This partner value is also the first argument of
                    // the cost-position and order lookups below.
                    if ((EditVE_Partner_Zwr_Konto_anal_.ContainsFocus || (ActiveControl == EditVE_Partner_Zwr_Konto_anal_)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_Partner_Zwr_Konto_anal_.Enabled && !EditVE_Partner_Zwr_Konto_anal_.ReadOnly && EditVE_Partner_Zwr_Konto_anal_.IsUserModified)
                            {
                                VE_Partner_Zwr.Konto_anal_ = (int) EditVE_Partner_Zwr_Konto_anal_.Value;
                            }
                            ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(VE_Partner_Zwr.Konto_anal_, true);
                            VE_Partner_Zwr.Konto_anal_ = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // The cost-position lookup receives the partner value as well as its own, so
                    // its input depends on the partner already set. Only VE_SyStan_Zwr is written
                    // back, from RET_SyStan.
                    if ((EditVE_SyStan_Zwr_Konto_anal_.ContainsFocus || (ActiveControl == EditVE_SyStan_Zwr_Konto_anal_)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_SyStan_Zwr_Konto_anal_.Enabled && !EditVE_SyStan_Zwr_Konto_anal_.ReadOnly && EditVE_SyStan_Zwr_Konto_anal_.IsUserModified)
                            {
                                VE_SyStan_Zwr.Konto_anal_ = (int) EditVE_SyStan_Zwr_Konto_anal_.Value;
                            }
                            ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                            ProgStanowiska_kosztow_NEW_SL.Run(VE_Partner_Zwr.Konto_anal_, VE_SyStan_Zwr.Konto_anal_, true);
                            VE_SyStan_Zwr.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Each of the three WN fields opens the same chooser with all three parts and
                    // "A", and all three parts are overwritten from RET_Synt, RET_Subs and
                    // RET_Anal. For example, a zoom on the middle field with parts 400, 10 and 5
                    // sends 400, 10, 5 and "A". The three values the chooser returns then replace
                    // all three parts, not only the focused one.
                    if ((EditVE_WN_1_Zwr_Konto_synt_.ContainsFocus || (ActiveControl == EditVE_WN_1_Zwr_Konto_synt_)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_WN_1_Zwr_Konto_synt_.Enabled && !EditVE_WN_1_Zwr_Konto_synt_.ReadOnly && EditVE_WN_1_Zwr_Konto_synt_.IsUserModified)
                            {
                                VE_WN_1_Zwr.Konto_synt_ = (int) EditVE_WN_1_Zwr_Konto_synt_.Value;
                            }
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(VE_WN_1_Zwr.Konto_synt_, VE_WN_2_Zwr.Konto_subs_, VE_WN_3_Zwr.Konto_anal_, "A");
                            VE_WN_1_Zwr.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            VE_WN_2_Zwr.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            VE_WN_3_Zwr.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Middle WN part. The call is the same, so the focused field only decides
                    // which edited control value is copied in before the call.
                    if ((EditVE_WN_2_Zwr_Konto_subs_.ContainsFocus || (ActiveControl == EditVE_WN_2_Zwr_Konto_subs_)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_WN_2_Zwr_Konto_subs_.Enabled && !EditVE_WN_2_Zwr_Konto_subs_.ReadOnly && EditVE_WN_2_Zwr_Konto_subs_.IsUserModified)
                            {
                                VE_WN_2_Zwr.Konto_subs_ = (int) EditVE_WN_2_Zwr_Konto_subs_.Value;
                            }
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(VE_WN_1_Zwr.Konto_synt_, VE_WN_2_Zwr.Konto_subs_, VE_WN_3_Zwr.Konto_anal_, "A");
                            VE_WN_1_Zwr.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            VE_WN_2_Zwr.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            VE_WN_3_Zwr.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Last WN part, with the same three-way write-back as the two fields above.
                    if ((EditVE_WN_3_Zwr_Konto_anal_.ContainsFocus || (ActiveControl == EditVE_WN_3_Zwr_Konto_anal_)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_WN_3_Zwr_Konto_anal_.Enabled && !EditVE_WN_3_Zwr_Konto_anal_.ReadOnly && EditVE_WN_3_Zwr_Konto_anal_.IsUserModified)
                            {
                                VE_WN_3_Zwr.Konto_anal_ = (int) EditVE_WN_3_Zwr_Konto_anal_.Value;
                            }
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(VE_WN_1_Zwr.Konto_synt_, VE_WN_2_Zwr.Konto_subs_, VE_WN_3_Zwr.Konto_anal_, "A");
                            VE_WN_1_Zwr.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            VE_WN_2_Zwr.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            VE_WN_3_Zwr.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // The MPK parts open their chooser only when
                    // tableParEmatLink217.WieleZdarzen.Tak_Nie_P is false. The three parts are
                    // sent together with true, and all three are written back from RET_MPK1,
                    // RET_MPK2 and RET_MPK3.
                    if ((EditVE_MPK_1_Zwr_Konto_synt_.ContainsFocus || (ActiveControl == EditVE_MPK_1_Zwr_Konto_synt_)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_MPK_1_Zwr_Konto_synt_.Enabled && !EditVE_MPK_1_Zwr_Konto_synt_.ReadOnly && EditVE_MPK_1_Zwr_Konto_synt_.IsUserModified)
                            {
                                VE_MPK_1_Zwr.Konto_synt_ = (int) EditVE_MPK_1_Zwr_Konto_synt_.Value;
                            }
                            if (tableParEmatLink217.WieleZdarzen.Tak_Nie_P == false)
                            {
                                ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                ProgKonta_MPK2_TPKNTPK.Run(VE_MPK_1_Zwr.Konto_synt_, VE_MPK_2_Zwr.Konto_subs_, VE_MPK_3_Zwr.Konto_anal_, true);
                                VE_MPK_1_Zwr.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                VE_MPK_2_Zwr.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                VE_MPK_3_Zwr.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Middle MPK part, with the same guard and the same three-way write-back; only
                    // the copy-in step differs.
                    if ((EditVE_MPK_2_Zwr_Konto_subs_.ContainsFocus || (ActiveControl == EditVE_MPK_2_Zwr_Konto_subs_)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_MPK_2_Zwr_Konto_subs_.Enabled && !EditVE_MPK_2_Zwr_Konto_subs_.ReadOnly && EditVE_MPK_2_Zwr_Konto_subs_.IsUserModified)
                            {
                                VE_MPK_2_Zwr.Konto_subs_ = (int) EditVE_MPK_2_Zwr_Konto_subs_.Value;
                            }
                            if (tableParEmatLink217.WieleZdarzen.Tak_Nie_P == false)
                            {
                                ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                ProgKonta_MPK2_TPKNTPK.Run(VE_MPK_1_Zwr.Konto_synt_, VE_MPK_2_Zwr.Konto_subs_, VE_MPK_3_Zwr.Konto_anal_, true);
                                VE_MPK_1_Zwr.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                VE_MPK_2_Zwr.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                VE_MPK_3_Zwr.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Last MPK part, same guard. When the guard blocks the chooser, only the value
                    // typed into this control is kept.
                    if ((EditVE_MPK_3_Zwr_Konto_anal_.ContainsFocus || (ActiveControl == EditVE_MPK_3_Zwr_Konto_anal_)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_MPK_3_Zwr_Konto_anal_.Enabled && !EditVE_MPK_3_Zwr_Konto_anal_.ReadOnly && EditVE_MPK_3_Zwr_Konto_anal_.IsUserModified)
                            {
                                VE_MPK_3_Zwr.Konto_anal_ = (int) EditVE_MPK_3_Zwr_Konto_anal_.Value;
                            }
                            if (tableParEmatLink217.WieleZdarzen.Tak_Nie_P == false)
                            {
                                ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                ProgKonta_MPK2_TPKNTPK.Run(VE_MPK_1_Zwr.Konto_synt_, VE_MPK_2_Zwr.Konto_subs_, VE_MPK_3_Zwr.Konto_anal_, true);
                                VE_MPK_1_Zwr.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                                VE_MPK_2_Zwr.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                                VE_MPK_3_Zwr.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Order field. Its text is copied from Text. The lookup receives the partner
                    // value and the current order symbol, and only the order symbol is written
                    // back from RET_SyZlec.
                    if ((EditVE_Zlecenie_Zwr_Zlecenie_Z.ContainsFocus || (ActiveControl == EditVE_Zlecenie_Zwr_Zlecenie_Z)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_Zlecenie_Zwr_Zlecenie_Z.Enabled && !EditVE_Zlecenie_Zwr_Zlecenie_Z.ReadOnly && EditVE_Zlecenie_Zwr_Zlecenie_Z.IsUserModified)
                            {
                                VE_Zlecenie_Zwr.Zlecenie_Z = EditVE_Zlecenie_Zwr_Zlecenie_Z.Text;
                            }
                            ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                            ProgSlownik_zlecen_NEW_SL.Run(VE_Partner_Zwr.Konto_anal_, VE_Zlecenie_Zwr.Zlecenie_Z, true);
                            VE_Zlecenie_Zwr.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // Return-side group, with no guard. It uses the same group lookup as the
                    // GRZ_MPK field but writes into VE_GrZd_Zwr. That value is not what the event
                    // lookup below receives.
                    if ((EditVE_GrZd_Zwr_Symb_GRZ.ContainsFocus || (ActiveControl == EditVE_GrZd_Zwr_Symb_GRZ)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_GrZd_Zwr_Symb_GRZ.Enabled && !EditVE_GrZd_Zwr_Symb_GRZ.ReadOnly && EditVE_GrZd_Zwr_Symb_GRZ.IsUserModified)
                            {
                                VE_GrZd_Zwr.Symb_GRZ = EditVE_GrZd_Zwr_Symb_GRZ.Text;
                            }
                            ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_Zdarzen_F5>(this);
                            ProgGrupy_Zdarzen_F5.Run(VE_GrZd_Zwr.Symb_GRZ);
                            VE_GrZd_Zwr.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // The event lookup needs v_MPK_ma_urzadzZwr to be true and
                    // tableParEmatLink217.ZD_Puste.Tak_Nie_P to be false. It receives the group
                    // from tableDokoperLink263.GRZ_MPK, not VE_GrZd_Zwr, with the current event
                    // symbol, and writes back RET_Symbol_ZD.
                    if ((EditVE_Zdarz_Zwr_SYMB_Zdarzenia.ContainsFocus || (ActiveControl == EditVE_Zdarz_Zwr_SYMB_Zdarzenia)))
                    {
                        if (TEXT_klawisza != null)
                        {
                            if (executionControl.BindControls && EditVE_Zdarz_Zwr_SYMB_Zdarzenia.Enabled && !EditVE_Zdarz_Zwr_SYMB_Zdarzenia.ReadOnly && EditVE_Zdarz_Zwr_SYMB_Zdarzenia.IsUserModified)
                            {
                                VE_Zdarz_Zwr.SYMB_Zdarzenia = EditVE_Zdarz_Zwr_SYMB_Zdarzenia.Text;
                            }
                            if (v_MPK_ma_urzadzZwr && tableParEmatLink217.ZD_Puste.Tak_Nie_P == false)
                            {
                                ProgSL_Zdarzen_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Zdarzen_F5>(this);
                                ProgSL_Zdarzen_F5.Run(tableDokoperLink263.GRZ_MPK.Symb_GRZ, VE_Zdarz_Zwr.SYMB_Zdarzenia);
                                VE_Zdarz_Zwr.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            TEXT_klawisza = null;
                        }
                    }
                    // The zoom key counts as handled even when none of the listed fields had
                    // focus. So it never reaches the refresh, navigation or global handlers, and
                    // it is not queued again.
                    TEXT_klawisza = null;
                }
                // Refresh does the same reload as cancel: reinitialise, reload row 0, bind on
                // success, terminate on failure.
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) { BindControls(); }
                    else { Terminate(); }
                    TEXT_klawisza = null;
                }
                // Previous field: when the active control does not take this key itself,
                // Keyboard.SendShiftTabKey is called. Either way the key is handled here.
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (Keyboard.AcceptsKey(TEXT_klawisza, ActiveControl) == false) { Keyboard.SendShiftTabKey(); }
                    TEXT_klawisza = null;
                }
                // Next field: when the active control does not take the key, focus moves forward
                // with SelectNextControl (forward, tab stops only, into nested controls, wrapping
                // past the last control).
                if (Keyboard.IsEventKey(TEXT_klawisza, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(TEXT_klawisza, ActiveControl) == false)
                    {
                        // After a successful move with sendKeyBack false, the method returns true
                        // at once. The finally still lowers DisableKeys, but the global handler
                        // and the recursive call at the bottom are skipped, so any remaining keys
                        // stay in the buffer for a later call.
                        if (SelectNextControl(ActiveControl, true, true, true, true)) { if (sendKeyBack == false) { return(true); } }
                    }
                    TEXT_klawisza = null;
                }
                // Whatever is left, a key or null, goes to the global handler, and its return
                // value replaces TEXT_klawisza for the send-back step.
                TEXT_klawisza = GlobalEventHandler.HandleGlobalEvents(TEXT_klawisza);
                // An unhandled key is queued again through Keyboard.SendKeys only when sendKeyBack
                // is true; with false it is dropped here.
                if (sendKeyBack && TEXT_klawisza != null) { Keyboard.SendKeys(TEXT_klawisza); }
            }
            finally
            {
                // Lowered on every way out of the try, so an action that throws does not leave
                // input disabled.
                executionControl.DisableKeys = false;
            }
            // Recursion for the next queued key. It runs only when the try finished normally. Its
            // result is ignored, so this level returns false even if a deeper level moved focus
            // and returned true.
            ProcessKeys(sendKeyBack);
            return(false);
        }
    }
}
