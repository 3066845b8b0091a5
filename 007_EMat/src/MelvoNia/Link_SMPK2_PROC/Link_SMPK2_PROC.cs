/*
 * Resolves the P_MPK account into a name and four flags. Each pass runs a Link child task and,
 * when Link sets no v_KONIEC_, a Tnij_Konto child task, repeating until v_KONIEC_ is set or Esc is
 * pressed. A Run overload copies its arguments into backing fields; Run() then pushes an
 * ExecutionControl, copies P_MPK into v_KontoS in TaskInitialize and loops over RowLoadData and
 * RowInitialize. The children share state through this object: Link reads v_KontoS and writes the
 * RET_ outputs and v_KONIEC_. Each bound value has a format constant, backing field, dirty flag
 * and update event, all registered with a FieldStack by label.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using System.Collections;

namespace EMat.Link_SMPK2_PROC
{
    public class Link_SMPK2_PROC : EMat.AllPrograms.ILink_SMPK2_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Input account; the Run overloads write its NTPK_Konto field directly, and TaskInitialize
        /// copies it into v_KontoS.
        /// </summary>
        private DataNTPK_Konto data_P_MPK = new DataNTPK_Konto();
        private const string format_RET_Jest_link_ = "X";
        public bool field_RET_Jest_link_;
        public bool isDirty_RET_Jest_link_;
        /// <summary>
        /// Format that the RET_NaMPK setter and the Run overloads pass to Language.ZeroStr.
        /// </summary>
        private const string format_RET_NaMPK = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_RET_NaMPK = Language.ZeroStr("", format_RET_NaMPK);
        public bool isDirty_RET_NaMPK;
        private const string format_RET_Zlecenie = "X";
        public bool field_RET_Zlecenie;
        public bool isDirty_RET_Zlecenie;
        private const string format_RET_Pod = "X";
        public bool field_RET_Pod;
        public bool isDirty_RET_Pod;
        private const string format_RET_Pom = "X";
        public bool field_RET_Pom;
        public bool isDirty_RET_Pom;
        private const string format_RET_Poz = "X";
        public bool field_RET_Poz;
        public bool isDirty_RET_Poz;
        /// <summary>
        /// Format applied by the v_KontoS setter; Link reads v_KontoS as its lookup key on each
        /// pass.
        /// </summary>
        private const string format_v_KontoS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_KontoS = Language.ZeroStr("", format_v_KontoS);
        public bool isDirty_v_KontoS;
        private const string format_v_KONIEC_ = "X";
        /// <summary>
        /// Loop stop flag; Link sets it on a match, and RowLoadData checks it before every pass
        /// after the first.
        /// </summary>
        public bool field_v_KONIEC_;
        public bool isDirty_v_KONIEC_;
        [ParentProgram(true,true)] public object parent;
        /// <summary>
        /// Latest Link child. Each pass replaces it, so Terminate, CloseForm and ProcessKeys reach
        /// only the most recent instance.
        /// </summary>
        public Link TaskLink;
        public Tnij_Konto TaskTnij_Konto;
        private EventHandler updateRET_Jest_link_;
        private EventHandler updateRET_NaMPK;
        private EventHandler updateRET_Zlecenie;
        private EventHandler updateRET_Pod;
        private EventHandler updateRET_Pom;
        private EventHandler updateRET_Poz;
        private EventHandler updatev_KontoS;
        private EventHandler updatev_KONIEC_;

        public Link_SMPK2_PROC()
        {
            RegisterFields();
        }

        public Link_SMPK2_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataNTPK_Konto P_MPK
        {
            get
            {
                return data_P_MPK;
            }
        }

        public virtual string FormatRET_Jest_link_
        {
            get
            {
                return format_RET_Jest_link_;
            }
        }

        public virtual bool RET_Jest_link_
        {
            get
            {
                return field_RET_Jest_link_;
            }

            set
            {
                // Like every bool property here, only a real change marks the value dirty and
                // fires its update event.
                if (field_RET_Jest_link_ != value)
                {
                    field_RET_Jest_link_ = value;
                    isDirty_RET_Jest_link_ = true; 
                    if (updateRET_Jest_link_ != null)
                    {
                        updateRET_Jest_link_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of the flag: it reads through Language.Str and writes through
        /// Language.ValBool with the same format, so a write still passes through the property's
        /// dirty and event logic.
        /// </summary>
        public virtual string RET_Jest_link__String
        {
            get
            {
                return Language.Str(RET_Jest_link_, format_RET_Jest_link_);
            }

            set
            {
                RET_Jest_link_ = Language.ValBool(value, format_RET_Jest_link_);
            }
        }

        public virtual string FormatRET_NaMPK
        {
            get
            {
                return format_RET_NaMPK;
            }
        }

        public virtual string RET_NaMPK
        {
            get
            {
                return field_RET_NaMPK;
            }

            set
            {
                // Compares with the normalized form of the new value, so input that normalizes to
                // the stored text changes nothing and raises no event.
                if (field_RET_NaMPK != Language.ZeroStr(value, format_RET_NaMPK))
                {
                    field_RET_NaMPK = Language.ZeroStr(value, format_RET_NaMPK);
                    isDirty_RET_NaMPK = true; 
                    if (updateRET_NaMPK != null)
                    {
                        updateRET_NaMPK(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_Zlecenie
        {
            get
            {
                return format_RET_Zlecenie;
            }
        }

        public virtual bool RET_Zlecenie
        {
            get
            {
                return field_RET_Zlecenie;
            }

            set
            {
                if (field_RET_Zlecenie != value)
                {
                    field_RET_Zlecenie = value;
                    isDirty_RET_Zlecenie = true; 
                    if (updateRET_Zlecenie != null)
                    {
                        updateRET_Zlecenie(this, null);
                    }
                }
            }
        }

        public virtual string RET_Zlecenie_String
        {
            get
            {
                return Language.Str(RET_Zlecenie, format_RET_Zlecenie);
            }

            set
            {
                RET_Zlecenie = Language.ValBool(value, format_RET_Zlecenie);
            }
        }

        public virtual string FormatRET_Pod
        {
            get
            {
                return format_RET_Pod;
            }
        }

        public virtual bool RET_Pod
        {
            get
            {
                return field_RET_Pod;
            }

            set
            {
                if (field_RET_Pod != value)
                {
                    field_RET_Pod = value;
                    isDirty_RET_Pod = true; 
                    if (updateRET_Pod != null)
                    {
                        updateRET_Pod(this, null);
                    }
                }
            }
        }

        public virtual string RET_Pod_String
        {
            get
            {
                return Language.Str(RET_Pod, format_RET_Pod);
            }

            set
            {
                RET_Pod = Language.ValBool(value, format_RET_Pod);
            }
        }

        public virtual string FormatRET_Pom
        {
            get
            {
                return format_RET_Pom;
            }
        }

        public virtual bool RET_Pom
        {
            get
            {
                return field_RET_Pom;
            }

            set
            {
                if (field_RET_Pom != value)
                {
                    field_RET_Pom = value;
                    isDirty_RET_Pom = true; 
                    if (updateRET_Pom != null)
                    {
                        updateRET_Pom(this, null);
                    }
                }
            }
        }

        public virtual string RET_Pom_String
        {
            get
            {
                return Language.Str(RET_Pom, format_RET_Pom);
            }

            set
            {
                RET_Pom = Language.ValBool(value, format_RET_Pom);
            }
        }

        public virtual string FormatRET_Poz
        {
            get
            {
                return format_RET_Poz;
            }
        }

        public virtual bool RET_Poz
        {
            get
            {
                return field_RET_Poz;
            }

            set
            {
                if (field_RET_Poz != value)
                {
                    field_RET_Poz = value;
                    isDirty_RET_Poz = true; 
                    if (updateRET_Poz != null)
                    {
                        updateRET_Poz(this, null);
                    }
                }
            }
        }

        public virtual string RET_Poz_String
        {
            get
            {
                return Language.Str(RET_Poz, format_RET_Poz);
            }

            set
            {
                RET_Poz = Language.ValBool(value, format_RET_Poz);
            }
        }

        public virtual string Formatv_KontoS
        {
            get
            {
                return format_v_KontoS;
            }
        }

        public virtual string v_KontoS
        {
            get
            {
                return field_v_KontoS;
            }

            set
            {
                // Uses the same normalize-then-compare rule as RET_NaMPK, with format_v_KontoS.
                if (field_v_KontoS != Language.ZeroStr(value, format_v_KontoS))
                {
                    field_v_KontoS = Language.ZeroStr(value, format_v_KontoS);
                    isDirty_v_KontoS = true; 
                    if (updatev_KontoS != null)
                    {
                        updatev_KontoS(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_KONIEC_
        {
            get
            {
                return format_v_KONIEC_;
            }
        }

        public virtual bool v_KONIEC_
        {
            get
            {
                return field_v_KONIEC_;
            }

            set
            {
                if (field_v_KONIEC_ != value)
                {
                    field_v_KONIEC_ = value;
                    isDirty_v_KONIEC_ = true; 
                    if (updatev_KONIEC_ != null)
                    {
                        updatev_KONIEC_(this, null);
                    }
                }
            }
        }

        public virtual string v_KONIEC__String
        {
            get
            {
                return Language.Str(v_KONIEC_, format_v_KONIEC_);
            }

            set
            {
                v_KONIEC_ = Language.ValBool(value, format_v_KONIEC_);
            }
        }

        public event EventHandler eventUpdate_RET_Jest_link_
        {
            add
            {
                updateRET_Jest_link_ += value;
            }

            remove
            {
                updateRET_Jest_link_ -= value;
            }
        }

        public event EventHandler eventUpdate_RET_NaMPK
        {
            add
            {
                updateRET_NaMPK += value;
            }

            remove
            {
                updateRET_NaMPK -= value;
            }
        }

        public event EventHandler eventUpdate_RET_Zlecenie
        {
            add
            {
                updateRET_Zlecenie += value;
            }

            remove
            {
                updateRET_Zlecenie -= value;
            }
        }

        public event EventHandler eventUpdate_RET_Pod
        {
            add
            {
                updateRET_Pod += value;
            }

            remove
            {
                updateRET_Pod -= value;
            }
        }

        public event EventHandler eventUpdate_RET_Pom
        {
            add
            {
                updateRET_Pom += value;
            }

            remove
            {
                updateRET_Pom -= value;
            }
        }

        public event EventHandler eventUpdate_RET_Poz
        {
            add
            {
                updateRET_Poz += value;
            }

            remove
            {
                updateRET_Poz -= value;
            }
        }

        public event EventHandler eventUpdate_v_KontoS
        {
            add
            {
                updatev_KontoS += value;
            }

            remove
            {
                updatev_KontoS -= value;
            }
        }

        public event EventHandler eventUpdate_v_KONIEC_
        {
            add
            {
                updatev_KONIEC_ += value;
            }

            remove
            {
                updatev_KONIEC_ -= value;
            }
        }

        /// <summary>
        /// These labels are the names FieldStack knows the values by. Each entry pairs the property
        /// setter with an _F setter that writes the field only.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_MPK.Register(reflect, "P MPK");
            reflect.Register("RET Jest  link ?", null, typeof(bool), GetRET_Jest_link_, SetRET_Jest_link_, SetRET_Jest_link_F, IsDirtyRET_Jest_link_);
            reflect.Register("RET NaMPK", null, typeof(string), GetRET_NaMPK, SetRET_NaMPK, SetRET_NaMPK_F, IsDirtyRET_NaMPK);
            reflect.Register("RET Zlecenie", null, typeof(bool), GetRET_Zlecenie, SetRET_Zlecenie, SetRET_Zlecenie_F, IsDirtyRET_Zlecenie);
            reflect.Register("RET Pod", null, typeof(bool), GetRET_Pod, SetRET_Pod, SetRET_Pod_F, IsDirtyRET_Pod);
            reflect.Register("RET Pom", null, typeof(bool), GetRET_Pom, SetRET_Pom, SetRET_Pom_F, IsDirtyRET_Pom);
            reflect.Register("RET Poz", null, typeof(bool), GetRET_Poz, SetRET_Poz, SetRET_Poz_F, IsDirtyRET_Poz);
            reflect.Register("v-KontoS", null, typeof(string), Getv_KontoS, Setv_KontoS, Setv_KontoS_F, IsDirtyv_KontoS);
            reflect.Register("v-KONIEC ?", null, typeof(bool), Getv_KONIEC_, Setv_KONIEC_, Setv_KONIEC_F, IsDirtyv_KONIEC_);
        }

        /// <summary>
        /// Clears every dirty flag, including the one on P_MPK; RowLoadData calls it after each
        /// DataInitialize.
        /// </summary>
        private void ResetDirty()
        {
            P_MPK.isDirty_NTPK_Konto = false;
            isDirty_RET_Jest_link_ = false;
            isDirty_RET_NaMPK = false;
            isDirty_RET_Zlecenie = false;
            isDirty_RET_Pod = false;
            isDirty_RET_Pom = false;
            isDirty_RET_Poz = false;
            isDirty_v_KontoS = false;
            isDirty_v_KONIEC_ = false;
        }

        public static Link_SMPK2_PROC Provide( object parentControl )
        {
            Link_SMPK2_PROC pr = new Link_SMPK2_PROC(parentControl);
            return pr;
        }

        /// <summary>
        /// Each Run starts with RET_Jest_link_ false and RET_NaMPK empty, replacing any values the
        /// Run overloads stored for these two. RET_Zlecenie, RET_Pod, RET_Pom and RET_Poz keep what
        /// was stored. v_KontoS takes the account to look up.
        /// </summary>
        private void TaskInitialize()
        {
            RET_Jest_link_ = false;
            RET_NaMPK = "";
            v_KontoS = P_MPK.NTPK_Konto;
        }

        /// <summary>
        /// One pass: a new Link looks up v_KontoS and, on a match, fills the RET_ outputs and sets
        /// v_KONIEC_. A new Tnij_Konto runs only while v_KONIEC_ is still false. Each child runs to
        /// completion inside this call.
        /// </summary>
        private void RowInitialize()
        {
            TaskLink = Link.Provide(this);
            TaskLink.Run();
            if(!v_KONIEC_)
            {
                TaskTnij_Konto = Tnij_Konto.Provide(this);
                TaskTnij_Konto.Run();
            }
        }

        public virtual void Run()
        {
            // Stays on FormStack for the whole run, including the children's runs, and is removed
            // only after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowNumber only counts passes; DataInitialize ignores it. Example: Link misses on
            // pass 0, so Tnij_Konto runs. Pass 1 calls Link again with whatever v_KontoS now
            // holds, and a match sets v_KONIEC_, so the next RowLoadData ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the arguments into backing fields without going through the setters, so no dirty
        /// flag or update event fires. A null nullable flag keeps the current value, and P_MPK and
        /// RET_NaMPK are normalized with their formats. The shorter and longer overloads follow the
        /// same pattern.
        /// </summary>
        public virtual void Run(string ParamP_MPK, bool? ParamRET_Jest_link_, string ParamRET_NaMPK, bool? ParamRET_Zlecenie)
        {
            P_MPK.field_NTPK_Konto = Language.ZeroStr(ParamP_MPK, P_MPK.FormatNTPK_Konto);
            if (ParamRET_Jest_link_.HasValue)
                field_RET_Jest_link_ = ParamRET_Jest_link_.Value;
            field_RET_NaMPK = Language.ZeroStr(ParamRET_NaMPK, FormatRET_NaMPK);
            if (ParamRET_Zlecenie.HasValue)
                field_RET_Zlecenie = ParamRET_Zlecenie.Value;
            Run();
        }

        /// <summary>
        /// Longest form: also sets RET_Pod, RET_Pom and RET_Poz when they are given.
        /// </summary>
        public virtual void Run(string ParamP_MPK, bool? ParamRET_Jest_link_, string ParamRET_NaMPK, bool? ParamRET_Zlecenie, bool? ParamRET_Pod, bool? ParamRET_Pom, bool? ParamRET_Poz)
        {
            P_MPK.field_NTPK_Konto = Language.ZeroStr(ParamP_MPK, P_MPK.FormatNTPK_Konto);
            if (ParamRET_Jest_link_.HasValue)
                field_RET_Jest_link_ = ParamRET_Jest_link_.Value;
            field_RET_NaMPK = Language.ZeroStr(ParamRET_NaMPK, FormatRET_NaMPK);
            if (ParamRET_Zlecenie.HasValue)
                field_RET_Zlecenie = ParamRET_Zlecenie.Value;
            if (ParamRET_Pod.HasValue)
                field_RET_Pod = ParamRET_Pod.Value;
            if (ParamRET_Pom.HasValue)
                field_RET_Pom = ParamRET_Pom.Value;
            if (ParamRET_Poz.HasValue)
                field_RET_Poz = ParamRET_Poz.Value;
            Run();
        }

        public virtual void Run(string ParamP_MPK, bool? ParamRET_Jest_link_, string ParamRET_NaMPK)
        {
            P_MPK.field_NTPK_Konto = Language.ZeroStr(ParamP_MPK, P_MPK.FormatNTPK_Konto);
            if (ParamRET_Jest_link_.HasValue)
                field_RET_Jest_link_ = ParamRET_Jest_link_.Value;
            field_RET_NaMPK = Language.ZeroStr(ParamRET_NaMPK, FormatRET_NaMPK);
            Run();
        }

        public virtual void Run(string ParamP_MPK, bool? ParamRET_Jest_link_)
        {
            P_MPK.field_NTPK_Konto = Language.ZeroStr(ParamP_MPK, P_MPK.FormatNTPK_Konto);
            if (ParamRET_Jest_link_.HasValue)
                field_RET_Jest_link_ = ParamRET_Jest_link_.Value;
            Run();
        }

        /// <summary>
        /// Terminates the latest children, then runs this form's CloseForm, which calls the
        /// children's CloseForm again; a child's CloseForm therefore runs inside its Terminate and
        /// once more here.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskLink != null)
                TaskLink.Terminate();
            if(TaskTnij_Konto != null)
                TaskTnij_Konto.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if(TaskLink != null)
                TaskLink.CloseForm();
            if(TaskTnij_Konto != null)
                TaskTnij_Konto.CloseForm();
        }

        /// <summary>
        /// Unlike Link's version, userExit comes from v_KONIEC_ or an Esc key poll, so passes
        /// repeat until a match is found or Esc is pressed. The check is skipped while
        /// CurrentDataRow is -1, so a first pass from that state always runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataAvailable;
            bool userExit = v_KONIEC_;
            userExit = userExit || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (userExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataAvailable)
            {
                // Flags are cleared before each pass, so afterwards they reflect only changes made
                // during that pass.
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

        /// <summary>
        /// There is no data source here; it always returns true, so only the userExit check in
        /// RowLoadData can end the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the call to the latest children, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskLink != null)
                TaskLink.ProcessKeys(sendKeyBack);
            if(TaskTnij_Konto != null)
                TaskTnij_Konto.ProcessKeys(sendKeyBack);
            return false;
        }

        private object GetRET_Jest_link_()
        {
            return RET_Jest_link_;
        }

        private void SetRET_Jest_link_(object val)
        {
            // Casting to bool throws if FieldStack passes null or a value of another type.
            RET_Jest_link_ = (bool)val;
        }

        private void SetRET_Jest_link_F(object val)
        {
            field_RET_Jest_link_ = (bool)val;
        }

        private bool IsDirtyRET_Jest_link_()
        {
            return isDirty_RET_Jest_link_;
        }

        private string GetRET_NaMPK()
        {
            return RET_NaMPK;
        }

        private void SetRET_NaMPK(object val)
        {
            RET_NaMPK = (string)val;
        }

        /// <summary>
        /// Stores the string exactly as given, without Language.ZeroStr normalization, dirty flag
        /// or event.
        /// </summary>
        private void SetRET_NaMPK_F(object val)
        {
            field_RET_NaMPK = (string)val;
        }

        private bool IsDirtyRET_NaMPK()
        {
            return isDirty_RET_NaMPK;
        }

        private object GetRET_Zlecenie()
        {
            return RET_Zlecenie;
        }

        private void SetRET_Zlecenie(object val)
        {
            RET_Zlecenie = (bool)val;
        }

        private void SetRET_Zlecenie_F(object val)
        {
            field_RET_Zlecenie = (bool)val;
        }

        private bool IsDirtyRET_Zlecenie()
        {
            return isDirty_RET_Zlecenie;
        }

        private object GetRET_Pod()
        {
            return RET_Pod;
        }

        private void SetRET_Pod(object val)
        {
            RET_Pod = (bool)val;
        }

        private void SetRET_Pod_F(object val)
        {
            field_RET_Pod = (bool)val;
        }

        private bool IsDirtyRET_Pod()
        {
            return isDirty_RET_Pod;
        }

        private object GetRET_Pom()
        {
            return RET_Pom;
        }

        private void SetRET_Pom(object val)
        {
            RET_Pom = (bool)val;
        }

        private void SetRET_Pom_F(object val)
        {
            field_RET_Pom = (bool)val;
        }

        private bool IsDirtyRET_Pom()
        {
            return isDirty_RET_Pom;
        }

        private object GetRET_Poz()
        {
            return RET_Poz;
        }

        private void SetRET_Poz(object val)
        {
            RET_Poz = (bool)val;
        }

        private void SetRET_Poz_F(object val)
        {
            field_RET_Poz = (bool)val;
        }

        private bool IsDirtyRET_Poz()
        {
            return isDirty_RET_Poz;
        }

        private string Getv_KontoS()
        {
            return v_KontoS;
        }

        private void Setv_KontoS(object val)
        {
            v_KontoS = (string)val;
        }

        private void Setv_KontoS_F(object val)
        {
            // Stores raw text without normalization, dirty flag or event; the next Link pass
            // queries with this exact value.
            field_v_KontoS = (string)val;
        }

        private bool IsDirtyv_KontoS()
        {
            return isDirty_v_KontoS;
        }

        private object Getv_KONIEC_()
        {
            return v_KONIEC_;
        }

        private void Setv_KONIEC_(object val)
        {
            v_KONIEC_ = (bool)val;
        }

        private void Setv_KONIEC_F(object val)
        {
            // Sets the stop flag without raising eventUpdate_v_KONIEC_; RowLoadData still reads
            // the new value and stops the loop.
            field_v_KONIEC_ = (bool)val;
        }

        private bool IsDirtyv_KONIEC_()
        {
            return isDirty_v_KONIEC_;
        }

    }
}
