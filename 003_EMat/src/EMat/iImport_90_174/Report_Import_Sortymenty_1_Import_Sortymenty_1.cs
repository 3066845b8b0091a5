/*
 * Lays out one record as a single 371-character fixed-width text line and reads such a line back.
 * Generate writes the 20 strings of the record's object array into fixed columns. Read takes text
 * from the same columns into the fields of parent.tableSortymenty_1. Both methods use the same
 * positions, so a column change must be made in both.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace EMat.iImport_90_174
{

public class Report_Import_Sortymenty_1_Import_Sortymenty_1 : TextOutputForm
{
    /// <summary>
    /// Read writes into this owner's tableSortymenty_1. It stays null after the parameterless
    /// constructor, so Read then throws.
    /// </summary>
    private Import_Sortymenty_1 parent;

    /// <summary>
    /// Leaves parent null. Generate does not use parent, so output still works.
    /// </summary>
    public Report_Import_Sortymenty_1_Import_Sortymenty_1(): base(){}

    public Report_Import_Sortymenty_1_Import_Sortymenty_1(Import_Sortymenty_1 parent)
    : base()
    {
        this.parent = parent;
    }

    protected override int [] GetSize()
    {
        // The width is 371 because the last column starts at 311 and is 60 wide. The height is one
        // line per record.
        int [] size = new int[] { 371, 1 };
        return size;
    }

    protected override void Generate(OutputRecord record)
    {
        // record.Data must be an Object[] with at least 20 string elements, or a cast or index
        // exception is thrown. Each column starts one past the previous end. For example, this one
        // spans 0–3 and the next starts at 5, leaving a gap at 4.
        TextField(0, 0, 4, 1, (String)(((Object[])record.Data)[0]), HorizontalAlign.CENTER);
        TextField(5, 0, 6, 1, (String)(((Object[])record.Data)[1]));
        TextField(12, 0, 30, 1, (String)(((Object[])record.Data)[2]));
        TextField(43, 0, 20, 1, (String)(((Object[])record.Data)[3]));
        TextField(64, 0, 30, 1, (String)(((Object[])record.Data)[4]));
        TextField(95, 0, 2, 1, (String)(((Object[])record.Data)[5]), HorizontalAlign.CENTER);
        TextField(98, 0, 6, 1, (String)(((Object[])record.Data)[6]));
        TextField(105, 0, 60, 1, (String)(((Object[])record.Data)[7]));
        TextField(166, 0, 7, 1, (String)(((Object[])record.Data)[8]), HorizontalAlign.CENTER);
        TextField(174, 0, 10, 1, (String)(((Object[])record.Data)[9]));
        // Three one-character columns at 185, 187 and 189 are read back into Log1, Log2 and Log3.
        TextField(185, 0, 1, 1, (String)(((Object[])record.Data)[10]));
        TextField(187, 0, 1, 1, (String)(((Object[])record.Data)[11]));
        TextField(189, 0, 1, 1, (String)(((Object[])record.Data)[12]));
        // Six 19-wide centered columns, spaced 20 apart from 191 to 291, feed Num1 to Num6.
        TextField(191, 0, 19, 1, (String)(((Object[])record.Data)[13]), HorizontalAlign.CENTER);
        TextField(211, 0, 19, 1, (String)(((Object[])record.Data)[14]), HorizontalAlign.CENTER);
        TextField(231, 0, 19, 1, (String)(((Object[])record.Data)[15]), HorizontalAlign.CENTER);
        TextField(251, 0, 19, 1, (String)(((Object[])record.Data)[16]), HorizontalAlign.CENTER);
        TextField(271, 0, 19, 1, (String)(((Object[])record.Data)[17]), HorizontalAlign.CENTER);
        TextField(291, 0, 19, 1, (String)(((Object[])record.Data)[18]), HorizontalAlign.CENTER);
        TextField(311, 0, 60, 1, (String)(((Object[])record.Data)[19]));
    }

    public override void Read()
    {
        parent.tableSortymenty_1.Okres.Rok_String = TextRead(0, 0, 4, 1);
        // Fields with a table format go through Language.ValStr with that format. The _String
        // fields receive the raw text.
        parent.tableSortymenty_1.SyRoBHP = Language.ValStr(TextRead(5, 0, 6, 1), parent.tableSortymenty_1.FormatSyRoBHP);
        parent.tableSortymenty_1.NaRoBHP.NZ_konta = Language.ValStr(TextRead(12, 0, 30, 1), parent.tableSortymenty_1.NaRoBHP.FormatNZ_konta);
        parent.tableSortymenty_1.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(43, 0, 20, 1), parent.tableSortymenty_1.FenviVo.FormatSY_asortymentu_Z);
        parent.tableSortymenty_1.NaMat.nazwa = Language.ValStr(TextRead(64, 0, 30, 1), parent.tableSortymenty_1.NaMat.Formatnazwa);
        parent.tableSortymenty_1.WyrCen.wyroznik_ceny_Z_String = TextRead(95, 0, 2, 1);
        parent.tableSortymenty_1.SyGrBHP = Language.ValStr(TextRead(98, 0, 6, 1), parent.tableSortymenty_1.FormatSyGrBHP);
        parent.tableSortymenty_1.Opis1 = Language.ValStr(TextRead(105, 0, 60, 1), parent.tableSortymenty_1.FormatOpis1);
        parent.tableSortymenty_1.Branzysta.Konto_anal__String = TextRead(166, 0, 7, 1);
        parent.tableSortymenty_1.DzOtw = Language.ValStr(TextRead(174, 0, 10, 1), parent.tableSortymenty_1.FormatDzOtw);
        parent.tableSortymenty_1.Log1_String = TextRead(185, 0, 1, 1);
        parent.tableSortymenty_1.Log2_String = TextRead(187, 0, 1, 1);
        parent.tableSortymenty_1.Log3_String = TextRead(189, 0, 1, 1);
        parent.tableSortymenty_1.Num1.wartosc_String = TextRead(191, 0, 19, 1);
        parent.tableSortymenty_1.Num2.wartosc_String = TextRead(211, 0, 19, 1);
        parent.tableSortymenty_1.Num3.wartosc_String = TextRead(231, 0, 19, 1);
        parent.tableSortymenty_1.Num4.wartosc_String = TextRead(251, 0, 19, 1);
        parent.tableSortymenty_1.Num5.wartosc_String = TextRead(271, 0, 19, 1);
        parent.tableSortymenty_1.Num6.wartosc_String = TextRead(291, 0, 19, 1);
        parent.tableSortymenty_1.Opis2 = Language.ValStr(TextRead(311, 0, 60, 1), parent.tableSortymenty_1.FormatOpis2);
    }
}

}
