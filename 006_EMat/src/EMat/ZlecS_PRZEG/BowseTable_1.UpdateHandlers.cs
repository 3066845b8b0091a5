/*
 * Recomputes derived values of the BowseTable_1 control when a watched value changes, and loads
 * one linked record. Two handlers sum the cost and revenue columns of the current tableROB_ZlecMPK
 * row over the period range v_Stala_od to v_stala_do. Three handlers derive v_syDzial from three
 * flags. Seven handlers rebuild the text line v_linia from up to seven column values, using the
 * widths, enable flags and separator held by parentTask.parent. LoadTableRow42tableSZlec queries
 * DataSource42tableSZlec with the current row's SyZak and SyZlec, then copies the first result
 * into tableSZlecLink42 or resets its fields when there is none. Handlers that share a target run
 * the same expression and ignore sender and e, so the result does not depend on which input fired.
 */
namespace EMat.ZlecS_PRZEG
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using LannoDex;

    public partial class BowseTable_1: UserControl
    {
        /// <summary>
        /// Runs when the start of the period range changes. Periods are numbered 0 to 12: period 0
        /// selects the BO column and period n selects column n. A period adds its value only when
        /// Numbers.IsInRange accepts its number against v_Stala_od and v_stala_do; otherwise it
        /// adds 0.
        /// </summary>
        private void Update_v_Stala_od(object sender, EventArgs e)
        {
            // Partial cost sum over periods 0 to 6 only. Example: if the range admits only 3 to 5,
            // this is Koszt03 + Koszt04 + Koszt05, and every other term is 0.
            v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0) + (Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0) + (Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0) + (Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0) + (Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0) + (Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0) + (Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0);
            // Partial revenue sum over periods 0 to 6, starting with PrzychBO for period 0, with
            // the same range test as the cost line.
            v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + (Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + (Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + (Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + (Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + (Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + (Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
            // The full total reuses the partial sum assigned above and adds periods 7 to 12, so
            // that line must run first; moving it after this one would add a stale partial.
            // Continuing the example, nothing from 7 to 12 is in range, so v_Suma_Kosztow equals
            // v_pom_SUMA_Koszt.
            v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + (Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + (Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + (Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + (Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + (Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
            // Revenue total built the same way from v_pom_SUMA_Prz plus Przych07 to Przych12.
            v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + (Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + (Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + (Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + (Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + (Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
        }

        /// <summary>
        /// Same computation as Update_v_Stala_od, run when the end of the range changes, so either
        /// bound triggers a full recompute of all four sums. A change to the period formula has to
        /// be made in both methods to keep them in step.
        /// </summary>
        private void Update_v_stala_do(object sender, EventArgs e)
        {
            v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0) + (Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0) + (Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0) + (Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0) + (Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0) + (Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0) + (Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0);
            v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + (Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + (Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + (Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + (Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + (Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + (Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
            v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + (Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + (Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + (Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + (Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + (Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
            v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + (Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + (Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + (Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + (Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + (Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
        }

        /// <summary>
        /// Picks one label from three flags with a fixed priority: Pod, then Pom, then Poz. If Pod
        /// and Poz are both set the result is "Pod"; if none is set it is the empty string.
        /// </summary>
        private void Update_PodTableROB_ZlecMPK_1(object sender, EventArgs e)
        {
            v_syDzial = tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "";
        }

        /// <summary>
        /// Same expression as the Pod handler. Because the whole chain is re-evaluated, clearing
        /// Pom while Poz is set switches the result to "Poz".
        /// </summary>
        private void Update_PomTableROB_ZlecMPK_1(object sender, EventArgs e)
        {
            v_syDzial = tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "";
        }

        /// <summary>
        /// Same expression again, so all three flags yield one consistent v_syDzial whichever of
        /// them changed last.
        /// </summary>
        private void Update_PozTableROB_ZlecMPK_1(object sender, EventArgs e)
        {
            v_syDzial = tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "";
        }

        /// <summary>
        /// Rebuilds v_linia from seven columns in fixed order: v_kolumna_zamr, then v_kolumna_1 to
        /// v_kolumna_6. A column is included only when its flag on parentTask.parent (v_zamr_, v_1_
        /// to v_6_) is true. It is passed through Strings.SSubstring with arguments 1 and the width
        /// from its own tableDefPrzeglLink SzerKolumny.Nr_kolejny, then followed by
        /// v_Znak_ROZDZIEL.
        /// </summary>
        private void Update_v_kolumna_zamr(object sender, EventArgs e)
        {
            // Every included column ends with the separator, the last one as well, while a skipped
            // column adds neither text nor separator. Example: with only v_zamr_ and v_3_ set, the
            // line is the cut zamr text, separator, the cut column 3 text, separator. With no flag
            // set it is empty.
            v_linia = (parentTask.parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "");
        }

        /// <summary>
        /// Identical to Update_v_kolumna_zamr. Each column handler rebuilds the whole line rather
        /// than its own segment, so the seven copies must stay identical for v_linia to be the same
        /// whichever column changed.
        /// </summary>
        private void Update_v_kolumna_1(object sender, EventArgs e)
        {
            // Column 1 is cut to the width read from tableDefPrzeglLink29, while the zamr column
            // uses tableDefPrzeglLink102.
            v_linia = (parentTask.parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "");
        }

        private void Update_v_kolumna_2(object sender, EventArgs e)
        {
            // Column 2 takes its width from tableDefPrzeglLink40 and its enable flag from v_2_.
            v_linia = (parentTask.parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "");
        }

        private void Update_v_kolumna_3(object sender, EventArgs e)
        {
            // Column 3 takes its width from tableDefPrzeglLink51 and its enable flag from v_3_.
            v_linia = (parentTask.parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "");
        }

        private void Update_v_kolumna_4(object sender, EventArgs e)
        {
            // Column 4 takes its width from tableDefPrzeglLink62 and its enable flag from v_4_.
            v_linia = (parentTask.parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "");
        }

        private void Update_v_kolumna_5(object sender, EventArgs e)
        {
            // Column 5 takes its width from tableDefPrzeglLink73 and its enable flag from v_5_.
            v_linia = (parentTask.parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "");
        }

        private void Update_v_kolumna_6(object sender, EventArgs e)
        {
            // Column 6 takes its width from tableDefPrzeglLink84 and its enable flag from v_6_.
            // Adding a column means extending this expression in all seven handlers.
            v_linia = (parentTask.parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "");
        }

        /// <summary>
        /// Loads the tableSZlec record that matches the current tableROB_ZlecMPK row into
        /// tableSZlecLink42. When DataSource42tableSZlec is null, both blocks are skipped and
        /// tableSZlecLink42 keeps its previous values.
        /// </summary>
        private void LoadTableRow42tableSZlec()
        {
            if ((object)DataSource42tableSZlec != null)
            {
                // SyZakMin and SyZakMax receive the same prepared value from the current row, as
                // do SyZlecMin and SyZlecMax below, so the lower and upper bounds in each pair are
                // a single key.
                DataSource42tableSZlec.AddQuery("SyZakMin", tableSZlecLink42.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                DataSource42tableSZlec.AddQuery("SyZakMax", tableSZlecLink42.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                DataSource42tableSZlec.AddQuery("SyZlecMin", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                DataSource42tableSZlec.AddQuery("SyZlecMax", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                // All four parameters are added before ReinitSource, so the reinitialized source
                // is built with the current row's keys rather than those of an earlier call.
                DataSource42tableSZlec.ReinitSource();
            }

            if ((object)DataSource42tableSZlec != null)
            {
                // Only row 0 is read; any further rows the query returns are ignored.
                if (DataSource42tableSZlec.HasRow(0))
                {
                    DataRowView row = DataSource42tableSZlec.ReadRow(0);
                    // Identity and each field are read separately from the same row view. A new
                    // tableSZlec field needs its own Read call here and a matching default in the
                    // else branch.
                    tableSZlecLink42.ReadIdentity(row);
                    tableSZlecLink42.ReadSyZak(row);
                    tableSZlecLink42.ReadSyZlec(row);
                    tableSZlecLink42.ReadNaZlec(row);
                    tableSZlecLink42.ReadDzOtw(row);
                    tableSZlecLink42.ReadDzZam(row);
                    tableSZlecLink42.ReadRdDawca(row);
                    tableSZlecLink42.ReadPartner(row);
                    tableSZlecLink42.ReadZlecDawca(row);
                }
                else
                {
                    // With no matching row, identity and fields are reset to defaults (0 for
                    // numbers, empty text, Dates.InitialDate for dates), so values from a
                    // previously loaded record do not stay visible.
                    tableSZlecLink42.ResetIdentity();
                    tableSZlecLink42.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink42.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink42.NaZlec.nazwa = "";
                    tableSZlecLink42.DzOtw = Dates.InitialDate;
                    tableSZlecLink42.DzZam = Dates.InitialDate;
                    tableSZlecLink42.RdDawca = "";
                    tableSZlecLink42.Partner.SY_zakladu_Z = 0;
                    tableSZlecLink42.ZlecDawca.Konto_anal_ = 0;
                }
            }
        }
    }
}
