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
	/// <para>Generator pliku wydruku Pracownik.</para>
	/// </summary>
	public class Report_Wydruk_Pracownik : TextOutputForm
	{

		// deklaracja parent forms
		private Wydruk parent;

        // konstruktory
		public Report_Wydruk_Pracownik() : base() {
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		///<param name="parent">Synchronizowana forma</param>
		public Report_Wydruk_Pracownik(Wydruk parent) : base() {
			// Read writes into the parent's table and view, so it needs this parent.
			this.parent=parent;
		}

		/// <summary>
		/// <para>Zwraca rozmiar klasy TextOutputForm dla podanej definicji wydruku.</para>
		/// </summary>
		/// <returns>Szerokosc i wysokosc wydruku</returns>
		protected override int[] GetSize(){
			// One 272-column row laid out like the cost-centre line, so the values line up under
			// each other.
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
			TextField(0,0,26,1, "MATERIALNIE ODPOWIEDZIALNY");
			// The 26-character label ends at column 25; the value starts at column 27,
			// right-aligned in 7 columns.
			TextField(27,0,7,1, (string)((object[])record.Data)[0],HorizontalAlign.right);
			TextField(35,0,30,1, (string)((object[])record.Data)[1]);
		}

		/// <summary>
		/// Metoda pobiera melmero do edycji z pliku.
		/// </summary>
		/// <remarks>Metoda Read() czyta dane z pliku do edycji dla konkretnego wydruku i umieszcza je w 
		/// komponentach na formie, z ktora jest zwiazany wydruk. </remarks>
		public override void Read(){
			//read data
			parent.tableKaWyp.SyMOd.Konto_anal__String=TextRead(27,0,7,1); 
			// Same columns as Generate: 27 to 33 for the number and 35 to 64 for the name.
			parent.viewMagicSlowKthLink84.NzSkr=Language.ValStr(TextRead(35,0,30,1),parent.viewMagicSlowKthLink84.FormatNzSkr); 
		}

	}
}
