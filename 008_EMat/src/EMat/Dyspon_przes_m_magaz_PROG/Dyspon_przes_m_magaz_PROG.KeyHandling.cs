/*
 * Handles keyboard input for this form: it first forwards key processing to each child task and
 * sub-program that has been created, then takes one key from the shared keyboard buffer and sends
 * it to the first matching handler. Handlers cover user actions, the main program, close and exit,
 * cancel and refresh (both reload the data), zoom lookups on the focused field, and field
 * navigation. A key that no handler consumes goes to the global event handler and may be sent back
 * to the keyboard. The method calls itself after each key, so it keeps draining the buffer until
 * the buffer is empty or the execution control refuses keys.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using KMPRuntime.Data;
  using KMPRuntime.Flow;
  using EMat.AllPrograms;
  using EMat;

  public partial class Dyspon_przes_m_magaz_PROG
  {
    /// <summary>
    /// Returns true only when a next-field move succeeded while sendKeyBack is false; every other
    /// path returns false. sendKeyBack decides whether an unhandled key is pushed back to the
    /// keyboard, and the same flag is passed on to the children.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The try covers everything up to the recursive call, so the finally block resets
      // DisableKeys on each exit path, including the early returns.
      try
      {
        // Children get the first chance at keys, each with the same sendKeyBack flag. A child that
        // is still null has not been created yet and is skipped. The field-lookup branches below
        // assign several of these fields, so after a lookup has run once, that program is included
        // in later passes.
        if (TaskOK != null)
          TaskOK.ProcessKeys(sendKeyBack);
        if (TaskSymbol_dokum_MM != null)
          TaskSymbol_dokum_MM.ProcessKeys(sendKeyBack);
        if (TaskSdok_MM != null)
          TaskSdok_MM.ProcessKeys(sendKeyBack);
        if (TaskRazem_LpDow != null)
          TaskRazem_LpDow.ProcessKeys(sendKeyBack);
        if (TaskGener_DokOper != null)
          TaskGener_DokOper.ProcessKeys(sendKeyBack);
        if (TaskSprawdz_DokOper != null)
          TaskSprawdz_DokOper.ProcessKeys(sendKeyBack);
        if (TaskSpr_DokOper != null)
          TaskSpr_DokOper.ProcessKeys(sendKeyBack);
        if (TaskZmien_glowke != null)
          TaskZmien_glowke.ProcessKeys(sendKeyBack);
        if (TaskSpr_DokOper_1 != null)
          TaskSpr_DokOper_1.ProcessKeys(sendKeyBack);
        if (ProgiZapisz_START_pozycja_menu_PR != null)
          ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if (ProgCzy_nowa_NTPK_PROC != null)
          ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
        if (Prog_1_Zaklad_PROC != null)
          Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
        if (ProgiZapisz_STOP_pozycja_menu_PR != null)
          ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if (ProgWpiszDaj_domyslne_PROC != null)
          ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
        if (ProgiDaj_nazwe_miesiaca_nr != null)
          ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
        if (ProgiKomunikatVerify_PROC != null)
          ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        if (ProgPodpowiedz_zaklad_PROC != null)
          ProgPodpowiedz_zaklad_PROC.ProcessKeys(sendKeyBack);
        if (ProgZaklady_SL != null)
          ProgZaklady_SL.ProcessKeys(sendKeyBack);
        if (Prog_1_Magazyn_PROC != null)
          Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
        if (ProgPodpowiedz_magazyn_PROC != null)
          ProgPodpowiedz_magazyn_PROC.ProcessKeys(sendKeyBack);
        if (ProgMagazyny_SL != null)
          ProgMagazyny_SL.ProcessKeys(sendKeyBack);
        if (ProgDok_zrodlowe_w_magazynach_SL != null)
          ProgDok_zrodlowe_w_magazynach_SL.ProcessKeys(sendKeyBack);
        if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
          ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
        if (ProgKonwersja_SSA_NKonto_PROC != null)
          ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
        if (ProgHELP_n_row_dokumentow_PROC != null)
          ProgHELP_n_row_dokumentow_PROC.ProcessKeys(sendKeyBack);
        if (ProgiTN_decyzja != null)
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null)
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (ProgNFK_NKonto_NEW_F5 != null)
          ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
        if (ProgVeryfikacja_NTPK_PROC != null)
          ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
        if (ProgTpk_WYBOR_UNIVERS_F5 != null)
          ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
        if (ProgDokumenty_zrodlowe_SL != null)
          ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
        if (ProgWydruk_dokumentow_zr_VELRORIX != null)
          ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null)
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        if (ProgGrupy_analityk_WYDRUK != null)
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
          ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        // When the execution control will not accept keys for this form and recordInitControl, the
        // whole buffer is cleared, not just one key. Keys typed while input is refused are
        // therefore dropped instead of being replayed later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys is raised for the rest of this pass. It is set only after the early return
        // above, so a refused pass never raises it.
        executionControl.DisableKeys = true;
        // Peek looks without removing. An empty buffer ends the recursion: the method returns
        // false here, and the finally block clears DisableKeys.
        string keyPressed = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyPressed))
          return false;
        // Only now is the key taken out of the buffer. From here on, setting keyPressed to null
        // marks it as consumed. The explicit null check before sending it back guarantees that a
        // consumed key is never resent.
        keyPressed = Keyboard.PoolKeyBuffer();
        // User action 2 is tested before user action 1. Both handlers run before the main program
        // sees the key.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction2))
        {
          EventCustomActivationUser_Action_2();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          keyPressed = null;
        }
        // The main program is asked even when a user action has already cleared the key, and it
        // receives null in that case. A true result means it consumed the key.
        if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
        {
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
        {
          Terminate();
          keyPressed = null;
        }
        // Cancel discards the form's current state by reinitialising the database and loading row
        // 0 again. If that row cannot be loaded, the form terminates instead of showing stale
        // bindings. The refresh event further down follows the same sequence.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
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
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
        {
          Terminate();
          keyPressed = null;
        }
        // Zoom opens a lookup for whichever edit field has focus. Each field block below first
        // checks that keyPressed is still set, so once one block has run, the blocks after it are
        // skipped even if their focus test would match.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventZoom))
        {
          if (EdittableParEmatLink303_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink303_Miesiac)
          {
            if (keyPressed != null)
            {
              // A value the user has typed but not yet written back is copied into the bound field
              // first. The lookup therefore starts from what is on screen. This happens only while
              // controls are bound and the editor is enabled, writable and user-modified.
              if (executionControl.BindControls && EdittableParEmatLink303_Miesiac.Enabled && !EdittableParEmatLink303_Miesiac.ReadOnly && EdittableParEmatLink303_Miesiac.IsUserModified)
                tableParEmatLink303.Miesiac = (int)EdittableParEmatLink303_Miesiac.Value;
              // The lookup is obtained from the repository with this form as owner and is stored
              // in the field, which the forwarding chain at the top then includes. Its v_NR_Lini
              // result is cast to int and becomes the new month.
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(
                tableParEmatLink303.Miesiac);
              tableParEmatLink303.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
              // Each of the two nested passes processes whatever keys are waiting at that moment.
              // When the buffer is empty, each one returns straight away at the peek check.
              ProcessKeys(true);
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_Mc_Miesiac.ContainsFocus || ActiveControl == Editve_Mc_Miesiac)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
                ve_Mc.Miesiac = (int)Editve_Mc_Miesiac.Value;
              ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
              ProgSL_Miesiac_do_typu_MC_F5.Run(
                ve_Mc.Miesiac);
              // The month is replaced by the value from the returned RET_Miesiac record, whatever
              // the user picked in the lookup.
              ve_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
              ProcessKeys(true);
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_ZakW_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_ZakW_SY_zakladu_Z)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_ZakW_SY_zakladu_Z.Enabled && !Editve_ZakW_SY_zakladu_Z.ReadOnly && Editve_ZakW_SY_zakladu_Z.IsUserModified)
                ve_ZakW.SY_zakladu_Z = (int)Editve_ZakW_SY_zakladu_Z.Value;
              // When vs_Glowka is set, the plant lookup is skipped, and only the single trailing
              // nested pass runs. The key is still consumed. The source-side warehouse, document
              // symbol and document number fields use the same guard.
              if (!vs_Glowka)
              {
                ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                ProgZaklady_SL.Run(
                  ve_ZakW.SY_zakladu_Z,
                  true);
                ve_ZakW.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_MagW_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_MagW_SY_magazynu_Z)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_MagW_SY_magazynu_Z.Enabled && !Editve_MagW_SY_magazynu_Z.ReadOnly && Editve_MagW_SY_magazynu_Z.IsUserModified)
                ve_MagW.SY_magazynu_Z = (int)Editve_MagW_SY_magazynu_Z.Value;
              if (!vs_Glowka)
              {
                ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                // The warehouse lookup gets the current plant as well as the warehouse, and both
                // values are replaced from its results. This keeps the pair consistent when the
                // user picks a warehouse that belongs to a different plant.
                ProgMagazyny_SL.Run(
                  ve_ZakW.SY_zakladu_Z,
                  ve_MagW.SY_magazynu_Z,
                  true);
                ve_ZakW.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                ve_MagW.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_SyDokW_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editve_SyDokW_SY_dokumentu_Z)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_SyDokW_SY_dokumentu_Z.Enabled && !Editve_SyDokW_SY_dokumentu_Z.ReadOnly && Editve_SyDokW_SY_dokumentu_Z.IsUserModified)
                ve_SyDokW.SY_dokumentu_Z = Editve_SyDokW_SY_dokumentu_Z.Text;
              if (!vs_Glowka)
              {
                ProgDok_zrodlowe_w_magazynach_SL = ClassRepository.Repository.Provide<IDok_zrodlowe_w_magazynach_SL>(this);
                // The document-symbol lookup is limited by plant and warehouse, but only the
                // symbol is copied back from it.
                ProgDok_zrodlowe_w_magazynach_SL.Run(
                  ve_ZakW.SY_zakladu_Z,
                  ve_MagW.SY_magazynu_Z,
                  ve_SyDokW.SY_dokumentu_Z,
                  true);
                ve_SyDokW.SY_dokumentu_Z = ProgDok_zrodlowe_w_magazynach_SL.RET_SY_dokum_.SY_dokumentu_Z;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_NrDokW_NR_dokumentu.ContainsFocus || ActiveControl == Editve_NrDokW_NR_dokumentu)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_NrDokW_NR_dokumentu.Enabled && !Editve_NrDokW_NR_dokumentu.ReadOnly && Editve_NrDokW_NR_dokumentu.IsUserModified)
                ve_NrDokW.NR_dokumentu = (int)Editve_NrDokW_NR_dokumentu.Value;
              if (!vs_Glowka)
              {
                ProgHELP_n_row_dokumentow_PROC = ClassRepository.Repository.Provide<IHELP_n_row_dokumentow_PROC>(this);
                // The document-number help receives the full key: plant, warehouse, symbol,
                // number, year and month. All six values are overwritten from its PAR_ results, so
                // choosing one document can change every one of these fields at once.
                ProgHELP_n_row_dokumentow_PROC.Run(
                  ve_ZakW.SY_zakladu_Z,
                  ve_MagW.SY_magazynu_Z,
                  ve_SyDokW.SY_dokumentu_Z,
                  ve_NrDokW.NR_dokumentu,
                  ve_Rok.Rok,
                  ve_Mc.Miesiac,
                  true);
                ve_ZakW.SY_zakladu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_syzak.SY_zakladu_Z;
                ve_MagW.SY_magazynu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_symag.SY_magazynu_Z;
                ve_SyDokW.SY_dokumentu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_sydok.SY_dokumentu_Z;
                ve_NrDokW.NR_dokumentu = ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
                ve_Rok.Rok = ProgHELP_n_row_dokumentow_PROC.PAR_rok.Rok;
                ve_Mc.Miesiac = ProgHELP_n_row_dokumentow_PROC.PAR_mies.Miesiac;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_Konto1W_Konto_synt_.ContainsFocus || ActiveControl == Editve_Konto1W_Konto_synt_)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_Konto1W_Konto_synt_.Enabled && !Editve_Konto1W_Konto_synt_.ReadOnly && Editve_Konto1W_Konto_synt_.IsUserModified)
                ve_Konto1W.Konto_synt_ = (int)Editve_Konto1W_Konto_synt_.Value;
              // When v_Nowa_NTPK_ is false, the three account-part fields (synthetic, sub,
              // analytic) open the same account chooser with the fixed mode "A". The chooser
              // returns all three parts, so zooming on any one part can rewrite the other two.
              if (!v_Nowa_NTPK_)
              {
                ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                ProgTpk_WYBOR_UNIVERS_F5.Run(
                  ve_Konto1W.Konto_synt_,
                  ve_Konto2W.Konto_subs_,
                  ve_Konto3W.Konto_anal_,
                  "A");
                ve_Konto1W.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                ve_Konto2W.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                ve_Konto3W.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_Konto2W_Konto_subs_.ContainsFocus || ActiveControl == Editve_Konto2W_Konto_subs_)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_Konto2W_Konto_subs_.Enabled && !Editve_Konto2W_Konto_subs_.ReadOnly && Editve_Konto2W_Konto_subs_.IsUserModified)
                ve_Konto2W.Konto_subs_ = (int)Editve_Konto2W_Konto_subs_.Value;
              if (!v_Nowa_NTPK_)
              {
                ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                ProgTpk_WYBOR_UNIVERS_F5.Run(
                  ve_Konto1W.Konto_synt_,
                  ve_Konto2W.Konto_subs_,
                  ve_Konto3W.Konto_anal_,
                  "A");
                ve_Konto1W.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                ve_Konto2W.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                ve_Konto3W.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          // The NTPK account field works the other way around: its lookup runs only when
          // v_Nowa_NTPK_ is true. This makes the NTPK lookup and the part-wise chooser exclusive
          // for the current flag value.
          if (Editv_Konto_NTPK_NTPK_Konto.ContainsFocus || ActiveControl == Editv_Konto_NTPK_NTPK_Konto)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editv_Konto_NTPK_NTPK_Konto.Enabled && !Editv_Konto_NTPK_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_NTPK_Konto.IsUserModified)
                v_Konto_NTPK.NTPK_Konto = Editv_Konto_NTPK_NTPK_Konto.Text;
              if (v_Nowa_NTPK_)
              {
                ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5>(this);
                // The new-account lookup receives the date, the account text, its description and
                // the three account parts. It writes back all six, including the date in ve_DataW.
                ProgNFK_NKonto_NEW_F5.Run(
                  ve_DataW.Data,
                  v_Konto_NTPK.NTPK_Konto,
                  v_Opis_NTPK,
                  ve_Konto1W.Konto_synt_,
                  ve_Konto2W.Konto_subs_,
                  ve_Konto3W.Konto_anal_);
                ve_DataW.Data = ProgNFK_NKonto_NEW_F5.P_Data.Data;
                v_Konto_NTPK.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                v_Opis_NTPK = ProgNFK_NKonto_NEW_F5.RET_Opis;
                ve_Konto1W.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
                ve_Konto2W.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
                ve_Konto3W.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_Konto3W_Konto_anal_.ContainsFocus || ActiveControl == Editve_Konto3W_Konto_anal_)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_Konto3W_Konto_anal_.Enabled && !Editve_Konto3W_Konto_anal_.ReadOnly && Editve_Konto3W_Konto_anal_.IsUserModified)
                ve_Konto3W.Konto_anal_ = (int)Editve_Konto3W_Konto_anal_.Value;
              if (!v_Nowa_NTPK_)
              {
                ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                ProgTpk_WYBOR_UNIVERS_F5.Run(
                  ve_Konto1W.Konto_synt_,
                  ve_Konto2W.Konto_subs_,
                  ve_Konto3W.Konto_anal_,
                  "A");
                ve_Konto1W.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                ve_Konto2W.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                ve_Konto3W.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          // The target-side fields (the ones ending in P) are guarded by vs_Modyf instead of
          // vs_Glowka. When vs_Modyf is set, zoom on these fields only consumes the key and runs
          // one nested pass.
          if (Editve_ZakP_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_ZakP_SY_zakladu_Z)
          {
            if (keyPressed != null)
            {
              // The P-side plant and warehouse lookups use the same programs as the W-side, but
              // they read and write only the P variables.
              if (executionControl.BindControls && Editve_ZakP_SY_zakladu_Z.Enabled && !Editve_ZakP_SY_zakladu_Z.ReadOnly && Editve_ZakP_SY_zakladu_Z.IsUserModified)
                ve_ZakP.SY_zakladu_Z = (int)Editve_ZakP_SY_zakladu_Z.Value;
              if (!vs_Modyf)
              {
                ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                ProgZaklady_SL.Run(
                  ve_ZakP.SY_zakladu_Z,
                  true);
                ve_ZakP.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_MagP_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_MagP_SY_magazynu_Z)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_MagP_SY_magazynu_Z.Enabled && !Editve_MagP_SY_magazynu_Z.ReadOnly && Editve_MagP_SY_magazynu_Z.IsUserModified)
                ve_MagP.SY_magazynu_Z = (int)Editve_MagP_SY_magazynu_Z.Value;
              if (!vs_Modyf)
              {
                ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                ProgMagazyny_SL.Run(
                  ve_ZakP.SY_zakladu_Z,
                  ve_MagP.SY_magazynu_Z,
                  true);
                ve_ZakP.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                ve_MagP.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_SyDokP_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editve_SyDokP_SY_dokumentu_Z)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_SyDokP_SY_dokumentu_Z.Enabled && !Editve_SyDokP_SY_dokumentu_Z.ReadOnly && Editve_SyDokP_SY_dokumentu_Z.IsUserModified)
                ve_SyDokP.SY_dokumentu_Z = Editve_SyDokP_SY_dokumentu_Z.Text;
              if (!vs_Modyf)
              {
                // For the P-side symbol, number, date and text fields, the source-documents list
                // runs with only the P symbol. After these calls, no value is copied back into the
                // form's variables.
                ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
                ProgDokumenty_zrodlowe_SL.Run(
                  ve_SyDokP.SY_dokumentu_Z);
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_NrDokP_NR_dokumentu.ContainsFocus || ActiveControl == Editve_NrDokP_NR_dokumentu)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_NrDokP_NR_dokumentu.Enabled && !Editve_NrDokP_NR_dokumentu.ReadOnly && Editve_NrDokP_NR_dokumentu.IsUserModified)
                ve_NrDokP.NR_dokumentu = (int)Editve_NrDokP_NR_dokumentu.Value;
              if (!vs_Modyf)
              {
                ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
                ProgDokumenty_zrodlowe_SL.Run(
                  ve_SyDokP.SY_dokumentu_Z);
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_DataP_Data.ContainsFocus || ActiveControl == Editve_DataP_Data)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_DataP_Data.Enabled && !Editve_DataP_Data.ReadOnly && Editve_DataP_Data.IsUserModified)
                ve_DataP.Data = Editve_DataP_Data.Value;
              if (!vs_Modyf)
              {
                ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
                ProgDokumenty_zrodlowe_SL.Run(
                  ve_SyDokP.SY_dokumentu_Z);
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          if (Editve_TrescP_Tresc.ContainsFocus || ActiveControl == Editve_TrescP_Tresc)
          {
            if (keyPressed != null)
            {
              if (executionControl.BindControls && Editve_TrescP_Tresc.Enabled && !Editve_TrescP_Tresc.ReadOnly && Editve_TrescP_Tresc.IsUserModified)
                ve_TrescP.Tresc = Editve_TrescP_Tresc.Text;
              if (!vs_Modyf)
              {
                ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
                ProgDokumenty_zrodlowe_SL.Run(
                  ve_SyDokP.SY_dokumentu_Z);
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyPressed = null;
            }
          }
          // Zoom always consumes the key, even when no listed field had focus or a field's guard
          // skipped its lookup.
          keyPressed = null;
        }
        // Refresh reloads the data exactly as cancel does: it reinitialises, loads row 0, then
        // rebinds, or terminates if the load fails.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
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
          keyPressed = null;
        }
        // Previous-field moves focus with Shift+Tab only if the active control does not take the
        // key itself. In both cases the key is consumed.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
          {
            // The arguments mean forward, tab stops only, nested controls included, and wrap at
            // the end. If no control can be selected, the key is simply consumed.
            if (SelectNextControl(this.ActiveControl, true, true, true, true))
            {
              // A successful move with sendKeyBack false returns true straight away. The finally
              // block still resets DisableKeys, but the recursive call below is skipped, so any
              // remaining buffered keys wait for the next caller.
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          keyPressed = null;
        }
        // Whatever key is still unconsumed at this point goes to the global handler. The handler's
        // result replaces keyPressed and decides what may be sent back.
        keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
        // The key is resent only when the caller asked for send-back and neither this form nor the
        // global handler consumed it.
        if (sendKeyBack && keyPressed != null)
        {
          Keyboard.SendKeys(keyPressed);
        }
      }
      finally
      {
        // DisableKeys is cleared before the recursive call below, so the next pass can pass the
        // CanAcceptKeys check and take the next key.
        executionControl.DisableKeys = false;
      }
      // This recursion is the loop over the buffer: each handled key leads to one more pass with
      // the same flag. The chain stops when a pass finds the buffer empty, is refused keys, or
      // returns early after a field move.
      ProcessKeys(sendKeyBack);
      // Reaching this point means the key was handled or passed on without a next-field return, so
      // the caller always gets false here.
      return false;
    }
  }
}
