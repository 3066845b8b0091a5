/*
 * Six-row page-start band: a fixed caption with the page number and one extra character, a time
 * stamp, the page header line, and a fixed three-row frame holding the digits 1, 2 and 3. Read
 * parses the variable parts back into the parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

    namespace EMat.SL_Podzialu_kontra_WYDRUK{
      public class Report_SL_Podzialu_kontra_WYDRUK_Pocz_strony : TextOutputForm{

                        private SL_Podzialu_kontra_WYDRUK parent;
public Report_SL_Podzialu_kontra_WYDRUK_Pocz_strony(){}

public Report_SL_Podzialu_kontra_WYDRUK_Pocz_strony(SL_Podzialu_kontra_WYDRUK parent){
                                          this.parent = parent;
}

protected override int[] GetSize(){
                                return new int[]{150, 6};
}

protected override void Generate(OutputRecord record){
                                                     // The caption fills columns 3 to 15, Data[0] is
                                                     // right-aligned in columns 17 to 20, and Data[1]
                                                     // sits in column 22.
                                                     TextField(3, 0, 13, 1, "... c.d. str.");
                                                     TextField(17, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
                                                     TextField(22, 0, 1, 1, (string)((object[])record.Data)[1]);
                                                     // Row 1 holds Data[2] in columns 46 to 62, the area
                                                     // Read converts into S_CzasData; row 2 holds Data[3]
                                                     // across 140 columns.
                                                     TextField(46, 1, 17, 1, (string)((object[])record.Data)[2]);
                                                     TextField(0, 2, 140, 1, (string)((object[])record.Data)[3]);
                                                     // Rows 3 to 5 are literal text; row 4 places
                                                     // single-character fields at columns 0, 17, 29 and
                                                     // 62 and the digits at 8, 23 and 45, all within the
                                                     // 63-column width of rows 3 and 5.
                                                     TextField(0, 3, 63, 1, "\u00AD““““““““““““““““ŕ“““““““““““ŕ““““““““““““““““““““““““““““““““±");
                                                     TextField(0, 4, 1, 1, "€");
                                                     TextField(8, 4, 1, 1, "1");
                                                     TextField(17, 4, 1, 1, "€");
                                                     TextField(23, 4, 1, 1, "2");
                                                     TextField(29, 4, 1, 1, "€");
                                                     TextField(45, 4, 1, 1, "3");
                                                     TextField(62, 4, 1, 1, "€");
                                                     TextField(0, 5, 63, 1, "Ž““““““““““““““““˛“““““““““““˛““““““““““““““““““““““““““““““““¬");
}

public override void Read(){
                         // The page number is stored as raw text with no format conversion, and
                         // Data[1] is not read back.
                         parent.S_Nr_strony_String=TextRead(17, 0, 4, 1);
                         parent.S_CzasData.CzasData_wydruk=Language.ValStr(TextRead(46, 1, 17, 1), parent.S_CzasData.FormatCzasData_wydruk);
                         parent.L_Linia_nagl_strony.Linia_wydruku=Language.ValStr(TextRead(0, 2, 140, 1), parent.L_Linia_nagl_strony.FormatLinia_wydruku);
}
}
    }
