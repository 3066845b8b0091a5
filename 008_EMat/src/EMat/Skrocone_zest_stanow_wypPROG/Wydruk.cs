/*
 * Keeps a print form's displayed values in step with the current record in tableKaWyp. When that
 * record's symbol, price distinguisher or group changes, the form runs a lookup query to fill
 * tableFenterenLink61 or tableSGrupLink73 from the first matching row, or blanks them if nothing
 * matches. It then recomputes derived values such as v_asortyment, v_czlon_1, v_czlon_2 and
 * v_Grupa and calls BindControls. Every other change to a watched field or total calls
 * BindControls directly. RegisterUpdateHandlers connects all of this and has to run before any
 * change can reach the form.
 */
using LannoDex;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    public partial class Wydruk : Form
    {
        /// <summary>
        /// Each public event here stores its subscribers in its own private delegate field. The add
        /// and remove accessors are marked Synchronized, which locks on this form instance. Two
        /// threads subscribing at the same moment therefore cannot both read the old delegate and
        /// lose one of the handlers.
        /// </summary>
        public event EventHandler eventUpdate_v_il_poz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { uqw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { uqw -= value; }
        }

        /// <summary>
        /// Uses the same locked add/remove pattern, with its own backing field;
        /// RegisterUpdateHandlers attaches BindControls here.
        /// </summary>
        public event EventHandler eventUpdate_v_L_p_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { uqx += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { uqx -= value; }
        }

        /// <summary>
        /// Notifies listeners about v_asortyment, the value that both Update_FenviVoTableKaWyp and
        /// Update_WyrCenTableKaWyp recompute.
        /// </summary>
        public event EventHandler eventUpdate_v_asortyment
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { uqy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { uqy -= value; }
        }

        /// <summary>
        /// Goes with v_czlon_2, which only Update_FenviVoTableKaWyp recomputes, because it depends
        /// on the symbol alone.
        /// </summary>
        public event EventHandler eventUpdate_v_czlon_2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { uqz += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { uqz -= value; }
        }

        /// <summary>
        /// Goes with v_czlon_1, which is recomputed from the symbol alongside v_czlon_2.
        /// </summary>
        public event EventHandler eventUpdate_v_czlon_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ura += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ura -= value; }
        }

        /// <summary>
        /// Nothing in this code assigns vs_pocz_str; the only subscriber attached here is
        /// BindControls.
        /// </summary>
        public event EventHandler eventUpdate_vs_pocz_str
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { urb += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { urb -= value; }
        }

        public event EventHandler eventUpdate_vs_Poziom
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { urc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { urc -= value; }
        }

        /// <summary>
        /// Runs when tableKaWyp's assortment symbol changes. It refreshes the lookup row and then
        /// rebuilds all three prefix values from the new symbol.
        /// </summary>
        private void Update_FenviVoTableKaWyp(object sender, EventArgs e)
        {
            // The lookup goes first so that BindControls at the end draws the controls from the
            // row that matches the new symbol.
            LoadTableRow61tableFenteren();
            // The segment lengths Dl1Czl, Dl2Czl and Dl3Czl come from the parameter link held by
            // the grandparent of this form's parent.
            var par = parent.parent.parent.tableParEmatLink116;
            string symbol = tableKaWyp.FenviVo.SY_asortymentu_Z;
            // The symbol is cut at the sum of the three lengths, and the formatted price
            // distinguisher is appended. For example, with lengths 2, 3 and 4, LeftSubstring is
            // given 9.
            v_asortyment = LeftSubstring(symbol, par.Dl1Czl + par.Dl2Czl + par.Dl3Czl) + Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0");
            // With the same lengths, 2 + 3 gives 5 for this value, and 2 alone is used for
            // v_czlon_1 on the next line.
            v_czlon_2 = LeftSubstring(symbol, par.Dl1Czl + par.Dl2Czl);
            v_czlon_1 = LeftSubstring(symbol, par.Dl1Czl);
            BindControls();
        }

        /// <summary>
        /// Runs when the price distinguisher changes. Only v_asortyment contains the distinguisher,
        /// so the two prefix values stay as they are.
        /// </summary>
        private void Update_WyrCenTableKaWyp(object sender, EventArgs e)
        {
            // The lookup must be repeated because its WyrCenMax condition is built from the
            // distinguisher.
            LoadTableRow61tableFenteren();
            var par = parent.parent.parent.tableParEmatLink116;
            v_asortyment = LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, par.Dl1Czl + par.Dl2Czl + par.Dl3Czl) + Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0");
            BindControls();
        }

        /// <summary>
        /// Runs when the record's group symbol changes. It loads the matching group row and then
        /// updates v_Grupa.
        /// </summary>
        private void Update_SyGrupTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow73tableSGrup();
            // The group symbol is copied only when the grandparent's VE_Klucz equals "G". For any
            // other key the value is cleared to an empty string.
            v_Grupa.SY_GR_asortymentu_Z = StrEquals(parent.parent.parent.VE_Klucz, "G")
                ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z
                : "";
            BindControls();
        }

        /// <summary>
        /// Fills tableFenterenLink61 from the first row returned for the current symbol and price
        /// distinguisher, or blanks it when no row comes back.
        /// </summary>
        private void LoadTableRow61tableFenteren()
        {
            // When there is no data source, the method returns before the reset below. The link
            // then keeps whatever values it held before.
            if (DataSource61tableFenteren == null)
                return;

            // The Min and Max queries both receive the same prepared symbol.
            DataSource61tableFenteren.AddQuery("FenviVoMin", tableFenterenLink61.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
            DataSource61tableFenteren.AddQuery("FenviVoMax", tableFenterenLink61.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
            // The price distinguisher gets only a Max query, with no Min counterpart.
            DataSource61tableFenteren.AddQuery("WyrCenMax", tableFenterenLink61.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
            // ReinitSource runs after all the AddQuery calls, so the new source is built with
            // these conditions.
            DataSource61tableFenteren.ReinitSource();

            // Only row 0 is read; any further rows the query returns are ignored.
            if (DataSource61tableFenteren.HasRow(0))
            {
                DataRowView row = DataSource61tableFenteren.ReadRow(0);
                tableFenterenLink61.ReadIdentity(row);
                tableFenterenLink61.ReadFenviVo(row);
                tableFenterenLink61.ReadWyrCen(row);
                tableFenterenLink61.ReadRoAs(row);
                tableFenterenLink61.ReadKatal(row);
                tableFenterenLink61.ReadJemi1(row);
                tableFenterenLink61.ReadJeMiW(row);
                tableFenterenLink61.ReadNorma(row);
                tableFenterenLink61.ReadGatunek(row);
                tableFenterenLink61.ReadOpis(row);
                return;
            }

            // When nothing matches, every field is set to an empty string or zero. Without this,
            // values from the previous symbol would stay on screen.
            tableFenterenLink61.ResetIdentity();
            tableFenterenLink61.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink61.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink61.RoAs.SY_RD_asortymentu_Z = "";
            tableFenterenLink61.Katal.NR_katalog_asortym = "";
            tableFenterenLink61.Jemi1.Jednostka_miary = "";
            tableFenterenLink61.JeMiW.Przel_jedn_miary = 0m;
            tableFenterenLink61.Norma.NR_katalog_asortym = "";
            tableFenterenLink61.Gatunek.NR_katalog_asortym = "";
            tableFenterenLink61.Opis = "";
        }

        /// <summary>
        /// Does the same job for groups. It fills tableSGrupLink73 from the first row matching the
        /// record's group symbol, or clears its symbol and name.
        /// </summary>
        private void LoadTableRow73tableSGrup()
        {
            // As with the other lookup, a missing data source leaves the earlier group values
            // untouched.
            if (DataSource73tableSGrup == null)
                return;

            DataSource73tableSGrup.AddQuery("SyGrupMin", tableSGrupLink73.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
            DataSource73tableSGrup.AddQuery("SyGrupMax", tableSGrupLink73.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
            DataSource73tableSGrup.ReinitSource();

            // Only the first row is used. Identity, symbol and name are all read from that one
            // row.
            if (DataSource73tableSGrup.HasRow(0))
            {
                DataRowView row = DataSource73tableSGrup.ReadRow(0);
                tableSGrupLink73.ReadIdentity(row);
                tableSGrupLink73.ReadSyGrup(row);
                tableSGrupLink73.ReadNaGrup(row);
                return;
            }

            // Clearing the fields here keeps the previous group's name from being shown for a
            // symbol that has no match.
            tableSGrupLink73.ResetIdentity();
            tableSGrupLink73.SyGrup.SY_GR_asortymentu_Z = "";
            tableSGrupLink73.NaGrup.nazwa = "";
        }

        /// <summary>
        /// Attaches handlers to every value the form displays. Because += adds a handler again even
        /// if it is already there, calling this a second time would make each change run its
        /// handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Fields that need no lookup, such as plant, accounts, name, price, opening balances
            // and the quantities and values numbered 01 to 12, redraw the form directly.
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            // These three fields are routed to the lookup handlers rather than straight to
            // BindControls. Those handlers rebind only after the lookup row and derived values
            // have been refreshed.
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaWyp;
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableKaWyp;
            tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableKaWyp;
            tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableKaWyp.CenaEw.eventUpdate_Cena += BindControls;
            tableKaWyp.IBORRUB.eventUpdate_ilosc += BindControls;
            tableKaWyp.WBORRUB.eventUpdate_wartosc += BindControls;
            tableKaWyp.IBORR.eventUpdate_ilosc += BindControls;
            tableKaWyp.WBORR.eventUpdate_wartosc += BindControls;
            tableKaWyp.IPrz01.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz02.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz03.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz04.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz05.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz06.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz07.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz08.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz09.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz10.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz11.eventUpdate_ilosc += BindControls;
            tableKaWyp.IPrz12.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz01.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz02.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz03.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz04.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz05.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz06.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz07.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz08.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz09.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz10.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz11.eventUpdate_ilosc += BindControls;
            tableKaWyp.IRoz12.eventUpdate_ilosc += BindControls;
            tableKaWyp.WPrz01.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz02.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz03.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz04.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz05.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz06.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz07.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz08.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz09.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz10.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz11.eventUpdate_wartosc += BindControls;
            tableKaWyp.WPrz12.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz01.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz02.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz03.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz04.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz05.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz06.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz07.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz08.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz09.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz10.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz11.eventUpdate_wartosc += BindControls;
            tableKaWyp.WRoz12.eventUpdate_wartosc += BindControls;
            // Changes to fields of the loaded lookup row also redraw the form, whether they come
            // from the Read calls or from the reset branch.
            tableFenterenLink61.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink61.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink61.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenterenLink61.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink61.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink61.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink61.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink61.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink61.eventUpdate_Opis += BindControls;
            tableSGrupLink73.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink73.NaGrup.eventUpdate_nazwa += BindControls;
            // The v_ totals for issues, receipts and opening balance, both values and quantities,
            // are listed at each level: assortment, segments, group, page and whole printout. A
            // change to any of them redraws the form.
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
            // The form's own events come from the accessors at the top of the class. Subscribing
            // through them goes through the same synchronized add.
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
            // A change to the start date also redraws the form.
            vs_Data_od.eventUpdate_Data += BindControls;
            // A change to the grandparent's VE_Klucz triggers only BindControls. v_Grupa is
            // recomputed only by Update_SyGrupTableKaWyp.
            parent.parent.parent.eventUpdate_VE_Klucz += BindControls;
            parent.parent.parent.eventUpdate_v_FenviVo_pic += BindControls;
        }
    }
}
