/*
 * Lays out the first-page heading as a ten-row block 272 columns wide. Rows 1 to 3 come from
 * Data[0..2], and rows 5 to 9 are fixed: 192-column strings on rows 5, 7 and 9, column titles on
 * row 6, and the column numbers 1 to 13 between separator characters on row 8. Read is empty, so
 * nothing from this block returns to program state.
 */
namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using System.Runtime.CompilerServices;

public class Report_X_Usuwanie_Poczatek_strony_1_3 : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Poczatek_strony_1_3()
{
}


public  Report_X_Usuwanie_Poczatek_strony_1_3(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 10};
}


protected override void Generate(OutputRecord record)
{
    // Row 0 is never written, so the block begins with an empty row. Data needs at least three
    // strings.
    TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
    TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
    TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
    TextField(0, 5, 192, 1, 
      "ăťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
    // Titles line up with Report_X_Usuwanie_Linia_3. "Symbol asortymentu" sits over the 25-wide
    // field at column 14, "Nazwa asortymentu" over the field at 47, and the two balance titles
    // over the value fields at 152 and 172.
    TextField(0, 6, 14, 1, "‡L.p. €Zak€Mg€");
    TextField(17, 6, 18, 1, "Symbol asortymentu");
    TextField(39, 6, 8, 1, "€Grupa €");
    TextField(57, 6, 17, 1, "Nazwa asortymentu");
    TextField(87, 6, 40, 1, "€Miej. składow. €Cena księgowa €Otwarcie");
    TextField(129, 6, 20, 1, "€ Przychód € Rozchód");
    TextField(151, 6, 1, 1, "€");
    TextField(154, 6, 15, 1, "Bilans otwarcia");
    TextField(172, 6, 20, 1, "€Bilans zamknięcia ‡");
    TextField(0, 7, 192, 1, 
      "–“““““”“““”““”“““““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““”““““““““““”““““““““““”““““““““““““““““““““”““““““““““““““““““\u0083");
    TextField(0, 8, 1, 1, "‡");
    // The numbers 1 to 13 label the thirteen fields of Report_X_Usuwanie_Linia_3 in order. For
    // example, 12 at column 161 falls inside the field at 152 (width 19), and 13 at column 181
    // inside the field at 172.
    TextField(3, 8, 1, 1, "1");
    TextField(6, 8, 8, 1, "€ 2 €3 €");
    TextField(25, 8, 1, 1, "4");
    TextField(39, 8, 1, 1, "€");
    TextField(42, 8, 1, 1, "5");
    TextField(46, 8, 1, 1, "€");
    TextField(65, 8, 1, 1, "6");
    TextField(87, 8, 1, 1, "€");
    TextField(95, 8, 1, 1, "7");
    TextField(103, 8, 1, 1, "€");
    TextField(111, 8, 1, 1, "8");
    TextField(118, 8, 1, 1, "€");
    TextField(123, 8, 1, 1, "9");
    TextField(129, 8, 1, 1, "€");
    TextField(134, 8, 2, 1, "10");
    TextField(140, 8, 1, 1, "€");
    TextField(145, 8, 2, 1, "11");
    TextField(151, 8, 1, 1, "€");
    TextField(161, 8, 2, 1, "12");
    // Here the separator is at column 172 and 13 at 181. Report_X_Usuwanie_Poczatek_strony_2_2
    // places them at 171 and 180 on a 191-column band.
    TextField(172, 8, 1, 1, "€");
    TextField(181, 8, 2, 1, "13");
    TextField(191, 8, 1, 1, "‡");
    TextField(0, 9, 192, 1, 
      "—ťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
}


public override void Read()
{
}
} // class Report_X_Usuwanie_Poczatek_strony_1_3


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
