/*
 * Maps one record of ten strings onto a single 272-column text line. Generate places data elements
 * 0 to 9 at fixed column windows, and Read cuts the same windows back out into fields of the
 * parent's tableKontrCen and tableFenterenLink11. The offsets in both methods must stay in step.
 * Each field starts one column after the previous one ends: for example, element 1 spans columns 5
 * to 26, column 27 stays empty, and element 2 starts at 28.
 */
namespace EMat.Kontroler_MENU
{
	/// <summary>
	/// Postac wiersza z Linia
	/// </summary>
	public class Report_Wydruk_Linia_12 : global::KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read fills the owner's tableKontrCen and tableFenterenLink11 records from a printed row.
		/// </summary>
		private EMat.Kontroler_MENU.Wydruk parent;
		/// <summary>
		/// This constructor leaves parent null, and Read dereferences parent, so only instances
		/// built with the Wydruk constructor can be read back.
		/// </summary>
		public Report_Wydruk_Linia_12()
			: base()
		{
		}
		public Report_Wydruk_Linia_12(EMat.Kontroler_MENU.Wydruk parent)
			: this()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
		protected override void Generate(global::KMPRuntime.Report.OutputRecord @record)
		{
			// Record data must be an object[] holding at least ten strings. Elements 0 and 4 to 7
			// are right-aligned within their widths, and the others are left at the default
			// alignment.
			base.TextField(0, 0, 4, 1, (string)((object[])@record.Data)[0], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(5, 0, 22, 1, (string)((object[])@record.Data)[1]);
			base.TextField(28, 0, 40, 1, (string)((object[])@record.Data)[2]);
			base.TextField(69, 0, 5, 1, (string)((object[])@record.Data)[3]);
			base.TextField(75, 0, 13, 1, (string)((object[])@record.Data)[4], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(89, 0, 13, 1, (string)((object[])@record.Data)[5], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(103, 0, 13, 1, (string)((object[])@record.Data)[6], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(117, 0, 13, 1, (string)((object[])@record.Data)[7], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(131, 0, 10, 1, (string)((object[])@record.Data)[8]);
			base.TextField(142, 0, 10, 1, (string)((object[])@record.Data)[9]);
		}
		public override void Read()
		{
			// Column window 0 to 3 is not read back. The four 13-wide columns and the last column
			// are stored as raw strings in *_String properties, while the text columns go through
			// ValStr with the format of their target field.
			parent.tableKontrCen.FenviVo.SY_asortymentu_Z = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(5, 0, 22, 1), parent.tableKontrCen.FenviVo.FormatSY_asortymentu_Z);
			parent.tableKontrCen.NaMat.NZ_asortymentu = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(28, 0, 40, 1), parent.tableKontrCen.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink11.Jemi1.Jednostka_miary = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(69, 0, 5, 1), parent.tableFenterenLink11.Jemi1.FormatJednostka_miary);
			parent.tableKontrCen.Numeric_5.Cena_String = base.TextRead(75, 0, 13, 1);
			parent.tableKontrCen.Numeric_6.Cena_String = base.TextRead(89, 0, 13, 1);
			parent.tableKontrCen.CenaSpOd.Cena_String = base.TextRead(103, 0, 13, 1);
			parent.tableKontrCen.CenaSpDo.Cena_String = base.TextRead(117, 0, 13, 1);
			parent.tableKontrCen.Operator.Operator = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(131, 0, 10, 1), parent.tableKontrCen.Operator.FormatOperator);
			parent.tableKontrCen.DzMod_String = base.TextRead(142, 0, 10, 1);
		}
	}
}
