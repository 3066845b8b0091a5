/*
 * One blank 150-column row: Generate places no field and Read reads nothing, so appending this
 * band yields an empty line whatever the record holds.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

    namespace EMat.SL_Podzialu_kontra_WYDRUK{
      public class Report_SL_Podzialu_kontra_WYDRUK_Linia_pusta : TextOutputForm{

                        private SL_Podzialu_kontra_WYDRUK parent;
public Report_SL_Podzialu_kontra_WYDRUK_Linia_pusta(){}

public Report_SL_Podzialu_kontra_WYDRUK_Linia_pusta(SL_Podzialu_kontra_WYDRUK parent){
                                          this.parent = parent;
}

protected override int[] GetSize(){
                                return new int[]{150, 1};
}

/// <summary>
/// Record data is ignored, so callers may pass empty arrays.
/// </summary>
protected override void Generate(OutputRecord record){
}

public override void Read(){
}
}
    }
