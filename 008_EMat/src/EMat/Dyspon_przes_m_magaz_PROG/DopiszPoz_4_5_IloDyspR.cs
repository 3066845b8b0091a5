/*
 * Posts one transfer line to stock: it looks up the item record, the issuing stock record for
 * plant ve_ZakW and warehouse ve_MagW, and the receiving stock record for ve_ZakP and ve_MagP. The
 * keys for all three lookups come from the parent chain. RowInitialize adds the line quantity
 * ve_Ilo to the issuing IxvaRaR and the receiving IxvaRaP, with the sign set by each document
 * type's Plus_minus_P. When the receiving record was not found, it fills that record's keys and
 * descriptive fields. Run then writes the buffers according to the execution mode, and afterwards
 * TaskFinalize calls the stock-status procedure once per warehouse. The flag v_jest_FenrarixP
 * carries "receiving record found" from DataInitialize to RowInitialize. InitDatabase must run
 * before any load, because the data sources it creates are what DataInitialize queries.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// This step runs for one transfer line. It reads the item record, the source stock record
/// (tableFenrarixLink7) and the receiving stock record (tableFenrarixLink16). It adjusts the dispatched
/// quantities and writes them back, then runs the stock-status procedure for each warehouse.
/// </summary>
public class DopiszPoz_4_5_IloDyspR
{
    /// <summary>
    /// Format string returned by Formatv_jest_FenrarixP; the string property below passes its own
    /// "X" literal to Language.Str and Language.ValBool rather than this constant.
    /// </summary>
    private const string format_v_jest_FenrarixP = "X";
    /// <summary>
    /// Created fresh in each Run and pushed on FormStack for the duration of that run; its mode
    /// flags decide which tables are written, and its CurrentDataRow is what RowLoadData checks to
    /// stop loading.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields; every table column read here and the
    /// v_jest_FenrarixP flag are registered into it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing value of v_jest_FenrarixP: set to true by DataInitialize when the receiving stock
    /// row exists and to false when it does not, and read by RowInitialize to decide whether to
    /// fill a new receiving record.
    /// </summary>
    public bool field_v_jest_FenrarixP;
    
    /// <summary>
    /// Set by the property setter only when the value actually changes, and cleared by ResetDirty
    /// after each row load.
    /// </summary>
    public bool isDirty_v_jest_FenrarixP;
    
    /// <summary>
    /// The calling program; this class reads and writes its line variables (v_FenviVo, v_WyrCen,
    /// v_WyrCenP, ve_Ilo, ve_Cena, tableFenrarixLink131) and, four levels up, the document header
    /// values and parameter tables.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public DopiszModyf parent;
    
    /// <summary>
    /// Engine for the item lookup, obtained in InitDatabase; while it is null DataInitialize skips
    /// both the query and the read for that table.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableFenteren;
    /// <summary>
    /// Engine for the issuing stock lookup keyed by ve_ZakW, ve_MagW, v_FenviVo and v_WyrCen.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource7tableFenrarix;
    /// <summary>
    /// Engine for the receiving stock lookup keyed by ve_ZakP, ve_MagP, v_FenviVo and v_WyrCenP.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource16tableFenrarix;
    /// <summary>
    /// Row buffer for the item record; only group and name are used further, to fill a new
    /// receiving record.
    /// </summary>
    public LannoDex.TableFenteren tableFenterenLink0 = new LannoDex.TableFenteren();
    /// <summary>
    /// Row buffer for the issuing stock record; its IxvaRaR and DzRoz are changed in RowInitialize.
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarixLink7 = new LannoDex.TableFenrarix();
    /// <summary>
    /// Row buffer for the receiving stock record; it is read in full, with every column, so that
    /// Write in Run stores the complete row.
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarixLink16 = new LannoDex.TableFenrarix();
    // --- PODPROGRAM (child) ---
    public EMat.AllPrograms.IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
    
    /// <summary>
    /// Leaves parent null; Run, DataInitialize and RowInitialize all read through parent, so it
    /// must be assigned before Run is called.
    /// </summary>
    public DopiszPoz_4_5_IloDyspR()
    {
        RegisterFields();
    }
    /// <summary>
    /// Used by Provide; registers all fields immediately, so reflect is ready before Run.
    /// </summary>
    public DopiszPoz_4_5_IloDyspR(DopiszModyf parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    public virtual string Formatv_jest_FenrarixP
    {
        get
        {
            return format_v_jest_FenrarixP;
        }
    }
    
    private System.EventHandler updateHandler_v_jest_FenrarixP;
    
    /// <summary>
    /// The setter assigns, marks dirty and raises the update event only on a real change: false to
    /// true does all three, while true to true does nothing.
    /// </summary>
    public virtual bool v_jest_FenrarixP
    {
        get
        {
            return field_v_jest_FenrarixP;
        }
        set
        {
            if (field_v_jest_FenrarixP != value)
            {
                this.field_v_jest_FenrarixP = value;
                this.isDirty_v_jest_FenrarixP = true;
                if (updateHandler_v_jest_FenrarixP != null)
                    updateHandler_v_jest_FenrarixP(this, null);  
            }
        }
    }
    /// <summary>
    /// Text view of the flag; reading formats it with "X", and writing parses the text back with
    /// "X", no extra argument, and false as the fallback value.
    /// </summary>
    public virtual string v_jest_FenrarixP_String
    {
        get
        {
            return Language.Str(v_jest_FenrarixP, "X");
        }
        set
        {
            v_jest_FenrarixP = Language.ValBool(value, "X", null, false);
        }
    }
    
    /// <summary>
    /// Both accessors are Synchronized, which for an instance member locks on this object, so
    /// concurrent subscribe and unsubscribe calls cannot lose a handler while the delegate is
    /// rebuilt.
    /// </summary>
    public event System.EventHandler eventUpdate_v_jest_FenrarixP
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
            updateHandler_v_jest_FenrarixP = (System.EventHandler)System.Delegate.Combine(updateHandler_v_jest_FenrarixP, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
            updateHandler_v_jest_FenrarixP = (System.EventHandler)System.Delegate.Remove(updateHandler_v_jest_FenrarixP, value);
        }
    }
    /// <summary>
    /// Registers each table column listed in the matching SetFields call in InitDatabase, in the
    /// same order, followed by the flag. A column added to a table needs its Register call here,
    /// its name in SetFields, and its Read call and reset value in DataInitialize.
    /// </summary>
    private void RegisterFields()
    {
        // A new FieldStack is made on every call; both constructors call this method once.
        reflect = new FieldStack(this, false);
        tableFenterenLink0.RegisterFenviVo(reflect);
        tableFenterenLink0.RegisterWyrCen(reflect);
        tableFenterenLink0.RegisterSyGrup(reflect);
        tableFenterenLink0.RegisterNaMat(reflect);
        tableFenrarixLink7.RegisterSyZak(reflect);
        tableFenrarixLink7.RegisterSyMag(reflect);
        tableFenrarixLink7.RegisterFenviVo(reflect);
        tableFenrarixLink7.RegisterWyrCen(reflect);
        tableFenrarixLink7.RegisterDzRoz(reflect);
        tableFenrarixLink7.RegisterIxvaRaR(reflect);
        tableFenrarixLink16.RegisterSyZak(reflect);
        tableFenrarixLink16.RegisterSyMag(reflect);
        tableFenrarixLink16.RegisterFenviVo(reflect);
        tableFenrarixLink16.RegisterWyrCen(reflect);
        tableFenrarixLink16.RegisterSyGrup(reflect);
        tableFenrarixLink16.RegisterNaMat(reflect);
        tableFenrarixLink16.RegisterCenaEw(reflect);
        tableFenrarixLink16.RegisterDzOtw(reflect);
        tableFenrarixLink16.RegisterDzPrz(reflect);
        tableFenrarixLink16.RegisterDzZak(reflect);
        tableFenrarixLink16.RegisterIxvaRaP(reflect);
        tableFenrarixLink16.RegisterCenaUm_Fabr(reflect);
        tableFenrarixLink16.RegisterCenaSp1(reflect);
        tableFenrarixLink16.RegisterCenaSp2(reflect);
        tableFenrarixLink16.RegisterCenaSp3(reflect);
        tableFenrarixLink16.RegisterSklad(reflect);
        tableFenrarixLink16.RegisterCenaMx(reflect);
        tableFenrarixLink16.RegisterDzRoz(reflect);
        tableFenrarixLink16.RegisterIBORRUB(reflect);
        tableFenrarixLink16.RegisterWBORRUB(reflect);
        tableFenrarixLink16.RegisterIBORR(reflect);
        tableFenrarixLink16.RegisterIBZOO(reflect);
        tableFenrarixLink16.RegisterWBORR(reflect);
        tableFenrarixLink16.RegisterWBZOO(reflect);
        tableFenrarixLink16.RegisterIPrz01(reflect);
        tableFenrarixLink16.RegisterIPrz02(reflect);
        tableFenrarixLink16.RegisterIPrz03(reflect);
        tableFenrarixLink16.RegisterIPrz04(reflect);
        tableFenrarixLink16.RegisterIPrz05(reflect);
        tableFenrarixLink16.RegisterIPrz06(reflect);
        tableFenrarixLink16.RegisterIPrz07(reflect);
        tableFenrarixLink16.RegisterIPrz08(reflect);
        tableFenrarixLink16.RegisterIPrz09(reflect);
        tableFenrarixLink16.RegisterIPrz10(reflect);
        tableFenrarixLink16.RegisterIPrz11(reflect);
        tableFenrarixLink16.RegisterIPrz12(reflect);
        tableFenrarixLink16.RegisterIRoz01(reflect);
        tableFenrarixLink16.RegisterIRoz02(reflect);
        tableFenrarixLink16.RegisterIRoz03(reflect);
        tableFenrarixLink16.RegisterIRoz04(reflect);
        tableFenrarixLink16.RegisterIRoz05(reflect);
        tableFenrarixLink16.RegisterIRoz06(reflect);
        tableFenrarixLink16.RegisterIRoz07(reflect);
        tableFenrarixLink16.RegisterIRoz08(reflect);
        tableFenrarixLink16.RegisterIRoz09(reflect);
        tableFenrarixLink16.RegisterIRoz10(reflect);
        tableFenrarixLink16.RegisterIRoz11(reflect);
        tableFenrarixLink16.RegisterIRoz12(reflect);
        tableFenrarixLink16.RegisterWPrz01(reflect);
        tableFenrarixLink16.RegisterWPrz02(reflect);
        tableFenrarixLink16.RegisterWPrz03(reflect);
        tableFenrarixLink16.RegisterWPrz04(reflect);
        tableFenrarixLink16.RegisterWPrz05(reflect);
        tableFenrarixLink16.RegisterWPrz06(reflect);
        tableFenrarixLink16.RegisterWPrz07(reflect);
        tableFenrarixLink16.RegisterWPrz08(reflect);
        tableFenrarixLink16.RegisterWPrz09(reflect);
        tableFenrarixLink16.RegisterWPrz10(reflect);
        tableFenrarixLink16.RegisterWPrz11(reflect);
        tableFenrarixLink16.RegisterWPrz12(reflect);
        tableFenrarixLink16.RegisterWRoz01(reflect);
        tableFenrarixLink16.RegisterWRoz02(reflect);
        tableFenrarixLink16.RegisterWRoz03(reflect);
        tableFenrarixLink16.RegisterWRoz04(reflect);
        tableFenrarixLink16.RegisterWRoz05(reflect);
        tableFenrarixLink16.RegisterWRoz06(reflect);
        tableFenrarixLink16.RegisterWRoz07(reflect);
        tableFenrarixLink16.RegisterWRoz08(reflect);
        tableFenrarixLink16.RegisterWRoz09(reflect);
        tableFenrarixLink16.RegisterWRoz10(reflect);
        tableFenrarixLink16.RegisterWRoz11(reflect);
        tableFenrarixLink16.RegisterWRoz12(reflect);
        tableFenrarixLink16.RegisterWOdch(reflect);
        tableFenrarixLink16.RegisterIxvaRaR(reflect);
        tableFenrarixLink16.RegisterRezerwa(reflect);
        tableFenrarixLink16.RegisterStan_minimalny(reflect);
        tableFenrarixLink16.RegisterStan_maksymalny(reflect);
        tableFenrarixLink16.RegisterBylaoper(reflect);
        tableFenrarixLink16.RegisterKRST(reflect);
        tableFenrarixLink16.RegisterDSP(reflect);
        tableFenrarixLink16.RegisterOpis(reflect);
        tableFenrarixLink16.RegisterLog1(reflect);
        tableFenrarixLink16.RegisterLog2(reflect);
        tableFenrarixLink16.RegisterLog3(reflect);
        
        // The flag is registered with four delegates: a getter, a setter going through the
        // property (so it marks dirty and raises the event), a raw setter writing the backing
        // field directly (no dirty mark, no event), and a dirty query.
        reflect.Register("v jest FenrarixP", null, typeof(bool),
            delegate()
            {
                return v_jest_FenrarixP;
            },
            delegate(object val)
            {
                v_jest_FenrarixP = (bool)val;
            },
            delegate(object val)
            {
                field_v_jest_FenrarixP = (bool)val;
            },
            delegate()
            {
                return isDirty_v_jest_FenrarixP;
            }
        );
    }
    /// <summary>
    /// Called after every load attempt in RowLoadData, so the flag change made in DataInitialize
    /// and the values read from the database are not left marked as modified.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_jest_FenrarixP = false;
        tableFenterenLink0.ResetDirty();
        tableFenrarixLink7.ResetDirty();
        tableFenrarixLink16.ResetDirty();
    }
    
    /// <summary>
    /// Factory that binds the new step to its calling program through the parent-taking
    /// constructor.
    /// </summary>
    public static DopiszPoz_4_5_IloDyspR Provide(DopiszModyf parentControl)
    {
        return new DopiszPoz_4_5_IloDyspR(parentControl);
    }
    
    /// <summary>
    /// Runs the stock-status procedure twice, first for the issuing plant and warehouse, then for
    /// the receiving one. Both runs use the same item; the receiving run uses the receiving price
    /// distinguisher. Whatever the procedure returns in its parameters is copied back into the
    /// caller's variables.
    /// </summary>
    private void TaskFinalize()
    {
        // Runs once after the row loop in Run, so the procedure is called only after the item and
        // stock records have been updated and written.
        ProgStanyISO_OK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanyISO_OK_PROC>(this);
        ProgStanyISO_OK_PROC.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z);
        // The procedure's parameter values replace the caller's plant, warehouse, item and
        // distinguisher, so later code in the parent sees whatever the procedure left in them.
        parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
        parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
        parent.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
        parent.v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
        // A fresh instance is requested for the second run rather than reusing the first one. The
        // item used here is the one written back by the first run.
        ProgStanyISO_OK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanyISO_OK_PROC>(this);
        ProgStanyISO_OK_PROC.Run(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCenP.wyroznik_ceny_Z);
        // From here on the field holds only the second instance, so Terminate, CloseForm and
        // ProcessKeys reach that one alone.
        parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
        parent.parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
        parent.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
        parent.v_WyrCenP.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
        
    }
    
    /// <summary>
    /// Works on the buffers filled by DataInitialize and must run before the writes in Run. For
    /// example, with the issuing sign "+", a stored IxvaRaR of 10 and ve_Ilo of 5, the result is
    /// 15. Any other sign text gives 5.
    /// </summary>
    private void RowInitialize()
    {
        tableFenrarixLink7.IxvaRaR.ilosc = tableFenrarixLink7.IxvaRaR.ilosc + (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, "+") ? 1 : -1) * parent.ve_Ilo.ilosc;
        // Same rule for the receiving quantity, but the sign comes from the receiving document
        // type; for a missing record the stored value starts from 0, so "+" with 4 gives 4 and
        // anything else gives -4.
        tableFenrarixLink16.IxvaRaP.ilosc = tableFenrarixLink16.IxvaRaP.ilosc + (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "+") ? 1 : -1) * parent.ve_Ilo.ilosc;
        // Copies the updated issuing quantity into the parent's own buffer, so it must follow the
        // addition above.
        parent.tableFenrarixLink131.IxvaRaR.ilosc = tableFenrarixLink7.IxvaRaR.ilosc;
        // Only for a receiving record that was not found; without this the written row would keep
        // the zero and empty keys set by DataInitialize.
        if (!v_jest_FenrarixP)
        {
            tableFenrarixLink16.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
            tableFenrarixLink16.SyMag.SY_magazynu_Z = parent.parent.parent.parent.ve_MagP.SY_magazynu_Z;
            tableFenrarixLink16.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
            // Only method 1 keys the new record by the receiving distinguisher; for any other
            // value it stays 0 from the reset.
            if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1)
            {
                tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
            }
            // Group and name come from the item record read into tableFenterenLink0; if that record
            // was not found they are empty strings here.
            tableFenrarixLink16.SyGrup.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
            tableFenrarixLink16.NaMat.NZ_asortymentu = tableFenterenLink0.NaMat.NZ_asortymentu;
            // Any positive method takes the line price as the record's price; 0 or a negative
            // value leaves CenaEw at 0.
            if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc > 0)
            {
                tableFenrarixLink16.CenaEw.Cena = parent.ve_Cena.Cena;
            }
            // The opening date is set only here, for a new record, so an existing record keeps its
            // stored DzOtw.
            tableFenrarixLink16.DzOtw = parent.parent.parent.parent.ve_DataP.Data;
            // Each of the four sales prices is copied from the parent's tableFenrarixLink131 only
            // when the Sprzedaz flag is set; otherwise all four stay 0 for a new record.
            if (parent.parent.parent.parent.tableParEmatLink303.Sprzedaz.Tak_Nie_P)
            {
                tableFenrarixLink16.CenaUm_Fabr.Cena = parent.tableFenrarixLink131.CenaUm_Fabr.Cena;
            }
            if (parent.parent.parent.parent.tableParEmatLink303.Sprzedaz.Tak_Nie_P)
            {
                tableFenrarixLink16.CenaSp1.Cena = parent.tableFenrarixLink131.CenaSp1.Cena;
            }
            if (parent.parent.parent.parent.tableParEmatLink303.Sprzedaz.Tak_Nie_P)
            {
                tableFenrarixLink16.CenaSp2.Cena = parent.tableFenrarixLink131.CenaSp2.Cena;
            }
            if (parent.parent.parent.parent.tableParEmatLink303.Sprzedaz.Tak_Nie_P)
            {
                tableFenrarixLink16.CenaSp3.Cena = parent.tableFenrarixLink131.CenaSp3.Cena;
            }
        }
        // Keeps the later of the stored date and the receipt date; for a new record the stored
        // value is Dates.InitialDate, so the receipt date is taken.
        tableFenrarixLink16.DzPrz = Numbers.Max(tableFenrarixLink16.DzPrz, parent.parent.parent.parent.ve_DataP.Data);
        tableFenrarixLink16.DzZak = Numbers.Max(tableFenrarixLink16.DzZak, parent.parent.parent.parent.ve_DataP.Data);
        // The issuing record gets the same treatment, using the issue date ve_DataW.
        tableFenrarixLink7.DzRoz = Numbers.Max(tableFenrarixLink7.DzRoz, parent.parent.parent.parent.ve_DataW.Data);
    }

    /// <summary>
    /// For each table it sets the column list, creates the table, sets a filter on the Min
    /// parameters and an ordering key, and takes the data source; DataInitialize later binds those
    /// parameters and re-queries.
    /// </summary>
    private void InitDatabase()
    {
        tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
        tableFenterenLink0.CreateTable();
        tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
        DataSource0tableFenteren = tableFenterenLink0.GetSource();
        tableFenrarixLink7.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzRoz,IxvaRaR");
        tableFenrarixLink7.CreateTable();
        tableFenrarixLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink7.SetOrder(tableFenrarixLink7.GetKey(1, true));
        DataSource7tableFenrarix = tableFenrarixLink7.GetSource();
        tableFenrarixLink16.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,CenaUm_Fabr,CenaSp1,CenaSp2,CenaSp3,Sklad,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Opis,Log1,Log2,Log3");
        tableFenrarixLink16.CreateTable();
        tableFenrarixLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink16.SetOrder(tableFenrarixLink16.GetKey(1, true));
        DataSource16tableFenrarix = tableFenrarixLink16.GetSource();
    }
    
    /// <summary>
    /// The sequence is: push the control, prepare the tables, load and post rows, run the stock
    /// procedure, terminate the child, and pop the control. Removing the control comes last, so it
    /// stays on FormStack while the child procedure runs.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            // Create, update and delete modes write the same way: update the item and issuing
            // records, then write the receiving buffer. Select mode writes only the receiving
            // buffer.
            if (executionControl.IsCreateMode)
            {
                tableFenterenLink0.Update();
                tableFenrarixLink7.Update();
                tableFenrarixLink16.Write();
            }
            if (executionControl.IsUpdateMode)
            {
                tableFenterenLink0.Update();
                tableFenrarixLink7.Update();
                tableFenrarixLink16.Write();
            }
            if (executionControl.IsSelectMode)
            {
                tableFenrarixLink16.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableFenterenLink0.Update();
                tableFenrarixLink7.Update();
                tableFenrarixLink16.Write();
            }
            // Processes pending application events once for each row posted.
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Ends only the child procedure; while TaskFinalize has not run, the field is null and nothing
    /// happens.
    /// </summary>
    public virtual void Terminate()
    
    {
        if (ProgStanyISO_OK_PROC != null)
            ProgStanyISO_OK_PROC.Terminate();
    }
    
    /// <summary>
    /// Forwards the close request to the child procedure when one exists.
    /// </summary>
    public virtual void CloseForm()
    {
        if (ProgStanyISO_OK_PROC != null)
            ProgStanyISO_OK_PROC.CloseForm();
    }

    /// <summary>
    /// Loads at most one row: DataInitialize sets CurrentDataRow to the row number, so any later
    /// call sees a value other than -1 and returns false because stop is always true. DisableKeys
    /// is turned off again on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool result;
        bool stop = true;
        if (executionControl.CurrentDataRow != -1)
            if (stop)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        result = DataInitialize(RowNumber);
        // Recorded whether or not the load succeeded, which is what ends the loop on the next
        // call.
        executionControl.CurrentDataRow = RowNumber;
        if (result)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Clears the identity of all three buffers, then for each table binds the lookup values,
    /// re-queries, and takes only row 0 or resets the buffer. Each lookup has its own parameters,
    /// so the order between the tables does not matter, but each read must follow its own
    /// ReinitSource.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        bool result;
        tableFenterenLink0.ResetIdentity();
        tableFenrarixLink7.ResetIdentity();
        tableFenrarixLink16.ResetIdentity();
        if (DataSource0tableFenteren != null)
        {
            // When MetodyWyc is 1 and WyrCenFenteren is set, the item is looked up with the line's
            // price distinguisher; otherwise 0 is used.
            DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource0tableFenteren.AddQuery("WyrCenMin", tableFenterenLink0.PrepareWyrCen(((parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1) && parent.parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
            DataSource0tableFenteren.AddQuery("WyrCenMax", tableFenterenLink0.PrepareWyrCen(((parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1) && parent.parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
            DataSource0tableFenteren.ReinitSource();
        }
        if (DataSource0tableFenteren != null)
        {
            if (DataSource0tableFenteren.HasRow(0))
            {
                var data = DataSource0tableFenteren.ReadRow(0);
                tableFenterenLink0.ReadIdentity(data);
                tableFenterenLink0.ReadFenviVo(data);
                tableFenterenLink0.ReadWyrCen(data);
                tableFenterenLink0.ReadSyGrup(data);
                tableFenterenLink0.ReadNaMat(data);
            }
            else
            {
                // With no item row, the item buffer is cleared so that stale group and name values
                // from a previous load cannot reach a new receiving record.
                tableFenterenLink0.ResetIdentity();
                tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenterenLink0.NaMat.NZ_asortymentu = "";
            }
        }
        if (DataSource7tableFenrarix != null)
        {
            // The issuing lookup uses the issuing plant and warehouse, together with the line's
            // own distinguisher v_WyrCen.
            DataSource7tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink7.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
            DataSource7tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink7.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
            DataSource7tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink7.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
            DataSource7tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink7.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
            DataSource7tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource7tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink7.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource7tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource7tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink7.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource7tableFenrarix.ReinitSource();
        }
        if (DataSource7tableFenrarix != null)
        {
            if (DataSource7tableFenrarix.HasRow(0))
            {
                var data = DataSource7tableFenrarix.ReadRow(0);
                tableFenrarixLink7.ReadIdentity(data);
                tableFenrarixLink7.ReadSyZak(data);
                tableFenrarixLink7.ReadSyMag(data);
                tableFenrarixLink7.ReadFenviVo(data);
                tableFenrarixLink7.ReadWyrCen(data);
                tableFenrarixLink7.ReadDzRoz(data);
                tableFenrarixLink7.ReadIxvaRaR(data);
            }
            else
            {
                // With no issuing row, the quantity starts from 0, so RowInitialize yields plus or
                // minus the line quantity; for example, sign "+" and quantity 3 give 3.
                tableFenrarixLink7.ResetIdentity();
                tableFenrarixLink7.SyZak.SY_zakladu_Z = 0;
                tableFenrarixLink7.SyMag.SY_magazynu_Z = 0;
                tableFenrarixLink7.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixLink7.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarixLink7.DzRoz = Dates.InitialDate;
                tableFenrarixLink7.IxvaRaR.ilosc = 0m;
            }
        }
        if (DataSource16tableFenrarix != null)
        {
            // The receiving lookup uses the receiving plant and warehouse and v_WyrCenP, which can
            // differ from the issuing distinguisher.
            DataSource16tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink16.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
            DataSource16tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink16.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
            DataSource16tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink16.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
            DataSource16tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink16.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
            DataSource16tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource16tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource16tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink16.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
            DataSource16tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink16.PrepareWyrCen(parent.v_WyrCenP.wyroznik_ceny_Z));
            DataSource16tableFenrarix.ReinitSource();
        }
        if (DataSource16tableFenrarix != null)
        {
            if (DataSource16tableFenrarix.HasRow(0))
            {
                var data = DataSource16tableFenrarix.ReadRow(0);
                tableFenrarixLink16.ReadIdentity(data);
                tableFenrarixLink16.ReadSyZak(data);
                tableFenrarixLink16.ReadSyMag(data);
                tableFenrarixLink16.ReadFenviVo(data);
                tableFenrarixLink16.ReadWyrCen(data);
                tableFenrarixLink16.ReadSyGrup(data);
                tableFenrarixLink16.ReadNaMat(data);
                tableFenrarixLink16.ReadCenaEw(data);
                tableFenrarixLink16.ReadDzOtw(data);
                tableFenrarixLink16.ReadDzPrz(data);
                tableFenrarixLink16.ReadDzZak(data);
                tableFenrarixLink16.ReadIxvaRaP(data);
                tableFenrarixLink16.ReadCenaUm_Fabr(data);
                tableFenrarixLink16.ReadCenaSp1(data);
                tableFenrarixLink16.ReadCenaSp2(data);
                tableFenrarixLink16.ReadCenaSp3(data);
                tableFenrarixLink16.ReadSklad(data);
                tableFenrarixLink16.ReadCenaMx(data);
                tableFenrarixLink16.ReadDzRoz(data);
                tableFenrarixLink16.ReadIBORRUB(data);
                tableFenrarixLink16.ReadWBORRUB(data);
                tableFenrarixLink16.ReadIBORR(data);
                tableFenrarixLink16.ReadIBZOO(data);
                tableFenrarixLink16.ReadWBORR(data);
                tableFenrarixLink16.ReadWBZOO(data);
                tableFenrarixLink16.ReadIPrz01(data);
                tableFenrarixLink16.ReadIPrz02(data);
                tableFenrarixLink16.ReadIPrz03(data);
                tableFenrarixLink16.ReadIPrz04(data);
                tableFenrarixLink16.ReadIPrz05(data);
                tableFenrarixLink16.ReadIPrz06(data);
                tableFenrarixLink16.ReadIPrz07(data);
                tableFenrarixLink16.ReadIPrz08(data);
                tableFenrarixLink16.ReadIPrz09(data);
                tableFenrarixLink16.ReadIPrz10(data);
                tableFenrarixLink16.ReadIPrz11(data);
                tableFenrarixLink16.ReadIPrz12(data);
                tableFenrarixLink16.ReadIRoz01(data);
                tableFenrarixLink16.ReadIRoz02(data);
                tableFenrarixLink16.ReadIRoz03(data);
                tableFenrarixLink16.ReadIRoz04(data);
                tableFenrarixLink16.ReadIRoz05(data);
                tableFenrarixLink16.ReadIRoz06(data);
                tableFenrarixLink16.ReadIRoz07(data);
                tableFenrarixLink16.ReadIRoz08(data);
                tableFenrarixLink16.ReadIRoz09(data);
                tableFenrarixLink16.ReadIRoz10(data);
                tableFenrarixLink16.ReadIRoz11(data);
                tableFenrarixLink16.ReadIRoz12(data);
                tableFenrarixLink16.ReadWPrz01(data);
                tableFenrarixLink16.ReadWPrz02(data);
                tableFenrarixLink16.ReadWPrz03(data);
                tableFenrarixLink16.ReadWPrz04(data);
                tableFenrarixLink16.ReadWPrz05(data);
                tableFenrarixLink16.ReadWPrz06(data);
                tableFenrarixLink16.ReadWPrz07(data);
                tableFenrarixLink16.ReadWPrz08(data);
                tableFenrarixLink16.ReadWPrz09(data);
                tableFenrarixLink16.ReadWPrz10(data);
                tableFenrarixLink16.ReadWPrz11(data);
                tableFenrarixLink16.ReadWPrz12(data);
                tableFenrarixLink16.ReadWRoz01(data);
                tableFenrarixLink16.ReadWRoz02(data);
                tableFenrarixLink16.ReadWRoz03(data);
                tableFenrarixLink16.ReadWRoz04(data);
                tableFenrarixLink16.ReadWRoz05(data);
                tableFenrarixLink16.ReadWRoz06(data);
                tableFenrarixLink16.ReadWRoz07(data);
                tableFenrarixLink16.ReadWRoz08(data);
                tableFenrarixLink16.ReadWRoz09(data);
                tableFenrarixLink16.ReadWRoz10(data);
                tableFenrarixLink16.ReadWRoz11(data);
                tableFenrarixLink16.ReadWRoz12(data);
                tableFenrarixLink16.ReadWOdch(data);
                tableFenrarixLink16.ReadIxvaRaR(data);
                tableFenrarixLink16.ReadRezerwa(data);
                tableFenrarixLink16.ReadStan_minimalny(data);
                tableFenrarixLink16.ReadStan_maksymalny(data);
                tableFenrarixLink16.ReadBylaoper(data);
                tableFenrarixLink16.ReadKRST(data);
                tableFenrarixLink16.ReadDSP(data);
                tableFenrarixLink16.ReadOpis(data);
                tableFenrarixLink16.ReadLog1(data);
                tableFenrarixLink16.ReadLog2(data);
                tableFenrarixLink16.ReadLog3(data);
                // Marks the record as existing, so RowInitialize leaves its keys, descriptions and
                // prices unchanged and adjusts only quantity and dates.
                v_jest_FenrarixP = true;
            }
            else
            {
                // Every column is reset to zero, empty, false or Dates.InitialDate, so a row
                // written for a new record carries no values left over from an earlier load.
                tableFenrarixLink16.ResetIdentity();
                tableFenrarixLink16.SyZak.SY_zakladu_Z = 0;
                tableFenrarixLink16.SyMag.SY_magazynu_Z = 0;
                tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarixLink16.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarixLink16.NaMat.NZ_asortymentu = "";
                tableFenrarixLink16.CenaEw.Cena = 0m;
                tableFenrarixLink16.DzOtw = Dates.InitialDate;
                tableFenrarixLink16.DzPrz = Dates.InitialDate;
                tableFenrarixLink16.DzZak = Dates.InitialDate;
                tableFenrarixLink16.IxvaRaP.ilosc = 0m;
                tableFenrarixLink16.CenaUm_Fabr.Cena = 0m;
                tableFenrarixLink16.CenaSp1.Cena = 0m;
                tableFenrarixLink16.CenaSp2.Cena = 0m;
                tableFenrarixLink16.CenaSp3.Cena = 0m;
                tableFenrarixLink16.Sklad.NR_katalog_asortym = "";
                tableFenrarixLink16.CenaMx.Cena = 0m;
                tableFenrarixLink16.DzRoz = Dates.InitialDate;
                tableFenrarixLink16.IBORRUB.ilosc = 0m;
                tableFenrarixLink16.WBORRUB.wartosc = 0m;
                tableFenrarixLink16.IBORR.ilosc = 0m;
                tableFenrarixLink16.IBZOO.ilosc = 0m;
                tableFenrarixLink16.WBORR.wartosc = 0m;
                tableFenrarixLink16.WBZOO.wartosc = 0m;
                tableFenrarixLink16.IPrz01.ilosc = 0m;
                tableFenrarixLink16.IPrz02.ilosc = 0m;
                tableFenrarixLink16.IPrz03.ilosc = 0m;
                tableFenrarixLink16.IPrz04.ilosc = 0m;
                tableFenrarixLink16.IPrz05.ilosc = 0m;
                tableFenrarixLink16.IPrz06.ilosc = 0m;
                tableFenrarixLink16.IPrz07.ilosc = 0m;
                tableFenrarixLink16.IPrz08.ilosc = 0m;
                tableFenrarixLink16.IPrz09.ilosc = 0m;
                tableFenrarixLink16.IPrz10.ilosc = 0m;
                tableFenrarixLink16.IPrz11.ilosc = 0m;
                tableFenrarixLink16.IPrz12.ilosc = 0m;
                tableFenrarixLink16.IRoz01.ilosc = 0m;
                tableFenrarixLink16.IRoz02.ilosc = 0m;
                tableFenrarixLink16.IRoz03.ilosc = 0m;
                tableFenrarixLink16.IRoz04.ilosc = 0m;
                tableFenrarixLink16.IRoz05.ilosc = 0m;
                tableFenrarixLink16.IRoz06.ilosc = 0m;
                tableFenrarixLink16.IRoz07.ilosc = 0m;
                tableFenrarixLink16.IRoz08.ilosc = 0m;
                tableFenrarixLink16.IRoz09.ilosc = 0m;
                tableFenrarixLink16.IRoz10.ilosc = 0m;
                tableFenrarixLink16.IRoz11.ilosc = 0m;
                tableFenrarixLink16.IRoz12.ilosc = 0m;
                tableFenrarixLink16.WPrz01.wartosc = 0m;
                tableFenrarixLink16.WPrz02.wartosc = 0m;
                tableFenrarixLink16.WPrz03.wartosc = 0m;
                tableFenrarixLink16.WPrz04.wartosc = 0m;
                tableFenrarixLink16.WPrz05.wartosc = 0m;
                tableFenrarixLink16.WPrz06.wartosc = 0m;
                tableFenrarixLink16.WPrz07.wartosc = 0m;
                tableFenrarixLink16.WPrz08.wartosc = 0m;
                tableFenrarixLink16.WPrz09.wartosc = 0m;
                tableFenrarixLink16.WPrz10.wartosc = 0m;
                tableFenrarixLink16.WPrz11.wartosc = 0m;
                tableFenrarixLink16.WPrz12.wartosc = 0m;
                tableFenrarixLink16.WRoz01.wartosc = 0m;
                tableFenrarixLink16.WRoz02.wartosc = 0m;
                tableFenrarixLink16.WRoz03.wartosc = 0m;
                tableFenrarixLink16.WRoz04.wartosc = 0m;
                tableFenrarixLink16.WRoz05.wartosc = 0m;
                tableFenrarixLink16.WRoz06.wartosc = 0m;
                tableFenrarixLink16.WRoz07.wartosc = 0m;
                tableFenrarixLink16.WRoz08.wartosc = 0m;
                tableFenrarixLink16.WRoz09.wartosc = 0m;
                tableFenrarixLink16.WRoz10.wartosc = 0m;
                tableFenrarixLink16.WRoz11.wartosc = 0m;
                tableFenrarixLink16.WRoz12.wartosc = 0m;
                tableFenrarixLink16.WOdch.wartosc = 0m;
                tableFenrarixLink16.IxvaRaR.ilosc = 0m;
                
                tableFenrarixLink16.Rezerwa.ilosc = 0m;
                tableFenrarixLink16.Stan_minimalny.ilosc = 0m;
                tableFenrarixLink16.Stan_maksymalny.ilosc = 0m;
                tableFenrarixLink16.Bylaoper.Tak_Nie_P = false;
                tableFenrarixLink16.KRST = 0;
                tableFenrarixLink16.DSP = "";
                tableFenrarixLink16.Opis = "";
                tableFenrarixLink16.Log1.Tak_Nie_P = false;
                tableFenrarixLink16.Log2.Tak_Nie_P = false;
                tableFenrarixLink16.Log3.Tak_Nie_P = false;
                // Tells RowInitialize to fill this buffer as a new receiving record.
                v_jest_FenrarixP = false;
            }
        }
        // This always reports success, even when a lookup found nothing; the absence is handled
        // through the cleared fields and v_jest_FenrarixP.
        result = true;
        return result;
    }

    /// <summary>
    /// Passes keys to the child procedure when there is one, and returns false whatever the child
    /// did.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgStanyISO_OK_PROC != null)
            ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
