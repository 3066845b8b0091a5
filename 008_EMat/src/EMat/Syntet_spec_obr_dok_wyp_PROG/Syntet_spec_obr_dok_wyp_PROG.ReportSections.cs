/*
 * Lays out and reads back one position row of a text report, and runs the page-start step of the
 * same report. Report_Zbiorowka_stanowiska_Pozycja writes five strings from an output record into
 * fixed column ranges, and its Read method parses the same ranges back into fields of its parent.
 * Poczatek_strony_2 works on ancestor state reached through chained parent links. It increments
 * the page number, runs a header-line procedure with a title built from the month range and year,
 * and copies that procedure's results back. It then appends a page-header record to the
 * grandparent's IOWydruk output and resets the line counter and the page-start flag.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
    public class Report_Zbiorowka_stanowiska_Pozycja : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read dereferences this field, so an instance made with the parameterless constructor can
        /// Generate but cannot Read.
        /// </summary>
        private EMat.Syntet_spec_obr_dok_wyp_PROG.Zbiorowka_stanowiska parent;
        
        public Report_Zbiorowka_stanowiska_Pozycja()
        {
        }
        
        public Report_Zbiorowka_stanowiska_Pozycja(EMat.Syntet_spec_obr_dok_wyp_PROG.Zbiorowka_stanowiska parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // The form is 272 by 1, but Generate uses only columns 6 to 88 of row 0.
            return new int[] {272, 1};
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data is cast to object[] and items 0 to 4 are cast to string, so the caller
            // must append at least five items, each a string or null.
            TextField(6, 0, 2, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Center);
            // A literal dot at column 8 separates the centred two-column ordinal from the
            // three-column symbol that starts at column 10.
            TextField(8, 0, 1, 1, ".");
            TextField(10, 0, 3, 1, ((string)(((object[])(record.Data))[1])));
            // The name takes columns 14 to 33, and columns 34 to 49 stay blank before the two
            // centred 19-wide value columns at 50 and 70.
            TextField(14, 0, 20, 1, ((string)(((object[])(record.Data))[2])));
            TextField(50, 0, 19, 1, ((string)(((object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.Center);
            TextField(70, 0, 19, 1, ((string)(((object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Center);
        }
        
        public override void Read()
        {
            // Read uses the same rectangles as Generate, so a line produced by Generate splits
            // back into the same five parts.
            this.parent.parent.v_Lp_String = TextRead(6, 0, 2, 1);
            // ValStr applies the target field's own format to the raw text before it is stored in
            // the parent's table.
            this.parent.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = ((string)(KMPRuntime.Lang.Language.ValStr(TextRead(10, 0, 3, 1), this.parent.tableROB_Spec_obr_dok_wyp.SyDok.FormatSY_dokumentu_Z)));
            this.parent.tableSDokWLink11.NaDok.Nazwa_dokumentu = ((string)(KMPRuntime.Lang.Language.ValStr(TextRead(14, 0, 20, 1), this.parent.tableSDokWLink11.NaDok.FormatNazwa_dokumentu)));
            // Both value columns are stored as text in the String-suffixed properties, not parsed
            // into numbers here.
            this.parent.tableROB_Spec_obr_dok_wyp.OPR.wartosc_String = TextRead(50, 0, 19, 1);
            this.parent.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String = TextRead(70, 0, 19, 1);
        }
    }
    
    public class Poczatek_strony_2
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public EMat.Syntet_spec_obr_dok_wyp_PROG.Zbiorowka_stanowiska parent;
        
        /// <summary>
        /// This stays null until TaskInitialize obtains it from ClassRepository, which is why
        /// Terminate, CloseForm and ProcessKeys check it first.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public Poczatek_strony_2()
        {
            RegisterFields();
        }
        
        public Poczatek_strony_2(EMat.Syntet_spec_obr_dok_wyp_PROG.Zbiorowka_stanowiska parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public static EMat.Syntet_spec_obr_dok_wyp_PROG.Poczatek_strony_2 Provide(EMat.Syntet_spec_obr_dok_wyp_PROG.Zbiorowka_stanowiska parentControl)
        {
            return new EMat.Syntet_spec_obr_dok_wyp_PROG.Poczatek_strony_2(parentControl);
        }
        
        private void TaskInitialize()
        {
            this.parent.parent.parent.parent.vs_Nr_strony = this.parent.parent.parent.parent.vs_Nr_strony + 1;
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.parent.parent.vs_Szer_wydr, ((string)((("Synt. specyfikacja obrotów dokumentami w mies. od " + Language.Str(this.parent.parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "##")) 
                            + (" do " 
                            + (Language.Str(this.parent.parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "##") + (" " 
                            + (Language.Str(this.parent.parent.parent.parent.parent.ve_Rok.Rok, "####") + " roku"))))))), this.parent.parent.parent.parent.vs_Nr_strony, this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku);
            // The procedure can change the print width, page number and second header line, and
            // all three are copied back to the shared ancestor.
            this.parent.parent.parent.parent.vs_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.parent.parent.parent.vs_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The header line is "EKEM-40 " followed by vs_Szer_wydr minus 25 spaces and the
            // date-time text. For example, a width of 136 gives 111 spaces.
            this.parent.parent.IOWydruk.Append(typeof(EMat.Syntet_spec_obr_dok_wyp_PROG.Report_MojWydruk_Pocz_str_2_), new object[] {
                        Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"),
                        Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"),
                        Language.Str(((string)(("EKEM-40 " + (KMPRuntime.Lang.Strings.Repeat(" ", (this.parent.parent.parent.parent.vs_Szer_wydr - 25)) 
                                    + this.parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            // After the header block, the line counter restarts at 5.
            this.parent.parent.parent.parent.vs_Nr_linii = 5;
            // The grandparent's vs_pocz_str flag is set so that it sees that a page header has
            // just been written.
            this.parent.parent.vs_pocz_str = true;
        }
        
        public virtual void Run()
        {
            // The control stays on FormStack from here until Run removes it after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            // RowLoadData returns false on its first call, so the loop body never runs and Run
            // goes from TaskInitialize straight to Terminate.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                 ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                 ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool ControlEndData;
            bool ControlDataRead;
            // Keys are disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            ControlEndData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // With ControlDataRead true, the test below is false, so the method always takes the
            // else branch and returns false.
            ControlDataRead = true;
            if (ControlEndData && !ControlDataRead)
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
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                 ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            // Keys are forwarded to the header procedure, but the method returns false whatever
            // that procedure does.
            return false;
        }
    }
}
