/*
 * A family of TextOutputForm bands, each a fixed-size text block 74 columns wide, that together
 * lay out a printed list of groups for a Wydruk parent. Generate places text at fixed column, row,
 * width and height positions, either from literals or from the object array in record.Data. Read
 * does the opposite for the bands that hold data: it takes the same spans back and stores them in
 * fields of the parent's variables, mostly through Language.ValStr with that field's format. The
 * header bands, the page header and the record band all put their markers at columns 0, 9, 42, 52
 * and 64, so the printed columns line up across them.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Grupy_analityk_WYDRUK {
/// <summary>
/// One-line band that prints element 0 of record.Data across all 74 columns. Read parses that span
/// into parent.v_L1.Linia_wydruku using its format. Nagl_2 to Nagl_6 are identical except for which
/// v_L variable they fill.
/// </summary>
public class Report_Wydruk_Nagl_1 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Nagl_1() {
    }

    /// <summary>
    /// Read dereferences parent, which only this constructor sets, so a band built without
    /// arguments must not be read.
    /// </summary>
    public Report_Wydruk_Nagl_1(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
        // record.Data must be an object array whose element 0 is a string or null. Any other type
        // fails the cast at run time.
        this.TextField(0, 0, 74, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {
        // The span read here matches the one written in Generate, so a line that is written and
        // then read comes back unchanged except for what ValStr does with the format.
        this.parent.v_L1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 74, 1), this.parent.v_L1.FormatLinia_wydruku);
    }
}

/// <summary>
/// Same layout as Nagl_1. Read writes into v_L2.
/// </summary>
public class Report_Wydruk_Nagl_2 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Nagl_2() {
    }

    public Report_Wydruk_Nagl_2(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(0, 0, 74, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {
        this.parent.v_L2.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 74, 1), this.parent.v_L2.FormatLinia_wydruku);
    }
}

public class Report_Wydruk_Nagl_3 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Nagl_3() {
    }

    public Report_Wydruk_Nagl_3(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(0, 0, 74, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {
        this.parent.v_L3.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 74, 1), this.parent.v_L3.FormatLinia_wydruku);
    }
}

/// <summary>
/// Same layout as Nagl_1. Read writes into v_L4.
/// </summary>
public class Report_Wydruk_Nagl_4 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Nagl_4() {
    }

    public Report_Wydruk_Nagl_4(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(0, 0, 74, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {
        this.parent.v_L4.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 74, 1), this.parent.v_L4.FormatLinia_wydruku);
    }
}

public class Report_Wydruk_Nagl_5 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Nagl_5() {
    }

    public Report_Wydruk_Nagl_5(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(0, 0, 74, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {
        this.parent.v_L5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 74, 1), this.parent.v_L5.FormatLinia_wydruku);
    }
}

/// <summary>
/// Same layout as Nagl_1. Read writes into v_L6.
/// </summary>
public class Report_Wydruk_Nagl_6 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Nagl_6() {
    }

    public Report_Wydruk_Nagl_6(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(0, 0, 74, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {
        this.parent.v_L6.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 74, 1), this.parent.v_L6.FormatLinia_wydruku);
    }
}

/// <summary>
/// Seven-row title block built only from literals. Generate ignores record, and Read is empty, so
/// nothing flows back to the parent.
/// </summary>
public class Report_Wydruk_Naglowek_wydruku : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Naglowek_wydruku() {
    }

    public Report_Wydruk_Naglowek_wydruku(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        // Seven rows means y runs from 0 to 6. Row 0 gets no field, so it prints blank above the
        // title.
        return new int[] { 74, 7 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(13, 1, 9, 1, "W Y K A Z");
        this.TextField(26, 1, 7, 1, "G R U P");
        this.TextField(36, 1, 15, 1, "A N A L I T Y K");
        this.TextField(0, 2, 65, 1, "¨ťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťčťťťťťťťťťťť…");
        this.TextField(0, 3, 10, 1, "€ Symbol €");
        this.TextField(21, 3, 11, 1, "Nazwa grupy");
        // The marker characters in this literal fall on columns 0, 9, 42, 52 and 64, the same
        // places the separate markers use in later rows.
        this.TextField(42, 3, 23, 1, "€ Rozrach € Typ grupy €");
        this.TextField(0, 4, 65, 1, "âťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťť«ťťťťťťťťťťť‚");
        this.TextField(0, 5, 1, 1, "€");
        // The digits 1 to 4 at columns 5, 26, 47 and 58 number the four columns that Rekordy_2
        // fills at the same positions.
        this.TextField(5, 5, 1, 1, "1");
        this.TextField(9, 5, 1, 1, "€");
        this.TextField(26, 5, 1, 1, "2");
        this.TextField(42, 5, 1, 1, "€");
        this.TextField(47, 5, 1, 1, "3");
        this.TextField(52, 5, 1, 1, "€");
        this.TextField(58, 5, 1, 1, "4");
        this.TextField(64, 5, 1, 1, "€");
        this.TextField(0, 6, 65, 1, "á““““““““”““““““““““““““““““““““““““““““““”“““““““““”“““““““““““\u0081");
    }

    public override void Read() {
    }
}

/// <summary>
/// Five-row page header. Data[0] takes one column at 0, Data[1] takes 30 columns at 17, and Data[2]
/// is the page number. Rows 2 to 4 repeat the numbered strip from the title block.
/// </summary>
public class Report_Wydruk_Naglowek_strony : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Naglowek_strony() {
    }

    public Report_Wydruk_Naglowek_strony(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 5 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
        this.TextField(17, 0, 30, 1, (string)((object[])record.Data)[1]);
        this.TextField(55, 0, 6, 1, "Strona");
        // The page number is right-aligned in columns 62 to 64. For example, "7" lands in column
        // 64 with 62 and 63 blank.
        this.TextField(62, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
        this.TextField(0, 2, 65, 1, "¨ťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťčťťťťťťťťťťť…");
        this.TextField(0, 3, 1, 1, "€");
        this.TextField(5, 3, 1, 1, "1");
        this.TextField(9, 3, 1, 1, "€");
        this.TextField(26, 3, 1, 1, "2");
        this.TextField(42, 3, 1, 1, "€");
        this.TextField(47, 3, 1, 1, "3");
        this.TextField(52, 3, 1, 1, "€");
        this.TextField(58, 3, 1, 1, "4");
        this.TextField(64, 3, 1, 1, "€");
        this.TextField(0, 4, 65, 1, "á““““““““”““““““““““““““““““““““““““““““““”“““““““““”“““““““““““\u0081");
    }

    public override void Read() {
        // This reads the same three-column span back as raw text, without ValStr, so any padding
        // from the alignment stays in v_Nr_strony_String.
        this.parent.v_Nr_strony_String = this.TextRead(62, 0, 3, 1);
    }
}

/// <summary>
/// One data row per record. Elements 0 to 3 of record.Data are written between the markers and read
/// back into viewMagicMelletecAnal.
/// </summary>
public class Report_Wydruk_Rekordy_2 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Rekordy_2() {
    }

    public Report_Wydruk_Rekordy_2(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(0, 0, 1, 1, "€");
        // Widths are 1 column for element 0 at 5, 30 for element 1 at 11, 3 for element 2 at 46
        // and 1 for element 3 at 58. Each value must fit its width.
        this.TextField(5, 0, 1, 1, (string)((object[])record.Data)[0]);
        this.TextField(9, 0, 1, 1, "€");
        this.TextField(11, 0, 30, 1, (string)((object[])record.Data)[1]);
        this.TextField(42, 0, 1, 1, "€");
        this.TextField(46, 0, 3, 1, (string)((object[])record.Data)[2]);
        this.TextField(52, 0, 1, 1, "€");
        this.TextField(58, 0, 1, 1, (string)((object[])record.Data)[3]);
        this.TextField(64, 0, 1, 1, "€");
    }

    public override void Read() {
        this.parent.viewMagicMelletecAnal.RdAnalityk = Language.ValStr(this.TextRead(5, 0, 1, 1), this.parent.viewMagicMelletecAnal.FormatRdAnalityk);
        this.parent.viewMagicMelletecAnal.NzGrupy = Language.ValStr(this.TextRead(11, 0, 30, 1), this.parent.viewMagicMelletecAnal.FormatNzGrupy);
        // Rozrach is stored as plain text in Rozrach_String. The other three go through ValStr
        // with their own formats.
        this.parent.viewMagicMelletecAnal.Rozrach_String = this.TextRead(46, 0, 3, 1);
        this.parent.viewMagicMelletecAnal.TpGrupy = Language.ValStr(this.TextRead(58, 0, 1, 1), this.parent.viewMagicMelletecAnal.FormatTpGrupy);
    }
}

/// <summary>
/// Blank one-row band: both Generate and Read do nothing, so it only takes up one line of output.
/// </summary>
public class Report_Wydruk_Linia_pusta_3 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Linia_pusta_3() {
    }

    public Report_Wydruk_Linia_pusta_3(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
    }

    public override void Read() {
    }
}

public class Report_Wydruk_Koniec_wydruku_37 : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Koniec_wydruku_37() {
    }

    public Report_Wydruk_Koniec_wydruku_37(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        // Two rows: row 0 stays empty as a spacer and everything is printed on row 1.
        return new int[] { 74, 2 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(21, 1, 22, 1, "*** KONIEC WYDRUKU ***");
        // Data[0] takes the single column 64, the same column as the right-hand marker in the
        // other bands.
        this.TextField(64, 1, 1, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read() {
    }
}

/// <summary>
/// Page footer made of one fixed literal on row 0. It spans the same 65 columns as the header
/// strips. It reads nothing back.
/// </summary>
public class Report_Wydruk_Koniec_strony : TextOutputForm {
    private Wydruk parent;

    public Report_Wydruk_Koniec_strony() {
    }

    public Report_Wydruk_Koniec_strony(Wydruk parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] { 74, 1 };
    }

    protected override void Generate(OutputRecord record) {
        this.TextField(0, 0, 65, 1, "Ž““““““““˛““““““““““““““““““““““““““““““““˛“““““““““˛“““““““““““¬");
    }

    public override void Read() {
    }
}
}
