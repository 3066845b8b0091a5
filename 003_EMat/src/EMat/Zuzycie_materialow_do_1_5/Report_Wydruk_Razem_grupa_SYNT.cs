/*
 * Prints a one-line group total with fixed spaced-out labels at columns 1 and 13, followed by the
 * group code in slot 0, the group name in slot 1, an 18-column slot 2 and the right-aligned amount
 * in slot 3. Read parses the code, the name and the amount back into the parent's linked records
 * and v_Rozch_grupa_WAR.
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
	public class Report_Wydruk_Razem_grupa_SYNT : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
    
		public Report_Wydruk_Razem_grupa_SYNT() 
		{
		}

    

		public Report_Wydruk_Razem_grupa_SYNT(Wydruk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
TextField(1, 0, 9, 1, "R a z e m");
TextField(13, 0, 9, 1, "g r u p a");
TextField(24, 0, 6, 1, (string)record.Data[0]);
TextField(31, 0, 30, 1, (string)record.Data[1]);
TextField(62, 0, 18, 1, (string)record.Data[2]);
TextField(81, 0, 19, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.right);
		}


		public override void Read() 
		{
			// Slot 2 at column 62 is not read back; only columns 24, 31 and 81 are parsed.
			parent.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(24, 0, 6, 1), parent.tableFenterenLink10.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableSGrupLink29.NaGrup.nazwa = Language.ValStr(base.TextRead(31, 0, 30, 1), parent.tableSGrupLink29.NaGrup.Formatnazwa);
			parent.v_Rozch_grupa_WAR.wartosc_String = base.TextRead(81, 0, 19, 1);
		}

    

	}
}
