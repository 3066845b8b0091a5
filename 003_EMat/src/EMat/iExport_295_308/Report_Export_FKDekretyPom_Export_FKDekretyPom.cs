/*
 * Maps one accounting-entry record to a single 836-column text line and reads it back. Generate
 * takes a record whose Data is an object array of 28 strings and writes each one into a fixed
 * column range, with numeric columns right-aligned. Read takes the same column ranges off the line
 * and stores them on the parent's tableFKDekretyPom. Both methods must keep identical offsets and
 * widths, or a line written by one will be split wrongly by the other.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using System.Data.SqlClient;
using Lang = KMPRuntime.Lang;

namespace EMat.iExport_295_308
{
public class Report_Export_FKDekretyPom_Export_FKDekretyPom : TextOutputForm
{
  /// <summary>
  /// Set only by the one-argument constructor; Read writes into this object's table.
  /// </summary>
  private Export_FKDekretyPom parent;
  /// <summary>
  /// Leaves parent null, so Read cannot be used on an instance built this way.
  /// </summary>
  public Report_Export_FKDekretyPom_Export_FKDekretyPom()
  {
  }
  public Report_Export_FKDekretyPom_Export_FKDekretyPom(Export_FKDekretyPom parent)
  {
    this.parent=parent;
  }

  /// <summary>
  /// The width 836 is where the last field ends (start 586 plus width 250), and the height 1
  /// matches every field sitting on row 0.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[] { 836, 1 };
  }

  /// <summary>
  /// Every element of record.Data must be a string or null, since each is cast to string; the array
  /// needs at least 28 elements.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
      // Each field starts one column after the previous one ends, which leaves a single blank
      // separator; for example, column 0 with width 6 is followed by column 7.
      TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(7, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
      TextField(14, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
      TextField(21, 0, 15, 1, (string)((object[])record.Data)[3]);
      TextField(37, 0, 6, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
      TextField(44, 0, 6, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
      TextField(51, 0, 6, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
      TextField(58, 0, 6, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
      TextField(65, 0, 30, 1, (string)((object[])record.Data)[8]);
      TextField(96, 0, 10, 1, (string)((object[])record.Data)[9]);
      TextField(107, 0, 40, 1, (string)((object[])record.Data)[10]);
      TextField(148, 0, 255, 1, (string)((object[])record.Data)[11]);
      TextField(404, 0, 30, 1, (string)((object[])record.Data)[12]);
      TextField(435, 0, 14, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
      TextField(450, 0, 30, 1, (string)((object[])record.Data)[14]);
      TextField(481, 0, 14, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
      TextField(496, 0, 15, 1, (string)((object[])record.Data)[16]);
      // Single-character fields still get a separator, so this field covers column 512 and the
      // next starts at 514.
      TextField(512, 0, 1, 1, (string)((object[])record.Data)[17]);
      TextField(514, 0, 10, 1, (string)((object[])record.Data)[18]);
      TextField(525, 0, 1, 1, (string)((object[])record.Data)[19]);
      TextField(527, 0, 10, 1, (string)((object[])record.Data)[20]);
      TextField(538, 0, 1, 1, (string)((object[])record.Data)[21]);
      TextField(540, 0, 1, 1, (string)((object[])record.Data)[22]);
      TextField(542, 0, 10, 1, (string)((object[])record.Data)[23]);
      TextField(553, 0, 10, 1, (string)((object[])record.Data)[24]);
      TextField(564, 0, 10, 1, (string)((object[])record.Data)[25]);
      TextField(575, 0, 10, 1, (string)((object[])record.Data)[26]);
      // Ends at column 835, the last column allowed by GetSize.
      TextField(586, 0, 250, 1, (string)((object[])record.Data)[27]);
    }

  /// <summary>
  /// Columns mirror Generate's layout and its element order.
  /// </summary>
  public override void Read()
  {
// Fields ending in _String take the raw text, so their setters do the conversion from the text
// form.
parent.tableFKDekretyPom.OkresO_String=TextRead(0, 0, 6, 1);
parent.tableFKDekretyPom.Rok_String=TextRead(7, 0, 6, 1);
parent.tableFKDekretyPom.Mies_String=TextRead(14, 0, 6, 1);
// Text fields go through ValStr together with the table's matching Format value before they are
// assigned.
parent.tableFKDekretyPom.DowodNr=Lang.Language.ValStr(TextRead(21, 0, 15, 1), parent.tableFKDekretyPom.FormatDowodNr);
parent.tableFKDekretyPom.NrPozycjiKs_String=TextRead(37, 0, 6, 1);
parent.tableFKDekretyPom.NrDekretu_String=TextRead(44, 0, 6, 1);
parent.tableFKDekretyPom.DokLp_String=TextRead(51, 0, 6, 1);
parent.tableFKDekretyPom.DekretLpDz_String=TextRead(58, 0, 6, 1);
parent.tableFKDekretyPom.DekretDokNr=Lang.Language.ValStr(TextRead(65, 0, 30, 1), parent.tableFKDekretyPom.FormatDekretDokNr);
parent.tableFKDekretyPom.DekretDokDtWys_String=TextRead(96, 0, 10, 1);
parent.tableFKDekretyPom.DekretTresc=Lang.Language.ValStr(TextRead(107, 0, 40, 1), parent.tableFKDekretyPom.FormatDekretTresc);
parent.tableFKDekretyPom.DekretOpis=Lang.Language.ValStr(TextRead(148, 0, 255, 1), parent.tableFKDekretyPom.FormatDekretOpis);
// Account numbers are stored on the nested KontoWN and KontoMA objects, each using its own format.
parent.tableFKDekretyPom.KontoWN.NTPK_Konto = Lang.Language.ValStr(TextRead(404, 0, 30, 1), parent.tableFKDekretyPom.KontoWN.FormatNTPK_Konto);
parent.tableFKDekretyPom.DekretKwotaWN_String=TextRead(435, 0, 14, 1);
parent.tableFKDekretyPom.KontoMA.NTPK_Konto = Lang.Language.ValStr(TextRead(450, 0, 30, 1), parent.tableFKDekretyPom.KontoMA.FormatNTPK_Konto);
parent.tableFKDekretyPom.DekretKwotaMA_String=TextRead(481, 0, 14, 1);
parent.tableFKDekretyPom.DekretySySchematu=Lang.Language.ValStr(TextRead(496, 0, 15, 1), parent.tableFKDekretyPom.FormatDekretySySchematu);
parent.tableFKDekretyPom.PodatekWN=Lang.Language.ValStr(TextRead(512, 0, 1, 1), parent.tableFKDekretyPom.FormatPodatekWN);
parent.tableFKDekretyPom.DataZobPodWN_String=TextRead(514, 0, 10, 1);
parent.tableFKDekretyPom.PodatekMA=Lang.Language.ValStr(TextRead(525, 0, 1, 1), parent.tableFKDekretyPom.FormatPodatekMA);
parent.tableFKDekretyPom.DataZobPodMA_String=TextRead(527, 0, 10, 1);
parent.tableFKDekretyPom.RKursowaWN=Lang.Language.ValStr(TextRead(538, 0, 1, 1), parent.tableFKDekretyPom.FormatRKursowaWN);
parent.tableFKDekretyPom.RKursowaMA=Lang.Language.ValStr(TextRead(540, 0, 1, 1), parent.tableFKDekretyPom.FormatRKursowaMA);
parent.tableFKDekretyPom.OperZaloz=Lang.Language.ValStr(TextRead(542, 0, 10, 1), parent.tableFKDekretyPom.FormatOperZaloz);
parent.tableFKDekretyPom.DataCzasZaloz_String=TextRead(553, 0, 10, 1);
parent.tableFKDekretyPom.Oper=Lang.Language.ValStr(TextRead(564, 0, 10, 1), parent.tableFKDekretyPom.FormatOper);
parent.tableFKDekretyPom.DataCzas_String=TextRead(575, 0, 10, 1);
parent.tableFKDekretyPom.ErrorInfo=Lang.Language.ValStr(TextRead(586, 0, 250, 1), parent.tableFKDekretyPom.FormatErrorInfo);
  }
}
}
