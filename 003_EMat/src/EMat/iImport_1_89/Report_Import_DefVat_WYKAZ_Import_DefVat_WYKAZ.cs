/*
 * Converts one record of the parent import's DefVat_WYKAZ table to a single fixed-width text line
 * and back again. Generate writes 36 string values from the record's object array at fixed column
 * offsets. Read takes text from the same offsets and stores it into parent.tableDefVat_WYKAZ.
 * GetSize gives the size of the line that the base TextOutputForm lays these fields onto. The
 * offsets and widths in Generate and Read must stay identical, because Read identifies a field
 * only by its position.
 */
using System.Windows.Forms;
using EMat;
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
public class Report_Import_DefVat_WYKAZ_Import_DefVat_WYKAZ : TextOutputForm
{
/// <summary>
/// Set only by the one-argument constructor; the parameterless constructor leaves it null, so Read
/// on such an instance fails at its first parent access.
/// </summary>
private Import_DefVat_WYKAZ parent;

public Report_Import_DefVat_WYKAZ_Import_DefVat_WYKAZ() : base()
{
}

/// <summary>
/// Chains to the parameterless constructor, so the base setup runs before parent is stored.
/// </summary>
public Report_Import_DefVat_WYKAZ_Import_DefVat_WYKAZ(Import_DefVat_WYKAZ parent) : this()
{
  this.parent = parent;
}

/// <summary>
/// Returns width 502 and height 1. The last field starts at column 452 and is 50 wide, so it ends
/// at column 501, giving 502 columns; every field sits on row 0, so one row is enough. Moving or
/// adding a field past column 501 requires raising the width.
/// </summary>
protected override int[] GetSize()
{
int[] _;
_ = new int[2];
_[0] = 502;
_[1] = 1;
return _;
}

/// <summary>
/// Expects record.Data to be an object array with at least 36 elements, each a string or null; a
/// shorter array throws IndexOutOfRangeException, and a non-string element throws
/// InvalidCastException.
/// </summary>
protected override void Generate(OutputRecord record)
{
// Arguments are column, row, width, height and value. Fields are separated by one blank column:
// this field covers columns 0 to 9, column 10 stays empty, and the next field starts at 11.
base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
base.TextField(11, 0, 30, 1, (string)((object[])record.Data)[1]);
base.TextField(42, 0, 1, 1, (string)((object[])record.Data)[2]);
base.TextField(44, 0, 30, 1, (string)((object[])record.Data)[3]);
// This is the only field with explicit right alignment; it covers columns 75 to 79, so a value
// shorter than five characters sits against column 79.
base.TextField(75, 0, 5, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RightAlign);
base.TextField(81, 0, 1, 1, (string)((object[])record.Data)[5]);
base.TextField(83, 0, 1, 1, (string)((object[])record.Data)[6]);
base.TextField(85, 0, 1, 1, (string)((object[])record.Data)[7]);
base.TextField(87, 0, 1, 1, (string)((object[])record.Data)[8]);
base.TextField(89, 0, 1, 1, (string)((object[])record.Data)[9]);
base.TextField(91, 0, 1, 1, (string)((object[])record.Data)[10]);
base.TextField(93, 0, 1, 1, (string)((object[])record.Data)[11]);
base.TextField(95, 0, 1, 1, (string)((object[])record.Data)[12]);
base.TextField(97, 0, 1, 1, (string)((object[])record.Data)[13]);
base.TextField(99, 0, 1, 1, (string)((object[])record.Data)[14]);
base.TextField(101, 0, 1, 1, (string)((object[])record.Data)[15]);
base.TextField(103, 0, 1, 1, (string)((object[])record.Data)[16]);
base.TextField(105, 0, 1, 1, (string)((object[])record.Data)[17]);
base.TextField(107, 0, 1, 1, (string)((object[])record.Data)[18]);
base.TextField(109, 0, 1, 1, (string)((object[])record.Data)[19]);
base.TextField(111, 0, 1, 1, (string)((object[])record.Data)[20]);
// From here the widths grow to 5, then to 20 at column 143, then to 50 at column 248, each still
// followed by one gap column; for example, 113 plus 5 ends at 117, leaves 118 empty, and the next
// field starts at 119.
base.TextField(113, 0, 5, 1, (string)((object[])record.Data)[21]);
base.TextField(119, 0, 5, 1, (string)((object[])record.Data)[22]);
base.TextField(125, 0, 5, 1, (string)((object[])record.Data)[23]);
base.TextField(131, 0, 5, 1, (string)((object[])record.Data)[24]);
base.TextField(137, 0, 5, 1, (string)((object[])record.Data)[25]);
base.TextField(143, 0, 20, 1, (string)((object[])record.Data)[26]);
base.TextField(164, 0, 20, 1, (string)((object[])record.Data)[27]);
base.TextField(185, 0, 20, 1, (string)((object[])record.Data)[28]);
base.TextField(206, 0, 20, 1, (string)((object[])record.Data)[29]);
base.TextField(227, 0, 20, 1, (string)((object[])record.Data)[30]);
base.TextField(248, 0, 50, 1, (string)((object[])record.Data)[31]);
base.TextField(299, 0, 50, 1, (string)((object[])record.Data)[32]);
base.TextField(350, 0, 50, 1, (string)((object[])record.Data)[33]);
base.TextField(401, 0, 50, 1, (string)((object[])record.Data)[34]);
base.TextField(452, 0, 50, 1, (string)((object[])record.Data)[35]);
}

/// <summary>
/// Reads the line back with the same column, row, width and height tuples as Generate, so element i
/// of the generated array feeds the i-th assignment here.
/// </summary>
public override void Read()
{
parent.tableDefVat_WYKAZ.Symbol = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableDefVat_WYKAZ.FormatSymbol);
parent.tableDefVat_WYKAZ.Nazwa = Language.ValStr(base.TextRead(11, 0, 30, 1), parent.tableDefVat_WYKAZ.FormatNazwa);
parent.tableDefVat_WYKAZ.Rodzaj_rejestru = Language.ValStr(base.TextRead(42, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatRodzaj_rejestru);
parent.tableDefVat_WYKAZ.Komentarz = Language.ValStr(base.TextRead(44, 0, 30, 1), parent.tableDefVat_WYKAZ.FormatKomentarz);
// Unlike the ValStr lines, these seven fields are stored as raw text in the *_String properties of
// the table or of its Empty_Name sub-objects, with no format applied at this point.
parent.tableDefVat_WYKAZ.Ile_wierszy_String = base.TextRead(75, 0, 5, 1);
parent.tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z_String = base.TextRead(81, 0, 1, 1);
parent.tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P_String = base.TextRead(83, 0, 1, 1);
parent.tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P_String = base.TextRead(85, 0, 1, 1);
parent.tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P_String = base.TextRead(87, 0, 1, 1);
parent.tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P_String = base.TextRead(89, 0, 1, 1);
parent.tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P_String = base.TextRead(91, 0, 1, 1);
// From here on, each field's text goes through Language.ValStr together with that field's own
// Format property on the table.
parent.tableDefVat_WYKAZ.Empty_Name_5 = Language.ValStr(base.TextRead(93, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_5);
parent.tableDefVat_WYKAZ.Empty_Name_6 = Language.ValStr(base.TextRead(95, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_6);
parent.tableDefVat_WYKAZ.Empty_Name_7 = Language.ValStr(base.TextRead(97, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_7);
parent.tableDefVat_WYKAZ.Empty_Name_8 = Language.ValStr(base.TextRead(99, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_8);
parent.tableDefVat_WYKAZ.Empty_Name_9 = Language.ValStr(base.TextRead(101, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_9);
parent.tableDefVat_WYKAZ.Empty_Name_10 = Language.ValStr(base.TextRead(103, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_10);
parent.tableDefVat_WYKAZ.Empty_Name_11 = Language.ValStr(base.TextRead(105, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_11);
parent.tableDefVat_WYKAZ.Empty_Name_12 = Language.ValStr(base.TextRead(107, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_12);
parent.tableDefVat_WYKAZ.Empty_Name_13 = Language.ValStr(base.TextRead(109, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_13);
parent.tableDefVat_WYKAZ.Empty_Name_14 = Language.ValStr(base.TextRead(111, 0, 1, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_14);
parent.tableDefVat_WYKAZ.Empty_Name_15 = Language.ValStr(base.TextRead(113, 0, 5, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_15);
parent.tableDefVat_WYKAZ.Empty_Name_16 = Language.ValStr(base.TextRead(119, 0, 5, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_16);
parent.tableDefVat_WYKAZ.Empty_Name_17 = Language.ValStr(base.TextRead(125, 0, 5, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_17);
parent.tableDefVat_WYKAZ.Empty_Name_18 = Language.ValStr(base.TextRead(131, 0, 5, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_18);
parent.tableDefVat_WYKAZ.Empty_Name_19 = Language.ValStr(base.TextRead(137, 0, 5, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_19);
parent.tableDefVat_WYKAZ.Empty_Name_20 = Language.ValStr(base.TextRead(143, 0, 20, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_20);
parent.tableDefVat_WYKAZ.Empty_Name_21 = Language.ValStr(base.TextRead(164, 0, 20, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_21);
parent.tableDefVat_WYKAZ.Empty_Name_22 = Language.ValStr(base.TextRead(185, 0, 20, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_22);
parent.tableDefVat_WYKAZ.Empty_Name_23 = Language.ValStr(base.TextRead(206, 0, 20, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_23);
parent.tableDefVat_WYKAZ.Empty_Name_24 = Language.ValStr(base.TextRead(227, 0, 20, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_24);
parent.tableDefVat_WYKAZ.Empty_Name_25 = Language.ValStr(base.TextRead(248, 0, 50, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_25);
parent.tableDefVat_WYKAZ.Empty_Name_26 = Language.ValStr(base.TextRead(299, 0, 50, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_26);
parent.tableDefVat_WYKAZ.Empty_Name_27 = Language.ValStr(base.TextRead(350, 0, 50, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_27);
parent.tableDefVat_WYKAZ.Empty_Name_28 = Language.ValStr(base.TextRead(401, 0, 50, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_28);
// This is the last field, covering columns 452 to 501, which is why GetSize reports a width of
// 502.
parent.tableDefVat_WYKAZ.Empty_Name_29 = Language.ValStr(base.TextRead(452, 0, 50, 1), parent.tableDefVat_WYKAZ.FormatEmpty_Name_29);
}

}


}
