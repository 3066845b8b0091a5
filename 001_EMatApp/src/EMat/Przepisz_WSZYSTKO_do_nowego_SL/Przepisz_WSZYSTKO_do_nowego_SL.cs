// Written from its callers (menu EMAT > Administrator INFRA > Naprawcze > Przepisz WSZYSTKO do nowego SLP), its interface, the one-contractor step Przepisz_kontr_do_DSLP_PROC (as 006 Slownik_analityk_PR's User_11 runs it) and Odczyt_RD_DSLPolaczony: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Przepisz_WSZYSTKO_do_nowego_SL
{
    /// <summary>
    /// EMAT > Administrator INFRA > Naprawcze > Przepisz WSZYSTKO do nowego SLP: copies every contractor
    /// of the analytics dictionary (MagicSlowKth) into the merged contractors' dictionary SLP, whose
    /// group v_RD_SLP Odczyt_RD_DSLPolaczony gives: after the question (v_POM_Log), each contractor of
    /// another group (its group in v_RD_Melvonia) goes through Przepisz_kontr_do_DSLP_PROC as one copied
    /// from the dictionary's list (the number is the step's to choose, the FK number checked). Without a
    /// merged dictionary set it says so and copies nothing. Counts the contractors (v_Przepisano).
    /// </summary>
    public class Przepisz_WSZYSTKO_do_nowego_SL : EMat.AllPrograms.IPrzepisz_WSZYSTKO_do_nowego_SL
    {
        /// <summary>
        /// Set by Run and left in place afterwards; ProcessKeys and the sub-program calls do not
        /// depend on it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Each Prog* field holds a sub-program from ClassRepository.Repository.Provide and stays
        /// set after use, so Terminate and CloseForm reach every one that was created; any never
        /// created stay null and are skipped.
        /// </summary>
        public EMat.AllPrograms.IOdczyt_RD_DSLPolaczony ProgOdczyt_RD_DSLPolaczony;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IPrzepisz_kontr_do_DSLP_PROC ProgPrzepisz_kontr_do_DSLP_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// One view object reused for every row: Run's ReadRdAnalityk and ReadAnal load the current
        /// row into it just before RowInitialize reads it.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
        /// <summary>
        /// Null until InitDatabase assigns it, and set back to null in Terminate.
        /// </summary>
        public DataEngine DataSourceviewMagicSlowKth;

        public Przepisz_WSZYSTKO_do_nowego_SL()
        {
            RegisterFields();
        }

        public Przepisz_WSZYSTKO_do_nowego_SL(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Przepisz_WSZYSTKO_do_nowego_SL Provide(object parentControl)
        {
            return new Przepisz_WSZYSTKO_do_nowego_SL(parentControl);
        }

        /// <summary>
        /// Filled in TaskInitialize from Odczyt_RD_DSLPolaczony, then bound as the query parameter
        /// that excludes this group's rows.
        /// </summary>
        private readonly DataRD_analityk_P data_v_RD_SLP = new DataRD_analityk_P();
        public virtual DataRD_analityk_P v_RD_SLP { get { return data_v_RD_SLP; } }

        /// <summary>
        /// Reloaded for each row with that row's group before the one-contractor step runs.
        /// </summary>
        private readonly DataRD_analityk_P data_v_RD_Melvonia = new DataRD_analityk_P();
        public virtual DataRD_analityk_P v_RD_Melvonia { get { return data_v_RD_Melvonia; } }

        private const string format_v_POM_Log = "X";
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public event EventHandler eventUpdate_v_POM_Log;
        /// <summary>
        /// Raises eventUpdate_v_POM_Log only on a real change, so assigning false when it is
        /// already false fires nothing.
        /// </summary>
        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null); } }
        }
        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
        }

        private const string format_v_Przepisano = "##########";
        public long field_v_Przepisano;
        public bool isDirty_v_Przepisano;
        public event EventHandler eventUpdate_v_Przepisano;
        public virtual long v_Przepisano
        {
            get { return field_v_Przepisano; }
            set { if (field_v_Przepisano != value) { field_v_Przepisano = value; isDirty_v_Przepisano = true; if (eventUpdate_v_Przepisano != null) eventUpdate_v_Przepisano(this, null); } }
        }
        public virtual string v_Przepisano_String
        {
            get { return Language.Str(v_Przepisano, format_v_Przepisano); }
            set { v_Przepisano = Language.ValLong(value, format_v_Przepisano); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_RD_SLP.Register(reflect, "v-RD_SLP");
            data_v_RD_Melvonia.Register(reflect, "v-RD_Melvonia");
            reflect.Register("v-POM_Log", null, typeof(bool), delegate() { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool)val; }, delegate(object val) { field_v_POM_Log = (bool)val; }, delegate() { return isDirty_v_POM_Log; });
            reflect.Register("v-Przepisano", null, typeof(long), delegate() { return v_Przepisano; }, delegate(object val) { v_Przepisano = (long)val; }, delegate(object val) { field_v_Przepisano = (long)val; }, delegate() { return isDirty_v_Przepisano; });
        }

        /// <summary>
        /// Clears only the two flags this class owns; Run calls it after TaskFinalize, once the
        /// summary has read v_Przepisano.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_POM_Log = false;
            isDirty_v_Przepisano = false;
        }

        /// <summary>The merged dictionary's group first, then the question.</summary>
        private void TaskInitialize()
        {
            // Both are reset first, so a second Run on the same instance counts from 0 again, and
            // an early return below leaves v_POM_Log false, making Run skip the copy loop and the
            // summary.
            v_Przepisano = 0;
            v_POM_Log = false;
            ProgOdczyt_RD_DSLPolaczony = ClassRepository.Repository.Provide<EMat.AllPrograms.IOdczyt_RD_DSLPolaczony>(this);
            // The current group is passed in, and the value read back from RET_RdAnalityk replaces
            // it.
            ProgOdczyt_RD_DSLPolaczony.Run(v_RD_SLP.RD_analityk_P);
            v_RD_SLP.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_RdAnalityk.RD_analityk_P;
            // A group that trims to nothing counts as unset. The message is shown, and the return
            // leaves v_POM_Log false.
            if (Strings.StrEquals(Strings.STrim(v_RD_SLP.RD_analityk_P), ""))
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak ustawionego słownika połączonego kontrahentów (SLP)");
                return;
            }
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // v_POM_Log, still false at this point, is passed in, and the answer is taken from
            // Odpowiedz, not from the argument.
            ProgiTN_decyzja.Run("Procedura przepisze WSZYSTKICH kontrahentów do słownika połączonego " + Strings.STrim(v_RD_SLP.RD_analityk_P)
                + "&Czy wykonać procedurę?", v_POM_Log);
            v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // The summary appears only after a yes. The count is formatted with the same mask and
            // then trimmed, so three handled rows end the message with 3.
            if (v_POM_Log)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Procedura zakończona&Przepisano kontrahentów: " + Strings.STrim(Language.Str(v_Przepisano, "##########")));
            }
        }

        private void InitDatabase()
        {
            // Only RdAnalityk and Anal are fetched. The filter drops rows of the merged
            // dictionary's own group, so its contractors are not fed back into it. InitDatabase
            // runs after TaskInitialize, so v_RD_SLP is already filled when AddQuery binds
            // @RdAnalitykSLP.
            viewMagicSlowKth.SetFields("RdAnalityk,Anal");
            viewMagicSlowKth.CreateTable();
            viewMagicSlowKth.SetWhereFilter("(RdAnalityk <> @RdAnalitykSLP)");
            viewMagicSlowKth.SetOrder(viewMagicSlowKth.GetKey(1, true));
            DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
            if (DataSourceviewMagicSlowKth != null)
            {
                DataSourceviewMagicSlowKth.AddQuery("RdAnalitykSLP", viewMagicSlowKth.PrepareRdAnalityk(v_RD_SLP.RD_analityk_P));
                DataSourceviewMagicSlowKth.InitSource();
            }
        }

        /// <summary>One contractor through the one-contractor step.</summary>
        private void RowInitialize()
        {
            // The previous step instance is terminated before a new one is provided, so at most
            // one is held at a time; Terminate ends the last.
            v_RD_Melvonia.RD_analityk_P = viewMagicSlowKth.RdAnalityk;
            if (ProgPrzepisz_kontr_do_DSLP_PROC != null)
                ProgPrzepisz_kontr_do_DSLP_PROC.Terminate();
            ProgPrzepisz_kontr_do_DSLP_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzepisz_kontr_do_DSLP_PROC>(this);
            ProgPrzepisz_kontr_do_DSLP_PROC.Run(v_RD_Melvonia.RD_analityk_P, (int)viewMagicSlowKth.Anal, 0, true);
            // The count rises after every call to the step, whatever the step did, so it counts
            // rows handed over rather than confirmed copies.
            v_Przepisano = v_Przepisano + 1;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            if (v_POM_Log)
            {
                InitDatabase();
                // Rows are visited from 0 until HasRow fails or the source is null; with three
                // matching rows, RowNumber takes the values 0, 1 and 2, and HasRow(3) ends the
                // loop.
                for (int RowNumber = 0; DataSourceviewMagicSlowKth != null && DataSourceviewMagicSlowKth.HasRow(RowNumber); RowNumber++)
                {
                    System.Data.DataRowView dataRow = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
                    viewMagicSlowKth.ReadRdAnalityk(dataRow);
                    viewMagicSlowKth.ReadAnal(dataRow);
                    RowInitialize();
                    // After each row, executionControl is told the current row number and
                    // ApplicationEvents is called.
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            TaskFinalize();
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each created sub-program is terminated, then CloseForm reaches the same ones again, and
        /// the data source is dropped last.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgOdczyt_RD_DSLPolaczony != null) ProgOdczyt_RD_DSLPolaczony.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgPrzepisz_kontr_do_DSLP_PROC != null) ProgPrzepisz_kontr_do_DSLP_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
            DataSourceviewMagicSlowKth = null;
        }

        public virtual void CloseForm()
        {
            if (ProgOdczyt_RD_DSLPolaczony != null) ProgOdczyt_RD_DSLPolaczony.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgPrzepisz_kontr_do_DSLP_PROC != null) ProgPrzepisz_kontr_do_DSLP_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        /// <summary>
        /// Only the question sub-program receives keys, and its result is ignored; this method
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
