/*
 * Lays out the 272-column, 4-row end-of-print block. Data[0], [4] and [5] fill full-width rows 0,
 * 2 and 3. Row 1 holds the two fixed captions and Data[1..3], which are right-aligned in 19-column
 * amount fields at 77, 97 and 117. Read parses part of this back into parent state.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Report_Wydr_WAR_Koniec_wydruku_1 : TextOutputForm
    {
        private Wydr_WAR parent;
        public Report_Wydr_WAR_Koniec_wydruku_1() : base()
        {
        }

        public Report_Wydr_WAR_Koniec_wydruku_1(Wydr_WAR parent) : base()
        {
            this.parent = parent;
        }
     /// <summary>
     /// The 4 rows must cover every row used in Generate, which uses rows 0 to 3.
     /// </summary>
     protected override int[] GetSize() 
     {
         int[] GetSize = new int[]
         {
             272,
             4
         };
         return GetSize;
     }
     protected override void Generate(KMPRuntime.Report.OutputRecord record)
     {
        TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        TextField(26, 1, 11, 1, "O g ó ł e m");
        TextField(40, 1, 11, 1, "w y d r u k");
        TextField(77, 1, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
        TextField(97, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
        TextField(117, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[4]);
        TextField(0, 3, 272, 1, (string)((object[])record.Data)[5]);
     }
     /// <summary>
     /// Reads use the same offsets as Generate. The middle amount at column 97, row 0 and row 2 are
     /// not read back.
     /// </summary>
     public override void Read()
     {
        parent.v_Wydr_BO_WAR.wartosc_String = TextRead(77, 1, 19, 1);
        parent.v_Wydr_BIEZ_WAR.wartosc_String = TextRead(117, 1, 19, 1);
        parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
     }
    }
}
