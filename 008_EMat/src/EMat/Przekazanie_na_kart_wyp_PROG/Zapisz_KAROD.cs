/*
 * Finds or creates the KarOd record matching the SY_zakladu_Z and SY_asortymentu_Z values of the
 * parent's current transaction, then adds that transaction's quantity and value to the record's
 * running totals. Run prepares a filtered KarOd source. RowLoadData then calls DataInitialize,
 * which either loads the matching record into tableKarOdLink0 and sets v_jest, or blanks every
 * column and clears v_jest. RowInitialize uses v_jest to decide whether to fill the key and
 * opening date, adjusts the totals, and Run writes the buffer. Terminate, CloseForm and
 * ProcessKeys are passed on to ProgGrupy_analityk_WYDRUK whenever it is set.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using EMat.AllPrograms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public class Zapisz_KAROD
    {
        private DataEngine DataSource0tableKarOd;

        private const string format_v_jest = "X";

        public ExecutionControl executionControl;

        /// <summary>
        /// This field is not assigned within this class. While it is null, Terminate, CloseForm and
        /// ProcessKeys forward nothing.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public FieldStack reflect;

        /// <summary>
        /// True when DataInitialize found a stored record for the current keys, and false when it
        /// blanked the buffer for a new one. RowInitialize branches on it.
        /// </summary>
        public bool field_v_jest;

        public bool isDirty_v_jest;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TRAN parent;

        private EventHandler v_jest_Updated;

        public TableKarOd tableKarOdLink0 = new TableKarOd();
        
        public Zapisz_KAROD()
        {
            RegisterFields();
        }

        public Zapisz_KAROD(TRAN parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }

        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                // Only a real change sets the dirty flag and raises eventUpdate_v_jest.
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    this.isDirty_v_jest = true;

                    if (this.v_jest_Updated != null)
                    {
                        this.v_jest_Updated(this, null);
                    }
                }
            }
        }

        public virtual string v_jest_String
        {
            get
            {
                return Language.Str(v_jest, format_v_jest);
            }

            set
            {
                v_jest = Language.ValBool(value, format_v_jest);
            }
        }

        public event EventHandler eventUpdate_v_jest
        {
            add
            {
                v_jest_Updated += value;
            }

            remove
            {
                v_jest_Updated -= value;
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.tableKarOdLink0.RegisterSyKth(reflect);
            this.tableKarOdLink0.RegisterFenviVo(reflect);
            this.tableKarOdLink0.RegisterDzOtw(reflect);
            this.tableKarOdLink0.RegisterDzEnd(reflect);
            this.tableKarOdLink0.RegisterIObrR(reflect);
            this.tableKarOdLink0.RegisterIObrM(reflect);
            this.tableKarOdLink0.RegisterWObrR(reflect);
            this.tableKarOdLink0.RegisterWObrM(reflect);
            this.tableKarOdLink0.RegisterTRRR(reflect);
            this.tableKarOdLink0.RegisterTRRM(reflect);
            this.tableKarOdLink0.RegisterIObrU(reflect);
            this.tableKarOdLink0.RegisterWObrU(reflect);
            this.tableKarOdLink0.RegisterTRRU(reflect);
            this.tableKarOdLink0.RegisterRD_analityk_P(reflect);
            this.tableKarOdLink0.RegisterNumeric_15(reflect);
            this.tableKarOdLink0.RegisterNumeric_16(reflect);
            this.tableKarOdLink0.RegisterNumeric_17(reflect);
            this.tableKarOdLink0.RegisterDate_18(reflect);
            this.tableKarOdLink0.RegisterDate_19(reflect);
            this.tableKarOdLink0.RegisterDate_20(reflect);
            this.tableKarOdLink0.RegisterLogical_21(reflect);
            this.tableKarOdLink0.RegisterLogical_22(reflect);
            this.tableKarOdLink0.RegisterLogical_23(reflect);
            this.tableKarOdLink0.RegisterAlpha_24(reflect);
            // Registered after all KarOd columns. Its delegates are a getter, a setter through the
            // property (dirty flag and event), a raw setter that skips both, and a dirty-flag
            // reader.
            reflect.Register("v-jest", null, typeof(bool), delegate()
            {
                return v_jest;
            },

            delegate(object val)
            {
                v_jest = (bool)val;
            },

            delegate(object val)
            {
                field_v_jest = (bool)val;
            },

            delegate()
            {
                return isDirty_v_jest;
            });
        }

        private void ResetDirty()
        {
            this.isDirty_v_jest = false;
            this.tableKarOdLink0.ResetDirty();
        }

        public static Zapisz_KAROD Provide(TRAN parentControl)
        {
            return new Zapisz_KAROD(parentControl);
        }

        private void RowInitialize()
        {
            if (!v_jest)
            {
                // Only a new record gets its key fields and opening date here; an existing record
                // keeps its stored SyKth, FenviVo and DzOtw. The key values match those
                // DataInitialize queries with, so a later run finds this record again.
                this.tableKarOdLink0.SyKth.Konto_anal_ = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
                this.tableKarOdLink0.FenviVo.SY_asortymentu_Z = parent.tabletranLink0.FenviVo.SY_asortymentu_Z;
                this.tableKarOdLink0.DzOtw = parent.parent.parent.tableDokOperWypLink9.DzReal;
            }

            // The end date moves to DzReal for both new and existing records.
            this.tableKarOdLink0.DzEnd = parent.parent.parent.tableDokOperWypLink9.DzReal;
            // The quantity is added when either the Przych or the Rozch sign of the parent's SDok
            // is "+", and subtracted otherwise. The same test drives IObrM and both value totals.
            // For example, IObrR 10 with Ilo 3 becomes 13 when either sign is "+", and 7 when
            // neither is.
            this.tableKarOdLink0.IObrR.ilosc = (Strings.StrEquals(
                parent.tableSDokLink256.Przych.Plus_minus_P, "+") ||
                Strings.StrEquals(
                    parent.tableSDokLink256.Rozch.Plus_minus_P, "+")) ? 
                this.tableKarOdLink0.IObrR.ilosc + parent.tabletranLink0.Ilo.ilosc : 
                this.tableKarOdLink0.IObrR.ilosc - parent.tabletranLink0.Ilo.ilosc;

            this.tableKarOdLink0.IObrM.ilosc = (Strings.StrEquals(
                parent.tableSDokLink256.Przych.Plus_minus_P, "+") ||
                Strings.StrEquals(
                    parent.tableSDokLink256.Rozch.Plus_minus_P, "+")) ? 
                this.tableKarOdLink0.IObrM.ilosc + parent.tabletranLink0.Ilo.ilosc : 
                this.tableKarOdLink0.IObrM.ilosc - parent.tabletranLink0.Ilo.ilosc;

            this.tableKarOdLink0.WObrR.wartosc = (Strings.StrEquals(
                parent.tableSDokLink256.Przych.Plus_minus_P, "+") ||
                Strings.StrEquals(
                    parent.tableSDokLink256.Rozch.Plus_minus_P, "+")) ? 
                this.tableKarOdLink0.WObrR.wartosc + parent.tabletranLink0.WarEw.wartosc : 
                this.tableKarOdLink0.WObrR.wartosc - parent.tabletranLink0.WarEw.wartosc;

            this.tableKarOdLink0.WObrM.wartosc = (Strings.StrEquals(
                parent.tableSDokLink256.Przych.Plus_minus_P, "+") ||
                Strings.StrEquals(
                    parent.tableSDokLink256.Rozch.Plus_minus_P, "+")) ? 
                this.tableKarOdLink0.WObrM.wartosc + parent.tabletranLink0.WarEw.wartosc : 
                this.tableKarOdLink0.WObrM.wartosc - parent.tabletranLink0.WarEw.wartosc;

            // Both counters go up by one per call. A new record starts from the 0 set in
            // DataInitialize, so its first write stores 1.
            this.tableKarOdLink0.TRRR.Nr_kolejny = this.tableKarOdLink0.TRRR.Nr_kolejny + 1;
            this.tableKarOdLink0.TRRM.Nr_kolejny = this.tableKarOdLink0.TRRM.Nr_kolejny + 1;
        }

        private void InitDatabase()
        {
            // The filter compares only against the Min parameters. The source built here is kept
            // and re-queried by DataInitialize for every row, so InitDatabase must run before the
            // first RowLoadData.
            tableKarOdLink0.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrR,IObrM,WObrR,WObrM,TRRR,TRRM,IObrU,WObrU,TRRU,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
            tableKarOdLink0.CreateTable();
            tableKarOdLink0.SetWhereFilter("(SyKth = @SyKthMin) AND (FenviVo = @FenviVoMin)");
            tableKarOdLink0.SetOrder(tableKarOdLink0.GetKey(1, true));
            DataSource0tableKarOd = tableKarOdLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            // The body runs at most once per Run, as RowLoadData explains.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();

                // The same Write call is made in each of the four modes. Whether the buffer holds
                // a loaded record or a new one comes from DataInitialize, not from the mode.
                if (executionControl.IsCreateMode)
                {
                    this.tableKarOdLink0.Write();
                }


                if (executionControl.IsUpdateMode)
                {
                    this.tableKarOdLink0.Write();
                }


                if (executionControl.IsSelectMode)
                {
                    this.tableKarOdLink0.Write();
                }


                if (executionControl.IsDeleteMode)
                {
                    this.tableKarOdLink0.Write();
                }


                executionControl.ApplicationEvents();
            }

            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // Because isFinalCondition is always true, any CurrentDataRow other than -1 ends the
            // loop. The first successful load stores RowNumber 0 in CurrentDataRow, so the second
            // call returns false and at most one record is handled.
            bool isFinalCondition = true;
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (isFinalCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                // Clearing the flags after loading keeps the database values, and the v_jest
                // change made by DataInitialize, from counting as edits.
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
            this.tableKarOdLink0.ResetIdentity();

            if (DataSource0tableKarOd != null)
            {
                // The Min and Max parameters get the same value, so the filter matches exactly
                // this SyKth and FenviVo. The SY_zakladu_Z value is cast to decimal for
                // PrepareSyKth.
                DataSource0tableKarOd.AddQuery("SyKthMin", tableKarOdLink0.PrepareSyKth((decimal)parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource0tableKarOd.AddQuery("SyKthMax", tableKarOdLink0.PrepareSyKth((decimal)parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                DataSource0tableKarOd.AddQuery("FenviVoMin", tableKarOdLink0.PrepareFenviVo(parent.tabletranLink0.FenviVo.SY_asortymentu_Z));
                DataSource0tableKarOd.AddQuery("FenviVoMax", tableKarOdLink0.PrepareFenviVo(parent.tabletranLink0.FenviVo.SY_asortymentu_Z));
                DataSource0tableKarOd.ReinitSource();
            }

            if (DataSource0tableKarOd != null)
            {
                // Only the first matching row is read. With the key-1 order set in InitDatabase,
                // it is the first one by that key.
                if (DataSource0tableKarOd.HasRow(0))
                {
                    DataRowView dataRowView = DataSource0tableKarOd.ReadRow(0);
                    this.tableKarOdLink0.ReadIdentity(dataRowView);
                    this.tableKarOdLink0.ReadSyKth(dataRowView);
                    this.tableKarOdLink0.ReadFenviVo(dataRowView);
                    this.tableKarOdLink0.ReadDzOtw(dataRowView);
                    this.tableKarOdLink0.ReadDzEnd(dataRowView);
                    this.tableKarOdLink0.ReadIObrR(dataRowView);
                    this.tableKarOdLink0.ReadIObrM(dataRowView);
                    this.tableKarOdLink0.ReadWObrR(dataRowView);
                    this.tableKarOdLink0.ReadWObrM(dataRowView);
                    this.tableKarOdLink0.ReadTRRR(dataRowView);
                    this.tableKarOdLink0.ReadTRRM(dataRowView);
                    this.tableKarOdLink0.ReadIObrU(dataRowView);
                    this.tableKarOdLink0.ReadWObrU(dataRowView);
                    this.tableKarOdLink0.ReadTRRU(dataRowView);
                    this.tableKarOdLink0.ReadRD_analityk_P(dataRowView);
                    this.tableKarOdLink0.ReadNumeric_15(dataRowView);
                    this.tableKarOdLink0.ReadNumeric_16(dataRowView);
                    this.tableKarOdLink0.ReadNumeric_17(dataRowView);
                    this.tableKarOdLink0.ReadDate_18(dataRowView);
                    this.tableKarOdLink0.ReadDate_19(dataRowView);
                    this.tableKarOdLink0.ReadDate_20(dataRowView);
                    this.tableKarOdLink0.ReadLogical_21(dataRowView);
                    this.tableKarOdLink0.ReadLogical_22(dataRowView);
                    this.tableKarOdLink0.ReadLogical_23(dataRowView);
                    this.tableKarOdLink0.ReadAlpha_24(dataRowView);
                    // Setting this after the reads makes RowInitialize treat the record as
                    // existing and leave its keys and DzOtw alone.
                    v_jest = true;
                }
                else
                {
                    // With no match, every column returns to zero, empty text, false or
                    // InitialDate. The totals therefore start from zero before RowInitialize
                    // applies the first transaction.
                    this.tableKarOdLink0.ResetIdentity();
                    this.tableKarOdLink0.SyKth.Konto_anal_ = 0;
                    this.tableKarOdLink0.FenviVo.SY_asortymentu_Z = "";
                    this.tableKarOdLink0.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableKarOdLink0.DzEnd = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableKarOdLink0.IObrR.ilosc = (decimal)0;
                    this.tableKarOdLink0.IObrM.ilosc = (decimal)0;
                    this.tableKarOdLink0.WObrR.wartosc = (decimal)0;
                    this.tableKarOdLink0.WObrM.wartosc = (decimal)0;
                    this.tableKarOdLink0.TRRR.Nr_kolejny = 0;
                    this.tableKarOdLink0.TRRM.Nr_kolejny = 0;
                    this.tableKarOdLink0.IObrU.ilosc = (decimal)0;
                    this.tableKarOdLink0.WObrU.wartosc = (decimal)0;
                    this.tableKarOdLink0.TRRU.Nr_kolejny = 0;
                    this.tableKarOdLink0.RD_analityk_P = "";
                    this.tableKarOdLink0.Numeric_15.Obroty = (decimal)0;
                    this.tableKarOdLink0.Numeric_16.Obroty = (decimal)0;
                    this.tableKarOdLink0.Numeric_17.Obroty = (decimal)0;
                    this.tableKarOdLink0.Date_18 = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableKarOdLink0.Date_19 = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableKarOdLink0.Date_20 = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableKarOdLink0.Logical_21.Tak_Nie_P = false;
                    this.tableKarOdLink0.Logical_22.Tak_Nie_P = false;
                    this.tableKarOdLink0.Logical_23.Tak_Nie_P = false;
                    this.tableKarOdLink0.Alpha_24 = "";
                    v_jest = false;
                }
            }

            // Returns true even when the source is null or no row matched. A missing record is
            // signalled through v_jest, not through this result.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                // The forwarded call's result is discarded, and this method always returns false.
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
