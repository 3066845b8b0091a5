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
	/// <para>Generator pliku wydruku Zaklad_10.</para>
	/// </summary>
	public class Report_Wydruk_Zaklad_10 : TextOutputForm
	{

		// deklaracja parent forms
		private Wydruk parent;

        // konstruktory
		public Report_Wydruk_Zaklad_10() : base() {
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		///<param name="parent">Synchronizowana forma</param>
		public Report_Wydruk_Zaklad_10(Wydruk parent) : base() {
			// The parent is kept for consistency only; Read here does nothing.
			this.parent=parent;
		}

		/// <summary>
		/// <para>Zwraca rozmiar klasy TextOutputForm dla podanej definicji wydruku.</para>
		/// </summary>
		/// <returns>Szerokosc i wysokosc wydruku</returns>
		protected override int[] GetSize(){
			// Three full-width rows, taken from Data elements 0 to 2 in order.
			int[] result=new int[2];
			result[0]=272;
			result[1]=3;
			return result;
		}

		/// <summary>
		/// Metoda generuje wydruk w oparciu o wartosci podane w paramentrze record.
		/// </summary>
		/// <param name="record">Melmero do wydruku</param>
		protected override void Generate(OutputRecord record){
			//populate data
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
			TextField(0,1,272,1, (string)((object[])record.Data)[1]);
			TextField(0,2,272,1, (string)((object[])record.Data)[2]);
		}

		/// <summary>
		/// Nothing is read back, so this section is output only.
		/// </summary>
		public override void Read(){
		}

	}
}
