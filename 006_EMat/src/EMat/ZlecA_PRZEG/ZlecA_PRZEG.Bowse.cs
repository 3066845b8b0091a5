/*
 * Recalculates this form's derived fields when one of their inputs changes, then calls
 * BindControls so the controls show the new values. One group sums thirteen quantity and value
 * columns of tableROB_KaZlec over the slot range v_Stala_od to v_stala_do. A second group rebuilds
 * v_Asortyment by cutting the trimmed assortment code into three dot-separated segments whose
 * lengths come from tableParEmatLink110. A third group rebuilds v_linia from up to seven column
 * strings, each clipped to a width read from the parent form. All handlers have the EventHandler
 * signature and ignore sender and e.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.ZlecA_PRZEG;

public partial class Bowse : Form
{
    /// <summary>
    /// Recomputes all eight cost and income totals for the slot range v_Stala_od to v_stala_do.
    /// Slot 0 is served by the BORRK or BORRP field, and slots 1 to 12 by the matching Koszt or
    /// Przych column.
    /// </summary>
    void Update_v_stala_do(object sender, EventArgs e)
    {
        // Each term adds its column only when Numbers.IsInRange accepts that slot number for the
        // range, and adds 0 otherwise. For example, if slots 2 and 3 are the only ones accepted,
        // the quantity is IKoszt02.ilosc + IKoszt03.ilosc. These four lines fill the v_pom_
        // partial sums for slots 0 to 6 only.
        v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(0M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0M) + (Numbers.IsInRange(1M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0M) + (Numbers.IsInRange(2M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0M) + (Numbers.IsInRange(3M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0M) + (Numbers.IsInRange(4M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0M) + (Numbers.IsInRange(5M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0M) + (Numbers.IsInRange(6M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0M);
        v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(0M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : 0M) + (Numbers.IsInRange(1M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : 0M) + (Numbers.IsInRange(2M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : 0M) + (Numbers.IsInRange(3M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : 0M) + (Numbers.IsInRange(4M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : 0M) + (Numbers.IsInRange(5M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : 0M) + (Numbers.IsInRange(6M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : 0M);
        v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : 0M) + (Numbers.IsInRange(1M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : 0M) + (Numbers.IsInRange(2M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : 0M) + (Numbers.IsInRange(3M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : 0M) + (Numbers.IsInRange(4M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : 0M) + (Numbers.IsInRange(5M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : 0M) + (Numbers.IsInRange(6M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : 0M);
        v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0M) + (Numbers.IsInRange(1M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0M) + (Numbers.IsInRange(2M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0M) + (Numbers.IsInRange(3M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0M) + (Numbers.IsInRange(4M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0M) + (Numbers.IsInRange(5M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0M) + (Numbers.IsInRange(6M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0M);
        // The full totals start from the v_pom_ partial sums and add slots 7 to 12. The four
        // partial-sum lines above must therefore run first; moving them later would add stale
        // values. With slots 2 and 8 accepted, the quantity total is IKoszt02.ilosc +
        // IKoszt08.ilosc.
        v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(7M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0M) + (Numbers.IsInRange(8M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0M) + (Numbers.IsInRange(9M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0M) + (Numbers.IsInRange(10M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0M) + (Numbers.IsInRange(11M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0M) + (Numbers.IsInRange(12M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0M);
        v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(7M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0M) + (Numbers.IsInRange(8M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0M) + (Numbers.IsInRange(9M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0M) + (Numbers.IsInRange(10M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0M) + (Numbers.IsInRange(11M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0M) + (Numbers.IsInRange(12M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0M);
        v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0M) + (Numbers.IsInRange(8M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0M) + (Numbers.IsInRange(9M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0M) + (Numbers.IsInRange(10M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0M) + (Numbers.IsInRange(11M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0M) + (Numbers.IsInRange(12M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0M);
        v_Suam_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0M) + (Numbers.IsInRange(8M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0M) + (Numbers.IsInRange(9M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0M) + (Numbers.IsInRange(10M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0M) + (Numbers.IsInRange(11M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0M) + (Numbers.IsInRange(12M, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0M);
        // Refreshes the bound controls after every total is set, so the display never mixes old
        // and new sums.
        BindControls();
    }

    /// <summary>
    /// Runs when the first segment length changes. It shares its body with the Dl2, Dl3 and
    /// WyrCenKaZlec handlers, and these give the same v_Asortyment only while the copies stay
    /// identical.
    /// </summary>
    void Update_Dl1CzlTableParEmatLink110(object sender, EventArgs e)
    {
        // The trimmed code is cut into three pieces, counted from position 1 as the offsets show.
        // The pieces start at 1, Dl1Czl+1 and Dl1Czl+Dl2Czl+1, with lengths Dl1Czl, Dl2Czl and
        // Dl3Czl, and are joined with dots. With lengths 2, 3 and 4, the code "AB123WXYZ" gives
        // "AB.123.WXYZ". A slash and the formatted price marker are appended only when
        // P_ZBez_wyroznikow equals "Z" and Tak_Nie_P is true; otherwise nothing is appended.
        v_Asortyment = Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl) + (Strings.StrEquals(parent.P_ZBez_wyroznikow, "Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P ? "/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        BindControls();
    }

    /// <summary>
    /// Runs when the second segment length changes. Changing it moves the start of the third
    /// segment as well as the length of the middle one.
    /// </summary>
    void Update_Dl2CzlTableParEmatLink110(object sender, EventArgs e)
    {
        v_Asortyment = Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl) + (Strings.StrEquals(parent.P_ZBez_wyroznikow, "Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P ? "/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        BindControls();
    }

    /// <summary>
    /// Runs when the third segment length changes. It only alters how much of the code's tail goes
    /// into the last segment.
    /// </summary>
    void Update_Dl3CzlTableParEmatLink110(object sender, EventArgs e)
    {
        v_Asortyment = Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl) + (Strings.StrEquals(parent.P_ZBez_wyroznikow, "Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P ? "/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        BindControls();
    }

    /// <summary>
    /// Reloads the related table row through LoadTableRow77tableFenteren before BindControls, so
    /// the controls read the freshly loaded row. v_Asortyment is left unchanged here.
    /// </summary>
    void Update_WyrCenFenterenTableParEmatLink110(object sender, EventArgs e)
    {
        LoadTableRow77tableFenteren();
        BindControls();
    }

    /// <summary>
    /// Runs when the price-marker flag source changes. It both rebuilds v_Asortyment, because the
    /// slash suffix depends on Tak_Nie_P, and reloads the related row.
    /// </summary>
    void Update_WyrCenKaZlecTableParEmatLink110(object sender, EventArgs e)
    {
        // The code is assigned before LoadTableRow77tableFenteren runs, and BindControls runs after
        // both. Keep that order when editing.
        v_Asortyment = Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl) + (Strings.StrEquals(parent.P_ZBez_wyroznikow, "Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P ? "/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        LoadTableRow77tableFenteren();
        BindControls();
    }

    /// <summary>
    /// Rebuilds the display line whenever the frozen column's value changes. Each of the seven
    /// column handlers repeats the same expression, so any column edit yields the whole line again.
    /// </summary>
    void Update_v_kolumna_zamr(object sender, EventArgs e)
    {
        // The columns are appended in a fixed order: the frozen column, then columns 1 to 6. A
        // column is included only when its flag on the parent is set, and it is cut to the first
        // Nr_kolejny characters of its width link, followed by the ToOldChar(128) separator. A
        // column whose flag is off adds neither text nor separator, and with all flags off the
        // line is empty. For example, with only columns 1 and 3 enabled, widths 4 and 2, and
        // values "ABCDEF" and "XYZ", the line is "ABCD", separator, "XY", separator.
        v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
        BindControls();
    }

    /// <summary>
    /// Runs when column 1 changes. It reuses the full line expression, so the other columns are
    /// clipped again too.
    /// </summary>
    void Update_v_kolumna_1(object sender, EventArgs e)
    {
        v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
        BindControls();
    }

    /// <summary>
    /// Runs when column 2 changes. It produces v_linia through the same expression, which uses the
    /// width from tableDefPrzeglLink39.
    /// </summary>
    void Update_v_kolumna_2(object sender, EventArgs e)
    {
        v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
        BindControls();
    }

    /// <summary>
    /// Runs when column 3 changes. Its width is taken from tableDefPrzeglLink50 on the parent.
    /// </summary>
    void Update_v_kolumna_3(object sender, EventArgs e)
    {
        v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
        BindControls();
    }

    /// <summary>
    /// Runs when column 4 changes. Its width is taken from tableDefPrzeglLink61 on the parent.
    /// </summary>
    void Update_v_kolumna_4(object sender, EventArgs e)
    {
        v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
        BindControls();
    }

    /// <summary>
    /// Runs when column 5 changes. Its width is taken from tableDefPrzeglLink72 on the parent.
    /// </summary>
    void Update_v_kolumna_5(object sender, EventArgs e)
    {
        v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
        BindControls();
    }

    /// <summary>
    /// Runs when column 6 changes. Its width is taken from tableDefPrzeglLink83, and this column
    /// always comes last in the line, followed by its own separator.
    /// </summary>
    void Update_v_kolumna_6(object sender, EventArgs e)
    {
        v_linia = (parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
        // BindControls comes after v_linia is assigned so that the controls pick up the rebuilt
        // line rather than the previous one.
        BindControls();
    }
}
