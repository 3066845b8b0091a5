// Written from its callers (Drukuj runs it; Aktualny_stan, Poczatek_strony, Tytul and the Report_Wydruk_z_ROBO_* layouts of
// this folder name it as parent) on the model of the twin program's print task FENRARIX_MinMax_Wydruk_PROG.Wydruk_z_ROBO;
// no file held it. The index-wide min/max table (TableFENTERENMiMa) has no plant or warehouse, so the stock of a row is
// the sum over all stock cards that Aktualny_stan reads, and the totals are kept per kind/group (v_S_*) and per report (v_R_*).
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// The printout of the deviations of the actual stock from the global minimum and maximum
    /// stock (EMWU-MM01): reads the min/max rows of the chosen ranges in the order of ve_KLUCZ,
    /// prints each row that the choice VE_Ktore lets through (A below min or above max beyond the
    /// limit v_Granica_, B only below min, C only above max, D all), with kind or group headers and
    /// totals for the keys C..F, and the report totals at the end.
    /// </summary>
    public class Wydruk_z_ROBO
    {
        private const string format_X272 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_ilosc = "N#########.###C";
        private const string format_proc = "N######.##C";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// The calling Drukuj program. It holds the print width, the page and line counters, the
        /// header lines and the Esc answer. Through parent.parent it also gives the dialog choices:
        /// ve_KLUCZ, VE_Ktore, v_Granica_, the ranges and the totals switches. Run reads it from
        /// the first step, so it must be set before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// The main row buffer. DataInitialize overwrites it with one min/max row at a time, and
        /// RowInitialize, OtworzGrupe and the printed line all read that current row.
        /// </summary>
        public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
        /// <summary>
        /// Look-up buffers for the unit, the kind name and the group name. They are refilled for
        /// every row in DataInitialize; when no match is found they are cleared rather than left
        /// holding the previous row's values.
        /// </summary>
        public TableFenteren tableFenterenLink19 = new TableFenteren();
        public TableSRoAs tableSRoAsLink29 = new TableSRoAs();
        public TableSGrup tableSGrupLink34 = new TableSGrup();
        /// <summary>
        /// Stays null when GetSource yields no source. DataInitialize then returns false for row 0,
        /// so only the page head and the end of the printout are written.
        /// </summary>
        public DataEngine DataSourcetableFENTERENMiMa;
        private DataEngine DataSource19tableFenteren;
        private DataEngine DataSource29tableSRoAs;
        private DataEngine DataSource34tableSGrup;

        /// <summary>
        /// Running number of printed positions for the whole report. It is raised only for rows
        /// that pass the choice and is never reset here, so the numbering runs on across kinds and
        /// groups.
        /// </summary>
        private DataLp_dziennika data_v_LP = new DataLp_dziennika();
        /// <summary>
        /// Filled by Aktualny_stan for each row before the deviations are worked out.
        /// </summary>
        private Datailosc data_v_AktStan = new Datailosc();
        /// <summary>
        /// Stock minus minimum. With a stock of 80 and a minimum of 100 it holds -20.
        /// </summary>
        private Datailosc data_v_OdchOdMin = new Datailosc();
        /// <summary>
        /// Despite its name, this holds the deviation from the minimum as a percentage of the
        /// minimum: -20 against a minimum of 100 gives -20.
        /// </summary>
        private Datailosc data_v_Min = new Datailosc();
        /// <summary>
        /// Stock minus maximum; v_Max beside it holds that deviation as a percentage of the
        /// maximum.
        /// </summary>
        private Datailosc data_v_OdchOdMax = new Datailosc();
        private Datailosc data_v_Max = new Datailosc();
        private const string format_v_Uwaga = "XXX";
        /// <summary>
        /// Remark column of the printed row, kept at three characters by ZeroStr. RowInitialize
        /// sets it from the letters N and W.
        /// </summary>
        public string field_v_Uwaga = Language.ZeroStr("", format_v_Uwaga);
        public bool field_vs_pocz_str;
        /// <summary>
        /// Positions printed in the open kind or group. OtworzGrupe resets it and RowInitialize
        /// raises it. When it is zero, ZamknijGrupe prints neither underline nor totals.
        /// </summary>
        public long v_ile_poz_;
        /// <summary>The kind (keys C, D) or group (keys E, F) of the row before, for the breaks.</summary>
        private string v_OnChange_RodzPlusGrp;
        /// <summary>
        /// True between OtworzGrupe and ZamknijGrupe. It starts false, so under keys C to F the
        /// first row always counts as a change and opens the first group.
        /// </summary>
        private bool grupaOtwarta;
        /// <summary>The code and name of the open kind or group, printed with its totals.</summary>
        private string grupaKod = "";
        private string grupaNazwa = "";
        /// <summary>
        /// v_S_* are the totals of the open kind or group, zeroed by OtworzGrupe. v_R_* are the
        /// report totals, never reset, and printed once in TaskFinalize. Both sums take only the
        /// rows that are printed.
        /// </summary>
        private Datailosc data_v_S_Min = new Datailosc();
        private Datailosc data_v_S_Max = new Datailosc();
        private Datailosc data_v_S_Akt = new Datailosc();
        private Datailosc data_v_S_Odch_Min = new Datailosc();
        private Datailosc data_v_S_Odch_Max = new Datailosc();
        private Datailosc data_v_R_Min = new Datailosc();
        private Datailosc data_v_R_Max = new Datailosc();
        private Datailosc data_v_R_Akt = new Datailosc();
        private Datailosc data_v_R_Odch_Min = new Datailosc();
        private Datailosc data_v_R_Odch_Max = new Datailosc();

        /// <summary>
        /// Sub-tasks and programs are created on demand. Keeping the references lets CloseForm
        /// close every one that was created.
        /// </summary>
        public Aktualny_stan TaskAktualny_stan;
        public Poczatek_strony TaskPoczatek_strony;
        public Tytul TaskTytul;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Leaves parent null; nearly every step of Run reads parent, so the field has to be
        /// assigned before Run.
        /// </summary>
        public Wydruk_z_ROBO()
        {
            RegisterFields();
        }

        /// <summary>
        /// The constructor Provide uses.
        /// </summary>
        public Wydruk_z_ROBO(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Accessors over the data holders. The holders are created once with the object and never
        /// replaced, so a reference taken through these stays valid for the whole run.
        /// </summary>
        public virtual DataLp_dziennika v_LP { get { return data_v_LP; } }
        public virtual Datailosc v_AktStan { get { return data_v_AktStan; } }
        public virtual Datailosc v_OdchOdMin { get { return data_v_OdchOdMin; } }
        public virtual Datailosc v_Min { get { return data_v_Min; } }
        public virtual Datailosc v_OdchOdMax { get { return data_v_OdchOdMax; } }
        public virtual Datailosc v_Max { get { return data_v_Max; } }
        public virtual string Formatv_Uwaga { get { return format_v_Uwaga; } }
        public virtual string v_Uwaga
        {
            get { return field_v_Uwaga; }
            // The value is fitted to the three-character picture on every assignment, so a longer
            // text is cut to that width.
            set { field_v_Uwaga = Language.ZeroStr(value, format_v_Uwaga); }
        }
        public virtual bool vs_pocz_str
        {
            get { return field_vs_pocz_str; }
            set { field_vs_pocz_str = value; }
        }
        public virtual Datailosc v_S_Min { get { return data_v_S_Min; } }
        public virtual Datailosc v_S_Max { get { return data_v_S_Max; } }
        public virtual Datailosc v_S_Akt { get { return data_v_S_Akt; } }
        public virtual Datailosc v_S_Odch_Min { get { return data_v_S_Odch_Min; } }
        public virtual Datailosc v_S_Odch_Max { get { return data_v_S_Odch_Max; } }
        public virtual Datailosc v_R_Min { get { return data_v_R_Min; } }
        public virtual Datailosc v_R_Max { get { return data_v_R_Max; } }
        public virtual Datailosc v_R_Akt { get { return data_v_R_Akt; } }
        public virtual Datailosc v_R_Odch_Min { get { return data_v_R_Odch_Min; } }
        public virtual Datailosc v_R_Odch_Max { get { return data_v_R_Odch_Max; } }

        private void RegisterFields()
        {
            // Only these six holders are registered, under their dash-separated names. The group
            // totals, the report totals and v_Uwaga are not on the FieldStack.
            reflect = new FieldStack(this, false);
            data_v_LP.Register(reflect, "v-LP");
            data_v_AktStan.Register(reflect, "v-AktStan");
            data_v_OdchOdMin.Register(reflect, "v-OdchOdMin");
            data_v_Min.Register(reflect, "v-%Min");
            data_v_OdchOdMax.Register(reflect, "v-OdchOdMax");
            data_v_Max.Register(reflect, "v-%Max");
        }

        public static Wydruk_z_ROBO Provide(Drukuj parentControl)
        {
            return new Wydruk_z_ROBO(parentControl);
        }

        /// <summary>
        /// The page head of the printout, as the twin prints it: the header lines from
        /// iNaglowek_wydruku_WYDRUK, the title block (Tytul) and the column heads with the printout
        /// code and the operator.
        /// </summary>
        private void TaskInitialize()
        {
            // The header program gets the width, the printer control codes, the header length, the
            // date and time, and six header lines. It returns possibly changed values, which are
            // copied back into parent so that later pages and the footer use them.
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(new int?(parent.vs_Szer_wydr), parent.vs_Kody_ster_druk.Kody_ster_drukarki, new int?(parent.vs_Dl_nagl_wydr), parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // The line counter starts at the header length plus six and the page number at 1.
            // NowaStronaGdy compares this counter with the page length.
            parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 6;
            parent.vs_Nr_strony = 1;
            vs_pocz_str = true;
            IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek), new object[] {
                Language.Str(parent.v_Nagl1.Linia_wydruku, format_X272),
                Language.Str(parent.v_Nagl2.Linia_wydruku, format_X272),
                Language.Str(parent.v_Nagl3.Linia_wydruku, format_X272),
                Language.Str(parent.v_Nagl4.Linia_wydruku, format_X272)
            }, new object[0], new object[0]);
            if (parent.vs_Dl_nagl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek_5), new object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, format_X272) }, new object[0], new object[0]);
            }
            if (parent.vs_Dl_nagl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek_6), new object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, format_X272) }, new object[0], new object[0]);
            }
            // The title block comes between the header lines and the column heads.
            TaskTytul = Tytul.Provide(this);
            TaskTytul.Run();
            // The column heads carry the printout code v_SyWydr and the operator from the dialog.
            IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek_1), new object[] {
                Language.Str(parent.v_SyWydr, "XXXXXXXXXX"),
                Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0], new object[0]);
        }

        /// <summary>
        /// The end of the printout, as the twin's: the footer line, the legend, then the report
        /// totals, or the notice that the printing was stopped.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // TaskFinalize sets IsActive to false at its end, so a second call returns here and
            // writes nothing twice.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Closes the last kind or group first, so its underline and totals come before the
            // footer and the legend.
            ZamknijGrupe();
            // The footer program may change the width and returns the line put into v_Nagl6. That
            // line replaces the sixth header line and is printed under the report totals.
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(new int?(parent.vs_Szer_wydr), parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            // Room for four lines is checked before the legend and again after it, with the
            // counter moved on by two for the legend.
            NowaStronaGdy(4);
            IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Legenda), new object[0], new object[0], new object[0]);
            parent.vs_Nr_linii = parent.vs_Nr_linii + 2;
            NowaStronaGdy(4);
            // When the Esc question was answered yes, the stop notice replaces the report totals.
            // Otherwise the totals are printed, framed by lines of one character repeated to the
            // print width.
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rozdziel_), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), format_X272) }, new object[0], new object[0]);
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Koniec_wydruku_15), new object[] {
                    Language.Str(v_R_Min.ilosc, format_ilosc),
                    Language.Str(v_R_Max.ilosc, format_ilosc),
                    Language.Str(v_R_Akt.ilosc, format_ilosc),
                    Language.Str(v_R_Odch_Min.ilosc, format_ilosc),
                    Language.Str(v_R_Odch_Max.ilosc, format_ilosc),
                    Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), format_X272),
                    Language.Str(parent.v_Nagl6.Linia_wydruku, format_X272)
                }, new object[0], new object[0]);
            }
            else
            {
                // The notice is the text Wydruk przerwano between !!! marks. The gaps on both
                // sides are worked out from half the print width to put the text near the middle,
                // between two full lines of !.
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Przerawanie_wydruku), new object[] {
                    Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), format_X272),
                    Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", format_X272),
                    Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), format_X272)
                }, new object[0], new object[0]);
            }
            executionControl.IsActive = false;
        }

        /// <summary>Starts a new page when <paramref name="lines"/> more lines would pass the page length.</summary>
        private void NowaStronaGdy(int lines)
        {
            // The check adds the coming lines to the counter. With the counter at 60, four lines
            // and a page length of 62, 64 is over 62, so Poczatek_strony runs before anything is
            // printed.
            if (parent.vs_Nr_linii + lines > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
            }
        }

        /// <summary>
        /// Keys C and D group by kind and keys E and F by group. Keys A and B, or any other value,
        /// match neither, so no group heads or group totals are printed.
        /// </summary>
        private bool KluczRodzaj { get { return Strings.StrEquals(parent.parent.ve_KLUCZ, "C") || Strings.StrEquals(parent.parent.ve_KLUCZ, "D"); } }
        private bool KluczGrupa { get { return Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "F"); } }

        /// <summary>
        /// Opens a kind (keys C, D) or group (keys E, F): its head line, and its totals and
        /// position count from zero (the twin's ChangeInitialize of v_OnChange_RodzPlusGrp).
        /// </summary>
        private void OtworzGrupe()
        {
            // Checks room for two lines and counts one head line. The kind head uses the
            // three-character kind code; the group head uses the six-character group code and its
            // name.
            NowaStronaGdy(2);
            parent.vs_Nr_linii++;
            if (KluczRodzaj)
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rodzaj_START), new object[] {
                    Language.Str(tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"),
                    Language.Str(tableSRoAsLink29.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            else
            {
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Grupa_START), new object[] {
                    Language.Str(tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z, "UUUUUU"),
                    Language.Str(tableSGrupLink34.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            // The code and name are saved now because ZamknijGrupe runs only after the next row
            // has been read into the buffers. By then those buffers hold the next group's values.
            grupaKod = KluczRodzaj ? tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z : tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z;
            grupaNazwa = KluczRodzaj ? tableSRoAsLink29.NaRoAs.Nazwa_1 : tableSGrupLink34.NaGrup.nazwa;
            v_S_Min.ilosc = 0m;
            v_S_Max.ilosc = 0m;
            v_S_Akt.ilosc = 0m;
            v_S_Odch_Min.ilosc = 0m;
            v_S_Odch_Max.ilosc = 0m;
            v_ile_poz_ = 0;
            grupaOtwarta = true;
        }

        /// <summary>
        /// Closes the open kind or group once a position of it was printed: the underline of
        /// ve_znak_SUMY (none for a space) and, when ve_suma_ilosci is set, its totals (the twin's
        /// ChangeFinalize of v_OnChange_RodzPlusGrp).
        /// </summary>
        private void ZamknijGrupe()
        {
            // The flag is cleared before the count is checked, so a group with no printed position
            // closes without printing anything.
            if (!grupaOtwarta)
            {
                return;
            }
            grupaOtwarta = false;
            if (v_ile_poz_ <= 0)
            {
                return;
            }
            // A space in ve_znak_SUMY means no underline. Any other character is repeated to the
            // print width and counts as one line.
            if (!Strings.StrEquals(parent.parent.ve_znak_SUMY, " "))
            {
                NowaStronaGdy(3);
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Podkreslenie), new object[] { Language.Str(Strings.Repeat(parent.parent.ve_znak_SUMY, parent.vs_Szer_wydr), format_X272) }, new object[0], new object[0]);
                parent.vs_Nr_linii++;
            }
            // The totals line uses the kind layout with the three-character code for keys C and D,
            // and the group layout with the six-character code otherwise.
            if (parent.parent.ve_suma_ilosci.Tak_Nie_P)
            {
                NowaStronaGdy(2);
                if (KluczRodzaj)
                {
                    IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Rodzaj), new object[] {
                        Language.Str(grupaKod, "UUU"),
                        Language.Str(grupaNazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(v_S_Min.ilosc, format_ilosc),
                        Language.Str(v_S_Max.ilosc, format_ilosc),
                        Language.Str(v_S_Akt.ilosc, format_ilosc),
                        Language.Str(v_S_Odch_Min.ilosc, format_ilosc),
                        Language.Str(v_S_Odch_Max.ilosc, format_ilosc)
                    }, new object[0], new object[0]);
                }
                else
                {
                    IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Grupa), new object[] {
                        Language.Str(grupaKod, "UUUUUU"),
                        Language.Str(grupaNazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(v_S_Min.ilosc, format_ilosc),
                        Language.Str(v_S_Max.ilosc, format_ilosc),
                        Language.Str(v_S_Akt.ilosc, format_ilosc),
                        Language.Str(v_S_Odch_Min.ilosc, format_ilosc),
                        Language.Str(v_S_Odch_Max.ilosc, format_ilosc)
                    }, new object[0], new object[0]);
                }
                parent.vs_Nr_linii++;
            }
        }

        /// <summary>
        /// One min/max row: its actual stock (Aktualny_stan), its deviations from the minimum and
        /// maximum and their percentages; a row that the choice lets through is printed and added
        /// into the totals (the twin's RowInitialize).
        /// </summary>
        public virtual void RowInitialize()
        {
            // Aktualny_stan runs again for each row and leaves the stock of that row in v_AktStan.
            TaskAktualny_stan = Aktualny_stan.Provide(this);
            TaskAktualny_stan.Run();
            // Worked case: minimum 100, maximum 500, stock 80. OdchOdMin is -20 and v_Min is -20;
            // OdchOdMax is -420 and v_Max is -84.
            v_OdchOdMin.ilosc = v_AktStan.ilosc - tableFENTERENMiMa.Min.ilosc;
            v_Min.ilosc = Numbers.div(v_OdchOdMin.ilosc * 100, tableFENTERENMiMa.Min.ilosc);
            v_OdchOdMax.ilosc = v_AktStan.ilosc - tableFENTERENMiMa.Max.ilosc;
            v_Max.ilosc = Numbers.div(v_OdchOdMax.ilosc * 100, tableFENTERENMiMa.Max.ilosc);
            string ktore = parent.parent.VE_Ktore;
            // The absolute value is taken, so a negative limit works the same as the positive one.
            decimal granica = Math.Abs(parent.parent.v_Granica_.ilosc);
            // A row counts as below the minimum only when its percentage is negative and beyond
            // the limit; as above the maximum only when the percentage is positive and beyond the
            // limit. With a limit of 10, -20 counts and -5 does not.
            bool ponizejMin = Math.Abs(v_Min.ilosc) > granica && v_Min.ilosc < 0;
            bool powyzejMax = Math.Abs(v_Max.ilosc) > granica && v_Max.ilosc > 0;
            // A prints rows beyond the limit on either side, B only those below the minimum, C
            // only those above the maximum, and D every row. Any other value of VE_Ktore prints no
            // rows at all.
            if ((Strings.StrEquals(ktore, "A") && (ponizejMin || powyzejMax))
                || (Strings.StrEquals(ktore, "B") && ponizejMin)
                || (Strings.StrEquals(ktore, "C") && powyzejMax)
                || Strings.StrEquals(ktore, "D"))
            {
                v_ile_poz_ = v_ile_poz_ + 1;
                // The remark is set from plain comparisons with the minimum and maximum, not from
                // the limit. A stock of 95 against a minimum of 100 with a limit of 10 is not let
                // through by A or B, but under D it prints with N.
                v_Uwaga = ((v_AktStan.ilosc < tableFENTERENMiMa.Min.ilosc) ? "N" : "") + ((v_AktStan.ilosc > tableFENTERENMiMa.Max.ilosc) ? "W" : "");
                v_LP.Lp_dziennika = v_LP.Lp_dziennika + 1;
                // Room for two lines is checked before each printed position.
                NowaStronaGdy(2);
                IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Melmero), new object[] {
                    Language.Str(v_LP.Lp_dziennika, "#######"),
                    Language.Str(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink62.WFenviVo),
                    Language.Str(tableFENTERENMiMa.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"),
                    Language.Str(tableFenterenLink19.Jemi1.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFENTERENMiMa.Min.ilosc, format_ilosc),
                    Language.Str(tableFENTERENMiMa.Max.ilosc, format_ilosc),
                    Language.Str(v_AktStan.ilosc, format_ilosc),
                    Language.Str(v_OdchOdMin.ilosc, format_ilosc),
                    Language.Str(v_Min.ilosc, format_proc),
                    Language.Str(v_OdchOdMax.ilosc, format_ilosc),
                    Language.Str(v_Max.ilosc, format_proc),
                    Language.Str(v_Uwaga, format_v_Uwaga)
                }, new object[0], new object[0]);
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                // The same amounts go into the open group's totals and into the report totals, and
                // only for printed rows. Rows left out by the choice do not appear in any sum.
                v_S_Min.ilosc = v_S_Min.ilosc + tableFENTERENMiMa.Min.ilosc;
                v_S_Max.ilosc = v_S_Max.ilosc + tableFENTERENMiMa.Max.ilosc;
                v_S_Akt.ilosc = v_S_Akt.ilosc + v_AktStan.ilosc;
                v_S_Odch_Min.ilosc = v_S_Odch_Min.ilosc + v_OdchOdMin.ilosc;
                v_S_Odch_Max.ilosc = v_S_Odch_Max.ilosc + v_OdchOdMax.ilosc;
                v_R_Min.ilosc = v_R_Min.ilosc + tableFENTERENMiMa.Min.ilosc;
                v_R_Max.ilosc = v_R_Max.ilosc + tableFENTERENMiMa.Max.ilosc;
                v_R_Akt.ilosc = v_R_Akt.ilosc + v_AktStan.ilosc;
                v_R_Odch_Min.ilosc = v_R_Odch_Min.ilosc + v_OdchOdMin.ilosc;
                v_R_Odch_Max.ilosc = v_R_Odch_Max.ilosc + v_OdchOdMax.ilosc;
            }
        }

        /// <summary>Esc during the printing asks whether to stop it (the twin's RowFinalize).</summary>
        public virtual void RowFinalize()
        {
            // The last key is checked after each row. On Esc the yes/no question is asked with the
            // current answer passed in, and its reply is stored. RowLoadData then stops at the
            // next row when the reply is yes.
            if (Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>"))
            {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run(@"Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>The min/max rows of the chosen ranges in the order of ve_KLUCZ, and the look-ups of a row.</summary>
        private void InitDatabase()
        {
            // Each range bound in the filter applies unless its matching Option parameter is 1.
            // The bound values are supplied below through AddOption from the dialog ranges.
            executionControl.RestoreCurrentMode();
            tableFENTERENMiMa.SetFields(@"FenviVo,NaMat,Min,Max,RoAs,SyGr");
            tableFENTERENMiMa.CreateTable();
            tableFENTERENMiMa.SetWhereFilter(@"((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND " +
                @"((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax))) AND " +
                @"((@RoAsMinOption = 1) OR ((RoAs >= @RoAsMin))) AND ((@RoAsMaxOption = 1) OR ((RoAs <= @RoAsMax))) AND " +
                @"((@SyGrMinOption = 1) OR ((SyGr >= @SyGrMin))) AND ((@SyGrMaxOption = 1) OR ((SyGr <= @SyGrMax)))");
            // The keys A..F of the dialog: symbol, name, kind+symbol, kind+name, group+symbol, group+name.
            string klucz = parent.parent.ve_KLUCZ;
            // A, or any unknown value, maps to key 1; B to 2, C to 3, D to 5, E to 4 and F to 6. D
            // and E do not follow the letter order.
            int key = Strings.StrEquals(klucz, "B") ? 2 : Strings.StrEquals(klucz, "C") ? 3 : Strings.StrEquals(klucz, "D") ? 5 : Strings.StrEquals(klucz, "E") ? 4 : Strings.StrEquals(klucz, "F") ? 6 : 1;
            // A custom sort set on the execution control takes the place of the key order. The
            // group breaks still compare neighbouring rows, so they depend on the order that
            // results.
            tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(key, true));
            DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
            // The range values are only added, and the source started, when a source was obtained.
            if (DataSourcetableFENTERENMiMa != null)
            {
                DataSourcetableFENTERENMiMa.AddOption(@"FenviVoMin", tableFENTERENMiMa.PrepareFenviVo(parent.parent.vs_FenviVo_od));
                DataSourcetableFENTERENMiMa.AddOption(@"FenviVoMax", tableFENTERENMiMa.PrepareFenviVo(parent.parent.vs_FenviVo_do));
                DataSourcetableFENTERENMiMa.AddOption(@"NaMatMin", tableFENTERENMiMa.PrepareNaMat(parent.parent.vs_Nazwa_Od.NZ_asortymentu));
                DataSourcetableFENTERENMiMa.AddOption(@"NaMatMax", tableFENTERENMiMa.PrepareNaMat(parent.parent.vs_Nazwa_Do.NZ_asortymentu));
                DataSourcetableFENTERENMiMa.AddOption(@"RoAsMin", tableFENTERENMiMa.PrepareRoAs(parent.parent.ve_RoAs_Od.SY_RD_asortymentu_Z));
                DataSourcetableFENTERENMiMa.AddOption(@"RoAsMax", tableFENTERENMiMa.PrepareRoAs(parent.parent.ve_RoAs_Do.SY_RD_asortymentu_Z));
                DataSourcetableFENTERENMiMa.AddOption(@"SyGrMin", tableFENTERENMiMa.PrepareSyGr(parent.parent.ve_Grupa_Od.SY_GR_asortymentu_Z));
                DataSourcetableFENTERENMiMa.AddOption(@"SyGrMax", tableFENTERENMiMa.PrepareSyGr(parent.parent.ve_Grupa_Do.SY_GR_asortymentu_Z));
                DataSourcetableFENTERENMiMa.InitSource();
            }
            // The look-up tables are set up once here. Their filters use the ...Min parameter,
            // which DataInitialize sets from each row before reopening the source.
            tableFenterenLink19.SetFields(@"FenviVo,Jemi1,WyrCen");
            tableFenterenLink19.CreateTable();
            tableFenterenLink19.SetWhereFilter(@"(FenviVo = @FenviVoMin)");
            tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(2, true));
            DataSource19tableFenteren = tableFenterenLink19.GetSource();
            tableSRoAsLink29.SetFields(@"RoAs,NaRoAs");
            tableSRoAsLink29.CreateTable();
            tableSRoAsLink29.SetWhereFilter(@"(RoAs = @RoAsMin)");
            tableSRoAsLink29.SetOrder(tableSRoAsLink29.GetKey(1, true));
            DataSource29tableSRoAs = tableSRoAsLink29.GetSource();
            tableSGrupLink34.SetFields(@"SyGrup,NaGrup");
            tableSGrupLink34.CreateTable();
            tableSGrupLink34.SetWhereFilter(@"(SyGrup = @SyGrupMin)");
            tableSGrupLink34.SetOrder(tableSGrupLink34.GetKey(1, true));
            DataSource34tableSGrup = tableSGrupLink34.GetSource();
        }

        /// <summary>
        /// Reads min/max row <paramref name="RowNumber"/> and its unit, kind name and group name;
        /// false past the last row. A change of the kind (keys C, D) or group (keys E, F) closes
        /// the one before and opens the new one.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The identity is reset before the end check, so a read past the last row leaves the
            // buffer without the previous row's identity.
            tableFENTERENMiMa.ResetIdentity();
            if (DataSourcetableFENTERENMiMa == null || !DataSourcetableFENTERENMiMa.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView row = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
            tableFENTERENMiMa.ReadIdentity(row);
            tableFENTERENMiMa.ReadFenviVo(row);
            tableFENTERENMiMa.ReadNaMat(row);
            tableFENTERENMiMa.ReadMin(row);
            tableFENTERENMiMa.ReadMax(row);
            tableFENTERENMiMa.ReadRoAs(row);
            tableFENTERENMiMa.ReadSyGr(row);
            // The value that drives the breaks is the kind code for keys C and D, the group code
            // for E and F, and empty otherwise.
            string rodzPlusGrp = KluczRodzaj ? tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z : (KluczGrupa ? tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z : "");
            // A change is true under keys C to F when no group is open (the first row) or when the
            // code differs from the previous row's. The earlier group is closed at once, using the
            // code and name saved when it was opened.
            bool zmiana = (KluczRodzaj || KluczGrupa) && (!grupaOtwarta || !Strings.StrEquals(rodzPlusGrp, v_OnChange_RodzPlusGrp));
            if (zmiana)
            {
                ZamknijGrupe();
            }
            if (DataSource19tableFenteren != null)
            {
                // The unit is looked up by the row's symbol, with the same value given for both
                // bounds.
                DataSource19tableFenteren.AddQuery("FenviVoMin", tableFenterenLink19.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSource19tableFenteren.AddQuery("FenviVoMax", tableFenterenLink19.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSource19tableFenteren.ReinitSource();
                if (DataSource19tableFenteren.HasRow(0))
                {
                    DataRowView link = DataSource19tableFenteren.ReadRow(0);
                    tableFenterenLink19.ReadIdentity(link);
                    tableFenterenLink19.ReadFenviVo(link);
                    tableFenterenLink19.ReadJemi1(link);
                    tableFenterenLink19.ReadWyrCen(link);
                }
                else
                {
                    // With no matching index row, the unit and the other fields are cleared, so
                    // the printed line shows a blank unit rather than one left from the last row.
                    tableFenterenLink19.ResetIdentity();
                    tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink19.Jemi1.Jednostka_miary = "";
                    tableFenterenLink19.WyrCen.wyroznik_ceny_Z = 0;
                }
            }
            if (DataSource29tableSRoAs != null)
            {
                DataSource29tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink29.PrepareRoAs(tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z));
                DataSource29tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink29.PrepareRoAs(tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z));
                DataSource29tableSRoAs.ReinitSource();
                if (DataSource29tableSRoAs.HasRow(0))
                {
                    DataRowView link = DataSource29tableSRoAs.ReadRow(0);
                    tableSRoAsLink29.ReadIdentity(link);
                    tableSRoAsLink29.ReadRoAs(link);
                    tableSRoAsLink29.ReadNaRoAs(link);
                }
                else
                {
                    tableSRoAsLink29.ResetIdentity();
                    tableSRoAsLink29.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink29.NaRoAs.Nazwa_1 = "";
                }
            }
            if (DataSource34tableSGrup != null)
            {
                DataSource34tableSGrup.AddQuery("SyGrupMin", tableSGrupLink34.PrepareSyGrup(tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z));
                DataSource34tableSGrup.AddQuery("SyGrupMax", tableSGrupLink34.PrepareSyGrup(tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z));
                DataSource34tableSGrup.ReinitSource();
                if (DataSource34tableSGrup.HasRow(0))
                {
                    DataRowView link = DataSource34tableSGrup.ReadRow(0);
                    tableSGrupLink34.ReadIdentity(link);
                    tableSGrupLink34.ReadSyGrup(link);
                    tableSGrupLink34.ReadNaGrup(link);
                }
                else
                {
                    tableSGrupLink34.ResetIdentity();
                    tableSGrupLink34.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink34.NaGrup.nazwa = "";
                }
            }
            // The new group is opened only after the look-ups, because its head line prints the
            // kind or group name that was just read for this row.
            if (zmiana)
            {
                v_OnChange_RodzPlusGrp = rodzPlusGrp;
                OtworzGrupe();
            }
            return true;
        }

        /// <summary>
        /// Reads the rows one by one; once a row was read, a stop asked with Esc ends the reading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row is read and enabled again on both ways out.
            executionControl.DisableKeys = true;
            // CurrentDataRow is -1 until the first row is read. A yes to the Esc question stops
            // the reading only from the second call on.
            if (executionControl.CurrentDataRow != -1 && parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return result;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The printout is written through the output engine into the work file given in
            // parent.
            IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
            // The page head is printed before the database is opened. Each row then goes through
            // loading, computing and printing, and the Esc check. The loop ends when no row is
            // left or the printing was stopped.
            TaskInitialize();
            InitDatabase();
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            // Terminate writes the end lines and the file before this execution control is taken
            // off the form stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Ends the printout once: its end lines, then the file is complete.</summary>
        public virtual void Terminate()
        {
            // IsTerminating is set before anything else, so a repeated or nested call returns
            // here.
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // TaskFinalize prints the end lines, so it runs before the sources are dropped.
            // Generate comes last, so that every appended line is in the file.
            TaskFinalize();
            CloseForm();
            DataSourcetableFENTERENMiMa = null;
            tableFENTERENMiMa.ResetIdentity();
            DataSource19tableFenteren = null;
            tableFenterenLink19.ResetIdentity();
            DataSource29tableSRoAs = null;
            tableSRoAsLink29.ResetIdentity();
            DataSource34tableSGrup = null;
            tableSGrupLink34.ResetIdentity();
            if (IOWydruk != null)
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
        }

        public virtual void CloseForm()
        {
            // Closes each sub-task or program that was ever created; the ones never created are
            // skipped.
            if (TaskAktualny_stan != null) TaskAktualny_stan.CloseForm();
            if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
            if (TaskTytul != null) TaskTytul.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        /// <summary>
        /// Keys are not handled here. Esc during printing is caught in RowFinalize through
        /// Keyboard.GetLastKey.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
