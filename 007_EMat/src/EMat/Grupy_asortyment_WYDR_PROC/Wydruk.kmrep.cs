/*
 * Defines the fixed-width text sections of the Wydruk report: headers, page starts, the per-group
 * detail line, the end of the report and the page break. Each section derives from TextOutputForm
 * and keeps a reference to the parent Wydruk. GetSize gives its width and height in lines, 272
 * wide in every case here. Generate places the strings from record.Data, an array indexed in
 * order, at fixed column and row positions. Read does the reverse, parsing chosen fields back into
 * the parent's variables with their formats.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;


namespace EMat.Grupy_asortyment_WYDR_PROC
{
// sekcja nazwy formularza c.d. (1/1)
public class @Report_Wydruk_Naglowek_44 : TextOutputForm
{
    /// <summary>
    /// Only the constructor that takes a parent sets this. The parameterless one leaves it null, so
    /// a Read that touches parent needs the other constructor.
    /// </summary>
    private Wydruk parent;

    public Report_Wydruk_Naglowek_44()
    {
    }

    public Report_Wydruk_Naglowek_44(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // The block is 272 columns wide and 4 lines tall, one line for each of the four header
        // strings written in Generate.
        return new int[] { 272, 4 };
    }

    protected override void Generate(OutputRecord record)
    {
        // sekcja nazwy formularza c.d. (1/1)
        TextField(0, 0, 78, 1, (string) ((Array) record.Data).GetValue(0));
        // Drukuj grupę (1/1)
        TextField(0, 1, 78, 1, (string) ((Array) record.Data).GetValue(1));
        // Drukuj konto (1/1)
        TextField(0, 2, 78, 1, (string) ((Array) record.Data).GetValue(2));
        // Drukuj ewidencję (1/1)
        TextField(0, 3, 78, 1, (string) ((Array) record.Data).GetValue(3));

    }

    public override void Read()
    {
        // Each header line is read back from the same 78-column field it was printed into, and
        // parsed with that header's own format.
        parent.@V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.@V_Nagl_1.FormatLinia_wydruku);
        parent.@V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 78, 1), parent.@V_Nagl_2.FormatLinia_wydruku);
        parent.@V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 78, 1), parent.@V_Nagl_3.FormatLinia_wydruku);
        parent.@V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 78, 1), parent.@V_Nagl_4.FormatLinia_wydruku);


    }
}
// sekcja nazwy formularza c.d. (3/5)
public class @Report_Wydruk_Naglowek_5_46 : TextOutputForm
{
    private Wydruk parent;

    public Report_Wydruk_Naglowek_5_46()
    {
    }

    public Report_Wydruk_Naglowek_5_46(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // A one-line block that holds the fifth header line.
        return new int[] { 272, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
        // sekcja nazwy formularza c.d. (3/5)
        TextField(0, 0, 78, 1, (string) ((Array) record.Data).GetValue(0));

    }

    public override void Read()
    {
        parent.@V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.@V_Nagl_5.FormatLinia_wydruku);

    }
}
// sekcja nazwy formularza c.d. (4/5)
public class @Report_Wydruk_Naglowek_6_46 : TextOutputForm
{
    private Wydruk parent;

    public Report_Wydruk_Naglowek_6_46()
    {
    }

    public Report_Wydruk_Naglowek_6_46(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
        // sekcja nazwy formularza c.d. (4/5)
        TextField(0, 0, 78, 1, (string) ((Array) record.Data).GetValue(0));

    }

    public override void Read()
    {
        // The sixth header is read back from the same cell that Generate filled, column 0, row 0,
        // width 78.
        parent.@V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.@V_Nagl_6.FormatLinia_wydruku);

    }
}
// Początek strony 1 (1/3) (format: 272 R-L)
public class @Report_Wydruk_Pocz_str_1_38 : TextOutputForm
{
    private Wydruk parent;

    public Report_Wydruk_Pocz_str_1_38()
    {
    }

    public Report_Wydruk_Pocz_str_1_38(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // Eight lines in total. Row 0 is never written, so it stays blank above the header line at
        // row 1.
        return new int[] { 272, 8 };
    }

    protected override void Generate(OutputRecord record)
    {
        // sekcja nagłówka wydruku był/# + przerwanie strony/# (1/2)
        TextField(0, 1, 272, 1, (string) ((Array) record.Data).GetValue(0));
        // sekcja nagłówka wydruku był/# + przerwanie strony/# (1/2)
        TextField(15, 2, 8, 1, "EMWK-003");
        TextField(14, 3, 39, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
        TextField(14, 4, 8, 1, "‡Symbol€");
        TextField(33, 4, 5, 1, "Nazwa");
        TextField(52, 4, 1, 1, "‡");
        TextField(14, 5, 39, 1, "–““““““”““““““““““““““““““““““““““““““\u0083");
        TextField(14, 6, 1, 1, "‡");
        TextField(17, 6, 1, 1, "1");
        TextField(21, 6, 1, 1, "€");
        TextField(35, 6, 1, 1, "2");
        TextField(52, 6, 1, 1, "‡");
        TextField(14, 7, 39, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
    }

    public override void Read()
    {
    }
}
// Początek strony 1 (2/3) (format: 272 R-L)
public class @Report_Wydruk_Pocz_str_2__36 : TextOutputForm
{
    private Wydruk parent;

    public Report_Wydruk_Pocz_str_2__36()
    {
    }

    public Report_Wydruk_Pocz_str_2__36(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // Six lines: the continued-page marker with the page number, two header lines, and three
        // rows of static framing.
        return new int[] { 272, 6 };
    }

    protected override void Generate(OutputRecord record)
    {
        // sekcja nagłówka wydruku był/# + przerwanie strony/# (1/2)
        TextField(0, 0, 13, 1, "... c.d. str.");
        // Drukuj nr strony (1/1)
        TextField(14, 0, 4, 1, (string) ((Array) record.Data).GetValue(0), TextOutputForm.HorizontalAlign.LeftAlign);
        // Drukuj nr strony (1/1)
        TextField(18, 0, 1, 1, (string) ((Array) record.Data).GetValue(1));
        // Drukuj nagłówek 5 (1/1)
        TextField(0, 1, 272, 1, (string) ((Array) record.Data).GetValue(2));
        // Drukuj nagłówek 6 (1/1)
        TextField(0, 2, 272, 1, (string) ((Array) record.Data).GetValue(3));
        TextField(14, 3, 39, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
        TextField(14, 4, 1, 1, "‡");
        TextField(17, 4, 1, 1, "1");
        TextField(21, 4, 1, 1, "€");
        TextField(35, 4, 1, 1, "2");
        TextField(52, 4, 1, 1, "‡");
        TextField(14, 5, 39, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");

    }

    public override void Read()
    {
        // Only the page number and the row 2 header are read back. The row 1 header, taken from
        // Data[2], is not parsed here.
        parent.@V_Nr_strony_String = TextRead(14, 0, 4, 1);
        parent.@V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.@V_Nagl_6.FormatLinia_wydruku);

    }
}
// Linia #1 (19) (format: 272 R-L)
public class @Report_Wydruk_Linia_18 : TextOutputForm
{
    private Wydruk parent;

    public Report_Wydruk_Linia_18()
    {
    }

    public Report_Wydruk_Linia_18(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
        // Drukuj SY(GR) asortymentu-Z (1/2)
        TextField(15, 0, 6, 1, (string) ((Array) record.Data).GetValue(0));
        // Drukuj SY(GR) asortymentu-Z (1/2)
        TextField(22, 0, 30, 1, (string) ((Array) record.Data).GetValue(1));

    }

    public override void Read()
    {
        // Parsed values go straight into the tableSGrup fields, using each field's own format.
        parent.@tableSGrup.@SyGrup.@SY_GR_asortymentu_Z = Language.ValStr(TextRead(15, 0, 6, 1), parent.@tableSGrup.@SyGrup.FormatSY_GR_asortymentu_Z);
        parent.@tableSGrup.@NaGrup.@nazwa = Language.ValStr(TextRead(22, 0, 30, 1), parent.@tableSGrup.@NaGrup.Formatnazwa);
    }
}
// Koniec wydruku (1/2) (format: 272 R-L)
public class @Report_Wydruk_Koniec_wydruku_46 : TextOutputForm
{
    private Wydruk parent;

    public Report_Wydruk_Koniec_wydruku_46()
    {
    }

    public Report_Wydruk_Koniec_wydruku_46(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // Two full-width lines, each printed from its own element of record.Data.
        return new int[] { 272, 2 };
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 272, 1, (string) ((Array) record.Data).GetValue(0));
        TextField(0, 1, 272, 1, (string) ((Array) record.Data).GetValue(1));

    }

    public override void Read()
    {
        // Only the second line is parsed, into the sixth header; the first line is not read back.
        parent.@V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.@V_Nagl_6.FormatLinia_wydruku);

    }
}
// Przerawanie wydruku (1/2) (format: 272 R-L)
public class @Report_Wydruk_Przerawanie_wydruku_43 : TextOutputForm
{
    private Wydruk parent;

    public Report_Wydruk_Przerawanie_wydruku_43()
    {
    }

    public Report_Wydruk_Przerawanie_wydruku_43(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // The block is sized for five lines, but Generate fills only rows 0 to 2 at 78 columns, so
        // rows 3 and 4 stay empty.
        return new int[] { 272, 5 };
    }

    protected override void Generate(OutputRecord record)
    {
        // sekcja przerwania strony (1/2)
        TextField(0, 0, 78, 1, (string) ((Array) record.Data).GetValue(0));
        TextField(0, 1, 78, 1, (string) ((Array) record.Data).GetValue(1));
        TextField(0, 2, 78, 1, (string) ((Array) record.Data).GetValue(2));
    }

    public override void Read()
    {
    }
}
}
