/*
 * Builds a paged text printout from the rows of tableSRoAsM, read in key order, and appends it to
 * a TextOutputEngine that writes to the parent's work file at the end of Run. For each master row,
 * DataInitialize fetches one matching row from each of three linked tables using the row's codes.
 * Run then prints a plant block when SyZak changes, a warehouse block when SyMag or SyZak changes,
 * and one detail line. V_Nr_linii and V_Nr_strony track the page. Printing stops after the last
 * row or once the parent's ESC flag is set.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Rodz_asort_w_mag_NEW_SL
{

    /// <summary>
    /// Holds the page counters, the master table and its three linked tables, and the print blocks;
    /// Run drives one printout from the header to the closing block.
    /// </summary>
    public class Wydruk
    {

    #region Fields and Properties

        /// <summary>
        /// Mask for the header line count, used only when V_Dl_ngl_wydr is read or written as text
        /// through V_Dl_ngl_wydr_String.
        /// </summary>
        private const String format_V_Dl_ngl_wydr = "##";

        /// <summary>
        /// Mask for the line counter when it is converted to or from text through
        /// V_Nr_linii_String.
        /// </summary>
        private const String format_V_Nr_linii = "##";

        /// <summary>
        /// Mask for the page number when it is converted to or from text through
        /// V_Nr_strony_String.
        /// </summary>
        private const String format_V_Nr_strony = "####";

        /// <summary>
        /// Mask for the ordinal when it is converted through V_Lp_String; RowFinalize passes its
        /// own literal "####" mask instead.
        /// </summary>
        private const String format_V_Lp = "####";

        /// <summary>
        /// A mask of 300 X characters, built once as static readonly, is applied to every
        /// full-width text line: header lines, title, separators and closing block lines.
        /// </summary>
        private static readonly String format_Linia_wydruku = new String('X', 300);

        /// <summary>
        /// Created anew in each Run call. Its mode flags choose which write-back branch runs for
        /// each row, and it stays on FormStack for the duration of Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Registry of every printable and table field under a display name, built in
        /// RegisterFields; Run calls its record-data methods around each row.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Master table whose rows drive the report. Each row supplies the SyZak, SyMag and RoAs
        /// codes used to look up the three linked tables below.
        /// </summary>
        public TableSRoAsM tableSRoAsM = new TableSRoAsM();

        /// <summary>
        /// Linked table holding the one row whose RoAs equals the master row's RoAs; its nine flags
        /// decide the text in V_Rodz_dok.
        /// </summary>
        public TableSRoAs tableSRoAsLink7 = new TableSRoAs();

        /// <summary>
        /// Linked table matched on the master row's SyZak; its name and address fill the plant
        /// block.
        /// </summary>
        public TableSZakl tableSZaklLink21 = new TableSZakl();

        /// <summary>
        /// Linked table matched on both SyZak and SyMag of the master row; its name and address
        /// fill the warehouse block.
        /// </summary>
        public TableSMag tableSMagLink27 = new TableSMag();

        /// <summary>
        /// Collects every printed block in order. It is created in Run with the parent's file path,
        /// and it is generated and then set to null at the end of Run.
        /// </summary>
        public TextOutputEngine IOWydruk;

        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();

        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();

        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();

        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();

        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();

        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();

        /// <summary>
        /// Holds the per-row text chosen in RowInitialize from the linked table's flags and printed
        /// in the detail line.
        /// </summary>
        private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();

        public int field_V_Dl_ngl_wydr;

        /// <summary>
        /// Set by the property setter when the value changes and cleared by ResetDirty. A write
        /// through the raw-field delegate in RegisterFields leaves it untouched.
        /// </summary>
        public bool isDirty_V_Dl_ngl_wydr;

        /// <summary>
        /// Date and time text passed to the header program and replaced by the value it returns.
        /// </summary>
        private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();

        /// <summary>
        /// Running line count on the current page. It starts at the header length plus 8 and grows
        /// by 3, 2 and 1 for plant, warehouse and detail blocks.
        /// </summary>
        public int field_V_Nr_linii;

        public bool isDirty_V_Nr_linii;

        /// <summary>
        /// Page number; this class sets it only once, to 1, in TaskInitialize.
        /// </summary>
        public int field_V_Nr_strony;

        public bool isDirty_V_Nr_strony;

        /// <summary>
        /// Running ordinal of detail lines. It is 0 until the first row and is raised by one in
        /// RowInitialize before each line is printed, so the first line shows 1.
        /// </summary>
        public int field_V_Lp;

        public bool isDirty_V_Lp;

        /// <summary>
        /// Calling program whose VS_ fields carry print width, page length, printer codes, output
        /// file path and the ESC stop flag. Run reads them directly, so this must be set before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Source over the master rows. It is null before InitDatabase and after Terminate, and
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableSRoAsM;

        /// <summary>
        /// Sources for the linked tables, bound to new parameter values and re-queried per row;
        /// each lookup is skipped while its source is null.
        /// </summary>
        private DataEngine DataSource7tableSRoAs;

        private DataEngine DataSource21tableSZakl;

        private DataEngine DataSource27tableSMag;

        /// <summary>
        /// Block objects created in Run and set to null after generation; the Append calls name the
        /// block types rather than reading these fields.
        /// </summary>
        private Report_Wydruk_Naglowek_10 textDataWydruk_Naglowek_10;

        private Report_Wydruk_Naglowek_5_10 textDataWydruk_Naglowek_5_10;

        private Report_Wydruk_Naglowek_6_10 textDataWydruk_Naglowek_6_10;

        private Report_Wydruk_Pocz_str_1_9 textDataWydruk_Pocz_str_1_9;

        private Report_Wydruk_Pocz_str_2__9 textDataWydruk_Pocz_str_2__9;

        private Report_Wydruk_Zaklad_5 textDataWydruk_Zaklad_5;

        private Report_Wydruk_Magazyn_3 textDataWydruk_Magazyn_3;

        private Report_Wydruk_Linia_5 textDataWydruk_Linia_5;

        private Report_Wydruk_Koniec_wydruku_9 textDataWydruk_Koniec_wydruku_9;

        private Report_Wydruk_Przerawanie_wydruku_9 textDataWydruk_Przerawanie_wydruku_9;

        /// <summary>
        /// New-page task. Each page check that overflows creates a fresh one through
        /// Poczatek_str_.Provide and runs it; Terminate and CloseForm reach only the latest
        /// instance.
        /// </summary>
        public Poczatek_str_ TaskPoczatek_str_;

        /// <summary>
        /// Sub-programs fetched from ClassRepository when their step first runs. Each stays null if
        /// its step never runs, which is why Terminate, CloseForm and ProcessKeys test them for
        /// null.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Leaves parent null and only registers fields; Provide uses the other constructor.
        /// </summary>
        public Wydruk()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before registering fields, so the object is complete once constructed;
        /// Provide calls this.
        /// </summary>
        public Wydruk(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the holder object itself, so callers change its Linia_wydruku in place rather
        /// than replacing the holder.
        /// </summary>
        public virtual DataLinia_wydruku V_Nagl_1
        {
            get { return data_V_Nagl_1; }
        }

        public virtual DataLinia_wydruku V_Nagl_2
        {
            get { return data_V_Nagl_2; }
        }

        public virtual DataLinia_wydruku V_Nagl_3
        {
            get { return data_V_Nagl_3; }
        }

        public virtual DataLinia_wydruku V_Nagl_4
        {
            get { return data_V_Nagl_4; }
        }

        public virtual DataLinia_wydruku V_Nagl_5
        {
            get { return data_V_Nagl_5; }
        }

        public virtual DataLinia_wydruku V_Nagl_6
        {
            get { return data_V_Nagl_6; }
        }

        public virtual DataLinia_wydruku V_Rodz_dok
        {
            get { return data_V_Rodz_dok; }
        }

        public virtual String FormatV_Dl_ngl_wydr
        {
            get { return format_V_Dl_ngl_wydr; }
        }

        /// <summary>
        /// The setter compares first, so assigning the current value neither marks the field dirty
        /// nor raises eventUpdate_V_Dl_ngl_wydr; the event is raised with null arguments.
        /// </summary>
        public virtual int V_Dl_ngl_wydr
        {
            get { return field_V_Dl_ngl_wydr; }

            set
            {
                if (field_V_Dl_ngl_wydr != value)
                {
                    field_V_Dl_ngl_wydr = value;
                    isDirty_V_Dl_ngl_wydr = true;
                    if (eventUpdate_V_Dl_ngl_wydr != null)
                        eventUpdate_V_Dl_ngl_wydr(this, null);
                }
            }
        }

        /// <summary>
        /// Text view through the two-digit mask. The setter goes through the int property, so its
        /// change check, dirty flag and event still apply.
        /// </summary>
        public virtual String V_Dl_ngl_wydr_String
        {
            get { return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr); }

            set { V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr); }
        }

        public virtual DataCzasData_wydruk V_Czasdata
        {
            get { return data_V_Czasdata; }
        }

        public virtual String FormatV_Nr_linii
        {
            get { return format_V_Nr_linii; }
        }

        /// <summary>
        /// Same change-check, dirty-flag and event pattern as V_Dl_ngl_wydr; every page check
        /// compares this against the parent's page length.
        /// </summary>
        public virtual int V_Nr_linii
        {
            get { return field_V_Nr_linii; }

            set
            {
                if (field_V_Nr_linii != value)
                {
                    field_V_Nr_linii = value;
                    isDirty_V_Nr_linii = true;
                    if (eventUpdate_V_Nr_linii != null)
                        eventUpdate_V_Nr_linii(this, null);
                }
            }
        }

        public virtual String V_Nr_linii_String
        {
            get { return Language.Str(V_Nr_linii, format_V_Nr_linii); }

            set { V_Nr_linii = Language.ValInt(value, format_V_Nr_linii); }
        }

        public virtual String FormatV_Nr_strony
        {
            get { return format_V_Nr_strony; }
        }

        /// <summary>
        /// Same change-check, dirty-flag and event pattern; assigning 1 again on a later call
        /// raises no event.
        /// </summary>
        public virtual int V_Nr_strony
        {
            get { return field_V_Nr_strony; }

            set
            {
                if (field_V_Nr_strony != value)
                {
                    field_V_Nr_strony = value;
                    isDirty_V_Nr_strony = true;
                    if (eventUpdate_V_Nr_strony != null)
                        eventUpdate_V_Nr_strony(this, null);
                }
            }
        }

        public virtual String V_Nr_strony_String
        {
            get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }

            set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
        }

        public virtual String FormatV_Lp
        {
            get { return format_V_Lp; }
        }

        /// <summary>
        /// Same pattern; RowInitialize raises it by one per row, so every assignment there is a
        /// real change and raises eventUpdate_V_Lp.
        /// </summary>
        public virtual int V_Lp
        {
            get { return field_V_Lp; }

            set
            {
                if (field_V_Lp != value)
                {
                    field_V_Lp = value;
                    isDirty_V_Lp = true;
                    if (eventUpdate_V_Lp != null)
                        eventUpdate_V_Lp(this, null);
                }
            }
        }

        public virtual String V_Lp_String
        {
            get { return Language.Str(V_Lp, format_V_Lp); }

            set { V_Lp = Language.ValInt(value, format_V_Lp); }
        }

    #endregion Fields and Properties

    #region Events

        /// <summary>
        /// Each event is raised only from its property setter after a real change; nothing in this
        /// class subscribes to them.
        /// </summary>
        public event EventHandler eventUpdate_V_Dl_ngl_wydr;

        public event EventHandler eventUpdate_V_Nr_linii;

        public event EventHandler eventUpdate_V_Nr_strony;

        public event EventHandler eventUpdate_V_Lp;

    #endregion Events 

    #region Event Handlers

        /// <summary>
        /// A plant code change reloads the plant row and also the warehouse row, because the
        /// warehouse filter uses the plant code as well as the warehouse code.
        /// </summary>
        private void Update_SyZakTableSRoAsM(object sender, EventArgs e)
        {
            LoadTableRow21tableSZakl();
            LoadTableRow27tableSMag();
        }

        /// <summary>
        /// A warehouse code change affects only the warehouse lookup.
        /// </summary>
        private void Update_SyMagTableSRoAsM(object sender, EventArgs e)
        {
            LoadTableRow27tableSMag();
        }

        /// <summary>
        /// An assortment code change reloads the single linked row matched on RoAs.
        /// </summary>
        private void Update_RoAsTableSRoAsM(object sender, EventArgs e)
        {
            LoadTableRow7tableSRoAs();
        }

    #endregion Event Handlers

    #region Table Read Handlers

        /// <summary>
        /// Binds both plant parameters to the master's current SyZak, re-queries and copies row 0
        /// in. With no match, the linked fields are blanked, so the plant block prints an empty
        /// name and address rather than the previous plant's.
        /// </summary>
        private void LoadTableRow21tableSZakl()
        {
            if (DataSource21tableSZakl != null)
            {
                // Only SyZakMin appears in the filter set in InitDatabase; SyZakMax is bound to
                // the same code.
                DataSource21tableSZakl.AddQuery("SyZakMin", (object) tableSZaklLink21.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSource21tableSZakl.AddQuery("SyZakMax", (object) tableSZaklLink21.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSource21tableSZakl.ReinitSource();
            }
            if (DataSource21tableSZakl != null)
            {
                // The filter matches on one code, so only row 0 is read; any further matching rows
                // are not used.
                if (DataSource21tableSZakl.HasRow(0))
                {
                    DataRowView dataRow = DataSource21tableSZakl.ReadRow(0);
                    tableSZaklLink21.ReadIdentity(dataRow);
                    tableSZaklLink21.ReadSyZak(dataRow);
                    tableSZaklLink21.ReadNaZak(dataRow);
                    tableSZaklLink21.ReadAdZak(dataRow);
                }
                else
                {
                    tableSZaklLink21.ResetIdentity();
                    tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink21.NaZak.nazwa = "";
                    tableSZaklLink21.AdZak.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Same lookup pattern with both plant and warehouse codes bound. For example, SyZak 3 and
        /// SyMag 12 select the row with SyZak = 3 AND SyMag = 12, or blank all four fields if none
        /// exists.
        /// </summary>
        private void LoadTableRow27tableSMag()
        {
            if (DataSource27tableSMag != null)
            {
                DataSource27tableSMag.AddQuery("SyZakMin", (object) tableSMagLink27.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSource27tableSMag.AddQuery("SyZakMax", (object) tableSMagLink27.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSource27tableSMag.AddQuery("SyMagMin", (object) tableSMagLink27.PrepareSyMag(tableSRoAsM.SyMag.SY_magazynu_Z));
                DataSource27tableSMag.AddQuery("SyMagMax", (object) tableSMagLink27.PrepareSyMag(tableSRoAsM.SyMag.SY_magazynu_Z));
                DataSource27tableSMag.ReinitSource();
            }
            if (DataSource27tableSMag != null)
            {
                if (DataSource27tableSMag.HasRow(0))
                {
                    DataRowView dataRow = DataSource27tableSMag.ReadRow(0);
                    tableSMagLink27.ReadIdentity(dataRow);
                    tableSMagLink27.ReadSyZak(dataRow);
                    tableSMagLink27.ReadSyMag(dataRow);
                    tableSMagLink27.ReadNaMag(dataRow);
                    tableSMagLink27.ReadAdMag(dataRow);
                }
                else
                {
                    tableSMagLink27.ResetIdentity();
                    tableSMagLink27.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink27.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink27.NaMag.nazwa = "";
                    tableSMagLink27.AdMag.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Same lookup keyed by the text code RoAs. With no match, the code and name become empty
        /// and all nine flags false, so none of RowInitialize's branches fire for that row.
        /// </summary>
        private void LoadTableRow7tableSRoAs()
        {
            if (DataSource7tableSRoAs != null)
            {
                DataSource7tableSRoAs.AddQuery("RoAsMin", (object) tableSRoAsLink7.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                DataSource7tableSRoAs.AddQuery("RoAsMax", (object) tableSRoAsLink7.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                DataSource7tableSRoAs.ReinitSource();
            }
            if (DataSource7tableSRoAs != null)
            {
                if (DataSource7tableSRoAs.HasRow(0))
                {
                    DataRowView dataRow = DataSource7tableSRoAs.ReadRow(0);
                    tableSRoAsLink7.ReadIdentity(dataRow);
                    tableSRoAsLink7.ReadRoAs(dataRow);
                    tableSRoAsLink7.ReadNaRoAs(dataRow);
                    tableSRoAsLink7.ReadTow(dataRow);
                    tableSRoAsLink7.ReadMat(dataRow);
                    tableSRoAsLink7.ReadWyr(dataRow);
                    tableSRoAsLink7.ReadPre(dataRow);
                    tableSRoAsLink7.ReadOpS(dataRow);
                    tableSRoAsLink7.ReadOpZ(dataRow);
                    tableSRoAsLink7.ReadWyp(dataRow);
                    tableSRoAsLink7.ReadUsl(dataRow);
                    tableSRoAsLink7.ReadInne(dataRow);
                }
                else
                {
                    tableSRoAsLink7.ResetIdentity();
                    tableSRoAsLink7.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink7.NaRoAs.Nazwa_1 = "";
                    tableSRoAsLink7.Tow.Tak_Nie_P = false;
                    tableSRoAsLink7.Mat.Tak_Nie_P = false;
                    tableSRoAsLink7.Wyr.Tak_Nie_P = false;
                    tableSRoAsLink7.Pre.Tak_Nie_P = false;
                    tableSRoAsLink7.OpS.Tak_Nie_P = false;
                    tableSRoAsLink7.OpZ.Tak_Nie_P = false;
                    tableSRoAsLink7.Wyp.Tak_Nie_P = false;
                    tableSRoAsLink7.Usl.Tak_Nie_P = false;
                    tableSRoAsLink7.Inne.Tak_Nie_P = false;
                }
            }
        }

    #endregion Table Read Handlers

    #region Database and Event Handler Management

        /// <summary>
        /// Subscribes the three reload handlers to the master's code fields, so a change to a code
        /// loads the matching linked rows immediately.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSRoAsM;
            tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableSRoAsM;
            tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTableSRoAsM;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly. DataInitialize calls it first so that
        /// filling the master fields does not fire the handlers while it runs the lookups itself.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSRoAsM;
            tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableSRoAsM;
            tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableSRoAsM;
        }

    #endregion Database and Event Handler Management

    #region Registration

        /// <summary>
        /// Creates the FieldStack and registers every field under a display name, table fields
        /// first and the report's own values after.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // RegisterFields_TableSRoAsM
            tableSRoAsM.RegisterSyZak(reflect);
            tableSRoAsM.RegisterSyMag(reflect);
            tableSRoAsM.RegisterRoAs(reflect);
            tableSRoAsM.RegisterKonto1(reflect);
            tableSRoAsM.RegisterKonto2(reflect);
            tableSRoAsM.RegisterKonto3(reflect);
            // RegisterFields_TableSRoAs
            tableSRoAsLink7.RegisterRoAs(reflect);
            tableSRoAsLink7.RegisterNaRoAs(reflect);
            tableSRoAsLink7.RegisterTow(reflect);
            tableSRoAsLink7.RegisterMat(reflect);
            tableSRoAsLink7.RegisterWyr(reflect);
            tableSRoAsLink7.RegisterPre(reflect);
            tableSRoAsLink7.RegisterOpS(reflect);
            tableSRoAsLink7.RegisterOpZ(reflect);
            tableSRoAsLink7.RegisterWyp(reflect);
            tableSRoAsLink7.RegisterUsl(reflect);
            tableSRoAsLink7.RegisterInne(reflect);
            // RegisterFields_TableSZakl
            tableSZaklLink21.RegisterSyZak(reflect);
            tableSZaklLink21.RegisterNaZak(reflect);
            tableSZaklLink21.RegisterAdZak(reflect);
            // RegisterFields_TableSMag
            tableSMagLink27.RegisterSyZak(reflect);
            tableSMagLink27.RegisterSyMag(reflect);
            tableSMagLink27.RegisterNaMag(reflect);
            tableSMagLink27.RegisterAdMag(reflect);
            // Explicit_IO
            data_V_Nagl_1.Register(reflect, "V Nagl 1");
            data_V_Nagl_2.Register(reflect, "V Nagl 2");
            data_V_Nagl_3.Register(reflect, "V Nagl 3");
            data_V_Nagl_4.Register(reflect, "V Nagl 4");
            data_V_Nagl_5.Register(reflect, "V Nagl 5");
            data_V_Nagl_6.Register(reflect, "V Nagl 6");
            data_V_Rodz_dok.Register(reflect, "V Rodz. dok");
            // Registers a getter, the property setter, a raw setter that skips the change check
            // and event, and a dirty-flag reader; the casts expect int values.
            reflect.Register("V Dl. ngl. wydr", null, typeof(int),
                delegate() { return V_Dl_ngl_wydr; },
                delegate(Object val) { V_Dl_ngl_wydr = (int)val; },
                delegate(Object val) { field_V_Dl_ngl_wydr = (int)val; },
                delegate() { return isDirty_V_Dl_ngl_wydr; }
            );
            data_V_Czasdata.Register(reflect, "V Czas/data");
            reflect.Register("V Nr linii", null, typeof(int),
                delegate() { return V_Nr_linii; },
                delegate(Object val) { V_Nr_linii = (int)val; },
                delegate(Object val) { field_V_Nr_linii = (int)val; },
                delegate() { return isDirty_V_Nr_linii; }
            );
            reflect.Register("V Nr strony", null, typeof(int),
                delegate() { return V_Nr_strony; },
                delegate(Object val) { V_Nr_strony = (int)val; },
                delegate(Object val) { field_V_Nr_strony = (int)val; },
                delegate() { return isDirty_V_Nr_strony; }
            );
            reflect.Register("V Lp", null, typeof(int),
                delegate() { return V_Lp; },
                delegate(Object val) { V_Lp = (int)val; },
                delegate(Object val) { field_V_Lp = (int)val; },
                delegate() { return isDirty_V_Lp; }
            );
        }

        /// <summary>
        /// Clears the dirty flags of this class and of all four tables. Run calls it after the
        /// group-change checks, so on the next row the flags show only what changed since this one.
        /// </summary>
        private void ResetDirty()
        {
            V_Nagl_1.isDirty_Linia_wydruku = false;
            V_Nagl_2.isDirty_Linia_wydruku = false;
            V_Nagl_3.isDirty_Linia_wydruku = false;
            V_Nagl_4.isDirty_Linia_wydruku = false;
            V_Nagl_5.isDirty_Linia_wydruku = false;
            V_Nagl_6.isDirty_Linia_wydruku = false;
            V_Rodz_dok.isDirty_Linia_wydruku = false;
            isDirty_V_Dl_ngl_wydr = false;
            V_Czasdata.isDirty_CzasData_wydruk = false;
            isDirty_V_Nr_linii = false;
            isDirty_V_Nr_strony = false;
            isDirty_V_Lp = false;
            tableSRoAsM.ResetDirty();
            tableSRoAsLink7.ResetDirty();
            tableSZaklLink21.ResetDirty();
            tableSMagLink27.ResetDirty();
        }

    #endregion Registration

        /// <summary>
        /// Factory used by callers; equivalent to calling the constructor that takes the parent.
        /// </summary>
        public static Wydruk Provide(Drukuj parentControl)
        {
            return 
                new Wydruk(parentControl);
        }

        /// <summary>
        /// Runs once from Run before InitDatabase. It fetches header lines from the header program,
        /// sets the page counters, and prints the header and title blocks.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // Values go in as arguments, and the results come back through the program's P_ and
            // RET_ members read just below.
            ProgiNaglowek_wydruku_WYDRUK.Run(
                parent.VS_Szer_wydr,
                parent.VS_Kody_drukarki.Kody_ster_drukarki,
                V_Dl_ngl_wydr,
                V_Czasdata.CzasData_wydruk,
                V_Nagl_1.Linia_wydruku,
                V_Nagl_2.Linia_wydruku,
                V_Nagl_3.Linia_wydruku,
                V_Nagl_4.Linia_wydruku,
                V_Nagl_5.Linia_wydruku,
                V_Nagl_6.Linia_wydruku
                );
            // Print width and printer codes are written back into the parent, so the title,
            // separators and closing blocks use the values the header program returned.
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Example: a 6-line header gives V_Nr_linii 14 on the first page.
            V_Nr_linii = V_Dl_ngl_wydr + 8;
            V_Nr_strony = 1;
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_10),
                new Object[] {
                    Language.Str(V_Nagl_1.Linia_wydruku, format_Linia_wydruku),
                    Language.Str(V_Nagl_2.Linia_wydruku, format_Linia_wydruku),
                    Language.Str(V_Nagl_3.Linia_wydruku, format_Linia_wydruku),
                    Language.Str(V_Nagl_4.Linia_wydruku, format_Linia_wydruku)
                },
                new Object[0],
                new Object[0]
            );
            // Header line 5 is printed only when the header has more than 4 lines, and line 6 only
            // when it has more than 5. So a 3- or 4-line header gets neither line 5 nor line 6.
            if (V_Dl_ngl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_10),
                    new Object[] {
                        Language.Str(V_Nagl_5.Linia_wydruku, format_Linia_wydruku)
                    },
                    new Object[0],
                    new Object[0]
                );
            }
            if (V_Dl_ngl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_10),
                    new Object[] {
                        Language.Str(V_Nagl_6.Linia_wydruku, format_Linia_wydruku)
                    },
                    new Object[0],
                    new Object[0]
                );
            }
            // The title text sits between two three-character control sequences and is indented by
            // a quarter of the print width minus 16 spaces; for width 136 that is 34 - 16 = 18
            // spaces.
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_9),
                new Object[] { Language.Str(String.Concat(
                    Language.ToOldChar(27),
                    Language.ToOldChar(87),
                    Language.ToOldChar(1),
                    Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 16),
                    "RODZAJE ASOTYMENTÓW W MAGAZYNACH",
                    Language.ToOldChar(27),
                    Language.ToOldChar(87),
                    Language.ToOldChar(0)
                    ), format_Linia_wydruku)
                },
                new Object[0],
                new Object[0]
            );
        }

        /// <summary>
        /// Runs once after the row loop. The footer program returns the width and a footer line,
        /// which is stored in V_Nagl_6, and then one of two closing blocks is printed depending on
        /// the parent's ESC flag.
        /// </summary>
        private void TaskFinalize()
        {
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(
                parent.VS_Szer_wydr,
                V_Nagl_6.Linia_wydruku
                );
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            // Normal end: a separator row of one repeated character as wide as the print width,
            // followed by the footer line.
            if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_9),
                    new Object[] {
                        Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), format_Linia_wydruku),
                        Language.Str(V_Nagl_6.Linia_wydruku, format_Linia_wydruku)
                    },
                    new Object[0],
                    new Object[0]
                );
            }
            // Interrupted run: a row of ! characters, a centred message line and another row of !.
            // For an even width such as 80, each padding run is 40 - 8 = 32 spaces, so 3 + 32 + 10
            // + 32 + 3 = 80 characters fill the width exactly.
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_9),
                    new Object[] {
                        Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku),
                        Language.Str(String.Concat(
                            "!!!",
                            Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8),
                            "PRZERWANO ",
                            Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8),
                            "!!!"
                        ), format_Linia_wydruku),
                        Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku)
                    },
                    new Object[0],
                    new Object[0]
                );
            }
        }

        /// <summary>
        /// Plant block, printed for the first row and whenever SyZak changes. It needs 5 free
        /// lines: with page length 66 and V_Nr_linii 62, 67 &gt; 66 starts a new page first.
        /// Afterwards the counter grows by 3.
        /// </summary>
        private void ChangeInitialize_field_SyZakPREFIX()
        {
            if ((V_Nr_linii + 5) > parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                TaskPoczatek_str_.Run();
            }
            // Code from the master row, name and address from the plant lookup, each shaped by its
            // mask.
            IOWydruk.Append(typeof(Report_Wydruk_Zaklad_5),
                new Object[] {
                    Language.Str(tableSRoAsM.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableSZaklLink21.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSZaklLink21.AdZak.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new Object[0],
                new Object[0]
            );
            V_Nr_linii = V_Nr_linii + 3;
        }

        /// <summary>
        /// Warehouse block, printed for the first row, on a warehouse change, or on any plant
        /// change. It needs 4 free lines and adds 2: from 60 with page length 66, 64 fits, so it
        /// prints and the counter becomes 62.
        /// </summary>
        private void ChangeInitialize_field_SyMagPREFIX()
        {
            if ((V_Nr_linii + 4) > parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                TaskPoczatek_str_.Run();
            }
            // The last value is a separator row of one repeated character, as wide as the print
            // width.
            IOWydruk.Append(typeof(Report_Wydruk_Magazyn_3),
                new Object[] {
                    Language.Str(tableSRoAsM.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(tableSMagLink27.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSMagLink27.AdMag.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.Repeat("“", parent.VS_Szer_wydr), format_Linia_wydruku)
                },
                new Object[0],
                new Object[0]
            );
            V_Nr_linii = V_Nr_linii + 2;
        }

        /// <summary>
        /// Per-row preparation: checks room for the detail line, picks the V_Rodz_dok text, and
        /// raises the ordinal before RowFinalize prints.
        /// </summary>
        private void RowInitialize()
        {
            // Needs 2 free lines although the detail adds only 1 to the counter: at 65 with page
            // length 66, 67 > 66 starts a new page.
            if ((V_Nr_linii + 2) > parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                TaskPoczatek_str_.Run();
            }
            // The checks run in a fixed order and each true flag overwrites the text, so the last
            // true flag wins: with Tow and Inne both set, the line shows "Inne asortymenty".
            if (tableSRoAsLink7.Tow.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Towary";
            }
            if (tableSRoAsLink7.Mat.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Materiały - paliwa";
            }
            if (tableSRoAsLink7.Wyr.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Wyroby gotowe";
            }
            if (tableSRoAsLink7.Pre.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Prefabrykaty";
            }
            if (tableSRoAsLink7.OpS.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Opakowania sprzedażne";
            }
            if (tableSRoAsLink7.OpZ.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Opakowania zwrotne";
            }
            if (tableSRoAsLink7.Wyp.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Wyposażenie";
            }
            if (tableSRoAsLink7.Usl.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Usługi";
            }
            if (tableSRoAsLink7.Inne.Tak_Nie_P)
            {
                V_Rodz_dok.Linia_wydruku = "Inne asortymenty";
            }
            V_Lp = V_Lp + 1;
        }

        /// <summary>
        /// Prints the detail line, advances the line counter by one, then checks the last key so
        /// the user can stop the printout between rows.
        /// </summary>
        private void RowFinalize()
        {
            // Ordinal, assortment code, name from the linked row, the chosen V_Rodz_dok text, and
            // three account numbers from the master row, each through its own mask.
            IOWydruk.Append(typeof(Report_Wydruk_Linia_5),
                new Object[] {
                    Language.Str(V_Lp, "####"),
                    Language.Str(tableSRoAsM.RoAs.SY_RD_asortymentu_Z, "UUU"),
                    Language.Str(tableSRoAsLink7.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(V_Rodz_dok.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSRoAsM.Konto1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableSRoAsM.Konto2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableSRoAsM.Konto3.Konto_anal_, "#######P0Z0")
                },
                new Object[0],
                new Object[0]
            );
            V_Nr_linii = V_Nr_linii + 1;
            // Only Esc as the last key opens the yes/no question. The answer replaces the parent's
            // ESC flag, and when it is true RowLoadData ends the loop before the next row.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The question text and the current flag value are passed in; the answer is read
                // back from Odpowiedz below.
                ProgiTN_decyzja.Run(
                    "Czy przerwać drukowanie ?",
                    parent.VS_Nacisnieto_ESC.Tak_Nie_P,
                    false,
                    true
                    );
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Prepares the four tables by setting fields, creating them, applying filters and order,
        /// and taking their sources. Only the master source is initialised here; linked sources are
        /// re-queried per row after their parameters are bound.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSRoAsM.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
            tableSRoAsM.CreateTable();
            tableSRoAsM.SetWhereFilter("");
            // A custom sort replaces key 1. Group blocks appear only when consecutive rows differ,
            // so a sort that separates rows of one plant or warehouse repeats their blocks.
            tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
            DataSourcetableSRoAsM = tableSRoAsM.GetSource();
            if (DataSourcetableSRoAsM != null)
            {
                DataSourcetableSRoAsM.InitSource();
            }
            tableSRoAsLink7.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne");
            tableSRoAsLink7.CreateTable();
            // Filters name only the Min parameters; their values are bound by AddQuery before each
            // ReinitSource.
            tableSRoAsLink7.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink7.SetOrder(tableSRoAsLink7.GetKey(1, true));
            DataSource7tableSRoAs = tableSRoAsLink7.GetSource();
            tableSZaklLink21.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink21.CreateTable();
            tableSZaklLink21.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink21.SetOrder(tableSZaklLink21.GetKey(1, true));
            DataSource21tableSZakl = tableSZaklLink21.GetSource();
            tableSMagLink27.SetFields("SyZak,SyMag,NaMag,AdMag");
            tableSMagLink27.CreateTable();
            tableSMagLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink27.SetOrder(tableSMagLink27.GetKey(1, true));
            DataSource27tableSMag = tableSMagLink27.GetSource();
        }

        /// <summary>
        /// Entry point. Order matters: the output engine is created before TaskInitialize prints
        /// the header, InitDatabase runs before the loop reads sources, TaskFinalize runs before
        /// Terminate, and Generate comes last so every appended block is written.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control object each run; its mode flags decide the write-back branches in
            // the loop.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            IOWydruk = new TextOutputEngine(
                this,
                parent.VS_Plik_ROB_wydr_.Pelny_plik,
                false,
                true
                );
            textDataWydruk_Naglowek_10 = new Report_Wydruk_Naglowek_10(this);
            textDataWydruk_Naglowek_5_10 = new Report_Wydruk_Naglowek_5_10(this);
            textDataWydruk_Naglowek_6_10 = new Report_Wydruk_Naglowek_6_10(this);
            textDataWydruk_Pocz_str_1_9 = new Report_Wydruk_Pocz_str_1_9(this);
            textDataWydruk_Pocz_str_2__9 = new Report_Wydruk_Pocz_str_2__9(this);
            textDataWydruk_Zaklad_5 = new Report_Wydruk_Zaklad_5(this);
            textDataWydruk_Magazyn_3 = new Report_Wydruk_Magazyn_3(this);
            textDataWydruk_Linia_5 = new Report_Wydruk_Linia_5(this);
            textDataWydruk_Koniec_wydruku_9 = new Report_Wydruk_Koniec_wydruku_9(this);
            textDataWydruk_Przerawanie_wydruku_9 = new Report_Wydruk_Przerawanie_wydruku_9(this);
            // Pushed for the whole run and removed again after Terminate.
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData loads row rowNumber and its linked rows, returning false after the last
            // row or once the ESC flag is set.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Record-data calls on the registry bracket each row: Undo and Redo here,
                // MemorizeRecordData after the line is printed.
                reflect.UndoRecordData();
                reflect.RedoRecordData();
                // Row 0 always opens a plant block. Later rows do so only when the plant code's
                // dirty flag was set after ResetDirty ran on the previous row.
                if (rowNumber == 0 || tableSRoAsM.SyZak.isDirty_SY_zakladu_Z)
                {
                    ChangeInitialize_field_SyZakPREFIX(); 
                }
                // A plant change also forces a new warehouse block, so equal warehouse codes under
                // different plants each get their own heading.
                if (rowNumber == 0 || tableSRoAsM.SyMag.isDirty_SY_magazynu_Z || tableSRoAsM.SyZak.isDirty_SY_zakladu_Z) {
                    ChangeInitialize_field_SyMagPREFIX(); 
                }
                // Cleared here, after both checks and before printing, so the next row's
                // comparison starts fresh.
                ResetDirty();
                RowInitialize();
                RowFinalize();
                reflect.MemorizeRecordData();
                // Write-back follows the control's mode: the master table gets Insert, Update or
                // Delete, while the linked tables get Update in every branch.
                if (executionControl.IsCreateMode)
                {
                    tableSRoAsM.Insert();
                    tableSRoAsLink7.Update();
                    tableSZaklLink21.Update();
                    tableSMagLink27.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSRoAsM.Update();
                    tableSRoAsLink7.Update();
                    tableSZaklLink21.Update();
                    tableSMagLink27.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSRoAsM.Delete();
                    tableSRoAsLink7.Update();
                    tableSZaklLink21.Update();
                    tableSMagLink27.Update();
                }
                // Lets the framework handle pending events once per row.
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Generate writes all appended blocks; afterwards the engine and the block objects are
            // dropped.
            if (IOWydruk != null)
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataWydruk_Naglowek_10 = null;
            textDataWydruk_Naglowek_5_10 = null;
            textDataWydruk_Naglowek_6_10 = null;
            textDataWydruk_Pocz_str_1_9 = null;
            textDataWydruk_Pocz_str_2__9 = null;
            textDataWydruk_Zaklad_5 = null;
            textDataWydruk_Magazyn_3 = null;
            textDataWydruk_Linia_5 = null;
            textDataWydruk_Koniec_wydruku_9 = null;
            textDataWydruk_Przerawanie_wydruku_9 = null;
        }

        /// <summary>
        /// Shuts down every sub-program that was created, detaches the handlers, closes forms and
        /// drops all data sources; Run calls it once, after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPoczatek_str_ != null)
            {
                TaskPoczatek_str_.Terminate();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSRoAsM = null;
            // Each table's identity is reset after its source is dropped.
            tableSRoAsM.ResetIdentity();
            DataSource7tableSRoAs = null;
            tableSRoAsLink7.ResetIdentity();
            DataSource21tableSZakl = null;
            tableSZaklLink21.ResetIdentity();
            DataSource27tableSMag = null;
            tableSMagLink27.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to each sub-program that exists and skips those never created.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_str_ != null)
            {
                TaskPoczatek_str_.CloseForm();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both exits. Returns true only
        /// when a row was loaded and the parent's ESC flag is still clear.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataResult = DataInitialize(RowNumber);
            // Recorded even when loading failed, so after the last row CurrentDataRow holds the
            // row count.
            this.executionControl.CurrentDataRow = RowNumber;
            bool pressedANY = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            if (dataResult && !pressedANY)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads master row RowNumber and the three linked rows with the handlers detached; every
        /// return path attaches them again.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the master row is read from the source; the method returns false
            // when the source is missing or the row number is past the end.
            if (!this.executionControl.IsCreateMode)
            {
                tableSRoAsM.ResetIdentity();
                tableSRoAsLink7.ResetIdentity();
                tableSZaklLink21.ResetIdentity();
                tableSMagLink27.ResetIdentity();
                if (DataSourcetableSRoAsM == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSRoAsM.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableSRoAsM.ReadRow(RowNumber);
                tableSRoAsM.ReadIdentity(dataRow);
                tableSRoAsM.ReadSyZak(dataRow);
                tableSRoAsM.ReadSyMag(dataRow);
                tableSRoAsM.ReadRoAs(dataRow);
                tableSRoAsM.ReadKonto1(dataRow);
                tableSRoAsM.ReadKonto2(dataRow);
                tableSRoAsM.ReadKonto3(dataRow);
                // TableLink_TableSRoAsM_TableSRoAs_7
                if (DataSource7tableSRoAs != null)
                {
                    // The linked lookups repeat the Load methods above inline, bound to the master
                    // values just read.
                    DataSource7tableSRoAs.AddQuery("RoAsMin", (object) tableSRoAsLink7.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                    DataSource7tableSRoAs.AddQuery("RoAsMax", (object) tableSRoAsLink7.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                    DataSource7tableSRoAs.ReinitSource();
                }
                if (DataSource7tableSRoAs != null)
                {
                    if (DataSource7tableSRoAs.HasRow(0))
                    {
                        DataRowView dataRow_Link_7 = DataSource7tableSRoAs.ReadRow(0);
                        tableSRoAsLink7.ReadIdentity(dataRow_Link_7);
                        tableSRoAsLink7.ReadRoAs(dataRow_Link_7);
                        tableSRoAsLink7.ReadNaRoAs(dataRow_Link_7);
                        tableSRoAsLink7.ReadTow(dataRow_Link_7);
                        tableSRoAsLink7.ReadMat(dataRow_Link_7);
                        tableSRoAsLink7.ReadWyr(dataRow_Link_7);
                        tableSRoAsLink7.ReadPre(dataRow_Link_7);
                        tableSRoAsLink7.ReadOpS(dataRow_Link_7);
                        tableSRoAsLink7.ReadOpZ(dataRow_Link_7);
                        tableSRoAsLink7.ReadWyp(dataRow_Link_7);
                        tableSRoAsLink7.ReadUsl(dataRow_Link_7);
                        tableSRoAsLink7.ReadInne(dataRow_Link_7);
                    }
                    else
                    {
                        tableSRoAsLink7.ResetIdentity();
                        tableSRoAsLink7.RoAs.SY_RD_asortymentu_Z = "";
                        tableSRoAsLink7.NaRoAs.Nazwa_1 = "";
                        tableSRoAsLink7.Tow.Tak_Nie_P = false;
                        tableSRoAsLink7.Mat.Tak_Nie_P = false;
                        tableSRoAsLink7.Wyr.Tak_Nie_P = false;
                        tableSRoAsLink7.Pre.Tak_Nie_P = false;
                        tableSRoAsLink7.OpS.Tak_Nie_P = false;
                        tableSRoAsLink7.OpZ.Tak_Nie_P = false;
                        tableSRoAsLink7.Wyp.Tak_Nie_P = false;
                        tableSRoAsLink7.Usl.Tak_Nie_P = false;
                        tableSRoAsLink7.Inne.Tak_Nie_P = false;
                    }
                }
                // TableLink_TableSRoAsM_TableSZakl_21
                if (DataSource21tableSZakl != null)
                {
                    DataSource21tableSZakl.AddQuery("SyZakMin", (object) tableSZaklLink21.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.AddQuery("SyZakMax", (object) tableSZaklLink21.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.ReinitSource();
                }
                if (DataSource21tableSZakl != null)
                {
                    if (DataSource21tableSZakl.HasRow(0))
                    {
                        DataRowView dataRow_Link_21 = DataSource21tableSZakl.ReadRow(0);
                        tableSZaklLink21.ReadIdentity(dataRow_Link_21);
                        tableSZaklLink21.ReadSyZak(dataRow_Link_21);
                        tableSZaklLink21.ReadNaZak(dataRow_Link_21);
                        tableSZaklLink21.ReadAdZak(dataRow_Link_21);
                    }
                    else
                    {
                        tableSZaklLink21.ResetIdentity();
                        tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink21.NaZak.nazwa = "";
                        tableSZaklLink21.AdZak.Ulica = "";
                    }
                }
                // TableLink_TableSRoAsM_TableSMag_27
                if (DataSource27tableSMag != null)
                {
                    DataSource27tableSMag.AddQuery("SyZakMin", (object) tableSMagLink27.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                    DataSource27tableSMag.AddQuery("SyZakMax", (object) tableSMagLink27.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                    DataSource27tableSMag.AddQuery("SyMagMin", (object) tableSMagLink27.PrepareSyMag(tableSRoAsM.SyMag.SY_magazynu_Z));
                    DataSource27tableSMag.AddQuery("SyMagMax", (object) tableSMagLink27.PrepareSyMag(tableSRoAsM.SyMag.SY_magazynu_Z));
                    DataSource27tableSMag.ReinitSource();
                }
                if (DataSource27tableSMag != null)
                {
                    if (DataSource27tableSMag.HasRow(0))
                    {
                        DataRowView dataRow_Link_27 = DataSource27tableSMag.ReadRow(0);
                        tableSMagLink27.ReadIdentity(dataRow_Link_27);
                        tableSMagLink27.ReadSyZak(dataRow_Link_27);
                        tableSMagLink27.ReadSyMag(dataRow_Link_27);
                        tableSMagLink27.ReadNaMag(dataRow_Link_27);
                        tableSMagLink27.ReadAdMag(dataRow_Link_27);
                    }
                    else
                    {
                        tableSMagLink27.ResetIdentity();
                        tableSMagLink27.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink27.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink27.NaMag.nazwa = "";
                        tableSMagLink27.AdMag.Ulica = "";
                    }
                }
            }
            else
            {
                // Create mode reads no master row: the master fields are set to zero or empty, and
                // the linked lookups run with those values. The method then returns true each
                // time, so the loop continues until the ESC flag ends it.
                tableSRoAsM.ResetIdentity();
                tableSRoAsLink7.ResetIdentity();
                tableSZaklLink21.ResetIdentity();
                tableSMagLink27.ResetIdentity();
                tableSRoAsM.SyZak.SY_zakladu_Z = 0;
                tableSRoAsM.SyMag.SY_magazynu_Z = 0;
                tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
                tableSRoAsM.Konto1.Konto_synt_ = 0;
                tableSRoAsM.Konto2.Konto_subs_ = 0;
                tableSRoAsM.Konto3.Konto_anal_ = 0;
                // TableLink_TableSRoAsM_TableSRoAs_7
                if (DataSource7tableSRoAs != null)
                {
                    DataSource7tableSRoAs.AddQuery("RoAsMin", (object) tableSRoAsLink7.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                    DataSource7tableSRoAs.AddQuery("RoAsMax", (object) tableSRoAsLink7.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                    DataSource7tableSRoAs.ReinitSource();
                }
                if (DataSource7tableSRoAs != null)
                {
                    if (DataSource7tableSRoAs.HasRow(0))
                    {
                        DataRowView dataRow_Link_7 = DataSource7tableSRoAs.ReadRow(0);
                        tableSRoAsLink7.ReadIdentity(dataRow_Link_7);
                        tableSRoAsLink7.ReadRoAs(dataRow_Link_7);
                        tableSRoAsLink7.ReadNaRoAs(dataRow_Link_7);
                        tableSRoAsLink7.ReadTow(dataRow_Link_7);
                        tableSRoAsLink7.ReadMat(dataRow_Link_7);
                        tableSRoAsLink7.ReadWyr(dataRow_Link_7);
                        tableSRoAsLink7.ReadPre(dataRow_Link_7);
                        tableSRoAsLink7.ReadOpS(dataRow_Link_7);
                        tableSRoAsLink7.ReadOpZ(dataRow_Link_7);
                        tableSRoAsLink7.ReadWyp(dataRow_Link_7);
                        tableSRoAsLink7.ReadUsl(dataRow_Link_7);
                        tableSRoAsLink7.ReadInne(dataRow_Link_7);
                    }
                    else
                    {
                        tableSRoAsLink7.ResetIdentity();
                        tableSRoAsLink7.RoAs.SY_RD_asortymentu_Z = "";
                        tableSRoAsLink7.NaRoAs.Nazwa_1 = "";
                        tableSRoAsLink7.Tow.Tak_Nie_P = false;
                        tableSRoAsLink7.Mat.Tak_Nie_P = false;
                        tableSRoAsLink7.Wyr.Tak_Nie_P = false;
                        tableSRoAsLink7.Pre.Tak_Nie_P = false;
                        tableSRoAsLink7.OpS.Tak_Nie_P = false;
                        tableSRoAsLink7.OpZ.Tak_Nie_P = false;
                        tableSRoAsLink7.Wyp.Tak_Nie_P = false;
                        tableSRoAsLink7.Usl.Tak_Nie_P = false;
                        tableSRoAsLink7.Inne.Tak_Nie_P = false;
                    }
                }
                // TableLink_TableSRoAsM_TableSZakl_21
                if (DataSource21tableSZakl != null)
                {
                    DataSource21tableSZakl.AddQuery("SyZakMin", (object) tableSZaklLink21.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.AddQuery("SyZakMax", (object) tableSZaklLink21.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.ReinitSource();
                }
                if (DataSource21tableSZakl != null)
                {
                    if (DataSource21tableSZakl.HasRow(0))
                    {
                        DataRowView dataRow_Link_21 = DataSource21tableSZakl.ReadRow(0);
                        tableSZaklLink21.ReadIdentity(dataRow_Link_21);
                        tableSZaklLink21.ReadSyZak(dataRow_Link_21);
                        tableSZaklLink21.ReadNaZak(dataRow_Link_21);
                        tableSZaklLink21.ReadAdZak(dataRow_Link_21);
                    }
                    else
                    {
                        tableSZaklLink21.ResetIdentity();
                        tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink21.NaZak.nazwa = "";
                        tableSZaklLink21.AdZak.Ulica = "";
                    }
                }
                // TableLink_TableSRoAsM_TableSMag_27
                if (DataSource27tableSMag != null)
                {
                    DataSource27tableSMag.AddQuery("SyZakMin", (object) tableSMagLink27.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                    DataSource27tableSMag.AddQuery("SyZakMax", (object) tableSMagLink27.PrepareSyZak(tableSRoAsM.SyZak.SY_zakladu_Z));
                    DataSource27tableSMag.AddQuery("SyMagMin", (object) tableSMagLink27.PrepareSyMag(tableSRoAsM.SyMag.SY_magazynu_Z));
                    DataSource27tableSMag.AddQuery("SyMagMax", (object) tableSMagLink27.PrepareSyMag(tableSRoAsM.SyMag.SY_magazynu_Z));
                    DataSource27tableSMag.ReinitSource();
                }
                if (DataSource27tableSMag != null)
                {
                    if (DataSource27tableSMag.HasRow(0))
                    {
                        DataRowView dataRow_Link_27 = DataSource27tableSMag.ReadRow(0);
                        tableSMagLink27.ReadIdentity(dataRow_Link_27);
                        tableSMagLink27.ReadSyZak(dataRow_Link_27);
                        tableSMagLink27.ReadSyMag(dataRow_Link_27);
                        tableSMagLink27.ReadNaMag(dataRow_Link_27);
                        tableSMagLink27.ReadAdMag(dataRow_Link_27);
                    }
                    else
                    {
                        tableSMagLink27.ResetIdentity();
                        tableSMagLink27.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink27.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink27.NaMag.nazwa = "";
                        tableSMagLink27.AdMag.Ulica = "";
                    }
                }
            }
            // Attached again last, so later changes to the master code fields reload the linked
            // rows.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each sub-program that exists and always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPoczatek_str_ != null)
            {
                TaskPoczatek_str_.ProcessKeys(sendKeyBack);
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
