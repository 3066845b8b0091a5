/*
 * Lays out one fixed-width text line of a duplicated-record listing and starts each new page of
 * it. Report_Druk_podwojone_Linia writes twelve values from a record into set columns, and its
 * Read pulls ten of them back into the parent's tableKaWyp buffers from the same positions.
 * Nowa_strona's Run pushes an ExecutionControl onto FormStack, resets the shared line counter and
 * bumps the page number four parents up, then runs the page-header procedure and copies its
 * outputs back. It appends a page-start record to the IOWydruk output two parents up, then
 * terminates the procedure and pops the control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Wielokr_kartot_wyposaz_PROG
{
    /// <summary>
    /// Maps one printed line to the fields of the parent's tableKaWyp, so its column layout must
    /// stay in step with the data order of records appended for this type.
    /// </summary>
    public class Report_Druk_podwojone_Linia : KMPRuntime.Report.TextOutputForm
    {

        // Deklaracje zmiennych

        private Druk_podwojone parent;

        // Constructors

        public Report_Druk_podwojone_Linia() { ; }

        public Report_Druk_podwojone_Linia(Druk_podwojone parent)
        {
            this.parent = parent;
        }

        // Methods of the class

        protected override int[] GetSize()
        {
            // The page is 272 characters wide and one line high; every field below ends before
            // column 164, well inside that width.
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// Each Data entry is cast to string, so a record with fewer than twelve entries or a
        /// non-string entry makes this throw.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 6, 1, (string)record.Data[0]);
            TextField(7, 0, 3, 1, (string)record.Data[1], HorizontalAlign.RIGHT);
            TextField(11, 0, 7, 1, (string)record.Data[2], HorizontalAlign.RIGHT);
            TextField(19, 0, 7, 1, (string)record.Data[3], HorizontalAlign.RIGHT);
            TextField(27, 0, 25, 1, (string)record.Data[4]);
            TextField(53, 0, 6, 1, (string)record.Data[5]);
            TextField(60, 0, 40, 1, (string)record.Data[6]);
            TextField(101, 0, 15, 1, (string)record.Data[7]);
            TextField(117, 0, 14, 1, (string)record.Data[8], HorizontalAlign.RIGHT);
            TextField(132, 0, 10, 1, (string)record.Data[9]);
            TextField(143, 0, 10, 1, (string)record.Data[10]);
            TextField(154, 0, 10, 1, (string)record.Data[11]);
        }

        /// <summary>
        /// Reads back from the same start and width used in Generate; the fields at columns 0 and
        /// 27 are written but never read.
        /// </summary>
        public override void Read()
        {
            parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
            parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(11, 0, 7, 1);
            parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(19, 0, 7, 1);
            // These three columns are parsed through Language.ValStr with the target field's own
            // format instead of being assigned as raw strings.
            parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(53, 0, 6, 1), parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableKaWyp.NaMat.NZ_asortymentu = Language.ValStr(TextRead(60, 0, 40, 1), parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
            parent.tableKaWyp.Sklad.NR_katalog_asortym = Language.ValStr(TextRead(101, 0, 15, 1), parent.tableKaWyp.Sklad.FormatNR_katalog_asortym);
            parent.tableKaWyp.CenaEw.Cena_String = TextRead(117, 0, 14, 1);
            parent.tableKaWyp.DzOtw_String = TextRead(132, 0, 10, 1);
            parent.tableKaWyp.DzPrz_String = TextRead(143, 0, 10, 1);
            parent.tableKaWyp.DzRoz_String = TextRead(154, 0, 10, 1);
        }

    }

    /// <summary>
    /// Prints a page heading: the counter and header state it changes live on the ancestor four
    /// levels up, so it must be given a parent chain that deep.
    /// </summary>
    public class Nowa_strona
    {
        // Deklaracje zmiennych i procedur

        [ParentProgram(false, true)]
        public Druk_podwojone parent;

        public ExecutionControl executionControl;

        public FieldStack reflect;

        // Deklaracje obiektow procedur i funkcji

        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        // Konstruktor

        public Nowa_strona()
        {
            RegisterFields();
        }

        public Nowa_strona(Druk_podwojone parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        // Inicjalizacja programu

        public static Nowa_strona Provide(Druk_podwojone parentControl)
        {
            return new Nowa_strona(parentControl);
        }

        private void TaskInitialize()
        {
            // Resets the line counter to 5 and raises the page number by one before the header
            // procedure sees it.
            parent.parent.parent.parent.vs_Nr_linii = 5;
            parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.parent.vs_Szer_Wydr, "Wykaz wilokrotnie występujących kartotek wyposażenia", parent.parent.parent.parent.vs_Nr_strony, parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
            // The header procedure can change width, page number and line text, so its outputs
            // overwrite the shared values before they are printed.
            parent.parent.parent.parent.vs_Szer_Wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The third value pads the date and time with width minus 17 spaces, so a width of 80
            // gives 63 spaces before it; the page number is formatted with "####".
            parent.parent.IOWydruk.Append(typeof(EMat.Wielokr_kartot_wyposaz_PROG.Report_X_Wyszukiwanie_Poczatek_strony_2), new Object[] { Language.Str(parent.parent.parent.parent.vs_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.parent.parent.vs_Szer_Wydr - 17) + parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
        }

        public virtual void Run()
        {
            // Pushed before TaskInitialize and removed after Terminate, so it stays on FormStack
            // for the whole run.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on row 0, so ApplicationEvents is never reached and Run
            // goes straight to Terminate.
            for (int rowNo = 0; RowLoadData(rowNo); rowNo++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

        }

        public virtual void Terminate()
        {
            // The procedure stays null if Run was never called, so both cleanup methods check it
            // first.
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // With a left operand of true the expression short-circuits, so the key poll is never
            // evaluated and the method always takes the false branch.
            bool escPressed = true || Keyboard.PoolEscKey();
            if (dataInit && !escPressed) { executionControl.DisableKeys = false; return true; }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }


        /// <summary>
        /// Passes keys on to the header procedure when it exists, but always reports false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
