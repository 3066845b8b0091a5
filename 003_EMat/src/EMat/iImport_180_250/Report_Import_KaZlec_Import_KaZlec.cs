/*
 * Maps one record to a single fixed-width text line of 1350 columns, and parses such a line back.
 * Generate writes 79 string values from an object array at fixed column positions. Read takes text
 * from the same positions and stores it in the fields of the parent importer's tableKaZlec row.
 * Both methods must use an identical column table, or values will shift into the wrong fields when
 * a line is read back. Only Read uses the parent reference.
 */
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
/// <summary>
/// Text form whose layout is one row of fixed-width columns, each separated from the next by a
/// single blank column, for example 0..2, then 4..18, then 20..39.
/// </summary>
public class Report_Import_KaZlec_Import_KaZlec : TextOutputForm
{    private Import_KaZlec parent;

    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate but not Read, which
    /// dereferences parent on every assignment.
    /// </summary>
    public Report_Import_KaZlec_Import_KaZlec()
    {
    }

    /// <summary>
    /// Stores the importer whose tableKaZlec row Read fills; the row object is looked up through
    /// parent on each access.
    /// </summary>
    public Report_Import_KaZlec_Import_KaZlec(Import_KaZlec  parent)
    {
        // Keeps only the reference, so Read writes into whatever row the importer holds at the
        // time it is called.
        this.parent = parent;
    }

    /// <summary>
    /// Reports the form size as columns by rows for the base class.
    /// </summary>
    protected override int[] GetSize()
    {
        // Width 1350 is where the last field ends: it starts at 1290 and is 60 wide, and 1290 + 60
        // = 1350. The height of 1 means each record is exactly one text line.
        int[] result = new int[2]{ 1350, 1 };
        return result;
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least 79 elements, indexed 0 to 78, each
    /// holding a string or null. Any other element type fails the string cast. Arguments are
    /// column, row, width, height and text. Fields with HorizontalAlign.Right are padded on the
    /// left; the others use the base default.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // Index 0 is 3 wide and right-aligned; Read stores it in SyZak.SY_zakladu_Z_String.
        this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
        // Indices 1 and 2 are text keys and carry no alignment argument, unlike their numeric
        // neighbours.
        this.TextField(4, 0, 15, 1, (string)((object[])record.Data)[1]);
        this.TextField(20, 0, 20, 1, (string)((object[])record.Data)[2]);
        // Index 3 is a 2-wide right-aligned field that Read stores in
        // WyrCen.wyroznik_ceny_Z_String.
        this.TextField(41, 0, 2, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        // Indices 4 to 7 alternate quantity (18 wide) and value (19 wide) pairs, which Read stores
        // in IBORRK, WBORRK, IBORRP and WBORRP.
        this.TextField(44, 0, 18, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
        this.TextField(63, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
        this.TextField(83, 0, 18, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
        this.TextField(102, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
        // Indices 8 to 19 are twelve 18-wide quantities at a step of 19 columns (122, 141, ...
        // 331). Read stores them in IKoszt01 to IKoszt12.
        this.TextField(122, 0, 18, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
        this.TextField(141, 0, 18, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
        this.TextField(160, 0, 18, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
        this.TextField(179, 0, 18, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
        this.TextField(198, 0, 18, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
        this.TextField(217, 0, 18, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
        this.TextField(236, 0, 18, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
        this.TextField(255, 0, 18, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
        this.TextField(274, 0, 18, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
        this.TextField(293, 0, 18, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
        this.TextField(312, 0, 18, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
        this.TextField(331, 0, 18, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
        // Indices 20 to 31 are twelve 19-wide values at a step of 20 columns (350 ... 570), stored
        // in WKoszt01 to WKoszt12.
        this.TextField(350, 0, 19, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
        this.TextField(370, 0, 19, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
        this.TextField(390, 0, 19, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
        this.TextField(410, 0, 19, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
        this.TextField(430, 0, 19, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
        this.TextField(450, 0, 19, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
        this.TextField(470, 0, 19, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
        this.TextField(490, 0, 19, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
        this.TextField(510, 0, 19, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
        this.TextField(530, 0, 19, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
        this.TextField(550, 0, 19, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
        this.TextField(570, 0, 19, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
        // Indices 32 to 43 repeat the 18-wide quantity pattern from column 590, stored in
        // IPrzych01 to IPrzych12.
        this.TextField(590, 0, 18, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
        this.TextField(609, 0, 18, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
        this.TextField(628, 0, 18, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
        this.TextField(647, 0, 18, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
        this.TextField(666, 0, 18, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
        this.TextField(685, 0, 18, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
        this.TextField(704, 0, 18, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
        this.TextField(723, 0, 18, 1, (string)((object[])record.Data)[39], HorizontalAlign.Right);
        this.TextField(742, 0, 18, 1, (string)((object[])record.Data)[40], HorizontalAlign.Right);
        this.TextField(761, 0, 18, 1, (string)((object[])record.Data)[41], HorizontalAlign.Right);
        this.TextField(780, 0, 18, 1, (string)((object[])record.Data)[42], HorizontalAlign.Right);
        this.TextField(799, 0, 18, 1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
        // Indices 44 to 55 repeat the 19-wide value pattern from column 818, stored in WPrzych01
        // to WPrzych12.
        this.TextField(818, 0, 19, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
        this.TextField(838, 0, 19, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
        this.TextField(858, 0, 19, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
        this.TextField(878, 0, 19, 1, (string)((object[])record.Data)[47], HorizontalAlign.Right);
        this.TextField(898, 0, 19, 1, (string)((object[])record.Data)[48], HorizontalAlign.Right);
        this.TextField(918, 0, 19, 1, (string)((object[])record.Data)[49], HorizontalAlign.Right);
        this.TextField(938, 0, 19, 1, (string)((object[])record.Data)[50], HorizontalAlign.Right);
        this.TextField(958, 0, 19, 1, (string)((object[])record.Data)[51], HorizontalAlign.Right);
        this.TextField(978, 0, 19, 1, (string)((object[])record.Data)[52], HorizontalAlign.Right);
        this.TextField(998, 0, 19, 1, (string)((object[])record.Data)[53], HorizontalAlign.Right);
        this.TextField(1018, 0, 19, 1, (string)((object[])record.Data)[54], HorizontalAlign.Right);
        this.TextField(1038, 0, 19, 1, (string)((object[])record.Data)[55], HorizontalAlign.Right);
        // Index 56 is the last 18-wide quantity, ending at 1075; Read stores it in INorma.
        this.TextField(1058, 0, 18, 1, (string)((object[])record.Data)[56], HorizontalAlign.Right);
        // Indices 57 to 59 are 25 wide. Each index n maps to a table field numbered n + 1, so
        // index 57 maps to Numeric_58.
        this.TextField(1077, 0, 25, 1, (string)((object[])record.Data)[57], HorizontalAlign.Right);
        this.TextField(1103, 0, 25, 1, (string)((object[])record.Data)[58], HorizontalAlign.Right);
        this.TextField(1129, 0, 25, 1, (string)((object[])record.Data)[59], HorizontalAlign.Right);
        // From index 60 onward no alignment is passed. Indices 60 to 62 are 10 wide and map to
        // Date_61 to Date_63.
        this.TextField(1155, 0, 10, 1, (string)((object[])record.Data)[60]);
        this.TextField(1166, 0, 10, 1, (string)((object[])record.Data)[61]);
        this.TextField(1177, 0, 10, 1, (string)((object[])record.Data)[62]);
        // Indices 63 to 68 are one character wide at every other column (1188 to 1198). The first
        // three map to Logical_64 to Logical_66, the rest to Alpha_67 to Alpha_69.
        this.TextField(1188, 0, 1, 1, (string)((object[])record.Data)[63]);
        this.TextField(1190, 0, 1, 1, (string)((object[])record.Data)[64]);
        this.TextField(1192, 0, 1, 1, (string)((object[])record.Data)[65]);
        // Index 66 is the first of the Alpha_ fields, which Read converts with ValStr instead of a
        // _String setter.
        this.TextField(1194, 0, 1, 1, (string)((object[])record.Data)[66]);
        this.TextField(1196, 0, 1, 1, (string)((object[])record.Data)[67]);
        this.TextField(1198, 0, 1, 1, (string)((object[])record.Data)[68]);
        // Indices 69 to 71 are 3 wide, 72 and 73 are 6 wide, 74 is 10 wide, 75 and 76 are 15 wide
        // and 77 is 20 wide. They map to Alpha_70 through Alpha_78.
        this.TextField(1200, 0, 3, 1, (string)((object[])record.Data)[69]);
        this.TextField(1204, 0, 3, 1, (string)((object[])record.Data)[70]);
        this.TextField(1208, 0, 3, 1, (string)((object[])record.Data)[71]);
        this.TextField(1212, 0, 6, 1, (string)((object[])record.Data)[72]);
        this.TextField(1219, 0, 6, 1, (string)((object[])record.Data)[73]);
        this.TextField(1226, 0, 10, 1, (string)((object[])record.Data)[74]);
        this.TextField(1237, 0, 15, 1, (string)((object[])record.Data)[75]);
        this.TextField(1253, 0, 15, 1, (string)((object[])record.Data)[76]);
        this.TextField(1269, 0, 20, 1, (string)((object[])record.Data)[77]);
        // The final 60-wide field ends exactly at column 1350, the width that GetSize reports.
        this.TextField(1290, 0, 60, 1, (string)((object[])record.Data)[78]);
    }

    /// <summary>
    /// Parses the current line back into parent.tableKaZlec, using the same column, width and
    /// height for each field as Generate. Changing a position in only one of the two methods
    /// misaligns every later field. Requires the constructor that sets parent.
    /// </summary>
    public override void Read()
    {
        // Raw text goes straight into a _String property. Any conversion is left to that property
        // of the table field.
        this.parent.tableKaZlec.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
        // Text-key fields go through Language.ValStr together with the table's matching Format
        // member, so the stored value is built from both the text read and that format.
        this.parent.tableKaZlec.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(4, 0, 15, 1), this.parent.tableKaZlec.SyZlec.FormatZlecenie_Z);
        this.parent.tableKaZlec.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(20, 0, 20, 1), this.parent.tableKaZlec.FenviVo.FormatSY_asortymentu_Z);
        // Reads the 2-wide field at column 41, which Generate fills from index 3.
        this.parent.tableKaZlec.WyrCen.wyroznik_ceny_Z_String = this.TextRead(41, 0, 2, 1);
        // Columns 44 to 120 hold the quantity and value pairs, in the same order Generate writes
        // indices 4 to 7.
        this.parent.tableKaZlec.IBORRK.ilosc_String = this.TextRead(44, 0, 18, 1);
        this.parent.tableKaZlec.WBORRK.wartosc_String = this.TextRead(63, 0, 19, 1);
        this.parent.tableKaZlec.IBORRP.ilosc_String = this.TextRead(83, 0, 18, 1);
        this.parent.tableKaZlec.WBORRP.wartosc_String = this.TextRead(102, 0, 19, 1);
        // The twelve IKoszt quantities read 18 columns each, starting every 19 columns from 122.
        this.parent.tableKaZlec.IKoszt01.ilosc_String = this.TextRead(122, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt02.ilosc_String = this.TextRead(141, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt03.ilosc_String = this.TextRead(160, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt04.ilosc_String = this.TextRead(179, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt05.ilosc_String = this.TextRead(198, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt06.ilosc_String = this.TextRead(217, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt07.ilosc_String = this.TextRead(236, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt08.ilosc_String = this.TextRead(255, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt09.ilosc_String = this.TextRead(274, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt10.ilosc_String = this.TextRead(293, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt11.ilosc_String = this.TextRead(312, 0, 18, 1);
        this.parent.tableKaZlec.IKoszt12.ilosc_String = this.TextRead(331, 0, 18, 1);
        // The twelve WKoszt values read 19 columns each, starting every 20 columns from 350.
        this.parent.tableKaZlec.WKoszt01.wartosc_String = this.TextRead(350, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt02.wartosc_String = this.TextRead(370, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt03.wartosc_String = this.TextRead(390, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt04.wartosc_String = this.TextRead(410, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt05.wartosc_String = this.TextRead(430, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt06.wartosc_String = this.TextRead(450, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt07.wartosc_String = this.TextRead(470, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt08.wartosc_String = this.TextRead(490, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt09.wartosc_String = this.TextRead(510, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt10.wartosc_String = this.TextRead(530, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt11.wartosc_String = this.TextRead(550, 0, 19, 1);
        this.parent.tableKaZlec.WKoszt12.wartosc_String = this.TextRead(570, 0, 19, 1);
        // IPrzych01 to IPrzych12 mirror the IKoszt layout, starting at column 590.
        this.parent.tableKaZlec.IPrzych01.ilosc_String = this.TextRead(590, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych02.ilosc_String = this.TextRead(609, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych03.ilosc_String = this.TextRead(628, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych04.ilosc_String = this.TextRead(647, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych05.ilosc_String = this.TextRead(666, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych06.ilosc_String = this.TextRead(685, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych07.ilosc_String = this.TextRead(704, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych08.ilosc_String = this.TextRead(723, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych09.ilosc_String = this.TextRead(742, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych10.ilosc_String = this.TextRead(761, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych11.ilosc_String = this.TextRead(780, 0, 18, 1);
        this.parent.tableKaZlec.IPrzych12.ilosc_String = this.TextRead(799, 0, 18, 1);
        // WPrzych01 to WPrzych12 mirror the WKoszt layout, starting at column 818.
        this.parent.tableKaZlec.WPrzych01.wartosc_String = this.TextRead(818, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych02.wartosc_String = this.TextRead(838, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych03.wartosc_String = this.TextRead(858, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych04.wartosc_String = this.TextRead(878, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych05.wartosc_String = this.TextRead(898, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych06.wartosc_String = this.TextRead(918, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych07.wartosc_String = this.TextRead(938, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych08.wartosc_String = this.TextRead(958, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych09.wartosc_String = this.TextRead(978, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych10.wartosc_String = this.TextRead(998, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych11.wartosc_String = this.TextRead(1018, 0, 19, 1);
        this.parent.tableKaZlec.WPrzych12.wartosc_String = this.TextRead(1038, 0, 19, 1);
        // INorma takes the last 18-wide quantity, at columns 1058 to 1075.
        this.parent.tableKaZlec.INorma.ilosc_String = this.TextRead(1058, 0, 18, 1);
        // The three Obroty fields are 25 wide. The table names them by their one-based position in
        // the record, so Numeric_58 is Generate index 57.
        this.parent.tableKaZlec.Numeric_58.Obroty_String = this.TextRead(1077, 0, 25, 1);
        this.parent.tableKaZlec.Numeric_59.Obroty_String = this.TextRead(1103, 0, 25, 1);
        this.parent.tableKaZlec.Numeric_60.Obroty_String = this.TextRead(1129, 0, 25, 1);
        // The dates are read as 10-character text into the table's Date_ _String properties.
        this.parent.tableKaZlec.Date_61_String = this.TextRead(1155, 0, 10, 1);
        this.parent.tableKaZlec.Date_62_String = this.TextRead(1166, 0, 10, 1);
        this.parent.tableKaZlec.Date_63_String = this.TextRead(1177, 0, 10, 1);
        // Each single character at 1188, 1190 and 1192 is stored through a Tak_Nie_P_String
        // property.
        this.parent.tableKaZlec.Logical_64.Tak_Nie_P_String = this.TextRead(1188, 0, 1, 1);
        this.parent.tableKaZlec.Logical_65.Tak_Nie_P_String = this.TextRead(1190, 0, 1, 1);
        this.parent.tableKaZlec.Logical_66.Tak_Nie_P_String = this.TextRead(1192, 0, 1, 1);
        // From here on, each Alpha_ field is read and converted with ValStr and its own
        // FormatAlpha_ member, as with the text keys above.
        this.parent.tableKaZlec.Alpha_67 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1194, 0, 1, 1), this.parent.tableKaZlec.FormatAlpha_67);
        this.parent.tableKaZlec.Alpha_68 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1196, 0, 1, 1), this.parent.tableKaZlec.FormatAlpha_68);
        this.parent.tableKaZlec.Alpha_69 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1198, 0, 1, 1), this.parent.tableKaZlec.FormatAlpha_69);
        this.parent.tableKaZlec.Alpha_70 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1200, 0, 3, 1), this.parent.tableKaZlec.FormatAlpha_70);
        this.parent.tableKaZlec.Alpha_71 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1204, 0, 3, 1), this.parent.tableKaZlec.FormatAlpha_71);
        this.parent.tableKaZlec.Alpha_72 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1208, 0, 3, 1), this.parent.tableKaZlec.FormatAlpha_72);
        this.parent.tableKaZlec.Alpha_73 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1212, 0, 6, 1), this.parent.tableKaZlec.FormatAlpha_73);
        this.parent.tableKaZlec.Alpha_74 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1219, 0, 6, 1), this.parent.tableKaZlec.FormatAlpha_74);
        this.parent.tableKaZlec.Alpha_75 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1226, 0, 10, 1), this.parent.tableKaZlec.FormatAlpha_75);
        this.parent.tableKaZlec.Alpha_76 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1237, 0, 15, 1), this.parent.tableKaZlec.FormatAlpha_76);
        this.parent.tableKaZlec.Alpha_77 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1253, 0, 15, 1), this.parent.tableKaZlec.FormatAlpha_77);
        this.parent.tableKaZlec.Alpha_78 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1269, 0, 20, 1), this.parent.tableKaZlec.FormatAlpha_78);
        // The last read covers columns 1290 to 1349, ending at the form width of 1350.
        this.parent.tableKaZlec.Alpha_79 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1290, 0, 60, 1), this.parent.tableKaZlec.FormatAlpha_79);
    }

}
}
