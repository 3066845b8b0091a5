/*
 * Loads one record per source from several tables and views into the form's link objects, with one
 * method per source. Each method works in two steps. First it sets the source's query parameters,
 * taken from the form's PAR_ objects or from fields that other loads have already filled, and
 * calls ReinitSource to re-run the query. Then it copies the columns of row 0 into the link
 * object; if no row comes back, it resets the identity and sets each field to 0, an empty string
 * or false. Some queries read values that other loads wrote, so the order of calls matters: the
 * ZlecMPK load must run before the StanKosz load, and the loads keyed on tableSZlecLink14 need
 * that link filled first.
 */
using System.Windows.Forms;
using LannoDex;

namespace EMat.Etykieta_zlecenia_A_PROC
{
    public partial class Etykieta_zlecenia_A_PROC : Form, EMat.AllPrograms.IEtykieta_zlecenia_A_PROC
    {
        /// <summary>
        /// Fetches the ROB_KaZlec record for the plant, order, assortment and price marker held in
        /// the PAR_ parameters. It copies the record's key fields and its numbered ilosc and
        /// wartosc fields into tableROB_KaZlecLink44.
        /// </summary>
        private void LoadTableRow44tableROB_KaZlec()
        {
            // A null data source skips both the query and the reset below, so the link object
            // keeps whatever values it held from an earlier load.
            if(DataSource44tableROB_KaZlec != null)
            {
                // Each key is added twice, as Min and Max, with the same PAR_ value, after the
                // link's Prepare method has converted it. For example, with plant 3 both SyZakMin
                // and SyZakMax receive the prepared form of 3.
                DataSource44tableROB_KaZlec.AddQuery("SyZakMin", tableROB_KaZlecLink44.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
                DataSource44tableROB_KaZlec.AddQuery("SyZakMax", tableROB_KaZlecLink44.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
                DataSource44tableROB_KaZlec.AddQuery("SyZlecMin", tableROB_KaZlecLink44.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource44tableROB_KaZlec.AddQuery("SyZlecMax", tableROB_KaZlecLink44.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource44tableROB_KaZlec.AddQuery("FenviVoMin", tableROB_KaZlecLink44.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
                DataSource44tableROB_KaZlec.AddQuery("FenviVoMax", tableROB_KaZlecLink44.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
                DataSource44tableROB_KaZlec.AddQuery("WyrCenMin", tableROB_KaZlecLink44.PrepareWyrCen(PAR_WyrCen.wyroznik_ceny_Z));
                DataSource44tableROB_KaZlec.AddQuery("WyrCenMax", tableROB_KaZlecLink44.PrepareWyrCen(PAR_WyrCen.wyroznik_ceny_Z));
                // Re-runs the source with the parameters just added. HasRow and ReadRow below
                // inspect the result of this run, so every AddQuery has to come before this call.
                DataSource44tableROB_KaZlec.ReinitSource();
            }
            if(DataSource44tableROB_KaZlec!=null)
            {
                // Only row 0 is used; if several records match the keys, the rest are ignored.
                if(DataSource44tableROB_KaZlec.HasRow(0))
                {
                    System.Data.DataRowView row44tableROB_KaZlec=DataSource44tableROB_KaZlec.ReadRow(0);
                    // The key fields are read back from the row as well as the data fields, so
                    // after these calls the link's keys reflect the stored record rather than the
                    // PAR_ values the query was built from.
                    tableROB_KaZlecLink44.ReadIdentity(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadSyZak(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadSyZlec(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadFenviVo(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWyrCen(row44tableROB_KaZlec);
                    // IBORRK and IKoszt01 to IKoszt12 fill ilosc fields, while WBORRK and WKoszt01
                    // to WKoszt12 fill wartosc fields; the else branch clears the same fields.
                    tableROB_KaZlecLink44.ReadIBORRK(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt01(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt02(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt03(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt04(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt05(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt06(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt07(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt08(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt09(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt10(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt11(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIKoszt12(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWBORRK(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt01(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt02(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt03(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt04(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt05(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt06(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt07(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt08(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt09(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt10(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt11(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWKoszt12(row44tableROB_KaZlec);
                    // The Przych groups follow the same pattern: IBORRP and IPrzych01 to IPrzych12
                    // go into ilosc, and WBORRP and WPrzych01 to WPrzych12 go into wartosc.
                    tableROB_KaZlecLink44.ReadIBORRP(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych01(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych02(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych03(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych04(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych05(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych06(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych07(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych08(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych09(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych10(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych11(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadIPrzych12(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWBORRP(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych01(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych02(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych03(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych04(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych05(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych06(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych07(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych08(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych09(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych10(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych11(row44tableROB_KaZlec);
                    tableROB_KaZlecLink44.ReadWPrzych12(row44tableROB_KaZlec);
                }
                else
                {
                    // With no matching record, every field is cleared so that values from a
                    // previously loaded order do not remain: amounts become 0M, numeric keys 0 and
                    // text keys an empty string.
                    tableROB_KaZlecLink44.ResetIdentity();
                    // The key fields are cleared too, so after a miss the link does not carry the
                    // PAR_ keys that were searched for.
                    tableROB_KaZlecLink44.SyZak.SY_zakladu_Z=0;
                    tableROB_KaZlecLink44.SyZlec.Zlecenie_Z="";
                    tableROB_KaZlecLink44.FenviVo.SY_asortymentu_Z="";
                    tableROB_KaZlecLink44.WyrCen.wyroznik_ceny_Z=0;
                    tableROB_KaZlecLink44.IBORRK.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt01.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt02.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt03.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt04.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt05.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt06.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt07.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt08.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt09.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt10.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt11.ilosc=0M;
                    tableROB_KaZlecLink44.IKoszt12.ilosc=0M;
                    tableROB_KaZlecLink44.WBORRK.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt01.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt02.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt03.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt04.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt05.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt06.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt07.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt08.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt09.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt10.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt11.wartosc=0M;
                    tableROB_KaZlecLink44.WKoszt12.wartosc=0M;
                    tableROB_KaZlecLink44.IBORRP.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych01.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych02.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych03.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych04.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych05.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych06.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych07.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych08.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych09.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych10.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych11.ilosc=0M;
                    tableROB_KaZlecLink44.IPrzych12.ilosc=0M;
                    tableROB_KaZlecLink44.WBORRP.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych01.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych02.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych03.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych04.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych05.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych06.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych07.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych08.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych09.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych10.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych11.wartosc=0M;
                    tableROB_KaZlecLink44.WPrzych12.wartosc=0M;
                }
            }
        }
        /// <summary>
        /// Fetches the ZlecMPK record for the plant and order in PAR_SZak and PAR_SZlec into
        /// tableZlecMPKLink112. The copied fields include the MPK1 to MPK3 account parts, SyStan
        /// and the three Tak_Nie_P flags Pod, Pom and Poz.
        /// </summary>
        private void LoadTableRow112tableZlecMPK()
        {
            if(DataSource112tableZlecMPK != null)
            {
                // Same Min and Max pairing with identical values as in the ROB_KaZlec load, but
                // keyed on plant and order only.
                DataSource112tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink112.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
                DataSource112tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink112.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
                DataSource112tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink112.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource112tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink112.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource112tableZlecMPK.ReinitSource();
            }
            if(DataSource112tableZlecMPK!=null)
            {
                if(DataSource112tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row112tableZlecMPK=DataSource112tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink112.ReadIdentity(row112tableZlecMPK);
                    tableZlecMPKLink112.ReadSyZak(row112tableZlecMPK);
                    tableZlecMPKLink112.ReadSyZlec(row112tableZlecMPK);
                    tableZlecMPKLink112.ReadMPK1(row112tableZlecMPK);
                    tableZlecMPKLink112.ReadMPK2(row112tableZlecMPK);
                    tableZlecMPKLink112.ReadMPK3(row112tableZlecMPK);
                    // The SyStan value read here is what LoadTableRow128tableStanKosz later passes
                    // as its query key, so re-running this load changes the result of that one.
                    tableZlecMPKLink112.ReadSyStan(row112tableZlecMPK);
                    tableZlecMPKLink112.ReadPod(row112tableZlecMPK);
                    tableZlecMPKLink112.ReadPom(row112tableZlecMPK);
                    tableZlecMPKLink112.ReadPoz(row112tableZlecMPK);
                }
                else
                {
                    // On a miss the account parts and SyStan become 0 and the three flags become
                    // false, which is also the key the StanKosz load then searches for.
                    tableZlecMPKLink112.ResetIdentity();
                    tableZlecMPKLink112.SyZak.SY_zakladu_Z=0;
                    tableZlecMPKLink112.SyZlec.Zlecenie_Z="";
                    tableZlecMPKLink112.MPK1.Konto_synt_=0;
                    tableZlecMPKLink112.MPK2.Konto_subs_=0;
                    tableZlecMPKLink112.MPK3.Konto_anal_=0;
                    tableZlecMPKLink112.SyStan.Konto_anal_=0;
                    tableZlecMPKLink112.Pod.Tak_Nie_P=false;
                    tableZlecMPKLink112.Pom.Tak_Nie_P=false;
                    tableZlecMPKLink112.Poz.Tak_Nie_P=false;
                }
            }
        }
        /// <summary>
        /// Fetches the StanKosz record for the plant in PAR_SZak and for the SyStan value taken
        /// from tableZlecMPKLink112. It copies the key fields and the NaStan name into
        /// tableStanKoszLink128.
        /// </summary>
        private void LoadTableRow128tableStanKosz()
        {
            if(DataSource128tableStanKosz != null)
            {
                // The plant key comes from the form parameter, while the SyStan key below comes
                // from another link object, so the two keys of this query come from different
                // places.
                DataSource128tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink128.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
                DataSource128tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink128.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
                // The cost-account lookup key is the order's cost station (SyStan), a field filled by
                // LoadTableRow112tableZlecMPK, so that method must run first or this query uses
                // a stale or zeroed value. When no cost-centre row was found, SyStan is 0
                // and the lookup is made for account 0.
                DataSource128tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink128.PrepareSyStan(tableZlecMPKLink112.SyStan.Konto_anal_));
                DataSource128tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink128.PrepareSyStan(tableZlecMPKLink112.SyStan.Konto_anal_));
                DataSource128tableStanKosz.ReinitSource();
            }
            if(DataSource128tableStanKosz!=null)
            {
                if(DataSource128tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView row128tableStanKosz=DataSource128tableStanKosz.ReadRow(0);
                    // Reads the identity, both keys and the nazwa text of NaStan from the first
                    // matching row.
                    tableStanKoszLink128.ReadIdentity(row128tableStanKosz);
                    tableStanKoszLink128.ReadSyZak(row128tableStanKosz);
                    tableStanKoszLink128.ReadSyStan(row128tableStanKosz);
                    tableStanKoszLink128.ReadNaStan(row128tableStanKosz);
                }
                else
                {
                    // With no match, NaStan.nazwa is set to an empty string and both keys to 0, so
                    // the link shows nothing for an unknown station.
                    tableStanKoszLink128.ResetIdentity();
                    tableStanKoszLink128.SyZak.SY_zakladu_Z=0;
                    tableStanKoszLink128.SyStan.Konto_anal_=0;
                    tableStanKoszLink128.NaStan.nazwa="";
                }
            }
        }
        /// <summary>
        /// Fetches the Fenteren record for the assortment in PAR_FenviVo and for a price marker
        /// chosen from the settings in tableParEmatLink36. It fills NaMat, Jemi1, RoAs and SyGrup
        /// of tableFenterenLink103.
        /// </summary>
        private void LoadTableRow103tableFenteren()
        {
            if(DataSource103tableFenteren != null)
            {
                // The assortment key always comes from PAR_FenviVo, whatever the settings in
                // tableParEmatLink36.
                DataSource103tableFenteren.AddQuery("FenviVoMin", tableFenterenLink103.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
                DataSource103tableFenteren.AddQuery("FenviVoMax", tableFenterenLink103.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
                // The price marker is part of the material-card key only when MetodyWyc is 1 and
                // WyrCenFenteren is set; in every other case the card is looked up with marker 0. For
                // example, with MetodyWyc 2 and marker 5 on the order, the card with marker 0 is
                // read.
                DataSource103tableFenteren.AddQuery("WyrCenMin", tableFenterenLink103.PrepareWyrCen(tableParEmatLink36.MetodyWyc == 1 && tableParEmatLink36.WyrCenFenteren.Tak_Nie_P ? PAR_WyrCen.wyroznik_ceny_Z : (decimal)0));
                // The fallback 0 is cast to decimal so that the conditional has a decimal type;
                // the same condition is evaluated again here, so the Max bound gets the same
                // marker as the Min bound.
                DataSource103tableFenteren.AddQuery("WyrCenMax", tableFenterenLink103.PrepareWyrCen(tableParEmatLink36.MetodyWyc == 1 && tableParEmatLink36.WyrCenFenteren.Tak_Nie_P ? PAR_WyrCen.wyroznik_ceny_Z : (decimal)0));
                DataSource103tableFenteren.ReinitSource();
            }
            if(DataSource103tableFenteren!=null)
            {
                if(DataSource103tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView row103tableFenteren=DataSource103tableFenteren.ReadRow(0);
                    tableFenterenLink103.ReadIdentity(row103tableFenteren);
                    tableFenterenLink103.ReadFenviVo(row103tableFenteren);
                    // The WyrCen read back holds the marker stored on the record that was found,
                    // and it replaces the key the query was built from.
                    tableFenterenLink103.ReadWyrCen(row103tableFenteren);
                    tableFenterenLink103.ReadNaMat(row103tableFenteren);
                    tableFenterenLink103.ReadJemi1(row103tableFenteren);
                    tableFenterenLink103.ReadRoAs(row103tableFenteren);
                    tableFenterenLink103.ReadSyGrup(row103tableFenteren);
                }
                else
                {
                    // On a miss all text fields become empty strings and the marker becomes 0,
                    // leaving no name, unit or group from a previously read card.
                    tableFenterenLink103.ResetIdentity();
                    tableFenterenLink103.FenviVo.SY_asortymentu_Z="";
                    tableFenterenLink103.WyrCen.wyroznik_ceny_Z=0;
                    tableFenterenLink103.NaMat.NZ_asortymentu="";
                    tableFenterenLink103.Jemi1.Jednostka_miary="";
                    tableFenterenLink103.RoAs.SY_RD_asortymentu_Z="";
                    tableFenterenLink103.SyGrup.SY_GR_asortymentu_Z="";
                }
            }
        }
        /// <summary>
        /// Fetches the row of viewMagicMelletecAnal whose RdAnalityk key is the RdDawca field of
        /// tableSZlecLink14, giving NzGrupy. tableSZlecLink14 must already be loaded, or the key is
        /// stale or empty.
        /// </summary>
        private void LoadTableRow25viewMagicMelletecAnal()
        {
            if(DataSource25viewMagicMelletecAnal != null)
            {
                // Unlike the table loads above, this view's key is not taken from a PAR_ parameter
                // but from the order record held in tableSZlecLink14.
                DataSource25viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink25.PrepareRdAnalityk(tableSZlecLink14.RdDawca));
                DataSource25viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink25.PrepareRdAnalityk(tableSZlecLink14.RdDawca));
                DataSource25viewMagicMelletecAnal.ReinitSource();
            }
            if(DataSource25viewMagicMelletecAnal!=null)
            {
                if(DataSource25viewMagicMelletecAnal.HasRow(0))
                {
                    System.Data.DataRowView row25viewMagicMelletecAnal=DataSource25viewMagicMelletecAnal.ReadRow(0);
                    viewMagicMelletecAnalLink25.ReadIdentity(row25viewMagicMelletecAnal);
                    viewMagicMelletecAnalLink25.ReadRdAnalityk(row25viewMagicMelletecAnal);
                    viewMagicMelletecAnalLink25.ReadNzGrupy(row25viewMagicMelletecAnal);
                }
                else
                {
                    viewMagicMelletecAnalLink25.ResetIdentity();
                    // RdAnalityk and NzGrupy are plain string members of this link rather than
                    // nested objects, so they are assigned directly.
                    viewMagicMelletecAnalLink25.RdAnalityk="";
                    viewMagicMelletecAnalLink25.NzGrupy="";
                }
            }
        }
        /// <summary>
        /// Looks up viewMagicSlowKth by two keys from tableSZlecLink14: RdDawca as RdAnalityk and
        /// ZlecDawca.Konto_anal_ as Anal. The result gives NzSkr.
        /// </summary>
        private void LoadTableRow30viewMagicSlowKth()
        {
            if(DataSource30viewMagicSlowKth != null)
            {
                DataSource30viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink30.PrepareRdAnalityk(tableSZlecLink14.RdDawca));
                DataSource30viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink30.PrepareRdAnalityk(tableSZlecLink14.RdDawca));
                // The Anal key is the Konto_anal_ of ZlecDawca, so the entry found depends on two
                // fields of the same tableSZlecLink14 record, and both must be current.
                DataSource30viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink30.PrepareAnal(tableSZlecLink14.ZlecDawca.Konto_anal_));
                DataSource30viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink30.PrepareAnal(tableSZlecLink14.ZlecDawca.Konto_anal_));
                DataSource30viewMagicSlowKth.ReinitSource();
            }
            if(DataSource30viewMagicSlowKth!=null)
            {
                if(DataSource30viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView row30viewMagicSlowKth=DataSource30viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink30.ReadIdentity(row30viewMagicSlowKth);
                    viewMagicSlowKthLink30.ReadRdAnalityk(row30viewMagicSlowKth);
                    viewMagicSlowKthLink30.ReadAnal(row30viewMagicSlowKth);
                    // NzSkr is the only non-key field copied; RdAnalityk and Anal come back from
                    // the row as the stored keys.
                    viewMagicSlowKthLink30.ReadNzSkr(row30viewMagicSlowKth);
                }
                else
                {
                    viewMagicSlowKthLink30.ResetIdentity();
                    viewMagicSlowKthLink30.RdAnalityk="";
                    // Anal is a long on this link, hence the 0L reset, while RdAnalityk and NzSkr
                    // become empty strings.
                    viewMagicSlowKthLink30.Anal=0L;
                    viewMagicSlowKthLink30.NzSkr="";
                }
            }
        }
        /// <summary>
        /// Fetches the plant record for the order's partner plant, Partner.SY_zakladu_Z of
        /// tableSZlecLink14, not for the plant in PAR_SZak, and copies its NaZak name into
        /// tableSZaklLink123.
        /// </summary>
        private void LoadTableRow123tableSZakl()
        {
            if(DataSource123tableSZakl != null)
            {
                // Because the key comes from tableSZlecLink14, this load gives the partner's name
                // only after that link has been filled for the current order.
                DataSource123tableSZakl.AddQuery("SyZakMin", tableSZaklLink123.PrepareSyZak(tableSZlecLink14.Partner.SY_zakladu_Z));
                DataSource123tableSZakl.AddQuery("SyZakMax", tableSZaklLink123.PrepareSyZak(tableSZlecLink14.Partner.SY_zakladu_Z));
                DataSource123tableSZakl.ReinitSource();
            }
            if(DataSource123tableSZakl!=null)
            {
                if(DataSource123tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView row123tableSZakl=DataSource123tableSZakl.ReadRow(0);
                    tableSZaklLink123.ReadIdentity(row123tableSZakl);
                    tableSZaklLink123.ReadSyZak(row123tableSZakl);
                    tableSZaklLink123.ReadNaZak(row123tableSZakl);
                }
                else
                {
                    // With no match, the plant key becomes 0 and NaZak.nazwa an empty string, so
                    // no name from an earlier partner remains.
                    tableSZaklLink123.ResetIdentity();
                    tableSZaklLink123.SyZak.SY_zakladu_Z=0;
                    tableSZaklLink123.NaZak.nazwa="";
                }
            }
        }
    }
}
