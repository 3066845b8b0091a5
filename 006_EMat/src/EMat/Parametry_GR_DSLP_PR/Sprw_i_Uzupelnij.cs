// Written from its caller (Parametry_GR_DSLP_PR runs it after Paremat, once the merged suppliers' dictionary group and the list of groups merged into it are saved), the one-contractor step Przepisz_kontr_do_DSLP_PROC (its KluczDod = source group + number) and its sibling 001 Przepisz_WSZYSTKO_do_nowego_SL: no file held it.
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Parametry_GR_DSLP_PR
{
    /// <summary>
    /// Checks that the merged dictionary (group parent.v_GR_ANALITYK) holds every contractor of the groups
    /// listed in parent.v_WYKAZ_GRUP (one letter a group) and fills in the missing ones: a contractor whose
    /// key (group + number, as Przepisz_kontr_do_DSLP_PROC writes it into KluczDod) no merged contractor
    /// carries goes through Przepisz_kontr_do_DSLP_PROC. v_Uzupelniono counts them.
    /// </summary>
    public class Sprw_i_Uzupelnij
    {
        /// <summary>
        /// Run renders each source contractor's Anal with this format and prefixes the group letter
        /// to build the lookup key. A contractor only counts as present if this rendering matches,
        /// character for character, the KluczDod stored in the merged group.
        /// </summary>
        private const string format_Anal = "#######P0Z0";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Parametry_GR_DSLP_PR parent;
        /// <summary>
        /// viewZrodlo lists the contractors of one source group at a time. viewSLP is queried once
        /// per source contractor to see whether the merged group already has that contractor's key.
        /// </summary>
        public ViewMagicSlowKth viewZrodlo = new ViewMagicSlowKth();
        public ViewMagicSlowKth viewSLP = new ViewMagicSlowKth();
        public DataEngine DataSourceviewZrodlo;
        public DataEngine DataSourceviewSLP;
        /// <summary>
        /// Holds the most recently provided copy program. Run terminates it before providing the
        /// next one, and Terminate, CloseForm and ProcessKeys forward to it; it stays null if
        /// nothing was missing.
        /// </summary>
        public EMat.AllPrograms.IPrzepisz_kontr_do_DSLP_PROC ProgPrzepisz_kontr_do_DSLP_PROC;
        /// <summary>
        /// Reset to zero at the start of each Run and raised by one for each contractor handed to
        /// the copy program.
        /// </summary>
        public long v_Uzupelniono;

        public Sprw_i_Uzupelnij()
        {
            reflect = new FieldStack(this, false);
        }

        public Sprw_i_Uzupelnij(Parametry_GR_DSLP_PR parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static Sprw_i_Uzupelnij Provide(Parametry_GR_DSLP_PR parentControl)
        {
            return new Sprw_i_Uzupelnij(parentControl);
        }

        private void InitDatabase()
        {
            viewZrodlo.SetFields("RdAnalityk,Anal");
            viewZrodlo.CreateTable();
            // Run binds the group parameter and calls ReinitSource before reading, so the source
            // only ever holds the rows of the group currently being handled.
            viewZrodlo.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            viewZrodlo.SetOrder(viewZrodlo.GetKey(1, true));
            DataSourceviewZrodlo = viewZrodlo.GetSource();
            viewSLP.SetFields("RdAnalityk,Anal,KluczDod");
            viewSLP.CreateTable();
            // Both conditions are equalities, so the probe returns a row only when the merged
            // group already holds a contractor carrying exactly this key.
            viewSLP.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (KluczDod = @KluczDodMin)");
            viewSLP.SetOrder(viewSLP.GetKey(1, true));
            DataSourceviewSLP = viewSLP.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            v_Uzupelniono = 0;
            // Read once and used in two places: to skip the merged group itself when it appears in
            // the list, and as the target group of every probe.
            string slp = parent.v_GR_ANALITYK.RD_analityk_P;
            InitDatabase();
            // Trimmed so leading and trailing blanks are dropped. Every remaining character is
            // treated as a possible group.
            string wykaz = Strings.STrim(parent.v_WYKAZ_GRUP);
            string done = "";
            // The loop also ends before any work if either data source is null. In that case
            // nothing is checked and v_Uzupelniono stays 0.
            for (int i = 0; i < wykaz.Length && DataSourceviewZrodlo != null && DataSourceviewSLP != null; i++)
            {
                // Each character is passed through the one-character format "U", so comparisons
                // against slp and against groups already seen use the same form.
                string grupa = Language.ZeroStr(wykaz.Substring(i, 1), "U");
                // Separators and other non-alphanumeric characters are skipped, as are the merged
                // group itself and repeated groups. Example: a list "A, B A" with slp "S" handles
                // A and then B; the comma and the blanks fail the letter test, and the second A is
                // already in done.
                if (!char.IsLetterOrDigit(grupa[0]) || Strings.StrEquals(grupa, slp) || done.Contains(grupa))
                    continue;
                // Groups are single characters, so a substring search in done works as a
                // membership test.
                done += grupa;
                DataSourceviewZrodlo.AddQuery("RdAnalitykMin", viewZrodlo.PrepareRdAnalityk(grupa));
                DataSourceviewZrodlo.AddQuery("RdAnalitykMax", viewZrodlo.PrepareRdAnalityk(grupa));
                DataSourceviewZrodlo.ReinitSource();
                for (int RowNumber = 0; DataSourceviewZrodlo.HasRow(RowNumber); RowNumber++)
                {
                    System.Data.DataRowView row = DataSourceviewZrodlo.ReadRow(RowNumber);
                    viewZrodlo.ReadRdAnalityk(row);
                    viewZrodlo.ReadAnal(row);
                    string klucz = grupa + Language.Str(viewZrodlo.Anal, format_Anal);
                    // The probe is rebuilt for every source contractor, which costs one query per
                    // contractor.
                    DataSourceviewSLP.AddQuery("RdAnalitykMin", viewSLP.PrepareRdAnalityk(slp));
                    DataSourceviewSLP.AddQuery("RdAnalitykMax", viewSLP.PrepareRdAnalityk(slp));
                    DataSourceviewSLP.AddQuery("KluczDodMin", viewSLP.PrepareKluczDod(klucz));
                    DataSourceviewSLP.AddQuery("KluczDodMax", viewSLP.PrepareKluczDod(klucz));
                    DataSourceviewSLP.ReinitSource();
                    // No row means no merged contractor carries this key, so this contractor is
                    // the one that has to be copied.
                    if (!DataSourceviewSLP.HasRow(0))
                    {
                        // The previous copy program is terminated before a new one is provided, so
                        // at most one instance is live at a time.
                        if (ProgPrzepisz_kontr_do_DSLP_PROC != null)
                            ProgPrzepisz_kontr_do_DSLP_PROC.Terminate();
                        ProgPrzepisz_kontr_do_DSLP_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzepisz_kontr_do_DSLP_PROC>(this);
                        ProgPrzepisz_kontr_do_DSLP_PROC.Run(grupa, (int)viewZrodlo.Anal, 0, true);
                        v_Uzupelniono = v_Uzupelniono + 1;
                    }
                    // Progress is reported against the row number within the current source group.
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clears both sources and resets the views' identity. A later Run calls InitDatabase again
        /// and rebuilds them.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgPrzepisz_kontr_do_DSLP_PROC != null)
                ProgPrzepisz_kontr_do_DSLP_PROC.Terminate();
            CloseForm();
            DataSourceviewZrodlo = null;
            DataSourceviewSLP = null;
            viewZrodlo.ResetIdentity();
            viewSLP.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgPrzepisz_kontr_do_DSLP_PROC != null)
                ProgPrzepisz_kontr_do_DSLP_PROC.CloseForm();
        }

        /// <summary>
        /// Only forwards keys to the copy program; it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgPrzepisz_kontr_do_DSLP_PROC != null)
                ProgPrzepisz_kontr_do_DSLP_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
