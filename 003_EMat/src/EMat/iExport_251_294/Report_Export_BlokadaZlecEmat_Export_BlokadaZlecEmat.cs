/*
 * Maps one fixed-width text line to and from the parent's tableBlokadaZlecEmat. Generate writes
 * twelve values from a record at fixed columns, and Read parses the same columns back into the
 * table's fields. Column positions and widths must stay identical in both methods, or read values
 * land in the wrong fields.
 */
using System;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace EMat.iExport_251_294
{
	public class Report_Export_BlokadaZlecEmat_Export_BlokadaZlecEmat : TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, so it must be supplied through the second constructor before
		/// Read is called.
		/// </summary>
		private Export_BlokadaZlecEmat parent;
		public Report_Export_BlokadaZlecEmat_Export_BlokadaZlecEmat() { }
		public Report_Export_BlokadaZlecEmat_Export_BlokadaZlecEmat(Export_BlokadaZlecEmat parent) { this.parent = parent; }
		/// <summary>
		/// Width 126 covers the last field, which starts at column 116 and is 10 wide (116 + 10 =
		/// 126). Height is one line per record.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] h = new int[2];
			h[0] = 126;
			h[1] = 1;
			return h;
		}
		/// <summary>
		/// record.Data must be an Object[] of at least twelve strings. Element i fills the i-th
		/// field, and a one-column gap separates neighbouring fields; for example, 0–3 is followed
		/// by 5–7.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Left);
			TextField(5, 0, 3, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Left);
			TextField(9, 0, 15, 1, (string)((Object[])record.Data)[2]);
			TextField(25, 0, 3, 1, (string)((Object[])record.Data)[3]);
			TextField(29, 0, 15, 1, (string)((Object[])record.Data)[4]);
			TextField(45, 0, 7, 1, (string)((Object[])record.Data)[5]);
			TextField(53, 0, 7, 1, (string)((Object[])record.Data)[6], HorizontalAlign.Left);
			TextField(61, 0, 1, 1, (string)((Object[])record.Data)[7]);
			TextField(63, 0, 30, 1, (string)((Object[])record.Data)[8]);
			TextField(94, 0, 10, 1, (string)((Object[])record.Data)[9]);
			TextField(105, 0, 10, 1, (string)((Object[])record.Data)[10]);
			TextField(116, 0, 10, 1, (string)((Object[])record.Data)[11]);
		}
		/// <summary>
		/// Fields ending in _String take the raw text. The others go through Language.ValStr with
		/// that field's format from the table.
		/// </summary>
		public override void Read()
		{
			parent.tableBlokadaZlecEmat.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableBlokadaZlecEmat.SyZak_String = TextRead(5, 0, 3, 1);
			parent.tableBlokadaZlecEmat.SyZlec = Language.ValStr(TextRead(9, 0, 15, 1), parent.tableBlokadaZlecEmat.FormatSyZlec);
			parent.tableBlokadaZlecEmat.GRZdarzMPK = Language.ValStr(TextRead(25, 0, 3, 1), parent.tableBlokadaZlecEmat.FormatGRZdarzMPK);
			parent.tableBlokadaZlecEmat.ZdarzMPK = Language.ValStr(TextRead(29, 0, 15, 1), parent.tableBlokadaZlecEmat.FormatZdarzMPK);
			parent.tableBlokadaZlecEmat.Wydzial_Wykonujacy = Language.ValStr(TextRead(45, 0, 7, 1), parent.tableBlokadaZlecEmat.FormatWydzial_Wykonujacy);
			parent.tableBlokadaZlecEmat.Systan_Wydzial_String = TextRead(53, 0, 7, 1);
			parent.tableBlokadaZlecEmat.Blokada_Emat_String = TextRead(61, 0, 1, 1);
			parent.tableBlokadaZlecEmat.Blokuje_Osoba = Language.ValStr(TextRead(63, 0, 30, 1), parent.tableBlokadaZlecEmat.FormatBlokuje_Osoba);
			parent.tableBlokadaZlecEmat.Data_Blokowania_String = TextRead(94, 0, 10, 1);
			parent.tableBlokadaZlecEmat.Data_Zapisu_String = TextRead(105, 0, 10, 1);
			parent.tableBlokadaZlecEmat.Operator = Language.ValStr(TextRead(116, 0, 10, 1), parent.tableBlokadaZlecEmat.FormatOperator);
		}
	}
}
