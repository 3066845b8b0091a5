/*
 * Works out an average price for the parent's material, price distinguisher, plant and warehouse,
 * and hands its absolute value to the parent as V_cenaew. TaskInitialize seeds a value total and a
 * quantity total from the parent's opening figures. InitDatabase selects the transactions with
 * DzReal up to the document date and PrzeTran false. For each row, DataInitialize loads tabletran,
 * fetches the TableSDok row with the same SyDok, and sets v_sdok to say whether it was found.
 * RowInitialize then adds or subtracts the row's WarEw and Ilo according to that document's Przych
 * and Rozch signs, and TaskFinalize divides value by quantity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /// <summary>
    /// Created through Provide with the owning F3_F4_F5, which supplies the opening figures through
    /// tableFenrarixLink281 and receives the result in V_cenaew. Run is the entry point.
    /// </summary>
    public class Zmienne_do_ceny_980717
    {
        
        private const string format_v_sdok = "X";
        public Tabletran tabletran = new Tabletran();
        public TableSDok tableSDokLink11 = new TableSDok();
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// True while the current row's SyDok matched a TableSDok row. RowInitialize checks it
        /// first, so rows without a linked document add nothing to either total.
        /// </summary>
        public Boolean field_v_sdok;
        public Boolean isDirty_v_sdok;
        
        [ParentProgram(false, true)]
        public F3_F4_F5 parent;
        
        public DataEngine DataSourcetabletran;
        private Datawartosc data_v_licznik = new Datawartosc();
        private Datawartosc data_v_mianownik = new Datawartosc();
        private DataEngine DataSource11tableSDok;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public event EventHandler eventUpdate_v_sdok;
        
        public Zmienne_do_ceny_980717()
        {
            RegisterFields();
        }

        public Zmienne_do_ceny_980717(F3_F4_F5 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual String Formatv_sdok { get { return format_v_sdok; } }

        public virtual Boolean v_sdok
        {
            get
            {
                return field_v_sdok;
            }
            // Assigning the same value does nothing; the dirty flag and eventUpdate_v_sdok fire
            // only on an actual change, for example false to true.
            set
            {
                if (field_v_sdok != value)
                {
                    field_v_sdok = value;
                    isDirty_v_sdok = true;
                    if (eventUpdate_v_sdok != null) eventUpdate_v_sdok(this, null);
                }
            }
        }
        public virtual String v_sdok_String { get { return Language.Str(v_sdok, format_v_sdok); } set { v_sdok = Language.ValBool(value, format_v_sdok, null, false); } }
        /// <summary>
        /// Running value total, the numerator. It starts at the parent's opening value and gains or
        /// loses each counted row's WarEw.
        /// </summary>
        public virtual Datawartosc v_licznik { get { return data_v_licznik; } }
        /// <summary>
        /// Running quantity total, the denominator, moved by each counted row's Ilo in step with
        /// v_licznik.
        /// </summary>
        public virtual Datawartosc v_mianownik { get { return data_v_mianownik; } }

        /// <summary>
        /// Keeps the linked TableSDok row and v_sdok in step when tabletran's SyDok changes while
        /// the handler is registered.
        /// </summary>
        private void Update_SyDokTabletran(object sender, EventArgs e)
        {
            LoadTableRow11tableSDok();
        }

        /// <summary>
        /// Queries TableSDok for an exact SyDok match and reads only row 0 of the result. On a miss
        /// it clears the identity, blanks SyDok, Przych and Rozch, and sets v_sdok false, so
        /// RowInitialize cannot apply signs left over from the previous transaction.
        /// </summary>
        private void LoadTableRow11tableSDok()
        {
            if (DataSource11tableSDok != null)
            {
                DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.ReinitSource();
            }
            if (DataSource11tableSDok != null)
            {
                if (DataSource11tableSDok.HasRow(0))
                {
                    DataRowView drSource = DataSource11tableSDok.ReadRow(0);
                    tableSDokLink11.ReadIdentity(drSource);
                    tableSDokLink11.ReadSyDok(drSource);
                    tableSDokLink11.ReadPrzych(drSource);
                    tableSDokLink11.ReadRozch(drSource);
                    v_sdok = true;
                }
                else
                {
                    tableSDokLink11.ResetIdentity();
                    tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink11.Przych.Plus_minus_P = "";
                    tableSDokLink11.Rozch.Plus_minus_P = "";
                    v_sdok = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
        }

        private void UnregisterUpdateHandlers()
        {
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterDzReal(reflect);
            tabletran.RegisterPrzeTran(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterSyDok(reflect);
            
            // v-sdok is registered with four delegates. The getter reads the property. The setter
            // goes through the property and so may mark dirty and raise eventUpdate_v_sdok. The
            // raw setter writes field_v_sdok without either, and the last delegate reads the dirty
            // flag.
            reflect.Register("v-sdok", null, typeof(Boolean), delegate { return v_sdok; }, delegate(object val) {v_sdok = ((Boolean)val); return; }, delegate(object val) { field_v_sdok = ((Boolean)val); return; }, delegate { return isDirty_v_sdok; });
            tableSDokLink11.RegisterSyDok(reflect);
            tableSDokLink11.RegisterPrzych(reflect);
            tableSDokLink11.RegisterRozch(reflect);
            data_v_licznik.Register(reflect, "v-licznik");
            data_v_mianownik.Register(reflect, "v-mianownik");
        }

        /// <summary>
        /// Runs after every row load, so dirty flags start clear for each row; the v_sdok flag set
        /// during the load is cleared as well.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_sdok = false;
            v_licznik.isDirty_wartosc = false;
            v_mianownik.isDirty_wartosc = false;
            tabletran.ResetDirty();
            tableSDokLink11.ResetDirty();
        }

        public static Zmienne_do_ceny_980717 Provide(F3_F4_F5 parentControl)
        {
            return new Zmienne_do_ceny_980717(parentControl);
        }

        /// <summary>
        /// Opening value and quantity come from the parent's tableFenrarixLink281. They form the
        /// starting numerator and denominator.
        /// </summary>
        private void TaskInitialize()
        {
            v_licznik.wartosc = parent.tableFenrarixLink281.WBZOO.wartosc;
            v_mianownik.wartosc = parent.tableFenrarixLink281.IBZOO.ilosc;
        }

        /// <summary>
        /// Average price as value over quantity, with the sign dropped. Example: opening 1000.00
        /// over 100, then a row adding 550.00 and 50, then a row taking away 310.00 and 30, leaves
        /// 1240.00 over 120, so V_cenaew becomes about 10.33. What a zero quantity total yields
        /// depends on Numbers.div.
        /// </summary>
        private void TaskFinalize()
        {
            parent.V_cenaew = Math.Abs(Numbers.div(v_licznik.wartosc, v_mianownik.wartosc));
        }

        /// <summary>
        /// Applies the linked document's signs to the running totals. A Przych sign of "+" adds the
        /// row's WarEw and Ilo, and any other non-blank Przych sign subtracts them. A Rozch sign
        /// works the other way round: "+" subtracts and any other non-blank sign adds. A sign equal
        /// to a single space leaves the totals alone.
        /// </summary>
        private void RowInitialize()
        {
            if (v_sdok && (!Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, " ")))
            {
                v_licznik.wartosc = v_licznik.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc) : (-tabletran.WarEw.wartosc));
                v_mianownik.wartosc = v_mianownik.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? (tabletran.Ilo.ilosc) : (-tabletran.Ilo.ilosc));
            }
            // This is not an else. A document with both Przych and Rozch signs non-blank applies
            // both, so "+" in both places adds and then subtracts the same amounts, leaving the
            // totals unchanged.
            if (v_sdok && (!Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, " ")))
            {
                v_licznik.wartosc = v_licznik.wartosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? (-tabletran.WarEw.wartosc) : (tabletran.WarEw.wartosc));
                v_mianownik.wartosc = v_mianownik.wartosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? (-tabletran.Ilo.ilosc) : (tabletran.Ilo.ilosc));
            }
        }
        
        private void InitDatabase()
        {
            
            tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,PrzeTran,Ilo,WarEw,SyDok,Rok,Mies,NrDok,LpDow");
            tabletran.CreateTable();
            // Unlike the last-price search, the date limit sits in the query itself. Only rows
            // with DzReal on or before the document date and with PrzeTran false are returned.
            tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal <= @DzRealMax) AND (PrzeTran = @PrzeTranMin)");

            if (executionControl.IsCustomSort)
                tabletran.SetOrder(executionControl.CustomSort);
            else
                tabletran.SetOrder(tabletran.GetKey(3, true));

            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                // FenviVo goes through AddOption, pairing with the @FenviVoMinOption switch in the
                // filter; the other keys are exact-match queries.
                DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen((decimal)(parent.V_wyrcen.wyroznik_ceny_Z)));
                DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen((decimal)(parent.V_wyrcen.wyroznik_ceny_Z)));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z)));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z)));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z)));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z)));
                // The document date from four parents up becomes the inclusive upper bound on
                // DzReal.
                DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.parent.V0_data_dok.Data));
                DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
                DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
                DataSourcetabletran.InitSource();
            }
            tableSDokLink11.SetFields("SyDok,Przych,Rozch");
            tableSDokLink11.CreateTable();
            tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
            DataSource11tableSDok = tableSDokLink11.GetSource();
        }
        
        /// <summary>
        /// Every loaded row reaches RowInitialize and the mode-dependent write calls, since there
        /// is no Range step. TaskInitialize can run before InitDatabase because the opening figures
        /// come from the parent, not from this program's queries.
        /// </summary>
        public virtual void Run()
        {
            
            executionControl = new ExecutionControl('Q', true, false, true, false);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                    tableSDokLink11.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                    tableSDokLink11.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                    tableSDokLink11.Update();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        
        public virtual void CloseForm()
        {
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
        /// Returns DataInitialize's result as is. Keys are disabled only for the duration of the
        /// load, and CurrentDataRow is updated whether or not a row was found.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean InitOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean ControlResult = false;
            if (InitOK && !ControlResult)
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
        /// Detaches the SyDok handler while tabletran is filled, so reading SyDok does not trigger
        /// its own lookup; the linked row and v_sdok are fetched once afterwards. Each return path
        /// re-attaches the handler.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tabletran.ResetIdentity();
                tableSDokLink11.ResetIdentity();
                if (DataSourcetabletran == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView drSource = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(drSource);
                tabletran.ReadFenviVo(drSource);
                tabletran.ReadWyrCen(drSource);
                tabletran.ReadSyZak(drSource);
                tabletran.ReadSyMag(drSource);
                tabletran.ReadDzReal(drSource);
                tabletran.ReadPrzeTran(drSource);
                tabletran.ReadIlo(drSource);
                tabletran.ReadWarEw(drSource);
                tabletran.ReadSyDok(drSource);

                if (DataSource11tableSDok != null)
                {
                    DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.ReinitSource();
                }

                if (DataSource11tableSDok != null)
                {
                    if (DataSource11tableSDok.HasRow(0))
                    {
                        DataRowView drSource1 = DataSource11tableSDok.ReadRow(0);
                        tableSDokLink11.ReadIdentity(drSource1);
                        tableSDokLink11.ReadSyDok(drSource1);
                        tableSDokLink11.ReadPrzych(drSource1);
                        tableSDokLink11.ReadRozch(drSource1);
                        // Lets RowInitialize apply this document's Przych and Rozch signs to the
                        // totals.
                        v_sdok = true;
                    }
                    else
                    {
                        tableSDokLink11.ResetIdentity();
                        tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink11.Przych.Plus_minus_P = "";
                        tableSDokLink11.Rozch.Plus_minus_P = "";
                        v_sdok = false;
                    }
                }
            }
            else
            {
                // Create mode reads nothing. The fields are blanked, and the linked lookup runs
                // with an empty SyDok, setting v_sdok from whatever that lookup returns.
                tabletran.ResetIdentity();
                tableSDokLink11.ResetIdentity();
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.DzReal = Dates.InitialDate;
                tabletran.PrzeTran.Tak_Nie_P = false;
                tabletran.Ilo.ilosc = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";

                if (DataSource11tableSDok != null)
                {
                    DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.ReinitSource();
                }

                if (DataSource11tableSDok != null)
                {
                    if (DataSource11tableSDok.HasRow(0))
                    {
                        DataRowView drSource2 = DataSource11tableSDok.ReadRow(0);
                        tableSDokLink11.ReadIdentity(drSource2);
                        tableSDokLink11.ReadSyDok(drSource2);
                        tableSDokLink11.ReadPrzych(drSource2);
                        tableSDokLink11.ReadRozch(drSource2);
                        v_sdok = true;
                    }
                    else
                    {
                        tableSDokLink11.ResetIdentity();
                        tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink11.Przych.Plus_minus_P = "";
                        tableSDokLink11.Rozch.Plus_minus_P = "";
                        v_sdok = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        
        /// <summary>
        /// Passes key handling to each child program that is set; the result is always false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            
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
}
