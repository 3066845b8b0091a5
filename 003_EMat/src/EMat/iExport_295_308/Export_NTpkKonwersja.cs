/*
 * Exports every row of tableNTpkKonwersja to a text output file, using a small modal form whose
 * only visible value is the number returned by Runtime.IterCount. Run builds the ExecutionControl
 * with PerformGUI, InitializeForm and Terminate as callbacks, opens the TextOutputEngine on the
 * trimmed parent.P_Sciezka path and shows the dialog. InitializeForm opens the table through
 * InitDatabase and calls RowLoadData from row 0 upward until it returns false. Each loaded row
 * passes through RowInitialize, RowContent and RowFinalize, and RowFinalize appends the row's 35
 * formatted fields to the output at most once per row, guarded by executionControl.FinalizeRecord.
 * Terminate runs once: it flushes any unfinalized row, unhooks the BindControls update handlers,
 * closes the form and calls Generate on the output engine. Key presses arrive through
 * ProcessCmdKey and are drained from the runtime key buffer by the recursive ProcessKeys.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iExport_295_308
{
	/// <summary>Export_NTpkKonwersja Form.</summary>
	public class Export_NTpkKonwersja : Form
	{
		/// <summary>
		/// Stays null until Run creates it, yet most methods here dereference it without a check;
		/// only BindControls tests for null, so nothing but the update handlers may fire before
		/// Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and set to null by Terminate after Generate, so every later use is behind
		/// a null check.
		/// </summary>
		public TextOutputEngine IOExport_NTpkKonwers;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_295_308 parent;
		/// <summary>
		/// Created at field initialization, before either constructor body runs, so RegisterFields
		/// can register its fields straight after InitializeComponent.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersja = new TableNTpkKonwersja();
		public KMPRuntime.Database.DataEngine DataSourcetableNTpkKonwersja;
		/// <summary>
		/// Built in Run and dropped in Terminate; the output rows themselves are appended through
		/// IOExport_NTpkKonwers using this report type.
		/// </summary>
		Report_Export_NTpkKonwersja_Export_NTpkKonwersja textDataExport_NTpkKonwersja_Export_NTpkKonwersja;

		/// <summary>Required by designer</summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled and out of the tab order; BindControls is the only code that writes
		/// its value.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// The two cursor-park controls sit at (-500,-500), outside the client area;
		/// recordFinalizeControl's TabIndex of 37 is what PerformGUI compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way throws when
		/// Run is called.
		/// </summary>
		public Export_NTpkKonwersja()
		{
			InitializeComponent();
			RegisterFields();
		}


		/// <summary>
		/// parent is assigned before RegisterFields, and Provide uses this constructor.
		/// </summary>
		public Export_NTpkKonwersja(iExport_295_308 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>All update events are subscribed here.</summary>
		private void RegisterUpdateHandlers()
		{
			// Hooks BindControls to all 35 field update events, so any field change refreshes the
			// displayed value; the list must stay the same as the one in UnregisterUpdateHandlers,
			// or a handler is left attached or subscribed twice.
			tableNTpkKonwersja.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			tableNTpkKonwersja.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_Okres += new EventHandler(this.BindControls);
			tableNTpkKonwersja.Konto.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_Nazwa += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A1 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A2 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A3 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A4 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableNTpkKonwersja.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableNTpkKonwersja.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableNTpkKonwersja.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableNTpkKonwersja.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableNTpkKonwersja.D1.eventUpdate_Data += new EventHandler(this.BindControls);
			tableNTpkKonwersja.D2.eventUpdate_Data += new EventHandler(this.BindControls);
			tableNTpkKonwersja.D3.eventUpdate_Data += new EventHandler(this.BindControls);
			tableNTpkKonwersja.D4.eventUpdate_Data += new EventHandler(this.BindControls);
			tableNTpkKonwersja.D5.eventUpdate_Data += new EventHandler(this.BindControls);
			tableNTpkKonwersja.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableNTpkKonwersja.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableNTpkKonwersja.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableNTpkKonwersja.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableNTpkKonwersja.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A50 += new EventHandler(this.BindControls);
			tableNTpkKonwersja.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableNTpkKonwersja.DataCzas.eventUpdate_Data += new EventHandler(this.BindControls);
		}

		/// <summary>All update events are unsubscribed here.</summary>
		private void UnregisterUpdateHandlers()
		{
			// Removal with a new delegate works because C# delegates compare equal when their
			// target and method match, so each line undoes the matching line in
			// RegisterUpdateHandlers.
			tableNTpkKonwersja.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_Okres -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.Konto.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A1 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A2 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A3 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A4 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.D1.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.D2.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.D3.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.D4.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.D5.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.eventUpdate_A50 -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableNTpkKonwersja.DataCzas.eventUpdate_Data -= new EventHandler(this.BindControls);
		}

		/// <summary>All fields are registered in the local stack here.</summary>
		private void RegisterFields()
		{
			// Builds a new FieldStack for this form and registers the 35 table fields in the same
			// order as SetFields, the Read calls and the output columns.
			this.reflect = new FieldStack(this, false);
			this.tableNTpkKonwersja.RegisterSubs(this.reflect);
			this.tableNTpkKonwersja.RegisterAnal(this.reflect);
			this.tableNTpkKonwersja.RegisterOkres(this.reflect);
			this.tableNTpkKonwersja.RegisterKonto(this.reflect);
			this.tableNTpkKonwersja.RegisterNazwa(this.reflect);
			this.tableNTpkKonwersja.RegisterA1(this.reflect);
			this.tableNTpkKonwersja.RegisterA2(this.reflect);
			this.tableNTpkKonwersja.RegisterA3(this.reflect);
			this.tableNTpkKonwersja.RegisterA4(this.reflect);
			this.tableNTpkKonwersja.RegisterA5(this.reflect);
			this.tableNTpkKonwersja.RegisterA5_1(this.reflect);
			this.tableNTpkKonwersja.RegisterA5_2(this.reflect);
			this.tableNTpkKonwersja.RegisterA5_3(this.reflect);
			this.tableNTpkKonwersja.RegisterA5_4(this.reflect);
			this.tableNTpkKonwersja.RegisterA5_5(this.reflect);
			this.tableNTpkKonwersja.RegisterL1(this.reflect);
			this.tableNTpkKonwersja.RegisterL2(this.reflect);
			this.tableNTpkKonwersja.RegisterL3(this.reflect);
			this.tableNTpkKonwersja.RegisterL4(this.reflect);
			this.tableNTpkKonwersja.RegisterL5(this.reflect);
			this.tableNTpkKonwersja.RegisterD1(this.reflect);
			this.tableNTpkKonwersja.RegisterD2(this.reflect);
			this.tableNTpkKonwersja.RegisterD3(this.reflect);
			this.tableNTpkKonwersja.RegisterD4(this.reflect);
			this.tableNTpkKonwersja.RegisterD5(this.reflect);
			this.tableNTpkKonwersja.RegisterN1(this.reflect);
			this.tableNTpkKonwersja.RegisterN2(this.reflect);
			this.tableNTpkKonwersja.RegisterN3(this.reflect);
			this.tableNTpkKonwersja.RegisterN4(this.reflect);
			this.tableNTpkKonwersja.RegisterN5(this.reflect);
			this.tableNTpkKonwersja.RegisterA30_1(this.reflect);
			this.tableNTpkKonwersja.RegisterA30_2(this.reflect);
			this.tableNTpkKonwersja.RegisterA50(this.reflect);
			this.tableNTpkKonwersja.RegisterOper(this.reflect);
			this.tableNTpkKonwersja.RegisterDataCzas(this.reflect);
		}

		/// <summary>All database dirty flags are reset here.</summary>
		private void ResetDirty()
		{
			// Clears the table's dirty flags after a load, so values that DataInitialize has just
			// read or defaulted do not count as user changes.
			tableNTpkKonwersja.ResetDirty();
		}

		/// <summary>Creates a new instance of this program.</summary>
		public static Export_NTpkKonwersja Provide(iExport_295_308 parentControl)
		{
			// Only constructs the form and does not call Run; the caller must call Run to start
			// the export.
			Export_NTpkKonwersja newForm = new Export_NTpkKonwersja(parentControl);
			return newForm;
		}

		/// <summary>Task finalize method.</summary>
		public virtual void TaskFinalize()
		{
			// Only the first call on an active control clears IsActive; later calls return at
			// once, because Terminate and InitializeForm can both reach this.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>Row initialize method.</summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize so that the next call appends this row; the
			// init park control is hidden for the row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		/// <summary>Row content method.</summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		/// <summary>Row finalize method.</summary>
		public virtual void RowFinalize()
		{
			// Once set, the flag blocks further appends until RowInitialize clears it; because of
			// this, Terminate's own call to RowFinalize after a finished row adds no duplicate
			// line.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends one record of 35 strings in the column order of SetFields, passing the same
			// array twice followed by an empty array; only the five L fields pass their
			// range_Tak_Nie_P as a third argument to Language.Str, and each mask fixes how its
			// value is rendered.
			IOExport_NTpkKonwers.Append(typeof(Report_Export_NTpkKonwersja_Export_NTpkKonwersja), new object[] { 
			Language.Str(this.tableNTpkKonwersja.Subs.Konto_subs_, "####P0Z0"), 
			Language.Str(this.tableNTpkKonwersja.Anal.Konto_anal_, "#######P0Z0"), 
			Language.Str(this.tableNTpkKonwersja.Okres, "N#####"), 
			Language.Str(this.tableNTpkKonwersja.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A1, "X"), 
			Language.Str(this.tableNTpkKonwersja.A2, "X"), 
			Language.Str(this.tableNTpkKonwersja.A3, "X"), 
			Language.Str(this.tableNTpkKonwersja.A4, "X"), 
			Language.Str(this.tableNTpkKonwersja.A5, "X"), 
			Language.Str(this.tableNTpkKonwersja.A5_1, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A5_2, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A5_3, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A5_4, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A5_5, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.L1.Tak_Nie_P, "X", this.tableNTpkKonwersja.L1.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.L2.Tak_Nie_P, "X", this.tableNTpkKonwersja.L2.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.L3.Tak_Nie_P, "X", this.tableNTpkKonwersja.L3.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.L4.Tak_Nie_P, "X", this.tableNTpkKonwersja.L4.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.L5.Tak_Nie_P, "X", this.tableNTpkKonwersja.L5.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.D1.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.D2.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.D3.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.D4.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.D5.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.N1.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.N2.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.N3.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.N4.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.N5.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.Oper.Operator, "UUUUUUUUUU"), 
			Language.Str(this.tableNTpkKonwersja.DataCzas.Data, "DD/MM/YYYYZ")
			}, new object[] { 
			Language.Str(this.tableNTpkKonwersja.Subs.Konto_subs_, "####P0Z0"), 
			Language.Str(this.tableNTpkKonwersja.Anal.Konto_anal_, "#######P0Z0"), 
			Language.Str(this.tableNTpkKonwersja.Okres, "N#####"), 
			Language.Str(this.tableNTpkKonwersja.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A1, "X"), 
			Language.Str(this.tableNTpkKonwersja.A2, "X"), 
			Language.Str(this.tableNTpkKonwersja.A3, "X"), 
			Language.Str(this.tableNTpkKonwersja.A4, "X"), 
			Language.Str(this.tableNTpkKonwersja.A5, "X"), 
			Language.Str(this.tableNTpkKonwersja.A5_1, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A5_2, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A5_3, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A5_4, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A5_5, "XXXXX"), 
			Language.Str(this.tableNTpkKonwersja.L1.Tak_Nie_P, "X", this.tableNTpkKonwersja.L1.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.L2.Tak_Nie_P, "X", this.tableNTpkKonwersja.L2.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.L3.Tak_Nie_P, "X", this.tableNTpkKonwersja.L3.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.L4.Tak_Nie_P, "X", this.tableNTpkKonwersja.L4.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.L5.Tak_Nie_P, "X", this.tableNTpkKonwersja.L5.range_Tak_Nie_P), 
			Language.Str(this.tableNTpkKonwersja.D1.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.D2.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.D3.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.D4.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.D5.Data, "DD/MM/YYYYZ"), 
			Language.Str(this.tableNTpkKonwersja.N1.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.N2.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.N3.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.N4.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.N5.wartosc, "N############.##C"), 
			Language.Str(this.tableNTpkKonwersja.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
			Language.Str(this.tableNTpkKonwersja.Oper.Operator, "UUUUUUUUUU"), 
			Language.Str(this.tableNTpkKonwersja.DataCzas.Data, "DD/MM/YYYYZ")
			}, new object[0]);
			// Gives buffered keys a chance to run after the append; a close or exit key here
			// reaches Terminate, which finds FinalizeRecord already set and so appends nothing
			// more.
			this.ProcessKeys(true);
		}
		/// <summary>Initialize tables for this form.</summary>
		private void InitDatabase()
		{
			// Restores the execution mode first, since the table setup below and the mode checks
			// in DataInitialize and InitializeForm depend on it.
			executionControl.RestoreCurrentMode();
			// The database column list maps one to one onto the 35 fields in the same order; some
			// column names differ from the property names (Sbs to Subs, Data to Okres, NNazwa to
			// Nazwa), and names that contain a hyphen are enclosed in brackets.
			tableNTpkKonwersja.SetFields("Sbs,Anal,Data,Konto,NNazwa,A1,A2,A3,A4,A5,[A5-1],[A5-2],[A5-3],[A5-4],[A5-5],L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,[A30-1],[A30-2],A50,Oper,DataCzas");
			tableNTpkKonwersja.CreateTable();
			tableNTpkKonwersja.SetWhereFilter("");
			// A custom sort from the execution control takes priority; otherwise rows are ordered
			// by the table's key 1.
			tableNTpkKonwersja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNTpkKonwersja.GetKey(1, true));
			DataSourcetableNTpkKonwersja = tableNTpkKonwersja.GetSource();
			// If GetSource returns null the field stays null, DataInitialize then returns false
			// for row 0, and InitializeForm exits its loop without writing any row.
			if (DataSourcetableNTpkKonwersja != null) DataSourcetableNTpkKonwersja.InitSource();
		}
		/// <summary>Application entry point.</summary>
		public virtual void Run()
		{
			// FinalizeRecord starts true so that a Terminate that comes before the first
			// RowInitialize does not append a row of empty values.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			// These three delegates are the only link from the execution control back into this
			// form; InitializeForm is invoked as the form init method and is not called anywhere
			// in this class.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();
			// The output path is parent.P_Sciezka with surrounding blanks trimmed, so parent must
			// be set before Run.
			IOExport_NTpkKonwers = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_NTpkKonwersja_Export_NTpkKonwersja = new Report_Export_NTpkKonwersja_Export_NTpkKonwersja(this);
			// The dialog is modal, so Run returns only after the form has closed.
			executionControl.ShowDialog(this);
		}


		/// <summary>All references are unregistered and shared objects (like reports and queries) are freed here.</summary>
		public virtual void Terminate()
		{
			// Re-entry guard: OnClosed, CloseForm, key events and InitializeForm can all lead back
			// here, and only the first call does the work.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Appends the current row if RowInitialize armed it and RowFinalize has not yet run,
			// for example when the user closes the form mid-row.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Runs after the handlers are unhooked so that closing raises no BindControls refresh;
			// CloseForm skips Close when OnClosed is already in progress.
			CloseForm();
			DataSourcetableNTpkKonwersja = null;
			this.tableNTpkKonwersja.ResetIdentity();
			// Writes out everything appended so far; setting the field to null afterwards stops
			// InitializeForm from calling Generate a second time.
			if (IOExport_NTpkKonwers != null) IOExport_NTpkKonwers.Generate();
			IOExport_NTpkKonwers = null;
			textDataExport_NTpkKonwersja_Export_NTpkKonwersja = null;
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed must be set before Terminate so that CloseForm does not call Close again
			// from inside the close notification.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>Close this form.</summary>
		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already closing.
			if ((this.Visible) && (! executionControl.IsOnClosed)) this.Close();
		}

		/// <summary>An event fires if user clicks the form.</summary>
		private void Export_NTpkKonwersja_Click(object sender, System.EventArgs e)
		{if (executionControl.IsActive) executionControl.FocusCurrent();			
		}
		/// <summary>Loads the next row in the database.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked and control refresh is suspended while DataInitialize overwrites
			// the fields.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// CurrentDataRow is set to RowNumber even when the load fails.
			bool canSucceed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool outOfRange = false;
			executionControl.BindControls = true;
			// On success the display is refreshed, the dirty flags are reset, keys are unblocked
			// and the display is refreshed again; for example, RowLoadData(3) on a two-row source
			// (rows 0 and 1) takes the else branch and returns false.
			if (canSucceed && ! outOfRange)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// A failed load still resets dirty flags and unblocks keys; the false result ends
				// InitializeForm's loop, and in ProcessKeys it leads to Terminate.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>Loads a row in the database.</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so that the many field assignments below do not each trigger
			// BindControls; every exit path below registers them again.
			UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode)
			{
				// Clears the previous row's identity before a read, so a failed read leaves no
				// stale identity behind.
				tableNTpkKonwersja.ResetIdentity();
				if (DataSourcetableNTpkKonwersja == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// HasRow is the loop's end test: the first missing index stops the export.
				if (! DataSourcetableNTpkKonwersja.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity comes before the field reads, and the field reads follow the
				// SetFields column order.
				System.Data.DataRowView CurrentRow = DataSourcetableNTpkKonwersja.ReadRow(RowNumber);
				tableNTpkKonwersja.ReadIdentity(CurrentRow);
				tableNTpkKonwersja.ReadSubs(CurrentRow);
				tableNTpkKonwersja.ReadAnal(CurrentRow);
				tableNTpkKonwersja.ReadOkres(CurrentRow);
				tableNTpkKonwersja.ReadKonto(CurrentRow);
				tableNTpkKonwersja.ReadNazwa(CurrentRow);
				tableNTpkKonwersja.ReadA1(CurrentRow);
				tableNTpkKonwersja.ReadA2(CurrentRow);
				tableNTpkKonwersja.ReadA3(CurrentRow);
				tableNTpkKonwersja.ReadA4(CurrentRow);
				tableNTpkKonwersja.ReadA5(CurrentRow);
				tableNTpkKonwersja.ReadA5_1(CurrentRow);
				tableNTpkKonwersja.ReadA5_2(CurrentRow);
				tableNTpkKonwersja.ReadA5_3(CurrentRow);
				tableNTpkKonwersja.ReadA5_4(CurrentRow);
				tableNTpkKonwersja.ReadA5_5(CurrentRow);
				tableNTpkKonwersja.ReadL1(CurrentRow);
				tableNTpkKonwersja.ReadL2(CurrentRow);
				tableNTpkKonwersja.ReadL3(CurrentRow);
				tableNTpkKonwersja.ReadL4(CurrentRow);
				tableNTpkKonwersja.ReadL5(CurrentRow);
				tableNTpkKonwersja.ReadD1(CurrentRow);
				tableNTpkKonwersja.ReadD2(CurrentRow);
				tableNTpkKonwersja.ReadD3(CurrentRow);
				tableNTpkKonwersja.ReadD4(CurrentRow);
				tableNTpkKonwersja.ReadD5(CurrentRow);
				tableNTpkKonwersja.ReadN1(CurrentRow);
				tableNTpkKonwersja.ReadN2(CurrentRow);
				tableNTpkKonwersja.ReadN3(CurrentRow);
				tableNTpkKonwersja.ReadN4(CurrentRow);
				tableNTpkKonwersja.ReadN5(CurrentRow);
				tableNTpkKonwersja.ReadA30_1(CurrentRow);
				tableNTpkKonwersja.ReadA30_2(CurrentRow);
				tableNTpkKonwersja.ReadA50(CurrentRow);
				tableNTpkKonwersja.ReadOper(CurrentRow);
				tableNTpkKonwersja.ReadDataCzas(CurrentRow);
			}
			else
			{
				// In create mode no row is read and every field is reset to its empty value (0,
				// "", false or Dates.InitialDate), so this branch returns true for any RowNumber.
				tableNTpkKonwersja.ResetIdentity();
				tableNTpkKonwersja.Subs.Konto_subs_ = 0;
				tableNTpkKonwersja.Anal.Konto_anal_ = 0;
				tableNTpkKonwersja.Okres = 0;
				tableNTpkKonwersja.Konto.NTPK_Konto = "";
				tableNTpkKonwersja.Nazwa = "";
				tableNTpkKonwersja.A1 = "";
				tableNTpkKonwersja.A2 = "";
				tableNTpkKonwersja.A3 = "";
				tableNTpkKonwersja.A4 = "";
				tableNTpkKonwersja.A5 = "";
				tableNTpkKonwersja.A5_1 = "";
				tableNTpkKonwersja.A5_2 = "";
				tableNTpkKonwersja.A5_3 = "";
				tableNTpkKonwersja.A5_4 = "";
				tableNTpkKonwersja.A5_5 = "";
				tableNTpkKonwersja.L1.Tak_Nie_P = false;
				tableNTpkKonwersja.L2.Tak_Nie_P = false;
				tableNTpkKonwersja.L3.Tak_Nie_P = false;
				tableNTpkKonwersja.L4.Tak_Nie_P = false;
				tableNTpkKonwersja.L5.Tak_Nie_P = false;
				tableNTpkKonwersja.D1.Data = Dates.InitialDate;
				tableNTpkKonwersja.D2.Data = Dates.InitialDate;
				tableNTpkKonwersja.D3.Data = Dates.InitialDate;
				tableNTpkKonwersja.D4.Data = Dates.InitialDate;
				tableNTpkKonwersja.D5.Data = Dates.InitialDate;
				tableNTpkKonwersja.N1.wartosc = 0;
				tableNTpkKonwersja.N2.wartosc = 0;
				tableNTpkKonwersja.N3.wartosc = 0;
				tableNTpkKonwersja.N4.wartosc = 0;
				tableNTpkKonwersja.N5.wartosc = 0;
				tableNTpkKonwersja.A30_1 = "";
				tableNTpkKonwersja.A30_2 = "";
				tableNTpkKonwersja.A50 = "";
				tableNTpkKonwersja.Oper.Operator = "";
				tableNTpkKonwersja.DataCzas.Data = Dates.InitialDate;
			}
			// Registers the handlers again on the success path to match the early returns above.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>Processes key and mouse events.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the control cannot take keys, the whole buffer is cleared and nothing runs.
				if (! executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
				Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while one key is processed; the finally block always
				// unblocks it, including on the early returns.
				executionControl.DisableKeys = true;
				String str = Keyboard.PeekKeyBuffer();
				// An empty buffer is the normal end of the recursion at the bottom of the method.
				if ((str == null) || (str.Length == 0)) return false;
				str = Keyboard.PoolKeyBuffer();
				// The main program handles the key first; if it consumes the key, str becomes null
				// and none of the tests below match.
				if (Main_Program.Main_Program.This.ProcessKeys(str, this)) str = null;
				if (Keyboard.IsEventKey(str, EventDefs.EventClose)) { Terminate(); str = null; }
				// Cancel and refresh both reopen the table and reload from row 0; if row 0 does
				// not load, the form terminates.
				if (Keyboard.IsEventKey(str, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); str = null; }
				if (Keyboard.IsEventKey(str, EventDefs.EventExit)) { Terminate(); str = null; }
				if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); str = null; }
				// If the active control does not take the key itself, focus moves back with a
				// Shift+Tab.
				if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField)) { if (! Keyboard.AcceptsKey(str, this.ActiveControl)) Keyboard.SendShiftTabKey(); str = null; }
				if (Keyboard.IsEventKey(str, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(str, this.ActiveControl))
					{
						// Returns true only when focus moved and the key is not being sent back;
						// ProcessCmdKey then treats the key as handled, and the recursion is
						// skipped for this call.
						if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (! sendKeyBack))
						{
							return true;
						}
					}
					str = null;
				}
				// A key that no test above consumed goes to the global handlers, and whatever
				// remains is sent back only when sendKeyBack is true.
				str = GlobalEventHandler.HandleGlobalEvents(str);
				if (sendKeyBack && (str != null)) Keyboard.SendKeys(str);
			}
			finally
			{
			executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call until the buffer is empty or keys are
			// refused, so buffering n keys nests n+1 calls; the inner results are discarded and
			// this call returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>Process the form. Loops through each row in master table.</summary>
		private void InitializeForm()
		{
			// The control is pushed on the global form stack for the whole export and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indices count up from 0 and the loop stops at the first index RowLoadData cannot
			// load, so a table with 3 rows runs the body for rows 0, 1 and 2 and stops at 3.
			for (int i=0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each of the three mode flags is tested separately after the row is finalized,
				// and ApplicationEvents lets the UI process events between rows.
				if (executionControl.IsCreateMode) tableNTpkKonwersja.Insert();
				if (executionControl.IsUpdateMode) tableNTpkKonwersja.Update();
				if (executionControl.IsDeleteMode) tableNTpkKonwersja.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate usually finds nothing pending: the last RowFinalize has already set
			// FinalizeRecord.
			Terminate();
			FormStack.Stack.Remove(executionControl);	
			// Terminate has normally generated and cleared the engine already, so this branch runs
			// only if the field is still set.
			if (IOExport_NTpkKonwers != null) IOExport_NTpkKonwers.Generate();
			IOExport_NTpkKonwers = null;
			textDataExport_NTpkKonwersja_Export_NTpkKonwersja=null;
			executionControl.IsActive = false;
			// The form is closed here if Terminate's CloseForm did not already close it.
			if (this.Visible) this.Close();
		}

		private void Export_NTpkKonwersja_Shown(object sender, System.EventArgs e)
		{}
		/// <summary>Performs GUI processing.</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches the finalize park control (tab index 37), the recursive call
			// with index 0 returns true and does nothing, and focus then wraps to the first
			// control in tab order; every call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true); }
			return true;
		}
		private void Export_NTpkKonwersja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>Binds controls to their tables.</summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{BindControls();}

		private void BindControls()
		{
			// Does nothing before Run and while RowLoadData has refresh switched off.
			if ((executionControl == null) || (! executionControl.BindControls)) return;			
			// The value is taken from Runtime.IterCount for this form with argument 0 and shown in
			// EditEmpty_Name.
			decimal outEmpty_Name = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent( outEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control and clears the status message when the execution control
			// reports a change of control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Previous and current controls are updated before ExecuteFlow, which moves from the
			// sender to the newly active control.
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to default processing; all others enter the
		/// runtime buffer, and ProcessKeys(false) decides whether the key is consumed or also
		/// passed to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			else return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			// Releases the designer components before the base Form is disposed.
			if (disposing && components != null) { components.Dispose(); }
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the four controls and sets their properties, and turns on KeyPreview so that the
		/// form sees keys before its controls. EditEmpty_Name accepts 0 to 9,999,999,999: the
		/// decimal built from {1410065407, 2, 0, 0} is 2 × 4,294,967,296 + 1,410,065,407 with scale
		/// 0.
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
			((KMPRuntime.UI.TextEditor) this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor) this.EditEmpty_Name).Enabled = false;
			((KMPRuntime.UI.TextEditor) this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor) this.EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor) this.EditEmpty_Name).TabStop = false;
			((KMPRuntime.UI.TextEditor) this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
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
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_NTpkKonwersja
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
			this.Name = "Export_NTpkKonwersja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - NTpkKonwersja";
			this.Click += new System.EventHandler(this.Export_NTpkKonwersja_Click);
			this.Shown += new System.EventHandler(this.Export_NTpkKonwersja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
