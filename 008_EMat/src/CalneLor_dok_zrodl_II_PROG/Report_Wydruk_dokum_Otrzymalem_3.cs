using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_dok_zrodl_II_PROG
{
	 /// <summary>
	 /// 6 sekcja raportu 'Wydruk_dokum'
	 /// </summary>
	public class Report_Wydruk_dokum_Otrzymalem_3 : KMPRuntime.Report.TextOutputForm
	{
		 private Wydruk_dokum parent;
		 /// <summary>
		 /// 6 sekcja raportu 'Wydruk_dokum', konstruktor bezparametrowy
		 /// </summary>
		 public Report_Wydruk_dokum_Otrzymalem_3()
		 {
		 }

		 /// <summary>
		 /// 6 sekcja raportu 'Wydruk_dokum', konstruktor, parent - odwołanie do obiektu, w którym jest raport 'Wydruk_dokum'.
		 /// </summary>
		 /// <param name="parent">odwołanie do kontrolki, na którym jest raport 'Report_Wydruk_dokum'</param>
		 public Report_Wydruk_dokum_Otrzymalem_3(Wydruk_dokum parent)
		 {
			  this.parent = parent;
		 }

		 protected override int[] GetSize()
		 {
			  return new int[] { 272, 3 };
		 }

		 protected override void Generate(OutputRecord record)
		 {
			  // The left border character is part of the literal text, so the field starts at the
			  // frame column 5 rather than at 7.
			  TextField(5, 0, 31, 1, "‡ W/w asotymenty po sprawdzeniu");
			  TextField(86, 0, 1, 1, "€");
			  TextField(89, 0, 6, 1, "Podpis");
			  TextField(136, 0, 1, 1, "‡");
			  // The dotted line is part of the fixed text, so its width of 72 must stay below the
			  // divider at column 86.
			  TextField(5, 1, 72, 1, "‡ ilości i jakości otrzymałem ..........................................");
			  TextField(86, 1, 1, 1, "€");
			  TextField(89, 1, 38, 1, "odbierającego ........................");
			  TextField(136, 1, 1, 1, "‡");
			  TextField(5, 2, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		 }

		 public override void Read()
		 {
		 }
	}
}
