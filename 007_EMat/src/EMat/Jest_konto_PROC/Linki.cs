/*
 * Looks up three records for the parent Jest_konto_PROC and reports each find in one of the
 * parent's boolean flags. Two lookups in the TPK view use the synthetic and sub account taken from
 * the parent: one with analytic account 0 and type "2", the other with the parent's analytic
 * account and type "3". The third looks in the SlowKth view by the RodzAnal read from the first
 * lookup and by the parent's analytic account, so it must run after the first. A handler on
 * RodzAnal repeats the third lookup when that value changes outside DataInitialize.
 */
namespace EMat.Jest_konto_PROC
{
    using KMPRuntime.Database;
    using LannoDex;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;

    public class Linki
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Jest_konto_PROC parent;
        /// <summary>
        /// Null until InitDatabase runs; every lookup checks for null and is skipped before then.
        /// </summary>
        private DataEngine DataSource0viewMagicTPK;
        private DataEngine DataSource8viewMagicTPK;
        private DataEngine DataSource15viewMagicSlowKth;
        /// <summary>
        /// Holds the result of the type "2" lookup; its RodzAnal feeds the SlowKth query.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink0 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink8 = new ViewMagicTPK();
        /// <summary>
        /// Holds the result of the SlowKth lookup keyed by link0's RodzAnal.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink15 = new ViewMagicSlowKth();
        //Header: PERFORM UpdateRodzAnal IN Linki

        public Linki()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent supplies PAR_Synt, PAR_Subs and PAR_Anal for the queries and receives the
        /// result flags; the parameterless constructor leaves it null.
        /// </summary>
        public Linki(Jest_konto_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //Header: PROCEDURE Update_RodzAnalViewMagicTPKLink0

        void Update_RodzAnalViewMagicTPKLink0(object sender, EventArgs e)
        {
            // Called when link0's RodzAnal changes while the handler is attached; it repeats only
            // the SlowKth lookup, using the new value.
            LoadTableRow15viewMagicSlowKth();
        }

        /// <summary>
        /// Same query and read as the third lookup in DataInitialize. Example: RodzAnal "K" and
        /// PAR_Anal 15 query RdAnalityk "K" and Anal 15 through the Prepare methods. A hit copies
        /// the row and sets VJest_w_SLAnal to true; a miss clears RdAnalityk to "" and Anal to 0
        /// and sets it to false.
        /// </summary>
        private void LoadTableRow15viewMagicSlowKth()
        {
            if (DataSource15viewMagicSlowKth != null)
            {
                // Min and Max get the same prepared value, and the where filter set in
                // InitDatabase names only the Min parameters, so this is an exact-match lookup.
                DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink15.PrepareRdAnalityk(viewMagicTPKLink0.RodzAnal));
                DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink15.PrepareRdAnalityk(viewMagicTPKLink0.RodzAnal));
                DataSource15viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink15.PrepareAnal(parent.PAR_Anal.Konto_anal_));
                DataSource15viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink15.PrepareAnal(parent.PAR_Anal.Konto_anal_));
                // Re-runs the source with the new parameters before HasRow is checked.
                DataSource15viewMagicSlowKth.ReinitSource();
            }
            if (DataSource15viewMagicSlowKth != null)
            {
                // Only row 0 is read; any further matches are ignored.
                if (DataSource15viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource15viewMagicSlowKth.ReadRow(0);

                    viewMagicSlowKthLink15.ReadIdentity(row);
                    viewMagicSlowKthLink15.ReadRdAnalityk(row);
                    viewMagicSlowKthLink15.ReadAnal(row);
                    parent.VJest_w_SLAnal = true;
                }
                else
                {
                    viewMagicSlowKthLink15.ResetIdentity();
                    viewMagicSlowKthLink15.RdAnalityk = "";
                    viewMagicSlowKthLink15.Anal = 0;
                    parent.VJest_w_SLAnal = false;
                }
            }
        }

        /// <summary>
        /// Each call adds one subscription; DataInitialize removes it at the start and adds it back
        /// at the end, so only one stays attached.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            viewMagicTPKLink0.eventUpdate_RodzAnal += new EventHandler(Update_RodzAnalViewMagicTPKLink0);
        }

        void UnregisterUpdateHandlers()
        {
            viewMagicTPKLink0.eventUpdate_RodzAnal -= new EventHandler(Update_RodzAnalViewMagicTPKLink0);
        }

        private void RegisterFields()
        {
            // Registers the view columns listed below. Waluta is selected in InitDatabase but is
            // not registered, and link8 registers no RodzAnal.
            reflect = new FieldStack(this, false);
            viewMagicTPKLink0.RegisterSlSynt(reflect);
            viewMagicTPKLink0.RegisterSlSubs(reflect);
            viewMagicTPKLink0.RegisterSlAnal(reflect);
            viewMagicTPKLink0.RegisterTypKontaTPK(reflect);
            viewMagicTPKLink0.RegisterRodzAnal(reflect);
            viewMagicTPKLink8.RegisterSlSynt(reflect);
            viewMagicTPKLink8.RegisterSlSubs(reflect);
            viewMagicTPKLink8.RegisterSlAnal(reflect);
            viewMagicTPKLink8.RegisterTypKontaTPK(reflect);
            viewMagicSlowKthLink15.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink15.RegisterAnal(reflect);
        }

        void ResetDirty()
        {
            viewMagicTPKLink0.ResetDirty();
            viewMagicTPKLink8.ResetDirty();
            viewMagicSlowKthLink15.ResetDirty();
        }

        public static Linki Provide(Jest_konto_PROC parentControl)
        {
            return new Linki(parentControl);
        }

        /// <summary>
        /// Defines the columns, table, filter and order of each view and keeps the resulting data
        /// sources. It must run before the first RowLoadData, or every lookup is skipped.
        /// </summary>
        private void InitDatabase()
        {
            viewMagicTPKLink0.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,RodzAnal,Waluta");
            viewMagicTPKLink0.CreateTable();
            viewMagicTPKLink0.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
            viewMagicTPKLink0.SetOrder(viewMagicTPKLink0.GetKey(1, true));
            DataSource0viewMagicTPK = viewMagicTPKLink0.GetSource();
            // Link8 selects no RodzAnal column, so only link0 can supply that value.
            viewMagicTPKLink8.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink8.CreateTable();
            viewMagicTPKLink8.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
            viewMagicTPKLink8.SetOrder(viewMagicTPKLink8.GetKey(1, true));
            DataSource8viewMagicTPK = viewMagicTPKLink8.GetSource();
            viewMagicSlowKthLink15.SetFields("RdAnalityk,Anal");
            viewMagicSlowKthLink15.CreateTable();
            viewMagicSlowKthLink15.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink15.SetOrder(viewMagicSlowKthLink15.GetKey(1, true));
            DataSource15viewMagicSlowKth = viewMagicSlowKthLink15.GetSource();
        }

        //Header: PROCEDURE RunLinki

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, true, true, false);
                                                                    //Header: PERFORM UpdateRodzAnal IN Linki
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // Runs after the handlers are registered and before the loop, so DataInitialize finds
            // the sources in place.
            InitDatabase();
            // With CurrentDataRow starting at -1, the body runs once: row 0 loads, and the next
            // call sees row 0 already set and stops.
            for (int counter = 0; RowLoadData(counter); ++counter)
            {
                // Each mode that is set calls Update on all three views; if more than one mode is
                // set, the views are updated once for each of them.
                if (executionControl.IsCreateMode)
                {
                    viewMagicTPKLink0.Update();
                    viewMagicTPKLink8.Update();
                    viewMagicSlowKthLink15.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPKLink0.Update();
                    viewMagicTPKLink8.Update();
                    viewMagicSlowKthLink15.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPKLink0.Update();
                    viewMagicTPKLink8.Update();
                    viewMagicSlowKthLink15.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Removes the RodzAnal handler, which DataInitialize left attached.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //Header: FUNCTION TerminateLinki

        public virtual void Terminate()
        {
            // Only detaches the RodzAnal handler; no data source is closed here.
            UnregisterUpdateHandlers();
        }

        //Header: PROCEDURE CloseFormLinki

        public virtual void CloseForm()
        {
        }

        //Header: FUNCTION RowLoadDataLinki

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            // After the first loaded row, every later call returns false without querying again.
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize runs all three lookups and always returns true.
            Boolean Skipped = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Skipped)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Runs the three lookups in a fixed order with the RodzAnal handler detached. Any update
        /// event raised while RodzAnal is read or cleared here therefore does not start an extra
        /// SlowKth lookup; the third lookup below runs explicitly instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
                                                                    //Header: PERFORM UnregisterUpdateHandlers
            UnregisterUpdateHandlers();
            // Clears the identities of all three views before querying, so a skipped source keeps
            // no identity from an earlier load.
            viewMagicTPKLink0.ResetIdentity();
            viewMagicTPKLink8.ResetIdentity();
            viewMagicSlowKthLink15.ResetIdentity();
            if (DataSource0viewMagicTPK != null)
            {
                // Example: PAR_Synt 401 and PAR_Subs 2 make this query match SlSynt 401, SlSubs 2,
                // SlAnal 0 and type "2".
                DataSource0viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink0.PrepareSlSynt(parent.PAR_Synt.Konto_synt_));
                DataSource0viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink0.PrepareSlSynt(parent.PAR_Synt.Konto_synt_));
                DataSource0viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink0.PrepareSlSubs(parent.PAR_Subs.Konto_subs_));
                DataSource0viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink0.PrepareSlSubs(parent.PAR_Subs.Konto_subs_));
                DataSource0viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink0.PrepareSlAnal(0));
                DataSource0viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink0.PrepareSlAnal(0));
                DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink0.PrepareTypKontaTPK("2"));
                DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink0.PrepareTypKontaTPK("2"));
                DataSource0viewMagicTPK.ReinitSource();
            }
            if (DataSource0viewMagicTPK != null)
            {
                if (DataSource0viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource0viewMagicTPK.ReadRow(0);

                    viewMagicTPKLink0.ReadIdentity(row);
                    viewMagicTPKLink0.ReadSlSynt(row);
                    viewMagicTPKLink0.ReadSlSubs(row);
                    viewMagicTPKLink0.ReadSlAnal(row);
                    viewMagicTPKLink0.ReadTypKontaTPK(row);
                    viewMagicTPKLink0.ReadRodzAnal(row);
                    // Tells the parent that a type "2" record with analytic 0 exists.
                    parent.VJest_SySub0TP2 = true;
                }
                else
                {
                    // On a miss, every field is zeroed or emptied, so RodzAnal becomes "" and the
                    // SlowKth query below searches for an empty RdAnalityk.
                    viewMagicTPKLink0.ResetIdentity();
                    viewMagicTPKLink0.SlSynt = 0;
                    viewMagicTPKLink0.SlSubs = 0;
                    viewMagicTPKLink0.SlAnal = 0;
                    viewMagicTPKLink0.TypKontaTPK = "";
                    viewMagicTPKLink0.RodzAnal = "";
                    parent.VJest_SySub0TP2 = false;
                }
            }
            if (DataSource8viewMagicTPK != null)
            {
                DataSource8viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink8.PrepareSlSynt(parent.PAR_Synt.Konto_synt_));
                DataSource8viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink8.PrepareSlSynt(parent.PAR_Synt.Konto_synt_));
                DataSource8viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink8.PrepareSlSubs(parent.PAR_Subs.Konto_subs_));
                DataSource8viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink8.PrepareSlSubs(parent.PAR_Subs.Konto_subs_));
                // Unlike link0, the analytic part comes from the parent; for example 401, 2 and 15
                // with type "3".
                DataSource8viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink8.PrepareSlAnal(parent.PAR_Anal.Konto_anal_));
                DataSource8viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink8.PrepareSlAnal(parent.PAR_Anal.Konto_anal_));
                DataSource8viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink8.PrepareTypKontaTPK("3"));
                DataSource8viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink8.PrepareTypKontaTPK("3"));
                DataSource8viewMagicTPK.ReinitSource();
            }
            if (DataSource8viewMagicTPK != null)
            {
                if (DataSource8viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource8viewMagicTPK.ReadRow(0);

                    viewMagicTPKLink8.ReadIdentity(row);
                    viewMagicTPKLink8.ReadSlSynt(row);
                    viewMagicTPKLink8.ReadSlSubs(row);
                    viewMagicTPKLink8.ReadSlAnal(row);
                    viewMagicTPKLink8.ReadTypKontaTPK(row);
                    parent.VJest_SySubAnalTP3 = true;
                }
                else
                {
                    viewMagicTPKLink8.ResetIdentity();
                    viewMagicTPKLink8.SlSynt = 0;
                    viewMagicTPKLink8.SlSubs = 0;
                    viewMagicTPKLink8.SlAnal = 0;
                    viewMagicTPKLink8.TypKontaTPK = "";
                    parent.VJest_SySubAnalTP3 = false;
                }
            }
            // Must follow the link0 read, because it uses the RodzAnal that was just loaded or
            // cleared.
            if (DataSource15viewMagicSlowKth != null)
            {
                DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink15.PrepareRdAnalityk(viewMagicTPKLink0.RodzAnal));
                DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink15.PrepareRdAnalityk(viewMagicTPKLink0.RodzAnal));
                DataSource15viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink15.PrepareAnal(parent.PAR_Anal.Konto_anal_));
                DataSource15viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink15.PrepareAnal(parent.PAR_Anal.Konto_anal_));
                DataSource15viewMagicSlowKth.ReinitSource();
            }
            if (DataSource15viewMagicSlowKth != null)
            {
                if (DataSource15viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource15viewMagicSlowKth.ReadRow(0);

                    viewMagicSlowKthLink15.ReadIdentity(row);
                    viewMagicSlowKthLink15.ReadRdAnalityk(row);
                    viewMagicSlowKthLink15.ReadAnal(row);
                    parent.VJest_w_SLAnal = true;
                }
                else
                {
                    viewMagicSlowKthLink15.ResetIdentity();
                    viewMagicSlowKthLink15.RdAnalityk = "";
                    viewMagicSlowKthLink15.Anal = 0;
                    parent.VJest_w_SLAnal = false;
                }
            }
                                                                    //Header: PERFORM RegisterUpdateHandlers
            RegisterUpdateHandlers();
            // Always reports the row as loaded; the flags on the parent carry the lookup outcome.
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        } //ProcessKeysLinki
    }
}
