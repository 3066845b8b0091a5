/*
 * Runs a batch import over one table as a modal form: there is no real data entry, and the form
 * shows only a counter of processed rows. Run sets up the ExecutionControl, hooks in PerformGUI,
 * InitializeForm and Terminate, opens a TextInputEngine on the parent's trimmed path and shows the
 * dialog. InitializeForm opens the table and then walks row indexes from 0. For each row it loads
 * the data (from the data source, or blank values in create mode), runs RowInitialize, RowContent
 * and RowFinalize, then inserts, updates or deletes according to the mode. The shared
 * tableI_Dok_do_dekretacji object holds the current row, and its per-field update events all go to
 * BindControls. Keys are drained recursively through ProcessKeys, and Terminate tears everything
 * down exactly once, guarded by IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.ComponentModel;
using LannoDex;
using System.Data;
using System.Windows.Forms;
using EMat.Main_Program;

namespace EMat.iImport_90_174
{
    /// <summary>
    /// Form whose lifetime is driven by Run and InitializeForm rather than by user input;
    /// constructing it opens nothing, so a caller must still call Run.
    /// </summary>
    public class Import_I_Dok_do_dekretacji : Form
    {
        /// <summary>
        /// Created only in Run; TaskFinalize, RowInitialize, ProcessKeys and the other flow methods
        /// dereference it, so they must not run before Run. BindControls is the one method that
        /// checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built fresh by RegisterFields and handed to every Register call on the table, so each of
        /// the 61 fields is registered against this same stack.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path, read once per row in RowFinalize, and closed
        /// and nulled in Terminate.
        /// </summary>
        public TextInputEngine IOImport_I_Dok_do_d;
        [ParentProgram(false, true)]
        public iImport_90_174 parent;
        /// <summary>
        /// Null until InitDatabase assigns it and again after Terminate; DataInitialize treats null
        /// as "no row", which makes RowLoadData return false and ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableI_Dok_do_dekretacji;

        /// <summary>
        /// Record that each RowFinalize call fills from the input engine; created in Run and
        /// dropped in Terminate.
        /// </summary>
        private Report_Import_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji textDataImport_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji;

        private IContainer components;
        /// <summary>
        /// Read-only, non-tab-stop editor whose only content is the iteration count written by
        /// BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Hidden at (-500,-500); RowInitialize sets it invisible, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also parked off-screen; its TabIndex of 63 is the value PerformGUI compares against to
        /// detect that focus reached the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the current row's values and raises the per-field update events; the load, reset
        /// and write steps all work on this one instance.
        /// </summary>
        public TableI_Dok_do_dekretacji tableI_Dok_do_dekretacji = new TableI_Dok_do_dekretacji();

        /// <summary>
        /// Creates a new instance of the Import_I_Dok_do_dekretacji class.
        /// </summary>
        public Import_I_Dok_do_dekretacji()
        {
            // Controls must exist before anything else touches them, so component setup comes
            // first; RegisterFields needs only this instance.
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Creates a new instance of the Import_I_Dok_do_dekretacji class.
        /// </summary>
        /// <param name="parentControl">The parent control of the Import_I_Dok_do_dekretacji class.</param>
        public Import_I_Dok_do_dekretacji(iImport_90_174 parentControl)
        {
            // Same setup as the parameterless constructor, except that parent is stored, which Run
            // needs for the input path.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        ///  Registers the event handlers for updates in the form data fields.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Sends every field's update event to BindControls so that any field change refreshes
            // the counter display. This list of 61 subscriptions must match
            // UnregisterUpdateHandlers entry for entry: -= removes only a matching delegate, so an
            // extra += here would make BindControls run twice per change. Run, DataInitialize and
            // Terminate keep the register/unregister calls balanced.
            this.tableI_Dok_do_dekretacji.eventUpdate_Rodzaj_dokumentow += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Nr_systemu += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_1 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_2 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_3 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_4 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_5 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_6 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Data_wystawienia.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Termin_zaplaty.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Analityka.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Klucz_glowny += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Nr_pary.eventUpdate_Nr_pary += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Tresc.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_brutto.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_NIE_UZYWANE += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_1 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_2 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_3 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_4 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_5.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_5.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_5 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_6.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_6.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_6 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_7.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_7.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_7 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_8.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_8.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_8 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_9.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_9.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_9 += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_5.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_6.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_7.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_8.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_9.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Nr_dowodu.eventUpdate_Dowod += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Data_ksiegowania.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Czas += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Nr_Partii_FK += new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Czy_zaks_w_FK += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Unregisters the event handlers for updates in the form data fields.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirror of RegisterUpdateHandlers. DataInitialize calls it before writing fields, so
            // the 61 assignments or reads do not each trigger BindControls; Terminate calls it
            // during teardown.
            this.tableI_Dok_do_dekretacji.eventUpdate_Rodzaj_dokumentow -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Nr_systemu -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_1 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_2 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_3 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_4 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_5 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Info_6 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Data_wystawienia.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Termin_zaplaty.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Analityka.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Klucz_glowny -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Nr_pary.eventUpdate_Nr_pary -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Tresc.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_brutto.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_NIE_UZYWANE -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_1 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_2 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_3 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_4 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_5.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_5.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_5 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_6.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_6.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_6 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_7.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_7.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_7 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_8.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_8.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_8 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Netto_9.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Vat_9.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate__Vat_9 -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_5.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_6.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_7.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_8.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Kwota_9.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Nr_dowodu.eventUpdate_Dowod -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Data_ksiegowania.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Czas -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Nr_Partii_FK -= new System.EventHandler(this.BindControls);
            this.tableI_Dok_do_dekretacji.eventUpdate_Czy_zaks_w_FK -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack and registers all 61 fields in the same order used by the column
        /// list in InitDatabase, the Read calls and the reset block. Adding a column means
        /// extending each of these lists and both handler lists together.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.tableI_Dok_do_dekretacji.RegisterRodzaj_dokumentow(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_systemu(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_1(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_2(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_3(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_4(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_5(reflect);
            this.tableI_Dok_do_dekretacji.RegisterInfo_6(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_dokumentu(reflect);
            this.tableI_Dok_do_dekretacji.RegisterData_wystawienia(reflect);
            this.tableI_Dok_do_dekretacji.RegisterData_sprzedazwplyw(reflect);
            this.tableI_Dok_do_dekretacji.RegisterTermin_zaplaty(reflect);
            this.tableI_Dok_do_dekretacji.RegisterAnalityka(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKlucz_glowny(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_pary(reflect);
            this.tableI_Dok_do_dekretacji.RegisterTresc(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_brutto(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNIE_UZYWANE(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_1(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_1(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_1(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_2(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_2(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_2(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_3(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_3(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_3(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_4(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_4(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_4(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_5(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_5(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_5(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_6(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_6(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_6(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_7(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_7(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_7(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_8(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_8(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_8(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNetto_9(reflect);
            this.tableI_Dok_do_dekretacji.RegisterVat_9(reflect);
            this.tableI_Dok_do_dekretacji.Register_Vat_9(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_1(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_2(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_3(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_4(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_5(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_6(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_7(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_8(reflect);
            this.tableI_Dok_do_dekretacji.RegisterKwota_9(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_dowodu(reflect);
            this.tableI_Dok_do_dekretacji.RegisterOperator(reflect);
            this.tableI_Dok_do_dekretacji.RegisterData_ksiegowania(reflect);
            this.tableI_Dok_do_dekretacji.RegisterCzas(reflect);
            this.tableI_Dok_do_dekretacji.RegisterRok(reflect);
            this.tableI_Dok_do_dekretacji.RegisterNr_Partii_FK(reflect);
            this.tableI_Dok_do_dekretacji.RegisterCzy_zaks_w_FK(reflect);
        }


        private void ResetDirty()
        {
            // Called by RowLoadData after each load, so freshly read or blanked values start out
            // not dirty.
            tableI_Dok_do_dekretacji.ResetDirty();
        }

        /// <summary>
        /// Creates the Import_I_Dok_do_dekretacji form.
        /// </summary>
        /// <param name="parentControl">The parent controle of the Import_I_Dok_do_dekretacji class.</param>
        public static Import_I_Dok_do_dekretacji Provide(iImport_90_174 parentControl)
        {
            // Factory that only constructs the form; the caller still has to call Run to start
            // processing.
            return new Import_I_Dok_do_dekretacji(parentControl);
        }

        /// <summary>
        /// Finalizes the task.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Guard that makes repeated calls harmless: only the first call after activation
            // clears IsActive.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes the record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Starts a row: the finalize flag is cleared here so that RowFinalize will do its read
            // exactly once for this row. Any pending keys are then drained.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Main program
        /// </summary>
        public virtual void RowContent()
        {
            // Row body; it only drains pending keys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Finalizes the record and reads the next input line.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this idempotent per row. Terminate calls RowFinalize again
            // after the loop's own call, and this check stops that second call from reading
            // another input line.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The input read happens at finalize time, so each pass of the row loop consumes one
            // read into the report record.
            IOImport_I_Dok_do_d.Read(textDataImport_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Restores the execution mode before the table is rebuilt; Cancel and ViewRefresh in
            // ProcessKeys call this whole method again to requery.
            executionControl.RestoreCurrentMode();
            // Column list for the table: 61 names in the same order as the Register, Read and
            // reset blocks.
            tableI_Dok_do_dekretacji.SetFields("Rodzajdokumentow,Nrsystemu,Info1,Info2,Info3,Info4,Info5,Info6,Nrdokumentu,Datawystawienia,Datasprzedazwplyw,Terminzaplaty,Analityka,Kluczglowny,Nrpary,Tresc,Kwotabrutto,NIEUZYWANE,Netto1,Vat1,Vat1_1,Netto2,Vat2,Vat2_1,Netto3,Vat3,Vat3_1,Netto4,Vat4,Vat4_1,Netto5,Vat5,Vat5_1,Netto6,Vat6,Vat6_1,Netto7,Vat7,Vat7_1,Netto8,Vat8,Vat8_1,Netto9,Vat9,Vat9_1,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,Nrdowodu,Operator,Dataksiegowania,Czas,Rok,NrPartiiFK,CzyzakswFK");
            tableI_Dok_do_dekretacji.CreateTable();
            // An empty filter selects rows with no restriction.
            tableI_Dok_do_dekretacji.SetWhereFilter("");
            // Sorts by the caller's custom sort when one is set, otherwise by key 1 from the
            // table.
            tableI_Dok_do_dekretacji.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableI_Dok_do_dekretacji.GetKey(1, true));
            DataSourcetableI_Dok_do_dekretacji = tableI_Dok_do_dekretacji.GetSource();

            // Non-null test; when no source is returned, the later DataInitialize calls report no
            // rows and the loop does not start.
            if (DataSourcetableI_Dok_do_dekretacji is object)
            {
                DataSourcetableI_Dok_do_dekretacji.InitSource();
            }
        }

        public virtual void Run()
        {
            // The flow callbacks below are attached before ShowDialog, so the dialog's startup
            // reaches InitializeForm and focus changes reach PerformGUI.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;            
            executionControl.TerminateMethod = Terminate;
            // The single initial subscription; every later unregister in DataInitialize is
            // followed by a matching register, and Terminate removes it for good.
            RegisterUpdateHandlers();
            // The parent's path is trimmed before the input engine opens it.
            IOImport_I_Dok_do_d = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji = new Report_Import_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji(this);
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Re-entrancy guard. For example, InitializeForm calls Terminate, which calls
            // CloseForm, which calls Close. OnClosed then calls Terminate again, and this check
            // makes that inner call return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // RowFinalize first, so a row that is still open gets its read done; if the row was
            // already finalized, the call does nothing.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the window only when it is visible and not already inside OnClosed.
            CloseForm();
            // The source is dropped and the identity reset so no stale row is left behind after
            // teardown.
            DataSourcetableI_Dok_do_dekretacji = null;
            tableI_Dok_do_dekretacji.ResetIdentity();
            // Non-null test, since Terminate may run after the engine was already closed and
            // nulled.
            if (IOImport_I_Dok_do_d is object)
            {
                IOImport_I_Dok_do_d.Close();
            }

            IOImport_I_Dok_do_d = null;
            textDataImport_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm inside it does not call Close again while the form
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Hands focus back to the parent once this form has shut down.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Both conditions are needed: an invisible form needs no Close, and calling Close from
            // inside OnClosed would recurse.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Import_I_Dok_do_dekretacji_Click(object sender, EventArgs e)
        {
            // Ignores clicks once processing has stopped; while active, a click puts focus back on
            // the current control.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether the loop should go on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off while the row is prepared, so no key handling or
            // redraw sees half-loaded values.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // In create mode DataInitialize always returns true and the row is blank; in other
            // modes it returns false when there is no source or no row at RowNumber.
            bool frame = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // frame1 is the runtime's end-of-file result for this form; a true value ends loading
            // even when a row was prepared.
            bool frame1 = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // The row counts only when it was prepared and end of file was not hit. In create mode
            // this means the loop runs until the end-of-file check turns true.
            if (frame && !frame1)
            {
                // Binding is done twice, once with keys still disabled and once after the dirty
                // flags are cleared and keys are enabled again.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // The failing path also clears dirty flags and enables keys again, so the form is left
            // in the same state whichever way the method returns.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are written; every return path below re-registers
            // them, so any new exit path must do the same.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared before reading, so ReadIdentity below sets it only from
                // the chosen row.
                tableI_Dok_do_dekretacji.ResetIdentity();
                if (DataSourcetableI_Dok_do_dekretacji is null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableI_Dok_do_dekretacji.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Fields are read one by one from this row view, in the same order as the column
                // list.
                DataRowView tableDataSource = DataSourcetableI_Dok_do_dekretacji.ReadRow(RowNumber);
                tableI_Dok_do_dekretacji.ReadIdentity(tableDataSource);
                tableI_Dok_do_dekretacji.ReadRodzaj_dokumentow(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNr_systemu(tableDataSource);
                tableI_Dok_do_dekretacji.ReadInfo_1(tableDataSource);
                tableI_Dok_do_dekretacji.ReadInfo_2(tableDataSource);
                tableI_Dok_do_dekretacji.ReadInfo_3(tableDataSource);
                tableI_Dok_do_dekretacji.ReadInfo_4(tableDataSource);
                tableI_Dok_do_dekretacji.ReadInfo_5(tableDataSource);
                tableI_Dok_do_dekretacji.ReadInfo_6(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNr_dokumentu(tableDataSource);
                tableI_Dok_do_dekretacji.ReadData_wystawienia(tableDataSource);
                tableI_Dok_do_dekretacji.ReadData_sprzedazwplyw(tableDataSource);
                tableI_Dok_do_dekretacji.ReadTermin_zaplaty(tableDataSource);
                tableI_Dok_do_dekretacji.ReadAnalityka(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKlucz_glowny(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNr_pary(tableDataSource);
                tableI_Dok_do_dekretacji.ReadTresc(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_brutto(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNIE_UZYWANE(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_1(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_1(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_1(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_2(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_2(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_2(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_3(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_3(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_3(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_4(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_4(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_4(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_5(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_5(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_5(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_6(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_6(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_6(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_7(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_7(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_7(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_8(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_8(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_8(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNetto_9(tableDataSource);
                tableI_Dok_do_dekretacji.ReadVat_9(tableDataSource);
                tableI_Dok_do_dekretacji.Read_Vat_9(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_1(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_2(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_3(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_4(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_5(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_6(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_7(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_8(tableDataSource);
                tableI_Dok_do_dekretacji.ReadKwota_9(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNr_dowodu(tableDataSource);
                tableI_Dok_do_dekretacji.ReadOperator(tableDataSource);
                tableI_Dok_do_dekretacji.ReadData_ksiegowania(tableDataSource);
                tableI_Dok_do_dekretacji.ReadCzas(tableDataSource);
                tableI_Dok_do_dekretacji.ReadRok(tableDataSource);
                tableI_Dok_do_dekretacji.ReadNr_Partii_FK(tableDataSource);
                tableI_Dok_do_dekretacji.ReadCzy_zaks_w_FK(tableDataSource);
            }
            else
            {
                // Create mode starts each row blank: strings empty, amounts and numbers 0, dates
                // Dates.InitialDate, Czas a zero TimeSpan and the flag false.
                tableI_Dok_do_dekretacji.ResetIdentity();
                tableI_Dok_do_dekretacji.Rodzaj_dokumentow = "";
                tableI_Dok_do_dekretacji.Nr_systemu = "";
                tableI_Dok_do_dekretacji.Info_1 = "";
                tableI_Dok_do_dekretacji.Info_2 = "";
                tableI_Dok_do_dekretacji.Info_3 = "";
                tableI_Dok_do_dekretacji.Info_4 = "";
                tableI_Dok_do_dekretacji.Info_5 = "";
                tableI_Dok_do_dekretacji.Info_6 = "";
                tableI_Dok_do_dekretacji.Nr_dokumentu = "";
                tableI_Dok_do_dekretacji.Data_wystawienia.Data = Dates.InitialDate;
                tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data = Dates.InitialDate;
                tableI_Dok_do_dekretacji.Termin_zaplaty.Data = Dates.InitialDate;
                tableI_Dok_do_dekretacji.Analityka.Konto_anal_ = 0;
                tableI_Dok_do_dekretacji.Klucz_glowny = "";
                tableI_Dok_do_dekretacji.Nr_pary.Nr_pary = "";
                tableI_Dok_do_dekretacji.Tresc.Tresc = "";
                tableI_Dok_do_dekretacji.Kwota_brutto.Obroty = 0;
                tableI_Dok_do_dekretacji.NIE_UZYWANE = 0;
                tableI_Dok_do_dekretacji.Netto_1.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_1.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_1 = 0;
                tableI_Dok_do_dekretacji.Netto_2.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_2.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_2 = 0;
                tableI_Dok_do_dekretacji.Netto_3.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_3.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_3 = 0;
                tableI_Dok_do_dekretacji.Netto_4.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_4.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_4 = 0;
                tableI_Dok_do_dekretacji.Netto_5.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_5.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_5 = 0;
                tableI_Dok_do_dekretacji.Netto_6.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_6.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_6 = 0;
                tableI_Dok_do_dekretacji.Netto_7.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_7.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_7 = 0;
                tableI_Dok_do_dekretacji.Netto_8.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_8.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_8 = 0;
                tableI_Dok_do_dekretacji.Netto_9.Obroty = 0;
                tableI_Dok_do_dekretacji.Vat_9.Obroty = 0;
                tableI_Dok_do_dekretacji._Vat_9 = 0;
                tableI_Dok_do_dekretacji.Kwota_1.Obroty = 0;
                tableI_Dok_do_dekretacji.Kwota_2.Obroty = 0;
                tableI_Dok_do_dekretacji.Kwota_3.Obroty = 0;
                tableI_Dok_do_dekretacji.Kwota_4.Obroty = 0;
                tableI_Dok_do_dekretacji.Kwota_5.Obroty = 0;
                tableI_Dok_do_dekretacji.Kwota_6.Obroty = 0;
                tableI_Dok_do_dekretacji.Kwota_7.Obroty = 0;
                tableI_Dok_do_dekretacji.Kwota_8.Obroty = 0;
                tableI_Dok_do_dekretacji.Kwota_9.Obroty = 0;
                tableI_Dok_do_dekretacji.Nr_dowodu.Dowod = "";
                tableI_Dok_do_dekretacji.Operator.Operator = "";
                tableI_Dok_do_dekretacji.Data_ksiegowania.Data = Dates.InitialDate;
                tableI_Dok_do_dekretacji.Czas = new TimeSpan(0);
                tableI_Dok_do_dekretacji.Rok.Rok = 0;
                tableI_Dok_do_dekretacji.Nr_Partii_FK = 0;
                tableI_Dok_do_dekretacji.Czy_zaks_w_FK = false;
            }
            // Handlers are re-attached before returning true, which keeps them balanced with the
            // unregister at the top.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key and then calls itself for the next one, returning false once
        /// the buffer is empty or keys are not accepted. It returns true only when a next-field
        /// move succeeds while sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys now, the whole buffer is cleared rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while one key is handled; the finally block turns them back on
                // on every path, including the early returns.
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer ends the method without consuming anything;
                // PoolKeyBuffer then removes the key.
                string scanCode = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(scanCode))
                {
                    return false;
                }
                scanCode = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. Setting scanCode to null is
                // how each branch marks the key as consumed, and the send-back at the end resends
                // only a non-null code.
                if (Main_Program.Main_Program.This.ProcessKeys(scanCode, this))
                {
                    scanCode = null;
                }
                if (Keyboard.IsEventKey(scanCode, EventDefs.EventClose))
                {
                    Terminate();
                    scanCode = null;
                }
                // Cancel reopens the table and reloads row 0; if that row cannot be loaded, the
                // form terminates.
                if (Keyboard.IsEventKey(scanCode, EventDefs.EventCancel))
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
                    scanCode = null;
                }
                if (Keyboard.IsEventKey(scanCode, EventDefs.EventExit))
                {
                    Terminate();
                    scanCode = null;
                }
                // View refresh takes the same requery path as Cancel: rebuild, reload row 0, or
                // terminate when there is nothing to show.
                if (Keyboard.IsEventKey(scanCode, EventDefs.EventViewRefresh))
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
                    scanCode = null;
                }
                if (Keyboard.IsEventKey(scanCode, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the key itself, focus moves backward
                    // by sending Shift+Tab.
                    if (!Keyboard.AcceptsKey(scanCode, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    scanCode = null;
                }
                if (Keyboard.IsEventKey(scanCode, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(scanCode, ActiveControl))
                    {
                        // Moves to the next tab stop, with wrap-around. When sendKeyBack is false,
                        // as from ProcessCmdKey, a successful move returns true and ProcessCmdKey
                        // treats the key as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    scanCode = null;
                }
                // Keys left over go to the global handlers, which return the code to pass on.
                scanCode = GlobalEventHandler.HandleGlobalEvents(scanCode);
                // With sendKeyBack true, an unhandled key is sent back to the UI; with false, it
                // is left to the caller's own handling.
                if (sendKeyBack && scanCode != null)
                {
                    Keyboard.SendKeys(scanCode);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer. For example, with keys A and B queued, call 1 handles
            // A, call 2 handles B, and call 3 peeks an empty buffer and returns false. Each
            // earlier call then returns false too, so the depth equals the number of queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The form's execution control is registered on the shared form stack for the length
            // of the loop and removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // Row loop: i counts up from 0 until RowLoadData returns false. For example, outside
            // create mode with a three-row source and end of file never hit, rows 0 to 2 are
            // processed, and i=3 fails HasRow and ends the loop.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three modes are tested one after another, not as else-if, and each write
                // uses the row just loaded and finalized.
                if (executionControl.IsCreateMode)
                {
                    tableI_Dok_do_dekretacji.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableI_Dok_do_dekretacji.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableI_Dok_do_dekretacji.Delete();
                }
                // Runs once per row, after that row's write.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the stack entry is removed, so teardown still happens while
            // the form is on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

            // Terminate has already closed and cleared the reader on this path, so this check
            // skips Close when the reader is null.
            if (IOImport_I_Dok_do_d is object)
            {
                IOImport_I_Dok_do_d.Close();
            }

            IOImport_I_Dok_do_d = null;
            textDataImport_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji = null;
            executionControl.IsActive = false;
            // Close only when still visible; Terminate may already have closed the form through
            // CloseForm.
            if (Visible)
            {
                Close();
            }
        }

        private void Import_I_Dok_do_dekretacji_Shown(object sender, EventArgs e)
        {
        }

        #region Perform GUI Method


        /// <summary>
        /// Performs the graphical user interface functions.
        /// </summary>
        /// <param name="tabIndex">Tab order.</param>
        /// <param name="direction">Direction of tab order.</param>
        /// <param name="keyboard">If true, use keyboard keys.</param>
        /// <return> true when gui finished.</return>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches the hidden finalize control (TabIndex 63), focus wraps to the
            // first tab stop. The inner call with 0 does not match 63 and simply returns true. The
            // method returns true on every path.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }
        #endregion

        private void Import_I_Dok_do_dekretacji_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued first and then drained with sendKeyBack false, so it is not sent
            // back to the UI.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // The null check lets field events fire before Run; the flag lets RowLoadData turn off
            // refreshes while a row is being loaded.
            if (executionControl is null || !executionControl.BindControls)
            {
                return;
            }
            // The runtime's iteration count for this form is converted to decimal for the numeric
            // editor, which is the form's only visible value.
            decimal value2 = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(value2);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The current control is recorded first, so HasControlChanged compares against it; the
            // status line is cleared only when focus really moved.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After validation, the previous and current controls are recorded and the runtime's
            // flow is run for the move from sender to the new active control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when this control is not already the recorded previous control,
            // so validating it again in a row does not run the flow twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the keyboard layer marks to ignore go straight to normal WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Other keys are recorded and drained at once; a true result means the key was
            // handled, so base processing is skipped.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Standard disposal: the component container is disposed only on explicit disposal,
            // never from the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's four controls: a disabled, read-only counter editor with its label,
        /// and two cursor-park controls placed at (-500,-500) so they can hold focus without being
        /// seen. KeyPreview is set so the form gets key messages before its child controls, and the
        /// Click and Shown handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 63;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_I_Dok_do_dekretacji form
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelMelmero);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Import_I_Dok_do_dekretacji";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Import - I Dok. do dekretacji";
            Click += new System.EventHandler(Import_I_Dok_do_dekretacji_Click);
            Shown += new System.EventHandler(Import_I_Dok_do_dekretacji_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
