// Written from its callers (the program runs it after SET_PIC; UPDATE, Verify, Set, Set_nazwa and F5 are its steps and read
// its fields, by name and by chain number) on the model of the dialogs beside it: no file held it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using FC = System.Windows.Forms;

namespace EMat.iPobranie_danych_PROC
{
  /// <summary>
  /// The entry of a composite code by its segments: UPDATE splits the program's PRET_Zmienna into v1..v9, each segment
  /// is edited under its name and picture (the syntax definition, SET_PIC), checked on leaving it (Verify: the
  /// dictionary, a numeric segment filled by Pdal_L), named from its dictionary (Set_nazwa) and chosen from it with
  /// Zoom (F5); on close (not Esc) Set puts the segments and their separators back into PRET_Zmienna.
  /// The steps address these fields by chain number after the program's 99: v1..v9 are 100..108, v_BLAD,
  /// v_Komentarz, v_POM_Nr 109..111 and the segment names 112..120 (Set_nazwa writes 112 + P_Nr - 1); keep the order.
  /// </summary>
  public class Pobranie : Form
  {
    /// <summary>
    /// These pictures are passed to Language.ZeroStr, to the editors' Mask and to the FieldStack
    /// registrations, so a field's value and its editor share one shape.
    /// </summary>
    private const string format_v = @"XXXXXXXXXXXXXXX";
    private const string format_v_BLAD = @"X";
    private const string format_v_Komentarz = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_POM_Nr = @"###";
    private const string format_nazwa = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// This is created only in Run. BindControls returns early while it is null, but the other
    /// handlers use it directly and assume Run came first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// The FieldStack through which the steps reach these fields by name and by chain number.
    /// RegisterFields fills it.
    /// </summary>
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public iPobranie_danych_PROC parent;

    /// <summary>
    /// These four arrays run in parallel, indexed 0..8 for segments 1..9: field_v[k] pairs with
    /// isDirty_v[k], and field_nazwa[k] pairs with isDirty_nazwa[k].
    /// </summary>
    public string[] field_v = new string[9];
    public bool[] isDirty_v = new bool[9];
    public string[] field_nazwa = new string[9];
    public bool[] isDirty_nazwa = new bool[9];
    /// <summary>
    /// PerformGUI reads this after Verify runs. When it is true, the focus stays on the segment and
    /// v_Komentarz is shown as the status message.
    /// </summary>
    public bool field_v_BLAD;
    public bool isDirty_v_BLAD;
    public string field_v_Komentarz = Language.ZeroStr(@"", format_v_Komentarz);
    public bool isDirty_v_Komentarz;
    /// <summary>
    /// TaskFinalize sets this to 1 before the first Set runs.
    /// </summary>
    public int field_v_POM_Nr;
    public bool isDirty_v_POM_Nr;

    /// <summary>
    /// Each of these holds the latest instance of its step, replaced by every Provide call.
    /// Terminate, CloseForm and ProcessKeys forward only to instances that are not null.
    /// </summary>
    public UPDATE TaskUPDATE;
    public Verify TaskVerify;
    public Set TaskSet;
    public Set_nazwa TaskSet_nazwa;
    public F5 TaskF5;

    private IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel[] LabelCzlon = new WideLabel[9];
    public TextEditor[] Editv = new TextEditor[9];
    public TextEditor[] EditNazwa = new TextEditor[9];
    public TextEditor Editv_Komentarz;
    /// <summary>
    /// These are off-screen parking controls at TabIndex 0 and 50. When the focus reaches the final
    /// one, PerformGUI ends the record.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Here parent stays null, so BindControls returns without doing anything.
    /// </summary>
    public Pobranie()
    {
      Zeruj();
      InitializeComponent();
      RegisterFields();
    }

    public Pobranie(iPobranie_danych_PROC parentControl)
    {
      Zeruj();
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Gives every segment and name slot ZeroStr of the empty string under its picture. No slot is
    /// then null when UstawWartosc compares it or BindControls shows it.
    /// </summary>
    private void Zeruj()
    {
      for (int i = 0; i < 9; i++)
      {
        field_v[i] = Language.ZeroStr(@"", format_v);
        field_nazwa[i] = Language.ZeroStr(@"", format_nazwa);
      }
    }

    /// <summary>
    /// Each call builds a new dialog that is bound to the given program.
    /// </summary>
    public static Pobranie Provide(iPobranie_danych_PROC parentControl)
    {
      return new Pobranie(parentControl);
    }

    /// <summary>
    /// The string setters raise this only on a real change. Run subscribes BindControls and
    /// Terminate unsubscribes it, so while the dialog runs every change redraws the editors.
    /// </summary>
    public event EventHandler eventUpdate_Pole;

    /// <summary>Segment n (1..9) of the code.</summary>
    public virtual string Wartosc(int n)
    {
      // n is 1-based. A value outside 1..9 throws IndexOutOfRangeException.
      return field_v[n - 1];
    }

    public virtual void UstawWartosc(int n, string value)
    {
      // The value is shaped before the comparison, so repeating the same text changes nothing. For
      // example, setting v3 to "A" twice marks isDirty_v[2] and raises the event only the first
      // time.
      string v = Language.ZeroStr(value, format_v);
      if (field_v[n - 1] != v)
      {
        field_v[n - 1] = v;
        isDirty_v[n - 1] = true;
        if (eventUpdate_Pole != null) eventUpdate_Pole(this, null);
      }
    }

    public virtual string Nazwa(int n)
    {
      return field_nazwa[n - 1];
    }

    public virtual void UstawNazwa(int n, string value)
    {
      // Follows the same shape-then-compare rule as UstawWartosc, but for the name slot.
      string v = Language.ZeroStr(value, format_nazwa);
      if (field_nazwa[n - 1] != v)
      {
        field_nazwa[n - 1] = v;
        isDirty_nazwa[n - 1] = true;
        if (eventUpdate_Pole != null) eventUpdate_Pole(this, null);
      }
    }

    /// <summary>
    /// v1..v9 are named views of slots 0..8. Hiding them from designer serialization keeps the
    /// designer from writing them into InitializeComponent.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v1 { get { return Wartosc(1); } set { UstawWartosc(1, value); } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v2 { get { return Wartosc(2); } set { UstawWartosc(2, value); } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v3 { get { return Wartosc(3); } set { UstawWartosc(3, value); } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v4 { get { return Wartosc(4); } set { UstawWartosc(4, value); } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v5 { get { return Wartosc(5); } set { UstawWartosc(5, value); } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v6 { get { return Wartosc(6); } set { UstawWartosc(6, value); } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v7 { get { return Wartosc(7); } set { UstawWartosc(7, value); } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v8 { get { return Wartosc(8); } set { UstawWartosc(8, value); } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v9 { get { return Wartosc(9); } set { UstawWartosc(9, value); } }

    /// <summary>
    /// Unlike the string fields, this setter marks the field dirty but raises no event, so a change
    /// does not redraw the screen.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_BLAD
    {
      get { return field_v_BLAD; }
      set
      {
        if (field_v_BLAD != value)
        {
          field_v_BLAD = value;
          isDirty_v_BLAD = true;
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Komentarz
    {
      get { return field_v_Komentarz; }
      set
      {
        string v = Language.ZeroStr(value, format_v_Komentarz);
        if (field_v_Komentarz != v)
        {
          field_v_Komentarz = v;
          isDirty_v_Komentarz = true;
          if (eventUpdate_Pole != null) eventUpdate_Pole(this, null);
        }
      }
    }

    /// <summary>
    /// Like v_BLAD, this marks the field dirty on change without raising eventUpdate_Pole.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_POM_Nr
    {
      get { return field_v_POM_Nr; }
      set
      {
        if (field_v_POM_Nr != value)
        {
          field_v_POM_Nr = value;
          isDirty_v_POM_Nr = true;
        }
      }
    }

    /// <summary>The order is the steps' chain numbering (see the class summary).</summary>
    private void RegisterFields()
    {
      // Each Register call passes a name, a picture, a type, a getter, a setter and a raw writer.
      // The setter goes through UstawWartosc or the property (shaping, dirty flag, event). The raw
      // writer stores into the slot with no shaping and no flag. The last argument is the dirty
      // query.
      reflect = new FieldStack(this, false);
      for (int i = 0; i < 9; i++)
      {
        // k is copied on each pass because the for variable i is shared across iterations.
        // Delegates that captured i would all see 9 and index past the arrays.
        int k = i;
        reflect.Register(@"v" + (k + 1), format_v, typeof(string), delegate { return field_v[k]; }, delegate(object val) { UstawWartosc(k + 1, (string)val); }, delegate(object val) { field_v[k] = (string)val; }, delegate { return isDirty_v[k]; });
      }
      // The names with a hyphen or a space are the ones the steps use to address these fields.
      reflect.Register(@"v-BLAD", format_v_BLAD, typeof(bool), delegate { return v_BLAD; }, delegate(object val) { v_BLAD = (bool)val; }, delegate(object val) { field_v_BLAD = (bool)val; }, delegate { return isDirty_v_BLAD; });
      reflect.Register(@"v-Komentarz", format_v_Komentarz, typeof(string), delegate { return v_Komentarz; }, delegate(object val) { v_Komentarz = (string)val; }, delegate(object val) { field_v_Komentarz = (string)val; }, delegate { return isDirty_v_Komentarz; });
      reflect.Register(@"v-POM Nr", format_v_POM_Nr, typeof(int), delegate { return v_POM_Nr; }, delegate(object val) { v_POM_Nr = (int)val; }, delegate(object val) { field_v_POM_Nr = (int)val; }, delegate { return isDirty_v_POM_Nr; });
      for (int i = 0; i < 9; i++)
      {
        int k = i;
        reflect.Register(@"v" + (k + 1) + @"-nazwa", format_nazwa, typeof(string), delegate { return field_nazwa[k]; }, delegate(object val) { UstawNazwa(k + 1, (string)val); }, delegate(object val) { field_nazwa[k] = (string)val; }, delegate { return isDirty_nazwa[k]; });
      }
    }

    /// <summary>
    /// Clears all 21 flags (9 + 9 + 3). After this, dirty means changed since the record was
    /// loaded.
    /// </summary>
    private void ResetDirty()
    {
      for (int i = 0; i < 9; i++)
      {
        isDirty_v[i] = false;
        isDirty_nazwa[i] = false;
      }
      isDirty_v_BLAD = false;
      isDirty_v_Komentarz = false;
      isDirty_v_POM_Nr = false;
    }

    /// <summary>The number of segments of the definition (1..9).</summary>
    private int IloscCzlonow()
    {
      int ile = parent.tableDefinicja_skladniLink5.Ilosc_czlonow;
      // Clamps the definition's count to the nine rows of editors. For example, 0 or a negative
      // count gives 1, 12 gives 9, and 4 stays 4.
      return ile < 1 ? 1 : ile > 9 ? 9 : ile;
    }

    private string Definicja(int n, string pole)
    {
      // Reads the property named _n_pole by reflection. For example, n = 2 with "Nazwa_czlonu"
      // reads _2_Nazwa_czlonu. A null value becomes the empty string. If no such property exists,
      // GetProperty returns null and the call throws.
      object value = typeof(LannoDex.TableDefinicja_skladni).GetProperty(@"_" + n + @"_" + pole).GetValue(parent.tableDefinicja_skladniLink5, null);
      return value == null ? @"" : value.ToString();
    }

    /// <summary>The segments from the code passed in, and the names of those already filled.</summary>
    private void TaskInitialize()
    {
      // Binding is switched off while UPDATE and Set_nazwa fill the fields. Their setter events
      // then do not redraw the screen, and Przepisz does not copy editor text back.
      executionControl.BindControls = false;
      TaskUPDATE = UPDATE.Provide(this);
      TaskUPDATE.Run();
      // Names are looked up only for segments that are not blank after trimming. IloscCzlonow is
      // evaluated again on every pass.
      for (int n = 1; n <= IloscCzlonow(); n++)
      {
        if (!Strings.StrEquals(Strings.STrim(Wartosc(n)), @""))
        {
          TaskSet_nazwa = Set_nazwa.Provide(this);
          TaskSet_nazwa.Run(n);
        }
      }
      executionControl.BindControls = true;
    }

    /// <summary>Unless Esc closed the dialog, the segments go back into the code (Set, segment after segment).</summary>
    public virtual void TaskFinalize()
    {
      // Returns if the dialog is no longer active, so the write-back runs at most once.
      if (!executionControl.IsActive)
      {
        return;
      }
      // Keyboard.GetLastKey decides here. Esc skips the write-back, and any other closing key runs
      // Set for each segment from 1 to the count.
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        v_POM_Nr = 1;
        for (int n = 1; n <= IloscCzlonow(); n++)
        {
          TaskSet = Set.Provide(this);
          TaskSet.Run(n);
        }
      }
      // Any later TaskFinalize call now returns at once.
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Hides the starting parking control, then drains any queued keys.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void Run()
    {
      // Wires PerformGUI as the flow, InitializeForm as form start-up and Terminate as the end.
      // ShowDialog is modal and returns only after the form closes.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      eventUpdate_Pole += BindControls;
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
      // Terminate is reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed.
      // IsTerminating makes it run once. TaskFinalize goes first, while the fields still hold the
      // edited segments.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      TaskFinalize();
      if (TaskUPDATE != null) TaskUPDATE.Terminate();
      if (TaskVerify != null) TaskVerify.Terminate();
      if (TaskSet != null) TaskSet.Terminate();
      if (TaskSet_nazwa != null) TaskSet_nazwa.Terminate();
      if (TaskF5 != null) TaskF5.Terminate();
      executionControl.IsActive = false;
      eventUpdate_Pole -= BindControls;
      CloseForm();
    }

    protected override void OnClosed(EventArgs e)
    {
      // IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
      // that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (TaskUPDATE != null) TaskUPDATE.CloseForm();
      if (TaskVerify != null) TaskVerify.CloseForm();
      if (TaskSet != null) TaskSet.CloseForm();
      if (TaskSet_nazwa != null) TaskSet_nazwa.CloseForm();
      if (TaskF5 != null) TaskF5.CloseForm();
      // Close runs only for a visible form that is not already inside OnClosed.
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void Pobranie_Click(object sender, EventArgs e)
    {
      // A click on the form gives the focus back to the current control while the dialog is
      // active.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>One record: the segments.</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // Only the first load, while CurrentDataRow is -1, succeeds. PerformGUI's later call with
      // row + 1 returns false and ends the dialog, which therefore holds one record.
      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      executionControl.CurrentDataRow = RowNumber;
      BindControls();
      // Runs after binding, so the loaded record starts as unchanged.
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      return true;
    }

    /// <summary>The segment whose editor has the focus (0: none).</summary>
    private int BiezacyCzlon()
    {
      for (int i = 0; i < 9; i++)
      {
        // Returns a 1-based segment number. The name editors and the comment editor are never
        // counted, so focus there gives 0.
        if (Editv[i].ContainsFocus || ActiveControl == Editv[i])
        {
          return i + 1;
        }
      }
      return 0;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Forwards to the running steps, then takes one key from the buffer and acts on it. The call
      // at the end repeats this until the buffer is empty or keys are refused. The finally block
      // resets DisableKeys on every exit.
      try
      {
        if (TaskVerify != null) TaskVerify.ProcessKeys(sendKeyBack);
        if (TaskSet_nazwa != null) TaskSet_nazwa.ProcessKeys(sendKeyBack);
        if (TaskF5 != null) TaskF5.ProcessKeys(sendKeyBack);
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string k = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(k))
        {
          return false;
        }
        k = Keyboard.PoolKeyBuffer();
        // The main program sees each key first. A key it handles is nulled, so none of the checks
        // below match it.
        if (Main_Program.Main_Program.This.ProcessKeys(k, this))
        {
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventClose) || Keyboard.IsEventKey(k, EventDefs.EventCancel) || Keyboard.IsEventKey(k, EventDefs.EventExit))
        {
          // TaskFinalize inside Terminate checks whether this key was Esc.
          Terminate();
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventZoom))
        {
          // The segment's dictionary (F5): the chosen value replaces the segment, its name follows.
          int n = BiezacyCzlon();
          if (n > 0)
          {
            // Copies text that was typed but not yet validated into field_v before the dictionary
            // opens.
            Przepisz(n);
            TaskF5 = F5.Provide(this);
            TaskF5.Run(n);
            TaskSet_nazwa = Set_nazwa.Provide(this);
            TaskSet_nazwa.Run(n);
            BindControls();
            ProcessKeys(true);
          }
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
        {
          // If the control does not take the key itself, Shift+Tab is sent to move the focus back.
          if (!Keyboard.AcceptsKey(k, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
        {
          // Returns true only when the focus moved and sendKeyBack is false. ProcessCmdKey then
          // reports the key as handled.
          if (!Keyboard.AcceptsKey(k, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          k = null;
        }
        // Whatever the global handler leaves is sent back only when sendKeyBack is true.
        k = GlobalEventHandler.HandleGlobalEvents(k);
        if (sendKeyBack && k != null)
        {
          Keyboard.SendKeys(k);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Takes the next buffered key. The recursion stops through the early returns above.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // Fills the fields first, then loads the single row, runs the flow and redraws. If the load
      // fails, the dialog ends.
      TaskInitialize();
      bool result = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!result)
      {
        Terminate();
      }
    }

    /// <summary>
    /// Leaving segment n: Verify checks it (Esc skips the check, as in Verify); an error keeps the focus on it with
    /// v_Komentarz as the message, otherwise Set_nazwa names it.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      for (int i = 0; i < 9; i++)
      {
        // Editv[i] has TabIndex i + 1, so tabIndex i + 2 means the focus has moved past segment i
        // + 1. For example, leaving Editv[0] for tabIndex 2 runs Verify(1). Segments beyond the
        // count are skipped.
        if (tabIndex == Editv[i].TabIndex + 1 && i < IloscCzlonow())
        {
          TaskVerify = Verify.Provide(this);
          TaskVerify.Run(i + 1);
          if (v_BLAD)
          {
            FormStack.Stack.MainHandlers.SetStatusMessage(Strings.STrim(v_Komentarz));
            Runtime.Focus(Editv[i]);
            return false;
          }
          TaskSet_nazwa = Set_nazwa.Provide(this);
          TaskSet_nazwa.Run(i + 1);
          BindControls();
          ProcessKeys(true);
        }
      }
      // Reaching the final parking control shows the starting one and requests the next row. That
      // request fails, so Terminate writes the segments back and closes the dialog.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }

    private void Pobranie_KeyDown(object sender, KeyEventArgs e)
    {
      // Queues the key and processes it without sending leftovers back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>The segments of the definition are shown under their names and pictures; the others are hidden.</summary>
    private void BindControls()
    {
      // Returns early before Run, while TaskInitialize has binding off, or when there is no
      // parent.
      if (executionControl == null || !executionControl.BindControls || parent == null)
      {
        return;
      }
      for (int i = 0; i < 9; i++)
      {
        // Rows beyond the count are hidden and also lose TabStop, so Tab skips them.
        bool jest = i < IloscCzlonow();
        LabelCzlon[i].Visible = jest;
        Editv[i].Visible = jest;
        EditNazwa[i].Visible = jest;
        Editv[i].TabStop = jest;
        if (!jest)
        {
          continue;
        }
        LabelCzlon[i].Text = Strings.STrim(Definicja(i + 1, @"Nazwa_czlonu"));
        // Reads the parent's property vN_pic by reflection. A blank picture leaves the editor's
        // current mask, which starts as format_v.
        string pic = (string)typeof(iPobranie_danych_PROC).GetProperty(@"v" + (i + 1) + @"_pic").GetValue(parent, null);
        if (!Strings.StrEquals(Strings.STrim(pic), @""))
        {
          Editv[i].Mask = Strings.STrim(pic);
        }
        // In select mode the segment editors are read-only.
        Editv[i].ReadOnly = executionControl.IsSelectMode;
        Editv[i].SetTextIfDifferent(Wartosc(i + 1));
        EditNazwa[i].SetTextIfDifferent(Nazwa(i + 1));
      }
      Editv_Komentarz.SetTextIfDifferent(v_Komentarz);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>A segment typed in goes back into its field (enabled, writable, changed by the user).</summary>
    private void Przepisz(int n)
    {
      TextEditor e = Editv[n - 1];
      // Copies only text the user changed in an enabled, writable editor. Text set by
      // SetTextIfDifferent is therefore never copied back.
      if (executionControl.BindControls && e.Enabled && !e.ReadOnly && e.IsUserModified)
      {
        UstawWartosc(n, e.Text);
      }
    }

    private void Editv_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void Editv_Validated(object sender, EventArgs e)
    {
      // IndexOf gives -1 for a sender that is not a segment editor. That makes n 0, and nothing is
      // copied.
      int n = Array.IndexOf(Editv, sender) + 1;
      if (n > 0)
      {
        Przepisz(n);
      }
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      // Runs the flow, which calls PerformGUI with the new position.
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Runs the flow only once, the first time the focus leaves this control.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, FC::Keys keyData)
    {
      // Ignored keys go straight to the base handling.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // True means ProcessKeys moved the focus for this key, so the base handling is skipped.
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Shared editor style. A tab index of 0, used for the name editors and the comment editor,
    /// also makes the editor not a tab stop.
    /// </summary>
    private TextEditor Edytor(string name, string mask, int x, int y, int width, int tabIndex)
    {
      TextEditor editor = new TextEditor();
      editor.BackColor = SystemColors.ButtonFace;
      editor.Border3DStyle = Border3DStyle.Sunken;
      editor.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      editor.ForeColor = SystemColors.WindowText;
      editor.Location = new Point(x, y);
      editor.Mask = mask;
      editor.Name = name;
      editor.Size = new Size(width, 21);
      editor.TabIndex = tabIndex;
      editor.TabStop = tabIndex > 0;
      return editor;
    }

    /// <summary>
    /// Rows sit 27 pixels apart from y = 32, so row 9 is at 248 and the comment editor below it at
    /// 275. The segment editors take tab indexes 1..9, between the parking controls at 0 and 50.
    /// </summary>
    private void InitializeComponent()
    {
      PanelEmpty_Name = new ExtendedPanel();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();

      PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
      PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
      PanelEmpty_Name.ForeColor = SystemColors.WindowText;
      PanelEmpty_Name.Location = new Point(19, 13);
      PanelEmpty_Name.Name = @"PanelEmpty_Name";
      PanelEmpty_Name.Size = new Size(620, 290);
      PanelEmpty_Name.TabIndex = 0;
      PanelEmpty_Name.TabStop = false;

      for (int i = 0; i < 9; i++)
      {
        int y = 32 + i * 27;
        LabelCzlon[i] = new WideLabel();
        LabelCzlon[i].BackColor = SystemColors.ButtonFace;
        LabelCzlon[i].Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
        LabelCzlon[i].ForeColor = SystemColors.WindowText;
        LabelCzlon[i].Location = new Point(35, y);
        LabelCzlon[i].Name = @"LabelCzlon_" + (i + 1);
        LabelCzlon[i].Size = new Size(170, 21);
        LabelCzlon[i].TabIndex = 0;
        LabelCzlon[i].TabStop = false;
        Editv[i] = Edytor(@"Editv" + (i + 1), format_v, 210, y, 120, i + 1);
        Editv[i].Enter += new EventHandler(Editv_Enter);
        Editv[i].Validated += new EventHandler(Editv_Validated);
        EditNazwa[i] = Edytor(@"Editv" + (i + 1) + @"_nazwa", format_nazwa, 336, y, 280, 0);
        EditNazwa[i].ReadOnly = true;
      }
      Editv_Komentarz = Edytor(@"Editv_Komentarz", format_v_Komentarz, 35, 275, 400, 0);
      Editv_Komentarz.ReadOnly = true;

      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = @"recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 50;
      recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = @"recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      recordInitControl.Validated += new EventHandler(recordInitControl_Validated);

      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(660, 320);
      Controls.Add(Editv_Komentarz);
      for (int i = 8; i >= 0; i--)
      {
        Controls.Add(EditNazwa[i]);
        Controls.Add(Editv[i]);
        Controls.Add(LabelCzlon[i]);
      }
      Controls.Add(PanelEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 143);
      MaximizeBox = false;
      MinimizeBox = false;
      MinimumSize = new Size(1, 1);
      Name = @"Pobranie";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = @"Pobranie danych";
      Click += new EventHandler(Pobranie_Click);
      KeyDown += new KeyEventHandler(Pobranie_KeyDown);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
