/*
 * Looks up an existing tableKaWyp row for one set of keys held by the parent program, along with
 * the matching rows in tableFenteren, viewMagicSlowKth and tableSMod. It then fills those records
 * from the parent's values and writes them. Run drives the sequence: InitDatabase prepares a
 * filtered, ordered source per table; RowLoadData calls DataInitialize to bind the parent's keys,
 * read the first matching row or reset to defaults; RowFinalize copies the parent's values across
 * before the mode-dependent Write/Update calls. The flags V_JUZ_JEST and v_jest_SMod record
 * whether rows were found, and RowFinalize uses them to protect fields of existing rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
    /// <summary>
    /// The four record objects below hold the current row's values, and these values are the state
    /// shared between DataInitialize, RowFinalize and the writes issued in Run.
    /// </summary>
    public class Zapisz
    {
        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack.Stack for the whole run. Its
        /// mode flags choose which writes Run issues, and its CurrentDataRow decides when
        /// RowLoadData ends the loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors and holding both flags plus the registered
        /// columns of all four records.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Invocation list behind eventUpdate_V_JUZ_JEST; frw plays the same role for
        /// eventUpdate_v_jest_SMod.
        /// </summary>
        private System.EventHandler frv;
        private System.EventHandler frw;
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool when the flag is shown or
        /// parsed as text.
        /// </summary>
        private const string format_V_JUZ_JEST = "X";
        public virtual string FormatV_JUZ_JEST {
            get {
                return Zapisz.format_V_JUZ_JEST;
            }
        }
        /// <summary>
        /// Public backing field; writing it directly, as the raw-set delegate registered in
        /// RegisterFields does, skips both the dirty flag and the update event.
        /// </summary>
        public bool field_V_JUZ_JEST;
        /// <summary>
        /// True after DataInitialize found a tableKaWyp row for the current keys, false after it
        /// fell back to defaults; RowFinalize sets the opening date only when it is false.
        /// </summary>
        public virtual bool V_JUZ_JEST {
            get {
                return field_V_JUZ_JEST;
            }
            
            // Only a real change marks the flag dirty and raises the event, so assigning true
            // twice in a row notifies subscribers once.
            set {
                if (this.field_V_JUZ_JEST != value)
                {
                    this.field_V_JUZ_JEST = value;
                    isDirty_V_JUZ_JEST = true;
                    if (this.frv != null)
                    {
                        // Subscribers receive null as the event arguments, not an EventArgs
                        // instance.
                        this.frv(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Set by the setter on each change and cleared by ResetDirty; RowLoadData clears it right
        /// after DataInitialize, so the value set while loading is not seen as a pending change.
        /// </summary>
        public bool isDirty_V_JUZ_JEST;
        /// <summary>
        /// Custom accessors so subscribing and unsubscribing go through lock(this) on this
        /// instance.
        /// </summary>
        public event System.EventHandler eventUpdate_V_JUZ_JEST {
            add
            {
                lock (this)
                {
                    // Delegate.Combine returns a new delegate, so the field is replaced rather
                    // than changed in place, and a null value leaves it as it was.
                    this.frv = (System.EventHandler)System.Delegate.Combine(this.frv, value);
                }
            }
            remove
            {
                lock (this)
                {
                    this.frv = (System.EventHandler)System.Delegate.Remove(this.frv, value);
                }
            }
        }
        /// <summary>
        /// Text form of the flag; the setter parses with ValBool, passing false as its last
        /// argument, and assigns through the V_JUZ_JEST property so dirty tracking and the event
        /// still apply.
        /// </summary>
        public virtual string V_JUZ_JEST_String {
            get {
                return KMPRuntime.Lang.Language.Str(V_JUZ_JEST, "X");
            }
            
            set {
                V_JUZ_JEST = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        private const string format_v_jest_SMod = "X";
        public virtual string Formatv_jest_SMod {
            get {
                return Zapisz.format_v_jest_SMod;
            }
        }
        public bool field_v_jest_SMod;
        /// <summary>
        /// True after DataInitialize found a tableSMod row for the parent's three keys; RowFinalize
        /// fills the tableSMod fields only when it is false, so a found row is written back as
        /// read.
        /// </summary>
        public virtual bool v_jest_SMod {
            get {
                return field_v_jest_SMod;
            }
            
            // Same change-only rule as V_JUZ_JEST: dirty flag and frw fire only when the value
            // differs.
            set {
                if (this.field_v_jest_SMod != value)
                {
                    this.field_v_jest_SMod = value;
                    isDirty_v_jest_SMod = true;
                    if (this.frw != null)
                    {
                        this.frw(this, null);
                    }
                }
            }
        }
        public bool isDirty_v_jest_SMod;
        /// <summary>
        /// Accessors mirror eventUpdate_V_JUZ_JEST, combining into and removing from frw under
        /// lock(this).
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_SMod {
            add
            {
                lock (this)
                {
                    this.frw = (System.EventHandler)System.Delegate.Combine(this.frw, value);
                }
            }
            remove
            {
                lock (this)
                {
                    this.frw = (System.EventHandler)System.Delegate.Remove(this.frw, value);
                }
            }
        }
        /// <summary>
        /// Text form of v_jest_SMod, formatted and parsed like V_JUZ_JEST_String and routed through
        /// the property setter.
        /// </summary>
        public virtual string v_jest_SMod_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jest_SMod, "X");
            }
            
            set {
                v_jest_SMod = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kartoteka_wypos_F4_F5_PROC parent;
        /// <summary>
        /// Each record keeps the current row's column values and identity; DataInitialize refills
        /// them on each load and Terminate resets their identity.
        /// </summary>
        public TableKaWyp tableKaWypLink1 = new TableKaWyp();
        public TableFenteren tableFenterenLink88 = new TableFenteren();
        public ViewMagicSlowKth viewMagicSlowKthLink95 = new ViewMagicSlowKth();
        public TableSMod tableSModLink101 = new TableSMod();
        /// <summary>
        /// Each Register call takes a name, a type, a getter, a setter going through the property,
        /// a raw setter on the backing field and a dirty query. The tables' RegisterX methods add
        /// their own columns to the same stack. The tableKaWyp calls follow the column order of the
        /// SetFields list in InitDatabase and of the ReadX calls in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("V-JUZ JEST", null, typeof(bool), delegate(){ return V_JUZ_JEST; }, delegate(object val){ V_JUZ_JEST = (bool)val; }, delegate(object val){ field_V_JUZ_JEST = (bool)val; }, delegate(){ return isDirty_V_JUZ_JEST; });
            // tableKaWyp contributes all its columns, from the key fields through Log3.
            tableKaWypLink1.RegisterSyZak(reflect);
            tableKaWypLink1.RegisterSyStan(reflect);
            tableKaWypLink1.RegisterSyMOd(reflect);
            tableKaWypLink1.RegisterFenviVo(reflect);
            tableKaWypLink1.RegisterWyrCen(reflect);
            tableKaWypLink1.RegisterSyGrup(reflect);
            tableKaWypLink1.RegisterNaMat(reflect);
            tableKaWypLink1.RegisterSklad(reflect);
            tableKaWypLink1.RegisterCenaEw(reflect);
            tableKaWypLink1.RegisterStan_minimalny(reflect);
            tableKaWypLink1.RegisterStan_maksymalny(reflect);
            tableKaWypLink1.RegisterDzOtw(reflect);
            tableKaWypLink1.RegisterCenaUm(reflect);
            tableKaWypLink1.RegisterCenaMx(reflect);
            tableKaWypLink1.RegisterDzPrz(reflect);
            tableKaWypLink1.RegisterDzRoz(reflect);
            tableKaWypLink1.RegisterDzZak(reflect);
            tableKaWypLink1.RegisterIBORRUB(reflect);
            tableKaWypLink1.RegisterWBORRUB(reflect);
            tableKaWypLink1.RegisterIBORR(reflect);
            tableKaWypLink1.RegisterIBZOO(reflect);
            tableKaWypLink1.RegisterWBORR(reflect);
            tableKaWypLink1.RegisterWBZOO(reflect);
            tableKaWypLink1.RegisterIPrz01(reflect);
            tableKaWypLink1.RegisterIPrz02(reflect);
            tableKaWypLink1.RegisterIPrz03(reflect);
            tableKaWypLink1.RegisterIPrz04(reflect);
            tableKaWypLink1.RegisterIPrz05(reflect);
            tableKaWypLink1.RegisterIPrz06(reflect);
            tableKaWypLink1.RegisterIPrz07(reflect);
            tableKaWypLink1.RegisterIPrz08(reflect);
            tableKaWypLink1.RegisterIPrz09(reflect);
            tableKaWypLink1.RegisterIPrz10(reflect);
            tableKaWypLink1.RegisterIPrz11(reflect);
            tableKaWypLink1.RegisterIPrz12(reflect);
            tableKaWypLink1.RegisterIRoz01(reflect);
            tableKaWypLink1.RegisterIRoz02(reflect);
            tableKaWypLink1.RegisterIRoz03(reflect);
            tableKaWypLink1.RegisterIRoz04(reflect);
            tableKaWypLink1.RegisterIRoz05(reflect);
            tableKaWypLink1.RegisterIRoz06(reflect);
            tableKaWypLink1.RegisterIRoz07(reflect);
            tableKaWypLink1.RegisterIRoz08(reflect);
            tableKaWypLink1.RegisterIRoz09(reflect);
            tableKaWypLink1.RegisterIRoz10(reflect);
            tableKaWypLink1.RegisterIRoz11(reflect);
            tableKaWypLink1.RegisterIRoz12(reflect);
            tableKaWypLink1.RegisterWPrz01(reflect);
            tableKaWypLink1.RegisterWPrz02(reflect);
            tableKaWypLink1.RegisterWPrz03(reflect);
            tableKaWypLink1.RegisterWPrz04(reflect);
            tableKaWypLink1.RegisterWPrz05(reflect);
            tableKaWypLink1.RegisterWPrz06(reflect);
            tableKaWypLink1.RegisterWPrz07(reflect);
            tableKaWypLink1.RegisterWPrz08(reflect);
            tableKaWypLink1.RegisterWPrz09(reflect);
            tableKaWypLink1.RegisterWPrz10(reflect);
            tableKaWypLink1.RegisterWPrz11(reflect);
            tableKaWypLink1.RegisterWPrz12(reflect);
            tableKaWypLink1.RegisterWRoz01(reflect);
            tableKaWypLink1.RegisterWRoz02(reflect);
            tableKaWypLink1.RegisterWRoz03(reflect);
            tableKaWypLink1.RegisterWRoz04(reflect);
            tableKaWypLink1.RegisterWRoz05(reflect);
            tableKaWypLink1.RegisterWRoz06(reflect);
            tableKaWypLink1.RegisterWRoz07(reflect);
            tableKaWypLink1.RegisterWRoz08(reflect);
            tableKaWypLink1.RegisterWRoz09(reflect);
            tableKaWypLink1.RegisterWRoz10(reflect);
            tableKaWypLink1.RegisterWRoz11(reflect);
            tableKaWypLink1.RegisterWRoz12(reflect);
            tableKaWypLink1.RegisterWOdch(reflect);
            tableKaWypLink1.RegisterIxvaRaP(reflect);
            tableKaWypLink1.RegisterIxvaRaR(reflect);
            tableKaWypLink1.RegisterRezerwa(reflect);
            tableKaWypLink1.RegisterKRST(reflect);
            tableKaWypLink1.RegisterDSP(reflect);
            tableKaWypLink1.RegisterNum1(reflect);
            tableKaWypLink1.RegisterNum2(reflect);
            tableKaWypLink1.RegisterNum3(reflect);
            tableKaWypLink1.RegisterOpis(reflect);
            tableKaWypLink1.RegisterLog1(reflect);
            tableKaWypLink1.RegisterLog2(reflect);
            tableKaWypLink1.RegisterLog3(reflect);
            // tableFenteren registers only the four columns it loads: asortment, price marker,
            // price and opening date.
            tableFenterenLink88.RegisterFenviVo(reflect);
            tableFenterenLink88.RegisterWyrCen(reflect);
            tableFenterenLink88.RegisterCenaEw(reflect);
            tableFenterenLink88.RegisterDzOtw(reflect);
            // The view registers the two lookup keys and the NzSkr text that RowFinalize copies
            // into tableSMod.
            viewMagicSlowKthLink95.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink95.RegisterAnal(reflect);
            viewMagicSlowKthLink95.RegisterNzSkr(reflect);
            // tableSMod registers its three key columns and the NaMOd name.
            tableSModLink101.RegisterSyZak(reflect);
            tableSModLink101.RegisterSyStan(reflect);
            tableSModLink101.RegisterSyMOd(reflect);
            tableSModLink101.RegisterNaMOd(reflect);
            // The second flag is registered after all table columns.
            reflect.Register("v jest SMod", null, typeof(bool), delegate(){ return v_jest_SMod; }, delegate(object val){ v_jest_SMod = (bool)val; }, delegate(object val){ field_v_jest_SMod = (bool)val; }, delegate(){ return isDirty_v_jest_SMod; });
        }

        /// <summary>
        /// Clears the two flags' dirty markers and asks each record to clear its own. RowLoadData
        /// calls it after each DataInitialize, so values just read or defaulted start out clean.
        /// </summary>
        private void ResetDirty() {
            isDirty_V_JUZ_JEST = false;
            isDirty_v_jest_SMod = false;
            tableKaWypLink1.ResetDirty();
            tableFenterenLink88.ResetDirty();
            viewMagicSlowKthLink95.ResetDirty();
            tableSModLink101.ResetDirty();
        }

        /// <summary>
        /// Leaves parent null, while RowInitialize, RowFinalize and DataInitialize all read parent,
        /// so parent has to be assigned before Run.
        /// </summary>
        public Zapisz()
        {
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before registering fields; Provide uses this constructor.
        /// </summary>
        public Zapisz(Kartoteka_wypos_F4_F5_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Factory returning a new instance bound to the given parent program.
        /// </summary>
        public static Zapisz Provide(Kartoteka_wypos_F4_F5_PROC parentControl) {
            return new Zapisz(parentControl);
        }

        /// <summary>
        /// Filled by GetSource in InitDatabase. DataInitialize skips any table whose source is
        /// null, and Terminate sets all four back to null.
        /// </summary>
        DataEngine DataSource1tableKaWyp;
        DataEngine DataSource88tableFenteren;
        DataEngine DataSource95viewMagicSlowKth;
        DataEngine DataSource101tableSMod;
        /// <summary>
        /// One complete pass: register the control, prepare sources, process rows until RowLoadData
        /// returns false, then tear down.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, true, true, false);
            // Pushed before any database work and removed after Terminate, so the control stays on
            // the stack while rows are read and written.
            FormStack.Stack.Add(executionControl);
            // Has to precede the loop, because DataInitialize reads the source fields InitDatabase
            // sets and skips a table whose source is still null.
            InitDatabase();
            
            // Asks RowLoadData for row 0, 1 and so on until it returns false. DataInitialize reads
            // only the first row of each source, whatever number it receives.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // RowInitialize runs first and sets RET_Ok; RowFinalize then copies the parent's
                // values so the writes below see them.
                RowInitialize();
                RowFinalize();
                // Create, update and delete modes issue the same four calls: Write on tableKaWyp
                // and tableSMod and Update on tableFenteren and the view.
                if (executionControl.IsCreateMode) {
                    tableKaWypLink1.Write();
                    tableFenterenLink88.Update();
                    viewMagicSlowKthLink95.Update();
                    tableSModLink101.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableKaWypLink1.Write();
                    tableFenterenLink88.Update();
                    viewMagicSlowKthLink95.Update();
                    tableSModLink101.Write();
                }
                // Select mode writes only tableKaWyp and tableSMod, with no Update on
                // tableFenteren or the view.
                if (executionControl.IsSelectMode) {
                    tableKaWypLink1.Write();
                    tableSModLink101.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableKaWypLink1.Write();
                    tableFenterenLink88.Update();
                    viewMagicSlowKthLink95.Update();
                    tableSModLink101.Write();
                }
                // Lets the control process pending application events once per row, after that
                // row's writes.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the stack; it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Calls the CloseForm hook, then drops each source and resets each record's identity. A
        /// later Run rebuilds the sources through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource1tableKaWyp = null;
            tableKaWypLink1.ResetIdentity();
            DataSource88tableFenteren = null;
            tableFenterenLink88.ResetIdentity();
            DataSource95viewMagicSlowKth = null;
            viewMagicSlowKthLink95.ResetIdentity();
            DataSource101tableSMod = null;
            tableSModLink101.ResetIdentity();
        }

        /// <summary>
        /// Empty virtual hook that Terminate calls first; overriders can close a form here.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Returns true when a row has been loaded and should be processed, false to end Run's
        /// loop. Keys stay disabled while it works.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Raised on entry and lowered again on each of the three return paths.
            executionControl.DisableKeys = true;
            #pragma warning disable
            bool Store;
            #pragma warning restore
            bool DataLoaded = true;
            // DataLoaded starts true, so || short-circuits, PoolEscKey is not called, and
            // DataLoaded stays true.
            DataLoaded = DataLoaded || Keyboard.PoolEscKey();
            // With DataLoaded true, the result here depends on CurrentDataRow alone: -1 lets the
            // row load, any other value ends the loop. If it is -1 when Run starts, row 0 loads
            // and CurrentDataRow becomes 0, so the second call returns false and Run processes a
            // single row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (DataLoaded)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize refreshes all four records from the parent's keys and returns true.
            Store = DataInitialize(RowNumber);
            // Recorded whatever Store turns out to be, so the next call sees a value other than -1
            // once a row number of 0 or more has been stored.
            executionControl.CurrentDataRow = RowNumber;
            if (Store)
            {
                // ResetDirty runs on both branches, so flags set while loading, such as V_JUZ_JEST
                // becoming true, do not count as user changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Sets RET_Ok to true for each processed row; nothing in this class sets it back to false.
        /// </summary>
        private void RowInitialize()
        {
            parent.RET_Ok = true;
        }
        
        
        /// <summary>
        /// Copies the parent's values into the records so the writes in Run store them, and reports
        /// the chosen values back through the parent's RET_ fields.
        /// </summary>
        private void RowFinalize()
        {
            // The keys come from the same parent fields DataInitialize used for the lookup, so a
            // found row keeps its key and a new row gets it.
            tableKaWypLink1.SyZak.SY_zakladu_Z = parent.P_SyZak.SY_zakladu_Z;
            tableKaWypLink1.SyStan.Konto_anal_ = parent.P_SyStan.Konto_anal_;
            tableKaWypLink1.SyMOd.Konto_anal_ = parent.P_SyMod.Konto_anal_;
            tableKaWypLink1.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
            // The price marker is taken from parent.tableFenterenLink64 when the parameter table's
            // WyrCenFenteren flag is set and MetodyWyc equals 1, otherwise from v_WyrCen. For
            // example, a set flag with MetodyWyc 2 uses v_WyrCen. The same expression builds the
            // WyrCenMin query parameter and RET_WyrCen, so all three must stay in step.
            tableKaWypLink1.WyrCen.wyroznik_ceny_Z = parent.tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink51.MetodyWyc == 1 ? parent.tableFenterenLink64.WyrCen.wyroznik_ceny_Z : parent.v_WyrCen.wyroznik_ceny_Z;
            // Group and name come from parent.tableFenterenLink64 whatever the parameter settings.
            tableKaWypLink1.SyGrup.SY_GR_asortymentu_Z = parent.tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z;
            tableKaWypLink1.NaMat.NZ_asortymentu = parent.tableFenterenLink64.NaMat.NZ_asortymentu;
            tableKaWypLink1.Sklad.NR_katalog_asortym = parent.ve_Sklad.NR_katalog_asortym;
            // The two conditions are the same as for the price marker, written in the other order.
            // When both hold, the price is taken from the item record loaded into tableFenterenLink88;
            // otherwise it is the price entered on the screen.
            tableKaWypLink1.CenaEw.Cena = parent.tableParEmatLink51.MetodyWyc == 1 && parent.tableParEmatLink51.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink88.CenaEw.Cena : parent.ve_CenaEv.Cena;
            // Minimum and maximum stock quantities are taken as entered on the parent's screen
            // fields.
            tableKaWypLink1.Stan_minimalny.ilosc = parent.ve_Min.ilosc;
            tableKaWypLink1.Stan_maksymalny.ilosc = parent.ve_Max.ilosc;
            // Only when no tableKaWyp row was found does DzOtw get set; an existing row keeps the
            // opening date it was read with.
            if (! (V_JUZ_JEST)) {
                // Takes the later of tableFenteren's DzOtw and the logged-in user's date. If no
                // tableFenteren row was found, its DzOtw is Dates.InitialDate as set in
                // DataInitialize.
                tableKaWypLink1.DzOtw = Numbers.Max(tableFenterenLink88.DzOtw, Users.LoggedUserDate);
            }
            // The tableSMod fields are filled only when DataInitialize found no row; a found row
            // keeps the values it was read with.
            if (! (v_jest_SMod)) {
                tableSModLink101.SyZak.SY_zakladu_Z = parent.P_SyZak.SY_zakladu_Z;
                tableSModLink101.SyStan.Konto_anal_ = parent.P_SyStan.Konto_anal_;
                tableSModLink101.SyMOd.Konto_anal_ = parent.P_SyMod.Konto_anal_;
                // The name comes from the view's NzSkr, which is looked up by RPAKth and the
                // P_SyMod account and is empty when the view has no row.
                tableSModLink101.NaMOd.nazwa = viewMagicSlowKthLink95.NzSkr;
            }
            // Hands back to the parent the asortment, the chosen price marker, group and name,
            // from the same sources used for tableKaWyp above.
            parent.RET_FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
            parent.RET_WyrCen.wyroznik_ceny_Z = parent.tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink51.MetodyWyc == 1 ? parent.tableFenterenLink64.WyrCen.wyroznik_ceny_Z : parent.v_WyrCen.wyroznik_ceny_Z;
            parent.RET_SyGrup.SY_GR_asortymentu_Z = parent.tableFenterenLink64.SyGrup.SY_GR_asortymentu_Z;
            parent.RET_NaMat.NZ_asortymentu = parent.tableFenterenLink64.NaMat.NZ_asortymentu;
        }
        
        /// <summary>
        /// For each record: set the column list, call CreateTable, set a WHERE filter with named
        /// parameters, choose an order and keep the source GetSource returns. DataInitialize
        /// supplies the parameter values named in the filters.
        /// </summary>
        private void InitDatabase()
        {
            // Same column sequence as the RegisterX calls in RegisterFields and the ReadX calls in
            // DataInitialize.
            tableKaWypLink1.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,Stan_minimalny,Stan_maksymalny,DzOtw,CenaUm,CenaMx,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
            tableKaWypLink1.CreateTable();
            // The filter uses only the Min parameters; DataInitialize supplies each Min together
            // with a Max of the same value.
            tableKaWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // DataInitialize reads only row 0, so this order decides which row is used when the
            // filter matches more than one.
            tableKaWypLink1.SetOrder(tableKaWypLink1.GetKey(1, true));
            DataSource1tableKaWyp = tableKaWypLink1.GetSource();
            tableFenterenLink88.SetFields("FenviVo,WyrCen,CenaEw,DzOtw");
            tableFenterenLink88.CreateTable();
            tableFenterenLink88.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // tableFenteren is ordered by its key 2, the other three records by key 1.
            tableFenterenLink88.SetOrder(tableFenterenLink88.GetKey(2, true));
            DataSource88tableFenteren = tableFenterenLink88.GetSource();
            // The view is filtered on RdAnalityk and Anal and supplies the NzSkr text.
            viewMagicSlowKthLink95.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink95.CreateTable();
            viewMagicSlowKthLink95.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink95.SetOrder(viewMagicSlowKthLink95.GetKey(1, true));
            DataSource95viewMagicSlowKth = viewMagicSlowKthLink95.GetSource();
            tableSModLink101.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink101.CreateTable();
            // tableSMod is filtered on the first three keys used for tableKaWyp.
            tableSModLink101.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink101.SetOrder(tableSModLink101.GetKey(1, true));
            DataSource101tableSMod = tableSModLink101.GetSource();
        }
        
        /// <summary>
        /// For each record with a source: bind the parent's values as parameters, call
        /// ReinitSource, then read row 0 or reset to defaults. Returns true on every path, so
        /// RowLoadData always takes its Store branch.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are reset first, so a record whose source is null does not keep the
            // previous row's identity.
            tableKaWypLink1.ResetIdentity();
            tableFenterenLink88.ResetIdentity();
            viewMagicSlowKthLink95.ResetIdentity();
            tableSModLink101.ResetIdentity();
            if (DataSource1tableKaWyp != null) {
                // Key values are cast to decimal before Prepare, and each Min and Max pair gets
                // the same value.
                DataSource1tableKaWyp.AddQuery("SyZakMin", tableKaWypLink1.PrepareSyZak((decimal)parent.P_SyZak.SY_zakladu_Z));
                DataSource1tableKaWyp.AddQuery("SyZakMax", tableKaWypLink1.PrepareSyZak((decimal)parent.P_SyZak.SY_zakladu_Z));
                DataSource1tableKaWyp.AddQuery("SyStanMin", tableKaWypLink1.PrepareSyStan((decimal)parent.P_SyStan.Konto_anal_));
                DataSource1tableKaWyp.AddQuery("SyStanMax", tableKaWypLink1.PrepareSyStan((decimal)parent.P_SyStan.Konto_anal_));
                DataSource1tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink1.PrepareSyMOd((decimal)parent.P_SyMod.Konto_anal_));
                DataSource1tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink1.PrepareSyMOd((decimal)parent.P_SyMod.Konto_anal_));
                DataSource1tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink1.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource1tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink1.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                // Same conditional marker as in RowFinalize and RET_WyrCen, so the lookup finds
                // the row that would be written.
                DataSource1tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink1.PrepareWyrCen((decimal)(parent.tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink51.MetodyWyc == 1 ? parent.tableFenterenLink64.WyrCen.wyroznik_ceny_Z : parent.v_WyrCen.wyroznik_ceny_Z)));
                DataSource1tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink1.PrepareWyrCen((decimal)(parent.tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink51.MetodyWyc == 1 ? parent.tableFenterenLink64.WyrCen.wyroznik_ceny_Z : parent.v_WyrCen.wyroznik_ceny_Z)));
                // Called after all parameters are added, so the source is rebuilt with the new key
                // values.
                DataSource1tableKaWyp.ReinitSource();
            }
            if (DataSource1tableKaWyp != null) {
                // Only row 0 is read when a row exists; any further matches are ignored.
                if (DataSource1tableKaWyp.HasRow(0) == true) {
                    DataRowView RowView;
                    RowView = DataSource1tableKaWyp.ReadRow(0);
                    // Identity is read along with each registered column, tying the record to the
                    // row that was found.
                    tableKaWypLink1.ReadIdentity(RowView);
                    tableKaWypLink1.ReadSyZak(RowView);
                    tableKaWypLink1.ReadSyStan(RowView);
                    tableKaWypLink1.ReadSyMOd(RowView);
                    tableKaWypLink1.ReadFenviVo(RowView);
                    tableKaWypLink1.ReadWyrCen(RowView);
                    tableKaWypLink1.ReadSyGrup(RowView);
                    tableKaWypLink1.ReadNaMat(RowView);
                    tableKaWypLink1.ReadSklad(RowView);
                    tableKaWypLink1.ReadCenaEw(RowView);
                    tableKaWypLink1.ReadStan_minimalny(RowView);
                    tableKaWypLink1.ReadStan_maksymalny(RowView);
                    tableKaWypLink1.ReadDzOtw(RowView);
                    tableKaWypLink1.ReadCenaUm(RowView);
                    tableKaWypLink1.ReadCenaMx(RowView);
                    tableKaWypLink1.ReadDzPrz(RowView);
                    tableKaWypLink1.ReadDzRoz(RowView);
                    tableKaWypLink1.ReadDzZak(RowView);
                    tableKaWypLink1.ReadIBORRUB(RowView);
                    tableKaWypLink1.ReadWBORRUB(RowView);
                    tableKaWypLink1.ReadIBORR(RowView);
                    tableKaWypLink1.ReadIBZOO(RowView);
                    tableKaWypLink1.ReadWBORR(RowView);
                    tableKaWypLink1.ReadWBZOO(RowView);
                    tableKaWypLink1.ReadIPrz01(RowView);
                    tableKaWypLink1.ReadIPrz02(RowView);
                    tableKaWypLink1.ReadIPrz03(RowView);
                    tableKaWypLink1.ReadIPrz04(RowView);
                    tableKaWypLink1.ReadIPrz05(RowView);
                    tableKaWypLink1.ReadIPrz06(RowView);
                    tableKaWypLink1.ReadIPrz07(RowView);
                    tableKaWypLink1.ReadIPrz08(RowView);
                    tableKaWypLink1.ReadIPrz09(RowView);
                    tableKaWypLink1.ReadIPrz10(RowView);
                    tableKaWypLink1.ReadIPrz11(RowView);
                    tableKaWypLink1.ReadIPrz12(RowView);
                    tableKaWypLink1.ReadIRoz01(RowView);
                    tableKaWypLink1.ReadIRoz02(RowView);
                    tableKaWypLink1.ReadIRoz03(RowView);
                    tableKaWypLink1.ReadIRoz04(RowView);
                    tableKaWypLink1.ReadIRoz05(RowView);
                    tableKaWypLink1.ReadIRoz06(RowView);
                    tableKaWypLink1.ReadIRoz07(RowView);
                    tableKaWypLink1.ReadIRoz08(RowView);
                    tableKaWypLink1.ReadIRoz09(RowView);
                    tableKaWypLink1.ReadIRoz10(RowView);
                    tableKaWypLink1.ReadIRoz11(RowView);
                    tableKaWypLink1.ReadIRoz12(RowView);
                    tableKaWypLink1.ReadWPrz01(RowView);
                    tableKaWypLink1.ReadWPrz02(RowView);
                    tableKaWypLink1.ReadWPrz03(RowView);
                    tableKaWypLink1.ReadWPrz04(RowView);
                    tableKaWypLink1.ReadWPrz05(RowView);
                    tableKaWypLink1.ReadWPrz06(RowView);
                    tableKaWypLink1.ReadWPrz07(RowView);
                    tableKaWypLink1.ReadWPrz08(RowView);
                    tableKaWypLink1.ReadWPrz09(RowView);
                    tableKaWypLink1.ReadWPrz10(RowView);
                    tableKaWypLink1.ReadWPrz11(RowView);
                    tableKaWypLink1.ReadWPrz12(RowView);
                    tableKaWypLink1.ReadWRoz01(RowView);
                    tableKaWypLink1.ReadWRoz02(RowView);
                    tableKaWypLink1.ReadWRoz03(RowView);
                    tableKaWypLink1.ReadWRoz04(RowView);
                    tableKaWypLink1.ReadWRoz05(RowView);
                    tableKaWypLink1.ReadWRoz06(RowView);
                    tableKaWypLink1.ReadWRoz07(RowView);
                    tableKaWypLink1.ReadWRoz08(RowView);
                    tableKaWypLink1.ReadWRoz09(RowView);
                    tableKaWypLink1.ReadWRoz10(RowView);
                    tableKaWypLink1.ReadWRoz11(RowView);
                    tableKaWypLink1.ReadWRoz12(RowView);
                    tableKaWypLink1.ReadWOdch(RowView);
                    tableKaWypLink1.ReadIxvaRaP(RowView);
                    tableKaWypLink1.ReadIxvaRaR(RowView);
                    tableKaWypLink1.ReadRezerwa(RowView);
                    tableKaWypLink1.ReadKRST(RowView);
                    tableKaWypLink1.ReadDSP(RowView);
                    tableKaWypLink1.ReadNum1(RowView);
                    tableKaWypLink1.ReadNum2(RowView);
                    tableKaWypLink1.ReadNum3(RowView);
                    tableKaWypLink1.ReadOpis(RowView);
                    tableKaWypLink1.ReadLog1(RowView);
                    tableKaWypLink1.ReadLog2(RowView);
                    tableKaWypLink1.ReadLog3(RowView);
                    // Set through the property, which marks it dirty and raises its event;
                    // RowLoadData clears the dirty marker afterwards.
                    V_JUZ_JEST = true;
                } else {
                    // No row matched: the identity is reset and each column is set to 0, "", false
                    // or Dates.InitialDate, so nothing from an earlier row remains.
                    tableKaWypLink1.ResetIdentity();
                    tableKaWypLink1.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink1.SyStan.Konto_anal_ = 0;
                    tableKaWypLink1.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink1.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink1.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink1.SyGrup.SY_GR_asortymentu_Z = "";
                    tableKaWypLink1.NaMat.NZ_asortymentu = "";
                    tableKaWypLink1.Sklad.NR_katalog_asortym = "";
                    tableKaWypLink1.CenaEw.Cena = 0;
                    tableKaWypLink1.Stan_minimalny.ilosc = 0;
                    tableKaWypLink1.Stan_maksymalny.ilosc = 0;
                    tableKaWypLink1.DzOtw = Dates.InitialDate;
                    tableKaWypLink1.CenaUm.Cena = 0;
                    tableKaWypLink1.CenaMx.Cena = 0;
                    tableKaWypLink1.DzPrz = Dates.InitialDate;
                    tableKaWypLink1.DzRoz = Dates.InitialDate;
                    tableKaWypLink1.DzZak = Dates.InitialDate;
                    tableKaWypLink1.IBORRUB.ilosc = 0;
                    tableKaWypLink1.WBORRUB.wartosc = 0;
                    tableKaWypLink1.IBORR.ilosc = 0;
                    tableKaWypLink1.IBZOO.ilosc = 0;
                    tableKaWypLink1.WBORR.wartosc = 0;
                    tableKaWypLink1.WBZOO.wartosc = 0;
                    tableKaWypLink1.IPrz01.ilosc = 0;
                    tableKaWypLink1.IPrz02.ilosc = 0;
                    tableKaWypLink1.IPrz03.ilosc = 0;
                    tableKaWypLink1.IPrz04.ilosc = 0;
                    tableKaWypLink1.IPrz05.ilosc = 0;
                    tableKaWypLink1.IPrz06.ilosc = 0;
                    tableKaWypLink1.IPrz07.ilosc = 0;
                    tableKaWypLink1.IPrz08.ilosc = 0;
                    tableKaWypLink1.IPrz09.ilosc = 0;
                    tableKaWypLink1.IPrz10.ilosc = 0;
                    tableKaWypLink1.IPrz11.ilosc = 0;
                    tableKaWypLink1.IPrz12.ilosc = 0;
                    tableKaWypLink1.IRoz01.ilosc = 0;
                    tableKaWypLink1.IRoz02.ilosc = 0;
                    tableKaWypLink1.IRoz03.ilosc = 0;
                    tableKaWypLink1.IRoz04.ilosc = 0;
                    tableKaWypLink1.IRoz05.ilosc = 0;
                    tableKaWypLink1.IRoz06.ilosc = 0;
                    tableKaWypLink1.IRoz07.ilosc = 0;
                    tableKaWypLink1.IRoz08.ilosc = 0;
                    tableKaWypLink1.IRoz09.ilosc = 0;
                    tableKaWypLink1.IRoz10.ilosc = 0;
                    tableKaWypLink1.IRoz11.ilosc = 0;
                    tableKaWypLink1.IRoz12.ilosc = 0;
                    tableKaWypLink1.WPrz01.wartosc = 0;
                    tableKaWypLink1.WPrz02.wartosc = 0;
                    tableKaWypLink1.WPrz03.wartosc = 0;
                    tableKaWypLink1.WPrz04.wartosc = 0;
                    tableKaWypLink1.WPrz05.wartosc = 0;
                    tableKaWypLink1.WPrz06.wartosc = 0;
                    tableKaWypLink1.WPrz07.wartosc = 0;
                    tableKaWypLink1.WPrz08.wartosc = 0;
                    tableKaWypLink1.WPrz09.wartosc = 0;
                    tableKaWypLink1.WPrz10.wartosc = 0;
                    tableKaWypLink1.WPrz11.wartosc = 0;
                    tableKaWypLink1.WPrz12.wartosc = 0;
                    tableKaWypLink1.WRoz01.wartosc = 0;
                    tableKaWypLink1.WRoz02.wartosc = 0;
                    tableKaWypLink1.WRoz03.wartosc = 0;
                    tableKaWypLink1.WRoz04.wartosc = 0;
                    tableKaWypLink1.WRoz05.wartosc = 0;
                    tableKaWypLink1.WRoz06.wartosc = 0;
                    tableKaWypLink1.WRoz07.wartosc = 0;
                    tableKaWypLink1.WRoz08.wartosc = 0;
                    tableKaWypLink1.WRoz09.wartosc = 0;
                    tableKaWypLink1.WRoz10.wartosc = 0;
                    tableKaWypLink1.WRoz11.wartosc = 0;
                    tableKaWypLink1.WRoz12.wartosc = 0;
                    tableKaWypLink1.WOdch.wartosc = 0;
                    tableKaWypLink1.IxvaRaP.ilosc = 0;
                    tableKaWypLink1.IxvaRaR.ilosc = 0;
                    tableKaWypLink1.Rezerwa.ilosc = 0;
                    tableKaWypLink1.KRST = 0;
                    tableKaWypLink1.DSP = "";
                    tableKaWypLink1.Num1.Cena = 0;
                    tableKaWypLink1.Num2.Cena = 0;
                    tableKaWypLink1.Num3.Cena = 0;
                    tableKaWypLink1.Opis = "";
                    tableKaWypLink1.Log1.Tak_Nie_P = false;
                    tableKaWypLink1.Log2.Tak_Nie_P = false;
                    tableKaWypLink1.Log3.Tak_Nie_P = false;
                    // False here makes RowFinalize set the opening date for the new row.
                    V_JUZ_JEST = false;
                }
            }
            if (DataSource88tableFenteren != null) {
                // The tableFenteren lookup uses v_WyrCen directly, not the conditional marker used
                // for tableKaWyp.
                DataSource88tableFenteren.AddQuery("FenviVoMin", tableFenterenLink88.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource88tableFenteren.AddQuery("FenviVoMax", tableFenterenLink88.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource88tableFenteren.AddQuery("WyrCenMin", tableFenterenLink88.PrepareWyrCen((decimal)parent.v_WyrCen.wyroznik_ceny_Z));
                DataSource88tableFenteren.AddQuery("WyrCenMax", tableFenterenLink88.PrepareWyrCen((decimal)parent.v_WyrCen.wyroznik_ceny_Z));
                DataSource88tableFenteren.ReinitSource();
            }
            if (DataSource88tableFenteren != null) {
                // Its CenaEw and DzOtw feed the price choice and the opening date in RowFinalize;
                // when no row is found they become 0 and Dates.InitialDate.
                if (DataSource88tableFenteren.HasRow(0) == true) {
                    DataRowView RowView;
                    RowView = DataSource88tableFenteren.ReadRow(0);
                    tableFenterenLink88.ReadIdentity(RowView);
                    tableFenterenLink88.ReadFenviVo(RowView);
                    tableFenterenLink88.ReadWyrCen(RowView);
                    tableFenterenLink88.ReadCenaEw(RowView);
                    tableFenterenLink88.ReadDzOtw(RowView);
                } else {
                    tableFenterenLink88.ResetIdentity();
                    tableFenterenLink88.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink88.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink88.CenaEw.Cena = 0;
                    tableFenterenLink88.DzOtw = Dates.InitialDate;
                }
            }
            if (DataSource95viewMagicSlowKth != null) {
                // RPAKth from the parameter table is bound as RdAnalityk and the P_SyMod account
                // as Anal.
                DataSource95viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink95.PrepareRdAnalityk(parent.tableParEmatLink51.RPAKth));
                DataSource95viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink95.PrepareRdAnalityk(parent.tableParEmatLink51.RPAKth));
                DataSource95viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink95.PrepareAnal((decimal)parent.P_SyMod.Konto_anal_));
                DataSource95viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink95.PrepareAnal((decimal)parent.P_SyMod.Konto_anal_));
                DataSource95viewMagicSlowKth.ReinitSource();
            }
            if (DataSource95viewMagicSlowKth != null) {
                if (DataSource95viewMagicSlowKth.HasRow(0) == true) {
                    DataRowView RowView;
                    RowView = DataSource95viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink95.ReadIdentity(RowView);
                    viewMagicSlowKthLink95.ReadRdAnalityk(RowView);
                    viewMagicSlowKthLink95.ReadAnal(RowView);
                    viewMagicSlowKthLink95.ReadNzSkr(RowView);
                } else {
                    // A missing view row leaves NzSkr empty, and RowFinalize copies that empty
                    // text into tableSMod's name when tableSMod has no row either.
                    viewMagicSlowKthLink95.ResetIdentity();
                    viewMagicSlowKthLink95.RdAnalityk = "";
                    viewMagicSlowKthLink95.Anal = 0;
                    viewMagicSlowKthLink95.NzSkr = "";
                }
            }
            if (DataSource101tableSMod != null) {
                // Bound with the same three parent keys as tableKaWyp.
                DataSource101tableSMod.AddQuery("SyZakMin", tableSModLink101.PrepareSyZak((decimal)parent.P_SyZak.SY_zakladu_Z));
                DataSource101tableSMod.AddQuery("SyZakMax", tableSModLink101.PrepareSyZak((decimal)parent.P_SyZak.SY_zakladu_Z));
                DataSource101tableSMod.AddQuery("SyStanMin", tableSModLink101.PrepareSyStan((decimal)parent.P_SyStan.Konto_anal_));
                DataSource101tableSMod.AddQuery("SyStanMax", tableSModLink101.PrepareSyStan((decimal)parent.P_SyStan.Konto_anal_));
                DataSource101tableSMod.AddQuery("SyMOdMin", tableSModLink101.PrepareSyMOd((decimal)parent.P_SyMod.Konto_anal_));
                DataSource101tableSMod.AddQuery("SyMOdMax", tableSModLink101.PrepareSyMOd((decimal)parent.P_SyMod.Konto_anal_));
                DataSource101tableSMod.ReinitSource();
            }
            if (DataSource101tableSMod != null) {
                if (DataSource101tableSMod.HasRow(0) == true) {
                    DataRowView RowView;
                    RowView = DataSource101tableSMod.ReadRow(0);
                    tableSModLink101.ReadIdentity(RowView);
                    tableSModLink101.ReadSyZak(RowView);
                    tableSModLink101.ReadSyStan(RowView);
                    tableSModLink101.ReadSyMOd(RowView);
                    tableSModLink101.ReadNaMOd(RowView);
                    // True here keeps RowFinalize from overwriting the loaded tableSMod fields.
                    v_jest_SMod = true;
                } else {
                    tableSModLink101.ResetIdentity();
                    tableSModLink101.SyZak.SY_zakladu_Z = 0;
                    tableSModLink101.SyStan.Konto_anal_ = 0;
                    tableSModLink101.SyMOd.Konto_anal_ = 0;
                    tableSModLink101.NaMOd.nazwa = "";
                    // False makes RowFinalize fill tableSMod's keys and name before Run writes it.
                    v_jest_SMod = false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Always returns false whatever sendKeyBack is; being virtual, it can be overridden to
        /// handle keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
