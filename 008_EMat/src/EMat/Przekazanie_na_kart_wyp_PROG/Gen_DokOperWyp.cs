/*
 * Builds one new DokOperWyp record for the parent's current position by first looking up a
 * StanKosz row, an SDokWyp row and a StosyWyp row, each keyed from values held further up the
 * parent chain. Run opens the four tables in InitDatabase and then drives RowLoadData, which calls
 * DataInitialize to query and load the rows and to set the v_jest flags recording whether the
 * SDokWyp and StosyWyp rows were found. RowInitialize reads those flags, fills in keys for any
 * missing row and computes the next document number. It writes that number into the new record,
 * the StosyWyp row and the parent. The tables are then written back according to the execution
 * mode, and Terminate passes the call on to whichever of the three child program references are
 * set.
 */
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    public class Gen_DokOperWyp
    {
        /// <summary>
        /// Format strings passed to Language.Str and ValBool whenever the two flags are converted
        /// to or from their string form.
        /// </summary>
        private const string format_v_jest_StosyWyp = "X";
        private const string format_v_jest_SDokWyp = "X";

        /// <summary>
        /// Created fresh in each Run and pushed onto FormStack for that run; RowLoadData reads and
        /// sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds every table column and both flags under a name, built once by RegisterFields in
        /// each constructor.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value and dirty marker for v_jest_StosyWyp; the flag is true when DataInitialize
        /// found a matching StosyWyp row.
        /// </summary>
        public bool field_v_jest_StosyWyp;
        public bool isDirty_v_jest_StosyWyp;
        /// <summary>
        /// Backing value and dirty marker for v_jest_SDokWyp; the flag is true when DataInitialize
        /// found a matching SDokWyp row.
        /// </summary>
        public bool field_v_jest_SDokWyp;
        public bool isDirty_v_jest_SDokWyp;

        /// <summary>
        /// RowInitialize and DataInitialize follow parent.parent and parent.parent.parent.parent,
        /// so parent must be set before Run; the parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Przekazanie_na_kart_wyp_PROG.Przekaz_pozycji parent;

        /// <summary>
        /// Each table object holds the current row's values in its fields, and each paired
        /// DataEngine is the query source that InitDatabase obtains from that table.
        /// </summary>
        public TableStanKosz tableStanKoszLink0 = new TableStanKosz();
        private DataEngine DataSource0tableStanKosz;
        public TableSDokWyp tableSDokWypLink8 = new TableSDokWyp();
        private DataEngine DataSource8tableSDokWyp;
        public TableStosyWyp tableStosyWypLink44 = new TableStosyWyp();
        private DataEngine DataSource44tableStosyWyp;
        public TableDokOperWyp tableDokOperWypLink54 = new TableDokOperWyp();
        private DataEngine DataSource54tableDokOperWyp;

        /// <summary>
        /// Optional child programs; Terminate, CloseForm and ProcessKeys each skip any that are
        /// null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Registers fields only; parent stays null, so this instance cannot run the row steps
        /// until parent is assigned.
        /// </summary>
        public Gen_DokOperWyp()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields so the object is complete once construction
        /// ends.
        /// </summary>
        public Gen_DokOperWyp(EMat.Przekazanie_na_kart_wyp_PROG.Przekaz_pozycji parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //********************** v_jest_StosyWyp **********************
        public virtual string Formatv_jest_StosyWyp { get {return(format_v_jest_StosyWyp);}}
        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it stores the value,
        /// marks it dirty and raises the update event with null event args.
        /// </summary>
        public virtual bool v_jest_StosyWyp {
            get { return(field_v_jest_StosyWyp); }
            set
            {
                if (field_v_jest_StosyWyp != value)
                {
                    field_v_jest_StosyWyp = value;
                    isDirty_v_jest_StosyWyp = true;
                    if (FireeventUpdate_v_jest_StosyWyp != null)
                        FireeventUpdate_v_jest_StosyWyp(this, null);
                }
            }
        }
        /// <summary>
        /// String view of the flag; the setter parses the text through ValBool and assigns it
        /// through the property, so a real change still marks it dirty and raises the event.
        /// </summary>
        public virtual string v_jest_StosyWyp_String
        {
            get { return(KMPRuntime.Lang.Language.Str(v_jest_StosyWyp, format_v_jest_StosyWyp)); }
            set { v_jest_StosyWyp = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_StosyWyp, null, false); }
        }
        /// <summary>
        /// Private backing delegate; the public event below only adds and removes handlers, and the
        /// setter invokes this delegate after a null check.
        /// </summary>
        private event System.EventHandler FireeventUpdate_v_jest_StosyWyp;
        public event System.EventHandler eventUpdate_v_jest_StosyWyp
        {
            add { FireeventUpdate_v_jest_StosyWyp += value; }
            remove { FireeventUpdate_v_jest_StosyWyp -= value; }
        }

        //********************** v_jest_SDokWyp **********************
        public virtual string Formatv_jest_SDokWyp { get {return(format_v_jest_SDokWyp);}}
        /// <summary>
        /// Same change-only rule as v_jest_StosyWyp: an unchanged value leaves the dirty marker and
        /// the event untouched.
        /// </summary>
        public virtual bool v_jest_SDokWyp {
            get { return(field_v_jest_SDokWyp); }
            set
            {
                if (field_v_jest_SDokWyp != value)
                {
                    field_v_jest_SDokWyp = value;
                    isDirty_v_jest_SDokWyp = true;
                    if (FireeventUpdate_v_jest_SDokWyp != null)
                        FireeventUpdate_v_jest_SDokWyp(this, null);
                }
            }
        }
        /// <summary>
        /// String view of v_jest_SDokWyp, converted with format_v_jest_SDokWyp in both directions.
        /// </summary>
        public virtual string v_jest_SDokWyp_String
        {
            get { return(KMPRuntime.Lang.Language.Str(v_jest_SDokWyp, format_v_jest_SDokWyp)); }
            set { v_jest_SDokWyp = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SDokWyp, null, false); }
        }
        private event System.EventHandler FireeventUpdate_v_jest_SDokWyp;
        public event System.EventHandler eventUpdate_v_jest_SDokWyp
        {
            add { FireeventUpdate_v_jest_SDokWyp += value; }
            remove { FireeventUpdate_v_jest_SDokWyp -= value; }
        }



        /// <summary>
        /// Gives FieldStack access to every column of the four tables and to the two flags; the
        /// columns each table registers here match the columns it lists in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableStanKoszLink0.RegisterSyZak(reflect);
            tableStanKoszLink0.RegisterSyStan(reflect);
            tableStanKoszLink0.RegisterUmorz1(reflect);
            tableStanKoszLink0.RegisterUmorz2(reflect);
            tableStanKoszLink0.RegisterUmorz3(reflect);
            tableSDokWypLink8.RegisterSyZak(reflect);
            tableSDokWypLink8.RegisterSyStan(reflect);
            tableSDokWypLink8.RegisterSyDok(reflect);
            tableSDokWypLink8.RegisterNrStart(reflect);
            tableSDokWypLink8.RegisterNumeruj(reflect);
            tableSDokWypLink8.RegisterDrukuj(reflect);
            tableSDokWypLink8.RegisterObrB01(reflect);
            tableSDokWypLink8.RegisterObrB02(reflect);
            tableSDokWypLink8.RegisterObrB03(reflect);
            tableSDokWypLink8.RegisterObrB04(reflect);
            tableSDokWypLink8.RegisterObrB05(reflect);
            tableSDokWypLink8.RegisterObrB06(reflect);
            tableSDokWypLink8.RegisterObrB07(reflect);
            tableSDokWypLink8.RegisterObrB08(reflect);
            tableSDokWypLink8.RegisterObrB09(reflect);
            tableSDokWypLink8.RegisterObrB10(reflect);
            tableSDokWypLink8.RegisterObrB11(reflect);
            tableSDokWypLink8.RegisterObrB12(reflect);
            tableSDokWypLink8.RegisterObrU01(reflect);
            tableSDokWypLink8.RegisterObrU02(reflect);
            tableSDokWypLink8.RegisterObrU03(reflect);
            tableSDokWypLink8.RegisterObrU04(reflect);
            tableSDokWypLink8.RegisterObrU05(reflect);
            tableSDokWypLink8.RegisterObrU06(reflect);
            tableSDokWypLink8.RegisterObrU07(reflect);
            tableSDokWypLink8.RegisterObrU08(reflect);
            tableSDokWypLink8.RegisterObrU09(reflect);
            tableSDokWypLink8.RegisterObrU10(reflect);
            tableSDokWypLink8.RegisterObrU11(reflect);
            tableSDokWypLink8.RegisterObrU12(reflect);
            tableSDokWypLink8.RegisterKonto1(reflect);
            tableSDokWypLink8.RegisterKonto2(reflect);
            tableSDokWypLink8.RegisterKonto3(reflect);
            tableStosyWypLink44.RegisterRok(reflect);
            tableStosyWypLink44.RegisterSyZak(reflect);
            tableStosyWypLink44.RegisterSyStan(reflect);
            tableStosyWypLink44.RegisterSyDok(reflect);
            tableStosyWypLink44.RegisterNrDok(reflect);
            tableDokOperWypLink54.RegisterRok(reflect);
            tableDokOperWypLink54.RegisterMies(reflect);
            tableDokOperWypLink54.RegisterSyZak(reflect);
            tableDokOperWypLink54.RegisterSyStan(reflect);
            tableDokOperWypLink54.RegisterSyDok(reflect);
            tableDokOperWypLink54.RegisterNrDok(reflect);
            tableDokOperWypLink54.RegisterDzSyst(reflect);
            tableDokOperWypLink54.RegisterDzWyst(reflect);
            tableDokOperWypLink54.RegisterDzReal(reflect);
            tableDokOperWypLink54.RegisterPotw(reflect);
            tableDokOperWypLink54.RegisterPrzeTran(reflect);
            tableDokOperWypLink54.RegisterAkcept(reflect);
            tableDokOperWypLink54.RegisterKonto1(reflect);
            tableDokOperWypLink54.RegisterKonto2(reflect);
            tableDokOperWypLink54.RegisterKonto3(reflect);
            tableDokOperWypLink54.RegisterTresc(reflect);
            tableDokOperWypLink54.RegisterPartner(reflect);
            tableDokOperWypLink54.RegisterDowodKth(reflect);
            tableDokOperWypLink54.RegisterSyBranz(reflect);
            tableDokOperWypLink54.RegisterSyMOd(reflect);
            tableDokOperWypLink54.RegisterDowodFk(reflect);
            tableDokOperWypLink54.RegisterGRZ(reflect);
            tableDokOperWypLink54.RegisterZD(reflect);
            tableDokOperWypLink54.RegisterMPK1(reflect);
            tableDokOperWypLink54.RegisterMPK2(reflect);
            tableDokOperWypLink54.RegisterMPK3(reflect);
            tableDokOperWypLink54.RegisterGRZ_MPK(reflect);
            tableDokOperWypLink54.RegisterZD_MPK(reflect);
            tableDokOperWypLink54.RegisterSyZlec(reflect);
            tableDokOperWypLink54.RegisterRD_Analityki(reflect);
            tableDokOperWypLink54.RegisterPartSyStan(reflect);
            tableDokOperWypLink54.RegisterPartSyMod(reflect);
            tableDokOperWypLink54.RegisterKoment(reflect);
            tableDokOperWypLink54.RegisterWedycji(reflect);
            tableDokOperWypLink54.RegisterNrzam(reflect);
            tableDokOperWypLink54.RegisterPartSyDok(reflect);
            tableDokOperWypLink54.RegisterData(reflect);
            tableDokOperWypLink54.RegisterLog1(reflect);
            tableDokOperWypLink54.RegisterNum1(reflect);
            tableDokOperWypLink54.RegisterNum2(reflect);
            tableDokOperWypLink54.RegisterNum3(reflect);
            tableDokOperWypLink54.RegisterOpis1(reflect);
            tableDokOperWypLink54.RegisterLog2(reflect);
            tableDokOperWypLink54.RegisterLog3(reflect);
            tableDokOperWypLink54.RegisterSyBranz_1(reflect);
            // Each flag is registered with a getter, a setter that goes through the property (and
            // so sets dirty and raises the event), a raw setter that writes only the backing
            // field, and a getter for its dirty marker.
            reflect.Register("v jest StosyWyp", null, typeof(bool), delegate() { return v_jest_StosyWyp; }, delegate(object val) { v_jest_StosyWyp = (bool)val; }, delegate(object val) { field_v_jest_StosyWyp = (bool)val; }, delegate() { return isDirty_v_jest_StosyWyp; });
            reflect.Register("v jest SDokWyp", null, typeof(bool), delegate() { return v_jest_SDokWyp; }, delegate(object val) { v_jest_SDokWyp = (bool)val; }, delegate(object val) { field_v_jest_SDokWyp = (bool)val; }, delegate() { return isDirty_v_jest_SDokWyp; });
        }

        /// <summary>
        /// Clears the dirty markers of both flags and of all four tables; RowLoadData calls it
        /// right after loading, so values set while loading do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_StosyWyp = false;
            isDirty_v_jest_SDokWyp = false;
            tableStanKoszLink0.ResetDirty();
            tableSDokWypLink8.ResetDirty();
            tableStosyWypLink44.ResetDirty();
            tableDokOperWypLink54.ResetDirty();
        }

        /// <summary>
        /// Factory that simply calls the parent-taking constructor.
        /// </summary>
        public static Gen_DokOperWyp Provide(EMat.Przekazanie_na_kart_wyp_PROG.Przekaz_pozycji parentControl)
        {
            return new Gen_DokOperWyp(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize in the same loop pass, so it relies on the v_jest flags and
        /// the loaded rows being current.
        /// </summary>
        private void RowInitialize()
        {
            // When no StosyWyp row was found, DataInitialize zeroed its keys; they are refilled
            // here with the same values the lookup used (year, Partner as SyZak, SyStan, SyDok),
            // so the row written later carries those keys.
            if (!v_jest_StosyWyp)
            {
                tableStosyWypLink44.Rok.Rok = parent.parent.parent.parent.v_Rok.Rok;
                tableStosyWypLink44.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWypLink9.Partner.Konto_anal_;
                tableStosyWypLink44.SyStan.Konto_anal_ = parent.parent.tableStanKoszLink62.SyStan.Konto_anal_;
                tableStosyWypLink44.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z;
            }

            // Same refill for a missing SDokWyp row, using the same three values the SDokWyp
            // lookup used.
            if (!v_jest_SDokWyp)
            {
                tableSDokWypLink8.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWypLink9.Partner.Konto_anal_;
                tableSDokWypLink8.SyStan.Konto_anal_ = parent.parent.tableStanKoszLink62.SyStan.Konto_anal_;
                tableSDokWypLink8.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z;
            }

            // Next number: if the StosyWyp number is 0 it uses SDokWyp.NrStart, or 1 when NrStart
            // is also 0; otherwise it adds 1 to the stored number. Examples: stored 41 gives 42; a
            // missing row (number reset to 0) with NrStart 100 gives 100; both 0 gives 1.
            parent.parent.v_NrDokWyp.NR_dokumentu = tableStosyWypLink44.NrDok.NR_dokumentu == 0 ? (tableSDokWypLink8.NrStart.NR_dokumentu == 0 ? 1 : tableSDokWypLink8.NrStart.NR_dokumentu) : tableStosyWypLink44.NrDok.NR_dokumentu + 1;
            // Replaces the 0 that DataInitialize put into the new record's NrDok.
            tableDokOperWypLink54.NrDok.NR_dokumentu = parent.parent.v_NrDokWyp.NR_dokumentu;
            // The parent's own record gets the same number as text, formatted with "6P0Z0".
            parent.parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.Str(parent.parent.v_NrDokWyp.NR_dokumentu, "6P0Z0");
            // Stores the number just used back into the StosyWyp row, so the next run continues
            // from it when this row is written.
            tableStosyWypLink44.NrDok.NR_dokumentu = parent.parent.v_NrDokWyp.NR_dokumentu;
        }

        /// <summary>
        /// Empty step, kept so the loop in Run always calls initialize, content and finalize in
        /// that order.
        /// </summary>
        private void RowContent()
        {
        }

        private void RowFinalize()
        {
            // The OR keeps the ancestor's vs_Esc set once it is true; it becomes true here when
            // the last key read was "<Esc>".
            parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }



        /// <summary>
        /// Must run before the first RowLoadData, because the DataSource fields stay null until
        /// this runs and DataInitialize skips every query on a null source.
        /// </summary>
        private void InitDatabase()
        {
            tableStanKoszLink0.SetFields("SyZak,SyStan,Umorz1,Umorz2,Umorz3");
            tableStanKoszLink0.CreateTable();
            // The filter uses only the Min parameters; DataInitialize supplies both Min and Max
            // names with the same value.
            tableStanKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink0.SetOrder(tableStanKoszLink0.GetKey(1, true));
            // Keep the source returned after filter and order are set; DataInitialize adds
            // parameters to it and reinitializes it for each row.
            DataSource0tableStanKosz = tableStanKoszLink0.GetSource();
            tableSDokWypLink8.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,ObrU01,ObrU02,ObrU03,ObrU04,ObrU05,ObrU06,ObrU07,ObrU08,ObrU09,ObrU10,ObrU11,ObrU12,Konto1,Konto2,Konto3");
            tableSDokWypLink8.CreateTable();
            tableSDokWypLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
            tableSDokWypLink8.SetOrder(tableSDokWypLink8.GetKey(1, true));
            DataSource8tableSDokWyp = tableSDokWypLink8.GetSource();
            // StosyWyp is additionally keyed by Rok, so a separate number row exists per year for
            // the same SyZak, SyStan and SyDok.
            tableStosyWypLink44.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
            tableStosyWypLink44.CreateTable();
            tableStosyWypLink44.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
            tableStosyWypLink44.SetOrder(tableStosyWypLink44.GetKey(1, true));
            DataSource44tableStosyWyp = tableStosyWypLink44.GetSource();
            tableDokOperWypLink54.SetFields("Rok,Mies,SyZak,SyStan,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,DowodKth,SyBranż,SyMOd,DowodFk,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,PartSyStan,PartSyMod,Koment,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
            tableDokOperWypLink54.CreateTable();
            // An empty filter with no parameters; DataInitialize only reinitializes this source
            // and never reads a row from it, and fills the record from defaults and parent values
            // instead.
            tableDokOperWypLink54.SetWhereFilter("");
            tableDokOperWypLink54.SetOrder(tableDokOperWypLink54.GetKey(1, true));
            DataSource54tableDokOperWyp = tableDokOperWypLink54.GetSource();
        }

        /// <summary>
        /// Control flow: push the execution control, open tables, loop while RowLoadData returns
        /// true, call Terminate, pop the execution control. RowLoadData both loads the row and
        /// decides whether the loop continues.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is made on each call, so CurrentDataRow and the mode flags
            // start from whatever its constructor sets.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The condition runs RowLoadData before each pass, so DataInitialize has already run
            // when RowInitialize starts.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are independent ifs; create, update and delete mode each call
                // Update on StanKosz and Write on the other three tables.
                if (executionControl.IsCreateMode)
                {
                    tableStanKoszLink0.Update();
                    tableSDokWypLink8.Write();
                    tableStosyWypLink44.Write();
                    tableDokOperWypLink54.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStanKoszLink0.Update();
                    tableSDokWypLink8.Write();
                    tableStosyWypLink44.Write();
                    tableDokOperWypLink54.Write();
                }
                // In select mode StanKosz gets no Update call; the other three tables are still
                // written.
                if (executionControl.IsSelectMode)
                {
                    tableSDokWypLink8.Write();
                    tableStosyWypLink44.Write();
                    tableDokOperWypLink54.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStanKoszLink0.Update();
                    tableSDokWypLink8.Write();
                    tableStosyWypLink44.Write();
                    tableDokOperWypLink54.Write();
                }
                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs after the loop ends, before the execution control is removed from
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards Terminate to each child program reference that is set and leaves those
        /// references as they are.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        /// <summary>
        /// Same null-checked forwarding as Terminate, calling CloseForm on each child program.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        /// <summary>
        /// Returns true when a row was loaded. Keys stay disabled while loading and are re-enabled
        /// on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Once a previous call has stored a row number in CurrentDataRow, later calls return
            // false while it is not -1, which ends the loop in Run.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize as shown always returns true, so the false branch below is reached
            // only if that changes.
            bool result = DataInitialize(RowNumber);
            // Recorded whatever the result, so the next call sees a value other than -1.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Both branches reset dirty markers and re-enable keys; only the return value
                // differs.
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
        /// Loads StanKosz, SDokWyp and StosyWyp in that order, then fills the new DokOperWyp
        /// record. The filters take SyZak from the parent's Partner value and SyStan from the
        /// parent's StanKosz row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are cleared first so a table whose lookup finds nothing does not keep the
            // previous row's identity.
            tableStanKoszLink0.ResetIdentity();
            tableSDokWypLink8.ResetIdentity();
            tableStosyWypLink44.ResetIdentity();
            tableDokOperWypLink54.ResetIdentity();
            // Parameters are added on every call, then ReinitSource re-runs the query with the
            // current parent values.
            if (DataSource0tableStanKosz != null)
            {
                DataSource0tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink0.PrepareSyZak(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
                DataSource0tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink0.PrepareSyZak(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
                DataSource0tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink0.PrepareSyStan(parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
                DataSource0tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink0.PrepareSyStan(parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
                DataSource0tableStanKosz.ReinitSource();
            }

            // Only the first matching row is used; the where filter fixes every key column that is
            // queried.
            if (DataSource0tableStanKosz != null)
                if (DataSource0tableStanKosz.HasRow(0))
                {
                    DataRowView tableStanKoszDataRow = DataSource0tableStanKosz.ReadRow(0);
                    tableStanKoszLink0.ReadIdentity(tableStanKoszDataRow);
                    tableStanKoszLink0.ReadSyZak(tableStanKoszDataRow);
                    tableStanKoszLink0.ReadSyStan(tableStanKoszDataRow);
                    tableStanKoszLink0.ReadUmorz1(tableStanKoszDataRow);
                    tableStanKoszLink0.ReadUmorz2(tableStanKoszDataRow);
                    tableStanKoszLink0.ReadUmorz3(tableStanKoszDataRow);
                }
                else
                {
                    // With no StanKosz row, Umorz1 to Umorz3 become 0, and those zeros are what
                    // the new record gets as Konto1 to Konto3.
                    tableStanKoszLink0.ResetIdentity();
                    tableStanKoszLink0.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink0.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink0.Umorz1.Konto_synt_ = 0;
                    tableStanKoszLink0.Umorz2.Konto_subs_ = 0;
                    tableStanKoszLink0.Umorz3.Konto_anal_ = 0;
                }
            if (DataSource8tableSDokWyp != null)
            {
                // Same parent values as the StanKosz query, plus SyDok from the parent's record.
                DataSource8tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink8.PrepareSyZak(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
                DataSource8tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink8.PrepareSyZak(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
                DataSource8tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink8.PrepareSyStan(parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
                DataSource8tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink8.PrepareSyStan(parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
                DataSource8tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink8.PrepareSyDok(parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z));
                DataSource8tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink8.PrepareSyDok(parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z));
                DataSource8tableSDokWyp.ReinitSource();
            }

            if (DataSource8tableSDokWyp != null)
                if (DataSource8tableSDokWyp.HasRow(0))
                {
                    DataRowView tableSDokWypDataRow = DataSource8tableSDokWyp.ReadRow(0);
                    tableSDokWypLink8.ReadIdentity(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadSyZak(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadSyStan(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadSyDok(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadNrStart(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadNumeruj(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadDrukuj(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB01(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB02(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB03(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB04(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB05(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB06(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB07(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB08(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB09(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB10(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB11(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrB12(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU01(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU02(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU03(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU04(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU05(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU06(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU07(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU08(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU09(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU10(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU11(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadObrU12(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadKonto1(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadKonto2(tableSDokWypDataRow);
                    tableSDokWypLink8.ReadKonto3(tableSDokWypDataRow);
                    // Set through the property, so a change raises the update event; RowInitialize
                    // then keeps the loaded keys untouched.
                    v_jest_SDokWyp = true;
                }
                else
                {
                    // The defaults matter: NrStart 0 makes the numbering in RowInitialize fall
                    // back to 1 when StosyWyp also has no number.
                    tableSDokWypLink8.ResetIdentity();
                    tableSDokWypLink8.SyZak.SY_zakladu_Z = 0;
                    tableSDokWypLink8.SyStan.Konto_anal_ = 0;
                    tableSDokWypLink8.SyDok.SY_dokumentu_Z = "";
                    tableSDokWypLink8.NrStart.NR_dokumentu = 0;
                    tableSDokWypLink8.Numeruj.Tak_Nie_P = false;
                    tableSDokWypLink8.Drukuj.Tak_Nie_P = false;
                    tableSDokWypLink8.ObrB01.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB02.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB03.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB04.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB05.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB06.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB07.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB08.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB09.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB10.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB11.wartosc = 0.0m;
                    tableSDokWypLink8.ObrB12.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU01.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU02.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU03.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU04.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU05.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU06.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU07.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU08.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU09.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU10.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU11.wartosc = 0.0m;
                    tableSDokWypLink8.ObrU12.wartosc = 0.0m;
                    tableSDokWypLink8.Konto1.Konto_synt_ = 0;
                    tableSDokWypLink8.Konto2.Konto_subs_ = 0;
                    tableSDokWypLink8.Konto3.Konto_anal_ = 0;
                    // False tells RowInitialize to copy the lookup keys into this row.
                    v_jest_SDokWyp = false;
                }
            if (DataSource44tableStosyWyp != null)
            {
                // Year and month come from four levels up the parent chain, while SyZak, SyStan
                // and SyDok come from two levels up.
                DataSource44tableStosyWyp.AddQuery("RokMin", tableStosyWypLink44.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource44tableStosyWyp.AddQuery("RokMax", tableStosyWypLink44.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource44tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink44.PrepareSyZak(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
                DataSource44tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink44.PrepareSyZak(parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
                DataSource44tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink44.PrepareSyStan(parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
                DataSource44tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink44.PrepareSyStan(parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
                DataSource44tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink44.PrepareSyDok(parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z));
                DataSource44tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink44.PrepareSyDok(parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z));
                DataSource44tableStosyWyp.ReinitSource();
            }

            if (DataSource44tableStosyWyp != null)
                if (DataSource44tableStosyWyp.HasRow(0))
                {
                    DataRowView tableStosyWypDataRow = DataSource44tableStosyWyp.ReadRow(0);
                    tableStosyWypLink44.ReadIdentity(tableStosyWypDataRow);
                    tableStosyWypLink44.ReadRok(tableStosyWypDataRow);
                    tableStosyWypLink44.ReadSyZak(tableStosyWypDataRow);
                    tableStosyWypLink44.ReadSyStan(tableStosyWypDataRow);
                    tableStosyWypLink44.ReadSyDok(tableStosyWypDataRow);
                    tableStosyWypLink44.ReadNrDok(tableStosyWypDataRow);
                    // A found row keeps its stored NrDok, which RowInitialize increments.
                    v_jest_StosyWyp = true;
                }
                else
                {
                    // NrDok reset to 0 makes RowInitialize choose the number from SDokWyp.NrStart,
                    // or 1 when that is 0.
                    tableStosyWypLink44.ResetIdentity();
                    tableStosyWypLink44.Rok.Rok = 0;
                    tableStosyWypLink44.SyZak.SY_zakladu_Z = 0;
                    tableStosyWypLink44.SyStan.Konto_anal_ = 0;
                    tableStosyWypLink44.SyDok.SY_dokumentu_Z = "";
                    tableStosyWypLink44.NrDok.NR_dokumentu = 0;
                    v_jest_StosyWyp = false;
                }
            // Only reinitialized; no row is read, and every column is assigned below.
            if (DataSource54tableDokOperWyp != null)
            {
                DataSource54tableDokOperWyp.ReinitSource();
            }

            // Key values of the new record; NrDok stays 0 here and is replaced in RowInitialize.
            tableDokOperWypLink54.Rok.Rok = parent.parent.parent.parent.v_Rok.Rok;
            tableDokOperWypLink54.Mies = parent.parent.parent.parent.v_Miesiac.Miesiac;
            tableDokOperWypLink54.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWypLink9.Partner.Konto_anal_;
            tableDokOperWypLink54.SyStan.Konto_anal_ = parent.parent.tableStanKoszLink62.SyStan.Konto_anal_;
            tableDokOperWypLink54.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z;
            tableDokOperWypLink54.NrDok.NR_dokumentu = 0;
            // System date from the logged-in user's date, while the issue and realization dates
            // are copied from the parent's record.
            tableDokOperWypLink54.DzSyst = Users.LoggedUserDate;
            tableDokOperWypLink54.DzWyst = parent.parent.tableDokOperWypLink9.DzWyst;
            tableDokOperWypLink54.DzReal = parent.parent.tableDokOperWypLink9.DzReal;
            // The new record starts with all three of these yes/no fields set to true.
            tableDokOperWypLink54.Potw.Tak_Nie_P = true;
            tableDokOperWypLink54.PrzeTran.Tak_Nie_P = true;
            tableDokOperWypLink54.Akcept.Tak_Nie_P = true;
            // The three account parts come from the StanKosz row found above, or 0 when none was
            // found.
            tableDokOperWypLink54.Konto1.Konto_synt_ = tableStanKoszLink0.Umorz1.Konto_synt_;
            tableDokOperWypLink54.Konto2.Konto_subs_ = tableStanKoszLink0.Umorz2.Konto_subs_;
            tableDokOperWypLink54.Konto3.Konto_anal_ = tableStanKoszLink0.Umorz3.Konto_anal_;
            tableDokOperWypLink54.Tresc.Tresc = "Z syst. EMAT";
            // Direction is the reverse of the lookups: here the parent's SyZak goes into Partner,
            // while the queries take the parent's Partner as SyZak.
            tableDokOperWypLink54.Partner.Konto_anal_ = parent.parent.tableDokOperWypLink9.SyZak.SY_zakladu_Z;
            // Concatenates the parent's SyStan formatted with "2P0Z0" and the parent's document
            // number formatted with "6P0Z0".
            tableDokOperWypLink54.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.Str(parent.parent.tableDokOperWypLink9.SyStan.Konto_anal_, "2P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.tableDokOperWypLink9.NrDok.NR_dokumentu, "6P0Z0");
            tableDokOperWypLink54.SyBranz.Operator = parent.parent.tableDokOperWypLink9.SyBranz.Operator;
            // The remaining columns get empty strings, zeros, false or Dates.InitialDate, so
            // nothing is left from an earlier record.
            tableDokOperWypLink54.SyMOd.Konto_anal_ = 0;
            tableDokOperWypLink54.DowodFk.Dowod = "";
            tableDokOperWypLink54.GRZ.Symb_GRZ = "";
            tableDokOperWypLink54.ZD.SYMB_Zdarzenia = "";
            tableDokOperWypLink54.MPK1.Konto_synt_ = 0;
            tableDokOperWypLink54.MPK2.Konto_subs_ = 0;
            tableDokOperWypLink54.MPK3.Konto_anal_ = 0;
            tableDokOperWypLink54.GRZ_MPK.Symb_GRZ = "";
            tableDokOperWypLink54.ZD_MPK.SYMB_Zdarzenia = "";
            tableDokOperWypLink54.SyZlec.Zlecenie_Z = "";
            tableDokOperWypLink54.RD_Analityki = "";
            tableDokOperWypLink54.PartSyStan.Konto_anal_ = 0;
            tableDokOperWypLink54.PartSyMod.Konto_anal_ = 0;
            tableDokOperWypLink54.Koment.Komentarz = "";
            tableDokOperWypLink54.Wedycji.Tak_Nie_P = false;
            tableDokOperWypLink54.Nrzam.Nr_dokumentu_1 = "";
            tableDokOperWypLink54.PartSyDok.SY_dokumentu_Z = "";
            tableDokOperWypLink54.Data = KMPRuntime.Lang.Dates.InitialDate;
            tableDokOperWypLink54.Log1.Tak_Nie_P = false;
            tableDokOperWypLink54.Num1.Cena = 0.0m;
            tableDokOperWypLink54.Num2.Cena = 0.0m;
            tableDokOperWypLink54.Num3.Cena = 0.0m;
            tableDokOperWypLink54.Opis1 = "";
            tableDokOperWypLink54.Log2.Tak_Nie_P = false;
            tableDokOperWypLink54.Log3.Tak_Nie_P = false;
            tableDokOperWypLink54.SyBranz_1.Konto_anal_ = 0;
            // No failure path exists; a missing lookup row only yields defaults.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each child program that is set, ignores what they return and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
