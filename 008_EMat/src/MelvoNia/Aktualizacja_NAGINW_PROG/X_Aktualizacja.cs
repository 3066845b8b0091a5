/*
 * A Windows Forms record form that walks the rows of tableInw one at a time. For each row it
 * reloads the first row of tableSMagLink3 and of tableNagInwLink10 whose SyZak and SyMag match,
 * and then writes the tables according to the current ExecutionControl mode. Run builds the
 * ExecutionControl and attaches the change handlers; InitializeForm opens the queries and drives
 * RowLoadData, RowInitialize, RowContent and RowFinalize for each row. The v_jest_Nag flag records
 * whether a tableNagInwLink10 row was found, and RowInitialize uses it to seed that row's keys and
 * dates when none exists. Change events from the linked fields, from v_jest_Nag and from the
 * parent's v_IlRek all go to BindControls, which refreshes the two number editors. ProcessKeys
 * drains a shared keyboard buffer and maps close, cancel, exit, refresh and field navigation onto
 * this lifecycle, and Terminate tears it down only once.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace EMat.TalreLio
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    
    
    /// <summary>
    /// One instance serves one run of the parent program. The state shared across its methods is
    /// executionControl, the three table objects with their data sources, and the v_jest_Nag flag,
    /// so any method that reloads or resets one of these affects what BindControls and the write
    /// step in InitializeForm see.
    /// </summary>
    public class X_Aktualizacja : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Created in Run and null before that, which is why BindControls checks it first. Its
        /// flags BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed and IsActive
        /// gate most of the methods below, so setting one in the wrong place changes whether
        /// rebinding, key handling or teardown happens.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool whenever v_jest_Nag is
        /// converted to or from text, so both directions use the same representation.
        /// </summary>
        private const string format_v_jest_Nag = "X";

        /// <summary>
        /// Field registry built by RegisterFields from both constructors. It holds every table
        /// field this form uses plus v_jest_Nag, each with its accessors, so the runtime can read,
        /// set and dirty-check them by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_jest_Nag. The raw setter registered in RegisterFields writes it
        /// directly, which skips the change event and leaves the dirty flag untouched.
        /// </summary>
        public bool field_v_jest_Nag;
        /// <summary>
        /// Set only when v_jest_Nag actually changes through its property. ResetDirty clears it
        /// after each row load, so values that come from the database do not count as edits.
        /// </summary>
        public bool isDirty_v_jest_Nag;
        
        [ParentProgramAttribute(false, true)]
        public Aktualizacja_NAGINW_PROG parent;
        /// <summary>
        /// Row set that InitializeForm and PerformGUI step through by row number. When GetSource
        /// returns null, DataInitialize reports that no row exists, which ends the record loop.
        /// </summary>
        public DataEngine DataSourcetableInw;
        /// <summary>
        /// The two linked sources stay null until InitDatabase runs, and every use of them checks
        /// for null first. They are opened once, and for each tableInw row their parameters are
        /// replaced and they are re-run through ReinitSource.
        /// </summary>
        private DataEngine DataSource3tableSMag;
        private DataEngine DataSource10tableNagInw;
        /// <summary>
        /// Each table object keeps the current row's values in its own fields. The objects are
        /// created once per form and refilled for every row rather than replaced, so handlers
        /// attached to their events stay valid across rows.
        /// </summary>
        public LannoDex.TableInw tableInw = new LannoDex.TableInw();
        public LannoDex.TableSMag tableSMagLink3 = new LannoDex.TableSMag();
        public LannoDex.TableNagInw tableNagInwLink10 = new LannoDex.TableNagInw();
        /// <summary>
        /// When non-null, this child program gets every key first in ProcessKeys, and Terminate and
        /// CloseForm terminate and close it along with this form.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Delegate behind eventUpdate_v_jest_Nag. The v_jest_Nag setter invokes it, and
        /// RegisterUpdateHandlers adds BindControls to it, so a change in the flag refreshes the
        /// editors.
        /// </summary>
        private System.EventHandler oav;
        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editparent_v_IlRek;
        /// <summary>
        /// These two park controls sit off screen. recordInitControl is hidden in RowInitialize and
        /// shown again in PerformGUI. When the tab order reaches recordFinalizeControl's TabIndex,
        /// PerformGUI moves on to the next record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null, so an instance built this way cannot pass RegisterUpdateHandlers and
        /// therefore cannot Run. Provide and the parent-taking constructor are the usable routes.
        /// </summary>
        public X_Aktualizacja()
        {
            this.InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// InitializeComponent must run before RegisterFields, and parent must be set before
        /// anything registers handlers. This order keeps both rules.
        /// </summary>
        public X_Aktualizacja(Aktualizacja_NAGINW_PROG parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the same format constant that the string property uses, so callers format the
        /// flag the same way this form does.
        /// </summary>
        public virtual string Formatv_jest_Nag
        {
            get
            {
                return format_v_jest_Nag;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Nag
        {
            get
            {
                return field_v_jest_Nag;
            }
            set
            {
                // Acts only on a real change. Assigning true when the flag is already true does
                // nothing, with no dirty mark and no event. Going from false to true stores the
                // value, marks it dirty, and invokes oav, which reaches BindControls once Run has
                // registered it.
                if (field_v_jest_Nag != value)
                {
                    field_v_jest_Nag = value;
                    isDirty_v_jest_Nag = true;
                    // oav is null until something subscribes, so the null check keeps an
                    // assignment made before RegisterUpdateHandlers from throwing.
                    if (oav != null)
                    {
                        oav(this,null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Nag_String
        {
            get
            {
                return Language.Str(v_jest_Nag, format_v_jest_Nag);
            }
            set
            {
                v_jest_Nag = Language.ValBool(value, format_v_jest_Nag);
            }
        }
        
        /// <summary>
        /// Custom accessors over oav. MethodImplOptions.Synchronized makes each instance accessor
        /// lock on this form, so concurrent add and remove calls are serialised.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_Nag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                oav += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                oav -= value;
            }
        }
        
        /// <summary>
        /// Runs when tableInw.SyZak changes. Both linked tables are filtered by SyZak and SyMag, so
        /// a key change means both linked rows may be stale. The handler re-queries both and then
        /// refreshes the editors.
        /// </summary>
        private void Update_SyZakTableInw(object sender, System.EventArgs e)
        {
            LoadTableRow3tableSMag();
            LoadTableRow10tableNagInw();
            this.BindControls();
        }
        
        /// <summary>
        /// Same steps as the SyZak handler, because a change in either key changes the parameters
        /// of both linked queries.
        /// </summary>
        private void Update_SyMagTableInw(object sender, System.EventArgs e)
        {
            LoadTableRow3tableSMag();
            LoadTableRow10tableNagInw();
            this.BindControls();
        }
        
        /// <summary>
        /// Reloads the tableSMagLink3 row that matches the current tableInw keys. It is used by the
        /// key-change handlers, while DataInitialize repeats the same steps inline when loading a
        /// row.
        /// </summary>
        private void LoadTableRow3tableSMag()
        {
            if (this.DataSource3tableSMag != null)
            {
                // Each key is passed as both Min and Max with the same value. The filter set in
                // InitDatabase names only @SyZakMin and @SyMagMin, so the query is an exact match.
                // For example, a tableInw row with SyZak 3 and SyMag 7 selects only SMag rows with
                // SyZak 3 and SyMag 7.
                this.DataSource3tableSMag.AddQuery("SyZakMin", tableSMagLink3.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                this.DataSource3tableSMag.AddQuery("SyZakMax", tableSMagLink3.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                this.DataSource3tableSMag.AddQuery("SyMagMin", tableSMagLink3.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                this.DataSource3tableSMag.AddQuery("SyMagMax", tableSMagLink3.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                // Re-runs the query with the new parameters. Without it, HasRow and ReadRow below
                // would still see the previous keys' result.
                this.DataSource3tableSMag.ReinitSource();
            }
            if (this.DataSource3tableSMag != null)
            {
                // Only row 0 is read, and any further matches are ignored. If nothing matches,
                // every field is set to zero or the initial date, so values from the previous
                // tableInw row cannot linger.
                if (this.DataSource3tableSMag.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource3tableSMag.ReadRow(0);
                    tableSMagLink3.ReadIdentity(row);
                    tableSMagLink3.ReadSyZak(row);
                    tableSMagLink3.ReadSyMag(row);
                    tableSMagLink3.ReadDzInwR(row);
                    tableSMagLink3.ReadDzInwZ(row);
                }
                else
                {
                    tableSMagLink3.ResetIdentity();
                    tableSMagLink3.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink3.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink3.DzInwR = Dates.InitialDate;
                    tableSMagLink3.DzInwZ = Dates.InitialDate;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as LoadTableRow3tableSMag for tableNagInwLink10, with every column in the
        /// field list. It also records in v_jest_Nag whether a matching row was found.
        /// </summary>
        private void LoadTableRow10tableNagInw()
        {
            if (this.DataSource10tableNagInw != null)
            {
                // Same Min and Max parameter pairs as the SMag query, so this is also an exact
                // match on SyZak and SyMag.
                this.DataSource10tableNagInw.AddQuery("SyZakMin", tableNagInwLink10.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                this.DataSource10tableNagInw.AddQuery("SyZakMax", tableNagInwLink10.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                this.DataSource10tableNagInw.AddQuery("SyMagMin", tableNagInwLink10.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                this.DataSource10tableNagInw.AddQuery("SyMagMax", tableNagInwLink10.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                this.DataSource10tableNagInw.ReinitSource();
            }
            if (this.DataSource10tableNagInw != null)
            {
                if (this.DataSource10tableNagInw.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource10tableNagInw.ReadRow(0);
                    tableNagInwLink10.ReadIdentity(row);
                    tableNagInwLink10.ReadSyZak(row);
                    tableNagInwLink10.ReadSyMag(row);
                    tableNagInwLink10.ReadDzInwR(row);
                    tableNagInwLink10.ReadDzInwZ(row);
                    tableNagInwLink10.ReadWyroznik(row);
                    tableNagInwLink10.Read_1Ark(row);
                    tableNagInwLink10.ReadNrOd1(row);
                    tableNagInwLink10.ReadIlPozArk(row);
                    tableNagInwLink10.ReadRodzInw(row);
                    tableNagInwLink10.ReadSposInw(row);
                    tableNagInwLink10.ReadPrzewKom(row);
                    tableNagInwLink10.ReadCzlon1(row);
                    tableNagInwLink10.ReadCzlon2(row);
                    tableNagInwLink10.ReadCzlon3(row);
                    tableNagInwLink10.ReadCzlon4(row);
                    tableNagInwLink10.ReadCzlon5(row);
                    tableNagInwLink10.ReadWycenil(row);
                    tableNagInwLink10.ReadSprawdzil(row);
                    tableNagInwLink10.ReadGodzR(row);
                    tableNagInwLink10.ReadGodzZ(row);
                    tableNagInwLink10.ReadRok(row);
                    tableNagInwLink10.ReadMies(row);
                    tableNagInwLink10.ReadSyDok_ND(row);
                    tableNagInwLink10.ReadNrDok_ND(row);
                    tableNagInwLink10.ReadSyDok_NW(row);
                    tableNagInwLink10.ReadNrDok_NW(row);
                    tableNagInwLink10.ReadNumeric_27(row);
                    tableNagInwLink10.ReadNumeric_28(row);
                    tableNagInwLink10.ReadNumeric_29(row);
                    tableNagInwLink10.ReadDate_30(row);
                    tableNagInwLink10.ReadDate_31(row);
                    tableNagInwLink10.ReadDate_32(row);
                    tableNagInwLink10.ReadLogical_33(row);
                    tableNagInwLink10.ReadLogical_34(row);
                    tableNagInwLink10.ReadLogical_35(row);
                    tableNagInwLink10.ReadAlpha_36(row);
                    tableNagInwLink10.ReadAlpha_37(row);
                    tableNagInwLink10.ReadAlpha_38(row);
                    tableNagInwLink10.ReadAlpha_39(row);
                    tableNagInwLink10.ReadAlpha_40(row);
                    tableNagInwLink10.ReadAlpha_41(row);
                    tableNagInwLink10.ReadAlpha_42(row);
                    tableNagInwLink10.ReadAlpha_43(row);
                    tableNagInwLink10.ReadAlpha_44(row);
                    tableNagInwLink10.ReadAlpha_45(row);
                    tableNagInwLink10.ReadAlpha_46(row);
                    tableNagInwLink10.ReadAlpha_47(row);
                    tableNagInwLink10.ReadAlpha_48(row);
                    // Marks that a header row exists. This keeps RowInitialize from overwriting
                    // its keys and dates with the tableInw and SMag values.
                    this.v_jest_Nag = true; 
                }
                else
                {
                    // No match: identity and every column are reset to empty, zero, false or the
                    // initial date. Clearing v_jest_Nag afterwards tells RowInitialize to seed the
                    // keys and dates for a new header.
                    tableNagInwLink10.ResetIdentity();
                    tableNagInwLink10.SyZak.SY_zakladu_Z = 0;
                    tableNagInwLink10.SyMag.SY_magazynu_Z = 0;
                    tableNagInwLink10.DzInwR = Dates.InitialDate;
                    tableNagInwLink10.DzInwZ = Dates.InitialDate;
                    tableNagInwLink10.Wyroznik.Tak_Nie_P = false;
                    tableNagInwLink10._1Ark.Tak_Nie_P = false;
                    tableNagInwLink10.NrOd1.Tak_Nie_P = false;
                    tableNagInwLink10.IlPozArk.NR_dokumentu = 0;
                    tableNagInwLink10.RodzInw.Nazwa_dokumentu = "";
                    tableNagInwLink10.SposInw.Nazwa_dokumentu = "";
                    tableNagInwLink10.PrzewKom.Nazwisko_i_Imie = "";
                    tableNagInwLink10.Czlon1.Nazwisko_i_Imie = "";
                    tableNagInwLink10.Czlon2.Nazwisko_i_Imie = "";
                    tableNagInwLink10.Czlon3.Nazwisko_i_Imie = "";
                    tableNagInwLink10.Czlon4.Nazwisko_i_Imie = "";
                    tableNagInwLink10.Czlon5.Nazwisko_i_Imie = "";
                    tableNagInwLink10.Wycenil.Nazwisko_i_Imie = "";
                    tableNagInwLink10.Sprawdzil.Nazwisko_i_Imie = "";
                    tableNagInwLink10.GodzR = new System.TimeSpan(0, 0, 0);
                    tableNagInwLink10.GodzZ = new System.TimeSpan(0, 0, 0);
                    tableNagInwLink10.Rok.Rok = 0;
                    tableNagInwLink10.Mies = 0;
                    tableNagInwLink10.SyDok_ND.SY_dokumentu_Z = "";
                    tableNagInwLink10.NrDok_ND.NR_dokumentu = 0;
                    tableNagInwLink10.SyDok_NW.SY_dokumentu_Z = "";
                    tableNagInwLink10.NrDok_NW.NR_dokumentu = 0;
                    tableNagInwLink10.Numeric_27.Obroty = 0.00M;
                    tableNagInwLink10.Numeric_28.Obroty = 0.00M;
                    tableNagInwLink10.Numeric_29.Obroty = 0.00M;
                    tableNagInwLink10.Date_30 = Dates.InitialDate;
                    tableNagInwLink10.Date_31 = Dates.InitialDate;
                    tableNagInwLink10.Date_32 = Dates.InitialDate;
                    tableNagInwLink10.Logical_33.Tak_Nie_P = false;
                    tableNagInwLink10.Logical_34.Tak_Nie_P = false;
                    tableNagInwLink10.Logical_35.Tak_Nie_P = false;
                    tableNagInwLink10.Alpha_36 = "";
                    tableNagInwLink10.Alpha_37 = "";
                    tableNagInwLink10.Alpha_38 = "";
                    tableNagInwLink10.Alpha_39 = "";
                    tableNagInwLink10.Alpha_40 = "";
                    tableNagInwLink10.Alpha_41 = "";
                    tableNagInwLink10.Alpha_42 = "";
                    tableNagInwLink10.Alpha_43 = "";
                    tableNagInwLink10.Alpha_44 = "";
                    tableNagInwLink10.Alpha_45 = "";
                    tableNagInwLink10.Alpha_46 = "";
                    tableNagInwLink10.Alpha_47 = "";
                    tableNagInwLink10.Alpha_48 = "";
                    this.v_jest_Nag = false;
                }
            }
        }

        /// <summary>
        /// Attaches every change handler this form relies on. DataInitialize detaches and
        /// reattaches them around each row load and Terminate detaches them, so this list and
        /// UnregisterUpdateHandlers must stay in step. Each added line needs a matching removal, or
        /// BindControls ends up attached twice after the next row load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Key changes in tableInw go to the reload handlers, not straight to BindControls,
            // because they change which linked rows apply.
            tableInw.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableInw);
            tableInw.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_SyMagTableInw);
            
            // Changes in the linked rows' own fields only need the display refreshed, so they go
            // straight to BindControls.
            tableSMagLink3.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableSMagLink3.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableSMagLink3.eventUpdate_DzInwR += new System.EventHandler(this.BindControls);
            tableSMagLink3.eventUpdate_DzInwZ += new System.EventHandler(this.BindControls);
            
            tableNagInwLink10.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableNagInwLink10.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_DzInwR += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_DzInwZ += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Wyroznik.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNagInwLink10._1Ark.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNagInwLink10.NrOd1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNagInwLink10.IlPozArk.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            tableNagInwLink10.RodzInw.eventUpdate_Nazwa_dokumentu += new System.EventHandler(this.BindControls);
            tableNagInwLink10.SposInw.eventUpdate_Nazwa_dokumentu += new System.EventHandler(this.BindControls);
            tableNagInwLink10.PrzewKom.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon1.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon2.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon3.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon4.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon5.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Wycenil.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Sprawdzil.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_GodzR += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_GodzZ += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            tableNagInwLink10.SyDok_ND.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableNagInwLink10.NrDok_ND.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            tableNagInwLink10.SyDok_NW.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableNagInwLink10.NrDok_NW.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Numeric_27.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Numeric_28.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Numeric_29.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Date_30 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Date_31 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Date_32 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Logical_33.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Logical_34.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNagInwLink10.Logical_35.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_36 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_37 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_38 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_39 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_40 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_41 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_42 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_43 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_44 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_45 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_46 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_47 += new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_48 += new System.EventHandler(this.BindControls);
            
            // The flag's own event and the parent's counter event also refresh the editors. The
            // parent subscription is where a null parent would fail.
            this.oav += new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_v_IlRek += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the same subscriptions. A newly created EventHandler with the same target and
        /// method is equal to the one added earlier, so -= removes it even though it is a different
        /// delegate object.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableInw.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableInw);
            tableInw.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_SyMagTableInw);
            
            tableSMagLink3.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableSMagLink3.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableSMagLink3.eventUpdate_DzInwR -= new System.EventHandler(this.BindControls);
            tableSMagLink3.eventUpdate_DzInwZ -= new System.EventHandler(this.BindControls);
            
            tableNagInwLink10.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_DzInwR -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_DzInwZ -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Wyroznik.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNagInwLink10._1Ark.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.NrOd1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.IlPozArk.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.RodzInw.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.SposInw.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.PrzewKom.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon1.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon2.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon3.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon4.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Czlon5.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Wycenil.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Sprawdzil.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_GodzR -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_GodzZ -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.SyDok_ND.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.NrDok_ND.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.SyDok_NW.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.NrDok_NW.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Numeric_27.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Numeric_28.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Numeric_29.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Date_30 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Date_31 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Date_32 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Logical_33.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Logical_34.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.Logical_35.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_36 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_37 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_38 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_39 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_40 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_41 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_42 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_43 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_44 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_45 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_46 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_47 -= new System.EventHandler(this.BindControls);
            tableNagInwLink10.eventUpdate_Alpha_48 -= new System.EventHandler(this.BindControls);
            
            this.oav -= new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_v_IlRek -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Called from both constructors after InitializeComponent. It creates a new FieldStack and
        /// registers the tableInw keys, the SMag link fields, all tableNagInwLink10 columns and
        /// finally v_jest_Nag, in the same order the fields are listed for the queries.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableInw.RegisterSyZak(reflect);
            tableInw.RegisterSyMag(reflect);
            tableSMagLink3.RegisterSyZak(reflect);
            tableSMagLink3.RegisterSyMag(reflect);
            tableSMagLink3.RegisterDzInwR(reflect);
            tableSMagLink3.RegisterDzInwZ(reflect);
            tableNagInwLink10.RegisterSyZak(reflect);
            tableNagInwLink10.RegisterSyMag(reflect);
            tableNagInwLink10.RegisterDzInwR(reflect);
            tableNagInwLink10.RegisterDzInwZ(reflect);
            tableNagInwLink10.RegisterWyroznik(reflect);
            tableNagInwLink10.Register_1Ark(reflect);
            tableNagInwLink10.RegisterNrOd1(reflect);
            tableNagInwLink10.RegisterIlPozArk(reflect);
            tableNagInwLink10.RegisterRodzInw(reflect);
            tableNagInwLink10.RegisterSposInw(reflect);
            tableNagInwLink10.RegisterPrzewKom(reflect);
            tableNagInwLink10.RegisterCzlon1(reflect);
            tableNagInwLink10.RegisterCzlon2(reflect);
            tableNagInwLink10.RegisterCzlon3(reflect);
            tableNagInwLink10.RegisterCzlon4(reflect);
            tableNagInwLink10.RegisterCzlon5(reflect);
            tableNagInwLink10.RegisterWycenil(reflect);
            tableNagInwLink10.RegisterSprawdzil(reflect);
            tableNagInwLink10.RegisterGodzR(reflect);
            tableNagInwLink10.RegisterGodzZ(reflect);
            tableNagInwLink10.RegisterRok(reflect);
            tableNagInwLink10.RegisterMies(reflect);
            tableNagInwLink10.RegisterSyDok_ND(reflect);
            tableNagInwLink10.RegisterNrDok_ND(reflect);
            tableNagInwLink10.RegisterSyDok_NW(reflect);
            tableNagInwLink10.RegisterNrDok_NW(reflect);
            tableNagInwLink10.RegisterNumeric_27(reflect);
            tableNagInwLink10.RegisterNumeric_28(reflect);
            tableNagInwLink10.RegisterNumeric_29(reflect);
            tableNagInwLink10.RegisterDate_30(reflect);
            tableNagInwLink10.RegisterDate_31(reflect);
            tableNagInwLink10.RegisterDate_32(reflect);
            tableNagInwLink10.RegisterLogical_33(reflect);
            tableNagInwLink10.RegisterLogical_34(reflect);
            tableNagInwLink10.RegisterLogical_35(reflect);
            tableNagInwLink10.RegisterAlpha_36(reflect);
            tableNagInwLink10.RegisterAlpha_37(reflect);
            tableNagInwLink10.RegisterAlpha_38(reflect);
            tableNagInwLink10.RegisterAlpha_39(reflect);
            tableNagInwLink10.RegisterAlpha_40(reflect);
            tableNagInwLink10.RegisterAlpha_41(reflect);
            tableNagInwLink10.RegisterAlpha_42(reflect);
            tableNagInwLink10.RegisterAlpha_43(reflect);
            tableNagInwLink10.RegisterAlpha_44(reflect);
            tableNagInwLink10.RegisterAlpha_45(reflect);
            tableNagInwLink10.RegisterAlpha_46(reflect);
            tableNagInwLink10.RegisterAlpha_47(reflect);
            tableNagInwLink10.RegisterAlpha_48(reflect);
            // Registers the flag as "v jest Nag" with four accessors: a getter; a setter through
            // the property, which keeps the event and dirty flag; a raw setter into
            // field_v_jest_Nag, which skips both; and a dirty query.
            reflect.Register("v jest Nag", null, typeof(bool), () => this.v_jest_Nag, val => v_jest_Nag = (bool)val, val => field_v_jest_Nag = (bool)val, () => isDirty_v_jest_Nag);
        }

        /// <summary>
        /// Clears this form's flag and each table's dirty state together. RowLoadData calls it
        /// after every load, so only later edits count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_jest_Nag = false;
            tableInw.ResetDirty();
            tableSMagLink3.ResetDirty();
            tableNagInwLink10.ResetDirty();
        }
        
        /// <summary>
        /// Factory used in place of the constructor. It always passes the parent, which keeps the
        /// precondition Run depends on.
        /// </summary>
        public static X_Aktualizacja Provide(Aktualizacja_NAGINW_PROG parentControl)
        {
            X_Aktualizacja form = new X_Aktualizacja(parentControl);
            return form;
        }
        
        /// <summary>
        /// Clears IsActive only while it is set, so a second call (Terminate may follow an earlier
        /// call) returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return ;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Start of a record. It clears FinalizeRecord so this record's RowFinalize will run, and
        /// hides the init park control until PerformGUI shows it again.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // When no header exists, the header takes its keys from tableInw and its dates from
            // the SMag row. For example, with tableInw SyZak 3 and SyMag 7 and an SMag row
            // carrying DzInwR and DzInwZ, the later Write in InitializeForm has a header keyed 3/7
            // with those dates.
            if (!this.v_jest_Nag)
            {
                tableNagInwLink10.SyZak.SY_zakladu_Z = tableInw.SyZak.SY_zakladu_Z;
                tableNagInwLink10.SyMag.SY_magazynu_Z = tableInw.SyMag.SY_magazynu_Z;
                tableNagInwLink10.DzInwR = tableSMagLink3.DzInwR;
                tableNagInwLink10.DzInwZ = tableSMagLink3.DzInwZ;
            }
            // Handles any keys already buffered, and sends back to the form the ones nothing here
            // consumed.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Content step of a record. It only pumps buffered keys, so the row values seeded in
        /// RowInitialize are kept as they are.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs once per record. Terminate also calls it, so a record already finalized in the
        /// InitializeForm loop is not finalized a second time when the form closes.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return ;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the queries. Only the tableInw source is initialised here; the two linked sources
        /// get their parameters and are run per row in DataInitialize or the LoadTableRow methods.
        /// ProcessKeys calls this again on cancel and refresh to start over from row 0.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before building queries, so the mode checks in DataInitialize and
            // InitializeForm see it from the first row.
            this.executionControl.RestoreCurrentMode();
            tableInw.SetFields("SyZak,SyMag,NrArk,NrPoz");
            tableInw.CreateTable();
            tableInw.SetWhereFilter("");
            // Uses the custom sort when ExecutionControl has one, otherwise the table's first key
            // in ascending order. The order decides which row each RowNumber refers to.
            tableInw.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableInw.GetKey(1, true));
            this.DataSourcetableInw = tableInw.GetSource();
            if (this.DataSourcetableInw != null)
            {
                this.DataSourcetableInw.InitSource();
            }
            tableSMagLink3.SetFields("SyZak,SyMag,DzInwR,DzInwZ");
            tableSMagLink3.CreateTable();
            // Parameterised exact match on both keys. Only the Min parameters appear here,
            // although the load paths also supply the Max ones.
            tableSMagLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink3.SetOrder(tableSMagLink3.GetKey(1, true));
            this.DataSource3tableSMag = tableSMagLink3.GetSource();
            // Every column that the load and reset paths touch is listed. A column added to those
            // paths has to be added here too, or reading it from the row would not find it.
            tableNagInwLink10.SetFields("SyZak,SyMag,DzInwR,DzInwZ,Wyroznik,[1Ark],NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW,Numeric_27,Numeric_28,Numeric_29,Date_30,Date_31,Date_32,Logical_33,Logical_34,Logical_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
            tableNagInwLink10.CreateTable();
            tableNagInwLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableNagInwLink10.SetOrder(tableNagInwLink10.GetKey(1, true));
            this.DataSource10tableNagInw = tableNagInwLink10.GetSource();
        }
        
        /// <summary>
        /// Entry point. It creates ExecutionControl, hands it PerformGUI as the flow callback,
        /// InitializeForm as the form-init method and Terminate as the terminate method, then shows
        /// this form as a dialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before ShowDialog, so field changes made during initialisation
            // already reach BindControls. This is where a null parent fails.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes it run once. OnClosed, CloseForm's Close call, ProcessKeys,
        /// PerformGUI and the end of InitializeForm can all reach it, and the repeat calls return
        /// here.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return ;
            }
            this.executionControl.IsTerminating = true;
            // Finalises the open record before ending the task, then stops the child program, so
            // teardown follows the same order as normal record processing.
            RowFinalize();
            TaskFinalize();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            this.executionControl.IsActive = false;
            // Handlers are removed before the form closes and before the sources and identities
            // are cleared, so no reload or rebinding handler stays attached to the closing form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableInw = null;
            tableInw.ResetIdentity();
            this.DataSource3tableSMag = null;
            tableSMagLink3.ResetIdentity();
            this.DataSource10tableNagInw = null;
            tableNagInwLink10.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
        /// call Close on a form that is already closing. The parent gets focus back afterwards.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child program first. This form is closed only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.Visible)
            {
                if (!this.executionControl.IsOnClosed)
                {
                    this.Close();
                }
            }
        }
        
        /// <summary>
        /// A click on the form's surface gives focus back to the control ExecutionControl considers
        /// current, but only while the task is active.
        /// </summary>
        private void X_Aktualizacja_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the tables and reports whether it existed. InitializeForm,
        /// PerformGUI and the cancel and refresh keys use it to move between rows.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // While the row is read, keys are held and rebinding is switched off, so any
            // BindControls call triggered during the load returns at once instead of showing
            // half-read values.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // Recorded whether or not the load succeeded. PerformGUI adds 1 to it to reach the
            // next row.
            this.executionControl.CurrentDataRow = RowNumber;
            bool needFullReload = false;
            this.executionControl.BindControls = true;
            if (result && !needFullReload)
            {
                // First refresh after the row is in. Dirty flags are then cleared so the loaded
                // values are not treated as edits, keys are released, and the editors are
                // refreshed again with keys enabled.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                // No row: dirty flags are still cleared and keys re-enabled, but the editors are
                // not refreshed. The false result makes the caller end the loop or terminate.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills the tables for row RowNumber. Handlers are detached for the whole load so that
        /// setting tableInw keys does not start the reload handlers mid-read, and they are
        /// reattached on every exit path, including the two early false returns.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Outside create mode, row RowNumber of tableInw supplies the keys, and the linked
            // tables follow them.
            if (!this.executionControl.IsCreateMode)
            {
                tableInw.ResetIdentity();
                tableSMagLink3.ResetIdentity();
                tableNagInwLink10.ResetIdentity();
                // Returns false when there is no source or RowNumber is past the end. For example,
                // with three rows, row 3 fails here and ends the InitializeForm loop.
                if (this.DataSourcetableInw == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableInw.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowtableInw = this.DataSourcetableInw.ReadRow(RowNumber);
                tableInw.ReadIdentity(rowtableInw);
                tableInw.ReadSyZak(rowtableInw);
                tableInw.ReadSyMag(rowtableInw);
                // Same steps as LoadTableRow3tableSMag: exact-match parameters from the tableInw
                // keys, a re-run, then row 0 or defaults.
                if (this.DataSource3tableSMag != null)
                {
                    this.DataSource3tableSMag.AddQuery("SyZakMin", tableSMagLink3.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                    this.DataSource3tableSMag.AddQuery("SyZakMax", tableSMagLink3.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                    this.DataSource3tableSMag.AddQuery("SyMagMin", tableSMagLink3.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                    this.DataSource3tableSMag.AddQuery("SyMagMax", tableSMagLink3.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                    this.DataSource3tableSMag.ReinitSource();
                }
                if (this.DataSource3tableSMag != null)
                {
                    if (this.DataSource3tableSMag.HasRow(0))
                    {
                        System.Data.DataRowView rowtableSMag = this.DataSource3tableSMag.ReadRow(0);
                        tableSMagLink3.ReadIdentity(rowtableSMag);
                        tableSMagLink3.ReadSyZak(rowtableSMag);
                        tableSMagLink3.ReadSyMag(rowtableSMag);
                        tableSMagLink3.ReadDzInwR(rowtableSMag);
                        tableSMagLink3.ReadDzInwZ(rowtableSMag);
                    }
                    else
                    {
                        tableSMagLink3.ResetIdentity();
                        tableSMagLink3.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink3.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink3.DzInwR = Dates.InitialDate;
                        tableSMagLink3.DzInwZ = Dates.InitialDate;
                    }
                }
                // Same steps as LoadTableRow10tableNagInw, including setting v_jest_Nag. The
                // flag's event is detached at this point, so setting it does not rebind during the
                // load.
                if (this.DataSource10tableNagInw != null)
                {
                    this.DataSource10tableNagInw.AddQuery("SyZakMin", tableNagInwLink10.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                    this.DataSource10tableNagInw.AddQuery("SyZakMax", tableNagInwLink10.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                    this.DataSource10tableNagInw.AddQuery("SyMagMin", tableNagInwLink10.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                    this.DataSource10tableNagInw.AddQuery("SyMagMax", tableNagInwLink10.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                    this.DataSource10tableNagInw.ReinitSource();
                }
                if (this.DataSource10tableNagInw != null)
                {
                    if (this.DataSource10tableNagInw.HasRow(0))
                    {
                        System.Data.DataRowView rowtableNagInw = this.DataSource10tableNagInw.ReadRow(0);
                        tableNagInwLink10.ReadIdentity(rowtableNagInw);
                        tableNagInwLink10.ReadSyZak(rowtableNagInw);
                        tableNagInwLink10.ReadSyMag(rowtableNagInw);
                        tableNagInwLink10.ReadDzInwR(rowtableNagInw);
                        tableNagInwLink10.ReadDzInwZ(rowtableNagInw);
                        tableNagInwLink10.ReadWyroznik(rowtableNagInw);
                        tableNagInwLink10.Read_1Ark(rowtableNagInw);
                        tableNagInwLink10.ReadNrOd1(rowtableNagInw);
                        tableNagInwLink10.ReadIlPozArk(rowtableNagInw);
                        tableNagInwLink10.ReadRodzInw(rowtableNagInw);
                        tableNagInwLink10.ReadSposInw(rowtableNagInw);
                        tableNagInwLink10.ReadPrzewKom(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon1(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon2(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon3(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon4(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon5(rowtableNagInw);
                        tableNagInwLink10.ReadWycenil(rowtableNagInw);
                        tableNagInwLink10.ReadSprawdzil(rowtableNagInw);
                        tableNagInwLink10.ReadGodzR(rowtableNagInw);
                        tableNagInwLink10.ReadGodzZ(rowtableNagInw);
                        tableNagInwLink10.ReadRok(rowtableNagInw);
                        tableNagInwLink10.ReadMies(rowtableNagInw);
                        tableNagInwLink10.ReadSyDok_ND(rowtableNagInw);
                        tableNagInwLink10.ReadNrDok_ND(rowtableNagInw);
                        tableNagInwLink10.ReadSyDok_NW(rowtableNagInw);
                        tableNagInwLink10.ReadNrDok_NW(rowtableNagInw);
                        tableNagInwLink10.ReadNumeric_27(rowtableNagInw);
                        tableNagInwLink10.ReadNumeric_28(rowtableNagInw);
                        tableNagInwLink10.ReadNumeric_29(rowtableNagInw);
                        tableNagInwLink10.ReadDate_30(rowtableNagInw);
                        tableNagInwLink10.ReadDate_31(rowtableNagInw);
                        tableNagInwLink10.ReadDate_32(rowtableNagInw);
                        tableNagInwLink10.ReadLogical_33(rowtableNagInw);
                        tableNagInwLink10.ReadLogical_34(rowtableNagInw);
                        tableNagInwLink10.ReadLogical_35(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_36(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_37(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_38(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_39(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_40(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_41(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_42(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_43(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_44(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_45(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_46(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_47(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_48(rowtableNagInw);
                        this.v_jest_Nag = true; 
                    }
                    else
                    {
                        tableNagInwLink10.ResetIdentity();
                        tableNagInwLink10.SyZak.SY_zakladu_Z = 0;
                        tableNagInwLink10.SyMag.SY_magazynu_Z = 0;
                        tableNagInwLink10.DzInwR = Dates.InitialDate;
                        tableNagInwLink10.DzInwZ = Dates.InitialDate;
                        tableNagInwLink10.Wyroznik.Tak_Nie_P = false;
                        tableNagInwLink10._1Ark.Tak_Nie_P = false;
                        tableNagInwLink10.NrOd1.Tak_Nie_P = false;
                        tableNagInwLink10.IlPozArk.NR_dokumentu = 0;
                        tableNagInwLink10.RodzInw.Nazwa_dokumentu = "";
                        tableNagInwLink10.SposInw.Nazwa_dokumentu = "";
                        tableNagInwLink10.PrzewKom.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon1.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon2.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon3.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon4.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon5.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Wycenil.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Sprawdzil.Nazwisko_i_Imie = "";
                        tableNagInwLink10.GodzR = new System.TimeSpan(0, 0, 0);
                        tableNagInwLink10.GodzZ = new System.TimeSpan(0, 0, 0);
                        tableNagInwLink10.Rok.Rok = 0;
                        tableNagInwLink10.Mies = 0;
                        tableNagInwLink10.SyDok_ND.SY_dokumentu_Z = "";
                        tableNagInwLink10.NrDok_ND.NR_dokumentu = 0;
                        tableNagInwLink10.SyDok_NW.SY_dokumentu_Z = "";
                        tableNagInwLink10.NrDok_NW.NR_dokumentu = 0;
                        tableNagInwLink10.Numeric_27.Obroty = 0.00M;
                        tableNagInwLink10.Numeric_28.Obroty = 0.00M;
                        tableNagInwLink10.Numeric_29.Obroty = 0.00M;
                        tableNagInwLink10.Date_30 = Dates.InitialDate;
                        tableNagInwLink10.Date_31 = Dates.InitialDate;
                        tableNagInwLink10.Date_32 = Dates.InitialDate;
                        tableNagInwLink10.Logical_33.Tak_Nie_P = false;
                        tableNagInwLink10.Logical_34.Tak_Nie_P = false;
                        tableNagInwLink10.Logical_35.Tak_Nie_P = false;
                        tableNagInwLink10.Alpha_36 = "";
                        tableNagInwLink10.Alpha_37 = "";
                        tableNagInwLink10.Alpha_38 = "";
                        tableNagInwLink10.Alpha_39 = "";
                        tableNagInwLink10.Alpha_40 = "";
                        tableNagInwLink10.Alpha_41 = "";
                        tableNagInwLink10.Alpha_42 = "";
                        tableNagInwLink10.Alpha_43 = "";
                        tableNagInwLink10.Alpha_44 = "";
                        tableNagInwLink10.Alpha_45 = "";
                        tableNagInwLink10.Alpha_46 = "";
                        tableNagInwLink10.Alpha_47 = "";
                        tableNagInwLink10.Alpha_48 = "";
                        this.v_jest_Nag = false;
                    }
                }
            }
            else
            {
                // Create mode: there is no source row, so the tableInw keys are set to 0 and both
                // linked tables are queried with SyZak 0 and SyMag 0. This branch returns true for
                // any RowNumber.
                tableInw.ResetIdentity();
                tableSMagLink3.ResetIdentity();
                tableNagInwLink10.ResetIdentity();
                tableInw.SyZak.SY_zakladu_Z = 0;
                tableInw.SyMag.SY_magazynu_Z = 0;
                if (this.DataSource3tableSMag != null)
                {
                    this.DataSource3tableSMag.AddQuery("SyZakMin", tableSMagLink3.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                    this.DataSource3tableSMag.AddQuery("SyZakMax", tableSMagLink3.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                    this.DataSource3tableSMag.AddQuery("SyMagMin", tableSMagLink3.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                    this.DataSource3tableSMag.AddQuery("SyMagMax", tableSMagLink3.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                    this.DataSource3tableSMag.ReinitSource();
                }
                if (this.DataSource3tableSMag != null)
                {
                    if (this.DataSource3tableSMag.HasRow(0))
                    {
                        System.Data.DataRowView rowtableSMag = this.DataSource3tableSMag.ReadRow(0);
                        tableSMagLink3.ReadIdentity(rowtableSMag);
                        tableSMagLink3.ReadSyZak(rowtableSMag);
                        tableSMagLink3.ReadSyMag(rowtableSMag);
                        tableSMagLink3.ReadDzInwR(rowtableSMag);
                        tableSMagLink3.ReadDzInwZ(rowtableSMag);
                    }
                    else
                    {
                        tableSMagLink3.ResetIdentity();
                        tableSMagLink3.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink3.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink3.DzInwR = Dates.InitialDate;
                        tableSMagLink3.DzInwZ = Dates.InitialDate;
                    }
                }
                if (this.DataSource10tableNagInw != null)
                {
                    this.DataSource10tableNagInw.AddQuery("SyZakMin", tableNagInwLink10.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                    this.DataSource10tableNagInw.AddQuery("SyZakMax", tableNagInwLink10.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
                    this.DataSource10tableNagInw.AddQuery("SyMagMin", tableNagInwLink10.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                    this.DataSource10tableNagInw.AddQuery("SyMagMax", tableNagInwLink10.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
                    this.DataSource10tableNagInw.ReinitSource();
                }
                if (this.DataSource10tableNagInw != null)
                {
                    if (this.DataSource10tableNagInw.HasRow(0))
                    {
                        System.Data.DataRowView rowtableNagInw = this.DataSource10tableNagInw.ReadRow(0);
                        tableNagInwLink10.ReadIdentity(rowtableNagInw);
                        tableNagInwLink10.ReadSyZak(rowtableNagInw);
                        tableNagInwLink10.ReadSyMag(rowtableNagInw);
                        tableNagInwLink10.ReadDzInwR(rowtableNagInw);
                        tableNagInwLink10.ReadDzInwZ(rowtableNagInw);
                        tableNagInwLink10.ReadWyroznik(rowtableNagInw);
                        tableNagInwLink10.Read_1Ark(rowtableNagInw);
                        tableNagInwLink10.ReadNrOd1(rowtableNagInw);
                        tableNagInwLink10.ReadIlPozArk(rowtableNagInw);
                        tableNagInwLink10.ReadRodzInw(rowtableNagInw);
                        tableNagInwLink10.ReadSposInw(rowtableNagInw);
                        tableNagInwLink10.ReadPrzewKom(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon1(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon2(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon3(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon4(rowtableNagInw);
                        tableNagInwLink10.ReadCzlon5(rowtableNagInw);
                        tableNagInwLink10.ReadWycenil(rowtableNagInw);
                        tableNagInwLink10.ReadSprawdzil(rowtableNagInw);
                        tableNagInwLink10.ReadGodzR(rowtableNagInw);
                        tableNagInwLink10.ReadGodzZ(rowtableNagInw);
                        tableNagInwLink10.ReadRok(rowtableNagInw);
                        tableNagInwLink10.ReadMies(rowtableNagInw);
                        tableNagInwLink10.ReadSyDok_ND(rowtableNagInw);
                        tableNagInwLink10.ReadNrDok_ND(rowtableNagInw);
                        tableNagInwLink10.ReadSyDok_NW(rowtableNagInw);
                        tableNagInwLink10.ReadNrDok_NW(rowtableNagInw);
                        tableNagInwLink10.ReadNumeric_27(rowtableNagInw);
                        tableNagInwLink10.ReadNumeric_28(rowtableNagInw);
                        tableNagInwLink10.ReadNumeric_29(rowtableNagInw);
                        tableNagInwLink10.ReadDate_30(rowtableNagInw);
                        tableNagInwLink10.ReadDate_31(rowtableNagInw);
                        tableNagInwLink10.ReadDate_32(rowtableNagInw);
                        tableNagInwLink10.ReadLogical_33(rowtableNagInw);
                        tableNagInwLink10.ReadLogical_34(rowtableNagInw);
                        tableNagInwLink10.ReadLogical_35(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_36(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_37(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_38(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_39(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_40(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_41(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_42(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_43(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_44(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_45(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_46(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_47(rowtableNagInw);
                        tableNagInwLink10.ReadAlpha_48(rowtableNagInw);
                        this.v_jest_Nag = true; 
                    }
                    else
                    {
                        tableNagInwLink10.ResetIdentity();
                        tableNagInwLink10.SyZak.SY_zakladu_Z = 0;
                        tableNagInwLink10.SyMag.SY_magazynu_Z = 0;
                        tableNagInwLink10.DzInwR = Dates.InitialDate;
                        tableNagInwLink10.DzInwZ = Dates.InitialDate;
                        tableNagInwLink10.Wyroznik.Tak_Nie_P = false;
                        tableNagInwLink10._1Ark.Tak_Nie_P = false;
                        tableNagInwLink10.NrOd1.Tak_Nie_P = false;
                        tableNagInwLink10.IlPozArk.NR_dokumentu = 0;
                        tableNagInwLink10.RodzInw.Nazwa_dokumentu = "";
                        tableNagInwLink10.SposInw.Nazwa_dokumentu = "";
                        tableNagInwLink10.PrzewKom.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon1.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon2.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon3.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon4.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Czlon5.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Wycenil.Nazwisko_i_Imie = "";
                        tableNagInwLink10.Sprawdzil.Nazwisko_i_Imie = "";
                        tableNagInwLink10.GodzR = new System.TimeSpan(0, 0, 0);
                        tableNagInwLink10.GodzZ = new System.TimeSpan(0, 0, 0);
                        tableNagInwLink10.Rok.Rok = 0;
                        tableNagInwLink10.Mies = 0;
                        tableNagInwLink10.SyDok_ND.SY_dokumentu_Z = "";
                        tableNagInwLink10.NrDok_ND.NR_dokumentu = 0;
                        tableNagInwLink10.SyDok_NW.SY_dokumentu_Z = "";
                        tableNagInwLink10.NrDok_NW.NR_dokumentu = 0;
                        tableNagInwLink10.Numeric_27.Obroty = 0.00M;
                        tableNagInwLink10.Numeric_28.Obroty = 0.00M;
                        tableNagInwLink10.Numeric_29.Obroty = 0.00M;
                        tableNagInwLink10.Date_30 = Dates.InitialDate;
                        tableNagInwLink10.Date_31 = Dates.InitialDate;
                        tableNagInwLink10.Date_32 = Dates.InitialDate;
                        tableNagInwLink10.Logical_33.Tak_Nie_P = false;
                        tableNagInwLink10.Logical_34.Tak_Nie_P = false;
                        tableNagInwLink10.Logical_35.Tak_Nie_P = false;
                        tableNagInwLink10.Alpha_36 = "";
                        tableNagInwLink10.Alpha_37 = "";
                        tableNagInwLink10.Alpha_38 = "";
                        tableNagInwLink10.Alpha_39 = "";
                        tableNagInwLink10.Alpha_40 = "";
                        tableNagInwLink10.Alpha_41 = "";
                        tableNagInwLink10.Alpha_42 = "";
                        tableNagInwLink10.Alpha_43 = "";
                        tableNagInwLink10.Alpha_44 = "";
                        tableNagInwLink10.Alpha_45 = "";
                        tableNagInwLink10.Alpha_46 = "";
                        tableNagInwLink10.Alpha_47 = "";
                        tableNagInwLink10.Alpha_48 = "";
                        this.v_jest_Nag = false;
                    }
                }
            }
            // Reattaches the handlers that were removed at the top, so later edits to the keys
            // re-query the linked tables again.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer, acts on it, and then calls itself for the next
        /// key. The result is true only when a next-field key was handled with sendKeyBack false,
        /// which ProcessCmdKey passes on to Windows Forms as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child program sees the key state first, before this form decides anything.
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // When ExecutionControl will not accept keys for this form, the whole buffer is
                // discarded rather than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek before pool: an empty buffer returns false without consuming anything, and
                // this is the normal end of the recursion.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets first claim on the key. Once a handler consumes it, key is
                // set to null so the later event checks do not act on it again.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel starts over: the queries are rebuilt and row 0 is reloaded. If no row
                    // exists, the form terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Refresh takes the same path as cancel: the queries are reopened, the display
                    // moves back to row 0, and the form terminates when the result is empty.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Moves back a field only when the active control does not take the key
                    // itself, by simulating Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Moves forward only when the active control does not take the key and another
                    // control can be selected. On the ProcessCmdKey and KeyDown paths (sendKeyBack
                    // false), it returns true at once to mark the key as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Whatever is left passes through the global handler, which may consume or change
                // it. A remaining key is sent back to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                // Releases keys on every exit from the try block, including early returns and
                // exceptions, so a failure cannot leave the form deaf to input.
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call until one of the returns inside try
            // fires. For example, with two keys buffered, the third nested call finds the buffer
            // empty and the chain ends with false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form-init method handed to ExecutionControl in Run. It pushes this task onto FormStack,
        /// opens the queries and processes every row before tearing down.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // Row numbers start at 0 and the loop stops at the first row RowLoadData cannot load.
            // With three tableInw rows it processes 0, 1 and 2, and RowLoadData(3) ends the loop.
            for (int RecordNumber = 0; RowLoadData(RecordNumber); RecordNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    // Create mode inserts the tableInw row, updates the SMag row and writes the
                    // header.
                    tableInw.Insert();
                    tableSMagLink3.Update();
                    tableNagInwLink10.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    // Update mode updates tableInw and SMag and writes the header.
                    tableInw.Update();
                    tableSMagLink3.Update();
                    tableNagInwLink10.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    // Select mode writes only the header, leaving tableInw and SMag as they are.
                    tableNagInwLink10.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    // Delete mode removes the tableInw row but still updates SMag and writes the
                    // header.
                    tableInw.Delete();
                    tableSMagLink3.Update();
                    tableNagInwLink10.Write();
                }
                // Lets ExecutionControl process pending application events between records.
                this.executionControl.ApplicationEvents();
            }
            // After the last row, the task ends, leaves FormStack and is marked inactive. The form
            // is closed only if it is still visible, because Terminate may already have closed it.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void X_Aktualizacja_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback from GUIFlowControl. When focus reaches recordFinalizeControl's TabIndex
        /// (64 in InitializeComponent), the record is over: the init park control is shown and made
        /// current, focus moves to the first control, and the next row is loaded. The form
        /// terminates when there is no next row. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Puts the key into the shared buffer and handles it without sending it back, so it is not
        /// fed into the form a second time.
        /// </summary>
        private void X_Aktualizacja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper, so the same refresh can be attached to any change event.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Refreshes the two editors. It does nothing before Run creates executionControl, or while
        /// RowLoadData has switched binding off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return ;
            }
            if (!this.executionControl.BindControls)
            {
                return ;
            }
            // The value from Runtime.IterCount goes into the editor left of the "/" label, and the
            // parent's v_IlRek goes into the editor on its right. SetValueIfDifferent writes only
            // when the value changed.
            decimal vEmpty_Name = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(vEmpty_Name);
            // The parent counter becomes read-only in select mode. In other modes it is editable
            // whenever something enables the editor.
            this.Editparent_v_IlRek.ReadOnly = this.executionControl.IsSelectMode;
            decimal vparent_v_IlRek = parent.v_IlRek;
            Editparent_v_IlRek.SetValueIfDifferent(vparent_v_IlRek);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Makes this editor the current control and clears the status line only when focus really
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// On leaving the editor, its identity is recorded as the previous control and the flow is
        /// run from it to the control that now has focus. That run can reach PerformGUI.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Same focus bookkeeping as for the left editor.
        /// </summary>
        private void Editparent_v_IlRek_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The typed value is written back to the parent only while binding is active and the
        /// editor is enabled, editable and changed by the user. The cast to int drops any fraction,
        /// so 12.7 becomes 12. The editor's range of 0 to 99999999 fits in an int. The editor
        /// starts disabled in InitializeComponent.
        /// </summary>
        private void Editparent_v_IlRek_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editparent_v_IlRek.Enabled && !this.Editparent_v_IlRek.ReadOnly && this.Editparent_v_IlRek.IsUserModified)
            {
                this.parent.v_IlRek = (int)this.Editparent_v_IlRek.Value;
            }
            executionControl.PreviousControl = Editparent_v_IlRek;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when focus leaves this park control for the first time in a row.
        /// While PreviousControl is already this control, repeat Validated events do nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != (System.Windows.Forms.Control)(sender))
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)(sender);
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Every other key is recorded and
        /// processed here, and it counts as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer component container when disposing and then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the layout: a panel holding two disabled, non-tab-stop number editors with a
        /// range of 0 to 99999999 and a "/" label between them, plus the two park controls placed
        /// at (-500, -500) out of view. KeyPreview is true, so the form's key events see keys
        /// before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_IlRek = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(201, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(36, 29);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        99999999,
                        0,
                        0,
                        0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(106, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            this.Editparent_v_IlRek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_IlRek.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_IlRek.Enabled = false;
            this.Editparent_v_IlRek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_v_IlRek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_IlRek.HasPadding = true;
            this.Editparent_v_IlRek.Location = new System.Drawing.Point(115, 29);
            this.Editparent_v_IlRek.Maximum = new decimal(new int[] {
                        99999999,
                        0,
                        0,
                        0});
            this.Editparent_v_IlRek.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editparent_v_IlRek.Name = "Editparent_v_IlRek";
            this.Editparent_v_IlRek.Size = new System.Drawing.Size(76, 21);
            this.Editparent_v_IlRek.TabStop = false;
            this.Editparent_v_IlRek.Enter += new System.EventHandler(this.Editparent_v_IlRek_Enter);
            this.Editparent_v_IlRek.Validated += new System.EventHandler(this.Editparent_v_IlRek_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 64;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(238, 115);
            this.Controls.Add(this.Editparent_v_IlRek);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_Aktualizacja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Aktualizacja NAGINW";
            this.Click += new System.EventHandler(this.X_Aktualizacja_Click);
            this.Shown += new System.EventHandler(this.X_Aktualizacja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
