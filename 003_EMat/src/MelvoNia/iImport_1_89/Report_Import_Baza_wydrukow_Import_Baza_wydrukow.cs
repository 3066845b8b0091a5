/*
 * Converts one fixed-width text line of 374 columns to and from the fields of the parent's
 * tableBaza_wydrukow. Generate writes 22 string values from a record into column slots. Read takes
 * the same slots back and assigns them to the parent's table. Both methods must use identical
 * offsets and widths, so any layout change has to be made in both places. Read needs a parent,
 * which only the second constructor sets.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPR  = KMPRuntime;
using Lang  = KMPRuntime.Lang;
using KD    = KMPRuntime.Data;
using ADO   = System.Data.SqlClient;


namespace EMat.iImport_1_89
{
public class Report_Import_Baza_wydrukow_Import_Baza_wydrukow: KMPRuntime.Report.TextOutputForm
{
	/// <summary>
	/// Stays null when the parameterless constructor is used, and Read dereferences it without a
	/// check.
	/// </summary>
	private Import_Baza_wydrukow parent = null;

	public	Report_Import_Baza_wydrukow_Import_Baza_wydrukow()
	{
	}


	public	Report_Import_Baza_wydrukow_Import_Baza_wydrukow( Import_Baza_wydrukow parent )
	{
		this.parent = parent;
	}


	/// <summary>
	/// The layout is 374 columns wide and 1 line high: the last field starts at column 354 and is
	/// 20 wide, so it ends at column 373.
	/// </summary>
	protected override int[] GetSize()
	{
		return new[] { 374, 1 };
	}


	/// <summary>
	/// record.Data must be an object array of at least 22 strings in field order, or the casts
	/// fail. Adjacent fields leave a one-column gap: field 0 covers columns 0–9, and field 1 starts
	/// at 11.
	/// </summary>
	protected override void Generate( KMPR.Report.OutputRecord record )
	{
		object[] data = (object[])record.Data;
		TextField(  0, 0, 10, 1, (string)data[  0] );
		TextField( 11, 0, 12, 1, (string)data[  1] );
		TextField( 24, 0, 70, 1, (string)data[  2] );
		TextField( 95, 0, 50, 1, (string)data[  3] );
		TextField(146, 0, 10, 1, (string)data[  4] );
		TextField(157, 0,  8, 1, (string)data[  5] );
		// Only fields 6, 10, 11 and 12 pass an explicit right alignment.
		TextField(166, 0, 10, 1, (string)data[  6], TextOutputForm.HorizontalAlign.RIGHT );
		TextField(177, 0,  1, 1, (string)data[  7] );
		TextField(179, 0,  1, 1, (string)data[  8] );
		TextField(181, 0,  1, 1, (string)data[  9] );
		TextField(183, 0, 25, 1, (string)data[ 10], TextOutputForm.HorizontalAlign.RIGHT );
		TextField(209, 0, 25, 1, (string)data[ 11], TextOutputForm.HorizontalAlign.RIGHT );
		TextField(235, 0, 25, 1, (string)data[ 12], TextOutputForm.HorizontalAlign.RIGHT );
		TextField(261, 0, 10, 1, (string)data[ 13] );
		TextField(272, 0, 10, 1, (string)data[ 14] );
		TextField(283, 0, 10, 1, (string)data[ 15] );
		TextField(294, 0,  5, 1, (string)data[ 16] );
		TextField(300, 0,  5, 1, (string)data[ 17] );
		TextField(306, 0,  5, 1, (string)data[ 18] );
		TextField(312, 0, 20, 1, (string)data[ 19] );
		TextField(333, 0, 20, 1, (string)data[ 20] );
		TextField(354, 0, 20, 1, (string)data[ 21] );
	}


	/// <summary>
	/// Uses the same column positions and widths as Generate, one assignment per field, in the same
	/// field order.
	/// </summary>
	public override void Read()
	{
		// Plain text fields go through Lang.Language.ValStr together with the matching Format
		// property of the table.
		parent.tableBaza_wydrukow.Operator                        = Lang.Language.ValStr(TextRead(  0, 0, 10, 1), parent.tableBaza_wydrukow.FormatOperator );
		parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik         = Lang.Language.ValStr(TextRead( 11, 0, 12, 1), parent.tableBaza_wydrukow.Nazwa_pliku.FormatKrotki_plik );
		parent.tableBaza_wydrukow.Pelna_sciezka_pliku             = Lang.Language.ValStr(TextRead( 24, 0, 70, 1), parent.tableBaza_wydrukow.FormatPelna_sciezka_pliku );
		parent.tableBaza_wydrukow.Komentarz                       = Lang.Language.ValStr(TextRead( 95, 0, 50, 1), parent.tableBaza_wydrukow.FormatKomentarz );
		// Fields from column 146 through 283 are passed as raw text to the String-suffixed
		// setters, with no ValStr call.
		parent.tableBaza_wydrukow.Data_utworzenia.Data_String     = TextRead(146, 0, 10, 1);
		parent.tableBaza_wydrukow.Godzina_String                  = TextRead(157, 0,  8, 1);
		parent.tableBaza_wydrukow.Wielkosc_pliku_String           = TextRead(166, 0, 10, 1);
		parent.tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P_String  = TextRead(177, 0,  1, 1);
		parent.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String     = TextRead(179, 0,  1, 1);
		parent.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String   = TextRead(181, 0,  1, 1);
		parent.tableBaza_wydrukow.Empty_Name_2.Obroty_String      = TextRead(183, 0, 25, 1);
		parent.tableBaza_wydrukow.Empty_Name_3.Obroty_String      = TextRead(209, 0, 25, 1);
		parent.tableBaza_wydrukow.Empty_Name_4.Obroty_String      = TextRead(235, 0, 25, 1);
		parent.tableBaza_wydrukow.Empty_Name_5.Data_String        = TextRead(261, 0, 10, 1);
		parent.tableBaza_wydrukow.Empty_Name_6.Data_String        = TextRead(272, 0, 10, 1);
		parent.tableBaza_wydrukow.Empty_Name_7.Data_String        = TextRead(283, 0, 10, 1);
		// These last six fields return to the ValStr pattern, each with its own Format property.
		parent.tableBaza_wydrukow.Program                         = Lang.Language.ValStr(TextRead(294, 0,  5, 1), parent.tableBaza_wydrukow.FormatProgram );
		parent.tableBaza_wydrukow.Tryb                            = Lang.Language.ValStr(TextRead(300, 0,  5, 1), parent.tableBaza_wydrukow.FormatTryb );
		parent.tableBaza_wydrukow.Empty_Name_8                    = Lang.Language.ValStr(TextRead(306, 0,  5, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_8 );
		parent.tableBaza_wydrukow.Empty_Name_9                    = Lang.Language.ValStr(TextRead(312, 0, 20, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_9 );
		parent.tableBaza_wydrukow.Empty_Name_10                   = Lang.Language.ValStr(TextRead(333, 0, 20, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_10 );
		parent.tableBaza_wydrukow.Empty_Name_11                   = Lang.Language.ValStr(TextRead(354, 0, 20, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_11 );
	}
}

}
