/*
 * Drives one export pass of a text file whose path comes from the parent program's
 * v_ROB_Plik.Pelny_plik. Run opens the TextOutputEngine, loops rows through RowLoadData and
 * RowInitialize, then calls TaskFinalize and Terminate before generating the file. RowInitialize
 * runs the Centr program and then checks two message strings: if both are blank it runs the
 * Naglowek and Dane subtasks, otherwise it shows their contents through the Komunikat program. The
 * text and boolean variables are exposed to the runtime through a FieldStack, with dirty flags and
 * change events kept per variable and cleared on each loaded row.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;


namespace EMat.Plik_JPK_na_podstawie_PR
{
    public class Export
    {
        ///- Zmienne projektowe ------------------------------
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Format masks passed to Language.ZeroStr and Language.Str; the same constant is used by
        /// the field initializer, the Format property and the setter of each variable, so changing
        /// one changes all three uses.
        /// </summary>
        private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Kom_Dowody = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Kom_SlAnal = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_WAR_Ok = "X";

        public KMPRuntime.Report.TextOutputEngine IOPlik;

        /// <summary>
        /// Dirty flags are set only by the property setters when the formatted value actually
        /// changes, and are cleared by ResetDirty after each RowLoadData call.
        /// </summary>
        public bool isDirty_v_Linia;
        public bool isDirty_v_Kom_Dowody;
        public bool isDirty_v_Kom_SlAnal;
        public bool field_v_WAR_Ok;
        public bool isDirty_v_WAR_Ok;

        /// <summary>
        /// Parent program instance; Run dereferences it for the output path, so it must be set
        /// before Run, which the parameterless constructor does not do.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public  Plik_JPK_na_podstawie_PR parent;
        public Naglowek TaskNaglowek;
        public Dane TaskDane;
        /// <summary>
        /// Child program references are kept so that Terminate, CloseForm and ProcessKeys can reach
        /// whichever of them were created; each stays null until its first Provide.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiCentr ProgiCentr;
        /// <summary>
        /// The initial value is an empty string formatted through the mask, so the setter's
        /// comparison sees the same formatted form from the start.
        /// </summary>
        public  string field_v_Linia = Language.ZeroStr("", format_v_Linia);
        public  string field_v_Kom_Dowody = Language.ZeroStr("", format_v_Kom_Dowody);
        public  string field_v_Kom_SlAnal = Language.ZeroStr("", format_v_Kom_SlAnal);
        /// <summary>
        /// Accumulator objects for the stored and the computed value totals; TaskFinalize prints
        /// their Obroty values, and they register themselves in the FieldStack under their own
        /// names.
        /// </summary>
        private  LannoDex.DataObroty data_v_SWartosc = new LannoDex.DataObroty();
        private  LannoDex.DataObroty data_v_SWartoscWyliczona = new LannoDex.DataObroty();
        #region Konstruktor i Destruktor - Constructor and Destructor

        /// <summary>
        /// Konstruktor bez parametru
        /// </summary>
        public Export()
        {
            // Registration must happen in every constructor, because reflect is created only
            // inside RegisterFields.
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor z rodzicem
        /// </summary>
        /// <param name="parentControl"></param>
        public Export(Plik_JPK_na_podstawie_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Commands

        #region v-Linia
        /// <summary>
        /// Format
        /// </summary>
        public virtual string Formatv_Linia
        {
            get { return format_v_Linia; }
        }
    
        /// <summary>
        /// Get и Set - v-Linia
        /// </summary>
        public virtual string v_Linia
        {
            get
            {
                return field_v_Linia;
            }
            set
            {
                // The incoming value is formatted before the comparison, so assigning a value that
                // differs only in what the mask normalizes leaves the flag and the event
                // untouched.
                if (field_v_Linia != Language.ZeroStr(value, format_v_Linia))
                {
                    field_v_Linia = Language.ZeroStr(value, format_v_Linia);
                    isDirty_v_Linia = true;
                    // Handlers are raised synchronously with this as sender and null event
                    // arguments, after the field already holds the new value.
                    if(eventUpdate_v_Linia != null)
                    {
                        eventUpdate_v_Linia(this, null);
                    }
                }
            }
        }
        #endregion

        #region v-Kom Dowody
        /// <summary>
        /// Format
        /// </summary>
        public virtual string Formatv_Kom_Dowody
        {
            get { return format_v_Kom_Dowody; }
        }
    
        /// <summary>
        /// Get и Set - v-Kom Dowody
        /// </summary>
        public virtual string v_Kom_Dowody
        {
            get
            {
                return field_v_Kom_Dowody;
            }
            set
            {
                if (field_v_Kom_Dowody != Language.ZeroStr(value, format_v_Kom_Dowody))
                {
                    field_v_Kom_Dowody = Language.ZeroStr(value, format_v_Kom_Dowody);
                    isDirty_v_Kom_Dowody = true;
                    if(eventUpdate_v_Kom_Dowody != null)
                    {
                        eventUpdate_v_Kom_Dowody(this, null);
                    }
                }
            }
        }
        #endregion

        #region v-Kom SlAnal
        /// <summary>
        /// Format
        /// </summary>
        public virtual string Formatv_Kom_SlAnal
        {
            get { return format_v_Kom_SlAnal; }
        }
    
        /// <summary>
        /// Get и Set - v-Kom SlAnal
        /// </summary>
        public virtual string v_Kom_SlAnal
        {
            get
            {
                return field_v_Kom_SlAnal;
            }
            set
            {
                if (field_v_Kom_SlAnal != Language.ZeroStr(value, format_v_Kom_SlAnal))
                {
                    field_v_Kom_SlAnal = Language.ZeroStr(value, format_v_Kom_SlAnal);
                    isDirty_v_Kom_SlAnal = true;
                    if(eventUpdate_v_Kom_SlAnal != null)
                    {
                        eventUpdate_v_Kom_SlAnal(this, null);
                    }
                }
            }
        }
        #endregion

        #region v-WAR_Ok
        /// <summary>
        /// Format
        /// </summary>
        public virtual string Formatv_WAR_Ok
        {
            // Returns the same literal as format_v_WAR_Ok, which the string accessors below use.
            get { return "X"; }
        }
    
        /// <summary>
        /// Get и Set - v-WAR_Ok
        /// </summary>
        public virtual bool v_WAR_Ok
        {
            get
            {
                return field_v_WAR_Ok;
            }
            set
            {
                if (field_v_WAR_Ok != value)
                {
                    field_v_WAR_Ok = value;
                    isDirty_v_WAR_Ok = true;
                    if(eventUpdate_v_WAR_Ok != null)
                    {
                        eventUpdate_v_WAR_Ok(this, null);
                    }
                }
            }
        }
    
        /// <summary>
        /// Get и Set - v-WAR_Ok_String
        /// </summary>
        public virtual string v_WAR_Ok_String
        {
            get
            {
                // Text view of the flag, rendered through the "X" mask; the setter parses text
                // back through ValBool and goes through v_WAR_Ok, so a change still sets the dirty
                // flag and fires the event.
                return Language.Str(v_WAR_Ok, format_v_WAR_Ok);
            }
            set
            {
                v_WAR_Ok = Language.ValBool(value, format_v_WAR_Ok, null, false);
            }
        }
        #endregion

        #region v-SWartosc
        /// <summary>
        /// Get    v-SWartosc
        /// </summary>
        public virtual LannoDex.DataObroty v_SWartosc
        {
            get { return data_v_SWartosc; }
        }
        #endregion

        #region v-SWartoscWyliczona
        /// <summary>
        /// Get    v-SWartoscWyliczona
        /// </summary>
        public virtual LannoDex.DataObroty v_SWartoscWyliczona
        {
            get { return data_v_SWartoscWyliczona; }
        }
        #endregion

        #endregion
        #region Events

        #region v-Linia
        public event System.EventHandler eventUpdate_v_Linia;
        #endregion
        #region v-Kom Dowody
        public event System.EventHandler eventUpdate_v_Kom_Dowody;
        #endregion
        #region v-Kom SlAnal
        public event System.EventHandler eventUpdate_v_Kom_SlAnal;
        #endregion
        #region v-WAR_Ok
        public event System.EventHandler eventUpdate_v_WAR_Ok;
        #endregion

        #endregion
    
        /// <summary>
        /// List of the program variables registered in the data stack
        /// </summary>
        private void RegisterFields()
        {
            // Each Register call supplies, in order, a getter, a setter that goes through the
            // property (formatting, dirty flag, event), a raw setter that writes the backing field
            // with no formatting, dirty flag or event, and a dirty-flag reader.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The registered names use hyphens and spaces, and these strings rather than the C#
            // member names are the keys under which the runtime sees each variable.
            reflect.Register("v-Linia", null, typeof(String),
                    new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                    {
                        return v_Linia;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                    {
                        v_Linia = (string)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                    {
                        field_v_Linia = (string)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                    {
                        return isDirty_v_Linia;
                    }));
            reflect.Register("v-Kom Dowody", null, typeof(String),
                    new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                    {
                        return v_Kom_Dowody;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                    {
                        v_Kom_Dowody = (string)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                    {
                        field_v_Kom_Dowody = (string)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                    {
                        return isDirty_v_Kom_Dowody;
                    }));
            reflect.Register("v-Kom SlAnal", null, typeof(String),
                    new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                    {
                        return v_Kom_SlAnal;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                    {
                        v_Kom_SlAnal = (string)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                    {
                        field_v_Kom_SlAnal = (string)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                    {
                        return isDirty_v_Kom_SlAnal;
                    }));
            // The flag is registered as "v-WAR Ok" with a space, unlike the property name; the
            // casts in the setters require the runtime to pass a bool here and strings for the
            // three text fields.
            reflect.Register("v-WAR Ok", null, typeof(Boolean),
                    new KMPRuntime.Lang.FieldStack.GetValue(delegate()
                    {
                        return v_WAR_Ok;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                    {
                        v_WAR_Ok = (bool)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
                    {
                        field_v_WAR_Ok = (bool)val;
                    }),
                    new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
                    {
                        return isDirty_v_WAR_Ok;
                    }));
            data_v_SWartosc.Register(reflect, "v-SWartosc");
            data_v_SWartoscWyliczona.Register(reflect, "v-SWartoscWyliczona");
        }
    
        /// <summary>
        /// Isntalling property isDirty flags to false
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Linia = false;
            isDirty_v_Kom_Dowody = false;
            isDirty_v_Kom_SlAnal = false;
            isDirty_v_WAR_Ok = false;
            // The accumulators' own dirty flags are cleared too, so a freshly loaded row reports
            // no variable as changed.
            v_SWartosc.isDirty_Obroty = false;
            v_SWartoscWyliczona.isDirty_Obroty = false;
        }
    
        /// <summary>
        /// Initialization
        /// </summary>
        public static EMat.Plik_JPK_na_podstawie_PR.Export Provide(Plik_JPK_na_podstawie_PR parentControl)
        {
            // Factory used by callers instead of the constructor; it always attaches the given
            // parent.
            return new EMat.Plik_JPK_na_podstawie_PR.Export(parentControl);
        }
    
            /// <summary>
            /// Terminal
            /// </summary>
            private void TaskFinalize()
            {
                // The totals message is shown only when user 0's name, upper-cased and trimmed,
                // equals "INFRA"; for any other user TaskFinalize does nothing.
                if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()), "INFRA"))
                {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    // Both totals are rendered with the "N#12.2C" mask and trimmed before being
                    // joined into one message text.
                    ProgiKomunikat_Plus_zabezp_.Run("Wartosc: " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(v_SWartosc.Obroty, "N#12.2C")) + "&Ilość*Cena: " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(v_SWartoscWyliczona.Obroty, "N#12.2C")));
                }
            }
    
            /// <summary>
            /// Before Task
            /// </summary>
            private void RowInitialize()
            {
                // A Centr instance left from an earlier row is terminated before a new one is
                // provided, so at most one stays referenced.
                if (ProgiCentr != null)
                {
                    ProgiCentr.Terminate();
                }
    
                ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
    
                ProgiCentr.Run();
    
                // The flag is computed only after Centr has run, so whatever the two message
                // strings hold at that point decides the branch; for example, Dowody blank and
                // SlAnal holding a name gives false.
                v_WAR_Ok = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Kom_Dowody), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Kom_SlAnal), "");
    
                if(v_WAR_Ok == true)
                {
                    // Naglowek runs before Dane, so the header task always executes ahead of the
                    // data task within one row.
                    TaskNaglowek = Naglowek.Provide(this);
    
                    TaskNaglowek.Run();
    
                    // As with Centr, a Dane left from an earlier row is terminated before being
                    // replaced; TaskNaglowek is replaced without this step.
                    if (TaskDane != null)
                    {
                        TaskDane.Terminate();
                    }
    
                    TaskDane = Dane.Provide(this);
    
                    TaskDane.Run();
                }
    
                // The two checks are independent, so when both strings are non-blank two messages
                // are shown, document list first and then the contractor list.
                if(v_WAR_Ok == false)
                {
                    if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Kom_Dowody), "") == false)
                    {
                        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Brak danych adresowych lub Nip w następujących fakturach:&" + KMPRuntime.Lang.Strings.STrim(v_Kom_Dowody));
                    }
                    if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Kom_SlAnal), "") == false)
                    {
                        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Brak danych adresowych lub Nip dla kontrahentów:&" + KMPRuntime.Lang.Strings.STrim(v_Kom_SlAnal));
                    }
                }
            }
    
        /// <summary>
        /// Executable method
        /// </summary>
        public virtual void Run()
        {
            // The execution control is created fresh on each Run and pushed on the FormStack
            // before the loop, because RowLoadData and ApplicationEvents depend on it.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

            // The output path is the trimmed Pelny_plik of the parent's v_ROB_Plik.
            IOPlik = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.v_ROB_Plik.Pelny_plik), false, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    
            // The loop stops at the first RowLoadData call that returns false; RowInitialize and
            // the event pump run once for each row that loaded.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
    
            // Finalization runs before Terminate, so the totals message is shown while child
            // programs still exist.
            TaskFinalize();
    
            // Children are terminated and the control removed from the FormStack before the file
            // is generated, and IOPlik is cleared afterwards so a finished Run leaves no engine
            // behind.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if(IOPlik != null)
            {
                IOPlik.Generate();
            }
            IOPlik = null;
        }
    
        /// <summary>
        /// Task logout
        /// </summary>
        public virtual void Terminate()
        {
            // Shutdown order is header, data, message and Centr, and each is skipped while null;
            // CloseForm is then applied in the same order.
            if (TaskNaglowek != null)
            {
                TaskNaglowek.Terminate();
            }
            if (TaskDane != null)
            {
                TaskDane.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Task Close Form
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskNaglowek != null)
            {
                TaskNaglowek.CloseForm();
            }
            if (TaskDane != null)
            {
                TaskDane.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }
    
        /// <summary>
        /// Load data method and key actions
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool dataLoaded;
            bool abortPressed = true;
            //
            // Check for break loop
            //
            abortPressed = abortPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // When CurrentDataRow is -1 the abort branch is skipped and a row is loaded; it is
            // then set to RowNumber, so the next call hits the abort branch.
            if (executionControl.CurrentDataRow != -1)
            {
                if (abortPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching this point always counts as a loaded
            // row.
            dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared whether or not a row loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
    
        /// <summary>
        /// Row data initialization
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
    
        /// <summary>
        /// Process keys method
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only to the header task and the message program; the Dane and
            // Centr instances are not given keys here.
            if (TaskNaglowek != null)
            {
                TaskNaglowek.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            // The children's results are ignored and the method always returns false.
            return false;
        }
        
    }
}
