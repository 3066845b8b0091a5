/*
 * Prints the first-page header: two caller-supplied lines on rows 1 and 2, then a fixed grid 191
 * columns wide that matches the item lines of Report_Druk_wielokrotne_Linia. Rows 0 and 3 get no
 * field. Rows 4, 6 and 8 are fixed 191-column strings, row 5 holds the column titles, and row 7
 * numbers the columns 1 to 14, one per item-line field. Read is empty, so nothing in this block is
 * read back.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
public class Report_X_Wyszukiwanie_Poczatek_strony_1: KMPRuntime.Report.TextOutputForm
{
	//========================
	//  Blok Ўeader
	//========================
	private X_Wyszukiwanie parent;
	/// <generated/>
	public Report_X_Wyszukiwanie_Poczatek_strony_1()
	{
	}
	/// <generated/>
	public Report_X_Wyszukiwanie_Poczatek_strony_1(X_Wyszukiwanie parent)
	{
		this.parent=parent;
	}
	/// <generated/>
	protected override int[] GetSize()
	{
		return new []{272,9};
	}
	/// <generated/>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0,1,272,1,(string)((object[])record.Data)[0]);
		TextField(0,2,272,1,(string)((object[])record.Data)[1]);
		TextField(0,4,191,1,"ăťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťť\u0088");
		// Each title sits inside the field it heads. For example, the symbol title at columns 10
		// to 27 lies within field 1 (columns 7 to 31).
		TextField(0,5,7,1,"‡L.p. €");
		TextField(10,5,18,1,"Symbol asortymentu");
		TextField(32,5,1,1,"€");
		TextField(43,5,17,1,"Nazwa asortymentu");
		TextField(73,5,12,1,"€Grupa €Rdz€");
		TextField(88,5,3,1,"Typ");
		TextField(95,5,47,1,"€ Nr katalogowy €Jedn.€J.wyceny€Cena księgowa €");
		TextField(145,5,3,1,"SWW");
		TextField(152,5,1,1,"€");
		TextField(157,5,5,1,"Norma");
		TextField(168,5,1,1,"€");
		TextField(173,5,7,1,"Gatunek");
		TextField(184,5,7,1,"€ VAT ‡");
		TextField(0,6,191,1,"–“““““”“““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““”““““““”“““”““““““““““”“““““““““““““““”“““““”““““““““”““““““““““““““”““““““““““”“““““““““““““““”“““““““““““““““”“““““\u0083");
		TextField(0,7,1,1,"‡");
		// Each number falls inside its item-line field, and each one-character string lands on the
		// free column between fields. For example, 1 at column 3 lies in 0..5, 2 at 18 in 7..31,
		// and 14 at 186..187 in 185..190.
		TextField(3,7,1,1,"1");
		TextField(6,7,1,1,"€");
		TextField(18,7,1,1,"2");
		TextField(32,7,1,1,"€");
		TextField(52,7,1,1,"3");
		TextField(73,7,1,1,"€");
		TextField(76,7,1,1,"4");
		TextField(80,7,5,1,"€ 5 €");
		TextField(89,7,1,1,"6");
		TextField(95,7,1,1,"€");
		TextField(103,7,1,1,"7");
		TextField(111,7,1,1,"€");
		TextField(114,7,1,1,"8");
		TextField(117,7,1,1,"€");
		TextField(121,7,1,1,"9");
		TextField(126,7,1,1,"€");
		TextField(133,7,2,1,"10");
		TextField(141,7,1,1,"€");
		TextField(146,7,2,1,"11");
		TextField(152,7,1,1,"€");
		TextField(159,7,2,1,"12");
		TextField(168,7,1,1,"€");
		TextField(176,7,2,1,"13");
		TextField(184,7,4,1,"€ 14");
		TextField(190,7,1,1,"‡");
		TextField(0,8,191,1,"—ťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťť‰");
	}
	public override void Read()
	{
	}
}
}
