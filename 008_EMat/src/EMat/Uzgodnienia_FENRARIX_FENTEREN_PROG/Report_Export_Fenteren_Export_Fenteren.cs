/*
 * Lays out one line of a 65-column text form from a record's three strings, and reads the first
 * two fields back into the parent form's tables.
 */
namespace EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG
{
	///<summary>
	/// Wydruk formularza Export_Fenteren.Export_Fenteren
	///</summary>
	public class Report_Export_Fenteren_Export_Fenteren: KMPRuntime.Report.TextOutputForm
	{
		private Export_Fenteren parent;
		public Report_Export_Fenteren_Export_Fenteren()
		{
		}
		public Report_Export_Fenteren_Export_Fenteren(Export_Fenteren parent)
		{
			// inicjacja obiektu
			this.parent=parent;
		}
		protected override int[] GetSize()
		{
			// Wielkość strony
			int[] tab=new int[2];
			// 65 columns hold the three fields with one-column gaps: columns 0–19, 21–23 and
			// 25–64.
			tab[0]=65;  //szerokość
			tab[1]=1;  //wysokość
			return tab;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array with at least three strings, because each field
			// casts one element.
			TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]); //SY_asortymentu_Z

			TextField(21, 0, 3, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); //Il_poz_raport
			TextField(25, 0, 40, 1, (string)((object[])record.Data)[2]); //Naz_PL
		}
		public override void Read()
		{
			// Reads from the same positions Generate writes, into the parent passed to the
			// constructor; the third field is not read back.
			parent.tableFenteren.FenviVo.SY_asortymentu_Z=(KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 20,1), parent.tableFenteren.FenviVo.FormatSY_asortymentu_Z)); //SY_asortymentu_Z
			parent.tableSJemiLink4.KodGUS.Il_poz_raport_String=(TextRead(21, 0, 3,1)); //Il_poz_raport
		}
	}
}
