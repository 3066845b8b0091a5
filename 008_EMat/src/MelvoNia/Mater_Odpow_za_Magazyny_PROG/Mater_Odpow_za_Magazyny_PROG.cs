/*
 * Runs a task that shows a browse view once per row and starts another row only while
 * v_modyfikacja is true. Run pushes an ExecutionControl onto FormStack.Stack and sets v_klucz to
 * 1. It then loops: RowLoadData decides whether the next row may start, RowInitialize clears
 * v_modyfikacja and replaces the Browse, and ApplicationEvents handles events for that row. Field
 * values and dirty flags are shared with the framework through the FieldStack built in
 * RegisterFields. When the loop ends, Terminate shuts the browse before the control leaves the
 * stack.
 */
#region Using directives


using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;



using LannoDex;
using MelvoNia;
using EMat.AllPrograms;

#endregion


#pragma warning disable 0219
#pragma warning restore 0219

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
   public class Mater_Odpow_za_Magazyny_PROG : IMater_Odpow_za_Magazyny_PROG
   {
      private const String format_v_modyfikacja = "X";
      
      public virtual String Formatv_modyfikacja
      {
      get { return format_v_modyfikacja; }   
      }
      private const String format_v_klucz = "#";
      
      public virtual String Formatv_klucz
      {
      get { return format_v_klucz; }   
      }
      
      public ExecutionControl executionControl;
      public FieldStack reflect;
      
      public bool field_v_modyfikacja;
      public bool isDirty_v_modyfikacja;
      public virtual bool v_modyfikacja
      {
         get { return field_v_modyfikacja; }
         // State changes only when the new value differs, so assigning the current value neither
         // marks the field dirty nor raises eventUpdate_v_modyfikacja.
         set 
         {  
            if(field_v_modyfikacja != value) 
            {
               field_v_modyfikacja = value; 
               isDirty_v_modyfikacja = true; 
               if (eventUpdate_v_modyfikacja != null) eventUpdate_v_modyfikacja(this, null);
            }
         }
      }
      public virtual String v_modyfikacja_String
      {
         get { return Language.Str(v_modyfikacja, format_v_modyfikacja); }
         // Parsing goes through the v_modyfikacja property, so a changed value from text also sets
         // the dirty flag and raises the event.
         set { v_modyfikacja = Language.ValBool(value, format_v_modyfikacja); }
      }
      public event EventHandler eventUpdate_v_modyfikacja;
      
      private LannoDex.DataSY_zakladu_Z data_vl_Zak = new LannoDex.DataSY_zakladu_Z();
      public virtual LannoDex.DataSY_zakladu_Z vl_Zak
      {
      get { return data_vl_Zak; }   
      }
      private LannoDex.DataSY_magazynu_Z data_vl_Mag = new LannoDex.DataSY_magazynu_Z();
      public virtual LannoDex.DataSY_magazynu_Z vl_Mag
      {
      get { return data_vl_Mag; }   
      }
      private LannoDex.DataOperator data_vl_Oper = new LannoDex.DataOperator();
      public virtual LannoDex.DataOperator vl_Oper
      {
      get { return data_vl_Oper; }   
      }
      private LannoDex.DataKonto_anal_ data_vl_Branz = new LannoDex.DataKonto_anal_();
      public virtual LannoDex.DataKonto_anal_ vl_Branz
      {
      get { return data_vl_Branz; }   
      }
      public int field_v_klucz;
      public bool isDirty_v_klucz;
      public virtual int v_klucz
      {
         get { return field_v_klucz; }
         // Same rule as v_modyfikacja: setting v_klucz to its current value, such as 1 to 1,
         // changes nothing and raises no event.
         set 
         {  
            if(field_v_klucz != value) 
            {
               field_v_klucz = value; 
               isDirty_v_klucz = true; 
               if (eventUpdate_v_klucz != null) eventUpdate_v_klucz(this, null);
            }
         }
      }
      public virtual String v_klucz_String
      {
         get { return Language.Str(v_klucz, format_v_klucz); }
         set { v_klucz = Language.ValInt(value, format_v_klucz); }
      }
      public event EventHandler eventUpdate_v_klucz;
      [ParentProgram(true, true)] public object parent;
      public Browse TaskBrowse;
      
      /// <summary>
      /// Both constructors call RegisterFields, so reflect is ready as soon as an instance exists;
      /// this one leaves parent null.
      /// </summary>
      public Mater_Odpow_za_Magazyny_PROG() { RegisterFields(); }
      public Mater_Odpow_za_Magazyny_PROG(object parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      private void RegisterFields()
      {
         reflect = new FieldStack(this, true);
         // The second lambda sets through the property, which marks the field dirty and raises the
         // event, while the third writes field_v_modyfikacja directly and bypasses both.
         reflect.Register("v-modyfikacja", null, typeof(bool),
            () => { return v_modyfikacja; },
            val => { v_modyfikacja = (bool)val; },
            val => { field_v_modyfikacja = (bool)val; },
            () => { return isDirty_v_modyfikacja; });
         // The four records register their own fields into the same FieldStack under these names.
         data_vl_Zak.Register(reflect, "vl-Zak");
         data_vl_Mag.Register(reflect, "vl-Mag");
         data_vl_Oper.Register(reflect, "vl-Oper");
         data_vl_Branz.Register(reflect, "vl-Branz");
         reflect.Register("v-klucz", null, typeof(int),
            () => { return v_klucz; },
            val => { v_klucz = (int)val; },
            val => { field_v_klucz = (int)val; },
            () => { return isDirty_v_klucz; });
      }
      
      /// <summary>
      /// Clears the scalar flags and one flag on each record; RowLoadData calls it after every
      /// load, whatever DataInitialize returns.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_modyfikacja = false;
         vl_Zak.isDirty_SY_zakladu_Z = false;
         vl_Mag.isDirty_SY_magazynu_Z = false;
         vl_Oper.isDirty_Operator = false;
         vl_Branz.isDirty_Konto_anal_ = false;
         isDirty_v_klucz = false;
      }
      
      /// <summary>
      /// Zwraca obiekt aktualnie otwartego programu 
      /// </summary>
      public static Mater_Odpow_za_Magazyny_PROG Provide(object parentControl)
      {
         // Each call builds a new instance bound to parentControl; nothing is cached between
         // calls.
         return new Mater_Odpow_za_Magazyny_PROG(parentControl);
      }
      
      private void TaskInitialize()
      {
         v_klucz = 1;
      }
      
      private void RowInitialize()
      {
         // Cleared at the start of every row, so Run moves on to another row only if something
         // sets v_modyfikacja back to true during the browse or ApplicationEvents.
         v_modyfikacja = false;
         
         // (#700044) - Browsowanie
         if (TaskBrowse != null) TaskBrowse.Terminate();
         // Any earlier Browse is terminated first, so only one browse belongs to this task at a
         // time.
         TaskBrowse = Browse.Provide(this);
         TaskBrowse.Run();
      }
      
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         // The control is on the stack before initialization and the row loop, and it stays there
         // until Terminate has run.
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         for (int row = 0; RowLoadData(row); row++)
         {
            RowInitialize();
            executionControl.ApplicationEvents();
            
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      public virtual void Terminate() 
      {
         // (#700045) - Zamknięcie browse
         if (TaskBrowse != null) TaskBrowse.Terminate();
         
         // The browse thus gets Terminate followed by CloseForm.
         CloseForm();
      }
      
      public virtual void CloseForm() 
      {
         // (#700046) - Zamknięcie browse
         if (TaskBrowse != null) TaskBrowse.CloseForm();
      }
      
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay disabled while the row loads, and every return path turns them back on.
         executionControl.DisableKeys = true;
         bool result;
         // (#51529) [Zak],[SyMag] ef: v-modyfikacja ( cancel ) ==>
         bool cancel = (bool)(!((bool)(v_modyfikacja)))
          || (Keyboard.PoolEscKey());
         // <==
         if (executionControl.CurrentDataRow != -1 && cancel)
         {
            executionControl.DisableKeys = false;
            return false;
         }
         result = DataInitialize(RowNumber);
         // The row is recorded as current, so later calls apply the cancel test.
         executionControl.CurrentDataRow = RowNumber;
         if(result)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      private bool DataInitialize(int RowNumber)
      {
         // Reports success for every row number, so the number of rows is bounded only by the
         // cancel test in RowLoadData.
         return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Returns false whatever sendKeyBack is.
         return false;
      }
   }
}
