/*
 * Converts one fixed-width text row of 645 columns to and from a register record of the parent
 * import's table_5_Rejestry. Generate takes a 53-element object array from the output record and
 * writes each string into its own column slot. Read reads the same slots back and stores them on
 * the parent's table. Most fields go through Language.ValStr with that field's format; the rest
 * are assigned as raw text to _String properties or to nested Tak_Nie_P_String properties. Both
 * methods hard-code the same layout, so moving or resizing a field in one without the other makes
 * data land in the wrong property.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fields sit in ascending column order with one blank column between them. For example, the
	/// first occupies columns 0–3 (width 4) and the second starts at 5, so column 4 is a gap.
	/// </summary>
	public class Report_Import_5_Rejestry_Import_5_Rejestry : TextOutputForm
	{
		/// <summary>
		/// Read dereferences this without a check, so only instances built with the one-argument
		/// constructor can read. Generate uses only the record passed to it.
		/// </summary>
		private Import_5_Rejestry parent;

		/// <summary>
		/// Leaves parent null, which is enough for Generate but not for Read.
		/// </summary>
		public Report_Import_5_Rejestry_Import_5_Rejestry()
		{
		}

		/// <summary>
		/// Keeps the owning import so Read can write straight into its table_5_Rejestry record.
		/// </summary>
		public Report_Import_5_Rejestry_Import_5_Rejestry(Import_5_Rejestry parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 645 and height 1. The last field starts at 637 with width 8, and 637 + 8 = 645, so
		/// the row ends exactly at that field's last column.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 645, 1 };
		}

		/// <summary>
		/// record.Data must be an object array with at least 53 entries, each a string or null. A
		/// shorter array throws on the missing index, and a non-string element fails its cast.
		/// Array index n maps to the nth slot, in the same order that Read assigns properties.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1, (String)((object[])record.Data)[0]);
			TextField(5, 0, 30, 1, (String)((object[])record.Data)[1]);
			TextField(36, 0, 1, 1, (String)((object[])record.Data)[2]);
			TextField(38, 0, 1, 1, (String)((object[])record.Data)[3]);
			TextField(40, 0, 4, 1, (String)((object[])record.Data)[4]);
			TextField(45, 0, 1, 1, (String)((object[])record.Data)[5]);
			TextField(47, 0, 1, 1, (String)((object[])record.Data)[6]);
			TextField(49, 0, 1, 1, (String)((object[])record.Data)[7]);
			TextField(51, 0, 1, 1, (String)((object[])record.Data)[8]);
			TextField(53, 0, 1, 1, (String)((object[])record.Data)[9]);
			TextField(55, 0, 1, 1, (String)((object[])record.Data)[10]);
			TextField(57, 0, 1, 1, (String)((object[])record.Data)[11]);
			TextField(59, 0, 1, 1, (String)((object[])record.Data)[12]);
			TextField(61, 0, 1, 1, (String)((object[])record.Data)[13]);
			TextField(63, 0, 1, 1, (String)((object[])record.Data)[14]);
			TextField(65, 0, 1, 1, (String)((object[])record.Data)[15]);
			TextField(67, 0, 1, 1, (String)((object[])record.Data)[16]);
			TextField(69, 0, 1, 1, (String)((object[])record.Data)[17]);
			TextField(71, 0, 1, 1, (String)((object[])record.Data)[18]);
			TextField(73, 0, 1, 1, (String)((object[])record.Data)[19]);
			TextField(75, 0, 1, 1, (String)((object[])record.Data)[20]);
			TextField(77, 0, 1, 1, (String)((object[])record.Data)[21]);
			TextField(79, 0, 1, 1, (String)((object[])record.Data)[22]);
			TextField(81, 0, 1, 1, (String)((object[])record.Data)[23]);
			TextField(83, 0, 1, 1, (String)((object[])record.Data)[24]);
			// The width-5 slots start here and repeat every 6 columns (85, 91, … 109), so 109 + 5
			// = 114 leaves column 114 as the gap before 115.
			TextField(85, 0, 5, 1, (String)((object[])record.Data)[25]);
			TextField(91, 0, 5, 1, (String)((object[])record.Data)[26]);
			TextField(97, 0, 5, 1, (String)((object[])record.Data)[27]);
			TextField(103, 0, 5, 1, (String)((object[])record.Data)[28]);
			TextField(109, 0, 5, 1, (String)((object[])record.Data)[29]);
			// Six 20-wide slots at a stride of 21, covering columns 115 to 239.
			TextField(115, 0, 20, 1, (String)((object[])record.Data)[30]);
			TextField(136, 0, 20, 1, (String)((object[])record.Data)[31]);
			TextField(157, 0, 20, 1, (String)((object[])record.Data)[32]);
			TextField(178, 0, 20, 1, (String)((object[])record.Data)[33]);
			TextField(199, 0, 20, 1, (String)((object[])record.Data)[34]);
			TextField(220, 0, 20, 1, (String)((object[])record.Data)[35]);
			// Five 50-wide slots at a stride of 51, covering columns 241 to 494.
			TextField(241, 0, 50, 1, (String)((object[])record.Data)[36]);
			TextField(292, 0, 50, 1, (String)((object[])record.Data)[37]);
			TextField(343, 0, 50, 1, (String)((object[])record.Data)[38]);
			TextField(394, 0, 50, 1, (String)((object[])record.Data)[39]);
			TextField(445, 0, 50, 1, (String)((object[])record.Data)[40]);
			TextField(496, 0, 1, 1, (String)((object[])record.Data)[41]);
			TextField(498, 0, 1, 1, (String)((object[])record.Data)[42]);
			TextField(500, 0, 1, 1, (String)((object[])record.Data)[43]);
			TextField(502, 0, 1, 1, (String)((object[])record.Data)[44]);
			TextField(504, 0, 10, 1, (String)((object[])record.Data)[45]);
			// Right-aligned within 3 columns, so a short value such as "7" is padded on the left.
			// Read stores that slot raw into IleDni_VAT_String.
			TextField(515, 0, 3, 1, (String)((object[])record.Data)[46], HorizontalAlign.Right);
			TextField(519, 0, 1, 1, (String)((object[])record.Data)[47]);
			TextField(521, 0, 1, 1, (String)((object[])record.Data)[48]);
			TextField(523, 0, 78, 1, (String)((object[])record.Data)[49]);
			TextField(602, 0, 30, 1, (String)((object[])record.Data)[50]);
			TextField(633, 0, 3, 1, (String)((object[])record.Data)[51]);
			// Right-aligned in the final 8 columns (637–644). Read stores it raw into Bank_String.
			TextField(637, 0, 8, 1, (String)((object[])record.Data)[52], HorizontalAlign.Right);
		}

		/// <summary>
		/// Each TextRead passes the same start column, row, width and height as the matching
		/// TextField in Generate. Assignment order follows the columns, but each slot is
		/// independent of the others.
		/// </summary>
		public override void Read()
		{
			// Language.ValStr converts the slot text using the table's per-field format property.
			// The format for each field is supplied by the table, not chosen here.
			parent.table_5_Rejestry.Rejestr = Language.ValStr(TextRead(0, 0, 4, 1), parent.table_5_Rejestry.FormatRejestr);
			parent.table_5_Rejestry.NZ_rejestru = Language.ValStr(TextRead(5, 0, 30, 1), parent.table_5_Rejestry.FormatNZ_rejestru);
			parent.table_5_Rejestry.RD_rejestru = Language.ValStr(TextRead(36, 0, 1, 1), parent.table_5_Rejestry.FormatRD_rejestru);
			// Properties ending in _String receive the slot text unconverted. Any parsing or
			// validation for them happens in their setters, not here.
			parent.table_5_Rejestry.Ks_typy_1dok_1dow_String = TextRead(38, 0, 1, 1);
			parent.table_5_Rejestry.AutoDek_domyslny = Language.ValStr(TextRead(40, 0, 4, 1), parent.table_5_Rejestry.FormatAutoDek_domyslny);
			parent.table_5_Rejestry.Korekta_String = TextRead(45, 0, 1, 1);
			parent.table_5_Rejestry.Inwestycyjne_String = TextRead(47, 0, 1, 1);
			parent.table_5_Rejestry.Wg_KONT_String = TextRead(49, 0, 1, 1);
			parent.table_5_Rejestry.SDWyst_ZTerminZ_String = TextRead(51, 0, 1, 1);
			parent.table_5_Rejestry.STerm_Z_ZD_Wplywu_String = TextRead(53, 0, 1, 1);
			parent.table_5_Rejestry.Czy_zakup_zwolniony_String = TextRead(55, 0, 1, 1);
			// These flags are set through the Tak_Nie_P_String property of a nested object on the
			// table rather than on the table itself. The nested object must already exist when
			// Read runs.
			parent.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String = TextRead(57, 0, 1, 1);
			parent.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String = TextRead(59, 0, 1, 1);
			parent.table_5_Rejestry.Export.Tak_Nie_P_String = TextRead(61, 0, 1, 1);
			parent.table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P_String = TextRead(63, 0, 1, 1);
			parent.table_5_Rejestry.Empty_Name.Tak_Nie_P_String = TextRead(65, 0, 1, 1);
			parent.table_5_Rejestry.Empty_Name_1 = Language.ValStr(TextRead(67, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_1);
			parent.table_5_Rejestry.Empty_Name_2 = Language.ValStr(TextRead(69, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_2);
			parent.table_5_Rejestry.Empty_Name_3 = Language.ValStr(TextRead(71, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_3);
			parent.table_5_Rejestry.Empty_Name_4 = Language.ValStr(TextRead(73, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_4);
			parent.table_5_Rejestry.Empty_Name_5 = Language.ValStr(TextRead(75, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_5);
			parent.table_5_Rejestry.Empty_Name_6 = Language.ValStr(TextRead(77, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_6);
			parent.table_5_Rejestry.Empty_Name_7 = Language.ValStr(TextRead(79, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_7);
			parent.table_5_Rejestry.Empty_Name_8 = Language.ValStr(TextRead(81, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_8);
			parent.table_5_Rejestry.Empty_Name_9 = Language.ValStr(TextRead(83, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_9);
			// From here, columns 85–109 are read as five 5-wide slots, matching the widths
			// Generate used for indices 25–29.
			parent.table_5_Rejestry.Empty_Name_10 = Language.ValStr(TextRead(85, 0, 5, 1), parent.table_5_Rejestry.FormatEmpty_Name_10);
			parent.table_5_Rejestry.Empty_Name_11 = Language.ValStr(TextRead(91, 0, 5, 1), parent.table_5_Rejestry.FormatEmpty_Name_11);
			parent.table_5_Rejestry.Empty_Name_12 = Language.ValStr(TextRead(97, 0, 5, 1), parent.table_5_Rejestry.FormatEmpty_Name_12);
			parent.table_5_Rejestry.Empty_Name_13 = Language.ValStr(TextRead(103, 0, 5, 1), parent.table_5_Rejestry.FormatEmpty_Name_13);
			parent.table_5_Rejestry.Auto_CZAS = Language.ValStr(TextRead(109, 0, 5, 1), parent.table_5_Rejestry.FormatAuto_CZAS);
			parent.table_5_Rejestry.Oper_AUTOMATData = Language.ValStr(TextRead(115, 0, 20, 1), parent.table_5_Rejestry.FormatOper_AUTOMATData);
			parent.table_5_Rejestry.Auto_Form_Staly_Nr = Language.ValStr(TextRead(136, 0, 20, 1), parent.table_5_Rejestry.FormatAuto_Form_Staly_Nr);
			parent.table_5_Rejestry.Kwalif_decyzy_funkc_ = Language.ValStr(TextRead(157, 0, 20, 1), parent.table_5_Rejestry.FormatKwalif_decyzy_funkc_);
			parent.table_5_Rejestry.Empty_Name_14 = Language.ValStr(TextRead(178, 0, 20, 1), parent.table_5_Rejestry.FormatEmpty_Name_14);
			parent.table_5_Rejestry.Empty_Name_15 = Language.ValStr(TextRead(199, 0, 20, 1), parent.table_5_Rejestry.FormatEmpty_Name_15);
			parent.table_5_Rejestry.Empty_Name_16 = Language.ValStr(TextRead(220, 0, 20, 1), parent.table_5_Rejestry.FormatEmpty_Name_16);
			// The four 50-wide slots and Empty_Name_17 span columns 241–494. Column 495 is the gap
			// before the one-column flags.
			parent.table_5_Rejestry.Synt_Subs_Anal = Language.ValStr(TextRead(241, 0, 50, 1), parent.table_5_Rejestry.FormatSynt_Subs_Anal);
			parent.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = Language.ValStr(TextRead(292, 0, 50, 1), parent.table_5_Rejestry.FormatAuto_0_6_7cyfr_Plus_MC);
			parent.table_5_Rejestry.Auto_nr_MC_7_12 = Language.ValStr(TextRead(343, 0, 50, 1), parent.table_5_Rejestry.FormatAuto_nr_MC_7_12);
			parent.table_5_Rejestry.Wykaz_rejestrow = Language.ValStr(TextRead(394, 0, 50, 1), parent.table_5_Rejestry.FormatWykaz_rejestrow);
			parent.table_5_Rejestry.Empty_Name_17 = Language.ValStr(TextRead(445, 0, 50, 1), parent.table_5_Rejestry.FormatEmpty_Name_17);
			parent.table_5_Rejestry.Walutowy.Tak_Nie_P_String = TextRead(496, 0, 1, 1);
			parent.table_5_Rejestry.E_idok = Language.ValStr(TextRead(498, 0, 1, 1), parent.table_5_Rejestry.FormatE_idok);
			parent.table_5_Rejestry.Korekta_1.Tak_Nie_P_String = TextRead(500, 0, 1, 1);
			parent.table_5_Rejestry.Kwalifikacja_VAT = Language.ValStr(TextRead(502, 0, 1, 1), parent.table_5_Rejestry.FormatKwalifikacja_VAT);
			parent.table_5_Rejestry.Funkcja_KW = Language.ValStr(TextRead(504, 0, 10, 1), parent.table_5_Rejestry.FormatFunkcja_KW);
			// Kept as raw text, so the left padding produced by the right alignment in Generate
			// reaches the setter unchanged.
			parent.table_5_Rejestry.IleDni_VAT_String = TextRead(515, 0, 3, 1);
			parent.table_5_Rejestry.Vat.Tak_Nie_P_String = TextRead(519, 0, 1, 1);
			parent.table_5_Rejestry.IntraStat.Tak_Nie_P_String = TextRead(521, 0, 1, 1);
			// The widest slot, 78 columns from 523 to 600, converted with FormatOpis.
			parent.table_5_Rejestry.Opis = Language.ValStr(TextRead(523, 0, 78, 1), parent.table_5_Rejestry.FormatOpis);
			parent.table_5_Rejestry.Nr_Konta = Language.ValStr(TextRead(602, 0, 30, 1), parent.table_5_Rejestry.FormatNr_Konta);
			parent.table_5_Rejestry.Symbol_Waluty = Language.ValStr(TextRead(633, 0, 3, 1), parent.table_5_Rejestry.FormatSymbol_Waluty);
			// The final slot, 637–644, assigned raw. Nothing beyond column 644 is read, which
			// matches the width from GetSize.
			parent.table_5_Rejestry.Bank_String = TextRead(637, 0, 8, 1);
		}
	}

}
