/*
 * Shows the rows of DataSourcetableDokoper in a scrolling grid of eleven ObslugaTable_1Row
 * controls, and for the current data row fills five linked lookup objects whose query keys come
 * from tableDokoper. InitializeTable builds the sources and a FieldStack, then gives Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks.
 * DataInitialize reads one row with the update handlers detached. Once they are attached again, a
 * change to a key field of tableDokoper re-runs only the lookups that use it. Scroll bar, wheel
 * and navigation methods all move DataScroll.Value and then go through SetupRowsPosition.
 */
#pragma warning disable 1591
namespace EMat.Odwolywanie_dokumentowPROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using Language = KMPRuntime.Lang.Language;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A WinForms control. Rows are laid out in DataPanel beneath a header strip of border labels.
    /// The parent Obsluga task supplies the main data source, the execution control and the values
    /// copied by LoadData.
    /// </summary>
    public class ObslugaTable_1 : UserControl
    {
        #region Form Table
        /// <summary>
        /// Built in RegisterFields from parentTask. It exposes every linked table field and the six
        /// local variables by getter, setter and dirty check. It stays null while parentTask is
        /// null.
        /// </summary>
        public  FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indexes. It is created in InitializeData from the main
        /// source's row count and set back to null by ResetData, so the next initialization builds
        /// it again.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Obsluga parentTask = null;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Eleven row controls at run time and an empty array in the designer, so every loop over
        /// Rows.Length does nothing in design mode.
        /// </summary>
        private ObslugaTable_1Row[] Rows;
        public ObslugaTable_1Row SelectedRow = null;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Data position shown in screen row 0. Screen row i shows data position i +
        /// dataScrollPosition. SetupRowsPosition moves it so DataScroll.Value stays within the
        /// eleven visible rows.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Holds the fields of the current main row. Its SyZak, SyMag, SyDok, NrDok, RD_Analityki
        /// and Partner values are the keys for the linked lookups below. InitializeData replaces
        /// this instance when dbInit is set.
        /// </summary>
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        /// <summary>
        /// Taken from parentTask.DataSourcetableDokoper in InitializeData. DataInitialize reads
        /// rows from it by number, and TableHandler receives it as the main source.
        /// </summary>
        public DataEngine DataSourcetableDokoper = null;
        public LannoDex.TableSMag tableSMagLink21 = new LannoDex.TableSMag();
        private DataEngine DataSource21tableSMag = null;
        public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink27 = new LannoDex.TableROB_Potwierdz();
        private DataEngine DataSource27tableROB_Potwierdz = null;
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink35 = new LannoDex.ViewMagicSlowKth();
        private DataEngine DataSource35viewMagicSlowKth = null;
        /// <summary>
        /// A second ROB_Potwierdz object. Unlike Link27, its source gets no query parameters, and
        /// no tableDokoper field triggers a reload of it.
        /// </summary>
        public LannoDex.TableROB_Potwierdz tableROB_PotwierdzLink41 = new LannoDex.TableROB_Potwierdz();
        private DataEngine DataSource41tableROB_Potwierdz = null;
        public LannoDex.TableSDok tableSDokLink47 = new LannoDex.TableSDok();
        private DataEngine DataSource47tableSDok = null;
        #endregion Form Table

        #region Constructor
        /// <summary>
        /// The rows are stacked 26 pixels apart, so row i sits at y = i * 26. For example, row 10
        /// starts at y = 260 and ends at 286, which is exactly the height of DataPanel.
        /// </summary>
        public ObslugaTable_1()
        {
            InitializeComponent();
            // Under the designer there is no parent task or data, so the control keeps an empty
            // row array and skips building row controls.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new ObslugaTable_1Row[0];
                return;
            }
            this.SuspendLayout();
            Rows = new ObslugaTable_1Row[11];
            for (var i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new ObslugaTable_1Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 26);
                // Only the first row starts visible. Later visibility depends on
                // ObslugaTable_1Row.InitializeData.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Constructor

        #region Update Events
        /// <summary>
        /// Each Update_ handler re-runs only the lookups whose query uses the changed tableDokoper
        /// field. SyZak is a key of both the SMag and the ROB_Potwierdz queries, so both are
        /// reloaded.
        /// </summary>
        private void Update_SyZakTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow21tableSMag();
            LoadTableRow27tableROB_Potwierdz();
        }

        private void Update_SyMagTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow21tableSMag();
            LoadTableRow27tableROB_Potwierdz();
        }

        /// <summary>
        /// SyDok is a key of the ROB_Potwierdz query and the only key of the SDok query, so both
        /// reload. The SMag lookup does not depend on it.
        /// </summary>
        private void Update_SyDokTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow27tableROB_Potwierdz();
            LoadTableRow47tableSDok();
        }

        /// <summary>
        /// NR_dokumentu appears only in the ROB_Potwierdz filter, so only that lookup is refreshed.
        /// </summary>
        private void Update_NrDokTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow27tableROB_Potwierdz();
        }

        /// <summary>
        /// RD_Analityki and Partner.Konto_anal_ are the two keys of the viewMagicSlowKth query, so
        /// a change to either refreshes it.
        /// </summary>
        private void Update_RD_AnalitykiTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow35viewMagicSlowKth();
        }

        private void Update_PartnerTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow35viewMagicSlowKth();
        }
        #endregion Update Events

        #region Load Tables
        /// <summary>
        /// First sets the query parameters from tableDokoper and calls ReinitSource, then copies
        /// row 0 of the result into tableSMagLink21. With no matching row, its fields are set to 0
        /// and false so old values do not remain. Nothing happens while the source is null, that
        /// is, before InitializeData has run.
        /// </summary>
        private void LoadTableRow21tableSMag()
        {
            if (DataSource21tableSMag != null)
            {
                // Min and Max get the same prepared value, so the parameters select a single key.
                // The where filter set in InitializeData refers only to @SyZakMin and @SyMagMin.
                DataSource21tableSMag.AddQuery("SyZakMin", tableSMagLink21.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource21tableSMag.AddQuery("SyZakMax", tableSMagLink21.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource21tableSMag.AddQuery("SyMagMin", tableSMagLink21.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource21tableSMag.AddQuery("SyMagMax", tableSMagLink21.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource21tableSMag.ReinitSource();
            }
            if (DataSource21tableSMag != null)
            {
                // Only row 0 is read. With the order set in InitializeData it is the first match
                // by key 1.
                if (DataSource21tableSMag.HasRow(0))
                {
                    var dataRow = DataSource21tableSMag.ReadRow(0);
                    tableSMagLink21.ReadIdentity(dataRow);
                    tableSMagLink21.ReadSyZak(dataRow);
                    tableSMagLink21.ReadSyMag(dataRow);
                    tableSMagLink21.ReadEtapy(dataRow);
                }
                else
                {
                    tableSMagLink21.ResetIdentity();
                    tableSMagLink21.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink21.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink21.Etapy.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Same query-then-read pattern for four key parts: SyZak, SyMag, SyDok and NrDok. As a
        /// side effect, it sets V_Zaznacz to whether a matching ROB_Potwierdz row exists, which can
        /// raise eventUpdate_V_Zaznacz.
        /// </summary>
        private void LoadTableRow27tableROB_Potwierdz()
        {
            if (DataSource27tableROB_Potwierdz != null)
            {
                DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                // SY_dokumentu_Z is a string and is passed without the decimal cast used for the
                // numeric keys.
                DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(this.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(this.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink27.PrepareNR_dokumentu((decimal)this.tableDokoper.NrDok.NR_dokumentu));
                DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink27.PrepareNR_dokumentu((decimal)this.tableDokoper.NrDok.NR_dokumentu));
                DataSource27tableROB_Potwierdz.ReinitSource();
            }
            if (DataSource27tableROB_Potwierdz != null)
            {
                if (DataSource27tableROB_Potwierdz.HasRow(0))
                {
                    var dataRow = DataSource27tableROB_Potwierdz.ReadRow(0);
                    tableROB_PotwierdzLink27.ReadIdentity(dataRow);
                    tableROB_PotwierdzLink27.ReadSY_zakladu_Z(dataRow);
                    tableROB_PotwierdzLink27.ReadSY_magazynu_Z(dataRow);
                    tableROB_PotwierdzLink27.ReadSY_dokumentu_Z(dataRow);
                    tableROB_PotwierdzLink27.ReadNR_dokumentu(dataRow);
                    tableROB_PotwierdzLink27.ReadData_realizacji(dataRow);
					// Goes through the property setter. If the value changes, this marks
					// isDirty_V_Zaznacz and raises eventUpdate_V_Zaznacz.
					this.V_Zaznacz = true;
                }
                else
                {
                    tableROB_PotwierdzLink27.ResetIdentity();
                    tableROB_PotwierdzLink27.SY_zakladu_Z.SY_zakladu_Z = 0;
                    tableROB_PotwierdzLink27.SY_magazynu_Z.SY_magazynu_Z = 0;
                    tableROB_PotwierdzLink27.SY_dokumentu_Z.SY_dokumentu_Z = "";
                    tableROB_PotwierdzLink27.NR_dokumentu.NR_dokumentu = 0;
                    // Dates.InitialDate is the empty date this code uses for a missing
                    // Data_realizacji, just as 0 and "" stand for the other key parts.
                    tableROB_PotwierdzLink27.Data_realizacji.Data = Dates.InitialDate;
					this.V_Zaznacz = false;
                }
            }
        }
        /// <summary>
        /// Looks up the SDok record for the current SyDok. With no match, it clears the Przych and
        /// Rozch strings and sets the four flags to false. Range reads Przych, MM and AutoMM, so
        /// whatever this method leaves behind feeds that test.
        /// </summary>
        private void LoadTableRow47tableSDok()
        {
            if (DataSource47tableSDok != null)
            {
                DataSource47tableSDok.AddQuery("SyDokMin", tableSDokLink47.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource47tableSDok.AddQuery("SyDokMax", tableSDokLink47.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource47tableSDok.ReinitSource();
            }
            if (DataSource47tableSDok != null)
            {
                if (DataSource47tableSDok.HasRow(0))
                {
                    var dataRow = DataSource47tableSDok.ReadRow(0);
                    tableSDokLink47.ReadIdentity(dataRow);
                    tableSDokLink47.ReadSyDok(dataRow);
                    tableSDokLink47.ReadPrzych(dataRow);
                    tableSDokLink47.ReadRozch(dataRow);
                    tableSDokLink47.ReadMM(dataRow);
                    tableSDokLink47.ReadAutoMM(dataRow);
                    tableSDokLink47.ReadSprzKr(dataRow);
                    tableSDokLink47.ReadSprzEx(dataRow);
                }
                else
                {
                    tableSDokLink47.ResetIdentity();
                    tableSDokLink47.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink47.Przych.Plus_minus_P = "";
                    tableSDokLink47.Rozch.Plus_minus_P = "";
                    tableSDokLink47.MM.Tak_Nie_P = false;
                    tableSDokLink47.AutoMM.Tak_Nie_P = false;
                    tableSDokLink47.SprzKr.Tak_Nie_P = false;
                    tableSDokLink47.SprzEx.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Queries viewMagicSlowKth by RD_Analityki and Partner.Konto_anal_. NzSkr from the result
        /// is one of the searchable values in RegisterSearchableControls, so a miss leaves that
        /// value empty.
        /// </summary>
        private void LoadTableRow35viewMagicSlowKth()
        {
            if (DataSource35viewMagicSlowKth != null)
            {
                DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink35.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink35.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                DataSource35viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink35.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                DataSource35viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink35.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                DataSource35viewMagicSlowKth.ReinitSource();
            }
            if (DataSource35viewMagicSlowKth != null)
            {
                if (DataSource35viewMagicSlowKth.HasRow(0))
                {
                    var dataRow = DataSource35viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink35.ReadIdentity(dataRow);
                    viewMagicSlowKthLink35.ReadRdAnalityk(dataRow);
                    viewMagicSlowKthLink35.ReadAnal(dataRow);
                    viewMagicSlowKthLink35.ReadNzSkr(dataRow);
                }
                else
                {
                    viewMagicSlowKthLink35.ResetIdentity();
                    viewMagicSlowKthLink35.RdAnalityk = "";
                    viewMagicSlowKthLink35.Anal = 0;
                    viewMagicSlowKthLink35.NzSkr = "";
                }
            }
        }
        #endregion Load Tables

        #region Fields
        /// <summary>
        /// While true, the next InitializeData rebuilds all table objects and data sources.
        /// InitializeData clears it after one rebuild, and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        public bool field_V_Zaznacz = false;
        public bool isDirty_V_Zaznacz = false;
        /// <summary>
        /// The format is passed to Language.Str and Language.ValBool to convert the flag to and
        /// from text.
        /// </summary>
        private static readonly string format_V_Zaznacz = "X";
        public virtual string FormatV_Zaznacz {
            get {
                return format_V_Zaznacz;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zaznacz {
            get {
                return this.field_V_Zaznacz;
            }
            set {
                if (this.field_V_Zaznacz != value) {
                    this.field_V_Zaznacz = value;
                    this.isDirty_V_Zaznacz = true;
                    if (eventUpdate_V_Zaznacz != null) {
                        eventUpdate_V_Zaznacz(this, null);
						}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zaznacz_String {
            get {
                return  Language.Str(V_Zaznacz, format_V_Zaznacz);
            }
            set {
                V_Zaznacz = Language.ValBool(value, format_V_Zaznacz);
            }
        }

        /// <summary>
        /// Static fields are initialized before instance initializers run, so format_V_Modyf
        /// already holds its value when this field initializer calls ZeroStr, even though it is
        /// declared after this line.
        /// </summary>
        public string field_V_Modyf = Language.ZeroStr("", format_V_Modyf);
        public bool isDirty_V_Modyf = false;
        private static readonly string format_V_Modyf = "XXXXXXXXXXXXXXXXXXX";
        public virtual string FormatV_Modyf {
            get {
                return format_V_Modyf;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyf {
            get {
                return this.field_V_Modyf;
            }
            set {
                // The comparison uses the ZeroStr-normalized value. An input that normalizes to
                // the stored string therefore counts as no change: no dirty flag and no event.
                if (this.field_V_Modyf != Language.ZeroStr(value, format_V_Modyf)) {
                    this.field_V_Modyf = Language.ZeroStr(value, format_V_Modyf);
                    this.isDirty_V_Modyf = true;
                    if (eventUpdate_V_Modyf != null) {
                        eventUpdate_V_Modyf(this, null);
						}
                }
            }
        }

        /// <summary>
        /// Same pattern as V_Modyf: the backing string starts as ZeroStr of an empty string with
        /// this field's own format, and the setter normalizes the same way before comparing.
        /// </summary>
        public string field_V_Odznacz = Language.ZeroStr("", format_V_Odznacz);
        public bool isDirty_V_Odznacz = false;
        private static readonly string format_V_Odznacz = "XXXXXXXXXXXXX";
        public virtual string FormatV_Odznacz {
            get {
                return format_V_Odznacz;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Odznacz {
            get {
                return this.field_V_Odznacz;
            }
            set {
                if (this.field_V_Odznacz != Language.ZeroStr(value, format_V_Odznacz)) {
                    this.field_V_Odznacz = Language.ZeroStr(value, format_V_Odznacz);
                    this.isDirty_V_Odznacz = true;
                    if (eventUpdate_V_Odznacz != null) {
                        eventUpdate_V_Odznacz(this, null);
						}
                }
            }
        }

        /// <summary>
        /// The trailing underscore is part of the member name. RegisterFields publishes it as "V
        /// Wszyst." with a dot, so lookups through the FieldStack must use that spelling.
        /// </summary>
        public string field_V_Wszyst_ = Language.ZeroStr("", format_V_Wszyst_);
        public bool isDirty_V_Wszyst_ = false;
        private static readonly string format_V_Wszyst_ = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatV_Wszyst_ {
            get {
                return format_V_Wszyst_;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wszyst_ {
            get {
                return this.field_V_Wszyst_;
            }
            set {
                if (this.field_V_Wszyst_ != Language.ZeroStr(value, format_V_Wszyst_)) {
                    this.field_V_Wszyst_ = Language.ZeroStr(value, format_V_Wszyst_);
                    this.isDirty_V_Wszyst_ = true;
                    if (eventUpdate_V_Wszyst_ != null) {
                        eventUpdate_V_Wszyst_(this, null);
						}
                }
            }
        }

        /// <summary>
        /// Same normalize, compare, dirty and event pattern as the other string variables, with its
        /// own format.
        /// </summary>
        public string field_V_Zapisz = Language.ZeroStr("", format_V_Zapisz);
        public bool isDirty_V_Zapisz = false;
        private static readonly string format_V_Zapisz = "XXXXXXXXX";
        public virtual string FormatV_Zapisz {
            get {
                return format_V_Zapisz;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zapisz {
            get {
                return this.field_V_Zapisz;
            }
            set {
                if (this.field_V_Zapisz != Language.ZeroStr(value, format_V_Zapisz)) {
                    this.field_V_Zapisz = Language.ZeroStr(value, format_V_Zapisz);
                    this.isDirty_V_Zapisz = true;
                    if (eventUpdate_V_Zapisz != null) {
                        eventUpdate_V_Zapisz(this, null);
						}
                }
            }
        }

        /// <summary>
        /// Set by DataInitialize from whether the Link41 ROB_Potwierdz source has a row 0, and
        /// published to the FieldStack as "vs sa zaznacz".
        /// </summary>
        public bool field_vs_sa_zaznacz = false;
        public bool isDirty_vs_sa_zaznacz = false;
        private static readonly string format_vs_sa_zaznacz = "X";
        public virtual string Formatvs_sa_zaznacz {
            get {
                return format_vs_sa_zaznacz;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_sa_zaznacz {
            get {
                return this.field_vs_sa_zaznacz;
            }
            set {
                if (this.field_vs_sa_zaznacz != value) {
                    this.field_vs_sa_zaznacz = value;
                    this.isDirty_vs_sa_zaznacz = true;
                    if (eventUpdate_vs_sa_zaznacz != null) {
                        eventUpdate_vs_sa_zaznacz(this, null);
						}
                }
            }
        }
        /// <summary>
        /// Text form of vs_sa_zaznacz, converted with format_vs_sa_zaznacz just like
        /// V_Zaznacz_String.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_sa_zaznacz_String {
            get {
                return  Language.Str(vs_sa_zaznacz, format_vs_sa_zaznacz);
            }
            set {
                vs_sa_zaznacz = Language.ValBool(value, format_vs_sa_zaznacz);
            }
        }
        #endregion Fields
		
        #region Setup Update Handlers
        /// <summary>
        /// Raised by the setters only when a value changes, with a null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_V_Zaznacz;
        public event EventHandler eventUpdate_V_Modyf;
        public event EventHandler eventUpdate_V_Odznacz;
        public event EventHandler eventUpdate_V_Wszyst_;
        public event EventHandler eventUpdate_V_Zapisz;
        public event EventHandler eventUpdate_vs_sa_zaznacz;

        /// <summary>
        /// Attaches the lookup refresh handlers to the key fields of the current tableDokoper
        /// instance. Because InitializeData can replace that instance, callers re-register after
        /// initialization.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableDokoper;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableDokoper;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoper;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableDokoper;
            tableDokoper.eventUpdate_RD_Analityki += Update_RD_AnalitykiTableDokoper;
            tableDokoper.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokoper;
        }
        /// <summary>
        /// Detaches the same six handlers. DataInitialize calls it before loading a row, so filling
        /// tableDokoper field by field does not start a lookup after every single assignment.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableDokoper;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableDokoper;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoper;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableDokoper;
            tableDokoper.eventUpdate_RD_Analityki -= Update_RD_AnalitykiTableDokoper;
            tableDokoper.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokoper;
        }
        #endregion Setup Update Handlers
		
        #region Automatic Reflection
        /// <summary>
        /// Creates a new FieldStack on each call, so fields registered earlier are dropped rather
        /// than doubled. Each table registers its own fields first, then the six local variables,
        /// each with a getter, a setter and a dirty check. Without a parent task, nothing is
        /// registered.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask);

            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterDzWyst(reflect);
            tableDokoper.RegisterDzReal(reflect);
            tableDokoper.RegisterRD_Analityki(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterAkcept(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableDokoper.RegisterWedycji(reflect);
            tableDokoper.RegisterPartSyDok(reflect);
            tableDokoper.RegisterDowodKth(reflect);
            tableDokoper.RegisterSyStan(reflect);
            tableDokoper.RegisterSyMOd(reflect);
            tableDokoper.RegisterSystemFakt(reflect);
            tableDokoper.RegisterBylaFaktura(reflect);
            tableSMagLink21.RegisterSyZak(reflect);
            tableSMagLink21.RegisterSyMag(reflect);
            tableSMagLink21.RegisterEtapy(reflect);
            tableROB_PotwierdzLink27.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink27.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink27.RegisterSY_dokumentu_Z(reflect);
            tableROB_PotwierdzLink27.RegisterNR_dokumentu(reflect);
            tableROB_PotwierdzLink27.RegisterData_realizacji(reflect);
            viewMagicSlowKthLink35.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink35.RegisterAnal(reflect);
            viewMagicSlowKthLink35.RegisterNzSkr(reflect);
            tableROB_PotwierdzLink41.RegisterSY_zakladu_Z(reflect);
            tableROB_PotwierdzLink41.RegisterSY_magazynu_Z(reflect);
            tableROB_PotwierdzLink41.RegisterSY_dokumentu_Z(reflect);
            tableSDokLink47.RegisterSyDok(reflect);
            tableSDokLink47.RegisterPrzych(reflect);
            tableSDokLink47.RegisterRozch(reflect);
            tableSDokLink47.RegisterMM(reflect);
            tableSDokLink47.RegisterAutoMM(reflect);
            tableSDokLink47.RegisterSprzKr(reflect);
            tableSDokLink47.RegisterSprzEx(reflect);
            // The setter lambdas cast the incoming object directly, so a value of the wrong type
            // throws InvalidCastException instead of converting.
            reflect.Register("V Zaznacz", null, typeof(bool), () => { return V_Zaznacz; }, (object val) => { V_Zaznacz = (bool)val; }, () => { return isDirty_V_Zaznacz; });
            reflect.Register("V Modyf", null, typeof(string), () => { return V_Modyf; }, (object val) => { V_Modyf = (string)val; }, () => { return isDirty_V_Modyf; });
            reflect.Register("V Odznacz", null, typeof(string), () => { return V_Odznacz; }, (object val) => { V_Odznacz = (string)val; }, () => { return isDirty_V_Odznacz; });
            reflect.Register("V Wszyst.", null, typeof(string), () => { return V_Wszyst_; }, (object val) => { V_Wszyst_ = (string)val; }, () => { return isDirty_V_Wszyst_; });
            reflect.Register("V Zapisz", null, typeof(string), () => { return V_Zapisz; }, (object val) => { V_Zapisz = (string)val; }, () => { return isDirty_V_Zapisz; });
            reflect.Register("vs sa zaznacz", null, typeof(bool), () => { return vs_sa_zaznacz; }, (object val) => { vs_sa_zaznacz = (bool)val; }, () => { return isDirty_vs_sa_zaznacz; });
        }
        #endregion Automatic Reflection
	
        #region Data Manipulation
        /// <summary>
        /// Data row number currently held in tableDokoper and the linked objects, or
        /// TABLE_ROW_NOT_LOADED. DataInitialize compares against it to skip reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        #region Initialize Data
        /// <summary>
        /// Loads data row RowNumber into tableDokoper, then runs every linked lookup in order.
        /// tableDokoper must be filled first, because each lookup query reads its keys. Returns
        /// true when the row is already loaded or was loaded now. Returns false when the main
        /// source is missing or has no such row; in that case handlers are re-attached and
        /// TableDataRow stays not loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // Marks nothing as loaded before work starts, so an early return below never leaves a
            // stale row number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode, row 0 stands for a new record. Instead of reading the source, every
            // tableDokoper field gets its empty value (0, "", false or Dates.InitialDate), and the
            // lookups then run with those empty keys.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableDokoper.ResetIdentity();
                tableSMagLink21.ResetIdentity();
                tableROB_PotwierdzLink27.ResetIdentity();
                viewMagicSlowKthLink35.ResetIdentity();
                tableROB_PotwierdzLink41.ResetIdentity();
                tableSDokLink47.ResetIdentity();

                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.DzWyst = Dates.InitialDate;
                tableDokoper.DzReal = Dates.InitialDate;
                tableDokoper.RD_Analityki = "";
                tableDokoper.Partner.Konto_anal_ = 0;
                tableDokoper.Potw.Tak_Nie_P = false;
                tableDokoper.Akcept.Tak_Nie_P = false;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.Wedycji.Tak_Nie_P = false;
                tableDokoper.PartSyDok.SY_dokumentu_Z = "";
                tableDokoper.DowodKth.Nr_dokumentu_1 = "";
                tableDokoper.SyStan.Konto_anal_ = 0;
                tableDokoper.SyMOd.Konto_anal_ = 0;
                tableDokoper.SystemFakt.Tak_Nie_P = false;
                tableDokoper.BylaFaktura.Tak_Nie_P = false;
                // From here the lookups repeat the steps of the LoadTableRow methods, in the order
                // SMag, ROB_Potwierdz 27, viewMagicSlowKth, ROB_Potwierdz 41, SDok.
                if (DataSource21tableSMag != null)
                {
                    DataSource21tableSMag.AddQuery("SyZakMin", tableSMagLink21.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource21tableSMag.AddQuery("SyZakMax", tableSMagLink21.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource21tableSMag.AddQuery("SyMagMin", tableSMagLink21.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource21tableSMag.AddQuery("SyMagMax", tableSMagLink21.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource21tableSMag.ReinitSource();
                }
                if (DataSource21tableSMag != null)
                {
                    if (DataSource21tableSMag.HasRow(0))
                    {
                        var dataRow = DataSource21tableSMag.ReadRow(0);
                        tableSMagLink21.ReadIdentity(dataRow);
                        tableSMagLink21.ReadSyZak(dataRow);
                        tableSMagLink21.ReadSyMag(dataRow);
                        tableSMagLink21.ReadEtapy(dataRow);
                    }
                    else
                    {
                        tableSMagLink21.ResetIdentity();
                        tableSMagLink21.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink21.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink21.Etapy.Tak_Nie_P = false;
                    }
                }
                if (DataSource27tableROB_Potwierdz != null)
                {
                    DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink27.PrepareNR_dokumentu((decimal)this.tableDokoper.NrDok.NR_dokumentu));
                    DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink27.PrepareNR_dokumentu((decimal)this.tableDokoper.NrDok.NR_dokumentu));
                    DataSource27tableROB_Potwierdz.ReinitSource();
                }
                if (DataSource27tableROB_Potwierdz != null)
                {
                    if (DataSource27tableROB_Potwierdz.HasRow(0))
                    {
                        var dataRow = DataSource27tableROB_Potwierdz.ReadRow(0);
                        tableROB_PotwierdzLink27.ReadIdentity(dataRow);
                        tableROB_PotwierdzLink27.ReadSY_zakladu_Z(dataRow);
                        tableROB_PotwierdzLink27.ReadSY_magazynu_Z(dataRow);
                        tableROB_PotwierdzLink27.ReadSY_dokumentu_Z(dataRow);
                        tableROB_PotwierdzLink27.ReadNR_dokumentu(dataRow);
                        tableROB_PotwierdzLink27.ReadData_realizacji(dataRow);
                        V_Zaznacz = true;
                    }
                    else
                    {
                        tableROB_PotwierdzLink27.ResetIdentity();
                        tableROB_PotwierdzLink27.SY_zakladu_Z.SY_zakladu_Z = 0;
                        tableROB_PotwierdzLink27.SY_magazynu_Z.SY_magazynu_Z = 0;
                        tableROB_PotwierdzLink27.SY_dokumentu_Z.SY_dokumentu_Z = "";
                        tableROB_PotwierdzLink27.NR_dokumentu.NR_dokumentu = 0;
                        tableROB_PotwierdzLink27.Data_realizacji.Data = Dates.InitialDate;
                        V_Zaznacz = false;
                    }
                }
                if (DataSource35viewMagicSlowKth != null)
                {
                    DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink35.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                    DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink35.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                    DataSource35viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink35.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                    DataSource35viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink35.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                    DataSource35viewMagicSlowKth.ReinitSource();
                }
                if (DataSource35viewMagicSlowKth != null)
                {
                    if (DataSource35viewMagicSlowKth.HasRow(0))
                    {
                        var dataRow = DataSource35viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink35.ReadIdentity(dataRow);
                        viewMagicSlowKthLink35.ReadRdAnalityk(dataRow);
                        viewMagicSlowKthLink35.ReadAnal(dataRow);
                        viewMagicSlowKthLink35.ReadNzSkr(dataRow);
                    }
                    else
                    {
                        viewMagicSlowKthLink35.ResetIdentity();
                        viewMagicSlowKthLink35.RdAnalityk = "";
                        viewMagicSlowKthLink35.Anal = 0;
                        viewMagicSlowKthLink35.NzSkr = "";
                    }
                }
                // The Link41 source gets no parameters. Its where filter is empty, so its result
                // does not depend on the current tableDokoper row.
                if (DataSource41tableROB_Potwierdz != null)
                {
                    DataSource41tableROB_Potwierdz.ReinitSource();
                }
                if (DataSource41tableROB_Potwierdz != null)
                {
                    if (DataSource41tableROB_Potwierdz.HasRow(0))
                    {
                        var dataRow = DataSource41tableROB_Potwierdz.ReadRow(0);
                        tableROB_PotwierdzLink41.ReadIdentity(dataRow);
                        tableROB_PotwierdzLink41.ReadSY_zakladu_Z(dataRow);
                        tableROB_PotwierdzLink41.ReadSY_magazynu_Z(dataRow);
                        tableROB_PotwierdzLink41.ReadSY_dokumentu_Z(dataRow);
                        // True whenever the Link41 source returns a row 0, false otherwise, and
                        // raised through the setter like V_Zaznacz.
                        vs_sa_zaznacz = true;
                    }
                    else
                    {
                        tableROB_PotwierdzLink41.ResetIdentity();
                        tableROB_PotwierdzLink41.SY_zakladu_Z.SY_zakladu_Z = 0;
                        tableROB_PotwierdzLink41.SY_magazynu_Z.SY_magazynu_Z = 0;
                        tableROB_PotwierdzLink41.SY_dokumentu_Z.SY_dokumentu_Z = "";
                        vs_sa_zaznacz = false;
                    }
                }
                if (DataSource47tableSDok != null)
                {
                    DataSource47tableSDok.AddQuery("SyDokMin", tableSDokLink47.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource47tableSDok.AddQuery("SyDokMax", tableSDokLink47.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource47tableSDok.ReinitSource();
                }
                if (DataSource47tableSDok != null)
                {
                    if (DataSource47tableSDok.HasRow(0))
                    {
                        var dataRow = DataSource47tableSDok.ReadRow(0);
                        tableSDokLink47.ReadIdentity(dataRow);
                        tableSDokLink47.ReadSyDok(dataRow);
                        tableSDokLink47.ReadPrzych(dataRow);
                        tableSDokLink47.ReadRozch(dataRow);
                        tableSDokLink47.ReadMM(dataRow);
                        tableSDokLink47.ReadAutoMM(dataRow);
                        tableSDokLink47.ReadSprzKr(dataRow);
                        tableSDokLink47.ReadSprzEx(dataRow);
                    }
                    else
                    {
                        tableSDokLink47.ResetIdentity();
                        tableSDokLink47.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink47.Przych.Plus_minus_P = "";
                        tableSDokLink47.Rozch.Plus_minus_P = "";
                        tableSDokLink47.MM.Tak_Nie_P = false;
                        tableSDokLink47.AutoMM.Tak_Nie_P = false;
                        tableSDokLink47.SprzKr.Tak_Nie_P = false;
                        tableSDokLink47.SprzEx.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Identities are reset before reading, so a failed read leaves no identity from
                // the previous row in any object.
                tableDokoper.ResetIdentity();
                tableSMagLink21.ResetIdentity();
                tableROB_PotwierdzLink27.ResetIdentity();
                viewMagicSlowKthLink35.ResetIdentity();
                tableROB_PotwierdzLink41.ResetIdentity();
                tableSDokLink47.ResetIdentity();
                // The handlers are re-attached before returning false. Otherwise later key changes
                // would no longer refresh the lookups.
                if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Every field of the main row is read before any lookup runs. The SMag,
                // ROB_Potwierdz, view and SDok queries all take their parameters from these
                // values.
                var dataRow = DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(dataRow);
                tableDokoper.ReadRok(dataRow);
                tableDokoper.ReadMies(dataRow);
                tableDokoper.ReadSyZak(dataRow);
                tableDokoper.ReadSyMag(dataRow);
                tableDokoper.ReadSyDok(dataRow);
                tableDokoper.ReadNrDok(dataRow);
                tableDokoper.ReadDzWyst(dataRow);
                tableDokoper.ReadDzReal(dataRow);
                tableDokoper.ReadRD_Analityki(dataRow);
                tableDokoper.ReadPartner(dataRow);
                tableDokoper.ReadPotw(dataRow);
                tableDokoper.ReadAkcept(dataRow);
                tableDokoper.ReadPrzeTran(dataRow);
                tableDokoper.ReadWedycji(dataRow);
                tableDokoper.ReadPartSyDok(dataRow);
                tableDokoper.ReadDowodKth(dataRow);
                tableDokoper.ReadSyStan(dataRow);
                tableDokoper.ReadSyMOd(dataRow);
                tableDokoper.ReadSystemFakt(dataRow);
                tableDokoper.ReadBylaFaktura(dataRow);
                if (DataSource21tableSMag != null)
                {
                    DataSource21tableSMag.AddQuery("SyZakMin", tableSMagLink21.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource21tableSMag.AddQuery("SyZakMax", tableSMagLink21.PrepareSyZak((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource21tableSMag.AddQuery("SyMagMin", tableSMagLink21.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource21tableSMag.AddQuery("SyMagMax", tableSMagLink21.PrepareSyMag((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource21tableSMag.ReinitSource();
                }
                if (DataSource21tableSMag != null)
                {
                    if (DataSource21tableSMag.HasRow(0))
                    {
                        var dataRow1 = DataSource21tableSMag.ReadRow(0);
                        tableSMagLink21.ReadIdentity(dataRow1);
                        tableSMagLink21.ReadSyZak(dataRow1);
                        tableSMagLink21.ReadSyMag(dataRow1);
                        tableSMagLink21.ReadEtapy(dataRow1);
                    }
                    else
                    {
                        tableSMagLink21.ResetIdentity();
                        tableSMagLink21.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink21.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink21.Etapy.Tak_Nie_P = false;
                    }
                }
                if (DataSource27tableROB_Potwierdz != null)
                {
                    DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((decimal)this.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((decimal)this.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink27.PrepareNR_dokumentu((decimal)this.tableDokoper.NrDok.NR_dokumentu));
                    DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink27.PrepareNR_dokumentu((decimal)this.tableDokoper.NrDok.NR_dokumentu));
                    DataSource27tableROB_Potwierdz.ReinitSource();
                }
                if (DataSource27tableROB_Potwierdz != null)
                {
                    if (DataSource27tableROB_Potwierdz.HasRow(0))
                    {
                        var dataRow1 = DataSource27tableROB_Potwierdz.ReadRow(0);
                        tableROB_PotwierdzLink27.ReadIdentity(dataRow1);
                        tableROB_PotwierdzLink27.ReadSY_zakladu_Z(dataRow1);
                        tableROB_PotwierdzLink27.ReadSY_magazynu_Z(dataRow1);
                        tableROB_PotwierdzLink27.ReadSY_dokumentu_Z(dataRow1);
                        tableROB_PotwierdzLink27.ReadNR_dokumentu(dataRow1);
                        tableROB_PotwierdzLink27.ReadData_realizacji(dataRow1);
                        V_Zaznacz = true;
                    }
                    else
                    {
                        tableROB_PotwierdzLink27.ResetIdentity();
                        tableROB_PotwierdzLink27.SY_zakladu_Z.SY_zakladu_Z = 0;
                        tableROB_PotwierdzLink27.SY_magazynu_Z.SY_magazynu_Z = 0;
                        tableROB_PotwierdzLink27.SY_dokumentu_Z.SY_dokumentu_Z = "";
                        tableROB_PotwierdzLink27.NR_dokumentu.NR_dokumentu = 0;
                        tableROB_PotwierdzLink27.Data_realizacji.Data = Dates.InitialDate;
                        V_Zaznacz = false;
                    }
                }
                if (DataSource35viewMagicSlowKth != null)
                {
                    DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink35.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                    DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink35.PrepareRdAnalityk(this.tableDokoper.RD_Analityki));
                    DataSource35viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink35.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                    DataSource35viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink35.PrepareAnal((decimal)this.tableDokoper.Partner.Konto_anal_));
                    DataSource35viewMagicSlowKth.ReinitSource();
                }
                if (DataSource35viewMagicSlowKth != null)
                {
                    if (DataSource35viewMagicSlowKth.HasRow(0))
                    {
                        var dataRow1 = DataSource35viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink35.ReadIdentity(dataRow1);
                        viewMagicSlowKthLink35.ReadRdAnalityk(dataRow1);
                        viewMagicSlowKthLink35.ReadAnal(dataRow1);
                        viewMagicSlowKthLink35.ReadNzSkr(dataRow1);
                    }
                    else
                    {
                        viewMagicSlowKthLink35.ResetIdentity();
                        viewMagicSlowKthLink35.RdAnalityk = "";
                        viewMagicSlowKthLink35.Anal = 0;
                        viewMagicSlowKthLink35.NzSkr = "";
                    }
                }
                if (DataSource41tableROB_Potwierdz != null)
                {
                    DataSource41tableROB_Potwierdz.ReinitSource();
                }
                if (DataSource41tableROB_Potwierdz != null)
                {
                    if (DataSource41tableROB_Potwierdz.HasRow(0))
                    {
                        var dataRow1 = DataSource41tableROB_Potwierdz.ReadRow(0);
                        tableROB_PotwierdzLink41.ReadIdentity(dataRow1);
                        tableROB_PotwierdzLink41.ReadSY_zakladu_Z(dataRow1);
                        tableROB_PotwierdzLink41.ReadSY_magazynu_Z(dataRow1);
                        tableROB_PotwierdzLink41.ReadSY_dokumentu_Z(dataRow1);
                        vs_sa_zaznacz = true;
                    }
                    else
                    {
                        tableROB_PotwierdzLink41.ResetIdentity();
                        tableROB_PotwierdzLink41.SY_zakladu_Z.SY_zakladu_Z = 0;
                        tableROB_PotwierdzLink41.SY_magazynu_Z.SY_magazynu_Z = 0;
                        tableROB_PotwierdzLink41.SY_dokumentu_Z.SY_dokumentu_Z = "";
                        vs_sa_zaznacz = false;
                    }
                }
                if (DataSource47tableSDok != null)
                {
                    DataSource47tableSDok.AddQuery("SyDokMin", tableSDokLink47.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource47tableSDok.AddQuery("SyDokMax", tableSDokLink47.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource47tableSDok.ReinitSource();
                }
                if (DataSource47tableSDok != null)
                {
                    if (DataSource47tableSDok.HasRow(0))
                    {
                        var dataRow1 = DataSource47tableSDok.ReadRow(0);
                        tableSDokLink47.ReadIdentity(dataRow1);
                        tableSDokLink47.ReadSyDok(dataRow1);
                        tableSDokLink47.ReadPrzych(dataRow1);
                        tableSDokLink47.ReadRozch(dataRow1);
                        tableSDokLink47.ReadMM(dataRow1);
                        tableSDokLink47.ReadAutoMM(dataRow1);
                        tableSDokLink47.ReadSprzKr(dataRow1);
                        tableSDokLink47.ReadSprzEx(dataRow1);
                    }
                    else
                    {
                        tableSDokLink47.ResetIdentity();
                        tableSDokLink47.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink47.Przych.Plus_minus_P = "";
                        tableSDokLink47.Rozch.Plus_minus_P = "";
                        tableSDokLink47.MM.Tak_Nie_P = false;
                        tableSDokLink47.AutoMM.Tak_Nie_P = false;
                        tableSDokLink47.SprzKr.Tak_Nie_P = false;
                        tableSDokLink47.SprzEx.Tak_Nie_P = false;
                    }
                }
            }
            // The row number is recorded before the handlers are re-attached. A later call with
            // the same number then returns at once.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        #endregion Initialize Data

        #region Initialization
        /// <summary>
        /// Needs parentTask; without it nothing happens. With dbInit set, it recreates all six
        /// table objects and configures each linked one in a fixed order: fields, CreateTable, a
        /// where filter naming @...Min parameters, order by key 1, then GetSource. The LoadTableRow
        /// methods and DataInitialize fill those parameters later.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                // Table objects are about to be replaced, so the cached row number no longer
                // describes their contents.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableDokoper = new LannoDex.TableDokoper();
                tableSMagLink21 = new LannoDex.TableSMag();
                tableROB_PotwierdzLink27 = new LannoDex.TableROB_Potwierdz();
                viewMagicSlowKthLink35 = new LannoDex.ViewMagicSlowKth();
                tableROB_PotwierdzLink41 = new LannoDex.TableROB_Potwierdz();
                tableSDokLink47 = new LannoDex.TableSDok();
                DataSourcetableDokoper = null;
                DataSource21tableSMag = null;
                DataSource27tableROB_Potwierdz = null;
                DataSource35viewMagicSlowKth = null;
                DataSource41tableROB_Potwierdz = null;
                DataSource47tableSDok = null;
                // The main rows come from the parent task's source. Only the linked sources are
                // built here.
                DataSourcetableDokoper = parentTask.DataSourcetableDokoper;
                tableSMagLink21.SetFields("SyZak,SyMag,Etapy");
                tableSMagLink21.CreateTable();
                tableSMagLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
                tableSMagLink21.SetOrder(tableSMagLink21.GetKey(1, true));
                DataSource21tableSMag = tableSMagLink21.GetSource();
                tableROB_PotwierdzLink27.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
                tableROB_PotwierdzLink27.CreateTable();
                tableROB_PotwierdzLink27.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
                tableROB_PotwierdzLink27.SetOrder(tableROB_PotwierdzLink27.GetKey(1, true));
                DataSource27tableROB_Potwierdz = tableROB_PotwierdzLink27.GetSource();
                viewMagicSlowKthLink35.SetFields("RdAnalityk,Anal,NzSkr");
                viewMagicSlowKthLink35.CreateTable();
                viewMagicSlowKthLink35.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
                viewMagicSlowKthLink35.SetOrder(viewMagicSlowKthLink35.GetKey(1, true));
                DataSource35viewMagicSlowKth = viewMagicSlowKthLink35.GetSource();
                tableROB_PotwierdzLink41.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ");
                tableROB_PotwierdzLink41.CreateTable();
                tableROB_PotwierdzLink41.SetWhereFilter("");
                tableROB_PotwierdzLink41.SetOrder(tableROB_PotwierdzLink41.GetKey(1, true));
                DataSource41tableROB_Potwierdz = tableROB_PotwierdzLink41.GetSource();
                tableSDokLink47.SetFields("SyDok,Przych,Rozch,MM,AutoMM,SprzKr,SprzEx");
                tableSDokLink47.CreateTable();
                tableSDokLink47.SetWhereFilter("(SyDok = @SyDokMin)");
                tableSDokLink47.SetOrder(tableSDokLink47.GetKey(1, true));
                DataSource47tableSDok = tableSDokLink47.GetSource();
                dbInit = false;
            }
            // dataFilter is sized from the main source's row count when it is first made. It
            // survives later calls until ResetData sets it back to null.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableDokoper.RowCount());
            }
        }
        #endregion Initialization

        /// <summary>
        /// Repositions and reloads the visible rows, then reports whether the filter indexes any
        /// rows. It returns false if the row load in SetupRowsPosition failed.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as the range callback. It returns false when any of three tests
        /// holds. First, Akcept is set if the SMag Etapy flag is set, otherwise PrzeTran is set.
        /// Second, Przych is "+" and both MM and AutoMM are set. Third, v_Czy_BHP is set and the
        /// trimmed SY_dokumentu_Z of v_SyDokRWBHP equals this row's trimmed SyDok. With v_Czy_BHP
        /// true, the inner "!v_Czy_BHP" is false, so only the string comparison decides the third
        /// test.
        /// </summary>
        private bool Range()
        {
            if ((tableSMagLink21.Etapy.Tak_Nie_P ? tableDokoper.Akcept.Tak_Nie_P : tableDokoper.PrzeTran.Tak_Nie_P) || 
                (Strings.StrEquals(tableSDokLink47.Przych.Plus_minus_P, "+") && 
                 tableSDokLink47.MM.Tak_Nie_P && 
                 tableSDokLink47.AutoMM.Tak_Nie_P || 
                 (parentTask.parent.parent.v_Czy_BHP && (!parentTask.parent.parent.v_Czy_BHP || Strings.StrEquals(Strings.STrim(parentTask.parent.parent.v_SyDokRWBHP.SY_dokumentu_Z), Strings.STrim(tableDokoper.SyDok.SY_dokumentu_Z)))))) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as the locate callback; it accepts every row.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        #endregion Data Manipulation

        #region Events
        /// <summary>
        /// A wheel turn downward (negative Delta) moves one row forward, and upward moves one row
        /// back. TableWheelLock is set around ChangeRow so that a wheel event arriving during the
        /// move is ignored. Disabled keys also block it.
        /// </summary>
        private void ObslugaTable_1_Wheel(object sender, MouseEventArgs e)
        {

            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }
        #endregion Events

        #region Table Initialize & Terminate
        /// <summary>
        /// The order matters. The data sources and filter must exist before RegisterFields and the
        /// TableHandler use them. Handlers are detached before they are attached, so repeated
        /// calls, such as from ViewRefresh, do not subscribe them twice. dataScrollPosition is
        /// passed in and read back because TableHandler may move the window.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            var result = true;

            if (dataFilter != null)
            {
                // Rows.Length, which is 11 at run time, tells the handler how many screen rows it
                // can fill through InitializeRow.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDokoper, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        /// <summary>
        /// Detaches the tableDokoper handlers, so later field changes no longer run lookups through
        /// this control.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler's per-row callback: screen row index row receives data index data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        #endregion Table Initialize & Terminate

        #region Record Initialize & Terminate
        /// <summary>
        /// Scroll events can arrive after ResetData, so InitializeData runs first to rebuild a
        /// missing filter or sources. If loading the newly selected row fails, the parent task is
        /// terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a screen row. The absolute position is row + dataScrollPosition; with window
        /// start 4 and row 2 that is position 6. The scroll bar moves only when that position lies
        /// inside the filter and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                if ((row + dataScrollPosition) != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                    {
                        if (parentTask != null)
                            parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Keeps DataScroll.Value inside the window of eleven rows and marks that screen row as
        /// selected. When the parent is active and the selected data index differs from
        /// CurrentDataRow, it asks the parent to load that row. It returns false only if that load
        /// fails. Without a filter it does nothing and returns true.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            var result = true;

            // Fix row values
            var prevScroll = dataScrollPosition;
            // Moving above the window puts the selected row at the top. With Value 3 and window
            // start 5, the new start is 3 and screen row 0 is selected.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                // Moving below the window puts the selected row at the bottom. With Value 15 and
                // start 0: 15 >= 11, so start = 15 - 11 + 1 = 5, and screen row 10 (5 + 10 = 15)
                // is selected.
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (var i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // Refresh task values
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // A row search still running in the handler is cancelled before a different row is
                // loaded into the task.
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // Initialize data
            if (prevScroll == dataScrollPosition)
            {
                // If the window did not move, only the selected row is refreshed, plus any rows
                // whose position maps to index -1. Those rows get -1 so they show no data. If the
                // window moved, all eleven rows are refreshed from their new positions.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (var i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (var i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return result;
        }

        /// <summary>
        /// Common.TableRowChange gives the target position for the current value, the delta and the
        /// scroll maximum. The scroll bar, the row positions and the task's current row change only
        /// when that target differs from the current value; a failed load terminates the parent
        /// task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// One screen is Rows.Length rows, so a page move passes a delta of 11.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to DataScroll.Maximum, and FirstRow's delta is the distance
        /// back to 0. Both still go through TableRowChange like any other move.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        #endregion Record Initialize & Terminate

        #region Reset Table
        /// <summary>
        /// Copies the parent task's six variables straight into the backing fields. This bypasses
        /// the setters, so no dirty flags are set and no update events are raised.
        /// </summary>
        public virtual void LoadData()
        {
            field_V_Zaznacz = parentTask.V_Zaznacz;
            field_V_Modyf = parentTask.V_Modyf;
            field_V_Odznacz = parentTask.V_Odznacz;
            field_V_Wszyst_ = parentTask.V_Wszyst_;
            field_V_Zapisz = parentTask.V_Zapisz;
            field_vs_sa_zaznacz = parentTask.vs_sa_zaznacz;
        }

        /// <summary>
        /// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild the table
        /// objects, the sources and the filter from scratch.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds everything through ResetData and InitializeTable. It then sets CurrentDataRow
        /// to -1, so SetupRowsPosition sees a mismatch and reloads the selected row into the task
        /// when the task is active. Returns whether the rebuilt filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);

            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }
        #endregion Reset Table

        #region Searchable Controls
        /// <summary>
        /// Replaces the parent's list of searchable values with ten getters, read at call time.
        /// Each returns text for the current row: the V_Zaznacz flag as "X" or a space, then the
        /// tableDokoper keys and dates, then NzSkr from the viewMagicSlowKth lookup.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => { return V_Zaznacz ? "X" : " "; });
            parentTask.executionControl.AddSearchableValue(() => { return tableDokoper.SyZak.SY_zakladu_Z_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableDokoper.SyMag.SY_magazynu_Z_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableDokoper.SyDok.SY_dokumentu_Z; });
            parentTask.executionControl.AddSearchableValue(() => { return tableDokoper.NrDok.NR_dokumentu_String; });
            parentTask.executionControl.AddSearchableValue(() => { return tableDokoper.DzWyst_String; });
            // While V_Zaznacz is true, this value is the text of a zero-tick DateTime instead of
            // DzReal's text.
            parentTask.executionControl.AddSearchableValue(() => { return V_Zaznacz ? new DateTime(0).ToString() : tableDokoper.DzReal.ToString(); });
            parentTask.executionControl.AddSearchableValue(() => { return tableDokoper.RD_Analityki; });
            parentTask.executionControl.AddSearchableValue(() => { return tableDokoper.Partner.Konto_anal__String; });
            parentTask.executionControl.AddSearchableValue(() => { return viewMagicSlowKthLink35.NzSkr; });
        }
        #endregion Searchable Controls

        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        /// <summary>
        /// Builds a 26-pixel header strip of eight 2-pixel Fixed3D separators at x = 0, 22, 62, 94,
        /// 195, 296, 398 and 490. Below it sits DataPanel at y = 26, 744 by 286 pixels, which holds
        /// the eleven 26-pixel rows. The control is 748 by 312, which is 26 plus 286. DataScroll is
        /// docked right inside DataPanel with Maximum 1 and LargeChange 1, and the scroll and wheel
        /// handlers are wired last.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            // borderLabel25
            borderLabel25 = new System.Windows.Forms.Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new System.Drawing.Point(0, 0);
            borderLabel25.Size = new System.Drawing.Size(2, 26);
            borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);
            // borderLabel26
            borderLabel26 = new System.Windows.Forms.Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new System.Drawing.Point(22, 0);
            borderLabel26.Size = new System.Drawing.Size(2, 26);
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);
            // borderLabel27
            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(62, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 26);
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);
            // borderLabel28
            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(94, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 26);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);
            // borderLabel29
            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(195, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 26);
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);
            // borderLabel30
            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(296, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 26);
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);
            // borderLabel31
            borderLabel31 = new System.Windows.Forms.Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new System.Drawing.Point(398, 0);
            borderLabel31.Size = new System.Drawing.Size(2, 26);
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel31);
            // borderLabel32
            borderLabel32 = new System.Windows.Forms.Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new System.Drawing.Point(490, 0);
            borderLabel32.Size = new System.Drawing.Size(2, 26);
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel32);

            // DataPanel
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 26);
            DataPanel.Size = new System.Drawing.Size(744, 286);
            // DataScroll
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // ObslugaTable_1
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(10, 13);
            this.Size = new System.Drawing.Size(748, 312);

            DataScroll.Scroll += DataScroll_Scroll;
            this.MouseWheel += ObslugaTable_1_Wheel;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
