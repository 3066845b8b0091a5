namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using System.Runtime.CompilerServices;

public class Report_X_Usuwanie_Poczatek_strony_2_2 : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Poczatek_strony_2_2()
{
}


public  Report_X_Usuwanie_Poczatek_strony_2_2(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 6};
}


protected override void Generate(OutputRecord record)
{
    TextField(0, 0, 13, 1, "... c.d. str.");
    // Nowa_strona formats Data[0] with "####", and here it is right-aligned in columns 14 to 17.
    // Data[1] follows at column 18.
    TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
    TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
    TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
    TextField(0, 3, 191, 1, 
      "ăťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
    TextField(0, 4, 1, 1, "‡");
    TextField(3, 4, 1, 1, "1");
    TextField(6, 4, 8, 1, "€ 2 €3 €");
    TextField(25, 4, 1, 1, "4");
    TextField(39, 4, 1, 1, "€");
    TextField(42, 4, 1, 1, "5");
    TextField(46, 4, 1, 1, "€");
    TextField(65, 4, 1, 1, "6");
    TextField(87, 4, 1, 1, "€");
    TextField(95, 4, 1, 1, "7");
    TextField(103, 4, 1, 1, "€");
    TextField(111, 4, 1, 1, "8");
    TextField(118, 4, 1, 1, "€");
    TextField(123, 4, 1, 1, "9");
    TextField(129, 4, 1, 1, "€");
    TextField(134, 4, 2, 1, "10");
    TextField(140, 4, 1, 1, "€");
    TextField(145, 4, 2, 1, "11");
    TextField(151, 4, 1, 1, "€");
    TextField(161, 4, 2, 1, "12");
    TextField(171, 4, 1, 1, "€");
    TextField(180, 4, 2, 1, "13");
    TextField(190, 4, 1, 1, "‡");
    TextField(0, 5, 191, 1, 
      "—ťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
}


public override void Read()
{
    parent.parent.parent.vs_Nr_strony_String = TextRead(14, 0, 4, 1);
    parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
}
} // class Report_X_Usuwanie_Poczatek_strony_2_2


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
