/*
 * Formats one detail row of the removal report. Thirteen strings from the record's object[] are
 * placed at fixed columns ending at column 190, several of them right-aligned, with a literal "."
 * after the first. Read reverses this: it reads each column range back into X_Usuwanie fields and
 * tableFenrarix table fields. Some go in as raw text through the *_String setters, others are
 * parsed with Language.ValStr and the target's format. Generate and Read use identical starts and
 * widths, so changing one entry means changing its twin.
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

public class Report_X_Usuwanie_Linia_3 : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Linia_3()
{
}


public  Report_X_Usuwanie_Linia_3(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 1};
}


protected override void Generate(OutputRecord record)
{
    // Data must hold at least 13 elements, each cast to string, so a short array or a non-string
    // element throws at that index. This field spans columns 0 to 4, the "." sits at column 5, and
    // column 6 stays blank.
    TextField(0, 0, 5, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(5, 0, 1, 1, ".");
    TextField(7, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(11, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(14, 0, 25, 1, (string)((object[])record.Data)[3]);
    TextField(40, 0, 6, 1, (string)((object[])record.Data)[4]);
    TextField(47, 0, 40, 1, (string)((object[])record.Data)[5]);
    TextField(88, 0, 15, 1, (string)((object[])record.Data)[6]);
    TextField(104, 0, 14, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(119, 0, 10, 1, (string)((object[])record.Data)[8]);
    TextField(130, 0, 10, 1, (string)((object[])record.Data)[9]);
    TextField(141, 0, 10, 1, (string)((object[])record.Data)[10]);
    TextField(152, 0, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(172, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.RIGHT);
}


public override void Read()
{
    // Text read here goes to a _String property, which takes over the parsing. The lines that use
    // ValStr parse the text here instead.
    parent.v_Usun_String = TextRead(0, 0, 5, 1);
    parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
    parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(11, 0, 2, 1);
    parent.v_Asort = Language.ValStr(TextRead(14, 0, 25, 1), parent.Formatv_Asort);
    parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(40, 0, 6, 1), parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
    parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(TextRead(47, 0, 40, 1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
    parent.tableFenrarix.Sklad.NR_katalog_asortym = Language.ValStr(TextRead(88, 0, 15, 1), parent.tableFenrarix.Sklad.FormatNR_katalog_asortym);
    parent.tableFenrarix.CenaEw.Cena_String = TextRead(104, 0, 14, 1);
    parent.tableFenrarix.DzOtw_String = TextRead(119, 0, 10, 1);
    parent.tableFenrarix.DzPrz_String = TextRead(130, 0, 10, 1);
    parent.tableFenrarix.DzRoz_String = TextRead(141, 0, 10, 1);
    parent.tableFenrarix.WBORR.wartosc_String = TextRead(152, 0, 19, 1);
    parent.tableFenrarix.WBZOO.wartosc_String = TextRead(172, 0, 19, 1);
}
} // class Report_X_Usuwanie_Linia_3


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
