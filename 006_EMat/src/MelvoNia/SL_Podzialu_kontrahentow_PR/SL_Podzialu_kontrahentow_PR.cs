/*
 * Drives a dictionary-handling screen whose row loop repeats only while v_Modyfikacja is true. Run
 * pushes an ExecutionControl onto FormStack, copies RET_Symbol into POCZ_Symbol, and then loops
 * through RowLoadData, RowInitialize and ApplicationEvents. Each row sets v_Modyfikacja to false
 * and starts a fresh Obsl_Slownika child, so a row is followed by another only if v_Modyfikacja is
 * set true again while it runs. After the loop ends, a query-records key is queued unless
 * P_Czy_obs_slownika is true, and the child task is terminated and closed. The fields are exposed
 * through a FieldStack, and their dirty flags are cleared after every row load.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EMat.SL_Podzialu_kontrahentow_PR
{
#pragma warning disable CS0168

    public class SL_Podzialu_kontrahentow_PR : EMat.AllPrograms.ISL_Podzialu_kontrahentow_PR
    {
        /// <summary>
        /// The child task for the current row. RowInitialize replaces it on each row, and Terminate
        /// and CloseForm pass their calls on to it.
        /// </summary>
        public       Obsl_Slownika   TaskObsl_Slownika;

        public       ExecutionControl           executionControl;
        public       FieldStack        reflect;

        private      DataKonto_anal_   data_RET_Symbol        = new DataKonto_anal_();
        private const string           format_P_Czy_obs_slownika = "X";
        public virtual string          FormatP_Czy_obs_slownika { get{ return format_P_Czy_obs_slownika; } }
        /// <summary>
        /// Backing field for P_Czy_obs_slownika. The parameterised Run and the raw setter in
        /// RegisterFields write it directly, so no dirty flag is set and no event fires.
        /// </summary>
        public       bool              field_P_Czy_obs_slownika;
        public       bool              isDirty_P_Czy_obs_slownika;
        private      DataSymb_GR_podz_kontrah data_P_Symbol_GR     = new DataSymb_GR_podz_kontrah();
        private const string           format_v_Modyfikacja = "X";
        public virtual string          Formatv_Modyfikacja { get{ return format_v_Modyfikacja; } }
        /// <summary>
        /// Backing field for v_Modyfikacja, which RowLoadData reads to decide whether another row
        /// follows.
        /// </summary>
        public       bool              field_v_Modyfikacja;
        public       bool              isDirty_v_Modyfikacja;
        private      DataKonto_anal_   data_POCZ_Symbol       = new DataKonto_anal_();
        private      DataRD_Rejestru_P data_PAM_Ost_wart_RD   = new DataRD_Rejestru_P();

                     [ParentProgram(true,true)]
        public       object            parent;

        #region ==========  Fields operations  ==========

        public virtual DataKonto_anal_ RET_Symbol { get{ return data_RET_Symbol;} }

        public virtual bool P_Czy_obs_slownika
        { 
          get{ return field_P_Czy_obs_slownika; } 
          set
          {
            // The flag is set and the event raised only on a real change, so assigning the same
            // value twice has no effect.
            if(field_P_Czy_obs_slownika != value)
            {
              field_P_Czy_obs_slownika = value;
              isDirty_P_Czy_obs_slownika = true;
              // The event is raised with null arguments, so handlers must not rely on EventArgs.
              if(eventUpdate_P_Czy_obs_slownika != null)
                eventUpdate_P_Czy_obs_slownika(this, null);
            }
          }
        }

        public virtual string P_Czy_obs_slownika_String
        { 
          get{ return Language.Str(P_Czy_obs_slownika, format_P_Czy_obs_slownika); } 
          // Parses text with the same format string used for output, so a value read from the
          // getter can be written back through this setter.
          set{ P_Czy_obs_slownika = Language.ValBool(value, format_P_Czy_obs_slownika, null, false); } 
        }

        public virtual DataSymb_GR_podz_kontrah P_Symbol_GR { get{ return data_P_Symbol_GR;} }

        public virtual bool v_Modyfikacja
        { 
          get{ return field_v_Modyfikacja; } 
          set
          {
            if(field_v_Modyfikacja != value)
            {
              field_v_Modyfikacja = value;
              isDirty_v_Modyfikacja = true;
              if(eventUpdate_v_Modyfikacja != null)
                eventUpdate_v_Modyfikacja(this, null);
            }
          }
        }

        public virtual string v_Modyfikacja_String
        { 
          get{ return Language.Str(v_Modyfikacja, format_v_Modyfikacja); } 
          set{ v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); } 
        }

        public virtual DataKonto_anal_ POCZ_Symbol { get{ return data_POCZ_Symbol;} }

        public virtual DataRD_Rejestru_P PAM_Ost_wart_RD { get{ return data_PAM_Ost_wart_RD;} }

        public event EventHandler eventUpdate_P_Czy_obs_slownika;

        public event EventHandler eventUpdate_v_Modyfikacja;

        #endregion  ---------  Fields operations  --

        #region ==========  Initialize  ==========

        public SL_Podzialu_kontrahentow_PR()
        {
            RegisterFields();
        }

        public SL_Podzialu_kontrahentow_PR(object parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        private void RegisterFields()
        {
            // Each boolean is registered with four delegates: a getter, a setter that goes through
            // the property and raises its event, a raw setter that writes only the backing field,
            // and a dirty check.
            reflect = new FieldStack(this, true);

            data_RET_Symbol.Register(reflect, "RET Symbol");

            reflect.Register("P-Czy obs. słownika?", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return P_Czy_obs_slownika; }), 
                new FieldStack.SetValue(delegate(object val){ P_Czy_obs_slownika = (bool)val; }), 
                new FieldStack.SetValue(delegate(object val){ field_P_Czy_obs_slownika = (bool)val; }), 
                new FieldStack.IsDirty(delegate(){ return isDirty_P_Czy_obs_slownika; })
            );

            data_P_Symbol_GR.Register(reflect, "P Symbol GR");

            reflect.Register("v-Modyfikacja", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_Modyfikacja; }), 
                new FieldStack.SetValue(delegate(object val){ v_Modyfikacja = (bool)val; }), 
                new FieldStack.SetValue(delegate(object val){ field_v_Modyfikacja = (bool)val; }), 
                new FieldStack.IsDirty(delegate(){ return isDirty_v_Modyfikacja; })
            );

            data_POCZ_Symbol.Register(reflect, "POCZ Symbol");

            data_PAM_Ost_wart_RD.Register(reflect, "PAM Ost wart. RD");
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the nested data objects. RowLoadData
        /// calls it after each load, so a flag reports only changes made since the last row was
        /// loaded.
        /// </summary>
        private void ResetDirty()
        {
            RET_Symbol.isDirty_Konto_anal_                             = false;
            isDirty_P_Czy_obs_slownika                                 = false;
            P_Symbol_GR.isDirty_Symb_GR_podz_kontrah                   = false;
            isDirty_v_Modyfikacja                                      = false;
            POCZ_Symbol.isDirty_Konto_anal_                            = false;
            PAM_Ost_wart_RD.isDirty_RD_Rejestru_P                      = false;
        }

        public static SL_Podzialu_kontrahentow_PR Provide(object parentControl)
        {
            return new SL_Podzialu_kontrahentow_PR(parentControl);
        }

        #endregion  ---------  Initialize  --

        #region ==========  Tasks  ==========


        private void TaskInitialize()
        {
        // Keeps the incoming RET_Symbol value as a starting copy in POCZ_Symbol before any row
        // runs.
        POCZ_Symbol.Konto_anal_             =  RET_Symbol.Konto_anal_;
        }



        private void TaskFinalize()
        {
          // The query-records key is queued only when dictionary handling is off.
          if(!P_Czy_obs_slownika)
             Keyboard.KeyPut(EventDefs.EventQueryRecords);
        }

        // ----------------------------------------------------------------

        private void RowInitialize()
        {
        
            // Cleared before the child runs, so the loop goes on only if the value is set true
            // again during this row.
            v_Modyfikacja                       =  false;
            
            //----
            if(TaskObsl_Slownika != null)
                TaskObsl_Slownika.Terminate();
            // A child already running from an earlier row is terminated first, so at most one
            // Obsl_Slownika is active at a time.
            TaskObsl_Slownika                   =  Obsl_Slownika.Provide(this);
            TaskObsl_Slownika.Run();
        }

        #endregion  ---------  Tasks  --

        #region ==========  Run  ==========

        // ----------------------------------------------------------------

        public virtual void Run()
        {
            // ----------------------------------------------------------------

            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The copy into POCZ_Symbol happens before the first RowLoadData call.
            TaskInitialize();

            // -- Loop ----

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            // -- Exit ----

            Terminate();
            // The control is removed from FormStack only after Terminate has shut down the child
            // task.
            FormStack.Stack.Remove(executionControl);
        }

        #endregion  ---------  Run  --

        #region ==========  Run control  ==========

        /// <summary>
        /// A null argument leaves the current value of that field unchanged, except for
        /// P_Symbol_GR, which is always overwritten with the result of Language.ZeroStr.
        /// </summary>
        public virtual void Run(int? ParamRET_Symbol, bool? ParamP_Czy_obs_slownika, string ParamP_Symbol_GR)
        {
            if(ParamRET_Symbol.HasValue)
                RET_Symbol.field_Konto_anal_             =  ParamRET_Symbol.Value;

            if(ParamP_Czy_obs_slownika.HasValue)
                field_P_Czy_obs_slownika  =  ParamP_Czy_obs_slownika.Value;

            P_Symbol_GR.field_Symb_GR_podz_kontrah   =  Language.ZeroStr(ParamP_Symbol_GR, P_Symbol_GR.FormatSymb_GR_podz_kontrah);

            Run();
        }

        #endregion  -----  Run control  --

        #region ==========  Terminate  ==========

        public virtual void Terminate()
        {
            if(TaskObsl_Slownika != null)
                TaskObsl_Slownika.Terminate();

            CloseForm();
        }

        public virtual void CloseForm()
        {
            if(TaskObsl_Slownika != null)
                TaskObsl_Slownika.CloseForm();
        }

        #endregion  ------  Terminate  --

        #region ==========  Data  ==========

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Because of short-circuit evaluation, the Esc key is polled only while v_Modyfikacja
            // is true. When it is false, the loop stops without reading the keyboard.
            bool stop = !v_Modyfikacja || Keyboard.PoolEscKey();

            // While CurrentDataRow is -1, the stop check is skipped, so the first row always
            // loads. For example, if row 0 ends with v_Modyfikacja still false, RowLoadData(1)
            // returns false and the loop ends.
            if(executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true here, so every row that gets past the stop check
            // is accepted.
            bool result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if(result)
            {
                ResetDirty();
                // Keys are re-enabled on every return path, because they stay disabled for the
                // whole load.
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false; 
        }

        public virtual bool DataInitialize(int RowNumber)
        { return true; }

        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false; }
	
        #endregion  ------  Data  --
        #pragma warning restore CS0168
    }
}
