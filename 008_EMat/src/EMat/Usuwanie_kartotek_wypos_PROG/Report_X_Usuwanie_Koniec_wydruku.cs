namespace EMat.Usuwanie_kartotek_wypos_PROG
{
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

/// <summary>
/// Two-row end-of-report band printing shared print lines 5 and 6.
/// </summary>
public class Report_X_Usuwanie_Koniec_wydruku : TextOutputForm
{
private X_Usuwanie parent;

public Report_X_Usuwanie_Koniec_wydruku()
{
}

public Report_X_Usuwanie_Koniec_wydruku(X_Usuwanie parent)
{
	this.parent = parent;
}

protected override int[] GetSize()
{
	return new int[] { 272,2 };
}

protected override void Generate(OutputRecord record)
{
	// `(tw 0 0 272 1 (get (get parent I_Linia_wydruku_5) `Linia_wydruku))
	TextField(0, 0, 272, 1, ((string)(record.Data[0])));
	// `(tw 0 1 272 1 (get (get parent I_Linia_wydruku_6) `Linia_wydruku))
	TextField(0, 1, 272, 1, ((string)(record.Data[1])));
}

/// <summary>
/// Only print line 6, row 1, is read back. Line 5 is left unchanged.
/// </summary>
public override void Read()
{
	parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
}

}
}
