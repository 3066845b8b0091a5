/*
 * Holds twelve Data* value holders in _R and _Z sets, three RET_ flags and a computed v_Nowa_NTPK
 * flag, and each flag has a dirty bit and a change event. All sixteen values are registered with a
 * FieldStack. Callers either set values and call Run, or pass nullable arguments to the Run
 * overload, which writes only the supplied values straight into backing fields. Run pushes an
 * ExecutionControl, lets TaskInitialize fill v_Nowa_NTPK from ICzy_nowa_NTPK_PROC, and for each
 * loaded row recreates and runs Zwroty_glowka_NTPK_AZW_1 before handling events. Terminate and
 * CloseForm cascade to each child that is non-null.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
    public class Zwroty_glowka_NTPK_AZW : IZwroty_glowka_NTPK_AZW
    {
        public ExecutionControl	executionControl;
        /// <summary>
        /// Each holder is created when the field initialises, so its getter never returns null. The
        /// virtual property lets a subclass return a different holder.
        /// </summary>
        DataRok	data_RET_Rok_R = new DataRok();
        public virtual DataRok	RET_Rok_R
        {
            get { return data_RET_Rok_R; }
        }
        DataMiesiac	data_RET_Mc_R = new DataMiesiac();
        public virtual DataMiesiac	RET_Mc_R
        {
            get { return data_RET_Mc_R; }
        }
        DataSY_zakladu_Z	data_RET_Zakl_R = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z	RET_Zakl_R
        {
            get { return data_RET_Zakl_R; }
        }
        DataSY_magazynu_Z	data_RET_Mag_R = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z	RET_Mag_R
        {
            get { return data_RET_Mag_R; }
        }
        DataSY_dokumentu_Z	data_RET_SyDok_R = new DataSY_dokumentu_Z();
        public virtual DataSY_dokumentu_Z	RET_SyDok_R
        {
            get { return data_RET_SyDok_R; }
        }
        DataNR_dokumentu	data_RET_NrDok_R = new DataNR_dokumentu();
        public virtual DataNR_dokumentu	RET_NrDok_R
        {
            get { return data_RET_NrDok_R; }
        }
        DataRok	data_RET_Rok_Z = new DataRok();
        public virtual DataRok	RET_Rok_Z
        {
            get { return data_RET_Rok_Z; }
        }
        DataMiesiac	data_RET_Mc_Z = new DataMiesiac();
        public virtual DataMiesiac	RET_Mc_Z
        {
            get { return data_RET_Mc_Z; }
        }
        DataSY_zakladu_Z	data_RET_Zakl_Z = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z	RET_Zakl_Z
        {
            get { return data_RET_Zakl_Z; }
        }
        DataSY_magazynu_Z	data_RET_Mag_Z = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z	RET_Mag_Z
        {
            get { return data_RET_Mag_Z; }
        }
        DataSY_dokumentu_Z	data_RET_SyDok_Z = new DataSY_dokumentu_Z();
        public virtual DataSY_dokumentu_Z	RET_SyDok_Z
        {
            get { return data_RET_SyDok_Z; }
        }
        DataNR_dokumentu	data_RET_NrDok_Z = new DataNR_dokumentu();
        public virtual DataNR_dokumentu	RET_NrDok_Z
        {
            get { return data_RET_NrDok_Z; }
        }
        /// <summary>
        /// This format is used only when reading RET_MODYFIKACJA_String. The string setter passes
        /// the literal "X" to ValBool, so overriding this property changes the output but not the
        /// parsing. The other three flags behave the same way.
        /// </summary>
        public virtual string FormatRET_MODYFIKACJA
        {
            get { return "X"; }
        }
        /// <summary>
        /// This is a public backing field. Writing it directly, as the Run overload and the
        /// raw-setter delegate in RegisterFields do, skips both the dirty flag and the change
        /// event.
        /// </summary>
        public bool	field_RET_MODYFIKACJA;
        /// <summary>
        /// Set by the property setter on an actual change and cleared by ResetDirty. It is exposed
        /// to reflect through the dirty-query delegate.
        /// </summary>
        public bool	isDirty_RET_MODYFIKACJA;
        public virtual bool	RET_MODYFIKACJA
        {
            get
            {
                return field_RET_MODYFIKACJA;
            }
            set
            {
                // Assigning the current value does nothing. For example, setting false while the
                // field is already false leaves the dirty flag unchanged and raises no event.
                if(field_RET_MODYFIKACJA != value)
                {
                    field_RET_MODYFIKACJA = value;
                    isDirty_RET_MODYFIKACJA = true;
                    if(in_eventUpdate_RET_MODYFIKACJA != null)
                    {
                        // Handlers receive this object as sender and null as the event arguments,
                        // not EventArgs.Empty.
                        in_eventUpdate_RET_MODYFIKACJA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag. Its setter goes through the property, so a changed value also
        /// marks the flag dirty and raises the event.
        /// </summary>
        public virtual string	RET_MODYFIKACJA_String
        {
            get
            {
                return Language.Str(RET_MODYFIKACJA, FormatRET_MODYFIKACJA);
            }
            set
            {
                RET_MODYFIKACJA = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual string FormatRET_ESC
        {
            get { return "X"; }
        }
        public bool	field_RET_ESC;
        public bool	isDirty_RET_ESC;
        public virtual bool	RET_ESC
        {
            get
            {
                return field_RET_ESC;
            }
            set
            {
                if(field_RET_ESC != value)
                {
                    field_RET_ESC = value;
                    isDirty_RET_ESC = true;
                    if(in_eventUpdate_RET_ESC != null)
                    {
                        in_eventUpdate_RET_ESC(this, null);
                    }
                }
            }
        }
        public virtual string	RET_ESC_String
        {
            get
            {
                return Language.Str(RET_ESC, FormatRET_ESC);
            }
            set
            {
                RET_ESC = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual string FormatRET_Glowka
        {
            get { return "X"; }
        }
        public bool	field_RET_Glowka;
        public bool	isDirty_RET_Glowka;
        public virtual bool	RET_Glowka
        {
            get
            {
                return field_RET_Glowka;
            }
            set
            {
                if(field_RET_Glowka != value)
                {
                    field_RET_Glowka = value;
                    isDirty_RET_Glowka = true;
                    if(in_eventUpdate_RET_Glowka != null)
                    {
                        in_eventUpdate_RET_Glowka(this, null);
                    }
                }
            }
        }
        public virtual string	RET_Glowka_String
        {
            get
            {
                return Language.Str(RET_Glowka, FormatRET_Glowka);
            }
            set
            {
                RET_Glowka = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual string Formatv_Nowa_NTPK
        {
            get { return "X"; }
        }
        public bool	field_v_Nowa_NTPK;
        public bool	isDirty_v_Nowa_NTPK;
        /// <summary>
        /// The Run overload has no parameter for this flag; TaskInitialize sets it from
        /// ICzy_nowa_NTPK_PROC. Because that assignment goes through this setter, a change marks
        /// the flag dirty until the first RowLoadData resets it.
        /// </summary>
        public virtual bool	v_Nowa_NTPK
        {
            get
            {
                return field_v_Nowa_NTPK;
            }
            set
            {
                if(field_v_Nowa_NTPK != value)
                {
                    field_v_Nowa_NTPK = value;
                    isDirty_v_Nowa_NTPK = true;
                    if(in_eventUpdate_v_Nowa_NTPK != null)
                    {
                        in_eventUpdate_v_Nowa_NTPK(this, null);
                    }
                }
            }
        }
        public virtual string	v_Nowa_NTPK_String
        {
            get
            {
                return Language.Str(v_Nowa_NTPK, Formatv_Nowa_NTPK);
            }
            set
            {
                v_Nowa_NTPK = Language.ValBool(value, "X", null, false);
            }
        }
        public FieldStack	reflect;
        [ParentProgram(true, true)]
        public object	parent;
        /// <summary>
        /// Holds the current row task. RowInitialize terminates the previous instance before
        /// replacing it.
        /// </summary>
        public Zwroty_glowka_NTPK_AZW_1	TaskZwroty_glowka_NTPK_AZW_1;
        public ICzy_nowa_NTPK_PROC	ProgCzy_nowa_NTPK_PROC;
        public ISL_Miesiac_do_typu_MC_F5	ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// The explicit add and remove accessors store handlers in the private delegate field
        /// below, which the setter invokes directly. The other three events follow the same
        /// pattern.
        /// </summary>
        public event EventHandler eventUpdate_RET_MODYFIKACJA
        {
            add
            {
                in_eventUpdate_RET_MODYFIKACJA += value;
            }
            remove
            {
                in_eventUpdate_RET_MODYFIKACJA -= value;
            }
        }
        EventHandler in_eventUpdate_RET_MODYFIKACJA;
        public event EventHandler eventUpdate_RET_ESC
        {
            add
            {
                in_eventUpdate_RET_ESC += value;
            }
            remove
            {
                in_eventUpdate_RET_ESC -= value;
            }
        }
        EventHandler in_eventUpdate_RET_ESC;
        public event EventHandler eventUpdate_RET_Glowka
        {
            add
            {
                in_eventUpdate_RET_Glowka += value;
            }
            remove
            {
                in_eventUpdate_RET_Glowka -= value;
            }
        }
        EventHandler in_eventUpdate_RET_Glowka;
        public event EventHandler eventUpdate_v_Nowa_NTPK
        {
            add
            {
                in_eventUpdate_v_Nowa_NTPK += value;
            }
            remove
            {
                in_eventUpdate_v_Nowa_NTPK -= value;
            }
        }
        EventHandler in_eventUpdate_v_Nowa_NTPK;

        public Zwroty_glowka_NTPK_AZW()
        {
            RegisterFields();
        }
        public Zwroty_glowka_NTPK_AZW(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            // reflect is created only here, so every constructor must call RegisterFields before
            // the object is used.
            reflect = new FieldStack(this, true);
            data_RET_Rok_R.Register(reflect, "RET Rok    R");
            data_RET_Mc_R.Register(reflect, "RET Mc     R");
            data_RET_Zakl_R.Register(reflect, "RET Zakl   R");
            data_RET_Mag_R.Register(reflect, "RET Mag    R");
            data_RET_SyDok_R.Register(reflect, "RET SyDok  R");
            data_RET_NrDok_R.Register(reflect, "RET NrDok  R");
            data_RET_Rok_Z.Register(reflect, "RET Rok    Z");
            data_RET_Mc_Z.Register(reflect, "RET Mc     Z");
            data_RET_Zakl_Z.Register(reflect, "RET Zakl   Z");
            data_RET_Mag_Z.Register(reflect, "RET Mag    Z");
            data_RET_SyDok_Z.Register(reflect, "RET SyDok  Z");
            data_RET_NrDok_Z.Register(reflect, "RET NrDok  Z");
            // Each flag is registered with four delegates: a getter, a setter through the property
            // (sets dirty and raises the event), a raw setter to the backing field (does neither),
            // and a dirty-flag query.
            reflect.Register("RET MODYFIKACJA", null, typeof(bool), delegate() { return RET_MODYFIKACJA; }, delegate(object val) { RET_MODYFIKACJA = (bool)val; }, delegate(object val) { field_RET_MODYFIKACJA = (bool)val; }, delegate() { return isDirty_RET_MODYFIKACJA; });
            reflect.Register("RET ESC", null, typeof(bool), delegate() { return RET_ESC; }, delegate(object val) { RET_ESC = (bool)val; }, delegate(object val) { field_RET_ESC = (bool)val; }, delegate() { return isDirty_RET_ESC; });
            reflect.Register("RET Glowka", null, typeof(bool), delegate() { return RET_Glowka; }, delegate(object val) { RET_Glowka = (bool)val; }, delegate(object val) { field_RET_Glowka = (bool)val; }, delegate() { return isDirty_RET_Glowka; });
            reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate() { return v_Nowa_NTPK; }, delegate(object val) { v_Nowa_NTPK = (bool)val; }, delegate(object val) { field_v_Nowa_NTPK = (bool)val; }, delegate() { return isDirty_v_Nowa_NTPK; });
        }
        /// <summary>
        /// Clears all sixteen dirty flags: twelve inside the Data* holders and four on this class.
        /// RowLoadData calls it after a row is attempted, so a change made in TaskInitialize, such
        /// as v_Nowa_NTPK switching, is no longer flagged when the row begins.
        /// </summary>
        void ResetDirty()
        {
            RET_Rok_R.isDirty_Rok = false;
            RET_Mc_R.isDirty_Miesiac = false;
            RET_Zakl_R.isDirty_SY_zakladu_Z = false;
            RET_Mag_R.isDirty_SY_magazynu_Z = false;
            RET_SyDok_R.isDirty_SY_dokumentu_Z = false;
            RET_NrDok_R.isDirty_NR_dokumentu = false;
            RET_Rok_Z.isDirty_Rok = false;
            RET_Mc_Z.isDirty_Miesiac = false;
            RET_Zakl_Z.isDirty_SY_zakladu_Z = false;
            RET_Mag_Z.isDirty_SY_magazynu_Z = false;
            RET_SyDok_Z.isDirty_SY_dokumentu_Z = false;
            RET_NrDok_Z.isDirty_NR_dokumentu = false;
            isDirty_RET_MODYFIKACJA = false;
            isDirty_RET_ESC = false;
            isDirty_RET_Glowka = false;
            isDirty_v_Nowa_NTPK = false;
        }
        public static Zwroty_glowka_NTPK_AZW Provide(object parentControl)
        {
            return new Zwroty_glowka_NTPK_AZW(parentControl);
        }
        void TaskInitialize()
        {
            // The program comes from ClassRepository with this object as its parent. It is kept in
            // ProgCzy_nowa_NTPK_PROC so Terminate, CloseForm and ProcessKeys can reach it later.
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            // The current v_Nowa_NTPK value is passed in, and the result is read back from
            // RET_Czy_nowe_TPK_ after Run returns.
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
        }
        void RowInitialize()
        {
            // An earlier row task is terminated before it is replaced. On the first row the field
            // is still null, so this step is skipped.
            if(TaskZwroty_glowka_NTPK_AZW_1 != null)
            {
                TaskZwroty_glowka_NTPK_AZW_1.Terminate();
            }
            TaskZwroty_glowka_NTPK_AZW_1 = Zwroty_glowka_NTPK_AZW_1.Provide(this);
            // The child, with this object as its parent, runs before this form's ApplicationEvents
            // for the same row.
            TaskZwroty_glowka_NTPK_AZW_1.Run();
        }
        public virtual void Run()
        {
            // The control is pushed onto FormStack before TaskInitialize and RowLoadData use it.
            // It is removed only after Terminate has cascaded to the children.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(
            int? ParamRET_Rok_R,
            int? ParamRET_Mc_R,
            int? ParamRET_Zakl_R,
            int? ParamRET_Mag_R,
            string ParamRET_SyDok_R,
            int? ParamRET_NrDok_R,
            int? ParamRET_Rok_Z,
            int? ParamRET_Mc_Z,
            int? ParamRET_Zakl_Z,
            int? ParamRET_Mag_Z,
            string ParamRET_SyDok_Z,
            int? ParamRET_NrDok_Z,
            bool? ParamRET_MODYFIKACJA,
            bool? ParamRET_ESC,
            bool? ParamRET_Glowka)
        {
            // Each non-null argument is written straight into the holder's backing field, skipping
            // the property setter. A null argument keeps the holder's existing value.
            if(ParamRET_Rok_R != null)
            {
                RET_Rok_R.field_Rok = ParamRET_Rok_R.Value;
            }
            if(ParamRET_Mc_R != null)
            {
                RET_Mc_R.field_Miesiac = ParamRET_Mc_R.Value;
            }
            if(ParamRET_Zakl_R != null)
            {
                RET_Zakl_R.field_SY_zakladu_Z = ParamRET_Zakl_R.Value;
            }
            if(ParamRET_Mag_R != null)
            {
                RET_Mag_R.field_SY_magazynu_Z = ParamRET_Mag_R.Value;
            }
            // Unlike the numeric arguments, the document string is assigned unconditionally
            // through Language.ZeroStr with the holder's own format. A null argument therefore
            // still replaces the field with whatever ZeroStr returns for it.
            RET_SyDok_R.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok_R, RET_SyDok_R.FormatSY_dokumentu_Z);
            if(ParamRET_NrDok_R != null)
            {
                RET_NrDok_R.field_NR_dokumentu = ParamRET_NrDok_R.Value;
            }
            if(ParamRET_Rok_Z != null)
            {
                RET_Rok_Z.field_Rok = ParamRET_Rok_Z.Value;
            }
            if(ParamRET_Mc_Z != null)
            {
                RET_Mc_Z.field_Miesiac = ParamRET_Mc_Z.Value;
            }
            if(ParamRET_Zakl_Z != null)
            {
                RET_Zakl_Z.field_SY_zakladu_Z = ParamRET_Zakl_Z.Value;
            }
            if(ParamRET_Mag_Z != null)
            {
                RET_Mag_Z.field_SY_magazynu_Z = ParamRET_Mag_Z.Value;
            }
            RET_SyDok_Z.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok_Z, RET_SyDok_Z.FormatSY_dokumentu_Z);
            if(ParamRET_NrDok_Z != null)
            {
                RET_NrDok_Z.field_NR_dokumentu = ParamRET_NrDok_Z.Value;
            }
            // The three flags follow the same rule: only a supplied value overwrites the field,
            // and neither the dirty flag nor the event is touched.
            if(ParamRET_MODYFIKACJA != null)
            {
                field_RET_MODYFIKACJA = ParamRET_MODYFIKACJA.Value;
            }
            if(ParamRET_ESC != null)
            {
                field_RET_ESC = ParamRET_ESC.Value;
            }
            if(ParamRET_Glowka != null)
            {
                field_RET_Glowka = ParamRET_Glowka.Value;
            }
            // Arguments are applied before Run, so TaskInitialize and the row task both see them.
            Run();
        }
        /// <summary>
        /// Cascades to each child that has been created, including the row task left by the last
        /// RowInitialize.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskZwroty_glowka_NTPK_AZW_1 != null)
            {
                TaskZwroty_glowka_NTPK_AZW_1.Terminate();
            }
            if(ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.Terminate();
            }
            if(ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if(TaskZwroty_glowka_NTPK_AZW_1 != null)
            {
                TaskZwroty_glowka_NTPK_AZW_1.CloseForm();
            }
            if(ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.CloseForm();
            }
            if(ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while loading and re-enabled on each return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rowLoaded;
            bool skipRow = true;
            // skipRow is fixed at true, so the result depends only on CurrentDataRow. When it is
            // -1, DataInitialize returns true, CurrentDataRow becomes 0 and Run handles one row.
            // The next call sees 0 and returns false, ending the loop. This early exit does not
            // call ResetDirty.
            if(executionControl.CurrentDataRow != -1)
            {
                if(skipRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(rowLoaded)
            {
                // Dirty flags are cleared on both outcomes, so the row starts with no pending
                // changes.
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
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards keys to each subprogram that exists, ignores their return values and always
        /// returns false. The row task is not given keys here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
            }
            if(ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
