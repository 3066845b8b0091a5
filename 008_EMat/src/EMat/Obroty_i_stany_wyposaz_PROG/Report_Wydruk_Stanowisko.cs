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
	/// <para>Generator pliku wydruku Stanowisko.</para>
	/// </summary>
	public class Report_Wydruk_Stanowisko : TextOutputForm
	{

		// deklaracja parent forms
		private Wydruk parent;

        // konstruktory
		public Report_Wydruk_Stanowisko() : base() {
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		///<param name="parent">Synchronizowana forma</param>
		public Report_Wydruk_Stanowisko(Wydruk parent) : base() {
			// Read writes into the parent's tables, so it needs this parent.
			this.parent=parent;
		}

		/// <summary>
		/// <para>Zwraca rozmiar klasy TextOutputForm dla podanej definicji wydruku.</para>
		/// </summary>
		/// <returns>Szerokosc i wysokosc wydruku</returns>
		protected override int[] GetSize(){
			// One 272-column row holding a label, a number and a name side by side.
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
			TextField(0,0,18,1, "STANOWISKO KOSZTÓW");
			// The label takes columns 0 to 17; the 7-column value is right-aligned in columns 27
			// to 33, so a shorter number sits against column 33.
			TextField(27,0,7,1, (string)((object[])record.Data)[0],HorizontalAlign.right);
			// The name takes columns 35 to 64; column 34 separates it from the number.
			TextField(35,0,30,1, (string)((object[])record.Data)[1]);
		}

		/// <summary>
		/// Metoda pobiera melmero do edycji z pliku.
		/// </summary>
		/// <remarks>Metoda Read() czyta dane z pliku do edycji dla konkretnego wydruku i umieszcza je w 
		/// komponentach na formie, z ktora jest zwiazany wydruk. </remarks>
		public override void Read(){
			//read data
			parent.tableStanKoszLink72.SyStan.Konto_anal__String=TextRead(27,0,7,1); 
			// Konto_anal__String takes the raw text, padding included, while the name is parsed
			// with its own format.
			parent.tableStanKoszLink72.NaStan.nazwa=Language.ValStr(TextRead(35,0,30,1),parent.tableStanKoszLink72.NaStan.Formatnazwa); 
		}

	}
}
