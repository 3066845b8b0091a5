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
	/// <para>Generator pliku wydruku Naglowek_6_31.</para>
	/// </summary>
	public class Report_Wydruk_Naglowek_6_31 : TextOutputForm
	{

		// deklaracja parent forms
		private Wydruk parent;

        // konstruktory
		public Report_Wydruk_Naglowek_6_31() : base() {
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		///<param name="parent">Synchronizowana forma</param>
		public Report_Wydruk_Naglowek_6_31(Wydruk parent) : base() {
			// Read needs this parent; with the parameterless constructor it stays null.
			this.parent=parent;
		}

		/// <summary>
		/// <para>Zwraca rozmiar klasy TextOutputForm dla podanej definicji wydruku.</para>
		/// </summary>
		/// <returns>Szerokosc i wysokosc wydruku</returns>
		protected override int[] GetSize(){
			// One full-width row of 272 columns; Generate and Read both use row 0 only.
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
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
		}

		/// <summary>
		/// Metoda pobiera melmero do edycji z pliku.
		/// </summary>
		/// <remarks>Metoda Read() czyta dane z pliku do edycji dla konkretnego wydruku i umieszcza je w 
		/// komponentach na formie, z ktora jest zwiazany wydruk. </remarks>
		public override void Read(){
			//read data
			parent.parent.v_Nagl6.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku); 
		}

	}
}
