// Written from its caller (iImport_251_294) on the model of iImport_295_308/Import_XOkresy.cs (the same import step for another table), with the table and fields its layout Report_Import_FenrarixArch_Import_FenrarixArch reads.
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


namespace EMat.iImport_251_294
{
    /// <summary>
    /// This form imports FenrarixArch records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_FenrarixArch : Form
    {
        /// <summary>
        /// Table object that holds the current record's field values; it is created with the form,
        /// so RegisterFields can bind its fields before Run is called, and every Read, Insert,
        /// Update and Delete in the import loop goes through it.
        /// </summary>
        public TableFenrarixArch tableFenrarixArch = new TableFenrarixArch();
        /// <summary>
        /// Created only in Run, so every method that dereferences it (OnClosed, Terminate,
        /// ProcessKeys, BindControls' flag check aside) needs Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack filled by RegisterFields with each table field of this form; it is built
        /// once per form instance, in the constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader over the import file, opened in Run from the parent's path and fed to
        /// RowFinalize one record per row; Terminate and the end of InitializeForm close it and set
        /// it to null.
        /// </summary>
        public TextInputEngine IOImport_FenrarixArch;
        /// <summary>
        /// The parent supplies the import file path read in Run, so it must be set (through the
        /// second constructor or Provide) before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_251_294 parent;
        public DataEngine DataSourcetableFenrarixArch;
        /// <summary>
        /// Layout object passed to each Read call in RowFinalize; it is created in Run with this
        /// form and released together with the reader.
        /// </summary>
        private Report_Import_FenrarixArch_Import_FenrarixArch textDataImport_FenrarixArch_Import_FenrarixArch;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Leaves parent null, so Run would fail on parent.P_Sciezka unless parent is assigned
        /// before it is called.
        /// </summary>
        public Import_FenrarixArch()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// parent is assigned before RegisterFields runs, so field registration already sees the
        /// owning program.
        /// </summary>
        public Import_FenrarixArch(iImport_251_294 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to the update event of every table field, so any field change
        /// refreshes the counter display; the list must stay in step with UnregisterUpdateHandlers,
        /// RegisterFields, the SetFields list and the Read calls in DataInitialize when a field is
        /// added or removed.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenrarixArch.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableFenrarixArch.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableFenrarixArch.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenrarixArch.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenrarixArch.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenrarixArch.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            tableFenrarixArch.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
            tableFenrarixArch.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarixArch.CenaUm_Fabr.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarixArch.CenaMx.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DzOtw += new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DzPrz += new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DzRoz += new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DzZak += new System.EventHandler(BindControls);
            tableFenrarixArch.IBORRUB.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.WOdch.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.Rezerwa.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenrarixArch.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_KRST += new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DSP += new System.EventHandler(BindControls);
            tableFenrarixArch.CenaSp1.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarixArch.CenaSp2.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarixArch.CenaSp3.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_Opis += new System.EventHandler(BindControls);
            tableFenrarixArch.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenrarixArch.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenrarixArch.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers field for field; removing a newly created delegate works
        /// because delegate removal matches on target and method, not on the delegate instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenrarixArch.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableFenrarixArch.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableFenrarixArch.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenrarixArch.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            tableFenrarixArch.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenrarixArch.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
            tableFenrarixArch.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
            tableFenrarixArch.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixArch.CenaUm_Fabr.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixArch.CenaMx.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DzPrz -= new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DzRoz -= new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DzZak -= new System.EventHandler(BindControls);
            tableFenrarixArch.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.WOdch.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.Rezerwa.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixArch.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_KRST -= new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_DSP -= new System.EventHandler(BindControls);
            tableFenrarixArch.CenaSp1.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixArch.CenaSp2.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixArch.CenaSp3.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixArch.eventUpdate_Opis -= new System.EventHandler(BindControls);
            tableFenrarixArch.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarixArch.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarixArch.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Builds a new field stack for this form and registers each of the 84 table fields on it,
        /// in the same order as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarixArch.RegisterSyZak(reflect);
            tableFenrarixArch.RegisterSyMag(reflect);
            tableFenrarixArch.RegisterFenviVo(reflect);
            tableFenrarixArch.RegisterWyrCen(reflect);
            tableFenrarixArch.RegisterSyGrup(reflect);
            tableFenrarixArch.RegisterNaMat(reflect);
            tableFenrarixArch.RegisterSklad(reflect);
            tableFenrarixArch.RegisterCenaEw(reflect);
            tableFenrarixArch.RegisterCenaUm_Fabr(reflect);
            tableFenrarixArch.RegisterCenaMx(reflect);
            tableFenrarixArch.RegisterDzOtw(reflect);
            tableFenrarixArch.RegisterDzPrz(reflect);
            tableFenrarixArch.RegisterDzRoz(reflect);
            tableFenrarixArch.RegisterDzZak(reflect);
            tableFenrarixArch.RegisterIBORRUB(reflect);
            tableFenrarixArch.RegisterWBORRUB(reflect);
            tableFenrarixArch.RegisterIBORR(reflect);
            tableFenrarixArch.RegisterIBZOO(reflect);
            tableFenrarixArch.RegisterWBORR(reflect);
            tableFenrarixArch.RegisterWBZOO(reflect);
            tableFenrarixArch.RegisterIPrz01(reflect);
            tableFenrarixArch.RegisterIPrz02(reflect);
            tableFenrarixArch.RegisterIPrz03(reflect);
            tableFenrarixArch.RegisterIPrz04(reflect);
            tableFenrarixArch.RegisterIPrz05(reflect);
            tableFenrarixArch.RegisterIPrz06(reflect);
            tableFenrarixArch.RegisterIPrz07(reflect);
            tableFenrarixArch.RegisterIPrz08(reflect);
            tableFenrarixArch.RegisterIPrz09(reflect);
            tableFenrarixArch.RegisterIPrz10(reflect);
            tableFenrarixArch.RegisterIPrz11(reflect);
            tableFenrarixArch.RegisterIPrz12(reflect);
            tableFenrarixArch.RegisterIRoz01(reflect);
            tableFenrarixArch.RegisterIRoz02(reflect);
            tableFenrarixArch.RegisterIRoz03(reflect);
            tableFenrarixArch.RegisterIRoz04(reflect);
            tableFenrarixArch.RegisterIRoz05(reflect);
            tableFenrarixArch.RegisterIRoz06(reflect);
            tableFenrarixArch.RegisterIRoz07(reflect);
            tableFenrarixArch.RegisterIRoz08(reflect);
            tableFenrarixArch.RegisterIRoz09(reflect);
            tableFenrarixArch.RegisterIRoz10(reflect);
            tableFenrarixArch.RegisterIRoz11(reflect);
            tableFenrarixArch.RegisterIRoz12(reflect);
            tableFenrarixArch.RegisterWPrz01(reflect);
            tableFenrarixArch.RegisterWPrz02(reflect);
            tableFenrarixArch.RegisterWPrz03(reflect);
            tableFenrarixArch.RegisterWPrz04(reflect);
            tableFenrarixArch.RegisterWPrz05(reflect);
            tableFenrarixArch.RegisterWPrz06(reflect);
            tableFenrarixArch.RegisterWPrz07(reflect);
            tableFenrarixArch.RegisterWPrz08(reflect);
            tableFenrarixArch.RegisterWPrz09(reflect);
            tableFenrarixArch.RegisterWPrz10(reflect);
            tableFenrarixArch.RegisterWPrz11(reflect);
            tableFenrarixArch.RegisterWPrz12(reflect);
            tableFenrarixArch.RegisterWRoz01(reflect);
            tableFenrarixArch.RegisterWRoz02(reflect);
            tableFenrarixArch.RegisterWRoz03(reflect);
            tableFenrarixArch.RegisterWRoz04(reflect);
            tableFenrarixArch.RegisterWRoz05(reflect);
            tableFenrarixArch.RegisterWRoz06(reflect);
            tableFenrarixArch.RegisterWRoz07(reflect);
            tableFenrarixArch.RegisterWRoz08(reflect);
            tableFenrarixArch.RegisterWRoz09(reflect);
            tableFenrarixArch.RegisterWRoz10(reflect);
            tableFenrarixArch.RegisterWRoz11(reflect);
            tableFenrarixArch.RegisterWRoz12(reflect);
            tableFenrarixArch.RegisterWOdch(reflect);
            tableFenrarixArch.RegisterIxvaRaP(reflect);
            tableFenrarixArch.RegisterIxvaRaR(reflect);
            tableFenrarixArch.RegisterRezerwa(reflect);
            tableFenrarixArch.RegisterStan_minimalny(reflect);
            tableFenrarixArch.RegisterStan_maksymalny(reflect);
            tableFenrarixArch.RegisterBylaoper(reflect);
            tableFenrarixArch.RegisterKRST(reflect);
            tableFenrarixArch.RegisterDSP(reflect);
            tableFenrarixArch.RegisterCenaSp1(reflect);
            tableFenrarixArch.RegisterCenaSp2(reflect);
            tableFenrarixArch.RegisterCenaSp3(reflect);
            tableFenrarixArch.RegisterOpis(reflect);
            tableFenrarixArch.RegisterLog1(reflect);
            tableFenrarixArch.RegisterLog2(reflect);
            tableFenrarixArch.RegisterLog3(reflect);
        }
        
        
        /// <summary>
        /// Clears the table's changed-field marks after a row is loaded, so values read from the
        /// source are not treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
  
            tableFenrarixArch.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory used by the parent to obtain a form already tied to it, equivalent to the
        /// one-argument constructor.
        /// </summary>
        public static Import_FenrarixArch Provide(iImport_251_294 parentControl)
        {
            return new Import_FenrarixArch(parentControl);
        }
        
        
        /// <summary>
        /// Runs its body once: the first call clears IsActive, and later calls return at the guard,
        /// so Terminate and other callers can all call it.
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
        /// Start of each row cycle in InitializeForm: hides the entry park control and clears
        /// FinalizeRecord so the next RowFinalize reads a fresh text record, then drains any
        /// waiting keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Has no work of its own for this form beyond handling keys buffered during the row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// The FinalizeRecord guard makes the read happen at most once per row: RowInitialize
        /// clears the flag, the first call sets it and reads, and any later call in the same row,
        /// such as the one from Terminate, returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads the next record of the import file into the table fields through the layout;
            // this is the step that gives the row its values before InitializeForm inserts,
            // updates or deletes it.
            IOImport_FenrarixArch.Read(textDataImport_FenrarixArch_Import_FenrarixArch);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the table's field list, filter and ordering and fetches a new data source; it
        /// is called at the start of the import and again on cancel and refresh keys, which then
        /// reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            // The mode flags tested in DataInitialize and the import loop are restored here,
            // before the source is built.
            executionControl.RestoreCurrentMode();
           
            // The column list names the same 84 fields as RegisterFields, in the same order.
            tableFenrarixArch.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableFenrarixArch.CreateTable();
          
            tableFenrarixArch.SetWhereFilter("");       
            // A custom sort from the execution control wins when one is set; otherwise the order
            // comes from the table's key via GetKey(1, true).
            tableFenrarixArch.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableFenrarixArch.GetKey(1,true));
 
            // The source is fetched only after fields, filter and order are set, and InitSource is
            // skipped when GetSource returns null; in that case DataInitialize returns false
            // outside create mode, so the import loop ends at once.
            DataSourcetableFenrarixArch = tableFenrarixArch.GetSource(); 
            
            if (DataSourcetableFenrarixArch != null)
            {                        
                DataSourcetableFenrarixArch.InitSource();
            }   
        }


        /// <summary>
        /// Entry point for the import: it builds the execution control, hooks its flow, init and
        /// terminate callbacks to this form, opens the text reader and then shows the form as a
        /// dialog.
        /// </summary>
        public virtual void Run()
        {
            // The arguments passed to the execution control are taken as they stand; the mode
            // flags the rest of the form tests come from this object.
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // Focus movement is routed to PerformGUI, InitializeForm is handed over as the
            // form-init method and Terminate as the terminate method.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // Handlers are registered here, after executionControl exists, because BindControls
            // reads its BindControls flag.
            RegisterUpdateHandlers();

            // The import file path is the parent's P_Sciezka value after Strings.STrim.
            IOImport_FenrarixArch = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // The layout is created after the reader and before the dialog is shown, so
            // RowFinalize always finds both set during the loop.
            textDataImport_FenrarixArch_Import_FenrarixArch = new Report_Import_FenrarixArch_Import_FenrarixArch(this);

            // Shows the form modally, with this form passed to the execution control's ShowDialog.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Shuts the import down once: IsTerminating makes any re-entrant call return, which
        /// matters because CloseForm closes the form, OnClosed calls Terminate again, and key
        /// events or the end of the import loop may call it as well.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // The current row is finished first (RowFinalize reads only if the row has not already
            // been read), then the task is finalized and IsActive cleared.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Handlers are removed before the form closes and the table is reset, so the later
            // resets raise no BindControls calls.
            UnregisterUpdateHandlers();

            // CloseForm closes only when the form is visible and not already inside OnClosed, so
            // the nested Terminate from OnClosed hits the guard above.
            CloseForm();
            
            // Dropping the source makes a later DataInitialize outside create mode return false,
            // which ends the import loop if Terminate ran from a key event in mid-loop.
            DataSourcetableFenrarixArch = null;
            tableFenrarixArch.ResetIdentity();
            
            // The reader is closed only when set, so a second cleanup pass (as at the end of
            // InitializeForm) does nothing.
            if (IOImport_FenrarixArch != null)
            {
               IOImport_FenrarixArch.Close(); 
            }
            IOImport_FenrarixArch = null;
            textDataImport_FenrarixArch_Import_FenrarixArch = null;
        }


        
        /// <summary>
        /// Closing the window by any route comes through here: IsOnClosed is set first so that
        /// Terminate's CloseForm does not call Close again, then focus is handed back to the parent
        /// form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Guards Close against a hidden form and against a close already in progress from
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// A click on the form body while the import runs returns focus to the execution control's
        /// current control.
        /// </summary>
        private void Import_FenrarixArch_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the table and reports whether the import loop should process
        /// it: true only when DataInitialize succeeds and Files.EOF(this, 0, 1) reports false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off while the row loads and released on both the success and failure
            // paths below.
            executionControl.DisableKeys = true;
            
            // With the flag off, BindControls returns at its first check, so nothing is drawn
            // while fields are being read; the flag is turned back on before the display is
            // refreshed.
            executionControl.BindControls = false;
            // CurrentDataRow is set after DataInitialize whether or not it succeeded.
            bool noError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            // On success the display is refreshed, dirty marks are cleared, keys are re-enabled
            // and the display is refreshed again; the row counter shown comes from BindControls.
            if (noError && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // On failure the dirty marks are still cleared and keys released, so the form is left
            // in a usable state when the loop stops.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Fills the table fields for one row and returns false only when, outside create mode,
        /// there is no source or the source has no row RowNumber; in create mode it only resets the
        /// identity and returns true, leaving the values to RowFinalize.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            // Handlers are removed for the whole load and re-registered on every return path, so
            // the field reads below raise no BindControls calls and the form always leaves with
            // handlers attached.
            UnregisterUpdateHandlers();
            
            // Outside create mode the identity is reset before the row is read, so a failed lookup
            // leaves no identity from the previous row.
            if (!executionControl.IsCreateMode)
            {
                tableFenrarixArch.ResetIdentity();
                
                if (DataSourcetableFenrarixArch == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow is checked before ReadRow, so reading past the last row ends the loop
                // through a false return rather than through ReadRow.
                if (!DataSourcetableFenrarixArch.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableFenrarixArch.ReadRow(RowNumber);
                
                // The identity is read before the field values, and the Read calls follow the same
                // field order as RegisterFields and SetFields.
                tableFenrarixArch.ReadIdentity(drv);
                tableFenrarixArch.ReadSyZak(drv);
                tableFenrarixArch.ReadSyMag(drv);
                tableFenrarixArch.ReadFenviVo(drv);
                tableFenrarixArch.ReadWyrCen(drv);
                tableFenrarixArch.ReadSyGrup(drv);
                tableFenrarixArch.ReadNaMat(drv);
                tableFenrarixArch.ReadSklad(drv);
                tableFenrarixArch.ReadCenaEw(drv);
                tableFenrarixArch.ReadCenaUm_Fabr(drv);
                tableFenrarixArch.ReadCenaMx(drv);
                tableFenrarixArch.ReadDzOtw(drv);
                tableFenrarixArch.ReadDzPrz(drv);
                tableFenrarixArch.ReadDzRoz(drv);
                tableFenrarixArch.ReadDzZak(drv);
                tableFenrarixArch.ReadIBORRUB(drv);
                tableFenrarixArch.ReadWBORRUB(drv);
                tableFenrarixArch.ReadIBORR(drv);
                tableFenrarixArch.ReadIBZOO(drv);
                tableFenrarixArch.ReadWBORR(drv);
                tableFenrarixArch.ReadWBZOO(drv);
                tableFenrarixArch.ReadIPrz01(drv);
                tableFenrarixArch.ReadIPrz02(drv);
                tableFenrarixArch.ReadIPrz03(drv);
                tableFenrarixArch.ReadIPrz04(drv);
                tableFenrarixArch.ReadIPrz05(drv);
                tableFenrarixArch.ReadIPrz06(drv);
                tableFenrarixArch.ReadIPrz07(drv);
                tableFenrarixArch.ReadIPrz08(drv);
                tableFenrarixArch.ReadIPrz09(drv);
                tableFenrarixArch.ReadIPrz10(drv);
                tableFenrarixArch.ReadIPrz11(drv);
                tableFenrarixArch.ReadIPrz12(drv);
                tableFenrarixArch.ReadIRoz01(drv);
                tableFenrarixArch.ReadIRoz02(drv);
                tableFenrarixArch.ReadIRoz03(drv);
                tableFenrarixArch.ReadIRoz04(drv);
                tableFenrarixArch.ReadIRoz05(drv);
                tableFenrarixArch.ReadIRoz06(drv);
                tableFenrarixArch.ReadIRoz07(drv);
                tableFenrarixArch.ReadIRoz08(drv);
                tableFenrarixArch.ReadIRoz09(drv);
                tableFenrarixArch.ReadIRoz10(drv);
                tableFenrarixArch.ReadIRoz11(drv);
                tableFenrarixArch.ReadIRoz12(drv);
                tableFenrarixArch.ReadWPrz01(drv);
                tableFenrarixArch.ReadWPrz02(drv);
                tableFenrarixArch.ReadWPrz03(drv);
                tableFenrarixArch.ReadWPrz04(drv);
                tableFenrarixArch.ReadWPrz05(drv);
                tableFenrarixArch.ReadWPrz06(drv);
                tableFenrarixArch.ReadWPrz07(drv);
                tableFenrarixArch.ReadWPrz08(drv);
                tableFenrarixArch.ReadWPrz09(drv);
                tableFenrarixArch.ReadWPrz10(drv);
                tableFenrarixArch.ReadWPrz11(drv);
                tableFenrarixArch.ReadWPrz12(drv);
                tableFenrarixArch.ReadWRoz01(drv);
                tableFenrarixArch.ReadWRoz02(drv);
                tableFenrarixArch.ReadWRoz03(drv);
                tableFenrarixArch.ReadWRoz04(drv);
                tableFenrarixArch.ReadWRoz05(drv);
                tableFenrarixArch.ReadWRoz06(drv);
                tableFenrarixArch.ReadWRoz07(drv);
                tableFenrarixArch.ReadWRoz08(drv);
                tableFenrarixArch.ReadWRoz09(drv);
                tableFenrarixArch.ReadWRoz10(drv);
                tableFenrarixArch.ReadWRoz11(drv);
                tableFenrarixArch.ReadWRoz12(drv);
                tableFenrarixArch.ReadWOdch(drv);
                tableFenrarixArch.ReadIxvaRaP(drv);
                tableFenrarixArch.ReadIxvaRaR(drv);
                tableFenrarixArch.ReadRezerwa(drv);
                tableFenrarixArch.ReadStan_minimalny(drv);
                tableFenrarixArch.ReadStan_maksymalny(drv);
                tableFenrarixArch.ReadBylaoper(drv);
                tableFenrarixArch.ReadKRST(drv);
                tableFenrarixArch.ReadDSP(drv);
                tableFenrarixArch.ReadCenaSp1(drv);
                tableFenrarixArch.ReadCenaSp2(drv);
                tableFenrarixArch.ReadCenaSp3(drv);
                tableFenrarixArch.ReadOpis(drv);
                tableFenrarixArch.ReadLog1(drv);
                tableFenrarixArch.ReadLog2(drv);
                tableFenrarixArch.ReadLog3(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableFenrarixArch.ResetIdentity();
            }            
            
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Takes one key from the keyboard buffer, dispatches it to the main program and then to
        /// this form's close, cancel, exit, refresh and field-movement events, optionally re-sends
        /// what is left, and then calls itself to handle the next buffered key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control cannot accept keys for this form the whole buffer is
                // cleared, so keys typed during that time are discarded rather than replayed
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first so an empty buffer ends the recursion without
                // removing anything; the finally block still clears DisableKeys on that path.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                // The key is removed from the buffer here; each handled branch below sets keyData
                // to null, so the key is not sent back at the end.
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; if it handles the key, the
                // key goes no further.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                // Close and exit both terminate the import; Terminate's guard makes a second
                // request harmless.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and view refresh rebuild the source and reload row 0; if row 0 cannot be
                // loaded the import terminates.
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
                
                // Previous-field moves focus backwards with a Shift+Tab only when the active
                // control does not take the key itself.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                // With sendKeyBack false (the ProcessCmdKey and KeyDown paths) a next-field key
                // that moves focus returns true at once, so ProcessCmdKey reports the key as
                // consumed.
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
                // Keys not taken by any branch above are offered to the global event handler,
                // which returns what remains to be sent back.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // With sendKeyBack true (row cycle calls) an unhandled key is re-sent to the form
                // instead of being dropped.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Each nested call handles one more key, and recursion stops when the buffer is empty
            // or keys cannot be accepted; the nested result is discarded, so true is only returned
            // by the call that took the next-field key itself.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Runs the whole import: for each row k from 0 it loads the row, runs the initialize,
        /// content and finalize steps (the last reads the next text record) and then writes the
        /// table, stopping when RowLoadData returns false.
        /// </summary>
        private void InitializeForm()
        {
            // The execution control is on the form stack only for the duration of the loop; it is
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // k counts rows loaded, and the loop body never runs for a row RowLoadData rejected; a
            // Terminate from a key event in mid-loop nulls the source, so the next RowLoadData
            // outside create mode returns false.
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Insert, Update and Delete are chosen by three separate mode checks on the
                // execution control, so the write made for each row depends only on the mode set
                // when the import started.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarixArch.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarixArch.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarixArch.Delete();
                }
                // Pending application events are processed after each row, which lets the counter
                // redraw and keys reach ProcessKeys during a long import.
                executionControl.ApplicationEvents();
            }
            // Terminate runs after the last row; when it has already run from a key event its
            // guard makes this call a no-op.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // The reader cleanup repeats Terminate's; the null checks keep it harmless when
            // Terminate has already released both objects.
            if (IOImport_FenrarixArch != null)
            {
                IOImport_FenrarixArch.Close(); 
            }
            IOImport_FenrarixArch = null;
            textDataImport_FenrarixArch_Import_FenrarixArch = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_FenrarixArch_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Flow callback set in Run: when focus reaches the finalize park control's tab index (47),
        /// it calls itself with index 0 and moves focus to the form's first control, wrapping the
        /// cycle; it reports true for every index.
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
        /// Queues the key and handles it without sending leftover keys back.
        /// </summary>
        private void Import_FenrarixArch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Event-handler form of BindControls, used by every field update subscription.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Refreshes the only data shown, the row counter, and returns at once while
        /// executionControl is missing or its BindControls flag is off, as during RowLoadData's
        /// field reads.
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


            // Lets the runtime refresh whichever control has focus after the counter is set.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the counter field as current; SetStatusMessage is called only when
        /// HasControlChanged reports a move from another control.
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
        /// After the counter field validates, the previous and current controls are recorded and
        /// the execution flow is run from it to the newly focused control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The check against PreviousControl stops the flow from running twice when this park
        /// control validates again without focus having moved; the flow is started with no source
        /// control.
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
        /// Every command key is pushed to the keyboard buffer and handled through ProcessKeys,
        /// unless the keyboard says to ignore it; only a true result (a handled next-field move)
        /// stops base processing.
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
        /// Disposes the designer container only when it exists and disposal is explicit, then lets
        /// the base form release its handles.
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
            // Import_FenrarixArch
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
            this.Name = "Import_FenrarixArch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - FenrarixArch";
            this.Click += new System.EventHandler(this.Import_FenrarixArch_Click);
            this.Shown += new System.EventHandler(this.Import_FenrarixArch_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Caption placed left of the counter field.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Park control placed off-screen at (-500, -500) with tab index 0; RowInitialize hides it,
        /// and its Validated handler starts the execution flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with tab index 47; PerformGUI treats reaching this index as the
        /// end of the tab cycle and wraps focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled counter field without a tab stop; its range is 0 to 9,999,999,999,
        /// since the decimal built from {1410065407, 2, 0, 0} is 2·4294967296 + 1410065407.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
