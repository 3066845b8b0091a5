/*
 * Maps one record to a single fixed-width text line and back. Generate writes 35 string values
 * into column slots of a 431-character line, and Read takes the same slots from the current line
 * and stores them into the parent's tableOsobyUpowDoAsortym fields. Both methods use identical
 * start and width pairs, so a slot moved or resized in one must be changed in the other, or
 * written text will no longer read back into the right fields. Each slot begins one column after
 * the previous one ends, leaving a single separating character.
 */
using System;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iExport_251_294
{
	public class Report_Export_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableOsobyUpowDoAsortym receives values in Read. The parameterless
		/// constructor leaves it null, so Read needs an instance built with the constructor that
		/// takes the parent.
		/// </summary>
		private Export_OsobyUpowDoAsortym parent;

		public Report_Export_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym()
		{
		}

		public Report_Export_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym( Export_OsobyUpowDoAsortym parent )
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 431 and height 1. The last slot starts at 381 and is 50 wide, so it ends
			// exactly at column 431 and the line holds every slot with nothing spare.
			return new int[]{ 431, 1 };
		}

		protected override void Generate( OutputRecord record )
		{
			// record.Data must be an object array with at least 35 elements, indexes 0 to 34, each
			// null or a string. A shorter array throws on indexing, and any other element type
			// makes the cast throw.
			object[] data = (object[])record.Data;
			// Arguments are start column, row, width and height. The next slot starts at start
			// plus width plus one, e.g. 0 + 3 + 1 = 4 for data[1].
			TextField( 0, 0, 3, 1, (String)data[0], HorizontalAlign.Right );
			TextField( 4, 0, 2, 1, (String)data[1], HorizontalAlign.Right );
			TextField( 7, 0, 20, 1, (String)data[2] );
			TextField( 28, 0, 7, 1, (String)data[3], HorizontalAlign.Right );
			TextField( 36, 0, 1, 1, (String)data[4] );
			TextField( 38, 0, 1, 1, (String)data[5] );
			TextField( 40, 0, 1, 1, (String)data[6] );
			TextField( 42, 0, 1, 1, (String)data[7] );
			TextField( 44, 0, 1, 1, (String)data[8] );
			TextField( 46, 0, 5, 1, (String)data[9] );
			TextField( 52, 0, 5, 1, (String)data[10] );
			TextField( 58, 0, 5, 1, (String)data[11] );
			TextField( 64, 0, 5, 1, (String)data[12] );
			TextField( 70, 0, 5, 1, (String)data[13] );
			// The three 25-wide slots and, further on, the five 19-wide slots are right-aligned
			// like the first two slots and data[3]. The rest use TextField's default alignment.
			TextField( 76, 0, 25, 1, (String)data[14], HorizontalAlign.Right );
			TextField( 102, 0, 25, 1, (String)data[15], HorizontalAlign.Right );
			TextField( 128, 0, 25, 1, (String)data[16], HorizontalAlign.Right );
			TextField( 154, 0, 1, 1, (String)data[17] );
			TextField( 156, 0, 1, 1, (String)data[18] );
			TextField( 158, 0, 1, 1, (String)data[19] );
			TextField( 160, 0, 1, 1, (String)data[20] );
			TextField( 162, 0, 1, 1, (String)data[21] );
			TextField( 164, 0, 10, 1, (String)data[22] );
			TextField( 175, 0, 10, 1, (String)data[23] );
			TextField( 186, 0, 10, 1, (String)data[24] );
			TextField( 197, 0, 10, 1, (String)data[25] );
			TextField( 208, 0, 10, 1, (String)data[26] );
			TextField( 219, 0, 19, 1, (String)data[27], HorizontalAlign.Right );
			TextField( 239, 0, 19, 1, (String)data[28], HorizontalAlign.Right );
			TextField( 259, 0, 19, 1, (String)data[29], HorizontalAlign.Right );
			TextField( 279, 0, 19, 1, (String)data[30], HorizontalAlign.Right );
			TextField( 299, 0, 19, 1, (String)data[31], HorizontalAlign.Right );
			TextField( 319, 0, 30, 1, (String)data[32] );
			TextField( 350, 0, 30, 1, (String)data[33] );
			TextField( 381, 0, 50, 1, (String)data[34] );
		}

		public override void Read()
		{
			// Slots are read in the same order and at the same positions that Generate writes
			// them, all from row 0.
			parent.tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z_String = TextRead( 0, 0, 3, 1 );
			parent.tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z_String = TextRead( 4, 0, 2, 1 );
			// Some fields receive the raw text through a _String property. Others, such as this
			// one, pass the text together with the field's own Format value to Language.ValStr and
			// store its result.
			parent.tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z = Language.ValStr( TextRead( 7, 0, 20, 1 ), parent.tableOsobyUpowDoAsortym.FenviVo.FormatSY_asortymentu_Z );
			parent.tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal__String = TextRead( 28, 0, 7, 1 );
			parent.tableOsobyUpowDoAsortym.A1 = Language.ValStr( TextRead( 36, 0, 1, 1 ), parent.tableOsobyUpowDoAsortym.FormatA1 );
			parent.tableOsobyUpowDoAsortym.A2 = Language.ValStr( TextRead( 38, 0, 1, 1 ), parent.tableOsobyUpowDoAsortym.FormatA2 );
			parent.tableOsobyUpowDoAsortym.A3 = Language.ValStr( TextRead( 40, 0, 1, 1 ), parent.tableOsobyUpowDoAsortym.FormatA3 );
			parent.tableOsobyUpowDoAsortym.A4 = Language.ValStr( TextRead( 42, 0, 1, 1 ), parent.tableOsobyUpowDoAsortym.FormatA4 );
			parent.tableOsobyUpowDoAsortym.A5 = Language.ValStr( TextRead( 44, 0, 1, 1 ), parent.tableOsobyUpowDoAsortym.FormatA5 );
			parent.tableOsobyUpowDoAsortym.A5_1 = Language.ValStr( TextRead( 46, 0, 5, 1 ), parent.tableOsobyUpowDoAsortym.FormatA5_1 );
			parent.tableOsobyUpowDoAsortym.A5_2 = Language.ValStr( TextRead( 52, 0, 5, 1 ), parent.tableOsobyUpowDoAsortym.FormatA5_2 );
			parent.tableOsobyUpowDoAsortym.A5_3 = Language.ValStr( TextRead( 58, 0, 5, 1 ), parent.tableOsobyUpowDoAsortym.FormatA5_3 );
			parent.tableOsobyUpowDoAsortym.A5_4 = Language.ValStr( TextRead( 64, 0, 5, 1 ), parent.tableOsobyUpowDoAsortym.FormatA5_4 );
			parent.tableOsobyUpowDoAsortym.A5_5 = Language.ValStr( TextRead( 70, 0, 5, 1 ), parent.tableOsobyUpowDoAsortym.FormatA5_5 );
			parent.tableOsobyUpowDoAsortym.K1.Obroty_String = TextRead( 76, 0, 25, 1 );
			parent.tableOsobyUpowDoAsortym.K2.Obroty_String = TextRead( 102, 0, 25, 1 );
			parent.tableOsobyUpowDoAsortym.K3.Obroty_String = TextRead( 128, 0, 25, 1 );
			parent.tableOsobyUpowDoAsortym.L1.Tak_Nie_P_String = TextRead( 154, 0, 1, 1 );
			parent.tableOsobyUpowDoAsortym.L2.Tak_Nie_P_String = TextRead( 156, 0, 1, 1 );
			parent.tableOsobyUpowDoAsortym.L3.Tak_Nie_P_String = TextRead( 158, 0, 1, 1 );
			parent.tableOsobyUpowDoAsortym.L4.Tak_Nie_P_String = TextRead( 160, 0, 1, 1 );
			parent.tableOsobyUpowDoAsortym.L5.Tak_Nie_P_String = TextRead( 162, 0, 1, 1 );
			// D1 to D5 read 10-character slots spaced 11 apart (164, 175, 186, 197, 208), matching
			// data[22] to data[26] in Generate.
			parent.tableOsobyUpowDoAsortym.D1_String = TextRead( 164, 0, 10, 1 );
			parent.tableOsobyUpowDoAsortym.D2_String = TextRead( 175, 0, 10, 1 );
			parent.tableOsobyUpowDoAsortym.D3_String = TextRead( 186, 0, 10, 1 );
			parent.tableOsobyUpowDoAsortym.D4_String = TextRead( 197, 0, 10, 1 );
			parent.tableOsobyUpowDoAsortym.D5_String = TextRead( 208, 0, 10, 1 );
			parent.tableOsobyUpowDoAsortym.N1.wartosc_String = TextRead( 219, 0, 19, 1 );
			parent.tableOsobyUpowDoAsortym.N2.wartosc_String = TextRead( 239, 0, 19, 1 );
			parent.tableOsobyUpowDoAsortym.N3.wartosc_String = TextRead( 259, 0, 19, 1 );
			parent.tableOsobyUpowDoAsortym.N4.wartosc_String = TextRead( 279, 0, 19, 1 );
			parent.tableOsobyUpowDoAsortym.N5.wartosc_String = TextRead( 299, 0, 19, 1 );
			parent.tableOsobyUpowDoAsortym.A30_1 = Language.ValStr( TextRead( 319, 0, 30, 1 ), parent.tableOsobyUpowDoAsortym.FormatA30_1 );
			parent.tableOsobyUpowDoAsortym.A30_2 = Language.ValStr( TextRead( 350, 0, 30, 1 ), parent.tableOsobyUpowDoAsortym.FormatA30_2 );
			parent.tableOsobyUpowDoAsortym.A50 = Language.ValStr( TextRead( 381, 0, 50, 1 ), parent.tableOsobyUpowDoAsortym.FormatA50 );
		}
	}
}
