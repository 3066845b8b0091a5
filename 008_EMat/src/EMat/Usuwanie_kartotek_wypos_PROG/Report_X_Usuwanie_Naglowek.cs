namespace EMat.Usuwanie_kartotek_wypos_PROG
{
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

public class Report_X_Usuwanie_Naglowek : TextOutputForm
{
private X_Usuwanie parent;

public Report_X_Usuwanie_Naglowek()
{
}

public Report_X_Usuwanie_Naglowek(X_Usuwanie parent)
{
	this.parent = parent;
}

protected override int[] GetSize()
{
	return new int[] { 272,4 };
}

/// <summary>
/// The caller must supply at least four strings in Data, or the indexer and the cast fail.
/// </summary>
protected override void Generate(OutputRecord record)
{

	// Field: Linie wydruku
	// `(get (get parent I_Linia_wydruku_1) `Linia_wydruku)
	TextField(0, 0, 272, 1, ((string)(record.Data[0])));
	// Field: Linie wydruku
	// `(get (get parent I_Linia_wydruku_2) `Linia_wydruku)
	TextField(0, 1, 272, 1, ((string)(record.Data[1])));
	// Field: Linie wydruku
	// `(get (get parent I_Linia_wydruku_3) `Linia_wydruku)
	TextField(0, 2, 272, 1, ((string)(record.Data[2])));
	// Field: Linie wydruku
	// `(get (get parent I_Linia_wydruku_4) `Linia_wydruku)
	TextField(0, 3, 272, 1, ((string)(record.Data[3])));
}

/// <summary>
/// Each row is read at the same position and width it was written, so the parse matches the layout.
/// </summary>
public override void Read()
{
	parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
	parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
	parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
	parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
}

}
}
