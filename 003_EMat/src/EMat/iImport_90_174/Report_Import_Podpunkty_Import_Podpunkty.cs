/*
 * Maps one 44-column text line of a Podpunkty import, in both directions. Generate writes four
 * strings from a record into columns 0, 6, 37 and 39. Read parses those same columns back into the
 * parent's tablePodpunkty. Read needs the constructor that takes a parent.
 */
using System;
using System.Windows.Forms;

namespace EMat.iImport_90_174
{
	public class Report_Import_Podpunkty_Import_Podpunkty : KMPRuntime.Report.TextOutputForm
	{
		private Import_Podpunkty parent;
		public Report_Import_Podpunkty_Import_Podpunkty()
		{
		}

		public Report_Import_Podpunkty_Import_Podpunkty(Import_Podpunkty parent)
		{
			this.parent = parent;
		}

		protected override Int32[] GetSize()
		{
			// The last field starts at column 39 and is 5 wide, so it ends at 44.
			return new Int32[]{44,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array of at least four strings in field order.
			this.TextField(0, 0, 5, 1, (String)((object[])record.Data)[0]);
			this.TextField(6, 0, 30, 1, (String)((object[])record.Data)[1]);
			this.TextField(37, 0, 1, 1, (String)((object[])record.Data)[2]);
			this.TextField(39, 0, 5, 1, (String)((object[])record.Data)[3]);
		}

		public override void Read()
		{
			this.parent.tablePodpunkty.Indeks = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 5, 1), this.parent.tablePodpunkty.FormatIndeks);
			this.parent.tablePodpunkty.Nazwa.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(6, 0, 30, 1), this.parent.tablePodpunkty.Nazwa.FormatNazwa_1);
			// This one-column field is stored as read, with no ValStr format conversion.
			this.parent.tablePodpunkty.Czy_Podpunkt_String = this.TextRead(37, 0, 1, 1);
			this.parent.tablePodpunkty.Indeks_Rodzica = KMPRuntime.Lang.Language.ValStr(this.TextRead(39, 0, 5, 1), this.parent.tablePodpunkty.FormatIndeks_Rodzica);
		}
	}
}
