/*
 * Drives one run of a program that holds a start path, a default file mask and two flags. Run puts
 * an execution control on FormStack. TaskInitialize then gets a work file path from
 * IiNazwa_ROB_losowy, runs SET_System and chooses a path separator from v_SYSTEM. A single row
 * pass picks the mask from v_SYSTEM and starts an Obsluga task, and TaskFinalize passes the work
 * file to IiKasuj_ROB. Each value sits in a backing field whose setter marks it dirty and raises
 * its change event, and RegisterFields exposes every value by label through one FieldStack. Child
 * programs are created only as the run reaches them, so teardown and key forwarding check each one
 * for null first.
 */
namespace EMat
{
   namespace iDir_PROC
   {
      using System;
      using LannoDex;
      using EMat.AllPrograms;
      using KMPRuntime.Lang;
      using KMPRuntime.Flow;
      using KMPRuntime.Attribute;
      
      
      // Funkcja: Przeglądaj zawartość katalogu.
      public class iDir_PROC : IiDir_PROC
      {
         
         /// <summary>
         /// Format codes passed to Language.Str, Language.ValBool and Language.ZeroStr for the
         /// matching value. The two flags share one code and the two strings share another.
         /// </summary>
         private const string format_PCzy_dwa_okna = "X";
         
         private const string format_PCzy_NC = "X";
         
         private const string format_v_SYSTEM = "U";
         
         private const string format_v_ZNAK_KART_ = "U";
         
         /// <summary>
         /// Created anew by each Run and kept on FormStack only for that run. RowLoadData reads and
         /// writes its CurrentDataRow and DisableKeys.
         /// </summary>
         public ExecutionControl executionControl;
         
         /// <summary>
         /// Built by RegisterFields, which both constructors call, so every value of this program
         /// can be read and written by its label.
         /// </summary>
         public FieldStack reflect;
         
         public bool field_PCzy_dwa_okna;
         
         /// <summary>
         /// Set only by a property setter on a real change, and cleared by ResetDirty after each
         /// row load. Raw FieldStack writes and Run's parameters leave it unchanged.
         /// </summary>
         public bool isDirty_PCzy_dwa_okna;
         
         public bool field_PCzy_NC;
         
         public bool isDirty_PCzy_NC;
         
         public bool isDirty_v_SYSTEM;
         
         public bool isDirty_v_ZNAK_KART_;
         
         /// <summary>
         /// Stays null when the parameterless constructor is used.
         /// </summary>
         [ParentProgram(true, true)]
         public System.Object parent;

         /// <summary>
         /// TaskObsluga is created in RowInitialize, TaskSET_System and ProgiNazwa_ROB_losowy in
         /// TaskInitialize, and ProgiKasuj_ROB in TaskFinalize, so each reference stays null until
         /// that step has run.
         /// </summary>
         public Obsluga TaskObsluga;
         
         public SET_System TaskSET_System;
         
         public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
         
         public IiKasuj_ROB ProgiKasuj_ROB;
         
         private EventHandler handlerUpdate_PCzy_dwa_okna;
         
         private EventHandler handlerUpdate_PCzy_NC;
         
         private EventHandler handlerUpdate_v_SYSTEM;
         
         private EventHandler handlerUpdate_v_ZNAK_KART_;
         
         /// <summary>
         /// Each data object registers itself on the FieldStack, and ResetDirty clears the dirty
         /// flag it holds.
         /// </summary>
         private DataPelny_plik data_RET_Sciezka_pocz = new LannoDex.DataPelny_plik();
         
         private DataKrotki_plik data_Pmaska_DEFAULT_ = new LannoDex.DataKrotki_plik();
         
         /// <summary>
         /// Starts as ZeroStr of an empty string, so it already has the normalised form that the
         /// setter compares against.
         /// </summary>
         public string field_v_SYSTEM = Language.ZeroStr("", format_v_SYSTEM);
         
         public string field_v_ZNAK_KART_ = Language.ZeroStr("", format_v_ZNAK_KART_);
         
         private DataPelny_plik data_v_Rob_NC = new LannoDex.DataPelny_plik();

         public iDir_PROC()
         {
            this.RegisterFields();
         }
         
         public iDir_PROC(System.Object parentControl)
         {
            this.parent = parentControl;
            this.RegisterFields();
         }
         
         // RET [Scieżka pocz]
         public virtual DataPelny_plik RET_Sciezka_pocz
         {
            get
            {
               return this.data_RET_Sciezka_pocz;
            }
         }
         
         // [P]maska DEFAULT *.*
         public virtual DataKrotki_plik Pmaska_DEFAULT_
         {
            get
            {
               return this.data_Pmaska_DEFAULT_;
            }
         }
         
         public virtual string FormatPCzy_dwa_okna
         {
            get
            {
               return format_PCzy_dwa_okna;
            }
         }
         
         // [P]Czy dwa okna
         public virtual bool PCzy_dwa_okna
         {
            get
            {
               return this.field_PCzy_dwa_okna;
            }
            set
            {
               // Only a real change marks the flag dirty and raises the event, so assigning the
               // current value again does nothing. Subscribers run inside the assignment and
               // receive null EventArgs.
               if ((this.field_PCzy_dwa_okna != value))
               {
                  this.field_PCzy_dwa_okna = value;
                  this.isDirty_PCzy_dwa_okna = true;
                  if ((this.handlerUpdate_PCzy_dwa_okna != null))
                  {
                     this.handlerUpdate_PCzy_dwa_okna(this, null);
                  }
               }
            }
         }
         
         public virtual string PCzy_dwa_okna_String
         {
            get
            {
               // Formats the flag with its format code, so reads and writes as text share one
               // code.
               return Language.Str(this.PCzy_dwa_okna, format_PCzy_dwa_okna);
            }
            set
            {
               // Writes through PCzy_dwa_okna, so a parsed value that differs also sets the dirty
               // flag and raises eventUpdate_PCzy_dwa_okna.
               this.PCzy_dwa_okna = Language.ValBool(value, format_PCzy_dwa_okna, null, false);
            }
         }
         
         public virtual string FormatPCzy_NC
         {
            get
            {
               return format_PCzy_NC;
            }
         }

         // [P]Czy NC
         public virtual bool PCzy_NC
         {
            get
            {
               return this.field_PCzy_NC;
            }
            set
            {
               if ((this.field_PCzy_NC != value))
               {
                  this.field_PCzy_NC = value;
                  this.isDirty_PCzy_NC = true;
                  if ((this.handlerUpdate_PCzy_NC != null))
                  {
                     this.handlerUpdate_PCzy_NC(this, null);
                  }
               }
            }
         }
         
         public virtual string PCzy_NC_String
         {
            get
            {
               return Language.Str(this.PCzy_NC, format_PCzy_NC);
            }
            set
            {
               // Like the other text setter, this goes through the property, so the dirty flag and
               // the event follow a real change.
               this.PCzy_NC = Language.ValBool(value, format_PCzy_NC, null, false);
            }
         }
         
         public virtual string Formatv_SYSTEM
         {
            get
            {
               return format_v_SYSTEM;
            }
         }
         
         // v-SYSTEM
         public virtual string v_SYSTEM
         {
            get
            {
               return this.field_v_SYSTEM;
            }
            set
            {
               // The incoming value is normalised with ZeroStr before the comparison. Two inputs
               // that normalise to the same text therefore count as no change and raise no event.
               if ((this.field_v_SYSTEM != Language.ZeroStr(value, format_v_SYSTEM)))
               {
                  this.field_v_SYSTEM = Language.ZeroStr(value, format_v_SYSTEM);
                  this.isDirty_v_SYSTEM = true;
                  if ((this.handlerUpdate_v_SYSTEM != null))
                  {
                     this.handlerUpdate_v_SYSTEM(this, null);
                  }
               }
            }
         }
         
         public virtual string Formatv_ZNAK_KART_
         {
            get
            {
               return format_v_ZNAK_KART_;
            }
         }

         // v-ZNAK KART '/','\'
         public virtual string v_ZNAK_KART_
         {
            get
            {
               return this.field_v_ZNAK_KART_;
            }
            set
            {
               if ((this.field_v_ZNAK_KART_ != Language.ZeroStr(value, format_v_ZNAK_KART_)))
               {
                  this.field_v_ZNAK_KART_ = Language.ZeroStr(value, format_v_ZNAK_KART_);
                  this.isDirty_v_ZNAK_KART_ = true;
                  if ((this.handlerUpdate_v_ZNAK_KART_ != null))
                  {
                     this.handlerUpdate_v_ZNAK_KART_(this, null);
                  }
               }
            }
         }
         
         // v-Rob NC
         public virtual DataPelny_plik v_Rob_NC
         {
            get
            {
               return this.data_v_Rob_NC;
            }
         }
         
         /// <summary>
         /// Custom accessors over the private delegate that the setter invokes. The other three
         /// events follow the same pattern.
         /// </summary>
         public event EventHandler eventUpdate_PCzy_dwa_okna
         {
            add
            {
               this.handlerUpdate_PCzy_dwa_okna += value;
            }
            remove
            {
               this.handlerUpdate_PCzy_dwa_okna -= value;
            }
         }
         
         public event EventHandler eventUpdate_PCzy_NC
         {
            add
            {
               this.handlerUpdate_PCzy_NC += value;
            }
            remove
            {
               this.handlerUpdate_PCzy_NC -= value;
            }
         }
         
         public event EventHandler eventUpdate_v_SYSTEM
         {
            add
            {
               this.handlerUpdate_v_SYSTEM += value;
            }
            remove
            {
               this.handlerUpdate_v_SYSTEM -= value;
            }
         }
         
         public event EventHandler eventUpdate_v_ZNAK_KART_
         {
            add
            {
               this.handlerUpdate_v_ZNAK_KART_ += value;
            }
            remove
            {
               this.handlerUpdate_v_ZNAK_KART_ -= value;
            }
         }
         
         private void RegisterFields()
         {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_RET_Sciezka_pocz.Register(this.reflect, "RET [Scieżka pocz]");
            this.data_Pmaska_DEFAULT_.Register(this.reflect, "[P]maska DEFAULT *.*");
            // Each registration supplies four delegates: a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes only the backing field,
            // and a reader for the dirty flag.
            this.reflect.Register("[P]Czy dwa okna", null, typeof(bool), delegate()
                    {
                        return this.PCzy_dwa_okna;
                    }, delegate(object val)
                    {
                        // The cast throws if val is null or is not a bool.
                        this.PCzy_dwa_okna = ((bool)(val));
                    }, delegate(object val)
                    {
                        // Raw path: it sets no dirty flag and raises no event.
                        this.field_PCzy_dwa_okna = ((bool)(val));
                    }, delegate()
                    {
                        return this.isDirty_PCzy_dwa_okna;
                    });
            this.reflect.Register("[P]Czy NC", null, typeof(bool), delegate()
                    {
                        return this.PCzy_NC;
                    }, delegate(object val)
                    {
                        this.PCzy_NC = ((bool)(val));
                    }, delegate(object val)
                    {
                        this.field_PCzy_NC = ((bool)(val));
                    }, delegate()
                    {
                        return this.isDirty_PCzy_NC;
                    });
            this.reflect.Register("v-SYSTEM", null, typeof(string), delegate()
                        {
                           return this.v_SYSTEM;
                        }, delegate(object val)
                        {
                           this.v_SYSTEM = ((string)(val));
                        }, delegate(object val)
                        {
                           // Unlike the v_SYSTEM setter, this skips ZeroStr, so exactly val is
                           // stored.
                           this.field_v_SYSTEM = ((string)(val));
                        }, delegate()
                        {
                           return this.isDirty_v_SYSTEM;
                        });
            this.reflect.Register("v-ZNAK KART '/','\\'", null, typeof(string), delegate()
                        {
                           return this.v_ZNAK_KART_;
                        }, delegate(object val)
                        {
                           this.v_ZNAK_KART_ = ((string)(val));
                        }, delegate(object val)
                        {
                           this.field_v_ZNAK_KART_ = ((string)(val));
                        }, delegate()
                        {
                           return this.isDirty_v_ZNAK_KART_;
                        });
            this.data_v_Rob_NC.Register(this.reflect, "v-Rob NC");
         }

         private void ResetDirty()
         {
            // Clears all seven dirty flags, including the three inside the data objects, so after
            // a row load only later changes read as dirty.
            this.RET_Sciezka_pocz.isDirty_Pelny_plik = false;
            this.Pmaska_DEFAULT_.isDirty_Krotki_plik = false;
            this.isDirty_PCzy_dwa_okna = false;
            this.isDirty_PCzy_NC = false;
            this.isDirty_v_SYSTEM = false;
            this.isDirty_v_ZNAK_KART_ = false;
            this.v_Rob_NC.isDirty_Pelny_plik = false;
         }
         
         /// <summary>
         /// Static factory that always returns a new instance with the given parent.
         /// </summary>
         public static iDir_PROC Provide(System.Object parentControl)
         {
            return new iDir_PROC(parentControl);
         }
   
         private void TaskInitialize()
         {
            this.RET_Sciezka_pocz.Pelny_plik = "/";
            this.PCzy_NC = true;
            // The work file path is passed in as it stands, and the child's RET_Plik_roboczy then
            // replaces it. From here on, v_Rob_NC holds the child's work file for the rest of the
            // run and for TaskFinalize.
            this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            this.ProgiNazwa_ROB_losowy.Run(this.v_Rob_NC.Pelny_plik);
            this.v_Rob_NC.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            this.TaskSET_System = SET_System.Provide(this);
            this.TaskSET_System.Run();
            // Runs after SET_System, so it reads v_SYSTEM as it stands at that point. For example,
            // "U" gives "/", while "D", an empty string or any other value gives "\\".
            this.v_ZNAK_KART_ = (Strings.StrEquals(this.v_SYSTEM, "U") ? "/" : "\\");
         }

         private void TaskFinalize()
         {
            this.ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            // The current work file path goes to IiKasuj_ROB, and its P_Plik_roboczy result then
            // overwrites v_Rob_NC.
            this.ProgiKasuj_ROB.Run(this.v_Rob_NC.Pelny_plik);
            this.v_Rob_NC.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
         }
         
         private void RowInitialize()
         {
            // Only "D" and "U" set the mask: "D" gives "*.*" and "U" gives "*". Any other v_SYSTEM
            // value keeps the current mask, including one passed to Run.
            if (Strings.StrEquals(this.v_SYSTEM, "D"))
            {
               this.Pmaska_DEFAULT_.Krotki_plik = "*.*";
            }
            if (Strings.StrEquals(this.v_SYSTEM, "U"))
            {
               this.Pmaska_DEFAULT_.Krotki_plik = "*";
            }
            // Terminates an Obsluga task left from an earlier row before a new one replaces the
            // reference.
            if ((this.TaskObsluga != null))
            {
               this.TaskObsluga.Terminate();
            }
            this.TaskObsluga = Obsluga.Provide(this);
            this.TaskObsluga.Run();
         }

         public virtual void Run()
         {
            // Registered on FormStack before TaskInitialize, so the child programs started there
            // run while this control is on the stack.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            int RowNumber = 0;
            // RowLoadData returns false once a row has been loaded, so the body runs at most once.
            // It runs only if CurrentDataRow is -1 on the first call.
            for (; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
               this.RowInitialize();
               this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so ProgiKasuj_ROB already exists when Terminate
            // and CloseForm reach it. The control leaves FormStack last.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
         }
         
         public virtual void Run(System.String ParamRET_Sciezka_pocz, System.String ParamPmaska_DEFAULT_, System.Nullable<System.Boolean> ParamPCzy_dwa_okna, System.Nullable<System.Boolean> ParamPCzy_NC)
         {
            // Parameters go straight into the backing fields, so no dirty flag is set and no event
            // is raised. Strings are normalised with the data object's own format, and a null flag
            // keeps its current value.
            this.RET_Sciezka_pocz.field_Pelny_plik = Language.ZeroStr(ParamRET_Sciezka_pocz, this.RET_Sciezka_pocz.FormatPelny_plik);
            this.Pmaska_DEFAULT_.field_Krotki_plik = Language.ZeroStr(ParamPmaska_DEFAULT_, this.Pmaska_DEFAULT_.FormatKrotki_plik);
            if ((ParamPCzy_dwa_okna != null))
            {
               this.field_PCzy_dwa_okna = ParamPCzy_dwa_okna.Value;
            }
            if ((ParamPCzy_NC != null))
            {
               this.field_PCzy_NC = ParamPCzy_NC.Value;
            }
            this.Run();
         }
         
         public virtual void Terminate()
         {
            // Each existing child is terminated in a fixed order, and CloseForm then closes the
            // forms of the same children.
            if ((this.TaskObsluga != null))
            {
               this.TaskObsluga.Terminate();
            }
            if ((this.TaskSET_System != null))
            {
               this.TaskSET_System.Terminate();
            }
            if ((this.ProgiNazwa_ROB_losowy != null))
            {
               this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((this.ProgiKasuj_ROB != null))
            {
               this.ProgiKasuj_ROB.Terminate();
            }
            this.CloseForm();
         }
         
         public virtual void CloseForm()
         {
            if ((this.TaskObsluga != null))
            {
               this.TaskObsluga.CloseForm();
            }
            if ((this.TaskSET_System != null))
            {
               this.TaskSET_System.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null))
            {
               this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgiKasuj_ROB != null))
            {
               this.ProgiKasuj_ROB.CloseForm();
            }
         }

         public virtual bool RowLoadData(int RowNumber)
         {
            // Keys stay disabled while the row loads and are enabled again before every return.
            this.executionControl.DisableKeys = true;
            bool childFlag;
            bool topFlag = true;
            // topFlag is already true here, so once CurrentDataRow holds a loaded row this call
            // returns false and ends the loop in Run.
            topFlag = (topFlag || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1))
            {
               if (topFlag)
               {
                  this.executionControl.DisableKeys = false;
                  return false;
               }
            }
            childFlag = this.DataInitialize(RowNumber);
            // Storing RowNumber (0 on the first pass) is what makes the next call return false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (childFlag)
            {
               // The dirty flags are cleared after the load, so values set before this point no
               // longer read as changed.
               this.ResetDirty();
               this.executionControl.DisableKeys = false;
               return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
         }
         
         private bool DataInitialize(int RowNumber)
         {
            // Always reports that row data is available.
            return true;
         }
         
         public virtual bool ProcessKeys(bool sendKeyBack)
         {
            // Forwards the key flag to SET_System and to the two work-file children when they
            // exist. TaskObsluga is not included, and the result is false whatever the children
            // return.
            if ((this.TaskSET_System != null))
            {
               this.TaskSET_System.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiNazwa_ROB_losowy != null))
            {
               this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKasuj_ROB != null))
            {
               this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
         }
      }
   }
}
