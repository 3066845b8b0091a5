// Wydruk_1's handler piece, written from its callers: RegisterUpdateHandlers (UnregisterUpdateHandlers in Wydruk_1.bin.cs with +=),
// and the card-row handlers it names, which rerun the lookups that hang on each key (as DataInitialize in Wydruk_1.TaskFlow.cs loads them)
// and rework the keys, as Wydruk's Update_*TableKaWyp do.
using System;
using System.Data;
using KMPRuntime.Lang;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    public partial class Wydruk_1
    {
        /// <summary>
        /// Wires up every update event this printout reacts to. Almost all of them go straight to
        /// BindControls, which rebinds the shown values. The product code, price marker and group
        /// code of tableFenrarix go instead to handlers that first reload the dependent lookups and
        /// rework the derived keys. Each += adds one more subscription, so running this twice would
        /// make every handler run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Changes to SY_zakladu_Z and SY_magazynu_Z only rebind, because no lookup in this
            // piece depends on them.
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            // These three subscriptions are the only ones here that change data before rebinding.
            // The product code and price marker feed the item lookup and the derived segment keys,
            // and the group code feeds the group lookup and v_Grupa.
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenrarix;
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
            tableFenrarix.IBORRUB.eventUpdate_ilosc += BindControls;
            tableFenrarix.WBORRUB.eventUpdate_wartosc += BindControls;
            tableFenrarix.IBORR.eventUpdate_ilosc += BindControls;
            tableFenrarix.WBORR.eventUpdate_wartosc += BindControls;
            tableFenrarix.IPrz01.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz02.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz03.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz04.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz05.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz06.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz07.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz08.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz09.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz10.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz11.eventUpdate_ilosc += BindControls;
            tableFenrarix.IPrz12.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz01.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz02.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz03.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz04.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz05.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz06.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz07.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz08.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz09.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz10.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz11.eventUpdate_ilosc += BindControls;
            tableFenrarix.IRoz12.eventUpdate_ilosc += BindControls;
            tableFenrarix.WPrz01.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz02.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz03.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz04.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz05.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz06.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz07.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz08.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz09.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz10.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz11.eventUpdate_wartosc += BindControls;
            tableFenrarix.WPrz12.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz01.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz02.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz03.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz04.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz05.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz06.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz07.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz08.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz09.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz10.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz11.eventUpdate_wartosc += BindControls;
            tableFenrarix.WRoz12.eventUpdate_wartosc += BindControls;
            // These are the fields that LoadTableRow60tableFenteren reads or clears, so a change
            // to any of them only rebinds.
            tableFenterenLink60.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink60.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink60.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenterenLink60.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink60.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink60.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink60.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink60.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink60.eventUpdate_Opis += BindControls;
            tableSGrupLink72.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink72.NaGrup.eventUpdate_nazwa += BindControls;
            // The running value and quantity sums of every level, including the ones the break
            // methods zero and print, only rebind when they change.
            v_Rozch_asort_WAR.eventUpdate_wartosc += BindControls;
            v_Przych_asort_WAR.eventUpdate_wartosc += BindControls;
            v_Rozch_czl3_WAR.eventUpdate_wartosc += BindControls;
            v_Przych_czl3_WAR.eventUpdate_wartosc += BindControls;
            v_Rozch_czl2_WAR.eventUpdate_wartosc += BindControls;
            v_Przych_czl2_WAR.eventUpdate_wartosc += BindControls;
            v_Rozch_czl1_WAR.eventUpdate_wartosc += BindControls;
            v_Przych_czl1_WAR.eventUpdate_wartosc += BindControls;
            v_Rozch_grupa_WAR.eventUpdate_wartosc += BindControls;
            v_Przych_grupa_WAR.eventUpdate_wartosc += BindControls;
            v_rozch_strona_WAR.eventUpdate_wartosc += BindControls;
            v_przych_strona_WAR.eventUpdate_wartosc += BindControls;
            v_rozch_wydr_WAR.eventUpdate_wartosc += BindControls;
            v_przych_wydr_WAR.eventUpdate_wartosc += BindControls;
            v_Rozch_asort_ILO.eventUpdate_ilosc += BindControls;
            v_Przych_asort_ILO.eventUpdate_ilosc += BindControls;
            v_Rozch_czl3_ILO.eventUpdate_ilosc += BindControls;
            v_Przych_czl3_ILO.eventUpdate_ilosc += BindControls;
            v_Rozch_czl2_ILO.eventUpdate_ilosc += BindControls;
            v_Przych_czl2_ILO.eventUpdate_ilosc += BindControls;
            v_Rozch_czl1_ILO.eventUpdate_ilosc += BindControls;
            v_Przych_czl1_ILO.eventUpdate_ilosc += BindControls;
            v_Rozch_grupa_ILO.eventUpdate_ilosc += BindControls;
            v_Przych_grupa_ILO.eventUpdate_ilosc += BindControls;
            v_rozch_strona_ILO.eventUpdate_ilosc += BindControls;
            v_przych_strona_ILO.eventUpdate_ilosc += BindControls;
            v_rozch_wydr_ILO.eventUpdate_ilosc += BindControls;
            v_przych_wydr_ILO.eventUpdate_ilosc += BindControls;
            v_BO_asort_WAR.eventUpdate_wartosc += BindControls;
            v_BO_czl3_WAR.eventUpdate_wartosc += BindControls;
            v_BO_czl2_WAR.eventUpdate_wartosc += BindControls;
            v_BO_Czl1_WAR.eventUpdate_wartosc += BindControls;
            v_BO_grupa_WAR.eventUpdate_wartosc += BindControls;
            v_BO_strona_WAR.eventUpdate_wartosc += BindControls;
            v_BO_wydruk_WAR.eventUpdate_wartosc += BindControls;
            v_BO_asort_ILO.eventUpdate_ilosc += BindControls;
            v_BO_czl3_ILO.eventUpdate_ilosc += BindControls;
            v_BO_czl2_ILO.eventUpdate_ilosc += BindControls;
            v_BO_czl1_ILO.eventUpdate_ilosc += BindControls;
            v_BO_grupa_ILO.eventUpdate_ilosc += BindControls;
            v_BO_strona_ILO.eventUpdate_ilosc += BindControls;
            v_BO_wydruk_ILO.eventUpdate_ilosc += BindControls;
            // These fields belong to this form itself rather than to a row, for example the item
            // counter v_il_poz and the break level vs_Poziom that the break methods set.
            eventUpdate_v_il_poz += BindControls;
            eventUpdate_v_L_p_ += BindControls;
            v_pom_przych_WAR.eventUpdate_wartosc += BindControls;
            v_pom_rozch_WAR.eventUpdate_wartosc += BindControls;
            v_pom_Przych_ILO.eventUpdate_ilosc += BindControls;
            v_pom_Rozch_ILO.eventUpdate_ilosc += BindControls;
            v_B_otwarcia_WAR.eventUpdate_wartosc += BindControls;
            v_B_otwarcia_ILO.eventUpdate_ilosc += BindControls;
            eventUpdate_v_asortyment += BindControls;
            eventUpdate_v_czlon_2 += BindControls;
            eventUpdate_v_czlon_1 += BindControls;
            v_Grupa.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            eventUpdate_vs_pocz_str += BindControls;
            eventUpdate_vs_Poziom += BindControls;
            vs_Data_od.eventUpdate_Data += BindControls;
            // These keys sit three levels up the parent chain. A change to VE_Klucz only rebinds
            // and does not rework v_Grupa, which is recomputed only when the group code changes.
            parent.parent.parent.eventUpdate_VE_Klucz += BindControls;
            parent.parent.parent.eventUpdate_v_FenviVo_pic += BindControls;
        }

        /// <summary>
        /// Reloads the item row that matches the current product code of tableFenrarix. It has to
        /// run before anything reads tableFenterenLink60, or the link fields still hold the
        /// previous product's data. With no data source attached, nothing is queried, read or
        /// cleared.
        /// </summary>
        private void LoadTableRow60tableFenteren()
        {
        if (DataSource60tableFenteren != null)
        {
            // Min and max get the same prepared code, which narrows the range to that single
            // product.
            DataSource60tableFenteren.AddQuery("FenviVoMin", tableFenterenLink60.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
            DataSource60tableFenteren.AddQuery("FenviVoMax", tableFenterenLink60.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
            DataSource60tableFenteren.AddQuery("WyrCenMax", tableFenterenLink60.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
            // Called only after every bound has been added, so the source runs with the new bounds
            // and HasRow and ReadRow below see its fresh result.
            DataSource60tableFenteren.ReinitSource();
        }
        if (DataSource60tableFenteren != null)
        {
            // Only the first matching item row is used; if none matches, every lookup
            // field is cleared so that no value from the previous row is printed.
            if (DataSource60tableFenteren.HasRow(0))
            {
                // Row 0 fills the same set of link fields that the else branch clears.
                DataRowView dataRow60 = DataSource60tableFenteren.ReadRow(0);
                tableFenterenLink60.ReadIdentity(dataRow60);
                tableFenterenLink60.ReadFenviVo(dataRow60);
                tableFenterenLink60.ReadWyrCen(dataRow60);
                tableFenterenLink60.ReadRoAs(dataRow60);
                tableFenterenLink60.ReadKatal(dataRow60);
                tableFenterenLink60.ReadJemi1(dataRow60);
                tableFenterenLink60.ReadJeMiW(dataRow60);
                tableFenterenLink60.ReadNorma(dataRow60);
                tableFenterenLink60.ReadGatunek(dataRow60);
                tableFenterenLink60.ReadOpis(dataRow60);
            }
            else
            {
                // The identity is reset as well as each field, with text fields set to "" and
                // numeric ones to 0.
                tableFenterenLink60.ResetIdentity();
                tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink60.RoAs.SY_RD_asortymentu_Z = "";
                tableFenterenLink60.Katal.NR_katalog_asortym = "";
                tableFenterenLink60.Jemi1.Jednostka_miary = "";
                tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                tableFenterenLink60.Norma.NR_katalog_asortym = "";
                tableFenterenLink60.Gatunek.NR_katalog_asortym = "";
                tableFenterenLink60.Opis = "";
            }
        }

        }

        /// <summary>
        /// Reloads the group row for the current group code of tableFenrarix into tableSGrupLink72,
        /// whose code and name are bound to the controls.
        /// </summary>
        private void LoadTableRow72tableSGrup()
        {
        // The group lookup works the same way: min and max are the same group code, and
        // only the first match is read.
        if (DataSource72tableSGrup != null)
        {
            DataSource72tableSGrup.AddQuery("SyGrupMin", tableSGrupLink72.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
            DataSource72tableSGrup.AddQuery("SyGrupMax", tableSGrupLink72.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
            DataSource72tableSGrup.ReinitSource();
        }
        // As with the item lookup, a null data source leaves the link fields untouched, holding
        // whatever group was read last.
        if (DataSource72tableSGrup != null)
        {
            if (DataSource72tableSGrup.HasRow(0))
            {
                DataRowView dataRow72 = DataSource72tableSGrup.ReadRow(0);
                tableSGrupLink72.ReadIdentity(dataRow72);
                tableSGrupLink72.ReadSyGrup(dataRow72);
                tableSGrupLink72.ReadNaGrup(dataRow72);
            }
            else
            {
                tableSGrupLink72.ResetIdentity();
                tableSGrupLink72.SyGrup.SY_GR_asortymentu_Z = "";
                tableSGrupLink72.NaGrup.nazwa = "";
            }
        }
        }

        /// <summary>
        /// Runs when the product code changes. It reloads the item lookup, then cuts the code into
        /// its nested keys using the segment lengths from tableParEmatLink116. It rebinds last so
        /// the controls see both the new lookup and the new keys.
        /// </summary>
        private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow60tableFenteren();
            var par = parent.parent.parent.tableParEmatLink116;
            // Example: with Dl1Czl 2, Dl2Czl 3, Dl3Czl 4 and code "AB123WXYZ", v_czlon_1 is "AB",
            // v_czlon_2 is "AB123", and v_asortyment is "AB123WXYZ" followed by the price marker
            // formatted with picture "2P0Z0". v_asortyment is the label printed by
            // ChangeFinalize_field_v_asortymentSUFIX.
            v_asortyment = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, par.Dl1Czl + par.Dl2Czl + par.Dl3Czl) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
            // v_czlon_2 and v_czlon_1 are the labels printed on the second- and first-segment
            // subtotals. Each is the code cut to the total length of the segments up to that
            // level.
            v_czlon_2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, par.Dl1Czl + par.Dl2Czl);
            v_czlon_1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, par.Dl1Czl);
            // BindControls is called directly here because this handler takes its place for the
            // product-code event.
            BindControls(sender, e);
        }

        /// <summary>
        /// Runs when the price marker changes. The item lookup is reloaded because its query takes
        /// the marker. Only v_asortyment is reworked, since the segment keys depend on the product
        /// code alone.
        /// </summary>
        private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow60tableFenteren();
            var par = parent.parent.parent.tableParEmatLink116;
            // This is the same formula as in Update_FenviVoTableFenrarix. Both copies must stay
            // equal, or the product key would depend on which event set it last.
            v_asortyment = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, par.Dl1Czl + par.Dl2Czl + par.Dl3Czl) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
            BindControls(sender, e);
        }

        /// <summary>
        /// Runs when the group code changes. It reloads the group name lookup first and then sets
        /// v_Grupa, so the rebind at the end sees both.
        /// </summary>
        private void Update_SyGrupTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow72tableSGrup();
            // Under key "G", v_Grupa carries the group code. Under any other key it is "" for
            // every row, which matches ChangeFinalize_field_v_GrupaSUFIX printing the group
            // subtotal only under "G".
            v_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            BindControls(sender, e);
        }
    }
}
