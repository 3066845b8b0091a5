/*
 * Runs a catalogue browser starting from an item and price variant, and returns the item and
 * variant it reports packed together in the single string P_Asort. Run(string) stores the incoming
 * packed value, and the one pass of Run's loop calls RowInitialize. RowInitialize splits the value
 * into v_FenviVo and v_WyrCen, runs either the item catalogue or the stock catalogue browser
 * depending on WyrCenFenteren.Tak_Nie_P, copies back that browser's RET_ values and packs them
 * again. The split width DFenviVo, that setting, and the plant and warehouse all come from
 * parent.parent.parent.parent.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Runtime.CompilerServices;

namespace EMat.Przecena_PROG
{
    public class Pobierz_Asortyment_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Mask of 25 characters; values stored through the property or Run(string) pass through
        /// Language.ZeroStr with it, as does the initial empty string.
        /// </summary>
        private const string format_P_Asort = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_P_Asort = false;
        public string field_P_Asort = Language.ZeroStr("", format_P_Asort);
        [ParentProgram(false, true)]
        public F9_1 parent;
        /// <summary>
        /// Holders for the split item and price variant, registered with reflect under their own
        /// names and cleared of dirty flags in ResetDirty.
        /// </summary>
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        public IPrzegl_kartoteki_asort_PROG ProgPrzegl_kartoteki_asort_PROG;
        public IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;
        private EventHandler handlerUpdate_P_Asort;

        public Pobierz_Asortyment_1()
        {
            RegisterFields();
        }

        public Pobierz_Asortyment_1(F9_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Asort
        {
            get
            {
                return format_P_Asort;
            }
        }

        public virtual string P_Asort
        {
            get
            {
                return field_P_Asort;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison, so a value
                // that normalizes to the current one neither marks the field dirty nor raises
                // eventUpdate_P_Asort.
                if (field_P_Asort != Language.ZeroStr(value, format_P_Asort))
                {
                    field_P_Asort = Language.ZeroStr(value, format_P_Asort);
                    isDirty_P_Asort = true;
                    if (handlerUpdate_P_Asort != null)
                    {
                        handlerUpdate_P_Asort(this, null);
                    }
                }
            }
        }

        public virtual DataSY_asortymentu_Z v_FenviVo
        {
            get
            {
                return data_v_FenviVo;
            }
        }

        public virtual Datawyroznik_ceny_Z v_WyrCen
        {
            get
            {
                return data_v_WyrCen;
            }
        }

        public event EventHandler eventUpdate_P_Asort
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_P_Asort = (EventHandler)Delegate.Combine(handlerUpdate_P_Asort, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_P_Asort = (EventHandler)Delegate.Remove(handlerUpdate_P_Asort, value);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The setter lambda goes through P_Asort with its normalizing and event logic, while
            // the raw one stores the string as given, without ZeroStr.
            reflect.Register("P Asort", null, typeof(string), () => { return P_Asort; }, (object val) => { P_Asort = (string)val; }, (object val) => { field_P_Asort = (string)val; }, () => { return isDirty_P_Asort; });
            data_v_FenviVo.Register(reflect, "v-FenviVo");
            data_v_WyrCen.Register(reflect, "v-WyrCen");
        }

        private void ResetDirty()
        {
            // Clears the packed string's dirty flag and both holders' flags; RowLoadData calls
            // this after each load attempt.
            isDirty_P_Asort = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }

        public static Pobierz_Asortyment_1 Provide(F9_1 parentControl)
        {
            return new Pobierz_Asortyment_1(parentControl);
        }

        private void RowInitialize()
        {
            // P_Asort packs the item code in its first DFenviVo characters and the two-digit price
            // variant right after it; with DFenviVo = 10, characters 1 to 10 are the item and 11 to
            // 12 the variant.
            v_FenviVo.SY_asortymentu_Z = Strings.SSubstring(P_Asort, 1, parent.parent.parent.parent.tableParEmatLink2.DFenviVo);
            // Language.Val parses the two characters after the item with the ## mask and the
            // result is cast to int; these are the starting values handed to the browser.
            v_WyrCen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(P_Asort, parent.parent.parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##");
            // WyrCenFenteren.Tak_Nie_P picks the source: the item catalogue when true, the stock
            // catalogue of the current plant and warehouse when false, so exactly one browser runs
            // per row.
            if (parent.parent.parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)
            {
                // An item catalogue browser left from an earlier pass is terminated before a new
                // one is provided.
                if (ProgPrzegl_kartoteki_asort_PROG != null)
                {
                    ProgPrzegl_kartoteki_asort_PROG.Terminate();
                }
                ProgPrzegl_kartoteki_asort_PROG = ClassRepository.Repository.Provide<IPrzegl_kartoteki_asort_PROG>(this);
                // Starts from the item and variant just split out; its RET_FenviVo and RET_WyrCen
                // then replace them.
                ProgPrzegl_kartoteki_asort_PROG.Run(v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
                v_FenviVo.SY_asortymentu_Z = ProgPrzegl_kartoteki_asort_PROG.RET_FenviVo.SY_asortymentu_Z;
                v_WyrCen.wyroznik_ceny_Z = ProgPrzegl_kartoteki_asort_PROG.RET_WyrCen.wyroznik_ceny_Z;
            }
            if (!parent.parent.parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)
            {
                ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_magazynowa_F5_NEW>(this);
                // This browser is also given the plant and warehouse of the top-level program, and
                // its RET_WyrCen_ member supplies the new variant.
                ProgKartoteka_magazynowa_F5_NEW.Run(parent.parent.parent.parent.V_ZAKLAD.SY_zakladu_Z, parent.parent.parent.parent.V_MAGAZYN.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
                v_FenviVo.SY_asortymentu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            }
            // The chosen item is cut back to DFenviVo characters and the variant appended as two
            // digits, so the packed value keeps the same layout it was split with above.
            P_Asort = Strings.SSubstring(v_FenviVo.SY_asortymentu_Z, 1, parent.parent.parent.parent.tableParEmatLink2.DFenviVo) + Language.Str(v_WyrCen.wyroznik_ceny_Z, "##P0Z0");
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int RowCount = 0;
            // RowLoadData keeps bPoolEscPKey true, so after row 0 the next call returns false.
            // RowInitialize therefore runs at most once per Run while CurrentDataRow keeps that
            // value.
            while (RowLoadData(RowCount))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowCount++;
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamP_Asort)
        {
            // Writes the field rather than the property, so the value is normalized but not marked
            // dirty, and no update event is raised before Run starts.
            field_P_Asort = Language.ZeroStr(ParamP_Asort, FormatP_Asort);
            Run();
        }

        /// <summary>
        /// Either browser may be null, depending on which branch RowInitialize took, so each is
        /// checked before Terminate.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgPrzegl_kartoteki_asort_PROG != null)
            {
                ProgPrzegl_kartoteki_asort_PROG.Terminate();
            }
            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgPrzegl_kartoteki_asort_PROG != null)
            {
                ProgPrzegl_kartoteki_asort_PROG.CloseForm();
            }
            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool bDataReady;
            bool bPoolEscPKey = true;
            if (((executionControl.CurrentDataRow != -1) && (bPoolEscPKey)))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bDataReady = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (bDataReady)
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
        /// No table backs this task, so every load succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Keys go only to the stock catalogue browser when it exists; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
