using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_dok_zrodl_II_PROG
{
	 /// <summary>
	 /// 5 sekcja raportu 'Wydruk_dokum'
	 /// </summary>
	public class Report_Wydruk_dokum_Przekazalem_3 : KMPRuntime.Report.TextOutputForm
	{
		 private Wydruk_dokum parent;
		 /// <summary>
		 /// 5 sekcja raportu 'Wydruk_dokum', konstruktor bezparametrowy
		 /// </summary>
		 public Report_Wydruk_dokum_Przekazalem_3()
		 {
		 }

		 /// <summary>
		 /// 5 sekcja raportu 'Wydruk_dokum', konstruktor, parent - odwołanie do obiektu, w którym jest raport 'Wydruk_dokum'.
		 /// </summary>
		 /// <param name="parent">odwołanie do kontrolki, na którym jest raport 'Report_Wydruk_dokum'</param>
		 public Report_Wydruk_dokum_Przekazalem_3(Wydruk_dokum parent)
		 {
			  this.parent = parent;
		 }

		 protected override int[] GetSize()
		 {
			  return new int[] { 272, 3 };
		 }

		 protected override void Generate(OutputRecord record)
		 {
			  // The left border is embedded in the label, and the layout is the same as the
			  // receiving section so the blocks stack evenly.
			  TextField(5, 0, 17, 1, "‡ W/w asortymenty");
			  TextField(86, 0, 1, 1, "€");
			  TextField(89, 0, 6, 1, "Podpis");
			  TextField(136, 0, 1, 1, "‡");
			  TextField(5, 1, 72, 1, "‡ przekazałem ..........................................................");
			  TextField(86, 1, 1, 1, "€");
			  // This field is 38 wide and starts at column 89, so it ends before the right border
			  // at column 136.
			  TextField(89, 1, 38, 1, "przekazującego .......................");
			  TextField(136, 1, 1, 1, "‡");
			  TextField(5, 2, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		 }

		 public override void Read()
		 {
		 }
	}
}
