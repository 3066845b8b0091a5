/*
 * Lays out one fixed-width text line of 14 fields. Generate writes the fields from an output
 * record, and Read parses the same column spans back into the parent's table fields. Both methods
 * use the same start column and width for each field, so any change to a span must be made in
 * both.
 */
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPValStr = KMPRuntime.Lang.Language;

namespace EMat.Export_Tran_dla_ECO_Wazne_HF
{
  public class Report_Export_Tran_dla_ECO_Wazne_HF_Export_Tran : TextOutputForm
  {

    /// <summary>
    /// Read writes into this, and only the second constructor sets it, so Read needs an instance
    /// built with that constructor.
    /// </summary>
    Export_Tran_dla_ECO_Wazne_HF parent;

    public Report_Export_Tran_dla_ECO_Wazne_HF_Export_Tran()
    {
    }

    public Report_Export_Tran_dla_ECO_Wazne_HF_Export_Tran(Export_Tran_dla_ECO_Wazne_HF parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// The form is 570 columns wide and one row high; the last field ends at column 172 (154 + 19 -
    /// 1).
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {
      570,
      1
      };
    }

    /// <summary>
    /// Data must be an object array of at least 14 strings, with element i going to the i-th span;
    /// an element that is not a string fails the cast. One blank column separates the spans: the
    /// first covers columns 0 to 2, and the next starts at 4.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
      TextField(4, 0, 2, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
      TextField(7, 0, 3, 1, (string)(((object[])record.Data)[2]));
      TextField(11, 0, 6, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
      TextField(18, 0, 10, 1, (string)(((object[])record.Data)[4]));
      TextField(29, 0, 1, 1, (string)(((object[])record.Data)[5]));
      TextField(31, 0, 30, 1, (string)(((object[])record.Data)[6]));
      TextField(62, 0, 4, 1, (string)(((object[])record.Data)[7]), TextOutputForm.HorizontalAlign.Right);
      TextField(67, 0, 2, 1, (string)(((object[])record.Data)[8]), TextOutputForm.HorizontalAlign.Right);
      TextField(70, 0, 20, 1, (string)(((object[])record.Data)[9]));
      TextField(91, 0, 2, 1, (string)(((object[])record.Data)[10]), TextOutputForm.HorizontalAlign.Right);
      TextField(94, 0, 40, 1, (string)(((object[])record.Data)[11]));
      TextField(135, 0, 18, 1, (string)(((object[])record.Data)[12]), TextOutputForm.HorizontalAlign.Right);
      TextField(154, 0, 19, 1, (string)(((object[])record.Data)[13]), TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read()
    {
      // Each span matches the one Generate used for the same element index; fields without a
      // string setter go through ValStr with that field's format.
      parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
      parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
      parent.tabletran.SyDok.SY_dokumentu_Z = KMPValStr.ValStr(TextRead(7, 0, 3, 1), parent.tabletran.SyDok.FormatSY_dokumentu_Z);
      parent.tabletran.NrDok.NR_dokumentu_String = TextRead(11, 0, 6, 1);
      parent.tabletran.DzWyst_String = TextRead(18, 0, 10, 1);
      // Columns 29 and 31 feed tableDokoperLink25, and column 94 feeds tableFenrarixLink35; the
      // remaining spans feed tabletran.
      parent.tableDokoperLink25.Akcept.Tak_Nie_P_String = TextRead(29, 0, 1, 1);
      parent.tableDokoperLink25.Tresc.Tresc = KMPValStr.ValStr(TextRead(31, 0, 30, 1), parent.tableDokoperLink25.Tresc.FormatTresc);
      parent.tabletran.Rok.Rok_String = TextRead(62, 0, 4, 1);
      parent.tabletran.Mies_String = TextRead(67, 0, 2, 1);
      parent.tabletran.FenviVo.SY_asortymentu_Z = KMPValStr.ValStr(TextRead(70, 0, 20, 1), parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
      parent.tabletran.WyrCen.wyroznik_ceny_Z_String = TextRead(91, 0, 2, 1);
      parent.tableFenrarixLink35.NaMat.NZ_asortymentu = KMPValStr.ValStr(TextRead(94, 0, 40, 1), parent.tableFenrarixLink35.NaMat.FormatNZ_asortymentu);
      parent.tabletran.Ilo.ilosc_String = TextRead(135, 0, 18, 1);
      parent.tabletran.WarEw.wartosc_String = TextRead(154, 0, 19, 1);
    }
  }
}
