/*
 * Defines a fixed-width, single-line text layout for one record of 25 fields, used both to write a
 * line and to read one back. Generate takes a record whose Data is an object array and places each
 * element at a fixed column and width. Read pulls the same columns back into the parent's
 * tableAFIFOLIFO members. Both methods share one column map, so any change to a start or width
 * must be made in both and kept within the 316-character size.
 */
namespace EMat.iExport_251_294 {
using KMPRuntime.Lang;
using System.Data.SqlClient;
using KMPRuntime.Report;


  public class Report_Export_AFIFOLIFO_Export_AFIFOLIFO:KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Target of Read; it is set only by the one-argument constructor, so calling Read on an
    /// instance built with the parameterless constructor dereferences null.
    /// </summary>
    private Export_AFIFOLIFO parent;
    public Report_Export_AFIFOLIFO_Export_AFIFOLIFO() {}
    public Report_Export_AFIFOLIFO_Export_AFIFOLIFO(Export_AFIFOLIFO parent) {
      this.parent = parent;
    }
    /// <summary>
    /// 316 columns by 1 line: the last field starts at 306 with width 10 and ends exactly at column
    /// 316.
    /// </summary>
    protected override int[] GetSize() { return new int[]{316,1}; }
    /// <summary>
    /// record.Data must be an object array of at least 25 elements, and each element is cast to
    /// string, so a non-string element throws. Fields are separated by one blank column; for
    /// example, the first spans 0–3 and the next starts at 5. Fields 0–3, 5, 7 and 10–19 are
    /// right-aligned, and the rest omit the alignment argument.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
TextField(000, 0,004, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.RIGHT);
TextField(005, 0,002, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.RIGHT);
TextField(008, 0,003, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.RIGHT);
TextField(012, 0,002, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.RIGHT);
TextField(015, 0,020, 1, (string)(((object[])record.Data)[4]));
TextField(036, 0,002, 1, (string)(((object[])record.Data)[5]), HorizontalAlign.RIGHT);
TextField(039, 0,010, 1, (string)(((object[])record.Data)[6]));
TextField(050, 0,004, 1, (string)(((object[])record.Data)[7]), HorizontalAlign.RIGHT);
TextField(055, 0,010, 1, (string)(((object[])record.Data)[8]));
TextField(066, 0,010, 1, (string)(((object[])record.Data)[9]));
TextField(077, 0,014, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.RIGHT);
TextField(092, 0,018, 1, (string)(((object[])record.Data)[11]), HorizontalAlign.RIGHT);
TextField(111, 0,019, 1, (string)(((object[])record.Data)[12]), HorizontalAlign.RIGHT);
TextField(131, 0,018, 1, (string)(((object[])record.Data)[13]), HorizontalAlign.RIGHT);
TextField(150, 0,018, 1, (string)(((object[])record.Data)[14]), HorizontalAlign.RIGHT);
TextField(169, 0,019, 1, (string)(((object[])record.Data)[15]), HorizontalAlign.RIGHT);
TextField(189, 0,019, 1, (string)(((object[])record.Data)[16]), HorizontalAlign.RIGHT);
TextField(209, 0,019, 1, (string)(((object[])record.Data)[17]), HorizontalAlign.RIGHT);
TextField(229, 0,019, 1, (string)(((object[])record.Data)[18]), HorizontalAlign.RIGHT);
TextField(249, 0,019, 1, (string)(((object[])record.Data)[19]), HorizontalAlign.RIGHT);
// Three one-column fields sit at 269, 271 and 273, each followed by a one-column gap.
TextField(269, 0,001, 1, (string)(((object[])record.Data)[20]));
TextField(271, 0,001, 1, (string)(((object[])record.Data)[21]));
TextField(273, 0,001, 1, (string)(((object[])record.Data)[22]));
TextField(275, 0,030, 1, (string)(((object[])record.Data)[23]));
TextField(306, 0,010, 1, (string)(((object[])record.Data)[24]));
}
    /// <summary>
    /// Reads the same columns in the same order that Generate writes them, and assigns most as raw
    /// strings to the parent's String-suffixed members.
    /// </summary>
    public override void Read() {
      parent.tableAFIFOLIFO.Rok.Rok_String 
        = TextRead(0, 0,004, 1);
      parent.tableAFIFOLIFO.Mies_String 
        = TextRead(5, 0,002, 1);
      parent.tableAFIFOLIFO.SyZak.SY_zakladu_Z_String
        = TextRead(8, 0,003, 1);
      parent.tableAFIFOLIFO.SyMag.SY_magazynu_Z_String
        = TextRead(12, 0,002, 1);
      // This field, Opis and Operator pass through Language.ValStr with their own format instead
      // of being stored as the raw text.
      parent.tableAFIFOLIFO.FenviVo.SY_asortymentu_Z 
        = Language.ValStr(TextRead(15, 0,020, 1), parent.tableAFIFOLIFO.FenviVo.FormatSY_asortymentu_Z);
      parent.tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z_String
        = TextRead(36, 0,002, 1);
      parent.tableAFIFOLIFO.DzPartii_String
        = TextRead(39, 0,010, 1);
      parent.tableAFIFOLIFO.NrKol.Nr_kolejny_String
        = TextRead(50, 0,004, 1);
      parent.tableAFIFOLIFO.DzOtw_String
        = TextRead(55, 0,010, 1);
      parent.tableAFIFOLIFO.DzMod_String
        = TextRead(66, 0,010, 1);
      parent.tableAFIFOLIFO.CenaEw.Cena_String
        = TextRead(77, 0,014, 1);
      parent.tableAFIFOLIFO.IBZOO.ilosc_String
        = TextRead(92, 0,018, 1);
      parent.tableAFIFOLIFO.WBZOO.wartosc_String
        = TextRead(111, 0,019, 1);
      parent.tableAFIFOLIFO.IxvaRaP.ilosc_String
        = TextRead(131, 0,018, 1);
      parent.tableAFIFOLIFO.IxvaRaR.ilosc_String
        = TextRead(150, 0,018, 1);
      parent.tableAFIFOLIFO.WarDysP.wartosc_String
        = TextRead(169, 0,019, 1);
      parent.tableAFIFOLIFO.WarDysR.wartosc_String
        = TextRead(189, 0,019, 1);
      parent.tableAFIFOLIFO.Num1.wartosc_String
        = TextRead(209, 0,019, 1);
      parent.tableAFIFOLIFO.Num2.wartosc_String
        = TextRead(229, 0,019, 1);
      parent.tableAFIFOLIFO.Num3.wartosc_String
        = TextRead(249, 0,019, 1);
      parent.tableAFIFOLIFO.Log1.Tak_Nie_P_String
        = TextRead(269, 0,001, 1);
      parent.tableAFIFOLIFO.Log2.Tak_Nie_P_String
        = TextRead(271, 0,001, 1);
      parent.tableAFIFOLIFO.Log3.Tak_Nie_P_String
        = TextRead(273, 0,001, 1);
      // Width 30 covers columns 275–304, which leaves column 305 as the gap before the final field
      // at 306.
      parent.tableAFIFOLIFO.Opis
        = Language.ValStr(TextRead(275, 0,030, 1), parent.tableAFIFOLIFO.FormatOpis);
      parent.tableAFIFOLIFO.Opeartor.Operator
        = Language.ValStr(TextRead(306, 0,010, 1), parent.tableAFIFOLIFO.Opeartor.FormatOperator);
    }
  }
}
