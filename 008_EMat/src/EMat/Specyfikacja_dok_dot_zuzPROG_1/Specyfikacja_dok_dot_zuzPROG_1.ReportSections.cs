/*
 * Builds the fixed-layout text blocks that Wydruk_z_ROBO appends to its printout: two report forms
 * owned by Wydruk_z_ROBO, a page-start step, and the three header forms that step can choose from.
 * Each Report_ class is a TextOutputForm. GetSize gives its grid, Generate places record values
 * and literal text at column/row positions, and Read copies selected positions back into variables
 * on its owners. Poczatek_strony does its work once per Run. It increments a page counter several
 * parent levels up, lets the IiNagl_strony_linia_2_PROC program rebuild the header values, and
 * appends one header layout to the parent's IOWydruk. The header forms write back into the same
 * ancestor fields TaskInitialize reads.
 */
namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    
    
    /// <summary>
    /// Three-row, 272-column block: a fixed label and three short values on row 0, then two
    /// full-width lines from the record. Read copies the right-aligned value and row 2 back to the
    /// parent.
    /// </summary>
    public class Report_Wydruk_z_ROBO_Koniec_wydruku_15_3 : KMPRuntime.Report.TextOutputForm
    {
        
        /// <summary>
        /// This is the owner whose fields Read writes. It stays null with the parameterless
        /// constructor, so Read needs the parent-taking constructor to have been used.
        /// </summary>
        private Wydruk_z_ROBO parent;
        
        public Report_Wydruk_z_ROBO_Koniec_wydruku_15_3()
        {
        }
        
        public Report_Wydruk_z_ROBO_Koniec_wydruku_15_3(Wydruk_z_ROBO parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The first value is the column count and the second the row count. Generate uses rows 0
        /// to 2, which fit these 3 rows.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                        272,
                        3};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Record layout: Data[0] starts at column 200, Data[1] is right-aligned in the 15
            // columns from 215, and Data[2] takes the single column at 230. Data[3] and Data[4]
            // fill rows 1 and 2.
            TextField(0, 0, 23, 1, "Ogółem przedsiębiorstwo");
            TextField(200, 0, 15, 1, ((string)(record.Data[0])));
            TextField(215, 0, 15, 1, ((string)(record.Data[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(230, 0, 1, 1, ((string)(record.Data[2])));
            TextField(0, 1, 272, 1, ((string)(record.Data[3])));
            TextField(0, 2, 272, 1, ((string)(record.Data[4])));
        }
        
        public override void Read()
        {
            // Reads the same rectangle Generate used for Data[1], so the value comes back as text
            // into the string form of v_WAR_OGOLEM.
            parent.v_WAR_OGOLEM.wartosc_String = TextRead(215, 0, 15, 1);
            // Row 2 is parsed by ValStr with the target's own format and stored three parent
            // levels up. It lands in the header line that Poczatek_strony later passes to the
            // header program.
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Three full-width rows, each taken straight from the record. Read is empty, so nothing flows
    /// back to the parent.
    /// </summary>
    public class Report_Wydruk_z_ROBO_Przerawanie_wydruku_3 : KMPRuntime.Report.TextOutputForm
    {
        
        private Wydruk_z_ROBO parent;
        
        public Report_Wydruk_z_ROBO_Przerawanie_wydruku_3()
        {
        }
        
        public Report_Wydruk_z_ROBO_Przerawanie_wydruku_3(Wydruk_z_ROBO parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] {
                        272,
                        3};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Data[0] to Data[2] map to rows 0 to 2 in order, so the caller must supply three
            // strings.
            TextField(0, 0, 272, 1, ((string)(record.Data[0])));
            TextField(0, 1, 272, 1, ((string)(record.Data[1])));
            TextField(0, 2, 272, 1, ((string)(record.Data[2])));
        }
        
        public override void Read()
        {
        }
    }

    /// <summary>
    /// Page-start step of Wydruk_z_ROBO. Run sets up an execution context, TaskInitialize does the
    /// work, then the header program is terminated and the context removed.
    /// </summary>
    public class Poczatek_strony
    {
        
        /// <summary>
        /// Created fresh in each Run and kept on FormStack for the rest of that Run. RowLoadData
        /// toggles its DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_z_ROBO parent;
        /// <summary>
        /// The three header forms are created at the start of Run and cleared at its end.
        /// TaskInitialize refers to them only by type when appending to IOWydruk.
        /// </summary>
        private Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3 textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3;
        
        private Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_3 textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_3;
        
        private Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_3 textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_3;
        
        /// <summary>
        /// Stays null until TaskInitialize obtains it from ClassRepository, which is why Terminate,
        /// CloseForm and ProcessKeys test it first.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony()
        {
            this.RegisterFields();
        }
        public Poczatek_strony(Wydruk_z_ROBO parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Builds the FieldStack over this instance; both constructors call it, so reflect is set
        /// on either path.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        /// <summary>
        /// Static factory with the same effect as the parent-taking constructor.
        /// </summary>
        public static Poczatek_strony Provide(Wydruk_z_ROBO parentControl)
        {

            return new Poczatek_strony(parentControl);

        }
        private void TaskInitialize()
        {
            // The page number lives three parent levels up. It is shared with the
            // Report_Poczatek_strony_ forms, whose Read writes it back.
            parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
            this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The four values are passed in and then copied back from the program's P_ and RET_
            // members, so the program can change width, title, page number and header line. These
            // copies come before the Append calls below, which format the updated values.
            this.ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, parent.parent.parent.v_nazwa_wydruku_1.Linia_wydruku, parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
            parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.v_nazwa_wydruku_1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // ve_Szerokosc "W" picks the MPK_i_Zlec form whatever ve_KLUCZ holds. "S" with "K"
            // picks the MPK form and "S" with "Z" the Zlecen form. Any other combination appends
            // no header, yet the counter and flags below are still set.
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, "W"))
            {
                // Data[0] is the page number in a five-character mask, matching the 5-column
                // field. Data[1] is the character from ToOldChar(12). Data[2] joins trimmed
                // v_SyWydr, (vs_Szer_wydr - 27) spaces and the date-time text; a width of 132
                // gives 105 spaces. Data[3] is the header line.
                parent.IOWydruk.Append(typeof(Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3), new object[] {
                            KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),
                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "XXX"),
                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_SyWydr) + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 27) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, "S")
                        && KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "K"))
            {
                // Same four values as the "W" branch; only the form type differs.
                parent.IOWydruk.Append(typeof(Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_3), new object[] {
                            KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),
                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "XXX"),
                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_SyWydr) + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 27) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, "S")
                        && KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "Z"))
            {
                // Same four values again, appended with the Zlecen form type.
                parent.IOWydruk.Append(typeof(Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_3), new object[] {
                            KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),
                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "XXX"),
                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_SyWydr) + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 27) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            // On every run the line counter restarts at 5 and all three flags on the parent are
            // raised, regardless of which header was appended.
            parent.parent.parent.vs_Nr_linii = 5;
            parent.vs_pocz_str = true;
            parent.v_druk_ZLEC = true;
            parent.v_Druk_MPK_3 = true;
        }
        public virtual void Run()
        {
            // A new context per Run. It goes onto FormStack before TaskInitialize and comes off
            // only after Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3(this);
            this.textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_3 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_3(this);
            this.textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_3 = new Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_3(this);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData returns false for row 0, so this loop ends at its first test and
            // ApplicationEvents is not reached.
            for (int RowLoadDataRowNumber = 0;
            this.RowLoadData(RowLoadDataRowNumber); RowLoadDataRowNumber = (RowLoadDataRowNumber + 1))
            {
                this.executionControl.ApplicationEvents();
            }

            // Terminate runs while the context is still on the stack; the forms are dropped only
            // afterwards.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            this.textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3 = null;
            this.textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_3 = null;
            this.textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_3 = null;
        }
        /// <summary>
        /// Forwards to the header program only if TaskInitialize has created it.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        /// <summary>
        /// Same null-guarded forwarding as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while DataInitialize runs and re-enabled on both return paths.
        /// CurrentDataRow is set to RowNumber either way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool DataInitialize_returnValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Because atEnd is fixed to true, the condition is false and this method returns false
            // for every row number.
            bool atEnd = true;
            if (((DataInitialize_returnValue && !atEnd)))
            {
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Returns true for any row, so the result of RowLoadData depends only on atEnd.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Passes the key flag to the header program when present. It always reports false, and the
        /// program's result is not used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }

    /// <summary>
    /// Six-row header chosen for ve_Szerokosc "W". Row 0 holds a literal prefix, the page number
    /// and one extra character, and rows 1 and 2 hold full-width lines. Rows 3 to 5 are literal
    /// text 158 columns wide, with row 4 numbering columns 6 to 18.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3 : KMPRuntime.Report.TextOutputForm
    {
        
        /// <summary>
        /// Poczatek_strony, not Wydruk_z_ROBO, so reaching the shared fields takes one more parent
        /// step than in the forms above.
        /// </summary>
        private Poczatek_strony parent;
        
        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3()
        {
        }
        
        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_3(Poczatek_strony parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Six rows cover the fields at rows 0 to 5. The 272 width matches the other forms,
        /// although rows 3 to 5 use only 158 columns.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                        272,
                        6};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // The page number from Data[0] is right-aligned in columns 13 to 17, directly after
            // the 13-column literal at column 0.
            TextField(13, 0, 5, 1, ((string)(record.Data[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(18, 0, 3, 1, ((string)(record.Data[1])));
            TextField(0, 1, 272, 1, ((string)(record.Data[2])));
            TextField(0, 2, 272, 1, ((string)(record.Data[3])));
            // Rows 3 and 5 are fixed literal strings of equal width. Row 4 between them places
            // numbers at fixed offsets.
            TextField(0, 3, 158, 1, "ăťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 12, 1, "‡ 6 € 7 € 8€");
            TextField(15, 4, 1, 1, "9");
            TextField(18, 4, 1, 1, "€");
            TextField(22, 4, 2, 1, "10");
            TextField(27, 4, 1, 1, "€");
            TextField(38, 4, 2, 1, "11");
            TextField(52, 4, 1, 1, "€");;
            TextField(70, 4, 2, 1, "12");
            TextField(93, 4, 5, 1, "€ 13€");
            TextField(100, 4, 4, 1, "14 €");
            TextField(108, 4, 2, 1, "15");
            TextField(113, 4, 1, 1, "€");
            TextField(120, 4, 2, 1, "16");
            TextField(127, 4, 1, 1, "€");
            TextField(134, 4, 2, 1, "17");
            TextField(142, 4, 1, 1, "€");
            TextField(149, 4, 2, 1, "18");
            TextField(157, 4, 1, 1, "‡");
            TextField(0, 5, 158, 1, "—ťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }
        
        public override void Read()
        {
            // Reads back the page number and row 2 into the same fields TaskInitialize used, four
            // parent levels up.
            parent.parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
            parent.parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Header for ve_Szerokosc "S" with ve_KLUCZ "K". Rows 0 to 2 match the "W" form, but rows 3 to
    /// 5 are 231 columns wide and row 4 numbers columns 1 to 18.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_3 : KMPRuntime.Report.TextOutputForm
    {
        
        private Poczatek_strony parent;
        
        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_3()
        {
        }
        
        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_3(Poczatek_strony parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] {
                        272,
                        6};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // Same page-number placement as the "W" form: five right-aligned columns starting at
            // 13.
            TextField(13, 0, 5, 1, ((string)(record.Data[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(18, 0, 3, 1, ((string)(record.Data[1])));
            TextField(0, 1, 272, 1, ((string)(record.Data[2])));
            TextField(0, 2, 272, 1, ((string)(record.Data[3])));
            // Literal rows 3 and 5 span 231 columns, the same width as the last field on row 4
            // ends at (230 + 1).
            TextField(0, 3, 231, 1, "ăťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(9, 4, 1, 1, "1");
            TextField(17, 4, 5, 1, "€ 2 €");
            TextField(25, 4, 1, 1, "3");
            TextField(29, 4, 1, 1, "€");
            TextField(35, 4, 1, 1, "4");
            TextField(42, 4, 1, 1, "€");
            TextField(56, 4, 1, 1, "5");
            // Numbers 6 to 18 sit 73 columns further right than in the "W" form; for example "12"
            // is at 143 instead of 70. This leaves room for numbers 1 to 5.
            TextField(73, 4, 12, 1, "€ 6 € 7 € 8€");
            TextField(88, 4, 1, 1, "9");
            TextField(91, 4, 1, 1, "€");
            TextField(95, 4, 2, 1, "10");
            TextField(100, 4, 1, 1, "€");
            TextField(111, 4, 2, 1, "11");
            TextField(125, 4, 1, 1, "€");;
            TextField(143, 4, 2, 1, "12");
            TextField(166, 4, 5, 1, "€ 13€");
            TextField(173, 4, 4, 1, "14 €");
            TextField(181, 4, 2, 1, "15");
            TextField(186, 4, 1, 1, "€");
            TextField(193, 4, 2, 1, "16");
            TextField(200, 4, 1, 1, "€");
            TextField(207, 4, 2, 1, "17");
            TextField(215, 4, 1, 1, "€");
            TextField(222, 4, 2, 1, "18");
            TextField(230, 4, 1, 1, "‡");
            TextField(0, 5, 231, 1, "—ťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }
        
        public override void Read()
        {
            // Same write-back as the other header forms: the page number as text and row 2 parsed
            // with its own format.
            parent.parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
            parent.parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Header for ve_Szerokosc "S" with ve_KLUCZ "Z". Its size and rows 0 to 2 match the MPK form,
    /// and numbers 6 to 18 use identical offsets. Only the literal rows 3 and 5 and the positions
    /// of numbers 1 to 5 differ.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_3 : KMPRuntime.Report.TextOutputForm
    {
        
        private Poczatek_strony parent;
        
        public Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_3()
        {
        }
        
        public Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_3(Poczatek_strony parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] {
                        272,
                        6};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            TextField(13, 0, 5, 1, ((string)(record.Data[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(18, 0, 3, 1, ((string)(record.Data[1])));
            TextField(0, 1, 272, 1, ((string)(record.Data[2])));
            TextField(0, 2, 272, 1, ((string)(record.Data[3])));
            TextField(0, 3, 231, 1, "ăťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            // Numbers 1 to 5 fall at columns 2, 8, 18, 39 and 65 here, against 9, 19, 25, 35 and
            // 56 in the MPK form.
            TextField(0, 4, 5, 1, "‡ 1 €");
            TextField(8, 4, 1, 1, "2");
            TextField(12, 4, 1, 1, "€");
            TextField(18, 4, 1, 1, "3");
            TextField(25, 4, 1, 1, "€");
            TextField(39, 4, 1, 1, "4");
            TextField(56, 4, 1, 1, "€");
            TextField(65, 4, 1, 1, "5");
            TextField(73, 4, 12, 1, "€ 6 € 7 € 8€");
            TextField(88, 4, 1, 1, "9");
            TextField(91, 4, 1, 1, "€");
            TextField(95, 4, 2, 1, "10");
            TextField(100, 4, 1, 1, "€");
            TextField(111, 4, 2, 1, "11");
            TextField(125, 4, 1, 1, "€");;
            TextField(143, 4, 2, 1, "12");
            TextField(166, 4, 5, 1, "€ 13€");
            TextField(173, 4, 4, 1, "14 €");
            TextField(181, 4, 2, 1, "15");
            TextField(186, 4, 1, 1, "€");
            TextField(193, 4, 2, 1, "16");
            TextField(200, 4, 1, 1, "€");
            TextField(207, 4, 2, 1, "17");
            TextField(215, 4, 1, 1, "€");
            TextField(222, 4, 2, 1, "18");
            TextField(230, 4, 1, 1, "‡");
            TextField(0, 5, 231, 1, "—ťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }
        
        public override void Read()
        {
            // Same write-back as the other header forms, into the fields four parent levels up.
            parent.parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
            parent.parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
