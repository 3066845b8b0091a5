using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iImport_180_250
{
/// <summary>
/// Report wydrukowujący zawartość <see cref="Import_KonwFenviVoPKWIU.tableKonwFenviVoPKWIU">tabeli</see>.
/// </summary>
	public class Report_Import_KonwFenviVoPKWIU_Import_KonwFenviVoPKWIU: TextOutputForm
	{
		private Import_KonwFenviVoPKWIU parent;

		          public Report_Import_KonwFenviVoPKWIU_Import_KonwFenviVoPKWIU()
		          {}

		          public Report_Import_KonwFenviVoPKWIU_Import_KonwFenviVoPKWIU(Import_KonwFenviVoPKWIU parent)
		          {
		                  this.parent=parent;
		          }

		          protected override int[] GetSize()
		          {
		                  int[] form_size=new int[2];
		                  form_size[ 0 ]=86;
		                  form_size[ 1 ]=1;
		                  return	form_size;
		          }

		          protected override void Generate(OutputRecord record)
		          {
		                  TextField(0,0,4,1,(string)((Object[])record.Data)[0],HorizontalAlign.CENTER_ALIGN);
		                  TextField(5,0,20,1,(string)((Object[])record.Data)[1]);
		                  TextField(26,0,2,1,(string)((Object[])record.Data)[2],HorizontalAlign.CENTER_ALIGN);
		                  TextField(29,0,20,1,(string)((Object[])record.Data)[3]);
		                  TextField(50,0,10,1,(string)((Object[])record.Data)[4]);
		                  TextField(61,0,10,1,(string)((Object[])record.Data)[5]);
		                  TextField(72,0,3,1,(string)((Object[])record.Data)[6],HorizontalAlign.CENTER_ALIGN);
		                  TextField(76,0,10,1,(string)((Object[])record.Data)[7]);
		          }

		          public override void Read()
		          {
		                  parent.tableKonwFenviVoPKWIU.Rok.Rok_String=                                                      TextRead(0,0,4,1);
		                  parent.tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z=Language.ValStr(                              TextRead(5,0,20,1),parent.tableKonwFenviVoPKWIU.FenviVo.FormatSY_asortymentu_Z);
		                  parent.tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z_String=                                       TextRead(26,0,2,1);
		                  parent.tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z=Language.ValStr(                              TextRead(29,0,20,1),parent.tableKonwFenviVoPKWIU.PKWIU.FormatSY_asortymentu_Z);
		                  parent.tableKonwFenviVoPKWIU.DzSyst1_String=                                                      TextRead(50,0,10,1);
		                  parent.tableKonwFenviVoPKWIU.DzSyst2_String=                                                      TextRead(61,0,10,1);
		                  parent.tableKonwFenviVoPKWIU.IloKonw_String=                                                      TextRead(72,0,3,1);
		                  parent.tableKonwFenviVoPKWIU.Oper.Operator=                         Language.ValStr(              TextRead(76,0,10,1),parent.tableKonwFenviVoPKWIU.Oper.FormatOperator);                 
  		          }
	    }
}
