/*
 * Text layout for one report record. It declares an area 272 columns wide and 3 rows high and
 * fills each row from the record's data array.
 */
namespace EMat.Zestaw_spisu_z_natury_PROG
{
	using System.Windows.Forms;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Report;
	
    public class Report_Wydruk_Przerawanie_wydruku_18 : TextOutputForm
    {
		private  Wydruk parent;


	public Report_Wydruk_Przerawanie_wydruku_18()
		: base()
	{
	}


	public Report_Wydruk_Przerawanie_wydruku_18(Wydruk parent)
		: base()
{
this.parent = parent;

	}
	
		
		protected override int[] GetSize()
		{
			return new int[] {272,3};
		}
		
		
		protected override void Generate(OutputRecord record)
		{
			// Data must be an object array of at least three strings. Elements 0, 1 and 2 fill
			// rows 0, 1 and 2.
			TextField( 0,  0,272,  1,(string)((object[])record.Data)[0]);
			TextField( 0,  1,272,  1,(string)((object[])record.Data)[1]);
			TextField( 0,  2,272,  1,(string)((object[])record.Data)[2]);
		}
		
		
		public override void Read()
		{
		}
	}
}
