// Written from its caller (iImport_295_308, file number ParFormularze) on the model of iImport_90_174/Import_Format_dowodu.cs (the same import step for another table), with the table's fields as its export step Export_ParFormularze.cs names them.
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;

using LannoDex;


namespace EMat.iImport_295_308
{
    /// <summary>
    /// This form imports ParFormularze records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_ParFormularze : Form
    {
        /// <summary>
        /// Record buffer shared by every method here. DataInitialize fills or blanks it,
        /// RowFinalize's read and the Insert, Update or Delete calls in InitializeForm work on it,
        /// and its per-field update events are wired to BindControls.
        /// </summary>
        public TableParFormularze tableParFormularze = new TableParFormularze();
        /// <summary>
        /// Created only in Run, so it is null before Run. BindControls checks for that, while
        /// TaskFinalize, Terminate, OnClosed and the key handling dereference it and so need Run to
        /// have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. Each record field registers on it in the same
        /// order as the column list in InitDatabase.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input opened in Run on the trimmed path from parent.P_Sciezka. Terminate closes it
        /// and sets it to null, so the null check in InitializeForm, which runs after Terminate,
        /// skips a second close.
        /// </summary>
        public TextInputEngine IOImport_ParFormularze;
        [ParentProgram(false, true)]
        public iImport_295_308 parent;
        /// <summary>
        /// Row source set by InitDatabase. It stays null when GetSource returns null;
        /// DataInitialize then reports no row outside create mode, which ends the import loop.
        /// </summary>
        public DataEngine DataSourcetableParFormularze;
        /// <summary>
        /// Object created in Run and passed to IOImport_ParFormularze.Read by RowFinalize for each
        /// record. It is dropped together with the input engine when the import ends.
        /// </summary>
        private Report_Import_ParFormularze_Import_ParFormularze textDataImport_ParFormularze_Import_ParFormularze;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs an instance built with
        /// the other constructor or through Provide.
        /// </summary>
        public Import_ParFormularze()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// InitializeComponent runs first so the designer controls exist, then RegisterFields
        /// builds the field registry. parent supplies the input file path used later in Run.
        /// </summary>
        public Import_ParFormularze(iImport_295_308 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Points every field update event of the record, including those of the nested Sciezka, D1
        /// to D4, Synt, Subs and Anal parts, at the single BindControls handler. C# events keep
        /// duplicate subscriptions, so each call must be matched by UnregisterUpdateHandlers. Run
        /// registers once, and DataInitialize removes and re-adds the set, keeping one subscription
        /// per event. A new field needs a line here, in UnregisterUpdateHandlers, in
        /// RegisterFields, in InitDatabase's column list and in both branches of DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableParFormularze.eventUpdate_Symbol += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_2 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_3 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Regon += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Kraj += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Wojewodztwo += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Powiat += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Gmina += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Kod_pocztowy += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Poczta += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Miejscowosc += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Ulica += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nr_domu += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_NrLokalu += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nip_podatnika += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Deklaracja_MK += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_UrzadSkarbowy += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Rodzaj_podatnika += new System.EventHandler(BindControls);
            tableParFormularze.Sciezka.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Standard_PL_w_bazach += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Zaokraglenie += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_C += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_D += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_E += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Vat7ZopiN100 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L1 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L2 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L3 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L4 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L5 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L6 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A1 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A2 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A3 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A4 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A6 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A7 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_1 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_2 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_3 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_4 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_5 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A20_1 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A20_2 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_1 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_2 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_3 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_4 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_5 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_6 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_7 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_8 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A50 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A100 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_N1 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_N2 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_N3 += new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_N4 += new System.EventHandler(BindControls);
            tableParFormularze.D1.eventUpdate_Data += new System.EventHandler(BindControls);
            tableParFormularze.D2.eventUpdate_Data += new System.EventHandler(BindControls);
            tableParFormularze.D3.eventUpdate_Data += new System.EventHandler(BindControls);
            tableParFormularze.D4.eventUpdate_Data += new System.EventHandler(BindControls);
            tableParFormularze.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableParFormularze.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableParFormularze.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. Removing with a fresh delegate works
        /// because C# delegates compare equal when target and method match. An event left out here
        /// would still call BindControls after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableParFormularze.eventUpdate_Symbol -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_2 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_3 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Regon -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Kraj -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Wojewodztwo -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Powiat -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Gmina -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Kod_pocztowy -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Poczta -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Miejscowosc -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Ulica -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nr_domu -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_NrLokalu -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nip_podatnika -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Deklaracja_MK -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_UrzadSkarbowy -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Rodzaj_podatnika -= new System.EventHandler(BindControls);
            tableParFormularze.Sciezka.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Standard_PL_w_bazach -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Zaokraglenie -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_C -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_D -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_E -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_Vat7ZopiN100 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L1 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L2 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L3 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L4 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L5 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_L6 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A1 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A2 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A3 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A4 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A6 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A7 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A20_1 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A20_2 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_3 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_4 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_5 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_6 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_7 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_8 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A50 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_A100 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_N1 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_N2 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_N3 -= new System.EventHandler(BindControls);
            tableParFormularze.eventUpdate_N4 -= new System.EventHandler(BindControls);
            tableParFormularze.D1.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableParFormularze.D2.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableParFormularze.D3.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableParFormularze.D4.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableParFormularze.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableParFormularze.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableParFormularze.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Called by both constructors. It creates the FieldStack for this form and registers each
        /// record field on it, in the order of InitDatabase's column list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParFormularze.RegisterSymbol(reflect);
            tableParFormularze.RegisterNazwa_1(reflect);
            tableParFormularze.RegisterNazwa_2(reflect);
            tableParFormularze.RegisterNazwa_3(reflect);
            tableParFormularze.RegisterRegon(reflect);
            tableParFormularze.RegisterKraj(reflect);
            tableParFormularze.RegisterWojewodztwo(reflect);
            tableParFormularze.RegisterPowiat(reflect);
            tableParFormularze.RegisterGmina(reflect);
            tableParFormularze.RegisterKod_pocztowy(reflect);
            tableParFormularze.RegisterPoczta(reflect);
            tableParFormularze.RegisterMiejscowosc(reflect);
            tableParFormularze.RegisterUlica(reflect);
            tableParFormularze.RegisterNr_domu(reflect);
            tableParFormularze.RegisterNrLokalu(reflect);
            tableParFormularze.RegisterNip_podatnika(reflect);
            tableParFormularze.RegisterDeklaracja_MK(reflect);
            tableParFormularze.RegisterUrzadSkarbowy(reflect);
            tableParFormularze.RegisterRodzaj_podatnika(reflect);
            tableParFormularze.RegisterSciezka(reflect);
            tableParFormularze.RegisterStandard_PL_w_bazach(reflect);
            tableParFormularze.RegisterZaokraglenie(reflect);
            tableParFormularze.RegisterSekcja_C(reflect);
            tableParFormularze.RegisterSekcja_D(reflect);
            tableParFormularze.RegisterSekcja_E(reflect);
            tableParFormularze.RegisterVat7ZopiN100(reflect);
            tableParFormularze.RegisterL1(reflect);
            tableParFormularze.RegisterL2(reflect);
            tableParFormularze.RegisterL3(reflect);
            tableParFormularze.RegisterL4(reflect);
            tableParFormularze.RegisterL5(reflect);
            tableParFormularze.RegisterL6(reflect);
            tableParFormularze.RegisterA1(reflect);
            tableParFormularze.RegisterA2(reflect);
            tableParFormularze.RegisterA3(reflect);
            tableParFormularze.RegisterA4(reflect);
            tableParFormularze.RegisterA5(reflect);
            tableParFormularze.RegisterA6(reflect);
            tableParFormularze.RegisterA7(reflect);
            tableParFormularze.RegisterA5_1(reflect);
            tableParFormularze.RegisterA5_2(reflect);
            tableParFormularze.RegisterA5_3(reflect);
            tableParFormularze.RegisterA5_4(reflect);
            tableParFormularze.RegisterA5_5(reflect);
            tableParFormularze.RegisterA20_1(reflect);
            tableParFormularze.RegisterA20_2(reflect);
            tableParFormularze.RegisterA30_1(reflect);
            tableParFormularze.RegisterA30_2(reflect);
            tableParFormularze.RegisterA30_3(reflect);
            tableParFormularze.RegisterA30_4(reflect);
            tableParFormularze.RegisterA30_5(reflect);
            tableParFormularze.RegisterA30_6(reflect);
            tableParFormularze.RegisterA30_7(reflect);
            tableParFormularze.RegisterA30_8(reflect);
            tableParFormularze.RegisterA50(reflect);
            tableParFormularze.RegisterA100(reflect);
            tableParFormularze.RegisterN1(reflect);
            tableParFormularze.RegisterN2(reflect);
            tableParFormularze.RegisterN3(reflect);
            tableParFormularze.RegisterN4(reflect);
            tableParFormularze.RegisterD1(reflect);
            tableParFormularze.RegisterD2(reflect);
            tableParFormularze.RegisterD3(reflect);
            tableParFormularze.RegisterD4(reflect);
            tableParFormularze.RegisterSynt(reflect);
            tableParFormularze.RegisterSubs(reflect);
            tableParFormularze.RegisterAnal(reflect);
        }
        
        
        /// <summary>
        /// Clears the record's changed-field state. RowLoadData calls it on both its success and
        /// failure paths, so values just loaded or blanked start out unchanged.
        /// </summary>
        private void ResetDirty()
        {
  
            tableParFormularze.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory for callers; it gives the same result as the constructor that takes the parent.
        /// </summary>
        public static Import_ParFormularze Provide(iImport_295_308 parentControl)
        {
            return new Import_ParFormularze(parentControl);
        }
        
        
        /// <summary>
        /// Guarded by IsActive, so after the first call clears the flag, later calls through
        /// Terminate do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
           
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// First step for each record in InitializeForm's loop. Clearing FinalizeRecord here lets
        /// RowFinalize read exactly once for this record, and ProcessKeys(true) drains buffered
        /// keys and sends unhandled ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Between RowInitialize and RowFinalize this step only drains pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// FinalizeRecord limits the body to once per record. InitializeForm calls this for each
        /// row and Terminate calls it again at the end; that second call returns early unless
        /// RowInitialize has cleared the flag in between.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // This read sits between DataInitialize, which loaded or blanked the record, and the
            // Insert, Update or Delete that InitializeForm runs right after RowFinalize.
            IOImport_ParFormularze.Read(textDataImport_ParFormularze_Import_ParFormularze);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Restores the current mode, then sets the column list, creates the table, clears the
        /// filter, sets the order and opens the row source. It is called once from InitializeForm
        /// and again on the Cancel and ViewRefresh keys, each time followed by loading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // Column names drop the underscores of the property names (Nazwa_1 becomes Nazwa1,
            // Kod_pocztowy becomes Kodpocztowy). They keep the order of RegisterFields, with
            // id_num in front.
            tableParFormularze.SetFields("id_num,Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,DeklaracjaMK,UrzadSkarbowy,Rodzajpodatnika,Sciezka,StandardPLwbazach,Zaokraglenie,SekcjaC,SekcjaD,SekcjaE,Vat7ZopiN100,L1,L2,L3,L4,L5,L6,A1,A2,A3,A4,A5,A6,A7,A51,A52,A53,A54,A55,A201,A202,A301,A302,A303,A304,A305,A306,A307,A308,A50,A100,N1,N2,N3,N4,D1,D2,D3,D4,Synt,Subs,Anal");
            tableParFormularze.CreateTable();
          
            tableParFormularze.SetWhereFilter("");       
            // A custom sort from the execution control wins. Otherwise the order is the table key
            // returned by GetKey(1, true).
            tableParFormularze.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableParFormularze.GetKey(1,true));
 
            DataSourcetableParFormularze = tableParFormularze.GetSource(); 
            
            // A null source is left as it is, and DataInitialize treats it as no row.
            if (DataSourcetableParFormularze != null)
            {                        
                DataSourcetableParFormularze.InitSource();
            }   
        }


        /// <summary>
        /// Entry point after construction. The flow, form-init and terminate callbacks, the update
        /// handlers, the input engine and the record layout are all set up before ShowDialog,
        /// because InitializeForm, handed over as FormInitMethod, reaches RowFinalize's read, which
        /// uses both the engine and the layout.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();

            // The parent's path is trimmed with Strings.STrim before the engine opens it, so
            // parent must be non-null here.
            IOImport_ParFormularze = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_ParFormularze_Import_ParFormularze = new Report_Import_ParFormularze_Import_ParFormularze(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// IsTerminating makes the body run once, although it is reached from InitializeForm, from
        /// OnClosed and from the Close, Exit, Cancel and ViewRefresh key paths. It first finishes
        /// the pending record read and the task, then drops the update handlers so field changes no
        /// longer reach BindControls, closes the form, and releases the source, identity, input
        /// engine and layout.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // When reached from OnClosed, CloseForm skips Close because IsOnClosed is already set.
            CloseForm();
            
            DataSourcetableParFormularze = null;
            tableParFormularze.ResetIdentity();
            
            if (IOImport_ParFormularze != null)
            {
               IOImport_ParFormularze.Close(); 
            }
            IOImport_ParFormularze = null;
            textDataImport_ParFormularze_Import_ParFormularze = null;
        }


        
        /// <summary>
        /// Sets IsOnClosed before Terminate, so CloseForm inside it does not call Close on a form
        /// that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes only a form that is visible and not already inside OnClosed; otherwise it does
        /// nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// While the import is active, a click on the form sends focus back to the execution
        /// control's current control.
        /// </summary>
        private void Import_ParFormularze_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the record and tells the loop whether to go on: true only when
        /// DataInitialize succeeded and the end-of-file test is false. Binding is off and keys are
        /// disabled while loading. For example, in create mode DataInitialize always returns true,
        /// so row k continues exactly while the end-of-file test is false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // CurrentDataRow is set before this test, and the binding flag is restored after it.
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            // On success the display is refreshed, the dirty state cleared and keys re-enabled,
            // and then the display is refreshed again with keys allowed.
            if (noError && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // The failure path still clears the dirty state and re-enables keys, so the form is
            // left usable after the loop stops.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Handlers are off while the record is filled, so the reads and assignments below do not
        /// each reach BindControls. Every exit, including both early false returns, registers them
        /// again, keeping one subscription per event. Outside create mode it reads row RowNumber
        /// from the source; in create mode it blanks each field and ignores RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                tableParFormularze.ResetIdentity();
                
                if (DataSourcetableParFormularze == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing row, for example RowNumber one past the last row, returns false and
                // ends InitializeForm's loop.
                if (!DataSourcetableParFormularze.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableParFormularze.ReadRow(RowNumber);
                
                // The identity is read before the fields, and the field reads follow the order of
                // RegisterFields.
                tableParFormularze.ReadIdentity(drv);
                tableParFormularze.ReadSymbol(drv);
                tableParFormularze.ReadNazwa_1(drv);
                tableParFormularze.ReadNazwa_2(drv);
                tableParFormularze.ReadNazwa_3(drv);
                tableParFormularze.ReadRegon(drv);
                tableParFormularze.ReadKraj(drv);
                tableParFormularze.ReadWojewodztwo(drv);
                tableParFormularze.ReadPowiat(drv);
                tableParFormularze.ReadGmina(drv);
                tableParFormularze.ReadKod_pocztowy(drv);
                tableParFormularze.ReadPoczta(drv);
                tableParFormularze.ReadMiejscowosc(drv);
                tableParFormularze.ReadUlica(drv);
                tableParFormularze.ReadNr_domu(drv);
                tableParFormularze.ReadNrLokalu(drv);
                tableParFormularze.ReadNip_podatnika(drv);
                tableParFormularze.ReadDeklaracja_MK(drv);
                tableParFormularze.ReadUrzadSkarbowy(drv);
                tableParFormularze.ReadRodzaj_podatnika(drv);
                tableParFormularze.ReadSciezka(drv);
                tableParFormularze.ReadStandard_PL_w_bazach(drv);
                tableParFormularze.ReadZaokraglenie(drv);
                tableParFormularze.ReadSekcja_C(drv);
                tableParFormularze.ReadSekcja_D(drv);
                tableParFormularze.ReadSekcja_E(drv);
                tableParFormularze.ReadVat7ZopiN100(drv);
                tableParFormularze.ReadL1(drv);
                tableParFormularze.ReadL2(drv);
                tableParFormularze.ReadL3(drv);
                tableParFormularze.ReadL4(drv);
                tableParFormularze.ReadL5(drv);
                tableParFormularze.ReadL6(drv);
                tableParFormularze.ReadA1(drv);
                tableParFormularze.ReadA2(drv);
                tableParFormularze.ReadA3(drv);
                tableParFormularze.ReadA4(drv);
                tableParFormularze.ReadA5(drv);
                tableParFormularze.ReadA6(drv);
                tableParFormularze.ReadA7(drv);
                tableParFormularze.ReadA5_1(drv);
                tableParFormularze.ReadA5_2(drv);
                tableParFormularze.ReadA5_3(drv);
                tableParFormularze.ReadA5_4(drv);
                tableParFormularze.ReadA5_5(drv);
                tableParFormularze.ReadA20_1(drv);
                tableParFormularze.ReadA20_2(drv);
                tableParFormularze.ReadA30_1(drv);
                tableParFormularze.ReadA30_2(drv);
                tableParFormularze.ReadA30_3(drv);
                tableParFormularze.ReadA30_4(drv);
                tableParFormularze.ReadA30_5(drv);
                tableParFormularze.ReadA30_6(drv);
                tableParFormularze.ReadA30_7(drv);
                tableParFormularze.ReadA30_8(drv);
                tableParFormularze.ReadA50(drv);
                tableParFormularze.ReadA100(drv);
                tableParFormularze.ReadN1(drv);
                tableParFormularze.ReadN2(drv);
                tableParFormularze.ReadN3(drv);
                tableParFormularze.ReadN4(drv);
                tableParFormularze.ReadD1(drv);
                tableParFormularze.ReadD2(drv);
                tableParFormularze.ReadD3(drv);
                tableParFormularze.ReadD4(drv);
                tableParFormularze.ReadSynt(drv);
                tableParFormularze.ReadSubs(drv);
                tableParFormularze.ReadAnal(drv);
            }
            else
            {
                // Blanks by type: text fields get "", numeric fields 0, flags false and the four D
                // dates Dates.InitialDate. Each created record therefore starts from these blanks
                // rather than from the previous record's values.
                tableParFormularze.ResetIdentity();
                tableParFormularze.Symbol = "";
                tableParFormularze.Nazwa_1 = "";
                tableParFormularze.Nazwa_2 = "";
                tableParFormularze.Nazwa_3 = "";
                tableParFormularze.Regon = "";
                tableParFormularze.Kraj = "";
                tableParFormularze.Wojewodztwo = "";
                tableParFormularze.Powiat = "";
                tableParFormularze.Gmina = "";
                tableParFormularze.Kod_pocztowy = "";
                tableParFormularze.Poczta = "";
                tableParFormularze.Miejscowosc = "";
                tableParFormularze.Ulica = "";
                tableParFormularze.Nr_domu = "";
                tableParFormularze.NrLokalu = "";
                tableParFormularze.Nip_podatnika = "";
                tableParFormularze.Deklaracja_MK = "";
                tableParFormularze.UrzadSkarbowy = "";
                tableParFormularze.Rodzaj_podatnika = "";
                tableParFormularze.Sciezka.Pelny_plik = "";
                tableParFormularze.Standard_PL_w_bazach = 0;
                tableParFormularze.Zaokraglenie = 0;
                tableParFormularze.Sekcja_C = false;
                tableParFormularze.Sekcja_D = false;
                tableParFormularze.Sekcja_E = false;
                tableParFormularze.Vat7ZopiN100 = false;
                tableParFormularze.L1 = false;
                tableParFormularze.L2 = false;
                tableParFormularze.L3 = false;
                tableParFormularze.L4 = false;
                tableParFormularze.L5 = false;
                tableParFormularze.L6 = false;
                tableParFormularze.A1 = "";
                tableParFormularze.A2 = "";
                tableParFormularze.A3 = "";
                tableParFormularze.A4 = "";
                tableParFormularze.A5 = "";
                tableParFormularze.A6 = "";
                tableParFormularze.A7 = "";
                tableParFormularze.A5_1 = "";
                tableParFormularze.A5_2 = "";
                tableParFormularze.A5_3 = "";
                tableParFormularze.A5_4 = "";
                tableParFormularze.A5_5 = "";
                tableParFormularze.A20_1 = "";
                tableParFormularze.A20_2 = "";
                tableParFormularze.A30_1 = "";
                tableParFormularze.A30_2 = "";
                tableParFormularze.A30_3 = "";
                tableParFormularze.A30_4 = "";
                tableParFormularze.A30_5 = "";
                tableParFormularze.A30_6 = "";
                tableParFormularze.A30_7 = "";
                tableParFormularze.A30_8 = "";
                tableParFormularze.A50 = "";
                tableParFormularze.A100 = "";
                tableParFormularze.N1 = 0;
                tableParFormularze.N2 = 0;
                tableParFormularze.N3 = 0;
                tableParFormularze.N4 = 0;
                tableParFormularze.D1.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableParFormularze.D2.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableParFormularze.D3.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableParFormularze.D4.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableParFormularze.Synt.Konto_synt_ = 0;
                tableParFormularze.Subs.Konto_subs_ = 0;
                tableParFormularze.Anal.Konto_anal_ = 0;
            }            
            
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Takes one key from the buffer per call and recurses at the end for the next one. Each
        /// key goes first to the main program, then to this form's event checks, then to the global
        /// handler. A key handled at any stage is set to null, so it is not sent back. The
        /// recursion stops when keys cannot be accepted, when the buffer is empty, or on a
        /// next-field key that moved focus while sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys are not accepted, the whole buffer is discarded rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without taking anything, and the
                // finally block still re-enables keys on that return.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                // PoolKeyBuffer removes the key from the buffer, so the recursive call at the end
                // sees the next one.
                keyData = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and ViewRefresh act alike: the source is rebuilt and row 0 is reloaded,
                // and if no row loads the form terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                
                if (Keyboard.IsEventKey(keyData,EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // A return here skips the recursion. With sendKeyBack false, as from
                    // ProcessCmdKey, true reports the key as used once focus has moved.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // A key that nothing above consumed goes to the global handler. Only a non-null
                // result is sent back, and only when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early returns, so keys are not
                // left disabled.
                executionControl.DisableKeys = false;
            }
            // Reached only after the key was fully processed. This call handles the next buffered
            // key, its result is ignored, and this level returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// The import loop, run through executionControl as FormInitMethod. For k = 0, 1, 2 and so
        /// on, row k is loaded, initialized, content-processed and finalized, then written
        /// according to the mode flags, until RowLoadData returns false. For example, if rows 0 and
        /// 1 load and row 2 does not, two records are written and then Terminate runs. The
        /// execution control is on FormStack only for the duration of the loop.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, so each mode flag that is set adds its
                // own table call for the record.
                if (executionControl.IsCreateMode)
                {
                    tableParFormularze.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParFormularze.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParFormularze.Delete();
                }
                // Lets pending application events run between records.
                executionControl.ApplicationEvents();
            }
            // Terminate does the shared cleanup. The lines below repeat its close and null steps
            // for this path.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_ParFormularze != null)
            {
                IOImport_ParFormularze.Close(); 
            }
            IOImport_ParFormularze = null;
            textDataImport_ParFormularze_Import_ParFormularze = null;
            executionControl.IsActive = false;
            // Close is called only while the form is still visible; if Terminate has already
            // closed it, nothing happens.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_ParFormularze_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Flow callback given to executionControl in Run. When the tab index equals
        /// recordFinalizeControl's, it calls itself with index 0 and moves focus to the next
        /// control of the form. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        private void Import_ParFormularze_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// EventHandler form of BindControls, attached to every record field update event.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Refreshes the only data display: the read-only EditEmpty_Name shows the iteration
        /// counter from Runtime.IterCount. It returns at once before Run has created
        /// executionControl, and while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


            //Get iteration counter.
            Decimal Empty_Name =  (Decimal) Runtime.IterCount(this, 0)  ;
            
            //Field "Empty_Name".
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);


            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the control that got focus. The status line is cleared only when the focused
        /// control has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// After the counter field validates, the previous and current controls are stored before
        /// the flow runs, so ExecuteFlow sees the move from this field to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// Comparing with PreviousControl keeps the flow from running twice in a row for this
        /// control. The flow is given null as its source.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Each command key not marked to be ignored is pushed into the buffer and processed
        /// without sending back. True from ProcessKeys marks the key handled; otherwise base
        /// processing continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            Keyboard.KeyPress(keyData);
            
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// Disposes the designer container when one exists, then the form itself.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                                                                    1410065407,
                                                                    2,
                                                                    0,
                                                                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_ParFormularze
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_ParFormularze";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ParFormularze";
            this.Click += new System.EventHandler(this.Import_ParFormularze_Click);
            this.Shown += new System.EventHandler(this.Import_ParFormularze_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Label beside the counter field.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Cursor park placed off-screen at (-500, -500). RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor park whose TabIndex PerformGUI compares against.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Disabled, read-only number field that BindControls fills with the iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
