/*
 * Lays out one 64-column text row holding a two-character code and two 30-character fields,
 * writing them from a record's object array and reading them back into the parent's tableSFil
 * fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	public class Report_Import_SFil_Import_SFil : TextOutputForm  {
		Import_SFil parent;
		
		public Report_Import_SFil_Import_SFil() {
		}
		
		public Report_Import_SFil_Import_SFil(Import_SFil parent) {
			this.parent= parent;
		}

		protected override int[] GetSize() {
			return new int[] {64,1};
		}

		protected override void Generate(OutputRecord record)  {
			TextField( 0,0,2,1,(string)(((object[])record.Data)[0]),HorizontalAlign.Left);
			TextField( 3,0,30,1,(string)(((object[])record.Data)[1]));
			TextField(34,0,30,1,(string)(((object[])record.Data)[2]));
		}


		/// <summary>
		/// Uses the same column positions as Generate, and needs the constructor that takes a
		/// parent.
		/// </summary>
		public override void Read() {
			parent.tableSFil.SyFi.SY_magazynu_Z_String=TextRead( 0,0,2,1);
			parent.tableSFil.NaFi.nazwa= Language.ValStr(TextRead( 3,0,30,1),parent.tableSFil.NaFi.Formatnazwa);
			parent.tableSFil.Adfi.nazwa= Language.ValStr(TextRead(34,0,30,1),parent.tableSFil.Adfi.Formatnazwa);
		}
	}
}
