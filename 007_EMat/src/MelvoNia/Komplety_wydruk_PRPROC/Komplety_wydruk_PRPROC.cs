/*
 * Lays out the fixed-column text forms of a printed listing and runs the two tasks that drive
 * them. The forms are a title header, a header repeated at each new page, a notice for an
 * interrupted print, and a closing block. Selekcja opens an output engine on the trimmed path in
 * parent.v_plik_LOS.Pelny_plik and shows a wait message through IiCentr. It runs a Wydruk task for
 * the loaded row, then appends either the interruption form or the footer and closing form, and
 * generates the output. OK marks success through parent.v_bylo_ok and queues a close event. All
 * shared state lives on the parent Komplety_wydruk_PRPROC, which each form's Read writes back
 * into.
 */
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Komplety_wydruk_PRPROC
{
    /// <summary>
    /// Title block printed once at the top of the listing. Rows 1 to 3 come from the record data
    /// and rows 4 to 8 are fixed text.
    /// </summary>
    public class Report_Komplety_wydruk_PRPROC_Naglowek_WYDRUKU : TextOutputForm
    {
        /// <summary>
        /// Read dereferences this field, so forms built with the parameterless constructor have a
        /// null parent and must not be read.
        /// </summary>
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_Naglowek_WYDRUKU():base() {}
        public Report_Komplety_wydruk_PRPROC_Naglowek_WYDRUKU(Komplety_wydruk_PRPROC parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The second entry is the row count, one more than the highest row Generate writes (8 + 1
        /// = 9). The first entry, 273, covers columns 0 to 272.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] output  = {273, 9};
            return output;
        }
        /// <summary>
        /// record.Data must be an object[] whose first four elements are strings. Index order maps
        /// to position, so elements 0 to 3 land on rows 1, 2, 3 and 3 (at column 41).
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // --- RECORD S_NAGL1
            TextField(0, 1, 48, 1, (string)((object[])record.Data)[0]);
            TextField(0, 2, 154, 1, (string)((object[])record.Data)[1]);
            TextField(0, 3, 9, 1, (string)((object[])record.Data)[2]);
            TextField(41, 3, 55, 1, (string)((object[])record.Data)[3]);
            TextField(0, 4, 96, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťť\u0088");
            // --- RECORD S_NAGL2
            TextField(0, 5, 5, 1, "‡ Lp.");
            TextField(7, 5, 23, 1, "€Symbol Kpl./Składnika€");
            TextField(33, 5, 33, 1, "Nazwa kompletu/składnika kompletu");
            TextField(70, 5, 26, 1, "€ Miara €Ilość składnika ‡");
            TextField(0, 6, 96, 1, "–““““““”“““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““”““““““““““““““““\u0083");
            // --- RECORD S_NAGL3
            TextField(0, 7, 1, 1, "‡");
            TextField(3, 7, 1, 1, "1");
            TextField(7, 7, 1, 1, "€");
            TextField(18, 7, 1, 1, "2");
            TextField(29, 7, 1, 1, "€");
            TextField(50, 7, 1, 1, "3");
            TextField(70, 7, 1, 1, "€");
            TextField(74, 7, 1, 1, "4");
            TextField(78, 7, 1, 1, "€");
            TextField(86, 7, 1, 1, "5");
            TextField(95, 7, 1, 1, "‡");
            TextField(0, 8, 96, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Only the two row-3 fields are parsed back, each through its own format. Rows 1 and 2 are
        /// output only.
        /// </summary>
        public override void Read()
        {
            // --- FIELD Symbol_WYDRUKU.Symbol_wydawnictwa
            parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 3, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
            // --- FIELD Linia_OPER.Linia_wydruku
            parent.v_Linia_OPER.Linia_wydruku          = Language.ValStr(TextRead(41, 3, 55, 1), parent.v_Linia_OPER.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Header written at the start of each continuation page: a continuation marker with page
    /// number, symbol and timestamp, a full-width header line, and the numbered column row.
    /// </summary>
    public class Report_Komplety_wydruk_PRPROC_Pocz_strony : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_Pocz_strony():base() {}
        public Report_Komplety_wydruk_PRPROC_Pocz_strony(Komplety_wydruk_PRPROC parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            int[] output  = {273, 6};
            return output;
        }
        /// <summary>
        /// Expects five string elements in record.Data: page number, the character after it,
        /// symbol, timestamp and header line, in that order.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // --- RECORD S_SKIP
            TextField(3, 0, 8, 1, "... c.d.");
            // The page number is right-aligned in four columns starting at column 12, so "7"
            // occupies column 15.
            TextField(12, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(17, 0, 1, 1, (string)((object[])record.Data)[1]);
            // --- RECORD S_NAGL1
            TextField(0, 1, 9, 1, (string)((object[])record.Data)[2]);
            TextField(79, 1, 17, 1, (string)((object[])record.Data)[3]);
            // --- RECORD S_NAGL_S
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[4]);
            TextField(0, 3, 96, 1, "\u00AD““““““ŕ“““““““““““““““““““““ŕ““““““““““““““““““““““““““““““““““““““““ŕ“““““““ŕ““““““““““““““““±");
            // --- RECORD S_NAGL2
            TextField(0, 4, 1, 1, "€");
            TextField(3, 4, 1, 1, "1");
            TextField(7, 4, 1, 1, "€");
            TextField(18, 4, 1, 1, "2");
            TextField(29, 4, 1, 1, "€");
            TextField(50, 4, 1, 1, "3");
            TextField(70, 4, 1, 1, "€");
            TextField(74, 4, 1, 1, "4");
            TextField(78, 4, 1, 1, "€");
            TextField(86, 4, 1, 1, "5");
            TextField(95, 4, 1, 1, "€");
            TextField(0, 5, 96, 1, "Ž““““““˛“““““““““““““““““““““˛““““““““““““““““““““““““““““““““““““““““˛“““““““˛““““““““““““““““¬");
        }

        /// <summary>
        /// The page number is taken as the raw field text with no ValStr conversion. The other
        /// three fields are parsed with their own formats.
        /// </summary>
        public override void Read()
        {
            // --- FIELD v_NR_Strony_wydruku_String
            parent.v_NR_Strony_wydruku_String          = TextRead(12, 0, 4, 1);
            // --- FIELD Symbol_WYDRUKU.Symbol_wydawnictwa
            parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 1, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
            // --- FIELD CzasData.CzasData_wydruk
            parent.v_CzasData.CzasData_wydruk          = Language.ValStr(TextRead(79, 1, 17, 1), parent.v_CzasData.FormatCzasData_wydruk);
            // --- FIELD Linia_nagl_strony.Linia_wydruku
            parent.v_Linia_nagl_strony.Linia_wydruku   = Language.ValStr(TextRead(0, 2, 272, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Three full-width lines that Selekcja appends when printing was stopped.
    /// </summary>
    public class Report_Komplety_wydruk_PRPROC_Przerwanie_wydruku : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_Przerwanie_wydruku():base() {}
        public Report_Komplety_wydruk_PRPROC_Przerwanie_wydruku(Komplety_wydruk_PRPROC parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            int[] output  = {273, 3};
            return output;
        }
        protected override void Generate(OutputRecord record)
        {
            // --- RECORD S_LUZ2
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            // --- RECORD S_LUZ
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            // --- RECORD S_LUZ
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        /// <summary>
        /// Rows 0 and 2 both parse into L1, so after Read L1 holds the row-2 text. Selekcja fills
        /// both rows from L1, so they carry the same value, and row 1 is not read back.
        /// </summary>
        public override void Read()
        {
            // --- FIELD L1.Linia_wydruku
            parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
            // --- FIELD L1.Linia_wydruku
            parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.L1.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Closing block appended when printing finishes normally.
    /// </summary>
    public class Report_Komplety_wydruk_PRPROC_KONIEC : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_KONIEC():base() {}
        public Report_Komplety_wydruk_PRPROC_KONIEC(Komplety_wydruk_PRPROC parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            int[] output  = {273, 2};
            return output;
        }
        protected override void Generate(OutputRecord record)
        {
            // --- RECORD S_NAGL1
            TextField(0, 0, 96, 1, "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
            // --- RECORD S_LUZ
            TextField(0, 1, 270, 1, (string)((object[])record.Data)[0]);
            // The 270-wide field at column 0 ends at column 269, so column 270 stays blank and
            // this single character sits alone at column 271.
            TextField(271, 1, 1, 1, (string)((object[])record.Data)[1]);
        }

        /// <summary>
        /// Only the wide line is parsed back; the single trailing character is not.
        /// </summary>
        public override void Read()
        {
            // --- FIELD Linia_nagl_strony.Linia_wydruku
            parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0, 1, 270, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Confirmation task that loads one row, lets the runtime process events, then reports success
    /// to the parent.
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Komplety_wydruk_PRPROC parent;

        public OK()
        {
            RegisterFields();
        }
        public OK(Komplety_wydruk_PRPROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Komplety_wydruk_PRPROC parentControl)
        {
            return new OK(parentControl);
        }
        /// <summary>
        /// Sets the parent's success flag and queues a close event for the keyboard runtime to act
        /// on.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        /// <summary>
        /// The ExecutionControl is pushed onto FormStack for the loop and removed after Terminate,
        /// so FormStack holds it only while this task runs.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and the next call returns false, so the
            // body runs once.
            for( int  RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Once a row has been set, any later call returns false because ifTemp1 is always true.
        /// Keys are disabled while loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool  ifTemp1 = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if( ifTemp1 ) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.CurrentDataRow = RowNumber;
            if( DataInitialize(RowNumber))
            {
                executionControl.DisableKeys = false;
                result = true;
            }
            else
            {
                executionControl.DisableKeys = false;
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Always succeeds, so RowLoadData's result depends only on CurrentDataRow.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handles no keys and never asks for the key to be passed back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>
    /// Drives the printout: a wait indicator, the per-row Wydruk task, and the closing or
    /// interruption output. Everything is written through one TextOutputEngine.
    /// </summary>
    public class Selekcja
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Komplety_wydruk_PRPROC parent;
        /// <summary>
        /// Created at the start of Run and set back to null after Generate. Appends are valid only
        /// between those two points.
        /// </summary>
        public TextOutputEngine IODrukarkaEkranPlik;
        public Wydruk TaskWydruk;
        public Pocz_STRONY TaskPocz_STRONY;
        public IiCentr ProgiCentr;
        public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;

        public Selekcja()
        {
            RegisterFields();
        }
        public Selekcja(Komplety_wydruk_PRPROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Selekcja Provide(Komplety_wydruk_PRPROC parentControl)
        {
            return new Selekcja(parentControl);
        }
        /// <summary>
        /// Any IiCentr left from an earlier run is terminated before a new one is provided. The new
        /// one then shows the wait message.
        /// </summary>
        private void TaskInitialize()
        {
            if( ProgiCentr != null )
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
        }
        /// <summary>
        /// Runs after the row loop. parent.v_Czy_nacis_ESC selects between the interruption notice
        /// and the normal closing sequence.
        /// </summary>
        private void TaskFinalize()
        {
            if( parent.v_Czy_nacis_ESC)
            {
                // The exclamation marks fill exactly v_szerokosc_wydruku columns, so the notice is
                // framed at the print width.
                parent.L1.Linia_wydruku = Strings.Repeat("!", parent.v_szerokosc_wydruku);
                parent.L2.Linia_wydruku = "Przerwano drukowanie";
                // The middle row centres the trimmed message by prefixing (width - length) / 2
                // spaces. For width 96 and the 20-character message, that gives 38 spaces.
                IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_Przerwanie_wydruku), new object[] { Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div((parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.L2.Linia_wydruku))), 2)) + Strings.STrim(parent.L2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            else
            {
                // The footer program takes the current width and header line and returns the
                // values to use from here on. They are copied back before the page check and the
                // closing block rely on them.
                ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
                ProgiStopka_wydruku_WYDRUK.Run(new int?(parent.v_szerokosc_wydruku), parent.v_Linia_nagl_strony.Linia_wydruku);
                parent.v_szerokosc_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
                parent.v_Linia_nagl_strony.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
                if( parent.v_NR_Lini + 2L > parent.v_DL_strony.DL_strony_wydruku)
                {
                    TaskPocz_STRONY = Pocz_STRONY.Provide(this);
                    TaskPocz_STRONY.Run();
                }
                // The wide line carries the footer's returned line. The single trailing column
                // gets the character built by Language.ToOldChar(12).
                IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_KONIEC), new object[] { Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(12), "X") }, new object[0], new object[0]);
            }
        }
        /// <summary>
        /// A new Wydruk task is provided and run for each loaded row, replacing the reference kept
        /// in TaskWydruk.
        /// </summary>
        private void RowInitialize()
        {
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }
        /// <summary>
        /// Steps run in this order: engine and wait indicator, row loop, closing output, child
        /// cleanup, stack removal, then Generate. TaskFinalize's Append must come before Generate,
        /// or the closing forms would be missing from the output.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The target path is trimmed first, so trailing padding in Pelny_plik does not become
            // part of the name.
            IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ ) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if( IODrukarkaEkranPlik != null )
            {
                IODrukarkaEkranPlik.Generate();
            }
            IODrukarkaEkranPlik = null;
        }
        /// <summary>
        /// Ends each child task that was created and then closes their forms, so every child is
        /// terminated before any is closed.
        /// </summary>
        public virtual void Terminate()
        {
            if( TaskWydruk != null )
            {
                TaskWydruk.Terminate();
            }
            if( TaskPocz_STRONY != null )
            {
                TaskPocz_STRONY.Terminate();
            }
            if( ProgiCentr != null )
            {
                ProgiCentr.Terminate();
            }
            if( ProgiStopka_wydruku_WYDRUK != null )
            {
                ProgiStopka_wydruku_WYDRUK.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if( TaskWydruk != null )
            {
                TaskWydruk.CloseForm();
            }
            if( TaskPocz_STRONY != null )
            {
                TaskPocz_STRONY.CloseForm();
            }
            if( ProgiCentr != null )
            {
                ProgiCentr.CloseForm();
            }
            if( ProgiStopka_wydruku_WYDRUK != null )
            {
                ProgiStopka_wydruku_WYDRUK.CloseForm();
            }
        }
        /// <summary>
        /// Same single-row rule as in OK: once a row is set, the next call returns false, ending
        /// the loop after one Wydruk run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool  ifTemp1 = true;
            ifTemp1 = ifTemp1 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if( ifTemp1 ) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.CurrentDataRow = RowNumber;
            if( DataInitialize(RowNumber))
            {
                executionControl.DisableKeys = false;
                result = true;
            }
            else
            {
                executionControl.DisableKeys = false;
                result = false;
            }
            return result;
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Passes the key to Wydruk, Pocz_STRONY and the footer program, but not to the wait
        /// indicator, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if( TaskWydruk != null )
            {
                TaskWydruk.ProcessKeys(sendKeyBack);
            }
            if( TaskPocz_STRONY != null )
            {
                TaskPocz_STRONY.ProcessKeys(sendKeyBack);
            }
            if( ProgiStopka_wydruku_WYDRUK != null )
            {
                ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
