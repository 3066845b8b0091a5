/*
 * Writes the page-break output for a parent Selekcja report. When
 * parent.parent.v_DL_strony.DL_strony_wydruku is positive, it resets the parent's line counter and
 * advances its page counter. It then appends a Report_Selekcja_Stopka_strony record, followed by
 * one of three header forms, to the parent's IOPlik_LOS text engine. Run drives the work: it
 * pushes a fresh ExecutionControl onto FormStack.Stack, calls TaskInitialize, loops RowLoadData
 * while it returns true, then calls Terminate and removes the control. Every value it reads or
 * changes lives on the parent or grandparent objects; the class keeps only the execution control
 * and a field stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;

namespace CalneLor_kartoteki_wyposazenia
{
    /// <summary>
    /// Needs a Selekcja parent before Run, because TaskInitialize reads parent.parent without any
    /// null test.
    /// </summary>
    public class Nowa_strona_
    {
        /// <summary>
        /// Replaced on each Run; it is on FormStack.Stack only between the Add and Remove calls in
        /// Run, and RowLoadData toggles its DisableKeys and reads and writes its CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Gives access to the page and line counters, the IOPlik_LOS engine and, through
        /// parent.parent, the print settings.
        /// </summary>
        [ParentProgram(false, true)]
        public Selekcja parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way cannot run TaskInitialize.
        /// </summary>
        public Nowa_strona_()
        {
            RegisterFields();
        }

        public Nowa_strona_(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Shared by both constructors, so reflect is set on every instance once construction ends.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
        }

        /// <summary>
        /// Same as calling the one-argument constructor.
        /// </summary>
        public static Nowa_strona_ Provide(Selekcja parentControl)
        {
            return new Nowa_strona_(parentControl);
        }

        /// <summary>
        /// Does nothing unless DL_strony_wydruku is above zero; a zero or negative value skips the
        /// line reset, the page increment and every record.
        /// </summary>
        private void TaskInitialize()
        {
            // Tests the same value as the block below, so the line reset goes with the page
            // output.
            if (parent.parent.v_DL_strony.DL_strony_wydruku > 0)
            {
                parent.S_Nr_lini = 5;
            }
            if (parent.parent.v_DL_strony.DL_strony_wydruku > 0)
            {
                // The header below prints this incremented value, and so does the footer; a
                // counter at 0 becomes 1 and both records show 1.
                parent.S_Nr_strony = parent.S_Nr_strony + 1;
                TextOutputEngine iOPlik_LOS = parent.IOPlik_LOS;
                // Footer values: the page number formatted with the "###" mask, and a character
                // built from code 12 formatted with an X mask.
                object[] objArray = new object[2] {
                    Language.Str(parent.S_Nr_strony, "###"),
                    Language.Str(Language.ToOldChar(12), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
                iOPlik_LOS.Append(typeof(Report_Selekcja_Stopka_strony), objArray, new object[0], new object[0]);
                // The header form is chosen by v_Awartil_Bil_Cwart: "A" selects
                // Report_Selekcja_Naglowek_str_ilwart, "B" the _ilo form and "C" the _wartosc
                // form; any other value leaves the page with a footer and no header.
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
                {
                    TextOutputEngine textOutputEngine = parent.IOPlik_LOS;
                    System.Type type = typeof(Report_Selekcja_Naglowek_str_ilwart);
                    // Row one puts trimmed Symbol_wydawnictwa on the left and trimmed
                    // CzasData_wydruk on the right, padded to v_szerokosc_wydruku. For example,
                    // width 80 with lengths 6 and 16 gives 58 spaces. Row two centres the trimmed
                    // S_Tytul_wydruku: the left pad is width/2 - len/2 and the right pad is width
                    // - width/2 + len/2 - len - 12. With width 80 and title length 20 that is 30 +
                    // 20 + 18. The 12 left over fits "strona: " plus a four-character page number,
                    // giving 80.
                    object[] objArray0 = new object[2] {
                        Language.Str(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(string.Concat(Strings.Repeat(" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2)), Strings.STrim(parent.S_Tytul_wydruku), Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)) - 12), "strona: ", Language.Str(parent.S_Nr_strony, "####")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
                    textOutputEngine.Append(type, objArray0, new object[0], new object[0]);
                }
                // Builds the same two rows as the "A" branch; only the form type differs.
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
                {
                    TextOutputEngine iOPlik_LOS1 = parent.IOPlik_LOS;
                    System.Type type1 = typeof(Report_Selekcja_Naglowek_str_ilo);
                    object[] objArray1 = new object[2] {
                        Language.Str(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(string.Concat(Strings.Repeat(" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2)), Strings.STrim(parent.S_Tytul_wydruku), Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)) - 12), "strona: ", Language.Str(parent.S_Nr_strony, "####")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
                    iOPlik_LOS1.Append(type1, objArray1, new object[0], new object[0]);
                }
                // Builds the same two rows again for the third header form.
                if (Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
                {
                    TextOutputEngine textOutputEngine1 = parent.IOPlik_LOS;
                    System.Type type2 = typeof(Report_Selekcja_Naglowek_str_wartosc);
                    object[] objArray2 = new object[2] {
                        Language.Str(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa) + Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa)) - Strings.SLength(Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk))) + Strings.STrim(parent.parent.v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(string.Concat(Strings.Repeat(" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2)), Strings.STrim(parent.S_Tytul_wydruku), Strings.Repeat(" ", parent.parent.v_szerokosc_wydruku - (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2) + (int)Numbers.div(Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)), 2) - Strings.SLength(Strings.STrim(parent.S_Tytul_wydruku)) - 12), "strona: ", Language.Str(parent.S_Nr_strony, "####")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
                    textOutputEngine1.Append(type2, objArray2, new object[0], new object[0]);
                }
            }
        }

        /// <summary>
        /// Order matters. The control is added to FormStack.Stack before TaskInitialize and the row
        /// loop, and is removed only after Terminate. ApplicationEvents runs once for each row that
        /// RowLoadData accepts.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowNumber starts at 0 and rises by one for each accepted row; the loop ends the
            // first time RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Only forwards to CloseForm; an override here or in CloseForm runs while the control is
        /// still on the form stack.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        /// <summary>
        /// Empty hook that subclasses may override.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// DisableKeys is set on entry and cleared on every return path. Because "true || ..."
        /// short-circuits, the first test reduces to CurrentDataRow != -1, and Keyboard.PoolEscKey
        /// is not called. If CurrentDataRow is -1 on entry, row 0 loads, CurrentDataRow becomes 0
        /// and true is returned. The next call sees 0 and returns false, so at most one row is
        /// processed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1 && (true || Keyboard.PoolEscKey()))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            else
            {
                // CurrentDataRow is updated whether or not loading succeeds, so any later call
                // stops the loop.
                bool loaded = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (loaded)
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
        }

        /// <summary>
        /// Always reports the row as loaded, so only the CurrentDataRow test in RowLoadData limits
        /// the rows.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handles no key: it ignores the argument and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
