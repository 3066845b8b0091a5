using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_dok_zrodl_II_PROG
{
	 /// <summary>
	 /// 8 sekcja raportu 'Wydruk_dokum'
	 /// </summary>
	public class Report_Wydruk_dokum_Rozdziel_wyd_3 : KMPRuntime.Report.TextOutputForm
	{
		 private Wydruk_dokum parent;
		 /// <summary>
		 /// 8 sekcja raportu 'Wydruk_dokum', konstruktor bezparametrowy
		 /// </summary>
		 public Report_Wydruk_dokum_Rozdziel_wyd_3()
		 {
		 }

		 /// <summary>
		 /// 8 sekcja raportu 'Wydruk_dokum', konstruktor, parent - odwołanie do obiektu, w którym jest raport 'Wydruk_dokum'.
		 /// </summary>
		 /// <param name="parent">odwołanie do kontrolki, na którym jest raport 'Report_Wydruk_dokum'</param>
		 public Report_Wydruk_dokum_Rozdziel_wyd_3(Wydruk_dokum parent)
		 {
			  this.parent = parent;
		 }

		 protected override int[] GetSize()
		 {
			  // The section occupies exactly one row.
			  return new int[] { 272, 1 };
		 }

		 protected override void Generate(OutputRecord record)
		 {
			  // This is a single frame row with no data slots, so Read has nothing to restore.
			  TextField(5, 0, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť®");
		 }

		 public override void Read()
		 {
		 }
	}
}
