/*
 * Runs a one-row batch step: it reads the year and month from the first row of the TableParEmat
 * source and uses them to fill a month range and a year. It then runs the Rok_Mies subtask and
 * passes the range and two assortment codes to an external user function, keeping the string reply
 * in wynik. Run pushes an ExecutionControl, sets koniec to false and opens the table source. It
 * then drives at most one row through RowLoadData, DataInitialize and RowInitialize, and finally
 * tears down child programs and the source before popping the control. Fields are registered with
 * a FieldStack in the constructor, and their dirty flags are cleared after each row load.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Dokumenty_rochodu_do_Excela
{
    public class Dokumenty_rochodu_do_Excela : IDokumenty_rochodu_do_Excela 
    {
            /// <summary>
            /// A new control is created on every Run and stays on the global FormStack only until
            /// Run finishes.
            /// </summary>
            public ExecutionControl executionControl;
            public FieldStack reflect;
            public bool isDirty_wynik;
            [ParentProgram(true,true)]
            public Object parent;
            /// <summary>
            /// Set in InitDatabase; DataInitialize reads only row 0 from it and skips reading
            /// entirely once Terminate has set it back to null.
            /// </summary>
            private DataEngine DataSource6tableParEmat;

            public TableParEmat tableParEmatLink6 = new TableParEmat();

            public Rok_Mies TaskRok_Mies;
            public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
            public IGrupy_analityk_WYDRUK  ProgGrupy_analityk_WYDRUK;
            public ISL_Miesiac_do_typu_MC_F5  ProgSL_Miesiac_do_typu_MC_F5;
            /// <summary>
            /// Both month bounds are filled from the same table month in RowInitialize; the range
            /// is sent out only when both lie in 1..12.
            /// </summary>
            private DataMiesiac data_vMiesOd = new DataMiesiac();
            private DataMiesiac data_vMiesDo = new DataMiesiac();
            private DataRok data_vRok = new DataRok();
            private DataSY_asortymentu_Z data_vFenviVoOd = new DataSY_asortymentu_Z();
            private DataSY_asortymentu_Z data_vFenviVoDo = new DataSY_asortymentu_Z();
            private const string format_wynik = "XX";
            /// <summary>
            /// Starts in the same ZeroStr form the setter compares against, so a first assignment
            /// of an equivalent value counts as no change.
            /// </summary>
            public string field_wynik = Language.ZeroStr ("", format_wynik);

            private EventHandler wynikUpdated; 
            private DataTak_Nie_P data_koniec = new DataTak_Nie_P();

            public Dokumenty_rochodu_do_Excela () 
            {
              RegisterFields();
            }

              public Dokumenty_rochodu_do_Excela (Object parentControl) 
            {
              parent = parentControl;
              RegisterFields();
            }

            public virtual DataMiesiac vMiesOd
            {
                get 
            {
              return data_vMiesOd; 
            }
             }

             public virtual DataMiesiac vMiesDo
            {
                get 
            {
              return data_vMiesDo; 
            }
             }

             public virtual DataRok vRok
            {
                get 
            {
              return data_vRok; 
            }
             }

             public virtual DataSY_asortymentu_Z vFenviVoOd
            {
                get 
            {
              return data_vFenviVoOd; 
            }
             }

             public virtual DataSY_asortymentu_Z vFenviVoDo
            {
                get 
            {
              return data_vFenviVoDo; 
            }
             }

            public virtual string Formatwynik
            {
                get 
                {
                    return format_wynik;
                }
            }
            public virtual string wynik
            {
                get 
                {
                  return field_wynik;
                }
                set 
                {
                // The comparison uses the normalized value, so assigning something that normalizes
                // to the current text neither sets the dirty flag nor raises the event.
                if (field_wynik != Language.ZeroStr (value, Formatwynik))
                  {
                    field_wynik = Language.ZeroStr (value, format_wynik);
                    isDirty_wynik = true;
                     if (wynikUpdated != null) 
                     {
                       wynikUpdated (this, null);
                     }
                 } 
                }
            }

            public virtual DataTak_Nie_P koniec
            {
                get 
            {
              return data_koniec; 
            }
             }

            public event EventHandler eventUpdate_wynik 
            {
              // Synchronized locks on the instance, so handlers added or removed concurrently are
              // not lost.
              [MethodImpl(MethodImplOptions.Synchronized)]
              add 
              {
                 wynikUpdated += value; 
              } 
              [MethodImpl(MethodImplOptions.Synchronized)]
              remove 
              { 
                wynikUpdated -= value; 
              } 
            }
           
           #region ---------- Incremental Data Retrieving, InitDatabase -------------- 
        /// <summary>
        /// Called from both constructors, so reflect and all registrations exist before Run or
        /// ResetDirty use them. The wynik entry gives a getter, a setter through the property
        /// (normalizes and raises the event), a raw setter that writes field_wynik without
        /// normalizing or marking dirty, and a dirty query.
        /// </summary>
        void RegisterFields()
        {
        reflect = new FieldStack(this, true);
        data_vMiesOd.Register(reflect, "vMiesOd");
        data_vMiesDo.Register(reflect, "vMiesDo");
        data_vRok.Register(reflect, "vRok");
        data_vFenviVoOd.Register(reflect, "vFenviVoOd");
        data_vFenviVoDo.Register(reflect, "vFenviVoDo");
        tableParEmatLink6.RegisterRok(reflect);
        tableParEmatLink6.RegisterMiesiac(reflect);
        reflect.Register("wynik", null, typeof(string), delegate() { return wynik; }, delegate(object val) { wynik = (string)val; }, delegate(object val) { field_wynik = (string)val; }, delegate() { return isDirty_wynik; });
        data_koniec.Register(reflect, "koniec");
        }

        /// <summary>
        /// Called after each row load, so the flags show only changes made after the row was read.
        /// </summary>
        void ResetDirty()
              { 
            vMiesOd.isDirty_Miesiac = false;
            vMiesDo.isDirty_Miesiac = false;
            vRok.isDirty_Rok = false;
            vFenviVoOd.isDirty_SY_asortymentu_Z = false;
            vFenviVoDo.isDirty_SY_asortymentu_Z = false;
            isDirty_wynik = false;
            koniec.isDirty_Tak_Nie_P = false;
            tableParEmatLink6.ResetDirty(); 
              }
        #endregion 
   
        public static Dokumenty_rochodu_do_Excela Provide (Object parentControl)
        {
            return new Dokumenty_rochodu_do_Excela (parentControl);
        }

        /// <summary>
        /// Cleared at start and set true at the end of RowInitialize, so true means a row went
        /// through the whole step.
        /// </summary>
        void TaskInitialize () 
        {
        koniec.Tak_Nie_P = false;
        }


        void RowInitialize () 
        {
        // These come from row 0 of the table, or are 0 when the table is empty; a month of 0 makes
        // the range check below fail and skips the external call.
        vRok.Rok = tableParEmatLink6.Rok.Rok;
        vMiesDo.Miesiac = tableParEmatLink6.Miesiac;
        vMiesOd.Miesiac = tableParEmatLink6.Miesiac;
           // Any earlier Rok_Mies is terminated first, so only one exists; it gets this instance
           // as parent, and the check below sees the months as they stand after its Run returns.
           if(TaskRok_Mies != null) {TaskRok_Mies.Terminate();}
           TaskRok_Mies = Rok_Mies.Provide(this);
           TaskRok_Mies.Run();

           // Each bound must be 1 to 12; their order relative to each other is not checked.
           if (vMiesOd.Miesiac > 0 && vMiesOd.Miesiac < 13 && vMiesDo.Miesiac > 0 && vMiesDo.Miesiac < 13)
           {
                // The argument is pipe-separated: "EMAT|EMATSQL|", the from and to months (format
                // "##"), the year ("####") and the trimmed from and to codes; months 10 and 12
                // give "EMAT|EMATSQL|10|12|" followed by the year and codes. The reply goes
                // through the wynik setter, so dirty and event fire only on change.
                wynik = (string) External.ExecuteUserFunction("SydaTia.ROZCHODY", new object[] { "EMAT|EMATSQL|" + Language.Str(vMiesOd.Miesiac,"##")+"|"+Language.Str(vMiesDo.Miesiac,"##")+"|"+Language.Str(vRok.Rok,"####")+"|"+  Strings.STrim(vFenviVoOd.SY_asortymentu_Z)+"|"+  Strings.STrim(vFenviVoDo.SY_asortymentu_Z)  } );
            }
            koniec.Tak_Nie_P = true;
        }
         void InitDatabase () 
         {
        // Only Rok and Miesiac are loaded, with no filter and ordered by GetKey(1,true), so row 0
        // is the first row in that key order.
        tableParEmatLink6.SetFields ("Rok,Miesiac");
        tableParEmatLink6.CreateTable ();
        tableParEmatLink6.SetWhereFilter ("");
        tableParEmatLink6.SetOrder (tableParEmatLink6.GetKey(1,true));
        DataSource6tableParEmat = tableParEmatLink6.GetSource ();
        }
        public  virtual void Run ()
        {
       executionControl = new ExecutionControl ('Q',true,false,false,false);
       FormStack.Stack.Add(executionControl);
       TaskInitialize();      

        InitDatabase();
       // RowLoadData returns false once CurrentDataRow has been set, so the body runs at most
       // once.
       for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
       {
         RowInitialize();
        // All three modes perform the same Update of the table row.
        if (executionControl.IsCreateMode) {tableParEmatLink6.Update();}
        if (executionControl.IsUpdateMode) {tableParEmatLink6.Update();}
        if (executionControl.IsDeleteMode) {tableParEmatLink6.Update();}

       executionControl.ApplicationEvents();
       }

      // ----> destroy stack of task
       Terminate();
       FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Children are stopped before their forms are closed; dropping the source and identity
        /// leaves nothing read from the table.
        /// </summary>
        public virtual void Terminate () 
        {
           if(TaskRok_Mies != null) {TaskRok_Mies.Terminate();}
           if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
           if(ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.Terminate();}
           if(ProgSL_Miesiac_do_typu_MC_F5 != null) {ProgSL_Miesiac_do_typu_MC_F5.Terminate();}
        CloseForm();
        DataSource6tableParEmat = null;
        tableParEmatLink6.ResetIdentity();
        }
         public virtual void CloseForm () 
         {
           if(TaskRok_Mies != null) {TaskRok_Mies.CloseForm();}
           if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
           if(ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.CloseForm();}
           if(ProgSL_Miesiac_do_typu_MC_F5 != null) {ProgSL_Miesiac_do_typu_MC_F5.CloseForm();}
         }

        public virtual bool RowLoadData(int RowNumber)
        {
       executionControl.DisableKeys = true; 
       bool finished;
       bool notFrozen = true;
       notFrozen = notFrozen || Keyboard.PoolEscKey();
       //---- response to Esc or Next key

       if (executionControl.CurrentDataRow != -1)
       {
         if(notFrozen)
         {
           executionControl.DisableKeys = false;
           return false;
         }
       }

       // DataInitialize always returns true, so the first call returns true; both branches clear
       // dirty flags and re-enable keys alike.
       finished = DataInitialize(RowNumber);
       executionControl.CurrentDataRow = RowNumber;

       if (finished)
       {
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

        bool DataInitialize(int RowNumber) 
        {
           // Identity is cleared and the source reinitialised before each read, so row 0 reflects
           // the table as it is now.
           tableParEmatLink6.ResetIdentity();

           if (DataSource6tableParEmat != null)
              DataSource6tableParEmat.ReinitSource();

           if (DataSource6tableParEmat != null)
             if (DataSource6tableParEmat.HasRow(0))
             {
              DataRowView Data23 = DataSource6tableParEmat.ReadRow(0);
              tableParEmatLink6.ReadIdentity (Data23);
              tableParEmatLink6.ReadRok (Data23);  
              tableParEmatLink6.ReadMiesiac (Data23);  
             }
             else
             {
              // An empty source zeroes year and month, which makes RowInitialize skip the external
              // call.
              tableParEmatLink6.ResetIdentity();
              tableParEmatLink6.Rok.Rok = 0;
              tableParEmatLink6.Miesiac = 0;
             } 

     return true;
        }

        /// <summary>
        /// Forwards the key to each non-null child and returns false whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);}
        if(ProgGrupy_analityk_WYDRUK != null) {ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);}
        if(ProgSL_Miesiac_do_typu_MC_F5 != null) {ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);}

        return false;
        }
}
}
