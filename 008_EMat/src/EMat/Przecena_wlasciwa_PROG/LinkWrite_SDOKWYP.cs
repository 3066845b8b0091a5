/*
 * Looks up the SDokWyp record whose SyZak, SyStan and SyDok match values held by ancestor
 * programs, and writes it back after settling its starting number. Run puts an execution context
 * on FormStack, sets up the table and its filter in InitDatabase, then loops through RowLoadData.
 * RowLoadData calls DataInitialize, which binds the filter values and either reads the matching
 * row or fills a default one. The v_jest flag records whether a row was found; RowInitialize uses
 * it to start a missing record at number 1 and copies that number into parent.V_NR_START before
 * Write runs. Registration, the SetFields list, the read sequence and the defaults all cover the
 * same 33 columns, so adding a column means touching all four.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Language;
using LannoDex;

namespace EMat.Przecena_wlasciwa_PROG
{
    public class LinkWrite_SDOKWYP
    {
        /// <summary>
        /// Created anew by each Run; RowLoadData reads its CurrentDataRow and switches DisableKeys
        /// off again on every return path.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        private const string format_v_jest = "X";
        /// <summary>
        /// Backing value for v_jest: true after DataInitialize read an existing row, false after it
        /// built a default one.
        /// </summary>
        public bool field_v_jest;
        /// <summary>
        /// Set only when v_jest actually changes value, and cleared again by ResetDirty.
        /// </summary>
        public bool isDirty_v_jest;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ustal_Nr_1 parent;
        /// <summary>
        /// Holds the current record's column values; every read, default, filter and write in this
        /// class goes through this one instance.
        /// </summary>
        public TableSDokWyp tableSDokWypLink1 = new TableSDokWyp();

        /// <summary>
        /// Assigned only in InitDatabase; while it is null, DataInitialize neither queries nor
        /// reads, yet still reports success.
        /// </summary>
        private DataEngine DataSource1tableSDokWyp;

        /// <summary>
        /// Leaves parent unset, but RowInitialize and DataInitialize read through parent, so it
        /// must be assigned before Run.
        /// </summary>
        public LinkWrite_SDOKWYP()
        {
            RegisterFields();
        }

        public LinkWrite_SDOKWYP(Ustal_Nr_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_jest { get { return format_v_jest; } }

        /// <summary>
        /// Setting the same value again does nothing, so neither the dirty flag nor
        /// eventUpdate_v_jest fires for a repeat assignment.
        /// </summary>
        public virtual bool v_jest { get { return field_v_jest; } set { if (field_v_jest != value) { field_v_jest = value; isDirty_v_jest = true; eventUpdate_v_jest?.Invoke(this, null); } } }
        public virtual string v_jest_String { get { return Str(this.v_jest, format_v_jest); } set { v_jest = ValBool(value, format_v_jest, null, false); } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // The second delegate goes through the property, so it marks the field dirty and
            // raises the event; the third writes the backing field directly and does neither.
            reflect.Register("v-jest",
                null,
                typeof(bool),
                () => { return v_jest; },
                (val) => { v_jest = (bool)val; },
                (val) => { field_v_jest = (bool)val; },
                () => { return isDirty_v_jest; }
               );
            // One registration per table column, matching the names passed to SetFields in
            // InitDatabase.
            tableSDokWypLink1.RegisterSyZak(reflect);
            tableSDokWypLink1.RegisterSyStan(reflect);
            tableSDokWypLink1.RegisterSyDok(reflect);
            tableSDokWypLink1.RegisterNrStart(reflect);
            tableSDokWypLink1.RegisterNumeruj(reflect);
            tableSDokWypLink1.RegisterDrukuj(reflect);
            tableSDokWypLink1.RegisterObrB01(reflect);
            tableSDokWypLink1.RegisterObrB02(reflect);
            tableSDokWypLink1.RegisterObrB03(reflect);
            tableSDokWypLink1.RegisterObrB04(reflect);
            tableSDokWypLink1.RegisterObrB05(reflect);
            tableSDokWypLink1.RegisterObrB06(reflect);
            tableSDokWypLink1.RegisterObrB07(reflect);
            tableSDokWypLink1.RegisterObrB08(reflect);
            tableSDokWypLink1.RegisterObrB09(reflect);
            tableSDokWypLink1.RegisterObrB10(reflect);
            tableSDokWypLink1.RegisterObrB11(reflect);
            tableSDokWypLink1.RegisterObrB12(reflect);
            tableSDokWypLink1.RegisterObrU01(reflect);
            tableSDokWypLink1.RegisterObrU02(reflect);
            tableSDokWypLink1.RegisterObrU03(reflect);
            tableSDokWypLink1.RegisterObrU04(reflect);
            tableSDokWypLink1.RegisterObrU05(reflect);
            tableSDokWypLink1.RegisterObrU06(reflect);
            tableSDokWypLink1.RegisterObrU07(reflect);
            tableSDokWypLink1.RegisterObrU08(reflect);
            tableSDokWypLink1.RegisterObrU09(reflect);
            tableSDokWypLink1.RegisterObrU10(reflect);
            tableSDokWypLink1.RegisterObrU11(reflect);
            tableSDokWypLink1.RegisterObrU12(reflect);
            tableSDokWypLink1.RegisterKonto1(reflect);
            tableSDokWypLink1.RegisterKonto2(reflect);
            tableSDokWypLink1.RegisterKonto3(reflect);
        }

        /// <summary>
        /// Clears the dirty state both of v_jest and of every table column, so values just loaded
        /// or defaulted are not treated as changed.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_jest = false;
            tableSDokWypLink1.ResetDirty();
        }

        public static LinkWrite_SDOKWYP Provide(Ustal_Nr_1 parentControl)
        {
            return new LinkWrite_SDOKWYP(parentControl);
        }

        public event EventHandler eventUpdate_v_jest;
        /// <summary>
        /// For example, a found row with NrStart 57 passes 57 to the parent; with no row, the
        /// default NrStart of 0 is replaced by 1, and 1 is passed.
        /// </summary>
        private void RowInitialize()
        {
            if (!v_jest)
            {
                tableSDokWypLink1.NrStart.NR_dokumentu = 1;
            }
            // Copied after the possible reset, so the parent always sees the number that Write
            // will store.
            parent.V_NR_START.NR_dokumentu = tableSDokWypLink1.NrStart.NR_dokumentu;
        }

        private void InitDatabase()
        {
            // The order here follows the Register and Read sequences used elsewhere in this class.
            tableSDokWypLink1.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,ObrU01,ObrU02,ObrU03,ObrU04,ObrU05,ObrU06,ObrU07,ObrU08,ObrU09,ObrU10,ObrU11,ObrU12,Konto1,Konto2,Konto3");
            tableSDokWypLink1.CreateTable();
            // Only the Min parameters appear in the filter; the Max parameters are bound with the
            // same values but are not referenced here.
            tableSDokWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
            tableSDokWypLink1.SetOrder(tableSDokWypLink1.GetKey(1, true));
            DataSource1tableSDokWyp = tableSDokWypLink1.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M',true,true,true,true);
            // Stays on FormStack from before InitDatabase until after Terminate.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // Once a row has been loaded, CurrentDataRow is 0 or more, so the next RowLoadData
            // call returns false; the body runs at most once per Run.
            for (int i = 0; RowLoadData(i); ++i)
            {
                RowInitialize();
                // Each mode flag is checked on its own, so every flag that is true triggers its
                // own Write of the same record.
                if (executionControl.IsCreateMode)
                { tableSDokWypLink1.Write();
                }
                if (executionControl.IsUpdateMode)
                { tableSDokWypLink1.Write();
                }
                if (executionControl.IsSelectMode)
                { tableSDokWypLink1.Write();
                }
                if (executionControl.IsDeleteMode)
                { tableSDokWypLink1.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Stops at once if a row is already current; otherwise it loads the requested row and
        /// records its number.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1) && true)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            var result = DataInitialize(RowNumber);
            // Recorded whatever the result, which is what ends the loop in Run on the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always returns true, both when a row is found and when defaults are built, so a missing
        /// record still gets written by Run.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Cleared first so that identity data from a previous row cannot carry over into a new
            // default record.
            tableSDokWypLink1.ResetIdentity();
            if (DataSource1tableSDokWyp != null)
            {
                // The key values come from the ancestor three levels up (tableKaWyp) and, for
                // SyDok, from the one five levels up (v_SyDok_WYP).
                DataSource1tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink1.PrepareSyZak(this.parent.parent.parent.tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource1tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink1.PrepareSyZak(this.parent.parent.parent.tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource1tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink1.PrepareSyStan(this.parent.parent.parent.tableKaWyp.SyStan.Konto_anal_));
                DataSource1tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink1.PrepareSyStan(this.parent.parent.parent.tableKaWyp.SyStan.Konto_anal_));
                DataSource1tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink1.PrepareSyDok(this.parent.parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
                DataSource1tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink1.PrepareSyDok(this.parent.parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
                DataSource1tableSDokWyp.ReinitSource();

            }

            if (DataSource1tableSDokWyp != null)
            {
                // Only the first matching row is used; any further matches are ignored.
                if (DataSource1tableSDokWyp.HasRow(0))
                {
                    var row = DataSource1tableSDokWyp.ReadRow(0);
                    // Reads identity and all 33 columns, then marks the record as found.
                    tableSDokWypLink1.ReadIdentity(row); tableSDokWypLink1.ReadSyZak(row); tableSDokWypLink1.ReadSyStan(row); tableSDokWypLink1.ReadSyDok(row); tableSDokWypLink1.ReadNrStart(row); tableSDokWypLink1.ReadNumeruj(row); tableSDokWypLink1.ReadDrukuj(row); tableSDokWypLink1.ReadObrB01(row); tableSDokWypLink1.ReadObrB02(row); tableSDokWypLink1.ReadObrB03(row); tableSDokWypLink1.ReadObrB04(row); tableSDokWypLink1.ReadObrB05(row); tableSDokWypLink1.ReadObrB06(row); tableSDokWypLink1.ReadObrB07(row); tableSDokWypLink1.ReadObrB08(row); tableSDokWypLink1.ReadObrB09(row); tableSDokWypLink1.ReadObrB10(row); tableSDokWypLink1.ReadObrB11(row); tableSDokWypLink1.ReadObrB12(row); tableSDokWypLink1.ReadObrU01(row); tableSDokWypLink1.ReadObrU02(row); tableSDokWypLink1.ReadObrU03(row); tableSDokWypLink1.ReadObrU04(row); tableSDokWypLink1.ReadObrU05(row); tableSDokWypLink1.ReadObrU06(row); tableSDokWypLink1.ReadObrU07(row); tableSDokWypLink1.ReadObrU08(row); tableSDokWypLink1.ReadObrU09(row); tableSDokWypLink1.ReadObrU10(row); tableSDokWypLink1.ReadObrU11(row); tableSDokWypLink1.ReadObrU12(row); tableSDokWypLink1.ReadKonto1(row); tableSDokWypLink1.ReadKonto2(row); tableSDokWypLink1.ReadKonto3(row); v_jest = true;
                }
                else
                {
                    // No match: the three key columns are copied from the same ancestor values
                    // used in the filter, so a later Write creates the record under those keys.
                    tableSDokWypLink1.ResetIdentity();
                    tableSDokWypLink1.SyZak.SY_zakladu_Z = this.parent.parent.parent.tableKaWyp.SyZak.SY_zakladu_Z;
                    tableSDokWypLink1.SyStan.Konto_anal_ = this.parent.parent.parent.tableKaWyp.SyStan.Konto_anal_;
                    tableSDokWypLink1.SyDok.SY_dokumentu_Z = this.parent.parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z;
                    // This 0 is replaced by 1 in RowInitialize, because v_jest is false on this
                    // path.
                    tableSDokWypLink1.NrStart.NR_dokumentu = 0;
                    tableSDokWypLink1.Numeruj.Tak_Nie_P = false;
                    tableSDokWypLink1.Drukuj.Tak_Nie_P = false;
                    tableSDokWypLink1.ObrB01.wartosc = 0;
                    tableSDokWypLink1.ObrB02.wartosc = 0;
                    tableSDokWypLink1.ObrB03.wartosc = 0;
                    tableSDokWypLink1.ObrB04.wartosc = 0;
                    tableSDokWypLink1.ObrB05.wartosc = 0;
                    tableSDokWypLink1.ObrB06.wartosc = 0;
                    tableSDokWypLink1.ObrB07.wartosc = 0;
                    tableSDokWypLink1.ObrB08.wartosc = 0;
                    tableSDokWypLink1.ObrB09.wartosc = 0;
                    tableSDokWypLink1.ObrB10.wartosc = 0;
                    tableSDokWypLink1.ObrB11.wartosc = 0;
                    tableSDokWypLink1.ObrB12.wartosc = 0;
                    tableSDokWypLink1.ObrU01.wartosc = 0;
                    tableSDokWypLink1.ObrU02.wartosc = 0;
                    tableSDokWypLink1.ObrU03.wartosc = 0;
                    tableSDokWypLink1.ObrU04.wartosc = 0;
                    tableSDokWypLink1.ObrU05.wartosc = 0;
                    tableSDokWypLink1.ObrU06.wartosc = 0;
                    tableSDokWypLink1.ObrU07.wartosc = 0;
                    tableSDokWypLink1.ObrU08.wartosc = 0;
                    tableSDokWypLink1.ObrU09.wartosc = 0;
                    tableSDokWypLink1.ObrU10.wartosc = 0;
                    tableSDokWypLink1.ObrU11.wartosc = 0;
                    tableSDokWypLink1.ObrU12.wartosc = 0;
                    tableSDokWypLink1.Konto1.Konto_synt_ = 0;
                    tableSDokWypLink1.Konto2.Konto_subs_ = 0;
                    tableSDokWypLink1.Konto3.Konto_anal_ = 0;
                    v_jest = false;
                }
            }
            return true;
        }

        /// <summary>
        /// Takes no key handling here and always reports false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
