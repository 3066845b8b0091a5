/*
 * Prints a one-line total row with five slots, adding a 30-column name field at column 31 to the
 * layout of the other total rows. Read sends the first field into the linked table's
 * SY_asortymentu_Z, the second into the group code and the third into the group name from
 * tableSGrupLink29. The right-aligned amount goes into v_Rozch_czl3_WAR.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat;

#pragma warning disable 0105
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using LannoDex;
using EMat.AllPrograms;
#pragma warning restore 0105

namespace EMat.Zuzycie_materialow_do_1_5
{
	public class Report_Wydruk_Razem_czlon3_SYNT : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
    
		public Report_Wydruk_Razem_czlon3_SYNT() 
		{
		}

    

		public Report_Wydruk_Razem_czlon3_SYNT(Wydruk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
TextField(1, 0, 22, 1, (string)record.Data[0]);
TextField(24, 0, 6, 1, (string)record.Data[1]);
TextField(31, 0, 30, 1, (string)record.Data[2]);
TextField(62, 0, 18, 1, (string)record.Data[3]);
TextField(81, 0, 19, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.right);
		}


		public override void Read() 
		{
			parent.tableFenterenLink10.FenviVo.SY_asortymentu_Z = Language.ValStr(base.TextRead(1, 0, 22, 1), parent.tableFenterenLink10.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(24, 0, 6, 1), parent.tableFenterenLink10.SyGrup.FormatSY_GR_asortymentu_Z);
			// The name is converted using the name field's own format value, the same way the
			// codes above it are.
			parent.tableSGrupLink29.NaGrup.nazwa = Language.ValStr(base.TextRead(31, 0, 30, 1), parent.tableSGrupLink29.NaGrup.Formatnazwa);
			parent.v_Rozch_czl3_WAR.wartosc_String = base.TextRead(81, 0, 19, 1);
		}

    

	}
}
