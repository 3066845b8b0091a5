/*
 * Lays out a four-row, 272-column report section. Generate fills it from a seven-item object array
 * that Pocztek_strony builds. Read copies the text in the same positions back into the page
 * counter and the document fields of the parent chain. The one-character value at index 1 is
 * printed but not read back.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_dok_zrodl_II_PROG
{
	 /// <summary>
	 /// 3 sekcja raportu 'Wydruk_dokum'
	 /// </summary>
	public class Report_Wydruk_dokum_Pocz_str_2_3 : KMPRuntime.Report.TextOutputForm
	{
		 /// <summary>
		 /// Set only by the one-argument constructor; Read needs it, and it throws if the section
		 /// was made without a parent.
		 /// </summary>
		 private Wydruk_dokum parent;
		 /// <summary>
		 /// 3 sekcja raportu 'Wydruk_dokum', konstruktor bezparametrowy
		 /// </summary>
		 public Report_Wydruk_dokum_Pocz_str_2_3()
		 {
		 }

		 /// <summary>
		 /// 3 sekcja raportu 'Wydruk_dokum', konstruktor, parent - odwołanie do obiektu, w którym jest raport 'Wydruk_dokum'.
		 /// </summary>
		 /// <param name="parent">odwołanie do kontrolki, na którym jest raport 'Report_Wydruk_dokum'</param>
		 public Report_Wydruk_dokum_Pocz_str_2_3(Wydruk_dokum parent)
		 {
			  this.parent = parent;
		 }

		 protected override int[] GetSize()
		 {
			  // Width 272 and height 4 match the rows 0 to 3 written in Generate.
			  return new int[] { 272, 4 };
		 }

		 protected override void Generate(OutputRecord record)
		 {
			  TextField(5, 0, 132, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");
			  TextField(5, 1, 13, 1, "... c.d. str.");
			  // Page number from index 0, in a 5-wide field with Field alignment; index 2 prints
			  // the same page again on row 2.
			  TextField(19, 1, 5, 1, (string)((Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(25, 1, 1, 1, (string)((Object[])record.Data)[1]);
			  TextField(5, 2, 6, 1, "strona");
			  TextField(12, 2, 5, 1, (string)((Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  // Indexes 3 to 6 print document symbol, plant symbol, account and document number on
			  // row 2, joined by the fixed " NR:" and "/" texts.
			  TextField(116, 2, 3, 1, (string)((Object[])record.Data)[3]);
			  TextField(119, 2, 4, 1, " NR:");
			  TextField(124, 2, 3, 1, (string)((Object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(127, 2, 1, 1, "/");
			  TextField(128, 2, 2, 1, (string)((Object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(130, 2, 1, 1, "/");
			  TextField(131, 2, 6, 1, (string)((Object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(5, 3, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
		 }

		 public override void Read()
		 {
			  // Both page fields are read into the same property, so the value from row 2, column
			  // 12 is the one that remains.
			  parent.parent.parent.vs_Nr_strony_String = TextRead(19, 1, 5, 1);
			  parent.parent.parent.vs_Nr_strony_String = TextRead(12, 2, 5, 1);
			  // The document symbol is parsed with its own field format and then assigned; the
			  // next three fields go through their string properties instead.
			  parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(116, 2, 3, 1), parent.parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
			  parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(124, 2, 3, 1);
			  parent.parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(128, 2, 2, 1);
			  parent.parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(131, 2, 6, 1);
		 }
	}
}
