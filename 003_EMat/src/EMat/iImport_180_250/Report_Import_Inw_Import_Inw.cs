//
// Report: Import_Inw-Import_Inw
//

using System;
using KMPRuntime;  // General Purpose KMP Objects and Functions
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Report Input Form Class: Import_Inw-Import_Inw
	/// </summary>
	public class Report_Import_Inw_Import_Inw : TextOutputForm
	{
		// Reference to parent
		private Import_Inw parent;
		
		// Constructor
		public Report_Import_Inw_Import_Inw() : base()
		{		
		}

		/// <summary>
		/// Read writes through this reference, so it has to be set before any line is read.
		/// </summary>
		public Report_Import_Inw_Import_Inw (Import_Inw parent) : base()
		{
			//
			// Store Reference to Parent
			//
			this.parent = parent;
		}

		// Size Report Text
		protected override int [] GetSize ()
		{
			// Index 0 is the line width in characters and index 1 the number of lines per record;
			// Generate and Read both place fields on line 0 only.
			int [] retVal = new int [2];
			//
			// Size of Report
			//
			retVal [0] = 476;
			// Each record occupies a single text line.
			retVal [1] = 1;

			// 476 is where the last field ends: alpha_38 starts at 416 and is 60 wide, 416 + 60 =
			// 476. Moving or widening any field past that point requires raising this value.
			return retVal;
		} // GetSize

		// Generate the Detail Line
		protected override void Generate (OutputRecord record)
		{
			// Convert from untyped record to record data
			object [] data = (object []) record.Data;

			//
			// Field: SY_zakladu_Z - In SQL Data Type: character,3
			//
			TextField (0, 0, 3, 1, (string) data[0], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: SY_magazynu_Z - In SQL Data Type: character,2
			//
			TextField (4, 0, 2, 1, (string) data[1], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: SY_asortymentu_Z - In SQL Data Type: character,20
			//
			TextField (7, 0, 20, 1, (string) data[2]);

			//
			// Field: wyroznik_ceny_Z - In SQL Data Type: character,2
			//
			TextField (28, 0, 2, 1, (string) data[3], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: NZ_asortymentu - In SQL Data Type: character,40
			//
			TextField (31, 0, 40, 1, (string) data[4]);

			//
			// Field: SY_GR_asortymentu_Z - In SQL Data Type: character,6
			//
			TextField (72, 0, 6, 1, (string) data[5]);

			//
			// Field: NrArk_SY_zakladu_Z - In SQL Data Type: character,3
			//
			TextField (79, 0, 3, 1, (string) data[6], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: NrPoz_NR_dokumentu - In SQL Data Type: character,6
			//
			TextField (83, 0, 6, 1, (string) data[7], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: Cena_Cena - In SQL Data Type: numeric,12,2
			//
			TextField (90, 0, 14, 1, (string) data[8], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: ilosc_Ks_ilosc - In SQL Data Type: numeric,12,3
			//
			TextField (105, 0, 18, 1, (string) data[9], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: ilosc_In_ilosc - In SQL Data Type: numeric,12,3
			//
			TextField (124, 0, 18, 1, (string) data[10], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: wartosc_Ks_wartosc - In SQL Data Type: numeric,12,2
			//
			TextField (143, 0, 19, 1, (string) data[11], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: Tak_Nie_P_PrzeTran - In SQL Data Type: character,1
			//
			TextField (163, 0, 1, 1, (string) data[12]);

			//
			// Field: NR_katalog_asortym - In SQL Data Type: character,15
			//
			TextField (165, 0, 15, 1, (string) data[13]);

			//
			// Field: Tak_Nie_P_Wyroznik - In SQL Data Type: character,1
			//
			TextField (181, 0, 1, 1, (string) data[14]);

			//
			// Field: wartosc_War_wartosc - In SQL Data Type: numeric,12,2
			//
			TextField (183, 0, 19, 1, (string) data[15], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: numeric_17 - In SQL Data Type: numeric,12,2
			//
			TextField (203, 0, 25, 1, (string) data[16], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: numeric_18 - In SQL Data Type: numeric,12,2
			//
			TextField (229, 0, 25, 1, (string) data[17], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: numeric_19 - In SQL Data Type: numeric,12,2
			//
			TextField (255, 0, 25, 1, (string) data[18], TextOutputForm.HorizontalAlign.Right);

			//
			// Field: date_20 - In SQL Data Type: date,4
			//
			TextField (281, 0, 10, 1, (string) data[19]);

			//
			// Field: date_21 - In SQL Data Type: date,4
			//
			TextField (292, 0, 10, 1, (string) data[20]);

			//
			// Field: date_22 - In SQL Data Type: date,4
			//
			TextField (303, 0, 10, 1, (string) data[21]);

			//
			// Field: Tak_Nie_P_Logical_23 - In SQL Data Type: character,1
			//
			TextField (314, 0, 1, 1, (string) data[22]);

			//
			// Field: Tak_Nie_P_Logical_24 - In SQL Data Type: character,1
			//
			TextField (316, 0, 1, 1, (string) data[23]);

			//
			// Field: Tak_Nie_P_Logical_25 - In SQL Data Type: character,1
			//
			TextField (318, 0, 1, 1, (string) data[24]);

			//
			// Field: alpha_26 - In SQL Data Type: character,1
			//
			TextField (320, 0, 1, 1, (string) data[25]);

			//
			// Field: alpha_27 - In SQL Data Type: character,1
			//
			TextField (322, 0, 1, 1, (string) data[26]);

			//
			// Field: alpha_28 - In SQL Data Type: character,1
			//
			TextField (324, 0, 1, 1, (string) data[27]);

			//
			// Field: alpha_29 - In SQL Data Type: character,3
			//
			TextField (326, 0, 3, 1, (string) data[28]);

			//
			// Field: alpha_30 - In SQL Data Type: character,3
			//
			TextField (330, 0, 3, 1, (string) data[29]);

			//
			// Field: alpha_31 - In SQL Data Type: character,3
			//
			TextField (334, 0, 3, 1, (string) data[30]);

			//
			// Field: alpha_32 - In SQL Data Type: character,6
			//
			TextField (338, 0, 6, 1, (string) data[31]);

			//
			// Field: alpha_33 - In SQL Data Type: character,6
			//
			TextField (345, 0, 6, 1, (string) data[32]);

			//
			// Field: alpha_34 - In SQL Data Type: character,10
			//
			TextField (352, 0, 10, 1, (string) data[33]);

			//
			// Field: alpha_35 - In SQL Data Type: character,15
			//
			TextField (363, 0, 15, 1, (string) data[34]);

			//
			// Field: alpha_36 - In SQL Data Type: character,15
			//
			TextField (379, 0, 15, 1, (string) data[35]);

			//
			// Field: alpha_37 - In SQL Data Type: character,20
			//
			TextField (395, 0, 20, 1, (string) data[36]);

			//
			// Field: alpha_38 - In SQL Data Type: character,60
			//
			TextField (416, 0, 60, 1, (string) data[37]);

		} // Generate

		/// <summary>
		/// Reads one fixed-width line back into parent.tableInw. Every start column and width here
		/// must match the TextField call for the same field in Generate, or values land in the
		/// wrong columns. Uses parent, so the form must be built with the constructor that takes
		/// it.
		/// </summary>
		public override void Read ()
		{
			// Fields are separated by one blank column: this one covers 0–2, column 3 stays blank,
			// and the next field starts at 4.
			parent.tableInw.SyZak.SY_zakladu_Z_String = TextRead (0, 0, 3, 1);

			parent.tableInw.SyMag.SY_magazynu_Z_String = TextRead (4, 0, 2, 1);

			// Free-text fields pass through Language.ValStr with their column format, while code
			// fields go through the _String setters, which do their own parsing.
			parent.tableInw.FenviVo.SY_asortymentu_Z = Language.ValStr (TextRead (7, 0, 20, 1), parent.tableInw.FenviVo.FormatSY_asortymentu_Z);

			parent.tableInw.WyrCen.wyroznik_ceny_Z_String = TextRead (28, 0, 2, 1);

			parent.tableInw.NaMat.NZ_asortymentu = Language.ValStr (TextRead (31, 0, 40, 1), parent.tableInw.NaMat.FormatNZ_asortymentu);

			parent.tableInw.SyGrup.SY_GR_asortymentu_Z = Language.ValStr (TextRead (72, 0, 6, 1), parent.tableInw.SyGrup.FormatSY_GR_asortymentu_Z);

			parent.tableInw.NrArk.SY_zakladu_Z_String = TextRead (79, 0, 3, 1);

			parent.tableInw.NrPoz.NR_dokumentu_String = TextRead (83, 0, 6, 1);

			// The price is 14 wide for numeric 12,2, covering 90–103, with the blank at 104. The
			// wider column leaves room for the sign and decimal separator.
			parent.tableInw.CenaEw.Cena_String = TextRead (90, 0, 14, 1);

			// Book and counted quantities (numeric 12,3) take 18 columns each: 105–122 and
			// 124–141.
			parent.tableInw.IloKs.ilosc_String = TextRead (105, 0, 18, 1);

			parent.tableInw.IloIn.ilosc_String = TextRead (124, 0, 18, 1);

			// Value fields are 19 wide, for example 143–161, with the next field at 163.
			parent.tableInw.WarKs.wartosc_String = TextRead (143, 0, 19, 1);

			// Single-character yes/no flag, read from column 163 only.
			parent.tableInw.PrzeTran.Tak_Nie_P_String = TextRead (163, 0, 1, 1);

			parent.tableInw.Sklad.NR_katalog_asortym = Language.ValStr (TextRead (165, 0, 15, 1), parent.tableInw.Sklad.FormatNR_katalog_asortym);

			parent.tableInw.Wyroznik.Tak_Nie_P_String = TextRead (181, 0, 1, 1);

			parent.tableInw.WarRoz.wartosc_String = TextRead (183, 0, 19, 1);

			// These three numeric fields take 25 columns each, starting at 203, 229 and 255, so
			// each starts 26 columns after the previous one.
			parent.tableInw.Numeric_17.Obroty_String = TextRead (203, 0, 25, 1);

			parent.tableInw.Numeric_18.Obroty_String = TextRead (229, 0, 25, 1);

			parent.tableInw.Numeric_19.Obroty_String = TextRead (255, 0, 25, 1);

			// Dates are read as 10-character text and parsed by the table's _String setter. Their
			// format has to match the one Generate writes.
			parent.tableInw.Date_20_String = TextRead (281, 0, 10, 1);

			parent.tableInw.Date_21_String = TextRead (292, 0, 10, 1);

			parent.tableInw.Date_22_String = TextRead (303, 0, 10, 1);

			// Flags sit on every other column (314, 316, 318), leaving one blank column between
			// them.
			parent.tableInw.Logical_23.Tak_Nie_P_String = TextRead (314, 0, 1, 1);

			parent.tableInw.Logical_24.Tak_Nie_P_String = TextRead (316, 0, 1, 1);

			parent.tableInw.Logical_25.Tak_Nie_P_String = TextRead (318, 0, 1, 1);

			// The remaining alpha fields run from 320 up to the last one, which ends at column
			// 475.
			parent.tableInw.Alpha_26 = Language.ValStr (TextRead (320, 0, 1, 1), parent.tableInw.FormatAlpha_26);

			parent.tableInw.Alpha_27 = Language.ValStr (TextRead (322, 0, 1, 1), parent.tableInw.FormatAlpha_27);

			parent.tableInw.Alpha_28 = Language.ValStr (TextRead (324, 0, 1, 1), parent.tableInw.FormatAlpha_28);

			parent.tableInw.Alpha_29 = Language.ValStr (TextRead (326, 0, 3, 1), parent.tableInw.FormatAlpha_29);

			parent.tableInw.Alpha_30 = Language.ValStr (TextRead (330, 0, 3, 1), parent.tableInw.FormatAlpha_30);

			parent.tableInw.Alpha_31 = Language.ValStr (TextRead (334, 0, 3, 1), parent.tableInw.FormatAlpha_31);

			parent.tableInw.Alpha_32 = Language.ValStr (TextRead (338, 0, 6, 1), parent.tableInw.FormatAlpha_32);

			parent.tableInw.Alpha_33 = Language.ValStr (TextRead (345, 0, 6, 1), parent.tableInw.FormatAlpha_33);

			parent.tableInw.Alpha_34 = Language.ValStr (TextRead (352, 0, 10, 1), parent.tableInw.FormatAlpha_34);

			parent.tableInw.Alpha_35 = Language.ValStr (TextRead (363, 0, 15, 1), parent.tableInw.FormatAlpha_35);

			parent.tableInw.Alpha_36 = Language.ValStr (TextRead (379, 0, 15, 1), parent.tableInw.FormatAlpha_36);

			parent.tableInw.Alpha_37 = Language.ValStr (TextRead (395, 0, 20, 1), parent.tableInw.FormatAlpha_37);

			// The last field covers 416–475. Its end plus one gives the line width of 476 returned
			// by GetSize.
			parent.tableInw.Alpha_38 = Language.ValStr (TextRead (416, 0, 60, 1), parent.tableInw.FormatAlpha_38);

		} // Read
	} // Report_Import_Inw_Import_Inw
} // namespace EMat.iImport_180_250
