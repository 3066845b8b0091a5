// Written from its callers (TPK, its parent; TPK_1, Link, SUBS and ANAL read its fields through parent.parent) on the model of the
// sibling dialog X_Dopisanie_A: no file held it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using FC = System.Windows.Forms;

namespace EMat.F_Specjalne_PROC
{
  /// <summary>
  /// Dialog that copies the plan of a synthetic account (the whole of it, v_Poziom "A", or one subaccount v_Subs, "B")
  /// to the synthetic v_SYNT_DEF: the subaccount and analytic numbers go through the patterns v_SUBS_DEF / v_ANAL_DEF
  /// (a "?" keeps the source's digit, SUBS / ANAL), the names take the prefixes v_SYNT_PRZED / v_SUBS_PRZED /
  /// v_ANAL_PRZED (Link, TPK_1). On close it asks for confirmation and runs TPK.
  /// </summary>
  public class X_Dopisanie_B : Form
  {
    /// <summary>
    /// These format strings also serve as the editor masks in InitializeComponent: "U" is the mask
    /// of Editv_Poziom, and the four and seven X characters match the four and seven "?" that
    /// TaskInitialize puts into the patterns.
    /// </summary>
    private const string format_v_Poziom = @"U";
    private const string format_v_SUBS_DEF = @"XXXX";
    private const string format_v_ANAL_DEF = @"XXXXXXX";
    /// <summary>
    /// One 30-character format is shared by all three name prefixes. Each of their editors uses it
    /// as its mask, so a prefix holds at most 30 characters.
    /// </summary>
    private const string format_v_PRZED = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The two boolean fields never pass through ZeroStr. Their formats are only handed out by the
    /// Formatv_ properties.
    /// </summary>
    private const string format_v_Jest_SYNTETYKA = @"X";
    private const string format_v_POM_Log = @"X";

    /// <summary>
    /// Run creates this object. Terminate, OnClosed, RowLoadData and the key handling use it
    /// without a null check, so they need Run to have gone first. BindControls alone tolerates
    /// null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Both constructors fill this in RegisterFields. It holds the named accessors ("v-Poziom",
    /// "v-Synt" and so on) through which other code reads and writes the dialog's values.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// These are the three account holders. A change of v_Synt's number triggers a fresh name
    /// lookup, while changes of v_Subs and v_SYNT_DEF only rebind the editors.
    /// </summary>
    private DataKonto_synt_ data_v_Synt = new DataKonto_synt_();
    private DataKonto_subs_ data_v_Subs = new DataKonto_subs_();
    private DataKonto_synt_ data_v_SYNT_DEF = new DataKonto_synt_();
    /// <summary>
    /// Each starting value goes through the same ZeroStr normalisation as the setter, so the first
    /// real assignment compares like with like.
    /// </summary>
    public string field_v_Poziom = Language.ZeroStr(@"", format_v_Poziom);
    /// <summary>
    /// A setter raises a dirty flag only when the value actually changes. ResetDirty clears all of
    /// them after the first load, and reflect reports them through its last delegate.
    /// </summary>
    public bool isDirty_v_Poziom = false;
    public string field_v_SUBS_DEF = Language.ZeroStr(@"", format_v_SUBS_DEF);
    public bool isDirty_v_SUBS_DEF = false;
    public string field_v_ANAL_DEF = Language.ZeroStr(@"", format_v_ANAL_DEF);
    public bool isDirty_v_ANAL_DEF = false;
    public string field_v_SYNT_PRZED = Language.ZeroStr(@"", format_v_PRZED);
    public bool isDirty_v_SYNT_PRZED = false;
    public string field_v_SUBS_PRZED = Language.ZeroStr(@"", format_v_PRZED);
    public bool isDirty_v_SUBS_PRZED = false;
    public string field_v_ANAL_PRZED = Language.ZeroStr(@"", format_v_PRZED);
    public bool isDirty_v_ANAL_PRZED = false;
    public bool field_v_Jest_SYNTETYKA = false;
    public bool isDirty_v_Jest_SYNTETYKA = false;
    public bool field_v_POM_Log = false;
    public bool isDirty_v_POM_Log = false;

    /// <summary>
    /// Only the constructor that takes an F_Specjalne_PROC sets this field. TaskInitialize reads
    /// parent.P_Akt_Synt_, so the dialog must be built through that constructor or through Provide.
    /// </summary>
    [ParentProgram(false, true)]
    public F_Specjalne_PROC parent;

    /// <summary>
    /// This stays null until InitDatabase runs, and Terminate sets it back to null.
    /// LoadTableRow1viewMagicTPK returns early whenever it is null, so lookups happen only between
    /// those two points.
    /// </summary>
    private DataEngine DataSource1viewMagicTPK = null;
    /// <summary>
    /// This holds the row found by the lookup. Its NzKonta is what the read-only name editor shows.
    /// </summary>
    public ViewMagicTPK viewMagicTPKLink1 = new ViewMagicTPK();

    /// <summary>
    /// The three child programs are created only in TaskFinalize. When they are non-null,
    /// Terminate, CloseForm and (for the first two) ProcessKeys pass their calls on to them.
    /// </summary>
    public TPK TaskTPK;
    public IiTN_decyzja ProgiTN_decyzja;
    public IiCentr ProgiCentr;

    private IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelSkopiowac_z_konta;
    public NumberEditor Editv_Synt_Konto_synt_;
    public TextEditor EditviewMagicTPKLink1_NzKonta;
    public WideLabel LabelPoziom;
    public TextEditor Editv_Poziom;
    public WideLabel LabelSubsyntetyka;
    public NumberEditor Editv_Subs_Konto_subs_;
    public WideLabel LabelDo_konta;
    public NumberEditor Editv_SYNT_DEF_Konto_synt_;
    public WideLabel LabelWzor_subsyntetyki;
    public TextEditor Editv_SUBS_DEF;
    public WideLabel LabelWzor_analityki;
    public TextEditor Editv_ANAL_DEF;
    public WideLabel LabelNazwa_syntetyki;
    public TextEditor Editv_SYNT_PRZED;
    public WideLabel LabelPrzed_subsyntetyka;
    public TextEditor Editv_SUBS_PRZED;
    public WideLabel LabelPrzed_analityka;
    public TextEditor Editv_ANAL_PRZED;
    /// <summary>
    /// Both controls sit off-screen at (-500,-500). recordInitControl has TabIndex 0 and
    /// recordFinalizeControl has TabIndex 50, so they bracket the ten editors in the tab order and
    /// mark the start and end of the record.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// This constructor leaves parent null.
    /// </summary>
    public X_Dopisanie_B()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// The controls must exist before RegisterFields, and parent is set before anything reads it.
    /// </summary>
    public X_Dopisanie_B(F_Specjalne_PROC parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// The holder object itself is returned, not a copy of its number. Code that sets
    /// v_Synt.Konto_synt_ reaches the subscription made in RegisterUpdateHandlers.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ v_Synt { get { return data_v_Synt; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_ v_Subs { get { return data_v_Subs; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ v_SYNT_DEF { get { return data_v_SYNT_DEF; } }

    public virtual string Formatv_Poziom { get { return format_v_Poziom; } }
    /// <summary>
    /// The setter normalises the value with ZeroStr and compares it with the stored one. Only on a
    /// real change does it store the value, set the dirty flag and raise eventUpdate_v_Poziom,
    /// which is wired to BindControls. Assigning "A" twice raises the event once.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Poziom
    {
      get { return field_v_Poziom; }
      set
      {
        // Normalising before the comparison means two inputs with the same normalised form count
        // as no change: no dirty flag and no rebinding.
        string v = Language.ZeroStr(value, format_v_Poziom);
        if (field_v_Poziom != v)
        {
          field_v_Poziom = v;
          isDirty_v_Poziom = true;
          if (eventUpdate_v_Poziom != null) eventUpdate_v_Poziom(this, null);
        }
      }
    }

    public virtual string Formatv_SUBS_DEF { get { return format_v_SUBS_DEF; } }
    /// <summary>
    /// The same pattern applies here: normalise to four characters, then store, mark dirty and
    /// notify only on change.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SUBS_DEF
    {
      get { return field_v_SUBS_DEF; }
      set
      {
        string v = Language.ZeroStr(value, format_v_SUBS_DEF);
        if (field_v_SUBS_DEF != v)
        {
          field_v_SUBS_DEF = v;
          isDirty_v_SUBS_DEF = true;
          if (eventUpdate_v_SUBS_DEF != null) eventUpdate_v_SUBS_DEF(this, null);
        }
      }
    }

    public virtual string Formatv_ANAL_DEF { get { return format_v_ANAL_DEF; } }
    /// <summary>
    /// The analytic pattern follows the same rule with its seven-character format.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ANAL_DEF
    {
      get { return field_v_ANAL_DEF; }
      set
      {
        string v = Language.ZeroStr(value, format_v_ANAL_DEF);
        if (field_v_ANAL_DEF != v)
        {
          field_v_ANAL_DEF = v;
          isDirty_v_ANAL_DEF = true;
          if (eventUpdate_v_ANAL_DEF != null) eventUpdate_v_ANAL_DEF(this, null);
        }
      }
    }

    public virtual string Formatv_SYNT_PRZED { get { return format_v_PRZED; } }
    /// <summary>
    /// This prefix and the next two share format_v_PRZED but each keeps its own field, flag and
    /// event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SYNT_PRZED
    {
      get { return field_v_SYNT_PRZED; }
      set
      {
        string v = Language.ZeroStr(value, format_v_PRZED);
        if (field_v_SYNT_PRZED != v)
        {
          field_v_SYNT_PRZED = v;
          isDirty_v_SYNT_PRZED = true;
          if (eventUpdate_v_SYNT_PRZED != null) eventUpdate_v_SYNT_PRZED(this, null);
        }
      }
    }

    public virtual string Formatv_SUBS_PRZED { get { return format_v_PRZED; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SUBS_PRZED
    {
      get { return field_v_SUBS_PRZED; }
      set
      {
        string v = Language.ZeroStr(value, format_v_PRZED);
        if (field_v_SUBS_PRZED != v)
        {
          field_v_SUBS_PRZED = v;
          isDirty_v_SUBS_PRZED = true;
          if (eventUpdate_v_SUBS_PRZED != null) eventUpdate_v_SUBS_PRZED(this, null);
        }
      }
    }

    public virtual string Formatv_ANAL_PRZED { get { return format_v_PRZED; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ANAL_PRZED
    {
      get { return field_v_ANAL_PRZED; }
      set
      {
        string v = Language.ZeroStr(value, format_v_PRZED);
        if (field_v_ANAL_PRZED != v)
        {
          field_v_ANAL_PRZED = v;
          isDirty_v_ANAL_PRZED = true;
          if (eventUpdate_v_ANAL_PRZED != null) eventUpdate_v_ANAL_PRZED(this, null);
        }
      }
    }

    public virtual string Formatv_Jest_SYNTETYKA { get { return format_v_Jest_SYNTETYKA; } }
    /// <summary>
    /// The boolean setters raise no event, so a change of v_Jest_SYNTETYKA does not rebind
    /// anything. PerformGUI and TaskFinalize read it directly.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_SYNTETYKA
    {
      get { return field_v_Jest_SYNTETYKA; }
      set
      {
        if (field_v_Jest_SYNTETYKA != value)
        {
          field_v_Jest_SYNTETYKA = value;
          isDirty_v_Jest_SYNTETYKA = true;
        }
      }
    }

    public virtual string Formatv_POM_Log { get { return format_v_POM_Log; } }
    /// <summary>
    /// This holds the answer to the confirmation question. The copy runs only when it is true.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_POM_Log
    {
      get { return field_v_POM_Log; }
      set
      {
        if (field_v_POM_Log != value)
        {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
        }
      }
    }

    /// <summary>
    /// Each event is raised only by its setter on a real change. Between Run and Terminate each is
    /// subscribed to BindControls.
    /// </summary>
    public event EventHandler eventUpdate_v_Poziom;
    public event EventHandler eventUpdate_v_SUBS_DEF;
    public event EventHandler eventUpdate_v_ANAL_DEF;
    public event EventHandler eventUpdate_v_SYNT_PRZED;
    public event EventHandler eventUpdate_v_SUBS_PRZED;
    public event EventHandler eventUpdate_v_ANAL_PRZED;

    /// <summary>
    /// When the source synthetic changes, the name is looked up again first and the editors are
    /// rebound second, so the name editor and v_Jest_SYNTETYKA follow the new number.
    /// </summary>
    private void Update_v_Synt(object sender, EventArgs e)
    {
      LoadTableRow1viewMagicTPK();
      BindControls();
    }

    /// <summary>The source synthetic's name (its type "1" row); v_Jest_SYNTETYKA tells whether it exists.</summary>
    private void LoadTableRow1viewMagicTPK()
    {
      // InitializeForm runs TaskInitialize before InitDatabase. The change to v_Synt made there
      // lands here while the source is still null, so RowLoadData performs the first real lookup.
      if (DataSource1viewMagicTPK == null)
      {
        return;
      }
      // Min and Max receive the same values, so the key asked for is exact: the source synthetic,
      // subaccount 0, analytic 0 and type "1". The filter set in InitDatabase names only the Min
      // parameters.
      DataSource1viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink1.PrepareSlSynt(v_Synt.Konto_synt_));
      DataSource1viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink1.PrepareSlSynt(v_Synt.Konto_synt_));
      DataSource1viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink1.PrepareSlSubs(0));
      DataSource1viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink1.PrepareSlSubs(0));
      DataSource1viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink1.PrepareSlAnal(0));
      DataSource1viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink1.PrepareSlAnal(0));
      DataSource1viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink1.PrepareTypKontaTPK(@"1"));
      DataSource1viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink1.PrepareTypKontaTPK(@"1"));
      // The source is re-read with the new parameters before HasRow is checked.
      DataSource1viewMagicTPK.ReinitSource();
      // Only the first row matters. When it exists, all of its columns are copied into the link
      // and the synthetic is marked as present.
      if (DataSource1viewMagicTPK.HasRow(0))
      {
        System.Data.DataRowView sourceRow = DataSource1viewMagicTPK.ReadRow(0);
        viewMagicTPKLink1.ReadIdentity(sourceRow);
        viewMagicTPKLink1.ReadSlSynt(sourceRow);
        viewMagicTPKLink1.ReadSlSubs(sourceRow);
        viewMagicTPKLink1.ReadSlAnal(sourceRow);
        viewMagicTPKLink1.ReadTypKontaTPK(sourceRow);
        viewMagicTPKLink1.ReadNzKonta(sourceRow);
        v_Jest_SYNTETYKA = true;
      }
      else
      {
        // When nothing matches, the link is cleared so the name editor goes blank, and the flag
        // drops to false. This stops focus from leaving the source field in PerformGUI and blocks
        // the copy in TaskFinalize.
        viewMagicTPKLink1.ResetIdentity();
        viewMagicTPKLink1.SlSynt = 0;
        viewMagicTPKLink1.SlSubs = 0;
        viewMagicTPKLink1.SlAnal = 0;
        viewMagicTPKLink1.TypKontaTPK = @"";
        viewMagicTPKLink1.NzKonta = @"";
        v_Jest_SYNTETYKA = false;
      }
    }

    /// <summary>
    /// Only v_Synt goes through Update_v_Synt, which does the lookup and then the binding. All
    /// other values go straight to BindControls. Each += here has a matching -= in
    /// UnregisterUpdateHandlers, which Terminate calls, so any new subscription belongs in both.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      v_Synt.eventUpdate_Konto_synt_ += Update_v_Synt;
      v_Subs.eventUpdate_Konto_subs_ += BindControls;
      v_SYNT_DEF.eventUpdate_Konto_synt_ += BindControls;
      eventUpdate_v_Poziom += BindControls;
      eventUpdate_v_SUBS_DEF += BindControls;
      eventUpdate_v_ANAL_DEF += BindControls;
      eventUpdate_v_SYNT_PRZED += BindControls;
      eventUpdate_v_SUBS_PRZED += BindControls;
      eventUpdate_v_ANAL_PRZED += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      v_Synt.eventUpdate_Konto_synt_ -= Update_v_Synt;
      v_Subs.eventUpdate_Konto_subs_ -= BindControls;
      v_SYNT_DEF.eventUpdate_Konto_synt_ -= BindControls;
      eventUpdate_v_Poziom -= BindControls;
      eventUpdate_v_SUBS_DEF -= BindControls;
      eventUpdate_v_ANAL_DEF -= BindControls;
      eventUpdate_v_SYNT_PRZED -= BindControls;
      eventUpdate_v_SUBS_PRZED -= BindControls;
      eventUpdate_v_ANAL_PRZED -= BindControls;
    }

    /// <summary>
    /// For each plain field, reflect receives four delegates in this order. The getter and the
    /// property setter go through normalisation, the dirty flag and the event. The third delegate
    /// writes the raw field with none of these. The last one reports the dirty flag.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_Synt.Register(reflect, @"v-Synt");
      reflect.Register(@"v-Poziom", null, typeof(string), delegate { return v_Poziom; }, delegate(object val) { v_Poziom = (string)val; }, delegate(object val) { field_v_Poziom = (string)val; }, delegate { return isDirty_v_Poziom; });
      data_v_Subs.Register(reflect, @"v-Subs");
      data_v_SYNT_DEF.Register(reflect, @"v-SYNT DEF");
      reflect.Register(@"v-SUBS DEF", null, typeof(string), delegate { return v_SUBS_DEF; }, delegate(object val) { v_SUBS_DEF = (string)val; }, delegate(object val) { field_v_SUBS_DEF = (string)val; }, delegate { return isDirty_v_SUBS_DEF; });
      reflect.Register(@"v-ANAL DEF", null, typeof(string), delegate { return v_ANAL_DEF; }, delegate(object val) { v_ANAL_DEF = (string)val; }, delegate(object val) { field_v_ANAL_DEF = (string)val; }, delegate { return isDirty_v_ANAL_DEF; });
      reflect.Register(@"v-SYNT PRZED", null, typeof(string), delegate { return v_SYNT_PRZED; }, delegate(object val) { v_SYNT_PRZED = (string)val; }, delegate(object val) { field_v_SYNT_PRZED = (string)val; }, delegate { return isDirty_v_SYNT_PRZED; });
      reflect.Register(@"v-SUBS PRZED", null, typeof(string), delegate { return v_SUBS_PRZED; }, delegate(object val) { v_SUBS_PRZED = (string)val; }, delegate(object val) { field_v_SUBS_PRZED = (string)val; }, delegate { return isDirty_v_SUBS_PRZED; });
      reflect.Register(@"v-ANAL PRZED", null, typeof(string), delegate { return v_ANAL_PRZED; }, delegate(object val) { v_ANAL_PRZED = (string)val; }, delegate(object val) { field_v_ANAL_PRZED = (string)val; }, delegate { return isDirty_v_ANAL_PRZED; });
      reflect.Register(@"v-Jest SYNTETYKA", null, typeof(bool), delegate { return v_Jest_SYNTETYKA; }, delegate(object val) { v_Jest_SYNTETYKA = (bool)val; }, delegate(object val) { field_v_Jest_SYNTETYKA = (bool)val; }, delegate { return isDirty_v_Jest_SYNTETYKA; });
      reflect.Register(@"v-POM Log", null, typeof(bool), delegate { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool)val; }, delegate(object val) { field_v_POM_Log = (bool)val; }, delegate { return isDirty_v_POM_Log; });
      // The looked-up name is also registered, so code reading through reflect can get it
      // alongside the dialog's own values.
      viewMagicTPKLink1.RegisterNzKonta(reflect);
    }

    /// <summary>
    /// RowLoadData calls this after its first binding, so the values set by TaskInitialize and the
    /// lookup do not count as edits.
    /// </summary>
    private void ResetDirty()
    {
      v_Synt.isDirty_Konto_synt_ = false;
      v_Subs.isDirty_Konto_subs_ = false;
      v_SYNT_DEF.isDirty_Konto_synt_ = false;
      isDirty_v_Poziom = false;
      isDirty_v_SUBS_DEF = false;
      isDirty_v_ANAL_DEF = false;
      isDirty_v_SYNT_PRZED = false;
      isDirty_v_SUBS_PRZED = false;
      isDirty_v_ANAL_PRZED = false;
      isDirty_v_Jest_SYNTETYKA = false;
      isDirty_v_POM_Log = false;
      viewMagicTPKLink1.ResetDirty();
    }

    /// <summary>
    /// This factory passes the program to the constructor that sets parent.
    /// </summary>
    public static X_Dopisanie_B Provide(F_Specjalne_PROC parentControl)
    {
      return new X_Dopisanie_B(parentControl);
    }

    /// <summary>
    /// The account comes from the program; the whole account is copied unless "B" is chosen, and the patterns start
    /// as "?" in every place (every digit kept).
    /// </summary>
    private void TaskInitialize()
    {
      // Binding is switched off so the events raised by the four assignments reach BindControls,
      // which returns at once. RowLoadData binds everything later. For example, v_SUBS_DEF becomes
      // "????", which fills its four-character format.
      executionControl.BindControls = false;
      // The source account comes from the parent program's current synthetic. This throws when
      // parent is null.
      v_Synt.Konto_synt_ = parent.P_Akt_Synt_.Konto_synt_;
      v_Poziom = @"A";
      v_SUBS_DEF = Strings.Repeat(@"?", 4);
      v_ANAL_DEF = Strings.Repeat(@"?", 7);
      executionControl.BindControls = true;
    }

    /// <summary>
    /// As X_Dopisanie_A's: at most once; Esc as the last key skips the question and the copy.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // IsActive is cleared at the end, so a second call, such as one from Terminate after an
      // earlier finish, does nothing.
      if (!executionControl.IsActive)
      {
        return;
      }
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        // The question's answer is read back from Odpowiedz into v_POM_Log. The key queue is then
        // processed before the answer is acted on.
        ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy jesteś tego pewien ?", v_POM_Log, false, true);
        v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
        // Both conditions must hold: the user answered yes and the source synthetic was found in
        // the lookup.
        if (v_POM_Log && v_Jest_SYNTETYKA)
        {
          // A ProgiCentr left from an earlier run is terminated before it is replaced.
          if (ProgiCentr != null)
          {
            ProgiCentr.Terminate();
          }
          ProgiCentr = (IiCentr)ClassRepository.Repository.Provide<IiCentr>(this);
          ProgiCentr.Run();
          ProcessKeys(true);
          // TPK receives this dialog, and it reads the account numbers, patterns and prefixes from
          // it.
          TaskTPK = TPK.Provide(this);
          TaskTPK.Run();
          ProcessKeys(true);
        }
      }
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord lets RowFinalize run once for this record.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // Finalisation runs once per record, even though both Terminate and the flow can reach it.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    private void InitDatabase()
    {
      // The link asks only for rows that match all four Min parameters, ordered by key 1.
      // Obtaining the source is what lets LoadTableRow1viewMagicTPK run, so this must come before
      // RowLoadData.
      viewMagicTPKLink1.SetFields(@"SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,Waluta");
      viewMagicTPKLink1.CreateTable();
      viewMagicTPKLink1.SetWhereFilter(@"(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
      viewMagicTPKLink1.SetOrder(viewMagicTPKLink1.GetKey(1, true));
      DataSource1viewMagicTPK = viewMagicTPKLink1.GetSource();
    }

    public virtual void Run()
    {
      // The flow, form-initialisation and termination methods are attached before the dialog is
      // shown. The handlers are registered before ShowDialog, so changes made during
      // InitializeForm already reach them.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating guards against re-entry. CloseForm can close the form, OnClosed then calls
    /// Terminate again, and that second call returns here. The record and task are finalised, which
    /// includes the question and the copy, before the children are terminated and the form is
    /// closed.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (TaskTPK != null)
      {
        TaskTPK.Terminate();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // With the source dropped, any later change of v_Synt no longer queries.
      DataSource1viewMagicTPK = null;
      viewMagicTPKLink1.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // The flag is set first, so CloseForm inside Terminate does not call Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// The children are closed before this form. Close is skipped while the form is hidden or
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskTPK != null)
      {
        TaskTPK.CloseForm();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgiCentr != null)
      {
        ProgiCentr.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void X_Dopisanie_B_Click(object sender, EventArgs e)
    {
      // A click on the form background returns focus to the current editor.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>One record: the dialog's fields.</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // The dialog holds one record. After the first load sets CurrentDataRow to RowNumber (0 from
      // InitializeForm), the call from PerformGUI with 1 finds CurrentDataRow other than -1 and
      // returns false, and the caller then calls Terminate.
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      // The lookup runs with binding off. The controls are bound once, the dirty flags are
      // cleared, keys are re-enabled, and RowInitialize runs, which may process pending keys. A
      // second binding then shows anything that changed in the meantime.
      executionControl.BindControls = false;
      LoadTableRow1viewMagicTPK();
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }

    /// <summary>
    /// The children see the keys first. Each pass takes one key from the buffer, and the recursive
    /// call at the end handles the next. With two keys queued, the third pass finds the buffer
    /// empty and returns false. The finally block re-enables keys on every exit.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskTPK != null)
        {
          TaskTPK.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        // When keys cannot be accepted, the whole buffer is dropped rather than left for a later
        // pass.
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
        // The main program gets the key first. If it takes the key, k is set to null, which marks
        // the key as used.
        if (Main_Program.Main_Program.This.ProcessKeys(k, this))
        {
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventClose) || Keyboard.IsEventKey(k, EventDefs.EventCancel) || Keyboard.IsEventKey(k, EventDefs.EventExit))
        {
          Terminate();
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(k, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
        {
          // This returns true only when called from ProcessCmdKey or KeyDown (sendKeyBack false),
          // the control did not take the key itself, and focus moved on. ProcessCmdKey then
          // reports the key as handled.
          if (!Keyboard.AcceptsKey(k, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          k = null;
        }
        k = GlobalEventHandler.HandleGlobalEvents(k);
        // Only callers that pass true get an unused key sent back to the form.
        if (sendKeyBack && k != null)
        {
          Keyboard.SendKeys(k);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // The order matters: values first, then the query source, then the load and lookup, then the
      // flow. A failed first load ends the dialog.
      TaskInitialize();
      InitDatabase();
      bool result = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!result)
      {
        Terminate();
      }
    }

    /// <summary>
    /// The checks as focus leaves a field (X_Dopisanie_A's rule: Esc skips them): the source synthetic must exist,
    /// the level is A or B, the target synthetic is given.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Every check is skipped after Esc, so the dialog can be left with invalid values.
      bool esc = Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);
      // The checks run on the field after the one checked, which means focus is leaving that field
      // forward. The name editor has TabIndex 2, so this check fires at 3. Returning false sends
      // focus back to the source number.
      if (tabIndex == EditviewMagicTPKLink1_NzKonta.TabIndex + 1)
      {
        if (!esc && !v_Jest_SYNTETYKA)
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Brak takiej syntetyki !!!");
          Runtime.Focus(Editv_Synt_Konto_synt_);
          return false;
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_Poziom.TabIndex + 1)
      {
        // v_Poziom has already been normalised by its setter, so exactly "A" or "B" is required
        // here.
        if (!esc && !Strings.StrEquals(v_Poziom, @"A") && !Strings.StrEquals(v_Poziom, @"B"))
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Podaj A lub B !!!");
          Runtime.Focus(Editv_Poziom);
          return false;
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_SYNT_DEF_Konto_synt_.TabIndex + 1)
      {
        // The target field has TabIndex 5, so the check fires at 6. A target of 0 is refused.
        if (!esc && v_SYNT_DEF.Konto_synt_ == 0)
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Podaj syntetykę docelową !!!");
          Runtime.Focus(Editv_SYNT_DEF_Konto_synt_);
          return false;
        }
        ProcessKeys(true);
      }
      // Reaching TabIndex 50 means tabbing past the last editor. The cursor is parked at
      // recordInitControl and the next row is asked for. That fails in this single-record dialog,
      // so Terminate runs and with it the confirmation and copy.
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

    private void X_Dopisanie_B_KeyDown(object sender, KeyEventArgs e)
    {
      // A key reaching KeyDown is queued and processed without being sent back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// This adapter lets the update events call the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Binding is skipped before Run creates executionControl, and during the stretches where
      // binding is switched off. The editors become read-only in select mode, and
      // SetValueIfDifferent and SetTextIfDifferent leave unchanged editors alone.
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      Editv_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      Editv_Synt_Konto_synt_.SetValueIfDifferent((decimal)v_Synt.Konto_synt_);
      EditviewMagicTPKLink1_NzKonta.SetTextIfDifferent(viewMagicTPKLink1.NzKonta);
      Editv_Poziom.ReadOnly = executionControl.IsSelectMode;
      Editv_Poziom.SetTextIfDifferent(v_Poziom);
      // The subaccount is asked for only when one subaccount is copied ("B").
      Editv_Subs_Konto_subs_.Enabled = Strings.StrEquals(v_Poziom, @"B");
      // With level "A" the subaccount editor also leaves the tab order, so Tab jumps from the
      // level to the target synthetic.
      Editv_Subs_Konto_subs_.TabStop = Strings.StrEquals(v_Poziom, @"B");
      Editv_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      Editv_Subs_Konto_subs_.SetValueIfDifferent((decimal)v_Subs.Konto_subs_);
      Editv_SYNT_DEF_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      Editv_SYNT_DEF_Konto_synt_.SetValueIfDifferent((decimal)v_SYNT_DEF.Konto_synt_);
      Editv_SUBS_DEF.ReadOnly = executionControl.IsSelectMode;
      Editv_SUBS_DEF.SetTextIfDifferent(v_SUBS_DEF);
      Editv_ANAL_DEF.ReadOnly = executionControl.IsSelectMode;
      Editv_ANAL_DEF.SetTextIfDifferent(v_ANAL_DEF);
      Editv_SYNT_PRZED.ReadOnly = executionControl.IsSelectMode;
      Editv_SYNT_PRZED.SetTextIfDifferent(v_SYNT_PRZED);
      Editv_SUBS_PRZED.ReadOnly = executionControl.IsSelectMode;
      Editv_SUBS_PRZED.SetTextIfDifferent(v_SUBS_PRZED);
      Editv_ANAL_PRZED.ReadOnly = executionControl.IsSelectMode;
      Editv_ANAL_PRZED.SetTextIfDifferent(v_ANAL_PRZED);
      Runtime.UpdateActiveControl(this);
    }

    private void Edit_Enter(object sender, EventArgs e)
    {
      // The status message is cleared only when focus really moved to a different control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>An edited field goes back into its variable (enabled, writable, changed by the user), then the flow runs.</summary>
    private void Edit_Validated(object sender, EventArgs e)
    {
      Control c = (Control)sender;
      // A disabled editor is ignored, so with level "A" v_Subs keeps whatever value it had. Each
      // write goes through the property, so its event fires and the editors are rebound.
      if (executionControl.BindControls && c.Enabled)
      {
        if (c == Editv_Synt_Konto_synt_ && !Editv_Synt_Konto_synt_.ReadOnly && Editv_Synt_Konto_synt_.IsUserModified)
        {
          // The number editors have Minimum 0 and Maximum 999 or 9999, so the decimal fits in an
          // int when cast.
          v_Synt.Konto_synt_ = (int)Editv_Synt_Konto_synt_.Value;
        }
        if (c == Editv_Poziom && !Editv_Poziom.ReadOnly && Editv_Poziom.IsUserModified)
        {
          v_Poziom = Editv_Poziom.Text;
        }
        if (c == Editv_Subs_Konto_subs_ && !Editv_Subs_Konto_subs_.ReadOnly && Editv_Subs_Konto_subs_.IsUserModified)
        {
          v_Subs.Konto_subs_ = (int)Editv_Subs_Konto_subs_.Value;
        }
        if (c == Editv_SYNT_DEF_Konto_synt_ && !Editv_SYNT_DEF_Konto_synt_.ReadOnly && Editv_SYNT_DEF_Konto_synt_.IsUserModified)
        {
          v_SYNT_DEF.Konto_synt_ = (int)Editv_SYNT_DEF_Konto_synt_.Value;
        }
        if (c == Editv_SUBS_DEF && !Editv_SUBS_DEF.ReadOnly && Editv_SUBS_DEF.IsUserModified)
        {
          v_SUBS_DEF = Editv_SUBS_DEF.Text;
        }
        if (c == Editv_ANAL_DEF && !Editv_ANAL_DEF.ReadOnly && Editv_ANAL_DEF.IsUserModified)
        {
          v_ANAL_DEF = Editv_ANAL_DEF.Text;
        }
        if (c == Editv_SYNT_PRZED && !Editv_SYNT_PRZED.ReadOnly && Editv_SYNT_PRZED.IsUserModified)
        {
          v_SYNT_PRZED = Editv_SYNT_PRZED.Text;
        }
        if (c == Editv_SUBS_PRZED && !Editv_SUBS_PRZED.ReadOnly && Editv_SUBS_PRZED.IsUserModified)
        {
          v_SUBS_PRZED = Editv_SUBS_PRZED.Text;
        }
        if (c == Editv_ANAL_PRZED && !Editv_ANAL_PRZED.ReadOnly && Editv_ANAL_PRZED.IsUserModified)
        {
          v_ANAL_PRZED = Editv_ANAL_PRZED.Text;
        }
      }
      // After storing the value, the flow runs with the control just left and the new active one.
      // The Flow set in Run is PerformGUI.
      executionControl.PreviousControl = c;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, c, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only when recordInitControl was not already the previous control, so one
      // leave of it does not start the flow twice.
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
      // Keys marked to be ignored go straight to the base class. Others are recorded and
      // processed, and a true result swallows the key.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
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
    /// The label, text and number helpers give every control the same look. Font character set 238
    /// is the GDI Central European set, which covers the Polish letters in the texts.
    /// </summary>
    private WideLabel Etykieta(string name, string text, int x, int y, int width)
    {
      WideLabel label = new WideLabel();
      label.AllowBreak = true;
      label.BackColor = SystemColors.ButtonFace;
      label.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      label.ForeColor = SystemColors.WindowText;
      label.Location = new Point(x, y);
      label.Name = name;
      label.Size = new Size(width, 21);
      label.TabIndex = 0;
      label.TabStop = false;
      label.Text = text;
      return label;
    }

    private TextEditor Tekst(string name, string mask, int x, int y, int width, int tabIndex)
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
      // Every text editor built here gets a positive tab index, so each one, including the
      // read-only name editor, is a tab stop.
      editor.TabStop = tabIndex > 0;
      editor.Enter += new EventHandler(Edit_Enter);
      editor.Validated += new EventHandler(Edit_Validated);
      return editor;
    }

    private NumberEditor Liczba(string name, int maximum, int x, int y, int width, int tabIndex)
    {
      NumberEditor editor = new NumberEditor();
      editor.BackColor = SystemColors.ButtonFace;
      editor.Border3DStyle = Border3DStyle.Sunken;
      editor.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
      editor.ForeColor = SystemColors.WindowText;
      editor.HasPadding = true;
      editor.Location = new Point(x, y);
      // The maximum is 999 for synthetics and 9999 for the subaccount. BindControls later switches
      // the subaccount editor's TabStop off unless the level is "B".
      editor.Maximum = maximum;
      editor.Minimum = 0;
      editor.Name = name;
      editor.Size = new Size(width, 21);
      editor.TabIndex = tabIndex;
      editor.TabStop = true;
      editor.Enter += new EventHandler(Edit_Enter);
      editor.Validated += new EventHandler(Edit_Validated);
      return editor;
    }

    /// <summary>
    /// The tab order runs 1 through 10 over the editors, between the parking controls at 0 and 50.
    /// The panel is added after the editors, so it sits behind them in the z-order. KeyPreview lets
    /// the form's KeyDown and ProcessCmdKey see keys before the editors do.
    /// </summary>
    private void InitializeComponent()
    {
      PanelEmpty_Name = new ExtendedPanel();
      LabelSkopiowac_z_konta = Etykieta(@"LabelSkopiowac_z_konta", @"Skopiować plan konta", 45, 32, 189);
      Editv_Synt_Konto_synt_ = Liczba(@"Editv_Synt_Konto_synt_", 999, 242, 32, 40, 1);
      EditviewMagicTPKLink1_NzKonta = Tekst(@"EditviewMagicTPKLink1_NzKonta", Strings.Repeat(@"X", 30), 290, 32, 250, 2);
      EditviewMagicTPKLink1_NzKonta.ReadOnly = true;
      LabelPoziom = Etykieta(@"LabelPoziom", @"A - całe konto, B - jedna subsyntetyka", 45, 59, 189);
      Editv_Poziom = Tekst(@"Editv_Poziom", @"U", 242, 59, 20, 3);
      LabelSubsyntetyka = Etykieta(@"LabelSubsyntetyka", @"Subsyntetyka", 290, 59, 90);
      Editv_Subs_Konto_subs_ = Liczba(@"Editv_Subs_Konto_subs_", 9999, 384, 59, 48, 4);
      LabelDo_konta = Etykieta(@"LabelDo_konta", @"do syntetyki", 45, 86, 189);
      Editv_SYNT_DEF_Konto_synt_ = Liczba(@"Editv_SYNT_DEF_Konto_synt_", 999, 242, 86, 40, 5);
      LabelWzor_subsyntetyki = Etykieta(@"LabelWzor_subsyntetyki", @"Wzór subsyntetyki (? - bez zmian)", 45, 113, 189);
      Editv_SUBS_DEF = Tekst(@"Editv_SUBS_DEF", @"XXXX", 242, 113, 48, 6);
      LabelWzor_analityki = Etykieta(@"LabelWzor_analityki", @"Wzór analityki (? - bez zmian)", 45, 140, 189);
      Editv_ANAL_DEF = Tekst(@"Editv_ANAL_DEF", @"XXXXXXX", 242, 140, 72, 7);
      LabelNazwa_syntetyki = Etykieta(@"LabelNazwa_syntetyki", @"Nazwa syntetyki", 45, 167, 189);
      Editv_SYNT_PRZED = Tekst(@"Editv_SYNT_PRZED", format_v_PRZED, 242, 167, 250, 8);
      LabelPrzed_subsyntetyka = Etykieta(@"LabelPrzed_subsyntetyka", @"Przed nazwą subsyntetyki", 45, 194, 189);
      Editv_SUBS_PRZED = Tekst(@"Editv_SUBS_PRZED", format_v_PRZED, 242, 194, 250, 9);
      LabelPrzed_analityka = Etykieta(@"LabelPrzed_analityka", @"Przed nazwą analityki", 45, 221, 189);
      Editv_ANAL_PRZED = Tekst(@"Editv_ANAL_PRZED", format_v_PRZED, 242, 221, 250, 10);
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();

      PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
      PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
      PanelEmpty_Name.ForeColor = SystemColors.WindowText;
      PanelEmpty_Name.Location = new Point(19, 13);
      PanelEmpty_Name.Name = @"PanelEmpty_Name";
      PanelEmpty_Name.Size = new Size(709, 236);
      PanelEmpty_Name.TabIndex = 0;
      PanelEmpty_Name.TabStop = false;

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
      ClientSize = new Size(745, 275);
      Controls.Add(Editv_ANAL_PRZED);
      Controls.Add(LabelPrzed_analityka);
      Controls.Add(Editv_SUBS_PRZED);
      Controls.Add(LabelPrzed_subsyntetyka);
      Controls.Add(Editv_SYNT_PRZED);
      Controls.Add(LabelNazwa_syntetyki);
      Controls.Add(Editv_ANAL_DEF);
      Controls.Add(LabelWzor_analityki);
      Controls.Add(Editv_SUBS_DEF);
      Controls.Add(LabelWzor_subsyntetyki);
      Controls.Add(Editv_SYNT_DEF_Konto_synt_);
      Controls.Add(LabelDo_konta);
      Controls.Add(Editv_Subs_Konto_subs_);
      Controls.Add(LabelSubsyntetyka);
      Controls.Add(Editv_Poziom);
      Controls.Add(LabelPoziom);
      Controls.Add(EditviewMagicTPKLink1_NzKonta);
      Controls.Add(Editv_Synt_Konto_synt_);
      Controls.Add(LabelSkopiowac_z_konta);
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
      Name = @"X_Dopisanie_B";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = @"Kopiowanie planu konta";
      Click += new EventHandler(X_Dopisanie_B_Click);
      KeyDown += new KeyEventHandler(X_Dopisanie_B_KeyDown);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
