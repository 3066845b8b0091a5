/*
 * Lays out one record as a single 85-column text line and reads such a line back. Generate writes
 * eleven strings from the record into fixed column ranges, and Read parses the same ranges into
 * the parent's tableSugeracja fields, so the two column maps must stay identical.
 */
using KMPRuntime;
using KMPRuntime.Report;
namespace EMat.iImport_251_294
{
	public class Report_Import_Sugeracja_Import_Sugeracja : TextOutputForm
	{
		/// <summary>
		/// Read writes through this reference, so Read works only on an instance built with the
		/// parent constructor.
		/// </summary>
		private Import_Sugeracja parent;

		public Report_Import_Sugeracja_Import_Sugeracja()
		{
		}

		public Report_Import_Sugeracja_Import_Sugeracja(Import_Sugeracja parent)
		{
			this.parent = parent;
		}

		/// <summary>
		///	Returns output form size
		/// </summary>
		protected override int[] GetSize()
		{
			// The width is 85 columns by one row because the last field starts at column 78 and is
			// 7 wide (78 + 7 = 85).
			return new int[] { 85, 1 };
		}

		/// <summary>
		///	Generate output form
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array holding at least eleven strings; each field
			// leaves one blank column before the next, e.g. 0–2, then 4–5.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
			TextField(28, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(39, 0, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
			TextField(44, 0, 14, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
			TextField(59, 0, 4, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
			TextField(64, 0, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
			TextField(67, 0, 3, 1, (string)((object[])record.Data)[8]);
			TextField(71, 0, 6, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
			TextField(78, 0, 7, 1, (string)((object[])record.Data)[10], HorizontalAlign.Center);
		}

		/// <summary>
		///	Read data from form
		/// </summary>
		public override void Read()
		{
			// Each start/width pair matches Generate, so a written line reads back into the
			// corresponding fields.
			parent.tableSugeracja.Zak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableSugeracja.Mag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// This field and SY_dokumentu_Z go through Language.ValStr with their format; the rest
			// are set through string properties.
			parent.tableSugeracja.Mat.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 20, 1), parent.tableSugeracja.Mat.FormatSY_asortymentu_Z);
			parent.tableSugeracja.DzWyst_String = TextRead(28, 0, 10, 1);
			parent.tableSugeracja.NrKol.Nr_kolejny_String = TextRead(39, 0, 4, 1);
			parent.tableSugeracja.Cena.Cena_String = TextRead(44, 0, 14, 1);
			parent.tableSugeracja.Rok.Rok_String = TextRead(59, 0, 4, 1);
			parent.tableSugeracja.Mies_String = TextRead(64, 0, 2, 1);
			parent.tableSugeracja.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 3, 1), parent.tableSugeracja.SyDok.FormatSY_dokumentu_Z);
			parent.tableSugeracja.NrDok.NR_dokumentu_String = TextRead(71, 0, 6, 1);
			parent.tableSugeracja.LpDz.Lp_dziennika_String = TextRead(78, 0, 7, 1);
		}
	}
}
