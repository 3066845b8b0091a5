namespace EMat.iExport_180_250
{
  using System.Windows;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Report;
  using KMPRuntime.Data;
  
  using EMat;

  public class Report_Export_Inw_Export_Inw : KMPRuntime.Report.TextOutputForm {

  /// <summary>
  /// Form whose tableInw receives the values parsed by Read; it stays null when the parameterless
  /// constructor is used.
  /// </summary>
  private Export_Inw parent;


  /// <summary>
  /// Leaves parent unset, so an instance built this way can run Generate but not Read, which
  /// dereferences parent.
  /// </summary>
  public Report_Export_Inw_Export_Inw() {

  }

  /// <summary>
  /// Keeps the owning Export_Inw so that Read can write parsed fields straight into its tableInw.
  /// </summary>
  public Report_Export_Inw_Export_Inw(Export_Inw parent) {

    this.parent = parent;

  }

  /// <summary>
  /// Gives the layout as 476 columns by 1 row; 476 is where the last field ends (416 + 60), so
  /// every field fits on one line.
  /// </summary>
  protected override int[] GetSize() {

    return new int[] {476, 1};

  }

  /// <summary>
  /// Record.Data must hold at least 38 entries, indexes 0 to 37, and each must be a string or null,
  /// since every entry is cast to string. The arguments are column, row, width, height and, for
  /// some fields, alignment. Each field is followed by one unused column: for example 0 + 3 = 3, so
  /// the next field starts at 4.
  /// </summary>
  protected override void Generate(OutputRecord record)  {

    // Right alignment is used for the code and numeric-looking columns; calls without an alignment
    // argument fall back to TextField's default.
    TextField(  0,  0,   3,   1,        (string)record.Data[0],                                HorizontalAlign.RIGHT);
    TextField(  4,  0,   2,   1,        (string)record.Data[1],                                HorizontalAlign.RIGHT);
    // Columns 7 to 26: a 20-wide value with no alignment argument.
    TextField(  7,  0,  20,   1,        (string)record.Data[2]                                                      );
    TextField( 28,  0,   2,   1,        (string)record.Data[3],                                HorizontalAlign.RIGHT);
    TextField( 31,  0,  40,   1,        (string)record.Data[4]                                                      );
    TextField( 72,  0,   6,   1,        (string)record.Data[5]                                                      );
    TextField( 79,  0,   3,   1,        (string)record.Data[6],                                HorizontalAlign.RIGHT);
    TextField( 83,  0,   6,   1,        (string)record.Data[7],                                HorizontalAlign.RIGHT);
    TextField( 90,  0,  14,   1,        (string)record.Data[8],                                HorizontalAlign.RIGHT);
    TextField(105,  0,  18,   1,        (string)record.Data[9],                                HorizontalAlign.RIGHT);
    TextField(124,  0,  18,   1,        (string)record.Data[10],                               HorizontalAlign.RIGHT);
    TextField(143,  0,  19,   1,        (string)record.Data[11],                               HorizontalAlign.RIGHT);
    // Single-column fields such as this one sit between wider ones and hold exactly one character.
    TextField(163,  0,   1,   1,        (string)record.Data[12]                                                     );
    TextField(165,  0,  15,   1,        (string)record.Data[13]                                                     );
    TextField(181,  0,   1,   1,        (string)record.Data[14]                                                     );
    TextField(183,  0,  19,   1,        (string)record.Data[15],                               HorizontalAlign.RIGHT);
    TextField(203,  0,  25,   1,        (string)record.Data[16],                               HorizontalAlign.RIGHT);
    TextField(229,  0,  25,   1,        (string)record.Data[17],                               HorizontalAlign.RIGHT);
    TextField(255,  0,  25,   1,        (string)record.Data[18],                               HorizontalAlign.RIGHT);
    // Three 10-column fields at 281, 292 and 303, which Read stores through the Date_*_String
    // properties.
    TextField(281,  0,  10,   1,        (string)record.Data[19]                                                     );
    TextField(292,  0,  10,   1,        (string)record.Data[20]                                                     );
    TextField(303,  0,  10,   1,        (string)record.Data[21]                                                     );
    // Six one-column fields follow at 314, 316, 318, 320, 322 and 324, each separated by a single
    // gap column.
    TextField(314,  0,   1,   1,        (string)record.Data[22]                                                     );
    TextField(316,  0,   1,   1,        (string)record.Data[23]                                                     );
    TextField(318,  0,   1,   1,        (string)record.Data[24]                                                     );
    TextField(320,  0,   1,   1,        (string)record.Data[25]                                                     );
    TextField(322,  0,   1,   1,        (string)record.Data[26]                                                     );
    TextField(324,  0,   1,   1,        (string)record.Data[27]                                                     );
    TextField(326,  0,   3,   1,        (string)record.Data[28]                                                     );
    TextField(330,  0,   3,   1,        (string)record.Data[29]                                                     );
    TextField(334,  0,   3,   1,        (string)record.Data[30]                                                     );
    TextField(338,  0,   6,   1,        (string)record.Data[31]                                                     );
    TextField(345,  0,   6,   1,        (string)record.Data[32]                                                     );
    TextField(352,  0,  10,   1,        (string)record.Data[33]                                                     );
    TextField(363,  0,  15,   1,        (string)record.Data[34]                                                     );
    TextField(379,  0,  15,   1,        (string)record.Data[35]                                                     );
    TextField(395,  0,  20,   1,        (string)record.Data[36]                                                     );
    // The last field spans columns 416 to 475 and ends exactly at the width returned by GetSize.
    TextField(416,  0,  60,   1,        (string)record.Data[37]                                                     );
  }


  /// <summary>
  /// Parses the current line back into parent.tableInw field by field, using the same positions and
  /// widths as Generate. The order of assignments follows the column order, and none of them
  /// depends on another.
  /// </summary>
  public override void Read() {
    // Properties ending in _String receive the raw column text. Any conversion into the field's
    // own type happens inside those properties, not here.
    parent.tableInw.SyZak.SY_zakladu_Z_String              =              TextRead(  0,  0,   3,   1);
    parent.tableInw.SyMag.SY_magazynu_Z_String             =              TextRead(  4,  0,   2,   1);
    // Fields without a _String setter get their text through Language.ValStr, together with that
    // field's own Format property.
    parent.tableInw.FenviVo.SY_asortymentu_Z                 =              Language.ValStr(TextRead(  7,  0,  20,   1), parent.tableInw.FenviVo.FormatSY_asortymentu_Z);
    parent.tableInw.WyrCen.wyroznik_ceny_Z_String          =              TextRead( 28,  0,   2,   1);
    parent.tableInw.NaMat.NZ_asortymentu                   =              Language.ValStr(TextRead( 31,  0,  40,   1), parent.tableInw.NaMat.FormatNZ_asortymentu);
    parent.tableInw.SyGrup.SY_GR_asortymentu_Z             =              Language.ValStr(TextRead( 72,  0,   6,   1), parent.tableInw.SyGrup.FormatSY_GR_asortymentu_Z);
    // Columns 79 to 81, written from Data[6], go into the NrArk object through its
    // SY_zakladu_Z_String property.
    parent.tableInw.NrArk.SY_zakladu_Z_String              =              TextRead( 79,  0,   3,   1);
    // Columns 83 to 88, written from Data[7], go into NrPoz.
    parent.tableInw.NrPoz.NR_dokumentu_String              =              TextRead( 83,  0,   6,   1);
    parent.tableInw.CenaEw.Cena_String                     =              TextRead( 90,  0,  14,   1);
    parent.tableInw.IloKs.ilosc_String                     =              TextRead(105,  0,  18,   1);
    parent.tableInw.IloIn.ilosc_String                     =              TextRead(124,  0,  18,   1);
    parent.tableInw.WarKs.wartosc_String                   =              TextRead(143,  0,  19,   1);
    parent.tableInw.PrzeTran.Tak_Nie_P_String              =              TextRead(163,  0,   1,   1);
    parent.tableInw.Sklad.NR_katalog_asortym               =              Language.ValStr(TextRead(165,  0,  15,   1), parent.tableInw.Sklad.FormatNR_katalog_asortym);
    parent.tableInw.Wyroznik.Tak_Nie_P_String              =              TextRead(181,  0,   1,   1);
    parent.tableInw.WarRoz.wartosc_String                  =              TextRead(183,  0,  19,   1);
    // The three 25-column values at 203, 229 and 255 go into Numeric_17, Numeric_18 and Numeric_19
    // through their Obroty_String properties.
    parent.tableInw.Numeric_17.Obroty_String               =              TextRead(203,  0,  25,   1);
    parent.tableInw.Numeric_18.Obroty_String               =              TextRead(229,  0,  25,   1);
    parent.tableInw.Numeric_19.Obroty_String               =              TextRead(255,  0,  25,   1);
    // The 10-column values are assigned as strings directly on tableInw, not through a nested
    // field object.
    parent.tableInw.Date_20_String                         =              TextRead(281,  0,  10,   1);
    parent.tableInw.Date_21_String                         =              TextRead(292,  0,  10,   1);
    parent.tableInw.Date_22_String                         =              TextRead(303,  0,  10,   1);
    // The one-column values at 314, 316 and 318 go into Tak_Nie_P_String setters, like the ones at
    // 163 and 181.
    parent.tableInw.Logical_23.Tak_Nie_P_String            =              TextRead(314,  0,   1,   1);
    parent.tableInw.Logical_24.Tak_Nie_P_String            =              TextRead(316,  0,   1,   1);
    parent.tableInw.Logical_25.Tak_Nie_P_String            =              TextRead(318,  0,   1,   1);
    // From here on every Alpha_N field is read through ValStr, each with its own FormatAlpha_N,
    // with widths from 1 up to 60.
    parent.tableInw.Alpha_26                               =              Language.ValStr(TextRead(320,  0,   1,   1), parent.tableInw.FormatAlpha_26);
    parent.tableInw.Alpha_27                               =              Language.ValStr(TextRead(322,  0,   1,   1), parent.tableInw.FormatAlpha_27);
    parent.tableInw.Alpha_28                               =              Language.ValStr(TextRead(324,  0,   1,   1), parent.tableInw.FormatAlpha_28);
    parent.tableInw.Alpha_29                               =              Language.ValStr(TextRead(326,  0,   3,   1), parent.tableInw.FormatAlpha_29);
    parent.tableInw.Alpha_30                               =              Language.ValStr(TextRead(330,  0,   3,   1), parent.tableInw.FormatAlpha_30);
    parent.tableInw.Alpha_31                               =              Language.ValStr(TextRead(334,  0,   3,   1), parent.tableInw.FormatAlpha_31);
    parent.tableInw.Alpha_32                               =              Language.ValStr(TextRead(338,  0,   6,   1), parent.tableInw.FormatAlpha_32);
    parent.tableInw.Alpha_33                               =              Language.ValStr(TextRead(345,  0,   6,   1), parent.tableInw.FormatAlpha_33);
    parent.tableInw.Alpha_34                               =              Language.ValStr(TextRead(352,  0,  10,   1), parent.tableInw.FormatAlpha_34);
    parent.tableInw.Alpha_35                               =              Language.ValStr(TextRead(363,  0,  15,   1), parent.tableInw.FormatAlpha_35);
    parent.tableInw.Alpha_36                               =              Language.ValStr(TextRead(379,  0,  15,   1), parent.tableInw.FormatAlpha_36);
    parent.tableInw.Alpha_37                               =              Language.ValStr(TextRead(395,  0,  20,   1), parent.tableInw.FormatAlpha_37);
    // Reads columns 416 to 475, the final 60-wide field, which is the mirror of Data[37] in
    // Generate.
    parent.tableInw.Alpha_38                               =              Language.ValStr(TextRead(416,  0,  60,   1), parent.tableInw.FormatAlpha_38);
  }
  
  }
}
