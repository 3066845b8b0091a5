/*
 * Shows the KaKonP table in a modal browse window and lets the keyboard drive navigation, search,
 * sorting, insert, update and delete. Run builds an ExecutionControl, points its flow, form-init
 * and terminate hooks at this class, subscribes to every field's update event and shows the
 * dialog; InitializeForm then opens the data source and fills the grid. Each row change goes
 * through RowLoadData, which finalizes a dirty previous row, reads the new row into tableKaKonP
 * through DataInitialize and copies it into the grid with BindControls. Keys go from ProcessCmdKey
 * to ProcessKeys, which handles them one at a time until none are left.
 */
namespace EMat.iBrows_180_250
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	/// <summary>
	/// Holds the whole state of one browse task: the record buffer, the execution controller, the
	/// grid and two off-screen focus controls that mark the start and end of a record. The same
	/// tableKaKonP instance is read into, bound to the grid, written back and subscribed to, so
	/// every step below works on that one buffer.
	/// </summary>
	public class Browse_KaKonP : Form
	{
		#region Variables
		/// <summary>
		/// The record buffer for the row being shown. DataInitialize fills it from the data source
		/// or with blank defaults, BindControls copies it to the grid, and RowFinalize writes it
		/// back with Update or Insert. Its per-field update events are wired to BindControls by
		/// RegisterUpdateHandlers.
		/// </summary>
		public LannoDex.TableKaKonP tableKaKonP = new LannoDex.TableKaKonP();

		/// <summary>
		/// Designer container; Dispose releases it only when it is non-null.
		/// </summary>
		private IContainer components;

		#region Special variables
		/// <summary>
		/// Created in Run, not in the constructors, so any method reached before Run finds it null;
		/// BindControls checks for that and returns early.
		/// </summary>
		public  ExecutionControl executionControl = null;
		/// <summary>
		/// Built in RegisterFields during construction, then passed to each of the 51 Register
		/// calls on tableKaKonP.
		/// </summary>
		public  FieldStack reflect = null;
		/// <summary>
		/// The owning program. EventCustomKeyF4_1 reads its v_CSharp flag to decide whether F4
		/// opens the child task. The parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)] public iBrows_180_250 parent = null;

		/// <summary>
		/// Null until InitDatabase runs, replaced on each InitDatabase, and set back to null at the
		/// end of Terminate. DataInitialize returns false while it is null.
		/// </summary>
		public  DataEngine DataSourcetableKaKonP = null;
		#endregion Special variables

		#region Child Task variables

		/// <summary>
		/// Set only by the F4 handler. While it is non-null, ProcessKeys hands it each key first,
		/// and Terminate and CloseForm pass those calls on to it.
		/// </summary>
		public TaskRunner ChildTask;
		#endregion Child Task Variables

		#region GUI variables
		/// <summary>
		/// The grid that lists the rows. Its parentTask is pointed back at this form in both
		/// constructors, and its SelectedRow holds the editors that BindControls fills.
		/// </summary>
		private Browse_KaKonPTable  TableBrowse_KaKonP;

		/// <summary>
		/// Off-screen focus target with TabIndex 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys to decide whether keys may be handled.
		/// </summary>
		public CursorParkControl  recordInitControl;
		/// <summary>
		/// Off-screen focus target with TabIndex 53. PerformGUI compares the tab index it gets with
		/// this control's TabIndex to detect that focus has moved past the last field of a record.
		/// </summary>
		public CursorParkControl  recordFinalizeControl;
		#endregion GUI variables
		#endregion Variables

		#region Events

		/// <summary>
		/// Builds the controls, registers the fields and links the grid back to this form. Field
		/// update handlers are attached later, in Run, not here.
		/// </summary>
		public Browse_KaKonP()
		{
			// Has to come first, because the last line uses TableBrowse_KaKonP, which
			// InitializeComponent creates.
			InitializeComponent();
			RegisterFields();
			TableBrowse_KaKonP.parentTask = this;
		}

		/// <summary>
		/// Same steps as the parameterless constructor, except that it stores the owning program
		/// first so that later calls reading parent find it set.
		/// </summary>
		public Browse_KaKonP(iBrows_180_250 parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;

			RegisterFields();
			TableBrowse_KaKonP.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 51 fields, so a change to any
		/// value in tableKaKonP refreshes the grid row. Run calls it once, and DataInitialize calls
		/// it again on every exit path after unsubscribing at its start. Calling it twice without
		/// the unsubscribe in between would attach each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The events on these lines are raised by sub-objects such as SyZak and WN01. The
			// Date, Alpha and non-Logical entries further down are events of tableKaKonP itself.
			this.tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			this.tableKaKonP.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			this.tableKaKonP.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			this.tableKaKonP.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			this.tableKaKonP.WN01.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN02.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN03.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN04.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN05.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN06.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN07.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN08.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN09.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN10.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN11.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.WN12.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA01.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA02.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA03.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA04.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA05.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA06.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA07.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA08.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA09.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA10.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA11.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.MA12.eventUpdate_wartosc += new EventHandler(BindControls);
			this.tableKaKonP.Numeric_30.eventUpdate_Obroty += new EventHandler(BindControls);
			this.tableKaKonP.Numeric_31.eventUpdate_Obroty += new EventHandler(BindControls);
			this.tableKaKonP.Numeric_32.eventUpdate_Obroty += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Date_33 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Date_34 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Date_35 += new EventHandler(BindControls);
			this.tableKaKonP.Logical_36.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableKaKonP.Logical_37.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableKaKonP.Logical_38.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_39 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_40 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_41 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_42 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_43 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_44 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_45 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_46 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_47 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_48 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_49 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_50 += new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_51 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the 51 subscriptions made by RegisterUpdateHandlers. A new delegate built from
		/// the same target and method matches the one that was added, so each line removes one
		/// earlier subscription. Both lists have to name the same events, or handlers are left
		/// behind or pile up over repeated DataInitialize calls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			this.tableKaKonP.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			this.tableKaKonP.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			this.tableKaKonP.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			this.tableKaKonP.WN01.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN02.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN03.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN04.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN05.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN06.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN07.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN08.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN09.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN10.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN11.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.WN12.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA01.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA02.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA03.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA04.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA05.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA06.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA07.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA08.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA09.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA10.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA11.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.MA12.eventUpdate_wartosc -= new EventHandler(BindControls);
			this.tableKaKonP.Numeric_30.eventUpdate_Obroty -= new EventHandler(BindControls);
			this.tableKaKonP.Numeric_31.eventUpdate_Obroty -= new EventHandler(BindControls);
			this.tableKaKonP.Numeric_32.eventUpdate_Obroty -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Date_33 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Date_34 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Date_35 -= new EventHandler(BindControls);
			this.tableKaKonP.Logical_36.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableKaKonP.Logical_37.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableKaKonP.Logical_38.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_39 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_40 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_41 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_50 -= new EventHandler(BindControls);
			this.tableKaKonP.eventUpdate_Alpha_51 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers the same 51 fields, in the same order, as the
		/// SetFields list in InitDatabase and the Read calls in DataInitialize. Adding a column
		/// means extending all of these lists and the sort list in ProcessKeys.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			this.tableKaKonP.RegisterSyZak(reflect);
			this.tableKaKonP.RegisterSyMag(reflect);
			this.tableKaKonP.RegisterKonto1(reflect);
			this.tableKaKonP.RegisterKonto2(reflect);
			this.tableKaKonP.RegisterKonto3(reflect);
			this.tableKaKonP.RegisterWN01(reflect);
			this.tableKaKonP.RegisterWN02(reflect);
			this.tableKaKonP.RegisterWN03(reflect);
			this.tableKaKonP.RegisterWN04(reflect);
			this.tableKaKonP.RegisterWN05(reflect);
			this.tableKaKonP.RegisterWN06(reflect);
			this.tableKaKonP.RegisterWN07(reflect);
			this.tableKaKonP.RegisterWN08(reflect);
			this.tableKaKonP.RegisterWN09(reflect);
			this.tableKaKonP.RegisterWN10(reflect);
			this.tableKaKonP.RegisterWN11(reflect);
			this.tableKaKonP.RegisterWN12(reflect);
			this.tableKaKonP.RegisterMA01(reflect);
			this.tableKaKonP.RegisterMA02(reflect);
			this.tableKaKonP.RegisterMA03(reflect);
			this.tableKaKonP.RegisterMA04(reflect);
			this.tableKaKonP.RegisterMA05(reflect);
			this.tableKaKonP.RegisterMA06(reflect);
			this.tableKaKonP.RegisterMA07(reflect);
			this.tableKaKonP.RegisterMA08(reflect);
			this.tableKaKonP.RegisterMA09(reflect);
			this.tableKaKonP.RegisterMA10(reflect);
			this.tableKaKonP.RegisterMA11(reflect);
			this.tableKaKonP.RegisterMA12(reflect);
			this.tableKaKonP.RegisterNumeric_30(reflect);
			this.tableKaKonP.RegisterNumeric_31(reflect);
			this.tableKaKonP.RegisterNumeric_32(reflect);
			this.tableKaKonP.RegisterDate_33(reflect);
			this.tableKaKonP.RegisterDate_34(reflect);
			this.tableKaKonP.RegisterDate_35(reflect);
			this.tableKaKonP.RegisterLogical_36(reflect);
			this.tableKaKonP.RegisterLogical_37(reflect);
			this.tableKaKonP.RegisterLogical_38(reflect);
			this.tableKaKonP.RegisterAlpha_39(reflect);
			this.tableKaKonP.RegisterAlpha_40(reflect);
			this.tableKaKonP.RegisterAlpha_41(reflect);
			this.tableKaKonP.RegisterAlpha_42(reflect);
			this.tableKaKonP.RegisterAlpha_43(reflect);
			this.tableKaKonP.RegisterAlpha_44(reflect);
			this.tableKaKonP.RegisterAlpha_45(reflect);
			this.tableKaKonP.RegisterAlpha_46(reflect);
			this.tableKaKonP.RegisterAlpha_47(reflect);
			this.tableKaKonP.RegisterAlpha_48(reflect);
			this.tableKaKonP.RegisterAlpha_49(reflect);
			this.tableKaKonP.RegisterAlpha_50(reflect);
			this.tableKaKonP.RegisterAlpha_51(reflect);
		}

		/// <summary>
		/// Clears the change flag on tableKaKonP. RowLoadData calls it after loading a row, so
		/// freshly read values are not taken for user edits.
		/// </summary>
		void ResetDirty()
		{
			this.tableKaKonP.ResetDirty();
		}

		/// <summary>
		/// ORs the dirty state of every buffer this task owns. Only tableKaKonP is checked here.
		/// Terminate and RowLoadData call RowFinalize only when this is true and editing is on.
		/// </summary>
		bool IsDirty()
		{
			bool dirtyData = false;

			dirtyData = dirtyData || this.tableKaKonP.IsDirty();

			return dirtyData;
		}
		#endregion Events

		#region Initialization
		/// <summary>
		/// Factory that returns a new instance bound to the given parent, using the parent-taking
		/// constructor.
		/// </summary>
		public static Browse_KaKonP Provide(iBrows_180_250 parentControl)
		{
			return new Browse_KaKonP(parentControl);
		}

		/// <summary>
		/// Marks the task inactive. It does nothing if already inactive, so calling it more than
		/// once is harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			executionControl.IsActive = false;
		}
		#endregion Initialization

		#region Record control

		/// <summary>
		/// Starts a new record: hides the init park control, clears FinalizeRecord so the next
		/// RowFinalize really writes, and handles any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current record back once. FinalizeRecord blocks a second write until
		/// RowInitialize clears it again. In update mode the buffer is updated in place. In create
		/// mode it is inserted, and if RestoreCurrentMode returns true the data source is reopened
		/// and the grid refreshed so the new row shows.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Early return when this record was already finalized, e.g. when Terminate and
			// RowLoadData both reach here for the same row.
			if (executionControl.FinalizeRecord) return;

			executionControl.FinalizeRecord = true;
			// Handles any queued keys before the write, with unhandled keys sent back.
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
				{
					this.tableKaKonP.Update();
				}

			if (executionControl.IsCreateMode)
				{
					this.tableKaKonP.Insert();
					if (executionControl.RestoreCurrentMode())
						{
							InitDatabase();
							TableBrowse_KaKonP.ViewRefresh();
						}
				}
		}

		/// <summary>
		/// F4 handler. When the parent's v_CSharp flag is set, it creates and runs a child
		/// TaskRunner, handles queued keys twice and returns true, which makes ProcessKeys drop the
		/// F4 key. Otherwise it returns false and the key goes on to the other checks.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
				{
					// The new runner replaces any earlier ChildTask. Later ProcessKeys, Terminate
					// and CloseForm calls reach only the most recent one.
					ChildTask = TaskRunner.Provide(this);
					ChildTask.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
			return false;
		}

		#endregion Record control

		#region Local Subroutines

		/// <summary>
		/// Opens or reopens the data source: restores the current mode, sets the 51 field names,
		/// creates the table, sets an empty where filter and picks the sort order, then takes the
		/// source and initializes it. Cancel, refresh, RowFinalize and RowLoadData call it to
		/// reload after a change.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// The comma-separated names have to match, in count and order, the fields registered
			// in RegisterFields and read in DataInitialize.
			tableKaKonP.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3,WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12,Numeric_30,Numeric_31,Numeric_32,Date_33,Date_34,Date_35,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
			tableKaKonP.CreateTable();
			tableKaKonP.SetWhereFilter("");

			// A custom sort chosen through the sort or index events takes precedence. Otherwise
			// the order comes from the key returned by GetKey(1, true).
			tableKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey(1, true));

			DataSourcetableKaKonP = tableKaKonP.GetSource();
			// InitSource runs only when GetSource returned a source. With none, later reads see a
			// null DataSourcetableKaKonP and DataInitialize returns false.
			if (DataSourcetableKaKonP != null) DataSourcetableKaKonP.InitSource();
		}
		#endregion Local Subroutines

		#region Task managment

		/// <summary>
		/// Entry point of the task. It builds the ExecutionControl, sets PerformGUI as the flow
		/// callback, InitializeForm as the form-init hook and Terminate as the terminate hook,
		/// subscribes the field handlers, then hands the form to ShowDialog. The handlers are
		/// attached before the dialog opens so that values loaded during startup already reach the
		/// grid.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);

			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down in a fixed order: save a dirty row while editing, mark the task
		/// finished, stop the child task, detach grid and field handlers, close the window, then
		/// drop the data source and reset the record identity. Row saving comes first because it
		/// still needs the data source and the mode flags.
		/// </summary>
		public virtual void Terminate()
		{
			// Any attempt to terminate the flow affects only the current level
			if (executionControl.IsTerminating) return;
			// Set before anything else, so a Close call made by CloseForm below, which re-enters
			// through OnClosed, returns at the guard above instead of running the teardown twice.
			executionControl.IsTerminating = true;

			// Unsaved edits are written only when the task is editing and the buffer is dirty.
			// Otherwise leaving discards nothing, since there is nothing pending.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();

			TaskFinalize();

			if (ChildTask != null) ChildTask.Terminate();

			// The grid's handlers are detached before this form's own. After this point field
			// changes no longer update any control.
			TableBrowse_KaKonP.UnregisterUpdateHandlers();
	
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			
			CloseForm();

			DataSourcetableKaKonP = null;
			// Runs after the source is dropped, so no later read sees the identity of the last
			// shown row.
			tableKaKonP.ResetIdentity();
		}

		/// <summary>
		/// Window closed by the user or by Close. IsOnClosed is set first so CloseForm, called from
		/// Terminate, does not call Close again on a form that is already closing. Focus then goes
		/// back to the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first, then this form, but only when it is visible and not
		/// already inside OnClosed. Trace: the close key calls Terminate, then CloseForm and Close,
		/// then OnClosed, which calls Terminate again; that call returns at the IsTerminating
		/// guard.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ChildTask != null) ChildTask.CloseForm();

			if (Visible && !executionControl.IsOnClosed) Close();
		}

		#endregion Task managment

		#region Event Handlers
		/// <summary>
		/// Clicking the form background puts focus back on the task's current control, but only
		/// while the task is active.
		/// </summary>
		private void Browse_KaKonP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Moves the display to RowNumber and returns whether a row was loaded. Keys are disabled
		/// for the whole step and enabled again on every return path. On success the row is bound
		/// twice, once before and once after RowInitialize, because RowInitialize can handle queued
		/// keys that change values.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Blocks key handling while rows are switched. Each branch below sets DisableKeys back
			// to false before returning.
			executionControl.DisableKeys = true;
			// Finalize previous row

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			// Deal with the temporary data
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
				{
					// Taken when leaving the temporary insert row (create mode, target row not 0)
					// and RestoreCurrentMode returns true: the source is reloaded and the grid
					// refreshed instead of loading the row, and the call reports success.
					InitDatabase();
					TableBrowse_KaKonP.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}

			// Load row
			executionControl.BindControls = false;
			// BindControls is turned off just before this so the field assignments inside
			// DataInitialize do not update the grid halfway through a row.
			bool wasInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Always false, so the first branch is taken exactly when DataInitialize returned
			// true.
			bool altLogic_13 = false;
			executionControl.BindControls = true;
			if (wasInitialized && !altLogic_13)
				{
					BindControls();
					// The row was just read, so any change flags set while loading are cleared
					// before the user can edit.
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
			else
				{
					// No row could be loaded (no data source or no such row). The flags are still
					// cleared and keys enabled, and false tells the grid the move failed.
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
		}

		/// <summary>
		/// Fills tableKaKonP for RowNumber and returns whether it could. Row 0 in create mode is
		/// the temporary new row, so it gets blank defaults: 0 for numbers, Dates.InitialDate for
		/// dates, false for logicals and empty text. Any other row is read from the data source.
		/// Field update handlers are off during the fill and come back on every return path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Detached so the roughly 50 assignments below do not each raise an update event and
			// rebind the grid.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
				{
					// Initialize tableKaKonP to current row
					this.tableKaKonP.ResetIdentity();
					// With no data source there is nothing to read. Handlers are re-attached
					// before returning false so the buffer stays wired.
					if (DataSourcetableKaKonP == null) 
						{
							RegisterUpdateHandlers();
							return false;
						}
					// Row number out of range, e.g. past the end after a delete: same early return
					// as a missing source.
					if (!DataSourcetableKaKonP.HasRow(RowNumber))  
						{
							RegisterUpdateHandlers();
							return false;
						}
					DataRowView row = DataSourcetableKaKonP.ReadRow(RowNumber);
					// The identity is read before the field values, so the buffer is tied to this
					// data row before its contents change.
					this.tableKaKonP.ReadIdentity(row);
					this.tableKaKonP.ReadSyZak(row);
					this.tableKaKonP.ReadSyMag(row);
					this.tableKaKonP.ReadKonto1(row);
					this.tableKaKonP.ReadKonto2(row);
					this.tableKaKonP.ReadKonto3(row);
					this.tableKaKonP.ReadWN01(row);
					this.tableKaKonP.ReadWN02(row);
					this.tableKaKonP.ReadWN03(row);
					this.tableKaKonP.ReadWN04(row);
					this.tableKaKonP.ReadWN05(row);
					this.tableKaKonP.ReadWN06(row);
					this.tableKaKonP.ReadWN07(row);
					this.tableKaKonP.ReadWN08(row);
					this.tableKaKonP.ReadWN09(row);
					this.tableKaKonP.ReadWN10(row);
					this.tableKaKonP.ReadWN11(row);
					this.tableKaKonP.ReadWN12(row);
					this.tableKaKonP.ReadMA01(row);
					this.tableKaKonP.ReadMA02(row);
					this.tableKaKonP.ReadMA03(row);
					this.tableKaKonP.ReadMA04(row);
					this.tableKaKonP.ReadMA05(row);
					this.tableKaKonP.ReadMA06(row);
					this.tableKaKonP.ReadMA07(row);
					this.tableKaKonP.ReadMA08(row);
					this.tableKaKonP.ReadMA09(row);
					this.tableKaKonP.ReadMA10(row);
					this.tableKaKonP.ReadMA11(row);
					this.tableKaKonP.ReadMA12(row);
					this.tableKaKonP.ReadNumeric_30(row);
					this.tableKaKonP.ReadNumeric_31(row);
					this.tableKaKonP.ReadNumeric_32(row);
					this.tableKaKonP.ReadDate_33(row);
					this.tableKaKonP.ReadDate_34(row);
					this.tableKaKonP.ReadDate_35(row);
					this.tableKaKonP.ReadLogical_36(row);
					this.tableKaKonP.ReadLogical_37(row);
					this.tableKaKonP.ReadLogical_38(row);
					this.tableKaKonP.ReadAlpha_39(row);
					this.tableKaKonP.ReadAlpha_40(row);
					this.tableKaKonP.ReadAlpha_41(row);
					this.tableKaKonP.ReadAlpha_42(row);
					this.tableKaKonP.ReadAlpha_43(row);
					this.tableKaKonP.ReadAlpha_44(row);
					this.tableKaKonP.ReadAlpha_45(row);
					this.tableKaKonP.ReadAlpha_46(row);
					this.tableKaKonP.ReadAlpha_47(row);
					this.tableKaKonP.ReadAlpha_48(row);
					this.tableKaKonP.ReadAlpha_49(row);
					this.tableKaKonP.ReadAlpha_50(row);
					this.tableKaKonP.ReadAlpha_51(row);
				}
			else
				{
					// Blank record for a new row. Each value here stands for an empty field of its
					// type, so a newly inserted row starts with these values unless the user
					// changes them.
					this.tableKaKonP.ResetIdentity();
					this.tableKaKonP.SyZak.SY_zakladu_Z = 0;
					this.tableKaKonP.SyMag.SY_magazynu_Z = 0;
					this.tableKaKonP.Konto1.Konto_synt_ = 0;
					this.tableKaKonP.Konto2.Konto_subs_ = 0;
					this.tableKaKonP.Konto3.Konto_anal_ = 0;
					this.tableKaKonP.WN01.wartosc = (decimal)0;
					this.tableKaKonP.WN02.wartosc = (decimal)0;
					this.tableKaKonP.WN03.wartosc = (decimal)0;
					this.tableKaKonP.WN04.wartosc = (decimal)0;
					this.tableKaKonP.WN05.wartosc = (decimal)0;
					this.tableKaKonP.WN06.wartosc = (decimal)0;
					this.tableKaKonP.WN07.wartosc = (decimal)0;
					this.tableKaKonP.WN08.wartosc = (decimal)0;
					this.tableKaKonP.WN09.wartosc = (decimal)0;
					this.tableKaKonP.WN10.wartosc = (decimal)0;
					this.tableKaKonP.WN11.wartosc = (decimal)0;
					this.tableKaKonP.WN12.wartosc = (decimal)0;
					this.tableKaKonP.MA01.wartosc = (decimal)0;
					this.tableKaKonP.MA02.wartosc = (decimal)0;
					this.tableKaKonP.MA03.wartosc = (decimal)0;
					this.tableKaKonP.MA04.wartosc = (decimal)0;
					this.tableKaKonP.MA05.wartosc = (decimal)0;
					this.tableKaKonP.MA06.wartosc = (decimal)0;
					this.tableKaKonP.MA07.wartosc = (decimal)0;
					this.tableKaKonP.MA08.wartosc = (decimal)0;
					this.tableKaKonP.MA09.wartosc = (decimal)0;
					this.tableKaKonP.MA10.wartosc = (decimal)0;
					this.tableKaKonP.MA11.wartosc = (decimal)0;
					this.tableKaKonP.MA12.wartosc = (decimal)0;
					this.tableKaKonP.Numeric_30.Obroty = (decimal)0;
					this.tableKaKonP.Numeric_31.Obroty = (decimal)0;
					this.tableKaKonP.Numeric_32.Obroty = (decimal)0;
					this.tableKaKonP.Date_33 = Dates.InitialDate;
					this.tableKaKonP.Date_34 = Dates.InitialDate;
					this.tableKaKonP.Date_35 = Dates.InitialDate;
					this.tableKaKonP.Logical_36.Tak_Nie_P = false;
					this.tableKaKonP.Logical_37.Tak_Nie_P = false;
					this.tableKaKonP.Logical_38.Tak_Nie_P = false;
					this.tableKaKonP.Alpha_39 = "";
					this.tableKaKonP.Alpha_40 = "";
					this.tableKaKonP.Alpha_41 = "";
					this.tableKaKonP.Alpha_42 = "";
					this.tableKaKonP.Alpha_43 = "";
					this.tableKaKonP.Alpha_44 = "";
					this.tableKaKonP.Alpha_45 = "";
					this.tableKaKonP.Alpha_46 = "";
					this.tableKaKonP.Alpha_47 = "";
					this.tableKaKonP.Alpha_48 = "";
					this.tableKaKonP.Alpha_49 = "";
					this.tableKaKonP.Alpha_50 = "";
					this.tableKaKonP.Alpha_51 = "";
				}
			// Reached by both branches. The early returns above re-attach the handlers themselves.
			RegisterUpdateHandlers();
	
			return true;
		}
		#endregion Event Handlers

		#region Event Control
		/// <summary>
		/// Takes keys off the keyboard buffer one at a time and acts on them. Each recognised event
		/// sets key to null, so the remaining checks and the final send-back skip it. After
		/// handling one key the method calls itself to take the next. The recursion stops only at
		/// the early returns: keys not accepted, buffer empty, or the next-field branch that moved
		/// rows. Only such an early return at the first level reaches the caller; a key handled at
		/// the first level makes the call return false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try 
				{
					// A running child task sees every key before this form does.
					if (ChildTask != null) ChildTask.ProcessKeys(sendKeyBack);

					// If we cannot accept the keys then clear the keyboard buffer and return to the caller
					if (!executionControl.CanAcceptKeys(this, recordInitControl))
						{
							// Keys that cannot be handled now are dropped, not left for later, and
							// the recursion stops here.
							Keyboard.KeyClear();
							return false;
						}
					
					// Blocks re-entrant handling while this key is processed. The finally block
					// re-enables keys even when a handler throws.
					executionControl.DisableKeys = true;

					// Check if there is a pending key
					string key = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(key)) return false;

					// Retrieve the key, process it, and remove it
					key = Keyboard.PoolKeyBuffer();

					// Check for F4 key
					if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
						{
							// F4 was handled by the child task, so no other check sees it.
							key = null;
						}

					// Process a key in the main program
					if (Main_Program.Main_Program.This.ProcessKeys(key,this))
						{
							// The main program gets every remaining key next, before this form's
							// own checks, and can take it.
							key = null;
						}

					// Check for a close event
					if (Keyboard.IsEventKey (key, EventDefs.EventClose))
						{
							Terminate();
							key = null;
						}

					// Check for a cancel event
					if (Keyboard.IsEventKey (key, EventDefs.EventCancel))
						{
							// Cancel drops the buffered edits by reopening the source and
							// refreshing the grid. If the grid cannot refresh, the task ends.
							InitDatabase();
							if (!TableBrowse_KaKonP.ViewRefresh())
								{
									Terminate();
								}
							key = null;
						}

					// Check for a exit event
					if (Keyboard.IsEventKey (key, EventDefs.EventExit))
						{
							Terminate();
							key = null;
						}

					// Check for a next row event
					if (Keyboard.IsEventKey (key, EventDefs.EventNextRow))
						{
							TableBrowse_KaKonP.NextRow();
							key = null;
						}

					// Check for a next screen event
					if (Keyboard.IsEventKey (key, EventDefs.EventNextScreen))
						{
							TableBrowse_KaKonP.NextScreen();
							key = null;
						}

					// Check for a last row event
					if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
						{
							TableBrowse_KaKonP.LastRow();
							key = null;
						}

					// Check for a previous row event
					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousRow))
						{
							TableBrowse_KaKonP.PreviousRow();
							key = null;
						}

					// Check for a previous screen event
					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousScreen))
						{
							TableBrowse_KaKonP.PreviousScreen();
							key = null;
						}

					// Check for a first row event
					if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
						{
							TableBrowse_KaKonP.FirstRow();
							key = null;
						}

					// Check for a locate event
					if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
						{
							// After a successful search a refresh event is queued and handled at
							// once through Runtime.ProcessKeys, which reloads the source and grid
							// as the refresh branch below does.
							if (executionControl.SearchRecord())
								{
									Keyboard.KeyPut(EventDefs.EventViewRefresh);
									Runtime.ProcessKeys();
								}
							key = null;
						}

					// Check for a locate next event
					if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
						{
							if (executionControl.SearchNextRecord())
								{
									Keyboard.KeyPut(EventDefs.EventViewRefresh);
									Runtime.ProcessKeys();
								}
							key = null;
						}

					// Check for a del event
					if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
						{
							// Delete acts only in update mode and only after the user confirms.
							// The grid is then reloaded through the same queued refresh.
							if (executionControl.IsUpdateMode && UserMessages.AskDelete())
								{
									this.tableKaKonP.Delete();
									Keyboard.KeyPut(EventDefs.EventViewRefresh);
									Runtime.ProcessKeys();
								}
							key = null;
						}

					// Check for a refresh event
					if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
						{
							// Shared reload path used directly and, through the queued refresh
							// event, by search, delete, modify, select, sort and index view. A
							// failed grid refresh ends the task.
							InitDatabase();
							if (!TableBrowse_KaKonP.ViewRefresh())
								{
									Terminate();
								}
							key = null;
						}

					// Check for a previous field event
					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField))
						{
							// Moves focus back with Shift+Tab only when the active control does
							// not take the key itself.
							if (!Keyboard.AcceptsKey(key,this.ActiveControl)) Keyboard.SendShiftTabKey();
							key = null;
						}

					// Check for a next field event
					if (Keyboard.IsEventKey (key, EventDefs.EventNextField))
						{
							// When the active control does not take the key, the grid moves to the
							// next row and the method returns true at once. This skips the global
							// handler, the send-back and the recursive call; the finally block
							// still runs.
							if (!Keyboard.AcceptsKey(key,this.ActiveControl)) 
								{
									TableBrowse_KaKonP.NextRow();
									return true;
								}
							key = null;
						}

					// Check for a create records start event
					if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
						{
							// Ignored when already in create mode, so pressing it twice does not
							// add a second temporary row. Otherwise a new row is added to the
							// source and the grid moves to the first row, refreshes and rebinds.
							if (!executionControl.IsCreateMode)
								{
									executionControl.SwitchToTemporaryInsert();
									DataSourcetableKaKonP.CreateNewRow();
									TableBrowse_KaKonP.FirstRow();
									TableBrowse_KaKonP.ViewRefresh();
									BindControls();
								}
							key = null;
						}

					// Check for a modify records start event
					if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
						{
							// Switches to update mode, rebinds so the editors' ReadOnly flags
							// follow the new mode, then reloads through the queued refresh.
							executionControl.SwitchToUpdate();
							BindControls();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
							key = null;
						}

					// Check for a select records start event
					if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
						{
							// Switches to select mode. BindControls then makes every editor
							// read-only, since ReadOnly follows IsSelectMode.
							executionControl.SwitchToSelect();
							BindControls();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
							key = null;
						}

					// Check for an order event
					if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
						{
							// Offers all 51 columns of the table structure as sort choices,
							// indexes 0 through 50, so the structure must list at least 51 columns
							// or indexing fails. SortByCols applies the choice, and the queued
							// refresh reloads with the new order through InitDatabase.
							IList<SqlColumn> C = this.tableKaKonP.GetStructure();
							executionControl.ResetSortColumns();
							executionControl.AddSortColumn(C[0]);
							executionControl.AddSortColumn(C[1]);
							executionControl.AddSortColumn(C[2]);
							executionControl.AddSortColumn(C[3]);
							executionControl.AddSortColumn(C[4]);
							executionControl.AddSortColumn(C[5]);
							executionControl.AddSortColumn(C[6]);
							executionControl.AddSortColumn(C[7]);
							executionControl.AddSortColumn(C[8]);
							executionControl.AddSortColumn(C[9]);
							executionControl.AddSortColumn(C[10]);
							executionControl.AddSortColumn(C[11]);
							executionControl.AddSortColumn(C[12]);
							executionControl.AddSortColumn(C[13]);
							executionControl.AddSortColumn(C[14]);
							executionControl.AddSortColumn(C[15]);
							executionControl.AddSortColumn(C[16]);
							executionControl.AddSortColumn(C[17]);
							executionControl.AddSortColumn(C[18]);
							executionControl.AddSortColumn(C[19]);
							executionControl.AddSortColumn(C[20]);
							executionControl.AddSortColumn(C[21]);
							executionControl.AddSortColumn(C[22]);
							executionControl.AddSortColumn(C[23]);
							executionControl.AddSortColumn(C[24]);
							executionControl.AddSortColumn(C[25]);
							executionControl.AddSortColumn(C[26]);
							executionControl.AddSortColumn(C[27]);
							executionControl.AddSortColumn(C[28]);
							executionControl.AddSortColumn(C[29]);
							executionControl.AddSortColumn(C[30]);
							executionControl.AddSortColumn(C[31]);
							executionControl.AddSortColumn(C[32]);
							executionControl.AddSortColumn(C[33]);
							executionControl.AddSortColumn(C[34]);
							executionControl.AddSortColumn(C[35]);
							executionControl.AddSortColumn(C[36]);
							executionControl.AddSortColumn(C[37]);
							executionControl.AddSortColumn(C[38]);
							executionControl.AddSortColumn(C[39]);
							executionControl.AddSortColumn(C[40]);
							executionControl.AddSortColumn(C[41]);
							executionControl.AddSortColumn(C[42]);
							executionControl.AddSortColumn(C[43]);
							executionControl.AddSortColumn(C[44]);
							executionControl.AddSortColumn(C[45]);
							executionControl.AddSortColumn(C[46]);
							executionControl.AddSortColumn(C[47]);
							executionControl.AddSortColumn(C[48]);
							executionControl.AddSortColumn(C[49]);
							executionControl.AddSortColumn(C[50]);
							executionControl.SortByCols(this.tableKaKonP);
							BindControls();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
							key = null;
						}

					// Check for a view by index event
					if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
						{
							// Sorts by index instead of by chosen columns, then reloads through
							// the queued refresh the same way.
							executionControl.SortByIndex(this.tableKaKonP);
							BindControls();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
							key = null;
						}

					// Check for a end of execution
					key = GlobalEventHandler.HandleGlobalEvents(key);

					// Finally send it back (if not processed in the interface)
					if (sendKeyBack && key != null)
						{
							// A key no check used is sent back only when the caller asked for it.
							// ProcessCmdKey and the KeyDown handler pass false so the key is not
							// sent back to them.
							Keyboard.SendKeys(key);
						}
				}
			finally
				{
					executionControl.DisableKeys = false;
				}

			// Repeat the search until the keys cannot be accepted anymore
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form-init hook set in Run. It opens the source, adds a temporary insert row when the
		/// table is empty so there is always a row to edit, loads and builds the grid, runs the
		/// main flow and binds the current row. initOK uses short-circuit AND, so FetchData is
		/// skipped once InitializeTable fails, and the task ends only after the flow and binding
		/// have run.
		/// </summary>
		private void InitializeForm()
		{
			bool initOK = true;
					   	
			// Init database fields
			InitDatabase();

			// Add a new row if there are no rows in the table
			if (DataSourcetableKaKonP.RowCount() == 0)
				{
					// With zero rows the grid would have nothing to select. The new row is row 0,
					// which DataInitialize fills with blank defaults while create mode is on.
					DataSourcetableKaKonP.CreateNewRow();
					executionControl.SwitchToTemporaryInsert();
				}
	
			// Load Data
			TableBrowse_KaKonP.LoadData();

			// Initialize the table
			initOK = initOK && TableBrowse_KaKonP.InitializeTable(true);

			// Add rows to the table
			initOK = initOK && TableBrowse_KaKonP.FetchData();
	
			// Excute the main flow
			executionControl.ExecuteFlow(this,null,this.ActiveControl);

			// Bind controls
			BindControls();

			// Setup failed: the window was already shown and the flow run, so it is torn down
			// through the normal Terminate path.
			if (!initOK) Terminate();
		}

		private void Browse_KaKonP_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback called with the tab index focus reached. When it is the finalize park
		/// control (TabIndex 53), a single-row insert is saved, the flow is restarted at tab index
		/// 0 and focus wraps to the first control. Trace: tabIndex 53 finalizes; the inner call
		/// with 0 matches nothing and just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
				{
					// Saves here only in create mode when the source holds exactly one row, i.e.
					// the temporary row added for an empty table.
					if (executionControl.IsCreateMode && DataSourcetableKaKonP.RowCount() == 1) RowFinalize();

					PerformGUI(0, true, true);
					SelectNextControl(this, true, true, true, true);
				}

			return true;
		}

		/// <summary>
		/// Puts the key in the keyboard buffer, then handles it without sending it back, so it is
		/// not delivered a second time.
		/// </summary>
		private void Browse_KaKonP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler signature used by the field update subscriptions. It ignores its arguments
		/// and rebinds the whole row.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every field of tableKaKonP into the matching editor of the grid's selected row
		/// and sets each editor read-only in select mode. Values are written only when they differ,
		/// so a control the user is typing in is not reset by an equal value. It does nothing
		/// before Run creates executionControl or while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;

			// With no selected row only the active control is updated. The field copy is skipped.
			if (TableBrowse_KaKonP.SelectedRow != null)
				{				
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
					// Numeric fields go through decimal values. Dates below are passed as
					// DateTime, and logical and text fields as strings.
					decimal value_1 = this.tableKaKonP.SyZak.SY_zakladu_Z;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_SyZak_SY_zakladu_Z.SetValueIfDifferent(value_1);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
					decimal value_2 = this.tableKaKonP.SyMag.SY_magazynu_Z;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_SyMag_SY_magazynu_Z.SetValueIfDifferent(value_2);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
					decimal value_3 = this.tableKaKonP.Konto1.Konto_synt_;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Konto1_Konto_synt_.SetValueIfDifferent(value_3);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
					decimal value_4 = this.tableKaKonP.Konto2.Konto_subs_;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Konto2_Konto_subs_.SetValueIfDifferent(value_4);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
					decimal value_5 = this.tableKaKonP.Konto3.Konto_anal_;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Konto3_Konto_anal_.SetValueIfDifferent(value_5);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN01_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_6 = this.tableKaKonP.WN01.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN01_wartosc.SetValueIfDifferent(value_6);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN02_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_7 = this.tableKaKonP.WN02.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN02_wartosc.SetValueIfDifferent(value_7);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN03_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_8 = this.tableKaKonP.WN03.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN03_wartosc.SetValueIfDifferent(value_8);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN04_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_9 = this.tableKaKonP.WN04.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN04_wartosc.SetValueIfDifferent(value_9);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN05_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_10 = this.tableKaKonP.WN05.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN05_wartosc.SetValueIfDifferent(value_10);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN06_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_11 = this.tableKaKonP.WN06.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN06_wartosc.SetValueIfDifferent(value_11);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN07_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_12 = this.tableKaKonP.WN07.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN07_wartosc.SetValueIfDifferent(value_12);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN08_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_13 = this.tableKaKonP.WN08.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN08_wartosc.SetValueIfDifferent(value_13);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN09_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_14 = this.tableKaKonP.WN09.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN09_wartosc.SetValueIfDifferent(value_14);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN10_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_15 = this.tableKaKonP.WN10.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN10_wartosc.SetValueIfDifferent(value_15);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN11_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_16 = this.tableKaKonP.WN11.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN11_wartosc.SetValueIfDifferent(value_16);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN12_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_17 = this.tableKaKonP.WN12.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_WN12_wartosc.SetValueIfDifferent(value_17);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA01_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_18 = this.tableKaKonP.MA01.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA01_wartosc.SetValueIfDifferent(value_18);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA02_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_19 = this.tableKaKonP.MA02.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA02_wartosc.SetValueIfDifferent(value_19);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA03_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_20 = this.tableKaKonP.MA03.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA03_wartosc.SetValueIfDifferent(value_20);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA04_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_21 = this.tableKaKonP.MA04.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA04_wartosc.SetValueIfDifferent(value_21);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA05_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_22 = this.tableKaKonP.MA05.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA05_wartosc.SetValueIfDifferent(value_22);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA06_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_23 = this.tableKaKonP.MA06.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA06_wartosc.SetValueIfDifferent(value_23);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA07_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_24 = this.tableKaKonP.MA07.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA07_wartosc.SetValueIfDifferent(value_24);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA08_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_25 = this.tableKaKonP.MA08.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA08_wartosc.SetValueIfDifferent(value_25);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA09_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_26 = this.tableKaKonP.MA09.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA09_wartosc.SetValueIfDifferent(value_26);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA10_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_27 = this.tableKaKonP.MA10.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA10_wartosc.SetValueIfDifferent(value_27);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA11_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_28 = this.tableKaKonP.MA11.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA11_wartosc.SetValueIfDifferent(value_28);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA12_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal value_29 = this.tableKaKonP.MA12.wartosc;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_MA12_wartosc.SetValueIfDifferent(value_29);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Numeric_30_Obroty.ReadOnly = executionControl.IsSelectMode;
					decimal value_30 = this.tableKaKonP.Numeric_30.Obroty;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Numeric_30_Obroty.SetValueIfDifferent(value_30);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Numeric_31_Obroty.ReadOnly = executionControl.IsSelectMode;
					decimal value_31 = this.tableKaKonP.Numeric_31.Obroty;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Numeric_31_Obroty.SetValueIfDifferent(value_31);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Numeric_32_Obroty.ReadOnly = executionControl.IsSelectMode;
					decimal value_32 = this.tableKaKonP.Numeric_32.Obroty;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Numeric_32_Obroty.SetValueIfDifferent(value_32);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Date_33.ReadOnly = executionControl.IsSelectMode;
					System.DateTime value_33 = this.tableKaKonP.Date_33;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Date_33.SetValueIfDifferent(value_33);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Date_34.ReadOnly = executionControl.IsSelectMode;
					System.DateTime value_34 = this.tableKaKonP.Date_34;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Date_34.SetValueIfDifferent(value_34);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Date_35.ReadOnly = executionControl.IsSelectMode;
					System.DateTime value_35 = this.tableKaKonP.Date_35;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Date_35.SetValueIfDifferent(value_35);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Logical_36_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					// Logical fields are shown through their string form, so the editor takes
					// text, not a bool.
					string value_36 = this.tableKaKonP.Logical_36.Tak_Nie_P_String;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Logical_36_Tak_Nie_P.SetTextIfDifferent(value_36);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Logical_37_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string value_37 = this.tableKaKonP.Logical_37.Tak_Nie_P_String;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Logical_37_Tak_Nie_P.SetTextIfDifferent(value_37);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Logical_38_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string value_38 = this.tableKaKonP.Logical_38.Tak_Nie_P_String;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Logical_38_Tak_Nie_P.SetTextIfDifferent(value_38);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_39.ReadOnly = executionControl.IsSelectMode;
					string value_39 = this.tableKaKonP.Alpha_39;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_39.SetTextIfDifferent(value_39);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_40.ReadOnly = executionControl.IsSelectMode;
					string value_40 = this.tableKaKonP.Alpha_40;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_40.SetTextIfDifferent(value_40);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_41.ReadOnly = executionControl.IsSelectMode;
					string value_41 = this.tableKaKonP.Alpha_41;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_41.SetTextIfDifferent(value_41);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_42.ReadOnly = executionControl.IsSelectMode;
					string value_42 = this.tableKaKonP.Alpha_42;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_42.SetTextIfDifferent(value_42);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_43.ReadOnly = executionControl.IsSelectMode;
					string value_43 = this.tableKaKonP.Alpha_43;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_43.SetTextIfDifferent(value_43);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_44.ReadOnly = executionControl.IsSelectMode;
					string value_44 = this.tableKaKonP.Alpha_44;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_44.SetTextIfDifferent(value_44);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_45.ReadOnly = executionControl.IsSelectMode;
					string value_45 = this.tableKaKonP.Alpha_45;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_45.SetTextIfDifferent(value_45);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_46.ReadOnly = executionControl.IsSelectMode;
					string value_46 = this.tableKaKonP.Alpha_46;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_46.SetTextIfDifferent(value_46);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_47.ReadOnly = executionControl.IsSelectMode;
					string value_47 = this.tableKaKonP.Alpha_47;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_47.SetTextIfDifferent(value_47);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_48.ReadOnly = executionControl.IsSelectMode;
					string value_48 = this.tableKaKonP.Alpha_48;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_48.SetTextIfDifferent(value_48);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_49.ReadOnly = executionControl.IsSelectMode;
					string value_49 = this.tableKaKonP.Alpha_49;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_49.SetTextIfDifferent(value_49);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_50.ReadOnly = executionControl.IsSelectMode;
					string value_50 = this.tableKaKonP.Alpha_50;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_50.SetTextIfDifferent(value_50);
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_51.ReadOnly = executionControl.IsSelectMode;
					string value_51 = this.tableKaKonP.Alpha_51;
					TableBrowse_KaKonP.SelectedRow.EdittableKaKonP_Alpha_51.SetTextIfDifferent(value_51);
				}

			// Runs even when no row is selected, so the focused control is always refreshed at the
			// end.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// When focus leaves a control other than the one recorded last, the previous and current
		/// controls are recorded and the flow runs for the new one. Leaving the same control again
		/// does not rerun the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
				{
					executionControl.PreviousControl = (Control) sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
				}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Form-level key hook. Keys that Keyboard.IgnoreNextKey flags go straight to the base
		/// handler. Otherwise the key is recorded and handled, and true from ProcessKeys stops
		/// further routing. Since ProcessKeys returns true only from the next-field row move, every
		/// other key also goes on to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				{
					return base.ProcessCmdKey (ref msg, keyData);
				}
			
			Keyboard.KeyPress (keyData);

			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey (ref msg, keyData);
		}
		#endregion Event Control

		#region GUI methods
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components only on an explicit dispose and only if a container
			// was created, then lets the base form release the rest.
			if (disposing && (components != null))
				{
					components.Dispose();
				}
			base.Dispose(disposing);
		}

		#region Form Designer
		/// <summary>
		/// Designer layout: the grid fills the top, and the two park controls sit off-screen at
		/// -500,-500 so they can take focus without being seen. Their TabIndex values 0 and 53
		/// place them before and after the record's fields, which PerformGUI relies on. KeyPreview
		/// lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
            TableBrowse_KaKonP = new EMat.iBrows_180_250.Browse_KaKonPTable();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // TableBrowse_KaKonP
            // 
            TableBrowse_KaKonP.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_KaKonP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_KaKonP.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_KaKonP.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KaKonP.Name = "TableBrowse_KaKonP";
            TableBrowse_KaKonP.Size = new System.Drawing.Size(5390, 578);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 53;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Browse_KaKonP
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1000, 611);
            Controls.Add(TableBrowse_KaKonP);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Browse_KaKonP";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Browse - KaKonP";
            Click += new System.EventHandler(Browse_KaKonP_Click);
            Shown += new System.EventHandler(Browse_KaKonP_Shown);
            ResumeLayout(false);
            PerformLayout();
		}
		#endregion Form Designer
		#endregion GUI methods
	}
}
