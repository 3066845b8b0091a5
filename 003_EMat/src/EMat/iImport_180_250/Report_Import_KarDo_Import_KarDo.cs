/*
 * Lays out and parses a fixed-width text line of 24 fields for the KarDo import. Generate takes
 * the strings in a record's object array and places them in column spans on one row. Read takes
 * text from the same spans and stores it in parent.tableKarDo. Because both methods use identical
 * offsets and widths, a line written by Generate reads back field for field. Read depends on the
 * parent set by the one-argument constructor.
 */
#region !Start uses!
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.iImport_180_250;
#endregion !End uses!

namespace EMat.iImport_180_250 {
public class Report_Import_KarDo_Import_KarDo : KMPRuntime.Report.TextOutputForm {

    #region !Start Prototype!
    /// <summary>
    /// Owner whose tableKarDo receives every value Read parses; it stays null when the
    /// parameterless constructor is used, so Read would then fail on its first assignment.
    /// </summary>
    private Import_KarDo parent;

    public Report_Import_KarDo_Import_KarDo() {
        
    }

    public Report_Import_KarDo_Import_KarDo(Import_KarDo parent) {
        this.parent = parent;
    }

    /// <summary>
    /// Width 332 and height 1: the last span starts at column 302 and is 30 wide, so it ends
    /// exactly at the line's width.
    /// </summary>
    protected override int[] GetSize() {
        int[] result = new int[2];
        result[0] = 332;
        result[1] = 1;
        return result;
    }

    /// <summary>
    /// record.Data must be an object array holding at least 24 elements in slot order 0 to 23; the
    /// cast throws if Data is some other type or if an element is not a string.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        #region !Start Generate!
        #region !Start Default!
        // Spans leave a single blank column between fields: this one covers columns 0 to 6, and
        // the next starts at 8.
        TextField(0, 0, 7, 1, ((string)(((object[])record.Data)[0])), TextOutputForm.HorizontalAlign.Right);
        TextField(8, 0, 20, 1, ((string)(((object[])record.Data)[1])));
        TextField(29, 0, 10, 1, ((string)(((object[])record.Data)[2])));
        TextField(40, 0, 10, 1, ((string)(((object[])record.Data)[3])));
        TextField(51, 0, 18, 1, ((string)(((object[])record.Data)[4])), TextOutputForm.HorizontalAlign.Right);
        TextField(70, 0, 18, 1, ((string)(((object[])record.Data)[5])), TextOutputForm.HorizontalAlign.Right);
        TextField(89, 0, 18, 1, ((string)(((object[])record.Data)[6])), TextOutputForm.HorizontalAlign.Right);
        TextField(108, 0, 19, 1, ((string)(((object[])record.Data)[7])), TextOutputForm.HorizontalAlign.Right);
        TextField(128, 0, 19, 1, ((string)(((object[])record.Data)[8])), TextOutputForm.HorizontalAlign.Right);
        TextField(148, 0, 19, 1, ((string)(((object[])record.Data)[9])), TextOutputForm.HorizontalAlign.Right);
        TextField(168, 0, 4, 1, ((string)(((object[])record.Data)[10])), TextOutputForm.HorizontalAlign.Right);
        TextField(173, 0, 4, 1, ((string)(((object[])record.Data)[11])), TextOutputForm.HorizontalAlign.Right);
        TextField(178, 0, 4, 1, ((string)(((object[])record.Data)[12])), TextOutputForm.HorizontalAlign.Right);
        // Fields one column wide, here and at 296, 298 and 300, hold a single character each.
        TextField(183, 0, 1, 1, ((string)(((object[])record.Data)[13])));
        TextField(185, 0, 25, 1, ((string)(((object[])record.Data)[14])), TextOutputForm.HorizontalAlign.Right);
        TextField(211, 0, 25, 1, ((string)(((object[])record.Data)[15])), TextOutputForm.HorizontalAlign.Right);
        TextField(237, 0, 25, 1, ((string)(((object[])record.Data)[16])), TextOutputForm.HorizontalAlign.Right);
        TextField(263, 0, 10, 1, ((string)(((object[])record.Data)[17])));
        TextField(274, 0, 10, 1, ((string)(((object[])record.Data)[18])));
        TextField(285, 0, 10, 1, ((string)(((object[])record.Data)[19])));
        TextField(296, 0, 1, 1, ((string)(((object[])record.Data)[20])));
        TextField(298, 0, 1, 1, ((string)(((object[])record.Data)[21])));
        TextField(300, 0, 1, 1, ((string)(((object[])record.Data)[22])));
        TextField(302, 0, 30, 1, ((string)(((object[])record.Data)[23])));
        #endregion !End Default!
        #endregion !End Generate!
    }

    /// <summary>
    /// Offsets and widths must stay in step with Generate; moving a span in only one method shifts
    /// every field that follows it on reading.
    /// </summary>
    public override void Read() {
        #region !Start Read!
        parent.tableKarDo.SyKth.Konto_anal__String = TextRead(0, 0, 7, 1);
        // Only four fields go through Language.ValStr with the table's matching format property;
        // the rest assign raw text to the _String setters of the table's members.
        parent.tableKarDo.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(8, 0, 20, 1), parent.tableKarDo.FenviVo.FormatSY_asortymentu_Z);
        parent.tableKarDo.DzOtw_String = TextRead(29, 0, 10, 1);
        parent.tableKarDo.DzEnd_String = TextRead(40, 0, 10, 1);
        parent.tableKarDo.IObrU.ilosc_String = TextRead(51, 0, 18, 1);
        parent.tableKarDo.IObrR.ilosc_String = TextRead(70, 0, 18, 1);
        parent.tableKarDo.IObrM.ilosc_String = TextRead(89, 0, 18, 1);
        parent.tableKarDo.WObrU.wartosc_String = TextRead(108, 0, 19, 1);
        parent.tableKarDo.WObrR.wartosc_String = TextRead(128, 0, 19, 1);
        parent.tableKarDo.WObrM.wartosc_String = TextRead(148, 0, 19, 1);
        parent.tableKarDo.TRRU.Nr_kolejny_String = TextRead(168, 0, 4, 1);
        parent.tableKarDo.TRRR.Nr_kolejny_String = TextRead(173, 0, 4, 1);
        parent.tableKarDo.TRRM.Nr_kolejny_String = TextRead(178, 0, 4, 1);
        parent.tableKarDo.RD_analityk_P = Language.ValStr(TextRead(183, 0, 1, 1), parent.tableKarDo.FormatRD_analityk_P);
        parent.tableKarDo.Numeric_15.Obroty_String = TextRead(185, 0, 25, 1);
        parent.tableKarDo.Numeric_16.Obroty_String = TextRead(211, 0, 25, 1);
        parent.tableKarDo.Numeric_17.Obroty_String = TextRead(237, 0, 25, 1);
        parent.tableKarDo.Date_18_String = TextRead(263, 0, 10, 1);
        parent.tableKarDo.Date_19_String = TextRead(274, 0, 10, 1);
        parent.tableKarDo.Date_20_String = TextRead(285, 0, 10, 1);
        parent.tableKarDo.Logical_21.Tak_Nie_P_String = TextRead(296, 0, 1, 1);
        parent.tableKarDo.Logical_22.Tak_Nie_P_String = TextRead(298, 0, 1, 1);
        parent.tableKarDo.Logical_23.Tak_Nie_P_String = TextRead(300, 0, 1, 1);
        // Final span, columns 302 to 331, filling the 332-column line reported by GetSize.
        parent.tableKarDo.Alpha_24 = Language.ValStr(TextRead(302, 0, 30, 1), parent.tableKarDo.FormatAlpha_24);
        #endregion !End Read!
    }
    #endregion !End Prototype!

}} // end of context
