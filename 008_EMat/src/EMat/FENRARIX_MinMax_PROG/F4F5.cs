/*
 * Runs a dialog that creates or changes the minimum and maximum stock level of one item in one
 * plant and warehouse, and P_Modyfikacja chooses between the two modes. Run hands control to
 * ExecutionControl, whose init hook calls TaskInitialize, InitDatabase and RowLoadData(0), and
 * that last call queries six lookup tables filtered by the plant, warehouse and item key fields.
 * Assigning a key field fires its update event, which reloads the tables that depend on it and
 * rebinds the editors. Each editor's Validated handler copies user input back into its field and
 * runs the flow, so PerformGUI can check the field just left. ProcessKeys drains the shared key
 * buffer and dispatches the OK, cancel, lookup and navigation actions. RowFinalize saves through
 * the zapis task and copies the keys to the grandparent program, and Terminate shuts down every
 * subtask and data source.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Timers;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.FENRARIX_MinMax_PROG {
   /// <summary>
   /// Form that holds both the editors and the data they show. Each scalar field comes as a format
   /// constant, a backing field and an isDirty flag. Its public property marks the flag and raises
   /// an eventUpdate_ event, but only when the value really changes. Compound values sit in
   /// LannoDex holder objects, and each lookup is a table link paired with a DataEngine source.
   /// </summary>
   public class F4F5 : System.Windows.Forms.Form {
      /// <summary>
      /// Created in Run and still null before then, which is why BindControls tests for null. Its
      /// BindControls switch, its edit modes, CurrentDataRow and FinalizeRecord steer RowLoadData,
      /// RowFinalize, BindControls and every Validated handler.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Filled by RegisterFields, which both constructors call. It gives the runtime access to
      /// each field by display name, such as "v-jest syzak", through four delegates: a getter, an
      /// event-raising setter, a raw setter and a dirty test.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Format string handed to Language.Str and Language.ValBool when the flag is converted to or
      /// from text. The same role applies to every format_ constant below.
      /// </summary>
      private const string format_P_Modyfikacja = "X";
      /// <summary>
      /// True puts the dialog in change mode. In that mode RowInitialize copies the row from the
      /// parent, BindControls disables the three key editors, and PerformGUI skips the plant,
      /// warehouse and duplicate-item checks. Run(bool?) writes this backing field directly.
      /// </summary>
      public bool field_P_Modyfikacja;
      /// <summary>
      /// Set by the property setter, cleared by ResetDirty after each load, and read by IsDirty.
      /// Every isDirty_ field below follows the same cycle.
      /// </summary>
      public bool isDirty_P_Modyfikacja;
      private const string format_v_jest_syzak = "X";
      /// <summary>
      /// Result of the tableSZakl lookup: true when a plant row matched v_SyZak. In create mode a
      /// false value makes PerformGUI refuse to leave the plant editor.
      /// </summary>
      public bool field_v_jest_syzak;
      public bool isDirty_v_jest_syzak;
      private const string format_v_jest_symag = "X";
      /// <summary>
      /// Result of the tableSMag lookup for the plant and warehouse pair. In create mode a false
      /// value makes PerformGUI return focus to the warehouse editor.
      /// </summary>
      public bool field_v_jest_symag;
      public bool isDirty_v_jest_symag;
      private const string format_v_jest_w_FENRARIX = "X";
      public bool field_v_jest_w_FENRARIX;
      public bool isDirty_v_jest_w_FENRARIX;
      private const string format_v_jest_w_FENRARIX_MIMA = "X";
      /// <summary>
      /// True when tableFENRARIXMiMa already holds a row for this plant, warehouse and item. In
      /// create mode PerformGUI then refuses to leave the item editor, so one combination cannot be
      /// created twice.
      /// </summary>
      public bool field_v_jest_w_FENRARIX_MIMA;
      public bool isDirty_v_jest_w_FENRARIX_MIMA;
      private const string format_v_jest_w_FENTEREN_MIMS = "X";
      /// <summary>
      /// Besides gating the Min and Max comparisons, a false value in create mode makes PerformGUI
      /// show a notice when focus leaves the item editor. That notice does not block the move.
      /// </summary>
      public bool field_v_jest_w_FENTEREN_MIMS;
      public bool isDirty_v_jest_w_FENTEREN_MIMS;
      private const string format_v_popraw_min = "X";
      /// <summary>
      /// Holds the last yes or no answer to the minimum prompt in PerformGUI. A true answer while
      /// the totals still differ sends focus back to the Min editor.
      /// </summary>
      public bool field_v_popraw_min;
      public bool isDirty_v_popraw_min;
      private const string format_v_popraw_max = "X";
      /// <summary>
      /// Counterpart of v_popraw_min for the maximum prompt and the Max editor.
      /// </summary>
      public bool field_v_popraw_max;
      public bool isDirty_v_popraw_max;
      private const string format_V_Koniec = "X";
      /// <summary>
      /// Stop flag for the current row. TaskInitialize sets it from Czy_moze_modyfikowac's result,
      /// and RowFinalize sets it true. RowLoadData reads it after loading and returns false when it
      /// is set, so its callers terminate the dialog instead of starting the row.
      /// </summary>
      public bool field_V_Koniec;
      public bool isDirty_V_Koniec;
      private const string format_v_kl_ok = "XXXXXXXXXX";
      /// <summary>
      /// Caption source for the OK button, which BindControls formats with "&amp;OK". The initial
      /// value goes through the same ZeroStr call with format_v_kl_ok that the setter applies, so
      /// stored values are always in normalized form.
      /// </summary>
      public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
      public bool isDirty_v_kl_ok;
      private const string format_v_bylo_ok = "X";
      /// <summary>
      /// Gate for saving. RowFinalize runs the zapis task and updates the grandparent program only
      /// when this flag is true.
      /// </summary>
      public bool field_v_bylo_ok;
      public bool isDirty_v_bylo_ok;
      /// <summary>
      /// Set only by the constructor that takes an Obsluga. TaskInitialize, RowInitialize and
      /// RowFinalize read its tableFENRARIXMiMa row and V_Dopis_pierwszego, while RowFinalize and
      /// BindControls go on to parent.parent. The parameterless constructor leaves it null, and
      /// those paths need it.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Obsluga parent;
      /// <summary>
      /// Each table link pairs with the DataEngine on the next line. InitDatabase builds that
      /// engine, and Terminate sets it back to null. While a source is null, its LoadTableRow
      /// method and its block in DataInitialize leave the link untouched.
      /// </summary>
      public LannoDex.TableSZakl tableSZaklLink8 = new LannoDex.TableSZakl();
      private DataEngine DataSource8tableSZakl;
      public LannoDex.TableSMag tableSMagLink20 = new LannoDex.TableSMag();
      private DataEngine DataSource20tableSMag;
      public LannoDex.TableFenrarix tableFenrarixLink41 = new LannoDex.TableFenrarix();
      private DataEngine DataSource41tableFenrarix;
      public LannoDex.TableFenteren tableFenterenLink49 = new LannoDex.TableFenteren();
      private DataEngine DataSource49tableFenteren;
      public LannoDex.TableFENRARIXMiMa tableFENRARIXMiMaLink57 = new LannoDex.TableFENRARIXMiMa();
      private DataEngine DataSource57tableFENRARIXMiMa;
      public LannoDex.TableFENTERENMiMa tableFENTERENMiMaLink64 = new LannoDex.TableFENTERENMiMa();
      private DataEngine DataSource64tableFENTERENMiMa;
      /// <summary>
      /// Key holders for plant, warehouse and item. RegisterUpdateHandlers routes their change
      /// events to Update_v_SyZak, Update_v_SyMag and Update_V_FenviVo. Assigning SY_zakladu_Z,
      /// SY_magazynu_Z or SY_asortymentu_Z in place therefore reloads the tables that filter on
      /// that key.
      /// </summary>
      private LannoDex.DataSY_zakladu_Z data_v_SyZak = new LannoDex.DataSY_zakladu_Z();
      private LannoDex.DataSY_magazynu_Z data_v_SyMag = new LannoDex.DataSY_magazynu_Z();
      private LannoDex.DataSY_asortymentu_Z data_V_FenviVo = new LannoDex.DataSY_asortymentu_Z();
      /// <summary>
      /// Totals that PerformGUI compares with the global Min and Max from tableFENTERENMiMa. This
      /// class only reads them, after optionally running Przelicz_fenrarix_1 when the Min or Max
      /// editor is left.
      /// </summary>
      private LannoDex.Datailosc data_v_SUMA_MIN_PO_FENRARIX = new LannoDex.Datailosc();
      private LannoDex.Datailosc data_v_SUMA_MAX_PO_FENRARIX = new LannoDex.Datailosc();
      /// <summary>
      /// Values being entered, edited through Editv_Min_ilosc and Editv_Max_ilosc. In change mode
      /// RowInitialize copies them from the parent row. In create mode PerformGUI resets both to 0
      /// when focus leaves the item editor forward.
      /// </summary>
      private LannoDex.Datailosc data_v_Min = new LannoDex.Datailosc();
      private LannoDex.Datailosc data_v_Max = new LannoDex.Datailosc();
      /// <summary>
      /// Local tasks, created by their Provide methods only when first needed. Each one that is not
      /// null receives ProcessKeys, CloseForm and Terminate, so a new task field must be added to
      /// all three of those lists.
      /// </summary>
      public OK TaskOK;
      public Przelicz_fenrarix_1 TaskPrzelicz_fenrarix_1;
      public zapis Taskzapis;
      /// <summary>
      /// External programs fetched from ClassRepository.Repository.Provide when first used. Like
      /// the tasks, every one that is not null is forwarded ProcessKeys, CloseForm and Terminate.
      /// </summary>
      public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
      public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
      public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
      public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
      public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
      public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
      public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
      public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
      public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
      public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
      /// <summary>
      /// Exposes the format constant read-only. Each Format property below does the same for its
      /// field.
      /// </summary>
      public  virtual String FormatP_Modyfikacja
      {
         get
         {
            return format_P_Modyfikacja;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool P_Modyfikacja
      {
         get
         {
            return field_P_Modyfikacja;
         }
         set
         {
            // Only a real change marks the field dirty and raises the event. Assigning the value
            // the field already holds does nothing, so subscribers such as BindControls do not run
            // for it.
            if (field_P_Modyfikacja != value) {
               field_P_Modyfikacja = value;
               isDirty_P_Modyfikacja = true;
               if (eventUpdate_P_Modyfikacja != null) {
                  // The event is raised with null EventArgs. Every handler subscribed in this
                  // class ignores that argument.
                  eventUpdate_P_Modyfikacja(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String P_Modyfikacja_String
      {
         get
         {
            // Text form of the flag, produced through Language.Str with the field's own format
            // constant.
            return KMPRuntime.Lang.Language.Str(P_Modyfikacja, format_P_Modyfikacja);
         }
         set
         {
            // Text is parsed by ValBool and then passed through the bool setter. Text input
            // therefore gets the same change test, dirty marking and event as a direct assignment.
            P_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_P_Modyfikacja, null, false);
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual LannoDex.DataSY_zakladu_Z v_SyZak
      {
         get
         {
            // Returns the same holder object every time. Callers change SY_zakladu_Z inside it
            // rather than replacing it, which keeps the subscriptions made in
            // RegisterUpdateHandlers attached.
            return data_v_SyZak;
         }
      }
      public  virtual String Formatv_jest_syzak
      {
         get
         {
            return format_v_jest_syzak;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool v_jest_syzak
      {
         get
         {
            return field_v_jest_syzak;
         }
         set
         {
            // Same change-only pattern as P_Modyfikacja. LoadTableRow8tableSZakl assigns this flag
            // after every plant lookup, so BindControls runs only when the found state flips.
            if (field_v_jest_syzak != value) {
               field_v_jest_syzak = value;
               isDirty_v_jest_syzak = true;
               if (eventUpdate_v_jest_syzak != null) {
                  eventUpdate_v_jest_syzak(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String v_jest_syzak_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_jest_syzak, format_v_jest_syzak);
         }
         set
         {
            v_jest_syzak = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_syzak, null, false);
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual LannoDex.DataSY_magazynu_Z v_SyMag
      {
         get
         {
            return data_v_SyMag;
         }
      }
      public  virtual String Formatv_jest_symag
      {
         get
         {
            return format_v_jest_symag;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool v_jest_symag
      {
         get
         {
            return field_v_jest_symag;
         }
         set
         {
            // Written by LoadTableRow20tableSMag after each warehouse lookup. The event fires only
            // when the found state flips.
            if (field_v_jest_symag != value) {
               field_v_jest_symag = value;
               isDirty_v_jest_symag = true;
               if (eventUpdate_v_jest_symag != null) {
                  eventUpdate_v_jest_symag(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String v_jest_symag_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_jest_symag, format_v_jest_symag);
         }
         set
         {
            v_jest_symag = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_symag, null, false);
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual LannoDex.DataSY_asortymentu_Z V_FenviVo
      {
         get
         {
            return data_V_FenviVo;
         }
      }
      public  virtual String Formatv_jest_w_FENRARIX
      {
         get
         {
            return format_v_jest_w_FENRARIX;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool v_jest_w_FENRARIX
      {
         get
         {
            return field_v_jest_w_FENRARIX;
         }
         set
         {
            // Written by LoadTableRow41tableFenrarix after each item lookup, and read by
            // PerformGUI in both modes.
            if (field_v_jest_w_FENRARIX != value) {
               field_v_jest_w_FENRARIX = value;
               isDirty_v_jest_w_FENRARIX = true;
               if (eventUpdate_v_jest_w_FENRARIX != null) {
                  eventUpdate_v_jest_w_FENRARIX(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String v_jest_w_FENRARIX_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_jest_w_FENRARIX, format_v_jest_w_FENRARIX);
         }
         set
         {
            v_jest_w_FENRARIX = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_w_FENRARIX, null, false);
         }
      }
      public  virtual String Formatv_jest_w_FENRARIX_MIMA
      {
         get
         {
            return format_v_jest_w_FENRARIX_MIMA;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool v_jest_w_FENRARIX_MIMA
      {
         get
         {
            return field_v_jest_w_FENRARIX_MIMA;
         }
         set
         {
            // Written by LoadTableRow57tableFENRARIXMiMa. Only the flag matters to PerformGUI, not
            // the row's contents.
            if (field_v_jest_w_FENRARIX_MIMA != value) {
               field_v_jest_w_FENRARIX_MIMA = value;
               isDirty_v_jest_w_FENRARIX_MIMA = true;
               if (eventUpdate_v_jest_w_FENRARIX_MIMA != null) {
                  eventUpdate_v_jest_w_FENRARIX_MIMA(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String v_jest_w_FENRARIX_MIMA_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_jest_w_FENRARIX_MIMA, format_v_jest_w_FENRARIX_MIMA);
         }
         set
         {
            v_jest_w_FENRARIX_MIMA = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_w_FENRARIX_MIMA, null, false);
         }
      }
      public  virtual String Formatv_jest_w_FENTEREN_MIMS
      {
         get
         {
            return format_v_jest_w_FENTEREN_MIMS;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool v_jest_w_FENTEREN_MIMS
      {
         get
         {
            return field_v_jest_w_FENTEREN_MIMS;
         }
         set
         {
            // Written by LoadTableRow64tableFENTERENMiMa alongside the global Min and Max.
            if (field_v_jest_w_FENTEREN_MIMS != value) {
               field_v_jest_w_FENTEREN_MIMS = value;
               isDirty_v_jest_w_FENTEREN_MIMS = true;
               if (eventUpdate_v_jest_w_FENTEREN_MIMS != null) {
                  eventUpdate_v_jest_w_FENTEREN_MIMS(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String v_jest_w_FENTEREN_MIMS_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_jest_w_FENTEREN_MIMS, format_v_jest_w_FENTEREN_MIMS);
         }
         set
         {
            v_jest_w_FENTEREN_MIMS = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_w_FENTEREN_MIMS, null, false);
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual LannoDex.Datailosc v_SUMA_MIN_PO_FENRARIX
      {
         get
         {
            return data_v_SUMA_MIN_PO_FENRARIX;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual LannoDex.Datailosc v_SUMA_MAX_PO_FENRARIX
      {
         get
         {
            return data_v_SUMA_MAX_PO_FENRARIX;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual LannoDex.Datailosc v_Min
      {
         get
         {
            return data_v_Min;
         }
      }
      public  virtual String Formatv_popraw_min
      {
         get
         {
            return format_v_popraw_min;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool v_popraw_min
      {
         get
         {
            return field_v_popraw_min;
         }
         set
         {
            // Written by the TN_decyzja answer in PerformGUI, and the event leads to a rebind.
            if (field_v_popraw_min != value) {
               field_v_popraw_min = value;
               isDirty_v_popraw_min = true;
               if (eventUpdate_v_popraw_min != null) {
                  eventUpdate_v_popraw_min(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String v_popraw_min_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_popraw_min, format_v_popraw_min);
         }
         set
         {
            v_popraw_min = KMPRuntime.Lang.Language.ValBool(value, format_v_popraw_min, null, false);
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual LannoDex.Datailosc v_Max
      {
         get
         {
            return data_v_Max;
         }
      }
      public  virtual String Formatv_popraw_max
      {
         get
         {
            return format_v_popraw_max;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool v_popraw_max
      {
         get
         {
            return field_v_popraw_max;
         }
         set
         {
            // Written by the TN_decyzja answer for the maximum in PerformGUI.
            if (field_v_popraw_max != value) {
               field_v_popraw_max = value;
               isDirty_v_popraw_max = true;
               if (eventUpdate_v_popraw_max != null) {
                  eventUpdate_v_popraw_max(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String v_popraw_max_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_popraw_max, format_v_popraw_max);
         }
         set
         {
            v_popraw_max = KMPRuntime.Lang.Language.ValBool(value, format_v_popraw_max, null, false);
         }
      }
      public  virtual String FormatV_Koniec
      {
         get
         {
            return format_V_Koniec;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool V_Koniec
      {
         get
         {
            return field_V_Koniec;
         }
         set
         {
            // Assigned from TaskInitialize and RowFinalize. When the value changes, the event
            // leads to a rebind.
            if (field_V_Koniec != value) {
               field_V_Koniec = value;
               isDirty_V_Koniec = true;
               if (eventUpdate_V_Koniec != null) {
                  eventUpdate_V_Koniec(this, null);
               }
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String V_Koniec_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(V_Koniec, format_V_Koniec);
         }
         set
         {
            V_Koniec = KMPRuntime.Lang.Language.ValBool(value, format_V_Koniec, null, false);
         }
      }
      public  virtual String Formatv_kl_ok
      {
         get
         {
            return format_v_kl_ok;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual String v_kl_ok
      {
         get
         {
            return field_v_kl_ok;
         }
         set
         {
            // Both the stored and the incoming value go through ZeroStr with the same format
            // before they are compared. Two inputs that normalize to the same text count as no
            // change and raise no event.
            if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)) {
               field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
               isDirty_v_kl_ok = true;
               if (eventUpdate_v_kl_ok != null) {
                  eventUpdate_v_kl_ok(this, null);
               }
            }
         }
      }
      public  virtual String Formatv_bylo_ok
      {
         get
         {
            return format_v_bylo_ok;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public  virtual bool v_bylo_ok
      {
         get
         {
            return field_v_bylo_ok;
         }
         set
         {
            // Usually flipped once per row. Like the other flags, it is cleared only through the
            // property or reflect, never by ResetDirty, which clears just the dirty marker.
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
      public  virtual String v_bylo_ok_String
      {
         get
         {
            return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
         }
         set
         {
            v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
         }
      }
      /// <summary>
      /// Per-field change events. RegisterUpdateHandlers subscribes BindControls to each, and
      /// DataInitialize detaches them while the tables are being read.
      /// </summary>
      public event System.EventHandler eventUpdate_P_Modyfikacja;
      public event System.EventHandler eventUpdate_v_jest_syzak;
      public event System.EventHandler eventUpdate_v_jest_symag;
      public event System.EventHandler eventUpdate_v_jest_w_FENRARIX;
      public event System.EventHandler eventUpdate_v_jest_w_FENRARIX_MIMA;
      public event System.EventHandler eventUpdate_v_jest_w_FENTEREN_MIMS;
      public event System.EventHandler eventUpdate_v_popraw_min;
      public event System.EventHandler eventUpdate_v_popraw_max;
      public event System.EventHandler eventUpdate_V_Koniec;
      public event System.EventHandler eventUpdate_v_kl_ok;
      public event System.EventHandler eventUpdate_v_bylo_ok;
      /// <summary>
      /// A plant change reloads every table whose filter includes the plant. tableFenteren and
      /// tableFENTERENMiMa are keyed by item only and are left as they are.
      /// </summary>
      private void Update_v_SyZak(object sender, System.EventArgs e) {
         LoadTableRow8tableSZakl();
         LoadTableRow20tableSMag();
         LoadTableRow41tableFenrarix();
         LoadTableRow57tableFENRARIXMiMa();
         BindControls();
      }
      /// <summary>
      /// A warehouse change reloads the warehouse row and the two tables filtered by plant,
      /// warehouse and item. The plant row is left as it is, and the controls are rebound once at
      /// the end.
      /// </summary>
      private void Update_v_SyMag(object sender, System.EventArgs e) {
         LoadTableRow20tableSMag();
         LoadTableRow41tableFenrarix();
         LoadTableRow57tableFENRARIXMiMa();
         BindControls();
      }
      /// <summary>
      /// An item change reloads the four tables that filter on the item, tableFenrarix,
      /// tableFenteren and both MiMa tables. The plant and warehouse rows stay as they are.
      /// </summary>
      private void Update_V_FenviVo(object sender, System.EventArgs e) {
         LoadTableRow41tableFenrarix();
         LoadTableRow49tableFenteren();
         LoadTableRow57tableFENRARIXMiMa();
         LoadTableRow64tableFENTERENMiMa();
         BindControls();
      }
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
      public KMPRuntime.UI.WideLabel LabelZaklad;
      public KMPRuntime.UI.NumberEditor Editv_SyZak_SY_zakladu_Z;
      /// <summary>
      /// Queries tableSZakl for the current plant and copies the first match into tableSZaklLink8,
      /// or clears the link and the found flag.
      /// </summary>
      private void LoadTableRow8tableSZakl() {
         if (DataSource8tableSZakl != null) {
            // Min and Max receive the same prepared value, so the range covers a single key. The
            // filter set in InitDatabase references only @SyZakMin.
            DataSource8tableSZakl.AddQuery("SyZakMin", tableSZaklLink8.PrepareSyZak(v_SyZak.SY_zakladu_Z));
            DataSource8tableSZakl.AddQuery("SyZakMax", tableSZaklLink8.PrepareSyZak(v_SyZak.SY_zakladu_Z));
            // ReinitSource is called once, after every parameter has been added, so the query runs
            // with the complete parameter set.
            DataSource8tableSZakl.ReinitSource();
         }
         if (DataSource8tableSZakl != null) {
            // Only row 0 is read. If several rows match, the order chosen in InitDatabase decides
            // which one is shown.
            if (DataSource8tableSZakl.HasRow(0)) {
               DataRowView TempRow = DataSource8tableSZakl.ReadRow(0);
               tableSZaklLink8.ReadIdentity(TempRow);
               tableSZaklLink8.ReadSyZak(TempRow);
               tableSZaklLink8.ReadNaZak(TempRow);
               v_jest_syzak = true;
            } else {
               // With no match the link is cleared field by field, so the name editor shows
               // nothing instead of the previous plant's name. Each cleared field fires its own
               // BindControls subscription.
               tableSZaklLink8.ResetIdentity();
               tableSZaklLink8.SyZak.SY_zakladu_Z = 0;
               tableSZaklLink8.NaZak.nazwa = "";
               v_jest_syzak = false;
            }
         }
      }
      public KMPRuntime.UI.WideLabel LabelJ_Miary;
      public KMPRuntime.UI.TextEditor EdittableSZaklLink8_NaZak_nazwa;
      public KMPRuntime.UI.TextEditor EdittableFenterenLink49_Jemi1_Jednostka_miary;
      public KMPRuntime.UI.WideLabel LabelMagazyn;
      public KMPRuntime.UI.NumberEditor Editv_SyMag_SY_magazynu_Z;
      /// <summary>
      /// Looks up the warehouse by plant and warehouse together, so the same warehouse number under
      /// another plant does not match.
      /// </summary>
      private void LoadTableRow20tableSMag() {
         if (DataSource20tableSMag != null) {
            DataSource20tableSMag.AddQuery("SyZakMin", tableSMagLink20.PrepareSyZak(v_SyZak.SY_zakladu_Z));
            DataSource20tableSMag.AddQuery("SyZakMax", tableSMagLink20.PrepareSyZak(v_SyZak.SY_zakladu_Z));
            DataSource20tableSMag.AddQuery("SyMagMin", tableSMagLink20.PrepareSyMag(v_SyMag.SY_magazynu_Z));
            DataSource20tableSMag.AddQuery("SyMagMax", tableSMagLink20.PrepareSyMag(v_SyMag.SY_magazynu_Z));
            DataSource20tableSMag.ReinitSource();
         }
         if (DataSource20tableSMag != null) {
            if (DataSource20tableSMag.HasRow(0)) {
               DataRowView TempRow = DataSource20tableSMag.ReadRow(0);
               tableSMagLink20.ReadIdentity(TempRow);
               tableSMagLink20.ReadSyZak(TempRow);
               tableSMagLink20.ReadSyMag(TempRow);
               tableSMagLink20.ReadNaMag(TempRow);
               v_jest_symag = true;
            } else {
               // With no match the warehouse name is blanked and v_jest_symag drops to false,
               // which PerformGUI checks when focus leaves the warehouse editor.
               tableSMagLink20.ResetIdentity();
               tableSMagLink20.SyZak.SY_zakladu_Z = 0;
               tableSMagLink20.SyMag.SY_magazynu_Z = 0;
               tableSMagLink20.NaMag.nazwa = "";
               v_jest_symag = false;
            }
         }
      }
      /// <summary>
      /// Looks up the tableFenrarix row for this item in this plant and warehouse. A false
      /// v_jest_w_FENRARIX blocks leaving the item field in both modes.
      /// </summary>
      private void LoadTableRow41tableFenrarix() {
         if (DataSource41tableFenrarix != null) {
            DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(v_SyZak.SY_zakladu_Z));
            DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(v_SyZak.SY_zakladu_Z));
            DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(v_SyMag.SY_magazynu_Z));
            DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(v_SyMag.SY_magazynu_Z));
            DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
            DataSource41tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink41.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
            // All six parameters are in place before ReinitSource runs. Changing the parameter
            // order alone has no effect on the result.
            DataSource41tableFenrarix.ReinitSource();
         }
         if (DataSource41tableFenrarix != null) {
            if (DataSource41tableFenrarix.HasRow(0)) {
               DataRowView TempRow = DataSource41tableFenrarix.ReadRow(0);
               tableFenrarixLink41.ReadIdentity(TempRow);
               tableFenrarixLink41.ReadSyZak(TempRow);
               tableFenrarixLink41.ReadSyMag(TempRow);
               tableFenrarixLink41.ReadFenviVo(TempRow);
               tableFenrarixLink41.ReadNaMat(TempRow);
               tableFenrarixLink41.ReadSyGrup(TempRow);
               v_jest_w_FENRARIX = true;
            } else {
               tableFenrarixLink41.ResetIdentity();
               tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
               tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
               tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
               tableFenrarixLink41.NaMat.NZ_asortymentu = "";
               tableFenrarixLink41.SyGrup.SY_GR_asortymentu_Z = "";
               v_jest_w_FENRARIX = false;
            }
         }
      }
      /// <summary>
      /// Tests whether levels are already stored for this plant, warehouse and item. Only the key
      /// fields are read, because PerformGUI uses nothing but the resulting v_jest_w_FENRARIX_MIMA
      /// flag.
      /// </summary>
      private void LoadTableRow57tableFENRARIXMiMa() {
         if (DataSource57tableFENRARIXMiMa != null) {
            DataSource57tableFENRARIXMiMa.AddQuery("SyZakMin", tableFENRARIXMiMaLink57.PrepareSyZak(v_SyZak.SY_zakladu_Z));
            DataSource57tableFENRARIXMiMa.AddQuery("SyZakMax", tableFENRARIXMiMaLink57.PrepareSyZak(v_SyZak.SY_zakladu_Z));
            DataSource57tableFENRARIXMiMa.AddQuery("SyMagMin", tableFENRARIXMiMaLink57.PrepareSyMag(v_SyMag.SY_magazynu_Z));
            DataSource57tableFENRARIXMiMa.AddQuery("SyMagMax", tableFENRARIXMiMaLink57.PrepareSyMag(v_SyMag.SY_magazynu_Z));
            DataSource57tableFENRARIXMiMa.AddQuery("FenviVoMin", tableFENRARIXMiMaLink57.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
            DataSource57tableFENRARIXMiMa.AddQuery("FenviVoMax", tableFENRARIXMiMaLink57.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
            DataSource57tableFENRARIXMiMa.ReinitSource();
         }
         if (DataSource57tableFENRARIXMiMa != null) {
            if (DataSource57tableFENRARIXMiMa.HasRow(0)) {
               DataRowView TempRow = DataSource57tableFENRARIXMiMa.ReadRow(0);
               tableFENRARIXMiMaLink57.ReadIdentity(TempRow);
               tableFENRARIXMiMaLink57.ReadSyZak(TempRow);
               tableFENRARIXMiMaLink57.ReadSyMag(TempRow);
               tableFENRARIXMiMaLink57.ReadFenviVo(TempRow);
               v_jest_w_FENRARIX_MIMA = true;
            } else {
               tableFENRARIXMiMaLink57.ResetIdentity();
               tableFENRARIXMiMaLink57.SyZak.SY_zakladu_Z = 0;
               tableFENRARIXMiMaLink57.SyMag.SY_magazynu_Z = 0;
               tableFENRARIXMiMaLink57.FenviVo.SY_asortymentu_Z = "";
               // Cleared keys and a false flag let the create-mode duplicate check in PerformGUI
               // pass.
               v_jest_w_FENRARIX_MIMA = false;
            }
         }
      }
      /// <summary>
      /// Reads the item's row by item alone and supplies the unit, the kind code and WyrCen shown
      /// or held by the form. No found flag is set, so a missing row only shows as empty display
      /// fields.
      /// </summary>
      private void LoadTableRow49tableFenteren() {
         if (DataSource49tableFenteren != null) {
            DataSource49tableFenteren.AddQuery("FenviVoMin", tableFenterenLink49.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
            DataSource49tableFenteren.AddQuery("FenviVoMax", tableFenterenLink49.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
            DataSource49tableFenteren.ReinitSource();
         }
         if (DataSource49tableFenteren != null) {
            if (DataSource49tableFenteren.HasRow(0)) {
               DataRowView TempRow = DataSource49tableFenteren.ReadRow(0);
               tableFenterenLink49.ReadIdentity(TempRow);
               tableFenterenLink49.ReadFenviVo(TempRow);
               tableFenterenLink49.ReadRoAs(TempRow);
               tableFenterenLink49.ReadJemi1(TempRow);
               tableFenterenLink49.ReadWyrCen(TempRow);
            } else {
               tableFenterenLink49.ResetIdentity();
               tableFenterenLink49.FenviVo.SY_asortymentu_Z = "";
               tableFenterenLink49.RoAs.SY_RD_asortymentu_Z = "";
               tableFenterenLink49.Jemi1.Jednostka_miary = "";
               // The price marker falls back to 0 when the item has no row.
               tableFenterenLink49.WyrCen.wyroznik_ceny_Z = 0;
            }
         }
      }
      /// <summary>
      /// Loads the global Min and Max for the item. On no match both are 0 and v_jest_w_FENTEREN_MIMS
      /// is false, which skips the comparisons in PerformGUI.
      /// </summary>
      private void LoadTableRow64tableFENTERENMiMa() {
         if (DataSource64tableFENTERENMiMa != null) {
            DataSource64tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink64.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
            DataSource64tableFENTERENMiMa.AddQuery("FenviVoMax", tableFENTERENMiMaLink64.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
            DataSource64tableFENTERENMiMa.ReinitSource();
         }
         if (DataSource64tableFENTERENMiMa != null) {
            if (DataSource64tableFENTERENMiMa.HasRow(0)) {
               DataRowView TempRow = DataSource64tableFENTERENMiMa.ReadRow(0);
               tableFENTERENMiMaLink64.ReadIdentity(TempRow);
               tableFENTERENMiMaLink64.ReadFenviVo(TempRow);
               tableFENTERENMiMaLink64.ReadMin(TempRow);
               tableFENTERENMiMaLink64.ReadMax(TempRow);
               tableFENTERENMiMaLink64.ReadRoAs(TempRow);
               v_jest_w_FENTEREN_MIMS = true;
            } else {
               tableFENTERENMiMaLink64.ResetIdentity();
               tableFENTERENMiMaLink64.FenviVo.SY_asortymentu_Z = "";
               tableFENTERENMiMaLink64.Min.ilosc = 0;
               tableFENTERENMiMaLink64.Max.ilosc = 0;
               tableFENTERENMiMaLink64.RoAs.SY_RD_asortymentu_Z = "";
               v_jest_w_FENTEREN_MIMS = false;
            }
         }
      }
      public KMPRuntime.UI.TextEditor EdittableSMagLink20_NaMag_nazwa;
      public KMPRuntime.UI.WideLabel LabelGrupa;
      public KMPRuntime.UI.TextEditor EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z;
      public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
      public KMPRuntime.UI.TextEditor EditV_FenviVo_SY_asortymentu_Z;
      public KMPRuntime.UI.WideLabel LabelRodz_;
      public KMPRuntime.UI.TextEditor EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z;
      public KMPRuntime.UI.WideLabel LabelNazwa;
      public KMPRuntime.UI.TextEditor EdittableFenrarixLink41_NaMat_NZ_asortymentu;
      public KMPRuntime.UI.WideLabel LabelMinimum;
      public KMPRuntime.UI.NumberEditor Editv_Min_ilosc;
      public KMPRuntime.UI.WideLabel Labelwg_kart_indeksow;
      public KMPRuntime.UI.NumberEditor EdittableFENTERENMiMaLink64_Min_ilosc;
      public KMPRuntime.UI.WideLabel LabelMaksimum;
      public KMPRuntime.UI.NumberEditor Editv_Max_ilosc;
      public KMPRuntime.UI.NumberEditor EdittableFENTERENMiMaLink64_Max_ilosc;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
      public KMPRuntime.UI.WideButton ButtonOK;
      public KMPRuntime.UI.WideButton ButtonAnuluj;
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
      private System.ComponentModel.Container components = null;

      /// <summary>
      /// Builds the controls and the reflect registry but leaves parent null. The update handlers
      /// are wired later, in Run.
      /// </summary>
      public F4F5() {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Factory path used by Provide. The parent is stored between InitializeComponent and
      /// RegisterFields, and nothing before Run reads it.
      /// </summary>
      public F4F5(Obsluga parentControl) {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Wires the three key holders to their reload methods and every other change event to
      /// BindControls. It is called from Run and at the end of DataInitialize. Each call adds the
      /// subscriptions again, so it must stay paired with UnregisterUpdateHandlers, or each event
      /// would run its handler more than once.
      /// </summary>
      private void RegisterUpdateHandlers() {
         eventUpdate_P_Modyfikacja += BindControls;

         // The plant holder goes to Update_v_SyZak rather than straight to BindControls, because a
         // new plant needs fresh rows before the editors can show them.
         v_SyZak.eventUpdate_SY_zakladu_Z += Update_v_SyZak;
         eventUpdate_v_jest_syzak += BindControls;
         tableSZaklLink8.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableSZaklLink8.NaZak.eventUpdate_nazwa += BindControls;

         v_SyMag.eventUpdate_SY_magazynu_Z += Update_v_SyMag;
         eventUpdate_v_jest_symag += BindControls;
         tableSMagLink20.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableSMagLink20.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
         tableSMagLink20.NaMag.eventUpdate_nazwa += BindControls;

         V_FenviVo.eventUpdate_SY_asortymentu_Z += Update_V_FenviVo;
         eventUpdate_v_jest_w_FENRARIX += BindControls;
         tableFenrarixLink41.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableFenrarixLink41.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
         tableFenrarixLink41.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
         tableFenrarixLink41.NaMat.eventUpdate_NZ_asortymentu += BindControls;
         tableFenrarixLink41.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
         tableFenterenLink49.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
         tableFenterenLink49.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
         tableFenterenLink49.Jemi1.eventUpdate_Jednostka_miary += BindControls;
         tableFenterenLink49.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
         eventUpdate_v_jest_w_FENRARIX_MIMA += BindControls;
         tableFENRARIXMiMaLink57.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableFENRARIXMiMaLink57.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
         tableFENRARIXMiMaLink57.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
         eventUpdate_v_jest_w_FENTEREN_MIMS += BindControls;
         tableFENTERENMiMaLink64.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
         // The global Min and Max rebind on change, so the read-only comparison editors follow
         // every reload.
         tableFENTERENMiMaLink64.Min.eventUpdate_ilosc += BindControls;
         tableFENTERENMiMaLink64.Max.eventUpdate_ilosc += BindControls;
         tableFENTERENMiMaLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
         v_SUMA_MIN_PO_FENRARIX.eventUpdate_ilosc += BindControls;
         v_SUMA_MAX_PO_FENRARIX.eventUpdate_ilosc += BindControls;
         v_Min.eventUpdate_ilosc += BindControls;
         eventUpdate_v_popraw_min += BindControls;
         v_Max.eventUpdate_ilosc += BindControls;
         eventUpdate_v_popraw_max += BindControls;
         eventUpdate_V_Koniec += BindControls;
         eventUpdate_v_kl_ok += BindControls;
         eventUpdate_v_bylo_ok += BindControls;
      }

      /// <summary>
      /// Removes exactly what RegisterUpdateHandlers adds. Removing a handler that was never added
      /// leaves a .NET event unchanged, so Terminate can run this after DataInitialize has already
      /// detached and reattached.
      /// </summary>
      private void UnregisterUpdateHandlers() {
         eventUpdate_P_Modyfikacja -= BindControls;

         v_SyZak.eventUpdate_SY_zakladu_Z -= Update_v_SyZak;
         eventUpdate_v_jest_syzak -= BindControls;
         tableSZaklLink8.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSZaklLink8.NaZak.eventUpdate_nazwa -= BindControls;

         v_SyMag.eventUpdate_SY_magazynu_Z -= Update_v_SyMag;
         eventUpdate_v_jest_symag -= BindControls;
         tableSMagLink20.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSMagLink20.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
         tableSMagLink20.NaMag.eventUpdate_nazwa -= BindControls;

         V_FenviVo.eventUpdate_SY_asortymentu_Z -= Update_V_FenviVo;
         eventUpdate_v_jest_w_FENRARIX -= BindControls;
         tableFenrarixLink41.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableFenrarixLink41.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
         tableFenrarixLink41.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
         tableFenrarixLink41.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
         tableFenrarixLink41.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
         tableFenterenLink49.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
         tableFenterenLink49.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
         tableFenterenLink49.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
         tableFenterenLink49.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
         eventUpdate_v_jest_w_FENRARIX_MIMA -= BindControls;
         tableFENRARIXMiMaLink57.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableFENRARIXMiMaLink57.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
         tableFENRARIXMiMaLink57.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
         eventUpdate_v_jest_w_FENTEREN_MIMS -= BindControls;
         tableFENTERENMiMaLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
         tableFENTERENMiMaLink64.Min.eventUpdate_ilosc -= BindControls;
         tableFENTERENMiMaLink64.Max.eventUpdate_ilosc -= BindControls;
         tableFENTERENMiMaLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
         v_SUMA_MIN_PO_FENRARIX.eventUpdate_ilosc -= BindControls;
         v_SUMA_MAX_PO_FENRARIX.eventUpdate_ilosc -= BindControls;
         v_Min.eventUpdate_ilosc -= BindControls;
         eventUpdate_v_popraw_min -= BindControls;
         v_Max.eventUpdate_ilosc -= BindControls;
         eventUpdate_v_popraw_max -= BindControls;
         eventUpdate_V_Koniec -= BindControls;
         eventUpdate_v_kl_ok -= BindControls;
         eventUpdate_v_bylo_ok -= BindControls;
      }

      /// <summary>
      /// Registers every field under a display name with its type and four delegates. The delegates
      /// read through the property, write through the property so events fire, write the backing
      /// field directly, and report the dirty flag. Holder objects and table links register their
      /// own members, in the same order as the fields are declared.
      /// </summary>
      private void RegisterFields() {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         reflect.Register("P Modyfikacja", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return P_Modyfikacja;
         }),
         delegate(object val) {
            P_Modyfikacja = (bool)val;
         },
         delegate(object val) {
            // The raw setter bypasses the change test, the dirty flag and the event, so it neither
            // rebinds nor reloads.
            field_P_Modyfikacja = (bool)val;
         }, 
         delegate() { 
            return isDirty_P_Modyfikacja;
         });
         // The holder registers its SY_zakladu_Z member under the name "v-SyZak" itself.
         v_SyZak.Register(reflect, "v-SyZak");
         reflect.Register("v-jest syzak", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_jest_syzak;
         }),
         delegate(object val) {
            v_jest_syzak = (bool)val;
         },
         delegate(object val) {
            field_v_jest_syzak = (bool)val;
         }, 
         delegate() { 
            return isDirty_v_jest_syzak;
         });
         // The lookup fields of each table link are registered too, so the runtime can read the
         // looked-up names by field name.
         tableSZaklLink8.RegisterSyZak(reflect);
         tableSZaklLink8.RegisterNaZak(reflect);
         v_SyMag.Register(reflect, "v-SyMag");
         reflect.Register("v-jest symag", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_jest_symag;
         }),
         delegate(object val) {
            v_jest_symag = (bool)val;
         },
         delegate(object val) {
            field_v_jest_symag = (bool)val;
         }, 
         delegate() { 
            return isDirty_v_jest_symag;
         });
         tableSMagLink20.RegisterSyZak(reflect);
         tableSMagLink20.RegisterSyMag(reflect);
         tableSMagLink20.RegisterNaMag(reflect);
         V_FenviVo.Register(reflect, "V FenviVo");
         reflect.Register("v-jest w FENRARIX", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_jest_w_FENRARIX;
         }),
         delegate(object val) {
            v_jest_w_FENRARIX = (bool)val;
         },
         delegate(object val) {
            field_v_jest_w_FENRARIX = (bool)val;
         }, 
         delegate() { 
            return isDirty_v_jest_w_FENRARIX;
         });
         tableFenrarixLink41.RegisterSyZak(reflect);
         tableFenrarixLink41.RegisterSyMag(reflect);
         tableFenrarixLink41.RegisterFenviVo(reflect);
         tableFenrarixLink41.RegisterNaMat(reflect);
         tableFenrarixLink41.RegisterSyGrup(reflect);
         tableFenterenLink49.RegisterFenviVo(reflect);
         tableFenterenLink49.RegisterRoAs(reflect);
         tableFenterenLink49.RegisterJemi1(reflect);
         tableFenterenLink49.RegisterWyrCen(reflect);
         reflect.Register("v-jest w FENRARIX MIMA", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_jest_w_FENRARIX_MIMA;
         }),
         delegate(object val) {
            v_jest_w_FENRARIX_MIMA = (bool)val;
         },
         delegate(object val) {
            field_v_jest_w_FENRARIX_MIMA = (bool)val;
         }, 
         delegate() { 
            return isDirty_v_jest_w_FENRARIX_MIMA;
         });
         tableFENRARIXMiMaLink57.RegisterSyZak(reflect);
         tableFENRARIXMiMaLink57.RegisterSyMag(reflect);
         tableFENRARIXMiMaLink57.RegisterFenviVo(reflect);
         reflect.Register("v-jest w FENTEREN MIMS", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_jest_w_FENTEREN_MIMS;
         }),
         delegate(object val) {
            v_jest_w_FENTEREN_MIMS = (bool)val;
         },
         delegate(object val) {
            field_v_jest_w_FENTEREN_MIMS = (bool)val;
         }, 
         delegate() { 
            return isDirty_v_jest_w_FENTEREN_MIMS;
         });
         tableFENTERENMiMaLink64.RegisterFenviVo(reflect);
         tableFENTERENMiMaLink64.RegisterMin(reflect);
         tableFENTERENMiMaLink64.RegisterMax(reflect);
         tableFENTERENMiMaLink64.RegisterRoAs(reflect);
         v_SUMA_MIN_PO_FENRARIX.Register(reflect, "v-SUMA MIN PO FENRARIX");
         v_SUMA_MAX_PO_FENRARIX.Register(reflect, "v-SUMA MAX PO FENRARIX");
         v_Min.Register(reflect, "v-Min");
         reflect.Register("v-popraw min", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_popraw_min;
         }),
         delegate(object val) {
            v_popraw_min = (bool)val;
         },
         delegate(object val) {
            field_v_popraw_min = (bool)val;
         }, 
         delegate() { 
            return isDirty_v_popraw_min;
         });
         v_Max.Register(reflect, "v-Max");
         reflect.Register("v-popraw max", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_popraw_max;
         }),
         delegate(object val) {
            v_popraw_max = (bool)val;
         },
         delegate(object val) {
            field_v_popraw_max = (bool)val;
         }, 
         delegate() { 
            return isDirty_v_popraw_max;
         });
         reflect.Register("V Koniec", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return V_Koniec;
         }),
         delegate(object val) {
            V_Koniec = (bool)val;
         },
         delegate(object val) {
            field_V_Koniec = (bool)val;
         }, 
         delegate() { 
            return isDirty_V_Koniec;
         });
         // The only string field. The cast expects a string, and the property setter applies
         // ZeroStr normalization while the raw setter does not.
         reflect.Register("v-kl ok", null, typeof(string),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_kl_ok;
         }),
         delegate(object val) {
            v_kl_ok = (string)val;
         },
         delegate(object val) {
            field_v_kl_ok = (string)val;
         }, 
         delegate() { 
            return isDirty_v_kl_ok;
         });
         reflect.Register("v-bylo ok", null, typeof(bool),
         new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
            return v_bylo_ok;
         }),
         delegate(object val) {
            v_bylo_ok = (bool)val;
         },
         delegate(object val) {
            field_v_bylo_ok = (bool)val;
         }, 
         delegate() { 
            return isDirty_v_bylo_ok;
         });
      }

      /// <summary>
      /// Clears every dirty flag, including those inside holders and table links. RowLoadData calls
      /// it after a load, so IsDirty reports only changes made after that point.
      /// </summary>
      private void ResetDirty() {
         isDirty_P_Modyfikacja = false;
         v_SyZak.isDirty_SY_zakladu_Z = false;
         isDirty_v_jest_syzak = false;
         v_SyMag.isDirty_SY_magazynu_Z = false;
         isDirty_v_jest_symag = false;
         V_FenviVo.isDirty_SY_asortymentu_Z = false;
         isDirty_v_jest_w_FENRARIX = false;
         isDirty_v_jest_w_FENRARIX_MIMA = false;
         isDirty_v_jest_w_FENTEREN_MIMS = false;
         v_SUMA_MIN_PO_FENRARIX.isDirty_ilosc = false;
         v_SUMA_MAX_PO_FENRARIX.isDirty_ilosc = false;
         v_Min.isDirty_ilosc = false;
         isDirty_v_popraw_min = false;
         v_Max.isDirty_ilosc = false;
         isDirty_v_popraw_max = false;
         isDirty_V_Koniec = false;
         isDirty_v_kl_ok = false;
         isDirty_v_bylo_ok = false;
         tableSZaklLink8.ResetDirty();
         tableSMagLink20.ResetDirty();
         tableFenrarixLink41.ResetDirty();
         tableFenterenLink49.ResetDirty();
         tableFENRARIXMiMaLink57.ResetDirty();
         tableFENTERENMiMaLink64.ResetDirty();
      }

      /// <summary>
      /// ORs all dirty flags together. Once a flag is true, the || operator skips the later
      /// table-link IsDirty calls. Terminate and RowLoadData finalize a row only when this returns
      /// true.
      /// </summary>
      private bool IsDirty() {
         bool isDirty = false;
         isDirty = isDirty || this.isDirty_P_Modyfikacja;
         isDirty = isDirty || v_SyZak.isDirty_SY_zakladu_Z;
         isDirty = isDirty || this.isDirty_v_jest_syzak;
         isDirty = isDirty || v_SyMag.isDirty_SY_magazynu_Z;
         isDirty = isDirty || this.isDirty_v_jest_symag;
         isDirty = isDirty || V_FenviVo.isDirty_SY_asortymentu_Z;
         isDirty = isDirty || this.isDirty_v_jest_w_FENRARIX;
         isDirty = isDirty || this.isDirty_v_jest_w_FENRARIX_MIMA;
         isDirty = isDirty || this.isDirty_v_jest_w_FENTEREN_MIMS;
         isDirty = isDirty || v_SUMA_MIN_PO_FENRARIX.isDirty_ilosc;
         isDirty = isDirty || v_SUMA_MAX_PO_FENRARIX.isDirty_ilosc;
         isDirty = isDirty || v_Min.isDirty_ilosc;
         isDirty = isDirty || this.isDirty_v_popraw_min;
         isDirty = isDirty || v_Max.isDirty_ilosc;
         isDirty = isDirty || this.isDirty_v_popraw_max;
         isDirty = isDirty || this.isDirty_V_Koniec;
         isDirty = isDirty || this.isDirty_v_kl_ok;
         isDirty = isDirty || this.isDirty_v_bylo_ok;
         isDirty = isDirty || tableSZaklLink8.IsDirty();
         isDirty = isDirty || tableSMagLink20.IsDirty();
         isDirty = isDirty || tableFenrarixLink41.IsDirty();
         isDirty = isDirty || tableFenterenLink49.IsDirty();
         isDirty = isDirty || tableFENRARIXMiMaLink57.IsDirty();
         isDirty = isDirty || tableFENTERENMiMaLink64.IsDirty();
         return isDirty;
      }

      /// <summary>
      /// Static factory that callers use to create the dialog for a given parent.
      /// </summary>
      public static F4F5 Provide(Obsluga parentControl) {
         return new F4F5(parentControl);
      }

      /// <summary>
      /// Runs once at the start, before InitDatabase. Binding is off for the whole method, and the
      /// key assignments below fire reload handlers that do nothing yet, because every data source
      /// is still null. The real first queries happen in RowLoadData(0).
      /// </summary>
      private void TaskInitialize() {
         this.executionControl.BindControls = false;
         ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
         // Passes the EM_MODMIMA right and the current V_Koniec. The program's RET_Nie_moze_modyf_
         // result becomes V_Koniec, and a true value makes the first RowLoadData return false,
         // after which InitializeForm terminates.
         ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(Const.AccessRights.EM_MODMIMA), V_Koniec);
         this.V_Koniec = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
         // Drains any keys the called program left in the buffer, sending keys nobody handled back
         // to the form.
         ProcessKeys(true);
         // Create mode starts from the plant and warehouse of the parent's current row.
         if (!P_Modyfikacja) {
            v_SyZak.SY_zakladu_Z = parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
            v_SyMag.SY_magazynu_Z = parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
            // A plant of 0 means the parent gave none. The user then picks a plant, followed by a
            // warehouse within the plant just chosen.
            if (this.v_SyZak.SY_zakladu_Z == 0) {
               Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
               Prog_1_Zaklad_PROC.Run(false, v_SyZak.SY_zakladu_Z);
               this.v_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
               ProcessKeys(true);
               Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
               Prog_1_Magazyn_PROC.Run(v_SyZak.SY_zakladu_Z, false, v_SyMag.SY_magazynu_Z);
               this.v_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
               ProcessKeys(true);
            }
            // Tested against the parent's plant rather than v_SyZak, so the two Enter keys are
            // queued only when the parent supplied the plant, not after a manual pick.
            if (parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z > 0) {
               Keyboard.KeyPut(EventDefs.KeyEnter + EventDefs.KeyEnter);
            }
         }
         this.executionControl.BindControls = true;
      }

      /// <summary>
      /// Marks the control inactive once. Later calls return at the first check.
      /// </summary>
      public virtual void TaskFinalize() {
         if (!this.executionControl.IsActive) {
            return;
         }
         this.executionControl.IsActive = false;
      }

      /// <summary>
      /// Called by RowLoadData after the tables are read and the dirty flags cleared. Resetting
      /// FinalizeRecord allows RowFinalize to run once more for this row.
      /// </summary>
      public virtual void RowInitialize() {
         this.executionControl.FinalizeRecord = false;
         recordInitControl.Visible = false;
         if (P_Modyfikacja) {
            // Change mode copies the keys and the stored levels from the parent row. Setting the
            // item first reloads the item tables with the old plant and warehouse, setting the
            // plant reloads again, and setting the warehouse reloads a third time. The last
            // queries use all three new values. These assignments follow ResetDirty, so any
            // changed value counts as dirty.
            V_FenviVo.SY_asortymentu_Z = parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z;
            v_SyZak.SY_zakladu_Z = parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
            v_SyMag.SY_magazynu_Z = parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
            v_Min.ilosc = parent.tableFENRARIXMiMa.Min.ilosc;
            v_Max.ilosc = parent.tableFENRARIXMiMa.Max.ilosc;
         }
         // Drains keys queued during the reloads.
         ProcessKeys(true);
      }
      
      /// <summary>
      /// Runs at most once per row. FinalizeRecord is set on entry and reset only in RowInitialize,
      /// so the calls from Terminate and RowLoadData cannot save twice.
      /// </summary>
      public virtual void RowFinalize() {
         if (executionControl.FinalizeRecord) {
            return;
         }
         executionControl.FinalizeRecord = true;
         // A confirmed row is saved by zapis. The grandparent then gets V_Modyfikacja set to true,
         // together with the plant, warehouse and item and the name, kind and group read by the
         // lookups.
         if (v_bylo_ok) {
            Taskzapis = zapis.Provide(this);
            Taskzapis.Run();
            ProcessKeys(true);
            (parent.parent).V_Modyfikacja = true;
            (parent.parent).v_l_syzak.SY_zakladu_Z = this.v_SyZak.SY_zakladu_Z;
            (parent.parent).v_l_symag.SY_magazynu_Z = this.v_SyMag.SY_magazynu_Z;
            (parent.parent).v_l_fenvivo.SY_asortymentu_Z = this.V_FenviVo.SY_asortymentu_Z;
            (parent.parent).v_l_namat.NZ_asortymentu = this.tableFenrarixLink41.NaMat.NZ_asortymentu;
            (parent.parent).v_l_roas.SY_RD_asortymentu_Z = this.tableFenterenLink49.RoAs.SY_RD_asortymentu_Z;
            (parent.parent).v_l_sygr.SY_GR_asortymentu_Z = this.tableFenrarixLink41.SyGrup.SY_GR_asortymentu_Z;
            // An Esc is queued only when the parent's V_Dopis_pierwszego is false.
            if (!parent.V_Dopis_pierwszego) {
               Keyboard.KeyPut(EventDefs.KeyEsc);
            }
         }
         // Set whether or not the row was saved, so the next RowLoadData returns false and the
         // dialog ends instead of starting another row.
         this.V_Koniec = true;
         ProcessKeys(true);
         // Update and create mode run the same six Update calls. Any other mode skips them.
         if (executionControl.IsUpdateMode) {
            tableSZaklLink8.Update();
            tableSMagLink20.Update();
            tableFenrarixLink41.Update();
            tableFenterenLink49.Update();
            tableFENRARIXMiMaLink57.Update();
            tableFENTERENMiMaLink64.Update();
         }
         if (executionControl.IsCreateMode) {
            tableSZaklLink8.Update();
            tableSMagLink20.Update();
            tableFenrarixLink41.Update();
            tableFenterenLink49.Update();
            tableFENRARIXMiMaLink57.Update();
            tableFENTERENMiMaLink64.Update();
         }
      }
   
      /// <summary>
      /// Cancel action, reached from ButtonAnuluj through EventUserAction2. It hands Esc to the
      /// Nacisnij_klawisz program, then drains the buffer twice.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_2()
      {
         ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
         ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
         ProcessKeys(true);
         ProcessKeys(true);
      }

      /// <summary>
      /// OK action, reached through EventUserAction1 from ButtonOK. The OK task is given this form
      /// through Provide(this) and works on its fields.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_1()
      {
         TaskOK = OK.Provide(this);
         TaskOK.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }

      /// <summary>
      /// Sets field lists, filters and sort order for the six lookups and creates their DataEngine
      /// sources. It runs from InitializeForm and again on cancel and view refresh, replacing the
      /// sources each time. Until its first run, every LoadTableRow call does nothing.
      /// </summary>
      private void InitDatabase() {
         tableSZaklLink8.SetFields ( 
            "SyZak," + 
            "NaZak" 
         );
         tableSZaklLink8.CreateTable();
         // The filters test equality on the Min parameters only. The Max parameters that the load
         // methods also add are not referenced.
         tableSZaklLink8.SetWhereFilter ( 
            "(SyZak = @SyZakMin)" 
         );
         // This sort order decides which row is row 0 when more than one row matches the filter.
         tableSZaklLink8.SetOrder(tableSZaklLink8.GetKey(1, true));
         DataSource8tableSZakl = tableSZaklLink8.GetSource();
         tableSMagLink20.SetFields ( 
            "SyZak," + 
            "SyMag," + 
            "NaMag" 
         );
         tableSMagLink20.CreateTable();
         tableSMagLink20.SetWhereFilter ( 
            "(SyZak = @SyZakMin) AND " + 
            "(SyMag = @SyMagMin)" 
         );
         tableSMagLink20.SetOrder(tableSMagLink20.GetKey(1, true));
         DataSource20tableSMag = tableSMagLink20.GetSource();
         // The field list includes WyrCen, while the load code reads only the identity, keys,
         // NaMat and SyGrup from this table.
         tableFenrarixLink41.SetFields ( 
            "SyZak," + 
            "SyMag," + 
            "FenviVo," + 
            "NaMat," + 
            "SyGrup," + 
            "WyrCen" 
         );
         tableFenrarixLink41.CreateTable();
         tableFenrarixLink41.SetWhereFilter ( 
            "(SyZak = @SyZakMin) AND " + 
            "(SyMag = @SyMagMin) AND " + 
            "(FenviVo = @FenviVoMin)" 
         );
         tableFenrarixLink41.SetOrder(tableFenrarixLink41.GetKey(2, true));
         DataSource41tableFenrarix = tableFenrarixLink41.GetSource();
         tableFenterenLink49.SetFields ( 
            "FenviVo," + 
            "RoAs," + 
            "Jemi1," + 
            "WyrCen" 
         );
         tableFenterenLink49.CreateTable();
         tableFenterenLink49.SetWhereFilter ( 
            "(FenviVo = @FenviVoMin)" 
         );
         tableFenterenLink49.SetOrder(tableFenterenLink49.GetKey(2, true));
         DataSource49tableFenteren = tableFenterenLink49.GetSource();
         tableFENRARIXMiMaLink57.SetFields ( 
            "SyZak," + 
            "SyMag," + 
            "FenviVo" 
         );
         tableFENRARIXMiMaLink57.CreateTable();
         tableFENRARIXMiMaLink57.SetWhereFilter ( 
            "(SyZak = @SyZakMin) AND " + 
            "(SyMag = @SyMagMin) AND " + 
            "(FenviVo = @FenviVoMin)" 
         );
         tableFENRARIXMiMaLink57.SetOrder(tableFENRARIXMiMaLink57.GetKey(1, true));
         DataSource57tableFENRARIXMiMa = tableFENRARIXMiMaLink57.GetSource();
         tableFENTERENMiMaLink64.SetFields ( 
            "FenviVo," + 
            "Min," + 
            "Max," + 
            "RoAs" 
         );
         tableFENTERENMiMaLink64.CreateTable();
         tableFENTERENMiMaLink64.SetWhereFilter ( 
            "(FenviVo = @FenviVoMin)" 
         );
         // The global min/max table is sorted by key 3, and row 0 of that order supplies the Min
         // and Max shown in the read-only editors.
         tableFENTERENMiMaLink64.SetOrder(tableFENTERENMiMaLink64.GetKey(3, true));
         DataSource64tableFENTERENMiMa = tableFENTERENMiMaLink64.GetSource();
      }

      /// <summary>
      /// Entry point. It builds the ExecutionControl with PerformGUI as the flow callback,
      /// InitializeForm as the init hook and Terminate as the end hook, wires the update handlers,
      /// and then shows the form through ExecutionControl.
      /// </summary>
      public virtual void Run() {
         executionControl = new ExecutionControl('M', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// A null argument keeps the current mode. The backing field is written directly, so no event
      /// or dirty mark results before any row is loaded.
      /// </summary>
      public virtual void Run(System.Nullable<Boolean> ParamP_Modyfikacja) {
         if (ParamP_Modyfikacja != null) {
            field_P_Modyfikacja = (Boolean)ParamP_Modyfikacja;
         }
         Run();
      }

      public virtual void Terminate() {
         // Needed for immediate termination during flow-sensitive initialization
         // (for example, when authorization fails):
         if (executionControl.IsTerminating) {
            return;
         }
         executionControl.IsTerminating = true;
         // Store modified data in the database and free any held resources.
         if (executionControl.IsEditing && IsDirty()) {
            // Unsaved changes are finalized first. When v_bylo_ok is set, that saves through zapis
            // and updates the grandparent before anything is shut down.
            RowFinalize();
         }
         TaskFinalize();
         // Every task and program created so far is terminated. Those never created are still null
         // and are skipped.
         if(TaskOK != null) {
            TaskOK.Terminate();
         }
         if(TaskPrzelicz_fenrarix_1 != null) {
            TaskPrzelicz_fenrarix_1.Terminate();
         }
         if(Taskzapis != null) {
            Taskzapis.Terminate();
         }
         if(ProgCzy_moze_modyfikowac != null) {
            ProgCzy_moze_modyfikowac.Terminate();
         }
         if(Prog_1_Zaklad_PROC != null) {
            Prog_1_Zaklad_PROC.Terminate();
         }
         if(Prog_1_Magazyn_PROC != null) {
            Prog_1_Magazyn_PROC.Terminate();
         }
         if(ProgZaklady_SL != null) {
            ProgZaklady_SL.Terminate();
         }
         if(ProgiKomunikatVerify_PROC != null) {
            ProgiKomunikatVerify_PROC.Terminate();
         }
         if(ProgMagazyny_SL != null) {
            ProgMagazyny_SL.Terminate();
         }
         if(ProgKartoteka_magazynowa_PROG != null) {
            ProgKartoteka_magazynowa_PROG.Terminate();
         }
         if(ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.Terminate();
         }
         if(ProgiTN_decyzja != null) {
            ProgiTN_decyzja.Terminate();
         }
         if(ProgiNacisnij_klawisz != null) {
            ProgiNacisnij_klawisz.Terminate();
         }
         // Handlers are detached before the sources are dropped, so later changes to the table
         // links trigger no reloads and no rebinding.
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         // Clear database results before exiting, in order to close connections.
         CloseForm();
		   // Once the sources are null, any later load call leaves the links alone. The identities
		   // are reset in step.
		   DataSource8tableSZakl = null;
		   tableSZaklLink8.ResetIdentity();
		   DataSource20tableSMag = null;
		   tableSMagLink20.ResetIdentity();
		   DataSource41tableFenrarix = null;
		   tableFenrarixLink41.ResetIdentity();
		   DataSource49tableFenteren = null;
		   tableFenterenLink49.ResetIdentity();
		   DataSource57tableFENRARIXMiMa = null;
		   tableFENRARIXMiMaLink57.ResetIdentity();
		   DataSource64tableFENTERENMiMa = null;
		   tableFENTERENMiMaLink64.ResetIdentity();
      }

      /// <summary>
      /// IsOnClosed is set first, so the CloseForm reached through Terminate does not call Close on
      /// a form that is already closing. The parent gets focus afterwards.
      /// </summary>
      protected override void OnClosed(System.EventArgs e) {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Closes the windows of every task and program created so far, in the same order as
      /// Terminate and ProcessKeys.
      /// </summary>
      public virtual void CloseForm() {
         if(TaskOK != null) {
            TaskOK.CloseForm();
         }
         if(TaskPrzelicz_fenrarix_1 != null) {
            TaskPrzelicz_fenrarix_1.CloseForm();
         }
         if(Taskzapis != null) {
            Taskzapis.CloseForm();
         }
         if(ProgCzy_moze_modyfikowac != null) {
            ProgCzy_moze_modyfikowac.CloseForm();
         }
         if(Prog_1_Zaklad_PROC != null) {
            Prog_1_Zaklad_PROC.CloseForm();
         }
         if(Prog_1_Magazyn_PROC != null) {
            Prog_1_Magazyn_PROC.CloseForm();
         }
         if(ProgZaklady_SL != null) {
            ProgZaklady_SL.CloseForm();
         }
         if(ProgiKomunikatVerify_PROC != null) {
            ProgiKomunikatVerify_PROC.CloseForm();
         }
         if(ProgMagazyny_SL != null) {
            ProgMagazyny_SL.CloseForm();
         }
         if(ProgKartoteka_magazynowa_PROG != null) {
            ProgKartoteka_magazynowa_PROG.CloseForm();
         }
         if(ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
         }
         if(ProgiTN_decyzja != null) {
            ProgiTN_decyzja.CloseForm();
         }
         if(ProgiNacisnij_klawisz != null) {
            ProgiNacisnij_klawisz.CloseForm();
         }
         // Needed when just the panel to the main program window is close
         // rather than the entire program:
         if (Visible && !executionControl.IsOnClosed) {
            Close();
         }
      }

      /// <summary>
      /// A click on the form surface returns focus to the current editor while the dialog is
      /// active.
      /// </summary>
      private void F4F5_Click(object sender, System.EventArgs e) {
         if (executionControl.IsActive) {
            executionControl.FocusCurrent();
         }
      }

      /// <summary>
      /// Loads row RowNumber. It finalizes the previous row if it has unsaved changes, reads the
      /// tables with binding off, and starts the row unless V_Koniec asks to stop. It returns false
      /// when the dialog should end, and InitializeForm, PerformGUI and ProcessKeys then call
      /// Terminate.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         // Keys stay disabled while the row changes. Both return paths switch them back on.
         executionControl.DisableKeys = true;
         // Save any changes:
         if(executionControl.IsEditing 
         && IsDirty() && executionControl.CurrentDataRow != -1) {
            // The -1 test skips finalizing when no row is current yet.
            RowFinalize();
         }
         executionControl.BindControls = false;
         // DataInitialize always returns true in this code, so the outcome rests on V_Koniec
         // alone.
         bool ok = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool customFinalize = this.V_Koniec;
         executionControl.BindControls = true;
         if(ok && !customFinalize) {
            BindControls();
            // Cleared after the reads, so values fetched from the database do not count as edits.
            // The copies that RowInitialize makes in change mode come after this point and do
            // count.
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize(); // Focus into the first control
            BindControls(); // Reapply bindings at this point
            return true;
         } else {
            // On the stop path the flags are still cleared, so the Terminate that follows finds
            // nothing dirty and does not finalize again.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }

      private bool DataInitialize(int RowNumber) {
         // Temporarily detach all update events -- the data will be written
         // back exactly as it was loaded:
         UnregisterUpdateHandlers();
         // Now, read individual tables:
         tableSZaklLink8.ResetIdentity();
         // All six identities are cleared before any query, so a table whose source is still null
         // keeps no identity from an earlier row.
         tableSMagLink20.ResetIdentity();
         tableFenrarixLink41.ResetIdentity();
         tableFenterenLink49.ResetIdentity();
         tableFENRARIXMiMaLink57.ResetIdentity();
         tableFENTERENMiMaLink64.ResetIdentity();

               // v_SyZak, v_SyMag and V_FenviVo must be set before this point, because every query
               // below uses them as they stand. Each block below repeats the matching LoadTableRow
               // method. The sources are null before InitDatabase, and then the blocks leave the
               // tables untouched.
               if (DataSource8tableSZakl != null) {
                  DataSource8tableSZakl.AddQuery("SyZakMin", tableSZaklLink8.PrepareSyZak(v_SyZak.SY_zakladu_Z));
                  DataSource8tableSZakl.AddQuery("SyZakMax", tableSZaklLink8.PrepareSyZak(v_SyZak.SY_zakladu_Z));
                  DataSource8tableSZakl.ReinitSource();
               }
               if (DataSource8tableSZakl != null) {
                  if (DataSource8tableSZakl.HasRow(0)) {
                     DataRowView TempRow = DataSource8tableSZakl.ReadRow(0);
                     tableSZaklLink8.ReadIdentity(TempRow);
                     tableSZaklLink8.ReadSyZak(TempRow);
                     tableSZaklLink8.ReadNaZak(TempRow);
                     // With the handlers detached, these flag assignments mark the flags dirty but
                     // call nothing. RowLoadData clears the marks afterwards.
                     v_jest_syzak = true;
                  } else {
                     tableSZaklLink8.ResetIdentity();
                     tableSZaklLink8.SyZak.SY_zakladu_Z = 0;
                     tableSZaklLink8.NaZak.nazwa = "";
                     v_jest_syzak = false;
                  }
               }
               if (DataSource20tableSMag != null) {
                  DataSource20tableSMag.AddQuery("SyZakMin", tableSMagLink20.PrepareSyZak(v_SyZak.SY_zakladu_Z));
                  DataSource20tableSMag.AddQuery("SyZakMax", tableSMagLink20.PrepareSyZak(v_SyZak.SY_zakladu_Z));
                  DataSource20tableSMag.AddQuery("SyMagMin", tableSMagLink20.PrepareSyMag(v_SyMag.SY_magazynu_Z));
                  DataSource20tableSMag.AddQuery("SyMagMax", tableSMagLink20.PrepareSyMag(v_SyMag.SY_magazynu_Z));
                  DataSource20tableSMag.ReinitSource();
               }
               if (DataSource20tableSMag != null) {
                  if (DataSource20tableSMag.HasRow(0)) {
                     DataRowView TempRow = DataSource20tableSMag.ReadRow(0);
                     tableSMagLink20.ReadIdentity(TempRow);
                     tableSMagLink20.ReadSyZak(TempRow);
                     tableSMagLink20.ReadSyMag(TempRow);
                     tableSMagLink20.ReadNaMag(TempRow);
                     v_jest_symag = true;
                  } else {
                     tableSMagLink20.ResetIdentity();
                     tableSMagLink20.SyZak.SY_zakladu_Z = 0;
                     tableSMagLink20.SyMag.SY_magazynu_Z = 0;
                     tableSMagLink20.NaMag.nazwa = "";
                     v_jest_symag = false;
                  }
               }
               if (DataSource41tableFenrarix != null) {
                  DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(v_SyZak.SY_zakladu_Z));
                  DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(v_SyZak.SY_zakladu_Z));
                  DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(v_SyMag.SY_magazynu_Z));
                  DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(v_SyMag.SY_magazynu_Z));
                  DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
                  DataSource41tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink41.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
                  DataSource41tableFenrarix.ReinitSource();
               }
               if (DataSource41tableFenrarix != null) {
                  if (DataSource41tableFenrarix.HasRow(0)) {
                     DataRowView TempRow = DataSource41tableFenrarix.ReadRow(0);
                     tableFenrarixLink41.ReadIdentity(TempRow);
                     tableFenrarixLink41.ReadSyZak(TempRow);
                     tableFenrarixLink41.ReadSyMag(TempRow);
                     tableFenrarixLink41.ReadFenviVo(TempRow);
                     tableFenrarixLink41.ReadNaMat(TempRow);
                     tableFenrarixLink41.ReadSyGrup(TempRow);
                     v_jest_w_FENRARIX = true;
                  } else {
                     tableFenrarixLink41.ResetIdentity();
                     tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                     tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                     tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                     tableFenrarixLink41.NaMat.NZ_asortymentu = "";
                     tableFenrarixLink41.SyGrup.SY_GR_asortymentu_Z = "";
                     v_jest_w_FENRARIX = false;
                  }
               }
               if (DataSource49tableFenteren != null) {
                  DataSource49tableFenteren.AddQuery("FenviVoMin", tableFenterenLink49.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
                  DataSource49tableFenteren.AddQuery("FenviVoMax", tableFenterenLink49.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
                  DataSource49tableFenteren.ReinitSource();
               }
               if (DataSource49tableFenteren != null) {
                  if (DataSource49tableFenteren.HasRow(0)) {
                     DataRowView TempRow = DataSource49tableFenteren.ReadRow(0);
                     tableFenterenLink49.ReadIdentity(TempRow);
                     tableFenterenLink49.ReadFenviVo(TempRow);
                     tableFenterenLink49.ReadRoAs(TempRow);
                     tableFenterenLink49.ReadJemi1(TempRow);
                     tableFenterenLink49.ReadWyrCen(TempRow);
                  } else {
                     tableFenterenLink49.ResetIdentity();
                     tableFenterenLink49.FenviVo.SY_asortymentu_Z = "";
                     tableFenterenLink49.RoAs.SY_RD_asortymentu_Z = "";
                     tableFenterenLink49.Jemi1.Jednostka_miary = "";
                     tableFenterenLink49.WyrCen.wyroznik_ceny_Z = 0;
                  }
               }
               if (DataSource57tableFENRARIXMiMa != null) {
                  DataSource57tableFENRARIXMiMa.AddQuery("SyZakMin", tableFENRARIXMiMaLink57.PrepareSyZak(v_SyZak.SY_zakladu_Z));
                  DataSource57tableFENRARIXMiMa.AddQuery("SyZakMax", tableFENRARIXMiMaLink57.PrepareSyZak(v_SyZak.SY_zakladu_Z));
                  DataSource57tableFENRARIXMiMa.AddQuery("SyMagMin", tableFENRARIXMiMaLink57.PrepareSyMag(v_SyMag.SY_magazynu_Z));
                  DataSource57tableFENRARIXMiMa.AddQuery("SyMagMax", tableFENRARIXMiMaLink57.PrepareSyMag(v_SyMag.SY_magazynu_Z));
                  DataSource57tableFENRARIXMiMa.AddQuery("FenviVoMin", tableFENRARIXMiMaLink57.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
                  DataSource57tableFENRARIXMiMa.AddQuery("FenviVoMax", tableFENRARIXMiMaLink57.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
                  DataSource57tableFENRARIXMiMa.ReinitSource();
               }
               if (DataSource57tableFENRARIXMiMa != null) {
                  if (DataSource57tableFENRARIXMiMa.HasRow(0)) {
                     DataRowView TempRow = DataSource57tableFENRARIXMiMa.ReadRow(0);
                     tableFENRARIXMiMaLink57.ReadIdentity(TempRow);
                     tableFENRARIXMiMaLink57.ReadSyZak(TempRow);
                     tableFENRARIXMiMaLink57.ReadSyMag(TempRow);
                     tableFENRARIXMiMaLink57.ReadFenviVo(TempRow);
                     v_jest_w_FENRARIX_MIMA = true;
                  } else {
                     tableFENRARIXMiMaLink57.ResetIdentity();
                     tableFENRARIXMiMaLink57.SyZak.SY_zakladu_Z = 0;
                     tableFENRARIXMiMaLink57.SyMag.SY_magazynu_Z = 0;
                     tableFENRARIXMiMaLink57.FenviVo.SY_asortymentu_Z = "";
                     v_jest_w_FENRARIX_MIMA = false;
                  }
               }
               if (DataSource64tableFENTERENMiMa != null) {
                  DataSource64tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink64.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
                  DataSource64tableFENTERENMiMa.AddQuery("FenviVoMax", tableFENTERENMiMaLink64.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
                  DataSource64tableFENTERENMiMa.ReinitSource();
               }
               if (DataSource64tableFENTERENMiMa != null) {
                  if (DataSource64tableFENTERENMiMa.HasRow(0)) {
                     DataRowView TempRow = DataSource64tableFENTERENMiMa.ReadRow(0);
                     tableFENTERENMiMaLink64.ReadIdentity(TempRow);
                     tableFENTERENMiMaLink64.ReadFenviVo(TempRow);
                     tableFENTERENMiMaLink64.ReadMin(TempRow);
                     tableFENTERENMiMaLink64.ReadMax(TempRow);
                     tableFENTERENMiMaLink64.ReadRoAs(TempRow);
                     v_jest_w_FENTEREN_MIMS = true;
                  } else {
                     tableFENTERENMiMaLink64.ResetIdentity();
                     tableFENTERENMiMaLink64.FenviVo.SY_asortymentu_Z = "";
                     tableFENTERENMiMaLink64.Min.ilosc = 0;
                     tableFENTERENMiMaLink64.Max.ilosc = 0;
                     tableFENTERENMiMaLink64.RoAs.SY_RD_asortymentu_Z = "";
                     v_jest_w_FENTEREN_MIMS = false;
                  }
               }
         // Handlers are reattached only after all six tables are read, so no reload or rebind runs
         // halfway through a load.
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Forwards the call to every live task and program first, so they take their own keys. It
      /// then takes one key from the shared buffer and dispatches it, and finally calls itself for
      /// the next key. The recursion stops when keys are refused, the buffer is empty, or the
      /// next-field case returns true.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         try {
            if (TaskOK != null) {
               TaskOK.ProcessKeys(sendKeyBack);
            }
            if (TaskPrzelicz_fenrarix_1 != null) {
               TaskPrzelicz_fenrarix_1.ProcessKeys(sendKeyBack);
            }
            if (Taskzapis != null) {
               Taskzapis.ProcessKeys(sendKeyBack);
            }
            if (ProgCzy_moze_modyfikowac != null) {
               ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            }
            if (Prog_1_Zaklad_PROC != null) {
               Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
            }
            if (Prog_1_Magazyn_PROC != null) {
               Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgZaklady_SL != null) {
               ProgZaklady_SL.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikatVerify_PROC != null) {
               ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgMagazyny_SL != null) {
               ProgMagazyny_SL.ProcessKeys(sendKeyBack);
            }
            if (ProgKartoteka_magazynowa_PROG != null) {
               ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
               ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
               ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgiNacisnij_klawisz != null) {
               ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            // When the runtime does not accept keys for this form right now, the buffer is emptied
            // rather than kept for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
               Keyboard.KeyClear();
               return false;
            }
            // DisableKeys stays on while one key is handled and is switched off in the finally
            // block, even if a handler throws.
            executionControl.DisableKeys = true;
            // The buffer is peeked first, so an empty buffer returns without removing anything.
            string cKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(cKey)) {
               return false;
            }
            cKey = Keyboard.PoolKeyBuffer();
            // Each case that handles the key sets cKey to null before the next check, and
            // unhandled keys go on to the main program and then the global handler.
            if (Keyboard.IsEventKey(cKey, EventDefs.EventUserAction2)) {
               EventCustomActivationUser_Action_2();
               cKey = null;
            }
            if (Keyboard.IsEventKey(cKey, EventDefs.EventUserAction1)) {
               EventCustomActivationUser_Action_1();
               cKey = null;
            }
            // The main program gets a turn at every key this form did not consume.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(cKey, this)) {
               cKey = null;
            }
            if(Keyboard.IsEventKey(cKey, EventDefs.EventClose)) {
               Terminate();
               cKey = null;
            }
            // Cancel starts over. It builds fresh sources and loads row 0 with the current key
            // values, and a false result ends the dialog.
            if(Keyboard.IsEventKey(cKey, EventDefs.EventCancel)) {
               InitDatabase();
               if (RowLoadData(0)) {
                  BindControls();
               } else {
                  Terminate();
               }
               cKey = null;
            }
            if(Keyboard.IsEventKey(cKey, EventDefs.EventExit)) {
               Terminate();
               cKey = null;
            }
            // Zoom opens a lookup for whichever key editor has focus. Each branch first copies
            // pending user text from the editor into the field, so the lookup starts from what was
            // typed. It then assigns the chosen value, which fires the reload handlers. Only the
            // first matching branch runs, because each branch sets cKey to null.
            if (Keyboard.IsEventKey(cKey, EventDefs.EventZoom)) {
               if (Editv_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editv_SyZak_SY_zakladu_Z) {
                  if (cKey != null) {
                     if (executionControl.BindControls&&this.Editv_SyZak_SY_zakladu_Z.Enabled&&!this.Editv_SyZak_SY_zakladu_Z.ReadOnly&&this.Editv_SyZak_SY_zakladu_Z.IsUserModified) {
                        this.v_SyZak.SY_zakladu_Z = (int)this.Editv_SyZak_SY_zakladu_Z.Value;
                     }
                     ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                     // The returned RET_Symbol is assigned in every case. If it equals the current
                     // plant, the setter raises no event and no reload happens.
                     ProgZaklady_SL.Run(this.v_SyZak.SY_zakladu_Z, true);
                     this.v_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     cKey = null;
                  }
               }
               if (Editv_SyMag_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.Editv_SyMag_SY_magazynu_Z) {
                  if (cKey != null) {
                     if (executionControl.BindControls&&this.Editv_SyMag_SY_magazynu_Z.Enabled&&!this.Editv_SyMag_SY_magazynu_Z.ReadOnly&&this.Editv_SyMag_SY_magazynu_Z.IsUserModified) {
                        this.v_SyMag.SY_magazynu_Z = (int)this.Editv_SyMag_SY_magazynu_Z.Value;
                     }
                     ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                     // The warehouse list is opened for the current plant, so its choices belong
                     // to that plant.
                     ProgMagazyny_SL.Run(this.v_SyZak.SY_zakladu_Z, this.v_SyMag.SY_magazynu_Z, true);
                     this.v_SyMag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     cKey = null;
                  }
               }
               if (EditV_FenviVo_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.EditV_FenviVo_SY_asortymentu_Z) {
                  if (cKey != null) {
                     if (executionControl.BindControls&&this.EditV_FenviVo_SY_asortymentu_Z.Enabled&&!this.EditV_FenviVo_SY_asortymentu_Z.ReadOnly&&this.EditV_FenviVo_SY_asortymentu_Z.IsUserModified) {
                        this.V_FenviVo.SY_asortymentu_Z = this.EditV_FenviVo_SY_asortymentu_Z.Text;
                     }
                     ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
                     // The item lookup is opened for the current plant and warehouse, and the item
                     // chosen there replaces V_FenviVo.
                     ProgKartoteka_magazynowa_PROG.Run(this.v_SyZak.SY_zakladu_Z, this.v_SyMag.SY_magazynu_Z, this.V_FenviVo.SY_asortymentu_Z, 0, true);
                     this.V_FenviVo.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     cKey = null;
                  }
               }
               // Zoom is consumed even when no key editor has focus.
               cKey = null;
            }
            // View refresh does exactly what cancel does: it rebuilds the sources and reloads row
            // 0.
            if(Keyboard.IsEventKey(cKey, EventDefs.EventViewRefresh)) {
               InitDatabase();
               if (RowLoadData(0)) {
                  BindControls();
               } else {
                  Terminate();
               }
               cKey = null;
            }
            // Shift+Tab is sent only when the focused control does not take the key itself.
            if (Keyboard.IsEventKey(cKey, EventDefs.EventPreviousField)) {
               if (!Keyboard.AcceptsKey(cKey, this.ActiveControl)) {
                  Keyboard.SendShiftTabKey();
               }
               cKey = null;
            }
            // Next field moves focus forward. When called from ProcessCmdKey with sendKeyBack
            // false and the move succeeds, true is returned, so WinForms does not handle the key
            // again.
            if (Keyboard.IsEventKey(cKey, EventDefs.EventNextField)) {
               if (!Keyboard.AcceptsKey(cKey, this.ActiveControl)
                && this.SelectNextControl(
                      this.ActiveControl, true, true, true, true)
                && !sendKeyBack) {
                  return true;
               }
               cKey = null;
            }            
            // Keys not handled above go to the global handler, and whatever it returns is sent
            // back to the form when sendKeyBack is true.
            cKey = GlobalEventHandler.HandleGlobalEvents(cKey);
            if (sendKeyBack && cKey != null) {
               Keyboard.SendKeys(cKey);
            }
         } finally {
            executionControl.DisableKeys = false;
         }
         // Handles the next queued key. The result of the recursive call is ignored, so only the
         // next-field case of the first key can make this method return true.
         ProcessKeys(sendKeyBack);
         return false;
      }
      
      #region Windows Form generated code
      private void InitializeComponent() {
         this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
         this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
         this.LabelZaklad = new KMPRuntime.UI.WideLabel();
         this.Editv_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
         this.EdittableSZaklLink8_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
         this.LabelJ_Miary = new KMPRuntime.UI.WideLabel();
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
         this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
         this.Editv_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
         this.EdittableSMagLink20_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
         this.LabelGrupa = new KMPRuntime.UI.WideLabel();
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
         this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
         this.EditV_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
         this.LabelRodz_ = new KMPRuntime.UI.WideLabel();
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
         this.LabelNazwa = new KMPRuntime.UI.WideLabel();
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
         this.LabelMinimum = new KMPRuntime.UI.WideLabel();
         this.Editv_Min_ilosc = new KMPRuntime.UI.NumberEditor();
         this.Labelwg_kart_indeksow = new KMPRuntime.UI.WideLabel();
         this.EdittableFENTERENMiMaLink64_Min_ilosc = new KMPRuntime.UI.NumberEditor();
         this.LabelMaksimum = new KMPRuntime.UI.WideLabel();
         this.Editv_Max_ilosc = new KMPRuntime.UI.NumberEditor();
         this.EdittableFENTERENMiMaLink64_Max_ilosc = new KMPRuntime.UI.NumberEditor();
         this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
         this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
         this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
         this.ButtonOK = new KMPRuntime.UI.WideButton();
         this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         // PanelEmpty_Name
         //
         this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 18);
         this.PanelEmpty_Name.Name = "PanelEmpty_Name";
         this.PanelEmpty_Name.Size = new System.Drawing.Size(536, 176);
         this.PanelEmpty_Name.TabIndex = 0;
         this.PanelEmpty_Name.TabStop = false;
         //
         // PanelEmpty_Name_1
         //
         this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name_1.Location = new System.Drawing.Point(20, 23);
         this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
         this.PanelEmpty_Name_1.Size = new System.Drawing.Size(528, 166);
         this.PanelEmpty_Name_1.TabIndex = 0;
         this.PanelEmpty_Name_1.TabStop = false;
         //
         // LabelZaklad
         //
         this.LabelZaklad.AllowBreak = true;
         this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelZaklad.Location = new System.Drawing.Point(35, 39);
         this.LabelZaklad.Name = "LabelZaklad";
         this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
         this.LabelZaklad.TabIndex = 0;
         this.LabelZaklad.TabStop = false;
         this.LabelZaklad.Text = "Zakład";
         //
         // Editv_SyZak_SY_zakladu_Z
         //
         this.Editv_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.Editv_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_SyZak_SY_zakladu_Z.HasPadding = true;
         this.Editv_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(84, 39);
         this.Editv_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
         this.Editv_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
         this.Editv_SyZak_SY_zakladu_Z.Name = "Editv_SyZak_SY_zakladu_Z";
         this.Editv_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
         this.Editv_SyZak_SY_zakladu_Z.TabIndex = 3;
         this.Editv_SyZak_SY_zakladu_Z.TabStop = true;
         this.Editv_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_SyZak_SY_zakladu_Z_Enter);
         this.Editv_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_SyZak_SY_zakladu_Z_Validated);
         //
         // EdittableSZaklLink8_NaZak_nazwa
         //
         this.EdittableSZaklLink8_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableSZaklLink8_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableSZaklLink8_NaZak_nazwa.Enabled = false;
         this.EdittableSZaklLink8_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableSZaklLink8_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableSZaklLink8_NaZak_nazwa.Location = new System.Drawing.Point(140, 39);
         this.EdittableSZaklLink8_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EdittableSZaklLink8_NaZak_nazwa.Name = "EdittableSZaklLink8_NaZak_nazwa";
         this.EdittableSZaklLink8_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
         this.EdittableSZaklLink8_NaZak_nazwa.TabIndex = 11;
         this.EdittableSZaklLink8_NaZak_nazwa.TabStop = false;
         this.EdittableSZaklLink8_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink8_NaZak_nazwa_Enter);
         this.EdittableSZaklLink8_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink8_NaZak_nazwa_Validated);
         //
         // LabelJ_Miary
         //
         this.LabelJ_Miary.AllowBreak = true;
         this.LabelJ_Miary.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelJ_Miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelJ_Miary.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelJ_Miary.Location = new System.Drawing.Point(419, 39);
         this.LabelJ_Miary.Name = "LabelJ_Miary";
         this.LabelJ_Miary.Size = new System.Drawing.Size(48, 21);
         this.LabelJ_Miary.TabIndex = 0;
         this.LabelJ_Miary.TabStop = false;
         this.LabelJ_Miary.Text = "J.Miary";
         //
         // EdittableFenterenLink49_Jemi1_Jednostka_miary
         //
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Enabled = false;
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(481, 39);
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Mask = "UUUUU";
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink49_Jemi1_Jednostka_miary";
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.TabIndex = 53;
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.TabStop = false;
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink49_Jemi1_Jednostka_miary_Enter);
         this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink49_Jemi1_Jednostka_miary_Validated);
         //
         // LabelMagazyn
         //
         this.LabelMagazyn.AllowBreak = true;
         this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMagazyn.Location = new System.Drawing.Point(35, 62);
         this.LabelMagazyn.Name = "LabelMagazyn";
         this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
         this.LabelMagazyn.TabIndex = 0;
         this.LabelMagazyn.TabStop = false;
         this.LabelMagazyn.Text = "Magazyn";
         //
         // Editv_SyMag_SY_magazynu_Z
         //
         this.Editv_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.Editv_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_SyMag_SY_magazynu_Z.HasPadding = true;
         this.Editv_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(92, 62);
         this.Editv_SyMag_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {
            99,
            0,
            0,
            0});
         this.Editv_SyMag_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
         this.Editv_SyMag_SY_magazynu_Z.Name = "Editv_SyMag_SY_magazynu_Z";
         this.Editv_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
         this.Editv_SyMag_SY_magazynu_Z.TabIndex = 15;
         this.Editv_SyMag_SY_magazynu_Z.TabStop = true;
         this.Editv_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_SyMag_SY_magazynu_Z_Enter);
         this.Editv_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_SyMag_SY_magazynu_Z_Validated);
         //
         // EdittableSMagLink20_NaMag_nazwa
         //
         this.EdittableSMagLink20_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableSMagLink20_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableSMagLink20_NaMag_nazwa.Enabled = false;
         this.EdittableSMagLink20_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableSMagLink20_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableSMagLink20_NaMag_nazwa.Location = new System.Drawing.Point(140, 62);
         this.EdittableSMagLink20_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EdittableSMagLink20_NaMag_nazwa.Name = "EdittableSMagLink20_NaMag_nazwa";
         this.EdittableSMagLink20_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
         this.EdittableSMagLink20_NaMag_nazwa.TabIndex = 24;
         this.EdittableSMagLink20_NaMag_nazwa.TabStop = false;
         this.EdittableSMagLink20_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink20_NaMag_nazwa_Enter);
         this.EdittableSMagLink20_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink20_NaMag_nazwa_Validated);
         //
         // LabelGrupa
         //
         this.LabelGrupa.AllowBreak = true;
         this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelGrupa.Location = new System.Drawing.Point(419, 62);
         this.LabelGrupa.Name = "LabelGrupa";
         this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
         this.LabelGrupa.TabIndex = 0;
         this.LabelGrupa.TabStop = false;
         this.LabelGrupa.Text = "Grupa";
         //
         // EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z
         //
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(472, 62);
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z";
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.TabIndex = 47;
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z_Enter);
         this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z_Validated);
         //
         // LabelSymbol_asortymentu
         //
         this.LabelSymbol_asortymentu.AllowBreak = true;
         this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(35, 84);
         this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
         this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
         this.LabelSymbol_asortymentu.TabIndex = 0;
         this.LabelSymbol_asortymentu.TabStop = false;
         this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
         //
         // EditV_FenviVo_SY_asortymentu_Z
         //
         this.EditV_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditV_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EditV_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EditV_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditV_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(166, 84);
         this.EditV_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUU";
         this.EditV_FenviVo_SY_asortymentu_Z.Name = "EditV_FenviVo_SY_asortymentu_Z";
         this.EditV_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(201, 21);
         this.EditV_FenviVo_SY_asortymentu_Z.TabIndex = 28;
         this.EditV_FenviVo_SY_asortymentu_Z.TabStop = true;
         this.EditV_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EditV_FenviVo_SY_asortymentu_Z_Enter);
         this.EditV_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EditV_FenviVo_SY_asortymentu_Z_Validated);
         //
         // LabelRodz_
         //
         this.LabelRodz_.AllowBreak = true;
         this.LabelRodz_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRodz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelRodz_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRodz_.Location = new System.Drawing.Point(419, 84);
         this.LabelRodz_.Name = "LabelRodz_";
         this.LabelRodz_.Size = new System.Drawing.Size(40, 21);
         this.LabelRodz_.TabIndex = 0;
         this.LabelRodz_.TabStop = false;
         this.LabelRodz_.Text = "Rodz.";
         //
         // EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z
         //
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Enabled = false;
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(494, 84);
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z";
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(38, 21);
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.TabIndex = 52;
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.TabStop = false;
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z_Enter);
         this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z_Validated);
         //
         // LabelNazwa
         //
         this.LabelNazwa.AllowBreak = true;
         this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNazwa.Location = new System.Drawing.Point(35, 107);
         this.LabelNazwa.Name = "LabelNazwa";
         this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
         this.LabelNazwa.TabIndex = 0;
         this.LabelNazwa.TabStop = false;
         this.LabelNazwa.Text = "Nazwa";
         //
         // EdittableFenrarixLink41_NaMat_NZ_asortymentu
         //
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Enabled = false;
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(105, 107);
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink41_NaMat_NZ_asortymentu";
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.TabIndex = 46;
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.TabStop = false;
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink41_NaMat_NZ_asortymentu_Enter);
         this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink41_NaMat_NZ_asortymentu_Validated);
         //
         // LabelMinimum
         //
         this.LabelMinimum.AllowBreak = true;
         this.LabelMinimum.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMinimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelMinimum.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMinimum.Location = new System.Drawing.Point(35, 130);
         this.LabelMinimum.Name = "LabelMinimum";
         this.LabelMinimum.Size = new System.Drawing.Size(59, 21);
         this.LabelMinimum.TabIndex = 0;
         this.LabelMinimum.TabStop = false;
         this.LabelMinimum.Text = "Minimum";
         //
         // Editv_Min_ilosc
         //
         this.Editv_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Min_ilosc.DecimalPlaces = 3;
         this.Editv_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.Editv_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Min_ilosc.Location = new System.Drawing.Point(105, 130);
         this.Editv_Min_ilosc.Maximum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
         this.Editv_Min_ilosc.Minimum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
         this.Editv_Min_ilosc.Name = "Editv_Min_ilosc";
         this.Editv_Min_ilosc.Size = new System.Drawing.Size(138, 21);
         this.Editv_Min_ilosc.TabIndex = 75;
         this.Editv_Min_ilosc.TabStop = true;
         this.Editv_Min_ilosc.ThousandsSeparator = true;
         this.Editv_Min_ilosc.Enter += new System.EventHandler(this.Editv_Min_ilosc_Enter);
         this.Editv_Min_ilosc.Validated += new System.EventHandler(this.Editv_Min_ilosc_Validated);
         //
         // Labelwg_kart_indeksow
         //
         this.Labelwg_kart_indeksow.AllowBreak = true;
         this.Labelwg_kart_indeksow.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Labelwg_kart_indeksow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.Labelwg_kart_indeksow.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Labelwg_kart_indeksow.Location = new System.Drawing.Point(271, 130);
         this.Labelwg_kart_indeksow.Name = "Labelwg_kart_indeksow";
         this.Labelwg_kart_indeksow.Size = new System.Drawing.Size(114, 21);
         this.Labelwg_kart_indeksow.TabIndex = 0;
         this.Labelwg_kart_indeksow.TabStop = false;
         this.Labelwg_kart_indeksow.Text = "wg. kart. indeksów";
         //
         // EdittableFENTERENMiMaLink64_Min_ilosc
         //
         this.EdittableFENTERENMiMaLink64_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.DecimalPlaces = 3;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Enabled = false;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableFENTERENMiMaLink64_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Location = new System.Drawing.Point(394, 130);
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Maximum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Minimum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Name = "EdittableFENTERENMiMaLink64_Min_ilosc";
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Size = new System.Drawing.Size(138, 21);
         this.EdittableFENTERENMiMaLink64_Min_ilosc.TabIndex = 67;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.TabStop = false;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.ThousandsSeparator = true;
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Enter += new System.EventHandler(this.EdittableFENTERENMiMaLink64_Min_ilosc_Enter);
         this.EdittableFENTERENMiMaLink64_Min_ilosc.Validated += new System.EventHandler(this.EdittableFENTERENMiMaLink64_Min_ilosc_Validated);
         //
         // LabelMaksimum
         //
         this.LabelMaksimum.AllowBreak = true;
         this.LabelMaksimum.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMaksimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelMaksimum.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMaksimum.Location = new System.Drawing.Point(35, 153);
         this.LabelMaksimum.Name = "LabelMaksimum";
         this.LabelMaksimum.Size = new System.Drawing.Size(70, 21);
         this.LabelMaksimum.TabIndex = 0;
         this.LabelMaksimum.TabStop = false;
         this.LabelMaksimum.Text = "Maksimum";
         //
         // Editv_Max_ilosc
         //
         this.Editv_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Max_ilosc.DecimalPlaces = 3;
         this.Editv_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.Editv_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Max_ilosc.Location = new System.Drawing.Point(105, 153);
         this.Editv_Max_ilosc.Maximum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
         this.Editv_Max_ilosc.Minimum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
         this.Editv_Max_ilosc.Name = "Editv_Max_ilosc";
         this.Editv_Max_ilosc.Size = new System.Drawing.Size(138, 21);
         this.Editv_Max_ilosc.TabIndex = 85;
         this.Editv_Max_ilosc.TabStop = true;
         this.Editv_Max_ilosc.ThousandsSeparator = true;
         this.Editv_Max_ilosc.Enter += new System.EventHandler(this.Editv_Max_ilosc_Enter);
         this.Editv_Max_ilosc.Validated += new System.EventHandler(this.Editv_Max_ilosc_Validated);
         //
         // EdittableFENTERENMiMaLink64_Max_ilosc
         //
         this.EdittableFENTERENMiMaLink64_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.DecimalPlaces = 3;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Enabled = false;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.EdittableFENTERENMiMaLink64_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Location = new System.Drawing.Point(394, 153);
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Maximum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Minimum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Name = "EdittableFENTERENMiMaLink64_Max_ilosc";
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Size = new System.Drawing.Size(138, 21);
         this.EdittableFENTERENMiMaLink64_Max_ilosc.TabIndex = 68;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.TabStop = false;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.ThousandsSeparator = true;
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Enter += new System.EventHandler(this.EdittableFENTERENMiMaLink64_Max_ilosc_Enter);
         this.EdittableFENTERENMiMaLink64_Max_ilosc.Validated += new System.EventHandler(this.EdittableFENTERENMiMaLink64_Max_ilosc_Validated);
         //
         // ButtonEmpty_Name
         //
         this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonEmpty_Name.Location = new System.Drawing.Point(122, 39);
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
         this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(122, 62);
         this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
         this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
         this.ButtonEmpty_Name_1.TabIndex = 0;
         this.ButtonEmpty_Name_1.TabStop = false;
         this.ButtonEmpty_Name_1.Text = "*";
         this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
         //
         // ButtonEmpty_Name_2
         //
         this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(369, 84);
         this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
         this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
         this.ButtonEmpty_Name_2.TabIndex = 0;
         this.ButtonEmpty_Name_2.TabStop = false;
         this.ButtonEmpty_Name_2.Text = "*";
         this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
         //
         // ButtonOK
         //
         this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonOK.Location = new System.Drawing.Point(200, 202);
         this.ButtonOK.Name = "ButtonOK";
         this.ButtonOK.Size = new System.Drawing.Size(75, 23);
         this.ButtonOK.TabIndex = 102;
         this.ButtonOK.Text = "&OK";
         this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
         this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
         this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
         //
         // ButtonAnuluj
         //
         this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
         this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonAnuluj.Location = new System.Drawing.Point(295, 202);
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
         this.recordFinalizeControl.TabIndex = 105;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         // recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         // F4F5
         //
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(570, 245);
         this.Controls.Add(this.ButtonAnuluj);
         this.Controls.Add(this.ButtonOK);
         this.Controls.Add(this.ButtonEmpty_Name_2);
         this.Controls.Add(this.ButtonEmpty_Name_1);
         this.Controls.Add(this.ButtonEmpty_Name);
         this.Controls.Add(this.EdittableFENTERENMiMaLink64_Max_ilosc);
         this.Controls.Add(this.Editv_Max_ilosc);
         this.Controls.Add(this.LabelMaksimum);
         this.Controls.Add(this.EdittableFENTERENMiMaLink64_Min_ilosc);
         this.Controls.Add(this.Labelwg_kart_indeksow);
         this.Controls.Add(this.Editv_Min_ilosc);
         this.Controls.Add(this.LabelMinimum);
         this.Controls.Add(this.EdittableFenrarixLink41_NaMat_NZ_asortymentu);
         this.Controls.Add(this.LabelNazwa);
         this.Controls.Add(this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z);
         this.Controls.Add(this.LabelRodz_);
         this.Controls.Add(this.EditV_FenviVo_SY_asortymentu_Z);
         this.Controls.Add(this.LabelSymbol_asortymentu);
         this.Controls.Add(this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z);
         this.Controls.Add(this.LabelGrupa);
         this.Controls.Add(this.EdittableSMagLink20_NaMag_nazwa);
         this.Controls.Add(this.Editv_SyMag_SY_magazynu_Z);
         this.Controls.Add(this.LabelMagazyn);
         this.Controls.Add(this.EdittableFenterenLink49_Jemi1_Jednostka_miary);
         this.Controls.Add(this.LabelJ_Miary);
         this.Controls.Add(this.EdittableSZaklLink8_NaZak_nazwa);
         this.Controls.Add(this.Editv_SyZak_SY_zakladu_Z);
         this.Controls.Add(this.LabelZaklad);
         this.Controls.Add(this.PanelEmpty_Name_1);
         this.Controls.Add(this.PanelEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(94, 254);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "F4F5";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "F4/F5";
         this.Click += new System.EventHandler(this.F4F5_Click);
         this.Shown += new System.EventHandler(this.F4F5_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      #endregion

      /// <summary>
      /// Flow callback run by ExecutionControl after focus moves. Here tabIndex equal to an
      /// editor's TabIndex plus 1 means focus has just left that editor; for example, the plant
      /// editor has TabIndex 3, so its checks run at 4. Checks run only when direction is true and
      /// are skipped after an Esc key. Returning false after focusing an editor keeps the user
      /// there, and true lets the move stand.
      /// </summary>
      public virtual bool PerformGUI(
         int tabIndex, 
         bool direction, 
         bool keyboard) {
         // In create mode an unknown plant is refused. The message is shown by Komunikat Verify
         // and also written to the status line, and focus returns to the plant editor.
         if (tabIndex == Editv_SyZak_SY_zakladu_Z.TabIndex + 1) {
            if (!this.v_jest_syzak && !this.P_Modyfikacja
               && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  if (direction) {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                     ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku");
                     Runtime.Focus(Editv_SyZak_SY_zakladu_Z);
                     return false;
                  }
               }
            }
            // Runs whenever focus leaves the plant editor, whether or not the check fired.
            ProcessKeys(true);
         }
         // Warehouse check, with the same shape as the plant check. The editor's TabIndex is 15,
         // so it runs at tabIndex 16.
         if (tabIndex == Editv_SyMag_SY_magazynu_Z.TabIndex + 1) {
            if (!this.v_jest_symag && !this.P_Modyfikacja
               && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  if (direction) {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                     ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku");
                     Runtime.Focus(Editv_SyMag_SY_magazynu_Z);
                     return false;
                  }
               }
            }
            ProcessKeys(true);
         }
         // Item checks run at tabIndex 29, in a fixed order. In create mode an existing levels row
         // is refused first, then the kartoteka check applies in both modes, then a notice appears
         // when no global row exists, and finally Min and Max are reset.
         if (tabIndex == EditV_FenviVo_SY_asortymentu_Z.TabIndex + 1) {
            // This refusal prevents a second levels row for the same plant, warehouse and item.
            // Change mode skips it, since the row being changed always exists.
            if ((this.v_jest_w_FENRARIX_MIMA)
            && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
               && !this.P_Modyfikacja) {
               if (direction) {
                  if (direction) {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                     ProgiKomunikatVerify_PROC.Run("Asortyment ma już zdefiniowane stany minimalne i maksymalne w tym magazynie");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment ma już zdefiniowane stany minimalne i maksymalne w tym magazynie");
                     Runtime.Focus(EditV_FenviVo_SY_asortymentu_Z);
                     return false;
                  }
               }
            }
            // In both modes, the item must have a tableFenrarix row for this plant and warehouse.
            if ((!this.v_jest_w_FENRARIX)
            && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  if (direction) {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                     ProgiKomunikatVerify_PROC.Run("Asortyment nie występuje w kartotece magazynowej");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment nie występuje w kartotece magazynowej");
                     Runtime.Focus(EditV_FenviVo_SY_asortymentu_Z);
                     return false;
                  }
               }
            }
            // This notice does not return false, so focus moves on even though the global
            // comparisons later are skipped.
            if (!this.P_Modyfikacja && (!this.v_jest_w_FENTEREN_MIMS)
            && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Asortyment nie ma jeszcze zdefiniowanych stanów w min/max&globalnych");
                  ProcessKeys(true);
               }
            }
            // In create mode, leaving the item editor forward sets both levels back to 0, so
            // values typed for another item are not kept.
            if (!this.P_Modyfikacja) {
               if (direction) {
                  this.v_Min.ilosc = 0;
               }
            }
            if (!this.P_Modyfikacja) {
               if (direction) {
                  this.v_Max.ilosc = 0;
               }
            }
            ProcessKeys(true);
         }
         // Minimum checks run at tabIndex 76. A negative value is refused before the recalculation
         // and the comparison with the global Min.
         if (tabIndex == Editv_Min_ilosc.TabIndex + 1) {
            if (this.v_Min.ilosc < 0
               && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  if (direction) {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                     ProgiKomunikatVerify_PROC.Run("Wartość <0");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("Wartość <0");
                     Runtime.Focus(Editv_Min_ilosc);
                     return false;
                  }
               }
            }
            // Przelicz_fenrarix_1 runs only when keyboard is true. The comparisons below use
            // v_SUMA_MIN_PO_FENRARIX as it stands at that point.
            if (keyboard) {
               TaskPrzelicz_fenrarix_1 = Przelicz_fenrarix_1.Provide(this);
               TaskPrzelicz_fenrarix_1.Run();
               ProcessKeys(true);
            }
            // This applies only when a global row exists. If v_SUMA_MIN_PO_FENRARIX differs from the
            // global Min, the user is asked whether to correct it, and the previous answer in
            // v_popraw_min is passed as the default. For example, 120.000 against 100.000 shows
            // the question, while equal values skip it.
            if ((this.v_jest_w_FENTEREN_MIMS)
            && (this.v_SUMA_MIN_PO_FENRARIX.ilosc != this.tableFENTERENMiMaLink64.Min.ilosc
               && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
               if (direction) {
                  ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                  ProgiTN_decyzja.Run("Minimum na kartotekach to teraz " + Strings.STrim(Language.Str(this.v_SUMA_MIN_PO_FENRARIX.ilosc, "N#8.3C")) + "&zaś globalnie " + Strings.STrim(Language.Str(this.tableFENTERENMiMaLink64.Min.ilosc, "N#8.3C")) + "&Poprawiasz?", this.v_popraw_min);
                  this.v_popraw_min = ProgiTN_decyzja.Odpowiedz;
                  ProcessKeys(true);
               }
            }
            // A yes answer while the values still differ clears the status line and returns focus
            // to the Min editor. A no answer lets the move go on. The prompt appears again each
            // time the field is left with a mismatch.
            if ((this.v_jest_w_FENTEREN_MIMS)
            && ((this.v_SUMA_MIN_PO_FENRARIX.ilosc != this.tableFENTERENMiMaLink64.Min.ilosc
            && this.v_popraw_min))
            && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_Min_ilosc);
                  return false;
               }
            }
            ProcessKeys(true);
         }
         // Maximum checks run at tabIndex 86, in this order: negatives, recalculation, global
         // prompt and return, and finally the ordering test against Min.
         if (tabIndex == Editv_Max_ilosc.TabIndex + 1) {
            if (this.v_Max.ilosc < 0
               && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  if (direction) {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                     ProgiKomunikatVerify_PROC.Run("Wartość <0");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("Wartość <0");
                     Runtime.Focus(Editv_Max_ilosc);
                     return false;
                  }
               }
            }
            if (keyboard) {
               TaskPrzelicz_fenrarix_1 = Przelicz_fenrarix_1.Provide(this);
               TaskPrzelicz_fenrarix_1.Run();
               ProcessKeys(true);
            }
            // This mirrors the minimum check, using v_SUMA_MAX_PO_FENRARIX, the global Max and
            // v_popraw_max.
            if ((this.v_jest_w_FENTEREN_MIMS)
            && (this.tableFENTERENMiMaLink64.Max.ilosc != this.v_SUMA_MAX_PO_FENRARIX.ilosc
               && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
               if (direction) {
                  ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                  ProgiTN_decyzja.Run("Maximum na kartotekach to teraz " + Strings.STrim(Language.Str(this.v_SUMA_MAX_PO_FENRARIX.ilosc, "N#8.3C")) + "&zaś globalnie " + Strings.STrim(Language.Str(this.tableFENTERENMiMaLink64.Max.ilosc, "N#8.3C")) + "&Poprawiasz?", this.v_popraw_max);
                  this.v_popraw_max = ProgiTN_decyzja.Odpowiedz;
                  ProcessKeys(true);
               }
            }
            if ((this.v_jest_w_FENTEREN_MIMS)
            && ((this.tableFENTERENMiMaLink64.Max.ilosc != this.v_SUMA_MAX_PO_FENRARIX.ilosc
            && this.v_popraw_max))
            && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_Max_ilosc);
                  return false;
               }
            }
            // Max below Min is refused. For example, Min 10.000 with Max 5.000 fails, while equal
            // values pass. Unlike the other refusals, this branch makes no Runtime.Focus call.
            if (this.v_Max.ilosc < this.v_Min.ilosc
               && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  if (direction) {
                     ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                     ProgiKomunikatVerify_PROC.Run("Maksimum mniejsze niż minimum");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("Maksimum mniejsze niż minimum");
                     return false;
                  }
               }
            }
            ProcessKeys(true);
         }
         // Reaching recordFinalizeControl (TabIndex 105) ends the row. Focus is parked on
         // recordInitControl and row CurrentDataRow + 1 is loaded. A false result, such as after
         // RowFinalize has set V_Koniec, ends the dialog.
         if (tabIndex == recordFinalizeControl.TabIndex) {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
               Terminate();
            }
         }
         return true;
      }

      /// <summary>
      /// Queues the key and processes the buffer without sending unhandled keys back to the form.
      /// </summary>
      private void F4F5_KeyDown (object sender, 
      System.Windows.Forms.KeyEventArgs e) {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// EventHandler-shaped wrapper, so the field change events can subscribe to the parameterless
      /// BindControls.
      /// </summary>
      public virtual void BindControls(
         object sender, System.EventArgs e) {
         BindControls();
      }

      /// <summary>
      /// Copies every field into its editor and sets enabled state and tab stops. It returns at
      /// once before Run creates executionControl, and while binding is switched off, which
      /// TaskInitialize and RowLoadData use to avoid redrawing halfway through.
      /// </summary>
      private void BindControls() {
         if (executionControl == null || !executionControl.BindControls) {
            return;
         }

         // The caption follows the mode, "Zmiana" for change and "Nowy" for create.
         this.Text = P_Modyfikacja ? "Zmiana" : "Nowy";

                  // The expression (P_Modyfikacja ? 32 : 5) == 5 is true exactly when
                  // P_Modyfikacja is false. The key editors are therefore enabled and reachable by
                  // Tab only in create mode, and EnabledLook follows the same test.
                  this.Editv_SyZak_SY_zakladu_Z.Enabled = (!this.P_Modyfikacja) && ((P_Modyfikacja ? 32 : (5)) == (5));
                  this.Editv_SyZak_SY_zakladu_Z.TabStop = (!this.P_Modyfikacja) && ((P_Modyfikacja ? 32 : (5)) == (5));
                  this.Editv_SyZak_SY_zakladu_Z.EnabledLook = ((P_Modyfikacja ? 32 : (5)) == (5));
                  // Every editor becomes read-only in select mode, whatever the other flags say.
                  Editv_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                  {
                     decimal v = this.v_SyZak.SY_zakladu_Z;
                     Editv_SyZak_SY_zakladu_Z.SetValueIfDifferent(v);
                  }
                  EdittableSZaklLink8_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
                  {
                     string v = this.tableSZaklLink8.NaZak.nazwa;
                     EdittableSZaklLink8_NaZak_nazwa.SetTextIfDifferent(v);
                  }
                  EdittableFenterenLink49_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
                  {
                     string v = this.tableFenterenLink49.Jemi1.Jednostka_miary;
                     EdittableFenterenLink49_Jemi1_Jednostka_miary.SetTextIfDifferent(v);
                  }

                  this.Editv_SyMag_SY_magazynu_Z.Enabled = (!this.P_Modyfikacja) && ((P_Modyfikacja ? 32 : (5)) == (5));
                  this.Editv_SyMag_SY_magazynu_Z.TabStop = (!this.P_Modyfikacja) && ((P_Modyfikacja ? 32 : (5)) == (5));
                  this.Editv_SyMag_SY_magazynu_Z.EnabledLook = ((P_Modyfikacja ? 32 : (5)) == (5));
                  Editv_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                  {
                     decimal v = this.v_SyMag.SY_magazynu_Z;
                     Editv_SyMag_SY_magazynu_Z.SetValueIfDifferent(v);
                  }
                  EdittableSMagLink20_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
                  {
                     string v = this.tableSMagLink20.NaMag.nazwa;
                     EdittableSMagLink20_NaMag_nazwa.SetTextIfDifferent(v);
                  }
                  EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                  {
                     string v = this.tableFenrarixLink41.SyGrup.SY_GR_asortymentu_Z;
                     EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(v);
                  }

      // The item editor follows the same create-mode-only rule as the plant and warehouse editors.
      this.EditV_FenviVo_SY_asortymentu_Z.Enabled = (!this.P_Modyfikacja) && ((P_Modyfikacja ? 32 : (5)) == (5));
      this.EditV_FenviVo_SY_asortymentu_Z.TabStop = (!this.P_Modyfikacja) && ((P_Modyfikacja ? 32 : (5)) == (5));
      this.EditV_FenviVo_SY_asortymentu_Z.EnabledLook = ((P_Modyfikacja ? 32 : (5)) == (5));
      // The item editor's mask is taken from the grandparent's WFenviVo, trimmed, on every bind.
      // This replaces the mask set in the designer.
      this.EditV_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(this.parent.parent.tableParEmatLink18.WFenviVo);
      this.EditV_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      {
         // The text shown is the key as it stands, and the mask set on the line above applies when
         // the user types.
         string v = (string)(this.V_FenviVo.SY_asortymentu_Z);
         this.EditV_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(v);
      }
      EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      {
         string v = this.tableFenterenLink49.RoAs.SY_RD_asortymentu_Z;
         EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(v);
      }
      EdittableFenrarixLink41_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
      {
         string v = this.tableFenrarixLink41.NaMat.NZ_asortymentu;
         EdittableFenrarixLink41_NaMat_NZ_asortymentu.SetTextIfDifferent(v);
      }
      Editv_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
      {
         decimal v = this.v_Min.ilosc;
         Editv_Min_ilosc.SetValueIfDifferent(v);
      }
      // The global Min and Max editors are created disabled, so they only display the row read by
      // LoadTableRow64tableFENTERENMiMa.
      EdittableFENTERENMiMaLink64_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
      {
         decimal v = this.tableFENTERENMiMaLink64.Min.ilosc;
         EdittableFENTERENMiMaLink64_Min_ilosc.SetValueIfDifferent(v);
      }
      Editv_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
      {
         decimal v = this.v_Max.ilosc;
         Editv_Max_ilosc.SetValueIfDifferent(v);
      }
      EdittableFENTERENMiMaLink64_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
      {
         decimal v = this.tableFENTERENMiMaLink64.Max.ilosc;
         EdittableFENTERENMiMaLink64_Max_ilosc.SetValueIfDifferent(v);
      }
         // The OK caption is built from v_kl_ok, formatted through Language.Str with "&OK".
         ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Each Enter handler records the editor as the current control and clears the status line
      /// only when focus really moved to a different control.
      /// </summary>
      private void Editv_SyZak_SY_zakladu_Z_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The typed value is copied into v_SyZak only for a user edit on an enabled, writable editor
      /// while binding is on. The assignment fires Update_v_SyZak. The handler then records the
      /// previous and current controls and runs the flow, which calls PerformGUI with the new
      /// position.
      /// </summary>
      private void Editv_SyZak_SY_zakladu_Z_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.Editv_SyZak_SY_zakladu_Z.Enabled&&!this.Editv_SyZak_SY_zakladu_Z.ReadOnly&&this.Editv_SyZak_SY_zakladu_Z.IsUserModified) {
         this.v_SyZak.SY_zakladu_Z = (int)this.Editv_SyZak_SY_zakladu_Z.Value;
         }
        executionControl.PreviousControl = this.Editv_SyZak_SY_zakladu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EdittableSZaklLink8_NaZak_nazwa_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSZaklLink8_NaZak_nazwa_Validated(object sender, 
            System.EventArgs e) {
         // This display editor is created disabled, so the Enabled test keeps its Validated
         // handler from writing the name back. Only the flow step runs.
         if (executionControl.BindControls&&this.EdittableSZaklLink8_NaZak_nazwa.Enabled&&!this.EdittableSZaklLink8_NaZak_nazwa.ReadOnly&&this.EdittableSZaklLink8_NaZak_nazwa.IsUserModified) {
         this.tableSZaklLink8.NaZak.nazwa = this.EdittableSZaklLink8_NaZak_nazwa.Text;
         }
        executionControl.PreviousControl = this.EdittableSZaklLink8_NaZak_nazwa;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EdittableFenterenLink49_Jemi1_Jednostka_miary_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableFenterenLink49_Jemi1_Jednostka_miary_Validated(object sender, 
            System.EventArgs e) {
         // Also a disabled display editor, so only the control bookkeeping and the flow step take
         // effect.
         if (executionControl.BindControls&&this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Enabled&&!this.EdittableFenterenLink49_Jemi1_Jednostka_miary.ReadOnly&&this.EdittableFenterenLink49_Jemi1_Jednostka_miary.IsUserModified) {
         this.tableFenterenLink49.Jemi1.Jednostka_miary = this.EdittableFenterenLink49_Jemi1_Jednostka_miary.Text;
         }
        executionControl.PreviousControl = this.EdittableFenterenLink49_Jemi1_Jednostka_miary;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void Editv_SyMag_SY_magazynu_Z_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void Editv_SyMag_SY_magazynu_Z_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.Editv_SyMag_SY_magazynu_Z.Enabled&&!this.Editv_SyMag_SY_magazynu_Z.ReadOnly&&this.Editv_SyMag_SY_magazynu_Z.IsUserModified) {
         // The decimal editor value is cast to int. The designer range of 0 to 99 keeps it small,
         // and the assignment fires Update_v_SyMag.
         this.v_SyMag.SY_magazynu_Z = (int)this.Editv_SyMag_SY_magazynu_Z.Value;
         }
        executionControl.PreviousControl = this.Editv_SyMag_SY_magazynu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EdittableSMagLink20_NaMag_nazwa_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableSMagLink20_NaMag_nazwa_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.EdittableSMagLink20_NaMag_nazwa.Enabled&&!this.EdittableSMagLink20_NaMag_nazwa.ReadOnly&&this.EdittableSMagLink20_NaMag_nazwa.IsUserModified) {
         this.tableSMagLink20.NaMag.nazwa = this.EdittableSMagLink20_NaMag_nazwa.Text;
         }
        executionControl.PreviousControl = this.EdittableSMagLink20_NaMag_nazwa;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Enabled&&!this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.ReadOnly&&this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
         this.tableFenrarixLink41.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z.Text;
         }
        executionControl.PreviousControl = this.EdittableFenrarixLink41_SyGrup_SY_GR_asortymentu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EditV_FenviVo_SY_asortymentu_Z_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EditV_FenviVo_SY_asortymentu_Z_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.EditV_FenviVo_SY_asortymentu_Z.Enabled&&!this.EditV_FenviVo_SY_asortymentu_Z.ReadOnly&&this.EditV_FenviVo_SY_asortymentu_Z.IsUserModified) {
         // The item text goes into V_FenviVo as typed, which fires Update_V_FenviVo before the
         // flow checks the item.
         this.V_FenviVo.SY_asortymentu_Z = this.EditV_FenviVo_SY_asortymentu_Z.Text;
         }
        executionControl.PreviousControl = this.EditV_FenviVo_SY_asortymentu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Enabled&&!this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.ReadOnly&&this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
         this.tableFenterenLink49.RoAs.SY_RD_asortymentu_Z = this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z.Text;
         }
        executionControl.PreviousControl = this.EdittableFenterenLink49_RoAs_SY_RD_asortymentu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EdittableFenrarixLink41_NaMat_NZ_asortymentu_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableFenrarixLink41_NaMat_NZ_asortymentu_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Enabled&&!this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.ReadOnly&&this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.IsUserModified) {
         this.tableFenrarixLink41.NaMat.NZ_asortymentu = this.EdittableFenrarixLink41_NaMat_NZ_asortymentu.Text;
         }
        executionControl.PreviousControl = this.EdittableFenrarixLink41_NaMat_NZ_asortymentu;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void Editv_Min_ilosc_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void Editv_Min_ilosc_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.Editv_Min_ilosc.Enabled&&!this.Editv_Min_ilosc.ReadOnly&&this.Editv_Min_ilosc.IsUserModified) {
         // v_Min takes the editor's decimal value as is, and the editor is set to three decimal
         // places.
         this.v_Min.ilosc = (decimal)this.Editv_Min_ilosc.Value;
         }
        executionControl.PreviousControl = this.Editv_Min_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EdittableFENTERENMiMaLink64_Min_ilosc_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableFENTERENMiMaLink64_Min_ilosc_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.EdittableFENTERENMiMaLink64_Min_ilosc.Enabled&&!this.EdittableFENTERENMiMaLink64_Min_ilosc.ReadOnly&&this.EdittableFENTERENMiMaLink64_Min_ilosc.IsUserModified) {
         this.tableFENTERENMiMaLink64.Min.ilosc = (decimal)this.EdittableFENTERENMiMaLink64_Min_ilosc.Value;
         }
        executionControl.PreviousControl = this.EdittableFENTERENMiMaLink64_Min_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void Editv_Max_ilosc_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void Editv_Max_ilosc_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.Editv_Max_ilosc.Enabled&&!this.Editv_Max_ilosc.ReadOnly&&this.Editv_Max_ilosc.IsUserModified) {
         // v_Max is stored as is. Its relation to Min is checked in PerformGUI once focus leaves
         // this editor.
         this.v_Max.ilosc = (decimal)this.Editv_Max_ilosc.Value;
         }
        executionControl.PreviousControl = this.Editv_Max_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void EdittableFENTERENMiMaLink64_Max_ilosc_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EdittableFENTERENMiMaLink64_Max_ilosc_Validated(object sender, 
            System.EventArgs e) {
         if (executionControl.BindControls&&this.EdittableFENTERENMiMaLink64_Max_ilosc.Enabled&&!this.EdittableFENTERENMiMaLink64_Max_ilosc.ReadOnly&&this.EdittableFENTERENMiMaLink64_Max_ilosc.IsUserModified) {
         this.tableFENTERENMiMaLink64.Max.ilosc = (decimal)this.EdittableFENTERENMiMaLink64_Max_ilosc.Value;
         }
        executionControl.PreviousControl = this.EdittableFENTERENMiMaLink64_Max_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void ButtonEmpty_Name_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void ButtonEmpty_Name_Validated(object sender, 
            System.EventArgs e) {
        executionControl.PreviousControl = this.ButtonEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      /// <summary>
      /// The * button beside the plant editor returns focus to the previous control, sets reentry
      /// to it and queues EventUserAction5. ProcessKeys in this class does not handle that event
      /// itself, so it reaches the main program and the global handlers.
      /// </summary>
      private void ButtonEmpty_Name_Click(object sender, 
            System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
      }

      private void ButtonEmpty_Name_1_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void ButtonEmpty_Name_1_Validated(object sender, 
            System.EventArgs e) {
        executionControl.PreviousControl = this.ButtonEmpty_Name_1;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      /// <summary>
      /// The * button beside the warehouse editor, with the same steps as the plant button.
      /// </summary>
      private void ButtonEmpty_Name_1_Click(object sender, 
            System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
      }

      private void ButtonEmpty_Name_2_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void ButtonEmpty_Name_2_Validated(object sender, 
            System.EventArgs e) {
        executionControl.PreviousControl = this.ButtonEmpty_Name_2;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      /// <summary>
      /// The * button beside the item editor, with the same steps as the plant button.
      /// </summary>
      private void ButtonEmpty_Name_2_Click(object sender, 
            System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
      }

      private void ButtonOK_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void ButtonOK_Validated(object sender, 
            System.EventArgs e) {
        executionControl.PreviousControl = this.ButtonOK;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void ButtonOK_Click(object sender, 
            System.EventArgs e) {
         // Acts only when the button is already the current control, that is, after its Enter
         // handler ran. A click then queues EventUserAction1, which ProcessKeys maps to the OK
         // action.
         if (executionControl.CurrentControl != sender) {
            return;
         }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
      }

      private void ButtonAnuluj_Enter(object sender, 
            System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void ButtonAnuluj_Validated(object sender, 
            System.EventArgs e) {
        executionControl.PreviousControl = this.ButtonAnuluj;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
      }

      private void ButtonAnuluj_Click(object sender, 
            System.EventArgs e) {
            // Unlike OK there is no current-control test. Focus goes back to the previous control
            // first, then EventUserAction2 is queued, which ProcessKeys maps to the cancel action.
            if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
      }

      private void recordInitControl_Validated(object sender, 
            System.EventArgs e) {
         // Runs the flow only once per arrival. A repeat while this control is already the
         // previous control does nothing.
         if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, 
            System.EventArgs e) {
      }

      /// <summary>
      /// Each command key goes into the runtime's buffer and is handled by ProcessKeys without
      /// being sent back. A successful next-field move returns true and marks the key handled, and
      /// otherwise WinForms processes the key normally. Keys that IgnoreNextKey reports go straight
      /// to the base class.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
         if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false)) {
            return true;
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }

      /// <summary>
      /// Disposes the designer component container when one exists, then the form itself.
      /// </summary>
      protected override void Dispose(bool disposing) {
         if (disposing && components != null) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      /// <summary>
      /// Init hook run by ExecutionControl. TaskInitialize sets the keys while the sources are
      /// null, InitDatabase then builds the sources, and RowLoadData(0) runs the first real queries
      /// with those keys. The flow step and the binding run even when loading failed, before
      /// Terminate ends the dialog.
      /// </summary>
      private void InitializeForm() {
         TaskInitialize();
         bool ok = true;

         InitDatabase();

         ok = RowLoadData(0);

         executionControl.ExecuteFlow(this, null, this.ActiveControl);
         BindControls();
         if (!ok) {
            Terminate();
         }
      }

      private void F4F5_Shown(object sender, EventArgs e) {
      }
   }
}
