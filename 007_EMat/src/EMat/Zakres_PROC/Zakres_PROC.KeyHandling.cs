/*
 * Handles keyboard input for a UserControl whose RET_ fields for Mc, Zaklad, Magazyn, SyDok, Asort
 * and Zlec each come as an Od/Do pair. ProcessKeys first lets every nested program field that is
 * currently set handle its own keys. It then takes one key from the shared keyboard buffer and
 * offers it to the main program, and the first matching local action runs: F8, close, exit,
 * reload, a lookup on the focused field, field navigation, or a switch between update and select
 * mode. A lookup copies any value the user typed into the bound RET field, runs a program obtained
 * from the class repository with that value, and writes the program's result back. The method then
 * calls itself, so the buffer is drained one key at a time, with executionControl.DisableKeys set
 * while each key is handled. InitializeForm loads the first row, runs the execution flow and binds
 * the controls, and terminates the control when no row was found.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Zakres_PROC
{
    public partial class Zakres_PROC: UserControl, IZakres_PROC
    {
        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next one, so a single
        /// outside call drains the keyboard buffer. Returns true only from the next-field branch,
        /// when focus moved and sendKeyBack is false; every other exit returns false. With
        /// sendKeyBack true, a key that no branch handles is passed to Keyboard.SendKeys rather
        /// than dropped.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each nested program field that is not null gets the same sendKeyBack first, so a
                // lookup stored by an earlier zoom handles its keys before this control reads the
                // buffer.
                if (Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgDaj_picture_asortymentu_PROC != null)
                {
                    ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgZaklady_SL != null)
                {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Magazyn_PROC != null)
                {
                    Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgMagazyny_SL != null)
                {
                    ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgDokumenty_zrodlowe_SL != null)
                {
                    ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgKartoteka_asortymentowa_F5_NEW != null)
                {
                    ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
                }
                if (ProgSlownik_zlecen_NEW_SL != null)
                {
                    ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // Returning here skips the recursive call at the end of the method, which is one
                // of the ways the drain loop stops; the finally block still clears DisableKeys.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    return false;
                }
                // Set before the buffer is read and cleared in the finally block, whatever path
                // leaves the try, including the early returns and exceptions.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything; only once
                // a key is known to be present is it removed with PoolKeyBuffer.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // F8 goes to this control's own handler before the main program sees it. Clearing
                // key marks it handled, so the later checks get null and nothing is sent back at
                // the end.
                if (key == EventDefs.KeyF8)
                {
                    EventCustomKeyF8();
                    key = null;
                }
                // The main program gets every key not yet handled here, ahead of the local event
                // checks; if it reports the key handled, none of the branches below act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both end the control through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reinitialises the database and reloads with RowLoadData(0); the control
                // is rebound when a row loads and terminated when none does.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Zoom opens a lookup for the field that has focus. Testing ContainsFocus as well
                // as ActiveControl also catches focus held by a child of the edit control. Once a
                // block handles the key it clears key, so the key != null guards keep any later
                // block from opening a second lookup.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EditRET_Mc_Od_Miesiac.ContainsFocus || ActiveControl == EditRET_Mc_Od_Miesiac)
                    {
                        if (key != null)
                        {
                            // Copies a value the user typed into RET_Mc_Od before the lookup runs,
                            // because the lookup starts from RET_Mc_Od and not from the edit
                            // control. The copy is skipped when binding is off or the edit is
                            // disabled, read-only or unmodified.
                            if (executionControl.BindControls && EditRET_Mc_Od_Miesiac.Enabled && !EditRET_Mc_Od_Miesiac.ReadOnly && EditRET_Mc_Od_Miesiac.IsUserModified)
                            {
                                RET_Mc_Od.Miesiac = (int)EditRET_Mc_Od_Miesiac.Value;
                            }
                            // The lookup is obtained from the class repository on each zoom and
                            // stored in the field, so the forwarding at the top of the method
                            // reaches it on later calls.
                            ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(RET_Mc_Od.Miesiac);
                            // The lookup's result replaces the bound value with no check. The two
                            // ProcessKeys(true) calls then handle whatever keys are now buffered,
                            // passing unhandled ones to Keyboard.SendKeys.
                            RET_Mc_Od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Same flow for the Do bound, writing into RET_Mc_Do.
                    if (EditRET_Mc_Do_Miesiac.ContainsFocus || ActiveControl == EditRET_Mc_Do_Miesiac)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Mc_Do_Miesiac.Enabled && !EditRET_Mc_Do_Miesiac.ReadOnly && EditRET_Mc_Do_Miesiac.IsUserModified)
                            {
                                RET_Mc_Do.Miesiac = (int)EditRET_Mc_Do_Miesiac.Value;
                            }
                            ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(RET_Mc_Do.Miesiac);
                            RET_Mc_Do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditRET_Zaklad_Od_SY_zakladu_Z.ContainsFocus || ActiveControl == EditRET_Zaklad_Od_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Zaklad_Od_SY_zakladu_Z.Enabled && !EditRET_Zaklad_Od_SY_zakladu_Z.ReadOnly && EditRET_Zaklad_Od_SY_zakladu_Z.IsUserModified)
                            {
                                RET_Zaklad_Od.SY_zakladu_Z = (int)EditRET_Zaklad_Od_SY_zakladu_Z.Value;
                            }
                            // When v_1_zaklad is set no lookup opens, yet the key is still
                            // consumed and one ProcessKeys(true) still runs.
                            if (!v_1_zaklad)
                            {
                                ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(RET_Zaklad_Od.SY_zakladu_Z, true);
                                RET_Zaklad_Od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Same as the Od plant field, with the result written into RET_Zaklad_Do.
                    if (EditRET_Zaklad_Do_SY_zakladu_Z.ContainsFocus || ActiveControl == EditRET_Zaklad_Do_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Zaklad_Do_SY_zakladu_Z.Enabled && !EditRET_Zaklad_Do_SY_zakladu_Z.ReadOnly && EditRET_Zaklad_Do_SY_zakladu_Z.IsUserModified)
                            {
                                RET_Zaklad_Do.SY_zakladu_Z = (int)EditRET_Zaklad_Do_SY_zakladu_Z.Value;
                            }
                            if (!v_1_zaklad)
                            {
                                ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(RET_Zaklad_Do.SY_zakladu_Z, true);
                                RET_Zaklad_Do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditRET_Magazyn_Od_SY_magazynu_Z.ContainsFocus || ActiveControl == EditRET_Magazyn_Od_SY_magazynu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Magazyn_Od_SY_magazynu_Z.Enabled && !EditRET_Magazyn_Od_SY_magazynu_Z.ReadOnly && EditRET_Magazyn_Od_SY_magazynu_Z.IsUserModified)
                            {
                                RET_Magazyn_Od.SY_magazynu_Z = (int)EditRET_Magazyn_Od_SY_magazynu_Z.Value;
                            }
                            // The warehouse lookup runs only when both Zaklad bounds hold the same
                            // symbol and v_1_magazyn is false. With RET_Zaklad_Od at 3 and
                            // RET_Zaklad_Do at 5, no lookup opens; only the typed value is copied
                            // and the key consumed.
                            if (RET_Zaklad_Od.SY_zakladu_Z == RET_Zaklad_Do.SY_zakladu_Z && !v_1_magazyn)
                            {
                                ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(RET_Zaklad_Od.SY_zakladu_Z, RET_Magazyn_Od.SY_magazynu_Z, true);
                                RET_Magazyn_Od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditRET_Magazyn_Do_SY_magazynu_Z.ContainsFocus || ActiveControl == EditRET_Magazyn_Do_SY_magazynu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Magazyn_Do_SY_magazynu_Z.Enabled && !EditRET_Magazyn_Do_SY_magazynu_Z.ReadOnly && EditRET_Magazyn_Do_SY_magazynu_Z.IsUserModified)
                            {
                                RET_Magazyn_Do.SY_magazynu_Z = (int)EditRET_Magazyn_Do_SY_magazynu_Z.Value;
                            }
                            // Same equality test as the Od field; since it requires both Zaklad
                            // bounds to match, passing RET_Zaklad_Do below gives the lookup the
                            // same plant symbol the Od side would.
                            if (RET_Zaklad_Od.SY_zakladu_Z == RET_Zaklad_Do.SY_zakladu_Z && !v_1_magazyn)
                            {
                                ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(RET_Zaklad_Do.SY_zakladu_Z, RET_Magazyn_Do.SY_magazynu_Z, true);
                                RET_Magazyn_Do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Document symbols are text, so the typed value comes from Text rather than
                    // Value. This lookup has no condition and opens whenever the field has focus.
                    if (EditRET_SyDok_Od_SY_dokumentu_Z.ContainsFocus || ActiveControl == EditRET_SyDok_Od_SY_dokumentu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_SyDok_Od_SY_dokumentu_Z.Enabled && !EditRET_SyDok_Od_SY_dokumentu_Z.ReadOnly && EditRET_SyDok_Od_SY_dokumentu_Z.IsUserModified)
                            {
                                RET_SyDok_Od.SY_dokumentu_Z = EditRET_SyDok_Od_SY_dokumentu_Z.Text;
                            }
                            ProgDokumenty_zrodlowe_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_SL>(this);
                            ProgDokumenty_zrodlowe_SL.Run(RET_SyDok_Od.SY_dokumentu_Z, true);
                            RET_SyDok_Od.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditRET_SyDok_Do_SY_dokumentu_Z.ContainsFocus || ActiveControl == EditRET_SyDok_Do_SY_dokumentu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_SyDok_Do_SY_dokumentu_Z.Enabled && !EditRET_SyDok_Do_SY_dokumentu_Z.ReadOnly && EditRET_SyDok_Do_SY_dokumentu_Z.IsUserModified)
                            {
                                RET_SyDok_Do.SY_dokumentu_Z = EditRET_SyDok_Do_SY_dokumentu_Z.Text;
                            }
                            ProgDokumenty_zrodlowe_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_SL>(this);
                            ProgDokumenty_zrodlowe_SL.Run(RET_SyDok_Do.SY_dokumentu_Z, true);
                            RET_SyDok_Do.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditRET_Asort_od.ContainsFocus || ActiveControl == EditRET_Asort_od)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Asort_od.Enabled && !EditRET_Asort_od.ReadOnly && EditRET_Asort_od.IsUserModified)
                            {
                                RET_Asort_od = EditRET_Asort_od.Text;
                            }
                            // The stock item field holds the item symbol in its first DFenviVo
                            // characters. When MetodyWyc is 1, the two characters after it carry
                            // the price distinguisher. With DFenviVo = 6, "ABC12307" gives symbol
                            // "ABC123" and distinguisher "07", read as 7.
                            v_FenviVo_od.SY_asortymentu_Z = Strings.LeftSubstring(RET_Asort_od, tableParEmatLink114.DFenviVo);
                            // When MetodyWyc is not 1, v_WyrCen_od keeps whatever distinguisher it
                            // already held, and that is the value the lookup receives.
                            if (tableParEmatLink114.MetodyWyc == 1)
                            {
                                v_WyrCen_od.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(RET_Asort_od, tableParEmatLink114.DFenviVo + 1, 2), "#2");
                            }
                            ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
                            // The lookup gets an empty first argument, the symbol and the
                            // distinguisher. It returns both, and they are copied back into
                            // v_FenviVo_od and v_WyrCen_od.
                            ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo_od.SY_asortymentu_Z, v_WyrCen_od.wyroznik_ceny_Z, true);
                            v_FenviVo_od.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                            v_WyrCen_od.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
                            ProcessKeys(true);
                            // Rebuilds the text field from the lookup's result: the symbol passed
                            // through Strings.STrim, followed by the distinguisher formatted with
                            // the "#2P0Z0" picture when MetodyWyc is 1, otherwise the symbol
                            // alone.
                            RET_Asort_od = Strings.STrim(v_FenviVo_od.SY_asortymentu_Z) + (tableParEmatLink114.MetodyWyc == 1 ? Language.Str(v_WyrCen_od.wyroznik_ceny_Z, "#2P0Z0") : "");
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditRET_Asort_do.ContainsFocus || ActiveControl == EditRET_Asort_do)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Asort_do.Enabled && !EditRET_Asort_do.ReadOnly && EditRET_Asort_do.IsUserModified)
                            {
                                RET_Asort_do = EditRET_Asort_do.Text;
                            }
                            // Same split as the Od stock item field, filling v_FenviVo_do and
                            // v_WyrCen_do from RET_Asort_do.
                            v_FenviVo_do.SY_asortymentu_Z = Strings.LeftSubstring(RET_Asort_do, tableParEmatLink114.DFenviVo);
                            if (tableParEmatLink114.MetodyWyc == 1)
                            {
                                v_WyrCen_do.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(RET_Asort_do, tableParEmatLink114.DFenviVo + 1, 2), "#2");
                            }
                            ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
                            ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo_do.SY_asortymentu_Z, v_WyrCen_do.wyroznik_ceny_Z, true);
                            v_FenviVo_do.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                            v_WyrCen_do.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
                            ProcessKeys(true);
                            // Rebuilt the same way as RET_Asort_od, from the values the lookup
                            // returned.
                            RET_Asort_do = Strings.STrim(v_FenviVo_do.SY_asortymentu_Z) + (tableParEmatLink114.MetodyWyc == 1 ? Language.Str(v_WyrCen_do.wyroznik_ceny_Z, "#2P0Z0") : "");
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditRET_Zlec_od_Zlecenie_Z.ContainsFocus || ActiveControl == EditRET_Zlec_od_Zlecenie_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Zlec_od_Zlecenie_Z.Enabled && !EditRET_Zlec_od_Zlecenie_Z.ReadOnly && EditRET_Zlec_od_Zlecenie_Z.IsUserModified)
                            {
                                RET_Zlec_od.Zlecenie_Z = EditRET_Zlec_od_Zlecenie_Z.Text;
                            }
                            // With PAR_Pytac_o_reszte false no lookup opens. When it does run, the
                            // order lookup returns a plant symbol as well as an order, and both
                            // are written back, so picking an order can change RET_Zaklad_Od.
                            if (PAR_Pytac_o_reszte)
                            {
                                ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                                ProgSlownik_zlecen_NEW_SL.Run(RET_Zaklad_Od.SY_zakladu_Z, RET_Zlec_od.Zlecenie_Z, true);
                                RET_Zaklad_Od.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
                                RET_Zlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (EditRET_Zlec_do_Zlecenie_Z.ContainsFocus || ActiveControl == EditRET_Zlec_do_Zlecenie_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EditRET_Zlec_do_Zlecenie_Z.Enabled && !EditRET_Zlec_do_Zlecenie_Z.ReadOnly && EditRET_Zlec_do_Zlecenie_Z.IsUserModified)
                            {
                                RET_Zlec_do.Zlecenie_Z = EditRET_Zlec_do_Zlecenie_Z.Text;
                            }
                            // Same as the Od order field; here the chosen order can change
                            // RET_Zaklad_Do.
                            if (PAR_Pytac_o_reszte)
                            {
                                ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                                ProgSlownik_zlecen_NEW_SL.Run(RET_Zaklad_Do.SY_zakladu_Z, RET_Zlec_do.Zlecenie_Z, true);
                                RET_Zaklad_Do.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
                                RET_Zlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                                ProcessKeys(true);
                            }
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Every Zoom key is consumed here, including when none of the listed fields
                    // has focus.
                    key = null;
                }
                // View refresh performs the same reload as Cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the focused control accepts the key itself it is left alone; otherwise a
                    // Shift+Tab is sent to move focus back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // SelectNextControl moves forward over tab stops, into nested children, and
                    // wraps at the end; it returns true when focus moved. Only then, with
                    // sendKeyBack false, does the method return true at once, skipping the
                    // trailing recursive call, so this call reads no further keys.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Changes the execution mode, then rebinds so the controls follow the new
                    // mode.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Keys no branch cleared go to the global handler, whose return value replaces
                // key. A non-null result is still unhandled and is sent on only when sendKeyBack
                // is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion handles the next buffered key. The chain ends when the buffer is
            // empty, when keys cannot be accepted, or through the next-field return, since those
            // paths return inside the try. Each handled key adds one level to the call depth.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs TaskInitialize, then initialises the database and loads the first row before
        /// ExecuteFlow, the Init GUI pass and binding. A failed load is acted on only at the end:
        /// Terminate runs after the controls have already been initialised and bound.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool select_result = true;
            InitDatabase();
            select_result = RowLoadData(FetchMode.First);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            PerformGUI(PerformType.Init, true, true);
            BindControls();
            if (!select_result)
            {
                Terminate();
            }
        }
        /// <summary>
        /// Has an empty body, so it adds no work when called. Data loading and binding are done by
        /// InitializeForm.
        /// </summary>
        private void Zakres_PROC_Load(object sender, EventArgs e)
        {
        }
    }
}
