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
	/// <para>Generator pliku wydruku Naglowek_2_9.</para>
	/// </summary>
	public class Report_Wydruk_Naglowek_29 : TextOutputForm
	{

		// deklaracja parent forms
		private Wydruk parent;

        // konstruktory
		public Report_Wydruk_Naglowek_29() : base() {
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		///<param name="parent">Synchronizowana forma</param>
		public Report_Wydruk_Naglowek_29(Wydruk parent) : base() {
			// Only instances built through this constructor can run Read, which reaches the header
			// variables through parent.parent; with the parameterless constructor parent stays
			// null and Read would throw.
			this.parent=parent;
		}

		/// <summary>
		/// <para>Zwraca rozmiar klasy TextOutputForm dla podanej definicji wydruku.</para>
		/// </summary>
		/// <returns>Szerokosc i wysokosc wydruku</returns>
		protected override int[] GetSize(){
			// The section is 272 columns wide and 4 rows high, one full-width row per header line;
			// every TextField and TextRead below must stay inside this box.
			int[] result=new int[2];
			result[0]=272;
			result[1]=4;
			return result;
		}

		/// <summary>
		/// Metoda generuje wydruk w oparciu o wartosci podane w paramentrze record.
		/// </summary>
		/// <param name="record">Melmero do wydruku</param>
		protected override void Generate(OutputRecord record){
			//populate data
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
			// Record.Data must be an object[] of at least four strings; a non-string element
			// throws InvalidCastException here, and index n always goes to row n.
			TextField(0,1,272,1, (string)((object[])record.Data)[1]);
			TextField(0,2,272,1, (string)((object[])record.Data)[2]);
			TextField(0,3,272,1, (string)((object[])record.Data)[3]);
		}

		/// <summary>
		/// Metoda pobiera melmero do edycji z pliku.
		/// </summary>
		/// <remarks>Metoda Read() czyta dane z pliku do edycji dla konkretnego wydruku i umieszcza je w 
		/// komponentach na formie, z ktora jest zwiazany wydruk. </remarks>
		public override void Read(){
			//read data
			parent.parent.v_Nagl1.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku); 
			// Each row is read back from the same coordinates Generate wrote to, so moving a field
			// in Generate means moving it here too.
			parent.parent.v_Nagl2.Linia_wydruku=Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku); 
			parent.parent.v_Nagl3.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku); 
			parent.parent.v_Nagl4.Linia_wydruku=Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku); 
		}

	}
}
