/*
 * Defines the fixed-width text sections of a printed report. Each class derives from
 * TextOutputForm and reports its size through GetSize as {columns, rows}. Generate places literal
 * labels and the strings of record.Data, an object[] read by index, at (column, row, width,
 * height) positions. Read takes text back from some of those same positions and stores it into
 * fields reached through the Wydr_GRPPlusILO parent chain, either through Language.ValStr with the
 * target's format or through a *_String setter. Generate and Read therefore share coordinates, so
 * moving or resizing a field in one must be matched in the other.
 */
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Resources;

namespace EMat.Kartoteka_zlecen_PROG {
#region Report_Wydr_GRPPlusILO_Naglowek
/// <summary>
/// Page header of four full-width lines, each taken as-is from Data[0] to Data[3].
/// </summary>
public class Report_Wydr_GRPPlusILO_Naglowek:KMPRuntime.Report.TextOutputForm
	{
	/// <summary>
	/// Set only by the one-argument constructor. With the parameterless constructor it stays null,
	/// and Read then fails on its first dereference.
	/// </summary>
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Naglowek()
			{
			}

	public Report_Wydr_GRPPlusILO_Naglowek(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	/// <summary>
	/// The first element is the width in characters and the second the height in rows, so this
	/// section is 272 by 4.
	/// </summary>
	protected override int[] GetSize ()
			{
			return new int[] { 272, 4 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			// record.Data must be an object[] of at least four elements. An element that is not a
			// string fails the cast, and a shorter array throws IndexOutOfRangeException.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			}


	public override void Read ()
			{
			// Row n goes back into v_Nagl(n+1), in the same order Generate wrote them. Each value
			// is parsed with the target's own FormatLinia_wydruku.
			parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Naglowek_5
/// <summary>
/// A one-row section that prints Data[0] across the full width and reads it back into v_Nagl5.
/// </summary>
public class Report_Wydr_GRPPlusILO_Naglowek_5:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Naglowek_5()
			{
			}

	public Report_Wydr_GRPPlusILO_Naglowek_5(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 1 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			}


	public override void Read ()
			{
			parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Naglowek_6
/// <summary>
/// The same one-row layout as the previous section, but Read stores the row into v_Nagl6.
/// </summary>
public class Report_Wydr_GRPPlusILO_Naglowek_6:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Naglowek_6()
			{
			}

	public Report_Wydr_GRPPlusILO_Naglowek_6(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 1 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			}


	public override void Read ()
			{
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Pocz_str_1
/// <summary>
/// First-page header of 15 rows. Row 0 holds a 55-column field at column 78, and rows 1 to 6 are
/// full-width lines. Rows 7 to 14 form a fixed table heading 133 columns wide, ending with a row of
/// column numbers 1 to 7.
/// </summary>
public class Report_Wydr_GRPPlusILO_Pocz_str_1:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Pocz_str_1()
			{
			}

	public Report_Wydr_GRPPlusILO_Pocz_str_1(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 15 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			// Data[0] is confined to columns 78 to 132, so longer text is limited to the 55-column
			// field.
			TextField(78, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
			TextField(0, 5, 272, 1, (string)((object[])record.Data)[5]);
			TextField(0, 6, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 7, 9, 1, "EMWU-032b");
			// Border rows are fixed literal strings given a 133-column field, matching the table's
			// span rather than the full 272-column section width.
			TextField(0, 8, 133, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 11, 1, "S y m b o l");
			// The one-character separators in rows 9 to 13 sit at columns 25, 66, 76, 95, 114 and
			// 132. Any new heading column has to keep these positions so it lines up with the
			// detail rows below.
			TextField(25, 9, 1, 1, "€");
			TextField(40, 9, 9, 1, "N a z w a");
			TextField(66, 9, 27, 1, "€Rod€Jedn.€ Bilans otwarcia");
			TextField(95, 9, 1, 1, "€");
			TextField(98, 9, 14, 1, "BO+od początku");
			TextField(114, 9, 1, 1, "€");
			TextField(117, 9, 2, 1, "od");
			// Data[7] and Data[8] are a 2-column and a 4-column value, right-aligned after the
			// literal "od" and before "r.". Data[9]/[10] and Data[11]/[12] follow the same 2+4
			// pattern at the positions set below.
			TextField(120, 9, 2, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			TextField(123, 9, 4, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			TextField(128, 9, 2, 1, "r.");
			TextField(132, 9, 1, 1, "‡");
			TextField(0, 10, 1, 1, "‡");
			TextField(7, 10, 11, 1, "asortymentu");
			TextField(25, 10, 1, 1, "€");
			TextField(39, 10, 11, 1, "asortymentu");
			TextField(66, 10, 37, 1, "€zaj€miary€ na początku roku €roku do");
			TextField(104, 10, 2, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			TextField(107, 10, 4, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField(112, 10, 3, 1, "r.€");
			TextField(117, 10, 2, 1, "do");
			TextField(120, 10, 2, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			TextField(123, 10, 4, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
			TextField(128, 10, 2, 1, "r.");
			TextField(132, 10, 1, 1, "‡");
			TextField(0, 11, 1, 1, "‡");
			TextField(25, 11, 1, 1, "€");
			TextField(66, 11, 5, 1, "€As.€");
			TextField(76, 11, 1, 1, "€");
			TextField(95, 11, 1, 1, "€");
			TextField(114, 11, 1, 1, "€");
			TextField(132, 11, 1, 1, "‡");
			TextField(0, 12, 133, 1, "–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““““““““““““”““““““““““““““““““”“““““““““““““““““\u0083");
			TextField(0, 13, 1, 1, "‡");
			TextField(12, 13, 1, 1, "1");
			TextField(25, 13, 1, 1, "€");
			TextField(44, 13, 1, 1, "2");
			TextField(66, 13, 5, 1, "€ 3 €");
			TextField(73, 13, 1, 1, "4");
			TextField(76, 13, 1, 1, "€");
			TextField(85, 13, 1, 1, "5");
			TextField(95, 13, 1, 1, "€");
			TextField(104, 13, 1, 1, "6");
			TextField(114, 13, 1, 1, "€");
			TextField(123, 13, 1, 1, "7");
			TextField(132, 13, 1, 1, "‡");
			TextField(0, 14, 133, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
			}


	public override void Read ()
			{
			// Assignments run in order. ve_Mc_od.Miesiac_String is set twice and ve_Rok.Rok_String
			// three times, so the values that remain are row 10, column 104 for the month and row
			// 10, column 123 for the year.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(78, 0, 55, 1), parent.parent.parent.Formatv_operator);
			parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead(120, 9, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead(123, 9, 4, 1);
			parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead(104, 10, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead(107, 10, 4, 1);
			parent.parent.parent.ve_Mc_do.Miesiac_String = TextRead(120, 10, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead(123, 10, 4, 1);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Pocz_str_2_
/// <summary>
/// Continuation-page header. It prints the literal "... c.d. str." followed by Data[0]
/// right-aligned in columns 13 to 17, Data[1] in column 18 and two full-width lines. It then
/// repeats the heading's bottom border, numbered row and separator, as in rows 12 to 14 of the
/// first-page header.
/// </summary>
public class Report_Wydr_GRPPlusILO_Pocz_str_2_:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Pocz_str_2_()
			{
			}

	public Report_Wydr_GRPPlusILO_Pocz_str_2_(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 6 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 133, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(12, 4, 1, 1, "1");
			TextField(25, 4, 1, 1, "€");
			TextField(44, 4, 1, 1, "2");
			TextField(66, 4, 5, 1, "€ 3 €");
			TextField(73, 4, 1, 1, "4");
			TextField(76, 4, 1, 1, "€");
			TextField(85, 4, 1, 1, "5");
			TextField(95, 4, 1, 1, "€");
			TextField(104, 4, 1, 1, "6");
			TextField(114, 4, 1, 1, "€");
			TextField(123, 4, 1, 1, "7");
			TextField(132, 4, 1, 1, "‡");
			TextField(0, 5, 133, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
			}


	public override void Read ()
			{
			// Only the page number and row 2 (Data[3]) are stored back. Rows 1 and column 18 are
			// not read.
			parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen
/// <summary>
/// Boxed three-row group header. A 6-column group symbol at column 54 and a 30-column name at
/// column 67 sit between side borders at columns 0 and 132.
/// </summary>
public class Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen()
			{
			}

	public Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 3 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 133, 1, "\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			TextField(0, 1, 1, 1, "€");
			TextField(28, 1, 9, 1, "G R U P A");
			TextField(40, 1, 11, 1, "Z L E C E Ń");
			TextField(54, 1, 6, 1, (string)((object[])record.Data)[0]);
			TextField(63, 1, 1, 1, "-");
			TextField(67, 1, 30, 1, (string)((object[])record.Data)[1]);
			TextField(132, 1, 1, 1, "€");
			TextField(0, 2, 133, 1, "Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
			}


	public override void Read ()
			{
			// The symbol is parsed with the format of the field it is written into, under
			// tableROB_Kat_zlec_prod_.SyGrup_Zlec_.
			parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = Language.ValStr(TextRead(54, 1, 6, 1), parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
			// The name goes to a different table object, tableSGrupZlecLink45, with its own
			// Formatnazwa.
			parent.tableSGrupZlecLink45.NaGrup.nazwa = Language.ValStr(TextRead(67, 1, 30, 1), parent.tableSGrupZlecLink45.NaGrup.Formatnazwa);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Zaklad
/// <summary>
/// Three full-width lines taken from Data[0] to Data[2].
/// </summary>
public class Report_Wydr_GRPPlusILO_Zaklad:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Zaklad()
			{
			}

	public Report_Wydr_GRPPlusILO_Zaklad(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 3 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			}


	/// <summary>
	/// Has no statements, so nothing this section prints is written back.
	/// </summary>
	public override void Read ()
			{
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Zlecenie
/// <summary>
/// One-row order line that alternates fixed labels with values. It holds a 15-column order
/// identifier at 10, dates in 10-column fields at 34 and 58, a right-aligned 7-column value at 86
/// and a 30-column text at 94.
/// </summary>
public class Report_Wydr_GRPPlusILO_Zlecenie:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Zlecenie()
			{
			}

	public Report_Wydr_GRPPlusILO_Zlecenie(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 1 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(1, 0, 8, 1, "Zlecenie");
			TextField(10, 0, 15, 1, (string)((object[])record.Data)[0]);
			TextField(26, 0, 7, 1, "otwarte");
			TextField(34, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(45, 0, 12, 1, "r. zamknięte");
			TextField(58, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(69, 0, 16, 1, "r. zleceniodawca");
			// Right alignment puts a short value at the end of its 7 columns. For example, a
			// 3-character value occupies columns 90 to 92.
			TextField(86, 0, 7, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(94, 0, 30, 1, (string)((object[])record.Data)[4]);
			}


	public override void Read ()
			{
			// The dates and the 7-column value go to tableSZlecLink9 through *_String setters,
			// with no ValStr format. Data[0] and Data[4] are not read back.
			parent.tableSZlecLink9.DzOtw_String = TextRead(34, 0, 10, 1);
			parent.tableSZlecLink9.DzZam_String = TextRead(58, 0, 10, 1);
			parent.tableSZlecLink9.ZlecDawca.Konto_anal__String = TextRead(86, 0, 7, 1);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Pozycja
/// <summary>
/// Detail row whose columns follow the table heading. Symbol 0–24, name 26–65, a 3-column code at
/// 66, a 5-column unit at 70, then three 18-column right-aligned quantities starting one past the
/// separators at 76, 95 and 114.
/// </summary>
public class Report_Wydr_GRPPlusILO_Pozycja:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Pozycja()
			{
			}

	public Report_Wydr_GRPPlusILO_Pozycja(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 1 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 25, 1, (string)((object[])record.Data)[0]);
			TextField(26, 0, 40, 1, (string)((object[])record.Data)[1]);
			TextField(66, 0, 3, 1, (string)((object[])record.Data)[2]);
			TextField(70, 0, 5, 1, (string)((object[])record.Data)[3]);
			// Quantity fields start at 77, 96 and 115 and are 18 wide, so each ends just before
			// the next separator: 77+18=95, 96+18=114, 115+18=133.
			TextField(77, 0, 18, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(96, 0, 18, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(115, 0, 18, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			}


	public override void Read ()
			{
			// The name, code and unit are parsed into three linked objects under
			// tableFenterenLink25, each with its own format.
			parent.tableFenterenLink25.NaMat.NZ_asortymentu = Language.ValStr(TextRead(26, 0, 40, 1), parent.tableFenterenLink25.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(66, 0, 3, 1), parent.tableFenterenLink25.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink25.Jemi1.Jednostka_miary = Language.ValStr(TextRead(70, 0, 5, 1), parent.tableFenterenLink25.Jemi1.FormatJednostka_miary);
			// Only the first and third quantities (columns 77 and 115) are stored. The middle
			// column and the symbol at column 0 are not read back.
			parent.tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String = TextRead(77, 0, 18, 1);
			parent.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String = TextRead(115, 0, 18, 1);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Razem_zlecenie
/// <summary>
/// Order total row. It uses the same three quantity columns as the detail row, so the totals line
/// up under the item quantities.
/// </summary>
public class Report_Wydr_GRPPlusILO_Razem_zlecenie:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Razem_zlecenie()
			{
			}

	public Report_Wydr_GRPPlusILO_Razem_zlecenie(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 1 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(26, 0, 14, 1, "Razem zlecenie");
			TextField(41, 0, 15, 1, (string)((object[])record.Data)[0]);
			TextField(77, 0, 18, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(96, 0, 18, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField(115, 0, 18, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			}


	public override void Read ()
			{
			// The order identifier at column 41 is parsed into SyZlec.Zlecenie_Z, and the first
			// and third totals go to v_zlec_BO_ILO and v_zlec_BIEZ_ILO.
			parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(41, 0, 15, 1), parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
			parent.v_zlec_BO_ILO.ilosc_String = TextRead(77, 0, 18, 1);
			parent.v_zlec_BIEZ_ILO.ilosc_String = TextRead(115, 0, 18, 1);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Razem_zaklad
/// <summary>
/// Plant summary row that prints a label and a right-aligned 3-column value from Data[0] at column
/// 53.
/// </summary>
public class Report_Wydr_GRPPlusILO_Razem_zaklad:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Razem_zaklad()
			{
			}

	public Report_Wydr_GRPPlusILO_Razem_zaklad(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 1 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(26, 0, 26, 1, "Razem zlecenia w zakładzie");
			TextField(53, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			}


	public override void Read ()
			{
			// The 3-column text is stored through Partner.Konto_anal__String under
			// tableROB_Kat_zlec_prod_.
			parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead(53, 0, 3, 1);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Rozdziel
/// <summary>
/// A single full-width line taken from Data[0].
/// </summary>
public class Report_Wydr_GRPPlusILO_Rozdziel:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Rozdziel()
			{
			}

	public Report_Wydr_GRPPlusILO_Rozdziel(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 1 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			}


	/// <summary>
	/// Has no statements, so the printed line is not stored anywhere.
	/// </summary>
	public override void Read ()
			{
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Koniec_wydruku
/// <summary>
/// End-of-print block of four rows. A full-width line comes first, then a spaced-out label with
/// three grand totals in the same 77/96/115 quantity columns, then two more full-width lines.
/// </summary>
public class Report_Wydr_GRPPlusILO_Koniec_wydruku:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Koniec_wydruku()
			{
			}

	public Report_Wydr_GRPPlusILO_Koniec_wydruku(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 4 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(26, 1, 11, 1, "O g ó ł e m");
			TextField(40, 1, 11, 1, "w y d r u k");
			TextField(77, 1, 18, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(96, 1, 18, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField(115, 1, 18, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[4]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[5]);
			}


	public override void Read ()
			{
			// The first and third grand totals are stored into v_Wydr_BO_ILO and v_Wydr_BIEZ_ILO.
			// Row 3 goes into v_Nagl6, which the header and continuation sections also write.
			parent.v_Wydr_BO_ILO.ilosc_String = TextRead(77, 1, 18, 1);
			parent.v_Wydr_BIEZ_ILO.ilosc_String = TextRead(115, 1, 18, 1);
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
			}
	}

#endregion

#region Report_Wydr_GRPPlusILO_Przerawanie_wydruku
/// <summary>
/// Three full-width lines taken from Data[0] to Data[2].
/// </summary>
public class Report_Wydr_GRPPlusILO_Przerawanie_wydruku:KMPRuntime.Report.TextOutputForm
	{
	private Wydr_GRPPlusILO parent;
	public Report_Wydr_GRPPlusILO_Przerawanie_wydruku()
			{
			}

	public Report_Wydr_GRPPlusILO_Przerawanie_wydruku(Wydr_GRPPlusILO parent)
			{
			this.parent = parent;
			}

	protected override int[] GetSize ()
			{
			return new int[] { 272, 3 };
			}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			}


	/// <summary>
	/// Has no statements, so none of the three printed lines is written back.
	/// </summary>
	public override void Read ()
			{
			}
	}

#endregion
}
