/*
 * Builds a year label in RET_Rok_9_znakow from a month shift and a base year, each obtained from a
 * child program. Run pushes a new ExecutionControl on FormStack and loops with RowLoadData as the
 * gate and RowInitialize as the body. RowInitialize runs the shift program, then the base-year
 * program, then formats the label from both results. Terminate then shuts down each child that is
 * not null. The label and v_PRZESUN are properties with dirty flags and change events, registered
 * in a FieldStack together with the v_BAZOWY year object.
 */
namespace EMat.iROKROK_9_znakow_PROC
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using KMPRuntime.Auth;
    using EMat.Const;
    using LannoDex;
    using EMat.iROKROK_9_znakow_PROC;
    
    
    public class iROKROK_9_znakow_PROC : EMat.AllPrograms.IiROKROK_9_znakow_PROC
    {
        
        /// <summary>
        /// Label format; the setter, the initial value and Run(string) all pass the text through
        /// Language.ZeroStr with this constant.
        /// </summary>
        private const string format_RET_Rok_9_znakow = "XXXXXXXXX";
        
        private const string format_v_PRZESUN = "##";
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the label format, so it already
        /// has the form the setter stores.
        /// </summary>
        public System.String field_RET_Rok_9_znakow = KMPRuntime.Lang.Language.ZeroStr("", format_RET_Rok_9_znakow);
        
        public System.Boolean isDirty_RET_Rok_9_znakow;
        
        /// <summary>
        /// Year holder exposed read-only through v_BAZOWY. Its Rok value and isDirty_Rok flag live
        /// in DataRok, and RegisterFields registers it under "v-BAZOWY".
        /// </summary>
        private LannoDex.DataRok data_v_BAZOWY = new LannoDex.DataRok();
        
        /// <summary>
        /// Backing field for the shift. RowInitialize passes it to the shift program and then
        /// overwrites it with that program's result.
        /// </summary>
        public System.Int32 field_v_PRZESUN;
        
        public System.Boolean isDirty_v_PRZESUN;
        
        /// <summary>
        /// Set only by the one-argument constructor, and therefore by Provide.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Child programs. The first two are obtained in RowInitialize, while Terminate, CloseForm
        /// and ProcessKeys handle all four and skip any that are null.
        /// </summary>
        public EMat.AllPrograms.IiDaj_PRZESUNIECIE_MC_PROC ProgiDaj_PRZESUNIECIE_MC_PROC;
        
        public EMat.AllPrograms.IiDaj_ROK_BAZOWY_NORM_PROC ProgiDaj_ROK_BAZOWY_NORM_PROC;
        
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        
        /// <summary>
        /// Invocation lists behind eventUpdate_RET_Rok_9_znakow (dir) and eventUpdate_v_PRZESUN
        /// (dis).
        /// </summary>
        private System.EventHandler dir;
        
        private System.EventHandler dis;
        
        public iROKROK_9_znakow_PROC()
        {
            this.RegisterFields();
        }
        
        public iROKROK_9_znakow_PROC(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatRET_Rok_9_znakow
        {
            get
            {
                return format_RET_Rok_9_znakow;
            }
        }
        
        public virtual System.String RET_Rok_9_znakow
        {
            get
            {
                return this.field_RET_Rok_9_znakow;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison. A value
                // that normalizes to the stored text counts as no change, with no dirty flag and
                // no event.
                if ((this.field_RET_Rok_9_znakow != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Rok_9_znakow)))
                {
                    this.field_RET_Rok_9_znakow = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Rok_9_znakow);
                    this.isDirty_RET_Rok_9_znakow = true;
                    if ((this.dir != null))
                    {
                        this.dir(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_PRZESUN
        {
            get
            {
                return format_v_PRZESUN;
            }
        }
        
        public virtual System.Int32 v_PRZESUN
        {
            get
            {
                return this.field_v_PRZESUN;
            }
            set
            {
                // On a change, the value is stored, the dirty flag is set and the handlers are
                // called with null arguments; an equal value does nothing.
                if ((this.field_v_PRZESUN != value))
                {
                    this.field_v_PRZESUN = value;
                    this.isDirty_v_PRZESUN = true;
                    if ((this.dis != null))
                    {
                        this.dis(this, null);
                    }
                }
            }
        }
        
        public virtual string v_PRZESUN_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_PRZESUN, format_v_PRZESUN);
            }
            set
            {
                // Parses with Language.ValInt and format_v_PRZESUN and assigns through the int
                // setter, so a change also marks the value dirty and raises its event.
                this.v_PRZESUN = KMPRuntime.Lang.Language.ValInt(value, format_v_PRZESUN, null, 0);
            }
        }
        
        /// <summary>
        /// There is no setter; callers change the year through v_BAZOWY.Rok on this same DataRok
        /// instance.
        /// </summary>
        public virtual LannoDex.DataRok v_BAZOWY
        {
            get
            {
                return data_v_BAZOWY;
            }
        }
        
        public event global::System.EventHandler eventUpdate_RET_Rok_9_znakow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.dir = ((global::System.EventHandler)(global::System.Delegate.Combine(this.dir, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.dir = ((global::System.EventHandler)(global::System.Delegate.Remove(this.dir, value)));
            }
        }
        
        public event global::System.EventHandler eventUpdate_v_PRZESUN {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.dis = ((global::System.EventHandler)(global::System.Delegate.Combine(this.dis, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.dis = ((global::System.EventHandler)(global::System.Delegate.Remove(this.dis, value)));
            }
        }
        
        private void RegisterFields()
        {
            // Both scalar fields are registered with a getter, a setter through the property, a
            // raw setter to the backing field and a dirty query. Only the property setter marks
            // the field dirty and raises its event.
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("RET Rok 9 znakow", null, typeof(System.String), delegate {
                        return this.RET_Rok_9_znakow;
                    }, delegate(object val) {
                        this.RET_Rok_9_znakow = ((System.String)(val));
                    }, delegate(object val) {
                        this.field_RET_Rok_9_znakow = ((System.String)(val));
                    }, delegate {
                        return this.isDirty_RET_Rok_9_znakow;
                    });
            this.reflect.Register("v-PRZESUN", null, typeof(System.Int32), delegate {
                        return this.v_PRZESUN;
                    }, delegate(object val) {
                        this.v_PRZESUN = ((System.Int32)(val));
                    }, delegate(object val) {
                        this.field_v_PRZESUN = ((System.Int32)(val));
                    }, delegate {
                        return this.isDirty_v_PRZESUN;
                    });
            // The DataRok registers its own field in the same FieldStack, under "v-BAZOWY".
            data_v_BAZOWY.Register(reflect, "v-BAZOWY");
        }
        
        private void ResetDirty()
        {
            this.isDirty_RET_Rok_9_znakow = false;
            this.isDirty_v_PRZESUN = false;
            // Also clears the flag held inside the DataRok, so all three registered values start
            // each row clean.
            this.v_BAZOWY.isDirty_Rok = false;
        }
        
        /// <summary>
        /// provide instance of iROKROK_9_znakow_PROC.
        /// </summary>
        public static iROKROK_9_znakow_PROC Provide(object parentControl)
        {
            return new iROKROK_9_znakow_PROC(parentControl);
        }
        
        /// <summary>
        /// Order matters: the shift and the base year must both be fetched before the label is
        /// built from them, since the label reads both.
        /// </summary>
        private void RowInitialize()
        {
            // ROW PATTERN SECTION (3) **************
            ProgiDaj_PRZESUNIECIE_MC_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_PRZESUNIECIE_MC_PROC>(this);
            // The current shift is passed in and RET_Wart_PRZESUN_MC is read back through the
            // property, which marks it dirty and raises its event only if the value changed.
            ProgiDaj_PRZESUNIECIE_MC_PROC.Run(v_PRZESUN);
            v_PRZESUN = ProgiDaj_PRZESUNIECIE_MC_PROC.RET_Wart_PRZESUN_MC;
            ProgiDaj_ROK_BAZOWY_NORM_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_ROK_BAZOWY_NORM_PROC>(this);
            // Same pattern for the base year: the current Rok goes in and RET_Rok_bazowy.Rok comes
            // back.
            ProgiDaj_ROK_BAZOWY_NORM_PROC.Run(v_BAZOWY.Rok);
            v_BAZOWY.Rok = ProgiDaj_ROK_BAZOWY_NORM_PROC.RET_Rok_bazowy.Rok;
            // The label is the formatted base year, followed by a slash and the formatted
            // following year only when the shift is positive. For base 2023, a shift of 3 gives
            // the text for 2023, "/" and the text for 2024, while a shift of 0 or below gives the
            // 2023 text alone.
            RET_Rok_9_znakow = ((Language.Str(v_BAZOWY.Rok, "####P0Z0") + ((v_PRZESUN > 0)
                        ? ("/" + Language.Str((v_BAZOWY.Rok + 1), "####P0Z0"))
                        : "")));
        }
        
        public virtual void Run()
        {
            // The new control stays on FormStack until after Terminate, so every child is
            // terminated and closed while it is still on the stack.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData gates the loop. If CurrentDataRow starts at -1, row 0 runs,
            // CurrentDataRow becomes 0 and the call for row 1 returns false, so the body runs
            // once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // ROW INITIALIZATION SECTION (2) **********
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(global::System.String ParamRET_Rok_9_znakow)
        {
            // Presets the backing field with the same ZeroStr normalization as the setter but
            // without a dirty flag or event. RowInitialize assigns the label afterwards, so the
            // preset is replaced once the row runs.
            this.field_RET_Rok_9_znakow = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Rok_9_znakow, this.FormatRET_Rok_9_znakow);
            this.Run();
        }
        
        /// <summary>
        /// Each non-null child gets Terminate here and then, through CloseForm, its own CloseForm,
        /// in field order.
        /// </summary>
        public virtual void Terminate()
        {
            if ((ProgiDaj_PRZESUNIECIE_MC_PROC != null))
            {
                ProgiDaj_PRZESUNIECIE_MC_PROC.Terminate();
            }
            if ((ProgiDaj_ROK_BAZOWY_NORM_PROC != null))
            {
                ProgiDaj_ROK_BAZOWY_NORM_PROC.Terminate();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if ((ProgGrupy_analityk_F5 != null))
            {
                ProgGrupy_analityk_F5.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            
            if ((ProgiDaj_PRZESUNIECIE_MC_PROC != null))
            {
                ProgiDaj_PRZESUNIECIE_MC_PROC.CloseForm();
            }
            if ((ProgiDaj_ROK_BAZOWY_NORM_PROC != null))
            {
                ProgiDaj_ROK_BAZOWY_NORM_PROC.CloseForm();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if ((ProgGrupy_analityk_F5 != null))
            {
                ProgGrupy_analityk_F5.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys is set to true on entry and set back to false on every return path.
            executionControl.DisableKeys = true;
            //pre confirm
            bool ret_preconfirm = true;
            // Because ret_preconfirm starts as true, the || short-circuits and Keyboard.PoolEscKey
            // is not evaluated, so the early exit depends only on CurrentDataRow.
            ret_preconfirm = ret_preconfirm || Keyboard.PoolEscKey();
            // Once a row index has been recorded (CurrentDataRow other than -1), the call returns
            // false without loading data.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (ret_preconfirm)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool _RetNoExit;
            _RetNoExit = DataInitialize(RowNumber);
            // The row index is recorded before the result is checked, so the next call sees it on
            // either path.
            executionControl.CurrentDataRow = RowNumber;
            if (_RetNoExit)
            {
                // Dirty flags are cleared before RowInitialize runs, so the label, the shift and
                // the year changed there are still flagged after Run.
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
        /// Always returns true, so RowLoadData's result depends only on the CurrentDataRow check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // ROW HEADER SECTION (0) ************
            
            return true;
        }
        
        /// <summary>
        /// Passes the call to each non-null child and ignores the children's results; this method
        /// returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgiDaj_PRZESUNIECIE_MC_PROC != null))
            {
                ProgiDaj_PRZESUNIECIE_MC_PROC.ProcessKeys(sendKeyBack);
            }
            if ((ProgiDaj_ROK_BAZOWY_NORM_PROC != null))
            {
                ProgiDaj_ROK_BAZOWY_NORM_PROC.ProcessKeys(sendKeyBack);
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_analityk_F5 != null))
            {
                ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
