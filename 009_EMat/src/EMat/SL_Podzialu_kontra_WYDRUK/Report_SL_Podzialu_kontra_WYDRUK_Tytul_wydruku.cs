/*
 * Two-row title band whose first row stays blank and whose second row shows Data[0] in 58 columns;
 * Selekcja advances its line counter by 2 to match.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

    namespace EMat.SL_Podzialu_kontra_WYDRUK{
      public class Report_SL_Podzialu_kontra_WYDRUK_Tytul_wydruku : TextOutputForm{

                        private SL_Podzialu_kontra_WYDRUK parent;
public Report_SL_Podzialu_kontra_WYDRUK_Tytul_wydruku(){}

public Report_SL_Podzialu_kontra_WYDRUK_Tytul_wydruku(SL_Podzialu_kontra_WYDRUK parent){
                                          this.parent = parent;
}

protected override int[] GetSize(){
                                return new int[]{150, 2};
}

protected override void Generate(OutputRecord record){
                                                     TextField(0, 1, 58, 1, (string)((object[])record.Data)[0]);
}

/// <summary>
/// Nothing is read back, so the title exists only in the output.
/// </summary>
public override void Read(){
}
}
    }
