/*
 * Exports the DokPWISO table to a text file, one formatted output row per table row, with the
 * output path taken from the parent program's P_Sciezka. Run creates the execution control, hooks
 * BindControls to every field's update event, creates the text output engine and report, and then
 * shows the dialog. InitializeForm opens the data source through InitDatabase and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize from row 0 until a row fails to load.
 * RowFinalize appends the row, and the FinalizeRecord flag makes sure it appends only once per
 * row. Terminate, guarded by IsTerminating, tears the form down and calls Generate on the engine
 * after all rows are appended, while ProcessKeys maps buffered keys to runtime events such as
 * close, exit or reload.
 */
namespace EMat.iExport_251_294
{
    /// <summary>
    /// Class used to implement "Export - DokPWISO" form.<br>
    /// Do not add explicit calls to this class - it may be changed automatically.
    /// </summary>
    #region Type and Methods

    public class Export_DokPWISO : System.Windows.Forms.Form
    {
        #region General variables

        /// <summary>
        /// Program attributes (flow control, event processing)
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Program reflection field stack (access to program variables)
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Text export engine referenced by this program
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_DokPWISO;

        /// <summary>
        /// Only the constructor that takes a parent sets this. Run reads parent.P_Sciezka to build
        /// the export path, so Run needs a non-null parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.iExport_251_294.iExport_251_294 parent;

        #endregion

        #region Database access variables

        /// <summary>
        /// Program database input engine connected to this program
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokPWISO;

        /// <summary>
        /// Created as a field initializer so that it already exists when the constructors call
        /// RegisterFields, which passes each column of this table to the FieldStack.
        /// </summary>
        public LannoDex.TableDokPWISO tableDokPWISO = new LannoDex.TableDokPWISO();

        #endregion

        #region Text reports fields

        /// <summary>
        /// Created in Run and set back to null in Terminate and InitializeForm. Its type, not this
        /// instance, is what RowFinalize passes to Append.
        /// </summary>
        private Report_Export_DokPWISO_Export_DokPWISO textDataExport_DokPWISO_Export_DokPWISO;
        #endregion

        #region GUI items deklaration

        /// <summary>
        /// Embedded program - defined from Developer Studio
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Dispose disposes this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A read-only, disabled editor with no tab stop. BindControls fills it with
        /// Runtime.IterCount. Its Maximum comes from the int array {1410065407, 2, 0, 0}, which is
        /// 2 × 2^32 + 1410065407 = 9,999,999,999, so it holds 0 to 9,999,999,999.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// An off-screen parking control at (-500, -500). RowInitialize hides it for each row, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Another off-screen parking control, with TabIndex 31. PerformGUI compares the incoming
        /// tab index with it to detect that focus has moved past the last field.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        #region Form initialization

        /// <summary>
        /// Leaves parent null, so Run cannot build the export path from this instance.
        /// </summary>
        public Export_DokPWISO()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, so that parent is already in place when the field
        /// stack is built from this form.
        /// </summary>
        public Export_DokPWISO(EMat.iExport_251_294.iExport_251_294 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Register on update event handlers for all document controls
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each of the 29 table fields sends its update event to BindControls, so a change to
            // any value refreshes the form. Each call adds a new subscription, so a second call
            // without UnregisterUpdateHandlers in between would run BindControls twice per change.
            // The list must match UnregisterUpdateHandlers entry for entry.
            this.tableDokPWISO.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_NaMat += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Jemi += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.JemiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_RoAs += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_SyGrup += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.NrDok.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.Ilosc.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Status += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.WEdycji.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Komentarz += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Komentarz2 += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Numeric_21 += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Numeric_22 += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Numeric_23 += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.Logical_25.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.Logical_26.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.Logical_27.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Date_28 += new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Date_29 += new System.EventHandler(this.BindControls);
        
        }

        /// <summary>
        /// Unregister on update event handlers for all document controls
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // A new delegate for the same method on the same target compares equal to the one
            // added earlier, so these lines remove the subscriptions made by
            // RegisterUpdateHandlers. DataInitialize calls this before it reads a row and
            // registers again on every exit path.
            this.tableDokPWISO.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_NaMat -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Jemi -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.JemiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_RoAs -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_SyGrup -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.NrDok.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.Ilosc.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Status -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.WEdycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Komentarz -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Komentarz2 -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Numeric_21 -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Numeric_22 -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Numeric_23 -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.Logical_25.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.Logical_26.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.Logical_27.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Date_28 -= new System.EventHandler(this.BindControls);
            this.tableDokPWISO.eventUpdate_Date_29 -= new System.EventHandler(this.BindControls);
        
        }
        #endregion

        /// <summary>
        /// Register fields for program access and logging
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack is created first because each following Register call receives it.
            // The registration order follows the column list that InitDatabase passes to
            // SetFields.
            this.reflect = new KMPRuntime.Lang.FieldStack(this,false);
            this.tableDokPWISO.RegisterRok(this.reflect);
            this.tableDokPWISO.RegisterMiesiac(this.reflect);
            this.tableDokPWISO.RegisterSyZak(this.reflect);
            this.tableDokPWISO.RegisterSyMag(this.reflect);
            this.tableDokPWISO.RegisterFenviVo(this.reflect);
            this.tableDokPWISO.RegisterWyrCen(this.reflect);
            this.tableDokPWISO.RegisterNaMat(this.reflect);
            this.tableDokPWISO.RegisterJemi(this.reflect);
            this.tableDokPWISO.RegisterJemiW(this.reflect);
            this.tableDokPWISO.RegisterRoAs(this.reflect);
            this.tableDokPWISO.RegisterSyGrup(this.reflect);
            this.tableDokPWISO.RegisterSyDok(this.reflect);
            this.tableDokPWISO.RegisterNrDok(this.reflect);
            this.tableDokPWISO.RegisterDzWyst(this.reflect);
            this.tableDokPWISO.RegisterIlosc(this.reflect);
            this.tableDokPWISO.RegisterCenaEw(this.reflect);
            this.tableDokPWISO.RegisterStatus(this.reflect);
            this.tableDokPWISO.RegisterWEdycji(this.reflect);
            this.tableDokPWISO.RegisterKomentarz(this.reflect);
            this.tableDokPWISO.RegisterKomentarz2(this.reflect);
            this.tableDokPWISO.RegisterNumeric_21(this.reflect);
            this.tableDokPWISO.RegisterNumeric_22(this.reflect);
            this.tableDokPWISO.RegisterNumeric_23(this.reflect);
            this.tableDokPWISO.RegisterAlpha_24(this.reflect);
            this.tableDokPWISO.RegisterLogical_25(this.reflect);
            this.tableDokPWISO.RegisterLogical_26(this.reflect);
            this.tableDokPWISO.RegisterLogical_27(this.reflect);
            this.tableDokPWISO.RegisterDate_28(this.reflect);
            this.tableDokPWISO.RegisterDate_29(this.reflect);
        }

        /// <summary>
        /// Called by RowLoadData after the freshly read values are bound, so a row counts as
        /// unchanged right after loading.
        /// </summary>
        private void ResetDirty() {
            this.tableDokPWISO.ResetDirty();
        }

        /// <summary>
        /// A factory that returns a new form bound to the given parent. It is the same as calling
        /// the parent constructor.
        /// </summary>
        public static Export_DokPWISO Provide(EMat.iExport_251_294.iExport_251_294 parentControl)
        {
            return new Export_DokPWISO(parentControl);
        }

        /// <summary>
        /// Safe to call more than once: only the first call while IsActive is true clears it, and
        /// later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return; 
            this.executionControl.IsActive = false;
        }

        #region Runtime operations

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize, so that the coming RowFinalize call appends
        /// this row to the export.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The per-row content step does nothing here except let buffered keys be processed.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Run sets FinalizeRecord to true, and only RowInitialize clears it. So a Terminate
            // before any row appends nothing, and the RowFinalize inside Terminate after the
            // loop's own RowFinalize adds no duplicate line.
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;
            // Appends one output line using the report type. It passes two arrays of 29 strings
            // built the same way, plus an empty array. Each field is formatted by Language.Str
            // with a picture mask, in the same order as the SetFields column list. Status and the
            // Tak_Nie_P flags also pass their range to Str. A change to any field or mask has to
            // be made the same way in both arrays.
            this.IOExport_DokPWISO.Append(typeof(Report_Export_DokPWISO_Export_DokPWISO), new object[] {KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Rok.Rok, "####"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Miesiac, "##"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.SyZak.SY_zakladu_Z, "###P0Z0"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.SyMag.SY_magazynu_Z, "##P0Z0"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.WyrCen.wyroznik_ceny_Z, "##"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.NaMat, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Jemi, "XXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.JemiW.Przel_jedn_miary, "####.###"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.RoAs, "XXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.SyGrup, "XXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.SyDok.SY_dokumentu_Z, "UUU"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.NrDok.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.DzWyst, "DD/MM/YYYYZ"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Ilosc.ilosc, "N##########.###C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.CenaEw.Cena, "#########.##C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Status, "X", this.tableDokPWISO.range_Status),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.WEdycji.Tak_Nie_P, "X", this.tableDokPWISO.WEdycji.range_Tak_Nie_P),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Komentarz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Numeric_21, "N#########.##C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Numeric_22, "N#########.##C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Numeric_23, "N#########.##C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Logical_25.Tak_Nie_P, "X", this.tableDokPWISO.Logical_25.range_Tak_Nie_P),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Logical_26.Tak_Nie_P, "X", this.tableDokPWISO.Logical_26.range_Tak_Nie_P),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Logical_27.Tak_Nie_P, "X", this.tableDokPWISO.Logical_27.range_Tak_Nie_P),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Date_28, "DD/MM/YYYYZ"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Date_29, "DD/MM/YYYYZ")}, new object[] {KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Rok.Rok, "####"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Miesiac, "##"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.SyZak.SY_zakladu_Z, "###P0Z0"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.SyMag.SY_magazynu_Z, "##P0Z0"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.WyrCen.wyroznik_ceny_Z, "##"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.NaMat, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Jemi, "XXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.JemiW.Przel_jedn_miary, "####.###"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.RoAs, "XXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.SyGrup, "XXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.SyDok.SY_dokumentu_Z, "UUU"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.NrDok.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.DzWyst, "DD/MM/YYYYZ"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Ilosc.ilosc, "N##########.###C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.CenaEw.Cena, "#########.##C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Status, "X", this.tableDokPWISO.range_Status),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.WEdycji.Tak_Nie_P, "X", this.tableDokPWISO.WEdycji.range_Tak_Nie_P),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Komentarz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Numeric_21, "N#########.##C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Numeric_22, "N#########.##C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Numeric_23, "N#########.##C"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Logical_25.Tak_Nie_P, "X", this.tableDokPWISO.Logical_25.range_Tak_Nie_P),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Logical_26.Tak_Nie_P, "X", this.tableDokPWISO.Logical_26.range_Tak_Nie_P),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Logical_27.Tak_Nie_P, "X", this.tableDokPWISO.Logical_27.range_Tak_Nie_P),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Date_28, "DD/MM/YYYYZ"),
                                    KMPRuntime.Lang.Language.Str(this.tableDokPWISO.Date_29, "DD/MM/YYYYZ")}, new object[0]);
            // Handles any keys buffered while the row was being written.
            this.ProcessKeys(true);
        }
        #endregion

        #region Table definitions

        /// <summary>
        /// Rebuilds the query and source from scratch. ProcessKeys calls it again on cancel and
        /// refresh before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {			
            this.executionControl.RestoreCurrentMode();

            // The column order here matches the Register and Read calls and the fields appended in
            // RowFinalize.
            this.tableDokPWISO.SetFields("Rok,Miesiac,SyZak,SyMag,FenviVo,WyrCen,NaMat,Jemi,JemiW,RoAs,SyGrup,SyDok,NrDok,DzWyst,Ilosc,CenaEw,Status,WEdycji,Komentarz,Komentarz2,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Logical_25,Logical_26,Logical_27,Date_28,Date_29");
			this.tableDokPWISO.CreateTable();
			this.tableDokPWISO.SetWhereFilter("");
			// The empty WHERE filter selects every row. The sort is the custom sort when
			// IsCustomSort is set, otherwise key 1 of the table.
			this.tableDokPWISO.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokPWISO.GetKey(1, true));
            // GetSource may give null. DataInitialize then reports no row, so the export loop ends
            // without appending anything.
            this.DataSourcetableDokPWISO = this.tableDokPWISO.GetSource();
            if (DataSourcetableDokPWISO != null) this.DataSourcetableDokPWISO.InitSource();
        }

        #endregion

        /// <summary>
        /// The order matters. The execution control must exist before anything binds, because
        /// BindControls returns early while it is null. The flow, init and terminate callbacks, the
        /// update handlers, the output engine and the report object are all set up before
        /// ShowDialog hands control to the execution control.
        /// </summary>
        public virtual void Run()
    	{
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord set to true keeps RowFinalize from appending anything
            // until the first RowInitialize.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka after STrim. Both Terminate and
            // InitializeForm call Generate on this engine only while it is non-null.
            this.IOExport_DokPWISO = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_DokPWISO_Export_DokPWISO = new Report_Export_DokPWISO_Export_DokPWISO(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate program execution
        /// </summary>
        public virtual void Terminate()
        {
            // OnClosed, the close and exit keys, a failed reload and InitializeForm can all call
            // Terminate. Setting IsTerminating first means only the first call does the teardown.
            if (this.executionControl.IsTerminating) return; 
            this.executionControl.IsTerminating = true;
            // If a row was initialized but not yet finalized, this appends it before the export is
            // generated.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            this.executionControl.IsActive = false;
            // Handlers are removed before the form closes and the table identity is reset, so
            // those steps cannot trigger BindControls.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDokPWISO = null;
            this.tableDokPWISO.ResetIdentity();
            // Generate runs only after every row has been appended. Setting the engine to null
            // afterwards keeps a later caller from generating it again.
            if (this.IOExport_DokPWISO != null) this.IOExport_DokPWISO.Generate();
            this.IOExport_DokPWISO = null;
            this.textDataExport_DokPWISO_Export_DokPWISO = null;
		}

        /// <summary>
        /// Setting IsOnClosed before Terminate makes CloseForm skip Close, because the form is
        /// already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            // Calls Close only when the form is visible and the close did not come from OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed) Close();
        }

        private void Export_DokPWISO_Click(object sender, System.EventArgs e)
        {
            // A click on the form puts focus back on the current control while the program is
            // active.
            if (this.executionControl.IsActive) this.executionControl.FocusCurrent(); 
        }

        #region Row management

        /// <summary>
        /// Processes the row position.
        /// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
            // Keys are disabled and binding is switched off while the row is read, so that field
            // updates cannot redraw the form or run key handling halfway through a row.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool ret = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;
            bool @break = false;
            this.executionControl.BindControls = true;
            if (ret && !@break)
            {
                // Binds once with keys still disabled, resets the dirty flags so the loaded values
                // count as clean, then binds again once keys are enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the row is still marked clean and keys are turned back on. The false
            // result ends the InitializeForm loop, and in ProcessKeys it leads to Terminate.
            ResetDirty();
            executionControl.DisableKeys = false;
			return false;
		}

        /// <summary>
        /// Load the data fields for the table
        /// </summary>
		private bool DataInitialize(int RowNumber)
		{
            // With the update handlers removed, the many field assignments below do not each fire
            // BindControls. Every return path registers them again.
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the source. A null source or a missing row
            // returns false, for example RowNumber 3 on a table with three rows.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableDokPWISO.ResetIdentity();
                if (this.DataSourcetableDokPWISO == null) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableDokPWISO.HasRow(RowNumber)) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the 29 fields, which follow the SetFields column
                // order.
                System.Data.DataRowView scanRow = this.DataSourcetableDokPWISO.ReadRow(RowNumber);
                this.tableDokPWISO.ReadIdentity(scanRow);
            	this.tableDokPWISO.ReadRok(scanRow);
            	this.tableDokPWISO.ReadMiesiac(scanRow);
            	this.tableDokPWISO.ReadSyZak(scanRow);
            	this.tableDokPWISO.ReadSyMag(scanRow);
            	this.tableDokPWISO.ReadFenviVo(scanRow);
            	this.tableDokPWISO.ReadWyrCen(scanRow);
            	this.tableDokPWISO.ReadNaMat(scanRow);
            	this.tableDokPWISO.ReadJemi(scanRow);
            	this.tableDokPWISO.ReadJemiW(scanRow);
            	this.tableDokPWISO.ReadRoAs(scanRow);
            	this.tableDokPWISO.ReadSyGrup(scanRow);
            	this.tableDokPWISO.ReadSyDok(scanRow);
            	this.tableDokPWISO.ReadNrDok(scanRow);
            	this.tableDokPWISO.ReadDzWyst(scanRow);
            	this.tableDokPWISO.ReadIlosc(scanRow);
            	this.tableDokPWISO.ReadCenaEw(scanRow);
            	this.tableDokPWISO.ReadStatus(scanRow);
            	this.tableDokPWISO.ReadWEdycji(scanRow);
            	this.tableDokPWISO.ReadKomentarz(scanRow);
            	this.tableDokPWISO.ReadKomentarz2(scanRow);
            	this.tableDokPWISO.ReadNumeric_21(scanRow);
            	this.tableDokPWISO.ReadNumeric_22(scanRow);
            	this.tableDokPWISO.ReadNumeric_23(scanRow);
            	this.tableDokPWISO.ReadAlpha_24(scanRow);
            	this.tableDokPWISO.ReadLogical_25(scanRow);
            	this.tableDokPWISO.ReadLogical_26(scanRow);
            	this.tableDokPWISO.ReadLogical_27(scanRow);
            	this.tableDokPWISO.ReadDate_28(scanRow);
            	this.tableDokPWISO.ReadDate_29(scanRow);
            }
            else
            {
				// In create mode nothing is read from the source: every field gets its zero,
				// empty, false or InitialDate default, and the method returns true for any
				// RowNumber.
				this.tableDokPWISO.ResetIdentity();
                this.tableDokPWISO.Rok.Rok = 0;
                this.tableDokPWISO.Miesiac = 0;
                this.tableDokPWISO.SyZak.SY_zakladu_Z = 0;
                this.tableDokPWISO.SyMag.SY_magazynu_Z = 0;
                this.tableDokPWISO.FenviVo.SY_asortymentu_Z = "";
                this.tableDokPWISO.WyrCen.wyroznik_ceny_Z = 0;
                this.tableDokPWISO.NaMat = "";
                this.tableDokPWISO.Jemi = "";
                this.tableDokPWISO.JemiW.Przel_jedn_miary = 0;
                this.tableDokPWISO.RoAs = "";
                this.tableDokPWISO.SyGrup = "";
                this.tableDokPWISO.SyDok.SY_dokumentu_Z = "";
                this.tableDokPWISO.NrDok.Nr_dokumentu_1 = "";
                this.tableDokPWISO.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                this.tableDokPWISO.Ilosc.ilosc = 0;
                this.tableDokPWISO.CenaEw.Cena = 0;
                this.tableDokPWISO.Status = "";
                this.tableDokPWISO.WEdycji.Tak_Nie_P = false;
                this.tableDokPWISO.Komentarz = "";
                this.tableDokPWISO.Komentarz2 = "";
                this.tableDokPWISO.Numeric_21 = 0;
                this.tableDokPWISO.Numeric_22 = 0;
                this.tableDokPWISO.Numeric_23 = 0;
                this.tableDokPWISO.Alpha_24 = "";
                this.tableDokPWISO.Logical_25.Tak_Nie_P = false;
                this.tableDokPWISO.Logical_26.Tak_Nie_P = false;
                this.tableDokPWISO.Logical_27.Tak_Nie_P = false;
                this.tableDokPWISO.Date_28 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableDokPWISO.Date_29 = KMPRuntime.Lang.Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
		}
        #endregion

        #region Button control

        /// <summary>
        /// Processes the function key, including events
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The embedded program handles keys first. If this form cannot accept keys, the buffer
            // is cleared so the keys are not replayed later.
            try
            {
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first leaves an empty buffer untouched and returns false. Only a
                // non-empty buffer has its key taken out by PoolKeyBuffer.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key, and setting key to null marks
                // it as handled. Each branch below does the same, so a key is acted on at most
                // once.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the source and reload row 0. If row 0 cannot be
                // loaded, the form terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When the active control does not take the key itself, focus moves forward
                    // with wrap-around. When called from ProcessCmdKey (sendKeyBack false), true
                    // tells Windows the key was handled.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    key = null;
                }
                // A key nothing else handled goes to the global handler. Whatever remains is sent
                // back to Windows only when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                // Runs on every path out of the try block, including the early returns, so keys
                // are never left disabled.
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key. The recursion ends when the buffer is
            // empty or the form cannot accept keys, so its depth equals the number of buffered
            // keys.
            ProcessKeys(sendKeyBack);
            return false;
		}

        #endregion

        /// <summary>
        /// This handler is executed when form is first time activated.
        /// </summary>
        private void InitializeForm()
        {
            // Registers this form on the form stack for the whole export and removes it after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int rowNumber = 0;
            // Starts at row 0 and stops at the first row that fails to load. With three rows, rows
            // 0 to 2 are each appended once, and RowLoadData(3) ends the loop.
            while (this.RowLoadData(rowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // After each row is written, the table is inserted, updated or deleted according
                // to the current mode, and then pending application events are processed.
                if (this.executionControl.IsCreateMode)
                    this.tableDokPWISO.Insert();
                if (this.executionControl.IsUpdateMode)
                    this.tableDokPWISO.Update();
                if (this.executionControl.IsDeleteMode)
                    this.tableDokPWISO.Delete();
                this.executionControl.ApplicationEvents();
                rowNumber++;
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            // If Terminate has finished, the engine is already null here and the check prevents a
            // second Generate.
            if (this.IOExport_DokPWISO != null) this.IOExport_DokPWISO.Generate();
            this.IOExport_DokPWISO = null;
            this.textDataExport_DokPWISO_Export_DokPWISO = null;
            this.executionControl.IsActive = false;
            // Close raises OnClosed, which calls Terminate again, but the IsTerminating guard
            // makes that call return at once.
            if (this.Visible) Close();
        }


        private void Export_DokPWISO_Shown(object sender, System.EventArgs e)
        {

        }



        #region GUI handler functions

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When tab navigation reaches recordFinalizeControl (TabIndex 31), the recursive call
            // with 0 does not match and just returns true. Focus then moves to the next control in
            // the form with wrap-around. The method returns true in all cases.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_DokPWISO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            // The pressed key is put into the runtime key buffer and processed without sending it
            // back to Windows.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

        #endregion

        #region Binding control with data fields

        /// <summary>
        /// An EventHandler adapter so that the field update events can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skipped before Run creates the execution control, and while RowLoadData has binding
            // switched off.
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            // Only the displayed counter is bound. It shows Runtime.IterCount for this form, and
            // SetValueIfDifferent avoids redrawing when the value is unchanged.
            decimal initValueEditEmpty_Name = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(initValueEditEmpty_Name);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Records the entered control and clears the status message only when the current
            // control has actually changed.
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // Records the previous and current controls before ExecuteFlow, so the flow runs from
            // the control just left to the control now active.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when the previous control is not already this one, so repeated
            // validation of the parking control does not repeat it.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }
        #endregion

        #region Keyboard to event conversion

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the runtime marks as ignored go straight to the base handler. Other keys are
            // queued and processed, and true stops Windows from handling a key that ProcessKeys
            // consumed.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData); 
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when disposing and only when it exists, then
            // lets the base form dispose its controls.
            if (disposing && this.components != null) this.components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the form: a label, the read-only counter editor, and two parking controls placed
        /// off-screen at (-500, -500). KeyPreview is on, so the form receives keys before its
        /// controls, and Click and Shown are wired to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 31;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_DokPWISO
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_DokPWISO";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - DokPWISO";
			this.Click += new System.EventHandler(this.Export_DokPWISO_Click);
			this.Shown += new System.EventHandler(this.Export_DokPWISO_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

    }

    #endregion
}
