/*
 * Event handlers on this form recompute derived fields whenever one of their source values
 * changes, and each then calls BindControls so the controls show the new values. The cost and
 * revenue totals add up the opening-balance column and the twelve numbered period columns of the
 * current tableROB_ZlecMPK row. A column is counted only when its index, 0 for the opening balance
 * and 1 to 12 for the periods, passes Numbers.IsInRange against v_Stala_od and v_stala_do. A
 * department code is picked from three flags, and v_linia is built from up to seven column strings
 * cut to widths kept on the parent form. LoadTableRow42tableSZlec queries a second source for the
 * single row whose keys match the current row, copies its fields into tableSZlecLink42, or resets
 * them when nothing matches.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.ZlecS_PRZEG
{
    public partial class Bowse : System.Windows.Forms.Form
    {
        #region Triggers
        
        /// <summary>
        /// Runs when the lower bound v_Stala_od changes. It rebuilds four totals in two stages.
        /// First, indices 0 to 6 (the BO column and periods 01 to 06) give a partial sum. Then
        /// indices 7 to 12 are added to that partial sum. Each column outside the bounds adds zero,
        /// so the totals are never left holding a value from an earlier range.
        /// </summary>
        private void Update_v_Stala_od(object sender, EventArgs e)
        {
            // The partial cost sum for indices 0 to 6 is kept in v_pom_SUMA_Koszt. The full total
            // on the next lines builds on it, so this assignment must come first. If the bounds
            // admit none of indices 0 to 6, this sum is zero.
            v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(1), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(2), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(3), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(4), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(5), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(6), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0));
            // This is the same partial sum for revenue, taken over PrzychBO and Przych01 to
            // Przych06. It must also run before the full revenue total reads it.
            v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(new decimal(0), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.PrzychBO.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(1), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych01.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(2), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych02.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(3), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych03.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(4), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych04.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(5), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych05.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(6), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych06.wartosc : new decimal(0));
            // The full cost total is the partial sum plus whichever of Koszt07 to Koszt12 fall in
            // range. For example, if the bounds admit only indices 7 to 12, the partial sum is
            // zero and the total comes from those six columns alone.
            v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc+((Numbers.IsInRange(new decimal(7), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(8), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(9), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(10), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(11), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(12), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
            // The full revenue total is built the same way from v_pom_SUMA_Prz and Przych07 to
            // Przych12.
            v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(new decimal(7), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych07.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(8), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych08.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(9), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych09.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(10), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych10.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(11), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych11.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(12), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych12.wartosc : new decimal(0));
            // BindControls runs only after all four totals are assigned, so the display never
            // shows a partial sum paired with a total from an older range.
            BindControls();
        }
        
        /// <summary>
        /// Runs when the upper bound v_stala_do changes. The body is identical to
        /// Update_v_Stala_od, so the totals come out the same whichever bound was edited. Any
        /// change to the columns or index ranges has to be made in both handlers.
        /// </summary>
        private void Update_v_stala_do(object sender, EventArgs e)
        {
            // This rebuilds the indices 0 to 6 cost partial sum, which the full total below
            // depends on.
            v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(1), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(2), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(3), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(4), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(5), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(6), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0));
            // This rebuilds the indices 0 to 6 revenue partial sum, which the full revenue total
            // below depends on.
            v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(new decimal(0), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.PrzychBO.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(1), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych01.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(2), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych02.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(3), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych03.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(4), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych04.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(5), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych05.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(6), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych06.wartosc : new decimal(0));
            // The full cost total adds the in-range columns Koszt07 to Koszt12 to the partial sum
            // just computed.
            v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc+((Numbers.IsInRange(new decimal(7), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(8), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(9), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(10), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(11), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(12), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
            // The full revenue total adds the in-range columns Przych07 to Przych12 to the partial
            // sum just computed.
            v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(new decimal(7), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych07.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(8), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych08.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(9), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych09.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(10), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych10.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(11), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych11.wartosc : new decimal(0))+((Numbers.IsInRange(new decimal(12), v_Stala_od, v_stala_do))? tableROB_ZlecMPK.Przych12.wartosc : new decimal(0));
            // The new totals reach the controls only through this call.
            BindControls();
        }
        
        /// <summary>
        /// Runs when the Pod flag of tableROB_ZlecMPK changes. The Pom and Poz handlers below use
        /// the same expression, so v_syDzial depends only on the current state of all three flags.
        /// The flags are checked in the order Pod, Pom, Poz, and the first one equal to true wins.
        /// For example, with Pom and Poz both true, the result is "Pom". When no flag is true,
        /// v_syDzial becomes an empty string.
        /// </summary>
        private void Update_PodTableROB_ZlecMPK_1(object sender, EventArgs e)
        {
            // Each flag is compared with true, so any other value of Tak_Nie_P passes over that
            // flag.
            v_syDzial = (tableROB_ZlecMPK.Pod.Tak_Nie_P == true)? "Pod" : (tableROB_ZlecMPK.Pom.Tak_Nie_P == true)? "Pom" : (tableROB_ZlecMPK.Poz.Tak_Nie_P == true)? "Poz" : "";
            BindControls();
        }
        
        /// <summary>
        /// Runs for the Pom flag. The expression must stay identical to the Pod handler, or the
        /// chosen code would depend on which flag was clicked last.
        /// </summary>
        private void Update_PomTableROB_ZlecMPK_1(object sender, EventArgs e)
        {
            v_syDzial = (tableROB_ZlecMPK.Pod.Tak_Nie_P == true)? "Pod" : (tableROB_ZlecMPK.Pom.Tak_Nie_P == true)? "Pom" : (tableROB_ZlecMPK.Poz.Tak_Nie_P == true)? "Poz" : "";
            BindControls();
        }
        
        /// <summary>
        /// Runs for the Poz flag. Poz is chosen only when neither Pod nor Pom is true.
        /// </summary>
        private void Update_PozTableROB_ZlecMPK_1(object sender, EventArgs e)
        {
            v_syDzial = (tableROB_ZlecMPK.Pod.Tak_Nie_P == true)? "Pod" : (tableROB_ZlecMPK.Pom.Tak_Nie_P == true)? "Pom" : (tableROB_ZlecMPK.Poz.Tak_Nie_P == true)? "Poz" : "";
            BindControls();
        }
        
        /// <summary>
        /// Runs when v_kolumna_zamr changes. It rebuilds v_linia from seven column strings in a
        /// fixed order: zamr, 1, 2, 3, 4, 5, 6. A column is included only when its switch on the
        /// parent form (v_zamr_, v_1_ … v_6_) is true. Each included column is cut with
        /// Strings.SSubstring from position 1 to the width stored in the matching parent
        /// tableDefPrzeglLink entry. Every included piece is followed by parent.v_Znak_ROZDZIEL, so
        /// the line also ends with a separator. For example, with only v_1_ and v_3_ true, the line
        /// is the slice of column 1, a separator, the slice of column 3, and a separator. With no
        /// switch true, v_linia is empty.
        /// </summary>
        private void Update_v_kolumna_zamr(object sender, EventArgs e)
        {
            // Each column reads its width from a fixed definition link. Column zamr pairs with
            // link 102, and columns 1 to 6 pair with links 29, 40, 51, 62, 73 and 84. Changing
            // which definition feeds a column means changing this pairing in all seven handlers.
            v_linia = ((parent.v_zamr_== true)? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_1_== true)? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_2_== true)? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_3_== true)? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_4_== true)? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_5_== true)? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_6_== true)? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
            // The line is rebound at once, so the control shows the new v_linia.
            BindControls();
        }
        
        /// <summary>
        /// Runs for column 1. The body is the same full rebuild of v_linia, so the result does not
        /// depend on which column changed.
        /// </summary>
        private void Update_v_kolumna_1(object sender, EventArgs e)
        {
            v_linia = ((parent.v_zamr_== true)? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_1_== true)? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_2_== true)? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_3_== true)? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_4_== true)? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_5_== true)? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_6_== true)? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
            BindControls();
        }
        
        /// <summary>
        /// Runs for column 2. It rebuilds the whole line, as the other column handlers do.
        /// </summary>
        private void Update_v_kolumna_2(object sender, EventArgs e)
        {
            v_linia = ((parent.v_zamr_== true)? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_1_== true)? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_2_== true)? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_3_== true)? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_4_== true)? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_5_== true)? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_6_== true)? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
            BindControls();
        }
        
        /// <summary>
        /// Runs for column 3. It rebuilds the whole line, as the other column handlers do.
        /// </summary>
        private void Update_v_kolumna_3(object sender, EventArgs e)
        {
            v_linia = ((parent.v_zamr_== true)? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_1_== true)? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_2_== true)? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_3_== true)? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_4_== true)? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_5_== true)? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_6_== true)? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
            BindControls();
        }
        
        /// <summary>
        /// Runs for column 4. It rebuilds the whole line, as the other column handlers do.
        /// </summary>
        private void Update_v_kolumna_4(object sender, EventArgs e)
        {
            v_linia = ((parent.v_zamr_== true)? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_1_== true)? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_2_== true)? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_3_== true)? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_4_== true)? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_5_== true)? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_6_== true)? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
            BindControls();
        }
        
        /// <summary>
        /// Runs for column 5. It rebuilds the whole line, as the other column handlers do.
        /// </summary>
        private void Update_v_kolumna_5(object sender, EventArgs e)
        {
            v_linia = ((parent.v_zamr_== true)? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_1_== true)? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_2_== true)? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_3_== true)? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_4_== true)? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_5_== true)? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_6_== true)? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
            BindControls();
        }
        
        /// <summary>
        /// Runs for column 6. It is the last of the seven copies that must stay in step with one
        /// another.
        /// </summary>
        private void Update_v_kolumna_6(object sender, EventArgs e)
        {
            v_linia = ((parent.v_zamr_== true)? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_1_== true)? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_2_== true)? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_3_== true)? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_4_== true)? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_5_== true)? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + ((parent.v_6_== true)? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
            BindControls();
        }
        #endregion
        
        #region Functions
        
        #region LoadTableRow
        
        /// <summary>
        /// Fills tableSZlecLink42 from DataSource42tableSZlec for the SyZak and SyZlec keys of the
        /// current tableROB_ZlecMPK row. If the source is null, the method does nothing and the
        /// link keeps whatever values it held.
        /// </summary>
        private void LoadTableRow42tableSZlec()
        {
            // The Min and Max query parameters get the same value, which narrows the range to the
            // current row's keys. Each key goes through the link's Prepare method before being
            // added.
            if (DataSource42tableSZlec != null) {
                DataSource42tableSZlec.AddQuery("SyZakMin", tableSZlecLink42.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                DataSource42tableSZlec.AddQuery("SyZakMax", tableSZlecLink42.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                DataSource42tableSZlec.AddQuery("SyZlecMin", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                DataSource42tableSZlec.AddQuery("SyZlecMax", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                // The new parameters take effect only through ReinitSource, so this call must come
                // after all four AddQuery calls and before any row is read.
                DataSource42tableSZlec.ReinitSource();
            }
            if (DataSource42tableSZlec != null) {
                // Only row 0 is read, and any further matching rows are ignored. Each Read call
                // copies one field group from that row.
                if (DataSource42tableSZlec.HasRow(0)) {
                    System.Data.DataRowView currentrowtableSZlec = DataSource42tableSZlec.ReadRow(0);
                    tableSZlecLink42.ReadIdentity(currentrowtableSZlec);
                    tableSZlecLink42.ReadSyZak(currentrowtableSZlec);
                    tableSZlecLink42.ReadSyZlec(currentrowtableSZlec);
                    tableSZlecLink42.ReadNaZlec(currentrowtableSZlec);
                    tableSZlecLink42.ReadDzOtw(currentrowtableSZlec);
                    tableSZlecLink42.ReadDzZam(currentrowtableSZlec);
                    tableSZlecLink42.ReadRdDawca(currentrowtableSZlec);
                    tableSZlecLink42.ReadPartner(currentrowtableSZlec);
                    tableSZlecLink42.ReadZlecDawca(currentrowtableSZlec);
                } else {
                    // When no row matches, every field is reset to an empty or initial value.
                    // Without this, the link would keep the fields of the previously loaded row.
                    tableSZlecLink42.ResetIdentity();
                    tableSZlecLink42.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink42.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink42.NaZlec.nazwa = "";
                    // The two date fields reset to Dates.InitialDate rather than to null.
                    tableSZlecLink42.DzOtw = Dates.InitialDate;
                    tableSZlecLink42.DzZam = Dates.InitialDate;
                    tableSZlecLink42.RdDawca = "";
                    // The numeric keys reset to 0, just as the text fields reset to empty strings.
                    tableSZlecLink42.Partner.SY_zakladu_Z = 0;
                    tableSZlecLink42.ZlecDawca.Konto_anal_ = 0;
                }
            }
        }
        #endregion
        
        #endregion
        
    }
}
