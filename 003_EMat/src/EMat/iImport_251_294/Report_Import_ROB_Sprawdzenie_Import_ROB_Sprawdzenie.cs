/*
 * Maps one 276-column, single-row fixed-width text line to the parent form's table and back.
 * Generate writes the 19 strings of an output record at fixed column offsets, and Read takes the
 * same column ranges back into the parent's table fields. Each range in Read matches the range at
 * the same index in Generate, so a column change must be made in both methods.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

using EMat.iImport_251_294;

namespace EMat.iImport_251_294								 
{
	public class Report_Import_ROB_Sprawdzenie_Import_ROB_Sprawdzenie : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, so a form made with the parameterless constructor must not be
		/// read from.
		/// </summary>
		private Import_ROB_Sprawdzenie parent = null;
		
		public Report_Import_ROB_Sprawdzenie_Import_ROB_Sprawdzenie() : base()
		{
		}
		
		public Report_Import_ROB_Sprawdzenie_Import_ROB_Sprawdzenie(Import_ROB_Sprawdzenie parent) : base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Width 276 and height 1. The last field starts at column 275 with width 1 and ends
		/// exactly at the line width.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 276, 1 };
		}
		
		/// <summary>
		/// Expects record.Data to be an Object[] with at least 19 elements, each a string or null.
		/// Any other element type fails the cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Arguments are column, row, width and height. Fields leave one blank column between
			// them: 0–2, then 4–5, then 7–26.
			TextField(0, 0, 3, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Center);
			TextField(4, 0, 2, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Center);
			TextField(7, 0, 20, 1, (string)((Object[])record.Data)[2]);
			TextField(28, 0, 10, 1, (string)((Object[])record.Data)[3]);
			TextField(39, 0, 4, 1, (string)((Object[])record.Data)[4], HorizontalAlign.Center);
			TextField(44, 0, 18, 1, (string)((Object[])record.Data)[5], HorizontalAlign.Center);
			TextField(63, 0, 18, 1, (string)((Object[])record.Data)[6], HorizontalAlign.Center);
			TextField(82, 0, 19, 1, (string)((Object[])record.Data)[7], HorizontalAlign.Center);
			TextField(102, 0, 19, 1, (string)((Object[])record.Data)[8], HorizontalAlign.Center);
			TextField(122, 0, 14, 1, (string)((Object[])record.Data)[9], HorizontalAlign.Center);
			TextField(137, 0, 14, 1, (string)((Object[])record.Data)[10], HorizontalAlign.Center);
			TextField(152, 0, 14, 1, (string)((Object[])record.Data)[11], HorizontalAlign.Center);
			TextField(167, 0, 18, 1, (string)((Object[])record.Data)[12], HorizontalAlign.Center);
			TextField(186, 0, 18, 1, (string)((Object[])record.Data)[13], HorizontalAlign.Center);
			TextField(205, 0, 19, 1, (string)((Object[])record.Data)[14], HorizontalAlign.Center);
			TextField(225, 0, 19, 1, (string)((Object[])record.Data)[15], HorizontalAlign.Center);
			TextField(245, 0, 14, 1, (string)((Object[])record.Data)[16], HorizontalAlign.Center);
			TextField(260, 0, 14, 1, (string)((Object[])record.Data)[17], HorizontalAlign.Center);
			// This one-column field at 275 fills the final column of the 276-wide line.
			TextField(275, 0, 1, 1, (string)((Object[])record.Data)[18]);
		}
		
		/// <summary>
		/// Each TextRead reuses the column, row, width and height of the Generate call with the
		/// same index.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Sprawdzenie.Zak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableROB_Sprawdzenie.Mag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			// This is the only field passed through Language.ValStr with the target's format. All
			// other fields are assigned as raw text to their _String properties.
			parent.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7, 0, 20, 1), parent.tableROB_Sprawdzenie.FenviVo.FormatSY_asortymentu_Z);
			parent.tableROB_Sprawdzenie.DzPartii_String = TextRead(28, 0, 10, 1);
			parent.tableROB_Sprawdzenie.NrPartii.Nr_kolejny_String = TextRead(39, 0, 4, 1);
			parent.tableROB_Sprawdzenie.T_IloP.ilosc_String = TextRead(44, 0, 18, 1);
			parent.tableROB_Sprawdzenie.T_IloR.ilosc_String = TextRead(63, 0, 18, 1);
			parent.tableROB_Sprawdzenie.T_WarP.wartosc_String = TextRead(82, 0, 19, 1);
			parent.tableROB_Sprawdzenie.T_WarR.wartosc_String = TextRead(102, 0, 19, 1);
			parent.tableROB_Sprawdzenie.T_Cena.Cena_String = TextRead(122, 0, 14, 1);
			parent.tableROB_Sprawdzenie.T_Cena_2.Cena_String = TextRead(137, 0, 14, 1);
			parent.tableROB_Sprawdzenie.T_Ile.Cena_String = TextRead(152, 0, 14, 1);
			parent.tableROB_Sprawdzenie.F_IloP.ilosc_String = TextRead(167, 0, 18, 1);
			parent.tableROB_Sprawdzenie.F_IloR.ilosc_String = TextRead(186, 0, 18, 1);
			parent.tableROB_Sprawdzenie.F_WarP.wartosc_String = TextRead(205, 0, 19, 1);
			parent.tableROB_Sprawdzenie.F_WarR.wartosc_String = TextRead(225, 0, 19, 1);
			parent.tableROB_Sprawdzenie.F_Cena.Cena_String = TextRead(245, 0, 14, 1);
			parent.tableROB_Sprawdzenie.F_Ile.Cena_String = TextRead(260, 0, 14, 1);
			parent.tableROB_Sprawdzenie.T_BladWartosc_String = TextRead(275, 0, 1, 1);
		}
	}
}
