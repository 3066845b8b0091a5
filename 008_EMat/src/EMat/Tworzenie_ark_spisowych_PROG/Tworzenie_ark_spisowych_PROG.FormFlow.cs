/*
 * Handles keystrokes, per-field validation and control binding for the
 * Tworzenie_ark_spisowych_PROG form. The KeyDown handler puts each key into the Keyboard buffer,
 * and ProcessKeys takes keys out one per call and dispatches them to navigation, reload, close or
 * zoom handling. Zoom lookups write the user's choice back into ve_SyZak, ve_SyStan, ve_SyMOd or
 * tableParEmatLink78. PerformGUI receives the tab index being moved into and checks the field just
 * left; when a rule fails it shows a message, refocuses that field and refuses the move.
 * BindControls copies the record and the ve_/v_ fields into the controls and recomputes which
 * controls are enabled, while InitializeForm loads row 0 and runs the flow once before the first
 * bind.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using EMat;
using EMat.Main_Program;

namespace EMat.Tworzenie_ark_spisowych_PROG {
public partial class Tworzenie_ark_spisowych_PROG: Form, ITworzenie_ark_spisowych_PROG
{


        /// <summary>
        /// Takes at most one key per call and then calls itself again to take the next one. The
        /// buffer is therefore drained until it is empty, CanAcceptKeys refuses, or a next-field
        /// move returns true early. With sendKeyBack true, a key that no branch consumed is pushed
        /// back through Keyboard.SendKeys; with false it is dropped. The result is true only on
        /// that early next-field exit.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {

          try
          {
          // Every child program currently held in a field gets the keys before this form reads the
          // buffer. These fields stay null until a zoom or validation step has created them
          // through ClassRepository.
          if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
          if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
          if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
          if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
          if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
          if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
          if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
          if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
          if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
          if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
          if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
          if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
          if (ProgiNic != null) ProgiNic.ProcessKeys(sendKeyBack);
          if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
          if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
          if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
          if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
          if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
          // When the execution control will not take keys for this form, the buffered keys are
          // discarded rather than kept for later.
          if (!executionControl.CanAcceptKeys(this,
                                              recordInitControl))
          {
            Keyboard.KeyClear();
            return false;
          }
          // DisableKeys stays set only while this one key is handled. The finally block clears it
          // on the early return for an empty buffer, on the early next-field return and on any
          // exception.
          executionControl.DisableKeys = true;
          // Peeking first lets an empty buffer end the recursion without removing anything;
          // PoolKeyBuffer then takes the key off the buffer.
          string keyString = Keyboard.PeekKeyBuffer();
          if (string.IsNullOrEmpty(keyString))
          {
            return false;
          }
          keyString = Keyboard.PoolKeyBuffer();
          // Each branch that handles the key sets keyString to null, which marks the key as
          // consumed so the final SendKeys does not echo it back.
          if (keyString == EventDefs.KeyPgUp)
          {
            EventCustomKeyPageUp();
            keyString = null;
          }
          if (keyString == EventDefs.KeyPgDn)
          {
            EventCustomKeyNext();
            keyString = null;
          }
          if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
          {
            EventCustomActivationUser_Action_1();
            keyString = null;
          }
          if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2))
          {
            EventCustomActivationUser_Action_2();
            keyString = null;
          }
          // The main program sees the key after the page and user-action keys but before close,
          // cancel and zoom, and it consumes the key by returning true.
          if (Main_Program.Main_Program.This.ProcessKeys(keyString,
                                                         this))
            keyString = null;
          if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
          {
            Terminate();
            keyString = null;
          }
          // Cancel discards edits by reopening the database and reloading row 0. If that row
          // cannot be loaded, the form terminates instead of rebinding.
          if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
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
            keyString = null;
          }
          if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
          {
            Terminate();
            keyString = null;
          }
          // Zoom opens a lookup for whichever of the four fields has focus. keyString is cleared
          // at the end of this block whether or not a field matched, so a zoom key never reaches
          // the later handlers.
          if (Keyboard.IsEventKey(keyString, EventDefs.EventZoom))
          {
            if (EdittableParEmatLink78_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink78_Miesiac)
            {
              if (keyString != null)
              {
                // A value the user typed is copied into the record first, and only when binding is
                // active and the edit is enabled and writable. This way the lookup starts from the
                // typed value rather than the last bound one.
                if (executionControl.BindControls &&EdittableParEmatLink78_Miesiac.Enabled
                    && !EdittableParEmatLink78_Miesiac.ReadOnly
                    && EdittableParEmatLink78_Miesiac.IsUserModified)
                  tableParEmatLink78.Miesiac = (int)EdittableParEmatLink78_Miesiac.Value;
                // The lookup is provided afresh each time and kept in the field, so the forwarding
                // at the top of this method reaches it afterwards.
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink78.Miesiac);
                // The lookup's v_NR_Lini becomes the new month.
                tableParEmatLink78.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                // ProcessKeys(true) drains keys left in the buffer and hands back those it does
                // not consume; the same two consecutive calls follow each lookup in this block.
                ProcessKeys(true);
                ProcessKeys(true);
                keyString=null;
              }
            }
            if (Editve_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_SY_zakladu_Z)
            {
              if (keyString != null)
              {
                if (executionControl.BindControls &&Editve_SyZak_SY_zakladu_Z.Enabled
                    && !Editve_SyZak_SY_zakladu_Z.ReadOnly
                    && Editve_SyZak_SY_zakladu_Z.IsUserModified)
                  ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
                ProgZaklady_SL = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IZaklady_SL>(this);
                // The plant lookup starts from the current plant number and replaces it with the
                // SY_zakladu_Z of its RET_Symbol result.
                ProgZaklady_SL.Run(ve_SyZak.SY_zakladu_Z, true);
                ve_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                ProcessKeys(true);
                ProcessKeys(true);
                keyString=null;
              }
            }
            if (Editve_SyStan_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyStan_Konto_anal_)
            {
              if (keyString != null)
              {
                if (executionControl.BindControls &&Editve_SyStan_Konto_anal_.Enabled
                    && !Editve_SyStan_Konto_anal_.ReadOnly
                    && Editve_SyStan_Konto_anal_.IsUserModified)
                  ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
                ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                // The cost-centre lookup takes the current plant as well as the account and
                // returns both, so ve_SyZak can change here too.
                ProgStanowiska_kosztow_NEW_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, true);
                ve_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                ve_SyStan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                ProcessKeys(true);
                ProcessKeys(true);
                keyString=null;
              }
            }
            if (Editve_SyMOd_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyMOd_Konto_anal_)
            {
              if (keyString != null)
              {
                if (executionControl.BindControls &&Editve_SyMOd_Konto_anal_.Enabled
                    && !Editve_SyMOd_Konto_anal_.ReadOnly
                    && Editve_SyMOd_Konto_anal_.IsUserModified)
                  ve_SyMOd.Konto_anal_ = (int)Editve_SyMOd_Konto_anal_.Value;
                ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                // The lookup receives plant, cost centre and person together, and all three fields
                // are overwritten from RT_Zak, RT_Stn and RT_MOd.
                ProgMaterialnie_odpowiedz_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                ve_SyZak.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                ve_SyStan.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                ve_SyMOd.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                ProcessKeys(true);
                ProcessKeys(true);
                keyString=null;
              }
            }
            keyString = null;
          }
          // View refresh reloads exactly as cancel does: row 0 is rebound, or the form terminates
          // when it cannot be loaded.
          if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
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
            keyString = null;
          }
          if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
          {
            // Previous-field moves focus only when the active control does not accept the key
            // itself.
            if (!Keyboard.AcceptsKey(keyString,
                                     this.ActiveControl))
            {
              Keyboard.SendShiftTabKey();
            }
            keyString = null;
          }
          if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
          {
            if (!Keyboard.AcceptsKey(keyString,
                                     this.ActiveControl))
            {
              // In the KeyDown path (sendKeyBack false), a successful move returns true at once
              // and leaves any further keys in the buffer. With sendKeyBack true, processing
              // continues to the recursive call.
              if (this.SelectNextControl(this.ActiveControl, true, true, true, true)
                  && !sendKeyBack)
                return true;
            }
            keyString = null;
          }
          // Whatever is still unconsumed goes to the global handlers, which may consume it by
          // returning null.
          keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
          if (sendKeyBack
              && keyString != null)
          {
            Keyboard.SendKeys(keyString);
          }
          }
          finally
          {
            executionControl.DisableKeys = false;
          }
          // This recursion sits outside the finally block, so DisableKeys is already cleared
          // before the next buffered key is handled. Each level removed one key, which keeps the
          // buffer shrinking.
          ProcessKeys(sendKeyBack);
          return false;
        }

        /// <summary>
        /// The order is TaskInitialize, then open the database and load row 0, then run the flow
        /// from the active control, then bind. Binding happens even when the load failed, just
        /// before Terminate closes the form.
        /// </summary>
        private void InitializeForm()
        {
#region Inicjowanie_TaskInitialize
TaskInitialize();
#endregion


#region Ladowanie_rekordu
          Boolean loadOK=true;
          InitDatabase();
          loadOK = RowLoadData(0);

        executionControl.ExecuteFlow(this,
                                     null,
                                     ActiveControl);

        BindControls();         
        
        if (!loadOK)
        {
          Terminate();
        }
#endregion
        }

        private void Tworzenie_ark_spisowych_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A check for field X runs when tabIndex equals X.TabIndex+1, that is when the control
        /// before that index has just been left. Each check is skipped when the last key was
        /// "&lt;Esc&gt;", and refuses only when direction is true. A refusal shows a message
        /// through IiKomunikatVerify_PROC, sets the same status text, refocuses the field and
        /// returns false; otherwise the result is true.
        /// </summary>
        public virtual  Boolean PerformGUI(int tabIndex,
                                          Boolean direction,
                                          Boolean keyboard)
        {
          // At index 0, and only when arrived at by keyboard, the month lookup fills
          // tableParEmatLink78.Miesiac and v_Naz_mies_obrot_.Nazwa_miesiaca from its
          // P_Numer_miesiaca and RET_nazwa results.
          if(tabIndex==0)
          {
            if (keyboard)
            {
              ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
              ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink78.Miesiac,
                                             v_Naz_mies_obrot_.Nazwa_miesiaca);
tableParEmatLink78.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
              ProcessKeys(true);
            }
          }
         
          if (tabIndex==(Editve_Dzien_Data.TabIndex+1))
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
            {
              DateTime weDat00 = ve_Dzien.Data;

    // The date's year is tested against the range from tableParEmatLink78.Rok.Rok to one more than
    // that. For example, with Rok R, a date in R or R+1 passes and a date in R-1 is refused.
    if (!Numbers.IsInRange(weDat00.Year,
                           tableParEmatLink78.Rok.Rok,
                           tableParEmatLink78.Rok.Rok+1))
    {
      if (direction)
      {
      // The direction test is repeated with the same condition as the enclosing one, and the same
      // doubling appears in every check below.
      if (direction)
      {
         ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
        ProgiKomunikatVerify_PROC.Run("Data spoza bieżącego lub następnego roku jalbetowego ...");
         ProcessKeys(true);
        FormStack.Stack.MainHandlers.
          SetStatusMessage("Data spoza bieżącego lub następnego roku jalbetowego ...");
        Runtime.Focus(Editve_Dzien_Data);
         return false;
      }
      }
    }
            }
// v_Rok and v_Miesiac are derived from the date even when the check was skipped by Esc or by
// direction false. Take parameter year R and month 5: a date in R with month 8 gives min(8,5)=5,
// and one with month 3 gives 3. A date in R+1 gives 5. A year before R, which can only get through
// when the check is skipped, gives 1.
v_Rok.Rok = ve_Dzien.Data.Year;
v_Miesiac.Miesiac = v_Rok.Rok<tableParEmatLink78.Rok.Rok
      ? 1
      : v_Rok.Rok==tableParEmatLink78.Rok.Rok
      ? Numbers.Min(Dates.Month(ve_Dzien.Data),
                    tableParEmatLink78.Miesiac)
      : tableParEmatLink78.Miesiac
      ;
              ProcessKeys(true);
          }
          if (tabIndex==(Editve_SyZak_SY_zakladu_Z.TabIndex+1))
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
            {
              // The v_jest_zak flag is not set in this method; here it only decides whether the
              // plant field is refused.
              if (!(v_jest_zak))
              {
                if (direction)
                {
                if (direction)
                {
                   ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
                   ProcessKeys(true);
                  FormStack.Stack.MainHandlers.
                    SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
                  Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
                   return false;
                }
                }
              }
            }
              ProcessKeys(true);
          }
          if (tabIndex==(Editve_SyStan_Konto_anal_.TabIndex+1))
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
            {
              if (!(v_jest_stan))
              {
                if (direction)
                {
                if (direction)
                {
                   ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje taki stanowisko kosztów ...");
                   ProcessKeys(true);
                  FormStack.Stack.MainHandlers.
                    SetStatusMessage("Dla wybranego zakładu nie istnieje taki stanowisko kosztów ...");
                  Runtime.Focus(Editve_SyStan_Konto_anal_);
                   return false;
                }
                }
              }
            }
              ProcessKeys(true);
          }
          if (tabIndex==(Editve_SyMOd_Konto_anal_.TabIndex+1))
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
            {
              // Both person checks apply only when a positive person number is entered, since zero
              // is shown by BindControls as all persons. The first check refuses when
              // v_jest_SyMod_0 is set, and the second when v_jest_matodp is false.
              if (ve_SyMOd.Konto_anal_>0)
              {
                if (v_jest_SyMod_0)
                {
                  if (direction)
                  {
                  if (direction)
                  {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Arkusz był tworzony dla całego stanowiska kosztów ...");
                     ProcessKeys(true);
                    FormStack.Stack.MainHandlers.
                      SetStatusMessage("Arkusz był tworzony dla całego stanowiska kosztów ...");
                    Runtime.Focus(Editve_SyMOd_Konto_anal_);
                     return false;
                  }
                  }
                }
              }
            }
            if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
            {
              if (ve_SyMOd.Konto_anal_>0)
              {
                if (!(v_jest_matodp))
                {
                  if (direction)
                  {
                  if (direction)
                  {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Os. materialnie odpowiedzialna nie występuje w kartotece ...");
                     ProcessKeys(true);
                    FormStack.Stack.MainHandlers.
                      SetStatusMessage("Os. materialnie odpowiedzialna nie występuje w kartotece ...");
                    Runtime.Focus(Editve_SyMOd_Konto_anal_);
                     return false;
                  }
                  }
                }
              }
            }
            if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
            {
              if (v_Modyf)
              {
                // When modifying, a DzInwZ other than DateTime(0L) in the sheet header refuses the
                // move, and the message shows that date formatted as DD.MM.YYYY.
                if (tableNagInWypLink102.DzInwZ!=new DateTime(0L))
                {
                  if (direction)
                  {
                  if (direction)
                  {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Inwentaryzacja została zakończona dnia "+Dates.
                      DateToString(tableNagInWypLink102.DzInwZ,
                    "DD.MM.YYYY")+" ...");
                     ProcessKeys(true);
                    FormStack.Stack.MainHandlers.
                      SetStatusMessage("Inwentaryzacja została zakończona dnia "+Dates.
                          DateToString(tableNagInWypLink102.DzInwZ,
                        "DD.MM.YYYY")+" ...");
                    Runtime.Focus(Editve_SyMOd_Konto_anal_);
                     return false;
                  }
                  }
                }
              }
            }
            if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
            {
              if (v_Modyf)
              {
                // When modifying, the entered date must equal the header's DzInwR; otherwise the
                // move is refused and the message names the stored date.
                if (ve_Dzien.Data!=tableNagInWypLink102.DzInwR)
                {
                  if (direction)
                  {
                  if (direction)
                  {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Istnieje już arkusz inwentaryzacyjny na dzień "+Dates.
                      DateToString(tableNagInWypLink102.DzInwR,
                    "DD.MM.YYYY")+" ...");
                     ProcessKeys(true);
                    FormStack.Stack.MainHandlers.
                      SetStatusMessage("Istnieje już arkusz inwentaryzacyjny na dzień "+Dates.
                          DateToString(tableNagInWypLink102.DzInwR,
                        "DD.MM.YYYY")+" ...");
                    Runtime.Focus(Editve_SyMOd_Konto_anal_);
                     return false;
                  }
                  }
                }
              }
            }
            // When modifying, the sheet options are taken from the stored header
            // tableNagInWypLink102 and override what the form held. This also happens when the
            // checks above were skipped by Esc, and BindControls then locks these options because
            // v_Modyf is set.
            if (v_Modyf)
            {
              ve_Wyroznik = tableNagInWypLink102.Wyroznik.Tak_Nie_P;
              ve_1_arkusz = tableNagInWypLink102._1Ark.Tak_Nie_P;
              ve_Il_poz_arkusz = tableNagInWypLink102.IlPozArk.NR_dokumentu;
              ve_Numer_od_1 = tableNagInWypLink102.NrOd1.Tak_Nie_P;
            }
              ProcessKeys(true);
          }
          if (tabIndex==(Editve_Il_poz_arkusz.TabIndex+1))
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
            {
              // The sheet item count must be positive unless ve_1_arkusz is set, in which case any
              // value, including zero, is accepted.
              if (!(ve_1_arkusz))
              {
                if (ve_Il_poz_arkusz<=0)
                {
                  if (direction)
                  {
                  if (direction)
                  {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                  Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Nieprawidłowa ilość pozycji w arkuszu ...");
                     ProcessKeys(true);
                    FormStack.Stack.MainHandlers.
                      SetStatusMessage("Nieprawidłowa ilość pozycji w arkuszu ...");
                    Runtime.Focus(Editve_Il_poz_arkusz);
                     return false;
                  }
                  }
                }
              }
            }
              ProcessKeys(true);
          }

          // Reaching recordFinalizeControl ends the record: focus wraps back to the now visible
          // recordInitControl and the next data row is loaded. When there is no next row, the form
          // terminates.
          if (tabIndex==recordFinalizeControl.TabIndex)
          {
            recordInitControl.Visible=true;
            executionControl.CurrentControl=recordInitControl;
            this.SelectNextControl(this,true,true,true,true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
              Terminate();
            }
          }
          return true;
        }

        /// <summary>
        /// The key goes into the shared Keyboard buffer and is processed with sendKeyBack false, so
        /// keys the form does not consume are not re-sent.
        /// </summary>
        private void Tworzenie_ark_spisowych_PROG_KeyDown(
                         object sender,
                         KeyEventArgs e)
        {
          Keyboard.KeyPut(e.KeyData);
          ProcessKeys(false);
        }

        /// <summary>
        /// This is an event-handler signature that forwards to the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender,
                                        EventArgs e)
        {
          BindControls();
        }

        /// <summary>
        /// Returns without touching any control while executionControl is null or its BindControls
        /// flag is off. Otherwise every edit is made read-only in select mode and receives its
        /// current value through SetValueIfDifferent or SetTextIfDifferent.
        /// </summary>
        private void BindControls()
        {
          if ((object)executionControl==null
              || !(executionControl.BindControls))
          {
            return;
          }

          EdittableParEmatLink78_Miesiac.ReadOnly = executionControl.
                     IsSelectMode;
            decimal _f_EdittableParEmatLink78_Miesiac = tableParEmatLink78.
                           Miesiac;
            EdittableParEmatLink78_Miesiac.SetValueIfDifferent(_f_EdittableParEmatLink78_Miesiac);

          Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.
                     IsSelectMode;
            string _f_Editv_Naz_mies_obrot_Nazwa_miesiaca = v_Naz_mies_obrot_.
                           Nazwa_miesiaca;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(_f_Editv_Naz_mies_obrot_Nazwa_miesiaca);

          EdittableParEmatLink78_Rok_Rok.ReadOnly = executionControl.
                     IsSelectMode;
            decimal _f_EdittableParEmatLink78_Rok_Rok = tableParEmatLink78.
                           Rok.Rok;
            EdittableParEmatLink78_Rok_Rok.SetValueIfDifferent(_f_EdittableParEmatLink78_Rok_Rok);

          Editve_Dzien_Data.Enabled = true;
          Editve_Dzien_Data.TabStop = true;
          Editve_Dzien_Data.ReadOnly = executionControl.
                     IsSelectMode;
            DateTime _f_Editve_Dzien_Data = ve_Dzien.
                           Data;
            Editve_Dzien_Data.SetValueIfDifferent(_f_Editve_Dzien_Data);

          // (v_1_zak ? 32 : 5)==5 is true exactly when v_1_zak is false. Enabled, TabStop and
          // EnabledLook of the plant edit therefore all reduce to !v_1_zak.
          Editve_SyZak_SY_zakladu_Z.Enabled = !(v_1_zak)
                                           && (v_1_zak
                                               ? 
                                               32
                                               :
                                               5)==5;
          Editve_SyZak_SY_zakladu_Z.TabStop = !(v_1_zak)
                                           && (v_1_zak
                                               ? 
                                               32
                                               :
                                               5)==5;
          Editve_SyZak_SY_zakladu_Z.EnabledLook = (v_1_zak
                                                  ? 
                                                  32
                                                  :
                                                  5)==5;
          Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.
                     IsSelectMode;
            decimal _f_Editve_SyZak_SY_zakladu_Z = ve_SyZak.
                           SY_zakladu_Z;
            Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(_f_Editve_SyZak_SY_zakladu_Z);

            // The plant label tests for a number above zero, so zero or a negative number shows
            // the all-plants text. The cost-centre and person labels below show their "all" text
            // only for exactly zero; any other value shows the name from tableStanKoszLink72 or
            // tableSModLink114.
            string _f_EditEmpty_Name = ve_SyZak.
                             SY_zakladu_Z>0
                            ? tableSZaklLink67.
                               NaZak.nazwa
                            : "Wszystkie zakłady przeds.";
            EditEmpty_Name.SetTextIfDifferent(_f_EditEmpty_Name);

          Editve_SyStan_Konto_anal_.ReadOnly = executionControl.
                     IsSelectMode;
            decimal _f_Editve_SyStan_Konto_anal_ = ve_SyStan.
                           Konto_anal_;
            Editve_SyStan_Konto_anal_.SetValueIfDifferent(_f_Editve_SyStan_Konto_anal_);

            string _f_EditEmpty_Name_1 = ve_SyStan.
                             Konto_anal_==0
                            ? "Wszystkie magazyny zakładu"
                            : tableStanKoszLink72.
                               NaStan.nazwa;
            EditEmpty_Name_1.SetTextIfDifferent(_f_EditEmpty_Name_1);

          Editve_SyMOd_Konto_anal_.ReadOnly = executionControl.
                     IsSelectMode;
            decimal _f_Editve_SyMOd_Konto_anal_ = ve_SyMOd.
                           Konto_anal_;
            Editve_SyMOd_Konto_anal_.SetValueIfDifferent(_f_Editve_SyMOd_Konto_anal_);

            string _f_EditEmpty_Name_2 = ve_SyMOd.
                             Konto_anal_==0
                            ? "Wszyscy materialnie odpow."
                            : tableSModLink114.
                               NaMOd.nazwa;
            EditEmpty_Name_2.SetTextIfDifferent(_f_EditEmpty_Name_2);

          // With the same 32/5 pattern, the count edit is active only when neither ve_1_arkusz nor
          // v_Modyf is set. For example, ticking the single-sheet option disables it and greys it
          // out.
          Editve_Il_poz_arkusz.Enabled = !(ve_1_arkusz)
                                      && !(v_Modyf)
                                      && (ve_1_arkusz
                                          || v_Modyf
                                          ? 
                                          32
                                          :
                                          5)==5;
          Editve_Il_poz_arkusz.TabStop = !(ve_1_arkusz)
                                      && !(v_Modyf)
                                      && (ve_1_arkusz
                                          || v_Modyf
                                          ? 
                                          32
                                          :
                                          5)==5;
          Editve_Il_poz_arkusz.EnabledLook = (ve_1_arkusz
                                              || v_Modyf
                                              ? 
                                              32
                                              :
                                              5)==5;
          Editve_Il_poz_arkusz.ReadOnly = executionControl.
                     IsSelectMode;
            decimal _f_Editve_Il_poz_arkusz = ve_Il_poz_arkusz;
            Editve_Il_poz_arkusz.SetValueIfDifferent(_f_Editve_Il_poz_arkusz);

            CheckBoxve_Akt_stan_spisany.Checked = ve_Akt_stan_spisany;

            CheckBoxve_Asort_0.Checked = ve_Asort_0;

          // The single-sheet box is locked only while an existing sheet is being modified
          // (v_Modyf).
          CheckBoxve_1_arkusz.Enabled = !(v_Modyf)
                                     && !(v_Modyf);
          CheckBoxve_1_arkusz.TabStop = !(v_Modyf)
                                     && !(v_Modyf);
            CheckBoxve_1_arkusz.Checked = ve_1_arkusz;

          // The numbering box follows the same rule as the count edit: it is enabled only when
          // neither ve_1_arkusz nor v_Modyf is set.
          CheckBoxve_Numer_od_1.Enabled = !(ve_1_arkusz)
                                       && !(v_Modyf)
                                       && (!(ve_1_arkusz)
                                           && !(v_Modyf));
          CheckBoxve_Numer_od_1.TabStop = !(ve_1_arkusz)
                                       && !(v_Modyf)
                                       && (!(ve_1_arkusz)
                                           && !(v_Modyf));
            CheckBoxve_Numer_od_1.Checked = ve_Numer_od_1;

            CheckBoxve_Wszystkie.Checked = ve_Wszystkie;

          // The marker option is locked when the parameter WyrCenFenteren is set, and also when
          // modifying an existing sheet.
          CheckBoxve_Wyroznik.Enabled = !(tableParEmatLink78.
                                       WyrCenFenteren.
                                       Tak_Nie_P)
                                     && !(v_Modyf)
                                     && (!(tableParEmatLink78.
                                          WyrCenFenteren.
                                          Tak_Nie_P)
                                         && !(v_Modyf));
          CheckBoxve_Wyroznik.TabStop = !(tableParEmatLink78.
                                       WyrCenFenteren.
                                       Tak_Nie_P)
                                     && !(v_Modyf)
                                     && (!(tableParEmatLink78.
                                          WyrCenFenteren.
                                          Tak_Nie_P)
                                         && !(v_Modyf));
            CheckBoxve_Wyroznik.Checked = ve_Wyroznik;

            RadioPanelve_Klucz.Value = ve_Klucz;

            RadioPanelve_Dokumenty.Value = ve_Dokumenty;

            // The OK button caption comes from Language.Str with v_kl_ok and "&OK".
            ButtonOK.Text = Language.Str(v_kl_ok,
                                 "&OK");
            // UpdateActiveControl runs last, after every Enabled and TabStop change above has been
            // applied.
            Runtime.UpdateActiveControl((ContainerControl) this);
        }

        /// <summary>
        /// Entering the month edit records it as the current control. When HasControlChanged
        /// reports a change, the status line is cleared, so a leftover validation message
        /// disappears once focus has moved.
        /// </summary>
        private void EdittableParEmatLink78_Miesiac_Enter(object sender,
                                                          EventArgs e)
        {
          executionControl.
          CurrentControl=(Control)sender;
          if (executionControl.HasControlChanged())
          {
            FormStack.Stack.MainHandlers.
            SetStatusMessage("");
          }
        }



}
}
