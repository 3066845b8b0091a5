/*
 * Lays out the fixed-width text bands of a printed report, one TextOutputForm subclass per band:
 * header lines, a title, first-page and continuation column headings, two detail-line layouts and
 * group total lines. Each class reports its grid size from GetSize and writes cells in Generate
 * from the record's object array. In Read it pulls the same rectangles back with TextRead and
 * stores them into fields reached through its Wydruk parent. Generate and Read of one class must
 * agree on the column, row and width of each cell, because Read addresses cells only by those
 * numbers. Every band uses the same 272-column width.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using KMPRuntime.Lang;


using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Four-row header band. Generate prints Data[0]..Data[3] as full-width lines on rows 0–3, and Read
/// copies each row back into Linia_wydruku of v_Nagl1..v_Nagl4, three parent levels up.
/// </summary>
public class Report_Wydruk_Naglowek_39: TextOutputForm
{
/// <summary>
/// Owner whose chain of parent fields leads to the variables Read fills. It stays null when the
/// parameterless constructor is used, and Read on such an instance throws NullReferenceException.
/// </summary>
private Wydruk parent;
/// <summary>
/// Leaves parent unset. Such an instance can still run Generate, but Read needs the constructor
/// that takes a Wydruk.
/// </summary>
public Report_Wydruk_Naglowek_39():base() {}
public Report_Wydruk_Naglowek_39( Wydruk parent):base()
{
    this.parent=parent;
}
/// <summary>
/// Returns width then height in character cells: 272 columns by 4 rows, one row per header line
/// written in Generate.
/// </summary>
protected override int[] GetSize()
{
        return new int[]{
                272, 
                4
        };
}
protected override void Generate(OutputRecord record) {
        // record.Data must be an object array with at least four elements. Each used element is
        // cast to string, so a non-string value throws InvalidCastException, while null passes the
        // cast. The row number equals the array index here, so Data[2] lands on row 2.
        TextField( 0, 0, 272, 1, ((string)((System.Object[])record.Data)[0]));
        TextField( 0, 1, 272, 1, ((string)((System.Object[])record.Data)[1]));
        TextField( 0, 2, 272, 1, ((string)((System.Object[])record.Data)[2]));
        TextField( 0, 3, 272, 1, ((string)((System.Object[])record.Data)[3]));
}
public override void Read()
{
       // Reads row 0 over the same 272-column span Generate used and passes it, with the target's
       // own format, to Language.ValStr. Rows 1–3 follow the same pattern for v_Nagl2..v_Nagl4. If
       // a coordinate changes in Generate but not here, Read fetches a different cell.
       parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(		TextRead( 0, 0, 272, 1),parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
       parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(		TextRead( 0, 1, 272, 1),parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
       parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(		TextRead( 0, 2, 272, 1),parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
       parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(		TextRead( 0, 3, 272, 1),parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// One-row band for a fifth header line. Generate prints Data[0] across all 272 columns, and Read
/// stores that row into v_Nagl5.
/// </summary>
public class Report_Wydruk_Naglowek_5_41: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Naglowek_5_41():base() {}
public Report_Wydruk_Naglowek_5_41( Wydruk parent):base()
{
    this.parent=parent;
}
/// <summary>
/// One row high, so only Data[0] is used.
/// </summary>
protected override int[] GetSize()
{
        return new int[]{
                272, 
                1
        };
}
protected override void Generate(OutputRecord record) {
        TextField( 0, 0, 272, 1, ((string)((System.Object[])record.Data)[0]));
}
public override void Read()
{
       parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(		TextRead( 0, 0, 272, 1),parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Same one-row layout as the fifth header band, but Read writes to v_Nagl6, which the continuation
/// heading band also fills from its row 2.
/// </summary>
public class Report_Wydruk_Naglowek_6_41: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Naglowek_6_41():base() {}
public Report_Wydruk_Naglowek_6_41( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                1
        };
}
protected override void Generate(OutputRecord record) {
        TextField( 0, 0, 272, 1, ((string)((System.Object[])record.Data)[0]));
}
public override void Read()
{
       parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(		TextRead( 0, 0, 272, 1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Title band of 8 rows. Generate leaves row 0 blank and prints Data[0]..Data[6] on rows 1–7, so
/// the record needs at least seven elements.
/// </summary>
public class Report_Wydruk_Tytul_7: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Tytul_7():base() {}
public Report_Wydruk_Tytul_7( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                8
        };
}
protected override void Generate(OutputRecord record) {
        // Row numbers here run one ahead of the array index, so Data[0] lands on row 1 and Data[6]
        // on row 7.
        TextField( 0, 1, 272, 1, ((string)((System.Object[])record.Data)[0]));
        TextField( 0, 2, 272, 1, ((string)((System.Object[])record.Data)[1]));
        TextField( 0, 3, 272, 1, ((string)((System.Object[])record.Data)[2]));
        TextField( 0, 4, 272, 1, ((string)((System.Object[])record.Data)[3]));
        TextField( 0, 5, 272, 1, ((string)((System.Object[])record.Data)[4]));
        TextField( 0, 6, 272, 1, ((string)((System.Object[])record.Data)[5]));
        TextField( 0, 7, 272, 1, ((string)((System.Object[])record.Data)[6]));
}
/// <summary>
/// Reads nothing back, so no title row reaches the parent's variables.
/// </summary>
public override void Read()
{
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// First-page heading band of 8 rows. Row 0 holds a fixed label and one record value. Rows 1–7 hold
/// a framed table heading 243 columns wide, with column titles on rows 2–4, a rule on row 5, column
/// numbers 1 to 19 on row 6 and a closing rule on row 7.
/// </summary>
public class Report_Wydruk_Pocz_str_1_34: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Pocz_str_1_34():base() {}
public Report_Wydruk_Pocz_str_1_34( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                8
        };
}
protected override void Generate(OutputRecord record) {
        // Only Data[0] comes from the record; every other cell in this band is constant text.
        TextField( 0, 0, 8, 1, "EMWU-053");
        // Data[0] occupies columns 188–242, the same span Read passes to TextRead for v_operator.
        TextField( 188, 0, 55, 1, ((string)((System.Object[])record.Data)[0]));
        // Frame rules span 243 columns (0–242), so the last 29 of the 272 columns stay empty. The
        // single-cell frame characters below sit at columns 0 and 242 and close each row.
        TextField( 0, 1, 243, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťť\u0088");
        TextField( 0, 2, 1, 1, "‡");
        TextField( 3, 2, 11, 1, "S y m b o l");
        TextField( 16, 2, 1, 1, "€");
        TextField( 19, 2, 11, 1, "S y m b o l");
        // Several labels carry separator characters inside one string, so a single TextField
        // covers several narrow table columns. Moving such a field shifts every separator inside
        // it.
        TextField( 33, 2, 13, 1, "€Z-d€ Stano-€");
        TextField( 51, 2, 6, 1, "Symbol");
        TextField( 61, 2, 1, 1, "€");
        TextField( 92, 2, 1, 1, "€");
        TextField( 98, 2, 17, 1, "Dokument źródłowy");
        TextField( 121, 2, 1, 1, "€");
        TextField( 128, 2, 11, 1, "S y m b o l");
        TextField( 147, 2, 1, 1, "€");
        TextField( 178, 2, 21, 1, "€Rod€Jedn.€Jednostka€");
        TextField( 210, 2, 1, 1, "€");
        TextField( 226, 2, 1, 1, "€");
        TextField( 242, 2, 1, 1, "‡");
        TextField( 0, 3, 1, 1, "‡");
        TextField( 5, 3, 5, 1, "konta");
        TextField( 16, 3, 1, 1, "€");
        TextField( 21, 3, 5, 1, "konta");
        TextField( 33, 3, 13, 1, "€zu-€ wisko €");
        TextField( 50, 3, 8, 1, "zlecenia");
        TextField( 61, 3, 1, 1, "€");
        TextField( 70, 3, 14, 1, "Nazwa zlecenia");
        TextField( 92, 3, 30, 1, "á“““ŕ“““ŕ““ŕ““““““ŕ““““““““““\u0081");
        TextField( 128, 3, 11, 1, "asortymentu");
        TextField( 147, 3, 1, 1, "€");
        TextField( 156, 3, 17, 1, "Nazwa asortymentu");
        TextField( 178, 3, 18, 1, "€zaj€miary€ wyceny");
        TextField( 198, 3, 1, 1, "€");
        TextField( 201, 3, 7, 1, "C e n a");
        TextField( 210, 3, 1, 1, "€");
        TextField( 214, 3, 9, 1, "I l o ś ć");
        TextField( 226, 3, 16, 1, "€ W a r t o ś ć");
        TextField( 242, 3, 1, 1, "‡");
        TextField( 0, 4, 1, 1, "‡");
        TextField( 5, 4, 5, 1, "U R K");
        TextField( 16, 4, 1, 1, "€");
        TextField( 21, 4, 5, 1, "M P K");
        TextField( 33, 4, 2, 1, "€z");
        TextField( 37, 4, 9, 1, "€kosztów€");
        TextField( 61, 4, 1, 1, "€");
        TextField( 92, 4, 19, 1, "€S-l€Z-d€Mg€Numer €");
        TextField( 114, 4, 4, 1, "Data");
        TextField( 121, 4, 1, 1, "€");
        TextField( 147, 4, 1, 1, "€");
        TextField( 178, 4, 5, 1, "€As.€");
        TextField( 188, 4, 1, 1, "€");
        TextField( 198, 4, 1, 1, "€");
        TextField( 210, 4, 1, 1, "€");
        TextField( 226, 4, 1, 1, "€");
        TextField( 242, 4, 1, 1, "‡");
        TextField( 0, 5, 243, 1, "–“““““““““““““““”““““““““““““““““”“““”“““““““”“““““““““““““““”““““““““““““““““““““““““““““““”“““”“““”““”““““““”““““““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““”“““”“““““”“““““““““”“““““““““““”“““““““““““““““”“““““““““““““““\u0083");
        TextField( 0, 6, 1, 1, "‡");
        // Column numbers sit inside the spans of their table columns. For example, "1" at column 7
        // falls in the 0–15 span that detail cell Data[0] fills.
        TextField( 7, 6, 1, 1, "1");
        TextField( 16, 6, 1, 1, "€");
        TextField( 24, 6, 1, 1, "2");
        TextField( 33, 6, 5, 1, "€ 3 €");
        TextField( 41, 6, 1, 1, "4");
        TextField( 45, 6, 1, 1, "€");
        TextField( 53, 6, 1, 1, "5");
        TextField( 61, 6, 1, 1, "€");
        TextField( 77, 6, 1, 1, "6");
        TextField( 92, 6, 12, 1, "€ 7 € 8 €9 €");
        TextField( 106, 6, 2, 1, "10");
        TextField( 110, 6, 1, 1, "€");
        TextField( 115, 6, 2, 1, "11");
        TextField( 121, 6, 1, 1, "€");
        TextField( 133, 6, 2, 1, "12");
        TextField( 147, 6, 1, 1, "€");
        TextField( 162, 6, 2, 1, "13");
        TextField( 178, 6, 8, 1, "€14 € 15");
        TextField( 188, 6, 1, 1, "€");
        TextField( 192, 6, 2, 1, "16");
        TextField( 198, 6, 1, 1, "€");
        TextField( 204, 6, 2, 1, "17");
        TextField( 210, 6, 1, 1, "€");
        TextField( 218, 6, 2, 1, "18");
        TextField( 226, 6, 1, 1, "€");
        TextField( 234, 6, 2, 1, "19");
        TextField( 242, 6, 1, 1, "‡");
        TextField( 0, 7, 243, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰");
}
public override void Read()
{
       // Goes four parent levels up, one more than the other bands, to set v_operator from the
       // span where Data[0] was printed.
       parent.parent.parent.parent.v_operator = Language.ValStr(		TextRead( 188, 0, 55, 1),parent.parent.parent.parent.Formatv_operator);
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Continuation-page heading band of 6 rows. Row 0 shows a fixed prefix, a page number and one more
/// value. Rows 1–2 carry two full-width lines, and rows 3–5 repeat the opening rule, the numbered
/// column strip and the closing rule of the first-page heading.
/// </summary>
public class Report_Wydruk_Pocz_str_2__32: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Pocz_str_2__32():base() {}
public Report_Wydruk_Pocz_str_2__32( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                6
        };
}
protected override void Generate(OutputRecord record) {
        TextField( 0, 0, 13, 1, "... c.d. str.");
        // The page number from Data[0] fills columns 13–17 with right alignment requested,
        // directly after the 13-column prefix at 0–12. Data[1] follows at column 18.
        TextField( 13, 0, 5, 1, ((string)((System.Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 18, 0, 1, 1, ((string)((System.Object[])record.Data)[1]));
        // Data[2] and Data[3] fill rows 1 and 2; only row 2 is read back.
        TextField( 0, 1, 272, 1, ((string)((System.Object[])record.Data)[2]));
        TextField( 0, 2, 272, 1, ((string)((System.Object[])record.Data)[3]));
        // Same rule strings as rows 1 and 7 of the first-page heading, so editing one band's frame
        // means editing both to keep the pages matching.
        TextField( 0, 3, 243, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťť\u0088");
        TextField( 0, 4, 1, 1, "‡");
        TextField( 7, 4, 1, 1, "1");
        TextField( 16, 4, 1, 1, "€");
        TextField( 24, 4, 1, 1, "2");
        TextField( 33, 4, 5, 1, "€ 3 €");
        TextField( 41, 4, 1, 1, "4");
        TextField( 45, 4, 1, 1, "€");
        TextField( 53, 4, 1, 1, "5");
        TextField( 61, 4, 1, 1, "€");
        TextField( 77, 4, 1, 1, "6");
        TextField( 92, 4, 12, 1, "€ 7 € 8 €9 €");
        TextField( 106, 4, 2, 1, "10");
        TextField( 110, 4, 1, 1, "€");
        TextField( 115, 4, 2, 1, "11");
        TextField( 121, 4, 1, 1, "€");
        TextField( 133, 4, 2, 1, "12");
        TextField( 147, 4, 1, 1, "€");
        TextField( 162, 4, 2, 1, "13");
        TextField( 178, 4, 8, 1, "€14 € 15");
        TextField( 188, 4, 1, 1, "€");
        TextField( 192, 4, 2, 1, "16");
        TextField( 198, 4, 1, 1, "€");
        TextField( 204, 4, 2, 1, "17");
        TextField( 210, 4, 1, 1, "€");
        TextField( 217, 4, 2, 1, "18");
        TextField( 226, 4, 1, 1, "€");
        TextField( 234, 4, 2, 1, "19");
        TextField( 242, 4, 1, 1, "‡");
        TextField( 0, 5, 243, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰");
}
public override void Read()
{
       // Stores the raw text of columns 13–17 into vs_Nr_strony_String without a ValStr call. The
       // cell at column 18 and row 1 are not read.
       parent.parent.parent.vs_Nr_strony_String = TextRead( 13, 0, 5, 1); 
       // Row 2 goes to v_Nagl6, the same target the sixth header band fills from its single row.
       parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(		TextRead( 0, 2, 272, 1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// One-row detail line with twenty cells from Data[0]..Data[19], each pair separated by one blank
/// column, e.g. 0–15, gap 16, 17–32, gap 33. Right alignment is requested for several of the cells
/// from column 97 onward.
/// </summary>
public class Report_Wydruk_Pozycja_25: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Pozycja_25():base() {}
public Report_Wydruk_Pozycja_25( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                1
        };
}
protected override void Generate(OutputRecord record) {
        // Cells Data[0]..Data[5] line up under table columns 1–6 of the heading bands, whose
        // separators at columns 16, 33, 37, 45, 61 and 92 fall exactly in the gaps between cells.
        TextField( 0, 0, 16, 1, ((string)((System.Object[])record.Data)[0]));
        TextField( 17, 0, 16, 1, ((string)((System.Object[])record.Data)[1]));
        TextField( 34, 0, 3, 1, ((string)((System.Object[])record.Data)[2]));
        TextField( 38, 0, 7, 1, ((string)((System.Object[])record.Data)[3]));
        TextField( 46, 0, 15, 1, ((string)((System.Object[])record.Data)[4]));
        TextField( 62, 0, 30, 1, ((string)((System.Object[])record.Data)[5]));
        TextField( 93, 0, 3, 1, ((string)((System.Object[])record.Data)[6]));
        TextField( 97, 0, 3, 1, ((string)((System.Object[])record.Data)[7]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 101, 0, 2, 1, ((string)((System.Object[])record.Data)[8]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 104, 0, 6, 1, ((string)((System.Object[])record.Data)[9]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 111, 0, 10, 1, ((string)((System.Object[])record.Data)[10]));
        TextField( 122, 0, 25, 1, ((string)((System.Object[])record.Data)[11]));
        TextField( 148, 0, 30, 1, ((string)((System.Object[])record.Data)[12]));
        TextField( 179, 0, 3, 1, ((string)((System.Object[])record.Data)[13]));
        TextField( 183, 0, 5, 1, ((string)((System.Object[])record.Data)[14]));
        TextField( 189, 0, 8, 1, ((string)((System.Object[])record.Data)[15]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 198, 0, 12, 1, ((string)((System.Object[])record.Data)[16]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 211, 0, 15, 1, ((string)((System.Object[])record.Data)[17]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 227, 0, 15, 1, ((string)((System.Object[])record.Data)[18]),TextOutputForm.HorizontalAlign.RIGHT);
        // Data[19] is a single cell at column 242, the column where heading rows place their right
        // frame character.
        TextField( 242, 0, 1, 1, ((string)((System.Object[])record.Data)[19]));
}
public override void Read()
{
       // Read covers cells from column 93 onward, so Data[0]..Data[5] and Data[19] are not read
       // back. Some cells go through ValStr with a format, while the others are assigned as raw
       // text to properties ending in _String.
       parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(		TextRead( 93, 0, 3, 1),parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
       parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = TextRead( 97, 0, 3, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = TextRead( 101, 0, 2, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = TextRead( 104, 0, 6, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String = TextRead( 111, 0, 10, 1); 
       // v_asort lives on the direct parent, not on one of its tables like the neighbouring
       // targets.
       parent.v_asort = Language.ValStr(		TextRead( 122, 0, 25, 1),parent.Formatv_asort);
       parent.tableFenterenLink32.NaMat.NZ_asortymentu = Language.ValStr(		TextRead( 148, 0, 30, 1),parent.tableFenterenLink32.NaMat.FormatNZ_asortymentu);
       parent.tableFenterenLink32.RoAs.SY_RD_asortymentu_Z = Language.ValStr(		TextRead( 179, 0, 3, 1),parent.tableFenterenLink32.RoAs.FormatSY_RD_asortymentu_Z);
       parent.tableFenterenLink32.Jemi1.Jednostka_miary = Language.ValStr(		TextRead( 183, 0, 5, 1),parent.tableFenterenLink32.Jemi1.FormatJednostka_miary);
       parent.tableFenterenLink32.JeMiW.Przel_jedn_miary_String = TextRead( 189, 0, 8, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = TextRead( 198, 0, 12, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = TextRead( 211, 0, 15, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = TextRead( 227, 0, 15, 1); 
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Alternative one-row detail layout with thirteen cells from Data[0]..Data[12]. It uses columns
/// 0–160 and has a 37-column name cell, wider than the 30-column one in the main detail band.
/// </summary>
public class Report_Wydruk_Pozycja_text: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Pozycja_text():base() {}
public Report_Wydruk_Pozycja_text( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                1
        };
}
protected override void Generate(OutputRecord record) {
        TextField( 0, 0, 3, 1, ((string)((System.Object[])record.Data)[0]));
        TextField( 4, 0, 15, 1, ((string)((System.Object[])record.Data)[1]));
        TextField( 20, 0, 3, 1, ((string)((System.Object[])record.Data)[2]));
        // The three right-aligned cells at 24, 28 and 31 have the same widths (3, 2, 6) as those
        // at 97, 101 and 104 in the main detail band, shifted left by 73 columns.
        TextField( 24, 0, 3, 1, ((string)((System.Object[])record.Data)[3]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 28, 0, 2, 1, ((string)((System.Object[])record.Data)[4]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 31, 0, 6, 1, ((string)((System.Object[])record.Data)[5]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 38, 0, 25, 1, ((string)((System.Object[])record.Data)[6]));
        TextField( 64, 0, 37, 1, ((string)((System.Object[])record.Data)[7]));
        TextField( 102, 0, 5, 1, ((string)((System.Object[])record.Data)[8]));
        TextField( 108, 0, 8, 1, ((string)((System.Object[])record.Data)[9]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 117, 0, 12, 1, ((string)((System.Object[])record.Data)[10]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 130, 0, 15, 1, ((string)((System.Object[])record.Data)[11]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 146, 0, 15, 1, ((string)((System.Object[])record.Data)[12]),TextOutputForm.HorizontalAlign.RIGHT);
}
public override void Read()
{
       // Every cell except Data[0] is read back. Compared with the main detail band's Read,
       // Zlecenie_Z is added here, while Data_String and SY_RD_asortymentu_Z have no counterpart.
       parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(		TextRead( 4, 0, 15, 1),parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
       parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(		TextRead( 20, 0, 3, 1),parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
       parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = TextRead( 24, 0, 3, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = TextRead( 28, 0, 2, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = TextRead( 31, 0, 6, 1); 
       parent.v_asort = Language.ValStr(		TextRead( 38, 0, 25, 1),parent.Formatv_asort);
       parent.tableFenterenLink32.NaMat.NZ_asortymentu = Language.ValStr(		TextRead( 64, 0, 37, 1),parent.tableFenterenLink32.NaMat.FormatNZ_asortymentu);
       parent.tableFenterenLink32.Jemi1.Jednostka_miary = Language.ValStr(		TextRead( 102, 0, 5, 1),parent.tableFenterenLink32.Jemi1.FormatJednostka_miary);
       parent.tableFenterenLink32.JeMiW.Przel_jedn_miary_String = TextRead( 108, 0, 8, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = TextRead( 117, 0, 12, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = TextRead( 130, 0, 15, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = TextRead( 146, 0, 15, 1); 
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// One-row total line: Data[0] at columns 46–60 (the span of detail cell Data[4]), a fixed label
/// from column 62, and Data[1] as the amount at 223–241.
/// </summary>
public class Report_Wydruk_Razem_zlecenie_3: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Razem_zlecenie_3():base() {}
public Report_Wydruk_Razem_zlecenie_3( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                1
        };
}
protected override void Generate(OutputRecord record) {
        TextField( 46, 0, 15, 1, ((string)((System.Object[])record.Data)[0]));
        TextField( 62, 0, 14, 1, "razem zlecenie");
        // All four total bands put the amount at columns 223–241 with right alignment requested.
        // The span ends one column before frame column 242 and covers the last detail value cell
        // (227–241) plus four columns to its left.
        TextField( 223, 0, 19, 1, ((string)((System.Object[])record.Data)[1]),TextOutputForm.HorizontalAlign.RIGHT);
}
public override void Read()
{
       // Reads the group key back into Zlecenie_Z through ValStr, and the amount as raw text into
       // v_war_ZLEC.wartosc_String.
       parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(		TextRead( 46, 0, 15, 1),parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
       parent.v_war_ZLEC.wartosc_String = TextRead( 223, 0, 19, 1); 
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Total line whose key Data[0] sits at columns 38–44, the span of detail cell Data[3], followed by
/// a 16-column fixed label at 46–61.
/// </summary>
public class Report_Wydruk_Razem_stanowisko_3: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Razem_stanowisko_3():base() {}
public Report_Wydruk_Razem_stanowisko_3( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                1
        };
}
protected override void Generate(OutputRecord record) {
        TextField( 38, 0, 7, 1, ((string)((System.Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 46, 0, 16, 1, "razem stanowisko");
        TextField( 223, 0, 19, 1, ((string)((System.Object[])record.Data)[1]),TextOutputForm.HorizontalAlign.RIGHT);
}
public override void Read()
{
       // The key is stored raw into SyStan.Konto_anal__String and the amount into v_war_STAN, both
       // read from the spans Generate used.
       parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String = TextRead( 38, 0, 7, 1); 
       parent.v_war_STAN.wartosc_String = TextRead( 223, 0, 19, 1); 
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Total line keyed by Data[0] at columns 34–36, the span of detail cell Data[2], with a fixed
/// 17-column label from column 38.
/// </summary>
public class Report_Wydruk_Razem_partner: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Razem_partner():base() {}
public Report_Wydruk_Razem_partner( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                1
        };
}
protected override void Generate(OutputRecord record) {
        TextField( 34, 0, 3, 1, ((string)((System.Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 38, 0, 17, 1, "razem w zakładzie");
        TextField( 223, 0, 19, 1, ((string)((System.Object[])record.Data)[1]),TextOutputForm.HorizontalAlign.RIGHT);
}
public override void Read()
{
       // The key goes into Partner.SY_zakladu_Z_String and the amount into
       // v_war_PART.wartosc_String, each read from its printed span.
       parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = TextRead( 34, 0, 3, 1); 
       parent.v_war_PART.wartosc_String = TextRead( 223, 0, 19, 1); 
}
}
}
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Total line keyed by three parts printed as one slash-joined code, followed by the group amount
/// in the shared total span.
/// </summary>
public class Report_Wydruk_Razem_MPK1: TextOutputForm
{
private Wydruk parent;
public Report_Wydruk_Razem_MPK1():base() {}
public Report_Wydruk_Razem_MPK1( Wydruk parent):base()
{
    this.parent=parent;
}
protected override int[] GetSize()
{
        return new int[]{
                272, 
                1
        };
}
protected override void Generate(OutputRecord record) {
        // The parts sit at columns 17–19, 21–24 and 26–32, with fixed "/" cells at 20 and 25. For
        // example, Data = {"5", "12", "340", …} fills columns 17–32 as one code, each part
        // right-aligned in its own span.
        TextField( 17, 0, 3, 1, ((string)((System.Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 20, 0, 1, 1, "/");
        TextField( 21, 0, 4, 1, ((string)((System.Object[])record.Data)[1]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 25, 0, 1, 1, "/");
        TextField( 26, 0, 7, 1, ((string)((System.Object[])record.Data)[2]),TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 223, 0, 19, 1, ((string)((System.Object[])record.Data)[3]),TextOutputForm.HorizontalAlign.RIGHT);
}
public override void Read()
{
       // Each part is read from exactly its printed span into MPK1, MPK2 and MPK3; the two slash
       // cells are not read.
       parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead( 17, 0, 3, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead( 21, 0, 4, 1); 
       parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = TextRead( 26, 0, 7, 1); 
       parent.v_war_ANAL_MPK.wartosc_String = TextRead( 223, 0, 19, 1); 
}
}
}
