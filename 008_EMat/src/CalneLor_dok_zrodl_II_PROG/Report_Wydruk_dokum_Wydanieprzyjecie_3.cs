using System;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_dok_zrodl_II_PROG
{
	 /// <summary>
	 /// 7 sekcja raportu 'Wydruk_dokum'
	 /// </summary>
	public class Report_Wydruk_dokum_Wydanieprzyjecie_3 : KMPRuntime.Report.TextOutputForm
	{
		 private Wydruk_dokum parent;
		 /// <summary>
		 /// 7 sekcja raportu 'Wydruk_dokum', konstruktor bezparametrowy
		 /// </summary>
		 public Report_Wydruk_dokum_Wydanieprzyjecie_3()
		 {
		 }

		 /// <summary>
		 /// 7 sekcja raportu 'Wydruk_dokum', konstruktor, parent - odwołanie do obiektu, w którym jest raport 'Wydruk_dokum'.
		 /// </summary>
		 /// <param name="parent">odwołanie do kontrolki, na którym jest raport 'Report_Wydruk_dokum'</param>
		 public Report_Wydruk_dokum_Wydanieprzyjecie_3(Wydruk_dokum parent)
		 {
			  this.parent = parent;
		 }

		 protected override int[] GetSize()
		 {
			  return new int[] { 272, 3 };
		 }

		 protected override void Generate(OutputRecord record)
		 {
			  // Every content row has the same frame at columns 5 and 136 and the divider at 86,
			  // so the columns line up with the neighbouring signature sections.
			  TextField(5, 0, 1, 1, "‡");
			  // Slot 0 holds up to 35 characters and slots 1 and 2 hold up to 70 and 37. Longer
			  // values are limited to the width of their field.
			  TextField(7, 0, 35, 1, (string)((Object[])record.Data)[0]);
			  TextField(86, 0, 1, 1, "€");
			  TextField(89, 0, 6, 1, "Podpis");
			  TextField(136, 0, 1, 1, "‡");
			  TextField(5, 1, 1, 1, "‡");
			  TextField(7, 1, 70, 1, (string)((Object[])record.Data)[1]);
			  TextField(86, 1, 1, 1, "€");
			  // Slot 2 fills the right-hand column under the "Podpis" label, which lies between
			  // the divider at column 86 and the frame at column 136.
			  TextField(89, 1, 37, 1, (string)((Object[])record.Data)[2]);
			  TextField(136, 1, 1, 1, "‡");
			  TextField(5, 2, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		 }

		 public override void Read()
		 {
		 }
	}
}
