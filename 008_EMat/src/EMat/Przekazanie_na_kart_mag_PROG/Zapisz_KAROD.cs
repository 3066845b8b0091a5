/*
 * Creates or updates one KarOd summary record, keyed by the partner's analytic account and the
 * transaction's assortment code, and folds the current transaction's quantity and value into it.
 * InitDatabase prepares a table filtered on those two keys. Run then lets RowLoadData pass a
 * single row, in which DataInitialize either fetches the matching record or blanks every field,
 * and records which case happened in v_jest. RowInitialize uses that flag to fill the key and
 * opening date only for a new record, then adds the signed amounts and counters. The record is
 * written, and TaskFinalize then updates the Esc flag four parent levels up.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class Zapisz_KAROD
    {
        /// <summary>
        /// One-character mask that v_jest_String uses to format and parse the flag.
        /// </summary>
        private const string format_v_jest = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_jest: true when DataInitialize found a stored record for the keys,
        /// false when it blanked the fields for a new one.
        /// </summary>
        public bool field_v_jest;
        public bool isDirty_v_jest;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przekaz_pozycji parent;
        /// <summary>
        /// Built by InitDatabase; while it is null, DataInitialize skips both querying and reading.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableKarOd;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        private EventHandler handlerUpdate_v_jest;
        public TableKarOd tableKarOdLink0 = new TableKarOd();

        public Zapisz_KAROD()
        {
            RegisterFields();
        }

        public Zapisz_KAROD(Przekaz_pozycji parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_jest
        {
            get { return format_v_jest; }
        }

        public virtual bool v_jest
        {
            get { return field_v_jest; }
            set
            {
                // The dirty flag and the event fire only on a real change of the flag.
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (handlerUpdate_v_jest != null)
                        handlerUpdate_v_jest(this, null);
                }
            }
        }

        public virtual string v_jest_String
        {
            get { return Language.Str(v_jest, format_v_jest); }
            set { v_jest = Language.ValBool(value, format_v_jest, null, false); }
        }

        public event EventHandler eventUpdate_v_jest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_jest += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_jest -= value; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers the same columns, in the same order, that InitDatabase names and
            // DataInitialize reads, then the flag.
            tableKarOdLink0.RegisterSyKth(reflect);
            tableKarOdLink0.RegisterFenviVo(reflect);
            tableKarOdLink0.RegisterDzOtw(reflect);
            tableKarOdLink0.RegisterDzEnd(reflect);
            tableKarOdLink0.RegisterIObrR(reflect);
            tableKarOdLink0.RegisterIObrM(reflect);
            tableKarOdLink0.RegisterWObrR(reflect);
            tableKarOdLink0.RegisterWObrM(reflect);
            tableKarOdLink0.RegisterTRRR(reflect);
            tableKarOdLink0.RegisterTRRM(reflect);
            tableKarOdLink0.RegisterIObrU(reflect);
            tableKarOdLink0.RegisterWObrU(reflect);
            tableKarOdLink0.RegisterTRRU(reflect);
            tableKarOdLink0.RegisterRD_analityk_P(reflect);
            tableKarOdLink0.RegisterNumeric_15(reflect);
            tableKarOdLink0.RegisterNumeric_16(reflect);
            tableKarOdLink0.RegisterNumeric_17(reflect);
            tableKarOdLink0.RegisterDate_18(reflect);
            tableKarOdLink0.RegisterDate_19(reflect);
            tableKarOdLink0.RegisterDate_20(reflect);
            tableKarOdLink0.RegisterLogical_21(reflect);
            tableKarOdLink0.RegisterLogical_22(reflect);
            tableKarOdLink0.RegisterLogical_23(reflect);
            tableKarOdLink0.RegisterAlpha_24(reflect);
            // The first setter goes through the property, so it marks the flag dirty and raises
            // the event; the second sets the backing field silently.
            reflect.Register("v jest", null, typeof(bool),
                new FieldStack.GetValue(() => v_jest),
                new FieldStack.SetValue(val => { v_jest = (bool)val; }),
                new FieldStack.SetValue(val => { field_v_jest = (bool)val; }),
                new FieldStack.IsDirty(() => isDirty_v_jest));
        }

        private void ResetDirty()
        {
            isDirty_v_jest = false;
            // Runs after every load, including the blank-record branch, so values set by
            // DataInitialize, v_jest among them, do not count as changes.
            tableKarOdLink0.ResetDirty();
        }

        public static Zapisz_KAROD Provide(Przekaz_pozycji parentControl)
        {
            return new Zapisz_KAROD(parentControl);
        }

        private void TaskFinalize()
        {
            // Sticky Esc flag: once true it stays true; otherwise it becomes true when the last
            // key read was Esc.
            this.parent.parent.parent.parent.vs_Esc = (this.parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
        }

        private void RowInitialize()
        {
            // Only a new record gets its key fields and opening date; a stored record keeps its
            // own SyKth, FenviVo and DzOtw.
            if (!(v_jest))
            {
                tableKarOdLink0.SyKth.Konto_anal_ = parent.parent.tableDokoperLink8.Partner.Konto_anal_;
                tableKarOdLink0.FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
                tableKarOdLink0.DzOtw = parent.tabletran.DzReal;
            }

            // The end date is always moved to this transaction's DzReal, for both new and stored
            // records.
            tableKarOdLink0.DzEnd = parent.tabletran.DzReal;
            // The amount is added when either the Przych sign or the Rozch sign of the document
            // type is "+", and subtracted otherwise. For example, a stored 10 and a quantity of 3
            // give 13 with "+" and 7 without it. IObrM, WObrR and WObrM follow the same rule, the
            // last two using the WarEw value.
            tableKarOdLink0.IObrR.ilosc = (tableKarOdLink0.IObrR.ilosc + ((Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+")) ? parent.tabletran.Ilo.ilosc : -(parent.tabletran.Ilo.ilosc)));
            tableKarOdLink0.IObrM.ilosc = (tableKarOdLink0.IObrM.ilosc + ((Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+")) ? parent.tabletran.Ilo.ilosc : -(parent.tabletran.Ilo.ilosc)));
            tableKarOdLink0.WObrR.wartosc = (tableKarOdLink0.WObrR.wartosc + ((Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+")) ? parent.tabletran.WarEw.wartosc : -(parent.tabletran.WarEw.wartosc)));
            tableKarOdLink0.WObrM.wartosc = (tableKarOdLink0.WObrM.wartosc + ((Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P, "+")) ? parent.tabletran.WarEw.wartosc : -(parent.tabletran.WarEw.wartosc)));
            // Both counters grow by one per posting. IObrU, WObrU and TRRU are not touched here,
            // so they keep their loaded or blanked values.
            tableKarOdLink0.TRRR.Nr_kolejny = (tableKarOdLink0.TRRR.Nr_kolejny + 1);
            tableKarOdLink0.TRRM.Nr_kolejny = (tableKarOdLink0.TRRM.Nr_kolejny + 1);
        }

        private void RowFinalize()
        {
            this.parent.parent.parent.parent.vs_Esc = (this.parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
        }

        private void InitDatabase()
        {
            // The column list is set before CreateTable and spells out RD_analityk with its full
            // underscored column name.
            tableKarOdLink0.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrR,IObrM,WObrR,WObrM,TRRR,TRRM,IObrU,WObrU,TRRU,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
            tableKarOdLink0.CreateTable();
            // Both keys are matched for equality through the Min parameters that DataInitialize
            // supplies before each query.
            tableKarOdLink0.SetWhereFilter("(SyKth = @SyKthMin) AND (FenviVo = @FenviVoMin)");
            // Rows are ordered by GetKey(1, true), and that order decides which match
            // DataInitialize reads as row 0.
            tableKarOdLink0.SetOrder(tableKarOdLink0.GetKey(1, true));
            DataSource0tableKarOd = tableKarOdLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData lets at most one row through, so this body runs once per Run at most.
            for (int i = 0; RowLoadData(i); ++i)
            {
                RowInitialize();
                RowFinalize();
                // The updated record is written in create, update, select or delete mode.
                if (executionControl.IsCreateMode)
                    tableKarOdLink0.Write();

                if (executionControl.IsUpdateMode)
                    tableKarOdLink0.Write();

                if (executionControl.IsSelectMode)
                    tableKarOdLink0.Write();

                if (executionControl.IsDeleteMode)
                    tableKarOdLink0.Write();

                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Terminate and CloseForm both forward to the attached ProgGrupy_analityk_WYDRUK only
            // when it is set.
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded;
            // The end test is fixed at true, so as soon as CurrentDataRow leaves -1 the next call
            // stops the loop.
            bool endReached = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (endReached)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loaded = DataInitialize(RowNumber);
            // Recording the row number here is what turns on the end test for the following call.
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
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
            tableKarOdLink0.ResetIdentity();
            if ((DataSource0tableKarOd != null))
            {
                // The query parameters come from the current partner account and the transaction's
                // assortment code; ReinitSource then reruns the query with them.
                DataSource0tableKarOd.AddQuery("SyKthMin", tableKarOdLink0.PrepareSyKth(parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource0tableKarOd.AddQuery("SyKthMax", tableKarOdLink0.PrepareSyKth(parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource0tableKarOd.AddQuery("FenviVoMin", tableKarOdLink0.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSource0tableKarOd.AddQuery("FenviVoMax", tableKarOdLink0.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSource0tableKarOd.ReinitSource();
            }

            if ((DataSource0tableKarOd != null))
            {
                // Only the first matching row is read, and the read fills every column.
                if (DataSource0tableKarOd.HasRow(0))
                {
                    System.Data.DataRowView rowSource0TableKarOd = DataSource0tableKarOd.ReadRow(0);
                    tableKarOdLink0.ReadIdentity(rowSource0TableKarOd);
                    tableKarOdLink0.ReadSyKth(rowSource0TableKarOd);
                    tableKarOdLink0.ReadFenviVo(rowSource0TableKarOd);
                    tableKarOdLink0.ReadDzOtw(rowSource0TableKarOd);
                    tableKarOdLink0.ReadDzEnd(rowSource0TableKarOd);
                    tableKarOdLink0.ReadIObrR(rowSource0TableKarOd);
                    tableKarOdLink0.ReadIObrM(rowSource0TableKarOd);
                    tableKarOdLink0.ReadWObrR(rowSource0TableKarOd);
                    tableKarOdLink0.ReadWObrM(rowSource0TableKarOd);
                    tableKarOdLink0.ReadTRRR(rowSource0TableKarOd);
                    tableKarOdLink0.ReadTRRM(rowSource0TableKarOd);
                    tableKarOdLink0.ReadIObrU(rowSource0TableKarOd);
                    tableKarOdLink0.ReadWObrU(rowSource0TableKarOd);
                    tableKarOdLink0.ReadTRRU(rowSource0TableKarOd);
                    tableKarOdLink0.ReadRD_analityk_P(rowSource0TableKarOd);
                    tableKarOdLink0.ReadNumeric_15(rowSource0TableKarOd);
                    tableKarOdLink0.ReadNumeric_16(rowSource0TableKarOd);
                    tableKarOdLink0.ReadNumeric_17(rowSource0TableKarOd);
                    tableKarOdLink0.ReadDate_18(rowSource0TableKarOd);
                    tableKarOdLink0.ReadDate_19(rowSource0TableKarOd);
                    tableKarOdLink0.ReadDate_20(rowSource0TableKarOd);
                    tableKarOdLink0.ReadLogical_21(rowSource0TableKarOd);
                    tableKarOdLink0.ReadLogical_22(rowSource0TableKarOd);
                    tableKarOdLink0.ReadLogical_23(rowSource0TableKarOd);
                    tableKarOdLink0.ReadAlpha_24(rowSource0TableKarOd);
                    // Marks the record as existing, so RowInitialize keeps its keys and opening
                    // date and adds to its stored totals.
                    this.v_jest = true;
                }
                else
                {
                    // No match: every field is reset to zero, empty text, InitialDate or false, so
                    // the totals built in RowInitialize start from zero.
                    tableKarOdLink0.ResetIdentity();
                    tableKarOdLink0.SyKth.Konto_anal_ = 0;
                    tableKarOdLink0.FenviVo.SY_asortymentu_Z = "";
                    tableKarOdLink0.DzOtw = Dates.InitialDate;
                    tableKarOdLink0.DzEnd = Dates.InitialDate;
                    tableKarOdLink0.IObrR.ilosc = (new decimal(0));
                    tableKarOdLink0.IObrM.ilosc = (new decimal(0));
                    tableKarOdLink0.WObrR.wartosc = (new decimal(0));
                    tableKarOdLink0.WObrM.wartosc = (new decimal(0));
                    tableKarOdLink0.TRRR.Nr_kolejny = 0;
                    tableKarOdLink0.TRRM.Nr_kolejny = 0;
                    tableKarOdLink0.IObrU.ilosc = (new decimal(0));
                    tableKarOdLink0.WObrU.wartosc = (new decimal(0));
                    tableKarOdLink0.TRRU.Nr_kolejny = 0;
                    tableKarOdLink0.RD_analityk_P = "";
                    tableKarOdLink0.Numeric_15.Obroty = (new decimal(0));
                    tableKarOdLink0.Numeric_16.Obroty = (new decimal(0));
                    tableKarOdLink0.Numeric_17.Obroty = (new decimal(0));
                    tableKarOdLink0.Date_18 = Dates.InitialDate;
                    tableKarOdLink0.Date_19 = Dates.InitialDate;
                    tableKarOdLink0.Date_20 = Dates.InitialDate;
                    tableKarOdLink0.Logical_21.Tak_Nie_P = false;
                    tableKarOdLink0.Logical_22.Tak_Nie_P = false;
                    tableKarOdLink0.Logical_23.Tak_Nie_P = false;
                    tableKarOdLink0.Alpha_24 = "";
                    this.v_jest = false;
                }
            }

            // Always reports a loaded row, whether a stored record was found or not.
            return (true);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed to the attached program when there is one, but its result is not
            // used and this method always returns false.
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
