/*
 * Validates and completes one line of a transfer document that has an issuing side and a receiving
 * side. The issuing side is the ...W fields with tableSDokLink335 and tabletran; the receiving
 * side is the ...P fields with tableSDokWLink426 and tableTranWypLink41. PerformGUI picks a block
 * by the tab position it is given: Asortyment, unit, quantity, price, value, or the
 * record-finalize control. Most blocks branch on MetodyWyc from
 * parent.parent.parent.tableParEmatLink459, call helper procedures from
 * ClassRepository.Repository.Provide, and copy their PAR_ and RET_ outputs back into this form and
 * its ancestors, so later blocks see the settled values. The blocks share fields such as
 * v_FenviVo, v_WyrCen, ve_Ilo, ve_Cena, ve_War, vs_czytac_cene and PAR_F5; when PAR_F5 is true,
 * the stored tabletran quantity and value become the baseline for differences.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
  public partial class DopiszModyf : Form
  {
    /// <summary>
    /// Each field block compares tabIndex with that field's TabIndex plus one, so it runs for the
    /// position after the field. The finalize block compares without the offset. Most writes and
    /// rejections are gated by direction, so with direction false a block mostly just recomputes
    /// derived values. keyboard only decides whether the Asortyment block restarts the Stan_1 task.
    /// A false return, usually after a message and a focus change, rejects the step; falling
    /// through to the end returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Asortyment block: derives the material code and price marker from the typed text and
      // refuses a code with no card in the issuing store. It then sets the starting price by
      // MetodyWyc. For MetodyWyc 2 it lets Szukaj_Emat2_ROZCH_PROC return the issuing place, the
      // source document and the price.
      if (tabIndex == Editve_Asort.TabIndex + 1) // field SY_asortymentu_Z (Asortyment) ///////////////////////
      {
        if (direction)
        {
          // The material code is the left part of the Asortyment text, DFenviVo characters long.
          v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(ve_Asort, parent.parent.parent.tableParEmatLink459.DFenviVo);
        }
        if (direction)
        {
          // With MetodyWyc 1 the price marker is the two characters read from position DFenviVo +
          // 1 of the Asortyment text, parsed as a number with the "##" mask; any other method
          // leaves it 0. Example: with DFenviVo = 6 the code is the first six characters and the
          // marker is read from position 7, so a seventh and eighth character of 0 and 4 give
          // marker 4.
          v_WyrCen.wyroznik_ceny_Z = (parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 ? (int)Language.Val(Strings.SSubstring(ve_Asort, parent.parent.parent.tableParEmatLink459.DFenviVo + 1, 2), "##") : 0);
        }
        // The receiving-side price marker copies the issuing one only when the WyrCenFenteren
        // parameter is set.
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P)
        {
          if (direction)
          {
            // Written only when direction is true; with direction false, v_WyrCenP keeps whatever
            // value it had before.
            v_WyrCenP.wyroznik_ceny_Z = v_WyrCen.wyroznik_ceny_Z;
          }
        }
        // v_jest_Fenrarix shows whether a stock card exists in the issuing store. Without a card the
        // line cannot be issued, so the field is rejected.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_Fenrarix)
        {
          if (direction)
          {
            if (direction)
            {
              // This is the rejection pattern used throughout the method. IiKomunikatVerify_PROC
              // shows the text, ProcessKeys(true) runs, the same text goes to the status bar
              // through FormStack.Stack.MainHandlers, and returning false refuses the field. Here
              // focus is not moved back to the Asortyment editor.
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Asortyment nie występuje w magazynie wydającym ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment nie występuje w magazynie wydającym ...");
              return false;
            }
          }
        }
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 0)
        {
          // MetodyWyc 0 clears the price in both directions. The price block then computes a value
          // of 0 from it unless the price field is changed.
          ve_Cena.Cena = 0;
        }
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 1)
        {
          if (direction)
          {
            // MetodyWyc 1 takes CenaEw of the tableFenrarixLink125 record as the price, but only
            // when moving forward.
            ve_Cena.Cena = tableFenrarixLink125.CenaEw.Cena;
          }
        }
        // MetodyWyc 2 and 3 let the operator type the price.
        vs_czytac_cene = parent.parent.parent.tableParEmatLink459.MetodyWyc == 2 || parent.parent.parent.tableParEmatLink459.MetodyWyc == 3;
        // When keyboard is true, a task still held in TaskStan_1 is terminated before a new one
        // from Stan_1.Provide replaces the reference and is run. The old task is therefore ended
        // before it is dropped.
        if (keyboard)
        {
          TaskStan_1?.Terminate();
          TaskStan_1 = Stan_1.Provide(this);
          TaskStan_1.Run();
          ProcessKeys(true);
        }
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 2)
        {
          // MetodyWyc 2 sends the issuing plant, store, code, price, period and document to the
          // procedure. It also sends the tabletran line number (only when PAR_F5, otherwise 0) and
          // the running value v_WAR_licznik_MW2 and quantity v_WAR_Mianown_MW2. The procedure may
          // change any of these, so all of them are read back below. The value block later relies
          // on the two running totals.
          ProgSzukaj_Emat2_ROZCH_PROC = ClassRepository.Repository.Provide<ISzukaj_Emat2_ROZCH_PROC>(this);
          ProgSzukaj_Emat2_ROZCH_PROC.Run(parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, ve_Cena.Cena, parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, PAR_F5 ? parent.tabletran.LpDow.Nr_kolejny : 0, v_WAR_licznik_MW2.wartosc, v_WAR_Mianown_MW2.ilosc, PAR_F5);
          parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Zaklad.SY_zakladu_Z;
          parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Magazyn.SY_magazynu_Z;
          v_FenviVo.SY_asortymentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_FenviVo.SY_asortymentu_Z;
          // RET_Cena becomes the line price; a result of 0 leads to the message further down.
          ve_Cena.Cena = ProgSzukaj_Emat2_ROZCH_PROC.RET_Cena;
          parent.parent.parent.ve_Rok.Rok = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Rok.Rok;
          parent.parent.parent.ve_Mc.Miesiac = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Mc.Miesiac;
          parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_SyDok.SY_dokumentu_Z;
          parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgSzukaj_Emat2_ROZCH_PROC.PAR_NrDok.NR_dokumentu;
          v_WAR_licznik_MW2.wartosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Tran_Wart_.wartosc;
          v_WAR_Mianown_MW2.ilosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Suma_Tran_Ilosc.ilosc;
          ProcessKeys(true);
          // Since the procedure now supplies the price, vs_czytac_cene is cleared again. After
          // this block it therefore stays true only for MetodyWyc 3, which limits the
          // highest-price check in the price block to that method.
          vs_czytac_cene = false;
          // A zero price here only produces a message through IiKomunikat_Plus_zabezp_. No false
          // is returned, so the Asortyment field is still accepted.
          if (ve_Cena.Cena == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Nie można wycenić dokumentu", true);
            ProcessKeys(true);
          }
        }
        ProcessKeys(true);
      }
      // Unit block: only MetodyWyc 4 and 5 do work here, by running Test_FifoLifo_PROC for the
      // issuing side. A new line then continues with Rozchod_Przychod_Em_Wy_PROC. A modified line
      // also runs Test_FifoLifo_PRZ_WYPOS_PROC for the receiving side.
      if (tabIndex == EdittableFenterenLink137_Jemi1_Jednostka_miary.TabIndex + 1) // field Jemi1_Jednostka_miary (J.M. w jakiej należy zrozchodować materiał) /////////////////////
      {
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink459.MetodyWyc == 5)
        {
          // New line (PAR_F5 false). Test_FifoLifo_PROC runs twice: first with the flag after
          // PAR_F5 and false set to true and line number 0, then with false and vs_LpDow. Its
          // errors are checked between the two runs. The two arguments after the
          // DzPartii/NrKolPartii pair are 0 here, where the PAR_F5 branch passes the stored
          // tabletran quantity and value.
          if (!PAR_F5)
          {
            ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, "", parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, PAR_F5, false, true, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, 0, 0, v_bledy, v_bledy_kom, v_DzPartii_W.Data, v_NrKolPartii_W.Nr_kolejny, 0, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink137.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1W.Konto_synt_, parent.parent.parent.ve_Konto2W.Konto_subs_, parent.parent.parent.ve_Konto3W.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);

            // The outputs overwrite the period, places, document, code, date, quantity, value,
            // price, Rozch marker, DzPartii and NrKolPartii, accounts and document total. RET_Esc
            // and RET_Komunikat become v_bledy and v_bledy_kom, which the checks below read.
            parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
            v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
            ve_Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
            ve_War.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
            ve_Cena.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
            parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
            // PAR_F5 can change here through PAR_Mod. The PAR_F5 branch below tests it again, so a
            // PAR_Mod of true makes that branch run in this same call as well.
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_W.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink137.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            // This error handling follows each checked run. The procedure's own message is shown
            // through IiKomunikat_Plus_zabezp_, and its P_Pytanie is kept in v_bledy_kom. The last
            // key is read again by the next test, so if it is Esc after this message, the
            // rejection below is skipped and the code goes on to the next run.
            if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
              v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
              ProcessKeys(true);
            }
            // With errors still set and no Esc, the field is refused with a fixed text. The second
            // run and Rozchod_Przychod_Em_Wy_PROC are then not reached.
            if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Błędy Fifo-Lifo");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo-Lifo");
              return false;
            }

            // Second issuing run: false instead of true in the flag position and the document's
            // vs_LpDow as line number. Its outputs replace those of the first run, and its RET_Esc
            // is not checked afterwards.
            ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, "", parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, PAR_F5, false, false, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, 0, 0, v_bledy, v_bledy_kom, v_DzPartii_W.Data, v_NrKolPartii_W.Nr_kolejny, parent.parent.parent.vs_LpDow.Nr_kolejny, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink137.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1W.Konto_synt_, parent.parent.parent.ve_Konto2W.Konto_subs_, parent.parent.parent.ve_Konto3W.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);

            parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
            v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
            ve_Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
            ve_War.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
            ve_Cena.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
            parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_W.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            // Of the two runs, only this second one writes RET_LpDow back into vs_LpDow.
            parent.parent.parent.vs_LpDow.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_LpDow.Nr_kolejny;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink137.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);

            // Rozchod_Przychod_Em_Wy_PROC receives the issuing period and document, and the
            // receiving plant, ve_StnP, ve_MOdP, document, date and accounts. It also receives the
            // issuing ve_MPK1W to ve_MPK3W accounts. It may rewrite all of them, and it runs only
            // in this new-line branch.
            ProgRozchod_Przychod_Em_Wy_PROC = ClassRepository.Repository.Provide<IRozchod_Przychod_Em_Wy_PROC>(this);
            ProgRozchod_Przychod_Em_Wy_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_StnP.Konto_anal_, parent.parent.parent.ve_MOdP.Konto_anal_, parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.ve_NrDokP.NR_dokumentu, parent.parent.parent.ve_DataP.Data, parent.parent.parent.ve_DataP.Data, parent.parent.parent.ve_Konto1P.Konto_synt_, parent.parent.parent.ve_Konto2P.Konto_subs_, parent.parent.parent.ve_Konto3P.Konto_anal_, parent.parent.parent.ve_MPK1W.Konto_synt_, parent.parent.parent.ve_MPK2W.Konto_subs_, parent.parent.parent.ve_MPK3W.Konto_anal_);
            parent.parent.parent.ve_Rok.Rok = ProgRozchod_Przychod_Em_Wy_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgRozchod_Przychod_Em_Wy_PROC.PAR_Mc.Miesiac;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgRozchod_Przychod_Em_Wy_PROC.PAR_Zak_W.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgRozchod_Przychod_Em_Wy_PROC.PAR_Mag_W.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgRozchod_Przychod_Em_Wy_PROC.PAR_SyDok_W.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgRozchod_Przychod_Em_Wy_PROC.PAR_NrDok_W.NR_dokumentu;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgRozchod_Przychod_Em_Wy_PROC.PAR_Zak_P.SY_zakladu_Z;
            parent.parent.parent.ve_StnP.Konto_anal_ = ProgRozchod_Przychod_Em_Wy_PROC.PAR_StanKoszt_P.Konto_anal_;
            parent.parent.parent.ve_MOdP.Konto_anal_ = ProgRozchod_Przychod_Em_Wy_PROC.PAR_MatOdp_P.Konto_anal_;
            parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgRozchod_Przychod_Em_Wy_PROC.PAR_SyDok_P.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgRozchod_Przychod_Em_Wy_PROC.PAR_NrDok_P.NR_dokumentu;
            parent.parent.parent.ve_DataP.Data = ProgRozchod_Przychod_Em_Wy_PROC.PAR_DzWyst.Data;
            parent.parent.parent.ve_DataP.Data = ProgRozchod_Przychod_Em_Wy_PROC.PAR_DzReal.Data;
            parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgRozchod_Przychod_Em_Wy_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgRozchod_Przychod_Em_Wy_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgRozchod_Przychod_Em_Wy_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.ve_MPK1W.Konto_synt_ = ProgRozchod_Przychod_Em_Wy_PROC.PAR_MPK_1.Konto_synt_;
            parent.parent.parent.ve_MPK2W.Konto_subs_ = ProgRozchod_Przychod_Em_Wy_PROC.PAR_MPK_2.Konto_subs_;
            parent.parent.parent.ve_MPK3W.Konto_anal_ = ProgRozchod_Przychod_Em_Wy_PROC.PAR_MPK_3.Konto_anal_;
            ProcessKeys(true);
          }
        }
        // Modified line (PAR_F5 true). Issuing and receiving runs alternate: issuing, receiving,
        // issuing, receiving. The first pair uses the flag true and is checked for errors; the
        // second pair uses false and is not checked. The stored tabletran quantity and value
        // travel with every run of this branch.
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink459.MetodyWyc == 5)
        {
          if (PAR_F5)
          {
            ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
            // The stored tabletran Ilo and WarEw go in the two positions that the new-line branch
            // fills with 0.
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, "", parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, PAR_F5, false, true, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, parent.tabletran.Ilo.ilosc, parent.tabletran.WarEw.wartosc, v_bledy, v_bledy_kom, v_DzPartii_W.Data, v_NrKolPartii_W.Nr_kolejny, 0, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink137.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1W.Konto_synt_, parent.parent.parent.ve_Konto2W.Konto_subs_, parent.parent.parent.ve_Konto3W.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);
            
            parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
            v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
            ve_Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
            ve_War.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
            ve_Cena.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
            parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            // The stored quantity and value come back through PAR_Ilo_przed_Mod and
            // PAR_War_przed_Mod. The refreshed values are the ones the next three runs receive.
            parent.tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
            parent.tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_W.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink137.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
              v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
              ProcessKeys(true);
            }
            if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Błędy Fifo-Lifo");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo-Lifo");
              return false;
            }

            // The receiving run takes ve_ZakP, ve_StnP, ve_MOdP, the receiving document and date,
            // and the receiving accounts. It also takes the DzPartii and NrPartii fields of
            // tableTranWypLink41. Its Przych marker comes before the empty string, the reverse of
            // the issuing call. Its results go to v_DzPartii_P and v_NrKolPartii_P.
            ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
            ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_StnP.Konto_anal_, parent.parent.parent.ve_MOdP.Konto_anal_, parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.ve_NrDokP.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataP.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P, "", PAR_F5, false, true, parent.tableTranWypLink41.DzPartii, parent.tableTranWypLink41.NrPartii.Nr_kolejny, parent.tabletran.Ilo.ilosc, parent.tabletran.WarEw.wartosc, v_bledy, v_bledy_kom, v_DzPartii_P.Data, v_NrKolPartii_P.Nr_kolejny, 0, parent.parent.parent.ve_DataP.Data, parent.parent.parent.ve_DataP.Data, tableFenterenLink137.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1P.Konto_synt_, parent.parent.parent.ve_Konto2P.Konto_subs_, parent.parent.parent.ve_Konto3P.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);

            parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_StnP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
            parent.parent.parent.ve_MOdP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
            parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
            v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
            ve_Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
            ve_War.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
            ve_Cena.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
            parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
            PAR_F5 = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mod;
            parent.tableTranWypLink41.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
            parent.tableTranWypLink41.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
            parent.tabletran.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
            parent.tabletran.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
            v_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
            v_DzPartii_P.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
            v_NrKolPartii_P.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
            parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
            tableFenterenLink137.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            // Same two-step error handling as after the issuing run. A rejection here leaves the
            // second pair of runs undone, although the first issuing run's outputs are already
            // written back.
            if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
              v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
              ProcessKeys(true);
            }
            if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Błędy Fifo-Lifo");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo-Lifo");
              return false;
            }

            // Second issuing run with false and vs_LpDow. From here on, the outputs are written
            // without any error check.
            ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, "", parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, PAR_F5, false, false, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, parent.tabletran.Ilo.ilosc, parent.tabletran.WarEw.wartosc, v_bledy, v_bledy_kom, v_DzPartii_W.Data, v_NrKolPartii_W.Nr_kolejny, parent.parent.parent.vs_LpDow.Nr_kolejny, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink137.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1W.Konto_synt_, parent.parent.parent.ve_Konto2W.Konto_subs_, parent.parent.parent.ve_Konto3W.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);

            parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
            v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
            ve_Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
            ve_War.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
            ve_Cena.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
            parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            parent.tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
            parent.tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_W.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            parent.parent.parent.vs_LpDow.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_LpDow.Nr_kolejny;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink137.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);

            // Second receiving run with false. Unlike the second issuing run, it still passes 0
            // rather than vs_LpDow in its line-number position.
            ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
            ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_StnP.Konto_anal_, parent.parent.parent.ve_MOdP.Konto_anal_, parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.ve_NrDokP.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataP.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P, "", PAR_F5, false, false, parent.tableTranWypLink41.DzPartii, parent.tableTranWypLink41.NrPartii.Nr_kolejny, parent.tabletran.Ilo.ilosc, parent.tabletran.WarEw.wartosc, v_bledy, v_bledy_kom, v_DzPartii_P.Data, v_NrKolPartii_P.Nr_kolejny, 0, parent.parent.parent.ve_DataP.Data, parent.parent.parent.ve_DataP.Data, tableFenterenLink137.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1P.Konto_synt_, parent.parent.parent.ve_Konto2P.Konto_subs_, parent.parent.parent.ve_Konto3P.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);

            parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_StnP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
            parent.parent.parent.ve_MOdP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
            parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
            v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
            ve_Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
            ve_War.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
            ve_Cena.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
            parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
            PAR_F5 = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mod;
            parent.tableTranWypLink41.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
            parent.tableTranWypLink41.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
            parent.tabletran.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
            parent.tabletran.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
            v_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
            v_DzPartii_P.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
            v_NrKolPartii_P.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
            parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
            tableFenterenLink137.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
          }
        }
        ProcessKeys(true);
      }
      // Quantity block: refuses zero quantities (outside MetodyWyc 2) and negative quantities
      // (MetodyWyc 4 and 5). It asks about a zero quantity under MetodyWyc 2 and checks the card
      // balance. With vs_stann0 it also runs the dated negative-stock checks for both sides.
      if (tabIndex == Editve_Ilo_ilosc.TabIndex + 1) // field ilosc (Ilość wypisana w jednostce miary artykułu magazynowego) (ilosc) ////////////////////////
      {
        // Zero is allowed only for MetodyWyc 2, where the question further down handles it. On
        // rejection, focus returns to the quantity field.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink459.MetodyWyc != 2)
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Nie można dysponować ilosći 0 ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nie można dysponować ilosći 0 ...");
              Runtime.Focus(Editve_Ilo_ilosc);
              return false;
            }
          }
        }
        // Negative quantities are refused only for MetodyWyc 4 and 5. Other methods let a negative
        // quantity go on to the balance check below.
        if (ve_Ilo.ilosc < 0)
        {
          if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink459.MetodyWyc == 5)
          {
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
              if (direction)
              {
                if (direction)
                {
                  ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("FL: Nie można dysponować ujemnej ilości");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("FL: Nie można dysponować ujemnej ilości");
                  Runtime.Focus(Editve_Ilo_ilosc);
                  return false;
                }
              }
            }
          }
        }
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 2)
        {
          // v_MW2_ilo0 starts true, so a non-zero quantity passes. For a zero quantity, the yes/no
          // answer Odpowiedz replaces it. This block has no direction test and runs in both
          // directions.
          v_MW2_ilo0 = true;
          if (ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink459.MetodyWyc == 2)
          {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Ilość=0. Dokument ma tylko wartość.&Akceptujesz?", v_MW2_ilo0, true);
            v_MW2_ilo0 = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
          }
          // A No answer clears the status bar and returns focus to quantity without showing a
          // message.
          if (!v_MW2_ilo0)
          {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            Runtime.Focus(Editve_Ilo_ilosc);
            return false;
          }
        }
        // Checks the stock still free to dispose after this line: balance IBZOO plus disposed
        // receipts IxvaRaP minus disposed issues IxvaRaR, minus the signed change this line makes.
        // The sign is +1 when the issue document's Rozch marker is "+", otherwise -1. On
        // modification (PAR_F5) only the difference from the stored quantity counts. Example: 10 +
        // 2 - 5 - (+1)*(9 - 0) = -2, so the user is warned.
        if (tableFenrarixLink125.IBZOO.ilosc + tableFenrarixLink125.IxvaRaP.ilosc - tableFenrarixLink125.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, "+") ? 1 : -1) * (ve_Ilo.ilosc - (PAR_F5 ? parent.tabletran.Ilo.ilosc : 0)) < 0) // Przekroczenie stanu dysponowania
        {
          if (direction)
          {
            if (direction)
            {
              // Without vs_stan0, the user is asked whether to change the quantity, and the answer
              // goes to v_Odp. With vs_stan0, only a message is shown, so the next test refuses
              // the field unless Esc was pressed.
              if (!parent.parent.parent.vs_stan0)
              {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Zadysponowana ilość spowoduje stan ujemny kartoteki ...&Zmieniasz ilość ?", v_Odp, false, true);
                v_Odp = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
              }
              if (parent.parent.parent.vs_stan0)
              {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Zadysponowana ilość spowoduje stan ujemny kartoteki. Popraw.");
                ProcessKeys(true);
              }
              // With vs_stan0, an Esc that closed the message is posted again through
              // Keyboard.KeyPut before the Esc test that follows.
              if (parent.parent.parent.vs_stan0 && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
              {
                Keyboard.KeyPut(EventDefs.KeyEsc);
              }
              if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
              {
                // Refuses when the user chose to change the quantity or when vs_stan0 is set.
                // Answering No with vs_stan0 false accepts a quantity that takes the card below
                // zero.
                if (v_Odp || parent.parent.parent.vs_stan0)
                {
                  ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Popraw ilość ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Popraw ilość ...");
                  Runtime.Focus(Editve_Ilo_ilosc);
                  return false;
                }
              }
            }
          }
        }
        if (parent.parent.parent.vs_stann0) // Wywoływać gdy zablikowana kontrola ujemnych na dzień wystawienia
        {
          if (direction)
          {
            // Kontrola_ujemna_EMAT checks the issuing store on ve_DataW for the quantity change
            // alone: the new quantity minus the stored one on PAR_F5, otherwise the whole
            // quantity. Example: stored 5 and new 8 give 3, while a new line of 8 gives 8. It
            // returns an error flag and the resulting quantity RET_IloS.
            ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.ve_DataW.Data, "", parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, ve_Ilo.ilosc - (PAR_F5 ? parent.tabletran.Ilo.ilosc : new decimal(0)), parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, v_blad_il_nar_ROZ, v_iloS_ROZ.ilosc);
            parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_ROZ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_iloS_ROZ.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            ProcessKeys(true);
          }
        }
        // The message gives the date as DD.MM.YYYY and RET_IloS formatted with N#10.3C and
        // trimmed. The issuing check runs and can stop the call before the receiving check below.
        if (parent.parent.parent.vs_stann0 && v_blad_il_nar_ROZ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Opercja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " stan ujemny " + Strings.STrim(Language.Str(v_iloS_ROZ.ilosc, "N#10.3C")) + " u wydaj.");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Opercja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " stan ujemny " + Strings.STrim(Language.Str(v_iloS_ROZ.ilosc, "N#10.3C")) + " u wydaj.");
              return false;
            }
          }
        }
        if (parent.parent.parent.vs_stann0) // Wywoływać gdy zablokowana kontrola ujemnych na dzień wystawienia
        {
          if (direction)
          {
            ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<IKontrola_ujemna_WYP>(this);
            // Receiving side of the same check through Kontrola_ujemna_WYP on ve_DataP, with
            // ve_ZakP, ve_StnP and ve_MOdP. The Przych marker comes before the empty string, the
            // reverse of the issuing call.
            ProgKontrola_ujemna_WYP.Run(parent.parent.parent.ve_DataP.Data, parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P, "", ve_Ilo.ilosc - (PAR_F5 ? parent.tabletran.Ilo.ilosc : new decimal(0)), parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_StnP.Konto_anal_, parent.parent.parent.ve_MOdP.Konto_anal_, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, v_blad_il_nar_PRZ, v_iloS_PRZ.ilosc);
            parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Przych;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.ve_StnP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
            parent.parent.parent.ve_MOdP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
            v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_PRZ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
            v_iloS_PRZ.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
            ProcessKeys(true);
          }
        }
        // Refuses with the receiving-side RET_IloS in the message. Focus is not moved before the
        // false return.
        if (parent.parent.parent.vs_stann0 && v_blad_il_nar_PRZ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Opercja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " stan ujemny " + Strings.STrim(Language.Str(v_iloS_PRZ.ilosc, "N#10.3C")) + " u przyj.");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Opercja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " stan ujemny " + Strings.STrim(Language.Str(v_iloS_PRZ.ilosc, "N#10.3C")) + " u przyj.");
              return false;
            }
          }
        }
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink459.MetodyWyc == 5)
        {
          // For MetodyWyc 4 and 5, clearing vs_czytac_cene keeps the highest-price check in the
          // price block switched off for this line.
          vs_czytac_cene = false;
        }
        ProcessKeys(true);
      }
      // Price block: recomputes the value from quantity and price, then checks the price against
      // the card's highest price and the signs of quantity and value.
      if (tabIndex == Editve_Cena_Cena.TabIndex + 1) // field Cena (Cena wypisana w jednostce magazynowej) (Cena) //////////////////////
      {
        // Value is quantity times price divided by Przel_jedn_miary of JeMiW, with 0 treated as 1,
        // then passed through Numbers.Round with 12 and 2. Example: 3 × 12.50 / 1 = 37.50. With a
        // factor of 1000, 500 × 2.40 / 1000 = 1.20. It runs in both directions, so moving
        // backwards also refreshes the value.
        ve_War.wartosc = (decimal)Numbers.Round(Numbers.div(ve_Ilo.ilosc * ve_Cena.Cena, (tableFenterenLink137.JeMiW.Przel_jedn_miary != new decimal(0) ? tableFenterenLink137.JeMiW.Przel_jedn_miary : 1)), 12, 2);
        // A CenaMx of 0 disables this check. It only applies while vs_czytac_cene is set, which
        // after the Asortyment block means MetodyWyc 3.
        if (vs_czytac_cene && ve_Cena.Cena > tableFenrarixLink125.CenaMx.Cena && tableFenrarixLink125.CenaMx.Cena > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Cena przekroczyła cenę najwyższą " + Language.Str(tableFenrarixLink125.CenaMx.Cena, "N#9.3C"));
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Cena przekroczyła cenę najwyższą " + Language.Str(tableFenrarixLink125.CenaMx.Cena, "N#9.3C"));
              Runtime.Focus(Editve_Cena_Cena);
              return false;
            }
          }
        }
        // Zero on either side passes; only strictly opposite signs are refused. Example: quantity
        // 2 with price -5 gives value -10 and is rejected.
        if (ve_Ilo.ilosc > 0 && ve_War.wartosc < 0 || ve_Ilo.ilosc < 0 && ve_War.wartosc > 0) // Ilość i wartość mają przeciwne znaki ...
        {
          if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Ilość i wartość mają przeciwne znaki");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość mają przeciwne znaki");
                Runtime.Focus(Editve_Cena_Cena);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Value block: for MetodyWyc above 1 it derives the price from the typed value and applies
      // the MetodyWyc 2 rules. With vs_stann0 it runs the dated quantity-and-value checks for both
      // sides. Finally it refuses a zero CenaEw under MetodyWyc 1.
      if (tabIndex == Editve_War_wartosc.TabIndex + 1) // field wartosc (Wartość pobrana w cenie ewidencyjnej) (wartosc) ///////////////////
      {
        if (parent.parent.parent.tableParEmatLink459.MetodyWyc > 1)
        {
          // For MetodyWyc above 1 the price is derived back from the entered value: value times
          // the conversion factor (0 treated as 1), divided by quantity. Example: 37.50 * 1 / 3 =
          // 12.50.
          ve_Cena.Cena = Numbers.div(ve_War.wartosc * (tableFenterenLink137.JeMiW.Przel_jedn_miary != new decimal(0) ? tableFenterenLink137.JeMiW.Przel_jedn_miary : new decimal(1)), ve_Ilo.ilosc);
          // MetodyWyc 2 accepts a zero quantity or a zero value, but not both at once.
          if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 2 && ve_War.wartosc == 0 && ve_Ilo.ilosc == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) // Jednocześnie zerowa wartość i ilość ...
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Wartość i ilość nie mogą być jednocześnie równe zero");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Wartość i ilość nie mogą być jednocześnie równe zero");
                Runtime.Focus(Editve_War_wartosc);
                return false;
              }
            }
          }
          // When the line takes exactly the running quantity v_WAR_Mianown_MW2, the value is set
          // to the running value v_WAR_licznik_MW2 and the price is recomputed. Example: 4 running
          // units worth 100.00 and a quantity of 4 give value 100.00 and price 100.00 × 1 / 4 =
          // 25.00.
          if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 2 && v_WAR_Mianown_MW2.ilosc - ve_Ilo.ilosc == 0 && ve_Ilo.ilosc != 0)
          {
            ve_War.wartosc = v_WAR_licznik_MW2.wartosc;
            ve_Cena.Cena = Numbers.div(ve_War.wartosc * (tableFenterenLink137.JeMiW.Przel_jedn_miary != new decimal(0) ? tableFenterenLink137.JeMiW.Przel_jedn_miary : new decimal(1)), ve_Ilo.ilosc);
          }
          if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 2)
          {
            if (direction)
            {
              if (direction)
              {
                // v_MW2_war0 starts true, so non-zero values pass. For a zero value, the yes/no
                // answer decides.
                v_MW2_war0 = true;
                if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 2 && ve_War.wartosc == 0)
                {
                  ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                  ProgiTN_decyzja.Run("Wartość jest równa 0. Dokument ma tylko ilość", v_MW2_war0, false);
                  v_MW2_war0 = ProgiTN_decyzja.Odpowiedz;
                  ProcessKeys(true);
                }
                // A No answer clears the status bar and returns focus to the value field without
                // showing a message.
                if (!v_MW2_war0)
                {
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editve_War_wartosc);
                  return false;
                }
                // Computes the running value left after this line. With Rozch "+" it falls by the
                // new value (by new minus stored WarEw on PAR_F5), with "-" it rises by the same
                // amount, and any other marker adds 0. Example: 50.00 running, "+" and a new line
                // of 60.00 give -10.00, so the user is asked.
                if (v_WAR_licznik_MW2.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, "+") ? (PAR_F5 ? parent.tabletran.WarEw.wartosc - ve_War.wartosc : -ve_War.wartosc) : (Strings.StrEquals(parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, "-") ? (PAR_F5 ? -parent.tabletran.WarEw.wartosc + ve_War.wartosc : ve_War.wartosc) : 0)) < 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                  ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                  ProgiTN_decyzja.Run("Zadysponowana wartość spowoduje stan ujemny.&Akceptujesz?", v_war_ok, true, true);
                  v_war_ok = ProgiTN_decyzja.Odpowiedz;
                  ProcessKeys(true);
                }
                // The same sum is computed again. If it is still negative and the user did not
                // accept, the field is refused silently with focus on value; accepting lets the
                // negative result through.
                if (v_WAR_licznik_MW2.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, "+") ? (PAR_F5 ? parent.tabletran.WarEw.wartosc - ve_War.wartosc : -ve_War.wartosc) : (Strings.StrEquals(parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, "-") ? (PAR_F5 ? -parent.tabletran.WarEw.wartosc + ve_War.wartosc : ve_War.wartosc) : 0)) < 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && parent.parent.parent.tableParEmatLink459.MetodyWyc == 2 && !v_war_ok)
                {
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editve_War_wartosc);
                  return false;
                }
              }
            }
          }
        }
        if (parent.parent.parent.vs_stann0) // Wywoływać gdy zablokowana kontrola ujemnych na dzień wystawienia
        {
          if (direction)
          {
            ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
            // The value form of Kontrola_ujemna_EMAT also receives the value change (new value
            // minus stored WarEw on PAR_F5). It returns RET_Blad_wartosc and RET_WartS. The
            // quantity flag is refreshed here, but only the value flag is tested below.
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.ve_DataW.Data, "", parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, ve_Ilo.ilosc - (PAR_F5 ? parent.tabletran.Ilo.ilosc : new decimal(0)), parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, v_blad_il_nar_ROZ, v_iloS_ROZ.ilosc, ve_War.wartosc - (PAR_F5 ? parent.tabletran.WarEw.wartosc : new decimal(0)), v_blad_war_nar_ROZ, v_wartS_ROZ.wartosc);
            parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_ROZ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_iloS_ROZ.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            v_blad_war_nar_ROZ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
            v_wartS_ROZ.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
            ProcessKeys(true);
          }
        }
        // The message shows RET_WartS formatted with N#12.2C for the issuing side, with the date
        // as DD.MM.YYYY.
        if (parent.parent.parent.vs_stann0 && v_blad_war_nar_ROZ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Opercja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " wart.ujemną " + Strings.STrim(Language.Str(v_wartS_ROZ.wartosc, "N#12.2C")) + " u wydaj.");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Opercja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " wart.ujemną " + Strings.STrim(Language.Str(v_wartS_ROZ.wartosc, "N#12.2C")) + " u wydaj.");
              return false;
            }
          }
        }
        if (parent.parent.parent.vs_stann0) // Wywoływać gdy zablokowana kontrola ujemnych na dzień wystawienia
        {
          if (direction)
          {
            ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<IKontrola_ujemna_WYP>(this);
            // Receiving-side value check through Kontrola_ujemna_WYP, built the same way with the
            // P fields and the value change.
            ProgKontrola_ujemna_WYP.Run(parent.parent.parent.ve_DataP.Data, parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P, "", ve_Ilo.ilosc - (PAR_F5 ? parent.tabletran.Ilo.ilosc : new decimal(0)), parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_StnP.Konto_anal_, parent.parent.parent.ve_MOdP.Konto_anal_, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, v_blad_il_nar_PRZ, v_iloS_PRZ.ilosc, ve_War.wartosc - (PAR_F5 ? parent.tabletran.WarEw.wartosc : new decimal(0)), v_blad_war_nar_PRZ, v_wartS_PRZ.wartosc);
            parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokWLink426.Przych.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Przych;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.ve_StnP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
            parent.parent.parent.ve_MOdP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
            v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_PRZ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
            v_iloS_PRZ.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
            v_blad_war_nar_PRZ = ProgKontrola_ujemna_WYP.RET_Blad_Wart;
            v_wartS_PRZ.wartosc = ProgKontrola_ujemna_WYP.RET_WartS.wartosc;
            ProcessKeys(true);
          }
        }
        // Refuses on the receiving-side value flag. Focus stays where it is.
        if (parent.parent.parent.vs_stann0 && v_blad_war_nar_PRZ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Opercja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " wart.ujemną " + Strings.STrim(Language.Str(v_wartS_PRZ.wartosc, "N#12.2C")) + " u przyj.");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Opercja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " wart.ujemną " + Strings.STrim(Language.Str(v_wartS_PRZ.wartosc, "N#12.2C")) + " u przyj.");
              return false;
            }
          }
        }
        // Under MetodyWyc 1, a card price CenaEw of 0 is refused unless
        // parent.parent.parent.v_cenazero is set. The check sits here, after the value field,
        // rather than in the price block.
        if (tableFenrarixLink125.CenaEw.Cena == 0 && !parent.parent.parent.v_cenazero && parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Aktualne parametry nie pozwalają zadysponować operacji z ceną ewidencyjną=0");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Aktualne parametry nie pozwalają zadysponować operacji z ceną ewidencyjną=0");
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // The finalize step is matched against recordFinalizeControl.TabIndex itself, without the
      // offset used by the field blocks.
      if (tabIndex == recordFinalizeControl.TabIndex) // zapis
      {
        recordInitControl.Visible = true; // make initialization control visible
        executionControl.CurrentControl = recordInitControl; // set it as current
        // The four true arguments of SelectNextControl mean forward, tab stops only, nested
        // controls and wrap-around, starting from the form itself.
        SelectNextControl(this, true, true, true, true); // move focus to it
        // Loads the row after executionControl.CurrentDataRow. When RowLoadData returns false,
        // Terminate is called instead.
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      // Reached when no block refused, including for tab positions that match none of the blocks.
      return true;
    }
  }
}
