/*
 * One-row band for the fifth header line, which Selekcja appends only when the header subprogram
 * reports more than four rows in S_Nr_lini.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

    namespace EMat.SL_Podzialu_kontra_WYDRUK{
      public class Report_SL_Podzialu_kontra_WYDRUK_L5 : TextOutputForm{

                        private SL_Podzialu_kontra_WYDRUK parent;
public Report_SL_Podzialu_kontra_WYDRUK_L5(){}

public Report_SL_Podzialu_kontra_WYDRUK_L5(SL_Podzialu_kontra_WYDRUK parent){
                                          this.parent = parent;
}

protected override int[] GetSize(){
                                return new int[]{150, 1};
}

protected override void Generate(OutputRecord record){
                                                     TextField(0, 0, 140, 1, (string)((object[])record.Data)[0]);
}

public override void Read(){
                         // Reads columns 0 to 139 back into parent.L_L5 with its
                         // FormatLinia_wydruku; Generate must keep the same coordinates.
                         parent.L_L5.Linia_wydruku=Language.ValStr(TextRead(0, 0, 140, 1), parent.L_L5.FormatLinia_wydruku);
}
}
    }
