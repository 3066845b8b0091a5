/*
 * Lays out one document-header row, 272 columns by 1 row, and maps it both ways. Generate writes
 * twelve strings from the record's object array at fixed columns, with literal slashes between the
 * account parts. Read parses the same cells back into records reached through parent. Both methods
 * must keep identical column, row and width numbers, or Read takes text from the wrong cells.
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Dokument_3 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Dokument_3()
 {
 }
 /// <summary>
 /// Read dereferences parent, so an instance built with the parameterless constructor throws
 /// NullReferenceException when Read runs.
 /// </summary>
 public Report_Lp_Dzienn__Dokument_3(Lp_Dzienn_ parent)
 {
   this.parent=parent;
 }
 
  /// <summary>
  /// The first number is the width in columns and the second is the number of rows.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[] {
      272,
      1,
    };
  }
 
  /// <summary>
  /// record.Data must be an object[] with at least twelve elements, each a string or null; any
  /// other type fails at the cast.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
    TextField(8,0,3,1,(string)((object[])record.Data)[0]); //SY_dokumentu_Z
    // The value is right-aligned in columns 12 to 14 so that it ends next to the slash at column
    // 15; for example, "7" lands in column 14 and prints as "7/".
    TextField(12,0,3,1,(string)((object[])record.Data)[1],HorizontalAlign.Right); //SY_zakladu_Z
    TextField(15,0,1,1,"/");
    TextField(16,0,2,1,(string)((object[])record.Data)[2],HorizontalAlign.Right); //SY_magazynu_Z
    TextField(19,0,10,1,(string)((object[])record.Data)[3]); //DzWyst
    TextField(30,0,2,1,(string)((object[])record.Data)[4],HorizontalAlign.Right); //Mies
    TextField(33,0,20,1,(string)((object[])record.Data)[5]); //Tresc.Tresc
    TextField(61,0,7,1,(string)((object[])record.Data)[6],HorizontalAlign.Right); //SyStan.Konto_anal_
    TextField(71,0,3,1,(string)((object[])record.Data)[7],HorizontalAlign.Right); //MPK1.Konto_synt_
    TextField(74,0,1,1,"/");
    TextField(75,0,4,1,(string)((object[])record.Data)[8],HorizontalAlign.Right); //MPK2.Konto_subs_
    TextField(79,0,1,1,"/");
    TextField(80,0,7,1,(string)((object[])record.Data)[9],HorizontalAlign.Right); //MPK3.Konto_anal_
    TextField(89,0,15,1,(string)((object[])record.Data)[10]); //SyZlec.Zlecenie_Z
    TextField(112,0,10,1,(string)((object[])record.Data)[11]); //SyBranz.Operator
  }
  
 public override void Read()
 {
    parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(8,0,3,1),parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
    // The zakład and magazyn codes go into tabletran, while the other values go into
    // tableDokoperLink18; the slash columns 15, 74 and 79 are not read.
    parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(12,0,3,1);
    parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(16,0,2,1);
    parent.tableDokoperLink18.DzWyst_String = TextRead(19,0,10,1);
    parent.tableDokoperLink18.Mies_String = TextRead(30,0,2,1);
    parent.tableDokoperLink18.Tresc.Tresc = Language.ValStr(TextRead(33,0,20,1),parent.tableDokoperLink18.Tresc.FormatTresc);
    parent.tableDokoperLink18.SyStan.Konto_anal__String = TextRead(61,0,7,1);
    parent.tableDokoperLink18.MPK1.Konto_synt__String = TextRead(71,0,3,1);
    parent.tableDokoperLink18.MPK2.Konto_subs__String = TextRead(75,0,4,1);
    parent.tableDokoperLink18.MPK3.Konto_anal__String = TextRead(80,0,7,1);
    parent.tableDokoperLink18.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(89,0,15,1),parent.tableDokoperLink18.SyZlec.FormatZlecenie_Z);
    parent.tableDokoperLink18.SyBranz.Operator = Language.ValStr(TextRead(112,0,10,1),parent.tableDokoperLink18.SyBranz.FormatOperator);
 }
  
}
}
