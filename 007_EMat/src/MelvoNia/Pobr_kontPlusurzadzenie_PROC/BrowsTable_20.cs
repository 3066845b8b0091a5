/*
 * Shows a scrolling browse of Konto_zdarzenie records from the parent task's data source, with
 * four stacked row controls and a vertical scroll bar whose Value marks the selected record in the
 * filtered data. For the record being loaded, DataInitialize reads the main row and then runs
 * three lookups: GR_zdarzen by group symbol, SL_zdarzen by group and event symbol, and a second
 * Konto_zdarzenie query keyed by program and key from the parent task chain. When a lookup finds
 * no row, its fields are blanked. Wheel, scroll and navigation calls change DataScroll.Value, and
 * SetupRowsPosition then moves the visible window, marks the selected row, asks the parent task to
 * load that record and refreshes the row controls. InitializeTable has to run before navigation,
 * because it builds the lookup sources, registers fields and creates the TableHandler that calls
 * back into DataInitialize, SetupRowsPosition and InitializeRow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
    /// <summary>
    /// Holds the per-record buffers (four table objects), two task-level boolean variables and the
    /// GUI window state. The window state is the first shown data index, the cached data row and
    /// the selected row control.
    /// </summary>
    public class BrowsTable_21 : UserControl
    {
        // defined formats
        private const string format_v_Jest_zdarzenie = "X";
        /// <summary>
        /// Plays the same role for v_Czy_OK_ as format_v_Jest_zdarzenie does for v_Jest_zdarzenie.
        /// </summary>
        private const string format_v_Czy_OK_ = "X";

        // defined fields

        public bool field_v_Jest_zdarzenie;
        /// <summary>
        /// Set to true only by the v_Jest_zdarzenie setter, and only when the value really changes.
        /// Nothing in this class clears it. The dirty delegate registered in RegisterFields reads
        /// it.
        /// </summary>
        public bool isDirty_v_Jest_zdarzenie;
        /// <summary>
        /// Backing value of v_Czy_OK_. LoadData writes it directly, which sets no dirty flag and
        /// raises no update event.
        /// </summary>
        public bool field_v_Czy_OK_;
        /// <summary>
        /// Follows the same change-only rule as isDirty_v_Jest_zdarzenie. It is reported to the
        /// FieldStack through the third delegate passed to Register.
        /// </summary>
        public bool isDirty_v_Czy_OK_;

        /// <summary>
        /// Built fresh on each RegisterFields call, and stays null while parentTask is null. It
        /// exposes the table fields and the two boolean variables under their registered names.
        /// </summary>
        public FieldStack reflect;

        // display list variables
        private DataFilter dataFilter;

        /// <summary>
        /// Must be set before DataInitialize, the wheel handler, LoadData and ViewRefresh run,
        /// because those dereference it without a null check. InitializeData, RegisterFields and
        /// RegisterSearchableControls return early when it is null.
        /// </summary>
        [ParentProgram(false, false)]
        public Brows_1 parentTask;

        // GUI elements
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the index, within dataFilter, of the selected record. SetupRowsPosition
        /// keeps the visible window of Rows around that index.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// Four row controls at runtime. At design time this is an empty array, so loops over Rows
        /// do nothing there.
        /// </summary>
        private BrowsTable_21Row[] Rows;
        /// <summary>
        /// Points at whichever row control SetupRowsPosition last marked as selected.
        /// </summary>
        public BrowsTable_21Row SelectedRow;

        /// <summary>
        /// Buffer for the current main record. DataInitialize fills it from
        /// DataSourcetableKonto_zdarzenie. Its GRZ and Zdarzenie symbols drive the GR_zdarzen and
        /// SL_zdarzen lookups.
        /// </summary>
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenie = new LannoDex.TableKonto_zdarzenie();
        /// <summary>
        /// Receives the GR_zdarzen row whose SymbGRZ equals the main record's group symbol, or
        /// blanked values when there is none.
        /// </summary>
        public LannoDex.TableGR_zdarzen tableGR_zdarzenLink4 = new LannoDex.TableGR_zdarzen();
        /// <summary>
        /// Receives the SL_zdarzen row matching both the group symbol and the event symbol of the
        /// main record. Whether one was found is mirrored into v_Jest_zdarzenie.
        /// </summary>
        public LannoDex.TableSL_zdarzen tableSL_zdarzenLink14 = new LannoDex.TableSL_zdarzen();
        /// <summary>
        /// A second Konto_zdarzenie buffer. It is filled by a query on the program and key
        /// parameters of the parent task chain, not by the current browse row.
        /// </summary>
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenieLink23 = new LannoDex.TableKonto_zdarzenie();

        /// <summary>
        /// While true, the next InitializeData call replaces all table objects and rebuilds the
        /// lookup sources. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Created by InitializeTable only when dataFilter exists. SetupRowsPosition checks it for
        /// null before cancelling a pending row search.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Index of the data row currently held in the table buffers. The not-loaded sentinel makes
        /// the cache test in DataInitialize miss.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Data index displayed by Rows[0]. With four rows, the visible window covers
        /// dataScrollPosition to dataScrollPosition + 3.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Invocation list behind eventUpdate_v_Jest_zdarzenie. The setter invokes it after every
        /// real change.
        /// </summary>
        private EventHandler updateHandler_v_Jest_zdarzenie;
        /// <summary>
        /// Invocation list behind eventUpdate_v_Czy_OK_, raised the same way by the v_Czy_OK_
        /// setter.
        /// </summary>
        private EventHandler updateHandler_v_Czy_OK_;

        /// <summary>
        /// Not created here: InitializeData takes the parent task's source, so row indexes in this
        /// control refer to the parent's data.
        /// </summary>
        public DataEngine DataSourcetableKonto_zdarzenie;
        /// <summary>
        /// Built by InitializeData from tableGR_zdarzenLink4 with a single-symbol where filter. It
        /// stays null until then, and the lookup code skips it while null.
        /// </summary>
        private DataEngine DataSource4tableGR_zdarzen;
        /// <summary>
        /// Built by InitializeData from tableSL_zdarzenLink14, filtered on both group symbol and
        /// event symbol.
        /// </summary>
        private DataEngine DataSource14tableSL_zdarzen;
        /// <summary>
        /// Built by InitializeData from tableKonto_zdarzenieLink23, filtered on program and key.
        /// </summary>
        private DataEngine DataSource23tableKonto_zdarzenie;
        /// <summary>
        /// Zero-height label with a 3D border, placed at the top-left corner of the control.
        /// </summary>
        private Label borderLabel9;

        public BrowsTable_21()
            : base()
        {
            // Must come first, because the loop below adds rows to DataPanel, which
            // InitializeComponent creates.
            this.InitializeComponent();

            // In the designer no rows are created and no data is touched, so the control can be
            // drawn without a running task.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowsTable_21Row[0];
                return;
            }

            this.SuspendLayout();
            // The browse always has four row controls. Paging by screen and the window arithmetic
            // in SetupRowsPosition use Rows.Length, so changing this count changes both.
            this.Rows = new BrowsTable_21Row[4];

            for (int i = 0; i < this.Rows.Length; i++)
            {
                Rows[i] = new BrowsTable_21Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are 78 pixels apart, so the four rows start at y = 0, 78, 156 and 234.
                Rows[i].Location = new Point(0, i * 78);
                // Only row 0 starts visible.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            // Layout was suspended while the rows were added, so it is applied once here.
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Exposes the constant format so callers can format or parse the value the same way this
        /// control does.
        /// </summary>
        public virtual string Formatv_Jest_zdarzenie
        {
            get
            {
                return format_v_Jest_zdarzenie;
            }
        }

        /// <summary>
        /// The setter compares before assigning. Assigning the current value leaves the dirty flag
        /// alone and raises no event, so repeated lookups that keep finding a row fire the update
        /// only once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_zdarzenie
        {
            get
            {
                return field_v_Jest_zdarzenie;
            }
            set
            {
                if (field_v_Jest_zdarzenie != value)
                {
                    field_v_Jest_zdarzenie = value;
                    isDirty_v_Jest_zdarzenie = true;
                    if (this.updateHandler_v_Jest_zdarzenie != null)
                        this.updateHandler_v_Jest_zdarzenie(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_Jest_zdarzenie. The setter parses with the shared format and then goes
        /// through the boolean property, so the change-only dirty and event rules still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_zdarzenie_String
        {
            get
            {
                return Language.Str(v_Jest_zdarzenie, format_v_Jest_zdarzenie);
            }
            set
            {
                v_Jest_zdarzenie = Language.ValBool(value, format_v_Jest_zdarzenie, null, false);
            }
        }
        /// <summary>
        /// Exposes the constant format used for the text view of v_Czy_OK_.
        /// </summary>
        public virtual string Formatv_Czy_OK_
        {
            get
            {
                return format_v_Czy_OK_;
            }
        }

        /// <summary>
        /// Same change-only rule as v_Jest_zdarzenie: only a different value marks it dirty and
        /// invokes the update handler.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_OK_
        {
            get
            {
                return field_v_Czy_OK_;
            }
            set
            {
                if (field_v_Czy_OK_ != value)
                {
                    field_v_Czy_OK_ = value;
                    isDirty_v_Czy_OK_ = true;
                    if (this.updateHandler_v_Czy_OK_ != null)
                        this.updateHandler_v_Czy_OK_(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_Czy_OK_. Parsing goes through the boolean setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_OK__String
        {
            get
            {
                return Language.Str(v_Czy_OK_, format_v_Czy_OK_);
            }
            set
            {
                v_Czy_OK_ = Language.ValBool(value, format_v_Czy_OK_, null, false);
            }
        }

        /// <summary>
        /// Custom accessors keep the delegate in a private field that the property setter can
        /// invoke directly. The Synchronized attribute serializes add and remove on this instance.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_zdarzenie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Jest_zdarzenie = (EventHandler)Delegate.Combine(this.updateHandler_v_Jest_zdarzenie, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Jest_zdarzenie = (EventHandler)Delegate.Remove(this.updateHandler_v_Jest_zdarzenie, value);
            }
        }

        /// <summary>
        /// Same pattern as eventUpdate_v_Jest_zdarzenie, for v_Czy_OK_.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_OK_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Czy_OK_ = (EventHandler)Delegate.Combine(this.updateHandler_v_Czy_OK_, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Czy_OK_ = (EventHandler)Delegate.Remove(this.updateHandler_v_Czy_OK_, value);
            }
        }

        /// <summary>
        /// Event to handle Update of tableKonto_zdarzenie.GRZ.Symb_GRZ
        /// </summary>
        private void Update_GRZTableKonto_zdarzenie(object sender, EventArgs e)
        {
            // Both lookups depend on the group symbol: GR_zdarzen uses it alone, and SL_zdarzen
            // uses it together with the event symbol.
            this.LoadTableRow4tableGR_zdarzen();
            this.LoadTableRow14tableSL_zdarzen();

        }

        /// <summary>
        /// Event to handle Update of tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia
        /// </summary>
        private void Update_ZdarzenieTableKonto_zdarzenie(object sender, EventArgs e)
        {
            // Only the SL_zdarzen lookup uses the event symbol, so the GR_zdarzen lookup is not
            // rerun.
            this.LoadTableRow14tableSL_zdarzen();

        }

        /// <summary>
        /// Loading data for GR_zdarzen table 
        /// </summary>
        private void LoadTableRow4tableGR_zdarzen()
        {
            // Both bounds get the current group symbol of the main record. The where filter built
            // in InitializeData matches SymbGRZ against @SymbGRZMin.
            if (this.DataSource4tableGR_zdarzen != null)
            {
                this.DataSource4tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink4.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                this.DataSource4tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink4.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                // Reruns the query with the new parameters, so HasRow and ReadRow below see the
                // filtered result.
                this.DataSource4tableGR_zdarzen.ReinitSource();
            }
            if (this.DataSource4tableGR_zdarzen != null)
            {
                // Only the first row is used. The source is ordered by the key chosen in
                // InitializeData.
                if (this.DataSource4tableGR_zdarzen.HasRow(0) == true)
                {
                    DataRowView dataRow4tableGR_zdarzen = this.DataSource4tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink4.ReadIdentity(dataRow4tableGR_zdarzen);
                    tableGR_zdarzenLink4.ReadSymb_GRZ(dataRow4tableGR_zdarzen);
                    tableGR_zdarzenLink4.ReadDl_symbolu_zdarzen(dataRow4tableGR_zdarzen);
                    tableGR_zdarzenLink4.ReadNZ_GRZ(dataRow4tableGR_zdarzen);
                    return;
                }
                // With no match, identity and displayed fields are blanked so values from the
                // previous record do not stay visible.
                tableGR_zdarzenLink4.ResetIdentity();
                tableGR_zdarzenLink4.Symb_GRZ.Symb_GRZ = "";
                tableGR_zdarzenLink4.Dl_symbolu_zdarzen = 0;
                tableGR_zdarzenLink4.NZ_GRZ.Nazwa_1 = "";
            }

        }

        /// <summary>
        /// Loading data for SL_zdarzen table 
        /// </summary>
        private void LoadTableRow14tableSL_zdarzen()
        {
            if (this.DataSource14tableSL_zdarzen != null)
            {
                // Four parameters are set. The filter compares group symbol and event symbol
                // against the Min parameters, so a row must match both.
                this.DataSource14tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                this.DataSource14tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                this.DataSource14tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink14.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                this.DataSource14tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink14.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                // Reruns the query with the group and event symbols of the main record.
                this.DataSource14tableSL_zdarzen.ReinitSource();
            }
            if (this.DataSource14tableSL_zdarzen != null)
            {
                if (this.DataSource14tableSL_zdarzen.HasRow(0) == true)
                {
                    DataRowView dataRow14tableSL_zdarzen = this.DataSource14tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink14.ReadIdentity(dataRow14tableSL_zdarzen);
                    tableSL_zdarzenLink14.ReadSymb_GRZ(dataRow14tableSL_zdarzen);
                    tableSL_zdarzenLink14.ReadSymb_ZD(dataRow14tableSL_zdarzen);
                    tableSL_zdarzenLink14.ReadNZ_Zdarzenia(dataRow14tableSL_zdarzen);
                    // Set through the property, so finding a row marks v_Jest_zdarzenie dirty and
                    // raises its event only if it was false before.
                    this.v_Jest_zdarzenie = true;
                    return;
                }
                // No SL_zdarzen row for this group and event: the fields are blanked and
                // v_Jest_zdarzenie turns false.
                tableSL_zdarzenLink14.ResetIdentity();
                tableSL_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                tableSL_zdarzenLink14.Symb_ZD.SYMB_Zdarzenia = "";
                tableSL_zdarzenLink14.NZ_Zdarzenia.Nazwa_1 = "";
                this.v_Jest_zdarzenie = false;
            }

        }

        /// <summary>
        /// Subscribes to the current tableKonto_zdarzenie instance. InitializeData can replace that
        /// instance, so the handlers have to be registered after it has run.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += new EventHandler(Update_GRZTableKonto_zdarzenie);
            tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZdarzenieTableKonto_zdarzenie);
        }

        /// <summary>
        /// Removal works with a new delegate because delegates for the same method on the same
        /// instance compare equal. InitializeTable calls this before registering so repeated
        /// initialization does not subscribe twice.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZTableKonto_zdarzenie);
            tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZdarzenieTableKonto_zdarzenie);
        }

        /// <summary>
        /// Register fields to stack
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to build the FieldStack on, and reflect keeps
            // its previous value.
            if (parentTask == null)
            {
                return;
            }
            // A new stack replaces any earlier one, so the order of the Register calls below is
            // the order of fields in this stack.
            reflect = new FieldStack(parentTask, false);

            tableKonto_zdarzenie.RegisterProgram(reflect);
            tableKonto_zdarzenie.RegisterKLUCZ(reflect);
            tableKonto_zdarzenie.RegisterGRZ(reflect);
            tableGR_zdarzenLink4.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink4.RegisterDl_symbolu_zdarzen(reflect);
            tableGR_zdarzenLink4.RegisterNZ_GRZ(reflect);
            tableKonto_zdarzenie.RegisterZdarzenie(reflect);
            tableSL_zdarzenLink14.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink14.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink14.RegisterNZ_Zdarzenia(reflect);
            // Arguments are the field name, null, the value type, getter, setter and dirty getter.
            // The setter casts to Boolean, so only a bool may be written through this entry.
            reflect.Register("v-Jest zdarzenie", null, typeof(Boolean),
                delegate
                {
                    return this.v_Jest_zdarzenie;
                },
                delegate(Object val)
                {
                    this.v_Jest_zdarzenie = (Boolean)val;
                },
                delegate
                {
                    return this.isDirty_v_Jest_zdarzenie;
                });
            // Registered the same way as v-Jest zdarzenie, backed by v_Czy_OK_ and its dirty flag.
            reflect.Register("v-Czy OK ?", null, typeof(Boolean),
                delegate
                {
                    return this.v_Czy_OK_;
                },
                delegate(Object val)
                {
                    this.v_Czy_OK_ = (Boolean)val;
                },
                delegate
                {
                    return this.isDirty_v_Czy_OK_;
                });
            // The second Konto_zdarzenie buffer registers more columns (Synt, Subs, Anal) than the
            // main buffer, which registers only Program, KLUCZ, GRZ and Zdarzenie.
            tableKonto_zdarzenieLink23.RegisterProgram(reflect);
            tableKonto_zdarzenieLink23.RegisterKLUCZ(reflect);
            tableKonto_zdarzenieLink23.RegisterSynt(reflect);
            tableKonto_zdarzenieLink23.RegisterSubs(reflect);
            tableKonto_zdarzenieLink23.RegisterAnal(reflect);
            tableKonto_zdarzenieLink23.RegisterGRZ(reflect);
        }

        /// <summary>
        /// Initialize data for new row
        /// </summary>
        /// <param name="RowNumber">Number of row</param>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the buffers already hold this row, so nothing is reread and the update
            // handlers stay attached.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marked as not loaded before reading, so a false return below leaves no stale cache
            // entry.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Detached while the buffers are filled, so that writing GRZ and Zdarzenie symbols
            // does not fire the lookup handlers in the middle of the load. The lookups are run
            // explicitly below instead.
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 is a new blank record and is not read from the data source.
            if ((parentTask.executionControl.IsCreateMode) && (RowNumber == 0))
            {
                tableKonto_zdarzenie.ResetIdentity();
                tableGR_zdarzenLink4.ResetIdentity();
                tableSL_zdarzenLink14.ResetIdentity();
                tableKonto_zdarzenieLink23.ResetIdentity();
                // Key fields are blanked, and the two lookups then run against these blank
                // symbols. v_Jest_zdarzenie ends up reflecting whether an SL_zdarzen row with
                // blank keys exists.
                tableKonto_zdarzenie.Program = "";
                tableKonto_zdarzenie.KLUCZ = "";
                tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
                tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = "";
                this.LoadTableRow4tableGR_zdarzen();
                this.LoadTableRow14tableSL_zdarzen();
                if (DataSource23tableKonto_zdarzenie != null)
                {
                    // The Link23 lookup depends only on P_Program_ and P_Klucz of
                    // parentTask.parent.parent.parent, so it gives the same result for every
                    // browse row while those parameters stay unchanged.
                    this.DataSource23tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink23.PrepareProgram(parentTask.parent.parent.parent.P_Program_));
                    this.DataSource23tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink23.PrepareProgram(parentTask.parent.parent.parent.P_Program_));
                    this.DataSource23tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink23.PrepareKLUCZ(parentTask.parent.parent.parent.P_Klucz));
                    this.DataSource23tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink23.PrepareKLUCZ(parentTask.parent.parent.parent.P_Klucz));
                    this.DataSource23tableKonto_zdarzenie.ReinitSource();

                    // Found: all Link23 columns are read from the first row. Not found: identity
                    // is reset, text columns are set to empty and numeric columns to 0.
                    if (DataSource23tableKonto_zdarzenie.HasRow(0) == true)
                    {
                        DataRowView newRow23tableKonto_zdarzenie = this.DataSource23tableKonto_zdarzenie.ReadRow(0);
                        tableKonto_zdarzenieLink23.ReadIdentity(newRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadProgram(newRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadKLUCZ(newRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadSynt(newRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadSubs(newRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadAnal(newRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadGRZ(newRow23tableKonto_zdarzenie);
                    }
                    else
                    {
                        tableKonto_zdarzenieLink23.ResetIdentity();
                        tableKonto_zdarzenieLink23.Program = "";
                        tableKonto_zdarzenieLink23.KLUCZ = "";
                        tableKonto_zdarzenieLink23.Synt.Konto_synt_ = 0;
                        tableKonto_zdarzenieLink23.Subs.Konto_subs_ = 0;
                        tableKonto_zdarzenieLink23.Anal.Konto_anal_ = 0;
                        tableKonto_zdarzenieLink23.GRZ.Symb_GRZ = "";
                    }
                }
            }
            else
            {
                // Identities of all four buffers are reset before reading, so a failed read leaves
                // no identity from the previous record.
                tableKonto_zdarzenie.ResetIdentity();
                tableGR_zdarzenLink4.ResetIdentity();
                tableSL_zdarzenLink14.ResetIdentity();
                tableKonto_zdarzenieLink23.ResetIdentity();
                // Without a source, or when the row index is past the data, the method returns
                // false. Handlers are reattached first so the buffers keep reacting to edits, and
                // TableDataRow stays not loaded.
                if (DataSourcetableKonto_zdarzenie == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableKonto_zdarzenie.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Fills the main buffer from the requested row. The GR_zdarzen and SL_zdarzen
                // lookups below use its GRZ and Zdarzenie symbols.
                DataRowView dataRowtableKonto_zdarzenie = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
                tableKonto_zdarzenie.ReadIdentity(dataRowtableKonto_zdarzenie);
                tableKonto_zdarzenie.ReadProgram(dataRowtableKonto_zdarzenie);
                tableKonto_zdarzenie.ReadKLUCZ(dataRowtableKonto_zdarzenie);
                tableKonto_zdarzenie.ReadGRZ(dataRowtableKonto_zdarzenie);
                tableKonto_zdarzenie.ReadZdarzenie(dataRowtableKonto_zdarzenie);
                // Same lookup as LoadTableRow4tableGR_zdarzen, written out inline with if/else
                // instead of an early return.
                if (DataSource4tableGR_zdarzen != null)
                {
                    this.DataSource4tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink4.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    this.DataSource4tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink4.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    this.DataSource4tableGR_zdarzen.ReinitSource();
                }
                if (DataSource4tableGR_zdarzen != null)
                {
                    if (DataSource4tableGR_zdarzen.HasRow(0) == true)
                    {
                        DataRowView dataRow4tableGR_zdarzen = this.DataSource4tableGR_zdarzen.ReadRow(0);
                        tableGR_zdarzenLink4.ReadIdentity(dataRow4tableGR_zdarzen);
                        tableGR_zdarzenLink4.ReadSymb_GRZ(dataRow4tableGR_zdarzen);
                        tableGR_zdarzenLink4.ReadDl_symbolu_zdarzen(dataRow4tableGR_zdarzen);
                        tableGR_zdarzenLink4.ReadNZ_GRZ(dataRow4tableGR_zdarzen);
                    }
                    else
                    {
                        tableGR_zdarzenLink4.ResetIdentity();
                        tableGR_zdarzenLink4.Symb_GRZ.Symb_GRZ = "";
                        tableGR_zdarzenLink4.Dl_symbolu_zdarzen = 0;
                        tableGR_zdarzenLink4.NZ_GRZ.Nazwa_1 = "";
                    }
                }
                // Same lookup as LoadTableRow14tableSL_zdarzen, including setting v_Jest_zdarzenie
                // to true or false.
                if (DataSource14tableSL_zdarzen != null)
                {
                    this.DataSource14tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    this.DataSource14tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                    this.DataSource14tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink14.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                    this.DataSource14tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink14.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                    this.DataSource14tableSL_zdarzen.ReinitSource();
                }
                if (DataSource14tableSL_zdarzen != null)
                {
                    if (DataSource14tableSL_zdarzen.HasRow(0) == true)
                    {
                        DataRowView dataRow14tableSL_zdarzen = this.DataSource14tableSL_zdarzen.ReadRow(0);
                        tableSL_zdarzenLink14.ReadIdentity(dataRow14tableSL_zdarzen);
                        tableSL_zdarzenLink14.ReadSymb_GRZ(dataRow14tableSL_zdarzen);
                        tableSL_zdarzenLink14.ReadSymb_ZD(dataRow14tableSL_zdarzen);
                        tableSL_zdarzenLink14.ReadNZ_Zdarzenia(dataRow14tableSL_zdarzen);
                        this.v_Jest_zdarzenie = true;
                    }
                    else
                    {
                        tableSL_zdarzenLink14.ResetIdentity();
                        tableSL_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                        tableSL_zdarzenLink14.Symb_ZD.SYMB_Zdarzenia = "";
                        tableSL_zdarzenLink14.NZ_Zdarzenia.Nazwa_1 = "";
                        this.v_Jest_zdarzenie = false;
                    }
                }
                // Same Link23 query as in the create-mode branch, based on the parent task chain's
                // program and key.
                if (DataSource23tableKonto_zdarzenie != null)
                {
                    this.DataSource23tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink23.PrepareProgram(parentTask.parent.parent.parent.P_Program_));
                    this.DataSource23tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink23.PrepareProgram(parentTask.parent.parent.parent.P_Program_));
                    this.DataSource23tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink23.PrepareKLUCZ(parentTask.parent.parent.parent.P_Klucz));
                    this.DataSource23tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink23.PrepareKLUCZ(parentTask.parent.parent.parent.P_Klucz));
                    this.DataSource23tableKonto_zdarzenie.ReinitSource();
                }
                if (DataSource23tableKonto_zdarzenie != null)
                {
                    if (DataSource23tableKonto_zdarzenie.HasRow(0) == true)
                    {
                        DataRowView dataRow23tableKonto_zdarzenie = this.DataSource23tableKonto_zdarzenie.ReadRow(0);
                        tableKonto_zdarzenieLink23.ReadIdentity(dataRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadProgram(dataRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadKLUCZ(dataRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadSynt(dataRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadSubs(dataRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadAnal(dataRow23tableKonto_zdarzenie);
                        tableKonto_zdarzenieLink23.ReadGRZ(dataRow23tableKonto_zdarzenie);
                    }
                    else
                    {
                        tableKonto_zdarzenieLink23.ResetIdentity();
                        tableKonto_zdarzenieLink23.Program = "";
                        tableKonto_zdarzenieLink23.KLUCZ = "";
                        tableKonto_zdarzenieLink23.Synt.Konto_synt_ = 0;
                        tableKonto_zdarzenieLink23.Subs.Konto_subs_ = 0;
                        tableKonto_zdarzenieLink23.Anal.Konto_anal_ = 0;
                        tableKonto_zdarzenieLink23.GRZ.Symb_GRZ = "";
                    }
                }
            }
            // Record is fully loaded, so the next request for the same row hits the cache at the
            // top.
            TableDataRow = RowNumber;
            // Handlers are reattached only now, so later user edits of the group or event symbol
            // rerun the lookups.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Rebuilds data objects only while dbInit is true, so repeated calls, such as those from
        /// DataScroll_Scroll, cost nothing after the first.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (this.dbInit == true)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // New table instances drop all buffered values. Handlers registered on the old
                // tableKonto_zdarzenie stop firing, which is why InitializeTable registers
                // handlers after this call.
                tableKonto_zdarzenie = new LannoDex.TableKonto_zdarzenie();
                tableGR_zdarzenLink4 = new LannoDex.TableGR_zdarzen();
                tableSL_zdarzenLink14 = new LannoDex.TableSL_zdarzen();
                tableKonto_zdarzenieLink23 = new LannoDex.TableKonto_zdarzenie();
                DataSourcetableKonto_zdarzenie = null;
                DataSource4tableGR_zdarzen = null;
                DataSource14tableSL_zdarzen = null;
                DataSource23tableKonto_zdarzenie = null;

                // The main browse source comes from the parent task. The three lookup sources are
                // built below.
                DataSourcetableKonto_zdarzenie = parentTask.DataSourcetableKonto_zdarzenie;
                // Each lookup follows the same sequence: field list, CreateTable, parameterized
                // where filter, order by key, and then GetSource returns the DataEngine used by
                // the lookups.
                tableGR_zdarzenLink4.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ");
                tableGR_zdarzenLink4.CreateTable();
                tableGR_zdarzenLink4.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
                tableGR_zdarzenLink4.SetOrder(tableGR_zdarzenLink4.GetKey(1, true));
                DataSource4tableGR_zdarzen = tableGR_zdarzenLink4.GetSource();
                tableSL_zdarzenLink14.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
                tableSL_zdarzenLink14.CreateTable();
                tableSL_zdarzenLink14.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
                tableSL_zdarzenLink14.SetOrder(tableSL_zdarzenLink14.GetKey(1, true));
                DataSource14tableSL_zdarzen = tableSL_zdarzenLink14.GetSource();
                tableKonto_zdarzenieLink23.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ");
                tableKonto_zdarzenieLink23.CreateTable();
                tableKonto_zdarzenieLink23.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
                // This source is ordered by key 2, while the GR_zdarzen and SL_zdarzen sources use
                // key 1. Only the first row of the result is read.
                tableKonto_zdarzenieLink23.SetOrder(tableKonto_zdarzenieLink23.GetKey(2, false));
                DataSource23tableKonto_zdarzenie = tableKonto_zdarzenieLink23.GetSource();
                // Cleared so later calls keep these sources until ResetData asks for a rebuild.
                this.dbInit = false;
            }
            // Created once, sized from the main source's row count. It requires
            // DataSourcetableKonto_zdarzenie to be non-null at this point. ResetData sets
            // dataFilter to null so the size is taken again.
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableKonto_zdarzenie.RowCount());
            }
        }

        /// <summary>
        /// Fetch and init data
        /// </summary>
        /// <returns>Return "true" if method run succesfull</returns>
        public virtual bool FetchData()
        {
            // Returns false when positioning fails. Otherwise returns true only if the filter
            // holds at least one row.
            if (!SetupRowsPosition())
            {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Always returns true. It is passed to TableHandler as the range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always returns true. It is passed to TableHandler as the locate callback.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        private void BrowsTable_21_Wheel(object sender, MouseEventArgs e)
        {
            // Ignored without execution control, while another wheel step is still running, or
            // while keys are disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // The lock stays set for the whole row change, so a wheel event raised meanwhile
            // returns at the check above.
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel rolled toward the user) moves one row forward, and a
            // positive delta moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Inicuje Table
        /// </summary>
        /// <param name="findRow">Must be true to do FindRow at initialization</param>
        /// <returns>Return "true" if init is succesfull</returns>
        public virtual bool InitializeTable(bool findRow)
        {
            // Order matters: InitializeData creates the table objects and dataFilter, fields are
            // then registered on those objects, and handlers are removed and added so they bind to
            // the current instance exactly once.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool Result = true;
            // dataFilter is null only when parentTask was null in InitializeData. In that case no
            // handler is built and the result stays true.
            if (this.dataFilter != null)
            {
                // The handler receives the scroll bar, filter, main source, the row count of 4 and
                // this control's callbacks, and drives row loading through DataInitialize and
                // InitializeRow.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKonto_zdarzenie, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, dataScrollPosition);
                Result = tableHandler.InitializeView(findRow);
                // The handler may have moved the window while finding the initial row, so its
                // position is copied back for SetupRowsPosition.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return Result;
        }

        /// <summary>
        /// Only detaches the lookup handlers. Sources and buffers are kept.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row indexes Rows (0 to 3) and data is a data index, or -1 for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Runs first so that sources dropped by ResetData exist again before the window is
            // moved.
            InitializeData();
            // A failed row load in the parent ends the parent task.
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Funkcja is wywolywana podczas inicjalizacji danych w kolejnych wierszach Browsa.
        /// Jej zadaniem jest ustawienie takiej pozycji Scrolla, jaka odpowiada danemu wierszowi.
        /// </summary>
        /// <param name="row"></param>
        public virtual void TaskRecordInitialize(int row)
        {
            // Maps a visible row to a scroll position. Example: with dataScrollPosition 5 and row
            // 2 the target is 7. It is applied only if 7 is below the filter size and differs from
            // the current Value.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// No filter means no data yet, so there is nothing to position and the call reports
        /// success.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool Result = true;
            int oldPosition = dataScrollPosition;
            // Scrolling above the window makes the selected index the new top. Example: position 3
            // and Value 1 give position 1.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window makes the selected index the bottom row. Example: four
            // rows, position 0 and Value 5 give 5 - 4 + 1 = 2, so indexes 2 to 5 show and Value
            // sits in Rows[3].
            if (DataScroll.Value >= dataScrollPosition + this.Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - this.Rows.Length;
                dataScrollPosition += 1;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                // Exactly one row is selected: the row whose data index equals DataScroll.Value.
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    this.SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent loads the selected record only when it is active, Value is valid and a
            // different row is current. A pending row search is cancelled first so it cannot
            // override this selection.
            if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is redrawn, together with any slot
            // whose index is past the data (-1). If it moved, all four rows are reloaded.
            if (oldPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    if (dataFilter.Index(j + dataScrollPosition) == -1)
                    {
                        Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    Rows[j].InitializeData(dataFilter.Index(j + dataScrollPosition));
                }
            }
            // Returns the parent's load result, or true when no load was needed.
            return Result;
        }

        private void ChangeRow(int delta)
        {
            // The target comes from Common.TableRowChange using the current Value, delta and
            // scroll Maximum. The call is repeated for the assignment, and nothing happens when
            // the target equals Value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                // Like scrolling, a failed load after the move terminates the parent task.
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Select next row
        /// </summary>
        public virtual void NextRow()
        {
            // Moves one row forward.
            this.ChangeRow(1);
        }

        /// <summary>
        /// Select previous row
        /// </summary>
        public virtual void PreviousRow()
        {
            // Moves one row back.
            this.ChangeRow(-1);
        }

        /// <summary>
        /// Select next screen
        /// </summary>
        public virtual void NextScreen()
        {
            // Moves by the number of row controls, which is 4, a full screen.
            this.ChangeRow(this.Rows.Length);
        }

        /// <summary>
        /// Select previous screen
        /// </summary>
        public virtual void PreviousScreen()
        {
            // Moves back by a full screen of 4 rows.
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// Select last row
        /// </summary>
        public virtual void LastRow()
        {
            // The delta is the distance to Maximum. Example: Value 3 and Maximum 10 give delta 7.
            this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Select first row
        /// </summary>
        public virtual void FirstRow()
        {
            // The delta is the negated Value. Example: Value 6 gives delta -6.
            this.ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Load data from task fields
        /// </summary>
        public virtual void LoadData()
        {

            // Copies the task's values straight into the backing fields, so no dirty flag is set
            // and no update event fires.
            this.field_v_Jest_zdarzenie = parentTask.v_Jest_zdarzenie;
            this.field_v_Czy_OK_ = parentTask.v_Czy_OK_;
        }

        /// <summary>
        /// Reset data after refresh
        /// </summary>
        public virtual void ResetData()
        {
            // Marks everything for rebuild: the next InitializeData creates new buffers and
            // sources and sizes a new filter.
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Refresh view after changes
        /// </summary>
        /// <returns>Return "true" if method run succesfull</returns>
        public virtual bool ViewRefresh()
        {
            // Rebuilds data and the TableHandler without searching for a row.
            ResetData();
            InitializeTable(false);
            // -1 is used so that any valid filter index differs from CurrentDataRow, which makes
            // SetupRowsPosition load the selected record again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // After the rebuild, true means the browse has at least one row.
            return (dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            // The list is cleared first, so repeated initialization does not duplicate entries.
            // Six values are then added in this order.
            parentTask.executionControl.ClearSearchableValues();
            // Each delegate reads the field when the search runs, so it sees whichever record and
            // table instance is loaded at that moment. Two entries return fixed label text.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonto_zdarzenie.GRZ.Symb_GRZ; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableGR_zdarzenLink4.NZ_GRZ.Nazwa_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return "Symbol:"; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return " Nazwa:"; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSL_zdarzenLink14.NZ_Zdarzenia.Nazwa_1; }));
        }

        /// <summary>
        /// Creates the panel, the scroll bar docked to the right inside it, and a zero-height
        /// border label. The scroll range starts at 0 to 1 with LargeChange 1. The scroll and
        /// mouse-wheel handlers are wired here, before any data exists.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            this.SuspendLayout();
            borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 0);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            //
            // DataPanel
            //
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 0);
            DataPanel.Size = new Size(350, 311);
            //
            // DataScroll
            //
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            //
            // Controls
            //
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            //
            // BrowsTable_21
            //
            this.Location = new Point(12, 10);
            this.Size = new Size(354, 315);

            DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.BrowsTable_21_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
