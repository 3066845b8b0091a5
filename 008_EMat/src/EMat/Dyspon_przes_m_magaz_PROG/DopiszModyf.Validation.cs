/*
 * Validates leaving each field of a stock-transfer line and refuses the move by returning false.
 * PerformGUI chooses a branch by matching tabIndex to one past an edit control's TabIndex (item,
 * unit, quantity, price, value), or to the record-end control, which loads the next row. Most
 * rules depend on the valuation method MetodyWyc and on flags read through parent.parent.parent,
 * which also holds the document header that called programs may rewrite. Each called program is
 * taken from ClassRepository, run, and its output fields are copied back before ProcessKeys(true).
 * A refusal shows a dialog and a status message and usually refocuses the field. Most refusals are
 * skipped when Esc was the last key.
 */
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using EMat.AllPrograms;
using Lang = KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
  public partial class DopiszModyf : System.Windows.Forms.Form
  {
    /// <summary>
    /// direction true marks a forward move. Most dialogs and refusals run only then. Some steps run
    /// on either move: the method-0 price, vs_czytac_cene, the method-2 lookup, the FIFO/LIFO
    /// passes, the price and value arithmetic, and the method-2 zero-value question. keyboard true
    /// also starts the stock sub-task at the item field.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Item field. The code and the distinguisher are cut from the text only on a forward move. A
      // backward move keeps the values of the last forward pass, and the method-2 lookup below
      // still uses them.
      if (tabIndex == ((System.Windows.Forms.Control)Editve_Asort).TabIndex + 1) {
        if (direction) {
          // The item code is the first DFenviVo characters of the edit text. The rest of the text is
          // not part of the code.
          v_FenviVo.SY_asortymentu_Z = Lang.Strings.LeftSubstring(ve_Asort, parent.parent.parent.tableParEmatLink303.DFenviVo);
        }
        // Example: DFenviVo 6 and a text starting "ABCDEF07" give the code "ABCDEF" and, under
        // method 1, the distinguisher 7.
        if (direction) {
          // The price distinguisher is only used for method 1. It is read from the two characters
          // that follow the first DFenviVo characters of the item code, parsed as a number. Any
          // other method gets 0.
          v_WyrCen.wyroznik_ceny_Z = parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 ? (int)Lang.Language.Val(Lang.Strings.SSubstring(ve_Asort, parent.parent.parent.tableParEmatLink303.DFenviVo + 1, 2), "##") : 0;
        }
        // Both conditions must hold. Otherwise v_WyrCenP keeps its previous value, and it does so
        // on a backward move as well.
        if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) {
          if (direction) {
            // When the parameter WyrCenFenteren is set, the receiving side reuses the issuing side's
            // distinguisher.
            v_WyrCenP.wyroznik_ceny_Z = v_WyrCen.wyroznik_ceny_Z;
          }
        }
        // The issuing-side presence check runs before the receiving-side one, so when both fail
        // only the issuing message appears. Neither refusal moves focus; each only shows a dialog
        // and a status line.
        if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), "<Esc>") && !v_jest_Fenrarix) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Asortyment nie występuje w magazynie wydającym ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment nie występuje w magazynie wydającym ...");
              return false;
            }
          }
        }
        if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc) && !v_RoAsM_P) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Rodzaj asortymentu nie występuje w magazynie przyjmującym");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Rodzaj asortymentu nie występuje w magazynie przyjmującym");
              return false;
            }
          }
        }
        // Method 0 carries no price. Method 1 takes the card's registered price (CenaEw). Methods
        // 2 and 3 let the user enter the price, as vs_czytac_cene shows.
        if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 0) {
          // This applies on forward and backward moves alike, unlike the method-1 price below.
          ve_Cena.Cena = 0;
        }
        if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 1) {
          if (direction) {
            // CenaEw comes from the card record and is read again on every forward pass, so any
            // earlier price on the line is replaced.
            ve_Cena.Cena = tableFenrarixLink131.CenaEw.Cena;
          }
        }
        // This is recomputed on every pass. Under method 2 it is set true here and then cleared by
        // the lookup below, so a later pass sets it true again before the next lookup.
        vs_czytac_cene = parent.parent.parent.tableParEmatLink303.MetodyWyc == 2 || parent.parent.parent.tableParEmatLink303.MetodyWyc == 3;
        // The stock sub-task is started only for moves made from the keyboard.
        if (keyboard) {
          if (TaskStan_1 != null) {
            TaskStan_1.Terminate();
          }
          // Any previous stock task is terminated before a new one is started, so only one runs
          // for this form at a time.
          TaskStan_1 = Stan_1.Provide(this);
          TaskStan_1.Run();
          ProcessKeys(true);
        }
        if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 2) {
          // The lookup runs whenever method 2 is in force and this field is left, in either
          // direction and even after Esc. Only the zero-price message below tests for Esc.
          ProgSzukaj_Emat2_ROZCH_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISzukaj_Emat2_ROZCH_PROC>((object) this);
          // Method 2 asks a lookup to choose the source of the issue. It passes the running value
          // and quantity totals, and the line number only when editing. The returned location,
          // price and totals overwrite the form fields, and reading the price is then switched
          // off.
          ProgSzukaj_Emat2_ROZCH_PROC.Run(parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, ve_Cena.Cena, parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, PAR_F5 ? parent.tabletran.LpDow.Nr_kolejny : 0, v_WAR_licznik_MW2.wartosc, v_ILO_mianown_MW2.ilosc, PAR_F5);
          // Every in/out argument is copied back. The lookup can therefore change the header's
          // plant, warehouse, period and document as well as the item, price and totals.
          parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Zaklad.SY_zakladu_Z;
          parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Magazyn.SY_magazynu_Z;
          v_FenviVo.SY_asortymentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_FenviVo.SY_asortymentu_Z;
          // RET_Cena replaces any price set earlier on this pass. A 0 returned here leads to the
          // message below.
          ve_Cena.Cena = ProgSzukaj_Emat2_ROZCH_PROC.RET_Cena;
          parent.parent.parent.ve_Rok.Rok = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Rok.Rok;
          parent.parent.parent.ve_Mc.Miesiac = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Mc.Miesiac;
          parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_SyDok.SY_dokumentu_Z;
          parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgSzukaj_Emat2_ROZCH_PROC.PAR_NrDok.NR_dokumentu;
          // These totals go into the next lookup. At the value field they decide whether the whole
          // counted value is taken over.
          v_WAR_licznik_MW2.wartosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Tran_Wart_.wartosc;
          v_ILO_mianown_MW2.ilosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Suma_Tran_Ilosc.ilosc;
          ProcessKeys(true);
          // With this cleared, the maximum-price check at the price field is skipped for a price
          // the lookup supplied.
          vs_czytac_cene = false;
          // A zero price after the lookup means the document cannot be valued. A message is shown,
          // but the field move is not refused.
          if (ve_Cena.Cena == 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
            ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>((object) this);
            ProgiKomunikat_Plus_zabezp_.Run("Nie można wycenić dokumentu", true);
            ProcessKeys(true);
          }
        }
        ProcessKeys(true);
      }
      // Unit-of-measure field. FIFO/LIFO methods 4 and 5 run their batch tests and writes when
      // this field is left. Other methods pass straight through.
      if (tabIndex == ((System.Windows.Forms.Control)EdittableFenterenLink148_Jemi1_Jednostka_miary).TabIndex + 1) {
        // FIFO/LIFO for a new line: a test pass (flag true) checks batches, and any errors are
        // shown before the move is refused. A second pass (flag false) receives the line number
        // (vs_LpDow) and returns a new one. The issue-receipt routine then fills the receiving
        // document's fields.
        if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink303.MetodyWyc == 5) {
          if (!PAR_F5) {
            // Test pass for the issuing side of a new line. The slots for the stored quantity and
            // value get 0, and so does the line-number slot, because a new line has no stored
            // values. The edit branch below passes tabletran's stored values instead.
            ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>((object) this);
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, "", parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, PAR_F5, false, true, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, 0, 0, v_bledy, v_bledy_kom, v_DzPartii_W.Data, v_NrKolPartii_W.Nr_kolejny, 0, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink148.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1W.Konto_synt_, parent.parent.parent.ve_Konto2W.Konto_subs_, parent.parent.parent.ve_Konto3W.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);
            // Every in/out argument is copied back. The called program can therefore change the
            // header's period, plant, warehouse and document as well as the line's quantity, value
            // and price. The same holds after each FIFO/LIFO pass below.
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
            parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
            // PAR_F5 is taken back from the call. The edit branch below therefore tests the mode
            // returned here, not the one the form started with.
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            // RET_Esc is stored as the error flag. The message returned may be replaced by the
            // user's reply from the dialog.
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_W.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            // ve_DataW is written three times from the results (PAR_DzWyst, PAR_DzWyst_1,
            // PAR_DzReal). Only the last, PAR_DzReal, remains.
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink148.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            // The message and the refusal below share one condition. The refusal reads the last
            // key again after the message dialog, so its Esc test reflects the key pressed in that
            // dialog.
            if (v_bledy && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
              ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>((object) this);
              ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
              v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
              ProcessKeys(true);
            }
            if (v_bledy && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Błędy Fifo-Lifo");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo-Lifo");
              return false;
            }
            // Write pass. It uses the same arguments as the test pass, but the test flag is false
            // and the header's vs_LpDow fills the line-number slot. It is reached only when the
            // refusal above did not return.
            ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>((object) this);
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, "", parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, PAR_F5, false, false, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, 0, 0, v_bledy, v_bledy_kom, v_DzPartii_W.Data, v_NrKolPartii_W.Nr_kolejny, parent.parent.parent.vs_LpDow.Nr_kolejny, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink148.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1W.Konto_synt_, parent.parent.parent.ve_Konto2W.Konto_subs_, parent.parent.parent.ve_Konto3W.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);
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
            parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_W.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            // The returned line number is stored in the header's vs_LpDow. Only the issuing write
            // passes read RET_LpDow.
            parent.parent.parent.vs_LpDow.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_LpDow.Nr_kolejny;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink148.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            // This call is made only on the new-line path; the edit path below has none. Its
            // results overwrite the issuing and the receiving header fields alike, and the three
            // trailing numeric slots get 0.
            ProgRozchod_Przychod_Em_Em_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRozchod_Przychod_Em_Em_PROC>((object) this);
            ProgRozchod_Przychod_Em_Em_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.ve_NrDokP.NR_dokumentu, parent.parent.parent.ve_DataP.Data, parent.parent.parent.ve_DataP.Data, parent.parent.parent.ve_Konto1P.Konto_synt_, parent.parent.parent.ve_Konto2P.Konto_subs_, parent.parent.parent.ve_Konto3P.Konto_anal_, 0, 0, 0);
            parent.parent.parent.ve_Rok.Rok = ProgRozchod_Przychod_Em_Em_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgRozchod_Przychod_Em_Em_PROC.PAR_Mc.Miesiac;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgRozchod_Przychod_Em_Em_PROC.PAR_Zak_W.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgRozchod_Przychod_Em_Em_PROC.PAR_Mag_W.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgRozchod_Przychod_Em_Em_PROC.PAR_SyDok_W.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgRozchod_Przychod_Em_Em_PROC.PAR_NrDok_W.NR_dokumentu;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgRozchod_Przychod_Em_Em_PROC.PAR_Zak_P.SY_zakladu_Z;
            parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgRozchod_Przychod_Em_Em_PROC.PAR_Mag_P.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgRozchod_Przychod_Em_Em_PROC.PAR_SyDok_P.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgRozchod_Przychod_Em_Em_PROC.PAR_NrDok_P.NR_dokumentu;
            // ve_DataP is assigned twice, and the PAR_DzReal value remains.
            parent.parent.parent.ve_DataP.Data = ProgRozchod_Przychod_Em_Em_PROC.PAR_DzWyst.Data;
            parent.parent.parent.ve_DataP.Data = ProgRozchod_Przychod_Em_Em_PROC.PAR_DzReal.Data;
            parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgRozchod_Przychod_Em_Em_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgRozchod_Przychod_Em_Em_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgRozchod_Przychod_Em_Em_PROC.PAR_Konto_3.Konto_anal_;
            ProcessKeys(true);
          }
        }
        if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink303.MetodyWyc == 5) {
          // FIFO/LIFO for an edit: the stored quantity and value (Ilo, WarEw) are passed in so the
          // batches can be adjusted by the difference. Both the issuing side and the receiving
          // side are tested before either is written. The two write passes follow in the same
          // issue-then-receipt order.
          if (PAR_F5) {
            // The stored line's quantity and value (tabletran.Ilo, tabletran.WarEw) go into the
            // slots that the new-line pass fills with 0.
            ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>((object) this);
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, "", parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, PAR_F5, false, true, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, parent.tabletran.Ilo.ilosc, parent.tabletran.WarEw.wartosc, v_bledy, v_bledy_kom, v_DzPartii_W.Data, v_NrKolPartii_W.Nr_kolejny, 0, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink148.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1W.Konto_synt_, parent.parent.parent.ve_Konto2W.Konto_subs_, parent.parent.parent.ve_Konto3W.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);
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
            parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
            // PAR_Mod is copied back after every pass, so each later pass in this branch receives
            // the mode the previous one returned.
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            // The stored quantity and value are replaced by what the call returns, and the next
            // pass receives those returned values.
            parent.tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
            parent.tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_W.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink148.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            // This uses the same two-step reporting as the new-line path. A refusal here returns
            // before either side has been written.
            if (v_bledy && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
              ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>((object) this);
              ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
              v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
              ProcessKeys(true);
            }
            if (v_bledy && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Błędy Fifo-Lifo");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo-Lifo");
              return false;
            }
            ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>((object) this);
            // This call covers the receiving warehouse. Its plus/minus argument takes the receipt
            // flag, and the issue flag is left empty, which is the reverse of the issuing calls.
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.ve_NrDokP.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "", PAR_F5, false, true, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, parent.tabletran.Ilo.ilosc, parent.tabletran.WarEw.wartosc, v_bledy, v_bledy_kom, v_DzPartii_P.Data, v_NrKolPartii_P.Nr_kolejny, 0, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink148.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1P.Konto_synt_, parent.parent.parent.ve_Konto2P.Konto_subs_, parent.parent.parent.ve_Konto3P.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);
            parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
            // Results of the receiving test go to the receiving header fields and to v_DzPartii_P
            // and v_NrKolPartii_P. The date results still land in ve_DataW, the date that was
            // passed in.
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
            v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
            ve_Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
            ve_War.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
            ve_Cena.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
            // PAR_Przych is copied back to the receiving document's flag, as PAR_Rozch is on the
            // issuing passes.
            parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            parent.tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
            parent.tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_P.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_P.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink148.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            if (v_bledy && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
              ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>((object) this);
              ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
              v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
              ProcessKeys(true);
            }
            // This refusal also comes before any write, so an error on the receiving side leaves
            // both sides unwritten.
            if (v_bledy && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Błędy Fifo-Lifo");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo-Lifo");
              return false;
            }
            // Issuing write pass: the test flag is false and vs_LpDow is passed, as in the
            // new-line write.
            ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>((object) this);
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_NrDokW.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, "", parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, PAR_F5, false, false, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, parent.tabletran.Ilo.ilosc, parent.tabletran.WarEw.wartosc, v_bledy, v_bledy_kom, v_DzPartii_W.Data, v_NrKolPartii_W.Nr_kolejny, parent.parent.parent.vs_LpDow.Nr_kolejny, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink148.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1W.Konto_synt_, parent.parent.parent.ve_Konto2W.Konto_subs_, parent.parent.parent.ve_Konto3W.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);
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
            parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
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
            tableFenterenLink148.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
            // Receiving write pass. Its line-number slot is 0 and RET_LpDow is not read, so
            // vs_LpDow keeps the number from the issuing write.
            ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>((object) this);
            ProgTest_FifoLifo_PROC.Run(parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.ve_NrDokP.NR_dokumentu, v_FenviVo.SY_asortymentu_Z, parent.parent.parent.ve_DataW.Data, ve_Ilo.ilosc, ve_War.wartosc, ve_Cena.Cena, parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "", PAR_F5, false, false, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, parent.tabletran.Ilo.ilosc, parent.tabletran.WarEw.wartosc, v_bledy, v_bledy_kom, v_DzPartii_P.Data, v_NrKolPartii_P.Nr_kolejny, 0, parent.parent.parent.ve_DataW.Data, parent.parent.parent.ve_DataW.Data, tableFenterenLink148.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.ve_Konto1P.Konto_synt_, parent.parent.parent.ve_Konto2P.Konto_subs_, parent.parent.parent.ve_Konto3P.Konto_anal_, 0, 0, 0, parent.parent.parent.v_Razem.wartosc);
            parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
            parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
            v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
            ve_Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
            ve_War.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
            ve_Cena.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
            parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
            PAR_F5 = ProgTest_FifoLifo_PROC.PAR_Mod;
            parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
            parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
            parent.tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
            parent.tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
            v_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
            v_bledy_kom = ProgTest_FifoLifo_PROC.RET_Komunikat;
            v_DzPartii_P.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            v_NrKolPartii_P.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
            parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
            tableFenterenLink148.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
            parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
            parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
            parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
            parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
            ProcessKeys(true);
          }
        }
        ProcessKeys(true);
      }
      // Quantity field. The checks run in order: zero quantity, negative FIFO/LIFO quantity,
      // method-2 zero acceptance, card balance, then the as-of-date checks for the issuing and the
      // receiving warehouse. The first refusal returns.
      if (tabIndex == ((System.Windows.Forms.Control)Editve_Ilo_ilosc).TabIndex + 1) {
        // A zero quantity is refused for every method except 2. Method 2 instead asks whether a
        // document holding only a value is acceptable.
        if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), "<Esc>") && ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink303.MetodyWyc != 2) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Nie można dysponować ilości 0 ...");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nie można dysponować ilości 0 ...");
              // Focus goes back to the quantity field before returning false, so the user corrects
              // the value in place.
              Lang.Runtime.Focus(Editve_Ilo_ilosc);
              return false;
            }
          }
        }
        // Negative quantities are refused only for FIFO/LIFO (methods 4 and 5). Other methods
        // allow them here.
        if (ve_Ilo.ilosc < 0) {
          if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink303.MetodyWyc == 5) {
            if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
              if (direction) {
                if (direction) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
                  ProgiKomunikatVerify_PROC.Run("FL: Nie można dysponować ujemnej ilości");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("FL: Nie można dysponować ujemnej ilości");
                  Lang.Runtime.Focus(Editve_Ilo_ilosc);
                  return false;
                }
              }
            }
          }
        }
        if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 2) {
          // This defaults to accepted, so a nonzero quantity passes without a question.
          v_MW2_ilo0 = true;
          if (ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink303.MetodyWyc == 2) {
            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>((object) this);
            // v_MW2_ilo0, already true, goes in as the starting answer and is replaced by the
            // reply.
            ProgiTN_decyzja.Run("Ilość=0. Dokument ma tylko wartość.&Akceptujesz?", v_MW2_ilo0, true);
            v_MW2_ilo0 = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
          }
          // A refusal here clears the status line and does not set a message.
          if (!v_MW2_ilo0) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            Lang.Runtime.Focus(Editve_Ilo_ilosc);
            return false;
          }
        }
        // Checks the issuing card's balance after this line. It takes IBZOO + IxvaRaP - IxvaRaR,
        // then subtracts the quantity change, with the sign taken from the issue document's
        // plus/minus flag. When editing (PAR_F5), only the difference from the stored quantity
        // counts. Example with sign "+": 10 + 2 - 5 = 7 on hand; a new line of 9 gives 7 - 9 = -2,
        // so the warning fires. Editing a stored 4 up to 9 gives 7 - 5 = 2, so it passes.
        if (tableFenrarixLink131.IBZOO.ilosc + tableFenrarixLink131.IxvaRaP.ilosc - tableFenrarixLink131.IxvaRaR.ilosc - (Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, "+") ? 1 : -1) * (ve_Ilo.ilosc - (PAR_F5 ? parent.tabletran.Ilo.ilosc : 0)) < 0) {
          if (direction) {
            if (direction) {
              // Without vs_stan0 the user may choose to keep the quantity. With vs_stan0 only a
              // "correct it" message is shown, so there is no way to accept a negative balance.
              if (!parent.parent.parent.vs_stan0) {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>((object) this);
                // v_Odp goes in as the starting answer and is replaced by the reply. With vs_stan0
                // set, this question is not asked.
                ProgiTN_decyzja.Run("Zadysponowana ilość spowoduje stan ujemny kartoteki ...&Zmieniasz ilość ?", v_Odp, false, true);
                v_Odp = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
              }
              if (parent.parent.parent.vs_stan0) {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>((object) this);
                ProgiKomunikat_Plus_zabezp_.Run("Zadysponowana ilość spowoduje stan ujemny kartoteki. Popraw.");
                ProcessKeys(true);
              }
              // Under vs_stan0, an Esc pressed on the message is pushed back into the keyboard
              // queue so that it still reaches the form after the dialog has consumed it.
              if (Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc) && parent.parent.parent.vs_stan0) {
                Lang.Keyboard.KeyPut(Lang.EventDefs.KeyEsc);
              }
              // Leaving with Esc skips the refocus. Otherwise a "yes, change it" answer, or any
              // vs_stan0 case, sends the user back to the quantity field.
              if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), "<Esc>")) {
                // With v_Odp false and vs_stan0 off, execution falls through and the quantity is
                // kept despite the negative balance.
                if (v_Odp || parent.parent.parent.vs_stan0) {
                  ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
                  ProgiKomunikatVerify_PROC.Run("Popraw ilość ...");
                  ProcessKeys(true);
                  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Popraw ilość ...");
                  Lang.Runtime.Focus(Editve_Ilo_ilosc);
                  return false;
                }
              }
            }
          }
        }
        // With vs_stann0 the balance is also checked as of the document date, first at the issuing
        // warehouse and then at the receiving one. When editing, only the change against
        // tabletranLink40 is passed.
        if (parent.parent.parent.vs_stann0) {
          if (direction) {
            ProgKontrola_ujemna_EMAT = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>((object) this);
            // Issuing-side call: the receipt-flag slot is empty and the issue flag is passed, with
            // the issuing date, plant and warehouse. Example: a new line of 5 passes 5. Editing a
            // stored 3 up to 5 passes 2.
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.ve_DataW.Data, "", parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, ve_Ilo.ilosc - (PAR_F5 ? parent.tabletranLink40.Ilo.ilosc : 0), parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, v_blad_il_nar_ROZ, v_iloS_ROZ.ilosc);
            parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            // v_WyrCen can come back changed. The receiving-side call below passes that returned
            // value, not v_WyrCenP.
            v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_ROZ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_iloS_ROZ.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            ProcessKeys(true);
          }
        }
        // The refusal uses the date and the balance just returned. Focus is not moved.
        if (parent.parent.parent.vs_stann0 && v_blad_il_nar_ROZ && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              // The message shows the resulting balance with three decimals and the date in
              // day.month.year form.
              ProgiKomunikatVerify_PROC.Run("Operacja spowoduje na dzień " + Lang.Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " stan ujemny " + Lang.Strings.STrim(Lang.Language.Str(v_iloS_ROZ.ilosc, "N10.3C")) + " u wydaj.");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Operacja spowoduje na dzień " + Lang.Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " stan ujemny " + Lang.Strings.STrim(Lang.Language.Str(v_iloS_ROZ.ilosc, "N10.3C")) + " u wydaj.");
              return false;
            }
          }
        }
        if (parent.parent.parent.vs_stann0) {
          if (direction) {
            ProgKontrola_ujemna_EMAT = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>((object) this);
            // Receiving-side call. The slots are swapped: the receipt flag is passed and the issue
            // slot is empty. It uses the receiving date, plant and warehouse with the same item
            // and distinguisher.
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.ve_DataP.Data, parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "", ve_Ilo.ilosc - (PAR_F5 ? parent.tabletranLink40.Ilo.ilosc : 0), parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_MagP.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, v_blad_il_nar_PRZ, v_iloS_PRZ.ilosc);
            parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_PRZ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_iloS_PRZ.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            ProcessKeys(true);
          }
        }
        // This is the same refusal for the receiving side, built from ve_DataP and v_iloS_PRZ.
        if (parent.parent.parent.vs_stann0 && v_blad_il_nar_PRZ && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Operacja spowoduje na dzień " + Lang.Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " stan ujemny " + Lang.Strings.STrim(Lang.Language.Str(v_iloS_PRZ.ilosc, "N10.3C")) + " u przyj.");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Operacja spowoduje na dzień " + Lang.Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " stan ujemny " + Lang.Strings.STrim(Lang.Language.Str(v_iloS_PRZ.ilosc, "N10.3C")) + " u przyj.");
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // Price field. The value is recomputed before the checks, so the sign check below sees
      // quantity × price.
      if (tabIndex == ((System.Windows.Forms.Control)Editve_Cena_Cena).TabIndex + 1) {
        if (ve_Ilo.ilosc != 0) {
          // The value is recomputed only for a nonzero quantity. The value is divided by the unit
          // conversion factor only when that factor is positive and not 1. Example: 12 × 2.5 = 30,
          // and with a factor of 1000 this gives 0.03.
          ve_War.wartosc = ve_Ilo.ilosc * ve_Cena.Cena;
          if (tableFenterenLink148.JeMiW.Przel_jedn_miary > 0 && tableFenterenLink148.JeMiW.Przel_jedn_miary != 1) {
            ve_War.wartosc = ve_War.wartosc / tableFenterenLink148.JeMiW.Przel_jedn_miary;
          }
        }
        // The maximum price (CenaMx) is enforced only when the user may type the price and a
        // positive maximum is set. A CenaMx of 0 means no limit.
        if (vs_czytac_cene && ve_Cena.Cena > tableFenrarixLink131.CenaMx.Cena && tableFenrarixLink131.CenaMx.Cena > 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Cena przekroczyła cenę najwyższą " + Lang.Language.Str(tableFenrarixLink131.CenaMx.Cena, "#9.3C"));
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Cena przekroczyła cenę najwyższą " + Lang.Language.Str(tableFenrarixLink131.CenaMx.Cena, "#9.3C"));
              Lang.Runtime.Focus(Editve_Cena_Cena);
              return false;
            }
          }
        }
        // Quantity and value must not have opposite signs. A zero on either side passes.
        if (ve_Ilo.ilosc > 0 && ve_War.wartosc < 0 || ve_War.wartosc > 0 && ve_Ilo.ilosc < 0) {
          // Example: quantity 4 and price -2 give value -8, so the move is refused and focus
          // returns to the price.
          if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
            if (direction) {
              if (direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
                ProgiKomunikatVerify_PROC.Run("Ilość i wartość mają przeciwne znaki");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość mają przeciwne znaki");
                Lang.Runtime.Focus(Editve_Cena_Cena);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Value field. For methods above 1 the price is derived from the value first. The method-2
      // rules follow, then the as-of-date value checks, and the method-1 zero-price check comes
      // last.
      if (tabIndex == ((System.Windows.Forms.Control)Editve_War_wartosc).TabIndex + 1) {
        // Methods 0 and 1 skip the derivation, so their price stays as set at the item field.
        if (parent.parent.parent.tableParEmatLink303.MetodyWyc > 1) {
          // For methods above 1, the price is derived back from value and quantity. The unit
          // conversion factor is applied in reverse, and a factor of 0 counts as 1. Example: value
          // 0.03 × factor 1000 / quantity 12 = 2.5.
          ve_Cena.Cena = Lang.Numbers.div(ve_War.wartosc * (tableFenterenLink148.JeMiW.Przel_jedn_miary != 0 ? tableFenterenLink148.JeMiW.Przel_jedn_miary : 1), ve_Ilo.ilosc);
          // Method 2 allows either the quantity or the value to be zero, but not both.
          if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 2 && ve_War.wartosc == 0 && ve_Ilo.ilosc == 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
            if (direction) {
              if (direction) {
                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
                ProgiKomunikatVerify_PROC.Run("Ilość i wartość nie mogą być jednocześnie równe zero");
                ProcessKeys(true);
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość nie mogą być jednocześnie równe zero");
                Lang.Runtime.Focus(Editve_War_wartosc);
                return false;
              }
            }
          }
          // When the whole quantity counted for method 2 is being moved, the value is taken
          // directly from the accumulated value (v_WAR_licznik_MW2) and not from price × quantity.
          // The price is then rederived from that value, so the line carries the full value
          // without a rounding remainder.
          if (v_ILO_mianown_MW2.ilosc - ve_Ilo.ilosc == 0 && parent.parent.parent.tableParEmatLink303.MetodyWyc == 2 && ve_Ilo.ilosc != 0) {
            ve_War.wartosc = v_WAR_licznik_MW2.wartosc;
            // Example: counted quantity 12, entered quantity 12 and accumulated value 100 give a
            // value of 100 and a price of 100 / 12, multiplied by the conversion factor when one
            // is set.
            ve_Cena.Cena = Lang.Numbers.div(ve_War.wartosc * (tableFenterenLink148.JeMiW.Przel_jedn_miary != 0 ? tableFenterenLink148.JeMiW.Przel_jedn_miary : 1), ve_Ilo.ilosc);
          }
          if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 2) {
            // This defaults to accepted, so a nonzero value passes without a question.
            v_MW2_war0 = true;
            // This is asked in either direction and is not stopped by Esc. A refusal clears the
            // status line and refocuses the value field.
            if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 2 && ve_War.wartosc == 0) {
              ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>((object) this);
              // v_MW2_war0, already true, goes in as the starting answer and is replaced by the
              // reply.
              ProgiTN_decyzja.Run("Wartość jest równa 0. Dokument ma tylko ilość.", v_MW2_war0, true);
              v_MW2_war0 = ProgiTN_decyzja.Odpowiedz;
              ProcessKeys(true);
            }
            if (!v_MW2_war0) {
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
              Lang.Runtime.Focus(Editve_War_wartosc);
              return false;
            }
            // Running value balance for method 2, starting from v_WAR_licznik_MW2. On a "+" issue
            // the line value is subtracted; on a "-" issue it is added; any other flag adds
            // nothing. When editing, the stored WarEw is backed out first. Example with "+":
            // balance 100 and a new value 120 gives -20, so the question is asked. Editing a
            // stored 50 to 120 gives 100 + 50 - 120 = 30, so it passes.
            if (v_WAR_licznik_MW2.wartosc + (Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, "+") ? PAR_F5 ? parent.tabletran.WarEw.wartosc - ve_War.wartosc : -ve_War.wartosc : Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, "-") ? PAR_F5 ? -parent.tabletran.WarEw.wartosc + ve_War.wartosc : ve_War.wartosc : 0) < 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
              ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>((object) this);
              // v_wart_ok goes in as the starting answer and is replaced by the reply. The test
              // below refuses only while the balance is still negative and this answer is false.
              ProgiTN_decyzja.Run("Zadysponowana wartość spowoduje stan ujemny.&Akceptujesz?", v_wart_ok, true, true);
              v_wart_ok = ProgiTN_decyzja.Odpowiedz;
              ProcessKeys(true);
            }
            // The same balance is tested again. If the user did not accept the negative value,
            // focus returns to the value field and the move is refused.
            if (v_WAR_licznik_MW2.wartosc + (Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, "+") ? PAR_F5 ? parent.tabletran.WarEw.wartosc - ve_War.wartosc : -ve_War.wartosc : Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, "-") ? PAR_F5 ? -parent.tabletran.WarEw.wartosc + ve_War.wartosc : ve_War.wartosc : 0) < 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc) && parent.parent.parent.tableParEmatLink303.MetodyWyc == 2 && !v_wart_ok) {
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
              Lang.Runtime.Focus(Editve_War_wartosc);
              return false;
            }
          }
        }
        // The as-of-date check is repeated with values, so a negative value balance at either
        // warehouse is also caught. When editing, only the change in value is passed.
        if (parent.parent.parent.vs_stann0) {
          if (direction) {
            ProgKontrola_ujemna_EMAT = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>((object) this);
            // Issuing-side call with both changes. When editing, the quantity change is measured
            // against tabletranLink40.Ilo and the value change against tabletran.WarEw. Example: a
            // new value of 80 against a stored 50 passes 30.
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.ve_DataW.Data, "", parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, ve_Ilo.ilosc - (PAR_F5 ? parent.tabletranLink40.Ilo.ilosc : 0), parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, v_blad_il_nar_ROZ, v_iloS_ROZ.ilosc, ve_War.wartosc - (PAR_F5 ? parent.tabletran.WarEw.wartosc : 0), v_blad_war_nar_ROZ, v_wartS_ROZ.wartosc);
            parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_ROZ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_iloS_ROZ.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            // The quantity flag and balance are refreshed as well, but only the value flag is
            // tested just below.
            v_blad_war_nar_ROZ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
            v_wartS_ROZ.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
            ProcessKeys(true);
          }
        }
        // The refusal shows the returned value balance with the issuing date. Focus is not moved.
        if (parent.parent.parent.vs_stann0 && v_blad_war_nar_ROZ && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Operacja spowoduje na dzień " + Lang.Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " wart.ujemną " + Lang.Strings.STrim(Lang.Language.Str(v_wartS_ROZ.wartosc, "N12.2C")) + " u wydaj.");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Operacja spowoduje na dzień " + Lang.Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " wart.ujemną " + Lang.Strings.STrim(Lang.Language.Str(v_wartS_ROZ.wartosc, "N12.2C")) + " u wydaj.");
              return false;
            }
          }
        }
        if (parent.parent.parent.vs_stann0) {
          if (direction) {
            ProgKontrola_ujemna_EMAT = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>((object) this);
            // Receiving side. Here the value change is measured against tabletranLink40.WarEw, and
            // the receipt and issue slots are swapped as in the quantity check.
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.ve_DataP.Data, parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "", ve_Ilo.ilosc - (PAR_F5 ? parent.tabletranLink40.Ilo.ilosc : 0), parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_MagP.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, v_blad_il_nar_PRZ, v_iloS_PRZ.ilosc, ve_War.wartosc - (PAR_F5 ? parent.tabletranLink40.WarEw.wartosc : 0), v_blad_war_nar_PRZ, v_wartS_PRZ.wartosc);
            parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
            parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_il_nar_PRZ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_iloS_PRZ.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            v_blad_war_nar_PRZ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
            v_wartS_PRZ.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
            ProcessKeys(true);
          }
        }
        if (parent.parent.parent.vs_stann0 && v_blad_war_nar_PRZ && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Operacja spowoduje na dzień " + Lang.Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " wart.ujemną " + Lang.Strings.STrim(Lang.Language.Str(v_wartS_PRZ.wartosc, "N12.2C")) + " u przyj.");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Operacja spowoduje na dzień " + Lang.Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " wart.ujemną " + Lang.Strings.STrim(Lang.Language.Str(v_wartS_PRZ.wartosc, "N12.2C")) + " u przyj.");
              return false;
            }
          }
        }
        // Under method 1, a card whose registered price (CenaEw) is 0 is refused unless v_cenazero
        // allows it.
        if (tableFenrarixLink131.CenaEw.Cena == 0 && !parent.parent.parent.v_cenazero && parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
          if (direction) {
            if (direction) {
              ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>((object) this);
              ProgiKomunikatVerify_PROC.Run("Aktualne parametry nie pozwalają zadysponować operacji z ceną ewidencyjną=0");
              ProcessKeys(true);
              KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Aktualne parametry nie pozwalają zadysponować operacji z ceną ewidencyjną=0");
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // Runs on the last tab stop. It resets focus to the record-start control and loads the next
      // data row, and ends the form when no next row can be loaded.
      if (tabIndex == ((System.Windows.Forms.Control)recordFinalizeControl).TabIndex) {
        // The record-start control is made visible and current before focus moves.
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        // Focus moves from the form itself to the next control in tab order: forward, tab stops
        // only, nested controls included, wrapping at the end.
        this.SelectNextControl(this, true, true, true, true);
        // Example: at row 3 this loads row 4, and if that load fails the form ends. This branch
        // never returns false.
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }
      // Returning false anywhere above keeps focus in the field. Returning true lets the move
      // proceed.
      return true;
    }
  }
}
