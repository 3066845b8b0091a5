/*
 * Runs a record-by-record import pass as a form. Run builds the execution control, wires the
 * table's field-update events to BindControls, opens a text input on the parent's path and hands
 * the form over to be shown. InitializeForm, reached only through the FormInitMethod that Run
 * sets, rebuilds the query and loops RowLoadData over row numbers 0, 1, 2 and so on. Each pass
 * reads one text record, then inserts, updates or deletes the table row according to the active
 * mode. The single visible editor shows an iteration count. Flags on the shared execution control
 * (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed) keep loading, key
 * handling and shutdown from re-entering each other.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	public partial class Import_Definicja_skladni : Form
	{
		/// <summary>
		/// Shared flow state for the form, created in Run. BindControls checks it for null and
		/// returns, but most other members dereference it directly, so Run must be called before
		/// any of them.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built over this form in RegisterFields, which adds every table field to
		/// it in the same order as the column list.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text input engine opened in Run on the trimmed parent path. RowFinalize reads one record
		/// through it per row. Terminate closes it and sets it to null, so it exists only between
		/// Run and termination.
		/// </summary>
		public TextInputEngine IOImport_Definicja_s;
		#region Attributes
		/// <summary>
		/// Assigned only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a
		/// form built with the parameterless constructor needs this set before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_90_174 parent;
		/// <summary>
		/// Row source produced by InitDatabase. It may be null, and DataInitialize then returns
		/// false outside create mode, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableDefinicja_skladni;
		/// <summary>
		/// Target of each IOImport_Definicja_s.Read call in RowFinalize. It is created in Run after
		/// the input engine and cleared in Terminate.
		/// </summary>
		private Report_Import_Definicja_skladni_Import_Definicja_skladni textDataImport_Definicja_skladni_Import_Definicja_skladni;
		/// <summary>
		/// Holds the values of the current row. DataInitialize fills it from a row view or resets
		/// it to defaults, InitializeForm writes it back with Insert, Update or Delete, and its
		/// per-field update events drive BindControls.
		/// </summary>
		public LannoDex.TableDefinicja_skladni tableDefinicja_skladni = new LannoDex.TableDefinicja_skladni();

		#endregion
		#region Constructors
		/// <summary>
		/// Builds the controls and the field registry but leaves parent null, which Run needs.
		/// </summary>
		public Import_Definicja_skladni()
		{
			this.InitializeComponent();
			
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide. Setting parent here makes P_Sciezka available to Run.
		/// </summary>
		public Import_Definicja_skladni(iImport_90_174 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to 121 field events: four header fields, then nine numbered
		/// blocks. Each block has seven per-field events, one on a nested yes/no object, and five
		/// more fields. C# events keep duplicate subscriptions, so each call must be matched by one
		/// UnregisterUpdateHandlers call, or BindControls runs several times per change. Run
		/// subscribes once, and DataInitialize unsubscribes and resubscribes on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableDefinicja_skladni.eventUpdate_BazaPole += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Klucz_obszaru += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Max_dl_pola += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Ilosc_czlonow += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Picture += this.BindControls;
			// In this and the other eight nested yes/no objects, the event belongs to the
			// sub-object rather than to the table, so removing the table subscriptions alone would
			// leave these attached.
			this.tableDefinicja_skladni.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_1 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_2 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_3 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_4 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Picture += this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_5.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_6 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_7 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_8 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_9 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_10 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Picture += this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_11.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_12 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_13 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_14 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_15 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_16 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Picture += this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_17.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_18 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_19 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_20 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_21 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_22 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Picture += this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_23.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_24 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_25 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_26 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_27 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_28 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Picture += this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_29.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_30 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_31 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_32 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_33 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_34 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Picture += this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_35.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_36 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_37 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_38 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_39 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_40 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Picture += this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_41.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_42 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_43 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_44 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_45 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_46 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Dlugosc += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Funkcja_wypelniaj_ += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Klucz_funkcji += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Od_znaku += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Znak_rozdzielajacy += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Nazwa_czlonu += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Picture += this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_47.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_48 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_49 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_50 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_51 += this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_52 += this.BindControls;
		}
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers, holding the same 121 subscriptions in the same
		/// order. A field added to one list and not the other leaves a stale or doubled handler.
		/// Terminate calls it so later table changes do not reach a closing form. DataInitialize
		/// calls it so that filling every field does not trigger BindControls once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableDefinicja_skladni.eventUpdate_BazaPole -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Klucz_obszaru -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Max_dl_pola -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Ilosc_czlonow -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__1_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_1 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_2 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_3 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_4 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__2_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_5.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_6 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_7 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_8 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_9 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_10 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__3_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_11.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_12 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_13 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_14 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_15 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_16 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__4_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_17.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_18 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_19 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_20 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_21 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_22 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__5_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_23.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_24 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_25 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_26 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_27 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_28 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__6_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_29.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_30 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_31 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_32 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_33 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_34 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__7_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_35.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_36 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_37 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_38 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_39 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_40 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__8_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_41.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_42 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_43 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_44 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_45 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_46 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Dlugosc -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Funkcja_wypelniaj_ -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Klucz_funkcji -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Od_znaku -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Znak_rozdzielajacy -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Nazwa_czlonu -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate__9_Picture -= this.BindControls;
			this.tableDefinicja_skladni.Empty_Name_47.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_48 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_49 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_50 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_51 -= this.BindControls;
			this.tableDefinicja_skladni.eventUpdate_Empty_Name_52 -= this.BindControls;
		}
		/// <summary>
		/// Builds the FieldStack and registers the 121 table fields into it. The order matches the
		/// handler lists, the per-field reads in DataInitialize and the SetFields column list,
		/// where column names drop the inner underscores, for example _1Dlugosc for the _1_Dlugosc
		/// property.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			this.tableDefinicja_skladni.RegisterBazaPole(this.reflect);
			this.tableDefinicja_skladni.RegisterKlucz_obszaru(this.reflect);
			this.tableDefinicja_skladni.RegisterMax_dl_pola(this.reflect);
			this.tableDefinicja_skladni.RegisterIlosc_czlonow(this.reflect);
			this.tableDefinicja_skladni.Register_1_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_1_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_1_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_1_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_1_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_1_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_1_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterCzy_def_kontrolna_(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_1(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_2(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_3(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_4(this.reflect);
			this.tableDefinicja_skladni.Register_2_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_2_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_2_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_2_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_2_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_2_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_2_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_5(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_6(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_7(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_8(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_9(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_10(this.reflect);
			this.tableDefinicja_skladni.Register_3_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_3_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_3_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_3_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_3_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_3_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_3_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_11(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_12(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_13(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_14(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_15(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_16(this.reflect);
			this.tableDefinicja_skladni.Register_4_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_4_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_4_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_4_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_4_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_4_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_4_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_17(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_18(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_19(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_20(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_21(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_22(this.reflect);
			this.tableDefinicja_skladni.Register_5_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_5_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_5_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_5_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_5_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_5_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_5_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_23(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_24(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_25(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_26(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_27(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_28(this.reflect);
			this.tableDefinicja_skladni.Register_6_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_6_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_6_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_6_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_6_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_6_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_6_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_29(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_30(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_31(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_32(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_33(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_34(this.reflect);
			this.tableDefinicja_skladni.Register_7_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_7_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_7_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_7_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_7_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_7_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_7_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_35(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_36(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_37(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_38(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_39(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_40(this.reflect);
			this.tableDefinicja_skladni.Register_8_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_8_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_8_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_8_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_8_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_8_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_8_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_41(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_42(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_43(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_44(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_45(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_46(this.reflect);
			this.tableDefinicja_skladni.Register_9_Dlugosc(this.reflect);
			this.tableDefinicja_skladni.Register_9_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladni.Register_9_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladni.Register_9_Od_znaku(this.reflect);
			this.tableDefinicja_skladni.Register_9_Znak_rozdzielajacy(this.reflect);
			this.tableDefinicja_skladni.Register_9_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladni.Register_9_Picture(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_47(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_48(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_49(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_50(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_51(this.reflect);
			this.tableDefinicja_skladni.RegisterEmpty_Name_52(this.reflect);
		}
		/// <summary>
		/// Clears the table's change tracking. RowLoadData calls it after every load attempt,
		/// successful or not, before keys are re-enabled.
		/// </summary>
		private void ResetDirty()
		{
			this.tableDefinicja_skladni.ResetDirty();
		}
		#endregion
		#region Functions
		#region Register methods
		/// <summary>
		/// Factory that returns an unstarted form bound to the parent. The caller still has to call
		/// Run to set up the execution control and show it.
		/// </summary>
		public static Import_Definicja_skladni Provide(iImport_90_174 parentControl) {
			return new Import_Definicja_skladni(parentControl);
		}
		#endregion
		#region Records
		/// <summary>
		/// Clears IsActive only while it is set, so repeated calls do nothing. Terminate calls it
		/// and then clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			
			this.executionControl.IsActive = false;
			
		}
		/// <summary>
		/// Per-row start, called by the InitializeForm loop. Clearing FinalizeRecord re-arms
		/// RowFinalize so the coming row gets exactly one text read. ProcessKeys(true) then drains
		/// pending keys and re-sends any key nobody consumed.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Middle step of each row. It only drains buffered keys, so Cancel, Exit or Refresh
		/// pressed during the loop take effect between rows.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// Reads one text record per row at most. The first call after RowInitialize sets
		/// FinalizeRecord and reads. A later call for the same row, such as Terminate's call after
		/// the loop's own RowFinalize, returns before reading again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			this.executionControl.FinalizeRecord = true;

			// Pulls the next record from the input engine into the report object before the loop
			// applies the mode operation to the table.
			this.IOImport_Definicja_s.Read(this.textDataImport_Definicja_skladni_Import_Definicja_skladni);
			ProcessKeys(true);
			
		}
		#endregion
		#region DatabaseControl
		/// <summary>
		/// Rebuilds the query from scratch: restores the mode, declares the columns, creates the
		/// table, sets filter and order, then fetches and initialises the source. InitializeForm
		/// calls it before the row loop. The Cancel and ViewRefresh keys call it again before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();

			// Column list with id_num first, followed by the same 121 fields in the order used by
			// RegisterFields and DataInitialize.
			tableDefinicja_skladni.SetFields("id_num,BazaPole,Kluczobszaru,Maxdlpola,Iloscczlonow,_1Dlugosc,_1Funkcjawypelniaj,_1Kluczfunkcji,_1Odznaku,_1Znakrozdzielajacy,_1Nazwaczlonu,_1Picture,Czydefkontrolna,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,_2Dlugosc,_2Funkcjawypelniaj,_2Kluczfunkcji,_2Odznaku,_2Znakrozdzielajacy,_2Nazwaczlonu,_2Picture,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,_3Dlugosc,_3Funkcjawypelniaj,_3Kluczfunkcji,_3Odznaku,_3Znakrozdzielajacy,_3Nazwaczlonu,_3Picture,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,_4Dlugosc,_4Funkcjawypelniaj,_4Kluczfunkcji,_4Odznaku,_4Znakrozdzielajacy,_4Nazwaczlonu,_4Picture,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,_5Dlugosc,_5Funkcjawypelniaj,_5Kluczfunkcji,_5Odznaku,_5Znakrozdzielajacy,_5Nazwaczlonu,_5Picture,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,_6Dlugosc,_6Funkcjawypelniaj,_6Kluczfunkcji,_6Odznaku,_6Znakrozdzielajacy,_6Nazwaczlonu,_6Picture,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,_7Dlugosc,_7Funkcjawypelniaj,_7Kluczfunkcji,_7Odznaku,_7Znakrozdzielajacy,_7Nazwaczlonu,_7Picture,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,_8Dlugosc,_8Funkcjawypelniaj,_8Kluczfunkcji,_8Odznaku,_8Znakrozdzielajacy,_8Nazwaczlonu,_8Picture,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,_9Dlugosc,_9Funkcjawypelniaj,_9Kluczfunkcji,_9Odznaku,_9Znakrozdzielajacy,_9Nazwaczlonu,_9Picture,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52");
			tableDefinicja_skladni.CreateTable();

			tableDefinicja_skladni.SetWhereFilter("");
			// A custom sort on the execution control takes priority. Otherwise rows are ordered by
			// the table's key 1.
			tableDefinicja_skladni.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefinicja_skladni.GetKey(1, true));
			
			// GetSource can return null, so InitSource is called only on a real source. A null
			// source stops DataInitialize outside create mode.
			this.DataSourcetableDefinicja_skladni = tableDefinicja_skladni.GetSource();
			if (this.DataSourcetableDefinicja_skladni != null)
				DataSourcetableDefinicja_skladni.InitSource();
			
			
		}
		#endregion
		#region Report
		#region Initialization
		/// <summary>
		/// Entry point that starts the form. The execution control is created before anything else
		/// because handlers, BindControls and the flow callbacks all read it. The input engine and
		/// report object are then made ready before the dialog starts, because InitializeForm's row
		/// loop reads through them.
		/// </summary>
		public virtual void Run()
		{
			// The flow callback wraps PerformGUI. InitializeForm and Terminate are registered as
			// the init and terminate hooks, and nothing else in this class calls InitializeForm.
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;
			
			// Done once here. Later subscription changes happen only in DataInitialize and
			// Terminate, which keep the count at one.
			RegisterUpdateHandlers();
			
			// The path is trimmed with Strings.STrim before the engine opens it. Run fails here if
			// parent is null.
			this.IOImport_Definicja_s = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			this.textDataImport_Definicja_skladni_Import_Definicja_skladni = new Report_Import_Definicja_skladni_Import_Definicja_skladni(this);
			
			// Last step of Run. Everything the row loop needs must be set up before this call.
			this.executionControl.ShowDialog(this);
		}
		#endregion
		#region Termination
		/// <summary>
		/// Shuts the form down once. IsTerminating makes re-entry return at once. For example,
		/// Terminate calls CloseForm, which calls Close, which raises OnClosed, which calls
		/// Terminate again; that inner call stops at the guard, and the outer call goes on to
		/// release the data source, identity, input engine and report object.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating) return;
			
			this.executionControl.IsTerminating = true;
			// Flushes a row still in progress. If the loop already finalised the current row,
			// FinalizeRecord makes this a no-op.
			RowFinalize();
			TaskFinalize();
			this.executionControl.IsActive = false;
			// Detached before the form closes so that later table changes do not reach
			// BindControls on a disposed form.
			UnregisterUpdateHandlers();
			
			
			// Skipped when Terminate was started from OnClosed, because IsOnClosed is already set
			// then.
			CloseForm();
			this.DataSourcetableDefinicja_skladni = null;
			
			// Clears the table's identity so a later use of the table does not carry the last
			// row's identity.
			tableDefinicja_skladni.ResetIdentity();
			// The engine is closed before its reference is dropped, and only if Run created it.
			if (this.IOImport_Definicja_s != null)
				this.IOImport_Definicja_s.Close(); 
			this.IOImport_Definicja_s = null; 
			
			this.textDataImport_Definicja_skladni_Import_Definicja_skladni = null; 
		}
		#endregion
		#region User events
		
		/// <summary>
		/// Marks the close as in progress before calling Terminate, so CloseForm inside Terminate
		/// does not call Close on a form that is already closing. Focus is then returned to the
		/// parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed. This breaks the Close,
		/// OnClosed, Terminate cycle.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed) 
				this.Close();
		}
		#endregion
		#region System events
		/// <summary>
		/// A click on the form background sends focus back to the current control while the run is
		/// active.
		/// </summary>
		private void Import_Definicja_skladni_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		#endregion
		#region Loading
		/// <summary>
		/// Loads row RowNumber into the table and returns true only if DataInitialize succeeded and
		/// Files.EOF(this, 0, 1) is false. While loading, DisableKeys blocks key handling and
		/// clearing BindControls makes any update event a no-op. On success it binds, clears dirty
		/// state, re-enables keys and binds once more. On failure it clears dirty state and
		/// re-enables keys. For example, with three rows, RowLoadData(3) fails at HasRow and ends
		/// the InitializeForm loop after rows 0, 1 and 2.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			
			bool ret = DataInitialize(RowNumber);
			// Recorded even when the load failed, so CurrentDataRow holds the attempted row
			// number.
			this.executionControl.CurrentDataRow = RowNumber;
			bool eof = Files.EOF(this, 0, 1);
			
			// Binding is switched back on before the success check, so both the success and the
			// failure path leave it enabled.
			this.executionControl.BindControls = true;
			
			if (ret && !eof)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		#endregion
		#region Data operations
		/// <summary>
		/// Fills the table for one row with update handlers detached. Outside create mode it reads
		/// the identity and all 121 fields from the row view, and returns false if there is no
		/// source or no such row. In create mode it ignores RowNumber and resets each field to a
		/// default: blank strings, zero numbers and false for the nine yes/no objects. All three
		/// exits re-register the handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				//read data from table
				this.tableDefinicja_skladni.ResetIdentity();
				// Handlers must be restored on this early exit too, or the form would stop
				// rebinding after a failed load.
				if (this.DataSourcetableDefinicja_skladni == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row is the normal end of the row loop in InitializeForm, not an error.
				if (!this.DataSourcetableDefinicja_skladni.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before any field, so the field values belong to the row
				// just fetched.
				DataRowView rowView = this.DataSourcetableDefinicja_skladni.ReadRow(RowNumber);
				this.tableDefinicja_skladni.ReadIdentity(rowView);
				tableDefinicja_skladni.ReadBazaPole(rowView);
				tableDefinicja_skladni.ReadKlucz_obszaru(rowView);
				tableDefinicja_skladni.ReadMax_dl_pola(rowView);
				tableDefinicja_skladni.ReadIlosc_czlonow(rowView);
				tableDefinicja_skladni.Read_1_Dlugosc(rowView);
				tableDefinicja_skladni.Read_1_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_1_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_1_Od_znaku(rowView);
				tableDefinicja_skladni.Read_1_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_1_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_1_Picture(rowView);
				tableDefinicja_skladni.ReadCzy_def_kontrolna_(rowView);
				tableDefinicja_skladni.ReadEmpty_Name(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_1(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_2(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_3(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_4(rowView);
				tableDefinicja_skladni.Read_2_Dlugosc(rowView);
				tableDefinicja_skladni.Read_2_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_2_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_2_Od_znaku(rowView);
				tableDefinicja_skladni.Read_2_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_2_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_2_Picture(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_5(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_6(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_7(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_8(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_9(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_10(rowView);
				tableDefinicja_skladni.Read_3_Dlugosc(rowView);
				tableDefinicja_skladni.Read_3_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_3_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_3_Od_znaku(rowView);
				tableDefinicja_skladni.Read_3_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_3_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_3_Picture(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_11(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_12(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_13(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_14(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_15(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_16(rowView);
				tableDefinicja_skladni.Read_4_Dlugosc(rowView);
				tableDefinicja_skladni.Read_4_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_4_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_4_Od_znaku(rowView);
				tableDefinicja_skladni.Read_4_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_4_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_4_Picture(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_17(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_18(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_19(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_20(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_21(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_22(rowView);
				tableDefinicja_skladni.Read_5_Dlugosc(rowView);
				tableDefinicja_skladni.Read_5_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_5_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_5_Od_znaku(rowView);
				tableDefinicja_skladni.Read_5_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_5_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_5_Picture(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_23(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_24(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_25(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_26(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_27(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_28(rowView);
				tableDefinicja_skladni.Read_6_Dlugosc(rowView);
				tableDefinicja_skladni.Read_6_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_6_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_6_Od_znaku(rowView);
				tableDefinicja_skladni.Read_6_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_6_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_6_Picture(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_29(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_30(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_31(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_32(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_33(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_34(rowView);
				tableDefinicja_skladni.Read_7_Dlugosc(rowView);
				tableDefinicja_skladni.Read_7_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_7_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_7_Od_znaku(rowView);
				tableDefinicja_skladni.Read_7_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_7_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_7_Picture(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_35(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_36(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_37(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_38(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_39(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_40(rowView);
				tableDefinicja_skladni.Read_8_Dlugosc(rowView);
				tableDefinicja_skladni.Read_8_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_8_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_8_Od_znaku(rowView);
				tableDefinicja_skladni.Read_8_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_8_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_8_Picture(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_41(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_42(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_43(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_44(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_45(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_46(rowView);
				tableDefinicja_skladni.Read_9_Dlugosc(rowView);
				tableDefinicja_skladni.Read_9_Funkcja_wypelniaj_(rowView);
				tableDefinicja_skladni.Read_9_Klucz_funkcji(rowView);
				tableDefinicja_skladni.Read_9_Od_znaku(rowView);
				tableDefinicja_skladni.Read_9_Znak_rozdzielajacy(rowView);
				tableDefinicja_skladni.Read_9_Nazwa_czlonu(rowView);
				tableDefinicja_skladni.Read_9_Picture(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_47(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_48(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_49(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_50(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_51(rowView);
				tableDefinicja_skladni.ReadEmpty_Name_52(rowView);
			}
			else
			{
				// Create mode never consults the data source. Here the loop in InitializeForm runs
				// until Files.EOF reports the end, and each pass inserts a row built from these
				// defaults.
				this.tableDefinicja_skladni.ResetIdentity();
				tableDefinicja_skladni.BazaPole = "";
				tableDefinicja_skladni.Klucz_obszaru = "";
				tableDefinicja_skladni.Max_dl_pola = 0;
				tableDefinicja_skladni.Ilosc_czlonow = 0;
				tableDefinicja_skladni._1_Dlugosc = 0;
				tableDefinicja_skladni._1_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._1_Klucz_funkcji = "";
				tableDefinicja_skladni._1_Od_znaku = 0;
				tableDefinicja_skladni._1_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._1_Nazwa_czlonu = "";
				tableDefinicja_skladni._1_Picture = "";
				// Yes/no fields are nested objects, so their default is set through Tak_Nie_P
				// rather than by assigning the field.
				tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name = "";
				tableDefinicja_skladni.Empty_Name_1 = "";
				tableDefinicja_skladni.Empty_Name_2 = "";
				tableDefinicja_skladni.Empty_Name_3 = "";
				tableDefinicja_skladni.Empty_Name_4 = "";
				tableDefinicja_skladni._2_Dlugosc = 0;
				tableDefinicja_skladni._2_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._2_Klucz_funkcji = "";
				tableDefinicja_skladni._2_Od_znaku = 0;
				tableDefinicja_skladni._2_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._2_Nazwa_czlonu = "";
				tableDefinicja_skladni._2_Picture = "";
				tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name_6 = "";
				tableDefinicja_skladni.Empty_Name_7 = "";
				tableDefinicja_skladni.Empty_Name_8 = "";
				tableDefinicja_skladni.Empty_Name_9 = "";
				tableDefinicja_skladni.Empty_Name_10 = "";
				tableDefinicja_skladni._3_Dlugosc = 0;
				tableDefinicja_skladni._3_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._3_Klucz_funkcji = "";
				tableDefinicja_skladni._3_Od_znaku = 0;
				tableDefinicja_skladni._3_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._3_Nazwa_czlonu = "";
				tableDefinicja_skladni._3_Picture = "";
				tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name_12 = "";
				tableDefinicja_skladni.Empty_Name_13 = "";
				tableDefinicja_skladni.Empty_Name_14 = "";
				tableDefinicja_skladni.Empty_Name_15 = "";
				tableDefinicja_skladni.Empty_Name_16 = "";
				tableDefinicja_skladni._4_Dlugosc = 0;
				tableDefinicja_skladni._4_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._4_Klucz_funkcji = "";
				tableDefinicja_skladni._4_Od_znaku = 0;
				tableDefinicja_skladni._4_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._4_Nazwa_czlonu = "";
				tableDefinicja_skladni._4_Picture = "";
				tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name_18 = "";
				tableDefinicja_skladni.Empty_Name_19 = "";
				tableDefinicja_skladni.Empty_Name_20 = "";
				tableDefinicja_skladni.Empty_Name_21 = "";
				tableDefinicja_skladni.Empty_Name_22 = "";
				tableDefinicja_skladni._5_Dlugosc = 0;
				tableDefinicja_skladni._5_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._5_Klucz_funkcji = "";
				tableDefinicja_skladni._5_Od_znaku = 0;
				tableDefinicja_skladni._5_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._5_Nazwa_czlonu = "";
				tableDefinicja_skladni._5_Picture = "";
				tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name_24 = "";
				tableDefinicja_skladni.Empty_Name_25 = "";
				tableDefinicja_skladni.Empty_Name_26 = "";
				tableDefinicja_skladni.Empty_Name_27 = "";
				tableDefinicja_skladni.Empty_Name_28 = "";
				tableDefinicja_skladni._6_Dlugosc = 0;
				tableDefinicja_skladni._6_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._6_Klucz_funkcji = "";
				tableDefinicja_skladni._6_Od_znaku = 0;
				tableDefinicja_skladni._6_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._6_Nazwa_czlonu = "";
				tableDefinicja_skladni._6_Picture = "";
				tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name_30 = "";
				tableDefinicja_skladni.Empty_Name_31 = "";
				tableDefinicja_skladni.Empty_Name_32 = "";
				tableDefinicja_skladni.Empty_Name_33 = "";
				tableDefinicja_skladni.Empty_Name_34 = "";
				tableDefinicja_skladni._7_Dlugosc = 0;
				tableDefinicja_skladni._7_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._7_Klucz_funkcji = "";
				tableDefinicja_skladni._7_Od_znaku = 0;
				tableDefinicja_skladni._7_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._7_Nazwa_czlonu = "";
				tableDefinicja_skladni._7_Picture = "";
				tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name_36 = "";
				tableDefinicja_skladni.Empty_Name_37 = "";
				tableDefinicja_skladni.Empty_Name_38 = "";
				tableDefinicja_skladni.Empty_Name_39 = "";
				tableDefinicja_skladni.Empty_Name_40 = "";
				tableDefinicja_skladni._8_Dlugosc = 0;
				tableDefinicja_skladni._8_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._8_Klucz_funkcji = "";
				tableDefinicja_skladni._8_Od_znaku = 0;
				tableDefinicja_skladni._8_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._8_Nazwa_czlonu = "";
				tableDefinicja_skladni._8_Picture = "";
				tableDefinicja_skladni.Empty_Name_41.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name_42 = "";
				tableDefinicja_skladni.Empty_Name_43 = "";
				tableDefinicja_skladni.Empty_Name_44 = "";
				tableDefinicja_skladni.Empty_Name_45 = "";
				tableDefinicja_skladni.Empty_Name_46 = "";
				tableDefinicja_skladni._9_Dlugosc = 0;
				tableDefinicja_skladni._9_Funkcja_wypelniaj_ = "";
				tableDefinicja_skladni._9_Klucz_funkcji = "";
				tableDefinicja_skladni._9_Od_znaku = 0;
				tableDefinicja_skladni._9_Znak_rozdzielajacy = "";
				tableDefinicja_skladni._9_Nazwa_czlonu = "";
				tableDefinicja_skladni._9_Picture = "";
				tableDefinicja_skladni.Empty_Name_47.Tak_Nie_P = false;
				tableDefinicja_skladni.Empty_Name_48 = "";
				tableDefinicja_skladni.Empty_Name_49 = "";
				tableDefinicja_skladni.Empty_Name_50 = "";
				tableDefinicja_skladni.Empty_Name_51 = "";
				tableDefinicja_skladni.Empty_Name_52 = "";
			}
			// Re-attaching after the fields are set means none of the 121 assignments above
			// triggered a rebind. RowLoadData binds once, explicitly, afterwards.
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		#endregion
		#region Keyboard handling
		/// <summary>
		/// Drains the keyboard buffer one key per call, then calls itself until PeekKeyBuffer finds
		/// nothing or CanAcceptKeys refuses. Each key goes first to the main program's handler,
		/// then to the Close, Cancel, Exit, ViewRefresh and field-navigation branches, and then to
		/// the global handler. A branch that consumes the key sets it to null. A key still left
		/// when sendKeyBack is true is put back through SendKeys. The recursion adds one stack
		/// frame per buffered key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		    string key;
			try
			{
				
				// When the execution control will not take keys for this form, the whole buffer is
				// cleared and no recursion happens, so pending keys are dropped rather than
				// deferred.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Held true while a key is handled. The finally block resets it even on early
				// returns or exceptions.
				this.executionControl.DisableKeys = true;
			
				// Peeking first lets an empty buffer end the recursion without removing anything.
				// This is the base case of the drain.
				key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) 
					return false;
			
				key = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first look at the key. If it handles the key, the key
				// is nulled so that the later branches and the resend do not treat it as
				// unhandled.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh do the same thing here. Both rebuild the query and reload
				// row 0, binding on success and terminating when row 0 cannot be loaded.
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
				
				// Moves back one field with Shift+Tab only when the active control does not use
				// the key itself. The key is consumed either way.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// Returns true only when the active control ignores the key, focus moved to a next
				// control, and sendKeyBack is false. That early return skips the recursive drain,
				// so later buffered keys stay queued. Otherwise the key is consumed and draining
				// continues.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;					
				}
				
				// The global handler may change or consume whatever key remains, including a null
				// one.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Only callers passing true, such as the per-row steps, get unconsumed keys
				// re-sent. The Windows key paths pass false and leave the key to the base class.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			
			// keep processing keys until the buffer is empty
			ProcessKeys(sendKeyBack);
			
			// Reached after the recursive drain. Any true from an inner call is discarded, so only
			// the NextField branch in this call can make it return true.
			return false;
		}
		#endregion
		#region Execution flow
		/// <summary>
		/// Runs the import loop. For i = 0, 1, 2 and so on, while RowLoadData(i) succeeds, it runs
		/// the three row steps, applies Insert, Update or Delete for whichever mode flags are set
		/// (each flag is checked on its own), and lets pending application events run. It then
		/// terminates, unregisters the form from the key-binding stack and closes the form if it is
		/// still visible.
		/// </summary>
		private void InitializeForm()
		{
			// register current form as active for key bindings 
			FormStack.Stack.Add(this.executionControl);
			// Must come before the loop, because RowLoadData reads from the source this creates.
			InitDatabase();					// create database query
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (this.executionControl.IsCreateMode) tableDefinicja_skladni.Insert();
				if (this.executionControl.IsUpdateMode) tableDefinicja_skladni.Update();
				if (this.executionControl.IsDeleteMode) tableDefinicja_skladni.Delete();
				// Lets queued UI events run between rows, which is how keys such as Exit can reach
				// ProcessKeys during a long import.
				this.executionControl.ApplicationEvents();
			}
			// Normal end of the loop. If a key already called Terminate, this call returns at the
			// IsTerminating guard.
			Terminate();
			// Removed after Terminate so that key bindings stay tied to this form for the whole
			// shutdown.
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOImport_Definicja_s != null)
				this.IOImport_Definicja_s.Close();
			this.IOImport_Definicja_s = null;
			this.textDataImport_Definicja_skladni_Import_Definicja_skladni = null;
			this.executionControl.IsActive = false;
			// Terminate's CloseForm may already have closed the form. Close is called only when
			// the form is still visible.
			if (!Visible) return;
			Close();
		}
		private void Import_Definicja_skladni_Shown(object sender, EventArgs e)
		{
			
		}
		#endregion
		#region Cursor Flow Control
		/// <summary>
		/// Cursor-flow callback that returns true in every case. Arriving at
		/// recordFinalizeControl's tab index (123) makes it call itself with index 0, which does
		/// not match and returns at once. It then moves focus to the next selectable control on the
		/// form, wrapping past the end.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}
		#endregion
		#region Bindings
		/// <summary>
		/// Queues the pressed key and drains the buffer with sendKeyBack false, so an unconsumed
		/// key is not re-sent.
		/// </summary>
		private void Import_Definicja_skladni_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#region UI Events
		/// <summary>
		/// Event-signature adapter that lets the parameterless BindControls be subscribed to the
		/// table's update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Refreshes the only bound control. It does nothing before Run creates the execution
		/// control and while RowLoadData has binding switched off. The editor is set to
		/// Runtime.IterCount(this, 0) as a decimal, and SetValueIfDifferent leaves it unchanged
		/// when the value is the same, for example when the count is still 3 after a field update.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null) return;
			if (!this.executionControl.BindControls) return;
			
			decimal _W_0 = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(_W_0);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control as current. The status line is cleared only when the
		/// execution control reports a change of control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// After the editor validates, the execution control's previous and current controls are
		/// updated and flow runs from the editor to whatever now holds focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		#endregion
		#region Transition
		/// <summary>
		/// Runs flow only when focus arrives from a control other than the previous one, so
		/// validating the same control twice does not run the flow twice. The source control passed
		/// is null.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		#endregion
		#region Events
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		#endregion
		#region Key events
		/// <summary>
		/// Routes Windows command keys into the form's key buffer unless the keyboard layer says
		/// the next key should be ignored. When ProcessKeys returns true (focus moved by the
		/// NextField branch), the key is reported as handled and the base class never sees it.
		/// Otherwise the base class processes it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		#endregion

	}
}
