// Written from its caller Import_Uzytkownicy (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Uzytkownicy's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Uzytkownicy record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Uzytkownicy_Import_Uzytkownicy : TextOutputForm
	{
		/// <summary>
		/// Read assigns every column to parent.tableUzytkownicy, so it needs the instance built
		/// with the parent; Generate does not use this field.
		/// </summary>
		private Import_Uzytkownicy parent;
		/// <summary>
		/// Leaves parent null. Generate still works on the record it is given, but Read would fail
		/// at its first assignment.
		/// </summary>
		public Report_Import_Uzytkownicy_Import_Uzytkownicy()
		{
		}
		public Report_Import_Uzytkownicy_Import_Uzytkownicy(Import_Uzytkownicy parent)
		{
			// Read later fills the table reached through this same object.
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// One line of 2052 columns: the last column starts at 2002 and is 50 wide, so 2002 +
			// 50 = 2052.
			return new int[] {2052,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// Expects record.Data as an object array of at least 49 strings, indices 0 to 48, each
			// cast to string. A shorter array throws IndexOutOfRangeException and a non-string
			// element throws InvalidCastException. Index i matches the i-th assignment in Read.
			TextField(0,0,8,1,(string)((object[])record.Data)[0]);
			// A one-character column at 9. Unlike the text columns around it, Read parses it with
			// ValBool into POM_nie_MAGIC_indeks.
			TextField(9,0,1,1,(string)((object[])record.Data)[1]);
			// Starts follow start + width + 1: 9 + 1 + 1 = 11, 11 + 40 + 1 = 52, then 52 + 20 + 1
			// = 73.
			TextField(11,0,40,1,(string)((object[])record.Data)[2]);
			TextField(52,0,20,1,(string)((object[])record.Data)[3]);
			TextField(73,0,50,1,(string)((object[])record.Data)[4]);
			TextField(124,0,50,1,(string)((object[])record.Data)[5]);
			TextField(175,0,50,1,(string)((object[])record.Data)[6]);
			// Druk_ilosc_lini, 4 wide, is the only right-aligned column in this layout. Read hands
			// its text to the _String setter instead of ValStr.
			TextField(226,0,4,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(231,0,1,1,(string)((object[])record.Data)[8]);
			// This column is 56 wide, and 233 + 56 + 1 = 290. Three more 66-wide columns follow at
			// 357, 424 and 491, with a stride of 67.
			TextField(233,0,56,1,(string)((object[])record.Data)[9]);
			TextField(290,0,66,1,(string)((object[])record.Data)[10]);
			TextField(357,0,66,1,(string)((object[])record.Data)[11]);
			TextField(424,0,66,1,(string)((object[])record.Data)[12]);
			TextField(491,0,66,1,(string)((object[])record.Data)[13]);
			TextField(558,0,56,1,(string)((object[])record.Data)[14]);
			TextField(615,0,56,1,(string)((object[])record.Data)[15]);
			// Kolory is 50 wide at 672 and ends at 721, so the next column starts at 723.
			TextField(672,0,50,1,(string)((object[])record.Data)[16]);
			// Program_n (30 wide) and Prefix_n (50 wide) alternate for n = 1 to 10, each pair
			// taking 31 + 51 = 82 columns. Program_n starts at 723 + 82·(n−1), so Program_10 is at
			// 723 + 738 = 1461 and Prefix_10 at 1492.
			TextField(723,0,30,1,(string)((object[])record.Data)[17]);
			TextField(754,0,50,1,(string)((object[])record.Data)[18]);
			TextField(805,0,30,1,(string)((object[])record.Data)[19]);
			TextField(836,0,50,1,(string)((object[])record.Data)[20]);
			TextField(887,0,30,1,(string)((object[])record.Data)[21]);
			TextField(918,0,50,1,(string)((object[])record.Data)[22]);
			TextField(969,0,30,1,(string)((object[])record.Data)[23]);
			TextField(1000,0,50,1,(string)((object[])record.Data)[24]);
			TextField(1051,0,30,1,(string)((object[])record.Data)[25]);
			TextField(1082,0,50,1,(string)((object[])record.Data)[26]);
			TextField(1133,0,30,1,(string)((object[])record.Data)[27]);
			TextField(1164,0,50,1,(string)((object[])record.Data)[28]);
			TextField(1215,0,30,1,(string)((object[])record.Data)[29]);
			TextField(1246,0,50,1,(string)((object[])record.Data)[30]);
			TextField(1297,0,30,1,(string)((object[])record.Data)[31]);
			TextField(1328,0,50,1,(string)((object[])record.Data)[32]);
			TextField(1379,0,30,1,(string)((object[])record.Data)[33]);
			TextField(1410,0,50,1,(string)((object[])record.Data)[34]);
			TextField(1461,0,30,1,(string)((object[])record.Data)[35]);
			TextField(1492,0,50,1,(string)((object[])record.Data)[36]);
			// Index 37 is Archiwum_1_FK, 30 wide at 1543. Despite the same width, it is not
			// another Program column.
			TextField(1543,0,30,1,(string)((object[])record.Data)[37]);
			// This column is 12 wide at 1574. Read stores it in the nested MggenMgrntM_bat
			// object's Krotki_plik, using that object's own format.
			TextField(1574,0,12,1,(string)((object[])record.Data)[38]);
			// Two 3-wide columns sit at 1587 and 1591. Then comes the widest column, 100 wide at
			// 1595, which ends at 1694, so the next one begins at 1696.
			TextField(1587,0,3,1,(string)((object[])record.Data)[39]);
			TextField(1591,0,3,1,(string)((object[])record.Data)[40]);
			TextField(1595,0,100,1,(string)((object[])record.Data)[41]);
			TextField(1696,0,50,1,(string)((object[])record.Data)[42]);
			TextField(1747,0,50,1,(string)((object[])record.Data)[43]);
			// Five 50-wide columns with a stride of 51, from 1798 to 2002, map to Empty_Name
			// through Empty_Name_4.
			TextField(1798,0,50,1,(string)((object[])record.Data)[44]);
			TextField(1849,0,50,1,(string)((object[])record.Data)[45]);
			TextField(1900,0,50,1,(string)((object[])record.Data)[46]);
			TextField(1951,0,50,1,(string)((object[])record.Data)[47]);
			TextField(2002,0,50,1,(string)((object[])record.Data)[48]);
		}
		public override void Read()
		{
			// Every field except two is parsed by ValStr with the field's own format property.
			// TextRead uses the same start, row, width and height as the matching TextField, so
			// moving a column means changing both calls.
			parent.tableUzytkownicy.Nazwa = Language.ValStr(TextRead(0,0,8,1), parent.tableUzytkownicy.FormatNazwa);
			// ValBool with FormatPOM_nie_MAGIC_indeks turns the single character into a bool.
			parent.tableUzytkownicy.POM_nie_MAGIC_indeks = Language.ValBool(TextRead(9,0,1,1), parent.tableUzytkownicy.FormatPOM_nie_MAGIC_indeks);
			parent.tableUzytkownicy.Opis = Language.ValStr(TextRead(11,0,40,1), parent.tableUzytkownicy.FormatOpis);
			parent.tableUzytkownicy.Terminal = Language.ValStr(TextRead(52,0,20,1), parent.tableUzytkownicy.FormatTerminal);
			parent.tableUzytkownicy.Druk_polecenie = Language.ValStr(TextRead(73,0,50,1), parent.tableUzytkownicy.FormatDruk_polecenie);
			parent.tableUzytkownicy.Druk_atrybuty = Language.ValStr(TextRead(124,0,50,1), parent.tableUzytkownicy.FormatDruk_atrybuty);
			parent.tableUzytkownicy.Druk_translacja = Language.ValStr(TextRead(175,0,50,1), parent.tableUzytkownicy.FormatDruk_translacja);
			// The raw 4-character text goes to Druk_ilosc_lini_String, whose setter does the
			// parsing.
			parent.tableUzytkownicy.Druk_ilosc_lini_String = TextRead(226,0,4,1);
			parent.tableUzytkownicy.DR_domyslna_druk_ = Language.ValStr(TextRead(231,0,1,1), parent.tableUzytkownicy.FormatDR_domyslna_druk_);
			parent.tableUzytkownicy.DR_drukarka_kom = Language.ValStr(TextRead(233,0,56,1), parent.tableUzytkownicy.FormatDR_drukarka_kom);
			parent.tableUzytkownicy.DR_pica = Language.ValStr(TextRead(290,0,66,1), parent.tableUzytkownicy.FormatDR_pica);
			parent.tableUzytkownicy.DR_elite = Language.ValStr(TextRead(357,0,66,1), parent.tableUzytkownicy.FormatDR_elite);
			parent.tableUzytkownicy.DR_cond_pica = Language.ValStr(TextRead(424,0,66,1), parent.tableUzytkownicy.FormatDR_cond_pica);
			parent.tableUzytkownicy.DR_cond_elite = Language.ValStr(TextRead(491,0,66,1), parent.tableUzytkownicy.FormatDR_cond_elite);
			parent.tableUzytkownicy.DR_sc_wydruk = Language.ValStr(TextRead(558,0,56,1), parent.tableUzytkownicy.FormatDR_sc_wydruk);
			parent.tableUzytkownicy.DR_przeglad = Language.ValStr(TextRead(615,0,56,1), parent.tableUzytkownicy.FormatDR_przeglad);
			parent.tableUzytkownicy.Kolory = Language.ValStr(TextRead(672,0,50,1), parent.tableUzytkownicy.FormatKolory);
			// Program_1 is read from 723 and Prefix_1 from 754, and the 82-column stride continues
			// up to Prefix_10 at 1492.
			parent.tableUzytkownicy.Program_1 = Language.ValStr(TextRead(723,0,30,1), parent.tableUzytkownicy.FormatProgram_1);
			parent.tableUzytkownicy.Prefix_1 = Language.ValStr(TextRead(754,0,50,1), parent.tableUzytkownicy.FormatPrefix_1);
			parent.tableUzytkownicy.Program_2 = Language.ValStr(TextRead(805,0,30,1), parent.tableUzytkownicy.FormatProgram_2);
			parent.tableUzytkownicy.Prefix_2 = Language.ValStr(TextRead(836,0,50,1), parent.tableUzytkownicy.FormatPrefix_2);
			parent.tableUzytkownicy.Program_3 = Language.ValStr(TextRead(887,0,30,1), parent.tableUzytkownicy.FormatProgram_3);
			parent.tableUzytkownicy.Prefix_3 = Language.ValStr(TextRead(918,0,50,1), parent.tableUzytkownicy.FormatPrefix_3);
			parent.tableUzytkownicy.Program_4 = Language.ValStr(TextRead(969,0,30,1), parent.tableUzytkownicy.FormatProgram_4);
			parent.tableUzytkownicy.Prefix_4 = Language.ValStr(TextRead(1000,0,50,1), parent.tableUzytkownicy.FormatPrefix_4);
			parent.tableUzytkownicy.Program_5 = Language.ValStr(TextRead(1051,0,30,1), parent.tableUzytkownicy.FormatProgram_5);
			parent.tableUzytkownicy.Prefix_5 = Language.ValStr(TextRead(1082,0,50,1), parent.tableUzytkownicy.FormatPrefix_5);
			parent.tableUzytkownicy.Program_6 = Language.ValStr(TextRead(1133,0,30,1), parent.tableUzytkownicy.FormatProgram_6);
			parent.tableUzytkownicy.Prefix_6 = Language.ValStr(TextRead(1164,0,50,1), parent.tableUzytkownicy.FormatPrefix_6);
			parent.tableUzytkownicy.Program_7 = Language.ValStr(TextRead(1215,0,30,1), parent.tableUzytkownicy.FormatProgram_7);
			parent.tableUzytkownicy.Prefix_7 = Language.ValStr(TextRead(1246,0,50,1), parent.tableUzytkownicy.FormatPrefix_7);
			parent.tableUzytkownicy.Program_8 = Language.ValStr(TextRead(1297,0,30,1), parent.tableUzytkownicy.FormatProgram_8);
			parent.tableUzytkownicy.Prefix_8 = Language.ValStr(TextRead(1328,0,50,1), parent.tableUzytkownicy.FormatPrefix_8);
			parent.tableUzytkownicy.Program_9 = Language.ValStr(TextRead(1379,0,30,1), parent.tableUzytkownicy.FormatProgram_9);
			parent.tableUzytkownicy.Prefix_9 = Language.ValStr(TextRead(1410,0,50,1), parent.tableUzytkownicy.FormatPrefix_9);
			parent.tableUzytkownicy.Program_10 = Language.ValStr(TextRead(1461,0,30,1), parent.tableUzytkownicy.FormatProgram_10);
			parent.tableUzytkownicy.Prefix_10 = Language.ValStr(TextRead(1492,0,50,1), parent.tableUzytkownicy.FormatPrefix_10);
			parent.tableUzytkownicy.Archiwum_1_FK = Language.ValStr(TextRead(1543,0,30,1), parent.tableUzytkownicy.FormatArchiwum_1_FK);
			// This is a nested field: both the target and the format come from MggenMgrntM_bat,
			// not from the table itself.
			parent.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = Language.ValStr(TextRead(1574,0,12,1), parent.tableUzytkownicy.MggenMgrntM_bat.FormatKrotki_plik);
			parent.tableUzytkownicy.FK_ks_zerowe = Language.ValStr(TextRead(1587,0,3,1), parent.tableUzytkownicy.FormatFK_ks_zerowe);
			parent.tableUzytkownicy.FK_ks_przelew = Language.ValStr(TextRead(1591,0,3,1), parent.tableUzytkownicy.FormatFK_ks_przelew);
			parent.tableUzytkownicy.FK_ks_r_przelew = Language.ValStr(TextRead(1595,0,100,1), parent.tableUzytkownicy.FormatFK_ks_r_przelew);
			parent.tableUzytkownicy.Program_startowy_uz_ = Language.ValStr(TextRead(1696,0,50,1), parent.tableUzytkownicy.FormatProgram_startowy_uz_);
			parent.tableUzytkownicy.Program_koncowy_uz_ = Language.ValStr(TextRead(1747,0,50,1), parent.tableUzytkownicy.FormatProgram_koncowy_uz_);
			parent.tableUzytkownicy.Empty_Name = Language.ValStr(TextRead(1798,0,50,1), parent.tableUzytkownicy.FormatEmpty_Name);
			parent.tableUzytkownicy.Empty_Name_1 = Language.ValStr(TextRead(1849,0,50,1), parent.tableUzytkownicy.FormatEmpty_Name_1);
			parent.tableUzytkownicy.Empty_Name_2 = Language.ValStr(TextRead(1900,0,50,1), parent.tableUzytkownicy.FormatEmpty_Name_2);
			parent.tableUzytkownicy.Empty_Name_3 = Language.ValStr(TextRead(1951,0,50,1), parent.tableUzytkownicy.FormatEmpty_Name_3);
			parent.tableUzytkownicy.Empty_Name_4 = Language.ValStr(TextRead(2002,0,50,1), parent.tableUzytkownicy.FormatEmpty_Name_4);
		}
	}
}
