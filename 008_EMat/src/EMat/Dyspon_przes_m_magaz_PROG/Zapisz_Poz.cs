/*
 * Records one line of a transfer between two warehouses. It reads the material, both stock
 * records, both transaction lines and both warehouse journal counters by exact key. It then
 * recomputes those records from the line the parent holds, writes them back, and has a stock-state
 * procedure refresh each side. Run drives the sequence: InitDatabase, then RowLoadData (which
 * calls DataInitialize), then RowInitialize, the mode-dependent writes, TaskFinalize and
 * Terminate. DataInitialize sets v_jest_Tran and v_jest_FenrarixP from whether the issue
 * transaction and the receiving stock were found. RowInitialize reads those flags to choose
 * between assigning keys to a new record and keeping the stored ones, and it writes the running
 * total and line counters into the object four parent levels up.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG {
using KMPRuntime.Database; 
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System;
using System.Collections;
using System.Data;

using LannoDex;

using EMat.AllPrograms;

/// <summary>
/// Saves one line of an inter-warehouse transfer. The W side (ve_ZakW, ve_MagW, tableFenrarixLink7,
/// tabletranLink103, tableSMagLink241) is the issuing warehouse. The P side (ve_ZakP, ve_MagP,
/// tableFenrarixLink16, tabletranLink170, tableSMagLink247) is the receiving one. The work runs on a
/// single row per Run: load the records by exact key, apply the quantity and value deltas, fill in
/// the transactions, write, then refresh stock states for both warehouses.
/// </summary>
public class Zapisz_Poz
{
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool whenever the Tran flag is read or set as
    /// text. The FenrarixP flag has its own constant with the same value, so the two can be changed
    /// independently.
    /// </summary>
    private const string format_v_jest_Tran = "X";
    private const string format_v_jest_FenrarixP = "X";
    /// <summary>
    /// Created afresh in each Run and pushed on FormStack for the length of that Run. RowLoadData
    /// uses its CurrentDataRow and DisableKeys, and Run branches on its mode flags after each row
    /// is prepared.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-indexed registry of this program's fields. RegisterFields builds it from every table
    /// column this class selects plus the two flags, each with getter, setter and dirty-state
    /// delegates.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set by DataInitialize to whether the issue transaction for the current key was found.
    /// RowInitialize assigns keys and line numbers to both transactions, and advances the top-level
    /// line counter, only when it is false.
    /// </summary>
    public bool field_v_jest_Tran;
    /// <summary>
    /// Raised by the property setter on a real change and cleared by ResetDirty. The raw setter
    /// registered in RegisterFields writes the field without touching it.
    /// </summary>
    public bool isDirty_v_jest_Tran;
    /// <summary>
    /// Whether the receiving stock record was found. When false, RowInitialize builds that record's
    /// key, group, name, opening date and, under the Sprzedaz setting, its sale prices.
    /// </summary>
    public bool field_v_jest_FenrarixP;
    public bool isDirty_v_jest_FenrarixP;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public DopiszModyf parent;
    /// <summary>
    /// Material record looked up by material code and, under one setting, price marker.
    /// RowInitialize copies its group and name into a newly created receiving stock record; its own
    /// columns are not changed here.
    /// </summary>
    public LannoDex.TableFenteren tableFenterenLink0 = new LannoDex.TableFenteren();
    /// <summary>
    /// Issuing warehouse stock record. Only its key, DzRoz and IxvaRaR are loaded and changed.
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarixLink7 = new LannoDex.TableFenrarix();
    /// <summary>
    /// Receiving warehouse stock record. Every column is loaded and passed to Write, while
    /// RowInitialize changes only IxvaRaP, CenaEw, dates and, for a new record, the key, group,
    /// name, opening date and sale prices.
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarixLink16 = new LannoDex.TableFenrarix();
    /// <summary>
    /// Issue transaction line, keyed by year, month, issuing plant, warehouse, document type,
    /// number and line number. Its stored Ilo and WarEw are the old values RowInitialize subtracts
    /// before overwriting them.
    /// </summary>
    public LannoDex.Tabletran tabletranLink103 = new LannoDex.Tabletran();
    /// <summary>
    /// Receipt transaction line with the same key shape on the receiving side. Its stored Ilo gives
    /// the old quantity for the receiving stock delta.
    /// </summary>
    public LannoDex.Tabletran tabletranLink170 = new LannoDex.Tabletran();
    /// <summary>
    /// Issuing warehouse record. Only its LpDz counter is used, as the source of journal line
    /// numbers when MetodyWyc is 2.
    /// </summary>
    public LannoDex.TableSMag tableSMagLink241 = new LannoDex.TableSMag();
    /// <summary>
    /// Receiving warehouse record, used the same way for the receipt transaction's journal line
    /// number.
    /// </summary>
    public LannoDex.TableSMag tableSMagLink247 = new LannoDex.TableSMag();
    
    /// <summary>
    /// Query sources returned by GetSource in InitDatabase, one per table record. DataInitialize
    /// skips a record's lookup entirely while its source is null.
    /// </summary>
    private DataEngine DataSource0tableFenteren;
    private DataEngine DataSource7tableFenrarix;
    private DataEngine DataSource16tableFenrarix;
    private DataEngine DataSource103tabletran;
    private DataEngine DataSource170tabletran;
    private DataEngine DataSource241tableSMag;
    private DataEngine DataSource247tableSMag;
    /// <summary>
    /// Stock-state procedure obtained in TaskFinalize. After TaskFinalize the field holds the
    /// instance from the second, receiving-side call, which Terminate, CloseForm and ProcessKeys
    /// reach.
    /// </summary>
    public IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Leaves parent null. Run dereferences parent at many points, so parent has to be assigned
    /// before Run is called on such an instance.
    /// </summary>
    public Zapisz_Poz() {
        RegisterFields();
    }
    
    /// <summary>
    /// Stores the caller before RegisterFields, which itself touches only this object's tables and
    /// flags.
    /// </summary>
    public Zapisz_Poz(EMat.Dyspon_przes_m_magaz_PROG.DopiszModyf parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    
    public virtual string Formatv_jest_Tran 
    {
        get 
        {
            return format_v_jest_Tran; 
        }
    }
    /// <summary>
    /// The setter changes the field, marks it dirty and raises eventUpdate_v_jest_Tran only when
    /// the new value differs. Assigning true twice in a row raises one event and sets the dirty
    /// flag once.
    /// </summary>
    public virtual bool v_jest_Tran 
    {
        get 
        {
            return field_v_jest_Tran; 
        }
        set 
        {
            if (field_v_jest_Tran != value)
                {
                field_v_jest_Tran = value; 
                isDirty_v_jest_Tran = true;
                if (eventUpdate_v_jest_Tran != null)
                {
                    eventUpdate_v_jest_Tran(this, null);
                }
            }
        }
    }
    /// <summary>
    /// Text view of the flag, converted both ways with the format constant. Setting it goes through
    /// the property, so a real change still marks the flag dirty and raises the event.
    /// </summary>
    public virtual string v_jest_Tran_String
    {
        get 
        {
            return Language.Str (v_jest_Tran, format_v_jest_Tran);
        }
        set 
        {
            v_jest_Tran = Language.ValBool (value, format_v_jest_Tran);
        }
    }
    public virtual string Formatv_jest_FenrarixP 
    {
        get 
        {
            return format_v_jest_FenrarixP; 
        }
    }
    /// <summary>
    /// Same change-only rule as v_jest_Tran: the dirty flag and eventUpdate_v_jest_FenrarixP fire
    /// only when the value actually changes.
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
                field_v_jest_FenrarixP = value; 
                isDirty_v_jest_FenrarixP = true;
                if (eventUpdate_v_jest_FenrarixP != null)
                {
                    eventUpdate_v_jest_FenrarixP(this, null);
                }
            }
        }
    }
    /// <summary>
    /// Text form of the FenrarixP flag, routed through the property in the same way as
    /// v_jest_Tran_String.
    /// </summary>
    public virtual string v_jest_FenrarixP_String
    {
        get 
        {
            return Language.Str (v_jest_FenrarixP, format_v_jest_FenrarixP);
        }
        set 
        {
            v_jest_FenrarixP = Language.ValBool (value, format_v_jest_FenrarixP);
        }
    }
    /// <summary>
    /// Raised with null event data by the flag setters. DataInitialize sets both flags on every
    /// load, so subscribers are notified whenever a load's found state differs from the previous
    /// value.
    /// </summary>
    public event System.EventHandler eventUpdate_v_jest_Tran;
    public event System.EventHandler eventUpdate_v_jest_FenrarixP;
    /// <summary>
    /// Builds reflect and registers, for each table record, the same columns and in the same order
    /// that InitDatabase names in its SetFields string and DataInitialize reads from the row. The
    /// two flags are registered between the transactions and the warehouse counters.
    /// </summary>
    void RegisterFields()
    {
        reflect = new FieldStack (this, false);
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
        tabletranLink103.RegisterRok(reflect);
        tabletranLink103.RegisterMies(reflect);
        tabletranLink103.RegisterSyZak(reflect);
        tabletranLink103.RegisterSyMag(reflect);
        tabletranLink103.RegisterSyDok(reflect);
        tabletranLink103.RegisterNrDok(reflect);
        tabletranLink103.RegisterLpDow(reflect);
        tabletranLink103.RegisterDzWyst(reflect);
        tabletranLink103.RegisterDzReal(reflect);
        tabletranLink103.RegisterFenviVo(reflect);
        tabletranLink103.RegisterWyrCen(reflect);
        tabletranLink103.RegisterIlo(reflect);
        tabletranLink103.RegisterCenaEw(reflect);
        tabletranLink103.RegisterWarEw(reflect);
        tabletranLink103.RegisterStoVat(reflect);
        tabletranLink103.RegisterRoAs(reflect);
        tabletranLink103.RegisterPrzeTran(reflect);
        tabletranLink103.RegisterKonto1(reflect);
        tabletranLink103.RegisterKonto2(reflect);
        tabletranLink103.RegisterKonto3(reflect);
        tabletranLink103.RegisterLpDz(reflect);
        tabletranLink103.RegisterCenaSp(reflect);
        tabletranLink103.RegisterCenaPrz(reflect);
        tabletranLink103.RegisterWarSprz(reflect);
        tabletranLink103.RegisterWarPrz(reflect);
        tabletranLink103.RegisterWarRab(reflect);
        tabletranLink103.RegisterWarVAT(reflect);
        tabletranLink103.RegisterWMarD(reflect);
        tabletranLink103.RegisterWKoZak(reflect);
        tabletranLink103.RegisterProRab(reflect);
        tabletranLink103.RegisterProVat(reflect);
        tabletranLink103.RegisterProMarH(reflect);
        tabletranLink103.RegisterProMarD(reflect);
        tabletranLink103.RegisterGRZ(reflect);
        tabletranLink103.RegisterZD(reflect);
        tabletranLink103.Registerdata1(reflect);
        tabletranLink103.RegisterBELMEVEL(reflect);
        tabletranLink103.RegisterFifoLifoPrzepisz(reflect);
        tabletranLink103.RegisterMPK_1(reflect);
        tabletranLink103.RegisterMPK_2(reflect);
        tabletranLink103.RegisterMPK_3(reflect);
        tabletranLink103.RegisterSyBranz(reflect);
        tabletranLink103.RegisterCenaPrzedUp(reflect);
        tabletranLink103.RegisterLpDowBHP(reflect);
        tabletranLink103.RegisterIloRzeczywPETROL(reflect);
        tabletranLink103.RegisterOpis(reflect);
        tabletranLink103.RegisterLog3(reflect);
        tabletranLink103.RegisterKRST(reflect);
        tabletranLink103.RegisterDSP(reflect);
        tabletranLink103.RegisterDzPartii(reflect);
        tabletranLink103.RegisterNrKolPartii(reflect);
        tabletranLink103.RegisterRoznKurs(reflect);
        tabletranLink103.RegisterSyWal(reflect);
        tabletranLink103.RegisterKursNab(reflect);
        tabletranLink103.RegisterOdchKurs(reflect);
        tabletranLink103.RegisterRozlKurs(reflect);
        tabletranLink103.RegisterNumeric_57(reflect);
        tabletranLink103.RegisterGestosc15ST(reflect);
        tabletranLink103.RegisterGestoscTempNalewu(reflect);
        tabletranLink103.RegisterPrzeliczonoNa15ST(reflect);
        tabletranLink103.RegisterLogical_61(reflect);
        tabletranLink103.RegisterLogical_62(reflect);
        tabletranLink103.RegisterDate_63(reflect);
        tabletranLink103.RegisterAlpha_64(reflect);
        tabletranLink170.RegisterRok(reflect);
        tabletranLink170.RegisterMies(reflect);
        tabletranLink170.RegisterSyZak(reflect);
        tabletranLink170.RegisterSyMag(reflect);
        tabletranLink170.RegisterSyDok(reflect);
        tabletranLink170.RegisterNrDok(reflect);
        tabletranLink170.RegisterLpDow(reflect);
        tabletranLink170.RegisterDzWyst(reflect);
        tabletranLink170.RegisterDzReal(reflect);
        tabletranLink170.RegisterFenviVo(reflect);
        tabletranLink170.RegisterWyrCen(reflect);
        tabletranLink170.RegisterIlo(reflect);
        tabletranLink170.RegisterCenaEw(reflect);
        tabletranLink170.RegisterWarEw(reflect);
        tabletranLink170.RegisterStoVat(reflect);
        tabletranLink170.RegisterRoAs(reflect);
        tabletranLink170.RegisterPrzeTran(reflect);
        tabletranLink170.RegisterKonto1(reflect);
        tabletranLink170.RegisterKonto2(reflect);
        tabletranLink170.RegisterKonto3(reflect);
        tabletranLink170.RegisterLpDz(reflect);
        tabletranLink170.RegisterCenaSp(reflect);
        tabletranLink170.RegisterCenaPrz(reflect);
        tabletranLink170.RegisterWarSprz(reflect);
        tabletranLink170.RegisterWarPrz(reflect);
        tabletranLink170.RegisterWarRab(reflect);
        tabletranLink170.RegisterWarVAT(reflect);
        tabletranLink170.RegisterWMarD(reflect);
        tabletranLink170.RegisterWKoZak(reflect);
        tabletranLink170.RegisterProRab(reflect);
        tabletranLink170.RegisterProVat(reflect);
        tabletranLink170.RegisterProMarH(reflect);
        tabletranLink170.RegisterProMarD(reflect);
        tabletranLink170.RegisterGRZ(reflect);
        tabletranLink170.RegisterZD(reflect);
        tabletranLink170.Registerdata1(reflect);
        tabletranLink170.RegisterBELMEVEL(reflect);
        tabletranLink170.RegisterFifoLifoPrzepisz(reflect);
        tabletranLink170.RegisterMPK_1(reflect);
        tabletranLink170.RegisterMPK_2(reflect);
        tabletranLink170.RegisterMPK_3(reflect);
        tabletranLink170.RegisterSyBranz(reflect);
        tabletranLink170.RegisterCenaPrzedUp(reflect);
        tabletranLink170.RegisterLpDowBHP(reflect);
        tabletranLink170.RegisterIloRzeczywPETROL(reflect);
        tabletranLink170.RegisterOpis(reflect);
        tabletranLink170.RegisterLog3(reflect);
        tabletranLink170.RegisterKRST(reflect);
        tabletranLink170.RegisterDSP(reflect);
        tabletranLink170.RegisterDzPartii(reflect);
        tabletranLink170.RegisterNrKolPartii(reflect);
        tabletranLink170.RegisterRoznKurs(reflect);
        tabletranLink170.RegisterSyWal(reflect);
        tabletranLink170.RegisterKursNab(reflect);
        tabletranLink170.RegisterOdchKurs(reflect);
        tabletranLink170.RegisterRozlKurs(reflect);
        tabletranLink170.RegisterNumeric_57(reflect);
        tabletranLink170.RegisterGestosc15ST(reflect);
        tabletranLink170.RegisterGestoscTempNalewu(reflect);
        tabletranLink170.RegisterPrzeliczonoNa15ST(reflect);
        tabletranLink170.RegisterLogical_61(reflect);
        tabletranLink170.RegisterLogical_62(reflect);
        tabletranLink170.RegisterDate_63(reflect);
        tabletranLink170.RegisterAlpha_64(reflect);
        // Registers the Tran flag by name with four delegates. The getter reads the property. The
        // first setter goes through the property, so it marks the flag dirty and raises the event.
        // The second setter writes the field directly, without marking it dirty or raising the
        // event. The last delegate reports the dirty state.
        reflect.Register("v jest Tran",  null,
            typeof(bool),
            delegate()
                {
                    return v_jest_Tran;
                },
            delegate(Object val)
                {
                    v_jest_Tran = (bool) val;
                },
            delegate(Object val)
                {
                    field_v_jest_Tran = (bool) val;
                },
            delegate()
                {
                    return isDirty_v_jest_Tran;
                }
                );
        // Same registration pattern as the Tran flag, under the name "v jest FenrarixP".
        reflect.Register("v jest FenrarixP",  null,
            typeof(bool),
            delegate()
                {
                    return v_jest_FenrarixP;
                },
            delegate(Object val)
                {
                    v_jest_FenrarixP = (bool) val;
                },
            delegate(Object val)
                {
                    field_v_jest_FenrarixP = (bool) val;
                },
            delegate()
                {
                    return isDirty_v_jest_FenrarixP;
                }
                );
        // The journal counter records come last. Only their key and LpDz are registered, matching
        // what is loaded and what RowInitialize increments.
        tableSMagLink241.RegisterSyZak(reflect);
        tableSMagLink241.RegisterSyMag(reflect);
        tableSMagLink241.RegisterLpDz(reflect);
        tableSMagLink247.RegisterSyZak(reflect);
        tableSMagLink247.RegisterSyMag(reflect);
        tableSMagLink247.RegisterLpDz(reflect);
        
    }
    
    /// <summary>
    /// Clears the dirty state on both flags and on every table record. RowLoadData calls it after
    /// each DataInitialize, so the flag changes and record fills made by loading are not left
    /// marked as edits.
    /// </summary>
    void ResetDirty()
    {
        isDirty_v_jest_Tran = false;
        isDirty_v_jest_FenrarixP = false;
        tableFenterenLink0.ResetDirty();
        tableFenrarixLink7.ResetDirty();
        tableFenrarixLink16.ResetDirty();
        tabletranLink103.ResetDirty();
        tabletranLink170.ResetDirty();
        tableSMagLink241.ResetDirty();
        tableSMagLink247.ResetDirty();
    }
    /// <summary>
    /// Factory matching the constructor that takes the caller.
    /// </summary>
    public static Zapisz_Poz Provide(DopiszModyf parentControl)
    {
        return new Zapisz_Poz(parentControl);
    }
    /// <summary>
    /// Runs once after the row loop in Run, after the records have been written. Each side gets a
    /// fresh procedure instance from ClassRepository and is run with that side's plant, warehouse,
    /// material and price marker. Its PAR_ outputs are then copied back over the parent fields it
    /// was given.
    /// </summary>
    void TaskFinalize()
    {
        ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
        // Issuing side first: the W plant and warehouse with v_WyrCen.
        ProgStanyISO_OK_PROC.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z);
        parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
        parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
        // The second call reads parent.v_FenviVo after this copy-back. Whatever the first call
        // returned for it is what the receiving-side refresh uses.
        parent.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
        parent.v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
        ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
        // The receiving-side refresh uses the P plant and warehouse together with the same
        // material and v_WyrCenP.
        ProgStanyISO_OK_PROC.Run(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCenP.wyroznik_ceny_Z);
        // Copy-back for the receiving side. Afterwards the parent's P plant, P warehouse, material
        // and v_WyrCenP hold the second call's outputs.
        parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
        parent.parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
        parent.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
        parent.v_WyrCenP.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
    }
    
    /// <summary>
    /// Turns the loaded records and the parent's line values into the records Run then writes. It
    /// must follow DataInitialize, and each delta must come before the assignment that overwrites
    /// the old value it reads: Ilo for the stock deltas and WarEw for the total. The flags decide
    /// whether keys and line numbers are assigned or the stored ones kept.
    /// </summary>
    void RowInitialize()
    {
        // Adjusts the issuing stock by the difference between the new quantity and the one already
        // saved on the issue transaction. The direction comes from the issue document type: "+"
        // adds, anything else subtracts. Example: saved 5, new 8, sign "-": IxvaRaR drops by 3.
        // For a new line the transaction was loaded blank with quantity 0, so the full quantity is
        // applied.
        tableFenrarixLink7.IxvaRaR.ilosc = tableFenrarixLink7.IxvaRaR.ilosc + (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, "+") ? (int) 1 : (int) -1) * (parent.ve_Ilo.ilosc - tabletranLink103.Ilo.ilosc);
        // Keeps the parent's copy of the issuing stock quantity equal to the value about to be
        // written.
        parent.tableFenrarixLink131.IxvaRaR.ilosc = tableFenrarixLink7.IxvaRaR.ilosc;
        // Same delta rule for the receiving stock, using the receipt document type's sign and the
        // quantity saved on the receipt transaction. Example: saved 5, new 8, sign "+": IxvaRaP
        // rises by 3.
        tableFenrarixLink16.IxvaRaP.ilosc = tableFenrarixLink16.IxvaRaP.ilosc + (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "+") ? (int) 1 : (int) -1) * (parent.ve_Ilo.ilosc - tabletranLink170.Ilo.ilosc);
        // Overwrites the receiving record's price with the line price, for an existing record as
        // well. This happens only when the price is nonzero, MetodyWyc is 2 and the top-level
        // v_cena_sug flag is set.
        if (parent.ve_Cena.Cena != 0 
         && parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 2 && parent.parent.parent.parent.v_cena_sug)
        {
            tableFenrarixLink16.CenaEw.Cena = parent.ve_Cena.Cena;
        }
        // The document total is left alone when MetodyWyc is 4 or 5.
        if ( !(parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 || parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 5))
        {
            // Replaces this line's old value with its new one in the running total, reading WarEw
            // before it is overwritten further down. Example: total 100, saved value 30, new value
            // 45 gives 100 - 30 + 45 = 115. For a new line the saved value is 0, so the full new
            // value is added.
            parent.parent.parent.parent.v_Razem.wartosc = ( parent.parent.parent.parent.v_Razem.wartosc - tabletranLink103.WarEw.wartosc + parent.ve_War.wartosc);
        }
        // Only a line whose issue transaction was not found gets new keys. An existing line keeps
        // the key it was loaded with, so saving it again writes back to the same document and line
        // number.
        if ( !v_jest_Tran)
        {
            tabletranLink103.Rok.Rok = parent.parent.parent.parent.ve_Rok.Rok;
            tabletranLink103.Mies = parent.parent.parent.parent.ve_Mc.Miesiac;
            tabletranLink103.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z;
            tabletranLink103.SyMag.SY_magazynu_Z = parent.parent.parent.parent.ve_MagW.SY_magazynu_Z;
            tabletranLink103.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z;
            tabletranLink103.NrDok.NR_dokumentu = parent.parent.parent.parent.ve_NrDokW.NR_dokumentu;
            tabletranLink103.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + (int) 1;
            // With MetodyWyc 2 the transaction takes the next issuing-warehouse journal number,
            // and the counter on tableSMagLink241 is advanced to match. Run saves that counter
            // with Update in the create, update and delete modes. Example: counter 41 means the
            // transaction and the counter both become 42.
            if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 2)
            {
                tabletranLink103.LpDz.Lp_dziennika = tableSMagLink241.LpDz.Lp_dziennika + (int) 1;
                tableSMagLink241.LpDz.Lp_dziennika = tableSMagLink241.LpDz.Lp_dziennika + (int) 1;
            }
            // The receipt transaction gets the same year, month and line number as the issue
            // transaction, but the P plant, warehouse, document type and number. The two
            // transactions therefore share a line number.
            tabletranLink170.Rok.Rok = parent.parent.parent.parent.ve_Rok.Rok;
            tabletranLink170.Mies = parent.parent.parent.parent.ve_Mc.Miesiac;
            tabletranLink170.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
            tabletranLink170.SyMag.SY_magazynu_Z = parent.parent.parent.parent.ve_MagP.SY_magazynu_Z;
            tabletranLink170.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z;
            tabletranLink170.NrDok.NR_dokumentu = parent.parent.parent.parent.ve_NrDokP.NR_dokumentu;
            tabletranLink170.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + (int) 1;
            // Receiving journal numbers come from tableSMagLink247, independently of the issuing
            // counter, so the two transactions can carry different LpDz values.
            if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 2)
            {
                tabletranLink170.LpDz.Lp_dziennika = tableSMagLink247.LpDz.Lp_dziennika + (int) 1;
                tableSMagLink247.LpDz.Lp_dziennika = tableSMagLink247.LpDz.Lp_dziennika + (int) 1;
            }
        }
        // DataInitialize blanked a receiving stock record that it did not find. This block gives
        // it its key, group and name from the material record, an opening date, and sale prices.
        if ( !v_jest_FenrarixP)
        {
            tableFenrarixLink16.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z;
            tableFenrarixLink16.SyMag.SY_magazynu_Z = parent.parent.parent.parent.ve_MagP.SY_magazynu_Z;
            tableFenrarixLink16.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
            // The price marker is set only under MetodyWyc 1. Otherwise it stays at the 0 left by
            // the blank load.
            if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1)
            {
                tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
            }
            // If the material lookup found nothing, DataInitialize left group and name as empty
            // strings, and they are copied as such.
            tableFenrarixLink16.SyGrup.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
            tableFenrarixLink16.NaMat.NZ_asortymentu = tableFenterenLink0.NaMat.NZ_asortymentu;
            // For a new record the line price is taken for any MetodyWyc above 0, even a zero
            // price. This is unlike the rule for existing records earlier in this method, which
            // needs a nonzero price and MetodyWyc 2.
            if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc > 0)
            {
                tableFenrarixLink16.CenaEw.Cena = parent.ve_Cena.Cena;
            }
            // The opening date is the receipt date. It is set only here, so an existing record
            // keeps its original opening date.
            tableFenrarixLink16.DzOtw = parent.parent.parent.parent.ve_DataP.Data;
            // With the Sprzedaz setting on, the four sale-related prices are copied from the
            // parent's tableFenrarixLink131 record. The same test is repeated for each price.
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
        // Numbers.Max keeps the later of the stored date and this document's date, so saving an
        // older document does not move these dates back. The receiving record takes the receipt
        // date, and the issuing record's DzRoz takes the issue date.
        tableFenrarixLink16.DzPrz = Numbers.Max(tableFenrarixLink16.DzPrz, parent.parent.parent.parent.ve_DataP.Data);
        tableFenrarixLink16.DzZak = Numbers.Max(tableFenrarixLink16.DzZak, parent.parent.parent.parent.ve_DataP.Data);
        tableFenrarixLink7.DzRoz = Numbers.Max(tableFenrarixLink7.DzRoz, parent.parent.parent.parent.ve_DataW.Data);
        // From here on the issue transaction is refreshed on every save, new or existing. Both
        // dates become the issue date, and material, quantity, price and value are replaced by the
        // line's.
        tabletranLink103.DzWyst = parent.parent.parent.parent.ve_DataW.Data;
        tabletranLink103.DzReal = parent.parent.parent.parent.ve_DataW.Data;
        tabletranLink103.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
        // The price marker is written only under MetodyWyc 1, as for the stock record. Otherwise
        // the loaded or blank value stays.
        if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1)
        {
            tabletranLink103.WyrCen.wyroznik_ceny_Z = parent.v_WyrCen.wyroznik_ceny_Z;
        }
        // This overwrites the stored quantity that the issuing stock delta above has already used.
        // The next save will measure its change from this value.
        tabletranLink103.Ilo.ilosc = parent.ve_Ilo.ilosc;
        tabletranLink103.CenaEw.Cena = parent.ve_Cena.Cena;
        tabletranLink103.WarEw.wartosc = parent.ve_War.wartosc;
        // The VAT rate and product group come from the parent's tableFenterenLink148 record, not
        // from the tableFenterenLink0 record loaded here.
        tabletranLink103.StoVat.marza_upust_VAT = parent.tableFenterenLink148.StoVAT.marza_upust_VAT;
        tabletranLink103.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink148.RoAs.SY_RD_asortymentu_Z;
        tabletranLink103.PrzeTran.Tak_Nie_P = false;
        // The issue transaction takes the top-level W account set, and the receipt transaction
        // below takes the P set.
        tabletranLink103.Konto1.Konto_synt_ = parent.parent.parent.parent.ve_Konto1W.Konto_synt_;
        tabletranLink103.Konto2.Konto_subs_ = parent.parent.parent.parent.ve_Konto2W.Konto_subs_;
        tabletranLink103.Konto3.Konto_anal_ = parent.parent.parent.parent.ve_Konto3W.Konto_anal_;
        // The receipt transaction mirrors the issue one, using the receipt date, v_WyrCenP and the
        // P accounts. Quantity, price and value are the same line values, so both sides carry
        // equal amounts.
        tabletranLink170.DzWyst = parent.parent.parent.parent.ve_DataP.Data;
        tabletranLink170.DzReal = parent.parent.parent.parent.ve_DataP.Data;
        tabletranLink170.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
        if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1)
        {
            tabletranLink170.WyrCen.wyroznik_ceny_Z = parent.v_WyrCenP.wyroznik_ceny_Z;
        }
        tabletranLink170.Ilo.ilosc = parent.ve_Ilo.ilosc;
        tabletranLink170.CenaEw.Cena = parent.ve_Cena.Cena;
        tabletranLink170.WarEw.wartosc = parent.ve_War.wartosc;
        tabletranLink170.StoVat.marza_upust_VAT = parent.tableFenterenLink148.StoVAT.marza_upust_VAT;
        tabletranLink170.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink148.RoAs.SY_RD_asortymentu_Z;
        tabletranLink170.PrzeTran.Tak_Nie_P = false;
        tabletranLink170.Konto1.Konto_synt_ = parent.parent.parent.parent.ve_Konto1P.Konto_synt_;
        tabletranLink170.Konto2.Konto_subs_ = parent.parent.parent.parent.ve_Konto2P.Konto_subs_;
        tabletranLink170.Konto3.Konto_anal_ = parent.parent.parent.parent.ve_Konto3P.Konto_anal_;
        // Records the line number this save used: under PAR_F5 the line of
        // parent.parent.tabletran, otherwise the counter plus one. It reads vs_LpDow before the
        // increment below, so with counter 7 it stores 8, the same number DataInitialize searched
        // for.
        parent.parent.parent.parent.vs_LpDow_skok.Nr_kolejny = parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : (int) (parent.parent.parent.parent.vs_LpDow.Nr_kolejny + (int) 1);
        // The counter advances only when the issue transaction was not found. Saving an existing
        // line again leaves it unchanged. Example: counter 7 becomes 8 after a new line.
        if ( !v_jest_Tran)
        {
            parent.parent.parent.parent.vs_LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + (int) 1;
        }
    }
    
    /// <summary>
    /// Sets up one query source per record: the columns to fetch, the table, an exact-match filter
    /// on parameters that DataInitialize fills, and an ordering key. Run calls it before the row
    /// loop. Until then the DataSource fields are null and DataInitialize skips every lookup.
    /// </summary>
    void InitDatabase()
    {
        tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,NaMat");
        tableFenterenLink0.CreateTable();
        // The material filter matches two key parts, and its ordering uses key index 2 where the
        // other records use 1.
        tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
        DataSource0tableFenteren = tableFenterenLink0.GetSource();
        tableFenrarixLink7.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzRoz,IxvaRaR");
        tableFenrarixLink7.CreateTable();
        // Four-part stock key. DataInitialize binds it to the W plant and warehouse, the material
        // and v_WyrCen.
        tableFenrarixLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink7.SetOrder(tableFenrarixLink7.GetKey(1, true));
        DataSource7tableFenrarix = tableFenrarixLink7.GetSource();
        tableFenrarixLink16.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IxvaRaP,CenaUm_Fabr,CenaSp1,CenaSp2,CenaSp3,Sklad,CenaMx,DzRoz,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Opis,Log1,Log2,Log3");
        tableFenrarixLink16.CreateTable();
        // Same key filter for the receiving stock, which DataInitialize binds to the P plant and
        // warehouse, the material and v_WyrCenP.
        tableFenrarixLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink16.SetOrder(tableFenrarixLink16.GetKey(1, true));
        DataSource16tableFenrarix = tableFenrarixLink16.GetSource();
        tabletranLink103.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
        tabletranLink103.CreateTable();
        // Seven-part transaction key. DataInitialize binds W values for this record and P values
        // for tabletranLink170, with the same line number for both.
        tabletranLink103.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
        tabletranLink103.SetOrder(tabletranLink103.GetKey(1, true));
        DataSource103tabletran = tabletranLink103.GetSource();
        tabletranLink170.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,Konto1,Konto2,Konto3,LpDz,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
        tabletranLink170.CreateTable();
        tabletranLink170.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
        tabletranLink170.SetOrder(tabletranLink170.GetKey(1, true));
        DataSource170tabletran = tabletranLink170.GetSource();
        tableSMagLink241.SetFields("SyZak,SyMag,LpDz");
        tableSMagLink241.CreateTable();
        // Warehouse counter records are matched by plant and warehouse only.
        tableSMagLink241.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        tableSMagLink241.SetOrder(tableSMagLink241.GetKey(1, true));
        DataSource241tableSMag = tableSMagLink241.GetSource();
        tableSMagLink247.SetFields("SyZak,SyMag,LpDz");
        tableSMagLink247.CreateTable();
        tableSMagLink247.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        tableSMagLink247.SetOrder(tableSMagLink247.GetKey(1, true));
        DataSource247tableSMag = tableSMagLink247.GetSource();
        
    }
    
    /// <summary>
    /// Performs one save of the line. The loop body runs at most once because RowLoadData refuses a
    /// second row. Which records get written depends on the mode of the new ExecutionControl. After
    /// the loop the stock states are refreshed, subprograms are terminated and the control is
    /// removed from FormStack.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        
        // RowLoadData both loads the row and gates the loop. RowInitialize relies on the records
        // and flags it filled.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            // In create, update and delete modes all seven records are saved. The receiving stock
            // and both transactions go through Write, which are the records that may have been
            // blank when loaded; the material, issuing stock and both counters go through Update.
            if (executionControl.IsCreateMode)
            {
                tableFenterenLink0.Update();
                tableFenrarixLink7.Update();
                tableFenrarixLink16.Write();
                tabletranLink103.Write();
                tabletranLink170.Write();
                tableSMagLink241.Update();
                tableSMagLink247.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableFenterenLink0.Update();
                tableFenrarixLink7.Update();
                tableFenrarixLink16.Write();
                tabletranLink103.Write();
                tabletranLink170.Write();
                tableSMagLink241.Update();
                tableSMagLink247.Update();
            }
            // Select mode writes only the receiving stock and the two transactions. The issuing
            // stock quantity, the material and the counters changed in memory by RowInitialize are
            // not saved in this mode.
            if (executionControl.IsSelectMode)
            {
                tableFenrarixLink16.Write();
                tabletranLink103.Write();
                tabletranLink170.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableFenterenLink0.Update();
                tableFenrarixLink7.Update();
                tableFenrarixLink16.Write();
                tabletranLink103.Write();
                tabletranLink170.Write();
                tableSMagLink241.Update();
                tableSMagLink247.Update();
            }
            executionControl.ApplicationEvents();
        }
        // TaskFinalize runs after the loop even when no row was loaded, using whatever values the
        // parent holds at that point.
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove (executionControl);
    }
    
    /// <summary>
    /// Forwards Terminate to each subprogram field that is set. After TaskFinalize,
    /// ProgStanyISO_OK_PROC holds the receiving-side instance.
    /// </summary>
    public virtual void Terminate()
    {
        if (ProgStanyISO_OK_PROC != null)
        {
            ProgStanyISO_OK_PROC.Terminate();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
    }
    
    /// <summary>
    /// Same null-checked forwarding as Terminate, for CloseForm.
    /// </summary>
    public virtual void CloseForm()
    {
        if (ProgStanyISO_OK_PROC != null)
        {
            ProgStanyISO_OK_PROC.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
    }
    
    /// <summary>
    /// Loads at most one row per Run. If CurrentDataRow is still -1, it loads through
    /// DataInitialize and sets CurrentDataRow to the row number, 0. Any later call sees a value
    /// other than -1 and returns false because singleRow is true. Keys are disabled while loading
    /// and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool dataFound;
        bool singleRow = true;
        if (executionControl.CurrentDataRow != -1)
        {
            if (singleRow)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // DataInitialize returns true on every path, so a load counts as found even when its
        // lookups came back empty. Missing records show up as blank values instead.
        dataFound = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (dataFound)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    
    /// <summary>
    /// Looks up each record by an exact key taken from the parent chain, in a fixed order:
    /// material, issuing stock, receiving stock, issue transaction, receipt transaction, issuing
    /// counter, receiving counter. Each found row is read column by column. Each miss fills zero,
    /// empty or Dates.InitialDate values, which RowInitialize treats as old quantities and values
    /// of 0. It also sets both flags.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Every record's identity is reset before any query, and each not-found branch below
        // resets it again.
        tableFenterenLink0.ResetIdentity();
        tableFenrarixLink7.ResetIdentity();
        tableFenrarixLink16.ResetIdentity();
        tabletranLink103.ResetIdentity();
        tabletranLink170.ResetIdentity();
        tableSMagLink241.ResetIdentity();
        tableSMagLink247.ResetIdentity();
        if (DataSource0tableFenteren != null) {
            // The material is matched on the parent's material code, with the marker rule below.
            DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
        }
        if (DataSource0tableFenteren != null) {
            DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
        }
        if (DataSource0tableFenteren != null) {
            // The material lookup includes the price marker only when MetodyWyc is 1 and
            // WyrCenFenteren is on. Otherwise it searches with marker 0.
            DataSource0tableFenteren.AddQuery("WyrCenMin", tableFenterenLink0.PrepareWyrCen (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
        }
        if (DataSource0tableFenteren != null) {
            DataSource0tableFenteren.AddQuery("WyrCenMax", tableFenterenLink0.PrepareWyrCen (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
        }
        if (DataSource0tableFenteren != null) {
            DataSource0tableFenteren.ReinitSource();
        }
        if (DataSource0tableFenteren != null) {
            // Only row 0 is read. Any further rows the query returns are ignored, here and for
            // every record below.
            if (DataSource0tableFenteren.HasRow (0))
            {
                DataRowView row = DataSource0tableFenteren.ReadRow(0);
                tableFenterenLink0.ReadIdentity(row);
                tableFenterenLink0.ReadFenviVo(row);
                tableFenterenLink0.ReadWyrCen(row);
                tableFenterenLink0.ReadSyGrup(row);
                tableFenterenLink0.ReadNaMat(row);
            }
            else {
                // No material found: group and name become empty strings, which a new receiving
                // stock record then copies.
                tableFenterenLink0.ResetIdentity();
                tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenterenLink0.NaMat.NZ_asortymentu = "";
            }
        }
        if (DataSource7tableFenrarix != null) {
            // Issuing stock is keyed on the top-level W plant and warehouse, with the parent's
            // material and v_WyrCen.
            DataSource7tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink7.PrepareSyZak (parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        }
        if (DataSource7tableFenrarix != null) {
            DataSource7tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink7.PrepareSyZak (parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        }
        if (DataSource7tableFenrarix != null) {
            DataSource7tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink7.PrepareSyMag (parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
        }
        if (DataSource7tableFenrarix != null) {
            DataSource7tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink7.PrepareSyMag (parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
        }
        if (DataSource7tableFenrarix != null) {
            DataSource7tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink7.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
        }
        if (DataSource7tableFenrarix != null) {
            DataSource7tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink7.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
        }
        if (DataSource7tableFenrarix != null) {
            DataSource7tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink7.PrepareWyrCen (parent.v_WyrCen.wyroznik_ceny_Z));
        }
        if (DataSource7tableFenrarix != null) {
            DataSource7tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink7.PrepareWyrCen (parent.v_WyrCen.wyroznik_ceny_Z));
        }
        if (DataSource7tableFenrarix != null) {
            DataSource7tableFenrarix.ReinitSource();
        }
        if (DataSource7tableFenrarix != null) {
            if (DataSource7tableFenrarix.HasRow (0))
            {
                DataRowView row = DataSource7tableFenrarix.ReadRow(0);
                tableFenrarixLink7.ReadIdentity(row);
                tableFenrarixLink7.ReadSyZak(row);
                tableFenrarixLink7.ReadSyMag(row);
                tableFenrarixLink7.ReadFenviVo(row);
                tableFenrarixLink7.ReadWyrCen(row);
                tableFenrarixLink7.ReadDzRoz(row);
                tableFenrarixLink7.ReadIxvaRaR(row);
            }
            else {
                // A missing issuing stock record gets IxvaRaR 0, so the delta in RowInitialize
                // becomes its whole new quantity. Its key fields stay zero and empty, because
                // RowInitialize fills keys only for the receiving stock record.
                tableFenrarixLink7.ResetIdentity();
                tableFenrarixLink7.SyZak.SY_zakladu_Z = 0;
                tableFenrarixLink7.SyMag.SY_magazynu_Z = 0;
                tableFenrarixLink7.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixLink7.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarixLink7.DzRoz = Dates.InitialDate;
                tableFenrarixLink7.IxvaRaR.ilosc = 0;
            }
        }
        if (DataSource16tableFenrarix != null) {
            // Receiving stock uses the P plant and warehouse and v_WyrCenP. The material is shared
            // with the issuing side.
            DataSource16tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink16.PrepareSyZak (parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        }
        if (DataSource16tableFenrarix != null) {
            DataSource16tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink16.PrepareSyZak (parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        }
        if (DataSource16tableFenrarix != null) {
            DataSource16tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink16.PrepareSyMag (parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
        }
        if (DataSource16tableFenrarix != null) {
            DataSource16tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink16.PrepareSyMag (parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
        }
        if (DataSource16tableFenrarix != null) {
            DataSource16tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink16.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
        }
        if (DataSource16tableFenrarix != null) {
            DataSource16tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink16.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
        }
        if (DataSource16tableFenrarix != null) {
            DataSource16tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink16.PrepareWyrCen (parent.v_WyrCenP.wyroznik_ceny_Z));
        }
        if (DataSource16tableFenrarix != null) {
            DataSource16tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink16.PrepareWyrCen (parent.v_WyrCenP.wyroznik_ceny_Z));
        }
        if (DataSource16tableFenrarix != null) {
            DataSource16tableFenrarix.ReinitSource();
        }
        if (DataSource16tableFenrarix != null) {
            if (DataSource16tableFenrarix.HasRow (0))
            {
                DataRowView row = DataSource16tableFenrarix.ReadRow(0);
                tableFenrarixLink16.ReadIdentity(row);
                tableFenrarixLink16.ReadSyZak(row);
                tableFenrarixLink16.ReadSyMag(row);
                tableFenrarixLink16.ReadFenviVo(row);
                tableFenrarixLink16.ReadWyrCen(row);
                tableFenrarixLink16.ReadSyGrup(row);
                tableFenrarixLink16.ReadNaMat(row);
                tableFenrarixLink16.ReadCenaEw(row);
                tableFenrarixLink16.ReadDzOtw(row);
                tableFenrarixLink16.ReadDzPrz(row);
                tableFenrarixLink16.ReadDzZak(row);
                tableFenrarixLink16.ReadIxvaRaP(row);
                tableFenrarixLink16.ReadCenaUm_Fabr(row);
                tableFenrarixLink16.ReadCenaSp1(row);
                tableFenrarixLink16.ReadCenaSp2(row);
                tableFenrarixLink16.ReadCenaSp3(row);
                tableFenrarixLink16.ReadSklad(row);
                tableFenrarixLink16.ReadCenaMx(row);
                tableFenrarixLink16.ReadDzRoz(row);
                tableFenrarixLink16.ReadIBORRUB(row);
                tableFenrarixLink16.ReadWBORRUB(row);
                tableFenrarixLink16.ReadIBORR(row);
                tableFenrarixLink16.ReadIBZOO(row);
                tableFenrarixLink16.ReadWBORR(row);
                tableFenrarixLink16.ReadWBZOO(row);
                tableFenrarixLink16.ReadIPrz01(row);
                tableFenrarixLink16.ReadIPrz02(row);
                tableFenrarixLink16.ReadIPrz03(row);
                tableFenrarixLink16.ReadIPrz04(row);
                tableFenrarixLink16.ReadIPrz05(row);
                tableFenrarixLink16.ReadIPrz06(row);
                tableFenrarixLink16.ReadIPrz07(row);
                tableFenrarixLink16.ReadIPrz08(row);
                tableFenrarixLink16.ReadIPrz09(row);
                tableFenrarixLink16.ReadIPrz10(row);
                tableFenrarixLink16.ReadIPrz11(row);
                tableFenrarixLink16.ReadIPrz12(row);
                tableFenrarixLink16.ReadIRoz01(row);
                tableFenrarixLink16.ReadIRoz02(row);
                tableFenrarixLink16.ReadIRoz03(row);
                tableFenrarixLink16.ReadIRoz04(row);
                tableFenrarixLink16.ReadIRoz05(row);
                tableFenrarixLink16.ReadIRoz06(row);
                tableFenrarixLink16.ReadIRoz07(row);
                tableFenrarixLink16.ReadIRoz08(row);
                tableFenrarixLink16.ReadIRoz09(row);
                tableFenrarixLink16.ReadIRoz10(row);
                tableFenrarixLink16.ReadIRoz11(row);
                tableFenrarixLink16.ReadIRoz12(row);
                tableFenrarixLink16.ReadWPrz01(row);
                tableFenrarixLink16.ReadWPrz02(row);
                tableFenrarixLink16.ReadWPrz03(row);
                tableFenrarixLink16.ReadWPrz04(row);
                tableFenrarixLink16.ReadWPrz05(row);
                tableFenrarixLink16.ReadWPrz06(row);
                tableFenrarixLink16.ReadWPrz07(row);
                tableFenrarixLink16.ReadWPrz08(row);
                tableFenrarixLink16.ReadWPrz09(row);
                tableFenrarixLink16.ReadWPrz10(row);
                tableFenrarixLink16.ReadWPrz11(row);
                tableFenrarixLink16.ReadWPrz12(row);
                tableFenrarixLink16.ReadWRoz01(row);
                tableFenrarixLink16.ReadWRoz02(row);
                tableFenrarixLink16.ReadWRoz03(row);
                tableFenrarixLink16.ReadWRoz04(row);
                tableFenrarixLink16.ReadWRoz05(row);
                tableFenrarixLink16.ReadWRoz06(row);
                tableFenrarixLink16.ReadWRoz07(row);
                tableFenrarixLink16.ReadWRoz08(row);
                tableFenrarixLink16.ReadWRoz09(row);
                tableFenrarixLink16.ReadWRoz10(row);
                tableFenrarixLink16.ReadWRoz11(row);
                tableFenrarixLink16.ReadWRoz12(row);
                tableFenrarixLink16.ReadWOdch(row);
                tableFenrarixLink16.ReadIxvaRaR(row);
                tableFenrarixLink16.ReadRezerwa(row);
                tableFenrarixLink16.ReadStan_minimalny(row);
                tableFenrarixLink16.ReadStan_maksymalny(row);
                tableFenrarixLink16.ReadBylaoper(row);
                tableFenrarixLink16.ReadKRST(row);
                tableFenrarixLink16.ReadDSP(row);
                tableFenrarixLink16.ReadOpis(row);
                tableFenrarixLink16.ReadLog1(row);
                tableFenrarixLink16.ReadLog2(row);
                tableFenrarixLink16.ReadLog3(row);
                // Found: RowInitialize keeps the stored key, names, sale prices and opening date
                // and only adjusts quantity, price and dates.
                v_jest_FenrarixP = true;
            }
            else {
                // Not found: every column is blanked, and the false flag set at the end makes
                // RowInitialize fill the key, names and prices.
                tableFenrarixLink16.ResetIdentity();
                tableFenrarixLink16.SyZak.SY_zakladu_Z = 0;
                tableFenrarixLink16.SyMag.SY_magazynu_Z = 0;
                tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarixLink16.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarixLink16.NaMat.NZ_asortymentu = "";
                tableFenrarixLink16.CenaEw.Cena = 0;
                tableFenrarixLink16.DzOtw = Dates.InitialDate;
                tableFenrarixLink16.DzPrz = Dates.InitialDate;
                tableFenrarixLink16.DzZak = Dates.InitialDate;
                tableFenrarixLink16.IxvaRaP.ilosc = 0;
                tableFenrarixLink16.CenaUm_Fabr.Cena = 0;
                tableFenrarixLink16.CenaSp1.Cena = 0;
                tableFenrarixLink16.CenaSp2.Cena = 0;
                tableFenrarixLink16.CenaSp3.Cena = 0;
                tableFenrarixLink16.Sklad.NR_katalog_asortym = "";
                tableFenrarixLink16.CenaMx.Cena = 0;
                tableFenrarixLink16.DzRoz = Dates.InitialDate;
                tableFenrarixLink16.IBORRUB.ilosc = 0;
                tableFenrarixLink16.WBORRUB.wartosc = 0;
                tableFenrarixLink16.IBORR.ilosc = 0;
                tableFenrarixLink16.IBZOO.ilosc = 0;
                tableFenrarixLink16.WBORR.wartosc = 0;
                tableFenrarixLink16.WBZOO.wartosc = 0;
                tableFenrarixLink16.IPrz01.ilosc = 0;
                tableFenrarixLink16.IPrz02.ilosc = 0;
                tableFenrarixLink16.IPrz03.ilosc = 0;
                tableFenrarixLink16.IPrz04.ilosc = 0;
                tableFenrarixLink16.IPrz05.ilosc = 0;
                tableFenrarixLink16.IPrz06.ilosc = 0;
                tableFenrarixLink16.IPrz07.ilosc = 0;
                tableFenrarixLink16.IPrz08.ilosc = 0;
                tableFenrarixLink16.IPrz09.ilosc = 0;
                tableFenrarixLink16.IPrz10.ilosc = 0;
                tableFenrarixLink16.IPrz11.ilosc = 0;
                tableFenrarixLink16.IPrz12.ilosc = 0;
                tableFenrarixLink16.IRoz01.ilosc = 0;
                tableFenrarixLink16.IRoz02.ilosc = 0;
                tableFenrarixLink16.IRoz03.ilosc = 0;
                tableFenrarixLink16.IRoz04.ilosc = 0;
                tableFenrarixLink16.IRoz05.ilosc = 0;
                tableFenrarixLink16.IRoz06.ilosc = 0;
                tableFenrarixLink16.IRoz07.ilosc = 0;
                tableFenrarixLink16.IRoz08.ilosc = 0;
                tableFenrarixLink16.IRoz09.ilosc = 0;
                tableFenrarixLink16.IRoz10.ilosc = 0;
                tableFenrarixLink16.IRoz11.ilosc = 0;
                tableFenrarixLink16.IRoz12.ilosc = 0;
                tableFenrarixLink16.WPrz01.wartosc = 0;
                tableFenrarixLink16.WPrz02.wartosc = 0;
                tableFenrarixLink16.WPrz03.wartosc = 0;
                tableFenrarixLink16.WPrz04.wartosc = 0;
                tableFenrarixLink16.WPrz05.wartosc = 0;
                tableFenrarixLink16.WPrz06.wartosc = 0;
                tableFenrarixLink16.WPrz07.wartosc = 0;
                tableFenrarixLink16.WPrz08.wartosc = 0;
                tableFenrarixLink16.WPrz09.wartosc = 0;
                tableFenrarixLink16.WPrz10.wartosc = 0;
                tableFenrarixLink16.WPrz11.wartosc = 0;
                tableFenrarixLink16.WPrz12.wartosc = 0;
                tableFenrarixLink16.WRoz01.wartosc = 0;
                tableFenrarixLink16.WRoz02.wartosc = 0;
                tableFenrarixLink16.WRoz03.wartosc = 0;
                tableFenrarixLink16.WRoz04.wartosc = 0;
                tableFenrarixLink16.WRoz05.wartosc = 0;
                tableFenrarixLink16.WRoz06.wartosc = 0;
                tableFenrarixLink16.WRoz07.wartosc = 0;
                tableFenrarixLink16.WRoz08.wartosc = 0;
                tableFenrarixLink16.WRoz09.wartosc = 0;
                tableFenrarixLink16.WRoz10.wartosc = 0;
                tableFenrarixLink16.WRoz11.wartosc = 0;
                tableFenrarixLink16.WRoz12.wartosc = 0;
                tableFenrarixLink16.WOdch.wartosc = 0;
                tableFenrarixLink16.IxvaRaR.ilosc = 0;
                tableFenrarixLink16.Rezerwa.ilosc = 0;
                tableFenrarixLink16.Stan_minimalny.ilosc = 0;
                tableFenrarixLink16.Stan_maksymalny.ilosc = 0;
                tableFenrarixLink16.Bylaoper.Tak_Nie_P = false;
                tableFenrarixLink16.KRST = 0;
                tableFenrarixLink16.DSP = "";
                tableFenrarixLink16.Opis = "";
                tableFenrarixLink16.Log1.Tak_Nie_P = false;
                tableFenrarixLink16.Log2.Tak_Nie_P = false;
                tableFenrarixLink16.Log3.Tak_Nie_P = false;
                v_jest_FenrarixP = false;
            }
        }
        if (DataSource103tabletran != null) {
            // The transaction key starts with the top-level year and month, then the W plant,
            // warehouse, document type and number.
            DataSource103tabletran.AddQuery("RokMin", tabletranLink103.PrepareRok (parent.parent.parent.parent.ve_Rok.Rok));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("RokMax", tabletranLink103.PrepareRok (parent.parent.parent.parent.ve_Rok.Rok));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("MiesMin", tabletranLink103.PrepareMies (parent.parent.parent.parent.ve_Mc.Miesiac));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("MiesMax", tabletranLink103.PrepareMies (parent.parent.parent.parent.ve_Mc.Miesiac));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("SyZakMin", tabletranLink103.PrepareSyZak (parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("SyZakMax", tabletranLink103.PrepareSyZak (parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("SyMagMin", tabletranLink103.PrepareSyMag (parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("SyMagMax", tabletranLink103.PrepareSyMag (parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("SyDokMin", tabletranLink103.PrepareSyDok (parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("SyDokMax", tabletranLink103.PrepareSyDok (parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("NrDokMin", tabletranLink103.PrepareNrDok (parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("NrDokMax", tabletranLink103.PrepareNrDok (parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("LpDowMin", tabletranLink103.PrepareLpDow (parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : (int) (parent.parent.parent.parent.vs_LpDow.Nr_kolejny + (int) 1)));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.AddQuery("LpDowMax", tabletranLink103.PrepareLpDow (parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : (int) (parent.parent.parent.parent.vs_LpDow.Nr_kolejny + (int) 1)));
        }
        if (DataSource103tabletran != null) {
            DataSource103tabletran.ReinitSource();
        }
        if (DataSource103tabletran != null) {
            if (DataSource103tabletran.HasRow (0))
            {
                DataRowView row = DataSource103tabletran.ReadRow(0);
                tabletranLink103.ReadIdentity(row);
                tabletranLink103.ReadRok(row);
                tabletranLink103.ReadMies(row);
                tabletranLink103.ReadSyZak(row);
                tabletranLink103.ReadSyMag(row);
                tabletranLink103.ReadSyDok(row);
                tabletranLink103.ReadNrDok(row);
                tabletranLink103.ReadLpDow(row);
                tabletranLink103.ReadDzWyst(row);
                tabletranLink103.ReadDzReal(row);
                tabletranLink103.ReadFenviVo(row);
                tabletranLink103.ReadWyrCen(row);
                tabletranLink103.ReadIlo(row);
                tabletranLink103.ReadCenaEw(row);
                tabletranLink103.ReadWarEw(row);
                tabletranLink103.ReadStoVat(row);
                tabletranLink103.ReadRoAs(row);
                tabletranLink103.ReadPrzeTran(row);
                tabletranLink103.ReadKonto1(row);
                tabletranLink103.ReadKonto2(row);
                tabletranLink103.ReadKonto3(row);
                tabletranLink103.ReadLpDz(row);
                tabletranLink103.ReadCenaSp(row);
                tabletranLink103.ReadCenaPrz(row);
                tabletranLink103.ReadWarSprz(row);
                tabletranLink103.ReadWarPrz(row);
                tabletranLink103.ReadWarRab(row);
                tabletranLink103.ReadWarVAT(row);
                tabletranLink103.ReadWMarD(row);
                tabletranLink103.ReadWKoZak(row);
                tabletranLink103.ReadProRab(row);
                tabletranLink103.ReadProVat(row);
                tabletranLink103.ReadProMarH(row);
                tabletranLink103.ReadProMarD(row);
                tabletranLink103.ReadGRZ(row);
                tabletranLink103.ReadZD(row);
                tabletranLink103.Readdata1(row);
                tabletranLink103.ReadBELMEVEL(row);
                tabletranLink103.ReadFifoLifoPrzepisz(row);
                tabletranLink103.ReadMPK_1(row);
                tabletranLink103.ReadMPK_2(row);
                tabletranLink103.ReadMPK_3(row);
                tabletranLink103.ReadSyBranz(row);
                tabletranLink103.ReadCenaPrzedUp(row);
                tabletranLink103.ReadLpDowBHP(row);
                tabletranLink103.ReadIloRzeczywPETROL(row);
                tabletranLink103.ReadOpis(row);
                tabletranLink103.ReadLog3(row);
                tabletranLink103.ReadKRST(row);
                tabletranLink103.ReadDSP(row);
                tabletranLink103.ReadDzPartii(row);
                tabletranLink103.ReadNrKolPartii(row);
                tabletranLink103.ReadRoznKurs(row);
                tabletranLink103.ReadSyWal(row);
                tabletranLink103.ReadKursNab(row);
                tabletranLink103.ReadOdchKurs(row);
                tabletranLink103.ReadRozlKurs(row);
                tabletranLink103.ReadNumeric_57(row);
                tabletranLink103.ReadGestosc15ST(row);
                tabletranLink103.ReadGestoscTempNalewu(row);
                tabletranLink103.ReadPrzeliczonoNa15ST(row);
                tabletranLink103.ReadLogical_61(row);
                tabletranLink103.ReadLogical_62(row);
                tabletranLink103.ReadDate_63(row);
                tabletranLink103.ReadAlpha_64(row);
                // The issue transaction alone decides v_jest_Tran. The receipt transaction sets no
                // flag, so RowInitialize treats both transactions as new or existing together.
                v_jest_Tran = true;
            }
            else {
                // Blank transaction: Ilo and WarEw at 0 make RowInitialize add the full line
                // quantity to the stock and the full value to the total.
                tabletranLink103.ResetIdentity();
                tabletranLink103.Rok.Rok = 0;
                tabletranLink103.Mies = 0;
                tabletranLink103.SyZak.SY_zakladu_Z = 0;
                tabletranLink103.SyMag.SY_magazynu_Z = 0;
                tabletranLink103.SyDok.SY_dokumentu_Z = "";
                tabletranLink103.NrDok.NR_dokumentu = 0;
                tabletranLink103.LpDow.Nr_kolejny = 0;
                tabletranLink103.DzWyst = Dates.InitialDate;
                tabletranLink103.DzReal = Dates.InitialDate;
                tabletranLink103.FenviVo.SY_asortymentu_Z = "";
                tabletranLink103.WyrCen.wyroznik_ceny_Z = 0;
                tabletranLink103.Ilo.ilosc = 0;
                tabletranLink103.CenaEw.Cena = 0;
                tabletranLink103.WarEw.wartosc = 0;
                tabletranLink103.StoVat.marza_upust_VAT = 0;
                tabletranLink103.RoAs.SY_RD_asortymentu_Z = "";
                tabletranLink103.PrzeTran.Tak_Nie_P = false;
                tabletranLink103.Konto1.Konto_synt_ = 0;
                tabletranLink103.Konto2.Konto_subs_ = 0;
                tabletranLink103.Konto3.Konto_anal_ = 0;
                tabletranLink103.LpDz.Lp_dziennika = 0;
                tabletranLink103.CenaSp.Cena = 0;
                tabletranLink103.CenaPrz.Cena = 0;
                tabletranLink103.WarSprz.wartosc = 0;
                tabletranLink103.WarPrz.wartosc = 0;
                tabletranLink103.WarRab.wartosc = 0;
                tabletranLink103.WarVAT.wartosc = 0;
                tabletranLink103.WMarD.wartosc = 0;
                tabletranLink103.WKoZak.wartosc = 0;
                tabletranLink103.ProRab.marza_upust_VAT = 0;
                tabletranLink103.ProVat.marza_upust_VAT = 0;
                tabletranLink103.ProMarH.marza_upust_VAT = 0;
                tabletranLink103.ProMarD.marza_upust_VAT = 0;
                tabletranLink103.GRZ.Symb_GRZ = "";
                tabletranLink103.ZD.SYMB_Zdarzenia = "";
                tabletranLink103.data1 = Dates.InitialDate;
                tabletranLink103.BELMEVEL.Tak_Nie_P = false;
                tabletranLink103.FifoLifoPrzepisz.Tak_Nie_P = false;
                tabletranLink103.MPK_1.Konto_synt_ = 0;
                tabletranLink103.MPK_2.Konto_subs_ = 0;
                tabletranLink103.MPK_3.Konto_anal_ = 0;
                tabletranLink103.SyBranz.Konto_anal_ = 0;
                tabletranLink103.CenaPrzedUp.Cena = 0;
                tabletranLink103.LpDowBHP.Cena = 0;
                tabletranLink103.IloRzeczywPETROL.Cena = 0;
                tabletranLink103.Opis = "";
                tabletranLink103.Log3.Tak_Nie_P = false;
                tabletranLink103.KRST = 0;
                tabletranLink103.DSP = "";
                tabletranLink103.DzPartii = Dates.InitialDate;
                tabletranLink103.NrKolPartii.Nr_kolejny = 0;
                tabletranLink103.RoznKurs.Tak_Nie_P = false;
                tabletranLink103.SyWal = "";
                tabletranLink103.KursNab.Cena = 0;
                tabletranLink103.OdchKurs.wartosc = 0;
                tabletranLink103.RozlKurs.wartosc = 0;
                tabletranLink103.Numeric_57.Obroty = 0;
                tabletranLink103.Gestosc15ST.Obroty = 0;
                tabletranLink103.GestoscTempNalewu.Obroty = 0;
                tabletranLink103.PrzeliczonoNa15ST.Tak_Nie_P = false;
                tabletranLink103.Logical_61.Tak_Nie_P = false;
                tabletranLink103.Logical_62.Tak_Nie_P = false;
                tabletranLink103.Date_63 = Dates.InitialDate;
                tabletranLink103.Alpha_64 = "";
                v_jest_Tran = false;
            }
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("RokMin", tabletranLink170.PrepareRok (parent.parent.parent.parent.ve_Rok.Rok));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("RokMax", tabletranLink170.PrepareRok (parent.parent.parent.parent.ve_Rok.Rok));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("MiesMin", tabletranLink170.PrepareMies (parent.parent.parent.parent.ve_Mc.Miesiac));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("MiesMax", tabletranLink170.PrepareMies (parent.parent.parent.parent.ve_Mc.Miesiac));
        }
        if (DataSource170tabletran != null) {
            // Receipt transaction: the same year, month and line number as the issue transaction,
            // with the P plant, warehouse, document type and number.
            DataSource170tabletran.AddQuery("SyZakMin", tabletranLink170.PrepareSyZak (parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("SyZakMax", tabletranLink170.PrepareSyZak (parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("SyMagMin", tabletranLink170.PrepareSyMag (parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("SyMagMax", tabletranLink170.PrepareSyMag (parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("SyDokMin", tabletranLink170.PrepareSyDok (parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("SyDokMax", tabletranLink170.PrepareSyDok (parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("NrDokMin", tabletranLink170.PrepareNrDok (parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("NrDokMax", tabletranLink170.PrepareNrDok (parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("LpDowMin", tabletranLink170.PrepareLpDow (parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : (int) (parent.parent.parent.parent.vs_LpDow.Nr_kolejny + (int) 1)));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.AddQuery("LpDowMax", tabletranLink170.PrepareLpDow (parent.PAR_F5 ? parent.parent.tabletran.LpDow.Nr_kolejny : (int) (parent.parent.parent.parent.vs_LpDow.Nr_kolejny + (int) 1)));
        }
        if (DataSource170tabletran != null) {
            DataSource170tabletran.ReinitSource();
        }
        if (DataSource170tabletran != null) {
            if (DataSource170tabletran.HasRow (0))
            {
                DataRowView row = DataSource170tabletran.ReadRow(0);
                tabletranLink170.ReadIdentity(row);
                tabletranLink170.ReadRok(row);
                tabletranLink170.ReadMies(row);
                tabletranLink170.ReadSyZak(row);
                tabletranLink170.ReadSyMag(row);
                tabletranLink170.ReadSyDok(row);
                tabletranLink170.ReadNrDok(row);
                tabletranLink170.ReadLpDow(row);
                tabletranLink170.ReadDzWyst(row);
                tabletranLink170.ReadDzReal(row);
                tabletranLink170.ReadFenviVo(row);
                tabletranLink170.ReadWyrCen(row);
                tabletranLink170.ReadIlo(row);
                tabletranLink170.ReadCenaEw(row);
                tabletranLink170.ReadWarEw(row);
                tabletranLink170.ReadStoVat(row);
                tabletranLink170.ReadRoAs(row);
                tabletranLink170.ReadPrzeTran(row);
                tabletranLink170.ReadKonto1(row);
                tabletranLink170.ReadKonto2(row);
                tabletranLink170.ReadKonto3(row);
                tabletranLink170.ReadLpDz(row);
                tabletranLink170.ReadCenaSp(row);
                tabletranLink170.ReadCenaPrz(row);
                tabletranLink170.ReadWarSprz(row);
                tabletranLink170.ReadWarPrz(row);
                tabletranLink170.ReadWarRab(row);
                tabletranLink170.ReadWarVAT(row);
                tabletranLink170.ReadWMarD(row);
                tabletranLink170.ReadWKoZak(row);
                tabletranLink170.ReadProRab(row);
                tabletranLink170.ReadProVat(row);
                tabletranLink170.ReadProMarH(row);
                tabletranLink170.ReadProMarD(row);
                tabletranLink170.ReadGRZ(row);
                tabletranLink170.ReadZD(row);
                tabletranLink170.Readdata1(row);
                tabletranLink170.ReadBELMEVEL(row);
                tabletranLink170.ReadFifoLifoPrzepisz(row);
                tabletranLink170.ReadMPK_1(row);
                tabletranLink170.ReadMPK_2(row);
                tabletranLink170.ReadMPK_3(row);
                tabletranLink170.ReadSyBranz(row);
                tabletranLink170.ReadCenaPrzedUp(row);
                tabletranLink170.ReadLpDowBHP(row);
                tabletranLink170.ReadIloRzeczywPETROL(row);
                tabletranLink170.ReadOpis(row);
                tabletranLink170.ReadLog3(row);
                tabletranLink170.ReadKRST(row);
                tabletranLink170.ReadDSP(row);
                tabletranLink170.ReadDzPartii(row);
                tabletranLink170.ReadNrKolPartii(row);
                tabletranLink170.ReadRoznKurs(row);
                tabletranLink170.ReadSyWal(row);
                tabletranLink170.ReadKursNab(row);
                tabletranLink170.ReadOdchKurs(row);
                tabletranLink170.ReadRozlKurs(row);
                tabletranLink170.ReadNumeric_57(row);
                tabletranLink170.ReadGestosc15ST(row);
                tabletranLink170.ReadGestoscTempNalewu(row);
                tabletranLink170.ReadPrzeliczonoNa15ST(row);
                tabletranLink170.ReadLogical_61(row);
                tabletranLink170.ReadLogical_62(row);
                tabletranLink170.ReadDate_63(row);
                tabletranLink170.ReadAlpha_64(row);
            }
            else {
                // A missing receipt transaction is blanked like the issue one. Its Ilo of 0 makes
                // the receiving stock delta equal the full quantity.
                tabletranLink170.ResetIdentity();
                tabletranLink170.Rok.Rok = 0;
                tabletranLink170.Mies = 0;
                tabletranLink170.SyZak.SY_zakladu_Z = 0;
                tabletranLink170.SyMag.SY_magazynu_Z = 0;
                tabletranLink170.SyDok.SY_dokumentu_Z = "";
                tabletranLink170.NrDok.NR_dokumentu = 0;
                tabletranLink170.LpDow.Nr_kolejny = 0;
                tabletranLink170.DzWyst = Dates.InitialDate;
                tabletranLink170.DzReal = Dates.InitialDate;
                tabletranLink170.FenviVo.SY_asortymentu_Z = "";
                tabletranLink170.WyrCen.wyroznik_ceny_Z = 0;
                tabletranLink170.Ilo.ilosc = 0;
                tabletranLink170.CenaEw.Cena = 0;
                tabletranLink170.WarEw.wartosc = 0;
                tabletranLink170.StoVat.marza_upust_VAT = 0;
                tabletranLink170.RoAs.SY_RD_asortymentu_Z = "";
                tabletranLink170.PrzeTran.Tak_Nie_P = false;
                tabletranLink170.Konto1.Konto_synt_ = 0;
                tabletranLink170.Konto2.Konto_subs_ = 0;
                tabletranLink170.Konto3.Konto_anal_ = 0;
                tabletranLink170.LpDz.Lp_dziennika = 0;
                tabletranLink170.CenaSp.Cena = 0;
                tabletranLink170.CenaPrz.Cena = 0;
                tabletranLink170.WarSprz.wartosc = 0;
                tabletranLink170.WarPrz.wartosc = 0;
                tabletranLink170.WarRab.wartosc = 0;
                tabletranLink170.WarVAT.wartosc = 0;
                tabletranLink170.WMarD.wartosc = 0;
                tabletranLink170.WKoZak.wartosc = 0;
                tabletranLink170.ProRab.marza_upust_VAT = 0;
                tabletranLink170.ProVat.marza_upust_VAT = 0;
                tabletranLink170.ProMarH.marza_upust_VAT = 0;
                tabletranLink170.ProMarD.marza_upust_VAT = 0;
                tabletranLink170.GRZ.Symb_GRZ = "";
                tabletranLink170.ZD.SYMB_Zdarzenia = "";
                tabletranLink170.data1 = Dates.InitialDate;
                tabletranLink170.BELMEVEL.Tak_Nie_P = false;
                tabletranLink170.FifoLifoPrzepisz.Tak_Nie_P = false;
                tabletranLink170.MPK_1.Konto_synt_ = 0;
                tabletranLink170.MPK_2.Konto_subs_ = 0;
                tabletranLink170.MPK_3.Konto_anal_ = 0;
                tabletranLink170.SyBranz.Konto_anal_ = 0;
                tabletranLink170.CenaPrzedUp.Cena = 0;
                tabletranLink170.LpDowBHP.Cena = 0;
                tabletranLink170.IloRzeczywPETROL.Cena = 0;
                tabletranLink170.Opis = "";
                tabletranLink170.Log3.Tak_Nie_P = false;
                tabletranLink170.KRST = 0;
                tabletranLink170.DSP = "";
                tabletranLink170.DzPartii = Dates.InitialDate;
                tabletranLink170.NrKolPartii.Nr_kolejny = 0;
                tabletranLink170.RoznKurs.Tak_Nie_P = false;
                tabletranLink170.SyWal = "";
                tabletranLink170.KursNab.Cena = 0;
                tabletranLink170.OdchKurs.wartosc = 0;
                tabletranLink170.RozlKurs.wartosc = 0;
                tabletranLink170.Numeric_57.Obroty = 0;
                tabletranLink170.Gestosc15ST.Obroty = 0;
                tabletranLink170.GestoscTempNalewu.Obroty = 0;
                tabletranLink170.PrzeliczonoNa15ST.Tak_Nie_P = false;
                tabletranLink170.Logical_61.Tak_Nie_P = false;
                tabletranLink170.Logical_62.Tak_Nie_P = false;
                tabletranLink170.Date_63 = Dates.InitialDate;
                tabletranLink170.Alpha_64 = "";
            }
        }
        if (DataSource241tableSMag != null) {
            // Issuing counter record, by W plant and warehouse. If it is missing, its LpDz starts
            // at 0, so the first journal number assigned under MetodyWyc 2 is 1.
            DataSource241tableSMag.AddQuery("SyZakMin", tableSMagLink241.PrepareSyZak (parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        }
        if (DataSource241tableSMag != null) {
            DataSource241tableSMag.AddQuery("SyZakMax", tableSMagLink241.PrepareSyZak (parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        }
        if (DataSource241tableSMag != null) {
            DataSource241tableSMag.AddQuery("SyMagMin", tableSMagLink241.PrepareSyMag (parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
        }
        if (DataSource241tableSMag != null) {
            DataSource241tableSMag.AddQuery("SyMagMax", tableSMagLink241.PrepareSyMag (parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
        }
        if (DataSource241tableSMag != null) {
            DataSource241tableSMag.ReinitSource();
        }
        if (DataSource241tableSMag != null) {
            if (DataSource241tableSMag.HasRow (0))
            {
                DataRowView row = DataSource241tableSMag.ReadRow(0);
                tableSMagLink241.ReadIdentity(row);
                tableSMagLink241.ReadSyZak(row);
                tableSMagLink241.ReadSyMag(row);
                tableSMagLink241.ReadLpDz(row);
            }
            else {
                tableSMagLink241.ResetIdentity();
                tableSMagLink241.SyZak.SY_zakladu_Z = 0;
                tableSMagLink241.SyMag.SY_magazynu_Z = 0;
                tableSMagLink241.LpDz.Lp_dziennika = 0;
            }
        }
        if (DataSource247tableSMag != null) {
            // Receiving counter, by P plant and warehouse. It is loaded even when MetodyWyc is not
            // 2, in which case RowInitialize leaves it untouched.
            DataSource247tableSMag.AddQuery("SyZakMin", tableSMagLink247.PrepareSyZak (parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        }
        if (DataSource247tableSMag != null) {
            DataSource247tableSMag.AddQuery("SyZakMax", tableSMagLink247.PrepareSyZak (parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        }
        if (DataSource247tableSMag != null) {
            DataSource247tableSMag.AddQuery("SyMagMin", tableSMagLink247.PrepareSyMag (parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
        }
        if (DataSource247tableSMag != null) {
            DataSource247tableSMag.AddQuery("SyMagMax", tableSMagLink247.PrepareSyMag (parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
        }
        if (DataSource247tableSMag != null) {
            DataSource247tableSMag.ReinitSource();
        }
        if (DataSource247tableSMag != null) {
            if (DataSource247tableSMag.HasRow (0))
            {
                DataRowView row = DataSource247tableSMag.ReadRow(0);
                tableSMagLink247.ReadIdentity(row);
                tableSMagLink247.ReadSyZak(row);
                tableSMagLink247.ReadSyMag(row);
                tableSMagLink247.ReadLpDz(row);
            }
            else {
                tableSMagLink247.ResetIdentity();
                tableSMagLink247.SyZak.SY_zakladu_Z = 0;
                tableSMagLink247.SyMag.SY_magazynu_Z = 0;
                tableSMagLink247.LpDz.Lp_dziennika = 0;
            }
        }
        return true;
    }
    
    /// <summary>
    /// Passes sendKeyBack to each subprogram that is set, then returns false regardless of what
    /// they did with the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgStanyISO_OK_PROC != null)
        {
            ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
