/*
 * Converts one record of the GR_zdarzen table to a single fixed-width text line and back. Generate
 * writes 33 string values from the record's object array at fixed column offsets. Read takes text
 * from the same offsets and stores it into the parent's tableGR_zdarzen. Both methods must
 * therefore keep identical positions and widths. Some columns are stored as raw text, while others
 * first pass through Language.ValStr with the table's format for that column.
 */
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

// Wydruk: Export_GR_zdarzen
// Wydruk bez macierzy: tabele
namespace EMat.iExport_1_89
{
  public class Report_Export_GR_zdarzen_Export_GR_zdarzen : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Target of Read. Generate never touches it, so only reading needs it set.
    /// </summary>
    private Export_GR_zdarzen parent;
    /// <summary>
    /// Leaves parent null, which is enough for Generate, but Read would then throw
    /// NullReferenceException.
    /// </summary>
    public Report_Export_GR_zdarzen_Export_GR_zdarzen()                      
    {
    }
    public Report_Export_GR_zdarzen_Export_GR_zdarzen(Export_GR_zdarzen parent)
    { 
      this.parent = parent;
    }
    /// <summary>
    /// One row of 502 columns. The last field starts at column 452 and is 50 wide (452 + 50 = 502),
    /// so widening or adding a field means raising this width.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{502,1};
    }
    /// <summary>
    /// Each entry of record.Data must be a string or null, and the array needs at least 33 entries,
    /// or the cast or the index throws. Fields are separated by one blank column: index 0 fills
    /// columns 0 to 2, and index 1 starts at 4.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    { // TABELE
      TextField(0,0,3,1,(string)((object[])record.Data)[0]);
      // This two-column field is the only right-aligned one; every other call uses the default
      // alignment.
      TextField(4,0,2,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
      TextField(7,0,30,1,(string)((object[])record.Data)[2]);
      TextField(38,0,1,1,(string)((object[])record.Data)[3]);
      TextField(40,0,1,1,(string)((object[])record.Data)[4]);
      TextField(42,0,1,1,(string)((object[])record.Data)[5]);
      TextField(44,0,1,1,(string)((object[])record.Data)[6]);
      TextField(46,0,1,1,(string)((object[])record.Data)[7]);
      // Indices 8 to 12 are five 10-column fields, each starting 11 columns after the previous
      // one: 48, 59, 70, 81, 92.
      TextField(48,0,10,1,(string)((object[])record.Data)[8]);
      TextField(59,0,10,1,(string)((object[])record.Data)[9]);
      TextField(70,0,10,1,(string)((object[])record.Data)[10]);
      TextField(81,0,10,1,(string)((object[])record.Data)[11]);
      TextField(92,0,10,1,(string)((object[])record.Data)[12]);
      // From here the widths rise in groups of five: indices 13 to 17 are 1 column wide, 18 to 22
      // are 5, 23 to 27 are 20, and 28 to 32 are 50.
      TextField(103,0,1,1,(string)((object[])record.Data)[13]);
      TextField(105,0,1,1,(string)((object[])record.Data)[14]);
      TextField(107,0,1,1,(string)((object[])record.Data)[15]);
      TextField(109,0,1,1,(string)((object[])record.Data)[16]);
      TextField(111,0,1,1,(string)((object[])record.Data)[17]);
      TextField(113,0,5,1,(string)((object[])record.Data)[18]);
      TextField(119,0,5,1,(string)((object[])record.Data)[19]);
      TextField(125,0,5,1,(string)((object[])record.Data)[20]);
      TextField(131,0,5,1,(string)((object[])record.Data)[21]);
      TextField(137,0,5,1,(string)((object[])record.Data)[22]);
      TextField(143,0,20,1,(string)((object[])record.Data)[23]);
      TextField(164,0,20,1,(string)((object[])record.Data)[24]);
      TextField(185,0,20,1,(string)((object[])record.Data)[25]);
      TextField(206,0,20,1,(string)((object[])record.Data)[26]);
      TextField(227,0,20,1,(string)((object[])record.Data)[27]);
      TextField(248,0,50,1,(string)((object[])record.Data)[28]);
      TextField(299,0,50,1,(string)((object[])record.Data)[29]);
      TextField(350,0,50,1,(string)((object[])record.Data)[30]);
      TextField(401,0,50,1,(string)((object[])record.Data)[31]);
      TextField(452,0,50,1,(string)((object[])record.Data)[32]);
    }
    /// <summary>
    /// Mirrors Generate field by field with the same column, width and order, so a change to one
    /// mapping must be made in both. Everything is written through parent, which only the
    /// one-argument constructor sets.
    /// </summary>
    public override void Read()
    { // TABELE
      // Where the table has a matching Format property, the text goes through Language.ValStr with
      // that format before it is stored.
      parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(0,0,3,1),parent.tableGR_zdarzen.Symb_GRZ.FormatSymb_GRZ);
      // This field and the fields through the last date field are stored as the raw text read,
      // through the *_String setters, with no ValStr call.
      parent.tableGR_zdarzen.Dl_symbolu_zdarzen_String = TextRead(4,0,2,1);
      parent.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = Language.ValStr(TextRead(7,0,30,1),parent.tableGR_zdarzen.NZ_GRZ.FormatNazwa_1);
      parent.tableGR_zdarzen.Wsk_grupy_glownej_String = TextRead(38,0,1,1);
      parent.tableGR_zdarzen.Wsk_grupy_dodatkowej_String = TextRead(40,0,1,1);
      parent.tableGR_zdarzen.Czy_auto_dopisanie_String = TextRead(42,0,1,1);
      parent.tableGR_zdarzen.Empty_Name_String = TextRead(44,0,1,1);
      parent.tableGR_zdarzen.Empty_Name_1_String = TextRead(46,0,1,1);
      // The five 10-column dates go into the Data_String of separate nested objects (Data, Data_1
      // to Data_4), not into fields of the table itself.
      parent.tableGR_zdarzen.Data.Data_String = TextRead(48,0,10,1);
      parent.tableGR_zdarzen.Data_1.Data_String = TextRead(59,0,10,1);
      parent.tableGR_zdarzen.Data_2.Data_String = TextRead(70,0,10,1);
      parent.tableGR_zdarzen.Data_3.Data_String = TextRead(81,0,10,1);
      parent.tableGR_zdarzen.Data_4.Data_String = TextRead(92,0,10,1);
      // All remaining fields, from column 103 to the end, are converted with their own
      // FormatEmpty_Name_N, one format per field.
      parent.tableGR_zdarzen.Empty_Name_2 = Language.ValStr(TextRead(103,0,1,1),parent.tableGR_zdarzen.FormatEmpty_Name_2);
      parent.tableGR_zdarzen.Empty_Name_3 = Language.ValStr(TextRead(105,0,1,1),parent.tableGR_zdarzen.FormatEmpty_Name_3);
      parent.tableGR_zdarzen.Empty_Name_4 = Language.ValStr(TextRead(107,0,1,1),parent.tableGR_zdarzen.FormatEmpty_Name_4);
      parent.tableGR_zdarzen.Empty_Name_5 = Language.ValStr(TextRead(109,0,1,1),parent.tableGR_zdarzen.FormatEmpty_Name_5);
      parent.tableGR_zdarzen.Empty_Name_6 = Language.ValStr(TextRead(111,0,1,1),parent.tableGR_zdarzen.FormatEmpty_Name_6);
      parent.tableGR_zdarzen.Empty_Name_7 = Language.ValStr(TextRead(113,0,5,1),parent.tableGR_zdarzen.FormatEmpty_Name_7);
      parent.tableGR_zdarzen.Empty_Name_8 = Language.ValStr(TextRead(119,0,5,1),parent.tableGR_zdarzen.FormatEmpty_Name_8);
      parent.tableGR_zdarzen.Empty_Name_9 = Language.ValStr(TextRead(125,0,5,1),parent.tableGR_zdarzen.FormatEmpty_Name_9);
      parent.tableGR_zdarzen.Empty_Name_10 = Language.ValStr(TextRead(131,0,5,1),parent.tableGR_zdarzen.FormatEmpty_Name_10);
      parent.tableGR_zdarzen.Empty_Name_11 = Language.ValStr(TextRead(137,0,5,1),parent.tableGR_zdarzen.FormatEmpty_Name_11);
      parent.tableGR_zdarzen.Empty_Name_12 = Language.ValStr(TextRead(143,0,20,1),parent.tableGR_zdarzen.FormatEmpty_Name_12);
      parent.tableGR_zdarzen.Empty_Name_13 = Language.ValStr(TextRead(164,0,20,1),parent.tableGR_zdarzen.FormatEmpty_Name_13);
      parent.tableGR_zdarzen.Empty_Name_14 = Language.ValStr(TextRead(185,0,20,1),parent.tableGR_zdarzen.FormatEmpty_Name_14);
      parent.tableGR_zdarzen.Empty_Name_15 = Language.ValStr(TextRead(206,0,20,1),parent.tableGR_zdarzen.FormatEmpty_Name_15);
      parent.tableGR_zdarzen.Empty_Name_16 = Language.ValStr(TextRead(227,0,20,1),parent.tableGR_zdarzen.FormatEmpty_Name_16);
      parent.tableGR_zdarzen.Empty_Name_17 = Language.ValStr(TextRead(248,0,50,1),parent.tableGR_zdarzen.FormatEmpty_Name_17);
      parent.tableGR_zdarzen.Empty_Name_18 = Language.ValStr(TextRead(299,0,50,1),parent.tableGR_zdarzen.FormatEmpty_Name_18);
      parent.tableGR_zdarzen.Empty_Name_19 = Language.ValStr(TextRead(350,0,50,1),parent.tableGR_zdarzen.FormatEmpty_Name_19);
      parent.tableGR_zdarzen.Empty_Name_20 = Language.ValStr(TextRead(401,0,50,1),parent.tableGR_zdarzen.FormatEmpty_Name_20);
      parent.tableGR_zdarzen.Empty_Name_21 = Language.ValStr(TextRead(452,0,50,1),parent.tableGR_zdarzen.FormatEmpty_Name_21);
    }
  }
}
