/*
 * Builds a text printout through a TextOutputEngine and manages the run that produces it. Ten
 * TextOutputForm subclasses each fix a block of text fields: GetSize gives its bounds, Generate
 * places record values and fixed strings, and Read parses the text back into fields of the shared
 * GR_Zdarzen_WYDRUK parent. Selekcja.Run opens the engine on the parent's file name, registers its
 * ExecutionControl on FormStack, starts a wait-message program, and runs the Wydruk task for each
 * row the loop admits. TaskFinalize then appends either an interruption block (the parent's Esc
 * flag is set) or a footer and closing block. Only after that are the child programs terminated
 * and the engine's Generate called, so every appended block is included.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.GR_Zdarzen_WYDRUK {
    /// <summary>
    /// One-row form holding a single printout line; the L2–L6 forms below share this layout and
    /// differ only in which parent record Read fills.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_L1 : TextOutputForm
    {
        
        /// <summary>
        /// Set only by the one-argument constructor; after the parameterless constructor it stays
        /// null, and Read then throws NullReferenceException.
        /// </summary>
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_L1()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_L1(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The two entries bound what Generate writes: field x plus width reaches at most 272 of
        /// 273 columns, and the row count of 1 covers row 0 only.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 1;
            return size;
        }
        
        /// <summary>
        /// Data[0] is cast to string, so a non-string value throws InvalidCastException, while null
        /// passes through the cast unchanged.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, ((string)(@record.Data[0])));
        }
        
        /// <summary>
        /// Reads the same 272-column span Generate wrote and converts it with the field's own
        /// format, so write and read stay symmetric.
        /// </summary>
        public override void Read()
        {
            parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Same layout as the L1 form; Read stores into parent.L2.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_L2 : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_L2()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_L2(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 1;
            return size;
        }
        
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, ((string)(@record.Data[0])));
        }
        
        public override void Read()
        {
            parent.L2.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L2.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Same layout as the L1 form; Read stores into parent.L3.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_L3 : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_L3()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_L3(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 1;
            return size;
        }
        
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, ((string)(@record.Data[0])));
        }
        
        public override void Read()
        {
            parent.L3.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L3.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Same layout as the L1 form; Read stores into parent.L4.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_L4 : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_L4()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_L4(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 1;
            return size;
        }
        
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, ((string)(@record.Data[0])));
        }
        
        public override void Read()
        {
            parent.L4.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L4.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Same layout as the L1 form; Read stores into parent.L5.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_L5 : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_L5()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_L5(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 1;
            return size;
        }
        
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, ((string)(@record.Data[0])));
        }
        
        public override void Read()
        {
            parent.L5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L5.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Same layout as the L1 form; Read stores into parent.L6.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_L6 : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_L6()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_L6(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 1;
            return size;
        }
        
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, ((string)(@record.Data[0])));
        }
        
        public override void Read()
        {
            parent.L6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L6.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Eight-row heading block: three record values on rows 1 and 2, then a fixed frame with column
    /// captions and column numbers.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_Naglowek_WYDRUKU : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_Naglowek_WYDRUKU()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_Naglowek_WYDRUKU(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Eight rows, because Generate uses rows 1 through 7 and leaves row 0 empty.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 8;
            return size;
        }
        
        /// <summary>
        /// Expects at least three strings in Data; fewer makes the index throw. Rows 3, 5 and 7 are
        /// constant strings written as they stand.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 1, 39, 1, ((string)(@record.Data[0])));
            TextField(0, 2, 9, 1, ((string)(@record.Data[1])));
            TextField(24, 2, 55, 1, ((string)(@record.Data[2])));
            TextField(0, 3, 79, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            // The single-character fields at x 7, 24, 32 and 78 on rows 4 and 6 sit at the same
            // columns, so captions and the numbers 1–4 fall between the same separators.
            TextField(0, 4, 5, 1, "‡ Lp.");
            TextField(7, 4, 1, 1, "€");
            TextField(10, 4, 12, 1, "Symbol grupy");
            TextField(24, 4, 9, 1, "€Długość€");
            TextField(47, 4, 19, 1, "Nazwa grupy zdarzeń");
            TextField(78, 4, 1, 1, "‡");
            TextField(0, 5, 79, 1, "–““““““”““““““““““““““““”“““““““”“““““““““““““““““““““““““““““““““““““““““““““\u0083");
            TextField(0, 6, 1, 1, "‡");
            TextField(3, 6, 1, 1, "1");
            TextField(7, 6, 1, 1, "€");
            TextField(16, 6, 1, 1, "2");
            TextField(24, 6, 1, 1, "€");
            TextField(28, 6, 1, 1, "3");
            TextField(32, 6, 1, 1, "€");
            TextField(56, 6, 1, 1, "4");
            TextField(78, 6, 1, 1, "‡");
            TextField(0, 7, 79, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
        
        /// <summary>
        /// Only Data[1] and Data[2] are mapped back to parent fields; the value printed from
        /// Data[0] on row 1 is not parsed.
        /// </summary>
        public override void Read()
        {
            parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 2, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
            parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(TextRead(24, 2, 55, 1), parent.v_Linia_OPER.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Six-row block whose first row carries a fixed continuation text with the page number,
    /// followed by three value rows and a fixed frame.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_Pocz_strony : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_Pocz_strony()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_Pocz_strony(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Six rows, matching rows 0 through 5 used by Generate.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 6;
            return size;
        }
        
        protected override void Generate(OutputRecord @record)
        {
            TextField(3, 0, 8, 1, "... c.d.");
            // The page number is right-aligned in four columns, so a value of "7" fills the
            // field's last column and the three before it stay blank.
            TextField(12, 0, 4, 1, ((string)(@record.Data[0])), HorizontalAlign.RIGHT);
            TextField(17, 0, 1, 1, ((string)(@record.Data[1])));
            TextField(0, 1, 9, 1, ((string)(@record.Data[2])));
            TextField(62, 1, 17, 1, ((string)(@record.Data[3])));
            TextField(0, 2, 272, 1, ((string)(@record.Data[4])));
            TextField(0, 3, 79, 1, "\u00AD““““““ŕ““““““““““““““““ŕ“““““““ŕ“““““““““““““““““““““““““““““““““““““““““““““±");
            TextField(0, 4, 1, 1, "€");
            TextField(3, 4, 1, 1, "1");
            TextField(7, 4, 1, 1, "€");
            TextField(16, 4, 1, 1, "2");
            TextField(24, 4, 1, 1, "€");
            TextField(28, 4, 1, 1, "3");
            TextField(32, 4, 1, 1, "€");
            TextField(56, 4, 1, 1, "4");
            TextField(78, 4, 1, 1, "€");
            TextField(0, 5, 79, 1, "Ž““““““˛““““““““““““““““˛“““““““˛“““““““““““““““““““““““““““““““““““““““““““““¬");
        }
        
        public override void Read()
        {
            // Stored as the raw text read, without the ValStr format conversion applied to the
            // other three fields.
            parent.v_NR_Strony_wydruku_String = TextRead(12, 0, 4, 1);
            parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 1, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
            parent.v_CzasData.CzasData_wydruk = Language.ValStr(TextRead(62, 1, 17, 1), parent.v_CzasData.FormatCzasData_wydruk);
            parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Three full-width rows written when printing stops on Esc; TaskFinalize passes the
    /// repeated-character line, the centred text and the repeated line again.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_Przerwanie_wydruku : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_Przerwanie_wydruku()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_Przerwanie_wydruku(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Three rows, one per Data entry.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 3;
            return size;
        }
        
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 272, 1, ((string)(@record.Data[0])));
            TextField(0, 1, 272, 1, ((string)(@record.Data[1])));
            TextField(0, 2, 272, 1, ((string)(@record.Data[2])));
        }
        
        public override void Read()
        {
            parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
            parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.L1.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Closing block: a constant rule on row 0, then the footer line and one trailing character on
    /// row 1.
    /// </summary>
    public class Report_GR_Zdarzen_WYDRUK_KONIEC : TextOutputForm
    {
        
        private GR_Zdarzen_WYDRUK parent;
        
        public Report_GR_Zdarzen_WYDRUK_KONIEC()
        {
        }
        
        public Report_GR_Zdarzen_WYDRUK_KONIEC(GR_Zdarzen_WYDRUK parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 273;
            size[1] = 2;
            return size;
        }
        
        /// <summary>
        /// Data[0] fills columns 0–269 and Data[1] sits alone at column 271, leaving column 270
        /// blank.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(0, 0, 79, 1, "“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
            TextField(0, 1, 270, 1, ((string)(@record.Data[0])));
            TextField(271, 1, 1, 1, ((string)(@record.Data[1])));
        }
        
        /// <summary>
        /// Only the footer line is read back; the trailing character at column 271 is not.
        /// </summary>
        public override void Read()
        {
            parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0, 1, 270, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Runs one printout: owns the output engine and execution control and starts, stops and closes
    /// the child programs that write into it.
    /// </summary>
    public class Selekcja
    {
        
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Created in RegisterFields by both constructors, so it is never null after construction.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Created at the start of Run and set to null at its end; it only exists during a run.
        /// </summary>
        public TextOutputEngine IODrukarkaEkranPlik;
        
        [ParentProgram(false, true)]
        public GR_Zdarzen_WYDRUK parent;
        
        /// <summary>
        /// Child programs kept as fields so Terminate, CloseForm and ProcessKeys can reach
        /// whichever of them has been created; each stays null until first used.
        /// </summary>
        public Wydruk TaskWydruk;
        
        public Pocz_STRONY TaskPocz_STRONY;
        
        public IiCentr ProgiCentr;
        
        public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
        
        public Selekcja()
        {
            RegisterFields();
        }
        
        public Selekcja(GR_Zdarzen_WYDRUK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so the parameterless one, which leaves parent null, still
        /// gets a FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public static Selekcja Provide(GR_Zdarzen_WYDRUK parentControl)
        {
            return new Selekcja(parentControl);
        }
        
        /// <summary>
        /// Terminates any wait-message program left from an earlier call before requesting a new
        /// one, so only one is running. It stays active through the row loop until Terminate.
        /// </summary>
        private void TaskInitialize()
        {
            if ((ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
        }
        
        /// <summary>
        /// The two conditions are complements of the same flag, so exactly one branch runs: the
        /// interruption block or the footer with the closing block.
        /// </summary>
        private void TaskFinalize()
        {
            if (parent.v_Czy_nacis_ESC)
            {
                // Builds the interruption rows: L1 becomes a run of "!" as wide as the printout,
                // and L2 a single space that is centred for the middle row.
                parent.L1.Linia_wydruku = Strings.Repeat("!", parent.v_szerokosc_wydruku);
                parent.L2.Linia_wydruku = Strings.Repeat(" ", 1);
                // The middle row is left-padded by half the free width: with width 80 and a
                // trimmed text of 10 characters, (80 − 10) div 2 = 35 spaces come first.
                IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_Przerwanie_wydruku), new object[] {
                            Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str((Strings.Repeat(" ", (int)(Numbers.div((parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.L2.Linia_wydruku))), 2))) + Strings.STrim(parent.L2.Linia_wydruku)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            if ((parent.v_Czy_nacis_ESC != true))
            {
                // The footer program takes the current width and line and returns both updated,
                // and they are written back to the parent before the page check.
                ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiStopka_wydruku_WYDRUK>(this);
                ProgiStopka_wydruku_WYDRUK.Run(parent.v_szerokosc_wydruku, parent.v_Linia_nagl_strony.Linia_wydruku);
                parent.v_szerokosc_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
                parent.v_Linia_nagl_strony.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
                if (((parent.v_NR_Lini + 2) > parent.v_DL_strony.DL_strony_wydruku))
                {
                    TaskPocz_STRONY = Pocz_STRONY.Provide(this);
                    TaskPocz_STRONY.Run();
                }
                // Character code 12 goes into the separate one-column field at column 271, after
                // the footer line.
                IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_KONIEC), new object[] {
                            Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(Language.ToOldChar(12), "X")}, new object[0], new object[0]);
            }
        }
        
        /// <summary>
        /// Each admitted row runs a fresh Wydruk task, replacing the previous field value without
        /// terminating it first.
        /// </summary>
        private void RowInitialize()
        {
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }
        
        /// <summary>
        /// The order matters: the engine must exist before TaskFinalize appends to it, the control
        /// is pushed on FormStack before any child runs and removed after Terminate, and Generate
        /// comes last so the final blocks are included.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The output target is the parent's full file name with surrounding blanks trimmed.
            IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData decides both whether a row exists and when the loop stops;
            // ApplicationEvents runs after each row's task.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if ((IODrukarkaEkranPlik != null))
            {
                IODrukarkaEkranPlik.Generate();
            }
            IODrukarkaEkranPlik = null;
        }
        
        /// <summary>
        /// Terminates each child program that exists, then closes them all through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if ((TaskWydruk != null))
            {
                TaskWydruk.Terminate();
            }
            if ((TaskPocz_STRONY != null))
            {
                TaskPocz_STRONY.Terminate();
            }
            if ((ProgiCentr != null))
            {
                ProgiCentr.Terminate();
            }
            if ((ProgiStopka_wydruku_WYDRUK != null))
            {
                ProgiStopka_wydruku_WYDRUK.Terminate();
            }
            CloseForm();
        }
        
        /// <summary>
        /// Closes only children that were created, so a run that stops early still closes cleanly.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((TaskWydruk != null))
            {
                TaskWydruk.CloseForm();
            }
            if ((TaskPocz_STRONY != null))
            {
                TaskPocz_STRONY.CloseForm();
            }
            if ((ProgiCentr != null))
            {
                ProgiCentr.CloseForm();
            }
            if ((ProgiStopka_wydruku_WYDRUK != null))
            {
                ProgiStopka_wydruku_WYDRUK.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys stay disabled while a row is loaded and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool res;
            bool skip = true;
            skip = (skip || Keyboard.PoolEscKey());
            // A row number stored by an earlier call means the row has been handled. Since skip is
            // true at this point, the next call returns false and the loop in Run ends after one
            // pass, provided CurrentDataRow was -1 on the first call.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (skip)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so whenever this point is reached the row is
            // accepted and its number recorded for the next call's check.
            res = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (res)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the print, page-start and footer children but not the wait-message
        /// program, and always reports the keys as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((TaskWydruk != null))
            {
                TaskWydruk.ProcessKeys(sendKeyBack);
            }
            if ((TaskPocz_STRONY != null))
            {
                TaskPocz_STRONY.ProcessKeys(sendKeyBack);
            }
            if ((ProgiStopka_wydruku_WYDRUK != null))
            {
                ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
