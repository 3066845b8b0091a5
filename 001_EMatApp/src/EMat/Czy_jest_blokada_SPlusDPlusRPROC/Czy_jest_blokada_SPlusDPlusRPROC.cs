// Written from its callers (Slownik_analityk_PR, Dysponowanie_dokumentow_PROG / _PROG_1: check, then Blokada_WRITE_SPlusD_PROC writes the lock) and the lock table that 007 Blokada_WRITE_SPlusD_PROC writes: the first commit holds no file of it.
namespace EMat.Czy_jest_blokada_SPlusDPlusRPROC
{
    using System;
    using System.Data;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Whether what P_Symbolco_blokuje and P_Dane name is locked: a row of the lock table with that symbol
    /// and data (Symbolcoblokuje, Dane1, as Blokada_WRITE_SPlusD_PROC writes them) left by another operator.
    /// A lock found sets RET_Czy_jest_blokada and is told: KOM_Zablokowane where the caller gives it,
    /// else "Zablokowane przez operatora " and that operator.
    /// </summary>
    public class Czy_jest_blokada_SPlusDPlusRPROC : EMat.AllPrograms.ICzy_jest_blokada_SPlusDPlusRPROC
    {
        /// <summary>
        /// P_Symbolco_blokuje is stored through ZeroStr with this 15-character format, both in its
        /// setter and in the Run overloads, so the text used later as the SymbolcoblokujeMin query
        /// is always the normalized form.
        /// </summary>
        private const string format_P_Symbolco_blokuje = "XXXXXXXXXXXXXXX";
        private const string format_P_Dane = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_KOM_Zablokowane = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_X = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Each text field starts as ZeroStr of an empty string with its own format, so an unset
        /// field already has the same normalized form as values assigned later, and the change
        /// checks in the setters compare like with like.
        /// </summary>
        public string field_P_Symbolco_blokuje = Language.ZeroStr("", format_P_Symbolco_blokuje);
        public bool isDirty_P_Symbolco_blokuje;
        public string field_P_Dane = Language.ZeroStr("", format_P_Dane);
        public bool isDirty_P_Dane;
        public bool field_RET_Czy_jest_blokada;
        public bool isDirty_RET_Czy_jest_blokada;
        public string field_KOM_Zablokowane = Language.ZeroStr("", format_KOM_Zablokowane);
        public bool isDirty_KOM_Zablokowane;
        /// <summary>
        /// tableBlokadaLink0 is the lock table; InitDatabase narrows it to four columns, a filter
        /// and an order, and DataSource0tableBlokada is the source taken from it, set to null again
        /// in Terminate.
        /// </summary>
        public TableBlokada tableBlokadaLink0 = new TableBlokada();
        private DataEngine DataSource0tableBlokada;

        public Czy_jest_blokada_SPlusDPlusRPROC()
        {
            RegisterFields();
        }

        public Czy_jest_blokada_SPlusDPlusRPROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Czy_jest_blokada_SPlusDPlusRPROC Provide(object parentControl)
        {
            return new Czy_jest_blokada_SPlusDPlusRPROC(parentControl);
        }

        public virtual string FormatP_Symbolco_blokuje { get { return format_P_Symbolco_blokuje; } }
        public virtual string P_Symbolco_blokuje
        {
            get { return field_P_Symbolco_blokuje; }
            set
            {
                // The incoming value is compared only after ZeroStr, so assigning text that
                // normalizes to what is already held leaves isDirty_P_Symbolco_blokuje untouched.
                if (field_P_Symbolco_blokuje != Language.ZeroStr(value, format_P_Symbolco_blokuje))
                {
                    field_P_Symbolco_blokuje = Language.ZeroStr(value, format_P_Symbolco_blokuje);
                    isDirty_P_Symbolco_blokuje = true;
                }
            }
        }

        public virtual string FormatP_Dane { get { return format_P_Dane; } }
        public virtual string P_Dane
        {
            get { return field_P_Dane; }
            set
            {
                if (field_P_Dane != Language.ZeroStr(value, format_P_Dane))
                {
                    field_P_Dane = Language.ZeroStr(value, format_P_Dane);
                    isDirty_P_Dane = true;
                }
            }
        }

        public virtual bool RET_Czy_jest_blokada
        {
            get { return field_RET_Czy_jest_blokada; }
            set { if (field_RET_Czy_jest_blokada != value) { field_RET_Czy_jest_blokada = value; isDirty_RET_Czy_jest_blokada = true; } }
        }
        public virtual string RET_Czy_jest_blokada_String
        {
            get { return Language.Str(RET_Czy_jest_blokada, format_X); }
            set { RET_Czy_jest_blokada = Language.ValBool(value, format_X, null, false); }
        }

        public virtual string FormatKOM_Zablokowane { get { return format_KOM_Zablokowane; } }
        public virtual string KOM_Zablokowane
        {
            get { return field_KOM_Zablokowane; }
            set
            {
                if (field_KOM_Zablokowane != Language.ZeroStr(value, format_KOM_Zablokowane))
                {
                    field_KOM_Zablokowane = Language.ZeroStr(value, format_KOM_Zablokowane);
                    isDirty_KOM_Zablokowane = true;
                }
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Every field is registered under a display name with four delegates: a getter, a
            // setter through the property (normalizing and marking dirty), a raw setter straight
            // into the field that skips both, and a reader of the dirty flag.
            reflect.Register("P Symbol co blokuje", null, typeof(string),
                delegate { return P_Symbolco_blokuje; },
                delegate(object val) { P_Symbolco_blokuje = (string)val; },
                delegate(object val) { field_P_Symbolco_blokuje = (string)val; },
                delegate { return isDirty_P_Symbolco_blokuje; });
            reflect.Register("P Dane", null, typeof(string),
                delegate { return P_Dane; },
                delegate(object val) { P_Dane = (string)val; },
                delegate(object val) { field_P_Dane = (string)val; },
                delegate { return isDirty_P_Dane; });
            reflect.Register("RET Czy jest blokada", null, typeof(bool),
                delegate { return RET_Czy_jest_blokada; },
                delegate(object val) { RET_Czy_jest_blokada = (bool)val; },
                delegate(object val) { field_RET_Czy_jest_blokada = (bool)val; },
                delegate { return isDirty_RET_Czy_jest_blokada; });
            reflect.Register("KOM Zablokowane", null, typeof(string),
                delegate { return KOM_Zablokowane; },
                delegate(object val) { KOM_Zablokowane = (string)val; },
                delegate(object val) { field_KOM_Zablokowane = (string)val; },
                delegate { return isDirty_KOM_Zablokowane; });
        }

        private void ResetDirty()
        {
            isDirty_P_Symbolco_blokuje = false;
            isDirty_P_Dane = false;
            isDirty_RET_Czy_jest_blokada = false;
            isDirty_KOM_Zablokowane = false;
            // The lock table's own dirty state is reset with the flags; RowLoadData calls this at
            // the start of the pass, before RowInitialize changes anything.
            tableBlokadaLink0.ResetDirty();
        }

        private void InitDatabase()
        {
            // Only id_num, Symbolcoblokuje, Dane1 and Operator are read; the filter keeps rows
            // whose symbol and data equal the queried ones and whose Operator differs from the
            // current user, so a lock left by the current operator is not reported.
            tableBlokadaLink0.SetFields("id_num,Symbolcoblokuje,Dane1,Operator");
            tableBlokadaLink0.CreateTable();
            tableBlokadaLink0.SetWhereFilter("(Symbolcoblokuje = @SymbolcoblokujeMin) AND (Dane1 = @Dane1Min) AND (Operator <> @OperatorMin)");
            // The order by key 1 decides which matching row comes first, and only that first row
            // is read below.
            tableBlokadaLink0.SetOrder(tableBlokadaLink0.GetKey(1, true));
            DataSource0tableBlokada = tableBlokadaLink0.GetSource();
        }

        private void RowInitialize()
        {
            // The answer starts as false on every pass, whatever the caller passed in, and becomes
            // true only when the filtered source has a row; with no source it stays false.
            RET_Czy_jest_blokada = false;
            if (DataSource0tableBlokada == null)
                return;
            // Each value goes through the table's Prepare method for its column; the filter set in
            // InitDatabase reads SymbolcoblokujeMin, Dane1Min and OperatorMin.
            DataSource0tableBlokada.AddQuery("SymbolcoblokujeMin", tableBlokadaLink0.PrepareSymbol_co_blokuje(P_Symbolco_blokuje));
            DataSource0tableBlokada.AddQuery("SymbolcoblokujeMax", tableBlokadaLink0.PrepareSymbol_co_blokuje(P_Symbolco_blokuje));
            DataSource0tableBlokada.AddQuery("Dane1Min", tableBlokadaLink0.PrepareDane_1(P_Dane));
            DataSource0tableBlokada.AddQuery("Dane1Max", tableBlokadaLink0.PrepareDane_1(P_Dane));
            // The current user from Users.User(0) is upper-cased before it becomes the Operator
            // value that the filter excludes.
            DataSource0tableBlokada.AddQuery("OperatorMin", tableBlokadaLink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource0tableBlokada.AddQuery("OperatorMax", tableBlokadaLink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
            // ReinitSource runs after all six values are added, so HasRow sees the rows for this
            // pass's symbol, data and user.
            DataSource0tableBlokada.ReinitSource();
            if (!DataSource0tableBlokada.HasRow(0))
                return;
            DataRowView row = DataSource0tableBlokada.ReadRow(0);
            // ReadIdentity and ReadOperator load the first row's id and operator into
            // tableBlokadaLink0, which is where the default message takes the operator's name
            // from.
            tableBlokadaLink0.ReadIdentity(row);
            tableBlokadaLink0.ReadOperator(row);
            RET_Czy_jest_blokada = true;
            // The message program is obtained from the class repository only when a lock is found,
            // which is why Terminate, CloseForm and ProcessKeys check it for null before
            // forwarding.
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            // Example: KOM_Zablokowane blank and the row's Operator "ABC   " show "Zablokowane
            // przez operatora ABC"; a caller text "W uzyciu   " is shown as "W uzyciu" and the
            // operator is not named.
            ProgiKomunikat_Plus_zabezp_.Run(Strings.STrim(KOM_Zablokowane) != ""
                ? Strings.STrim(KOM_Zablokowane)
                : "Zablokowane przez operatora " + Strings.STrim(tableBlokadaLink0.Operator.Operator));
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // InitDatabase runs on every Run because Terminate drops the source, so a second Run
            // on the same instance rebuilds the filter and source.
            InitDatabase();
            // With the single pass RowLoadData allows, RowInitialize does the lookup once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Symbolco_blokuje, string ParamP_Dane, bool? ParamRET_Czy_jest_blokada)
        {
            // The overloads chain: the four-parameter one stores KOM_Zablokowane, this one P_Dane
            // and the starting answer, Run(string) the symbol, all written straight to the fields,
            // so no dirty flag is set; this overload leaves a KOM_Zablokowane from an earlier run
            // on the same instance in place.
            field_P_Dane = Language.ZeroStr(ParamP_Dane, format_P_Dane);
            if (ParamRET_Czy_jest_blokada.HasValue) field_RET_Czy_jest_blokada = ParamRET_Czy_jest_blokada.Value;
            Run(ParamP_Symbolco_blokuje);
        }

        public virtual void Run(string ParamP_Symbolco_blokuje, string ParamP_Dane, bool? ParamRET_Czy_jest_blokada, string ParamKOM_Zablokowane)
        {
            field_KOM_Zablokowane = Language.ZeroStr(ParamKOM_Zablokowane, format_KOM_Zablokowane);
            Run(ParamP_Symbolco_blokuje, ParamP_Dane, ParamRET_Czy_jest_blokada);
        }

        public virtual void Run(string ParamP_Symbolco_blokuje)
        {
            field_P_Symbolco_blokuje = Language.ZeroStr(ParamP_Symbolco_blokuje, format_P_Symbolco_blokuje);
            Run();
        }

        public virtual void Terminate()
        {
            // The message program is closed first, then the source is dropped and the table
            // identity reset, so the next Run starts clean from InitDatabase.
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
            DataSource0tableBlokada = null;
            tableBlokadaLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row number is stored and the flags cleared, and are
            // enabled again on both exits.
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed on to the message program when one exists; the answer is false
            // whatever it returns.
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
