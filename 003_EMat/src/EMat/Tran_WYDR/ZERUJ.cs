/*
 * For each DefPrzegl row that passes the filter, finds the ROB_Sumy_wydruku row whose Nrsumy
 * equals that row's NrKolumny and whose ZnakOnChange equals PAR_Znak_OnChange, sets its Wartosc to
 * 0 and writes it back. The filter takes BAZA and Symbol from parent.parent.parent, requires
 * NrKolumny of at least 1 and requires Podsumowywać to be true. Run drives the flow: it creates
 * the ExecutionControl, registers change handlers and builds both data sources in InitDatabase. It
 * then loops RowLoadData, RowInitialize and the mode-dependent writes until no row loads, and
 * finally unregisters the handlers and pops the control. Changing PAR_Znak_OnChange or
 * NrKolumny.Nr_kolejny reruns the link query through events, but DataInitialize detaches those
 * handlers while it fills fields and queries the link itself once per row.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Tran_WYDR
{
    public class ZERUJ
    {
        /// <summary>
        /// Format given to Language.ZeroStr every time the parameter is stored, so the initial
        /// value, the setter and Run(string) all normalize the same way.
        /// </summary>
        private const string format_PAR_Znak_OnChange = @"X";

        /// <summary>
        /// Assigned only in Run; RowLoadData, DataInitialize and InitDatabase read it, so they need
        /// Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack       reflect;
        
        /// <summary>
        /// Set only by the property setter when the normalized value really changes; ResetDirty
        /// clears it after each row load.
        /// </summary>
        public bool  isDirty_PAR_Znak_OnChange;

        /// <summary>
        /// InitDatabase reads PAR_Baza and PAR_Ident_ through parent.parent.parent, so the
        /// parameterless constructor, which leaves this null, cannot be used with Run.
        /// </summary>
        [ParentProgram(false,
                       true)]
        public Wydruk_RANGE parent;

        /// <summary>
        /// Cursor over the driving table; DataSourcetableDefPrzegl is its source, built and given
        /// parameters once in InitDatabase.
        /// </summary>
        public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();
        public DataEngine     DataSourcetableDefPrzegl;

        /// <summary>
        /// Holds the single linked row for the current DefPrzegl row; its source is given new
        /// parameters and requeried for every row.
        /// </summary>
        public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink7 = new TableROB_Sumy_wydruku();
        private DataEngine           DataSource7tableROB_Sumy_wydruku;

        /// <summary>
        /// Starts as the normalized empty value, so the field never holds an unformatted string.
        /// </summary>
        public string  field_PAR_Znak_OnChange = Language.ZeroStr("", format_PAR_Znak_OnChange);
        public event   EventHandler eventUpdate_PAR_Znak_OnChange;

        public ZERUJ()
        {            RegisterFields();        }

        /// <summary>
        /// Provide uses this constructor; registration of fields happens here, but event handlers
        /// are only attached later by Run.
        /// </summary>
        public ZERUJ(Wydruk_RANGE parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatPAR_Znak_OnChange { get {return format_PAR_Znak_OnChange;} }
        public virtual string PAR_Znak_OnChange
        {
            get { return field_PAR_Znak_OnChange; }
            set
            {
                // Comparing against the normalized value means an input that normalizes to the
                // current value sets no dirty flag and fires no event.
                if (field_PAR_Znak_OnChange != Language.ZeroStr(value, format_PAR_Znak_OnChange))
                {
                    field_PAR_Znak_OnChange = Language.ZeroStr(value, format_PAR_Znak_OnChange);
                    isDirty_PAR_Znak_OnChange = true;
                    // The only subscriber is Update_PAR_Znak_OnChange, attached in
                    // RegisterUpdateHandlers, which requeries the link row with the new value.
                    if (eventUpdate_PAR_Znak_OnChange != null) {eventUpdate_PAR_Znak_OnChange(this, null);}
                }
            }
        }
        
        private void Update_PAR_Znak_OnChange(object sender, System.EventArgs e)
        {
            LoadTableRow7tableROB_Sumy_wydruku();
        }
        
        /// <summary>
        /// Fires when NrKolumny.Nr_kolejny changes, because that number is the Nrsumy key of the
        /// link.
        /// </summary>
        private void Update_NrKolumnyTableDefPrzegl(object sender, System.EventArgs e)
        {
            LoadTableRow7tableROB_Sumy_wydruku();
        }
        
        /// <summary>
        /// Requeries the link with the current keys and copies the first match into
        /// tableROB_Sumy_wydrukuLink7; it repeats the link block inside DataInitialize.
        /// </summary>
        private void LoadTableRow7tableROB_Sumy_wydruku()
        {
            // ---- Reinitialize links and setting ----
            if (DataSource7tableROB_Sumy_wydruku != null)
            {
                // Min and Max both receive the same value, so Nrsumy is matched exactly; for
                // example NrKolumny.Nr_kolejny 3 looks up Nrsumy 3.
                DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                // ReinitSource runs the query again with the parameters just set; without it the
                // source would still hold the previous row's match.
                DataSource7tableROB_Sumy_wydruku.ReinitSource();
            }
            
            // ---- Read data from link ----
            if (DataSource7tableROB_Sumy_wydruku != null)
            {
                // Only row 0 is used, which is the first match in key-1 order set in InitDatabase.
                if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
                    tableROB_Sumy_wydrukuLink7.ReadIdentity(row);
                    tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row);
                    tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row);
                    tableROB_Sumy_wydrukuLink7.ReadWartosc(row);
                }
                else
                {
                    // With no match, identity and fields are cleared so values from the previous
                    // DefPrzegl row do not carry over into this one.
                    tableROB_Sumy_wydrukuLink7.ResetIdentity();
                    tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
                    tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
                    tableROB_Sumy_wydrukuLink7.Wartosc = 0;
                }
            }
        }
        
        /// <summary>
        /// Called at the start of Run and at the end of every DataInitialize path, including the
        /// early returns.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_PAR_Znak_OnChange += new System.EventHandler(Update_PAR_Znak_OnChange);
            tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(Update_NrKolumnyTableDefPrzegl);
        }
        
        /// <summary>
        /// Removing a newly created delegate works because C# delegates compare equal when they
        /// share the same target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_PAR_Znak_OnChange -= new System.EventHandler(Update_PAR_Znak_OnChange);
            tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(Update_NrKolumnyTableDefPrzegl);
        }
        
        private void RegisterFields()
        {
            // FieldStack exposes the fields below by name; each registration gives a getter, a
            // setter through the property, a raw setter that skips event and dirty flag, and a
            // dirty check.
            reflect = new FieldStack(this, false);

            reflect.Register("PAR Znak OnChange",
                             null,
                             typeof(string),
                             ()    => {return PAR_Znak_OnChange;},
                             (val) => {       PAR_Znak_OnChange = (string)val;},
                             (val) => {field_PAR_Znak_OnChange = (string)val;},
                             ()    => {return isDirty_PAR_Znak_OnChange;});

            // Registers the four DefPrzegl columns that InitDatabase lists in SetFields.
            tableDefPrzegl.RegisterBAZA(reflect);
            tableDefPrzegl.RegisterSymbol(reflect);
            tableDefPrzegl.RegisterNrKolumny(reflect);
            tableDefPrzegl.RegisterPodsumowywac(reflect);
            
            tableROB_Sumy_wydrukuLink7.RegisterNr_sumy(reflect);
            tableROB_Sumy_wydrukuLink7.RegisterZnak_On_Change(reflect);
            tableROB_Sumy_wydrukuLink7.RegisterWartosc(reflect);
        }
        
        /// <summary>
        /// Called after every row load, so values just read from the database do not count as
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PAR_Znak_OnChange = false;
            tableDefPrzegl.ResetDirty();            
            tableROB_Sumy_wydrukuLink7.ResetDirty();
        }

        public static ZERUJ Provide(Wydruk_RANGE parentControl)
        {
            return new ZERUJ(parentControl);
        }
        
        //-----------------------------------------------------------------
        //--- Row Initialize                            
        //-----------------------------------------------------------------
        private void RowInitialize()
        {
            
            // Clears Wartosc after the row and its link are loaded, so every write in Run stores 0
            // for the matched link row.
            tableROB_Sumy_wydrukuLink7.Wartosc = 0;
        }
        
        //-----------------------------------------------------------------
        //--- InitDatabase ---
        //-----------------------------------------------------------------
        private void InitDatabase()
        {
            // Restores the mode first, so the IsCreateMode, IsUpdateMode and IsDeleteMode checks
            // in Run and DataInitialize see it.
            executionControl.RestoreCurrentMode();
            tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Podsumowywać");
            tableDefPrzegl.CreateTable();
            // When @BAZAMinOption or @SymbolMinOption is 1, the matching equality test is skipped;
            // NrKolumny must be at least 1 and Podsumowywać must equal the given value.
            tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin) AND (Podsumowywać = @PodsumowywaćMin)");
            // A custom sort from the ExecutionControl replaces key 1 of the table when one is set.
            tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
            if (DataSourcetableDefPrzegl != null)
            {
                // BAZA and Symbol come from parent.parent.parent's PAR_Baza and
                // PAR_Ident_.Operator and are supplied with AddOption, while the fixed bounds
                // below use AddQuery.
                DataSourcetableDefPrzegl.AddOption("BAZAMin",    tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
                DataSourcetableDefPrzegl.AddOption("BAZAMax",    tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
                DataSourcetableDefPrzegl.AddOption("SymbolMin",  tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
                DataSourcetableDefPrzegl.AddOption("SymbolMax",  tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
                // Bound 1 together with the >= test leaves out rows whose NrKolumny is 0 or below.
                DataSourcetableDefPrzegl.AddQuery ("NrKolumnyMin",     tableDefPrzegl.PrepareNrKolumny(1));
                // Only rows flagged true for Podsumowywać are read.
                DataSourcetableDefPrzegl.AddQuery ("PodsumowywaćMin",  tableDefPrzegl.PreparePodsumowywac(true));
                DataSourcetableDefPrzegl.AddQuery ("PodsumowywaćMax",  tableDefPrzegl.PreparePodsumowywac(true));
                DataSourcetableDefPrzegl.InitSource();
            }
            
            // ---- sumy wydruku ----
            tableROB_Sumy_wydrukuLink7.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
            tableROB_Sumy_wydrukuLink7.CreateTable();
            // Only the Min parameters appear in this filter; its values are supplied per row by
            // DataInitialize or LoadTableRow7tableROB_Sumy_wydruku.
            tableROB_Sumy_wydrukuLink7.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
            tableROB_Sumy_wydrukuLink7.SetOrder(tableROB_Sumy_wydrukuLink7.GetKey(1, true));
            // No query is run here; the link source is first queried once DataInitialize has set
            // its parameters.
            DataSource7tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink7.GetSource();
        }

        //-----------------------------------------------------------------
        //--- Run
        //-----------------------------------------------------------------
        public virtual void Run()
        {
            // A new control is built on each Run, so mode and current row do not survive from an
            // earlier run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            
            // Handlers are attached before the data is loaded; DataInitialize detaches and
            // reattaches them around each row.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData(i) loads row i and returns false when DataInitialize finds no row i,
            // which ends the loop; in create mode DataInitialize returns true without reading the
            // source.
            for (int i=0; RowLoadData(i); i++)
            {
                RowInitialize();
                // ---- Create/Update/Delete records ---
                if (executionControl.IsCreateMode)
                {
                    // The three mode checks are independent ifs; in each one the link row is
                    // written with Update after its Wartosc was set to 0.
                    tableDefPrzegl.Insert();
                    tableROB_Sumy_wydrukuLink7.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDefPrzegl.Update();
                    tableROB_Sumy_wydrukuLink7.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDefPrzegl.Delete();
                    tableROB_Sumy_wydrukuLink7.Update();
                }
                // Gives the ExecutionControl a turn after each row's writes.
                executionControl.ApplicationEvents();
            }
            // Handlers are detached before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Run(string ParamPAR_Znak_OnChange)
        {
            // Writes the field directly, so neither the dirty flag nor the update event fires
            // before Run registers handlers and loads rows.
            field_PAR_Znak_OnChange = Language.ZeroStr(ParamPAR_Znak_OnChange, FormatPAR_Znak_OnChange);
            Run();
        }

        //-----------------------------------------------------------------
        //--- Terminate
        //-----------------------------------------------------------------
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }
        
        //-----------------------------------------------------------------
        //--- CloseForm
        //-----------------------------------------------------------------
        public virtual void CloseForm()
        {
            
        }

        //-----------------------------------------------------------------
        //--- RowLoadData
        //-----------------------------------------------------------------
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            // Set even when no row was loaded, so the ExecutionControl then holds the failed row
            // number.
            executionControl.CurrentDataRow = RowNumber;
            bool breakLoop = false;
            // breakLoop is never set to true here, so the result of DataInitialize alone decides
            // the return value.
            if (result && !breakLoop)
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
            // Without this, each Read call below could fire the NrKolumny event and requery the
            // link once per field as well as once below.
            UnregisterUpdateHandlers();
            // Outside create mode, the row is read from the source; in create mode the fields are
            // filled with empty defaults.
            if (!executionControl.IsCreateMode)
            {
                tableDefPrzegl.ResetIdentity();            // clear table identity
                tableROB_Sumy_wydrukuLink7.ResetIdentity();            // clear link identity
                // --- Ensure data existence ---
                if (DataSourcetableDefPrzegl == null) {RegisterUpdateHandlers();  return false;}
                // A missing row ends the run loop; handlers are reattached first so they remain
                // attached for Terminate to remove.
                if (!DataSourcetableDefPrzegl.HasRow(RowNumber))  {RegisterUpdateHandlers();  return false;}
            
                // --- Read table fields ---              
                System.Data.DataRowView good_data206649 = DataSourcetableDefPrzegl.ReadRow(RowNumber) ;
                
                // Identity and fields are read in place, so the following link lookup uses this
                // row's NrKolumny.
                tableDefPrzegl.ReadIdentity(good_data206649);
                tableDefPrzegl.ReadBAZA(good_data206649);
                tableDefPrzegl.ReadSymbol(good_data206649);
                tableDefPrzegl.ReadNrKolumny(good_data206649);
                tableDefPrzegl.ReadPodsumowywac(good_data206649);
                
                // --- Read link 7 onchange ---
                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    // Uses the NrKolumny just read and the current PAR_Znak_OnChange as keys of
                    // the link.
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.ReinitSource();
                }
                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
                    {
                        System.Data.DataRowView row = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
                        tableROB_Sumy_wydrukuLink7.ReadIdentity(row);
                        tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row);
                        tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row);
                        tableROB_Sumy_wydrukuLink7.ReadWartosc(row);
                    }
                    else
                    {
                        tableROB_Sumy_wydrukuLink7.ResetIdentity();
                        tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
                        tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
                        tableROB_Sumy_wydrukuLink7.Wartosc = 0;
                    }
                }
            }
            else
            {
                // In create mode NrKolumny is 0, so the link lookup below looks for Nrsumy 0.
                tableDefPrzegl.ResetIdentity();
                tableROB_Sumy_wydrukuLink7.ResetIdentity();
                tableDefPrzegl.BAZA = "";
                tableDefPrzegl.Symbol.Operator = "";
                tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
                tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
                // --- link 7 onchange ---
                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink7.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink7.PrepareZnak_On_Change(PAR_Znak_OnChange));
                    DataSource7tableROB_Sumy_wydruku.ReinitSource();
                }
                if (DataSource7tableROB_Sumy_wydruku != null)
                {
                    if (DataSource7tableROB_Sumy_wydruku.HasRow(0))
                    {
                        System.Data.DataRowView row = DataSource7tableROB_Sumy_wydruku.ReadRow(0);
                        tableROB_Sumy_wydrukuLink7.ReadIdentity(row);
                        tableROB_Sumy_wydrukuLink7.ReadNr_sumy(row);
                        tableROB_Sumy_wydrukuLink7.ReadZnak_On_Change(row);
                        tableROB_Sumy_wydrukuLink7.ReadWartosc(row);
                    }
                    else
                    {
                        tableROB_Sumy_wydrukuLink7.ResetIdentity();
                        tableROB_Sumy_wydrukuLink7.Nr_sumy.Nr_kolejny = 0;
                        tableROB_Sumy_wydrukuLink7.Znak_On_Change = "";
                        tableROB_Sumy_wydrukuLink7.Wartosc = 0;
                    }
                }
            }
            // Reattached after the fields are filled, so later changes to PAR_Znak_OnChange or
            // NrKolumny requery the link again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
}
