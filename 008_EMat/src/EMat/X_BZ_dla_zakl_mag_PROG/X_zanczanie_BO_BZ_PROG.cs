/*
 * Defines the text print forms of a report and two helper tasks that run under X_zanczanie_BO_BZ.
 * Each form subclass lays out fixed text and strings taken from the object[] passed with an output
 * record. Its Read copies printed text back into variables of the owning program, or of the object
 * three parent links above it. Nowa_strona advances the page counter, has a heading procedure
 * rebuild the second heading line, and appends the continuation header to parent.IOWydruk.
 * Ustaw_0_SMAG walks TableSMag rows within the ve_SyZak and ve_SyMag ranges and writes each one
 * with WBORRUB, WBORR and WBZOO set to zero, or deletes it, depending on the mode.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using EMat;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Four-line form that prints four caller-supplied strings, one per row, across the full 272-column
/// width.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Naglowek: TextOutputForm
{
/// <summary>
/// Owning program. Read reaches the print-line variables through parent.parent.parent, so this must
/// be set by the one-argument constructor before Read runs.
/// </summary>
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Naglowek() {}
public Report_X_zanczanie_BO_BZ_Naglowek(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
/// <summary>
/// The first value is the width and the second is the row count, which matches the rows Generate
/// fills (y 0 to 3).
/// </summary>
protected override int[] GetSize()
{
return new int[] {272,4};
}
/// <summary>
/// record.Data must be an object[] holding at least four strings; element i is printed on row i.
/// </summary>
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1, (string)((object[])record.Data)[0]);
TextField(0,1,272,1, (string)((object[])record.Data)[1]);
TextField(0,2,272,1, (string)((object[])record.Data)[2]);
TextField(0,3,272,1, (string)((object[])record.Data)[3]);
}
/// <summary>
/// Copies each row back into v_Linia_wydruku_1 to _4 in the same order, and formats each with that
/// variable's own Format value.
/// </summary>
public override void Read()
{
parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = TextRead(0,0,272,1).ValStr(parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = TextRead(0,1,272,1).ValStr(parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = TextRead(0,2,272,1).ValStr(parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = TextRead(0,3,272,1).ValStr(parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Single-row variant that prints Data[0] across the full width and reads it back into
/// v_Linia_wydruku_5.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Naglowek_5: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Naglowek_5() {}
public Report_X_zanczanie_BO_BZ_Naglowek_5(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,1};
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1, (string)((object[])record.Data)[0]);
}
public override void Read()
{
parent.parent.parent.v_Linia_wydruku_5.Linia_wydruku = TextRead(0,0,272,1).ValStr(parent.parent.parent.v_Linia_wydruku_5.FormatLinia_wydruku);
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Same layout as Naglowek_5, but Read targets v_Linia_wydruku_6, the line that Nowa_strona also
/// passes into the continuation header.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Naglowek_6: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Naglowek_6() {}
public Report_X_zanczanie_BO_BZ_Naglowek_6(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,1};
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1, (string)((object[])record.Data)[0]);
}
public override void Read()
{
parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = TextRead(0,0,272,1).ValStr(parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// First-page header. Three caller lines go on rows 1 to 3, and row 0 stays blank. A fixed
/// 126-column table head follows, with column titles on row 6 and the numbers 1 to 6 on row 8.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Poczatek_strony_1: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Poczatek_strony_1() {}
public Report_X_zanczanie_BO_BZ_Poczatek_strony_1(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,10};
}
protected override void Generate(OutputRecord record)
{
TextField(0,1,272,1, (string)((object[])record.Data)[0]);
TextField(0,2,272,1, (string)((object[])record.Data)[1]);
TextField(0,3,272,1, (string)((object[])record.Data)[2]);
// Rows 5, 7 and 9 are fixed border strings. The one-character fields on rows 6 and 8 at x 35, 66,
// 86 and 106 fall exactly between the value columns of Report_X_zanczanie_BO_BZ_Linia, so headings
// and data line up.
TextField(0,5,126,1, "ăťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
TextField(0,6,5,1, "‡Mag€");
TextField(12,6,14,1, "Nazwa magazynu");
TextField(35,6,1,1, "€");
TextField(44,6,14,1, "Adres magazynu");
TextField(66,6,1,1, "€");
TextField(73,6,7,1, "WBORRUB");
TextField(86,6,1,1, "€");
TextField(94,6,5,1, "WBORR");
TextField(106,6,1,1, "€");
TextField(113,6,5,1, "WBZOO");
TextField(125,6,1,1, "‡");
TextField(0,7,126,1, "–“““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
TextField(0,8,5,1, "‡ 1 €");
TextField(18,8,1,1, "2");
TextField(35,8,1,1, "€");
TextField(49,8,1,1, "3");
TextField(66,8,1,1, "€");
TextField(76,8,1,1, "4");
TextField(86,8,1,1, "€");
TextField(96,8,1,1, "5");
TextField(106,8,1,1, "€");
TextField(115,8,1,1, "6");
TextField(125,8,1,1, "‡");
TextField(0,9,126,1, "—ťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
}
/// <summary>
/// Nothing is read back, because no field in this layout is tied to a variable.
/// </summary>
public override void Read()
{
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Header that Nowa_strona prints on each following page. Row 0 carries a page number and a
/// one-character field, and rows 1 and 2 carry two caller lines. It ends with the same
/// column-number band as the first-page header, but without the column titles.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Poczatek_strony_2: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Poczatek_strony_2() {}
public Report_X_zanczanie_BO_BZ_Poczatek_strony_2(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,6};
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,13,1, "... c.d. str.");
// The page number is right-aligned in four columns (x 14 to 17); Nowa_strona formats it with
// "####".
TextField(14,0,4,1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
TextField(18,0,1,1, (string)((object[])record.Data)[1]);
TextField(0,1,272,1, (string)((object[])record.Data)[2]);
TextField(0,2,272,1, (string)((object[])record.Data)[3]);
TextField(0,3,126,1, "ăťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
TextField(0,4,5,1, "‡ 1 €");
TextField(18,4,1,1, "2");
TextField(35,4,1,1, "€");
TextField(49,4,1,1, "3");
TextField(66,4,1,1, "€");
TextField(76,4,1,1, "4");
TextField(86,4,1,1, "€");
TextField(96,4,1,1, "5");
TextField(106,4,1,1, "€");
TextField(115,4,1,1, "6");
TextField(125,4,1,1, "‡");
TextField(0,5,126,1, "—ťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
}
public override void Read()
{
// Reads back only the page number, as text, and row 2, which holds the line Nowa_strona passed as
// element 3.
parent.parent.parent.vs_Nr_strony_String = TextRead(14,0,4,1);
parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = TextRead(0,2,272,1).ValStr(parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// One-row heading. It prints a fixed label, a code right-aligned in x 7 to 9, a name at x 11 and a
/// street at x 42, each of the last two 30 columns wide.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Zaklad: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Zaklad() {}
public Report_X_zanczanie_BO_BZ_Zaklad(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,1};
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,6,1, "Zakład" );
TextField(7,0,3,1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
TextField(11,0,30,1, (string)((object[])record.Data)[1]);
TextField(42,0,30,1, (string)((object[])record.Data)[2]);
}
public override void Read()
{
// Writes into the parent's tableSZaklLink29 record rather than into the print-line variables.
parent.tableSZaklLink29.SyZak.SY_zakladu_Z_String = TextRead(7,0,3,1);
parent.tableSZaklLink29.NaZak.nazwa = TextRead(11,0,30,1).ValStr(parent.tableSZaklLink29.NaZak.Formatnazwa);
parent.tableSZaklLink29.AdZak.Ulica = TextRead(42,0,30,1).ValStr(parent.tableSZaklLink29.AdZak.FormatUlica);
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Detail row per magazyn. Column spans are: code 1-2, name 5-34, address 36-65, WBORRUB 67-85,
/// WBORR 87-105 and WBZOO 107-125. The three amounts are right-aligned in 19 columns each.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Linia: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Linia() {}
public Report_X_zanczanie_BO_BZ_Linia(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,1};
}
protected override void Generate(OutputRecord record)
{
TextField(1,0,2,1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
TextField(5,0,30,1, (string)((object[])record.Data)[1]);
TextField(36,0,30,1, (string)((object[])record.Data)[2]);
TextField(67,0,19,1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
TextField(87,0,19,1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
TextField(107,0,19,1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
}
public override void Read()
{
// The code goes into tableFenrarix, while name and address go into tableSMagLink19. The three
// amounts go into the parent's v_sum_Mag_* variables as text.
parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(1,0,2,1);
parent.tableSMagLink19.NaMag.nazwa = TextRead(5,0,30,1).ValStr(parent.tableSMagLink19.NaMag.Formatnazwa);
parent.tableSMagLink19.AdMag.Ulica = TextRead(36,0,30,1).ValStr(parent.tableSMagLink19.AdMag.FormatUlica);
parent.v_sum_Mag_WBORRUB.wartosc_String = TextRead(67,0,19,1);
parent.v_sum_Mag_WBORR.wartosc_String = TextRead(87,0,19,1);
parent.v_sum_Mag_WBZOO.wartosc_String = TextRead(107,0,19,1);
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Totals row. Its three values use the same x 67, 87 and 107 columns as the detail row, so the
/// totals sit under the per-row amounts.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Razem_zaklad: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Razem_zaklad() {}
public Report_X_zanczanie_BO_BZ_Razem_zaklad(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,1};
}
protected override void Generate(OutputRecord record)
{
TextField(49,0,17,1, "Razem w zakładzie");
TextField(67,0,19,1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
TextField(87,0,19,1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
TextField(107,0,19,1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
}
public override void Read()
{
// Reads into the v_sum_Zak_* totals, which are separate from the per-row v_sum_Mag_* values.
parent.v_sum_Zak_WBORRUB.wartosc_String = TextRead(67,0,19,1);
parent.v_sum_Zak_WBORR.wartosc_String = TextRead(87,0,19,1);
parent.v_sum_Zak_WBZOO.wartosc_String = TextRead(107,0,19,1);
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// One full-width line of caller text; no field is read back.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Rozdziel: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Rozdziel() {}
public Report_X_zanczanie_BO_BZ_Rozdziel(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,1};
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1, (string)((object[])record.Data)[0]);
}
public override void Read()
{
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Two-line closing block. Read restores only row 1, into v_Linia_wydruku_6; row 0 is not read.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Koniec_wydruku: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Koniec_wydruku() {}
public Report_X_zanczanie_BO_BZ_Koniec_wydruku(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,2};
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1, (string)((object[])record.Data)[0]);
TextField(0,1,272,1, (string)((object[])record.Data)[1]);
}
public override void Read()
{
parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = TextRead(0,1,272,1).ValStr(parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
}
}
}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Three-line block of caller text. Its Read is empty, so nothing printed here flows back into
/// variables.
/// </summary>
public class Report_X_zanczanie_BO_BZ_Przerwanie_wydruku: TextOutputForm
{
private EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public Report_X_zanczanie_BO_BZ_Przerwanie_wydruku() {}
public Report_X_zanczanie_BO_BZ_Przerwanie_wydruku(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent)
{
this.parent = parent;
}
protected override int[] GetSize()
{
return new int[] {272,3};
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1, (string)((object[])record.Data)[0]);
TextField(0,1,272,1, (string)((object[])record.Data)[1]);
TextField(0,2,272,1, (string)((object[])record.Data)[2]);
}
public override void Read()
{
}
}

}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Page-break task. All of its work happens in TaskInitialize, which Run calls once.
/// </summary>
public class Nowa_strona
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
/// <summary>
/// Heading procedure obtained from ClassRepository in TaskInitialize. It is null until then, which
/// is why Terminate, CloseForm and ProcessKeys check it first.
/// </summary>
public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;


public Nowa_strona ()
{
RegisterFields();
}
public Nowa_strona(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parentControl)
{
this.parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
}
public static Nowa_strona Provide(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parentControl)
{
return new Nowa_strona(parentControl);
}
/// <summary>
/// The order matters. The line counter is reset to 5 and the page number is incremented before the
/// procedure runs. The procedure's outputs are copied back before the header is appended, so the
/// header shows the procedure's page number and second line. Example: vs_Nr_strony 3 becomes 4 and
/// is passed in, and then P_strona.Nr_strony_wydruku replaces it.
/// </summary>
private void TaskInitialize()
{
parent.parent.parent.vs_Nr_linii = 5;
parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_Wydr,"BO roku ubiegłego, BO bieżące i aktualny BZ",parent.parent.parent.vs_Nr_strony,parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
parent.parent.parent.vs_Szer_Wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
// Element 2 pads the print time with vs_Szer_Wydr minus 17 spaces; for a width of 126 that is 109
// spaces. Element 3 is the refreshed v_Linia_wydruku_6, which the form prints on row 2.
parent.IOWydruk.Append(typeof(Report_X_zanczanie_BO_BZ_Poczatek_strony_2),new object[]{parent.parent.parent.vs_Nr_strony.Str("####"),Language.ToOldChar(12).Str("X"),(" ".Repeat(parent.parent.parent.vs_Szer_Wydr - 17) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),(parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{("“".Repeat(parent.parent.parent.vs_Szer_Wydr)).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0]);
}
public virtual void Run()
{
// The control stays on FormStack.Stack for the whole run, Terminate included, and is removed last.
executionControl = new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
// RowLoadData returns false on its first call, so the loop body never runs and the task ends right
// after TaskInitialize.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Calls the procedure's Terminate and then CloseForm, so the procedure also receives CloseForm.
/// </summary>
public virtual void Terminate()
{
if (ProgiNagl_strony_linia_2_PROC != null)
{
ProgiNagl_strony_linia_2_PROC.Terminate();
}
CloseForm();
}
public virtual void CloseForm()
{
if (ProgiNagl_strony_linia_2_PROC != null)
{
ProgiNagl_strony_linia_2_PROC.CloseForm();
}
}
public virtual bool RowLoadData(
 int RowNumber)
{
executionControl.DisableKeys = true;
bool initstatus = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
// endCondition starts true, so the || short-circuits. Keyboard.PoolEscKey is not evaluated, and
// the method re-enables keys and returns false.
bool endCondition = true;
endCondition = endCondition || Keyboard.PoolEscKey();
if (initstatus && 
 !endCondition)
{
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize(
 int RowNumber)
{
return true;
}
/// <summary>
/// Forwards keys to the heading procedure when it exists, and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgiNagl_strony_linia_2_PROC != null)
{
ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
}
return false;
}
}

}

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Task that loads TableSMag rows whose SyZak and SyMag lie in the ranges held three parent links
/// up. Depending on the ExecutionControl mode flags, it inserts, updates or deletes each row, with
/// the three amounts set to zero.
/// </summary>
public class Ustaw_0_SMAG
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
public DataEngine DataSourcetableSMag;
/// <summary>
/// Current row buffer. DataInitialize fills it from the data source, and RowInitialize then
/// overwrites its amounts before the write.
/// </summary>
public TableSMag tableSMag = new TableSMag();

public Ustaw_0_SMAG ()
{
RegisterFields();
}
public Ustaw_0_SMAG(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parentControl)
{
this.parent = parentControl;
RegisterFields();
}
/// <summary>
/// The five registered columns must match the names passed to SetFields in InitDatabase.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableSMag.RegisterSyZak(reflect);
tableSMag.RegisterSyMag(reflect);
tableSMag.RegisterWBORRUB(reflect);
tableSMag.RegisterWBORR(reflect);
tableSMag.RegisterWBZOO(reflect);
}
private void ResetDirty()
{
tableSMag.ResetDirty();
}
public static Ustaw_0_SMAG Provide(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parentControl)
{
return new Ustaw_0_SMAG(parentControl);
}
/// <summary>
/// Runs after DataInitialize for every row. In update mode, the three amounts read from the
/// database are therefore replaced by 0, while SyZak and SyMag keep their read values.
/// </summary>
private void RowInitialize()
{
tableSMag.WBORRUB.wartosc = 0;
tableSMag.WBORR.wartosc = 0;
tableSMag.WBZOO.wartosc = 0;
}
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableSMag.SetFields("SyZak,SyMag,WBORRUB,WBORR,WBZOO");
tableSMag.CreateTable();
// Both bounds are inclusive, so SyZak from 2 to 5 selects 2, 3, 4 and 5. The bounds enter only as
// query parameters.
tableSMag.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax)");
// A custom sort set on ExecutionControl replaces the ordering by the table's key 1.
tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1,true));
DataSourcetableSMag = tableSMag.GetSource();
// With no data source, no parameters are added. Outside create mode, DataInitialize then returns
// false for row 0, so Run writes nothing.
if (DataSourcetableSMag != null)
{
DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
DataSourcetableSMag.AddQuery("SyZakMax", tableSMag.PrepareSyZak(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
DataSourcetableSMag.AddQuery("SyMagMax", tableSMag.PrepareSyMag(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z));
DataSourcetableSMag.InitSource();
}
}
public virtual void Run()
{
// Each loaded row is zeroed and then handled by whichever mode flags are set, checked in the order
// Insert, Update, Delete.
executionControl = new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
if (executionControl.IsCreateMode)
{
tableSMag.Insert();
}
if (executionControl.IsUpdateMode)
{
tableSMag.Update();
}
if (executionControl.IsDeleteMode)
{
tableSMag.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(
 int RowNumber)
{
executionControl.DisableKeys = true;
bool initstatus = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
// The !false term is always true, so the result equals initstatus. Dirty flags are reset on both
// paths.
if (initstatus && 
 !false)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize(
 int RowNumber)
{
// Outside create mode, each row is read from the source by index, with identity read first. A
// missing row ends the loop.
if (!executionControl.IsCreateMode)
{
tableSMag.ResetIdentity();
if (DataSourcetableSMag == null)
return false;
if ( !DataSourcetableSMag.HasRow(RowNumber))
{
return false;
}
DataRowView DataSourceRow = DataSourcetableSMag.ReadRow(RowNumber);
tableSMag.ReadIdentity(DataSourceRow);
tableSMag.ReadSyZak(DataSourceRow);
tableSMag.ReadSyMag(DataSourceRow);
tableSMag.ReadWBORRUB(DataSourceRow);
tableSMag.ReadWBORR(DataSourceRow);
tableSMag.ReadWBZOO(DataSourceRow);
}
else
{
// In create mode no row is read: identity is cleared and all five fields start at 0.
// DataInitialize then returns true for every row number, so RowLoadData never returns false in
// this mode.
tableSMag.ResetIdentity();
tableSMag.SyZak.SY_zakladu_Z = 0;
tableSMag.SyMag.SY_magazynu_Z = 0;
tableSMag.WBORRUB.wartosc = 0;
tableSMag.WBORR.wartosc = 0;
tableSMag.WBZOO.wartosc = 0;
}
return true;
}
/// <summary>
/// Keys are not forwarded; the method always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}

}
