/*
 * Maps one fixed-width text line of 122 columns to and from a record. Generate writes the twelve
 * string entries of record.Data at set column ranges, and Read takes the same ranges back into
 * parent.tableKaKonPFK. Both methods share one column layout, so a change to a position or width
 * must be made in both. Read works through the parent passed to the second constructor.
 */
namespace EMat.iImport_251_294
{
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using EMat;

	public class Report_Import_KaKonPFK_Import_KaKonPFK : TextOutputForm
	{
		/// <summary>
		/// Import whose tableKaKonPFK receives the values in Read; the parameterless constructor
		/// leaves it unset.
		/// </summary>
		private Import_KaKonPFK parent;

		public Report_Import_KaKonPFK_Import_KaKonPFK() : base()
		{
		}

		public Report_Import_KaKonPFK_Import_KaKonPFK(Import_KaKonPFK parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The width of 122 equals the last field's start plus its width, 112 + 10.
			return new int[]{122,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// Fields are separated by one blank column: this one covers columns 0 to 3, column 4
			// stays empty, and the next field starts at 5.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
			TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
			TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
			TextField(12, 0, 4, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Center);
			TextField(17, 0, 7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
			TextField(25, 0, 3, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Center);
			TextField(29, 0, 19, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Center);
			TextField(49, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Center);
			TextField(69, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
			TextField(89, 0, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Center);
			TextField(109, 0, 2, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
			// Called without an alignment argument, unlike the eleven fields above.
			TextField(112, 0, 10, 1, (string)((object[])record.Data)[11]);
		}

		public override void Read()
		{
			parent.tableKaKonPFK.Rok.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableKaKonPFK.Mies_String = TextRead(5, 0, 2, 1);
			parent.tableKaKonPFK.Konto1.Konto_synt__String = TextRead(8, 0, 3, 1);
			parent.tableKaKonPFK.Konto2.Konto_subs__String = TextRead(12, 0, 4, 1);
			parent.tableKaKonPFK.Konto3.Konto_anal__String = TextRead(17, 0, 7, 1);
			parent.tableKaKonPFK.NrZest_String = TextRead(25, 0, 3, 1);
			parent.tableKaKonPFK.Wn.wartosc_String = TextRead(29, 0, 19, 1);
			parent.tableKaKonPFK.Ma.wartosc_String = TextRead(49, 0, 19, 1);
			parent.tableKaKonPFK.FKWn.wartosc_String = TextRead(69, 0, 19, 1);
			parent.tableKaKonPFK.FKMa.wartosc_String = TextRead(89, 0, 19, 1);
			parent.tableKaKonPFK.LiczFK_String = TextRead(109, 0, 2, 1);
			// Only this field is converted on read, through Language.ValStr with FormatDowod,
			// rather than assigned as a string.
			parent.tableKaKonPFK.NrDowFK.Dowod = Language.ValStr(TextRead(112, 0, 10, 1), parent.tableKaKonPFK.NrDowFK.FormatDowod);
		}
	}
}
