/*
 * A three-row, 272-column block that prints record.Data[0..2] as full-width lines, one per row, so
 * the caller must pass three strings. Read does nothing, so nothing written here goes back into
 * program variables.
 */
namespace EMat.Usuwanie_kartotek_wypos_PROG
{
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

public class Report_X_Usuwanie_Przerwanie_wydruku : TextOutputForm
{
private X_Usuwanie parent;

public Report_X_Usuwanie_Przerwanie_wydruku()
{
}

public Report_X_Usuwanie_Przerwanie_wydruku(X_Usuwanie parent)
{
	this.parent = parent;
}

protected override int[] GetSize()
{
	return new int[] { 272,3 };
}

protected override void Generate(OutputRecord record)
{
	TextField(0, 0, 272, 1, ((string)(record.Data[0])));
	TextField(0, 1, 272, 1, ((string)(record.Data[1])));
	TextField(0, 2, 272, 1, ((string)(record.Data[2])));
}

public override void Read()
{
}

}
}
