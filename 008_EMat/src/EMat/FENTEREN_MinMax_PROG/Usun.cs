/*
 * Deletes the FENTEREN min/max row whose FenviVo matches the row selected in the parent Obsluga,
 * after a permission check and a yes/no confirmation. TaskInitialize runs the permission program,
 * which sets V_Koniec. Only when modification is allowed does it ask the question, whose answer
 * goes into V_Odpowiedz. RowLoadData ends the loop at once when V_Koniec is true, so no row is
 * read without the right. For each row, RowInitialize shows a message when V_jest_wykorzyst blocks
 * deletion; otherwise Run deletes in update mode, and TaskFinalize queues F2. Terminate, CloseForm
 * and ProcessKeys are passed on to whichever sub-programs were created.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;
using EMat.Const;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Keyboard = KMPRuntime.Lang.Keyboard;

namespace EMat.FENTEREN_MinMax_PROG
{
    public class Usun
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Each of the three bool variables follows one pattern: a format string "X" for text
        /// conversion, a raw field, a dirty flag and an update event.
        /// </summary>
        const string format_V_jest_wykorzyst = "X";
        public bool field_V_jest_wykorzyst;
        public bool isDirty_V_jest_wykorzyst;
        public event EventHandler eventUpdate_V_jest_wykorzyst;
        const string format_V_Odpowiedz = "X";
        public bool field_V_Odpowiedz;
        public bool isDirty_V_Odpowiedz;
        public event EventHandler eventUpdate_V_Odpowiedz;
        const string format_V_Koniec = "X";
        public bool field_V_Koniec;
        public bool isDirty_V_Koniec;
        public event EventHandler eventUpdate_V_Koniec;
        [ParentProgram(false, true)]
        public Obsluga parent;
        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
        public DataEngine DataSourcetableFENTERENMiMa;
        public virtual string FormatV_jest_wykorzyst
        {
            get { return format_V_jest_wykorzyst; }
        }
        public virtual bool V_jest_wykorzyst
        {
            get { return field_V_jest_wykorzyst; }
            // The setter acts only on a real change: it stores the value, marks it dirty and
            // raises the update event with null args. Setting the same value again does nothing.
            set { if (field_V_jest_wykorzyst != value) { field_V_jest_wykorzyst = value; isDirty_V_jest_wykorzyst = true; eventUpdate_V_jest_wykorzyst?.Invoke(this, null); } }
        }
        public virtual string V_jest_wykorzyst_String
        {
            get { return Language.Str(V_jest_wykorzyst, format_V_jest_wykorzyst); }
            // Text goes through Language.Str and Language.ValBool with format "X". The string
            // setter goes through the bool property, so the dirty flag and event fire as well.
            set { V_jest_wykorzyst = Language.ValBool(value, format_V_jest_wykorzyst); }
        }
        public virtual string FormatV_Odpowiedz
        {
            get { return format_V_Odpowiedz; }
        }
        public virtual bool V_Odpowiedz
        {
            get { return field_V_Odpowiedz; }
            set { if (field_V_Odpowiedz != value) { field_V_Odpowiedz = value; isDirty_V_Odpowiedz = true; eventUpdate_V_Odpowiedz?.Invoke(this, null); } }
        }
        public virtual string V_Odpowiedz_String
        {
            get { return Language.Str(V_Odpowiedz, format_V_Odpowiedz); }
            set { V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz); }
        }
        public virtual string FormatV_Koniec
        {
            get { return format_V_Koniec; }
        }
        public virtual bool V_Koniec
        {
            get { return field_V_Koniec; }
            set { if (field_V_Koniec != value) { field_V_Koniec = value; isDirty_V_Koniec = true; eventUpdate_V_Koniec?.Invoke(this, null); } }
        }
        public virtual string V_Koniec_String
        {
            get { return Language.Str(V_Koniec, format_V_Koniec); }
            set { V_Koniec = Language.ValBool(value, format_V_Koniec); }
        }


        public Usun()
        {
            RegisterFields();
        }

        public Usun(Obsluga parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFENTERENMiMa.RegisterFenviVo(reflect);
            // Each registration gives, in order: a getter, a setter through the property (dirty
            // flag and event), a raw setter that writes the field without either, and a reader for
            // the dirty flag.
            reflect.Register("V jest wykorzyst", null, typeof(System.Boolean), delegate () { return (object)(V_jest_wykorzyst); }, delegate (object val) { V_jest_wykorzyst = (bool)val; }, delegate (object val) { field_V_jest_wykorzyst = (bool)val; }, delegate () { return isDirty_V_jest_wykorzyst; });
            reflect.Register("V Odpowiedź", null, typeof(System.Boolean), delegate () { return (object)(V_Odpowiedz); }, delegate (object val) { V_Odpowiedz = (bool)val; }, delegate (object val) { field_V_Odpowiedz = (bool)val; }, delegate () { return isDirty_V_Odpowiedz; });
            reflect.Register("V Koniec", null, typeof(System.Boolean), delegate () { return (object)(V_Koniec); }, delegate (object val) { V_Koniec = (bool)val; }, delegate (object val) { field_V_Koniec = (bool)val; }, delegate () { return isDirty_V_Koniec; });
        }

        /// <summary>
        /// Called by RowLoadData after each read, so the three variables and the table start each
        /// row clean.
        /// </summary>
        void ResetDirty()
        {
            isDirty_V_jest_wykorzyst = false;
            isDirty_V_Odpowiedz = false;
            isDirty_V_Koniec = false;
            tableFENTERENMiMa.ResetDirty();
        }

        public static Usun Provide(Obsluga parentControl)
        {
            return new Usun(parentControl);
        }

        void TaskInitialize()
        {
            // The permission program receives the user's EM_MODMIMA right. Its RET_Nie_moze_modyf_
            // result, not the value passed in, becomes V_Koniec.
            ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
            ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_MODMIMA), V_Koniec);
            V_Koniec = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            // The question is asked only when modification is allowed. Otherwise ProgiTN_decyzja
            // stays null and V_Odpowiedz keeps its earlier value, which is why Terminate,
            // CloseForm and ProcessKeys check for null.
            if (!V_Koniec)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Usunąć?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
        }

        void TaskFinalize()
        {
            // F2 is queued only for a confirmed delete that V_jest_wykorzyst did not block. This
            // is Run's delete condition without the V_Koniec check.
            if ((V_Odpowiedz) && (!V_jest_wykorzyst))
            {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        void RowInitialize()
        {
            // Example: with V_jest_wykorzyst true, V_Odpowiedz true and V_Koniec false, the
            // message is shown. Run's delete condition needs V_jest_wykorzyst to be false, so the
            // row is kept.
            if ((V_jest_wykorzyst) && (V_Odpowiedz) && (!V_Koniec))
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Do grupy tej przypisane są zlecenia.& Usuwanie niemożliwe.", true);
            }
        }

        void InitDatabase()
        {
            tableFENTERENMiMa.SetFields("FenviVo");
            tableFENTERENMiMa.CreateTable();
            // When the option parameter is 1 every row passes; otherwise only rows whose FenviVo
            // equals the bound value pass.
            tableFENTERENMiMa.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(1, true));
            DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
            if (DataSourcetableFENTERENMiMa != null)
            {
                // Both parameters take the FenviVo of the parent's own table row, which ties this
                // deletion to the row selected there.
                DataSourcetableFENTERENMiMa.AddOption("FenviVoMin", tableFENTERENMiMa.PrepareFenviVo(parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSourcetableFENTERENMiMa.AddOption("FenviVoMax", tableFENTERENMiMa.PrepareFenviVo(parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
                DataSourcetableFENTERENMiMa.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();

            for (int rows = 0; (RowLoadData(rows)); rows++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableFENTERENMiMa.Insert();
                if (executionControl.IsUpdateMode)
                {
                    tableFENTERENMiMa.Update();
                    // In update mode the row is first updated, then deleted only when modification
                    // is allowed, the user confirmed and V_jest_wykorzyst is false. Delete mode
                    // deletes without these checks.
                    if ((!V_Koniec) && (V_Odpowiedz) && (!V_jest_wykorzyst))
                        tableFENTERENMiMa.Delete();
                }
                if (executionControl.IsDeleteMode)
                    tableFENTERENMiMa.Delete();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool load;

            executionControl.DisableKeys = true;

            load = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // term is V_Koniec, so when the permission program refused, the first call returns
            // false and the loop body never runs.
            bool term = (V_Koniec);
            if (load)
                if (!term)
                {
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
            // Outside create mode, false is returned when there is no source or no row at
            // RowNumber. In create mode FenviVo is blanked and true is returned.
            if (!executionControl.IsCreateMode)
            {
                tableFENTERENMiMa.ResetIdentity();
                if (DataSourcetableFENTERENMiMa == null)
                    return false;
                if (!DataSourcetableFENTERENMiMa.HasRow(RowNumber))
                    return false;

                System.Data.DataRowView data = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
                tableFENTERENMiMa.ReadIdentity(data);
                tableFENTERENMiMa.ReadFenviVo(data);
            }
            else
            {
                tableFENTERENMiMa.ResetIdentity();
                tableFENTERENMiMa.FenviVo.SY_asortymentu_Z = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are offered to each sub-program that exists, and the result is always false
            // whatever they return.
            if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
