/*
 * One-row band for the second header line; Generate and Read share columns 0 to 139, so Read looks
 * at exactly the area Generate filled.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

    namespace EMat.SL_Podzialu_kontra_WYDRUK{
      public class Report_SL_Podzialu_kontra_WYDRUK_L2 : TextOutputForm{

                        private SL_Podzialu_kontra_WYDRUK parent;
public Report_SL_Podzialu_kontra_WYDRUK_L2(){}

public Report_SL_Podzialu_kontra_WYDRUK_L2(SL_Podzialu_kontra_WYDRUK parent){
                                          this.parent = parent;
}

protected override int[] GetSize(){
                                return new int[]{150, 1};
}

protected override void Generate(OutputRecord record){
                                                     TextField(0, 0, 140, 1, (string)((object[])record.Data)[0]);
}

public override void Read(){
                         // The conversion uses L_L2's own FormatLinia_wydruku, not the picture
                         // string Selekcja applies when it appends the band.
                         parent.L_L2.Linia_wydruku=Language.ValStr(TextRead(0, 0, 140, 1), parent.L_L2.FormatLinia_wydruku);
}
}
    }
