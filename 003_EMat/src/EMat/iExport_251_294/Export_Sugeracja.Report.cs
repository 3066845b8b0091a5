/*
 * Lays out one fixed-width text line of 85 columns per record and reads such a line back. Generate
 * writes eleven fields from the record's object array into fixed spans with one blank column
 * between them. Read takes the same spans and stores them in the parent's tableSugeracja. Column
 * and width must stay identical in both methods, or reading will mis-split the line.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.iExport_251_294;

namespace EMat.iExport_251_294 {
	public class Report_Export_Sugeracja_Export_Sugeracja: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used, and Read dereferences it, so
		/// reading needs the second constructor.
		/// </summary>
		private Export_Sugeracja parent;

		public Report_Export_Sugeracja_Export_Sugeracja()
		{
		}

		public Report_Export_Sugeracja_Export_Sugeracja(EMat.iExport_251_294.Export_Sugeracja parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The last field starts at column 78 and is 7 wide, so it ends exactly at the width of 85.
		/// The line is one row high.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size = new int[]{
					85,
					1
				};
			return size;
		}
		
		/// <summary>
		/// Expects record.Data to be an object array holding at least eleven strings, in the same
		/// order as the assignments in Read.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Center);
			this.TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Center);
			this.TextField(7,0,20,1,(string)((object[])record.Data)[2]);
			this.TextField(28,0,10,1,(string)((object[])record.Data)[3]);
			this.TextField(39,0,4,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Center);
			this.TextField(44,0,14,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Center);
			this.TextField(59,0,4,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Center);
			this.TextField(64,0,2,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Center);
			this.TextField(67,0,3,1,(string)((object[])record.Data)[8]);
			this.TextField(71,0,6,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.Center);
			this.TextField(78,0,7,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read() 
		{
			parent.tableSugeracja.Zak.SY_zakladu_Z_String = this.TextRead(0,0,3,1);
			parent.tableSugeracja.Mag.SY_magazynu_Z_String = this.TextRead(4,0,2,1);
			// Converted with Language.ValStr and the field's own format, where most other fields
			// are set through a string property.
			parent.tableSugeracja.Mat.SY_asortymentu_Z = Language.ValStr(this.TextRead(7,0,20,1),parent.tableSugeracja.Mat.FormatSY_asortymentu_Z);
			parent.tableSugeracja.DzWyst_String = this.TextRead(28,0,10,1);
			parent.tableSugeracja.NrKol.Nr_kolejny_String = this.TextRead(39,0,4,1);
			parent.tableSugeracja.Cena.Cena_String = this.TextRead(44,0,14,1);
			parent.tableSugeracja.Rok.Rok_String = this.TextRead(59,0,4,1);
			parent.tableSugeracja.Mies_String = this.TextRead(64,0,2,1);
			parent.tableSugeracja.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(67,0,3,1),parent.tableSugeracja.SyDok.FormatSY_dokumentu_Z);
			parent.tableSugeracja.NrDok.NR_dokumentu_String = this.TextRead(71,0,6,1);
			parent.tableSugeracja.LpDz.Lp_dziennika_String = this.TextRead(78,0,7,1);
		}
	}

}
