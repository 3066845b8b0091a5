/*
 * Looks up the NTpkKonwersja conversion row for the parent's subaccount and analytic values. It
 * passes the row's NTPK_Konto to parent.POCZ_Konto, or an empty string when no row matches. Run
 * opens the table filtered on Sbs and Anal. DataInitialize binds the parent's RET_MPK2.Konto_subs_
 * and RET_MPK3.Konto_anal_ as query values, reads the first match and records the outcome in
 * v_Jest_. RowInitialize then copies the result to the parent before the link is updated in
 * create, update or delete mode. InitDatabase must run first, since DataInitialize reads nothing
 * while the data source is null.
 */
using System;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Media;

namespace EMat.Konta_MPK2_TPKNTPK
{
    public class Set
    {
        /// <summary>
        /// Mask "X" used to convert v_Jest_ to and from text.
        /// </summary>
        private const string format_v_Jest_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// True when DataInitialize found a matching row; RowInitialize uses it to choose what to
        /// copy to the parent.
        /// </summary>
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Konta_MPK2_TPKNTPK parent;
        
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize queries only while it is
        /// set.
        /// </summary>
        private DataEngine DataSource0tableNTpkKonwersja;
        public TableNTpkKonwersja tableNTpkKonwersjaLink0 = new TableNTpkKonwersja();
        private EventHandler cdm;
        

        public Set()
        {
          // constructor
          RegisterFields();
        }
        
        public Set(Konta_MPK2_TPKNTPK parentControl)
        { 
          // constructor
          parent = parentControl;
          RegisterFields();
        }

        /// <summary>
        /// v-Jest ? String format mask
        /// </summary>
        public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }

        /// <summary>
        /// v-Jest ? : 
        /// </summary>
        public virtual bool v_Jest_ 
        { 
          get 
          { 
            return field_v_Jest_; 
          }
          set
          {
            // Only a real change marks dirty and raises eventUpdate_v_Jest_.
            if ( field_v_Jest_ != value )
            {
              field_v_Jest_ = value;
              isDirty_v_Jest_ = true;
              cdm?.Invoke(this, null);
            }
          }
        }
        
        /// <summary>
        /// v-Jest ? as String
        /// </summary>
        public virtual string v_Jest__String 
        { 
          get 
          { 
            return Language.Str(v_Jest_, format_v_Jest_);
          }
          set
          {
            v_Jest_ = Language.ValBool(value, format_v_Jest_, (string[])null, false);
          }
        }

        public event EventHandler eventUpdate_v_Jest_
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            cdm += value;
          }
          
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            cdm -= value;
          }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);   
            // The link registers its Subs, Anal and Konto fields, the same three columns
            // InitDatabase selects, before v-Jest ?.
            tableNTpkKonwersjaLink0.RegisterSubs(reflect);
            tableNTpkKonwersjaLink0.RegisterAnal(reflect);
            tableNTpkKonwersjaLink0.RegisterKonto(reflect);
            reflect.Register("v-Jest ?", null, typeof(bool), delegate() { return v_Jest_; }, delegate(object val) { v_Jest_ = (bool)val; }, delegate(object val) { field_v_Jest_ = (bool)val; }, delegate() { return isDirty_v_Jest_; } );
        }
        
        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;
            tableNTpkKonwersjaLink0.ResetDirty();
        }

        /// <summary>
        /// Provides instance of Set
        /// </summary>
        public static Set Provide(Konta_MPK2_TPKNTPK parentControl)
        {
            return new Set(parentControl);
        }
        

        private void RowInitialize()
        {
            // Exactly one of the two branches runs, since v_Jest_ does not change between them.
            if ( v_Jest_ )
            {
                parent.POCZ_Konto.NTPK_Konto = tableNTpkKonwersjaLink0.Konto.NTPK_Konto;
            }
            if ( !v_Jest_ )
            {
                // Without a match the parent's NTPK_Konto is cleared rather than left at a
                // previous value.
                parent.POCZ_Konto.NTPK_Konto = "";
            }
        }
        
        private void InitDatabase()
        {
            tableNTpkKonwersjaLink0.SetFields("Sbs,Anal,Konto");
            tableNTpkKonwersjaLink0.CreateTable();
            // Rows are filtered on equality with the SbsMin and AnalMin parameters that
            // DataInitialize supplies.
            tableNTpkKonwersjaLink0.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink0.SetOrder(tableNTpkKonwersjaLink0.GetKey(1, true));
            // The source is kept so DataInitialize can rebind its parameters and reread it.
            DataSource0tableNTpkKonwersja = tableNTpkKonwersjaLink0.GetSource();
        }        

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
        
            // breakIfTrue is fixed at true, so a control starting at CurrentDataRow -1 runs one
            // pass, for row 0.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                RowInitialize();
                // Each of the three modes leads to the same Update call on the table link.
                if (executionControl.IsCreateMode)
                {
                    tableNTpkKonwersjaLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableNTpkKonwersjaLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableNTpkKonwersjaLink0.Update();
                }
                executionControl.ApplicationEvents();
            }


            Terminate();    
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            
            // With the source cleared, a later DataInitialize skips the query and leaves v_Jest_
            // as it was.
            DataSource0tableNTpkKonwersja = null;
            tableNTpkKonwersjaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // no forms
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isDataInitialized;
        
            bool breakIfTrue = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakIfTrue)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            isDataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (isDataInitialized)
            {
                // Clears the dirty flag that setting v_Jest_ in DataInitialize raised, so the
                // lookup result is not marked as an edit.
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
            // restart link identity
            tableNTpkKonwersjaLink0.ResetIdentity();
            
            if ((DataSource0tableNTpkKonwersja is object))
            {
                // Example: with Konto_subs_ 12 and Konto_anal_ 3, the Min and Max values are bound
                // to the prepared 12 and 3, and the reinitialized source finds rows with Sbs 12
                // and Anal 3.
                DataSource0tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink0.PrepareSubs((decimal)parent.RET_MPK2.Konto_subs_));
                DataSource0tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink0.PrepareSubs((decimal)parent.RET_MPK2.Konto_subs_));
                DataSource0tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink0.PrepareAnal((decimal)parent.RET_MPK3.Konto_anal_));
                DataSource0tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink0.PrepareAnal((decimal)parent.RET_MPK3.Konto_anal_));
                DataSource0tableNTpkKonwersja.ReinitSource();
            }
            if ((DataSource0tableNTpkKonwersja is object))
            {
                // Only the first row of the ordered result is read.
                if (DataSource0tableNTpkKonwersja.HasRow(0))
                {
                    DataRowView drw0 = DataSource0tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink0.ReadIdentity(drw0);
                    tableNTpkKonwersjaLink0.ReadSubs(drw0);
                    tableNTpkKonwersjaLink0.ReadAnal(drw0);
                    tableNTpkKonwersjaLink0.ReadKonto(drw0);
                    v_Jest_ = true;
                }
                else
                {
                    // Without a match the link is reset to zeros and an empty account, so
                    // RowInitialize sees no stale data.
                    tableNTpkKonwersjaLink0.ResetIdentity();
                    tableNTpkKonwersjaLink0.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink0.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink0.Konto.NTPK_Konto = "";
                    v_Jest_ = false;
                }
            }

            // Returns true even when nothing was found; v_Jest_ carries that outcome.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // no fields
            return false;
        }
        
    }

}
