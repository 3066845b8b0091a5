/*
 * Writes four full-width 272-column title lines from record.Data[0] to [3] and reads them back
 * into the parent's V_Nagl_1 to V_Nagl_4. Row n of the form maps to V_Nagl_(n+1).
 */
using System.Drawing.Printing;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.Kartoteka_asort_WYDR_PROG_1;


namespace EMat.Kartoteka_asort_WYDR_PROG_1
{	
	public class Report_Wydruk_FENTEREN_Naglowek : TextOutputForm
	{
		/// <summary>
		/// Read requires this to be set through the parent constructor.
		/// </summary>
		private Wydruk_FENTEREN			parent;
			
		public Report_Wydruk_FENTEREN_Naglowek()
		{
		}
		
		public Report_Wydruk_FENTEREN_Naglowek(Wydruk_FENTEREN parent)
		{
			this.parent		= parent;
		}		
		
		
		protected override int[] GetSize() 
		{  
       	    // Four rows, one per title line written by Generate.
       	    return new int[] { 272, 4 };
		}
		
		
		protected override void Generate(OutputRecord record) 
		{  
		       TextField(0, 0,  272, 1,  (string)  record.Data[0]);
		       TextField(0, 1,  272, 1,  (string)  record.Data[1]);
		       TextField(0, 2,  272, 1,  (string)  record.Data[2]);
		       TextField(0, 3,  272, 1,  (string)  record.Data[3]);
		}
		
		
		public override void Read()
		{
		    // Each row passes through Language.ValStr with its target's format before being
		    // stored.
		    parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0,  272, 1),  parent.V_Nagl_1.FormatLinia_wydruku); 
		    parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1,  272, 1),  parent.V_Nagl_2.FormatLinia_wydruku); 
		    parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2,  272, 1),  parent.V_Nagl_3.FormatLinia_wydruku); 
		    parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3,  272, 1),  parent.V_Nagl_4.FormatLinia_wydruku); 
		}
	
	}
}
