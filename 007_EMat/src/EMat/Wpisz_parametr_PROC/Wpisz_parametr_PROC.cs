/*
 * Carries six values, PAR_Program, PAR_Rok, PAR_Parametr, PAR_LOG, PAR_NUM and PAR_ALFA, and
 * starts sub-tasks that fill them. The Run overloads copy caller arguments straight into the
 * backing fields and then call Run. Run pushes an ExecutionControl and, if PAR_Rok.Rok is 0, first
 * runs the Rok task so the value comes from the ParEmat table. It then processes one row, in which
 * the Parametry task starts only for program "EMAT". Fields are exposed through FieldStack,
 * ResetDirty clears every change flag after the row load, and Terminate and CloseForm cascade to
 * whichever tasks exist.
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
namespace EMat.Wpisz_parametr_PROC
{
    public class Wpisz_parametr_PROC: IWpisz_parametr_PROC
    {
        private const string format_PAR_Program = "XXXXXXXXXX";
        private const string format_PAR_Parametr = "XXXXXXXXXX";
        private const string format_PAR_NUM = "N#########.##C";
        public ExecutionControl executionControl; // set to Form or Report Control Flow
        public FieldStack reflect; // Allows dynamic access to the fields
        /// <summary>
        /// Starts as Language.ZeroStr of an empty string under the field's format, the same
        /// normalisation every write applies.
        /// </summary>
        public string field_PAR_Program = Language.ZeroStr("","XXXXXXXXXX");
        public bool isDirty_PAR_Program=false;
        public virtual string FormatPAR_Program
        {
           get { return format_PAR_Program; }
        }
        public virtual string PAR_Program
        {
            get { return field_PAR_Program; }
            set
            {
               // The incoming value is normalised with Language.ZeroStr before comparing, so
               // inputs that normalise alike count as no change. The comparison uses the constant
               // format and the store uses the virtual FormatPAR_Program; these match unless a
               // subclass overrides it.
               if (field_PAR_Program != Language.ZeroStr(value,format_PAR_Program))
               {
                   field_PAR_Program = Language.ZeroStr(value,FormatPAR_Program);
                   isDirty_PAR_Program = true;
                   if (eventUpdate_PAR_Program != null) eventUpdate_PAR_Program(this, null);
               }
            }
        }
        /// <summary>
        /// Created only by TaskInitialize when PAR_Rok.Rok is 0; otherwise it stays null.
        /// </summary>
        public Rok TaskRok;
        public virtual DataRok PAR_Rok
        {
           get { return data_PAR_Rok; }
        }
        private DataRok data_PAR_Rok
           = new DataRok();
        public string field_PAR_Parametr = Language.ZeroStr("","XXXXXXXXXX");
        public bool isDirty_PAR_Parametr=false;
        public virtual string FormatPAR_Parametr
        {
           get { return format_PAR_Parametr; }
        }
        public virtual string PAR_Parametr
        {
            get { return field_PAR_Parametr; }
            set
            {
               if (field_PAR_Parametr != Language.ZeroStr(value,format_PAR_Parametr))
               {
                   field_PAR_Parametr = Language.ZeroStr(value,FormatPAR_Parametr);
                   isDirty_PAR_Parametr = true;
                   if (eventUpdate_PAR_Parametr != null) eventUpdate_PAR_Parametr(this, null);
               }
            }
        }
        /// <summary>
        /// Replaced each time RowInitialize sees program "EMAT"; null until then.
        /// </summary>
        public Parametry TaskParametry;
        public virtual DataTak_Nie_P PAR_LOG
        {
           get { return data_PAR_LOG; }
        }
        private DataTak_Nie_P data_PAR_LOG
           = new DataTak_Nie_P();
        public virtual string FormatPAR_NUM
        {
           get { return format_PAR_NUM; }
        }
        public decimal field_PAR_NUM=0;
        public bool isDirty_PAR_NUM=false;
        public virtual decimal PAR_NUM
        {
            get { return field_PAR_NUM; }
            set
            {
               // Compares and stores the Numbers.Round(value,2) result, so only a change that
               // survives rounding sets the flag and raises eventUpdate_PAR_NUM.
               if (field_PAR_NUM != Numbers.Round(value,2))
               {
                   field_PAR_NUM = Numbers.Round(value,2);
                   isDirty_PAR_NUM = true;
                   if (eventUpdate_PAR_NUM != null) eventUpdate_PAR_NUM(this, null);
               }
            }
        }
        /// <summary>
        /// Text view parsed and formatted by Language with format_PAR_NUM; setting it goes through
        /// the tracked PAR_NUM setter.
        /// </summary>
        public virtual string PAR_NUM_String
        {
            get { return Language.Str(PAR_NUM,format_PAR_NUM); }
            set { PAR_NUM = Language.ValDec(value,format_PAR_NUM); }
        }
        public virtual DataNazwaTresc_operacji PAR_ALFA
        {
           get { return data_PAR_ALFA; }
        }
        private DataNazwaTresc_operacji data_PAR_ALFA
           = new DataNazwaTresc_operacji();

        [ParentProgram(true,true)]
        public object parent; // Do not break VM constructor signature to accept Parent reference


        public event EventHandler eventUpdate_PAR_Program;

        public event EventHandler eventUpdate_PAR_Parametr;

        public event EventHandler eventUpdate_PAR_NUM;

        /// <summary>
        /// Plain fields register a getter, a tracked setter, a raw setter used after read
        /// transactions and a dirty query. The Data objects register themselves under their own
        /// names.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this,true);
            reflect.Register("PAR Program", null, typeof(string),
            () => PAR_Program, // passing variable to property by ref does not work !!!
            (object val) => { PAR_Program = (string)val; },
            (object val) => { field_PAR_Program = (string)val; }, // called after read transaction
            () => isDirty_PAR_Program
            );
           data_PAR_Rok.Register(reflect,"PAR Rok");
            reflect.Register("PAR Parametr", null, typeof(string),
            () => PAR_Parametr, // passing variable to property by ref does not work !!!
            (object val) => { PAR_Parametr = (string)val; },
            (object val) => { field_PAR_Parametr = (string)val; }, // called after read transaction
            () => isDirty_PAR_Parametr
            );
           data_PAR_LOG.Register(reflect,"PAR LOG");
            reflect.Register("PAR NUM", null, typeof(decimal),
            () => PAR_NUM, // passing variable to property by ref does not work !!!
            (object val) => { PAR_NUM = (decimal)val; },
            (object val) => { field_PAR_NUM = (decimal)val; }, // called after read transaction
            () => isDirty_PAR_NUM
            );
           data_PAR_ALFA.Register(reflect,"PAR ALFA");
        }

        /// <summary>
        /// Runs after the row load, which itself follows TaskInitialize, so it also clears
        /// PAR_Rok's flag after any write the Rok task made through PAR_Rok.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PAR_Program=false;
            PAR_Rok.isDirty_Rok=false;
            isDirty_PAR_Parametr=false;
            PAR_LOG.isDirty_Tak_Nie_P=false;
            isDirty_PAR_NUM=false;
            PAR_ALFA.isDirty_NazwaTresc_operacji=false;
        }

        public Wpisz_parametr_PROC()
        {
          RegisterFields();

       }

        public Wpisz_parametr_PROC(object parentControl)
        {
          parent = parentControl;
          RegisterFields();

       }

        public static Wpisz_parametr_PROC Provide(object parentControl)
        {
            return new Wpisz_parametr_PROC(parentControl);
        }

        /// <summary>
        /// Checked once per Run, before the row loop. A caller that passes a non-zero Rok skips the
        /// table lookup, and Rok.Run writes the value back through this object's PAR_Rok.
        /// </summary>
        private void TaskInitialize()
        {
          if (PAR_Rok.Rok == 0)
          {TaskRok = Rok.Provide(this);
            TaskRok.Run();
            }
        }

        private void RowInitialize()
        {
               // The name is upper-cased and passed through Strings.STrim before the comparison,
               // so "emat" in any letter case matches "EMAT".
               if ( Strings.StrEquals(Strings.STrim(PAR_Program.ToUpper()), "EMAT"))
             {TaskParametry = Parametry.Provide(this);
             TaskParametry.Run();
            }
        }

        /// <summary>
        /// Pushes a mode 'M' ExecutionControl and resolves Rok. It then runs RowInitialize and
        /// ApplicationEvents for each accepted row, terminates the sub-tasks and pops the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int L;
            for (L = 0;RowLoadData(L);L++)
            {
                RowInitialize();            executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// String arguments are always applied through Language.ZeroStr; nullable ones only when
        /// they have a value, so null keeps the field's current content. Every write goes to a
        /// backing field, so no dirty flag or update event results.
        /// </summary>
        public virtual void Run(string ParamPAR_Program,int? ParamPAR_Rok,string ParamPAR_Parametr,bool? ParamPAR_LOG,decimal? ParamPAR_NUM,string ParamPAR_ALFA)
        {
            field_PAR_Program = Language.ZeroStr(ParamPAR_Program,FormatPAR_Program);
            if (ParamPAR_Rok != null) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            field_PAR_Parametr = Language.ZeroStr(ParamPAR_Parametr,FormatPAR_Parametr);
            if (ParamPAR_LOG != null) PAR_LOG.field_Tak_Nie_P = ParamPAR_LOG.Value;
            if (ParamPAR_NUM != null) field_PAR_NUM = ParamPAR_NUM.Value;
            PAR_ALFA.field_NazwaTresc_operacji = Language.ZeroStr(ParamPAR_ALFA,PAR_ALFA.FormatNazwaTresc_operacji);
        Run();
        }

        /// <summary>
        /// Same as the six-argument form, but PAR_NUM and PAR_ALFA keep their current values.
        /// </summary>
        public virtual void Run(string ParamPAR_Program,int? ParamPAR_Rok,string ParamPAR_Parametr,bool? ParamPAR_LOG)
        {
            field_PAR_Program = Language.ZeroStr(ParamPAR_Program,FormatPAR_Program);
            if (ParamPAR_Rok != null) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            field_PAR_Parametr = Language.ZeroStr(ParamPAR_Parametr,FormatPAR_Parametr);
            if (ParamPAR_LOG != null) PAR_LOG.field_Tak_Nie_P = ParamPAR_LOG.Value;
        Run();
        }

        /// <summary>
        /// Same as the six-argument form, but PAR_ALFA keeps its current value.
        /// </summary>
        public virtual void Run(string ParamPAR_Program,int? ParamPAR_Rok,string ParamPAR_Parametr,bool? ParamPAR_LOG,decimal? ParamPAR_NUM)
        {
            field_PAR_Program = Language.ZeroStr(ParamPAR_Program,FormatPAR_Program);
            if (ParamPAR_Rok != null) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            field_PAR_Parametr = Language.ZeroStr(ParamPAR_Parametr,FormatPAR_Parametr);
            if (ParamPAR_LOG != null) PAR_LOG.field_Tak_Nie_P = ParamPAR_LOG.Value;
            if (ParamPAR_NUM != null) field_PAR_NUM = ParamPAR_NUM.Value;
        Run();
        }

       /// <summary>
       /// Terminates only the tasks that were created; the task fields are not cleared afterwards.
       /// </summary>
       public virtual void Terminate()
       {
            if (TaskRok != null) TaskRok.Terminate();
            if (TaskParametry != null) TaskParametry.Terminate();
       }

       public virtual void CloseForm()
       {
            if (TaskRok != null) TaskRok.CloseForm();
            if (TaskParametry != null) TaskParametry.CloseForm();
       }

       /// <summary>
       /// Same single-pass rule as in Rok: row 0 loads while CurrentDataRow is -1 and the next call
       /// ends the loop. DataInitialize always succeeds here.
       /// </summary>
       public virtual bool RowLoadData(int RowNumber)
       {
            executionControl.DisableKeys=true;
            bool Result;
            bool isFilled = true;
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
        /// Forwards keys to each sub-task that exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
   if (TaskRok != null) TaskRok.ProcessKeys(sendKeyBack);
   if (TaskParametry != null) TaskParametry.ProcessKeys(sendKeyBack);
   return false;
        }
    }
}
