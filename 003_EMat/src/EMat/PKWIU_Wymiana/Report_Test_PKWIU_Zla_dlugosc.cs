/*
 * Formats one line of a 272-wide report that flags an entry with code "11" and a fixed message.
 * Read parses the right-aligned four-character number at column 1 back into v_LP.Nr_kolejny_String
 * on the great-grandparent, which is the same field Generate writes first.
 */
namespace EMat.PKWIU_Wymiana {
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

public class Report_Test_PKWIU_Zla_dlugosc : TextOutputForm {
//BEGIN TRANSLATOR KMPRuntime.Translator.RestoreContext
Test_PKWIU parent;
public Report_Test_PKWIU_Zla_dlugosc() { }
public Report_Test_PKWIU_Zla_dlugosc(Test_PKWIU parent) {
this.parent = parent;
}
//END TRANSLATOR KMPRuntime.Translator.RestoreContext

//BEGIN TRANSLATOR KMPRuntime.Report.TextOutputForm.Parts
//design
    protected override int[] GetSize() => new int[] {
        272,
        1
    };
    /// <summary>
    /// Data[0] and Data[1] are cast straight to string, so both must be strings. The number sits
    /// right-aligned at column 1 with width 4, the code is at 8, Data[1] takes 25 characters from
    /// 15, and the message's field is 33 wide, exactly its length, from 41.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        TextField(1, 0, 4, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.RightAlign);
        TextField(8, 0, 2, 1, "11");
        TextField(15, 0, 25, 1, (string)record.Data[1]);
        TextField(41, 0, 33, 1, "zdefiniowane PKWiU ma złą długość");

    }
//use
    public override void Read() {
//BEGIN TRANSLATOR KMPRuntime.Report.TextOutputForm.Read
parent.parent.parent.v_LP.Nr_kolejny_String = TextRead(1, 0, 4, 1); 
//END TRANSLATOR KMPRuntime.Report.TextOutputForm.Read
    }
//END TRANSLATOR KMPRuntime.Report.TextOutputForm.Parts
}
}
