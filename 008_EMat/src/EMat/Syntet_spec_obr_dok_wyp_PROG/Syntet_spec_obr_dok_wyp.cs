/*
 * Prints a listing of the rows that match the P_SyZak and P_SyStan parameters, together with the
 * page-header task of a related summary. Zbiorowka_stanowiska reads the matching rows of the ROB
 * table and looks up each row's document name in SDokW. It prints one numbered line per row, with
 * a header before and a total after every run of equal PrzychRozch values. Both classes share
 * print state held on ancestor programs: the line counter vs_Nr_linii, the page length, the print
 * width, the page number and the vs_pocz_str flag that marks a freshly printed header. When a line
 * would not fit, the listing runs the page-start task Poczatek_strony_2 first. Poczatek_strony_1
 * is a similar task: it raises the page number, builds the header through a procedure from the
 * repository and sets the line counter to 5.
 */
using System;
using EMat;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
    /// <summary>
    /// One-shot page-start task run under a Sum_zaklprzeds parent; all its work is in
    /// TaskInitialize, and it reaches the shared print state through four or five parent hops.
    /// </summary>
    public class Poczatek_strony_1
    {

        /// <summary>
        /// Created anew on each Run and kept on FormStack.Stack only while that Run lasts.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Sum_zaklprzeds parent;
        /// <summary>
        /// Obtained from ClassRepository in TaskInitialize and null until then, which is why
        /// Terminate, CloseForm and ProcessKeys check it before forwarding.
        /// </summary>
        public AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony_1()
            : base()
        {
            RegisterFields();
        }
        /// <summary>
        /// Run reads parent on its first step, so the task needs this constructor or Provide, not
        /// the parameterless one.
        /// </summary>
        public Poczatek_strony_1(Sum_zaklprzeds parentControl)
            : base()
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        public static Poczatek_strony_1 Provide(Sum_zaklprzeds parentControl)
        {
            return new Poczatek_strony_1(parentControl);
        }
        /// <summary>
        /// The page number is raised first and passed to the header procedure; the width, page
        /// number and header line that procedure returns then replace the shared values before the
        /// header is printed.
        /// </summary>
        private void TaskInitialize()
        {
            this.parent.parent.parent.parent.vs_Nr_strony = this.parent.parent.parent.parent.vs_Nr_strony + 1;
            this.ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The title embeds the month-from and month-to values with the "##" mask and the year
            // with "####", all taken from one level further up than the print state.
            this.ProgiNagl_strony_linia_2_PROC.Run((int?)this.parent.parent.parent.parent.vs_Szer_wydr, "Synt. specyfikacja obrotów dokumentami w mies. od " + Language.Str(this.parent.parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "##") + " do " + Language.Str(this.parent.parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "##") + " " + Language.Str(this.parent.parent.parent.parent.parent.ve_Rok.Rok, "####") + " roku", (int?)this.parent.parent.parent.parent.vs_Nr_strony, this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku);
            this.parent.parent.parent.parent.vs_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.parent.parent.parent.vs_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The third field pads between the fixed prefix and the print date and time with
            // vs_Szer_wydr - 25 spaces; for a width of 80 that is 55 spaces.
            this.parent.parent.IOWydruk.Append(typeof(Report_MojWydruk_Pocz_str_2_), new object[] { Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EKEM-40 " + Strings.Repeat(" ", this.parent.parent.parent.parent.vs_Szer_wydr - 25) + this.parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // Sets the shared line counter to 5 after the header; the listing's "counter + 2 >
            // page length" checks work from this value.
            this.parent.parent.parent.parent.vs_Nr_linii = 5;
            // Marks the page as just started; the listing skips its dash separator while this flag
            // is true.
            this.parent.parent.vs_pocz_str = true;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // EndCondition is fixed to true in RowLoadData, so it returns false for row 0, the
            // loop body never runs and the task ends right after TaskInitialize.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
             {   executionControl.ApplicationEvents(); }
        Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
             {   ProgiNagl_strony_linia_2_PROC.Terminate(); }
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
             {   ProgiNagl_strony_linia_2_PROC.CloseForm(); }
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both paths; CurrentDataRow
        /// records RowNumber even when false is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataInited= DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool EndCondition = true;
            if (DataInited && !EndCondition)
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

        bool DataInitialize(int RowNumber)

        {
            return true; 
        }
        /// <summary>
        /// Forwards key handling to the header procedure, if it exists, and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// Listing with control breaks on PrzychRozch, driven by Run; parent is the MojWydruk whose
    /// IOWydruk receives the output, and parent.parent.parent holds the line counter and page
    /// length.
    /// </summary>
    public class Zbiorowka_stanowiska
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public MojWydruk parent;
        /// <summary>
        /// Row source of the main table; when GetSource gives null, DataInitialize returns false at
        /// row 0 and nothing is listed.
        /// </summary>
        public DataEngine DataSourcetableROB_Spec_obr_dok_wyp;
        public TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wyp = new TableROB_Spec_obr_dok_wyp();
        /// <summary>
        /// Lookup source for document names, queried again for each main row with SyDokMin and
        /// SyDokMax both set to that row's SyDok.
        /// </summary>
        DataEngine DataSource11tableSDokW;
        public TableSDokW tableSDokWLink11 = new TableSDokW();
        Report_Zbiorowka_stanowiska_Pozycja textDataZbiorowka_stanowiska_Pozycja;
        /// <summary>
        /// Latest page-start task; it is replaced at every page break, and only the last one is
        /// terminated in Terminate.
        /// </summary>
        public Poczatek_strony_2 TaskPoczatek_strony_2;
        /// <summary>
        /// Filter values for the main query, set by Run(Int32?, Int32?) before InitDatabase reads
        /// them.
        /// </summary>
        DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }
        DataKonto_anal_ data_P_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ P_SyStan { get { return data_P_SyStan; } }

        public Zbiorowka_stanowiska()
            : base()
        {
            RegisterFields();
        }
        public Zbiorowka_stanowiska(MojWydruk parentControl)
            : base()
        {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Fires when SyDok is updated while the handler is attached, so the document name follows
        /// a changed symbol.
        /// </summary>
        private void Update_SyDokTableROB_Spec_obr_dok_wyp(Object sender, EventArgs e)
        { LoadTableRow11tableSDokW(); }
        /// <summary>
        /// When no SDokW row matches, symbol and name are set to empty, so a missing document
        /// prints a blank name instead of the previous row's name.
        /// </summary>
        void LoadTableRow11tableSDokW()
        {
            if (DataSource11tableSDokW != null)
             {   DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                DataSource11tableSDokW.ReinitSource(); }
            if (DataSource11tableSDokW != null)
             { if (DataSource11tableSDokW.HasRow(0))
                 {  System.Data.DataRowView TmproW=DataSource11tableSDokW.ReadRow(0);
                     tableSDokWLink11.ReadIdentity(TmproW);
                    tableSDokWLink11.ReadSyDok(TmproW);
                    tableSDokWLink11.ReadNaDok(TmproW); }
            else
                 {  tableSDokWLink11.ResetIdentity();
                    tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink11.NaDok.Nazwa_dokumentu = ""; } }
        }
        private void RegisterUpdateHandlers()
        {
            tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z +=new EventHandler(Update_SyDokTableROB_Spec_obr_dok_wyp); }
        /// <summary>
        /// DataInitialize detaches the handler before reading and attaches it again before each
        /// return, so the row's own read of SyDok does not start a second lookup.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z -=new EventHandler(Update_SyDokTableROB_Spec_obr_dok_wyp); }
        /// <summary>
        /// Group header for a new PrzychRozch value. With page length 60 and counter 58: 58 + 2
        /// &lt;= 60, so the separator prints and the counter becomes 59; then 59 + 2 &gt; 60 starts
        /// a new page before the header.
        /// </summary>
        void ChangeInitialize_field_PrzychRozchPREFIX()
        {
            // The separator and its line count only apply when no header has just been printed.
            // The check uses vs_Nr_linii, the line counter, against the page length, like the
            // line-count checks below.
            if (!this.parent.vs_pocz_str && this.parent.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__2), new object[] { Language.Str(Strings.Repeat("- ", (int)(Numbers.div(this.parent.parent.parent.vs_Szer_wydr, 2))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]); }
            if (!this.parent.vs_pocz_str && this.parent.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 1; }
            if (this.parent.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.TaskPoczatek_strony_2 = Poczatek_strony_2.Provide(this);
                this.TaskPoczatek_strony_2.Run(); }
            // Only "P" and "R" get a header line; any other value prints none, yet the counter
            // below still advances by one.
            if (Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "P"))
             { this.parent.IOWydruk.Append(typeof(Report_MojWydruk_Przychody), new object[0], new object[0], new object[0]); }
            if (Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "R"))
             { this.parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozchody), new object[0], new object[0], new object[0]); }
            this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 1;
            // Numbering restarts in each group; RowInitialize raises v_Lp before printing, so the
            // first row shows 1.
            this.parent.v_Lp = 0;
        }
        /// <summary>
        /// Group total. vs_poziom chooses the accumulators: 3 uses the _PRZ fields, 2 the _ZAK
        /// fields, and any other value, including the 0 that TaskInitialize sets, the _STAN fields.
        /// </summary>
        void ChangeFinalize_field_PrzychRozchSUFIX()
        {
            if (this.parent.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.TaskPoczatek_strony_2 = Poczatek_strony_2.Provide(this);
                this.TaskPoczatek_strony_2.Run(); }
            if (Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "P"))
             {   this.parent.IOWydruk.Append(typeof(Report_MojWydruk_Razem_przychody), new object[] { Language.Str((this.parent.vs_poziom==3 ? this.parent.v_PRZ_OPR_PRZ.wartosc:this.parent.vs_poziom==2 ? this.parent.v_PRZ_OPR_ZAK.wartosc: this.parent.v_PRZ_OPR_STAN.wartosc), "N############.##C"), Language.Str((this.parent.vs_poziom==3 ? this.parent.v_PRZ_BIE_PRZ.wartosc:this.parent.vs_poziom==2 ? this.parent.v_PRZ_BIE_ZAK.wartosc: this.parent.v_PRZ_BIE_STAN.wartosc), "N############.##C") }, new object[0], new object[0]); }
            if (Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "R"))
             {   this.parent.IOWydruk.Append(typeof(Report_MojWydruk_Razem_rozchody), new object[] { Language.Str((this.parent.vs_poziom==3 ? this.parent.v_ROZ_OPR_PRZ.wartosc:this.parent.vs_poziom==2 ? this.parent.v_ROZ_OPR_ZAK.wartosc: this.parent.v_ROZ_OPR_STAN.wartosc), "N############.##C"), Language.Str((this.parent.vs_poziom==3 ? this.parent.v_ROZ_BIE_PRZ.wartosc:this.parent.vs_poziom==2 ? this.parent.v_ROZ_BIE_ZAK.wartosc: this.parent.v_ROZ_BIE_STAN.wartosc), "N############.##C") }, new object[0], new object[0]); }
            this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 1;
        }
        /// <summary>
        /// Closing block: a separator if the page has room, a page break if counter + 3 exceeds the
        /// length, then two more counted lines. With length 60 and counter 58: the separator prints
        /// (59), 59 + 3 &gt; 60 breaks the page, and the counter then gains two.
        /// </summary>
        void TaskFinalize()
        {
            if (!this.parent.vs_pocz_str && this.parent.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__2), new object[] { Language.Str(Strings.Repeat("- ", (int)(Numbers.div(this.parent.parent.parent.vs_Szer_wydr, 2))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]); }
            if (!this.parent.vs_pocz_str && this.parent.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 1; }
            if (this.parent.parent.parent.vs_Nr_linii + 3 > this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.TaskPoczatek_strony_2 = Poczatek_strony_2.Provide(this);
                this.TaskPoczatek_strony_2.Run(); }
            this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 2;
            // Reset to 0, the same value TaskInitialize starts from.
            this.parent.vs_poziom = 0;
        }
        /// <summary>
        /// Counts one line for the start of the listing, breaking the page first if needed, and
        /// clears vs_pocz_str after that break, so the first group header gets its separator.
        /// </summary>
        void TaskInitialize()
        {
            this.parent.vs_poziom = 0;
            if (this.parent.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.TaskPoczatek_strony_2 = Poczatek_strony_2.Provide(this);
                this.TaskPoczatek_strony_2.Run(); }
            this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 1;
            this.parent.vs_pocz_str = false;
        }
        /// <summary>
        /// Prints one position line: group number, document symbol, looked-up name, and the OPR and
        /// BIEZ amounts; the page check runs before printing.
        /// </summary>
        void RowInitialize()
        {
            this.parent.v_Lp = this.parent.v_Lp + 1;
            if (this.parent.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
             {   this.TaskPoczatek_strony_2 = Poczatek_strony_2.Provide(this);
                this.TaskPoczatek_strony_2.Run(); }
            this.parent.IOWydruk.Append(typeof(Report_Zbiorowka_stanowiska_Pozycja), new object[] { Language.Str(this.parent.v_Lp, "##"), Language.Str(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableSDokWLink11.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Spec_obr_dok_wyp.OPR.wartosc, "N############.##C"), Language.Str(tableROB_Spec_obr_dok_wyp.BIEZ.wartosc, "N############.##C") }, new object[0], new object[0]);
            this.parent.parent.parent.vs_Nr_linii = this.parent.parent.parent.vs_Nr_linii + 1;
            // Clearing the flag lets the next group's separator print even right after a page
            // break.
            this.parent.vs_pocz_str = false;
        }
        void RowFinalize()
        {
            // Stores whether the last key was Esc in the shared flag; this loop does not read it.
            this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }
        void InitDatabaseNames()
        {
            // Static setting; Run calls this before InitDatabase asks for the source and clears it
            // with ResetSource after the loop.
            TableROB_Spec_obr_dok_wyp.SetSource(this.parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
        }
        void InitDatabase()
        {
            this.tableROB_Spec_obr_dok_wyp.SetFields(@"id_num,SyZak,SyStan,SyMOd,SyDok,PrzychRozch,OPR,BIEZ");
            this.tableROB_Spec_obr_dok_wyp.CreateTable();
            // Exact match on SyZak, SyStan and SyMOd; the SyMOd value added below is fixed at 0.
            this.tableROB_Spec_obr_dok_wyp.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            // A custom sort from ExecutionControl replaces key 1; groups are runs of equal
            // PrzychRozch in this order, so a value that comes back later gets a second header and
            // total.
            this.tableROB_Spec_obr_dok_wyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Spec_obr_dok_wyp.GetKey(1, true));
            DataSourcetableROB_Spec_obr_dok_wyp = this.tableROB_Spec_obr_dok_wyp.GetSource();
            if (DataSourcetableROB_Spec_obr_dok_wyp != null)
             {   DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyZakMin", this.tableROB_Spec_obr_dok_wyp.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyZakMax", this.tableROB_Spec_obr_dok_wyp.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyStanMin", this.tableROB_Spec_obr_dok_wyp.PrepareSyStan(this.P_SyStan.Konto_anal_));
                DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyStanMax", this.tableROB_Spec_obr_dok_wyp.PrepareSyStan(this.P_SyStan.Konto_anal_));
                DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMin", this.tableROB_Spec_obr_dok_wyp.PrepareSyMOd(0));
                DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMax", this.tableROB_Spec_obr_dok_wyp.PrepareSyMOd(0));
                DataSourcetableROB_Spec_obr_dok_wyp.InitSource(); }
            // The lookup table only gets its source here; its query values are added per row in
            // DataInitialize.
            this.tableSDokWLink11.SetFields(@"SyDok,NaDok");
            this.tableSDokWLink11.CreateTable();
            this.tableSDokWLink11.SetWhereFilter(@"(SyDok = @SyDokMin)");
            this.tableSDokWLink11.SetOrder(this.tableSDokWLink11.GetKey(1, true));
            DataSource11tableSDokW = this.tableSDokWLink11.GetSource();
        }
        /// <summary>
        /// Each field registered here joins reflect, which Run uses to memorize, undo and redo
        /// record data around the group break.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_P_SyZak.Register(reflect, "P SyZak");
            this.data_P_SyStan.Register(reflect, "P SyStan");
            this.tableROB_Spec_obr_dok_wyp.RegisterSyZak(reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterSyStan(reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterSyMOd(reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterSyDok(reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterPrzychRozch(reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterOPR(reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterBIEZ(reflect);
            this.tableSDokWLink11.RegisterSyDok(reflect);
            this.tableSDokWLink11.RegisterNaDok(reflect);
        }
        /// <summary>
        /// Clears the change flags after the group checks, so isDirty_PrzychRozch on the next row
        /// reflects only that row's read.
        /// </summary>
        private void ResetDirty()
        {
            this.P_SyZak.isDirty_SY_zakladu_Z = false;
            this.P_SyStan.isDirty_Konto_anal_ = false;
            this.tableROB_Spec_obr_dok_wyp.ResetDirty();
            this.tableSDokWLink11.ResetDirty();
        }
        public static Zbiorowka_stanowiska Provide(MojWydruk parentControl)
        {
            return new Zbiorowka_stanowiska(parentControl);
        }
        /// <summary>
        /// Order matters: the handler is attached before any load, the source is named before
        /// InitDatabase, and TaskInitialize counts its line before the first group header.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            RegisterUpdateHandlers();
            textDataZbiorowka_stanowiska_Pozycja = new Report_Zbiorowka_stanowiska_Pozycja(this);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber ++)
             {   this.reflect.UndoRecordData();
                if (RowNumber!=0 && this.tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch)
                {    ChangeFinalize_field_PrzychRozchSUFIX(); }
                this.reflect.RedoRecordData();
                // Row 0 always opens a group; later rows open one only on a change, after the old
                // group's total.
                if (RowNumber==0 || this.tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch)
                {    ChangeInitialize_field_PrzychRozchPREFIX(); }
                ResetDirty();
                RowInitialize();
                RowFinalize();
                // Snapshot taken after printing, for the next iteration's UndoRecordData.
                this.reflect.MemorizeRecordData();
                // Writes back only in create, update or delete mode, and each of these also
                // updates the lookup table.
                if (executionControl.IsCreateMode==true)
                 {   tableROB_Spec_obr_dok_wyp.Insert();
                    tableSDokWLink11.Update(); }
                if (executionControl.IsUpdateMode==true)
                 {   tableROB_Spec_obr_dok_wyp.Update();
                    tableSDokWLink11.Update(); }
                if (executionControl.IsDeleteMode==true)
                 {   tableROB_Spec_obr_dok_wyp.Delete();
                    tableSDokWLink11.Update(); }
                executionControl.ApplicationEvents(); }
            // CurrentDataRow holds the number of the failed load, which equals the row count: with
            // no rows it is 0 and no total prints; with one row it is 1 and the last group is
            // closed.
            if (executionControl.CurrentDataRow > 0)
            {    ChangeFinalize_field_PrzychRozchSUFIX(); }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataZbiorowka_stanowiska_Pozycja = null;
            // Clears the static source name set in InitDatabaseNames.
            TableROB_Spec_obr_dok_wyp.ResetSource();
        }
        /// <summary>
        /// A null argument keeps the filter value already held, which for a new instance is that of
        /// the freshly built data object.
        /// </summary>
        public virtual void Run(Int32? ParamP_SyZak, Int32? ParamP_SyStan)
        {
            if (ParamP_SyZak.HasValue)
             {   this.P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value; }
            if (ParamP_SyStan.HasValue)
             {   this.P_SyStan.field_Konto_anal_ = ParamP_SyStan.Value; }
            Run();
        }
        /// <summary>
        /// Also detaches the SyDok update handler attached at the start of Run.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPoczatek_strony_2 != null)
             {   TaskPoczatek_strony_2.Terminate(); }
            UnregisterUpdateHandlers();
        }
        public virtual void CloseForm()
        {
            if (TaskPoczatek_strony_2 != null)
             {   TaskPoczatek_strony_2.CloseForm(); }
        }
        /// <summary>
        /// EndCondition is false here, so only DataInitialize ends the loop, when there is no
        /// source or no row at RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataInited= DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool EndCondition = false;
            if (DataInited && !EndCondition)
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
        /// Fills the current record for RowNumber: in read mode from the main source plus the SDokW
        /// lookup, in create mode with zeros and empty strings; the handler stays detached while
        /// the fields are written.
        /// </summary>
        bool DataInitialize(int RowNumber)

        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode==false)
        {
                // Identities are reset first, so a load that fails leaves no earlier row's
                // identity behind.
                tableROB_Spec_obr_dok_wyp.ResetIdentity();
                tableSDokWLink11.ResetIdentity();
                if (DataSourcetableROB_Spec_obr_dok_wyp == null)
                    {  RegisterUpdateHandlers();
                        return false;}
                if (!DataSourcetableROB_Spec_obr_dok_wyp.HasRow(RowNumber))
                    {  RegisterUpdateHandlers();
                        return false;}
                System.Data.DataRowView TmpdrW=DataSourcetableROB_Spec_obr_dok_wyp.ReadRow(RowNumber);
                tableROB_Spec_obr_dok_wyp.ReadIdentity(TmpdrW);
                tableROB_Spec_obr_dok_wyp.ReadSyZak(TmpdrW);
                tableROB_Spec_obr_dok_wyp.ReadSyStan(TmpdrW);
                tableROB_Spec_obr_dok_wyp.ReadSyMOd(TmpdrW);
                tableROB_Spec_obr_dok_wyp.ReadSyDok(TmpdrW);
                tableROB_Spec_obr_dok_wyp.ReadPrzychRozch(TmpdrW);
                tableROB_Spec_obr_dok_wyp.ReadOPR(TmpdrW);
                tableROB_Spec_obr_dok_wyp.ReadBIEZ(TmpdrW);
                // Same lookup as LoadTableRow11tableSDokW, done inline because the update handler
                // is detached at this point.
                if (DataSource11tableSDokW != null)
                 {   DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDokW.ReinitSource(); }
                if (DataSource11tableSDokW != null)
                 { if (DataSource11tableSDokW.HasRow(0))
                     {  System.Data.DataRowView TmpdrW10=DataSource11tableSDokW.ReadRow(0);
                         tableSDokWLink11.ReadIdentity(TmpdrW10);
                        tableSDokWLink11.ReadSyDok(TmpdrW10);
                        tableSDokWLink11.ReadNaDok(TmpdrW10); }
                else
                     {  tableSDokWLink11.ResetIdentity();
                        tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink11.NaDok.Nazwa_dokumentu = ""; } }
            }
            else
            {
                // Create mode: a blank record with an empty SyDok, so the lookup below runs for an
                // empty symbol.
                tableROB_Spec_obr_dok_wyp.ResetIdentity();
                tableSDokWLink11.ResetIdentity();
                tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = 0;
                tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = 0;
                tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_ = 0;
                tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = "";
                tableROB_Spec_obr_dok_wyp.PrzychRozch = "";
                tableROB_Spec_obr_dok_wyp.OPR.wartosc = 0;
                tableROB_Spec_obr_dok_wyp.BIEZ.wartosc = 0;
                if (DataSource11tableSDokW != null)
                 {   DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDokW.ReinitSource(); }
                if (DataSource11tableSDokW != null)
                 { if (DataSource11tableSDokW.HasRow(0))
                     {  System.Data.DataRowView TmpdrW11=DataSource11tableSDokW.ReadRow(0);
                         tableSDokWLink11.ReadIdentity(TmpdrW11);
                        tableSDokWLink11.ReadSyDok(TmpdrW11);
                        tableSDokWLink11.ReadNaDok(TmpdrW11); }
                else
                     {  tableSDokWLink11.ResetIdentity();
                        tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink11.NaDok.Nazwa_dokumentu = ""; } }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards keys to the current page-start task, if one was created, and always reports
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPoczatek_strony_2 != null)
                TaskPoczatek_strony_2.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
