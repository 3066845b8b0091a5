/*
 * Lays out a DekVat_Tabela record as a single fixed-width text line, 151 columns by 1 row, and
 * parses such a line back. Generate writes twelve strings from the record into set column ranges.
 * Read takes the same ranges back into the parent's tableDekVat_Tabela fields. Both methods must
 * keep matching positions and widths, so a change to one field's range needs the same change in
 * the other method.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	public class Report_Import_DekVat_Tabela_Import_DekVat_Tabela : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read uses this field, so Read needs an instance made with the parent constructor.
		/// </summary>
		private Import_DekVat_Tabela parent;
		public Report_Import_DekVat_Tabela_Import_DekVat_Tabela()
		{
		}
		public Report_Import_DekVat_Tabela_Import_DekVat_Tabela(Import_DekVat_Tabela parent){
			this.parent = parent;
		}
		/// <summary>
		/// The width of 151 ends exactly at the last field, which is at column 150 with a width of
		/// 1.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{
				151,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least twelve strings in this order. One
			// blank column separates neighbouring fields, so columns 0–9 are followed by 11–12.
			this.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			this.TextField(11, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			this.TextField(14, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			this.TextField(19, 0, 4, 1, (string)((object[])record.Data)[3]);
			this.TextField(24, 0, 10, 1, (string)((object[])record.Data)[4]);
			this.TextField(35, 0, 3, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
			this.TextField(39, 0, 25, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
			this.TextField(65, 0, 25, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
			this.TextField(91, 0, 25, 1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
			this.TextField(117, 0, 25, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
			this.TextField(143, 0, 6, 1, (string)((object[])record.Data)[10], HorizontalAlign.Center);
			this.TextField(150, 0, 1, 1, (string)((object[])record.Data)[11]);
		}
		public override void Read()
		{
			// The number, register and operator fields are converted by Language.ValStr with each
			// field's format. The other fields are assigned through their string setters.
			this.parent.tableDekVat_Tabela.Nr_dowodu.Dowod = Language.ValStr(base.TextRead(0, 0, 10, 1), this.parent.tableDekVat_Tabela.Nr_dowodu.FormatDowod);
			this.parent.tableDekVat_Tabela.Miesiac.Miesiac_String = base.TextRead(11, 0, 2, 1);
			this.parent.tableDekVat_Tabela.Rok.Rok_String = base.TextRead(14, 0, 4, 1);
			this.parent.tableDekVat_Tabela.Rejestr.Rejestr = Language.ValStr(base.TextRead(19, 0, 4, 1), this.parent.tableDekVat_Tabela.Rejestr.FormatRejestr);
			this.parent.tableDekVat_Tabela.Operator.Operator = Language.ValStr(base.TextRead(24, 0, 10, 1), this.parent.tableDekVat_Tabela.Operator.FormatOperator);
			this.parent.tableDekVat_Tabela._Vat_String = base.TextRead(35, 0, 3, 1);
			this.parent.tableDekVat_Tabela.Netto.Obroty_String = base.TextRead(39, 0, 25, 1);
			this.parent.tableDekVat_Tabela.Vat.Obroty_String = base.TextRead(65, 0, 25, 1);
			this.parent.tableDekVat_Tabela.Z_Netto.Obroty_String = base.TextRead(91, 0, 25, 1);
			this.parent.tableDekVat_Tabela.Z_Vat.Obroty_String = base.TextRead(117, 0, 25, 1);
			this.parent.tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat_String = base.TextRead(143, 0, 6, 1);
			this.parent.tableDekVat_Tabela.Czy_przekazane__String = base.TextRead(150, 0, 1, 1);
		}
	}
}
