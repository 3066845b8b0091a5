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
/// One-row band that prints shared print line 5 across the full 272-column width.
/// </summary>
public class Report_X_Usuwanie_Naglowek_5 : TextOutputForm
{
private X_Usuwanie parent;

public Report_X_Usuwanie_Naglowek_5()
{
}

public Report_X_Usuwanie_Naglowek_5(X_Usuwanie parent)
{
	this.parent = parent;
}

protected override int[] GetSize()
{
	return new int[] { 272,1 };
}

protected override void Generate(OutputRecord record)
{
	// Field: Linie wydruku
	// `(get (get parent I_Linia_wydruku_5) `Linia_wydruku)
	TextField(0, 0, 272, 1, ((string)(record.Data[0])));
}

/// <summary>
/// Stores the printed row back into print line 5, parsed with that line's format.
/// </summary>
public override void Read()
{
	parent.parent.parent.v_Linia_wydruku_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_5.FormatLinia_wydruku);
}

}
}
