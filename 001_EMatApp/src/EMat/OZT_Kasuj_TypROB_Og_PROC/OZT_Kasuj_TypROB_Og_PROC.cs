// Written from its callers (002 FenrarixRezerwacja_F5Zaznacz, Przegladarka_kol_F5Zaznacz, 006 Dysp_kompletacji_wersja_PR), its interface and the working table ROB_OZT_NowyOgolnyZTypem as their STER and Czy_sa_zaznaczone_ use it: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.OZT_Kasuj_TypROB_Og_PROC
{
    /// <summary>
    /// Clears the general working table of marked rows (ROB_OZT_NowyOgolnyZTypem, INFRA_ROB) named
    /// P_NazwaRoboczaTabeli: with P_Kasuj_Tylko_NrTyp (the two-argument Run) only the rows of the type
    /// P_NrTyp_DoSkasowania (TypObslugaPrzezProcedure), the table itself then dropped when no row of
    /// another type is left in it (v_CzyMogeSkasowacFiz_); else the whole table is dropped. A blank
    /// name clears nothing.
    /// </summary>
    public class OZT_Kasuj_TypROB_Og_PROC : EMat.AllPrograms.IOZT_Kasuj_TypROB_Og_PROC
    {
        /// <summary>
        /// Every statement here runs against this database: the existence check, the delete, the
        /// row check and the drop.
        /// </summary>
        private const string Baza = "INFRA_ROB";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        public OZT_Kasuj_TypROB_Og_PROC()
        {
            RegisterFields();
        }

        public OZT_Kasuj_TypROB_Og_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static OZT_Kasuj_TypROB_Og_PROC Provide(object parentControl)
        {
            return new OZT_Kasuj_TypROB_Og_PROC(parentControl);
        }

        private readonly DataPelny_plik data_P_NazwaRoboczaTabeli = new DataPelny_plik();
        public virtual DataPelny_plik P_NazwaRoboczaTabeli { get { return data_P_NazwaRoboczaTabeli; } }

        private const string format_P_NrTyp_DoSkasowania = "##########";
        public long field_P_NrTyp_DoSkasowania;
        public bool isDirty_P_NrTyp_DoSkasowania;
        public event EventHandler eventUpdate_P_NrTyp_DoSkasowania;
        /// <summary>
        /// The type whose rows are deleted in the per-type mode. The setter sets the dirty flag and
        /// raises the event only when the value really changes.
        /// </summary>
        public virtual long P_NrTyp_DoSkasowania
        {
            get { return field_P_NrTyp_DoSkasowania; }
            set { if (field_P_NrTyp_DoSkasowania != value) { field_P_NrTyp_DoSkasowania = value; isDirty_P_NrTyp_DoSkasowania = true; if (eventUpdate_P_NrTyp_DoSkasowania != null) eventUpdate_P_NrTyp_DoSkasowania(this, null); } }
        }
        public virtual string P_NrTyp_DoSkasowania_String
        {
            get { return Language.Str(P_NrTyp_DoSkasowania, format_P_NrTyp_DoSkasowania); }
            set { P_NrTyp_DoSkasowania = Language.ValLong(value, format_P_NrTyp_DoSkasowania); }
        }

        private const string format_P_Kasuj_Tylko_NrTyp = "X";
        public bool field_P_Kasuj_Tylko_NrTyp;
        public bool isDirty_P_Kasuj_Tylko_NrTyp;
        public event EventHandler eventUpdate_P_Kasuj_Tylko_NrTyp;
        /// <summary>
        /// Chooses the mode. The caller does not pass it: the one-argument Run sets it to false,
        /// which drops the whole table, and the two-argument Run sets it to true, which deletes one
        /// type.
        /// </summary>
        public virtual bool P_Kasuj_Tylko_NrTyp
        {
            get { return field_P_Kasuj_Tylko_NrTyp; }
            set { if (field_P_Kasuj_Tylko_NrTyp != value) { field_P_Kasuj_Tylko_NrTyp = value; isDirty_P_Kasuj_Tylko_NrTyp = true; if (eventUpdate_P_Kasuj_Tylko_NrTyp != null) eventUpdate_P_Kasuj_Tylko_NrTyp(this, null); } }
        }
        public virtual string P_Kasuj_Tylko_NrTyp_String
        {
            get { return Language.Str(P_Kasuj_Tylko_NrTyp, format_P_Kasuj_Tylko_NrTyp); }
            set { P_Kasuj_Tylko_NrTyp = Language.ValBool(value, format_P_Kasuj_Tylko_NrTyp); }
        }

        private const string format_v_CzyMogeSkasowacFiz_ = "X";
        public bool field_v_CzyMogeSkasowacFiz_;
        public bool isDirty_v_CzyMogeSkasowacFiz_;
        public event EventHandler eventUpdate_v_CzyMogeSkasowacFiz_;
        /// <summary>
        /// Decides whether the DROP runs. Run sets it to false first. RowInitialize sets it to
        /// true, and in the per-type mode sets it again to whether the table came out empty.
        /// </summary>
        public virtual bool v_CzyMogeSkasowacFiz_
        {
            get { return field_v_CzyMogeSkasowacFiz_; }
            set { if (field_v_CzyMogeSkasowacFiz_ != value) { field_v_CzyMogeSkasowacFiz_ = value; isDirty_v_CzyMogeSkasowacFiz_ = true; if (eventUpdate_v_CzyMogeSkasowacFiz_ != null) eventUpdate_v_CzyMogeSkasowacFiz_(this, null); } }
        }
        public virtual string v_CzyMogeSkasowacFiz__String
        {
            get { return Language.Str(v_CzyMogeSkasowacFiz_, format_v_CzyMogeSkasowacFiz_); }
            set { v_CzyMogeSkasowacFiz_ = Language.ValBool(value, format_v_CzyMogeSkasowacFiz_); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_NazwaRoboczaTabeli.Register(reflect, "P-NazwaRoboczaTabeli");
            // Each entry holds a getter, a setter through the property, a raw setter and a
            // dirty-flag reader. The raw setter writes the field without setting the dirty flag or
            // raising the event.
            reflect.Register("P-NrTyp_DoSkasowania", null, typeof(long), delegate() { return P_NrTyp_DoSkasowania; }, delegate(object val) { P_NrTyp_DoSkasowania = (long)val; }, delegate(object val) { field_P_NrTyp_DoSkasowania = (long)val; }, delegate() { return isDirty_P_NrTyp_DoSkasowania; });
            reflect.Register("P-Kasuj_Tylko_NrTyp", null, typeof(bool), delegate() { return P_Kasuj_Tylko_NrTyp; }, delegate(object val) { P_Kasuj_Tylko_NrTyp = (bool)val; }, delegate(object val) { field_P_Kasuj_Tylko_NrTyp = (bool)val; }, delegate() { return isDirty_P_Kasuj_Tylko_NrTyp; });
            reflect.Register("v-CzyMogeSkasowacFiz_", null, typeof(bool), delegate() { return v_CzyMogeSkasowacFiz_; }, delegate(object val) { v_CzyMogeSkasowacFiz_ = (bool)val; }, delegate(object val) { field_v_CzyMogeSkasowacFiz_ = (bool)val; }, delegate() { return isDirty_v_CzyMogeSkasowacFiz_; });
        }

        /// <summary>
        /// Only the dirty flags are cleared, not the values. This is done after each run, so the
        /// next run on this instance starts with every flag false.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_NrTyp_DoSkasowania = false;
            isDirty_P_Kasuj_Tylko_NrTyp = false;
            isDirty_v_CzyMogeSkasowacFiz_ = false;
        }

        private bool JestTabela(string nazwa)
        {
            // The name is bound as a parameter here and the filter is on TABLE_NAME alone. A table
            // of that name counts whatever schema it is in.
            DataEngine jest = new DataEngine(Baza, "SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @Nazwa");
            jest.Add("Nazwa", nazwa);
            jest.InitSource();
            return jest.HasRow(0);
        }

        private void RowInitialize()
        {
            string nazwa = Strings.STrim(P_NazwaRoboczaTabeli.Pelny_plik);
            // A blank name, or a name the catalog does not list, returns before anything is
            // changed. v_CzyMogeSkasowacFiz_ then keeps the false that Run gave it.
            if (Strings.StrEquals(nazwa, "") || !JestTabela(nazwa))
                return;
            // A table name cannot be a SQL parameter, so it is put into the statement text after
            // MakeSafeName. The type number is still bound as @Typ.
            string tabela = DataEngine.MakeSafeName(nazwa);
            v_CzyMogeSkasowacFiz_ = true;
            if (P_Kasuj_Tylko_NrTyp)
            {
                DataEngine kasuj = new DataEngine(Baza, "DELETE FROM " + tabela + " WHERE TypObslugaPrzezProcedure = @Typ");
                kasuj.Add("Typ", P_NrTyp_DoSkasowania);
                kasuj.Execute();
                // This looks for any row left, whatever its type. For example, a table that holds
                // types 3 and 5, cleared for type 3, still has its type-5 rows. The row check
                // finds one, so the table is kept. If it held only type 3, it is empty now and is
                // dropped.
                DataEngine inne = new DataEngine(Baza, "SELECT 1 FROM " + tabela);
                inne.InitSource();
                v_CzyMogeSkasowacFiz_ = !inne.HasRow(0);
            }
            // In the whole-table mode nothing was deleted, and the flag is still true from above,
            // so the table is dropped with all its rows.
            if (v_CzyMogeSkasowacFiz_)
                new DataEngine(Baza, "DROP TABLE " + tabela).Execute();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The flag is a field that lives between runs on the same instance. Resetting it here
            // means an early return in RowInitialize can never drop a table on a stale true.
            v_CzyMogeSkasowacFiz_ = false;
            RowInitialize();
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_NazwaRoboczaTabeli)
        {
            // The whole-table mode. P_NrTyp_DoSkasowania keeps whatever it held, and it is not
            // read in this mode.
            P_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr(ParamP_NazwaRoboczaTabeli, P_NazwaRoboczaTabeli.FormatPelny_plik);
            P_Kasuj_Tylko_NrTyp = false;
            Run();
        }

        public virtual void Run(string ParamP_NazwaRoboczaTabeli, long? ParamP_NrTyp_DoSkasowania)
        {
            P_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr(ParamP_NazwaRoboczaTabeli, P_NazwaRoboczaTabeli.FormatPelny_plik);
            // A null keeps the type from an earlier run. The raw field write skips the dirty flag
            // and the event, unlike the mode flag, which is set through its property.
            if (ParamP_NrTyp_DoSkasowania != null) field_P_NrTyp_DoSkasowania = ParamP_NrTyp_DoSkasowania.Value;
            P_Kasuj_Tylko_NrTyp = true;
            Run();
        }

        /// <summary>
        /// No form is opened, so closing has nothing to release.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled by this procedure.
            return false;
        }
    }
}
