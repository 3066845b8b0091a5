/*
 * Maps one row of the parent's ROB_DekVat_Tabela table to and from a single fixed-width text line.
 * Generate writes twelve strings from the record's object array at fixed column offsets, and Read
 * parses the same offsets back into the parent's table fields. Both methods must therefore keep
 * identical positions and widths. Read dereferences parent, so it needs the constructor that takes
 * one.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
namespace EMat.iImport_1_89 
{
	public class Report_Import_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela : TextOutputForm
	{
		private Import_ROB_DekVat_Tabela parent;

public Report_Import_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela()
{
}

public Report_Import_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela(Import_ROB_DekVat_Tabela parent)
{
this.parent = parent;
}

protected override int[] GetSize()
{
// The form is 151 columns wide and one line tall; the last field starts at column 150 with width
// 1, ending exactly at the edge.
int[] s = new int[2];
s[0] = 151;
s[1] = 1;
return s;
}

protected override void Generate(OutputRecord record)
{
// data must hold at least twelve elements, each a string or null; any other element type makes the
// cast throw.
object[] data = (object[])record.Data;
// Fields leave one blank column between them, e.g. columns 0–9, then 11–12.
TextField(0, 0, 10, 1, (String)data[0]);
TextField(11, 0, 2, 1, (String)data[1], TextOutputForm.HorizontalAlign.ALIGN_LEFT);
TextField(14, 0, 4, 1, (String)data[2], TextOutputForm.HorizontalAlign.ALIGN_LEFT);
TextField(19, 0, 4, 1, (String)data[3]);
TextField(24, 0, 10, 1, (String)data[4]);
TextField(35, 0, 3, 1, (String)data[5], TextOutputForm.HorizontalAlign.ALIGN_LEFT);
TextField(39, 0, 25, 1, (String)data[6], TextOutputForm.HorizontalAlign.ALIGN_LEFT);
TextField(65, 0, 25, 1, (String)data[7], TextOutputForm.HorizontalAlign.ALIGN_LEFT);
TextField(91, 0, 25, 1, (String)data[8], TextOutputForm.HorizontalAlign.ALIGN_LEFT);
TextField(117, 0, 25, 1, (String)data[9], TextOutputForm.HorizontalAlign.ALIGN_LEFT);
TextField(143, 0, 6, 1, (String)data[10], TextOutputForm.HorizontalAlign.ALIGN_LEFT);
TextField(150, 0, 1, 1, (String)data[11]);
}

public override void Read()
{
// Dowod, Rejestr and Operator go through ValStr with their own format; the other fields take the
// raw text via string setters.
parent.tableROB_DekVat_Tabela.Nr_dowodu.Dowod = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableROB_DekVat_Tabela.Nr_dowodu.FormatDowod);
parent.tableROB_DekVat_Tabela.Miesiac.Miesiac_String = TextRead(11, 0, 2, 1);
parent.tableROB_DekVat_Tabela.Rok.Rok_String = TextRead(14, 0, 4, 1);
parent.tableROB_DekVat_Tabela.Rejestr.Rejestr = Language.ValStr(TextRead(19, 0, 4, 1), parent.tableROB_DekVat_Tabela.Rejestr.FormatRejestr);
parent.tableROB_DekVat_Tabela.Operator.Operator = Language.ValStr(TextRead(24, 0, 10, 1), parent.tableROB_DekVat_Tabela.Operator.FormatOperator);
parent.tableROB_DekVat_Tabela._Vat_String = TextRead(35, 0, 3, 1);
parent.tableROB_DekVat_Tabela.Netto.Obroty_String = TextRead(39, 0, 25, 1);
parent.tableROB_DekVat_Tabela.Vat.Obroty_String = TextRead(65, 0, 25, 1);
parent.tableROB_DekVat_Tabela.Z_Netto.Obroty_String = TextRead(91, 0, 25, 1);
parent.tableROB_DekVat_Tabela.Z_Vat.Obroty_String = TextRead(117, 0, 25, 1);
parent.tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat_String = TextRead(143, 0, 6, 1);
parent.tableROB_DekVat_Tabela.Czy_przekazane__String = TextRead(150, 0, 1, 1);
}

}
}
