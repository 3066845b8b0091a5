/*
 * Loads the lookup records that back this form and handles its keyboard events. DataInitialize
 * detaches update handlers and resets every link. It then reloads six data sources in a fixed
 * order, giving each query parameter the same Min and Max value so the range becomes an exact
 * match. For each source it copies row 0 into the matching link and raises a found flag, or blanks
 * the link and lowers the flag. The order matters: link 238's query takes a value that link 204
 * has just loaded. ProcessKeys first forwards keys to any running task or prog, then takes one key
 * from the buffer and tests it against each event in turn. InitializeForm runs the start-up chain
 * of task setup, database setup, row load, flow and binding.
 */
using System;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using KMPRuntime;

using LannoDex;


/// <summary>
/// F3_F4_F5 
/// </summary>
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public partial class F3_F4_F5 : Form
    {
        /// <summary>
        /// Init data
        /// </summary>
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        private bool DataInitialize(int RowNumber)
        {
            // Update handlers stay detached for the whole load and are attached again just before
            // the return, so every link field write below happens while they are unregistered.
            UnregisterUpdateHandlers();
            // Every link's identity is reset before any query runs. A link whose data source is
            // null, and so skips its block below, is left reset rather than holding values from an
            // earlier load.
            tableParEmatLink8.ResetIdentity();
            tableFenterenLink15.ResetIdentity();
            tableKaWypLink163.ResetIdentity();
            tableFenterenLink204.ResetIdentity();
            tableTranWypLink218.ResetIdentity();
            tableSRoAsMLink238.ResetIdentity();
            // Source 8 is reloaded without any query parameter added here, so its row 0 is
            // whatever the source yields with its existing setup.
            if (DataSource8tableParEmat != null)
            {
                DataSource8tableParEmat.ReinitSource();
            }
            if (DataSource8tableParEmat != null)
            {
                if (DataSource8tableParEmat.HasRow(0))
                {
                    // Only row 0 is read from each source in this method; further rows, if any,
                    // are ignored.
                    DataRowView row=DataSource8tableParEmat.ReadRow(0);
                    tableParEmatLink8.ReadIdentity(row);
                    tableParEmatLink8.ReadWyrCenFenteren(row);
                }
                else
                {
                    // With no row, the identity is reset again and the flag on this link is forced
                    // to false. Later code therefore reads a defined false rather than a stale
                    // true.
                    tableParEmatLink8.ResetIdentity();
                    tableParEmatLink8.WyrCenFenteren.Tak_Nie_P=false;
                }
            }

            if (DataSource15tableFenteren != null)
            {
                // Min and Max are given the same item symbol, so the range narrows to an exact
                // match on V_fenvivo.
                DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
                // Parameters must be added before ReinitSource, so that the reload runs with the
                // current item symbol.
                DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
                DataSource15tableFenteren.ReinitSource();
            }
            if (DataSource15tableFenteren != null)
            {
                if (DataSource15tableFenteren.HasRow(0))
                {
                    DataRowView row=DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity(row);
                    tableFenterenLink15.ReadFenviVo(row);
                    tableFenterenLink15.ReadWyrCen(row);
                    // v_Jest_w_FENTEREN_BEZ records whether the item exists in the master at all,
                    // whatever its price distinguisher is. Link 204 below does the check that does
                    // depend on the distinguisher.
                    v_Jest_w_FENTEREN_BEZ=true;
                }
                else
                {
                    // Each field read in the found branch is cleared to an empty string or 0. Code
                    // after this method then never sees the previous item's master data when the
                    // current item is missing.
                    tableFenterenLink15.ResetIdentity();
                    tableFenterenLink15.FenviVo.SY_asortymentu_Z="";
                    tableFenterenLink15.WyrCen.wyroznik_ceny_Z=0;
                    v_Jest_w_FENTEREN_BEZ=false;
                }
            }

            if (DataSource163tableKaWyp != null)
            {
                // Plant, cost-centre account and responsible account come from the form three
                // parent levels up. Item and price distinguisher come from this form's own
                // V_fenvivo and V_wyrcen.
                DataSource163tableKaWyp.AddQuery("SyZakMin", tableKaWypLink163.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource163tableKaWyp.AddQuery("SyZakMax", tableKaWypLink163.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource163tableKaWyp.AddQuery("SyStanMin", tableKaWypLink163.PrepareSyStan(parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSource163tableKaWyp.AddQuery("SyStanMax", tableKaWypLink163.PrepareSyStan(parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSource163tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink163.PrepareSyMOd(parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSource163tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink163.PrepareSyMOd(parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSource163tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink163.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
                DataSource163tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink163.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
                DataSource163tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink163.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
                DataSource163tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink163.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
                // After ReinitSource the result holds only stock cards that match all five keys
                // exactly, since every Min/Max pair above carries one value.
                DataSource163tableKaWyp.ReinitSource();
            }
            if (DataSource163tableKaWyp != null)
            {
                if (DataSource163tableKaWyp.HasRow(0))
                {
                    // The found branch copies the card's keys, item name, price, opening quantity
                    // and value, twelve numbered quantity slots, twelve value slots, a second
                    // price and two further quantities into link 163.
                    DataRowView row=DataSource163tableKaWyp.ReadRow(0);
                    tableKaWypLink163.ReadIdentity(row);
                    tableKaWypLink163.ReadSyZak(row);
                    tableKaWypLink163.ReadSyStan(row);
                    tableKaWypLink163.ReadSyMOd(row);
                    tableKaWypLink163.ReadFenviVo(row);
                    tableKaWypLink163.ReadWyrCen(row);
                    tableKaWypLink163.ReadSyGrup(row);
                    tableKaWypLink163.ReadNaMat(row);
                    tableKaWypLink163.ReadCenaEw(row);
                    tableKaWypLink163.ReadIBZOO(row);
                    tableKaWypLink163.ReadWBZOO(row);
                    tableKaWypLink163.ReadIPrz01(row);
                    tableKaWypLink163.ReadIPrz02(row);
                    tableKaWypLink163.ReadIPrz03(row);
                    tableKaWypLink163.ReadIPrz04(row);
                    tableKaWypLink163.ReadIPrz05(row);
                    tableKaWypLink163.ReadIPrz06(row);
                    tableKaWypLink163.ReadIPrz07(row);
                    tableKaWypLink163.ReadIPrz08(row);
                    tableKaWypLink163.ReadIPrz09(row);
                    tableKaWypLink163.ReadIPrz10(row);
                    tableKaWypLink163.ReadIPrz11(row);
                    tableKaWypLink163.ReadIPrz12(row);
                    tableKaWypLink163.ReadWPrz01(row);
                    tableKaWypLink163.ReadWPrz02(row);
                    tableKaWypLink163.ReadWPrz03(row);
                    tableKaWypLink163.ReadWPrz04(row);
                    tableKaWypLink163.ReadWPrz05(row);
                    tableKaWypLink163.ReadWPrz06(row);
                    tableKaWypLink163.ReadWPrz07(row);
                    tableKaWypLink163.ReadWPrz08(row);
                    tableKaWypLink163.ReadWPrz09(row);
                    tableKaWypLink163.ReadWPrz10(row);
                    tableKaWypLink163.ReadWPrz11(row);
                    tableKaWypLink163.ReadWPrz12(row);
                    tableKaWypLink163.ReadCenaMx(row);
                    tableKaWypLink163.ReadIxvaRaP(row);
                    tableKaWypLink163.ReadIxvaRaR(row);
                    // jest_w_fenrarix is true only when a stock card exists for this exact combination
                    // of plant, cost centre, responsible account, item and price distinguisher.
                    jest_w_fenrarix.Tak_Nie_P=true;
                }
                else
                {
                    // Every field read in the found branch is zeroed or blanked here, so an item
                    // with no stock card shows zero quantities and values rather than those of the
                    // card loaded before.
                    tableKaWypLink163.ResetIdentity();
                    tableKaWypLink163.SyZak.SY_zakladu_Z=0;
                    tableKaWypLink163.SyStan.Konto_anal_=0;
                    tableKaWypLink163.SyMOd.Konto_anal_=0;
                    tableKaWypLink163.FenviVo.SY_asortymentu_Z="";
                    tableKaWypLink163.WyrCen.wyroznik_ceny_Z=0;
                    tableKaWypLink163.SyGrup.SY_GR_asortymentu_Z="";
                    tableKaWypLink163.NaMat.NZ_asortymentu="";
                    tableKaWypLink163.CenaEw.Cena=0;
                    tableKaWypLink163.IBZOO.ilosc=0;
                    tableKaWypLink163.WBZOO.wartosc=0;
                    tableKaWypLink163.IPrz01.ilosc=0;
                    tableKaWypLink163.IPrz02.ilosc=0;
                    tableKaWypLink163.IPrz03.ilosc=0;
                    tableKaWypLink163.IPrz04.ilosc=0;
                    tableKaWypLink163.IPrz05.ilosc=0;
                    tableKaWypLink163.IPrz06.ilosc=0;
                    tableKaWypLink163.IPrz07.ilosc=0;
                    tableKaWypLink163.IPrz08.ilosc=0;
                    tableKaWypLink163.IPrz09.ilosc=0;
                    tableKaWypLink163.IPrz10.ilosc=0;
                    tableKaWypLink163.IPrz11.ilosc=0;
                    tableKaWypLink163.IPrz12.ilosc=0;
                    tableKaWypLink163.WPrz01.wartosc=0;
                    tableKaWypLink163.WPrz02.wartosc=0;
                    tableKaWypLink163.WPrz03.wartosc=0;
                    tableKaWypLink163.WPrz04.wartosc=0;
                    tableKaWypLink163.WPrz05.wartosc=0;
                    tableKaWypLink163.WPrz06.wartosc=0;
                    tableKaWypLink163.WPrz07.wartosc=0;
                    tableKaWypLink163.WPrz08.wartosc=0;
                    tableKaWypLink163.WPrz09.wartosc=0;
                    tableKaWypLink163.WPrz10.wartosc=0;
                    tableKaWypLink163.WPrz11.wartosc=0;
                    tableKaWypLink163.WPrz12.wartosc=0;
                    tableKaWypLink163.CenaMx.Cena=0;
                    tableKaWypLink163.IxvaRaP.ilosc=0;
                    tableKaWypLink163.IxvaRaR.ilosc=0;
                    jest_w_fenrarix.Tak_Nie_P=false;
                }
            }

            if (DataSource204tableFenteren != null)
            {
                // Link 204 looks up the same item as link 15, but it also filters on a
                // distinguisher chosen just below.
                DataSource204tableFenteren.AddQuery("FenviVoMin", tableFenterenLink204.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
                DataSource204tableFenteren.AddQuery("FenviVoMax", tableFenterenLink204.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
                // The distinguisher filter uses V_wyrcen only when the flag on link 128, three
                // parent levels up, is true; otherwise it uses 0. Example: with the flag on and
                // V_wyrcen 3, the query is item plus 3. With the flag off it is item plus 0,
                // whatever V_wyrcen holds.
                DataSource204tableFenteren.AddQuery("WyrCenMin", tableFenterenLink204.PrepareWyrCen(parent.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? V_wyrcen.wyroznik_ceny_Z : 0));
                DataSource204tableFenteren.AddQuery("WyrCenMax", tableFenterenLink204.PrepareWyrCen(parent.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P ? V_wyrcen.wyroznik_ceny_Z : 0));
                DataSource204tableFenteren.ReinitSource();
            }
            if (DataSource204tableFenteren != null)
            {
                if (DataSource204tableFenteren.HasRow(0))
                {
                    // The found branch brings in three unit-of-measure names, three conversion
                    // factors, the RoAs symbol and a VAT/margin rate. The RoAs symbol is used
                    // right away as a query key for link 238.
                    DataRowView row=DataSource204tableFenteren.ReadRow(0);
                    tableFenterenLink204.ReadIdentity(row);
                    tableFenterenLink204.ReadFenviVo(row);
                    tableFenterenLink204.ReadWyrCen(row);
                    tableFenterenLink204.ReadJemi1(row);
                    tableFenterenLink204.ReadJemi2(row);
                    tableFenterenLink204.ReadJemi3(row);
                    tableFenterenLink204.ReadJeMiW(row);
                    tableFenterenLink204.ReadPrzel2(row);
                    tableFenterenLink204.ReadPrzel3(row);
                    tableFenterenLink204.ReadRoAs(row);
                    tableFenterenLink204.ReadStoVAT(row);
                    // jest_w_FENTEREN reflects the lookup that depends on the distinguisher. It can be
                    // false while v_Jest_w_FENTEREN_BEZ is true, for example when the item exists but
                    // only under distinguisher 0 and the switch is on.
                    jest_w_FENTEREN.Tak_Nie_P=true;
                }
                else
                {
                    // On a miss RoAs is blanked to an empty string, and link 238 below then runs
                    // its lookup with that empty value.
                    tableFenterenLink204.ResetIdentity();
                    tableFenterenLink204.FenviVo.SY_asortymentu_Z="";
                    tableFenterenLink204.WyrCen.wyroznik_ceny_Z=0;
                    tableFenterenLink204.Jemi1.Jednostka_miary="";
                    tableFenterenLink204.Jemi2.Jednostka_miary="";
                    tableFenterenLink204.Jemi3.Jednostka_miary="";
                    tableFenterenLink204.JeMiW.Przel_jedn_miary=0;
                    tableFenterenLink204.Przel2.Przel_jedn_miary=0;
                    tableFenterenLink204.Przel3.Przel_jedn_miary=0;
                    tableFenterenLink204.RoAs.SY_RD_asortymentu_Z="";
                    tableFenterenLink204.StoVAT.marza_upust_VAT=0;
                    jest_w_FENTEREN.Tak_Nie_P=false;
                }
            }

            if (DataSource218tableTranWyp != null)
            {
                // The transaction lookup pins year, month, plant, both accounts, document symbol
                // and number, item, distinguisher and line ordinal. At most one specific document
                // line is meant to match.
                DataSource218tableTranWyp.AddQuery("RokMin", tableTranWypLink218.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource218tableTranWyp.AddQuery("RokMax", tableTranWypLink218.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource218tableTranWyp.AddQuery("MiesMin", tableTranWypLink218.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource218tableTranWyp.AddQuery("MiesMax", tableTranWypLink218.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource218tableTranWyp.AddQuery("SyZakMin", tableTranWypLink218.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource218tableTranWyp.AddQuery("SyZakMax", tableTranWypLink218.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource218tableTranWyp.AddQuery("SyStanMin", tableTranWypLink218.PrepareSyStan(parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSource218tableTranWyp.AddQuery("SyStanMax", tableTranWypLink218.PrepareSyStan(parent.parent.parent.V0_stan_kosztow.Konto_anal_));
                DataSource218tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink218.PrepareSyMOd(parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSource218tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink218.PrepareSyMOd(parent.parent.parent.V0_mater_odpow_.Konto_anal_));
                DataSource218tableTranWyp.AddQuery("SyDokMin", tableTranWypLink218.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource218tableTranWyp.AddQuery("SyDokMax", tableTranWypLink218.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource218tableTranWyp.AddQuery("NrDokMin", tableTranWypLink218.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource218tableTranWyp.AddQuery("NrDokMax", tableTranWypLink218.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource218tableTranWyp.AddQuery("FenviVoMin", tableTranWypLink218.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
                DataSource218tableTranWyp.AddQuery("FenviVoMax", tableTranWypLink218.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
                DataSource218tableTranWyp.AddQuery("WyrCenMin", tableTranWypLink218.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
                DataSource218tableTranWyp.AddQuery("WyrCenMax", tableTranWypLink218.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
                // The ordinal depends on PAR_dopisanie. When it is set, the lookup uses
                // vs_LpDow.Nr_kolejny + 1, so 7 gives 8, the position after the last known one.
                // When it is not set, it uses the ordinal of the parent form's current
                // tableTranWyp row.
                DataSource218tableTranWyp.AddQuery("LpDowMin", tableTranWypLink218.PrepareLpDow(PAR_dopisanie.Tak_Nie_P ? parent.parent.parent.vs_LpDow.Nr_kolejny + 1 : parent.tableTranWyp.LpDow.Nr_kolejny));
                DataSource218tableTranWyp.AddQuery("LpDowMax", tableTranWypLink218.PrepareLpDow(PAR_dopisanie.Tak_Nie_P ? parent.parent.parent.vs_LpDow.Nr_kolejny + 1 : parent.tableTranWyp.LpDow.Nr_kolejny));
                DataSource218tableTranWyp.ReinitSource();
            }
            if (DataSource218tableTranWyp != null)
            {
                if (DataSource218tableTranWyp.HasRow(0))
                {
                    DataRowView row=DataSource218tableTranWyp.ReadRow(0);
                    tableTranWypLink218.ReadIdentity(row);
                    tableTranWypLink218.ReadRok(row);
                    tableTranWypLink218.ReadMies(row);
                    tableTranWypLink218.ReadSyZak(row);
                    tableTranWypLink218.ReadSyStan(row);
                    tableTranWypLink218.ReadSyMOd(row);
                    tableTranWypLink218.ReadSyDok(row);
                    tableTranWypLink218.ReadNrDok(row);
                    tableTranWypLink218.ReadFenviVo(row);
                    tableTranWypLink218.ReadWyrCen(row);
                    tableTranWypLink218.ReadIlo(row);
                    tableTranWypLink218.ReadCenaEw(row);
                    tableTranWypLink218.ReadWarEw(row);
                    tableTranWypLink218.ReadLpDow(row);
                    // jest_w_TRAN tells callers whether that exact document line already exists in
                    // the transaction table.
                    jest_w_TRAN.Tak_Nie_P=true;
                }
                else
                {
                    // On a miss all transaction fields are zeroed or blanked, including the
                    // ordinal. A later read of LpDow from this link therefore gives 0, not the
                    // value searched for.
                    tableTranWypLink218.ResetIdentity();
                    tableTranWypLink218.Rok.Rok=0;
                    tableTranWypLink218.Mies=0;
                    tableTranWypLink218.SyZak.SY_zakladu_Z=0;
                    tableTranWypLink218.SyStan.Konto_anal_=0;
                    tableTranWypLink218.SyMOd.Konto_anal_=0;
                    tableTranWypLink218.SyDok.SY_dokumentu_Z="";
                    tableTranWypLink218.NrDok.NR_dokumentu=0;
                    tableTranWypLink218.FenviVo.SY_asortymentu_Z="";
                    tableTranWypLink218.WyrCen.wyroznik_ceny_Z=0;
                    tableTranWypLink218.Ilo.ilosc=0;
                    tableTranWypLink218.CenaEw.Cena=0;
                    tableTranWypLink218.WarEw.wartosc=0;
                    tableTranWypLink218.LpDow.Nr_kolejny=0;
                    jest_w_TRAN.Tak_Nie_P=false;
                }
            }

            if (DataSource238tableSRoAsM != null)
            {
                // The SyZak parameter here is filled from the Partner account of link 3, two
                // parent levels up rather than three. The partner's account value is therefore
                // what the plant slot of this query is matched against.
                DataSource238tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink238.PrepareSyZak(parent.parent.tableDokOperWypLink3.Partner.Konto_anal_));
                DataSource238tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink238.PrepareSyZak(parent.parent.tableDokOperWypLink3.Partner.Konto_anal_));
                // This parameter reads link 204 as it was just loaded above. Moving this block
                // before link 204's block would query with the previous or reset RoAs value.
                DataSource238tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink238.PrepareRoAs(tableFenterenLink204.RoAs.SY_RD_asortymentu_Z));
                DataSource238tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink238.PrepareRoAs(tableFenterenLink204.RoAs.SY_RD_asortymentu_Z));
                DataSource238tableSRoAsM.ReinitSource();
            }
            if (DataSource238tableSRoAsM != null)
            {
                if (DataSource238tableSRoAsM.HasRow(0))
                {
                    // A found row supplies a store code in SyMag, along with the plant and RoAs
                    // values it was matched on.
                    DataRowView row=DataSource238tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink238.ReadIdentity(row);
                    tableSRoAsMLink238.ReadSyZak(row);
                    tableSRoAsMLink238.ReadRoAs(row);
                    tableSRoAsMLink238.ReadSyMag(row);
                    jest_w_SROASM_partnr.Tak_Nie_P=true;
                }
                else
                {
                    // With no row the store code becomes 0 and jest_w_SROASM_partnr turns false.
                    tableSRoAsMLink238.ResetIdentity();
                    tableSRoAsMLink238.SyZak.SY_zakladu_Z=0;
                    tableSRoAsMLink238.RoAs.SY_RD_asortymentu_Z="";
                    tableSRoAsMLink238.SyMag.SY_magazynu_Z=0;
                    jest_w_SROASM_partnr.Tak_Nie_P=false;
                }
            }
            // Handlers are attached again only after every link holds its final value for this
            // load.
            RegisterUpdateHandlers();
            // The method returns true on every path; the outcome of each lookup is reported only
            // through the found flags and the link contents.
            return true;
        }

        /// <summary>
        /// Virtual methods
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block puts DisableKeys back to false whichever return path is taken
            // inside the try.
            try
            {
                /// <summary>
                /// Old tools for executing tasks
                /// </summary>
                if (TaskOK_1 != null)
                {
                    // Each task or prog that is currently set gets the same sendKeyBack value, in
                    // this fixed order, before the form looks at the buffer itself.
                    TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (TaskHelp_asort_ != null)
                {
                    TaskHelp_asort_.ProcessKeys(sendKeyBack);
                }
                if (TaskPopraw_ixvara_w_FENRARIX != null)
                {
                    TaskPopraw_ixvara_w_FENRARIX.ProcessKeys(sendKeyBack);
                }
                if (TaskTran_F5 != null)
                {
                    TaskTran_F5.ProcessKeys(sendKeyBack);
                }
                if (TaskZmienne_do_ceny != null)
                {
                    TaskZmienne_do_ceny.ProcessKeys(sendKeyBack);
                }
                if (TaskCena_Melnerix_PRZ != null)
                {
                    TaskCena_Melnerix_PRZ.ProcessKeys(sendKeyBack);
                }
                if (TaskCena_Melnerix_ROZ != null)
                {
                    TaskCena_Melnerix_ROZ.ProcessKeys(sendKeyBack);
                }
                /// <summary>
                /// Old tools for executing prog
                /// </summary>
                if (ProgDaj_picture_asortymentu_PROC != null)
                {
                    // Progs are polled after all tasks and before the access check, so they
                    // receive keys even when this form is about to refuse them.
                    ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
                {
                    ProgSzukaj_Wyp2_ROZCH_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgKontrola_ujemna_WYP != null)
                {
                    ProgKontrola_ujemna_WYP.ProcessKeys(sendKeyBack);
                }
                if (ProgPROC_TEST_PROC != null)
                {
                    ProgPROC_TEST_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
                {
                    ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                /// <summary>
                /// Check for NON ACCESS
                /// </summary>
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                /// <summary>
                /// Get from buffer
                /// </summary>
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns false without removing anything. The
                // key is only pulled once a key is known to be present.
                String key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // Each matching branch below sets key to null, so every later IsEventKey test
                // receives null instead of the same key.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key=null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key=null;
                }
                // The main program sees the key after the two user actions and before any of this
                // form's own events, and it can take the key over by returning true.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads row 0 from a fresh database setup and binds again. If the load
                // fails, the form terminates instead of showing unbound controls.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key=null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Zoom only opens the item help when the item edit box has focus. The key is
                // nulled in every case, so a zoom elsewhere does nothing and never reaches the
                // global handler.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EditPOM_fenvivo.ContainsFocus || this.ActiveControl == EditPOM_fenvivo)
                    {
                        if (key != null)
                        {
                            // Text the user has typed is copied into POM_fenvivo before the help
                            // starts, so the help opens at the typed symbol rather than the last
                            // bound value.
                            if (executionControl.BindControls &&
                                EditPOM_fenvivo.Enabled && !EditPOM_fenvivo.ReadOnly && EditPOM_fenvivo.IsUserModified)
                            {
                                POM_fenvivo = EditPOM_fenvivo.Text;
                            }
                            // A new help task is created for every zoom and stored in
                            // TaskHelp_asort_, which is why the task loop at the top forwards keys
                            // to it on later calls.
                            TaskHelp_asort_ = Help_asort_.Provide(this);
                            TaskHelp_asort_.Run(POM_fenvivo);
                            // The symbol chosen in the help overwrites POM_fenvivo, even if the user
                            // left the help without choosing.
                            POM_fenvivo = TaskHelp_asort_.PAR_fenvivo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                // View refresh runs the same reload, bind or terminate sequence as Cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Shift-Tab is only simulated when the active control does not take the key
                // itself, so controls that use the key keep it.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // SelectNextControl moves forward with wrap-around among tab-stop
                        // controls. When focus did move and sendKeyBack is false, the method
                        // returns true at once and skips the global handler.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Modify switches the execution control to update mode, and the controls are
                    // bound again so they reflect that mode.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // Query switches to select mode and rebinds in the same way.
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // A key that no branch above consumed goes to the global handler, which returns
                // either a key still to deliver or null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // When sendKeyBack is set, a key still left over is pushed back into the keyboard
                // input.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form initialize/shown
        /// </summary>
        private void InitializeForm()
        {
            // Task setup runs before the database is opened, so any task the load depends on
            // already exists.
            TaskInitialize();
            // The initial true is overwritten at once by the result of loading row 0.
            bool dataLoaded = true;
            InitDatabase();
            dataLoaded = RowLoadData(0);
            // The flow is executed and controls are bound even when loading failed. Terminate runs
            // only after both have finished.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!dataLoaded)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Showing the form starts no work here, because this handler has an empty body.
        /// </summary>
        private void F3_F4_F5_Shown(object sender, EventArgs e)
        {

        }
    }
}
