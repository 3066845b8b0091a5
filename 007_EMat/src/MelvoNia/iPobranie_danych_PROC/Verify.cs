/*
 * Checks one numbered entry of a Pobranie parent against two lookup sources and reports a failed
 * check through the parent's v_BLAD and v_Komentarz. P_Nr picks the entry, because every lookup
 * and check reads a FieldStack field at a base FieldNum offset by P_Nr - 1. Run builds an
 * ExecutionControl, sets up filtered sources in InitDatabase, then for each row DataInitialize
 * does two exact-match lookups that set v_Jest_GRUPA_ANAL and v_Jest_WLASNY. RowInitialize then
 * applies the checks and may run a Pdal_L task on one of the parent's v1..v9 values. While
 * handlers are attached, a change of P_Nr reruns both lookups through Update_P_Nr.
 */
namespace EMat.iPobranie_danych_PROC
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using global::MelvoNia;
    using global::EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Verify
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack only for that run; RowLoadData reads and
        /// writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it is set once an instance
        /// exists.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The "##" picture is used to convert P_Nr to and from text in P_Nr_String.
        /// </summary>
        private const string format_P_Nr = "##";
        public int field_P_Nr;
        /// <summary>
        /// Set by the P_Nr setter on a real change and cleared by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_P_Nr;

        /// <summary>
        /// The "X" picture is used to convert the flag to and from text in
        /// v_Jest_GRUPA_ANAL_String.
        /// </summary>
        private const string format_v_Jest_GRUPA_ANAL = "X";
        public bool field_v_Jest_GRUPA_ANAL;
        public bool isDirty_v_Jest_GRUPA_ANAL;

        private const string format_v_Jest_WLASNY = "X";
        public bool field_v_Jest_WLASNY;
        public bool isDirty_v_Jest_WLASNY;

        [ParentProgram(false, true)]
        public Pobranie parent;
        /// <summary>
        /// Holds the RdAnalityk and Anal of the matched row, or blank values when the last lookup
        /// found nothing.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
        /// <summary>
        /// Stays null until InitDatabase and is set back to null by Terminate; every lookup checks
        /// for null first, so in those states lookups do nothing and the flags keep their old
        /// values.
        /// </summary>
        private DataEngine DataSource2viewMagicSlowKth;
        /// <summary>
        /// Holds the Grupa and Symbol of the matched row, or blank values when the last lookup
        /// found nothing.
        /// </summary>
        public TableSL_wlasny tableSL_wlasnyLink7 = new TableSL_wlasny();
        private DataEngine DataSource7tableSL_wlasny;
        /// <summary>
        /// Holds the last Pdal_L created in RowInitialize; Terminate, CloseForm and ProcessKeys are
        /// forwarded to it when it is set.
        /// </summary>
        public Pdal_L TaskPdal_L;
        /// <summary>
        /// Receives Terminate, CloseForm and ProcessKeys calls whenever it is non-null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// This constructor leaves parent null, and TaskInitialize and RowInitialize use parent, so
        /// a parent must be set before Run.
        /// </summary>
        public Verify()
        {
            this.RegisterFields();
        }

        public Verify(Pobranie parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatP_Nr
        {
            get { return format_P_Nr; }
        }
        public virtual int P_Nr
        {
            get
            {
                return field_P_Nr;
            }

            set
            {
                // Assigning the current value does nothing: no dirty flag, no event, so the
                // lookups are not rerun. Setting 3 when P_Nr is already 3 is a no-op.
                if (field_P_Nr != value)
                {
                    field_P_Nr = value;
                    isDirty_P_Nr = true;
                    if (eventUpdate_P_Nr != null)
                    {
                        // While RegisterUpdateHandlers is in effect this calls Update_P_Nr, which
                        // reruns both lookups for the new entry.
                        eventUpdate_P_Nr(this, null);
                    }
                }
            }
        }
        public virtual string P_Nr_String
        {
            get { return Language.Str(P_Nr, format_P_Nr); }
        
            // Parsing goes through the P_Nr setter, so a text assignment also marks the field
            // dirty and fires the event.
            set { P_Nr = Language.ValInt(value, format_P_Nr); }
        }

        public virtual string Formatv_Jest_GRUPA_ANAL
        {
            get { return format_v_Jest_GRUPA_ANAL; }
        }
        public virtual bool v_Jest_GRUPA_ANAL
        {
            get
            {
                return field_v_Jest_GRUPA_ANAL;
            }

            set
            {
                // Same change-only rule as P_Nr; the lookups assign this flag, so each hit or miss
                // that changes it fires eventUpdate_v_Jest_GRUPA_ANAL.
                if (field_v_Jest_GRUPA_ANAL != value)
                {
                    field_v_Jest_GRUPA_ANAL = value;
                    isDirty_v_Jest_GRUPA_ANAL = true;
                    if (eventUpdate_v_Jest_GRUPA_ANAL != null)
                    {
                        eventUpdate_v_Jest_GRUPA_ANAL(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_GRUPA_ANAL_String
        {
            get { return Language.Str(v_Jest_GRUPA_ANAL, format_v_Jest_GRUPA_ANAL); }
        
            set { v_Jest_GRUPA_ANAL = Language.ValBool(value, format_v_Jest_GRUPA_ANAL); }
        }

        public virtual string Formatv_Jest_WLASNY
        {
            get { return format_v_Jest_WLASNY; }
        }
        public virtual bool v_Jest_WLASNY
        {
            get
            {
                return field_v_Jest_WLASNY;
            }

            set
            {
                // Same change-only rule; the second lookup assigns this flag, firing
                // eventUpdate_v_Jest_WLASNY when it changes.
                if (field_v_Jest_WLASNY != value)
                {
                    field_v_Jest_WLASNY = value;
                    isDirty_v_Jest_WLASNY = true;
                    if (eventUpdate_v_Jest_WLASNY != null)
                    {
                        eventUpdate_v_Jest_WLASNY(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_WLASNY_String
        {
            get { return Language.Str(v_Jest_WLASNY, format_v_Jest_WLASNY); }
        
            set { v_Jest_WLASNY = Language.ValBool(value, format_v_Jest_WLASNY); }
        }

        public event EventHandler eventUpdate_P_Nr;
        /// <summary>
        /// Runs both lookups again so the flags and linked values follow the entry P_Nr now points
        /// to.
        /// </summary>
        private void Update_P_Nr(object sender, EventArgs e)
        {
            this.LoadTableRow2viewMagicSlowKth();
            this.LoadTableRow7tableSL_wlasny();
        }
        /// <summary>
        /// Repeats the first lookup of DataInitialize step for step; a change to one copy must be
        /// made in the other.
        /// </summary>
        private void LoadTableRow2viewMagicSlowKth()
        {
            if (DataSource2viewMagicSlowKth != null)
            {

                // P_Nr offsets the field: for P_Nr = 3 the value comes from FieldNum(27) + 2, and
                // SSubstring takes one character from position 1.
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(27) + P_Nr - 1), 1, 1)));
                // Min and Max receive the same value; the where filter from InitDatabase reads
                // only the Min parameters, so this is an exact-match lookup.
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(27) + P_Nr - 1), 1, 1)));
                // The value at FieldNum(100) + P_Nr - 1 is parsed as a number with Language.Val
                // and the given picture before it becomes the Anal parameter.
                DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal(Language.Val(reflect.FieldGetCurr<string>(reflect.FieldNum(100) + P_Nr - 1), "#######P0Z0")));
                DataSource2viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink2.PrepareAnal(Language.Val(reflect.FieldGetCurr<string>(reflect.FieldNum(100) + P_Nr - 1), "#######P0Z0")));
                // Called after all parameters are added so the query runs with the values for the
                // current P_Nr.
                DataSource2viewMagicSlowKth.ReinitSource();
            }

            if (DataSource2viewMagicSlowKth != null)
            {
                // Only row 0 is read; any further matches are ignored.
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    DataRowView result = DataSource2viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink2.ReadIdentity(result);
                    viewMagicSlowKthLink2.ReadRdAnalityk(result);
                    viewMagicSlowKthLink2.ReadAnal(result);
                    // True means the entry's analytics pair exists; RowInitialize reads this for
                    // entries of kind "SA".
                    v_Jest_GRUPA_ANAL = true;
                }
                else
                {
                    // On a miss the link is cleared so values from an earlier match don't stay
                    // visible.
                    viewMagicSlowKthLink2.ResetIdentity();
                    viewMagicSlowKthLink2.RdAnalityk = "";
                    viewMagicSlowKthLink2.Anal = 0;
                    v_Jest_GRUPA_ANAL = false;
                }
            }
        }
        /// <summary>
        /// Repeats the second lookup of DataInitialize step for step; keep both copies the same.
        /// </summary>
        private void LoadTableRow7tableSL_wlasny()
        {
            if (DataSource7tableSL_wlasny != null)
            {

                // Grupa uses three characters from position 1 of the same field the first lookup
                // reads one character of.
                DataSource7tableSL_wlasny.AddQuery("GrupaMin", tableSL_wlasnyLink7.PrepareGrupa(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(27) + P_Nr - 1), 1, 3)));
                DataSource7tableSL_wlasny.AddQuery("GrupaMax", tableSL_wlasnyLink7.PrepareGrupa(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(27) + P_Nr - 1), 1, 3)));
                // Symbol is passed as the raw field object, unlike Anal, which is parsed first.
                DataSource7tableSL_wlasny.AddQuery("SymbolMin", tableSL_wlasnyLink7.PrepareSymbol(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + P_Nr - 1)));
                DataSource7tableSL_wlasny.AddQuery("SymbolMax", tableSL_wlasnyLink7.PrepareSymbol(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + P_Nr - 1)));
                DataSource7tableSL_wlasny.ReinitSource();
            }

            if (DataSource7tableSL_wlasny != null)
            {
                if (DataSource7tableSL_wlasny.HasRow(0))
                {
                    DataRowView result = DataSource7tableSL_wlasny.ReadRow(0);
                    tableSL_wlasnyLink7.ReadIdentity(result);
                    tableSL_wlasnyLink7.ReadGrupa(result);
                    tableSL_wlasnyLink7.ReadSymbol(result);
                    // True means the group and symbol pair exists; RowInitialize reads this for
                    // entries of kind "SW".
                    v_Jest_WLASNY = true;
                }
                else
                {
                    tableSL_wlasnyLink7.ResetIdentity();
                    // A miss blanks the nested Grupa and Symbol members as well as the identity.
                    tableSL_wlasnyLink7.Grupa.Symb_GRZ = "";
                    tableSL_wlasnyLink7.Symbol.SYMB_Zdarzenia = "";
                    v_Jest_WLASNY = false;
                }
            }
        }
        public event EventHandler eventUpdate_v_Jest_GRUPA_ANAL;
        public event EventHandler eventUpdate_v_Jest_WLASNY;
        /// <summary>
        /// Only P_Nr has a handler. Removing it with a new delegate works because C# delegates
        /// compare equal by target and method.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_P_Nr += new EventHandler(Update_P_Nr);
        }
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_P_Nr -= new EventHandler(Update_P_Nr);
        }

        private void RegisterFields()
        {
            // Each Register call gives a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes only the field, and a reader for the dirty
            // flag.
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("P Nr", null, typeof(int),
            delegate() { return this.P_Nr; }, 
            delegate(object val) { this.P_Nr = (int) val; }, 
            delegate(object val) { this.field_P_Nr = (int) val; }, 
            delegate() { return this.isDirty_P_Nr; } 
            );

            // The link fields are registered between P Nr and the two flags.
            this.viewMagicSlowKthLink2.RegisterRdAnalityk(this.reflect);            
            this.viewMagicSlowKthLink2.RegisterAnal(this.reflect);            
            this.tableSL_wlasnyLink7.RegisterGrupa(this.reflect);            
            this.tableSL_wlasnyLink7.RegisterSymbol(this.reflect);            
            this.reflect.Register("v-Jest GRUPA ANAL", null, typeof(bool),
            delegate() { return this.v_Jest_GRUPA_ANAL; }, 
            delegate(object val) { this.v_Jest_GRUPA_ANAL = (bool) val; }, 
            delegate(object val) { this.field_v_Jest_GRUPA_ANAL = (bool) val; }, 
            delegate() { return this.isDirty_v_Jest_GRUPA_ANAL; } 
            );

            this.reflect.Register("v-Jest WLASNY", null, typeof(bool),
            delegate() { return this.v_Jest_WLASNY; }, 
            delegate(object val) { this.v_Jest_WLASNY = (bool) val; }, 
            delegate(object val) { this.field_v_Jest_WLASNY = (bool) val; }, 
            delegate() { return this.isDirty_v_Jest_WLASNY; } 
            );

        }

        /// <summary>
        /// Called after every row load, so the flag assignments made by the lookups in
        /// DataInitialize do not stay marked as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nr = false;
            isDirty_v_Jest_GRUPA_ANAL = false;
            isDirty_v_Jest_WLASNY = false;
            viewMagicSlowKthLink2.ResetDirty();
            tableSL_wlasnyLink7.ResetDirty();
        }

        public static Verify Provide(Pobranie parentControl)
        {
            Verify child = new Verify(parentControl);
            return child;
        }

        private void TaskInitialize()
        {
            // Cleared once per Run, before any row. RowInitialize only ever sets v_BLAD to true,
            // so an error found earlier in the run stays set.
            parent.v_BLAD = false;
            parent.v_Komentarz = "";
        }

        private void RowInitialize()
        {
            // When the last key was Esc, the row skips every check and the Pdal_L call.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // The trimmed field at FieldNum(18) + P_Nr - 1 chooses the check: "SA" needs an
                // analytics match, "SW" a dictionary match. One value cannot equal both, so at
                // most one message is written per row.
                if (Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(18) + P_Nr - 1)), "SA"))
                {
                    // The check applies only when the field at FieldNum(36) + P_Nr - 1 equals 0 or
                    // 1; any other value skips it.
                    if (Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(36) + P_Nr - 1), 0) || Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(36) + P_Nr - 1), 1))
                    {
                        if (!v_Jest_GRUPA_ANAL)
                        {
                            parent.v_BLAD = true;
                            parent.v_Komentarz = "Brak takiej analityki !!!";
                        }
                    }
                }

                if (Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(18) + P_Nr - 1)), "SW"))
                {
                    if (Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(36) + P_Nr - 1), 0) || Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(36) + P_Nr - 1), 1))
                    {
                        if (!v_Jest_WLASNY)
                        {
                            parent.v_BLAD = true;
                            parent.v_Komentarz = "Brak symbolu w słowniku !!!";
                        }
                    }
                }

                // Pdal_L runs only when no error is set, including one left by an earlier row, and
                // the field at FieldNum(63) + P_Nr - 1 equals "N".
                if (!parent.v_BLAD && Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(63) + P_Nr - 1), "N"))
                {
                    // P_Nr 1 to 9 selects parent.v1 to v9. For P_Nr = 4 the task runs on
                    // parent.v4, and its v_ZMIENNA is written back to v4. Any other P_Nr runs
                    // nothing. Each branch replaces TaskPdal_L, so only the latest task is
                    // terminated later.
                    if (P_Nr == 1)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v1);
                        parent.v1 = TaskPdal_L.v_ZMIENNA;
                    }

                    if (P_Nr == 2)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v2);
                        parent.v2 = TaskPdal_L.v_ZMIENNA;
                    }

                    if (P_Nr == 3)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v3);
                        parent.v3 = TaskPdal_L.v_ZMIENNA;
                    }

                    if (P_Nr == 4)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v4);
                        parent.v4 = TaskPdal_L.v_ZMIENNA;
                    }

                    if (P_Nr == 5)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v5);
                        parent.v5 = TaskPdal_L.v_ZMIENNA;
                    }

                    if (P_Nr == 6)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v6);
                        parent.v6 = TaskPdal_L.v_ZMIENNA;
                    }

                    if (P_Nr == 7)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v7);
                        parent.v7 = TaskPdal_L.v_ZMIENNA;
                    }

                    if (P_Nr == 8)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v8);
                        parent.v8 = TaskPdal_L.v_ZMIENNA;
                    }

                    if (P_Nr == 9)
                    {
                        TaskPdal_L = Pdal_L.Provide(this);
                        TaskPdal_L.Run(parent.v9);
                        parent.v9 = TaskPdal_L.v_ZMIENNA;
                    }

                }

            }
        }

        /// <summary>
        /// Must run before the first DataInitialize. Until then both sources are null and the
        /// lookups are skipped. The filters name the Min parameters the lookups add.
        /// </summary>
        private void InitDatabase()
        {
            viewMagicSlowKthLink2.SetFields("RdAnalityk,Anal");
            viewMagicSlowKthLink2.CreateTable();
            viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(1, true));
            DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();

            tableSL_wlasnyLink7.SetFields("id_num,Grupa,Symbol");
            tableSL_wlasnyLink7.CreateTable();
            tableSL_wlasnyLink7.SetWhereFilter("(Grupa = @GrupaMin) AND (Symbol = @SymbolMin)");
            tableSL_wlasnyLink7.SetOrder(tableSL_wlasnyLink7.GetKey(1, true));
            DataSource7tableSL_wlasny = tableSL_wlasnyLink7.GetSource();
        }

        public virtual void Run()
        {
            // Handlers are registered before the first row load; DataInitialize removes them and
            // adds them back around its lookups.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop goes on only while RowLoadData returns true; RowNumber is handed to
            // DataInitialize and stored as CurrentDataRow.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each mode calls Update on both links. If more than one mode flag is true, Update
                // runs once per true flag.
                if (executionControl.IsCreateMode)
                {
                    viewMagicSlowKthLink2.Update();
                    tableSL_wlasnyLink7.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicSlowKthLink2.Update();
                    tableSL_wlasnyLink7.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicSlowKthLink2.Update();
                    tableSL_wlasnyLink7.Update();
                }
                // Gives the control a chance to handle events after each row.
                executionControl.ApplicationEvents();
            }
            // Terminate closes children and clears the sources before the control is taken off
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument keeps the current P_Nr. A value is written to the field directly, so it
        /// is neither marked dirty nor raises the event.
        /// </summary>
        public virtual void Run(int? ParamP_Nr)
        {
            if (ParamP_Nr.HasValue)
            {
                field_P_Nr = ParamP_Nr.Value;
            }
            Run();
        }

        /// <summary>
        /// Ends child tasks first, then detaches the handler and drops both sources. Afterwards,
        /// P_Nr changes no longer trigger lookups, and LoadTableRow calls would skip them anyway.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPdal_L != null)
            {
                TaskPdal_L.Terminate();
            }
           if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2viewMagicSlowKth = null;
            viewMagicSlowKthLink2.ResetIdentity();
            DataSource7tableSL_wlasny = null;
            tableSL_wlasnyLink7.ResetIdentity();
        }

        /// <summary>
        /// Only forwards the close to child tasks that exist.
        /// </summary>
        public virtual void CloseForm()
        {

            if (TaskPdal_L != null)
            {
                TaskPdal_L.CloseForm();
            }
           if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }	          
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; every return path turns them back on.
            executionControl.DisableKeys = true;
            bool result;
            bool early = true;
            // Because early starts as true, the OR short-circuits and Keyboard.PoolEscKey is not
            // called.
            early = early || Keyboard.PoolEscKey();
            // When CurrentDataRow is not -1, the method stops at once with false. If it starts at
            // -1, Run therefore processes exactly one row, row 0.
            if (executionControl.CurrentDataRow != -1)
            {
                if (early == true) { executionControl.DisableKeys = false; return false; }
            }
            // DataInitialize returns true on every path, so this call loads the lookups and leads
            // to a true result.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // The handler is detached while the lookups run, so a P_Nr change during the load
            // cannot start a nested lookup. It is attached again at the end.
            this.UnregisterUpdateHandlers();
            // Both identities are cleared before querying so a row with no source, or no match,
            // starts blank.
            viewMagicSlowKthLink2.ResetIdentity();
            tableSL_wlasnyLink7.ResetIdentity();
            if (DataSource2viewMagicSlowKth != null)
            {

                // Same parameters as LoadTableRow2viewMagicSlowKth. For P_Nr = 1 the fields read
                // are FieldNum(27) and FieldNum(100) themselves.
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(27) + P_Nr - 1), 1, 1)));
                DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(27) + P_Nr - 1), 1, 1)));
                DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal(Language.Val(reflect.FieldGetCurr<string>(reflect.FieldNum(100) + P_Nr - 1), "#######P0Z0")));
                DataSource2viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink2.PrepareAnal(Language.Val(reflect.FieldGetCurr<string>(reflect.FieldNum(100) + P_Nr - 1), "#######P0Z0")));
                DataSource2viewMagicSlowKth.ReinitSource();
            }

            if (DataSource2viewMagicSlowKth != null)
            {
                if (DataSource2viewMagicSlowKth.HasRow(0))
                {
                    DataRowView result = DataSource2viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink2.ReadIdentity(result);
                    viewMagicSlowKthLink2.ReadRdAnalityk(result);
                    viewMagicSlowKthLink2.ReadAnal(result);
                    v_Jest_GRUPA_ANAL = true;
                }
                else
                {
                    viewMagicSlowKthLink2.ResetIdentity();
                    viewMagicSlowKthLink2.RdAnalityk = "";
                    viewMagicSlowKthLink2.Anal = 0;
                    v_Jest_GRUPA_ANAL = false;
                }
            }
            if (DataSource7tableSL_wlasny != null)
            {

                // Same parameters as LoadTableRow7tableSL_wlasny.
                DataSource7tableSL_wlasny.AddQuery("GrupaMin", tableSL_wlasnyLink7.PrepareGrupa(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(27) + P_Nr - 1), 1, 3)));
                DataSource7tableSL_wlasny.AddQuery("GrupaMax", tableSL_wlasnyLink7.PrepareGrupa(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(27) + P_Nr - 1), 1, 3)));
                DataSource7tableSL_wlasny.AddQuery("SymbolMin", tableSL_wlasnyLink7.PrepareSymbol(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + P_Nr - 1)));
                DataSource7tableSL_wlasny.AddQuery("SymbolMax", tableSL_wlasnyLink7.PrepareSymbol(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + P_Nr - 1)));
                DataSource7tableSL_wlasny.ReinitSource();
            }

            if (DataSource7tableSL_wlasny != null)
            {
                if (DataSource7tableSL_wlasny.HasRow(0))
                {
                    DataRowView result = DataSource7tableSL_wlasny.ReadRow(0);
                    tableSL_wlasnyLink7.ReadIdentity(result);
                    tableSL_wlasnyLink7.ReadGrupa(result);
                    tableSL_wlasnyLink7.ReadSymbol(result);
                    v_Jest_WLASNY = true;
                }
                else
                {
                    tableSL_wlasnyLink7.ResetIdentity();
                    tableSL_wlasnyLink7.Grupa.Symb_GRZ = "";
                    tableSL_wlasnyLink7.Symbol.SYMB_Zdarzenia = "";
                    v_Jest_WLASNY = false;
                }
            }
            // Always reports success. A missing match shows up only in the two flags, not in the
            // return value.
            this.RegisterUpdateHandlers();        
            return true;
        }

        /// <summary>
        /// Passes the key to any child task and always returns false, whatever the children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskPdal_L != null)
            {
                this.TaskPdal_L.ProcessKeys(sendKeyBack);
            }
           if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
