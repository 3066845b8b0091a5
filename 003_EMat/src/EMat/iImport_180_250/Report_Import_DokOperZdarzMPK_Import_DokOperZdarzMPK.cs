/*
 * Maps one fixed-width text line of 123 characters to twelve fields, writing them in Generate and
 * parsing them back in Read. Both methods use the same column start and width for each field, so a
 * line written by Generate lines up with what Read reads. Read stores its values in the parent's
 * tableDokOperZdarzMPK, so it needs the constructor that takes the parent.
 */
namespace EMat.iImport_180_250
{
	public class Report_Import_DokOperZdarzMPK_Import_DokOperZdarzMPK : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Left null by the parameterless constructor, so only a form built with a parent can use
		/// Read.
		/// </summary>
		private Import_DokOperZdarzMPK parent;
		public Report_Import_DokOperZdarzMPK_Import_DokOperZdarzMPK() : base()
		{
		}
		public Report_Import_DokOperZdarzMPK_Import_DokOperZdarzMPK(Import_DokOperZdarzMPK parent) : base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 123 wide because the last field starts at column 63 and is 60 wide, and it
		/// is 1 row high.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] r = new int[2];
			r[0] = 123;
			r[1] = 1;
			return r;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Data must be an object array of at least twelve strings in this order, and index i
			// goes to the i-th column range. Each field starts one column after the previous one
			// ends: 0 + 4 gives 4, and the next starts at 5.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(12, 0, 2, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(15, 0, 3, 1, (string)((object[])record.Data)[4]);
			TextField(19, 0, 6, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(26, 0, 3, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(30, 0, 4, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(35, 0, 7, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(43, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField(47, 0, 15, 1, (string)((object[])record.Data)[10]);
			TextField(63, 0, 60, 1, (string)((object[])record.Data)[11]);
		}

		public override void Read()
		{
			parent.tableDokOperZdarzMPK.Rok.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableDokOperZdarzMPK.Mc_String = TextRead(5, 0, 2, 1);
			parent.tableDokOperZdarzMPK.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableDokOperZdarzMPK.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
			// Unlike the plain string fields, this value and the last three are converted with
			// ValStr using the target's own format.
			parent.tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 3, 1), parent.tableDokOperZdarzMPK.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokOperZdarzMPK.NrDok.NR_dokumentu_String = TextRead(19, 0, 6, 1);
			parent.tableDokOperZdarzMPK.MPK_1.Konto_synt__String = TextRead(26, 0, 3, 1);
			parent.tableDokOperZdarzMPK.MPK_2.Konto_subs__String = TextRead(30, 0, 4, 1);
			parent.tableDokOperZdarzMPK.MPK_3.Konto_anal__String = TextRead(35, 0, 7, 1);
			parent.tableDokOperZdarzMPK.GrZd.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 3, 1), parent.tableDokOperZdarzMPK.GrZd.FormatSymb_GRZ);
			parent.tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(47, 0, 15, 1), parent.tableDokOperZdarzMPK.Zdarz.FormatSYMB_Zdarzenia);
			parent.tableDokOperZdarzMPK.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(63, 0, 60, 1), parent.tableDokOperZdarzMPK.FormatOpis);
		}
	}
}
