/*
 * Looks up one row per related table or view for the Edycja form, copies it into the matching link
 * object, and in most cases sets or clears a flag that says whether a row was found. Each
 * LoadTableRow method follows the same path: if its data source exists, it adds Min/Max query
 * pairs built from current field values, calls ReinitSource, then reads row 0 into the link
 * object. When there is no row, it resets the link's identity and sets its fields to zero, an
 * empty string or false. The sources, link objects, VE_ value holders and flags are all fields
 * shared across the form. LoadTableRow128viewMagicSlowKth reads SlowAnal and RodzAnal from the
 * links filled by LoadTableRow97viewMagicTPK and LoadTableRow109viewMagicTPK, so those two must
 * run before it.
 */
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Database;

using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
    public partial class Edycja : Form
    {
        // Operations
        private void LoadTableRow215tableDokoper()
        {
            // When DataSource215tableDokoper is null the method does nothing: no query runs,
            // tableDokoperLink215 keeps whatever it held, and V_Dok_istn_ keeps its earlier value.
            // Otherwise the key is built from the VE_SyZak, VE_SyZlec and VE_MPK1, VE_MPK2 and
            // VE_MPK3 holders.
            if( DataSource215tableDokoper != null )
            {
                // Both ends of each Min/Max pair get the same prepared value from one field. For
                // example, an SY_zakladu_Z of 7 goes into both SyZakMin and SyZakMax, so the pair
                // carries one value, not two different bounds.
                DataSource215tableDokoper.AddQuery("SyZakMin", tableDokoperLink215.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource215tableDokoper.AddQuery("SyZakMax", tableDokoperLink215.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource215tableDokoper.AddQuery("SyZlecMin", tableDokoperLink215.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource215tableDokoper.AddQuery("SyZlecMax", tableDokoperLink215.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource215tableDokoper.AddQuery("MPK1Min", tableDokoperLink215.PrepareMPK1(VE_MPK1.Konto_synt_));
                DataSource215tableDokoper.AddQuery("MPK1Max", tableDokoperLink215.PrepareMPK1(VE_MPK1.Konto_synt_));
                DataSource215tableDokoper.AddQuery("MPK2Min", tableDokoperLink215.PrepareMPK2(VE_MPK2.Konto_subs_));
                DataSource215tableDokoper.AddQuery("MPK2Max", tableDokoperLink215.PrepareMPK2(VE_MPK2.Konto_subs_));
                DataSource215tableDokoper.AddQuery("MPK3Min", tableDokoperLink215.PrepareMPK3(VE_MPK3.Konto_anal_));
                DataSource215tableDokoper.AddQuery("MPK3Max", tableDokoperLink215.PrepareMPK3(VE_MPK3.Konto_anal_));
                // ReinitSource is called only after all ten parameters have been added.
                DataSource215tableDokoper.ReinitSource();
            }

            if( DataSource215tableDokoper != null )
            {
                // Only row 0 is read. If the query returns several rows, the others are ignored.
                if(DataSource215tableDokoper.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource215tableDokoper.ReadRow(0);
                    // The identity and every field are read from the same DataRowView, so the
                    // link's identity and its values always describe one row.
                    tableDokoperLink215.ReadIdentity( tmpDataSourceRow );
                    tableDokoperLink215.ReadSyZak( tmpDataSourceRow );
                    tableDokoperLink215.ReadSyZlec( tmpDataSourceRow );
                    tableDokoperLink215.ReadMPK1( tmpDataSourceRow );
                    tableDokoperLink215.ReadMPK2( tmpDataSourceRow );
                    tableDokoperLink215.ReadMPK3( tmpDataSourceRow );

                    // The flag is set to true only after every Read call has returned. If a Read
                    // call throws, the flag keeps its earlier value.
                    V_Dok_istn_ = true;
                }
                else
                {
                    // On a miss, the identity is reset and each field is written back to 0 or an
                    // empty string. Without this, values from an earlier lookup would stay in the
                    // link and look like a match.
                    tableDokoperLink215.ResetIdentity();
                    tableDokoperLink215.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink215.SyZlec.Zlecenie_Z = "";
                    tableDokoperLink215.MPK1.Konto_synt_ = 0;
                    tableDokoperLink215.MPK2.Konto_subs_ = 0;
                    tableDokoperLink215.MPK3.Konto_anal_ = 0;

                    // False tells later code that no row matched the current key.
                    V_Dok_istn_ = false;
                }
            }
        }

        private void LoadTableRow223tableZlecMPK()
        {
            // This follows the tableDokoper pattern, but only the SyZak and SyZlec pairs are added
            // as parameters, even though ten fields are read back from a found row.
            if( DataSource223tableZlecMPK != null )
            {
                DataSource223tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink223.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource223tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink223.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource223tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink223.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource223tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink223.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
                DataSource223tableZlecMPK.ReinitSource();
            }

            if( DataSource223tableZlecMPK != null )
            {
                // As above, only the first row counts.
                if(DataSource223tableZlecMPK.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource223tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink223.ReadIdentity( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadSyZak( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadSyZlec( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadSyStan( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadPod( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadPom( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadPoz( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadMPK1( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadMPK2( tmpDataSourceRow );
                    tableZlecMPKLink223.ReadMPK3( tmpDataSourceRow );

                    // Here the found flag is the Tak_Nie_P member of jest_w_ZlecMPK, not a plain
                    // bool field.
                    jest_w_ZlecMPK.Tak_Nie_P = true;
                }
                else
                {
                    tableZlecMPKLink223.ResetIdentity();
                    tableZlecMPKLink223.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink223.SyZlec.Zlecenie_Z = "";
                    // SyStan is cleared through its Konto_anal_ member, and Pod, Pom and Poz
                    // through Tak_Nie_P set to false.
                    tableZlecMPKLink223.SyStan.Konto_anal_ = 0;
                    tableZlecMPKLink223.Pod.Tak_Nie_P = false;
                    tableZlecMPKLink223.Pom.Tak_Nie_P = false;
                    tableZlecMPKLink223.Poz.Tak_Nie_P = false;
                    tableZlecMPKLink223.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink223.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink223.MPK3.Konto_anal_ = 0;

                    // With the source present but no row, jest_w_ZlecMPK.Tak_Nie_P ends up false.
                    // With a null source it is left untouched.
                    jest_w_ZlecMPK.Tak_Nie_P = false;
                }
            }
        }

        private void LoadTableRow256tableStanKoszMPK()
        {
            // The key is SyZak, SyStan taken from VE_SyStan.Konto_anal_, and the three MPK values.
            // v_jest_stankoszmpk reports the outcome.
            if( DataSource256tableStanKoszMPK != null )
            {
                DataSource256tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink256.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource256tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink256.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource256tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink256.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource256tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink256.PrepareSyStan(VE_SyStan.Konto_anal_));
                DataSource256tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink256.PrepareMPK1(VE_MPK1.Konto_synt_));
                DataSource256tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink256.PrepareMPK1(VE_MPK1.Konto_synt_));
                DataSource256tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink256.PrepareMPK2(VE_MPK2.Konto_subs_));
                DataSource256tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink256.PrepareMPK2(VE_MPK2.Konto_subs_));
                DataSource256tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink256.PrepareMPK3(VE_MPK3.Konto_anal_));
                DataSource256tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink256.PrepareMPK3(VE_MPK3.Konto_anal_));
                DataSource256tableStanKoszMPK.ReinitSource();
            }

            if( DataSource256tableStanKoszMPK != null )
            {
                // Only the first row counts.
                if(DataSource256tableStanKoszMPK.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource256tableStanKoszMPK.ReadRow(0);
                    tableStanKoszMPKLink256.ReadIdentity( tmpDataSourceRow );
                    tableStanKoszMPKLink256.ReadSyZak( tmpDataSourceRow );
                    tableStanKoszMPKLink256.ReadSyStan( tmpDataSourceRow );
                    tableStanKoszMPKLink256.ReadMPK1( tmpDataSourceRow );
                    tableStanKoszMPKLink256.ReadMPK2( tmpDataSourceRow );
                    tableStanKoszMPKLink256.ReadMPK3( tmpDataSourceRow );

                    v_jest_stankoszmpk = true;
                }
                else
                {
                    // The SyStan reset uses the same Konto_anal_ member that was used to build the
                    // SyStanMin/Max pair.
                    tableStanKoszMPKLink256.ResetIdentity();
                    tableStanKoszMPKLink256.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszMPKLink256.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink256.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink256.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink256.MPK3.Konto_anal_ = 0;

                    v_jest_stankoszmpk = false;
                }
            }
        }

        private void LoadTableRow209viewMagicSlowKth()
        {
            // Unlike the other lookups, the key here comes from tableSZlecLink15: RdDawca feeds
            // the RdAnalityk pair and ZlecDawca.Konto_anal_ feeds the Anal pair. tableSZlecLink15
            // must therefore already hold the values to match before this runs.
            if( DataSource209viewMagicSlowKth != null )
            {
                DataSource209viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink209.PrepareRdAnalityk(tableSZlecLink15.RdDawca));
                DataSource209viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink209.PrepareRdAnalityk(tableSZlecLink15.RdDawca));
                DataSource209viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink209.PrepareAnal(tableSZlecLink15.ZlecDawca.Konto_anal_));
                DataSource209viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink209.PrepareAnal(tableSZlecLink15.ZlecDawca.Konto_anal_));
                DataSource209viewMagicSlowKth.ReinitSource();
            }

            if( DataSource209viewMagicSlowKth != null )
            {
                // Neither branch sets a found flag. A miss shows only through the reset values:
                // identity reset, RdAnalityk and NzSkr empty, Anal 0.
                if(DataSource209viewMagicSlowKth.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource209viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink209.ReadIdentity( tmpDataSourceRow );
                    viewMagicSlowKthLink209.ReadRdAnalityk( tmpDataSourceRow );
                    viewMagicSlowKthLink209.ReadAnal( tmpDataSourceRow );
                    viewMagicSlowKthLink209.ReadNzSkr( tmpDataSourceRow );
                }
                else
                {
                    viewMagicSlowKthLink209.ResetIdentity();
                    viewMagicSlowKthLink209.RdAnalityk = "";
                    viewMagicSlowKthLink209.Anal = 0;
                    viewMagicSlowKthLink209.NzSkr = "";
                }
            }
        }

        private void LoadTableRow97viewMagicTPK()
        {
            // The only key is VE_MPK1.Konto_synt_, passed through the SlSynt pair. V_Synt_istn_
            // reports whether a row matched.
            if( DataSource97viewMagicTPK != null )
            {
                DataSource97viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink97.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource97viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink97.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource97viewMagicTPK.ReinitSource();
            }

            if( DataSource97viewMagicTPK != null )
            {
                if(DataSource97viewMagicTPK.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource97viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink97.ReadIdentity( tmpDataSourceRow );
                    viewMagicTPKLink97.ReadSlSynt( tmpDataSourceRow );
                    viewMagicTPKLink97.ReadNzKonta( tmpDataSourceRow );
                    // SlowAnal and RodzAnal read here are used later by
                    // LoadTableRow128viewMagicSlowKth, which takes this link's RodzAnal whenever
                    // its SlowAnal is true.
                    viewMagicTPKLink97.ReadSlowAnal( tmpDataSourceRow );
                    viewMagicTPKLink97.ReadRodzAnal( tmpDataSourceRow );

                    V_Synt_istn_ = true;
                }
                else
                {
                    viewMagicTPKLink97.ResetIdentity();
                    viewMagicTPKLink97.SlSynt = 0;
                    viewMagicTPKLink97.NzKonta = "";
                    // Because SlowAnal is reset to false on a miss,
                    // LoadTableRow128viewMagicSlowKth will then take RodzAnal from
                    // viewMagicTPKLink109 instead.
                    viewMagicTPKLink97.SlowAnal = false;
                    viewMagicTPKLink97.RodzAnal = "";

                    V_Synt_istn_ = false;
                }
            }
        }

        private void LoadTableRow109viewMagicTPK()
        {
            if( DataSource109viewMagicTPK != null )
            {
                // This queries the same view as LoadTableRow97viewMagicTPK but through its own
                // source and link. It adds the SlSubs pair from VE_MPK2.Konto_subs_ to the SlSynt
                // pair, and V_Subs_istn_ carries the result.
                DataSource109viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink109.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource109viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink109.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource109viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink109.PrepareSlSubs(VE_MPK2.Konto_subs_));
                DataSource109viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink109.PrepareSlSubs(VE_MPK2.Konto_subs_));
                DataSource109viewMagicTPK.ReinitSource();
            }

            if( DataSource109viewMagicTPK != null )
            {
                if(DataSource109viewMagicTPK.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource109viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink109.ReadIdentity( tmpDataSourceRow );
                    viewMagicTPKLink109.ReadSlSynt( tmpDataSourceRow );
                    viewMagicTPKLink109.ReadSlSubs( tmpDataSourceRow );
                    viewMagicTPKLink109.ReadNzKonta( tmpDataSourceRow );
                    // The RodzAnal read here is what LoadTableRow128viewMagicSlowKth uses when
                    // viewMagicTPKLink97.SlowAnal is false. The SlowAnal read here plays no part
                    // in that choice.
                    viewMagicTPKLink109.ReadSlowAnal( tmpDataSourceRow );
                    viewMagicTPKLink109.ReadRodzAnal( tmpDataSourceRow );

                    V_Subs_istn_ = true;
                }
                else
                {
                    viewMagicTPKLink109.ResetIdentity();
                    viewMagicTPKLink109.SlSynt = 0;
                    viewMagicTPKLink109.SlSubs = 0;
                    viewMagicTPKLink109.NzKonta = "";
                    viewMagicTPKLink109.SlowAnal = false;
                    // A miss leaves RodzAnal empty, so any later fallback to this link passes ""
                    // to LoadTableRow128viewMagicSlowKth.
                    viewMagicTPKLink109.RodzAnal = "";

                    V_Subs_istn_ = false;
                }
            }
        }

        private void LoadTableRow122viewMagicTPK()
        {
            if( DataSource122viewMagicTPK != null )
            {
                // This is a third lookup on the same view, adding the SlAnal pair from
                // VE_MPK3.Konto_anal_, so it is keyed on all three MPK values. Unlike the other
                // two, it reads NzKonta but not SlowAnal or RodzAnal.
                DataSource122viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink122.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource122viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink122.PrepareSlSynt(VE_MPK1.Konto_synt_));
                DataSource122viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink122.PrepareSlSubs(VE_MPK2.Konto_subs_));
                DataSource122viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink122.PrepareSlSubs(VE_MPK2.Konto_subs_));
                DataSource122viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink122.PrepareSlAnal(VE_MPK3.Konto_anal_));
                DataSource122viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink122.PrepareSlAnal(VE_MPK3.Konto_anal_));
                DataSource122viewMagicTPK.ReinitSource();
            }

            if( DataSource122viewMagicTPK != null )
            {
                if(DataSource122viewMagicTPK.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource122viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink122.ReadIdentity( tmpDataSourceRow );
                    viewMagicTPKLink122.ReadSlSynt( tmpDataSourceRow );
                    viewMagicTPKLink122.ReadSlSubs( tmpDataSourceRow );
                    viewMagicTPKLink122.ReadSlAnal( tmpDataSourceRow );
                    viewMagicTPKLink122.ReadNzKonta( tmpDataSourceRow );

                    // V_Anal_istn_ becomes true only when a row matches the synt, subs and anal
                    // values together.
                    V_Anal_istn_ = true;
                }
                else
                {
                    viewMagicTPKLink122.ResetIdentity();
                    viewMagicTPKLink122.SlSynt = 0;
                    viewMagicTPKLink122.SlSubs = 0;
                    viewMagicTPKLink122.SlAnal = 0;
                    viewMagicTPKLink122.NzKonta = "";

                    V_Anal_istn_ = false;
                }
            }
        }

        private void LoadTableRow133tableSMPK2()
        {
            if( DataSource133tableSMPK2 != null )
            {
                // The Link1, Link2 and Link3 pairs carry the three MPK values from VE_MPK1,
                // VE_MPK2 and VE_MPK3, the same values used by the MPK-keyed lookups above.
                DataSource133tableSMPK2.AddQuery("Link1Min", tableSMPK2Link133.PrepareLink1(VE_MPK1.Konto_synt_));
                DataSource133tableSMPK2.AddQuery("Link1Max", tableSMPK2Link133.PrepareLink1(VE_MPK1.Konto_synt_));
                DataSource133tableSMPK2.AddQuery("Link2Min", tableSMPK2Link133.PrepareLink2(VE_MPK2.Konto_subs_));
                DataSource133tableSMPK2.AddQuery("Link2Max", tableSMPK2Link133.PrepareLink2(VE_MPK2.Konto_subs_));
                DataSource133tableSMPK2.AddQuery("Link3Min", tableSMPK2Link133.PrepareLink3(VE_MPK3.Konto_anal_));
                DataSource133tableSMPK2.AddQuery("Link3Max", tableSMPK2Link133.PrepareLink3(VE_MPK3.Konto_anal_));
                DataSource133tableSMPK2.ReinitSource();
            }

            if( DataSource133tableSMPK2 != null )
            {
                if(DataSource133tableSMPK2.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource133tableSMPK2.ReadRow(0);
                    tableSMPK2Link133.ReadIdentity( tmpDataSourceRow );
                    tableSMPK2Link133.ReadLink1( tmpDataSourceRow );
                    tableSMPK2Link133.ReadLink2( tmpDataSourceRow );
                    tableSMPK2Link133.ReadLink3( tmpDataSourceRow );
                    // Besides the key, a found row supplies NazwaMPK and the Zlecenia, Pod, Pom
                    // and Poz members.
                    tableSMPK2Link133.ReadNazwaMPK( tmpDataSourceRow );
                    tableSMPK2Link133.ReadZlecenia( tmpDataSourceRow );
                    tableSMPK2Link133.ReadPod( tmpDataSourceRow );
                    tableSMPK2Link133.ReadPom( tmpDataSourceRow );
                    tableSMPK2Link133.ReadPoz( tmpDataSourceRow );

                    v_jest_SMPK = true;
                }
                else
                {
                    // On a miss, the name falls back to an empty string and every Tak_Nie_P member
                    // to false, so no stale name or switch from an earlier row remains.
                    tableSMPK2Link133.ResetIdentity();
                    tableSMPK2Link133.Link1.Konto_synt_ = 0;
                    tableSMPK2Link133.Link2.Konto_subs_ = 0;
                    tableSMPK2Link133.Link3.Konto_anal_ = 0;
                    tableSMPK2Link133.NazwaMPK.nazwa = "";
                    tableSMPK2Link133.Zlecenia.Tak_Nie_P = false;
                    tableSMPK2Link133.Pod.Tak_Nie_P = false;
                    tableSMPK2Link133.Pom.Tak_Nie_P = false;
                    tableSMPK2Link133.Poz.Tak_Nie_P = false;

                    v_jest_SMPK = false;
                }
            }
        }

        private void LoadTableRow128viewMagicSlowKth()
        {
            if( DataSource128viewMagicSlowKth != null )
            {
                // The RdAnalityk value depends on earlier lookups: viewMagicTPKLink97.RodzAnal is
                // used when that link's SlowAnal is true, otherwise viewMagicTPKLink109.RodzAnal.
                // For example, if link 97 found a row with SlowAnal false, or missed and was reset
                // to false, the value comes from link 109, and if link 109 also missed, that value
                // is "".
                DataSource128viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink128.PrepareRdAnalityk( viewMagicTPKLink97.SlowAnal ? viewMagicTPKLink97.RodzAnal : viewMagicTPKLink109.RodzAnal ));
                DataSource128viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink128.PrepareRdAnalityk( viewMagicTPKLink97.SlowAnal ? viewMagicTPKLink97.RodzAnal : viewMagicTPKLink109.RodzAnal ));
                // The Anal pair takes VE_MPK3.Konto_anal_, the same value used as the SlAnal key
                // in LoadTableRow122viewMagicTPK.
                DataSource128viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink128.PrepareAnal(VE_MPK3.Konto_anal_));
                DataSource128viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink128.PrepareAnal(VE_MPK3.Konto_anal_));
                DataSource128viewMagicSlowKth.ReinitSource();
            }

            if( DataSource128viewMagicSlowKth != null )
            {
                if(DataSource128viewMagicSlowKth.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource128viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink128.ReadIdentity( tmpDataSourceRow );
                    viewMagicSlowKthLink128.ReadRdAnalityk( tmpDataSourceRow );
                    viewMagicSlowKthLink128.ReadAnal( tmpDataSourceRow );
                    viewMagicSlowKthLink128.ReadNzSkr( tmpDataSourceRow );

                    // V_Anal_w_slow_istn_ is set to true only after RdAnalityk, Anal and NzSkr
                    // have all been copied from the row.
                    V_Anal_w_slow_istn_ = true;
                }
                else
                {
                    viewMagicSlowKthLink128.ResetIdentity();
                    viewMagicSlowKthLink128.RdAnalityk = "";
                    viewMagicSlowKthLink128.Anal = 0;
                    viewMagicSlowKthLink128.NzSkr = "";

                    // A miss also follows when RodzAnal passed in above was the empty string left
                    // by a failed earlier lookup, unless the source holds a row with that value.
                    V_Anal_w_slow_istn_ = false;
                }
            }
        }

        private void LoadTableRow181tableGR_zdarzen()
        {
            if( DataSource181tableGR_zdarzen != null )
            {
                // The only key is VE_GRZ_MPK.Symb_GRZ. A found row supplies NZ_GRZ and sets
                // v_jest_grzd.
                DataSource181tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink181.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource181tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink181.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource181tableGR_zdarzen.ReinitSource();
            }

            if( DataSource181tableGR_zdarzen != null )
            {
                if(DataSource181tableGR_zdarzen.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource181tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink181.ReadIdentity( tmpDataSourceRow );
                    tableGR_zdarzenLink181.ReadSymb_GRZ( tmpDataSourceRow );
                    tableGR_zdarzenLink181.ReadNZ_GRZ( tmpDataSourceRow );

                    v_jest_grzd = true;
                }
                else
                {
                    tableGR_zdarzenLink181.ResetIdentity();
                    // The key and name members here are strings, so the reset writes "" to both
                    // instead of 0.
                    tableGR_zdarzenLink181.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink181.NZ_GRZ.Nazwa_1 = "";

                    v_jest_grzd = false;
                }
            }
        }

        private void LoadTableRow192tableSL_zdarzen()
        {
            if( DataSource192tableSL_zdarzen != null )
            {
                // The key is both VE_GRZ_MPK.Symb_GRZ and VE_Zdarz_MPK.SYMB_Zdarzenia, so it uses
                // the same Symb_GRZ value as LoadTableRow181tableGR_zdarzen plus the event symbol.
                DataSource192tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink192.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource192tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink192.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource192tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink192.PrepareSymb_ZD(VE_Zdarz_MPK.SYMB_Zdarzenia));
                DataSource192tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink192.PrepareSymb_ZD(VE_Zdarz_MPK.SYMB_Zdarzenia));
                DataSource192tableSL_zdarzen.ReinitSource();
            }

            if( DataSource192tableSL_zdarzen != null )
            {
                if(DataSource192tableSL_zdarzen.HasRow(0))
                {
                    DataRowView tmpDataSourceRow = DataSource192tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink192.ReadIdentity( tmpDataSourceRow );
                    tableSL_zdarzenLink192.ReadSymb_GRZ( tmpDataSourceRow );
                    tableSL_zdarzenLink192.ReadSymb_ZD( tmpDataSourceRow );
                    // Only NZ_Zdarzenia is read beyond the two key members.
                    tableSL_zdarzenLink192.ReadNZ_Zdarzenia( tmpDataSourceRow );

                    v_jest_zdarz = true;
                }
                else
                {
                    // On a miss, both symbols and the name are cleared to "" and the identity is
                    // reset before v_jest_zdarz is set to false.
                    tableSL_zdarzenLink192.ResetIdentity();
                    tableSL_zdarzenLink192.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink192.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink192.NZ_Zdarzenia.Nazwa_1 = "";

                    v_jest_zdarz = false;
                }
            }
        }

    }
}
