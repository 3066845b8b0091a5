/*
 * Each method refreshes one lookup for the form and follows the same steps. It builds query
 * parameters from key values already held in other objects and calls ReinitSource. It then copies
 * the first returned row into its link object, or blanks that link's fields when nothing comes
 * back. Keys come from VE_GrZd_Zwr and VE_Zdarz_Zwr, from tableDokoperLink263 or from
 * tableZwrotyLink321, so those must hold current values before the matching method is called. Only
 * the two methods that take keys from VE_GrZd_Zwr and VE_Zdarz_Zwr record the outcome, in
 * v_jest_GrZd_Zwr and v_jest_Zd_Zwr. A null data source is skipped, which leaves its link object
 * exactly as it was.
 */
namespace EMat.Zwroty_glowka_AZW
{
    using LannoDex;
    using System.Data;
    using System.Windows.Forms;

    public partial class Zwroty_glowka_AZW_1 : Form
    {
        #region Procedury

        /// <summary>
        /// Looks up one row of DataSource438tableGR_zdarzen by the Symb_GRZ value currently in
        /// VE_GrZd_Zwr and loads it into tableGR_zdarzenLink438, setting v_jest_GrZd_Zwr to tell
        /// the rest of the form whether the symbol was found.
        /// </summary>
        private void LoadTableRow438tableGR_zdarzen()
        {

            //Ustalenie zakresu dla zapytan
            if (DataSource438tableGR_zdarzen != null)
            {
                // The same prepared value goes into both the Min and the Max parameter, so the two
                // bounds of the query coincide on a single key value.
                DataSource438tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink438.PrepareSymb_GRZ(VE_GrZd_Zwr.Symb_GRZ));
                DataSource438tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink438.PrepareSymb_GRZ(VE_GrZd_Zwr.Symb_GRZ));
                // ReinitSource is called only after every parameter has been added, so the reread
                // uses the new bounds; reading rows before this call would return whatever the
                // previous key selected.
                DataSource438tableGR_zdarzen.ReinitSource();
            }

            //Wczytywanie struktury

            if (DataSource438tableGR_zdarzen != null)
            {
                // Only row 0 is checked and read, so if more than one row matches, the rest are
                // ignored.
                if (DataSource438tableGR_zdarzen.HasRow(0))
                {
                    DataRowView __source = DataSource438tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink438.ReadIdentity(__source);
                    tableGR_zdarzenLink438.ReadSymb_GRZ(__source);
                    tableGR_zdarzenLink438.ReadNZ_GRZ(__source);
                    // The flag is set only after all three Read calls, so it goes true only once
                    // identity, symbol and name are loaded from the same row.
                    v_jest_GrZd_Zwr = true;
                }
                else
                {
                    // With no match, the identity is reset and the symbol and name are set to
                    // empty strings, so the link never keeps fields from an earlier lookup.
                    tableGR_zdarzenLink438.ResetIdentity();
                    tableGR_zdarzenLink438.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink438.NZ_GRZ.Nazwa_1 = "";
                    v_jest_GrZd_Zwr = false;
                }
            }
        }

        /// <summary>
        /// Looks up DataSource444tableSL_zdarzen with a two-part key, the group symbol from
        /// VE_GrZd_Zwr and the event symbol from VE_Zdarz_Zwr, fills tableSL_zdarzenLink444 and
        /// records the result in v_jest_Zd_Zwr.
        /// </summary>
        private void LoadTableRow444tableSL_zdarzen()
        {

            //Ustalenie zakresu dla zapytan
            if (DataSource444tableSL_zdarzen != null)
            {
                DataSource444tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink444.PrepareSymb_GRZ(VE_GrZd_Zwr.Symb_GRZ));
                DataSource444tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink444.PrepareSymb_GRZ(VE_GrZd_Zwr.Symb_GRZ));
                // The second key part is bounded the same way, Min equal to Max, so a row must
                // agree with both the Symb_GRZ and the SYMB_Zdarzenia value to be returned.
                DataSource444tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink444.PrepareSymb_ZD(VE_Zdarz_Zwr.SYMB_Zdarzenia));
                DataSource444tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink444.PrepareSymb_ZD(VE_Zdarz_Zwr.SYMB_Zdarzenia));
                DataSource444tableSL_zdarzen.ReinitSource();
            }

            //Wczytywanie struktury

            if (DataSource444tableSL_zdarzen != null)
            {
                if (DataSource444tableSL_zdarzen.HasRow(0))
                {
                    DataRowView __source = DataSource444tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink444.ReadIdentity(__source);
                    tableSL_zdarzenLink444.ReadSymb_GRZ(__source);
                    tableSL_zdarzenLink444.ReadSymb_ZD(__source);
                    tableSL_zdarzenLink444.ReadNZ_Zdarzenia(__source);
                    // v_jest_Zd_Zwr reflects only this lookup; it does not check v_jest_GrZd_Zwr,
                    // which is set separately by LoadTableRow438tableGR_zdarzen.
                    v_jest_Zd_Zwr = true;
                }
                else
                {
                    // All three key and name fields are cleared together with the identity, so on
                    // a miss the link holds empty strings rather than the previous event's values.
                    tableSL_zdarzenLink444.ResetIdentity();
                    tableSL_zdarzenLink444.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink444.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink444.NZ_Zdarzenia.Nazwa_1 = "";
                    v_jest_Zd_Zwr = false;
                }
            }
        }

        /// <summary>
        /// Looks up DataSource288tableStanKosz by a pair of keys taken from tableDokoperLink263,
        /// Partner and SyStan, and loads the match into tableStanKoszLink288. This method sets no
        /// found/not-found flag.
        /// </summary>
        private void LoadTableRow288tableStanKosz()
        {

            //Ustalenie zakresu dla zapytan
            if (DataSource288tableStanKosz != null)
            {
                // Only the last three digits of Partner.Konto_anal_ are used, since the remainder
                // is taken before the cast to decimal; for example 4012 % 1000 gives 12, and 12 is
                // what PrepareSyZak receives.
                DataSource288tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink288.PrepareSyZak((decimal)(tableDokoperLink263.Partner.Konto_anal_ % 1000)));
                DataSource288tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink288.PrepareSyZak((decimal)(tableDokoperLink263.Partner.Konto_anal_ % 1000)));
                // Unlike the first key part, SyStan.Konto_anal_ is passed whole, only cast to
                // decimal.
                DataSource288tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink288.PrepareSyStan((decimal)tableDokoperLink263.SyStan.Konto_anal_));
                DataSource288tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink288.PrepareSyStan((decimal)tableDokoperLink263.SyStan.Konto_anal_));
                DataSource288tableStanKosz.ReinitSource();
            }

            //Wczytywanie struktury

            if (DataSource288tableStanKosz != null)
            {
                if (DataSource288tableStanKosz.HasRow(0))
                {
                    DataRowView __source = DataSource288tableStanKosz.ReadRow(0);
                    tableStanKoszLink288.ReadIdentity(__source);
                    tableStanKoszLink288.ReadSyZak(__source);
                    tableStanKoszLink288.ReadSyStan(__source);
                    tableStanKoszLink288.ReadNaStan(__source);
                }
                else
                {
                    // On a miss, the numeric fields are set to 0 and the name to an empty string;
                    // callers cannot tell a miss from a row whose values are zero, because no flag
                    // is kept here.
                    tableStanKoszLink288.ResetIdentity();
                    tableStanKoszLink288.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink288.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink288.NaStan.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Same pattern as LoadTableRow288tableStanKosz: the first key part is again
        /// Partner.Konto_anal_ % 1000 from tableDokoperLink263, and the second is the SyZlec value;
        /// the result goes into tableSZlecLink308.
        /// </summary>
        private void LoadTableRow308tableSZlec()
        {

            //Ustalenie zakresu dla zapytan
            if (DataSource308tableSZlec != null)
            {
                DataSource308tableSZlec.AddQuery("SyZakMin", tableSZlecLink308.PrepareSyZak((decimal)(tableDokoperLink263.Partner.Konto_anal_ % 1000)));
                DataSource308tableSZlec.AddQuery("SyZakMax", tableSZlecLink308.PrepareSyZak((decimal)(tableDokoperLink263.Partner.Konto_anal_ % 1000)));
                // Zlecenie_Z is handed to PrepareSyZlec without a decimal cast, unlike the numeric
                // keys around it; on a miss the code clears it with an empty string.
                DataSource308tableSZlec.AddQuery("SyZlecMin", tableSZlecLink308.PrepareSyZlec(tableDokoperLink263.SyZlec.Zlecenie_Z));
                DataSource308tableSZlec.AddQuery("SyZlecMax", tableSZlecLink308.PrepareSyZlec(tableDokoperLink263.SyZlec.Zlecenie_Z));
                DataSource308tableSZlec.ReinitSource();
            }

            //Wczytywanie struktury

            if (DataSource308tableSZlec != null)
            {
                if (DataSource308tableSZlec.HasRow(0))
                {
                    DataRowView __source = DataSource308tableSZlec.ReadRow(0);
                    tableSZlecLink308.ReadIdentity(__source);
                    tableSZlecLink308.ReadSyZak(__source);
                    tableSZlecLink308.ReadSyZlec(__source);
                    tableSZlecLink308.ReadNaZlec(__source);
                }
                else
                {
                    tableSZlecLink308.ResetIdentity();
                    tableSZlecLink308.SyZak.SY_zakladu_Z = 0;
                    // The string key part is cleared to "" while the numeric SY_zakladu_Z is set
                    // to 0, following each field's own type.
                    tableSZlecLink308.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink308.NaZlec.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Builds a three-part key from tableDokoperLink263, taking Konto_synt_ from Konto1,
        /// Konto_subs_ from Konto2 and Konto_anal_ from Konto3, and loads the matching row of
        /// DataSource294viewMagicTPK into viewMagicTPKLink294.
        /// </summary>
        private void LoadTableRow294viewMagicTPK()
        {

            //Ustalenie zakresu dla zapytan
            if (DataSource294viewMagicTPK != null)
            {
                // Each part comes from a different member of tableDokoperLink263, so Konto1,
                // Konto2 and Konto3 must all be filled before this lookup, or it queries with
                // stale values.
                DataSource294viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink294.PrepareSlSynt((decimal)tableDokoperLink263.Konto1.Konto_synt_));
                DataSource294viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink294.PrepareSlSynt((decimal)tableDokoperLink263.Konto1.Konto_synt_));
                DataSource294viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink294.PrepareSlSubs((decimal)tableDokoperLink263.Konto2.Konto_subs_));
                DataSource294viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink294.PrepareSlSubs((decimal)tableDokoperLink263.Konto2.Konto_subs_));
                DataSource294viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink294.PrepareSlAnal((decimal)tableDokoperLink263.Konto3.Konto_anal_));
                DataSource294viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink294.PrepareSlAnal((decimal)tableDokoperLink263.Konto3.Konto_anal_));
                DataSource294viewMagicTPK.ReinitSource();
            }

            //Wczytywanie struktury

            if (DataSource294viewMagicTPK != null)
            {
                if (DataSource294viewMagicTPK.HasRow(0))
                {
                    DataRowView __source = DataSource294viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink294.ReadIdentity(__source);
                    viewMagicTPKLink294.ReadSlSynt(__source);
                    viewMagicTPKLink294.ReadSlSubs(__source);
                    viewMagicTPKLink294.ReadSlAnal(__source);
                    viewMagicTPKLink294.ReadNzKonta(__source);
                }
                else
                {
                    viewMagicTPKLink294.ResetIdentity();
                    // On this link, SlSynt, SlSubs, SlAnal and NzKonta are assigned directly,
                    // whereas the other links clear a field inside a nested member.
                    viewMagicTPKLink294.SlSynt = 0;
                    viewMagicTPKLink294.SlSubs = 0;
                    viewMagicTPKLink294.SlAnal = 0;
                    viewMagicTPKLink294.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Same three-part lookup as LoadTableRow294viewMagicTPK, but the parts come from MPK1,
        /// MPK2 and MPK3 of tableDokoperLink263 and the row lands in tableSMPK2Link301.
        /// </summary>
        private void LoadTableRow301tableSMPK2()
        {

            //Ustalenie zakresu dla zapytan
            if (DataSource301tableSMPK2 != null)
            {
                // Link1, Link2 and Link3 take the synt, subs and anal parts in that order;
                // swapping any pair would put a value into the wrong key column.
                DataSource301tableSMPK2.AddQuery("Link1Min", tableSMPK2Link301.PrepareLink1((decimal)tableDokoperLink263.MPK1.Konto_synt_));
                DataSource301tableSMPK2.AddQuery("Link1Max", tableSMPK2Link301.PrepareLink1((decimal)tableDokoperLink263.MPK1.Konto_synt_));
                DataSource301tableSMPK2.AddQuery("Link2Min", tableSMPK2Link301.PrepareLink2((decimal)tableDokoperLink263.MPK2.Konto_subs_));
                DataSource301tableSMPK2.AddQuery("Link2Max", tableSMPK2Link301.PrepareLink2((decimal)tableDokoperLink263.MPK2.Konto_subs_));
                DataSource301tableSMPK2.AddQuery("Link3Min", tableSMPK2Link301.PrepareLink3((decimal)tableDokoperLink263.MPK3.Konto_anal_));
                DataSource301tableSMPK2.AddQuery("Link3Max", tableSMPK2Link301.PrepareLink3((decimal)tableDokoperLink263.MPK3.Konto_anal_));
                DataSource301tableSMPK2.ReinitSource();
            }

            //Wczytywanie struktury

            if (DataSource301tableSMPK2 != null)
            {
                if (DataSource301tableSMPK2.HasRow(0))
                {
                    DataRowView __source = DataSource301tableSMPK2.ReadRow(0);
                    tableSMPK2Link301.ReadIdentity(__source);
                    tableSMPK2Link301.ReadLink1(__source);
                    tableSMPK2Link301.ReadLink2(__source);
                    tableSMPK2Link301.ReadLink3(__source);
                    tableSMPK2Link301.ReadNazwaMPK(__source);
                }
                else
                {
                    // A miss clears all three link parts to 0 and NazwaMPK.nazwa to an empty
                    // string.
                    tableSMPK2Link301.ResetIdentity();
                    tableSMPK2Link301.Link1.Konto_synt_ = 0;
                    tableSMPK2Link301.Link2.Konto_subs_ = 0;
                    tableSMPK2Link301.Link3.Konto_anal_ = 0;
                    tableSMPK2Link301.NazwaMPK.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Uses the same table shape and field set as LoadTableRow444tableSL_zdarzen, but the keys
        /// are GRZ_MPK and Zdarz_MPK from tableDokoperLink263 rather than the VE_ values, and no
        /// flag is set.
        /// </summary>
        private void LoadTableRow314tableSL_zdarzen()
        {

            //Ustalenie zakresu dla zapytan
            if (DataSource314tableSL_zdarzen != null)
            {
                // Because the keys come from tableDokoperLink263, this lookup changes whenever
                // that link is reloaded, independently of the VE_GrZd_Zwr and VE_Zdarz_Zwr values
                // used by LoadTableRow444tableSL_zdarzen.
                DataSource314tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink314.PrepareSymb_GRZ(tableDokoperLink263.GRZ_MPK.Symb_GRZ));
                DataSource314tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink314.PrepareSymb_GRZ(tableDokoperLink263.GRZ_MPK.Symb_GRZ));
                DataSource314tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink314.PrepareSymb_ZD(tableDokoperLink263.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource314tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink314.PrepareSymb_ZD(tableDokoperLink263.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource314tableSL_zdarzen.ReinitSource();
            }

            //Wczytywanie struktury

            if (DataSource314tableSL_zdarzen != null)
            {
                if (DataSource314tableSL_zdarzen.HasRow(0))
                {
                    DataRowView __source = DataSource314tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink314.ReadIdentity(__source);
                    tableSL_zdarzenLink314.ReadSymb_GRZ(__source);
                    tableSL_zdarzenLink314.ReadSymb_ZD(__source);
                    tableSL_zdarzenLink314.ReadNZ_Zdarzenia(__source);
                }
                else
                {
                    tableSL_zdarzenLink314.ResetIdentity();
                    tableSL_zdarzenLink314.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink314.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink314.NZ_Zdarzenia.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// Finds a row of DataSource336tableDokoper with a six-part key: Rok, Mies, SyZak, SyMag,
        /// SyDok and NrDok, all read from tableZwrotyLink321. It fills tableDokoperLink336, a
        /// separate object from the tableDokoperLink263 used by the other lookups.
        /// </summary>
        private void LoadTableRow336tableDokoper()
        {

            //Ustalenie zakresu dla zapytan
            if (DataSource336tableDokoper != null)
            {
                // Each of the six parts gets equal Min and Max parameters; twelve AddQuery calls
                // are made before the single ReinitSource.
                DataSource336tableDokoper.AddQuery("RokMin", tableDokoperLink336.PrepareRok((decimal)tableZwrotyLink321.Rok_Zwr.Rok));
                DataSource336tableDokoper.AddQuery("RokMax", tableDokoperLink336.PrepareRok((decimal)tableZwrotyLink321.Rok_Zwr.Rok));
                DataSource336tableDokoper.AddQuery("MiesMin", tableDokoperLink336.PrepareMies((decimal)tableZwrotyLink321.Mies_Zwr));
                DataSource336tableDokoper.AddQuery("MiesMax", tableDokoperLink336.PrepareMies((decimal)tableZwrotyLink321.Mies_Zwr));
                DataSource336tableDokoper.AddQuery("SyZakMin", tableDokoperLink336.PrepareSyZak((decimal)tableZwrotyLink321.Zak_Zwr.SY_zakladu_Z));
                DataSource336tableDokoper.AddQuery("SyZakMax", tableDokoperLink336.PrepareSyZak((decimal)tableZwrotyLink321.Zak_Zwr.SY_zakladu_Z));
                DataSource336tableDokoper.AddQuery("SyMagMin", tableDokoperLink336.PrepareSyMag((decimal)tableZwrotyLink321.Mag_Zwr.SY_magazynu_Z));
                DataSource336tableDokoper.AddQuery("SyMagMax", tableDokoperLink336.PrepareSyMag((decimal)tableZwrotyLink321.Mag_Zwr.SY_magazynu_Z));
                // SY_dokumentu_Z is passed without a decimal cast, while the other five key parts
                // are cast to decimal first.
                DataSource336tableDokoper.AddQuery("SyDokMin", tableDokoperLink336.PrepareSyDok(tableZwrotyLink321.SyDok_Zwr.SY_dokumentu_Z));
                DataSource336tableDokoper.AddQuery("SyDokMax", tableDokoperLink336.PrepareSyDok(tableZwrotyLink321.SyDok_Zwr.SY_dokumentu_Z));
                DataSource336tableDokoper.AddQuery("NrDokMin", tableDokoperLink336.PrepareNrDok((decimal)tableZwrotyLink321.NrDok_Zwr.NR_dokumentu));
                DataSource336tableDokoper.AddQuery("NrDokMax", tableDokoperLink336.PrepareNrDok((decimal)tableZwrotyLink321.NrDok_Zwr.NR_dokumentu));
                DataSource336tableDokoper.ReinitSource();
            }

            //Wczytywanie struktury

            if (DataSource336tableDokoper != null)
            {
                if (DataSource336tableDokoper.HasRow(0))
                {
                    DataRowView __source = DataSource336tableDokoper.ReadRow(0);
                    tableDokoperLink336.ReadIdentity(__source);
                    tableDokoperLink336.ReadRok(__source);
                    tableDokoperLink336.ReadMies(__source);
                    tableDokoperLink336.ReadSyZak(__source);
                    tableDokoperLink336.ReadSyMag(__source);
                    tableDokoperLink336.ReadSyDok(__source);
                    tableDokoperLink336.ReadNrDok(__source);
                    // Potw and PrzeTran are loaded from the row although they are not part of the
                    // query key; they are the only non-key values this method reads besides the
                    // identity.
                    tableDokoperLink336.ReadPotw(__source);
                    tableDokoperLink336.ReadPrzeTran(__source);
                }
                else
                {
                    // On a miss, each key field is reset to 0 or "" according to its type, and
                    // both Tak_Nie_P values are set to false, so the link describes no document.
                    tableDokoperLink336.ResetIdentity();
                    tableDokoperLink336.Rok.Rok = 0;
                    tableDokoperLink336.Mies = 0;
                    tableDokoperLink336.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink336.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink336.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink336.NrDok.NR_dokumentu = 0;
                    tableDokoperLink336.Potw.Tak_Nie_P = false;
                    tableDokoperLink336.PrzeTran.Tak_Nie_P = false;
                }
            }
        }

        #endregion Procedury
    }
}
