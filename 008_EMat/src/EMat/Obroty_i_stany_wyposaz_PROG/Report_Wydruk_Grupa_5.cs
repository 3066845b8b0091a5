using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.Obroty_i_stany_wyposaz_PROG{
	/// <summary>
	/// <para>Generator pliku wydruku Grupa_5.</para>
	/// </summary>
	public class Report_Wydruk_Grupa_5 : TextOutputForm
	{

		// deklaracja parent forms
		private Wydruk parent;

        // konstruktory
		public Report_Wydruk_Grupa_5() : base() {
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		///<param name="parent">Synchronizowana forma</param>
		public Report_Wydruk_Grupa_5(Wydruk parent) : base() {
			// Read writes into the parent's table, so it needs this parent.
			this.parent=parent;
		}

		/// <summary>
		/// <para>Zwraca rozmiar klasy TextOutputForm dla podanej definicji wydruku.</para>
		/// </summary>
		/// <returns>Szerokosc i wysokosc wydruku</returns>
		protected override int[] GetSize(){
			// One 272-column row with label, group code and name.
			int[] result=new int[2];
			result[0]=272;
			result[1]=1;
			return result;
		}

		/// <summary>
		/// Metoda generuje wydruk w oparciu o wartosci podane w paramentrze record.
		/// </summary>
		/// <param name="record">Melmero do wydruku</param>
		protected override void Generate(OutputRecord record){
			//populate data
			TextField(0,0,19,1, "GRUPA ASORTYMENTOWA");
			// The group code is 6 columns wide, matching the six-character mask on the form, and
			// is left-aligned, unlike the numeric fields on the other lines.
			TextField(27,0,6,1, (string)((object[])record.Data)[0]);
			TextField(35,0,30,1, (string)((object[])record.Data)[1]);
		}

		/// <summary>
		/// Metoda pobiera melmero do edycji z pliku.
		/// </summary>
		/// <remarks>Metoda Read() czyta dane z pliku do edycji dla konkretnego wydruku i umieszcza je w 
		/// komponentach na formie, z ktora jest zwiazany wydruk. </remarks>
		public override void Read(){
			//read data
			parent.tableSGrupLink67.SyGrup.SY_GR_asortymentu_Z=Language.ValStr(TextRead(27,0,6,1),parent.tableSGrupLink67.SyGrup.FormatSY_GR_asortymentu_Z); 
			// Both fields are read back from the same columns Generate used and parsed with their
			// own formats.
			parent.tableSGrupLink67.NaGrup.nazwa=Language.ValStr(TextRead(35,0,30,1),parent.tableSGrupLink67.NaGrup.Formatnazwa); 
		}

	}
}
