/*
 * Writes record.Data[0] as a single 272-column line and reads it back into the parent's V_Nagl_6
 * through Language.ValStr. The continuation-page headers read their row 2 into the same V_Nagl_6.
 */
using System.Drawing.Printing;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.Kartoteka_asort_WYDR_PROG_1;


namespace EMat.Kartoteka_asort_WYDR_PROG_1
{	
	public class Report_Wydruk_FENTEREN_Naglowek_6 : TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, so the parent constructor is required.
		/// </summary>
		private Wydruk_FENTEREN			parent;
			
		public Report_Wydruk_FENTEREN_Naglowek_6()
		{
		}
		
		public Report_Wydruk_FENTEREN_Naglowek_6(Wydruk_FENTEREN parent)
		{
			this.parent		= parent;
		}		
		
		
		protected override int[] GetSize() 
		{  
       	    return new int[] { 272, 1 };
		}
		
		
		protected override void Generate(OutputRecord record) 
		{
		       TextField(0, 0,  272, 1,  (string)  record.Data[0]);
		}
		
		
		public override void Read()
		{
		    parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0,  272, 1),  parent.V_Nagl_6.FormatLinia_wydruku); 
		}
	
	}
}
