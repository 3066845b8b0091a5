/*
 * Runs a modal dialog that edits one branch record: a numeric symbol from 0 to 99, a name and an
 * address. P_Modyfikacja decides whether it creates a new record or changes the row selected in
 * the parent list. Run builds the ExecutionControl and shows the dialog, and InitializeForm then
 * copies the parent's row when changing, runs a permission check, builds the tableSFil query and
 * loads row 0. Keys go through the Keyboard buffer into ProcessKeys, which sends them to the page,
 * OK, cancel, close and field handlers. PerformGUI checks each field as focus moves past it. Value
 * setters mark dirty flags and raise events wired to BindControls, which pushes the values back
 * into the editors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using LannoDex;
using EMat.Const;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

namespace EMat.Filie_SL
{
/// <summary>
/// Dialog for one branch record. P_Modyfikacja chooses between adding and changing, and RowInitialize
/// closes the dialog after a single row.
/// </summary>
public class Edycja : Form
{

   /// <summary>
   /// Main execution support object.
   /// </summary>
   public ExecutionControl executionControl;

   /// <summary>
   /// Controls local variables ..
   /// </summary>
   public FieldStack reflect;
   
   /// <summary>
   /// Backing field for P_Modyfikacja: true changes the parent's current row, false creates a new
   /// one. Run(bool?) writes this field directly, so that write raises no event and sets no dirty
   /// flag.
   /// </summary>
   public bool field_P_Modyfikacja;
   /// <summary>
   /// One-character format used by Language.Str and Language.ValBool when this flag is read or
   /// written as a string through P_Modyfikacja_String.
   /// </summary>
   private const string format_P_Modyfikacja = "X";
   public bool isDirty_P_Modyfikacja;
   
   /// <summary>
   /// Set by the tableSFil lookup: true when a row with the symbol now in VE_SyFi was found. In
   /// create mode PerformGUI will not let focus leave the symbol field while this is true.
   /// </summary>
   public bool field_V_Juz_istnieje;
   private const string format_V_Juz_istnieje = "X";
   public bool isDirty_V_Juz_istnieje;
   
   /// <summary>
   /// Starts as Language.ZeroStr of an empty string with the ten-character format. The ClientCode
   /// setter normalises incoming values the same way, so its comparison sees both sides in one
   /// form.
   /// </summary>
   public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
   private const string format_v_kl_ok = "XXXXXXXXXX";
   public bool isDirty_v_kl_ok;
   
   /// <summary>
   /// RowFinalize runs the Zapisz task and sets the list's modified flag only while this is true.
   /// </summary>
   public bool field_v_bylo_ok;
   private const string format_v_bylo_ok = "X";
   public bool isDirty_v_bylo_ok;
   
   /// <summary>
   /// Owning list program. TaskInitialize reads its current tableSFil row in change mode, and
   /// RowFinalize reads its V_Pierw_ and sets V_Modyfikacja on its own parent, so it must be set
   /// before those run.
   /// </summary>
   [ParentProgram(false, true)]
   public Obsluga_wykazu parent;
   
   /// <summary>
   /// Query source built by InitDatabase. It is null before that and after Terminate, and both
   /// lookup methods skip the query while it is null.
   /// </summary>
   private DataEngine DataSource3tableSFil;
   /// <summary>
   /// Lookup row for the typed symbol, used to detect an existing branch. RowFinalize also calls
   /// Update on it in update or create mode.
   /// </summary>
   public LannoDex.TableSFil tableSFilLink3 = new LannoDex.TableSFil();
   
   /// <summary>
   /// Edited symbol. A change to it fires Update_VE_SyFi, which runs the lookup again before
   /// redrawing.
   /// </summary>
   private LannoDex.DataSY_magazynu_Z data_VE_SyFi = new LannoDex.DataSY_magazynu_Z();
   
   private LannoDex.Datanazwa data_VE_NaFi = new LannoDex.Datanazwa();
   
   private LannoDex.Datanazwa data_VE_AdFi = new LannoDex.Datanazwa();
   
   /// <summary>
   /// End flag. RowLoadData accepts a row only while this is false. TaskInitialize sets it from the
   /// permission check, and RowInitialize sets it to true.
   /// </summary>
   private LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();
   
   /// <summary>
   /// Helper tasks and programs, created on demand. Terminate, CloseForm and ProcessKeys forward to
   /// each one that is not null.
   /// </summary>
   public OK TaskOK;
   
   public Zapisz TaskZapisz;
   
   public AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
   
   public AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
   
   public AllPrograms.IiNic ProgiNic;
   
   public AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;

   private System.ComponentModel.IContainer components;
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
   public KMPRuntime.UI.NumberEditor EditVE_SyFi_SY_magazynu_Z;
   public KMPRuntime.UI.TextEditor EditVE_NaFi_nazwa;
   public KMPRuntime.UI.TextEditor EditVE_AdFi_nazwa;
   public KMPRuntime.UI.WideButton ButtonOK;
   public KMPRuntime.UI.WideButton ButtonAnuluj;
   /// <summary>
   /// Both park controls sit at (-500, -500), out of view. Tabbing onto recordFinalizeControl
   /// (TabIndex 34) makes PerformGUI close the record, and recordInitControl marks where the record
   /// starts.
   /// </summary>
   public KMPRuntime.UI.CursorParkControl recordInitControl;
   public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

   /// <summary>
   /// Raised by the matching setter only when the value actually changes. RegisterUpdateHandlers
   /// connects each one to BindControls.
   /// </summary>
   public event EventHandler eventUpdate_P_Modyfikacja;
   
   public event EventHandler eventUpdate_V_Juz_istnieje;
   
   public event EventHandler eventUpdate_v_kl_ok;
   
   public event EventHandler eventUpdate_v_bylo_ok;

   /// <summary>
   /// Builds the controls and registers the fields. parent stays null here, so code paths that read
   /// parent need the other constructor or a later assignment.
   /// </summary>
   public Edycja()  {

      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      RegisterFields();
   }

   /// <summary>
   /// Constructor used by Provide; it keeps the list program so the dialog can read and flag it.
   /// </summary>
   public Edycja(Obsluga_wykazu parentControl) : this() {
      parent = parentControl;
   }








   public virtual string FormatP_Modyfikacja {
      get { return format_P_Modyfikacja; }
   }
   
   /// <summary>
   /// Setter ignores equal values. Otherwise it stores the value, marks it dirty and raises
   /// eventUpdate_P_Modyfikacja, which redraws through BindControls once handlers are registered.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool P_Modyfikacja {
      get { return field_P_Modyfikacja; }
      set {
         if (field_P_Modyfikacja != value) {
            field_P_Modyfikacja = value;
            isDirty_P_Modyfikacja = true;
            if (eventUpdate_P_Modyfikacja != null) {
               eventUpdate_P_Modyfikacja(this, null);
            }
         }
      }
   }
   
   /// <summary>
   /// String view of P_Modyfikacja, converted with its one-character format. The setter goes
   /// through the property, so it raises the same event.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string P_Modyfikacja_String {
      get { return Language.Str(P_Modyfikacja, format_P_Modyfikacja); }
      set { P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja); }
   }

   /// <summary>
   /// Returns the same holder every time, so the handlers attached in RegisterUpdateHandlers stay
   /// on the object being edited.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual LannoDex.DataSY_magazynu_Z VE_SyFi {
      get { return data_VE_SyFi; }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual LannoDex.Datanazwa VE_NaFi {
      get { return data_VE_NaFi; }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual LannoDex.Datanazwa VE_AdFi {
      get { return data_VE_AdFi; }
   }
   
   /// <summary>
   /// End flag holder. Its Tak_Nie_P value decides whether RowLoadData accepts a row.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual LannoDex.DataTak_Nie_P V_Koniec {
      get { return data_V_Koniec; }
   }
   
   public virtual string FormatV_Juz_istnieje {
      get { return format_V_Juz_istnieje; }
   }
   
   /// <summary>
   /// Same change-only pattern as P_Modyfikacja. Lookups set it, and it redraws the form when it
   /// flips.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool V_Juz_istnieje {
      get { return field_V_Juz_istnieje; }
      set {
         if (field_V_Juz_istnieje != value) {
            field_V_Juz_istnieje = value;
            isDirty_V_Juz_istnieje = true;
            if (eventUpdate_V_Juz_istnieje != null) {
               eventUpdate_V_Juz_istnieje(this, null);
            }
         }
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string V_Juz_istnieje_String {
      get { return Language.Str(V_Juz_istnieje, format_V_Juz_istnieje); }
      set { V_Juz_istnieje = Language.ValBool(value, format_V_Juz_istnieje); }
   }
   
   public virtual string Formatv_kl_ok {
      get { return format_v_kl_ok; }
   }
   
   /// <summary>
   /// Normalises the value with ZeroStr and the ten-character format before comparing. A value that
   /// normalises to the stored one raises no event and sets no dirty flag.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string ClientCode {
      get { return field_v_kl_ok; }
      set {
         if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
            field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
            isDirty_v_kl_ok = true;
            if (eventUpdate_v_kl_ok != null) {
               eventUpdate_v_kl_ok(this, null);
            }
         }
      }
   }
   
   public virtual string Formatv_bylo_ok {
      get { return format_v_bylo_ok; }
   }
   
   /// <summary>
   /// Same change-only pattern. Its value decides whether RowFinalize saves through Zapisz.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_bylo_ok {
      get { return field_v_bylo_ok; }
      set {
         if (field_v_bylo_ok != value) {
            field_v_bylo_ok = value;
            isDirty_v_bylo_ok = true;
            if (eventUpdate_v_bylo_ok != null) {
               eventUpdate_v_bylo_ok(this, null);
            }
         }
      }
   }
   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_bylo_ok_String {
      get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
      set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
   }

   /// <summary>
   /// Handler for symbol changes. It runs the query again and then redraws, so V_Juz_istnieje
   /// matches the typed symbol before PerformGUI checks it.
   /// </summary>
   private void Update_VE_SyFi(object sender, EventArgs e) {
      LoadTableRow3tableSFil();
      BindControls();
   }
   
   private void LoadTableRow3tableSFil() {
      if (DataSource3tableSFil != null) {
         DataSource3tableSFil.AddQuery("SyFiMin", tableSFilLink3.PrepareSyFi(VE_SyFi.SY_magazynu_Z));
         DataSource3tableSFil.AddQuery("SyFiMax", tableSFilLink3.PrepareSyFi(VE_SyFi.SY_magazynu_Z));
         DataSource3tableSFil.ReinitSource();
      }
      if (DataSource3tableSFil != null) {
         if (DataSource3tableSFil.HasRow(0)) {
            System.Data.DataRowView tableSFilRow = DataSource3tableSFil.ReadRow(0);
            tableSFilLink3.ReadIdentity(tableSFilRow);
            tableSFilLink3.ReadSyFi(tableSFilRow);
            V_Juz_istnieje = true;
         } else {
            tableSFilLink3.ResetIdentity();
            tableSFilLink3.SyFi.SY_magazynu_Z = 0;
            V_Juz_istnieje = false;
         }
      }
   }
   
   /// <summary>
   /// Every value change leads to BindControls, except the edited symbol, which goes through
   /// Update_VE_SyFi to query first. Run registers these handlers once, and DataInitialize removes
   /// and re-adds them, so the count stays at one. An extra unpaired call would make each handler
   /// run twice.
   /// </summary>
   private void RegisterUpdateHandlers() {
      eventUpdate_P_Modyfikacja += BindControls;
      VE_SyFi.eventUpdate_SY_magazynu_Z += Update_VE_SyFi;
      tableSFilLink3.SyFi.eventUpdate_SY_magazynu_Z += BindControls;
      VE_NaFi.eventUpdate_nazwa += BindControls;
      VE_AdFi.eventUpdate_nazwa += BindControls;
      V_Koniec.eventUpdate_Tak_Nie_P += BindControls;
      eventUpdate_V_Juz_istnieje += BindControls;
      eventUpdate_v_kl_ok += BindControls;
      eventUpdate_v_bylo_ok += BindControls;
   }
   
   /// <summary>
   /// Mirror of RegisterUpdateHandlers. It must remove the same delegates so that writes made
   /// during a load do not redraw.
   /// </summary>
   private void UnregisterUpdateHandlers() {
      eventUpdate_P_Modyfikacja -= BindControls;
      VE_SyFi.eventUpdate_SY_magazynu_Z -= Update_VE_SyFi;
      tableSFilLink3.SyFi.eventUpdate_SY_magazynu_Z -= BindControls;
      VE_NaFi.eventUpdate_nazwa -= BindControls;
      VE_AdFi.eventUpdate_nazwa -= BindControls;
      V_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
      eventUpdate_V_Juz_istnieje -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;
   }
   
   /// <summary>
   /// Registers each local value with FieldStack as a getter, a setter through the property that
   /// raises events, a setter that writes the raw field without events, and a dirty check.
   /// </summary>
   private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("P Modyfikacja", null, typeof(bool)
         , delegate() { return P_Modyfikacja; }
         , delegate(object val) { P_Modyfikacja = (bool)val; }
         , delegate(object val) { field_P_Modyfikacja = (bool)val; }
         , delegate() { return isDirty_P_Modyfikacja; }
      );
      data_VE_SyFi.Register(reflect, "VE SyFi");
      tableSFilLink3.RegisterSyFi(reflect);
      data_VE_NaFi.Register(reflect, "VE NaFi");
      data_VE_AdFi.Register(reflect, "VE AdFi");
      data_V_Koniec.Register(reflect, "V Koniec");
      reflect.Register("V Już istnieje", null, typeof(bool)
         , delegate() { return V_Juz_istnieje; }
         , delegate(object val) { V_Juz_istnieje = (bool)val; }
         , delegate(object val) { field_V_Juz_istnieje = (bool)val; }
         , delegate() { return isDirty_V_Juz_istnieje; }
      );
      reflect.Register("v-kl ok", null, typeof(string)
         , delegate() { return ClientCode; }
         , delegate(object val) { ClientCode = (string)val; }
         , delegate(object val) { field_v_kl_ok = (string)val; }
         , delegate() { return isDirty_v_kl_ok; }
      );
      reflect.Register("v-bylo ok", null, typeof(bool)
         , delegate() { return v_bylo_ok; }
         , delegate(object val) { v_bylo_ok = (bool)val; }
         , delegate(object val) { field_v_bylo_ok = (bool)val; }
         , delegate() { return isDirty_v_bylo_ok; }
      );
   }
   
   /// <summary>
   /// Clears every dirty flag, including those inside the data holders and tableSFilLink3. After
   /// this, IsDirty is false until a value changes again.
   /// </summary>
   private void ResetDirty() {
      isDirty_P_Modyfikacja = false;
      VE_SyFi.isDirty_SY_magazynu_Z = false;
      VE_NaFi.isDirty_nazwa = false;
      VE_AdFi.isDirty_nazwa = false;
      V_Koniec.isDirty_Tak_Nie_P = false;
      isDirty_V_Juz_istnieje = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      tableSFilLink3.ResetDirty();
   }
   
   /// <summary>
   /// True if any local value, holder or table field has changed since the last ResetDirty.
   /// Terminate and RowLoadData use it to decide whether RowFinalize must run first.
   /// </summary>
   private bool IsDirty() {
      bool isDirty = false;
      isDirty = isDirty || isDirty_P_Modyfikacja;
      isDirty = isDirty || VE_SyFi.isDirty_SY_magazynu_Z;
      isDirty = isDirty || VE_NaFi.isDirty_nazwa;
      isDirty = isDirty || VE_AdFi.isDirty_nazwa;
      isDirty = isDirty || V_Koniec.isDirty_Tak_Nie_P;
      isDirty = isDirty || isDirty_V_Juz_istnieje;
      isDirty = isDirty || isDirty_v_kl_ok;
      isDirty = isDirty || isDirty_v_bylo_ok;
      isDirty = isDirty || tableSFilLink3.IsDirty();
      return isDirty;
   }

   /// <summary>
   /// Factory used by callers; it returns a new dialog bound to the given list program.
   /// </summary>
   public static Edycja Provide(Obsluga_wykazu parentControl) {   
      return new Edycja(parentControl);
   }

   /// <summary>
   /// Binding is switched off while values are copied, so the setters' events do not redraw a
   /// half-filled form. InitDatabase has not run yet, so the lookup triggered by the symbol copy
   /// finds no source and skips.
   /// </summary>
   private void TaskInitialize() {
      executionControl.BindControls = false;
      // Change mode copies the parent's current symbol, name and address into the edit holders.
      if (P_Modyfikacja) {
         VE_SyFi.SY_magazynu_Z = parent.tableSFil.SyFi.SY_magazynu_Z;
         VE_NaFi.nazwa = parent.tableSFil.NaFi.nazwa;
         VE_AdFi.nazwa = parent.tableSFil.Adfi.nazwa;
      };
      // Passes the user's EM_SLFILIE right and the current end flag to the permission program. Its
      // RET_Nie_moze_modyf_ result becomes V_Koniec, so a true result makes the first RowLoadData
      // reject the row and InitializeForm terminate.
      ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<AllPrograms.ICzy_moze_modyfikowac>(this);
      ProgCzy_moze_modyfikowac.Run(Users.HasRight(EMat.Const.AccessRights.EM_SLFILIE), V_Koniec.Tak_Nie_P);
      V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
      ProcessKeys(true);
      executionControl.BindControls = true;
   }
   
   /// <summary>
   /// Guarded by IsActive, so a repeated call does nothing.
   /// </summary>
   public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
   }
   
   /// <summary>
   /// Sets the end flag right after a row is accepted. The next RowLoadData call then returns
   /// false, which limits the dialog to one record.
   /// </summary>
   public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      V_Koniec.Tak_Nie_P = true;
      ProcessKeys(true);
   }
   
   /// <summary>
   /// FinalizeRecord makes this run at most once per record, and RowInitialize clears it. With
   /// v_bylo_ok set, it marks the list as modified, runs Zapisz and, unless the parent's V_Pierw_
   /// flag is set, queues Esc to close.
   /// </summary>
   public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      if (v_bylo_ok) {
         parent.parent.V_Modyfikacja = true;
         TaskZapisz = Zapisz.Provide(this);
         TaskZapisz.Run();
         ProcessKeys(true);
         if (!parent.V_Pierw_.Tak_Nie_P) {
            Keyboard.KeyPut(EventDefs.KeyEsc);
         }
      }
      ProcessKeys(true);
      // Writes tableSFilLink3 back only in update or create mode. The two checks are separate, so
      // if both modes were reported, Update would run twice.
      if (executionControl.IsUpdateMode) tableSFilLink3.Update();
      if (executionControl.IsCreateMode) tableSFilLink3.Update();
   }
   
   /// <summary>
   /// Handles custom events [FetchNextEvent1].
   /// </summary>
   public virtual void EventCustomKeyNext() {
      ProgiNic = ClassRepository.Repository.Provide<AllPrograms.IiNic>(this);
      ProgiNic.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Handles custom events [Action_1].
   /// </summary>
   public virtual void EventCustomActivationUser_Action_1() {
      // Action_1 comes from ButtonOK_Click or a mapped key. It runs the OK task and then processes
      // any keys that task queued.
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }

   /// <summary>
   /// Handles custom events [Action_2].
   /// </summary>
   public virtual void EventCustomActivationUser_Action_2() {
      // Action_2 comes from the cancel button. It runs the key-press program with Esc and then
      // processes the resulting keys.
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<AllPrograms.IKeyPressProgram>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Handles custom events [FetchPreviousEvent1].
   /// </summary>
   public virtual void EventCustomKeyPageUp() {
      ProgiNic = ClassRepository.Repository.Provide<AllPrograms.IiNic>(this);
      ProgiNic.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }

   private void InitDatabase() {
      tableSFilLink3.SetFields("SyFi");
      tableSFilLink3.CreateTable();
      tableSFilLink3.SetWhereFilter("(SyFi = @SyFiMin)");
      tableSFilLink3.SetOrder(tableSFilLink3.GetKey(1, true));
      DataSource3tableSFil = tableSFilLink3.GetSource();
   }
   
   /// <summary>
   /// Handlers are registered before ShowDialog. BindControls ignores their events until
   /// TaskInitialize switches binding on. The Flow delegate sends navigation checks to PerformGUI,
   /// and InitializeForm runs as the form's init step.
   /// </summary>
   public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = delegate(int tabIndex, bool direction, bool keyboard) { return this.PerformGUI(tabIndex, direction, keyboard); };
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
   }
   
   /// <summary>
   /// A null argument keeps the current mode. A non-null one is written straight into the field, so
   /// it raises no event and sets no dirty flag.
   /// </summary>
   public virtual void Run(bool? ParamP_Modyfikacja) {
      if (ParamP_Modyfikacja != null) field_P_Modyfikacja = ParamP_Modyfikacja.Value;
      Run();
   }

   /// <summary>
   /// The IsTerminating guard stops a second pass when OnClosed or ProcessKeys calls Terminate
   /// again. Pending edits are finalised before the child tasks end, and handlers are removed
   /// before closing so closing does not redraw.
   /// </summary>
   public virtual void Terminate() {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) RowFinalize();
      TaskFinalize();
      if (TaskOK != null) TaskOK.Terminate();
      if (TaskZapisz != null) TaskZapisz.Terminate();
      if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
      if (ProgiNic != null) ProgiNic.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource3tableSFil = null;
      tableSFilLink3.ResetIdentity();
   }
   
   /// <summary>
   /// On the 'Closed' event.
   /// </summary>
   protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
   }

   /// <summary>
   /// Closes child tasks first, then closes this form only if it is visible and not already in
   /// OnClosed.
   /// </summary>
   public virtual void CloseForm()
   {
      if (TaskOK != null) TaskOK.CloseForm();
      if (TaskZapisz != null) TaskZapisz.CloseForm();
      if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
      if (ProgiNic != null) ProgiNic.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (Visible && !executionControl.IsOnClosed) {
         Close();
      }
   }
   
   /// <summary>
   /// A click on the form background puts focus back on the control the flow treats as current.
   /// </summary>
   private void Edycja_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
         executionControl.FocusCurrent();
      }
   }
   
   /// <summary>
   /// Finalises a dirty previous record first. Acceptance needs DataInitialize to succeed and
   /// V_Koniec to be false. Example: row 0 with permission granted has V_Koniec false, so it
   /// returns true. The next row comes after RowInitialize has set V_Koniec, so it returns false.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
         RowFinalize();
      }
      executionControl.BindControls = false;
      bool ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool actual = V_Koniec.Tak_Nie_P;
      executionControl.BindControls = true;
      if (ret && !actual) {
         BindControls();
         ResetDirty();
         executionControl.DisableKeys = false;
         RowInitialize();
         BindControls();
         return true;
      } else {
         // Clearing dirty flags on a rejected row keeps Terminate from running RowFinalize for it.
         ResetDirty();
      }
      executionControl.DisableKeys = false;
      return false;
   }
   
   /// <summary>
   /// Handlers are detached while the lookup writes its results, so nothing redraws in the middle.
   /// This method always returns true, so acceptance rests on V_Koniec in RowLoadData.
   /// </summary>
   private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableSFilLink3.ResetIdentity();
      if (DataSource3tableSFil != null) {
         DataSource3tableSFil.AddQuery("SyFiMin", tableSFilLink3.PrepareSyFi(VE_SyFi.SY_magazynu_Z));
         DataSource3tableSFil.AddQuery("SyFiMax", tableSFilLink3.PrepareSyFi(VE_SyFi.SY_magazynu_Z));
         DataSource3tableSFil.ReinitSource();
      }
      if (DataSource3tableSFil != null) {
         if (DataSource3tableSFil.HasRow(0)) {
            System.Data.DataRowView tableSFilRow = DataSource3tableSFil.ReadRow(0);
            tableSFilLink3.ReadIdentity(tableSFilRow);
            tableSFilLink3.ReadSyFi(tableSFilRow);
            V_Juz_istnieje = true;
         } else {
            tableSFilLink3.ResetIdentity();
            tableSFilLink3.SyFi.SY_magazynu_Z = 0;
            V_Juz_istnieje = false;
         }
      }
      RegisterUpdateHandlers();
      return true;
   }

   /// <summary>
   /// Child tasks get the key buffer first. This method then takes at most one key, and each
   /// handler sets the key to null once it has used it, so later checks skip it.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
   try {
      if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
      if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
      if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
      if (ProgiNic != null) ProgiNic.ProcessKeys(sendKeyBack);
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      // If the execution control will not take keys now, the buffer is emptied and nothing else
      // runs.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
         Keyboard.KeyClear();
         return false;
      }
      executionControl.DisableKeys = true;
      string key = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key)) {
         return false;
      }
      key = Keyboard.PoolKeyBuffer();
      if (key == EventDefs.KeyPgDn) {
         EventCustomKeyNext();
         key = null;
      }
      if (key == EventDefs.KeyPgUp) {
         EventCustomKeyPageUp();
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
         EventCustomActivationUser_Action_1();
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
         EventCustomActivationUser_Action_2();
         key = null;
      }
      // The main program can claim any key that this dialog's own handlers did not use.
      if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
         Terminate();
         key = null;
      }
      // Cancel and refresh both rebuild the query and reload row 0. If that row is rejected, the
      // dialog terminates.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
         InitDatabase();
         if (RowLoadData(0)) {
            BindControls();
         } else {
            Terminate();
         }
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
         Terminate();
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
         InitDatabase();
         if (RowLoadData(0)) {
            BindControls();
         } else {
            Terminate();
         }
         key = null;
      }
      // Previous-field: if the active control does not use the key itself, a Shift+Tab is sent
      // instead.
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
         if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
         }
         key = null;
      }
      // Next-field returns true only when focus moved and sendKeyBack is false. ProcessCmdKey uses
      // that result to mark the key as handled.
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
         if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            if ((SelectNextControl(this.ActiveControl, true, true, true, true)) && !sendKeyBack) {
               return true;
            }
         }
         key = null;
      }
      // Keys left over go to the global handler. Whatever it returns is sent again as keystrokes
      // when sendKeyBack is true.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null) {
         Keyboard.SendKeys(key);
      }
   } finally { executionControl.DisableKeys = false; }
      // Calls itself to handle the next buffered key. The recursion stops at an empty buffer, a
      // refused key or the next-field early return.
      ProcessKeys(sendKeyBack);
      return false;
   }

   /// <summary>
   /// TaskInitialize has to run before InitDatabase, so the copied symbol does not trigger a query
   /// before the source exists. If row 0 is rejected, the flow still starts and the form is drawn
   /// before Terminate.
   /// </summary>
   private void InitializeForm() {
      TaskInitialize();
      bool rowLoadFlag = true;
      InitDatabase();
      rowLoadFlag = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!rowLoadFlag) {
         Terminate();
      }
   }

   private void Edycja_Shown(object sender, EventArgs e) {
   }
   
   /// <summary>
   /// A field is checked when tabIndex is one past its TabIndex: symbol 3 gives 4, name 16 gives
   /// 17, address 22 gives 23. Checks run only in the forward direction and not after Esc. A failed
   /// check shows the message, puts focus back on the field and returns false.
   /// </summary>
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == EditVE_SyFi_SY_magazynu_Z.TabIndex + 1) {
         // Create mode with a symbol already found by the lookup. Example: typing 5 for an
         // existing branch sets V_Juz_istnieje, so leaving the field is refused.
         if (!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
            if (direction) {
               if (direction) {
                  ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Podana filia już występuje w wykazie ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Podana filia już występuje w wykazie ...");
                  Runtime.Focus(EditVE_SyFi_SY_magazynu_Z);
                  return false;
               }
            }
         }
         // Rejects the symbol 0, which is also what the lookup stores when no row is found.
         if (VE_SyFi.SY_magazynu_Z == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
            if (direction) {
               if (direction) {
                  ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Wprowadź symbol filii ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol filii ...");
                  Runtime.Focus(EditVE_SyFi_SY_magazynu_Z);
                  return false;
               }
            }
         }
         ProcessKeys(true);
      }
      if (tabIndex == EditVE_NaFi_nazwa.TabIndex + 1) {
         // A name made only of spaces counts as empty because it is trimmed first.
         if (Strings.SLength(Strings.STrim(VE_NaFi.nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
            if (direction) {
               if (direction) {
                  ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę filii ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę filii ...");
                  Runtime.Focus(EditVE_NaFi_nazwa);
                  return false;
               }
            }
         }
         ProcessKeys(true);
      }
      if (tabIndex == EditVE_AdFi_nazwa.TabIndex + 1) {
         if (Strings.SLength(Strings.STrim(VE_AdFi.nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
            if (direction) {
               if (direction) {
                  ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Wprowadź adres filii ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź adres filii ...");
                  Runtime.Focus(EditVE_AdFi_nazwa);
                  return false;
               }
            }
         }
         ProcessKeys(true);
      }
      // Reaching the final park control ends the record and asks for the next row. While V_Koniec
      // is still true from RowInitialize, that load fails and the dialog terminates.
      if (tabIndex == recordFinalizeControl.TabIndex) {
         recordInitControl.Visible = true;
         executionControl.CurrentControl = recordInitControl;
         SelectNextControl(this, true, true, true, true);
         if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
            Terminate();
         };
      }
      return true;
   }

   /// <summary>
   /// Pushes the key into the buffer and processes it without sending leftover keys back.
   /// </summary>
   private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }

   /// <summary>
   /// Event-handler signature so the update events can call the private redraw.
   /// </summary>
   public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
   }
   
   /// <summary>
   /// Does nothing until the ExecutionControl exists and binding is switched on. The title and the
   /// symbol editor follow the mode, and every editor becomes read-only in select mode.
   /// </summary>
   private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) return;
      Text = (P_Modyfikacja ? "Zmiana" : "Nowy");
      // (P_Modyfikacja ? 32 : 5) == 5 is true only in create mode. Example: when changing, 32 is
      // not 5, so the symbol editor is disabled, out of the tab order and drawn as disabled. When
      // creating, it is enabled.
      EditVE_SyFi_SY_magazynu_Z.Enabled = (P_Modyfikacja ? 32 : 5) == 5 && !P_Modyfikacja;
      EditVE_SyFi_SY_magazynu_Z.TabStop = (P_Modyfikacja ? 32 : 5) == 5 && !P_Modyfikacja;
      EditVE_SyFi_SY_magazynu_Z.EnabledLook = (P_Modyfikacja ? 32 : 5) == 5;
      EditVE_SyFi_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal temp_VE_SyFi_SY_magazynu_Z_Val = VE_SyFi.SY_magazynu_Z;
      // Writes the editor only when the value differs, so redraws do not disturb a value that is
      // already the same.
      EditVE_SyFi_SY_magazynu_Z.SetValueIfDifferent(temp_VE_SyFi_SY_magazynu_Z_Val);
      EditVE_NaFi_nazwa.ReadOnly = executionControl.IsSelectMode;
      {
         string str1 = VE_NaFi.nazwa;
         EditVE_NaFi_nazwa.SetTextIfDifferent(str1);
      }
      EditVE_AdFi_nazwa.ReadOnly = executionControl.IsSelectMode;
      {
         string str1 = VE_AdFi.nazwa;
         EditVE_AdFi_nazwa.SetTextIfDifferent(str1);
      }
      // The OK caption is built from ClientCode with "&OK" as the format.
      ButtonOK.Text = Language.Str(ClientCode, "&OK");
      Runtime.UpdateActiveControl(this);
   }
   
   /// <summary>
   /// Records the entered control and clears the status message when focus has actually moved to
   /// another control.
   /// </summary>
   private void EditVE_SyFi_SY_magazynu_Z_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   
   /// <summary>
   /// The value is copied back only when binding is on and the editor is enabled, writable and
   /// changed by the user, so values set from code are not written back. The decimal goes through
   /// an int cast within the editor's 0 to 99 range.
   /// </summary>
   private void EditVE_SyFi_SY_magazynu_Z_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && EditVE_SyFi_SY_magazynu_Z.Enabled && !EditVE_SyFi_SY_magazynu_Z.ReadOnly && EditVE_SyFi_SY_magazynu_Z.IsUserModified) {
         VE_SyFi.SY_magazynu_Z = (int)EditVE_SyFi_SY_magazynu_Z.Value;
      }
      // After storing the value, hands the move from this editor to the newly active control to
      // ExecuteFlow.
      executionControl.PreviousControl = (Control)EditVE_SyFi_SY_magazynu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }
   
   private void EditVE_NaFi_nazwa_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   
   /// <summary>
   /// Same write-back rule as the symbol editor, applied to the name text.
   /// </summary>
   private void EditVE_NaFi_nazwa_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && EditVE_NaFi_nazwa.Enabled && !EditVE_NaFi_nazwa.ReadOnly && EditVE_NaFi_nazwa.IsUserModified) {
         VE_NaFi.nazwa = EditVE_NaFi_nazwa.Text;
      }
      executionControl.PreviousControl = (Control)EditVE_NaFi_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }
   
   private void EditVE_AdFi_nazwa_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   
   /// <summary>
   /// Same write-back rule, applied to the address text.
   /// </summary>
   private void EditVE_AdFi_nazwa_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && EditVE_AdFi_nazwa.Enabled && !EditVE_AdFi_nazwa.ReadOnly && EditVE_AdFi_nazwa.IsUserModified) {
         VE_AdFi.nazwa = EditVE_AdFi_nazwa.Text;
      }
      executionControl.PreviousControl = (Control)EditVE_AdFi_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }
   
   private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   
   /// <summary>
   /// Buttons hold no value, so validation only records the move and runs the flow.
   /// </summary>
   private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = (Control)ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }
   
   /// <summary>
   /// Ignores the click unless the flow already treats the button as current. Otherwise it queues
   /// Action_1, which ProcessKeys turns into the OK task.
   /// </summary>
   private void ButtonOK_Click(object sender, EventArgs e) {
      if (executionControl.CurrentControl != (Control)sender) return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
   }
   
   private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   
   private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = (Control)ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }
   
   /// <summary>
   /// The cancel button is outside the tab order. It puts focus back on the previous control and
   /// sets re-entry before queuing Action_2, which sends Esc.
   /// </summary>
   private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
         Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
   }
   
   /// <summary>
   /// Runs the flow only on the first validation after a move, because PreviousControl already
   /// equals this control on repeats.
   /// </summary>
   private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != (Control)sender) {
         executionControl.PreviousControl = (Control)sender;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
   }
   
   private void recordFinalizeControl_Enter(object sender, EventArgs e) {
   }

   /// <summary>
   /// Keys the keyboard layer marks as ignored go straight to the base handler. Any other key is
   /// buffered and processed, and a true result means it was used here.
   /// </summary>
   protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
   }

   /// <summary>
   /// Disposes designer components when present, then the form itself.
   /// </summary>
   protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   /// <summary>
   /// Designer layout. The tab indexes (symbol 3, name 16, address 22, OK 31, final park control
   /// 34) are the values PerformGUI compares. The symbol editor is limited to 0 to 99, and
   /// KeyPreview lets the form see keys before the editors do.
   /// </summary>
   private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
      this.EditVE_SyFi_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EditVE_NaFi_nazwa = new KMPRuntime.UI.TextEditor();
      this.EditVE_AdFi_nazwa = new KMPRuntime.UI.TextEditor();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      // PanelEmpty_Name
      //
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 11);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(25, 44);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      //
      // PanelEmpty_Name_1
      //
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(39, 11);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(270, 44);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      //
      // PanelEmpty_Name_2
      //
      this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location = new System.Drawing.Point(310, 11);
      this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size = new System.Drawing.Size(276, 44);
      this.PanelEmpty_Name_2.TabIndex = 0;
      this.PanelEmpty_Name_2.TabStop = false;
      //
      // EditVE_SyFi_SY_magazynu_Z
      //
      this.EditVE_SyFi_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditVE_SyFi_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EditVE_SyFi_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditVE_SyFi_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditVE_SyFi_SY_magazynu_Z.HasPadding = true;
      this.EditVE_SyFi_SY_magazynu_Z.Location = new System.Drawing.Point(16, 23);
      this.EditVE_SyFi_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
      this.EditVE_SyFi_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EditVE_SyFi_SY_magazynu_Z.Name = "EditVE_SyFi_SY_magazynu_Z";
      this.EditVE_SyFi_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
      this.EditVE_SyFi_SY_magazynu_Z.TabIndex = 3;
      this.EditVE_SyFi_SY_magazynu_Z.TabStop = true;
      this.EditVE_SyFi_SY_magazynu_Z.Enter += new System.EventHandler(this.EditVE_SyFi_SY_magazynu_Z_Enter);
      this.EditVE_SyFi_SY_magazynu_Z.Validated += new System.EventHandler(this.EditVE_SyFi_SY_magazynu_Z_Validated);
      //
      // EditVE_NaFi_nazwa
      //
      this.EditVE_NaFi_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditVE_NaFi_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EditVE_NaFi_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditVE_NaFi_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditVE_NaFi_nazwa.Location = new System.Drawing.Point(42, 23);
      this.EditVE_NaFi_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditVE_NaFi_nazwa.Name = "EditVE_NaFi_nazwa";
      this.EditVE_NaFi_nazwa.Size = new System.Drawing.Size(262, 21);
      this.EditVE_NaFi_nazwa.TabIndex = 16;
      this.EditVE_NaFi_nazwa.TabStop = true;
      this.EditVE_NaFi_nazwa.Enter += new System.EventHandler(this.EditVE_NaFi_nazwa_Enter);
      this.EditVE_NaFi_nazwa.Validated += new System.EventHandler(this.EditVE_NaFi_nazwa_Validated);
      //
      // EditVE_AdFi_nazwa
      //
      this.EditVE_AdFi_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditVE_AdFi_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EditVE_AdFi_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditVE_AdFi_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditVE_AdFi_nazwa.Location = new System.Drawing.Point(314, 23);
      this.EditVE_AdFi_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditVE_AdFi_nazwa.Name = "EditVE_AdFi_nazwa";
      this.EditVE_AdFi_nazwa.Size = new System.Drawing.Size(262, 21);
      this.EditVE_AdFi_nazwa.TabIndex = 22;
      this.EditVE_AdFi_nazwa.TabStop = true;
      this.EditVE_AdFi_nazwa.Enter += new System.EventHandler(this.EditVE_AdFi_nazwa_Enter);
      this.EditVE_AdFi_nazwa.Validated += new System.EventHandler(this.EditVE_AdFi_nazwa_Validated);
      //
      // ButtonOK
      //
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(416, 68);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 31;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      //
      // ButtonAnuluj
      //
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(511, 68);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 34;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Edycja
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(599, 109);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.EditVE_AdFi_nazwa);
      this.Controls.Add(this.EditVE_NaFi_nazwa);
      this.Controls.Add(this.EditVE_SyFi_SY_magazynu_Z);
      this.Controls.Add(this.PanelEmpty_Name_2);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 413);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Edycja";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Edycja";
      this.Click += new System.EventHandler(this.Edycja_Click);
      this.Shown += new System.EventHandler(this.Edycja_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
   }
}
}
