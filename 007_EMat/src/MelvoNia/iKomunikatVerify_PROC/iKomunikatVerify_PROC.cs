/*
 * Runs a message step: it copies the incoming message into the question field, derives a screen
 * position from the caller's control at a given level, runs the _chr13 subtask, then opens either
 * Okienko_1 or Okienko_2 depending on the message's shape. Each value sits in a field_ backing
 * field behind a property that normalizes input, sets an isDirty_ flag and raises an eventUpdate_
 * event only on a real change, and RegisterFields exposes every one by display name through the
 * FieldStack. Run drives the fixed order TaskInitialize, row loop, TaskFinalize, Terminate,
 * keeping its ExecutionControl on FormStack.Stack for that span. Subtasks receive this instance as
 * their parent.
 */
#pragma warning disable 108
#pragma warning disable 162

using System.Windows.Forms;
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iKomunikatVerify_PROC
{

    /// <summary>
    /// The Run overloads, Terminate, CloseForm, RowLoadData and ProcessKeys are virtual, so a
    /// derived program can replace any step of the sequence Run drives.
    /// </summary>
    public class iKomunikatVerify_PROC : EMat.AllPrograms.IiKomunikatVerify_PROC
    {
        /// <summary>
        /// Created anew by each Run and pushed on FormStack.Stack; RowLoadData reads and writes its
        /// CurrentDataRow and DisableKeys, so it must exist before the row loop starts.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based access to every field, built once per instance by RegisterFields; an entry
        /// can read the value, set it through the property, set the raw field, or report the dirty
        /// flag.
        /// </summary>
        public FieldStack reflect;

        #region FieldVariables

        /// <summary>
        /// Each value uses the same triple: a format mask, the backing field, and a dirty flag that
        /// the property setter raises when the normalized value changes and ResetDirty clears.
        /// </summary>
        private const string format_P_Komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Initialized through Language.ZeroStr with the same mask the setter uses, so the starting
        /// value has the same form as any later assignment.
        /// </summary>
        public string field_P_Komunikat = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_P_Komunikat;

        private const string format_P_Czy_Warrning_Kolor_Ziel_ = "X";
        /// <summary>
        /// Starts false; only the two- and three-argument Run overloads, the property or its
        /// FieldStack entry change it.
        /// </summary>
        public bool field_P_Czy_Warrning_Kolor_Ziel_;
        public bool isDirty_P_Czy_Warrning_Kolor_Ziel_;

        private const string format_P_Poziom_Podtasku_DEFAULT_1 = "###";
        /// <summary>
        /// TaskInitialize treats 0 as level 1, so the default value behaves like 1.
        /// </summary>
        public int field_P_Poziom_Podtasku_DEFAULT_1;
        public bool isDirty_P_Poziom_Podtasku_DEFAULT_1;

        private const string format_Pytania_sep_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Filled from P_Komunikat in TaskInitialize, before the _chr13 subtask is created.
        /// </summary>
        public string field_Pytania_sep_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_Pytania_sep_;

        private const string format_RET = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// This class writes it only through its initializer; other code can set it through the
        /// property or its FieldStack entry.
        /// </summary>
        public string field_RET = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_RET;

        private const string format_P1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// P1, P2 and P3 share one mask and, like RET, are assigned here only by their
        /// initializers; their setters apply the same ZeroStr normalization.
        /// </summary>
        public string field_P1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_P1;

        private const string format_P2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_P2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_P2;

        private const string format_P3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_P3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_P3;

        private const string format_Pozycja_znaku = "###";
        /// <summary>
        /// Integer setters compare and store raw values; the ### mask is used only by the _String
        /// text accessors.
        /// </summary>
        public int field_Pozycja_znaku;
        public bool isDirty_Pozycja_znaku;

        private const string format_Ilosc_lini = "#";
        public int field_Ilosc_lini;
        public bool isDirty_Ilosc_lini;

        private const string format_v_X = "######.##";
        /// <summary>
        /// Stored rounded to two decimals by the v_X setter, matching the two decimal places of its
        /// mask.
        /// </summary>
        public decimal field_v_X;
        public bool isDirty_v_X;

        private const string format_v_Y = "######.##";
        public decimal field_v_Y;
        public bool isDirty_v_Y;

        private const string format_v_OKNO_1 = "X";
        /// <summary>
        /// Set by TaskFinalize to choose the window subtask: true opens Okienko_1, false opens
        /// Okienko_2.
        /// </summary>
        public bool field_v_OKNO_1;
        public bool isDirty_v_OKNO_1;

        #endregion FieldVariables


        #region ParentTag

        /// <summary>
        /// Holds the object given to the parameterized constructor or Provide; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        #endregion ParentTag


        #region EventList

        /// <summary>
        /// Each update event fires only when its property setter stores a different normalized
        /// value, with this as sender and null instead of EventArgs, so handlers get no event data.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Komunikat;

        public event System.EventHandler eventUpdate_P_Czy_Warrning_Kolor_Ziel_;

        public event System.EventHandler eventUpdate_P_Poziom_Podtasku_DEFAULT_1;

        public event System.EventHandler eventUpdate_Pytania_sep_;

        public event System.EventHandler eventUpdate_RET;

        public event System.EventHandler eventUpdate_P1;

        public event System.EventHandler eventUpdate_P2;

        public event System.EventHandler eventUpdate_P3;

        public event System.EventHandler eventUpdate_Pozycja_znaku;

        public event System.EventHandler eventUpdate_Ilosc_lini;

        public event System.EventHandler eventUpdate_v_X;

        public event System.EventHandler eventUpdate_v_Y;

        public event System.EventHandler eventUpdate_v_OKNO_1;
        
        #endregion EventList


        /// <summary>
        /// Leaves parent null; registration still runs, so the FieldStack is usable right after
        /// construction.
        /// </summary>
        public iKomunikatVerify_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before registering fields, so it is already in place for any later lookup.
        /// </summary>
        public iKomunikatVerify_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        #region MethodList

        /// <summary>
        /// Subtask handles: created in TaskInitialize or TaskFinalize with this instance as parent,
        /// then used by Terminate, CloseForm and ProcessKeys, which skip any handle still null.
        /// </summary>
        public _chr13 Task_chr13;

        public Okienko_1 TaskOkienko_1;

        public Okienko_2 TaskOkienko_2;

        /// <summary>
        /// Registers thirteen entries, one per field, under display names that differ from the
        /// member names. Each entry gets four delegates: a getter, a setter through the property
        /// (normalization, dirty flag, event), a raw setter that writes the backing field and skips
        /// all three, and a dirty-flag reader. The unboxing casts need the exact type, so passing a
        /// boxed long for an int field throws InvalidCastException.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            reflect.Register("P Komunikat", null, typeof(string), delegate()
            {
                return P_Komunikat;
            }
            , delegate(object val)
            {
                // Going through the property here means normalization, the dirty flag and the
                // event all apply; the next delegate writes the field and bypasses them.
                P_Komunikat = (string)val;
            }
            , delegate(object val)
            {
                field_P_Komunikat = (string)val;
            }
            , delegate()
            {
                return isDirty_P_Komunikat;
            }
            );

            reflect.Register("[P Czy Warrning ?/Kolor Ziel. ]", null, typeof(bool), delegate()
            {
                return P_Czy_Warrning_Kolor_Ziel_;
            }
            , delegate(object val)
            {
                P_Czy_Warrning_Kolor_Ziel_ = (bool)val;
            }
            , delegate(object val)
            {
                field_P_Czy_Warrning_Kolor_Ziel_ = (bool)val;
            }
            , delegate()
            {
                return isDirty_P_Czy_Warrning_Kolor_Ziel_;
            }
            );

            reflect.Register("[P Poziom Podtasku DEFAULT 1]", null, typeof(int), delegate()
            {
                return P_Poziom_Podtasku_DEFAULT_1;
            }
            , delegate(object val)
            {
                P_Poziom_Podtasku_DEFAULT_1 = (int)val;
            }
            , delegate(object val)
            {
                field_P_Poziom_Podtasku_DEFAULT_1 = (int)val;
            }
            , delegate()
            {
                return isDirty_P_Poziom_Podtasku_DEFAULT_1;
            }
            );

            reflect.Register("Pytania (sep. '&')", null, typeof(string), delegate()
            {
                return Pytania_sep_;
            }
            , delegate(object val)
            {
                Pytania_sep_ = (string)val;
            }
            , delegate(object val)
            {
                field_Pytania_sep_ = (string)val;
            }
            , delegate()
            {
                return isDirty_Pytania_sep_;
            }
            );

            reflect.Register("RET", null, typeof(string), delegate()
            {
                return RET;
            }
            , delegate(object val)
            {
                RET = (string)val;
            }
            , delegate(object val)
            {
                field_RET = (string)val;
            }
            , delegate()
            {
                return isDirty_RET;
            }
            );

            reflect.Register("P1", null, typeof(string), delegate()
            {
                return P1;
            }
            , delegate(object val)
            {
                P1 = (string)val;
            }
            , delegate(object val)
            {
                field_P1 = (string)val;
            }
            , delegate()
            {
                return isDirty_P1;
            }
            );

            reflect.Register("P2", null, typeof(string), delegate()
            {
                return P2;
            }
            , delegate(object val)
            {
                P2 = (string)val;
            }
            , delegate(object val)
            {
                field_P2 = (string)val;
            }
            , delegate()
            {
                return isDirty_P2;
            }
            );

            reflect.Register("P3", null, typeof(string), delegate()
            {
                return P3;
            }
            , delegate(object val)
            {
                P3 = (string)val;
            }
            , delegate(object val)
            {
                field_P3 = (string)val;
            }
            , delegate()
            {
                return isDirty_P3;
            }
            );

            reflect.Register("Pozycja znaku", null, typeof(int), delegate()
            {
                return Pozycja_znaku;
            }
            , delegate(object val)
            {
                Pozycja_znaku = (int)val;
            }
            , delegate(object val)
            {
                field_Pozycja_znaku = (int)val;
            }
            , delegate()
            {
                return isDirty_Pozycja_znaku;
            }
            );

            reflect.Register("Ilosc lini", null, typeof(int), delegate()
            {
                return Ilosc_lini;
            }
            , delegate(object val)
            {
                Ilosc_lini = (int)val;
            }
            , delegate(object val)
            {
                field_Ilosc_lini = (int)val;
            }
            , delegate()
            {
                return isDirty_Ilosc_lini;
            }
            );

            reflect.Register("v-X", null, typeof(decimal), delegate()
            {
                return v_X;
            }
            , delegate(object val)
            {
                v_X = (decimal)val;
            }
            , delegate(object val)
            {
                field_v_X = (decimal)val;
            }
            , delegate()
            {
                return isDirty_v_X;
            }
            );

            reflect.Register("v-Y", null, typeof(decimal), delegate()
            {
                return v_Y;
            }
            , delegate(object val)
            {
                v_Y = (decimal)val;
            }
            , delegate(object val)
            {
                field_v_Y = (decimal)val;
            }
            , delegate()
            {
                return isDirty_v_Y;
            }
            );

            reflect.Register("v-OKNO 1", null, typeof(bool), delegate()
            {
                return v_OKNO_1;
            }
            , delegate(object val)
            {
                v_OKNO_1 = (bool)val;
            }
            , delegate(object val)
            {
                field_v_OKNO_1 = (bool)val;
            }
            , delegate()
            {
                return isDirty_v_OKNO_1;
            }
            );            
        }
        #region ResetDirty

        /// <summary>
        /// Clears every dirty flag; RowLoadData calls it after each load, so afterward the flags
        /// record only changes made since that load.
        /// </summary>
        private void ResetDirty()
        {
            
            isDirty_P_Komunikat = false;


            isDirty_P_Czy_Warrning_Kolor_Ziel_ = false;


            isDirty_P_Poziom_Podtasku_DEFAULT_1 = false;


            isDirty_Pytania_sep_ = false;


            isDirty_RET = false;


            isDirty_P1 = false;

            isDirty_P2 = false;

            isDirty_P3 = false;


            isDirty_Pozycja_znaku = false;


            isDirty_Ilosc_lini = false;


            isDirty_v_X = false;


            isDirty_v_Y = false;


            isDirty_v_OKNO_1 = false;
        }

        #endregion ResetDirty
        
        /// <summary>
        /// Static factory equivalent to the parent constructor; the same Provide pattern creates
        /// this class's own subtasks.
        /// </summary>
        public static iKomunikatVerify_PROC Provide(object parentControl)
        {
            return new iKomunikatVerify_PROC(parentControl);
        }

        /// <summary>
        /// Runs once per Run, before the row loop.
        /// </summary>
        private void TaskInitialize()
        {
            // A level of 0 is passed as 1 to Runtime.ControlLeft and ControlTop, while other
            // levels pass unchanged. The left value goes through Numbers.div with 4, and the v_X
            // setter then rounds the result to two decimals.
            v_X = Numbers.div((Runtime.ControlLeft(this, "", (P_Poziom_Podtasku_DEFAULT_1 == 0 ? 1 : P_Poziom_Podtasku_DEFAULT_1))), 4M);

            // Same level substitution; the top value goes through Numbers.div with 8 and is offset
            // by 1.75, so a div result of 10 is stored as 11.75.
            v_Y = 1.75M + Numbers.div((Runtime.ControlTop(this, "", (P_Poziom_Podtasku_DEFAULT_1 == 0 ? 1 : P_Poziom_Podtasku_DEFAULT_1))), 8M);

            // Copies the message before _chr13 is created, so the question field already holds it
            // when that subtask starts.
            Pytania_sep_ = P_Komunikat;

            // Created with this instance as parent, replacing whatever the handle held.
            Task_chr13 = _chr13.Provide(this);

            // The row loop in Run begins only after this call returns.
            Task_chr13.Run();
        }

        private void TaskFinalize()
        {
            // True only when Strings.SIndexOf returns 0 for "&" in the message and the trimmed
            // message has a length below 41; a trimmed length of 40 passes, 41 does not. If either
            // check fails, the result is false.
            v_OKNO_1 = (Strings.SIndexOf(P_Komunikat, "&") == 0 && Strings.SLength(Strings.STrim(P_Komunikat)) < 41);

            // Both ifs test the same bool, so each finalize opens exactly one of the two window
            // subtasks.
            if (v_OKNO_1 == true)
            {
                // A running instance is terminated before its handle is replaced, so this handle
                // never leaves an earlier Okienko_1 active.
                if (TaskOkienko_1 != null)
                {
                    TaskOkienko_1.Terminate();
                }

                // Created with this instance as parent and started at once.
                TaskOkienko_1 = Okienko_1.Provide(this);

                TaskOkienko_1.Run();
            }


            if (v_OKNO_1 == false)
            {
                // Same terminate-then-replace order as the Okienko_1 branch.
                if (TaskOkienko_2 != null)
                {
                    TaskOkienko_2.Terminate();
                }

                // Created with this instance as parent and started at once.
                TaskOkienko_2 = Okienko_2.Provide(this);

                TaskOkienko_2.Run();
            }

        }

        /// <summary>
        /// Per-row hook with an empty body; the loop still calls it before pumping application
        /// events.
        /// </summary>
        private void RowContent()
        {

        }

        /// <summary>
        /// Pushes the new ExecutionControl onto FormStack.Stack before anything else, so subtasks
        /// started in TaskInitialize run while it is present, and removes it only after Terminate.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control per Run, so a second Run does not reuse the previous control's row
            // state.
            executionControl = new ExecutionControl('M', false, false, true, false);

            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // The loop ends the first time RowLoadData returns false; with CurrentDataRow at -1 on
            // entry, row 0 loads and sets it to 0, the next call returns false, and the body runs
            // once.
            int RowNumber = 0;

            while (RowLoadData(RowNumber))
            {
                RowContent();

                {
                    // Lets the ExecutionControl process pending application events between rows.
                    executionControl.ApplicationEvents();
                }

                RowNumber++;
            }

            // Runs after the loop, so the window choice sees P_Komunikat as it stands once _chr13
            // has run.
            TaskFinalize();

            // Shuts down the subtasks and closes their forms before the control leaves the stack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing field directly, so no dirty flag or event results; the ResetDirty in
        /// the row load would clear the flag anyway.
        /// </summary>
        public virtual void Run(string ParamP_Komunikat)
        {
            field_P_Komunikat = Language.ZeroStr(ParamP_Komunikat, FormatP_Komunikat);

            Run();
        }

        /// <summary>
        /// A null flag keeps whatever value the field already holds rather than resetting it to
        /// false.
        /// </summary>
        public virtual void Run(string ParamP_Komunikat, bool? ParamP_Czy_Warrning_Kolor_Ziel_)
        {
            field_P_Komunikat = Language.ZeroStr(ParamP_Komunikat, FormatP_Komunikat);

            if (ParamP_Czy_Warrning_Kolor_Ziel_ != null)
            {
                field_P_Czy_Warrning_Kolor_Ziel_ = ((bool) ParamP_Czy_Warrning_Kolor_Ziel_);
            }

            Run();
        }

        /// <summary>
        /// Null arguments leave their fields unchanged; a non-null level of 0 is stored as 0 and
        /// later treated as 1 by TaskInitialize.
        /// </summary>
        public virtual void Run(string ParamP_Komunikat, bool? ParamP_Czy_Warrning_Kolor_Ziel_, int? ParamP_Poziom_Podtasku_DEFAULT_1)
        {
            field_P_Komunikat = Language.ZeroStr(ParamP_Komunikat, FormatP_Komunikat);

            if (ParamP_Czy_Warrning_Kolor_Ziel_ != null)
            {
                field_P_Czy_Warrning_Kolor_Ziel_ = ((bool) ParamP_Czy_Warrning_Kolor_Ziel_);
            }


            if (ParamP_Poziom_Podtasku_DEFAULT_1 != null)
            {
                field_P_Poziom_Podtasku_DEFAULT_1 = ((int) ParamP_Poziom_Podtasku_DEFAULT_1);
            }

            Run();
        }

        /// <summary>
        /// Terminates each created subtask, then CloseForm closes their forms; null handles are
        /// skipped in both, so a call before any subtask exists only reaches CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (Task_chr13 != null)
            {
                Task_chr13.Terminate();
            }

            if (TaskOkienko_1 != null)
            {
                TaskOkienko_1.Terminate();
            }

            if (TaskOkienko_2 != null)
            {
                TaskOkienko_2.Terminate();
            }

            CloseForm();
        }

        /// <summary>
        /// Delegates to the three subtasks only, skipping null handles.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Task_chr13 != null)
            {
                Task_chr13.CloseForm();
            }

            if (TaskOkienko_1 != null)
            {
                TaskOkienko_1.CloseForm();
            }

            if (TaskOkienko_2 != null)
            {
                TaskOkienko_2.CloseForm();
            }

        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. Once
        /// CurrentDataRow holds anything other than -1 it returns false without loading, so a given
        /// ExecutionControl loads at most one row. Continue is always true, so that early exit
        /// depends on CurrentDataRow alone.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool Found;

            bool Continue = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (Continue == true)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
            }

            // Delegates to DataInitialize, which always reports a row found.
            Found = DataInitialize(RowNumber);

            // Recorded before the found check, so the next call exits early whatever
            // DataInitialize returned.
            executionControl.CurrentDataRow = RowNumber;

            if (Found == true)
            {
                // Dirty flags are cleared after the load in both outcomes.
                ResetDirty();

                executionControl.DisableKeys = false;

                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Always reports a row found; no data is read here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            bool Found = true;

            return Found;
        }

        /// <summary>
        /// Forwards key handling to _chr13 when it exists and ignores its result; this method
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (Task_chr13 != null)
            {
                Task_chr13.ProcessKeys(sendKeyBack);
            }

            return false;
        }
        #endregion MethodList

        #region PropertyList

        #region P Komunikat

        /// <summary>
        /// Exposes the mask so callers such as the one-argument Run normalize input with the same
        /// format the setter uses.
        /// </summary>
        public virtual string FormatP_Komunikat
        {
            get
            {
                return format_P_Komunikat;
            }
        }

        /// <summary>
        /// The setter normalizes the value through Language.ZeroStr with the mask and compares that
        /// to the stored field, so assigning anything that normalizes to the current value changes
        /// nothing and raises no event.
        /// </summary>
        public virtual string P_Komunikat
        {
            set
            {
                if (field_P_Komunikat != Language.ZeroStr(value, format_P_Komunikat))
                {
                    field_P_Komunikat = Language.ZeroStr(value, format_P_Komunikat);

                    isDirty_P_Komunikat = true;

                    if (eventUpdate_P_Komunikat != null)
                    {
                        this.eventUpdate_P_Komunikat(this, null);
                    }
                }
            }

            get
            {
                return field_P_Komunikat;
            }
        }

        
        #endregion P Komunikat
        #region [P Czy Warrning ?/Kolor Ziel. ]

        public virtual string FormatP_Czy_Warrning_Kolor_Ziel_
        {
            get
            {
                return format_P_Czy_Warrning_Kolor_Ziel_;
            }
        }

        /// <summary>
        /// Bool setters compare raw values; only an actual flip sets the dirty flag and raises the
        /// event.
        /// </summary>
        public virtual bool P_Czy_Warrning_Kolor_Ziel_
        {
            set
            {
                if (field_P_Czy_Warrning_Kolor_Ziel_ != value)
                {
                    field_P_Czy_Warrning_Kolor_Ziel_ = value;

                    isDirty_P_Czy_Warrning_Kolor_Ziel_ = true;

                    if (eventUpdate_P_Czy_Warrning_Kolor_Ziel_ != null)
                    {
                        this.eventUpdate_P_Czy_Warrning_Kolor_Ziel_(this, null);
                    }
                }
            }

            get
            {
                return field_P_Czy_Warrning_Kolor_Ziel_;
            }
        }

        /// <summary>
        /// Text accessor: parses with Language.ValBool and the X mask, then assigns through the
        /// property, so the dirty flag and event behave as for a direct set.
        /// </summary>
        public virtual string P_Czy_Warrning_Kolor_Ziel__String
        {
            set
            {
                P_Czy_Warrning_Kolor_Ziel_ = Language.ValBool(value, format_P_Czy_Warrning_Kolor_Ziel_);
            }

            get
            {
                return Language.Str(P_Czy_Warrning_Kolor_Ziel_, format_P_Czy_Warrning_Kolor_Ziel_);
            }
        }
        #endregion [P Czy Warrning ?/Kolor Ziel. ]
        #region [P Poziom Podtasku DEFAULT 1]

        public virtual string FormatP_Poziom_Podtasku_DEFAULT_1
        {
            get
            {
                return format_P_Poziom_Podtasku_DEFAULT_1;
            }
        }

        public virtual int P_Poziom_Podtasku_DEFAULT_1
        {
            set
            {
                if (field_P_Poziom_Podtasku_DEFAULT_1 != value)
                {
                    field_P_Poziom_Podtasku_DEFAULT_1 = value;

                    isDirty_P_Poziom_Podtasku_DEFAULT_1 = true;

                    if (eventUpdate_P_Poziom_Podtasku_DEFAULT_1 != null)
                    {
                        this.eventUpdate_P_Poziom_Podtasku_DEFAULT_1(this, null);
                    }
                }
            }

            get
            {
                return field_P_Poziom_Podtasku_DEFAULT_1;
            }
        }

        /// <summary>
        /// Parses with Language.ValInt and the ### mask, then assigns through the property; the
        /// getter formats with Language.Str and the same mask.
        /// </summary>
        public virtual string P_Poziom_Podtasku_DEFAULT_1_String
        {
            set
            {
                P_Poziom_Podtasku_DEFAULT_1 = Language.ValInt(value, format_P_Poziom_Podtasku_DEFAULT_1);
            }

            get
            {
                return Language.Str(P_Poziom_Podtasku_DEFAULT_1, format_P_Poziom_Podtasku_DEFAULT_1);
            }
        }
        #endregion [P Poziom Podtasku DEFAULT 1]
        #region Pytania (sep. '&')

        public virtual string FormatPytania_sep_
        {
            get
            {
                return format_Pytania_sep_;
            }
        }

        /// <summary>
        /// Same ZeroStr normalization and change check as P_Komunikat, using this field's own mask.
        /// </summary>
        public virtual string Pytania_sep_
        {
            set
            {
                if (field_Pytania_sep_ != Language.ZeroStr(value, format_Pytania_sep_))
                {
                    field_Pytania_sep_ = Language.ZeroStr(value, format_Pytania_sep_);

                    isDirty_Pytania_sep_ = true;

                    if (eventUpdate_Pytania_sep_ != null)
                    {
                        this.eventUpdate_Pytania_sep_(this, null);
                    }
                }
            }

            get
            {
                return field_Pytania_sep_;
            }
        }

        
        #endregion Pytania (sep. '&')
        #region RET

        public virtual string FormatRET
        {
            get
            {
                return format_RET;
            }
        }

        /// <summary>
        /// Same normalize, compare, flag and notify sequence as the other string properties.
        /// </summary>
        public virtual string RET
        {
            set
            {
                if (field_RET != Language.ZeroStr(value, format_RET))
                {
                    field_RET = Language.ZeroStr(value, format_RET);

                    isDirty_RET = true;

                    if (eventUpdate_RET != null)
                    {
                        this.eventUpdate_RET(this, null);
                    }
                }
            }

            get
            {
                return field_RET;
            }
        }

        
        #endregion RET
        #region P1

        public virtual string FormatP1
        {
            get
            {
                return format_P1;
            }
        }

        public virtual string P1
        {
            set
            {
                if (field_P1 != Language.ZeroStr(value, format_P1))
                {
                    field_P1 = Language.ZeroStr(value, format_P1);

                    isDirty_P1 = true;

                    if (eventUpdate_P1 != null)
                    {
                        this.eventUpdate_P1(this, null);
                    }
                }
            }

            get
            {
                return field_P1;
            }
        }

        
        #endregion P1
        #region P2

        public virtual string FormatP2
        {
            get
            {
                return format_P2;
            }
        }

        public virtual string P2
        {
            set
            {
                if (field_P2 != Language.ZeroStr(value, format_P2))
                {
                    field_P2 = Language.ZeroStr(value, format_P2);

                    isDirty_P2 = true;

                    if (eventUpdate_P2 != null)
                    {
                        this.eventUpdate_P2(this, null);
                    }
                }
            }

            get
            {
                return field_P2;
            }
        }

        
        #endregion P2
        #region P3

        public virtual string FormatP3
        {
            get
            {
                return format_P3;
            }
        }

        public virtual string P3
        {
            set
            {
                if (field_P3 != Language.ZeroStr(value, format_P3))
                {
                    field_P3 = Language.ZeroStr(value, format_P3);

                    isDirty_P3 = true;

                    if (eventUpdate_P3 != null)
                    {
                        this.eventUpdate_P3(this, null);
                    }
                }
            }

            get
            {
                return field_P3;
            }
        }

        
        #endregion P3
        #region Pozycja znaku

        public virtual string FormatPozycja_znaku
        {
            get
            {
                return format_Pozycja_znaku;
            }
        }

        /// <summary>
        /// Stores the value as given; the mask affects only Pozycja_znaku_String.
        /// </summary>
        public virtual int Pozycja_znaku
        {
            set
            {
                if (field_Pozycja_znaku != value)
                {
                    field_Pozycja_znaku = value;

                    isDirty_Pozycja_znaku = true;

                    if (eventUpdate_Pozycja_znaku != null)
                    {
                        this.eventUpdate_Pozycja_znaku(this, null);
                    }
                }
            }

            get
            {
                return field_Pozycja_znaku;
            }
        }

        public virtual string Pozycja_znaku_String
        {
            set
            {
                Pozycja_znaku = Language.ValInt(value, format_Pozycja_znaku);
            }

            get
            {
                return Language.Str(Pozycja_znaku, format_Pozycja_znaku);
            }
        }
        #endregion Pozycja znaku
        #region Ilosc lini

        public virtual string FormatIlosc_lini
        {
            get
            {
                return format_Ilosc_lini;
            }
        }

        /// <summary>
        /// Its single # mask applies only to Ilosc_lini_String parsing and formatting, not to
        /// values set here.
        /// </summary>
        public virtual int Ilosc_lini
        {
            set
            {
                if (field_Ilosc_lini != value)
                {
                    field_Ilosc_lini = value;

                    isDirty_Ilosc_lini = true;

                    if (eventUpdate_Ilosc_lini != null)
                    {
                        this.eventUpdate_Ilosc_lini(this, null);
                    }
                }
            }

            get
            {
                return field_Ilosc_lini;
            }
        }

        public virtual string Ilosc_lini_String
        {
            set
            {
                Ilosc_lini = Language.ValInt(value, format_Ilosc_lini);
            }

            get
            {
                return Language.Str(Ilosc_lini, format_Ilosc_lini);
            }
        }
        #endregion Ilosc lini
        #region v-X

        public virtual string Formatv_X
        {
            get
            {
                return format_v_X;
            }
        }

        /// <summary>
        /// Rounds through Numbers.Round to two places before comparing and storing, so when the
        /// field holds 10.00, assigning 10.004 or 10.001 counts as unchanged and raises no event.
        /// </summary>
        public virtual decimal v_X
        {
            set
            {
                if (field_v_X != Numbers.Round(value, 2))
                {
                    field_v_X = Numbers.Round(value, 2);

                    isDirty_v_X = true;

                    if (eventUpdate_v_X != null)
                    {
                        this.eventUpdate_v_X(this, null);
                    }
                }
            }

            get
            {
                return field_v_X;
            }
        }

        /// <summary>
        /// Parses with Language.ValDec, passing 0M as the last argument, then stores through the
        /// rounding setter.
        /// </summary>
        public virtual string v_X_String
        {
            set
            {
                v_X = Language.ValDec(value, format_v_X, 0M);
            }

            get
            {
                return Language.Str(v_X, format_v_X);
            }
        }
        #endregion v-X
        #region v-Y

        public virtual string Formatv_Y
        {
            get
            {
                return format_v_Y;
            }
        }

        /// <summary>
        /// Same two-place rounding and compare-before-store as v_X.
        /// </summary>
        public virtual decimal v_Y
        {
            set
            {
                if (field_v_Y != Numbers.Round(value, 2))
                {
                    field_v_Y = Numbers.Round(value, 2);

                    isDirty_v_Y = true;

                    if (eventUpdate_v_Y != null)
                    {
                        this.eventUpdate_v_Y(this, null);
                    }
                }
            }

            get
            {
                return field_v_Y;
            }
        }

        public virtual string v_Y_String
        {
            set
            {
                v_Y = Language.ValDec(value, format_v_Y, 0M);
            }

            get
            {
                return Language.Str(v_Y, format_v_Y);
            }
        }
        #endregion v-Y
        #region v-OKNO 1

        public virtual string Formatv_OKNO_1
        {
            get
            {
                return format_v_OKNO_1;
            }
        }

        /// <summary>
        /// TaskFinalize writes it through this setter, so when the value changes, its update
        /// handlers run before the chosen window subtask is created.
        /// </summary>
        public virtual bool v_OKNO_1
        {
            set
            {
                if (field_v_OKNO_1 != value)
                {
                    field_v_OKNO_1 = value;

                    isDirty_v_OKNO_1 = true;

                    if (eventUpdate_v_OKNO_1 != null)
                    {
                        this.eventUpdate_v_OKNO_1(this, null);
                    }
                }
            }

            get
            {
                return field_v_OKNO_1;
            }
        }

        /// <summary>
        /// Text form parses with Language.ValBool and formats with Language.Str using the X mask,
        /// assigning through the property.
        /// </summary>
        public virtual string v_OKNO_1_String
        {
            set
            {
                v_OKNO_1 = Language.ValBool(value, format_v_OKNO_1);
            }

            get
            {
                return Language.Str(v_OKNO_1, format_v_OKNO_1);
            }
        }
        #endregion v-OKNO 1
        #endregion PropertyList

    }//end of class iKomunikatVerify_PROC

}//end of namespace iKomunikatVerify_PROC
