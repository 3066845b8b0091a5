/*
 * Builds the ZAKRES_DO text from three account fields of the parent Wydruk and, depending on the
 * parent's v_wersja_druku, runs child programs before and after that row. Run pushes an
 * ExecutionControl onto FormStack, calls TaskInitialize, loads rows through RowLoadData and
 * DataInitialize, then calls TaskFinalize and Terminate before removing the control. Fields are
 * exposed through properties that mark them dirty and raise update events on change, and are
 * registered with a FieldStack so the runtime can read and write them by name. Child tasks are
 * kept in fields so Terminate, CloseForm and ProcessKeys can reach whichever ones were created.
 */
namespace EMat.PlusPlan_kont_PR
{
   using System;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Attribute;


      /**
       * @see EMat.PlusPlan_kont_PR.Waski
       */
      /**
       * @see EMat.PlusPlan_kont_PR.Tw_ROB
       */
      /**
       * @see MelvoNia.AllPrograms.IiNazwa_ROB_losowy
       */
      /**
       * @see MelvoNia.AllPrograms.IiKasuj_ROB
       */
   public class Selekcja
   {

      //======================================================
      public ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Backing value for Czy_jest_konto_; writing it directly, as the third FieldStack lambda
      /// does, skips the dirty flag and the update event.
      /// </summary>
      public   bool                     field_Czy_jest_konto_ = false;
      /// <summary>
      /// Dirty flags are set only by the property setters when the value actually changes, cleared
      /// by ResetDirty, and read by the FieldStack dirty lambdas.
      /// </summary>
      public   bool                     isDirty_Czy_jest_konto_ = false;
      public   bool                     isDirty_ZAKRES_DO = false;
      //-------------------------------------------------------
      // Slots (not saved or restored using reflection)
      //-------------------------------------------------------
      //
      //------------------------------------------------------------
      [ParentProgram(false, true)]
      public Wydruk              parent;            // Reference to Parent Frame or Activity
      /// <summary>
      /// Child tasks and programs stay null until TaskInitialize or TaskFinalize creates them for
      /// the matching v_wersja_druku; every later use null-checks them.
      /// </summary>
      public Waski              TaskWaski;
      public Tw_ROB              TaskTw_ROB;
      public EMat.AllPrograms.IiNazwa_ROB_losowy                     ProgiNazwa_ROB_losowy;
      public EMat.AllPrograms.IiKasuj_ROB                     ProgiKasuj_ROB;
      //
   //------------------------------------------------------------
   // Data Class Data holders
   //------------------------------------------------------------
      private LannoDex.DataPelny_plik data_v_plik_ROB = new  LannoDex.DataPelny_plik();
      /// <summary>
      /// Starts from the same ZeroStr normalization the ZAKRES_DO setter applies, so the setter's
      /// first comparison is against an already normalized value.
      /// </summary>
      public string             field_ZAKRES_DO = Language.ZeroStr("", "XXXXXXXXXXXXXX");
      private const string      format_ZAKRES_DO = "XXXXXXXXXXXXXX";
      private const string      format_Czy_jest_konto_ = "X";
      //------------------------------------------------------------
   // Event Methods
   //------------------------------------------------------------
      public event EventHandler eventUpdate_Czy_jest_konto_;
      /// <summary>
      /// Both update events are raised with a null EventArgs, and only from the property setters.
      /// </summary>
      public event EventHandler eventUpdate_ZAKRES_DO;
      //======================================================
      public Selekcja()
      {
         // The parameterless constructor leaves parent null, but TaskInitialize reads
         // parent.v_wersja_druku, so Run needs a parent.
         RegisterFields();
      }
      //====================================================
      public Selekcja(Wydruk parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      //------------------------------------------------------------
      // Data Class Wrappers
      //------------------------------------------------------------
      public virtual LannoDex.DataPelny_plik v_plik_ROB { get {  return data_v_plik_ROB; }
      }
      public virtual String FormatCzy_jest_konto_ {
         get {  return format_Czy_jest_konto_;
         }
      }
      public virtual bool Czy_jest_konto_ {
         get {  return field_Czy_jest_konto_;
         }
         set {  
            if (field_Czy_jest_konto_ !=  value)
            {
               field_Czy_jest_konto_ = value;
               isDirty_Czy_jest_konto_ = true;
               if (eventUpdate_Czy_jest_konto_ != null)
                  eventUpdate_Czy_jest_konto_((object)this, null);
            }
         }
      }
      /// <summary>
      /// Text view of the flag: the getter formats the bool with the "X" format, and the setter
      /// parses text with ValBool and then goes through Czy_jest_konto_, so dirty marking and the
      /// event still apply.
      /// </summary>
      public virtual String Czy_jest_konto__String {
         get {  
                  return Language.Str((object)Czy_jest_konto_,format_Czy_jest_konto_);
         }
         set {  Czy_jest_konto_ = Language.ValBool(value,format_Czy_jest_konto_,(string[])null,false);
         }
      }
      public virtual String FormatZAKRES_DO {
         get {  return format_ZAKRES_DO;
         }
      }
      public virtual String ZAKRES_DO {
         get {  return field_ZAKRES_DO;
         }
         set {  
            // The incoming value is normalized with ZeroStr before comparing, so text that
            // normalizes to the current value neither marks the field dirty nor raises the event.
            if (field_ZAKRES_DO !=  Language.ZeroStr(value,format_ZAKRES_DO))
            {
               field_ZAKRES_DO = Language.ZeroStr(value,format_ZAKRES_DO);
               isDirty_ZAKRES_DO = true;
               if (eventUpdate_ZAKRES_DO != null)
                  eventUpdate_ZAKRES_DO((object)this, null);
            }
         }
      }
      //=================================================================
      //  Register form fields with Reflection FieldStack      
      //=================================================================
      private void RegisterFields()
      {
         // One FieldStack per instance, created in both constructors, so fields are registered
         // before any Run.
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         // The nested data class registers its own fields into the same FieldStack under the name
         // "v-plik ROB".
         data_v_plik_ROB.Register(reflect, "v-plik ROB");
         // The four lambdas are the getter, a setter through the property with dirty tracking and
         // the event, a raw setter straight to the backing field, and the dirty check.
         reflect.Register("Czy jest konto ?", null, typeof(bool),
                          () => {return Czy_jest_konto_;},
                          val => {Czy_jest_konto_ = (bool)val;},
                          val => {field_Czy_jest_konto_ = (bool)val;},
                          () => {return isDirty_Czy_jest_konto_;});
         reflect.Register("ZAKRES DO", null, typeof(String),
                          () => {return ZAKRES_DO;},
                          val => {ZAKRES_DO = (String)val;},
                          val => {field_ZAKRES_DO = (String)val;},
                          () => {return isDirty_ZAKRES_DO;});
      }
      //------------------------------------------------------------
      private void ResetDirty()
      {
         // Also clears the flag held inside the nested v_plik_ROB data class, not only this
         // class's own flags.
         v_plik_ROB.isDirty_Pelny_plik = false;
         isDirty_Czy_jest_konto_ = false;
         isDirty_ZAKRES_DO = false;
      }
      //----------------------------------------------
      //   Register Instance of this Activity
      //----------------------------------------------
      public static Selekcja Provide(Wydruk parentControl)
      {
         return new Selekcja(parentControl);
      }
      //======================================================
      //  TaskInitialize
      //======================================================
      private void TaskInitialize()
      {
         // Only version "S" needs the IiNazwa_ROB_losowy helper; it receives the current full file
         // name, and its RET_Plik_roboczy result replaces v_plik_ROB.Pelny_plik for the rest of
         // the run.
         if (Strings.StrEquals(parent.v_wersja_druku, "S"))
         {
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_plik_ROB.Pelny_plik);
            v_plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
         }
      }
      //======================================================
      //  TaskFinalize
      //======================================================
      private void TaskFinalize()
      {
         // "W" runs Waski, "S" runs Tw_ROB and then IiKasuj_ROB, and any other value runs nothing.
         if (Strings.StrEquals(parent.v_wersja_druku, "W"))
         {
            TaskWaski                        = Waski.Provide(this);
            TaskWaski.Run();
         }
         if (Strings.StrEquals(parent.v_wersja_druku, "S"))
         {
            TaskTw_ROB                       = Tw_ROB.Provide(this);
            // Tw_ROB runs while Pelny_plik still holds the name set in TaskInitialize; IiKasuj_ROB
            // then gets that name and its P_Plik_roboczy is written back.
            TaskTw_ROB.Run();
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_ROB.Pelny_plik);
            v_plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
         }
      }
      //================================================================
      //                 RUN
      //================================================================
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         // Pushed before any child task is created and removed only after Terminate, so children
         // run while this control is on the stack.
         FormStack.Stack.Add(executionControl);
         TaskInitialize();

         // Loops for as long as RowLoadData reports a row, pumping application events once per
         // loaded row.
         for (int row = 0; 
            RowLoadData(row); 
            ++row)
         {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();

         // Terminate also calls CloseForm, so each child created is terminated and then closed.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      //================================================================
      //                 Terminate
      //================================================================
      public virtual void Terminate()
      {
         // Each child is terminated only if it was created for this run's version value.
         if (TaskWaski != null)
         {
            TaskWaski.Terminate();        
         }         
         if (TaskTw_ROB != null)
         {
            TaskTw_ROB.Terminate();        
         }         
         if (ProgiNazwa_ROB_losowy != null)
         {
            ProgiNazwa_ROB_losowy.Terminate();        
         }         
         if (ProgiKasuj_ROB != null)
         {
            ProgiKasuj_ROB.Terminate();        
         }         
         CloseForm();
      }
      //================================================================
      public virtual void CloseForm()
      {
         // Closes only the children that were created; the null checks cover the branches that
         // never ran.
         if (TaskWaski != null)
         {
            TaskWaski.CloseForm();
         }
         if (TaskTw_ROB != null)
         {
            TaskTw_ROB.CloseForm();
         }
         if (ProgiNazwa_ROB_losowy != null)
         {
            ProgiNazwa_ROB_losowy.CloseForm();
         }
         if (ProgiKasuj_ROB != null)
         {
            ProgiKasuj_ROB.CloseForm();
         }
      }
      //================================================================
      //================================================================
      //                 Load Next Data Row
      //================================================================
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are disabled while a row loads, and every return path below turns them back on.
         executionControl.DisableKeys = true;
         bool                                        moreData;
         bool                                        finished = true;

      
         // finished starts true, so the || short-circuits, PoolEscKey is not evaluated and
         // finished stays true.
         finished = finished ||  Keyboard.PoolEscKey();
         // Once CurrentDataRow holds a row number other than -1, finished being true makes the
         // call return false; after row 0 is loaded, the call for row 1 returns false and Run's
         // loop stops.
         if (executionControl.CurrentDataRow !=  -1)
         {
            if (finished)
            {
               executionControl.DisableKeys = false;
               return  false; 
            }
         }
//
         moreData = DataInitialize(RowNumber);
         // The row number is recorded before moreData is checked, so it is set even when no data
         // was found.
         executionControl.CurrentDataRow = RowNumber;
//
         if (moreData)
         {
            // Clears the dirty flags that DataInitialize just set by assigning ZAKRES_DO, so a
            // freshly loaded row starts clean.
            ResetDirty();
            executionControl.DisableKeys = false;
            return  true;  //Row found       
         }
//
         ResetDirty();
         executionControl.DisableKeys = false;
         return  false; 
      }
      //================================================================
      //               Initialize INPUT and OUTPUT fields
      //================================================================
      private bool DataInitialize(int RowNumber)
      {
         // Joins three account values from the parent, each formatted with its own format string,
         // and assigns the result through the ZAKRES_DO setter, which normalizes it and may mark
         // it dirty. It always reports a row, so loading stops only through the check in
         // RowLoadData.
         ZAKRES_DO = Language.Str(parent.v_do_synt.Konto_synt_, "###P0Z0") + Language.Str(parent.v_do_subs.Konto_subs_, "####P0Z0") + Language.Str(parent.v_do_anal.Konto_anal_, "#######P0Z0");
         return  true;
      }
      //================================================================
      //                Process Menu and Function Keys
      //================================================================
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Forwards the key call to each child that exists, ignores their results, and always
         // returns false.
         if (TaskWaski != null)
         {
            TaskWaski.ProcessKeys(sendKeyBack);
         }         
         if (TaskTw_ROB != null)
         {
            TaskTw_ROB.ProcessKeys(sendKeyBack);
         }         
         if (ProgiNazwa_ROB_losowy != null)
         {
            ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
         }         
         if (ProgiKasuj_ROB != null)
         {
            ProgiKasuj_ROB.ProcessKeys(sendKeyBack); 
         }         
         
//
         return  false;
      }
   }
}
