/*
 * Writes a three-line banner announcing an interrupted printout to a text output file whose path
 * and width come from the caller. Run(path, width) stores both parameters into the backing fields
 * and calls Run(). Run() opens the output engine and pushes an execution control onto FormStack.
 * It then computes the padding in TaskInitialize, runs the row loop at most once, builds and
 * appends the banner in TaskFinalize, and generates the output. Each field's property sets a dirty
 * flag and raises an update event on change, and RegisterFields exposes the fields through a
 * FieldStack by display name.
 */
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iPrzerwanie_wydruku_WYDRUK
{
public class iPrzerwanie_wydruku_WYDRUK : IiPrzerwanie_wydruku_WYDRUK
{
  private const string format_P_szer_druku = ("###");
  private const string format_KOMUNIKAT = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  private const string format_pom = ("###");
  public ExecutionControl executionControl;
  public FieldStack reflect;
  public TextOutputEngine IOPliklosowy;
  public int field_P_szer_druku;
  public bool isDirty_P_szer_druku;
  public string field_KOMUNIKAT = Language.ZeroStr("", format_KOMUNIKAT);
  public bool isDirty_KOMUNIKAT;
  public int field_pom;
  public bool isDirty_pom;
#pragma warning disable 169
#pragma warning disable 414
  [KMPRuntime.Attribute.ParentProgram(true, true)]
  public object parent;
#pragma warning restore 169
#pragma warning restore 414
  private Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY textDataiPrzerwanie_wydruku_WYDRUK_PRZERWANY;
  public iPrzerwanie_wydruku_WYDRUK()
  {
    // Field initializers, including data_P_plik_LOS, run before this body, so RegisterFields can
    // register the nested file record.
    RegisterFields();
  }

  public iPrzerwanie_wydruku_WYDRUK(object parentControl)
  {
    this.parent = parentControl;
    RegisterFields();
  }

  private DataPelny_plik data_P_plik_LOS = new DataPelny_plik();

  public virtual DataPelny_plik P_plik_LOS
  {
    get {
      return data_P_plik_LOS;
    }
  }

  public virtual string FormatP_szer_druku
  {
    get {
      return ("###");
    }
  }

  public virtual int P_szer_druku
  {
    get {
      return field_P_szer_druku;
    }

    set {
      // Assigning the current value is a no-op: the dirty flag and eventUpdate_P_szer_druku fire
      // only on an actual change.
      if ((field_P_szer_druku != value)) {
        field_P_szer_druku = value;
        isDirty_P_szer_druku = true;
        if ((eventUpdate_P_szer_druku != null)) {
          eventUpdate_P_szer_druku(this, null);
        }
      }
    }
  }

  public virtual string P_szer_druku_String
  {
    get {
      return Language.Str(P_szer_druku, ("###"));
    }

    set {
      // Goes through the P_szer_druku setter, so parsed text gets the same change check, dirty
      // flag and event.
      P_szer_druku = Language.ValInt(value, ("###"), null, 0);
    }
  }

  public virtual string FormatKOMUNIKAT
  {
    get {
      return format_KOMUNIKAT;
    }
  }

  public virtual string KOMUNIKAT
  {
    get {
      return field_KOMUNIKAT;
    }

    set {
      // Compares against the value normalized with format_KOMUNIKAT, so input that normalizes to
      // the stored text neither marks the field dirty nor raises the event.
      if (((field_KOMUNIKAT != Language.ZeroStr(value, format_KOMUNIKAT)) == true)) {
        field_KOMUNIKAT = Language.ZeroStr(value, format_KOMUNIKAT);
        isDirty_KOMUNIKAT = true;
        if ((eventUpdate_KOMUNIKAT != null)) {
          eventUpdate_KOMUNIKAT(this, null);
        }
      }
    }
  }

  public virtual string Formatpom
  {
    get {
      return ("###");
    }
  }

  public virtual int pom
  {
    get {
      return field_pom;
    }

    set {
      if ((field_pom != value)) {
        field_pom = value;
        isDirty_pom = true;
        if ((eventUpdate_pom != null)) {
          eventUpdate_pom(this, null);
        }
      }
    }
  }

  public virtual string pom_String
  {
    get {
      return Language.Str(pom, ("###"));
    }

    set {
      pom = Language.ValInt(value, ("###"), null, 0);
    }
  }

  public event EventHandler eventUpdate_P_szer_druku;
  public event EventHandler eventUpdate_KOMUNIKAT;
  public event EventHandler eventUpdate_pom;

  private void RegisterFields()
  {
    // Each field gets four delegates: a getter, a setter through the property (dirty flag and
    // event), a raw setter writing the backing field without either, and a dirty check.
    reflect = new FieldStack(this, true);
    data_P_plik_LOS.Register(reflect, "P-plik LOS");
    reflect.Register("P-szer druku", null, typeof(int),
      new FieldStack.GetValue(() => { return P_szer_druku; }),
      new FieldStack.SetValue((object val) => { P_szer_druku = (int)val; }),
      new FieldStack.SetValue((object val) => { field_P_szer_druku = (int)val; }),
      new FieldStack.IsDirty(() => { return isDirty_P_szer_druku; })
    );
    reflect.Register("KOMUNIKAT", null, typeof(string),
      new FieldStack.GetValue(() => { return KOMUNIKAT; }),
      new FieldStack.SetValue((object val) => { KOMUNIKAT = (string)val; }),
      new FieldStack.SetValue((object val) => { field_KOMUNIKAT = (string)val; }),
      new FieldStack.IsDirty(() => { return isDirty_KOMUNIKAT; })
    );
    reflect.Register("pom", null, typeof(int),
      new FieldStack.GetValue(() => { return pom; }),
      new FieldStack.SetValue((object val) => { pom = (int)val; }),
      new FieldStack.SetValue((object val) => { field_pom = (int)val; }),
      new FieldStack.IsDirty(() => { return isDirty_pom; })
    );
  }

  /// <summary>
  /// Clears every dirty flag, including the nested file record's; RowLoadData calls it after each
  /// load attempt.
  /// </summary>
  private void ResetDirty()
  {
    P_plik_LOS.isDirty_Pelny_plik = false;
    isDirty_P_szer_druku = false;
    isDirty_KOMUNIKAT = false;
    isDirty_pom = false;
  }

  public static iPrzerwanie_wydruku_WYDRUK Provide(object parentControl)
  {
    return new iPrzerwanie_wydruku_WYDRUK(parentControl);
  }

  private void TaskInitialize()
  {
      // Przerwanie wydruku raportu określonej szerokości (parametr), zawierającej dowolny napis środkowany.
      KOMUNIKAT = "WYDRUK ZOSTAŁ PRZERWANY";
      // With width 80 and the 23-character message: (80 - 23) div 2 = 28, so pom = 26.
      pom = (int)Numbers.div(P_szer_druku - Strings.SLength(Strings.STrim(KOMUNIKAT)),2) - 2;
  }

  private void TaskFinalize()
  {
      // Frames the trimmed message with pom exclamation marks and a space on each side; with pom =
      // 26 this is 26 + 1 + 23 + 1 + 26 = 77 characters.
      this.KOMUNIKAT = Strings.Repeat ("!",pom) + " " + Strings.STrim (KOMUNIKAT) + " " + Strings.Repeat ("!",pom);
      // Rows 0 and 2 are P_szer_druku exclamation marks; row 1 left-fills the framed message to
      // full width, so at width 80 it gains 3 marks in front, giving 29 on the left and 26 on the
      // right. The same array is passed twice, then an empty array.
      this.IOPliklosowy.Append(typeof(Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY),
        new object[] {
          Language.Str(Strings.Repeat("!",P_szer_druku),format_KOMUNIKAT),
          Language.Str(Strings.Repeat("!",P_szer_druku-Strings.SLength (Strings.STrim (KOMUNIKAT))) + Strings.STrim (KOMUNIKAT),format_KOMUNIKAT),
          Language.Str(Strings.Repeat("!",P_szer_druku),format_KOMUNIKAT)
        },
        new object[] {
          Language.Str(Strings.Repeat("!",P_szer_druku),format_KOMUNIKAT),
          Language.Str(Strings.Repeat("!",P_szer_druku-Strings.SLength (Strings.STrim (KOMUNIKAT))) + Strings.STrim (KOMUNIKAT),format_KOMUNIKAT),
          Language.Str(Strings.Repeat("!",P_szer_druku),format_KOMUNIKAT)
        },
        new object[0]
        );
  }

  public virtual void Run()
  {
    this.executionControl = new ExecutionControl('Q', true, true, true, true);
    // The path is the trimmed full name in P_plik_LOS, which Run(path, width) fills before calling
    // this overload.
    this.IOPliklosowy = new TextOutputEngine(this, Strings.STrim(this.P_plik_LOS.Pelny_plik), true, true);
    this.textDataiPrzerwanie_wydruku_WYDRUK_PRZERWANY = new Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY(this);
    // The control stays on FormStack until after TaskFinalize and Terminate.
    FormStack.Stack.Add(this.executionControl);
    this.TaskInitialize();
    // After a row loads, CurrentDataRow is no longer -1, so the next RowLoadData call returns
    // false and ApplicationEvents runs at most once.
    for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
      this.executionControl.ApplicationEvents();
    }

    this.TaskFinalize();
    this.Terminate();
    FormStack.Stack.Remove(this.executionControl);
    // Generate runs only after TaskFinalize has appended the banner.
    if (this.IOPliklosowy != null) {
      ((TextOutputEngine)this.IOPliklosowy).Generate();
    }

    this.IOPliklosowy = null;
    this.textDataiPrzerwanie_wydruku_WYDRUK_PRZERWANY = null;
  }

  public virtual void Run(string ParamP_plik_LOS, System.Nullable<int> ParamP_szer_druku)
  {
    // Writes backing fields directly, so no dirty flag or update event fires; a null width leaves
    // P_szer_druku unchanged.
    this.P_plik_LOS.field_Pelny_plik = Language.ZeroStr(ParamP_plik_LOS, this.P_plik_LOS.FormatPelny_plik);
    if (((ParamP_szer_druku.HasValue) == true)) {
      this.field_P_szer_druku = ParamP_szer_druku.Value;
    }

    this.Run();
  }

  public virtual void Terminate()
  {
    this.CloseForm();
  }

  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys are disabled while a row loads and re-enabled on every return path.
    this.executionControl.DisableKeys = true;
    bool varResult = false;
    {
      bool varOK = true;
      // Since varOK starts true, the || short-circuits, Keyboard.PoolEscKey is not evaluated, and
      // the exit below depends only on CurrentDataRow.
      varOK = ((varOK) || (Keyboard.PoolEscKey()));
      if ((this.executionControl.CurrentDataRow != -1)) {
        if (((varOK) == true)) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
    }

    varResult = (this.DataInitialize(RowNumber));
    // Recorded before the result is checked, so the next call sees a row other than -1 and ends
    // the loop.
    this.executionControl.CurrentDataRow = RowNumber;
    if (((varResult) == true)) {
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return true;
    }
    else {
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
  }

  private bool DataInitialize(int RowNumber)
  {
    // There is no data to fetch; it always reports success.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // Handles no keys and always returns false.
    return false;
  }
}
}
