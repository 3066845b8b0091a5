/*
 * Writes a three-line framed heading naming the SZakl and SMag records found for the P_SyZak and
 * P_SyMag codes into the parent program's IOWydruk printout. Run attaches change handlers, builds
 * two filtered table sources and loops on RowLoadData, which ends the loop as soon as
 * CurrentDataRow is not -1; the row-0 pass sets it to 0, so at most one pass runs. Each pass,
 * DataInitialize reads the first SZakl row matching the P_SyZak code and the first SMag row
 * matching both codes. RowInitialize then builds the lines sized by P_Szer, appends them as a
 * Report_ZakMag_ZakladMagazyn_11 record and advances P_Nr_Linii by three.
 */
namespace EMat.Dziennik_glowny_PROG
{
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using KMPRuntime.Database;
using LannoDex;
using System.Windows.Forms;

        public class ZakMag_4
        {
            // Locals
            public ExecutionControl executionControl;

            // Runtime context
            public FieldStack reflect;

            // Program Enclosing Parameters - Fields
            public int field_P_Szer;
            /// <summary>
            /// Set by the P_Szer setter only on a real change and cleared by ResetDirty after each
            /// row load; the reflect entry for "P Szer" reads it as that field's dirty state.
            /// </summary>
            public bool isDirty_P_Szer;
            /// <summary>
            /// Raw backing value: Run(int?, ...) and the raw setter registered in reflect write it
            /// directly, which skips both the dirty flag and eventUpdate_P_Nr_Linii.
            /// </summary>
            public int field_P_Nr_Linii;
            public bool isDirty_P_Nr_Linii;

            // Program Enclosing Parameters - Foreign
            [ParentProgram(false, true)]
            public Konta_przeciwstawne parent;

            // Data engines
            private DataEngine DataSource5tableSZakl;
            /// <summary>
            /// Both engines stay null until InitDatabase runs, and every load routine checks for
            /// null, so a code change that arrives earlier simply skips the query.
            /// </summary>
            private DataEngine DataSource10tableSMag;

            // Table links
            public TableSZakl tableSZaklLink5 = new TableSZakl();
            /// <summary>
            /// Links are built at construction so RegisterFields can register their columns in
            /// reflect before InitDatabase configures them.
            /// </summary>
            public TableSMag tableSMagLink10 = new TableSMag();

            //Form links
            private Report_ZakMag_ZakladMagazyn_11 textDataZakMag_ZakladMagazyn_11;

            //Form constructors
            public ZakMag_4()
            {
                // Both constructors must call RegisterFields, since reflect and all named entries
                // are created there; this one leaves parent null, which RowInitialize dereferences
                // through parent.IOWydruk.
                RegisterFields();
            }
            public ZakMag_4(Konta_przeciwstawne parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }

            // Synchro - Enclosing Data Records
            private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
            /// <summary>
            /// The SY_zakladu_Z and SY_magazynu_Z values of these records drive the table filters;
            /// their update events trigger reloads once RegisterUpdateHandlers has run.
            /// </summary>
            public virtual DataSY_zakladu_Z P_SyZak { get { return this.data_P_SyZak; } }
            private DataSY_magazynu_Z data_P_SyMag = new DataSY_magazynu_Z();
            public virtual DataSY_magazynu_Z P_SyMag { get { return this.data_P_SyMag; } }

            // Synchro - Enclosing Numeric Codes (update events)
            private const String format_P_Szer = "###";
            public virtual String FormatP_Szer { get { return format_P_Szer; } }
            public virtual int P_Szer
            {
                get
                {
                    return this.field_P_Szer;
                }
                set
                {
                    // Assigning the current value is a no-op: setting 80 when P_Szer is already 80
                    // sets no dirty flag and raises no event.
                    if (this.field_P_Szer != value)
                    {
                        this.field_P_Szer = value;
                        this.isDirty_P_Szer = true;
                        // User defined event handler
                        if (this.eventUpdate_P_Szer != null) this.eventUpdate_P_Szer(this, null);                        
                    }
                }
            }
            /// <summary>
            /// Reading formats the value with the "###" mask through Language.Str; writing parses
            /// the text with Language.ValInt using the same mask and passes 0 as its last argument.
            /// </summary>
            public virtual String P_Szer_String
            {
                get { return Language.Str(P_Szer, format_P_Szer); }
                set { P_Szer = Language.ValInt(value, format_P_Szer, null, 0); }
            }
            private const String format_P_Nr_Linii = "###";
            public virtual String FormatP_Nr_Linii { get { return format_P_Nr_Linii; } }
            public virtual int P_Nr_Linii
            {
                get
                {
                    return this.field_P_Nr_Linii;
                }
                set
                {
                    if (this.field_P_Nr_Linii != value)
                    {
                        this.field_P_Nr_Linii = value;
                        this.isDirty_P_Nr_Linii = true;
                        // User defined event handler
                        if (this.eventUpdate_P_Nr_Linii != null) this.eventUpdate_P_Nr_Linii(this, null);                        
                    }
                }
            }
            public virtual String P_Nr_Linii_String
            {
                get { return Language.Str(P_Nr_Linii, format_P_Nr_Linii); }
                set { P_Nr_Linii = Language.ValInt(value, format_P_Nr_Linii, null, 0); }
            }

            // Synchro - Numeric Codes (update events)
            public event EventHandler eventUpdate_P_Szer;
            public event EventHandler eventUpdate_P_Nr_Linii;

            // Synchro - Enclosing Data Records
            private void Update_P_SyZak(Object sender, EventArgs e)
            {
                // The SMag filter also uses the SyZak code, so a P_SyZak change must refresh both
                // links, while Update_P_SyMag refreshes only SMag.
                LoadTableRow5tableSZakl();
                LoadTableRow10tableSMag();
            }
            private void Update_P_SyMag(Object sender, EventArgs e)
            {
                LoadTableRow10tableSMag();
            }

            // Table read - reload all data rows in table into current context
            private void LoadTableRow5tableSZakl()
            {
                if (this.DataSource5tableSZakl != null)
                {
                    // Min and Max both receive the same prepared code; the where-filter set in
                    // InitDatabase references @SyZakMin, and ReinitSource reruns the query with
                    // the new values.
                    this.DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                    this.DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                    this.DataSource5tableSZakl.ReinitSource();
                }

                if (this.DataSource5tableSZakl != null)
                {
                    // Only row 0 is read. With no match, the identity is reset, the code is set to
                    // 0 and the name is emptied, so no values from an earlier row remain.
                    if (DataSource5tableSZakl.HasRow(0))
                    {
                        System.Data.DataRowView dataRow = this.DataSource5tableSZakl.ReadRow(0);
                        tableSZaklLink5.ReadIdentity(dataRow);
                        tableSZaklLink5.ReadSyZak(dataRow);
                        tableSZaklLink5.ReadNaZak(dataRow);
                    }
                    else
                    {
                        tableSZaklLink5.ResetIdentity();
                        tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink5.NaZak.nazwa = "";
                    }
                }
            }
            /// <summary>
            /// Follows the same pattern as the SZakl load, but with four parameters to match the
            /// two-column filter on SyZak and SyMag.
            /// </summary>
            private void LoadTableRow10tableSMag()
            {
                if (this.DataSource10tableSMag != null)
                {
                    this.DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                    this.DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                    this.DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                    this.DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                    this.DataSource10tableSMag.ReinitSource();
                }

                if (this.DataSource10tableSMag != null)
                {
                    if (DataSource10tableSMag.HasRow(0))
                    {
                        System.Data.DataRowView dataRow = this.DataSource10tableSMag.ReadRow(0);
                        tableSMagLink10.ReadIdentity(dataRow);
                        tableSMagLink10.ReadSyZak(dataRow);
                        tableSMagLink10.ReadSyMag(dataRow);
                        tableSMagLink10.ReadNaMag(dataRow);
                    }
                    else
                    {
                        tableSMagLink10.ResetIdentity();
                        tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink10.NaMag.nazwa = "";
                    }
                }
            }

            // Event handler management
            private void RegisterUpdateHandlers()
            {
                // Called from Run and at the end of every DataInitialize; paired with
                // UnregisterUpdateHandlers so each event keeps a single subscription.
                P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_SyZak);
                P_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_P_SyMag);
            }
            private void UnregisterUpdateHandlers()
            {
                // Removing a newly built delegate works because C# delegate equality compares
                // target and method, so this detaches the instance added by
                // RegisterUpdateHandlers.
                P_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_SyZak);
                P_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_P_SyMag);
            }

            // Initialization of runtime data
            private void RegisterFields()
            {
                // reflect must exist before the registrations below, which add named entries to
                // it.
                reflect = new FieldStack(this, false);

                // Synchro - Enclosing Data Records
                data_P_SyZak.Register(reflect, "P SyZak");
                data_P_SyMag.Register(reflect, "P SyMag");
                // Synchro - Enclosing Numeric Codes
                reflect.Register("P Szer", null, typeof(int),
                    delegate () { return P_Szer; },
                    delegate (Object val) { P_Szer = (int)val; },
                    delegate (Object val) { field_P_Szer = (int)val; },
                    delegate () { return isDirty_P_Szer; });
                // Each numeric entry supplies a getter, a setter through the property (so the
                // dirty flag and event fire), a raw setter that writes only the field, and a
                // dirty-flag reader; "P Szer" above uses the same layout.
                reflect.Register("P Nr Linii", null, typeof(int),
                    delegate () { return P_Nr_Linii; },
                    delegate (Object val) { P_Nr_Linii = (int)val; },
                    delegate (Object val) { field_P_Nr_Linii = (int)val; },
                    delegate () { return isDirty_P_Nr_Linii; });
                // Links and foreign data rows
                tableSZaklLink5.RegisterSyZak(reflect);
                tableSZaklLink5.RegisterNaZak(reflect);
                tableSMagLink10.RegisterSyZak(reflect);
                tableSMagLink10.RegisterSyMag(reflect);
                tableSMagLink10.RegisterNaMag(reflect);
            }

            // Initialization and cleanup of runtime data
            private void ResetDirty()
            {
                // Synchro - Enclosing Data Records
                P_SyZak.isDirty_SY_zakladu_Z = false;
                // This runs after each row load in RowLoadData, whether or not a row was found, so
                // the loaded values start the pass marked as unchanged.
                P_SyMag.isDirty_SY_magazynu_Z = false;
                //  Synchro - Enclosing Numeric Codes
                this.isDirty_P_Szer = false;
                this.isDirty_P_Nr_Linii = false;

                // Links and foreign data rows
                tableSZaklLink5.ResetDirty();
                tableSMagLink10.ResetDirty();
            }

            // Factory
            public static ZakMag_4 Provide(Konta_przeciwstawne parentControl)
            {
                // Equivalent to the parent-taking constructor, so the created instance always has
                // parent set to parentControl.
                return new ZakMag_4(parentControl);
            }

            // Main actions
            private void RowInitialize()
            {
                // Appends one record whose data array holds three formatted lines, followed by two
                // empty arrays. The first and third lines are one character, P_Szer-2 repeats and
                // a closing character, so P_Szer characters in all; with P_Szer 80 that is 78
                // repeats. The middle line pads with P_Szer minus the trimmed SZakl name length,
                // minus the SMag name length, minus 27: for 80 with names of 10 and 12 characters,
                // that gives 31 spaces. The codes use the "3P0Z0" and "2P0Z0" masks.
                parent.IOWydruk.Append(typeof(Report_ZakMag_ZakladMagazyn_11), new object[]
                {
                    Language.Str("ă" + Strings.Repeat("ť", P_Szer-2) + "\u0088", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("‡ Zakład " + Language.Str(tableSZaklLink5.SyZak.SY_zakladu_Z, "3P0Z0") + " " + Strings.STrim(tableSZaklLink5.NaZak.nazwa) + ", magazyn " + Language.Str(tableSMagLink10.SyMag.SY_magazynu_Z, "2P0Z0") + " " + tableSMagLink10.NaMag.nazwa + Strings.Repeat(" ", P_Szer - Strings.SLength(Strings.STrim(tableSZaklLink5.NaZak.nazwa)) - Strings.SLength(tableSMagLink10.NaMag.nazwa) - 27) + "‡", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("—" + Strings.Repeat("ť", P_Szer-2) + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
                // Advances the counter by the three lines just appended, so 10 becomes 13. Because
                // this goes through the setter, it marks P_Nr_Linii dirty and raises
                // eventUpdate_P_Nr_Linii.
                P_Nr_Linii = P_Nr_Linii+3;
            }
            private void InitDatabase()
            {
                // Initialize table links
                tableSZaklLink5.SetFields("SyZak,NaZak");
                tableSZaklLink5.CreateTable();
                // @SyZakMin is bound by the load routines through AddQuery before each
                // ReinitSource.
                tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");
                // Ordered by the key from GetKey(1, true); only row 0 of the result is ever read.
                tableSZaklLink5.SetOrder(tableSZaklLink5.GetKey(1, true));
                // From here on the engine is non-null, so the load routines actually query.
                DataSource5tableSZakl = tableSZaklLink5.GetSource();
                tableSMagLink10.SetFields("SyZak,SyMag,NaMag");
                tableSMagLink10.CreateTable();
                tableSMagLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
                tableSMagLink10.SetOrder(tableSMagLink10.GetKey(1, true));
                DataSource10tableSMag = tableSMagLink10.GetSource();
            }

            // Program logic
            public virtual void Run()
            {
                // Must be created before RowLoadData, which reads and writes its CurrentDataRow
                // and DisableKeys.
                executionControl = new ExecutionControl('Q', true, true, true, true);
                // Handlers are attached before InitDatabase; a code change in this window reaches
                // the load routines with null engines, and the query is skipped.
                RegisterUpdateHandlers();
                // Form creation
                textDataZakMag_ZakladMagazyn_11 = new Report_ZakMag_ZakladMagazyn_11(this);
                // The control stays on FormStack.Stack for the whole loop and is removed only
                // after Terminate.
                FormStack.Stack.Add(executionControl);

                // Main processing loop
                InitDatabase();
                // RowLoadData both loads the row and decides whether to continue, so the loop body
                // runs at most once.
                for (int rowNr = 0; RowLoadData(rowNr); rowNr++)
                {
                    // Main actions
                    RowInitialize();
                    // All three mode branches call Update on both links; if more than one mode
                    // flag is set, Update runs once per set flag.
                    if (executionControl.IsCreateMode)
                    {
                        tableSZaklLink5.Update();
                        tableSMagLink10.Update();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableSZaklLink5.Update();
                        tableSMagLink10.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableSZaklLink5.Update();
                        tableSMagLink10.Update();
                    }
                    // Lets the runtime process pending application events before the next
                    // RowLoadData call.
                    executionControl.ApplicationEvents();
                }
                // Detaches the change handlers before the control leaves the stack.
                Terminate();
                FormStack.Stack.Remove(executionControl);

                // Destroy dynamically created elements
                textDataZakMag_ZakladMagazyn_11 = null;
            }
            public virtual void Run(int? ParamP_SyZak, int? ParamP_SyMag, int? ParamP_Szer, int? ParamP_Nr_Linii)
            {
                // Parameter assignment
                if (ParamP_SyZak != null) P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
                // These assignments, like the one above, write backing fields instead of
                // properties, so no dirty flag is set and no update event or reload fires before
                // Run; a null argument keeps the current value.
                if (ParamP_SyMag != null) P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
                if (ParamP_Szer != null) this.field_P_Szer = ParamP_Szer.Value;
                if (ParamP_Nr_Linii != null) this.field_P_Nr_Linii = ParamP_Nr_Linii.Value;
                Run();
            }

            // Terminate request
            public virtual void Terminate()
            {
                // Run calls this after its loop; it undoes the subscriptions that DataInitialize
                // last re-added.
                UnregisterUpdateHandlers();
            }
            public virtual void CloseForm()
            {
            }

            // Read the current row
            public virtual bool RowLoadData(int RowNumber)
            {
                // Keys stay disabled while the row loads and are re-enabled on every return path
                // below.
                this.executionControl.DisableKeys = true;

                bool result;
                bool suppress = true;
                // Since suppress starts true, the || short-circuits, Keyboard.PoolEscKey is not
                // called, and suppress stays true.
                suppress = suppress || Keyboard.PoolEscKey();
                // So any call made while CurrentDataRow is not -1 returns false. The row-0 pass
                // sets it to 0 below, which makes the next call end the Run loop; a first call
                // loads only if CurrentDataRow starts at -1.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (suppress)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }

                // DataInitialize returns true on its only path, so a call that reaches here
                // returns true; both branches clear dirty flags first.
                result = DataInitialize(RowNumber);
                // Recorded before the result is checked, so the row number is stored even when no
                // match was found.
                this.executionControl.CurrentDataRow = RowNumber;
                if (result)
                {
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
                else
                {
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            /// <summary>
            /// Reloads both links in the same way as the two LoadTableRow routines, but with the
            /// change handlers detached for the duration; detaching first keeps one subscription
            /// per event when they are re-added at the end.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                UnregisterUpdateHandlers();

                // Identities are cleared up front, so a null engine leaves them cleared while the
                // column values stay untouched.
                tableSZaklLink5.ResetIdentity();
                tableSMagLink10.ResetIdentity();
                if (this.DataSource5tableSZakl != null)
                {
                    this.DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                    this.DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                    this.DataSource5tableSZakl.ReinitSource();
                }

                if (this.DataSource5tableSZakl != null)
                {
                    if (DataSource5tableSZakl.HasRow(0))
                    {
                        System.Data.DataRowView dataRow = this.DataSource5tableSZakl.ReadRow(0);
                        tableSZaklLink5.ReadIdentity(dataRow);
                        tableSZaklLink5.ReadSyZak(dataRow);
                        tableSZaklLink5.ReadNaZak(dataRow);
                    }
                    else
                    {
                        tableSZaklLink5.ResetIdentity();
                        tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink5.NaZak.nazwa = "";
                    }
                }
                if (this.DataSource10tableSMag != null)
                {
                    this.DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                    this.DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                    this.DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                    this.DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                    this.DataSource10tableSMag.ReinitSource();
                }

                if (this.DataSource10tableSMag != null)
                {
                    if (DataSource10tableSMag.HasRow(0))
                    {
                        System.Data.DataRowView dataRow = this.DataSource10tableSMag.ReadRow(0);
                        tableSMagLink10.ReadIdentity(dataRow);
                        tableSMagLink10.ReadSyZak(dataRow);
                        tableSMagLink10.ReadSyMag(dataRow);
                        tableSMagLink10.ReadNaMag(dataRow);
                    }
                    else
                    {
                        tableSMagLink10.ResetIdentity();
                        tableSMagLink10.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink10.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink10.NaMag.nazwa = "";
                    }
                }

                // Restores the single subscription per event removed above; RowLoadData relies on
                // the true returned below.
                RegisterUpdateHandlers();
                return true;
            }
            /// <summary>
            /// Returns false whatever sendKeyBack is.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
        }
        /// <summary>
        /// Renders each record appended by ZakMag_4.RowInitialize as a fixed block of text, one row
        /// per string in its data array.
        /// </summary>
        public class Report_ZakMag_ZakladMagazyn_11 : KMPRuntime.Report.TextOutputForm
        {
            private ZakMag_4 parent;
            public Report_ZakMag_ZakladMagazyn_11()
            {
            }
            public Report_ZakMag_ZakladMagazyn_11(ZakMag_4 parent)
            {
                this.parent = parent;
            }
            protected override int[] GetSize()
            {
                // 272 columns by 3 rows, matching the three lines RowInitialize supplies.
                return new int[] { 272, 3 };
            }
            protected override void Generate(KMPRuntime.Report.OutputRecord record)
            {
                // record.Data must be an object array holding at least three strings, or these
                // casts and index reads throw; each string fills one full-width row.
                base.TextField(0, 0, 272, 1, (System.String)((System.Object[])record.Data)[0]);
                base.TextField(0, 1, 272, 1, (System.String)((System.Object[])record.Data)[1]);
                base.TextField(0, 2, 272, 1, (System.String)((System.Object[])record.Data)[2]);
            }
            /// <summary>
            /// Read does nothing here; the form only renders the records it is given.
            /// </summary>
            public override void Read()
            {
            }
        }
    }
