/*
 * Maps one fixed-width text line of 1455 columns to and from 76 fields. Generate writes the
 * strings of a record's object array at fixed column positions, and Read takes text back from the
 * same positions into the columns of the owning export's tableASRoAsM. The first four fields are
 * short (3, 2, 3 and 4 columns). The remaining 72 are 19 columns each, starting at column 16 and
 * stepping by 20, so one blank column sits between fields. GetSize reports the extent this layout
 * needs, and the constructor taking an Export_ASRoAsM supplies the object that Read writes into.
 */
namespace EMat.iExport_180_250
{
  using System.Windows.Forms;
  using System.Drawing.Imaging;
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  /// <summary>
  /// The layout fills a single row, and every field position in Generate has a twin in Read. A
  /// change to one column range must be made in both methods, or a written line will no longer read
  /// back into the right table columns.
  /// </summary>
  public class
  Report_Export_ASRoAsM_Export_ASRoAsM:TextOutputForm
    {
    /// <summary>
    /// Owning export whose tableASRoAsM receives the values in Read. Generate never touches it, so
    /// it matters only for reading.
    /// </summary>
    Export_ASRoAsM    parent;

    /// <summary>
    /// Leaves parent unset, so instances that will call Read must come from the other constructor.
    /// </summary>
    public
    Report_Export_ASRoAsM_Export_ASRoAsM()
      {
      }

    /// <summary>
    /// Stores the owning export so that Read can reach its tableASRoAsM. The base constructor runs
    /// first.
    /// </summary>
    public
    Report_Export_ASRoAsM_Export_ASRoAsM( Export_ASRoAsM    parent ) : base()
      {
      this.parent                   =  parent;
      }

    /// <summary>
    /// The width 1455 matches the end of the last field, which starts at column 1436 and spans 19
    /// columns: 1436 + 19 = 1455. The height 1 is the single row every field uses. Moving or
    /// widening a field past column 1454 needs this width raised too.
    /// </summary>
    protected override int[]
    GetSize()
      {
      return new int[] { 1455,1 };
      }

    /// <summary>
    /// record.Data must be an object array of at least 76 elements whose entries are strings. The
    /// casts throw InvalidCastException for another array type or a non-string entry, and a shorter
    /// array throws IndexOutOfRangeException at the first missing index. Element i fills the i-th
    /// field, so array order is column order.
    /// </summary>
    protected override void
    Generate( OutputRecord               record )
      {
      // Each call names column, row, width and height in the same form Read uses for that field.
      // Here element 0 fills columns 0 to 2, and column 3 is left as a gap.
      TextField( 0,0,3,1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
      TextField( 4,0,2,1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
      // Element 2 is the only field without HorizontalAlign.Right, so it takes the default
      // alignment. It is also the only field Read parses with a format instead of assigning as
      // text.
      TextField( 7,0,3,1, (string)((object[])record.Data)[2] );
      // Element 3 fills columns 11 to 14, and column 15 separates it from the wide fields.
      TextField( 11,0,4,1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
      // From here on, each element i from 4 to 75 starts at column 16 + 20 × (i − 4) and is 19
      // wide. For example, element 10 starts at 16 + 120 = 136 and ends at 154, leaving 155 blank.
      // Right alignment keeps each value against the end of its 19 columns.
      TextField( 16,0,19,1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
      TextField( 36,0,19,1, (string)((object[])record.Data)[5], HorizontalAlign.Right );
      TextField( 56,0,19,1, (string)((object[])record.Data)[6], HorizontalAlign.Right );
      TextField( 76,0,19,1, (string)((object[])record.Data)[7], HorizontalAlign.Right );
      TextField( 96,0,19,1, (string)((object[])record.Data)[8], HorizontalAlign.Right );
      TextField( 116,0,19,1, (string)((object[])record.Data)[9], HorizontalAlign.Right );
      TextField( 136,0,19,1, (string)((object[])record.Data)[10], HorizontalAlign.Right );
      TextField( 156,0,19,1, (string)((object[])record.Data)[11], HorizontalAlign.Right );
      TextField( 176,0,19,1, (string)((object[])record.Data)[12], HorizontalAlign.Right );
      TextField( 196,0,19,1, (string)((object[])record.Data)[13], HorizontalAlign.Right );
      TextField( 216,0,19,1, (string)((object[])record.Data)[14], HorizontalAlign.Right );
      TextField( 236,0,19,1, (string)((object[])record.Data)[15], HorizontalAlign.Right );
      // Element 16 begins the second block of twelve, which Read stores in WRoz01 to WRoz12.
      // Blocks of twelve follow one another up to element 75.
      TextField( 256,0,19,1, (string)((object[])record.Data)[16], HorizontalAlign.Right );
      TextField( 276,0,19,1, (string)((object[])record.Data)[17], HorizontalAlign.Right );
      TextField( 296,0,19,1, (string)((object[])record.Data)[18], HorizontalAlign.Right );
      TextField( 316,0,19,1, (string)((object[])record.Data)[19], HorizontalAlign.Right );
      TextField( 336,0,19,1, (string)((object[])record.Data)[20], HorizontalAlign.Right );
      TextField( 356,0,19,1, (string)((object[])record.Data)[21], HorizontalAlign.Right );
      TextField( 376,0,19,1, (string)((object[])record.Data)[22], HorizontalAlign.Right );
      TextField( 396,0,19,1, (string)((object[])record.Data)[23], HorizontalAlign.Right );
      TextField( 416,0,19,1, (string)((object[])record.Data)[24], HorizontalAlign.Right );
      TextField( 436,0,19,1, (string)((object[])record.Data)[25], HorizontalAlign.Right );
      TextField( 456,0,19,1, (string)((object[])record.Data)[26], HorizontalAlign.Right );
      TextField( 476,0,19,1, (string)((object[])record.Data)[27], HorizontalAlign.Right );
      TextField( 496,0,19,1, (string)((object[])record.Data)[28], HorizontalAlign.Right );
      TextField( 516,0,19,1, (string)((object[])record.Data)[29], HorizontalAlign.Right );
      TextField( 536,0,19,1, (string)((object[])record.Data)[30], HorizontalAlign.Right );
      TextField( 556,0,19,1, (string)((object[])record.Data)[31], HorizontalAlign.Right );
      TextField( 576,0,19,1, (string)((object[])record.Data)[32], HorizontalAlign.Right );
      TextField( 596,0,19,1, (string)((object[])record.Data)[33], HorizontalAlign.Right );
      TextField( 616,0,19,1, (string)((object[])record.Data)[34], HorizontalAlign.Right );
      TextField( 636,0,19,1, (string)((object[])record.Data)[35], HorizontalAlign.Right );
      TextField( 656,0,19,1, (string)((object[])record.Data)[36], HorizontalAlign.Right );
      TextField( 676,0,19,1, (string)((object[])record.Data)[37], HorizontalAlign.Right );
      TextField( 696,0,19,1, (string)((object[])record.Data)[38], HorizontalAlign.Right );
      TextField( 716,0,19,1, (string)((object[])record.Data)[39], HorizontalAlign.Right );
      // Element 40 at column 16 + 20 × 36 = 736 opens the block that Read puts into WSprz01 to
      // WSprz12.
      TextField( 736,0,19,1, (string)((object[])record.Data)[40], HorizontalAlign.Right );
      TextField( 756,0,19,1, (string)((object[])record.Data)[41], HorizontalAlign.Right );
      TextField( 776,0,19,1, (string)((object[])record.Data)[42], HorizontalAlign.Right );
      TextField( 796,0,19,1, (string)((object[])record.Data)[43], HorizontalAlign.Right );
      TextField( 816,0,19,1, (string)((object[])record.Data)[44], HorizontalAlign.Right );
      TextField( 836,0,19,1, (string)((object[])record.Data)[45], HorizontalAlign.Right );
      TextField( 856,0,19,1, (string)((object[])record.Data)[46], HorizontalAlign.Right );
      TextField( 876,0,19,1, (string)((object[])record.Data)[47], HorizontalAlign.Right );
      TextField( 896,0,19,1, (string)((object[])record.Data)[48], HorizontalAlign.Right );
      TextField( 916,0,19,1, (string)((object[])record.Data)[49], HorizontalAlign.Right );
      TextField( 936,0,19,1, (string)((object[])record.Data)[50], HorizontalAlign.Right );
      TextField( 956,0,19,1, (string)((object[])record.Data)[51], HorizontalAlign.Right );
      TextField( 976,0,19,1, (string)((object[])record.Data)[52], HorizontalAlign.Right );
      TextField( 996,0,19,1, (string)((object[])record.Data)[53], HorizontalAlign.Right );
      TextField( 1016,0,19,1, (string)((object[])record.Data)[54], HorizontalAlign.Right );
      TextField( 1036,0,19,1, (string)((object[])record.Data)[55], HorizontalAlign.Right );
      TextField( 1056,0,19,1, (string)((object[])record.Data)[56], HorizontalAlign.Right );
      TextField( 1076,0,19,1, (string)((object[])record.Data)[57], HorizontalAlign.Right );
      TextField( 1096,0,19,1, (string)((object[])record.Data)[58], HorizontalAlign.Right );
      TextField( 1116,0,19,1, (string)((object[])record.Data)[59], HorizontalAlign.Right );
      TextField( 1136,0,19,1, (string)((object[])record.Data)[60], HorizontalAlign.Right );
      TextField( 1156,0,19,1, (string)((object[])record.Data)[61], HorizontalAlign.Right );
      TextField( 1176,0,19,1, (string)((object[])record.Data)[62], HorizontalAlign.Right );
      TextField( 1196,0,19,1, (string)((object[])record.Data)[63], HorizontalAlign.Right );
      // Element 64 at column 16 + 20 × 60 = 1216 opens the last block, read back into WSprS01 to
      // WSprS12.
      TextField( 1216,0,19,1, (string)((object[])record.Data)[64], HorizontalAlign.Right );
      TextField( 1236,0,19,1, (string)((object[])record.Data)[65], HorizontalAlign.Right );
      TextField( 1256,0,19,1, (string)((object[])record.Data)[66], HorizontalAlign.Right );
      TextField( 1276,0,19,1, (string)((object[])record.Data)[67], HorizontalAlign.Right );
      TextField( 1296,0,19,1, (string)((object[])record.Data)[68], HorizontalAlign.Right );
      TextField( 1316,0,19,1, (string)((object[])record.Data)[69], HorizontalAlign.Right );
      TextField( 1336,0,19,1, (string)((object[])record.Data)[70], HorizontalAlign.Right );
      TextField( 1356,0,19,1, (string)((object[])record.Data)[71], HorizontalAlign.Right );
      TextField( 1376,0,19,1, (string)((object[])record.Data)[72], HorizontalAlign.Right );
      TextField( 1396,0,19,1, (string)((object[])record.Data)[73], HorizontalAlign.Right );
      TextField( 1416,0,19,1, (string)((object[])record.Data)[74], HorizontalAlign.Right );
      // Element 75 is the last: 16 + 20 × 71 = 1436, ending at column 1454, the final column
      // GetSize allows.
      TextField( 1436,0,19,1, (string)((object[])record.Data)[75], HorizontalAlign.Right );
      }

    /// <summary>
    /// Reads the current line back by position and assigns each slice to tableASRoAsM on parent,
    /// which must be set. Read itself does no checking beyond what the assigned properties and
    /// Language.ValStr do.
    /// </summary>
    public override void
    Read()
      {
      // The first four ranges repeat the short fields of Generate (0–2, 4–5, 7–9, 11–14). Three of
      // them go into properties ending in _String.
      parent.tableASRoAsM.SyZak.SY_zakladu_Z_String              =  TextRead( 0,0,3,1 );
      parent.tableASRoAsM.SyMag.SY_magazynu_Z_String             =  TextRead( 4,0,2,1 );
      // Only this field is converted. The text from columns 7 to 9 passes through Language.ValStr
      // with the column's own FormatSY_RD_asortymentu_Z, and the result goes to
      // SY_RD_asortymentu_Z rather than to a string property.
      parent.tableASRoAsM.RoAs.SY_RD_asortymentu_Z               =  Language.ValStr( TextRead( 7,0,3,1 ), parent.tableASRoAsM.RoAs.FormatSY_RD_asortymentu_Z );
      // Columns 11 to 14 match element 3 of Generate, so a four-character value fills the field
      // exactly.
      parent.tableASRoAsM.Rok.Rok_String                         =  TextRead( 11,0,4,1 );
      // The 72 wide fields use the same start 16 + 20 × k as Generate, with k from 0 to 71, in six
      // named series of twelve, each filling wartosc_String of one table column. This WPrz series
      // covers starts 16 to 236, elements 4 to 15.
      parent.tableASRoAsM.WPrz01.wartosc_String                  =  TextRead( 16,0,19,1 );
      parent.tableASRoAsM.WPrz02.wartosc_String                  =  TextRead( 36,0,19,1 );
      parent.tableASRoAsM.WPrz03.wartosc_String                  =  TextRead( 56,0,19,1 );
      parent.tableASRoAsM.WPrz04.wartosc_String                  =  TextRead( 76,0,19,1 );
      parent.tableASRoAsM.WPrz05.wartosc_String                  =  TextRead( 96,0,19,1 );
      parent.tableASRoAsM.WPrz06.wartosc_String                  =  TextRead( 116,0,19,1 );
      parent.tableASRoAsM.WPrz07.wartosc_String                  =  TextRead( 136,0,19,1 );
      parent.tableASRoAsM.WPrz08.wartosc_String                  =  TextRead( 156,0,19,1 );
      parent.tableASRoAsM.WPrz09.wartosc_String                  =  TextRead( 176,0,19,1 );
      parent.tableASRoAsM.WPrz10.wartosc_String                  =  TextRead( 196,0,19,1 );
      parent.tableASRoAsM.WPrz11.wartosc_String                  =  TextRead( 216,0,19,1 );
      parent.tableASRoAsM.WPrz12.wartosc_String                  =  TextRead( 236,0,19,1 );
      // The WRoz series covers starts 256 to 476, matching elements 16 to 27 of Generate.
      parent.tableASRoAsM.WRoz01.wartosc_String                  =  TextRead( 256,0,19,1 );
      parent.tableASRoAsM.WRoz02.wartosc_String                  =  TextRead( 276,0,19,1 );
      parent.tableASRoAsM.WRoz03.wartosc_String                  =  TextRead( 296,0,19,1 );
      parent.tableASRoAsM.WRoz04.wartosc_String                  =  TextRead( 316,0,19,1 );
      parent.tableASRoAsM.WRoz05.wartosc_String                  =  TextRead( 336,0,19,1 );
      parent.tableASRoAsM.WRoz06.wartosc_String                  =  TextRead( 356,0,19,1 );
      parent.tableASRoAsM.WRoz07.wartosc_String                  =  TextRead( 376,0,19,1 );
      parent.tableASRoAsM.WRoz08.wartosc_String                  =  TextRead( 396,0,19,1 );
      parent.tableASRoAsM.WRoz09.wartosc_String                  =  TextRead( 416,0,19,1 );
      parent.tableASRoAsM.WRoz10.wartosc_String                  =  TextRead( 436,0,19,1 );
      parent.tableASRoAsM.WRoz11.wartosc_String                  =  TextRead( 456,0,19,1 );
      parent.tableASRoAsM.WRoz12.wartosc_String                  =  TextRead( 476,0,19,1 );
      // The WZak series covers starts 496 to 716, matching elements 28 to 39.
      parent.tableASRoAsM.WZak01.wartosc_String                  =  TextRead( 496,0,19,1 );
      parent.tableASRoAsM.WZak02.wartosc_String                  =  TextRead( 516,0,19,1 );
      parent.tableASRoAsM.WZak03.wartosc_String                  =  TextRead( 536,0,19,1 );
      parent.tableASRoAsM.WZak04.wartosc_String                  =  TextRead( 556,0,19,1 );
      parent.tableASRoAsM.WZak05.wartosc_String                  =  TextRead( 576,0,19,1 );
      parent.tableASRoAsM.WZak06.wartosc_String                  =  TextRead( 596,0,19,1 );
      parent.tableASRoAsM.WZak07.wartosc_String                  =  TextRead( 616,0,19,1 );
      parent.tableASRoAsM.WZak08.wartosc_String                  =  TextRead( 636,0,19,1 );
      parent.tableASRoAsM.WZak09.wartosc_String                  =  TextRead( 656,0,19,1 );
      parent.tableASRoAsM.WZak10.wartosc_String                  =  TextRead( 676,0,19,1 );
      parent.tableASRoAsM.WZak11.wartosc_String                  =  TextRead( 696,0,19,1 );
      parent.tableASRoAsM.WZak12.wartosc_String                  =  TextRead( 716,0,19,1 );
      // The WSprz series covers starts 736 to 956, matching elements 40 to 51.
      parent.tableASRoAsM.WSprz01.wartosc_String                  =  TextRead( 736,0,19,1 );
      parent.tableASRoAsM.WSprz02.wartosc_String                  =  TextRead( 756,0,19,1 );
      parent.tableASRoAsM.WSprz03.wartosc_String                  =  TextRead( 776,0,19,1 );
      parent.tableASRoAsM.WSprz04.wartosc_String                  =  TextRead( 796,0,19,1 );
      parent.tableASRoAsM.WSprz05.wartosc_String                  =  TextRead( 816,0,19,1 );
      parent.tableASRoAsM.WSprz06.wartosc_String                  =  TextRead( 836,0,19,1 );
      parent.tableASRoAsM.WSprz07.wartosc_String                  =  TextRead( 856,0,19,1 );
      parent.tableASRoAsM.WSprz08.wartosc_String                  =  TextRead( 876,0,19,1 );
      parent.tableASRoAsM.WSprz09.wartosc_String                  =  TextRead( 896,0,19,1 );
      parent.tableASRoAsM.WSprz10.wartosc_String                  =  TextRead( 916,0,19,1 );
      parent.tableASRoAsM.WSprz11.wartosc_String                  =  TextRead( 936,0,19,1 );
      parent.tableASRoAsM.WSprz12.wartosc_String                  =  TextRead( 956,0,19,1 );
      // The WZuz series covers starts 976 to 1196, matching elements 52 to 63.
      parent.tableASRoAsM.WZuz01.wartosc_String                  =  TextRead( 976,0,19,1 );
      parent.tableASRoAsM.WZuz02.wartosc_String                  =  TextRead( 996,0,19,1 );
      parent.tableASRoAsM.WZuz03.wartosc_String                  =  TextRead( 1016,0,19,1 );
      parent.tableASRoAsM.WZuz04.wartosc_String                  =  TextRead( 1036,0,19,1 );
      parent.tableASRoAsM.WZuz05.wartosc_String                  =  TextRead( 1056,0,19,1 );
      parent.tableASRoAsM.WZuz06.wartosc_String                  =  TextRead( 1076,0,19,1 );
      parent.tableASRoAsM.WZuz07.wartosc_String                  =  TextRead( 1096,0,19,1 );
      parent.tableASRoAsM.WZuz08.wartosc_String                  =  TextRead( 1116,0,19,1 );
      parent.tableASRoAsM.WZuz09.wartosc_String                  =  TextRead( 1136,0,19,1 );
      parent.tableASRoAsM.WZuz10.wartosc_String                  =  TextRead( 1156,0,19,1 );
      parent.tableASRoAsM.WZuz11.wartosc_String                  =  TextRead( 1176,0,19,1 );
      parent.tableASRoAsM.WZuz12.wartosc_String                  =  TextRead( 1196,0,19,1 );
      // The WSprS series covers starts 1216 to 1436, matching elements 64 to 75.
      parent.tableASRoAsM.WSprS01.wartosc_String                  =  TextRead( 1216,0,19,1 );
      parent.tableASRoAsM.WSprS02.wartosc_String                  =  TextRead( 1236,0,19,1 );
      parent.tableASRoAsM.WSprS03.wartosc_String                  =  TextRead( 1256,0,19,1 );
      parent.tableASRoAsM.WSprS04.wartosc_String                  =  TextRead( 1276,0,19,1 );
      parent.tableASRoAsM.WSprS05.wartosc_String                  =  TextRead( 1296,0,19,1 );
      parent.tableASRoAsM.WSprS06.wartosc_String                  =  TextRead( 1316,0,19,1 );
      parent.tableASRoAsM.WSprS07.wartosc_String                  =  TextRead( 1336,0,19,1 );
      parent.tableASRoAsM.WSprS08.wartosc_String                  =  TextRead( 1356,0,19,1 );
      parent.tableASRoAsM.WSprS09.wartosc_String                  =  TextRead( 1376,0,19,1 );
      parent.tableASRoAsM.WSprS10.wartosc_String                  =  TextRead( 1396,0,19,1 );
      parent.tableASRoAsM.WSprS11.wartosc_String                  =  TextRead( 1416,0,19,1 );
      // The last range, starting at 1436 with width 19, ends at column 1454, the edge set by
      // GetSize.
      parent.tableASRoAsM.WSprS12.wartosc_String                  =  TextRead( 1436,0,19,1 );
      }

    }
  }
