// Written from its caller (iImport_180_250) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableKaWyp, every registered field; its layout Report_Import_KaWyp_Import_KaWyp fills the record.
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


namespace EMat.iImport_180_250
{
    /// <summary>
    /// This form imports KaWyp records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_KaWyp : Form
    {
        /// <summary>
        /// Record buffer for the target table that the whole form works through. RegisterFields
        /// registers its fields, DataInitialize reads a row into it, the text layout fills it in
        /// RowFinalize, and InitializeForm writes it back with Insert, Update or Delete.
        /// </summary>
        public TableKaWyp tableKaWyp = new TableKaWyp();
        /// <summary>
        /// Created only in Run, so it is null until then. BindControls checks for null; every other
        /// method expects Run to have set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built anew in each RegisterFields call and handed to every Register call, so all table
        /// fields end up in one FieldStack tied to this form.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent.P_Sciezka value. RowFinalize reads one record from
        /// it per row. Terminate closes it and sets it to null.
        /// </summary>
        public TextInputEngine IOImport_KaWyp;
        /// <summary>
        /// Run reads P_Sciezka from this reference, so the form needs to be built through the
        /// constructor or Provide overload that takes the parent.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. Outside create mode, DataInitialize treats
        /// a null value as "no row" and returns false.
        /// </summary>
        public DataEngine DataSourcetableKaWyp;
        /// <summary>
        /// Created in Run and passed to IOImport_KaWyp.Read in RowFinalize as the target of each
        /// text record. Terminate sets it to null.
        /// </summary>
        private Report_Import_KaWyp_Import_KaWyp textDataImport_KaWyp_Import_KaWyp;
        
        /// <summary>
        /// Container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Both constructors build the controls before registering the table fields. Neither one
        /// attaches the update handlers; Run does that.
        /// </summary>
        public Import_KaWyp()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Stores the parent before RegisterFields runs, so the parent is already known while the
        /// fields are registered.
        /// </summary>
        public Import_KaWyp(iImport_180_250 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Routes every field's update event to BindControls(object, EventArgs), so a change to any
        /// field refreshes the counter display. This list and UnregisterUpdateHandlers name the
        /// same events in the same order. Each extra call of this method without an unregister adds
        /// one more subscription per event. For example, two calls make each field change run
        /// BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKaWyp.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WOdch.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.Rezerwa.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_KRST += new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DSP += new System.EventHandler(BindControls);
            tableKaWyp.Num1.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableKaWyp.Num2.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableKaWyp.Num3.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_Opis += new System.EventHandler(BindControls);
            tableKaWyp.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableKaWyp.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableKaWyp.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
            tableKaWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableKaWyp.CenaUm.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableKaWyp.CenaMx.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DzOtw += new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DzPrz += new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DzRoz += new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DzZak += new System.EventHandler(BindControls);
            tableKaWyp.IBORRUB.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableKaWyp.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers. Because delegates made from the same method on the same
        /// instance compare equal, each -= removes one earlier subscription. An event missing from
        /// either list would leave a handler attached, or never attach one.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKaWyp.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WOdch.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.Rezerwa.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_KRST -= new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DSP -= new System.EventHandler(BindControls);
            tableKaWyp.Num1.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableKaWyp.Num2.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableKaWyp.Num3.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_Opis -= new System.EventHandler(BindControls);
            tableKaWyp.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableKaWyp.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableKaWyp.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
            tableKaWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableKaWyp.CenaUm.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableKaWyp.CenaMx.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DzPrz -= new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DzRoz -= new System.EventHandler(BindControls);
            tableKaWyp.eventUpdate_DzZak -= new System.EventHandler(BindControls);
            tableKaWyp.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableKaWyp.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Lists the fields in the same order as the SetFields string in InitDatabase and the Read
        /// calls in DataInitialize. A field added to the table needs an entry in each of these
        /// lists and in both handler lists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterWPrz08(reflect);
            tableKaWyp.RegisterWPrz09(reflect);
            tableKaWyp.RegisterWPrz10(reflect);
            tableKaWyp.RegisterWPrz11(reflect);
            tableKaWyp.RegisterWPrz12(reflect);
            tableKaWyp.RegisterWRoz01(reflect);
            tableKaWyp.RegisterWRoz02(reflect);
            tableKaWyp.RegisterWRoz03(reflect);
            tableKaWyp.RegisterWRoz04(reflect);
            tableKaWyp.RegisterWRoz05(reflect);
            tableKaWyp.RegisterWRoz06(reflect);
            tableKaWyp.RegisterWRoz07(reflect);
            tableKaWyp.RegisterWRoz08(reflect);
            tableKaWyp.RegisterWRoz09(reflect);
            tableKaWyp.RegisterWRoz10(reflect);
            tableKaWyp.RegisterWRoz11(reflect);
            tableKaWyp.RegisterWRoz12(reflect);
            tableKaWyp.RegisterWOdch(reflect);
            tableKaWyp.RegisterIxvaRaP(reflect);
            tableKaWyp.RegisterIxvaRaR(reflect);
            tableKaWyp.RegisterRezerwa(reflect);
            tableKaWyp.RegisterStan_minimalny(reflect);
            tableKaWyp.RegisterStan_maksymalny(reflect);
            tableKaWyp.RegisterKRST(reflect);
            tableKaWyp.RegisterDSP(reflect);
            tableKaWyp.RegisterNum1(reflect);
            tableKaWyp.RegisterNum2(reflect);
            tableKaWyp.RegisterNum3(reflect);
            tableKaWyp.RegisterOpis(reflect);
            tableKaWyp.RegisterLog1(reflect);
            tableKaWyp.RegisterLog2(reflect);
            tableKaWyp.RegisterLog3(reflect);
            tableKaWyp.RegisterSklad(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            tableKaWyp.RegisterCenaUm(reflect);
            tableKaWyp.RegisterCenaMx(reflect);
            tableKaWyp.RegisterDzOtw(reflect);
            tableKaWyp.RegisterDzPrz(reflect);
            tableKaWyp.RegisterDzRoz(reflect);
            tableKaWyp.RegisterDzZak(reflect);
            tableKaWyp.RegisterIBORRUB(reflect);
            tableKaWyp.RegisterWBORRUB(reflect);
            tableKaWyp.RegisterIBORR(reflect);
            tableKaWyp.RegisterIBZOO(reflect);
            tableKaWyp.RegisterWBORR(reflect);
            tableKaWyp.RegisterWBZOO(reflect);
            tableKaWyp.RegisterIPrz01(reflect);
            tableKaWyp.RegisterIPrz02(reflect);
            tableKaWyp.RegisterIPrz03(reflect);
            tableKaWyp.RegisterIPrz04(reflect);
            tableKaWyp.RegisterIPrz05(reflect);
            tableKaWyp.RegisterIPrz06(reflect);
            tableKaWyp.RegisterIPrz07(reflect);
            tableKaWyp.RegisterIPrz08(reflect);
            tableKaWyp.RegisterIPrz09(reflect);
            tableKaWyp.RegisterIPrz10(reflect);
            tableKaWyp.RegisterIPrz11(reflect);
            tableKaWyp.RegisterIPrz12(reflect);
            tableKaWyp.RegisterIRoz01(reflect);
            tableKaWyp.RegisterIRoz02(reflect);
            tableKaWyp.RegisterIRoz03(reflect);
            tableKaWyp.RegisterIRoz04(reflect);
            tableKaWyp.RegisterIRoz05(reflect);
            tableKaWyp.RegisterIRoz06(reflect);
            tableKaWyp.RegisterIRoz07(reflect);
            tableKaWyp.RegisterIRoz08(reflect);
            tableKaWyp.RegisterIRoz09(reflect);
            tableKaWyp.RegisterIRoz10(reflect);
            tableKaWyp.RegisterIRoz11(reflect);
            tableKaWyp.RegisterIRoz12(reflect);
            tableKaWyp.RegisterWPrz01(reflect);
            tableKaWyp.RegisterWPrz02(reflect);
            tableKaWyp.RegisterWPrz03(reflect);
            tableKaWyp.RegisterWPrz04(reflect);
            tableKaWyp.RegisterWPrz05(reflect);
            tableKaWyp.RegisterWPrz06(reflect);
            tableKaWyp.RegisterWPrz07(reflect);
        }
        
        
        /// <summary>
        /// Called after each row load in RowLoadData, so the values just read become the unchanged
        /// baseline of the record.
        /// </summary>
        private void ResetDirty()
        {
  
            tableKaWyp.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory that returns a new form bound to the given parent. Each call gives a separate
        /// instance.
        /// </summary>
        public static Import_KaWyp Provide(iImport_180_250 parentControl)
        {
            return new Import_KaWyp(parentControl);
        }
        
        
        /// <summary>
        /// Only clears IsActive. When the task is already inactive it does nothing.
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
        /// Starts one import row. It hides the init parking control and clears FinalizeRecord, so
        /// the following RowFinalize reads a fresh text record.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Gives queued keys a chance to run between the start and the end of a row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per row. The loop in InitializeForm
        /// finalizes each row, so the call from Terminate after the loop returns at once. If
        /// Terminate runs while a row is still open, that call reads one more record from the file.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_KaWyp.Read(textDataImport_KaWyp_Import_KaWyp);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Sets up the table query: mode, column list, table creation, an empty filter, the sort
        /// order, and the data source. The Cancel and ViewRefresh keys call it again before
        /// reloading from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // Uses the same field names, in the same order, as RegisterFields.
            tableKaWyp.SetFields("WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07");
            tableKaWyp.CreateTable();
          
            tableKaWyp.SetWhereFilter("");       
            // Uses the custom sort when one is set. Otherwise it orders by the table's GetKey(1,
            // true).
            tableKaWyp.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableKaWyp.GetKey(1,true));
 
            // May be null, so the source is only initialised when it exists. DataInitialize checks
            // for null as well.
            DataSourcetableKaWyp = tableKaWyp.GetSource(); 
            
            if (DataSourcetableKaWyp != null)
            {                        
                DataSourcetableKaWyp.InitSource();
            }   
        }


        /// <summary>
        /// Wires the run before showing the dialog. FormInitMethod is the hook through which
        /// ExecutionControl runs InitializeForm, which holds the import loop. TerminateMethod
        /// points at Terminate. Handlers are attached here, after executionControl exists, because
        /// BindControls reads its flags.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();

            // The text input is opened on the parent's path value with surrounding blanks trimmed.
            IOImport_KaWyp = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_KaWyp_Import_KaWyp = new Report_Import_KaWyp_Import_KaWyp(this);

            // Shows the form through ExecutionControl rather than directly, so the hooks set above
            // take part in the run.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// The IsTerminating guard makes any later call return at once. That matters because
        /// CloseForm closes the form, OnClosed calls Terminate again, and that inner call stops at
        /// the guard. The steps then finish the open row, end the task, detach the handlers, close
        /// the window, and release the data source, identity, input file and layout.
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

            // Runs before the fields are cleared. Closing from here re-enters Terminate through
            // OnClosed, where the guard stops the second run.
            CloseForm();
            
            DataSourcetableKaWyp = null;
            tableKaWyp.ResetIdentity();
            
            if (IOImport_KaWyp != null)
            {
               IOImport_KaWyp.Close(); 
            }
            IOImport_KaWyp = null;
            textDataImport_KaWyp_Import_KaWyp = null;
        }


        
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close on
        /// a window that is already closing. Runtime.FocusParent then moves focus back to the
        /// parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes only a visible form that is not already in OnClosed. This prevents a second Close
        /// during closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// A click on the form puts focus back on the control that ExecutionControl tracks as
        /// current, but only while the task is active.
        /// </summary>
        private void Import_KaWyp_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the record and returns true only when DataInitialize succeeded
        /// and Files.EOF reports false. On false, the loop in InitializeForm stops. Keys and
        /// control binding are switched off during the load, so BindControls does nothing while the
        /// fields are being read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            // The row number is recorded even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // The first refresh happens while keys are still disabled. The record is then
                // marked clean, and the second refresh runs with keys enabled again.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // On failure the record is still marked clean and keys are re-enabled, so the form is
            // not left with input blocked.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Handlers are detached first, so the many Read calls do not each trigger BindControls.
        /// Every exit path attaches them again, which keeps exactly one subscription per event. In
        /// create mode no row is read: the method always returns true, and the import loop then
        /// ends only through Files.EOF. In other modes it returns false when there is no source or
        /// no row RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                // The previous row's identity is cleared before a new one is read, so a failed
                // lookup does not leave the old identity in place.
                tableKaWyp.ResetIdentity();
                
                if (DataSourcetableKaWyp == null)
                {
                    // Handlers are re-attached before this early return so the subscription count
                    // stays at one.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableKaWyp.ReadRow(RowNumber);
                
                // The identity is read before the field values.
                tableKaWyp.ReadIdentity(drv);
                tableKaWyp.ReadWPrz08(drv);
                tableKaWyp.ReadWPrz09(drv);
                tableKaWyp.ReadWPrz10(drv);
                tableKaWyp.ReadWPrz11(drv);
                tableKaWyp.ReadWPrz12(drv);
                tableKaWyp.ReadWRoz01(drv);
                tableKaWyp.ReadWRoz02(drv);
                tableKaWyp.ReadWRoz03(drv);
                tableKaWyp.ReadWRoz04(drv);
                tableKaWyp.ReadWRoz05(drv);
                tableKaWyp.ReadWRoz06(drv);
                tableKaWyp.ReadWRoz07(drv);
                tableKaWyp.ReadWRoz08(drv);
                tableKaWyp.ReadWRoz09(drv);
                tableKaWyp.ReadWRoz10(drv);
                tableKaWyp.ReadWRoz11(drv);
                tableKaWyp.ReadWRoz12(drv);
                tableKaWyp.ReadWOdch(drv);
                tableKaWyp.ReadIxvaRaP(drv);
                tableKaWyp.ReadIxvaRaR(drv);
                tableKaWyp.ReadRezerwa(drv);
                tableKaWyp.ReadStan_minimalny(drv);
                tableKaWyp.ReadStan_maksymalny(drv);
                tableKaWyp.ReadKRST(drv);
                tableKaWyp.ReadDSP(drv);
                tableKaWyp.ReadNum1(drv);
                tableKaWyp.ReadNum2(drv);
                tableKaWyp.ReadNum3(drv);
                tableKaWyp.ReadOpis(drv);
                tableKaWyp.ReadLog1(drv);
                tableKaWyp.ReadLog2(drv);
                tableKaWyp.ReadLog3(drv);
                tableKaWyp.ReadSklad(drv);
                tableKaWyp.ReadCenaEw(drv);
                tableKaWyp.ReadCenaUm(drv);
                tableKaWyp.ReadCenaMx(drv);
                tableKaWyp.ReadDzOtw(drv);
                tableKaWyp.ReadDzPrz(drv);
                tableKaWyp.ReadDzRoz(drv);
                tableKaWyp.ReadDzZak(drv);
                tableKaWyp.ReadIBORRUB(drv);
                tableKaWyp.ReadWBORRUB(drv);
                tableKaWyp.ReadIBORR(drv);
                tableKaWyp.ReadIBZOO(drv);
                tableKaWyp.ReadWBORR(drv);
                tableKaWyp.ReadWBZOO(drv);
                tableKaWyp.ReadIPrz01(drv);
                tableKaWyp.ReadIPrz02(drv);
                tableKaWyp.ReadIPrz03(drv);
                tableKaWyp.ReadIPrz04(drv);
                tableKaWyp.ReadIPrz05(drv);
                tableKaWyp.ReadIPrz06(drv);
                tableKaWyp.ReadIPrz07(drv);
                tableKaWyp.ReadIPrz08(drv);
                tableKaWyp.ReadIPrz09(drv);
                tableKaWyp.ReadIPrz10(drv);
                tableKaWyp.ReadIPrz11(drv);
                tableKaWyp.ReadIPrz12(drv);
                tableKaWyp.ReadIRoz01(drv);
                tableKaWyp.ReadIRoz02(drv);
                tableKaWyp.ReadIRoz03(drv);
                tableKaWyp.ReadIRoz04(drv);
                tableKaWyp.ReadIRoz05(drv);
                tableKaWyp.ReadIRoz06(drv);
                tableKaWyp.ReadIRoz07(drv);
                tableKaWyp.ReadIRoz08(drv);
                tableKaWyp.ReadIRoz09(drv);
                tableKaWyp.ReadIRoz10(drv);
                tableKaWyp.ReadIRoz11(drv);
                tableKaWyp.ReadIRoz12(drv);
                tableKaWyp.ReadWPrz01(drv);
                tableKaWyp.ReadWPrz02(drv);
                tableKaWyp.ReadWPrz03(drv);
                tableKaWyp.ReadWPrz04(drv);
                tableKaWyp.ReadWPrz05(drv);
                tableKaWyp.ReadWPrz06(drv);
                tableKaWyp.ReadWPrz07(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableKaWyp.ResetIdentity();
            }            
            
            // Reached on both the read path and the create path.
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Handles at most one key per call and then calls itself again, draining the key buffer
        /// one key at a time. The recursion stops when keys cannot be accepted (the buffer is
        /// cleared), when the buffer is empty, or when NextField moved focus while sendKeyBack is
        /// false. That last case is the only one that returns true. Each handled key sets keyData
        /// to null, so it is not sent back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set before peeking at the buffer; the finally block turns it off again on every
                // exit, including the early returns.
                executionControl.DisableKeys = true;
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. If it handles the key, no
                // local handling follows.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel rebuilds the query and reloads from row 0. If row 0 cannot be loaded, the
                // form terminates.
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

                // ViewRefresh takes the same path as Cancel: rebuild, reload row 0, or terminate
                // when nothing loads.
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
                
                // A Shift+Tab is sent only when the active control does not take the PreviousField
                // key itself.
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
                    // When the active control does not take the key, focus moves to the next
                    // control. With sendKeyBack false, the method returns true here, which
                    // ProcessCmdKey reports as a handled key.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Keys still unhandled go to the global handler before any are sent back.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // Only callers that pass true have leftover keys re-sent.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // This call is reached only when the try block did not return. It moves on to the next
            // buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// The import loop. It puts the execution control on the form stack, opens the query, and
        /// for k = 0, 1, 2 and so on loads row k. Each loaded row runs the start, content and end
        /// steps, is written with Insert, Update or Delete according to the mode flags, and then
        /// lets application events run. The first row that does not load ends the loop. The form
        /// then terminates and comes off the stack.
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
                // The three mode checks are independent, so each mode flag that is set causes its
                // own write for the same record.
                if (executionControl.IsCreateMode)
                {
                    tableKaWyp.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKaWyp.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKaWyp.Delete();
                }
                // Lets pending UI events run between rows, so the counter display and keys stay
                // live during a long import.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_KaWyp != null)
            {
                IOImport_KaWyp.Close(); 
            }
            IOImport_KaWyp = null;
            textDataImport_KaWyp_Import_KaWyp = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_KaWyp_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// When the finalize parking control's tab index (47) is reached, it calls itself with 0,
        /// which does not match and returns true at once, and then moves focus to the first tab
        /// stop of the form. It always returns true.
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
        /// Queues the key and then processes the buffer with sendKeyBack false, so leftover keys
        /// are not re-sent.
        /// </summary>
        private void Import_KaWyp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Event-shaped wrapper so that field update events can call the refresh.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Refreshes the one visible field with the iteration counter. It does nothing before Run
        /// has created executionControl, and while RowLoadData has binding switched off.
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


            // Lets the runtime update the active control after the value change.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the editor as the current control. The status message is cleared only when focus
        /// has really moved to a new control.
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
        /// Records the editor as the previous control and the newly active control as current, then
        /// runs the flow between the two.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// Runs the flow only the first time focus leaves the init parking control. Once the
        /// control is stored as previous, a repeated Validated event for it runs no flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                // A null source is passed because the move starts from the parking control rather
                // than from a data field.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Keys marked to be ignored go straight to default handling. Other keys are recorded and
        /// processed. Default handling is skipped only when ProcessKeys returns true, which happens
        /// only when NextField moved focus.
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
        /// Releases the designer components when disposing, then the form itself.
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
            // Import_KaWyp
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
            this.Name = "Import_KaWyp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KaWyp";
            this.Click += new System.EventHandler(this.Import_KaWyp_Click);
            this.Shown += new System.EventHandler(this.Import_KaWyp_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Static caption shown next to the counter.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Parking control placed off-screen at -500, -500. RowInitialize hides it at the start of
        /// each row, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control with tab index 47. PerformGUI uses that index to detect the
        /// end of a record and wrap focus back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled counter editor with no tab stop. BindControls writes the iteration
        /// count into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
