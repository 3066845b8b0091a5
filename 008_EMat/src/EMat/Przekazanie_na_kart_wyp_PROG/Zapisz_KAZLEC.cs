/*
 * Keeps one accumulator record in the KaZlec table up to date for a single transaction line of the
 * parent program. Run builds the query, then RowLoadData and DataInitialize look up the record
 * keyed by SyZak, SyZlec, FenviVo and WyrCen values taken from ancestor programs, or fill a blank
 * record with those keys and zeroed totals when none matches, with v_jest recording which case
 * occurred. RowInitialize then adds the line's quantity and value, signed by the document's Przych
 * and Rozch plus/minus markers, into the fields for the current month, and Run writes the record.
 * The FieldStack built by the constructors is shared by the field registration and the
 * month-indexed reads and writes.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
  #pragma warning disable 1591
  /// <summary>
  /// Runs as a single pass: one record is located or prepared, updated and written, and Run's loop
  /// body runs at most once because RowLoadData refuses any call after CurrentDataRow has been set.
  /// </summary>
  public class Zapisz_KAZLEC
  {
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when v_jest is converted to and from
    /// text; exposed read-only through Formatv_jest.
    /// </summary>
    private const string format_v_jest = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing value of v_jest; the FieldStack's second setter writes it directly, bypassing the
    /// dirty flag and the update event.
    /// </summary>
    public bool field_v_jest;
    /// <summary>
    /// Set by the v_jest setter only on a real change and cleared only by ResetDirty; reported to
    /// the FieldStack through the IsDirty delegate.
    /// </summary>
    public bool isDirty_v_jest;
    [ParentProgram(false, true)]
    public TRAN parent;
    /// <summary>
    /// Query source created by InitDatabase; it is null before that, which is why DataInitialize
    /// checks it before adding parameters or reading.
    /// </summary>
    private DataEngine DataSource0tableKaZlec;
    /// <summary>
    /// Handler list behind eventUpdate_v_jest, invoked only when v_jest actually changes.
    /// </summary>
    private EventHandler tdf;
    /// <summary>
    /// Record buffer for the KaZlec table: DataInitialize fills it from the query or with defaults,
    /// RowInitialize adds the line's amounts to it and Run writes it.
    /// </summary>
    public TableKaZlec tableKaZlecLink0 = new TableKaZlec();

    public Zapisz_KAZLEC()
    {
      // Both constructors build the FieldStack at once, so reflect is usable before Run.
      RegisterFields();
    }
    public Zapisz_KAZLEC(TRAN parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_jest
    {
      get
      {
        return format_v_jest; 
      }
    }
    public virtual bool v_jest
    {
      get
      {
        return field_v_jest;
      }
      // Assigning the current value does nothing: no dirty flag and no event. A real change sets
      // isDirty_v_jest and calls subscribers with this as sender and null event args.
      set
      {
        if (!(field_v_jest == value)) 
        {
          field_v_jest = value;
          isDirty_v_jest = true;
          if (tdf != null)
          { 
            tdf(this, null); 
          }
        }
      }
    }
    public virtual string v_jest_String
    {
      get
      {
        return Language.Str(v_jest, format_v_jest);
      }
      // Parses with ValBool using the same format, passing null and false as the remaining
      // arguments, and assigns through v_jest, so a changed value still marks dirty and fires the
      // event.
      set
      {
        v_jest = Language.ValBool(value, format_v_jest, null, false);
      }
    }
    public event EventHandler eventUpdate_v_jest
    {
      add {tdf += value;}
      remove {tdf -= value;}
    }
    /// <summary>
    /// Registers every table column with the FieldStack and then the v-jest field; the FieldNum
    /// lookups in RowInitialize resolve through this same stack.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableKaZlecLink0.RegisterSyZak(reflect);
      tableKaZlecLink0.RegisterSyZlec(reflect);
      tableKaZlecLink0.RegisterFenviVo(reflect);
      tableKaZlecLink0.RegisterWyrCen(reflect);
      tableKaZlecLink0.RegisterIKoszt01(reflect);
      tableKaZlecLink0.RegisterIKoszt02(reflect);
      tableKaZlecLink0.RegisterIKoszt03(reflect);
      tableKaZlecLink0.RegisterIKoszt04(reflect);
      tableKaZlecLink0.RegisterIKoszt05(reflect);
      tableKaZlecLink0.RegisterIKoszt06(reflect);
      tableKaZlecLink0.RegisterIKoszt07(reflect);
      tableKaZlecLink0.RegisterIKoszt08(reflect);
      tableKaZlecLink0.RegisterIKoszt09(reflect);
      tableKaZlecLink0.RegisterIKoszt10(reflect);
      tableKaZlecLink0.RegisterIKoszt11(reflect);
      tableKaZlecLink0.RegisterIKoszt12(reflect);
      tableKaZlecLink0.RegisterWKoszt01(reflect);
      tableKaZlecLink0.RegisterWKoszt02(reflect);
      tableKaZlecLink0.RegisterWKoszt03(reflect);
      tableKaZlecLink0.RegisterWKoszt04(reflect);
      tableKaZlecLink0.RegisterWKoszt05(reflect);
      tableKaZlecLink0.RegisterWKoszt06(reflect);
      tableKaZlecLink0.RegisterWKoszt07(reflect);
      tableKaZlecLink0.RegisterWKoszt08(reflect);
      tableKaZlecLink0.RegisterWKoszt09(reflect);
      tableKaZlecLink0.RegisterWKoszt10(reflect);
      tableKaZlecLink0.RegisterWKoszt11(reflect);
      tableKaZlecLink0.RegisterWKoszt12(reflect);
      tableKaZlecLink0.RegisterIPrzych01(reflect);
      tableKaZlecLink0.RegisterIPrzych02(reflect);
      tableKaZlecLink0.RegisterIPrzych03(reflect);
      tableKaZlecLink0.RegisterIPrzych04(reflect);
      tableKaZlecLink0.RegisterIPrzych05(reflect);
      tableKaZlecLink0.RegisterIPrzych06(reflect);
      tableKaZlecLink0.RegisterIPrzych07(reflect);
      tableKaZlecLink0.RegisterIPrzych08(reflect);
      tableKaZlecLink0.RegisterIPrzych09(reflect);
      tableKaZlecLink0.RegisterIPrzych10(reflect);
      tableKaZlecLink0.RegisterIPrzych11(reflect);
      tableKaZlecLink0.RegisterIPrzych12(reflect);
      tableKaZlecLink0.RegisterWPrzych01(reflect);
      tableKaZlecLink0.RegisterWPrzych02(reflect);
      tableKaZlecLink0.RegisterWPrzych03(reflect);
      tableKaZlecLink0.RegisterWPrzych04(reflect);
      tableKaZlecLink0.RegisterWPrzych05(reflect);
      tableKaZlecLink0.RegisterWPrzych06(reflect);
      tableKaZlecLink0.RegisterWPrzych07(reflect);
      tableKaZlecLink0.RegisterWPrzych08(reflect);
      tableKaZlecLink0.RegisterWPrzych09(reflect);
      tableKaZlecLink0.RegisterWPrzych10(reflect);
      tableKaZlecLink0.RegisterWPrzych11(reflect);
      tableKaZlecLink0.RegisterWPrzych12(reflect);
      tableKaZlecLink0.RegisterIBORRK(reflect);
      tableKaZlecLink0.RegisterWBORRK(reflect);
      tableKaZlecLink0.RegisterIBORRP(reflect);
      tableKaZlecLink0.RegisterWBORRP(reflect);
      tableKaZlecLink0.RegisterINorma(reflect);
      tableKaZlecLink0.RegisterNumeric_58(reflect);
      tableKaZlecLink0.RegisterNumeric_59(reflect);
      tableKaZlecLink0.RegisterNumeric_60(reflect);
      tableKaZlecLink0.RegisterDate_61(reflect);
      tableKaZlecLink0.RegisterDate_62(reflect);
      tableKaZlecLink0.RegisterDate_63(reflect);
      tableKaZlecLink0.RegisterLogical_64(reflect);
      tableKaZlecLink0.RegisterLogical_65(reflect);
      tableKaZlecLink0.RegisterLogical_66(reflect);
      tableKaZlecLink0.RegisterAlpha_67(reflect);
      tableKaZlecLink0.RegisterAlpha_68(reflect);
      tableKaZlecLink0.RegisterAlpha_69(reflect);
      tableKaZlecLink0.RegisterAlpha_70(reflect);
      tableKaZlecLink0.RegisterAlpha_71(reflect);
      tableKaZlecLink0.RegisterAlpha_72(reflect);
      tableKaZlecLink0.RegisterAlpha_73(reflect);
      tableKaZlecLink0.RegisterAlpha_74(reflect);
      tableKaZlecLink0.RegisterAlpha_75(reflect);
      tableKaZlecLink0.RegisterAlpha_76(reflect);
      tableKaZlecLink0.RegisterAlpha_77(reflect);
      tableKaZlecLink0.RegisterAlpha_78(reflect);
      tableKaZlecLink0.RegisterAlpha_79(reflect);
      // v-jest gets a getter and a setter routed through the property, a second setter that writes
      // field_v_jest directly without dirtying or notifying, and a dirty probe.
      reflect.Register("v-jest", null, typeof(bool), new FieldStack.GetValue(delegate () { return v_jest; }), new FieldStack.SetValue(delegate (Object val) { v_jest = (bool)val; }), new FieldStack.SetValue(delegate (Object val) { field_v_jest = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_jest; }));
    }
    /// <summary>
    /// Called by RowLoadData after each load, so values just read or defaulted do not count as
    /// changes; clears both this step's flag and the table buffer's flags.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_jest = false;
      tableKaZlecLink0.ResetDirty();
    }
    /// <summary>
    /// Factory equivalent to the constructor that takes the parent.
    /// </summary>
    public static Zapisz_KAZLEC Provide(TRAN parentControl)
    {
      return new Zapisz_KAZLEC(parentControl);
    }
    /// <summary>
    /// Applies one transaction line to the record. Each block below adds a signed amount to the
    /// field at FieldNum(base) + month - 1; with v_Miesiac.Miesiac 3 the target is two fields after
    /// the base, so months 1 to 12 walk twelve consecutive field numbers.
    /// </summary>
    private void RowInitialize()
    {
      // v_jest false means DataInitialize found no record; these key values match the ones it used
      // for the defaults, including price marker 0 when v_WyrCenKaZlec is off.
      if (!(v_jest)) 
      { 
        tableKaZlecLink0.SyZak.SY_zakladu_Z = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z; 
        tableKaZlecLink0.SyZlec.Zlecenie_Z = parent.parent.parent.tableDokoperLink39.SyZlec.Zlecenie_Z; 
        tableKaZlecLink0.FenviVo.SY_asortymentu_Z = parent.tabletranLink0.FenviVo.SY_asortymentu_Z; 
        tableKaZlecLink0.WyrCen.wyroznik_ceny_Z = (parent.parent.parent.parent.parent.v_WyrCenKaZlec.Tak_Nie_P)?parent.tabletranLink0.WyrCen.wyroznik_ceny_Z:0; 
      }
      // Runs only when Przych.Plus_minus_P is "+" or "-"; any other value leaves these fields
      // untouched. This block and the next are independent, so a document with both markers set
      // updates four fields.
      if ((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "-")))
      {
        // Sign is positive if the Przych or the Rozch marker is "+", otherwise negative. Example:
        // Przych "-", Rozch not "+", quantity 5, month 2, current value 10: field FieldNum(546)+1
        // becomes 10 + (-5) = 5. The next line does the same with WarEw.wartosc on the fields from
        // 558.
        reflect.FieldSetCurr((reflect.FieldNum(546) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac) - (1), Language.AddObj(reflect.FieldGetCurr<object>((reflect.FieldNum(546) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac) - (1)), ((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+"))) ? (parent.tabletranLink0.Ilo.ilosc):(-(parent.tabletranLink0.Ilo.ilosc))));
        reflect.FieldSetCurr((reflect.FieldNum(558) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac) - (1), Language.AddObj(reflect.FieldGetCurr<object>((reflect.FieldNum(558) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac) - (1)), ((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+"))) ? (parent.tabletranLink0.WarEw.wartosc):(-(parent.tabletranLink0.WarEw.wartosc))));
      }
      // Same update for the Rozch marker, using the fields from 522 for quantity and from 534 for
      // value; the sign test is the same combined one, so Rozch "+" adds, and Rozch "-" subtracts
      // unless Przych is "+".
      if ((Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-")))
      {
        reflect.FieldSetCurr((reflect.FieldNum(522) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac) - (1), Language.AddObj(reflect.FieldGetCurr<object>((reflect.FieldNum(522) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac) - (1)), ((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+"))) ? (parent.tabletranLink0.Ilo.ilosc):(-(parent.tabletranLink0.Ilo.ilosc))));
        reflect.FieldSetCurr((reflect.FieldNum(534) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac) - (1), Language.AddObj(reflect.FieldGetCurr<object>((reflect.FieldNum(534) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac) - (1)), ((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+"))) ? (parent.tabletranLink0.WarEw.wartosc):(-(parent.tabletranLink0.WarEw.wartosc))));
      }
    }
    /// <summary>
    /// Must run before DataInitialize; until then DataSource0tableKaZlec is null and no lookup
    /// takes place.
    /// </summary>
    private void InitDatabase()
    {
      // This column list names the same columns, in the same order, that RegisterFields registers
      // and DataInitialize reads; keep the three aligned when columns change.
      tableKaZlecLink0.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,IBORRK,WBORRK,IBORRP,WBORRP,INorma,Numeric_58,Numeric_59,Numeric_60,Date_61,Date_62,Date_63,Logical_64,Logical_65,Logical_66,Alpha_67,Alpha_68,Alpha_69,Alpha_70,Alpha_71,Alpha_72,Alpha_73,Alpha_74,Alpha_75,Alpha_76,Alpha_77,Alpha_78,Alpha_79");
      tableKaZlecLink0.CreateTable();
      // The SyZak, SyZlec and FenviVo filters are equality tests, so only their Min parameters are
      // used. WyrCen is a range, so that one marker or any marker can be selected.
      tableKaZlecLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
      // Rows are ordered by key 1, which decides which record DataInitialize takes when the WyrCen
      // range matches several.
      tableKaZlecLink0.SetOrder(tableKaZlecLink0.GetKey(1, true));
      DataSource0tableKaZlec = tableKaZlecLink0.GetSource();
    }
    /// <summary>
    /// Pushes its ExecutionControl onto the shared FormStack for the duration and removes it after
    /// Terminate. Each of the four mode checks calls Write, so the record is saved in any mode the
    /// control reports.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', false, false, true, false);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop ends when RowLoadData returns false, which happens on the second call at the
      // latest.
      for (int executionRow = 0; RowLoadData(executionRow); executionRow++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableKaZlecLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableKaZlecLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableKaZlecLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableKaZlecLink0.Write();
        }
        // Lets pending application events be processed between rows.
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Empty hook that Run calls after the loop; an override can add cleanup.
    /// </summary>
    public virtual void Terminate()
    {
      
    }
    /// <summary>
    /// Empty hook, not called from this class.
    /// </summary>
    public virtual void CloseForm()
    {
      
    }
    /// <summary>
    /// Keys stay disabled for the whole load and are re-enabled on every exit path. skipProcessing
    /// is fixed at true, so any call made after CurrentDataRow has moved off -1 returns false
    /// without touching the data.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool skipProcessing = true;
      if (!(executionControl.CurrentDataRow == -1))
      {
        if (skipProcessing)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so the first call reports a row even when no record
      // exists; v_jest tells the two cases apart.
      result = DataInitialize(RowNumber);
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
    /// Re-runs the query with parameters taken from the current parent values, then either loads
    /// the first matching record (v_jest true) or prepares a new one (v_jest false).
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Identity is cleared before the query, so nothing from an earlier record stays attached to
      // the buffer.
      tableKaZlecLink0.ResetIdentity();
      if (DataSource0tableKaZlec != null)
      {
        // A Min and a Max value are supplied for every key; each pair holds the same value except
        // WyrCen.
        DataSource0tableKaZlec.AddQuery("SyZakMin", tableKaZlecLink0.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource0tableKaZlec.AddQuery("SyZakMax", tableKaZlecLink0.PrepareSyZak(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource0tableKaZlec.AddQuery("SyZlecMin", tableKaZlecLink0.PrepareSyZlec(parent.parent.parent.tableDokoperLink39.SyZlec.Zlecenie_Z));
        DataSource0tableKaZlec.AddQuery("SyZlecMax", tableKaZlecLink0.PrepareSyZlec(parent.parent.parent.tableDokoperLink39.SyZlec.Zlecenie_Z));
        DataSource0tableKaZlec.AddQuery("FenviVoMin", tableKaZlecLink0.PrepareFenviVo(parent.tabletranLink0.FenviVo.SY_asortymentu_Z));
        DataSource0tableKaZlec.AddQuery("FenviVoMax", tableKaZlecLink0.PrepareFenviVo(parent.tabletranLink0.FenviVo.SY_asortymentu_Z));
        // With v_WyrCenKaZlec set, WyrCenMin and WyrCenMax both equal the line's wyroznik_ceny_Z,
        // so a marker of 4 selects only 4; when it is not set, the bounds are 0 and 99.
        DataSource0tableKaZlec.AddQuery("WyrCenMin", tableKaZlecLink0.PrepareWyrCen((parent.parent.parent.parent.parent.v_WyrCenKaZlec.Tak_Nie_P)?parent.tabletranLink0.WyrCen.wyroznik_ceny_Z:0));
        DataSource0tableKaZlec.AddQuery("WyrCenMax", tableKaZlecLink0.PrepareWyrCen((parent.parent.parent.parent.parent.v_WyrCenKaZlec.Tak_Nie_P)?parent.tabletranLink0.WyrCen.wyroznik_ceny_Z:99));
        // The parameters take effect only once ReinitSource re-runs the query.
        DataSource0tableKaZlec.ReinitSource();
      }
      if (DataSource0tableKaZlec != null)
      {
        // Only row 0 is read; any further matches are ignored.
        if (DataSource0tableKaZlec.HasRow(0))
        {
          DataRowView currentRow = DataSource0tableKaZlec.ReadRow(0);
          tableKaZlecLink0.ReadIdentity(currentRow);
          tableKaZlecLink0.ReadSyZak(currentRow);
          tableKaZlecLink0.ReadSyZlec(currentRow);
          tableKaZlecLink0.ReadFenviVo(currentRow);
          tableKaZlecLink0.ReadWyrCen(currentRow);
          tableKaZlecLink0.ReadIKoszt01(currentRow);
          tableKaZlecLink0.ReadIKoszt02(currentRow);
          tableKaZlecLink0.ReadIKoszt03(currentRow);
          tableKaZlecLink0.ReadIKoszt04(currentRow);
          tableKaZlecLink0.ReadIKoszt05(currentRow);
          tableKaZlecLink0.ReadIKoszt06(currentRow);
          tableKaZlecLink0.ReadIKoszt07(currentRow);
          tableKaZlecLink0.ReadIKoszt08(currentRow);
          tableKaZlecLink0.ReadIKoszt09(currentRow);
          tableKaZlecLink0.ReadIKoszt10(currentRow);
          tableKaZlecLink0.ReadIKoszt11(currentRow);
          tableKaZlecLink0.ReadIKoszt12(currentRow);
          tableKaZlecLink0.ReadWKoszt01(currentRow);
          tableKaZlecLink0.ReadWKoszt02(currentRow);
          tableKaZlecLink0.ReadWKoszt03(currentRow);
          tableKaZlecLink0.ReadWKoszt04(currentRow);
          tableKaZlecLink0.ReadWKoszt05(currentRow);
          tableKaZlecLink0.ReadWKoszt06(currentRow);
          tableKaZlecLink0.ReadWKoszt07(currentRow);
          tableKaZlecLink0.ReadWKoszt08(currentRow);
          tableKaZlecLink0.ReadWKoszt09(currentRow);
          tableKaZlecLink0.ReadWKoszt10(currentRow);
          tableKaZlecLink0.ReadWKoszt11(currentRow);
          tableKaZlecLink0.ReadWKoszt12(currentRow);
          tableKaZlecLink0.ReadIPrzych01(currentRow);
          tableKaZlecLink0.ReadIPrzych02(currentRow);
          tableKaZlecLink0.ReadIPrzych03(currentRow);
          tableKaZlecLink0.ReadIPrzych04(currentRow);
          tableKaZlecLink0.ReadIPrzych05(currentRow);
          tableKaZlecLink0.ReadIPrzych06(currentRow);
          tableKaZlecLink0.ReadIPrzych07(currentRow);
          tableKaZlecLink0.ReadIPrzych08(currentRow);
          tableKaZlecLink0.ReadIPrzych09(currentRow);
          tableKaZlecLink0.ReadIPrzych10(currentRow);
          tableKaZlecLink0.ReadIPrzych11(currentRow);
          tableKaZlecLink0.ReadIPrzych12(currentRow);
          tableKaZlecLink0.ReadWPrzych01(currentRow);
          tableKaZlecLink0.ReadWPrzych02(currentRow);
          tableKaZlecLink0.ReadWPrzych03(currentRow);
          tableKaZlecLink0.ReadWPrzych04(currentRow);
          tableKaZlecLink0.ReadWPrzych05(currentRow);
          tableKaZlecLink0.ReadWPrzych06(currentRow);
          tableKaZlecLink0.ReadWPrzych07(currentRow);
          tableKaZlecLink0.ReadWPrzych08(currentRow);
          tableKaZlecLink0.ReadWPrzych09(currentRow);
          tableKaZlecLink0.ReadWPrzych10(currentRow);
          tableKaZlecLink0.ReadWPrzych11(currentRow);
          tableKaZlecLink0.ReadWPrzych12(currentRow);
          tableKaZlecLink0.ReadIBORRK(currentRow);
          tableKaZlecLink0.ReadWBORRK(currentRow);
          tableKaZlecLink0.ReadIBORRP(currentRow);
          tableKaZlecLink0.ReadWBORRP(currentRow);
          tableKaZlecLink0.ReadINorma(currentRow);
          tableKaZlecLink0.ReadNumeric_58(currentRow);
          tableKaZlecLink0.ReadNumeric_59(currentRow);
          tableKaZlecLink0.ReadNumeric_60(currentRow);
          tableKaZlecLink0.ReadDate_61(currentRow);
          tableKaZlecLink0.ReadDate_62(currentRow);
          tableKaZlecLink0.ReadDate_63(currentRow);
          tableKaZlecLink0.ReadLogical_64(currentRow);
          tableKaZlecLink0.ReadLogical_65(currentRow);
          tableKaZlecLink0.ReadLogical_66(currentRow);
          tableKaZlecLink0.ReadAlpha_67(currentRow);
          tableKaZlecLink0.ReadAlpha_68(currentRow);
          tableKaZlecLink0.ReadAlpha_69(currentRow);
          tableKaZlecLink0.ReadAlpha_70(currentRow);
          tableKaZlecLink0.ReadAlpha_71(currentRow);
          tableKaZlecLink0.ReadAlpha_72(currentRow);
          tableKaZlecLink0.ReadAlpha_73(currentRow);
          tableKaZlecLink0.ReadAlpha_74(currentRow);
          tableKaZlecLink0.ReadAlpha_75(currentRow);
          tableKaZlecLink0.ReadAlpha_76(currentRow);
          tableKaZlecLink0.ReadAlpha_77(currentRow);
          tableKaZlecLink0.ReadAlpha_78(currentRow);
          tableKaZlecLink0.ReadAlpha_79(currentRow);
          // Marks the record as loaded, so RowInitialize keeps its stored keys and adds to the
          // existing totals.
          v_jest = true;
        }
        else
        {
          // No match: identity is cleared again and the record is built from the lookup keys, zero
          // amounts, Dates.InitialDate dates, false flags and empty strings, so RowInitialize's
          // additions start from zero.
          tableKaZlecLink0.ResetIdentity(); 
          tableKaZlecLink0.SyZak.SY_zakladu_Z = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z; 
          tableKaZlecLink0.SyZlec.Zlecenie_Z = parent.parent.parent.tableDokoperLink39.SyZlec.Zlecenie_Z; 
          tableKaZlecLink0.FenviVo.SY_asortymentu_Z = parent.tabletranLink0.FenviVo.SY_asortymentu_Z; 
          tableKaZlecLink0.WyrCen.wyroznik_ceny_Z = (parent.parent.parent.parent.parent.v_WyrCenKaZlec.Tak_Nie_P)?parent.tabletranLink0.WyrCen.wyroznik_ceny_Z:0; 
          tableKaZlecLink0.IKoszt01.ilosc = 0; 
          tableKaZlecLink0.IKoszt02.ilosc = 0; 
          tableKaZlecLink0.IKoszt03.ilosc = 0; 
          tableKaZlecLink0.IKoszt04.ilosc = 0; 
          tableKaZlecLink0.IKoszt05.ilosc = 0; 
          tableKaZlecLink0.IKoszt06.ilosc = 0; 
          tableKaZlecLink0.IKoszt07.ilosc = 0; 
          tableKaZlecLink0.IKoszt08.ilosc = 0; 
          tableKaZlecLink0.IKoszt09.ilosc = 0; 
          tableKaZlecLink0.IKoszt10.ilosc = 0; 
          tableKaZlecLink0.IKoszt11.ilosc = 0; 
          tableKaZlecLink0.IKoszt12.ilosc = 0; 
          tableKaZlecLink0.WKoszt01.wartosc = 0; 
          tableKaZlecLink0.WKoszt02.wartosc = 0; 
          tableKaZlecLink0.WKoszt03.wartosc = 0; 
          tableKaZlecLink0.WKoszt04.wartosc = 0; 
          tableKaZlecLink0.WKoszt05.wartosc = 0; 
          tableKaZlecLink0.WKoszt06.wartosc = 0; 
          tableKaZlecLink0.WKoszt07.wartosc = 0; 
          tableKaZlecLink0.WKoszt08.wartosc = 0; 
          tableKaZlecLink0.WKoszt09.wartosc = 0; 
          tableKaZlecLink0.WKoszt10.wartosc = 0; 
          tableKaZlecLink0.WKoszt11.wartosc = 0; 
          tableKaZlecLink0.WKoszt12.wartosc = 0; 
          tableKaZlecLink0.IPrzych01.ilosc = 0; 
          tableKaZlecLink0.IPrzych02.ilosc = 0; 
          tableKaZlecLink0.IPrzych03.ilosc = 0; 
          tableKaZlecLink0.IPrzych04.ilosc = 0; 
          tableKaZlecLink0.IPrzych05.ilosc = 0; 
          tableKaZlecLink0.IPrzych06.ilosc = 0; 
          tableKaZlecLink0.IPrzych07.ilosc = 0; 
          tableKaZlecLink0.IPrzych08.ilosc = 0; 
          tableKaZlecLink0.IPrzych09.ilosc = 0; 
          tableKaZlecLink0.IPrzych10.ilosc = 0; 
          tableKaZlecLink0.IPrzych11.ilosc = 0; 
          tableKaZlecLink0.IPrzych12.ilosc = 0; 
          tableKaZlecLink0.WPrzych01.wartosc = 0; 
          tableKaZlecLink0.WPrzych02.wartosc = 0; 
          tableKaZlecLink0.WPrzych03.wartosc = 0; 
          tableKaZlecLink0.WPrzych04.wartosc = 0; 
          tableKaZlecLink0.WPrzych05.wartosc = 0; 
          tableKaZlecLink0.WPrzych06.wartosc = 0; 
          tableKaZlecLink0.WPrzych07.wartosc = 0; 
          tableKaZlecLink0.WPrzych08.wartosc = 0; 
          tableKaZlecLink0.WPrzych09.wartosc = 0; 
          tableKaZlecLink0.WPrzych10.wartosc = 0; 
          tableKaZlecLink0.WPrzych11.wartosc = 0; 
          tableKaZlecLink0.WPrzych12.wartosc = 0; 
          tableKaZlecLink0.IBORRK.ilosc = 0; 
          tableKaZlecLink0.WBORRK.wartosc = 0; 
          tableKaZlecLink0.IBORRP.ilosc = 0; 
          tableKaZlecLink0.WBORRP.wartosc = 0; 
          tableKaZlecLink0.INorma.ilosc = 0; 
          tableKaZlecLink0.Numeric_58.Obroty = 0; 
          tableKaZlecLink0.Numeric_59.Obroty = 0; 
          tableKaZlecLink0.Numeric_60.Obroty = 0; 
          tableKaZlecLink0.Date_61 = Dates.InitialDate; 
          tableKaZlecLink0.Date_62 = Dates.InitialDate; 
          tableKaZlecLink0.Date_63 = Dates.InitialDate; 
          tableKaZlecLink0.Logical_64.Tak_Nie_P = false; 
          tableKaZlecLink0.Logical_65.Tak_Nie_P = false; 
          tableKaZlecLink0.Logical_66.Tak_Nie_P = false; 
          tableKaZlecLink0.Alpha_67 = ""; 
          tableKaZlecLink0.Alpha_68 = ""; 
          tableKaZlecLink0.Alpha_69 = ""; 
          tableKaZlecLink0.Alpha_70 = ""; 
          tableKaZlecLink0.Alpha_71 = ""; 
          tableKaZlecLink0.Alpha_72 = ""; 
          tableKaZlecLink0.Alpha_73 = ""; 
          tableKaZlecLink0.Alpha_74 = ""; 
          tableKaZlecLink0.Alpha_75 = ""; 
          tableKaZlecLink0.Alpha_76 = ""; 
          tableKaZlecLink0.Alpha_77 = ""; 
          tableKaZlecLink0.Alpha_78 = ""; 
          tableKaZlecLink0.Alpha_79 = ""; 
          // Marks the record as new; if v_jest is already false, the setter raises no event and
          // leaves the dirty flag alone.
          v_jest = false;
        }
      }
      // Returns true in both cases, so a missing record never ends Run's loop early.
      return true;
    }
    /// <summary>
    /// Always returns false; this step handles no keys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      
      return false;
    }
  }
  #pragma warning restore 1591
}
