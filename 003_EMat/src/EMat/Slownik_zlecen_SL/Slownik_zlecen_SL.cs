/*
 * Four small tasks run under an Edycja parent, and each follows the same pattern. Run pushes a new
 * ExecutionControl onto FormStack.Stack and loops RowLoadData and ApplicationEvents until
 * RowLoadData returns false; then it runs any finalize step and Terminate, and removes the control
 * from the stack. OK sets the parent's v_bylo_ok flag and queues a close event. Zapisz looks up
 * the SZlec record keyed by the parent's VE_SyZak and VE_SyZlec, copies the parent's edit values
 * into it, writes it according to the control's mode flags, and hands the key three parent levels
 * up. AnalitStan_kosz runs one or both of two lookup programs, chosen by VE_RdDawca, and copies
 * their results into the parent; tylko_jedna_grupa_zlecen reads at most two SGrupZlec rows to tell
 * whether exactly one group exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Slownik_zlecen_SL
{
    /// <summary>
    /// Confirmation task: it makes a single pass with no data, then sets parent.v_bylo_ok and
    /// queues EventClose through Keyboard.KeyPut.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// Created anew by each Run call and kept on FormStack.Stack only for that call;
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Owning Edycja task, set only by the one-argument constructor; TaskFinalize dereferences
        /// it, so an instance built with the parameterless constructor needs parent assigned before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public global::EMat.Slownik_zlecen_SL.Edycja parent; // Parent class!

        public OK()
        {
            RegisterFields();
        }

        public OK(global::EMat.Slownik_zlecen_SL.Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Factory that returns an instance bound to the given parent, the same as calling the
        /// one-argument constructor.
        /// </summary>
        public static OK Provide(global::EMat.Slownik_zlecen_SL.Edycja parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs after the row loop and before Terminate; the flag is set before the close event is
        /// queued, so it is already true when that event is handled.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// The control goes onto FormStack.Stack before the first RowLoadData and comes off only
        /// after TaskFinalize and Terminate, so it is the stack entry for the whole task.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // When CurrentDataRow starts at -1 the body runs once: call 0 loads and records row 0,
            // and call 1 sees CurrentDataRow 0 and returns false.
            for (int i=0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while loading and are re-enabled on every return path; val is fixed
        /// at true, so any call made after a row has been recorded ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool val = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (val)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so the first call records RowNumber in
            // CurrentDataRow and returns true.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>
    /// Program with database code optimalization added. Use on
    /// those programs where database is defined as From,Where rows
    /// only (no custom query). Do NOT use if DataSource[0].AddTable
    /// is used.
    /// </summary>
    public class Zapisz
    {
        /// <summary>
        /// Created per Run call; its CurrentDataRow gates RowLoadData and its mode flags decide how
        /// many Write calls the loop body makes.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public global::EMat.Slownik_zlecen_SL.Edycja parent; // Parent class!
        /// <summary>
        /// Data source for the SZlec lookup, built in InitDatabase and set back to null in
        /// Terminate; while it is null DataInitialize binds and reads nothing and still returns
        /// true.
        /// </summary>
        private DataEngine DataSource0tableSZlec;
        public global::EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        // tableSZlecLink0 links the table to this class and all its fields.
        public LannoDex.TableSZlec tableSZlecLink0 = new LannoDex.TableSZlec();

        public Zapisz()
        {
            RegisterFields();
        }

        public Zapisz(global::EMat.Slownik_zlecen_SL.Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers all 40 SZlec columns in the same order as the column list in InitDatabase; a
        /// column added to one list also needs adding to the other and to both branches of
        /// DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSZlecLink0.RegisterSyZak(reflect);
            tableSZlecLink0.RegisterSyZlec(reflect);
            tableSZlecLink0.RegisterNaZlec(reflect);
            tableSZlecLink0.RegisterDzOtw(reflect);
            tableSZlecLink0.RegisterDzZam(reflect);
            tableSZlecLink0.RegisterRdDawca(reflect);
            tableSZlecLink0.RegisterZlecDawca(reflect);
            tableSZlecLink0.RegisterPartner(reflect);
            tableSZlecLink0.RegisterGrupa_zlecen(reflect);
            tableSZlecLink0.RegisterNum1(reflect);
            tableSZlecLink0.RegisterNum2(reflect);
            tableSZlecLink0.RegisterNum3(reflect);
            tableSZlecLink0.RegisterDZEKP_Opis1(reflect);
            tableSZlecLink0.RegisterWymiana(reflect);
            tableSZlecLink0.RegisterLog2(reflect);
            tableSZlecLink0.RegisterLog3(reflect);
            tableSZlecLink0.RegisterDzSys(reflect);
            tableSZlecLink0.RegisterOperator(reflect);
            tableSZlecLink0.RegisterNumeric_19(reflect);
            tableSZlecLink0.RegisterNumeric_20(reflect);
            tableSZlecLink0.RegisterNumeric_21(reflect);
            tableSZlecLink0.RegisterDate_22(reflect);
            tableSZlecLink0.RegisterDate_23(reflect);
            tableSZlecLink0.RegisterDate_24(reflect);
            tableSZlecLink0.RegisterLogical_25(reflect);
            tableSZlecLink0.RegisterLogical_26(reflect);
            tableSZlecLink0.RegisterLogical_27(reflect);
            tableSZlecLink0.RegisterAlpha_28(reflect);
            tableSZlecLink0.RegisterAlpha_29(reflect);
            tableSZlecLink0.RegisterAlpha_30(reflect);
            tableSZlecLink0.RegisterAlpha_31(reflect);
            tableSZlecLink0.RegisterAlpha_32(reflect);
            tableSZlecLink0.RegisterAlpha_33(reflect);
            tableSZlecLink0.RegisterAlpha_34(reflect);
            tableSZlecLink0.RegisterAlpha_35(reflect);
            tableSZlecLink0.RegisterAlpha_36(reflect);
            tableSZlecLink0.RegisterAlpha_37(reflect);
            tableSZlecLink0.RegisterAlpha_38(reflect);
            tableSZlecLink0.RegisterAlpha_39(reflect);
            tableSZlecLink0.RegisterAlpha_40(reflect);
        }

        /// <summary>
        /// Clears the link's change flags; RowLoadData calls it after each load, so freshly read
        /// values start out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tableSZlecLink0.ResetDirty();
        }

        public static Zapisz Provide(global::EMat.Slownik_zlecen_SL.Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        /// <summary>
        /// Raises V_Modyfikacja three parent levels up on each processed row, before RowFinalize
        /// copies the edited values.
        /// </summary>
        private void RowInitialize()
        {
            parent.parent.parent.V_Modyfikacja = true;
        }

        /// <summary>
        /// Copies the parent form's edit fields into the loaded or blanked record just before it is
        /// written.
        /// </summary>
        private void RowFinalize()
        {
            // In modification mode the SyZak already in the record is kept: the value read from
            // the matched row, or 0 when no row was found and the record was blanked.
            if (!parent.P_Modyfikacja)
            {
                tableSZlecLink0.SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
            }
            tableSZlecLink0.SyZlec.Zlecenie_Z = parent.VE_SyZlec.Zlecenie_Z;
            tableSZlecLink0.NaZlec.nazwa = parent.VE_NaZlec.nazwa;
            tableSZlecLink0.DzOtw = parent.VE_DzOtw.Data;
            tableSZlecLink0.DzZam = parent.VE_DzZam.Data;
            tableSZlecLink0.RdDawca = parent.VE_RdDawca.RD_analityk_P;
            tableSZlecLink0.ZlecDawca.Konto_anal_ = parent.VE_ZlecDawca.Konto_anal_;
            tableSZlecLink0.Partner.SY_zakladu_Z = parent.VE_partner.SY_zakladu_Z;
            tableSZlecLink0.Grupa_zlecen.SY_GR_asortymentu_Z = parent.VE_SyGrupZlec.SY_GR_asortymentu_Z;
            // After the record is filled, copies the saved key parts into VP_SyZak and VP_SyZlec
            // three parent levels up.
            parent.parent.parent.VP_SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
            parent.parent.parent.VP_SyZlec.Zlecenie_Z = parent.VE_SyZlec.Zlecenie_Z;
        }

        /// <summary>
        /// Must run before the first RowLoadData, because DataInitialize binds its query parameters
        /// on the data source obtained at the end of this method.
        /// </summary>
        private void InitDatabase()
        {
            tableSZlecLink0.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń,Num1,Num2,Num3,DZEKP_Opis1,Wymiana,Log2,Log3,DzSys,Operator,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
            tableSZlecLink0.CreateTable();
            // Each key part is compared for equality against the Min parameter, so only rows whose
            // SyZak and SyZlec both match the parent's values come back, and only row 0 is ever
            // read.
            tableSZlecLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink0.SetOrder(tableSZlecLink0.GetKey(1, true));
            DataSource0tableSZlec = tableSZlecLink0.GetSource();
        }

        /// <summary>
        /// InitDatabase runs after the control is pushed and before the first load; the single pass
        /// then fills and writes the one record.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData allows one pass as in OK: RowInitialize, RowFinalize and the Write calls
            // for that record, after which the next call returns false because CurrentDataRow has
            // been set.
            for (int i=0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowFinalize();
                // All four mode checks call the same Write and are independent of each other, so
                // the number of writes equals the number of mode flags set.
                if (executionControl.IsCreateMode)
                    tableSZlecLink0.Write();
                if (executionControl.IsUpdateMode)
                    tableSZlecLink0.Write();
                if (executionControl.IsSelectMode)
                    tableSZlecLink0.Write();
                if (executionControl.IsDeleteMode)
                    tableSZlecLink0.Write();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// After CloseForm, drops the data source and resets the link's identity; a later Run
        /// rebuilds the source in InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgGrupy_analityk_WYDRUK != null)ProgGrupy_analityk_WYDRUK.Terminate();
            CloseForm();
            DataSource0tableSZlec = null; // Lose the reference so it will get garbage-collected
            tableSZlecLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if(ProgGrupy_analityk_WYDRUK != null)ProgGrupy_analityk_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Same one-row gate as in OK, except that ResetDirty runs after DataInitialize on both
        /// return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool val = true;
            val = val || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (val)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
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
        /// Rebinds the key parameters from the parent's current VE_SyZak and VE_SyZlec, requeries,
        /// and loads row 0 if it exists, otherwise blanks every column. It returns true in every
        /// case, including a null source, so the pass in Run always happens.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared before the lookup; only a found row restores one through
            // ReadIdentity, and the not-found branch clears it again.
            tableSZlecLink0.ResetIdentity();
            if(DataSource0tableSZlec != null)
            {
                // Both Min and Max names are bound to the same prepared value for each key part,
                // and ReinitSource comes after the bindings so the query runs with the new keys.
                DataSource0tableSZlec.AddQuery("SyZakMin", tableSZlecLink0.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSource0tableSZlec.AddQuery("SyZakMax", tableSZlecLink0.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSource0tableSZlec.AddQuery("SyZlecMin", tableSZlecLink0.PrepareSyZlec(parent.VE_SyZlec.Zlecenie_Z));
                DataSource0tableSZlec.AddQuery("SyZlecMax", tableSZlecLink0.PrepareSyZlec(parent.VE_SyZlec.Zlecenie_Z));
                DataSource0tableSZlec.ReinitSource();
            }
            if(DataSource0tableSZlec != null)
            {
                if (DataSource0tableSZlec.HasRow(0))
                {
                    // Each Read call copies one column from dataRow into the link; together they
                    // cover the 40 columns registered in RegisterFields.
                    DataRowView dataRow = DataSource0tableSZlec.ReadRow(0);
                    tableSZlecLink0.ReadIdentity(dataRow);
                    tableSZlecLink0.ReadSyZak(dataRow);
                    tableSZlecLink0.ReadSyZlec(dataRow);
                    tableSZlecLink0.ReadNaZlec(dataRow);
                    tableSZlecLink0.ReadDzOtw(dataRow);
                    tableSZlecLink0.ReadDzZam(dataRow);
                    tableSZlecLink0.ReadRdDawca(dataRow);
                    tableSZlecLink0.ReadZlecDawca(dataRow);
                    tableSZlecLink0.ReadPartner(dataRow);
                    tableSZlecLink0.ReadGrupa_zlecen(dataRow);
                    tableSZlecLink0.ReadNum1(dataRow);
                    tableSZlecLink0.ReadNum2(dataRow);
                    tableSZlecLink0.ReadNum3(dataRow);
                    tableSZlecLink0.ReadDZEKP_Opis1(dataRow);
                    tableSZlecLink0.ReadWymiana(dataRow);
                    tableSZlecLink0.ReadLog2(dataRow);
                    tableSZlecLink0.ReadLog3(dataRow);
                    tableSZlecLink0.ReadDzSys(dataRow);
                    tableSZlecLink0.ReadOperator(dataRow);
                    tableSZlecLink0.ReadNumeric_19(dataRow);
                    tableSZlecLink0.ReadNumeric_20(dataRow);
                    tableSZlecLink0.ReadNumeric_21(dataRow);
                    tableSZlecLink0.ReadDate_22(dataRow);
                    tableSZlecLink0.ReadDate_23(dataRow);
                    tableSZlecLink0.ReadDate_24(dataRow);
                    tableSZlecLink0.ReadLogical_25(dataRow);
                    tableSZlecLink0.ReadLogical_26(dataRow);
                    tableSZlecLink0.ReadLogical_27(dataRow);
                    tableSZlecLink0.ReadAlpha_28(dataRow);
                    tableSZlecLink0.ReadAlpha_29(dataRow);
                    tableSZlecLink0.ReadAlpha_30(dataRow);
                    tableSZlecLink0.ReadAlpha_31(dataRow);
                    tableSZlecLink0.ReadAlpha_32(dataRow);
                    tableSZlecLink0.ReadAlpha_33(dataRow);
                    tableSZlecLink0.ReadAlpha_34(dataRow);
                    tableSZlecLink0.ReadAlpha_35(dataRow);
                    tableSZlecLink0.ReadAlpha_36(dataRow);
                    tableSZlecLink0.ReadAlpha_37(dataRow);
                    tableSZlecLink0.ReadAlpha_38(dataRow);
                    tableSZlecLink0.ReadAlpha_39(dataRow);
                    tableSZlecLink0.ReadAlpha_40(dataRow);
                }
                else
                {
                    // No matching record: every column gets its empty value (0, empty string,
                    // false or Dates.InitialDate). Columns that RowFinalize does not assign, such
                    // as Num1 or Alpha_28, stay at these values.
                    tableSZlecLink0.ResetIdentity();
                    tableSZlecLink0.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink0.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink0.NaZlec.nazwa = "";
                    tableSZlecLink0.DzOtw = Dates.InitialDate;
                    tableSZlecLink0.DzZam = Dates.InitialDate;
                    tableSZlecLink0.RdDawca = "";
                    tableSZlecLink0.ZlecDawca.Konto_anal_ = 0;
                    tableSZlecLink0.Partner.SY_zakladu_Z = 0;
                    tableSZlecLink0.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                    tableSZlecLink0.Num1.Cena = 0;
                    tableSZlecLink0.Num2.Cena = 0;
                    tableSZlecLink0.Num3.Cena = 0;
                    tableSZlecLink0.DZEKP_Opis1 = "";
                    tableSZlecLink0.Wymiana.Tak_Nie_P = false;
                    tableSZlecLink0.Log2.Tak_Nie_P = false;
                    tableSZlecLink0.Log3.Tak_Nie_P = false;
                    tableSZlecLink0.DzSys = Dates.InitialDate;
                    tableSZlecLink0.Operator.Operator = "";
                    tableSZlecLink0.Numeric_19.Obroty = 0;
                    tableSZlecLink0.Numeric_20.Obroty = 0;
                    tableSZlecLink0.Numeric_21.Obroty = 0;
                    tableSZlecLink0.Date_22 = Dates.InitialDate;
                    tableSZlecLink0.Date_23 = Dates.InitialDate;
                    tableSZlecLink0.Date_24 = Dates.InitialDate;
                    tableSZlecLink0.Logical_25.Tak_Nie_P = false;
                    tableSZlecLink0.Logical_26.Tak_Nie_P = false;
                    tableSZlecLink0.Logical_27.Tak_Nie_P = false;
                    tableSZlecLink0.Alpha_28 = "";
                    tableSZlecLink0.Alpha_29 = "";
                    tableSZlecLink0.Alpha_30 = "";
                    tableSZlecLink0.Alpha_31 = "";
                    tableSZlecLink0.Alpha_32 = "";
                    tableSZlecLink0.Alpha_33 = "";
                    tableSZlecLink0.Alpha_34 = "";
                    tableSZlecLink0.Alpha_35 = "";
                    tableSZlecLink0.Alpha_36 = "";
                    tableSZlecLink0.Alpha_37 = "";
                    tableSZlecLink0.Alpha_38 = "";
                    tableSZlecLink0.Alpha_39 = "";
                    tableSZlecLink0.Alpha_40 = "";
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgGrupy_analityk_WYDRUK != null)ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// Runs one or both lookup programs in TaskInitialize and writes their selections back into the
    /// parent's VE_ fields; its row loop never runs a body.
    /// </summary>
    public class AnalitStan_kosz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public global::EMat.Slownik_zlecen_SL.Edycja parent; // Parent class!
        /// <summary>
        /// Obtained from ClassRepository only when VE_RdDawca is non-blank at the start of
        /// TaskInitialize; otherwise it stays null, which Terminate, CloseForm and ProcessKeys
        /// check for.
        /// </summary>
        public global::EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
        /// <summary>
        /// Obtained only when VE_RdDawca is blank after the first lookup, so it may be created in
        /// the same run as the program above.
        /// </summary>
        public global::EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;

        public AnalitStan_kosz()
        {
            RegisterFields();
        }

        public AnalitStan_kosz(global::EMat.Slownik_zlecen_SL.Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static AnalitStan_kosz Provide(global::EMat.Slownik_zlecen_SL.Edycja parentControl)
        {
            return new AnalitStan_kosz(parentControl);
        }

        /// <summary>
        /// The two checks are separate ifs, and the second reads VE_RdDawca after the first lookup
        /// may have changed it. Example: a non-blank RD_analityk_P runs the first program; if that
        /// program returns a blank value, the second program runs too.
        /// </summary>
        private void TaskInitialize()
        {
            // Trimming first means a value made only of spaces counts as blank and goes to the
            // second lookup.
            if (Strings.SLength(Strings.STrim(parent.VE_RdDawca.RD_analityk_P)) > 0)
            {
                ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Analityk_F5_NEW>(this);
                // The current account and RD value go in, and the selections read back from
                // RET_Anal and P_Grupa_analityk replace them in the parent.
                ProgSL_Analityk_F5_NEW.Run(parent.VE_ZlecDawca.Konto_anal_, parent.VE_RdDawca.RD_analityk_P, true);
                parent.VE_ZlecDawca.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
                parent.VE_RdDawca.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
            }
            if (Strings.SLength(Strings.STrim(parent.VE_RdDawca.RD_analityk_P)) == 0)
            {
                ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
                // Starts from the current partner and account and writes back the program's
                // RET_Symb_zakl_ and RET_SyStan selections.
                ProgStanowiska_kosztow_NEW_SL.Run(parent.VE_partner.SY_zakladu_Z, parent.VE_ZlecDawca.Konto_anal_, true);
                parent.VE_partner.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                parent.VE_ZlecDawca.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
            }
        }

        /// <summary>
        /// TaskInitialize does all the work before the loop; RowLoadData returns false on its first
        /// call, so Terminate follows directly.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int i=0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates, then closes, whichever lookup programs were created; each call is
        /// null-guarded because either program may never have been obtained.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgSL_Analityk_F5_NEW != null)ProgSL_Analityk_F5_NEW.Terminate();
            if (ProgStanowiska_kosztow_NEW_SL != null)ProgStanowiska_kosztow_NEW_SL.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if(ProgSL_Analityk_F5_NEW != null)ProgSL_Analityk_F5_NEW.CloseForm();
            if(ProgStanowiska_kosztow_NEW_SL != null)ProgStanowiska_kosztow_NEW_SL.CloseForm();
        }

        /// <summary>
        /// Loads first and tests afterwards. Trace for RowLoadData(0): ret is true, CurrentDataRow
        /// becomes 0, val is true, so ret &amp;&amp; !val is false and the call returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool val = true;
            val = val || Keyboard.PoolEscKey();
            if (ret && !val)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgSL_Analityk_F5_NEW != null)ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
            if(ProgStanowiska_kosztow_NEW_SL != null)ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// Counts SGrupZlec rows, stopping once a second one is seen, and reports in P_Tylko_jedna
    /// whether exactly one exists, with that row's SyGrup in P_SyGrup_tej_jedynej.
    /// </summary>
    public class tylko_jedna_grupa_zlecen
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value; writing it directly, as Run(bool?, string) does, skips the dirty flag and
        /// the update event.
        /// </summary>
        public bool field_P_Tylko_jedna;
        private const string format_P_Tylko_jedna = "X";
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_P_Tylko_jedna;
        /// <summary>
        /// Row counter; a new instance starts at 0, and nothing here resets it, so a second Run on
        /// the same instance continues from the earlier count.
        /// </summary>
        public int field_V_i;
        private const string format_V_i = "#####";
        public bool isDirty_V_i;
        [ParentProgram(false, true)]
        public global::EMat.Slownik_zlecen_SL.Edycja parent; // Parent class!
        /// <summary>
        /// Set by InitDatabase; a null source makes DataInitialize return false outside create
        /// mode, which ends the loop with V_i at 0.
        /// </summary>
        public DataEngine DataSourcetableSGrupZlec;
        
        // tableSGrupZlec links the table to this class and all its fields.
        public LannoDex.TableSGrupZlec tableSGrupZlec = new LannoDex.TableSGrupZlec();
        public virtual string FormatP_Tylko_jedna
        {
            get
            {
                return format_P_Tylko_jedna;
            }
        }

        /// <summary>
        /// The setter assigns, marks dirty and raises eventUpdate_P_Tylko_jedna only when the value
        /// actually changes; setting the same value does nothing.
        /// </summary>
        public virtual bool P_Tylko_jedna
        {
            get
            {
                return field_P_Tylko_jedna;
            }
            set
            {
                if (field_P_Tylko_jedna != value)
                {
                    field_P_Tylko_jedna = value;
                    isDirty_P_Tylko_jedna = true;
                    if (eventUpdate_P_Tylko_jedna != null) eventUpdate_P_Tylko_jedna(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_P_Tylko_jedna;

        /// <summary>
        /// Text form using format "X"; the setter goes through P_Tylko_jedna, so it also marks
        /// dirty and raises the event on a change.
        /// </summary>
        public virtual string P_Tylko_jedna_String
        {
            get
            {
                return Language.Str(P_Tylko_jedna, format_P_Tylko_jedna);
            }
            set
            {
                P_Tylko_jedna = Language.ValBool(value, format_P_Tylko_jedna);
            }
        }
        /// <summary>
        /// Holds the single group's code; TaskFinalize sets it only when V_i is 1, so otherwise it
        /// keeps the value that Run(bool?, string) put in, or its default.
        /// </summary>
        LannoDex.DataSY_GR_asortymentu_Z data_P_SyGrup_tej_jedynej = new LannoDex.DataSY_GR_asortymentu_Z();

        public virtual LannoDex.DataSY_GR_asortymentu_Z P_SyGrup_tej_jedynej
        {
            get
            {
                return data_P_SyGrup_tej_jedynej;
            }
        }
        public virtual string FormatV_i
        {
            get
            {
                return format_V_i;
            }
        }

        /// <summary>
        /// Same change-only pattern as P_Tylko_jedna: a real change sets isDirty_V_i and raises
        /// eventUpdate_V_i.
        /// </summary>
        public virtual int V_i
        {
            get
            {
                return field_V_i;
            }
            set
            {
                if (field_V_i != value)
                {
                    field_V_i = value;
                    isDirty_V_i = true;
                    if (eventUpdate_V_i != null) eventUpdate_V_i(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_V_i;

        /// <summary>
        /// Text form using format "#####"; the parsed value is cast to int and assigned through
        /// V_i, so it marks dirty on a change.
        /// </summary>
        public virtual string V_i_String
        {
            get
            {
                return Language.Str(V_i, format_V_i);
            }
            set
            {
                V_i = (int)Language.ValInt(value, format_V_i);
            }
        }

        public tylko_jedna_grupa_zlecen()
        {
            RegisterFields();
        }

        public tylko_jedna_grupa_zlecen(global::EMat.Slownik_zlecen_SL.Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Each Register call supplies, in order, a getter, a setter through the property (dirty
        /// flag and event), a raw setter on the backing field, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("P Tylko jedna", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return P_Tylko_jedna; }),
                new FieldStack.SetValue(delegate(object val) { P_Tylko_jedna = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_P_Tylko_jedna = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_P_Tylko_jedna; })
            );
            data_P_SyGrup_tej_jedynej.Register(reflect, "P SyGrup tej jedynej");
            tableSGrupZlec.RegisterSyGrup(reflect);
            reflect.Register("V i", null, typeof(int),
                new FieldStack.GetValue(delegate() { return V_i; }),
                new FieldStack.SetValue(delegate(object val) { V_i = (int)val; }),
                new FieldStack.SetValue(delegate(object val) { field_V_i = (int)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_V_i; })
            );
        }

        /// <summary>
        /// Clears every change flag, including the group code's; since it runs after each row load,
        /// only changes made later by RowInitialize and TaskFinalize remain flagged.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Tylko_jedna = false;
            P_SyGrup_tej_jedynej.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_V_i = false;
            tableSGrupZlec.ResetDirty();
        }

        public static tylko_jedna_grupa_zlecen Provide(global::EMat.Slownik_zlecen_SL.Edycja parentControl)
        {
            return new tylko_jedna_grupa_zlecen(parentControl);
        }

        /// <summary>
        /// Runs after the loop with V_i at 0, 1 or 2. Example: with one row V_i is 1, so
        /// P_Tylko_jedna becomes true and the code is copied from the link's SyGrup, last read from
        /// row 0; with two or more rows V_i stops at 2 and the flag becomes false.
        /// </summary>
        private void TaskFinalize()
        {
            P_Tylko_jedna = (V_i == 1) ? true : false;
            if (V_i == 1)
            {
                P_SyGrup_tej_jedynej.SY_GR_asortymentu_Z = tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z;
            }
        }

        private void RowInitialize()
        {
            V_i = V_i+1;
        }

        /// <summary>
        /// No filter, so every group is counted; only SyGrup is fetched because the rows are only
        /// counted and one code kept. A custom sort replaces key 1 when one is set.
        /// </summary>
        private void InitDatabase()
        {
            tableSGrupZlec.SetFields("SyGrup");
            tableSGrupZlec.CreateTable();
            tableSGrupZlec.SetWhereFilter("");
            tableSGrupZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrupZlec.GetKey(1, true));
            DataSourcetableSGrupZlec = tableSGrupZlec.GetSource();
            if (DataSourcetableSGrupZlec != null)
            {
                DataSourcetableSGrupZlec.InitSource();
            }
        }

        /// <summary>
        /// Create, update and delete modes also Insert, Update or Delete the current row; with none
        /// of those flags set the loop only counts.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // With two or more rows, call 0 reads row 0 (V_i 1), call 1 reads row 1 (V_i 2) and
            // call 2 sees V_i > 1 and stops; with one row, call 1 finds no row 1 and
            // DataInitialize returns false.
            for (int i=0; RowLoadData(i); i++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableSGrupZlec.Insert();
                if (executionControl.IsUpdateMode)
                    tableSGrupZlec.Update();
                if (executionControl.IsDeleteMode)
                    tableSGrupZlec.Delete();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Seeds the outputs through the backing fields before the normal Run, and a null flag
        /// leaves the current value. TaskFinalize always overwrites P_Tylko_jedna, while the passed
        /// group code survives unless exactly one row is found.
        /// </summary>
        public virtual void Run(bool? ParamP_Tylko_jedna, string ParamP_SyGrup_tej_jedynej)
        {
            if (ParamP_Tylko_jedna.HasValue) field_P_Tylko_jedna = ParamP_Tylko_jedna.Value;
            P_SyGrup_tej_jedynej.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamP_SyGrup_tej_jedynej, P_SyGrup_tej_jedynej.FormatSY_GR_asortymentu_Z);
            Run();
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// The stop test V_i &gt; 1 applies only after a row has been recorded; otherwise
        /// DataInitialize decides the result, and ResetDirty runs on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool val = V_i>1;
            if (executionControl.CurrentDataRow != -1)
            {
                if (val)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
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
        /// Outside create mode it reads row RowNumber and returns false when the source is null or
        /// the row does not exist; this is how a table with fewer than two rows ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableSGrupZlec.ResetIdentity();
                if (DataSourcetableSGrupZlec == null)
                {
                    return false;
                }
                if (!DataSourcetableSGrupZlec.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = DataSourcetableSGrupZlec.ReadRow(RowNumber);
                tableSGrupZlec.ReadIdentity(dataRow);
                tableSGrupZlec.ReadSyGrup(dataRow);
            }
            else
            {
                // Create mode starts a blank row with its identity reset and SyGrup emptied, reads
                // nothing from the source and always returns true.
                tableSGrupZlec.ResetIdentity();
                tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
