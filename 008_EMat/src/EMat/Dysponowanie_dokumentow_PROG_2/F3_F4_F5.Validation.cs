/*
 * Checks and fills in one line of the item form as the user moves between its fields, all in
 * PerformGUI, which branches on the tab index being entered. Each branch matches the tab index
 * just after one edit box, so it runs once that box is left: the item code, then the quantity,
 * then the price, then the value, and last the record finalize control, which loads the next data
 * row. Values set in an earlier branch are read by a later one, above all czytac_cene, which the
 * item and quantity branches set and the price branch reads, and V_cenaew.Cena, which several
 * branches change. A failing check shows a dialog, runs ProcessKeys(true), often sets the status
 * line and returns false; otherwise the method returns true. Most checks are skipped when the last
 * key was Esc or when direction is false.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;

namespace EMat.Dysponowanie_dokumentow_PROG_2 {
  
  public partial class F3_F4_F5 : System.Windows.Forms.Form {
    
    /// <summary>
    /// tabIndex picks the branch, and a false return means a check blocked the move. The keyboard
    /// argument is read in one place only: the negative-stock question in the quantity branch is
    /// asked only when both direction and keyboard are true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Tab index 0 is the start of the form. When PAR_dopisanie is false, the POM_fenvivo box is
      // filled from the current item code and price marker.
      if ((tabIndex == 0)) {
        // With PAR_dopisanie true, POM_fenvivo keeps whatever it held, so nothing is prefilled
        // from the row.
        if ((false == PAR_dopisanie.Tak_Nie_P)) {
          // Builds the composite code shown in the edit box from the item code, cut to DFenviVo
          // characters, plus the two-digit price marker. Lines 20-21 split it back with the same
          // width. Example: with DFenviVo = 6, "ABC123" and marker 7 give "ABC12307".
          POM_fenvivo = Strings.SSubstring(V_fenvivo.SY_asortymentu_Z, 1, this.parent.parent.parent.tableParEmatLink128.DFenviVo) + Language.Str(V_wyrcen.wyroznik_ceny_Z, "##P0Z0");
        }
      }
      // Runs after leaving the POM_fenvivo box. It splits the typed code and checks the item
      // against jest_w_fenrarix, then against jest_w_FENTEREN or v_Jest_w_FENTEREN_BEZ, then
      // against jest_w_TRAN. Then it sets the starting price according to MetodyWyc.
      if ((tabIndex == (this.EditPOM_fenvivo.TabIndex + 1))) {
        // Keep this split in step with the build at line 16. The marker is read from positions
        // DFenviVo+1 and DFenviVo+2, so a different width here would mix item and marker characters.
        V_fenvivo.SY_asortymentu_Z = Strings.SSubstring(POM_fenvivo, 1, this.parent.parent.parent.tableParEmatLink128.DFenviVo);
        // The two characters after the item part are parsed with Language.Val under the "##" mask
        // and cast to int, which reverses the "##P0Z0" formatting done at tab index 0.
        V_wyrcen.wyroznik_ceny_Z = ((int)(Language.Val(Strings.SSubstring(POM_fenvivo, (this.parent.parent.parent.tableParEmatLink128.DFenviVo + 1), 2), "##")));
        // This check applies only with PAR_dopisanie true. It comes before the item card check, so
        // when both lookups fail the user sees this message first.
        if (((false == jest_w_fenrarix.Tak_Nie_P) 
              && (true == PAR_dopisanie.Tak_Nie_P) 
              && (false == Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
              && (direction))) {
          // The dialog procedure is fetched from the repository into its field each time it is
          // needed and then run. The same pattern repeats for every dialog and helper procedure
          // below.
          this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
          ProgiKomunikatVerify_PROC.Run("Brak asortymentu w magazynie");
          // ProcessKeys(true) follows every dialog and helper call in this method, before the
          // status line is set or the branch goes on.
          ProcessKeys(true);
          FormStack.Stack.MainHandlers.SetStatusMessage("Brak asortymentu w magazynie");
          // Returning false ends the branch, so a rejected code gets no price set.
          return false;
        }
        // Which record counts as the item card depends on WyrCenFenteren. When it is set, jest_w_FENTEREN
        // is checked. Otherwise v_Jest_w_FENTEREN_BEZ is checked, a lookup that leaves out the price
        // marker.
        if (((((false == jest_w_FENTEREN.Tak_Nie_P) 
              && (true == this.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P)) 
              || ((false == v_Jest_w_FENTEREN_BEZ) 
              && (false == this.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P))) 
              && (direction))) {
          // Inside the item card check, the rejection also needs PAR_dopisanie true and no Esc.
          // With PAR_dopisanie false, a missing card lets the branch go on to pricing.
          if (((true == PAR_dopisanie.Tak_Nie_P) 
                && (false == Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))) {
            this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("BRAK w Kartotece Asortynentowej");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("BRAK w Kartotece Asortynentowej");
            return false;
          }
        }
        // When jest_w_TRAN is true, the code is refused only with PAR_dopisanie true, no Esc and
        // direction true. A backward move still leaves the box.
        if (((true == jest_w_TRAN.Tak_Nie_P) 
              && (true == PAR_dopisanie.Tak_Nie_P) 
              && (false == Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))) {
          if (direction) {
            this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Asortyment jest już zadysponowany");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment jest już zadysponowany");
            return false;
          }
        }
        // MetodyWyc picks the starting price. 0 clears it, 1 copies CenaEw from tableKaWypLink163,
        // and 2 asks ProgSzukaj_Wyp2_ROZCH_PROC. For 3 and above, Cena keeps its value here and
        // the quantity branch may set it.
        if ((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 0)) {
          V_cenaew.Cena = 0;
        }
        if ((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 1)) {
          V_cenaew.Cena = this.tableKaWypLink163.CenaEw.Cena;
        }
        // czytac_cene is true for every MetodyWyc above 1 and false for 0 and 1, and later steps
        // can clear it. The price branch runs its CenaMx ceiling check and its PROC_TEST_PROC
        // check only while it is true.
        czytac_cene.Tak_Nie_P = (1 < this.parent.parent.parent.tableParEmatLink128.MetodyWyc);
        if ((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2)) {
          // The search gets the document keys, the item code, the current price and the two
          // running totals. It gets the row's LpDow number only when neither PAR_dopisanie nor
          // PAR_Usuwanie is set, and 0 otherwise. The last argument is true when PAR_dopisanie is
          // false.
          this.ProgSzukaj_Wyp2_ROZCH_PROC = Repository.Provide<EMat.AllPrograms.ISzukaj_Wyp2_ROZCH_PROC>(this);
          ProgSzukaj_Wyp2_ROZCH_PROC.Run(this.parent.parent.parent.V0_zaklad.SY_zakladu_Z, this.parent.parent.parent.V0_stan_kosztow.Konto_anal_, this.parent.parent.parent.V0_mater_odpow_.Konto_anal_, V_fenvivo.SY_asortymentu_Z, V_cenaew.Cena, this.parent.parent.parent.V0_rok_jalbetowy.Rok, this.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, this.parent.parent.parent.V0_dokument.SY_dokumentu_Z, this.parent.parent.parent.V0_nr_dok.NR_dokumentu, ((false == PAR_dopisanie.Tak_Nie_P) 
                          && (false == PAR_Usuwanie.Tak_Nie_P))
                       ? this.parent.tableTranWyp.LpDow.Nr_kolejny
                       : 0, v_WAR_licznik_MW2.wartosc, v_ILO_Mianown_MW2.ilosc, (false == PAR_dopisanie.Tak_Nie_P));
          // The results replace the price and the running totals v_WAR_licznik_MW2 and
          // v_ILO_Mianown_MW2. The value branch later uses those totals to rebuild the value and
          // to test for a negative value.
          V_cenaew.Cena = ProgSzukaj_Wyp2_ROZCH_PROC.RET_Cena.Cena;
          v_WAR_licznik_MW2.wartosc = ProgSzukaj_Wyp2_ROZCH_PROC.PAR_Suma_TranW_Wart_.wartosc;
          v_ILO_Mianown_MW2.ilosc = ProgSzukaj_Wyp2_ROZCH_PROC.PAR_Suma_TranW_Ilosc.ilosc;
          ProcessKeys(true);
          // For method 2, a non-blank Rozch sign turns czytac_cene off, so the price branch skips
          // its ceiling and PROC_TEST_PROC checks.
          if ((false == Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " "))) {
            czytac_cene.Tak_Nie_P = false;
          }
          // A zero price from the search gives a warning only when PAR_dopisanie is true or the
          // Przych sign is blank, and never with PAR_Usuwanie or Esc. No false is returned here,
          // so the user still moves on with a zero price.
          if ((V_cenaew.Cena == 0)) {
            if ((((true == PAR_dopisanie.Tak_Nie_P) 
                  || Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, " ")) 
                  && ((false == PAR_Usuwanie.Tak_Nie_P) 
                  && (false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))) {
              this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Nie można wycenić dokumentu", true);
              ProcessKeys(true);
            }
          }
        }
        ProcessKeys(true);
      }
      // Runs after leaving the quantity box, in this order: the zero check, the method 2
      // zero-quantity question, the projected stock check, and the dated check through
      // ProgKontrola_ujemna_WYP when v_stann0 is set. Then the value is set, and for method 3 the
      // price as well.
      if ((tabIndex == (this.EditV_ilo_ilosc.TabIndex + 1))) {
        // A zero quantity is refused for every method except 2. For method 2 it is allowed after
        // the question below.
        if (((0 == V_ilo.ilosc) 
              && (2 != this.parent.parent.parent.tableParEmatLink128.MetodyWyc) 
              && (false == Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
              && (direction))) {
          if (direction) {
            this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Ilość musi być <> 0");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Ilość musi być <> 0");
            // Focus goes back to the quantity box so the user can correct it in place.
            Runtime.Focus(this.EditV_ilo_ilosc);
            return false;
          }
        }
        // v_mw2_ilo0 starts true, so a non-zero quantity passes. Only a zero quantity asks the
        // question, and a No answer blocks with an empty status line.
        if ((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2)) {
          v_mw2_ilo0 = true;
          if (((0 == V_ilo.ilosc) 
                && (this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2))) {
            // The current v_mw2_ilo0 is passed as the starting answer, and Odpowiedz replaces it.
            this.ProgiTN_decyzja = Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Ilość =0. Dokument ma tylko wartość.&Akceptujesz?", v_mw2_ilo0, true);
            v_mw2_ilo0 = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
          }
          if ((false == v_mw2_ilo0)) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            return false;
          }
        }
        // ilosc_ok is reset to true only on a forward move. On a backward move it keeps whatever
        // an earlier forward move left, which the check below then reads.
        if (direction) {
          ilosc_ok.Tak_Nie_P = true;
        }
        // Projected stock equals the opening stock (IBZOO) plus the disposed inflow (IxvaRaP),
        // minus the disposed outflow (IxvaRaR), plus this quantity with the sign set by the
        // document direction. When editing, the line's old quantity is added back with the
        // opposite sign. Example: 10 + 0 - 4 - 8 = -2 on an issue, so the check fires. The check
        // is skipped when deleting.
        if (((((((this.tableKaWypLink163.IBZOO.ilosc 
              + this.tableKaWypLink163.IxvaRaP.ilosc) 
              - this.tableKaWypLink163.IxvaRaR.ilosc) 
              + (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+") 
              || Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "-")
               ? V_ilo.ilosc
               : -(V_ilo.ilosc))) 
              + ((false == PAR_dopisanie.Tak_Nie_P) 
              && (false == PAR_Usuwanie.Tak_Nie_P)
               ? (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "-") 
               || Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+")
                 ? v_ilosc_przed_zmiana.ilosc
                 : -(v_ilosc_przed_zmiana.ilosc))
               : 0)) < 0) 
              && (false == PAR_Usuwanie.Tak_Nie_P))) {
          // What happens on negative stock depends on v_stan0 of the top form. When it is false,
          // the user is asked and may accept. When it is true, ilosc_ok is forced false and a
          // message asks for a correction, with no question.
          if ((direction && keyboard)) {
            if ((false == this.parent.parent.parent.v_stan0)) {
              this.ProgiTN_decyzja = Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
              // ilosc_ok, which is true at this point on a forward move, is passed as the default
              // answer, and Odpowiedz replaces it.
              ProgiTN_decyzja.Run("Zadysponowana ilość spowoduje stan ujemny. Akceptujesz?", ilosc_ok.Tak_Nie_P, true, true);
              ilosc_ok.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
              ProcessKeys(true);
            }
            if (this.parent.parent.parent.v_stan0) {
              ilosc_ok.Tak_Nie_P = false;
            }
            if (this.parent.parent.parent.v_stan0) {
              this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Zadysponowana ilość spowoduje stan ujemny. Popraw.");
              ProcessKeys(true);
            }
            // When v_stan0 is set and the last key was Esc, Esc is put back into the keyboard with
            // KeyPut.
            if (((this.parent.parent.parent.v_stan0) 
                  && (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))) {
              Keyboard.KeyPut(EventDefs.KeyEsc);
            }
          }
        }
        // A refused answer or the v_stan0 refusal blocks here unless Esc was pressed. A false
        // ilosc_ok left by an earlier forward move blocks even when direction is false.
        if (((false == ilosc_ok.Tak_Nie_P) 
              && (false == Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))) {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
          return false;
        }
        // With v_stann0 set, ProgKontrola_ujemna_WYP checks the stock as of the document date. It
        // gets the change in quantity: the new quantity, minus the row's stored Ilo when
        // PAR_dopisanie is false. Example: editing a row from 5 to 8 passes 3, while a new line of
        // 8 passes 8.
        if (((this.parent.parent.parent.v_stann0) 
              && (direction))) {
          this.ProgKontrola_ujemna_WYP = Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_WYP>(this);
          ProgKontrola_ujemna_WYP.Run(this.parent.parent.parent.V0_data_dok.Data, this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, (V_ilo.ilosc - ((false == PAR_dopisanie.Tak_Nie_P)
                         ? this.parent.tableTranWyp.Ilo.ilosc
                         : 0)), this.tableKaWypLink163.SyZak.SY_zakladu_Z, this.tableKaWypLink163.SyStan.Konto_anal_, this.tableKaWypLink163.SyMOd.Konto_anal_, V_fenvivo.SY_asortymentu_Z, V_wyrcen.wyroznik_ceny_Z, v_blad_il_nar_, v_iloS.ilosc);
          // Every parameter is read back from the procedure, so the document date, the Przych and
          // Rozch signs, the card keys, the item code and the marker may all be replaced by the
          // call.
          this.parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
          this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Przych;
          this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Rozch;
          this.tableKaWypLink163.SyZak.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
          this.tableKaWypLink163.SyStan.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
          this.tableKaWypLink163.SyMOd.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
          V_fenvivo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
          V_wyrcen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
          v_blad_il_nar_ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
          v_iloS.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
          ProcessKeys(true);
        }
        // When the dated check sets v_blad_il_nar_, the line is blocked. The message carries the
        // document date in "DD.MM.YYYY" form and v_iloS formatted with "N#10.3C" and trimmed.
        if (((this.parent.parent.parent.v_stann0 && v_blad_il_nar_) 
              && (false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
              && (direction))) {
          this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
          ProgiKomunikatVerify_PROC.Run((((("Operacja spowoduje na dzień " + Dates.DateToString(this.parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY")) + " ujemny stan ") + Strings.STrim(Language.Str(v_iloS.ilosc, "N#10.3C"))) + "") + "");
          ProcessKeys(true);
          FormStack.Stack.MainHandlers.SetStatusMessage((((("Operacja spowoduje na dzień " + Dates.DateToString(this.parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY")) + " ujemny stan ") + Strings.STrim(Language.Str(v_iloS.ilosc, "N#10.3C"))) + ""));
          return false;
        }
        // The value is quantity times price divided by JeMiW.Przel_jedn_miary, with a factor of 0
        // read as 1. Example: 12 × 2.50 with factor 10 gives 3.00, and with factor 0 gives 30.00.
        // A zero quantity leaves the value unchanged.
        if ((0 != V_ilo.ilosc)) {
          V_warew.wartosc = Numbers.div((V_ilo.ilosc * V_cenaew.Cena), ((0 != this.tableFenterenLink204.JeMiW.Przel_jedn_miary)
                     ? this.tableFenterenLink204.JeMiW.Przel_jedn_miary
                     : 1));
        }
        // For method 3 with PAR_dopisanie, the price is the card's total value divided by its
        // total quantity: WBZOO plus WPrz01 to WPrz12, over IBZOO plus IPrz01 to IPrz12. Example:
        // values 100 + 50 over quantities 10 + 5 give a price of 10.
        if ((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 3)) {
          if ((true == PAR_dopisanie.Tak_Nie_P)) {
            V_cenaew.Cena = Numbers.div((this.tableKaWypLink163.WBZOO.wartosc 
                  + this.tableKaWypLink163.WPrz01.wartosc 
                  + this.tableKaWypLink163.WPrz02.wartosc 
                  + this.tableKaWypLink163.WPrz03.wartosc 
                  + this.tableKaWypLink163.WPrz04.wartosc 
                  + this.tableKaWypLink163.WPrz05.wartosc 
                  + this.tableKaWypLink163.WPrz06.wartosc 
                  + this.tableKaWypLink163.WPrz07.wartosc 
                  + this.tableKaWypLink163.WPrz08.wartosc 
                  + this.tableKaWypLink163.WPrz09.wartosc 
                  + this.tableKaWypLink163.WPrz10.wartosc 
                  + this.tableKaWypLink163.WPrz11.wartosc 
                  + this.tableKaWypLink163.WPrz12.wartosc), (this.tableKaWypLink163.IBZOO.ilosc 
                  + this.tableKaWypLink163.IPrz01.ilosc 
                  + this.tableKaWypLink163.IPrz02.ilosc 
                  + this.tableKaWypLink163.IPrz03.ilosc 
                  + this.tableKaWypLink163.IPrz04.ilosc 
                  + this.tableKaWypLink163.IPrz05.ilosc 
                  + this.tableKaWypLink163.IPrz06.ilosc 
                  + this.tableKaWypLink163.IPrz07.ilosc 
                  + this.tableKaWypLink163.IPrz08.ilosc 
                  + this.tableKaWypLink163.IPrz09.ilosc 
                  + this.tableKaWypLink163.IPrz10.ilosc 
                  + this.tableKaWypLink163.IPrz11.ilosc 
                  + this.tableKaWypLink163.IPrz12.ilosc));
          }
          // A non-zero price on a document with a non-blank Rozch sign turns czytac_cene off, so
          // the price branch will not question that price.
          if (((false == Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " ")) 
                && (0 != V_cenaew.Cena))) {
            czytac_cene.Tak_Nie_P = false;
          }
          // When the price is still zero, the Cena_Melnerix tasks are run according to the signs,
          // and for a non-blank Rozch sign CenaMx from the card is the last fallback. czytac_cene
          // is then set true, so the price branch checks the price found.
          if ((V_cenaew.Cena == 0)) {
            if ((false == Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, " "))) {
              this.TaskCena_Melnerix_PRZ = Cena_Melnerix_PRZ.Provide(this);
              TaskCena_Melnerix_PRZ.Run();
              ProcessKeys(true);
            }
            if ((false == Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " "))) {
              this.TaskCena_Melnerix_ROZ = Cena_Melnerix_ROZ.Provide(this);
              TaskCena_Melnerix_ROZ.Run();
              ProcessKeys(true);
            }
            if (((false == Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " ")) 
                  && (V_cenaew.Cena == 0))) {
              this.TaskCena_Melnerix_PRZ = Cena_Melnerix_PRZ.Provide(this);
              TaskCena_Melnerix_PRZ.Run();
              ProcessKeys(true);
            }
            if (((false == Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " ")) 
                  && (V_cenaew.Cena == 0))) {
              V_cenaew.Cena = this.tableKaWypLink163.CenaMx.Cena;
            }
            czytac_cene.Tak_Nie_P = true;
          }
          // For method 3, the value is quantity times price with no JeMiW factor, and it replaces
          // the value set just above.
          V_warew.wartosc = (V_ilo.ilosc * V_cenaew.Cena);
        }
        // czytac_cene is turned off in three cases. The first is PAR_Usuwanie. The second is
        // methods 4 and 5 with a non-blank trimmed Rozch sign. The third is methods 4 and 5 with a
        // non-blank Przych sign when neither PAR_dopisanie nor PAR_Usuwanie is set.
        if (((true == PAR_Usuwanie.Tak_Nie_P) 
              || (((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 4) 
              || (this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 5)) 
              && (false == Strings.StrEquals(Strings.STrim(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P), ""))) 
              || (((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 4) 
              || (this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 5)) 
              && (false == Strings.StrEquals(Strings.STrim(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P), "")) 
              && (false == PAR_dopisanie.Tak_Nie_P) 
              && (false == PAR_Usuwanie.Tak_Nie_P)))) {
          czytac_cene.Tak_Nie_P = false;
        }
        ProcessKeys(true);
      }
      // Runs after leaving the price box. It recomputes the value, then checks the price against
      // CenaMx, the signs of quantity and value, and PROC_TEST_PROC.
      if ((tabIndex == (this.EditV_cenaew_Cena.TabIndex + 1))) {
        if ((0 != V_ilo.ilosc)) {
          // This is the same formula as in the quantity branch, so a changed price updates the
          // value before the checks below read it.
          V_warew.wartosc = Numbers.div((V_ilo.ilosc * V_cenaew.Cena), ((0 != this.tableFenterenLink204.JeMiW.Przel_jedn_miary)
                     ? this.tableFenterenLink204.JeMiW.Przel_jedn_miary
                     : 1));
        }
        // The ceiling applies only while czytac_cene is true, the Rozch sign is non-blank and
        // CenaMx is positive, so a CenaMx of 0 means no ceiling. Example: CenaMx 4.000 and a price
        // of 4.500 block the line, and the message shows the ceiling in "#9.3C" form.
        if (((czytac_cene.Tak_Nie_P) 
              && (false == Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " ")) 
              && (V_cenaew.Cena > this.tableKaWypLink163.CenaMx.Cena) 
              && (0 < this.tableKaWypLink163.CenaMx.Cena) 
              && (false == Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
              && (direction))) {
          this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
          ProgiKomunikatVerify_PROC.Run(("Cena przekroczyła cenę najwyższą - " + Language.Str(this.tableKaWypLink163.CenaMx.Cena, "#9.3C")));
          ProcessKeys(true);
          FormStack.Stack.MainHandlers.SetStatusMessage(("Cena przekroczyła cenę najwyższą - " + Language.Str(this.tableKaWypLink163.CenaMx.Cena, "#9.3C")));
          Runtime.Focus(this.EditV_cenaew_Cena);
          return false;
        }
        // Opposite signs come from a price whose sign differs from the quantity's: 5 × -2 gives
        // -10. A zero quantity or a zero value never trips this check.
        if (((false == Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
              && (((0 < V_ilo.ilosc) && (V_warew.wartosc < 0)) 
              || ((V_ilo.ilosc < 0) && (0 < V_warew.wartosc))) 
              && (direction))) {
          this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
          ProgiKomunikatVerify_PROC.Run("Ilość i wartość mają przeciwne znaki");
          ProcessKeys(true);
          FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość mają przeciwne znaki");
          Runtime.Focus(this.EditV_cenaew_Cena);
          return false;
        }
        // Only a positive quantity with czytac_cene true goes to PROC_TEST_PROC. Its PAR_Czy_Ok
        // replaces v_cena_jest_ok, and false blocks the line unless Esc was pressed.
        if (((0 < V_ilo.ilosc) 
              && (true == czytac_cene.Tak_Nie_P))) {
          if ((false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
            this.ProgPROC_TEST_PROC = Repository.Provide<EMat.AllPrograms.IPROC_TEST_PROC>(this);
            ProgPROC_TEST_PROC.Run(V_fenvivo.SY_asortymentu_Z, V_cenaew.Cena, v_cena_jest_ok, true);
            v_cena_jest_ok = ProgPROC_TEST_PROC.PAR_Czy_Ok;
            ProcessKeys(true);
          }
          if (((false == v_cena_jest_ok) 
                && (false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            return false;
          }
        }
        ProcessKeys(true);
      }
      // Runs after leaving the value box. For method 2, or when Razem_dowod.Obroty is 3, and
      // without PAR_Usuwanie, the price is derived back from the value. The dated negative check
      // follows, and then for methods 4 and 5 the FifoLifo test.
      if ((tabIndex == (this.EditV_warew_wartosc.TabIndex + 1))) {
        if (((2 == this.parent.parent.parent.tableParEmatLink128.MetodyWyc) 
              || (3 == this.parent.parent.parent.Razem_dowod.Obroty))) {
          if ((false == PAR_Usuwanie.Tak_Nie_P)) {
            // This reverses the value formula: price = value × factor / quantity, with a factor of
            // 0 read as 1. Example: value 3.00, factor 10 and quantity 12 give 2.50.
            V_cenaew.Cena = Numbers.div((V_warew.wartosc * ((0 != this.tableFenterenLink204.JeMiW.Przel_jedn_miary)
                         ? this.tableFenterenLink204.JeMiW.Przel_jedn_miary
                         : 1)), V_ilo.ilosc);
            // For method 2, a zero quantity and a zero value together are refused, and focus goes
            // back to the value box.
            if (((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2) 
                  && (V_warew.wartosc == 0) 
                  && (V_ilo.ilosc == 0) 
                  && (false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
                  && (direction))) {
              this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Ilość i wartość nie mogą być jednocześnie zerowe");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość nie mogą być jednocześnie zerowe");
              Runtime.Focus(this.EditV_warew_wartosc);
              return false;
            }
            // For method 2 with a blank Przych sign, a quantity equal to the running total
            // v_ILO_Mianown_MW2 takes the whole running value v_WAR_licznik_MW2, and the price is
            // recomputed from it. Example: with totals 12 and 31.00, a quantity of 12 sets the
            // value to 31.00.
            if (((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2) 
                  && (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, " ")) 
                  && ((v_ILO_Mianown_MW2.ilosc - V_ilo.ilosc) == 0) 
                  && (0 != V_ilo.ilosc))) {
              V_warew.wartosc = v_WAR_licznik_MW2.wartosc;
              V_cenaew.Cena = Numbers.div((V_warew.wartosc * ((0 != this.tableFenterenLink204.JeMiW.Przel_jedn_miary)
                           ? this.tableFenterenLink204.JeMiW.Przel_jedn_miary
                           : 1)), V_ilo.ilosc);
            }
            // v_mw2_war0 starts true, so a non-zero value passes. A zero value asks for
            // acceptance, and a No answer blocks with an empty status line.
            if ((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2)) {
              v_mw2_war0 = true;
              if (((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2) 
                    && (V_warew.wartosc == 0))) {
                this.ProgiTN_decyzja = Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Wartośc jest równa zero. Dokument ma tylko ilość", v_mw2_war0, true);
                v_mw2_war0 = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
              }
              if ((false == v_mw2_war0)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                return false;
              }
              // The projected value adds to v_WAR_licznik_MW2 a change signed by the first sign
              // that matches: Przych "+", Przych "-", Rozch "+", then Rozch "-". It adds 0 when
              // none match, and takes out the row's stored WarEw first when PAR_dopisanie is
              // false. Example: Rozch "+", a total of 20 and a new line of 25 give -5, so the
              // question is asked.
              if ((((v_WAR_licznik_MW2.wartosc 
                  + (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+")
                     ? ((false == PAR_dopisanie.Tak_Nie_P)
                       ? (-(this.parent.tableTranWyp.WarEw.wartosc) + V_warew.wartosc)
                       : V_warew.wartosc)
                     : (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "-")
                       ? ((false == PAR_dopisanie.Tak_Nie_P)
                         ? (this.parent.tableTranWyp.WarEw.wartosc - V_warew.wartosc)
                         : -(V_warew.wartosc))
                       : (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+")
                         ? ((false == PAR_dopisanie.Tak_Nie_P)
                           ? (this.parent.tableTranWyp.WarEw.wartosc - V_warew.wartosc)
                           : -(V_warew.wartosc))
                         : (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "-")
                           ? ((false == PAR_dopisanie.Tak_Nie_P)
                             ? (-(this.parent.tableTranWyp.WarEw.wartosc) + V_warew.wartosc)
                             : V_warew.wartosc)
                           : 0))))) < 0) 
                  && (false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))) {
                this.ProgiTN_decyzja = Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Zadysponowana wartość spowoduje stan ujemny.&Akceptujesz?", v_wart_ok, true, true);
                v_wart_ok = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
              }
              // The same sum is built again here, so a change to the formula must be made in both
              // places. Blocking also needs method 2 and a refused v_wart_ok.
              if ((((v_WAR_licznik_MW2.wartosc 
                  + (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+")
                     ? ((false == PAR_dopisanie.Tak_Nie_P)
                       ? (-(this.parent.tableTranWyp.WarEw.wartosc) + V_warew.wartosc)
                       : V_warew.wartosc)
                     : (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "-")
                       ? ((false == PAR_dopisanie.Tak_Nie_P)
                         ? (this.parent.tableTranWyp.WarEw.wartosc - V_warew.wartosc)
                         : -(V_warew.wartosc))
                       : (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+")
                         ? ((false == PAR_dopisanie.Tak_Nie_P)
                           ? (this.parent.tableTranWyp.WarEw.wartosc - V_warew.wartosc)
                           : -(V_warew.wartosc))
                         : (Strings.StrEquals(this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "-")
                           ? ((false == PAR_dopisanie.Tak_Nie_P)
                             ? (-(this.parent.tableTranWyp.WarEw.wartosc) + V_warew.wartosc)
                             : V_warew.wartosc)
                           : 0))))) < 0) 
                  && ((false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
                  && ((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 2) 
                  && (false == v_wart_ok))))) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                return false;
              }
            }
          }
        }
        // This call, unlike the one in the quantity branch, also passes the value change and reads
        // back v_blad_war_nar_ and v_wartS.
        if ((this.parent.parent.parent.v_stann0)) {
          if ((direction)) {
            this.ProgKontrola_ujemna_WYP = Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_WYP>(this);
            // The value change follows the quantity rule: the new value, minus the stored WarEw
            // when PAR_dopisanie is false. Example: editing a value from 30 to 40 passes 10.
            ProgKontrola_ujemna_WYP.Run(this.parent.parent.parent.V0_data_dok.Data, this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, (V_ilo.ilosc 
                        - ((false == PAR_dopisanie.Tak_Nie_P)
                         ? this.parent.tableTranWyp.Ilo.ilosc
                         : 0)), this.tableKaWypLink163.SyZak.SY_zakladu_Z, this.tableKaWypLink163.SyStan.Konto_anal_, this.tableKaWypLink163.SyMOd.Konto_anal_, V_fenvivo.SY_asortymentu_Z, V_wyrcen.wyroznik_ceny_Z, v_blad_il_nar_, v_iloS.ilosc, (V_warew.wartosc 
                        - ((false == PAR_dopisanie.Tak_Nie_P)
                         ? this.parent.tableTranWyp.WarEw.wartosc
                         : 0)), v_blad_war_nar_, v_wartS.wartosc);
            this.parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
            this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Przych;
            this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Rozch;
            this.tableKaWypLink163.SyZak.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
            this.tableKaWypLink163.SyStan.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
            this.tableKaWypLink163.SyMOd.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
            V_fenvivo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
            V_wyrcen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
            v_iloS.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
            v_blad_war_nar_ = ProgKontrola_ujemna_WYP.RET_Blad_Wart;
            v_wartS.wartosc = ProgKontrola_ujemna_WYP.RET_WartS.wartosc;
            ProcessKeys(true);
          }
        }
        // Here only v_blad_war_nar_ blocks the line. The message shows the document date and
        // v_wartS formatted with "N#12.2C" and trimmed.
        if (((this.parent.parent.parent.v_stann0 && v_blad_war_nar_) 
              && (false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
              && (direction))) {
          this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
          ProgiKomunikatVerify_PROC.Run((((("Operacja spowoduje na dzień " + Dates.DateToString(this.parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY")) + " ujemną wart.") + Strings.STrim(Language.Str(v_wartS.wartosc, "N#12.2C"))) + "") + "");
          ProcessKeys(true);
          FormStack.Stack.MainHandlers.SetStatusMessage((((("Operacja spowoduje na dzień " + Dates.DateToString(this.parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY")) + " ujemną wart.") + Strings.STrim(Language.Str(v_wartS.wartosc, "N#12.2C"))) + ""));
          return false;
        }
        // For methods 4 and 5, every forward move without PAR_Usuwanie runs
        // ProgTest_FifoLifo_PRZ_WYPOS_PROC on the line.
        if ((((this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 4) 
              || (this.parent.parent.parent.tableParEmatLink128.MetodyWyc == 5)) 
              && (false == PAR_Usuwanie.Tak_Nie_P) 
              && (direction))) {
          if (direction) {
            // v_fifolifo_kom is cleared before the call, so the procedure starts with an empty
            // message text.
            v_fifolifo_kom = "";
            this.ProgTest_FifoLifo_PRZ_WYPOS_PROC = Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
            // The account arguments come from the MA accounts when the trimmed Przych sign is
            // non-blank, and from the WN accounts otherwise. The row's DzPartii and NrPartii and
            // the quantity and value before modification are passed in and read back.
            ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(this.parent.parent.parent.V0_rok_jalbetowy.Rok, this.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, this.parent.parent.parent.V0_zaklad.SY_zakladu_Z, this.parent.parent.parent.V0_stan_kosztow.Konto_anal_, this.parent.parent.parent.V0_mater_odpow_.Konto_anal_, this.parent.parent.parent.V0_dokument.SY_dokumentu_Z, this.parent.parent.parent.V0_nr_dok.NR_dokumentu, V_fenvivo.SY_asortymentu_Z, this.parent.parent.parent.V0_data_dok.Data, V_ilo.ilosc, V_warew.wartosc, V_cenaew.Cena, this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, ((false == PAR_dopisanie.Tak_Nie_P) 
                          && (false == PAR_Usuwanie.Tak_Nie_P)), (true == PAR_Usuwanie.Tak_Nie_P), false, this.parent.tableTranWyp.DzPartii, this.parent.tableTranWyp.NrPartii.Nr_kolejny, v_ilo_przed_mod.ilosc, v_war_przed_mod.wartosc, v_fifolifo_bledy, v_fifolifo_kom, v_FifoLifo_DzPartii.Data, v_FifoLigo_NrPartii.Nr_kolejny, this.parent.parent.parent.vs_LpDow.Nr_kolejny, this.parent.parent.parent.V0_data_dok.Data, this.parent.parent.parent.V0_data_dok.Data, this.tableFenterenLink204.RoAs.SY_RD_asortymentu_Z, !Strings.StrEquals(Strings.STrim(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P), "")
                       ? this.parent.parent.parent.V0_konto1_MA.Konto_synt_
                       : this.parent.parent.parent.V0_konto1_WN.Konto_synt_, !Strings.StrEquals(Strings.STrim(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P), "")
                       ? this.parent.parent.parent.V0_konto2_MA.Konto_subs_
                       : this.parent.parent.parent.V0_konto2_WN.Konto_subs_, !Strings.StrEquals(Strings.STrim(this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P), "")
                       ? this.parent.parent.parent.V0_konto3_MA.Konto_anal_
                       : this.parent.parent.parent.V0_konto3_WN.Konto_anal_, 0, 0, 0, this.parent.parent.parent.Razem_dowod.Obroty);
            // Every parameter is copied back, so the document keys, quantity, value, price, signs,
            // DzPartii, NrPartii and Razem_dowod.Obroty may all change after the call. Obroty in
            // turn is read by this branch's method 2 or Obroty 3 condition on the next pass.
            this.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
            this.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
            this.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
            this.parent.parent.parent.V0_stan_kosztow.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
            this.parent.parent.parent.V0_mater_odpow_.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
            this.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
            this.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
            V_fenvivo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
            this.parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
            V_ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
            V_warew.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
            V_cenaew.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
            this.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
            this.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
            this.parent.tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
            this.parent.tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
            v_ilo_przed_mod.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
            v_war_przed_mod.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
            v_fifolifo_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
            v_fifolifo_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
            v_FifoLifo_DzPartii.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
            v_FifoLigo_NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
            this.parent.parent.parent.vs_LpDow.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_LpDow.Nr_kolejny;
            this.parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
            this.parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
            this.tableFenterenLink204.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            this.parent.parent.parent.Razem_dowod.Obroty = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            // When RET_Esc is set and RET_Komunikat is not blank, that text is shown, and
            // P_Pytanie replaces v_fifolifo_kom.
            if (((v_fifolifo_bledy) 
                  && (false == Strings.StrEquals(Strings.STrim(v_fifolifo_kom), "")) 
                  && (false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))) {
              this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run(v_fifolifo_kom);
              v_fifolifo_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
              ProcessKeys(true);
            }
            // RET_Esc then blocks the line with a fixed status text, whether or not a message was
            // shown above.
            if (((v_fifolifo_bledy) 
                  && (false == Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))) {
              this.ProgiKomunikatVerify_PROC = Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Błędy FifoLifo");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Błędy FifoLifo");
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // On the finalize control, the init control is made visible and current and focus moves on.
      // The next data row is loaded, and the form is terminated when RowLoadData returns false.
      if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
        this.recordInitControl.Visible = true;
        this.executionControl.CurrentControl = this.recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if ((false == this.RowLoadData((this.executionControl.CurrentDataRow + 1)))) {
          this.Terminate();
        }
      }
      // Reaching this point means no check blocked the move, which also covers tab indexes that
      // match no branch.
      return true;
    }
  }
}
