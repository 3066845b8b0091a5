// Written from its caller (iImport_180_250) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableFenrarix_ROB_NAPRAWCZY, every registered field; its layout Report_Import_Fenrarix_ROB_NAPRAWCZY_Import_Fenrarix_ROB_NAPRAWCZY (written beside it from Export_Fenrarix_ROB_NAPRAWCZY) fills the record.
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
    /// This form imports Fenrarix_ROB_NAPRAWCZY records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_Fenrarix_ROB_NAPRAWCZY : Form
    {
        /// <summary>
        /// The single record buffer of this form. It is built by the field initializer, before
        /// either constructor body runs, so RegisterFields can register its fields at once.
        /// DataInitialize reads a row into it, the layout fills it during RowFinalize, and
        /// InitializeForm then writes it with Insert, Update or Delete. Both handler lists
        /// subscribe to events on this one instance, so replacing it would leave every BindControls
        /// handler attached to the old object.
        /// </summary>
        public TableFenrarix_ROB_NAPRAWCZY tableFenrarix_ROB_NAPRAWCZY = new TableFenrarix_ROB_NAPRAWCZY();
        /// <summary>
        /// Created only in Run. Most methods here, among them TaskFinalize, RowInitialize,
        /// RowFinalize, InitDatabase, ProcessKeys, Terminate, OnClosed and CloseForm, read it
        /// without a null check, so they expect Run to have been called first. BindControls is the
        /// one method here that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry for this form, created anew by RegisterFields. All 84 table fields are
        /// registered into it in the same order as the SetFields list in InitDatabase.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Reader for the input text file. Run opens it on the trimmed parent path, RowFinalize
        /// reads one record from it per row, and Terminate and InitializeForm both close it and set
        /// it to null, which is why each checks it for null first.
        /// </summary>
        public TextInputEngine IOImport_Fenrarix_ROB_NAPRAWCZY;
        /// <summary>
        /// Set only by the constructor that takes an iImport_180_250, which is the one Provide
        /// uses. Run reads P_Sciezka from it to find the input file.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// Row source for the table. InitDatabase sets it from GetSource, Terminate clears it, and
        /// it can be null; outside create mode DataInitialize then reports that no row can be
        /// loaded.
        /// </summary>
        public DataEngine DataSourcetableFenrarix_ROB_NAPRAWCZY;
        /// <summary>
        /// Record layout that Read fills from the text file. Run creates it before the dialog
        /// starts, and Terminate and InitializeForm drop it after the input file has been closed.
        /// </summary>
        private Report_Import_Fenrarix_ROB_NAPRAWCZY_Import_Fenrarix_ROB_NAPRAWCZY textDataImport_Fenrarix_ROB_NAPRAWCZY_Import_Fenrarix_ROB_NAPRAWCZY;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// This constructor leaves parent null. Run needs parent, so Run cannot be used with a form
        /// built this way.
        /// </summary>
        public Import_Fenrarix_ROB_NAPRAWCZY()
        {
            // The controls are built before the fields are registered, so the form is complete
            // when its FieldStack is created.
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// This is the constructor that Provide calls. Unlike the parameterless one, it stores
        /// parentControl, so a form built here can be run.
        /// </summary>
        public Import_Fenrarix_ROB_NAPRAWCZY(iImport_180_250 parentControl)
        {
            InitializeComponent();
          
            // parent is stored before RegisterFields, so it is already set when the FieldStack is
            // created with this form.
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to the update event of each of the 84 registered fields, so any
        /// field change refreshes the counter display. C# events keep one entry per subscription,
        /// so a second call without UnregisterUpdateHandlers in between would make each change call
        /// BindControls twice. Run calls this once, and DataInitialize pairs every later call with
        /// an unregister.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The event names differ by field type; each line uses the event that the type of that
            // field exposes, and the order follows the field order of RegisterFields.
            tableFenrarix_ROB_NAPRAWCZY.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaMx.eventUpdate_Cena += new System.EventHandler(BindControls);
            // Seven of the events belong to the table itself rather than to a field object: DzOtw,
            // DzPrz, DzRoz, DzZak, KRST, DSP and Opis. They still sit at the position of their
            // field in the list.
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzOtw += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzPrz += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzRoz += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzZak += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IBORRUB.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WOdch.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Rezerwa.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_KRST += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DSP += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaSp1.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaSp2.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaSp3.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_Opis += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// This list must match RegisterUpdateHandlers one for one. DataInitialize removes and
        /// re-adds the handlers for every row, so an event missing here would gain one more
        /// BindControls handler on each row. Removing with a new delegate still works, because
        /// delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Each line here removes the handler added by the line at the same position in
            // RegisterUpdateHandlers; keeping the two lists in the same order makes a missing
            // entry easy to spot.
            tableFenrarix_ROB_NAPRAWCZY.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaMx.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzPrz -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzRoz -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzZak -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.WOdch.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Rezerwa.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_KRST -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DSP -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaSp1.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaSp2.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.CenaSp3.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.eventUpdate_Opis -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarix_ROB_NAPRAWCZY.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Creates a new FieldStack for this form and hands it to the table once per field. The
        /// constructors are the only callers shown, so each form instance builds its registry once.
        /// A field added to the table must be added here, to SetFields in InitDatabase, to the Read
        /// calls in DataInitialize, and to both handler lists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The second constructor argument is passed as false; its meaning lies in FieldStack
            // and is not relied on here.
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyZak(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyMag(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterFenviVo(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWyrCen(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyGrup(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterNaMat(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSklad(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaEw(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaUm_Fabr(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaMx(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzOtw(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzPrz(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzRoz(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzZak(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBORRUB(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBORRUB(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBORR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBZOO(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBORR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBZOO(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWOdch(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIxvaRaP(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIxvaRaR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterRezerwa(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterStan_minimalny(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterStan_maksymalny(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterBylaoper(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterKRST(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDSP(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp1(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp2(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp3(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterOpis(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog1(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog2(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog3(reflect);
        }
        
        
        /// <summary>
        /// Clears the change tracking of the table. RowLoadData calls it after every load attempt,
        /// whether or not a row was found.
        /// </summary>
        private void ResetDirty()
        {
  
            tableFenrarix_ROB_NAPRAWCZY.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory that builds the form with its parent set, which Run needs to find the input
        /// path.
        /// </summary>
        public static Import_Fenrarix_ROB_NAPRAWCZY Provide(iImport_180_250 parentControl)
        {
            return new Import_Fenrarix_ROB_NAPRAWCZY(parentControl);
        }
        
        
        /// <summary>
        /// Marks the task inactive. Terminate calls it after the last pending record read and
        /// before the input file is closed.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // This method does nothing once the task is inactive, so calling it again has no
            // effect.
            if (!executionControl.IsActive)
            {
                return;
            }
           
            // After this, later calls take the early return above.
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// Prepares one record in the loop of InitializeForm. recordInitControl is hidden for the
        /// record, and ProcessKeys then handles any buffered keys; with sendKeyBack true, keys that
        /// no handler uses are sent on.
        /// </summary>
        public virtual void RowInitialize()
        {
            // This resets the finalize flag so that RowFinalize reads the next text record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            // Buffered keys are handled after the flag is cleared, so a key that ends the task
            // here still lets Terminate read the pending record.
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// The middle step of each record. It does no field work here; it only lets buffered keys
        /// be handled between RowInitialize and RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// Last step of each record: it reads the next text record into the layout and then handles
        /// buffered keys. InitializeForm writes the table only after this returns, so the write
        /// sees the fields of the record just read.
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
            // The flag is set before the read, so a nested call reached while the read or the key
            // handling runs returns at once instead of reading a second record.
            executionControl.FinalizeRecord = true;
            // Read is passed the layout object created in Run. When Terminate calls this method,
            // the line is reached before the engine and the layout are set to null, so both still
            // exist for a pending read.
            IOImport_Fenrarix_ROB_NAPRAWCZY.Read(textDataImport_Fenrarix_ROB_NAPRAWCZY_Import_Fenrarix_ROB_NAPRAWCZY);
            
            // Keys are handled after the read, so a key that terminates the task does so with this
            // record already read.
            ProcessKeys(true);
        }


        /// <summary>
        /// Prepares the table and its row source. InitializeForm calls it before the import loop,
        /// and the cancel and refresh keys in ProcessKeys call it again before reloading row 0. The
        /// steps run in a fixed order: mode, field list, table creation, filter, sort order, and
        /// then the source is fetched and initialized.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // The 84 names here follow the same order as RegisterFields and DataInitialize.
            tableFenrarix_ROB_NAPRAWCZY.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableFenrarix_ROB_NAPRAWCZY.CreateTable();
          
            tableFenrarix_ROB_NAPRAWCZY.SetWhereFilter("");       
            // If a custom sort is set, it takes precedence. Otherwise the rows are ordered by the
            // table's first key.
            tableFenrarix_ROB_NAPRAWCZY.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableFenrarix_ROB_NAPRAWCZY.GetKey(1,true));
 
            // The result replaces any source from an earlier call, so after a cancel or refresh
            // key RowLoadData(0) reads from the new source.
            DataSourcetableFenrarix_ROB_NAPRAWCZY = tableFenrarix_ROB_NAPRAWCZY.GetSource(); 
            
            // If the source is null, InitSource is not called. In that case DataInitialize returns
            // false when not in create mode, and the import loop ends at once.
            if (DataSourcetableFenrarix_ROB_NAPRAWCZY != null)
            {                        
                // InitSource runs once for each InitDatabase call, before RowLoadData asks the
                // source for any row.
                DataSourcetableFenrarix_ROB_NAPRAWCZY.InitSource();
            }   
        }


        /// <summary>
        /// Sets up and starts the import. executionControl must exist before anything reads it, the
        /// handlers are registered before the first DataInitialize removes and re-adds them, and
        /// the input engine and layout must exist before the first RowFinalize reads into them.
        /// InitializeForm, which runs the import loop, is handed to executionControl as
        /// FormInitMethod and is not called directly here.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created on each call, so flags such as IsTerminating,
            // IsOnClosed and FinalizeRecord belong to this run's object and not to an earlier one.
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // PerformGUI becomes the focus-flow callback, and Terminate becomes the method that
            // executionControl uses to end the task.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // Registering here gives each event exactly one BindControls handler before the first
            // row. Each DataInitialize then removes that one and adds it back.
            RegisterUpdateHandlers();

            // The input file path comes from the parent's P_Sciezka, with spaces trimmed. This
            // requires parent to be set. With the parameterless constructor, parent is null and
            // this line throws NullReferenceException.
            IOImport_Fenrarix_ROB_NAPRAWCZY = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // The report object must exist before the first RowFinalize, because Read fills it.
            textDataImport_Fenrarix_ROB_NAPRAWCZY_Import_Fenrarix_ROB_NAPRAWCZY = new Report_Import_Fenrarix_ROB_NAPRAWCZY_Import_Fenrarix_ROB_NAPRAWCZY(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Ends the task and releases its resources. It is reached from the close and exit keys,
        /// from a cancel or refresh whose reload fails, from OnClosed, through TerminateMethod, and
        /// at the end of InitializeForm; the IsTerminating flag makes every call after the first
        /// one return at once.
        /// </summary>
        public virtual void Terminate()
        {
            // Close raises OnClosed, which calls Terminate again. This flag makes that nested call
            // return at once, so the shutdown steps run only once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            // The flag is set before any shutdown step, so a step that leads back here, such as
            // Close raising OnClosed, finds it already set.
            executionControl.IsTerminating = true;
            
            // Any pending record read is finished before the task is marked inactive and the input
            // file is closed below.
            RowFinalize();
            TaskFinalize();
            // TaskFinalize is virtual; clearing IsActive here as well leaves the task inactive
            // even if an override does not do it.
            executionControl.IsActive = false;

            // The handlers are removed before closing, so field changes made during shutdown do
            // not rebind controls on a form that is closing.
            UnregisterUpdateHandlers();

            // When Terminate starts from a key, Close runs here and OnClosed calls Terminate
            // again, which returns at once because IsTerminating is set. When Terminate starts
            // from OnClosed, IsOnClosed makes CloseForm skip Close.
            CloseForm();
            
            // The row source is released and the table identity is reset only after the form has
            // been closed.
            DataSourcetableFenrarix_ROB_NAPRAWCZY = null;
            tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
            
            // InitializeForm repeats this close after calling Terminate; the null check together
            // with the null assignment below lets that second close be skipped.
            if (IOImport_Fenrarix_ROB_NAPRAWCZY != null)
            {
               IOImport_Fenrarix_ROB_NAPRAWCZY.Close(); 
            }
            IOImport_Fenrarix_ROB_NAPRAWCZY = null;
            // The layout is dropped last, after the file that fed it has been closed.
            textDataImport_Fenrarix_ROB_NAPRAWCZY_Import_Fenrarix_ROB_NAPRAWCZY = null;
        }


        
        /// <summary>
        /// Runs when the form closes, whether through Close in CloseForm or InitializeForm or from
        /// the window frame. The order is: mark the close, run Terminate, give focus back to the
        /// parent, then let the base class raise the Closed event.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent only after shutdown has finished.
            Runtime.FocusParent(this);
            // The base call comes last, so handlers of the Closed event run after the task is
            // already terminated.
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes the form when called from outside OnClosed; Terminate is the caller shown here.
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
        /// Handles a click on the form surface. When the task is not active the click does nothing.
        /// </summary>
        private void Import_Fenrarix_ROB_NAPRAWCZY_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // While the task is active, a click on the form returns focus to the current
                // control.
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the table and reports whether the import loop should go on. It
        /// returns true only when DataInitialize succeeds and Files.EOF reports no end. For
        /// example, outside create mode, if HasRow is false for row 3, the call for row 3 returns
        /// false and the loop stops after rows 0 to 2. In create mode DataInitialize returns true,
        /// so the Files.EOF result alone decides.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling stays off while the row loads. BindControls is false during the read so
            // the controls do not update from half-read fields. ResetDirty runs on both paths, so
            // values that were just loaded or reset do not count as changes.
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so it holds the last row number
            // asked for.
            executionControl.CurrentDataRow = RowNumber;
            // The end-of-file test runs while BindControls is still off.
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // The controls are bound once with keys still disabled, the change tracking is
                // cleared, and they are bound again after keys are enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // On failure the controls are not bound, but the dirty state and key handling are
            // reset as on success.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Reads row RowNumber into the table, or in create mode only resets the identity. It
        /// returns false only outside create mode when the source is null or has no row with that
        /// number; every other path returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            // The handlers are removed while every field is read or reset, so the assignments
            // below do not call BindControls once per field. Every return path registers them
            // again.
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                // The identity is reset before the checks, so a row that cannot be read leaves no
                // identity from the previous row in the table.
                tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
                
                // A null source means InitDatabase got no source from GetSource; no row can be
                // read, so the loop in InitializeForm ends at this row.
                if (DataSourcetableFenrarix_ROB_NAPRAWCZY == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenrarix_ROB_NAPRAWCZY.HasRow(RowNumber))
                {
                    // The handlers are put back before returning, so the next field change still
                    // refreshes the display.
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // One call fetches the whole row, and every Read call below takes its value from
                // this same view.
                DataRowView drv = DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber);
                
                // ReadIdentity runs before the field reads, and the 84 Read calls that follow keep
                // the order of RegisterFields.
                tableFenrarix_ROB_NAPRAWCZY.ReadIdentity(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadSyZak(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadSyMag(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadFenviVo(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWyrCen(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadSyGrup(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadNaMat(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadSklad(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaEw(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaUm_Fabr(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaMx(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadDzOtw(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadDzPrz(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadDzRoz(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadDzZak(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIBORRUB(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWBORRUB(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIBORR(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIBZOO(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWBORR(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWBZOO(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz01(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz02(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz03(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz04(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz05(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz06(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz07(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz08(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz09(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz10(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz11(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz12(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz01(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz02(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz03(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz04(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz05(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz06(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz07(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz08(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz09(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz10(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz11(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz12(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz01(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz02(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz03(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz04(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz05(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz06(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz07(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz08(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz09(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz10(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz11(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz12(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz01(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz02(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz03(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz04(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz05(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz06(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz07(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz08(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz09(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz10(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz11(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz12(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadWOdch(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaP(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaR(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadRezerwa(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadStan_minimalny(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadStan_maksymalny(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadBylaoper(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadKRST(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadDSP(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp1(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp2(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp3(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadOpis(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadLog1(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadLog2(drv);
                tableFenrarix_ROB_NAPRAWCZY.ReadLog3(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
            }            
            
            // The early returns above also re-register, so after every call each event again has
            // one BindControls handler.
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
            // The try covers every return, so the finally below clears DisableKeys on each path,
            // the early returns included.
            try
            {
                // CanAcceptKeys is given recordInitControl, which RowInitialize hides for each
                // record. When keys are refused, all buffered keys are cleared rather than kept,
                // and the drain ends.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Key handling is marked busy while one key is dispatched, so code that checks
                // DisableKeys sees that a key is being handled.
                executionControl.DisableKeys = true;
                // The buffer is checked before anything is taken from it, so an empty buffer ends
                // the drain.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                // PoolKeyBuffer takes the key that PeekKeyBuffer has just seen.
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it takes the key, none
                // of the handlers below see it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    // A null keyData fails every IsEventKey check below, so no later handler acts
                    // on this key.
                    keyData = null;
                }
                // A close key ends the task. Terminate guards itself, so if the close reaches it
                // again, that call returns at once.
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
                    // Reloading starts from row 0 of the source that InitDatabase has just opened.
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
                
                // Exit ends the task the same way as close.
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
                
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    // Shift+Tab is sent only when the active control does not take the key itself;
                    // the key counts as used either way.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // SelectNextControl is tried only when the active control does not take the
                    // key, because && stops at the first false. It moves forward through tab-stop
                    // controls, nested ones included, and wraps at the end.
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
                    // When sendKeyBack is true, or no move was made, the key is marked used and
                    // the drain goes on.
                    keyData = null;
                }
                // HandleGlobalEvents receives the key even when it is already null, and its result
                // replaces keyData, so it decides whether anything is left to send on.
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
            // Only the first key handled in a call can make that call return true; whatever the
            // recursive call returns is discarded here.
            return false;
        }
        
        
        /// <summary>
        /// Runs the whole import. executionControl stays on FormStack for the length of the loop.
        /// For each row k from 0 upward the row is loaded, then RowInitialize, RowContent and
        /// RowFinalize run, and the record is written by mode. In create mode each pass inserts one
        /// record, and the loop goes on while RowLoadData returns true.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops when RowLoadData reports a missing row, a null source, or end of
            // data. For each row, the text record is read in RowFinalize before the table is
            // written.
            for (int k = 0; RowLoadData(k); k++)
            {
                // RowInitialize clears FinalizeRecord, so the RowFinalize call two lines below
                // reads a new text record.
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three modes are checked separately, not as alternatives. Each mode that is
                // set writes the record with its own call.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarix_ROB_NAPRAWCZY.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarix_ROB_NAPRAWCZY.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarix_ROB_NAPRAWCZY.Delete();
                }
                // Called once per record, after that record has been written.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before executionControl leaves FormStack. Its RowFinalize call reads
            // nothing when the last row has already been finalized.
            Terminate();
            // executionControl is taken off FormStack only after shutdown, so it stays on the
            // stack for the whole of Terminate.
            FormStack.Stack.Remove(executionControl);

            // Terminate has already closed and cleared the engine when it ran its steps, so the
            // null check lets this close be skipped in that case.
            if (IOImport_Fenrarix_ROB_NAPRAWCZY != null)
            {
                IOImport_Fenrarix_ROB_NAPRAWCZY.Close(); 
            }
            IOImport_Fenrarix_ROB_NAPRAWCZY = null;
            textDataImport_Fenrarix_ROB_NAPRAWCZY_Import_Fenrarix_ROB_NAPRAWCZY = null;
            // IsActive is cleared here as well, after executionControl has left FormStack.
            executionControl.IsActive = false;
            // The visibility check keeps Close from being called on a form that is already hidden.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_Fenrarix_ROB_NAPRAWCZY_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Focus-flow callback set in Run. It returns true on every path and acts only when
        /// tabIndex equals the tab index of recordFinalizeControl.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches recordFinalizeControl (tab index 47), the focus wraps to the
            // start. The inner call uses tab index 0, which is not 47, so it returns without
            // recursing further.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                // Passing the form itself as the start control makes SelectNextControl pick the
                // first tab-stop control in tab order.
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form receives KeyDown before the
        /// focused control does.
        /// </summary>
        private void Import_Fenrarix_ROB_NAPRAWCZY_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and handled at once. With sendKeyBack false, a key that no handler
            // uses is not sent again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Adapter with the EventHandler signature so BindControls can be subscribed to field
        /// update events; sender and e are not used.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Refreshes the counter display. It is called directly and from every field update event,
        /// and it does nothing while RowLoadData has BindControls switched off.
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


            // The active control is refreshed after the counter value is set.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Focus handler of the counter editor; it records the editor as the current control before
        /// checking whether focus has moved.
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
        /// After the editor validates, it becomes PreviousControl, the newly focused control
        /// becomes CurrentControl, and the flow runs from the editor to that control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus arrives from a different control. Repeated validation
            // of the same control does not run it again.
            if (!(executionControl.PreviousControl == sender))
            {
                // PreviousControl is set before the flow runs, so a second validation of the same
                // control fails the check above.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                // The flow is given null as its source control, unlike the editor handler, which
                // passes the editor.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Handles command keys before normal key dispatch. The key is queued with KeyPress, and
        /// ProcessKeys then runs with sendKeyBack false.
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
                // True tells Windows Forms that the key was handled, so it goes no further.
                return true;
            }
            // Otherwise the key continues through the normal Windows Forms handling.
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// Standard dispose: components is disposed only on an explicit dispose and only when it
        /// has been set.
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
            // Import_Fenrarix_ROB_NAPRAWCZY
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
            this.Name = "Import_Fenrarix_ROB_NAPRAWCZY";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Fenrarix_ROB_NAPRAWCZY";
            this.Click += new System.EventHandler(this.Import_Fenrarix_ROB_NAPRAWCZY_Click);
            this.Shown += new System.EventHandler(this.Import_Fenrarix_ROB_NAPRAWCZY_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Park control for the start of a record. It sits at (-500, -500), outside the 200 by 68
        /// client area, so it can hold focus without being seen. RowInitialize hides it for each
        /// record, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Park control for the end of a record, also placed at (-500, -500). Its tab index of 47
        /// is the value PerformGUI compares against before it wraps focus back to the start.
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
