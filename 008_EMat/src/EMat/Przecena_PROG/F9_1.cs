/*
 * Collects a percentage price change for a range of item codes in a modal dialog run on the
 * KMPRuntime framework. Run builds an ExecutionControl whose flow callback is PerformGUI and whose
 * init and terminate callbacks are InitializeForm and Terminate, then shows the dialog. Each value
 * the user edits passes through a property setter that normalizes it, sets its dirty flag and
 * rebinds the controls, and those flags decide whether RowFinalize runs when the record is left or
 * on Terminate. Keys from ProcessCmdKey and from the buttons are queued in the shared Keyboard
 * buffer and dispatched by ProcessKeys, which first lets any open child program process the
 * buffer. The dialog holds a single record, so after the first load, tabbing past the last field
 * or pressing the cancel or refresh key ends in Terminate, which stops and closes every child
 * program.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime;

namespace EMat.Przecena_PROG
{
/// <summary>
/// Range price-change dialog with a first and last item code, a sign and a percentage. PerformGUI
/// checks the range order and the zero-price case. RowFinalize asks whether to fetch the whole
/// range and generates the price records with Generuj_FENTEREN or Generuj_FENRARIX. It is opened with an
/// F4F5 parent and reads settings up to parent.parent.parent.
/// </summary>
public class F9_1: Form
{
      /// <summary>
      /// Created anew in Run; nearly every handler below dereferences it, so none of them may run
      /// before Run. BindControls is the only member that returns quietly when it is still null.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Name-based access to the seven dialog values, built by RegisterFields in both
      /// constructors.
      /// </summary>
      public FieldStack reflect;
      
      
      #region local variable format definitions
   	  /// <summary>
   	  /// Twenty-five character format used by ZeroStr when the range start is normalized; the edit
   	  /// box starts with the same mask, but BindControls replaces the box's mask with the WFenviVo
   	  /// pattern on every bind, while this format stays in use for normalization.
   	  /// </summary>
   	  const string format_v_asort_od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
   	  const string format_v_asort_do = "XXXXXXXXXXXXXXXXXXXXXXXXX";
   	  const string format_v_znak = "X";
   	  /// <summary>
   	  /// Display and parse format for the percentage text; the stored value is rounded to two
   	  /// places by the v_ setter on its own, whatever this format says.
   	  /// </summary>
   	  const string format_v_ = "###.##";
   	  /// <summary>
   	  /// Single-character format used only to turn the boolean v_odp into text and back in
   	  /// v_odp_String.
   	  /// </summary>
   	  const string format_v_odp = "X";
   	  /// <summary>
   	  /// Format for this dialog's own v_kl_ok; note that the OK caption is taken from the parent's
   	  /// v_kl_ok, not from this field.
   	  /// </summary>
   	  const string format_v_kl_ok = "XXXXXXXXXX";
   	  const string format_v_bylo_ok = "X";
      #endregion local variable format definitions
   
      #region local variable preinitialization definitions
 /// <summary>
 /// Each string field starts as ZeroStr of an empty string with its own format, the same form the
 /// setter stores. Assigning "" to v_asort_od on a fresh form therefore compares equal and sets no
 /// dirty flag.
 /// </summary>
 public string field_v_asort_od = Language.ZeroStr("",  format_v_asort_od);
   	  public bool isDirty_v_asort_od;
 public string field_v_asort_do = Language.ZeroStr("",  format_v_asort_do);
   	  public bool isDirty_v_asort_do;
 public string field_v_znak = Language.ZeroStr("",  format_v_znak); 
         /// <summary>
         /// The two signs accepted for v_znak; Editv_znak_Validated resolves typed text against
         /// this array.
         /// </summary>
         public string[] range_v_znak = new string[] { "+", "-" };

   	  public bool isDirty_v_znak;
 /// <summary>
 /// Starts at 0 and becomes 10 in TaskInitialize; the dirty flag that sets is cleared again by the
 /// following row load.
 /// </summary>
 public decimal field_v_;
   	  public bool isDirty_v_;
 /// <summary>
 /// Sent to TN_decyzja.Run together with the question in RowFinalize and then overwritten with its
 /// Odpowiedz; only a true answer leads to generation.
 /// </summary>
 public bool field_v_odp;
   	  public bool isDirty_v_odp;
 public string field_v_kl_ok = Language.ZeroStr("",  format_v_kl_ok);
   	  public bool isDirty_v_kl_ok;
 /// <summary>
 /// RowFinalize generates nothing unless this is true. It is reachable by name through reflect as
 /// "v-bylo ok", including a raw setter that writes the field without touching the dirty flag.
 /// </summary>
 public bool field_v_bylo_ok;
   	  public bool isDirty_v_bylo_ok;
      #endregion local variable preinitialization definitions
   
   #region local variable format regions
   #region v_asort_od
      /// <summary>
      /// Exposes the format constant; the v_asort_od setter uses the constant directly, so
      /// overriding this property does not change how values are normalized.
      /// </summary>
      public virtual string Formatv_asort_od
      {
         get
         {
            return format_v_asort_od;
         }
      }
   #endregion
   
   #region v_asort_od
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_asort_od
      {
         get
         {
             return field_v_asort_od;
         }
         set
         {
            // The incoming value is normalized before the comparison, so an assignment that
            // normalizes to the stored text is not a change: no dirty flag and no handler call. A
            // real change stores the normalized text, marks it dirty and raises the handlers,
            // which include BindControls once RegisterUpdateHandlers has run.
            if (field_v_asort_od != Language.ZeroStr(value, format_v_asort_od))
            {
               field_v_asort_od = Language.ZeroStr(value, format_v_asort_od);
               isDirty_v_asort_od = true;
               // The null check covers the time before Run subscribes anything and after Terminate
               // unsubscribes everything.
               if (this.handlerUpdate_v_asort_od != null)
                  this.handlerUpdate_v_asort_od(this, null);
            }
         }
      }
   #endregion
   #region v_asort_do
      public virtual string Formatv_asort_do
      {
         get
         {
            return format_v_asort_do;
         }
      }
   #endregion
   
   #region v_asort_do
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_asort_do
      {
         get
         {
             return field_v_asort_do;
         }
         set
         {
            // Same normalization rule as v_asort_od; PerformGUI compares the two normalized values
            // to check the range order.
            if (field_v_asort_do != Language.ZeroStr(value, format_v_asort_do))
            {
               field_v_asort_do = Language.ZeroStr(value, format_v_asort_do);
               isDirty_v_asort_do = true;
               if (this.handlerUpdate_v_asort_do != null)
                  this.handlerUpdate_v_asort_do(this, null);
            }
         }
      }
   #endregion
   #region v_znak
      public virtual string Formatv_znak
      {
         get
         {
            return format_v_znak;
         }
      }
   #endregion
   
   #region v_znak
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_znak
      {
         get
         {
             return field_v_znak;
         }
         set
         {
            // Normalized to one character with format "X"; this setter does not check
            // range_v_znak, only Editv_znak_Validated does, so code assigning v_znak directly is
            // not limited to "+" or "-".
            if (field_v_znak != Language.ZeroStr(value, format_v_znak))
            {
               field_v_znak = Language.ZeroStr(value, format_v_znak);
               isDirty_v_znak = true;
               if (this.handlerUpdate_v_znak != null)
                  this.handlerUpdate_v_znak(this, null);
            }
         }
      }
   #endregion
   #region v_
      public virtual string Formatv_
      {
         get
         {
            return format_v_;
         }
      }
   #endregion
   
   #region v_
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual decimal v_
      {
         get
         {
             return field_v_;
         }
         set
         {
            // The comparison uses the rounded value: with 10.00 stored, assigning 10.004 rounds to
            // 10.00, counts as no change and sets no dirty flag, while 10.25 is stored and marks
            // the field dirty.
            if (field_v_ != Numbers.Round(value, 2))
            {
               field_v_ = Numbers.Round(value, 2);
               isDirty_v_ = true;
               if (this.handlerUpdate_v_ != null)
                  this.handlerUpdate_v_(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v__String
      {
         get
         {
             // Text form of v_ in format ###.##; the setter parses with the same format and
             // assigns through v_, so it rounds, marks dirty and raises handlers exactly as a
             // direct assignment does.
             return Language.Str(v_, format_v_);
         }
         set
         {
            v_ = Language.ValDec (value, format_v_);
         }
      }
   #endregion
   #region v_odp
      public virtual string Formatv_odp
      {
         get
         {
            return format_v_odp;
         }
      }
   #endregion
   
   #region v_odp
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_odp
      {
         get
         {
             return field_v_odp;
         }
         set
         {
            // Booleans need no normalization, so a plain inequality decides whether the flag and
            // handlers fire.
            if (field_v_odp != value)
            {
               field_v_odp = value;
               isDirty_v_odp = true;
               if (this.handlerUpdate_v_odp != null)
                  this.handlerUpdate_v_odp(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_odp_String
      {
         get
         {
             // Formats the boolean with "X"; the setter parses with ValBool and assigns through
             // v_odp, so it behaves like a direct assignment.
             return Language.Str(v_odp, format_v_odp);
         }
         set
         {
            v_odp = Language.ValBool (value, format_v_odp);
         }
      }
   #endregion
   #region v_kl_ok
      public virtual string Formatv_kl_ok
      {
         get
         {
            return format_v_kl_ok;
         }
      }
   #endregion
   
   #region v_kl_ok
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_kl_ok
      {
         get
         {
             return field_v_kl_ok;
         }
         set
         {
            // A change here rebinds the form through its handler, but BindControls reads the
            // parent's v_kl_ok for the button caption, so this value is never displayed.
            if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
            {
               field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
               isDirty_v_kl_ok = true;
               if (this.handlerUpdate_v_kl_ok != null)
                  this.handlerUpdate_v_kl_ok(this, null);
            }
         }
      }
   #endregion
   #region v_bylo_ok
      public virtual string Formatv_bylo_ok
      {
         get
         {
            return format_v_bylo_ok;
         }
      }
   #endregion
   
   #region v_bylo_ok
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_bylo_ok
      {
         get
         {
             return field_v_bylo_ok;
         }
         set
         {
            // Any change, including one made through the "v-bylo ok" setter in reflect, marks the
            // field dirty, which alone can make IsDirty true and trigger RowFinalize.
            if (field_v_bylo_ok != value)
            {
               field_v_bylo_ok = value;
               isDirty_v_bylo_ok = true;
               if (this.handlerUpdate_v_bylo_ok != null)
                  this.handlerUpdate_v_bylo_ok(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_bylo_ok_String
      {
         get
         {
             return Language.Str(v_bylo_ok, format_v_bylo_ok);
         }
         set
         {
            v_bylo_ok = Language.ValBool (value, format_v_bylo_ok);
         }
      }
   #endregion
   #endregion local variable format regions
   
   
   #region local variable update registration region
       /// <summary>
       /// Public subscription point for changes to v_asort_od; the setter raises the private
       /// handlerUpdate_v_asort_od delegate directly with this form as sender and null arguments.
       /// Adding and removing lock on the form instance.
       /// </summary>
       public event EventHandler eventUpdate_v_asort_od
       {
          add 
          { 
             lock(this)
             {
                this.handlerUpdate_v_asort_od += value;
             }
          }
          remove 
          {
             lock(this)
             {
                this.handlerUpdate_v_asort_od -= value;
             }
          }
       }
       public event EventHandler eventUpdate_v_asort_do
       {
          add 
          { 
             lock(this)
             {
                this.handlerUpdate_v_asort_do += value;
             }
          }
          remove 
          {
             lock(this)
             {
                this.handlerUpdate_v_asort_do -= value;
             }
          }
       }
       public event EventHandler eventUpdate_v_znak
       {
          add 
          { 
             lock(this)
             {
                this.handlerUpdate_v_znak += value;
             }
          }
          remove 
          {
             lock(this)
             {
                this.handlerUpdate_v_znak -= value;
             }
          }
       }
       /// <summary>
       /// Raised for the percentage only after rounding has produced a different value, so repeated
       /// entry of the same percentage raises nothing.
       /// </summary>
       public event EventHandler eventUpdate_v_
       {
          add 
          { 
             lock(this)
             {
                this.handlerUpdate_v_ += value;
             }
          }
          remove 
          {
             lock(this)
             {
                this.handlerUpdate_v_ -= value;
             }
          }
       }
       public event EventHandler eventUpdate_v_odp
       {
          add 
          { 
             lock(this)
             {
                this.handlerUpdate_v_odp += value;
             }
          }
          remove 
          {
             lock(this)
             {
                this.handlerUpdate_v_odp -= value;
             }
          }
       }
       public event EventHandler eventUpdate_v_kl_ok
       {
          add 
          { 
             lock(this)
             {
                this.handlerUpdate_v_kl_ok += value;
             }
          }
          remove 
          {
             lock(this)
             {
                this.handlerUpdate_v_kl_ok -= value;
             }
          }
       }
       public event EventHandler eventUpdate_v_bylo_ok
       {
          add 
          { 
             lock(this)
             {
                this.handlerUpdate_v_bylo_ok += value;
             }
          }
          remove 
          {
             lock(this)
             {
                this.handlerUpdate_v_bylo_ok -= value;
             }
          }
       }
   #endregion
   
   
      /// <summary>
      /// Leaves parent null. RegisterUpdateHandlers reads parent.eventUpdate_v_kl_ok and
      /// BindControls walks parent.parent.parent, so parent must be assigned before Run is called
      /// on an instance made this way.
      /// </summary>
      public F9_1()
      {
            InitializeComponent();
            RegisterFields();
      }

   
   #region parent program
      /// <summary>
      /// Root of the parent chain this dialog reads from and writes to: parent.v_kl_ok for the
      /// button caption, parent.parent.vs_sa_rekordy for the number of Esc keys, and
      /// parent.parent.parent for the settings table and the generated results.
      /// </summary>
      [ParentProgram(false, true)]
      public F4F5 parent;
   #endregion
   /// <summary>
   /// Child programs are created on demand and kept in these fields so Terminate can stop them and
   /// CloseForm can close them. ProcessKeys forwards keys to five of them only, not to the two
   /// generators or ProgiCentr.
   /// </summary>
   public OK_2 TaskOK_2;
   public Generuj_FENTEREN TaskGeneruj_FENTEREN;
   public Generuj_FENRARIX TaskGeneruj_FENRARIX;
   public Pobierz_Asortyment_1 TaskPobierz_Asortyment_1;
   public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
   public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
   public EMat.AllPrograms.IiCentr ProgiCentr;
   public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

      /// <summary>
      /// parent is assigned before RegisterFields; nothing is subscribed yet, that waits for Run.
      /// </summary>
      public F9_1(F4F5 parentControl)
      {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
      }
   
   
      /// <summary>
      /// Private backing delegates for the update events; the setters invoke them, and
      /// RegisterUpdateHandlers adds BindControls to each.
      /// </summary>
      EventHandler handlerUpdate_v_asort_od;
      EventHandler handlerUpdate_v_asort_do;
      EventHandler handlerUpdate_v_znak;
      EventHandler handlerUpdate_v_;
      EventHandler handlerUpdate_v_odp;
      EventHandler handlerUpdate_v_kl_ok;
      EventHandler handlerUpdate_v_bylo_ok;

      /// <summary>
      /// Subscribes BindControls to every local value and to the parent's v_kl_ok, because the OK
      /// caption comes from that parent value. Calling it twice without UnregisterUpdateHandlers in
      /// between would add BindControls twice to each delegate, which is why DataInitialize
      /// unregisters first.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
            this.handlerUpdate_v_asort_od += this.BindControls;
            this.handlerUpdate_v_asort_do += this.BindControls;
            this.handlerUpdate_v_znak += this.BindControls;
            this.handlerUpdate_v_ += this.BindControls;
            this.handlerUpdate_v_odp += this.BindControls;
            this.handlerUpdate_v_kl_ok += this.BindControls;
            this.handlerUpdate_v_bylo_ok += this.BindControls;
            this.parent.eventUpdate_v_kl_ok += this.BindControls;
      }
      
      /// <summary>
      /// Removing a delegate that is not subscribed leaves a C# delegate unchanged, so this can run
      /// from DataInitialize and again from Terminate without harm.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
            this.handlerUpdate_v_asort_od -= this.BindControls;
            this.handlerUpdate_v_asort_do -= this.BindControls;
            this.handlerUpdate_v_znak -= this.BindControls;
            this.handlerUpdate_v_ -= this.BindControls;
            this.handlerUpdate_v_odp -= this.BindControls;
            this.handlerUpdate_v_kl_ok -= this.BindControls;
            this.handlerUpdate_v_bylo_ok -= this.BindControls;
            this.parent.eventUpdate_v_kl_ok -= this.BindControls;
      }
      
      /// <summary>
      /// Each entry gives the external name, the value type, a getter, a setter through the
      /// property (normalizes, marks dirty, raises handlers), a raw setter that writes the backing
      /// field with none of that, and a reader of the dirty flag.
      /// </summary>
      private void RegisterFields()
      {
                  this.reflect = new FieldStack(this);
                  this.reflect.Register("v-asort od", null, typeof(string), () => this.v_asort_od, val => this.v_asort_od = (string)val, val => this.field_v_asort_od = (string)val, () => this.isDirty_v_asort_od);
                  this.reflect.Register("v-asort do", null, typeof(string), () => this.v_asort_do, val => this.v_asort_do = (string)val, val => this.field_v_asort_do = (string)val, () => this.isDirty_v_asort_do);
                  this.reflect.Register("v-znak", null, typeof(string), () => this.v_znak, val => this.v_znak = (string)val, val => this.field_v_znak = (string)val, () => this.isDirty_v_znak);
                  this.reflect.Register("v-%", null, typeof(decimal), () => this.v_, val => this.v_ = (decimal)val, val => this.field_v_ = (decimal)val, () => this.isDirty_v_);
                  this.reflect.Register("v-odp", null, typeof(bool), () => this.v_odp, val => this.v_odp = (bool)val, val => this.field_v_odp = (bool)val, () => this.isDirty_v_odp);
                  this.reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, val => this.v_kl_ok = (string)val, val => this.field_v_kl_ok = (string)val, () => this.isDirty_v_kl_ok);
                  this.reflect.Register("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, val => this.v_bylo_ok = (bool)val, val => this.field_v_bylo_ok = (bool)val, () => this.isDirty_v_bylo_ok);
      }
      
      /// <summary>
      /// Called after every row load, so values set during loading and the TaskInitialize defaults
      /// ("+" and 10 percent) are not taken as user edits.
      /// </summary>
      private void ResetDirty()
      {
            this.isDirty_v_asort_od = false;
            this.isDirty_v_asort_do = false;
            this.isDirty_v_znak = false;
            this.isDirty_v_ = false;
            this.isDirty_v_odp = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
      }
      
      /// <summary>
      /// True as soon as any of the seven flags is set; Terminate and RowLoadData use it to decide
      /// whether RowFinalize must run before they continue.
      /// </summary>
      private bool IsDirty()
      {
            bool result = false;
            result = result || this.isDirty_v_asort_od;
            result = result || this.isDirty_v_asort_do;
            result = result || this.isDirty_v_znak;
            result = result || this.isDirty_v_;
            result = result || this.isDirty_v_odp;
            result = result || this.isDirty_v_kl_ok;
            result = result || this.isDirty_v_bylo_ok;
            return result;
      }

      /// <summary>
      /// Factory in the same style as the Provide calls used for child programs here; constructing
      /// the dialog does not show it, Run does.
      /// </summary>
      public static F9_1 Provide(F4F5 parentControl)
{
      return new F9_1(parentControl);
}

      /// <summary>
      /// Binding is switched off while defaults are assigned, so the BindControls handlers raised
      /// by the setters return at once; InitializeForm binds the controls after the row load.
      /// </summary>
      private void TaskInitialize ()  
        {
                this.executionControl.BindControls = false;

                
                this.v_znak = "+";
                this.v_ = 10M;
                this.executionControl.BindControls = true;
        }





      /// <summary>
      /// The IsActive check makes a second call a no-op; its only effect is clearing IsActive,
      /// which Terminate also does after the children stop.
      /// </summary>
      public virtual void TaskFinalize ()  
      {
                if (this.executionControl.IsActive == false)
                    return;
                this.executionControl.IsActive = false;
      }

      /// <summary>
      /// Resetting FinalizeRecord lets RowFinalize run once for the newly loaded record.
      /// recordInitControl stays hidden until PerformGUI reaches recordFinalizeControl and shows it
      /// again.
      /// </summary>
      public virtual void RowInitialize()
      {
          this.recordInitControl.Visible = false;
          this.executionControl.FinalizeRecord = false;
                // Drains any keys pending after the record is initialized.
                if (this.ProcessKeys(true))
                    return;

      
      }
      
      /// <summary>
      /// The FinalizeRecord flag makes this run at most once per loaded record, although both
      /// RowLoadData and Terminate may call it for the same dirty record when the dialog closes.
      /// </summary>
      public virtual void RowFinalize()
      {
          if (this.executionControl.FinalizeRecord == true)
              return;
          this.executionControl.FinalizeRecord = true;
          // With v_bylo_ok false nothing is asked or generated, and only the final key processing
          // runs.
          if (this.v_bylo_ok)
          {
              this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
              this.ProgiTN_decyzja.Run("Pobrać cały przedział asortymentów?", this.v_odp);
              this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
              this.ProcessKeys(true);
              if (this.v_odp)
              {
                  if (this.ProgiCentr != null)
                  {
                      this.ProgiCentr .Terminate();
                  }
                  // The wait message is started before the generator runs and is not terminated in
                  // this method afterwards; a later pass here terminates and replaces it, and
                  // Terminate and CloseForm stop and close it.
                  this.ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                  this.ProgiCentr.Run("Proszę czekać");
                  this.ProcessKeys(true);
                  // WyrCenFenteren.Tak_Nie_P chooses the generator: true runs Generuj_FENTEREN and false
                  // runs Generuj_FENRARIX. A previous instance of either is terminated before it is
                  // replaced.
                  if (this.parent.parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P == true)
                  {
                      if (this.TaskGeneruj_FENTEREN != null)
                      {
                          this.TaskGeneruj_FENTEREN .Terminate();
                      }
                      this.TaskGeneruj_FENTEREN = Generuj_FENTEREN.Provide(this);
                      this.TaskGeneruj_FENTEREN.Run();
                      this.ProcessKeys(true);
                  }
                  if (this.parent.parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P == false)
                  {
                      if (this.TaskGeneruj_FENRARIX != null)
                      {
                          this.TaskGeneruj_FENRARIX .Terminate();
                      }
                      this.TaskGeneruj_FENRARIX = Generuj_FENRARIX.Provide(this);
                      this.TaskGeneruj_FENRARIX.Run();
                      this.ProcessKeys(true);
                  }
                  // Set whichever generator ran, on the program three parent levels up.
                  this.parent.parent.parent.vs_modyfikacja = true;
                  // The start of the range is written back on parent.parent.parent. The first
                  // DFenviVo characters become SY_asortymentu_Z. The two characters after them are
                  // parsed with format "##" into wyroznik_ceny_Z. With DFenviVo = 4 and v_asort_od
                  // starting "123407", SY_asortymentu_Z is "1234" and wyroznik_ceny_Z is 7.
                  this.parent.parent.parent.P_FenviVo.SY_asortymentu_Z = Strings.SSubstring(this.v_asort_od, 1, this.parent.parent.parent.tableParEmatLink2.DFenviVo);
                  this.parent.parent.parent.P_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(this.v_asort_od, this.parent.parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##");
                  // Queues one Esc, or two when parent.parent.vs_sa_rekordy is true, because the
                  // conditional supplies either an extra Esc or an empty string in front of the
                  // fixed one. The keys stay in the buffer for ProcessKeys.
                  Keyboard.KeyPut((this.parent.parent.vs_sa_rekordy ? EventDefs.KeyEsc : "") + EventDefs.KeyEsc);
              }
          }

          // Dispatches whatever is buffered, including the Esc keys queued above when generation
          // ran.
          this.ProcessKeys(true);
      }
      
      
      /// <summary>
      /// Reached when ProcessKeys sees EventUserAction2, which ButtonAnuluj_Click queues. It runs
      /// Nacisnij_klawisz with an Esc key and then processes the buffer twice.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_2()
      {
                this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
                this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
                this.ProcessKeys(true);
                this.ProcessKeys(true);
      }
      
      /// <summary>
      /// Reached when ProcessKeys sees EventUserAction1, which ButtonOK_Click queues. A new OK_2 is
      /// created and stored in TaskOK_2 on every call, then the buffer is processed twice.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_1()
      {
                this.TaskOK_2 = OK_2.Provide(this);
                this.TaskOK_2.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
      }
      
      /// <summary>
      /// The ExecutionControl must exist with its flow, init and terminate callbacks before
      /// RegisterUpdateHandlers and ShowDialog, because BindControls and every event handler read
      /// it.
      /// </summary>
      public virtual void Run()
      {
          this.executionControl = new ExecutionControl('M', true, true, true, true);
          this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
          this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
          this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
          this.RegisterUpdateHandlers();
          this.executionControl.ShowDialog(this);
      }

      /// <summary>
      /// IsTerminating makes re-entry a no-op: CloseForm may close the form, and OnClosed then
      /// calls Terminate again.
      /// </summary>
      public virtual void Terminate()
      {
          if (this.executionControl.IsTerminating == true)
              return ;
          this.executionControl.IsTerminating = true;
          // A record the user changed is finalized before shutdown, so leaving through the close
          // or exit key still runs RowFinalize, and with v_bylo_ok set, generation.
          if (this.executionControl.IsEditing && this.IsDirty())
          {
              this.RowFinalize();
          }
          this.TaskFinalize();
          // Every child program is terminated here, including the two generators and ProgiCentr,
          // to which ProcessKeys never forwards keys.
          if (this.TaskOK_2 != null)
          {
              this.TaskOK_2 .Terminate();
          }
          if (this.TaskGeneruj_FENTEREN != null)
          {
              this.TaskGeneruj_FENTEREN .Terminate();
          }
          if (this.TaskGeneruj_FENRARIX != null)
          {
              this.TaskGeneruj_FENRARIX .Terminate();
          }
          if (this.TaskPobierz_Asortyment_1 != null)
          {
              this.TaskPobierz_Asortyment_1 .Terminate();
          }
          if (this.ProgiKomunikatVerify_PROC != null)
          {
              this.ProgiKomunikatVerify_PROC .Terminate();
          }
          if (this.ProgiTN_decyzja != null)
          {
              this.ProgiTN_decyzja .Terminate();
          }
          if (this.ProgiCentr != null)
          {
              this.ProgiCentr .Terminate();
          }
          if (this.ProgiNacisnij_klawisz != null)
          {
              this.ProgiNacisnij_klawisz .Terminate();
          }

          // IsActive is cleared only after the children stop, and handlers are removed before
          // CloseForm, so value changes during closing no longer trigger rebinding.
          this.executionControl.IsActive = false;
          this.UnregisterUpdateHandlers();
          this.CloseForm();
      }

      /// <summary>
      /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
      /// already closing; focus then goes back to the parent through Runtime.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent (this); 
            base.OnClosed(e);
      }
      
      /// <summary>
      /// Closes each child's form first; this form is closed only when it is still visible and the
      /// call did not come from OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
                if (this.TaskOK_2 != null)
                {
                    this.TaskOK_2.CloseForm();
                }
                if (this.TaskGeneruj_FENTEREN != null)
                {
                    this.TaskGeneruj_FENTEREN.CloseForm();
                }
                if (this.TaskGeneruj_FENRARIX != null)
                {
                    this.TaskGeneruj_FENRARIX.CloseForm();
                }
                if (this.TaskPobierz_Asortyment_1 != null)
                {
                    this.TaskPobierz_Asortyment_1.CloseForm();
                }
                if (this.ProgiKomunikatVerify_PROC != null)
                {
                    this.ProgiKomunikatVerify_PROC.CloseForm();
                }
                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.CloseForm();
                }
                if (this.ProgiCentr != null)
                {
                    this.ProgiCentr.CloseForm();
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.CloseForm();
                }
                if (this.Visible && ! this.executionControl.IsOnClosed)
                    this.Close();
      }

      /// <summary>
      /// A click on empty form space puts focus back on the current control while the dialog is
      /// active.
      /// </summary>
      private void F9_1_Click(object sender, EventArgs e)
      {
          if (this.executionControl.IsActive)
              this.executionControl.FocusCurrent ();
      }
      
      /// <summary>
      /// Loads one record. When a row is already current it only finalizes a dirty record and
      /// returns false, and every caller treats false as the end: InitializeForm, PerformGUI and
      /// the cancel and refresh keys then call Terminate. So once the first row is loaded, any
      /// attempt to load a row closes the dialog.
      /// </summary>
      public virtual bool RowLoadData (int RowNumber) 
      {
          // Keys stay disabled for the whole load and are re-enabled on each of the three return
          // paths.
          this.executionControl.DisableKeys = true;
          if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
              this.RowFinalize();

          if (this.executionControl.CurrentDataRow != -1)
              if (true)
              {
                  this.executionControl.DisableKeys = false;
                  return false;
              }


          // Binding is off while data is prepared and the row number recorded, so setter handlers
          // do not redraw the form midway through the load.
          this.executionControl.BindControls = false;
          bool dataAccessResult = this.DataInitialize (RowNumber);
          this.executionControl.CurrentDataRow = RowNumber;
          this.executionControl.BindControls = true;
          if (dataAccessResult)
          {
              // Bind, clear the dirty flags, enable keys, run RowInitialize, then bind again
              // because RowInitialize changes recordInitControl and FinalizeRecord and processes
              // keys.
              this.BindControls();
              this.ResetDirty();
              this.executionControl.DisableKeys = false;
              this.RowInitialize();
              this.BindControls();
              return true;
          }
          else
          {
              // A failed load still clears the dirty flags, so the Terminate that follows in the
              // callers does not finalize the record.
              this.ResetDirty();
              this.executionControl.DisableKeys = false;
              return false;
          }
      }

      /// <summary>
      /// Reads no data: it only re-subscribes the update handlers, unregistering first so repeated
      /// loads never stack duplicate BindControls subscriptions, and it always reports success.
      /// </summary>
      private bool DataInitialize (int RowNumber)
      {
          this.UnregisterUpdateHandlers();
          this.RegisterUpdateHandlers();
          return true;
      }

      /// <summary>
      /// Takes one key from the shared Keyboard buffer, dispatches it and then calls itself for the
      /// next one, until the buffer is empty or the form cannot accept keys. It returns true only
      /// for a completed next-field move with sendKeyBack false, which tells ProcessCmdKey that the
      /// key was handled.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
      // main key processing loop begin
      try
      {
                // Open child programs process the buffer before this form's own handlers run.
                if (this.TaskOK_2 != null)
                {
                    this.TaskOK_2.ProcessKeys(sendKeyBack);
                }
                if (this.TaskPobierz_Asortyment_1 != null)
                {
                    this.TaskPobierz_Asortyment_1.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikatVerify_PROC != null)
                {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
          // When the runtime refuses keys for this form the whole buffer is cleared, not kept, so
          // those keys are dropped.
          if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
          {
              Keyboard.KeyClear();
              return false;
          }
          this.executionControl.DisableKeys = true;

          // Peeking first lets an empty buffer return without removing anything; only a present
          // key is taken with PoolKeyBuffer. This check also ends the recursive chain at the
          // bottom of the method.
          string keyValue = Keyboard.PeekKeyBuffer();
          if (string.IsNullOrEmpty(keyValue)) 
              return false;
          keyValue = Keyboard.PoolKeyBuffer();


          // local command keys handling section
          // event key processing
          if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction2))
          {
              this.EventCustomActivationUser_Action_2();
              // Setting keyValue to null marks the key as handled, so it is not sent back at the
              // end of the method.
              keyValue = null;
          }
          if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction1))
          {
              this.EventCustomActivationUser_Action_1();
              keyValue = null;
          }
          // end local command keys handling section
          
          
          // custom domain key handling section
          if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
              keyValue = null;
          // end custom domain key handling section

          if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))
          {
              // Close and exit both end in Terminate, which finalizes a dirty record before
              // stopping the children.
              this.Terminate();
              keyValue = null;
          }
          if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))
          {
              // Cancel asks for row 0 again, but with a row already current RowLoadData finalizes
              // a dirty record and returns false, so cancel closes the dialog after that; the
              // rebind path only applies while no row is current.
              if (!this.RowLoadData(0))
                  this.Terminate();
              else
                  this.BindControls();
              keyValue = null;
          }
          if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))
          {
              this.Terminate();
              keyValue = null;
          }


          if (Keyboard.IsEventKey(keyValue, EventDefs.EventZoom))
          {
              // Zoom on either range field opens the Pobierz_Asortyment_1 lookup starting from the
              // field's value and takes its P_Asort as the new value.
              if (this.Editv_asort_od.ContainsFocus || this.ActiveControl == this.Editv_asort_od)
              {
                  if (keyValue != null)
                  {
                  // Text typed but not yet validated is copied into v_asort_od first, under the
                  // same conditions as in the Validated handler, so the lookup starts from what
                  // the user sees.
                  if (this.executionControl.BindControls)
                  {
                      if (this.Editv_asort_od.Enabled &&
                      !this.Editv_asort_od.ReadOnly &&
                      this.Editv_asort_od.IsUserModified)
                          this.v_asort_od = this.Editv_asort_od.Text;
                  }
                      // A new lookup instance replaces TaskPobierz_Asortyment_1 on each zoom.
                      this.TaskPobierz_Asortyment_1 = Pobierz_Asortyment_1.Provide(this);
                      this.TaskPobierz_Asortyment_1.Run(this.v_asort_od);
                      this.v_asort_od = this.TaskPobierz_Asortyment_1.P_Asort;
                      this.ProcessKeys(true);
                      this.ProcessKeys(true);
                  keyValue = null;
                  }
              }
              // Same lookup for the upper bound. When the first branch ran it already set keyValue
              // to null, so the keyValue check inside this branch skips it.
              if (this.Editv_asort_do.ContainsFocus || this.ActiveControl == this.Editv_asort_do)
              {
                  if (keyValue != null)
                  {
                  if (this.executionControl.BindControls)
                  {
                      if (this.Editv_asort_do.Enabled &&
                      !this.Editv_asort_do.ReadOnly &&
                      this.Editv_asort_do.IsUserModified)
                          this.v_asort_do = this.Editv_asort_do.Text;
                  }
                      this.TaskPobierz_Asortyment_1 = Pobierz_Asortyment_1.Provide(this);
                      this.TaskPobierz_Asortyment_1.Run(this.v_asort_do);
                      this.v_asort_do = this.TaskPobierz_Asortyment_1.P_Asort;
                      this.ProcessKeys(true);
                      this.ProcessKeys(true);
                  keyValue = null;
                  }
              }
              // Zoom is consumed even when neither range field has focus, so it is never sent
              // back.
              keyValue = null;
          }
          if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))
          {
              // Refresh behaves like cancel: with a row already current it ends in Terminate.
              if (!this.RowLoadData(0))
                  this.Terminate();
              else
                  this.BindControls();
              keyValue = null;
          }
          if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))
          {
              // When the active control does not take the key itself, a Shift+Tab is sent to move
              // focus back.
              if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl))
                  Keyboard.SendShiftTabKey();
              keyValue = null;
          }
          if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))
          {
              // If the control does not take the key and focus moves on, a call with sendKeyBack
              // false returns true at once, skipping the send-back and the recursive call; with
              // sendKeyBack true the key is simply consumed.
              if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl) &&
              this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                  return true;
              keyValue = null;
          }


          // Global handlers may consume what is left. A remaining key is sent back to Windows only
          // when sendKeyBack is true; with false the caller, ProcessCmdKey, lets the base class
          // handle the original message instead.
          keyValue = GlobalEventHandler.HandleGlobalEvents (keyValue);
          if (sendKeyBack == true && keyValue != null)
              Keyboard.SendKeys(keyValue);
      }
      finally
      {
          // Runs on every exit from the try block, including the early returns and the return true
          // above.
          this.executionControl.DisableKeys = false;
      }

          // process transient keys
          this.ProcessKeys(sendKeyBack);
          // The recursive call above takes the next buffered key; the chain ends at the
          // empty-buffer check or when keys cannot be accepted.
          return false;
      }
      
      /// <summary>
      /// Order matters: defaults first, then the row load that clears their dirty flags, then
      /// ExecuteFlow from no previous control to the active one, then a final bind. A failed load
      /// still binds before Terminate.
      /// </summary>
      private void InitializeForm()
      {
          this.TaskInitialize();
          bool result = true;
          result = this.RowLoadData(0);
          this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
          this.BindControls();
          if (!result)
              this.Terminate();
      }
      
      private void F9_1_Shown(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Called by the GUI flow with the tab position being reached and the direction of the move.
      /// Returning false stops the move, and focus stays where Runtime.Focus put it. Each check
      /// sits one position past its field, so it runs as focus leaves that field: 5 after
      /// Editv_asort_do (4), 12 after Editv_ (11), and 22 at recordFinalizeControl.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      { 
            // With v_asort_od "B100" and v_asort_do "A200", ObjCompare returns below zero and the
            // move is refused; equal codes pass, giving a range of one item.
            if (tabIndex == this.Editv_asort_do.TabIndex + 1)
            {
                         if (Language.ObjCompare(this.v_asort_do, this.v_asort_od) < 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                         {
                  // Only forward moves are checked, and not after Esc, so moving back leaves an
                  // inverted range standing until the user tabs forward again.
                  if (direction)
                  {
                              if (direction)
                              {
                                 this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                 // The message is shown by a child program and repeated in the
                                 // status bar; the next Enter handler that sees a control change
                                 // clears the status text.
                                 this.ProgiKomunikatVerify_PROC.Run("Błędny przedział asortymentów");
                                 this.ProcessKeys(true);
                           FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział asortymentów");
                                 Runtime.Focus(this.Editv_asort_do);
                                 return false;
                              }
                  }
                         }
                         
                         // A valid range, or a skipped check, only processes pending keys and lets
                         // the move go on.
                         this.ProcessKeys(true);
            }
            // Position 12 is reached after Editv_, so the sign field (TabIndex 10) has been left
            // already and both halves of the rule are current.
            if (tabIndex == this.Editv_.TabIndex + 1)
            {
                         // Only a minus sign with 100 percent or more is rejected here. That is
                         // the combination whose result is zero or below under the formula shown on the
                         // form, new = old ± percent × old: an old price of 50.00 with "-" and
                         // 100.00 gives 50.00 - 50.00 = 0. Like the range check, it runs only when
                         // moving forward and when the last key was not Esc.
                         if (Strings.StrEquals (this.v_znak, "-") && this.v_ >= 100 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                         {
                  if (direction)
                  {
                              if (direction)
                              {
                                 this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                 this.ProgiKomunikatVerify_PROC.Run("Cena nie może wynosić zero !");
                                 this.ProcessKeys(true);
                           FormStack.Stack.MainHandlers.SetStatusMessage("Cena nie może wynosić zero !");
                                 // Focus goes back to the percentage field, since raising the
                                 // percentage is not needed; changing the sign to "+" passes too.
                                 Runtime.Focus(this.Editv_);
                                 return false;
                              }
                  }
                         }
                         
                         this.ProcessKeys(true);
            }
            // Position 22 is recordFinalizeControl, parked after every real field. Reaching it
            // shows recordInitControl, moves the selection and asks for the next row; since
            // RowLoadData refuses another row once one is current, the dialog finalizes a dirty
            // record and terminates.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                    this.recordInitControl.Visible = true;
                    this.executionControl.CurrentControl = this.recordInitControl;
                    this.SelectNextControl (this, true, true, true, true);
                    if (! this.RowLoadData (this.executionControl.CurrentDataRow + 1))
                            this.Terminate();
            }
            return true;
      }

      /// <summary>
      /// Queues the key and dispatches it with sendKeyBack false, so an unhandled key is not sent
      /// back to Windows.
      /// </summary>
      private void F9_1_KeyDown(object sender, KeyEventArgs e)
      {
          Keyboard.KeyPut(e.KeyData);
            if (this.ProcessKeys(false))
                return ;
      }

      /// <summary>
      /// EventHandler-shaped overload so BindControls can be added to the update delegates and to
      /// the parent's event.
      /// </summary>
      public virtual void BindControls (object sender, EventArgs e)
      {
            this.BindControls();
      }
      
      private void BindControls()
      {
          if (this.executionControl == null || !this.executionControl.BindControls)
              //when current class is bound to form it can be invoked many times, we execute ones when this bindControls is on and executionControl is not null
              //because first time ExecutionControl is nulled and BindControls - turned off
              return;
          // The designer mask of 25 X is replaced by the trimmed WFenviVo pattern, with "/##"
          // appended when MetodyWyc is 1. Both range ends therefore follow the current item-code
          // layout.
          this.Editv_asort_od.Mask =  Strings.STrim(this.parent.parent.parent.tableParEmatLink2.WFenviVo) +  (this.parent.parent.parent.tableParEmatLink2.MetodyWyc ==1 ? "/##" : "");
          // In select mode all four editors are read-only, which also stops the Validated handlers
          // from copying their text back.
          this.Editv_asort_od.ReadOnly =  this.executionControl.IsSelectMode;
          string Editv_asort_od_text = this.v_asort_od;
          this.Editv_asort_od.SetTextIfDifferent(Editv_asort_od_text);
          this.Editv_asort_do.Mask =  Strings.STrim(this.parent.parent.parent.tableParEmatLink2.WFenviVo) +  (this.parent.parent.parent.tableParEmatLink2.MetodyWyc ==1 ? "/##" : "");
          this.Editv_asort_do.ReadOnly =  this.executionControl.IsSelectMode;
          string Editv_asort_do_text = this.v_asort_do;
          this.Editv_asort_do.SetTextIfDifferent(Editv_asort_do_text);
          this.Editv_znak.ReadOnly =  this.executionControl.IsSelectMode;
          string Editv_znak_text = this.v_znak;
          this.Editv_znak.SetTextIfDifferent(Editv_znak_text);
          this.Editv_.ReadOnly =  this.executionControl.IsSelectMode;
          // The percentage editor takes the value as a number rather than as text, so no ###.##
          // formatting is involved here.
          decimal Editv__text = (decimal)this.v_;
          this.Editv_.SetValueIfDifferent(Editv__text);
          // The caption follows the parent's v_kl_ok, formatted with "&OK". RegisterUpdateHandlers
          // subscribes to the parent's event, so a change there relabels the button.
          this.ButtonOK.Text = Language.Str(this.parent .v_kl_ok, "&OK");
          
          Runtime.UpdateActiveControl (this);
      }

      /// <summary>
      /// Each Enter records the current control and clears the status bar only when focus really
      /// moved to another control, which removes messages left by the PerformGUI checks.
      /// </summary>
      private void Editv_asort_od_Enter(object sender, EventArgs e)
      {
            this.executionControl.CurrentControl = sender as Control;
            if (this.executionControl. HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Text is copied into the property only while binding is on and the editor is enabled,
      /// writable and changed by the user, so text put there by BindControls is never written back.
      /// ExecuteFlow then runs from this field to the newly active control, which is how the
      /// PerformGUI checks are reached.
      /// </summary>
      private void Editv_asort_od_Validated(object sender, EventArgs e)
      {
          if (this.executionControl.BindControls)
          {
              if (this.Editv_asort_od.Enabled &&
              !this.Editv_asort_od.ReadOnly &&
              this.Editv_asort_od.IsUserModified)
                  this.v_asort_od = this.Editv_asort_od.Text;
          }
            this.executionControl.PreviousControl = this.Editv_asort_od;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
      }

      private void Editv_asort_do_Enter(object sender, EventArgs e)
      {
            this.executionControl.CurrentControl = sender as Control;
            if (this.executionControl. HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Leaving this field forward reaches position 5 through ExecuteFlow, where PerformGUI checks
      /// the range order.
      /// </summary>
      private void Editv_asort_do_Validated(object sender, EventArgs e)
      {
          if (this.executionControl.BindControls)
          {
              if (this.Editv_asort_do.Enabled &&
              !this.Editv_asort_do.ReadOnly &&
              this.Editv_asort_do.IsUserModified)
                  this.v_asort_do = this.Editv_asort_do.Text;
          }
            this.executionControl.PreviousControl = this.Editv_asort_do;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
      }

      private void Editv_znak_Enter(object sender, EventArgs e)
      {
            this.executionControl.CurrentControl = sender as Control;
            if (this.executionControl. HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void Editv_znak_Validated(object sender, EventArgs e)
      {
          if (this.executionControl.BindControls)
          {
              if (this.Editv_znak.Enabled &&
              !this.Editv_znak.ReadOnly &&
              this.Editv_znak.IsUserModified)
              {
                  // The typed text is resolved against range_v_znak with the current sign passed
                  // as well, and the result goes to both the value and the editor so the two
                  // agree.
                  string possibleFindRangeText = Common.FindRangedText(this.Editv_znak.Text, this.v_znak, this.range_v_znak);
                  this.v_znak = possibleFindRangeText;
                  this.Editv_znak.Text = possibleFindRangeText;

              }
          }
            this.executionControl.PreviousControl = this.Editv_znak;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
      }

      private void Editv__Enter(object sender, EventArgs e)
      {
            this.executionControl.CurrentControl = sender as Control;
            if (this.executionControl. HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// The editor's value goes through the v_ setter, which rounds to two places before comparing
      /// and marking dirty.
      /// </summary>
      private void Editv__Validated(object sender, EventArgs e)
      {
          if (this.executionControl.BindControls)
          {
              if (this.Editv_.Enabled &&
              !this.Editv_.ReadOnly &&
              this.Editv_.IsUserModified)
                  this.v_ = this.Editv_.Value;
          }
            this.executionControl.PreviousControl = this.Editv_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
      }

      private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
      {
            this.executionControl.CurrentControl = sender as Control;
            if (this.executionControl. HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
      {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
      }

      /// <summary>
      /// The "*" button beside the range start returns focus to the previous control, sets reentry
      /// on it and queues EventUserAction5. ProcessKeys has no local branch for that event, so only
      /// the Main_Program handler and the global handlers can act on it.
      /// </summary>
      private void ButtonEmpty_Name_Click(object sender, EventArgs e)
      {
          if (this.executionControl .PreviousControl != null)
              Runtime.Focus(this.executionControl .PreviousControl);
          this.executionControl.SetReentryToPreviousControl();
          Keyboard.KeyPut (EventDefs.EventUserAction5);
          this.ProcessKeys(true);
      }

      private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
      {
            this.executionControl.CurrentControl = sender as Control;
            if (this.executionControl. HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
      {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
      }

      /// <summary>
      /// Same as ButtonEmpty_Name_Click for the "*" button beside the range end.
      /// </summary>
      private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
      {
          if (this.executionControl .PreviousControl != null)
              Runtime.Focus(this.executionControl .PreviousControl);
          this.executionControl.SetReentryToPreviousControl();
          Keyboard.KeyPut (EventDefs.EventUserAction5);
          this.ProcessKeys(true);
      }

      private void ButtonOK_Enter(object sender, EventArgs e)
      {
            this.executionControl.CurrentControl = sender as Control;
            if (this.executionControl. HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void ButtonOK_Validated(object sender, EventArgs e)
      {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
      }

      /// <summary>
      /// A click counts only when the button is already the current control, as set when focus
      /// entered it; otherwise it is ignored. It queues EventUserAction1, which ProcessKeys turns
      /// into EventCustomActivationUser_Action_1.
      /// </summary>
      private void ButtonOK_Click(object sender, EventArgs e)
      {
          if (this.executionControl.CurrentControl != sender)
              return ;
          Keyboard.KeyPut (EventDefs.EventUserAction1);
          this.ProcessKeys(true);
      }

      private void ButtonAnuluj_Enter(object sender, EventArgs e)
      {
            this.executionControl.CurrentControl = sender as Control;
            if (this.executionControl. HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void ButtonAnuluj_Validated(object sender, EventArgs e)
      {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
      }

      /// <summary>
      /// Unlike OK, this works from any control: it refocuses the previous control, sets reentry
      /// and queues EventUserAction2, which ProcessKeys turns into
      /// EventCustomActivationUser_Action_2.
      /// </summary>
      private void ButtonAnuluj_Click(object sender, EventArgs e)
      {
          if (this.executionControl .PreviousControl != null)
              Runtime.Focus(this.executionControl .PreviousControl);
          this.executionControl.SetReentryToPreviousControl();
          Keyboard.KeyPut (EventDefs.EventUserAction2);
          this.ProcessKeys(true);
      }

      /// <summary>
      /// The flow runs only when PreviousControl is not already this control, so a repeated
      /// validation of the start marker does not run ExecuteFlow again; the flow starts with no
      /// previous control.
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
          if (this.executionControl .PreviousControl != sender)
          {
              this.executionControl.PreviousControl = sender as Control;
              this.executionControl.CurrentControl = this.ActiveControl;
              this.executionControl.ExecuteFlow(this, null, this.executionControl .CurrentControl);
          }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Keys the runtime marks to ignore go straight to the base class. Other keys are recorded in
      /// the buffer and dispatched with sendKeyBack false; true from ProcessKeys marks the key as
      /// handled, otherwise the base class still processes the original message.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
      if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
          return true;
      
            
      return base.ProcessCmdKey(ref msg, keyData);
      }
      
      #region Windows Form Designer generated code
      /// <summary>
      /// Disposes the designer components only; child programs are stopped and closed through
      /// Terminate and CloseForm, not here.
      /// </summary>
      protected override void Dispose( bool disposing ) 
      {
          if( disposing ) 
              if( components != null ) 
                    components.Dispose();
          base.Dispose( disposing );
      }
   
      private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelCene_asortymentow_od;
        public TextEditor Editv_asort_od;
        public WideLabel Labeldo;
        public TextEditor Editv_asort_do;
        public WideLabel Labelzmien_wg_wzoru;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelCena_nowa;
        public WideLabel Label_;
        public WideLabel LabelCena_stara;
        public WideLabel LabelEmpty_Name_1;
        public TextEditor Editv_znak;
        public NumberEditor Editv_;
        public WideLabel Label__1;
        public WideLabel LabelCena_stara_1;
        public WideLabel LabelEmpty_Name_2;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen markers at -500,-500 for the start (TabIndex 0) and end (TabIndex 22) of the
        /// record; PerformGUI compares against the end marker's TabIndex.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Lays out the formula as labels around the two inputs: (Cena nowa) = (Cena stara) followed
      /// by Editv_znak and Editv_, then % * (Cena stara). Tab indexes are 2 and 4 for the range
      /// fields, 10 and 11 for sign and percent, and 22 for recordFinalizeControl; the positions in
      /// PerformGUI follow from them. KeyPreview is on.
      /// </summary>
      private void InitializeComponent()
      {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelCene_asortymentow_od = new KMPRuntime.UI.WideLabel();
            this.Editv_asort_od = new KMPRuntime.UI.TextEditor();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.Editv_asort_do = new KMPRuntime.UI.TextEditor();
            this.Labelzmien_wg_wzoru = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelCena_nowa = new KMPRuntime.UI.WideLabel();
            this.Label_ = new KMPRuntime.UI.WideLabel();
            this.LabelCena_stara = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_znak = new KMPRuntime.UI.TextEditor();
            this.Editv_ = new KMPRuntime.UI.NumberEditor();
            this.Label__1 = new KMPRuntime.UI.WideLabel();
            this.LabelCena_stara_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(585, 124);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(578, 114);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelCene_asortymentow_od
            // 
            this.LabelCene_asortymentow_od.AllowBreak = true;
            this.LabelCene_asortymentow_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCene_asortymentow_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCene_asortymentow_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCene_asortymentow_od.Location = new System.Drawing.Point(38, 32);
            this.LabelCene_asortymentow_od.Name = "LabelCene_asortymentow_od";
            this.LabelCene_asortymentow_od.Size = new System.Drawing.Size(139, 21);
            this.LabelCene_asortymentow_od.TabIndex = 0;
            this.LabelCene_asortymentow_od.TabStop = false;
            this.LabelCene_asortymentow_od.Text = "Cenę asortymentów od";

            // 
            // Editv_asort_od
            // 
            this.Editv_asort_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_asort_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_asort_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_asort_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_asort_od.Location = new System.Drawing.Point(185, 32);
            this.Editv_asort_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_asort_od.Name = "Editv_asort_od";
            this.Editv_asort_od.Size = new System.Drawing.Size(219, 21);
            this.Editv_asort_od.TabIndex = 2;
            this.Editv_asort_od.TabStop = true;
            this.Editv_asort_od.Enter += new System.EventHandler(this.Editv_asort_od_Enter);
            this.Editv_asort_od.Validated += new System.EventHandler(this.Editv_asort_od_Validated);
            // 
            // Labeldo
            // 
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(158, 55);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(20, 21);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";

            // 
            // Editv_asort_do
            // 
            this.Editv_asort_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_asort_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_asort_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_asort_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_asort_do.Location = new System.Drawing.Point(185, 55);
            this.Editv_asort_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_asort_do.Name = "Editv_asort_do";
            this.Editv_asort_do.Size = new System.Drawing.Size(219, 21);
            this.Editv_asort_do.TabIndex = 4;
            this.Editv_asort_do.TabStop = true;
            this.Editv_asort_do.Enter += new System.EventHandler(this.Editv_asort_do_Enter);
            this.Editv_asort_do.Validated += new System.EventHandler(this.Editv_asort_do_Validated);
            // 
            // Labelzmien_wg_wzoru
            // 
            this.Labelzmien_wg_wzoru.AllowBreak = true;
            this.Labelzmien_wg_wzoru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzmien_wg_wzoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelzmien_wg_wzoru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzmien_wg_wzoru.Location = new System.Drawing.Point(38, 94);
            this.Labelzmien_wg_wzoru.Name = "Labelzmien_wg_wzoru";
            this.Labelzmien_wg_wzoru.Size = new System.Drawing.Size(102, 21);
            this.Labelzmien_wg_wzoru.TabIndex = 0;
            this.Labelzmien_wg_wzoru.TabStop = false;
            this.Labelzmien_wg_wzoru.Text = "zmień wg wzoru:";

            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(144, 94);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";

            // 
            // LabelCena_nowa
            // 
            this.LabelCena_nowa.AllowBreak = true;
            this.LabelCena_nowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_nowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_nowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_nowa.Location = new System.Drawing.Point(158, 94);
            this.LabelCena_nowa.Name = "LabelCena_nowa";
            this.LabelCena_nowa.Size = new System.Drawing.Size(70, 21);
            this.LabelCena_nowa.TabIndex = 0;
            this.LabelCena_nowa.TabStop = false;
            this.LabelCena_nowa.Text = "Cena nowa";

            // 
            // Label_
            // 
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(236, 94);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(36, 21);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = ")  =  (";

            // 
            // LabelCena_stara
            // 
            this.LabelCena_stara.AllowBreak = true;
            this.LabelCena_stara.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_stara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_stara.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_stara.Location = new System.Drawing.Point(280, 94);
            this.LabelCena_stara.Name = "LabelCena_stara";
            this.LabelCena_stara.Size = new System.Drawing.Size(69, 21);
            this.LabelCena_stara.TabIndex = 0;
            this.LabelCena_stara.TabStop = false;
            this.LabelCena_stara.Text = "Cena stara";

            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(360, 94);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";

            // 
            // Editv_znak
            // 
            this.Editv_znak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_znak.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_znak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_znak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_znak.Location = new System.Drawing.Point(380, 94);
            this.Editv_znak.Mask = "X";
            this.Editv_znak.Name = "Editv_znak";
            this.Editv_znak.Size = new System.Drawing.Size(21, 21);
            this.Editv_znak.TabIndex = 10;
            this.Editv_znak.TabStop = true;
            this.Editv_znak.Enter += new System.EventHandler(this.Editv_znak_Enter);
            this.Editv_znak.Validated += new System.EventHandler(this.Editv_znak_Validated);
            // 
            // Editv_
            // 
            this.Editv_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_.DecimalPlaces = 2;
            this.Editv_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_.Location = new System.Drawing.Point(402, 94);
            this.Editv_.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.Editv_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_.Name = "Editv_";
            this.Editv_.Size = new System.Drawing.Size(52, 21);
            this.Editv_.TabIndex = 11;
            this.Editv_.TabStop = true;
            this.Editv_.Enter += new System.EventHandler(this.Editv__Enter);
            this.Editv_.Validated += new System.EventHandler(this.Editv__Validated);

            // 
            // Label__1
            // 
            this.Label__1.AllowBreak = true;
            this.Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label__1.Location = new System.Drawing.Point(455, 94);
            this.Label__1.Name = "Label__1";
            this.Label__1.Size = new System.Drawing.Size(35, 21);
            this.Label__1.TabIndex = 0;
            this.Label__1.TabStop = false;
            this.Label__1.Text = "% * (";

            // 
            // LabelCena_stara_1
            // 
            this.LabelCena_stara_1.AllowBreak = true;
            this.LabelCena_stara_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_stara_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_stara_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_stara_1.Location = new System.Drawing.Point(499, 94);
            this.LabelCena_stara_1.Name = "LabelCena_stara_1";
            this.LabelCena_stara_1.Size = new System.Drawing.Size(69, 21);
            this.LabelCena_stara_1.TabIndex = 0;
            this.LabelCena_stara_1.TabStop = false;
            this.LabelCena_stara_1.Text = "Cena stara";

            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(579, 94);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = ")";

            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(405, 32);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);

            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(405, 55);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);

            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(435, 146);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(530, 146);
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
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // F9_1
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(624, 192);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelCena_stara_1);
            this.Controls.Add(this.Label__1);
            this.Controls.Add(this.Editv_);
            this.Controls.Add(this.Editv_znak);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelCena_stara);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.LabelCena_nowa);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Labelzmien_wg_wzoru);
            this.Controls.Add(this.Editv_asort_do);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Editv_asort_od);
            this.Controls.Add(this.LabelCene_asortymentow_od);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 325);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F9_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zakres";
            this.Click += new System.EventHandler(this.F9_1_Click);
            this.Shown += new System.EventHandler(this.F9_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
      }
      #endregion
   }
}
