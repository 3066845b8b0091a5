/*
 * Starts a printed page: advances the shared page counter, has a heading helper from the class
 * repository build the second heading line, and appends a title record and six stored heading
 * lines to the IOWydruk output held two levels up. Poczatek_strony_1 keeps almost no state of its
 * own, so it reads and writes counters and buffers on its ancestors that later printing depends
 * on. The four TextOutputForm classes are three-row column-heading layouts of widths 156, 141, 137
 * and 122. Each has numbered columns and cells for data strings, and each Read parses those cells
 * back. Run creates these forms and drops them again when it ends. Run must reach TaskInitialize
 * before Terminate, CloseForm or ProcessKeys can reach the helper.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace CalneLor_arkuszy_spisowychPROG_1
{
    /// <summary>
    /// Every step goes through the parent chain. parent.parent holds tableInWyp, IOWydruk and
    /// vs_pocz_str, the third ancestor holds tableNagInWyp, and the fourth holds the page number,
    /// print width, line counter and heading buffers. The fifth is the
    /// Wydruk_arkuszy_spisowychPROG_1 program with the six stored heading lines, so the chain must
    /// be that deep before Run.
    /// </summary>
    public class Poczatek_strony_1
    {
        /// <summary>
        /// Each Run replaces this control, and it is on FormStack only between Run's Add and Remove
        /// calls.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so it always refers to this instance.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the one-argument constructor or Provide; after the parameterless constructor
        /// it stays null and TaskInitialize fails on its first access.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj_puste parent;
        /// <summary>
        /// These four forms are created at the start of Run and set back to null at its end, so
        /// outside Run they are null.
        /// </summary>
        private Report_Poczatek_strony_Pocz_str_2_ILO_CEN_3 textDataPoczatek_strony_Pocz_str_2_ILO_CEN_3;
        private Report_Poczatek_strony_Pocz_str_2_ILO_3 textDataPoczatek_strony_Pocz_str_2_ILO_3;
        private Report_Poczatek_strony_Pocz_str_2_CEN_3 textDataPoczatek_strony_Pocz_str_2_CEN_3;
        private Report_Poczatek_strony_Pocz_str_2__3 textDataPoczatek_strony_Pocz_str_2__3;
        /// <summary>
        /// Null until TaskInitialize fetches it; Terminate, CloseForm and ProcessKeys test for null
        /// so they can be called before Run.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony_1()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, so reflect is built on an instance that can already
        /// reach its ancestors.
        /// </summary>
        public Poczatek_strony_1(Drukuj_puste parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Returns a new instance on each call; nothing is cached between calls.
        /// </summary>
        public static CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 Provide(Drukuj_puste parentControl)
        {
            return new CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1(parentControl);
        }

        /// <summary>
        /// Builds and queues the page heading. The order matters: the page number is raised before
        /// the helper runs, and the helper's outputs are copied back before the title record reads
        /// them.
        /// </summary>
        private void TaskInitialize()
        {
            // Raises the page number before the heading is built, so a counter of 3 is passed to
            // the helper as 4.
            this.parent.parent.parent.parent.vs_Nr_strony = this.parent.parent.parent.parent.vs_Nr_strony + 1;
            // The repository is asked with this instance as the argument each time, so a second
            // Run gets a fresh reference in place of the previous one.
            this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The helper gets the width, the heading text, the page number and the current heading
            // line. The text joins the plant, station and sheet numbers formatted with the picture
            // strings shown, and the date in DD.MM.YYYY. The ", os.mat.odp" part with its account
            // is added only when MatOdp.Tak_Nie_P is true; when it is false, an empty string is
            // joined in its place.
            this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.parent.parent.vs_Szer_wydr, "Zakład " + Language.Str(this.parent.parent.tableInWyp.SyZak.SY_zakladu_Z, "3P0Z0") + " stanowisko " + Language.Str(this.parent.parent.tableInWyp.SyStan.Konto_anal_, "7P0Z0") + ((!this.parent.parent.parent.tableNagInWyp.MatOdp.Tak_Nie_P) ? "" : ", os.mat.odp " + Language.Str(this.parent.parent.tableInWyp.SyMOd.Konto_anal_, "7P0Z0")) + ". " + "Arkusz nr " + Language.Str(this.parent.parent.tableInWyp.NrArk.SY_zakladu_Z, "3P0Z0") + " na dzień " + Dates.DateToString(this.parent.parent.parent.tableNagInWyp.DzInwR, "DD.MM.YYYY"), this.parent.parent.parent.parent.vs_Nr_strony, this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku);
            // The helper's width, page number and second line replace the shared values, so
            // whatever it returns wins over the increment above.
            this.parent.parent.parent.parent.vs_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.parent.parent.parent.vs_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The title record gets four strings: the page number under "#####", the character
            // from ToOldChar(12), a title line, and the heading line just returned. The title line
            // is "EMWU-101", then width minus 25 spaces, then the print time stamp, so a width of
            // 156 puts 131 spaces between them.
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_Tytul_2__1), new object[]{Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-101" + Strings.Repeat(" ", this.parent.parent.parent.parent.vs_Szer_wydr - 25) + this.parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            // The whole column heading follows, its six lines with the value column chosen, as the positions' page start
            // (Poczatek_strony) prints it.
            Wydruk_arkuszy_spisowychPROG_1 program = this.parent.parent.parent.parent.parent;
            // Each stored line is trimmed with STrim before it is appended, so trailing or leading
            // blanks in the buffers do not reach the output.
            this.parent.parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia1), new object[] { Strings.STrim(program.v_Linia_wydruk_1) }, new object[] { }, new object[] { });
            this.parent.parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia2), new object[] { Strings.STrim(program.v_Linia_wydruk_2) }, new object[] { }, new object[] { });
            this.parent.parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia3), new object[] { Strings.STrim(program.v_Linia_wydruk_3) }, new object[] { }, new object[] { });
            this.parent.parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia4), new object[] { Strings.STrim(program.v_Linia_wydruk_4) }, new object[] { }, new object[] { });
            this.parent.parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia5), new object[] { Strings.STrim(program.v_Linia_wydruk_5) }, new object[] { }, new object[] { });
            this.parent.parent.IOWydruk.Append(typeof(Report_Poczatek_strony_linia6), new object[] { Strings.STrim(program.v_Linia_wydruk_6) }, new object[] { }, new object[] { });
            // The line counter is set to 5 here, after the heading records are queued; code
            // counting lines later on this page starts from that value.
            this.parent.parent.parent.parent.vs_Nr_linii = 5;
            // Marks on parent.parent that a page start has been printed.
            this.parent.parent.vs_pocz_str = true;
        }

        /// <summary>
        /// Order: new execution control, the four layout forms, push on FormStack, TaskInitialize,
        /// the row loop, Terminate, removal from FormStack, then the forms are released. An
        /// exception in TaskInitialize skips the Remove, so the control stays on the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            textDataPoczatek_strony_Pocz_str_2_ILO_CEN_3 = new CalneLor_arkuszy_spisowychPROG_1.Report_Poczatek_strony_Pocz_str_2_ILO_CEN_3(this);
            textDataPoczatek_strony_Pocz_str_2_ILO_3 = new CalneLor_arkuszy_spisowychPROG_1.Report_Poczatek_strony_Pocz_str_2_ILO_3(this);
            textDataPoczatek_strony_Pocz_str_2_CEN_3 = new CalneLor_arkuszy_spisowychPROG_1.Report_Poczatek_strony_Pocz_str_2_CEN_3(this);
            textDataPoczatek_strony_Pocz_str_2__3 = new CalneLor_arkuszy_spisowychPROG_1.Report_Poczatek_strony_Pocz_str_2__3(this);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            // The loop continues while RowLoadData returns true and gives the runtime a chance to
            // handle events on each row.
            for (int rowLoop = 0; RowLoadData(rowLoop); rowLoop++)
            {
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so the helper is ended while
            // this task is still on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            textDataPoczatek_strony_Pocz_str_2_ILO_CEN_3 = null;
            textDataPoczatek_strony_Pocz_str_2_ILO_3 = null;
            textDataPoczatek_strony_Pocz_str_2_CEN_3 = null;
            textDataPoczatek_strony_Pocz_str_2__3 = null;
        }

        /// <summary>
        /// Passes termination on to the heading helper; with no helper fetched yet it does nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.Terminate();
        }

        /// <summary>
        /// Passes the close request on to the helper only, and does nothing else here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while DataInitialize runs and are enabled again on both branches
        /// before returning. With endOfData fixed to true, the else branch is taken, so Run's loop
        /// stops at its first test with rowLoop 0.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool retval = this.DataInitialize(RowNumber);
            // The row number is recorded on the control whatever DataInitialize returned.
            this.executionControl.CurrentDataRow = RowNumber;
            bool endOfData = true;
            if (retval == true && !endOfData)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Returns true for every row number and loads nothing.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes the key flag on to the helper when it exists, and returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack) {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
    /// <summary>
    /// Widest layout: 156 columns, nine numbered headings and eight data cells.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_ILO_CEN_3 : KMPRuntime.Report.TextOutputForm {

        /// <summary>
        /// Set only by the one-argument constructor; Read needs it, because it walks up from here.
        /// </summary>
        private CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 parent;

        public Report_Poczatek_strony_Pocz_str_2_ILO_CEN_3()
        {
        }

        public Report_Poczatek_strony_Pocz_str_2_ILO_CEN_3(CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The second value matches the three rows 0 to 2 that Generate writes.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{272,3};
        }

        /// <summary>
        /// Row 0 is the top border across the full width. Row 1 has the column numbers, with a
        /// separator character at each column boundary. Row 2 is the lower border, and the data
        /// strings are placed over it.
        /// </summary>
        protected override void Generate (KMPRuntime.Report.OutputRecord record) {
            base.TextField(0,0,156,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
            // Markers sit at columns 0 and 155, the first and last of the 156-column width, with
            // separators between the numbers.
            base.TextField(0,1,1,1,"‡");
            base.TextField(3,1,1,1,"1");
            base.TextField(7,1,1,1,"€");
            base.TextField(19,1,1,1,"2");
            base.TextField(33,1,1,1,"€");
            base.TextField(54,1,1,1,"3");
            base.TextField(74,1,1,1,"€");
            base.TextField(77,1,1,1,"4");
            base.TextField(80,1,1,1,"€");
            base.TextField(84,1,1,1,"5");
            base.TextField(89,1,1,1,"€");
            base.TextField(96,1,1,1,"6");
            base.TextField(104,1,1,1,"€");
            base.TextField(114,1,1,1,"7");
            base.TextField(123,1,1,1,"€");
            base.TextField(133,1,1,1,"8");
            base.TextField(143,1,1,1,"€");
            base.TextField(149,1,1,1,"9");
            base.TextField(155,1,1,1,"‡");
            base.TextField(0,2,156,1,"›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
            // Each data string goes at the same column as a row-1 separator (7, 33, 74, 80, 89,
            // 104, 123, 143). record.Data must therefore be an object array of at least eight
            // elements, and any element that is not a string or null throws an
            // InvalidCastException.
            base.TextField(7,2,1,1,(string) ((object[]) @record.Data)[0]);
            base.TextField(33,2,1,1,(string) ((object[]) @record.Data)[1]);
            base.TextField(74,2,1,1,(string) ((object[]) @record.Data)[2]);
            base.TextField(80,2,1,1,(string) ((object[]) @record.Data)[3]);
            base.TextField(89,2,1,1,(string) ((object[]) @record.Data)[4]);
            base.TextField(104,2,1,1,(string) ((object[]) @record.Data)[5]);
            base.TextField(123,2,1,1,(string) ((object[]) @record.Data)[6]);
            base.TextField(143,2,1,1,(string) ((object[]) @record.Data)[7]);
        }

        /// <summary>
        /// Reads the eight row-2 cells back at the columns Generate wrote them to. Each cell is
        /// parsed with ValStr under Formatv_Znak_Plus into v_Znak_Plus on the parent's third
        /// ancestor, the one whose tableNagInWyp TaskInitialize reads.
        /// </summary>
        public override void Read () {
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(7,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(33,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(74,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(80,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(89,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(104,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(123,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(143,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
        }
    }
    /// <summary>
    /// 141-column variant with eight numbered headings and seven data cells. Columns 6 and 7 start
    /// further right than in the 156-column layout.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_ILO_3 : KMPRuntime.Report.TextOutputForm {

        private CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 parent;

        public Report_Poczatek_strony_Pocz_str_2_ILO_3()
        {
        }

        public Report_Poczatek_strony_Pocz_str_2_ILO_3(CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[]{272,3};
        }

        /// <summary>
        /// The row-1 markers close at column 140, and the data cells follow the separators at 7,
        /// 33, 74, 80, 89, 108 and 128. Data needs at least seven string elements.
        /// </summary>
        protected override void Generate (KMPRuntime.Report.OutputRecord record) {
            base.TextField(0,0,141,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
            base.TextField(0,1,1,1,"‡");
            base.TextField(3,1,1,1,"1");
            base.TextField(7,1,1,1,"€");
            base.TextField(19,1,1,1,"2");
            base.TextField(33,1,1,1,"€");
            base.TextField(54,1,1,1,"3");
            base.TextField(74,1,1,1,"€");
            base.TextField(77,1,1,1,"4");
            base.TextField(80,1,1,1,"€");
            base.TextField(84,1,1,1,"5");
            base.TextField(89,1,1,1,"€");
            base.TextField(98,1,1,1,"6");
            base.TextField(108,1,1,1,"€");
            base.TextField(118,1,1,1,"7");
            base.TextField(128,1,1,1,"€");
            base.TextField(134,1,1,1,"8");
            base.TextField(140,1,1,1,"‡");
            base.TextField(0,2,141,1,"›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
            base.TextField(7,2,1,1,(string) ((object[]) @record.Data)[0]);
            base.TextField(33,2,1,1,(string) ((object[]) @record.Data)[1]);
            base.TextField(74,2,1,1,(string) ((object[]) @record.Data)[2]);
            base.TextField(80,2,1,1,(string) ((object[]) @record.Data)[3]);
            base.TextField(89,2,1,1,(string) ((object[]) @record.Data)[4]);
            base.TextField(108,2,1,1,(string) ((object[]) @record.Data)[5]);
            base.TextField(128,2,1,1,(string) ((object[]) @record.Data)[6]);
        }

        /// <summary>
        /// Parses the seven cells at the same positions Generate used, into the same target as the
        /// widest layout.
        /// </summary>
        public override void Read () {
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(7,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(33,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(74,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(80,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(89,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(108,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(128,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
        }
    }
    /// <summary>
    /// 137-column variant with eight numbered headings and seven data cells. Its last separator is
    /// at 124, not at 128 as in the 141-column layout.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_CEN_3 : KMPRuntime.Report.TextOutputForm {

        private CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 parent;

        public Report_Poczatek_strony_Pocz_str_2_CEN_3()
        {
        }

        public Report_Poczatek_strony_Pocz_str_2_CEN_3(CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[]{272,3};
        }

        /// <summary>
        /// The row-1 markers close at column 136, and the data cells follow the separators at 7,
        /// 33, 74, 80, 89, 104 and 124. Data needs at least seven string elements.
        /// </summary>
        protected override void Generate (KMPRuntime.Report.OutputRecord record) {
            base.TextField(0,0,137,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
            base.TextField(0,1,1,1,"‡");
            base.TextField(3,1,1,1,"1");
            base.TextField(7,1,1,1,"€");
            base.TextField(19,1,1,1,"2");
            base.TextField(33,1,1,1,"€");
            base.TextField(54,1,1,1,"3");
            base.TextField(74,1,1,1,"€");
            base.TextField(77,1,1,1,"4");
            base.TextField(80,1,1,1,"€");
            base.TextField(84,1,1,1,"5");
            base.TextField(89,1,1,1,"€");
            base.TextField(96,1,1,1,"6");
            base.TextField(104,1,1,1,"€");
            base.TextField(114,1,1,1,"7");
            base.TextField(124,1,1,1,"€");
            base.TextField(130,1,1,1,"8");
            base.TextField(136,1,1,1,"‡");
            base.TextField(0,2,137,1,"›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
            base.TextField(7,2,1,1,(string) ((object[]) @record.Data)[0]);
            base.TextField(33,2,1,1,(string) ((object[]) @record.Data)[1]);
            base.TextField(74,2,1,1,(string) ((object[]) @record.Data)[2]);
            base.TextField(80,2,1,1,(string) ((object[]) @record.Data)[3]);
            base.TextField(89,2,1,1,(string) ((object[]) @record.Data)[4]);
            base.TextField(104,2,1,1,(string) ((object[]) @record.Data)[5]);
            base.TextField(124,2,1,1,(string) ((object[]) @record.Data)[6]);
        }

        /// <summary>
        /// Parses the seven cells back from columns 7 to 124 with the same format.
        /// </summary>
        public override void Read () {
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(7,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(33,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(74,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(80,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(89,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(104,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(124,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
        }
    }
    /// <summary>
    /// Narrowest variant: 122 columns, seven numbered headings and six data cells.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2__3 : KMPRuntime.Report.TextOutputForm {

        private CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 parent;


        public Report_Poczatek_strony_Pocz_str_2__3()
        {
        }

        public Report_Poczatek_strony_Pocz_str_2__3(CalneLor_arkuszy_spisowychPROG_1.Poczatek_strony_1 parent)
        {
            this.parent = parent;
        }


        protected override int[] GetSize() {
            return new int[]{272,3};
        }


        /// <summary>
        /// The row-1 markers close at column 121, and the data cells follow the separators at 7,
        /// 33, 74, 80, 89 and 109. Data needs at least six string elements.
        /// </summary>
        protected override void Generate (KMPRuntime.Report.OutputRecord record) {
            base.TextField(0,0,122,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
            base.TextField(0,1,1,1,"‡");
            base.TextField(3,1,1,1,"1");
            base.TextField(7,1,1,1,"€");
            base.TextField(19,1,1,1,"2");
            base.TextField(33,1,1,1,"€");
            base.TextField(54,1,1,1,"3");
            base.TextField(74,1,1,1,"€");
            base.TextField(77,1,1,1,"4");
            base.TextField(80,1,1,1,"€");
            base.TextField(84,1,1,1,"5");
            base.TextField(89,1,1,1,"€");
            base.TextField(99,1,1,1,"6");
            base.TextField(109,1,1,1,"€");
            base.TextField(115,1,1,1,"7");
            base.TextField(121,1,1,1,"‡");
            base.TextField(0,2,122,1,"›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
            base.TextField(7,2,1,1,(string) ((object[]) @record.Data)[0]);
            base.TextField(33,2,1,1,(string) ((object[]) @record.Data)[1]);
            base.TextField(74,2,1,1,(string) ((object[]) @record.Data)[2]);
            base.TextField(80,2,1,1,(string) ((object[]) @record.Data)[3]);
            base.TextField(89,2,1,1,(string) ((object[]) @record.Data)[4]);
            base.TextField(109,2,1,1,(string) ((object[]) @record.Data)[5]);
        }

        /// <summary>
        /// Parses the six cells at the positions Generate wrote, into the same target as the other
        /// layouts.
        /// </summary>
        public override void Read () {
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(7,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(33,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(74,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(80,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(89,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
            this.parent.parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(base.TextRead(109,2,1,1),this.parent.parent.parent.parent.Formatv_Znak_Plus);
        }
    }
}
