/*
 * Lays out one fixed-width text line of 329 columns holding 27 fields, and reads the same columns
 * back. Generate takes the fields from a record's object array and writes each at its column
 * offset. Read takes the text at those same offsets and stores it in parent.tableSUrk. Both
 * methods must keep identical offsets and widths, or values read back will land in the wrong
 * field.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	public class Report_Export_SUrk_Export_SUrk : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableSUrk receives the values that Read parses; Generate does not use it.
		/// </summary>
		private Export_SUrk parent;
    
    /// <summary>
    /// Leaves parent null, so this instance can Generate lines, but calling Read on it throws a
    /// NullReferenceException.
    /// </summary>
    public Report_Export_SUrk_Export_SUrk()
    {}
    
    public Report_Export_SUrk_Export_SUrk(Export_SUrk parent)
    {
      this.parent = parent;
    }
    
    /// <summary>
    /// The width matches the last field, which starts at column 269 and is 60 wide, so it ends at
    /// 329; the layout has a single line.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{329,1};
    }
    
		/// <summary>
		/// record.Data must be an object array of at least 27 entries, each a string or null; any
		/// other element type makes the cast throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
      // Each field starts one column after the previous one ends, leaving a blank separator; this
      // field covers columns 0 to 6, so the next starts at 8.
      TextField(0,0,7,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Center);
      TextField(8,0,30,1,(string)((object[])record.Data)[1]);
      TextField(39,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Center);
      TextField(43,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Center);
      TextField(48,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Center);
      TextField(56,0,25,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Center);
      TextField(82,0,25,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Center);
      TextField(108,0,25,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Center);
      // From here on, no alignment argument is passed, so these fields use TextField's default
      // alignment, unlike the centered fields before.
      TextField(134,0,10,1,(string)((object[])record.Data)[8]);
      TextField(145,0,10,1,(string)((object[])record.Data)[9]);
      TextField(156,0,10,1,(string)((object[])record.Data)[10]);
      // The six one-character fields sit at every second column, from 167 to 177.
      TextField(167,0,1,1,(string)((object[])record.Data)[11]);
      TextField(169,0,1,1,(string)((object[])record.Data)[12]);
      TextField(171,0,1,1,(string)((object[])record.Data)[13]);
      TextField(173,0,1,1,(string)((object[])record.Data)[14]);
      TextField(175,0,1,1,(string)((object[])record.Data)[15]);
      TextField(177,0,1,1,(string)((object[])record.Data)[16]);
      TextField(179,0,3,1,(string)((object[])record.Data)[17]);
      TextField(183,0,3,1,(string)((object[])record.Data)[18]);
      TextField(187,0,3,1,(string)((object[])record.Data)[19]);
      TextField(191,0,6,1,(string)((object[])record.Data)[20]);
      TextField(198,0,6,1,(string)((object[])record.Data)[21]);
      TextField(205,0,10,1,(string)((object[])record.Data)[22]);
      TextField(216,0,15,1,(string)((object[])record.Data)[23]);
      TextField(232,0,15,1,(string)((object[])record.Data)[24]);
      TextField(248,0,20,1,(string)((object[])record.Data)[25]);
      // Array index 26 is the last one used, so any elements past 27 are ignored.
      TextField(269,0,60,1,(string)((object[])record.Data)[26]);
		}
		
		/// <summary>
		/// Reads fields in the same left-to-right order and at the same column spans as Generate.
		/// </summary>
		public override void Read()
		{
      // Codes and numbers are stored as raw text through the *_String properties, without a
      // format.
      parent.tableSUrk.SyURK.Konto_anal__String=TextRead(0,0,7,1);
      // Text fields are passed through Language.ValStr with the matching format from tableSUrk
      // before they are stored.
      parent.tableSUrk.NaURK.nazwa=Language.ValStr(TextRead(8,0,30,1),parent.tableSUrk.NaURK.Formatnazwa);
      parent.tableSUrk.URK1.Konto_synt__String=TextRead(39,0,3,1);
      parent.tableSUrk.URK2.Konto_subs__String=TextRead(43,0,4,1);
      parent.tableSUrk.URK3.Konto_anal__String=TextRead(48,0,7,1);
      parent.tableSUrk.Numeric_6.Obroty_String=TextRead(56,0,25,1);
      parent.tableSUrk.Numeric_7.Obroty_String=TextRead(82,0,25,1);
      parent.tableSUrk.Numeric_8.Obroty_String=TextRead(108,0,25,1);
      parent.tableSUrk.Date_9_String=TextRead(134,0,10,1);
      parent.tableSUrk.Date_10_String=TextRead(145,0,10,1);
      parent.tableSUrk.Date_11_String=TextRead(156,0,10,1);
      parent.tableSUrk.Logical_12.Tak_Nie_P_String=TextRead(167,0,1,1);
      parent.tableSUrk.Logical_13.Tak_Nie_P_String=TextRead(169,0,1,1);
      parent.tableSUrk.Logical_14.Tak_Nie_P_String=TextRead(171,0,1,1);
      parent.tableSUrk.Alpha_15=Language.ValStr(TextRead(173,0,1,1),parent.tableSUrk.FormatAlpha_15);
      parent.tableSUrk.Alpha_16=Language.ValStr(TextRead(175,0,1,1),parent.tableSUrk.FormatAlpha_16);
      parent.tableSUrk.Alpha_17=Language.ValStr(TextRead(177,0,1,1),parent.tableSUrk.FormatAlpha_17);
      parent.tableSUrk.Alpha_18=Language.ValStr(TextRead(179,0,3,1),parent.tableSUrk.FormatAlpha_18);
      parent.tableSUrk.Alpha_19=Language.ValStr(TextRead(183,0,3,1),parent.tableSUrk.FormatAlpha_19);
      parent.tableSUrk.Alpha_20=Language.ValStr(TextRead(187,0,3,1),parent.tableSUrk.FormatAlpha_20);
      parent.tableSUrk.Alpha_21=Language.ValStr(TextRead(191,0,6,1),parent.tableSUrk.FormatAlpha_21);
      parent.tableSUrk.Alpha_22=Language.ValStr(TextRead(198,0,6,1),parent.tableSUrk.FormatAlpha_22);
      parent.tableSUrk.Alpha_23=Language.ValStr(TextRead(205,0,10,1),parent.tableSUrk.FormatAlpha_23);
      parent.tableSUrk.Alpha_24=Language.ValStr(TextRead(216,0,15,1),parent.tableSUrk.FormatAlpha_24);
      parent.tableSUrk.Alpha_25=Language.ValStr(TextRead(232,0,15,1),parent.tableSUrk.FormatAlpha_25);
      parent.tableSUrk.Alpha_26=Language.ValStr(TextRead(248,0,20,1),parent.tableSUrk.FormatAlpha_26);
      // The final read spans columns 269 to 328, the full remainder of the 329-column line.
      parent.tableSUrk.Alpha_27=Language.ValStr(TextRead(269,0,60,1),parent.tableSUrk.FormatAlpha_27);
		}
	}
}
