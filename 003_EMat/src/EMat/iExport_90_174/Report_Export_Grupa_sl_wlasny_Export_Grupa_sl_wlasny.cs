/*
 * Lays out one fixed-width text line, 502 columns by 1 row, for exporting a record, and reads the
 * same line back into the parent's table. Generate writes 33 string values from the record's
 * object array into column ranges. Read takes the same ranges in the same order and assigns each
 * one to a field of parent.tableGrupa_sl_wlasny, some through Language.ValStr with that field's
 * format and some as raw strings. Each range is followed by one unused column, so changing a width
 * means shifting every later start in both methods to keep them matching.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_90_174 {
public class Report_Export_Grupa_sl_wlasny_Export_Grupa_sl_wlasny : TextOutputForm {

    /// <summary>
    /// Target of Read. It is set only by the second constructor, so Read needs an instance built
    /// with a parent.
    /// </summary>
    private Export_Grupa_sl_wlasny parent;

    /// <summary>
    /// Leaves parent null. Such an instance can still Generate, but Read dereferences parent and
    /// would fail.
    /// </summary>
    public Report_Export_Grupa_sl_wlasny_Export_Grupa_sl_wlasny() {
    }

    public Report_Export_Grupa_sl_wlasny_Export_Grupa_sl_wlasny(Export_Grupa_sl_wlasny parent) {
        this.parent = parent;
    }
    
    /// <summary>
    /// Width 502 is the end of the last field, which starts at column 452 and is 50 wide (452 + 50
    /// = 502). Height 1 matches every field using row 0 and height 1.
    /// </summary>
    protected override int[] GetSize() {
        return new int[]{502,1};
    }
    
    /// <summary>
    /// Expects record.Data to be an object array of at least 33 elements, each a string or null;
    /// any other element type fails the cast. The TextField arguments read as column, row, width,
    /// height and value.
    /// </summary>
    protected override void Generate(OutputRecord record)  {
        TextField(0,0,3,1,(string)((object[])record.Data)[0]);
        // The two-column value is right-aligned, so a one-character value lands in column 5 rather
        // than 4.
        TextField(4,0,2,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
        TextField(7,0,30,1,(string)((object[])record.Data)[2]);
        TextField(38,0,1,1,(string)((object[])record.Data)[3]);
        TextField(40,0,1,1,(string)((object[])record.Data)[4]);
        TextField(42,0,1,1,(string)((object[])record.Data)[5]);
        TextField(44,0,1,1,(string)((object[])record.Data)[6]);
        TextField(46,0,1,1,(string)((object[])record.Data)[7]);
        // These five 10-wide fields start 11 apart: the first covers columns 48 to 57, column 58
        // stays empty, and the next starts at 59.
        TextField(48,0,10,1,(string)((object[])record.Data)[8]);
        TextField(59,0,10,1,(string)((object[])record.Data)[9]);
        TextField(70,0,10,1,(string)((object[])record.Data)[10]);
        TextField(81,0,10,1,(string)((object[])record.Data)[11]);
        TextField(92,0,10,1,(string)((object[])record.Data)[12]);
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
    /// Each TextRead uses the same rectangle as the Generate call in the same position, so the k-th
    /// value written there feeds the k-th assignment here.
    /// </summary>
    public override void Read()  {
        // ValStr converts the text using the target's format property. The assignments ending in
        // _String take the raw text instead.
        parent.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ = Language.ValStr(TextRead(0,0,3,1),parent.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.FormatSymb_GRZ);
        parent.tableGrupa_sl_wlasny.Dl_symbolu_String = TextRead(4,0,2,1);
        parent.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1 = Language.ValStr(TextRead(7,0,30,1),parent.tableGrupa_sl_wlasny.NZ_GRWL.FormatNazwa_1);
        parent.tableGrupa_sl_wlasny.Empty_Name_String = TextRead(38,0,1,1);
        parent.tableGrupa_sl_wlasny.Empty_Name_1_String = TextRead(40,0,1,1);
        parent.tableGrupa_sl_wlasny.Empty_Name_2_String = TextRead(42,0,1,1);
        parent.tableGrupa_sl_wlasny.Empty_Name_3_String = TextRead(44,0,1,1);
        parent.tableGrupa_sl_wlasny.Empty_Name_4_String = TextRead(46,0,1,1);
        // Date fields are stored through the Data_String property of each nested object, not
        // assigned directly.
        parent.tableGrupa_sl_wlasny.Data.Data_String = TextRead(48,0,10,1);
        parent.tableGrupa_sl_wlasny.Data_1.Data_String = TextRead(59,0,10,1);
        parent.tableGrupa_sl_wlasny.Data_2.Data_String = TextRead(70,0,10,1);
        parent.tableGrupa_sl_wlasny.Data_3.Data_String = TextRead(81,0,10,1);
        parent.tableGrupa_sl_wlasny.Data_4.Data_String = TextRead(92,0,10,1);
        parent.tableGrupa_sl_wlasny.Empty_Name_5 = Language.ValStr(TextRead(103,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_5);
        parent.tableGrupa_sl_wlasny.Empty_Name_6 = Language.ValStr(TextRead(105,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_6);
        parent.tableGrupa_sl_wlasny.Empty_Name_7 = Language.ValStr(TextRead(107,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_7);
        parent.tableGrupa_sl_wlasny.Empty_Name_8 = Language.ValStr(TextRead(109,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_8);
        parent.tableGrupa_sl_wlasny.Empty_Name_9 = Language.ValStr(TextRead(111,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_9);
        parent.tableGrupa_sl_wlasny.Empty_Name_10 = Language.ValStr(TextRead(113,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_10);
        parent.tableGrupa_sl_wlasny.Empty_Name_11 = Language.ValStr(TextRead(119,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_11);
        parent.tableGrupa_sl_wlasny.Empty_Name_12 = Language.ValStr(TextRead(125,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_12);
        parent.tableGrupa_sl_wlasny.Empty_Name_13 = Language.ValStr(TextRead(131,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_13);
        parent.tableGrupa_sl_wlasny.Empty_Name_14 = Language.ValStr(TextRead(137,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_14);
        parent.tableGrupa_sl_wlasny.Empty_Name_15 = Language.ValStr(TextRead(143,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_15);
        parent.tableGrupa_sl_wlasny.Empty_Name_16 = Language.ValStr(TextRead(164,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_16);
        parent.tableGrupa_sl_wlasny.Empty_Name_17 = Language.ValStr(TextRead(185,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_17);
        parent.tableGrupa_sl_wlasny.Empty_Name_18 = Language.ValStr(TextRead(206,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_18);
        parent.tableGrupa_sl_wlasny.Empty_Name_19 = Language.ValStr(TextRead(227,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_19);
        // The last five fields are 50 wide, and the final one ends at column 501, the last column
        // of the 502-wide area.
        parent.tableGrupa_sl_wlasny.Empty_Name_20 = Language.ValStr(TextRead(248,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_20);
        parent.tableGrupa_sl_wlasny.Empty_Name_21 = Language.ValStr(TextRead(299,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_21);
        parent.tableGrupa_sl_wlasny.Empty_Name_22 = Language.ValStr(TextRead(350,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_22);
        parent.tableGrupa_sl_wlasny.Empty_Name_23 = Language.ValStr(TextRead(401,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_23);
        parent.tableGrupa_sl_wlasny.Empty_Name_24 = Language.ValStr(TextRead(452,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_24);
    }

}
}
