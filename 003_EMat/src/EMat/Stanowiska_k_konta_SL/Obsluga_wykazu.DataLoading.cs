/*
 * Fills the list form's working records for one row. It either takes a master row from
 * DataSourcetableStanKoszMPK or sets the master to blank values for a new entry. It then uses the
 * master's key fields to reload nine linked data sources and copies each source's first row into
 * its link record. The master must be filled first, because every slave query except Link61 takes
 * its parameters from master fields. Update handlers are detached for the whole fill and
 * reattached on every return. The method returns false only when the master row cannot be read.
 */
#region Using directives


using System.Data;
using System.Data.SqlClient;

using System.Windows.Forms;



using KMPRuntime.Lang;
using KMPRuntime.Data;

#endregion

namespace EMat.Stanowiska_k_konta_SL {
	public partial class Obsluga_wykazu: System.Windows.Forms.Form {

		#region DataInitialize

        /// <summary>
        /// Loads the form state for RowNumber and returns true once the master record, the slave
        /// records and the captions are set. RowNumber indexes DataSourcetableStanKoszMPK and is
        /// read only in the first branch; in the blank-create branch it is always 0 and unused. A
        /// false result leaves every record with only its identity reset, because both early exits
        /// come right after the resets and before any field is read or cleared.
        /// </summary>
        public virtual bool DataInitialize(

            int RowNumber) {

            // Handlers are detached before any record field is written, so they are not attached
            // while the records are filled. Every return path, including the two early false
            // returns, calls RegisterUpdateHandlers to attach them again.
            UnregisterUpdateHandlers();

            // The data-source branch runs unless the form is in create mode with RowNumber 0. Edit
            // mode with row 4 reads row 4. Create mode with row 4 also reads row 4, so the new
            // entry starts from that row's values. Edit mode with row 0 reads row 0. Only create
            // mode with row 0 takes the else branch and starts from zeros and empty strings.
            if ((this.executionControl.IsCreateMode == false) || (RowNumber != 0)) {

                // Init Records and Tables


                tableStanKoszMPK.ResetIdentity();
                // ResetIdentity runs on all ten records before any data source is consulted. A
                // slave whose source turns out to be null gets no further call below, so this
                // reset is the only thing done to it.
                tableStanKoszLink11.ResetIdentity();
                tableSZaklLink19.ResetIdentity();
                viewMagicTPKLink25.ResetIdentity();
                viewMagicTPKLink30.ResetIdentity();
                viewMagicTPKLink36.ResetIdentity();
                tableSMPK2Link43.ResetIdentity();
                tableGR_zdarzenLink50.ResetIdentity();
                tableSL_zdarzenLink55.ResetIdentity();
                tableParEmatLink61.ResetIdentity();


                // Master Record Top-Left

                if (DataSourcetableStanKoszMPK == null) {
                    // With no master source there are no key values for the slave queries, so the
                    // fill stops here. Handlers are reattached first because control goes back to
                    // the caller.
                    RegisterUpdateHandlers();
                    return false;
                }

                // A RowNumber with no row in the source also ends the fill with false, again after
                // reattaching handlers. Apart from the identity resets, no record has been changed
                // at this point.
                if (DataSourcetableStanKoszMPK.HasRow(RowNumber) == false) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // This row view is the only source of master values; each Read call below takes
                // one field group from it into tableStanKoszMPK.
                System.Data.DataRowView currentMasterDataRow=
                    DataSourcetableStanKoszMPK.ReadRow(RowNumber);
                    
                // These reads must finish before the slave blocks, because the slave query
                // parameters come from SyZak, SyStan, MPK1 to MPK3, GRZ_MPK and Zdarz_MPK. A slave
                // block moved above them would be keyed on whatever values the master held before
                // this call.
                tableStanKoszMPK.ReadIdentity(currentMasterDataRow);
                tableStanKoszMPK.ReadSyZak(currentMasterDataRow);
                tableStanKoszMPK.ReadSyStan(currentMasterDataRow);
                // The three MPK segments feed V_Konto and the lookups in links 25, 30, 36 and 43.
                tableStanKoszMPK.ReadMPK1(currentMasterDataRow);
                tableStanKoszMPK.ReadMPK2(currentMasterDataRow);
                tableStanKoszMPK.ReadMPK3(currentMasterDataRow);
                // GRZ_MPK and Zdarz_MPK hold the string symbols that key links 50 and 55.
                tableStanKoszMPK.ReadGRZ_MPK(currentMasterDataRow);
                tableStanKoszMPK.ReadZdarz_MPK(currentMasterDataRow);
                // Mod is read but used by nothing later in this method. Next, V_Konto joins the
                // three MPK segments with slashes, and each segment goes through Language.Str with
                // its own pattern string. Segments 5, 12 and 345 become Str(5, first pattern) +
                // "/" + Str(12, second pattern) + "/" + Str(345, third pattern).
                tableStanKoszMPK.ReadMod(currentMasterDataRow);

                // Dependences of MasterRecord

                V_Konto = 
                    KMPRuntime.Lang.Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0")+
                    "/"+KMPRuntime.Lang.Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0")+
                    "/"+KMPRuntime.Lang.Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");


                // Slave Records and Tables

                // Slave Record Link11 

                if (DataSource11tableStanKosz != null) {

                    // Link11 is keyed on the master's SyZak and SyStan values. Each value is cast
                    // to decimal, passed through the link record's Prepare method, and handed to
                    // AddQuery under a named parameter.
                    DataSource11tableStanKosz.AddQuery("SyZakMin",
                        tableStanKoszLink11.PrepareSyZak((decimal)tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    // Min and Max receive the same prepared value, so a range built from the pair
                    // spans only the master's SyZak value.
                    DataSource11tableStanKosz.AddQuery("SyZakMax",
                        tableStanKoszLink11.PrepareSyZak((decimal)tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    // SyStan is taken from the Konto_anal_ field of the master's SyStan group, not
                    // from MPK3.
                    DataSource11tableStanKosz.AddQuery("SyStanMin",
                        tableStanKoszLink11.PrepareSyStan((decimal)tableStanKoszMPK.SyStan.Konto_anal_));
                    DataSource11tableStanKosz.AddQuery("SyStanMax",
                        tableStanKoszLink11.PrepareSyStan((decimal)tableStanKoszMPK.SyStan.Konto_anal_));
                    // ReinitSource runs only after all four parameters are added, so the reload
                    // sees the complete set. The next block reads the rows it yields.
                    DataSource11tableStanKosz.ReinitSource();
                }


                // The null check is repeated because reading is a separate step. When the source
                // is null, neither the query nor the read runs, and Link11 keeps the field values
                // it held before this call.
                if (DataSource11tableStanKosz != null) {
                    // Only row 0 is used. If several rows match, the rest are ignored; if none
                    // match, the else branch blanks the record.
                    if (DataSource11tableStanKosz.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource11tableStanKosz.ReadRow(0);

                        // Identity and the five field groups all come from that one row, in the
                        // same order as the fields cleared in the else branch.
                        tableStanKoszLink11.ReadIdentity(currentSlaveDataRow);
                        tableStanKoszLink11.ReadSyZak(currentSlaveDataRow);
                        tableStanKoszLink11.ReadSyStan(currentSlaveDataRow);
                        tableStanKoszLink11.ReadNaStan(currentSlaveDataRow);
                        tableStanKoszLink11.ReadAdStan(currentSlaveDataRow);
                        tableStanKoszLink11.ReadZlecenia(currentSlaveDataRow);

                    } else {

                        // Without a matching row, every Link11 field is set to zero, an empty
                        // string or false. The form then shows blanks rather than values left from
                        // the previous master row.
                        tableStanKoszLink11.ResetIdentity();
                        tableStanKoszLink11.SyZak.SY_zakladu_Z=0;
                        tableStanKoszLink11.SyStan.Konto_anal_=0;
                        tableStanKoszLink11.NaStan.nazwa="";
                        tableStanKoszLink11.AdStan.Ulica="";
                        tableStanKoszLink11.Zlecenia.Tak_Nie_P=false;
                    }
                }

                // Slave Record Link19 

                if (DataSource19tableSZakl != null) {

                    // Link19 uses only the master's SyZak, again with equal Min and Max
                    // parameters. It follows the same SyZak value as Link11 but fills a different
                    // record.
                    DataSource19tableSZakl.AddQuery("SyZakMin",
                        tableSZaklLink19.PrepareSyZak((decimal)tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource19tableSZakl.AddQuery("SyZakMax",
                        tableSZaklLink19.PrepareSyZak((decimal)tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource19tableSZakl.ReinitSource();
                }


                if (DataSource19tableSZakl != null) {
                    // The first matching row fills identity, SyZak, NaZak and AdZak. With no row,
                    // the else branch zeroes SyZak and empties both text fields.
                    if (DataSource19tableSZakl.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource19tableSZakl.ReadRow(0);

                        tableSZaklLink19.ReadIdentity(currentSlaveDataRow);
                        tableSZaklLink19.ReadSyZak(currentSlaveDataRow);
                        tableSZaklLink19.ReadNaZak(currentSlaveDataRow);
                        tableSZaklLink19.ReadAdZak(currentSlaveDataRow);

                    } else {

                        tableSZaklLink19.ResetIdentity();
                        tableSZaklLink19.SyZak.SY_zakladu_Z=0;
                        tableSZaklLink19.NaZak.nazwa="";
                        tableSZaklLink19.AdZak.Ulica="";

                    }
                }

                // Slave Record Link25 

                if (DataSource25viewMagicTPK != null) {

                    // Links 25, 30 and 36 query the same view type at growing depth. Link25 binds
                    // MPK1 only, Link30 adds MPK2 and Link36 adds MPK3, so each one reads its own
                    // NzKonta for a longer prefix of the account segments.
                    DataSource25viewMagicTPK.AddQuery("SlSyntMin",
                        viewMagicTPKLink25.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource25viewMagicTPK.AddQuery("SlSyntMax",
                        viewMagicTPKLink25.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource25viewMagicTPK.ReinitSource();
                }


                if (DataSource25viewMagicTPK != null) {
                    // Link25's found row supplies identity, SlSynt and NzKonta.
                    if (DataSource25viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource25viewMagicTPK.ReadRow(0);

                        viewMagicTPKLink25.ReadIdentity(currentSlaveDataRow);
                        viewMagicTPKLink25.ReadSlSynt(currentSlaveDataRow);
                        viewMagicTPKLink25.ReadNzKonta(currentSlaveDataRow);

                    } else {

                        // Unlike the table links, these view records hold SlSynt and NzKonta as
                        // direct fields, so the clearing assigns them without going through a
                        // field group.
                        viewMagicTPKLink25.ResetIdentity();
                        viewMagicTPKLink25.SlSynt=0;
                        viewMagicTPKLink25.NzKonta="";

                    }
                }

                // Slave Record Link30 

                if (DataSource30viewMagicTPK != null) {

                    // Two parameter pairs are bound here, MPK1 under SlSynt and MPK2 under SlSubs,
                    // and each pair again gets equal Min and Max values.
                    DataSource30viewMagicTPK.AddQuery("SlSyntMin",
                        viewMagicTPKLink30.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource30viewMagicTPK.AddQuery("SlSyntMax",
                        viewMagicTPKLink30.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource30viewMagicTPK.AddQuery("SlSubsMin",
                        viewMagicTPKLink30.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource30viewMagicTPK.AddQuery("SlSubsMax",
                        viewMagicTPKLink30.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource30viewMagicTPK.ReinitSource();
                }


                if (DataSource30viewMagicTPK != null) {
                    if (DataSource30viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource30viewMagicTPK.ReadRow(0);

                        viewMagicTPKLink30.ReadIdentity(currentSlaveDataRow);
                        viewMagicTPKLink30.ReadSlSynt(currentSlaveDataRow);
                        viewMagicTPKLink30.ReadSlSubs(currentSlaveDataRow);
                        viewMagicTPKLink30.ReadNzKonta(currentSlaveDataRow);

                    } else {

                        // The clearing also covers SlSubs, matching the extra ReadSlSubs in the
                        // found-row path.
                        viewMagicTPKLink30.ResetIdentity();
                        viewMagicTPKLink30.SlSynt=0;
                        viewMagicTPKLink30.SlSubs=0;
                        viewMagicTPKLink30.NzKonta="";

                    }
                }

                // Slave Record Link36 

                if (DataSource36viewMagicTPK != null) {

                    // Link36 binds all three segments, MPK1, MPK2 and MPK3, as three equal Min/Max
                    // pairs, which makes it the deepest of the three view lookups.
                    DataSource36viewMagicTPK.AddQuery("SlSyntMin",
                        viewMagicTPKLink36.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource36viewMagicTPK.AddQuery("SlSyntMax",
                        viewMagicTPKLink36.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource36viewMagicTPK.AddQuery("SlSubsMin",
                        viewMagicTPKLink36.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource36viewMagicTPK.AddQuery("SlSubsMax",
                        viewMagicTPKLink36.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource36viewMagicTPK.AddQuery("SlAnalMin",
                        viewMagicTPKLink36.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource36viewMagicTPK.AddQuery("SlAnalMax",
                        viewMagicTPKLink36.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource36viewMagicTPK.ReinitSource();
                }


                if (DataSource36viewMagicTPK != null) {
                    if (DataSource36viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource36viewMagicTPK.ReadRow(0);

                        viewMagicTPKLink36.ReadIdentity(currentSlaveDataRow);
                        viewMagicTPKLink36.ReadSlSynt(currentSlaveDataRow);
                        viewMagicTPKLink36.ReadSlSubs(currentSlaveDataRow);
                        viewMagicTPKLink36.ReadSlAnal(currentSlaveDataRow);
                        viewMagicTPKLink36.ReadNzKonta(currentSlaveDataRow);

                    } else {

                        // When nothing matches, all three numeric segments go to 0 and NzKonta
                        // becomes an empty string.
                        viewMagicTPKLink36.ResetIdentity();
                        viewMagicTPKLink36.SlSynt=0;
                        viewMagicTPKLink36.SlSubs=0;
                        viewMagicTPKLink36.SlAnal=0;
                        viewMagicTPKLink36.NzKonta="";

                    }
                }

                // Slave Record Link43 

                if (DataSource43tableSMPK2 != null) {

                    // Link43 takes the same three segments as Link36, but from tableSMPK2 under
                    // the parameters Link1 to Link3. Its found row supplies NazwaMPK.
                    DataSource43tableSMPK2.AddQuery("Link1Min",
                        tableSMPK2Link43.PrepareLink1((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource43tableSMPK2.AddQuery("Link1Max",
                        tableSMPK2Link43.PrepareLink1((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource43tableSMPK2.AddQuery("Link2Min",
                        tableSMPK2Link43.PrepareLink2((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource43tableSMPK2.AddQuery("Link2Max",
                        tableSMPK2Link43.PrepareLink2((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource43tableSMPK2.AddQuery("Link3Min",
                        tableSMPK2Link43.PrepareLink3((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource43tableSMPK2.AddQuery("Link3Max",
                        tableSMPK2Link43.PrepareLink3((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource43tableSMPK2.ReinitSource();
                }


                if (DataSource43tableSMPK2 != null) {
                    if (DataSource43tableSMPK2.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource43tableSMPK2.ReadRow(0);

                        tableSMPK2Link43.ReadIdentity(currentSlaveDataRow);
                        tableSMPK2Link43.ReadLink1(currentSlaveDataRow);
                        tableSMPK2Link43.ReadLink2(currentSlaveDataRow);
                        tableSMPK2Link43.ReadLink3(currentSlaveDataRow);
                        tableSMPK2Link43.ReadNazwaMPK(currentSlaveDataRow);

                    } else {

                        // Without a row, the three segment fields are zeroed and NazwaMPK.nazwa is
                        // emptied.
                        tableSMPK2Link43.ResetIdentity();
                        tableSMPK2Link43.Link1.Konto_synt_=0;
                        tableSMPK2Link43.Link2.Konto_subs_=0;
                        tableSMPK2Link43.Link3.Konto_anal_=0;
                        tableSMPK2Link43.NazwaMPK.nazwa="";

                    }
                }

                // Slave Record Link50 

                if (DataSource50tableGR_zdarzen != null) {

                    // Link50 is keyed on a string symbol, so the master's Symb_GRZ goes to
                    // PrepareSymb_GRZ without a decimal cast. Min and Max again carry the same
                    // value.
                    DataSource50tableGR_zdarzen.AddQuery("SymbGRZMin",
                        tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource50tableGR_zdarzen.AddQuery("SymbGRZMax",
                        tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource50tableGR_zdarzen.ReinitSource();
                }


                if (DataSource50tableGR_zdarzen != null) {
                    if (DataSource50tableGR_zdarzen.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource50tableGR_zdarzen.ReadRow(0);

                        tableGR_zdarzenLink50.ReadIdentity(currentSlaveDataRow);
                        tableGR_zdarzenLink50.ReadSymb_GRZ(currentSlaveDataRow);
                        tableGR_zdarzenLink50.ReadNZ_GRZ(currentSlaveDataRow);

                    } else {

                        // Here the blank value for both the symbol field and the name field is an
                        // empty string, not 0.
                        tableGR_zdarzenLink50.ResetIdentity();
                        tableGR_zdarzenLink50.Symb_GRZ.Symb_GRZ="";
                        tableGR_zdarzenLink50.NZ_GRZ.Nazwa_1="";

                    }
                }

                // Slave Record Link55 

                if (DataSource55tableSL_zdarzen != null) {

                    // Link55 narrows by two strings: the group symbol it shares with Link50, and
                    // the symbol from Zdarz_MPK.SYMB_Zdarzenia.
                    DataSource55tableSL_zdarzen.AddQuery("SymbGRZMin",
                        tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource55tableSL_zdarzen.AddQuery("SymbGRZMax",
                        tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource55tableSL_zdarzen.AddQuery("SymbZDMin",
                        tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource55tableSL_zdarzen.AddQuery("SymbZDMax",
                        tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource55tableSL_zdarzen.ReinitSource();
                }


                if (DataSource55tableSL_zdarzen != null) {
                    if (DataSource55tableSL_zdarzen.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource55tableSL_zdarzen.ReadRow(0);

                        tableSL_zdarzenLink55.ReadIdentity(currentSlaveDataRow);
                        tableSL_zdarzenLink55.ReadSymb_GRZ(currentSlaveDataRow);
                        tableSL_zdarzenLink55.ReadSymb_ZD(currentSlaveDataRow);
                        tableSL_zdarzenLink55.ReadNZ_Zdarzenia(currentSlaveDataRow);

                    } else {

                        // All three string fields are emptied when no row matches both symbols.
                        tableSL_zdarzenLink55.ResetIdentity();
                        tableSL_zdarzenLink55.Symb_GRZ.Symb_GRZ="";
                        tableSL_zdarzenLink55.Symb_ZD.SYMB_Zdarzenia="";
                        tableSL_zdarzenLink55.NZ_Zdarzenia.Nazwa_1="";

                    }
                }

                // Slave Record Link61

                if (DataSource61tableParEmat != null) {
                    // Link61 gets no parameters here, so its reload takes nothing from the master
                    // row.
                    DataSource61tableParEmat.ReinitSource();
                }


                if (DataSource61tableParEmat != null) {
                    // Row 0 supplies StanKosz, Rok and ZD_StanKosz_MPK; any later rows are
                    // ignored.
                    if (DataSource61tableParEmat.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource61tableParEmat.ReadRow(0);

                        tableParEmatLink61.ReadIdentity(currentSlaveDataRow);
                        tableParEmatLink61.ReadStanKosz(currentSlaveDataRow);
                        tableParEmatLink61.ReadRok(currentSlaveDataRow);
                        tableParEmatLink61.ReadZD_StanKosz_MPK(currentSlaveDataRow);

                    } else {

                        // With no row, both flags become false and Rok becomes 0.
                        tableParEmatLink61.ResetIdentity();
                        tableParEmatLink61.StanKosz.Tak_Nie_P=false;
                        tableParEmatLink61.Rok.Rok=0;
                        tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P=false;

                    }
                }

                // The caption strings are assigned last and identically in both branches. When
                // used as Windows Forms control text, a & marks the following letter as the access
                // key. Five of the six strings are nine characters long, padded with trailing
                // spaces where needed.
                V_Usun="&Usuń    ";
                V_Dopisz="&Nowy    ";
                V_Modyfikuj="F5 Modyf.";
                V_Drukuj="&Drukujuj";
                vk_Szukaj="&Szukaj  ";
                V_Wybor="<Ů Wybór";

            }
            else { 		    // Create without Copy

                // Init Records and Tables


                tableStanKoszMPK.ResetIdentity();
                // The blank-create path repeats the same ten identity resets as the data-source
                // branch, so both branches start from the same record state.
                tableStanKoszLink11.ResetIdentity();
                tableSZaklLink19.ResetIdentity();
                viewMagicTPKLink25.ResetIdentity();
                viewMagicTPKLink30.ResetIdentity();
                viewMagicTPKLink36.ResetIdentity();
                tableSMPK2Link43.ResetIdentity();
                tableGR_zdarzenLink50.ResetIdentity();
                tableSL_zdarzenLink55.ResetIdentity();
                tableParEmatLink61.ResetIdentity();


                // Master Record Top-Left

                tableStanKoszMPK.SyZak.SY_zakladu_Z=0;
                // Master fields get fixed blank values instead of being read: 0 for the numeric
                // keys, empty strings for the two symbols and false for Mod. Neither RowNumber nor
                // DataSourcetableStanKoszMPK is consulted, so this branch cannot return false.
                tableStanKoszMPK.SyStan.Konto_anal_=0;
                tableStanKoszMPK.MPK1.Konto_synt_=0;
                tableStanKoszMPK.MPK2.Konto_subs_=0;
                tableStanKoszMPK.MPK3.Konto_anal_=0;
                tableStanKoszMPK.GRZ_MPK.Symb_GRZ="";
                tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia="";
                tableStanKoszMPK.Mod.Tak_Nie_P=false;

                // V_Konto is built from the zeroed segments with the same three patterns, so it
                // holds the formatted zero account instead of the previous row's account.
                V_Konto = 
                    KMPRuntime.Lang.Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0")+
                    "/"+KMPRuntime.Lang.Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0")+
                    "/"+KMPRuntime.Lang.Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");

                // Slave Records and Tables

                // Slave Record Link11 

                if (DataSource11tableStanKosz != null) {

                    // The slave blocks below repeat the data-source branch line for line, but now
                    // bind 0 and empty strings as parameters. Each link shows whatever row matches
                    // those blank keys, or its else branch clears it when none does.
                    DataSource11tableStanKosz.AddQuery("SyZakMin",
                        tableStanKoszLink11.PrepareSyZak((decimal)tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource11tableStanKosz.AddQuery("SyZakMax",
                        tableStanKoszLink11.PrepareSyZak((decimal)tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource11tableStanKosz.AddQuery("SyStanMin",
                        tableStanKoszLink11.PrepareSyStan((decimal)tableStanKoszMPK.SyStan.Konto_anal_));
                    DataSource11tableStanKosz.AddQuery("SyStanMax",
                        tableStanKoszLink11.PrepareSyStan((decimal)tableStanKoszMPK.SyStan.Konto_anal_));
                    DataSource11tableStanKosz.ReinitSource();
                }


                // As in the other branch, only row 0 of the reloaded source is read.
                if (DataSource11tableStanKosz != null) {
                    if (DataSource11tableStanKosz.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource11tableStanKosz.ReadRow(0);

                        tableStanKoszLink11.ReadIdentity(currentSlaveDataRow);
                        tableStanKoszLink11.ReadSyZak(currentSlaveDataRow);
                        tableStanKoszLink11.ReadSyStan(currentSlaveDataRow);
                        tableStanKoszLink11.ReadNaStan(currentSlaveDataRow);
                        tableStanKoszLink11.ReadAdStan(currentSlaveDataRow);
                        tableStanKoszLink11.ReadZlecenia(currentSlaveDataRow);

                    } else {

                        tableStanKoszLink11.ResetIdentity();
                        tableStanKoszLink11.SyZak.SY_zakladu_Z=0;
                        tableStanKoszLink11.SyStan.Konto_anal_=0;
                        tableStanKoszLink11.NaStan.nazwa="";
                        tableStanKoszLink11.AdStan.Ulica="";
                        tableStanKoszLink11.Zlecenia.Tak_Nie_P=false;
                    }
                }

                // Slave Record Link19 

                if (DataSource19tableSZakl != null) {

                    // Link19 is queried with SyZak 0 in this branch.
                    DataSource19tableSZakl.AddQuery("SyZakMin",
                        tableSZaklLink19.PrepareSyZak((decimal)tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource19tableSZakl.AddQuery("SyZakMax",
                        tableSZaklLink19.PrepareSyZak((decimal)tableStanKoszMPK.SyZak.SY_zakladu_Z));
                    DataSource19tableSZakl.ReinitSource();
                }


                if (DataSource19tableSZakl != null) {
                    if (DataSource19tableSZakl.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource19tableSZakl.ReadRow(0);

                        tableSZaklLink19.ReadIdentity(currentSlaveDataRow);
                        tableSZaklLink19.ReadSyZak(currentSlaveDataRow);
                        tableSZaklLink19.ReadNaZak(currentSlaveDataRow);
                        tableSZaklLink19.ReadAdZak(currentSlaveDataRow);

                    } else {

                        tableSZaklLink19.ResetIdentity();
                        tableSZaklLink19.SyZak.SY_zakladu_Z=0;
                        tableSZaklLink19.NaZak.nazwa="";
                        tableSZaklLink19.AdZak.Ulica="";

                    }
                }

                // Slave Record Link25 

                if (DataSource25viewMagicTPK != null) {

                    // Links 25, 30 and 36 are all bound to segment value 0 in this branch.
                    DataSource25viewMagicTPK.AddQuery("SlSyntMin",
                        viewMagicTPKLink25.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource25viewMagicTPK.AddQuery("SlSyntMax",
                        viewMagicTPKLink25.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource25viewMagicTPK.ReinitSource();
                }


                if (DataSource25viewMagicTPK != null) {
                    if (DataSource25viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource25viewMagicTPK.ReadRow(0);

                        viewMagicTPKLink25.ReadIdentity(currentSlaveDataRow);
                        viewMagicTPKLink25.ReadSlSynt(currentSlaveDataRow);
                        viewMagicTPKLink25.ReadNzKonta(currentSlaveDataRow);

                    } else {

                        viewMagicTPKLink25.ResetIdentity();
                        viewMagicTPKLink25.SlSynt=0;
                        viewMagicTPKLink25.NzKonta="";

                    }
                }

                // Slave Record Link30 

                if (DataSource30viewMagicTPK != null) {

                    DataSource30viewMagicTPK.AddQuery("SlSyntMin",
                        viewMagicTPKLink30.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource30viewMagicTPK.AddQuery("SlSyntMax",
                        viewMagicTPKLink30.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource30viewMagicTPK.AddQuery("SlSubsMin",
                        viewMagicTPKLink30.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource30viewMagicTPK.AddQuery("SlSubsMax",
                        viewMagicTPKLink30.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource30viewMagicTPK.ReinitSource();
                }


                if (DataSource30viewMagicTPK != null) {
                    // A row found for the zero keys is read exactly as in the data-source branch.
                    if (DataSource30viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource30viewMagicTPK.ReadRow(0);

                        viewMagicTPKLink30.ReadIdentity(currentSlaveDataRow);
                        viewMagicTPKLink30.ReadSlSynt(currentSlaveDataRow);
                        viewMagicTPKLink30.ReadSlSubs(currentSlaveDataRow);
                        viewMagicTPKLink30.ReadNzKonta(currentSlaveDataRow);

                    } else {

                        viewMagicTPKLink30.ResetIdentity();
                        viewMagicTPKLink30.SlSynt=0;
                        viewMagicTPKLink30.SlSubs=0;
                        viewMagicTPKLink30.NzKonta="";

                    }
                }

                // Slave Record Link36 

                if (DataSource36viewMagicTPK != null) {

                    DataSource36viewMagicTPK.AddQuery("SlSyntMin",
                        viewMagicTPKLink36.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource36viewMagicTPK.AddQuery("SlSyntMax",
                        viewMagicTPKLink36.PrepareSlSynt((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource36viewMagicTPK.AddQuery("SlSubsMin",
                        viewMagicTPKLink36.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource36viewMagicTPK.AddQuery("SlSubsMax",
                        viewMagicTPKLink36.PrepareSlSubs((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource36viewMagicTPK.AddQuery("SlAnalMin",
                        viewMagicTPKLink36.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource36viewMagicTPK.AddQuery("SlAnalMax",
                        viewMagicTPKLink36.PrepareSlAnal((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource36viewMagicTPK.ReinitSource();
                }


                if (DataSource36viewMagicTPK != null) {
                    if (DataSource36viewMagicTPK.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource36viewMagicTPK.ReadRow(0);

                        viewMagicTPKLink36.ReadIdentity(currentSlaveDataRow);
                        viewMagicTPKLink36.ReadSlSynt(currentSlaveDataRow);
                        viewMagicTPKLink36.ReadSlSubs(currentSlaveDataRow);
                        viewMagicTPKLink36.ReadSlAnal(currentSlaveDataRow);
                        viewMagicTPKLink36.ReadNzKonta(currentSlaveDataRow);

                    } else {

                        viewMagicTPKLink36.ResetIdentity();
                        viewMagicTPKLink36.SlSynt=0;
                        viewMagicTPKLink36.SlSubs=0;
                        viewMagicTPKLink36.SlAnal=0;
                        viewMagicTPKLink36.NzKonta="";

                    }
                }

                // Slave Record Link43 

                if (DataSource43tableSMPK2 != null) {

                    // Link43 receives 0 for all three Link parameters.
                    DataSource43tableSMPK2.AddQuery("Link1Min",
                        tableSMPK2Link43.PrepareLink1((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource43tableSMPK2.AddQuery("Link1Max",
                        tableSMPK2Link43.PrepareLink1((decimal)tableStanKoszMPK.MPK1.Konto_synt_));
                    DataSource43tableSMPK2.AddQuery("Link2Min",
                        tableSMPK2Link43.PrepareLink2((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource43tableSMPK2.AddQuery("Link2Max",
                        tableSMPK2Link43.PrepareLink2((decimal)tableStanKoszMPK.MPK2.Konto_subs_));
                    DataSource43tableSMPK2.AddQuery("Link3Min",
                        tableSMPK2Link43.PrepareLink3((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource43tableSMPK2.AddQuery("Link3Max",
                        tableSMPK2Link43.PrepareLink3((decimal)tableStanKoszMPK.MPK3.Konto_anal_));
                    DataSource43tableSMPK2.ReinitSource();
                }


                if (DataSource43tableSMPK2 != null) {
                    if (DataSource43tableSMPK2.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource43tableSMPK2.ReadRow(0);

                        tableSMPK2Link43.ReadIdentity(currentSlaveDataRow);
                        tableSMPK2Link43.ReadLink1(currentSlaveDataRow);
                        tableSMPK2Link43.ReadLink2(currentSlaveDataRow);
                        tableSMPK2Link43.ReadLink3(currentSlaveDataRow);
                        tableSMPK2Link43.ReadNazwaMPK(currentSlaveDataRow);

                    } else {

                        tableSMPK2Link43.ResetIdentity();
                        tableSMPK2Link43.Link1.Konto_synt_=0;
                        tableSMPK2Link43.Link2.Konto_subs_=0;
                        tableSMPK2Link43.Link3.Konto_anal_=0;
                        tableSMPK2Link43.NazwaMPK.nazwa="";

                    }
                }

                // Slave Record Link50 

                if (DataSource50tableGR_zdarzen != null) {

                    // The group symbol is an empty string here, so PrepareSymb_GRZ receives empty
                    // input for both bounds.
                    DataSource50tableGR_zdarzen.AddQuery("SymbGRZMin",
                        tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource50tableGR_zdarzen.AddQuery("SymbGRZMax",
                        tableGR_zdarzenLink50.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource50tableGR_zdarzen.ReinitSource();
                }


                if (DataSource50tableGR_zdarzen != null) {
                    if (DataSource50tableGR_zdarzen.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource50tableGR_zdarzen.ReadRow(0);

                        tableGR_zdarzenLink50.ReadIdentity(currentSlaveDataRow);
                        tableGR_zdarzenLink50.ReadSymb_GRZ(currentSlaveDataRow);
                        tableGR_zdarzenLink50.ReadNZ_GRZ(currentSlaveDataRow);

                    } else {

                        tableGR_zdarzenLink50.ResetIdentity();
                        tableGR_zdarzenLink50.Symb_GRZ.Symb_GRZ="";
                        tableGR_zdarzenLink50.NZ_GRZ.Nazwa_1="";

                    }
                }

                // Slave Record Link55 

                if (DataSource55tableSL_zdarzen != null) {

                    // Both Link55 symbols are empty strings in this branch.
                    DataSource55tableSL_zdarzen.AddQuery("SymbGRZMin",
                        tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource55tableSL_zdarzen.AddQuery("SymbGRZMax",
                        tableSL_zdarzenLink55.PrepareSymb_GRZ(tableStanKoszMPK.GRZ_MPK.Symb_GRZ));
                    DataSource55tableSL_zdarzen.AddQuery("SymbZDMin",
                        tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource55tableSL_zdarzen.AddQuery("SymbZDMax",
                        tableSL_zdarzenLink55.PrepareSymb_ZD(tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia));
                    DataSource55tableSL_zdarzen.ReinitSource();
                }


                if (DataSource55tableSL_zdarzen != null) {
                    if (DataSource55tableSL_zdarzen.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource55tableSL_zdarzen.ReadRow(0);

                        tableSL_zdarzenLink55.ReadIdentity(currentSlaveDataRow);
                        tableSL_zdarzenLink55.ReadSymb_GRZ(currentSlaveDataRow);
                        tableSL_zdarzenLink55.ReadSymb_ZD(currentSlaveDataRow);
                        tableSL_zdarzenLink55.ReadNZ_Zdarzenia(currentSlaveDataRow);

                    } else {

                        tableSL_zdarzenLink55.ResetIdentity();
                        tableSL_zdarzenLink55.Symb_GRZ.Symb_GRZ="";
                        tableSL_zdarzenLink55.Symb_ZD.SYMB_Zdarzenia="";
                        tableSL_zdarzenLink55.NZ_Zdarzenia.Nazwa_1="";

                    }
                }

                // Slave Record Link61

                if (DataSource61tableParEmat != null) {
                    // Link61 reloads exactly as in the data-source branch, because it takes no
                    // master values.
                    DataSource61tableParEmat.ReinitSource();
                }


                if (DataSource61tableParEmat != null) {
                    if (DataSource61tableParEmat.HasRow(0)) {
                        System.Data.DataRowView currentSlaveDataRow=
                            DataSource61tableParEmat.ReadRow(0);

                        tableParEmatLink61.ReadIdentity(currentSlaveDataRow);
                        tableParEmatLink61.ReadStanKosz(currentSlaveDataRow);
                        tableParEmatLink61.ReadRok(currentSlaveDataRow);
                        tableParEmatLink61.ReadZD_StanKosz_MPK(currentSlaveDataRow);

                    } else {

                        tableParEmatLink61.ResetIdentity();
                        tableParEmatLink61.StanKosz.Tak_Nie_P=false;
                        tableParEmatLink61.Rok.Rok=0;
                        // These are the same fallback values the data-source branch uses when
                        // Link61 has no row.
                        tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P=false;

                    }
                }

                // The captions get the same strings as in the data-source branch, so they do not
                // depend on which branch ran.
                V_Usun="&Usuń    ";
                V_Dopisz="&Nowy    ";
                V_Modyfikuj="F5 Modyf.";
                V_Drukuj="&Drukujuj";
                vk_Szukaj="&Szukaj  ";
                V_Wybor="<Ů Wybór";
            }

            // Both branches reach this point. Handlers are reattached only after every record and
            // caption is filled. True is returned even when some slave sources were null or
            // returned no rows.
            RegisterUpdateHandlers();
            return true;
        }

		#endregion
	}
}
