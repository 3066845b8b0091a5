/*
 * Two fixed-width text layouts convert rows of a printer-definition table and a chat table to and
 * from one line of characters. Each class extends the runtime's TextOutputForm. GetSize gives the
 * line's width and height, Generate writes each string of a record's object array into its column
 * span, and Read takes the same spans back out of the text and stores them in the parent's table
 * fields. Generate and Read repeat the same start column and width for every field, so a layout
 * change must be made in both methods.
 */
#pragma warning disable 0219
using System.Windows.Forms;

using KMPRuntime.Lang;

using EMat.iExport_1_89;

namespace EMat.iExport_1_89
{
    /// <summary>
    /// Layout for the Export_Drukarki table: 29 fields on a single line, written and read in the
    /// same order.
    /// </summary>
    public class Report_Export_Drukarki_Export_Drukarki : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// The Export_Drukarki whose tableDrukarki receives the values in Read; only the
		/// one-argument constructor assigns it.
		/// </summary>
		private Export_Drukarki parent;

		/// <summary>
		/// Leaves parent unassigned, so this instance has no table for Read to fill.
		/// </summary>
		public Report_Export_Drukarki_Export_Drukarki ()
        {}

		public Report_Export_Drukarki_Export_Drukarki (Export_Drukarki parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 1376 follows from the last field, which starts at column 1276 and is 100 wide, so
		/// it ends at column 1375 (0-based). Any new field past it needs a larger width here.
		/// </summary>
		protected override int[] GetSize ()
		{
			int[] dim = new int[2];
			dim[0]=1376;
			dim[1]=1;
			return dim;
		}

		/// <summary>
		/// record.Data must be an object array with at least 29 entries, indexes 0 to 28, and each
		/// entry is cast to string. The first argument is the start column and the third is the
		/// width. The code leaves one empty column between fields: TYP starts at 0 with width 1, so
		/// the next field starts at 2, and that field's 10 columns end at 11, so Opis_definicji
		/// starts at 13.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(
				0,
				0,
				1, // TYP
				1,
				(string)((object[])record.Data)[0]
				);
			base.TextField(
				2,
				0,
				10, // OperatorSymbol_dr_.Operator
				1,
				(string)((object[])record.Data)[1]
				);
			base.TextField(
				13,
				0,
				30, // Opis_definicji
				1,
				(string)((object[])record.Data)[2]
				);
			base.TextField(
				44,
				0,
				60, // Sciezka_do_wydruku
				1,
				(string)((object[])record.Data)[3]
				);
			// This is the only right-aligned field in this layout. Its 6 columns are 105 to 110.
			base.TextField(
				105,
				0,
				6, // Dl_strony.DL_strony_wydruku_String
				1,
				(string)((object[])record.Data)[4]
				, HorizontalAlign.Right
				);
			base.TextField(
				112,
				0,
				1, // Domyslna_drukarka
				1,
				(string)((object[])record.Data)[5]
				);
			base.TextField(
				114,
				0,
				60, // Komenda_drukujaca
				1,
				(string)((object[])record.Data)[6]
				);
			base.TextField(
				175,
				0,
				60, // Plik_komend
				1,
				(string)((object[])record.Data)[7]
				);
			base.TextField(
				236,
				0,
				60, // Plik_translacja
				1,
				(string)((object[])record.Data)[8]
				);
			base.TextField(
				297,
				0,
				100, // Pica.Kody_ster_drukarki
				1,
				(string)((object[])record.Data)[9]
				);
			base.TextField(
				398,
				0,
				100, // Elite.Kody_ster_drukarki
				1,
				(string)((object[])record.Data)[10]
				);
			base.TextField(
				499,
				0,
				100, // Cond_Pica.Kody_ster_drukarki
				1,
				(string)((object[])record.Data)[11]
				);
			base.TextField(
				600,
				0,
				100, // Cond_Elite.Kody_ster_drukarki
				1,
				(string)((object[])record.Data)[12]
				);
			base.TextField(
				701,
				0,
				10, // Symbol.Operator
				1,
				(string)((object[])record.Data)[13]
				);
			// The unnamed fields are still written and read, so their positions stay part of the
			// line format.
			base.TextField(
				712,
				0,
				10, // _1Typ_2_Czy_komenda
				1,
				(string)((object[])record.Data)[14]
				);
			base.TextField(
				723,
				0,
				10, // Empty_Name
				1,
				(string)((object[])record.Data)[15]
				);
			base.TextField(
				734,
				0,
				10, // Empty_Name_1
				1,
				(string)((object[])record.Data)[16]
				);
			base.TextField(
				745,
				0,
				10, // Empty_Name_2
				1,
				(string)((object[])record.Data)[17]
				);
			base.TextField(
				756,
				0,
				10, // Empty_Name_3
				1,
				(string)((object[])record.Data)[18]
				);
			// Fields from here through Empty_Name_8 are 20 wide: 767 plus 20 plus one gap gives
			// 788.
			base.TextField(
				767,
				0,
				20, // Empty_Name_4
				1,
				(string)((object[])record.Data)[19]
				);
			base.TextField(
				788,
				0,
				20, // Empty_Name_5
				1,
				(string)((object[])record.Data)[20]
				);
			base.TextField(
				809,
				0,
				20, // Empty_Name_6
				1,
				(string)((object[])record.Data)[21]
				);
			base.TextField(
				830,
				0,
				20, // Empty_Name_7
				1,
				(string)((object[])record.Data)[22]
				);
			base.TextField(
				851,
				0,
				20, // Empty_Name_8
				1,
				(string)((object[])record.Data)[23]
				);
			// From here on every field is 100 wide, at starts 872, 973, 1074, 1175 and 1276.
			base.TextField(
				872,
				0,
				100, // Pr_STARTSTOP
				1,
				(string)((object[])record.Data)[24]
				);
			base.TextField(
				973,
				0,
				100, // Empty_Name_9
				1,
				(string)((object[])record.Data)[25]
				);
			base.TextField(
				1074,
				0,
				100, // Empty_Name_10
				1,
				(string)((object[])record.Data)[26]
				);
			base.TextField(
				1175,
				0,
				100, // Empty_Name_11
				1,
				(string)((object[])record.Data)[27]
				);
			base.TextField(
				1276,
				0,
				100, // Empty_Name_12
				1,
				(string)((object[])record.Data)[28]
				);
		}

		/// <summary>
		/// For each span, Read reads the text with the coordinates Generate used. It converts the
		/// text with Language.ValStr using the target field's Format property and assigns the
		/// result to the parent's tableDrukarki. The calls depend on parent being set.
		/// </summary>
		public override void Read ()
		{
			parent.tableDrukarki.Typ = Language.ValStr(
				base.TextRead(
				0,
				0,
				1,
				1
				),
				parent.tableDrukarki.FormatTyp
				);
			parent.tableDrukarki.OperatorSymbol_dr_.Operator = Language.ValStr(
				base.TextRead(
				2,
				0,
				10,
				1
				),
				parent.tableDrukarki.OperatorSymbol_dr_.FormatOperator
				);
			parent.tableDrukarki.Opis_definicji = Language.ValStr(
				base.TextRead(
				13,
				0,
				30,
				1
				),
				parent.tableDrukarki.FormatOpis_definicji
				);
			parent.tableDrukarki.Sciezka_do_wydruku = Language.ValStr(
				base.TextRead(
				44,
				0,
				60,
				1
				),
				parent.tableDrukarki.FormatSciezka_do_wydruku
				);
			// The page-length text is stored in the _String property exactly as read, without the
			// ValStr and format step the other fields use.
			parent.tableDrukarki.Dl_strony.DL_strony_wydruku_String =
				base.TextRead(
				105,
				0,
				6,
				1
				)
				;
			parent.tableDrukarki.Domyslna_drukarka = Language.ValStr(
				base.TextRead(
				112,
				0,
				1,
				1
				),
				parent.tableDrukarki.FormatDomyslna_drukarka
				);
			parent.tableDrukarki.Komenda_drukujaca = Language.ValStr(
				base.TextRead(
				114,
				0,
				60,
				1
				),
				parent.tableDrukarki.FormatKomenda_drukujaca
				);
			parent.tableDrukarki.Plik_komend = Language.ValStr(
				base.TextRead(
				175,
				0,
				60,
				1
				),
				parent.tableDrukarki.FormatPlik_komend
				);
			parent.tableDrukarki.Plik_translacja = Language.ValStr(
				base.TextRead(
				236,
				0,
				60,
				1
				),
				parent.tableDrukarki.FormatPlik_translacja
				);
			parent.tableDrukarki.Pica.Kody_ster_drukarki = Language.ValStr(
				base.TextRead(
				297,
				0,
				100,
				1
				),
				parent.tableDrukarki.Pica.FormatKody_ster_drukarki
				);
			parent.tableDrukarki.Elite.Kody_ster_drukarki = Language.ValStr(
				base.TextRead(
				398,
				0,
				100,
				1
				),
				parent.tableDrukarki.Elite.FormatKody_ster_drukarki
				);
			parent.tableDrukarki.Cond_Pica.Kody_ster_drukarki = Language.ValStr(
				base.TextRead(
				499,
				0,
				100,
				1
				),
				parent.tableDrukarki.Cond_Pica.FormatKody_ster_drukarki
				);
			parent.tableDrukarki.Cond_Elite.Kody_ster_drukarki = Language.ValStr(
				base.TextRead(
				600,
				0,
				100,
				1
				),
				parent.tableDrukarki.Cond_Elite.FormatKody_ster_drukarki
				);
			parent.tableDrukarki.Symbol.Operator = Language.ValStr(
				base.TextRead(
				701,
				0,
				10,
				1
				),
				parent.tableDrukarki.Symbol.FormatOperator
				);
			// The target name starts with a digit after an underscore, and its format property
			// follows the same pattern.
			parent.tableDrukarki._1Typ_2_Czy_komenda = Language.ValStr(
				base.TextRead(
				712,
				0,
				10,
				1
				),
				parent.tableDrukarki.Format_1Typ_2_Czy_komenda
				);
			parent.tableDrukarki.Empty_Name = Language.ValStr(
				base.TextRead(
				723,
				0,
				10,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name
				);
			parent.tableDrukarki.Empty_Name_1 = Language.ValStr(
				base.TextRead(
				734,
				0,
				10,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_1
				);
			parent.tableDrukarki.Empty_Name_2 = Language.ValStr(
				base.TextRead(
				745,
				0,
				10,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_2
				);
			parent.tableDrukarki.Empty_Name_3 = Language.ValStr(
				base.TextRead(
				756,
				0,
				10,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_3
				);
			parent.tableDrukarki.Empty_Name_4 = Language.ValStr(
				base.TextRead(
				767,
				0,
				20,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_4
				);
			parent.tableDrukarki.Empty_Name_5 = Language.ValStr(
				base.TextRead(
				788,
				0,
				20,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_5
				);
			parent.tableDrukarki.Empty_Name_6 = Language.ValStr(
				base.TextRead(
				809,
				0,
				20,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_6
				);
			parent.tableDrukarki.Empty_Name_7 = Language.ValStr(
				base.TextRead(
				830,
				0,
				20,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_7
				);
			parent.tableDrukarki.Empty_Name_8 = Language.ValStr(
				base.TextRead(
				851,
				0,
				20,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_8
				);
			parent.tableDrukarki.Pr_STARTSTOP = Language.ValStr(
				base.TextRead(
				872,
				0,
				100,
				1
				),
				parent.tableDrukarki.FormatPr_STARTSTOP
				);
			parent.tableDrukarki.Empty_Name_9 = Language.ValStr(
				base.TextRead(
				973,
				0,
				100,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_9
				);
			parent.tableDrukarki.Empty_Name_10 = Language.ValStr(
				base.TextRead(
				1074,
				0,
				100,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_10
				);
			parent.tableDrukarki.Empty_Name_11 = Language.ValStr(
				base.TextRead(
				1175,
				0,
				100,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_11
				);
			// This is the last span, columns 1276 to 1375, which is exactly the width GetSize
			// reports.
			parent.tableDrukarki.Empty_Name_12 = Language.ValStr(
				base.TextRead(
				1276,
				0,
				100,
				1
				),
				parent.tableDrukarki.FormatEmpty_Name_12
				);
		}
	}
	/// <summary>
	/// Layout for the Export_Chat table: four fields on one line, 11 columns wide.
	/// </summary>
	public class Report_Export_Chat_Export_Chat : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// The Export_Chat whose tableChat Read fills; it is set only through the one-argument
		/// constructor.
		/// </summary>
		private Export_Chat parent;

		/// <summary>
		/// parent stays unassigned here, so Read cannot be used on this instance.
		/// </summary>
		public Report_Export_Chat_Export_Chat ()
        {}

		public Report_Export_Chat_Export_Chat (Export_Chat parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width is 11 because ZNAK, the last field, starts at column 10 and is 1 wide.
		/// </summary>
		protected override int[] GetSize ()
		{
			int[] dim = new int[2];
			dim[0]=11;
			dim[1]=1;
			return dim;
		}

		/// <summary>
		/// record.Data must hold at least four strings, indexes 0 to 3. Each field again leaves one
		/// empty column before the next.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(
				0,
				0,
				1, // KTO
				1,
				(string)((object[])record.Data)[0]
				);
			// The record number is right-aligned in columns 2 to 6, so a shorter number is padded
			// on the left. Akcja then starts at 8.
			base.TextField(
				2,
				0,
				5, // Nr_rekordu
				1,
				(string)((object[])record.Data)[1]
				, HorizontalAlign.Right
				);
			base.TextField(
				8,
				0,
				1, // Akcja
				1,
				(string)((object[])record.Data)[2]
				);
			base.TextField(
				10,
				0,
				1, // ZNAK
				1,
				(string)((object[])record.Data)[3]
				);
		}

		/// <summary>
		/// Read reverses Generate by reading the same four spans. KTO and Nr_rekordu go straight to
		/// their _String properties without conversion. Akcja and ZNAK pass through Language.ValStr
		/// with their format.
		/// </summary>
		public override void Read ()
		{
			parent.tableChat.KTO_String =
				base.TextRead(
				0,
				0,
				1,
				1
				)
				;
			parent.tableChat.Nr_rekordu_String =
				base.TextRead(
				2,
				0,
				5,
				1
				)
				;
			parent.tableChat.Akcja = Language.ValStr(
				base.TextRead(
				8,
				0,
				1,
				1
				),
				parent.tableChat.FormatAkcja
				);
			// ZNAK is read from column 10, the last column covered by GetSize.
			parent.tableChat.ZNAK = Language.ValStr(
				base.TextRead(
				10,
				0,
				1,
				1
				),
				parent.tableChat.FormatZNAK
				);
		}
	}
}
