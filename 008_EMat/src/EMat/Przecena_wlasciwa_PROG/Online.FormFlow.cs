/*
 * Checks each field of the Online form as focus leaves it, and moves on to the next data row when
 * the end of a record is reached. PerformGUI receives the tab index being entered, the direction
 * of movement and whether a keyboard action caused it. Each block matches one editor whose
 * TabIndex + 1 equals that index. A failed check runs the IiKomunikatVerify_PROC message program,
 * sets the same text as the status message, usually puts focus back on the editor, and returns
 * false. Helper programs come from ClassRepository, are run with the form's fields, and their
 * PAR_/P_/RET_ results are copied back. Online_KeyDown feeds keystrokes into the Keyboard buffer,
 * whose last key PerformGUI reads so that Esc can bypass the checks.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Przecena_wlasciwa_PROG
{
  /// <summary>
  /// The interactive program "Przecena_wlasciwa_PROG".
  /// </summary>
  public partial class Online : Form
  {
    /// <summary>
    /// Performs the interactive logic of the program.
    /// </summary>
    /// <param name="tabIndex">Control index for the current tab.</param>
    /// <param name="direction">Forward or backward?</param>
    /// <param name="keyboard">Changed by means of keyboard?</param>
    /// <returns>Is operation successful?</returns>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Leaving the date editor. The date must fall within the month given by parent's
      // tableParEmatLink4.Miesiac and Rok.Rok.
      if (tabIndex == this.Editv_DataPrzec_Data.TabIndex + 1)
      {
        // The lower bound is built as the text "01.MM.YYYY" from Miesiac (two digits) and Rok.Rok
        // (four digits) and parsed with DVal in "DD.MM.YYYY" format. The upper bound is
        // Dates.EndOfMonth of that same date. The check is skipped when the last key was Esc.
        if (!Numbers.IsInRange(this.v_DataPrzec_.Data, Language.DVal("01." + Language.Str(this.parent.tableParEmatLink4.Miesiac, "##") + "." + Language.Str(this.parent.tableParEmatLink4.Rok.Rok, "####"), "DD.MM.YYYY"), Dates.EndOfMonth(Language.DVal("01." + Language.Str(this.parent.tableParEmatLink4.Miesiac, "##") + "." + Language.Str(this.parent.tableParEmatLink4.Rok.Rok, "####"), "DD.MM.YYYY"))) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          // The error is raised only on a forward move. A backward move falls through to the
          // ProcessKeys call below and is not blocked.
          if (direction == true)
          {
            if (direction == true)
            {
              // A message program is obtained from the repository for each error, with this form
              // passed in, and is stored in the field before Run shows the text.
              this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              this.ProgiKomunikatVerify_PROC.Run("Data przeceny musi być z aktualnie otwartego miesiąca");
              
              this.ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Data przeceny musi być z aktualnie otwartego miesiąca");

              // Focus goes back to the date editor, and false tells the caller the move did not
              // succeed.
              Runtime.Focus(this.Editv_DataPrzec_Data);
              return false;
            }
          }
        }
        // Reached when the date is in range, Esc was the last key, or the move was backward.
        this.ProcessKeys(true);
      }
      
      // Leaving the source document symbol. v_jest_sdok_E is only read here, not computed. It must
      // be true for a forward move that was not made with Esc to pass.
      if (tabIndex == this.Editv_SyDok_EMAT_SY_dokumentu_Z.TabIndex + 1)
      {
        if (!this.v_jest_sdok_E && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction == true)
          {
            if (direction == true)
            {
              this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              this.ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych");
              
              this.ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych");

              Runtime.Focus(this.Editv_SyDok_EMAT_SY_dokumentu_Z);
              return false;
            }
          }
        }
        // Second rule on the same field, checked after the existence test. The tableSDokLink38 row
        // must have Prz.Tak_Nie_P true and Przych.Plus_minus_P equal to "+". If either part fails,
        // a forward move is blocked unless Esc was the last key.
        if (!this.tableSDokLink38.Prz.Tak_Nie_P || !Strings.StrEquals(this.tableSDokLink38.Przych.Plus_minus_P, "+"))
        {
          if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction == true)
            {
              if (direction == true)
              {
                this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                this.ProgiKomunikatVerify_PROC.Run("Dokument musi dotyczyć przeceny i być przychodowy na \"+\"");
                
                this.ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi dotyczyć przeceny i być przychodowy na \"+\"");

                Runtime.Focus(this.Editv_SyDok_EMAT_SY_dokumentu_Z);
                return false;
              }
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      // Leaving the document name field. When parent's WyrCenFenteren.Tak_Nie_P is false, three
      // steps run in order: a forward keyboard move runs Pobierz_SDOKM, then v_jest_sdokm_E is
      // checked, then a document number may be drawn.
      if (tabIndex == this.EdittableSDokLink38_NaDok_Nazwa_dokumentu.TabIndex + 1)
      {
        if (!this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)
        {
          if (direction == true)
          {
            if (keyboard)
            {
              // Pobierz_SDOKM is obtained through its own static Provide method rather than the
              // repository. It runs only for forward moves made by keyboard.
              this.TaskPobierz_SDOKM = Pobierz_SDOKM.Provide(this);
              this.TaskPobierz_SDOKM.Run();

              this.ProcessKeys(true);
            }
          }
        }
        // When this check fails, it returns false without moving focus, unlike most of the other
        // checks.
        if (!this.v_jest_sdokm_E && !this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction == true)
          {
            if (direction == true)
            {
              this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              this.ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w wybranym magazynie");
              
              this.ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w wybranym magazynie");

              return false;
            }
          }
        }
        // Numbering runs when v_numeruj_E is set, whatever the direction or keyboard flag, but
        // only after the existence check has passed or been bypassed by Esc or a backward move.
        if (!this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && this.v_numeruj_E)
        {
          this.ProgPobierz_nr_dok_ze_stosu_PROC = ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
          // The starting number passed in is Numbers.Max(1, v_nr_start_E.NR_dokumentu), so a start
          // of 0 or below becomes 1. For example, a start of 0 passes 1 and a start of 15 passes
          // 15.
          this.ProgPobierz_nr_dok_ze_stosu_PROC.Run(this.PAR_Zaklad.SY_zakladu_Z, this.PAR_Magazyn.SY_magazynu_Z, this.v_SyDok_EMAT.SY_dokumentu_Z, Numbers.Max(1, this.v_nr_start_E.NR_dokumentu), this.parent.tableParEmatLink4.Rok.Rok, this.v_NrDok_EMAT.NR_dokumentu, true);

          // The program's PAR_ parameters are copied back into the form and parent fields. Any
          // value it changed, including parent's Rok.Rok and v_NrDok_EMAT.NR_dokumentu, replaces
          // the value that was passed in.
          this.PAR_Zaklad.SY_zakladu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
          this.PAR_Magazyn.SY_magazynu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
          this.v_SyDok_EMAT.SY_dokumentu_Z = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
          this.parent.tableParEmatLink4.Rok.Rok = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
          this.v_NrDok_EMAT.NR_dokumentu = this.ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
          this.ProcessKeys(true);
        }
        this.ProcessKeys(true);
      }
      
      // Number checks apply only when WyrCenFenteren.Tak_Nie_P is false. If v_jest_dokoper_E is
      // true the move is blocked first; otherwise a number of 0 is blocked next. The first check
      // that fails ends the method.
      if (tabIndex == this.Editv_NrDok_EMAT_NR_dokumentu.TabIndex + 1)
      {
        if (!this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)
        {
          if (this.v_jest_dokoper_E && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction == true)
            {
              if (direction == true)
              {
                this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                this.ProgiKomunikatVerify_PROC.Run("Dokument z podanym numerem już jest zadysponowany");
                
                this.ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument z podanym numerem już jest zadysponowany");

                Runtime.Focus(this.Editv_NrDok_EMAT_NR_dokumentu);
                return false;
              }
            }
          }
          // Zero is tested even if the numbering step above produced it. For example, NR_dokumentu
          // 0 on a forward move without Esc returns false and refocuses the number editor.
          if (this.v_NrDok_EMAT.NR_dokumentu == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction == true)
            {
              if (direction == true)
              {
                this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                this.ProgiKomunikatVerify_PROC.Run("Dokument nie może być zerowy");
                
                this.ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie może być zerowy");

                Runtime.Focus(this.Editv_NrDok_EMAT_NR_dokumentu);
                return false;
              }
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      // Account block. On a keyboard move, Jest_konto_PROC checks the three account parts again,
      // and its RET_Wynik replaces v_jest_konto_E. On other moves the earlier v_jest_konto_E is
      // tested unchanged.
      if (tabIndex == this.Editv_konto_3_EMAT_Konto_anal_.TabIndex + 1)
      {
        if (keyboard)
        {
          this.ProgJest_konto_PROC = ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
          // The current v_jest_konto_E and a final true are passed in. The three account parts are
          // read back afterwards, so values the program changes replace the form's values.
          this.ProgJest_konto_PROC.Run(this.v_konto_1_EMAT.Konto_synt_, this.v_konto_2_EMAT.Konto_subs_, this.v_konto_3_EMAT.Konto_anal_, this.v_jest_konto_E, true);

          this.v_konto_1_EMAT.Konto_synt_ = this.ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
          this.v_konto_2_EMAT.Konto_subs_ = this.ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
          this.v_konto_3_EMAT.Konto_anal_ = this.ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
          this.v_jest_konto_E = this.ProgJest_konto_PROC.RET_Wynik;
          this.ProcessKeys(true);
        }
        // When this check fails, it returns false without moving focus.
        if (!this.v_jest_konto_E && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction == true)
          {
            if (direction == true)
            {
              this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              this.ProgiKomunikatVerify_PROC.Run("Konto nie występuje w FK");
              
              this.ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w FK");

              return false;
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      // After the account name field, a keyboard move runs Czy_konto_ma_urzadz_PROC with the
      // literal "3". Its RET_czy_jest_urzadz_ is stored in v_ma_zdarz_E, which decides whether the
      // group and event checks below apply. No error is raised in this block.
      if (tabIndex == this.EditviewMagicTPKLink101_NzKonta.TabIndex + 1)
      {
        if (keyboard)
        {
          this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
          this.ProgCzy_konto_ma_urzadz_PROC.Run(this.v_konto_1_EMAT.Konto_synt_, this.v_konto_2_EMAT.Konto_subs_, this.v_konto_3_EMAT.Konto_anal_, "3", this.v_ma_zdarz_E);

          this.v_konto_1_EMAT.Konto_synt_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
          this.v_konto_2_EMAT.Konto_subs_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
          this.v_konto_3_EMAT.Konto_anal_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
          this.v_ma_zdarz_E = this.ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
          this.ProcessKeys(true);
        }
        this.ProcessKeys(true);
      }
      
      // The group check applies only when v_ma_zdarz_E is true. When it is false, v_jest_GRZ_E is
      // ignored and the move passes.
      if (tabIndex == this.Editv_GRZ_EMAT_Symb_GRZ.TabIndex + 1)
      {
        if (this.v_ma_zdarz_E && !this.v_jest_GRZ_E && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction == true)
          {
            if (direction == true)
            {
              this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              this.ProgiKomunikatVerify_PROC.Run("Grupa zdarzeń nie występuje w FK");
              
              this.ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Grupa zdarzeń nie występuje w FK");

              Runtime.Focus(this.Editv_GRZ_EMAT_Symb_GRZ);
              return false;
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      // Uses the same gating as the group check, with v_jest_ZD_E for the event symbol.
      if (tabIndex == this.Editv_ZD_EMAT_SYMB_Zdarzenia.TabIndex + 1)
      {
        if (this.v_ma_zdarz_E && !this.v_jest_ZD_E && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction == true)
          {
            if (direction == true)
            {
              this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              this.ProgiKomunikatVerify_PROC.Run("Zdarzenie nie występuje w FK");
              
              this.ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Zdarzenie nie występuje w FK");

              Runtime.Focus(this.Editv_ZD_EMAT_SYMB_Zdarzenia);
              return false;
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      if (tabIndex == this.EdittableSL_zdarzenLink128_NZ_Zdarzenia_Nazwa_1.TabIndex + 1)
      {
        if (this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)
        {
          var dummy = this.parent.v_WYPOSAZENIE;
        }
        this.ProcessKeys(true);
      }
      
      // The WYP blocks mirror the EMAT blocks above, but they apply only when both parent's
      // WyrCenFenteren.Tak_Nie_P and parent.v_WYPOSAZENIE are true. Otherwise each block just
      // calls ProcessKeys(true). This check uses v_jes_sdokw_W.
      if (tabIndex == this.Editv_SyDok_WYP_SY_dokumentu_Z.TabIndex + 1)
      {
        if (this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && this.parent.v_WYPOSAZENIE)
        {
          if (!this.v_jes_sdokw_W && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction == true)
            {
              if (direction == true)
              {
                this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                this.ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych");
                
                this.ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych");

                Runtime.Focus(this.Editv_SyDok_WYP_SY_dokumentu_Z);
                return false;
              }
            }
          }
          // The same Prz and "+" sign rule as for tableSDokLink38, here applied to the
          // tableSDokWLink149 row after the existence check.
          if (!this.tableSDokWLink149.Prz.Tak_Nie_P || !Strings.StrEquals(this.tableSDokWLink149.Przych.Plus_minus_P, "+"))
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              if (direction == true)
              {
                if (direction == true)
                {
                  this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  this.ProgiKomunikatVerify_PROC.Run("Dokument musi dotyczyć przeceny i być przychodowy na \"+\"");
                  
                  this.ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Dokument musi dotyczyć przeceny i być przychodowy na \"+\"");

                  Runtime.Focus(this.Editv_SyDok_WYP_SY_dokumentu_Z);
                  return false;
                }
              }
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      // Mirrors the EMAT account block, using the _WYP account parts and v_jest_konto_W. A failure
      // again returns false without refocusing.
      if (tabIndex == this.Editv_Konto_3_WYP_Konto_anal_.TabIndex + 1)
      {
        if (this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && this.parent.v_WYPOSAZENIE)
        {
          if (keyboard)
          {
            this.ProgJest_konto_PROC = ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
            this.ProgJest_konto_PROC.Run(this.v_Konto_1_WYP.Konto_synt_, this.v_Konto_2_WYP.Konto_subs_, this.v_Konto_3_WYP.Konto_anal_, this.v_jest_konto_W, true);

            this.v_Konto_1_WYP.Konto_synt_ = this.ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
            this.v_Konto_2_WYP.Konto_subs_ = this.ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
            this.v_Konto_3_WYP.Konto_anal_ = this.ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
            this.v_jest_konto_W = this.ProgJest_konto_PROC.RET_Wynik;
            this.ProcessKeys(true);
          }
          if (!this.v_jest_konto_W && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction == true)
            {
              if (direction == true)
              {
                this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                this.ProgiKomunikatVerify_PROC.Run("Konto nie występuje w FK");
                
                this.ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w FK");

                return false;
              }
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      // Sets v_ma_zdarzenia_W on a keyboard move. That value decides whether the WYP group and
      // event checks below apply, just as v_ma_zdarz_E does for EMAT.
      if (tabIndex == this.EditviewMagicTPKLink182_NzKonta.TabIndex + 1)
      {
        if (this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && this.parent.v_WYPOSAZENIE)
        {
          if (keyboard)
          {
            this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
            this.ProgCzy_konto_ma_urzadz_PROC.Run(this.v_Konto_1_WYP.Konto_synt_, this.v_Konto_2_WYP.Konto_subs_, this.v_Konto_3_WYP.Konto_anal_, "3", this.v_ma_zdarzenia_W);

            this.v_Konto_1_WYP.Konto_synt_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
            this.v_Konto_2_WYP.Konto_subs_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
            this.v_Konto_3_WYP.Konto_anal_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
            this.v_ma_zdarzenia_W = this.ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
            this.ProcessKeys(true);
          }
        }
        this.ProcessKeys(true);
      }
      
      if (tabIndex == this.Editv_GRZ_WYP_Symb_GRZ.TabIndex + 1)
      {
        // All five conditions must hold for the error to be raised. When v_ma_zdarzenia_W is
        // false, the group symbol is not checked.
        if (this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && this.parent.v_WYPOSAZENIE && this.v_ma_zdarzenia_W && !this.v_jest_GRZ_W && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction == true)
          {
            if (direction == true)
            {
              this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              this.ProgiKomunikatVerify_PROC.Run("Grupa zdarzeń nie występuje w FK");
              
              this.ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Grupa zdarzeń nie występuje w FK");

              Runtime.Focus(this.Editv_GRZ_WYP_Symb_GRZ);
              return false;
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      if (tabIndex == this.Editv_ZD_WYP_SYMB_Zdarzenia.TabIndex + 1)
      {
        // Same as the WYP group check, but tests v_jest_ZD_W and refocuses the event symbol
        // editor.
        if (this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && this.parent.v_WYPOSAZENIE && this.v_ma_zdarzenia_W && !this.v_jest_ZD_W && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction == true)
          {
            if (direction == true)
            {
              this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              this.ProgiKomunikatVerify_PROC.Run("Zdarzenie nie występuje w FK");
              
              this.ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Zdarzenie nie występuje w FK");

              Runtime.Focus(this.Editv_ZD_WYP_SYMB_Zdarzenia);
              return false;
            }
          }
        }
        this.ProcessKeys(true);
      }
      
      if (tabIndex == this.EdittableSL_zdarzenLink209_NZ_Zdarzenia_Nazwa_1.TabIndex + 1)
      {
        if (this.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)
        {
          var dummy = this.parent.v_WYPOSAZENIE;
        }
        this.ProcessKeys(true);
      }

      // This matches recordFinalizeControl's own TabIndex, with no + 1, and ends the record.
      // recordInitControl is shown and made current, focus moves to the next control, and the next
      // row is loaded.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.recordInitControl.Visible = true;
        this.executionControl.CurrentControl = this.recordInitControl;
        this.SelectNextControl(this, true, true, true, true);

        // RowLoadData is asked for CurrentDataRow + 1; for example, row 4 requests row 5. If it
        // returns false, Terminate is called, and the method still returns true below.
        if (!this.RowLoadData(this.executionControl.CurrentDataRow+1))
        {
          this.Terminate();
        }
      }
      // True means every matching block passed, was bypassed by Esc or a backward move, or no
      // block matched.
      return true;
    }

    /// <summary>
    /// Each key is stored in the Keyboard buffer before ProcessKeys(false) runs, so
    /// Keyboard.GetLastKey in PerformGUI can see it during the Esc tests.
    /// </summary>
    private void Online_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler form of BindControls. The sender and event arguments are not used, and the
    /// parameterless overload does the work.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }
  }
}
