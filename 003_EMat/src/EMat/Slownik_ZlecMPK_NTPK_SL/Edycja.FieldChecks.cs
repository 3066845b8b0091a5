/*
 * Validates moves between fields on the Edycja form and refreshes its editors from the form's
 * record state. PerformGUI gets the tab index being moved to and recognises the field just left by
 * comparing it with that field's TabIndex + 1. It then either refuses the move or lets it through
 * with ProcessKeys(true); a refusal usually runs a message procedure, sets the status line, puts
 * focus back and returns false. Some blocks also preset later fields, or call lookup procedures
 * whose results are copied into v_ fields that later checks and BindControls read. BindControls
 * recomputes Enabled, TabStop and EnabledLook and pushes values into the editors, while the
 * KeyDown and Enter handlers feed keys into processing and clear the status line.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
  public partial class Edycja: Form
  {
    #region Transition procedures

    /// <summary>
    /// Decides whether focus may move into tab slot tabIndex. A block fires when tabIndex is one
    /// past a field's TabIndex, meaning that field is being left; the last block instead matches
    /// recordFinalizeControl's own TabIndex. A failing check with direction true returns false, and
    /// no later block runs. When direction is false no check refuses the move, but the presets and
    /// lookups that do not test direction still run.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      #region Possible transitions
      // Leaving the plant-name field. On a new record (P_Modyfikacja false) whose plant was not
      // found (V_Zakl_istn_ false), the move is refused unless the last key was Esc. Focus then
      // goes back to the plant-code editor EditVE_SyZak_SY_zakladu_Z, not to the name field.
      if (tabIndex == (EdittableSZaklLink4_NaZak_nazwa.TabIndex + 1))
      {
        #region Przejście z pola 'EdittableSZaklLink4_NaZak_nazwa'
        if (!V_Zakl_istn_ && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          if (direction)
          {
            #region Przejscie przez Enter
            // Repeats the outer test, so the body runs exactly when direction is true.
            if (direction)
            {
              // The message procedure is obtained from the class repository on every refusal, with
              // this form passed in, and is stored in the ProgiKomunikatVerify_PROC field. After
              // it runs, the same text is also written to the status line.
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w wykazie zakadów ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w wykazie zakadów ...");
              // Focus is set before returning false so that the move stops on the field that must
              // be corrected.
              Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
              return false;
            }
            #endregion Przejscie przez Enter
          };
        };
        // Reached whenever the checks above pass or do not apply, including after Esc and on
        // backward moves.
        ProcessKeys(true);
        #endregion Przejście z pola 'EdittableSZaklLink4_NaZak_nazwa'
      };
      // Leaving the opening-date field. The checks run only when parent.parent.v_DZlecMPK_ is set,
      // and each one is skipped if the last key was Esc.
      if (tabIndex == (Editv_Data_Otw_Data.TabIndex + 1))
      {
        #region Przejście z pola 'Editv_Data_Otw_Data'
        // Kontrola > 'if ((PAR_PAROP.PAROP.DzOtwZlecMPK.Tak_Nie_P = 1)) then'
        if (parent.parent.v_DZlecMPK_)
        {
          // The Esc test here uses EventDefs.KeyEsc, while several other blocks compare the last
          // key with the literal "<Esc>".
          if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            #region Jeżeli !Esc!
            // The year must be R or R + 1, where R is parent.parent.v_Rok_EMAT.Rok. Years R and R
            // + 1 pass; R - 1 fails the first test and R + 2 fails the second.
            if (((v_Data_Otw.Data).Year < (parent.parent.v_Rok_EMAT).Rok) || ((v_Data_Otw.Data).Year > ((parent.parent.v_Rok_EMAT).Rok + 1)))
            {
              #region 'm1'
              // --- Przejście do procedury: Przejscie do ProgiKomunikat
              if (direction) // *** Przejście normalne
              {
                #region Przejście do procedury: Przejscie do ProgiKomunikat
                if (direction)
                {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Błędny rok otwarcia zlecenia !!!");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok otwarcia zlecenia !!!");
                  Runtime.Focus(Editv_Data_Otw_Data);
                  return false;
                }
                #endregion Przejście do procedury: Przejscie do ProgiKomunikat
              }
              #endregion 'm1'
            };
            #endregion Jeżeli !Esc!
          };
          // A second rule: the opening date may not be earlier than tableSZlecLink15.DzOtw. This
          // case uses the IiKomunikat_Plus_zabezp_ procedure.
          if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (v_Data_Otw.Data) < (tableSZlecLink15.DzOtw))
          {
            #region Jeżeli !Esc
            if (direction)
            {
              #region Przejście do procedury: Przejscie do ProgiKomunikat_Plus_zabezp_
              if (direction)
              {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Data otwarcia zlecenia u wykonawcy < od daty otwarcia&zlecenia w słowniku zleceń na poziomie zakładu");
                ProcessKeys(true);
                // Here the status line is cleared instead of repeating the message, unlike the
                // ProgiKomunikatVerify_PROC refusals.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                Runtime.Focus(Editv_Data_Otw_Data);
                return false;
              }
              #endregion Przejście do procedury: Przejscie do ProgiKomunikat_Plus_zabezp_
            };
            #endregion Jeżeli !Esc
          };
        };
        ProcessKeys(true);
        #endregion Przejście z pola 'Editv_Data_Otw_Data'
      };
      // Leaving the closing-date field. The date checks need v_DZlecMPK_, modification mode and a
      // keyboard-driven move. The Konto_anal_ presets further down run on every exit from this
      // field, whatever those flags are.
      if (tabIndex == (Editv_Data_Zamk_Data.TabIndex + 1))
      {
        #region Przejście z pola 'Editv_Data_Zamk_Data'
        // Kontrola > 'if ((PAR_PAROP.PAROP.DzOtwZlecMPK.Tak_Nie_P = 1)) then'
        if (parent.parent.v_DZlecMPK_)
        {
          // Kontrola > 'if ((P_Modyfikacja = 1)) then'
          if (P_Modyfikacja)
          {
            if (keyboard)
            {
              #region 'b'
              // A closing date equal to new DateTime(0), which is zero ticks, counts as not filled
              // in. All three closing-date checks require a different value, so an empty date
              // passes them.
              if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (v_Data_Zamk.Data != new DateTime(0)))
              {
                #region Jeżeli !Esc!
                // Same year window as for the opening date: R or R + 1, with R taken from
                // parent.parent.v_Rok_EMAT.Rok.
                if (((v_Data_Zamk.Data).Year < (parent.parent.v_Rok_EMAT).Rok) || ((v_Data_Zamk.Data).Year > ((parent.parent.v_Rok_EMAT).Rok + 1)))
                {
                  #region 'm1'
                  // --- Przejście do procedury: Przejscie do ProgiKomunikat
                  if (direction) // *** Przejście normalne
                  {
                    #region Przejście do procedury: Przejscie do ProgiKomunikat
                    if (direction)
                    {
                      ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                      ProgiKomunikatVerify_PROC.Run("Błędny rok zamknięcia zlecenia !!!");
                      ProcessKeys(true);
                      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny rok zamknięcia zlecenia !!!");
                      Runtime.Focus(Editv_Data_Zamk_Data);
                      return false;
                    }
                    #endregion Przejście do procedury: Przejscie do ProgiKomunikat
                  }
                  #endregion 'm1'
                };
                #endregion Jeżeli !Esc!
              };
              // The closing date may not fall before tableSZlecLink15.DzZam. Like the matching
              // opening-date rule, it uses IiKomunikat_Plus_zabezp_ and leaves an empty status
              // line.
              if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (v_Data_Zamk.Data) < (tableSZlecLink15.DzZam) && v_Data_Zamk.Data != new DateTime(0))
              {
                if (direction)
                {
                  #region Przejście do procedury: Przejscie do ProgiKomunikat_Plus_zabezp_
                  if (direction)
                  {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Data zamknięcia zlecenia u wykonawcy < od daty zamknięcia&zlecenia w słowniku zleceń na poziomie zakładu");
                    ProcessKeys(true);
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                    Runtime.Focus(Editv_Data_Zamk_Data);
                    return false;
                  }
                  #endregion Przejście do procedury: Przejscie do ProgiKomunikat_Plus_zabezp_
                }
              };
              // Cross-field rule: an opening date later than the closing date is refused, and
              // focus returns to the closing-date editor.
              if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (v_Data_Otw.Data) > (v_Data_Zamk.Data) && v_Data_Zamk.Data != new DateTime(0))
              {
                #region Jeżeli !Esc
                if (direction)
                {
                  #region Przejście do procedury: Przejscie do ProgiKomunikat
                  if (direction)
                  {
                    ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Data zamknięcia < Daty otwarcia");
                    ProcessKeys(true);
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data zamknięcia < Daty otwarcia");
                    Runtime.Focus(Editv_Data_Zamk_Data);
                    return false;
                  }
                  #endregion Przejście do procedury: Przejscie do ProgiKomunikat
                };
                #endregion Jeżeli !Esc
              };
              #endregion 'b'
            }
          }
        };
        // if (Kontrola) -/-> 'if (((PAR_EMAT.PAREmat.Stankosz.Tak_Nie_P = 1)) and (tableZlecMPKLink152.jest_w_ZlecMPK.Tak_Nie_P = 1)) then'
        if (tableParEmatLink178.StanKosz.Tak_Nie_P && jest_w_ZlecMPK.Tak_Nie_P)
        {
          // KIND-354: Preset ViSyStanKonto_anal_ of the new record linked to ViSyStan to ViZlecMPKLink153.SyStanKonto_anal_
          VE_SyStan.Konto_anal_ = tableZlecMPKLink153.SyStan.Konto_anal_;
        };
        // Together with the preset just above, this picks the source of VE_SyStan.Konto_anal_.
        // With StanKosz and jest_w_ZlecMPK both set, it comes from tableZlecMPKLink153. With
        // StanKosz off, or with jest_w_ZlecMPK off and jest_systan_StanKosz on, it comes from
        // tableStanKoszLink86. The two conditions never hold together. With StanKosz on and both
        // other flags off, the value is left unchanged.
        if ((!tableParEmatLink178.StanKosz.Tak_Nie_P) || ((!jest_w_ZlecMPK.Tak_Nie_P) && (jest_systan_StanKosz.Tak_Nie_P)))
        {
          VE_SyStan.Konto_anal_ = tableStanKoszLink86.SyStan.Konto_anal_;
        };
        ProcessKeys(true);
        #endregion Przejście z pola 'Editv_Data_Zamk_Data'
      };
      // Leaving EdittableSZlecLink15_ZlecDawca_Konto_anal_. On a new record, two checks send focus
      // back to the symbol editor EditVE_SyZlec_Zlecenie_Z.
      if (tabIndex == (EdittableSZlecLink15_ZlecDawca_Konto_anal_.TabIndex + 1))
      {
        #region Przejście z pola 'EdittableSZlecLink15_ZlecDawca_Konto_anal_'
        // This check runs first, so whenever V_Zlec_istn_ is false its message is shown, even if
        // the symbol is also blank.
        if ((!V_Zlec_istn_) && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          #region Jeżeli !Esc
          if (direction)
          {
            #region Przejście do procedury: Przejscie do ProgiKomunikat
            if (direction)
            {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Zlecenie o podanym symbolu nie występuje w tym zakładzie ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Zlecenie o podanym symbolu nie występuje w tym zakładzie ...");
              Runtime.Focus(EditVE_SyZlec_Zlecenie_Z);
              return false;
            }
            #endregion Przejście do procedury: Przejscie do ProgiKomunikat
          };
          #endregion Jeżeli !Esc
        };
        // A symbol that is empty after trimming is refused; for example, three spaces trim to
        // length 0.
        if ((Strings.SLength(Strings.STrim(VE_SyZlec.Zlecenie_Z)) == 0) && (!P_Modyfikacja) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          #region Jeżeli !Esc
          // --- Przejście do procedury: Przejscie do ProgiKomunikat
          if (direction) // *** Przejście normalne
          {
            #region Przejście do procedury: Przejscie do ProgiKomunikat
            if (direction)
            {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Wprowadź symbol zlecenia ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol zlecenia ...");
              Runtime.Focus(EditVE_SyZlec_Zlecenie_Z);
              return false;
            }
            #endregion Przejście do procedury: Przejscie do ProgiKomunikat
          };
          #endregion Jeżeli !Esc
        };
        ProcessKeys(true);
        #endregion Przejście z pola 'EdittableSZlecLink15_ZlecDawca_Konto_anal_'
      };
      // Leaving the cost-position name field. Three checks apply only with
      // tableParEmatLink178.StanKosz set, on a new record and without Esc; the Czytac_zdarz task
      // follows.
      if (tabIndex == (EdittableStanKoszLink64_NaStan_nazwa.TabIndex + 1))
      {
        #region Przejście z pola 'EdittableStanKoszLink64_NaStan_nazwa'
        // A Konto_anal_ of 0 means no cost position was given. Because this is tested first, on a
        // forward move the two existence checks below are reached only for a non-zero value.
        if (tableParEmatLink178.StanKosz.Tak_Nie_P && VE_SyStan.Konto_anal_ == 0 && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          #region Jeżeli !Esc
          // --- Przejście do procedury: Przejscie do ProgiKomunikat
          if (direction) // *** Przejście normalne
          {
            #region Przejście do procedury: Przejscie do ProgiKomunikat
            if (direction)
            {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Wprowadź stanowisko kosztów ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź stanowisko kosztów ...");
              Runtime.Focus(EditVE_SyStan_Konto_anal_);
              return false;
            }
            #endregion Przejście do procedury: Przejscie do ProgiKomunikat
          };
          #endregion Jeżeli !Esc
        };
        // A position that exists (V_StanKosz_istn_ true) but has the Zlecenia flag off in
        // tableStanKoszLink64 is refused.
        if ((tableParEmatLink178.StanKosz.Tak_Nie_P) && (V_StanKosz_istn_) && ((!P_Modyfikacja) && (!tableStanKoszLink64.Zlecenia.Tak_Nie_P)) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          #region Jeżeli !Esc
          // --- Przejście do procedury: Przejscie do ProgiKomunikat
          if (direction) // *** Przejście normalne
          {
            #region Przejście do procedury: Przejscie do ProgiKomunikat
            if (direction)
            {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Podane stanowisko kosztów nie prowadzi zleceń ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko kosztów nie prowadzi zleceń ...");
              Runtime.Focus(EditVE_SyStan_Konto_anal_);
              return false;
            }
            #endregion Przejście do procedury: Przejscie do ProgiKomunikat
          };
          #endregion Jeżeli !Esc
        };
        // The opposite case: with V_StanKosz_istn_ false the position is refused whatever its
        // Zlecenia flag.
        if ((tableParEmatLink178.StanKosz.Tak_Nie_P) && (!V_StanKosz_istn_) && (!P_Modyfikacja) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          #region Jeżeli !Esc
          // --- Przejście do procedury: Przejscie do ProgiKomunikat
          if (direction) // *** Przejście normalne
          {
            #region Przejście do procedury: Przejscie do ProgiKomunikat
            if (direction)
            {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Podane stanowisko kosztów nie występuje w wybranym zakładzie ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko kosztów nie występuje w wybranym zakładzie ...");
              Runtime.Focus(EditVE_SyStan_Konto_anal_);
              return false;
            }
            #endregion Przejście do procedury: Przejscie do ProgiKomunikat
          };
          #endregion Jeżeli !Esc
        };
        // Czytac_zdarz runs only for keyboard-driven moves, in either direction, and only once
        // none of the checks above returned false.
        if (keyboard)
        {
          #region 'p1'
          // --- Przejście do procedury: Przejscie do Czytac_zdarz
          {
            #region Przejście do procedury: Przejscie do Czytac_zdarz
            // This task is obtained through Czytac_zdarz.Provide instead of the class repository
            // used for the message procedures.
            TaskCzytac_zdarz = Czytac_zdarz.Provide(this);
            TaskCzytac_zdarz.Run();
            ProcessKeys(true);
            #endregion Przejście do procedury: Przejscie do Czytac_zdarz
          }
          #endregion 'p1'
        };
        ProcessKeys(true);
        #endregion Przejście z pola 'EdittableStanKoszLink64_NaStan_nazwa'
      };
      // Leaving the NTPK account field. Unless the last key was Esc, a forward move runs the
      // Veryfikacja_NTPK procedure on the current account and its parts.
      if (tabIndex == (Editv_Konto_MPK_NTPK_Konto.TabIndex + 1))
      {
        #region Przejście z pola 'Editv_Konto_MPK_NTPK_Konto'
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          #region Jeżeli !Esc
          // --- Przejście do procedury: Słownik kont NTPK
          if (direction) // *** Przejście normalne
          {
            #region Przejście do procedury: Słownik kont NTPK
            if (direction)
            {
              ProgVeryfikacja_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
              // The current values are passed in, then read back from P_Konto_NTPK and the RET_
              // members into v_Konto_MPK, v_Opis_MPK, v_Mpk1 to v_Mpk3 and v_Konto_NTPK_OK_. The
              // form keeps these results even if the move is then refused.
              ProgVeryfikacja_NTPK_PROC.Run((DateTime?)(new DateTime(0)), v_Konto_MPK.NTPK_Konto, v_Opis_MPK, v_Mpk1.Konto_synt_, v_Mpk2.Konto_subs_, v_Mpk3.Konto_anal_, v_Konto_NTPK_OK_, true);
              v_Konto_MPK.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
              v_Opis_MPK = ProgVeryfikacja_NTPK_PROC.RET_Opis;
              v_Mpk1.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
              v_Mpk2.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
              v_Mpk3.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
              v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
              ProcessKeys(true);
              // Unlike the other refusals, no message procedure runs here. Only the status line is
              // set, and the outcome rests on RET_Czy_OK_ copied above.
              if (!v_Konto_NTPK_OK_)
              {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                Runtime.Focus(Editv_Konto_MPK_NTPK_Konto);
                return false;
              };
            }
            #endregion Przejście do procedury: Słownik kont NTPK
          };
          #endregion Jeżeli !Esc
        };
        ProcessKeys(true);
        #endregion Przejście z pola 'Editv_Konto_MPK_NTPK_Konto'
      };
      // Leaving Editv_MPK_NaMAT. Three new-record checks test the v_MPK_ flags filled by the
      // Link_SMPK2 lookup, and each sends focus back to the account editor, not to this field.
      if (tabIndex == (Editv_MPK_NaMAT.TabIndex + 1))
      {
        #region Przejście z pola 'Editv_MPK_NaMAT'
        // if (Kontrola) -/-> 'if ((v_MPK_Jest_ = 0) and (P_Modyfikacja = 0) and NOT (LastKey = <Esc>)) then'
        if ((!v_MPK_Jest_) && (!P_Modyfikacja) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          #region Jeżeli !Esc
          // --- Przejście do procedury: Przejscie do ProgiKomunikat
          if (direction) // *** Przejście normalne
          {
            #region Przejście do procedury: Przejscie do ProgiKomunikat
            if (direction)
            {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run(("Konto ") + (Strings.STrim(v_Konto_MPK.NTPK_Konto)) + (" nie występuje wykazie MPK ..."));
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("Konto ") + (Strings.STrim(v_Konto_MPK.NTPK_Konto)) + (" nie występuje wykazie MPK ..."));
              Runtime.Focus(Editv_Konto_MPK_NTPK_Konto);
              return false;
            }
            #endregion Przejście do procedury: Przejscie do ProgiKomunikat
          };
          #endregion Jeżeli !Esc
        };
        // Refuses a found account (v_MPK_Jest_ true) whose v_MPK_Zlec flag is off. A missing
        // account was already handled by the previous check.
        if ((v_MPK_Jest_) && (!P_Modyfikacja) && (!v_MPK_Zlec) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          #region Jeżeli !Esc
          // --- Przejście do procedury: Przejscie do ProgiKomunikat
          if (direction) // *** Przejście normalne
          {
            #region Przejście do procedury: Przejscie do ProgiKomunikat
            if (direction)
            {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run(("Konto ") + (Strings.STrim(v_Konto_MPK.NTPK_Konto)) + (" nie prowadzi zleceń ..."));
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("Konto ") + (Strings.STrim(v_Konto_MPK.NTPK_Konto)) + (" nie prowadzi zleceń ..."));
              Runtime.Focus(Editv_Konto_MPK_NTPK_Konto);
              return false;
            }
            #endregion Przejście do procedury: Przejscie do ProgiKomunikat
          };
          #endregion Jeżeli !Esc
        };
        // With StanKosz set, the account must also be linked to the current cost position
        // (v_jest_stankoszmpk). The message appends VE_SyStan.Konto_anal_, formatted by
        // Language.Str with the picture shown.
        if ((tableParEmatLink178.StanKosz.Tak_Nie_P) && (!P_Modyfikacja) && (!v_jest_stankoszmpk) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
        {
          #region Jeżeli !Esc
          // --- Przejście do procedury: Przejscie do ProgiKomunikat
          if (direction) // *** Przejście normalne
          {
            #region Przejście do procedury: Przejscie do ProgiKomunikat
            if (direction)
            {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run(("Konto ") + (Strings.STrim(v_Konto_MPK.NTPK_Konto)) + (" nie zdefiniowane dla stan.koszt.") + (Language.Str(VE_SyStan.Konto_anal_, "#7P0Z0")));
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("Konto ") + (Strings.STrim(v_Konto_MPK.NTPK_Konto)) + (" nie zdefiniowane dla stan.koszt.") + (Language.Str(VE_SyStan.Konto_anal_, "#7P0Z0")));
              Runtime.Focus(Editv_Konto_MPK_NTPK_Konto);
              return false;
            }
            #endregion Przejście do procedury: Przejscie do ProgiKomunikat
          };
          #endregion Jeżeli !Esc
        };
        // Presets the VE_Pod field from v_MPK_Pod on every exit from this field, backward ones
        // included. Any value typed into VE_Pod earlier is overwritten.
        VE_Pod.Tak_Nie_P = v_MPK_Pod;
        ProcessKeys(true);
        #endregion Przejście z pola 'Editv_MPK_NaMAT'
      };
      // Leaving the description field always runs the Link_SMPK2 lookup, with no Esc or direction
      // test.
      if (tabIndex == (Editv_Opis_MPK.TabIndex + 1))
      {
        #region Przejście z pola 'Editv_Opis_MPK'
        #region Przejście do procedury: Przejscie do Slownik Przypisanych kont MPK2
        ProgLink_SMPK2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ILink_SMPK2_PROC>(this);
        // Seven values are passed in, and each is replaced by the matching P_MPK or RET_ member.
        // The Editv_MPK_NaMAT checks and the Pod, Pom and Poz presets read these refreshed v_MPK_
        // values.
        ProgLink_SMPK2_PROC.Run(v_Konto_MPK.NTPK_Konto, v_MPK_Jest_, v_MPK_NaMAT, v_MPK_Zlec, v_MPK_Pod, v_MPK_Pom, v_MPK_Poz);
        v_Konto_MPK.NTPK_Konto = ProgLink_SMPK2_PROC.P_MPK.NTPK_Konto;
        v_MPK_Jest_ = ProgLink_SMPK2_PROC.RET_Jest_link_;
        v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
        v_MPK_Zlec = ProgLink_SMPK2_PROC.RET_Zlecenie;
        v_MPK_Pod = ProgLink_SMPK2_PROC.RET_Pod;
        v_MPK_Pom = ProgLink_SMPK2_PROC.RET_Pom;
        v_MPK_Poz = ProgLink_SMPK2_PROC.RET_Poz;
        ProcessKeys(true);
        #endregion Przejście do procedury: Przejscie do Slownik Przypisanych kont MPK2
        ProcessKeys(true);
        #endregion Przejście z pola 'Editv_Opis_MPK'
      };
      // Same chaining as for VE_Pod: leaving VE_Pod presets VE_Pom from v_MPK_Pom, with no
      // direction test, so an earlier VE_Pom entry is overwritten.
      if (tabIndex == (EditVE_Pod_Tak_Nie_P.TabIndex + 1))
      {
        #region Przejście z pola 'EditVE_Pod_Tak_Nie_P'
        VE_Pom.Tak_Nie_P = v_MPK_Pom;
        ProcessKeys(true);
        #endregion Przejście z pola 'EditVE_Pod_Tak_Nie_P'
      };
      // Last link of the chain: leaving VE_Pom presets VE_Poz from v_MPK_Poz.
      if (tabIndex == (EditVE_Pom_Tak_Nie_P.TabIndex + 1))
      {
        #region Przejście z pola 'EditVE_Pom_Tak_Nie_P'
        VE_Poz.Tak_Nie_P = v_MPK_Poz;
        ProcessKeys(true);
        #endregion Przejście z pola 'EditVE_Pom_Tak_Nie_P'
      };
      // The record is finished when focus reaches recordFinalizeControl itself, matched by
      // equality rather than by TabIndex + 1.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        #region Zakończenie zapisu rekordu
        // recordInitControl is made visible before it becomes current and before SelectNextControl
        // runs, because WinForms can select only visible controls.
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        // The arguments are start control, forward, tabStopOnly, nested and wrap. Starting from
        // the form, focus moves forward through tab-stop controls and wraps round.
        SelectNextControl(this, true, true, true, true);
        // Asks for the row after the current one; with CurrentDataRow at 3, row 4 is loaded. If
        // RowLoadData returns false, Terminate is called instead of continuing.
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        };
        #endregion Zakończenie zapisu rekordu
      };
      // Reached when no block refused the move, including any tab index that matches none of the
      // blocks.
      return true;
      #endregion Possible transitions
    }

    /// <summary>
    /// Obsługa klawiszy
    /// </summary>
    private void Edycja_KeyDown(object sender, KeyEventArgs e)
    {
      // The key is stored in Keyboard before ProcessKeys runs. Here ProcessKeys gets false,
      // whereas PerformGUI passes true after field transitions.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    #endregion Transition procedures

    #region Controls bindings

    /// <summary>
    /// Wiązanie elementów sterujących
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      // The parameterless overload does the work; this signature lets it be attached as an event
      // handler.
      BindControls();
    }

    private void BindControls()
    {
      // Also returns when executionControl's BindControls flag is off. Nothing is refreshed in
      // that case, not even the title.
      if (executionControl == null || !executionControl.BindControls) // Zabezpieczenie, gdyby jakiś component nie był jeszcze gotów
        return;

      // The title follows the mode: "Zmiana" when P_Modyfikacja is set, otherwise "Nowy".
      Text = P_Modyfikacja ? "Zmiana" : "Nowy";

      #region 'Enabled' and 'TabStop' properties binding
      // Translations:
      // ViSyZak_SY_zakladu_Z.SY_zakladu_Z -> VE_SyZak.SY_zakladu_Z
      // ViSyZak_SY_zakladu_Z -> NaZak_1
      // tableSZaklLink4.NaZak.nazwa -> tableSZaklLink4.NaZak.nazwa
      // ViSyZlec_Zlecenie_Z.Zlecenie_Z -> VE_SyZlec.Zlecenie_Z
      // ViSyZlec_Zlecenie_Z -> SyZlec_4
      // tableSZlecLink15.NaZlec.nazwa -> tableSZlecLink15.NaZlec.nazwa
      // ViZlecMPK_KO_DzOtw_K -> ViOpcjaDzOtw.DzOtwZlecMPK
      // ViZlecMPK_KO_DzOtw -> GetDate(tableSZlecLink15.DzOtw)
      // ViZlecMPK_KO_DzZam -> GetDate(tableSZlecLink15.DzZam)
      // v_1_Zakl_Z.SY_zakladu_Z -> v_1_Zakl_Z.SY_zakladu_Z
      // tableSZlecLink15.RdDawca -> tableSZlecLink15.RdDawca
      // tableSZlecLink15.ZlecDawca.Konto_anal_ -> tableSZlecLink15.ZlecDawca.Konto_anal_
      // Nazlec_Dawca.nazwa -> tableSZlecLink15.NaZlecDawca.nazwa
      // ViSyStan_Konto_anal_.Konto_anal_ -> VE_SyStan.Konto_anal_
      // ViSyStan_Konto_anal_ -> SyStan_1
      // tableStanKoszLink64.NaStan.nazwa -> tableStanKoszLink64.NaStan.nazwa
      // tableZlecMPKLink152.NTPK.NTPK_Konto -> v_Konto_MPK.NTPK_Konto
      // tableZlecMPKLink152.v_Opis_MPK_MPK -> v_Opis_MPK
      // tableZlecMPKLink152.v_MPK_Pod -> v_MPK_Pod
      // tableZlecMPKLink152.v_MPK_Poz -> v_MPK_Poz
      // tableZlecMPKLink152.MPK_Pom -> v_MPK_Pom
      // tableZlecMPKLink152.MPK_NaMat_MPK -> v_MPK_NaMAT
      // v_1_Zakl -> v_1_Zakl
      // OK -> OK
      {
        // (X ? 32 : 5) == 5 is true exactly when X is false, with X = P_Modyfikacja ||
        // RET_SyZak.SY_zakladu_Z != 0 || v_1_Zakl. The three conditions before it express the same
        // thing, so Enabled, TabStop and EnabledLook agree. For example, a new record with no
        // plant passed from parent.parent and v_1_Zakl off is enabled; editing, a preset plant or
        // v_1_Zakl set disables it.
        EditVE_SyZak_SY_zakladu_Z.Enabled = !P_Modyfikacja && (parent.parent.RET_SyZak.SY_zakladu_Z == (Decimal)0) && !v_1_Zakl && (P_Modyfikacja || (parent.parent.RET_SyZak.SY_zakladu_Z != (Decimal)0) || v_1_Zakl ? 32 : 5) == 5;
        EditVE_SyZak_SY_zakladu_Z.TabStop = !P_Modyfikacja && (parent.parent.RET_SyZak.SY_zakladu_Z == (Decimal)0) && !v_1_Zakl && (P_Modyfikacja || (parent.parent.RET_SyZak.SY_zakladu_Z != (Decimal)0) || v_1_Zakl ? 32 : 5) == 5;
        EditVE_SyZak_SY_zakladu_Z.EnabledLook = (P_Modyfikacja || (parent.parent.RET_SyZak.SY_zakladu_Z != (Decimal)0) || v_1_Zakl ? 32 : 5) == 5;
        // Every editor below gets this same ReadOnly value, taken from
        // executionControl.IsSelectMode.
        EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;

        // VE_SyZak_SY_zakladu_Z -> EditVE_SyZak_SY_zakladu_Z
        // Bindowanie wartości do pola w komponencie: EditVE_SyZak_SY_zakladu_Z
        Decimal __VE_SyZak_SY_zakladu_Z = (Decimal)VE_SyZak.SY_zakladu_Z;
        // Pushes the record's SY_zakladu_Z, cast to Decimal, into the editor through
        // SetValueIfDifferent; the other editors follow the same pattern.
        EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(__VE_SyZak_SY_zakladu_Z);
        ;
        // NaZak_1 -> EdittableSZaklLink4_NaZak_nazwa
        // Bindowanie wartości do pola w komponencie: EdittableSZaklLink4_NaZak_nazwa
        String __tableSZaklLink4_NaZak_nazwa = tableSZaklLink4.NaZak.nazwa;
        EdittableSZaklLink4_NaZak_nazwa.SetTextIfDifferent(__tableSZaklLink4_NaZak_nazwa);
        ;
        // The symbol editor is enabled only on a new record whose RET_SyZlec.Zlecenie_Z from
        // parent.parent is blank after trimming. Two spaces trim to length 0 and leave it enabled;
        // any non-blank symbol disables it.
        EditVE_SyZlec_Zlecenie_Z.Enabled = !P_Modyfikacja && (Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) == 0) && (P_Modyfikacja || (Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) != 0) ? 32 : 5) == 5;
        EditVE_SyZlec_Zlecenie_Z.TabStop = !P_Modyfikacja && (Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) == 0) && (P_Modyfikacja || (Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) != 0) ? 32 : 5) == 5;
        EditVE_SyZlec_Zlecenie_Z.EnabledLook = (P_Modyfikacja || (Strings.SLength(Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) != 0) ? 32 : 5) == 5;
        EditVE_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;

        // VE_SyZlec_Zlecenie_Z -> EditVE_SyZlec_Zlecenie_Z
        // Bindowanie wartości do pola w komponencie: EditVE_SyZlec_Zlecenie_Z
        String __VE_SyZlec_Zlecenie_Z = VE_SyZlec.Zlecenie_Z;
        EditVE_SyZlec_Zlecenie_Z.SetTextIfDifferent(__VE_SyZlec_Zlecenie_Z);
        ;
        // SyZlec_4 -> EdittableSZlecLink15_NaZlec_nazwa
        EdittableSZlecLink15_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;

        // Bindowanie wartości do pola w komponencie: EdittableSZlecLink15_NaZlec_nazwa
        String __tableSZlecLink15_NaZlec_nazwa = tableSZlecLink15.NaZlec.nazwa;
        EdittableSZlecLink15_NaZlec_nazwa.SetTextIfDifferent(__tableSZlecLink15_NaZlec_nazwa);
        ;
        // ViOpcjaDzOtw.DzOtwZlecMPK -> Editv_Data_Otw_Data
        {
          // Follows parent.parent.v_DZlecMPK_ alone: true yields 5, so the field is enabled and a
          // tab stop; false yields 32 and disables it.
          Editv_Data_Otw_Data.Enabled = (parent.parent.v_DZlecMPK_ ? 5 : 32) == 5;
          Editv_Data_Otw_Data.TabStop = (parent.parent.v_DZlecMPK_ ? 5 : 32) == 5;
          Editv_Data_Otw_Data.ReadOnly = executionControl.IsSelectMode;

          // GetDate(tableSZlecLink15.DzOtw) -> Editv_Data_Otw_Data
          // Bindowanie wartości do pola w komponencie: Editv_Data_Otw_Data
          DateTime __v_Data_Otw_Data = v_Data_Otw.Data;
          Editv_Data_Otw_Data.SetValueIfDifferent(__v_Data_Otw_Data);
          ;
        };
        // Enabled and TabStop need both modification mode and v_DZlecMPK_, but EnabledLook follows
        // only P_Modyfikacja. When modifying with v_DZlecMPK_ off, the field therefore looks
        // enabled while Enabled is false.
        Editv_Data_Zamk_Data.Enabled = ((P_Modyfikacja && parent.parent.v_DZlecMPK_) ? 5 : 32) == 5;
        Editv_Data_Zamk_Data.TabStop = ((P_Modyfikacja && parent.parent.v_DZlecMPK_) ? 5 : 32) == 5;
        Editv_Data_Zamk_Data.EnabledLook = (P_Modyfikacja ? 5 : 32) == 5;
        Editv_Data_Zamk_Data.ReadOnly = executionControl.IsSelectMode;

        // GetDate(tableSZlecLink15.DzZam) -> Editv_Data_Zamk_Data
        // Bindowanie wartości do pola w komponencie: Editv_Data_Zamk_Data
        DateTime __v_Data_Zamk_Data = v_Data_Zamk.Data;
        Editv_Data_Zamk_Data.SetValueIfDifferent(__v_Data_Zamk_Data);
        ;
        EdittableSZlecLink15_RdDawca.ReadOnly = executionControl.IsSelectMode;

        // tableSZlecLink15.RdDawca -> EdittableSZlecLink15_RdDawca
        // Bindowanie wartości do pola w komponencie: EdittableSZlecLink15_RdDawca
        String __tableSZlecLink15_RdDawca = tableSZlecLink15.RdDawca;
        EdittableSZlecLink15_RdDawca.SetTextIfDifferent(__tableSZlecLink15_RdDawca);
        ;
        EdittableSZlecLink15_ZlecDawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;

        // tableSZlecLink15.ZlecDawca.Konto_anal_ -> EdittableSZlecLink15_ZlecDawca_Konto_anal_
        // Bindowanie wartości do pola w komponencie: EdittableSZlecLink15_ZlecDawca_Konto_anal_
        Decimal __tableSZlecLink15_ZlecDawca_Konto_anal_ = (Decimal)tableSZlecLink15.ZlecDawca.Konto_anal_;
        EdittableSZlecLink15_ZlecDawca_Konto_anal_.SetValueIfDifferent(__tableSZlecLink15_ZlecDawca_Konto_anal_);
        ;
        // Nazlec_Dawca.nazwa -> EditEmpty_Name
        // Bindowanie wartości do pola w komponencie: EditEmpty_Name
        String __Nazlec_Dawca_nazwa = (Strings.StrEquals(tableSZlecLink15.RdDawca, " ") ? tableStanKoszLink133.NaStan.nazwa : viewMagicSlowKthLink139.NzSkr);
        // The text shown is chosen on the line above. When tableSZlecLink15.RdDawca equals a
        // single space it is tableStanKoszLink133.NaStan.nazwa, otherwise
        // viewMagicSlowKthLink139.NzSkr.
        EditEmpty_Name.SetTextIfDifferent(__Nazlec_Dawca_nazwa);
        ;
        // Unwrapped, Enabled and TabStop reduce to StanKosz && !jest_w_ZlecMPK && !P_Modyfikacja,
        // and EnabledLook reduces to StanKosz && !P_Modyfikacja. On a new record with StanKosz and
        // jest_w_ZlecMPK both on, the editor therefore looks enabled but is not.
        EditVE_SyStan_Konto_anal_.Enabled = (tableParEmatLink178.StanKosz.Tak_Nie_P && !jest_w_ZlecMPK.Tak_Nie_P && !P_Modyfikacja && (tableParEmatLink178.StanKosz.Tak_Nie_P && !P_Modyfikacja ? 5 : 32) == 5 ? 5 : 32) == 5;
        EditVE_SyStan_Konto_anal_.TabStop = (tableParEmatLink178.StanKosz.Tak_Nie_P && !jest_w_ZlecMPK.Tak_Nie_P && !P_Modyfikacja && (tableParEmatLink178.StanKosz.Tak_Nie_P && !P_Modyfikacja ? 5 : 32) == 5 ? 5 : 32) == 5;
        EditVE_SyStan_Konto_anal_.EnabledLook = ((tableParEmatLink178.StanKosz.Tak_Nie_P && !P_Modyfikacja ? 5 : 32) == 5 ? 5 : 32) == 5;
        EditVE_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;

        // VE_SyStan_Konto_anal_.Konto_anal_ -> EditVE_SyStan_Konto_anal_
        // Bindowanie wartości do pola w komponencie: EditVE_SyStan_Konto_anal_
        Decimal __VE_SyStan_Konto_anal_ = (Decimal)VE_SyStan.Konto_anal_;
        EditVE_SyStan_Konto_anal_.SetValueIfDifferent(__VE_SyStan_Konto_anal_);
        ;
        // SyStan_1 -> EdittableStanKoszLink64_NaStan_nazwa
        EdittableStanKoszLink64_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;

        // Bindowanie wartości do pola w komponencie: EdittableStanKoszLink64_NaStan_nazwa
        String __tableStanKoszLink64_NaStan_nazwa = tableStanKoszLink64.NaStan.nazwa;
        EdittableStanKoszLink64_NaStan_nazwa.SetTextIfDifferent(__tableStanKoszLink64_NaStan_nazwa);
        ;
        Editv_Konto_MPK_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;

        // tableZlecMPKLink152.NTPK.NTPK_Konto -> Editv_Konto_MPK_NTPK_Konto
        // Bindowanie wartości do pola w komponencie: Editv_Konto_MPK_NTPK_Konto
        String __v_Konto_MPK_NTPK_Konto = v_Konto_MPK.NTPK_Konto;
        // Shows v_Konto_MPK.NTPK_Konto, which the Veryfikacja_NTPK and Link_SMPK2 procedures in
        // PerformGUI overwrite, so a rebind displays their results.
        Editv_Konto_MPK_NTPK_Konto.SetTextIfDifferent(__v_Konto_MPK_NTPK_Konto);
        ;
        Editv_MPK_NaMAT.ReadOnly = executionControl.IsSelectMode;

        // tableZlecMPKLink152.MPK_NaMat_MPK -> Editv_MPK_NaMAT
        // Bindowanie wartości do pola w komponencie: Editv_MPK_NaMAT
        String __v_MPK_NaMAT = v_MPK_NaMAT;
        Editv_MPK_NaMAT.SetTextIfDifferent(__v_MPK_NaMAT);
        ;
        Editv_Opis_MPK.ReadOnly = executionControl.IsSelectMode;

        // tableZlecMPKLink152.v_Opis_MPK_MPK -> Editv_Opis_MPK
        // Bindowanie wartości do pola w komponencie: Editv_Opis_MPK
        String __v_Opis_MPK = v_Opis_MPK;
        Editv_Opis_MPK.SetTextIfDifferent(__v_Opis_MPK);
        ;
        EditVE_Pod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;

        // tableZlecMPKLink152.v_MPK_Pod -> EditVE_Pod_Tak_Nie_P
        // Bindowanie wartości do pola w komponencie: EditVE_Pod_Tak_Nie_P
        String __VE_Pod_Tak_Nie_P = VE_Pod.Tak_Nie_P_String;
        // The three flag editors are bound through Tak_Nie_P_String of VE_Pod, VE_Pom and VE_Poz,
        // the fields that PerformGUI presets from the v_MPK_ flags.
        EditVE_Pod_Tak_Nie_P.SetTextIfDifferent(__VE_Pod_Tak_Nie_P);
        ;
        EditVE_Pom_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;

        // tableZlecMPKLink152.MPK_Pom -> EditVE_Pom_Tak_Nie_P
        // Bindowanie wartości do pola w komponencie: EditVE_Pom_Tak_Nie_P
        String __VE_Pom_Tak_Nie_P = VE_Pom.Tak_Nie_P_String;
        EditVE_Pom_Tak_Nie_P.SetTextIfDifferent(__VE_Pom_Tak_Nie_P);
        ;
        EditVE_Poz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;

        // tableZlecMPKLink152.v_MPK_Poz -> EditVE_Poz_Tak_Nie_P
        // Bindowanie wartości do pola w komponencie: EditVE_Poz_Tak_Nie_P
        String __VE_Poz_Tak_Nie_P = VE_Poz.Tak_Nie_P_String;
        EditVE_Poz_Tak_Nie_P.SetTextIfDifferent(__VE_Poz_Tak_Nie_P);
        ;
        // OK -> ButtonOK
        // Bindowanie tekstu przycisku do kontrolki
        ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      }
      #endregion 'Enabled' and 'TabStop' properties binding

      Runtime.UpdateActiveControl(this); // Bindowanie focusu, gdyż został on zabrany przez inne okno.

    }

    /// <summary>
    /// Records the entered editor as executionControl.CurrentControl. When HasControlChanged
    /// returns true, the status line is cleared, removing text left by a refused move.
    /// </summary>
    private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    #endregion Controls bindings

  }
}
