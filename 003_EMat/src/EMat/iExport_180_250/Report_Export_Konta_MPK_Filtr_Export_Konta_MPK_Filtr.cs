/*
 * Lays out one fixed-width text line holding three account codes and reads it back. Generate
 * writes spans 0–2, 4–7 and 9–15 from the record's object array, and Read parses the same spans
 * into the parent's table fields, so both must keep matching positions.
 */
#undef DEBUG

namespace EMat.iExport_180_250
{
	using KMPRuntime.Report;
	
	public class Report_Export_Konta_MPK_Filtr_Export_Konta_MPK_Filtr : TextOutputForm
	{
		private Export_Konta_MPK_Filtr parent;
		
		public Report_Export_Konta_MPK_Filtr_Export_Konta_MPK_Filtr() : base()	{}

		public Report_Export_Konta_MPK_Filtr_Export_Konta_MPK_Filtr(Export_Konta_MPK_Filtr parent) : base()	
			{ this.parent = parent; }
		
		/// <summary>
		/// Sixteen columns by one row: the last field starts at 9 and is 7 wide, ending at 16.
		/// </summary>
		protected override int[] GetSize() {
			int[] ret = new int[2];
				ret[0] = 16;
				ret[1] = 1;
			return ret;
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Left);
			TextField(4, 0, 4, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Left);
			TextField(9, 0, 7, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Left);
		}

		/// <summary>
		/// Needs the constructor that takes a parent, since the parameterless one leaves parent
		/// unset.
		/// </summary>
		public override void Read()
		{
				parent.tableKonta_MPK_Filtr.Synt.Konto_synt__String = TextRead(0, 0, 3, 1);
				parent.tableKonta_MPK_Filtr.Subs.Konto_subs__String = TextRead(4, 0, 4, 1);
				parent.tableKonta_MPK_Filtr.Anal.Konto_anal__String = TextRead(9, 0, 7, 1);
			}
		}
    }
