/*
 * Writes the block that opens each printed page of a listing: Run advances the parent's page
 * number, has a header-line sub-program build the second header line, appends one of three report
 * layouts to the parent's text output, and sets the parent's line counter. State lives in the
 * parent chain. The immediate parent holds the page number, header line, timestamp, output engine
 * and current table records. Its parent holds the print width, and the level above that holds the
 * two flags that choose the layout. Run brackets this work by pushing an execution control onto
 * the form stack and removing it after Terminate.
 */
namespace EMat.Kartoteka_asort_WYDR_PROG
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using EMat.AllPrograms;

    public class Poczatek_str_
    {
        /// <summary>
        /// Created fresh on each Run and pushed onto FormStack.Stack for the duration of that run;
        /// RowLoadData toggles its DisableKeys and records the current row on it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Owning program whose fields, and whose own parent and grandparent, this class reads and
        /// writes; it must be set before Run, otherwise the first access in TaskInitialize fails.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public _Wydruk_FENTEREN parent;
        /// <summary>
        /// Header-line sub-program, obtained from the class repository in TaskInitialize; it stays
        /// null until then, which is why Terminate, CloseForm and ProcessKeys test it before use.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        /// <summary>
        /// Leaves parent null, so an instance built this way needs parent assigned before Run.
        /// </summary>
        public Poczatek_str_()
        {
            RegisterFields();
        }

        public Poczatek_str_(_Wydruk_FENTEREN parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Factory used in place of the constructor; it returns a new instance bound to the given
        /// parent on every call.
        /// </summary>
        public static Poczatek_str_ Provide(_Wydruk_FENTEREN parentControl)
        {
            return new Poczatek_str_(parentControl);
        }

        /// <summary>
        /// The page number is incremented before the sub-program call, so the header built below
        /// already carries the new page. The three values the sub-program may change are then
        /// copied back into the parent, because every report field below reads them from the
        /// parent. The three if conditions cover every combination of the two flags without
        /// overlap: wide with the flag set, wide with it clear, and narrow.
        /// </summary>
        private void TaskInitialize()
        {
            parent.V_Nr_strony = parent.V_Nr_strony + 1;
            // Resolved through the repository with this instance as context, so the concrete
            // implementation is supplied at run time rather than constructed here.
            ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // Arguments are print width, page title, page number and the current second header
            // line; the results are read back from the sub-program's properties in the next three
            // lines.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Zestawienie indeksów asortymentowych", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
            parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Layout taken when v_kolPlusnormasprzed is set and VE_Waski is not.
            if (parent.parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && !parent.parent.parent.VE_Waski.Tak_Nie_P)
            {
                KMPRuntime.Report.TextOutputEngine output = parent.IOWydruk;
                System.Type reportType = typeof(Report__Wydruk_FENTEREN_Pocz_str_2_);
                object[] fields = new  object[4];
                // Page number goes through the four-digit picture. Field 1 carries the character
                // produced by ToOldChar(12), field 2 the timestamp, and field 3 the header line
                // returned by the sub-program.
                fields[0] = KMPRuntime.Lang.Language.Str(parent.V_Nr_strony, "####");
                fields[1] = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X");
                // The timestamp is preceded by width minus 17 spaces. For example, width 80 gives
                // 63 spaces, which pushes the timestamp toward the right edge when it fits in the
                // remaining 17 columns.
                fields[2] = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                fields[3] = KMPRuntime.Lang.Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                object[] fieldArgs = fields;
                object[] lines = new  object[3];
                // Top border: one end character, width minus 2 repeated characters, and one end
                // character, so the line is exactly the print width; width 80 gives 1 + 78 + 1.
                lines[0] = KMPRuntime.Lang.Language.Str("­" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                object[] lineArgs = lines;
                // Index 1 is the middle of the three lines, between the top and bottom borders.
                int groupLine = 1;
                string[] groupParts = new string[6];
                groupParts[0] = "€Grupa asortymentowa ";
                groupParts[1] = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
                groupParts[2] = " ";
                groupParts[3] = parent.tableSGrupLink23.NaGrup.nazwa;
                // Padding of width minus 59 spaces follows the group code and name; width 80 gives
                // 21 spaces. The count becomes negative below width 59.
                groupParts[4] = KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 59);
                groupParts[5] = "€";
                lineArgs[groupLine] = KMPRuntime.Lang.Language.Str(string.Concat(groupParts), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                lines[2] = KMPRuntime.Lang.Language.Str("Ž" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // The report type picks the layout template. Fields, the three lines and an empty
                // extra-argument array go to the parent's output engine in one call.
                output.Append(reportType, fieldArgs, lines, new  object[0]);
            }
            // Layout taken when neither flag is set; it differs from the block above only in the
            // report type.
            if (!parent.parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && !parent.parent.parent.VE_Waski.Tak_Nie_P)
            {
                KMPRuntime.Report.TextOutputEngine output = parent.IOWydruk;
                System.Type reportType = typeof(Report__Wydruk_FENTEREN_Pocz_str_2_bez_normy);
                object[] fields = new  object[4];
                fields[0] = KMPRuntime.Lang.Language.Str(parent.V_Nr_strony, "####");
                fields[1] = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X");
                fields[2] = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                fields[3] = KMPRuntime.Lang.Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                object[] fieldArgs = fields;
                object[] lines = new  object[3];
                lines[0] = KMPRuntime.Lang.Language.Str("­" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                object[] lineArgs = lines;
                int groupLine = 1;
                string[] groupParts = new string[6];
                groupParts[0] = "€Grupa asortymentowa ";
                groupParts[1] = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
                groupParts[2] = " ";
                groupParts[3] = parent.tableSGrupLink23.NaGrup.nazwa;
                groupParts[4] = KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 59);
                groupParts[5] = "€";
                lineArgs[groupLine] = KMPRuntime.Lang.Language.Str(string.Concat(groupParts), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                lines[2] = KMPRuntime.Lang.Language.Str("Ž" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                output.Append(reportType, fieldArgs, lines, new  object[0]);
            }
            // Narrow layout, taken whenever VE_Waski is set, whatever the other flag is; the field
            // and line values are built the same way as above.
            if (parent.parent.parent.VE_Waski.Tak_Nie_P)
            {
                KMPRuntime.Report.TextOutputEngine output = parent.IOWydruk;
                System.Type reportType = typeof(Report__Wydruk_FENTEREN_Pocz_str_2_dwuwiersz);
                object[] fields = new  object[4];
                fields[0] = KMPRuntime.Lang.Language.Str(parent.V_Nr_strony, "####");
                fields[1] = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X");
                fields[2] = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                fields[3] = KMPRuntime.Lang.Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                object[] fieldArgs = fields;
                object[] lines = new  object[3];
                lines[0] = KMPRuntime.Lang.Language.Str("­" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                object[] lineArgs = lines;
                int groupLine = 1;
                string[] groupParts = new string[6];
                groupParts[0] = "€Grupa asortymentowa ";
                groupParts[1] = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
                groupParts[2] = " ";
                groupParts[3] = parent.tableSGrupLink23.NaGrup.nazwa;
                groupParts[4] = KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 59);
                groupParts[5] = "€";
                lineArgs[groupLine] = KMPRuntime.Lang.Language.Str(string.Concat(groupParts), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                lines[2] = KMPRuntime.Lang.Language.Str("Ž" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                output.Append(reportType, fieldArgs, lines, new  object[0]);
            }
            // Runs after whichever layout was written, so the parent's line counter is 6 whenever
            // a page start has been emitted.
            parent.V_Nr_linii = 6;
        }

        /// <summary>
        /// The control is pushed before TaskInitialize and removed after Terminate, so it is on the
        /// stack while the header is written and the sub-program is released. RowLoadData as
        /// written returns false for row 0, so the loop ends at its first test and
        /// ApplicationEvents is not reached.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases the sub-program first and then runs CloseForm, which also forwards to it; both
        /// calls are skipped when TaskInitialize never created the sub-program.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }

            CloseForm();
        }

        /// <summary>
        /// Only forwards to the sub-program; this class keeps no other resources to release.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row is prepared and re-enabled on both return paths. Because
        /// stop starts true, the || short-circuits, PoolEscKey is not called, and the method
        /// returns false whatever DataInitialize reports.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool stop = true;
            stop = stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (dataLoaded && !stop)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Has no row data to load and reports success for every row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes the key-handling request to the sub-program when it exists and ignores its
        /// result; this class always answers false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
