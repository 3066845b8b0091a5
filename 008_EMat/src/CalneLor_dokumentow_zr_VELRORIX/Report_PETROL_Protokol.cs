/*
 * Lays out the committee protocol as a fixed text form and reads edited values back from it.
 * Generate draws the frame, the labels and the eleven strings that PETROL.RowInitialize packs into
 * record.Data, each at a fixed column, row, width and height. Read takes text from the same
 * positions for data[1] to data[10] and stores it into the document, into PETROL's KomPZPE link
 * and into the Wydruk_dokum total. Positions in the two methods must therefore change together.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace CalneLor_dokumentow_zr_VELRORIX {
public class Report_PETROL_Protokol : TextOutputForm {
  /// <summary>
  /// Read goes through this field, and only the one-argument constructor sets it.
  /// </summary>
  private PETROL parent;
  public Report_PETROL_Protokol() {
  }
  public Report_PETROL_Protokol( PETROL parent) {
    this.parent = parent;
  }
  /// <summary>
  /// The second value, 15, equals the number of rows, 0 to 14, that Generate writes.
  /// </summary>
  protected override int[ ] GetSize( ) {
    int[ ] retval = {272,15};
    return retval;
  }
  /// <summary>
  /// Expects record.Data to be an object array holding strings at indexes 0 to 10; a shorter array
  /// or a non-string element makes the cast or indexing throw.
  /// </summary>
  protected override void Generate( OutputRecord record) {
    object[] data = (object[])record.Data;
    // Row 0 is the top border, and rows 1 to 14 each have a field at column 5 and another at
    // column 136 that draw the sides.
    TextField(5,0,132,1,"›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");
    TextField(5,1,1,1,"‡");
    TextField(7,1,59,1,"PROTOKÓŁ KOMISYJNEGO USTALENIA UBYTKÓW w dostawie PKN ORLEN");
    TextField(136,1,1,1,"‡");
    TextField(5,2,20,1,"‡ Komisja w składzie");
    // The committee text is shown here but is not read back by Read.
    TextField(26,2,61,1, (string)data[0]);
    TextField(136,2,1,1,"‡");
    TextField(5,3,26,1,"‡ W dostawie paliwa w dniu");
    TextField(32,3,10,1, (string)data[1]);
    TextField(43,3,20,1,"wg dokumentu wydania");
    TextField(64,3,15,1, (string)data[2]);
    TextField(136,3,1,1,"‡");
    TextField(5,4,14,1,"‡ Stwierdziła:");
    TextField(136,4,1,1,"‡");
    TextField(5,5,18,1,"‡ Ilość kilogramów");
    // Numeric values are right-aligned in their fields so that the digits line up at the field's
    // right edge.
    TextField(26,5,18,1, (string)data[3],TextOutputForm.HorizontalAlign.Right);
    TextField(136,5,1,1,"‡");
    TextField(5,6,20,1,"‡ Litry referencyjne");
    TextField(26,6,18,1, (string)data[4],TextOutputForm.HorizontalAlign.Right);
    TextField(45,6,40,1,"w temp. 15 C przy ciężarze referencyjnym");
    TextField(86,6,8,1, (string)data[5],TextOutputForm.HorizontalAlign.Right);
    TextField(95,6,4,1,"g/ml");
    TextField(136,6,1,1,"‡");
    TextField(5,7,28,1,"‡ Litry rzeczywiste w ilości");
    TextField(34,7,18,1, (string)data[6],TextOutputForm.HorizontalAlign.Right);
    TextField(53,7,30,1,"w rzeczywistym ciężarze paliwa");
    TextField(84,7,8,1, (string)data[7],TextOutputForm.HorizontalAlign.Right);
    TextField(93,7,4,1,"g/ml");
    TextField(136,7,1,1,"‡");
    TextField(5,8,48,1,"‡ Stwierdzono rzeczywisty ubytek paliwa w ilości");
    TextField(54,8,10,1, (string)data[8],TextOutputForm.HorizontalAlign.Right);
    TextField(65,8,8,1,"litrów (");
    TextField(73,8,7,1, (string)data[9],TextOutputForm.HorizontalAlign.Right);
    TextField(80,8,2,1,"%)");
    TextField(136,8,1,1,"‡");
    TextField(5,9,60,1,"‡ Faktycznie przyjęta ilość paliwa po zdjęciu ubytków wynosi");
    TextField(66,9,18,1, (string)data[10],TextOutputForm.HorizontalAlign.Right);
    TextField(85,9,6,1,"litrów");
    TextField(136,9,1,1,"‡");
    TextField(5,10,61,1,"‡ Ubytek paliwa mieści się / nie mieści się w granicach norm.");
    TextField(136,10,1,1,"‡");
    TextField(5,11,1,1,"‡");
    TextField(136,11,1,1,"‡");
    TextField(5,12,17,1,"‡ Podpisy komisji");
    TextField(25,12,25,1,".........................");
    TextField(53,12,25,1,".........................");
    TextField(136,12,1,1,"‡");
    TextField(5,13,1,1,"‡");
    TextField(136,13,1,1,"‡");
    TextField(5,14,13,1,"‡ Zatwierdzam");
    TextField(25,14,25,1,".........................");
    TextField(136,14,1,1,"‡");
  }
  /// <summary>
  /// Reads ten values back from the positions where Generate printed them; for example (32,3,10,1)
  /// is where data[1], the issue date, appears. The reference text is converted with
  /// Language.ValStr and FormatTresc, and the other values are assigned through their _String
  /// properties.
  /// </summary>
  public override void Read() {
    parent.parent.parent.parent.tableDokoper.DzWyst_String = TextRead(32, 3, 10, 1);
    parent.parent.parent.parent.tableDokoper.DowodKth.Tresc = Language.ValStr(TextRead(64, 3, 15, 1), parent.parent.parent.parent.tableDokoper.DowodKth.FormatTresc);
    parent.tableKomPZPELink0.iloscKilo.ilosc_String = TextRead(26, 5, 18, 1);
    parent.tableKomPZPELink0.LtrRefer.ilosc_String = TextRead(26, 6, 18, 1);
    parent.tableKomPZPELink0.CiezarGMI_String = TextRead(86, 6, 8, 1);
    parent.tableKomPZPELink0.LtrRzecz.ilosc_String = TextRead(34, 7, 18, 1);
    parent.tableKomPZPELink0.CiezarRz_String = TextRead(84, 7, 8, 1);
    parent.tableKomPZPELink0.UbytkiIlo_String = TextRead(54, 8, 10, 1);
    parent.tableKomPZPELink0.UbytkiProc_String = TextRead(73, 8, 7, 1);
    parent.parent.v_Suma_Ilosc_Petrol.ilosc_String = TextRead(66, 9, 18, 1);
  }
}
}
