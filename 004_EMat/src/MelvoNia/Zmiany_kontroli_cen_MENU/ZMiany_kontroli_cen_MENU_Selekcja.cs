/*
 * Runs a print selection job and writes its output to the parent's output file. Run opens a text
 * output engine on that file, points the operator table at the parent's database file and starts
 * the message program. It then loops over rows, running the Wybrani task when the parent's
 * operator choice is "B" and the Wydruk task on every row. Afterwards it writes either an
 * interrupted-print block or a footer and closing block, shuts down every child it started and
 * generates the output. Thirty DataOperator packages and a count are registered on a FieldStack by
 * name, and the Report_Selekcja_Wyb forms place five operator values per line on one column grid
 * and read them back.
 */
namespace EMat.Zmiany_kontroli_cen_MENU
{
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Data;

using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;


/// <summary>
/// Holds a reference to every child task and program it starts, so Terminate, CloseForm and
/// ProcessKeys can cascade to them. The parent supplies the file paths, print width, page counters
/// and ESC flag that Run and TaskFinalize read.
/// </summary>
public class Selekcja
{
  // private constants
  private const string format_v_Ilosc_OPER = "##########"
;

	// fields

	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which both constructors call, so it exists before any field is read
	/// or written by name.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

  /// <summary>
  /// Created at the start of Run and set to null after Generate, so TaskFinalize's Append calls
  /// only work while Run is executing.
  /// </summary>
  public TextOutputEngine IODrukarkaEkranPlik;

	/// <summary>
	/// Writing this field directly skips the dirty flag and the update event; the raw setter
	/// registered in RegisterFields does exactly that.
	/// </summary>
	public long field_v_Ilosc_OPER;
	/// <summary>
	/// Set by the property setter only on a real change, and cleared by ResetDirty whenever
	/// RowLoadData loads a row.
	/// </summary>
	public bool isDirty_v_Ilosc_OPER;

	/// <summary>
	/// Set only by the constructor that takes a parent. Run, TaskFinalize, RowInitialize and
	/// InitDatabaseNames all dereference it, so an instance from the parameterless constructor
	/// needs parent assigned before Run.
	/// </summary>
	[ParentProgram(false, true)]
	public Zmiany_kontroli_cen_MENU parent;
	/// <summary>
	/// Each report form is created in Run with this instance as its parent and dropped again when
	/// Run ends.
	/// </summary>
	private Report_Selekcja_Wyb_1 textDataSelekcja_Wyb_1;
	private Report_Selekcja_Wyb_2 textDataSelekcja_Wyb_2;
	private Report_Selekcja_Wyb_3 textDataSelekcja_Wyb_3;
	private Report_Selekcja_Wyb_4 textDataSelekcja_Wyb_4;
	private Report_Selekcja_Wyb_5 textDataSelekcja_Wyb_5;
	private Report_Selekcja_Wyb_6 textDataSelekcja_Wyb_6;
	private Report_Selekcja_Wszyscy_oper textDataSelekcja_Wszyscy_oper;

	// Tasks

	public Wydruk TaskWydruk;
	/// <summary>
	/// Created only in TaskFinalize, and only when the closing block would not fit on the current
	/// page.
	/// </summary>
	public Pocz_STRONY TaskPocz_STRONY;
	/// <summary>
	/// Created per row only when the parent's operator choice is "B"; a later row replaces the
	/// reference, so Terminate reaches only the latest one.
	/// </summary>
	public Wybrani TaskWybrani;

	// Tasks and dialogs

	public EMat.AllPrograms.IiCentr ProgiCentr;
	/// <summary>
	/// Provided only on TaskFinalize's non-interrupted path, which is why every cascade method
	/// null-checks it.
	/// </summary>
	public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_MELVONIA_PROC;

	// data packages

	private LannoDex.DataOperator data_v_Op_1 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_2 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_3 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_4 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_5 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_6 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_7 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_8 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_9 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_10 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_11 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_12 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_13 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_14 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_15 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_16 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_17 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_18 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_19 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_20 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_21 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_22 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_23 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_24 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_25 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_26 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_27 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_28 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_29 = new LannoDex.DataOperator();
	private LannoDex.DataOperator data_v_Op_30 = new LannoDex.DataOperator();

	// default constructor

  public Selekcja()
  {
    // Registers fields but leaves parent null.
    RegisterFields();
  }
	// constructor

	public Selekcja(Zmiany_kontroli_cen_MENU parentControl)
	{
		parent = parentControl;
    RegisterFields();
	}

  /// <summary>
  /// ResetDirty and the report forms reach the packages through these virtual getters rather than
  /// the fields, so an override in a subclass changes what they touch.
  /// </summary>
  public virtual LannoDex.DataOperator v_Op_1
  {
    get
    {
      return data_v_Op_1;
    }
  }

  public virtual LannoDex.DataOperator v_Op_2
  {
    get
    {
      return data_v_Op_2;
    }
  }

  public virtual LannoDex.DataOperator v_Op_3
  {
    get
    {
      return data_v_Op_3;
    }
  }

  public virtual LannoDex.DataOperator v_Op_4
  {
    get
    {
      return data_v_Op_4;
    }
  }

  public virtual LannoDex.DataOperator v_Op_5
  {
    get
    {
      return data_v_Op_5;
    }
  }

  public virtual LannoDex.DataOperator v_Op_6
  {
    get
    {
      return data_v_Op_6;
    }
  }

  public virtual LannoDex.DataOperator v_Op_7
  {
    get
    {
      return data_v_Op_7;
    }
  }

  public virtual LannoDex.DataOperator v_Op_8
  {
    get
    {
      return data_v_Op_8;
    }
  }

  public virtual LannoDex.DataOperator v_Op_9
  {
    get
    {
      return data_v_Op_9;
    }
  }

  public virtual LannoDex.DataOperator v_Op_10
  {
    get
    {
      return data_v_Op_10;
    }
  }

  public virtual LannoDex.DataOperator v_Op_11
  {
    get
    {
      return data_v_Op_11;
    }
  }

  public virtual LannoDex.DataOperator v_Op_12
  {
    get
    {
      return data_v_Op_12;
    }
  }

  public virtual LannoDex.DataOperator v_Op_13
  {
    get
    {
      return data_v_Op_13;
    }
  }

  public virtual LannoDex.DataOperator v_Op_14
  {
    get
    {
      return data_v_Op_14;
    }
  }

  public virtual LannoDex.DataOperator v_Op_15
  {
    get
    {
      return data_v_Op_15;
    }
  }

  public virtual LannoDex.DataOperator v_Op_16
  {
    get
    {
      return data_v_Op_16;
    }
  }

  public virtual LannoDex.DataOperator v_Op_17
  {
    get
    {
      return data_v_Op_17;
    }
  }

  public virtual LannoDex.DataOperator v_Op_18
  {
    get
    {
      return data_v_Op_18;
    }
  }

  public virtual LannoDex.DataOperator v_Op_19
  {
    get
    {
      return data_v_Op_19;
    }
  }

  public virtual LannoDex.DataOperator v_Op_20
  {
    get
    {
      return data_v_Op_20;
    }
  }

  public virtual LannoDex.DataOperator v_Op_21
  {
    get
    {
      return data_v_Op_21;
    }
  }

  public virtual LannoDex.DataOperator v_Op_22
  {
    get
    {
      return data_v_Op_22;
    }
  }

  public virtual LannoDex.DataOperator v_Op_23
  {
    get
    {
      return data_v_Op_23;
    }
  }

  public virtual LannoDex.DataOperator v_Op_24
  {
    get
    {
      return data_v_Op_24;
    }
  }

  public virtual LannoDex.DataOperator v_Op_25
  {
    get
    {
      return data_v_Op_25;
    }
  }

  public virtual LannoDex.DataOperator v_Op_26
  {
    get
    {
      return data_v_Op_26;
    }
  }

  public virtual LannoDex.DataOperator v_Op_27
  {
    get
    {
      return data_v_Op_27;
    }
  }

  public virtual LannoDex.DataOperator v_Op_28
  {
    get
    {
      return data_v_Op_28;
    }
  }

  public virtual LannoDex.DataOperator v_Op_29
  {
    get
    {
      return data_v_Op_29;
    }
  }

  public virtual LannoDex.DataOperator v_Op_30
  {
    get
    {
      return data_v_Op_30;
    }
  }

  /// <summary>
  /// Exposes the same picture used by v_Ilosc_OPER_String.
  /// </summary>
  public virtual System.String Formatv_Ilosc_OPER
  {
    get
    {
      return format_v_Ilosc_OPER;
    }
  }

  public virtual System.Int64 v_Ilosc_OPER
  {
    set
    {
      // Assigning the current value does nothing: no dirty flag and no event. The event receives
      // null EventArgs.
      if(field_v_Ilosc_OPER != value)
      {
        field_v_Ilosc_OPER = value;
        isDirty_v_Ilosc_OPER = true;
        if (eventUpdate_v_Ilosc_OPER != null)
          eventUpdate_v_Ilosc_OPER(this, null);
      }
    }

    get
    {
      return field_v_Ilosc_OPER;
    }
  }

  /// <summary>
  /// Raised after the field and the dirty flag are updated, so a handler reading v_Ilosc_OPER sees
  /// the new value.
  /// </summary>
  public event System.EventHandler eventUpdate_v_Ilosc_OPER;


	public virtual System.String v_Ilosc_OPER_String
	{
		get
		{
      return KMPRuntime.Lang.Language.Str(v_Ilosc_OPER, format_v_Ilosc_OPER);
		}
		set
		{
      // Goes through the property, so a parsed value that differs from the current count marks it
      // dirty and raises eventUpdate_v_Ilosc_OPER.
      this.v_Ilosc_OPER = KMPRuntime.Lang.Language.ValLong(value, format_v_Ilosc_OPER, null, 0L);
		}
	}

  private void RegisterFields()
  {
    // A new FieldStack replaces any earlier one; the constructors call this once each.
    reflect = new FieldStack(this, false);

    // Each package is registered under a name with a hyphen and a space that differs from its C#
    // name. Code resolving a package by name must use these strings.
    data_v_Op_1.Register(reflect, "v-Op 1");
    data_v_Op_2.Register(reflect, "v-Op 2");
    data_v_Op_3.Register(reflect, "v-Op 3");
    data_v_Op_4.Register(reflect, "v-Op 4");
    data_v_Op_5.Register(reflect, "v-Op 5");
    data_v_Op_6.Register(reflect, "v-Op 6");
    data_v_Op_7.Register(reflect, "v-Op 7");
    data_v_Op_8.Register(reflect, "v-Op 8");
    data_v_Op_9.Register(reflect, "v-Op 9");
    data_v_Op_10.Register(reflect, "v-Op 10");
    data_v_Op_11.Register(reflect, "v-Op 11");
    data_v_Op_12.Register(reflect, "v-Op 12");
    data_v_Op_13.Register(reflect, "v-Op 13");
    data_v_Op_14.Register(reflect, "v-Op 14");
    data_v_Op_15.Register(reflect, "v-Op 15");
    data_v_Op_16.Register(reflect, "v-Op 16");
    data_v_Op_17.Register(reflect, "v-Op 17");
    data_v_Op_18.Register(reflect, "v-Op 18");
    data_v_Op_19.Register(reflect, "v-Op 19");
    data_v_Op_20.Register(reflect, "v-Op 20");
    data_v_Op_21.Register(reflect, "v-Op 21");
    data_v_Op_22.Register(reflect, "v-Op 22");
    data_v_Op_23.Register(reflect, "v-Op 23");
    data_v_Op_24.Register(reflect, "v-Op 24");
    data_v_Op_25.Register(reflect, "v-Op 25");
    data_v_Op_26.Register(reflect, "v-Op 26");
    data_v_Op_27.Register(reflect, "v-Op 27");
    data_v_Op_28.Register(reflect, "v-Op 28");
    data_v_Op_29.Register(reflect, "v-Op 29");
    data_v_Op_30.Register(reflect, "v-Op 30");
    // The count gets four delegates: a getter, a setter through the property (dirty flag plus
    // event), a raw setter writing field_v_Ilosc_OPER without either, and a dirty query.
    reflect.Register("v-Ilosc OPER", null, typeof(System.Int64),
                     new FieldStack.GetValue(delegate{ return v_Ilosc_OPER; }),
                     new FieldStack.SetValue(delegate(Object val) { v_Ilosc_OPER = (System.Int64) val; }),
                     new FieldStack.SetValue(delegate(Object val) { field_v_Ilosc_OPER = (System.Int64) val; }),
                     new FieldStack.IsDirty(delegate{ return isDirty_v_Ilosc_OPER; }));
  }

  /// <summary>
  /// Clears the dirty flag on all thirty packages and on the count, so right after RowLoadData
  /// every registered field reads as unchanged.
  /// </summary>
  private void ResetDirty()
  {
    v_Op_1.isDirty_Operator = false;
    v_Op_2.isDirty_Operator = false;
    v_Op_3.isDirty_Operator = false;
    v_Op_4.isDirty_Operator = false;
    v_Op_5.isDirty_Operator = false;
    v_Op_6.isDirty_Operator = false;
    v_Op_7.isDirty_Operator = false;
    v_Op_8.isDirty_Operator = false;
    v_Op_9.isDirty_Operator = false;
    v_Op_10.isDirty_Operator = false;
    v_Op_11.isDirty_Operator = false;
    v_Op_12.isDirty_Operator = false;
    v_Op_13.isDirty_Operator = false;
    v_Op_14.isDirty_Operator = false;
    v_Op_15.isDirty_Operator = false;
    v_Op_16.isDirty_Operator = false;
    v_Op_17.isDirty_Operator = false;
    v_Op_18.isDirty_Operator = false;
    v_Op_19.isDirty_Operator = false;
    v_Op_20.isDirty_Operator = false;
    v_Op_21.isDirty_Operator = false;
    v_Op_22.isDirty_Operator = false;
    v_Op_23.isDirty_Operator = false;
    v_Op_24.isDirty_Operator = false;
    v_Op_25.isDirty_Operator = false;
    v_Op_26.isDirty_Operator = false;
    v_Op_27.isDirty_Operator = false;
    v_Op_28.isDirty_Operator = false;
    v_Op_29.isDirty_Operator = false;
    v_Op_30.isDirty_Operator = false;
    isDirty_v_Ilosc_OPER = false;
  }

	/// <summary>
	/// Factory equivalent to the constructor taking a parent.
	/// </summary>
	public static Selekcja Provide(Zmiany_kontroli_cen_MENU parentControl)
	{
		return new Selekcja(parentControl);
	}
/* TASK method */

private void TaskInitialize()
{
    // Ends any program left by an earlier call before a new one is provided, so repeated calls
    // replace it rather than leaving it running.
    if(ProgiCentr != null)
      ProgiCentr.Terminate();

    ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);

    // Runs before the first row is loaded, with the message text as its only argument.
    ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
}


// +++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
// +++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

private void TaskFinalize()
{
      // The parent's ESC flag picks the branch. When set, only the interrupt block is written,
      // with no footer program and no closing block.
      if(parent.v_Czy_nacis_ESC)        // jeżeli przerwane
      {
        // The rule is "!" repeated to the print width, e.g. width 80 gives 80 exclamation marks,
        // used above and below the message.
        parent.L1.Linia_wydruku = KMPRuntime.Lang.Strings.Repeat("!", parent.v_szerokosc_wydruku);
        parent.L2.Linia_wydruku = "Przerwano drukowanie";
        // The message is centred by prefixing (width − trimmed length) / 2 spaces. "Przerwano
        // drukowanie" has 20 characters, so width 80 gives (80 − 20) / 2 = 30 spaces before it.
        IODrukarkaEkranPlik.Append(typeof (Report_Zmiany_kontroli_cen_MENU_Przerwanie_wydruku),
                                   new object[] {
                                   KMPRuntime.Lang.Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                   KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int) KMPRuntime.Lang.Numbers.div(parent.v_szerokosc_wydruku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.L2.Linia_wydruku)), 2)) + KMPRuntime.Lang.Strings.STrim(parent.L2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                   KMPRuntime.Lang.Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                                   new object[0], new object[0]);
      }
      else
      {
        // The footer program gets the width and header line, and its results are copied back into
        // the parent, so later reads of those parent fields see what it returned.
        ProgStopka_wydruku_MELVONIA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
        ProgStopka_wydruku_MELVONIA_PROC.Run(parent.v_szerokosc_wydruku, parent.v_Linia_nagl_strony.Linia_wydruku);

        parent.v_szerokosc_wydruku = ProgStopka_wydruku_MELVONIA_PROC.P_szer_wydruku;
        parent.v_Linia_nagl_strony.Linia_wydruku = ProgStopka_wydruku_MELVONIA_PROC.RET_Linia_1;

        if(parent.v_NR_Lini + 2 > parent.v_DL_strony.DL_strony_wydruku)
        {
          TaskPocz_STRONY = Pocz_STRONY.Provide(this);
          TaskPocz_STRONY.Run();
        }

        // The closing block carries the header line and the character ToOldChar(12) returns.
        IODrukarkaEkranPlik.Append(typeof (Report_Zmiany_kontroli_cen_MENU_KONIEC),
                                   new object[] {
                                   KMPRuntime.Lang.Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                   KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X") },
                                   new object[0], new object[0]);
      }
}


// +++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
// +++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

private void RowInitialize()
{
    // Only when the parent's choice equals "B" does Wybrani run, and it always runs before Wydruk
    // on the same row.
    if(KMPRuntime.Lang.Strings.StrEquals(parent.v_OPERATORZY, "B"))
    {
      TaskWybrani = Wybrani.Provide(this);
      TaskWybrani.Run();
    }

    // Wydruk runs on every row; each row provides a new instance and overwrites the reference
    // Terminate uses.
    TaskWydruk = Wydruk.Provide(this);
    TaskWydruk.Run();
}

private void InitDatabaseNames()
{
  // Must be set before TaskInitialize and the row loop. Run calls ResetSource after generating
  // output. The path is trimmed before use.
  TableROB_Operatorzy.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_Baza_OPER.Pelny_plik));
}

/* TASK method */


	public virtual void Run()
	{
	  executionControl = new ExecutionControl('Q', true, true, true, true);

    // Opened on the trimmed output path. TaskFinalize appends to it, and Generate is called only
    // after Terminate and the FormStack removal.
    IODrukarkaEkranPlik = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);
    textDataSelekcja_Wyb_1 = new Report_Selekcja_Wyb_1(this);
    textDataSelekcja_Wyb_2 = new Report_Selekcja_Wyb_2(this);
    textDataSelekcja_Wyb_3 = new Report_Selekcja_Wyb_3(this);
    textDataSelekcja_Wyb_4 = new Report_Selekcja_Wyb_4(this);
    textDataSelekcja_Wyb_5 = new Report_Selekcja_Wyb_5(this);
    textDataSelekcja_Wyb_6 = new Report_Selekcja_Wyb_6(this);
    textDataSelekcja_Wszyscy_oper = new Report_Selekcja_Wszyscy_oper(this);

    // Pushed before any task runs and removed only after Terminate, so the whole row loop and
    // finalisation run with it on the stack.
    FormStack.Stack.Add(executionControl);

    InitDatabaseNames();

		TaskInitialize();

		// RowNumber starts at 0 and the loop ends at the first false from RowLoadData.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();

			executionControl.ApplicationEvents();
		}

		// Must precede Terminate: it still appends to IODrukarkaEkranPlik and may start
		// Pocz_STRONY, which Terminate then ends.
		TaskFinalize();
		Terminate();

    FormStack.Stack.Remove(executionControl);

    if (IODrukarkaEkranPlik != null)
      IODrukarkaEkranPlik.Generate();

    // The engine and report forms are dropped and the table source is reset, so a later Run
    // rebuilds them from scratch.
    IODrukarkaEkranPlik = null;
    textDataSelekcja_Wyb_1 = null;
    textDataSelekcja_Wyb_2 = null;
    textDataSelekcja_Wyb_3 = null;
    textDataSelekcja_Wyb_4 = null;
    textDataSelekcja_Wyb_5 = null;
    textDataSelekcja_Wyb_6 = null;
    textDataSelekcja_Wszyscy_oper = null;

    TableROB_Operatorzy.ResetSource();
	}



	public virtual void Terminate()
	{
			// Ends tasks first, then programs, then calls CloseForm for the same set; each is
			// null-checked because several are created only conditionally.
			if(TaskWydruk != null)
			 TaskWydruk.Terminate();

			if(TaskPocz_STRONY != null)
			 TaskPocz_STRONY.Terminate();
			if(TaskWybrani != null)
			 TaskWybrani.Terminate();

      if(ProgiCentr != null)
        ProgiCentr.Terminate();
      if(ProgStopka_wydruku_MELVONIA_PROC != null)
        ProgStopka_wydruku_MELVONIA_PROC.Terminate();

			CloseForm();
	}

  public virtual void CloseForm()
  {
			if(TaskWydruk != null)
			 TaskWydruk.CloseForm();

			if(TaskPocz_STRONY != null)
			 TaskPocz_STRONY.CloseForm();
			if(TaskWybrani != null)
			 TaskWybrani.CloseForm();

		  if(ProgiCentr != null)
		    ProgiCentr.CloseForm();
		  if(ProgStopka_wydruku_MELVONIA_PROC != null)
		    ProgStopka_wydruku_MELVONIA_PROC.CloseForm();
  }


	// Database methods
	public virtual bool RowLoadData(int RowNumber)
	{
    // Keys stay disabled for the whole load, and each return path re-enables them before leaving.
    executionControl.DisableKeys = true;

    bool rc;

    bool PoolRc = true;
    PoolRc = PoolRc || ( KMPRuntime.Lang.Keyboard.PoolEscKey() );

    // PoolRc is true here, so once CurrentDataRow holds a row number the next call returns false.
    // If CurrentDataRow starts at -1, Run's loop handles row 0 only.
    if(executionControl.CurrentDataRow != - 1)
    {
      if (PoolRc == true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    // DataInitialize returns true whatever RowNumber is, so rc is false only if that method
    // changes.
    rc = DataInitialize(RowNumber);

    // Recorded before branching, so the next call sees that a row has been loaded.
    executionControl.CurrentDataRow = RowNumber;

		if (rc == true)
		{
      // Dirty flags are cleared on both outcomes.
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

  private bool DataInitialize(int RowNumber)
  {
    return true;
  }

  /// <summary>
  /// Forwards to the three tasks and the footer program but not to ProgiCentr, and returns false
  /// whatever the children return.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
			if(TaskWydruk != null)
			 TaskWydruk.ProcessKeys(sendKeyBack);
			if(TaskPocz_STRONY != null)
			 TaskPocz_STRONY.ProcessKeys(sendKeyBack);
			if(TaskWybrani != null)
			 TaskWybrani.ProcessKeys(sendKeyBack);

		  if(ProgStopka_wydruku_MELVONIA_PROC != null)
		    ProgStopka_wydruku_MELVONIA_PROC.ProcessKeys(sendKeyBack);
    
    return false;
  }
}

/// <summary>
/// First line of the selected-operators block: a label in columns 0–18, then five 10-wide fields at
/// columns 20, 31, 42, 53 and 64, each 11 apart with a one-column gap. Generate expects record.Data
/// to be an object array with at least five strings.
/// </summary>
public class Report_Selekcja_Wyb_1 : TextOutputForm
{
	private Selekcja parent;

	/// <summary>
	/// Leaves parent null, but Read dereferences parent.
	/// </summary>
	public Report_Selekcja_Wyb_1()
	{
	}

	public Report_Selekcja_Wyb_1(Selekcja parent)
	{
		this.parent = parent;
	}


	protected override int[] GetSize()
	{
		int[] size = new int[2];

        // Returns {273, 1}; every field below lies in row 0 and ends by column 73.
        size[0] = 273;
        size[1] = 1;

       return size;
    }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
    TextField(0, 0, 19, 1, "Wybrani operatorzy:");
    TextField(20, 0, 10, 1, (string) ((Object[]) record.Data)[0]);
    TextField(31, 0, 10, 1, (string) ((Object[]) record.Data)[1]);
    TextField(42, 0, 10, 1, (string) ((Object[]) record.Data)[2]);
    TextField(53, 0, 10, 1, (string) ((Object[]) record.Data)[3]);
    TextField(64, 0, 10, 1, (string) ((Object[]) record.Data)[4]);
  }

  /// <summary>
  /// Uses the same positions as Generate and parses each field with its package's FormatOperator
  /// into v_Op_1 to v_Op_5. Moving a field in one method needs the same move in the other.
  /// </summary>
  public override void Read()
  {
      parent.v_Op_1.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 10, 1), parent.v_Op_1.FormatOperator);
      parent.v_Op_2.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 10, 1), parent.v_Op_2.FormatOperator);
      parent.v_Op_3.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(42, 0, 10, 1), parent.v_Op_3.FormatOperator);
      parent.v_Op_4.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(53, 0, 10, 1), parent.v_Op_4.FormatOperator);
      parent.v_Op_5.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(64, 0, 10, 1), parent.v_Op_5.FormatOperator);
  }
}

/// <summary>
/// Continuation line with no label, on the same column grid so its values line up under the first
/// line's; maps to v_Op_6 to v_Op_10.
/// </summary>
public class Report_Selekcja_Wyb_2 : TextOutputForm
{
	private Selekcja parent;

	public Report_Selekcja_Wyb_2()
	{
	}

	public Report_Selekcja_Wyb_2(Selekcja parent)
	{
		this.parent = parent;
	}


	protected override int[] GetSize()
	{
		int[] size = new int[2];

        size[0] = 273;
        size[1] = 1;

       return size;
    }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
    TextField(20, 0, 10, 1, (string) ((Object[]) record.Data)[0]);
    TextField(31, 0, 10, 1, (string) ((Object[]) record.Data)[1]);
    TextField(42, 0, 10, 1, (string) ((Object[]) record.Data)[2]);
    TextField(53, 0, 10, 1, (string) ((Object[]) record.Data)[3]);
    TextField(64, 0, 10, 1, (string) ((Object[]) record.Data)[4]);
  }

  public override void Read()
  {
      parent.v_Op_6.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 10, 1), parent.v_Op_6.FormatOperator);
      parent.v_Op_7.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 10, 1), parent.v_Op_7.FormatOperator);
      parent.v_Op_8.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(42, 0, 10, 1), parent.v_Op_8.FormatOperator);
      parent.v_Op_9.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(53, 0, 10, 1), parent.v_Op_9.FormatOperator);
      parent.v_Op_10.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(64, 0, 10, 1), parent.v_Op_10.FormatOperator);
  }
}

/// <summary>
/// Same grid as the continuation lines above; maps to v_Op_11 to v_Op_15.
/// </summary>
public class Report_Selekcja_Wyb_3 : TextOutputForm
{
	private Selekcja parent;

	public Report_Selekcja_Wyb_3()
	{
	}

	public Report_Selekcja_Wyb_3(Selekcja parent)
	{
		this.parent = parent;
	}


	protected override int[] GetSize()
	{
		int[] size = new int[2];

        size[0] = 273;
        size[1] = 1;

       return size;
    }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
    TextField(20, 0, 10, 1, (string) ((Object[]) record.Data)[0]);
    TextField(31, 0, 10, 1, (string) ((Object[]) record.Data)[1]);
    TextField(42, 0, 10, 1, (string) ((Object[]) record.Data)[2]);
    TextField(53, 0, 10, 1, (string) ((Object[]) record.Data)[3]);
    TextField(64, 0, 10, 1, (string) ((Object[]) record.Data)[4]);
  }

  public override void Read()
  {
      parent.v_Op_11.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 10, 1), parent.v_Op_11.FormatOperator);
      parent.v_Op_12.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 10, 1), parent.v_Op_12.FormatOperator);
      parent.v_Op_13.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(42, 0, 10, 1), parent.v_Op_13.FormatOperator);
      parent.v_Op_14.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(53, 0, 10, 1), parent.v_Op_14.FormatOperator);
      parent.v_Op_15.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(64, 0, 10, 1), parent.v_Op_15.FormatOperator);
  }
}

/// <summary>
/// Same grid as the continuation lines above; maps to v_Op_16 to v_Op_20.
/// </summary>
public class Report_Selekcja_Wyb_4 : TextOutputForm
{
	private Selekcja parent;

	public Report_Selekcja_Wyb_4()
	{
	}

	public Report_Selekcja_Wyb_4(Selekcja parent)
	{
		this.parent = parent;
	}


	protected override int[] GetSize()
	{
		int[] size = new int[2];

        size[0] = 273;
        size[1] = 1;

       return size;
    }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
    TextField(20, 0, 10, 1, (string) ((Object[]) record.Data)[0]);
    TextField(31, 0, 10, 1, (string) ((Object[]) record.Data)[1]);
    TextField(42, 0, 10, 1, (string) ((Object[]) record.Data)[2]);
    TextField(53, 0, 10, 1, (string) ((Object[]) record.Data)[3]);
    TextField(64, 0, 10, 1, (string) ((Object[]) record.Data)[4]);
  }

  public override void Read()
  {
      parent.v_Op_16.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 10, 1), parent.v_Op_16.FormatOperator);
      parent.v_Op_17.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 10, 1), parent.v_Op_17.FormatOperator);
      parent.v_Op_18.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(42, 0, 10, 1), parent.v_Op_18.FormatOperator);
      parent.v_Op_19.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(53, 0, 10, 1), parent.v_Op_19.FormatOperator);
      parent.v_Op_20.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(64, 0, 10, 1), parent.v_Op_20.FormatOperator);
  }
}
}
