/*
 * Lets the user browse and edit rows of the I_Dok_do_dekretacji table in a grid, using one
 * LannoDex table object as the buffer for the current row. Run creates an ExecutionControl, gives
 * it this form's PerformGUI, InitializeForm and Terminate callbacks, and shows the form through
 * it. RowLoadData moves a row from the data source into the buffer through DataInitialize. Every
 * field update event of the buffer calls BindControls, which copies the buffer into the editors of
 * the grid's selected row, and RowFinalize writes the buffer back with Update or Insert. Keys
 * reach ProcessKeys through ProcessCmdKey, one buffered key per round, and are dispatched to
 * navigation, mode switches, search, sort, delete and refresh. Terminate shuts down the child
 * task, handlers and form, and the IsTerminating and IsOnClosed flags stop it from running twice.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using Keyboard = KMPRuntime.Lang.Keyboard;
using EMat.iBrows_90_174;

namespace EMat.iBrows_90_174
{
	/// <summary>
	///  Browse_I_Dok_do_dekretacji
	/// </summary>
	public class Browse_I_Dok_do_dekretacji : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created anew in Run, so it is null until Run has been called. BindControls checks for
		/// null, but most other methods here use it directly and assume Run has already happened.
		/// It holds the select, update and create mode and the FinalizeRecord, IsTerminating,
		/// IsOnClosed, DisableKeys and BindControls flags. It also holds the current row index,
		/// which every method below reads or changes.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields with this form as its owner. Every column of the table buffer is
		/// registered into it once per constructed form.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent. The parameterless constructor leaves it
		/// null, and EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling needs a form
		/// constructed with a parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_90_174 parent;
		/// <summary>
		/// Assigned by InitDatabase from GetSource, which may return null. DataInitialize checks
		/// for null, but InitializeForm and the create-records key branch call it directly.
		/// Terminate sets it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableI_Dok_do_dekretacji;
		/// <summary>
		/// One buffer is reused for every row. DataInitialize resets its identity and overwrites
		/// all of its columns for the row being shown, and RowFinalize writes it back. Its
		/// per-column update events drive BindControls while handlers are registered.
		/// </summary>
		public LannoDex.TableI_Dok_do_dekretacji tableI_Dok_do_dekretacji = new LannoDex.TableI_Dok_do_dekretacji();
		/// <summary>
		/// Child task started by the F4 handler and null until then. ProcessKeys, Terminate and
		/// CloseForm pass keys, termination and closing on to it only when it is set.
		/// </summary>
		public CustomKeyTask CustomTask;
		/// <summary>
		/// Designer container; Dispose disposes it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid, created inside InitializeComponent. Both constructors point its parentTask
		/// back to this form after component setup, so it can only be used once InitializeComponent
		/// has run.
		/// </summary>
		private Browse_I_Dok_do_dekretacjiTable TableBrowse_I_Dok_do_dekretacji;
		/// <summary>
		/// Off-screen cursor park at TabIndex 0, the first tab stop of a row. RowInitialize hides
		/// it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park at TabIndex 63, the last tab stop. When the flow reaches its tab
		/// index, PerformGUI may finalize a record that is being created.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


        /// <summary>
        /// constructor
        /// </summary>
        public Browse_I_Dok_do_dekretacji()
			: base ()
		{
			// InitializeComponent must come first because it creates
			// TableBrowse_I_Dok_do_dekretacji, which the assignment below dereferences.
			InitializeComponent ();
			// Builds the FieldStack and registers every column. This form leaves parent null, so
			// anything that needs the parent program will fail on an instance made this way.
			RegisterFields ();

			// Links the grid back to this form. This only works after component setup, because the
			// grid object does not exist before then.
			TableBrowse_I_Dok_do_dekretacji.parentTask = this;
        }


        /// <summary>
        /// constructor
        /// </summary>
        public Browse_I_Dok_do_dekretacji(iBrows_90_174 parentControl)
			: base ()
		{
			// Same steps as the parameterless constructor, except that parent is stored before
			// RegisterFields, so it is already set while the columns are registered.
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();

			// The grid receives its back reference last, as in the other constructor.
			TableBrowse_I_Dok_do_dekretacji.parentTask = this;
		}


		/// <summary>
		/// Subscribes BindControls to the update event of every column of the table buffer: 61
		/// subscriptions, in the same column order as RegisterFields and SetFields. Run calls this
		/// before showing the form. DataInitialize calls it on each of its return paths after
		/// unsubscribing, so the wiring survives every row load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Plain columns raise their event on the table itself. Composite columns such as
			// Data_wystawienia or Netto_1 raise it on a nested member, which is why the
			// subscription target changes from one column to the next.
			tableI_Dok_do_dekretacji.eventUpdate_Rodzaj_dokumentow += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Nr_systemu += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_1 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_2 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_3 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_4 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_5 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_6 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Data_wystawienia.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Data_sprzedazwplyw.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Termin_zaplaty.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Analityka.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Klucz_glowny += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Nr_pary.eventUpdate_Nr_pary += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Tresc.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_brutto.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_NIE_UZYWANE += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			// Each of the nine groups subscribes three columns: Netto_n and Vat_n through their
			// nested Obroty event, and the plain column _Vat_n through an event on the table.
			tableI_Dok_do_dekretacji.eventUpdate__Vat_1 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_2 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_3 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_4 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_5.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_5.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_5 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_6.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_6.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_6 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_7.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_7.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_7 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_8.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_8.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_8 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_9.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_9.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_9 += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_5.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_6.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_7.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_8.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_9.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Nr_dowodu.eventUpdate_Dowod += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Data_ksiegowania.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Czas += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Nr_Partii_FK += new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Czy_zaks_w_FK += new System.EventHandler(this.BindControls);
		}


		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a newly created delegate works because C#
		/// delegates compare equal when they point to the same method on the same object, and
		/// removing a handler that is not subscribed leaves the event unchanged. Both lists must
		/// name the same events, or an event left out here would gain one more BindControls
		/// subscription on every DataInitialize call.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableI_Dok_do_dekretacji.eventUpdate_Rodzaj_dokumentow -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Nr_systemu -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_1 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_2 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_3 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_4 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_5 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Info_6 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Data_wystawienia.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Data_sprzedazwplyw.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Termin_zaplaty.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Analityka.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Klucz_glowny -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Nr_pary.eventUpdate_Nr_pary -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Tresc.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_brutto.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_NIE_UZYWANE -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_1 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_2 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_3 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_4 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_5.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_5.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_5 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_6.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_6.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_6 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_7.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_7.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_7 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_8.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_8.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_8 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Netto_9.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Vat_9.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate__Vat_9 -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_5.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_6.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_7.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_8.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Kwota_9.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Nr_dowodu.eventUpdate_Dowod -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Data_ksiegowania.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Czas -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Nr_Partii_FK -= new System.EventHandler(this.BindControls);
			tableI_Dok_do_dekretacji.eventUpdate_Czy_zaks_w_FK -= new System.EventHandler(this.BindControls);
		}


		/// <summary>
		/// Creates the FieldStack and registers each column of the buffer into it, in the same
		/// order as the SetFields list in InitDatabase. It is called once from each constructor.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is made for each form instance and bound to this form.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableI_Dok_do_dekretacji.RegisterRodzaj_dokumentow(reflect);
			tableI_Dok_do_dekretacji.RegisterNr_systemu(reflect);
			tableI_Dok_do_dekretacji.RegisterInfo_1(reflect);
			tableI_Dok_do_dekretacji.RegisterInfo_2(reflect);
			tableI_Dok_do_dekretacji.RegisterInfo_3(reflect);
			tableI_Dok_do_dekretacji.RegisterInfo_4(reflect);
			tableI_Dok_do_dekretacji.RegisterInfo_5(reflect);
			tableI_Dok_do_dekretacji.RegisterInfo_6(reflect);
			tableI_Dok_do_dekretacji.RegisterNr_dokumentu(reflect);
			tableI_Dok_do_dekretacji.RegisterData_wystawienia(reflect);
			tableI_Dok_do_dekretacji.RegisterData_sprzedazwplyw(reflect);
			tableI_Dok_do_dekretacji.RegisterTermin_zaplaty(reflect);
			tableI_Dok_do_dekretacji.RegisterAnalityka(reflect);
			tableI_Dok_do_dekretacji.RegisterKlucz_glowny(reflect);
			tableI_Dok_do_dekretacji.RegisterNr_pary(reflect);
			tableI_Dok_do_dekretacji.RegisterTresc(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_brutto(reflect);
			tableI_Dok_do_dekretacji.RegisterNIE_UZYWANE(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_1(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_1(reflect);
			// RegisterVat_n and Register_Vat_n are two separate columns of each group, matching
			// Vat1 and Vat1_1 in the SetFields list.
			tableI_Dok_do_dekretacji.Register_Vat_1(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_2(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_2(reflect);
			tableI_Dok_do_dekretacji.Register_Vat_2(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_3(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_3(reflect);
			tableI_Dok_do_dekretacji.Register_Vat_3(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_4(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_4(reflect);
			tableI_Dok_do_dekretacji.Register_Vat_4(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_5(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_5(reflect);
			tableI_Dok_do_dekretacji.Register_Vat_5(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_6(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_6(reflect);
			tableI_Dok_do_dekretacji.Register_Vat_6(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_7(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_7(reflect);
			tableI_Dok_do_dekretacji.Register_Vat_7(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_8(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_8(reflect);
			tableI_Dok_do_dekretacji.Register_Vat_8(reflect);
			tableI_Dok_do_dekretacji.RegisterNetto_9(reflect);
			tableI_Dok_do_dekretacji.RegisterVat_9(reflect);
			tableI_Dok_do_dekretacji.Register_Vat_9(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_1(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_2(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_3(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_4(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_5(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_6(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_7(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_8(reflect);
			tableI_Dok_do_dekretacji.RegisterKwota_9(reflect);
			tableI_Dok_do_dekretacji.RegisterNr_dowodu(reflect);
			tableI_Dok_do_dekretacji.RegisterOperator(reflect);
			tableI_Dok_do_dekretacji.RegisterData_ksiegowania(reflect);
			tableI_Dok_do_dekretacji.RegisterCzas(reflect);
			tableI_Dok_do_dekretacji.RegisterRok(reflect);
			tableI_Dok_do_dekretacji.RegisterNr_Partii_FK(reflect);
			tableI_Dok_do_dekretacji.RegisterCzy_zaks_w_FK(reflect);
		}


		/// <summary>
		/// Clears the buffer's modified state. RowLoadData calls this right after loading a row, so
		/// the values written by DataInitialize and BindControls do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableI_Dok_do_dekretacji.ResetDirty();
		}


		/// <summary>
		/// Reports whether the buffer holds unsaved edits. Terminate and RowLoadData use it to
		/// decide whether RowFinalize has to save before they leave the row.
		/// </summary>
		private bool IsDirty()
		{
			bool retVal = false;
			// Because the value starts at false and is OR-ed with one table, the result equals
			// tableI_Dok_do_dekretacji.IsDirty().
			retVal = retVal 
				 || tableI_Dok_do_dekretacji.IsDirty();
			return retVal;
		}


		/// <summary>
		/// provider method
		/// </summary>
		public static Browse_I_Dok_do_dekretacji Provide(iBrows_90_174 parentControl)
		{
			// Factory for callers that hold the parent program. It only runs the constructor that
			// takes the parent, so the new form has parent set.
			return new Browse_I_Dok_do_dekretacji(parentControl);
		}


		/// <summary>
		/// Marks the task inactive. The early return makes a repeat call do nothing. Terminate
		/// calls this and later sets IsActive to false itself.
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
		///  RowInitialize
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the start-of-row cursor park and re-arms RowFinalize: clearing FinalizeRecord
			// lets the next RowFinalize save this row. Pending keys are then processed, and
			// unhandled keys are sent back.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}


		/// <summary>
		///  RowFinalize
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord stays true from one RowFinalize until the next RowInitialize.
			// RowLoadData, Terminate and PerformGUI can all call this method, but a loaded row is
			// written at most once per load.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			// The flag is set before ProcessKeys and before the writes, so any call that comes
			// back here during key processing returns at the guard above.
			executionControl.FinalizeRecord = true;
			ProcessKeys (true);

			// update
			if (executionControl.IsUpdateMode)
			{
				// In update mode the buffer's current values overwrite the stored row.
				tableI_Dok_do_dekretacji.Update ();
			}

			// insert
			if (executionControl.IsCreateMode)
			{
				// In create mode the buffer is written as a new row. The update and create checks
				// are independent if statements, not else branches.
				tableI_Dok_do_dekretacji.Insert ();

				// after insert
				if (executionControl.RestoreCurrentMode ())
				{
					// When RestoreCurrentMode returns true, the temporary insert has ended. The
					// data source is rebuilt and the grid refreshed so that it reads from the new
					// source.
					InitDatabase ();
					TableBrowse_I_Dok_do_dekretacji.ViewRefresh ();
				}
			}
		}


		/// <summary>
		/// custom F4 key event
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// F4 is taken over only when the parent's v_CSharp flag is set. Otherwise false is
			// returned, and ProcessKeys leaves F4 for the main program and the global handlers.
			if (parent.v_CSharp)
			{
				// The child task is stored in CustomTask so that later key processing, Terminate
				// and CloseForm can reach it.
				CustomTask = CustomKeyTask.Provide(this);
				CustomTask.Run();
				// After the child task's Run returns, ProcessKeys is run twice in a row, each time
				// sending unhandled keys back, before F4 is reported as consumed.
				ProcessKeys (true);
				ProcessKeys (true);
				return true;
			}

			// False means F4 was not used here, so ProcessKeys keeps the key.
			return false;
		}


        
        /// <summary>
        /// Rebuilds the query behind the grid. It restores the current mode, selects all 61
        /// columns, resets the filter, sets the order, then fetches and initializes the data
        /// source. It is called at form start, on cancel and view refresh, and after a temporary
        /// insert ends.
        /// </summary>
        private void InitDatabase()
        {
			// The result of RestoreCurrentMode is ignored here. RowFinalize and RowLoadData test
			// it themselves before calling this method.
			executionControl.RestoreCurrentMode ();

			// The column list is in the same order as RegisterFields, the read calls in
			// DataInitialize, the handler lists and the 61 sort columns. A column added to the
			// table needs an entry in each of those places.
			tableI_Dok_do_dekretacji.SetFields("Rodzajdokumentow,Nrsystemu,Info1,Info2,Info3,Info4,Info5,Info6,Nrdokumentu,Datawystawienia,Datasprzedazwplyw,Terminzaplaty,Analityka,Kluczglowny,Nrpary,Tresc,Kwotabrutto,NIEUZYWANE,Netto1,Vat1,Vat1_1,Netto2,Vat2,Vat2_1,Netto3,Vat3,Vat3_1,Netto4,Vat4,Vat4_1,Netto5,Vat5,Vat5_1,Netto6,Vat6,Vat6_1,Netto7,Vat7,Vat7_1,Netto8,Vat8,Vat8_1,Netto9,Vat9,Vat9_1,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,Nrdowodu,Operator,Dataksiegowania,Czas,Rok,NrPartiiFK,CzyzakswFK");
			tableI_Dok_do_dekretacji.CreateTable();
			tableI_Dok_do_dekretacji.SetWhereFilter("");
			// A custom sort, set up through the sort keys, takes priority; otherwise the order
			// comes from GetKey(1, true). For example, when IsCustomSort is true after the
			// sort-records key, every later rebuild orders by CustomSort.
			tableI_Dok_do_dekretacji.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableI_Dok_do_dekretacji.GetKey(1, true));

			DataSourcetableI_Dok_do_dekretacji = tableI_Dok_do_dekretacji.GetSource();
			// If GetSource returns null, InitSource is skipped and the field stays null.
			// DataInitialize then reports no rows.
			if (DataSourcetableI_Dok_do_dekretacji != null)
			{
				DataSourcetableI_Dok_do_dekretacji.InitSource();
			}
		}


		/// <summary>
		/// Run Browse I Dok do dekretacji
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl is created on each Run, so no mode or flag from an earlier
			// run carries over.
			executionControl = new KMPRuntime.Flow.ExecutionControl ('Q', true, true, true, true);
			// PerformGUI becomes the focus-flow callback, InitializeForm the form-start callback
			// and Terminate the shutdown callback. None of them is wired to the form in any other
			// way, and InitializeForm is not called directly anywhere in this class.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl (this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (Terminate);

			// Handlers are registered before the dialog opens, so buffer changes made during
			// start-up reach BindControls.
			RegisterUpdateHandlers ();
			// The form is shown through executionControl rather than by calling ShowDialog on the
			// form itself.
			executionControl.ShowDialog (this);
		}


		/// <summary>
		/// Shuts the task down once. IsTerminating makes any second call return at once. For
		/// example, Terminate can be reached again through OnClosed after CloseForm closes the
		/// window.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// Unsaved edits of the current row are written before the task is marked inactive, and
			// only while the control is in an editing state.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize ();
			}

			// TaskFinalize runs before the child task is terminated and before any handlers are
			// removed.
			TaskFinalize ();

			// close child tasks
			if (CustomTask != null)
			{
				// The child task is terminated before this form's grid handlers, table handlers
				// and window are torn down.
				CustomTask.Terminate();
			}

			// The grid removes its own update handlers before this form removes the buffer's
			// handlers.
			TableBrowse_I_Dok_do_dekretacji.UnregisterUpdateHandlers();

			// Deactivating here also stops the Click handler from refocusing controls during the
			// remaining shutdown steps.
			executionControl.IsActive = false;
			// Handlers come off before ResetIdentity below, so any update events that
			// ResetIdentity raises no longer reach BindControls.
			UnregisterUpdateHandlers();

			// CloseForm skips Close when termination began in OnClosed, because the window is
			// already closing.
			CloseForm ();

			// free resources
			this.DataSourcetableI_Dok_do_dekretacji = null;
			// The data source reference has just been dropped, and resetting the identity leaves
			// the buffer bound to no stored row.
			tableI_Dok_do_dekretacji.ResetIdentity();
		}


		/// <summary>
		/// Runs after the window has closed, whatever the route. IsOnClosed is set first so that
		/// the CloseForm inside Terminate does not call Close again. Terminate then runs, or
		/// returns at once if termination is already under way. Focus goes back to the parent form,
		/// and finally the base class raises Closed.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Closes any child task's form first, then this one. Close is called only while the form
		/// is visible and the close did not start in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (CustomTask != null)
			{
				CustomTask.CloseForm();
			}
			// Example: after the close key, IsOnClosed is still false and the form is visible, so
			// Close is called. When the user closes the window, OnClosed has set IsOnClosed and
			// Close is skipped.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close ();
			}
		}


        /// <summary>
        /// A click on the form's own surface puts focus back on the control that executionControl
        /// treats as current, but only while the task is active.
        /// </summary>
        private void Browse_I_Dok_do_dekretacji_Click(object sender, EventArgs e)
        {
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent ();
			}
		}


		/// <summary>
		/// Moves the buffer to row RowNumber and returns whether a row was loaded. It saves the
		/// previous row if it was edited, ends a temporary insert when leaving row 0, reads the new
		/// row with binding off, then binds the controls and runs RowInitialize. Keys stay disabled
		/// for the whole call and are enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// save modified data
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				// CurrentDataRow is -1 when no row has been loaded, so there is nothing to save.
				// Otherwise edits to the row being left are written first.
				RowFinalize ();
			}

			// do temporary insert before control is activated
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// Example: during a temporary insert the new record is row 0. Asking for row 2
				// makes RestoreCurrentMode end the insert, so the source is rebuilt, the grid
				// refreshed and true returned, without loading row 2 in this call.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase ();
					TableBrowse_I_Dok_do_dekretacji.ViewRefresh ();
					executionControl.DisableKeys = false;
					return true;
				}
			}

			// Binding is turned off while DataInitialize fills the buffer, so BindControls returns
			// at its guard instead of pushing half-loaded values into the editors.
			executionControl.BindControls = false;
			bool rowPresent = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the row turns out to be absent.
			executionControl.CurrentDataRow = RowNumber;

			bool autoInserted = false;
			executionControl.BindControls = true;

			// autoInserted is set to false just above and never changed, so rowPresent alone picks
			// the branch.
			if (rowPresent && !autoInserted)
			{
				// The first binding shows the loaded values. ResetDirty follows, so those values
				// are not counted as edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				// row init event
				RowInitialize ();
				// RowInitialize processes pending keys, which may act on the buffer, so the
				// controls are bound a second time afterwards.
				BindControls ();

				return true;
			}
			else
			{
				// No row was found: the buffer is left as DataInitialize left it and marked clean,
				// and false is returned.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}


		/// <summary>
		/// Fills the buffer for RowNumber. In create mode, row 0 is the new record and gets default
		/// values; in every other case the row is read from the data source. Returns false when
		/// there is no source or no such row, and true otherwise.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Update handlers are off while the buffer is written, so any update events raised by
			// the many assignments below do not reach BindControls. Each of the three return paths
			// registers them again.
			UnregisterUpdateHandlers ();

			// real data init
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				//defaults init
				tableI_Dok_do_dekretacji.ResetIdentity();
				// Defaults for a new record: empty strings for text columns, Dates.InitialDate for
				// dates, zero for numbers and amounts, a zero TimeSpan for Czas and false for
				// Czy_zaks_w_FK. ResetIdentity beforehand detaches the buffer from any stored row.
				tableI_Dok_do_dekretacji.Rodzaj_dokumentow = "";
				tableI_Dok_do_dekretacji.Nr_systemu = "";
				tableI_Dok_do_dekretacji.Info_1 = "";
				tableI_Dok_do_dekretacji.Info_2 = "";
				tableI_Dok_do_dekretacji.Info_3 = "";
				tableI_Dok_do_dekretacji.Info_4 = "";
				tableI_Dok_do_dekretacji.Info_5 = "";
				tableI_Dok_do_dekretacji.Info_6 = "";
				tableI_Dok_do_dekretacji.Nr_dokumentu = "";
				tableI_Dok_do_dekretacji.Data_wystawienia.Data = Dates.InitialDate ;
				tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data = Dates.InitialDate;
				tableI_Dok_do_dekretacji.Termin_zaplaty.Data = Dates.InitialDate;
				tableI_Dok_do_dekretacji.Analityka.Konto_anal_ = 0;
				tableI_Dok_do_dekretacji.Klucz_glowny = "";
				tableI_Dok_do_dekretacji.Nr_pary.Nr_pary = "";
				tableI_Dok_do_dekretacji.Tresc.Tresc = "";
				// Amount members take decimal, so the literal 0.00 is cast to decimal. The plain
				// numeric columns such as NIE_UZYWANE and _Vat_n take an integer zero instead.
				tableI_Dok_do_dekretacji.Kwota_brutto.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.NIE_UZYWANE = 0;
				tableI_Dok_do_dekretacji.Netto_1.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_1.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_1 = 0;
				tableI_Dok_do_dekretacji.Netto_2.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_2.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_2 = 0;
				tableI_Dok_do_dekretacji.Netto_3.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_3.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_3 = 0;
				tableI_Dok_do_dekretacji.Netto_4.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_4.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_4 = 0;
				tableI_Dok_do_dekretacji.Netto_5.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_5.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_5 = 0;
				tableI_Dok_do_dekretacji.Netto_6.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_6.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_6 = 0;
				tableI_Dok_do_dekretacji.Netto_7.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_7.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_7 = 0;
				tableI_Dok_do_dekretacji.Netto_8.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_8.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_8 = 0;
				tableI_Dok_do_dekretacji.Netto_9.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Vat_9.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji._Vat_9 = 0;
				tableI_Dok_do_dekretacji.Kwota_1.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Kwota_2.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Kwota_3.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Kwota_4.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Kwota_5.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Kwota_6.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Kwota_7.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Kwota_8.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Kwota_9.Obroty = (decimal)0.00;
				tableI_Dok_do_dekretacji.Nr_dowodu.Dowod = "";
				tableI_Dok_do_dekretacji.Operator.Operator = "";
				tableI_Dok_do_dekretacji.Data_ksiegowania.Data = Dates.InitialDate ;
				// new TimeSpan(0) is zero ticks, the same value as TimeSpan.Zero.
				tableI_Dok_do_dekretacji.Czas = new TimeSpan (0);
				tableI_Dok_do_dekretacji.Rok.Rok = 0;
				tableI_Dok_do_dekretacji.Nr_Partii_FK = 0;
				tableI_Dok_do_dekretacji.Czy_zaks_w_FK = false ;
			}
			else
			{
				// read row
				tableI_Dok_do_dekretacji.ResetIdentity();
				// The identity was reset just before this check, so a missing source leaves a
				// buffer that is not tied to any row. Handlers are registered again before
				// returning false so that the buffer stays wired to BindControls.
				if (DataSourcetableI_Dok_do_dekretacji == null)
				{
					RegisterUpdateHandlers ();
					return false;
				}

				// HasRow is checked before ReadRow, so a row number with no row returns false
				// instead of being read.
				if (!DataSourcetableI_Dok_do_dekretacji.HasRow (RowNumber))
				{
					RegisterUpdateHandlers ();
					return false;
				}

				// The row is read once as a DataRowView, and every column is then copied from that
				// view. Identity comes first, then the columns in the same order as SetFields.
				System.Data.DataRowView tableI_Dok_do_dekretacjiRow = DataSourcetableI_Dok_do_dekretacji.ReadRow(RowNumber);
				tableI_Dok_do_dekretacji.ReadIdentity (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadRodzaj_dokumentow (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNr_systemu (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadInfo_1 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadInfo_2 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadInfo_3 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadInfo_4 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadInfo_5 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadInfo_6 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNr_dokumentu (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadData_wystawienia (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadData_sprzedazwplyw (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadTermin_zaplaty (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadAnalityka (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKlucz_glowny (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNr_pary (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadTresc (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_brutto (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNIE_UZYWANE (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_1 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_1 (tableI_Dok_do_dekretacjiRow);
				// Read_Vat_n fills the plain _Vat_n column, and ReadVat_n fills the nested Vat_n
				// amount.
				tableI_Dok_do_dekretacji.Read_Vat_1 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_2 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_2 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.Read_Vat_2 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_3 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_3 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.Read_Vat_3 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_4 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_4 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.Read_Vat_4 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_5 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_5 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.Read_Vat_5 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_6 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_6 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.Read_Vat_6 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_7 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_7 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.Read_Vat_7 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_8 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_8 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.Read_Vat_8 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNetto_9 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadVat_9 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.Read_Vat_9 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_1 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_2 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_3 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_4 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_5 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_6 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_7 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_8 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadKwota_9 (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNr_dowodu (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadOperator (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadData_ksiegowania (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadCzas (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadRok (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadNr_Partii_FK (tableI_Dok_do_dekretacjiRow);
				tableI_Dok_do_dekretacji.ReadCzy_zaks_w_FK (tableI_Dok_do_dekretacjiRow);
			}
			// Normal exit of both branches: handlers are registered again and the buffer is
			// reported as filled.
			RegisterUpdateHandlers ();
			return true;
		}


		/// <summary>
		/// process keyboard events
		/// </summary>
		/// <remarks>
		/// this method should be called by child tasks to provide keyboard service
		///  but should not be called from user functions, return true if key was processed
		/// </remarks>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Takes one key from the runtime buffer per round and offers it to handlers in order:
			// the child task, F4, the main program, this form's event keys, then the global
			// events. A handled key has keyData set to null, so it is not sent back; with
			// sendKeyBack true, an unhandled key goes back to the keyboard through SendKeys. After
			// the finally block the method calls itself for the next buffered key, so rounds
			// continue until the buffer is empty or keys are refused.
			try
			{
				//-- pass keys to submodules
				if (CustomTask != null)
				{
					// The child task sees the keys first, with the same sendKeyBack setting.
					CustomTask.ProcessKeys(sendKeyBack);
				}

				// When executionControl refuses keys, the whole keyboard buffer is discarded
				// rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Keys stay disabled while one key is being handled. The finally block enables
				// them again on every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends processing without taking anything.
				// This is the normal end of the recursion at the bottom of the method.
				string keyData = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyData))
				{
					return false;
				}

				// check for global keys
				keyData = Keyboard.PoolKeyBuffer ();

				// PoolKeyBuffer has now taken the key off the buffer, so from here on it is either
				// handled or sent back, and the next round does not see it again. F4 is compared
				// directly, before any of the event-key checks.
				if (keyData == EventDefs.KeyF4)
				{
					// custom F4 event
					if (EventCustomKeyF4_1() ) keyData = null;			
				}

				// The main program gets the key next. If it reports the key as handled, this form
				// consumes it too.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys (keyData, this))
				{
					keyData = null;
				}

				// The checks below run in sequence on the same keyData, and each match consumes
				// the key by setting keyData to null.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					// cancel unpost changes
					InitDatabase ();
					// The cancel is carried out by rebuilding the data source and refreshing the
					// grid. If the refresh reports failure, the task terminates.
					if (!TableBrowse_I_Dok_do_dekretacji.ViewRefresh())
					{
						Terminate ();
					}

					keyData = null;
				}


				// event in situation when nothing edited
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					// Exit also ends the task, the same way as the close event.
					Terminate();
					keyData = null;
				}

				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
				{
					// Navigation keys call the grid's matching move method: next or previous row,
					// next or previous screen, first row and last row.
					TableBrowse_I_Dok_do_dekretacji.NextRow ();
					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen))
				{
					TableBrowse_I_Dok_do_dekretacji.NextScreen ();
					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable))
				{
					TableBrowse_I_Dok_do_dekretacji.LastRow ();
					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow))
				{
					TableBrowse_I_Dok_do_dekretacji.PreviousRow ();
					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen))
				{
					TableBrowse_I_Dok_do_dekretacji.PreviousScreen ();
					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable))
				{
					TableBrowse_I_Dok_do_dekretacji.FirstRow ();
					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
				{
					// A successful search queues EventViewRefresh and asks the runtime to process
					// keys, so the refresh runs as a separate key event through the branch below.
					// A failed search consumes the key and does nothing else.
					if ( executionControl.SearchRecord () )
					{
						Keyboard.KeyPut (EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
				{
					if ( executionControl.SearchNextRecord () )
					{
						Keyboard.KeyPut (EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
				{
					// Deletion is offered only in update mode. Because of the &&, the confirmation
					// question is never asked in any other mode.
					if ( executionControl.IsUpdateMode && UserMessages.AskDelete() )
					{
						tableI_Dok_do_dekretacji.Delete ();
						// After deleting, a view refresh is queued and processed, as after a
						// search.
						Keyboard.KeyPut (EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					InitDatabase ();
					// Same handling as cancel: rebuild the source, refresh the grid, and terminate
					// when the refresh reports failure.
					if (!TableBrowse_I_Dok_do_dekretacji.ViewRefresh())
					{
						Terminate ();
					}

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					// If the focused control accepts the key itself, nothing happens here.
					// Otherwise a Shift+Tab moves focus back one field.
					if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey ();
					}

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					// When the focused control does not accept the key, the grid moves to the next
					// row and the method returns true at once. That skips the global handlers and
					// the next-round call at the bottom, and it is the only path on which
					// ProcessKeys returns true.
					if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
					{
						TableBrowse_I_Dok_do_dekretacji.NextRow ();
						return true;
					}

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords))
				{
					// A new record can only be started outside create mode. The control switches
					// to temporary insert, a blank row is added to the source, and the grid goes
					// to its first row and refreshes. In create mode, DataInitialize fills row 0
					// with defaults.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert ();

						DataSourcetableI_Dok_do_dekretacji.CreateNewRow ();
						TableBrowse_I_Dok_do_dekretacji.FirstRow ();
						TableBrowse_I_Dok_do_dekretacji.ViewRefresh ();
						BindControls ();
					}

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords))
				{
					// Mode switches rebind first, so each editor's ReadOnly setting follows the
					// new mode. A view refresh is then queued to reload the rows.
					executionControl.SwitchToUpdate ();
					BindControls ();

					Keyboard.KeyPut (EventDefs.EventViewRefresh);
					Runtime.ProcessKeys ();

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords))
				{
					// Switching to select mode makes BindControls mark every editor read-only,
					// because ReadOnly is set from IsSelectMode.
					executionControl.SwitchToSelect ();
					BindControls ();

					Keyboard.KeyPut (EventDefs.EventViewRefresh);
					Runtime.ProcessKeys ();

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords))
				{
					// Every column is offered as a sort column. Indexes 0 to 60 cover 61 columns,
					// so GetStructure must return at least 61 entries, or List indexing throws
					// ArgumentOutOfRangeException. ResetSortColumns clears any earlier list first,
					// and SortByCols is then called with the table.
					List<SqlColumn> colsStructure = tableI_Dok_do_dekretacji.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(colsStructure[0]);
					executionControl.AddSortColumn(colsStructure[1]);
					executionControl.AddSortColumn(colsStructure[2]);
					executionControl.AddSortColumn(colsStructure[3]);
					executionControl.AddSortColumn(colsStructure[4]);
					executionControl.AddSortColumn(colsStructure[5]);
					executionControl.AddSortColumn(colsStructure[6]);
					executionControl.AddSortColumn(colsStructure[7]);
					executionControl.AddSortColumn(colsStructure[8]);
					executionControl.AddSortColumn(colsStructure[9]);
					executionControl.AddSortColumn(colsStructure[10]);
					executionControl.AddSortColumn(colsStructure[11]);
					executionControl.AddSortColumn(colsStructure[12]);
					executionControl.AddSortColumn(colsStructure[13]);
					executionControl.AddSortColumn(colsStructure[14]);
					executionControl.AddSortColumn(colsStructure[15]);
					executionControl.AddSortColumn(colsStructure[16]);
					executionControl.AddSortColumn(colsStructure[17]);
					executionControl.AddSortColumn(colsStructure[18]);
					executionControl.AddSortColumn(colsStructure[19]);
					executionControl.AddSortColumn(colsStructure[20]);
					executionControl.AddSortColumn(colsStructure[21]);
					executionControl.AddSortColumn(colsStructure[22]);
					executionControl.AddSortColumn(colsStructure[23]);
					executionControl.AddSortColumn(colsStructure[24]);
					executionControl.AddSortColumn(colsStructure[25]);
					executionControl.AddSortColumn(colsStructure[26]);
					executionControl.AddSortColumn(colsStructure[27]);
					executionControl.AddSortColumn(colsStructure[28]);
					executionControl.AddSortColumn(colsStructure[29]);
					executionControl.AddSortColumn(colsStructure[30]);
					executionControl.AddSortColumn(colsStructure[31]);
					executionControl.AddSortColumn(colsStructure[32]);
					executionControl.AddSortColumn(colsStructure[33]);
					executionControl.AddSortColumn(colsStructure[34]);
					executionControl.AddSortColumn(colsStructure[35]);
					executionControl.AddSortColumn(colsStructure[36]);
					executionControl.AddSortColumn(colsStructure[37]);
					executionControl.AddSortColumn(colsStructure[38]);
					executionControl.AddSortColumn(colsStructure[39]);
					executionControl.AddSortColumn(colsStructure[40]);
					executionControl.AddSortColumn(colsStructure[41]);
					executionControl.AddSortColumn(colsStructure[42]);
					executionControl.AddSortColumn(colsStructure[43]);
					executionControl.AddSortColumn(colsStructure[44]);
					executionControl.AddSortColumn(colsStructure[45]);
					executionControl.AddSortColumn(colsStructure[46]);
					executionControl.AddSortColumn(colsStructure[47]);
					executionControl.AddSortColumn(colsStructure[48]);
					executionControl.AddSortColumn(colsStructure[49]);
					executionControl.AddSortColumn(colsStructure[50]);
					executionControl.AddSortColumn(colsStructure[51]);
					executionControl.AddSortColumn(colsStructure[52]);
					executionControl.AddSortColumn(colsStructure[53]);
					executionControl.AddSortColumn(colsStructure[54]);
					executionControl.AddSortColumn(colsStructure[55]);
					executionControl.AddSortColumn(colsStructure[56]);
					executionControl.AddSortColumn(colsStructure[57]);
					executionControl.AddSortColumn(colsStructure[58]);
					executionControl.AddSortColumn(colsStructure[59]);
					executionControl.AddSortColumn(colsStructure[60]);

					executionControl.SortByCols (tableI_Dok_do_dekretacji);

					// As with the mode switches, controls are rebound and a view refresh is queued
					// after sorting.
					BindControls ();
					Keyboard.KeyPut (EventDefs.EventViewRefresh);
					Runtime.ProcessKeys ();

					keyData = null;
				}


				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey))
				{
					// Sorting by index goes through SortByIndex, followed by the same rebind and
					// queued refresh.
					executionControl.SortByIndex (tableI_Dok_do_dekretacji);

					BindControls ();
					Keyboard.KeyPut (EventDefs.EventViewRefresh);
					Runtime.ProcessKeys ();

					keyData = null;
				}

				// handle global events, should pe placed right before end of this method
				keyData = GlobalEventHandler.HandleGlobalEvents (keyData);

				// Global events are tried last. Whatever key they leave is sent back only when the
				// caller asked for it; ProcessCmdKey and the KeyDown handler pass false.
				if (sendKeyBack && keyData != null)
				{
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				// The finally block also runs when the method returns early at any of its inner
				// return statements.
				executionControl.DisableKeys = false;
			}


			// Next round, for the next buffered key. Example: with two keys queued, this call
			// handles the second, and its own recursive call finds the buffer empty and returns
			// false. The result of the recursion is discarded and false is returned.
			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// Start-up callback that Run gives to executionControl as FormInitMethod. It opens the
		/// data source, makes sure there is at least one row to edit, loads and fetches the grid,
		/// runs the focus flow and binds the controls. Any failed grid step terminates the task.
		/// </summary>
		private void InitializeForm()
		{
			bool status = true;


			InitDatabase ();
			// An empty table gets a blank new row and temporary insert mode, so the grid opens on
			// a record to fill in. RowCount is read on the source that InitDatabase has just
			// assigned.
			if (DataSourcetableI_Dok_do_dekretacji.RowCount () == 0)
			{
				DataSourcetableI_Dok_do_dekretacji.CreateNewRow ();
				executionControl.SwitchToTemporaryInsert ();
			}

			// LoadData's result does not feed status; InitializeTable and FetchData do. Because of
			// &&, FetchData is skipped once InitializeTable returns false.
			TableBrowse_I_Dok_do_dekretacji.LoadData();
			status = status && TableBrowse_I_Dok_do_dekretacji.InitializeTable (true);
			status = status && TableBrowse_I_Dok_do_dekretacji.FetchData();


			// The flow starts from the currently focused control, before the controls are bound.
			executionControl.ExecuteFlow (this, null, this.ActiveControl);
			BindControls ();


			if (!status)
			{
				// Termination comes after binding, so even a failed start has run the flow and one
				// binding pass.
				this.Terminate ();
			}

		}


        private void Browse_I_Dok_do_dekretacji_Shown(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// GUI evaluation
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Flow callback. When the flow reaches the finalize park's tab index 63, the last stop
			// of a row, a record being created is written if the source holds exactly one row.
			// Focus then moves on to the next control, wrapping around.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// Example: after CreateNewRow on an empty table, RowCount is 1, so tabbing past
				// the last field inserts the record through RowFinalize.
				if (executionControl.IsCreateMode && DataSourcetableI_Dok_do_dekretacji.RowCount() == 1)
				{
					RowFinalize ();
				}

				// With tabIndex 0 the call does not match the finalize park's TabIndex of 63, so
				// it only returns true.
				PerformGUI (0, true, true);
				// The arguments ask SelectNextControl to move forward from the form, stop only at
				// tab stops, include nested controls and wrap around.
				this.SelectNextControl (this, true, true, true, true);
			}

			// Returns true in every case, whatever the tab index.
			return true;
		}


		private void Browse_I_Dok_do_dekretacji_KeyDown(object sender, KeyEventArgs e)
		{
			// Pushes the pressed key into the runtime buffer and processes it without sending
			// unhandled keys back.
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys(false);
		}


		/// <summary>
		/// EventHandler-shaped wrapper that lets BindControls subscribe to the buffer's update
		/// events. The sender and event arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
        {
			BindControls ();
        }


		private void BindControls ()
		{
			// Copies every buffer column into the editors of the grid's selected row and sets each
			// editor to read-only in select mode. Nothing happens before Run has created
			// executionControl, or while binding is turned off, as it is in RowLoadData while a
			// row loads.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}

			// With no selected row there are no editors to fill, and only the active-control
			// update at the end runs.
			if (this.TableBrowse_I_Dok_do_dekretacji.SelectedRow != null)
			{
				// Every column follows the same three steps: set read-only from the mode, read the
				// buffer value, and hand it to the editor's IfDifferent setter, which receives it
				// only when it differs from what the editor holds.
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Rodzaj_dokumentoww = tableI_Dok_do_dekretacji.Rodzaj_dokumentow;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Rodzaj_dokumentoww);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_systemu.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Nr_systemuu = tableI_Dok_do_dekretacji.Nr_systemu;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_systemu.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Nr_systemuu);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_1.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Info_1u = tableI_Dok_do_dekretacji.Info_1;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_1.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Info_1u);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_2.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Info_2u = tableI_Dok_do_dekretacji.Info_2;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_2.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Info_2u);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_3.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Info_3u = tableI_Dok_do_dekretacji.Info_3;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_3.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Info_3u);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_4.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Info_4u = tableI_Dok_do_dekretacji.Info_4;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_4.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Info_4u);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_5.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Info_5u = tableI_Dok_do_dekretacji.Info_5;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_5.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Info_5u);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_6.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Info_6u = tableI_Dok_do_dekretacji.Info_6;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Info_6.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Info_6u);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Nr_dokumentuu = tableI_Dok_do_dekretacji.Nr_dokumentu;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_dokumentu.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Nr_dokumentuu);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.ReadOnly = executionControl.IsSelectMode;
				// Date columns pass a DateTime through SetValueIfDifferent instead of text.
				System.DateTime EdittableI_Dok_do_dekretacji_Data_wystawienia_DataDateTime = tableI_Dok_do_dekretacji.Data_wystawienia.Data;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Data_wystawienia_DataDateTime);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.ReadOnly = executionControl.IsSelectMode;
				System.DateTime EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_DataDateTime = tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_DataDateTime);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
				System.DateTime EdittableI_Dok_do_dekretacji_Termin_zaplaty_DataDateTime = tableI_Dok_do_dekretacji.Termin_zaplaty.Data;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Termin_zaplaty_DataDateTime);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				// Numeric columns are cast to decimal before being handed to the editor, so the
				// editor always receives a decimal, whatever type the buffer member uses.
				decimal EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_decimal = (decimal) tableI_Dok_do_dekretacji.Analityka.Konto_anal_;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Klucz_glowny.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Klucz_glownyu = tableI_Dok_do_dekretacji.Klucz_glowny;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Klucz_glowny.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Klucz_glownyu);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Nr_pary_Nr_paryu = tableI_Dok_do_dekretacji.Nr_pary.Nr_pary;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_pary_Nr_pary.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Nr_pary_Nr_paryu);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Tresc_Trescu = tableI_Dok_do_dekretacji.Tresc.Tresc;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Tresc_Tresc.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Tresc_Trescu);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_brutto_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_brutto.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_brutto_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_brutto_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_NIE_UZYWANEdecimal = (decimal) tableI_Dok_do_dekretacji.NIE_UZYWANE;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_NIE_UZYWANE.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_NIE_UZYWANEdecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_1_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_1.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_1_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_1_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_1_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_1.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_1_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_1_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_1.ReadOnly = executionControl.IsSelectMode;
				// The plain _Vat_n column is bound to the editor named
				// EdittableI_Dok_do_dekretacji_Vat_n, separate from the Vat_n_Obroty editor above.
				decimal EdittableI_Dok_do_dekretacji_Vat_1decimal = (decimal) tableI_Dok_do_dekretacji._Vat_1;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_1.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_1decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_2_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_2.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_2_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_2_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_2_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_2.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_2_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_2_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_2.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_2decimal = (decimal) tableI_Dok_do_dekretacji._Vat_2;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_2.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_2decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_3_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_3.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_3_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_3_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_3_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_3.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_3_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_3_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_3.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_3decimal = (decimal) tableI_Dok_do_dekretacji._Vat_3;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_3.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_3decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_4_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_4.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_4_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_4_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_4_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_4.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_4_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_4_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_4.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_4decimal = (decimal) tableI_Dok_do_dekretacji._Vat_4;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_4.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_4decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_5_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_5.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_5_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_5_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_5_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_5.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_5_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_5_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_5.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_5decimal = (decimal) tableI_Dok_do_dekretacji._Vat_5;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_5.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_5decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_6_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_6.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_6_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_6_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_6_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_6.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_6_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_6_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_6.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_6decimal = (decimal) tableI_Dok_do_dekretacji._Vat_6;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_6.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_6decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_7_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_7.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_7_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_7_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_7_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_7.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_7_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_7_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_7.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_7decimal = (decimal) tableI_Dok_do_dekretacji._Vat_7;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_7.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_7decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_8_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_8.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_8_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_8_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_8_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_8.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_8_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_8_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_8.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_8decimal = (decimal) tableI_Dok_do_dekretacji._Vat_8;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_8.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_8decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Netto_9_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Netto_9.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Netto_9_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Netto_9_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_9_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Vat_9.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_9_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_9_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_9.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Vat_9decimal = (decimal) tableI_Dok_do_dekretacji._Vat_9;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Vat_9.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Vat_9decimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_1_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_1.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_1_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_1_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_2_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_2.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_2_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_2_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_3_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_3.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_3_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_3_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_4_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_4.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_4_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_4_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_5_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_5.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_5_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_5_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_6_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_6.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_6_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_6_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_7_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_7.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_7_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_7_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_8_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_8.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_8_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_8_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Kwota_9_Obrotydecimal = (decimal) tableI_Dok_do_dekretacji.Kwota_9.Obroty;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Kwota_9_Obroty.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Kwota_9_Obrotydecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowodu = tableI_Dok_do_dekretacji.Nr_dowodu.Dowod;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowodu);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableI_Dok_do_dekretacji_Operator_Operatoru = tableI_Dok_do_dekretacji.Operator.Operator;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Operator_Operator.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Operator_Operatoru);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.ReadOnly = executionControl.IsSelectMode;
				System.DateTime EdittableI_Dok_do_dekretacji_Data_ksiegowania_DataDateTime = tableI_Dok_do_dekretacji.Data_ksiegowania.Data;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Data_ksiegowania_DataDateTime);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Czas.ReadOnly = executionControl.IsSelectMode;
				// Czas is passed as a TimeSpan.
				System.TimeSpan EdittableI_Dok_do_dekretacji_CzasTimeSpan = tableI_Dok_do_dekretacji.Czas;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Czas.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_CzasTimeSpan);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Rok_Rokdecimal = (decimal) tableI_Dok_do_dekretacji.Rok.Rok;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Rok_Rok.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Rok_Rokdecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableI_Dok_do_dekretacji_Nr_Partii_FKdecimal = (decimal) tableI_Dok_do_dekretacji.Nr_Partii_FK;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Nr_Partii_FK.SetValueIfDifferent (EdittableI_Dok_do_dekretacji_Nr_Partii_FKdecimal);
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.ReadOnly = executionControl.IsSelectMode;
				// The boolean Czy_zaks_w_FK is shown through its string form,
				// Czy_zaks_w_FK_String, and set as text.
				string EdittableI_Dok_do_dekretacji_Czy_zaks_w_FKu = tableI_Dok_do_dekretacji.Czy_zaks_w_FK_String;
				this.TableBrowse_I_Dok_do_dekretacji.SelectedRow.EdittableI_Dok_do_dekretacji_Czy_zaks_w_FK.SetTextIfDifferent (EdittableI_Dok_do_dekretacji_Czy_zaks_w_FKu);
			}

			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}


		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// When a control other than the last recorded one is validated, it becomes
			// PreviousControl, the focused control becomes CurrentControl, and the flow runs from
			// there. Validating the same control again does nothing.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow (this, null, this.executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}


		/// <summary>
		/// Form-level key hook. A key that the runtime marks to be ignored goes straight to the
		/// base class. Any other key is recorded with KeyPress, and ProcessKeys runs without
		/// sending keys back.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// ignore next key if requested
			if (Keyboard.IgnoreNextKey (keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// process key from keyboard
			Keyboard.KeyPress(keyData);

			// Returning true tells WinForms the key was handled. Here that happens only on the
			// next-field path of ProcessKeys; every other key also goes to the base class.
			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}


		protected override void Dispose(bool disposing)
		{
			// Standard designer dispose: the components container is disposed only on an explicit
			// dispose, and the base form is disposed in every case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.TableBrowse_I_Dok_do_dekretacji = new EMat.iBrows_90_174.Browse_I_Dok_do_dekretacjiTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_I_Dok_do_dekretacji
			// 
			this.TableBrowse_I_Dok_do_dekretacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_I_Dok_do_dekretacji.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_I_Dok_do_dekretacji.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_I_Dok_do_dekretacji.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_I_Dok_do_dekretacji.Name = "TableBrowse_I_Dok_do_dekretacji";
			this.TableBrowse_I_Dok_do_dekretacji.Size = new System.Drawing.Size(7682, 578);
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
			// Browse_I_Dok_do_dekretacji
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_I_Dok_do_dekretacji);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_I_Dok_do_dekretacji";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - I Dok. do dekretacji";
			this.Click += new System.EventHandler(this.Browse_I_Dok_do_dekretacji_Click);
			this.Shown += new System.EventHandler(this.Browse_I_Dok_do_dekretacji_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
