/*
 * Event handlers that keep the report form's derived fields in step with the fields they are
 * computed from, and each ends by calling BindControls. Period totals are built in two stages:
 * slots 0 to 6 are summed into the v_pom_* partial fields, and slots 7 to 12 are then added on top
 * to give the v_Suma_* totals. A slot counts only when Numbers.IsInRange accepts its index between
 * v_stala_od and v_stala_do. Other handlers recompute a date filter flag, an assortment filter
 * flag and the v_zleceniodawca text, taking their range bounds from parent.parent.
 */
using System;


using System.Data.OleDb;

using System.Windows.Forms;

using LannoDex;
using KMPRuntime.Lang;

namespace EMat.ZlecA_WYDR 
{
    public partial class Wydruk_RANGE  :  Form 
    {
        void Update_WPrzych12TableROB_KaZlec(System.Object sender, System.EventArgs e)
        {
            // Only the value-based revenue total is rebuilt here, by adding slots 7 to 12 to
            // v_pom_SUMA_Przyc_W as it stands. The partial sum is not recomputed, so it must
            // already hold slots 0 to 6 for the current bounds.
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0);
            // Called after the assignment, so it runs with the new total in place.
            BindControls();
        }
        void Update_DzOtwTableSZlecLink61(System.Object sender, System.EventArgs e)
        {
            // Both conditions must hold. DzOtw must lie in the P_Data_O range and DzZam in the
            // P_Data_Z range, so a change to either date re-tests both.
            vs_warunek_daty = (Numbers.IsInRange(tableSZlecLink61.DzOtw, parent.parent.P_Data_O_Od.Data, parent.parent.P_Data_O_Do.Data) && Numbers.IsInRange(tableSZlecLink61.DzZam, parent.parent.P_Data_Z_Od.Data, parent.parent.P_Data_Z_Do.Data));
            // Runs once the flag has been recomputed.
            BindControls();
        }
        void Update_DzZamTableSZlecLink61(System.Object sender, System.EventArgs e)
        {
            // Same expression as the DzOtw handler, so the flag comes out the same whichever of
            // the two dates changed.
            vs_warunek_daty = (Numbers.IsInRange(tableSZlecLink61.DzOtw, parent.parent.P_Data_O_Od.Data, parent.parent.P_Data_O_Do.Data) && Numbers.IsInRange(tableSZlecLink61.DzZam, parent.parent.P_Data_Z_Od.Data, parent.parent.P_Data_Z_Do.Data));
            BindControls();
        }
        void Update_RdDawcaTableSZlecLink61(System.Object sender, System.EventArgs e)
        {
            // Builds RdDawca, a space, Partner.SY_zakladu_Z formatted with "#3P0Z0", a space, then
            // ZlecDawca.Konto_anal_ formatted with "#7P0Z0". The spaces are always inserted, even
            // when a part formats to empty text.
            v_zleceniodawca = ((tableSZlecLink61.RdDawca + " ") + Language.Str(tableSZlecLink61.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink61.ZlecDawca.Konto_anal_, "#7P0Z0"));
            BindControls();
        }
        void Update_PartnerTableSZlecLink61(System.Object sender, System.EventArgs e)
        {
            // Repeats the RdDawca handler's expression, so the text is rebuilt the same way
            // whichever of its three parts changed.
            v_zleceniodawca = ((tableSZlecLink61.RdDawca + " ") + Language.Str(tableSZlecLink61.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink61.ZlecDawca.Konto_anal_, "#7P0Z0"));
            BindControls();
        }
        void Update_ZlecDawcaTableSZlecLink61(System.Object sender, System.EventArgs e)
        {
            // Third copy of the same concatenation. A change to the format or layout has to be
            // made in all three handlers, or the text will depend on which field changed last.
            v_zleceniodawca = ((tableSZlecLink61.RdDawca + " ") + Language.Str(tableSZlecLink61.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink61.ZlecDawca.Konto_anal_, "#7P0Z0"));
            BindControls();
        }
        void Update_SyGrupTableFenterenLink74(System.Object sender, System.EventArgs e)
        {
            // All three ranges must match: v_Asort within P_Asort_Od..P_Asort_Do, the group code
            // within the P_Grupa bounds and the kind code within the P_RodzAs bounds. v_Asort is
            // only read here, so the flag is refreshed only when SyGrup or RoAs changes.
            vs_warunek_asort_ = (Numbers.IsInRange(v_Asort, parent.parent.P_Asort_Od, parent.parent.P_Asort_Do) && Numbers.IsInRange(tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z, parent.parent.P_Grupa_Od.SY_GR_asortymentu_Z, parent.parent.P_Grupa_Do.SY_GR_asortymentu_Z) && Numbers.IsInRange(tableFenterenLink74.RoAs.SY_RD_asortymentu_Z, parent.parent.P_RodzAs_Od.SY_RD_asortymentu_Z, parent.parent.P_RodzAs_Do.SY_RD_asortymentu_Z));
            BindControls();
        }
        void Update_RoAsTableFenterenLink74(System.Object sender, System.EventArgs e)
        {
            // Same test as the SyGrup handler, so a change to either linked record gives the same
            // result.
            vs_warunek_asort_ = (Numbers.IsInRange(v_Asort, parent.parent.P_Asort_Od, parent.parent.P_Asort_Do) && Numbers.IsInRange(tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z, parent.parent.P_Grupa_Od.SY_GR_asortymentu_Z, parent.parent.P_Grupa_Do.SY_GR_asortymentu_Z) && Numbers.IsInRange(tableFenterenLink74.RoAs.SY_RD_asortymentu_Z, parent.parent.P_RodzAs_Od.SY_RD_asortymentu_Z, parent.parent.P_RodzAs_Do.SY_RD_asortymentu_Z));
            BindControls();
        }
        void Update_v_pom_SUMA_Koszt_I(System.Object sender, System.EventArgs e)
        {
            // Quantity-based cost total: v_pom_SUMA_Koszt_I, which should already hold slots 0 to
            // 6, plus IKoszt07 to IKoszt12 for each slot IsInRange accepts. Slots outside the
            // bounds add 0.
            v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0);
            BindControls();
        }
        void Update_v_pom_SUMA_Koszt_W(System.Object sender, System.EventArgs e)
        {
            // Same pattern for the value-based cost total, reading the .wartosc fields instead of
            // .ilosc.
            v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0);
            BindControls();
        }
        void Update_v_pom_SUMA_Przyc_I(System.Object sender, System.EventArgs e)
        {
            // Rebuilds the quantity-based revenue total from its partial sum when that partial
            // changes, so the total never lags behind it.
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0);
            BindControls();
        }
        void Update_v_pom_SUMA_Przyc_W(System.Object sender, System.EventArgs e)
        {
            // Same expression as the WPrzych12 handler; both paths leave v_Suma_Przych_W equal to
            // its partial plus the accepted slots 7 to 12.
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0);
            BindControls();
        }
        /// <summary>
        /// The only handler here that recomputes all eight sums, since a change of bound can
        /// include or drop any slot from 0 to 12.
        /// </summary>
        void Update_v_stala_od(System.Object sender, System.EventArgs e)
        {
            // Slot 0 reads IBORRK rather than an IKoszt field, and slots 1 to 6 read IKoszt01 to
            // IKoszt06. For example, if IsInRange accepts only slots 3 to 8, this adds IKoszt03 to
            // IKoszt06 and the BORR field is left out.
            v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0) + (Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0) + (Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0) + (Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0) + (Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0) + (Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0) + (Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0);
            // The value-based cost partial, built the same way from WBORRK and WKoszt01 to
            // WKoszt06.
            v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : 0) + (Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : 0) + (Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : 0) + (Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : 0) + (Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : 0) + (Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : 0) + (Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : 0);
            // The revenue partials use IBORRP/WBORRP for slot 0 where the cost partials use the
            // ...RRK fields.
            v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : 0) + (Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : 0) + (Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : 0) + (Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : 0) + (Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : 0) + (Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : 0) + (Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : 0);
            // Value-based revenue partial, slots 0 to 6.
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0) + (Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0) + (Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0) + (Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0) + (Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0) + (Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0) + (Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0);
            // Must come after the partial assignments above, because each total reads its partial.
            // If it ran first, the total would combine the new slots 7 to 12 with the partial from
            // the old bounds. Continuing the 3-to-8 example, this adds IKoszt07 and IKoszt08 to
            // the partial.
            v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0);
            // Value-based cost total, relying on the partial computed two lines above.
            v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0);
            // Quantity-based revenue total, relying on v_pom_SUMA_Przyc_I computed above.
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0);
            // Value-based revenue total. This matches what the WPrzych12 and v_pom_SUMA_Przyc_W
            // handlers produce for the same bounds.
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0) + (Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0) + (Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0) + (Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0) + (Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0) + (Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0);
            // A single BindControls call after all eight fields are updated, so it sees a
            // consistent set of partials and totals.
            BindControls();
        }
    }
}
