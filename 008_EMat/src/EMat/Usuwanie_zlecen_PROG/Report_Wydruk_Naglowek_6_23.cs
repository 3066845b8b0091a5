/*
 * Prints one report header line in a single field 272 wide and one high. Generate writes the first
 * element of the record's data array, and Read converts the field text back into
 * v_N6.Linia_wydruku.
 */
using System;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.Usuwanie_zlecen_PROG
{
public class Report_Wydruk_Naglowek_6_23 : KMPRuntime.Report.TextOutputForm
{
	public Report_Wydruk_Naglowek_6_23()
	{
	}
	private Wydruk parent;
	public Report_Wydruk_Naglowek_6_23(Wydruk parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		int[] retval = new int[2];
		retval[0] = 272;
		retval[1] = 1;
		return retval;
	}
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
	}
	public override void Read()
	{
		// Uses FormatLinia_wydruku for the conversion. The parameterless constructor leaves parent
		// null, so Read needs a Wydruk.
		parent.parent.v_N6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_N6.FormatLinia_wydruku);
	}
}
}
