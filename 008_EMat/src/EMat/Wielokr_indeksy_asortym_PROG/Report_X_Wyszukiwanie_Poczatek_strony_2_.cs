/*
 * Prints the header for continued pages. Row 0 places fixed text in columns 0 to 12, then data 0
 * right-aligned in four columns and data 1 in one column after it. Rows 1 and 2 carry data 2 and
 * 3. Rows 3 to 5 repeat the strings of rows 4, 7 and 8 of Report_X_Wyszukiwanie_Poczatek_strony_1
 * without its title row, so the column numbers still line up with the item lines.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
public class Report_X_Wyszukiwanie_Poczatek_strony_2_: KMPRuntime.Report.TextOutputForm
{
	//========================
	//  Blok Ўeader
	//========================
	private X_Wyszukiwanie parent;
	/// <generated/>
	public Report_X_Wyszukiwanie_Poczatek_strony_2_()
	{
	}
	/// <generated/>
	public Report_X_Wyszukiwanie_Poczatek_strony_2_(X_Wyszukiwanie parent)
	{
		this.parent=parent;
	}
	/// <generated/>
	protected override int[] GetSize()
	{
		return new []{272,6};
	}
	/// <generated/>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0,0,13,1,"... c.d. str.");
		TextField(13,0,4,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField(17,0,1,1,(string)((object[])record.Data)[1]);
		TextField(0,1,272,1,(string)((object[])record.Data)[2]);
		TextField(0,2,272,1,(string)((object[])record.Data)[3]);
		TextField(0,3,191,1,"ăťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťť\u0088");
		TextField(0,4,1,1,"‡");
		TextField(3,4,1,1,"1");
		TextField(6,4,1,1,"€");
		TextField(18,4,1,1,"2");
		TextField(32,4,1,1,"€");
		TextField(52,4,1,1,"3");
		TextField(73,4,1,1,"€");
		TextField(76,4,1,1,"4");
		TextField(80,4,5,1,"€ 5 €");
		TextField(89,4,1,1,"6");
		TextField(95,4,1,1,"€");
		TextField(103,4,1,1,"7");
		TextField(111,4,1,1,"€");
		TextField(114,4,1,1,"8");
		TextField(117,4,1,1,"€");
		TextField(121,4,1,1,"9");
		TextField(126,4,1,1,"€");
		TextField(133,4,2,1,"10");
		TextField(141,4,1,1,"€");
		TextField(146,4,2,1,"11");
		TextField(152,4,1,1,"€");
		TextField(159,4,2,1,"12");
		TextField(168,4,1,1,"€");
		TextField(176,4,2,1,"13");
		TextField(184,4,4,1,"€ 14");
		TextField(190,4,1,1,"‡");
		TextField(0,5,191,1,"—ťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťť‰");
	}
	public override void Read()
	{
		// The page number returns as raw text from columns 13 to 16. Row 2 (data 3) goes to
		// vs_Linia_wydruku_6, while data 1 and row 1 are not read back.
		parent.parent.parent.vs_Nr_strony_String=TextRead(13,0,4,1);
		parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.vs_Linia_wydruku_6.FormatLinia_wydruku);
	}
}
}
