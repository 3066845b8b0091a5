/*
 * Fills P_FenviVo by handing the current item code and price marker to a picker and writing the
 * picked values back. Run pushes its ExecutionControl onto FormStack. TaskInitialize then splits
 * P_FenviVo into v_FenviVo and v_WyrCen, runs the item or the stock picker depending on the plant
 * and warehouse numbers held three parents up, and rebuilds P_FenviVo unless the last key was Esc.
 * The row loop follows, then Terminate and CloseForm are passed on to whichever picker was
 * provided before the control is popped.
 */
using System;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
    /// <summary>
    /// Lets the user pick an item code, through either the item picker or the stock record picker,
    /// and writes it back into P_FenviVo, optionally followed by a price marker.
    /// </summary>
    public class Pobierz_FENTEREN
    {
        /// <summary>
        /// Every value stored in P_FenviVo, by the setter or by Run(string), is passed through
        /// ZeroStr with this 25-character format.
        /// </summary>
        const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Set by the setter only on a real change and cleared by ResetDirty. Raw writes from
        /// RegisterFields' third delegate and from Run(string) leave it alone.
        /// </summary>
        public bool isDirty_P_FenviVo;

        [ParentProgram(false, true)]
        public Przedzial parent;

        public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

        public EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;

        private System.EventHandler updateP_FenviVoHandler;

        public string field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", format_P_FenviVo);

        DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();

        Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();

        public Pobierz_FENTEREN()
        {
            RegisterFields();
        }

        public Pobierz_FENTEREN(Przedzial parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_FenviVo
        {
            get
            {
                return format_P_FenviVo;
            }
        }

        public virtual string P_FenviVo
        {
            get
            {
                return field_P_FenviVo;
            }

            set
            {
                // Compares the normalized value, so assigning a value that normalizes to the
                // current one neither marks the field dirty nor raises eventUpdate_P_FenviVo.
                if (field_P_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_P_FenviVo))
                {
                    field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_P_FenviVo);
                    isDirty_P_FenviVo = true;
                    if (updateP_FenviVoHandler != null)
                    {
                        updateP_FenviVoHandler(this, null);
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

        public event System.EventHandler eventUpdate_P_FenviVo
        {
            add
            {
                updateP_FenviVoHandler += value;
            }

            remove
            {
                updateP_FenviVoHandler -= value;
            }
        }

        void RegisterFields()
        {
			    reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // There are four delegates: one reads, one writes through the property (normalizing,
            // dirty flag and event), one writes straight to the field with no normalization, flag
            // or event, and one reports the dirty flag.
            reflect.Register("P FenviVo", null, typeof(string), delegate ()
            {
                return P_FenviVo;
            }
, delegate (object val)
            {
                P_FenviVo = (string)val;
                return;
            }
, delegate (object val)
            {
                field_P_FenviVo = (string)val;
                return;
            }
, delegate ()
            {
                return isDirty_P_FenviVo;
            }
);
            data_v_FenviVo.Register(reflect, "v FenviVo");
            data_v_WyrCen.Register(reflect, "v WyrCen");
        }

        /// <summary>
        /// Clears the three dirty flags. RowLoadData calls it on both of its exits, so no change
        /// stays marked dirty after a row load.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_FenviVo = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }

        public static Pobierz_FENTEREN Provide(EMat.Tworzenie_ark_spisowych_PROG.Przedzial parentControl)
        {
            return new Pobierz_FENTEREN(parentControl);
        }

        void TaskInitialize()
        {
            // P_FenviVo holds the item code in its first DFenviVo characters, followed by two
            // characters of price marker.
            v_FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(P_FenviVo, parent.parent.parent.tableParEmatLink78.DFenviVo);
            // The marker is read from position DFenviVo + 1, the first character after the code, so
            // with DFenviVo of 10 it comes from characters 11 and 12.
            v_WyrCen.wyroznik_ceny_Z = (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(P_FenviVo, (parent.parent.parent.tableParEmatLink78.DFenviVo + 1), 2), "##");
            // The two conditions exclude each other. A zero plant or warehouse number opens the
            // item picker, and both positive opens the stock picker. If neither is zero but one is
            // negative, no picker runs and the values cut from P_FenviVo are kept.
            if (parent.parent.parent.ve_SyZak.SY_zakladu_Z == 0 || parent.parent.parent.ve_SyStan.Konto_anal_ == 0)
            {
                ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
                ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
                v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            }

            if (parent.parent.parent.ve_SyZak.SY_zakladu_Z > 0 && parent.parent.parent.ve_SyStan.Konto_anal_ > 0)
            {
                ProgKartoteka_magazynowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW>(this);
                // The stock picker may change the plant and the warehouse. Both are written back
                // to the shared records three parents up, with the warehouse number landing in
                // Konto_anal_.
                ProgKartoteka_magazynowa_F5_NEW.Run(parent.parent.parent.ve_SyZak.SY_zakladu_Z, parent.parent.parent.ve_SyStan.Konto_anal_, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
                parent.parent.parent.ve_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_SyZak.SY_zakladu_Z;
                parent.parent.parent.ve_SyStan.Konto_anal_ = ProgKartoteka_magazynowa_F5_NEW.RET_SyMag.SY_magazynu_Z;
                v_FenviVo.SY_asortymentu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            }

            // When the picker was left with Esc, P_FenviVo keeps its old value even though v_FenviVo
            // and v_WyrCen already hold what the picker returned.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
            {
                // Goes through the property, so the value is normalized and, on change, marked
                // dirty and announced. The marker is appended only when WyrCenFenteren.Tak_Nie_P
                // is set and MetodyWyc is 1. Otherwise P_FenviVo holds just the cut code, even if
                // the picker returned a marker.
                P_FenviVo = KMPRuntime.Lang.Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink78.DFenviVo) + ((parent.parent.parent.tableParEmatLink78.WyrCenFenteren.Tak_Nie_P && parent.parent.parent.tableParEmatLink78.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            }
        }

        public virtual void Run()
        {
            // TaskInitialize, and with it the picker, runs while this control is on FormStack and
            // before the row loop starts.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the field directly, so the incoming value is normalized but sets no dirty flag
        /// and raises no update event before Run starts.
        /// </summary>
        public virtual void Run(string ParamP_FenviVo)
        {
            field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
            Run();
        }

        public virtual void Terminate()
        {
            // Only pickers that TaskInitialize has provided are told to terminate, and CloseForm
            // then closes the same ones.
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            }

            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.Terminate();
            }

            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            }

            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool _DataInitialize_a = new bool();
            _DataInitialize_a = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool FormCancel = true;
            // FormCancel starts as true, so the || does not call PoolEscKey and every call returns
            // false after ResetDirty. Run's loop therefore ends at row 0, and the work is done in
            // TaskInitialize.
            FormCancel = FormCancel || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (_DataInitialize_a && !FormCancel)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the key flag to each provided picker and ignores their results, always
            // returning false.
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
            }

            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
