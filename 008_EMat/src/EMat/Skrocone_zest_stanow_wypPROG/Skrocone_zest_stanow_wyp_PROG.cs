/*
 * Six TextOutputForm subclasses lay out report headers on a character grid 272 columns wide, in
 * three pairs. Each pair has a 13-row form and a 6-row form. The 13-row form carries the
 * v_operator field, five Linia_wydruku lines and a column-heading block. The 6-row form starts
 * with a right-aligned page number and repeats only the numbered column row. Generate places each
 * record.Data entry and each literal at a fixed column, row, width and height. Read takes back a
 * few of those same rectangles and writes their text into objects reached through the parent
 * chain, so each Read rectangle must stay equal to its Generate rectangle. The plain pair closes
 * the table at column 165 or 166, the _numer pair widens it to 181 and the _opis pair to 196, each
 * adding a thirteenth numbered column.
 */
using EMat;
using EMat.Skrocone_zest_stanow_wypPROG;
using Model = EMat;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
/// <summary>
/// 13-row form: record data fills rows 0 to 5, and literals draw the heading block on rows 6 to 12,
/// closed by '‡' at column 165; Read writes back only v_operator.
/// </summary>
public class Report_Poczatek_strony_pierwszej_Pocz_str_1 : TextOutputForm
{
	/// <summary>
	/// Set only by the second constructor and used only by Read, which climbs five levels up for
	/// v_operator. A form that will be read back must therefore be built with the constructor that
	/// takes the parent.
	/// </summary>
	private global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent;

	/// <summary>
	/// Leaves parent null, so an instance made this way can run Generate but not Read.
	/// </summary>
	public Report_Poczatek_strony_pierwszej_Pocz_str_1()
	{}
	/// <summary>
	/// Stores the parent that Read climbs; Generate never touches it and works from the record
	/// alone.
	/// </summary>
	public Report_Poczatek_strony_pierwszej_Pocz_str_1(global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent)
	{
		this.parent = parent;
	}

	/// <summary>
	/// Gives the grid as 272 columns by 13 rows, matching rows 0 to 12 used by Generate and the
	/// full-width 272-column Linia_wydruku fields.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] { 272, 13 };
	}

	/// <summary>
	/// The Data index order is fixed: 0 is v_operator, 1 to 4 are the Nagl5 to Nagl2 lines on rows
	/// 1 to 4, and 5 is the Nagl1 line on row 5. Each entry is cast to string, so a non-string
	/// entry throws InvalidCastException, while null passes the cast.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		// Column 111, width 55, row 0 is the same rectangle Read passes to TextRead; change both
		// together.
		TextField(111, 0, 55, 1, (string)record.Data[0]); //PolaSingle.v_operator
		TextField(0, 1, 272, 1, (string)record.Data[1]); //Nagl5.Linia_wydruku
		TextField(0, 2, 272, 1, (string)record.Data[2]); //Nagl4.Linia_wydruku
		TextField(0, 3, 272, 1, (string)record.Data[3]); //Nagl3.Linia_wydruku
		TextField(0, 4, 272, 1, (string)record.Data[4]); //Nagl2.Linia_wydruku
		// A fixed label fills columns 0 to 7 of row 5, and Data[5] starts at column 12, leaving
		// columns 8 to 11 between them.
		TextField(0, 5, 8, 1, "EWWU-004"); //'EWWU-004'
		TextField(12, 5, 140, 1, (string)record.Data[5]); //Nagl1.Linia_wydruku
		TextField(0, 6, 166, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
		// Separators recur at the same columns on rows 7, 9 and 11, for instance 51, 126 and 165,
		// so the heading lines stay aligned with each other. Moving a column means moving its
		// separator on every one of these rows.
		TextField(0, 7, 1, 1, "‡"); //'I'
		TextField(6, 7, 21, 1, "€Zak€ Stano-€ Mater.€"); //'€Zak€ Stano-€ Mater.€'
		TextField(33, 7, 11, 1, "S y m b o l"); //LitSpace(11)
		TextField(51, 7, 1, 1, "€"); //'€'
		TextField(92, 7, 11, 1, "€Rod€Jedn.€"); //'€Rod€Jedn.€'
		TextField(105, 7, 7, 1, "Jedn. €"); //'Jedn. €'
		TextField(126, 7, 1, 1, "€"); //'€'
		TextField(142, 7, 7, 1, "S t a n"); //LitSpace(7)
		TextField(165, 7, 1, 1, "‡"); //'I'
		TextField(0, 8, 27, 1, "‡ L.p.€ład€ wisko €odpowie€"); //'I L.p.€ład€ wisko €odpowie€'
		TextField(33, 8, 11, 1, "asortymentu"); //'asortymentu'
		TextField(51, 8, 1, 1, "€"); //'€'
		TextField(63, 8, 17, 1, "Nazwa asortymentu"); //'Nazwa asortymentu'
		TextField(92, 8, 20, 1, "€zaj€miary€ wyceny €"); //'€zaj€miary€ wyceny €'
		TextField(115, 8, 7, 1, "C e n a"); //LitSpace(7)
		TextField(126, 8, 40, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0083");
		TextField(0, 9, 1, 1, "‡"); //'I'
		TextField(6, 9, 1, 1, "€"); //'€'
		TextField(10, 9, 17, 1, "€kosztów€dzialny€"); //'€kosztów€dzialny€'
		TextField(51, 9, 1, 1, "€"); //'€'
		TextField(92, 9, 1, 1, "€"); //'€'
		TextField(96, 9, 1, 1, "€"); //'€'
		TextField(102, 9, 1, 1, "€"); //'€'
		TextField(111, 9, 1, 1, "€"); //'€'
		TextField(126, 9, 1, 1, "€"); //'€'
		TextField(133, 9, 5, 1, "Ilość"); //'Ilość'
		TextField(145, 9, 1, 1, "€"); //'€'
		TextField(152, 9, 7, 1, "Wartość"); //'Wartość'
		TextField(165, 9, 1, 1, "‡"); //'I'
		TextField(0, 10, 166, 1, "–“““““”“““”“““““““”“““““““”““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““\u0083");
		TextField(0, 11, 1, 1, "‡"); //'I'
		// Row 11 numbers the columns 1 to 12, each number placed between the separator columns
		// used on the rows above.
		TextField(3, 11, 1, 1, "1"); //'1'
		TextField(6, 11, 5, 1, "€ 2 €"); //'€ 2 €'
		TextField(14, 11, 1, 1, "3"); //'3'
		TextField(18, 11, 1, 1, "€"); //'€'
		TextField(22, 11, 1, 1, "4"); //'4'
		TextField(26, 11, 1, 1, "€"); //'€'
		TextField(38, 11, 1, 1, "5"); //'5'
		TextField(51, 11, 1, 1, "€"); //'€'
		TextField(72, 11, 1, 1, "6"); //'6'
		TextField(92, 11, 5, 1, "€ 7 €"); //'€ 7 €'
		TextField(99, 11, 1, 1, "8"); //'8'
		TextField(102, 11, 1, 1, "€"); //'€'
		TextField(107, 11, 1, 1, "9"); //'9'
		TextField(111, 11, 1, 1, "€"); //'€'
		TextField(117, 11, 2, 1, "10"); //'10'
		TextField(126, 11, 1, 1, "€"); //'€'
		TextField(135, 11, 2, 1, "11"); //'11'
		TextField(145, 11, 1, 1, "€"); //'€'
		TextField(154, 11, 2, 1, "12"); //'12'
		TextField(165, 11, 1, 1, "‡"); //'I'
		TextField(0, 12, 166, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
	}

	/// <summary>
	/// The only field read back is the 55-column text at column 111, row 0. It is passed with
	/// Formatv_operator to Language.ValStr, and the result is stored in v_operator five parents up;
	/// the header lines on rows 1 to 5 are not read.
	/// </summary>
	public override void Read()
	{
		parent.parent.parent.parent.parent.v_operator=Language.ValStr(TextRead(111, 0, 55, 1),parent.parent.parent.parent.parent.Formatv_operator);
	}

} /* Report_Poczatek_strony_pierwszej_Pocz_str_1 */

/// <summary>
/// 6-row form: page number on row 0, Nagl5 and Nagl6 lines on rows 1 and 2, then rows 3 to 5 repeat
/// the numbered column row as row 4, closed at column 166.
/// </summary>
public class Report_Poczatek_strony_pierwszej_Pocz_str_2_ : TextOutputForm
{
	private global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent;

	public Report_Poczatek_strony_pierwszej_Pocz_str_2_()
	{}
	public Report_Poczatek_strony_pierwszej_Pocz_str_2_(global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent)
	{
		this.parent = parent;
	}

	/// <summary>
	/// 272 columns by 6 rows, covering rows 0 to 5 used by Generate.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] { 272, 6 };
	}

	/// <summary>
	/// Data holds four entries in order: the page-number string, Nr_strony, the Nagl5 line and the
	/// Nagl6 line; unlike the 13-row form, there is no v_operator.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 13, 1, "... c.d. str."); //'... c.d. str.'
		// Right-aligned in columns 13 to 17, just after the 13-character literal in columns 0 to
		// 12; for example, a page number "7" lands in column 17.
		TextField(13, 0, 5, 1, (string)record.Data[0], HorizontalAlign.Right); //parent.Nr_stronyString
		// One column at 20, leaving columns 18 and 19 empty between it and the page number.
		TextField(20, 0, 1, 1, (string)record.Data[1]); //Nr_strony
		TextField(0, 1, 272, 1, (string)record.Data[2]); //Nagl5.Linia_wydruku
		TextField(0, 2, 272, 1, (string)record.Data[3]); //Nagl6.Linia_wydruku
		TextField(0, 3, 167, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
		TextField(0, 4, 1, 1, "‡"); //'I'
		TextField(3, 4, 1, 1, "1"); //'1'
		TextField(6, 4, 5, 1, "€ 2 €"); //'€ 2 €'
		TextField(14, 4, 1, 1, "3"); //'3'
		TextField(18, 4, 1, 1, "€"); //'€'
		TextField(22, 4, 1, 1, "4"); //'4'
		TextField(26, 4, 1, 1, "€"); //'€'
		TextField(38, 4, 1, 1, "5"); //'5'
		TextField(51, 4, 1, 1, "€"); //'€'
		TextField(72, 4, 1, 1, "6"); //'6'
		TextField(92, 4, 5, 1, "€ 7 €"); //'€ 7 €'
		TextField(99, 4, 1, 1, "8"); //'8'
		TextField(102, 4, 1, 1, "€"); //'€'
		TextField(106, 4, 1, 1, "9"); //'9'
		TextField(111, 4, 1, 1, "€"); //'€'
		TextField(118, 4, 2, 1, "10"); //'10'
		TextField(126, 4, 1, 1, "€"); //'€'
		TextField(136, 4, 2, 1, "11"); //'11'
		TextField(146, 4, 1, 1, "€"); //'€'
		TextField(155, 4, 2, 1, "12"); //'12'
		TextField(166, 4, 1, 1, "‡"); //'I'
		TextField(0, 5, 167, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
	}

	/// <summary>
	/// Both targets sit four parents up, one level below the owner of v_operator. The page-number
	/// rectangle (13, 0, 5, 1) is stored as read, with no ValStr conversion. Row 2 goes through
	/// Language.ValStr with FormatLinia_wydruku into v_Nagl6.Linia_wydruku.
	/// </summary>
	public override void Read()
	{
		parent.parent.parent.parent.vs_Nr_strony_String=TextRead(13, 0, 5, 1);
		parent.parent.parent.parent.v_Nagl6.Linia_wydruku=Language.ValStr(TextRead(0, 2, 272, 1),parent.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
	}

} /* Report_Poczatek_strony_pierwszej_Pocz_str_2_ */

/// <summary>
/// Same 13-row layout as the plain form, plus a thirteenth column headed "Nr katalogowy" between
/// columns 165 and 181; v_operator moves to column 127 and the row-5 label literal differs.
/// </summary>
public class Report_Poczatek_strony_pierwszej_Pocz_str_1_numer : TextOutputForm
{
	private global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent;

	public Report_Poczatek_strony_pierwszej_Pocz_str_1_numer()
	{}
	public Report_Poczatek_strony_pierwszej_Pocz_str_1_numer(global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[] { 272, 13 };
	}

	protected override void Generate(OutputRecord record)
	{
		// Moved to column 127, so it spans 127 to 181; Read uses the same column, so both must
		// change together.
		TextField(127, 0, 55, 1, (string)record.Data[0]); //PolaSingle.v_operator
		TextField(0, 1, 272, 1, (string)record.Data[1]); //Nagl5.Linia_wydruku
		TextField(0, 2, 272, 1, (string)record.Data[2]); //Nagl4.Linia_wydruku
		TextField(0, 3, 272, 1, (string)record.Data[3]); //Nagl3.Linia_wydruku
		TextField(0, 4, 272, 1, (string)record.Data[4]); //Nagl2.Linia_wydruku
		TextField(0, 5, 8, 1, "EMWU-004"); //Numer
		TextField(12, 5, 140, 1, (string)record.Data[5]); //Nagl1.Linia_wydruku
		// Border rows 6, 10 and 12 are each written as three literals covering columns 0 to 110,
		// 111 to 164 and 165 to 181, which together span the widened table.
		TextField(0, 6, 111, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťť");
		TextField(111, 6, 54, 1, "čťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
		TextField(165, 6, 17, 1, "čťťťťťťťťťťťťťťť\u0088");
		TextField(0, 7, 1, 1, "‡"); //'I'
		TextField(6, 7, 21, 1, "€Zak€ Stano-€ Mater.€"); //'€Zak€ Stano-€ Mater.€'
		TextField(33, 7, 11, 1, "S y m b o l"); //LitSpace(11)
		TextField(51, 7, 1, 1, "€"); //'€'
		TextField(92, 7, 11, 1, "€Rod€Jedn.€"); //'€Rod€Jedn.€'
		TextField(105, 7, 5, 1, "Jedn."); //'Jedn.'
		TextField(111, 7, 1, 1, "€"); //'€'
		TextField(126, 7, 1, 1, "€"); //'€'
		TextField(142, 7, 7, 1, "S t a n"); //LitSpace(7)
		// Column 165 becomes an inner separator here, and the closing '‡' moves out to column 181.
		TextField(165, 7, 1, 1, "€"); //'€'
		TextField(181, 7, 1, 1, "‡"); //'I'
		TextField(0, 8, 27, 1, "‡ L.p.€ład€ wisko €odpowie€"); //'I L.p.€ład€ wisko €odpowie€'
		TextField(33, 8, 11, 1, "asortymentu"); //'asortymentu'
		TextField(51, 8, 1, 1, "€"); //'€'
		TextField(63, 8, 17, 1, "Nazwa asortymentu"); //'Nazwa asortymentu'
		TextField(92, 8, 18, 1, "€zaj€miary€ wyceny"); //'€zaj€miary€ wyceny'
		TextField(111, 8, 1, 1, "€"); //'€'
		TextField(115, 8, 7, 1, "C e n a"); //LitSpace(7)
		TextField(126, 8, 39, 1, "á““““““““““““““““““ŕ“““““““““““““““““““");
		// The heading spans columns 165 to 181 and carries its own separator and closing '‡' at
		// both ends.
		TextField(165, 8, 17, 1, "€ Nr katalogowy ‡"); //'€ Nr katalogowy I'
		TextField(0, 9, 1, 1, "‡"); //'I'
		TextField(6, 9, 1, 1, "€"); //'€'
		TextField(10, 9, 17, 1, "€kosztów€dzialny€"); //'€kosztów€dzialny€'
		TextField(51, 9, 1, 1, "€"); //'€'
		TextField(92, 9, 1, 1, "€"); //'€'
		TextField(96, 9, 1, 1, "€"); //'€'
		TextField(102, 9, 8, 1, "€ wyceny"); //'€ wyceny'
		TextField(111, 9, 1, 1, "€"); //'€'
		TextField(126, 9, 1, 1, "€"); //'€'
		TextField(133, 9, 5, 1, "Ilość"); //'Ilość'
		TextField(145, 9, 1, 1, "€"); //'€'
		TextField(152, 9, 7, 1, "Wartość"); //'Wartość'
		TextField(165, 9, 1, 1, "€"); //'€'
		TextField(181, 9, 1, 1, "‡"); //'I'
		TextField(0, 10, 111, 1, "–“““““”“““”“““““““”“““““““”““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““");
		TextField(111, 10, 54, 1, "”““““““““““““““”““““““““““““““““““”“““““““““““““““““““");
		TextField(165, 10, 17, 1, "”“““““““““““““““\u0083");
		TextField(0, 11, 1, 1, "‡"); //'I'
		TextField(3, 11, 1, 1, "1"); //'1'
		TextField(6, 11, 5, 1, "€ 2 €"); //'€ 2 €'
		TextField(14, 11, 1, 1, "3"); //'3'
		TextField(18, 11, 1, 1, "€"); //'€'
		TextField(22, 11, 1, 1, "4"); //'4'
		TextField(26, 11, 1, 1, "€"); //'€'
		TextField(38, 11, 1, 1, "5"); //'5'
		TextField(51, 11, 1, 1, "€"); //'€'
		TextField(72, 11, 1, 1, "6"); //'6'
		TextField(92, 11, 5, 1, "€ 7 €"); //'€ 7 €'
		TextField(99, 11, 1, 1, "8"); //'8'
		TextField(102, 11, 1, 1, "€"); //'€'
		TextField(107, 11, 1, 1, "9"); //'9'
		TextField(111, 11, 1, 1, "€"); //'€'
		TextField(117, 11, 2, 1, "10"); //'10'
		TextField(126, 11, 1, 1, "€"); //'€'
		TextField(135, 11, 2, 1, "11"); //'11'
		TextField(145, 11, 1, 1, "€"); //'€'
		TextField(154, 11, 2, 1, "12"); //'12'
		TextField(165, 11, 1, 1, "€"); //'€'
		// The number 13 is written as two one-character fields at columns 172 and 173, which print
		// side by side.
		TextField(172, 11, 1, 1, "1"); //'1'
		TextField(173, 11, 1, 1, "3"); //'3'
		TextField(181, 11, 1, 1, "‡"); //'I'
		TextField(0, 12, 111, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťť");
		TextField(111, 12, 54, 1, "ĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť");
		TextField(165, 12, 17, 1, "ĺťťťťťťťťťťťťťťť‰");
	}

	public override void Read()
	{
		// Same conversion as the plain Read, but it reads columns 127 to 181 of row 0 to match
		// this form's Generate.
		parent.parent.parent.parent.parent.v_operator=Language.ValStr(TextRead(127, 0, 55, 1),parent.parent.parent.parent.parent.Formatv_operator);
	}

} /* Report_Poczatek_strony_pierwszej_Pocz_str_1_numer */

/// <summary>
/// 6-row companion of the _numer form, closing at column 181, with the number 13 at column 172 on
/// row 4.
/// </summary>
public class Report_Poczatek_strony_pierwszej_Pocz_str_2_numer : TextOutputForm
{
	private global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent;

	public Report_Poczatek_strony_pierwszej_Pocz_str_2_numer()
	{}
	public Report_Poczatek_strony_pierwszej_Pocz_str_2_numer(global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[] { 272, 6 };
	}

	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 13, 1, "... c.d. str."); //'... c.d. str.'
		TextField(13, 0, 5, 1, (string)record.Data[0], HorizontalAlign.Right); //parent.Nr_stronyString
		// Nr_strony sits at column 19 here, one column left of where the other 6-row forms put it.
		TextField(19, 0, 1, 1, (string)record.Data[1]); //Nr_strony
		TextField(0, 1, 272, 1, (string)record.Data[2]); //Nagl5.Linia_wydruku
		TextField(0, 2, 272, 1, (string)record.Data[3]); //Nagl6.Linia_wydruku
		// Border row 3 is split into five literals covering columns 0 to 113, 114, 115 to 121, 122
		// to 169 and 170 to 181. Row 5 is also split into five pieces, but its last two break at
		// column 166, ending at 181.
		TextField(0, 3, 114, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťť");
		TextField(114, 3, 1, 1, "ť");
		TextField(115, 3, 7, 1, "ťťťťťťť");
		TextField(122, 3, 48, 1, "ťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťť");
		TextField(170, 3, 12, 1, "ťťťťťťťťťťť\u0088");
		TextField(0, 4, 1, 1, "‡"); //'I'
		TextField(3, 4, 1, 1, "1"); //'1'
		TextField(6, 4, 5, 1, "€ 2 €"); //'€ 2 €'
		TextField(14, 4, 1, 1, "3"); //'3'
		TextField(18, 4, 1, 1, "€"); //'€'
		TextField(22, 4, 1, 1, "4"); //'4'
		TextField(26, 4, 1, 1, "€"); //'€'
		TextField(38, 4, 1, 1, "5"); //'5'
		TextField(51, 4, 1, 1, "€"); //'€'
		TextField(72, 4, 1, 1, "6"); //'6'
		TextField(92, 4, 5, 1, "€ 7 €"); //'€ 7 €'
		TextField(99, 4, 1, 1, "8"); //'8'
		TextField(102, 4, 1, 1, "€"); //'€'
		TextField(106, 4, 1, 1, "9"); //'9'
		TextField(111, 4, 1, 1, "€"); //'€'
		TextField(118, 4, 2, 1, "10"); //'10'
		TextField(126, 4, 1, 1, "€"); //'€'
		// " 11" is three characters starting at 134, so the digits land in columns 135 and 136, as
		// in the 13-row _numer form.
		TextField(134, 4, 3, 1, " 11"); //' 11'
		TextField(145, 4, 1, 1, "€"); //'€'
		TextField(154, 4, 2, 1, "12"); //'12'
		TextField(165, 4, 1, 1, "€"); //'€'
		TextField(172, 4, 2, 1, "13"); //'13'
		TextField(181, 4, 1, 1, "‡"); //'I'
		TextField(0, 5, 114, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťť");
		TextField(114, 5, 1, 1, "ť");
		TextField(115, 5, 7, 1, "ťťťťťťť");
		TextField(122, 5, 44, 1, "ťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺ");
		TextField(166, 5, 16, 1, "ťťťťťťťťťťťťťťť‰");
	}

	public override void Read()
	{
		// Same reads as the plain 6-row form; the page-number rectangle stays at (13, 0, 5, 1) in
		// every variant.
		parent.parent.parent.parent.vs_Nr_strony_String=TextRead(13, 0, 5, 1);
		parent.parent.parent.parent.v_Nagl6.Linia_wydruku=Language.ValStr(TextRead(0, 2, 272, 1),parent.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
	}

} /* Report_Poczatek_strony_pierwszej_Pocz_str_2_numer */

/// <summary>
/// 13-row form with a thirteenth column headed "Opis dodatkowy", a right edge at column 196, and
/// v_operator moved to column 142.
/// </summary>
public class Report_Poczatek_strony_pierwszej_Pocz_str_1_opis : TextOutputForm
{
	private global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent;

	public Report_Poczatek_strony_pierwszej_Pocz_str_1_opis()
	{}
	public Report_Poczatek_strony_pierwszej_Pocz_str_1_opis(global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[] { 272, 13 };
	}

	protected override void Generate(OutputRecord record)
	{
		// Column 142 with width 55 ends at 196, the same right edge as the table; Read uses column
		// 142 too.
		TextField(142, 0, 55, 1, (string)record.Data[0]); //PolaSingle.v_operator
		TextField(0, 1, 272, 1, (string)record.Data[1]); //Nagl5.Linia_wydruku
		TextField(0, 2, 272, 1, (string)record.Data[2]); //Nagl4.Linia_wydruku
		TextField(0, 3, 272, 1, (string)record.Data[3]); //Nagl3.Linia_wydruku
		TextField(0, 4, 272, 1, (string)record.Data[4]); //Nagl2.Linia_wydruku
		TextField(0, 5, 8, 1, "EMWU-004"); //Numer
		TextField(12, 5, 140, 1, (string)record.Data[5]); //Nagl1.Linia_wydruku
		TextField(0, 6, 111, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťť");
		TextField(111, 6, 54, 1, "čťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
		// The top border here runs from column 165 to 196 (width 32) instead of stopping at 181.
		TextField(165, 6, 32, 1, "čťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
		TextField(0, 7, 1, 1, "‡"); //'I'
		TextField(6, 7, 21, 1, "€Zak€ Stano-€ Mater.€"); //'€Zak€ Stano-€ Mater.€'
		TextField(33, 7, 11, 1, "S y m b o l"); //LitSpace(11)
		TextField(51, 7, 1, 1, "€"); //'€'
		TextField(92, 7, 11, 1, "€Rod€Jedn.€"); //'€Rod€Jedn.€'
		TextField(105, 7, 5, 1, "Jedn."); //'Jedn.'
		TextField(111, 7, 1, 1, "€"); //'€'
		TextField(126, 7, 1, 1, "€"); //'€'
		TextField(142, 7, 7, 1, "S t a n"); //LitSpace(7)
		TextField(165, 7, 1, 1, "€"); //'€'
		TextField(196, 7, 1, 1, "‡"); //'I'
		TextField(0, 8, 27, 1, "‡ L.p.€ład€ wisko €odpowie€"); //'I L.p.€ład€ wisko €odpowie€'
		TextField(33, 8, 11, 1, "asortymentu"); //'asortymentu'
		TextField(51, 8, 1, 1, "€"); //'€'
		TextField(63, 8, 17, 1, "Nazwa asortymentu"); //'Nazwa asortymentu'
		TextField(92, 8, 18, 1, "€zaj€miary€ wyceny"); //'€zaj€miary€ wyceny'
		TextField(111, 8, 1, 1, "€"); //'€'
		TextField(115, 8, 7, 1, "C e n a"); //LitSpace(7)
		TextField(126, 8, 40, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0081");
		// The heading sits in columns 174 to 187 inside the widened column, with the closing '‡'
		// at 196.
		TextField(174, 8, 14, 1, "Opis dodatkowy"); //'Opis dodatkowy'
		TextField(196, 8, 1, 1, "‡"); //'I'
		TextField(0, 9, 1, 1, "‡"); //'I'
		TextField(6, 9, 1, 1, "€"); //'€'
		TextField(10, 9, 17, 1, "€kosztów€dzialny€"); //'€kosztów€dzialny€'
		TextField(51, 9, 1, 1, "€"); //'€'
		TextField(92, 9, 1, 1, "€"); //'€'
		TextField(96, 9, 1, 1, "€"); //'€'
		TextField(102, 9, 8, 1, "€ wyceny"); //'€ wyceny'
		TextField(111, 9, 1, 1, "€"); //'€'
		TextField(126, 9, 1, 1, "€"); //'€'
		TextField(133, 9, 5, 1, "Ilość"); //'Ilość'
		TextField(145, 9, 1, 1, "€"); //'€'
		TextField(152, 9, 7, 1, "Wartość"); //'Wartość'
		TextField(165, 9, 1, 1, "€"); //'€'
		TextField(196, 9, 1, 1, "‡"); //'I'
		TextField(0, 10, 111, 1, "–“““““”“““”“““““““”“““““““”““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““");
		TextField(111, 10, 55, 1, "”““““““““““““““”““““““““““““““““““”“““““““““““““““““““”");
		TextField(166, 10, 31, 1, "““““““““““““““““““““““““““““““\u0083");
		TextField(0, 11, 1, 1, "‡"); //'I'
		TextField(3, 11, 1, 1, "1"); //'1'
		TextField(6, 11, 5, 1, "€ 2 €"); //'€ 2 €'
		TextField(14, 11, 1, 1, "3"); //'3'
		TextField(18, 11, 1, 1, "€"); //'€'
		TextField(22, 11, 1, 1, "4"); //'4'
		TextField(26, 11, 1, 1, "€"); //'€'
		TextField(38, 11, 1, 1, "5"); //'5'
		TextField(51, 11, 1, 1, "€"); //'€'
		TextField(72, 11, 1, 1, "6"); //'6'
		TextField(92, 11, 5, 1, "€ 7 €"); //'€ 7 €'
		TextField(99, 11, 1, 1, "8"); //'8'
		TextField(102, 11, 1, 1, "€"); //'€'
		TextField(107, 11, 1, 1, "9"); //'9'
		TextField(111, 11, 1, 1, "€"); //'€'
		TextField(117, 11, 2, 1, "10"); //'10'
		TextField(126, 11, 1, 1, "€"); //'€'
		TextField(135, 11, 2, 1, "11"); //'11'
		TextField(145, 11, 1, 1, "€"); //'€'
		TextField(154, 11, 2, 1, "12"); //'12'
		TextField(165, 11, 1, 1, "€"); //'€'
		// The column number 13 is a single two-character field in columns 180 and 181.
		TextField(180, 11, 2, 1, "13"); //'13'
		TextField(196, 11, 1, 1, "‡"); //'I'
		TextField(0, 12, 111, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťť");
		TextField(111, 12, 54, 1, "ĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť");
		TextField(165, 12, 32, 1, "ĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
	}

	public override void Read()
	{
		// Reads columns 142 to 196 of row 0, the same rectangle Generate writes v_operator into.
		parent.parent.parent.parent.parent.v_operator=Language.ValStr(TextRead(142, 0, 55, 1),parent.parent.parent.parent.parent.Formatv_operator);
	}

} /* Report_Poczatek_strony_pierwszej_Pocz_str_1_opis */

/// <summary>
/// 6-row companion of the _opis form, closing at column 196, with 13 at column 180 on row 4.
/// </summary>
public class Report_Poczatek_strony_pierwszej_Pocz_str_2_opis : TextOutputForm
{
	private global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent;

	public Report_Poczatek_strony_pierwszej_Pocz_str_2_opis()
	{}
	public Report_Poczatek_strony_pierwszej_Pocz_str_2_opis(global::EMat.Skrocone_zest_stanow_wypPROG.Poczatek_strony_pierwszej parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[] { 272, 6 };
	}

	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 13, 1, "... c.d. str."); //'... c.d. str.'
		TextField(13, 0, 5, 1, (string)record.Data[0], HorizontalAlign.Right); //parent.Nr_stronyString
		TextField(20, 0, 1, 1, (string)record.Data[1]); //Nr_strony
		TextField(0, 1, 272, 1, (string)record.Data[2]); //Nagl5.Linia_wydruku
		TextField(0, 2, 272, 1, (string)record.Data[3]); //Nagl6.Linia_wydruku
		// Row 3 covers columns 0 to 111, 112 to 190 and 191 to 196, while row 5 splits one column
		// later: 0 to 111, 112 to 191 and 192 to 196.
		TextField(0, 3, 112, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťč");
		TextField(112, 3, 79, 1, "ťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťť");
		TextField(191, 3, 6, 1, "ťťťťť\u0088");
		TextField(0, 4, 1, 1, "‡"); //'I'
		TextField(3, 4, 1, 1, "1"); //'1'
		TextField(6, 4, 5, 1, "€ 2 €"); //'€ 2 €'
		TextField(14, 4, 1, 1, "3"); //'3'
		TextField(18, 4, 1, 1, "€"); //'€'
		TextField(22, 4, 1, 1, "4"); //'4'
		TextField(26, 4, 1, 1, "€"); //'€'
		TextField(38, 4, 1, 1, "5"); //'5'
		TextField(51, 4, 1, 1, "€"); //'€'
		TextField(72, 4, 1, 1, "6"); //'6'
		TextField(92, 4, 5, 1, "€ 7 €"); //'€ 7 €'
		TextField(99, 4, 1, 1, "8"); //'8'
		TextField(102, 4, 1, 1, "€"); //'€'
		TextField(106, 4, 1, 1, "9"); //'9'
		TextField(111, 4, 1, 1, "€"); //'€'
		TextField(118, 4, 2, 1, "10"); //'10'
		TextField(126, 4, 1, 1, "€"); //'€'
		TextField(135, 4, 2, 1, "11"); //'11'
		TextField(145, 4, 1, 1, "€"); //'€'
		TextField(154, 4, 2, 1, "12"); //'12'
		TextField(165, 4, 1, 1, "€"); //'€'
		TextField(180, 4, 2, 1, "13"); //'13'
		TextField(196, 4, 1, 1, "‡"); //'I'
		TextField(0, 5, 112, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺ");
		TextField(112, 5, 80, 1, "ťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťť");
		TextField(192, 5, 5, 1, "ťťťť‰");
	}

	public override void Read()
	{
		// These are the same two reads as in the other 6-row forms; only the heading band drawn by
		// Generate differs.
		parent.parent.parent.parent.vs_Nr_strony_String=TextRead(13, 0, 5, 1);
		parent.parent.parent.parent.v_Nagl6.Linia_wydruku=Language.ValStr(TextRead(0, 2, 272, 1),parent.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
	}

} /* Report_Poczatek_strony_pierwszej_Pocz_str_2_opis */

} /* EMat.Skrocone_zest_stanow_wypPROG */
