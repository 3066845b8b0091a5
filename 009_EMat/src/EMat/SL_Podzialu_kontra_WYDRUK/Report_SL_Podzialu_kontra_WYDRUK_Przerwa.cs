/*
 * Three-row, full-width band for three strings; TaskFinalize fills it with a row of '!', the
 * centred message, and another '!' row.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

    namespace EMat.SL_Podzialu_kontra_WYDRUK{
      public class Report_SL_Podzialu_kontra_WYDRUK_Przerwa : TextOutputForm{

                        private SL_Podzialu_kontra_WYDRUK parent;
public Report_SL_Podzialu_kontra_WYDRUK_Przerwa(){}

public Report_SL_Podzialu_kontra_WYDRUK_Przerwa(SL_Podzialu_kontra_WYDRUK parent){
                                          this.parent = parent;
}

protected override int[] GetSize(){
                                return new int[]{150, 3};
}

protected override void Generate(OutputRecord record){
                                                     // All three rows use the full 150 columns, unlike
                                                     // the 140-column header lines.
                                                     TextField(0, 0, 150, 1, (string)((object[])record.Data)[0]);
                                                     TextField(0, 1, 150, 1, (string)((object[])record.Data)[1]);
                                                     TextField(0, 2, 150, 1, (string)((object[])record.Data)[2]);
}

public override void Read(){
                         // Only the middle row is parsed back, into L_Linia_pomocnicza, the same
                         // helper line in which TaskFinalize composed the message.
                         parent.L_Linia_pomocnicza.Linia_wydruku=Language.ValStr(TextRead(0, 1, 150, 1), parent.L_Linia_pomocnicza.FormatLinia_wydruku);
}
}
    }
