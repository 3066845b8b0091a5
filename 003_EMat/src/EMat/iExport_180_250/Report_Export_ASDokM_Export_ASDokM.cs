/*
 * Maps one 255-column line of fixed-width text to and from a record. Generate places sixteen
 * strings from the output record's object array at fixed columns. Read parses the same columns
 * back into the parent's tableASDokM fields. Both methods must use identical start columns and
 * widths, so a change to one needs the same change to the other.
 */
using System;
using KMP = KMPRuntime;
using KMPR = KMPRuntime.Report;
using KMPL = KMPRuntime.Lang;
using LannoDex;



namespace EMat.iExport_180_250
{
  #region Textowe formatki raportów

  public class Report_Export_ASDokM_Export_ASDokM : KMPR.TextOutputForm
  {
    /// <summary>
    /// Owner whose tableASDokM receives the parsed values; Read dereferences it, so reading needs
    /// an instance built with the parent constructor.
    /// </summary>
    private Export_ASDokM parent;


    public Report_Export_ASDokM_Export_ASDokM() { }
    public Report_Export_ASDokM_Export_ASDokM(Export_ASDokM parent)
    {
      this.parent = parent; 
    }


    #region Formatowanie i odczyt/zapis z rekordu
    /// <summary>
    /// The size is 255 wide by 1 high: the last field starts at column 236 with width 19, so it
    /// ends at column 254, the final column.
    /// </summary>
    protected override int[] GetSize() { return new int[] { 255, 1 }; }
    /// <summary>
    /// record.Data must be an object array of at least 16 strings; index i goes to field i in
    /// column order, with one blank column between fields.
    /// </summary>
    protected override void Generate(KMPR.OutputRecord record) { 
      TextField( 0,  0,  3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right); 
      TextField( 4,  0,  2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right); 
      // This is the only field left with default alignment; all the others are right-aligned.
      TextField( 7,  0,  3, 1, (string)((object[])record.Data)[2]); 
      TextField(11,  0,  4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
      // Indexes 4 to 15 are twelve 19-wide fields starting every 20 columns: 16, 36, and so on up
      // to 236.
      TextField(16,  0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
      TextField(36,  0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
      TextField(56,  0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
      TextField(76,  0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
      TextField(96,  0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
      TextField(116, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
      TextField(136, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
      TextField(156, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
      TextField(176, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
      TextField(196, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
      TextField(216, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
      TextField(236, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
    }
    /// <summary>
    /// Fills the parent's table from the current line, using the same column grid as Generate.
    /// </summary>
    public override void Read() { 
        parent.tableASDokM.SyZak.SY_zakladu_Z_String              = TextRead( 0,  0,  3, 1); 
        parent.tableASDokM.SyMag.SY_magazynu_Z_String             = TextRead( 4,  0,  2, 1); 
        // The document code is converted with ValStr using the field's own format, while the other
        // fields are assigned through their string setters.
        parent.tableASDokM.SyDok.SY_dokumentu_Z                   = KMPL.Language.ValStr(TextRead( 7,  0,  3, 1), parent.tableASDokM.SyDok.FormatSY_dokumentu_Z); 
        parent.tableASDokM.Rok.Rok_String                         = TextRead(11,  0,  4, 1);
        parent.tableASDokM.ObrB01.wartosc_String                  = TextRead(16,  0, 19, 1);
        parent.tableASDokM.ObrB02.wartosc_String                  = TextRead(36,  0, 19, 1);
        parent.tableASDokM.ObrB03.wartosc_String                  = TextRead(56,  0, 19, 1);
        parent.tableASDokM.ObrB04.wartosc_String                  = TextRead(76,  0, 19, 1);
        parent.tableASDokM.ObrB05.wartosc_String                  = TextRead(96,  0, 19, 1);
        parent.tableASDokM.ObrB06.wartosc_String                  = TextRead(116, 0, 19, 1);
        parent.tableASDokM.ObrB07.wartosc_String                  = TextRead(136, 0, 19, 1);
        parent.tableASDokM.ObrB08.wartosc_String                  = TextRead(156, 0, 19, 1);
        parent.tableASDokM.ObrB09.wartosc_String                  = TextRead(176, 0, 19, 1);
        parent.tableASDokM.ObrB10.wartosc_String                  = TextRead(196, 0, 19, 1);
        parent.tableASDokM.ObrB11.wartosc_String                  = TextRead(216, 0, 19, 1);
        parent.tableASDokM.ObrB12.wartosc_String                  = TextRead(236, 0, 19, 1);
    }
    #endregion
  }

  #endregion
}
