// Written from its callers (Wydruk runs it at each new page; the Report_Poczatek_strony_Pocz_str_2_* layouts name it as parent) on the model of
// Poczatek_strony_1 (the same page start for Drukuj_puste), one level nearer to Wydruk; no file held it.
namespace CalneLor_arkuszy_spisowychPROG
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing.Imaging;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;

    /// <summary>
    /// 
    /// <para>FileName: CalneLor_arkuszy_spisowychPROG.Poczatek_strony.cs</para>
    /// 
    /// <para>Klasa zadeklarowana w programie: Wydruk_arkuszy_spisowychPROG.dcl.fod</para>
    /// 
    /// </summary>
    public class Poczatek_strony
    {
        /// <summary>
        /// Created in Run and added to FormStack for the whole page start, then removed only after
        /// Terminate has run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl; 
        public KMPRuntime.Lang.FieldStack reflect; 

        /// <summary>
        /// Wydruk, whose IOWydruk receives every record appended here; parent.parent holds
        /// v_Znak_Plus, and parent.parent.parent holds the page number, print width, header line
        /// and line counter that carry from page to page.
        /// </summary>
        [ParentProgram(false,true)]     public    Wydruk parent; 
        /// <summary>
        /// One object per box layout this class can append; Run creates them with this as parent
        /// before TaskInitialize and sets them back to null at its end.
        /// </summary>
        private Report_Poczatek_strony_Pocz_str_2_ILO_CEN textDataPoczatek_strony_Pocz_str_2_ILO_CEN;
        private Report_Poczatek_strony_Pocz_str_2_ILO textDataPoczatek_strony_Pocz_str_2_ILO_1;
        private Report_Poczatek_strony_Pocz_str_2_CEN textDataPoczatek_strony_Pocz_str_2_CEN_1;
        private Report_Poczatek_strony_Pocz_str_2_ textDataPoczatek_strony_Pocz_str_2__1;

        /// <summary>
        /// The header program, provided from ClassRepository in TaskInitialize; it stays null until
        /// then, which is why Terminate, CloseForm and ProcessKeys check it first.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony() { RegisterFields(); }
        
        public Poczatek_strony(Wydruk parentControl)
        {
            parent = parentControl; RegisterFields(); 
        }

        /// <summary>
        /// No fields are registered: the page start keeps all of its state in its ancestors.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this,false);
        }

        public static Poczatek_strony Provide(Wydruk parentControl)
        {
            return new Poczatek_strony(parentControl);
        }

        /// <summary>
        /// Prints one page start: it advances the page number, builds the second header line
        /// through the header program, appends the title block, then appends one column box chosen
        /// by the price and book-quantity flags.
        /// </summary>
        private void TaskInitialize()
        {
            // The page number rises before the header program sees it, so a counter of 3 becomes 4
            // and page 4 goes into the header.
            parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony+1;
            ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The arguments are the print width, a title built from tableInw's fields and
            // tableSMagLink29.DzInwR in DD.MM.YYYY form, the page number, and the current header
            // line; the two numbers go in as nullable ints.
            ProgiNagl_strony_linia_2_PROC.Run(
            new int?(parent.parent.parent.vs_Szer_wydr),
            ("Zakład "+KMPRuntime.Lang.Language.Str(parent.tableInw.SyZak.SY_zakladu_Z,"3P0Z0")+" magazyn "+KMPRuntime.Lang.Language.Str(parent.tableInw.SyMag.SY_magazynu_Z,"2P0Z0")+". Arkusz nr "+KMPRuntime.Lang.Language.Str(parent.tableInw.NrArk.SY_zakladu_Z,"3P0Z0")+" na dzień "+KMPRuntime.Lang.Dates.DateToString(parent.tableSMagLink29.DzInwR,"DD.MM.YYYY")),
            new int?(parent.parent.parent.vs_Nr_strony),
            parent.parent.parent.v_Nagl6.Linia_wydruku);
            // The width, page number and line are copied back from the header program's outputs,
            // so whatever it returns replaces the shared values for the rest of the printout.
            parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Title block: the page number, a one-character value from ToOldChar(12), then a line
            // made of the fixed text, vs_Szer_wydr - 25 spaces (131 for a width of 156) and the
            // print time, and last the header line set just above.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Tytul_2_), new object[] {
            KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony,"#####"),
            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X"),
            KMPRuntime.Lang.Language.Str("EMWU-101"+KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.parent.vs_Szer_wydr-25)+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
            new object[0], new object[0]);
            // The four conditions test the two flags of Wydruk's top program in every combination
            // and exclude each other, so only one box follows the title: both flags set give eight
            // v_Znak_Plus cells, book quantities alone or prices alone give seven, and neither
            // gives six.
            if (parent.parent.parent.parent.ve_pom_Druk_cene && parent.parent.parent.parent.ve_Druk_stan_ksieg)
            {
            parent.IOWydruk.Append(typeof(Report_Poczatek_strony_Pocz_str_2_ILO_CEN), new object[] {
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U") },
            new object[0], new object[0]);
            }
            if (parent.parent.parent.parent.ve_Druk_stan_ksieg && !parent.parent.parent.parent.ve_pom_Druk_cene)
            {
            parent.IOWydruk.Append(typeof(Report_Poczatek_strony_Pocz_str_2_ILO), new object[] {
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U") },
            new object[0], new object[0]);
            }
            if (parent.parent.parent.parent.ve_pom_Druk_cene && !parent.parent.parent.parent.ve_Druk_stan_ksieg)
            {
            parent.IOWydruk.Append(typeof(Report_Poczatek_strony_Pocz_str_2_CEN), new object[] {
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U") },
            new object[0], new object[0]);
            }
            if (!parent.parent.parent.parent.ve_pom_Druk_cene && !parent.parent.parent.parent.ve_Druk_stan_ksieg)
            {
            parent.IOWydruk.Append(typeof(Report_Poczatek_strony_Pocz_str_2_), new object[] {
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U"),
            KMPRuntime.Lang.Language.Str(parent.parent.v_Znak_Plus,"U") },
            new object[0], new object[0]);
            }
            // On every page the line counter restarts at the same value after these headers, and
            // vs_pocz_str is set on Wydruk to mark that a page start has just been printed.
            parent.parent.parent.vs_Nr_linii = 5;
            parent.vs_pocz_str = true;
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            // These layout objects live only for this one page start.
            textDataPoczatek_strony_Pocz_str_2_ILO_CEN = new Report_Poczatek_strony_Pocz_str_2_ILO_CEN(this);
            textDataPoczatek_strony_Pocz_str_2_ILO_1 = new Report_Poczatek_strony_Pocz_str_2_ILO(this);
            textDataPoczatek_strony_Pocz_str_2_CEN_1 = new Report_Poczatek_strony_Pocz_str_2_CEN(this);
            textDataPoczatek_strony_Pocz_str_2__1 = new Report_Poczatek_strony_Pocz_str_2_(this);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on its first call, so ApplicationEvents is not reached and
            // the page start is printed once, by TaskInitialize.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            textDataPoczatek_strony_Pocz_str_2_ILO_CEN = null;
            textDataPoczatek_strony_Pocz_str_2_ILO_1 = null;
            textDataPoczatek_strony_Pocz_str_2_CEN_1 = null;
            textDataPoczatek_strony_Pocz_str_2__1 = null;
        }

        /// <summary>
        /// Ends the header program if TaskInitialize provided it; Run calls this before it removes
        /// its entry from FormStack.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while DataInitialize runs and enabled again on both return paths;
        /// CurrentDataRow is set even when no row is loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded && !(true))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Passes key handling on to the header program when it exists, and always reports false.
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
