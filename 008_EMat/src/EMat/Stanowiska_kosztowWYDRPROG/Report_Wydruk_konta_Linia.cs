/*
 * Lays out one three-row text block of the account printout from an array of sixteen strings, and
 * reads the account fields back into the parent's table and views. Generate and Read use the same
 * positions, so a field moved in one must be moved in the other. Read dereferences parent, so it
 * needs an instance built with the second constructor.
 */
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Stanowiska_kosztowWYDRPROG
{
    public class Report_Wydruk_konta_Linia : TextOutputForm
    {
        private Wydruk_konta parent;
    
        public Report_Wydruk_konta_Linia() { 
        }
    
        public Report_Wydruk_konta_Linia(Wydruk_konta parent) {
            this.parent = parent;
        }
    
        /// <summary>
        /// The block is declared as 272 by 3; Generate writes rows 0 to 2, and no field extends
        /// past column 192.
        /// </summary>
        protected override int[] GetSize() {
            int[] resizeArray = new int[2];
            resizeArray[0] = 272;
            resizeArray[1] = 3;
            return resizeArray;
        }
    
        /// <summary>
        /// data must hold at least sixteen entries, and any entry that is not a string fails the
        /// cast. Indexes 4, 5 and 6 form an account number printed centred in 3, 4 and 7
        /// characters, with slashes at columns 77 and 82.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            object[] data = (object[]) record.Data;
            TextField(0, 0, 7, 1, (string) data[0]);
            TextField(8, 0, 30, 1, (string) data[1]);
            TextField(39, 0, 30, 1, (string) data[2]);
            TextField(70, 0, 3, 1, (string) data[3]);
            TextField(74, 0, 3, 1, (string) data[4], HorizontalAlign.Center);
            TextField(77, 0, 1, 1, "/");
            TextField(78, 0, 4, 1, (string) data[5], HorizontalAlign.Center);
            TextField(82, 0, 1, 1, "/");
            TextField(83, 0, 7, 1, (string) data[6], HorizontalAlign.Center);
            TextField(91, 0, 30, 1, (string) data[7]);
            TextField(122, 0, 70, 1, (string) data[8]);
            TextField(74, 1, 11, 1, (string) data[9]);
            TextField(86, 1, 3, 1, (string) data[10]);
            TextField(91, 1, 30, 1, (string) data[11]);
            TextField(122, 1, 70, 1, (string) data[12]);
            TextField(74, 2, 15, 1, (string) data[13]);
            TextField(91, 2, 30, 1, (string) data[14]);
            TextField(122, 2, 70, 1, (string) data[15]);
        }
    
        /// <summary>
        /// Only eight of the positions Generate writes are read back: the three account parts, the
        /// account names at column 91 on each row, the group symbol and the event symbol. The names
        /// and symbols pass through Language.ValStr with each target's format, while the account
        /// parts are stored as raw text.
        /// </summary>
        public override void Read() {
            parent.tableStanKoszMPK.MPK1.Konto_synt__String = TextRead(74, 0, 3, 1);
            parent.tableStanKoszMPK.MPK2.Konto_subs__String = TextRead(78, 0, 4, 1);
            parent.tableStanKoszMPK.MPK3.Konto_anal__String = TextRead(83, 0, 7, 1);
            parent.viewMagicTPKLink15.NzKonta = Language.ValStr(TextRead(91, 0, 30, 1), parent.viewMagicTPKLink15.FormatNzKonta);
            parent.tableStanKoszMPK.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(86, 1, 3, 1), parent.tableStanKoszMPK.GRZ_MPK.FormatSymb_GRZ);
            parent.viewMagicTPKLink20.NzKonta = Language.ValStr(TextRead(91, 1, 30, 1), parent.viewMagicTPKLink20.FormatNzKonta);
            parent.tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(74, 2, 15, 1), parent.tableStanKoszMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
            parent.viewMagicTPKLink26.NzKonta = Language.ValStr(TextRead(91, 2, 30, 1), parent.viewMagicTPKLink26.FormatNzKonta);
        }
    }
}
