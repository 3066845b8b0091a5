/*
 * Looks up two records for one row position, P_Nr, of the parent Pobranie program, and writes a
 * name from one of them back into the parent's field stack. The row position selects entries in
 * field groups that start at field numbers 27, 100, 18 and 112, always at offset P_Nr - 1. Run
 * registers the change handler, builds both queries, loads the row through RowLoadData and
 * DataInitialize, then lets RowInitialize pick the name by the function code. Setting P_Nr while
 * handlers are attached repeats both lookups through Update_P_Nr. Terminate detaches the handlers
 * and drops the data sources.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.iPobranie_danych_PROC
{
/// <summary>
/// Holds one row's state: the bound fields with their dirty flags, the two linked records that
/// lookups fill, and the data sources built by InitDatabase.
/// </summary>
public class Set_nazwa
{

   // initial field formats

   private const String format_P_Nr = "##";
   /// <summary>
   /// Single-character formats for the two found flags, used when converting them to and from
   /// strings.
   /// </summary>
   private const String format_v_Jest_ANAL = "X";
   private const String format_v_Jest_WL = "X";
   private const String format_v_FUN = "XX";

   // program variables

   public   ExecutionControl executionControl;
   /// <summary>
   /// Field stack shared with the linked records; FieldNum(n) + P_Nr - 1 addresses the P_Nr-th
   /// entry of the group starting at field n.
   /// </summary>
   public   FieldStack reflect;

   // local record data

   public   ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
   public   TableSL_wlasny tableSL_wlasnyLink8 = new TableSL_wlasny();

   // variables bound to field values

   public   int field_P_Nr;
   /// <summary>
   /// Each isDirty flag is set only by its property setter when the value actually changes, and is
   /// cleared by ResetDirty after every row load.
   /// </summary>
   public   bool isDirty_P_Nr;

   public   bool field_v_Jest_ANAL;
   public   bool isDirty_v_Jest_ANAL;

   public   bool field_v_Jest_WL;
   public   bool isDirty_v_Jest_WL;

   /// <summary>
   /// Starts as the empty string normalised through ZeroStr with the two-character format, the same
   /// normalisation the v_FUN setter applies.
   /// </summary>
   public   String field_v_FUN = Language.ZeroStr("", format_v_FUN);
   public   bool isDirty_v_FUN;

   // child program links

   public   IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

   // parent form link

   [ParentProgram(false, true)]
   public   Pobranie parent;

   // databases

   DataEngine DataSource2viewMagicSlowKth;
   /// <summary>
   /// Both sources stay null until InitDatabase runs and are set back to null in Terminate, so the
   /// lookup methods do nothing outside Run.
   /// </summary>
   DataEngine DataSource8tableSL_wlasny;

   // constructors

   public Set_nazwa()
   {
      // The parameterless constructor leaves parent null; only the field stack is set up.
      RegisterFields();
   }

   public Set_nazwa(Pobranie parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   // field properties

   public virtual String FormatP_Nr
   {
      get
      {
         return format_P_Nr;
      }
   }

   public virtual int P_Nr
   {
      get
      {
         return field_P_Nr;
      }
      set
      {
         // Setting the same value is a no-op, so the dirty flag and eventUpdate_P_Nr (which
         // reloads both lookups) fire only on a real change.
         if (field_P_Nr != value)
         {
            field_P_Nr = value;
            isDirty_P_Nr = true;
            if (eventUpdate_P_Nr != null)
            {
               eventUpdate_P_Nr(this, null);
            }
         }
      }
   }

   public virtual String P_Nr_String
   {
      get
      {
         return Language.Str(P_Nr, format_P_Nr);
      }
      set
      {
         // A string that fails to parse falls back to 0 through the default argument, and then
         // goes through the P_Nr setter like any other value.
         P_Nr = Language.ValInt(value, format_P_Nr, null, 0);
      }
   }

   public virtual String Formatv_Jest_ANAL
   {
      get
      {
         return format_v_Jest_ANAL;
      }
   }

   public virtual bool v_Jest_ANAL
   {
      get
      {
         return field_v_Jest_ANAL;
      }
      set
      {
         if (field_v_Jest_ANAL != value)
         {
            field_v_Jest_ANAL = value;
            isDirty_v_Jest_ANAL = true;
            if (eventUpdate_v_Jest_ANAL != null)
            {
               eventUpdate_v_Jest_ANAL(this, null);
            }
         }
      }
   }

   public virtual String v_Jest_ANAL_String
   {
      get
      {
         return Language.Str((object)v_Jest_ANAL, format_v_Jest_ANAL);
      }
      set
      {
         // Parsed with the one-character format and defaulting to false; the setter raises
         // eventUpdate_v_Jest_ANAL only if the flag flips.
         v_Jest_ANAL = Language.ValBool(value, format_v_Jest_ANAL, null, false);
      }
   }

   public virtual String Formatv_Jest_WL
   {
      get
      {
         return format_v_Jest_WL;
      }
   }

   public virtual bool v_Jest_WL
   {
      get
      {
         return field_v_Jest_WL;
      }
      set
      {
         if (field_v_Jest_WL != value)
         {
            field_v_Jest_WL = value;
            isDirty_v_Jest_WL = true;
            if (eventUpdate_v_Jest_WL != null)
            {
               eventUpdate_v_Jest_WL(this, null);
            }
         }
      }
   }

   public virtual String v_Jest_WL_String
   {
      get
      {
         return Language.Str((object)v_Jest_WL, format_v_Jest_WL);
      }
      set
      {
         v_Jest_WL = Language.ValBool(value, format_v_Jest_WL, null, false);
      }
   }

   public virtual String Formatv_FUN
   {
      get
      {
         return format_v_FUN;
      }
   }

   public virtual String v_FUN
   {
      get
      {
         return field_v_FUN;
      }
      set
      {
         // The incoming value is normalised before comparing, so two strings that normalise to the
         // same code do not mark the field dirty or raise the event.
         if (field_v_FUN != Language.ZeroStr(value, format_v_FUN))
         {
            field_v_FUN = Language.ZeroStr(value, format_v_FUN);
            isDirty_v_FUN = true;
            if (eventUpdate_v_FUN != null)
            {
               eventUpdate_v_FUN(this, null);
            }
         }
      }
   }

   // source events

   public event EventHandler eventUpdate_P_Nr;
   public event EventHandler eventUpdate_v_Jest_ANAL;
   public event EventHandler eventUpdate_v_Jest_WL;
   public event EventHandler eventUpdate_v_FUN;

   // dependent functions

   void Update_P_Nr(object sender, EventArgs e)
   {
      // The analytic view lookup runs before the own-dictionary lookup; both read the same P_Nr-th
      // entries from the stack.
      LoadTableRow2viewMagicSlowKth();
      LoadTableRow8tableSL_wlasny();
   }

   // database access methods

   void LoadTableRow2viewMagicSlowKth()
   {
      if (DataSource2viewMagicSlowKth != null)
      {
         // Min and Max parameters get the same value, so the range is a single key; the where
         // filter built in InitDatabase uses only the Min names. For P_Nr = 3 the key comes from
         // the entry at FieldNum(27) + 2, taking a one-character piece from position 1.
         DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(Strings.SSubstring(reflect.FieldGetCurr<String>(reflect.FieldNum(27) + P_Nr - 1), 1, 1)));
         DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(Strings.SSubstring(reflect.FieldGetCurr<String>(reflect.FieldNum(27) + P_Nr - 1), 1, 1)));
         // The entry from the 100 group is converted to a number with the given picture before
         // being used as the Anal key.
         DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal(Language.Val(reflect.FieldGetCurr<String>(reflect.FieldNum(100) + P_Nr - 1), "#######P0Z0")));
         DataSource2viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink2.PrepareAnal(Language.Val(reflect.FieldGetCurr<String>(reflect.FieldNum(100) + P_Nr - 1), "#######P0Z0")));
         // ReinitSource is required after AddQuery so HasRow and ReadRow below see the new
         // parameters.
         DataSource2viewMagicSlowKth.ReinitSource();
      }

      if (DataSource2viewMagicSlowKth != null)
      {
         if (DataSource2viewMagicSlowKth.HasRow(0))
         {
            System.Data.DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink2.ReadIdentity(row);
            viewMagicSlowKthLink2.ReadRdAnalityk(row);
            viewMagicSlowKthLink2.ReadAnal(row);
            viewMagicSlowKthLink2.ReadNzSkr(row);
            // v_Jest_ANAL records whether the view had a matching row; on a miss the record is
            // blanked so RowInitialize reads empty text rather than the previous row's name.
            v_Jest_ANAL = true;
         }
         
         else
         {
            viewMagicSlowKthLink2.ResetIdentity();
            viewMagicSlowKthLink2.RdAnalityk = "";
            viewMagicSlowKthLink2.Anal = 0;
            viewMagicSlowKthLink2.NzSkr = "";
            v_Jest_ANAL = false;
         }
      }
   }

   void LoadTableRow8tableSL_wlasny()
   {
      if (DataSource8tableSL_wlasny != null)
      {
         // The group key takes three characters from position 1 of the same 27-group entry the
         // view lookup uses, while the symbol key passes the 100-group entry unconverted as
         // object.
         DataSource8tableSL_wlasny.AddQuery("GrupaMin", tableSL_wlasnyLink8.PrepareGrupa(Strings.SSubstring(reflect.FieldGetCurr<String>(reflect.FieldNum(27) + P_Nr - 1), 1, 3)));
         DataSource8tableSL_wlasny.AddQuery("GrupaMax", tableSL_wlasnyLink8.PrepareGrupa(Strings.SSubstring(reflect.FieldGetCurr<String>(reflect.FieldNum(27) + P_Nr - 1), 1, 3)));
         DataSource8tableSL_wlasny.AddQuery("SymbolMin", tableSL_wlasnyLink8.PrepareSymbol(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + P_Nr - 1)));
         DataSource8tableSL_wlasny.AddQuery("SymbolMax", tableSL_wlasnyLink8.PrepareSymbol(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + P_Nr - 1)));
         DataSource8tableSL_wlasny.ReinitSource();
      }

      if (DataSource8tableSL_wlasny != null)
      {
         if (DataSource8tableSL_wlasny.HasRow(0))
         {
            System.Data.DataRowView row = DataSource8tableSL_wlasny.ReadRow(0);
            tableSL_wlasnyLink8.ReadIdentity(row);
            tableSL_wlasnyLink8.ReadGrupa(row);
            tableSL_wlasnyLink8.ReadSymbol(row);
            tableSL_wlasnyLink8.ReadNazwa(row);
            v_Jest_WL = true;
         }
         
         else
         {
            tableSL_wlasnyLink8.ResetIdentity();
            tableSL_wlasnyLink8.Grupa.Symb_GRZ = "";
            tableSL_wlasnyLink8.Symbol.SYMB_Zdarzenia = "";
            tableSL_wlasnyLink8.Nazwa.Nazwa_1 = "";
            // On a miss the nested Grupa, Symbol and Nazwa members are cleared and v_Jest_WL is
            // set to false.
            v_Jest_WL = false;
         }
      }
   }

   // source event handler management

   void RegisterUpdateHandlers()
   {
      // Only P_Nr has a dependent handler; changes to the other fields trigger no reload.
      eventUpdate_P_Nr += Update_P_Nr;
   }

   void UnregisterUpdateHandlers()
   {
      eventUpdate_P_Nr -= Update_P_Nr;
   }

   // register fields of this record with the field stack

   void RegisterFields()
   {
      // The second constructor argument is false here; what it controls is not visible in this
      // class.
      reflect = new FieldStack(this, false);

      // Each registration supplies a getter, a setter that goes through the property (raising
      // events), a raw setter that writes the backing field directly, and a dirty query.
      reflect.Register("P Nr", null, typeof(int),
         delegate() {
            return P_Nr;
         },
         delegate(object val) {
            P_Nr = (int)val;
         },
         delegate(object val) {
            field_P_Nr = (int)val;
         },
         delegate() {
            return (isDirty_P_Nr);
         }
      );
      // The linked records register their own columns between P_Nr and the local flags, so they
      // share the same field stack.
      viewMagicSlowKthLink2.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink2.RegisterAnal(reflect);
      viewMagicSlowKthLink2.RegisterNzSkr(reflect);
      tableSL_wlasnyLink8.RegisterGrupa(reflect);
      tableSL_wlasnyLink8.RegisterSymbol(reflect);
      tableSL_wlasnyLink8.RegisterNazwa(reflect);

      reflect.Register("v-Jest ANAL", null, typeof(bool),
         delegate() {
            return v_Jest_ANAL;
         },
         delegate(object val) {
            v_Jest_ANAL = (bool)val;
         },
         delegate(object val) {
            field_v_Jest_ANAL = (bool)val;
         },
         delegate() {
            return (isDirty_v_Jest_ANAL);
         }
      );

      reflect.Register("v-Jest WL", null, typeof(bool),
         delegate() {
            return v_Jest_WL;
         },
         delegate(object val) {
            v_Jest_WL = (bool)val;
         },
         delegate(object val) {
            field_v_Jest_WL = (bool)val;
         },
         delegate() {
            return (isDirty_v_Jest_WL);
         }
      );

      reflect.Register("v-FUN", null, typeof(String),
         delegate() {
            return v_FUN;
         },
         delegate(object val) {
            v_FUN = (String)val;
         },
         delegate(object val) {
            field_v_FUN = (String)val;
         },
         delegate() {
            return (isDirty_v_FUN);
         }
      );
   }

   // clear "dirty" flags on all fields and linked record data

   void ResetDirty()
   {
      isDirty_P_Nr = false;
      isDirty_v_Jest_ANAL = false;
      isDirty_v_Jest_WL = false;
      isDirty_v_FUN = false;
      // Linked records keep their own dirty state, so it is cleared together with the local flags.
      viewMagicSlowKthLink2.ResetDirty();
      tableSL_wlasnyLink8.ResetDirty();
   }

   // program invocation method

   public static Set_nazwa Provide(Pobranie parentControl)
   {
      return (new Set_nazwa(parentControl));
   }

   // form initialization function

   void RowInitialize()
   {
      // The function code is taken from the P_Nr-th entry of the 18 group; e.g. "SA" selects the
      // view's NzSkr, "SW" selects the dictionary's Nazwa_1, and any other code writes an empty
      // string into the P_Nr-th entry of the 112 group.
      v_FUN = reflect.FieldGetCurr<String>(reflect.FieldNum(18) + P_Nr - 1);
      reflect.FieldSetCurr(reflect.FieldNum(112) + P_Nr - 1, Strings.StrEquals(v_FUN, "SA") ? viewMagicSlowKthLink2.NzSkr : Strings.StrEquals(v_FUN, "SW") ? tableSL_wlasnyLink8.Nazwa.Nazwa_1 : "");
   }

   // initialize I/O operations

   void InitDatabase()
   {
      viewMagicSlowKthLink2.SetFields("RdAnalityk,Anal,NzSkr");
      viewMagicSlowKthLink2.CreateTable();
      viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(1, true));
      DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
      tableSL_wlasnyLink8.SetFields("id_num,Grupa,Symbol,Nazwa");
      tableSL_wlasnyLink8.CreateTable();
      tableSL_wlasnyLink8.SetWhereFilter("(Grupa = @GrupaMin) AND (Symbol = @SymbolMin)");
      tableSL_wlasnyLink8.SetOrder(tableSL_wlasnyLink8.GetKey(1, true));
      DataSource8tableSL_wlasny = tableSL_wlasnyLink8.GetSource();
   }

   // program execution function

   public virtual void Run()
   {
      // The execution control is created fresh for each Run and pushed onto FormStack.Stack for
      // the duration of the loop, then removed after Terminate.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);

      // Handlers are attached before the data sources exist; Update_P_Nr is safe then because both
      // lookup methods check for null sources.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(this.executionControl);
      InitDatabase();

      int RowNumber = 0;
      // The loop ends as soon as RowLoadData returns false; RowLoadData stops once CurrentDataRow
      // differs from -1, and it sets CurrentDataRow to the row number after each load, so after
      // row 0 the next call ends the loop.
      for (;;)
      {
         if (!RowLoadData(RowNumber))
         {
            break;
         }

         RowInitialize();

         // Each mode branch calls Update on both records; if more than one mode flag is true, the
         // records are updated once per matching flag.
         if (executionControl.IsCreateMode)
         {
            viewMagicSlowKthLink2.Update();
            tableSL_wlasnyLink8.Update();
         }

         if (executionControl.IsUpdateMode)
         {
            viewMagicSlowKthLink2.Update();
            tableSL_wlasnyLink8.Update();
         }

         if (executionControl.IsDeleteMode)
         {
            viewMagicSlowKthLink2.Update();
            tableSL_wlasnyLink8.Update();
         }

         executionControl.ApplicationEvents();

         RowNumber++;
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
   }

   public virtual void Run(int? ParamP_Nr)
   {
      if (ParamP_Nr != null)
      {
         // Writes the backing field directly, so no dirty flag is set and no lookup event fires
         // before Run starts.
         field_P_Nr = (int)ParamP_Nr;
      }
      Run();
   }

   // program termination function

   public virtual void Terminate()
   {
      // terminate child programs

      if (ProgGrupy_Zdarzen_F5 != null)
      {
         ProgGrupy_Zdarzen_F5.Terminate();
      }

      // Handlers are removed before the sources are dropped so no late P_Nr change can query a
      // source being released.
      UnregisterUpdateHandlers();
      CloseForm();

      // free databases

      DataSource2viewMagicSlowKth = null;
      viewMagicSlowKthLink2.ResetIdentity();
      DataSource8tableSL_wlasny = null;
      tableSL_wlasnyLink8.ResetIdentity();
   }

   // form closer

   public virtual void CloseForm()
   {
      if (ProgGrupy_Zdarzen_F5 != null)
      {
         ProgGrupy_Zdarzen_F5.CloseForm();
      }
   }

   // individual row access function

   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;

      bool success;

      // The condition starts with true, so Keyboard.PoolEscKey is not evaluated and the early exit
      // depends only on CurrentDataRow.
      if (true
         || Keyboard.PoolEscKey())
      {
         if (executionControl.CurrentDataRow != -1)
         {
            {
               // Keys are re-enabled on every return path, since DisableKeys is set at entry.
               executionControl.DisableKeys = false;
               return false;
            }
         }
      }

      success = DataInitialize(RowNumber);
      // CurrentDataRow is updated whether or not the load succeeded.
      executionControl.CurrentDataRow = RowNumber;

      if (success)
      {
         // Clearing dirty flags after the load means the flags set by the lookups are not treated
         // as changes.
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }

   bool DataInitialize(int RowNumber)
   {
      // Handlers are detached while the row loads so a P_Nr change in this window cannot start a
      // second lookup; they are reattached before returning.
      UnregisterUpdateHandlers();
      // Identities are reset before querying, so a null source leaves both records without an
      // identity instead of keeping the previous row's.
      viewMagicSlowKthLink2.ResetIdentity();
      tableSL_wlasnyLink8.ResetIdentity();

      if (DataSource2viewMagicSlowKth != null)
      {
         DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(Strings.SSubstring(reflect.FieldGetCurr<String>(reflect.FieldNum(27) + P_Nr - 1), 1, 1)));
         DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(Strings.SSubstring(reflect.FieldGetCurr<String>(reflect.FieldNum(27) + P_Nr - 1), 1, 1)));
         DataSource2viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink2.PrepareAnal(Language.Val(reflect.FieldGetCurr<String>(reflect.FieldNum(100) + P_Nr - 1), "#######P0Z0")));
         DataSource2viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink2.PrepareAnal(Language.Val(reflect.FieldGetCurr<String>(reflect.FieldNum(100) + P_Nr - 1), "#######P0Z0")));
         DataSource2viewMagicSlowKth.ReinitSource();
      }

      if (DataSource2viewMagicSlowKth != null)
      {
         if (DataSource2viewMagicSlowKth.HasRow(0))
         {
            System.Data.DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink2.ReadIdentity(row);
            viewMagicSlowKthLink2.ReadRdAnalityk(row);
            viewMagicSlowKthLink2.ReadAnal(row);
            viewMagicSlowKthLink2.ReadNzSkr(row);
            v_Jest_ANAL = true;
         }
         
         else
         {
            viewMagicSlowKthLink2.ResetIdentity();
            viewMagicSlowKthLink2.RdAnalityk = "";
            viewMagicSlowKthLink2.Anal = 0;
            viewMagicSlowKthLink2.NzSkr = "";
            v_Jest_ANAL = false;
         }
      }

      if (DataSource8tableSL_wlasny != null)
      {
         DataSource8tableSL_wlasny.AddQuery("GrupaMin", tableSL_wlasnyLink8.PrepareGrupa(Strings.SSubstring(reflect.FieldGetCurr<String>(reflect.FieldNum(27) + P_Nr - 1), 1, 3)));
         DataSource8tableSL_wlasny.AddQuery("GrupaMax", tableSL_wlasnyLink8.PrepareGrupa(Strings.SSubstring(reflect.FieldGetCurr<String>(reflect.FieldNum(27) + P_Nr - 1), 1, 3)));
         DataSource8tableSL_wlasny.AddQuery("SymbolMin", tableSL_wlasnyLink8.PrepareSymbol(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + P_Nr - 1)));
         DataSource8tableSL_wlasny.AddQuery("SymbolMax", tableSL_wlasnyLink8.PrepareSymbol(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + P_Nr - 1)));
         DataSource8tableSL_wlasny.ReinitSource();
      }

      if (DataSource8tableSL_wlasny != null)
      {
         if (DataSource8tableSL_wlasny.HasRow(0))
         {
            System.Data.DataRowView row = DataSource8tableSL_wlasny.ReadRow(0);
            tableSL_wlasnyLink8.ReadIdentity(row);
            tableSL_wlasnyLink8.ReadGrupa(row);
            tableSL_wlasnyLink8.ReadSymbol(row);
            tableSL_wlasnyLink8.ReadNazwa(row);
            v_Jest_WL = true;
         }
         
         else
         {
            tableSL_wlasnyLink8.ResetIdentity();
            tableSL_wlasnyLink8.Grupa.Symb_GRZ = "";
            tableSL_wlasnyLink8.Symbol.SYMB_Zdarzenia = "";
            tableSL_wlasnyLink8.Nazwa.Nazwa_1 = "";
            v_Jest_WL = false;
         }
      }

      RegisterUpdateHandlers();
      // Always returns true; whether the records were found is reported through v_Jest_ANAL and
      // v_Jest_WL instead.
      return true;
   }

   // frame event handler helper

   public virtual bool ProcessKeys(bool sendKeyBack)
   {

      // keystroke management

      if (ProgGrupy_Zdarzen_F5 != null)
      {
         // Keys are only forwarded to the child program when one is linked; this method itself
         // always reports false to the caller.
         ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }

      return false;
   }
}

}
