/*
 * Maps one procedure-parameter record to and from a single fixed-width text line of 83 columns.
 * Generate writes the nine strings of a record's data array at fixed column positions. Read parses
 * those same positions back into the parent import's tablePar_procedur_KONTA. The column layout
 * must stay identical in both methods so that a printed line can be read back.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data.SqlClient;
using System.Windows.Forms;
//------------------------------------------------------------------------------
namespace EMat.iImport_90_174
{
	//------------------------------------------------------------------------------
	public class Report_Import_Par_procedur_KONTA_Import_Par_procedur_KONTA : TextOutputForm
	{
		//------------------------------------------------------------------------------
		/// <summary>
		/// Dane raportu
		/// </summary>
		private Import_Par_procedur_KONTA parent = null;
		//------------------------------------------------------------------------------
		/// <summary>
		/// Konstruktor
		/// </summary>
		public Report_Import_Par_procedur_KONTA_Import_Par_procedur_KONTA() {}
		//------------------------------------------------------------------------------
		/// <summary>
		/// Konstruktor
		/// </summary>
		public Report_Import_Par_procedur_KONTA_Import_Par_procedur_KONTA(Import_Par_procedur_KONTA parent)
		{
			// Read writes into this parent's table. The parameterless constructor leaves parent
			// null, so only instances built with this constructor can Read.
			this.parent = parent;
		}
		//------------------------------------------------------------------------------
		/// <summary>
		/// Rozmiar raportu
		/// </summary>
		protected override int[] GetSize()
		{
			// 83 columns by 1 row. The last field starts at column 68 and spans 15 columns, so it
			// ends exactly at the width of 83.
			return new int[] {83,1}; 
		}
		//------------------------------------------------------------------------------
		/// <summary>
		/// Wydruk rekordu
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] holding at least nine strings in this order. Each
			// field is followed by a one-column gap: this one covers columns 0–19 and the next
			// starts at 21.
			TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]); // Symbol procedury
			TextField(21, 0, 20, 1, (string)((object[])record.Data)[1]); // Symbol parametrów
			// The helper code and the three account parts are right-aligned in their narrow
			// columns of 2, 3, 4 and 7.
			TextField(42, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right); // Kod pomocniczy
			TextField(45, 0, 3, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right); // Konto_synt_ 
			TextField(49, 0, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right); // Konto_subs_ 
			TextField(54, 0, 7, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right); // Konto_anal_ 
			TextField(62, 0, 1, 1, (string)((object[])record.Data)[6]); // TP_Pola_TPK 
			TextField(64, 0, 3, 1, (string)((object[])record.Data)[7]); // Symb_GRZ 
			TextField(68, 0, 15, 1, (string)((object[])record.Data)[8]); // SYMB_Zdarzenia 
		}
		//------------------------------------------------------------------------------
		/// <summary>
		/// Odczyt rekordu
		/// </summary>
		public override void Read()
		{
			// Uses the same offsets and widths as Generate, so any column change must be made in
			// both methods.
			parent.tablePar_procedur_KONTA.Symbol_procedury = Language.ValStr(TextRead(0, 0, 20, 1), parent.tablePar_procedur_KONTA.FormatSymbol_procedury);
			parent.tablePar_procedur_KONTA.Symbol_parametrow = Language.ValStr(TextRead(21, 0, 20, 1), parent.tablePar_procedur_KONTA.FormatSymbol_parametrow);
			// The helper code and the account parts are assigned raw through their _String
			// properties. The other fields pass through Language.ValStr with the table's matching
			// format.
			parent.tablePar_procedur_KONTA.Kod_pomocniczy_0_String = TextRead(42, 0, 2, 1);
			parent.tablePar_procedur_KONTA.Synt.Konto_synt__String = TextRead(45, 0, 3, 1);
			parent.tablePar_procedur_KONTA.Subs.Konto_subs__String = TextRead(49, 0, 4, 1);
			parent.tablePar_procedur_KONTA.Anal.Konto_anal__String = TextRead(54, 0, 7, 1);
			parent.tablePar_procedur_KONTA.TP_Pola.TP_Pola_TPK = Language.ValStr(TextRead(62, 0, 1, 1), parent.tablePar_procedur_KONTA.TP_Pola.FormatTP_Pola_TPK);
			parent.tablePar_procedur_KONTA.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(64, 0, 3, 1), parent.tablePar_procedur_KONTA.Symb_GRZ.FormatSymb_GRZ);
			parent.tablePar_procedur_KONTA.SYMB_Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(68, 0, 15, 1), parent.tablePar_procedur_KONTA.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
		}
		//------------------------------------------------------------------------------
	}
	//------------------------------------------------------------------------------
}
//------------------------------------------------------------------------------
