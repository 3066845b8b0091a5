/*
 * Reads the inventory header row (NAG_INW) for the plant and warehouse chosen in the parent
 * program and copies its year, month, document symbols, document numbers and two dates into the
 * parent's variables. Run registers an execution control on the form stack and builds a filtered,
 * ordered table source. It then calls RowLoadData, which calls DataInitialize to query the source
 * and fill tableNagInwLink0. DataInitialize sets parent.v_jest_Inwent to show whether a header row
 * was found, and RowInitialize copies values only when that flag is true. The loop ends after the
 * first load, so at most one row is handled per Run.
 */
namespace EMat.Ksiegow_roznic_inwent_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>Przygotowanie danych do ró≈ºnic inwentaryzacyjnych
    ///
    /// Nazwa/∆ù©cie programu : Program\ReznIwe\Prog\Czytaj_NAG.sma
    /// </summary>
    public class Czytaj_NAG
    {
        /// <summary>Atrybut wewnÍtrzny nadrzÍdnego wywo≥ania pamiÍci nazwanej
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>Odwo≥ania programowe stosu pamiÍci nazwanej
        /// </summary>
        public FieldStack reflect;

        /// <summary>Referencja do pamiÍci nazwanej nadzrzÍdnego wywo≥ania
        /// </summary>
        [ParentProgram(false, true)]
        public Ksiegow_roznic_inwent_PROG parent;
        /// <summary>
        /// Source built by InitDatabase; while it is null, DataInitialize neither queries nor reads
        /// and leaves parent.v_jest_Inwent unchanged.
        /// </summary>
        private DataEngine DataSource0tableNagInw;

        /// <summary>Wywo≥anie programu - PROG\Dobry_wydr_ksiag_arch\Prog\Dobry_wydr_ksiag_arch.xpr
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

        /// <summary>Tablica merytoryczna nag≥Ûwki inwent w magazynie
        /// [NAG_INW]
        /// </summary>
        public TableNagInw tableNagInwLink0 = new TableNagInw();

        /// <summary>New instance
        /// </summary>
        public Czytaj_NAG()
        {
            RegisterFields();
        }

        /// <summary>New embedded instance
        /// </summary>
        public Czytaj_NAG(Ksiegow_roznic_inwent_PROG parentControl)
        {
            // The parent must be set, because RowInitialize and DataInitialize read and write its
            // variables.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>Registration of fields
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack is created over this instance first, so the ten column registrations
            // below have a stack to register into.
            reflect = new FieldStack(this, false);
            tableNagInwLink0.RegisterSyZak(reflect);
            tableNagInwLink0.RegisterSyMag(reflect);
            tableNagInwLink0.RegisterDzInwR(reflect);
            tableNagInwLink0.RegisterDzInwZ(reflect);
            tableNagInwLink0.RegisterRok(reflect);
            tableNagInwLink0.RegisterMies(reflect);
            tableNagInwLink0.RegisterSyDok_ND(reflect);
            tableNagInwLink0.RegisterNrDok_ND(reflect);
            tableNagInwLink0.RegisterSyDok_NW(reflect);
            tableNagInwLink0.RegisterNrDok_NW(reflect);
        }

        /// <summary>Reset after adding new data
        /// </summary>
        private void ResetDirty()
        {
            tableNagInwLink0.ResetDirty();
        }

        /// <summary>
        /// Static factory that returns an instance embedded in the given parent program.
        /// </summary>
        public static Czytaj_NAG Provide(Ksiegow_roznic_inwent_PROG parentControl)
        {
            return new Czytaj_NAG(parentControl);
        }

        /// <summary>Data inicjalization (reading scoped variables)
        /// </summary>
        private void RowInitialize()
        {
            // Every copy is gated by the flag that DataInitialize sets; when no header row was
            // found, the parent's variables keep their previous values.
            if (parent.v_jest_Inwent)
            {
                // A zero year, which is the cleared value from DataInitialize, leaves ve_Rok
                // unchanged; only a positive year overwrites it.
                if (tableNagInwLink0.Rok.Rok > 0)
                {
                    parent.ve_Rok.Rok = tableNagInwLink0.Rok.Rok;
                }

                if (tableNagInwLink0.Mies > 0)
                {
                    parent.ve_Mc.Miesiac = tableNagInwLink0.Mies;
                }

                // The symbol is trimmed before comparing, so a symbol made only of spaces counts
                // as blank and the parent keeps its own symbol.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableNagInwLink0.SyDok_ND.SY_dokumentu_Z), ""))
                {
                    parent.ve_SyDok_ND.SY_dokumentu_Z = tableNagInwLink0.SyDok_ND.SY_dokumentu_Z;
                }

                // The document number is copied only when its paired symbol is non-blank, so a
                // symbol and its number are passed on together.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableNagInwLink0.SyDok_ND.SY_dokumentu_Z), ""))
                {
                    parent.ve_NrDok_ND.NR_dokumentu = tableNagInwLink0.NrDok_ND.NR_dokumentu;
                }

                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableNagInwLink0.SyDok_NW.SY_dokumentu_Z), ""))
                {
                    parent.ve_SyDok_NW.SY_dokumentu_Z = tableNagInwLink0.SyDok_NW.SY_dokumentu_Z;
                }

                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableNagInwLink0.SyDok_NW.SY_dokumentu_Z), ""))
                {
                    parent.ve_NrDok_NW.NR_dokumentu = tableNagInwLink0.NrDok_NW.NR_dokumentu;
                }

                // Both inventory dates are copied as read, with no blank test.
                parent.v_DzInwR.Data = tableNagInwLink0.DzInwR;
                parent.v_DzInwZ.Data = tableNagInwLink0.DzInwZ;
            }
        }
        /// <summary>Initialize datase
        /// </summary>
        private void InitDatabase()
        {
            // The column list matches the ten registered fields and the ten Read calls in
            // DataInitialize.
            tableNagInwLink0.SetFields("SyZak,SyMag,DzInwR,DzInwZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW");
            tableNagInwLink0.CreateTable();
            // The filter references only @SyZakMin and @SyMagMin, so a row must match the parent's
            // plant and warehouse exactly.
            tableNagInwLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // Ordering by key 1 decides which matching row becomes row 0, the only row
            // DataInitialize reads.
            tableNagInwLink0.SetOrder(tableNagInwLink0.GetKey(1, true));
            DataSource0tableNagInw = tableNagInwLink0.GetSource();
        }
        /// <summary>Program startup
        /// </summary>
        virtual public void Run()
        {
            // The control must exist before RowLoadData runs, because that method reads and writes
            // CurrentDataRow and DisableKeys on it.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // The body runs at most once: after the first load CurrentDataRow holds 0, which is
            // not -1, so the second call returns false.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // All three modes call the same Update, so the current field values are written
                // back whichever mode is set.
                if (executionControl.IsCreateMode)
                {
                    tableNagInwLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableNagInwLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableNagInwLink0.Update();
                }

                executionControl.ApplicationEvents();
                RowNumber += 1;
            }

            // Child programs are terminated before this control is removed from the form stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>Terminate programs and forms
        /// </summary>
        virtual public void Terminate()
        {
            // Forwards only when a child program has been assigned; the field starts as null.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        /// <summary>Close Form
        /// </summary>
        virtual public void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        /// <summary>Load scoped variables for new row
        /// </summary>
        virtual public bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; every return path sets DisableKeys back to
            // false.
            executionControl.DisableKeys = true;
            bool dataFound;
            bool callDataInitialize = true;
            // callDataInitialize is always true here, so any value other than -1 ends loading at
            // once without querying.
            if (executionControl.CurrentDataRow != -1)
            {
                if (callDataInitialize)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so the first load reports a row even when no
            // header exists; whether a header exists is carried by parent.v_jest_Inwent instead.
            dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataFound)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // Dirty state is cleared on both paths, so values that were loaded or cleared start
            // unmarked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before querying, so the previous row's identity cannot carry
            // over when nothing is found.
            tableNagInwLink0.ResetIdentity();
            if (DataSource0tableNagInw != null)
            {
                // Parameters are rebuilt from the parent's current plant and warehouse on every
                // load, and ReinitSource then re-runs the query with them.
                DataSource0tableNagInw.AddQuery("SyZakMin", tableNagInwLink0.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
                DataSource0tableNagInw.AddQuery("SyZakMax", tableNagInwLink0.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
                DataSource0tableNagInw.AddQuery("SyMagMin", tableNagInwLink0.PrepareSyMag(parent.ve_Mag.SY_magazynu_Z));
                DataSource0tableNagInw.AddQuery("SyMagMax", tableNagInwLink0.PrepareSyMag(parent.ve_Mag.SY_magazynu_Z));
                DataSource0tableNagInw.ReinitSource();
            }

            if (DataSource0tableNagInw != null)
            {
                // Only the first matching row is read; any further matches are ignored.
                if (DataSource0tableNagInw.HasRow(0))
                {
                    DataRowView row = DataSource0tableNagInw.ReadRow(0);
                    tableNagInwLink0.ReadIdentity(row);
                    tableNagInwLink0.ReadSyZak(row);
                    tableNagInwLink0.ReadSyMag(row);
                    tableNagInwLink0.ReadDzInwR(row);
                    tableNagInwLink0.ReadDzInwZ(row);
                    tableNagInwLink0.ReadRok(row);
                    tableNagInwLink0.ReadMies(row);
                    tableNagInwLink0.ReadSyDok_ND(row);
                    tableNagInwLink0.ReadNrDok_ND(row);
                    tableNagInwLink0.ReadSyDok_NW(row);
                    tableNagInwLink0.ReadNrDok_NW(row);
                    parent.v_jest_Inwent = true;
                }
                else
                {
                    // When no row matches, every field is reset to zero, an empty string or
                    // Dates.InitialDate and the flag is set to false, so RowInitialize copies
                    // nothing.
                    tableNagInwLink0.ResetIdentity();
                    tableNagInwLink0.SyZak.SY_zakladu_Z = 0;
                    tableNagInwLink0.SyMag.SY_magazynu_Z = 0;
                    tableNagInwLink0.DzInwR = Dates.InitialDate;
                    tableNagInwLink0.DzInwZ = Dates.InitialDate;
                    tableNagInwLink0.Rok.Rok = 0;
                    tableNagInwLink0.Mies = 0;
                    tableNagInwLink0.SyDok_ND.SY_dokumentu_Z = "";
                    tableNagInwLink0.NrDok_ND.NR_dokumentu = 0;
                    tableNagInwLink0.SyDok_NW.SY_dokumentu_Z = "";
                    tableNagInwLink0.NrDok_NW.NR_dokumentu = 0;
                    parent.v_jest_Inwent = false;
                }
            }

            return true;
        }
        /// <summary>Process external keys
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            // The child's result is ignored, and the method always returns false.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            // Send key to main body
            return false;
        }
    }
}
