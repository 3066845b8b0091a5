/*
 * Lays out one Drukarki row as a single 1376-column text line and reads it back. Generate places
 * 29 strings, taken in order from the record's object array, into fixed spans. Read takes text
 * from those same spans and stores it in the parent's tableDrukarki, so Generate, Read and GetSize
 * must change together.
 */
using System.Windows.Forms;

using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
public class Report_Import_Drukarki_Import_Drukarki : TextOutputForm
{
	/// <summary>
	/// Source of tableDrukarki for Read. The parameterless constructor leaves it null, so Read
	/// works only on instances built with an Import_Drukarki.
	/// </summary>
	private Import_Drukarki parent;

	public Report_Import_Drukarki_Import_Drukarki()
		: base()
	{
	}
	public Report_Import_Drukarki_Import_Drukarki(Import_Drukarki parent)
		: base()
	{
		this.parent = parent;
	}
	/// <summary>
	/// The width is the end of the last span: the field at 1276 is 100 wide, so it covers columns
	/// 1276 to 1375, which gives 1376 columns; the height is one line.
	/// </summary>
	protected override int[] GetSize()
	{
		return  new int[] {1376, 1}; 
	}
	/// <summary>
	/// record.Data must be an object array of at least 29 entries, each a string or null, in span
	/// order; a shorter array or a non-string entry throws at the index or the cast. Each span
	/// starts one column past the end of the previous one, e.g. a start of 2 plus a width of 10
	/// leaves column 12 blank, and the next field starts at 13.
	/// </summary>
	protected override void Generate(OutputRecord record) 
	{
	//Typ
		TextField(0, 0, 1, 1, (string) ((object[]) record.Data)[0]);
	//OperatorSymbol_dr_.Operator
		TextField(2, 0, 10, 1, (string) ((object[]) record.Data)[1]);
	//Opis_definicji
		TextField(13, 0, 30, 1, (string) ((object[]) record.Data)[2]);
	//Sciezka_do_wydruku
		TextField(44, 0, 60, 1, (string) ((object[]) record.Data)[3]);
	//Dl_strony.DL_strony_wydruku_String
		TextField(105, 0, 6, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.RIGHT);
	//Domyslna_drukarka
		TextField(112, 0, 1, 1, (string) ((object[]) record.Data)[5]);
	//Komenda_drukujaca
		TextField(114, 0, 60, 1, (string) ((object[]) record.Data)[6]);
	//Plik_komend
		TextField(175, 0, 60, 1, (string) ((object[]) record.Data)[7]);
	//Plik_translacja
		TextField(236, 0, 60, 1, (string) ((object[]) record.Data)[8]);
	//Pica.Kody_ster_drukarki
		TextField(297, 0, 100, 1, (string) ((object[]) record.Data)[9]);
	//Elite.Kody_ster_drukarki
		TextField(398, 0, 100, 1, (string) ((object[]) record.Data)[10]);
	//Cond_Pica.Kody_ster_drukarki
		TextField(499, 0, 100, 1, (string) ((object[]) record.Data)[11]);
	//Cond_Elite.Kody_ster_drukarki
		TextField(600, 0, 100, 1, (string) ((object[]) record.Data)[12]);
	//Symbol.Operator
		TextField(701, 0, 10, 1, (string) ((object[]) record.Data)[13]);
	//_1Typ_2_Czy_komenda
		TextField(712, 0, 10, 1, (string) ((object[]) record.Data)[14]);
	//Empty_Name
		TextField(723, 0, 10, 1, (string) ((object[]) record.Data)[15]);
	//Empty_Name_1
		TextField(734, 0, 10, 1, (string) ((object[]) record.Data)[16]);
	//Empty_Name_2
		TextField(745, 0, 10, 1, (string) ((object[]) record.Data)[17]);
	//Empty_Name_3
		TextField(756, 0, 10, 1, (string) ((object[]) record.Data)[18]);
	//Empty_Name_4
		TextField(767, 0, 20, 1, (string) ((object[]) record.Data)[19]);
	//Empty_Name_5
		TextField(788, 0, 20, 1, (string) ((object[]) record.Data)[20]);
	//Empty_Name_6
		TextField(809, 0, 20, 1, (string) ((object[]) record.Data)[21]);
	//Empty_Name_7
		TextField(830, 0, 20, 1, (string) ((object[]) record.Data)[22]);
	//Empty_Name_8
		TextField(851, 0, 20, 1, (string) ((object[]) record.Data)[23]);
	//Pr_STARTSTOP
		TextField(872, 0, 100, 1, (string) ((object[]) record.Data)[24]);
	//Empty_Name_9
		TextField(973, 0, 100, 1, (string) ((object[]) record.Data)[25]);
	//Empty_Name_10
		TextField(1074, 0, 100, 1, (string) ((object[]) record.Data)[26]);
	//Empty_Name_11
		TextField(1175, 0, 100, 1, (string) ((object[]) record.Data)[27]);
	//Empty_Name_12
		TextField(1276, 0, 100, 1, (string) ((object[]) record.Data)[28]);
	}
	/// <summary>
	/// Reads the same spans that Generate writes, in the same order, and assigns each one to
	/// tableDrukarki or one of its nested members; all but one pass through Language.ValStr with
	/// the matching Format property.
	/// </summary>
	public override void Read()
	{
		// Column 0 is one character wide, and column 1 is left blank as a separator before the
		// ten-column operator span.
		parent.tableDrukarki.Typ = Language.ValStr(TextRead(0 , 0,1 , 1), parent.tableDrukarki.FormatTyp);
		parent.tableDrukarki.OperatorSymbol_dr_.Operator = Language.ValStr(TextRead(2 , 0,10 , 1), parent.tableDrukarki.OperatorSymbol_dr_.FormatOperator);
		parent.tableDrukarki.Opis_definicji = Language.ValStr(TextRead(13 , 0,30 , 1), parent.tableDrukarki.FormatOpis_definicji);
		parent.tableDrukarki.Sciezka_do_wydruku = Language.ValStr(TextRead(44 , 0,60 , 1), parent.tableDrukarki.FormatSciezka_do_wydruku);
		// The page-length field is the one exception: its raw six-character text goes to the
		// _String property without ValStr, as Nr_rekordu_String does in the Chat layout.
		parent.tableDrukarki.Dl_strony.DL_strony_wydruku_String = TextRead(105 , 0,6 , 1);
		parent.tableDrukarki.Domyslna_drukarka = Language.ValStr(TextRead(112 , 0,1 , 1), parent.tableDrukarki.FormatDomyslna_drukarka);
		parent.tableDrukarki.Komenda_drukujaca = Language.ValStr(TextRead(114 , 0,60 , 1), parent.tableDrukarki.FormatKomenda_drukujaca);
		parent.tableDrukarki.Plik_komend = Language.ValStr(TextRead(175 , 0,60 , 1), parent.tableDrukarki.FormatPlik_komend);
		parent.tableDrukarki.Plik_translacja = Language.ValStr(TextRead(236 , 0,60 , 1), parent.tableDrukarki.FormatPlik_translacja);
		parent.tableDrukarki.Pica.Kody_ster_drukarki = Language.ValStr(TextRead(297 , 0,100 , 1), parent.tableDrukarki.Pica.FormatKody_ster_drukarki);
		parent.tableDrukarki.Elite.Kody_ster_drukarki = Language.ValStr(TextRead(398 , 0,100 , 1), parent.tableDrukarki.Elite.FormatKody_ster_drukarki);
		parent.tableDrukarki.Cond_Pica.Kody_ster_drukarki = Language.ValStr(TextRead(499 , 0,100 , 1), parent.tableDrukarki.Cond_Pica.FormatKody_ster_drukarki);
		parent.tableDrukarki.Cond_Elite.Kody_ster_drukarki = Language.ValStr(TextRead(600 , 0,100 , 1), parent.tableDrukarki.Cond_Elite.FormatKody_ster_drukarki);
		// Symbol.Operator at 701 is a separate member from OperatorSymbol_dr_.Operator read at
		// column 2, though both use ten-column spans.
		parent.tableDrukarki.Symbol.Operator = Language.ValStr(TextRead(701 , 0,10 , 1), parent.tableDrukarki.Symbol.FormatOperator);
		parent.tableDrukarki._1Typ_2_Czy_komenda = Language.ValStr(TextRead(712 , 0,10 , 1), parent.tableDrukarki.Format_1Typ_2_Czy_komenda);
		parent.tableDrukarki.Empty_Name = Language.ValStr(TextRead(723 , 0,10 , 1), parent.tableDrukarki.FormatEmpty_Name);
		parent.tableDrukarki.Empty_Name_1 = Language.ValStr(TextRead(734 , 0,10 , 1), parent.tableDrukarki.FormatEmpty_Name_1);
		parent.tableDrukarki.Empty_Name_2 = Language.ValStr(TextRead(745 , 0,10 , 1), parent.tableDrukarki.FormatEmpty_Name_2);
		parent.tableDrukarki.Empty_Name_3 = Language.ValStr(TextRead(756 , 0,10 , 1), parent.tableDrukarki.FormatEmpty_Name_3);
		// The span width changes here from 10 to 20 for Empty_Name_4 through Empty_Name_8, and
		// changes to 100 from Pr_STARTSTOP on; if a width changes, every later start column must
		// shift with it.
		parent.tableDrukarki.Empty_Name_4 = Language.ValStr(TextRead(767 , 0,20 , 1), parent.tableDrukarki.FormatEmpty_Name_4);
		parent.tableDrukarki.Empty_Name_5 = Language.ValStr(TextRead(788 , 0,20 , 1), parent.tableDrukarki.FormatEmpty_Name_5);
		parent.tableDrukarki.Empty_Name_6 = Language.ValStr(TextRead(809 , 0,20 , 1), parent.tableDrukarki.FormatEmpty_Name_6);
		parent.tableDrukarki.Empty_Name_7 = Language.ValStr(TextRead(830 , 0,20 , 1), parent.tableDrukarki.FormatEmpty_Name_7);
		parent.tableDrukarki.Empty_Name_8 = Language.ValStr(TextRead(851 , 0,20 , 1), parent.tableDrukarki.FormatEmpty_Name_8);
		parent.tableDrukarki.Pr_STARTSTOP = Language.ValStr(TextRead(872 , 0,100 , 1), parent.tableDrukarki.FormatPr_STARTSTOP);
		parent.tableDrukarki.Empty_Name_9 = Language.ValStr(TextRead(973 , 0,100 , 1), parent.tableDrukarki.FormatEmpty_Name_9);
		parent.tableDrukarki.Empty_Name_10 = Language.ValStr(TextRead(1074 , 0,100 , 1), parent.tableDrukarki.FormatEmpty_Name_10);
		parent.tableDrukarki.Empty_Name_11 = Language.ValStr(TextRead(1175 , 0,100 , 1), parent.tableDrukarki.FormatEmpty_Name_11);
		// The last span ends at column 1375, the final column allowed by GetSize.
		parent.tableDrukarki.Empty_Name_12 = Language.ValStr(TextRead(1276 , 0,100 , 1), parent.tableDrukarki.FormatEmpty_Name_12);
	}
}
}
