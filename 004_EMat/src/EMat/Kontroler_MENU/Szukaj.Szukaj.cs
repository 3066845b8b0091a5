/*
 * Runs a small search dialog that finds a KontrCen record for the year held by the parent's parent
 * program, either by material symbol or, when the symbol is blank, by name. Run creates the
 * ExecutionControl, attaches the update handlers and shows the dialog. InitializeForm then builds
 * two filtered data sources and loads row 0 through RowLoadData and DataInitialize. Editing the
 * symbol or the name raises a change event that reruns the matching lookup into tableKontrCenLink4
 * or tableKontrCenLink15 and rebinds the controls. Keys and button clicks go into a queue that
 * ProcessKeys drains. When v_bylo_ok is set, RowFinalize copies the found record into the parent's
 * parent and queues Esc, and Terminate then takes everything down.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kontroler_MENU
{
/// <summary>
/// The form keeps the typed search values, two lookup results and four flags as fields, each with a
/// dirty marker and a change event. The FieldStack in reflect exposes them to the runtime by name.
/// </summary>
public class Szukaj: System.Windows.Forms.Form
{
#region "Properties" 

   /// <summary>
   /// Created in Run. Until then BindControls returns early, and most other methods dereference it,
   /// so they must not run before Run.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl = null;
   /// <summary>
   /// Built in RegisterFields, which both constructors call after InitializeComponent.
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect = null;

   /// <summary>
   /// The lookups read parent.parent.v_Rok and BindControls reads parent.parent.v_PicFenviVo. A
   /// form built with the parameterless constructor therefore needs parent assigned before Run.
   /// </summary>
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Obsluga_wykazu parent;

   /// <summary>
   /// Replaced on each OK action in EventCustomActivationUser_Action_1. While it is non-null it
   /// receives forwarded keys, and it is terminated and closed together with this form.
   /// </summary>
   public OK_2 TaskOK_2;
   /// <summary>
   /// Follows the same pattern for the cancel action: it is provided from ClassRepository in
   /// EventCustomActivationUser_Action_2, gets forwarded keys, and is terminated and closed with
   /// the form.
   /// </summary>
   public IiNacisnij_klawisz ProgiNacisnij_klawisz;

   /// <summary>
   /// Holds the record found by symbol, meaning row 0 of the year whose FenviVo is at or after
   /// v_Asortyment. LoadTableRow4tableKontrCen or DataInitialize fills it.
   /// </summary>
   public LannoDex.TableKontrCen tableKontrCenLink4 = new LannoDex.TableKontrCen();
   /// <summary>
   /// Holds the record found by name, meaning row 0 whose NaMat is at or after v_Nazwa.
   /// LoadTableRow15tableKontrCen or DataInitialize fills it.
   /// </summary>
   public LannoDex.TableKontrCen tableKontrCenLink15 = new LannoDex.TableKontrCen();
   /// <summary>
   /// Backing value for the symbol the user types. Its change event starts the symbol lookup
   /// through Update_v_Asortyment.
   /// </summary>
   private LannoDex.DataSY_asortymentu_Z data_v_Asortyment = new LannoDex.DataSY_asortymentu_Z();
   /// <summary>
   /// Backing value for the name the user types. Its change event starts the name lookup through
   /// Update_v_Nazwa.
   /// </summary>
   private LannoDex.DataNZ_asortymentu data_v_Nazwa = new LannoDex.DataNZ_asortymentu();

   /// <summary>
   /// Read-only accessor that returns the same instance every time, so the handlers
   /// RegisterUpdateHandlers attaches to its events stay attached to the object the editor writes
   /// into.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual LannoDex.DataSY_asortymentu_Z v_Asortyment
   {
      get
      {
         return data_v_Asortyment;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual LannoDex.DataNZ_asortymentu v_Nazwa
   {
      get
      {
         return data_v_Nazwa;
      }
   }

   /// <summary>
   /// Becomes true after the symbol lookup reads a row and false after it finds none. RowFinalize
   /// copies from tableKontrCenLink4 only when this is true.
   /// </summary>
   public bool field_v_jest_symbol = (bool) false;
   private const string format_v_jest_symbol = "XXXXX";
   public bool isDirty_v_jest_symbol = false;

   public virtual string Formatv_jest_symbol
   {
      get
      {
         return format_v_jest_symbol;
      }
   }

   /// <summary>
   /// The setter acts only on a real change: it stores the value, marks it dirty and raises
   /// eventUpdate_v_jest_symbol, which RegisterUpdateHandlers wires to BindControls. Assigning the
   /// value it already holds does nothing, so the form is neither dirtied nor rebound.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_jest_symbol
   {
      get
      {
         return field_v_jest_symbol;
      }
      set
      {
         if(field_v_jest_symbol != value)
         {
            field_v_jest_symbol = value;
            isDirty_v_jest_symbol = true;

            if(eventUpdate_v_jest_symbol != null)
               eventUpdate_v_jest_symbol(this, null);
         }
      }
   }

   /// <summary>
   /// Text form of v_jest_symbol, converted through Language with the field's format. The setter
   /// goes through the bool property, so the dirty flag and the event follow the same change-only
   /// rule.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_jest_symbol_String
   {
      get
      {
         return Language.Str(v_jest_symbol, format_v_jest_symbol);
      }
      set
      {
         v_jest_symbol = Language.ValBool(value, format_v_jest_symbol);
      }
   }

   /// <summary>
   /// Becomes true after the name lookup reads a row. RowFinalize uses tableKontrCenLink15 only
   /// when this is true and the symbol trims to empty.
   /// </summary>
   public bool field_v_jest_namat = (bool) false;
   private const string format_v_jest_namat = "XXXXX";
   public bool isDirty_v_jest_namat = false;

   public virtual string Formatv_jest_namat
   {
      get
      {
         return format_v_jest_namat;
      }
   }

   /// <summary>
   /// Uses the same change-only rule as v_jest_symbol: it stores the value, marks it dirty and
   /// raises eventUpdate_v_jest_namat.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_jest_namat
   {
      get
      {
         return field_v_jest_namat;
      }
      set
      {
         if(field_v_jest_namat != value)
         {
            field_v_jest_namat = value;
            isDirty_v_jest_namat = true;

            if(eventUpdate_v_jest_namat != null)
               eventUpdate_v_jest_namat(this, null);
         }
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_jest_namat_String
   {
      get
      {
         return Language.Str(v_jest_namat, format_v_jest_namat);
      }
      set
      {
         v_jest_namat = Language.ValBool(value, format_v_jest_namat);
      }
   }

   /// <summary>
   /// Starts as the Language.ZeroStr form of an empty string. BindControls passes the value to
   /// Language.Str with "&amp;OK" to produce ButtonOK's caption.
   /// </summary>
   public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
   private const string format_v_kl_ok = "XXXXXXXXXX";
   public bool isDirty_v_kl_ok = false;

   public virtual string Formatv_kl_ok
   {
      get
      {
         return format_v_kl_ok;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_kl_ok
   {
      get
      {
         return field_v_kl_ok;
      }
      set
      {
         // The incoming value is normalised with ZeroStr before the comparison, so two inputs that
         // normalise to the same text count as no change and raise no event.
         if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
         {
            field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
            isDirty_v_kl_ok = true;

            if(eventUpdate_v_kl_ok != null)
               eventUpdate_v_kl_ok(this, null);
         }
      }
   }

   /// <summary>
   /// Gate for RowFinalize, which writes a found record back to the parent's parent only while this
   /// is true. In this class it changes only through its setter, its string form or the "v-bylo ok"
   /// field stack entry.
   /// </summary>
   public bool field_v_bylo_ok = (bool) false;
   private const string format_v_bylo_ok = "X";
   public bool isDirty_v_bylo_ok = false;

   public virtual string Formatv_bylo_ok
   {
      get
      {
         return format_v_bylo_ok;
      }
   }

   /// <summary>
   /// Change-only setter like the others. Its event is wired to BindControls.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_bylo_ok
   {
      get
      {
         return field_v_bylo_ok;
      }
      set
      {
         if(field_v_bylo_ok != value)
         {
            field_v_bylo_ok = value;
            isDirty_v_bylo_ok = true;

            if(eventUpdate_v_bylo_ok != null)
               eventUpdate_v_bylo_ok(this, null);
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
         v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
      }
   }

#endregion "Properties"

#region "Update Events"

   /// <summary>
   /// Each event is raised only by its matching property setter, and only when the value actually
   /// changes.
   /// </summary>
   public event System.EventHandler eventUpdate_v_jest_symbol;
   public event System.EventHandler eventUpdate_v_jest_namat;
   public event System.EventHandler eventUpdate_v_kl_ok;
   public event System.EventHandler eventUpdate_v_bylo_ok;

   /// <summary>
   /// Runs when the symbol value changes, for example from the symbol editor's Validated handler.
   /// It reruns the symbol lookup and then rebinds, so the name editor's enabled state follows the
   /// new symbol.
   /// </summary>
   private void Update_v_Asortyment(object sender, System.EventArgs e)
   {
      LoadTableRow4tableKontrCen();
      BindControls();
   }


   /// <summary>
   /// Runs when the name value changes. It reruns the name lookup and rebinds.
   /// </summary>
   private void Update_v_Nazwa(object sender, System.EventArgs e)
   {
      LoadTableRow15tableKontrCen();
      BindControls();
   }


   /// <summary>
   /// Refreshes the query parameters from the current year and symbol, requeries, and copies row 0
   /// into tableKontrCenLink4. Setting v_jest_symbol raises its event, which rebinds while the
   /// handlers are registered.
   /// </summary>
   private void LoadTableRow4tableKontrCen()
   {
      KMPRuntime.Database.DataEngine sourceLinkedDatatableKontrCen;

      // predicate context
      if(DataSource4tableKontrCen != null)
      {
         // The parameters are added again on every call, so the query always uses the current year
         // and symbol. ReinitSource then reruns it.
         DataSource4tableKontrCen.AddQuery("RokMin", tableKontrCenLink4.PrepareRok(parent.parent.v_Rok.Rok));
         DataSource4tableKontrCen.AddQuery("RokMax", tableKontrCenLink4.PrepareRok(parent.parent.v_Rok.Rok));
         DataSource4tableKontrCen.AddQuery("FenviVoMin", tableKontrCenLink4.PrepareFenviVo(v_Asortyment.SY_asortymentu_Z));
         DataSource4tableKontrCen.ReinitSource();
      }

      sourceLinkedDatatableKontrCen = DataSource4tableKontrCen;

      // When the source is null, as before InitDatabase or after Terminate, nothing is reset, so
      // the previous result and v_jest_symbol keep their values.
      if(sourceLinkedDatatableKontrCen != null)
      {
         // Only row 0 is read, and any further matching rows are ignored.
         if(sourceLinkedDatatableKontrCen.HasRow(0))
         {
            // read result columns is scope
            System.Data.DataRowView row = sourceLinkedDatatableKontrCen.ReadRow(0);
            {
               tableKontrCenLink4.ReadIdentity(row);
               tableKontrCenLink4.ReadRok(row);
               tableKontrCenLink4.ReadFenviVo(row);
               tableKontrCenLink4.ReadWyrCen(row);
               tableKontrCenLink4.ReadNaMat(row);
               tableKontrCenLink4.ReadOperator(row);
               tableKontrCenLink4.ReadDzMod(row);
               tableKontrCenLink4.ReadTimeMod(row);
               v_jest_symbol = true;
            }
         }
         else
         {
            // Inference rule
            tableKontrCenLink4.ResetIdentity();
            // With no match, every column is blanked so a stale earlier hit cannot be copied back.
            // For example, typing a symbol that sorts after the last one of the year clears the
            // earlier result and sets v_jest_symbol to false.
            tableKontrCenLink4.Rok.Rok = 0;
            tableKontrCenLink4.FenviVo.SY_asortymentu_Z = "";
            tableKontrCenLink4.WyrCen.wyroznik_ceny_Z = 0;
            tableKontrCenLink4.NaMat.NZ_asortymentu = "";
            tableKontrCenLink4.Operator.Operator = "";
            tableKontrCenLink4.DzMod = Dates.InitialDate;
            tableKontrCenLink4.TimeMod = new System.TimeSpan(0);
            v_jest_symbol = false;
         }
      }
   }

   /// <summary>
   /// Mirrors the symbol lookup for the name. It takes its parameters from the year and v_Nazwa,
   /// reads row 0 into tableKontrCenLink15 and sets v_jest_namat to the outcome.
   /// </summary>
   private void LoadTableRow15tableKontrCen()
   {
      KMPRuntime.Database.DataEngine sourceLinkedDatatableKontrCen;

      // predicate context
      if(DataSource15tableKontrCen != null)
      {
         DataSource15tableKontrCen.AddQuery("RokMin", tableKontrCenLink15.PrepareRok(parent.parent.v_Rok.Rok));
         DataSource15tableKontrCen.AddQuery("RokMax", tableKontrCenLink15.PrepareRok(parent.parent.v_Rok.Rok));
         // NaMatMin takes the typed name, so with the >= filter a partial name such as "KL"
         // matches the first name of the year at or after "KL" in key 2 order.
         DataSource15tableKontrCen.AddQuery("NaMatMin", tableKontrCenLink15.PrepareNaMat(v_Nazwa.NZ_asortymentu));
         DataSource15tableKontrCen.ReinitSource();
      }

      sourceLinkedDatatableKontrCen = DataSource15tableKontrCen;

      if(sourceLinkedDatatableKontrCen != null)
      {
         if(sourceLinkedDatatableKontrCen.HasRow(0))
         {
            // read result columns is scope
            System.Data.DataRowView row = sourceLinkedDatatableKontrCen.ReadRow(0);
            {
               tableKontrCenLink15.ReadIdentity(row);
               tableKontrCenLink15.ReadRok(row);
               tableKontrCenLink15.ReadNaMat(row);
               tableKontrCenLink15.ReadFenviVo(row);
               tableKontrCenLink15.ReadWyrCen(row);
               tableKontrCenLink15.ReadOperator(row);
               tableKontrCenLink15.ReadDzMod(row);
               tableKontrCenLink15.ReadTimeMod(row);
               v_jest_namat = true;
            }
         }
         else
         {
            // Inference rule
            tableKontrCenLink15.ResetIdentity();
            // Blanks the columns the same way as the symbol branch, so a failed name search leaves
            // nothing to copy.
            tableKontrCenLink15.Rok.Rok = 0;
            tableKontrCenLink15.NaMat.NZ_asortymentu = "";
            tableKontrCenLink15.FenviVo.SY_asortymentu_Z = "";
            tableKontrCenLink15.WyrCen.wyroznik_ceny_Z = 0;
            tableKontrCenLink15.Operator.Operator = "";
            tableKontrCenLink15.DzMod = Dates.InitialDate;
            tableKontrCenLink15.TimeMod = new System.TimeSpan(0);
            v_jest_namat = false;
         }
      }
   }


   /// <summary>
   /// Connects model changes to the lookups and to rebinding. Calls must pair with
   /// UnregisterUpdateHandlers. DataInitialize detaches and reattaches these handlers, so a second
   /// registration without a removal would attach each handler twice and rebind twice per change.
   /// </summary>
   private void RegisterUpdateHandlers()
   {
      v_Asortyment.eventUpdate_SY_asortymentu_Z += Update_v_Asortyment;
      v_Nazwa.eventUpdate_NZ_asortymentu += Update_v_Nazwa;
      // Every field of both result tables triggers BindControls, so any value read from a row
      // refreshes the form.
      eventUpdate_v_jest_symbol += BindControls;

      tableKontrCenLink4.Rok.eventUpdate_Rok += BindControls;
      tableKontrCenLink4.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableKontrCenLink4.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableKontrCenLink4.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableKontrCenLink4.Operator.eventUpdate_Operator += BindControls;
      tableKontrCenLink4.eventUpdate_DzMod += BindControls;
      tableKontrCenLink4.eventUpdate_TimeMod += BindControls;
      eventUpdate_v_jest_namat += BindControls;

      tableKontrCenLink15.Rok.eventUpdate_Rok += BindControls;
      tableKontrCenLink15.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableKontrCenLink15.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableKontrCenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableKontrCenLink15.Operator.eventUpdate_Operator += BindControls;
      tableKontrCenLink15.eventUpdate_DzMod += BindControls;
      tableKontrCenLink15.eventUpdate_TimeMod += BindControls;
      eventUpdate_v_kl_ok += BindControls;
      eventUpdate_v_bylo_ok += BindControls;

      // A change to the parent's v_PicFenviVo rebinds, which reapplies the symbol editor's Mask.
      parent.parent.eventUpdate_v_PicFenviVo += BindControls;
   }


   /// <summary>
   /// Keep this the exact mirror of RegisterUpdateHandlers, so every subscription made there is
   /// removed on teardown and during each load.
   /// </summary>
   private void UnregisterUpdateHandlers()
   {
      v_Asortyment.eventUpdate_SY_asortymentu_Z -= Update_v_Asortyment;
      v_Nazwa.eventUpdate_NZ_asortymentu -= Update_v_Nazwa;
      eventUpdate_v_jest_symbol -= BindControls;

      tableKontrCenLink4.Rok.eventUpdate_Rok -= BindControls;
      tableKontrCenLink4.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableKontrCenLink4.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableKontrCenLink4.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableKontrCenLink4.Operator.eventUpdate_Operator -= BindControls;
      tableKontrCenLink4.eventUpdate_DzMod -= BindControls;
      tableKontrCenLink4.eventUpdate_TimeMod -= BindControls;
      eventUpdate_v_jest_namat -= BindControls;

      tableKontrCenLink15.Rok.eventUpdate_Rok -= BindControls;
      tableKontrCenLink15.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableKontrCenLink15.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableKontrCenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableKontrCenLink15.Operator.eventUpdate_Operator -= BindControls;
      tableKontrCenLink15.eventUpdate_DzMod -= BindControls;
      tableKontrCenLink15.eventUpdate_TimeMod -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;

      // Without this removal, the parent's parent would keep a reference to this form and keep
      // calling BindControls after the form closes.
      parent.parent.eventUpdate_v_PicFenviVo -= BindControls;
   }

#endregion "Update Events"

#region "DynamicSerialization"

   /// <summary>
   /// Registers every stored value under a runtime name in a new FieldStack. Each entry of the
   /// form's own supplies a getter, a setter through the property (dirty flag and event), a raw
   /// setter on the backing field that skips both, and a dirty check. The table fields register
   /// through the link objects in the same order as their SetFields lists.
   /// </summary>
   private void RegisterFields()
   {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      data_v_Asortyment.Register(reflect, "v-Asortyment");
      data_v_Nazwa.Register(reflect, "v-Nazwa");
      reflect.Register("v-jest symbol", null, typeof(bool),
            delegate() { return v_jest_symbol; },
            delegate(object val) { v_jest_symbol=(bool) val; },
            delegate(object val) { this.field_v_jest_symbol=(bool) val; },
            delegate() { return isDirty_v_jest_symbol; });
      tableKontrCenLink4.RegisterRok(reflect);
      tableKontrCenLink4.RegisterFenviVo(reflect);
      tableKontrCenLink4.RegisterWyrCen(reflect);
      tableKontrCenLink4.RegisterNaMat(reflect);
      tableKontrCenLink4.RegisterOperator(reflect);
      tableKontrCenLink4.RegisterDzMod(reflect);
      tableKontrCenLink4.RegisterTimeMod(reflect);
      reflect.Register("v-jest namat", null, typeof(bool),
            delegate() { return v_jest_namat; },
            delegate(object val) { v_jest_namat=(bool) val; },
            delegate(object val) { this.field_v_jest_namat=(bool) val; },
            delegate() { return isDirty_v_jest_namat; });
      tableKontrCenLink15.RegisterRok(reflect);
      tableKontrCenLink15.RegisterNaMat(reflect);
      tableKontrCenLink15.RegisterFenviVo(reflect);
      tableKontrCenLink15.RegisterWyrCen(reflect);
      tableKontrCenLink15.RegisterOperator(reflect);
      tableKontrCenLink15.RegisterDzMod(reflect);
      tableKontrCenLink15.RegisterTimeMod(reflect);
      reflect.Register("v-kl ok", null, typeof(string),
            delegate() { return v_kl_ok; },
            delegate(object val) { v_kl_ok=(string) val; },
            delegate(object val) { this.field_v_kl_ok=(string) val; },
            delegate() { return isDirty_v_kl_ok; });
      reflect.Register("v-bylo ok", null, typeof(bool),
            delegate() { return v_bylo_ok; },
            delegate(object val) { v_bylo_ok=(bool) val; },
            delegate(object val) { this.field_v_bylo_ok=(bool) val; },
            delegate() { return isDirty_v_bylo_ok; });
   }

   /// <summary>
   /// Called after each load so that values just read from the database do not count as user edits.
   /// IsDirty then reports only changes made afterwards.
   /// </summary>
   private void ResetDirty()
   {
      v_Asortyment.isDirty_SY_asortymentu_Z = false;
      v_Nazwa.isDirty_NZ_asortymentu = false;
      isDirty_v_jest_symbol = false;
      isDirty_v_jest_namat = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      tableKontrCenLink4.ResetDirty();
      tableKontrCenLink15.ResetDirty();
   }

   /// <summary>
   /// Returns true if any of the form's own flags or either result table reports a change. While
   /// editing, Terminate and RowLoadData call RowFinalize only in that case.
   /// </summary>
   private bool IsDirty()
   {
      bool result = false;
      result = result || v_Asortyment.isDirty_SY_asortymentu_Z;
      result = result || v_Nazwa.isDirty_NZ_asortymentu;
      result = result || isDirty_v_jest_symbol;
      result = result || isDirty_v_jest_namat;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      result = result || tableKontrCenLink4.IsDirty();
      result = result || tableKontrCenLink15.IsDirty();
      return result;
   }

#endregion "DynamicSerialization"

#region "Constructors"

   /// <summary>
   /// Factory for callers. It behaves the same as the constructor that takes a parent.
   /// </summary>
   public static Szukaj Provide(Obsluga_wykazu parentControl)
   {
      return
         new Szukaj(parentControl);
   }


   /// <summary>
   /// Parameterless constructor. parent stays null here and must be set before Run.
   /// </summary>
   public Szukaj()
   {
      InitializeComponent();
      RegisterFields();
   }


   /// <summary>
   /// parent is assigned before RegisterFields, although RegisterFields itself does not read it.
   /// </summary>
   public Szukaj(Obsluga_wykazu parentControl)
   {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }


#endregion "Constructors"

#region "Threads"

   /// <summary>
   /// Deactivates only once, and a second call returns at once. Terminate calls this method.
   /// </summary>
   public virtual void TaskFinalize()
   {
      if(!executionControl.IsActive)
        return;

      executionControl.IsActive = false;
   }
#endregion "Threads"

#region "CustomEventHandlers"

   // Opis: Zdarzenie zaistnia│e podczas przechodzenia do pola w trybie wprowadzania danych
   public virtual void RowInitialize()
   {
      // Hides the cursor-park control that PerformGUI made visible and clears FinalizeRecord so
      // the next RowFinalize runs again. Then it dispatches any queued keys.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
   }


   // Opis: Zdarzenie zaistnia│e podczas przechodzenia do pola w trybie wprowadzania danych
   public virtual void RowFinalize()
   {
      // FinalizeRecord stops the method from running twice for the same record, for example when
      // Terminate follows an earlier RowFinalize. RowInitialize sets it back to false.
      if(executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;

      // A non-blank symbol takes precedence, and the name result is used only when the symbol
      // trims to empty. For example, symbol "AB" with a hit copies from tableKontrCenLink4 and
      // sets v_Uporzadkowanie to 1. Symbol "   " with a name hit copies from tableKontrCenLink15
      // and sets it to 2.
      if(v_bylo_ok)
      {
         if(! Strings.StrEquals(Strings.STrim(v_Asortyment.SY_asortymentu_Z), "") && v_jest_symbol)
         {
            // Other assignements
            if(true)
            {
               parent.parent.V_Modyfikacja = true;
               parent.parent.v_FenviVo.SY_asortymentu_Z = tableKontrCenLink4.FenviVo.SY_asortymentu_Z;
               parent.parent.v_nazwa.NZ_asortymentu = tableKontrCenLink4.NaMat.NZ_asortymentu;
               parent.parent.v_oper.Operator = tableKontrCenLink4.Operator.Operator;
               parent.parent.v_data.Data = tableKontrCenLink4.DzMod;
               parent.parent.v_czas = tableKontrCenLink4.TimeMod;
               // The value 1 here and 2 in the name branch tell the parent which lookup supplied
               // the copied fields.
               parent.parent.v_Uporzadkowanie = 1;
            }
         }
         if(Strings.StrEquals(Strings.STrim(v_Asortyment.SY_asortymentu_Z), "") && v_jest_namat)
         {
            // Other assignements
            if(true)
            {
               parent.parent.v_FenviVo.SY_asortymentu_Z = tableKontrCenLink15.FenviVo.SY_asortymentu_Z;
               parent.parent.v_nazwa.NZ_asortymentu = tableKontrCenLink15.NaMat.NZ_asortymentu;
               parent.parent.v_oper.Operator = tableKontrCenLink15.Operator.Operator;
               parent.parent.v_data.Data = tableKontrCenLink15.DzMod;
               parent.parent.v_czas = tableKontrCenLink15.TimeMod;
               parent.parent.v_Uporzadkowanie = 2;
               parent.parent.V_Modyfikacja = true;
            }
         }

         // V_Modyfikacja is read after both branches, so Esc is queued whenever it is true,
         // including when it was already true before this call. The Esc is then dispatched by the
         // ProcessKeys call below.
         if(parent.parent.V_Modyfikacja)
            Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      ProcessKeys(true);

      // Both result tables are written back in update mode and in create mode. In any other mode
      // they are not written.
      if(executionControl.IsUpdateMode)
      { // action code in update record subroutine
         tableKontrCenLink4.Update();
         tableKontrCenLink15.Update();
      }

      if(executionControl.IsCreateMode)
      { // action code in create record subroutine
         tableKontrCenLink4.Update();
         tableKontrCenLink15.Update();
      }
   }


   /// <summary>
   /// Cancel action. It runs the key-press program with Esc and then calls ProcessKeys twice to
   /// dispatch whatever was queued.
   /// </summary>
   public virtual void EventCustomActivationUser_Action_2()
   {
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
   }


   /// <summary>
   /// OK action, reached from ButtonOK_Click through EventUserAction1. It provides a new OK_2 task
   /// bound to this form, runs it and then dispatches queued keys.
   /// </summary>
   public virtual void EventCustomActivationUser_Action_1()
   {
      TaskOK_2 = OK_2.Provide(this);
      TaskOK_2.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   }

#endregion "CustomEventHandlers"

#region "DatabaseEventHandlers"

   /// <summary>
   /// Built by InitDatabase from tableKontrCenLink4 and set to null in Terminate. While it is null,
   /// the symbol lookup skips querying.
   /// </summary>
   private KMPRuntime.Database.DataEngine DataSource4tableKontrCen = null;

   private KMPRuntime.Database.DataEngine DataSource15tableKontrCen = null;

   /// <summary>
   /// Configures both result tables with a column list, a filter on the year plus a &gt;= bound,
   /// and a sort key, then fetches their data sources. It runs at form start and again on cancel
   /// and refresh events, replacing both sources each time.
   /// </summary>
   private void InitDatabase()
   {
      tableKontrCenLink4.SetFields("Rok,FenviVo,WyrCen,NaMat,Operator,DzMod,TimeMod");
      tableKontrCenLink4.CreateTable();
      // The filter keeps FenviVo values greater than or equal to the typed symbol, not only equal
      // ones, and only row 0 is read. The lookup therefore returns the first record of the year at
      // or after the text in this ordering. For example, with no record "AB", typing "AB" can
      // return "AC". The name source below follows the same >= rule on NaMat.
      tableKontrCenLink4.SetWhereFilter("(Rok = @RokMin) AND (FenviVo >= @FenviVoMin)");
      // The symbol lookup sorts by key 1 of its table, while the name lookup below uses key 2, so
      // each lookup's "row 0" is the first row in its own ordering.
      tableKontrCenLink4.SetOrder(tableKontrCenLink4.GetKey(1, true));

      DataSource4tableKontrCen = tableKontrCenLink4.GetSource();
      tableKontrCenLink15.SetFields("Rok,NaMat,FenviVo,WyrCen,Operator,DzMod,TimeMod");
      tableKontrCenLink15.CreateTable();
      tableKontrCenLink15.SetWhereFilter("(Rok = @RokMin) AND (NaMat >= @NaMatMin)");
      tableKontrCenLink15.SetOrder(tableKontrCenLink15.GetKey(2, true));

      DataSource15tableKontrCen = tableKontrCenLink15.GetSource();
   }

#endregion "DatabaseEventHandlers"

#region "EventHandlers"

   // Procedura uruchamiaj╠ca okno
   public virtual void Run()
   {
      // setup object properties
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      // Flow calls PerformGUI on tab moves, FormInitMethod runs InitializeForm (database setup and
      // first load), and TerminateMethod runs Terminate. The update handlers are attached before
      // the dialog is shown.
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();

      executionControl.ShowDialog(this);
   }

   // Opis: Zresetowanie us≥ugi, prze│Ś£czenie w tryb wyboru
   public virtual void Terminate()
   {
      // Re-entry guard. OnClosed, the close and exit events and failed loads can all call
      // Terminate, and only the first call performs the teardown.
      if(executionControl.IsTerminating)
         return;

      executionControl.IsTerminating = true;

      // Pending edits are finalised first, so a dirty record is still written back before the
      // child tasks stop and the handlers are removed.
      if(executionControl.IsEditing && IsDirty())
         RowFinalize();

      TaskFinalize();

      if(TaskOK_2 != null)
         TaskOK_2.Terminate();

      if(ProgiNacisnij_klawisz != null)
         ProgiNacisnij_klawisz.Terminate();

      executionControl.IsActive = false;
      // Handlers are detached before the window closes and the sources are cleared, so no late
      // change event rebinds a closing form.
      UnregisterUpdateHandlers();
      CloseForm();

      // close database engine
      DataSource4tableKontrCen = null;
      // With the sources null, any later lookup skips querying and leaves the result tables as
      // reset here.
      tableKontrCenLink4.ResetIdentity();
      DataSource15tableKontrCen = null;
      tableKontrCenLink15.ResetIdentity();
   }


   /// <summary>
   /// IsOnClosed is set first so that CloseForm, which Terminate calls, does not call Close on a
   /// form that is already closing. Focus then goes back to the parent window.
   /// </summary>
   protected override void OnClosed(System.EventArgs e)
   {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
   }


   /// <summary>
   /// Closes the child task windows first, then this window only when it is visible and not already
   /// inside OnClosed.
   /// </summary>
   public virtual void CloseForm()
   {
      if(TaskOK_2 != null)
         TaskOK_2.CloseForm();

      if(ProgiNacisnij_klawisz != null)
         ProgiNacisnij_klawisz.CloseForm();
      // Close window
      if(this.Visible && ! executionControl.IsOnClosed)
         Close();
   }
   // Opis: Przemieszczenie siÍ kursora do g≥Ûwnego okna
   private void Szukaj_Click(object sender, EventArgs e)
   {
      // While the form is active, a click on its background returns focus to the control the flow
      // treats as current.
      if(executionControl.IsActive)
        executionControl.FocusCurrent();
   }


   // Opis: Za│adowanie okreúlonego wiersza w zapytaniu tabeli bazy danych do okna
   public virtual bool RowLoadData(int RowNumber)
   {
      // Key dispatch is switched off for the duration of the load and switched back on along every
      // return path below.
      executionControl.DisableKeys = true;

      // apply changes made to record before attempting to load a new one
      if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
         RowFinalize();

      // load data for the new record
      bool retval;  // data load result
      bool handleData = true;

      // A load happens only while CurrentDataRow is -1. Once a row has been loaded, every call
      // returns false without loading, so PerformGUI's request for row CurrentDataRow + 1 ends in
      // Terminate.
      if(executionControl.CurrentDataRow != -1)
      {
         if(handleData)
         {
            executionControl.DisableKeys = false;
            return false;
         }
      }

      // Binding is suspended while DataInitialize sets values, so the change events it triggers do
      // not redraw the form partway through. BindControls is called explicitly afterwards.
      executionControl.BindControls = false;
      retval = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      if(retval)
      {
         // Binds the controls, clears the dirty flags left by the load, turns keys back on and
         // runs RowInitialize, which may dispatch keys. It then binds again to show anything
         // changed there.
         BindControls();
         ResetDirty();
         executionControl.DisableKeys = false;
         RowInitialize();
         BindControls();
         return true;
      }
      else
      {
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
   }


   // Opis: Pobranie danych z zapytania okreúlonego wiersza
   private bool DataInitialize(int RowNumber)
   {
      // Runs both lookups one after the other with the same steps as the two LoadTableRow methods.
      KMPRuntime.Database.DataEngine linkedData;

      // Handlers are detached so that setting v_jest_symbol or v_jest_namat neither calls
      // BindControls nor starts another lookup. Both identities are reset first, so a null source
      // leaves no previous row identity behind.
      UnregisterUpdateHandlers();
      tableKontrCenLink4.ResetIdentity();
      tableKontrCenLink15.ResetIdentity();

      // predicate context
      if(DataSource4tableKontrCen != null)
      {
         DataSource4tableKontrCen.AddQuery("RokMin", tableKontrCenLink4.PrepareRok(parent.parent.v_Rok.Rok));
         DataSource4tableKontrCen.AddQuery("RokMax", tableKontrCenLink4.PrepareRok(parent.parent.v_Rok.Rok));
         DataSource4tableKontrCen.AddQuery("FenviVoMin", tableKontrCenLink4.PrepareFenviVo(v_Asortyment.SY_asortymentu_Z));
         DataSource4tableKontrCen.ReinitSource();
      }

      linkedData = DataSource4tableKontrCen;

      if(linkedData != null)
      {
         if(linkedData.HasRow(0))
         {
            // read result columns in scope
            System.Data.DataRowView row = linkedData.ReadRow(0);
            {
               tableKontrCenLink4.ReadIdentity(row);
               tableKontrCenLink4.ReadRok(row);
               tableKontrCenLink4.ReadFenviVo(row);
               tableKontrCenLink4.ReadWyrCen(row);
               tableKontrCenLink4.ReadNaMat(row);
               tableKontrCenLink4.ReadOperator(row);
               tableKontrCenLink4.ReadDzMod(row);
               tableKontrCenLink4.ReadTimeMod(row);
               v_jest_symbol = true;
            }
         }
         else
         {
            // cause inferring required values
            tableKontrCenLink4.ResetIdentity();
            // Uses the same blanking as LoadTableRow4tableKontrCen, so a missed match leaves
            // nothing to copy back.
            tableKontrCenLink4.Rok.Rok = 0;
            tableKontrCenLink4.FenviVo.SY_asortymentu_Z = "";
            tableKontrCenLink4.WyrCen.wyroznik_ceny_Z = 0;
            tableKontrCenLink4.NaMat.NZ_asortymentu = "";
            tableKontrCenLink4.Operator.Operator = "";
            tableKontrCenLink4.DzMod = Dates.InitialDate;
            tableKontrCenLink4.TimeMod = new System.TimeSpan(0);
            v_jest_symbol = false;
         }
      }

      // predicate context
      if(DataSource15tableKontrCen != null)
      {
         DataSource15tableKontrCen.AddQuery("RokMin", tableKontrCenLink15.PrepareRok(parent.parent.v_Rok.Rok));
         DataSource15tableKontrCen.AddQuery("RokMax", tableKontrCenLink15.PrepareRok(parent.parent.v_Rok.Rok));
         DataSource15tableKontrCen.AddQuery("NaMatMin", tableKontrCenLink15.PrepareNaMat(v_Nazwa.NZ_asortymentu));
         DataSource15tableKontrCen.ReinitSource();
      }

      linkedData = DataSource15tableKontrCen;

      if(linkedData != null)
      {
         if(linkedData.HasRow(0))
         {
            // read result columns in scope
            System.Data.DataRowView row = linkedData.ReadRow(0);
            {
               tableKontrCenLink15.ReadIdentity(row);
               tableKontrCenLink15.ReadRok(row);
               tableKontrCenLink15.ReadNaMat(row);
               tableKontrCenLink15.ReadFenviVo(row);
               tableKontrCenLink15.ReadWyrCen(row);
               tableKontrCenLink15.ReadOperator(row);
               tableKontrCenLink15.ReadDzMod(row);
               tableKontrCenLink15.ReadTimeMod(row);
               v_jest_namat = true;
            }
         }
         else
         {
            // cause inferring required values
            tableKontrCenLink15.ResetIdentity();
            tableKontrCenLink15.Rok.Rok = 0;
            tableKontrCenLink15.NaMat.NZ_asortymentu = "";
            tableKontrCenLink15.FenviVo.SY_asortymentu_Z = "";
            tableKontrCenLink15.WyrCen.wyroznik_ceny_Z = 0;
            tableKontrCenLink15.Operator.Operator = "";
            tableKontrCenLink15.DzMod = Dates.InitialDate;
            tableKontrCenLink15.TimeMod = new System.TimeSpan(0);
            v_jest_namat = false;
         }
      }

      // The result is true even when neither lookup finds a row, and v_jest_symbol and
      // v_jest_namat carry the outcome instead. Reattaching the handlers restores the
      // subscriptions Run made.
      RegisterUpdateHandlers();
      return true;
   }


   /// <summary>
   /// Drains the key queue one key at a time. Each key is first forwarded to the child tasks, then
   /// matched against the form's events. A branch that uses the key sets lastKey to null, so later
   /// branches and the global handler see nothing. A key nobody used is sent back when sendKeyBack
   /// is true, and the method then recurses for the next key.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      try
      {
      // transfer processing to embedded form events
      if(TaskOK_2 != null)
         TaskOK_2.ProcessKeys(sendKeyBack);

      if(ProgiNacisnij_klawisz != null)
         ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

      // make sure the form is active, by ignoring trailing (B) or (I) requests 
      if(! executionControl.CanAcceptKeys(this, recordInitControl))
      {
         Keyboard.KeyClear();
         return false;
      }

      // disable key queue dispatching temporarily
      executionControl.DisableKeys = true;

      // peek value of the last key in the queue
      string lastKey;
      lastKey = Keyboard.PeekKeyBuffer();

      // An empty queue ends the recursion. The finally block still switches dispatch back on.
      if(String.IsNullOrEmpty(lastKey))
          return false;

      // take it out otherwise
      lastKey = Keyboard.PoolKeyBuffer();

      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventUserAction2))
      {
         // Call OnClick button processing
         EventCustomActivationUser_Action_2();
         lastKey = null;
      }


      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventUserAction1))
      {
         // Call OnClick button processing
         EventCustomActivationUser_Action_1();
         lastKey = null;
      }


      // The main program gets a turn at every key not yet consumed, before the form's own close,
      // cancel and navigation events.
      if(EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
         lastKey = null;

      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventClose))
      {
         // VPCClose
         Terminate();
         lastKey = null;
      }

      // Cancel and refresh both rebuild the sources and reload row 0, and a failed load terminates
      // the dialog. Because RowLoadData loads only while CurrentDataRow is -1, this path reaches
      // Terminate once a row has been loaded, unless the execution control has set it back to -1.
      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventCancel))
      {
         // Cancel query

         InitDatabase();

         if(RowLoadData(0))
            BindControls();
         else
            Terminate();
         lastKey = null;
      }

      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventExit))
      {
         // Exit view
         Terminate();
         lastKey = null;
      }

      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
      {
         // Update view

         InitDatabase();

         if(RowLoadData(0))
            BindControls();
         else
            Terminate();
         lastKey = null;
      }

      // Previous-field sends Shift+Tab only when the active control does not take the key itself.
      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
      {
         if(! Keyboard.AcceptsKey(lastKey, this.ActiveControl))
            Keyboard.SendShiftTabKey();
         lastKey = null;
      }

      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventNextField))
      {
         // Goto to next field
         if(! Keyboard.AcceptsKey(lastKey, this.ActiveControl))
         {
            // Returns true only when sendKeyBack is false, as in calls from ProcessCmdKey or
            // KeyDown, so ProcessCmdKey reports the key as handled. Returning here also skips the
            // recursive drain below.
            if(this.SelectNextControl(this.ActiveControl, true, true, true,
                  true) && ! sendKeyBack)
               return true;
         }
         lastKey = null;
      }

      // Mode switches rebind at once, because BindControls sets both editors' ReadOnly from
      // IsSelectMode.
      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
      {
         // ModifyRecords in form
         executionControl.SwitchToUpdate();
         BindControls();
         lastKey = null;
      }

      if(Keyboard.IsEventKey(lastKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
      {
         // QueryRecords in form
         executionControl.SwitchToSelect();
         BindControls();
         lastKey = null;
      }

      // Whatever is still unhandled goes to the global handler, whose return value becomes the
      // remaining key.
      lastKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(lastKey);

      if(sendKeyBack && lastKey != null)
         Keyboard.SendKeys(lastKey);
      }
      finally
      {
         executionControl.DisableKeys = false;
      }

      ProcessKeys(sendKeyBack);
      return false;
   }


   /// <summary>
   /// Runs as FormInitMethod. It sets up the sources, loads row 0, starts the flow on the active
   /// control and binds. A failed load then terminates the dialog.
   /// </summary>
   private void InitializeForm()
   {
      bool retval = true;  // data load result
      InitDatabase();
      retval = RowLoadData(0);

      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();

      if(!retval)
         Terminate();
   }


   private void Szukaj_Shown(object sender, EventArgs e)
   {
   }


   /// <summary>
   /// Called by GUIFlowControl on tab moves. Reaching recordFinalizeControl (TabIndex 29, after
   /// ButtonOK's 26) means the record is being left: the cursor is parked on recordInitControl,
   /// focus moves on and the next row is requested, with a false result ending in Terminate. Any
   /// other tab index returns true without doing anything.
   /// </summary>
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
   {
      // Complete record handling while leaving last control

      if(tabIndex == recordFinalizeControl.TabIndex)
      {
         recordInitControl.Visible = true;
         executionControl.CurrentControl = recordInitControl;
         this.SelectNextControl(this, true, true, true, true);

         if(!RowLoadData(executionControl.CurrentDataRow + 1))
            Terminate();
      }

      return true;
   }

   // Opis: Zdarzenia ktÛre doprowadzaj╠ do oczekiwania na nowe zdarzenie
   private void Szukaj_KeyDown(object sender, KeyEventArgs e)
   {
      // The key-down is queued before dispatch, and sendKeyBack false stops unused keys from being
      // sent again.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }


   /// <summary>
   /// Wrapper with the EventHandler signature, so BindControls can be attached to change events.
   /// </summary>
   public virtual void BindControls(object sender, System.EventArgs e)
   {
      BindControls();
   }


   /// <summary>
   /// Copies model values into the controls. It does nothing before Run creates executionControl
   /// and while a load has binding suspended.
   /// </summary>
   private void BindControls()
   {
      if(executionControl == null || !executionControl.BindControls)
         return;

      // The mask is read from the parent's parent on every bind and replaces the design-time mask.
      // Its change event calls this method.
      Editv_Asortyment_SY_asortymentu_Z.Mask = parent.parent.v_PicFenviVo;
      Editv_Asortyment_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string temp_Editv_Asortyment_SY_asortymentu_Z = v_Asortyment.SY_asortymentu_Z;
      Editv_Asortyment_SY_asortymentu_Z.SetTextIfDifferent(temp_Editv_Asortyment_SY_asortymentu_Z);
      // Operator precedence reduces both this expression and the TabStop one to "the symbol trims
      // to empty": == binds first, then &&, then ?:. For example, symbol "AB" disables the name
      // editor and removes its tab stop, while "   " enables it.
      Editv_Nazwa_NZ_asortymentu.Enabled = (Strings.StrEquals(Strings.STrim(v_Asortyment.SY_asortymentu_Z), "")
            && (Strings.StrEquals(Strings.STrim(v_Asortyment.SY_asortymentu_Z), "")
            ? true : false) == true ? true : false);
      Editv_Nazwa_NZ_asortymentu.TabStop = (Strings.StrEquals(Strings.STrim(
            v_Asortyment.SY_asortymentu_Z), "") && (Strings.StrEquals(
            Strings.STrim(v_Asortyment.SY_asortymentu_Z), "") ? true : false)
            == true ? true : false);
      // EnabledLook uses the same test written more simply.
      Editv_Nazwa_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(Strings.STrim(v_Asortyment.SY_asortymentu_Z), ""
            ) ? true : false) == true ? true : false);
      Editv_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
      string temp_Editv_Nazwa_NZ_asortymentu = v_Nazwa.NZ_asortymentu;

      // translate numeric values for display
      Editv_Nazwa_NZ_asortymentu.SetTextIfDifferent(temp_Editv_Nazwa_NZ_asortymentu);

      // Compute from expression
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
   }


   // Zdarzenie wykonywane gdy wej£cie w pole - Asortyment
   private void Editv_Asortyment_SY_asortymentu_Z_Enter(object sender, EventArgs e)
   {
      // If control local variable defined return it
      executionControl.CurrentControl = (Control) sender;

      // The status line is cleared only when HasControlChanged reports a move to a different
      // control.
      if(executionControl.HasControlChanged())
      {
         KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }


   // Zdarzenie wykonywane gdy wejúcie na pole - potwierdzenie wejúcia
   private void Editv_Asortyment_SY_asortymentu_Z_Validated(object sender, EventArgs e)
   {
      // The text is copied into the model only for a real user edit in an enabled, editable box
      // while binding is on. That assignment starts the symbol lookup through Update_v_Asortyment.
      // The flow then runs from this control to the newly active one.
      if(executionControl.BindControls && Editv_Asortyment_SY_asortymentu_Z.Enabled
            && ! Editv_Asortyment_SY_asortymentu_Z.ReadOnly
            && Editv_Asortyment_SY_asortymentu_Z.IsUserModified)
         v_Asortyment.SY_asortymentu_Z = this.Editv_Asortyment_SY_asortymentu_Z.Text;

      executionControl.PreviousControl = this.Editv_Asortyment_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
   }


   // Zdarzenie wykonywane gdy wej£cie w pole - Nazwa
   private void Editv_Nazwa_NZ_asortymentu_Enter(object sender, EventArgs e)
   {
      // If control local variable defined return it
      executionControl.CurrentControl = (Control) sender;

      if(executionControl.HasControlChanged())
      {
         KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }


   // Zdarzenie wykonywane gdy wejúcie na pole - potwierdzenie wejúcia
   private void Editv_Nazwa_NZ_asortymentu_Validated(object sender, EventArgs e)
   {
      // The name follows the same copy rule, and the assignment reruns the name lookup.
      if(executionControl.BindControls && Editv_Nazwa_NZ_asortymentu.Enabled
            && ! Editv_Nazwa_NZ_asortymentu.ReadOnly
            && Editv_Nazwa_NZ_asortymentu.IsUserModified)
         v_Nazwa.NZ_asortymentu = this.Editv_Nazwa_NZ_asortymentu.Text;

      executionControl.PreviousControl = this.Editv_Nazwa_NZ_asortymentu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
   }


   // Zdarzenie wykonywane gdy wej£cie w pole - OK
   private void ButtonOK_Enter(object sender, EventArgs e)
   {
      // If control local variable defined return it
      executionControl.CurrentControl = (Control) sender;

      // Clears the status line in the same way as the editors do.
      if(executionControl.HasControlChanged())
      {
         KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }


   // Zdarzenie wykonywane gdy wejúcie na pole - potwierdzenie wejúcia
   private void ButtonOK_Validated(object sender, EventArgs e)
   {
      // Button validation only updates the flow position, since a button has no value to copy.
      executionControl.PreviousControl = this.ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
   }


   // Dzia°anie po klikniÍciu przycisku myszki
   private void ButtonOK_Click(object sender, EventArgs e)
   {
      // A click counts only when the button is already the current control, as set by
      // ButtonOK_Enter. The action itself runs through the queued EventUserAction1 key.
      if(executionControl.CurrentControl != sender)
         return;

      // redirect control to OnClick event processing
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
   }


   // Zdarzenie wykonywane gdy wej£cie w pole - Anuluj
   private void ButtonAnuluj_Enter(object sender, EventArgs e)
   {
      // If control local variable defined return it
      executionControl.CurrentControl = (Control) sender;

      if(executionControl.HasControlChanged())
      {
         KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }


   // Zdarzenie wykonywane gdy wejúcie na pole - potwierdzenie wejúcia
   private void ButtonAnuluj_Validated(object sender, EventArgs e)
   {
      executionControl.PreviousControl = this.ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
   }


   // Dzia°anie po klikniÍciu przycisku myszki
   private void ButtonAnuluj_Click(object sender, EventArgs e)
   {
      // Focus goes back to the previous control and re-entry is set to it. The cancel action then
      // runs through the queued EventUserAction2 key.
      if(executionControl.PreviousControl != null)
         Runtime.Focus(executionControl.PreviousControl);

      executionControl.SetReentryToPreviousControl();

      // redirect control to OnClick event processing
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
   }


   private void recordInitControl_Validated(object sender, EventArgs e)
   {
      // The flow runs only when the park control is validated after a different control, so the
      // same transition does not run it twice.
      if(executionControl.PreviousControl != sender)
      {
         executionControl.PreviousControl = (Control) sender;
         executionControl.CurrentControl = this.ActiveControl;

         // perform flow control only when the current window change
         executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
   }


   private void recordFinalizeControl_Enter(object sender, EventArgs e)
   {

   }



   // Override Windows cmd keys processing (using Tab insted Windows standard funcionality)
   protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
      // Keys flagged by IgnoreNextKey go straight to the base class. All others are recorded and
      // dispatched, and the key is reported as handled only when ProcessKeys returns true.
      if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
         return base.ProcessCmdKey(ref msg, keyData);
      else
         KMPRuntime.Lang.Keyboard.KeyPress(keyData);

      if(ProcessKeys(false))
         return true;

      return base.ProcessCmdKey(ref msg, keyData);
   }


   /// <summary>
   /// Designer components are disposed only on an explicit dispose call.
   /// </summary>
   protected override void Dispose(bool disposing)
   {
      if(disposing && components != null)
      {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

#endregion "EventHandler"

#region "InitializeComponent"

   /// <summary>
   /// The two panels are background frames and are not tab stops.
   /// </summary>
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
   public KMPRuntime.UI.WideLabel LabelSymbol_materialu;
   public KMPRuntime.UI.TextEditor Editv_Asortyment_SY_asortymentu_Z;
   public KMPRuntime.UI.WideLabel LabelNazwa;
   public KMPRuntime.UI.TextEditor Editv_Nazwa_NZ_asortymentu;
   public KMPRuntime.UI.WideButton ButtonOK;
   public KMPRuntime.UI.WideButton ButtonAnuluj;
   /// <summary>
   /// Park control placed off screen at (-500,-500) with TabIndex 0. PerformGUI makes it visible
   /// and parks the cursor on it, and RowInitialize hides it again.
   /// </summary>
   public KMPRuntime.UI.CursorParkControl recordInitControl;
   /// <summary>
   /// Park control placed off screen with TabIndex 29, so tabbing past ButtonOK reaches it and
   /// PerformGUI finishes the record.
   /// </summary>
   public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
   /// <summary>
   /// Container disposed in Dispose.
   /// </summary>
   private System.ComponentModel.IContainer components;

   /// <summary>
   /// Lays out the dialog. The symbol editor has tab index 1, the name editor 2 and ButtonOK 26,
   /// while ButtonAnuluj has no tab stop and only its Click handler is wired. KeyPreview is on, so
   /// the form's key events see keys before the focused control does.
   /// </summary>
   private void InitializeComponent()
   {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelSymbol_materialu = new KMPRuntime.UI.WideLabel();
      this.Editv_Asortyment_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.Editv_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 15);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(501, 73);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 18);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(495, 67);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // LabelSymbol_materialu
      // 
      this.LabelSymbol_materialu.AllowBreak = true;
      this.LabelSymbol_materialu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_materialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelSymbol_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_materialu.Location = new System.Drawing.Point(29, 29);
      this.LabelSymbol_materialu.Name = "LabelSymbol_materialu";
      this.LabelSymbol_materialu.Size = new System.Drawing.Size(108, 21);
      this.LabelSymbol_materialu.TabIndex = 0;
      this.LabelSymbol_materialu.TabStop = false;
      this.LabelSymbol_materialu.Text = "Symbol materiału";
      // 
      // Editv_Asortyment_SY_asortymentu_Z
      // 
      this.Editv_Asortyment_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Asortyment_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Asortyment_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_Asortyment_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Asortyment_SY_asortymentu_Z.Location = new System.Drawing.Point(141, 29);
      this.Editv_Asortyment_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUU";
      this.Editv_Asortyment_SY_asortymentu_Z.Name = "Editv_Asortyment_SY_asortymentu_Z";
      this.Editv_Asortyment_SY_asortymentu_Z.Size = new System.Drawing.Size(199, 21);
      this.Editv_Asortyment_SY_asortymentu_Z.TabIndex = 1;
      this.Editv_Asortyment_SY_asortymentu_Z.TabStop = true;
      this.Editv_Asortyment_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Asortyment_SY_asortymentu_Z_Enter);
      this.Editv_Asortyment_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Asortyment_SY_asortymentu_Z_Validated);
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(29, 52);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      // 
      // Editv_Nazwa_NZ_asortymentu
      // 
      this.Editv_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(141, 52);
      this.Editv_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.Editv_Nazwa_NZ_asortymentu.Name = "Editv_Nazwa_NZ_asortymentu";
      this.Editv_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
      this.Editv_Nazwa_NZ_asortymentu.TabIndex = 2;
      this.Editv_Nazwa_NZ_asortymentu.TabStop = true;
      this.Editv_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_Nazwa_NZ_asortymentu_Enter);
      this.Editv_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_Nazwa_NZ_asortymentu_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(180, 102);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 26;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(275, 102);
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
      this.recordFinalizeControl.TabIndex = 29;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Szukaj
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(531, 145);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Editv_Nazwa_NZ_asortymentu);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.Editv_Asortyment_SY_asortymentu_Z);
      this.Controls.Add(this.LabelSymbol_materialu);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(15, 387);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Szukaj";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Szukaj";
      this.Click += new System.EventHandler(this.Szukaj_Click);
      this.Shown += new System.EventHandler(this.Szukaj_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
   }
#endregion "InitializeComponent"
}
}
