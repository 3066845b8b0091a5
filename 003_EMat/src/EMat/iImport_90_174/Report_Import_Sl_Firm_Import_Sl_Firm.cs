/*
 * Converts one fixed-width text line of 644 columns to and from a firm record. Generate writes 28
 * string values taken from an object array at fixed column positions, and Read parses the same
 * positions back into the fields of parent.tableSl_Firm. Both methods rely on one shared column
 * layout, so any change to a position or width must be made in GetSize, Generate and Read
 * together. Read dereferences parent, so it needs an instance built with the parent constructor.
 */
using KMPRuntime.Report;
using System;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174
{
	public class Report_Import_Sl_Firm_Import_Sl_Firm : TextOutputForm
	{
		/// <summary>
		/// Import object whose tableSl_Firm receives the parsed values in Read; Generate never
		/// touches it.
		/// </summary>
		private Import_Sl_Firm parent;

		/// <summary>
		/// Leaves parent null, so only Generate can be used on an instance made this way.
		/// </summary>
		public Report_Import_Sl_Firm_Import_Sl_Firm() { }
		
		public Report_Import_Sl_Firm_Import_Sl_Firm(Import_Sl_Firm parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// One row of 644 columns: the last field starts at 634 and is 10 wide, ending at column
		/// 643.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 644, 1 };
		}

		/// <summary>
		/// record.Data must be an object array of at least 28 entries, each a string or null, or
		/// the casts throw. Fields are separated by one blank column, for example index 0 spans 0–4
		/// and index 1 starts at 6.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 5, 1, (String)((Object[])record.Data)[0]);
			TextField(6, 0, 30, 1, (String)((Object[])record.Data)[1]);
			TextField(37, 0, 128, 1, (String)((Object[])record.Data)[2]);
			TextField(166, 0, 128, 1, (String)((Object[])record.Data)[3]);
			// From here the layout repeats every 44 columns (295, 339, 383, 427, 471): a 1-column
			// flag, a 10-column date and a 30-column remark.
			TextField(295, 0, 1, 1, (String)((Object[])record.Data)[4]);
			TextField(297, 0, 10, 1, (String)((Object[])record.Data)[5]);
			TextField(308, 0, 30, 1, (String)((Object[])record.Data)[6]);
			TextField(339, 0, 1, 1, (String)((Object[])record.Data)[7]);
			TextField(341, 0, 10, 1, (String)((Object[])record.Data)[8]);
			TextField(352, 0, 30, 1, (String)((Object[])record.Data)[9]);
			TextField(383, 0, 1, 1, (String)((Object[])record.Data)[10]);
			TextField(385, 0, 10, 1, (String)((Object[])record.Data)[11]);
			TextField(396, 0, 30, 1, (String)((Object[])record.Data)[12]);
			TextField(427, 0, 1, 1, (String)((Object[])record.Data)[13]);
			TextField(429, 0, 10, 1, (String)((Object[])record.Data)[14]);
			TextField(440, 0, 30, 1, (String)((Object[])record.Data)[15]);
			TextField(471, 0, 1, 1, (String)((Object[])record.Data)[16]);
			TextField(473, 0, 10, 1, (String)((Object[])record.Data)[17]);
			TextField(484, 0, 30, 1, (String)((Object[])record.Data)[18]);
			TextField(515, 0, 1, 1, (String)((Object[])record.Data)[19]);
			// The group at 515 has a flag and a remark but no date field.
			TextField(517, 0, 30, 1, (String)((Object[])record.Data)[20]);
			// The only right-aligned field; Read takes the same 4 columns at 548 as raw text.
			TextField(548, 0, 4, 1, (String)((Object[])record.Data)[21], HorizontalAlign.Right);
			TextField(553, 0, 30, 1, (String)((Object[])record.Data)[22]);
			TextField(584, 0, 20, 1, (String)((Object[])record.Data)[23]);
			TextField(605, 0, 6, 1, (String)((Object[])record.Data)[24]);
			TextField(612, 0, 10, 1, (String)((Object[])record.Data)[25]);
			TextField(623, 0, 10, 1, (String)((Object[])record.Data)[26]);
			TextField(634, 0, 10, 1, (String)((Object[])record.Data)[27]);
		}

		/// <summary>
		/// Uses the same offsets as Generate. Free-text fields pass through Language.ValStr with
		/// the target field's format, while flag, date and number fields are assigned the raw text
		/// to their _String properties without ValStr.
		/// </summary>
		public override void Read()
		{
			parent.tableSl_Firm.Indeks = Language.ValStr(TextRead(0, 0, 5, 1), parent.tableSl_Firm.FormatIndeks);
			parent.tableSl_Firm.Nazwa_Firmy.Nazwa_1 = Language.ValStr(TextRead(6, 0, 30, 1), parent.tableSl_Firm.Nazwa_Firmy.FormatNazwa_1);
			parent.tableSl_Firm.Plik_Podpunktow.Pelny_plik = Language.ValStr(TextRead(37, 0, 128, 1), parent.tableSl_Firm.Plik_Podpunktow.FormatPelny_plik);
			parent.tableSl_Firm.Plik_Opisow.Pelny_plik = Language.ValStr(TextRead(166, 0, 128, 1), parent.tableSl_Firm.Plik_Opisow.FormatPelny_plik);
			parent.tableSl_Firm.Czy_FK.Tak_Nie_P_String = TextRead(295, 0, 1, 1);
			parent.tableSl_Firm.Data_FK.Data_String = TextRead(297, 0, 10, 1);
			parent.tableSl_Firm.Uwagi_FK.Tresc = Language.ValStr(TextRead(308, 0, 30, 1), parent.tableSl_Firm.Uwagi_FK.FormatTresc);
			parent.tableSl_Firm.Czy_ADM.Tak_Nie_P_String = TextRead(339, 0, 1, 1);
			parent.tableSl_Firm.Data_ADM.Data_String = TextRead(341, 0, 10, 1);
			parent.tableSl_Firm.Uwagi_ADM.Tresc = Language.ValStr(TextRead(352, 0, 30, 1), parent.tableSl_Firm.Uwagi_ADM.FormatTresc);
			parent.tableSl_Firm.Czy_EMAT.Tak_Nie_P_String = TextRead(383, 0, 1, 1);
			parent.tableSl_Firm.Data_EMAT.Data_String = TextRead(385, 0, 10, 1);
			parent.tableSl_Firm.Uwagi_EMAT.Tresc = Language.ValStr(TextRead(396, 0, 30, 1), parent.tableSl_Firm.Uwagi_EMAT.FormatTresc);
			parent.tableSl_Firm.Czy_ST.Tak_Nie_P_String = TextRead(427, 0, 1, 1);
			parent.tableSl_Firm.Data_ST.Data_String = TextRead(429, 0, 10, 1);
			parent.tableSl_Firm.Uwagi_ST.Tresc = Language.ValStr(TextRead(440, 0, 30, 1), parent.tableSl_Firm.Uwagi_ST.FormatTresc);
			parent.tableSl_Firm.Czy_KP.Tak_Nie_P_String = TextRead(471, 0, 1, 1);
			parent.tableSl_Firm.Data_KP.Data_String = TextRead(473, 0, 10, 1);
			parent.tableSl_Firm.Uwagi_KP.Tresc = Language.ValStr(TextRead(484, 0, 30, 1), parent.tableSl_Firm.Uwagi_KP.FormatTresc);
			parent.tableSl_Firm.Czy_Modem.Tak_Nie_P_String = TextRead(515, 0, 1, 1);
			parent.tableSl_Firm.Uwagi_Modem.Tresc = Language.ValStr(TextRead(517, 0, 30, 1), parent.tableSl_Firm.Uwagi_Modem.FormatTresc);
			parent.tableSl_Firm.Odleglosc.Nr_kolejny_String = TextRead(548, 0, 4, 1);
			parent.tableSl_Firm.Ulica.Ulica = Language.ValStr(TextRead(553, 0, 30, 1), parent.tableSl_Firm.Ulica.FormatUlica);
			parent.tableSl_Firm.Miasto.Miasto = Language.ValStr(TextRead(584, 0, 20, 1), parent.tableSl_Firm.Miasto.FormatMiasto);
			parent.tableSl_Firm.Kod.Kod_pocztowy = Language.ValStr(TextRead(605, 0, 6, 1), parent.tableSl_Firm.Kod.FormatKod_pocztowy);
			parent.tableSl_Firm.Telefon1.Telefon = Language.ValStr(TextRead(612, 0, 10, 1), parent.tableSl_Firm.Telefon1.FormatTelefon);
			parent.tableSl_Firm.Telefon2.Telefon = Language.ValStr(TextRead(623, 0, 10, 1), parent.tableSl_Firm.Telefon2.FormatTelefon);
			parent.tableSl_Firm.Telefon3.Telefon = Language.ValStr(TextRead(634, 0, 10, 1), parent.tableSl_Firm.Telefon3.FormatTelefon);
		}
	}
}
