/*
 * Looks up several related lookup records for the current transfer document and copies each one
 * into its matching link object on the form. Each loader follows the same two steps: it sets a Min
 * and a Max query parameter to the same key value, so the data source filters on that exact key,
 * and re-runs the source with ReinitSource. It then copies the fields of the first result row into
 * the link object, or resets those fields to empty defaults when nothing matched. Most loaders
 * also set a form flag telling later code whether the record exists. The keys are taken from
 * tableROB_PrzekazROB, tableDokOperWypLink9 and the grandparent form's year, month and analytics
 * settings, so those must already hold current values before any loader runs.
 */
using System.Data;
using System.Windows.Forms;

using Microsoft.CSharp;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    public partial class Dokument : Form
    {
        /// <summary>
        /// Finds the record for the plant and stock account held in tableROB_PrzekazROB, fills
        /// tableStanKoszLink62 from it and sets v_jest_SyStan to whether it was found.
        /// </summary>
        private void LoadTableRow62tableStanKosz()
        {
            // A null data source skips both the query and the copy, so the link object and
            // v_jest_SyStan keep whatever values they held before.
            if (DataSource62tableStanKosz != null)
            {
                // Because the Min and Max parameters get the same prepared value, the range
                // collapses to one key: a plant of 5 gives 5 ≤ SyZak ≤ 5.
                DataSource62tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink62.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource62tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink62.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource62tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink62.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
                DataSource62tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink62.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
                // The source has to be re-run after the parameters are set; otherwise HasRow and
                // ReadRow below would still see the rows from the previous keys.
                DataSource62tableStanKosz.ReinitSource();
            }
            if (DataSource62tableStanKosz != null)
            {
                // Only row 0 is read. If several rows match the key, every row after the first is
                // ignored.
                if (DataSource62tableStanKosz.HasRow(0))
                {
                    DataRowView row = DataSource62tableStanKosz.ReadRow(0);
                    tableStanKoszLink62.ReadIdentity(row);
                    tableStanKoszLink62.ReadSyZak(row);
                    tableStanKoszLink62.ReadSyStan(row);
                    tableStanKoszLink62.ReadNaStan(row);
                    tableStanKoszLink62.ReadLpDzWyp(row);
                    v_jest_SyStan = true;
                }
                else
                {
                    // With no match, each copied field is put back to a neutral value (0, empty
                    // string), so stale data from an earlier lookup cannot remain on the form.
                    tableStanKoszLink62.ResetIdentity();
                    tableStanKoszLink62.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink62.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink62.NaStan.nazwa = "";
                    tableStanKoszLink62.LpDzWyp.Lp_dziennika = 0;
                    v_jest_SyStan = false;
                }
            }
        }
        
        /// <summary>
        /// Loads the document settings row for the plant, stock account and document symbol in
        /// tableROB_PrzekazROB into tableSDokWypLink95, and records in v_pom_SDokWyp_jest whether
        /// one exists.
        /// </summary>
        private void LoadTableRow95tableSDokWyp()
        {
            if (DataSource95tableSDokWyp != null)
            {
                DataSource95tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink95.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource95tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink95.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource95tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink95.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
                DataSource95tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink95.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
                // The document symbol is the third exact-match key, so a record is found only when
                // plant, account and symbol all match.
                DataSource95tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink95.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                DataSource95tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink95.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                DataSource95tableSDokWyp.ReinitSource();
            }
            if (DataSource95tableSDokWyp != null)
            {
                if (DataSource95tableSDokWyp.HasRow(0))
                {
                    // The Read calls copy every field listed in the reset branch below, so one
                    // record never leaves part of the link object holding older values.
                    DataRowView row = DataSource95tableSDokWyp.ReadRow(0);
                    tableSDokWypLink95.ReadIdentity(row);
                    tableSDokWypLink95.ReadSyZak(row);
                    tableSDokWypLink95.ReadSyStan(row);
                    tableSDokWypLink95.ReadSyDok(row);
                    tableSDokWypLink95.ReadNrStart(row);
                    tableSDokWypLink95.ReadObrB01(row);
                    tableSDokWypLink95.ReadObrB02(row);
                    tableSDokWypLink95.ReadObrB03(row);
                    tableSDokWypLink95.ReadObrB04(row);
                    tableSDokWypLink95.ReadObrB05(row);
                    tableSDokWypLink95.ReadObrB06(row);
                    tableSDokWypLink95.ReadObrB07(row);
                    tableSDokWypLink95.ReadObrB08(row);
                    tableSDokWypLink95.ReadObrB09(row);
                    tableSDokWypLink95.ReadObrB10(row);
                    tableSDokWypLink95.ReadObrB11(row);
                    tableSDokWypLink95.ReadObrB12(row);
                    tableSDokWypLink95.ReadNumeruj(row);
                    tableSDokWypLink95.ReadDrukuj(row);
                    tableSDokWypLink95.ReadObrU01(row);
                    tableSDokWypLink95.ReadObrU02(row);
                    tableSDokWypLink95.ReadObrU03(row);
                    tableSDokWypLink95.ReadObrU04(row);
                    tableSDokWypLink95.ReadObrU05(row);
                    tableSDokWypLink95.ReadObrU06(row);
                    tableSDokWypLink95.ReadObrU07(row);
                    tableSDokWypLink95.ReadObrU08(row);
                    tableSDokWypLink95.ReadObrU09(row);
                    tableSDokWypLink95.ReadObrU10(row);
                    tableSDokWypLink95.ReadObrU11(row);
                    tableSDokWypLink95.ReadObrU12(row);
                    tableSDokWypLink95.ReadKonto1(row);
                    tableSDokWypLink95.ReadKonto2(row);
                    tableSDokWypLink95.ReadKonto3(row);
                    v_pom_SDokWyp_jest = true;
                }
                else
                {
                    // Resetting covers all twelve ObrB and twelve ObrU values, both Tak_Nie_P
                    // flags and the three account parts. A field added to the read branch also
                    // needs a matching reset here.
                    tableSDokWypLink95.ResetIdentity();
                    tableSDokWypLink95.SyZak.SY_zakladu_Z = 0;
                    tableSDokWypLink95.SyStan.Konto_anal_ = 0;
                    tableSDokWypLink95.SyDok.SY_dokumentu_Z = "";
                    tableSDokWypLink95.NrStart.NR_dokumentu = 0;
                    tableSDokWypLink95.ObrB01.wartosc = 0;
                    tableSDokWypLink95.ObrB02.wartosc = 0;
                    tableSDokWypLink95.ObrB03.wartosc = 0;
                    tableSDokWypLink95.ObrB04.wartosc = 0;
                    tableSDokWypLink95.ObrB05.wartosc = 0;
                    tableSDokWypLink95.ObrB06.wartosc = 0;
                    tableSDokWypLink95.ObrB07.wartosc = 0;
                    tableSDokWypLink95.ObrB08.wartosc = 0;
                    tableSDokWypLink95.ObrB09.wartosc = 0;
                    tableSDokWypLink95.ObrB10.wartosc = 0;
                    tableSDokWypLink95.ObrB11.wartosc = 0;
                    tableSDokWypLink95.ObrB12.wartosc = 0;
                    tableSDokWypLink95.Numeruj.Tak_Nie_P = false;
                    tableSDokWypLink95.Drukuj.Tak_Nie_P = false;
                    tableSDokWypLink95.ObrU01.wartosc = 0;
                    tableSDokWypLink95.ObrU02.wartosc = 0;
                    tableSDokWypLink95.ObrU03.wartosc = 0;
                    tableSDokWypLink95.ObrU04.wartosc = 0;
                    tableSDokWypLink95.ObrU05.wartosc = 0;
                    tableSDokWypLink95.ObrU06.wartosc = 0;
                    tableSDokWypLink95.ObrU07.wartosc = 0;
                    tableSDokWypLink95.ObrU08.wartosc = 0;
                    tableSDokWypLink95.ObrU09.wartosc = 0;
                    tableSDokWypLink95.ObrU10.wartosc = 0;
                    tableSDokWypLink95.ObrU11.wartosc = 0;
                    tableSDokWypLink95.ObrU12.wartosc = 0;
                    tableSDokWypLink95.Konto1.Konto_synt_ = 0;
                    tableSDokWypLink95.Konto2.Konto_subs_ = 0;
                    tableSDokWypLink95.Konto3.Konto_anal_ = 0;
                    v_pom_SDokWyp_jest = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up the document type row for the symbol in tableROB_PrzekazROB, keyed by that
        /// symbol alone, and sets v_jest_SDokW.
        /// </summary>
        private void LoadTableRow82tableSDokW()
        {
            if (DataSource82tableSDokW != null)
            {
                // Only the document symbol filters this source, so the same type row is found
                // whatever plant or account is current.
                DataSource82tableSDokW.AddQuery("SyDokMin", tableSDokWLink82.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                DataSource82tableSDokW.AddQuery("SyDokMax", tableSDokWLink82.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
                DataSource82tableSDokW.ReinitSource();
            }
            if (DataSource82tableSDokW != null)
            {
                if (DataSource82tableSDokW.HasRow(0))
                {
                    DataRowView row = DataSource82tableSDokW.ReadRow(0);
                    tableSDokWLink82.ReadIdentity(row);
                    tableSDokWLink82.ReadSyDok(row);
                    tableSDokWLink82.ReadNaDok(row);
                    tableSDokWLink82.ReadPrzych(row);
                    tableSDokWLink82.ReadRozch(row);
                    tableSDokWLink82.ReadZakupKr(row);
                    tableSDokWLink82.ReadZakupIm(row);
                    tableSDokWLink82.ReadMM(row);
                    tableSDokWLink82.ReadAutoMM(row);
                    tableSDokWLink82.ReadAutoWyp(row);
                    tableSDokWLink82.ReadZWmag(row);
                    v_jest_SDokW = true;
                }
                else
                {
                    // Text fields are reset to "" and every yes/no flag to false, so code that
                    // reads these flags after a failed lookup sees "no".
                    tableSDokWLink82.ResetIdentity();
                    tableSDokWLink82.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink82.NaDok.Nazwa_dokumentu = "";
                    tableSDokWLink82.Przych.Plus_minus_P = "";
                    tableSDokWLink82.Rozch.Plus_minus_P = "";
                    tableSDokWLink82.ZakupKr.Tak_Nie_P = false;
                    tableSDokWLink82.ZakupIm.Tak_Nie_P = false;
                    tableSDokWLink82.MM.Tak_Nie_P = false;
                    tableSDokWLink82.AutoMM.Tak_Nie_P = false;
                    tableSDokWLink82.AutoWyp.Tak_Nie_P = false;
                    tableSDokWLink82.ZWmag.Tak_Nie_P = false;
                    v_jest_SDokW = false;
                }
            }
        }
        
        /// <summary>
        /// Unlike the loaders above, this one takes its keys from tableDokOperWypLink9: the plant,
        /// stock account and SyMOd account of the current operation line. It fills tableSModLink75
        /// and sets v_jest_SMOd.
        /// </summary>
        private void LoadTableRow75tableSMod()
        {
            if (DataSource75tableSMod != null)
            {
                DataSource75tableSMod.AddQuery("SyZakMin", tableSModLink75.PrepareSyZak(tableDokOperWypLink9.SyZak.SY_zakladu_Z));
                DataSource75tableSMod.AddQuery("SyZakMax", tableSModLink75.PrepareSyZak(tableDokOperWypLink9.SyZak.SY_zakladu_Z));
                DataSource75tableSMod.AddQuery("SyStanMin", tableSModLink75.PrepareSyStan(tableDokOperWypLink9.SyStan.Konto_anal_));
                DataSource75tableSMod.AddQuery("SyStanMax", tableSModLink75.PrepareSyStan(tableDokOperWypLink9.SyStan.Konto_anal_));
                // The SyMOd key reuses a Konto_anal_ value, like SyStan, but it comes from the
                // operation line's SyMOd field and not from its SyStan field.
                DataSource75tableSMod.AddQuery("SyMOdMin", tableSModLink75.PrepareSyMOd(tableDokOperWypLink9.SyMOd.Konto_anal_));
                DataSource75tableSMod.AddQuery("SyMOdMax", tableSModLink75.PrepareSyMOd(tableDokOperWypLink9.SyMOd.Konto_anal_));
                DataSource75tableSMod.ReinitSource();
            }
            if (DataSource75tableSMod != null)
            {
                if (DataSource75tableSMod.HasRow(0))
                {
                    DataRowView row = DataSource75tableSMod.ReadRow(0);
                    tableSModLink75.ReadIdentity(row);
                    tableSModLink75.ReadSyZak(row);
                    tableSModLink75.ReadSyStan(row);
                    tableSModLink75.ReadSyMOd(row);
                    tableSModLink75.ReadNaMOd(row);
                    v_jest_SMOd = true;
                }
                else
                {
                    tableSModLink75.ResetIdentity();
                    tableSModLink75.SyZak.SY_zakladu_Z = 0;
                    tableSModLink75.SyStan.Konto_anal_ = 0;
                    tableSModLink75.SyMOd.Konto_anal_ = 0;
                    tableSModLink75.NaMOd.nazwa = "";
                    v_jest_SMOd = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up a row of the viewMagicSlowKth view by the analytics setting of the grandparent
        /// form and the SyMOd account of the operation line. No found flag is set here, so callers
        /// can tell a miss only by the reset values.
        /// </summary>
        private void LoadTableRow69viewMagicSlowKth()
        {
            if (DataSource69viewMagicSlowKth != null)
            {
                // parent.parent is the form two levels up. Its v_RPAKth must be set before this
                // runs, because its RD_analityk_P value becomes the first key.
                DataSource69viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink69.PrepareRdAnalityk(parent.parent.v_RPAKth.RD_analityk_P));
                DataSource69viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink69.PrepareRdAnalityk(parent.parent.v_RPAKth.RD_analityk_P));
                DataSource69viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink69.PrepareAnal(tableDokOperWypLink9.SyMOd.Konto_anal_));
                DataSource69viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink69.PrepareAnal(tableDokOperWypLink9.SyMOd.Konto_anal_));
                DataSource69viewMagicSlowKth.ReinitSource();
            }
            if (DataSource69viewMagicSlowKth != null)
            {
                if (DataSource69viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource69viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink69.ReadIdentity(row);
                    viewMagicSlowKthLink69.ReadRdAnalityk(row);
                    viewMagicSlowKthLink69.ReadAnal(row);
                    viewMagicSlowKthLink69.ReadNzSkr(row);
                }
                else
                {
                    // Here the fields are reset directly on the link object (RdAnalityk, Anal,
                    // NzSkr) and not through nested members as in the other loaders.
                    viewMagicSlowKthLink69.ResetIdentity();
                    viewMagicSlowKthLink69.RdAnalityk = "";
                    viewMagicSlowKthLink69.Anal = 0;
                    viewMagicSlowKthLink69.NzSkr = "";
                }
            }
        }
        
        /// <summary>
        /// Finds the operation document for the current year and month that matches the partner
        /// reference on the operation line. It fills tableDokoperLink39 with its cost centre, event
        /// and account fields and sets vJestDokOper.
        /// </summary>
        private void LoadTableRow39tableDokoper()
        {
            if (DataSource39tableDokoper != null)
            {
                // Year and month come from the grandparent form, so the search is limited to the
                // period that form has selected.
                DataSource39tableDokoper.AddQuery("RokMin", tableDokoperLink39.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource39tableDokoper.AddQuery("RokMax", tableDokoperLink39.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource39tableDokoper.AddQuery("MiesMin", tableDokoperLink39.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                DataSource39tableDokoper.AddQuery("MiesMax", tableDokoperLink39.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                // The partner's Konto_anal_ packs plant and warehouse into one number. Subtracting
                // the last two digits leaves an exact multiple of 100, and dividing that by 100
                // gives the plant. Example: 1234 → 1234 − 34 = 1200 → 12.
                DataSource39tableDokoper.AddQuery("SyZakMin", tableDokoperLink39.PrepareSyZak(Numbers.div(tableDokOperWypLink9.Partner.Konto_anal_ - tableDokOperWypLink9.Partner.Konto_anal_ % 100, 100)));
                DataSource39tableDokoper.AddQuery("SyZakMax", tableDokoperLink39.PrepareSyZak(Numbers.div(tableDokOperWypLink9.Partner.Konto_anal_ - tableDokOperWypLink9.Partner.Konto_anal_ % 100, 100)));
                // The remainder gives the warehouse part of the same packed number: 1234 % 100 =
                // 34, so plant 12, warehouse 34.
                DataSource39tableDokoper.AddQuery("SyMagMin", tableDokoperLink39.PrepareSyMag(tableDokOperWypLink9.Partner.Konto_anal_ % 100));
                DataSource39tableDokoper.AddQuery("SyMagMax", tableDokoperLink39.PrepareSyMag(tableDokOperWypLink9.Partner.Konto_anal_ % 100));
                DataSource39tableDokoper.AddQuery("SyDokMin", tableDokoperLink39.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
                DataSource39tableDokoper.AddQuery("SyDokMax", tableDokoperLink39.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
                // The document number is kept as text in DowodKth.Nr_dokumentu_1. Language.Val
                // converts it to a number before it is used as the exact-match NrDok key.
                DataSource39tableDokoper.AddQuery("NrDokMin", tableDokoperLink39.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
                DataSource39tableDokoper.AddQuery("NrDokMax", tableDokoperLink39.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
                // Six key pairs (year, month, plant, warehouse, symbol and number) are all in
                // place before the re-run, so the query matches one specific document.
                DataSource39tableDokoper.ReinitSource();
            }
            if (DataSource39tableDokoper != null)
            {
                if (DataSource39tableDokoper.HasRow(0))
                {
                    DataRowView row = DataSource39tableDokoper.ReadRow(0);
                    tableDokoperLink39.ReadIdentity(row);
                    tableDokoperLink39.ReadRok(row);
                    tableDokoperLink39.ReadMies(row);
                    tableDokoperLink39.ReadSyZak(row);
                    tableDokoperLink39.ReadSyMag(row);
                    tableDokoperLink39.ReadSyDok(row);
                    tableDokoperLink39.ReadNrDok(row);
                    tableDokoperLink39.ReadMPK1(row);
                    tableDokoperLink39.ReadMPK2(row);
                    tableDokoperLink39.ReadMPK3(row);
                    tableDokoperLink39.ReadGRZ_MPK(row);
                    tableDokoperLink39.ReadZdarz_MPK(row);
                    tableDokoperLink39.ReadKonto1(row);
                    tableDokoperLink39.ReadKonto2(row);
                    tableDokoperLink39.ReadKonto3(row);
                    // The order-number field is copied last. vJestDokOper is set only after every
                    // field has been read, so the flag never describes a partly filled record.
                    tableDokoperLink39.ReadSyZlec(row);
                    vJestDokOper = true;
                }
                else
                {
                    // The reset branch clears each field the read branch fills, cost centre parts
                    // and accounts included, so no cost data from an earlier document survives a
                    // failed lookup.
                    tableDokoperLink39.ResetIdentity();
                    tableDokoperLink39.Rok.Rok = 0;
                    tableDokoperLink39.Mies = 0;
                    tableDokoperLink39.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink39.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink39.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink39.NrDok.NR_dokumentu = 0;
                    tableDokoperLink39.MPK1.Konto_synt_ = 0;
                    tableDokoperLink39.MPK2.Konto_subs_ = 0;
                    tableDokoperLink39.MPK3.Konto_anal_ = 0;
                    tableDokoperLink39.GRZ_MPK.Symb_GRZ = "";
                    tableDokoperLink39.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableDokoperLink39.Konto1.Konto_synt_ = 0;
                    tableDokoperLink39.Konto2.Konto_subs_ = 0;
                    tableDokoperLink39.Konto3.Konto_anal_ = 0;
                    tableDokoperLink39.SyZlec.Zlecenie_Z = "";
                    vJestDokOper = false;
                }
            }
        }
    }
}
