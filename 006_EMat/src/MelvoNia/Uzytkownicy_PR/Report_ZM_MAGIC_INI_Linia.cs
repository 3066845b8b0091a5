/*
 * Describes one line of ZM_MAGIC_INI as a 132-by-1 text form. Generate writes the first element of
 * a record's data across the whole line. Read parses those same 132 columns back into the parent's
 * v_LINIA.Linia_wydruku, using that field's format.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Uzytkownicy_PR
{
	///<summary>
	/// <para> 
	/// Report_ZM_MAGIC_INI_Linia implementation. 
	/// </para> 
	///</summary>
	public class Report_ZM_MAGIC_INI_Linia : KMPRuntime.Report.TextOutputForm
	{
		private EMat.Uzytkownicy_PR.ZM_MAGIC_INI parent;
		
		public Report_ZM_MAGIC_INI_Linia()
		{
		}
		/// <summary>
		/// Read works through the parent set here, so it needs this constructor.
		/// </summary>
		public Report_ZM_MAGIC_INI_Linia(EMat.Uzytkownicy_PR.ZM_MAGIC_INI parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {
				132,
				1
			};
		}
		
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 132, 1, ((string)((object[])record.Data)[0]));
		}
		
		public override void Read()
		{
			parent.v_LINIA.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 132, 1), parent.v_LINIA.FormatLinia_wydruku);
		}
	}
	
}
