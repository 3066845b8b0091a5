/*
 * Prints one report line per record of the EMKpl table, ordered by one of two keys, and fills in
 * each record's unit from a second table. That second table is queried again for every row by the
 * record's SY_asortymentu_Z value. Run opens the data sources and then loops RowLoadData,
 * RowInitialize and RowFinalize until the rows run out or the user cancels. Page position, line
 * counters, header state and the cancel flag all live on parent.parent, so they are shared with
 * the calling programs. The page-start and component subprograms are created lazily, and
 * Terminate, CloseForm and ProcessKeys pass their calls on to whichever of them exist. The four
 * TextOutputForm classes define the fixed-column layouts that get appended to
 * parent.IODrukarkaEkranPlik.
 */
namespace EMat.Komplety_wydruk_PRPROC
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    #region Wydruk
    /// <summary>
    /// Drives one pass over the EMKpl rows. It reads the shared printing state from parent.parent,
    /// and it appends output through parent.IODrukarkaEkranPlik.
    /// </summary>
    public class Wydruk
    {
        /// <summary>
        /// Created anew in each Run call. It holds the mode flags, the custom sort, the key lock
        /// and the current row index for this pass.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields builds. The SyKpl, NaKpl, FenviVo, Jemi1 and WyrCen
        /// groups are registered into it.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Selekcja parent;
        /// <summary>
        /// Row source for the main table. It is null until InitDatabase runs and is set back to
        /// null in Terminate, and DataInitialize treats null as "no rows".
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableEMKpl;
        /// <summary>
        /// Lookup source for the linked table. It is re-queried for every row with
        /// FenviVoMin/FenviVoMax set to the current SY_asortymentu_Z, and only its first row is
        /// read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableFenteren;
        private Report_Wydruk_Rekordy_KPL textDataWydruk_Rekordy_KPL;
        private Report_Wydruk_Linia_ textDataWydruk_Linia_;
        private Report_Wydruk_Linia_pusta_1 textDataWydruk_Linia_pusta_1;
        private Report_Wydruk_Linia_przerwa textDataWydruk_Linia_przerwa;
        /// <summary>
        /// Subprograms that are created on demand and kept, so that Terminate, CloseForm and
        /// ProcessKeys can reach them afterwards. Each stays null until its first use.
        /// </summary>
        public Pocz_STRONY_1 TaskPocz_STRONY_1;
        public Skladniki TaskSkladniki;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Current main-table record. Its SyKpl.SY_asortymentu_Z is the key used to look up
        /// tableFenterenLink3.
        /// </summary>
        public TableEMKpl tableEMKpl = new TableEMKpl();
        /// <summary>
        /// Current linked record. When the lookup finds no row, its fields are reset to empty
        /// strings and zero.
        /// </summary>
        public TableFenteren tableFenterenLink3 = new TableFenteren();
        /// <summary>
        /// The parameterless form leaves parent null. Run dereferences parent.parent, so only the
        /// Selekcja overload can actually run.
        /// </summary>
        public Wydruk()
        {
            RegisterFields();
        }
        public Wydruk(Selekcja parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Event handler for changes to SY_asortymentu_Z. Any assignment made while it is
        /// registered, including the one in Report_Wydruk_Rekordy_KPL.Read, re-runs the linked
        /// lookup.
        /// </summary>
        private void Update_SyKplTableEMKpl(object sender, System.EventArgs e)
        {
            LoadTableRow3tableFenteren();
        }
        /// <summary>
        /// Sets both query parameters from the current symbol and re-runs the source. It then
        /// copies row 0 into tableFenterenLink3, or clears the record when nothing matches. For
        /// example, a symbol with no match leaves Jednostka_miary as "" and wyroznik_ceny_Z as 0.
        /// </summary>
        private void LoadTableRow3tableFenteren()
        {
            if (DataSource3tableFenteren != null)
            {
                DataSource3tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink3.PrepareFenviVo(this.tableEMKpl.SyKpl.SY_asortymentu_Z));
                DataSource3tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink3.PrepareFenviVo(this.tableEMKpl.SyKpl.SY_asortymentu_Z));
                DataSource3tableFenteren.ReinitSource();
            }
            if (DataSource3tableFenteren != null)
            {
                if (DataSource3tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource3tableFenteren.ReadRow(0);
                    this.tableFenterenLink3.ReadIdentity(row);
                    this.tableFenterenLink3.ReadFenviVo(row);
                    this.tableFenterenLink3.ReadJemi1(row);
                    this.tableFenterenLink3.ReadWyrCen(row);
                }
                else
                {
                    this.tableFenterenLink3.ResetIdentity();
                    this.tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink3.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
                }
            }
        }
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. DataInitialize removes the handler while
        /// it loads a row and adds it back on every return path, so the handler is never attached
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableEMKpl.SyKpl.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_SyKplTableEMKpl);
        }
        private void UnregisterUpdateHandlers()
        {
            this.tableEMKpl.SyKpl.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_SyKplTableEMKpl);
        }
        /// <summary>
        /// Has to run before any table field is used. Both constructors call it, which ties the
        /// field groups to this instance's reflect stack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableEMKpl.RegisterSyKpl(this.reflect);
            this.tableEMKpl.RegisterNaKpl(this.reflect);
            this.tableFenterenLink3.RegisterFenviVo(this.reflect);
            this.tableFenterenLink3.RegisterJemi1(this.reflect);
            this.tableFenterenLink3.RegisterWyrCen(this.reflect);
        }
        /// <summary>
        /// Called after each row has loaded. Values just read from the sources are therefore not
        /// seen as user edits by Update/Insert/Delete.
        /// </summary>
        private void ResetDirty()
        {
            this.tableEMKpl.ResetDirty();
            this.tableFenterenLink3.ResetDirty();
        }
        /// <summary>
        /// Factory used by the caller. It always returns a new instance bound to the given
        /// Selekcja.
        /// </summary>
        public static Wydruk Provide(Selekcja parentControl)
        {
            return (new Wydruk(parentControl));
        }
        /// <summary>
        /// Prints a separator line before every row except the first. It does this only while one
        /// more line still fits on the page. Example: v_NR_Lini 10 and page length 60 give 11 &lt;
        /// 60, so the separator is printed and the counter becomes 11.
        /// </summary>
        private void RowInitialize()
        {
            // The L suffix keeps the addition in long. That matches the 64-bit counter before it
            // is compared with the page length.
            if (Runtime.IterCount(this, 0) > 1 && ((this.parent.parent.v_NR_Lini + 1L) < this.parent.parent.v_DL_strony.DL_strony_wydruku))
            {
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Linia_), new object[0], new object[0], new object[0]);
                this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 1;
            }
        }
        /// <summary>
        /// Prints the record and any extras for one row. On the first row only, it also prints the
        /// page header, checks for page overflow, runs the component subprogram and offers to
        /// cancel after Esc.
        /// </summary>
        private void RowFinalize()
        {
            // Czy_byl_NAGL_wydruku lives on parent.parent, so the header is printed once per
            // shared printing state, not once per Wydruk instance.
            if (this.parent.parent.Czy_byl_NAGL_wydruku == false)
            {
                this.parent.parent.Czy_byl_NAGL_wydruku = true;
                this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
                // Every value is passed in and then copied back from the results. Width, control
                // codes, line count, timestamp and header lines L1–L6 can all be changed by the
                // header program.
                this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.parent.v_szerokosc_wydruku, this.parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, (int)this.parent.parent.v_NR_Lini, this.parent.parent.v_CzasData.CzasData_wydruk, this.parent.parent.L1.Linia_wydruku, this.parent.parent.L2.Linia_wydruku, this.parent.parent.L3.Linia_wydruku, this.parent.parent.L4.Linia_wydruku, this.parent.parent.L5.Linia_wydruku, this.parent.parent.L6.Linia_wydruku);
                this.parent.parent.v_szerokosc_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
                this.parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
                // From here on, v_NR_Lini holds the number of header lines that the header program
                // reported. The conditions below test this number.
                this.parent.parent.v_NR_Lini = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
                this.parent.parent.v_CzasData.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
                this.parent.parent.L1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
                this.parent.parent.L2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
                this.parent.parent.L3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
                this.parent.parent.L4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
                this.parent.parent.L5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
                this.parent.parent.L6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_L1), new object[] { Language.Str(this.parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_L2), new object[] { Language.Str(this.parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_L3), new object[] { Language.Str(this.parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_L4), new object[] { Language.Str(this.parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // L5 is printed only when that count is at least 5, and L6 only when it is at
                // least 6. With a count of 4, just L1–L4 appear.
                if ((this.parent.parent.v_NR_Lini > 4))
                {
                    this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_L5), new object[] { Language.Str(this.parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                if ((this.parent.parent.v_NR_Lini > 5))
                {
                    this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_L6), new object[] { Language.Str(this.parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                // The title is wrapped in fixed character codes and padded to centre it on half
                // the width. Example: width 80 and a trimmed title of 20 characters give 80/4 −
                // 20/2 = 10 leading spaces. The subtitle is centred on the full width, so width 80
                // and a length of 30 give (80 − 30)/2 = 25 spaces.
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Komplety_wydruk_PRPROC_Naglowek_WYDRUKU),
                        new object[] {
                        Language.Str(Language.ToOldChar(27)
                            + Language.ToOldChar(87)
                            + Language.ToOldChar(1)
                            + Strings.Repeat(" ", (int)Numbers.div(this.parent.parent.v_szerokosc_wydruku, 4) - (int)Numbers.div(Strings.SLength(Strings.STrim(this.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2))
                            + Strings.STrim(this.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)
                            + Language.ToOldChar(27)
                            + Language.ToOldChar(87)
                            + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                        ),
                            Language.Str(Strings.Repeat(" ", (int)(Numbers.div(this.parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(this.parent.parent.v_DOD_Tytul.Linia_wydruku)), 2))) + Strings.STrim(this.parent.parent.v_DOD_Tytul.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"),
                            Language.Str(this.parent.parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                        new object[0], new object[0]);
                // After the header the line counter moves on by v_dl_nagl_WYDRUKU. The header
                // lines above are not counted one by one.
                this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + this.parent.parent.v_dl_nagl_WYDRUKU;
            }
            // Running item number, which is kept on the shared state.
            this.parent.parent.v_LP = this.parent.parent.v_LP + 1;
            // With no underline character set, each record takes one line, so a new page starts
            // when v_NR_Lini + 1 reaches the page length. Example: counter 59 with length 60
            // starts a new page, while counter 58 does not.
            if (Strings.StrEquals(Strings.STrim(this.parent.parent.v_Znak_podkreslenia), ""))
            {
                if (((this.parent.parent.v_NR_Lini + 1)) >= this.parent.parent.v_DL_strony.DL_strony_wydruku)
                {
                    this.TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
                    this.TaskPocz_STRONY_1.Run();
                }
                // The order of the array elements must match the indexes that
                // Report_Wydruk_Rekordy_KPL.Generate reads: symbol at 0, name at 1, unit at 2.
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Rekordy_KPL), new object[] { Language.Str(this.tableEMKpl.SyKpl.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableEMKpl.NaKpl.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableFenterenLink3.Jemi1.Jednostka_miary, "UUUUU") }, new object[0], new object[0]);
                this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 1;
            }
            // With an underline character set, each record takes two lines: the record and a rule.
            // The overflow test therefore reserves two lines, so counter 58 with length 60 already
            // starts a new page.
            if ((Strings.StrEquals(Strings.STrim(this.parent.parent.v_Znak_podkreslenia), "") == false))
            {
                if (((this.parent.parent.v_NR_Lini + 2)) >= this.parent.parent.v_DL_strony.DL_strony_wydruku)
                {
                    this.TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
                    this.TaskPocz_STRONY_1.Run();
                }
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Rekordy_KPL), new object[] { Language.Str(this.tableEMKpl.SyKpl.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableEMKpl.NaKpl.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableFenterenLink3.Jemi1.Jednostka_miary, "UUUUU") }, new object[0], new object[0]);
                // The rule is the underline character repeated v_szerokosc_wydruku times.
                // Report_Wydruk_Linia_przerwa then prints it in a 200-column field.
                this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Linia_przerwa), new object[] { Language.Str(Strings.Repeat(this.parent.parent.v_Znak_podkreslenia, this.parent.parent.v_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 2;
            }
            // A new Skladniki instance is created for every row. Only the latest one is kept for
            // Terminate and CloseForm.
            this.TaskSkladniki = Skladniki.Provide(this);
            this.TaskSkladniki.Run();
            // When the last key was Esc, the user is asked to confirm. The answer is stored in
            // v_Czy_nacis_ESC, which RowLoadData checks before the next row and which ends the
            // loop when it is true.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", this.parent.parent.v_Czy_nacis_ESC, false, true);
                this.parent.parent.v_Czy_nacis_ESC = this.ProgiTN_decyzja.Odpowiedz;
            }
        }
        /// <summary>
        /// Both tables must be set up before the row loop. The main source is loaded in full here,
        /// while the linked source only gets its filter and order, because DataInitialize
        /// re-queries it for each row.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableEMKpl.SetFields("SyKpl,NaKpl");
            this.tableEMKpl.CreateTable();
            this.tableEMKpl.SetWhereFilter("");
            // A custom sort overrides the key choice. Otherwise v_Uporzadkowanie "A" picks key 1,
            // and any other value, including empty, picks key 2.
            this.tableEMKpl.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableEMKpl.GetKey((Strings.StrEquals(this.parent.parent.v_Uporzadkowanie, "A")) ? 1 : 2, true));
            DataSourcetableEMKpl = this.tableEMKpl.GetSource();
            if (DataSourcetableEMKpl != null)
            {
                DataSourcetableEMKpl.InitSource();
            }
            this.tableFenterenLink3.SetFields("FenviVo,Jemi1,WyrCen");
            this.tableFenterenLink3.CreateTable();
            // Only the FenviVoMin parameter is used by the filter. FenviVoMax is passed too but is not
            // referenced in it.
            this.tableFenterenLink3.SetWhereFilter("(FenviVo = @FenviVoMin)");
            this.tableFenterenLink3.SetOrder(this.tableFenterenLink3.GetKey(2, true));
            DataSource3tableFenteren = this.tableFenterenLink3.GetSource();
        }
        /// <summary>
        /// Takes a full pass: it sets up control and layouts, opens the data, loops over the rows
        /// and then cleans up. The loop stops as soon as RowLoadData returns false, for example on
        /// the first row of an empty source.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            this.textDataWydruk_Rekordy_KPL = new Report_Wydruk_Rekordy_KPL(this);
            this.textDataWydruk_Linia_ = new Report_Wydruk_Linia_(this);
            this.textDataWydruk_Linia_pusta_1 = new Report_Wydruk_Linia_pusta_1(this);
            this.textDataWydruk_Linia_przerwa = new Report_Wydruk_Linia_przerwa(this);
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowFinalize();
                // Writes back the current row according to the mode flags. In every mode only the
                // linked table is updated, while the main table is inserted, updated or deleted to
                // match the mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableEMKpl.Insert();
                    this.tableFenterenLink3.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableEMKpl.Update();
                    this.tableFenterenLink3.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableEMKpl.Delete();
                    this.tableFenterenLink3.Update();
                }
                // Handles pending application events between rows, so key presses and the cancel
                // check can be seen during a long print.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            this.textDataWydruk_Rekordy_KPL = null;
            this.textDataWydruk_Linia_ = null;
            this.textDataWydruk_Linia_pusta_1 = null;
            this.textDataWydruk_Linia_przerwa = null;
        }
        /// <summary>
        /// Shuts down every subprogram that was created, detaches the update handler, closes forms,
        /// drops both data sources and clears record identities. Run calls it once after the loop.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskPocz_STRONY_1 != null)
            {
                this.TaskPocz_STRONY_1.Terminate();
            }
            if (this.TaskSkladniki != null)
            {
                this.TaskSkladniki.Terminate();
            }
            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            DataSourcetableEMKpl = null;
            this.tableEMKpl.ResetIdentity();
            DataSource3tableFenteren = null;
            this.tableFenterenLink3.ResetIdentity();
        }
        /// <summary>
        /// Closes the forms of whichever child subprograms exist. Those never created are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskPocz_STRONY_1 != null)
            {
                this.TaskPocz_STRONY_1.CloseForm();
            }
            if (this.TaskSkladniki != null)
            {
                this.TaskSkladniki.CloseForm();
            }
            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }
        /// <summary>
        /// Returns true only when a row was loaded and neither the shared Esc flag nor a pending
        /// Esc key asks for a stop. Keys are disabled while loading, and both branches reset the
        /// dirty flags and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool nextRecord = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool forceCancel = this.parent.parent.v_Czy_nacis_ESC;
            // The short-circuit skips polling the keyboard once the flag is already set.
            forceCancel = forceCancel || Keyboard.PoolEscKey();
            if (nextRecord && (forceCancel == false))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills the records for one row index and returns false when there is no source or no such
        /// row. The handler is detached first, so that setting SY_asortymentu_Z while reading does
        /// not start the lookup a second time; the lookup is done explicitly below instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Outside create mode the row is read from the source. In create mode the records are
            // blanked instead and no source row is needed, so this method returns true for every
            // index.
            if (this.executionControl.IsCreateMode == false)
            {
                this.tableEMKpl.ResetIdentity();
                this.tableFenterenLink3.ResetIdentity();
                if (DataSourcetableEMKpl == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableEMKpl.HasRow(RowNumber) == false)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableEMKpl.ReadRow(RowNumber);
                this.tableEMKpl.ReadIdentity(row);
                this.tableEMKpl.ReadSyKpl(row);
                this.tableEMKpl.ReadNaKpl(row);
                // Does the same lookup as LoadTableRow3tableFenteren, written inline, because the
                // update handler is detached at this point.
                if (DataSource3tableFenteren != null)
                {
                    DataSource3tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink3.PrepareFenviVo(this.tableEMKpl.SyKpl.SY_asortymentu_Z));
                    DataSource3tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink3.PrepareFenviVo(this.tableEMKpl.SyKpl.SY_asortymentu_Z));
                    DataSource3tableFenteren.ReinitSource();
                }
                if (DataSource3tableFenteren != null)
                {
                    if (DataSource3tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView row3 = DataSource3tableFenteren.ReadRow(0);
                        this.tableFenterenLink3.ReadIdentity(row3);
                        this.tableFenterenLink3.ReadFenviVo(row3);
                        this.tableFenterenLink3.ReadJemi1(row3);
                        this.tableFenterenLink3.ReadWyrCen(row3);
                    }
                    else
                    {
                        this.tableFenterenLink3.ResetIdentity();
                        this.tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink3.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
            }
            else
            {
                // In create mode the symbol is set to "", and the lookup below runs with that
                // empty value.
                this.tableEMKpl.ResetIdentity();
                this.tableFenterenLink3.ResetIdentity();
                this.tableEMKpl.SyKpl.SY_asortymentu_Z = "";
                this.tableEMKpl.NaKpl.NZ_asortymentu = "";
                if (DataSource3tableFenteren != null)
                {
                    DataSource3tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink3.PrepareFenviVo(this.tableEMKpl.SyKpl.SY_asortymentu_Z));
                    DataSource3tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink3.PrepareFenviVo(this.tableEMKpl.SyKpl.SY_asortymentu_Z));
                    DataSource3tableFenteren.ReinitSource();
                }
                if (DataSource3tableFenteren != null)
                {
                    if (DataSource3tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView row3 = DataSource3tableFenteren.ReadRow(0);
                        this.tableFenterenLink3.ReadIdentity(row3);
                        this.tableFenterenLink3.ReadFenviVo(row3);
                        this.tableFenterenLink3.ReadJemi1(row3);
                        this.tableFenterenLink3.ReadWyrCen(row3);
                    }
                    else
                    {
                        this.tableFenterenLink3.ResetIdentity();
                        this.tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink3.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
            }
            // Re-attaches the handler only after the row is fully loaded.
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes the key to each child that exists. It always returns false whatever the children
        /// do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskPocz_STRONY_1 != null)
            {
                this.TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
            }
            if (this.TaskSkladniki != null)
            {
                this.TaskSkladniki.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    #endregion
    #region Report_Wydruk_Rekordy_KPL
    /// <summary>
    /// One record line inside a 273 by 1 text area. Generate and Read use the same column positions
    /// and must be changed together.
    /// </summary>
    public class Report_Wydruk_Rekordy_KPL : TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Rekordy_KPL()
        {
        }
        public Report_Wydruk_Rekordy_KPL(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new System.Int32[2] { 273, 1 };
        }
        /// <summary>
        /// Columns: label at 0 (8 wide), symbol at 9 (20 wide), name at 30 (40 wide), unit at 72 (5
        /// wide). The data indexes 0–2 follow the array that RowFinalize builds.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 8, 1, "Komplet:");
            this.TextField(9, 0, 20, 1, (string)((System.Object[])record.Data)[0]);
            this.TextField(30, 0, 40, 1, (string)((System.Object[])record.Data)[1]);
            this.TextField(72, 0, 5, 1, (string)((System.Object[])record.Data)[2]);
        }
        /// <summary>
        /// Parses the fields back from the same columns using each field's format. Assigning
        /// SY_asortymentu_Z fires the update handler when it is attached, and that re-runs the
        /// linked lookup.
        /// </summary>
        public override void Read()
        {
            this.parent.tableEMKpl.SyKpl.SY_asortymentu_Z = Language.ValStr(this.TextRead(9, 0, 20, 1), this.parent.tableEMKpl.SyKpl.FormatSY_asortymentu_Z);
            this.parent.tableEMKpl.NaKpl.NZ_asortymentu = Language.ValStr(this.TextRead(30, 0, 40, 1), this.parent.tableEMKpl.NaKpl.FormatNZ_asortymentu);
            this.parent.tableFenterenLink3.Jemi1.Jednostka_miary = Language.ValStr(this.TextRead(72, 0, 5, 1), this.parent.tableFenterenLink3.Jemi1.FormatJednostka_miary);
        }
    }
    #endregion
    #region Report_Wydruk_Linia_
    /// <summary>
    /// Separator printed by RowInitialize between records, as a fixed 96-column literal.
    /// </summary>
    public class Report_Wydruk_Linia_ : TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Linia_()
        {
        }
        public Report_Wydruk_Linia_(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new System.Int32[2] { 273, 1 };
        }
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 96, 1, "““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
        }
        public override void Read()
        {
        }
    }
    #endregion
    #region Report_Wydruk_Linia_pusta_1
    /// <summary>
    /// Produces an empty line, because Generate writes no fields.
    /// </summary>
    public class Report_Wydruk_Linia_pusta_1 : TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Linia_pusta_1()
        {
        }
        public Report_Wydruk_Linia_pusta_1(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new System.Int32[2] { 273, 1 };
        }
        protected override void Generate(OutputRecord record)
        {
        }
        public override void Read()
        {
        }
    }
    #endregion
    #region Report_Wydruk_Linia_przerwa
    /// <summary>
    /// Rule line printed under a record when an underline character is set. The text comes from
    /// data index 0 and is limited to a 200-column field.
    /// </summary>
    public class Report_Wydruk_Linia_przerwa : TextOutputForm
    {
        private Wydruk parent;
        public Report_Wydruk_Linia_przerwa()
        {
        }
        public Report_Wydruk_Linia_przerwa(Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new System.Int32[2] { 273, 1 };
        }
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 200, 1, (string)((System.Object[])record.Data)[0]);
        }
        public override void Read()
        {
        }
    }
    #endregion
}
