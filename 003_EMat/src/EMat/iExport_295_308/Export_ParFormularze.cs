/*
 * Shows a small dialog that walks the rows of a LannoDex.TableParFormularze source and appends one
 * formatted record per row to a text output engine, whose path comes from the parent program. Run
 * builds the ExecutionControl, subscribes to the table's field-update events, creates the output
 * engine and report object, and shows the form. The method registered as FormInitMethod,
 * InitializeForm, then loads rows 0, 1, 2 … until RowLoadData fails, running RowInitialize,
 * RowContent and RowFinalize for each row. Terminate tears everything down and has the engine
 * generate its output, and a flag guards it so that the several routes reaching it (the end of the
 * loop, close and exit keys, OnClosed) do the work once. Keyboard input enters through
 * ProcessCmdKey and is drained from the runtime key buffer by the recursive ProcessKeys, while the
 * one visible data control shows Runtime.IterCount, refreshed by BindControls whenever a table
 * field reports an update.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_295_308
{
    /// <summary>
    /// Formularz interfejsu użytkownika.
    /// </summary>
    public class Export_ParFormularze : Form
    {
        /// <summary>
        /// Field registry created in RegisterFields with this form as its owner, then handed to
        /// each of the table's Register calls.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created fresh in Run, so it is null until Run is called; only BindControls tests it for
        /// null, and the other methods that use it dereference it directly. Its flags
        /// (FinalizeRecord, BindControls, DisableKeys, IsTerminating, IsOnClosed) are the state
        /// that ties the row loop, key handling and shutdown together.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Output engine built in Run from the parent's trimmed P_Sciezka. RowFinalize appends one
        /// record per row, and Terminate calls Generate and then drops the reference, so nothing
        /// can be appended after Terminate.
        /// </summary>
        public TextOutputEngine IOExport_ParFormular;

        /// <summary>
        /// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a form
        /// made with the parameterless constructor needs this assigned before Run.
        /// </summary>
        [ParentProgramAttribute(false, true)]
        public iExport_295_308 parent;
        /// <summary>
        /// Row source obtained in InitDatabase and cleared in Terminate. Outside create mode,
        /// DataInitialize treats a null source as having no rows.
        /// </summary>
        public DataEngine DataSourcetableParFormularze;

        /// <summary>
        /// Created at field initialization so it already exists when both constructors call
        /// RegisterFields. It holds the values of the row currently loaded, which RowFinalize
        /// formats and the row loop may insert, update or delete.
        /// </summary>
        public LannoDex.TableParFormularze tableParFormularze = new LannoDex.TableParFormularze();
        /// <summary>
        /// Report object created in Run and cleared in Terminate; RowFinalize passes its type to
        /// the output engine when appending a record.
        /// </summary>
        private Report_Export_ParFormularze_Export_ParFormularze textDataExport_ParFormularze_Export_ParFormularze;



        #region Kontrolki formularza
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only number box beside the label; BindControls writes the
        /// Runtime.IterCount value into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Invisible parking control placed off-screen at (-500, -500). ProcessKeys passes it to
        /// CanAcceptKeys, and RowInitialize hides it at the start of each row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control with TabIndex 69. When PerformGUI is called with that tab
        /// index, it sends focus back to the start of the form.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion


        /// <summary>
        /// Tworzy obiekt formularza aplikacji. 
        /// </summary>
        public Export_ParFormularze()
        {
            //
            // Wymagane dla obsługi formularzy Windows.Forms
            //
            InitializeComponent();
            // Registers the table fields once the controls exist; this constructor leaves parent
            // null.
            RegisterFields();
        }

        /// <summary>
        /// Tworzy obiekt formularza aplikacji. 
        /// </summary>
        public Export_ParFormularze(EMat.iExport_295_308.iExport_295_308 parentControl)
        {
            //
            // Wymagane dla obsługi formularzy Windows.Forms
            //
            InitializeComponent();
            // Stored before RegisterFields so Run can later read the export path from the parent.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Przypisuje obsługę zdarzeń automatycznego uaktualnienia kontrolek danych.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each field registered in RegisterFields has one update event routed to BindControls,
            // so any write to a loaded value refreshes the counter display. Each call adds one
            // more subscription per event. Run calls this once, and DataInitialize pairs it with
            // UnregisterUpdateHandlers for every row, which keeps the count at one; a second call
            // without an unregister in between would make every change rebind twice.
            tableParFormularze.eventUpdate_Symbol += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_2 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_3 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Regon += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Kraj += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Wojewodztwo += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Powiat += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Gmina += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Kod_pocztowy += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Poczta += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Miejscowosc += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Ulica += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nr_domu += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_NrLokalu += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nip_podatnika += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Deklaracja_MK += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_UrzadSkarbowy += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Rodzaj_podatnika += new EventHandler(BindControls);
            // Sciezka is a nested part of the table, so its own Pelny_plik event is subscribed
            // rather than an event on the table.
            tableParFormularze.Sciezka.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Standard_PL_w_bazach += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Zaokraglenie += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_C += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_D += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_E += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Vat7ZopiN100 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L1 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L2 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L3 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L4 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L5 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L6 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A1 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A2 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A3 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A4 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A6 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A7 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A20_1 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A20_2 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_3 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_4 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_5 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_6 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_7 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_8 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A50 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A100 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_N1 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_N2 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_N3 += new EventHandler(BindControls);
            tableParFormularze.eventUpdate_N4 += new EventHandler(BindControls);
            // Each of the four date parts exposes its own Data event; the same pattern follows for
            // the Synt, Subs and Anal account parts.
            tableParFormularze.D1.eventUpdate_Data += new EventHandler(BindControls);
            tableParFormularze.D2.eventUpdate_Data += new EventHandler(BindControls);
            tableParFormularze.D3.eventUpdate_Data += new EventHandler(BindControls);
            tableParFormularze.D4.eventUpdate_Data += new EventHandler(BindControls);
            tableParFormularze.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableParFormularze.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableParFormularze.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        }

        /// <summary>
        /// Wycofuje obsługę zdarzeń automatycznego uaktualnienia kontrolek danych.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Must list exactly the same events as RegisterUpdateHandlers. Removing a new
            // EventHandler for BindControls works because delegates compare equal when they name
            // the same method on the same object. An event present only in the register list would
            // gain one extra subscription for every loaded row, and one present only here would
            // never be subscribed after the first row.
            tableParFormularze.eventUpdate_Symbol -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_2 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nazwa_3 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Regon -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Kraj -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Wojewodztwo -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Powiat -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Gmina -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Kod_pocztowy -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Poczta -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Miejscowosc -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Ulica -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nr_domu -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_NrLokalu -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Nip_podatnika -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Deklaracja_MK -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_UrzadSkarbowy -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Rodzaj_podatnika -= new EventHandler(BindControls);
            tableParFormularze.Sciezka.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Standard_PL_w_bazach -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Zaokraglenie -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_C -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_D -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Sekcja_E -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_Vat7ZopiN100 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L1 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L2 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L3 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L4 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L5 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_L6 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A1 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A2 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A3 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A4 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A6 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A7 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A20_1 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A20_2 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_3 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_4 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_5 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_6 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_7 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A30_8 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A50 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_A100 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_N1 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_N2 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_N3 -= new EventHandler(BindControls);
            tableParFormularze.eventUpdate_N4 -= new EventHandler(BindControls);
            tableParFormularze.D1.eventUpdate_Data -= new EventHandler(BindControls);
            tableParFormularze.D2.eventUpdate_Data -= new EventHandler(BindControls);
            tableParFormularze.D3.eventUpdate_Data -= new EventHandler(BindControls);
            tableParFormularze.D4.eventUpdate_Data -= new EventHandler(BindControls);
            tableParFormularze.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableParFormularze.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableParFormularze.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the field registry for this form and registers each table field with it, in the
        /// same order as the column list in InitDatabase and the Read calls in DataInitialize. It
        /// runs from both constructors before Run, when executionControl is still null and parent
        /// may be, so it must not depend on either.
        /// </summary>
        private void RegisterFields()
        {
            // rejestruj zmienne w obsłudze odpowiedników wartości tych zmiennych w formularzach
            this.reflect = new FieldStack(this, false);
            // Composite fields such as Sciezka, D1 to D4, Synt, Subs and Anal are registered as
            // whole parts further down, not through their inner members.
            this.tableParFormularze.RegisterSymbol(this.reflect);
            this.tableParFormularze.RegisterNazwa_1(this.reflect);
            this.tableParFormularze.RegisterNazwa_2(this.reflect);
            this.tableParFormularze.RegisterNazwa_3(this.reflect);
            this.tableParFormularze.RegisterRegon(this.reflect);
            this.tableParFormularze.RegisterKraj(this.reflect);
            this.tableParFormularze.RegisterWojewodztwo(this.reflect);
            this.tableParFormularze.RegisterPowiat(this.reflect);
            this.tableParFormularze.RegisterGmina(this.reflect);
            this.tableParFormularze.RegisterKod_pocztowy(this.reflect);
            this.tableParFormularze.RegisterPoczta(this.reflect);
            this.tableParFormularze.RegisterMiejscowosc(this.reflect);
            this.tableParFormularze.RegisterUlica(this.reflect);
            this.tableParFormularze.RegisterNr_domu(this.reflect);
            this.tableParFormularze.RegisterNrLokalu(this.reflect);
            this.tableParFormularze.RegisterNip_podatnika(this.reflect);
            this.tableParFormularze.RegisterDeklaracja_MK(this.reflect);
            this.tableParFormularze.RegisterUrzadSkarbowy(this.reflect);
            this.tableParFormularze.RegisterRodzaj_podatnika(this.reflect);
            this.tableParFormularze.RegisterSciezka(this.reflect);
            this.tableParFormularze.RegisterStandard_PL_w_bazach(this.reflect);
            this.tableParFormularze.RegisterZaokraglenie(this.reflect);
            this.tableParFormularze.RegisterSekcja_C(this.reflect);
            this.tableParFormularze.RegisterSekcja_D(this.reflect);
            this.tableParFormularze.RegisterSekcja_E(this.reflect);
            this.tableParFormularze.RegisterVat7ZopiN100(this.reflect);
            this.tableParFormularze.RegisterL1(this.reflect);
            this.tableParFormularze.RegisterL2(this.reflect);
            this.tableParFormularze.RegisterL3(this.reflect);
            this.tableParFormularze.RegisterL4(this.reflect);
            this.tableParFormularze.RegisterL5(this.reflect);
            this.tableParFormularze.RegisterL6(this.reflect);
            this.tableParFormularze.RegisterA1(this.reflect);
            this.tableParFormularze.RegisterA2(this.reflect);
            this.tableParFormularze.RegisterA3(this.reflect);
            this.tableParFormularze.RegisterA4(this.reflect);
            this.tableParFormularze.RegisterA5(this.reflect);
            this.tableParFormularze.RegisterA6(this.reflect);
            this.tableParFormularze.RegisterA7(this.reflect);
            this.tableParFormularze.RegisterA5_1(this.reflect);
            this.tableParFormularze.RegisterA5_2(this.reflect);
            this.tableParFormularze.RegisterA5_3(this.reflect);
            this.tableParFormularze.RegisterA5_4(this.reflect);
            this.tableParFormularze.RegisterA5_5(this.reflect);
            this.tableParFormularze.RegisterA20_1(this.reflect);
            this.tableParFormularze.RegisterA20_2(this.reflect);
            this.tableParFormularze.RegisterA30_1(this.reflect);
            this.tableParFormularze.RegisterA30_2(this.reflect);
            this.tableParFormularze.RegisterA30_3(this.reflect);
            this.tableParFormularze.RegisterA30_4(this.reflect);
            this.tableParFormularze.RegisterA30_5(this.reflect);
            this.tableParFormularze.RegisterA30_6(this.reflect);
            this.tableParFormularze.RegisterA30_7(this.reflect);
            this.tableParFormularze.RegisterA30_8(this.reflect);
            this.tableParFormularze.RegisterA50(this.reflect);
            this.tableParFormularze.RegisterA100(this.reflect);
            this.tableParFormularze.RegisterN1(this.reflect);
            this.tableParFormularze.RegisterN2(this.reflect);
            this.tableParFormularze.RegisterN3(this.reflect);
            this.tableParFormularze.RegisterN4(this.reflect);
            this.tableParFormularze.RegisterD1(this.reflect);
            this.tableParFormularze.RegisterD2(this.reflect);
            this.tableParFormularze.RegisterD3(this.reflect);
            this.tableParFormularze.RegisterD4(this.reflect);
            this.tableParFormularze.RegisterSynt(this.reflect);
            this.tableParFormularze.RegisterSubs(this.reflect);
            this.tableParFormularze.RegisterAnal(this.reflect);
        }

        /// <summary>
        /// Delegates to the table's ResetDirty. RowLoadData calls it after every load attempt,
        /// whether or not a row was read.
        /// </summary>
        private void ResetDirty()
        {
            tableParFormularze.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor. It always passes the parent, so a form built
        /// this way can reach the export path in Run.
        /// </summary>
        public static Export_ParFormularze Provide(EMat.iExport_295_308.iExport_295_308 parentControl)
        {
            return new Export_ParFormularze(parentControl);
        }

        /// <summary>
        /// Marks the task inactive. A second call finds IsActive already false and returns at once;
        /// Terminate calls this and then clears IsActive again regardless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens a row. It hides the parking control and clears FinalizeRecord, which re-arms
        /// RowFinalize so that the next call writes this row's record, then drains any pending
        /// keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            // Without this reset, RowFinalize would return early and the row would produce no
            // output.
            this.executionControl.FinalizeRecord = false;
            // With sendKeyBack true, keys that no branch in ProcessKeys consumes are sent back as
            // keystrokes rather than dropped.
            ProcessKeys(true);
        }

        /// <summary>
        /// Does no per-row work itself; it only lets ProcessKeys handle queued input between the
        /// init and finalize steps.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row's values as one output record, at most once per row. The guard
        /// makes repeated calls harmless: Terminate calls this again after the loop, and Run starts
        /// with FinalizeRecord true, so terminating before any row has been initialized writes
        /// nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Returns when this row's record has already been written, or when no RowInitialize
            // has re-armed the flag since Run.
            if (this.executionControl.FinalizeRecord)
                return;
            // Set before appending, so if Append throws, the row still counts as written and a
            // later call does not retry it.
            this.executionControl.FinalizeRecord = true;
            // Each value is converted with Language.Str using a picture string, and fields that
            // have a range_ member on the table also pass that range. Nested parts contribute
            // their inner values: Sciezka.Pelny_plik, D1.Data to D4.Data, and the Synt, Subs and
            // Anal account numbers. The first two arrays hold the same list in the same order,
            // followed by an empty third array, so a field change must be made in both lists to
            // keep them identical.
            IOExport_ParFormular.Append(typeof(Report_Export_ParFormularze_Export_ParFormularze), new object[] { 
            	Language.Str(this.tableParFormularze.Symbol, "UUUUUUUUUUUUUUUUUUUU"),
            	Language.Str(this.tableParFormularze.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Nazwa_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Nazwa_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Regon, "XXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Kraj, "XX"), 
            	Language.Str(this.tableParFormularze.Wojewodztwo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Powiat, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Gmina, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Kod_pocztowy, "##-###"), 
            	Language.Str(this.tableParFormularze.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Miejscowosc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Nr_domu, "XXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.NrLokalu, "XXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Nip_podatnika, "XXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Deklaracja_MK, "U", this.tableParFormularze.range_Deklaracja_MK),
            	Language.Str(this.tableParFormularze.UrzadSkarbowy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Rodzaj_podatnika, "U", this.tableParFormularze.range_Rodzaj_podatnika), 
            	Language.Str(this.tableParFormularze.Sciezka.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Standard_PL_w_bazach, "#"), 
            	Language.Str(this.tableParFormularze.Zaokraglenie, "#"),
            	Language.Str(this.tableParFormularze.Sekcja_C, "X"),
            	Language.Str(this.tableParFormularze.Sekcja_D, "X"),
            	Language.Str(this.tableParFormularze.Sekcja_E, "X"),
            	Language.Str(this.tableParFormularze.Vat7ZopiN100, "X", this.tableParFormularze.range_Vat7ZopiN100),
            	Language.Str(this.tableParFormularze.L1, "X", this.tableParFormularze.range_L1), 
            	Language.Str(this.tableParFormularze.L2, "X", this.tableParFormularze.range_L2), 
            	Language.Str(this.tableParFormularze.L3, "X", this.tableParFormularze.range_L3),
            	Language.Str(this.tableParFormularze.L4, "X", this.tableParFormularze.range_L4), 
            	Language.Str(this.tableParFormularze.L5, "X", this.tableParFormularze.range_L5), 
            	Language.Str(this.tableParFormularze.L6, "X", this.tableParFormularze.range_L6),
            	Language.Str(this.tableParFormularze.A1, "X"),
            	Language.Str(this.tableParFormularze.A2, "X"), 
            	Language.Str(this.tableParFormularze.A3, "X"), 
            	Language.Str(this.tableParFormularze.A4, "X"),
            	Language.Str(this.tableParFormularze.A5, "X"), 
            	Language.Str(this.tableParFormularze.A6, "X"), 
            	Language.Str(this.tableParFormularze.A7, "X"),
            	Language.Str(this.tableParFormularze.A5_1, "XXXXX"), 
            	Language.Str(this.tableParFormularze.A5_2, "XXXXX"),
            	Language.Str(this.tableParFormularze.A5_3, "XXXXX"), 
            	Language.Str(this.tableParFormularze.A5_4, "XXXXX"),
            	Language.Str(this.tableParFormularze.A5_5, "XXXXX"), 
            	Language.Str(this.tableParFormularze.A20_1, "XXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A20_2, "XXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.N1, "N################.##C"), 
            	Language.Str(this.tableParFormularze.N2, "N################.##C"),
            	Language.Str(this.tableParFormularze.N3, "N################.##C"), 
            	Language.Str(this.tableParFormularze.N4, "N################.##C"),
            	Language.Str(this.tableParFormularze.D1.Data, "DD/MM/YYYYZ"),
            	Language.Str(this.tableParFormularze.D2.Data, "DD/MM/YYYYZ"),
            	Language.Str(this.tableParFormularze.D3.Data, "DD/MM/YYYYZ"),
            	Language.Str(this.tableParFormularze.D4.Data, "DD/MM/YYYYZ"), 
            	Language.Str(this.tableParFormularze.Synt.Konto_synt_, "###P0Z0"),
            	Language.Str(this.tableParFormularze.Subs.Konto_subs_, "####P0Z0"), 
            	Language.Str(this.tableParFormularze.Anal.Konto_anal_, "#######P0Z0")}, new object[] { 
            	Language.Str(this.tableParFormularze.Symbol, "UUUUUUUUUUUUUUUUUUUU"), 
            	Language.Str(this.tableParFormularze.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Nazwa_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Nazwa_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Regon, "XXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Kraj, "XX"), 
            	Language.Str(this.tableParFormularze.Wojewodztwo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Powiat, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Gmina, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Kod_pocztowy, "##-###"), 
            	Language.Str(this.tableParFormularze.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Miejscowosc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Nr_domu, "XXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.NrLokalu, "XXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Nip_podatnika, "XXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Deklaracja_MK, "U", this.tableParFormularze.range_Deklaracja_MK),
            	Language.Str(this.tableParFormularze.UrzadSkarbowy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.Rodzaj_podatnika, "U", this.tableParFormularze.range_Rodzaj_podatnika), 
            	Language.Str(this.tableParFormularze.Sciezka.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.Standard_PL_w_bazach, "#"), 
            	Language.Str(this.tableParFormularze.Zaokraglenie, "#"),
            	Language.Str(this.tableParFormularze.Sekcja_C, "X"),
            	Language.Str(this.tableParFormularze.Sekcja_D, "X"),
            	Language.Str(this.tableParFormularze.Sekcja_E, "X"),
            	Language.Str(this.tableParFormularze.Vat7ZopiN100, "X", this.tableParFormularze.range_Vat7ZopiN100),
            	Language.Str(this.tableParFormularze.L1, "X", this.tableParFormularze.range_L1), 
            	Language.Str(this.tableParFormularze.L2, "X", this.tableParFormularze.range_L2), 
            	Language.Str(this.tableParFormularze.L3, "X", this.tableParFormularze.range_L3),
            	Language.Str(this.tableParFormularze.L4, "X", this.tableParFormularze.range_L4), 
            	Language.Str(this.tableParFormularze.L5, "X", this.tableParFormularze.range_L5), 
            	Language.Str(this.tableParFormularze.L6, "X", this.tableParFormularze.range_L6),
                Language.Str(this.tableParFormularze.A1, "X"),
            	Language.Str(this.tableParFormularze.A2, "X"), 
            	Language.Str(this.tableParFormularze.A3, "X"), 
            	Language.Str(this.tableParFormularze.A4, "X"),
            	Language.Str(this.tableParFormularze.A5, "X"), 
            	Language.Str(this.tableParFormularze.A6, "X"), 
            	Language.Str(this.tableParFormularze.A7, "X"),
            	Language.Str(this.tableParFormularze.A5_1, "XXXXX"), 
            	Language.Str(this.tableParFormularze.A5_2, "XXXXX"),
            	Language.Str(this.tableParFormularze.A5_3, "XXXXX"), 
            	Language.Str(this.tableParFormularze.A5_4, "XXXXX"),
            	Language.Str(this.tableParFormularze.A5_5, "XXXXX"), 
            	Language.Str(this.tableParFormularze.A20_1, "XXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A20_2, "XXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableParFormularze.A30_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A30_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            	Language.Str(this.tableParFormularze.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.A100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            	Language.Str(this.tableParFormularze.N1, "N################.##C"), 
            	Language.Str(this.tableParFormularze.N2, "N################.##C"),
            	Language.Str(this.tableParFormularze.N3, "N################.##C"), 
            	Language.Str(this.tableParFormularze.N4, "N################.##C"),
            	Language.Str(this.tableParFormularze.D1.Data, "DD/MM/YYYYZ"),
            	Language.Str(this.tableParFormularze.D2.Data, "DD/MM/YYYYZ"),
            	Language.Str(this.tableParFormularze.D3.Data, "DD/MM/YYYYZ"),
            	Language.Str(this.tableParFormularze.D4.Data, "DD/MM/YYYYZ"), 
            	Language.Str(this.tableParFormularze.Synt.Konto_synt_, "###P0Z0"),
            	Language.Str(this.tableParFormularze.Subs.Konto_subs_, "####P0Z0"), 
            	Language.Str(this.tableParFormularze.Anal.Konto_anal_, "#######P0Z0")}, new object[0]);
            // Handles keys queued while the record was written, before the row loop moves on.
            ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the table and its row source. InitializeForm calls it once, and ProcessKeys
        /// calls it again on Cancel or View Refresh, after which row 0 is reloaded. The SetFields
        /// list starts with id_num, then names the fields in RegisterFields order with the
        /// underscores dropped, so Nazwa_1 is Nazwa1 and A20_1 is A201.
        /// </summary>
        private void InitDatabase()
        {
            // Runs first, before the table and its source are rebuilt.
            this.executionControl.RestoreCurrentMode();
            this.tableParFormularze.SetFields("id_num,Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,DeklaracjaMK,UrzadSkarbowy,Rodzajpodatnika,Sciezka,StandardPLwbazach,Zaokraglenie,SekcjaC,SekcjaD,SekcjaE,Vat7ZopiN100,L1,L2,L3,L4,L5,L6,A1,A2,A3,A4,A5,A6,A7,A51,A52,A53,A54,A55,A201,A202,A301,A302,A303,A304,A305,A306,A307,A308,A50,A100,N1,N2,N3,N4,D1,D2,D3,D4,Synt,Subs,Anal");
            this.tableParFormularze.CreateTable();
            this.tableParFormularze.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence; otherwise the order
            // comes from the table key returned by GetKey(1, true).
            this.tableParFormularze.SetOrder((this.executionControl.IsCustomSort) ? (this.executionControl.CustomSort) : (this.tableParFormularze.GetKey(1, true)));
            // A null source is allowed. InitSource is then skipped, and outside create mode
            // DataInitialize finds no row for any number, so the row loop ends at once.
            this.DataSourcetableParFormularze = this.tableParFormularze.GetSource();
            if (this.DataSourcetableParFormularze != null)
                this.DataSourcetableParFormularze.InitSource();
        }

        /// <summary>
        /// Entry point, and the order of its steps matters. The execution control must exist before
        /// the handlers, the output engine and the dialog use it. The output engine and report
        /// object must exist before the form is shown, because RowFinalize writes to them.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts as true so that a RowFinalize reached before the first RowInitialize, as from
            // an early Terminate, writes nothing.
            this.executionControl.FinalizeRecord = true;
            // PerformGUI becomes the flow callback, while FormInitMethod and TerminateMethod hand
            // the row loop and shutdown to the execution control.
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // This is the first subscription for each event. DataInitialize keeps it balanced for
            // every row, and Terminate removes it.
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka trimmed by Strings.STrim, so parent must
            // be non-null here.
            IOExport_ParFormular = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_ParFormularze_Export_ParFormularze = new Report_Export_ParFormularze_Export_ParFormularze(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once. IsTerminating is set on entry and never cleared here, so later
        /// calls from OnClosed, key handling or the end of InitializeForm return at once. The steps
        /// run in a fixed order: write the pending row's record, end the task, detach the field
        /// events, close the window, drop the source and identity, then generate the output.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;

            // Set before anything else so that, if the Close inside CloseForm leads back here
            // through OnClosed, that call stops at the guard.
            this.executionControl.IsTerminating = true;
            // Writes the pending row if RowInitialize left it unfinalized; otherwise this returns
            // at once.
            RowFinalize();
            TaskFinalize();
            this.executionControl.IsActive = false;
            // Removes the single subscription per event added in Run, so later table writes no
            // longer reach BindControls.
            UnregisterUpdateHandlers();
            // CloseForm skips Close when the form is hidden or is already closing through
            // OnClosed.
            CloseForm();
            // After this, a DataInitialize outside create mode sees no source and returns false.
            this.DataSourcetableParFormularze = null;
            this.tableParFormularze.ResetIdentity();
            // Generate produces the output from every record appended so far. The reference is
            // then cleared, so nothing more can be appended.
            if (IOExport_ParFormular != null)
                IOExport_ParFormular.Generate();
            IOExport_ParFormular = null;
            this.textDataExport_ParFormularze_Export_ParFormularze = null;
        }

        /// <summary>
        /// Runs when the window closes by any route. IsOnClosed is set first so that Terminate's
        /// CloseForm does not call Close on a form that is already closing. Terminate then finishes
        /// the export, and only afterwards is focus handed back to the parent and the base handler
        /// run.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the window only when it is visible and the close did not start in OnClosed, which
        /// avoids a second Close during closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !this.executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// While the task is active, a click on the form body returns focus to the control the
        /// execution control records as current.
        /// </summary>
        private void Export_ParFormularze_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
         }


        /// <summary>
        /// Loads row RowNumber into the table and refreshes the display, returning false when there
        /// is no such row. Keys are disabled and binding is off while the values are read.
        /// InitializeForm's loop stops at the first false, and Cancel or View Refresh terminate the
        /// form when row 0 cannot be loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // With this false, BindControls returns at once even if a field event reaches it
            // during loading.
            this.executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // Recorded before the result is checked. When the loop ends it therefore holds the
            // first row number that failed to load, for example 3 for a source with three rows.
            this.executionControl.CurrentDataRow = RowNumber;
            bool rebuild = false;
            // Binding is switched back on before the branches, so the BindControls calls below
            // take effect.
            this.executionControl.BindControls = true;
                    if (result && !rebuild)
            {
                // Refreshes the display once while keys are still disabled, then again after
                // ResetDirty and after keys are re-enabled, so the display matches the state after
                // both steps.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // Even on failure, the table state is reset and keys are re-enabled, so the form
                // can still take input.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }

        }

        /// <summary>
        /// Fills the table from row RowNumber, or with blank defaults in create mode. Update
        /// handlers are detached for the whole fill so that field writes do not trigger
        /// BindControls, and every return re-attaches them, which keeps one subscription per event.
        /// Outside create mode it returns false when there is no source or no such row; in create
        /// mode it returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Clears the identity before the source is checked, so a failed read leaves no
                // identity from the previous row.
                this.tableParFormularze.ResetIdentity();
                // No source means no rows; the handlers are restored before returning.
                if (this.DataSourcetableParFormularze == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                    
                // This is the end-of-data test that stops the row loop in InitializeForm. For a
                // three-row source, rows 0, 1 and 2 pass and RowNumber 3 fails here.
                if (!this.DataSourcetableParFormularze.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableParFormularze.ReadRow(RowNumber);

                // The row's identity is read first, then each field in the same order as the
                // column list in InitDatabase.
                this.tableParFormularze.ReadIdentity(row);
                this.tableParFormularze.ReadSymbol(row);
                this.tableParFormularze.ReadNazwa_1(row);
                this.tableParFormularze.ReadNazwa_2(row);
                this.tableParFormularze.ReadNazwa_3(row);
                this.tableParFormularze.ReadRegon(row);
                this.tableParFormularze.ReadKraj(row);
                this.tableParFormularze.ReadWojewodztwo(row);
                this.tableParFormularze.ReadPowiat(row);
                this.tableParFormularze.ReadGmina(row);
                this.tableParFormularze.ReadKod_pocztowy(row);
                this.tableParFormularze.ReadPoczta(row);
                this.tableParFormularze.ReadMiejscowosc(row);
                this.tableParFormularze.ReadUlica(row);
                this.tableParFormularze.ReadNr_domu(row);
                this.tableParFormularze.ReadNrLokalu(row);
                this.tableParFormularze.ReadNip_podatnika(row);
                this.tableParFormularze.ReadDeklaracja_MK(row);
                this.tableParFormularze.ReadUrzadSkarbowy(row);
                this.tableParFormularze.ReadRodzaj_podatnika(row);
                // Composite parts (Sciezka, D1 to D4, Synt, Subs, Anal) are read from the row as
                // whole parts.
                this.tableParFormularze.ReadSciezka(row);
                this.tableParFormularze.ReadStandard_PL_w_bazach(row);
                this.tableParFormularze.ReadZaokraglenie(row);
                this.tableParFormularze.ReadSekcja_C(row);
                this.tableParFormularze.ReadSekcja_D(row);
                this.tableParFormularze.ReadSekcja_E(row);
                this.tableParFormularze.ReadVat7ZopiN100(row);
                this.tableParFormularze.ReadL1(row);
                this.tableParFormularze.ReadL2(row);
                this.tableParFormularze.ReadL3(row);
                this.tableParFormularze.ReadL4(row);
                this.tableParFormularze.ReadL5(row);
                this.tableParFormularze.ReadL6(row);
                this.tableParFormularze.ReadA1(row);
                this.tableParFormularze.ReadA2(row);
                this.tableParFormularze.ReadA3(row);
                this.tableParFormularze.ReadA4(row);
                this.tableParFormularze.ReadA5(row);
                this.tableParFormularze.ReadA6(row);
                this.tableParFormularze.ReadA7(row);
                this.tableParFormularze.ReadA5_1(row);
                this.tableParFormularze.ReadA5_2(row);
                this.tableParFormularze.ReadA5_3(row);
                this.tableParFormularze.ReadA5_4(row);
                this.tableParFormularze.ReadA5_5(row);
                this.tableParFormularze.ReadA20_1(row);
                this.tableParFormularze.ReadA20_2(row);
                this.tableParFormularze.ReadA30_1(row);
                this.tableParFormularze.ReadA30_2(row);
                this.tableParFormularze.ReadA30_3(row);
                this.tableParFormularze.ReadA30_4(row);
                this.tableParFormularze.ReadA30_5(row);
                this.tableParFormularze.ReadA30_6(row);
                this.tableParFormularze.ReadA30_7(row);
                this.tableParFormularze.ReadA30_8(row);
                this.tableParFormularze.ReadA50(row);
                this.tableParFormularze.ReadA100(row);
                this.tableParFormularze.ReadN1(row);
                this.tableParFormularze.ReadN2(row);
                this.tableParFormularze.ReadN3(row);
                this.tableParFormularze.ReadN4(row);
                this.tableParFormularze.ReadD1(row);
                this.tableParFormularze.ReadD2(row);
                this.tableParFormularze.ReadD3(row);
                this.tableParFormularze.ReadD4(row);
                this.tableParFormularze.ReadSynt(row);
                this.tableParFormularze.ReadSubs(row);
                this.tableParFormularze.ReadAnal(row);
            }
            else
            {
                // Create mode reads no row. Every field gets a blank value for its type: empty
                // strings for text, 0 for numbers and account parts, false for flags, and
                // Dates.InitialDate for the four dates.
                this.tableParFormularze.ResetIdentity();
                this.tableParFormularze.Symbol = "";
                this.tableParFormularze.Nazwa_1 = "";
                this.tableParFormularze.Nazwa_2 = "";
                this.tableParFormularze.Nazwa_3 = "";
                this.tableParFormularze.Regon = "";
                this.tableParFormularze.Kraj = "";
                this.tableParFormularze.Wojewodztwo = "";
                this.tableParFormularze.Powiat = "";
                this.tableParFormularze.Gmina = "";
                this.tableParFormularze.Kod_pocztowy = "";
                this.tableParFormularze.Poczta = "";
                this.tableParFormularze.Miejscowosc = "";
                this.tableParFormularze.Ulica = "";
                this.tableParFormularze.Nr_domu = "";
                this.tableParFormularze.NrLokalu = "";
                this.tableParFormularze.Nip_podatnika = "";
                this.tableParFormularze.Deklaracja_MK = "";
                this.tableParFormularze.UrzadSkarbowy = "";
                this.tableParFormularze.Rodzaj_podatnika = "";
                this.tableParFormularze.Sciezka.Pelny_plik = "";
                this.tableParFormularze.Standard_PL_w_bazach = 0;
                this.tableParFormularze.Zaokraglenie = 0;
                this.tableParFormularze.Sekcja_C = false;
                this.tableParFormularze.Sekcja_D = false;
                this.tableParFormularze.Sekcja_E = false;
                this.tableParFormularze.Vat7ZopiN100 = false;
                this.tableParFormularze.L1 = false;
                this.tableParFormularze.L2 = false;
                this.tableParFormularze.L3 = false;
                this.tableParFormularze.L4 = false;
                this.tableParFormularze.L5 = false;
                this.tableParFormularze.L6 = false;
                this.tableParFormularze.A1 = "";
                this.tableParFormularze.A2 = "";
                this.tableParFormularze.A3 = "";
                this.tableParFormularze.A4 = "";
                this.tableParFormularze.A5 = "";
                this.tableParFormularze.A6 = "";
                this.tableParFormularze.A7 = "";
                this.tableParFormularze.A5_1 = "";
                this.tableParFormularze.A5_2 = "";
                this.tableParFormularze.A5_3 = "";
                this.tableParFormularze.A5_4 = "";
                this.tableParFormularze.A5_5 = "";
                this.tableParFormularze.A20_1 = "";
                this.tableParFormularze.A20_2 = "";
                this.tableParFormularze.A30_1 = "";
                this.tableParFormularze.A30_2 = "";
                this.tableParFormularze.A30_3 = "";
                this.tableParFormularze.A30_4 = "";
                this.tableParFormularze.A30_5 = "";
                this.tableParFormularze.A30_6 = "";
                this.tableParFormularze.A30_7 = "";
                this.tableParFormularze.A30_8 = "";
                this.tableParFormularze.A50 = "";
                this.tableParFormularze.A100 = "";
                this.tableParFormularze.N1 = 0;
                this.tableParFormularze.N2 = 0;
                this.tableParFormularze.N3 = 0;
                this.tableParFormularze.N4 = 0;
                this.tableParFormularze.D1.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParFormularze.D2.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParFormularze.D3.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParFormularze.D4.Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParFormularze.Synt.Konto_synt_ = 0;
                this.tableParFormularze.Subs.Konto_subs_ = 0;
                this.tableParFormularze.Anal.Konto_anal_ = 0;
            }
            // Re-attached after the fill so that later writes to the loaded values refresh the
            // display again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the runtime key buffer one key at a time, calling itself after each key until the
        /// buffer is empty or keys cannot be accepted. Each key goes first to the main program,
        /// then is checked against the close, cancel, exit, refresh and field-movement events.
        /// Whatever is left goes to the global handler and, when sendKeyBack is true, is sent back.
        /// It returns true only when Next Field moved focus with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses input, checked against the parking control,
                // the whole buffer is discarded rather than a single key.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Set while a key is handled and cleared in the finally block on every exit,
                // including the early returns and the return true below.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without taking anything;
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();

                // A key the main program handles is set to null, which is how every branch below
                // marks a key as consumed.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                // Close and Exit both terminate. Terminate ignores repeat calls, so a close key
                // followed by OnClosed does the shutdown once.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and View Refresh behave the same way: rebuild the query and reload from
                // row 0, and terminate the form if row 0 is missing.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is simulated only when the active control does not take the key
                    // itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When focus moves and the caller passed sendKeyBack false, as ProcessCmdKey
                    // does, the method returns true at once. The finally block still re-enables
                    // keys, but the rest of the buffer is left for a later call.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                           if (!sendKeyBack) return true;
                    key = null;
                }

                // The value the global handler returns replaces key, and only a non-null result is
                // sent back as keystrokes.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // The recursion sits outside the try block, so DisableKeys is already false when it
            // runs. Each buffered key adds one stack level, and the chain ends when PeekKeyBuffer
            // finds nothing or CanAcceptKeys fails. The recursive result is ignored, so this path
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Runs the row loop. The execution control is pushed on FormStack, the query is built, and
        /// rows 0, 1, 2 … are loaded until RowLoadData returns false. Each loaded row gets its
        /// init, content and finalize steps, then is inserted, updated or deleted according to the
        /// mode flags, and ApplicationEvents is called before the next row. After the loop the form
        /// terminates, leaves the stack and closes if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            // Pushed before any row loads and removed only after Terminate, so the execution
            // control stays on the stack for the whole export.
            FormStack.Stack.Add(this.executionControl);

            InitDatabase();
            // The loop condition itself loads the row, so the body never runs for a row that
            // failed to load.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent ifs, so the table operation follows
                // whichever flags the execution control reports.
                if (this.executionControl.IsCreateMode)
                    this.tableParFormularze.Insert();
                if (this.executionControl.IsUpdateMode)
                    this.tableParFormularze.Update();
                if (this.executionControl.IsDeleteMode)
                    this.tableParFormularze.Delete();
                this.executionControl.ApplicationEvents();
            }
            // Terminate writes any open row's record and generates the output before the stack
            // entry is removed.
            Terminate();
            
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOExport_ParFormular != null) 
                this.IOExport_ParFormular.Generate();
            this.IOExport_ParFormular = null;
            this.textDataExport_ParFormularze_Export_ParFormularze = null;
            this.executionControl.IsActive = false;
            if (Visible)
                Close();
        }//InitializeForm

        private void Export_ParFormularze_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run. Given the tab index of recordFinalizeControl (69), it calls
        /// itself with 0, which matches nothing and returns, then selects the first tabbable
        /// control from the start of the form, so tabbing past the last field wraps to the top. It
        /// returns true for every index.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex )
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Export_ParFormularze_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the table's update events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter display. It does nothing before Run has created the execution
        /// control, or while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            // The value from Runtime.IterCount is shown in the read-only number editor beside the
            // "Melmero:" label. SetValueIfDifferent avoids redundant updates.
            decimal nullValue = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(nullValue);
            Runtime.UpdateActiveControl(this); // zaktualizuj status odświeżania edytorów danych
        }

        /// <summary>
        /// Records the entered control as current; the status message is cleared only when
        /// HasControlChanged reports a change of control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Updates the previous and current controls before ExecuteFlow, so the flow sees the move
        /// from the counter box to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }



        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, (Control) null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Command keys reach this override before the focused control handles them. Keys the
        /// runtime marks to ignore go straight to the base handler. Others are recorded with
        /// Keyboard.KeyPress and processed with sendKeyBack false, and the key is swallowed only
        /// when ProcessKeys reports that Next Field moved focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only when disposing is true, that is, on an
            // explicit Dispose rather than from a finalizer.
            if( disposing)
                if (components != null) 
                    components.Dispose();

            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metoda wymagana dla obsługi projektanta. Nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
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
            this.recordFinalizeControl.TabIndex = 69;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ParFormularze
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
            this.Name = "Export_ParFormularze";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ParFormularze";
            this.Click += new System.EventHandler(this.Export_ParFormularze_Click);
            this.Shown += new System.EventHandler(this.Export_ParFormularze_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }//InitializeComponent
    }//Export_ParFormularze
}//namespace EMat.iExport_295_308
