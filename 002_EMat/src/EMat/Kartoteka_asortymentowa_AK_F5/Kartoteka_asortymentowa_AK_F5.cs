// Written from its interface (IKartoteka_asortymentowa_AK_F5: the item catalogue list that returns a chosen item through its
// RET_ fields), its caller (007 Kartoteka_asort_F4_F5_PROC: Run(typed code), then RET_FenviVo) and its sibling dispatcher
// Kartoteka_asortymentowa_F5_NEW: no file held the program class. The list itself is the catalogue 008
// Kartoteka_asortymentowa_PROG (the same members as this interface; its formats kept), run as a dictionary from the code passed in.
#pragma warning disable 0108
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_asortymentowa_AK_F5
{
    /// <summary>
    /// The item catalogue list in choice mode: opens the catalogue (IKartoteka_asortymentowa_PROG, P_Czy_slownik) on the
    /// code passed in and hands back the chosen item (code, price marker, name) with the list's filters and order.
    /// </summary>
    public class Kartoteka_asortymentowa_AK_F5 : EMat.AllPrograms.IKartoteka_asortymentowa_AK_F5
    {
        /// <summary>
        /// RowLoadData reads its CurrentDataRow: -1 means the single pass has not run yet.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The catalogue that RowInitialize runs. It is kept after the run so that Terminate,
        /// CloseForm and ProcessKeys can pass on to it.
        /// </summary>
        public EMat.AllPrograms.IKartoteka_asortymentowa_PROG ProgKartoteka_asortymentowa_PROG;

        /// <summary>
        /// Display formats: "X" for the modification flag and the order flag, and "##" for the
        /// record key number.
        /// </summary>
        private const string format_V_Modyfikacja = "X";
        private const string format_V_Klucz_rek_ = "##";
        private const string format_v_ORDERKAIM = "X";
        /// <summary>
        /// Each backing field pairs with an isDirty flag. The property setters raise the flag only
        /// when the value really changes.
        /// </summary>
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;
        public int field_V_Klucz_rek_;
        public bool isDirty_V_Klucz_rek_;
        /// <summary>
        /// Starts as an empty string fitted to format "X" by ZeroStr, so it matches what the setter
        /// would store.
        /// </summary>
        public string field_v_ORDERKAIM = Language.ZeroStr("", format_v_ORDERKAIM);
        public bool isDirty_v_ORDERKAIM;

        /// <summary>
        /// The RET_ holders carry the chosen item code, price marker and name back to the caller.
        /// The VP_, VS_ and v_ holders receive the catalogue's list state after it returns.
        /// </summary>
        private DataSY_asortymentu_Z data_RET_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_RET_WyrCen_ = new Datawyroznik_ceny_Z();
        private DataNZ_asortymentu data_RET_NaMat = new DataNZ_asortymentu();
        private DataSY_GR_asortymentu_Z data_VP_SyGrup = new DataSY_GR_asortymentu_Z();
        private DataSY_asortymentu_Z data_VP_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_VP_WyrCen_ = new Datawyroznik_ceny_Z();
        private DataNZ_asortymentu data_VP_Nazwa = new DataNZ_asortymentu();
        private DataSWW data_VP_SWW = new DataSWW();
        private DataTAR_CEL_CPA_HSCN_Z data_VP_CPA = new DataTAR_CEL_CPA_HSCN_Z();
        private DataTAR_CEL_CPA_HSCN_Z data_VP_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
        private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P();
        private DataNZ_asortymentu data_v_Maska_Nazwa = new DataNZ_asortymentu();
        private DataRok data_v_rok = new DataRok();

        public Kartoteka_asortymentowa_AK_F5()
        {
            RegisterFields();
        }

        public Kartoteka_asortymentowa_AK_F5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Kartoteka_asortymentowa_AK_F5 Provide(object parentControl)
        {
            return new Kartoteka_asortymentowa_AK_F5(parentControl);
        }

        public virtual DataSY_asortymentu_Z RET_FenviVo { get { return data_RET_FenviVo; } }
        public virtual Datawyroznik_ceny_Z RET_WyrCen_ { get { return data_RET_WyrCen_; } }
        public virtual DataNZ_asortymentu RET_NaMat { get { return data_RET_NaMat; } }
        public virtual DataSY_GR_asortymentu_Z VP_SyGrup { get { return data_VP_SyGrup; } }
        public virtual DataSY_asortymentu_Z VP_FenviVo { get { return data_VP_FenviVo; } }
        public virtual Datawyroznik_ceny_Z VP_WyrCen_ { get { return data_VP_WyrCen_; } }
        public virtual DataNZ_asortymentu VP_Nazwa { get { return data_VP_Nazwa; } }
        public virtual DataSWW VP_SWW { get { return data_VP_SWW; } }
        public virtual DataTAR_CEL_CPA_HSCN_Z VP_CPA { get { return data_VP_CPA; } }
        public virtual DataTAR_CEL_CPA_HSCN_Z VP_HSCN { get { return data_VP_HSCN; } }
        public virtual DataTak_Nie_P VS_Czy_monitor { get { return data_VS_Czy_monitor; } }
        public virtual DataNZ_asortymentu v_Maska_Nazwa { get { return data_v_Maska_Nazwa; } }
        public virtual DataRok v_rok { get { return data_v_rok; } }

        public virtual string FormatV_Modyfikacja { get { return format_V_Modyfikacja; } }
        public virtual bool V_Modyfikacja
        {
            get { return field_V_Modyfikacja; }
            set
            {
                // Assigning the current value again leaves isDirty_V_Modyfikacja as it is.
                if (field_V_Modyfikacja != value)
                {
                    field_V_Modyfikacja = value;
                    isDirty_V_Modyfikacja = true;
                }
            }
        }
        public virtual string V_Modyfikacja_String
        {
            // Text form of the flag, written and read through format "X".
            get { return Language.Str(V_Modyfikacja, format_V_Modyfikacja); }
            set { V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja, null, false); }
        }

        public virtual string FormatV_Klucz_rek_ { get { return format_V_Klucz_rek_; } }
        public virtual int V_Klucz_rek_
        {
            get { return field_V_Klucz_rek_; }
            set
            {
                if (field_V_Klucz_rek_ != value)
                {
                    field_V_Klucz_rek_ = value;
                    isDirty_V_Klucz_rek_ = true;
                }
            }
        }
        public virtual string V_Klucz_rek__String
        {
            // Text form of the key number, written and read through format "##".
            get { return Language.Str(V_Klucz_rek_, format_V_Klucz_rek_); }
            set { V_Klucz_rek_ = Language.ValInt(value, format_V_Klucz_rek_, null, 0); }
        }

        public virtual string Formatv_ORDERKAIM { get { return format_v_ORDERKAIM; } }
        public virtual string v_ORDERKAIM
        {
            get { return field_v_ORDERKAIM; }
            set
            {
                // The value is fitted to format "X" before the comparison. Inputs that become the
                // same string after fitting leave the dirty flag untouched.
                string nowa = Language.ZeroStr(value, format_v_ORDERKAIM);
                if (field_v_ORDERKAIM != nowa)
                {
                    field_v_ORDERKAIM = nowa;
                    isDirty_v_ORDERKAIM = true;
                }
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// The catalogue opens as a dictionary (P_Czy_slownik) on the code passed in, in its default key order; what it
        /// hands back (the chosen item, and the list's filter, order and key fields) comes back here.
        /// </summary>
        private void RowInitialize()
        {
            // A catalogue from an earlier pass is terminated before a new one is provided.
            if (ProgKartoteka_asortymentowa_PROG != null)
            {
                ProgKartoteka_asortymentowa_PROG.Terminate();
            }
            // Provided with this program as its parent.
            ProgKartoteka_asortymentowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_PROG>(this);
            // The item code, price marker and name held now are passed in, so the list opens on
            // them. Run returns before the values below are read from the catalogue's fields.
            ProgKartoteka_asortymentowa_PROG.Run("", RET_FenviVo.SY_asortymentu_Z, RET_WyrCen_.wyroznik_ceny_Z, true, RET_NaMat.NZ_asortymentu, 0, 0);
            // The caller reads the chosen code from RET_FenviVo, so it replaces the code passed
            // in. The price marker and name come back the same way.
            RET_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_PROG.RET_FenviVo.SY_asortymentu_Z;
            RET_WyrCen_.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_PROG.RET_WyrCen_.wyroznik_ceny_Z;
            RET_NaMat.NZ_asortymentu = ProgKartoteka_asortymentowa_PROG.RET_NaMat.NZ_asortymentu;
            // The remaining lines copy the catalogue's flag, filters, key number, name mask, year
            // and order into this program's matching members.
            V_Modyfikacja = ProgKartoteka_asortymentowa_PROG.V_Modyfikacja;
            VP_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_asortymentowa_PROG.VP_SyGrup.SY_GR_asortymentu_Z;
            VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_PROG.VP_FenviVo.SY_asortymentu_Z;
            VP_WyrCen_.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_PROG.VP_WyrCen_.wyroznik_ceny_Z;
            VP_Nazwa.NZ_asortymentu = ProgKartoteka_asortymentowa_PROG.VP_Nazwa.NZ_asortymentu;
            VP_SWW.SWW = ProgKartoteka_asortymentowa_PROG.VP_SWW.SWW;
            VP_CPA.TAR_CEL_CPA_HSCN_Z = ProgKartoteka_asortymentowa_PROG.VP_CPA.TAR_CEL_CPA_HSCN_Z;
            VP_HSCN.TAR_CEL_CPA_HSCN_Z = ProgKartoteka_asortymentowa_PROG.VP_HSCN.TAR_CEL_CPA_HSCN_Z;
            VS_Czy_monitor.Tak_Nie_P = ProgKartoteka_asortymentowa_PROG.VS_Czy_monitor.Tak_Nie_P;
            V_Klucz_rek_ = ProgKartoteka_asortymentowa_PROG.V_Klucz_rek_;
            v_Maska_Nazwa.NZ_asortymentu = ProgKartoteka_asortymentowa_PROG.v_Maska_Nazwa.NZ_asortymentu;
            v_rok.Rok = ProgKartoteka_asortymentowa_PROG.v_rok.Rok;
            v_ORDERKAIM = ProgKartoteka_asortymentowa_PROG.v_ORDERKAIM;
        }

        public virtual void Run()
        {
            // Pushed on FormStack for the duration of the run and removed at its end.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(executionControl);
            // RowLoadData allows one pass, so the catalogue runs once per call of Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>The code passed in is where the list opens; the chosen one comes back in the same field.</summary>
        public virtual void Run(string ParamRET_FenviVo)
        {
            // ZeroStr fits the passed code to the item-code format before the run. The code is
            // written to the backing field, not through a setter.
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            Run();
        }

        public virtual void Terminate()
        {
            // The catalogue gets Terminate here and then CloseForm through the CloseForm below.
            if (ProgKartoteka_asortymentowa_PROG != null)
            {
                ProgKartoteka_asortymentowa_PROG.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgKartoteka_asortymentowa_PROG != null)
            {
                ProgKartoteka_asortymentowa_PROG.CloseForm();
            }
        }

        /// <summary>One pass: the program has no rows of its own.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The first call sees -1, records row 0 and returns true; the next call returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgKartoteka_asortymentowa_PROG != null)
            {
                // Keys go to the catalogue; its answer is not used, and this method returns false.
                ProgKartoteka_asortymentowa_PROG.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
