/*
 * Lays out the fixed-width text forms for a printed list of documents and runs the page-start step
 * that feeds one of them. Each form class fixes a 272-column grid in GetSize, writes positioned
 * text fields from the object[] in record.Data in Generate, and copies the same fields back into
 * shared variables in Read. Most of those variables sit three parent levels up, reached through
 * the X_druk reference. Poczatek_strony increments the page number and passes it to the
 * IiNagl_strony_linia_2_PROC procedure. It copies that procedure's outputs back into the shared
 * variables and appends a continuation-header record to parent.IOWydruk.
 */
namespace EMat.X_kum_bez_naglowka_PROG
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    // ==== 'FORMS' ==================================================================================
    public class Report_X_druk_Naglowek : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the X_druk constructor; Read dereferences it, so a form built with the
        /// parameterless constructor must not have Read called.
        /// </summary>
        private X_druk parent;

        public Report_X_druk_Naglowek()
        {
        }

        public Report_X_druk_Naglowek(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Four rows, one per header line, so Generate and Read may only use rows 0 to 3 of
            // this grid.
            return KMPRuntime.Lang.Language.ArrInt(272, 4);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object[] holding at least four strings; the casts fail on any
            // other shape, and entry i is written to row i across the full width.
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Read reverses Generate: each row is read back at the same coordinates and parsed by
            // ValStr with the target variable's own format. The shared v_Nagl variables live on
            // the object three parent links up.
            parent.parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }

    public class Report_X_druk_Naglowek_5 : KMPRuntime.Report.TextOutputForm
    {
        private X_druk parent;

        public Report_X_druk_Naglowek_5()
        {
        }

        public Report_X_druk_Naglowek_5(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // A single full-width row, so record.Data needs only one string.
            return KMPRuntime.Lang.Language.ArrInt(272, 1);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Only v_Nagl5 receives the text read back; Naglowek_6 below does the same for
            // v_Nagl6.
            parent.parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    }

    public class Report_X_druk_Naglowek_6 : KMPRuntime.Report.TextOutputForm
    {
        private X_druk parent;

        public Report_X_druk_Naglowek_6()
        {
        }

        public Report_X_druk_Naglowek_6(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return KMPRuntime.Lang.Language.ArrInt(272, 1);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    public class Report_X_druk_Pocz_str_1 : KMPRuntime.Report.TextOutputForm
    {
        private X_druk parent;

        public Report_X_druk_Pocz_str_1()
        {
        }

        public Report_X_druk_Pocz_str_1(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Nine rows: row 0 stays blank, rows 1 and 2 carry data, and rows 3 to 8 hold fixed
            // heading text.
            return KMPRuntime.Lang.Language.ArrInt(272, 9);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Only Data[0] and Data[1] are used, on rows 1 and 2; everything from row 3 down is
            // literal text.
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 3, 8, 1, "EMWU-???");
            base.TextField(1, 4, 77, 1, "ăťťťťťčťťťťčťťťťťťťčťťťťťťčťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
            base.TextField(1, 5, 77, 1, "‡L.p. €Rok €Miesiąc€Zakład€Magazyn€ Dokument €Konto przeciwstawne€Przekazany‡");
            base.TextField(1, 6, 77, 1, "–“““““”““““”“““““““”““““““”“““““““”““““““““““”“““““““““““““““““““”““““““““““\u0083");
            // Row 7 puts the column numbers 1 to 8 between separator cells at fixed x positions.
            // If a column is moved, these positions and the ruled strings in rows 4 to 6 and 8
            // have to change together.
            base.TextField(1, 7, 1, 1, "‡");
            base.TextField(4, 7, 1, 1, "1");
            base.TextField(7, 7, 3, 1, "€ 2");
            base.TextField(12, 7, 1, 1, "€");
            base.TextField(16, 7, 1, 1, "3");
            base.TextField(20, 7, 1, 1, "€");
            base.TextField(23, 7, 1, 1, "4");
            base.TextField(27, 7, 1, 1, "€");
            base.TextField(31, 7, 1, 1, "5");
            base.TextField(35, 7, 1, 1, "€");
            base.TextField(40, 7, 1, 1, "6");
            base.TextField(46, 7, 1, 1, "€");
            base.TextField(56, 7, 1, 1, "7");
            base.TextField(66, 7, 1, 1, "€");
            base.TextField(71, 7, 1, 1, "8");
            base.TextField(77, 7, 1, 1, "‡");
            base.TextField(1, 8, 77, 1, "—ťťťťťĺťťťťĺťťťťťťťĺťťťťťťĺťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");
        }

        /// <summary>
        /// Nothing is read back, since the only data rows are not bound to any variable here.
        /// </summary>
        public override void Read()
        {
        }
    }

    public class Report_X_druk_Pocz_str_2_ : KMPRuntime.Report.TextOutputForm
    {
        private X_druk parent;

        public Report_X_druk_Pocz_str_2_()
        {
        }

        public Report_X_druk_Pocz_str_2_(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Six rows: a page line, two full-width lines and the three-row numbered column
            // heading shared with Pocz_str_1, without the labelled heading row.
            return KMPRuntime.Lang.Language.ArrInt(272, 6);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 13, 1, "... c.d. str.");
            // Data[0] is the page number, right-aligned in a five-wide field; TaskInitialize
            // formats it with a five-place mask so it fits. Data[1] fills the single cell at
            // column 19.
            base.TextField(14, 0, 5, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(19, 0, 1, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            // The same ruled block as rows 4 and 6 to 8 of Pocz_str_1, shifted up to rows 3 to 5.
            base.TextField(1, 3, 77, 1, "ăťťťťťčťťťťčťťťťťťťčťťťťťťčťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
            base.TextField(1, 4, 1, 1, "‡");
            base.TextField(4, 4, 1, 1, "1");
            base.TextField(7, 4, 3, 1, "€ 2");
            base.TextField(12, 4, 1, 1, "€");
            base.TextField(16, 4, 1, 1, "3");
            base.TextField(20, 4, 1, 1, "€");
            base.TextField(23, 4, 1, 1, "4");
            base.TextField(27, 4, 1, 1, "€");
            base.TextField(31, 4, 1, 1, "5");
            base.TextField(35, 4, 1, 1, "€");
            base.TextField(40, 4, 1, 1, "6");
            base.TextField(46, 4, 1, 1, "€");
            base.TextField(56, 4, 1, 1, "7");
            base.TextField(66, 4, 1, 1, "€");
            base.TextField(71, 4, 1, 1, "8");
            base.TextField(77, 4, 1, 1, "‡");
            base.TextField(1, 5, 77, 1, "—ťťťťťĺťťťťĺťťťťťťťĺťťťťťťĺťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // The page number is read as raw text from the same five-wide field, padding included.
            // Row 2 goes back into v_Nagl6, the same variable TaskInitialize writes into Data[3].
            parent.parent.parent.vs_Nr_strony_String = base.TextRead(14, 0, 5, 1);
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    public class Report_X_druk_Pozycja : KMPRuntime.Report.TextOutputForm
    {
        private X_druk parent;

        public Report_X_druk_Pozycja()
        {
        }

        public Report_X_druk_Pozycja(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return KMPRuntime.Lang.Language.ArrInt(272, 1);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data needs eleven entries. Numeric-looking values are right-aligned in narrow
            // fields, a literal "." follows the counter, and "/" cells at columns 52 and 57 join
            // the three account parts at 49, 53 and 58.
            base.TextField(1, 0, 5, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(6, 0, 1, 1, ".");
            base.TextField(8, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(15, 0, 2, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(22, 0, 3, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(30, 0, 2, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(36, 0, 3, 1, (string)((object[])record.Data)[5]);
            base.TextField(40, 0, 6, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(49, 0, 3, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(52, 0, 1, 1, "/");
            base.TextField(53, 0, 4, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(57, 0, 1, 1, "/");
            base.TextField(58, 0, 7, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(70, 0, 3, 1, (string)((object[])record.Data)[10]);
        }

        public override void Read()
        {
            // Each field is read at the exact coordinates Generate used, so both methods must
            // change together. Only SyDok goes through ValStr with a format; the rest go straight
            // into *_String properties.
            parent.v_Lp_String = base.TextRead(1, 0, 5, 1);
            parent.tabletran.Rok.Rok_String = base.TextRead(8, 0, 4, 1);
            parent.tabletran.Mies_String = base.TextRead(15, 0, 2, 1);
            parent.tabletran.SyZak.SY_zakladu_Z_String = base.TextRead(22, 0, 3, 1);
            parent.tabletran.SyMag.SY_magazynu_Z_String = base.TextRead(30, 0, 2, 1);
            parent.tabletran.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(36, 0, 3, 1), parent.tabletran.SyDok.FormatSY_dokumentu_Z);
            parent.tabletran.NrDok.NR_dokumentu_String = base.TextRead(40, 0, 6, 1);
            parent.tabletran.Konto1.Konto_synt__String = base.TextRead(49, 0, 3, 1);
            parent.tabletran.Konto2.Konto_subs__String = base.TextRead(53, 0, 4, 1);
            parent.tabletran.Konto3.Konto_anal__String = base.TextRead(58, 0, 7, 1);
            parent.tabletran.PrzeTran.Tak_Nie_P_String = base.TextRead(70, 0, 3, 1);
        }
    }

    public class Report_X_druk_Rozdziel : KMPRuntime.Report.TextOutputForm
    {
        private X_druk parent;

        public Report_X_druk_Rozdziel()
        {
        }

        public Report_X_druk_Rozdziel(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return KMPRuntime.Lang.Language.ArrInt(272, 1);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // A single full-width line taken from Data[0]; Read is empty, so nothing comes back
            // from this form.
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }
    }

    public class Report_X_druk_Koniec_wydruku : KMPRuntime.Report.TextOutputForm
    {
        private X_druk parent;

        public Report_X_druk_Koniec_wydruku()
        {
        }

        public Report_X_druk_Koniec_wydruku(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return KMPRuntime.Lang.Language.ArrInt(272, 2);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Two full-width rows, but Read recovers only the second one, into v_Nagl6.
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    public class Report_X_druk_Przerawanie_wydruku : KMPRuntime.Report.TextOutputForm
    {
        private X_druk parent;

        public Report_X_druk_Przerawanie_wydruku()
        {
        }

        public Report_X_druk_Przerawanie_wydruku(X_druk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return KMPRuntime.Lang.Language.ArrInt(272, 3);  // width, height
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Three full-width rows from Data[0] to Data[2]; none of them is read back.
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Runs once for each new page: TaskInitialize does the work, and Run supplies the
    /// enter/loop/terminate frame expected by the FormStack runtime.
    /// </summary>
    public class Poczatek_strony
    {
        // ==== 'PROCEDURES GLOBALS' =====================================================================
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields over this instance, so both constructors call RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        // ==== 'PARENT PROGRAMS' ========================================================================
        // (Parent programs and instances must be declared in constructors.)
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public X_druk parent;

        // ==== 'CHILD PROGRAMS' =========================================================================
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        // ==== 'CONSTRUCTORS' ===========================================================================
        public Poczatek_strony()
        {
            // With this constructor parent stays null, and TaskInitialize would fail on its first
            // dereference, so callers use the X_druk overload or Provide.
            this.RegisterFields();
        }

        public Poczatek_strony(X_druk parentControl)
        {
            // set values of parent form and parent control
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            // Created once per instance; a second RegisterFields call would replace it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        // ==== 'INITIALIZATION' =========================================================================
        // required for external variables in constructor
        public static Poczatek_strony Provide(X_druk parentControl)
        {
            // Returns a new instance every call, already bound to parentControl.
            return new Poczatek_strony(parentControl);
        }

        // ==== 'TaskInitialize' =========================================================================
        // (Execute at time of each task entry.)
        private void TaskInitialize()
        {
            // The page number is incremented before the header procedure runs, so the procedure
            // receives the new value. For example, 3 becomes 4 and 4 is passed in.
            parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
            // The implementation is resolved from the repository only here, so the child stays
            // null until TaskInitialize runs; Terminate, CloseForm and ProcessKeys check for that.
            ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // Passes the print width, a literal title, the new page number and the current v_Nagl6
            // line as inputs.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Dokumenty bez nagłówków", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
            // The procedure's outputs overwrite width, page number and v_Nagl6 before the record
            // is built, so the printed header reflects any change the procedure made.
            parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The Data array matches Report_X_druk_Pocz_str_2_: the page number, one character
            // from ToOldChar(12), a line, then v_Nagl6. The line pads "EMWU-061" with vs_Szer_wydr
            // - 25 spaces before CzasData_wydruk. At a width of 80 that is 55 spaces after 8
            // characters, so a 17-character timestamp ends at column 80.
            parent.IOWydruk.Append(typeof(Report_X_druk_Pocz_str_2_), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(("EMWU-061" + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25)) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // The line counter is reset to 5 once the header record has been appended.
            parent.parent.parent.vs_Nr_linii = 5;
        }

        // ==== 'MAIN LOOP' ==============================================================================
        public virtual void Run()
        {
            // Registered on FormStack for the whole duration of Run and removed after Terminate,
            // so nested programs see this task as current.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // set task execution at form level
            this.TaskInitialize();
            int RowNumber = 0;
            // Each true result triggers ApplicationEvents and moves to the next row index,
            // starting at 0.
            while (this.RowLoadData(RowNumber) == true)
            {
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }

            // Terminate runs before the control is popped, so child termination still happens
            // while this task is on the stack.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // ==== 'TERMINATION CONTROLS' ===================================================================
        public virtual void Terminate()
        {
            // Guarded because the child exists only after TaskInitialize.
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
        }

        public virtual void CloseForm()
        {
            // Forwards the close to the child if it was created; nothing else here needs closing.
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        // ==== 'ROW LOAD DATA' ==========================================================================
        // (Executed on each iteration loop.)
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is prepared and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool DataRowAvailable = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // loadNextRow is fixed to true, so the condition below is false for every row.
            // RowLoadData returns false at row 0 and Run leaves its loop without calling
            // ApplicationEvents.
            bool loadNextRow = true;  // navigation processes
            if ((DataRowAvailable) && (!loadNextRow))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // ==== 'DATA INITIALIZE' ========================================================================
        private bool DataInitialize(int RowNumber)
        {
            // Reports a row as available whatever the index.
            return true;  // initialize data
        }

        // ==== 'SUPPORTING PROCEDURES' ==================================================================
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The key is only forwarded to the child, if it exists; the result is false either
            // way, since the child's return value is not used.
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
