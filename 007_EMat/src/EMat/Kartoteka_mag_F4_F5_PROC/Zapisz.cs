/*
 * Finds one Fenrarix row keyed by SyZak, SyMag, FenviVo and WyrCen values taken from the parent
 * program, fills it from the parent's current values and writes it back, also updating the
 * Fenteren row that matches FenviVo and WyrCen. Run pushes a new ExecutionControl onto FormStack,
 * binds both table sources in InitDatabase, then loops through RowLoadData, RowInitialize and
 * RowFinalize before writing according to the control's mode. DataInitialize either loads the
 * matching rows or blanks the buffers, and records in V_JUZ_JEST whether the Fenrarix row existed.
 * RowFinalize uses that flag to decide whether DzOtw is set. Results go back to the parent through
 * RET_Ok, RET_FenviVo and RET_WyrCen.
 */
namespace EMat.Kartoteka_mag_F4_F5_PROC
{

using System;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;

using LannoDex;

/// <summary>
/// Holds one Fenrarix buffer, one Fenteren buffer and a single local flag; every value it writes
/// comes from the parent program, so an instance built with the parameterless constructor has no
/// parent for the row steps to read.
/// </summary>
public class Zapisz
{
    /// <summary>
    /// Created anew in each Run and kept on FormStack.Stack until the run ends; RowLoadData reads
    /// and writes its CurrentDataRow and DisableKeys, so RowLoadData must not be called before Run
    /// has set this field.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry built in RegisterFields; it holds the V-JUZ JEST accessors and every column
    /// registered by both table buffers.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Backing value of V_JUZ_JEST: true after DataInitialize found an existing Fenrarix row, false
    /// after it blanked the buffer.
    /// </summary>
    public bool field_V_JUZ_JEST;
    /// <summary>
    /// Set by the V_JUZ_JEST setter on a real change and cleared by ResetDirty; RowLoadData clears
    /// it after loading, so the change made during DataInitialize is not pending when RowFinalize
    /// runs.
    /// </summary>
    public bool isDirty_V_JUZ_JEST;

    /// <summary>
    /// Source of every key and value this class writes and target of RET_Ok, RET_FenviVo and
    /// RET_WyrCen; the row steps dereference it without a null check.
    /// </summary>
    [ParentProgram(false, true)]
    public Kartoteka_mag_F4_F5_PROC parent;

    /// <summary>
    /// Format passed to Language.Str and Language.ValBool for the text form of V_JUZ_JEST.
    /// </summary>
    private const string format_V_JUZ_JEST = "X";

    /// <summary>
    /// Buffer for the Fenrarix row being read and written; its columns come either from the query
    /// result or, for the columns RowFinalize assigns, from the parent.
    /// </summary>
    public TableFenrarix tableFenrarixLink1 = new TableFenrarix();

    /// <summary>
    /// Buffer for the Fenteren row; its CenaEw and DzOtw feed RowFinalize, and it is updated after
    /// writes in create, update and delete modes.
    /// </summary>
    public TableFenteren tableFenterenLink88 = new TableFenteren();

    /// <summary>
    /// Sources captured by GetSource in InitDatabase and nulled in Terminate; DataInitialize skips
    /// any table whose source is null, so that buffer keeps its earlier column values apart from
    /// the cleared identity.
    /// </summary>
    private DataEngine DataSource1tableFenrarix;
    private DataEngine DataSource88tableFenteren;

    /// <summary>
    /// Raised by the V_JUZ_JEST setter only when the value actually changes, with null event args.
    /// </summary>
    public event EventHandler eventUpdate_V_JUZ_JEST;

    /// <summary>
    /// Leaves parent null; only the field registration runs.
    /// </summary>
    public Zapisz()
    {
        RegisterFields();
    }

    public Zapisz(Kartoteka_mag_F4_F5_PROC parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    public virtual string FormatV_JUZ_JEST
    {
        get
        {
            return format_V_JUZ_JEST;
        }
    }

    public virtual bool V_JUZ_JEST
    {
        get
        {
            return field_V_JUZ_JEST;
        }
        set
        {
            // Equal assignments are ignored, so neither the dirty flag nor the event fires when
            // DataInitialize sets the same value the flag already had.
            if (field_V_JUZ_JEST != value)
            {
                field_V_JUZ_JEST = value;
                isDirty_V_JUZ_JEST = true;
                if (eventUpdate_V_JUZ_JEST != null)
                {
                    eventUpdate_V_JUZ_JEST(this, null);
                }
            }
        }
    }

    public virtual string V_JUZ_JEST_String
    {
        get
        {
            return Language.Str(V_JUZ_JEST, format_V_JUZ_JEST);
        }
        set
        {
            // Parses the text with Language.ValBool and assigns through the property, so a real
            // change marks the flag dirty and raises eventUpdate_V_JUZ_JEST.
            V_JUZ_JEST = Language.ValBool(value, format_V_JUZ_JEST, null, false);
        }
    }

    /// <summary>
    /// Creates reflect and registers the local flag followed by the Fenrarix and Fenteren columns;
    /// both constructors call it, so reflect is set as soon as an instance exists.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);

        // The four delegates are, in order, a getter, a setter going through the property (dirty
        // flag and event), a raw setter that writes the backing field without either, and a query
        // of the dirty flag.
        reflect.Register("V-JUZ JEST", null, typeof(Boolean), delegate()
        {
            return V_JUZ_JEST;
        }

        , delegate(object val)
        {
            V_JUZ_JEST = (bool)val;
        }

        , delegate(object val)
        {
            field_V_JUZ_JEST = (bool)val;
        }

        , delegate()
        {
            return isDirty_V_JUZ_JEST;
        }
        );

        // Fenrarix registers the same columns, in the same order, that InitDatabase selects and
        // DataInitialize reads.
        tableFenrarixLink1.RegisterSyZak(reflect);
        tableFenrarixLink1.RegisterSyMag(reflect);
        tableFenrarixLink1.RegisterFenviVo(reflect);
        tableFenrarixLink1.RegisterWyrCen(reflect);
        tableFenrarixLink1.RegisterSyGrup(reflect);
        tableFenrarixLink1.RegisterNaMat(reflect);
        tableFenrarixLink1.RegisterSklad(reflect);
        tableFenrarixLink1.RegisterCenaEw(reflect);
        tableFenrarixLink1.RegisterStan_minimalny(reflect);
        tableFenrarixLink1.RegisterStan_maksymalny(reflect);
        tableFenrarixLink1.RegisterDzOtw(reflect);
        tableFenrarixLink1.RegisterCenaUm_Fabr(reflect);
        tableFenrarixLink1.RegisterCenaSp1(reflect);
        tableFenrarixLink1.RegisterCenaSp2(reflect);
        tableFenrarixLink1.RegisterCenaSp3(reflect);
        tableFenrarixLink1.RegisterCenaMx(reflect);
        tableFenrarixLink1.RegisterDzPrz(reflect);
        tableFenrarixLink1.RegisterDzRoz(reflect);
        tableFenrarixLink1.RegisterDzZak(reflect);
        tableFenrarixLink1.RegisterIBORRUB(reflect);
        tableFenrarixLink1.RegisterWBORRUB(reflect);
        tableFenrarixLink1.RegisterIBORR(reflect);
        tableFenrarixLink1.RegisterIBZOO(reflect);
        tableFenrarixLink1.RegisterWBORR(reflect);
        tableFenrarixLink1.RegisterWBZOO(reflect);
        tableFenrarixLink1.RegisterIPrz01(reflect);
        tableFenrarixLink1.RegisterIPrz02(reflect);
        tableFenrarixLink1.RegisterIPrz03(reflect);
        tableFenrarixLink1.RegisterIPrz04(reflect);
        tableFenrarixLink1.RegisterIPrz05(reflect);
        tableFenrarixLink1.RegisterIPrz06(reflect);
        tableFenrarixLink1.RegisterIPrz07(reflect);
        tableFenrarixLink1.RegisterIPrz08(reflect);
        tableFenrarixLink1.RegisterIPrz09(reflect);
        tableFenrarixLink1.RegisterIPrz10(reflect);
        tableFenrarixLink1.RegisterIPrz11(reflect);
        tableFenrarixLink1.RegisterIPrz12(reflect);
        tableFenrarixLink1.RegisterIRoz01(reflect);
        tableFenrarixLink1.RegisterIRoz02(reflect);
        tableFenrarixLink1.RegisterIRoz03(reflect);
        tableFenrarixLink1.RegisterIRoz04(reflect);
        tableFenrarixLink1.RegisterIRoz05(reflect);
        tableFenrarixLink1.RegisterIRoz06(reflect);
        tableFenrarixLink1.RegisterIRoz07(reflect);
        tableFenrarixLink1.RegisterIRoz08(reflect);
        tableFenrarixLink1.RegisterIRoz09(reflect);
        tableFenrarixLink1.RegisterIRoz10(reflect);
        tableFenrarixLink1.RegisterIRoz11(reflect);
        tableFenrarixLink1.RegisterIRoz12(reflect);
        tableFenrarixLink1.RegisterWPrz01(reflect);
        tableFenrarixLink1.RegisterWPrz02(reflect);
        tableFenrarixLink1.RegisterWPrz03(reflect);
        tableFenrarixLink1.RegisterWPrz04(reflect);
        tableFenrarixLink1.RegisterWPrz05(reflect);
        tableFenrarixLink1.RegisterWPrz06(reflect);
        tableFenrarixLink1.RegisterWPrz07(reflect);
        tableFenrarixLink1.RegisterWPrz08(reflect);
        tableFenrarixLink1.RegisterWPrz09(reflect);
        tableFenrarixLink1.RegisterWPrz10(reflect);
        tableFenrarixLink1.RegisterWPrz11(reflect);
        tableFenrarixLink1.RegisterWPrz12(reflect);
        tableFenrarixLink1.RegisterWRoz01(reflect);
        tableFenrarixLink1.RegisterWRoz02(reflect);
        tableFenrarixLink1.RegisterWRoz03(reflect);
        tableFenrarixLink1.RegisterWRoz04(reflect);
        tableFenrarixLink1.RegisterWRoz05(reflect);
        tableFenrarixLink1.RegisterWRoz06(reflect);
        tableFenrarixLink1.RegisterWRoz07(reflect);
        tableFenrarixLink1.RegisterWRoz08(reflect);
        tableFenrarixLink1.RegisterWRoz09(reflect);
        tableFenrarixLink1.RegisterWRoz10(reflect);
        tableFenrarixLink1.RegisterWRoz11(reflect);
        tableFenrarixLink1.RegisterWRoz12(reflect);
        tableFenrarixLink1.RegisterWOdch(reflect);
        tableFenrarixLink1.RegisterIxvaRaP(reflect);
        tableFenrarixLink1.RegisterIxvaRaR(reflect);
        tableFenrarixLink1.RegisterRezerwa(reflect);
        tableFenrarixLink1.RegisterBylaoper(reflect);
        tableFenrarixLink1.RegisterKRST(reflect);
        tableFenrarixLink1.RegisterDSP(reflect);
        tableFenrarixLink1.RegisterOpis(reflect);
        tableFenrarixLink1.RegisterLog1(reflect);
        tableFenrarixLink1.RegisterLog2(reflect);
        tableFenrarixLink1.RegisterLog3(reflect);

        // Fenteren registers only the four columns it selects.
        tableFenterenLink88.RegisterFenviVo(reflect);
        tableFenterenLink88.RegisterWyrCen(reflect);
        tableFenterenLink88.RegisterCenaEw(reflect);
        tableFenterenLink88.RegisterDzOtw(reflect);
    }

    /// <summary>
    /// Clears the local dirty flag and asks both buffers to reset their dirty state, so values just
    /// loaded from the database are not counted as pending changes.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_V_JUZ_JEST = false;
        tableFenrarixLink1.ResetDirty();
        tableFenterenLink88.ResetDirty();
    }

    /// <summary>
    /// Static factory with the same effect as the constructor taking the parent.
    /// </summary>
    public static Zapisz Provide(Kartoteka_mag_F4_F5_PROC parentControl)
    {
        return new Zapisz(parentControl);
    }

    /// <summary>
    /// Marks the parent's result as successful before RowFinalize runs; nothing in this class sets
    /// RET_Ok back to false.
    /// </summary>
    private void RowInitialize()
    {
        parent.RET_Ok = true;
    }

    /// <summary>
    /// Copies the parent's current values into the Fenrarix buffer just before the write,
    /// overwriting what DataInitialize loaded for those columns; columns not assigned here keep the
    /// loaded value for an existing row, or the 0, empty, false or Dates.InitialDate defaults for a
    /// new one.
    /// </summary>
    private void RowFinalize()
    {
        tableFenrarixLink1.SyZak.SY_zakladu_Z = parent.P_SyZak.SY_zakladu_Z;
        tableFenrarixLink1.SyMag.SY_magazynu_Z = parent.P_SyMag.SY_magazynu_Z;
        tableFenrarixLink1.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
        // WyrCen comes from parent.tableFenterenLink112 only when WyrCenFenteren.Tak_Nie_P is true
        // and MetodyWyc equals 1, otherwise from parent.v_WyrCen; for example, with the flag true
        // and MetodyWyc 2 it is v_WyrCen. DataInitialize uses the same choice for WyrCenMin, so
        // the written key matches the key looked up.
        tableFenrarixLink1.WyrCen.wyroznik_ceny_Z = (parent.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink13.MetodyWyc == 1)?parent.tableFenterenLink112.WyrCen.wyroznik_ceny_Z:parent.v_WyrCen.wyroznik_ceny_Z;
        tableFenrarixLink1.SyGrup.SY_GR_asortymentu_Z = parent.tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z;
        tableFenrarixLink1.NaMat.NZ_asortymentu = parent.tableFenterenLink112.NaMat.NZ_asortymentu;
        tableFenrarixLink1.Sklad.NR_katalog_asortym = parent.VE_Sklad.NR_katalog_asortym;
        // Same condition with the operands swapped: with MetodyWyc 1 and the flag set, CenaEw is
        // taken from the Fenteren row loaded by DataInitialize (0 when none matched), otherwise
        // from parent.VE_CenaEv.
        tableFenrarixLink1.CenaEw.Cena = (parent.tableParEmatLink13.MetodyWyc == 1 && parent.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P)?tableFenterenLink88.CenaEw.Cena:parent.VE_CenaEv.Cena;
        tableFenrarixLink1.Stan_minimalny.ilosc = parent.ve_Min.ilosc;
        tableFenrarixLink1.Stan_maksymalny.ilosc = parent.ve_Max.ilosc;

        // DzOtw is assigned only for a record DataInitialize did not find; an existing row keeps
        // its stored DzOtw. Numbers.Max picks the later of the Fenteren DzOtw and
        // Users.LoggedUserDate, so a Fenteren date after the user's date is the one written.
        if (V_JUZ_JEST == false)
        {
            tableFenrarixLink1.DzOtw = Numbers.Max(tableFenterenLink88.DzOtw, Users.LoggedUserDate);
        }
        // CenaUm_Fabr, CenaSp1, CenaSp2 and CenaSp3 are each copied from the parent only when
        // Sprzedaz.Tak_Nie_P is true; when false, an existing row keeps its stored values and a
        // new row keeps 0.
        if (parent.tableParEmatLink13.Sprzedaz.Tak_Nie_P)
        {
            tableFenrarixLink1.CenaUm_Fabr.Cena = parent.v_Cena_FabrSprzed.Cena;
        }
        if (parent.tableParEmatLink13.Sprzedaz.Tak_Nie_P)
        {
            tableFenrarixLink1.CenaSp1.Cena = parent.v_Cena_Sprz_1.Cena;
        }
        if (parent.tableParEmatLink13.Sprzedaz.Tak_Nie_P)
        {
            tableFenrarixLink1.CenaSp2.Cena = parent.v_Cena_Sprz_2.Cena;
        }
        if (parent.tableParEmatLink13.Sprzedaz.Tak_Nie_P)
        {
            tableFenrarixLink1.CenaSp3.Cena = parent.v_Cena_Sprz_3.Cena;
        }
        // Hands the FenviVo and WyrCen key actually used back to the parent, with the same WyrCen
        // choice as the buffer.
        parent.RET_FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
        parent.RET_WyrCen.wyroznik_ceny_Z = (parent.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink13.MetodyWyc == 1)?parent.tableFenterenLink112.WyrCen.wyroznik_ceny_Z:parent.v_WyrCen.wyroznik_ceny_Z;
    }

    /// <summary>
    /// Must run before DataInitialize: it defines each table's selected columns, filter and order,
    /// then captures the sources that DataInitialize queries.
    /// </summary>
    private void InitDatabase()
    {
        tableFenrarixLink1.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,Stan_minimalny,Stan_maksymalny,DzOtw,CenaUm_Fabr,CenaSp1,CenaSp2,CenaSp3,CenaMx,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Bylaoper,KRST,DSP,Opis,Log1,Log2,Log3");
        tableFenrarixLink1.CreateTable();
        // Each key column is compared for equality with its Min parameter, so the filter selects
        // one exact four-part key.
        tableFenrarixLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        // Results are ordered by Fenrarix key 1; DataInitialize reads only row 0 of that ordering.
        tableFenrarixLink1.SetOrder(tableFenrarixLink1.GetKey(1, true));
        DataSource1tableFenrarix = tableFenrarixLink1.GetSource();

        tableFenterenLink88.SetFields("FenviVo,WyrCen,CenaEw,DzOtw");
        tableFenterenLink88.CreateTable();
        // Fenteren is filtered on FenviVo and WyrCen only and ordered by its key 2.
        tableFenterenLink88.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenterenLink88.SetOrder(tableFenterenLink88.GetKey(2, true));
        DataSource88tableFenteren = tableFenterenLink88.GetSource();
    }

    /// <summary>
    /// Entry point: the control is pushed onto FormStack before loading and removed only after
    /// Terminate has run CloseForm and released both sources.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', false, true, true, false);
        FormStack.Stack.Add(executionControl);

        InitDatabase();

        // The loop ends on the first RowLoadData that returns false; because DataInitialize
        // reports success on every path, that happens once CurrentDataRow is no longer -1, so a
        // control starting at -1 processes exactly row 0.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // RowInitialize sets RET_Ok first; RowFinalize must follow the load because it
            // overwrites loaded columns with the parent's values.
            RowInitialize();
            RowFinalize();

            // The mode checks are separate ifs rather than else-if, so a control reporting several
            // modes writes once per mode; create, update and delete write Fenrarix and update
            // Fenteren, while select mode writes Fenrarix only.
            if (executionControl.IsCreateMode)
            {
                tableFenrarixLink1.Write();
                tableFenterenLink88.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableFenrarixLink1.Write();
                tableFenterenLink88.Update();
            }
            if (executionControl.IsSelectMode)
            {
                tableFenrarixLink1.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableFenrarixLink1.Write();
                tableFenterenLink88.Update();
            }

            // Lets the runtime handle pending application events after each row.
            executionControl.ApplicationEvents();
        }

        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// CloseForm runs first; each source is then nulled and each buffer's identity reset, so a
    /// later DataInitialize would skip both queries.
    /// </summary>
    public virtual void Terminate()
    {
        CloseForm();

        DataSource1tableFenrarix = null;
        tableFenrarixLink1.ResetIdentity();
        DataSource88tableFenteren = null;
        tableFenterenLink88.ResetIdentity();
    }

    /// <summary>
    /// Empty hook for subclasses, called by Terminate before the sources are released.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool abort = true;

        // abort already starts true, so the || short-circuits: Keyboard.PoolEscKey is not called
        // and abort stays true for the check below.
        abort = abort || Keyboard.PoolEscKey();

        // While CurrentDataRow is -1 the call goes on to load; once it has been set, the true
        // abort makes the call return false.
        if (executionControl.CurrentDataRow != -1)
        {
            if (abort)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // Loads both buffers for the parent's current key; RowNumber is not passed on to any
        // query, since DataInitialize always reads row 0.
        bool result = DataInitialize(RowNumber);

        // Recorded before returning, which makes the next call stop at the check above.
        executionControl.CurrentDataRow = RowNumber;

        if (result)
        {
            // Dirty state is cleared on both outcomes, so a V_JUZ_JEST change made during loading
            // is not left pending.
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
    /// Reads the Fenrarix row and the Fenteren row matching the parent's current key, or blanks a
    /// buffer when nothing matches; every path returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Identities are cleared first so neither buffer keeps the identity of a row from an
        // earlier load.
        tableFenrarixLink1.ResetIdentity();
        tableFenterenLink88.ResetIdentity();

        if (DataSource1tableFenrarix != null)
        {
            // Min and Max receive the same value for each key, and all parameters are bound before
            // ReinitSource reruns the query.
            DataSource1tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink1.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
            DataSource1tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink1.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
            DataSource1tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink1.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
            DataSource1tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink1.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
            DataSource1tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink1.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource1tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink1.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            // Uses the same conditional WyrCen choice as RowFinalize, so lookup and write use one
            // key.
            DataSource1tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink1.PrepareWyrCen((parent.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink13.MetodyWyc == 1)?parent.tableFenterenLink112.WyrCen.wyroznik_ceny_Z:parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource1tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink1.PrepareWyrCen((parent.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink13.MetodyWyc == 1)?parent.tableFenterenLink112.WyrCen.wyroznik_ceny_Z:parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource1tableFenrarix.ReinitSource();
        }

        if (DataSource1tableFenrarix != null)
        {
            // Only row 0 is read, even if more rows were to match.
            if (DataSource1tableFenrarix.HasRow(0))
            {
                System.Data.DataRowView row = DataSource1tableFenrarix.ReadRow(0);
                tableFenrarixLink1.ReadIdentity(row);

                tableFenrarixLink1.ReadSyZak(row);

                tableFenrarixLink1.ReadSyMag(row);

                tableFenrarixLink1.ReadFenviVo(row);

                tableFenrarixLink1.ReadWyrCen(row);

                tableFenrarixLink1.ReadSyGrup(row);

                tableFenrarixLink1.ReadNaMat(row);

                tableFenrarixLink1.ReadSklad(row);

                tableFenrarixLink1.ReadCenaEw(row);

                tableFenrarixLink1.ReadStan_minimalny(row);

                tableFenrarixLink1.ReadStan_maksymalny(row);

                tableFenrarixLink1.ReadDzOtw(row);

                tableFenrarixLink1.ReadCenaUm_Fabr(row);

                tableFenrarixLink1.ReadCenaSp1(row);

                tableFenrarixLink1.ReadCenaSp2(row);

                tableFenrarixLink1.ReadCenaSp3(row);

                tableFenrarixLink1.ReadCenaMx(row);

                tableFenrarixLink1.ReadDzPrz(row);

                tableFenrarixLink1.ReadDzRoz(row);

                tableFenrarixLink1.ReadDzZak(row);

                tableFenrarixLink1.ReadIBORRUB(row);

                tableFenrarixLink1.ReadWBORRUB(row);

                tableFenrarixLink1.ReadIBORR(row);

                tableFenrarixLink1.ReadIBZOO(row);

                tableFenrarixLink1.ReadWBORR(row);

                tableFenrarixLink1.ReadWBZOO(row);

                tableFenrarixLink1.ReadIPrz01(row);

                tableFenrarixLink1.ReadIPrz02(row);

                tableFenrarixLink1.ReadIPrz03(row);

                tableFenrarixLink1.ReadIPrz04(row);

                tableFenrarixLink1.ReadIPrz05(row);

                tableFenrarixLink1.ReadIPrz06(row);

                tableFenrarixLink1.ReadIPrz07(row);

                tableFenrarixLink1.ReadIPrz08(row);

                tableFenrarixLink1.ReadIPrz09(row);

                tableFenrarixLink1.ReadIPrz10(row);

                tableFenrarixLink1.ReadIPrz11(row);

                tableFenrarixLink1.ReadIPrz12(row);

                tableFenrarixLink1.ReadIRoz01(row);

                tableFenrarixLink1.ReadIRoz02(row);

                tableFenrarixLink1.ReadIRoz03(row);

                tableFenrarixLink1.ReadIRoz04(row);

                tableFenrarixLink1.ReadIRoz05(row);

                tableFenrarixLink1.ReadIRoz06(row);

                tableFenrarixLink1.ReadIRoz07(row);

                tableFenrarixLink1.ReadIRoz08(row);

                tableFenrarixLink1.ReadIRoz09(row);

                tableFenrarixLink1.ReadIRoz10(row);

                tableFenrarixLink1.ReadIRoz11(row);

                tableFenrarixLink1.ReadIRoz12(row);

                tableFenrarixLink1.ReadWPrz01(row);

                tableFenrarixLink1.ReadWPrz02(row);

                tableFenrarixLink1.ReadWPrz03(row);

                tableFenrarixLink1.ReadWPrz04(row);

                tableFenrarixLink1.ReadWPrz05(row);

                tableFenrarixLink1.ReadWPrz06(row);

                tableFenrarixLink1.ReadWPrz07(row);

                tableFenrarixLink1.ReadWPrz08(row);

                tableFenrarixLink1.ReadWPrz09(row);

                tableFenrarixLink1.ReadWPrz10(row);

                tableFenrarixLink1.ReadWPrz11(row);

                tableFenrarixLink1.ReadWPrz12(row);

                tableFenrarixLink1.ReadWRoz01(row);

                tableFenrarixLink1.ReadWRoz02(row);

                tableFenrarixLink1.ReadWRoz03(row);

                tableFenrarixLink1.ReadWRoz04(row);

                tableFenrarixLink1.ReadWRoz05(row);

                tableFenrarixLink1.ReadWRoz06(row);

                tableFenrarixLink1.ReadWRoz07(row);

                tableFenrarixLink1.ReadWRoz08(row);

                tableFenrarixLink1.ReadWRoz09(row);

                tableFenrarixLink1.ReadWRoz10(row);

                tableFenrarixLink1.ReadWRoz11(row);

                tableFenrarixLink1.ReadWRoz12(row);

                tableFenrarixLink1.ReadWOdch(row);

                tableFenrarixLink1.ReadIxvaRaP(row);

                tableFenrarixLink1.ReadIxvaRaR(row);

                tableFenrarixLink1.ReadRezerwa(row);

                tableFenrarixLink1.ReadBylaoper(row);

                tableFenrarixLink1.ReadKRST(row);

                tableFenrarixLink1.ReadDSP(row);

                tableFenrarixLink1.ReadOpis(row);

                tableFenrarixLink1.ReadLog1(row);

                tableFenrarixLink1.ReadLog2(row);

                tableFenrarixLink1.ReadLog3(row);
                // Marks the record as existing, which stops RowFinalize from assigning DzOtw.
                V_JUZ_JEST = true;

            }
            else
            {
                // No match: identity is cleared and every column is set to 0, empty string, false
                // or Dates.InitialDate, so a new record starts from defaults instead of values
                // left from an earlier row.
                tableFenrarixLink1.ResetIdentity();

                tableFenrarixLink1.SyZak.SY_zakladu_Z = 0;

                tableFenrarixLink1.SyMag.SY_magazynu_Z = 0;

                tableFenrarixLink1.FenviVo.SY_asortymentu_Z = "";

                tableFenrarixLink1.WyrCen.wyroznik_ceny_Z = 0;

                tableFenrarixLink1.SyGrup.SY_GR_asortymentu_Z = "";

                tableFenrarixLink1.NaMat.NZ_asortymentu = "";

                tableFenrarixLink1.Sklad.NR_katalog_asortym = "";

                tableFenrarixLink1.CenaEw.Cena = 0;

                tableFenrarixLink1.Stan_minimalny.ilosc = 0;

                tableFenrarixLink1.Stan_maksymalny.ilosc = 0;

                tableFenrarixLink1.DzOtw = Dates.InitialDate;

                tableFenrarixLink1.CenaUm_Fabr.Cena = 0;

                tableFenrarixLink1.CenaSp1.Cena = 0;

                tableFenrarixLink1.CenaSp2.Cena = 0;

                tableFenrarixLink1.CenaSp3.Cena = 0;

                tableFenrarixLink1.CenaMx.Cena = 0;

                tableFenrarixLink1.DzPrz = Dates.InitialDate;

                tableFenrarixLink1.DzRoz = Dates.InitialDate;

                tableFenrarixLink1.DzZak = Dates.InitialDate;

                tableFenrarixLink1.IBORRUB.ilosc = 0;

                tableFenrarixLink1.WBORRUB.wartosc = 0;

                tableFenrarixLink1.IBORR.ilosc = 0;

                tableFenrarixLink1.IBZOO.ilosc = 0;

                tableFenrarixLink1.WBORR.wartosc = 0;

                tableFenrarixLink1.WBZOO.wartosc = 0;

                tableFenrarixLink1.IPrz01.ilosc = 0;

                tableFenrarixLink1.IPrz02.ilosc = 0;

                tableFenrarixLink1.IPrz03.ilosc = 0;

                tableFenrarixLink1.IPrz04.ilosc = 0;

                tableFenrarixLink1.IPrz05.ilosc = 0;

                tableFenrarixLink1.IPrz06.ilosc = 0;

                tableFenrarixLink1.IPrz07.ilosc = 0;

                tableFenrarixLink1.IPrz08.ilosc = 0;

                tableFenrarixLink1.IPrz09.ilosc = 0;

                tableFenrarixLink1.IPrz10.ilosc = 0;

                tableFenrarixLink1.IPrz11.ilosc = 0;

                tableFenrarixLink1.IPrz12.ilosc = 0;

                tableFenrarixLink1.IRoz01.ilosc = 0;

                tableFenrarixLink1.IRoz02.ilosc = 0;

                tableFenrarixLink1.IRoz03.ilosc = 0;

                tableFenrarixLink1.IRoz04.ilosc = 0;

                tableFenrarixLink1.IRoz05.ilosc = 0;

                tableFenrarixLink1.IRoz06.ilosc = 0;

                tableFenrarixLink1.IRoz07.ilosc = 0;

                tableFenrarixLink1.IRoz08.ilosc = 0;

                tableFenrarixLink1.IRoz09.ilosc = 0;

                tableFenrarixLink1.IRoz10.ilosc = 0;

                tableFenrarixLink1.IRoz11.ilosc = 0;

                tableFenrarixLink1.IRoz12.ilosc = 0;

                tableFenrarixLink1.WPrz01.wartosc = 0;

                tableFenrarixLink1.WPrz02.wartosc = 0;

                tableFenrarixLink1.WPrz03.wartosc = 0;

                tableFenrarixLink1.WPrz04.wartosc = 0;

                tableFenrarixLink1.WPrz05.wartosc = 0;

                tableFenrarixLink1.WPrz06.wartosc = 0;

                tableFenrarixLink1.WPrz07.wartosc = 0;

                tableFenrarixLink1.WPrz08.wartosc = 0;

                tableFenrarixLink1.WPrz09.wartosc = 0;

                tableFenrarixLink1.WPrz10.wartosc = 0;

                tableFenrarixLink1.WPrz11.wartosc = 0;

                tableFenrarixLink1.WPrz12.wartosc = 0;

                tableFenrarixLink1.WRoz01.wartosc = 0;

                tableFenrarixLink1.WRoz02.wartosc = 0;

                tableFenrarixLink1.WRoz03.wartosc = 0;

                tableFenrarixLink1.WRoz04.wartosc = 0;

                tableFenrarixLink1.WRoz05.wartosc = 0;

                tableFenrarixLink1.WRoz06.wartosc = 0;

                tableFenrarixLink1.WRoz07.wartosc = 0;

                tableFenrarixLink1.WRoz08.wartosc = 0;

                tableFenrarixLink1.WRoz09.wartosc = 0;

                tableFenrarixLink1.WRoz10.wartosc = 0;

                tableFenrarixLink1.WRoz11.wartosc = 0;

                tableFenrarixLink1.WRoz12.wartosc = 0;

                tableFenrarixLink1.WOdch.wartosc = 0;

                tableFenrarixLink1.IxvaRaP.ilosc = 0;

                tableFenrarixLink1.IxvaRaR.ilosc = 0;

                tableFenrarixLink1.Rezerwa.ilosc = 0;

                tableFenrarixLink1.Bylaoper.Tak_Nie_P = false;

                tableFenrarixLink1.KRST = 0;

                tableFenrarixLink1.DSP = "";

                tableFenrarixLink1.Opis = "";

                tableFenrarixLink1.Log1.Tak_Nie_P = false;

                tableFenrarixLink1.Log2.Tak_Nie_P = false;

                tableFenrarixLink1.Log3.Tak_Nie_P = false;
                // Marks a new record, so RowFinalize assigns DzOtw.
                V_JUZ_JEST = false;

            }
        }

        if (DataSource88tableFenteren != null)
        {
            DataSource88tableFenteren.AddQuery("FenviVoMin", tableFenterenLink88.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource88tableFenteren.AddQuery("FenviVoMax", tableFenterenLink88.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            // Fenteren is looked up with parent.v_WyrCen directly, without the MetodyWyc condition
            // applied to Fenrarix, so the two lookups can use different WyrCen values.
            DataSource88tableFenteren.AddQuery("WyrCenMin", tableFenterenLink88.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource88tableFenteren.AddQuery("WyrCenMax", tableFenterenLink88.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource88tableFenteren.ReinitSource();
        }

        if (DataSource88tableFenteren != null)
        {
            // A found row supplies CenaEw and DzOtw for RowFinalize; otherwise they become 0 and
            // Dates.InitialDate.
            if (DataSource88tableFenteren.HasRow(0))
            {
                System.Data.DataRowView row = DataSource88tableFenteren.ReadRow(0);
                tableFenterenLink88.ReadIdentity(row);

                tableFenterenLink88.ReadFenviVo(row);

                tableFenterenLink88.ReadWyrCen(row);

                tableFenterenLink88.ReadCenaEw(row);

                tableFenterenLink88.ReadDzOtw(row);

            }
            else
            {
                tableFenterenLink88.ResetIdentity();

                tableFenterenLink88.FenviVo.SY_asortymentu_Z = "";

                tableFenterenLink88.WyrCen.wyroznik_ceny_Z = 0;

                tableFenterenLink88.CenaEw.Cena = 0;

                tableFenterenLink88.DzOtw = Dates.InitialDate;

            }
        }


        return true;
    }

    /// <summary>
    /// Always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}

}
