namespace EMat.X_le_IXVARA_WYP_PROG
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// Task that lets the user pick a catalogue item and writes the resulting code back into
    /// p_FenviVo; it runs exactly one pass through its row loop.
    /// </summary>
    public class Pobierz_FenviVo
    {
        private const string format_p_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_p_FenviVo;

        [ParentProgram(false, true)]
        public X_le_IXVARA_WYP_PROG parent;
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
        public string field_p_FenviVo = Language.ZeroStr("", format_p_FenviVo);
        DataSY_asortymentu_Z data_v_asort = new DataSY_asortymentu_Z();
        Datawyroznik_ceny_Z data_v_wyrcen = new Datawyroznik_ceny_Z();

        public Pobierz_FenviVo()
        {
            RegisterFields();
        }

        public Pobierz_FenviVo(X_le_IXVARA_WYP_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatp_FenviVo
        {
            get { return format_p_FenviVo; }
        }

        public virtual string p_FenviVo
        {
            get { return field_p_FenviVo; }
            set
            {
                if (field_p_FenviVo != Language.ZeroStr(value, format_p_FenviVo))
                {
                    field_p_FenviVo = Language.ZeroStr(value, format_p_FenviVo);
                    isDirty_p_FenviVo = true;
                    if (eventUpdate_p_FenviVo != null) { eventUpdate_p_FenviVo(this, null); }
                }
            }
        }

        public virtual DataSY_asortymentu_Z v_asort
        {
            get { return data_v_asort; }
        }

        public virtual Datawyroznik_ceny_Z v_wyrcen
        {
            get { return data_v_wyrcen; }
        }

        public event EventHandler eventUpdate_p_FenviVo;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("p FenviVo", null, typeof(string), delegate() { return p_FenviVo; }, delegate(Object val) { p_FenviVo = (string)val; }, delegate(Object val) { field_p_FenviVo = (string)val; }, delegate() { return isDirty_p_FenviVo; });
            data_v_asort.Register(reflect, "v-asort");
            data_v_wyrcen.Register(reflect, "v-wyrcen");
        }

        private void ResetDirty()
        {
            isDirty_p_FenviVo = false;
            v_asort.isDirty_SY_asortymentu_Z = false;
            v_wyrcen.isDirty_wyroznik_ceny_Z = false;
        }

        public static Pobierz_FenviVo Provide(X_le_IXVARA_WYP_PROG parentControl)
        {
            return new Pobierz_FenviVo(parentControl);
        }

        private void TaskInitialize()
        {
            // The first DFenviVo characters of p_FenviVo are the item code; the two characters after
            // them hold the price variant, read as a number.
            v_asort.SY_asortymentu_Z = Strings.LeftSubstring(p_FenviVo, parent.tableParEmatLink0.DFenviVo);
            v_wyrcen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(p_FenviVo, parent.tableParEmatLink0.DFenviVo + 1, 2), "##");

            // The catalogue picker is resolved through the repository each run, so Terminate,
            // CloseForm and ProcessKeys only reach it after TaskInitialize has happened.
            ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
            ProgKartoteka_asortymentowa_F5_NEW.Run("", v_asort.SY_asortymentu_Z, v_wyrcen.wyroznik_ceny_Z, true);
            // The picker's returned item and variant overwrite the local values even when the user
            // cancels; only the write to p_FenviVo below is guarded by Esc.
            v_asort.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            v_wyrcen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            // Esc as the last key means the pick was abandoned, so p_FenviVo keeps its old value and
            // no update event fires.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // The item code is cut back to DFenviVo characters, and the two-digit variant is
                // appended only when MetodyWyc is 1 and WyrCenFenteren is set; otherwise the code
                // carries no variant.
                p_FenviVo = Strings.LeftSubstring(v_asort.SY_asortymentu_Z, parent.tableParEmatLink0.DFenviVo) + (((parent.tableParEmatLink0.MetodyWyc == 1) && (parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P)) ? Language.Str(v_wyrcen.wyroznik_ceny_Z,"##P0Z0") : "" );
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            int RowNumber;
            // RowLoadData succeeds once and then stops, because CurrentDataRow is no longer -1
            // after the first row.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string Paramp_FenviVo)
        {
            // The raw field is set directly so the incoming value does not mark p_FenviVo dirty or
            // fire eventUpdate_p_FenviVo.
            field_p_FenviVo = Language.ZeroStr(Paramp_FenviVo, Formatp_FenviVo);
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgKartoteka_asortymentowa_F5_NEW != null) { ProgKartoteka_asortymentowa_F5_NEW.Terminate(); }
        }

        public virtual void CloseForm()
        {
            if (ProgKartoteka_asortymentowa_F5_NEW != null) { ProgKartoteka_asortymentowa_F5_NEW.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool BoolResult;
            bool Condition = true;
            // Condition is always true, so any row after the first ends the loop; the task handles
            // a single row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (Condition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            BoolResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (BoolResult)
            {
                // Dirty flags are cleared after every load, so they only show changes made after
                // the row was read.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgKartoteka_asortymentowa_F5_NEW != null) { ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
