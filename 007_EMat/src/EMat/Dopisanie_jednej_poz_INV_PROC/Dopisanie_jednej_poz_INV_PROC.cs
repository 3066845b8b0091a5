/*
 * Reads the first row of the parameter table and works out a working year and month from the
 * logged-in user's date and that row. It then runs the nested Dopisanie_jednej_poz_INV_PROC_1 task
 * with this instance as its parent. The five-argument Run stores the caller's values in the P_
 * fields, then the parameterless Run registers the execution control, opens the source in
 * InitDatabase and loops on RowLoadData. Each pass loads the row and clears dirty flags,
 * RowInitialize computes the v- fields and runs the nested task, and the table link is updated for
 * each active mode. Terminate shuts down the nested task and the child programs before the control
 * leaves the form stack.
 */
using System;
using KMPRuntime;
using System.Data;
using System.Runtime.CompilerServices;

namespace EMat.Dopisanie_jednej_poz_INV_PROC
{
    public class Dopisanie_jednej_poz_INV_PROC : EMat.AllPrograms.IDopisanie_jednej_poz_INV_PROC
    {

        /// <summary>
        /// Format passed to ZeroStr whenever P_Dokumenty is normalised, both in the setter and in
        /// the five-argument Run.
        /// </summary>
        private const string format_P_Dokumenty = "U";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the P_Dokumenty setter when the value really changes, and cleared by
        /// ResetDirty after each load. The raw writes in Run and the raw setter registered in
        /// RegisterFields leave it untouched.
        /// </summary>
        public bool isDirty_P_Dokumenty;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        private KMPRuntime.Database.DataEngine DataSource10tableParEmat;
        /// <summary>
        /// Replaced with a new instance on every RowInitialize. Terminate, CloseForm and
        /// ProcessKeys act on the latest instance and skip it while it is null.
        /// </summary>
        public EMat.Dopisanie_jednej_poz_INV_PROC.Dopisanie_jednej_poz_INV_PROC_1 TaskDopisanie_jednej_poz_INV_PROC_1;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Holds the six columns of the parameter row; its Rok and Miesiac drive the month
        /// calculation in RowInitialize.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink10 = new LannoDex.TableParEmat();
        private LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_P_SyMag = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_asortymentu_Z data_P_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_P_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        /// <summary>
        /// Raw value, kept normalised with format U. Writing it directly skips both the dirty flag
        /// and the update event.
        /// </summary>
        public string field_P_Dokumenty = KMPRuntime.Lang.Language.ZeroStr("", "U");
        private LannoDex.DataData data_v_Dzien = new LannoDex.DataData();
        private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
        private LannoDex.DataMiesiac data_v_Miesiac = new LannoDex.DataMiesiac();
        /// <summary>
        /// Raised by the P_Dokumenty setter after the new value is stored and the flag set, with
        /// null event args.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Dokumenty;
        public Dopisanie_jednej_poz_INV_PROC()
        {
            RegisterFields();
        }

        public Dopisanie_jednej_poz_INV_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataSY_zakladu_Z P_SyZak
        {
            get
            {
                return data_P_SyZak;
            }
        }
        public virtual LannoDex.DataSY_magazynu_Z P_SyMag
        {
            get
            {
                return data_P_SyMag;
            }
        }
        public virtual LannoDex.DataSY_asortymentu_Z P_FenviVo
        {
            get
            {
                return data_P_FenviVo;
            }
        }
        public virtual LannoDex.Datawyroznik_ceny_Z P_WyrCen
        {
            get
            {
                return data_P_WyrCen;
            }
        }
        public virtual string FormatP_Dokumenty
        {
            get
            {
                return format_P_Dokumenty;
            }
        }
        public virtual string P_Dokumenty
        {
            get
            {
                return field_P_Dokumenty;
            }
            // Normalises the value with ZeroStr before comparing. A value that normalises to the
            // current content is not treated as a change: no flag is set and no event fires.
            set
            {
                if (field_P_Dokumenty != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Dokumenty))
                {
                    field_P_Dokumenty = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Dokumenty);
                    isDirty_P_Dokumenty = true;
                    if (eventUpdate_P_Dokumenty != null)
                    {
                        eventUpdate_P_Dokumenty(this, null);
                    }
                }
            }
        }
        public virtual LannoDex.DataData v_Dzien
        {
            get
            {
                return data_v_Dzien;
            }
        }
        public virtual LannoDex.DataRok v_Rok
        {
            get
            {
                return data_v_Rok;
            }
        }
        public virtual LannoDex.DataMiesiac v_Miesiac
        {
            get
            {
                return data_v_Miesiac;
            }
        }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_SyZak.Register(reflect, "P SyZak");
            data_P_SyMag.Register(reflect, "P SyMag");
            data_P_FenviVo.Register(reflect, "P FenviVo");
            data_P_WyrCen.Register(reflect, "P WyrCen");
            // Registers P Dokumenty with four delegates: a getter, a setter through the property
            // (dirty flag and event), a raw setter straight into the field, and a dirty check.
            reflect.Register("P Dokumenty", (string)null, typeof(System.String),
                new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return P_Dokumenty; }),
                new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { P_Dokumenty = (string)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_P_Dokumenty = (string)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_P_Dokumenty; }));
            data_v_Dzien.Register(reflect, "v-Dzien");
            data_v_Rok.Register(reflect, "v-Rok");
            data_v_Miesiac.Register(reflect, "v-Miesiac");
            tableParEmatLink10.RegisterRok(reflect);
            tableParEmatLink10.RegisterMiesiac(reflect);
            tableParEmatLink10.RegisterMetodyWyc(reflect);
            tableParEmatLink10.RegisterDl1Czl(reflect);
            tableParEmatLink10.RegisterDl2Czl(reflect);
            tableParEmatLink10.RegisterDl3Czl(reflect);
        }

        /// <summary>
        /// Clears every change flag this class owns, plus those of the table link, so the values
        /// just loaded by DataInitialize start out as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            P_SyZak.isDirty_SY_zakladu_Z = false;
            P_SyMag.isDirty_SY_magazynu_Z = false;
            P_FenviVo.isDirty_SY_asortymentu_Z = false;
            P_WyrCen.isDirty_wyroznik_ceny_Z = false;
            isDirty_P_Dokumenty = false;
            v_Dzien.isDirty_Data = false;
            v_Rok.isDirty_Rok = false;
            v_Miesiac.isDirty_Miesiac = false;
            tableParEmatLink10.ResetDirty();
        }

        public static EMat.Dopisanie_jednej_poz_INV_PROC.Dopisanie_jednej_poz_INV_PROC Provide(object parentControl)
        {
            return new EMat.Dopisanie_jednej_poz_INV_PROC.Dopisanie_jednej_poz_INV_PROC(parentControl);
        }

        /// <summary>
        /// Sets the working date to the logged-in user's date and its year, derives the working
        /// month, then creates and runs the nested task.
        /// </summary>
        private void RowInitialize()
        {
            v_Dzien.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            v_Rok.Rok = v_Dzien.Data.Year;
            // If the user's year is earlier than the table year, the month is 1; if equal, the
            // smaller of the user's month and the table month; if later, the table month. For
            // example, user month 3 in year Y gives 3 for table year Y with month 5, 12 for table
            // year Y-1 with month 12, and 1 for table year Y+1. An empty source leaves table year
            // 0 and month 0, so 0 is taken.
            v_Miesiac.Miesiac = v_Rok.Rok < tableParEmatLink10.Rok.Rok ? 1 : v_Rok.Rok == tableParEmatLink10.Rok.Rok ? KMPRuntime.Lang.Numbers.Min(KMPRuntime.Lang.Dates.Month(v_Dzien.Data), tableParEmatLink10.Miesiac) : tableParEmatLink10.Miesiac;
            // A fresh nested task is created with this instance as parent and run before the mode
            // checks below. Nothing here changes the P_ fields, so they still hold what Run
            // stored.
            TaskDopisanie_jednej_poz_INV_PROC_1 = EMat.Dopisanie_jednej_poz_INV_PROC.Dopisanie_jednej_poz_INV_PROC_1.Provide(this);
            TaskDopisanie_jednej_poz_INV_PROC_1.Run();
        }

        /// <summary>
        /// Selects the same six columns that DataInitialize reads back and RegisterFields
        /// registers, with an empty where filter and ordering by key 1. It must run before
        /// RowLoadData so that the source exists.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink10.SetFields("Rok,Miesiac,MetodyWyc,Dl1Czl,Dl2Czl,Dl3Czl");
            tableParEmatLink10.CreateTable();
            tableParEmatLink10.SetWhereFilter("");
            tableParEmatLink10.SetOrder(tableParEmatLink10.GetKey(1, true));
            DataSource10tableParEmat = tableParEmatLink10.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl(
                'Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // If CurrentDataRow is -1 when the loop starts, the first RowLoadData loads the row
            // and the second returns false, so RowInitialize and the nested task run once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each mode flag that is set issues its own Update; with no flag set, nothing is
                // written back.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink10.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink10.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink10.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the form stack, and only afterwards is
            // it removed.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null numeric arguments keep their previous values. ParamP_FenviVo and ParamP_Dokumenty are
        /// always assigned after ZeroStr normalisation. Both writes go to raw fields, bypassing
        /// dirty flags and the P_Dokumenty event.
        /// </summary>
        public virtual void Run(Nullable<int> ParamP_SyZak, Nullable<int> ParamP_SyMag, string ParamP_FenviVo, Nullable<int> ParamP_WyrCen, string ParamP_Dokumenty)
        {
            // Neither DataInitialize nor RowInitialize writes the P_ fields, so the values stored
            // here are still in place while the nested task runs.
            if (ParamP_SyZak.HasValue)
            {
                P_SyZak.field_SY_zakladu_Z = (int)ParamP_SyZak;
            }
            if (ParamP_SyMag.HasValue)
            {
                P_SyMag.field_SY_magazynu_Z = (int)ParamP_SyMag;
            }
            P_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_FenviVo, P_FenviVo.FormatSY_asortymentu_Z);
            if (ParamP_WyrCen.HasValue)
            {
                P_WyrCen.field_wyroznik_ceny_Z = (int)ParamP_WyrCen;
            }
            field_P_Dokumenty = KMPRuntime.Lang.Language.ZeroStr(ParamP_Dokumenty, FormatP_Dokumenty);
            Run();
        }
        /// <summary>
        /// Shuts down the latest nested task and each non-null child program, closes their forms
        /// through CloseForm, then drops the source and resets the link identity. The P_ and v-
        /// values stay as they were.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskDopisanie_jednej_poz_INV_PROC_1 != null)
            {
                TaskDopisanie_jednej_poz_INV_PROC_1.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSource10tableParEmat = null;
            tableParEmatLink10.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (TaskDopisanie_jednej_poz_INV_PROC_1 != null)
            {
                TaskDopisanie_jednej_poz_INV_PROC_1.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled during the load and are re-enabled on every exit. Because
        /// loopCondition starts true, the || short-circuits and the escape-key poll is not
        /// evaluated, so any call made while CurrentDataRow is not -1 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loopCondition = true;
            loopCondition = loopCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (loopCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path, so a load records RowNumber in
            // CurrentDataRow and returns true.
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Refreshes the source and always reads row 0, whatever RowNumber is, loading all six
        /// columns. If the source has no row, all six are set to 0. With no source at all, they
        /// keep what ResetIdentity left.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableParEmatLink10.ResetIdentity();
            if (DataSource10tableParEmat != null)
            {
                DataSource10tableParEmat.ReinitSource();
            }
            if (DataSource10tableParEmat != null)
            {
                if (DataSource10tableParEmat.HasRow(0))
                {
                    DataRowView tableParEmatSource = DataSource10tableParEmat.ReadRow(0);
                    tableParEmatLink10.ReadIdentity(tableParEmatSource);
                    tableParEmatLink10.ReadRok(tableParEmatSource);
                    tableParEmatLink10.ReadMiesiac(tableParEmatSource);
                    tableParEmatLink10.ReadMetodyWyc(tableParEmatSource);
                    tableParEmatLink10.ReadDl1Czl(tableParEmatSource);
                    tableParEmatLink10.ReadDl2Czl(tableParEmatSource);
                    tableParEmatLink10.ReadDl3Czl(tableParEmatSource);
                }
                else
                {
                    tableParEmatLink10.ResetIdentity();
                    tableParEmatLink10.Rok.Rok = 0;
                    tableParEmatLink10.Miesiac = 0;
                    tableParEmatLink10.MetodyWyc = 0;
                    tableParEmatLink10.Dl1Czl = 0;
                    tableParEmatLink10.Dl2Czl = 0;
                    tableParEmatLink10.Dl3Czl = 0;
                }
            }
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to the nested task and to each non-null child program, ignores their
        /// results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDopisanie_jednej_poz_INV_PROC_1 != null)
            {
                TaskDopisanie_jednej_poz_INV_PROC_1.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
