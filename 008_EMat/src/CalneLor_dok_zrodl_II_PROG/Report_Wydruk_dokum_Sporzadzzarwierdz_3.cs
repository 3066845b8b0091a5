/*
 * Lays out a seven-row, 272-column signature and posting section. Rows 1 and 4 hold the preparer
 * and approver lines, and row 6 holds the debit (WN) and credit (MA) posting parts. The text comes
 * from a nine-item object array in record.Data. Read is empty, so nothing is copied back from this
 * section.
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
	 /// 4 sekcja raportu 'Wydruk_dokum'
	 /// </summary>
	public class Report_Wydruk_dokum_Sporzadzzarwierdz_3 : KMPRuntime.Report.TextOutputForm
	{
		 private Wydruk_dokum parent;
		 /// <summary>
		 /// 4 sekcja raportu 'Wydruk_dokum', konstruktor bezparametrowy
		 /// </summary>
		 public Report_Wydruk_dokum_Sporzadzzarwierdz_3()
		 {
		 }

		 /// <summary>
		 /// 4 sekcja raportu 'Wydruk_dokum', konstruktor, parent - odwołanie do obiektu, w którym jest raport 'Wydruk_dokum'.
		 /// </summary>
		 /// <param name="parent">odwołanie do kontrolki, na którym jest raport 'Report_Wydruk_dokum'</param>
		 public Report_Wydruk_dokum_Sporzadzzarwierdz_3(Wydruk_dokum parent)
		 {
			  this.parent = parent;
		 }

		 protected override int[] GetSize()
		 {
			  // Height 7 covers rows 0 to 6 written in Generate.
			  return new int[] { 272, 7 };
		 }

		 protected override void Generate(OutputRecord record)
		 {
			  TextField(5, 0, 1, 1, "‡");
			  TextField(86, 0, 1, 1, "€");
			  TextField(136, 0, 1, 1, "‡");
			  TextField(5, 1, 21, 1, "‡ Dokument sporządził");
			  // Index 0 is printed 50 wide after the "Dokument sporządził" label; the approver
			  // line on row 4 has no data field.
			  TextField(28, 1, 50, 1, (string)((Object[])record.Data)[0]);
			  TextField(86, 1, 1, 1, "€");
			  TextField(89, 1, 37, 1, "Podpis ..............................");
			  TextField(136, 1, 1, 1, "‡");
			  TextField(5, 2, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			  TextField(5, 3, 1, 1, "‡");
			  TextField(86, 3, 1, 1, "€");
			  TextField(136, 3, 1, 1, "‡");
			  TextField(5, 4, 73, 1, "‡ Dokument zatwierdził ..................................................");
			  TextField(86, 4, 1, 1, "€");
			  TextField(89, 4, 37, 1, "Podpis ..............................");
			  TextField(136, 4, 1, 1, "‡");
			  TextField(5, 5, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			  TextField(5, 6, 8, 1, "‡ Dekret");
			  TextField(15, 6, 4, 1, ": WN");
			  // Indexes 1 to 3 print as three right-placed parts of the WN side, joined by "/" at
			  // columns 23 and 28, for example 3, 4 and 7 characters wide.
			  TextField(20, 6, 3, 1, (string)((Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(23, 6, 1, 1, "/");
			  TextField(24, 6, 4, 1, (string)((Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(28, 6, 1, 1, "/");
			  TextField(29, 6, 7, 1, (string)((Object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  // Index 4 is printed 30 wide after the WN parts without Field alignment; index 8
			  // does the same on the MA side.
			  TextField(37, 6, 30, 1, (string)((Object[])record.Data)[4]);
			  TextField(85, 6, 2, 1, "MA");
			  // Indexes 5 to 7 mirror the WN layout on the MA side, at columns 88, 92 and 97 with
			  // the same widths.
			  TextField(88, 6, 3, 1, (string)((Object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(91, 6, 1, 1, "/");
			  TextField(92, 6, 4, 1, (string)((Object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(96, 6, 1, 1, "/");
			  TextField(97, 6, 7, 1, (string)((Object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Field);
			  TextField(105, 6, 30, 1, (string)((Object[])record.Data)[8]);
			  TextField(136, 6, 1, 1, "‡");
		 }

		 /// <summary>
		 /// Empty, so fields printed here are not read back into any data, unlike the page header
		 /// section.
		 /// </summary>
		 public override void Read()
		 {
		 }
	}
}
