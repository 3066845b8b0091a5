/*
 * Searches stored price records for one whose CenaEw.Cena equals the price in the parent's
 * tableFenrarixLink131. It gives the parent, in v_WyrCenP, either that record's WyrCen or a new
 * one. Run resets the search state, binds the query once, and reads the rows by index.
 * RowInitialize compares each row's price and remembers its WyrCen, and RowLoadData ends the loop
 * after the first match. TaskFinalize copies the remembered value on a match, or the last one read
 * plus one otherwise.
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
    public class Szuk_cene
    {
        public TableFenrarix tableFenrarix = new TableFenrarix();
        public ExecutionControl executionControl;

        public FieldStack reflect;
        private const string format_vs_jest = "X";
        public bool field_vs_jest;
        public bool isDirty_vs_jest;

        /// <summary>
        /// WyrCen of the row compared last. On a match it is the matching row's value.
        /// </summary>
        private Datawyroznik_ceny_Z data_vp_WyrCen = new Datawyroznik_ceny_Z();

        [ParentProgram(false, true)]
        public DopiszModyf parent;

        public DataEngine DataSourcetableFenrarix;

        /// <summary>
        /// Subscribers of eventUpdate_vs_jest. They are raised only when vs_jest actually changes.
        /// </summary>
        private EventHandler aua;

        public Szuk_cene()
        {
            RegisterFields();
        }

        public Szuk_cene(DopiszModyf parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Datawyroznik_ceny_Z vp_WyrCen => data_vp_WyrCen;

        public virtual string Formatvs_jest => format_vs_jest;

        public virtual bool vs_jest
        {
            get => field_vs_jest;

            set
            {
                if (field_vs_jest != value)
                {
                    field_vs_jest = value;
                    isDirty_vs_jest = true;
                    if (aua != null) aua(this, null);
                }
            }
        }

        public virtual string vs_jest_String
        {
            get => Language.Str(vs_jest, format_vs_jest);

            // Parsing goes through the vs_jest setter, so it marks the field dirty and notifies
            // like a direct assignment.
            set => vs_jest = Language.ValBool(value, format_vs_jest, null, false);
        }

        public event EventHandler eventUpdate_vs_jest
        {
            add => aua = (EventHandler)Delegate.Combine(aua, value);

            remove => aua = (EventHandler)Delegate.Remove(aua, value);
        }

        /// <summary>
        /// Registers the table columns, then vp WyrCen, then vs jest, fixing their positions in
        /// reflect.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            data_vp_WyrCen.Register(reflect, "vp WyrCen");
            reflect.Register(
                "vs jest",
                null,
                typeof(bool),
                () => vs_jest,
                val => vs_jest = (bool)val,
                val => field_vs_jest = (bool)val,
                () => isDirty_vs_jest
            );
        }

        private void ResetDirty()
        {
            vp_WyrCen.isDirty_wyroznik_ceny_Z = false;
            isDirty_vs_jest = false;

            tableFenrarix.ResetDirty();
        }

        public static Szuk_cene Provide(DopiszModyf parentControl)
        {
            return new Szuk_cene(parentControl);
        }

        /// <summary>
        /// Must run before the loop. A false vs_jest keeps RowLoadData from stopping early, and a
        /// zero WyrCen makes an empty search hand back 1.
        /// </summary>
        private void TaskInitialize()
        {
            vs_jest = false;
            vp_WyrCen.wyroznik_ceny_Z = 0;
        }

        /// <summary>
        /// Example: rows with WyrCen 1, 2, 3 and prices 10, 12, 15. A parent price of 12 stops the
        /// loop after row 2, and the parent gets 2. A price of 20 matches nothing, leaves 3, and
        /// the parent gets 4.
        /// </summary>
        private void TaskFinalize()
        {
            if (vs_jest)
            {
                parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z;
            }

            if (!vs_jest)
            {
                parent.v_WyrCenP.wyroznik_ceny_Z = vp_WyrCen.wyroznik_ceny_Z + 1;
            }
        }

        private void RowInitialize()
        {
            // Exact decimal equality. Each row overwrites the flag, but the loop never gets past a
            // row that set it true.
            vs_jest = tableFenrarix.CenaEw.Cena == parent.tableFenrarixLink131.CenaEw.Cena;
            vp_WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
        }

        private void InitDatabase()
        {
            // RestoreCurrentMode runs before the source is built, so the mode tests in Run and
            // DataInitialize see the restored mode.
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw");
            tableFenrarix.CreateTable();
            // FenviVo is bound with AddOption rather than AddQuery, so whether the item filter
            // applies depends on the option flag; when it is 1, every item in the warehouse is
            // scanned.
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // The sort order decides which matching row is found first, and which WyrCen is read
            // last when nothing matches.
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // Parameters are bound once here, before InitSource. DataInitialize afterwards only
            // reads rows by index from this result.
            if (DataSourcetableFenrarix != null)
            {
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M');
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // In create mode a zeroed record is inserted; otherwise the loaded row is updated
                // or deleted, depending on the mode.
                if (executionControl.IsCreateMode) tableFenrarix.Insert();
                if (executionControl.IsUpdateMode) tableFenrarix.Update();
                if (executionControl.IsDeleteMode) tableFenrarix.Delete();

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

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // vs_jest is set by the RowInitialize of the previous pass. This makes the loop stop
            // right after the first matching row.
            bool exitCondition = vs_jest;
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool RL = DataInitialize(RowNumber);
            // Storing RowNumber arms the exit test for later calls, since that test is skipped
            // while CurrentDataRow is -1.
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
        /// Outside create mode, it returns false when there is no source or RowNumber is past the
        /// last row, which ends the loop. In create mode it skips the source, fills a zeroed record
        /// and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                if (DataSourcetableFenrarix == null) return false;
                if (!DataSourcetableFenrarix.HasRow(RowNumber)) return false;
                DataRowView r = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(r);
                tableFenrarix.ReadSyZak(r);
                tableFenrarix.ReadSyMag(r);
                tableFenrarix.ReadFenviVo(r);
                tableFenrarix.ReadWyrCen(r);
                tableFenrarix.ReadCenaEw(r);
            }
            else
            {
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.CenaEw.Cena = 0;
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false.
            return default;
        }
    }
}
