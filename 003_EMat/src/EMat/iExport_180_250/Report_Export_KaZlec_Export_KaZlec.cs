/*
 * Lays out one fixed-width text line of 79 columns and reads such a line back. Generate takes the
 * record's object array and writes element i as a string into the i-th column; Read takes the same
 * columns back out of the line and assigns them to members of the parent's tableKaZlec. Both
 * methods use identical start and width pairs, so a column's position must be changed in both
 * places together. Most columns are stored as raw text through *_String members, while a few go
 * through Language.ValStr with a format taken from the table.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
  /// <summary>
  /// Columns never overlap and are one position apart: each start is the previous start plus its
  /// width plus one, e.g. 0+3+1=4, then 4+15+1=20, then 20+20+1=41.
  /// </summary>
  public class Report_Export_KaZlec_Export_KaZlec : TextOutputForm
  {
    /// <summary>
    /// Owner whose tableKaZlec receives the values in Read; Generate never touches it.
    /// </summary>
    private Export_KaZlec parent;

    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate but not Read, which
    /// dereferences parent on its first assignment.
    /// </summary>
    public Report_Export_KaZlec_Export_KaZlec()
    {
    }

    /// <summary>
    /// Keeps the owner reference that Read writes into; needed before Read is called.
    /// </summary>
    public Report_Export_KaZlec_Export_KaZlec(Export_KaZlec parent)
    {
      this.parent=parent;
    }

    /// <summary>
    /// The two numbers are taken as the form's size: 1350 matches the end of the last column
    /// (1290+60), and 1 matches the single row every field uses.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{1350,1};
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least 79 elements, indices 0 to 78, each
    /// holding a string or null; a different array type or a non-string element makes the cast
    /// throw, and a shorter array throws on the first missing index. Arguments are start column,
    /// row, width, height, text and, for most of the first 60 columns, an explicit left alignment.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // A three-character column at the very start of the line; it is the one Read stores back
      // into SY_zakladu_Z_String.
      TextField(0,0,3,1,(System.String)((object[])record.Data)[0],
        TextOutputForm.HorizontalAlign.LEFT);
      // Columns 1 and 2 pass no alignment, so they use the base class's default, unlike the
      // left-aligned columns around them; they are also the two that Read converts with
      // Language.ValStr.
      TextField(4,0,15,1,(System.String)((object[])record.Data)[1]);
      TextField(20,0,20,1,(System.String)((object[])record.Data)[2]);
      TextField(41,0,2,1,(System.String)((object[])record.Data)[3],
        TextOutputForm.HorizontalAlign.LEFT);
      // From here the line alternates blocks of quantity and value columns: Read sends 18-wide
      // columns to ilosc_String and 19-wide ones to wartosc_String.
      TextField(44,0,18,1,(System.String)((object[])record.Data)[4],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(63,0,19,1,(System.String)((object[])record.Data)[5],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(83,0,18,1,(System.String)((object[])record.Data)[6],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(102,0,19,1,(System.String)((object[])record.Data)[7],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(122,0,18,1,(System.String)((object[])record.Data)[8],
        TextOutputForm.HorizontalAlign.LEFT);
      // Twelve 18-wide columns start 19 apart, from 122 through 331, and Read maps them to
      // IKoszt01 through IKoszt12.
      TextField(141,0,18,1,(System.String)((object[])record.Data)[9],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(160,0,18,1,(System.String)((object[])record.Data)[10],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(179,0,18,1,(System.String)((object[])record.Data)[11],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(198,0,18,1,(System.String)((object[])record.Data)[12],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(217,0,18,1,(System.String)((object[])record.Data)[13],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(236,0,18,1,(System.String)((object[])record.Data)[14],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(255,0,18,1,(System.String)((object[])record.Data)[15],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(274,0,18,1,(System.String)((object[])record.Data)[16],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(293,0,18,1,(System.String)((object[])record.Data)[17],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(312,0,18,1,(System.String)((object[])record.Data)[18],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(331,0,18,1,(System.String)((object[])record.Data)[19],
        TextOutputForm.HorizontalAlign.LEFT);
      // Width rises to 19 and the step to 20, giving twelve columns from 350 through 570 that Read
      // maps to WKoszt01 through WKoszt12.
      TextField(350,0,19,1,(System.String)((object[])record.Data)[20],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(370,0,19,1,(System.String)((object[])record.Data)[21],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(390,0,19,1,(System.String)((object[])record.Data)[22],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(410,0,19,1,(System.String)((object[])record.Data)[23],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(430,0,19,1,(System.String)((object[])record.Data)[24],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(450,0,19,1,(System.String)((object[])record.Data)[25],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(470,0,19,1,(System.String)((object[])record.Data)[26],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(490,0,19,1,(System.String)((object[])record.Data)[27],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(510,0,19,1,(System.String)((object[])record.Data)[28],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(530,0,19,1,(System.String)((object[])record.Data)[29],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(550,0,19,1,(System.String)((object[])record.Data)[30],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(570,0,19,1,(System.String)((object[])record.Data)[31],
        TextOutputForm.HorizontalAlign.LEFT);
      // Back to width 18 and step 19 for twelve columns from 590 through 799, read into IPrzych01
      // through IPrzych12.
      TextField(590,0,18,1,(System.String)((object[])record.Data)[32],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(609,0,18,1,(System.String)((object[])record.Data)[33],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(628,0,18,1,(System.String)((object[])record.Data)[34],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(647,0,18,1,(System.String)((object[])record.Data)[35],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(666,0,18,1,(System.String)((object[])record.Data)[36],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(685,0,18,1,(System.String)((object[])record.Data)[37],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(704,0,18,1,(System.String)((object[])record.Data)[38],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(723,0,18,1,(System.String)((object[])record.Data)[39],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(742,0,18,1,(System.String)((object[])record.Data)[40],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(761,0,18,1,(System.String)((object[])record.Data)[41],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(780,0,18,1,(System.String)((object[])record.Data)[42],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(799,0,18,1,(System.String)((object[])record.Data)[43],
        TextOutputForm.HorizontalAlign.LEFT);
      // Twelve 19-wide columns from 818 through 1038, read into WPrzych01 through WPrzych12.
      TextField(818,0,19,1,(System.String)((object[])record.Data)[44],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(838,0,19,1,(System.String)((object[])record.Data)[45],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(858,0,19,1,(System.String)((object[])record.Data)[46],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(878,0,19,1,(System.String)((object[])record.Data)[47],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(898,0,19,1,(System.String)((object[])record.Data)[48],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(918,0,19,1,(System.String)((object[])record.Data)[49],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(938,0,19,1,(System.String)((object[])record.Data)[50],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(958,0,19,1,(System.String)((object[])record.Data)[51],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(978,0,19,1,(System.String)((object[])record.Data)[52],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(998,0,19,1,(System.String)((object[])record.Data)[53],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(1018,0,19,1,(System.String)((object[])record.Data)[54],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(1038,0,19,1,(System.String)((object[])record.Data)[55],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(1058,0,18,1,(System.String)((object[])record.Data)[56],
        TextOutputForm.HorizontalAlign.LEFT);
      // Three 25-wide columns, the widest before the last one; Read stores them in Numeric_58,
      // Numeric_59 and Numeric_60.
      TextField(1077,0,25,1,(System.String)((object[])record.Data)[57],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(1103,0,25,1,(System.String)((object[])record.Data)[58],
        TextOutputForm.HorizontalAlign.LEFT);
      TextField(1129,0,25,1,(System.String)((object[])record.Data)[59],
        TextOutputForm.HorizontalAlign.LEFT);
      // No column from here on passes an alignment, so all remaining fields use the default. These
      // three 10-wide columns are read back into Date_61 to Date_63.
      TextField(1155,0,10,1,(System.String)((object[])record.Data)[60]);
      TextField(1166,0,10,1,(System.String)((object[])record.Data)[61]);
      TextField(1177,0,10,1,(System.String)((object[])record.Data)[62]);
      // Six single-character columns at even positions 1188 to 1198, each followed by one blank
      // position.
      TextField(1188,0,1,1,(System.String)((object[])record.Data)[63]);
      TextField(1190,0,1,1,(System.String)((object[])record.Data)[64]);
      TextField(1192,0,1,1,(System.String)((object[])record.Data)[65]);
      TextField(1194,0,1,1,(System.String)((object[])record.Data)[66]);
      TextField(1196,0,1,1,(System.String)((object[])record.Data)[67]);
      TextField(1198,0,1,1,(System.String)((object[])record.Data)[68]);
      // Widths now grow: three of 3, two of 6, one of 10, two of 15, one of 20, then the final 60.
      TextField(1200,0,3,1,(System.String)((object[])record.Data)[69]);
      TextField(1204,0,3,1,(System.String)((object[])record.Data)[70]);
      TextField(1208,0,3,1,(System.String)((object[])record.Data)[71]);
      TextField(1212,0,6,1,(System.String)((object[])record.Data)[72]);
      TextField(1219,0,6,1,(System.String)((object[])record.Data)[73]);
      TextField(1226,0,10,1,(System.String)((object[])record.Data)[74]);
      TextField(1237,0,15,1,(System.String)((object[])record.Data)[75]);
      TextField(1253,0,15,1,(System.String)((object[])record.Data)[76]);
      TextField(1269,0,20,1,(System.String)((object[])record.Data)[77]);
      // Ends exactly at column 1350, the width returned by GetSize; widening this or any column
      // means moving every later start and the size together.
      TextField(1290,0,60,1,(System.String)((object[])record.Data)[78]);
    }

    /// <summary>
    /// Runs the Generate layout in reverse, one TextRead per column with the same start, row, width
    /// and height, writing into parent.tableKaZlec. It performs no checks of its own, so how a
    /// column with unexpected text is handled is up to the target member or ValStr.
    /// </summary>
    public override void Read()
    {
      // Stored as raw text; any conversion is left to the member's setter.
      parent.tableKaZlec.SyZak.SY_zakladu_Z_String=
        TextRead(0,0,3,1);
      // Unlike most columns, the text is passed to Language.ValStr together with the target's own
      // format property, and the result is assigned to the member directly.
      parent.tableKaZlec.SyZlec.Zlecenie_Z=Language.ValStr(TextRead(4,0,15,1),
        parent.tableKaZlec.SyZlec.FormatZlecenie_Z);
      parent.tableKaZlec.FenviVo.SY_asortymentu_Z=Language.ValStr(TextRead(20,0,
        20,1),parent.tableKaZlec.FenviVo.FormatSY_asortymentu_Z);
      parent.tableKaZlec.WyrCen.wyroznik_ceny_Z_String=
        TextRead(41,0,2,1);
      // Each quantity and value member has its own object under the table, and the text always
      // goes through that object's ilosc_String or wartosc_String member.
      parent.tableKaZlec.IBORRK.ilosc_String=
        TextRead(44,0,18,1);
      parent.tableKaZlec.WBORRK.wartosc_String=
        TextRead(63,0,19,1);
      parent.tableKaZlec.IBORRP.ilosc_String=
        TextRead(83,0,18,1);
      parent.tableKaZlec.WBORRP.wartosc_String=
        TextRead(102,0,19,1);
      // The suffixes 01 to 12 follow column order: IKoszt01 reads from column 122 and IKoszt12
      // from column 331.
      parent.tableKaZlec.IKoszt01.ilosc_String=
        TextRead(122,0,18,1);
      parent.tableKaZlec.IKoszt02.ilosc_String=
        TextRead(141,0,18,1);
      parent.tableKaZlec.IKoszt03.ilosc_String=
        TextRead(160,0,18,1);
      parent.tableKaZlec.IKoszt04.ilosc_String=
        TextRead(179,0,18,1);
      parent.tableKaZlec.IKoszt05.ilosc_String=
        TextRead(198,0,18,1);
      parent.tableKaZlec.IKoszt06.ilosc_String=
        TextRead(217,0,18,1);
      parent.tableKaZlec.IKoszt07.ilosc_String=
        TextRead(236,0,18,1);
      parent.tableKaZlec.IKoszt08.ilosc_String=
        TextRead(255,0,18,1);
      parent.tableKaZlec.IKoszt09.ilosc_String=
        TextRead(274,0,18,1);
      parent.tableKaZlec.IKoszt10.ilosc_String=
        TextRead(293,0,18,1);
      parent.tableKaZlec.IKoszt11.ilosc_String=
        TextRead(312,0,18,1);
      parent.tableKaZlec.IKoszt12.ilosc_String=
        TextRead(331,0,18,1);
      parent.tableKaZlec.WKoszt01.wartosc_String=
        TextRead(350,0,19,1);
      parent.tableKaZlec.WKoszt02.wartosc_String=
        TextRead(370,0,19,1);
      parent.tableKaZlec.WKoszt03.wartosc_String=
        TextRead(390,0,19,1);
      parent.tableKaZlec.WKoszt04.wartosc_String=
        TextRead(410,0,19,1);
      parent.tableKaZlec.WKoszt05.wartosc_String=
        TextRead(430,0,19,1);
      parent.tableKaZlec.WKoszt06.wartosc_String=
        TextRead(450,0,19,1);
      parent.tableKaZlec.WKoszt07.wartosc_String=
        TextRead(470,0,19,1);
      parent.tableKaZlec.WKoszt08.wartosc_String=
        TextRead(490,0,19,1);
      parent.tableKaZlec.WKoszt09.wartosc_String=
        TextRead(510,0,19,1);
      parent.tableKaZlec.WKoszt10.wartosc_String=
        TextRead(530,0,19,1);
      parent.tableKaZlec.WKoszt11.wartosc_String=
        TextRead(550,0,19,1);
      parent.tableKaZlec.WKoszt12.wartosc_String=
        TextRead(570,0,19,1);
      parent.tableKaZlec.IPrzych01.ilosc_String=
        TextRead(590,0,18,1);
      parent.tableKaZlec.IPrzych02.ilosc_String=
        TextRead(609,0,18,1);
      parent.tableKaZlec.IPrzych03.ilosc_String=
        TextRead(628,0,18,1);
      parent.tableKaZlec.IPrzych04.ilosc_String=
        TextRead(647,0,18,1);
      parent.tableKaZlec.IPrzych05.ilosc_String=
        TextRead(666,0,18,1);
      parent.tableKaZlec.IPrzych06.ilosc_String=
        TextRead(685,0,18,1);
      parent.tableKaZlec.IPrzych07.ilosc_String=
        TextRead(704,0,18,1);
      parent.tableKaZlec.IPrzych08.ilosc_String=
        TextRead(723,0,18,1);
      parent.tableKaZlec.IPrzych09.ilosc_String=
        TextRead(742,0,18,1);
      parent.tableKaZlec.IPrzych10.ilosc_String=
        TextRead(761,0,18,1);
      parent.tableKaZlec.IPrzych11.ilosc_String=
        TextRead(780,0,18,1);
      parent.tableKaZlec.IPrzych12.ilosc_String=
        TextRead(799,0,18,1);
      parent.tableKaZlec.WPrzych01.wartosc_String=
        TextRead(818,0,19,1);
      parent.tableKaZlec.WPrzych02.wartosc_String=
        TextRead(838,0,19,1);
      parent.tableKaZlec.WPrzych03.wartosc_String=
        TextRead(858,0,19,1);
      parent.tableKaZlec.WPrzych04.wartosc_String=
        TextRead(878,0,19,1);
      parent.tableKaZlec.WPrzych05.wartosc_String=
        TextRead(898,0,19,1);
      parent.tableKaZlec.WPrzych06.wartosc_String=
        TextRead(918,0,19,1);
      parent.tableKaZlec.WPrzych07.wartosc_String=
        TextRead(938,0,19,1);
      parent.tableKaZlec.WPrzych08.wartosc_String=
        TextRead(958,0,19,1);
      parent.tableKaZlec.WPrzych09.wartosc_String=
        TextRead(978,0,19,1);
      parent.tableKaZlec.WPrzych10.wartosc_String=
        TextRead(998,0,19,1);
      parent.tableKaZlec.WPrzych11.wartosc_String=
        TextRead(1018,0,19,1);
      parent.tableKaZlec.WPrzych12.wartosc_String=
        TextRead(1038,0,19,1);
      parent.tableKaZlec.INorma.ilosc_String=
        TextRead(1058,0,18,1);
      // Member suffixes run one above the Generate index here: the column at 1077 was written from
      // Data[57] and is read into Numeric_58; Date_61 and Logical_64 follow the same offset.
      parent.tableKaZlec.Numeric_58.Obroty_String=
        TextRead(1077,0,25,1);
      parent.tableKaZlec.Numeric_59.Obroty_String=
        TextRead(1103,0,25,1);
      parent.tableKaZlec.Numeric_60.Obroty_String=
        TextRead(1129,0,25,1);
      // The date columns are set straight on the table rather than on a nested object like the
      // other text members.
      parent.tableKaZlec.Date_61_String=
        TextRead(1155,0,10,1);
      parent.tableKaZlec.Date_62_String=
        TextRead(1166,0,10,1);
      parent.tableKaZlec.Date_63_String=
        TextRead(1177,0,10,1);
      // Each one-character flag column goes to a Tak_Nie_P_String member of its own Logical
      // object.
      parent.tableKaZlec.Logical_64.Tak_Nie_P_String=
        TextRead(1188,0,1,1);
      parent.tableKaZlec.Logical_65.Tak_Nie_P_String=
        TextRead(1190,0,1,1);
      parent.tableKaZlec.Logical_66.Tak_Nie_P_String=
        TextRead(1192,0,1,1);
      // From here to the end, every column goes through Language.ValStr with the matching
      // FormatAlpha_N of the table, including the one-character columns at 1194, 1196 and 1198.
      parent.tableKaZlec.Alpha_67=Language.ValStr(TextRead(1194,0,1,1),
        parent.tableKaZlec.FormatAlpha_67);
      parent.tableKaZlec.Alpha_68=Language.ValStr(TextRead(1196,0,1,1),
        parent.tableKaZlec.FormatAlpha_68);
      parent.tableKaZlec.Alpha_69=Language.ValStr(TextRead(1198,0,1,1),
        parent.tableKaZlec.FormatAlpha_69);
      parent.tableKaZlec.Alpha_70=Language.ValStr(TextRead(1200,0,3,1),
        parent.tableKaZlec.FormatAlpha_70);
      parent.tableKaZlec.Alpha_71=Language.ValStr(TextRead(1204,0,3,1),
        parent.tableKaZlec.FormatAlpha_71);
      parent.tableKaZlec.Alpha_72=Language.ValStr(TextRead(1208,0,3,1),
        parent.tableKaZlec.FormatAlpha_72);
      parent.tableKaZlec.Alpha_73=Language.ValStr(TextRead(1212,0,6,1),
        parent.tableKaZlec.FormatAlpha_73);
      parent.tableKaZlec.Alpha_74=Language.ValStr(TextRead(1219,0,6,1),
        parent.tableKaZlec.FormatAlpha_74);
      parent.tableKaZlec.Alpha_75=Language.ValStr(TextRead(1226,0,10,1),
        parent.tableKaZlec.FormatAlpha_75);
      parent.tableKaZlec.Alpha_76=Language.ValStr(TextRead(1237,0,15,1),
        parent.tableKaZlec.FormatAlpha_76);
      parent.tableKaZlec.Alpha_77=Language.ValStr(TextRead(1253,0,15,1),
        parent.tableKaZlec.FormatAlpha_77);
      parent.tableKaZlec.Alpha_78=Language.ValStr(TextRead(1269,0,20,1),
        parent.tableKaZlec.FormatAlpha_78);
      // Reads the last 60 positions, 1290 through 1349, the final column of the 1350-wide line.
      parent.tableKaZlec.Alpha_79=Language.ValStr(TextRead(1290,0,60,1),
        parent.tableKaZlec.FormatAlpha_79);
    }
  }
}
