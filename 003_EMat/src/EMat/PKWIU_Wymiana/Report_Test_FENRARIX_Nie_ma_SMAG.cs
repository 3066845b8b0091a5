/*
 * Writes one fixed-column report line for an item and adds a page header to a report through a
 * child procedure. The report form places four strings from a record's object array between
 * literal texts, and Read parses the same columns back into fields reached through the parent
 * chain. NS_2 pushes an execution control onto the form stack and runs its row loop. Each row
 * advances the page, runs the header procedure, copies its outputs back, appends a header record
 * to the output file and checks for Esc. It then terminates the child programs and pops the
 * control.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.PKWIU_Wymiana
{
    public class Report_Test_FENRARIX_Nie_ma_SMAG : TextOutputForm
    {
        /// <summary>
        /// Owner whose parent chain and tableFenrarix fields receive the values parsed by Read; the
        /// parameterless constructor leaves it null.
        /// </summary>
        private Test_FENRARIX parent;

        public Report_Test_FENRARIX_Nie_ma_SMAG()
            : base()
        {
        }

        public Report_Test_FENRARIX_Nie_ma_SMAG(Test_FENRARIX parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// One line, 272 columns wide.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// record.Data must be an object array holding at least four strings: index 0 goes to
        /// columns 1–4, index 1 to 15–39, index 2 to 50–52 and index 3 to 54–55. The literal texts
        /// fill the gaps between them.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(1, 0, 4, 1, (String)((object[])record.Data)[0], HorizontalAlign.align_right);
            TextField(8, 0, 2, 1, "21");
            TextField(15, 0, 25, 1, (String)((object[])record.Data)[1]);
            TextField(41, 0, 9, 1, "ma magaz.");
            TextField(50, 0, 3, 1, (String)((object[])record.Data)[2], HorizontalAlign.align_right);
            TextField(53, 0, 1, 1, "/");
            TextField(54, 0, 2, 1, (String)((object[])record.Data)[3], HorizontalAlign.align_right);
            TextField(57, 0, 26, 1, "nie występujący w słowniku");
        }

        /// <summary>
        /// Reads back the same column ranges that Generate fills with data and skips the literal
        /// texts, so the two layouts must be changed together.
        /// </summary>
        public override void Read()
        {
            parent.parent.parent.v_LP.Nr_kolejny_String = TextRead(1, 0, 4, 1);
            // The raw text is converted with the asortyment field's own format rather than
            // assigned as a string like the other three fields.
            parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(15, 0, 25, 1), parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(50, 0, 3, 1);
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(54, 0, 2, 1);
        }
    }

    public class NS_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Test_FENRARIX parent;
        public AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        public AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        public NS_2()
        {
            RegisterFields();
        }

        public NS_2(Test_FENRARIX parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }


        public static NS_2 Provide(Test_FENRARIX parentControl)
        {
            return new NS_2(parentControl);
        }

        /// <summary>
        /// The header procedure receives width, title, page and header line and returns updated
        /// values, which are copied back before the header record is formatted. The line counter is
        /// reset to 7 after the page is bumped.
        /// </summary>
        void RowInitialize()
        {
            parent.parent.parent.v_NR_Strony = parent.parent.parent.v_NR_Strony + 1;
            parent.parent.parent.v_NR_Linii = 7;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository
                .Provide<AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_Szer_wydr_, parent.parent.parent.v_Tytul.Linia_wydruku, parent.parent.parent.v_NR_Strony, parent.parent.parent.v_Linia_Nagl_Str.Linia_wydruku);
            parent.parent.parent.v_Szer_wydr_ = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.v_Tytul.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.parent.v_NR_Strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Linia_Nagl_Str.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The page number is formatted as "###", so pages above 999 do not fit the picture.
            parent.parent.IOPlik.Append(typeof(Report_Testy_Naglowek_STR), new Object[] { Language.Str(parent.parent.parent.v_NR_Strony, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.v_Linia_Nagl_Str.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[0], new Object[0]);
        }

        void RowFinalize()
        {
            // Only reacts if Esc was the last key; the yes/no answer replaces v_ESC, and the
            // previous v_ESC is passed in as the default.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Nacisnieto ESC.&Przerwac?", parent.parent.parent.v_ESC);
                parent.parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
            }
        }



        public virtual void Run()
        {
            // The control must stay on FormStack for the whole loop and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The first pass loads row 0 and sets CurrentDataRow to 0. On the next call
            // CurrentDataRow is no longer -1, so RowLoadData returns false and the body runs at
            // most once.
            for (int threadRunCount = 0; RowLoadData(threadRunCount); ++threadRunCount)
            {
                RowInitialize();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Child programs are created lazily in the row methods, so each is terminated only if it
        /// was provided.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// DisableKeys is set while loading and cleared on every return path. A row is accepted
        /// only while CurrentDataRow is -1, and whatever DataInitialize returns, CurrentDataRow
        /// becomes RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool test;
            test = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (test == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool dataExists;
            dataExists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataExists)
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

        /// <summary>
        /// Always reports that data exists; the stop condition comes only from the CurrentDataRow
        /// check.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key to each child that exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
