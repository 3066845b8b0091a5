/*
 * Validates and fills in one row of a document form as the user moves between its fields, inside
 * PerformGUI of the F3_F4_F5 form. Each block runs when tabIndex equals the tab index just after a
 * given edit control, in this order: the combined item code, then quantity, price, value and the
 * last field, and finally the record-finalize control, which loads the next data row. The blocks
 * share state through form fields such as czytac_cene, v_AK_IloscZero_ and the MetodyWyc 2
 * counters, and through fields reached via parent, parent.parent and parent.parent.parent. Checks
 * call helper programs obtained from Repository.Provide or a task's Provide, pass form values in,
 * copy their out-values back, and then call ProcessKeys(true). A failed check usually shows a
 * message, sets the status line and returns false; otherwise the method returns true.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class F3_F4_F5 : System.Windows.Forms.Form
    {
    /// <summary>
    /// Each block below is keyed on tabIndex being one past an edit control's TabIndex, so it runs
    /// when that control's successor is reached. Several blocks can in principle run in one call,
    /// but each compares against a different control. Most rejections that show a message are gated
    /// on direction being true; a few return false whatever direction is, such as a declined
    /// confirmation, a failed price test or a loss or queue error. Most checks are also skipped
    /// when the last key read was Esc.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // When editing an existing row, the item code and price marker are combined into POM_fenvivo
      // before the combined code field is shown.
      if (tabIndex == 0 && !PAR_dopisanie.Tak_Nie_P)
      {

        // The item symbol is cut to DFenviVo characters and the price marker is appended as two
        // zero-padded digits, e.g. symbol "ABC" with DFenviVo 3 and marker 7 gives "ABC07".
        POM_fenvivo = Strings.SSubstring(V_fenvivo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink126.DFenviVo) +
          Language.Str(V_wyrcen.wyroznik_ceny_Z, "##P0Z0");
      }
      // This reverses the join above. The first DFenviVo characters are the item symbol and the next
      // two are read back as the numeric price marker.
      if (tabIndex == EditPOM_fenvivo.TabIndex + 1)
      {
        V_fenvivo.SY_asortymentu_Z = Strings.SSubstring(POM_fenvivo, 1, parent.parent.parent.tableParEmatLink126.DFenviVo);
        // Trace: with DFenviVo 3 and POM_fenvivo "ABC07", the line above takes "ABC", and this
        // line takes the two characters starting at position 4, "07", which Val with "##" turns
        // into marker 7.
        V_wyrcen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(POM_fenvivo, parent.parent.parent.tableParEmatLink126.DFenviVo + 1, 2), "##");
        ProcessKeys(true);
      }
      // Quantity block. It validates V_ilo.ilosc, projects the resulting stock, may call the dated
      // stock check, recomputes value and price, and decides czytac_cene, which the price block
      // then reads.
      if (tabIndex == EditV_ilo_ilosc.TabIndex + 1)
      {
        // A zero quantity is refused only when the parent's v_ParIloscZero_ flag is off and
        // MetodyWyc is below 2, or is 4 or 5. With MetodyWyc 2 or 3, zero passes here, and
        // MetodyWyc 2 asks for confirmation further down.
        if (V_ilo.ilosc == 0 && !parent.parent.parent.v_ParIloscZero_)
        {
          if (parent.parent.parent.tableParEmatLink126.MetodyWyc < 2 ||
              parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 ||
              parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
              if (direction)
              {
                // A fresh program instance is taken from the repository for each message. The
                // message is shown in a dialog and repeated on the status line, and focus goes
                // back to the quantity edit, so the user stays on that field.
                ProgiKomunikatVerify_PROC =
                  Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Ilość musi być <> 0");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Ilość musi być <> 0");
                Runtime.Focus(EditV_ilo_ilosc);
                return false;
              }
            }
          }
        }

        // Records that a zero quantity was allowed by the parent's flag. The value block tests
        // this flag, so its sign and price checks still run when MetodyWyc is 0 or 1 or the row is
        // being deleted.
        v_AK_IloscZero_ = V_ilo.ilosc == 0 && parent.parent.parent.v_ParIloscZero_;

        // MetodyWyc 2, not deleting: v_mw2_ilo0 starts true, so a nonzero quantity passes. A zero
        // quantity asks the user to accept a value-only document, with true as the default answer.
        // If the user declines, the status line is cleared and false is returned whatever
        // direction is.
        if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && !PAR_Usuwanie.Tak_Nie_P)
        {
          v_mw2_ilo0 = true;
          if (V_ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc >= 2)
          {
            ProgiTN_decyzja = Repository.Provide<AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Ilość =0. Dokument ma tylko wartość.&Akceptujesz?",
              v_mw2_ilo0, true);
            v_mw2_ilo0 = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
          }

          if (!v_mw2_ilo0)
          {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            return false;
          }
        }
        // ilosc_ok is reset to true only when moving forward. When direction is false it keeps its
        // earlier value, and that value is what the rejection below tests.
        if (direction)
        {
          ilosc_ok.Tak_Nie_P = true;
        }
        // The stock check is skipped for MetodyWyc 4 or 5 when Przych is "+" and the quantity is
        // positive. Otherwise the projected stock is IBZOO + IxvaRaP − IxvaRaR, plus the new
        // quantity (added when Przych is "+" or Rozch is "-", subtracted otherwise). When editing
        // an existing row, the row's stored quantity is taken back out with the opposite sign.
        // Example for an issue: 10 + 5 − 3 = 12 on hand; a new row of 15 gives 12 − 15 = −3 and
        // triggers the warning, while editing a stored row of 4 up to 15 gives 12 − 15 + 4 = 1 and
        // passes.
        if ((parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 &&
            parent.parent.parent.tableParEmatLink126.MetodyWyc != 5) ||
            !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") ||
            !(V_ilo.ilosc > 0)
            )
        if (tableFenrarixLink284.IBZOO.ilosc + tableFenrarixLink284.IxvaRaP.ilosc - tableFenrarixLink284.IxvaRaR.ilosc +
            (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") ||
            Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-")
            ? V_ilo.ilosc
            : -V_ilo.ilosc) +
            (!PAR_dopisanie.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P
            ? (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") ||
                Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+")
                ? parent.tabletran.Ilo.ilosc
                : -parent.tabletran.Ilo.ilosc)
            : 0) < 0 && !PAR_Usuwanie.Tak_Nie_P)
        {
          // With the parent's v_stan0 off, negative stock is only a warning: the user may accept
          // it, and the current ilosc_ok is the default answer. With v_stan0 on, ilosc_ok is
          // forced false and a plain message is shown, so the row is refused unless Esc was
          // pressed.
          if (!parent.parent.parent.v_stan0)
          {
            ProgiTN_decyzja = Repository.Provide<AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Zadysponowana ilość spowoduje stan ujemny. Akceptujesz?",
              ilosc_ok.Tak_Nie_P, true, true);
            ilosc_ok.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
          }
          if (parent.parent.parent.v_stan0)
          {
            ilosc_ok.Tak_Nie_P = false;
          }
          if (parent.parent.parent.v_stan0)
          {
            ProgiKomunikat_Plus_zabezp_ =
              Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Zadysponowana ilość spowoduje stan ujemny. Popraw.");
            ProcessKeys(true);
          }

          // When negative stock is forbidden and the last key was Esc, that Esc is put back
          // through Keyboard.KeyPut instead of being consumed here.
          if (parent.parent.parent.v_stan0
              && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            Keyboard.KeyPut(EventDefs.KeyEsc);
          }
        }
        // Refuses the move, whatever direction is, when the quantity was not accepted, unless the
        // last key was Esc.
        if (!ilosc_ok.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
          return false;
        }

        // With the parent's v_stann0 set, a dated stock check is run through Kontrola_ujemna_EMAT.
        // It is given the change in quantity: the full quantity for a new row, or new minus stored
        // for an edited one (editing 4 to 15 passes 11). Every out-parameter is copied back,
        // including document date, signs, plant, store, item and marker, so the helper may change
        // them. The error flag v_bl_ilo_nar_ and the resulting quantity v_iloS are read just
        // below.
        if (parent.parent.parent.v_stann0 &&
            !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            ProgKontrola_ujemna_EMAT = Repository.Provide
              <AllPrograms.IKontrola_ujemna_EMAT>(this);
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.V0_data_dok.Data,
              parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,
              parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,
              V_ilo.ilosc -
              (!PAR_dopisanie.Tak_Nie_P ? parent.tabletran.Ilo.ilosc : 0),
              parent.parent.parent.V0_zaklad.SY_zakladu_Z,
              parent.parent.parent.V0_magazyn.SY_magazynu_Z,
              V_fenvivo.SY_asortymentu_Z,
              V_wyrcen.wyroznik_ceny_Z, v_bl_ilo_nar_, v_iloS.ilosc);

            parent.parent.parent.V0_data_dok.Data =
              ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P =
              ProgKontrola_ujemna_EMAT.PAR_Przych;
            parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P =
              ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.V0_zaklad.SY_zakladu_Z =
              ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.V0_magazyn.SY_magazynu_Z =
              ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            V_fenvivo.SY_asortymentu_Z =
              ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            V_wyrcen.wyroznik_ceny_Z =
              ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_bl_ilo_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_iloS.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            ProcessKeys(true);
          }

        }
        // Refuses the row when the dated check reported a quantity error. The message names the
        // document date, formatted with DD.MM.YYYY, and the trimmed stock quantity returned by the
        // helper.
        if (parent.parent.parent.v_stann0 && v_bl_ilo_nar_
            && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC =
              Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Operacja spowoduje na dzień " +
                                          Dates.DateToString(
                                            parent.parent.parent.V0_data_dok.
                                            Data, "DD.MM.YYYY") +
                                          " ujemny stan ilościowy " +
                                          Strings.STrim(
                                            Language.Str(v_iloS.ilosc,
                                              "N12.2C")));
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage(
              "Operacja spowoduje na dzień " +
              Dates.DateToString(
                parent.parent.parent.V0_data_dok.Data,
                "DD.MM.YYYY") +
              " ujemny stan ilościowy " +
              Strings.STrim(Language.Str(v_iloS.ilosc,
                "N12.2C")));
            return false;
          }

        }
        // Value is quantity times price divided by the unit conversion factor, with 1 used when
        // the factor is 0. Example: 10 × 2.5 with factor 0 gives 25, and with factor 1000 gives
        // 0.025. This runs for a nonzero quantity when MetodyWyc is not 4 or 5, and for MetodyWyc
        // 4 or 5 only on a new row.
        if ((V_ilo.ilosc != 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 5)
            ||
            ((parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 ||
              parent.parent.parent.tableParEmatLink126.MetodyWyc == 5) &&
             PAR_dopisanie.Tak_Nie_P)
            )
        {
          V_warew.wartosc = Numbers.div(V_ilo.ilosc * V_cenaew,
            tableFenterenLink372.JeMiW.Przel_jedn_miary != 0
            ? tableFenterenLink372.JeMiW.Przel_jedn_miary
            : 1);
        }
        // MetodyWyc 3: on a new row the price is the summed values (WBZOO plus WPrz01 to WPrz12)
        // divided by the summed quantities (IBZOO plus IPrz01 to IPrz12). Example: values 100 + 50
        // over quantities 10 + 5 give a price of 10.
        if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 3)
        {
          if (PAR_dopisanie.Tak_Nie_P)
          {
            V_cenaew = Numbers.div(
              tableFenrarixLink284.WBZOO.wartosc + tableFenrarixLink284.WPrz01.wartosc +
              tableFenrarixLink284.WPrz02.wartosc + tableFenrarixLink284.WPrz03.wartosc +
              tableFenrarixLink284.WPrz04.wartosc + tableFenrarixLink284.WPrz05.wartosc +
              tableFenrarixLink284.WPrz06.wartosc + tableFenrarixLink284.WPrz07.wartosc +
              tableFenrarixLink284.WPrz08.wartosc + tableFenrarixLink284.WPrz09.wartosc +
              tableFenrarixLink284.WPrz10.wartosc + tableFenrarixLink284.WPrz11.wartosc +
              tableFenrarixLink284.WPrz12.wartosc,
              tableFenrarixLink284.IBZOO.ilosc + tableFenrarixLink284.IPrz01.ilosc +
              tableFenrarixLink284.IPrz02.ilosc + tableFenrarixLink284.IPrz03.ilosc +
              tableFenrarixLink284.IPrz04.ilosc + tableFenrarixLink284.IPrz05.ilosc +
              tableFenrarixLink284.IPrz06.ilosc + tableFenrarixLink284.IPrz07.ilosc +
              tableFenrarixLink284.IPrz08.ilosc + tableFenrarixLink284.IPrz09.ilosc +
              tableFenrarixLink284.IPrz10.ilosc + tableFenrarixLink284.IPrz11.ilosc +
              tableFenrarixLink284.IPrz12.ilosc);
          }

          // When Rozch is non-blank and a price is already known, the price field is not asked
          // for.
          if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") &&
              V_cenaew != 0)
          {
            czytac_cene.Tak_Nie_P = false;
          }

          // No price yet: the Cena_Melnerix tasks run according to which of Przych and Rozch is
          // non-blank. If Rozch is non-blank and the price is still zero, the Cena_Melnerix_PRZ
          // task runs again, and CenaMx is then used as a last fallback. After this the price
          // field is always asked for.
          if (V_cenaew == 0)
          {
            if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, " "))
            {
              TaskCena_Melnerix_PRZ = Cena_Melnerix_PRZ.Provide(this);
              TaskCena_Melnerix_PRZ.Run();
              ProcessKeys(true);
            }

            if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " "))
            {
              TaskCena_Melnerix_ROZ = Cena_Melnerix_ROZ.Provide(this);
              TaskCena_Melnerix_ROZ.Run();
              ProcessKeys(true);
            }
            if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ")
                && V_cenaew == 0)
            {
              TaskCena_Melnerix_PRZ = Cena_Melnerix_PRZ.Provide(this);
              TaskCena_Melnerix_PRZ.Run();
              ProcessKeys(true);
            }

            if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ")
                && V_cenaew == 0)
            {
              V_cenaew = tableFenrarixLink284.CenaMx.Cena;
            }

            czytac_cene.Tak_Nie_P = true;
          }
          // The value is recomputed with whatever price the MetodyWyc 3 branch settled on, using
          // the same factor rule as above.
          V_warew.wartosc = Numbers.div(V_ilo.ilosc * V_cenaew, tableFenterenLink372.JeMiW.Przel_jedn_miary != 0
            ? tableFenterenLink372.JeMiW.Przel_jedn_miary
            : 1);

        }

        // A deleted row never asks for a price. For MetodyWyc 4 or 5, however, the assignment
        // below replaces this value.
        if (PAR_Usuwanie.Tak_Nie_P)
        {
          czytac_cene.Tak_Nie_P = false;
        }

        // MetodyWyc 4 or 5: the price is asked for only on a new row whose quantity sign matches
        // Przych, that is "+" with a positive quantity or "-" with a negative one. Example: Przych
        // "+" and quantity −3 gives false.
        if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 ||
            parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
        {
          czytac_cene.Tak_Nie_P = ((Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") &&
                                    V_ilo.ilosc > 0) ||
                                   (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,
                                       "-") &&
                                    V_ilo.ilosc < 0)) && PAR_dopisanie.Tak_Nie_P;
        }

        // When v_CzySztuczka_FifoL_Metoda_4i5 is set, the Nacisnij_TAB task is run before the
        // block ends.
        if (v_CzySztuczka_FifoL_Metoda_4i5)
        {
          TaskNacisnij_TAB = Nacisnij_TAB.Provide(this);
          TaskNacisnij_TAB.Run();
          ProcessKeys(true);
        }

        ProcessKeys(true);
      }

      // Price block. It recomputes the value, then checks the price against CenaMx, the signs of
      // quantity and value, a zero price and the PROC_TEST_PROC test, and finally decides
      // czytac_wart_.
      if (tabIndex == EditV_cenaew.TabIndex + 1)
      {
        // The value is recomputed from the price just entered, with the same conditions and factor
        // rule as in the quantity block.
        if ((V_ilo.ilosc != 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 5)
            ||
           ((parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 ||
             parent.parent.parent.tableParEmatLink126.MetodyWyc == 5) &&
            PAR_dopisanie.Tak_Nie_P)
            )
        {
          V_warew.wartosc = Numbers.div(V_ilo.ilosc * V_cenaew, tableFenterenLink372.JeMiW.Przel_jedn_miary != 0
            ? tableFenterenLink372.JeMiW.Przel_jedn_miary
            : 1);
        }
        // For a row with a non-blank Rozch whose price is read, a price above CenaMx is refused. A
        // CenaMx of 0 or less turns this off. Example: CenaMx 12.5 and price 13 refuses, showing
        // CenaMx formatted with "#9.3C", and focus returns to the price edit.
        if (czytac_cene.Tak_Nie_P && !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") &&
            V_cenaew > tableFenrarixLink284.CenaMx.Cena &&
            tableFenrarixLink284.CenaMx.Cena > 0
            && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC = Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Cena przekroczyła cenę najwyższą - " +
                                          Language.Str(tableFenrarixLink284.CenaMx.Cena, "#9.3C"));
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage(
              "Cena przekroczyła cenę najwyższą - " + Language.Str(tableFenrarixLink284.CenaMx.Cena, "#9.3C"));
            Runtime.Focus(EditV_cenaew);
            return false;
          }

        }
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          // && binds tighter than ||, so this is true only when quantity and value are both
          // nonzero with opposite signs. Example: quantity 5 and value −10 refuses; a zero on
          // either side passes.
          if (V_ilo.ilosc > 0 && V_warew.wartosc < 0 || V_ilo.ilosc < 0 && V_warew.wartosc > 0)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC =
                Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run(
                "Ilość i wartość mają przeciwne znaki");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość mają przeciwne znaki");
              Runtime.Focus(EditV_cenaew);
              return false;
            }
          }
        }
        // A zero price is refused when the price is read and the parent's v_cenazero flag is off.
        if (V_cenaew == 0 && !parent.parent.parent.v_cenazero && czytac_cene.Tak_Nie_P &&
            !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC = Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Cena nie może być zerowa!");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Cena nie może być zerowa!");
            Runtime.Focus(EditV_cenaew);
            return false;
          }

        }
        // For a positive quantity with a read price, PROC_TEST_PROC checks the item and price and
        // may return changed values for both. Its verdict goes to v_cena_ok, and a false verdict
        // refuses the move, whatever direction is, unless Esc was pressed.
        if (V_ilo.ilosc > 0 && czytac_cene.Tak_Nie_P)
        {
          if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            ProgPROC_TEST_PROC = Repository.Provide<AllPrograms.IPROC_TEST_PROC>(this);
            ProgPROC_TEST_PROC.Run(V_fenvivo.SY_asortymentu_Z, V_cenaew, v_cena_ok, true);

            V_fenvivo.SY_asortymentu_Z = ProgPROC_TEST_PROC.PAR_FenviVo.SY_asortymentu_Z;
            V_cenaew = ProgPROC_TEST_PROC.PAR_Cena.Cena;
            v_cena_ok = ProgPROC_TEST_PROC.PAR_Czy_Ok;
            ProcessKeys(true);
          }

          if (!v_cena_ok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            return false;
          }
        }

        // The value field is read when Rozch is blank or the quantity is zero. For MetodyWyc 4 or
        // 5 this is replaced by the same new-row sign rule used for czytac_cene.
        czytac_wart_.Tak_Nie_P = Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") ||
                                 V_ilo.ilosc == 0;
        if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 ||
            parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
        {
          czytac_wart_.Tak_Nie_P =
            ((Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") &&
              V_ilo.ilosc > 0) ||
             (Strings.StrEquals(
                  parent.parent.parent.tableSDokLink100.Przych.
                      Plus_minus_P, "-") &&
              V_ilo.ilosc < 0)) && PAR_dopisanie.Tak_Nie_P;
        }

        // MetodyWyc 2 with a non-blank Rozch: when the quantity equals the whole quantity
        // v_ILO_mianown_MW2 returned by Szukaj_Emat2_ROZCH_PROC, the value is taken as the whole
        // v_War_licznik_MW2. The price is then derived back as value × factor / quantity. Example:
        // 120 over 8 units with factor 1 gives value 120 and price 15.
        if (v_ILO_mianown_MW2.ilosc - V_ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 &&
            V_ilo.ilosc != 0 && !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " "))
        {
          V_warew.wartosc = v_War_licznik_MW2.wartosc;
          V_cenaew = Numbers.div(V_warew.wartosc * (tableFenterenLink372.JeMiW.Przel_jedn_miary != 0
            ? tableFenterenLink372.JeMiW.Przel_jedn_miary
            : 1), V_ilo.ilosc);
        }

        ProcessKeys(true);
      }

      // Value block. It validates the entered value, derives the price from it, applies the
      // MetodyWyc 2 value balance, the dated value check, the loss and batch helpers, and may
      // refuse the row at each stage.
      if (tabIndex == EditV_warew_wartosc.TabIndex + 1)
      {
        // Runs for MetodyWyc above 1 when not deleting, or whenever a zero quantity was allowed in
        // the quantity block; && binds before ||.
        if (parent.parent.parent.tableParEmatLink126.MetodyWyc > 1 && !PAR_Usuwanie.Tak_Nie_P || v_AK_IloscZero_)
        {
          // Same opposite-sign rule as in the price block, with focus returned to the value edit.
          if (V_ilo.ilosc > 0 && V_warew.wartosc < 0 || V_ilo.ilosc < 0 && V_warew.wartosc > 0)
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC =
                  Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run(
                  "Ilość i wartość mają różne znaki");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość mają różne znaki");
                Runtime.Focus(EditV_warew_wartosc);
                return false;
              }

            }
          }
          // The price is derived back from the value as value × factor / quantity, with factor 1
          // when the stored factor is 0. Example: value 25, quantity 10 and factor 1 give 2.5. For
          // MetodyWyc 4 or 5 this happens only on a new row.
          if ((parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 &&
              parent.parent.parent.tableParEmatLink126.MetodyWyc != 5) ||
              ((parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 ||
                parent.parent.parent.tableParEmatLink126.MetodyWyc == 5) &&
               PAR_dopisanie.Tak_Nie_P)
              )
            V_cenaew = Numbers.div(V_warew.wartosc * (tableFenterenLink372.JeMiW.Przel_jedn_miary != 0
            ? tableFenterenLink372.JeMiW.Przel_jedn_miary
            : 1), V_ilo.ilosc);
          // MetodyWyc 2 refuses a row where both quantity and value are zero.
          if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && V_warew.wartosc == 0 &&
              V_ilo.ilosc == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC =
                Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Ilość i wartość nie mogą być jednocześnie zerowe");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage(
                "Ilość i wartość nie mogą być jednocześnie zerowe");
              Runtime.Focus(EditV_warew_wartosc);
              return false;
            }

          }
          // v_mw2_wart0 starts true, so a nonzero value passes. A zero value asks the user to
          // accept a quantity-only document; declining clears the status line and returns false
          // whatever direction is.
          if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
          {
            v_mw2_wart0 = true;
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && V_warew.wartosc == 0)
            {
              ProgiTN_decyzja = Repository.Provide<AllPrograms.IiTN_decyzja>(this);
              ProgiTN_decyzja.Run("Wartość jest równa 0. Dokument ma tylko ilość.", v_mw2_wart0,
                true);
              v_mw2_wart0 = ProgiTN_decyzja.Odpowiedz;
              ProcessKeys(true);
            }
            if (!v_mw2_wart0)
            {
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              return false;
            }

            // Projects the value balance: v_War_licznik_MW2 plus the signed change. For Przych "+"
            // or Rozch "-" the new value is added; for Przych "-" or Rozch "+" it is subtracted.
            // On an edit the stored row value is taken back out with the opposite sign, and with
            // all signs blank the change is 0. Example: balance 100, Rozch "+", new row 120 gives
            // −20, and the user is asked to accept.
            if (v_War_licznik_MW2.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+")
                    ? !PAR_dopisanie.Tak_Nie_P
                        ? -parent.tabletran.WarEw.wartosc + V_warew.wartosc
                        : V_warew.wartosc
                    : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-")
                        ? !PAR_dopisanie.Tak_Nie_P
                            ? parent.tabletran.WarEw.wartosc - V_warew.wartosc
                            : -V_warew.wartosc
                        : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+")
                            ? !PAR_dopisanie.Tak_Nie_P
                                ? parent.tabletran.WarEw.wartosc - V_warew.wartosc
                                : -V_warew.wartosc
                            : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-")
                                ? !PAR_dopisanie.Tak_Nie_P
                                    ? -parent.tabletran.WarEw.wartosc + V_warew.wartosc
                                    : V_warew.wartosc
                                : 0) < 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              ProgiTN_decyzja = Repository.Provide<AllPrograms.IiTN_decyzja>(this);
              ProgiTN_decyzja.Run("Zadysponowana wartość spowoduje stan ujemny.&Akceptujesz?",
                v_wartosc_ok, true, true);
              v_wartosc_ok = ProgiTN_decyzja.Odpowiedz;
              ProcessKeys(true);
            }

            // The same projection is evaluated again and refuses the row, whatever direction is,
            // when it is still negative and the answer in v_wartosc_ok is no.
            if (v_War_licznik_MW2.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+")
                    ? !PAR_dopisanie.Tak_Nie_P
                        ? -parent.tabletran.WarEw.wartosc + V_warew.wartosc
                        : V_warew.wartosc
                    : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-")
                        ? !PAR_dopisanie.Tak_Nie_P
                            ? parent.tabletran.WarEw.wartosc - V_warew.wartosc
                            : -V_warew.wartosc
                        : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+")
                            ? !PAR_dopisanie.Tak_Nie_P
                                ? parent.tabletran.WarEw.wartosc - V_warew.wartosc
                                : -V_warew.wartosc
                            : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-")
                                ? !PAR_dopisanie.Tak_Nie_P
                                    ? -parent.tabletran.WarEw.wartosc + V_warew.wartosc
                                    : V_warew.wartosc
                                : 0) < 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
                && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && !v_wartosc_ok)
            {
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              return false;
            }
          }
        }
        // With v_stann0 set, the dated check runs again, now with both the quantity change and the
        // value change, each being new minus stored on an edit. The returned value flag and
        // resulting value are read just below.
        if (parent.parent.parent.v_stann0)
        {
          if (direction)
          {
            ProgKontrola_ujemna_EMAT =
              Repository.Provide<AllPrograms.IKontrola_ujemna_EMAT>(this);
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.V0_data_dok.Data,
              parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,
              parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,
              V_ilo.ilosc - (!PAR_dopisanie.Tak_Nie_P ? parent.tabletran.Ilo.ilosc : 0),
              parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z,
              V_fenvivo.SY_asortymentu_Z,
              V_wyrcen.wyroznik_ceny_Z, v_bl_ilo_nar_, v_iloS.ilosc,
              V_warew.wartosc - (!PAR_dopisanie.Tak_Nie_P ? parent.tabletran.WarEw.wartosc : 0),
              v_bl_war_nar_,
              v_warS.wartosc);
            parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P =
              ProgKontrola_ujemna_EMAT.PAR_Przych;
            parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P =
              ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.V0_magazyn.SY_magazynu_Z =
              ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            V_fenvivo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            V_wyrcen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_bl_ilo_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_iloS.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            v_bl_war_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
            v_warS.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
            ProcessKeys(true);
          }

        }
        // Refuses the row when the dated check reported a value error. The message names the date
        // and the trimmed resulting value.
        if (parent.parent.parent.v_stann0 && v_bl_war_nar_
            && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
           )
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC =
              Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Operacja spowoduje na dzień " +
                                          Dates.DateToString(parent.parent.parent.
                                              V0_data_dok.Data, "DD.MM.YYYY") +
                                          " ujemny stan wartościowy " +
                                          Strings.STrim(Language.Str(v_warS.wartosc, "N12.2C")
                                          )
            );
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage(
              "Operacja spowoduje na dzień " +
              Dates.DateToString(
                parent.parent.parent.V0_data_dok.Data,
                "DD.MM.YYYY") +
              " ujemny stan wartościowy " +
              Strings.STrim(Language.Str(v_warS.wartosc,
                "N12.2C")));
            return false;
          }

        }

        // MetodyWyc 1 refuses the row when the stock record's CenaEw is zero, unless the parent's
        // v_cenazero flag allows it.
        if (tableFenrarixLink284.CenaEw.Cena == 0 && parent.parent.parent.tableParEmatLink126.MetodyWyc == 1 &&
            !parent.parent.parent.v_cenazero && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC =
              Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run(
              "Aktualne parametry nie pozwalają zadysponować operacji z ceną ewidencyjną=0");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage(
              "Aktualne parametry nie pozwalają zadysponować operacji z ceną ewidencyjną=0");
            return false;
          }

        }

        // The before-loss and after-loss copies all start as the row's own quantity and value.
        // Unless v_Czy_PETROL runs UBYTKI_PROC, the after-loss pair stays equal to them, and that
        // pair is what is passed to Test_FifoLifo_PROC.
        v_Ilo_Przed_Ub.ilosc = V_ilo.ilosc;
        v_Wart_Przed_Ub.wartosc = V_warew.wartosc;
        v_Ilo_Po_Ub.ilosc = V_ilo.ilosc;
        v_Wart_Po_Ub.wartosc = V_warew.wartosc;

        // UBYTKI_PROC receives the document keys and the quantities and values, and returns the
        // after-loss pair, a second loss amount and an error flag. It can also replace V_ilo.ilosc
        // through PAR_Ilo_Rzecz.
        if (parent.parent.parent.v_Czy_PETROL)
        {
          ProgUBYTKI_PROC = Repository.Provide<AllPrograms.IUBYTKI_PROC>(this);
          ProgUBYTKI_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,
            parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z,
            parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z,
            parent.parent.parent.V0_nr_dok.NR_dokumentu, v_bledy_ubytki, v_Ilo_Przed_Ub.ilosc,
            v_Wart_Przed_Ub.wartosc,
            v_Ilo_Po_Ub.ilosc, v_Wart_Po_Ub.wartosc, v_Ilo_2ubytek.ilosc, v_Wart_2ubytek.ilosc,
            V_ilo.ilosc);
          parent.parent.parent.V0_rok_jalbetowy.Rok = ProgUBYTKI_PROC.PAR_Rok.Rok;
          parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgUBYTKI_PROC.PAR_Mc.Miesiac;
          parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgUBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
          parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgUBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
          parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgUBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
          parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgUBYTKI_PROC.PAR_NrDok.NR_dokumentu;
          v_bledy_ubytki = ProgUBYTKI_PROC.RET_ESC;
          v_Ilo_Przed_Ub.ilosc = ProgUBYTKI_PROC.PAR_IxvaRaP.ilosc;
          v_Wart_Przed_Ub.wartosc = ProgUBYTKI_PROC.PAR_WarDysP.wartosc;
          v_Ilo_Po_Ub.ilosc = ProgUBYTKI_PROC.RET_IxvaRaP.ilosc;
          v_Wart_Po_Ub.wartosc = ProgUBYTKI_PROC.RET_WarDysP.wartosc;
          v_Ilo_2ubytek.ilosc = ProgUBYTKI_PROC.RET_IloUbytek.ilosc;
          v_Wart_2ubytek.ilosc = ProgUBYTKI_PROC.RET_WarUbytek.wartosc;
          V_ilo.ilosc = ProgUBYTKI_PROC.PAR_Ilo_Rzecz.ilosc;

          ProcessKeys(true);

          // A loss error refuses the move whatever direction is, unless Esc was pressed.
          if (v_bledy_ubytki &&
              !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            ProgiKomunikatVerify_PROC = Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Ubytki...");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Ubytki...");
            return false;
          }

        }
        // For MetodyWyc 4 or 5 on a row that is not being deleted, v_FifoLifo_kom_ is cleared,
        // PETROL_Daj_Ilowart runs, and then Test_FifoLifo_PROC runs with the after-loss quantity
        // and value.
        if (!PAR_Usuwanie.Tak_Nie_P)
        {
          if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 ||
              parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
            )
            {
              v_FifoLifo_kom_ = "";


              TaskPETROL_Daj_Ilowart = PETROL_Daj_Ilowart.Provide(this);
              TaskPETROL_Daj_Ilowart.Run();
              ProcessKeys(true);

              // The edit flag passed is true only when the row is neither new nor being deleted.
              // Each of the three account arguments uses the item kind's URK account when TranURK
              // is set and URK1 + URK2 + URK3 is nonzero, and the document's V0_konto1 to
              // V0_konto3 otherwise. Example: all URK parts zero gives the V0_konto values.
              ProgTest_FifoLifo_PROC = Repository.Provide<AllPrograms.ITest_FifoLifo_PROC>(this);
              ProgTest_FifoLifo_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok,
                parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,
                parent.parent.parent.V0_zaklad.SY_zakladu_Z,
                parent.parent.parent.V0_magazyn.SY_magazynu_Z,
                parent.parent.parent.V0_dokument.SY_dokumentu_Z,
                parent.parent.parent.V0_nr_dok.NR_dokumentu,
                V_fenvivo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data,
                v_Ilo_Po_Ub.ilosc, v_Wart_Po_Ub.wartosc, V_cenaew,
                parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,
                parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,
                !PAR_dopisanie.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P, PAR_Usuwanie.Tak_Nie_P,
                false, parent.tabletran.DzPartii,
                parent.tabletran.NrKolPartii.Nr_kolejny, v_ilosc_przed_mod.ilosc,
                v_wart_przed_mod.wartosc,
                v_FifiLifo_bledy, v_FifoLifo_kom_, v_fifolifo_DzPartii.Data,
                v_fifolifo_NrKol.Nr_kolejny,
                parent.parent.parent.vs_LpDow.Nr_kolejny, parent.parent.parent.V0_data_dok.Data,
                parent.parent.parent.V0_data_dok.Data, tableFenterenLink372.RoAs.SY_RD_asortymentu_Z,
                parent.parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P && tableSRoAsLink418.URK1.Konto_synt_ +
                tableSRoAsLink418.URK2.Konto_subs_
                + tableSRoAsLink418.URK3.Konto_anal_ != 0
                ? tableSRoAsLink418.URK1.Konto_synt_
                : parent.parent.parent.V0_konto1.Konto_synt_,
                parent.parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P && tableSRoAsLink418.URK1.Konto_synt_ +
                tableSRoAsLink418.URK2.Konto_subs_
                + tableSRoAsLink418.URK3.Konto_anal_ != 0
                ? tableSRoAsLink418.URK2.Konto_subs_
                : parent.parent.parent.V0_konto2.Konto_subs_,
                parent.parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P && tableSRoAsLink418.URK1.Konto_synt_ +
                tableSRoAsLink418.URK2.Konto_subs_
                + tableSRoAsLink418.URK3.Konto_anal_ != 0
                ? tableSRoAsLink418.URK3.Konto_anal_
                : parent.parent.parent.V0_konto3.Konto_anal_,
                parent.parent.tableDokoperLink4.MPK1.Konto_synt_,
                parent.parent.tableDokoperLink4.MPK2.Konto_subs_,
                parent.parent.tableDokoperLink4.MPK3.Konto_anal_,
                parent.parent.parent.Razem_dowod.Obroty);

              // Every out-parameter is copied back, including the deletion flag, the batch date
              // and number on the stored row, the MPK accounts and the document total, so the
              // helper can change the document beyond this row.
              parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
              parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
              parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
              parent.parent.parent.V0_magazyn.SY_magazynu_Z =
                ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
              parent.parent.parent.V0_dokument.SY_dokumentu_Z =
                ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
              parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
              V_fenvivo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
              parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
              v_Ilo_Po_Ub.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
              v_Wart_Po_Ub.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
              V_cenaew = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
              parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P =
                ProgTest_FifoLifo_PROC.PAR_Przych;
              parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P =
                ProgTest_FifoLifo_PROC.PAR_Rozch;
              PAR_Usuwanie.Tak_Nie_P = ProgTest_FifoLifo_PROC.PAR_Us;
              parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
              parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
              v_ilosc_przed_mod.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
              v_wart_przed_mod.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
              v_FifiLifo_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
              v_FifoLifo_kom_ = ProgTest_FifoLifo_PROC.RET_Komunikat;
              v_fifolifo_DzPartii.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
              v_fifolifo_NrKol.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
              parent.parent.parent.vs_LpDow.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_LpDow.Nr_kolejny;
              parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
              parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
              tableFenterenLink372.RoAs.SY_RD_asortymentu_Z =
                ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
              parent.parent.tableDokoperLink4.MPK1.Konto_synt_ =
                ProgTest_FifoLifo_PROC.PAR_MPK_1.Konto_synt_;
              parent.parent.tableDokoperLink4.MPK2.Konto_subs_ =
                ProgTest_FifoLifo_PROC.PAR_MPK_2.Konto_subs_;
              parent.parent.tableDokoperLink4.MPK3.Konto_anal_ =
                ProgTest_FifoLifo_PROC.PAR_MPK_3.Konto_anal_;
              parent.parent.parent.Razem_dowod.Obroty = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;

              ProcessKeys(true);

              // When the helper reports errors with a non-blank message, that message is shown
              // through Komunikat_Plus_zabezp_, and its P_Pytanie is stored back into
              // v_FifoLifo_kom_.
              if (v_FifiLifo_bledy &&
                  !Strings.StrEquals(Strings.STrim(v_FifoLifo_kom_), "") &&
                  !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
              {
                ProgiKomunikat_Plus_zabezp_ =
                  Repository.Provide
                    <AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run(
                  v_FifoLifo_kom_);
                v_FifoLifo_kom_ = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                ProcessKeys(true);
              }

              // Any FIFO/LIFO error refuses the move whatever direction is, unless Esc was
              // pressed, even when no message text came back.
              if (v_FifiLifo_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
              {
                ProgiKomunikatVerify_PROC = Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Błędy FIFO LIFO");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Błędy FIFO LIFO");
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }

      // Last-field block. It checks the authorised person, the presence of the item in the stock,
      // card and item-kind tables, and duplicates. It then sets the price source by MetodyWyc and
      // handles the queue lock.
      if (tabIndex == EditviewMagicSlowKthLink25_NzSkr.TabIndex + 1)
      {
        // With the parent's v_CzyKontrolaOsUpowaznionych set, a zero Konto_anal_ in
        // v_OsobaUpowazniona is refused as a missing person, and v_Jest_OK_os_Upowazniona false is
        // refused as a person without rights to the item.
        if (parent.parent.parent.v_CzyKontrolaOsUpowaznionych == true)
        {
          if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) &&
              v_OsobaUpowazniona.Konto_anal_ == 0)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC =
                Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Wpisz osobę upoważnioną !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz osobę upoważnioną !!!");
              return false;
            }
          }

          if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Jest_OK_os_Upowazniona == false)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC =
                Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Tak określona osoba nie jest upoważniona do asortymentu !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage(
                "Tak określona osoba nie jest upoważniona do asortymentu !!!");
              return false;
            }
          }
        }

        // Only new rows are refused when jest_w_fenrarix is false.
        if (!jest_w_fenrarix.Tak_Nie_P && PAR_dopisanie.Tak_Nie_P &&
            !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC =
              Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Brak asortymentu w magazynie");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Brak asortymentu w magazynie");
            return false;
          }
        }

        // Fails when the card lookup fails: either the lookup with price marker when WyrCenFenteren is
        // set, or the lookup without marker otherwise.
        if ((!jest_w_FENTEREN.Tak_Nie_P && tableParEmatLink9.WyrCenFenteren.Tak_Nie_P) ||
            (!v_Jest_w_FENTEREN_BEZ && !tableParEmatLink9.WyrCenFenteren.Tak_Nie_P))
        //bez względu na ustawienie tego parametru - sprawdzamy brak pozycji z symb+jw bez wyrózników
        {
          // Only new rows are refused for a missing card entry; an edited row passes this check.
          if (PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC =
                Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("BRAK w Kartotece Asortynentowej");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("BRAK w Kartotece Asortynentowej");
              return false;
            }

          }
        }

        // Applies to documents with both MM and AutoMM set and a non-blank Rozch. The row is
        // refused when jest_w_SROASM_partnr is false, and the message names the item kind RoAs.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") &&
            parent.parent.parent.tableSDokLink100.MM.Tak_Nie_P &&
            !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") &&
            parent.parent.parent.tableSDokLink100.AutoMM.Tak_Nie_P
            && !jest_w_SROASM_partnr.Tak_Nie_P)
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC =
              Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Brak rodzaju asortymentu " +
              tableFenterenLink372.RoAs.SY_RD_asortymentu_Z +
              " w magazynie partnera");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Brak rodzaju asortymentu " +
            tableFenterenLink372.RoAs.SY_RD_asortymentu_Z + " w magazynie partnera");
            return false;
          }

        }

        // A new row is refused when jest_w_TRAN is set for its item.
        if (jest_w_TRAN.Tak_Nie_P
            && PAR_dopisanie.Tak_Nie_P &&
            !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC =
              Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Asortyment jest już zadysponowany");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment jest już zadysponowany");
            return false;
          }

        }


        // When the document's Wyr flag is set, the item kind must also have Wyr set.
        if (parent.parent.parent.tableSDokLink100.Wyr.Tak_Nie_P &&
            !tableSRoAsLink418.Wyr.Tak_Nie_P &&
            !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC =
              Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Dokumentem można rozchodowywać tylko wyroby gotowe");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage(
              "Dokumentem można rozchodowywać tylko wyroby gotowe");
            return false;
          }

        }


        // Refuses the row when v_jest_SROASM is false, naming the item kind in the message.
        if (!v_jest_SROASM && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            ProgiKomunikatVerify_PROC =
              Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run("Brak rodzaju asortymentu " +
              tableFenterenLink372.RoAs.SY_RD_asortymentu_Z +
              " w magazynie");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Brak rodzaju asortymentu " +
            tableFenterenLink372.RoAs.SY_RD_asortymentu_Z + " w magazynie");
            return false;
          }

        }

        // The price source is set by MetodyWyc: 0 clears the price, 1 takes CenaEw from the stock
        // record, and above 1 makes the price field read, which MetodyWyc 2 may turn off again
        // below.
        if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 0)
        {
          V_cenaew = 0;
        }
        if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 1)
        {
          V_cenaew = tableFenrarixLink284.CenaEw.Cena;
        }

        czytac_cene.Tak_Nie_P = parent.parent.parent.tableParEmatLink126.MetodyWyc > 1;

        // MetodyWyc 2: Szukaj_Emat2_ROZCH_PROC is given the document keys and the stored row's
        // LpDow, or 0 for a new or deleted row. It returns the price and the two counters
        // v_War_licznik_MW2 and v_ILO_mianown_MW2 that the price and value blocks use.
        if (parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
        {
          ProgSzukaj_Emat2_ROZCH_PROC =
            Repository.Provide<AllPrograms.ISzukaj_Emat2_ROZCH_PROC>(this);
          ProgSzukaj_Emat2_ROZCH_PROC.Run(parent.parent.parent.V0_zaklad.SY_zakladu_Z,
            parent.parent.parent.V0_magazyn.SY_magazynu_Z, V_fenvivo.SY_asortymentu_Z,
            V_cenaew, parent.parent.tableDokoperLink4.Rok.Rok, parent.parent.tableDokoperLink4.Mies,
            parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z,
            parent.parent.tableDokoperLink4.NrDok.NR_dokumentu,
            !PAR_dopisanie.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P ? parent.tabletran.LpDow.Nr_kolejny : 0,
            v_War_licznik_MW2.wartosc, v_ILO_mianown_MW2.ilosc,
            !PAR_dopisanie.Tak_Nie_P, parent.parent.parent.V0_data_dok.Data);
          parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Zaklad.SY_zakladu_Z;
          parent.parent.parent.V0_magazyn.SY_magazynu_Z =
            ProgSzukaj_Emat2_ROZCH_PROC.PAR_Magazyn.SY_magazynu_Z;
          V_fenvivo.SY_asortymentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_FenviVo.SY_asortymentu_Z;
          V_cenaew = ProgSzukaj_Emat2_ROZCH_PROC.RET_Cena;
          parent.parent.tableDokoperLink4.Rok.Rok = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Rok.Rok;
          parent.parent.tableDokoperLink4.Mies = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Mc.Miesiac;
          parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z =
            ProgSzukaj_Emat2_ROZCH_PROC.PAR_SyDok.SY_dokumentu_Z;
          parent.parent.tableDokoperLink4.NrDok.NR_dokumentu =
            ProgSzukaj_Emat2_ROZCH_PROC.PAR_NrDok.NR_dokumentu;
          v_War_licznik_MW2.wartosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Tran_Wart_.wartosc;
          v_ILO_mianown_MW2.ilosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Suma_Tran_Ilosc.ilosc;


          parent.parent.parent.V0_data_dok.Data = ProgSzukaj_Emat2_ROZCH_PROC.PAR_DzReal.Data;
          ProcessKeys(true);
          // With a non-blank Rozch, the price found here is used and the price field is not read.
          if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " "))
          {
            czytac_cene.Tak_Nie_P = false;
          }
          // A zero price on a new row, or on a row with a blank Przych, only warns through
          // Komunikat_Plus_zabezp_; the move is not refused here.
          if (V_cenaew == 0)
          {
            if (PAR_dopisanie.Tak_Nie_P ||
                Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, " "))
            {
              if (!PAR_Usuwanie.Tak_Nie_P &&
                  !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
              {
                ProgiKomunikat_Plus_zabezp_ =
                  Repository.Provide
                    <AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run(
                  "Nie można wycenić dokumentu", true);
                ProcessKeys(true);
              }
            }
          }
        }



        // Queue mode, new row, moving forward: stock on hand is IBZOO + IxvaRaP − IxvaRaR, and
        // zero or less is refused. Example: 3 + 0 − 3 = 0 refuses. Then v_BLOKADA_SYMBOL passes
        // through the three lock calls in order: check, write, clear. Each call receives the
        // symbol the previous one returned, and a lock found by the check refuses the move.
        if (parent.parent.parent.v_Warunek_KOLEJKA &&
            PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {

            v_VStanMag.ilosc = tableFenrarixLink284.IBZOO.ilosc + tableFenrarixLink284.IxvaRaP.ilosc -
                               tableFenrarixLink284.IxvaRaR.ilosc;

            if (v_VStanMag.ilosc <= 0)
            {
              ProgiKomunikatVerify_PROC =
                Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run(
                "Stan magazynowy nie pozwala na realizację zapotrzebowania");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage(
                "Stan magazynowy nie pozwala na realizację zapotrzebowania");
              return false;
            }
            ProgCzy_jest_blokada_SPlusDPlusRPROC =
              Repository.Provide<AllPrograms.ICzy_jest_blokada_SPlusDPlusRPROC>(this);
            ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(v_BLOKADA_SYMBOL,
              V_fenvivo.SY_asortymentu_Z, v_Czy_jest_blokada_,
              "Ten asortyment jest zablokowany !!!");
            v_BLOKADA_SYMBOL = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
            v_Czy_jest_blokada_ = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
            ProcessKeys(true);
            if (v_Czy_jest_blokada_)
            {
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              return false;
            }
            ProgBlokada_WRITE_SPlusD_PROC = Repository.Provide<AllPrograms.IBlokada_WRITE_SPlusD_PROC>(this);
            ProgBlokada_WRITE_SPlusD_PROC.Run(v_BLOKADA_SYMBOL, V_fenvivo.SY_asortymentu_Z);
            v_BLOKADA_SYMBOL = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
            ProcessKeys(true);
            ProgBlokada_KASOWANIE_S_PROC = Repository.Provide<AllPrograms.IBlokada_KASOWANIE_S_PROC>(this);
            ProgBlokada_KASOWANIE_S_PROC.Run(v_BLOKADA_SYMBOL);
            v_BLOKADA_SYMBOL = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
            ProcessKeys(true);
          }
        }

        // When editing in queue mode, only the stock-on-hand figure is recomputed, and no stock or
        // lock check is made.
        if (parent.parent.parent.v_Warunek_KOLEJKA &&
            !PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          v_VStanMag.ilosc = tableFenrarixLink284.IBZOO.ilosc + tableFenrarixLink284.IxvaRaP.ilosc - tableFenrarixLink284.IxvaRaR.ilosc;
        }
        ProcessKeys(true);
      }
      // On reaching the finalize control, the init control is shown and made current, focus moves
      // on, and the data row after the current one is loaded. Terminate is called when RowLoadData
      // returns false.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      // Reached when no block refused the move.
      return true;
    }
    }
}
