/*
 * Lays out one record as a single 151-column text line and reads such a line back into the
 * parent's tableDekVat_Tabela. Generate writes twelve strings from the record's object array into
 * fixed column ranges. Read takes text from the same ranges and assigns it to the table's fields.
 * Read uses the parent, so only an instance built with the parent constructor can read.
 */
namespace EMat.iExport_1_89
{
  public class Report_Export_DekVat_Tabela_Export_DekVat_Tabela : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Owner whose tableDekVat_Tabela receives values in Read; it stays null with the parameterless
    /// constructor.
    /// </summary>
    private Export_DekVat_Tabela parent;

    public Report_Export_DekVat_Tabela_Export_DekVat_Tabela()
    {
    }
    
    public Report_Export_DekVat_Tabela_Export_DekVat_Tabela(Export_DekVat_Tabela parent)
    {
      this.parent = parent;
    }
    
    protected override int[] GetSize()
    {
      // The last field starts at column 150 with width 1, so it ends on the line's final column.
      return new int[]{151, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // Data must be an object array of at least twelve strings; fields are split by one blank
      // column, e.g. 0–9, then 11–12.
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
      TextField(11, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(14, 0, 4, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(19, 0, 4, 1, (string)((object[])record.Data)[3]);
      TextField(24, 0, 10, 1, (string)((object[])record.Data)[4]);
      TextField(35, 0, 3, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(39, 0, 25, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(65, 0, 25, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(91, 0, 25, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(117, 0, 25, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(143, 0, 6, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(150, 0, 1, 1, (string)((object[])record.Data)[11]);
    }
  
    public override void Read()
    {
      // Each range must match its position and width in Generate, or a written line reads back
      // into the wrong fields.
      parent.tableDekVat_Tabela.Nr_dowodu.Dowod = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDekVat_Tabela.Nr_dowodu.FormatDowod);
      parent.tableDekVat_Tabela.Miesiac.Miesiac_String = TextRead(11, 0, 2, 1);
      parent.tableDekVat_Tabela.Rok.Rok_String = TextRead(14, 0, 4, 1);
      parent.tableDekVat_Tabela.Rejestr.Rejestr = KMPRuntime.Lang.Language.ValStr(TextRead(19, 0, 4, 1), parent.tableDekVat_Tabela.Rejestr.FormatRejestr);
      parent.tableDekVat_Tabela.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(24, 0, 10, 1), parent.tableDekVat_Tabela.Operator.FormatOperator);
      // Fields without a format take the raw text, while ValStr is used where a format is given.
      parent.tableDekVat_Tabela._Vat_String = TextRead(35, 0, 3, 1);
      parent.tableDekVat_Tabela.Netto.Obroty_String = TextRead(39, 0, 25, 1);
      parent.tableDekVat_Tabela.Vat.Obroty_String = TextRead(65, 0, 25, 1);
      parent.tableDekVat_Tabela.Z_Netto.Obroty_String = TextRead(91, 0, 25, 1);
      parent.tableDekVat_Tabela.Z_Vat.Obroty_String = TextRead(117, 0, 25, 1);
      parent.tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat_String = TextRead(143, 0, 6, 1);
      parent.tableDekVat_Tabela.Czy_przekazane__String = TextRead(150, 0, 1, 1);
    }
  }
}
