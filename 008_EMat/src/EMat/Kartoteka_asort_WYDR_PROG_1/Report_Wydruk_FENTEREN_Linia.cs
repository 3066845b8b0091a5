/*
 * Lays out and reads back one 272-column, one-row detail line of the Wydruk_FENTEREN printout.
 * Generate puts sixteen strings from record.Data into fixed column ranges. Read parses the same
 * ranges back into the parent's fields, so both methods must keep identical coordinates.
 */
using System.Drawing.Printing;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.Kartoteka_asort_WYDR_PROG_1;


namespace EMat.Kartoteka_asort_WYDR_PROG_1
{	
	public class Report_Wydruk_FENTEREN_Linia : TextOutputForm
	{
		/// <summary>
		/// Owner whose fields Read fills. It stays null after the parameterless constructor, so
		/// Read requires an instance built with the parent constructor.
		/// </summary>
		private Wydruk_FENTEREN			parent;
			
		public Report_Wydruk_FENTEREN_Linia()
		{
		}
		
		public Report_Wydruk_FENTEREN_Linia(Wydruk_FENTEREN parent)
		{
			this.parent		= parent;
		}		
		
		protected override int[] GetSize() 
		{  
       	    // 272 columns match the header forms, and one row holds the single line Generate
       	    // writes.
       	    return new int[] { 272, 1 };
		}
		
		
		protected override void Generate(OutputRecord record) 
		{  
		       // Fields leave one-column gaps at 5, 31, 72, 78, 84, 90, 99, 108, 117, 132, 143,
		       // 149, 180, 196-197 and 208. These are the columns where the page-start headers put
		       // their separator marks, so changing a width here means moving those marks too.
		       // record.Data needs sixteen string entries.
		       TextField(0,  0,  5, 1, (string) record.Data[0], HorizontalAlign.Right);
		       TextField(6,  0,  25, 1, (string) record.Data[1]);
		       TextField(32,  0,  40, 1, (string) record.Data[2]);
		       TextField(73,  0,  5, 1, (string) record.Data[3]);
		       TextField(79,  0,  5, 1, (string) record.Data[4]);
		       TextField(85,  0,  5, 1, (string) record.Data[5]);
		       TextField(91,  0,  8, 1, (string) record.Data[6], HorizontalAlign.Right);    
		       TextField(100,  0,  8, 1, (string) record.Data[7], HorizontalAlign.Right);    
		       TextField(109,  0,  8, 1, (string) record.Data[8], HorizontalAlign.Right);    
		       TextField(118,  0,  14, 1, (string) record.Data[9], HorizontalAlign.Right);    
		       TextField(133,  0,  10, 1, (string) record.Data[10]);   
		       TextField(144,  0,  5, 1, (string) record.Data[11], HorizontalAlign.Right);    
		       TextField(150,  0,  30, 1, (string) record.Data[12]);  
		       TextField(181,  0,  15, 1, (string) record.Data[13]);  
		       TextField(198,  0,  10, 1, (string) record.Data[14]);  
		       TextField(209, 0,  14, 1, (string) record.Data[15]);    
		}
		
		
		public override void Read()
		{
		    parent.V_Lp_String = TextRead(0, 0,  5, 1); 
		    // Text columns go through Language.ValStr with each target's format property. The
		    // columns at 91, 100, 109, 118, 133 and 144 are stored as read into _String
		    // properties.
		    parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(TextRead(32, 0,  40, 1),  parent.tableFenteren.NaMat.FormatNZ_asortymentu); 
		    parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(TextRead(73, 0,  5, 1),  parent.tableFenteren.Jemi1.FormatJednostka_miary); 
		    parent.tableFenteren.Jemi2.Jednostka_miary = Language.ValStr(TextRead(79, 0,  5, 1),  parent.tableFenteren.Jemi2.FormatJednostka_miary); 
		    parent.tableFenteren.Jemi3.Jednostka_miary = Language.ValStr(TextRead(85, 0,  5, 1),  parent.tableFenteren.Jemi3.FormatJednostka_miary); 
		    parent.tableFenteren.Przel2.Przel_jedn_miary_String = TextRead(91, 0,  8, 1); 
		    parent.tableFenteren.Przel3.Przel_jedn_miary_String = TextRead(100, 0,  8, 1); 
		    parent.tableFenteren.JeMiW.Przel_jedn_miary_String = TextRead(109, 0,  8, 1); 
		    parent.tableFenteren.CenaEw.Cena_String = TextRead(118, 0,  14, 1); 
		    parent.tableFenteren.DzOtw_String = TextRead(133, 0,  10, 1); 
		    parent.tableFenteren.StoVAT.marza_upust_VAT_String = TextRead(144, 0,  5, 1); 
		    parent.tableFenteren.Opis = Language.ValStr(TextRead(150, 0,  30, 1),  parent.tableFenteren.FormatOpis); 
		    parent.tableFenteren.Katal.NR_katalog_asortym = Language.ValStr(TextRead(181, 0,  15, 1),  parent.tableFenteren.Katal.FormatNR_katalog_asortym); 
		    parent.tableFenteren.Typ.TP_asortymentu = Language.ValStr(TextRead(198, 0,  10, 1),  parent.tableFenteren.Typ.FormatTP_asortymentu); 
		}
	
	}
}
