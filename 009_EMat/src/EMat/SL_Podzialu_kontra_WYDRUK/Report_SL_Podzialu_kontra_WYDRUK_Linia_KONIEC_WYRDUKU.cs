/*
 * One-row band that prints Data[0] across all 150 columns and parses it back into the parent's
 * L_Linia_pomocnicza, the helper line that TaskFinalize fills from the footer subprogram.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

    namespace EMat.SL_Podzialu_kontra_WYDRUK{
      public class Report_SL_Podzialu_kontra_WYDRUK_Linia_KONIEC_WYRDUKU : TextOutputForm{

                        private SL_Podzialu_kontra_WYDRUK parent;
public Report_SL_Podzialu_kontra_WYDRUK_Linia_KONIEC_WYRDUKU(){}

public Report_SL_Podzialu_kontra_WYDRUK_Linia_KONIEC_WYRDUKU(SL_Podzialu_kontra_WYDRUK parent){
                                          this.parent = parent;
}

protected override int[] GetSize(){
                                return new int[]{150, 1};
}

protected override void Generate(OutputRecord record){
                                                     // This band uses the full 150 columns, ten more than
                                                     // the L1 to L6 header bands.
                                                     TextField(0, 0, 150, 1, (string)((object[])record.Data)[0]);
}

public override void Read(){
                         parent.L_Linia_pomocnicza.Linia_wydruku=Language.ValStr(TextRead(0, 0, 150, 1), parent.L_Linia_pomocnicza.FormatLinia_wydruku);
}
}
    }
