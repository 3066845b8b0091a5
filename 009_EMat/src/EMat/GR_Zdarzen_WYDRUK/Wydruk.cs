// Written from its caller (Selekcja runs it once and appends its lines to IODrukarkaEkranPlik) and the heading layout's columns (Lp., symbol, length, name of the event group), on the model of the Wydruk of 009 iSL_Wlasny_WYDRUK; no file held it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.GR_Zdarzen_WYDRUK
{
    /// <summary>
    /// Prints every event group (GR_zdarzen, key order): the heading before the first, then one numbered line each.
    /// </summary>
    public class Wydruk
    {
        /// <summary>
        /// Created in Run with mode 'Q' and pushed on FormStack. RowLoadData turns DisableKeys on
        /// while a row loads and records the loaded row in CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The print state (line counter, page length, heading lines, Lp counter, Esc answer) lives
        /// on parent.parent. The output channel IODrukarkaEkranPlik is on parent itself.
        /// </summary>
        [ParentProgram(false, true)]
        public Selekcja parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize returns
        /// false for row 0, so nothing is printed, not even the heading.
        /// </summary>
        public DataEngine DataSourceTableGR_zdarzen;
        /// <summary>
        /// Holds only the current row. Every DataInitialize call resets it and then overwrites it
        /// from the next row.
        /// </summary>
        public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
        /// <summary>
        /// Created by RowFinalize only when a page break is needed. Until then it stays null, and
        /// Terminate, CloseForm and ProcessKeys skip it.
        /// </summary>
        public Pocz_STRONY TaskPocz_STRONY;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IiTN_decyzja ProgiTN_decyzja;

        public Wydruk()
        {
            RegisterFields();
        }

        public Wydruk(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers the same three columns that InitDatabase selects and DataInitialize reads,
            // so the field stack sees each loaded value.
            tableGR_zdarzen.RegisterSymb_GRZ(reflect);
            tableGR_zdarzen.RegisterDl_symbolu_zdarzen(reflect);
            tableGR_zdarzen.RegisterNZ_GRZ(reflect);
        }

        /// <summary>
        /// Called after each row load in RowLoadData.
        /// </summary>
        private void ResetDirty()
        {
            tableGR_zdarzen.ResetDirty();
        }

        public static Wydruk Provide(Selekcja parentControl)
        {
            return new Wydruk(parentControl);
        }

        /// <summary>
        /// Before the first row: the printout's heading (iNaglowek_wydruku_WYDRUK, L1..L6, the title block);
        /// then the row's numbered line, after a page heading when the page is full; Esc asks whether to stop.
        /// </summary>
        private void RowFinalize()
        {
            // The flag lives on the program and is set before the heading is written. The heading
            // therefore goes out once, before the first printed row, and only if the flag was
            // still false when this task started.
            if (!parent.parent.Czy_byl_NAGL_wydruku)
            {
                parent.parent.Czy_byl_NAGL_wydruku = true;
                ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
                ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, (int)parent.parent.v_NR_Lini, parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku, parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);
                parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
                parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
                // The line counter takes the heading procedure's returned row count. That count
                // also decides how many of L5 and L6 are printed below.
                parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
                parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
                parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
                parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
                parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
                parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
                parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
                parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
                parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_L1), new object[] { Language.Str(parent.parent.L1.Linia_wydruku, parent.parent.L1.FormatLinia_wydruku) }, new object[0], new object[0]);
                parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_L2), new object[] { Language.Str(parent.parent.L2.Linia_wydruku, parent.parent.L2.FormatLinia_wydruku) }, new object[0], new object[0]);
                parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_L3), new object[] { Language.Str(parent.parent.L3.Linia_wydruku, parent.parent.L3.FormatLinia_wydruku) }, new object[0], new object[0]);
                parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_L4), new object[] { Language.Str(parent.parent.L4.Linia_wydruku, parent.parent.L4.FormatLinia_wydruku) }, new object[0], new object[0]);
                // L1 to L4 are always printed. For example, a returned count of 5 adds L5 (5 > 4)
                // but not L6 (5 > 5 is false), and a count of 6 adds both.
                if (parent.parent.v_NR_Lini > 4)
                    parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_L5), new object[] { Language.Str(parent.parent.L5.Linia_wydruku, parent.parent.L5.FormatLinia_wydruku) }, new object[0], new object[0]);
                if (parent.parent.v_NR_Lini > 5)
                    parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_L6), new object[] { Language.Str(parent.parent.L6.Linia_wydruku, parent.parent.L6.FormatLinia_wydruku) }, new object[0], new object[0]);
                // The title between ESC W 1 and ESC W 0 (double width), centred on half the width.
                parent.IODrukarkaEkranPlik.Append(typeof(Report_GR_Zdarzen_WYDRUK_Naglowek_WYDRUKU), new object[] { Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 4) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), Language.Str(parent.parent.v_Linia_OPER.Linia_wydruku, parent.parent.v_Linia_OPER.FormatLinia_wydruku) }, new object[0], new object[0]);
                // Adds the title block's length to the heading lines. For example, 6 heading lines
                // plus a title block of 3 gives v_NR_Lini = 9 before the first record.
                parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_WYDRUKU;
            }
            // The number is raised before the line is written, so each printed row gets the next
            // Lp value.
            parent.parent.v_LP = parent.parent.v_LP + 1;
            // Breaks the page when the line about to be written would reach the page length. For
            // example, with DL_strony_wydruku 60 and v_NR_Lini 59, 59 + 1 >= 60, so Pocz_STRONY
            // writes a new page header and resets v_NR_Lini to the page header's length first.
            if (parent.parent.v_NR_Lini + 1 >= parent.parent.v_DL_strony.DL_strony_wydruku)
            {
                TaskPocz_STRONY = Pocz_STRONY.Provide(parent);
                TaskPocz_STRONY.Run();
            }
            // Four values go out in the column order of Report_Wydruk_Rekordy: Lp as five digits,
            // the symbol as "UUU", the length as two digits, and the name in its own format.
            parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Rekordy), new object[] { Language.Str(parent.parent.v_LP, "#####"), Language.Str(tableGR_zdarzen.Symb_GRZ.Symb_GRZ, "UUU"), Language.Str(tableGR_zdarzen.Dl_symbolu_zdarzen, "##"), Language.Str(tableGR_zdarzen.NZ_GRZ.Nazwa_1, tableGR_zdarzen.NZ_GRZ.FormatNazwa_1) }, new object[0], new object[0]);
            // Counts the record line just written, so the next row's page-break check sees it.
            parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
            // Only a last key of Esc triggers the question. The current v_Czy_nacis_ESC is passed
            // in and the answer replaces it. RowLoadData checks that answer before the next row is
            // printed.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
                parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
            }
        }

        private void InitDatabase()
        {
            // Selects the three columns read by DataInitialize. Any other column is not loaded.
            tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ");
            tableGR_zdarzen.CreateTable();
            // With an empty filter every row of the table is printed, in the order of the table's
            // first key.
            tableGR_zdarzen.SetWhereFilter("");
            tableGR_zdarzen.SetOrder(tableGR_zdarzen.GetKey(1, true));
            DataSourceTableGR_zdarzen = tableGR_zdarzen.GetSource();
            // InitSource runs only when a source exists. A null source leads to an empty printout
            // rather than an exception here.
            if (DataSourceTableGR_zdarzen != null)
            {
                DataSourceTableGR_zdarzen.InitSource();
            }
        }

        public virtual void Run()
        {
            // The control is removed from FormStack only after Terminate, so sub-tasks are closed
            // while it is still on the stack.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each loaded row is printed by RowFinalize before events are processed. The loop ends
            // on the first row that RowLoadData refuses.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskPocz_STRONY != null) TaskPocz_STRONY.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            CloseForm();
            // The data source is dropped only after the sub-tasks are closed. The table's identity
            // is reset so no row stays loaded.
            DataSourceTableGR_zdarzen = null;
            tableGR_zdarzen.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskPocz_STRONY != null) TaskPocz_STRONY.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        /// <summary>A row while the table has one and the printout was not stopped (Esc).</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // A row is read before the stop check. When printing is stopped, the row just read is
            // loaded but never printed.
            executionControl.DisableKeys = true;
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Stops on either a "yes" to the Esc question (v_Czy_nacis_ESC) or an Esc key pending
            // in the keyboard buffer.
            bool stop = parent.parent.v_Czy_nacis_ESC || Keyboard.PoolEscKey();
            ResetDirty();
            executionControl.DisableKeys = false;
            return ok && !stop;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Resets the identity first, so a failed read leaves no values from the previous row
            // in the table.
            tableGR_zdarzen.ResetIdentity();
            // Running past the last row, or having no source, ends the loop in Run.
            if (DataSourceTableGR_zdarzen == null || !DataSourceTableGR_zdarzen.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourceTableGR_zdarzen.ReadRow(RowNumber);
            tableGR_zdarzen.ReadIdentity(row);
            tableGR_zdarzen.ReadSymb_GRZ(row);
            tableGR_zdarzen.ReadDl_symbolu_zdarzen(row);
            tableGR_zdarzen.ReadNZ_GRZ(row);
            return true;
        }

        /// <summary>
        /// Forwards keys to each sub-task that exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPocz_STRONY != null) TaskPocz_STRONY.ProcessKeys(sendKeyBack);
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// One line of the printout under the heading's columns: "‡ Lp. € Symbol grupy € Długość € Nazwa grupy zdarzeń ‡" (1 Lp, 2 symbol, 3 length, 4 name).
    /// </summary>
    public class Report_Wydruk_Rekordy : TextOutputForm
    {
        /// <summary>
        /// Only the second constructor sets parent, and Read dereferences it, so Read needs an
        /// instance built with a Wydruk.
        /// </summary>
        private Wydruk parent;

        public Report_Wydruk_Rekordy()
        {
        }

        public Report_Wydruk_Rekordy(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 273 by height 1. The fields in Generate end at column 78.
            return new int[] { 273, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // The columns are: Lp at 1, width 5, right-aligned; symbol at 10, width 12; length at
            // 26, width 5, right-aligned; name at 34, width 43. Separators sit at 0, 7, 24, 32 and
            // 78.
            TextField(0, 0, 1, 1, "‡");
            TextField(1, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(7, 0, 1, 1, "€");
            TextField(10, 0, 12, 1, (string)((object[])record.Data)[1]);
            TextField(24, 0, 1, 1, "€");
            TextField(26, 0, 5, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(32, 0, 1, 1, "€");
            TextField(34, 0, 43, 1, (string)((object[])record.Data)[3]);
            TextField(78, 0, 1, 1, "‡");
        }

        public override void Read()
        {
            // Reads back Lp, symbol and name from the same start and width as Generate. The length
            // column is not read.
            parent.parent.parent.v_LP_String = TextRead(1, 0, 5, 1);
            parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(10, 0, 12, 1), parent.tableGR_zdarzen.Symb_GRZ.FormatSymb_GRZ);
            parent.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = Language.ValStr(TextRead(34, 0, 43, 1), parent.tableGR_zdarzen.NZ_GRZ.FormatNazwa_1);
        }
    }
}
