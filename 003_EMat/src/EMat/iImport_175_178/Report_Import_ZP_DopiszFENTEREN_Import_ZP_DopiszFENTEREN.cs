// Written from its caller (Import_ZP_DopiszFENTEREN.cs, whose RowFinalize reads each record with it) on the model of iImport_295_308's import layouts: no file of the first commit holds this layout. The columns are those of the export layout iExport_175_178/Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN.cs, which writes the files this one reads.
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iImport_175_178
{
	/// <summary>
	/// Fixed-width layout of one ZP_DopiszFENTEREN record on a single 591-column line (the export file's line), shared by
	/// Generate and Read.
	/// </summary>
	public class Report_Import_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN : TextOutputForm
	{
		/// <summary>
		/// Maps one ZP_DopiszFENTEREN record to fixed columns of a single text line and back.
		/// Generate takes the record's data as an object array of 50 strings and writes element i
		/// into the i-th field. Read takes text from the same columns and assigns it to members of
		/// the parent Import_ZP_DopiszFENTEREN's tableZP_DopiszFENTEREN, converting most fields
		/// through ValStr or DVal masks and passing the rest raw to _String setters. One unused
		/// column follows each field, so a field starts at the previous start plus its width plus
		/// one: 0+10+1 gives 11, and 13+10+1 gives 24.
		/// </summary>
		public Report_Import_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN()
		{
		}

		/// <summary>
		/// Set only by the one-argument constructor. Generate never uses it, so an instance made
		/// with the parameterless constructor can still write lines, but only Read depends on it.
		/// </summary>
		private Import_ZP_DopiszFENTEREN parent;

		public Report_Import_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN(Import_ZP_DopiszFENTEREN parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// The first number matches the span of the fields: the last field starts at 561 with width
		/// 30 and ends at 591. The second matches the single row (y 0, height 1) that every field
		/// uses. Widening any field means moving every later offset in both methods and raising
		/// this width.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{591,1};
		}

		/// <summary>
		/// record.Data must be an object array with at least 50 elements, since index 49 is read,
		/// and each element must cast to string or the cast throws. The array index alone decides
		/// which columns a value lands in, so the caller's element order must match this list.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Right alignment is used only on indexes 0, 3, 4, 15 and 43 to 47, and Read passes
			// each of these raw into a _String member (LpZapisu_String here) instead of through a
			// ValStr mask.
			base.TextField(0, 0, 10, 1, ((string)((object[])record.Data)[0]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(11, 0, 1, 1, ((string)((object[])record.Data)[1]));
			base.TextField(13, 0, 10, 1, ((string)((object[])record.Data)[2]));
			base.TextField(24, 0, 3, 1, ((string)((object[])record.Data)[3]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(28, 0, 7, 1, ((string)((object[])record.Data)[4]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(36, 0, 35, 1, ((string)((object[])record.Data)[5]));
			base.TextField(72, 0, 10, 1, ((string)((object[])record.Data)[6]));
			base.TextField(83, 0, 8, 1, ((string)((object[])record.Data)[7]));
			base.TextField(92, 0, 40, 1, ((string)((object[])record.Data)[8]));
			base.TextField(133, 0, 30, 1, ((string)((object[])record.Data)[9]));
			base.TextField(164, 0, 30, 1, ((string)((object[])record.Data)[10]));
			base.TextField(195, 0, 5, 1, ((string)((object[])record.Data)[11]));
			base.TextField(201, 0, 6, 1, ((string)((object[])record.Data)[12]));
			base.TextField(208, 0, 30, 1, ((string)((object[])record.Data)[13]));
			base.TextField(239, 0, 1, 1, ((string)((object[])record.Data)[14]));
			base.TextField(241, 0, 7, 1, ((string)((object[])record.Data)[15]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(249, 0, 20, 1, ((string)((object[])record.Data)[16]));
			base.TextField(270, 0, 10, 1, ((string)((object[])record.Data)[17]));
			base.TextField(281, 0, 10, 1, ((string)((object[])record.Data)[18]));
			base.TextField(292, 0, 8, 1, ((string)((object[])record.Data)[19]));
			base.TextField(301, 0, 1, 1, ((string)((object[])record.Data)[20]));
			base.TextField(303, 0, 1, 1, ((string)((object[])record.Data)[21]));
			base.TextField(305, 0, 1, 1, ((string)((object[])record.Data)[22]));
			base.TextField(307, 0, 1, 1, ((string)((object[])record.Data)[23]));
			base.TextField(309, 0, 1, 1, ((string)((object[])record.Data)[24]));
			base.TextField(311, 0, 5, 1, ((string)((object[])record.Data)[25]));
			base.TextField(317, 0, 5, 1, ((string)((object[])record.Data)[26]));
			base.TextField(323, 0, 5, 1, ((string)((object[])record.Data)[27]));
			base.TextField(329, 0, 5, 1, ((string)((object[])record.Data)[28]));
			base.TextField(335, 0, 5, 1, ((string)((object[])record.Data)[29]));
			// K1 to K3 take seven columns each, at 341, 349 and 357: 341+7+1 = 349 and 357+7+1 =
			// 365, where the L fields begin.
			base.TextField(341, 0, 7, 1, ((string)((object[])record.Data)[30]));
			base.TextField(349, 0, 7, 1, ((string)((object[])record.Data)[31]));
			base.TextField(357, 0, 7, 1, ((string)((object[])record.Data)[32]));
			// Five one-column fields at the odd offsets 365 to 373; Read hands them unconverted to
			// the Tak_Nie_P_String members of L1 to L5.
			base.TextField(365, 0, 1, 1, ((string)((object[])record.Data)[33]));
			base.TextField(367, 0, 1, 1, ((string)((object[])record.Data)[34]));
			base.TextField(369, 0, 1, 1, ((string)((object[])record.Data)[35]));
			base.TextField(371, 0, 1, 1, ((string)((object[])record.Data)[36]));
			base.TextField(373, 0, 1, 1, ((string)((object[])record.Data)[37]));
			base.TextField(375, 0, 10, 1, ((string)((object[])record.Data)[38]));
			base.TextField(386, 0, 10, 1, ((string)((object[])record.Data)[39]));
			base.TextField(397, 0, 10, 1, ((string)((object[])record.Data)[40]));
			base.TextField(408, 0, 10, 1, ((string)((object[])record.Data)[41]));
			base.TextField(419, 0, 10, 1, ((string)((object[])record.Data)[42]));
			// N1 to N5 use 19 columns each with one gap, so they start 20 apart at 430, 450, 470,
			// 490 and 510; 510+19 = 529 leaves column 529 blank before A30_1 at 530.
			base.TextField(430, 0, 19, 1, ((string)((object[])record.Data)[43]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(450, 0, 19, 1, ((string)((object[])record.Data)[44]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(470, 0, 19, 1, ((string)((object[])record.Data)[45]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(490, 0, 19, 1, ((string)((object[])record.Data)[46]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(510, 0, 19, 1, ((string)((object[])record.Data)[47]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(530, 0, 30, 1, ((string)((object[])record.Data)[48]));
			base.TextField(561, 0, 30, 1, ((string)((object[])record.Data)[49]));
		}

		/// <summary>
		/// Offsets mirror Generate (and the export layout). Values go into parent.tableZP_DopiszFENTEREN, so the one-argument
		/// constructor must have been used.
		/// </summary>
		public override void Read()
		{
			// Members ending in _String receive TextRead's text unchanged; the members without
			// that suffix get a ValStr or DVal call with a mask here.
			parent.tableZP_DopiszFENTEREN.LpZapisu_String = base.TextRead(0, 0, 10, 1);
			parent.tableZP_DopiszFENTEREN.Dopisany_String = base.TextRead(11, 0, 1, 1);
			// The ValStr mask has one letter per column of its field, ten here for the ten-column
			// operator; K1 to K3 below likewise use seven letters for seven columns, so a resized
			// field needs its mask resized too.
			parent.tableZP_DopiszFENTEREN.OperWnioskuje.Operator = Language.ValStr(base.TextRead(13, 0, 10, 1), "UUUUUUUUUU");
			parent.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z_String = base.TextRead(24, 0, 3, 1);
			parent.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal__String = base.TextRead(28, 0, 7, 1);
			parent.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = Language.ValStr(base.TextRead(36, 0, 35, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			// DataWniosku and DataEmat are parsed by DVal with DD/MM/YYYYZ from ten columns,
			// whereas D1 to D5 below stay strings through ValStr with ####/##/##.
			parent.tableZP_DopiszFENTEREN.DataWniosku.Data = Language.DVal(base.TextRead(72, 0, 10, 1), "DD/MM/YYYYZ");
			parent.tableZP_DopiszFENTEREN.CzasWniosku_String = base.TextRead(83, 0, 8, 1);
			parent.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = Language.ValStr(base.TextRead(92, 0, 40, 1), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
			parent.tableZP_DopiszFENTEREN.Opis = Language.ValStr(base.TextRead(133, 0, 30, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_DopiszFENTEREN.Symbol_CAS_chemia = Language.ValStr(base.TextRead(164, 0, 30, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = Language.ValStr(base.TextRead(195, 0, 5, 1), "UUUUU");
			parent.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(201, 0, 6, 1), "UUUUUU");
			// Unlike the other text masks, this one starts with a U followed by X letters across
			// the 30 columns of the field.
			parent.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = Language.ValStr(base.TextRead(208, 0, 30, 1), "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P = Language.ValStr(base.TextRead(239, 0, 1, 1), "U");
			// Dostawca and SyStanWnioskuje are read the same way, from seven right-aligned columns
			// into Konto_anal__String.
			parent.tableZP_DopiszFENTEREN.Dostawca.Konto_anal__String = base.TextRead(241, 0, 7, 1);
			parent.tableZP_DopiszFENTEREN.EmatSyAsortNadany.SY_asortymentu_Z = Language.ValStr(base.TextRead(249, 0, 20, 1), "UUUUUUUUUUUUUUUUUUUU");
			parent.tableZP_DopiszFENTEREN.OperEmat.Operator = Language.ValStr(base.TextRead(270, 0, 10, 1), "UUUUUUUUUU");
			parent.tableZP_DopiszFENTEREN.DataEmat.Data = Language.DVal(base.TextRead(281, 0, 10, 1), "DD/MM/YYYYZ");
			parent.tableZP_DopiszFENTEREN.CzasEmat_String = base.TextRead(292, 0, 8, 1);
			parent.tableZP_DopiszFENTEREN.A1 = Language.ValStr(base.TextRead(301, 0, 1, 1), "X");
			parent.tableZP_DopiszFENTEREN.A2 = Language.ValStr(base.TextRead(303, 0, 1, 1), "X");
			parent.tableZP_DopiszFENTEREN.A3 = Language.ValStr(base.TextRead(305, 0, 1, 1), "X");
			parent.tableZP_DopiszFENTEREN.A4 = Language.ValStr(base.TextRead(307, 0, 1, 1), "X");
			parent.tableZP_DopiszFENTEREN.A5 = Language.ValStr(base.TextRead(309, 0, 1, 1), "X");
			parent.tableZP_DopiszFENTEREN.A5_1 = Language.ValStr(base.TextRead(311, 0, 5, 1), "XXXXX");
			parent.tableZP_DopiszFENTEREN.A5_2 = Language.ValStr(base.TextRead(317, 0, 5, 1), "XXXXX");
			parent.tableZP_DopiszFENTEREN.A5_3 = Language.ValStr(base.TextRead(323, 0, 5, 1), "XXXXX");
			parent.tableZP_DopiszFENTEREN.A5_4 = Language.ValStr(base.TextRead(329, 0, 5, 1), "XXXXX");
			parent.tableZP_DopiszFENTEREN.A5_5 = Language.ValStr(base.TextRead(335, 0, 5, 1), "XXXXX");
			parent.tableZP_DopiszFENTEREN.K1 = Language.ValStr(base.TextRead(341, 0, 7, 1), "UUUUUUU");
			parent.tableZP_DopiszFENTEREN.K2 = Language.ValStr(base.TextRead(349, 0, 7, 1), "UUUUUUU");
			parent.tableZP_DopiszFENTEREN.K3 = Language.ValStr(base.TextRead(357, 0, 7, 1), "UUUUUUU");
			parent.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String = base.TextRead(365, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String = base.TextRead(367, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String = base.TextRead(369, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String = base.TextRead(371, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String = base.TextRead(373, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.D1 = Language.ValStr(base.TextRead(375, 0, 10, 1), "####/##/##");
			parent.tableZP_DopiszFENTEREN.D2 = Language.ValStr(base.TextRead(386, 0, 10, 1), "####/##/##");
			parent.tableZP_DopiszFENTEREN.D3 = Language.ValStr(base.TextRead(397, 0, 10, 1), "####/##/##");
			parent.tableZP_DopiszFENTEREN.D4 = Language.ValStr(base.TextRead(408, 0, 10, 1), "####/##/##");
			parent.tableZP_DopiszFENTEREN.D5 = Language.ValStr(base.TextRead(419, 0, 10, 1), "####/##/##");
			// Each N field takes its 19 right-aligned columns raw into wartosc_String, with no
			// mask applied here.
			parent.tableZP_DopiszFENTEREN.N1.wartosc_String = base.TextRead(430, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N2.wartosc_String = base.TextRead(450, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N3.wartosc_String = base.TextRead(470, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N4.wartosc_String = base.TextRead(490, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N5.wartosc_String = base.TextRead(510, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.A30_1 = Language.ValStr(base.TextRead(530, 0, 30, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			// The last field spans columns 561 to 590, so the 591 columns reported by GetSize are
			// fully used and nothing follows it on the line.
			parent.tableZP_DopiszFENTEREN.A30_2 = Language.ValStr(base.TextRead(561, 0, 30, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		}
	}
}
