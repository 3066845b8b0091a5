using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
//end of using block

namespace EMat{
#region Programs
namespace Kartoteka_zlecen_DalnoZo_PROG
{
//using section

//
// Report Output Forms
//
public class Report_Wydr_ILO_Naglowek_1 : TextOutputForm
{
	/// <summary>
	/// Back-reference to the owning report program; the Read methods reach the shared header
	/// variables through parent.parent.
	/// </summary>
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Naglowek_1() {}
	public Report_Wydr_ILO_Naglowek_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	/// <summary>
	/// The size is width 272 by 4 rows. Generate must never write past row 3, and Read reads back
	/// the same four rows.
	/// </summary>
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 4;
		return formSize;
	}
	/// <summary>
	/// record.Data must be an object[] of at least four strings, one per header row, in row order.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (((String)((object[])record.Data)[0])) /*string*/ );
		TextField(0, 1, 272, 1, (((String)((object[])record.Data)[1])) /*string*/ );
		TextField(0, 2, 272, 1, (((String)((object[])record.Data)[2])) /*string*/ );
		TextField(0, 3, 272, 1, (((String)((object[])record.Data)[3])) /*string*/ );
	}
	/// <summary>
	/// Copies each printed row back into v_Nagl1 to v_Nagl4 in turn. The ValStr format keeps each
	/// value within that field's own layout.
	/// </summary>
	public override void Read()
	{
		parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl1./*Linia_wydruku*/Linia_wydruku = Language.ValStr(/*MODH parent.*/TextRead(0, 0, 272, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl1./*Format*/FormatLinia_wydruku);
		parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl2./*Linia_wydruku*/Linia_wydruku = Language.ValStr(/*MODH parent.*/TextRead(0, 1, 272, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl2./*Format*/FormatLinia_wydruku);
		parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl3./*Linia_wydruku*/Linia_wydruku = Language.ValStr(/*MODH parent.*/TextRead(0, 2, 272, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl3./*Format*/FormatLinia_wydruku);
		parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl4./*Linia_wydruku*/Linia_wydruku = Language.ValStr(/*MODH parent.*/TextRead(0, 3, 272, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl4./*Format*/FormatLinia_wydruku);
	}
};
public class Report_Wydr_ILO_Naglowek_5_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Naglowek_5_1() {}
	public Report_Wydr_ILO_Naglowek_5_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 1;
		return formSize;
	}
	/// <summary>
	/// record.Data[0] fills the single 272-column row.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (((String)((object[])record.Data)[0])) /*string*/ );
	}
	public override void Read()
	{
		parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl5./*Linia_wydruku*/Linia_wydruku = Language.ValStr(/*MODH parent.*/TextRead(0, 0, 272, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl5./*Format*/FormatLinia_wydruku);
	}
};
public class Report_Wydr_ILO_Naglowek_6_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Naglowek_6_1() {}
	public Report_Wydr_ILO_Naglowek_6_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 1;
		return formSize;
	}
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (((String)((object[])record.Data)[0])) /*string*/ );
	}
	public override void Read()
	{
		parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl6./*Linia_wydruku*/Linia_wydruku = Language.ValStr(/*MODH parent.*/TextRead(0, 0, 272, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl6./*Format*/FormatLinia_wydruku);
	}
};
public class Report_Wydr_ILO_Pocz_str_1_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Pocz_str_1_1() {}
	public Report_Wydr_ILO_Pocz_str_1_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 15;
		return formSize;
	}
	/// <summary>
	/// record.Data must hold 13 strings. Index 0 is the operator, 1 to 6 are full-width header
	/// rows, and 7 to 12 are month and year pairs for the column 6 and 7 period captions.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(78, 0, 55, 1, (((String)((object[])record.Data)[0])) /*string*/ );
		TextField(0, 1, 272, 1, (((String)((object[])record.Data)[1])) /*string*/ );
		TextField(0, 2, 272, 1, (((String)((object[])record.Data)[2])) /*string*/ );
		TextField(0, 3, 272, 1, (((String)((object[])record.Data)[3])) /*string*/ );
		TextField(0, 4, 272, 1, (((String)((object[])record.Data)[4])) /*string*/ );
		TextField(0, 5, 272, 1, (((String)((object[])record.Data)[5])) /*string*/ );
		TextField(0, 6, 272, 1, (((String)((object[])record.Data)[6])) /*string*/ );
		// Fixed report code. The same 9-character literal opens the timestamp line built in
		// Poczatek_strony_2, so change both together.
		TextField(0, 7, 9, 1, "EMWU-032b");
		// The ruled table frame is 133 columns wide inside the 272-column form. Every separator
		// glyph below sits at a column that must line up with this rule.
		TextField(0, 8, 133, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
		TextField(0, 9, 1, 1, "‡");
		TextField(7, 9, 11, 1, "S y m b o l");
		TextField(25, 9, 1, 1, "€");
		TextField(40, 9, 9, 1, "N a z w a");
		TextField(66, 9, 27, 1, "€Rod€Jedn.€ Bilans otwarcia");
		TextField(95, 9, 1, 1, "€");
		TextField(98, 9, 14, 1, "BO+od początku");
		TextField(114, 9, 1, 1, "€");
		TextField(117, 9, 2, 1, "od");
		// The month and year fields are right-aligned into 2 and 4 columns, so longer values do
		// not fit.
		TextField(120, 9, 2, 1, (((String)((object[])record.Data)[7])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(123, 9, 4, 1, (((String)((object[])record.Data)[8])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(128, 9, 2, 1, "r.");
		TextField(132, 9, 1, 1, "‡");
		TextField(0, 10, 1, 1, "‡");
		TextField(7, 10, 11, 1, "asortymentu");
		TextField(25, 10, 1, 1, "€");
		TextField(39, 10, 11, 1, "asortymentu");
		TextField(66, 10, 37, 1, "€zaj€miary€ na początku roku €roku do");
		TextField(104, 10, 2, 1, (((String)((object[])record.Data)[9])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(107, 10, 4, 1, (((String)((object[])record.Data)[10])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(112, 10, 3, 1, "r.€");
		TextField(117, 10, 2, 1, "do");
		TextField(120, 10, 2, 1, (((String)((object[])record.Data)[11])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(123, 10, 4, 1, (((String)((object[])record.Data)[12])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(128, 10, 2, 1, "r.");
		TextField(132, 10, 1, 1, "‡");
		TextField(0, 11, 1, 1, "‡");
		TextField(25, 11, 1, 1, "€");
		TextField(66, 11, 5, 1, "€As.€");
		TextField(76, 11, 1, 1, "€");
		TextField(95, 11, 1, 1, "€");
		TextField(114, 11, 1, 1, "€");
		TextField(132, 11, 1, 1, "‡");
		// This middle rule must keep the same separator columns (25, 66, 70, 76, 95, 114, 132) as
		// the top and bottom rules.
		TextField(0, 12, 133, 1, "–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““““““““““““”““““““““““““““““““”“““““““““““““““““\u0083");
		TextField(0, 13, 1, 1, "‡");
		// Column numbers 1 to 7 are centred under their captions. They are repeated unchanged in
		// the continuation header Report_Wydr_ILO_Pocz_str_2__1.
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
	/// <summary>
	/// Read takes back the operator and the period fields from the same coordinates that Generate
	/// wrote them to.
	/// </summary>
	public override void Read()
	{
		parent./*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_operator = Language.ValStr(/*MODH parent.*/TextRead(78, 0, 55, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/Formatv_operator);
		parent./*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/ve_Mc_od./*Miesiac_String*/Miesiac_String = /*MODH parent.*/TextRead(120, 9, 2, 1);
		parent./*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/ve_Rok./*Rok_String*/Rok_String = /*MODH parent.*/TextRead(123, 9, 4, 1);
		parent./*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/ve_Mc_od./*Miesiac_String*/Miesiac_String = /*MODH parent.*/TextRead(104, 10, 2, 1);
		parent./*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/ve_Rok./*Rok_String*/Rok_String = /*MODH parent.*/TextRead(107, 10, 4, 1);
		parent./*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/ve_Mc_do./*Miesiac_String*/Miesiac_String = /*MODH parent.*/TextRead(120, 10, 2, 1);
		parent./*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/ve_Rok./*Rok_String*/Rok_String = /*MODH parent.*/TextRead(123, 10, 4, 1);
	}
};
public class Report_Wydr_ILO_Pocz_str_2__1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Pocz_str_2__1() {}
	public Report_Wydr_ILO_Pocz_str_2__1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 6;
		return formSize;
	}
	/// <summary>
	/// record.Data must hold 4 strings: the page number, one page-break character, and two
	/// full-width lines. Poczatek_strony_2 builds them in this order.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		// The label takes columns 0-12. The page number follows right-aligned in columns 13-17,
		// and the break character goes at column 18.
		TextField(0, 0, 13, 1, "... c.d. str.");
		TextField(13, 0, 5, 1, (((String)((object[])record.Data)[0])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(18, 0, 1, 1, (((String)((object[])record.Data)[1])) /*string*/ );
		TextField(0, 1, 272, 1, (((String)((object[])record.Data)[2])) /*string*/ );
		TextField(0, 2, 272, 1, (((String)((object[])record.Data)[3])) /*string*/ );
		// Rows 3-5 repeat the column-number band and frame of the first-page header, so both
		// headers must change together.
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
	public override void Read()
	{
		// The page number is read back as text from the same 5-column field it was printed in.
		parent./*MODH parent.*/parent./*MODH parent.*/vs_Nr_strony_String = /*MODH parent.*/TextRead(13, 0, 5, 1);
		parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl6./*Linia_wydruku*/Linia_wydruku = Language.ValStr(/*MODH parent.*/TextRead(0, 2, 272, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl6./*Format*/FormatLinia_wydruku);
	}
};
public class Report_Wydr_ILO_Zaklad_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Zaklad_1() {}
	public Report_Wydr_ILO_Zaklad_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 3;
		return formSize;
	}
	/// <summary>
	/// record.Data holds three full-width lines; Read keeps nothing.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (((String)((object[])record.Data)[0])) /*string*/ );
		TextField(0, 1, 272, 1, (((String)((object[])record.Data)[1])) /*string*/ );
		TextField(0, 2, 272, 1, (((String)((object[])record.Data)[2])) /*string*/ );
	}
	public override void Read()
	{
	}
};
public class Report_Wydr_ILO_Zlecenie_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Zlecenie_1() {}
	public Report_Wydr_ILO_Zlecenie_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 1;
		return formSize;
	}
	protected override void Generate(OutputRecord record)
	{
		// record.Data holds 5 strings: order symbol, open date, close date, ordering party account
		// (right-aligned in 7 columns) and a 30-column text.
		TextField(1, 0, 8, 1, "Zlecenie");
		TextField(10, 0, 15, 1, (((String)((object[])record.Data)[0])) /*string*/ );
		TextField(26, 0, 7, 1, "otwarte");
		TextField(34, 0, 10, 1, (((String)((object[])record.Data)[1])) /*string*/ );
		TextField(45, 0, 12, 1, "r. zamknięte");
		TextField(58, 0, 10, 1, (((String)((object[])record.Data)[2])) /*string*/ );
		TextField(69, 0, 16, 1, "r. zleceniodawca");
		TextField(86, 0, 7, 1, (((String)((object[])record.Data)[3])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(94, 0, 30, 1, (((String)((object[])record.Data)[4])) /*string*/ );
	}
	public override void Read()
	{
		parent./*MODH parent.*/tableSZlecLink8./*DzOtw_String*/DzOtw_String = /*MODH parent.*/TextRead(34, 0, 10, 1);
		parent./*MODH parent.*/tableSZlecLink8./*DzZam_String*/DzZam_String = /*MODH parent.*/TextRead(58, 0, 10, 1);
		parent./*MODH parent.*/tableSZlecLink8./*ZlecDawca*/ZlecDawca./*Konto_anal__String*/Konto_anal__String = /*MODH parent.*/TextRead(86, 0, 7, 1);
	}
};
public class Report_Wydr_ILO_Pozycja_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Pozycja_1() {}
	public Report_Wydr_ILO_Pozycja_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 1;
		return formSize;
	}
	/// <summary>
	/// record.Data holds 8 strings. Field columns match the header frame: symbol 0-24, name 26-65,
	/// type 66-68, unit 70-74, then three 18-wide right-aligned quantities ending at 94, 113 and
	/// 132.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 25, 1, (((String)((object[])record.Data)[0])) /*string*/ );
		TextField(26, 0, 40, 1, (((String)((object[])record.Data)[1])) /*string*/ );
		TextField(66, 0, 3, 1, (((String)((object[])record.Data)[2])) /*string*/ );
		TextField(70, 0, 5, 1, (((String)((object[])record.Data)[3])) /*string*/ );
		TextField(77, 0, 18, 1, (((String)((object[])record.Data)[4])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(96, 0, 18, 1, (((String)((object[])record.Data)[5])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		TextField(115, 0, 18, 1, (((String)((object[])record.Data)[6])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
		// Index 7 is written at column 134, outside the 133-column frame.
		TextField(134, 0, 15, 1, (((String)((object[])record.Data)[7])) /*string*/ );
	}
	public override void Read()
	{
		parent./*MODH parent.*/tableFenterenLink24./*NaMat*/NaMat./*NZ_asortymentu*/NZ_asortymentu = Language.ValStr(/*MODH parent.*/TextRead(26, 0, 40, 1), /*MODH parent.*/parent./*MODH parent.*/tableFenterenLink24./*NaMat*/NaMat./*Format*/FormatNZ_asortymentu);
		parent./*MODH parent.*/tableFenterenLink24./*RoAs*/RoAs./*SY_RD_asortymentu_Z*/SY_RD_asortymentu_Z = Language.ValStr(/*MODH parent.*/TextRead(66, 0, 3, 1), /*MODH parent.*/parent./*MODH parent.*/tableFenterenLink24./*RoAs*/RoAs./*Format*/FormatSY_RD_asortymentu_Z);
		parent./*MODH parent.*/tableFenterenLink24./*Jemi1*/Jemi1./*Jednostka_miary*/Jednostka_miary = Language.ValStr(/*MODH parent.*/TextRead(70, 0, 5, 1), /*MODH parent.*/parent./*MODH parent.*/tableFenterenLink24./*Jemi1*/Jemi1./*Format*/FormatJednostka_miary);
		parent./*MODH parent.*/tableROB_Kat_zlec_prod_./*BO_ILO*/BO_ILO./*ilosc_String*/ilosc_String = /*MODH parent.*/TextRead(77, 0, 18, 1);
		parent./*MODH parent.*/tableROB_Kat_zlec_prod_./*Biezaca_ILO*/Biezaca_ILO./*ilosc_String*/ilosc_String = /*MODH parent.*/TextRead(115, 0, 18, 1);
	}
};
public class Report_Wydr_ILO_Razem_zlecenie_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Razem_zlecenie_1() {}
	public Report_Wydr_ILO_Razem_zlecenie_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 1;
		return formSize;
	}
	protected override void Generate(OutputRecord record)
	{
		// The order symbol goes in 15 columns at 41, the same width as the symbol field on the
		// order line.
		TextField(26, 0, 14, 1, "Razem zlecenie");
		TextField(41, 0, 15, 1, (((String)((object[])record.Data)[0])) /*string*/ );
	}
	public override void Read()
	{
		parent./*MODH parent.*/tableROB_Kat_zlec_prod_./*SyZlec*/SyZlec./*Zlecenie_Z*/Zlecenie_Z = Language.ValStr(/*MODH parent.*/TextRead(41, 0, 15, 1), /*MODH parent.*/parent./*MODH parent.*/tableROB_Kat_zlec_prod_./*SyZlec*/SyZlec./*Format*/FormatZlecenie_Z);
	}
};
public class Report_Wydr_ILO_Razem_zaklad_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Razem_zaklad_1() {}
	public Report_Wydr_ILO_Razem_zaklad_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 1;
		return formSize;
	}
	protected override void Generate(OutputRecord record)
	{
		// The count or account is right-aligned in 3 columns, so values longer than 3 characters
		// do not fit.
		TextField(26, 0, 26, 1, "Razem zlecenia w zakładzie");
		TextField(53, 0, 3, 1, (((String)((object[])record.Data)[0])) /*string*/ , TextOutputForm.HorizontalAlign.Right);
	}
	public override void Read()
	{
		parent./*MODH parent.*/tableROB_Kat_zlec_prod_./*Partner*/Partner./*Konto_anal__String*/Konto_anal__String = /*MODH parent.*/TextRead(53, 0, 3, 1);
	}
};
public class Report_Wydr_ILO_Rozdziel_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Rozdziel_1() {}
	public Report_Wydr_ILO_Rozdziel_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 1;
		return formSize;
	}
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (((String)((object[])record.Data)[0])) /*string*/ );
	}
	public override void Read()
	{
	}
};
public class Report_Wydr_ILO_Koniec_wydruku_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Koniec_wydruku_1() {}
	public Report_Wydr_ILO_Koniec_wydruku_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 4;
		return formSize;
	}
	/// <summary>
	/// record.Data holds 3 full-width lines placed around the fixed total caption on row 1.
	/// </summary>
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (((String)((object[])record.Data)[0])) /*string*/ );
		TextField(26, 1, 11, 1, "O g ó ł e m");
		TextField(40, 1, 11, 1, "w y d r u k");
		TextField(0, 2, 272, 1, (((String)((object[])record.Data)[1])) /*string*/ );
		TextField(0, 3, 272, 1, (((String)((object[])record.Data)[2])) /*string*/ );
	}
	public override void Read()
	{
		parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl6./*Linia_wydruku*/Linia_wydruku = Language.ValStr(/*MODH parent.*/TextRead(0, 3, 272, 1), /*MODH parent.*/parent./*MODH parent.*/parent./*MODH parent.*/v_Nagl6./*Format*/FormatLinia_wydruku);
	}
};
public class Report_Wydr_ILO_Przerawanie_wydruku_1 : TextOutputForm
{
	private Wydr_ILO parent;
	public Report_Wydr_ILO_Przerawanie_wydruku_1() {}
	public Report_Wydr_ILO_Przerawanie_wydruku_1(Wydr_ILO parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] formSize = new int[2];
		formSize[0] = 272;
		formSize[1] = 3;
		return formSize;
	}
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (((String)((object[])record.Data)[0])) /*string*/ );
		TextField(0, 1, 272, 1, (((String)((object[])record.Data)[1])) /*string*/ );
		TextField(0, 2, 272, 1, (((String)((object[])record.Data)[2])) /*string*/ );
	}
	public override void Read()
	{
	}
};
/// <summary>
/// Continuation-page step. It raises the page number, has the shared header routine rebuild the
/// second header line, and appends the continuation header block to the report output.
/// </summary>
public class Poczatek_strony_2 {
//##Header## |
//##Header## |  Program logic
//##Header## |
public ExecutionControl executionControl;
/// <summary>
/// Field registry for this step, created on construction.
/// </summary>
public FieldStack reflect;
[ParentProgram(false, true)]
public Wydr_ILO parent;
//=========================================================================
//##Section## | Startup
//=========================================================================
public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
/// <summary>
/// Both constructors register fields; only the second one links the parent program.
/// </summary>
public Poczatek_strony_2() {RegisterFields();}
public Poczatek_strony_2(Wydr_ILO parentControl)
{
	parent = parentControl;
	RegisterFields();
}
private void RegisterFields() {
	reflect = new FieldStack(this, false);
}
/// <summary>
/// Factory used to obtain a new instance bound to the given report program.
/// </summary>
public static Poczatek_strony_2 Provide(Wydr_ILO parentControl) {
	return new Poczatek_strony_2(parentControl);
}
private void TaskInitialize()
{
	//##StartupFinishBlock## | main task parameters
	//##StartupFinishBlock## | init outputs
	//##StartupFinishBlock## | init controls
	//##ModelStart## nr_strony 24|:16 |
	//##Super inadmissible## | nr_strony |
	parent.parent./*Vir vs_Nr_strony*/vs_Nr_strony = parent.parent./*Vir vs_Nr_strony*/vs_Nr_strony + 1;
	//##ModelEnd## Handled by Vir::1
	//##ModelStart## pocz_str_1 1:01 | DzAswPrNG IiNagl_strony_linia_2_PROC |
	ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide</*TargetType*/IiNagl_strony_linia_2_PROC>(this);
	// The routine gets the width, the title, the page number already raised above and the current
	// line 2. Its results are copied back just below, so the routine may change all three.
	ProgiNagl_strony_linia_2_PROC.Run(/*MODP radiobut1.vs_Szer_wydr*/parent.parent./*vs_Szer_wydr*/vs_Szer_wydr, "Ilościowe zestawienie asortymentów pobranych na zlecenia", /*MODP radiobut1.vs_Nr_strony*/parent.parent./*vs_Nr_strony*/vs_Nr_strony, /*MODP radiobut1.v_Nagl6.Linia_wydruku*/parent.parent./*v_Nagl6*/v_Nagl6./*Linia_wydruku*/Linia_wydruku);
	/*AdmStart Cncrp txt_ZAPISR*/
	parent.parent./*Cncrp vs_Szer_wydr*/vs_Szer_wydr = /*Cncrp txt_ZAPISR*/ProgiNagl_strony_linia_2_PROC./*Cncrp P_Szerokosc_wydruku*/P_Szerokosc_wydruku;
	/*AdmStart Cncrp txt_ZAPISR*/
	parent.parent./*Cncrp vs_Nr_strony*/vs_Nr_strony = /*Cncrp txt_ZAPISR*/ProgiNagl_strony_linia_2_PROC./*Cncrp P_strona*/P_strona./*Nr_strony_wydruku*/Nr_strony_wydruku;
	/*AdmStart Cncrp txt_ZAPISR*/
	parent.parent./*Cncrp v_Nagl6*/v_Nagl6./*Cncrp Linia_wydruku*/Linia_wydruku = /*Cncrp txt_ZAPISR*/ProgiNagl_strony_linia_2_PROC./*Cncrp RET_Linia_2*/RET_Linia_2./*Cncrp Linia_wydruku*/Linia_wydruku;
	// The array order must match Report_Wydr_ILO_Pocz_str_2__1.Generate. The page number is
	// formatted to 5 characters for its 5-column field, and character 12 fills the one-column
	// break field. The timestamp line pads the 9-character report code with width minus 26 spaces.
	// For example, a width of 136 gives 110 spaces, so the timestamp starts at column 119.
	parent./*##Nested inadmissible##*/IOWydruk.Append(
/*##Nested inadmissible##*/		/*MODM Report_Wydr_ILO_Pocz_str_2__1*/typeof(Report_Wydr_ILO_Pocz_str_2__1),
/*##Nested inadmissible##*/		new object[]{/*MODP Language.Str(radiobut1.vs_Nr_strony,"#####")*/ 
	/*Cncrp inadmissible####*/	Language.Str(/*demand txt_ZAPISR*/parent.parent./*Vir vs_Nr_strony*/vs_Nr_strony,"#####"), 
	/*##Nested inadmissible##*/		/*MODP Language.Str(Language.ToOldChar(12), "X")*/ 
	/*Cncrp inadmissible####*/	Language.Str(Language.ToOldChar(12), "X"), 
	/*Cncrp inadmissible####*/	Language.Str(/*expression*/("EMWU-032b" + Strings.Repeat(" ", parent.parent./*Cncrp vs_Szer_wydr*/vs_Szer_wydr - 26) + parent.parent./*Cncrp vs_CzasDatawydruk*/vs_CzasDatawydruk./*Cncrp CzasData_wydruk*/CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
	/*##Nested inadmissible##*/		/*MODP Language.Str(ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku*/ 
	/*Cncrp inadmissible####*/	Language.Str(/*demand txt_ZAPISR*/parent.parent./*Cncrp v_Nagl6*/v_Nagl6./*demand Cncrp Linia_wydruku*/Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	/*##Nested inadmissible##*/		},
	/*##Nested inadmissible##*/		new object[]{},
	/*##Nested inadmissible##*/		new object[]{}
/*##Nested inadmissible##*/		);
	/*##Section## | set main task variables*/
	parent.parent./*Var vs_Nr_linii*/vs_Nr_linii = 5;
	// Flags that a page start has just been written, after the line counter was set for the new
	// page.
	parent./*Var vs_pocz_str*/vs_pocz_str = true;
	//##ModelEnd## Handled by UnitS.Add.v.neFRKp.003ReBgP
}
//##Section## | task body
public virtual void Run()
{
	//##StartupFinishBlock## | increase the forms stack
	executionControl = new ExecutionControl('M', true, true, true, true);
	// The control is pushed before TaskInitialize and removed after Terminate, so the whole step
	// runs with it on top of the form stack.
	FormStack./*Stack*/Stack.Add(executionControl);
	//##StartupFinishBlock## | calculated fields of type main task parameters
	//##StartupFinishBlock## | initialize task variables and output values
	TaskInitialize();

	//##StartupFinishBlock## | run the task through its tuples
	//##StartupFinishBlock## source tuple | rowset not available |unknown
	for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
		//##StartupFinishBlock## | inside source loop, row by row processing
		executionControl./*events*/ApplicationEvents();
	}

	//##StartupFinishBlock## | execute finalization section and close forms
	Terminate();
	//##AcceptBlockStart## | take Terminate method out of main task
	FormStack./*Stack*/Stack.Remove(executionControl);
}
//#AcceptBlock# main Form:Terminate #
public virtual void Terminate()
{
	//##Section## | execute end task methods
	if (ProgiNagl_strony_linia_2_PROC != null) {//##2##
		// Terminate and CloseForm are passed on only if the header routine was created, which is
		// null until TaskInitialize runs.
		ProgiNagl_strony_linia_2_PROC.Terminate();
	}
}
public virtual void CloseForm()
{
	//##Section## | close all forms
	if (ProgiNagl_strony_linia_2_PROC != null) {//##2##
		ProgiNagl_strony_linia_2_PROC.CloseForm();
	}
}
public virtual bool RowLoadData(int RowNumber)
{
	//##Section## | import values to variables in RecordSet
	bool result;
	// Keys stay disabled while the row loads and are enabled again on both return paths.
	executionControl./*ActiveInput*/DisableKeys = true;
	result = DataInitialize(RowNumber);
	executionControl./*ActiveInput*/CurrentDataRow = RowNumber;
	// restart is fixed at true, so this method always returns false and the row loop in Run makes
	// no passes. The step's work is done in TaskInitialize.
	bool restart = true;
	if (result && !restart) {
		executionControl./*ActiveInput*/DisableKeys = false;
		return true;
	}
	executionControl./*ActiveInput*/DisableKeys = false;
	return false;
}
//##AcceptBlockStart## | take data initialization out of main task
private bool DataInitialize(int RowNumber)
{
	// There is no source rowset, so every row reports success.
	return true;
}
//##AcceptBlockEnd## Handled by Stu.InputWoTmP
public virtual bool ProcessKeys(bool sendKeyBack)
{
	//#AcceptBlock# section UnitS.Process #
	if (ProgiNagl_strony_linia_2_PROC != null) {//##2##
	/*Cncrp inadmissible####*/	ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
	}
	//#EndBlock#
	return false;
}
}//Main Form class end
}//namespace
#endregion Programs

}//EMat namespace
