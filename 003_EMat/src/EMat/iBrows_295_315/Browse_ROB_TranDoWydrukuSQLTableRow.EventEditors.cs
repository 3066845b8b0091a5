/*
 * Keeps the row record parentTask.tableROB_TranDoWydrukuSQL in step with the edit controls of one
 * browse row, and hands each focus change to the task's flow engine. Each field follows the same
 * path. On Enter the control is recorded as executionControl.CurrentControl and, when
 * HasControlChanged says so, the shared status line gets a message. On Validated the edited value
 * is copied into the record, then PreviousControl and CurrentControl are updated and ExecuteFlow
 * runs. All handlers share the one parentTask.executionControl object, so the order of those
 * assignments is what ExecuteFlow later sees. Text boxes copy Text, numeric ones copy Value, and
 * three fields pass their text through FindRangedText before storing it.
 */
namespace EMat.iBrows_295_315
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	
	public partial class Browse_ROB_TranDoWydrukuSQLTableRow :  UserControl
	{
		#region Event handlers
		#region EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ Event handlers
		
		/// <summary>
		/// Runs when focus enters the Symb_GRZ box. Every Enter handler below has this same
		/// two-step body and differs only in the status text it sends.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is called, so the check runs
			// with this control already recorded as current. Keep this order: the check takes no
			// argument and can only see the control through this shared state.
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				// Sends an empty message. Only the fields with a hint (BELMEVEL, FifoLifoPrzepisz,
				// Log3 and RoznKurs) send non-empty text here.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Commits the edit and then lets the flow engine decide what happens next. WinForms does
		/// not raise Validated when a Validating handler cancels, so a value rejected there never
		/// reaches this method.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write-back: binding on, control enabled, not
			// read-only, and changed by the user. For example, with BindControls true but
			// IsUserModified false, the record keeps its old value. The three statements after the
			// if still run, so the flow executes even when nothing was written.
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Enabled && !EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.ReadOnly && EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.IsUserModified)
			{
	  			// Whatever Text returns is stored as is in the nested GRZ member, with no
	  			// trimming, parsing or range check.
	  			parentTask.tableROB_TranDoWydrukuSQL.GRZ.Symb_GRZ = EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ.Text;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_GRZ_Symb_GRZ;
			// CurrentControl is set to this row's ActiveControl, not to sender. The shared state
			// then names the control this UserControl reports as active when Validated is raised,
			// while PreviousControl names the one being left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the control being left and the active control. It is
			// called only after both shared fields are updated, so anything it runs sees
			// PreviousControl and CurrentControl already set for this transition.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same commit-and-flow sequence as the Symb_GRZ pair; only the target member
		/// ZD.SYMB_Zdarzenia differs.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Enabled && !EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.ReadOnly && EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.IsUserModified)
			{
	  			// Stores the raw Text into the nested ZD member; an empty box stores whatever
	  			// empty text the control reports.
	  			parentTask.tableROB_TranDoWydrukuSQL.ZD.SYMB_Zdarzenia = EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia.Text;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_ZD_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Enabled && !EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.ReadOnly && EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.IsUserModified)
			{
	  			// Value is explicitly cast to Int32 before it is stored, so a Value of 7 becomes
	  			// the integer 7. The same cast is used for Konto_synt_, Konto_subs_, Konto_anal_
	  			// (twice), KRST and NrKolPartii.Nr_kolejny.
	  			parentTask.tableROB_TranDoWydrukuSQL.LpDow.Nr_kolejny = (System.Int32)EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, the flow runs even when the guard skipped the
			// write-back.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_data1 Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_data1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_data1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_data1.Enabled && !EdittableROB_TranDoWydrukuSQL_data1.ReadOnly && EdittableROB_TranDoWydrukuSQL_data1.IsUserModified)
			{
	  			// data1 takes Value with no cast, unlike the integer fields, so the record member
	  			// must accept the type of this control's Value unchanged.
	  			parentTask.tableROB_TranDoWydrukuSQL.data1 = EdittableROB_TranDoWydrukuSQL_data1.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_data1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P Event handlers
		
		/// <summary>
		/// Enter for the first field whose text is resolved through FindRangedText on Validated.
		/// Unlike the plain fields, it puts a hint on the status line instead of an empty message.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				// The hint appears only when HasControlChanged returns true for the control just
				// recorded as current.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Enabled && !EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.ReadOnly && EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives three inputs: the typed text, the string currently held
				// in BELMEVEL.Tak_Nie_P_String, and BELMEVEL.range_Tak_Nie_P. Its return value,
				// not the raw input, is what gets kept. The stored string is read here before the
				// next statement overwrites it.
				System.String setString = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Text,parentTask.tableROB_TranDoWydrukuSQL.BELMEVEL.Tak_Nie_P_String ,parentTask.tableROB_TranDoWydrukuSQL.BELMEVEL.range_Tak_Nie_P);
				// The record is updated before the control, so both hold the same resolved string
				// once this branch ends.
				parentTask.tableROB_TranDoWydrukuSQL.BELMEVEL.Tak_Nie_P_String=setString;
	  			// Writing the result back makes the box show exactly what was stored. If the user
	  			// typed text for which FindRangedText returns a different string, the box is
	  			// overwritten with that returned string.
	  			EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P.Text=setString;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_BELMEVEL_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow sees the resolved string in both the record and the control, not the
			// text the user typed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				// Shows the same hint literal as BELMEVEL; the wording is repeated in each ranged
				// field's Enter handler.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Enabled && !EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.ReadOnly && EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.IsUserModified)
			{
				// Same range resolution as for BELMEVEL, using the FifoLifoPrzepisz members with the
				// same Tak_Nie_P names. The result is again stored in both places.
				System.String setString = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Text,parentTask.tableROB_TranDoWydrukuSQL.FifoLifoPrzepisz.Tak_Nie_P_String ,parentTask.tableROB_TranDoWydrukuSQL.FifoLifoPrzepisz.range_Tak_Nie_P);
				parentTask.tableROB_TranDoWydrukuSQL.FifoLifoPrzepisz.Tak_Nie_P_String=setString;
	  			// Pushes the resolved string back into the box, as for BELMEVEL, so record and
	  			// control agree before the flow runs.
	  			EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie.Text=setString;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_FifoLifoPrzepisz_Tak_Nie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_ Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Enabled && !EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.ReadOnly && EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.IsUserModified)
			{
	  			// Integer cast into the nested MPK_1 member; the guard and the bookkeeping after
	  			// it are unchanged from the other fields.
	  			parentTask.tableROB_TranDoWydrukuSQL.MPK_1.Konto_synt_ = (System.Int32)EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_MPK_1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_ Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Enabled && !EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.ReadOnly && EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.IsUserModified)
			{
	  			// Same Int32 path as MPK_1, targeting MPK_2.Konto_subs_.
	  			parentTask.tableROB_TranDoWydrukuSQL.MPK_2.Konto_subs_ = (System.Int32)EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_MPK_2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_ Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Enabled && !EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.ReadOnly && EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.IsUserModified)
			{
	  			// Same Int32 path, targeting MPK_3.Konto_anal_.
	  			parentTask.tableROB_TranDoWydrukuSQL.MPK_3.Konto_anal_ = (System.Int32)EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_MPK_3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_ Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Enabled && !EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.ReadOnly && EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.IsUserModified)
			{
	  			// SyBranz.Konto_anal_ shares its member name with MPK_3 but is a separate record
	  			// member, written only from this control.
	  			parentTask.tableROB_TranDoWydrukuSQL.SyBranz.Konto_anal_ = (System.Int32)EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_SyBranz_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Enabled && !EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.ReadOnly && EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.IsUserModified)
			{
	  			// Cena is taken from Value with no cast, as for LpDowBHP and IloRzeczywPETROL
	  			// below, so no integer conversion happens on this path.
	  			parentTask.tableROB_TranDoWydrukuSQL.CenaPrzedUp.Cena = EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_CenaPrzedUp_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Enabled && !EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.ReadOnly && EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.IsUserModified)
			{
	  			// LpDowBHP.Cena is filled from its own control; it is independent of
	  			// CenaPrzedUp.Cena despite the shared member name.
	  			parentTask.tableROB_TranDoWydrukuSQL.LpDowBHP.Cena = EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_LpDowBHP_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Enabled && !EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.ReadOnly && EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.IsUserModified)
			{
	  			// Third uncast Cena assignment, into IloRzeczywPETROL.
	  			parentTask.tableROB_TranDoWydrukuSQL.IloRzeczywPETROL.Cena = EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_IloRzeczywPETROL_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_Opis Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_Opis_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_Opis.Enabled && !EdittableROB_TranDoWydrukuSQL_Opis.ReadOnly && EdittableROB_TranDoWydrukuSQL_Opis.IsUserModified)
			{
	  			// Opis, like DSP, is a plain text member set directly on the record rather than
	  			// through a nested member such as GRZ or ZD.
	  			parentTask.tableROB_TranDoWydrukuSQL.Opis = EdittableROB_TranDoWydrukuSQL_Opis.Text;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Enabled && !EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.ReadOnly && EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.IsUserModified)
			{
				// Log3 follows the BELMEVEL path: it resolves the typed text with FindRangedText
				// against its own stored string and range, stores the result, then pushes it back
				// into the box.
				System.String setString = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Text,parentTask.tableROB_TranDoWydrukuSQL.Log3.Tak_Nie_P_String ,parentTask.tableROB_TranDoWydrukuSQL.Log3.range_Tak_Nie_P);
				parentTask.tableROB_TranDoWydrukuSQL.Log3.Tak_Nie_P_String=setString;
	  			EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P.Text=setString;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_Log3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_KRST Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_KRST_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_KRST_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_KRST.Enabled && !EdittableROB_TranDoWydrukuSQL_KRST.ReadOnly && EdittableROB_TranDoWydrukuSQL_KRST.IsUserModified)
			{
	  			// KRST is assigned directly on the record after the same Int32 cast used for the
	  			// nested counters.
	  			parentTask.tableROB_TranDoWydrukuSQL.KRST = (System.Int32)EdittableROB_TranDoWydrukuSQL_KRST.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_KRST;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_DSP Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_DSP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_DSP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_DSP.Enabled && !EdittableROB_TranDoWydrukuSQL_DSP.ReadOnly && EdittableROB_TranDoWydrukuSQL_DSP.IsUserModified)
			{
	  			// Raw Text into the record's DSP member, with no conversion.
	  			parentTask.tableROB_TranDoWydrukuSQL.DSP = EdittableROB_TranDoWydrukuSQL_DSP.Text;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_DSP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_DzPartii Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_DzPartii_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_DzPartii_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_DzPartii.Enabled && !EdittableROB_TranDoWydrukuSQL_DzPartii.ReadOnly && EdittableROB_TranDoWydrukuSQL_DzPartii.IsUserModified)
			{
	  			// DzPartii takes Value uncast, like data1.
	  			parentTask.tableROB_TranDoWydrukuSQL.DzPartii = EdittableROB_TranDoWydrukuSQL_DzPartii.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_DzPartii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny Event handlers
		
		private void EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Enabled && !EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.ReadOnly && EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.IsUserModified)
			{
	  			// Same Int32 cast as LpDow.Nr_kolejny, but written into the separate NrKolPartii
	  			// member.
	  			parentTask.tableROB_TranDoWydrukuSQL.NrKolPartii.Nr_kolejny = (System.Int32)EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny.Value;
			}
			
			// If user has pressed e.g. previous button and has left control we rebind previous control
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_TranDoWydrukuSQL_NrKolPartii_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
		
		#region EmatStandard Event handlers
		
		/// <summary>
		/// Records the RoznKurs control as current and shows the ranged-field hint, following the
		/// Enter pattern used throughout.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Check if control has changed
			if(parentTask.executionControl.HasControlChanged())
			{
				// Same hint literal as BELMEVEL, FifoLifoPrzepisz and Log3, so changing the
				// wording means editing each of these four literals.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		#endregion
		#endregion
		
	}
}
