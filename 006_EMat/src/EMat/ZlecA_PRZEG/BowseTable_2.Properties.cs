/*
 * Keeps a set of string and bool values for a browse control, each behind a property that
 * normalizes its input, sets an isDirty_ flag and raises a change delegate only when the stored
 * value actually changes. Events with synchronized add and remove accessors expose those delegates
 * to subscribers. Handler methods with the EventArgs signature rebuild derived values from the
 * current tableROB_KaZlec row. Cost and income totals are split in two: one stage sums periods 0
 * to 6 into the v_pom_SUMA_ fields, and another adds periods 7 to 12 on top of them to produce the
 * v_Suma_ fields. Other handlers rebuild the v_Asortyment text from the row's symbol and then
 * reload a related table row.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.ZlecA_PRZEG
{
public partial class BowseTable_2 : UserControl
{
    /// <summary>
    /// The setter runs the incoming text through Language.ZeroStr with the format held in
    /// format_v_KL_F9_Klucz, where the sibling properties use a literal. The normalized text is
    /// what gets stored, compared and reported.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_F9_Klucz {
        get {
            return field_v_KL_F9_Klucz;
        }
        set {
            // The comparison uses the normalized value rather than the raw input. Two inputs that
            // normalize to the same text therefore count as no change, leaving both the dirty flag
            // and the change event untouched.
            if (field_v_KL_F9_Klucz != Language.ZeroStr(value, format_v_KL_F9_Klucz)) {
                field_v_KL_F9_Klucz = Language.ZeroStr(value, format_v_KL_F9_Klucz);
                // Nothing in this setter clears the flag. Once any real change happens, it stays
                // true until other code resets it.
                isDirty_v_KL_F9_Klucz = true;
                if (changed_v_KL_F9_Klucz != null) {
                    // Subscribers receive null instead of an EventArgs instance, so a handler
                    // attached here must not read members of its e argument.
                    changed_v_KL_F9_Klucz.Invoke(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Returns the same format literal that the v_KL_F8_Opis setter passes to Language.ZeroStr. If
    /// one of them changes, the other must change with it, or callers formatting with this property
    /// will disagree with the stored value.
    /// </summary>
    public virtual string Formatv_KL_F8_Opis {
        get {
            return "XXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_F8_Opis {
        get {
            return field_v_KL_F8_Opis;
        }
        set {
            if (field_v_KL_F8_Opis != Language.ZeroStr(value, "XXXXXXX")) {
                field_v_KL_F8_Opis = Language.ZeroStr(value, "XXXXXXX");
                isDirty_v_KL_F8_Opis = true;
                if (changed_v_KL_F8_Opis != null) {
                    changed_v_KL_F8_Opis.Invoke(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Same pairing for v_KL_F7_Szuk: the format exposed here matches the literal used in that
    /// property's setter.
    /// </summary>
    public virtual string Formatv_KL_F7_Szuk {
        get {
            return "XXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_F7_Szuk {
        get {
            return field_v_KL_F7_Szuk;
        }
        set {
            if (field_v_KL_F7_Szuk != Language.ZeroStr(value, "XXXXXXX")) {
                field_v_KL_F7_Szuk = Language.ZeroStr(value, "XXXXXXX");
                isDirty_v_KL_F7_Szuk = true;
                if (changed_v_KL_F7_Szuk != null) {
                    changed_v_KL_F7_Szuk.Invoke(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The one-character format returned here is the one the v_ setter uses. The identical pattern
    /// repeats for v__1 below.
    /// </summary>
    public virtual string Formatv_ {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ {
        get {
            return field_v_;
        }
        set {
            // Same change check as the other string properties. An assignment that ZeroStr maps to
            // the current text does not mark v_ dirty and does not fire changed_v_.
            if (field_v_ != Language.ZeroStr(value, "X")) {
                field_v_ = Language.ZeroStr(value, "X");
                isDirty_v_ = true;
                if (changed_v_ != null) {
                    changed_v_.Invoke(this, null);
                }
            }
        }
    }

    public virtual string Formatv__1 {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v__1 {
        get {
            return field_v__1;
        }
        set {
            if (field_v__1 != Language.ZeroStr(value, "X")) {
                field_v__1 = Language.ZeroStr(value, "X");
                isDirty_v__1 = true;
                if (changed_v__1 != null) {
                    changed_v__1.Invoke(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The "X" returned here is also the format vs_sa_rekordy_String uses in both directions, for
    /// formatting and for parsing.
    /// </summary>
    public virtual string Formatvs_sa_rekordy {
        get {
            return "X";
        }
    }

    /// <summary>
    /// The bool is compared directly with no normalization, so only a true/false flip sets
    /// isDirty_vs_sa_rekordy and raises changed_vs_sa_rekordy.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_sa_rekordy {
        get {
            return field_vs_sa_rekordy;
        }
        set {
            if (field_vs_sa_rekordy != value) {
                field_vs_sa_rekordy = value;
                isDirty_vs_sa_rekordy = true;
                if (changed_vs_sa_rekordy != null) {
                    changed_vs_sa_rekordy.Invoke(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Text view of vs_sa_rekordy. Reads format the bool with Language.Str, and writes parse the
    /// text with Language.ValBool, passing a null array and false as its remaining arguments.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_sa_rekordy_String {
        get {
            return Language.Str((object)vs_sa_rekordy, "X");
        }
        set {
            // The parsed result goes through the vs_sa_rekordy setter rather than straight into
            // the field. Text writes therefore get the same change check, dirty flag and event as
            // bool writes.
            vs_sa_rekordy = Language.ValBool(value, "X", (string[])null, false);
        }
    }

    /// <summary>
    /// MethodImplOptions.Synchronized on an instance accessor locks on the control instance.
    /// Concurrent subscribe and unsubscribe calls therefore cannot lose an update to the backing
    /// delegate. Every eventUpdate_ event below follows this shape.
    /// </summary>
    public event EventHandler eventUpdate_v_ZMIENNE_START {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_ZMIENNE_START += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_ZMIENNE_START -= value; }
    }

    public event EventHandler eventUpdate_v_Asortyment {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_Asortyment += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_Asortyment -= value; }
    }

    public event EventHandler eventUpdate_v_zleceniodawca {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_zleceniodawca += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_zleceniodawca -= value; }
    }

    public event EventHandler eventUpdate_v_Stala_od {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_Stala_od += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_Stala_od -= value; }
    }

    public event EventHandler eventUpdate_v_stala_do {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_stala_do += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_stala_do -= value; }
    }

    public event EventHandler eventUpdate_v_ZMIENNE_STOP {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_ZMIENNE_STOP += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_ZMIENNE_STOP -= value; }
    }

    public event EventHandler eventUpdate_v_jest_warunek {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_jest_warunek += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_jest_warunek -= value; }
    }

    public event EventHandler eventUpdate_v_kolumna_zamr {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_kolumna_zamr += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_kolumna_zamr -= value; }
    }

    public event EventHandler eventUpdate_v_kolumna_1 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_kolumna_1 += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_kolumna_1 -= value; }
    }

    public event EventHandler eventUpdate_v_kolumna_2 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_kolumna_2 += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_kolumna_2 -= value; }
    }

    public event EventHandler eventUpdate_v_kolumna_3 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_kolumna_3 += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_kolumna_3 -= value; }
    }

    public event EventHandler eventUpdate_v_kolumna_4 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_kolumna_4 += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_kolumna_4 -= value; }
    }

    public event EventHandler eventUpdate_v_kolumna_5 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_kolumna_5 += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_kolumna_5 -= value; }
    }

    public event EventHandler eventUpdate_v_kolumna_6 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_kolumna_6 += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_kolumna_6 -= value; }
    }

    public event EventHandler eventUpdate_v_linia {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_linia += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_linia -= value; }
    }

    public event EventHandler eventUpdate_v_KL_F5_Definicja {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_KL_F5_Definicja += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_KL_F5_Definicja -= value; }
    }

    public event EventHandler eventUpdate_v_KL_Drukuj {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_KL_Drukuj += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_KL_Drukuj -= value; }
    }

    /// <summary>
    /// Subscribers added here are the delegates the v_KL_F9_Klucz setter invokes after a real
    /// change. The events that follow pair with their own setters in the same way.
    /// </summary>
    public event EventHandler eventUpdate_v_KL_F9_Klucz {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_KL_F9_Klucz += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_KL_F9_Klucz -= value; }
    }

    public event EventHandler eventUpdate_v_KL_F8_Opis {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_KL_F8_Opis += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_KL_F8_Opis -= value; }
    }

    public event EventHandler eventUpdate_v_KL_F7_Szuk {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_KL_F7_Szuk += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_KL_F7_Szuk -= value; }
    }

    public event EventHandler eventUpdate_v_ {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v_ += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v_ -= value; }
    }

    public event EventHandler eventUpdate_v__1 {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_v__1 += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_v__1 -= value; }
    }

    /// <summary>
    /// Exposes changed_vs_sa_rekordy. Writes through either vs_sa_rekordy or vs_sa_rekordy_String
    /// reach it.
    /// </summary>
    public event EventHandler eventUpdate_vs_sa_rekordy {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { changed_vs_sa_rekordy += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { changed_vs_sa_rekordy -= value; }
    }

    /// <summary>
    /// Produces the full quantity cost total: the 0–6 partial in v_pom_SUMA_Koszt_I plus each
    /// IKoszt07..IKoszt12 quantity whose period index passes Numbers.IsInRange against v_Stala_od
    /// and v_stala_do. Example: with v_Stala_od 3 and v_stala_do 20, all six indices 7..12 lie
    /// inside, so all six quantities are added. The result is only as current as the partial, so
    /// the partial must be recomputed before this runs.
    /// </summary>
    private void Update_v_pom_SUMA_Koszt_I(object sender, EventArgs e) {
        v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc
            + (Numbers.IsInRange(7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : 0m)
            + (Numbers.IsInRange(8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : 0m)
            + (Numbers.IsInRange(9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : 0m)
            + (Numbers.IsInRange(10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : 0m)
            + (Numbers.IsInRange(11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : 0m)
            + (Numbers.IsInRange(12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : 0m);
    }

    /// <summary>
    /// Value counterpart of the handler above. It adds the wartosc of WKoszt07..WKoszt12 to
    /// v_pom_SUMA_Koszt_W.wartosc under the same range test and writes the sum to v_Suma_Kosztow_W.
    /// </summary>
    private void Update_v_pom_SUMA_Koszt_W(object sender, EventArgs e) {
        v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc
            + (Numbers.IsInRange(7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : 0m)
            + (Numbers.IsInRange(8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : 0m)
            + (Numbers.IsInRange(9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : 0m)
            + (Numbers.IsInRange(10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : 0m)
            + (Numbers.IsInRange(11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : 0m)
            + (Numbers.IsInRange(12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : 0m);
    }

    /// <summary>
    /// Quantity income total: v_pom_SUMA_Przyc_I plus the IPrzych07..IPrzych12 quantities whose
    /// indices are in range. An index outside the range contributes 0m rather than being skipped,
    /// so the sum is always defined.
    /// </summary>
    private void Update_v_pom_SUMA_Przyc_I(object sender, EventArgs e) {
        v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc
            + (Numbers.IsInRange(7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m)
            + (Numbers.IsInRange(8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m)
            + (Numbers.IsInRange(9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m)
            + (Numbers.IsInRange(10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m)
            + (Numbers.IsInRange(11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m)
            + (Numbers.IsInRange(12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
    }

    /// <summary>
    /// Value income total. Note that the result is written to v_Suam_Przych_W, spelled that way,
    /// and not to a field named like its quantity sibling.
    /// </summary>
    private void Update_v_pom_SUMA_Przyc_W(object sender, EventArgs e) {
        v_Suam_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc
            + (Numbers.IsInRange(7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m)
            + (Numbers.IsInRange(8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m)
            + (Numbers.IsInRange(9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m)
            + (Numbers.IsInRange(10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m)
            + (Numbers.IsInRange(11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m)
            + (Numbers.IsInRange(12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
    }

    /// <summary>
    /// Rebuilds v_Asortyment from the trimmed symbol as three dot-separated segments. Their lengths
    /// come from Dl1Czl, Dl2Czl and Dl3Czl, and their start offsets are 1, Dl1Czl+1 and
    /// Dl1Czl+Dl2Czl+1. Example: with lengths 2, 3 and 4, the segments start at offsets 1, 3 and 6,
    /// so they sit end to end.
    /// </summary>
    private void Update_FenviVoTableROB_KaZlec(object sender, EventArgs e) {
        string symbol = Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z);
        // A "/" and the price distinguisher, formatted with "#2P0Z0", are appended only when
        // P_ZBez_wyroznikow equals "Z" and WyrCenKaZlec.Tak_Nie_P is true. Otherwise an empty
        // string is appended. Because && short-circuits, Tak_Nie_P is not read when the first test
        // fails.
        v_Asortyment = Strings.SSubstring(symbol, 1, tableParEmatLink110.Dl1Czl)
            + "." + Strings.SSubstring(symbol, tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl)
            + "." + Strings.SSubstring(symbol, tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl)
            + (Strings.StrEquals(parentTask.parent.P_ZBez_wyroznikow, "Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P
                ? "/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0")
                : "");
        // Runs only after v_Asortyment has been assigned, so the row reload sees the newly built
        // text.
        LoadTableRow77tableFenteren();
    }

    /// <summary>
    /// Same body as Update_FenviVoTableROB_KaZlec. A change to either the symbol source or the
    /// price distinguisher rebuilds the identical text and reloads the same row. An edit to the
    /// formula must be made in both places.
    /// </summary>
    private void Update_WyrCenTableROB_KaZlec(object sender, EventArgs e) {
        string symbol = Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z);
        v_Asortyment = Strings.SSubstring(symbol, 1, tableParEmatLink110.Dl1Czl)
            + "." + Strings.SSubstring(symbol, tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl)
            + "." + Strings.SSubstring(symbol, tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl)
            + (Strings.StrEquals(parentTask.parent.P_ZBez_wyroznikow, "Z") && tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P
                ? "/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0")
                : "");
        LoadTableRow77tableFenteren();
    }

    /// <summary>
    /// Ignores sender and e and just reloads via LoadTableRow65tableSZlec.
    /// Update_SyZlecTableROB_KaZlec below does the same, so a change to either field triggers the
    /// same reload.
    /// </summary>
    private void Update_SyZakTableROB_KaZlec(object sender, EventArgs e) {
        LoadTableRow65tableSZlec();
    }

    private void Update_SyZlecTableROB_KaZlec(object sender, EventArgs e) {
        LoadTableRow65tableSZlec();
    }

    /// <summary>
    /// Computes the first-half quantity partial over IBORRK (index 0) and IKoszt01..IKoszt06
    /// (indices 1–6), each included only when its index passes the range test. Example: with
    /// v_Stala_od 3 and v_stala_do 20, indices 0–2 fall below the start and add 0m, 4–6 are added,
    /// and index 3 sits on the boundary, so it depends on how IsInRange treats bounds.
    /// </summary>
    private void Update_IBORRKTableROB_KaZlec(object sender, EventArgs e) {
        v_pom_SUMA_Koszt_I.ilosc =
              (Numbers.IsInRange(0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m)
            + (Numbers.IsInRange(1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m)
            + (Numbers.IsInRange(2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m)
            + (Numbers.IsInRange(3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m)
            + (Numbers.IsInRange(4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m)
            + (Numbers.IsInRange(5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m)
            + (Numbers.IsInRange(6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
    }

    /// <summary>
    /// Repeats the full seven-term formula rather than adjusting for the one changed column.
    /// Whichever input changed, every term is re-read from the current row, so the partial cannot
    /// drift.
    /// </summary>
    private void Update_IKoszt01TableROB_KaZlec(object sender, EventArgs e) {
        v_pom_SUMA_Koszt_I.ilosc =
              (Numbers.IsInRange(0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m)
            + (Numbers.IsInRange(1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m)
            + (Numbers.IsInRange(2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m)
            + (Numbers.IsInRange(3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m)
            + (Numbers.IsInRange(4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m)
            + (Numbers.IsInRange(5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m)
            + (Numbers.IsInRange(6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
    }

    /// <summary>
    /// Same recomputation, triggered by IKoszt02. All of these handlers write v_pom_SUMA_Koszt_I,
    /// the partial that Update_v_pom_SUMA_Koszt_I adds periods 7–12 to.
    /// </summary>
    private void Update_IKoszt02TableROB_KaZlec(object sender, EventArgs e) {
        v_pom_SUMA_Koszt_I.ilosc =
              (Numbers.IsInRange(0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m)
            + (Numbers.IsInRange(1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m)
            + (Numbers.IsInRange(2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m)
            + (Numbers.IsInRange(3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m)
            + (Numbers.IsInRange(4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m)
            + (Numbers.IsInRange(5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m)
            + (Numbers.IsInRange(6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
    }

    private void Update_IKoszt03TableROB_KaZlec(object sender, EventArgs e) {
        v_pom_SUMA_Koszt_I.ilosc =
              (Numbers.IsInRange(0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m)
            + (Numbers.IsInRange(1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m)
            + (Numbers.IsInRange(2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m)
            + (Numbers.IsInRange(3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m)
            + (Numbers.IsInRange(4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m)
            + (Numbers.IsInRange(5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m)
            + (Numbers.IsInRange(6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
    }

    /// <summary>
    /// Last of the identical partial-sum handlers, triggered by IKoszt04. A change to the period
    /// split or the range test has to be applied to every copy, and to the matching 7–12 handler,
    /// or the two stages will overlap or leave gaps.
    /// </summary>
    private void Update_IKoszt04TableROB_KaZlec(object sender, EventArgs e) {
        v_pom_SUMA_Koszt_I.ilosc =
              (Numbers.IsInRange(0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IBORRK.ilosc : 0m)
            + (Numbers.IsInRange(1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt01.ilosc : 0m)
            + (Numbers.IsInRange(2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt02.ilosc : 0m)
            + (Numbers.IsInRange(3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt03.ilosc : 0m)
            + (Numbers.IsInRange(4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt04.ilosc : 0m)
            + (Numbers.IsInRange(5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt05.ilosc : 0m)
            + (Numbers.IsInRange(6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_KaZlec.IKoszt06.ilosc : 0m);
    }
}
}
