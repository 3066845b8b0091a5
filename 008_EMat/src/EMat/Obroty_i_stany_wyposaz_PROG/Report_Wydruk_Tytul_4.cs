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
	/// <para>Generator pliku wydruku Tytul_4.</para>
	/// </summary>
	public class Report_Wydruk_Tytul_4 : TextOutputForm
	{

		// deklaracja parent forms
		private Wydruk parent;

        // konstruktory
		public Report_Wydruk_Tytul_4() : base() {
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		///<param name="parent">Synchronizowana forma</param>
		public Report_Wydruk_Tytul_4(Wydruk parent) : base() {
			// The parent is kept for consistency only; Read here does nothing.
			this.parent=parent;
		}

		/// <summary>
		/// <para>Zwraca rozmiar klasy TextOutputForm dla podanej definicji wydruku.</para>
		/// </summary>
		/// <returns>Szerokosc i wysokosc wydruku</returns>
		protected override int[] GetSize(){
			// Five rows: row 0 is never written and stays blank, rows 1 to 3 take the three title
			// lines and row 4 takes the code and description.
			int[] result=new int[2];
			result[0]=272;
			result[1]=5;
			return result;
		}

		/// <summary>
		/// Metoda generuje wydruk w oparciu o wartosci podane w paramentrze record.
		/// </summary>
		/// <param name="record">Melmero do wydruku</param>
		protected override void Generate(OutputRecord record){
			//populate data
			TextField(0,1,272,1, (string)((object[])record.Data)[0]);
			// Data elements 0 to 2 go to rows 1 to 3, one row below their index.
			TextField(0,2,272,1, (string)((object[])record.Data)[1]);
			TextField(0,3,272,1, (string)((object[])record.Data)[2]);
			// The fixed code fills columns 0 to 7; columns 8 and 9 stay blank as a gap before the
			// text at column 10.
			TextField(0,4,8,1, "EWWU-001");
			TextField(10,4,80,1, (string)((object[])record.Data)[3]);
		}

		/// <summary>
		/// Nothing is read back, so this section is output only.
		/// </summary>
		public override void Read(){
		}

	}
}
