/*
 * Looks up single rows from several filtered data sources and copies each one into a link object's
 * fields. The same code also wires up and removes the change handlers that keep the form's
 * controls in step. Each LoadTableRow method reads a current value from a variable object and
 * passes it, prepared by the link, as both the Min and the Max query parameter, then calls
 * ReinitSource. It then copies the fields of row 0, if there is one, into the link. If not, it
 * resets the identity and clears the fields, and where a v_jest flag exists it records which case
 * happened. RegisterUpdateHandlers and UnregisterUpdateHandlers hold the same subscriptions in the
 * same order, one adding and the other removing, so a change to one list must be copied to the
 * other.
 */
namespace EMat.Przecena_wlasciwa_PROG
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using EMat;
    using LannoDex;
    
    
    /// <summary>
    /// Grupa: Przecena - w≥aúciwa
    /// Program: PROG6
    /// </summary>
    public partial class Online : Form
    {
        /// <summary>
        /// Fills tableSL_zdarzenLink128 with the event-dictionary row for the group symbol in
        /// v_GRZ_EMAT and the event symbol in v_ZD_EMAT, and sets v_jest_ZD_E to show whether such
        /// a row exists. The WYP-side version is LoadTableRow209tableSL_zdarzen, which uses the
        /// same steps with v_GRZ_WYP and v_ZD_WYP.
        /// </summary>
        private void LoadTableRow128tableSL_zdarzen()
        {
            // A null data source skips both the query setup and the row read, so the link keeps
            // whatever values and identity it held before the call, and v_jest_ZD_E is left
            // unchanged too.
            if ((DataSource128tableSL_zdarzen != null))
            {
                // The same prepared group symbol goes into both SymbGRZMin and SymbGRZMax, so the
                // filter covers a single symbol value rather than a range. The value is passed
                // through PrepareSymb_GRZ rather than used raw.
                DataSource128tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink128.PrepareSymb_GRZ(v_GRZ_EMAT.Symb_GRZ));
                DataSource128tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink128.PrepareSymb_GRZ(v_GRZ_EMAT.Symb_GRZ));
                // A second pair of bounds, both set to the same prepared event symbol. The lookup
                // therefore depends on the group and event values together, and changing either
                // variable requires calling this method again to refresh the row.
                DataSource128tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink128.PrepareSymb_ZD(v_ZD_EMAT.SYMB_Zdarzenia));
                DataSource128tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink128.PrepareSymb_ZD(v_ZD_EMAT.SYMB_Zdarzenia));
                // ReinitSource comes after every AddQuery call, so the source is rebuilt with all
                // four parameters in place. Calling it before the last AddQuery would rebuild with
                // an incomplete set.
                DataSource128tableSL_zdarzen.ReinitSource();
            }
            // The null test is repeated around the read step. Nothing in between changes
            // DataSource128tableSL_zdarzen, so both blocks run or neither does.
            if ((DataSource128tableSL_zdarzen != null))
            {
                // Only row 0 is examined. If the filter matches more than one row, the rest are
                // ignored, and an empty result falls through to the clearing branch.
                if (DataSource128tableSL_zdarzen.HasRow(0))
                {
                    // The same DataRowView feeds every Read call, so identity, both symbols and
                    // the name all come from one consistent row.
                    DataRowView rowView = DataSource128tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink128.ReadIdentity(rowView);
                    tableSL_zdarzenLink128.ReadSymb_GRZ(rowView);
                    tableSL_zdarzenLink128.ReadSymb_ZD(rowView);
                    tableSL_zdarzenLink128.ReadNZ_Zdarzenia(rowView);
                    // v_jest_ZD_E becomes true only here, after every field has been read, and
                    // false only in the else branch. It always matches the link contents after a
                    // non-null source is queried.
                    this.v_jest_ZD_E = true;
                }
                else
                {
                    // On no match the link is put into a defined empty state. The identity is
                    // reset and the symbols and name become "". For example, an event symbol with
                    // no dictionary entry leaves Symb_GRZ, SYMB_Zdarzenia and Nazwa_1 all empty
                    // and v_jest_ZD_E false.
                    tableSL_zdarzenLink128.ResetIdentity();
                    tableSL_zdarzenLink128.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink128.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink128.NZ_Zdarzenia.Nazwa_1 = "";
                    this.v_jest_ZD_E = false;
                }
            }
        }
        
        /// <summary>
        /// Fills tableSDokWLink149 with the document-dictionary row whose key is
        /// v_SyDok_WYP.SY_dokumentu_Z, and sets v_jes_sdokw_W to report whether that row was found.
        /// Unlike the event lookups, it filters on one key only.
        /// </summary>
        private void LoadTableRow149tableSDokW()
        {
            if ((DataSource149tableSDokW != null))
            {
                // One key pair, SyDokMin and SyDokMax, both set to the same prepared document
                // symbol, so the query narrows to that single document symbol.
                DataSource149tableSDokW.AddQuery("SyDokMin", tableSDokWLink149.PrepareSyDok(v_SyDok_WYP.SY_dokumentu_Z));
                DataSource149tableSDokW.AddQuery("SyDokMax", tableSDokWLink149.PrepareSyDok(v_SyDok_WYP.SY_dokumentu_Z));
                DataSource149tableSDokW.ReinitSource();
            }
            if ((DataSource149tableSDokW != null))
            {
                if (DataSource149tableSDokW.HasRow(0))
                {
                    DataRowView rowView = DataSource149tableSDokW.ReadRow(0);
                    tableSDokWLink149.ReadIdentity(rowView);
                    tableSDokWLink149.ReadSyDok(rowView);
                    // Przych and Prz are read from the same row as SyDok and NaDok, so the
                    // plus/minus sign and the yes/no flag always belong to the document just
                    // matched.
                    tableSDokWLink149.ReadPrzych(rowView);
                    tableSDokWLink149.ReadPrz(rowView);
                    tableSDokWLink149.ReadNaDok(rowView);
                    // The flag is spelled v_jes_sdokw_W. Code elsewhere that tests it must use
                    // this exact name.
                    this.v_jes_sdokw_W = true;
                }
                else
                {
                    // Clearing uses a value that fits each field's type. The strings become "" and
                    // Tak_Nie_P, which is a bool, becomes false, so an unknown document reads as
                    // not flagged.
                    tableSDokWLink149.ResetIdentity();
                    tableSDokWLink149.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink149.Przych.Plus_minus_P = "";
                    tableSDokWLink149.Prz.Tak_Nie_P = false;
                    tableSDokWLink149.NaDok.Nazwa_dokumentu = "";
                    this.v_jes_sdokw_W = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up the account name for the synthetic account number in v_Konto_1_WYP.Konto_synt_
        /// and stores it in viewMagicTPKLink171. Unlike the table lookups, none of the three
        /// viewMagicTPK methods sets a found flag.
        /// </summary>
        private void LoadTableRow171viewMagicTPK()
        {
            if ((DataSource171viewMagicTPK != null))
            {
                // Only the synthetic level is filtered here. Both SlSyntMin and SlSyntMax carry
                // the same prepared value.
                DataSource171viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink171.PrepareSlSynt(v_Konto_1_WYP.Konto_synt_));
                DataSource171viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink171.PrepareSlSynt(v_Konto_1_WYP.Konto_synt_));
                DataSource171viewMagicTPK.ReinitSource();
            }
            if ((DataSource171viewMagicTPK != null))
            {
                if (DataSource171viewMagicTPK.HasRow(0))
                {
                    DataRowView rowView = DataSource171viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink171.ReadIdentity(rowView);
                    viewMagicTPKLink171.ReadSlSynt(rowView);
                    viewMagicTPKLink171.ReadNzKonta(rowView);
                }
                else
                {
                    // On no match the numeric account level is set to 0 and the name to "". Within
                    // this method, that is the only sign that nothing was found.
                    viewMagicTPKLink171.ResetIdentity();
                    viewMagicTPKLink171.SlSynt = 0;
                    viewMagicTPKLink171.NzKonta = "";
                }
            }
        }
        
        /// <summary>
        /// Same lookup as the 171 version, one level deeper. It filters on the synthetic account
        /// from v_Konto_1_WYP and the sub-account from v_Konto_2_WYP, and stores the result in
        /// viewMagicTPKLink176.
        /// </summary>
        private void LoadTableRow176viewMagicTPK()
        {
            if ((DataSource176viewMagicTPK != null))
            {
                DataSource176viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink176.PrepareSlSynt(v_Konto_1_WYP.Konto_synt_));
                DataSource176viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink176.PrepareSlSynt(v_Konto_1_WYP.Konto_synt_));
                // The sub-account bounds are added as a second equal pair. A row is read only when
                // both the synthetic and the sub-account values match, which gives four parameters
                // in all.
                DataSource176viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink176.PrepareSlSubs(v_Konto_2_WYP.Konto_subs_));
                DataSource176viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink176.PrepareSlSubs(v_Konto_2_WYP.Konto_subs_));
                DataSource176viewMagicTPK.ReinitSource();
            }
            if ((DataSource176viewMagicTPK != null))
            {
                if (DataSource176viewMagicTPK.HasRow(0))
                {
                    DataRowView rowView = DataSource176viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink176.ReadIdentity(rowView);
                    viewMagicTPKLink176.ReadSlSynt(rowView);
                    viewMagicTPKLink176.ReadSlSubs(rowView);
                    viewMagicTPKLink176.ReadNzKonta(rowView);
                }
                else
                {
                    // Both numeric levels go to 0 and the name to "". This mirrors the fields read
                    // in the found branch.
                    viewMagicTPKLink176.ResetIdentity();
                    viewMagicTPKLink176.SlSynt = 0;
                    viewMagicTPKLink176.SlSubs = 0;
                    viewMagicTPKLink176.NzKonta = "";
                }
            }
        }
        
        /// <summary>
        /// The deepest of the three account lookups. It filters on the synthetic, sub and analytic
        /// levels taken from v_Konto_1_WYP, v_Konto_2_WYP and v_Konto_3_WYP, and fills
        /// viewMagicTPKLink182.
        /// </summary>
        private void LoadTableRow182viewMagicTPK()
        {
            if ((DataSource182viewMagicTPK != null))
            {
                DataSource182viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink182.PrepareSlSynt(v_Konto_1_WYP.Konto_synt_));
                DataSource182viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink182.PrepareSlSynt(v_Konto_1_WYP.Konto_synt_));
                DataSource182viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink182.PrepareSlSubs(v_Konto_2_WYP.Konto_subs_));
                DataSource182viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink182.PrepareSlSubs(v_Konto_2_WYP.Konto_subs_));
                // The analytic bounds make six parameters, against four for the 176 lookup and two
                // for the 171 lookup. Each extra level adds one equal Min/Max pair.
                DataSource182viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink182.PrepareSlAnal(v_Konto_3_WYP.Konto_anal_));
                DataSource182viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink182.PrepareSlAnal(v_Konto_3_WYP.Konto_anal_));
                DataSource182viewMagicTPK.ReinitSource();
            }
            if ((DataSource182viewMagicTPK != null))
            {
                if (DataSource182viewMagicTPK.HasRow(0))
                {
                    DataRowView rowView = DataSource182viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink182.ReadIdentity(rowView);
                    viewMagicTPKLink182.ReadSlSynt(rowView);
                    viewMagicTPKLink182.ReadSlSubs(rowView);
                    viewMagicTPKLink182.ReadSlAnal(rowView);
                    viewMagicTPKLink182.ReadNzKonta(rowView);
                }
                else
                {
                    // Each of the three account levels is zeroed and the name cleared. This keeps
                    // the link consistent with the three levels read in the found branch.
                    viewMagicTPKLink182.ResetIdentity();
                    viewMagicTPKLink182.SlSynt = 0;
                    viewMagicTPKLink182.SlSubs = 0;
                    viewMagicTPKLink182.SlAnal = 0;
                    viewMagicTPKLink182.NzKonta = "";
                }
            }
        }
        
        /// <summary>
        /// Fills tableGR_zdarzenLink198 with the event-group row for v_GRZ_WYP.Symb_GRZ and sets
        /// v_jest_GRZ_W. It filters on the group symbol alone, while the 209 lookup also needs the
        /// event symbol.
        /// </summary>
        private void LoadTableRow198tableGR_zdarzen()
        {
            if ((DataSource198tableGR_zdarzen != null))
            {
                DataSource198tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink198.PrepareSymb_GRZ(v_GRZ_WYP.Symb_GRZ));
                DataSource198tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink198.PrepareSymb_GRZ(v_GRZ_WYP.Symb_GRZ));
                DataSource198tableGR_zdarzen.ReinitSource();
            }
            if ((DataSource198tableGR_zdarzen != null))
            {
                if (DataSource198tableGR_zdarzen.HasRow(0))
                {
                    DataRowView rowView = DataSource198tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink198.ReadIdentity(rowView);
                    tableGR_zdarzenLink198.ReadSymb_GRZ(rowView);
                    tableGR_zdarzenLink198.ReadNZ_GRZ(rowView);
                    // v_jest_GRZ_W is true only after a row's symbol and name have been copied in.
                    this.v_jest_GRZ_W = true;
                }
                else
                {
                    // When no group matches, the symbol and the group name become "", the identity
                    // is reset and v_jest_GRZ_W is set to false.
                    tableGR_zdarzenLink198.ResetIdentity();
                    tableGR_zdarzenLink198.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink198.NZ_GRZ.Nazwa_1 = "";
                    this.v_jest_GRZ_W = false;
                }
            }
        }
        
        /// <summary>
        /// WYP-side counterpart of LoadTableRow128tableSL_zdarzen. It filters on v_GRZ_WYP.Symb_GRZ
        /// and v_ZD_WYP.SYMB_Zdarzenia, fills tableSL_zdarzenLink209 and sets v_jest_ZD_W.
        /// </summary>
        private void LoadTableRow209tableSL_zdarzen()
        {
            if ((DataSource209tableSL_zdarzen != null))
            {
                // This method uses the same group variable, v_GRZ_WYP, as
                // LoadTableRow198tableGR_zdarzen. A change to that symbol can affect both lookups.
                DataSource209tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink209.PrepareSymb_GRZ(v_GRZ_WYP.Symb_GRZ));
                DataSource209tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink209.PrepareSymb_GRZ(v_GRZ_WYP.Symb_GRZ));
                DataSource209tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink209.PrepareSymb_ZD(v_ZD_WYP.SYMB_Zdarzenia));
                DataSource209tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink209.PrepareSymb_ZD(v_ZD_WYP.SYMB_Zdarzenia));
                DataSource209tableSL_zdarzen.ReinitSource();
            }
            if ((DataSource209tableSL_zdarzen != null))
            {
                if (DataSource209tableSL_zdarzen.HasRow(0))
                {
                    DataRowView rowView = DataSource209tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink209.ReadIdentity(rowView);
                    tableSL_zdarzenLink209.ReadSymb_GRZ(rowView);
                    tableSL_zdarzenLink209.ReadSymb_ZD(rowView);
                    tableSL_zdarzenLink209.ReadNZ_Zdarzenia(rowView);
                    // v_jest_ZD_W tracks this lookup only. It is separate from v_jest_ZD_E, which
                    // belongs to the EMAT lookup.
                    this.v_jest_ZD_W = true;
                }
                else
                {
                    // The clearing branch matches the 128 version field for field, so both event
                    // links share the same empty state.
                    tableSL_zdarzenLink209.ResetIdentity();
                    tableSL_zdarzenLink209.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink209.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink209.NZ_Zdarzenia.Nazwa_1 = "";
                    this.v_jest_ZD_W = false;
                }
            }
        }
        
        /// <summary>
        /// Subscribes the form to every value-change event it reacts to. Changes to the variables
        /// that act as lookup keys go to dedicated Update_ handlers, while changes to displayed
        /// fields and to the kj-named events all go to BindControls. Each += adds a new delegate,
        /// so calling this twice without UnregisterUpdateHandlers in between makes every handler
        /// run twice per event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // PAR_Zaklad and PAR_Magazyn are reached without this., unlike the other publishers.
            // Their change events go to Update_PAR_Zaklad and Update_PAR_Magazyn rather than
            // straight to BindControls.
            PAR_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_PAR_Zaklad);
            PAR_Magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_PAR_Magazyn);
            // kjg is one of several kj-named events wired straight to BindControls. It is listed
            // at the start of each group of subscriptions that follows.
            this.kjg += new EventHandler(this.BindControls);
            this.v_przecen_dok.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.v_nazwa_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.tableSZaklLink9.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZaklLink9.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSMagLink14.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSMagLink14.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tableSMagLink14.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.v_DataPrzec_.eventUpdate_Data += new EventHandler(this.BindControls);
            this.v_Tresc_.eventUpdate_Tresc += new EventHandler(this.BindControls);
            // v_SyDok_EMAT gets its own handler, Update_v_SyDok_EMAT. The related display fields
            // of tableSDokLink38 further down are bound only to BindControls.
            this.v_SyDok_EMAT.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_v_SyDok_EMAT);
            this.kjh += new EventHandler(this.BindControls);
            this.tableSDokLink38.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableSDokLink38.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(this.BindControls);
            this.tableSDokLink38.Przych.eventUpdate_Plus_minus_P += new EventHandler(this.BindControls);
            this.tableSDokLink38.Prz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.kji += new EventHandler(this.BindControls);
            this.kjj += new EventHandler(this.BindControls);
            this.v_nr_start_E.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            this.v_NrDok_EMAT.eventUpdate_NR_dokumentu += new EventHandler(this.Update_v_NrDok_EMAT);
            this.kjk += new EventHandler(this.BindControls);
            this.tableDokoperLink68.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            // eventUpdate_Mies is raised by tableDokoperLink68 itself, not by a nested field
            // object as with Rok, SyZak and the others. That is why its path is one step shorter.
            this.tableDokoperLink68.eventUpdate_Mies += new EventHandler(this.BindControls);
            this.tableDokoperLink68.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableDokoperLink68.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tableDokoperLink68.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableDokoperLink68.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            // Each of the three account levels on the EMAT side has its own Update_ handler, in
            // the same synthetic, sub and analytic order as the WYP side at 292.
            this.v_konto_1_EMAT.eventUpdate_Konto_synt_ += new EventHandler(this.Update_v_konto_1_EMAT);
            this.v_konto_2_EMAT.eventUpdate_Konto_subs_ += new EventHandler(this.Update_v_konto_2_EMAT);
            this.v_konto_3_EMAT.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_konto_3_EMAT);
            this.kjl += new EventHandler(this.BindControls);
            this.viewMagicTPKLink90.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink90.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.viewMagicTPKLink95.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink95.eventUpdate_SlSubs += new EventHandler(this.BindControls);
            this.viewMagicTPKLink95.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.viewMagicTPKLink101.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink101.eventUpdate_SlSubs += new EventHandler(this.BindControls);
            this.viewMagicTPKLink101.eventUpdate_SlAnal += new EventHandler(this.BindControls);
            this.viewMagicTPKLink101.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.kjm += new EventHandler(this.BindControls);
            this.v_GRZ_EMAT.eventUpdate_Symb_GRZ += new EventHandler(this.Update_v_GRZ_EMAT);
            this.kjn += new EventHandler(this.BindControls);
            this.tableGR_zdarzenLink117.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            this.tableGR_zdarzenLink117.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.v_ZD_EMAT.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.Update_v_ZD_EMAT);
            this.kjo += new EventHandler(this.BindControls);
            // These three subscriptions cover every field that LoadTableRow128tableSL_zdarzen
            // writes. Filling or clearing that link can therefore raise BindControls up to three
            // times, once per field event.
            this.tableSL_zdarzenLink128.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink128.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink128.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.v_SyDok_WYP.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_v_SyDok_WYP);
            this.kjp += new EventHandler(this.BindControls);
            this.tableSDokWLink149.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableSDokWLink149.Przych.eventUpdate_Plus_minus_P += new EventHandler(this.BindControls);
            this.tableSDokWLink149.Prz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableSDokWLink149.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(this.BindControls);
            this.v_NrDok_WYP.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            // The WYP account variables are the key sources for the 171, 176 and 182 lookups.
            // Their change events go to Update_ handlers, and each link's own field events go to
            // BindControls.
            this.v_Konto_1_WYP.eventUpdate_Konto_synt_ += new EventHandler(this.Update_v_Konto_1_WYP);
            this.v_Konto_2_WYP.eventUpdate_Konto_subs_ += new EventHandler(this.Update_v_Konto_2_WYP);
            this.v_Konto_3_WYP.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_Konto_3_WYP);
            this.kjq += new EventHandler(this.BindControls);
            this.viewMagicTPKLink171.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink171.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.viewMagicTPKLink176.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink176.eventUpdate_SlSubs += new EventHandler(this.BindControls);
            this.viewMagicTPKLink176.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.viewMagicTPKLink182.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink182.eventUpdate_SlSubs += new EventHandler(this.BindControls);
            this.viewMagicTPKLink182.eventUpdate_SlAnal += new EventHandler(this.BindControls);
            this.viewMagicTPKLink182.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.kjr += new EventHandler(this.BindControls);
            // v_GRZ_WYP supplies the key for both the 198 and the 209 lookups. Its changes go to
            // Update_v_GRZ_WYP.
            this.v_GRZ_WYP.eventUpdate_Symb_GRZ += new EventHandler(this.Update_v_GRZ_WYP);
            this.kjs += new EventHandler(this.BindControls);
            this.tableGR_zdarzenLink198.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            this.tableGR_zdarzenLink198.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.v_ZD_WYP.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.Update_v_ZD_WYP);
            this.kjt += new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink209.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink209.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink209.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.kju += new EventHandler(this.BindControls);
            this.kjv += new EventHandler(this.BindControls);
            // The subscription to the parent form's eventUpdate_v_WYPOSAZENIE ties this form's
            // lifetime to the parent. The handler stays attached until UnregisterUpdateHandlers
            // removes it.
            this.parent.eventUpdate_v_WYPOSAZENIE += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes exactly the subscriptions added by RegisterUpdateHandlers, in the same order. A
        /// new delegate works here because removal matches delegates by target and method, and each
        /// -= removes one matching instance. Any event left out of this list would keep calling
        /// BindControls or an Update_ handler on this form after it is no longer wanted.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // These must name the same handlers as at 233. Removing a handler that was never added
            // does nothing, so a mismatched name would leave the original subscription in place.
            PAR_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_PAR_Zaklad);
            PAR_Magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_PAR_Magazyn);
            this.kjg -= new EventHandler(this.BindControls);
            this.v_przecen_dok.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.v_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.tableSZaklLink9.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink9.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSMagLink14.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSMagLink14.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tableSMagLink14.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.v_DataPrzec_.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.v_Tresc_.eventUpdate_Tresc -= new EventHandler(this.BindControls);
            this.v_SyDok_EMAT.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_v_SyDok_EMAT);
            this.kjh -= new EventHandler(this.BindControls);
            this.tableSDokLink38.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableSDokLink38.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(this.BindControls);
            this.tableSDokLink38.Przych.eventUpdate_Plus_minus_P -= new EventHandler(this.BindControls);
            this.tableSDokLink38.Prz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.kji -= new EventHandler(this.BindControls);
            this.kjj -= new EventHandler(this.BindControls);
            this.v_nr_start_E.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            this.v_NrDok_EMAT.eventUpdate_NR_dokumentu -= new EventHandler(this.Update_v_NrDok_EMAT);
            this.kjk -= new EventHandler(this.BindControls);
            this.tableDokoperLink68.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableDokoperLink68.eventUpdate_Mies -= new EventHandler(this.BindControls);
            this.tableDokoperLink68.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableDokoperLink68.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tableDokoperLink68.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableDokoperLink68.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            this.v_konto_1_EMAT.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_v_konto_1_EMAT);
            this.v_konto_2_EMAT.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_v_konto_2_EMAT);
            this.v_konto_3_EMAT.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_konto_3_EMAT);
            this.kjl -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink90.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink90.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink95.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink95.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink95.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink101.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink101.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink101.eventUpdate_SlAnal -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink101.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.kjm -= new EventHandler(this.BindControls);
            this.v_GRZ_EMAT.eventUpdate_Symb_GRZ -= new EventHandler(this.Update_v_GRZ_EMAT);
            this.kjn -= new EventHandler(this.BindControls);
            this.tableGR_zdarzenLink117.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            this.tableGR_zdarzenLink117.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.v_ZD_EMAT.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.Update_v_ZD_EMAT);
            this.kjo -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink128.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink128.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink128.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.v_SyDok_WYP.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_v_SyDok_WYP);
            this.kjp -= new EventHandler(this.BindControls);
            this.tableSDokWLink149.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableSDokWLink149.Przych.eventUpdate_Plus_minus_P -= new EventHandler(this.BindControls);
            this.tableSDokWLink149.Prz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSDokWLink149.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(this.BindControls);
            this.v_NrDok_WYP.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            this.v_Konto_1_WYP.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_v_Konto_1_WYP);
            this.v_Konto_2_WYP.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_v_Konto_2_WYP);
            this.v_Konto_3_WYP.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_Konto_3_WYP);
            this.kjq -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink171.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink171.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink176.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink176.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink176.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink182.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink182.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink182.eventUpdate_SlAnal -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink182.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.kjr -= new EventHandler(this.BindControls);
            this.v_GRZ_WYP.eventUpdate_Symb_GRZ -= new EventHandler(this.Update_v_GRZ_WYP);
            this.kjs -= new EventHandler(this.BindControls);
            this.tableGR_zdarzenLink198.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            this.tableGR_zdarzenLink198.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.v_ZD_WYP.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.Update_v_ZD_WYP);
            this.kjt -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink209.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink209.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink209.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.kju -= new EventHandler(this.BindControls);
            this.kjv -= new EventHandler(this.BindControls);
            // The last removal mirrors the last registration. Once it runs, the parent form no
            // longer calls back into this one.
            this.parent.eventUpdate_v_WYPOSAZENIE -= new EventHandler(this.BindControls);
        }
    }
}
