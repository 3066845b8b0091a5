/*
 * Lays out one fixed-width text line of parameters and reads it back. Generate writes fifteen
 * strings from the record's object array at fixed columns, and Read parses the same columns into
 * the fields of the parent's tableZSI_Parametry. Both methods must therefore keep identical
 * columns, widths and order. Read works through the parent that only the second constructor sets.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iImport_251_294
{
  public class Report_Import_ZSI_Parametry_Import_ZSI_Parametry : TextOutputForm
  {
      /// <summary>
      /// Target of Read; the parameterless constructor leaves it unset.
      /// </summary>
      private EMat.iImport_251_294.Import_ZSI_Parametry parent;
      public  Report_Import_ZSI_Parametry_Import_ZSI_Parametry() : base()
      {
      }
      public Report_Import_ZSI_Parametry_Import_ZSI_Parametry(EMat.iImport_251_294.Import_ZSI_Parametry parent) :
        base()
      {
          this.parent = parent;
      }
      /// <summary>
      /// Width 198 and height 1: the last field starts at column 70 and is 128 wide, so it ends
      /// exactly at column 198.
      /// </summary>
      protected override int[] GetSize()
      {
          return new int[] {198, 1};
      }
      protected override void Generate(OutputRecord @record)
      {
          // Fields sit one blank column apart; the first spans columns 0 to 2 and the next starts
          // at 4. Each cast needs the array entry to be a string or null.
          TextField(0, 0, 3, 1, (string) (((object[]) @record.Data)[0]), HorizontalAlign.Center);
          TextField(4, 0, 3, 1, (string) (((object[]) @record.Data)[1]), HorizontalAlign.Center);
          TextField(8, 0, 2, 1, (string) (((object[]) @record.Data)[2]), HorizontalAlign.Center);
          TextField(11, 0, 2, 1, (string) (((object[]) @record.Data)[3]), HorizontalAlign.Center);
          TextField(14, 0, 3, 1, (string) (((object[]) @record.Data)[4]));
          TextField(18, 0, 3, 1, (string) (((object[]) @record.Data)[5]));
          TextField(22, 0, 4, 1, (string) (((object[]) @record.Data)[6]), HorizontalAlign.Center);
          TextField(27, 0, 2, 1, (string) (((object[]) @record.Data)[7]), HorizontalAlign.Center);
          TextField(30, 0, 2, 1, (string) (((object[]) @record.Data)[8]), HorizontalAlign.Center);
          TextField(33, 0, 1, 1, (string) (((object[]) @record.Data)[9]));
          TextField(35, 0, 5, 1, (string) (((object[]) @record.Data)[10]));
          TextField(41, 0, 10, 1, (string) (((object[]) @record.Data)[11]));
          TextField(52, 0, 8, 1, (string) (((object[]) @record.Data)[12]));
          TextField(61, 0, 8, 1, (string) (((object[]) @record.Data)[13]));
          // Reads entry 14, the last of fifteen, so the record's array needs at least fifteen
          // entries.
          TextField(70, 0, 128, 1, (string) (((object[]) @record.Data)[14]));
      }
      public override void  Read()
      {
          parent.tableZSI_Parametry.ZakladOd.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
          parent.tableZSI_Parametry.ZakladDo.SY_zakladu_Z_String = this.TextRead(4, 0, 3, 1);
          parent.tableZSI_Parametry.MagOd.SY_magazynu_Z_String = this.TextRead(8, 0, 2, 1);
          parent.tableZSI_Parametry.MagDo.SY_magazynu_Z_String = this.TextRead(11, 0, 2, 1);
          // Unlike the plain string setters, these fields are converted through ValStr using the
          // target's own format.
          parent.tableZSI_Parametry.SyDokOd.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(14, 0, 3, 1), parent.tableZSI_Parametry.SyDokOd.FormatSY_dokumentu_Z);
          parent.tableZSI_Parametry.SyDokDo.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(18, 0, 3, 1), parent.tableZSI_Parametry.SyDokDo.FormatSY_dokumentu_Z);
          parent.tableZSI_Parametry.Rok.Rok_String = this.TextRead(22, 0, 4, 1);
          parent.tableZSI_Parametry.McOd_String = this.TextRead(27, 0, 2, 1);
          parent.tableZSI_Parametry.McDo_String = this.TextRead(30, 0, 2, 1);
          parent.tableZSI_Parametry.RodzDok = KMPRuntime.Lang.Language.ValStr(this.TextRead(33, 0, 1, 1), parent.tableZSI_Parametry.FormatRodzDok);
          parent.tableZSI_Parametry.Czas_String = this.TextRead(35, 0, 5, 1);
          parent.tableZSI_Parametry.Data_String = this.TextRead(41, 0, 10, 1);
          parent.tableZSI_Parametry.CzasStart_String = this.TextRead(52, 0, 8, 1);
          parent.tableZSI_Parametry.CzasStop_String = this.TextRead(61, 0, 8, 1);
          // The 128-column value is converted with its format and then cast back to string.
          parent.tableZSI_Parametry.Plik.Pelny_plik = (string) (KMPRuntime.Lang.Language.ValStr(this.TextRead(70, 0, 128, 1), parent.tableZSI_Parametry.Plik.FormatPelny_plik));
      }
  }
}
