/*
 * Runs Czy_PROG_Archiwalny_PROC and stores its RET_Czy_FK_archiwaln result in v_czy_archiwum. When
 * that is true it shows a message; otherwise it resolves a program name and passes it, with a
 * directory key, to iArchiwum_obs_STARTOWY_PROC. Run makes one pass through RowLoadData and
 * RowInitialize while its ExecutionControl is on FormStack, then calls Terminate. v_czy_archiwum
 * and v_program are exposed through FieldStack, with change events and dirty flags that
 * RowLoadData clears. Terminate, CloseForm and ProcessKeys forward to whichever subprograms
 * RowInitialize has created.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Wybor_archiwum_PROG
{
   public class Wybor_archiwum_PROG : EMat.AllPrograms.IWybor_archiwum_PROG
   {
      private const string format_v_czy_archiwum = "X";
      private const string format_v_program = "UUUUUUUUUU";
      public ExecutionControl executionControl;
      public FieldStack reflect;
      public bool field_v_czy_archiwum;
      /// <summary>
      /// Starts as ZeroStr of an empty string with the same format the setter uses, so later
      /// assignments compare against a value normalised the same way.
      /// </summary>
      public string field_v_program=Language.ZeroStr("","UUUUUUUUUU");
      public bool isDirty_v_czy_archiwum;
      public bool isDirty_v_program;
      [ParentProgram(true,true)]
      public object parent;
      public EMat.AllPrograms.ICzy_PROG_Archiwalny_PROC ProgCzy_PROG_Archiwalny_PROC;
      public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
      public EMat.AllPrograms.IiArchiwum_obs_STARTOWY_PROC ProgiArchiwum_obs_STARTOWY_PROC;
      
      public Wybor_archiwum_PROG()
      {
         RegisterFields();
      }
      public Wybor_archiwum_PROG(object parentControl)
      {
         this.parent = parentControl;
         RegisterFields();
      }
      
      public virtual string Formatv_czy_archiwum => format_v_czy_archiwum;
      
      public virtual bool v_czy_archiwum 
      {
         get 
         {
            return field_v_czy_archiwum;
         } 
         set 
         {
            // The dirty flag and event fire only on an actual change; assigning the current value
            // does nothing.
            if(field_v_czy_archiwum != value)
            {
               field_v_czy_archiwum = value;
               isDirty_v_czy_archiwum = true;
               if(eventUpdate_v_czy_archiwum != null) eventUpdate_v_czy_archiwum(this,null);
            };
         } 
      }
      
      public virtual string v_czy_archiwum_String 
      {
         get 
         {
            return Language.Str(v_czy_archiwum,format_v_czy_archiwum);
         } 
         set 
         {
            // Parsing goes through ValBool with the same format Str uses, keeping the string and
            // bool views consistent.
            v_czy_archiwum = Language.ValBool(value,format_v_czy_archiwum,null,false);
         } 
      }
      public virtual string Formatv_program => format_v_program;
      
      public virtual string v_program 
      {
         get 
         {
            return field_v_program;
         } 
         set 
         {
            // The incoming value is normalised by ZeroStr before it is compared and stored, so
            // inputs that normalise to the current value count as no change.
            if(field_v_program != Language.ZeroStr(value,format_v_program))
            {
               field_v_program = Language.ZeroStr(value,format_v_program);
               isDirty_v_program = true;
               if(eventUpdate_v_program != null) eventUpdate_v_program(this,null);
            };
         } 
      }
      public event EventHandler eventUpdate_v_czy_archiwum;
      public event EventHandler eventUpdate_v_program;
      /// <summary>
      /// Each Register call supplies four delegates. They are a getter, a setter through the
      /// property (raising the event and marking dirty), a raw setter that writes the backing field
      /// without either, and a dirty-flag query.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this,true);
         reflect.Register("v-czy archiwum",null,typeof(bool),
            () =>
            {
               return this.v_czy_archiwum;
            },
            (object val) =>
            {
               this.v_czy_archiwum = (bool)val;
            },
            (object val) =>
            {
               this.field_v_czy_archiwum = (bool)val;
            },
            () =>
            {
               return this.isDirty_v_czy_archiwum;
            });
         reflect.Register("v-program",null,typeof(string),
            () =>
            {
               return this.v_program;
            },
            (object val) =>
            {
               this.v_program = (string)val;
            },
            (object val) =>
            {
               this.field_v_program = (string)val;
            },
            () =>
            {
               return this.isDirty_v_program;
            });
      }
      
      /// <summary>
      /// Called after each row load on both outcomes, so values set while loading are not reported
      /// as dirty.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_czy_archiwum = false;
         isDirty_v_program = false;
      }
      
      public static Wybor_archiwum_PROG Provide(object parentControl)
      {
         return new Wybor_archiwum_PROG(parentControl);
      }
      
      private void RowInitialize()
      {
         // v_czy_archiwum is passed in before the result overwrites it. On the first pass it is
         // false, the bool default, unless set earlier through reflect.
         ProgCzy_PROG_Archiwalny_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_PROG_Archiwalny_PROC>(this);
         ProgCzy_PROG_Archiwalny_PROC.Run(v_czy_archiwum);
         v_czy_archiwum = ProgCzy_PROG_Archiwalny_PROC.RET_Czy_FK_archiwaln;
         // The two branches are exclusive: a true result only shows the message, a false one runs
         // the archive starter.
         if(v_czy_archiwum)
         {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Wyboru archiwum należy dokonać&w instalacji bieżącej");
         }
         if(! (v_czy_archiwum) )
         {
            // A PROGRAM setting that is blank after STrim falls back to EMAT.
            v_program = InitData.ConfigGet("PROGRAM");
            if(Strings.StrEquals(Strings.STrim(v_program),""))
            {
               v_program = "EMAT";
            }
            ProgiArchiwum_obs_STARTOWY_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiArchiwum_obs_STARTOWY_PROC>(this);
            // The key comes from the upper-cased, STrim-ed name: FK gives FkDir, EMAT EmDir, ST or
            // AMOR StDir, KADRY KpDir, ADMIN AdmDir, and anything else an empty key. For example,
            // a configured 'amor' becomes 'AMOR' and selects StDir. v_program is then replaced by
            // the starter's P_Program.
            ProgiArchiwum_obs_STARTOWY_PROC.Run((Strings.StrEquals(Strings.STrim(v_program.ToUpper()),"FK")) ? "FkDir" : (Strings.StrEquals(Strings.STrim(v_program.ToUpper()),"EMAT")) ? "EmDir" : (Strings.StrEquals(Strings.STrim(v_program.ToUpper()),"ST") || Strings.StrEquals(Strings.STrim(v_program.ToUpper()),"AMOR")) ? "StDir" : (Strings.StrEquals(Strings.STrim(v_program.ToUpper()),"KADRY")) ? "KpDir" : (Strings.StrEquals(Strings.STrim(v_program.ToUpper()),"ADMIN")) ? "AdmDir" : "",v_program);
            v_program = ProgiArchiwum_obs_STARTOWY_PROC.P_Program;
         }
      }
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// Each subprogram is terminated only if RowInitialize created it; which ones exist depends
      /// on the branch taken.
      /// </summary>
      public virtual void Terminate()
      {
         if(ProgCzy_PROG_Archiwalny_PROC!=null)
         {
            ProgCzy_PROG_Archiwalny_PROC.Terminate();
         }
         if(ProgiKomunikat_Plus_zabezp_!=null)
         {
            ProgiKomunikat_Plus_zabezp_.Terminate();
         }
         if(ProgiArchiwum_obs_STARTOWY_PROC!=null)
         {
            ProgiArchiwum_obs_STARTOWY_PROC.Terminate();
         }
      }
      public virtual void CloseForm()
      {
         if(ProgCzy_PROG_Archiwalny_PROC!=null)
         {
            ProgCzy_PROG_Archiwalny_PROC.CloseForm();
         }
         if(ProgiKomunikat_Plus_zabezp_!=null)
         {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
         }
         if(ProgiArchiwum_obs_STARTOWY_PROC!=null)
         {
            ProgiArchiwum_obs_STARTOWY_PROC.CloseForm();
         }
      }
      /// <summary>
      /// FirstRun is always true, so once CurrentDataRow is not -1 the call returns false.
      /// Otherwise DataInitialize (always true) runs, the row number is recorded and dirty flags
      /// are cleared on both outcomes.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys=true;
         bool Result;
         bool FirstRun=true;
         
         if(executionControl.CurrentDataRow != -1)
         {
            if(FirstRun)
            {
               executionControl.DisableKeys=false;
               return false;
            }
         }
         Result=DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if(Result)
         {
            ResetDirty();
            executionControl.DisableKeys=false;
            return true;
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
         }
      }
      private bool DataInitialize(int RowNumber)
      {
         return true;
      }
      /// <summary>
      /// Keys go to each existing subprogram in turn. Their results are ignored and false is always
      /// returned.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if(ProgCzy_PROG_Archiwalny_PROC!=null)
         {
            ProgCzy_PROG_Archiwalny_PROC.ProcessKeys(sendKeyBack);
         }
         if(ProgiKomunikat_Plus_zabezp_!=null)
         {
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
         }
         if(ProgiArchiwum_obs_STARTOWY_PROC!=null)
         {
            ProgiArchiwum_obs_STARTOWY_PROC.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
