/*
 * Two fixed-width, one-line text layouts convert a record to and from columns at set positions. In
 * each class, Generate writes the strings of a record's object array at column offsets. Read takes
 * text back from those same offsets and stores it in the table held by the parent export object.
 * The offsets in Generate and Read match one for one, and GetSize returns the row width. Changing
 * any field means editing all three places together.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89 {
public class Report_Export_Parametry_BAZA_Export_Parametry_BAZA : TextOutputForm {

    /// <summary>
    /// Read writes into this object's table. With the parameterless constructor it stays null, so
    /// Read then throws a NullReferenceException.
    /// </summary>
    Export_Parametry_BAZA parent;

    public Report_Export_Parametry_BAZA_Export_Parametry_BAZA() {
    }

    public Report_Export_Parametry_BAZA_Export_Parametry_BAZA(Export_Parametry_BAZA parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        // The row is 636 columns wide and one line high. The last field starts at 611 and is 25
        // wide, so it ends exactly at 611 + 25 = 636.
        return new int[2] { 636, 1 };
    }

    protected override void Generate(OutputRecord record) {     
 // record.Data must be an object array of at least 18 elements, and a non-string element fails the
 // cast. One blank column separates each field from the next: field 0 covers columns 0 to 9, and
 // field 1 starts at 11.
 TextField(0, 0, 10, 1, (string)((Object[])record.Data)[0]);
        TextField(11, 0, 10, 1, (string)((Object[])record.Data)[1]);
        TextField(22, 0, 10, 1, (string)((Object[])record.Data)[2]);
        // Only fields 3, 7, 10, 11 and 12 are right-aligned. The rest use TextField's default
        // alignment.
        TextField(33, 0, 3, 1, (string)((Object[])record.Data)[3], HorizontalAlign.Right);
        TextField(37, 0, 40, 1, (string)((Object[])record.Data)[4]);
        TextField(78, 0, 380, 1, (string)((Object[])record.Data)[5]);
        TextField(459, 0, 1, 1, (string)((Object[])record.Data)[6]);
        TextField(461, 0, 25, 1, (string)((Object[])record.Data)[7], HorizontalAlign.Right);
        TextField(487, 0, 1, 1, (string)((Object[])record.Data)[8]);
        TextField(489, 0, 80, 1, (string)((Object[])record.Data)[9]);
        TextField(570, 0, 3, 1, (string)((Object[])record.Data)[10], HorizontalAlign.Right);
        TextField(574, 0, 4, 1, (string)((Object[])record.Data)[11], HorizontalAlign.Right);
        TextField(579, 0, 7, 1, (string)((Object[])record.Data)[12], HorizontalAlign.Right);
        TextField(587, 0, 1, 1, (string)((Object[])record.Data)[13]);
        TextField(589, 0, 3, 1, (string)((Object[])record.Data)[14]);
        TextField(593, 0, 15, 1, (string)((Object[])record.Data)[15]);
        TextField(609, 0, 1, 1, (string)((Object[])record.Data)[16]);
        TextField(611, 0, 25, 1, (string)((Object[])record.Data)[17]);
    }

    public override void Read() {
        // The order of assignments follows the column order of Generate, so element N of the data
        // array comes back into the Nth property below.
        parent.tableParametry_BAZA.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableParametry_BAZA.FormatProgram);
        parent.tableParametry_BAZA.Symbol_parametru = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableParametry_BAZA.FormatSymbol_parametru);
        parent.tableParametry_BAZA.Operator.Operator = Language.ValStr(TextRead(22, 0, 10, 1), parent.tableParametry_BAZA.Operator.FormatOperator);
        // Properties with a _String suffix receive the raw column text. The others first go
        // through Language.ValStr with the table's matching format.
        parent.tableParametry_BAZA.Nr_dla_symb_1_2_3__String = TextRead(33, 0, 3, 1);
        parent.tableParametry_BAZA.Nazwa_par_skr_ = Language.ValStr(TextRead(37, 0, 40, 1), parent.tableParametry_BAZA.FormatNazwa_par_skr_);
        parent.tableParametry_BAZA.Nazwa_pelna = Language.ValStr(TextRead(78, 0, 380, 1), parent.tableParametry_BAZA.FormatNazwa_pelna);
        parent.tableParametry_BAZA.Logiczny.Tak_Nie_P_String = TextRead(459, 0, 1, 1);
        parent.tableParametry_BAZA.Numeryczny.Obroty_String = TextRead(461, 0, 25, 1);
        parent.tableParametry_BAZA.Char = Language.ValStr(TextRead(487, 0, 1, 1), parent.tableParametry_BAZA.FormatChar);
        parent.tableParametry_BAZA.String = Language.ValStr(TextRead(489, 0, 80, 1), parent.tableParametry_BAZA.FormatString);
        parent.tableParametry_BAZA.Synt.Konto_synt__String = TextRead(570, 0, 3, 1);
        parent.tableParametry_BAZA.Subs.Konto_subs__String = TextRead(574, 0, 4, 1);
        parent.tableParametry_BAZA.Anal.Konto_anal__String = TextRead(579, 0, 7, 1);
        parent.tableParametry_BAZA.TP_Pola.TP_Pola_TPK = Language.ValStr(TextRead(587, 0, 1, 1), parent.tableParametry_BAZA.TP_Pola.FormatTP_Pola_TPK);
        parent.tableParametry_BAZA.GRZ.Symb_GRZ = Language.ValStr(TextRead(589, 0, 3, 1), parent.tableParametry_BAZA.GRZ.FormatSymb_GRZ);
        parent.tableParametry_BAZA.Zdarz.SYMB_Zdarzenia = Language.ValStr(TextRead(593, 0, 15, 1), parent.tableParametry_BAZA.Zdarz.FormatSYMB_Zdarzenia);
        parent.tableParametry_BAZA.Typ_parametru = Language.ValStr(TextRead(609, 0, 1, 1), parent.tableParametry_BAZA.FormatTyp_parametru);
        parent.tableParametry_BAZA.Picture = Language.ValStr(TextRead(611, 0, 25, 1), parent.tableParametry_BAZA.FormatPicture);
    }
}

public class Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster : TextOutputForm {

    Export_Parametry_BAZA_Ster parent;

    public Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster() {
    }

    public Report_Export_Parametry_BAZA_Ster_Export_Parametry_BAZA_Ster(Export_Parametry_BAZA_Ster parent) {
        this.parent = parent;
    }

    protected override int[] GetSize() {
        // The width is 129, which is the last field's start of 99 plus its width of 30.
        return new int[2] { 129, 1 };
    }

    protected override void Generate(OutputRecord record) {     
 // There are four fields, each followed by one blank column. They cover columns 0 to 9, 11 to 20,
 // 22 to 97 and 99 to 128.
 TextField(0, 0, 10, 1, (string)((Object[])record.Data)[0]);
        TextField(11, 0, 10, 1, (string)((Object[])record.Data)[1]);
        TextField(22, 0, 76, 1, (string)((Object[])record.Data)[2]);
        TextField(99, 0, 30, 1, (string)((Object[])record.Data)[3]);
    }

    public override void Read() {
        // Each of the four columns is passed through Language.ValStr with its field's format
        // before it is assigned. This mirrors the offsets used in Generate.
        parent.tableParametry_BAZA_Ster.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableParametry_BAZA_Ster.FormatProgram);
        parent.tableParametry_BAZA_Ster.Symbol = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableParametry_BAZA_Ster.FormatSymbol);
        parent.tableParametry_BAZA_Ster.Opis = Language.ValStr(TextRead(22, 0, 76, 1), parent.tableParametry_BAZA_Ster.FormatOpis);
        parent.tableParametry_BAZA_Ster.Uprawnienie = Language.ValStr(TextRead(99, 0, 30, 1), parent.tableParametry_BAZA_Ster.FormatUprawnienie);
    }
}
}
