/*
 * Reads rows of tableFenrarix that match the plant, warehouse and price marker taken from ancestor
 * programs (and, optionally, the material), and applies insert, update or delete according to the
 * execution mode. Run is the entry point: it registers an ExecutionControl, sets RET_Skasowal to
 * false, builds both queries in InitDatabase, then loops RowLoadData, RowInitialize and the
 * mode-specific writes. For each row, DataInitialize also reads the first matching tabletranLink65
 * record, which sets vs_jestTran. RowInitialize uses vs_jestTran and the row's quantity and value
 * columns to set RET_Skasowal, and in update mode a true RET_Skasowal deletes the row. Dirty flags
 * are cleared after every load, so values read from the database do not count as edits.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;

    /// <summary>
    /// Task state is held in two bool variables with dirty flags and change events, plus the two
    /// table buffers. All of them are exposed through the reflect FieldStack.
    /// </summary>
    public class Usun_FenraRixP {
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool when RET_Skasowal is turned
        /// into text and back.
        /// </summary>
        private const string format_RET_Skasowal = "X";
        private const string format_vs_jestTran = "X";
        
        /// <summary>
        /// Created anew on every Run call and pushed onto FormStack.Stack for the length of the
        /// loop. It supplies the current mode, custom sort and current row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call. It holds getters, setters and
        /// dirty checks for the task variables and for every registered table column.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing field of RET_Skasowal. Run(bool?) and the raw setter registered in reflect write
        /// it directly, so neither of them sets the dirty flag or raises the event.
        /// </summary>
        public bool field_RET_Skasowal;
        /// <summary>
        /// Set only by the RET_Skasowal setter when the value really changes. ResetDirty clears it
        /// after each row load.
        /// </summary>
        public bool isDirty_RET_Skasowal;
        public bool field_vs_jestTran;
        public bool isDirty_vs_jestTran;
        
        /// <summary>
        /// Read throughout InitDatabase, DataInitialize and RowInitialize, including through a
        /// chain of four parent links. It must therefore be set before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public Usun parent;
        /// <summary>
        /// Stays null until InitDatabase runs. If GetSource returns null, DataInitialize reports no
        /// rows in every mode except create mode.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Its query parameters are not bound in InitDatabase. DataInitialize binds them and
        /// reinitialises the source before every row read.
        /// </summary>
        private DataEngine DataSource65tabletran;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills it from the source row, or with zeros,
        /// "" and Dates.InitialDate in create mode.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        /// <summary>
        /// Buffer for the first tabletran record that matches the parent's material, price marker,
        /// plant and warehouse.
        /// </summary>
        public LannoDex.Tabletran tabletranLink65 = new LannoDex.Tabletran();
        /// <summary>
        /// These child program references are forwarded to by Terminate, CloseForm and ProcessKeys
        /// only when they are not null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Leaves parent null. Anyone using this constructor must assign parent before Run, because
        /// the queries read from it.
        /// </summary>
        public Usun_FenraRixP() {
            RegisterFields();
        }
        
        public Usun_FenraRixP(Usun parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Virtual, so a subclass can change the text format. Only the RET_Skasowal_String getter
        /// reads it; the setter uses the constant directly.
        /// </summary>
        public virtual string FormatRET_Skasowal {
            get {
                return format_RET_Skasowal;
            }
        }
        
            /// <remark>
            /// RET Skasował
            /// </remark>
        public virtual bool RET_Skasowal {
            get {
                return field_RET_Skasowal;
            }
            // An equal value is ignored. Only a real change sets isDirty_RET_Skasowal and raises
            // eventUpdate_RET_Skasowal, and the event is passed null EventArgs.
            set {
                if ((field_RET_Skasowal  !=  value)) {
                    this.field_RET_Skasowal = value;
                    this.isDirty_RET_Skasowal = true;
                    if ((this.handlerUpdate_RET_Skasowal != null)) {
                        this.handlerUpdate_RET_Skasowal(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Converts to and from text with Language.Str and Language.ValBool. Assigning here goes
        /// through the RET_Skasowal setter, so it also marks the field dirty and raises the event
        /// when the value changes.
        /// </summary>
        public virtual string RET_Skasowal_String {
            get {
                return Language.Str(RET_Skasowal, FormatRET_Skasowal);
            }
            set {
                RET_Skasowal = Language.ValBool(value, format_RET_Skasowal, null, false);
            }
        }
        
        public virtual string Formatvs_jestTran {
            get {
                return format_vs_jestTran;
            }
        }
        
            /// <remark>
            /// vs_jestTran
            /// </remark>
        public virtual bool vs_jestTran {
            get {
                return field_vs_jestTran;
            }
            // Same change-only rule as RET_Skasowal. DataInitialize assigns through this setter,
            // so loading a row can raise eventUpdate_vs_jestTran before ResetDirty clears the
            // dirty flag.
            set {
                if ((field_vs_jestTran  !=  value)) {
                    this.field_vs_jestTran = value;
                    this.isDirty_vs_jestTran = true;
                    if ((this.handlerUpdate_vs_jestTran != null)) {
                        this.handlerUpdate_vs_jestTran(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Both directions use the constant format, so unlike RET_Skasowal_String no virtual format
        /// property applies here.
        /// </summary>
        public virtual string vs_jestTran_String {
            get {
                return Language.Str(vs_jestTran, format_vs_jestTran);
            }
            set {
                vs_jestTran = Language.ValBool(value, format_vs_jestTran, null, false);
            }
        }
        
        /// <summary>
        /// The custom accessors below are marked Synchronized, so adding and removing handlers lock
        /// on this instance.
        /// </summary>
        private EventHandler handlerUpdate_RET_Skasowal;
        public event EventHandler eventUpdate_RET_Skasowal {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_RET_Skasowal += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_RET_Skasowal -= value;
            }
        }
        
        private EventHandler handlerUpdate_vs_jestTran;
        public event EventHandler eventUpdate_vs_jestTran {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_vs_jestTran += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_vs_jestTran -= value;
            }
        }
        
        /// <summary>
        /// Registration order is RET_Skasowal, then the tableFenrarix columns, then the
        /// tabletranLink65 columns, then vs_jestTran. When a column is added, this list, the
        /// SetFields string in InitDatabase and the read and reset blocks in DataInitialize have to
        /// be changed together.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // Arguments after the name and type are a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes only the backing field,
            // and a dirty check.
            reflect.Register("RET Skasował", null, typeof(bool), () => RET_Skasowal, ((val) => {
                        RET_Skasowal = ((bool)(val));
                    }), ((val) => {
                        field_RET_Skasowal = ((bool)(val));
                    }), () => isDirty_RET_Skasowal);
            // Each of these calls registers one tableFenrarix column in reflect. They match the
            // columns listed in SetFields.
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterDzOtw(reflect);
            tableFenrarix.RegisterIBORRUB(reflect);
            tableFenrarix.RegisterWBORRUB(reflect);
            tableFenrarix.RegisterIBORR(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterWBORR(reflect);
            tableFenrarix.RegisterWBZOO(reflect);
            tableFenrarix.RegisterIPrz01(reflect);
            tableFenrarix.RegisterIPrz02(reflect);
            tableFenrarix.RegisterIPrz03(reflect);
            tableFenrarix.RegisterIPrz04(reflect);
            tableFenrarix.RegisterIPrz05(reflect);
            tableFenrarix.RegisterIPrz06(reflect);
            tableFenrarix.RegisterIPrz07(reflect);
            tableFenrarix.RegisterIPrz08(reflect);
            tableFenrarix.RegisterIPrz09(reflect);
            tableFenrarix.RegisterIPrz10(reflect);
            tableFenrarix.RegisterIPrz11(reflect);
            tableFenrarix.RegisterIPrz12(reflect);
            tableFenrarix.RegisterIRoz01(reflect);
            tableFenrarix.RegisterIRoz02(reflect);
            tableFenrarix.RegisterIRoz03(reflect);
            tableFenrarix.RegisterIRoz04(reflect);
            tableFenrarix.RegisterIRoz05(reflect);
            tableFenrarix.RegisterIRoz06(reflect);
            tableFenrarix.RegisterIRoz07(reflect);
            tableFenrarix.RegisterIRoz08(reflect);
            tableFenrarix.RegisterIRoz09(reflect);
            tableFenrarix.RegisterIRoz10(reflect);
            tableFenrarix.RegisterIRoz11(reflect);
            tableFenrarix.RegisterIRoz12(reflect);
            tableFenrarix.RegisterWPrz01(reflect);
            tableFenrarix.RegisterWPrz02(reflect);
            tableFenrarix.RegisterWPrz03(reflect);
            tableFenrarix.RegisterWPrz04(reflect);
            tableFenrarix.RegisterWPrz05(reflect);
            tableFenrarix.RegisterWPrz06(reflect);
            tableFenrarix.RegisterWPrz07(reflect);
            tableFenrarix.RegisterWPrz08(reflect);
            tableFenrarix.RegisterWPrz09(reflect);
            tableFenrarix.RegisterWPrz10(reflect);
            tableFenrarix.RegisterWPrz11(reflect);
            tableFenrarix.RegisterWPrz12(reflect);
            tableFenrarix.RegisterWRoz01(reflect);
            tableFenrarix.RegisterWRoz02(reflect);
            tableFenrarix.RegisterWRoz03(reflect);
            tableFenrarix.RegisterWRoz04(reflect);
            tableFenrarix.RegisterWRoz05(reflect);
            tableFenrarix.RegisterWRoz06(reflect);
            tableFenrarix.RegisterWRoz07(reflect);
            tableFenrarix.RegisterWRoz08(reflect);
            tableFenrarix.RegisterWRoz09(reflect);
            tableFenrarix.RegisterWRoz10(reflect);
            tableFenrarix.RegisterWRoz11(reflect);
            tableFenrarix.RegisterWRoz12(reflect);
            tableFenrarix.RegisterIxvaRaP(reflect);
            tableFenrarix.RegisterIxvaRaR(reflect);
            // Only five tabletranLink65 columns are registered. Rok, Mies, SyDok, NrDok and LpDow
            // are selected in InitDatabase but are neither registered nor read into the buffer.
            tabletranLink65.RegisterFenviVo(reflect);
            tabletranLink65.RegisterWyrCen(reflect);
            tabletranLink65.RegisterSyZak(reflect);
            tabletranLink65.RegisterSyMag(reflect);
            tabletranLink65.RegisterDzReal(reflect);
            reflect.Register("vs jestTran", null, typeof(bool), () => vs_jestTran, ((val) => {
                        vs_jestTran = ((bool)(val));
                    }), ((val) => {
                        field_vs_jestTran = ((bool)(val));
                    }), () => isDirty_vs_jestTran);
        }
        
        /// <summary>
        /// Called by RowLoadData after every load attempt, so values set while reading a row,
        /// including vs_jestTran, do not count as user changes.
        /// </summary>
        private void ResetDirty() {
            isDirty_RET_Skasowal = false;
            isDirty_vs_jestTran = false;
            tableFenrarix.ResetDirty();
            tabletranLink65.ResetDirty();
        }
        
        /// <summary>
        /// Factory that returns a new instance bound to the given parent. Its fields are registered
        /// through the constructor.
        /// </summary>
        public static Usun_FenraRixP Provide(Usun parentControl) {
            return new Usun_FenraRixP(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run, before InitDatabase, and sets RET_Skasowal through its property,
        /// which raises the change event.
        /// </summary>
        private void TaskInitialize() {
            RET_Skasowal = false;        
        }

        /// <summary>
        /// Sets RET_Skasowal only when all of these hold: no tabletran record was found, DzOtw
        /// equals the ancestor's ve_DataP.Data, and IxvaRaP, IxvaRaR, the IBOR/WBOR/IBZOO/WBZOO
        /// columns and every IPrz and WPrz column are 0. If the test fails, RET_Skasowal keeps
        /// whatever value it already had; it is not reset here.
        /// </summary>
        private void RowInitialize() {
            if ((!vs_jestTran 
                        && (tableFenrarix.DzOtw == parent.parent.parent.parent.ve_DataP.Data) 
                        && (tableFenrarix.IxvaRaP.ilosc == 0) 
                        && (tableFenrarix.IxvaRaR.ilosc == 0) 
                        && (tableFenrarix.IBORRUB.ilosc == 0) 
                        && (tableFenrarix.WBORRUB.wartosc == 0) 
                        && (tableFenrarix.IBORR.ilosc == 0) 
                        && (tableFenrarix.IBZOO.ilosc == 0) 
                        && (tableFenrarix.WBORR.wartosc == 0) 
                        && (tableFenrarix.WBZOO.wartosc == 0) 
                        && (tableFenrarix.IPrz01.ilosc == 0) 
                        && (tableFenrarix.IPrz02.ilosc == 0) 
                        && (tableFenrarix.IPrz03.ilosc == 0) 
                        && (tableFenrarix.IPrz04.ilosc == 0) 
                        && (tableFenrarix.IPrz05.ilosc == 0) 
                        && (tableFenrarix.IPrz06.ilosc == 0) 
                        && (tableFenrarix.IPrz07.ilosc == 0) 
                        && (tableFenrarix.IPrz08.ilosc == 0) 
                        && (tableFenrarix.IPrz09.ilosc == 0) 
                        && (tableFenrarix.IPrz10.ilosc == 0) 
                        && (tableFenrarix.IPrz11.ilosc == 0) 
                        && (tableFenrarix.IPrz12.ilosc == 0) 
                        && (tableFenrarix.WPrz01.wartosc == 0) 
                        && (tableFenrarix.WPrz02.wartosc == 0) 
                        && (tableFenrarix.WPrz03.wartosc == 0) 
                        && (tableFenrarix.WPrz04.wartosc == 0) 
                        && (tableFenrarix.WPrz05.wartosc == 0) 
                        && (tableFenrarix.WPrz06.wartosc == 0) 
                        && (tableFenrarix.WPrz07.wartosc == 0) 
                        && (tableFenrarix.WPrz08.wartosc == 0) 
                        && (tableFenrarix.WPrz09.wartosc == 0) 
                        && (tableFenrarix.WPrz10.wartosc == 0) 
                        && (tableFenrarix.WPrz11.wartosc == 0) 
                        && (tableFenrarix.WPrz12.wartosc == 0))) {
                // Example: the outer test passes and every IRoz and WRoz column is 0, so
                // RET_Skasowal becomes true and update mode deletes the row. If IRoz03.ilosc were
                // 5 instead, RET_Skasowal becomes false and the row is only updated.
                RET_Skasowal = ((tableFenrarix.IRoz01.ilosc == 0) 
                            && (tableFenrarix.IRoz02.ilosc == 0) 
                            && (tableFenrarix.IRoz03.ilosc == 0) 
                            && (tableFenrarix.IRoz04.ilosc == 0) 
                            && (tableFenrarix.IRoz05.ilosc == 0) 
                            && (tableFenrarix.IRoz06.ilosc == 0) 
                            && (tableFenrarix.IRoz07.ilosc == 0) 
                            && (tableFenrarix.IRoz08.ilosc == 0) 
                            && (tableFenrarix.IRoz09.ilosc == 0) 
                            && (tableFenrarix.IRoz10.ilosc == 0) 
                            && (tableFenrarix.IRoz11.ilosc == 0) 
                            && (tableFenrarix.IRoz12.ilosc == 0) 
                            && (tableFenrarix.WRoz01.wartosc == 0) 
                            && (tableFenrarix.WRoz02.wartosc == 0) 
                            && (tableFenrarix.WRoz03.wartosc == 0) 
                            && (tableFenrarix.WRoz04.wartosc == 0) 
                            && (tableFenrarix.WRoz05.wartosc == 0) 
                            && (tableFenrarix.WRoz06.wartosc == 0) 
                            && (tableFenrarix.WRoz07.wartosc == 0) 
                            && (tableFenrarix.WRoz08.wartosc == 0) 
                            && (tableFenrarix.WRoz09.wartosc == 0) 
                            && (tableFenrarix.WRoz10.wartosc == 0) 
                            && (tableFenrarix.WRoz11.wartosc == 0) 
                            && (tableFenrarix.WRoz12.wartosc == 0));
            }
        }
        
        /// <summary>
        /// Must run after executionControl is created in Run. It builds the tableFenrarix query
        /// once, binds its fixed parameters and initialises it. The tabletranLink65 source is only
        /// prepared here; DataInitialize binds its parameters.
        /// </summary>
        private void InitDatabase() {
            // Restores the execution mode before the query is built, so the IsCreateMode,
            // IsUpdateMode and IsDeleteMode checks in Run and DataInitialize see that mode.
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzOtw,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,IxvaRaP,IxvaRaR");
            tableFenrarix.CreateTable();
            // The material condition can be switched off through @FenviVoMinOption, which AddOption
            // below supplies. When it is off, every material for the plant, warehouse and price
            // marker matches.
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
            // A custom sort from executionControl takes priority. Otherwise rows are ordered by
            // key 1 of tableFenrarix.
            tableFenrarix.SetOrder((executionControl.IsCustomSort ? 
                        executionControl.CustomSort : 
                        tableFenrarix.GetKey(1, true)));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // If GetSource returns null, no parameters are bound and InitSource is not called.
            if ((DataSourcetableFenrarix != null)) {
                // Min and Max parameters get the same value, so each bound pair stands for a
                // single value. The shown filter reads only the Min names.
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                DataSourcetableFenrarix.AddQuery("WyrCenMax", tableFenrarix.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                // Runs the query once with the parameters bound above. Changing a parent value
                // later has no effect on this source during the same Run.
                DataSourcetableFenrarix.InitSource();
            }
            // DzReal is the only non-key column read from this table. The other listed columns are
            // fetched but not used here.
            tabletranLink65.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
            tabletranLink65.CreateTable();
            // Every condition here is mandatory. Unlike the tableFenrarix filter, there is no
            // option to switch off the material match.
            tabletranLink65.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tabletranLink65.SetOrder(tabletranLink65.GetKey(3, true));
            // May be null. DataInitialize checks for null before binding parameters or reading,
            // and then leaves vs_jestTran and the tabletran buffer unchanged.
            DataSource65tabletran =  tabletranLink65.GetSource();
        }
        
        /// <summary>
        /// Steps must stay in this order: executionControl must exist before InitDatabase and
        /// RowLoadData use it, and TaskInitialize sets RET_Skasowal before any row is processed.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns false either when DataInitialize finds no row or when
            // executionControl.CurrentDataRow is no longer -1, and either case ends the loop.
            for (int rowControl = 0; RowLoadData(rowControl); rowControl++) {
                RowInitialize();
                // In create mode the row buffer was filled with zeros, "" and Dates.InitialDate by
                // DataInitialize, and that is what gets inserted.
                if (executionControl.IsCreateMode) {
                    tableFenrarix.Insert();
                    tabletranLink65.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableFenrarix.Update();
                    tabletranLink65.Update();
                    // The row is updated first and then deleted when RowInitialize set
                    // RET_Skasowal, so a row whose IRoz and WRoz columns are all 0 (see
                    // RowInitialize) is removed.
                    if (RET_Skasowal) {
                        tableFenrarix.Delete();
                    }
                }
                // In delete mode the row is deleted whatever RET_Skasowal holds, and the tabletran
                // buffer is still written back.
                if (executionControl.IsDeleteMode) {
                    tableFenrarix.Delete();
                    tabletranLink65.Update();
                }
                // Gives the executionControl a chance to process pending events after each row.
                executionControl.ApplicationEvents();
            }
            // Child programs are terminated before executionControl leaves FormStack.Stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// A non-null argument is written to the backing field directly, without the dirty flag or
        /// the change event. A null argument leaves the field as it is. Control then passes to
        /// Run().
        /// </summary>
        public virtual void Run(bool? ParamRET_Skasowal) {
            if ((ParamRET_Skasowal != null)) {
                field_RET_Skasowal = ((bool)(ParamRET_Skasowal));
            }
            Run();
        }
        
        /// <summary>
        /// Forwards termination to whichever child program references are set. If neither is set,
        /// it does nothing.
        /// </summary>
        public virtual void Terminate() {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        /// <summary>
        /// Closes the forms of whichever child program references are set.
        /// </summary>
        public virtual void CloseForm() {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Once CurrentDataRow holds a row number, any later call returns false without loading
            // anything, unless CurrentDataRow has been set back to -1 in the meantime.
            if ((executionControl.CurrentDataRow != -1)) {
                executionControl.DisableKeys = false;
                return false;
            }
            bool dataLoaded;
            dataLoaded = DataInitialize(RowNumber);
            // Set even when nothing was loaded. After the call for row 0, CurrentDataRow is 0 and
            // the next call returns early at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded) {
                // Clears the dirty flags that were set while the buffers were filled, in both the
                // loaded and not-loaded cases.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode this reads row RowNumber from the tableFenrarix source, then the
        /// matching tabletran record, and returns false if either the source or the row is missing.
        /// In create mode it clears the buffers, always returns true, and does not consult
        /// DataSourcetableFenrarix.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Identities are reset first, so a failed read does not leave the previous row's
            // identity in the buffers.
            if (!executionControl.IsCreateMode) {
                tableFenrarix.ResetIdentity();
                tabletranLink65.ResetIdentity();
                if ((DataSourcetableFenrarix == null)) {
                    return false;
                }
                if (!(DataSourcetableFenrarix.HasRow(RowNumber))) {
                    return false;
                }
                // Each Read call copies one column of the source row into the buffer, with
                // ReadIdentity recording which row Update and Delete will later target.
                System.Data.DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(dataRow);
                tableFenrarix.ReadSyZak(dataRow);
                tableFenrarix.ReadSyMag(dataRow);
                tableFenrarix.ReadFenviVo(dataRow);
                tableFenrarix.ReadWyrCen(dataRow);
                tableFenrarix.ReadDzOtw(dataRow);
                tableFenrarix.ReadIBORRUB(dataRow);
                tableFenrarix.ReadWBORRUB(dataRow);
                tableFenrarix.ReadIBORR(dataRow);
                tableFenrarix.ReadIBZOO(dataRow);
                tableFenrarix.ReadWBORR(dataRow);
                tableFenrarix.ReadWBZOO(dataRow);
                tableFenrarix.ReadIPrz01(dataRow);
                tableFenrarix.ReadIPrz02(dataRow);
                tableFenrarix.ReadIPrz03(dataRow);
                tableFenrarix.ReadIPrz04(dataRow);
                tableFenrarix.ReadIPrz05(dataRow);
                tableFenrarix.ReadIPrz06(dataRow);
                tableFenrarix.ReadIPrz07(dataRow);
                tableFenrarix.ReadIPrz08(dataRow);
                tableFenrarix.ReadIPrz09(dataRow);
                tableFenrarix.ReadIPrz10(dataRow);
                tableFenrarix.ReadIPrz11(dataRow);
                tableFenrarix.ReadIPrz12(dataRow);
                tableFenrarix.ReadIRoz01(dataRow);
                tableFenrarix.ReadIRoz02(dataRow);
                tableFenrarix.ReadIRoz03(dataRow);
                tableFenrarix.ReadIRoz04(dataRow);
                tableFenrarix.ReadIRoz05(dataRow);
                tableFenrarix.ReadIRoz06(dataRow);
                tableFenrarix.ReadIRoz07(dataRow);
                tableFenrarix.ReadIRoz08(dataRow);
                tableFenrarix.ReadIRoz09(dataRow);
                tableFenrarix.ReadIRoz10(dataRow);
                tableFenrarix.ReadIRoz11(dataRow);
                tableFenrarix.ReadIRoz12(dataRow);
                tableFenrarix.ReadWPrz01(dataRow);
                tableFenrarix.ReadWPrz02(dataRow);
                tableFenrarix.ReadWPrz03(dataRow);
                tableFenrarix.ReadWPrz04(dataRow);
                tableFenrarix.ReadWPrz05(dataRow);
                tableFenrarix.ReadWPrz06(dataRow);
                tableFenrarix.ReadWPrz07(dataRow);
                tableFenrarix.ReadWPrz08(dataRow);
                tableFenrarix.ReadWPrz09(dataRow);
                tableFenrarix.ReadWPrz10(dataRow);
                tableFenrarix.ReadWPrz11(dataRow);
                tableFenrarix.ReadWPrz12(dataRow);
                tableFenrarix.ReadWRoz01(dataRow);
                tableFenrarix.ReadWRoz02(dataRow);
                tableFenrarix.ReadWRoz03(dataRow);
                tableFenrarix.ReadWRoz04(dataRow);
                tableFenrarix.ReadWRoz05(dataRow);
                tableFenrarix.ReadWRoz06(dataRow);
                tableFenrarix.ReadWRoz07(dataRow);
                tableFenrarix.ReadWRoz08(dataRow);
                tableFenrarix.ReadWRoz09(dataRow);
                tableFenrarix.ReadWRoz10(dataRow);
                tableFenrarix.ReadWRoz11(dataRow);
                tableFenrarix.ReadWRoz12(dataRow);
                tableFenrarix.ReadIxvaRaP(dataRow);
                tableFenrarix.ReadIxvaRaR(dataRow);
                // The lookup keys come from the parent's material and price marker and from the
                // ancestors' plant and warehouse, not from the row just read. The source is
                // re-queried for every row.
                if ((DataSource65tabletran != null)) {
                    DataSource65tabletran.AddQuery("FenviVoMin", tabletranLink65.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                    DataSource65tabletran.AddQuery("FenviVoMax", tabletranLink65.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                    DataSource65tabletran.AddQuery("WyrCenMin", tabletranLink65.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                    DataSource65tabletran.AddQuery("WyrCenMax", tabletranLink65.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                    DataSource65tabletran.AddQuery("SyZakMin", tabletranLink65.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource65tabletran.AddQuery("SyZakMax", tabletranLink65.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource65tabletran.AddQuery("SyMagMin", tabletranLink65.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource65tabletran.AddQuery("SyMagMax", tabletranLink65.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource65tabletran.ReinitSource();
                }
                if ((DataSource65tabletran != null)) {
                    // Only the first matching record is read. Finding one sets vs_jestTran to
                    // true, which makes RowInitialize leave RET_Skasowal unchanged.
                    if (DataSource65tabletran.HasRow(0)) {
                        System.Data.DataRowView tranRow = DataSource65tabletran.ReadRow(0);
                        tabletranLink65.ReadIdentity(tranRow);
                        tabletranLink65.ReadFenviVo(tranRow);
                        tabletranLink65.ReadWyrCen(tranRow);
                        tabletranLink65.ReadSyZak(tranRow);
                        tabletranLink65.ReadSyMag(tranRow);
                        tabletranLink65.ReadDzReal(tranRow);
                        vs_jestTran = true;
                    }
                    else {
                        // With no match, the tabletran buffer is cleared to "", 0 and
                        // Dates.InitialDate so that Update in Run does not write the previous
                        // row's values.
                        vs_jestTran = false;
                        tabletranLink65.ResetIdentity();
                        tabletranLink65.FenviVo.SY_asortymentu_Z = "";
                        tabletranLink65.WyrCen.wyroznik_ceny_Z = 0;
                        tabletranLink65.SyZak.SY_zakladu_Z = 0;
                        tabletranLink65.SyMag.SY_magazynu_Z = 0;
                        tabletranLink65.DzReal = Dates.InitialDate;
                    }
                }
            }
            else {
                // Create mode starts from an empty buffer: identities are reset, numeric columns
                // set to 0, FenviVo to "" and DzOtw to Dates.InitialDate.
                tableFenrarix.ResetIdentity();
                tabletranLink65.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.DzOtw = Dates.InitialDate;
                tableFenrarix.IBORRUB.ilosc = 0;
                tableFenrarix.WBORRUB.wartosc = 0;
                tableFenrarix.IBORR.ilosc = 0;
                tableFenrarix.IBZOO.ilosc = 0;
                tableFenrarix.WBORR.wartosc = 0;
                tableFenrarix.WBZOO.wartosc = 0;
                tableFenrarix.IPrz01.ilosc = 0;
                tableFenrarix.IPrz02.ilosc = 0;
                tableFenrarix.IPrz03.ilosc = 0;
                tableFenrarix.IPrz04.ilosc = 0;
                tableFenrarix.IPrz05.ilosc = 0;
                tableFenrarix.IPrz06.ilosc = 0;
                tableFenrarix.IPrz07.ilosc = 0;
                tableFenrarix.IPrz08.ilosc = 0;
                tableFenrarix.IPrz09.ilosc = 0;
                tableFenrarix.IPrz10.ilosc = 0;
                tableFenrarix.IPrz11.ilosc = 0;
                tableFenrarix.IPrz12.ilosc = 0;
                tableFenrarix.IRoz01.ilosc = 0;
                tableFenrarix.IRoz02.ilosc = 0;
                tableFenrarix.IRoz03.ilosc = 0;
                tableFenrarix.IRoz04.ilosc = 0;
                tableFenrarix.IRoz05.ilosc = 0;
                tableFenrarix.IRoz06.ilosc = 0;
                tableFenrarix.IRoz07.ilosc = 0;
                tableFenrarix.IRoz08.ilosc = 0;
                tableFenrarix.IRoz09.ilosc = 0;
                tableFenrarix.IRoz10.ilosc = 0;
                tableFenrarix.IRoz11.ilosc = 0;
                tableFenrarix.IRoz12.ilosc = 0;
                tableFenrarix.WPrz01.wartosc = 0;
                tableFenrarix.WPrz02.wartosc = 0;
                tableFenrarix.WPrz03.wartosc = 0;
                tableFenrarix.WPrz04.wartosc = 0;
                tableFenrarix.WPrz05.wartosc = 0;
                tableFenrarix.WPrz06.wartosc = 0;
                tableFenrarix.WPrz07.wartosc = 0;
                tableFenrarix.WPrz08.wartosc = 0;
                tableFenrarix.WPrz09.wartosc = 0;
                tableFenrarix.WPrz10.wartosc = 0;
                tableFenrarix.WPrz11.wartosc = 0;
                tableFenrarix.WPrz12.wartosc = 0;
                tableFenrarix.WRoz01.wartosc = 0;
                tableFenrarix.WRoz02.wartosc = 0;
                tableFenrarix.WRoz03.wartosc = 0;
                tableFenrarix.WRoz04.wartosc = 0;
                tableFenrarix.WRoz05.wartosc = 0;
                tableFenrarix.WRoz06.wartosc = 0;
                tableFenrarix.WRoz07.wartosc = 0;
                tableFenrarix.WRoz08.wartosc = 0;
                tableFenrarix.WRoz09.wartosc = 0;
                tableFenrarix.WRoz10.wartosc = 0;
                tableFenrarix.WRoz11.wartosc = 0;
                tableFenrarix.WRoz12.wartosc = 0;
                tableFenrarix.IxvaRaP.ilosc = 0;
                tableFenrarix.IxvaRaR.ilosc = 0;
                // Same tabletran lookup as outside create mode, but vs_jestTran is not assigned
                // here, so it keeps its earlier value.
                if ((DataSource65tabletran != null)) {
                    DataSource65tabletran.AddQuery("FenviVoMin", tabletranLink65.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                    DataSource65tabletran.AddQuery("FenviVoMax", tabletranLink65.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                    DataSource65tabletran.AddQuery("WyrCenMin", tabletranLink65.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                    DataSource65tabletran.AddQuery("WyrCenMax", tabletranLink65.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                    DataSource65tabletran.AddQuery("SyZakMin", tabletranLink65.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource65tabletran.AddQuery("SyZakMax", tabletranLink65.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource65tabletran.AddQuery("SyMagMin", tabletranLink65.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource65tabletran.AddQuery("SyMagMax", tabletranLink65.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource65tabletran.ReinitSource();
                }
                // The first matching record, if any, fills the tabletran buffer that Run writes
                // back with Update after the insert.
                if ((DataSource65tabletran != null)) {
                    if (DataSource65tabletran.HasRow(0)) {
                        System.Data.DataRowView dataRow = DataSource65tabletran.ReadRow(0);
                        tabletranLink65.ReadIdentity(dataRow);
                        tabletranLink65.ReadFenviVo(dataRow);
                        tabletranLink65.ReadWyrCen(dataRow);
                        tabletranLink65.ReadSyZak(dataRow);
                        tabletranLink65.ReadSyMag(dataRow);
                        tabletranLink65.ReadDzReal(dataRow);
                    }
                    else {
                        tabletranLink65.ResetIdentity();
                        tabletranLink65.FenviVo.SY_asortymentu_Z = "";
                        tabletranLink65.WyrCen.wyroznik_ceny_Z = 0;
                        tabletranLink65.SyZak.SY_zakladu_Z = 0;
                        tabletranLink65.SyMag.SY_magazynu_Z = 0;
                        tabletranLink65.DzReal = Dates.InitialDate;
                    }
                }
            }
            // Reached only in create mode. The non-create branch either returns false earlier or
            // falls through to this line after reading a row.
            return true;
        }
        
        /// <summary>
        /// Passes sendKeyBack to each child program that is set, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
