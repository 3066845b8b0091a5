/*
 * Checks and fills in the fields of one line that has an issuing side (the W fields) and a
 * receiving side (the P fields), as focus leaves each edit field. The runtime calls PerformGUI
 * with the tab index being entered. Each block handles one field. It reads the costing settings
 * (MetodyWyc, DFenviVo, WyrCenFenteren) from tableParEmatLink312, and the stock flags v_stan0 and
 * v_stann0, on the top-level owner reached through parent.parent.parent. Outside programs come
 * from ClassRepository with this form as owner. Each is run, ProcessKeys(true) follows, and its
 * outputs are copied back into the form's ve_/v_ fields, the parent's line records and the owner's
 * document header. Returning false holds focus. Reaching the record finalize control loads the
 * next row or ends the dialog.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using System;
    using System.Windows.Forms;

    public partial class DopiszModyf : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when focus leaves a field of the line. tabIndex is the tab index of the control
        /// being entered, so each block below handles the field just before it. Returning false
        /// keeps the user on the line and leaves a status message. Returning true lets focus move
        /// on. Most checks only run when direction is true, so moving backwards never blocks. Esc
        /// as the last key skips the messages and the blocking returns.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Leaving the item code: the base code and price marker are split from ve_Asort, the
            // card is checked, and the price source is chosen from MetodyWyc. For method 2, the
            // price and running totals are then fetched. The method-2 search is passed ve_Cena as
            // it stands, because neither of the two price assignments in this block applies to
            // method 2.
            if (tabIndex == Editve_Asort.TabIndex + 1)
            {
                if (direction)
                {
                    // The item's base code is the leftmost DFenviVo characters of the entered code.
                    v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(ve_Asort, parent.parent.parent.tableParEmatLink312.DFenviVo);
                }
                if (direction)
                {
                    // The price marker is read only when MetodyWyc is 1. It is the two characters
                    // right after the base code; for every other method it is 0. Example: with
                    // DFenviVo 6 and an entry of "123456071", the base is "123456" and the marker is
                    // 7.
                    v_WyrCen.wyroznik_ceny_Z = parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 ? (int)Language.Val(Strings.SSubstring(ve_Asort, parent.parent.parent.tableParEmatLink312.DFenviVo + 1, 2), "##") : 0;
                }
                // A separate copy of the price marker is kept only when the marker applies and
                // WyrCenFenteren is set.
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P)
                {
                    if (direction)
                    {
                        // v_WyrCenP is a copy taken at this point. Later writes to v_WyrCen, such
                        // as those from Kontrola_ujemna_WYP in the quantity and value blocks, do
                        // not reach it.
                        v_WyrCenP.wyroznik_ceny_Z = v_WyrCen.wyroznik_ceny_Z;
                    }
                }
                // When the issuing card was not found (v_jestKaWyp false), the line cannot
                // continue unless the user leaves with Esc.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jestKaWyp)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            // The verify program instance is kept in ProgiKomunikatVerify_PROC,
                            // where the dialog's Terminate and CloseForm find it. Each later check
                            // that refuses the line replaces it with a fresh instance from
                            // ClassRepository.
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            // The same literal text is passed to the verify program and to the
                            // status line. A change to one message needs the same change to the
                            // other, here and in every refusal below.
                            ProgiKomunikatVerify_PROC.Run("Asortyment nie występuje na katotece wydającego ...");
                            ProcessKeys(true);
                            // The status line is set after ProcessKeys has handled any keys left
                            // by the verify program. The method then returns without moving focus,
                            // unlike the refusals in the quantity, price and value blocks.
                            FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment nie występuje na katotece wydającego ...");
                            return false;
                        }
                    }
                }
                // The price source depends on the method. Method 0 starts at 0, method 1 takes the
                // card's recorded price, and methods above 1 let the price be typed
                // (vs_czytac_cene).
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 0)
                {
                    // Method 0 clears the price in either direction, unlike method 1 below. Moving
                    // back out of the field therefore also resets the price to 0.
                    ve_Cena.Cena = new decimal(0);
                }
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 1)
                {
                    if (direction)
                    {
                        // CenaEw comes from the KaWyp link record. InitDatabase limits that record
                        // to the single row whose SyZak, SyStan, SyMOd, FenviVo and WyrCen columns
                        // equal the @...Min parameters.
                        ve_Cena.Cena = tableKaWypLink120.CenaEw.Cena;
                    }
                }
                // This is recomputed on every pass, forward or back. Methods 0 and 1 leave it
                // false and methods above 1 set it true. Method 2 clears it again after the search
                // below. The ceiling check in the price block reads it.
                vs_czytac_cene = parent.parent.parent.tableParEmatLink312.MetodyWyc > 1;
                // Only one Stan_1 task runs at a time. A previous one is terminated before a new
                // one starts, and this happens only when the field was left from the keyboard.
                if (keyboard)
                {
                    if (TaskStan_1 != null)
                    {
                        // The earlier task is terminated and the field is then overwritten, so
                        // only the latest Stan_1 task is kept in TaskStan_1.
                        TaskStan_1.Terminate();
                    }
                    // Stan_1.Provide takes this form as owner. The new task runs at once, and its
                    // keys are processed before the method-2 search starts.
                    TaskStan_1 = Stan_1.Provide(this);
                    TaskStan_1.Run();
                    ProcessKeys(true);
                }
                // For method 2 the search procedure sets the price and returns the running value
                // and quantity totals. Those totals are kept for the balance checks on the value
                // field. When editing, the row's line number is passed; otherwise 0 is passed.
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 2)
                {
                    ProgSzukaj_Wyp2_ROZCH_PROC = ClassRepository.Repository.Provide<AllPrograms.ISzukaj_Wyp2_ROZCH_PROC>(this);
                    // The item code passed is the KaWyp record's FenviVo rather than v_FenviVo.
                    // The current running totals are passed in and replaced by the ones returned.
                    // The search program is provided only for method 2, and
                    // ProgSzukaj_Wyp2_ROZCH_PROC holds it for Terminate and CloseForm.
                    ProgSzukaj_Wyp2_ROZCH_PROC.Run(new int? (parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnW.Konto_anal_), new int? (parent.parent.parent.ve_MOdW.Konto_anal_), tableKaWypLink120.FenviVo.SY_asortymentu_Z, new decimal? (ve_Cena.Cena), new int? (parent.parent.parent.ve_Rok.Rok), new int? (parent.parent.parent.ve_Mc.Miesiac), parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokW.NR_dokumentu), new int? (PAR_F5 ? parent.tableTranWyp.LpDow.Nr_kolejny : 0), new decimal? (v_WAR_licznik_MW2.wartosc), new decimal? (v_ILO_mianown_MW2.ilosc), new bool? (PAR_F5));
                    // The returned price replaces ve_Cena before the zero test below. The two
                    // totals feed both the remaining-total match and the value balance test in the
                    // value block.
                    ve_Cena.Cena = ProgSzukaj_Wyp2_ROZCH_PROC.RET_Cena.Cena;
                    v_WAR_licznik_MW2.wartosc = ProgSzukaj_Wyp2_ROZCH_PROC.PAR_Suma_TranW_Wart_.wartosc;
                    v_ILO_mianown_MW2.ilosc = ProgSzukaj_Wyp2_ROZCH_PROC.PAR_Suma_TranW_Ilosc.ilosc;
                    ProcessKeys(true);
                    // For method 2 the price comes from the search, so it is no longer typed.
                    vs_czytac_cene = false;
                    // A price of 0 after the search means the document could not be priced. The
                    // user is warned but not blocked here.
                    if (ve_Cena.Cena == new decimal(0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        // Komunikat_Plus_zabezp_ gets a second argument of true only in this call;
                        // its other uses in this method pass the text alone. The price stays 0 and
                        // focus moves on.
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Nie można wycenić dokumentu", new bool? (true));
                        ProcessKeys(true);
                    }
                }
                // This closing ProcessKeys runs whichever branches above ran, as at the end of
                // every field block.
                ProcessKeys(true);
            }
            // Leaving EdittableFenterenLink133_Jemi1_Jednostka_miary, the unit field bound to the
            // item table. Nothing happens here except the closing ProcessKeys unless MetodyWyc is
            // 4 or 5.
            if (tabIndex == EdittableFenterenLink133_Jemi1_Jednostka_miary.TabIndex + 1)
            {
                // FIFO/LIFO methods (4 and 5) on a new line. The batch test for the issuing side
                // runs first with its check flag true, which can report errors, and then again
                // with it false. After that, Rozchod_Przychod_Wy_Wy fills in the receiving side's
                // document fields from the issuing ones. Every output of each call is copied back
                // into the form so the next call sees the adjusted values.
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink312.MetodyWyc == 5)
                {
                    // Each batch-test call writes PAR_Mod into PAR_F5. If the new-line calls
                    // return true there, the edited-line block below also runs in the same pass.
                    if (!PAR_F5)
                    {
                        // Every call gets a fresh instance from ClassRepository, stored in the
                        // same field. Terminate and CloseForm of this dialog therefore reach only
                        // the last instance provided.
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
                        // On a new line, the quantity and value before modification are passed as
                        // 0 because no stored batch amounts exist yet.
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(new int? (parent.parent.parent.ve_Rok.Rok), new int? (parent.parent.parent.ve_Mc.Miesiac), new int? (parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnW.Konto_anal_), new int? (parent.parent.parent.ve_MOdW.Konto_anal_), parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokW.NR_dokumentu), v_FenviVo.SY_asortymentu_Z, new DateTime? (parent.parent.parent.ve_DataW.Data), new decimal? (ve_Ilo.ilosc), new decimal? (ve_War.wartosc), new decimal? (ve_Cena.Cena), "", parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, new bool? (PAR_F5), new bool? (false), new bool? (true), new DateTime? (parent.tableTranWyp.DzPartii), new int? (parent.tableTranWyp.NrPartii.Nr_kolejny), new decimal? (new decimal(0)), new decimal? (new decimal(0)), new bool? (v_bledy), v_bledy_kom, new DateTime? (v_DzPartii_W.Data), new int? (v_NrKolPartii_W.Nr_kolejny), new int? (0), new DateTime? (parent.parent.parent.ve_DataW.Data), new DateTime? (parent.parent.parent.ve_DataW.Data), tableFenterenLink133.RoAs.SY_RD_asortymentu_Z, new int? (parent.parent.parent.ve_Konto1W.Konto_synt_), new int? (parent.parent.parent.ve_Konto2W.Konto_subs_), new int? (parent.parent.parent.ve_Konto3W.Konto_anal_), new int? (0), new int? (0), new int? (0), new decimal? (parent.parent.parent.v_Razem.wartosc));
                        // All in/out arguments are copied back, so any adjustment the procedure
                        // makes to header fields held on the top-level owner is kept there and
                        // seen by the next call. This covers year, month, plant and document
                        // number.
                        parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
                        parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
                        parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
                        parent.parent.parent.ve_StnW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
                        parent.parent.parent.ve_MOdW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
                        parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
                        v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
                        ve_Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
                        ve_War.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
                        ve_Cena.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
                        // PAR_Rozch comes back into the issue sign of tableSDokWLink223. The
                        // balance and dated checks in the quantity and value blocks read that
                        // sign.
                        parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
                        // PAR_F5 is set through its property, the same setter that RegisterFields
                        // registers for "PAR F5". Run(bool?) writes field_PAR_F5 directly instead.
                        PAR_F5 = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mod;
                        // The batch date and number written into the parent's tableTranWyp row
                        // here are the ones passed to the next batch-test call.
                        parent.tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
                        parent.tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
                        // RET_Esc and RET_Komunikat land in v_bledy and v_bledy_kom, which decide
                        // the two error steps that follow. Both are also passed back in to the
                        // next batch-test call.
                        v_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
                        v_bledy_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
                        // The batch date and sequence number returned for the issuing side are
                        // kept in v_DzPartii_W and v_NrKolPartii_W. They are passed back in on the
                        // next issuing-side call.
                        v_DzPartii_W.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
                        v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
                        // Two outputs are written to ve_DataW one after the other, so the value
                        // left there is PAR_DzReal.
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
                        // The RoAs field of the item table record and the three issuing account
                        // levels are taken back as well. RoAs is passed to every later batch-test
                        // call.
                        tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
                        parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_1.Konto_synt_;
                        parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_2.Konto_subs_;
                        parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_3.Konto_anal_;
                        // The document total v_Razem on the top-level owner is replaced by
                        // RET_Suma_Dok, and that total is passed into the next call.
                        parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
                        ProcessKeys(true);
                        // First the procedure's error text is shown and replaced with the answer
                        // from the message box. The block below then still stops the line unless
                        // Esc was pressed.
                        if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                            ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
                            // P_Pytanie replaces v_bledy_kom. If Esc lets the line continue, the
                            // second pass below is given this text instead of the procedure's.
                            v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                            ProcessKeys(true);
                        }
                        if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Błędy Fifo Lifo");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo Lifo");
                            return false;
                        }
                        // This second pass of the issuing-side batch test uses a check flag of
                        // false and the line number vs_LpDow. The returned RET_LpDow is stored
                        // back into vs_LpDow.
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(new int? (parent.parent.parent.ve_Rok.Rok), new int? (parent.parent.parent.ve_Mc.Miesiac), new int? (parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnW.Konto_anal_), new int? (parent.parent.parent.ve_MOdW.Konto_anal_), parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokW.NR_dokumentu), v_FenviVo.SY_asortymentu_Z, new DateTime? (parent.parent.parent.ve_DataW.Data), new decimal? (ve_Ilo.ilosc), new decimal? (ve_War.wartosc), new decimal? (ve_Cena.Cena), "", parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, new bool? (PAR_F5), new bool? (false), new bool? (false), new DateTime? (parent.tableTranWyp.DzPartii), new int? (parent.tableTranWyp.NrPartii.Nr_kolejny), new decimal? (new decimal(0)), new decimal? (new decimal(0)), new bool? (v_bledy), v_bledy_kom, new DateTime? (v_DzPartii_W.Data), new int? (v_NrKolPartii_W.Nr_kolejny), new int? (parent.parent.parent.vs_LpDow.Nr_kolejny), new DateTime? (parent.parent.parent.ve_DataW.Data), new DateTime? (parent.parent.parent.ve_DataW.Data), tableFenterenLink133.RoAs.SY_RD_asortymentu_Z, new int? (parent.parent.parent.ve_Konto1W.Konto_synt_), new int? (parent.parent.parent.ve_Konto2W.Konto_subs_), new int? (parent.parent.parent.ve_Konto3W.Konto_anal_), new int? (0), new int? (0), new int? (0), new decimal? (parent.parent.parent.v_Razem.wartosc));
                        parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
                        parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
                        parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
                        parent.parent.parent.ve_StnW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
                        parent.parent.parent.ve_MOdW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
                        parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
                        v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
                        // In the second pass the outputs are copied back in the same order as in
                        // the first, with RET_LpDow read in addition.
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
                        ve_Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
                        ve_War.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
                        ve_Cena.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
                        parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
                        PAR_F5 = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mod;
                        parent.tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
                        parent.tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
                        v_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
                        v_bledy_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
                        v_DzPartii_W.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
                        v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
                        // Only this second new-line pass reads RET_LpDow, so within this method
                        // vs_LpDow on the top-level owner changes only here.
                        parent.parent.parent.vs_LpDow.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_LpDow.Nr_kolejny;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
                        tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
                        parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_1.Konto_synt_;
                        parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_2.Konto_subs_;
                        parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_3.Konto_anal_;
                        parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
                        ProcessKeys(true);
                        // This copies the issuing document's context to the receiving document:
                        // plant, station, document type and number, dates and the three account
                        // levels. The receiving fields are taken back from the procedure's output.
                        ProgRozchod_Przychod_Wy_Wy_PROC = ClassRepository.Repository.Provide<AllPrograms.IRozchod_Przychod_Wy_Wy_PROC>(this);
                        // This is reached only on a new FIFO/LIFO line, after both issuing-side
                        // passes, when the first pass reported no error or ended with Esc. Edited
                        // lines never run it.
                        ProgRozchod_Przychod_Wy_Wy_PROC.Run(new int? (parent.parent.parent.ve_Rok.Rok), new int? (parent.parent.parent.ve_Mc.Miesiac), new int? (parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnW.Konto_anal_), new int? (parent.parent.parent.ve_MOdW.Konto_anal_), parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokW.NR_dokumentu), new int? (parent.parent.parent.ve_ZakP.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnP.Konto_anal_), new int? (parent.parent.parent.ve_ModP.Konto_anal_), parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokP.NR_dokumentu), new DateTime? (parent.parent.parent.ve_DataP.Data), new DateTime? (parent.parent.parent.ve_DataP.Data), new int? (parent.parent.parent.ve_Konto1P.Konto_synt_), new int? (parent.parent.parent.ve_Konto2P.Konto_subs_), new int? (parent.parent.parent.ve_Konto3P.Konto_anal_), new int? (0), new int? (0), new int? (0));
                        // Its outputs overwrite both the issuing header fields and the receiving
                        // ones, so the issuing side may change here too, after both batch tests
                        // have run.
                        parent.parent.parent.ve_Rok.Rok = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_Rok.Rok;
                        parent.parent.parent.ve_Mc.Miesiac = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_Mc.Miesiac;
                        parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_Zak_W.SY_zakladu_Z;
                        parent.parent.parent.ve_StnW.Konto_anal_ = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_StanKosz_W.Konto_anal_;
                        parent.parent.parent.ve_MOdW.Konto_anal_ = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_MatOdp_W.Konto_anal_;
                        parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_SyDok_W.SY_dokumentu_Z;
                        parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_NrDok_W.NR_dokumentu;
                        // The receiving plant, station, material account, document symbol and
                        // number come back into the ve_*P fields. The receiving-side checks in the
                        // quantity and value blocks use those fields.
                        parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_Zak_P.SY_zakladu_Z;
                        parent.parent.parent.ve_StnP.Konto_anal_ = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_StanKoszt_P.Konto_anal_;
                        parent.parent.parent.ve_ModP.Konto_anal_ = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_MatOdp_P.Konto_anal_;
                        parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_SyDok_P.SY_dokumentu_Z;
                        parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_NrDok_P.NR_dokumentu;
                        // As with the issuing date, two outputs go to ve_DataP one after the
                        // other, leaving PAR_DzReal.
                        parent.parent.parent.ve_DataP.Data = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_DzWyst.Data;
                        parent.parent.parent.ve_DataP.Data = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_DzReal.Data;
                        parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_Konto_1.Konto_synt_;
                        parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_Konto_2.Konto_subs_;
                        parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgRozchod_Przychod_Wy_Wy_PROC.PAR_Konto_3.Konto_anal_;
                        ProcessKeys(true);
                    }
                }
                // FIFO/LIFO on an edited line (PAR_F5). There are four batch-test calls in a fixed
                // order: issuing side with the check flag true, receiving side with it true,
                // issuing side with it false, and receiving side with it false. A failure in
                // either checking call returns before any of the later calls run.
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink312.MetodyWyc == 5)
                {
                    if (PAR_F5)
                    {
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
                        // The stored quantity and value of the issuing row (tableTranWyp) are
                        // passed and read back as the amounts before modification. This lets the
                        // procedure count the old batch amounts against the new ones.
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(new int? (parent.parent.parent.ve_Rok.Rok), new int? (parent.parent.parent.ve_Mc.Miesiac), new int? (parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnW.Konto_anal_), new int? (parent.parent.parent.ve_MOdW.Konto_anal_), parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokW.NR_dokumentu), v_FenviVo.SY_asortymentu_Z, new DateTime? (parent.parent.parent.ve_DataW.Data), new decimal? (ve_Ilo.ilosc), new decimal? (ve_War.wartosc), new decimal? (ve_Cena.Cena), "", parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, new bool? (PAR_F5), new bool? (false), new bool? (true), new DateTime? (parent.tableTranWyp.DzPartii), new int? (parent.tableTranWyp.NrPartii.Nr_kolejny), new decimal? (parent.tableTranWyp.Ilo.ilosc), new decimal? (parent.tableTranWyp.WarEw.wartosc), new bool? (v_bledy), v_bledy_kom, new DateTime? (v_DzPartii_W.Data), new int? (v_NrKolPartii_W.Nr_kolejny), new int? (0), new DateTime? (parent.parent.parent.ve_DataW.Data), new DateTime? (parent.parent.parent.ve_DataW.Data), tableFenterenLink133.RoAs.SY_RD_asortymentu_Z, new int? (parent.parent.parent.ve_Konto1W.Konto_synt_), new int? (parent.parent.parent.ve_Konto2W.Konto_subs_), new int? (parent.parent.parent.ve_Konto3W.Konto_anal_), new int? (0), new int? (0), new int? (0), new decimal? (parent.parent.parent.v_Razem.wartosc));
                        // The outputs are copied back in the same order as in the new-line pass.
                        // The difference is the two before-modification amounts written into
                        // tableTranWyp below.
                        parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
                        parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
                        parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
                        parent.parent.parent.ve_StnW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
                        parent.parent.parent.ve_MOdW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
                        parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
                        v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
                        ve_Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
                        ve_War.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
                        ve_Cena.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
                        parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
                        // Writing PAR_Mod into PAR_F5 can change the edit flag partway through the
                        // sequence. The later calls in this block, and the checks in the other
                        // blocks, read the new value.
                        PAR_F5 = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mod;
                        parent.tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
                        parent.tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
                        // The quantity and value checks later subtract tableTranWyp.Ilo and WarEw
                        // when PAR_F5 is set. They therefore use whatever amounts the procedure
                        // returns here.
                        parent.tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
                        parent.tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
                        v_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
                        v_bledy_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
                        v_DzPartii_W.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
                        v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
                        tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
                        parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_1.Konto_synt_;
                        parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_2.Konto_subs_;
                        parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_3.Konto_anal_;
                        parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
                        ProcessKeys(true);
                        if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                            ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
                            // The answer text replaces v_bledy_kom. If Esc let the line continue,
                            // the receiving-side call below receives this text.
                            v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                            ProcessKeys(true);
                        }
                        if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Błędy Fifo Lifo");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo Lifo");
                            return false;
                        }
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
                        // The receiving side uses the ve_*P fields and the tableTranWypLink43 row.
                        // Its income sign goes in the slot before the empty string, which is the
                        // reverse of the issuing calls.
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(new int? (parent.parent.parent.ve_Rok.Rok), new int? (parent.parent.parent.ve_Mc.Miesiac), new int? (parent.parent.parent.ve_ZakP.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnP.Konto_anal_), new int? (parent.parent.parent.ve_ModP.Konto_anal_), parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokP.NR_dokumentu), v_FenviVo.SY_asortymentu_Z, new DateTime? (parent.parent.parent.ve_DataP.Data), new decimal? (ve_Ilo.ilosc), new decimal? (ve_War.wartosc), new decimal? (ve_Cena.Cena), parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "", new bool? (PAR_F5), new bool? (false), new bool? (true), new DateTime? (parent.tableTranWypLink43.DzPartii), new int? (parent.tableTranWypLink43.NrPartii.Nr_kolejny), new decimal? (parent.tableTranWypLink43.Ilo.ilosc), new decimal? (parent.tableTranWypLink43.WarEw.wartosc), new bool? (v_bledy), v_bledy_kom, new DateTime? (v_DzPartii_P.Data), new int? (v_NrKolPartii_P.Nr_kolejny), new int? (0), new DateTime? (parent.parent.parent.ve_DataP.Data), new DateTime? (parent.parent.parent.ve_DataP.Data), tableFenterenLink133.RoAs.SY_RD_asortymentu_Z, new int? (parent.parent.parent.ve_Konto1P.Konto_synt_), new int? (parent.parent.parent.ve_Konto2P.Konto_subs_), new int? (parent.parent.parent.ve_Konto3P.Konto_anal_), new int? (0), new int? (0), new int? (0), new decimal? (parent.parent.parent.v_Razem.wartosc));
                        // The receiving call's outputs go to the ve_*P header fields,
                        // tableSDokWLink278's income sign and tableTranWypLink43. Quantity, value,
                        // price, item code, RoAs and v_Razem are shared with the issuing side and
                        // are overwritten here.
                        parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
                        parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
                        parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
                        parent.parent.parent.ve_StnP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
                        parent.parent.parent.ve_ModP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
                        parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
                        v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
                        parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
                        ve_Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
                        ve_War.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
                        ve_Cena.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
                        // PAR_Przych is read back in place of PAR_Rozch, matching the slot the
                        // income sign was passed in.
                        parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
                        PAR_F5 = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mod;
                        parent.tableTranWypLink43.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
                        parent.tableTranWypLink43.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
                        // The receiving row's stored amounts are replaced with the
                        // before-modification values returned. The fourth call below passes them
                        // in again.
                        parent.tableTranWypLink43.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
                        parent.tableTranWypLink43.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
                        v_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
                        v_bledy_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
                        // The receiving batch date and number go to the separate v_DzPartii_P and
                        // v_NrKolPartii_P pair, so the issuing pair set above is kept.
                        v_DzPartii_P.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
                        v_NrKolPartii_P.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
                        parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
                        parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
                        tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
                        parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_1.Konto_synt_;
                        parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_2.Konto_subs_;
                        parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_3.Konto_anal_;
                        parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
                        ProcessKeys(true);
                        if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                            ProgiKomunikat_Plus_zabezp_.Run(v_bledy_kom);
                            v_bledy_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                            ProcessKeys(true);
                        }
                        if (v_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Błędy Fifo Lifo");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Błędy Fifo Lifo");
                            return false;
                        }
                        // The third call repeats the issuing-side arguments with the check flag
                        // false. Unlike the new-line second pass, it passes 0 in the line number
                        // slot and the stored tableTranWyp amounts, and RET_LpDow is not read.
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(new int? (parent.parent.parent.ve_Rok.Rok), new int? (parent.parent.parent.ve_Mc.Miesiac), new int? (parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnW.Konto_anal_), new int? (parent.parent.parent.ve_MOdW.Konto_anal_), parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokW.NR_dokumentu), v_FenviVo.SY_asortymentu_Z, new DateTime? (parent.parent.parent.ve_DataW.Data), new decimal? (ve_Ilo.ilosc), new decimal? (ve_War.wartosc), new decimal? (ve_Cena.Cena), "", parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, new bool? (PAR_F5), new bool? (false), new bool? (false), new DateTime? (parent.tableTranWyp.DzPartii), new int? (parent.tableTranWyp.NrPartii.Nr_kolejny), new decimal? (parent.tableTranWyp.Ilo.ilosc), new decimal? (parent.tableTranWyp.WarEw.wartosc), new bool? (v_bledy), v_bledy_kom, new DateTime? (v_DzPartii_W.Data), new int? (v_NrKolPartii_W.Nr_kolejny), new int? (0), new DateTime? (parent.parent.parent.ve_DataW.Data), new DateTime? (parent.parent.parent.ve_DataW.Data), tableFenterenLink133.RoAs.SY_RD_asortymentu_Z, new int? (parent.parent.parent.ve_Konto1W.Konto_synt_), new int? (parent.parent.parent.ve_Konto2W.Konto_subs_), new int? (parent.parent.parent.ve_Konto3W.Konto_anal_), new int? (0), new int? (0), new int? (0), new decimal? (parent.parent.parent.v_Razem.wartosc));
                        parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
                        parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
                        parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
                        parent.parent.parent.ve_StnW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
                        parent.parent.parent.ve_MOdW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
                        parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
                        v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
                        ve_Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
                        ve_War.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
                        ve_Cena.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
                        parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
                        PAR_F5 = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mod;
                        parent.tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
                        parent.tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
                        parent.tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
                        parent.tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
                        v_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
                        v_bledy_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
                        v_DzPartii_W.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
                        v_NrKolPartii_W.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
                        parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
                        tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
                        parent.parent.parent.ve_Konto1W.Konto_synt_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_1.Konto_synt_;
                        parent.parent.parent.ve_Konto2W.Konto_subs_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_2.Konto_subs_;
                        parent.parent.parent.ve_Konto3W.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_3.Konto_anal_;
                        parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
                        ProcessKeys(true);
                        // The fourth call is the receiving side again with the check flag false.
                        // As with the third call, nothing after it reads v_bledy, so the block
                        // ends with the last call's outputs in place and no message.
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
                        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(new int? (parent.parent.parent.ve_Rok.Rok), new int? (parent.parent.parent.ve_Mc.Miesiac), new int? (parent.parent.parent.ve_ZakP.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnP.Konto_anal_), new int? (parent.parent.parent.ve_ModP.Konto_anal_), parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, new int? (parent.parent.parent.ve_NrDokP.NR_dokumentu), v_FenviVo.SY_asortymentu_Z, new DateTime? (parent.parent.parent.ve_DataP.Data), new decimal? (ve_Ilo.ilosc), new decimal? (ve_War.wartosc), new decimal? (ve_Cena.Cena), parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "", new bool? (PAR_F5), new bool? (false), new bool? (false), new DateTime? (parent.tableTranWypLink43.DzPartii), new int? (parent.tableTranWypLink43.NrPartii.Nr_kolejny), new decimal? (parent.tableTranWypLink43.Ilo.ilosc), new decimal? (parent.tableTranWypLink43.WarEw.wartosc), new bool? (v_bledy), v_bledy_kom, new DateTime? (v_DzPartii_P.Data), new int? (v_NrKolPartii_P.Nr_kolejny), new int? (0), new DateTime? (parent.parent.parent.ve_DataP.Data), new DateTime? (parent.parent.parent.ve_DataP.Data), tableFenterenLink133.RoAs.SY_RD_asortymentu_Z, new int? (parent.parent.parent.ve_Konto1P.Konto_synt_), new int? (parent.parent.parent.ve_Konto2P.Konto_subs_), new int? (parent.parent.parent.ve_Konto3P.Konto_anal_), new int? (0), new int? (0), new int? (0), new decimal? (parent.parent.parent.v_Razem.wartosc));
                        parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
                        parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
                        parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
                        parent.parent.parent.ve_StnP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
                        parent.parent.parent.ve_ModP.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
                        parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
                        v_FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
                        parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
                        ve_Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
                        ve_War.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
                        ve_Cena.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
                        parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
                        PAR_F5 = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mod;
                        parent.tableTranWypLink43.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
                        parent.tableTranWypLink43.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
                        parent.tableTranWypLink43.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
                        parent.tableTranWypLink43.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
                        v_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
                        v_bledy_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
                        v_DzPartii_P.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
                        v_NrKolPartii_P.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
                        parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst_1.Data;
                        parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzReal.Data;
                        tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
                        parent.parent.parent.ve_Konto1P.Konto_synt_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_1.Konto_synt_;
                        parent.parent.parent.ve_Konto2P.Konto_subs_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_2.Konto_subs_;
                        parent.parent.parent.ve_Konto3P.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Konto_3.Konto_anal_;
                        parent.parent.parent.v_Razem.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Suma_Dok.wartosc;
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            // Leaving the quantity field. The checks run in a fixed order: zero quantity, negative
            // FIFO/LIFO quantity, method-2 zero confirmation, card balance, then the dated issuing
            // and receiving checks. The first refusal returns, so the later checks and the
            // vs_czytac_cene update at the end do not run.
            if (tabIndex == Editve_Ilo_ilosc.TabIndex + 1)
            {
                // A zero quantity is refused for every method except 2, where it is allowed after
                // confirmation below.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_Ilo.ilosc == new decimal(0) && parent.parent.parent.tableParEmatLink312.MetodyWyc != 2)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            // Runtime.Focus sends the cursor back to the quantity field before
                            // false is returned. The item-code refusal returns without moving
                            // focus.
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nie można dysponować ilości 0 ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nie można dysponować ilości 0 ...");
                            Runtime.Focus(Editve_Ilo_ilosc);
                            return false;
                        }
                    }
                }
                // A negative quantity is refused only for the FIFO/LIFO methods.
                if (ve_Ilo.ilosc < new decimal(0))
                {
                    // Other methods let a negative quantity through this check. It still meets the
                    // balance, dated and sign checks that follow.
                    if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink312.MetodyWyc == 5)
                    {
                        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("FL: Nie można dysponować ujemnej ilości");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("FL: Nie można dysponować ujemnej ilości");
                                    // Focus goes back to the quantity field, as with the
                                    // zero-quantity refusal above.
                                    Runtime.Focus(Editve_Ilo_ilosc);
                                    return false;
                                }
                            }
                        }
                    }
                }
                // For method 2, v_mw2_ilo0_ok starts true, so only an explicit "no" to the
                // zero-quantity question blocks the line.
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 2)
                {
                    // This is reset on every pass through the block, so an earlier "no" is not
                    // carried into the next attempt.
                    v_mw2_ilo0_ok = true;
                    if (ve_Ilo.ilosc == new decimal(0) && parent.parent.parent.tableParEmatLink312.MetodyWyc == 2 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                        // The current flag, which is true at this point, is passed with a second
                        // true, and the returned Odpowiedz replaces it.
                        ProgiTN_decyzja.Run("Ilość równa 0. Dokument ma tylko wartość.&Akceptujesz?", new bool? (v_mw2_ilo0_ok), new bool? (true));
                        v_mw2_ilo0_ok = ProgiTN_decyzja.Odpowiedz;
                        ProcessKeys(true);
                    }
                    if (!v_mw2_ilo0_ok)
                    {
                        // A refusal here clears the status line instead of showing a message, then
                        // returns the cursor to the quantity field.
                        FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(Editve_Ilo_ilosc);
                        return false;
                    }
                }
                // The issuing card's balance after this line must not drop below zero. It is IBZOO
                // + IxvaRaP - IxvaRaR, minus the signed change this line makes. The sign is +1 for
                // an issue sign of "+" and -1 otherwise. When editing (PAR_F5), only the
                // difference from the stored quantity counts. Example with "+": IBZOO 10, IxvaRaP
                // 0, IxvaRaR 2 and a new quantity of 9 gives 10 - 2 - 9 = -1, which triggers the
                // check. Editing a line that held 4 gives 10 - 2 - (9 - 4) = 3, which passes. Once
                // v_Odp is set, the check is skipped.
                if (tableKaWypLink120.IBZOO.ilosc + tableKaWypLink120.IxvaRaP.ilosc - tableKaWypLink120.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") ? 1 : -1) * (ve_Ilo.ilosc - (PAR_F5 ? parent.tableTranWyp.Ilo.ilosc : new decimal(0))) < new decimal(0) && !v_Odp)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            // When v_stan0 is false, a negative balance is only a question: a
                            // "yes" answer (change the quantity) sends the user back.
                            if (!parent.parent.parent.v_stan0)
                            {
                                // Only this path reads an answer into v_Odp. With v_stan0 set,
                                // v_Odp keeps its previous value and the block relies on v_stan0
                                // instead.
                                ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                                ProgiTN_decyzja.Run("Zadysponowana ilość spowoduje stan ujemny kartoteki ...&Zmieniasz ilość ?", new bool? (v_Odp), new bool? (false), new bool? (true));
                                v_Odp = ProgiTN_decyzja.Odpowiedz;
                                ProcessKeys(true);
                            }
                            // When v_stan0 is true, a negative balance is never allowed. A message
                            // is shown and the user is always sent back below, unless Esc was
                            // pressed.
                            if (parent.parent.parent.v_stan0)
                            {
                                // No answer is read back from this message. Whether the user left
                                // it with Esc is taken from the last key just below.
                                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                                ProgiKomunikat_Plus_zabezp_.Run("Zadysponowana ilość spowoduje stan ujemny kartoteki. Popraw.");
                                ProcessKeys(true);
                            }
                            // Esc in the message is pushed back into the keyboard queue so that
                            // later code sees it as the last key and leaves the field as a cancel.
                            if (parent.parent.parent.v_stan0 && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                                Keyboard.KeyPut(EventDefs.KeyEsc);
                            }
                            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                            {
                                // Either answer path ends here: the user asked to change the
                                // quantity, or the configuration forbids negative stock.
                                if (v_Odp || parent.parent.parent.v_stan0)
                                {
                                    // This is reached when v_Odp is true or v_stan0 is set. With
                                    // v_stan0 false and a "no" answer, v_Odp stays false, the
                                    // negative balance is accepted, and the block falls through to
                                    // the dated checks.
                                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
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
                // With v_stann0 set, the negative-stock check is dated, first for the issuing
                // side. It passes only the quantity change (new minus stored when editing). The
                // result flags whether the balance goes negative on the document date and by how
                // much.
                if (parent.parent.parent.v_stann0)
                {
                    if (direction)
                    {
                        // The arguments are the date, an empty income sign, the issue sign, the
                        // quantity change, plant, station, ve_MOdW, base code and price marker,
                        // followed by the current error flag and amount. The flag and amount come
                        // back through RET_Blad_Ilo and RET_IloS.
                        ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<AllPrograms.IKontrola_ujemna_WYP>(this);
                        ProgKontrola_ujemna_WYP.Run(new DateTime? (parent.parent.parent.ve_DataW.Data), "", parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, new decimal? (ve_Ilo.ilosc - (PAR_F5 ? parent.tableTranWyp.Ilo.ilosc : new decimal(0))), new int? (parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnW.Konto_anal_), new int? (parent.parent.parent.ve_MOdW.Konto_anal_), v_FenviVo.SY_asortymentu_Z, new int? (v_WyrCen.wyroznik_ceny_Z), new bool? (v_blad_il_nar_ROZ), new decimal? (v_iloS_ROZ.ilosc));
                        // Outputs are copied back into the issuing header fields, the issue sign,
                        // v_FenviVo and v_WyrCen. The receiving-side check below is therefore
                        // passed whatever base code and price marker this call returns.
                        parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
                        parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Rozch;
                        parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
                        parent.parent.parent.ve_StnW.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
                        parent.parent.parent.ve_MOdW.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
                        v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
                        v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
                        v_blad_il_nar_ROZ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
                        v_iloS_ROZ.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
                        ProcessKeys(true);
                    }
                }
                // The quantity reported by the check is shown rounded to three decimals, with the
                // document date formatted day.month.year.
                if (parent.parent.parent.v_stann0 && v_blad_il_nar_ROZ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // This refusal sets no focus, unlike the earlier quantity checks. It uses the
                    // issuing date that the check has just returned.
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            // STrim is applied to the formatted amount before it is joined to the
                            // text. The identical string is built again for the status line.
                            ProgiKomunikatVerify_PROC.Run("Operacja powoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " stan ujemny " + Strings.STrim(Language.Str(v_iloS_ROZ.ilosc, "N#10.3C")) + " u wydaj.");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Operacja powoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " stan ujemny " + Strings.STrim(Language.Str(v_iloS_ROZ.ilosc, "N#10.3C")) + " u wydaj.");
                            return false;
                        }
                    }
                }
                // The same dated check is repeated for the receiving side. It uses the receiving
                // date, plant, station and income sign, with the issue sign left empty.
                if (parent.parent.parent.v_stann0)
                {
                    if (direction)
                    {
                        // When editing, the quantity change passed here is also computed against
                        // tableTranWyp.Ilo.
                        ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<AllPrograms.IKontrola_ujemna_WYP>(this);
                        ProgKontrola_ujemna_WYP.Run(new DateTime? (parent.parent.parent.ve_DataP.Data), parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "", new decimal? (ve_Ilo.ilosc - (PAR_F5 ? parent.tableTranWyp.Ilo.ilosc : new decimal(0))), new int? (parent.parent.parent.ve_ZakP.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnP.Konto_anal_), new int? (parent.parent.parent.ve_ModP.Konto_anal_), v_FenviVo.SY_asortymentu_Z, new int? (v_WyrCen.wyroznik_ceny_Z), new bool? (v_blad_il_nar_PRZ), new decimal? (v_iloS_PRZ.ilosc));
                        // The receiving check's outputs go to the ve_*P header fields and
                        // tableSDokWLink278's income sign. v_FenviVo and v_WyrCen are shared with
                        // the issuing side and are overwritten again.
                        parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
                        parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Przych;
                        parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
                        parent.parent.parent.ve_StnP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
                        parent.parent.parent.ve_ModP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
                        v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
                        v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
                        // The results go to the receiving-side flag and amount, so the issuing
                        // result read above is kept.
                        v_blad_il_nar_PRZ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
                        v_iloS_PRZ.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
                        ProcessKeys(true);
                    }
                }
                // This is the same refusal as on the issuing side, using the receiving date, with
                // text ending in " u przyj.".
                if (parent.parent.parent.v_stann0 && v_blad_il_nar_PRZ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Operacja powoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " stan ujemny " + Strings.STrim(Language.Str(v_iloS_PRZ.ilosc, "N#10.3C")) + " u przyj.");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Operacja powoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " stan ujemny " + Strings.STrim(Language.Str(v_iloS_PRZ.ilosc, "N#10.3C")) + " u przyj.");
                            return false;
                        }
                    }
                }
                // Under FIFO/LIFO the price comes from the batch procedure, so it is no longer
                // typed.
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink312.MetodyWyc == 5)
                {
                    // This is set only after every quantity check passes, so a refused quantity
                    // leaves vs_czytac_cene as the item-code block set it.
                    vs_czytac_cene = false;
                }
                ProcessKeys(true);
            }
            // Leaving the price field. The value is recomputed first, then the ceiling price and
            // the sign agreement of quantity and value are checked.
            if (tabIndex == Editve_Cena_Cena.TabIndex + 1)
            {
                // Because the value is recomputed before the checks, the sign test below sees this
                // new value rather than one typed earlier.
                if (ve_Ilo.ilosc != new decimal(0))
                {
                    // The value is quantity × price ÷ unit conversion, with a conversion of 0
                    // treated as 1. It is skipped for a zero quantity, so a method-2 value-only
                    // line keeps its typed value. Example: a quantity of 12, a price of 5 and a
                    // conversion of 1000 give 0.06.
                    ve_War.wartosc = Numbers.div(ve_Ilo.ilosc * ve_Cena.Cena, tableFenterenLink133.JeMiW.Przel_jedn_miary != new decimal(0) ? tableFenterenLink133.JeMiW.Przel_jedn_miary : new decimal(1));
                }
                // The ceiling applies only to a typed price and only when the card has a positive
                // top price. A top price of 0 means no ceiling.
                if (vs_czytac_cene && ve_Cena.Cena > tableKaWypLink120.CenaMx.Cena && tableKaWypLink120.CenaMx.Cena > new decimal(0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // The ceiling shown uses the "#9.3C" picture and, unlike the dated messages,
                    // is not trimmed. The cursor returns to the price field.
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Cena przekroczyła cenę najwyższą " + Language.Str(tableKaWypLink120.CenaMx.Cena, "#9.3C"));
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Cena przekroczyła cenę najwyższą " + Language.Str(tableKaWypLink120.CenaMx.Cena, "#9.3C"));
                            Runtime.Focus(Editve_Cena_Cena);
                            return false;
                        }
                    }
                }
                // A quantity and value of opposite signs are refused. A zero on either side
                // passes.
                if (ve_Ilo.ilosc > new decimal(0) && ve_War.wartosc < new decimal(0) || ve_Ilo.ilosc < new decimal(0) && ve_War.wartosc > new decimal(0))
                {
                    // Here the Esc test wraps both direction tests, the reverse of the ceiling
                    // check's order, with the same effect: Esc or a backward move lets a sign
                    // mismatch through.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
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
            // Leaving the value field. For methods above 1 the price is derived from the value and
            // the method-2 checks run. With v_stann0 set, the dated value checks follow for both
            // sides.
            if (tabIndex == Editve_War_wartosc.TabIndex + 1)
            {
                if (parent.parent.parent.tableParEmatLink312.MetodyWyc > 1)
                {
                    // For methods above 1, the price is derived back from the value: value × unit
                    // conversion ÷ quantity. A conversion of 0 is treated as 1. Example: a value
                    // of 60, a conversion of 1 and a quantity of 12 give a price of 5.
                    ve_Cena.Cena = Numbers.div(ve_War.wartosc * (tableFenterenLink133.JeMiW.Przel_jedn_miary != new decimal(0) ? tableFenterenLink133.JeMiW.Przel_jedn_miary : new decimal(1)), ve_Ilo.ilosc);
                    // For method 2, a line with both quantity and value at 0 carries nothing and
                    // is refused.
                    if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 2 && ve_War.wartosc == new decimal(0) && ve_Ilo.ilosc == new decimal(0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Ilość i wartość nie mogą być jednocześnie równe 0");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość nie mogą być jednocześnie równe 0");
                                Runtime.Focus(Editve_War_wartosc);
                                return false;
                            }
                        }
                    }
                    // When the method-2 quantity equals the remaining quantity total exactly, the
                    // value is taken from the remaining value total. This way the last portion
                    // carries exactly what is left. Example: 10 units remaining worth 33.33 and a
                    // quantity of 10 give a value of 33.33 and a price of 3.333.
                    if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 2 && v_ILO_mianown_MW2.ilosc - ve_Ilo.ilosc == new decimal(0) && ve_Ilo.ilosc != new decimal(0))
                    {
                        // The value is set before the price, so the recomputed price reflects the
                        // remaining total. The zero-value question and the balance test below see
                        // this value.
                        ve_War.wartosc = v_WAR_licznik_MW2.wartosc;
                        ve_Cena.Cena = Numbers.div(ve_War.wartosc * (tableFenterenLink133.JeMiW.Przel_jedn_miary != new decimal(0) ? tableFenterenLink133.JeMiW.Przel_jedn_miary : new decimal(1)), ve_Ilo.ilosc);
                    }
                    if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 2)
                    {
                        // v_mw2_war0_ok starts true. Only a "no" to the zero-value question sends
                        // the user back.
                        v_mw2_war0_ok = true;
                        // This question is asked even when the last key is Esc, unlike the
                        // zero-quantity question in the quantity block.
                        if (parent.parent.parent.tableParEmatLink312.MetodyWyc == 2 && ve_War.wartosc == new decimal(0))
                        {
                            ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                            ProgiTN_decyzja.Run("Wartość jest równa 0. Dokument ma tylko ilość", new bool? (v_mw2_war0_ok), new bool? (true));
                            v_mw2_war0_ok = ProgiTN_decyzja.Odpowiedz;
                            ProcessKeys(true);
                        }
                        // As with the zero quantity, a refusal clears the status line and returns
                        // the cursor, here to the value field.
                        if (!v_mw2_war0_ok)
                        {
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(Editve_War_wartosc);
                            return false;
                        }
                        // This is the method-2 value balance after the line. v_WAR_licznik_MW2 is
                        // the running value total from the search. An issue sign of "+" subtracts
                        // the new value; when editing, it adds the stored WarEw back first. A sign
                        // of "-" adds the value, and when editing it subtracts the stored value.
                        // Any other sign adds 0. Example: a total of 100 with "+", a new line and
                        // a value of 120 gives -20, so the user is asked. Editing a line stored at
                        // 50 gives 100 + 50 - 120 = 30, so no question is asked.
                        if (v_WAR_licznik_MW2.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") ? PAR_F5 ? parent.tableTranWyp.WarEw.wartosc - ve_War.wartosc : -ve_War.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "-") ? PAR_F5 ? -parent.tableTranWyp.WarEw.wartosc + ve_War.wartosc : ve_War.wartosc : new decimal(0)) < new decimal(0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                            // The repeat test below reads v_wart_ok only under the same conditions
                            // that ask this question, so the flag it sees comes from this answer.
                            ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                            ProgiTN_decyzja.Run("Zadysponowana wartość spowoduje stan ujemny.&Akceptujesz?", new bool? (v_wart_ok), new bool? (true), new bool? (true));
                            v_wart_ok = ProgiTN_decyzja.Odpowiedz;
                            ProcessKeys(true);
                        }
                        // This repeats the same balance test. It blocks only if the user did not
                        // accept the negative value in the question above.
                        if (v_WAR_licznik_MW2.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") ? PAR_F5 ? parent.tableTranWyp.WarEw.wartosc - ve_War.wartosc : -ve_War.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "-") ? PAR_F5 ? -parent.tableTranWyp.WarEw.wartosc + ve_War.wartosc : ve_War.wartosc : new decimal(0)) < new decimal(0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && parent.parent.parent.tableParEmatLink312.MetodyWyc == 2 && !v_wart_ok)
                        {
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(Editve_War_wartosc);
                            return false;
                        }
                    }
                }
                // On the value field the dated check also receives the value change and returns a
                // separate flag and amount for a negative value. Only the value flag blocks here;
                // a quantity error is handled when leaving the quantity field.
                if (parent.parent.parent.v_stann0)
                {
                    if (direction)
                    {
                        // This call adds the value change and the current value flag and amount to
                        // the quantity arguments, and both pairs are read back. The quantity pair
                        // replaces the one left by the quantity block.
                        ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<AllPrograms.IKontrola_ujemna_WYP>(this);
                        ProgKontrola_ujemna_WYP.Run(new DateTime? (parent.parent.parent.ve_DataW.Data), "", parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, new decimal? (ve_Ilo.ilosc - (PAR_F5 ? parent.tableTranWyp.Ilo.ilosc : new decimal(0))), new int? (parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnW.Konto_anal_), new int? (parent.parent.parent.ve_MOdW.Konto_anal_), v_FenviVo.SY_asortymentu_Z, new int? (v_WyrCen.wyroznik_ceny_Z), new bool? (v_blad_il_nar_ROZ), new decimal? (v_iloS_ROZ.ilosc), new decimal? (ve_War.wartosc - (PAR_F5 ? parent.tableTranWyp.WarEw.wartosc : new decimal(0))), new bool? (v_blad_war_nar_ROZ), new decimal? (v_wartS_ROZ.wartosc));
                        // The issuing header fields, sign, base code and price marker are copied
                        // back as in the quantity block.
                        parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
                        parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Rozch;
                        parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
                        parent.parent.parent.ve_StnW.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
                        parent.parent.parent.ve_MOdW.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
                        v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
                        v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
                        v_blad_il_nar_ROZ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
                        v_iloS_ROZ.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
                        v_blad_war_nar_ROZ = ProgKontrola_ujemna_WYP.RET_Blad_Wart;
                        v_wartS_ROZ.wartosc = ProgKontrola_ujemna_WYP.RET_WartS.wartosc;
                        ProcessKeys(true);
                    }
                }
                if (parent.parent.parent.v_stann0 && v_blad_war_nar_ROZ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            // The value amount is shown rounded to two decimals.
                            ProgiKomunikatVerify_PROC.Run("Operacja powoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " wart.ujemną " + Strings.STrim(Language.Str(v_wartS_ROZ.wartosc, "N#12.2C")) + " u wydaj.");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Operacja powoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataW.Data, "DD.MM.YYYY") + " wart.ujemną " + Strings.STrim(Language.Str(v_wartS_ROZ.wartosc, "N#12.2C")) + " u wydaj.");
                            return false;
                        }
                    }
                }
                // This is the receiving-side counterpart of the dated value check, again with the
                // value change only when editing.
                if (parent.parent.parent.v_stann0)
                {
                    if (direction)
                    {
                        // As in the quantity block, the receiving-side changes are computed
                        // against tableTranWyp's stored quantity and WarEw when editing.
                        ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<AllPrograms.IKontrola_ujemna_WYP>(this);
                        ProgKontrola_ujemna_WYP.Run(new DateTime? (parent.parent.parent.ve_DataP.Data), parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, "", new decimal? (ve_Ilo.ilosc - (PAR_F5 ? parent.tableTranWyp.Ilo.ilosc : new decimal(0))), new int? (parent.parent.parent.ve_ZakP.SY_zakladu_Z), new int? (parent.parent.parent.ve_StnP.Konto_anal_), new int? (parent.parent.parent.ve_ModP.Konto_anal_), v_FenviVo.SY_asortymentu_Z, new int? (v_WyrCen.wyroznik_ceny_Z), new bool? (v_blad_il_nar_PRZ), new decimal? (v_iloS_PRZ.ilosc), new decimal? (ve_War.wartosc - (PAR_F5 ? parent.tableTranWyp.WarEw.wartosc : new decimal(0))), new bool? (v_blad_war_nar_PRZ), new decimal? (v_wartS_PRZ.wartosc));
                        parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
                        parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Przych;
                        parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
                        parent.parent.parent.ve_StnP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
                        parent.parent.parent.ve_ModP.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
                        v_FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
                        v_WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
                        v_blad_il_nar_PRZ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
                        v_iloS_PRZ.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
                        v_blad_war_nar_PRZ = ProgKontrola_ujemna_WYP.RET_Blad_Wart;
                        v_wartS_PRZ.wartosc = ProgKontrola_ujemna_WYP.RET_WartS.wartosc;
                        ProcessKeys(true);
                    }
                }
                // This is the same refusal for the receiving side, using the receiving date, with
                // the amount rounded to two decimals.
                if (parent.parent.parent.v_stann0 && v_blad_war_nar_PRZ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Operacja powoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " wart.ujemna " + Strings.STrim(Language.Str(v_wartS_PRZ.wartosc, "N#12.2C")) + " u przyj.");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Operacja powoduje na dzień " + Dates.DateToString(parent.parent.parent.ve_DataP.Data, "DD.MM.YYYY") + " wart.ujemna " + Strings.STrim(Language.Str(v_wartS_PRZ.wartosc, "N#12.2C")) + " u przyj.");
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Leaving the last field of the line finishes the record. The init control is shown
            // and made current, and the next row is loaded. When no further row loads, the form
            // ends.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                // SelectNextControl starts from the form itself, with forward, tab-stop-only,
                // nested and wrap all set to true.
                SelectNextControl(this, true, true, true, true);
                // Once a row has been loaded, RowLoadData finalizes a dirty edited row and returns
                // false. Leaving the last field therefore ends the dialog through Terminate.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    // RowFinalize sets FinalizeRecord, so Terminate's own finalize step does
                    // nothing more if RowLoadData has already run it.
                    Terminate();
                }
            }
            // Reaching this point means no block refused, so focus may move to the control at
            // tabIndex.
            return true;
        }
    }
}
