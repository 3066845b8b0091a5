// Written from its caller (iImport_90_174) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableROB_Fenrarix_2004, every registered field; its layout Report_Import_ROB_Fenrarix_2004_Import_ROB_Fenrarix_2004 (written beside it from Export_ROB_Fenrarix_2004) fills the record.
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


namespace EMat.iImport_90_174
{
    /// <summary>
    /// This form imports ROB_Fenrarix_2004 records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_ROB_Fenrarix_2004 : Form
    {
        /// <summary>
        /// The one record object that the whole import works on. RegisterFields registers its
        /// fields, the update handlers listen to its events, DataInitialize reads a data row into
        /// it, RowFinalize fills it from the text record, and InitializeForm then inserts, updates
        /// or deletes it. Field values therefore carry over from one step of a row to the next, and
        /// from one row to the next wherever a step does not overwrite them.
        /// </summary>
        public TableROB_Fenrarix_2004 tableROB_Fenrarix_2004 = new TableROB_Fenrarix_2004();
        /// <summary>
        /// Stays null until Run creates it. TaskFinalize, RowInitialize, ProcessKeys, OnClosed and
        /// the control event handlers use it without a null check, so they depend on Run having
        /// been called. BindControls is the only method here that tests it for null first. It holds
        /// the flags that coordinate the steps: IsActive, FinalizeRecord, IsTerminating,
        /// IsOnClosed, BindControls, DisableKeys and the create, update and delete modes.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields with this form as its first argument. Each Register call on
        /// the table then adds one field to it. It is rebuilt each time RegisterFields runs, and
        /// each constructor calls RegisterFields once.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path, and read once per record in RowFinalize. Both
        /// Terminate and InitializeForm close it only when it is non-null and then set it to null.
        /// Whichever of them runs second therefore finds null and does not close it again.
        /// </summary>
        public TextInputEngine IOImport_ROB_Fenrarix_2004;
        /// <summary>
        /// Only the constructor that takes a parent assigns this field, and Provide uses that
        /// constructor. Run reads P_Sciezka from it.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_90_174 parent;
        /// <summary>
        /// InitDatabase assigns this from GetSource each time it runs, so a cancel or refresh
        /// replaces the source. It may be null. DataInitialize tests it before reading, and
        /// Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableROB_Fenrarix_2004;
        /// <summary>
        /// Created in Run and passed to every Read in RowFinalize. Terminate and InitializeForm
        /// both set it to null, so a RowFinalize that reads after that point would pass null to
        /// Read.
        /// </summary>
        private Report_Import_ROB_Fenrarix_2004_Import_ROB_Fenrarix_2004 textDataImport_ROB_Fenrarix_2004_Import_ROB_Fenrarix_2004;
        
        /// <summary>
        /// InitializeComponent never assigns it, and Dispose disposes it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// This constructor leaves parent null. Run needs parent, so Run cannot be used with a form
        /// built this way.
        /// </summary>
        public Import_ROB_Fenrarix_2004()
        {
            // The controls are created before RegisterFields runs, so the form that FieldStack
            // receives already has its child controls.
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Provide uses this overload. Parent is set after the controls exist and before the fields
        /// are registered, so everything is in place when Run is called.
        /// </summary>
        public Import_ROB_Fenrarix_2004(iImport_90_174 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to 84 update events. Of these, 81 belong to field objects of the
        /// table, and three (KRST, DSP and Opis) are raised by the table itself. Each call adds one
        /// more subscription per event, so every call must be balanced by UnregisterUpdateHandlers.
        /// Run subscribes once, and DataInitialize removes and re-adds them around each row read.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Fenrarix_2004.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaUm_Fabr.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaMx.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.DzOtw.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.DzPrz.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.DzRoz.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.DzZak.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IBORRUB.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WOdch.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Rezerwa.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // KRST, DSP and Opis have no field object here. Their events are raised by the table
            // object itself, and UnregisterUpdateHandlers removes them the same way.
            tableROB_Fenrarix_2004.eventUpdate_KRST += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.eventUpdate_DSP += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaSp1.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaSp2.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaSp3.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.eventUpdate_Opis += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// This list must match RegisterUpdateHandlers one for one. DataInitialize removes and
        /// re-adds the handlers for every row, so an event missing here would gain one more
        /// BindControls handler on each row. Removing with a new delegate still works, because
        /// delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Fenrarix_2004.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaUm_Fabr.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaMx.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.DzOtw.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.DzPrz.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.DzRoz.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.DzZak.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.WOdch.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Rezerwa.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.eventUpdate_KRST -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.eventUpdate_DSP -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaSp1.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaSp2.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.CenaSp3.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.eventUpdate_Opis -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableROB_Fenrarix_2004.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Registers the same 84 fields in the same order as the name list in InitDatabase and the
        /// Read calls in DataInitialize. A field added to the table must be added to all of these
        /// places and to both handler lists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Fenrarix_2004.RegisterSyZak(reflect);
            tableROB_Fenrarix_2004.RegisterSyMag(reflect);
            tableROB_Fenrarix_2004.RegisterFenviVo(reflect);
            tableROB_Fenrarix_2004.RegisterWyrCen(reflect);
            tableROB_Fenrarix_2004.RegisterSyGrup(reflect);
            tableROB_Fenrarix_2004.RegisterNaMat(reflect);
            tableROB_Fenrarix_2004.RegisterSklad(reflect);
            tableROB_Fenrarix_2004.RegisterCenaEw(reflect);
            tableROB_Fenrarix_2004.RegisterCenaUm_Fabr(reflect);
            tableROB_Fenrarix_2004.RegisterCenaMx(reflect);
            tableROB_Fenrarix_2004.RegisterDzOtw(reflect);
            tableROB_Fenrarix_2004.RegisterDzPrz(reflect);
            tableROB_Fenrarix_2004.RegisterDzRoz(reflect);
            tableROB_Fenrarix_2004.RegisterDzZak(reflect);
            tableROB_Fenrarix_2004.RegisterIBORRUB(reflect);
            tableROB_Fenrarix_2004.RegisterWBORRUB(reflect);
            tableROB_Fenrarix_2004.RegisterIBORR(reflect);
            tableROB_Fenrarix_2004.RegisterIBZOO(reflect);
            tableROB_Fenrarix_2004.RegisterWBORR(reflect);
            tableROB_Fenrarix_2004.RegisterWBZOO(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz01(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz02(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz03(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz04(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz05(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz06(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz07(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz08(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz09(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz10(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz11(reflect);
            tableROB_Fenrarix_2004.RegisterIPrz12(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz01(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz02(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz03(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz04(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz05(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz06(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz07(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz08(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz09(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz10(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz11(reflect);
            tableROB_Fenrarix_2004.RegisterIRoz12(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz01(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz02(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz03(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz04(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz05(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz06(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz07(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz08(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz09(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz10(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz11(reflect);
            tableROB_Fenrarix_2004.RegisterWPrz12(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz01(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz02(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz03(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz04(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz05(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz06(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz07(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz08(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz09(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz10(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz11(reflect);
            tableROB_Fenrarix_2004.RegisterWRoz12(reflect);
            tableROB_Fenrarix_2004.RegisterWOdch(reflect);
            tableROB_Fenrarix_2004.RegisterIxvaRaP(reflect);
            tableROB_Fenrarix_2004.RegisterIxvaRaR(reflect);
            tableROB_Fenrarix_2004.RegisterRezerwa(reflect);
            tableROB_Fenrarix_2004.RegisterStan_minimalny(reflect);
            tableROB_Fenrarix_2004.RegisterStan_maksymalny(reflect);
            tableROB_Fenrarix_2004.RegisterBylaoper(reflect);
            tableROB_Fenrarix_2004.RegisterKRST(reflect);
            tableROB_Fenrarix_2004.RegisterDSP(reflect);
            tableROB_Fenrarix_2004.RegisterCenaSp1(reflect);
            tableROB_Fenrarix_2004.RegisterCenaSp2(reflect);
            tableROB_Fenrarix_2004.RegisterCenaSp3(reflect);
            tableROB_Fenrarix_2004.RegisterOpis(reflect);
            tableROB_Fenrarix_2004.RegisterLog1(reflect);
            tableROB_Fenrarix_2004.RegisterLog2(reflect);
            tableROB_Fenrarix_2004.RegisterLog3(reflect);
        }
        
        
        /// <summary>
        /// RowLoadData calls this after each load. Whether the row loaded or not, it leaves the
        /// record with no pending changes.
        /// </summary>
        private void ResetDirty()
        {
  
            tableROB_Fenrarix_2004.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Always builds the form with a parent. Only a form built this way can go through Run,
        /// because Run reads the parent's path.
        /// </summary>
        public static Import_ROB_Fenrarix_2004 Provide(iImport_90_174 parentControl)
        {
            return new Import_ROB_Fenrarix_2004(parentControl);
        }
        
        
        /// <summary>
        /// Terminate calls this and then sets IsActive to false itself. The task is therefore
        /// inactive after Terminate whether or not this method returned early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // This method does nothing once the task is inactive, so calling it again has no
            // effect.
            if (!executionControl.IsActive)
            {
                return;
            }
           
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// Runs at the start of every row in InitializeForm, after RowLoadData has succeeded. It
        /// hides the cursor-park control that ProcessKeys passes to CanAcceptKeys, and then handles
        /// any keys buffered so far.
        /// </summary>
        public virtual void RowInitialize()
        {
            // This resets the finalize flag so that RowFinalize reads the next text record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// This step does no data work. It only handles keys that arrived between the initialize
        /// and finalize steps of the row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// Within a row this is the only step that reads the text file. InitializeForm calls it
        /// after RowContent and before the insert, update or delete, so the write sees the values
        /// from the text record.
        /// </summary>
        public virtual void RowFinalize()
        {
            // The flag limits the read from the text file to once per record. RowInitialize clears
            // it. Terminate calls this method again after the last row, and the flag stops that
            // call from reading another record.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // One call reads one text record into the report object. For the third row, for
            // example, this is the third Read since Run, because RowInitialize clears the flag
            // only once per row.
            IOImport_ROB_Fenrarix_2004.Read(textDataImport_ROB_Fenrarix_2004_Import_ROB_Fenrarix_2004);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Prepares the table and its data source. InitializeForm calls it once before the loop,
        /// and the cancel and refresh keys call it again before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            // Restored first because DataInitialize and the write step in InitializeForm branch on
            // the create, update and delete flags.
            executionControl.RestoreCurrentMode();
           
            // 84 names, one per registered field, in registration order. The list writes
            // CenaUmFabr, Stanminimalny and Stanmaksymalny without the underscore that the
            // matching Register and Read members carry.
            tableROB_Fenrarix_2004.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUmFabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stanminimalny,Stanmaksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            // CreateTable runs after SetFields and before the filter, the order and GetSource, so
            // each of those works on the field set that was just defined.
            tableROB_Fenrarix_2004.CreateTable();
          
            tableROB_Fenrarix_2004.SetWhereFilter("");       
            // If a custom sort is set, it takes precedence. Otherwise the rows are ordered by the
            // table's first key.
            tableROB_Fenrarix_2004.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableROB_Fenrarix_2004.GetKey(1,true));
 
            // A reload gets a new source here, and the old one is no longer referenced by this
            // form.
            DataSourcetableROB_Fenrarix_2004 = tableROB_Fenrarix_2004.GetSource(); 
            
            // If the source is null, InitSource is not called. In that case DataInitialize returns
            // false when not in create mode, and the import loop ends at once.
            if (DataSourcetableROB_Fenrarix_2004 != null)
            {                        
                DataSourcetableROB_Fenrarix_2004.InitSource();
            }   
        }


        /// <summary>
        /// Sets up everything InitializeForm needs and then shows the form modally. The row loop
        /// itself is the InitializeForm callback registered below, and Terminate is registered as
        /// the termination callback. This method must run before any key, click or close reaches
        /// the form, because those paths use executionControl.
        /// </summary>
        public virtual void Run()
        {
            // A fresh ExecutionControl on each Run, so no flags remain from an earlier run of the
            // same form.
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // Tab-order moves are routed through PerformGUI, which wraps focus back to the start
            // when it reaches the finalize control.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // Handlers are registered before the first row loads. DataInitialize takes them off
            // and puts them back per row, and that pattern assumes exactly one subscription exists
            // to begin with.
            RegisterUpdateHandlers();

            // The input file path comes from the parent's P_Sciezka, with spaces trimmed. This
            // requires parent to be set. With the parameterless constructor, parent is null and
            // this line throws NullReferenceException.
            IOImport_ROB_Fenrarix_2004 = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // The report object must exist before the first RowFinalize, because Read fills it.
            textDataImport_ROB_Fenrarix_2004_Import_ROB_Fenrarix_2004 = new Report_Import_ROB_Fenrarix_2004_Import_ROB_Fenrarix_2004(this);

            // The modal dialog is the last step of Run. Everything after it happens through the
            // callbacks set above.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Can be called from a close, exit or cancel key, from a failed reload, from the end of
        /// the loop in InitializeForm, and from OnClosed. The IsTerminating flag makes the first of
        /// these calls the only one that does any work.
        /// </summary>
        public virtual void Terminate()
        {
            // Close raises OnClosed, which calls Terminate again. This flag makes that nested call
            // return at once, so the shutdown steps run only once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // Any pending record read is finished before the task is marked inactive and the input
            // file is closed below.
            RowFinalize();
            // Run sets this control's IsActive through its constructor arguments. TaskFinalize
            // switches it off, and the line after it does the same unconditionally.
            TaskFinalize();
            executionControl.IsActive = false;

            // The handlers are removed before closing, so field changes made during shutdown do
            // not rebind controls on a form that is closing.
            UnregisterUpdateHandlers();

            // When Terminate is reached from OnClosed, IsOnClosed is already true and CloseForm
            // does nothing. When it is reached from a key or from the loop, the form is still
            // visible and is closed here.
            CloseForm();
            
            // The source is released and the record identity cleared only after the form has
            // closed.
            DataSourcetableROB_Fenrarix_2004 = null;
            tableROB_Fenrarix_2004.ResetIdentity();
            
            // The null check lets Terminate run even if Run failed before the input engine was
            // created.
            if (IOImport_ROB_Fenrarix_2004 != null)
            {
               IOImport_ROB_Fenrarix_2004.Close(); 
            }
            IOImport_ROB_Fenrarix_2004 = null;
            textDataImport_ROB_Fenrarix_2004_Import_ROB_Fenrarix_2004 = null;
        }


        
        /// <summary>
        /// Closing the window by any means, including the loop's own Close in InitializeForm,
        /// passes through here. If Terminate has already run, the nested call returns at once, and
        /// focus still goes back to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Callable on its own. It closes only a visible form that is not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close is skipped when the form is hidden or already inside OnClosed. This avoids
            // closing the form a second time.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// Clicks while the task is inactive, after Terminate for example, do nothing.
        /// </summary>
        private void Import_ROB_Fenrarix_2004_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // While the task is active, a click on the form returns focus to the current
                // control.
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Returns true only when DataInitialize succeeded and Files.EOF reports no end. For
        /// example, in create mode DataInitialize always returns true, so the loop in
        /// InitializeForm stops only when EOF is reported. In update or delete mode it also stops
        /// at the first row number the source does not have.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling stays off while the row loads. BindControls is false during the read so
            // the controls do not update from half-read fields. ResetDirty runs on both paths, so
            // values that were just loaded or reset do not count as changes.
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            // Runs with controls unbound, so no update event can refresh the display with a partly
            // read record.
            bool noError = DataInitialize(RowNumber);
            // Recorded even when the load fails, so after the loop CurrentDataRow holds the row
            // number that ended it.
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // The first BindControls runs while keys are still disabled. The second runs after
                // ResetDirty and after keys are enabled again, so the display reflects the record
                // exactly as it is when the row starts.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Loads one record into the table object and returns whether a row is available. In create
        /// mode it skips the source entirely and always succeeds. Otherwise the identity is cleared
        /// before the checks, so a failed read also leaves no identity from the previous row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            // The handlers are removed while every field is read or reset, so the assignments
            // below do not call BindControls once per field. Every return path registers them
            // again.
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                tableROB_Fenrarix_2004.ResetIdentity();
                
                if (DataSourcetableROB_Fenrarix_2004 == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // For instance, with a source of three rows, HasRow(3) is expected to be false.
                // RowLoadData(3) then returns false and the loop stops after rows 0 to 2.
                if (!DataSourcetableROB_Fenrarix_2004.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableROB_Fenrarix_2004.ReadRow(RowNumber);
                
                // Identity is read before the field values, from the same row view, so the later
                // Update or Delete in InitializeForm applies to the row the values came from.
                tableROB_Fenrarix_2004.ReadIdentity(drv);
                tableROB_Fenrarix_2004.ReadSyZak(drv);
                tableROB_Fenrarix_2004.ReadSyMag(drv);
                tableROB_Fenrarix_2004.ReadFenviVo(drv);
                tableROB_Fenrarix_2004.ReadWyrCen(drv);
                tableROB_Fenrarix_2004.ReadSyGrup(drv);
                tableROB_Fenrarix_2004.ReadNaMat(drv);
                tableROB_Fenrarix_2004.ReadSklad(drv);
                tableROB_Fenrarix_2004.ReadCenaEw(drv);
                tableROB_Fenrarix_2004.ReadCenaUm_Fabr(drv);
                tableROB_Fenrarix_2004.ReadCenaMx(drv);
                tableROB_Fenrarix_2004.ReadDzOtw(drv);
                tableROB_Fenrarix_2004.ReadDzPrz(drv);
                tableROB_Fenrarix_2004.ReadDzRoz(drv);
                tableROB_Fenrarix_2004.ReadDzZak(drv);
                tableROB_Fenrarix_2004.ReadIBORRUB(drv);
                tableROB_Fenrarix_2004.ReadWBORRUB(drv);
                tableROB_Fenrarix_2004.ReadIBORR(drv);
                tableROB_Fenrarix_2004.ReadIBZOO(drv);
                tableROB_Fenrarix_2004.ReadWBORR(drv);
                tableROB_Fenrarix_2004.ReadWBZOO(drv);
                tableROB_Fenrarix_2004.ReadIPrz01(drv);
                tableROB_Fenrarix_2004.ReadIPrz02(drv);
                tableROB_Fenrarix_2004.ReadIPrz03(drv);
                tableROB_Fenrarix_2004.ReadIPrz04(drv);
                tableROB_Fenrarix_2004.ReadIPrz05(drv);
                tableROB_Fenrarix_2004.ReadIPrz06(drv);
                tableROB_Fenrarix_2004.ReadIPrz07(drv);
                tableROB_Fenrarix_2004.ReadIPrz08(drv);
                tableROB_Fenrarix_2004.ReadIPrz09(drv);
                tableROB_Fenrarix_2004.ReadIPrz10(drv);
                tableROB_Fenrarix_2004.ReadIPrz11(drv);
                tableROB_Fenrarix_2004.ReadIPrz12(drv);
                tableROB_Fenrarix_2004.ReadIRoz01(drv);
                tableROB_Fenrarix_2004.ReadIRoz02(drv);
                tableROB_Fenrarix_2004.ReadIRoz03(drv);
                tableROB_Fenrarix_2004.ReadIRoz04(drv);
                tableROB_Fenrarix_2004.ReadIRoz05(drv);
                tableROB_Fenrarix_2004.ReadIRoz06(drv);
                tableROB_Fenrarix_2004.ReadIRoz07(drv);
                tableROB_Fenrarix_2004.ReadIRoz08(drv);
                tableROB_Fenrarix_2004.ReadIRoz09(drv);
                tableROB_Fenrarix_2004.ReadIRoz10(drv);
                tableROB_Fenrarix_2004.ReadIRoz11(drv);
                tableROB_Fenrarix_2004.ReadIRoz12(drv);
                tableROB_Fenrarix_2004.ReadWPrz01(drv);
                tableROB_Fenrarix_2004.ReadWPrz02(drv);
                tableROB_Fenrarix_2004.ReadWPrz03(drv);
                tableROB_Fenrarix_2004.ReadWPrz04(drv);
                tableROB_Fenrarix_2004.ReadWPrz05(drv);
                tableROB_Fenrarix_2004.ReadWPrz06(drv);
                tableROB_Fenrarix_2004.ReadWPrz07(drv);
                tableROB_Fenrarix_2004.ReadWPrz08(drv);
                tableROB_Fenrarix_2004.ReadWPrz09(drv);
                tableROB_Fenrarix_2004.ReadWPrz10(drv);
                tableROB_Fenrarix_2004.ReadWPrz11(drv);
                tableROB_Fenrarix_2004.ReadWPrz12(drv);
                tableROB_Fenrarix_2004.ReadWRoz01(drv);
                tableROB_Fenrarix_2004.ReadWRoz02(drv);
                tableROB_Fenrarix_2004.ReadWRoz03(drv);
                tableROB_Fenrarix_2004.ReadWRoz04(drv);
                tableROB_Fenrarix_2004.ReadWRoz05(drv);
                tableROB_Fenrarix_2004.ReadWRoz06(drv);
                tableROB_Fenrarix_2004.ReadWRoz07(drv);
                tableROB_Fenrarix_2004.ReadWRoz08(drv);
                tableROB_Fenrarix_2004.ReadWRoz09(drv);
                tableROB_Fenrarix_2004.ReadWRoz10(drv);
                tableROB_Fenrarix_2004.ReadWRoz11(drv);
                tableROB_Fenrarix_2004.ReadWRoz12(drv);
                tableROB_Fenrarix_2004.ReadWOdch(drv);
                tableROB_Fenrarix_2004.ReadIxvaRaP(drv);
                tableROB_Fenrarix_2004.ReadIxvaRaR(drv);
                tableROB_Fenrarix_2004.ReadRezerwa(drv);
                tableROB_Fenrarix_2004.ReadStan_minimalny(drv);
                tableROB_Fenrarix_2004.ReadStan_maksymalny(drv);
                tableROB_Fenrarix_2004.ReadBylaoper(drv);
                tableROB_Fenrarix_2004.ReadKRST(drv);
                tableROB_Fenrarix_2004.ReadDSP(drv);
                tableROB_Fenrarix_2004.ReadCenaSp1(drv);
                tableROB_Fenrarix_2004.ReadCenaSp2(drv);
                tableROB_Fenrarix_2004.ReadCenaSp3(drv);
                tableROB_Fenrarix_2004.ReadOpis(drv);
                tableROB_Fenrarix_2004.ReadLog1(drv);
                tableROB_Fenrarix_2004.ReadLog2(drv);
                tableROB_Fenrarix_2004.ReadLog3(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableROB_Fenrarix_2004.ResetIdentity();
            }            
            
            // Both paths that reach the end register the handlers again, like the two early
            // returns above, so the subscription count stays at one.
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Takes one key from the buffer and handles it. It returns true only when a next-field
        /// move was made and the key must not be passed on. Setting keyData to null marks the key
        /// as used, so the later checks skip it and it is not sent back. The order of the checks is
        /// the priority order: the main program first, then close, cancel, exit, refresh, the field
        /// moves, and finally the global handlers.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // recordInitControl is the control RowInitialize hides, and it is passed here to
                // the acceptance check. When keys are refused, the whole buffer is cleared instead
                // of being kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled, and the finally block re-enables
                // them even if a handler throws.
                executionControl.DisableKeys = true;
                // The buffer is checked before anything is taken from it, so an empty buffer ends
                // the drain.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                // The peek above confirmed a key exists. This call removes the key, so each level
                // of the recursion consumes exactly one key.
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it takes the key, none
                // of the handlers below see it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                // Close and exit both end the form. After Terminate, further keys meet a task that
                // is no longer active.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reopen the data source and reload row 0. If no row
                    // can be loaded, the form terminates.
                    InitDatabase();
                    // Row 0 is loaded again after InitDatabase replaces the data source, and the
                    // form is bound again if that works.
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
                
                // A control that accepts the key handles it itself. Otherwise Shift+Tab is sent so
                // focus moves back through the ordinary Windows Forms key path.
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
                    // Here, unlike the previous-field case, focus is moved directly with
                    // SelectNextControl: forward, tab stops only, into nested controls and
                    // wrapping. The early return happens only when that move succeeded.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            // With sendKeyBack false, as in ProcessCmdKey, this true tells the
                            // caller that the key was handled, and the recursive drain is skipped
                            // for this call.
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Whatever the handlers above left over goes through the global handlers, and
                // their return value replaces the key.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // A key that no handler used is sent on only when sendKeyBack is true. KeyDown and
                // ProcessCmdKey pass false, so they never send a key on.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Each call handles at most one buffered key, so calling itself again drains the rest
            // of the buffer. The recursion stops only through the early returns above: when keys
            // cannot be accepted, when the buffer is empty, or when a next-field move succeeds
            // with sendKeyBack false. Every key adds one level of call depth. DisableKeys is
            // already false here because the finally block has run.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Runs the whole import once the dialog is up. For example, in create mode with three text
        /// records, if EOF is first reported when row 3 loads, the loop runs for rows 0, 1 and 2,
        /// reading and inserting one record each, and then finishes with Terminate.
        /// </summary>
        private void InitializeForm()
        {
            // The control is on the form stack for the whole loop and is removed after Terminate,
            // so key and status handling that uses the stack can find this form while rows run.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops when RowLoadData reports a missing row, a null source, or end of
            // data. For each row, the text record is read in RowFinalize before the table is
            // written.
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three modes are checked separately, not as alternatives. Each mode that is
                // set writes the record with its own call.
                if (executionControl.IsCreateMode)
                {
                    // In create mode each pass inserts a new record built from the text record. In
                    // update or delete mode the identity read in DataInitialize selects the
                    // affected row.
                    tableROB_Fenrarix_2004.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Fenrarix_2004.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Fenrarix_2004.Delete();
                }
                // Gives the application a chance to process pending events between records. That
                // is how keys, and with them cancel, close or exit, can reach ProcessKeys while
                // the loop is running.
                executionControl.ApplicationEvents();
            }
            // If a close or exit key already ran Terminate, this call returns at once. The cleanup
            // below still runs and finds the input already null.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_ROB_Fenrarix_2004 != null)
            {
                IOImport_ROB_Fenrarix_2004.Close(); 
            }
            IOImport_ROB_Fenrarix_2004 = null;
            textDataImport_ROB_Fenrarix_2004_Import_ROB_Fenrarix_2004 = null;
            executionControl.IsActive = false;
            // Close is called only when the form is still visible, so a form that Terminate
            // already closed is not closed again.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_ROB_Fenrarix_2004_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Always reports success to the flow. Only reaching the finalize control changes focus.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches recordFinalizeControl (tab index 47), the focus wraps to the
            // start. The inner call uses tab index 0, which is not 47, so it returns without
            // recursing further.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                // Passing the form itself with wrap on selects the first tab stop of the form.
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// The designer sets KeyPreview, so the form gets KeyDown before the focused control does,
        /// and every key goes through this queue.
        /// </summary>
        private void Import_ROB_Fenrarix_2004_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and handled at once. With sendKeyBack false, a key that no handler
            // uses is not sent again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// This overload has the EventHandler signature used by all the update subscriptions, and
        /// it forwards to the private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Called on every field update while bound and during each row load. The only thing it
        /// shows is the iteration count.
        /// </summary>
        private void BindControls()
        {
            // executionControl is null until Run creates it. Update events can reach this method
            // before then.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


            //Get iteration counter.
            Decimal Empty_Name =  (Decimal) Runtime.IterCount(this, 0)  ;
            
            //Field "Empty_Name".
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);


            // Runs whenever binding is enabled, even if the counter did not change.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records which control has focus. The flow and the previous-control checks compare
        /// against this value.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The status message is cleared only when focus actually moves to a different
                // control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// EditEmpty_Name is set as the previous control before the flow runs, so
        /// recordInitControl_Validated can tell whether focus came from this editor.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The comparison is by reference against the control that sent the event.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus arrives from a different control. Repeated validation
            // of the same control does not run it again.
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
        /// Keys reach the form here before KeyDown. A key is queued with KeyPress and then handled
        /// with sendKeyBack false, so a key no handler uses goes on to the base handling instead of
        /// being resent.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            // These keys go straight to the default handling without entering the key buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            Keyboard.KeyPress(keyData);
            
            // If ProcessKeys returns true, the default Windows Forms handling for this key is
            // suppressed.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// The designer container is disposed only on an explicit dispose. Base disposal then
        /// releases the form and its controls.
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
            // Import_ROB_Fenrarix_2004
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
            this.Name = "Import_ROB_Fenrarix_2004";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ROB_Fenrarix_2004";
            this.Click += new System.EventHandler(this.Import_ROB_Fenrarix_2004_Click);
            this.Shown += new System.EventHandler(this.Import_ROB_Fenrarix_2004_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// A static caption to the left of the counter. Its tab stop is turned off in the designer.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Placed at -500,-500 by the designer, outside the visible client area. It is hidden again
        /// at each RowInitialize and passed to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Also placed off-screen by the designer, with tab index 47. PerformGUI compares the
        /// current tab index with this one to wrap focus to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The designer sets this editor's range from 0 to 9,999,999,999. That upper bound is the
        /// decimal built from 1410065407 and 2, which is 2 × 4,294,967,296 + 1,410,065,407. The
        /// editor shows the record counter and cannot be edited.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
