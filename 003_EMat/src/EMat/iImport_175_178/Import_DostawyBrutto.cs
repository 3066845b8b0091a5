// Written from its caller (iImport_175_178, table DostawyBrutto) on the model of iImport_295_308/Import_XOkresy.cs (the same import step for another table), with the fields, their order and pictures of its export twin iExport_175_178/Export_DostawyBrutto.cs: no file of the first commit holds this task.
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


namespace EMat.iImport_175_178
{
    /// <summary>
    /// This form imports DostawyBrutto records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_DostawyBrutto : Form
    {
        /// <summary>
        /// Buffer for one DostawyBrutto row. DataInitialize fills or resets its fields before each
        /// row, and InitializeForm writes it with Insert, Update or Delete after RowFinalize has
        /// read the text record. While RegisterUpdateHandlers has them subscribed, its field update
        /// events drive BindControls.
        /// </summary>
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
        /// <summary>
        /// Created only in Run, and most other methods dereference it, so they must not run before
        /// Run. It carries the per-form flags this code coordinates through: IsActive,
        /// IsTerminating, IsOnClosed, FinalizeRecord, BindControls, DisableKeys and the mode tests.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner, and each table field is registered into
        /// it once per construction.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader opened in Run on the path taken from parent.P_Sciezka, and RowFinalize reads
        /// one record per row through it. Terminate closes it and sets it to null, so the later
        /// null check in InitializeForm skips a second Close.
        /// </summary>
        public TextInputEngine IOImport_DostawyBrutto;
        /// <summary>
        /// Set only by the second constructor, which Provide uses. Run reads parent.P_Sciezka, so a
        /// form built with the parameterless constructor has no parent to take the path from.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_175_178 parent;
        /// <summary>
        /// Result of tableDostawyBrutto.GetSource in InitDatabase. It may be null, which
        /// InitDatabase and DataInitialize both check. Terminate drops it, and only InitDatabase
        /// sets it again.
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;
        /// <summary>
        /// Layout object handed to every IOImport_DostawyBrutto.Read call. It is created in Run and
        /// set to null by both Terminate and InitializeForm.
        /// </summary>
        private Report_Import_DostawyBrutto_Import_DostawyBrutto textDataImport_DostawyBrutto_Import_DostawyBrutto;
        
        /// <summary>
        /// Disposed by Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Leaves parent null; the controls are built first and the table fields are registered
        /// after them.
        /// </summary>
        public Import_DostawyBrutto()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// The controls are built, the owning program is stored, and then the table fields are
        /// registered.
        /// </summary>
        public Import_DostawyBrutto(iImport_175_178 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes the adapter BindControls(object, EventArgs) to the update event of each table
        /// field, so any field change refreshes the counter display while binding is on. Fields
        /// held in nested objects subscribe through that object's event; the others subscribe
        /// through the table's own event. Each += adds another subscription, so every call is
        /// paired with UnregisterUpdateHandlers before the next one, and DataInitialize and
        /// Terminate keep that pairing.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableDostawyBrutto.RokZam.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_NrZam += new System.EventHandler(BindControls);
            tableDostawyBrutto.OperBran.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableDostawyBrutto.Fenvivo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_NrFakturyNasz += new System.EventHandler(BindControls);
            tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            tableDostawyBrutto.RokPZ.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableDostawyBrutto.McPZ.eventUpdate_Miesiac += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_DataWystFa += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_Ilosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableDostawyBrutto.OperMag.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_Akceptacja += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_OdbiorBHP += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_NrProtBHP += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_DataProtBHP += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_DataZaplaty += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_DataZapisu += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_log += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_log_1 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_Blokada += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_OperBlok += new System.EventHandler(BindControls);
            tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
            tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_GrKth += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_GrKthEmat += new System.EventHandler(BindControls);
            tableDostawyBrutto.DostawcaEmat.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_SyWaluty += new System.EventHandler(BindControls);
            tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_KursWaluty += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A1 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A2 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A3 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A4 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_1 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_2 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_3 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_4 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_5 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_K1 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_K2 += new System.EventHandler(BindControls);
            tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D1 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D2 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D3 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D4 += new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D5 += new System.EventHandler(BindControls);
            tableDostawyBrutto.N1.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDostawyBrutto.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableDostawyBrutto.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers, event for event. A new delegate on the same method and
        /// instance compares equal to the one that was added, so each -= removes one earlier
        /// subscription. DataInitialize calls this before it writes fields, so loading or resetting
        /// a row makes no BindControls calls through these events.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableDostawyBrutto.RokZam.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_NrZam -= new System.EventHandler(BindControls);
            tableDostawyBrutto.OperBran.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableDostawyBrutto.Fenvivo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new System.EventHandler(BindControls);
            tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableDostawyBrutto.RokPZ.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_DataWystFa -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableDostawyBrutto.OperMag.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_Akceptacja -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_OdbiorBHP -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_NrProtBHP -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_DataProtBHP -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_DataZaplaty -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_DataZapisu -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_log -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_log_1 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_Blokada -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_OperBlok -= new System.EventHandler(BindControls);
            tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_GrKth -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_GrKthEmat -= new System.EventHandler(BindControls);
            tableDostawyBrutto.DostawcaEmat.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_SyWaluty -= new System.EventHandler(BindControls);
            tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_KursWaluty -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A1 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A2 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A3 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A4 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_K1 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_K2 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D1 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D2 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D3 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D4 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.eventUpdate_D5 -= new System.EventHandler(BindControls);
            tableDostawyBrutto.N1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDostawyBrutto.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableDostawyBrutto.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Creates the FieldStack and registers each table field into it, in the same order as the
        /// column list in InitDatabase. Both constructors call it, so each new form gets its own
        /// stack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDostawyBrutto.RegisterDostawca(reflect);
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterOperBran(reflect);
            tableDostawyBrutto.RegisterFenvivo(reflect);
            tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterNrPZ(reflect);
            tableDostawyBrutto.RegisterRokPZ(reflect);
            tableDostawyBrutto.RegisterMcPZ(reflect);
            tableDostawyBrutto.RegisterDataWystFa(reflect);
            tableDostawyBrutto.RegisterIlosc(reflect);
            tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
            tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
            tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
            tableDostawyBrutto.RegisterSyMagazyn(reflect);
            tableDostawyBrutto.RegisterOperMag(reflect);
            tableDostawyBrutto.RegisterAkceptacja(reflect);
            tableDostawyBrutto.RegisterOdbiorBHP(reflect);
            tableDostawyBrutto.RegisterNrProtBHP(reflect);
            tableDostawyBrutto.RegisterDataProtBHP(reflect);
            tableDostawyBrutto.RegisterDataZaplaty(reflect);
            tableDostawyBrutto.RegisterDataZapisu(reflect);
            tableDostawyBrutto.RegisterData_string(reflect);
            tableDostawyBrutto.Registerlog(reflect);
            tableDostawyBrutto.Registerlog_1(reflect);
            tableDostawyBrutto.RegisterBlokada(reflect);
            tableDostawyBrutto.RegisterOperBlok(reflect);
            tableDostawyBrutto.RegisterNr_dokumentu(reflect);
            tableDostawyBrutto.RegisterNr_dokumentu_1(reflect);
            tableDostawyBrutto.RegisterGrKth(reflect);
            tableDostawyBrutto.RegisterGrKthMelvonia(reflect);
            tableDostawyBrutto.RegisterDostawcaMelvonia(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
            tableDostawyBrutto.RegisterCenaBruttoPLN(reflect);
            tableDostawyBrutto.RegisterSumaVatPLN(reflect);
            tableDostawyBrutto.RegisterSumaInneOplatyPLN(reflect);
            tableDostawyBrutto.RegisterSyWaluty(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoWaluta(reflect);
            tableDostawyBrutto.RegisterCenaBruttoWaluta(reflect);
            tableDostawyBrutto.RegisterWartoscNettoWaluta(reflect);
            tableDostawyBrutto.RegisterCenaNettoWaluta(reflect);
            tableDostawyBrutto.RegisterKursWaluty(reflect);
            tableDostawyBrutto.RegisterA1(reflect);
            tableDostawyBrutto.RegisterA2(reflect);
            tableDostawyBrutto.RegisterA3(reflect);
            tableDostawyBrutto.RegisterA4(reflect);
            tableDostawyBrutto.RegisterA5(reflect);
            tableDostawyBrutto.RegisterA5_1(reflect);
            tableDostawyBrutto.RegisterA5_2(reflect);
            tableDostawyBrutto.RegisterA5_3(reflect);
            tableDostawyBrutto.RegisterA5_4(reflect);
            tableDostawyBrutto.RegisterA5_5(reflect);
            tableDostawyBrutto.RegisterK1(reflect);
            tableDostawyBrutto.RegisterK2(reflect);
            tableDostawyBrutto.RegisterL1(reflect);
            tableDostawyBrutto.RegisterL2(reflect);
            tableDostawyBrutto.RegisterL3(reflect);
            tableDostawyBrutto.RegisterL4(reflect);
            tableDostawyBrutto.RegisterL5(reflect);
            tableDostawyBrutto.RegisterD1(reflect);
            tableDostawyBrutto.RegisterD2(reflect);
            tableDostawyBrutto.RegisterD3(reflect);
            tableDostawyBrutto.RegisterD4(reflect);
            tableDostawyBrutto.RegisterD5(reflect);
            tableDostawyBrutto.RegisterN1(reflect);
            tableDostawyBrutto.RegisterN2(reflect);
            tableDostawyBrutto.RegisterN3(reflect);
            tableDostawyBrutto.RegisterN4(reflect);
            tableDostawyBrutto.RegisterN5(reflect);
            tableDostawyBrutto.RegisterOperator(reflect);
            tableDostawyBrutto.RegisterDataCzas(reflect);
        }
        
        
        /// <summary>
        /// Delegates to the table. RowLoadData calls it after each load, whether or not a row was
        /// found.
        /// </summary>
        private void ResetDirty()
        {
  
            tableDostawyBrutto.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Only constructs the form tied to parentControl; Run must still be called to open the
        /// file and show the form.
        /// </summary>
        public static Import_DostawyBrutto Provide(iImport_175_178 parentControl)
        {
            return new Import_DostawyBrutto(parentControl);
        }
        
        
        /// <summary>
        /// The first call after activation clears IsActive, and later calls return at the guard.
        /// Terminate calls this and then clears IsActive again itself.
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
        /// First of the three per-row steps that InitializeForm calls. Clearing FinalizeRecord here
        /// is what lets RowFinalize read the next text record; without it, the flag set on the
        /// first row would make RowFinalize return early for every later row. recordInitControl is
        /// hidden, and any keys waiting in the buffer are handled before the row continues.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Holds no field logic; it only drains pending keys between RowInitialize and RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// Runs its body once per row, guarded by FinalizeRecord. In the loop, RowInitialize clears
        /// the flag, so this call sets it and reads one record from the text file through the
        /// layout object. When Terminate calls it after the last row, the flag is still set and it
        /// returns at once, so no extra record is read.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The read comes before InitializeForm's Insert, Update or Delete for this same row.
            IOImport_DostawyBrutto.Read(textDataImport_DostawyBrutto_Import_DostawyBrutto);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Opens the row source. It restores the current mode, names the columns, creates the
        /// table, sets the filter and order, and initialises the source if one was returned.
        /// InitializeForm calls it before the row loop, and the Cancel and ViewRefresh keys call it
        /// again before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // Each column in this list has a Register, a Read and a reset step in this form, in
            // the same order, plus entries in both handler lists. A column added here belongs in
            // all of those places.
            tableDostawyBrutto.SetFields("Dostawca,RokZam,NrZam,OperBran,Fenvivo,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Datastring,log,log_1,Blokada,OperBlok,Nrdokumentu,Nrdokumentu_1,GrKth,GrKthEmat,DostawcaEmat,WartoscBruttoPLN,CenaBruttoPLN,SumaVatPLN,SumaInneOplatyPLN,SyWaluty,WartoscBruttoWaluta,CenaBruttoWaluta,WartoscNettoWaluta,CenaNettoWaluta,KursWaluty,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Operator,DataCzas");
            tableDostawyBrutto.CreateTable();
          
            tableDostawyBrutto.SetWhereFilter("");       
            // With IsCustomSort false, rows are ordered by tableDostawyBrutto.GetKey(1, true);
            // with it true, they are ordered by CustomSort as given.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableDostawyBrutto.GetKey(1,true));
 
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource(); 
            
            // GetSource can return null. InitSource is then skipped, and outside create mode
            // DataInitialize returns false, which ends the row loop at once.
            if (DataSourcetableDostawyBrutto != null)
            {                        
                DataSourcetableDostawyBrutto.InitSource();
            }   
        }


        /// <summary>
        /// Entry point after construction. It wires the ExecutionControl callbacks (PerformGUI as
        /// the flow, InitializeForm as the form init method, Terminate as the terminate method),
        /// subscribes the field handlers, opens the text input and creates the layout object, and
        /// then shows the form modally.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // Subscribed once here. From then on, DataInitialize unregisters and re-registers
            // around each row.
            RegisterUpdateHandlers();

            // The file path is parent.P_Sciezka passed through Strings.STrim, so parent must be
            // set by this point.
            IOImport_DostawyBrutto = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_DostawyBrutto_Import_DostawyBrutto = new Report_Import_DostawyBrutto_Import_DostawyBrutto(this);

            // Comes last, so the callbacks, handlers, input engine and layout object are all in
            // place by the time the dialog is shown.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Tears the form down once. The IsTerminating guard turns every later call into a no-op,
        /// which matters because Terminate can be reached from the loop end, from key events and
        /// from OnClosed. Trace: Terminate sets the flag and calls CloseForm; if the form is
        /// visible, Close raises OnClosed, which calls Terminate again and returns at the guard.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // Finishes the current row first, which is a no-op if RowFinalize already ran for it.
            // Only then is the active state cleared.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Unsubscribes, matching the subscription made in Run or by the last DataInitialize.
            UnregisterUpdateHandlers();

            CloseForm();
            
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
            
            // The engine is closed and released, so any later close path finds null and skips it.
            if (IOImport_DostawyBrutto != null)
            {
               IOImport_DostawyBrutto.Close(); 
            }
            IOImport_DostawyBrutto = null;
            textDataImport_DostawyBrutto_Import_DostawyBrutto = null;
        }


        
        /// <summary>
        /// Marks IsOnClosed before calling Terminate, so CloseForm inside it does not call Close a
        /// second time on a form that is already closing. Focus then returns to the parent before
        /// the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed; otherwise it does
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
        /// While the form is active, a click on the form puts focus back on the current control.
        /// </summary>
        private void Import_DostawyBrutto_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the table buffer and reports whether the row loop should go on.
        /// Binding is off and keys are disabled during DataInitialize, so any BindControls call in
        /// that window returns at once. It returns true only when DataInitialize succeeded and the
        /// end-of-data test is false. For example, outside create mode with a source of three rows,
        /// calls with 0, 1 and 2 can succeed, and the call with 3 returns false because HasRow
        /// fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            // Set whether or not the load succeeded.
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // BindControls runs once with keys still disabled and again after they are
                // re-enabled, with ResetDirty between the two calls.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // On failure or end of data, the dirty state is still cleared and keys re-enabled,
            // leaving the same flags as a successful load but without the display refresh.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Fills the table buffer for one row. Handlers are unsubscribed for the duration, and
        /// every exit re-subscribes them, so there is one subscription whichever way it returns.
        /// Outside create mode it reads the identity and each column from source row RowNumber. In
        /// create mode it resets every field and returns true for any RowNumber, so in that mode
        /// only the end-of-data test in RowLoadData ends the row loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                tableDostawyBrutto.ResetIdentity();
                
                // No source was returned by GetSource, so it reports failure after the identity
                // reset.
                if (DataSourcetableDostawyBrutto == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Past the last source row; this is how the loop ends outside create mode.
                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                
                // The identity is read before the columns, and the columns follow in the SetFields
                // order.
                tableDostawyBrutto.ReadIdentity(drv);
                tableDostawyBrutto.ReadDostawca(drv);
                tableDostawyBrutto.ReadRokZam(drv);
                tableDostawyBrutto.ReadNrZam(drv);
                tableDostawyBrutto.ReadOperBran(drv);
                tableDostawyBrutto.ReadFenvivo(drv);
                tableDostawyBrutto.ReadNrFakturyDost(drv);
                tableDostawyBrutto.ReadNrFakturyNasz(drv);
                tableDostawyBrutto.ReadNrPZ(drv);
                tableDostawyBrutto.ReadRokPZ(drv);
                tableDostawyBrutto.ReadMcPZ(drv);
                tableDostawyBrutto.ReadDataWystFa(drv);
                tableDostawyBrutto.ReadIlosc(drv);
                tableDostawyBrutto.ReadCenaNettoPLN(drv);
                tableDostawyBrutto.ReadWartoscNettoPLN(drv);
                tableDostawyBrutto.ReadSyZakMagazyn(drv);
                tableDostawyBrutto.ReadSyMagazyn(drv);
                tableDostawyBrutto.ReadOperMag(drv);
                tableDostawyBrutto.ReadAkceptacja(drv);
                tableDostawyBrutto.ReadOdbiorBHP(drv);
                tableDostawyBrutto.ReadNrProtBHP(drv);
                tableDostawyBrutto.ReadDataProtBHP(drv);
                tableDostawyBrutto.ReadDataZaplaty(drv);
                tableDostawyBrutto.ReadDataZapisu(drv);
                tableDostawyBrutto.ReadData_string(drv);
                tableDostawyBrutto.Readlog(drv);
                tableDostawyBrutto.Readlog_1(drv);
                tableDostawyBrutto.ReadBlokada(drv);
                tableDostawyBrutto.ReadOperBlok(drv);
                tableDostawyBrutto.ReadNr_dokumentu(drv);
                tableDostawyBrutto.ReadNr_dokumentu_1(drv);
                tableDostawyBrutto.ReadGrKth(drv);
                tableDostawyBrutto.ReadGrKthEmat(drv);
                tableDostawyBrutto.ReadDostawcaEmat(drv);
                tableDostawyBrutto.ReadWartoscBruttoPLN(drv);
                tableDostawyBrutto.ReadCenaBruttoPLN(drv);
                tableDostawyBrutto.ReadSumaVatPLN(drv);
                tableDostawyBrutto.ReadSumaInneOplatyPLN(drv);
                tableDostawyBrutto.ReadSyWaluty(drv);
                tableDostawyBrutto.ReadWartoscBruttoWaluta(drv);
                tableDostawyBrutto.ReadCenaBruttoWaluta(drv);
                tableDostawyBrutto.ReadWartoscNettoWaluta(drv);
                tableDostawyBrutto.ReadCenaNettoWaluta(drv);
                tableDostawyBrutto.ReadKursWaluty(drv);
                tableDostawyBrutto.ReadA1(drv);
                tableDostawyBrutto.ReadA2(drv);
                tableDostawyBrutto.ReadA3(drv);
                tableDostawyBrutto.ReadA4(drv);
                tableDostawyBrutto.ReadA5(drv);
                tableDostawyBrutto.ReadA5_1(drv);
                tableDostawyBrutto.ReadA5_2(drv);
                tableDostawyBrutto.ReadA5_3(drv);
                tableDostawyBrutto.ReadA5_4(drv);
                tableDostawyBrutto.ReadA5_5(drv);
                tableDostawyBrutto.ReadK1(drv);
                tableDostawyBrutto.ReadK2(drv);
                tableDostawyBrutto.ReadL1(drv);
                tableDostawyBrutto.ReadL2(drv);
                tableDostawyBrutto.ReadL3(drv);
                tableDostawyBrutto.ReadL4(drv);
                tableDostawyBrutto.ReadL5(drv);
                tableDostawyBrutto.ReadD1(drv);
                tableDostawyBrutto.ReadD2(drv);
                tableDostawyBrutto.ReadD3(drv);
                tableDostawyBrutto.ReadD4(drv);
                tableDostawyBrutto.ReadD5(drv);
                tableDostawyBrutto.ReadN1(drv);
                tableDostawyBrutto.ReadN2(drv);
                tableDostawyBrutto.ReadN3(drv);
                tableDostawyBrutto.ReadN4(drv);
                tableDostawyBrutto.ReadN5(drv);
                tableDostawyBrutto.ReadOperator(drv);
                tableDostawyBrutto.ReadDataCzas(drv);
            }
            else
            {
                // Create mode starts each row from an empty buffer: numbers and decimals at 0,
                // flags false, strings empty and DataCzas.Data at Dates.InitialDate. This means
                // nothing carries over from the previous row before RowFinalize reads the next
                // record.
                tableDostawyBrutto.ResetIdentity();
                tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.OperBran.Operator = "";
                tableDostawyBrutto.Fenvivo.SY_asortymentu_Z = "";
                tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1 = "";
                tableDostawyBrutto.NrFakturyNasz = "";
                tableDostawyBrutto.NrPZ.NR_dokumentu = 0;
                tableDostawyBrutto.RokPZ.Rok = 0;
                tableDostawyBrutto.McPZ.Miesiac = 0;
                tableDostawyBrutto.DataWystFa = "";
                tableDostawyBrutto.Ilosc = new decimal(0);
                tableDostawyBrutto.CenaNettoPLN.wartosc = new decimal(0);
                tableDostawyBrutto.WartoscNettoPLN.wartosc = new decimal(0);
                tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
                tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
                tableDostawyBrutto.OperMag.Operator = "";
                tableDostawyBrutto.Akceptacja = false;
                tableDostawyBrutto.OdbiorBHP = false;
                tableDostawyBrutto.NrProtBHP = 0L;
                tableDostawyBrutto.DataProtBHP = "";
                tableDostawyBrutto.DataZaplaty = "";
                tableDostawyBrutto.DataZapisu = "";
                tableDostawyBrutto.Data_string = "";
                tableDostawyBrutto.log = false;
                tableDostawyBrutto.log_1 = false;
                tableDostawyBrutto.Blokada = false;
                tableDostawyBrutto.OperBlok = "";
                tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1 = "";
                tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1 = "";
                tableDostawyBrutto.GrKth = "";
                tableDostawyBrutto.GrKthEmat = "";
                tableDostawyBrutto.DostawcaEmat.Konto_anal_ = 0;
                tableDostawyBrutto.WartoscBruttoPLN.wartosc = new decimal(0);
                tableDostawyBrutto.CenaBruttoPLN.wartosc = new decimal(0);
                tableDostawyBrutto.SumaVatPLN.wartosc = new decimal(0);
                tableDostawyBrutto.SumaInneOplatyPLN.wartosc = new decimal(0);
                tableDostawyBrutto.SyWaluty = "";
                tableDostawyBrutto.WartoscBruttoWaluta.wartosc = new decimal(0);
                tableDostawyBrutto.CenaBruttoWaluta.wartosc = new decimal(0);
                tableDostawyBrutto.WartoscNettoWaluta.wartosc = new decimal(0);
                tableDostawyBrutto.CenaNettoWaluta.wartosc = new decimal(0);
                tableDostawyBrutto.KursWaluty = new decimal(0);
                tableDostawyBrutto.A1 = "";
                tableDostawyBrutto.A2 = "";
                tableDostawyBrutto.A3 = "";
                tableDostawyBrutto.A4 = "";
                tableDostawyBrutto.A5 = "";
                tableDostawyBrutto.A5_1 = "";
                tableDostawyBrutto.A5_2 = "";
                tableDostawyBrutto.A5_3 = "";
                tableDostawyBrutto.A5_4 = "";
                tableDostawyBrutto.A5_5 = "";
                tableDostawyBrutto.K1 = "";
                tableDostawyBrutto.K2 = "";
                tableDostawyBrutto.L1.Tak_Nie_P = false;
                tableDostawyBrutto.L2.Tak_Nie_P = false;
                tableDostawyBrutto.L3.Tak_Nie_P = false;
                tableDostawyBrutto.L4.Tak_Nie_P = false;
                tableDostawyBrutto.L5.Tak_Nie_P = false;
                tableDostawyBrutto.D1 = "";
                tableDostawyBrutto.D2 = "";
                tableDostawyBrutto.D3 = "";
                tableDostawyBrutto.D4 = "";
                tableDostawyBrutto.D5 = "";
                tableDostawyBrutto.N1.wartosc = new decimal(0);
                tableDostawyBrutto.N2.wartosc = new decimal(0);
                tableDostawyBrutto.N3.wartosc = new decimal(0);
                tableDostawyBrutto.N4.wartosc = new decimal(0);
                tableDostawyBrutto.N5.wartosc = new decimal(0);
                tableDostawyBrutto.Operator.Operator = "";
                tableDostawyBrutto.DataCzas.Data = Dates.InitialDate;
            }            
            
            // Re-subscribed on the success path too, matching the unsubscribe at the top.
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Handles one buffered key per call and recurses until the buffer is empty, keys cannot be
        /// accepted, or the NextField branch returns; each pass that consumes a key adds one level
        /// of recursion. A key is offered first to the main program's handler, then to this form's
        /// event checks in fixed order, then to the global handler. Setting keyData to null marks
        /// the key consumed for every later check. It returns true only from the NextField branch,
        /// when focus moved and sendKeyBack is false, which lets ProcessCmdKey report the key as
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, Keyboard.KeyClear is called and the method
                // returns false without recursing.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays on while one key is handled, and the finally block clears it
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the recursion without removing anything.
                // PoolKeyBuffer takes the key off only once it is known to exist.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // A key that the main program handles is not seen by the checks below.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                // Close and Exit both end the form through Terminate.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel reloads from the start: the source is reopened and row 0 loaded, and if
                // that load fails the form terminates.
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

                // ViewRefresh does the same reload as Cancel.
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
                
                // If the focused control takes the key itself, nothing is sent; otherwise a
                // Shift+Tab moves focus back.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                // With sendKeyBack false, which is how ProcessCmdKey and the KeyDown handler call
                // it, a successful focus move ends the method with true. That skips the global
                // handler and the recursive call.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Whatever key is still left goes to the global handler, whose result replaces it.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // An unconsumed key is put back into the input only when sendKeyBack is true, as
                // in the RowInitialize, RowContent and RowFinalize calls.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion handles the next buffered key. It runs after the finally block, so
            // DisableKeys is already off when the next pass starts.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Runs the import. It pushes executionControl onto FormStack, opens the source and walks
        /// rows from 0 while RowLoadData succeeds. Each row goes through RowInitialize, RowContent
        /// and RowFinalize, which reads one text record, and is then written according to the mode.
        /// After the loop it terminates, pops the stack, releases the input and closes the form if
        /// it is still visible.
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
                // The three mode tests are separate ifs, so every mode flag that is set applies to
                // the same row, in the order insert, update, delete.
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBrutto.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBrutto.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBrutto.Delete();
                }
                // Runs once per row after the write, before the next RowLoadData.
                executionControl.ApplicationEvents();
            }
            // After Terminate has run once, the engine is closed and null, so the null check below
            // skips the second Close.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_DostawyBrutto != null)
            {
                IOImport_DostawyBrutto.Close(); 
            }
            IOImport_DostawyBrutto = null;
            textDataImport_DostawyBrutto_Import_DostawyBrutto = null;
            executionControl.IsActive = false;
            // Closes only if the form is still visible after Terminate.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_DostawyBrutto_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Flow callback set in Run, and it always returns true. When tabIndex equals
        /// recordFinalizeControl.TabIndex, it calls itself with 0 and then moves focus to the
        /// form's next control with wrap-around. For example, with the value 47 set in
        /// InitializeComponent, PerformGUI(47, ...) calls PerformGUI(0, ...), which returns true at
        /// once because 0 is not 47, and then SelectNextControl runs.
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


        /// <summary>
        /// Puts the pressed key into the runtime keyboard buffer and processes it with sendKeyBack
        /// false, so unhandled keys are not sent back.
        /// </summary>
        private void Import_DostawyBrutto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Adapter with the EventHandler shape, which the field update events call; it ignores the
        /// sender and the arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Refreshes the only data display, the number editor showing the iteration counter from
        /// Runtime.IterCount. It does nothing before Run, when there is no executionControl, and
        /// while RowLoadData has binding switched off.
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


            // Runs after the counter value is set, once per refresh.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the focused control, and clears the status message only when HasControlChanged
        /// reports a change.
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
        /// After validation, the counter editor becomes the previous control and the newly focused
        /// control becomes the current one, and the flow runs between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// Runs the flow only when this control is not already the previous control, so validating
        /// it repeatedly does not run the flow twice in a row.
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
        /// Keys flagged by IgnoreNextKey go straight to the base class. Every other command key is
        /// pushed into the runtime buffer with KeyPress and processed with sendKeyBack false. A
        /// true result from ProcessKeys means the key was consumed, and the base class does not see
        /// it.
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
        /// Disposes components when disposing and non-null, then disposes the base form.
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
            // Import_DostawyBrutto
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
            this.Name = "Import_DostawyBrutto";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - DostawyBrutto";
            this.Click += new System.EventHandler(this.Import_DostawyBrutto_Click);
            this.Shown += new System.EventHandler(this.Import_DostawyBrutto_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Caption placed to the left of the counter editor, outside the tab order.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control at (-500, -500) with TabIndex 0. RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at (-500, -500) whose TabIndex, 47, is the value PerformGUI
        /// compares against.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Disabled, read-only editor with a minimum of 0, which BindControls fills with the
        /// iteration counter through SetValueIfDifferent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
