/*
 * Keeps a print form's item summary in step with the current record of tableFenrarix. When that
 * record's price marker changes, Update_WyrCenTableFenrarix reloads one summary row into
 * tableROB_ZestawObrIStanowSQLLink64 by querying DataSource64tableROB_ZestawObrIStanowSQL with the
 * record's plant, warehouse, item and price marker. It then rebuilds the item key vs_Asort and
 * redraws through BindControls. A group change only rebuilds vs_Grupa. RegisterUpdateHandlers
 * wires these handlers to the record's key fields and hooks BindControls to the update events of
 * the record's displayed fields, each link table field the load writes, and the form's own v_ and
 * vs_ values, so a change to any of them redraws the controls.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    /// WYDRUK STANÓW Z ZESTAWIENIA OBROTÓW I STANÓW
    public partial class Wydruk : System.Windows.Forms.Form
    {
        /// Forces update of variables using current content of wyroznik_ceny_Z table.
        private void Update_WyrCenTableFenrarix(object sender, System.EventArgs e)
        {
            // The row is loaded before vs_Asort is rebuilt and before the redraw, so BindControls
            // sees the summary for the new price marker. The load queries with the full item code
            // from tableFenrarix and with the marker whatever MetodyWyc is, so it does not depend
            // on the key built below. For example, with MetodyWyc 0 a marker change still reloads
            // the row but leaves vs_Asort as it was.
            LoadTableRow64tableROB_ZestawObrIStanowSQL();
            // The item key is the item code cut by LeftSubstring using DFenviVo, plus the formatted
            // price marker only when MetodyWyc is 1. With any other method the marker is left out
            // and the key is the cut code alone.
            vs_Asort = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            // vs_Asort has no handler in RegisterUpdateHandlers, so this explicit call is what
            // shows the new key. DFenviVo and MetodyWyc are not watched either, so changing them
            // alters vs_Asort only at the next price marker change.
            BindControls();
        }

        /// Forces update of variables using current content of SY_GR_asortymentu_Z table.
        private void Update_SyGrupTableFenrarix(object sender, System.EventArgs e)
        {
            // Only a VE_Klucz equal to "G" copies the group. For example, group "A1" with VE_Klucz
            // "G" gives "A1", while VE_Klucz "M" gives "" whatever the group. This handler does
            // not reload the summary row, so the link table keeps the values from the last price
            // marker change.
            vs_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            BindControls();
        }

        /// <summary>
        /// Fetches the one summary row for the current plant, warehouse, item and price marker in
        /// tableFenrarix into tableROB_ZestawObrIStanowSQLLink64. When no such row exists, every field
        /// of the link table is reset to zero, empty or false.
        /// </summary>
        private void LoadTableRow64tableROB_ZestawObrIStanowSQL()
        {
            // With no data source both blocks are skipped, so the link table keeps whatever the
            // previous load left in it. The reset in the else branch happens only when a source
            // exists but returns no row.
            if (DataSource64tableROB_ZestawObrIStanowSQL != null)
            {
                // Each key gets a Min and a Max parameter set by the same Prepare call on the same
                // tableFenrarix value, so the two can never differ. If the query uses them as
                // bounds, it matches only the current plant, warehouse, item and price marker
                // instead of a range.
                DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin", tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax", tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin", tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax", tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin", tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax", tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin", tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax", tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                // ReinitSource comes after all eight AddQuery calls, so the reload sees the whole
                // key for this record rather than only part of it.
                DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
            }
            if (DataSource64tableROB_ZestawObrIStanowSQL != null)
            {
                // Only row 0 is read. If the source returns more than one row for the key, the
                // others are ignored.
                if (DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0))
                {
                    System.Data.DataRowView readerROB_ZestawObrIStanowSQL = DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
                    // Identity is read first, then nineteen fields, each Read call taking the same
                    // row view. These nineteen are the same fields the else branch resets and the
                    // same link table fields RegisterUpdateHandlers watches, so a field added here
                    // also needs a reset and a subscription.
                    tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadJemi2(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadPrzel2(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadNaMag(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadNaZak(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadBoWA(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadBoIL(readerROB_ZestawObrIStanowSQL);
                    tableROB_ZestawObrIStanowSQLLink64.ReadCzySaRekTran(readerROB_ZestawObrIStanowSQL);
                }
                else
                {
                    // assumes that the row may not exist
                    tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
                    // The key fields are cleared as well, not set to the requested plant,
                    // warehouse, item and marker. After a miss, the link table no longer tells
                    // which item was asked for, and the print shows zero amounts instead of the
                    // amounts of the previously loaded item.
                    tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z = 0;
                    tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z = 0;
                    tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z = "";
                    tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z = 0;
                    tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z = "";
                    tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = "";
                    tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary = "";
                    tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary = 0M;
                    tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary = 0M;
                    tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa = "";
                    tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa = "";
                    tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa = "";
                    // The three wartosc and ilosc pairs, PrWA/PrIL, RoWA/RoIL and BoWA/BoIL, all
                    // go to 0M, so any sum the form builds from them adds nothing for an item with
                    // no row.
                    tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc = 0M;
                    tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc = 0M;
                    tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc = 0M;
                    tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc = 0M;
                    tableROB_ZestawObrIStanowSQLLink64.BoWA.wartosc = 0M;
                    tableROB_ZestawObrIStanowSQLLink64.BoIL.ilosc = 0M;
                    tableROB_ZestawObrIStanowSQLLink64.CzySaRekTran = false;
                }
            }
        }

        /// <summary>
        /// Each += adds one more subscription, so calling this method twice would run every handler
        /// twice per change. Handlers fire only for changes made after this runs, so values set
        /// earlier reach the controls only through a later explicit BindControls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Registering updates

            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableFenrarix);
            // A change to the plant, warehouse, item, price marker or group in tableFenrarix goes to
            // its own Update_ handler, which rebuilds the derived values and then redraws.
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTableFenrarix);
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableFenrarix);
            // A price marker change is the only event shown here that reloads the summary row,
            // through Update_WyrCenTableFenrarix.
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableFenrarix);
            // Update_SyGrupTableFenrarix reads parent.parent.VE_Klucz only when the group changes,
            // and no handler is registered here for VE_Klucz, so changing VE_Klucz alone does not
            // refresh vs_Grupa.
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_SyGrupTableFenrarix);

            // Registering all bound controls to watch for latent updates

            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            // Prices are watched on eventUpdate_Cena from three tableFenrarix fields and from the
            // form's own v_Cena_na_wydruk and v_cena_2_na_wydruk, so a change on either side
            // redraws.
            tableFenrarix.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarix.CenaMx.eventUpdate_Cena += new System.EventHandler(BindControls);
            v_Cena_na_wydruk.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarix.CenaUm_Fabr.eventUpdate_Cena += new System.EventHandler(BindControls);
            v_cena_2_na_wydruk.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarix.IBORRUB.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // Twelve numbered IPrz entries, 01 to 12, are each watched on ilosc. IRoz, WPrz and
            // WRoz below follow the same 01–12 pattern, with the W sets on wartosc, for 48
            // subscriptions in all.
            tableFenrarix.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // These are the nineteen link table fields written by
            // LoadTableRow64tableROB_ZestawObrIStanowSQL. If their assignments raise these events,
            // one reload can redraw once per changed field before the explicit BindControls in
            // Update_WyrCenTableFenrarix. The identity has no handler.
            tableROB_ZestawObrIStanowSQLLink64.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.Jemi2.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.Przel2.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.NaGrup.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.NaMag.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.PrWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.PrIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.RoWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.RoIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.BoWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.BoIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_ZestawObrIStanowSQLLink64.eventUpdate_CzySaRekTran += new System.EventHandler(BindControls);
            // The v_ values come in BO, Pr and Ro triples for Aso, Cz3, Cz2, Cz1, Grp, Mag, Zak,
            // Str and Wyd. That gives 27 WA subscriptions on wartosc here and 27 IL subscriptions
            // on ilosc starting at v_BOAsoIL.
            v_BOAsoWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrAsoWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoAsoWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOCz3WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrCz3WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoCz3WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOCz2WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrCz2WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoCz2WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOCz1WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrCz1WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoCz1WA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOGrpWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrGrpWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoGrpWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOMagWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrMagWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoMagWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOZakWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrZakWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoZakWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOStrWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrStrWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoStrWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOWydWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrWydWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoWydWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // The IL triples follow the same order as the WA triples above, so a new group added
            // there needs its IL triple added here in the same place.
            v_BOAsoIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrAsoIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoAsoIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOCz3IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrCz3IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoCz3IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOCz2IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrCz2IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoCz2IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOCz1IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrCz1IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoCz1IL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOGrpIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrGrpIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoGrpIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOMagIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrMagIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoMagIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOZakIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrZakIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoZakIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOStrIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrStrIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoStrIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOWydIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrWydIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoWydIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            // fec and fed take the handler directly rather than through a field's eventUpdate
            // member. The same holds for fee to fei and fej to feo below.
            fec += new System.EventHandler(BindControls);
            fed += new System.EventHandler(BindControls);
            // The Pom set has the same BO, Pr and Ro triple on wartosc and ilosc as the groups
            // above, but it is registered apart from them.
            v_BOPomWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrPomWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoPomWA.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOPomIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrPomIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoPomIL.eventUpdate_ilosc += new System.EventHandler(BindControls);
            fee += new System.EventHandler(BindControls);
            fef += new System.EventHandler(BindControls);
            feg += new System.EventHandler(BindControls);
            feh += new System.EventHandler(BindControls);
            fei += new System.EventHandler(BindControls);
            // vs_Grupa is watched, so the assignment in Update_SyGrupTableFenrarix may cause a redraw
            // in addition to that handler's explicit BindControls call.
            vs_Grupa.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            // vs_Mag and vs_Zak are watched on their own field events like vs_Grupa, so any code
            // that assigns them redraws without needing its own BindControls call.
            vs_Mag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            vs_Zak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            fej += new System.EventHandler(BindControls);
            fek += new System.EventHandler(BindControls);
            fel += new System.EventHandler(BindControls);
            fem += new System.EventHandler(BindControls);
            fen += new System.EventHandler(BindControls);
            feo += new System.EventHandler(BindControls);
            // The _2 variants repeat the triples only for Aso, Cz3, Cz2, Cz1 and Wyd, giving 15 WA
            // and 15 IL subscriptions. Grp, Mag, Zak, Str and Pom have no _2 set here.
            v_BOAsoWA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrAsoWA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoAsoWA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOCz3WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrCz3WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoCz3WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOCz2WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrCz2WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoCz2WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOCz1WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrCz1WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoCz1WA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOWydWA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_PrWydWA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_RoWydWA_2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_BOAsoIL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrAsoIL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoAsoIL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOCz3IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrCz3IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoCz3IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOCz2IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrCz2IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoCz2IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOCz1IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrCz1IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_RoCz1IL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_BOWydIL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_PrWydIL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            // A displayed value with no subscription in this method reaches the controls only when
            // some other watched value changes or a handler calls BindControls explicitly.
            v_RoWydIL_2.eventUpdate_ilosc += new System.EventHandler(BindControls);
        }
    }
}
