// Written from its caller (Import_ZP_User_INFO.cs, whose RowFinalize reads each record with it) on the model of iImport_295_308's import layouts: no file of the first commit holds this layout. The columns are those of the export layout iExport_175_178/Report_Export_ZP_User_INFO_Export_ZP_User_INFO.cs, which writes the files this one reads.
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iImport_175_178
{
	/// <summary>
	/// Fixed-width layout of one ZP_User_INFO record on a single 869-column line (the export file's line), shared by
	/// Generate and Read.
	/// </summary>
	public class Report_Import_ZP_User_INFO_Import_ZP_User_INFO : TextOutputForm
	{
		/// <summary>
		/// Maps one ZP_User_INFO record to fixed columns of a single 869-column text line and back.
		/// Generate writes element i of an object array of 46 strings into the i-th field. Read
		/// takes the same columns and stores them in the parent Import_ZP_User_INFO's
		/// tableZP_User_INFO, using ValStr or DVal for most members and raw text for the _String
		/// ones. One blank column follows each field, so a start is the previous start plus its
		/// width plus one, as 219+256+1 = 476 for the field after the longest one. Offsets in
		/// Generate and Read must change together.
		/// </summary>
		public Report_Import_ZP_User_INFO_Import_ZP_User_INFO()
		{
		}

		/// <summary>
		/// Only the one-argument constructor sets it, and only Read uses it; Generate works without
		/// it.
		/// </summary>
		private Import_ZP_User_INFO parent;

		public Report_Import_ZP_User_INFO_Import_ZP_User_INFO(Import_ZP_User_INFO parent)
		{
			this.parent=parent;
		}

		protected override int[] GetSize()
		{
			// 869 is where the last field ends, 859+10; the 1 matches the single row (y 0, height
			// 1) that every field uses.
			return new int[]{869,1};
		}

		/// <summary>
		/// Indexes 0 to 45 are read, so record.Data needs at least 46 elements that cast to string;
		/// any other element type throws at the cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Right alignment appears on indexes 0, 8 to 11 and 36 to 40, and Read passes each of
			// these unconverted to a _String member.
			base.TextField(0, 0, 10, 1, ((string)((object[])record.Data)[0]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(11, 0, 10, 1, ((string)((object[])record.Data)[1]));
			base.TextField(22, 0, 10, 1, ((string)((object[])record.Data)[2]));
			base.TextField(33, 0, 2, 1, ((string)((object[])record.Data)[3]));
			base.TextField(36, 0, 60, 1, ((string)((object[])record.Data)[4]));
			base.TextField(97, 0, 60, 1, ((string)((object[])record.Data)[5]));
			base.TextField(158, 0, 60, 1, ((string)((object[])record.Data)[6]));
			// The widest field, 256 columns from 219 to 474, is read back into TrescKominikatu.
			base.TextField(219, 0, 256, 1, ((string)((object[])record.Data)[7]));
			// Four-column and eight-column pairs follow at 476, 481, 490 and 495 (476+4+1 = 481,
			// 481+8+1 = 490); Read splits them into RokZap, NrZap, RokZam and NrZam.
			base.TextField(476, 0, 4, 1, ((string)((object[])record.Data)[8]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(481, 0, 8, 1, ((string)((object[])record.Data)[9]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(490, 0, 4, 1, ((string)((object[])record.Data)[10]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(495, 0, 8, 1, ((string)((object[])record.Data)[11]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(504, 0, 1, 1, ((string)((object[])record.Data)[12]));
			base.TextField(506, 0, 1, 1, ((string)((object[])record.Data)[13]));
			base.TextField(508, 0, 1, 1, ((string)((object[])record.Data)[14]));
			base.TextField(510, 0, 1, 1, ((string)((object[])record.Data)[15]));
			base.TextField(512, 0, 1, 1, ((string)((object[])record.Data)[16]));
			base.TextField(514, 0, 1, 1, ((string)((object[])record.Data)[17]));
			base.TextField(516, 0, 5, 1, ((string)((object[])record.Data)[18]));
			base.TextField(522, 0, 5, 1, ((string)((object[])record.Data)[19]));
			base.TextField(528, 0, 5, 1, ((string)((object[])record.Data)[20]));
			base.TextField(534, 0, 5, 1, ((string)((object[])record.Data)[21]));
			base.TextField(540, 0, 5, 1, ((string)((object[])record.Data)[22]));
			base.TextField(546, 0, 7, 1, ((string)((object[])record.Data)[23]));
			base.TextField(554, 0, 7, 1, ((string)((object[])record.Data)[24]));
			base.TextField(562, 0, 7, 1, ((string)((object[])record.Data)[25]));
			base.TextField(570, 0, 1, 1, ((string)((object[])record.Data)[26]));
			base.TextField(572, 0, 1, 1, ((string)((object[])record.Data)[27]));
			base.TextField(574, 0, 1, 1, ((string)((object[])record.Data)[28]));
			base.TextField(576, 0, 1, 1, ((string)((object[])record.Data)[29]));
			base.TextField(578, 0, 1, 1, ((string)((object[])record.Data)[30]));
			base.TextField(580, 0, 10, 1, ((string)((object[])record.Data)[31]));
			base.TextField(591, 0, 10, 1, ((string)((object[])record.Data)[32]));
			base.TextField(602, 0, 10, 1, ((string)((object[])record.Data)[33]));
			base.TextField(613, 0, 10, 1, ((string)((object[])record.Data)[34]));
			base.TextField(624, 0, 10, 1, ((string)((object[])record.Data)[35]));
			// N1 to N5 sit 20 columns apart from 635 to 715, each 19 wide with one gap; 715+19+1 =
			// 735 starts A30_1.
			base.TextField(635, 0, 19, 1, ((string)((object[])record.Data)[36]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(655, 0, 19, 1, ((string)((object[])record.Data)[37]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(675, 0, 19, 1, ((string)((object[])record.Data)[38]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(695, 0, 19, 1, ((string)((object[])record.Data)[39]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(715, 0, 19, 1, ((string)((object[])record.Data)[40]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(735, 0, 30, 1, ((string)((object[])record.Data)[41]));
			base.TextField(766, 0, 30, 1, ((string)((object[])record.Data)[42]));
			base.TextField(797, 0, 50, 1, ((string)((object[])record.Data)[43]));
			// DataCzas at 859 ends at column 868, the last of the 869 columns.
			base.TextField(848, 0, 10, 1, ((string)((object[])record.Data)[44]));
			base.TextField(859, 0, 10, 1, ((string)((object[])record.Data)[45]));
		}

		/// <summary>
		/// Offsets mirror Generate (and the export layout). Values go into parent.tableZP_User_INFO, so the one-argument
		/// constructor must have been used.
		/// </summary>
		public override void Read()
		{
			// Members ending in _String get TextRead's text unchanged; the others are converted
			// here with ValStr or DVal and a mask.
			parent.tableZP_User_INFO.LpZapisu_String = base.TextRead(0, 0, 10, 1);
			parent.tableZP_User_INFO.Operator.Operator = Language.ValStr(base.TextRead(11, 0, 10, 1), "UUUUUUUUUU");
			// DataZapisu stays a string masked by ####/##/##, like D1 to D5 below, whereas
			// DataCzas at the end is parsed by DVal with DD/MM/YYYYZ.
			parent.tableZP_User_INFO.DataZapisu = Language.ValStr(base.TextRead(22, 0, 10, 1), "####/##/##");
			// A two-column field read with a two-letter mask; the masks here follow the field
			// width, as with K1's seven U's for seven columns and A5_1's five X's for five.
			parent.tableZP_User_INFO.TypZapisu = Language.ValStr(base.TextRead(33, 0, 2, 1), "XX");
			parent.tableZP_User_INFO.E_mailOdbiorcy = Language.ValStr(base.TextRead(36, 0, 60, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_User_INFO.E_mailNadawcy = Language.ValStr(base.TextRead(97, 0, 60, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_User_INFO.TytulKomunikatu = Language.ValStr(base.TextRead(158, 0, 60, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_User_INFO.TrescKominikatu = Language.ValStr(base.TextRead(219, 0, 256, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_User_INFO.RokZap.Rok_String = base.TextRead(476, 0, 4, 1);
			parent.tableZP_User_INFO.NrZap_String = base.TextRead(481, 0, 8, 1);
			parent.tableZP_User_INFO.RokZam.Rok_String = base.TextRead(490, 0, 4, 1);
			parent.tableZP_User_INFO.NrZam_String = base.TextRead(495, 0, 8, 1);
			// Zakres and A1 to A5 are single columns at the even offsets 504 to 514, each with a
			// one-letter mask.
			parent.tableZP_User_INFO.Zakres = Language.ValStr(base.TextRead(504, 0, 1, 1), "X");
			parent.tableZP_User_INFO.A1 = Language.ValStr(base.TextRead(506, 0, 1, 1), "X");
			parent.tableZP_User_INFO.A2 = Language.ValStr(base.TextRead(508, 0, 1, 1), "X");
			parent.tableZP_User_INFO.A3 = Language.ValStr(base.TextRead(510, 0, 1, 1), "X");
			parent.tableZP_User_INFO.A4 = Language.ValStr(base.TextRead(512, 0, 1, 1), "X");
			parent.tableZP_User_INFO.A5 = Language.ValStr(base.TextRead(514, 0, 1, 1), "X");
			parent.tableZP_User_INFO.A5_1 = Language.ValStr(base.TextRead(516, 0, 5, 1), "XXXXX");
			parent.tableZP_User_INFO.A5_2 = Language.ValStr(base.TextRead(522, 0, 5, 1), "XXXXX");
			parent.tableZP_User_INFO.A5_3 = Language.ValStr(base.TextRead(528, 0, 5, 1), "XXXXX");
			parent.tableZP_User_INFO.A5_4 = Language.ValStr(base.TextRead(534, 0, 5, 1), "XXXXX");
			parent.tableZP_User_INFO.A5_5 = Language.ValStr(base.TextRead(540, 0, 5, 1), "XXXXX");
			parent.tableZP_User_INFO.K1 = Language.ValStr(base.TextRead(546, 0, 7, 1), "UUUUUUU");
			parent.tableZP_User_INFO.K2 = Language.ValStr(base.TextRead(554, 0, 7, 1), "UUUUUUU");
			parent.tableZP_User_INFO.K3 = Language.ValStr(base.TextRead(562, 0, 7, 1), "UUUUUUU");
			// L1 to L5 are single columns at 570 to 578, passed raw to Tak_Nie_P_String without a
			// mask.
			parent.tableZP_User_INFO.L1.Tak_Nie_P_String = base.TextRead(570, 0, 1, 1);
			parent.tableZP_User_INFO.L2.Tak_Nie_P_String = base.TextRead(572, 0, 1, 1);
			parent.tableZP_User_INFO.L3.Tak_Nie_P_String = base.TextRead(574, 0, 1, 1);
			parent.tableZP_User_INFO.L4.Tak_Nie_P_String = base.TextRead(576, 0, 1, 1);
			parent.tableZP_User_INFO.L5.Tak_Nie_P_String = base.TextRead(578, 0, 1, 1);
			parent.tableZP_User_INFO.D1 = Language.ValStr(base.TextRead(580, 0, 10, 1), "####/##/##");
			parent.tableZP_User_INFO.D2 = Language.ValStr(base.TextRead(591, 0, 10, 1), "####/##/##");
			parent.tableZP_User_INFO.D3 = Language.ValStr(base.TextRead(602, 0, 10, 1), "####/##/##");
			parent.tableZP_User_INFO.D4 = Language.ValStr(base.TextRead(613, 0, 10, 1), "####/##/##");
			parent.tableZP_User_INFO.D5 = Language.ValStr(base.TextRead(624, 0, 10, 1), "####/##/##");
			parent.tableZP_User_INFO.N1.wartosc_String = base.TextRead(635, 0, 19, 1);
			parent.tableZP_User_INFO.N2.wartosc_String = base.TextRead(655, 0, 19, 1);
			parent.tableZP_User_INFO.N3.wartosc_String = base.TextRead(675, 0, 19, 1);
			parent.tableZP_User_INFO.N4.wartosc_String = base.TextRead(695, 0, 19, 1);
			parent.tableZP_User_INFO.N5.wartosc_String = base.TextRead(715, 0, 19, 1);
			parent.tableZP_User_INFO.A30_1 = Language.ValStr(base.TextRead(735, 0, 30, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_User_INFO.A30_2 = Language.ValStr(base.TextRead(766, 0, 30, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_User_INFO.A50 = Language.ValStr(base.TextRead(797, 0, 50, 1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			parent.tableZP_User_INFO.Oper.Operator = Language.ValStr(base.TextRead(848, 0, 10, 1), "UUUUUUUUUU");
			// DVal parses the ten columns at 859 with DD/MM/YYYYZ into DataCzas.Data, the only
			// value in this record converted as a date instead of kept as a masked string.
			parent.tableZP_User_INFO.DataCzas.Data = Language.DVal(base.TextRead(859, 0, 10, 1), "DD/MM/YYYYZ");
		}
	}
}
