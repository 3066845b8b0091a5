/*
 * Starts a new page in the parent selection's printout. When a page length is set, it resets the
 * parent's line counter, advances its page number and appends three records to the parent's
 * IOPlik_LOS output: a page footer, a page header and a column-heading frame. The header and frame
 * templates are chosen by the A/B/C mode and the Tak_Nie_P flag. Run drives this: it registers an
 * ExecutionControl on FormStack, calls TaskInitialize once, steps RowLoadData until it returns
 * false, then terminates and unregisters. All state lives in parent and parent.parent, so a parent
 * must be set before Run.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace CalneLor_kartoteki_magaz_PROG
{
    public class Nowa_strona_
    {
        /// <summary>
        /// Created fresh on each Run and pushed on FormStack for the run's duration; RowLoadData
        /// uses its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists even when no parent is given.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Owning selection program; TaskInitialize reads and writes its counters and output file
        /// and reads report settings through parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public _Selekcja parent;

        /// <summary>
        /// Created at the start of Run and set back to null at its end.
        /// </summary>
        private Report_Nowa_strona__Rekordy textDataNowa_strona__Rekordy;

        private Report_Nowa_strona__Koniec_strony textDataNowa_strona__Koniec_strony;

        /// <summary>
        /// Leaves parent null, and TaskInitialize dereferences parent, so Run fails unless parent
        /// is assigned first.
        /// </summary>
        public Nowa_strona_()
        {
            RegisterFields();
        }

        public Nowa_strona_(_Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds the field stack over this instance.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Program constructor.
        /// </summary>
        public static Nowa_strona_ Provide(_Selekcja parentControl)
        {
            return new Nowa_strona_(parentControl);
        }

        /// <summary>
        /// Does nothing unless parent.parent.v_DL_strony.DL_strony_wydruku is positive. Otherwise
        /// it resets the line counter, bumps the page number and appends a footer first, then a
        /// header and a frame for the mode. Each of A, B and C appends one header and exactly one
        /// frame, because the two frame conditions are complementary on Tak_Nie_P; any other mode
        /// appends only the footer.
        /// </summary>
        private void TaskInitialize()
        {
            if (parent.parent.v_DL_strony.DL_strony_wydruku > 0)
            {
                // Line counter restarts at 5 rows, or 9 when Tak_Nie_P is true, e.g. true gives 5
                // + 4 = 9.
                parent.S_Nr_lini = 5 + (parent.parent.v_naglstr.Tak_Nie_P ? 4 : 0);
            }
            if (parent.parent.v_DL_strony.DL_strony_wydruku > 0)
            {
                // Page number is incremented before the footer is appended, so the footer receives
                // the new value formatted to the three-character "###" picture.
                parent.S_Nr_strony = parent.S_Nr_strony + 1;
                parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Stopka_strony), new object[] { Language.Str(parent.S_Nr_strony, "###"), Language.Str(Language.ToOldChar(12), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
                {
                    // First header argument puts the trimmed symbol on the left and the trimmed
                    // date/time on the right, padded to v_szerokosc_wydruku. Example: width 80,
                    // symbol 3 chars, date 16 chars gives 80 - 3 - 16 = 61 spaces, 80 in all.
                    // Second argument centres the title and ends with "strona: " plus a 4-digit
                    // page number (12 chars). Example: width 80, title 10 gives 40 - 5 = 35
                    // leading spaces, then 10, then 80 - 40 + 5 - 10 - 12 = 23 trailing spaces,
                    // then 12, so 80.
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_ilwart), new object[] { Language.Str(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2)) + Strings.STrim(parent.S_Tytul_wydruku) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)) - 12) + "strona: " + Language.Str(parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A") && !parent.parent.v_naglstr.Tak_Nie_P)
                {
                    // Framed heading used when Tak_Nie_P is false.
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_ilwart_RAMKA), new object[0], new object[0], new object[0]);
                }
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A") && parent.parent.v_naglstr.Tak_Nie_P)
                {
                    // Alternative frame used when Tak_Nie_P is true, matching the larger line
                    // offset set above.
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_ilwart_RAMKA), new object[0], new object[0], new object[0]);
                }
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
                {
                    // Same symbol/date and centred-title layout as mode A, sent to the B header
                    // template.
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_ilo), new object[] { Language.Str(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2)) + Strings.STrim(parent.S_Tytul_wydruku) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)) - 12) + "strona: " + Language.Str(parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B") && !parent.parent.v_naglstr.Tak_Nie_P)
                {
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_ilo_RAMKA), new object[0], new object[0], new object[0]);
                }
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B") && parent.parent.v_naglstr.Tak_Nie_P)
                {
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_ilosc_RAMKA), new object[0], new object[0], new object[0]);
                }
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
                {
                    // Same layout again, sent to the C header template.
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_wartosc), new object[] { Language.Str(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2)) + Strings.STrim(parent.S_Tytul_wydruku) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)) - 12) + "strona: " + Language.Str(parent.S_Nr_strony, "####"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C") && !parent.parent.v_naglstr.Tak_Nie_P)
                {
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Naglowek_str_wartosc_RAMKA), new object[0], new object[0], new object[0]);
                }
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C") && parent.parent.v_naglstr.Tak_Nie_P)
                {
                    parent.IOPlik_LOS.Append(typeof(Report__Selekcja_Nag_wydruku_wartosc_RAMKA), new object[0], new object[0], new object[0]);
                }
            }
        }

        /// <summary>
        /// Order matters: the forms and control exist before TaskInitialize, and the control stays
        /// on FormStack until after Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            textDataNowa_strona__Rekordy = new Report_Nowa_strona__Rekordy(this);
            textDataNowa_strona__Koniec_strony = new Report_Nowa_strona__Koniec_strony(this);
            // Makes this run's control the current one on the shared form stack; it is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            //IF
            TaskInitialize();
            //REC
            for (var i = 0; RowLoadData(i); i++)
            {
                // Lets the runtime process pending events between rows.
                executionControl.ApplicationEvents();
            }
            //EXIT
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Drops the report forms so a later Run starts with new ones.
            textDataNowa_strona__Rekordy = null;
            textDataNowa_strona__Koniec_strony = null;
        }

        /// <summary>
        /// Terminate program.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        /// <summary>
        /// Terminate program - close window.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <param name="RowNumber"> - is outer row number inside</param>
        /// <returns>False to break loop when key breaked</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result_;
            //EXIT
            bool exitPool = true;
            // exitPool starts true, so the || short-circuits and PoolEscKey is not evaluated; the
            // result is always true.
            exitPool = exitPool || Keyboard.PoolEscKey();
            // After the first row has stored its number in CurrentDataRow, this branch returns
            // false. Assuming CurrentDataRow starts at -1, the loop in Run runs one pass with row
            // 0 and stops at row 1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitPool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result_ = DataInitialize(RowNumber);
            // Records the row even if DataInitialize fails, so the next call sees a loaded row.
            executionControl.CurrentDataRow = RowNumber;
            if (result_)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// No per-row data is loaded; always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>
    /// Output form for one 272-column record line carrying slash marks.
    /// </summary>
    public class Report_Nowa_strona__Rekordy : TextOutputForm
    {
        private Nowa_strona_ parent;

        /// <summary>
        /// Zestawienie - konstruktor.
        /// </summary>
        public Report_Nowa_strona__Rekordy()
        {
        }

        /// <summary>
        /// Zestawienie - konstruktor.
        /// </summary>
        public Report_Nowa_strona__Rekordy(Nowa_strona_ parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 272 columns and height 1 line.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] result_ = new int[] { 272, 1 };
            return result_;
        }

        protected override void Generate(OutputRecord record)
        {
            // Each slash sits in a one-character field, at columns 75 and 80 of row 0.
            TextField(75, 0, 1, 1, "/");
            TextField(80, 0, 1, 1, "/");
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Output form for one 272-column line that draws a horizontal rule.
    /// </summary>
    public class Report_Nowa_strona__Koniec_strony : TextOutputForm
    {
        private Nowa_strona_ parent;

        /// <summary>
        /// Zestawienie - konstruktor.
        /// </summary>
        public Report_Nowa_strona__Koniec_strony()
        {
        }

        /// <summary>
        /// Zestawienie - konstruktor.
        /// </summary>
        public Report_Nowa_strona__Koniec_strony(Nowa_strona_ parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] result_ = new int[] { 272, 1 };
            return result_;
        }

        protected override void Generate(OutputRecord record)
        {
            // Rule starts at column 0 and spans 169 columns of the 272-column record.
            TextField(0, 0, 169, 1, "“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
        }

        public override void Read()
        {
        }
    }
}
