/*
 * Runs a repository-provided IWpiszDaj_domyslne_PROC child with the arguments "EMAT", 0 and
 * "FIRMA", and copies its logical, numeric and text results into v_Log, v_Num and RET_Firma. Run
 * pushes an ExecutionControl onto the shared FormStack and loops RowLoadData and RowInitialize. It
 * then calls Terminate, which cascades to the child, and removes the control from the stack. Each
 * field is exposed through FieldStack with a getter, a change-tracking setter, a raw setter and a
 * dirty query. ResetDirty clears the change flags after every row load.
 */
using System;

using System.Collections.Generic;


using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.DajFirma_PROC
{
    public class DajFirma_PROC: IDajFirma_PROC
    {
        private const string format_v_Log = "X";
        private const string format_v_Num = "N#########.##C";
        public ExecutionControl executionControl; // set to Form or Report Control Flow
        public FieldStack reflect; // Allows dynamic access to the fields

        public virtual DataNazwaTresc_operacji RET_Firma
        {
           get { return data_RET_Firma; }
        }
        private DataNazwaTresc_operacji data_RET_Firma
           = new DataNazwaTresc_operacji();
        public virtual string Formatv_Log
        {
           get { return format_v_Log; }
        }
        /// <summary>
        /// Public backing field. Code that writes it directly, as FieldStack's raw setter does
        /// after a read transaction, skips both the dirty flag and the update event.
        /// </summary>
        public bool field_v_Log=false;
        public bool isDirty_v_Log=false;
        public virtual bool v_Log
        {
            get { return field_v_Log; }
            set
            {
               // Only an actual change stores the value, marks it dirty and raises
               // eventUpdate_v_Log; assigning the current value again does nothing.
               if (field_v_Log != value)
               {
                   field_v_Log = value;
                   isDirty_v_Log = true;
                   if (eventUpdate_v_Log != null) eventUpdate_v_Log(this, null);
               }
            }
        }
        public virtual string v_Log_String
        {
            get { return Language.Str(v_Log,format_v_Log); }
            set { v_Log = Language.ValBool(value,format_v_Log); }
        }
        public virtual string Formatv_Num
        {
           get { return format_v_Num; }
        }
        public decimal field_v_Num=0;
        public bool isDirty_v_Num=false;
        public virtual decimal v_Num
        {
            get { return field_v_Num; }
            set
            {
               // The comparison and the stored value both use the Numbers.Round(value,2) result,
               // so an input that rounds to the stored value counts as no change.
               if (field_v_Num != Numbers.Round(value,2))
               {
                   field_v_Num = Numbers.Round(value,2);
                   isDirty_v_Num = true;
                   if (eventUpdate_v_Num != null) eventUpdate_v_Num(this, null);
               }
            }
        }
        public virtual string v_Num_String
        {
            get { return Language.Str(v_Num,format_v_Num); }
            set { v_Num = Language.ValDec(value,format_v_Num); }
        }

        [ParentProgram(true,true)]
        public object parent; // Do not break VM constructor signature to accept Parent reference
        /// <summary>
        /// Null until RowInitialize obtains it, which is why Terminate, CloseForm and ProcessKeys
        /// test for null before forwarding.
        /// </summary>
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;


        public event EventHandler eventUpdate_v_Log;

        public event EventHandler eventUpdate_v_Num;

        /// <summary>
        /// RET Firma registers itself first; v-Log and v-Num then each get a getter, a setter that
        /// goes through the tracked property, a raw setter and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this,true);
            data_RET_Firma.Register(reflect,"RET Firma");
            reflect.Register("v-Log", null, typeof(bool),
            () => v_Log, // passing variable to property by ref does not work !!!
            (object val) => { v_Log = (bool)val; },
            (object val) => { field_v_Log = (bool)val; }, // called after read transaction
            () => isDirty_v_Log
            );
            reflect.Register("v-Num", null, typeof(decimal),
            () => v_Num, // passing variable to property by ref does not work !!!
            (object val) => { v_Num = (decimal)val; },
            (object val) => { field_v_Num = (decimal)val; }, // called after read transaction
            () => isDirty_v_Num
            );
        }

        private void ResetDirty()
        {
            RET_Firma.isDirty_NazwaTresc_operacji=false;
            isDirty_v_Log=false;
            isDirty_v_Num=false;
        }

        public DajFirma_PROC()
        {
          RegisterFields();

       }

        public DajFirma_PROC(object parentControl)
        {
          parent = parentControl;
          RegisterFields();

       }

        public static DajFirma_PROC Provide(object parentControl)
        {
            return new DajFirma_PROC(parentControl);
        }

        /// <summary>
        /// Empties RET_Firma, then asks ClassRepository for a fresh child with this object as
        /// parent, replacing any earlier reference.
        /// </summary>
        private void RowInitialize()
        {
             RET_Firma.NazwaTresc_operacji = "";

               ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
             // The child gets the current v_Log, v_Num and the just-emptied text. Its RET_LOG,
             // RET_NUM and RET_ALFA are read back through the tracked setters, so a changed value
             // sets the dirty flag and raises the event.
             ProgWpiszDaj_domyslne_PROC.Run("EMAT",0,"FIRMA",v_Log,v_Num,RET_Firma.NazwaTresc_operacji);
             v_Log = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
             v_Num = ProgWpiszDaj_domyslne_PROC.RET_NUM;
             RET_Firma.NazwaTresc_operacji = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
             // The copied text is stored upper-cased and passed through Strings.STrim.
             RET_Firma.NazwaTresc_operacji = Strings.STrim(RET_Firma.NazwaTresc_operacji.ToUpper());
        }

        /// <summary>
        /// Pushes a mode 'Q' ExecutionControl and runs RowInitialize and ApplicationEvents for each
        /// row RowLoadData accepts. It then terminates the child and pops the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            int L;
            for (L = 0;RowLoadData(L);L++)
            {
                RowInitialize();            executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the parameter, padded by Language.ZeroStr to the field's format, straight to the
        /// backing field without a dirty flag or event, then starts Run.
        /// </summary>
        public virtual void Run(string ParamRET_Firma)
        {
            RET_Firma.field_NazwaTresc_operacji = Language.ZeroStr(ParamRET_Firma,RET_Firma.FormatNazwaTresc_operacji);
        Run();
        }

       public virtual void Terminate()
       {
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
            CloseForm();
       }

       public virtual void CloseForm()
       {
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
       }

       /// <summary>
       /// Keys are disabled while loading and re-enabled on every exit. A call made while
       /// CurrentDataRow is -1 stores its row number and returns true. Any later call returns
       /// false, so a Run that starts at -1 processes row 0 only.
       /// </summary>
       public virtual bool RowLoadData(int RowNumber)
       {
            executionControl.DisableKeys=true;
            bool Result;
            bool isFilled = true;
            isFilled = isFilled || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
             if (isFilled) {executionControl.DisableKeys=false;return false;}
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (Result)
            {
             ResetDirty(); executionControl.DisableKeys=false;
             return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
       }

       private bool DataInitialize(int RowNumber){
            
            return true;
       }

        /// <summary>
        /// Forwards key handling to the child when one exists; the result is always false whatever
        /// the child returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
   if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
   return false;
        }
    }
}
