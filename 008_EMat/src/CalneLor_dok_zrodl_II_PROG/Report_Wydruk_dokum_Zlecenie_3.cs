using System;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_dok_zrodl_II_PROG
{
	 /// <summary>
	 /// 2 sekcja raportu 'Wydruk_dokum'
	 /// </summary>
	public class Report_Wydruk_dokum_Zlecenie_3 : KMPRuntime.Report.TextOutputForm
	{
		 private Wydruk_dokum parent;
		 /// <summary>
		 /// 2 sekcja raportu 'Wydruk_dokum', konstruktor bezparametrowy
		 /// </summary>
		 public Report_Wydruk_dokum_Zlecenie_3()
		 {
		 }

		 /// <summary>
		 /// 2 sekcja raportu 'Wydruk_dokum', konstruktor, parent - odwołanie do obiektu, w którym jest raport 'Wydruk_dokum'.
		 /// </summary>
		 /// <param name="parent">odwołanie do kontrolki, na którym jest raport 'Report_Wydruk_dokum'</param>
		 public Report_Wydruk_dokum_Zlecenie_3(Wydruk_dokum parent)
		 {
			  this.parent = parent;
		 }

		 protected override int[] GetSize()
		 {
			  return new int[] { 272, 1 };
		 }

		 protected override void Generate(OutputRecord record)
		 {
			  TextField(5, 0, 11, 1, "‡ Zlecenie:");
			  TextField(17, 0, 12, 1, (string)((Object[])record.Data)[0]);
			  // Slot 1 has 30 columns, so the order description is limited there, and the right
			  // border at column 136 is written independently.
			  TextField(30, 0, 30, 1, (string)((Object[])record.Data)[1]);
			  TextField(136, 0, 1, 1, "‡");
		 }

		 public override void Read()
		 {
			  // Both values are parsed back with their column formats. Fields 17/12 and 30/30 must
			  // keep matching the positions that Generate writes.
			  parent.parent.tableDokOperWyp.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(TextRead(17, 0, 12, 1), parent.parent.tableDokOperWyp.SyZlec.FormatZlecenie_Z);
			  parent.parent.tableSZlecLink89.NaZlec.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(30, 0, 30, 1), parent.parent.tableSZlecLink89.NaZlec.Formatnazwa);
		 }
	}
}
