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
	public class Report_Wydruk_Koniec_wydruku_SYNT : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
    
		public Report_Wydruk_Koniec_wydruku_SYNT() 
		{
		}

    

		public Report_Wydruk_Koniec_wydruku_SYNT(Wydruk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 4 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
TextField(0, 0, 272, 1, (string)record.Data[0]);
TextField(1, 1, 11, 1, "O g ó ł e m");
TextField(15, 1, 11, 1, "w y d r u k");
TextField(62, 1, 18, 1, (string)record.Data[1]);
// Slot 2 is right-aligned in 19 columns starting at column 81, the same region Read parses into
// v_Rozch_wydr_WAR.
TextField(81, 1, 19, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.right);
TextField(0, 2, 272, 1, (string)record.Data[3]);
TextField(0, 3, 272, 1, (string)record.Data[4]);
		}


		public override void Read() 
		{
			parent.v_Rozch_wydr_WAR.wartosc_String = base.TextRead(81, 1, 19, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}

    

	}
}
