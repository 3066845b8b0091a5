/*
 * Posts one entry line into two groups of stock records. The first group is a TranWyp line with
 * its KaWyp balance and StanKosz counter, keyed by the grandparent's W-suffixed values. The second
 * is a tabletran line with its Fenrarix balance and SMag counter, keyed by the P-suffixed values.
 * Run opens the seven data sources, and DataInitialize loads the existing row of each table or
 * fills defaults. RowInitialize then swaps the old line quantity and value for the new ones in the
 * balances and writes the line fields, and the mode checks save the buffers. Finally TaskFinalize
 * runs a StanyISO_OK_PROC subprogram and copies its results back into the ancestors.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Holds one buffer per table and two flags that say whether the TranWyp row and the Fenrarix
    /// row already existed. DataInitialize sets the flags and RowInitialize reads them, so a row
    /// must be loaded before it is initialized. Every key and copied value comes from parent and
    /// from the object four parent levels up, read at the moment each method runs.
    /// </summary>
    public class Zapisz_Poz
    {
        // Class constants and static fields
        private const string format_v_jest_Tran = "X";
        
        /// <summary>
        /// This is the literal Formatv_jest_FenrarixP returns, and it is handled the same way as
        /// the constant above.
        /// </summary>
        private const string format_v_jest_FenrarixP = "X";
        
        // Child program controls
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Created in RegisterFields for each instance. Every buffer column this class uses and
        /// both presence flags are registered on it, each with a getter, a setter, a raw setter and
        /// a dirty query.
        /// </summary>
        public FieldStack reflect;
        
        // Class fields
        public bool field_v_jest_Tran;
        
        /// <summary>
        /// Set only by the v_jest_Tran setter when the value actually changes, and cleared by
        /// ResetDirty. The dirty-query delegate registered for "v jest Tran" returns this field.
        /// </summary>
        public bool isDirty_v_jest_Tran;
        
        /// <summary>
        /// Backing value of v_jest_FenrarixP. It is true when the last Fenrarix lookup found a row.
        /// The raw setter delegate in RegisterFields writes it directly, bypassing the dirty flag
        /// and the event.
        /// </summary>
        public bool field_v_jest_FenrarixP;
        
        /// <summary>
        /// Set by the v_jest_FenrarixP setter on a real change and cleared by ResetDirty, which
        /// RowLoadData calls after every load.
        /// </summary>
        public bool isDirty_v_jest_FenrarixP;
        
        /// <summary>
        /// Assigned by the second constructor or by Provide. DataInitialize, RowInitialize and
        /// TaskFinalize all read through this reference and its own parent chain, so it must not be
        /// null when Run starts.
        /// </summary>
        [ParentProgram(false, true)]
        public DopiszModyf parent;
        
        // Backup objects for all datasources
        private DataEngine DataSource0tableFenteren;
        
        /// <summary>
        /// Each DataSource field stays null until InitDatabase assigns it. DataInitialize skips
        /// both the query and the read of any table whose source is null, so that buffer keeps only
        /// its reset identity and whatever values it already held.
        /// </summary>
        private DataEngine DataSource7tableKaWyp;
        
        /// <summary>
        /// This source answers the Fenrarix lookup. Whether it returns a row decides
        /// v_jest_FenrarixP, which tells RowInitialize whether to create the record's keys.
        /// </summary>
        private DataEngine DataSource17tableFenrarix;
        
        /// <summary>
        /// This source answers the TranWyp line lookup. Whether it returns a row decides
        /// v_jest_Tran, which controls key filling for both line tables and the advance of
        /// vs_LpDow.
        /// </summary>
        private DataEngine DataSource104tableTranWyp;
        
        /// <summary>
        /// This source answers the tabletran line lookup. It uses the same line number expression
        /// as the TranWyp lookup, so both lines share one number.
        /// </summary>
        private DataEngine DataSource149tabletran;
        
        /// <summary>
        /// This source yields the StanKosz counter row. Its LpDzWyp supplies the next journal
        /// number of a new TranWyp line.
        /// </summary>
        private DataEngine DataSource220tableStanKosz;
        
        /// <summary>
        /// This source yields the SMag counter row. Its LpDz supplies the next journal number of a
        /// new tabletran line.
        /// </summary>
        private DataEngine DataSource226tableSMag;
        
        // Class data buffers
        public TableFenteren tableFenterenLink0 = new LannoDex.TableFenteren();
        
        /// <summary>
        /// Each buffer holds the row loaded for its table, or blank defaults when nothing matched.
        /// RowInitialize edits the buffers in place, and Run saves them with Update or Write
        /// depending on the mode.
        /// </summary>
        public TableKaWyp tableKaWypLink7 = new LannoDex.TableKaWyp();
        
        /// <summary>
        /// Fenrarix buffer. RowInitialize adjusts IxvaRaR, may replace CenaEw, moves DzRoz forward
        /// and, for a new record, fills keys, group, name and DzOtw.
        /// </summary>
        public TableFenrarix tableFenrarixLink17 = new LannoDex.TableFenrarix();
        
        /// <summary>
        /// TranWyp line buffer. Its loaded Ilo and WarEw are the old amounts taken out of the KaWyp
        /// balance and the grandparent's v_Razem before being overwritten.
        /// </summary>
        public TableTranWyp tableTranWypLink104 = new LannoDex.TableTranWyp();
        
        /// <summary>
        /// tabletran line buffer. Its loaded Ilo is the old quantity taken out of the Fenrarix
        /// balance before being overwritten.
        /// </summary>
        public Tabletran tabletranLink149 = new LannoDex.Tabletran();
        
        /// <summary>
        /// StanKosz counter buffer. Only LpDzWyp is changed, and only when a new TranWyp line is
        /// created.
        /// </summary>
        public TableStanKosz tableStanKoszLink220 = new LannoDex.TableStanKosz();
        
        /// <summary>
        /// SMag counter buffer. Only LpDz is changed, and only when a new tabletran line is
        /// created.
        /// </summary>
        public TableSMag tableSMagLink226 = new LannoDex.TableSMag();
        
        // Sub program instances
        public IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
        
        /// <summary>
        /// Checked for null, like ProgStanyISO_OK_PROC, before Terminate, CloseForm and ProcessKeys
        /// forward to it.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Also reached only through the null-checked forwarding in Terminate, CloseForm and
        /// ProcessKeys.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        // Class constructor
        public Zapisz_Poz()
        {
            // Leaves parent null. DataInitialize and RowInitialize read through parent, so parent
            // must be assigned before Run.
            this.RegisterFields();
        }
        
        public Zapisz_Poz(DopiszModyf parentControl)
        {
            // Parent is stored before registration, although RegisterFields itself touches only
            // this object's buffers and flags.
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        // Class properties
        public virtual string Formatv_jest_Tran
        {
            // Returns the same fixed literal that the String properties below use for formatting
            // and parsing.
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// True when DataInitialize found an existing TranWyp line for the computed key. The setter
        /// marks the flag dirty and raises eventUpdate_v_jest_Tran only when the value differs, so
        /// assigning the same value twice notifies once. The assignment made during loading is
        /// undone as an edit by the ResetDirty call in RowLoadData.
        /// </summary>
        public virtual bool v_jest_Tran
        {
            get
            {
                return this.field_v_jest_Tran;
            }
            set
            {
                if ((this.field_v_jest_Tran != value))
                {
                    this.field_v_jest_Tran = value;
                    this.isDirty_v_jest_Tran = true;
                    if ((this.eventUpdate_v_jest_Tran != null))
                    {
                        // The sender is this object and the event arguments are null, so handlers
                        // must not read them.
                        this.eventUpdate_v_jest_Tran(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_jest_Tran. Reading formats the flag with Language.Str and the literal
        /// format. Writing parses the text with Language.ValBool and goes through the bool setter,
        /// so dirty marking and the event still apply.
        /// </summary>
        public virtual string v_jest_Tran_String
        {
            get
            {
                string R;
                // The result depends only on the current flag and the fixed format, so it needs no
                // caching.
                R = Language.Str(this.v_jest_Tran, "X");
                return R;
            }
            set
            {
                this.v_jest_Tran = Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Same fixed literal as Formatv_jest_Tran, used for the FenrarixP text conversions.
        /// </summary>
        public virtual string Formatv_jest_FenrarixP
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// True when DataInitialize found the Fenrarix record for the current key. Like
        /// v_jest_Tran, its setter marks dirty and raises its event only on a real change.
        /// </summary>
        public virtual bool v_jest_FenrarixP
        {
            get
            {
                return this.field_v_jest_FenrarixP;
            }
            set
            {
                if ((this.field_v_jest_FenrarixP != value))
                {
                    this.field_v_jest_FenrarixP = value;
                    this.isDirty_v_jest_FenrarixP = true;
                    if ((this.eventUpdate_v_jest_FenrarixP != null))
                    {
                        this.eventUpdate_v_jest_FenrarixP(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_jest_FenrarixP. Parsing routes through the bool setter, so change
        /// detection and the event are kept.
        /// </summary>
        public virtual string v_jest_FenrarixP_String
        {
            get
            {
                string R;
                R = Language.Str(this.v_jest_FenrarixP, "X");
                return R;
            }
            set
            {
                this.v_jest_FenrarixP = Language.ValBool(value, "X", null, false);
            }
        }
        
        // Class events
        public event System.EventHandler eventUpdate_v_jest_Tran;
        
        /// <summary>
        /// Raised only from the property setters. The raw setter delegates registered in
        /// RegisterFields write the backing fields without raising either event.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_FenrarixP;
        
        // Class methods
        private void RegisterFields()
        {
            // A fresh FieldStack is built for each instance. The calls below add the buffer
            // columns table by table, then the two flags, then the StanKosz and SMag columns.
            this.reflect = new FieldStack(this, false);
            this.tableFenterenLink0.RegisterFenviVo(this.reflect);
            this.tableFenterenLink0.RegisterWyrCen(this.reflect);
            this.tableFenterenLink0.RegisterSyGrup(this.reflect);
            this.tableFenterenLink0.RegisterNaMat(this.reflect);
            this.tableKaWypLink7.RegisterSyZak(this.reflect);
            this.tableKaWypLink7.RegisterSyStan(this.reflect);
            this.tableKaWypLink7.RegisterSyMOd(this.reflect);
            this.tableKaWypLink7.RegisterFenviVo(this.reflect);
            this.tableKaWypLink7.RegisterWyrCen(this.reflect);
            this.tableKaWypLink7.RegisterDzRoz(this.reflect);
            this.tableKaWypLink7.RegisterIxvaRaR(this.reflect);
            this.tableFenrarixLink17.RegisterSyZak(this.reflect);
            this.tableFenrarixLink17.RegisterSyMag(this.reflect);
            this.tableFenrarixLink17.RegisterFenviVo(this.reflect);
            this.tableFenrarixLink17.RegisterWyrCen(this.reflect);
            this.tableFenrarixLink17.RegisterSyGrup(this.reflect);
            this.tableFenrarixLink17.RegisterNaMat(this.reflect);
            this.tableFenrarixLink17.RegisterCenaEw(this.reflect);
            this.tableFenrarixLink17.RegisterDzOtw(this.reflect);
            this.tableFenrarixLink17.RegisterDzRoz(this.reflect);
            this.tableFenrarixLink17.RegisterIxvaRaR(this.reflect);
            this.tableFenrarixLink17.RegisterSklad(this.reflect);
            this.tableFenrarixLink17.RegisterCenaUm_Fabr(this.reflect);
            this.tableFenrarixLink17.RegisterCenaMx(this.reflect);
            this.tableFenrarixLink17.RegisterDzPrz(this.reflect);
            this.tableFenrarixLink17.RegisterDzZak(this.reflect);
            this.tableFenrarixLink17.RegisterIBORRUB(this.reflect);
            this.tableFenrarixLink17.RegisterWBORRUB(this.reflect);
            this.tableFenrarixLink17.RegisterIBORR(this.reflect);
            this.tableFenrarixLink17.RegisterIBZOO(this.reflect);
            this.tableFenrarixLink17.RegisterWBORR(this.reflect);
            this.tableFenrarixLink17.RegisterWBZOO(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz01(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz02(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz03(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz04(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz05(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz06(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz07(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz08(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz09(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz10(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz11(this.reflect);
            this.tableFenrarixLink17.RegisterIPrz12(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz01(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz02(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz03(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz04(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz05(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz06(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz07(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz08(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz09(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz10(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz11(this.reflect);
            this.tableFenrarixLink17.RegisterIRoz12(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz01(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz02(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz03(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz04(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz05(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz06(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz07(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz08(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz09(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz10(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz11(this.reflect);
            this.tableFenrarixLink17.RegisterWPrz12(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz01(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz02(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz03(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz04(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz05(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz06(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz07(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz08(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz09(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz10(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz11(this.reflect);
            this.tableFenrarixLink17.RegisterWRoz12(this.reflect);
            this.tableFenrarixLink17.RegisterWOdch(this.reflect);
            this.tableFenrarixLink17.RegisterIxvaRaP(this.reflect);
            this.tableFenrarixLink17.RegisterRezerwa(this.reflect);
            this.tableFenrarixLink17.RegisterStan_minimalny(this.reflect);
            this.tableFenrarixLink17.RegisterStan_maksymalny(this.reflect);
            this.tableFenrarixLink17.RegisterBylaoper(this.reflect);
            this.tableFenrarixLink17.RegisterKRST(this.reflect);
            this.tableFenrarixLink17.RegisterDSP(this.reflect);
            this.tableFenrarixLink17.RegisterCenaSp1(this.reflect);
            this.tableFenrarixLink17.RegisterCenaSp2(this.reflect);
            this.tableFenrarixLink17.RegisterCenaSp3(this.reflect);
            this.tableFenrarixLink17.RegisterOpis(this.reflect);
            this.tableFenrarixLink17.RegisterLog1(this.reflect);
            this.tableFenrarixLink17.RegisterLog2(this.reflect);
            this.tableFenrarixLink17.RegisterLog3(this.reflect);
            this.tableTranWypLink104.RegisterRok(this.reflect);
            this.tableTranWypLink104.RegisterMies(this.reflect);
            this.tableTranWypLink104.RegisterSyZak(this.reflect);
            this.tableTranWypLink104.RegisterSyStan(this.reflect);
            this.tableTranWypLink104.RegisterSyMOd(this.reflect);
            this.tableTranWypLink104.RegisterSyDok(this.reflect);
            this.tableTranWypLink104.RegisterNrDok(this.reflect);
            this.tableTranWypLink104.RegisterLpDow(this.reflect);
            this.tableTranWypLink104.RegisterDzWyst(this.reflect);
            this.tableTranWypLink104.RegisterDzReal(this.reflect);
            this.tableTranWypLink104.RegisterFenviVo(this.reflect);
            this.tableTranWypLink104.RegisterWyrCen(this.reflect);
            this.tableTranWypLink104.RegisterIlo(this.reflect);
            this.tableTranWypLink104.RegisterCenaEw(this.reflect);
            this.tableTranWypLink104.RegisterWarEw(this.reflect);
            this.tableTranWypLink104.RegisterStoVat(this.reflect);
            this.tableTranWypLink104.RegisterRoAs(this.reflect);
            this.tableTranWypLink104.RegisterPrzeTran(this.reflect);
            this.tableTranWypLink104.RegisterKonto1(this.reflect);
            this.tableTranWypLink104.RegisterKonto2(this.reflect);
            this.tableTranWypLink104.RegisterKonto3(this.reflect);
            this.tableTranWypLink104.RegisterLpDz(this.reflect);
            this.tableTranWypLink104.RegisterCenaPrz(this.reflect);
            this.tableTranWypLink104.RegisterWarPrz(this.reflect);
            this.tableTranWypLink104.RegisterGRZ(this.reflect);
            this.tableTranWypLink104.RegisterZD(this.reflect);
            this.tableTranWypLink104.RegisterData(this.reflect);
            this.tableTranWypLink104.RegisterPrzepisz_FifoLifo(this.reflect);
            this.tableTranWypLink104.RegisterLog2(this.reflect);
            this.tableTranWypLink104.RegisterMPK_1(this.reflect);
            this.tableTranWypLink104.RegisterMPK_2(this.reflect);
            this.tableTranWypLink104.RegisterMPK_3(this.reflect);
            this.tableTranWypLink104.RegisterSyBranz(this.reflect);
            this.tableTranWypLink104.RegisterNum1(this.reflect);
            this.tableTranWypLink104.RegisterNum2(this.reflect);
            this.tableTranWypLink104.RegisterNum3(this.reflect);
            this.tableTranWypLink104.RegisterOpis1(this.reflect);
            this.tableTranWypLink104.RegisterLog3(this.reflect);
            this.tableTranWypLink104.RegisterKRST(this.reflect);
            this.tableTranWypLink104.RegisterDSP(this.reflect);
            this.tableTranWypLink104.RegisterDzPartii(this.reflect);
            this.tableTranWypLink104.RegisterNrPartii(this.reflect);
            this.tabletranLink149.RegisterRok(this.reflect);
            this.tabletranLink149.RegisterMies(this.reflect);
            this.tabletranLink149.RegisterSyZak(this.reflect);
            this.tabletranLink149.RegisterSyMag(this.reflect);
            this.tabletranLink149.RegisterSyDok(this.reflect);
            this.tabletranLink149.RegisterNrDok(this.reflect);
            this.tabletranLink149.RegisterLpDow(this.reflect);
            this.tabletranLink149.RegisterDzWyst(this.reflect);
            this.tabletranLink149.RegisterDzReal(this.reflect);
            this.tabletranLink149.RegisterFenviVo(this.reflect);
            this.tabletranLink149.RegisterWyrCen(this.reflect);
            this.tabletranLink149.RegisterIlo(this.reflect);
            this.tabletranLink149.RegisterCenaEw(this.reflect);
            this.tabletranLink149.RegisterWarEw(this.reflect);
            this.tabletranLink149.RegisterStoVat(this.reflect);
            this.tabletranLink149.RegisterRoAs(this.reflect);
            this.tabletranLink149.RegisterPrzeTran(this.reflect);
            this.tabletranLink149.RegisterKonto1(this.reflect);
            this.tabletranLink149.RegisterKonto2(this.reflect);
            this.tabletranLink149.RegisterKonto3(this.reflect);
            this.tabletranLink149.RegisterLpDz(this.reflect);
            this.tabletranLink149.RegisterCenaSp(this.reflect);
            this.tabletranLink149.RegisterCenaPrz(this.reflect);
            this.tabletranLink149.RegisterWarSprz(this.reflect);
            this.tabletranLink149.RegisterWarPrz(this.reflect);
            this.tabletranLink149.RegisterWarRab(this.reflect);
            this.tabletranLink149.RegisterWarVAT(this.reflect);
            this.tabletranLink149.RegisterWMarD(this.reflect);
            this.tabletranLink149.RegisterWKoZak(this.reflect);
            this.tabletranLink149.RegisterProRab(this.reflect);
            this.tabletranLink149.RegisterProVat(this.reflect);
            this.tabletranLink149.RegisterProMarH(this.reflect);
            this.tabletranLink149.RegisterProMarD(this.reflect);
            this.tabletranLink149.RegisterGRZ(this.reflect);
            this.tabletranLink149.RegisterZD(this.reflect);
            this.tabletranLink149.Registerdata1(this.reflect);
            this.tabletranLink149.RegisterBELMEVEL(this.reflect);
            this.tabletranLink149.RegisterFifoLifoPrzepisz(this.reflect);
            this.tabletranLink149.RegisterMPK_1(this.reflect);
            this.tabletranLink149.RegisterMPK_2(this.reflect);
            this.tabletranLink149.RegisterMPK_3(this.reflect);
            this.tabletranLink149.RegisterSyBranz(this.reflect);
            this.tabletranLink149.RegisterCenaPrzedUp(this.reflect);
            this.tabletranLink149.RegisterLpDowBHP(this.reflect);
            this.tabletranLink149.RegisterIloRzeczywPETROL(this.reflect);
            this.tabletranLink149.RegisterOpis(this.reflect);
            this.tabletranLink149.RegisterLog3(this.reflect);
            this.tabletranLink149.RegisterKRST(this.reflect);
            this.tabletranLink149.RegisterDSP(this.reflect);
            this.tabletranLink149.RegisterDzPartii(this.reflect);
            this.tabletranLink149.RegisterNrKolPartii(this.reflect);
            this.tabletranLink149.RegisterRoznKurs(this.reflect);
            this.tabletranLink149.RegisterSyWal(this.reflect);
            this.tabletranLink149.RegisterKursNab(this.reflect);
            this.tabletranLink149.RegisterOdchKurs(this.reflect);
            this.tabletranLink149.RegisterRozlKurs(this.reflect);
            this.tabletranLink149.RegisterNumeric_57(this.reflect);
            this.tabletranLink149.RegisterGestosc15ST(this.reflect);
            this.tabletranLink149.RegisterGestoscTempNalewu(this.reflect);
            this.tabletranLink149.RegisterPrzeliczonoNa15ST(this.reflect);
            this.tabletranLink149.RegisterLogical_61(this.reflect);
            this.tabletranLink149.RegisterLogical_62(this.reflect);
            this.tabletranLink149.RegisterDate_63(this.reflect);
            this.tabletranLink149.RegisterAlpha_64(this.reflect);
            // Registers the flag with four delegates: a getter and a setter through the property,
            // so the setter keeps dirty marking and the event; a raw setter that writes only the
            // backing field; and a dirty query over isDirty_v_jest_Tran.
            this.reflect.Register("v jest Tran", null, typeof(bool), delegate()
            {
                return this.v_jest_Tran;
            }, delegate(object val)
            {
                this.v_jest_Tran = ((bool)(val));
            }, delegate(object val)
            {
                this.field_v_jest_Tran = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_v_jest_Tran;
            });
            // Uses the same four-delegate pattern for the Fenrarix presence flag.
            this.reflect.Register("v jest FenrarixP", null, typeof(bool), delegate()
            {
                return this.v_jest_FenrarixP;
            }, delegate(object val)
            {
                this.v_jest_FenrarixP = ((bool)(val));
            }, delegate(object val)
            {
                this.field_v_jest_FenrarixP = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_v_jest_FenrarixP;
            });
            // The counter tables register only their key columns and the single counter they hold.
            this.tableStanKoszLink220.RegisterSyZak(this.reflect);
            this.tableStanKoszLink220.RegisterSyStan(this.reflect);
            this.tableStanKoszLink220.RegisterLpDzWyp(this.reflect);
            this.tableSMagLink226.RegisterSyZak(this.reflect);
            this.tableSMagLink226.RegisterSyMag(this.reflect);
            this.tableSMagLink226.RegisterLpDz(this.reflect);
        }
        
        // Reset dirty state of each field and data buffer
        private void ResetDirty()
        {
            // Clears both flag dirty markers and asks each of the seven buffers to clear its own.
            // RowLoadData calls this straight after DataInitialize, so database values and the
            // flag assignments made during loading do not count as user edits.
            this.isDirty_v_jest_Tran = false;
            this.isDirty_v_jest_FenrarixP = false;
            this.tableFenterenLink0.ResetDirty();
            this.tableKaWypLink7.ResetDirty();
            this.tableFenrarixLink17.ResetDirty();
            this.tableTranWypLink104.ResetDirty();
            this.tabletranLink149.ResetDirty();
            this.tableStanKoszLink220.ResetDirty();
            this.tableSMagLink226.ResetDirty();
        }
        
        /// <summary>
        /// Factory that sets parent through the constructor, so the instance is ready for Run.
        /// </summary>
        public static Zapisz_Poz Provide(DopiszModyf parentControl)
        {
            Zapisz_Poz R;
            R = new Zapisz_Poz(parentControl);
            return R;
        }
        
        /// <summary>
        /// Runs once after the row loop. It obtains the StanyISO_OK_PROC subprogram from
        /// ClassRepository with this object as requester and passes it the ancestors' ZakP, MagP
        /// and WyrCenP values and the parent's FenviVo. It then copies the four values left in the
        /// subprogram's PAR_ fields back into the same variables, so the ancestors see any change
        /// the subprogram makes. The instance stays in ProgStanyISO_OK_PROC until Terminate ends
        /// it.
        /// </summary>
        private void TaskFinalize()
        {
            this.ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
            // The two integer keys and the distinguisher are wrapped in Nullable, while FenviVo is
            // passed as it is.
            this.ProgStanyISO_OK_PROC.Run(new Nullable<int>(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z), new Nullable<int>(this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z), this.parent.v_FenviVo.SY_asortymentu_Z, new Nullable<int>(this.parent.v_WyrCenP.wyroznik_ceny_Z));
            // The write-back reads each PAR_ field only after Run has returned, so the
            // subprogram's final values are the ones stored.
            this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = this.ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
            this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z = this.ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
            this.parent.v_FenviVo.SY_asortymentu_Z = this.ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
            this.parent.v_WyrCenP.wyroznik_ceny_Z = this.ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
        }
        
        // Row initialization task
        private void RowInitialize()
        {
            // Replaces the old line quantity in the KaWyp balance with the new one, each signed by
            // Plus_minus_P of the grandparent's tableSDokWLink341: plus when it is "+", minus
            // otherwise. With "+", a balance of 10, a loaded TranWyp Ilo of 3 and a new ve_Ilo of
            // 5, the result is 10 - 3 + 5 = 12. With any other sign it is 10 + 3 - 5 = 8. For a
            // new line the loaded Ilo is 0, so only the new quantity is applied.
            this.tableKaWypLink7.IxvaRaR.ilosc = ((this.tableKaWypLink7.IxvaRaR.ilosc - (Strings.StrEquals(this.parent.parent.parent.parent.tableSDokWLink341.Rozch.Plus_minus_P, "+") ? this.tableTranWypLink104.Ilo.ilosc : -this.tableTranWypLink104.Ilo.ilosc)) 
                        + (Strings.StrEquals(this.parent.parent.parent.parent.tableSDokWLink341.Rozch.Plus_minus_P, "+") ? this.parent.ve_Ilo.ilosc : -this.parent.ve_Ilo.ilosc));
            // Applies the same swap to the Fenrarix balance, signed by tableSDokLink397 and using
            // the loaded tabletran Ilo as the old amount. Both corrections must run before the
            // line buffers' Ilo is overwritten further down, otherwise the old quantity would be
            // lost.
            this.tableFenrarixLink17.IxvaRaR.ilosc = ((this.tableFenrarixLink17.IxvaRaR.ilosc - (Strings.StrEquals(this.parent.parent.parent.parent.tableSDokLink397.Rozch.Plus_minus_P, "+") ? this.tabletranLink149.Ilo.ilosc : -this.tabletranLink149.Ilo.ilosc)) 
                        + (Strings.StrEquals(this.parent.parent.parent.parent.tableSDokLink397.Rozch.Plus_minus_P, "+") ? this.parent.ve_Ilo.ilosc : -this.parent.ve_Ilo.ilosc));
            // With a non-zero entered price, MetodyWyc equal to 2 and v_czy_sug set, the entered
            // price replaces Fenrarix CenaEw even on an existing record. For example, ve_Cena
            // 12.50 under those conditions sets CenaEw to 12.50, while ve_Cena 0 leaves the stored
            // price alone.
            if (((this.parent.ve_Cena.Cena != 0) 
                        && ((this.parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 2) 
                        && this.parent.parent.parent.parent.v_czy_sug)))
            {
                this.tableFenrarixLink17.CenaEw.Cena = this.parent.ve_Cena.Cena;
            }
            // Keeps the grandparent's running total in step by removing the loaded line value and
            // adding the new one. With v_Razem 500, loaded WarEw 120 and ve_War 150 the total
            // becomes 530. A new line has a loaded WarEw of 0, so only 150 is added. This must
            // also precede the WarEw overwrite below.
            this.parent.parent.parent.parent.v_Razem.wartosc = ((this.parent.parent.parent.parent.v_Razem.wartosc - this.tableTranWypLink104.WarEw.wartosc) 
                        + this.parent.ve_War.wartosc);
            // A new line gets its key from the ancestors: W-suffixed values for TranWyp and
            // P-suffixed values for tabletran, the same values DataInitialize used to look the
            // lines up. Existing lines keep their loaded keys and journal numbers.
            if ((this.v_jest_Tran == false))
            {
                this.tableTranWypLink104.Rok.Rok = this.parent.parent.parent.parent.ve_Rok.Rok;
                this.tableTranWypLink104.Mies = this.parent.parent.parent.parent.ve_Mc.Miesiac;
                this.tableTranWypLink104.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z;
                this.tableTranWypLink104.SyStan.Konto_anal_ = this.parent.parent.parent.parent.ve_StnW.Konto_anal_;
                this.tableTranWypLink104.SyMOd.Konto_anal_ = this.parent.parent.parent.parent.ve_MOdW.Konto_anal_;
                this.tableTranWypLink104.SyDok.SY_dokumentu_Z = this.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z;
                this.tableTranWypLink104.NrDok.NR_dokumentu = this.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu;
                // The next line number, vs_LpDow + 1, matches the lookup key when PAR_F5 is off.
                // The counter vs_LpDow itself is advanced only at the end of this method.
                this.tableTranWypLink104.LpDow.Nr_kolejny = (this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1);
                // Takes the next journal number from the StanKosz counter and then advances the
                // counter to that same number. With LpDzWyp 41 the line gets 42 and the counter
                // becomes 42. Run saves the counter with Update in the create, update and delete
                // modes. Reading after incrementing would skip a number.
                this.tableTranWypLink104.LpDz.Lp_dziennika = (this.tableStanKoszLink220.LpDzWyp.Lp_dziennika + 1);
                this.tableStanKoszLink220.LpDzWyp.Lp_dziennika = (this.tableStanKoszLink220.LpDzWyp.Lp_dziennika + 1);
                this.tabletranLink149.Rok.Rok = this.parent.parent.parent.parent.ve_Rok.Rok;
                this.tabletranLink149.Mies = this.parent.parent.parent.parent.ve_Mc.Miesiac;
                // The tabletran key uses the P-suffixed ancestor values, which match the tabletran
                // filter in DataInitialize.
                this.tabletranLink149.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
                this.tabletranLink149.SyMag.SY_magazynu_Z = this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z;
                this.tabletranLink149.SyDok.SY_dokumentu_Z = this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z;
                this.tabletranLink149.NrDok.NR_dokumentu = this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu;
                this.tabletranLink149.LpDow.Nr_kolejny = (this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1);
                // Applies the same read-then-advance step to the SMag counter. A counter row that
                // was not found starts from 0, so its first line gets 1.
                this.tabletranLink149.LpDz.Lp_dziennika = (this.tableSMagLink226.LpDz.Lp_dziennika + 1);
                this.tableSMagLink226.LpDz.Lp_dziennika = (this.tableSMagLink226.LpDz.Lp_dziennika + 1);
            }
            // A new Fenrarix record is keyed by ZakP, MagP and the parent's item. An existing
            // record keeps its loaded keys, group, name and opening date.
            if ((this.v_jest_FenrarixP == false))
            {
                this.tableFenrarixLink17.SyZak.SY_zakladu_Z = this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
                this.tableFenrarixLink17.SyMag.SY_magazynu_Z = this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z;
                this.tableFenrarixLink17.FenviVo.SY_asortymentu_Z = this.parent.v_FenviVo.SY_asortymentu_Z;
                // The distinguisher is copied only under MetodyWyc 1. Otherwise it stays at the 0
                // written by the defaults in DataInitialize.
                if ((this.parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 1))
                {
                    this.tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = this.parent.v_WyrCenP.wyroznik_ceny_Z;
                }
                // Group and name come from this class's Fenteren buffer. They are blank when the
                // Fenteren lookup found no row.
                this.tableFenrarixLink17.SyGrup.SY_GR_asortymentu_Z = this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
                this.tableFenrarixLink17.NaMat.NZ_asortymentu = this.tableFenterenLink0.NaMat.NZ_asortymentu;
                // Any MetodyWyc above 0 copies the entered price. Because this runs after the
                // method-2 check above, a new record under method 1 or 2 ends with ve_Cena, even
                // when that price is 0.
                if ((this.parent.parent.parent.parent.tableParEmatLink471.MetodyWyc > 0))
                {
                    this.tableFenrarixLink17.CenaEw.Cena = this.parent.ve_Cena.Cena;
                }
                // The opening date is written only when the record is created.
                this.tableFenrarixLink17.DzOtw = this.parent.parent.parent.parent.ve_DataP.Data;
            }
            // DzRoz only moves forward: the later of the stored date and the P entry date is kept,
            // so a back-dated entry leaves a later stored date in place. A new record holds
            // Dates.InitialDate, so the entry date replaces it whenever it is later than that
            // initial date.
            this.tableFenrarixLink17.DzRoz = Numbers.Max(this.parent.parent.parent.parent.ve_DataP.Data, this.tableFenrarixLink17.DzRoz);
            // The KaWyp DzRoz follows the same rule with the W entry date.
            this.tableKaWypLink7.DzRoz = Numbers.Max(this.parent.parent.parent.parent.ve_DataW.Data, this.tableKaWypLink7.DzRoz);
            // These fields are set on new and existing TranWyp lines alike, so editing a line
            // refreshes its dates, item, quantity, price, value, VAT rate and accounts.
            this.tableTranWypLink104.DzWyst = this.parent.parent.parent.parent.ve_DataW.Data;
            this.tableTranWypLink104.DzReal = this.parent.parent.parent.parent.ve_DataW.Data;
            this.tableTranWypLink104.FenviVo.SY_asortymentu_Z = this.parent.v_FenviVo.SY_asortymentu_Z;
            // Under MetodyWyc 1 the TranWyp line takes v_WyrCen, while the tabletran line below
            // takes v_WyrCenP. These are the same two values used in the KaWyp and Fenrarix
            // lookups.
            if ((this.parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 1))
            {
                this.tableTranWypLink104.WyrCen.wyroznik_ceny_Z = this.parent.v_WyrCen.wyroznik_ceny_Z;
            }
            // Quantity, price and value are overwritten only here, after the balance and total
            // corrections above have used the loaded amounts.
            this.tableTranWypLink104.Ilo.ilosc = this.parent.ve_Ilo.ilosc;
            this.tableTranWypLink104.CenaEw.Cena = this.parent.ve_Cena.Cena;
            this.tableTranWypLink104.WarEw.wartosc = this.parent.ve_War.wartosc;
            // The VAT rate and RoAs come from the parent's tableFenterenLink133, not from this
            // class's tableFenterenLink0.
            this.tableTranWypLink104.StoVat.marza_upust_VAT = this.parent.tableFenterenLink133.StoVAT.marza_upust_VAT;
            this.tableTranWypLink104.RoAs.SY_RD_asortymentu_Z = this.parent.tableFenterenLink133.RoAs.SY_RD_asortymentu_Z;
            // PrzeTran is cleared on every save of the line, whether new or existing.
            this.tableTranWypLink104.PrzeTran.Tak_Nie_P = false;
            // The TranWyp accounts come from the W-suffixed Konto variables.
            this.tableTranWypLink104.Konto1.Konto_synt_ = this.parent.parent.parent.parent.ve_Konto1W.Konto_synt_;
            this.tableTranWypLink104.Konto2.Konto_subs_ = this.parent.parent.parent.parent.ve_Konto2W.Konto_subs_;
            this.tableTranWypLink104.Konto3.Konto_anal_ = this.parent.parent.parent.parent.ve_Konto3W.Konto_anal_;
            // Mirrors the TranWyp fields onto tabletran, using the P entry date and, below, the
            // P-suffixed accounts.
            this.tabletranLink149.DzWyst = this.parent.parent.parent.parent.ve_DataP.Data;
            this.tabletranLink149.DzReal = this.parent.parent.parent.parent.ve_DataP.Data;
            this.tabletranLink149.FenviVo.SY_asortymentu_Z = this.parent.v_FenviVo.SY_asortymentu_Z;
            if ((this.parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 1))
            {
                this.tabletranLink149.WyrCen.wyroznik_ceny_Z = this.parent.v_WyrCenP.wyroznik_ceny_Z;
            }
            this.tabletranLink149.Ilo.ilosc = this.parent.ve_Ilo.ilosc;
            this.tabletranLink149.CenaEw.Cena = this.parent.ve_Cena.Cena;
            this.tabletranLink149.WarEw.wartosc = this.parent.ve_War.wartosc;
            this.tabletranLink149.StoVat.marza_upust_VAT = this.parent.tableFenterenLink133.StoVAT.marza_upust_VAT;
            this.tabletranLink149.RoAs.SY_RD_asortymentu_Z = this.parent.tableFenterenLink133.RoAs.SY_RD_asortymentu_Z;
            this.tabletranLink149.PrzeTran.Tak_Nie_P = false;
            // The tabletran accounts come from the P-suffixed Konto variables.
            this.tabletranLink149.Konto1.Konto_synt_ = this.parent.parent.parent.parent.ve_Konto1P.Konto_synt_;
            this.tabletranLink149.Konto2.Konto_subs_ = this.parent.parent.parent.parent.ve_Konto2P.Konto_subs_;
            this.tabletranLink149.Konto3.Konto_anal_ = this.parent.parent.parent.parent.ve_Konto3P.Konto_anal_;
            // Records the line number this pass worked on. It is the grandparent's tableTranWyp
            // LpDow when PAR_F5 is set, otherwise vs_LpDow + 1, the same expression as the LpDow
            // lookup key in DataInitialize. It must be computed before vs_LpDow is advanced below.
            // With PAR_F5 off and vs_LpDow 7, the value is 8.
            this.parent.parent.parent.parent.vs_LpDow_skok.Nr_kolejny = (this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : (this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1));
            // The counter advances only for a new TranWyp line, so editing an existing line leaves
            // it unchanged. With vs_LpDow 7, a new line takes 8 and the counter ends at 8.
            if ((this.v_jest_Tran == false))
            {
                this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny = (this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1);
            }
        }
        
        // Open datasources and initialize query buffers
        private void InitDatabase()
        {
            // tableFenterenLink0
            this.tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
            // Each table goes through the same steps: declare its columns, create the table, set a
            // filter over @…Min parameters, order by a key and keep the DataEngine. DataInitialize
            // later binds those parameters and calls ReinitSource, so this must run once before
            // the first load.
            this.tableFenterenLink0.CreateTable();
            // The item record is matched on item and distinguisher only. DataInitialize decides
            // which distinguisher value is bound.
            this.tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableFenterenLink0.SetOrder(this.tableFenterenLink0.GetKey(2, true));
            this.DataSource0tableFenteren = this.tableFenterenLink0.GetSource();
            // tableKaWypLink7
            this.tableKaWypLink7.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzRoz,IxvaRaR,SyGrup");
            // KaWyp is matched on the W-side ZakW, StnW and MOdW values plus item and v_WyrCen.
            this.tableKaWypLink7.CreateTable();
            this.tableKaWypLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo =" +
                    " @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableKaWypLink7.SetOrder(this.tableKaWypLink7.GetKey(1, true));
            this.DataSource7tableKaWyp = this.tableKaWypLink7.GetSource();
            // tableFenrarixLink17
            this.tableFenrarixLink17.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzRoz,IxvaRaR,Sklad,CenaUm_Fabr" +
                    ",CenaMx,DzPrz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz" +
                    "05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz0" +
                    "6,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz0" +
                    "7,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08" +
                    ",WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,K" +
                    "RST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            // Fenrarix is matched on ZakP, MagP, item and v_WyrCenP.
            this.tableFenrarixLink17.CreateTable();
            this.tableFenrarixLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @" +
                    "WyrCenMin)");
            this.tableFenrarixLink17.SetOrder(this.tableFenrarixLink17.GetKey(1, true));
            this.DataSource17tableFenrarix = this.tableFenrarixLink17.GetSource();
            // tableTranWypLink104
            this.tableTranWypLink104.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,C" +
                    "enaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaPrz,WarPrz,GRZ,ZD,Data,Przepi" +
                    "sz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPart" +
                    "ii");
            // TranWyp is matched on eight key columns, down to the line number, which picks out a
            // single line.
            this.tableTranWypLink104.CreateTable();
            this.tableTranWypLink104.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @Sy" +
                    "StanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow =" +
                    " @LpDowMin)");
            this.tableTranWypLink104.SetOrder(this.tableTranWypLink104.GetKey(1, true));
            this.DataSource104tableTranWyp = this.tableTranWypLink104.GetSource();
            // tabletranLink149
            this.tabletranLink149.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,War" +
                    "Ew,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVA" +
                    "T,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,M" +
                    "PK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,R" +
                    "oznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoN" +
                    "a15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            // tabletran is matched on seven key columns, using SyMag in place of the SyStan and
            // SyMOd pair.
            this.tabletranLink149.CreateTable();
            this.tabletranLink149.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMi" +
                    "n) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            this.tabletranLink149.SetOrder(this.tabletranLink149.GetKey(1, true));
            this.DataSource149tabletran = this.tabletranLink149.GetSource();
            // tableStanKoszLink220
            this.tableStanKoszLink220.SetFields("SyZak,SyStan,LpDzWyp");
            // Both counter tables are matched on two key columns.
            this.tableStanKoszLink220.CreateTable();
            this.tableStanKoszLink220.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink220.SetOrder(this.tableStanKoszLink220.GetKey(1, true));
            this.DataSource220tableStanKosz = this.tableStanKoszLink220.GetSource();
            // tableSMagLink226
            this.tableSMagLink226.SetFields("SyZak,SyMag,LpDz");
            this.tableSMagLink226.CreateTable();
            this.tableSMagLink226.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink226.SetOrder(this.tableSMagLink226.GetKey(1, true));
            this.DataSource226tableSMag = this.tableSMagLink226.GetSource();
        }
        
        // Main task method
        public virtual void Run()
        {
            // A new ExecutionControl is created on each call and placed on FormStack for the
            // duration of the run. Its mode flags choose what is saved, and RowLoadData uses its
            // CurrentDataRow and DisableKeys.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Sources must exist before the first load, because DataInitialize skips any table
            // whose source is still null.
            this.InitDatabase();
            // RowLoadData returns false once CurrentDataRow is no longer -1. Loading row 0 sets it
            // to 0, so when it starts at -1 the body runs exactly once. If it starts at any other
            // value, no row is processed.
            for (int i = 0; this.RowLoadData(i); i = (i + 1))
            {
                // RowInitialize works on the freshly loaded buffers and flags. Its corrections
                // rely on the old quantity and value still being in the line buffers.
                this.RowInitialize();
                // Create, update and delete modes save the same seven buffers: Update for
                // Fenteren, KaWyp and the two counter rows, and Write for Fenrarix, TranWyp and
                // tabletran. The four mode checks are separate ifs, so each flag that is true runs
                // its own block.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableFenterenLink0.Update();
                    this.tableKaWypLink7.Update();
                    this.tableFenrarixLink17.Write();
                    this.tableTranWypLink104.Write();
                    this.tabletranLink149.Write();
                    this.tableStanKoszLink220.Update();
                    this.tableSMagLink226.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableFenterenLink0.Update();
                    this.tableKaWypLink7.Update();
                    this.tableFenrarixLink17.Write();
                    this.tableTranWypLink104.Write();
                    this.tabletranLink149.Write();
                    this.tableStanKoszLink220.Update();
                    this.tableSMagLink226.Update();
                }
                // Select mode writes only the three Write tables, so the KaWyp balance and the
                // counter increments made in RowInitialize are not saved in this mode.
                if (this.executionControl.IsSelectMode)
                {
                    this.tableFenrarixLink17.Write();
                    this.tableTranWypLink104.Write();
                    this.tabletranLink149.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableFenterenLink0.Update();
                    this.tableKaWypLink7.Update();
                    this.tableFenrarixLink17.Write();
                    this.tableTranWypLink104.Write();
                    this.tabletranLink149.Write();
                    this.tableStanKoszLink220.Update();
                    this.tableSMagLink226.Update();
                }
                // Lets the execution control process pending application events after each row.
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop even when no row was processed. Terminate then ends
            // the subprograms before the control is taken off FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Forwards Terminate to each subprogram that is set. The fields are not cleared, so a
        /// second call forwards again to the same instances.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgStanyISO_OK_PROC != null))
            {
                this.ProgStanyISO_OK_PROC.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        /// <summary>
        /// Forwards CloseForm to each subprogram that is set, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgStanyISO_OK_PROC != null))
            {
                this.ProgStanyISO_OK_PROC.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Loads the single row this program handles. Keys stay disabled while loading and are
        /// enabled again on every return path. CurrentDataRow is set to RowNumber whatever the load
        /// result, which is what ends the loop in Run on the next call. ResetDirty runs on both
        /// outcomes, so loaded values are not treated as edits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool Data_initialized;
            Data_initialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Data_initialized)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Resets the identity of all seven buffers first, so a table whose source is null does not
        /// carry the identity of an earlier load. Then, table by table, it binds Min and Max
        /// parameters from the parent chain, reloads the source, and copies the first matching row
        /// into the buffer, or writes blank defaults when nothing matches. Only row 0 of each
        /// source is read. The two presence flags are set here and read by RowInitialize.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableFenterenLink0.ResetIdentity();
            this.tableKaWypLink7.ResetIdentity();
            this.tableFenrarixLink17.ResetIdentity();
            this.tableTranWypLink104.ResetIdentity();
            this.tabletranLink149.ResetIdentity();
            this.tableStanKoszLink220.ResetIdentity();
            this.tableSMagLink226.ResetIdentity();
            if ((this.DataSource0tableFenteren != null))
            {
                // The item record is looked up by the parent's FenviVo, with the distinguisher
                // chosen below.
                this.DataSource0tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink0.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource0tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink0.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                // The item record is looked up by its distinguisher only under method 1 with
                // WyrCenFenteren set. In every other case it is looked up under distinguisher 0.
                this.DataSource0tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink0.PrepareWyrCen(((this.parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 1) 
                                        && this.parent.parent.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? this.parent.v_WyrCen.wyroznik_ceny_Z : ((decimal)(0))));
                this.DataSource0tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink0.PrepareWyrCen(((this.parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 1) 
                                        && this.parent.parent.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? this.parent.v_WyrCen.wyroznik_ceny_Z : ((decimal)(0))));
                this.DataSource0tableFenteren.ReinitSource();
            }
            // When a row matches, only the four registered columns are copied. Otherwise blank
            // defaults apply.
            if ((this.DataSource0tableFenteren != null))
            {
                if (this.DataSource0tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView DataRow;
                    DataRow = this.DataSource0tableFenteren.ReadRow(0);
                    this.tableFenterenLink0.ReadIdentity(DataRow);
                    this.tableFenterenLink0.ReadFenviVo(DataRow);
                    this.tableFenterenLink0.ReadWyrCen(DataRow);
                    this.tableFenterenLink0.ReadSyGrup(DataRow);
                    this.tableFenterenLink0.ReadNaMat(DataRow);
                }
                else
                {
                    // Blank defaults: empty strings and 0. RowInitialize copies SyGrup and NaMat
                    // into a new Fenrarix record, so a missing item record leaves those blank
                    // there.
                    this.tableFenterenLink0.ResetIdentity();
                    this.tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableFenterenLink0.NaMat.NZ_asortymentu = "";
                }
            }
            if ((this.DataSource7tableKaWyp != null))
            {
                // KaWyp is keyed by the W-side values and v_WyrCen, the same values RowInitialize
                // uses for the TranWyp line.
                this.DataSource7tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink7.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource7tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink7.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource7tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink7.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSource7tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink7.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSource7tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink7.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                this.DataSource7tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink7.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                this.DataSource7tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink7.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource7tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink7.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource7tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink7.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSource7tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink7.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSource7tableKaWyp.ReinitSource();
            }
            if ((this.DataSource7tableKaWyp != null))
            {
                if (this.DataSource7tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView DataRow;
                    DataRow = this.DataSource7tableKaWyp.ReadRow(0);
                    this.tableKaWypLink7.ReadIdentity(DataRow);
                    this.tableKaWypLink7.ReadSyZak(DataRow);
                    this.tableKaWypLink7.ReadSyStan(DataRow);
                    this.tableKaWypLink7.ReadSyMOd(DataRow);
                    this.tableKaWypLink7.ReadFenviVo(DataRow);
                    this.tableKaWypLink7.ReadWyrCen(DataRow);
                    this.tableKaWypLink7.ReadDzRoz(DataRow);
                    this.tableKaWypLink7.ReadIxvaRaR(DataRow);
                }
                else
                {
                    // With no KaWyp row, IxvaRaR starts at 0, so the balance swap yields just the
                    // signed new quantity. DzRoz starts at Dates.InitialDate, so the Max in
                    // RowInitialize picks the entry date when it is later.
                    this.tableKaWypLink7.ResetIdentity();
                    this.tableKaWypLink7.SyZak.SY_zakladu_Z = 0;
                    this.tableKaWypLink7.SyStan.Konto_anal_ = 0;
                    this.tableKaWypLink7.SyMOd.Konto_anal_ = 0;
                    this.tableKaWypLink7.FenviVo.SY_asortymentu_Z = "";
                    this.tableKaWypLink7.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableKaWypLink7.DzRoz = Dates.InitialDate;
                    this.tableKaWypLink7.IxvaRaR.ilosc = 0;
                }
            }
            if ((this.DataSource17tableFenrarix != null))
            {
                // Fenrarix is keyed by the P-side values and v_WyrCenP, the same values a new
                // record receives in RowInitialize.
                this.DataSource17tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink17.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource17tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink17.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource17tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink17.PrepareSyMag(this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                this.DataSource17tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink17.PrepareSyMag(this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                this.DataSource17tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink17.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource17tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink17.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource17tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink17.PrepareWyrCen(this.parent.v_WyrCenP.wyroznik_ceny_Z));
                this.DataSource17tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink17.PrepareWyrCen(this.parent.v_WyrCenP.wyroznik_ceny_Z));
                this.DataSource17tableFenrarix.ReinitSource();
            }
            if ((this.DataSource17tableFenrarix != null))
            {
                if (this.DataSource17tableFenrarix.HasRow(0))
                {
                    System.Data.DataRowView DataRow;
                    DataRow = this.DataSource17tableFenrarix.ReadRow(0);
                    this.tableFenrarixLink17.ReadIdentity(DataRow);
                    this.tableFenrarixLink17.ReadSyZak(DataRow);
                    this.tableFenrarixLink17.ReadSyMag(DataRow);
                    this.tableFenrarixLink17.ReadFenviVo(DataRow);
                    this.tableFenrarixLink17.ReadWyrCen(DataRow);
                    this.tableFenrarixLink17.ReadSyGrup(DataRow);
                    this.tableFenrarixLink17.ReadNaMat(DataRow);
                    this.tableFenrarixLink17.ReadCenaEw(DataRow);
                    this.tableFenrarixLink17.ReadDzOtw(DataRow);
                    this.tableFenrarixLink17.ReadDzRoz(DataRow);
                    this.tableFenrarixLink17.ReadIxvaRaR(DataRow);
                    this.tableFenrarixLink17.ReadSklad(DataRow);
                    this.tableFenrarixLink17.ReadCenaUm_Fabr(DataRow);
                    this.tableFenrarixLink17.ReadCenaMx(DataRow);
                    this.tableFenrarixLink17.ReadDzPrz(DataRow);
                    this.tableFenrarixLink17.ReadDzZak(DataRow);
                    this.tableFenrarixLink17.ReadIBORRUB(DataRow);
                    this.tableFenrarixLink17.ReadWBORRUB(DataRow);
                    this.tableFenrarixLink17.ReadIBORR(DataRow);
                    this.tableFenrarixLink17.ReadIBZOO(DataRow);
                    this.tableFenrarixLink17.ReadWBORR(DataRow);
                    this.tableFenrarixLink17.ReadWBZOO(DataRow);
                    this.tableFenrarixLink17.ReadIPrz01(DataRow);
                    this.tableFenrarixLink17.ReadIPrz02(DataRow);
                    this.tableFenrarixLink17.ReadIPrz03(DataRow);
                    this.tableFenrarixLink17.ReadIPrz04(DataRow);
                    this.tableFenrarixLink17.ReadIPrz05(DataRow);
                    this.tableFenrarixLink17.ReadIPrz06(DataRow);
                    this.tableFenrarixLink17.ReadIPrz07(DataRow);
                    this.tableFenrarixLink17.ReadIPrz08(DataRow);
                    this.tableFenrarixLink17.ReadIPrz09(DataRow);
                    this.tableFenrarixLink17.ReadIPrz10(DataRow);
                    this.tableFenrarixLink17.ReadIPrz11(DataRow);
                    this.tableFenrarixLink17.ReadIPrz12(DataRow);
                    this.tableFenrarixLink17.ReadIRoz01(DataRow);
                    this.tableFenrarixLink17.ReadIRoz02(DataRow);
                    this.tableFenrarixLink17.ReadIRoz03(DataRow);
                    this.tableFenrarixLink17.ReadIRoz04(DataRow);
                    this.tableFenrarixLink17.ReadIRoz05(DataRow);
                    this.tableFenrarixLink17.ReadIRoz06(DataRow);
                    this.tableFenrarixLink17.ReadIRoz07(DataRow);
                    this.tableFenrarixLink17.ReadIRoz08(DataRow);
                    this.tableFenrarixLink17.ReadIRoz09(DataRow);
                    this.tableFenrarixLink17.ReadIRoz10(DataRow);
                    this.tableFenrarixLink17.ReadIRoz11(DataRow);
                    this.tableFenrarixLink17.ReadIRoz12(DataRow);
                    this.tableFenrarixLink17.ReadWPrz01(DataRow);
                    this.tableFenrarixLink17.ReadWPrz02(DataRow);
                    this.tableFenrarixLink17.ReadWPrz03(DataRow);
                    this.tableFenrarixLink17.ReadWPrz04(DataRow);
                    this.tableFenrarixLink17.ReadWPrz05(DataRow);
                    this.tableFenrarixLink17.ReadWPrz06(DataRow);
                    this.tableFenrarixLink17.ReadWPrz07(DataRow);
                    this.tableFenrarixLink17.ReadWPrz08(DataRow);
                    this.tableFenrarixLink17.ReadWPrz09(DataRow);
                    this.tableFenrarixLink17.ReadWPrz10(DataRow);
                    this.tableFenrarixLink17.ReadWPrz11(DataRow);
                    this.tableFenrarixLink17.ReadWPrz12(DataRow);
                    this.tableFenrarixLink17.ReadWRoz01(DataRow);
                    this.tableFenrarixLink17.ReadWRoz02(DataRow);
                    this.tableFenrarixLink17.ReadWRoz03(DataRow);
                    this.tableFenrarixLink17.ReadWRoz04(DataRow);
                    this.tableFenrarixLink17.ReadWRoz05(DataRow);
                    this.tableFenrarixLink17.ReadWRoz06(DataRow);
                    this.tableFenrarixLink17.ReadWRoz07(DataRow);
                    this.tableFenrarixLink17.ReadWRoz08(DataRow);
                    this.tableFenrarixLink17.ReadWRoz09(DataRow);
                    this.tableFenrarixLink17.ReadWRoz10(DataRow);
                    this.tableFenrarixLink17.ReadWRoz11(DataRow);
                    this.tableFenrarixLink17.ReadWRoz12(DataRow);
                    this.tableFenrarixLink17.ReadWOdch(DataRow);
                    this.tableFenrarixLink17.ReadIxvaRaP(DataRow);
                    this.tableFenrarixLink17.ReadRezerwa(DataRow);
                    this.tableFenrarixLink17.ReadStan_minimalny(DataRow);
                    this.tableFenrarixLink17.ReadStan_maksymalny(DataRow);
                    this.tableFenrarixLink17.ReadBylaoper(DataRow);
                    this.tableFenrarixLink17.ReadKRST(DataRow);
                    this.tableFenrarixLink17.ReadDSP(DataRow);
                    this.tableFenrarixLink17.ReadCenaSp1(DataRow);
                    this.tableFenrarixLink17.ReadCenaSp2(DataRow);
                    this.tableFenrarixLink17.ReadCenaSp3(DataRow);
                    this.tableFenrarixLink17.ReadOpis(DataRow);
                    this.tableFenrarixLink17.ReadLog1(DataRow);
                    this.tableFenrarixLink17.ReadLog2(DataRow);
                    this.tableFenrarixLink17.ReadLog3(DataRow);
                    // Marks the record as existing, so RowInitialize keeps its keys, group, name
                    // and opening date, and changes CenaEw only under the method-2 condition.
                    this.v_jest_FenrarixP = true;
                }
                else
                {
                    // Every column is blanked so that a new record does not inherit values from an
                    // earlier load. Setting v_jest_FenrarixP to false makes RowInitialize fill the
                    // keys.
                    this.tableFenrarixLink17.ResetIdentity();
                    this.tableFenrarixLink17.SyZak.SY_zakladu_Z = 0;
                    this.tableFenrarixLink17.SyMag.SY_magazynu_Z = 0;
                    this.tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenrarixLink17.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableFenrarixLink17.NaMat.NZ_asortymentu = "";
                    this.tableFenrarixLink17.CenaEw.Cena = 0;
                    this.tableFenrarixLink17.DzOtw = Dates.InitialDate;
                    this.tableFenrarixLink17.DzRoz = Dates.InitialDate;
                    this.tableFenrarixLink17.IxvaRaR.ilosc = 0;
                    this.tableFenrarixLink17.Sklad.NR_katalog_asortym = "";
                    this.tableFenrarixLink17.CenaUm_Fabr.Cena = 0;
                    this.tableFenrarixLink17.CenaMx.Cena = 0;
                    this.tableFenrarixLink17.DzPrz = Dates.InitialDate;
                    this.tableFenrarixLink17.DzZak = Dates.InitialDate;
                    this.tableFenrarixLink17.IBORRUB.ilosc = 0;
                    this.tableFenrarixLink17.WBORRUB.wartosc = 0;
                    this.tableFenrarixLink17.IBORR.ilosc = 0;
                    this.tableFenrarixLink17.IBZOO.ilosc = 0;
                    this.tableFenrarixLink17.WBORR.wartosc = 0;
                    this.tableFenrarixLink17.WBZOO.wartosc = 0;
                    this.tableFenrarixLink17.IPrz01.ilosc = 0;
                    this.tableFenrarixLink17.IPrz02.ilosc = 0;
                    this.tableFenrarixLink17.IPrz03.ilosc = 0;
                    this.tableFenrarixLink17.IPrz04.ilosc = 0;
                    this.tableFenrarixLink17.IPrz05.ilosc = 0;
                    this.tableFenrarixLink17.IPrz06.ilosc = 0;
                    this.tableFenrarixLink17.IPrz07.ilosc = 0;
                    this.tableFenrarixLink17.IPrz08.ilosc = 0;
                    this.tableFenrarixLink17.IPrz09.ilosc = 0;
                    this.tableFenrarixLink17.IPrz10.ilosc = 0;
                    this.tableFenrarixLink17.IPrz11.ilosc = 0;
                    this.tableFenrarixLink17.IPrz12.ilosc = 0;
                    this.tableFenrarixLink17.IRoz01.ilosc = 0;
                    this.tableFenrarixLink17.IRoz02.ilosc = 0;
                    this.tableFenrarixLink17.IRoz03.ilosc = 0;
                    this.tableFenrarixLink17.IRoz04.ilosc = 0;
                    this.tableFenrarixLink17.IRoz05.ilosc = 0;
                    this.tableFenrarixLink17.IRoz06.ilosc = 0;
                    this.tableFenrarixLink17.IRoz07.ilosc = 0;
                    this.tableFenrarixLink17.IRoz08.ilosc = 0;
                    this.tableFenrarixLink17.IRoz09.ilosc = 0;
                    this.tableFenrarixLink17.IRoz10.ilosc = 0;
                    this.tableFenrarixLink17.IRoz11.ilosc = 0;
                    this.tableFenrarixLink17.IRoz12.ilosc = 0;
                    this.tableFenrarixLink17.WPrz01.wartosc = 0;
                    this.tableFenrarixLink17.WPrz02.wartosc = 0;
                    this.tableFenrarixLink17.WPrz03.wartosc = 0;
                    this.tableFenrarixLink17.WPrz04.wartosc = 0;
                    this.tableFenrarixLink17.WPrz05.wartosc = 0;
                    this.tableFenrarixLink17.WPrz06.wartosc = 0;
                    this.tableFenrarixLink17.WPrz07.wartosc = 0;
                    this.tableFenrarixLink17.WPrz08.wartosc = 0;
                    this.tableFenrarixLink17.WPrz09.wartosc = 0;
                    this.tableFenrarixLink17.WPrz10.wartosc = 0;
                    this.tableFenrarixLink17.WPrz11.wartosc = 0;
                    this.tableFenrarixLink17.WPrz12.wartosc = 0;
                    this.tableFenrarixLink17.WRoz01.wartosc = 0;
                    this.tableFenrarixLink17.WRoz02.wartosc = 0;
                    this.tableFenrarixLink17.WRoz03.wartosc = 0;
                    this.tableFenrarixLink17.WRoz04.wartosc = 0;
                    this.tableFenrarixLink17.WRoz05.wartosc = 0;
                    this.tableFenrarixLink17.WRoz06.wartosc = 0;
                    this.tableFenrarixLink17.WRoz07.wartosc = 0;
                    this.tableFenrarixLink17.WRoz08.wartosc = 0;
                    this.tableFenrarixLink17.WRoz09.wartosc = 0;
                    this.tableFenrarixLink17.WRoz10.wartosc = 0;
                    this.tableFenrarixLink17.WRoz11.wartosc = 0;
                    this.tableFenrarixLink17.WRoz12.wartosc = 0;
                    this.tableFenrarixLink17.WOdch.wartosc = 0;
                    this.tableFenrarixLink17.IxvaRaP.ilosc = 0;
                    this.tableFenrarixLink17.Rezerwa.ilosc = 0;
                    this.tableFenrarixLink17.Stan_minimalny.ilosc = 0;
                    this.tableFenrarixLink17.Stan_maksymalny.ilosc = 0;
                    this.tableFenrarixLink17.Bylaoper.Tak_Nie_P = false;
                    this.tableFenrarixLink17.KRST = 0;
                    this.tableFenrarixLink17.DSP = "";
                    this.tableFenrarixLink17.CenaSp1.Cena = 0;
                    this.tableFenrarixLink17.CenaSp2.Cena = 0;
                    this.tableFenrarixLink17.CenaSp3.Cena = 0;
                    this.tableFenrarixLink17.Opis = "";
                    this.tableFenrarixLink17.Log1.Tak_Nie_P = false;
                    this.tableFenrarixLink17.Log2.Tak_Nie_P = false;
                    this.tableFenrarixLink17.Log3.Tak_Nie_P = false;
                    this.v_jest_FenrarixP = false;
                }
            }
            if ((this.DataSource104tableTranWyp != null))
            {
                // The TranWyp line is keyed by year, month, the W-side values and the document
                // symbol and number, plus the line number below.
                this.DataSource104tableTranWyp.AddQuery("RokMin", this.tableTranWypLink104.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
                this.DataSource104tableTranWyp.AddQuery("RokMax", this.tableTranWypLink104.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
                this.DataSource104tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink104.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
                this.DataSource104tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink104.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
                this.DataSource104tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink104.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource104tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink104.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource104tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink104.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSource104tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink104.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSource104tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink104.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                this.DataSource104tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink104.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                this.DataSource104tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink104.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                this.DataSource104tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink104.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                this.DataSource104tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink104.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                this.DataSource104tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink104.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                this.DataSource104tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink104.PrepareLpDow(this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : ((this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1))));
                this.DataSource104tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink104.PrepareLpDow(this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : ((this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1))));
                this.DataSource104tableTranWyp.ReinitSource();
            }
            if ((this.DataSource104tableTranWyp != null))
            {
                if (this.DataSource104tableTranWyp.HasRow(0))
                {
                    System.Data.DataRowView DataRow;
                    DataRow = this.DataSource104tableTranWyp.ReadRow(0);
                    this.tableTranWypLink104.ReadIdentity(DataRow);
                    this.tableTranWypLink104.ReadRok(DataRow);
                    this.tableTranWypLink104.ReadMies(DataRow);
                    this.tableTranWypLink104.ReadSyZak(DataRow);
                    this.tableTranWypLink104.ReadSyStan(DataRow);
                    this.tableTranWypLink104.ReadSyMOd(DataRow);
                    this.tableTranWypLink104.ReadSyDok(DataRow);
                    this.tableTranWypLink104.ReadNrDok(DataRow);
                    this.tableTranWypLink104.ReadLpDow(DataRow);
                    this.tableTranWypLink104.ReadDzWyst(DataRow);
                    this.tableTranWypLink104.ReadDzReal(DataRow);
                    this.tableTranWypLink104.ReadFenviVo(DataRow);
                    this.tableTranWypLink104.ReadWyrCen(DataRow);
                    this.tableTranWypLink104.ReadIlo(DataRow);
                    this.tableTranWypLink104.ReadCenaEw(DataRow);
                    this.tableTranWypLink104.ReadWarEw(DataRow);
                    this.tableTranWypLink104.ReadStoVat(DataRow);
                    this.tableTranWypLink104.ReadRoAs(DataRow);
                    this.tableTranWypLink104.ReadPrzeTran(DataRow);
                    this.tableTranWypLink104.ReadKonto1(DataRow);
                    this.tableTranWypLink104.ReadKonto2(DataRow);
                    this.tableTranWypLink104.ReadKonto3(DataRow);
                    this.tableTranWypLink104.ReadLpDz(DataRow);
                    this.tableTranWypLink104.ReadCenaPrz(DataRow);
                    this.tableTranWypLink104.ReadWarPrz(DataRow);
                    this.tableTranWypLink104.ReadGRZ(DataRow);
                    this.tableTranWypLink104.ReadZD(DataRow);
                    this.tableTranWypLink104.ReadData(DataRow);
                    this.tableTranWypLink104.ReadPrzepisz_FifoLifo(DataRow);
                    this.tableTranWypLink104.ReadLog2(DataRow);
                    this.tableTranWypLink104.ReadMPK_1(DataRow);
                    this.tableTranWypLink104.ReadMPK_2(DataRow);
                    this.tableTranWypLink104.ReadMPK_3(DataRow);
                    this.tableTranWypLink104.ReadSyBranz(DataRow);
                    this.tableTranWypLink104.ReadNum1(DataRow);
                    this.tableTranWypLink104.ReadNum2(DataRow);
                    this.tableTranWypLink104.ReadNum3(DataRow);
                    this.tableTranWypLink104.ReadOpis1(DataRow);
                    this.tableTranWypLink104.ReadLog3(DataRow);
                    this.tableTranWypLink104.ReadKRST(DataRow);
                    this.tableTranWypLink104.ReadDSP(DataRow);
                    this.tableTranWypLink104.ReadDzPartii(DataRow);
                    this.tableTranWypLink104.ReadNrPartii(DataRow);
                    // An existing line keeps its keys and journal number, and vs_LpDow is not
                    // advanced. Its loaded Ilo and WarEw are the amounts RowInitialize removes
                    // from the KaWyp balance and from v_Razem.
                    this.v_jest_Tran = true;
                }
                else
                {
                    // With no matching line, Ilo and WarEw are 0, so the corrections add only the
                    // new amounts. Setting v_jest_Tran to false makes RowInitialize assign new
                    // keys and journal numbers.
                    this.tableTranWypLink104.ResetIdentity();
                    this.tableTranWypLink104.Rok.Rok = 0;
                    this.tableTranWypLink104.Mies = 0;
                    this.tableTranWypLink104.SyZak.SY_zakladu_Z = 0;
                    this.tableTranWypLink104.SyStan.Konto_anal_ = 0;
                    this.tableTranWypLink104.SyMOd.Konto_anal_ = 0;
                    this.tableTranWypLink104.SyDok.SY_dokumentu_Z = "";
                    this.tableTranWypLink104.NrDok.NR_dokumentu = 0;
                    this.tableTranWypLink104.LpDow.Nr_kolejny = 0;
                    this.tableTranWypLink104.DzWyst = Dates.InitialDate;
                    this.tableTranWypLink104.DzReal = Dates.InitialDate;
                    this.tableTranWypLink104.FenviVo.SY_asortymentu_Z = "";
                    this.tableTranWypLink104.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableTranWypLink104.Ilo.ilosc = 0;
                    this.tableTranWypLink104.CenaEw.Cena = 0;
                    this.tableTranWypLink104.WarEw.wartosc = 0;
                    this.tableTranWypLink104.StoVat.marza_upust_VAT = 0;
                    this.tableTranWypLink104.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableTranWypLink104.PrzeTran.Tak_Nie_P = false;
                    this.tableTranWypLink104.Konto1.Konto_synt_ = 0;
                    this.tableTranWypLink104.Konto2.Konto_subs_ = 0;
                    this.tableTranWypLink104.Konto3.Konto_anal_ = 0;
                    this.tableTranWypLink104.LpDz.Lp_dziennika = 0;
                    this.tableTranWypLink104.CenaPrz.Cena = 0;
                    this.tableTranWypLink104.WarPrz.wartosc = 0;
                    this.tableTranWypLink104.GRZ.Symb_GRZ = "";
                    this.tableTranWypLink104.ZD.SYMB_Zdarzenia = "";
                    this.tableTranWypLink104.Data = Dates.InitialDate;
                    this.tableTranWypLink104.Przepisz_FifoLifo.Tak_Nie_P = false;
                    this.tableTranWypLink104.Log2.Tak_Nie_P = false;
                    this.tableTranWypLink104.MPK_1.Konto_synt_ = 0;
                    this.tableTranWypLink104.MPK_2.Konto_subs_ = 0;
                    this.tableTranWypLink104.MPK_3.Konto_anal_ = 0;
                    this.tableTranWypLink104.SyBranz.Konto_anal_ = 0;
                    this.tableTranWypLink104.Num1.Cena = 0;
                    this.tableTranWypLink104.Num2.Cena = 0;
                    this.tableTranWypLink104.Num3.Cena = 0;
                    this.tableTranWypLink104.Opis1 = "";
                    this.tableTranWypLink104.Log3.Tak_Nie_P = false;
                    this.tableTranWypLink104.KRST = 0;
                    this.tableTranWypLink104.DSP = "";
                    this.tableTranWypLink104.DzPartii = Dates.InitialDate;
                    this.tableTranWypLink104.NrPartii.Nr_kolejny = 0;
                    this.v_jest_Tran = false;
                }
            }
            if ((this.DataSource149tabletran != null))
            {
                // The tabletran line is keyed by year, month, the P-side values and the P document
                // symbol and number.
                this.DataSource149tabletran.AddQuery("RokMin", this.tabletranLink149.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
                this.DataSource149tabletran.AddQuery("RokMax", this.tabletranLink149.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
                this.DataSource149tabletran.AddQuery("MiesMin", this.tabletranLink149.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
                this.DataSource149tabletran.AddQuery("MiesMax", this.tabletranLink149.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
                this.DataSource149tabletran.AddQuery("SyZakMin", this.tabletranLink149.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource149tabletran.AddQuery("SyZakMax", this.tabletranLink149.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource149tabletran.AddQuery("SyMagMin", this.tabletranLink149.PrepareSyMag(this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                this.DataSource149tabletran.AddQuery("SyMagMax", this.tabletranLink149.PrepareSyMag(this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                this.DataSource149tabletran.AddQuery("SyDokMin", this.tabletranLink149.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                this.DataSource149tabletran.AddQuery("SyDokMax", this.tabletranLink149.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                this.DataSource149tabletran.AddQuery("NrDokMin", this.tabletranLink149.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                this.DataSource149tabletran.AddQuery("NrDokMax", this.tabletranLink149.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                // Uses the same line number expression as the TranWyp lookup, so both lines are
                // found or created under one number.
                this.DataSource149tabletran.AddQuery("LpDowMin", this.tabletranLink149.PrepareLpDow(this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : ((this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1))));
                this.DataSource149tabletran.AddQuery("LpDowMax", this.tabletranLink149.PrepareLpDow(this.parent.PAR_F5 ? this.parent.parent.tableTranWyp.LpDow.Nr_kolejny : ((this.parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1))));
                this.DataSource149tabletran.ReinitSource();
            }
            if ((this.DataSource149tabletran != null))
            {
                // Whether this row was found is not recorded. RowInitialize decides whether to
                // fill tabletran keys from v_jest_Tran, which reflects the TranWyp lookup only.
                if (this.DataSource149tabletran.HasRow(0))
                {
                    System.Data.DataRowView DataRow;
                    DataRow = this.DataSource149tabletran.ReadRow(0);
                    this.tabletranLink149.ReadIdentity(DataRow);
                    this.tabletranLink149.ReadRok(DataRow);
                    this.tabletranLink149.ReadMies(DataRow);
                    this.tabletranLink149.ReadSyZak(DataRow);
                    this.tabletranLink149.ReadSyMag(DataRow);
                    this.tabletranLink149.ReadSyDok(DataRow);
                    this.tabletranLink149.ReadNrDok(DataRow);
                    this.tabletranLink149.ReadLpDow(DataRow);
                    this.tabletranLink149.ReadDzWyst(DataRow);
                    this.tabletranLink149.ReadDzReal(DataRow);
                    this.tabletranLink149.ReadFenviVo(DataRow);
                    this.tabletranLink149.ReadWyrCen(DataRow);
                    this.tabletranLink149.ReadIlo(DataRow);
                    this.tabletranLink149.ReadCenaEw(DataRow);
                    this.tabletranLink149.ReadWarEw(DataRow);
                    this.tabletranLink149.ReadStoVat(DataRow);
                    this.tabletranLink149.ReadRoAs(DataRow);
                    this.tabletranLink149.ReadPrzeTran(DataRow);
                    this.tabletranLink149.ReadKonto1(DataRow);
                    this.tabletranLink149.ReadKonto2(DataRow);
                    this.tabletranLink149.ReadKonto3(DataRow);
                    this.tabletranLink149.ReadLpDz(DataRow);
                    this.tabletranLink149.ReadCenaSp(DataRow);
                    this.tabletranLink149.ReadCenaPrz(DataRow);
                    this.tabletranLink149.ReadWarSprz(DataRow);
                    this.tabletranLink149.ReadWarPrz(DataRow);
                    this.tabletranLink149.ReadWarRab(DataRow);
                    this.tabletranLink149.ReadWarVAT(DataRow);
                    this.tabletranLink149.ReadWMarD(DataRow);
                    this.tabletranLink149.ReadWKoZak(DataRow);
                    this.tabletranLink149.ReadProRab(DataRow);
                    this.tabletranLink149.ReadProVat(DataRow);
                    this.tabletranLink149.ReadProMarH(DataRow);
                    this.tabletranLink149.ReadProMarD(DataRow);
                    this.tabletranLink149.ReadGRZ(DataRow);
                    this.tabletranLink149.ReadZD(DataRow);
                    this.tabletranLink149.Readdata1(DataRow);
                    this.tabletranLink149.ReadBELMEVEL(DataRow);
                    this.tabletranLink149.ReadFifoLifoPrzepisz(DataRow);
                    this.tabletranLink149.ReadMPK_1(DataRow);
                    this.tabletranLink149.ReadMPK_2(DataRow);
                    this.tabletranLink149.ReadMPK_3(DataRow);
                    this.tabletranLink149.ReadSyBranz(DataRow);
                    this.tabletranLink149.ReadCenaPrzedUp(DataRow);
                    this.tabletranLink149.ReadLpDowBHP(DataRow);
                    this.tabletranLink149.ReadIloRzeczywPETROL(DataRow);
                    this.tabletranLink149.ReadOpis(DataRow);
                    this.tabletranLink149.ReadLog3(DataRow);
                    this.tabletranLink149.ReadKRST(DataRow);
                    this.tabletranLink149.ReadDSP(DataRow);
                    this.tabletranLink149.ReadDzPartii(DataRow);
                    this.tabletranLink149.ReadNrKolPartii(DataRow);
                    this.tabletranLink149.ReadRoznKurs(DataRow);
                    this.tabletranLink149.ReadSyWal(DataRow);
                    this.tabletranLink149.ReadKursNab(DataRow);
                    this.tabletranLink149.ReadOdchKurs(DataRow);
                    this.tabletranLink149.ReadRozlKurs(DataRow);
                    this.tabletranLink149.ReadNumeric_57(DataRow);
                    this.tabletranLink149.ReadGestosc15ST(DataRow);
                    this.tabletranLink149.ReadGestoscTempNalewu(DataRow);
                    this.tabletranLink149.ReadPrzeliczonoNa15ST(DataRow);
                    this.tabletranLink149.ReadLogical_61(DataRow);
                    this.tabletranLink149.ReadLogical_62(DataRow);
                    this.tabletranLink149.ReadDate_63(DataRow);
                    this.tabletranLink149.ReadAlpha_64(DataRow);
                }
                else
                {
                    // Defaults for a missing line. Ilo is 0, so the Fenrarix balance swap adds
                    // only the new quantity.
                    this.tabletranLink149.ResetIdentity();
                    this.tabletranLink149.Rok.Rok = 0;
                    this.tabletranLink149.Mies = 0;
                    this.tabletranLink149.SyZak.SY_zakladu_Z = 0;
                    this.tabletranLink149.SyMag.SY_magazynu_Z = 0;
                    this.tabletranLink149.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink149.NrDok.NR_dokumentu = 0;
                    this.tabletranLink149.LpDow.Nr_kolejny = 0;
                    this.tabletranLink149.DzWyst = Dates.InitialDate;
                    this.tabletranLink149.DzReal = Dates.InitialDate;
                    this.tabletranLink149.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink149.WyrCen.wyroznik_ceny_Z = 0;
                    this.tabletranLink149.Ilo.ilosc = 0;
                    this.tabletranLink149.CenaEw.Cena = 0;
                    this.tabletranLink149.WarEw.wartosc = 0;
                    this.tabletranLink149.StoVat.marza_upust_VAT = 0;
                    this.tabletranLink149.RoAs.SY_RD_asortymentu_Z = "";
                    this.tabletranLink149.PrzeTran.Tak_Nie_P = false;
                    this.tabletranLink149.Konto1.Konto_synt_ = 0;
                    this.tabletranLink149.Konto2.Konto_subs_ = 0;
                    this.tabletranLink149.Konto3.Konto_anal_ = 0;
                    this.tabletranLink149.LpDz.Lp_dziennika = 0;
                    this.tabletranLink149.CenaSp.Cena = 0;
                    this.tabletranLink149.CenaPrz.Cena = 0;
                    this.tabletranLink149.WarSprz.wartosc = 0;
                    this.tabletranLink149.WarPrz.wartosc = 0;
                    this.tabletranLink149.WarRab.wartosc = 0;
                    this.tabletranLink149.WarVAT.wartosc = 0;
                    this.tabletranLink149.WMarD.wartosc = 0;
                    this.tabletranLink149.WKoZak.wartosc = 0;
                    this.tabletranLink149.ProRab.marza_upust_VAT = 0;
                    this.tabletranLink149.ProVat.marza_upust_VAT = 0;
                    this.tabletranLink149.ProMarH.marza_upust_VAT = 0;
                    this.tabletranLink149.ProMarD.marza_upust_VAT = 0;
                    this.tabletranLink149.GRZ.Symb_GRZ = "";
                    this.tabletranLink149.ZD.SYMB_Zdarzenia = "";
                    this.tabletranLink149.data1 = Dates.InitialDate;
                    this.tabletranLink149.BELMEVEL.Tak_Nie_P = false;
                    this.tabletranLink149.FifoLifoPrzepisz.Tak_Nie_P = false;
                    this.tabletranLink149.MPK_1.Konto_synt_ = 0;
                    this.tabletranLink149.MPK_2.Konto_subs_ = 0;
                    this.tabletranLink149.MPK_3.Konto_anal_ = 0;
                    this.tabletranLink149.SyBranz.Konto_anal_ = 0;
                    this.tabletranLink149.CenaPrzedUp.Cena = 0;
                    this.tabletranLink149.LpDowBHP.Cena = 0;
                    this.tabletranLink149.IloRzeczywPETROL.Cena = 0;
                    this.tabletranLink149.Opis = "";
                    this.tabletranLink149.Log3.Tak_Nie_P = false;
                    this.tabletranLink149.KRST = 0;
                    this.tabletranLink149.DSP = "";
                    this.tabletranLink149.DzPartii = Dates.InitialDate;
                    this.tabletranLink149.NrKolPartii.Nr_kolejny = 0;
                    this.tabletranLink149.RoznKurs.Tak_Nie_P = false;
                    this.tabletranLink149.SyWal = "";
                    this.tabletranLink149.KursNab.Cena = 0;
                    this.tabletranLink149.OdchKurs.wartosc = 0;
                    this.tabletranLink149.RozlKurs.wartosc = 0;
                    this.tabletranLink149.Numeric_57.Obroty = 0;
                    this.tabletranLink149.Gestosc15ST.Obroty = 0;
                    this.tabletranLink149.GestoscTempNalewu.Obroty = 0;
                    this.tabletranLink149.PrzeliczonoNa15ST.Tak_Nie_P = false;
                    this.tabletranLink149.Logical_61.Tak_Nie_P = false;
                    this.tabletranLink149.Logical_62.Tak_Nie_P = false;
                    this.tabletranLink149.Date_63 = Dates.InitialDate;
                    this.tabletranLink149.Alpha_64 = "";
                }
            }
            if ((this.DataSource220tableStanKosz != null))
            {
                // The StanKosz counter row is keyed by ZakW and StnW, the same pair that keys the
                // TranWyp line.
                this.DataSource220tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink220.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource220tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink220.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSource220tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink220.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSource220tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink220.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSource220tableStanKosz.ReinitSource();
            }
            if ((this.DataSource220tableStanKosz != null))
            {
                if (this.DataSource220tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView DataRow;
                    DataRow = this.DataSource220tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink220.ReadIdentity(DataRow);
                    this.tableStanKoszLink220.ReadSyZak(DataRow);
                    this.tableStanKoszLink220.ReadSyStan(DataRow);
                    this.tableStanKoszLink220.ReadLpDzWyp(DataRow);
                }
                else
                {
                    // A missing counter starts at 0, so RowInitialize gives the first new line
                    // journal number 1.
                    this.tableStanKoszLink220.ResetIdentity();
                    this.tableStanKoszLink220.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink220.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink220.LpDzWyp.Lp_dziennika = 0;
                }
            }
            if ((this.DataSource226tableSMag != null))
            {
                // The SMag counter row is keyed by ZakP and MagP, the same pair that keys the
                // tabletran line.
                this.DataSource226tableSMag.AddQuery("SyZakMin", this.tableSMagLink226.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource226tableSMag.AddQuery("SyZakMax", this.tableSMagLink226.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource226tableSMag.AddQuery("SyMagMin", this.tableSMagLink226.PrepareSyMag(this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                this.DataSource226tableSMag.AddQuery("SyMagMax", this.tableSMagLink226.PrepareSyMag(this.parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                this.DataSource226tableSMag.ReinitSource();
            }
            if ((this.DataSource226tableSMag != null))
            {
                if (this.DataSource226tableSMag.HasRow(0))
                {
                    System.Data.DataRowView DataRow;
                    DataRow = this.DataSource226tableSMag.ReadRow(0);
                    this.tableSMagLink226.ReadIdentity(DataRow);
                    this.tableSMagLink226.ReadSyZak(DataRow);
                    this.tableSMagLink226.ReadSyMag(DataRow);
                    this.tableSMagLink226.ReadLpDz(DataRow);
                }
                else
                {
                    // A missing counter starts at 0 here as well.
                    this.tableSMagLink226.ResetIdentity();
                    this.tableSMagLink226.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink226.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink226.LpDz.Lp_dziennika = 0;
                }
            }
            // Returns true even when every lookup found nothing. A missing row shows only through
            // the defaults and the two presence flags.
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to each subprogram that is set, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgStanyISO_OK_PROC != null))
            {
                this.ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
