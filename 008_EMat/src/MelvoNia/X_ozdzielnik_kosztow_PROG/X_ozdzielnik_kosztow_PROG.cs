/*
 * Adds the value of each transaction line on the current document into a per-month total held in a
 * cost-split table. Szuk_TRAN reads the tabletran rows whose Rok, Mies, SyZak, SyMag and NrDok
 * (and, unless the SyDok option switches it off, SyDok) equal those of the parent's tableDokoper
 * record. For each row it builds and runs a fresh Zapisz_ROZKOSZ. That child looks up one
 * TableRozKosz row by SyZak, MPK1-3 and URK1-3, loads it or starts a blank one, adds the signed
 * transaction value into the field for the row's Mies, and writes it back. Each task keeps its
 * ExecutionControl on FormStack only while its Run is executing.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.X_ozdzielnik_kosztow_PROG
{
    /// <summary>
    /// Outer task: walks the matching transaction rows in order and hands each one to a
    /// Zapisz_ROZKOSZ child, which reads the current row through this object's tabletran and parent
    /// fields.
    /// </summary>
    public class Szuk_TRAN
    {
        /// <summary>
        /// Created at the start of Run; InitDatabase, RowLoadData and DataInitialize all
        /// dereference it, so none of them may be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The parent's tableDokoper supplies every filter value, and the parent's own parent
        /// receives the vs_Esc flag in RowFinalize.
        /// </summary>
        [ParentProgram(false, true)]
        public X_uk_DokOper parent;
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Replaced by a new instance on every row, so it holds only the child for the most recent
        /// row; Terminate, CloseForm and ProcessKeys reach only that one.
        /// </summary>
        public Zapisz_ROZKOSZ TaskZapisz_ROZKOSZ;
        /// <summary>
        /// Row buffer for the current transaction. DataInitialize overwrites it for each row, and
        /// the child reads Mies, WarEw and Konto1-3 from it while it runs.
        /// </summary>
        public LannoDex.Tabletran @tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// These two child programs are only ever used behind null checks, so leaving them
        /// unassigned is allowed.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Leaves parent null. InitDatabase and RowFinalize dereference parent, so it must be
        /// assigned before Run is called.
        /// </summary>
        public Szuk_TRAN()
        {
            RegisterFields();
        }
        public Szuk_TRAN(X_uk_DokOper parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // Registers the same thirteen columns, in the same order, that InitDatabase later
            // passes to SetFields.
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterLpDow(reflect);
        }
        /// <summary>
        /// Clears the change flags on the row buffer once a row has been loaded, so values read
        /// from the database do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            @tabletran.ResetDirty();
        }
        /// <summary>
        /// Factory used by the parent task; it always returns a new instance bound to the given
        /// parent.
        /// </summary>
        public static Szuk_TRAN Provide(X_uk_DokOper parentControl)
        {
            return new Szuk_TRAN(parentControl);
        }
        /// <summary>
        /// Runs the cost-split child synchronously for the current row. The child's Run does its
        /// lookup, update and write before this method returns.
        /// </summary>
        private void RowInitialize()
        {
            TaskZapisz_ROZKOSZ = Zapisz_ROZKOSZ.Provide(this);
            TaskZapisz_ROZKOSZ.Run();
        }
        private void RowFinalize()
        {
            // Sticky OR: an Esc pressed after any row sets the grandparent's vs_Esc, and a later
            // row cannot clear it. For example, with the flag already true and the last key
            // "<Enter>", it stays true.
            parent.parent.vs_Esc = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || parent.parent.vs_Esc;
        }
        private void InitDatabase()
        {
            // Restores the mode on the control created in Run, which is why Run must create the
            // control before calling this method.
            executionControl.RestoreCurrentMode();
            @tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,RoAs,Ilo,WarEw,Konto1,Konto2,Konto3,LpDow");
            @tabletran.CreateTable();
            // Every key column is compared for equality with a Min parameter. The SyDok test is
            // skipped whenever @SyDokMinOption equals 1, which lets one document symbol be matched
            // or ignored through the option registered below.
            @tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort on the control takes precedence; otherwise rows come back in the
            // table's first key order.
            @tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : @tabletran.GetKey(1, true));
            DataSourcetabletran = @tabletran.GetSource();
            // If there is no source, no parameters are bound and DataInitialize returns false on
            // row 0, so Run's loop body never executes.
            if (DataSourcetabletran != null)
            {
                // Min and Max receive the same value for each column. Only the Min names appear in
                // the filter, so each condition is an exact match on the document's value.
                DataSourcetabletran.AddQuery("RokMin", @tabletran.PrepareRok((decimal) (parent.tableDokoper.Rok.Rok)));
                DataSourcetabletran.AddQuery("RokMax", @tabletran.PrepareRok((decimal) (parent.tableDokoper.Rok.Rok)));
                DataSourcetabletran.AddQuery("MiesMin", @tabletran.PrepareMies((decimal) (parent.tableDokoper.Mies)));
                DataSourcetabletran.AddQuery("MiesMax", @tabletran.PrepareMies((decimal) (parent.tableDokoper.Mies)));
                DataSourcetabletran.AddQuery("SyZakMin", @tabletran.PrepareSyZak((decimal) (parent.tableDokoper.SyZak.SY_zakladu_Z)));
                DataSourcetabletran.AddQuery("SyZakMax", @tabletran.PrepareSyZak((decimal) (parent.tableDokoper.SyZak.SY_zakladu_Z)));
                DataSourcetabletran.AddQuery("SyMagMin", @tabletran.PrepareSyMag((decimal) (parent.tableDokoper.SyMag.SY_magazynu_Z)));
                DataSourcetabletran.AddQuery("SyMagMax", @tabletran.PrepareSyMag((decimal) (parent.tableDokoper.SyMag.SY_magazynu_Z)));
                // SyDok is registered with AddOption rather than AddQuery, so it pairs with the
                // @SyDokMinOption test in the filter rather than acting as a plain equality
                // parameter.
                DataSourcetabletran.AddOption("SyDokMin", @tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", @tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", @tabletran.PrepareNrDok((decimal) (parent.tableDokoper.NrDok.NR_dokumentu)));
                DataSourcetabletran.AddQuery("NrDokMax", @tabletran.PrepareNrDok((decimal) (parent.tableDokoper.NrDok.NR_dokumentu)));
                // Initialized once here. The rows are later read by index in RowLoadData, with no
                // further query.
                DataSourcetabletran.InitSource();
            }
        }
        /// <summary>
        /// Pushes the control, prepares the query, processes rows 0, 1, 2… until RowLoadData
        /// returns false, then tears down and pops the control. Terminate runs before the control
        /// leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop index is the row number in the source. Loading stops at the first index for
            // which HasRow is false.
            for (int row = 0; RowLoadData(row); row++)
            {
                // The child runs before RowFinalize, so a key pressed during the child's work is
                // the one that RowFinalize checks for Esc.
                RowInitialize();
                RowFinalize();
                // Create, update and delete are tested as separate ifs, not else-if, so every mode
                // the control reports as active triggers its own table call on the same row.
                if (executionControl.IsCreateMode)
                {
                    @tabletran.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    @tabletran.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    @tabletran.Delete();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates whichever child programs exist, closes their forms through CloseForm, then
        /// drops the data source and row identity so a later Run starts clean.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZapisz_ROZKOSZ != null)
            {
                TaskZapisz_ROZKOSZ.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Called after the children have been terminated, so each child receives both
            // Terminate and CloseForm, in that order.
            CloseForm();
            DataSourcetabletran = null;
            @tabletran.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (TaskZapisz_ROZKOSZ != null)
            {
                TaskZapisz_ROZKOSZ.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        /// <summary>
        /// Loads row RowNumber into tabletran and records it as the current row. Keys stay disabled
        /// until the load finishes, and every return path re-enables them.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool record = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // stopAutoLoop is never set to true here, so the result depends only on whether
            // DataInitialize found a record.
            bool stopAutoLoop = false;
            if (record)
            {
                if (!stopAutoLoop)
                {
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
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills tabletran for one row. It returns false only outside create mode, when the source
        /// is missing or has no row at this index.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared before reading, so a failed read leaves no earlier row's
                // identity in place.
                @tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                {
                    return false;
                }
                // Running past the last matching row ends Run's loop. For example, with three
                // matches, row 3 returns false.
                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    return false;
                }
                var dataRow = DataSourcetabletran.ReadRow(RowNumber);
                // The identity is read first, so the Update and Delete calls in Run act on the
                // same database row that was read.
                @tabletran.ReadIdentity(dataRow);
                @tabletran.ReadRok(dataRow);
                @tabletran.ReadMies(dataRow);
                @tabletran.ReadSyZak(dataRow);
                @tabletran.ReadSyMag(dataRow);
                @tabletran.ReadSyDok(dataRow);
                @tabletran.ReadNrDok(dataRow);
                @tabletran.ReadRoAs(dataRow);
                @tabletran.ReadIlo(dataRow);
                @tabletran.ReadWarEw(dataRow);
                @tabletran.ReadKonto1(dataRow);
                @tabletran.ReadKonto2(dataRow);
                @tabletran.ReadKonto3(dataRow);
                @tabletran.ReadLpDow(dataRow);
            }
            else
            {
                // In create mode nothing is read: the buffer is set to zeros and empty strings and
                // the method returns true.
                @tabletran.ResetIdentity();
                @tabletran.Rok.Rok = 0;
                @tabletran.Mies = 0;
                @tabletran.SyZak.SY_zakladu_Z = 0;
                @tabletran.SyMag.SY_magazynu_Z = 0;
                @tabletran.SyDok.SY_dokumentu_Z = "";
                @tabletran.NrDok.NR_dokumentu = 0;
                @tabletran.RoAs.SY_RD_asortymentu_Z = "";
                @tabletran.Ilo.ilosc = 0m;
                @tabletran.WarEw.wartosc = 0m;
                @tabletran.Konto1.Konto_synt_ = 0;
                @tabletran.Konto2.Konto_subs_ = 0;
                @tabletran.Konto3.Konto_anal_ = 0;
                @tabletran.LpDow.Nr_kolejny = 0;
            }
            return true;
        }
        /// <summary>
        /// Forwards the key to each child that exists and always returns false itself, whatever the
        /// children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZapisz_ROZKOSZ != null)
            {
                TaskZapisz_ROZKOSZ.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    /// <summary>
    /// Inner task: keeps one cost-split row per combination of SyZak, MPK and URK, and adds the
    /// current transaction's signed value into that row's field for the transaction month.
    /// </summary>
    public class Zapisz_ROZKOSZ
    {
        /// <summary>
        /// Format string used to convert the flag to and from text in v_jest_RopzKosz_String.
        /// </summary>
        const string format_v_jest_RopzKosz = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// True once DataInitialize has loaded an existing cost-split row; false when a blank one
        /// was prepared. Each Szuk_TRAN row gets a new instance, so the flag starts false every
        /// time.
        /// </summary>
        public bool field_v_jest_RopzKosz = false;
        /// <summary>
        /// Set only by the property setter, and cleared again by ResetDirty after each load.
        /// </summary>
        public bool isDirty_v_jest_RopzKosz = false;
        [ParentProgram(false, true)]
        public Szuk_TRAN parent;
        private DataEngine DataSource0tableRozKosz;
        public LannoDex.TableRozKosz @tableRozKoszLink0 = new LannoDex.TableRozKosz();
        public Zapisz_ROZKOSZ()
        {
            RegisterFields();
        }
        public Zapisz_ROZKOSZ(Szuk_TRAN parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_jest_RopzKosz
        {
            get
            {
                return format_v_jest_RopzKosz;
            }
        }
        /// <summary>
        /// The setter marks the flag dirty and raises the update event only when the value actually
        /// changes. Assigning the current value again does nothing.
        /// </summary>
        public virtual bool v_jest_RopzKosz
        {
            get
            {
                return field_v_jest_RopzKosz;
            }
            set
            {
                if (field_v_jest_RopzKosz != value)
                {
                    field_v_jest_RopzKosz = value;
                    isDirty_v_jest_RopzKosz = true;
                    if (eventUpdate_v_jest_RopzKosz != null)
                    {
                        eventUpdate_v_jest_RopzKosz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag using the "X" format; assigning text parses it with that format
        /// and goes through the property setter.
        /// </summary>
        public virtual string v_jest_RopzKosz_String
        {
            get
            {
                return Language.Str(v_jest_RopzKosz, format_v_jest_RopzKosz);
            }
            set
            {
                v_jest_RopzKosz = Language.ValBool(value, format_v_jest_RopzKosz, null, false);
            }
        }
        public event EventHandler eventUpdate_v_jest_RopzKosz;
        /// <summary>
        /// Registers the 41 table columns named in InitDatabase, then the flag as the 42nd field.
        /// Its entry supplies a getter, a setter that goes through the property (dirty flag and
        /// event), a raw setter that bypasses both, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRozKoszLink0.RegisterSyZak(reflect);
            tableRozKoszLink0.RegisterMPK1(reflect);
            tableRozKoszLink0.RegisterMPK2(reflect);
            tableRozKoszLink0.RegisterMPK3(reflect);
            tableRozKoszLink0.RegisterURK1(reflect);
            tableRozKoszLink0.RegisterURK2(reflect);
            tableRozKoszLink0.RegisterURK3(reflect);
            tableRozKoszLink0.RegisterWZuz01(reflect);
            tableRozKoszLink0.RegisterWZuz02(reflect);
            tableRozKoszLink0.RegisterWZuz03(reflect);
            tableRozKoszLink0.RegisterWZuz04(reflect);
            tableRozKoszLink0.RegisterWZuz05(reflect);
            tableRozKoszLink0.RegisterWZuz06(reflect);
            tableRozKoszLink0.RegisterWZuz07(reflect);
            tableRozKoszLink0.RegisterWZuz08(reflect);
            tableRozKoszLink0.RegisterWZuz09(reflect);
            tableRozKoszLink0.RegisterWZuz10(reflect);
            tableRozKoszLink0.RegisterWZuz11(reflect);
            tableRozKoszLink0.RegisterWZuz12(reflect);
            tableRozKoszLink0.RegisterNumeric_20(reflect);
            tableRozKoszLink0.RegisterNumeric_21(reflect);
            tableRozKoszLink0.RegisterNumeric_22(reflect);
            tableRozKoszLink0.RegisterDate_23(reflect);
            tableRozKoszLink0.RegisterDate_24(reflect);
            tableRozKoszLink0.RegisterDate_25(reflect);
            tableRozKoszLink0.RegisterLogical_26(reflect);
            tableRozKoszLink0.RegisterLogical_27(reflect);
            tableRozKoszLink0.RegisterLogical_28(reflect);
            tableRozKoszLink0.RegisterAlpha_29(reflect);
            tableRozKoszLink0.RegisterAlpha_30(reflect);
            tableRozKoszLink0.RegisterAlpha_31(reflect);
            tableRozKoszLink0.RegisterAlpha_32(reflect);
            tableRozKoszLink0.RegisterAlpha_33(reflect);
            tableRozKoszLink0.RegisterAlpha_34(reflect);
            tableRozKoszLink0.RegisterAlpha_35(reflect);
            tableRozKoszLink0.RegisterAlpha_36(reflect);
            tableRozKoszLink0.RegisterAlpha_37(reflect);
            tableRozKoszLink0.RegisterAlpha_38(reflect);
            tableRozKoszLink0.RegisterAlpha_39(reflect);
            tableRozKoszLink0.RegisterAlpha_40(reflect);
            tableRozKoszLink0.RegisterAlpha_41(reflect);
            reflect.Register("v jest RopzKosz", null, typeof(bool), () => { return v_jest_RopzKosz; }, val => { v_jest_RopzKosz = (bool) val; }, val => { field_v_jest_RopzKosz = (bool) val; }, () => { return isDirty_v_jest_RopzKosz; });
        }
        /// <summary>
        /// Clears both the flag's dirty mark and the table's, so the state right after a load
        /// counts as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_RopzKosz = false;
            @tableRozKoszLink0.ResetDirty();
        }
        /// <summary>
        /// Always returns a new instance bound to the given transaction task.
        /// </summary>
        public static Zapisz_ROZKOSZ Provide(Szuk_TRAN parentControl)
        {
            return new Zapisz_ROZKOSZ(parentControl);
        }
        /// <summary>
        /// Builds or updates the cost row. Key columns are filled only for a new row; the month
        /// amount is added in both cases.
        /// </summary>
        private void RowInitialize()
        {
            if (!v_jest_RopzKosz)
            {
                // These key values repeat the ones DataInitialize queried, so a newly written row
                // will be found by the same lookup the next time this combination appears.
                @tableRozKoszLink0.SyZak.SY_zakladu_Z = parent.parent.tableDokoper.Partner.Konto_anal_;
                @tableRozKoszLink0.MPK1.Konto_synt_ = parent.parent.tableDokoper.MPK1.Konto_synt_;
                @tableRozKoszLink0.MPK2.Konto_subs_ = parent.parent.tableDokoper.MPK2.Konto_subs_;
                @tableRozKoszLink0.MPK3.Konto_anal_ = parent.parent.tableDokoper.MPK3.Konto_anal_;
                // URK1-3 come from the transaction's Konto1-3 unless all three are zero, in which
                // case the document's Konto1-3 are used instead. Example: transaction 0/0/0 takes
                // the document's accounts; transaction 400/0/0 gives 400, 0, 0, zeros included.
                @tableRozKoszLink0.URK1.Konto_synt_ = parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto1.Konto_synt_ : parent.tabletran.Konto1.Konto_synt_;
                @tableRozKoszLink0.URK2.Konto_subs_ = parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto2.Konto_subs_ : parent.tabletran.Konto2.Konto_subs_;
                @tableRozKoszLink0.URK3.Konto_anal_ = parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto3.Konto_anal_ : parent.tabletran.Konto3.Konto_anal_;
            }
            // Adds to the field at FieldNum(48) + Mies - 1: Mies 1 uses FieldNum(48) itself and
            // Mies 12 uses the eleventh field after it. The amount is +WarEw if either Rozch or
            // Przych Plus_minus_P is "+", checked first; otherwise -WarEw if either is "-";
            // otherwise 0. Example: WarEw 150 with Rozch "-" and Przych blank subtracts 150.
            reflect.FieldSetCurr(reflect.FieldNum(48) + parent.tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(48) + parent.tabletran.Mies - 1), Strings.StrEquals(parent.parent.tableSDokLink15.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink15.Przych.Plus_minus_P, "+") ? parent.tabletran.WarEw.wartosc : Strings.StrEquals(parent.parent.tableSDokLink15.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.tableSDokLink15.Rozch.Plus_minus_P, "-") ? -parent.tabletran.WarEw.wartosc : 0m));
        }
        /// <summary>
        /// Prepares the table and source without binding parameters or initializing it.
        /// DataInitialize binds the key values and reinitializes the source on every call, because
        /// the key depends on the current transaction row.
        /// </summary>
        private void InitDatabase()
        {
            @tableRozKoszLink0.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,Numeric_20,Numeric_21,Numeric_22,Date_23,Date_24,Date_25,Logical_26,Logical_27,Logical_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41");
            @tableRozKoszLink0.CreateTable();
            // All seven key columns must match exactly, since only the Min parameters are
            // referenced.
            @tableRozKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (URK1 = @URK1Min) AND (URK2 = @URK2Min) AND (URK3 = @URK3Min)");
            @tableRozKoszLink0.SetOrder(@tableRozKoszLink0.GetKey(1, true));
            DataSource0tableRozKosz = @tableRozKoszLink0.GetSource();
        }
        /// <summary>
        /// Same lifecycle as the parent task, except that any one of the create, update, select or
        /// delete modes leads to a Write of the cost row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData lets this loop body run at most once per Run, because after the first
            // load CurrentDataRow is no longer -1.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                // Each of the four mode checks calls Write, so the row is saved whichever of these
                // modes is active. If none is active, nothing is written.
                if (executionControl.IsCreateMode)
                {
                    @tableRozKoszLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    @tableRozKoszLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    @tableRozKoszLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    @tableRozKoszLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// There are no child programs here, so there is nothing to terminate or close.
        /// </summary>
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Allows a single pass. If CurrentDataRow is anything other than -1 it returns false at
        /// once; otherwise it loads and records RowNumber, which makes the next call stop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool record;
            // Constant true, so the CurrentDataRow check alone decides whether the loop stops.
            bool stopAutoLoop = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (stopAutoLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            record = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (record)
            {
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
        /// Looks up the cost row for the current transaction, loads it, or prepares a zeroed one.
        /// It always returns true, even when there is no source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            @tableRozKoszLink0.ResetIdentity();
            if (DataSource0tableRozKosz != null)
            {
                // As in the parent task, Min and Max get identical values, so each key column is
                // matched exactly.
                DataSource0tableRozKosz.AddQuery("SyZakMin", @tableRozKoszLink0.PrepareSyZak((decimal) (parent.parent.tableDokoper.Partner.Konto_anal_)));
                DataSource0tableRozKosz.AddQuery("SyZakMax", @tableRozKoszLink0.PrepareSyZak((decimal) (parent.parent.tableDokoper.Partner.Konto_anal_)));
                DataSource0tableRozKosz.AddQuery("MPK1Min", @tableRozKoszLink0.PrepareMPK1((decimal) (parent.parent.tableDokoper.MPK1.Konto_synt_)));
                DataSource0tableRozKosz.AddQuery("MPK1Max", @tableRozKoszLink0.PrepareMPK1((decimal) (parent.parent.tableDokoper.MPK1.Konto_synt_)));
                DataSource0tableRozKosz.AddQuery("MPK2Min", @tableRozKoszLink0.PrepareMPK2((decimal) (parent.parent.tableDokoper.MPK2.Konto_subs_)));
                DataSource0tableRozKosz.AddQuery("MPK2Max", @tableRozKoszLink0.PrepareMPK2((decimal) (parent.parent.tableDokoper.MPK2.Konto_subs_)));
                DataSource0tableRozKosz.AddQuery("MPK3Min", @tableRozKoszLink0.PrepareMPK3((decimal) (parent.parent.tableDokoper.MPK3.Konto_anal_)));
                DataSource0tableRozKosz.AddQuery("MPK3Max", @tableRozKoszLink0.PrepareMPK3((decimal) (parent.parent.tableDokoper.MPK3.Konto_anal_)));
                // Same all-zero fallback rule as in RowInitialize. The two must stay identical, or
                // new rows would be written under a key this lookup never queries.
                DataSource0tableRozKosz.AddQuery("URK1Min", @tableRozKoszLink0.PrepareURK1((decimal) (parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto1.Konto_synt_ : parent.tabletran.Konto1.Konto_synt_)));
                DataSource0tableRozKosz.AddQuery("URK1Max", @tableRozKoszLink0.PrepareURK1((decimal) (parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto1.Konto_synt_ : parent.tabletran.Konto1.Konto_synt_)));
                DataSource0tableRozKosz.AddQuery("URK2Min", @tableRozKoszLink0.PrepareURK2((decimal) (parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto2.Konto_subs_ : parent.tabletran.Konto2.Konto_subs_)));
                DataSource0tableRozKosz.AddQuery("URK2Max", @tableRozKoszLink0.PrepareURK2((decimal) (parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto2.Konto_subs_ : parent.tabletran.Konto2.Konto_subs_)));
                DataSource0tableRozKosz.AddQuery("URK3Min", @tableRozKoszLink0.PrepareURK3((decimal) (parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto3.Konto_anal_ : parent.tabletran.Konto3.Konto_anal_)));
                DataSource0tableRozKosz.AddQuery("URK3Max", @tableRozKoszLink0.PrepareURK3((decimal) (parent.tabletran.Konto1.Konto_synt_ == 0 && parent.tabletran.Konto2.Konto_subs_ == 0 && parent.tabletran.Konto3.Konto_anal_ == 0 ? parent.parent.tableDokoper.Konto3.Konto_anal_ : parent.tabletran.Konto3.Konto_anal_)));
                // Re-runs the query with the parameters just bound, so row 0 below reflects the
                // current transaction's key.
                DataSource0tableRozKosz.ReinitSource();
            }
            // With no source, nothing is loaded or cleared and the flag keeps its current value.
            if (DataSource0tableRozKosz != null)
            {
                // Only the first match in key order is used. If duplicates of the key exist, the
                // rest are ignored.
                if (DataSource0tableRozKosz.HasRow(0))
                {
                    var dataRow = DataSource0tableRozKosz.ReadRow(0);
                    @tableRozKoszLink0.ReadIdentity(dataRow);
                    @tableRozKoszLink0.ReadSyZak(dataRow);
                    @tableRozKoszLink0.ReadMPK1(dataRow);
                    @tableRozKoszLink0.ReadMPK2(dataRow);
                    @tableRozKoszLink0.ReadMPK3(dataRow);
                    @tableRozKoszLink0.ReadURK1(dataRow);
                    @tableRozKoszLink0.ReadURK2(dataRow);
                    @tableRozKoszLink0.ReadURK3(dataRow);
                    @tableRozKoszLink0.ReadWZuz01(dataRow);
                    @tableRozKoszLink0.ReadWZuz02(dataRow);
                    @tableRozKoszLink0.ReadWZuz03(dataRow);
                    @tableRozKoszLink0.ReadWZuz04(dataRow);
                    @tableRozKoszLink0.ReadWZuz05(dataRow);
                    @tableRozKoszLink0.ReadWZuz06(dataRow);
                    @tableRozKoszLink0.ReadWZuz07(dataRow);
                    @tableRozKoszLink0.ReadWZuz08(dataRow);
                    @tableRozKoszLink0.ReadWZuz09(dataRow);
                    @tableRozKoszLink0.ReadWZuz10(dataRow);
                    @tableRozKoszLink0.ReadWZuz11(dataRow);
                    @tableRozKoszLink0.ReadWZuz12(dataRow);
                    @tableRozKoszLink0.ReadNumeric_20(dataRow);
                    @tableRozKoszLink0.ReadNumeric_21(dataRow);
                    @tableRozKoszLink0.ReadNumeric_22(dataRow);
                    @tableRozKoszLink0.ReadDate_23(dataRow);
                    @tableRozKoszLink0.ReadDate_24(dataRow);
                    @tableRozKoszLink0.ReadDate_25(dataRow);
                    @tableRozKoszLink0.ReadLogical_26(dataRow);
                    @tableRozKoszLink0.ReadLogical_27(dataRow);
                    @tableRozKoszLink0.ReadLogical_28(dataRow);
                    @tableRozKoszLink0.ReadAlpha_29(dataRow);
                    @tableRozKoszLink0.ReadAlpha_30(dataRow);
                    @tableRozKoszLink0.ReadAlpha_31(dataRow);
                    @tableRozKoszLink0.ReadAlpha_32(dataRow);
                    @tableRozKoszLink0.ReadAlpha_33(dataRow);
                    @tableRozKoszLink0.ReadAlpha_34(dataRow);
                    @tableRozKoszLink0.ReadAlpha_35(dataRow);
                    @tableRozKoszLink0.ReadAlpha_36(dataRow);
                    @tableRozKoszLink0.ReadAlpha_37(dataRow);
                    @tableRozKoszLink0.ReadAlpha_38(dataRow);
                    @tableRozKoszLink0.ReadAlpha_39(dataRow);
                    @tableRozKoszLink0.ReadAlpha_40(dataRow);
                    @tableRozKoszLink0.ReadAlpha_41(dataRow);
                    // Set after all the columns are read; RowInitialize then skips the key
                    // assignments and only adds the month amount.
                    v_jest_RopzKosz = true;
                }
                else
                {
                    // No match: every column is reset, so the month addition starts from zero and
                    // the key is filled in by RowInitialize.
                    @tableRozKoszLink0.ResetIdentity();
                    @tableRozKoszLink0.SyZak.SY_zakladu_Z = 0;
                    @tableRozKoszLink0.MPK1.Konto_synt_ = 0;
                    @tableRozKoszLink0.MPK2.Konto_subs_ = 0;
                    @tableRozKoszLink0.MPK3.Konto_anal_ = 0;
                    @tableRozKoszLink0.URK1.Konto_synt_ = 0;
                    @tableRozKoszLink0.URK2.Konto_subs_ = 0;
                    @tableRozKoszLink0.URK3.Konto_anal_ = 0;
                    @tableRozKoszLink0.WZuz01.wartosc = 0m;
                    @tableRozKoszLink0.WZuz02.wartosc = 0m;
                    @tableRozKoszLink0.WZuz03.wartosc = 0m;
                    @tableRozKoszLink0.WZuz04.wartosc = 0m;
                    @tableRozKoszLink0.WZuz05.wartosc = 0m;
                    @tableRozKoszLink0.WZuz06.wartosc = 0m;
                    @tableRozKoszLink0.WZuz07.wartosc = 0m;
                    @tableRozKoszLink0.WZuz08.wartosc = 0m;
                    @tableRozKoszLink0.WZuz09.wartosc = 0m;
                    @tableRozKoszLink0.WZuz10.wartosc = 0m;
                    @tableRozKoszLink0.WZuz11.wartosc = 0m;
                    @tableRozKoszLink0.WZuz12.wartosc = 0m;
                    @tableRozKoszLink0.Numeric_20.Obroty = 0m;
                    @tableRozKoszLink0.Numeric_21.Obroty = 0m;
                    @tableRozKoszLink0.Numeric_22.Obroty = 0m;
                    @tableRozKoszLink0.Date_23 = Dates.InitialDate;
                    @tableRozKoszLink0.Date_24 = Dates.InitialDate;
                    @tableRozKoszLink0.Date_25 = Dates.InitialDate;
                    @tableRozKoszLink0.Logical_26.Tak_Nie_P = false;
                    @tableRozKoszLink0.Logical_27.Tak_Nie_P = false;
                    @tableRozKoszLink0.Logical_28.Tak_Nie_P = false;
                    @tableRozKoszLink0.Alpha_29 = "";
                    @tableRozKoszLink0.Alpha_30 = "";
                    @tableRozKoszLink0.Alpha_31 = "";
                    @tableRozKoszLink0.Alpha_32 = "";
                    @tableRozKoszLink0.Alpha_33 = "";
                    @tableRozKoszLink0.Alpha_34 = "";
                    @tableRozKoszLink0.Alpha_35 = "";
                    @tableRozKoszLink0.Alpha_36 = "";
                    @tableRozKoszLink0.Alpha_37 = "";
                    @tableRozKoszLink0.Alpha_38 = "";
                    @tableRozKoszLink0.Alpha_39 = "";
                    @tableRozKoszLink0.Alpha_40 = "";
                    @tableRozKoszLink0.Alpha_41 = "";
                    v_jest_RopzKosz = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Has no children to forward to, so it always reports the key as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
