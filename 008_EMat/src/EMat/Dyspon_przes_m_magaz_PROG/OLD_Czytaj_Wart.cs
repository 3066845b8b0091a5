/*
 * Totals one quantity and one value taken from a single stored record, then turns the totals into
 * a zero-balance flag and a unit price. The record's key is SyZak, SyMag and FenviVo, taken from
 * the parent chain. Run pushes an execution control and prepares the filtered query once. Each
 * loop pass then re-runs the query, loads the first matching record into the table fields, and
 * adds one quantity field and one value field to v_IBZOO and v_WBZOO. The record is written back
 * with Update, and after the loop TaskFinalize sets RET_OK and RET_Cena from the two totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public class OLD_Czytaj_Wart
    {
        /// <summary>
        /// Holds the record loaded last. Its column objects are registered with reflect, so the
        /// positional reads in RowInitialize see whatever DataInitialize last put into them.
        /// </summary>
        public TableFenrarix tableFenrarixLink4 = new TableFenrarix();
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built by RegisterFields. Positions resolved through FieldNum and read
        /// with FieldGetCurr depend on the order of the Register calls.
        /// </summary>
        public FieldStack reflect;
        private const string format_RET_OK = "X";
        /// <summary>
        /// Backing value of RET_OK. The registry's raw setter writes it directly, skipping the
        /// dirty flag and the event.
        /// </summary>
        public bool field_RET_OK;
        /// <summary>
        /// Set when RET_OK changes. Cleared by ResetDirty after every record load.
        /// </summary>
        public bool isDirty_RET_OK;

        private DataCena data_RET_Cena = new DataCena();
        /// <summary>
        /// Running quantity total. It grows by one field per loop pass and is never reset inside
        /// Run.
        /// </summary>
        private Datailosc data_v_IBZOO = new Datailosc();
        /// <summary>
        /// Running value total, grown in step with v_IBZOO.
        /// </summary>
        private Datawartosc data_v_WBZOO = new Datawartosc();

        [ParentProgram(false, true)]
        public DopiszModyf parent;

        private DataEngine DataSource4tableFenrarix;

        /// <summary>
        /// Subscribers of eventUpdate_RET_OK, combined and removed through the event accessors.
        /// </summary>
        private EventHandler atv;

        public OLD_Czytaj_Wart()
        {
            RegisterFields();
        }

        public OLD_Czytaj_Wart(DopiszModyf parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatRET_OK => format_RET_OK;

        public virtual bool RET_OK
        {
            get => field_RET_OK;

            set
            {
                // Assigning the current value does nothing: no dirty flag and no event.
                if (field_RET_OK != value)
                {
                    field_RET_OK = value;
                    isDirty_RET_OK = true;
                    // Raised with a null EventArgs and only after the new value is stored, so
                    // handlers read the updated RET_OK.
                    if (atv != null) atv(this, null);
                }
            }
        }

        public virtual string RET_OK_String
        {
            get => Language.Str(RET_OK, format_RET_OK);

            // Parsing goes through the RET_OK setter, so a changed value marks the field dirty and
            // notifies exactly like a direct assignment.
            set => RET_OK = Language.ValBool(value, format_RET_OK, null, false);
        }

        public virtual DataCena RET_Cena => data_RET_Cena;

        public virtual Datailosc v_IBZOO => data_v_IBZOO;

        public virtual Datawartosc v_WBZOO => data_v_WBZOO;

        public event EventHandler eventUpdate_RET_OK
        {
            add => atv = (EventHandler)Delegate.Combine(atv, value);

            remove => atv = (EventHandler)Delegate.Remove(atv, value);
        }

        private void RegisterFields()
        {
            // Registration order is RET OK, RET Cena, the table columns in SetFields order, then
            // the two totals. RowInitialize reads fields by position, so moving or adding a
            // Register call here can change which field it sums.
            reflect = new FieldStack(this, false);

            // The lambdas supply, in order: a getter, a setter through the property (dirty flag
            // plus event), a raw setter on the backing field, and a dirty-flag query.
            reflect.Register(
                "RET OK",
                null,
                typeof(bool),
                () => RET_OK,
                val => RET_OK = (bool)val,
                val => field_RET_OK = (bool)val,
                () => isDirty_RET_OK
            );
            data_RET_Cena.Register(reflect, "RET Cena");
            tableFenrarixLink4.RegisterSyZak(reflect);
            tableFenrarixLink4.RegisterSyMag(reflect);
            tableFenrarixLink4.RegisterFenviVo(reflect);
            tableFenrarixLink4.RegisterWyrCen(reflect);
            tableFenrarixLink4.RegisterIBZOO(reflect);
            tableFenrarixLink4.RegisterIPrz01(reflect);
            tableFenrarixLink4.RegisterIPrz02(reflect);
            tableFenrarixLink4.RegisterIPrz03(reflect);
            tableFenrarixLink4.RegisterIPrz04(reflect);
            tableFenrarixLink4.RegisterIPrz05(reflect);
            tableFenrarixLink4.RegisterIPrz06(reflect);
            tableFenrarixLink4.RegisterIPrz07(reflect);
            tableFenrarixLink4.RegisterIPrz08(reflect);
            tableFenrarixLink4.RegisterIPrz09(reflect);
            tableFenrarixLink4.RegisterIPrz10(reflect);
            tableFenrarixLink4.RegisterIPrz11(reflect);
            tableFenrarixLink4.RegisterIPrz12(reflect);
            tableFenrarixLink4.RegisterWBZOO(reflect);
            tableFenrarixLink4.RegisterWPrz01(reflect);
            tableFenrarixLink4.RegisterWPrz02(reflect);
            tableFenrarixLink4.RegisterWPrz03(reflect);
            tableFenrarixLink4.RegisterWPrz04(reflect);
            tableFenrarixLink4.RegisterWPrz05(reflect);
            tableFenrarixLink4.RegisterWPrz06(reflect);
            tableFenrarixLink4.RegisterWPrz07(reflect);
            tableFenrarixLink4.RegisterWPrz08(reflect);
            tableFenrarixLink4.RegisterWPrz09(reflect);
            tableFenrarixLink4.RegisterWPrz10(reflect);
            tableFenrarixLink4.RegisterWPrz11(reflect);
            tableFenrarixLink4.RegisterWPrz12(reflect);
            data_v_IBZOO.Register(reflect, "v IBZOO");
            data_v_WBZOO.Register(reflect, "v WBZOO");
        }

        /// <summary>
        /// Clears the local dirty flags and the table's own. Because it runs right after a record
        /// load, only changes made later in the pass stay marked.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_RET_OK = false;
            RET_Cena.isDirty_Cena = false;
            v_IBZOO.isDirty_ilosc = false;
            v_WBZOO.isDirty_wartosc = false;

            tableFenrarixLink4.ResetDirty();
        }

        public static OLD_Czytaj_Wart Provide(DopiszModyf parentControl)
        {
            return new OLD_Czytaj_Wart(parentControl);
        }

        private void TaskFinalize()
        {
            // RET_OK is true only when both totals are exactly zero.
            RET_OK = v_IBZOO.ilosc == 0 && v_WBZOO.wartosc == 0;
            // The value total is divided by the quantity total and rounded through Numbers.Round,
            // and Abs then makes the result positive. Example: totals of -150 value and 60
            // quantity give -2.5 before rounding, and 2.5 is stored.
            RET_Cena.Cena = (decimal)Math.Abs(Numbers.Round(Numbers.div(v_WBZOO.wartosc, v_IBZOO.ilosc), 9, 2));
        }

        /// <summary>
        /// Each pass reads one field at FieldNum(280) and one at FieldNum(293), both advanced by
        /// IterCount minus one. On the first pass the base fields are read, and on the third pass
        /// both positions are two fields further along the registration order.
        /// </summary>
        private void RowInitialize()
        {
            v_IBZOO.ilosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(280) + Runtime.IterCount(this) - 1);
            v_WBZOO.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(293) + Runtime.IterCount(this) - 1);
        }

        /// <summary>
        /// Runs once, before the loop. It chooses the thirty columns and orders by key 1. The
        /// filter uses only the Min parameters, which DataInitialize binds again for each record.
        /// </summary>
        private void InitDatabase()
        {
            tableFenrarixLink4.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WBZOO,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12");
            tableFenrarixLink4.CreateTable();
            tableFenrarixLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
            tableFenrarixLink4.SetOrder(tableFenrarixLink4.GetKey(1, true));
            DataSource4tableFenrarix = tableFenrarixLink4.GetSource();
        }

        public virtual void Run()
        {
            // The control must exist before the loop, because RowLoadData reads and sets its
            // DisableKeys and CurrentDataRow.
            executionControl = new ExecutionControl('Q');
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // In all three modes the record is written with Update; this class never inserts
                // or deletes.
                if (executionControl.IsCreateMode) tableFenrarixLink4.Update();
                if (executionControl.IsUpdateMode) tableFenrarixLink4.Update();
                if (executionControl.IsDeleteMode) tableFenrarixLink4.Update();

                executionControl.ApplicationEvents();
            }

            // Runs only after the loop ends, so RET_OK and RET_Cena reflect the complete totals.
            TaskFinalize();

            Terminate();

            // Removes the control pushed at the start, but only when Run reaches this point.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// DisableKeys stays true while a record loads and is set back to false on every return
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // The loop stops once IterCount minus one reaches ve_Mc.Miesiac, or at once when
            // MetodyWyc is 2. DataInitialize always returns true, so this test is the only way the
            // loop ends.
            bool exitCondition = Runtime.IterCount(this) - 1 >= parent.parent.parent.parent.ve_Mc.Miesiac || parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 2;
            // The exit test is skipped while CurrentDataRow is -1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool RL = DataInitialize(RowNumber);
            // Storing RowNumber here makes CurrentDataRow differ from -1, which arms the exit test
            // for every later call.
            executionControl.CurrentDataRow = RowNumber;

            if (RL)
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
        /// RowNumber is ignored. Every call binds the parameters again and re-runs the query, then
        /// reads only row 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableFenrarixLink4.ResetIdentity();
            if (DataSource4tableFenrarix != null)
            {
                // SyZak and SyMag come from four parent levels up, and FenviVo from the direct
                // parent. Each Max parameter receives the same value as its Min.
                DataSource4tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink4.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource4tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink4.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource4tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink4.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource4tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink4.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource4tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink4.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource4tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink4.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSource4tableFenrarix.ReinitSource();
            }

            if (DataSource4tableFenrarix != null)
            {
                // With no match, every column is zeroed and FenviVo is emptied. RowInitialize then
                // adds zero to both totals, and Run still calls Update on this blank record.
                if (DataSource4tableFenrarix.HasRow(0))
                {
                    DataRowView r = DataSource4tableFenrarix.ReadRow(0);
                    tableFenrarixLink4.ReadIdentity(r);
                    tableFenrarixLink4.ReadSyZak(r);
                    tableFenrarixLink4.ReadSyMag(r);
                    tableFenrarixLink4.ReadFenviVo(r);
                    tableFenrarixLink4.ReadWyrCen(r);
                    tableFenrarixLink4.ReadIBZOO(r);
                    tableFenrarixLink4.ReadIPrz01(r);
                    tableFenrarixLink4.ReadIPrz02(r);
                    tableFenrarixLink4.ReadIPrz03(r);
                    tableFenrarixLink4.ReadIPrz04(r);
                    tableFenrarixLink4.ReadIPrz05(r);
                    tableFenrarixLink4.ReadIPrz06(r);
                    tableFenrarixLink4.ReadIPrz07(r);
                    tableFenrarixLink4.ReadIPrz08(r);
                    tableFenrarixLink4.ReadIPrz09(r);
                    tableFenrarixLink4.ReadIPrz10(r);
                    tableFenrarixLink4.ReadIPrz11(r);
                    tableFenrarixLink4.ReadIPrz12(r);
                    tableFenrarixLink4.ReadWBZOO(r);
                    tableFenrarixLink4.ReadWPrz01(r);
                    tableFenrarixLink4.ReadWPrz02(r);
                    tableFenrarixLink4.ReadWPrz03(r);
                    tableFenrarixLink4.ReadWPrz04(r);
                    tableFenrarixLink4.ReadWPrz05(r);
                    tableFenrarixLink4.ReadWPrz06(r);
                    tableFenrarixLink4.ReadWPrz07(r);
                    tableFenrarixLink4.ReadWPrz08(r);
                    tableFenrarixLink4.ReadWPrz09(r);
                    tableFenrarixLink4.ReadWPrz10(r);
                    tableFenrarixLink4.ReadWPrz11(r);
                    tableFenrarixLink4.ReadWPrz12(r);
                }
                else
                {
                    tableFenrarixLink4.ResetIdentity();
                    tableFenrarixLink4.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink4.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink4.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink4.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink4.IBZOO.ilosc = 0;
                    tableFenrarixLink4.IPrz01.ilosc = 0;
                    tableFenrarixLink4.IPrz02.ilosc = 0;
                    tableFenrarixLink4.IPrz03.ilosc = 0;
                    tableFenrarixLink4.IPrz04.ilosc = 0;
                    tableFenrarixLink4.IPrz05.ilosc = 0;
                    tableFenrarixLink4.IPrz06.ilosc = 0;
                    tableFenrarixLink4.IPrz07.ilosc = 0;
                    tableFenrarixLink4.IPrz08.ilosc = 0;
                    tableFenrarixLink4.IPrz09.ilosc = 0;
                    tableFenrarixLink4.IPrz10.ilosc = 0;
                    tableFenrarixLink4.IPrz11.ilosc = 0;
                    tableFenrarixLink4.IPrz12.ilosc = 0;
                    tableFenrarixLink4.WBZOO.wartosc = 0;
                    tableFenrarixLink4.WPrz01.wartosc = 0;
                    tableFenrarixLink4.WPrz02.wartosc = 0;
                    tableFenrarixLink4.WPrz03.wartosc = 0;
                    tableFenrarixLink4.WPrz04.wartosc = 0;
                    tableFenrarixLink4.WPrz05.wartosc = 0;
                    tableFenrarixLink4.WPrz06.wartosc = 0;
                    tableFenrarixLink4.WPrz07.wartosc = 0;
                    tableFenrarixLink4.WPrz08.wartosc = 0;
                    tableFenrarixLink4.WPrz09.wartosc = 0;
                    tableFenrarixLink4.WPrz10.wartosc = 0;
                    tableFenrarixLink4.WPrz11.wartosc = 0;
                    tableFenrarixLink4.WPrz12.wartosc = 0;
                }
            }

            // Returns true whether or not a record was found.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false.
            return default;
        }
    }
}
