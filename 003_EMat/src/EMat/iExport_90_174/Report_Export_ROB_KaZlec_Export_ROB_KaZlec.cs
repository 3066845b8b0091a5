namespace EMat.iExport_90_174 {
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Report;

/// <summary>
/// Each field is separated from the next by one blank column: a field at start s with width w is
/// followed by one starting at s + w + 1. For example, 0 + 3 + 1 = 4 and 4 + 15 + 1 = 20.
/// </summary>
public class Report_Export_ROB_KaZlec_Export_ROB_KaZlec: TextOutputForm
{
    /// <summary>
    /// Export object whose tableROB_KaZlec receives parsed values in Read. It is set only by the
    /// one-argument constructor.
    /// </summary>
    private Export_ROB_KaZlec parent;

    
    /// <summary>
    /// Leaves parent null. An instance built this way can use Generate and GetSize, but Read throws
    /// a NullReferenceException on its first assignment.
    /// </summary>
    public Report_Export_ROB_KaZlec_Export_ROB_KaZlec()
    {
    }
    
    /// <summary>
    /// Stores the export whose table Read writes into. Generate does not use it.
    /// </summary>
    public Report_Export_ROB_KaZlec_Export_ROB_KaZlec(Export_ROB_KaZlec parent)
    {
        this.parent = parent;
    }

	/// <summary>
	/// The first value matches the column extent of the fields: the last field starts at 1058 with
	/// width 18 and covers columns 1058 to 1075, giving 1076 columns. The second value is the
	/// single row that every field uses.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] { 1076, 1 };
	}
	
	/// <summary>
	/// Writes one output line from record.Data, which must be an object array of at least 57
	/// elements; element i goes to the i-th field below. Each element is cast to string, so a
	/// non-string element throws InvalidCastException and a shorter array throws
	/// IndexOutOfRangeException.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
         // The arguments are start column, row, width and height. Row is always 0 and height
         // always 1 because the whole record is one line. Element 0 is right-aligned in 3 columns.
         TextField(0,0,3,1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
         // Elements 1 and 2 are the only ones written without an alignment argument, so they take
         // TextField's default alignment. Every other field is right-aligned.
         TextField(4,0,15,1, (string) ((object[]) record.Data)[1]);
         TextField(20,0,20,1, (string) ((object[]) record.Data)[2]);
         TextField(41,0,2,1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
         // Elements 4 to 7 alternate between widths 18 and 19. In Read, the 18-wide spans feed
         // ilosc_String properties and the 19-wide spans feed wartosc_String properties.
         TextField(44,0,18,1, (string) ((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.Right);
         TextField(63,0,19,1, (string) ((object[]) record.Data)[5], TextOutputForm.HorizontalAlign.Right);
         TextField(83,0,18,1, (string) ((object[]) record.Data)[6], TextOutputForm.HorizontalAlign.Right);
         TextField(102,0,19,1, (string) ((object[]) record.Data)[7], TextOutputForm.HorizontalAlign.Right);
         // Elements 8 to 19 are twelve 18-wide fields stepping by 19 columns, from 122 to 331.
         TextField(122,0,18,1, (string) ((object[]) record.Data)[8], TextOutputForm.HorizontalAlign.Right);
         TextField(141,0,18,1, (string) ((object[]) record.Data)[9], TextOutputForm.HorizontalAlign.Right);
         TextField(160,0,18,1, (string) ((object[]) record.Data)[10], TextOutputForm.HorizontalAlign.Right);
         TextField(179,0,18,1, (string) ((object[]) record.Data)[11], TextOutputForm.HorizontalAlign.Right);
         TextField(198,0,18,1, (string) ((object[]) record.Data)[12], TextOutputForm.HorizontalAlign.Right);
         TextField(217,0,18,1, (string) ((object[]) record.Data)[13], TextOutputForm.HorizontalAlign.Right);
         TextField(236,0,18,1, (string) ((object[]) record.Data)[14], TextOutputForm.HorizontalAlign.Right);
         TextField(255,0,18,1, (string) ((object[]) record.Data)[15], TextOutputForm.HorizontalAlign.Right);
         TextField(274,0,18,1, (string) ((object[]) record.Data)[16], TextOutputForm.HorizontalAlign.Right);
         TextField(293,0,18,1, (string) ((object[]) record.Data)[17], TextOutputForm.HorizontalAlign.Right);
         TextField(312,0,18,1, (string) ((object[]) record.Data)[18], TextOutputForm.HorizontalAlign.Right);
         TextField(331,0,18,1, (string) ((object[]) record.Data)[19], TextOutputForm.HorizontalAlign.Right);
         // Elements 20 to 31 widen to 19 columns and step by 20, from 350 to 570. The start 331 +
         // 18 + 1 = 350 keeps the one-column gap.
         TextField(350,0,19,1, (string) ((object[]) record.Data)[20], TextOutputForm.HorizontalAlign.Right);
         TextField(370,0,19,1, (string) ((object[]) record.Data)[21], TextOutputForm.HorizontalAlign.Right);
         TextField(390,0,19,1, (string) ((object[]) record.Data)[22], TextOutputForm.HorizontalAlign.Right);
         TextField(410,0,19,1, (string) ((object[]) record.Data)[23], TextOutputForm.HorizontalAlign.Right);
         TextField(430,0,19,1, (string) ((object[]) record.Data)[24], TextOutputForm.HorizontalAlign.Right);
         TextField(450,0,19,1, (string) ((object[]) record.Data)[25], TextOutputForm.HorizontalAlign.Right);
         TextField(470,0,19,1, (string) ((object[]) record.Data)[26], TextOutputForm.HorizontalAlign.Right);
         TextField(490,0,19,1, (string) ((object[]) record.Data)[27], TextOutputForm.HorizontalAlign.Right);
         TextField(510,0,19,1, (string) ((object[]) record.Data)[28], TextOutputForm.HorizontalAlign.Right);
         TextField(530,0,19,1, (string) ((object[]) record.Data)[29], TextOutputForm.HorizontalAlign.Right);
         TextField(550,0,19,1, (string) ((object[]) record.Data)[30], TextOutputForm.HorizontalAlign.Right);
         TextField(570,0,19,1, (string) ((object[]) record.Data)[31], TextOutputForm.HorizontalAlign.Right);
         // Elements 32 to 43 return to width 18, starting at 570 + 19 + 1 = 590 and stepping by 19
         // up to 799.
         TextField(590,0,18,1, (string) ((object[]) record.Data)[32], TextOutputForm.HorizontalAlign.Right);
         TextField(609,0,18,1, (string) ((object[]) record.Data)[33], TextOutputForm.HorizontalAlign.Right);
         TextField(628,0,18,1, (string) ((object[]) record.Data)[34], TextOutputForm.HorizontalAlign.Right);
         TextField(647,0,18,1, (string) ((object[]) record.Data)[35], TextOutputForm.HorizontalAlign.Right);
         TextField(666,0,18,1, (string) ((object[]) record.Data)[36], TextOutputForm.HorizontalAlign.Right);
         TextField(685,0,18,1, (string) ((object[]) record.Data)[37], TextOutputForm.HorizontalAlign.Right);
         TextField(704,0,18,1, (string) ((object[]) record.Data)[38], TextOutputForm.HorizontalAlign.Right);
         TextField(723,0,18,1, (string) ((object[]) record.Data)[39], TextOutputForm.HorizontalAlign.Right);
         TextField(742,0,18,1, (string) ((object[]) record.Data)[40], TextOutputForm.HorizontalAlign.Right);
         TextField(761,0,18,1, (string) ((object[]) record.Data)[41], TextOutputForm.HorizontalAlign.Right);
         TextField(780,0,18,1, (string) ((object[]) record.Data)[42], TextOutputForm.HorizontalAlign.Right);
         TextField(799,0,18,1, (string) ((object[]) record.Data)[43], TextOutputForm.HorizontalAlign.Right);
         // Elements 44 to 55 are 19 wide and step by 20, from 818 to 1038.
         TextField(818,0,19,1, (string) ((object[]) record.Data)[44], TextOutputForm.HorizontalAlign.Right);
         TextField(838,0,19,1, (string) ((object[]) record.Data)[45], TextOutputForm.HorizontalAlign.Right);
         TextField(858,0,19,1, (string) ((object[]) record.Data)[46], TextOutputForm.HorizontalAlign.Right);
         TextField(878,0,19,1, (string) ((object[]) record.Data)[47], TextOutputForm.HorizontalAlign.Right);
         TextField(898,0,19,1, (string) ((object[]) record.Data)[48], TextOutputForm.HorizontalAlign.Right);
         TextField(918,0,19,1, (string) ((object[]) record.Data)[49], TextOutputForm.HorizontalAlign.Right);
         TextField(938,0,19,1, (string) ((object[]) record.Data)[50], TextOutputForm.HorizontalAlign.Right);
         TextField(958,0,19,1, (string) ((object[]) record.Data)[51], TextOutputForm.HorizontalAlign.Right);
         TextField(978,0,19,1, (string) ((object[]) record.Data)[52], TextOutputForm.HorizontalAlign.Right);
         TextField(998,0,19,1, (string) ((object[]) record.Data)[53], TextOutputForm.HorizontalAlign.Right);
         TextField(1018,0,19,1, (string) ((object[]) record.Data)[54], TextOutputForm.HorizontalAlign.Right);
         TextField(1038,0,19,1, (string) ((object[]) record.Data)[55], TextOutputForm.HorizontalAlign.Right);
         // Element 56 is the last field and ends at column 1075, the final column counted by
         // GetSize.
         TextField(1058,0,18,1, (string) ((object[]) record.Data)[56], TextOutputForm.HorizontalAlign.Right);
        }
	
	/// <summary>
	/// Parses the current line back into parent.tableROB_KaZlec, reading the same spans that
	/// Generate writes and in the same order, so each assignment here corresponds to record.Data[k]
	/// for the same k. It requires parent to have been set by the one-argument constructor.
	/// </summary>
	public override void Read()
	{
         // The raw text of columns 0 to 2 is assigned to a _String property, and how it is
         // converted is left to that member.
         parent.tableROB_KaZlec.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
         // Elements 1 and 2 are the only fields converted here. Their text is passed to
         // Language.ValStr together with the member's own format value, and the result is assigned
         // directly rather than through a _String setter.
         parent.tableROB_KaZlec.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(4,0,15,1), parent.tableROB_KaZlec.SyZlec.FormatZlecenie_Z);
         parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(20,0,20,1), parent.tableROB_KaZlec.FenviVo.FormatSY_asortymentu_Z);
         // The 2-wide span at column 41 goes to a _String property as raw text, like column 0.
         parent.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z_String = TextRead(41,0,2,1);
         // From here on, each span is assigned either to an ilosc_String property (18 wide) or to
         // a wartosc_String property (19 wide), matching the width pairing in Generate.
         parent.tableROB_KaZlec.IBORRK.ilosc_String = TextRead(44,0,18,1);
         parent.tableROB_KaZlec.WBORRK.wartosc_String = TextRead(63,0,19,1);
         parent.tableROB_KaZlec.IBORRP.ilosc_String = TextRead(83,0,18,1);
         parent.tableROB_KaZlec.WBORRP.wartosc_String = TextRead(102,0,19,1);
         // IKoszt01 to IKoszt12 take the twelve 18-wide spans from 122 to 331.
         parent.tableROB_KaZlec.IKoszt01.ilosc_String = TextRead(122,0,18,1);
         parent.tableROB_KaZlec.IKoszt02.ilosc_String = TextRead(141,0,18,1);
         parent.tableROB_KaZlec.IKoszt03.ilosc_String = TextRead(160,0,18,1);
         parent.tableROB_KaZlec.IKoszt04.ilosc_String = TextRead(179,0,18,1);
         parent.tableROB_KaZlec.IKoszt05.ilosc_String = TextRead(198,0,18,1);
         parent.tableROB_KaZlec.IKoszt06.ilosc_String = TextRead(217,0,18,1);
         parent.tableROB_KaZlec.IKoszt07.ilosc_String = TextRead(236,0,18,1);
         parent.tableROB_KaZlec.IKoszt08.ilosc_String = TextRead(255,0,18,1);
         parent.tableROB_KaZlec.IKoszt09.ilosc_String = TextRead(274,0,18,1);
         parent.tableROB_KaZlec.IKoszt10.ilosc_String = TextRead(293,0,18,1);
         parent.tableROB_KaZlec.IKoszt11.ilosc_String = TextRead(312,0,18,1);
         parent.tableROB_KaZlec.IKoszt12.ilosc_String = TextRead(331,0,18,1);
         // WKoszt01 to WKoszt12 read the twelve 19-wide spans starting at 350.
         parent.tableROB_KaZlec.WKoszt01.wartosc_String = TextRead(350,0,19,1);
         parent.tableROB_KaZlec.WKoszt02.wartosc_String = TextRead(370,0,19,1);
         parent.tableROB_KaZlec.WKoszt03.wartosc_String = TextRead(390,0,19,1);
         parent.tableROB_KaZlec.WKoszt04.wartosc_String = TextRead(410,0,19,1);
         parent.tableROB_KaZlec.WKoszt05.wartosc_String = TextRead(430,0,19,1);
         parent.tableROB_KaZlec.WKoszt06.wartosc_String = TextRead(450,0,19,1);
         parent.tableROB_KaZlec.WKoszt07.wartosc_String = TextRead(470,0,19,1);
         parent.tableROB_KaZlec.WKoszt08.wartosc_String = TextRead(490,0,19,1);
         parent.tableROB_KaZlec.WKoszt09.wartosc_String = TextRead(510,0,19,1);
         parent.tableROB_KaZlec.WKoszt10.wartosc_String = TextRead(530,0,19,1);
         parent.tableROB_KaZlec.WKoszt11.wartosc_String = TextRead(550,0,19,1);
         parent.tableROB_KaZlec.WKoszt12.wartosc_String = TextRead(570,0,19,1);
         // IPrzych01 to IPrzych12 read the 18-wide spans from 590 to 799.
         parent.tableROB_KaZlec.IPrzych01.ilosc_String = TextRead(590,0,18,1);
         parent.tableROB_KaZlec.IPrzych02.ilosc_String = TextRead(609,0,18,1);
         parent.tableROB_KaZlec.IPrzych03.ilosc_String = TextRead(628,0,18,1);
         parent.tableROB_KaZlec.IPrzych04.ilosc_String = TextRead(647,0,18,1);
         parent.tableROB_KaZlec.IPrzych05.ilosc_String = TextRead(666,0,18,1);
         parent.tableROB_KaZlec.IPrzych06.ilosc_String = TextRead(685,0,18,1);
         parent.tableROB_KaZlec.IPrzych07.ilosc_String = TextRead(704,0,18,1);
         parent.tableROB_KaZlec.IPrzych08.ilosc_String = TextRead(723,0,18,1);
         parent.tableROB_KaZlec.IPrzych09.ilosc_String = TextRead(742,0,18,1);
         parent.tableROB_KaZlec.IPrzych10.ilosc_String = TextRead(761,0,18,1);
         parent.tableROB_KaZlec.IPrzych11.ilosc_String = TextRead(780,0,18,1);
         parent.tableROB_KaZlec.IPrzych12.ilosc_String = TextRead(799,0,18,1);
         // WPrzych01 to WPrzych12 read the 19-wide spans from 818 to 1038.
         parent.tableROB_KaZlec.WPrzych01.wartosc_String = TextRead(818,0,19,1);
         parent.tableROB_KaZlec.WPrzych02.wartosc_String = TextRead(838,0,19,1);
         parent.tableROB_KaZlec.WPrzych03.wartosc_String = TextRead(858,0,19,1);
         parent.tableROB_KaZlec.WPrzych04.wartosc_String = TextRead(878,0,19,1);
         parent.tableROB_KaZlec.WPrzych05.wartosc_String = TextRead(898,0,19,1);
         parent.tableROB_KaZlec.WPrzych06.wartosc_String = TextRead(918,0,19,1);
         parent.tableROB_KaZlec.WPrzych07.wartosc_String = TextRead(938,0,19,1);
         parent.tableROB_KaZlec.WPrzych08.wartosc_String = TextRead(958,0,19,1);
         parent.tableROB_KaZlec.WPrzych09.wartosc_String = TextRead(978,0,19,1);
         parent.tableROB_KaZlec.WPrzych10.wartosc_String = TextRead(998,0,19,1);
         parent.tableROB_KaZlec.WPrzych11.wartosc_String = TextRead(1018,0,19,1);
         parent.tableROB_KaZlec.WPrzych12.wartosc_String = TextRead(1038,0,19,1);
         // INorma takes the last span, columns 1058 to 1075. Any layout change must keep this end
         // aligned with the width returned by GetSize.
         parent.tableROB_KaZlec.INorma.ilosc_String = TextRead(1058,0,18,1);
	}	
}

} // iExport_90_174
