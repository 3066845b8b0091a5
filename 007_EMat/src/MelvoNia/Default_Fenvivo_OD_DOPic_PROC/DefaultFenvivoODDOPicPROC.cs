/*
 * Runs a row-driven program that refreshes a picture mask and turns it into a marker string. Run
 * registers an ExecutionControl on FormStack and loops through RowLoadData and RowInitialize. Each
 * row clears RET_Fenvivo_OD, passes RET_PicFenvivoEkranPlusWyrCen through an
 * IDaj_picture_asortymentu_PROC obtained from Repository, and stores that program's
 * PAR_ret_picture back into the same field. A new Analiza child then walks that mask one character
 * per row. It writes markers into the parent's RET_Fenvivo_DO, so both classes share the parent's
 * fields and the mask must be updated before Analiza starts.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Default_Fenvivo_OD_DOPic_PROC
{
    /// <summary>
    /// Holds three fixed-format string fields, each with a dirty flag and a change event, and
    /// exposes them by name through a FieldStack so the runtime can read and write them.
    /// </summary>
    public class Default_Fenvivo_OD_DOPic_PROC : IDefault_Fenvivo_OD_DOPic_PROC
    {
        /// <summary>
        /// The same format string is used by all three RET fields, and every stored value is
        /// normalised through Language.ZeroStr with it.
        /// </summary>
        private const String format_RET_Fenvivo_OD = "XXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        /// <summary>
        /// Initialised from an empty string normalised to the format, so the field starts formatted
        /// rather than null.
        /// </summary>
        public string field_RET_Fenvivo_OD = Language.ZeroStr("", format_RET_Fenvivo_OD);
        public event EventHandler eventUpdate_RET_Fenvivo_OD;
        private const String format_RET_Fenvivo_DO = "XXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        public string field_RET_Fenvivo_DO = Language.ZeroStr("", format_RET_Fenvivo_DO);
        public event EventHandler eventUpdate_RET_Fenvivo_DO;
        private const String format_RET_PicFenvivoEkranPlusWyrCen = "XXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        public string field_RET_PicFenvivoEkranPlusWyrCen = Language.ZeroStr("", format_RET_PicFenvivoEkranPlusWyrCen);
        public event EventHandler eventUpdate_RET_PicFenvivoEkranPlusWyrCen;
        /// <summary>
        /// Created anew on each Run and pushed onto FormStack.Stack for the duration of the row
        /// loop.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the property setters only when a value actually changes, and cleared by
        /// ResetDirty after every row load.
        /// </summary>
        public bool isDirty_RET_Fenvivo_OD;
        public bool isDirty_RET_Fenvivo_DO;
        public bool isDirty_RET_PicFenvivoEkranPlusWyrCen;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Holds the last Analiza created; RowInitialize replaces it on every row, so each Analiza
        /// starts with zeroed counters.
        /// </summary>
        public Analiza TaskAnaliza; 
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC; 
        /// <summary>
        /// Both constructors register the fields, so reflect is always populated before any Run.
        /// </summary>
        public Default_Fenvivo_OD_DOPic_PROC()
        {
            RegisterFields();
        }
        public Default_Fenvivo_OD_DOPic_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatRET_Fenvivo_OD
        {
            get
            {
                return format_RET_Fenvivo_OD; 
            }
        }
        /// <summary>
        /// The setter compares the normalised value, not the raw one, so assigning a value that
        /// normalises to the current content raises no event and leaves the dirty flag untouched.
        /// </summary>
        public virtual string RET_Fenvivo_OD
        {
            get
            {
                return field_RET_Fenvivo_OD;
            }
            set
            {
                if (field_RET_Fenvivo_OD != Language.ZeroStr(value, format_RET_Fenvivo_OD))
                {
                    field_RET_Fenvivo_OD = Language.ZeroStr(value, format_RET_Fenvivo_OD);
                    isDirty_RET_Fenvivo_OD = true;
                    if (eventUpdate_RET_Fenvivo_OD != null)
                    {
                        // The handler receives null EventArgs, not EventArgs.Empty.
                        eventUpdate_RET_Fenvivo_OD(this, null);
                    }
                }
            }
        }
        public virtual string FormatRET_Fenvivo_DO
        {
            get
            {
                return format_RET_Fenvivo_DO; 
            }
        }
        public virtual string RET_Fenvivo_DO
        {
            get
            {
                return field_RET_Fenvivo_DO;
            }
            set
            {
                if (field_RET_Fenvivo_DO != Language.ZeroStr(value, format_RET_Fenvivo_DO))
                {
                    field_RET_Fenvivo_DO = Language.ZeroStr(value, format_RET_Fenvivo_DO);
                    isDirty_RET_Fenvivo_DO = true;
                    if (eventUpdate_RET_Fenvivo_DO != null)
                    {
                        eventUpdate_RET_Fenvivo_DO(this, null);
                    }
                }
            }
        }
        public virtual string FormatRET_PicFenvivoEkranPlusWyrCen
        {
            get
            {
                return format_RET_PicFenvivoEkranPlusWyrCen; 
            }
        }
        public virtual string RET_PicFenvivoEkranPlusWyrCen
        {
            get
            {
                return field_RET_PicFenvivoEkranPlusWyrCen;
            }
            set
            {
                if (field_RET_PicFenvivoEkranPlusWyrCen != Language.ZeroStr(value, format_RET_PicFenvivoEkranPlusWyrCen))
                {
                    field_RET_PicFenvivoEkranPlusWyrCen = Language.ZeroStr(value, format_RET_PicFenvivoEkranPlusWyrCen);
                    isDirty_RET_PicFenvivoEkranPlusWyrCen = true;
                    if (eventUpdate_RET_PicFenvivoEkranPlusWyrCen != null)
                    {
                        eventUpdate_RET_PicFenvivoEkranPlusWyrCen(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Each registration supplies a display name, a getter, a setter that goes through the
        /// property (dirty flag and event), a raw setter that writes the backing field directly (no
        /// normalisation, no event) and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);                 
            reflect.Register("RET Fenvivo OD", null, typeof(string)
                , () => { return RET_Fenvivo_OD; } 
                , (val) =>
                    {                        
                        RET_Fenvivo_OD=(string)val;
                    }
                , (val) =>
                    {                        
                        field_RET_Fenvivo_OD=(string)val;
                    }
                , () =>
                    {
                        return isDirty_RET_Fenvivo_OD;
                    }
                );
            reflect.Register("RET Fenvivo DO", null, typeof(string)
                , () => { return RET_Fenvivo_DO; } 
                , (val) =>
                    {                        
                        RET_Fenvivo_DO=(string)val;
                    }
                , (val) =>
                    {                        
                        field_RET_Fenvivo_DO=(string)val;
                    }
                , () =>
                    {
                        return isDirty_RET_Fenvivo_DO;
                    }
                );
            // This display name is bracketed and uses a plus sign, while the property name spells
            // it out, so name-based lookups must use the string given here.
            reflect.Register("[RET PicFenvivoEkran+WyrCen]"
                , null
                , typeof(string)
                , () => { return RET_PicFenvivoEkranPlusWyrCen; } 
                , (val) =>
                    {                        
                        RET_PicFenvivoEkranPlusWyrCen=(string)val;
                    }
                , (val) =>
                    {                        
                        field_RET_PicFenvivoEkranPlusWyrCen=(string)val;
                    }
                , () =>
                    {
                        return isDirty_RET_PicFenvivoEkranPlusWyrCen;
                    }
                );
        }
        /// <summary>
        /// Called on every return path of RowLoadData so that changes made while loading a row do
        /// not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_RET_Fenvivo_OD = false;
            isDirty_RET_Fenvivo_DO = false;
            isDirty_RET_PicFenvivoEkranPlusWyrCen = false;
        }

        /// <summary>
        /// Factory used by callers that need an instance bound to a parent control.
        /// </summary>
        public static Default_Fenvivo_OD_DOPic_PROC Provide(object parentControl)
        {
            return new Default_Fenvivo_OD_DOPic_PROC(parentControl);
        }
        private void RowInitialize()
        {
            // Clears RET_Fenvivo_OD for this row. RET_Fenvivo_DO is not cleared, so its incoming value
            // is the base that Analiza writes markers into.
            RET_Fenvivo_OD = "";
            // A program instance is requested from Repository on every row. Terminate and
            // CloseForm only reach the one held at the end.
            ProgDaj_picture_asortymentu_PROC = (IDaj_picture_asortymentu_PROC)Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            // The current mask is passed in and the refreshed mask is read back from
            // PAR_ret_picture. The assignment goes through the setter, so it is normalised and may
            // raise eventUpdate_RET_PicFenvivoEkranPlusWyrCen.
            ProgDaj_picture_asortymentu_PROC.Run(RET_PicFenvivoEkranPlusWyrCen);
            RET_PicFenvivoEkranPlusWyrCen = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            // Analiza reads parent.RET_PicFenvivoEkranPlusWyrCen in its TaskInitialize, so it must
            // run after the line above has stored the refreshed mask.
            TaskAnaliza = Analiza.Provide(this);
            TaskAnaliza.Run();
        }
        /// <summary>
        /// Runs rows until RowLoadData returns false, then terminates children and unregisters the
        /// control. If an exception escapes the loop, Terminate and the FormStack removal are
        /// skipped.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            int RowNumber = 0;
            // With endOfData fixed to true in RowLoadData, the loop runs at most once: the first
            // call, when CurrentDataRow is -1, loads row 0. The next call sees CurrentDataRow 0
            // and stops.
            while (RowLoadData(RowNumber))
            {
				RowInitialize();
                // Gives the runtime a chance to process pending application events between rows.
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Seeds the fields before Run. They are written directly to the backing fields, so they
        /// are normalised but fire no events and set no dirty flags. This overload keeps
        /// RET_PicFenvivoEkranPlusWyrCen at its current value.
        /// </summary>
        public virtual void Run(
            string ParamRET_Fenvivo_OD
            , string ParamRET_Fenvivo_DO
            )
        {
            field_RET_Fenvivo_OD = Language.ZeroStr(ParamRET_Fenvivo_OD, FormatRET_Fenvivo_OD);
            field_RET_Fenvivo_DO = Language.ZeroStr(ParamRET_Fenvivo_DO, FormatRET_Fenvivo_DO);
            Run();
        }
        /// <summary>
        /// Same as the two-parameter overload but also seeds the mask that RowInitialize hands to
        /// the picture program.
        /// </summary>
        public virtual void Run(
            string ParamRET_Fenvivo_OD
            , string ParamRET_Fenvivo_DO
            , string ParamRET_PicFenvivoEkranPlusWyrCen
            )
        {
            field_RET_Fenvivo_OD = Language.ZeroStr(ParamRET_Fenvivo_OD, FormatRET_Fenvivo_OD);
            field_RET_Fenvivo_DO = Language.ZeroStr(ParamRET_Fenvivo_DO, FormatRET_Fenvivo_DO);
            field_RET_PicFenvivoEkranPlusWyrCen = Language.ZeroStr(ParamRET_PicFenvivoEkranPlusWyrCen, FormatRET_PicFenvivoEkranPlusWyrCen);
            Run();
        }
        /// <summary>
        /// Terminates the held children first and then calls CloseForm, which asks the same
        /// children to close their forms. Null checks cover a run that never reached RowInitialize.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskAnaliza != null)
            {
                TaskAnaliza.Terminate();
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskAnaliza != null)
            {
                TaskAnaliza.CloseForm();
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
        }
        /// <summary>
        /// Disables keys while deciding whether a row exists and re-enables them on every return
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Because this is always true, the Esc check below is short-circuited and never polled
            // here. Any row after the first is refused once CurrentDataRow has been set.
            bool endOfData = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (endOfData || Keyboard.PoolEscKey())
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
 
            // DataInitialize always returns true, so reaching this point means a row is loaded.
            bool loaded = DataInitialize(RowNumber);
            // Recording the row index is what makes the next call take the end-of-data branch
            // above.
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
           ResetDirty();
           executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Supplies no data of its own. Row content comes from fields seeded by Run or set in
        /// RowInitialize.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards the key flag to both children, ignores what they return and always reports
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskAnaliza != null)
            {
                TaskAnaliza.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    /// <summary>
    /// Walks the parent's picture mask one character per row and writes the matching marker into
    /// the parent's RET_Fenvivo_DO.
    /// </summary>
    public class Analiza
    {
        /// <summary>
        /// Row counter. It holds the 1-based position in the mask that was read last and starts at
        /// 0 for each new Analiza.
        /// </summary>
        private const String format_v_Licznik = "###"; 
        public int field_v_Licznik;
        public event EventHandler eventUpdate_v_Licznik;
        private const String format_v_Akt = "###"; 
        /// <summary>
        /// Count of markers written, used as the 1-based write position in RET_Fenvivo_DO.
        /// </summary>
        public int field_v_Akt;
        public event EventHandler eventUpdate_v_Akt;
        private const String format_v_Dl = "###"; 
        /// <summary>
        /// Right-trimmed length of the parent's mask, set once in TaskInitialize and used as the
        /// end-of-data bound.
        /// </summary>
        public int field_v_Dl;
        public event EventHandler eventUpdate_v_Dl;
        private const String format_v_Znak = "X"; 
        /// <summary>
        /// One-character work field. Every assignment goes through Language.ZeroStr with
        /// format_v_Znak.
        /// </summary>
        public string field_v_Znak = Language.ZeroStr("", format_v_Znak);
        public event EventHandler eventUpdate_v_Znak;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_v_Licznik;
        public bool isDirty_v_Akt;
        public bool isDirty_v_Dl;
        public bool isDirty_v_Znak;
        /// <summary>
        /// Typed to the concrete parent class because RowInitialize reads and writes its RET fields
        /// directly.
        /// </summary>
        [ParentProgram(false, true)]
        public Default_Fenvivo_OD_DOPic_PROC parent;
        public Analiza()
        {
            RegisterFields();
        }
        public Analiza(Default_Fenvivo_OD_DOPic_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Licznik
        {
            get
            {
                return format_v_Licznik; 
            }
        }
        /// <summary>
        /// Integer setters compare raw values. The dirty flag and event only react to a real
        /// change, as in the parent's string setters.
        /// </summary>
        public virtual int v_Licznik
        {
            get
            {
                return field_v_Licznik;
            }
            set
            {
                if (field_v_Licznik != value)
                {
                    field_v_Licznik = value;
                    isDirty_v_Licznik = true;
                    if (eventUpdate_v_Licznik != null)
                    {
                        eventUpdate_v_Licznik(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view of v_Licznik. Reading formats with Language.Str and writing parses with
        /// Language.ValInt, both using format_v_Licznik, and the write then goes through the int
        /// setter.
        /// </summary>
        public virtual string v_Licznik_String
        {
            get
            {
                return Language.Str(v_Licznik, format_v_Licznik); 
            }
            set
            {
                v_Licznik = Language.ValInt(value, format_v_Licznik); 
             }
        }
        public virtual string Formatv_Akt
        {
            get
            {
                return format_v_Akt; 
            }
        }
        public virtual int v_Akt
        {
            get
            {
                return field_v_Akt;
            }
            set
            {
                if (field_v_Akt != value)
                {
                    field_v_Akt = value;
                    isDirty_v_Akt = true;
                    if (eventUpdate_v_Akt != null)
                    {
                        eventUpdate_v_Akt(this, null);
                    }
                }
            }
        }
        public virtual string v_Akt_String
        {
            get
            {
                return Language.Str(v_Akt, format_v_Akt); 
            }
            set
            {
                v_Akt = Language.ValInt(value, format_v_Akt); 
             }
        }
        public virtual string Formatv_Dl
        {
            get
            {
                return format_v_Dl; 
            }
        }
        public virtual int v_Dl
        {
            get
            {
                return field_v_Dl;
            }
            set
            {
                if (field_v_Dl != value)
                {
                    field_v_Dl = value;
                    isDirty_v_Dl = true;
                    if (eventUpdate_v_Dl != null)
                    {
                        eventUpdate_v_Dl(this, null);
                    }
                }
            }
        }
        public virtual string v_Dl_String
        {
            get
            {
                return Language.Str(v_Dl, format_v_Dl); 
            }
            set
            {
                v_Dl = Language.ValInt(value, format_v_Dl); 
             }
        }
        public virtual string Formatv_Znak
        {
            get
            {
                return format_v_Znak; 
            }
        }
        public virtual string v_Znak
        {
            get
            {
                return field_v_Znak;
            }
            set
            {
                if (field_v_Znak != Language.ZeroStr(value, format_v_Znak))
                {
                    field_v_Znak = Language.ZeroStr(value, format_v_Znak);
                    isDirty_v_Znak = true;
                    if (eventUpdate_v_Znak != null)
                    {
                        eventUpdate_v_Znak(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers the four work fields the same way as the parent, each with a property setter
        /// and a raw backing-field setter.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);                 
            reflect.Register("v-Licznik", null, typeof(int)
                , () => { return v_Licznik; } 
                , (val) =>
                    {                        
                        v_Licznik=(int)val;
                    }
                , (val) =>
                    {                        
                        field_v_Licznik=(int)val;
                    }
                , () =>
                    {
                        return isDirty_v_Licznik;
                    }
                );
            reflect.Register("v-Akt", null, typeof(int)
                , () => { return v_Akt; } 
                , (val) =>
                    {                        
                        v_Akt=(int)val;
                    }
                , (val) =>
                    {                        
                        field_v_Akt=(int)val;
                    }
                , () =>
                    {
                        return isDirty_v_Akt;
                    }
                );
            reflect.Register("v-Dl", null, typeof(int)
                , () => { return v_Dl; } 
                , (val) =>
                    {                        
                        v_Dl=(int)val;
                    }
                , (val) =>
                    {                        
                        field_v_Dl=(int)val;
                    }
                , () =>
                    {
                        return isDirty_v_Dl;
                    }
                );
            reflect.Register("v-Znak", null, typeof(string)
                , () => { return v_Znak; } 
                , (val) =>
                    {                        
                        v_Znak=(string)val;
                    }
                , (val) =>
                    {                        
                        field_v_Znak=(string)val;
                    }
                , () =>
                    {
                        return isDirty_v_Znak;
                    }
                );
        }
        private void ResetDirty()
        {
            isDirty_v_Licznik = false;
            isDirty_v_Akt = false;
            isDirty_v_Dl = false;
            isDirty_v_Znak = false;
        }

        /// <summary>
        /// Called by the parent once per parent row, so every Analiza run starts with v_Licznik,
        /// v_Akt and v_Dl at 0.
        /// </summary>
        public static Analiza Provide(Default_Fenvivo_OD_DOPic_PROC parentControl)
        {
            return new Analiza(parentControl);
        }
        private void TaskInitialize()
        {
            // Trailing blanks are excluded, so a mask such as "##U" followed by spaces gives v_Dl
            // = 3 and three rows.
            v_Dl = Strings.SLength(Strings.RightTrim(parent.RET_PicFenvivoEkranPlusWyrCen));
        }
        /// <summary>
        /// Example for the mask "##U": row 1 reads '#' and writes '9' at position 1. Row 2 writes
        /// '9' at position 2. Row 3 reads 'U' and writes 'Ż' at position 3, giving RET_Fenvivo_DO
        /// starting "99Ż".
        /// </summary>
        private void RowInitialize()
        {
            // Incremented before reading, so the first row reads position 1 and the last row reads
            // position v_Dl.
            v_Licznik += 1;
            v_Znak = Strings.SSubstring(parent.RET_PicFenvivoEkranPlusWyrCen, v_Licznik, 1);
            // '#' maps to '9'; 'U' and 'X' map to 'Ż'; any other character maps to an empty
            // string.
            if (Strings.StrEquals(v_Znak, "#"))
            {
                v_Znak = "9";
            }
            else 
            {
                if (Strings.StrEquals(v_Znak, "U") ||
                    Strings.StrEquals(v_Znak, "X"))
                {
                    v_Znak = "Ż";
                }
                else
                {
                    // The empty string is passed through Language.ZeroStr with the one-character
                    // format before the comparison below sees it.
                    v_Znak = "";
                }
            }
            // Only a v_Znak not equal to a space advances v_Akt. Marker positions therefore count
            // written characters, not mask positions.
            if (!Strings.StrEquals(v_Znak, " "))
            {
                v_Akt += 1;
                // Writes the marker into RET_Fenvivo_DO at 1-based position v_Akt. It goes through
                // the property, so the value is padded to its 26-character format and marks the
                // field dirty when it changes.
                parent.RET_Fenvivo_DO = Strings.SReplace(parent.RET_Fenvivo_DO, v_Znak, v_Akt, 1);
            }
        }
        /// <summary>
        /// TaskInitialize runs once before the loop, so v_Dl is fixed from the mask as it stands
        /// when this Run starts.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
				RowInitialize();
                // Pending application events are processed after each character.
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            
            // Unregisters only after Terminate. An exception in the loop leaves the control on
            // FormStack.Stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Has no children, so terminating only means closing its form, which does nothing here.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Stops when every character up to v_Dl has been read or Esc is polled. Key input is
        /// disabled while deciding.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // PoolEscKey is only polled while v_Licznik < v_Dl because of the short-circuit.
            bool endOfData = v_Licznik >= v_Dl || Keyboard.PoolEscKey();
            // The first call, when CurrentDataRow is -1, always loads. With an empty mask (v_Dl =
            // 0) one row still runs and reads position 1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (endOfData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool loaded = DataInitialize(RowNumber);
            // Setting the row index here makes later calls honour endOfData.
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
           ResetDirty();
           executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always succeeds. Loading a row only means advancing through the mask in RowInitialize.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
