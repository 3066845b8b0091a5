/*
 * Runs a subprogram around a group record passed in as RET_SyGrup and RET_NaGrup. It first runs
 * the START menu-position program and keeps a copy of the incoming group code in POCZ_SyGrup. It
 * then starts a fresh Obsluga task on each pass, and passes continue only while V_Modyfikacja is
 * true again and Esc is not pooled. At the end it runs the STOP program and shuts every child
 * down. The P_Czy_F5 and V_Modyfikacja setters mark a dirty flag and raise an update event only on
 * a real change. RegisterFields exposes all five values to the FieldStack by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using MelvoNia.Grupy_zlecen_SL;

namespace EMat.Grupy_zlecen_SL
{
    public class Grupy_zlecen_SL : IGrupy_zlecen_SL
    {
        /// <summary>
        /// Mask "X" is passed to Language.Str and Language.ValBool to convert P_Czy_F5 to and from
        /// text.
        /// </summary>
        private const string format_P_Czy_F5 = "X";
        private const string format_V_Modyfikacja = "X";
        /// <summary>
        /// Created anew by each Run and pushed onto FormStack for that run; RowLoadData relies on
        /// its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based view of this program's fields, built by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Input group record, exposed only through a get-only property, so callers work on its
        /// contents rather than replace it.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_RET_SyGrup = new DataSY_GR_asortymentu_Z();
        private Datanazwa data_RET_NaGrup = new Datanazwa();
        public bool field_P_Czy_F5;
        /// <summary>
        /// Set by the P_Czy_F5 setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_P_Czy_F5;
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;
        /// <summary>
        /// Receives the incoming group code in TaskInitialize, so the starting value stays
        /// available next to RET_SyGrup.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_POCZ_SyGrup = new DataSY_GR_asortymentu_Z();
        
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Current Obsluga task; RowInitialize terminates the previous one before providing a new
        /// one, so this field holds at most one live task.
        /// </summary>
        public Obsluga TaskObsluga;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <summary>
        /// Backing delegate for eventUpdate_P_Czy_F5, invoked by the P_Czy_F5 setter with null
        /// event args.
        /// </summary>
        private EventHandler cdr;
        /// <summary>
        /// Backing delegate for eventUpdate_V_Modyfikacja, invoked by the V_Modyfikacja setter with
        /// null event args.
        /// </summary>
        private EventHandler cds;

        public Grupy_zlecen_SL()
        {
          // constructor
          RegisterFields();
        }
        
        public Grupy_zlecen_SL(object parentControl)
        { 
          // constructor
          parent = parentControl;
          // RegisterFields runs after parent is set; the data_ records it registers already exist
          // because field initializers run before the constructor body.
          RegisterFields();
        }

        /// <summary>
        /// RET Sy Grup record          
        /// </summary>        
        public virtual DataSY_GR_asortymentu_Z RET_SyGrup
        { 
          get 
          { 
            return data_RET_SyGrup; 
          }
        }

        /// <summary>
        /// RET Nazwa Grupy record          
        /// </summary>        
        public virtual Datanazwa RET_NaGrup
        { 
          get 
          { 
            return data_RET_NaGrup; 
          }
        }

        /// <summary>
        /// P Czy F5 ? String format mask
        /// </summary>
        public virtual string FormatP_Czy_F5 { get { return format_P_Czy_F5; } }

        /// <summary>
        /// P Czy F5 ? : 
        /// </summary>
        public virtual bool P_Czy_F5 
        { 
          get 
          { 
            return field_P_Czy_F5; 
          }
          set
          {
            // Writing the current value again does nothing: no dirty flag and no event.
            if ( field_P_Czy_F5 != value )
            {
              field_P_Czy_F5 = value;
              isDirty_P_Czy_F5 = true;
              cdr?.Invoke(this, null);
            }
          }
        }
        
        /// <summary>
        /// P Czy F5 ? as String
        /// </summary>
        public virtual string P_Czy_F5_String 
        { 
          get 
          { 
            return Language.Str(P_Czy_F5, format_P_Czy_F5);
          }
          set
          {
            // The parsed value goes through the property setter, so a changed value marks dirty
            // and raises the event.
            P_Czy_F5 = Language.ValBool(value, format_P_Czy_F5, (string[])null, false);
          }
        }

        /// <summary>
        /// V Modyfikacja ? String format mask
        /// </summary>
        public virtual string FormatV_Modyfikacja { get { return format_V_Modyfikacja; } }

        /// <summary>
        /// V Modyfikacja ? : 
        /// </summary>
        public virtual bool V_Modyfikacja 
        { 
          get 
          { 
            return field_V_Modyfikacja; 
          }
          set
          {
            if ( field_V_Modyfikacja != value )
            {
              field_V_Modyfikacja = value;
              isDirty_V_Modyfikacja = true;
              cds?.Invoke(this, null);
            }
          }
        }
        
        /// <summary>
        /// V Modyfikacja ? as String
        /// </summary>
        public virtual string V_Modyfikacja_String 
        { 
          get 
          { 
            return Language.Str(V_Modyfikacja, format_V_Modyfikacja);
          }
          set
          {
            V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja, (string[])null, false);
          }
        }

        /// <summary>
        /// POCZ Sy Grup record          
        /// </summary>        
        public virtual DataSY_GR_asortymentu_Z POCZ_SyGrup
        { 
          get 
          { 
            return data_POCZ_SyGrup; 
          }
        }
        public event EventHandler eventUpdate_P_Czy_F5
        {
          // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls on
          // these events are serialized.
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            cdr += value;
          }
          
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            cdr -= value;
          }
        }
        
        public event EventHandler eventUpdate_V_Modyfikacja
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            cds += value;
          }
          
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            cds -= value;
          }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);   
            data_RET_SyGrup.Register(reflect, "RET SyGrup");
            data_RET_NaGrup.Register(reflect, "RET NaGrup");
            // Each Register call supplies a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the field with neither, and a dirtiness query.
            reflect.Register("P Czy F5", null, typeof(bool), delegate() { return P_Czy_F5; }, delegate(object val) { P_Czy_F5 = (bool)val; }, delegate(object val) { field_P_Czy_F5 = (bool)val; }, delegate() { return isDirty_P_Czy_F5; } );
            reflect.Register("V Modyfikacja", null, typeof(bool), delegate() { return V_Modyfikacja; }, delegate(object val) { V_Modyfikacja = (bool)val; }, delegate(object val) { field_V_Modyfikacja = (bool)val; }, delegate() { return isDirty_V_Modyfikacja; } );
            data_POCZ_SyGrup.Register(reflect, "POCZ SyGrup");
        }
        
        private void ResetDirty()
        {
            // Clears every dirty flag this program registered, so a change made before or during a
            // row load, such as V_Modyfikacja set in TaskInitialize, is not left marked as an
            // edit.
            RET_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            RET_NaGrup.isDirty_nazwa = false;
            isDirty_P_Czy_F5 = false;
            isDirty_V_Modyfikacja = false;
            POCZ_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
        }

        /// <summary>
        /// Provides instance of Grupy_zlecen_SL
        /// </summary>
        public static Grupy_zlecen_SL Provide(object parentControl)
        {
            return new Grupy_zlecen_SL(parentControl);
        }
        

        private void TaskInitialize()
        {
            //
            // Inicjalizacja blokady
            //
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            // The START program is run with this program as its parent before any row loads.
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // Goes through the setter, so it raises eventUpdate_V_Modyfikacja if the flag was
            // false; this flag is what lets the row loop continue.
            V_Modyfikacja = true;
            // Copies the incoming group code so the starting value stays in POCZ_SyGrup.
            POCZ_SyGrup.SY_GR_asortymentu_Z = RET_SyGrup.SY_GR_asortymentu_Z;
        }
        
        private void TaskFinalize()
        {
            //
            // Zwolnienie blokady
            //
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            // Runs the STOP program after the row loop; Terminate later ends both the START and
            // STOP instances.
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        
        private void RowInitialize()
        {
            // Clearing the flag before Obsluga runs means the loop ends after this pass unless
            // V_Modyfikacja is set back to true before the next RowLoadData.
            V_Modyfikacja = false;
            // Ends the task from the previous pass, if any, before a new one replaces it.
            TaskObsluga?.Terminate();
            TaskObsluga = Obsluga.Provide(this);
            TaskObsluga.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on FormStack until Terminate has run and is removed last.
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
        
            // Example: row 0 loads when CurrentDataRow starts at -1, and RowInitialize clears
            // V_Modyfikacja and runs Obsluga; for row 1 RowLoadData returns false unless
            // V_Modyfikacja is true again and Esc was not pooled.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            // STOP runs before Terminate ends the child programs.
            TaskFinalize();
            Terminate();    
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Reinitialize Subprogram arguments regardless of 'First' flag.
        /// </summary>
        public virtual void Run(string ParamRET_SyGrup, string ParamRET_NaGrup, bool? ParamP_Czy_F5)
        {
            // Writes the fields directly, bypassing the setters, so no dirty flag or event; each
            // string goes through Language.ZeroStr with the record's format mask.
            RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
            RET_NaGrup.field_nazwa = Language.ZeroStr(ParamRET_NaGrup, RET_NaGrup.Formatnazwa);
            // A null P_Czy_F5 argument leaves the current value in place.
            if (ParamP_Czy_F5 is object)
            {
                field_P_Czy_F5 = ParamP_Czy_F5.Value;
            }
            Run();
        }
        
        public virtual void Terminate()
        {
            // Each child is terminated only if present, then CloseForm closes their forms.
            TaskObsluga?.Terminate();
            ProgiZapisz_START_pozycja_menu_PR?.Terminate();
            ProgiZapisz_STOP_pozycja_menu_PR?.Terminate();
            ProgGrupy_analityk_WYDRUK?.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            TaskObsluga?.CloseForm();
            ProgiZapisz_START_pozycja_menu_PR?.CloseForm();
            ProgiZapisz_STOP_pozycja_menu_PR?.CloseForm();
            ProgGrupy_analityk_WYDRUK?.CloseForm();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool isDataInitialized;
        
            // Because of the short-circuit ||, Keyboard.PoolEscKey() is called only while
            // V_Modyfikacja is true.
            bool breakIfTrue = !V_Modyfikacja || Keyboard.PoolEscKey();
            // The break test is skipped while CurrentDataRow is -1, so the first row loads
            // regardless of the flag.
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakIfTrue)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true here, so whether the loop goes on depends on the break
            // test above.
            isDataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (isDataInitialized)
            {
                // Dirty flags are cleared after every load so the next pass starts clean.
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

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards key handling to the START, STOP and WYDRUK programs when present; the
            // result is always false.
            ProgiZapisz_START_pozycja_menu_PR?.ProcessKeys(sendKeyBack);
            ProgiZapisz_STOP_pozycja_menu_PR?.ProcessKeys(sendKeyBack);
            ProgGrupy_analityk_WYDRUK?.ProcessKeys(sendKeyBack);
            // no fields
            return false;
        }
        
    }

}
