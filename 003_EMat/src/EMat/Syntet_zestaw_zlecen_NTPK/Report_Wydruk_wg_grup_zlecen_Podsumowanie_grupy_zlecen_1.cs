// Written after 008 Syntet_zestaw_zlecen_PROG_1's layout of the same name.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
namespace EMat.Syntet_zestaw_zlecen_NTPK
{
	/// <summary>
	/// Draws one summary line for a group of orders and can parse that line back into the parent's
	/// fields. Generate and Read use the same column positions and widths.
	/// </summary>
	public class Report_Wydruk_wg_grup_zlecen_Podsumowanie_grupy_zlecen_1 : TextOutputForm
	{
		/// <summary>
		/// The owner whose tables and variables Read writes into. The parameterless constructor
		/// leaves it null, so Read needs the instance built with the other constructor.
		/// </summary>
		private Wydruk_wg_grup_zlecen parent;
	
		public Report_Wydruk_wg_grup_zlecen_Podsumowanie_grupy_zlecen_1() : base()
		{
		}
	
		public Report_Wydruk_wg_grup_zlecen_Podsumowanie_grupy_zlecen_1( Wydruk_wg_grup_zlecen parent ) : base()
		{
			this.parent = parent;
		}
	
		protected override int[] GetSize()
		{
			// One row of 272 columns, which holds the rightmost field: it starts at column 162 and
			// spans 19 columns, ending at 181.
			return new int[] { 272, 1 };
		}
	
		/// <summary>
		/// record.Data must be an object array of at least six strings. Indices 0 and 1 fill the
		/// code and name columns; indices 2 to 5 are right-aligned in 19-wide columns.
		/// </summary>
		protected override void Generate( OutputRecord record )
		{
			// TEXT: Ogółem grupa zleceń @ 7,0 19x1 
			TextField( 7, 0, 19, 1, "Ogółem grupa zleceń" );
			// TEXT: @ 29,0 6x1 
			TextField( 29, 0, 6, 1, ((String)(((object[])record.Data)[0])) );
			// TEXT: @ 40,0 30x1 
			TextField( 40, 0, 30, 1, ((String)(((object[])record.Data)[1])) );
			// TEXT: @ 102,0 19x1 
			TextField( 102, 0, 19, 1, ((String)(((object[])record.Data)[2])), TextOutputForm.HorizontalAlign.ALIGN_RIGHT );
			// TEXT: @ 122,0 19x1 
			TextField( 122, 0, 19, 1, ((String)(((object[])record.Data)[3])), TextOutputForm.HorizontalAlign.ALIGN_RIGHT );
			// TEXT: @ 142,0 19x1 
			TextField( 142, 0, 19, 1, ((String)(((object[])record.Data)[4])), TextOutputForm.HorizontalAlign.ALIGN_RIGHT );
			// TEXT: @ 162,0 19x1 
			TextField( 162, 0, 19, 1, ((String)(((object[])record.Data)[5])), TextOutputForm.HorizontalAlign.ALIGN_RIGHT );
		}
	
		/// <summary>
		/// Reads back five of the six data columns at the positions Generate wrote them. Code and
		/// name pass through ValStr with each field's format, and the amounts are stored as raw
		/// text.
		/// </summary>
		public override void Read()
		{
			// Table field #1 SyGrupZlec\SY_GR_asortymentu_Z
			parent.tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr( TextRead(29, 0, 6, 1), parent.tableROB_ZLECMPK.SyGrupZlec.FormatSY_GR_asortymentu_Z );
			// Table field #2 NaGrup\nazwa
			parent.tableSGrupZlecLink43.NaGrup.nazwa = KMPRuntime.Lang.Language.ValStr( TextRead(40, 0, 30, 1), parent.tableSGrupZlecLink43.NaGrup.Formatnazwa );
			// Variable #1342 v_Koszt_GrZlec_BO
			parent.v_Koszt_GrZlec_BO.wartosc_String = TextRead(102, 0, 19, 1);
			// Variable #1457 V_Koszt_GrZlec_OPR
			parent.v_Koszt_GrZlec_OPR.wartosc_String = TextRead(142, 0, 19, 1);
			// Variable #1563 v_Koszt_GrZlec_BIEZ
			parent.v_Koszt_GrZlec_BIEZ.wartosc_String = TextRead(162, 0, 19, 1);
		}
	}
}
