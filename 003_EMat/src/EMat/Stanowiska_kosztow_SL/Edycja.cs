/*
 * Runs a modal edit form that loads one record from four data sources and handles the keyboard for
 * it, including F5-style lookups into child programs. Run wires executionControl to PerformGUI,
 * InitializeForm and Terminate and then shows the dialog. InitializeForm then calls InitDatabase
 * and RowLoadData(0), and RowLoadData calls DataInitialize to refill the tableSZakl, tableStanKosz
 * and two viewMagicTPK buffers from the current key variables. ProcessKeys consumes one buffered
 * key per call and recurses until the buffer is empty. Terminate and CloseForm share the
 * IsTerminating and IsOnClosed flags on executionControl, so closing by key, by code or by the
 * window runs the shutdown once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Stanowiska_kosztow_SL
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Every callback must be assigned and the update handlers registered before ShowDialog.
		/// The dialog blocks until the form closes, so nothing after that call runs while the form
		/// is open.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// REM Run only as a modal window
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// A null argument leaves field_P_Modyfikacja at its current value; otherwise it is set
		/// before the shared Run path starts.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja.HasValue)
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}
		/// <summary>
		/// Shuts down the form: finalizes a dirty pending row, finalizes the task, then terminates
		/// and closes every child program that was ever created. Null references belong to lookups
		/// that were never opened and are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			// REM Check if an exit from termination
			if(executionControl.IsTerminating) return;
			// The flag is set before any cleanup because CloseForm calls Close, which raises
			// OnClosed, which calls Terminate again; that nested call must return at the check
			// above.
			executionControl.IsTerminating = true;
			// REM Check for any edition in process
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if(TaskOK != null)
				TaskOK.Terminate();
			if(TaskZapisz != null)
				TaskZapisz.Terminate();
			if(TaskSpr_zlec != null)
				TaskSpr_zlec.Terminate();
			if(TaskSpr_Wyp_Umorz != null)
				TaskSpr_Wyp_Umorz.Terminate();
			if(Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.Terminate();
			if(ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.Terminate();
			if(ProgZaklady_SL != null)
				ProgZaklady_SL.Terminate();
			if(ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if(ProgTpk_WYBOR_UNIVERS_F5 != null)
				ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if(ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			// With IsActive false, Edycja_Click stops pulling focus back into a form that is
			// shutting down.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The data sources are dropped and each link's identity is reset only after the form
			// is closed, so no bound control reads a half-cleared buffer.
			DataSource4tableSZakl = null;
			tableSZaklLink4.ResetIdentity();
			DataSource72tableStanKosz = null;
			tableStanKoszLink72.ResetIdentity();
			DataSource77viewMagicTPK = null;
			viewMagicTPKLink77.ResetIdentity();
			DataSource84viewMagicTPK = null;
			viewMagicTPKLink84.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent only after Terminate has closed the child forms.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Child forms are closed before this one, and Close is called only when the form is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskOK != null)
				TaskOK.CloseForm();
			if(TaskZapisz != null)
				TaskZapisz.CloseForm();
			if(TaskSpr_zlec != null)
				TaskSpr_zlec.CloseForm();
			if(TaskSpr_Wyp_Umorz != null)
				TaskSpr_Wyp_Umorz.CloseForm();
			if(Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.CloseForm();
			if(ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.CloseForm();
			if(ProgZaklady_SL != null)
				ProgZaklady_SL.CloseForm();
			if(ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if(ProgTpk_WYBOR_UNIVERS_F5 != null)
				ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if(ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if(Visible
			  && !executionControl.IsOnClosed)
				Close();
		}
		private void Edycja_Click(object sender, EventArgs e)
		{
			// REM Restore focus if dialog window is not terminating
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads record RowNumber and returns true only when DataInitialize succeeds and
		/// V_Koniec.Tak_Nie_P is false. DataInitialize always returns true, so in practice the
		/// result is the negation of V_Koniec.Tak_Nie_P. For example, if it is true, the buffers
		/// are still refilled and reset to clean, but the method returns false and InitializeForm
		/// terminates the form.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// REM Read single record and initialize it
			executionControl.DisableKeys = true;
			// REM Check for any pending edition
			if(executionControl.IsEditing && IsDirty()
			  && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// REM Clear buffers
			executionControl.BindControls = false;
			bool OperationResult = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load is rejected, so a later load with a dirty
			// buffer will finalize it.
			executionControl.CurrentDataRow = RowNumber;
			bool ProcessDataResult = V_Koniec.Tak_Nie_P;
			executionControl.BindControls = true;
			// REM Call data row initialization
			if(OperationResult && !ProcessDataResult)
			{
				// Controls are bound before RowInitialize and again after it, so any value
				// RowInitialize changes reaches the screen.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Runs the same pattern for each of the four sources: set the min and max query bounds
		/// from one key variable, reread, then either copy row 0 into the link buffer and set its
		/// flag, or zero the buffer and clear the flag. For example, if the tableStanKosz query
		/// returns no row, SyZak and SyStan are set to 0 and V_Jest_SyStan becomes false. A null
		/// source is skipped and its flag keeps its previous value.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers stay unregistered while the buffers are overwritten, so the reads do
			// not fire change logic; they are registered again before the method returns.
			UnregisterUpdateHandlers();
			tableSZaklLink4.ResetIdentity();
			tableStanKoszLink72.ResetIdentity();
			viewMagicTPKLink77.ResetIdentity();
			viewMagicTPKLink84.ResetIdentity();
			if(DataSource4tableSZakl != null)
			{
				// The min and max bounds are built from the same value, so the query matches only
				// that exact key.
				DataSource4tableSZakl.AddQuery("SyZakMin",tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource4tableSZakl.AddQuery("SyZakMax",tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource4tableSZakl.ReinitSource();
			}
			if(DataSource4tableSZakl != null)
			{
				if(DataSource4tableSZakl.HasRow(0))
				{
					DataRowView V_4_Zaklady_wszystkie = DataSource4tableSZakl.ReadRow(0);
					tableSZaklLink4.ReadIdentity(V_4_Zaklady_wszystkie);
					tableSZaklLink4.ReadSyZak(V_4_Zaklady_wszystkie);
					tableSZaklLink4.ReadNaZak(V_4_Zaklady_wszystkie);
					tableSZaklLink4.ReadAdZak(V_4_Zaklady_wszystkie);
					V_Jest_zaklad = true;
				}
				else
				{
					tableSZaklLink4.ResetIdentity();
					tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink4.NaZak.nazwa = System.String.Empty;
					tableSZaklLink4.AdZak.Ulica = System.String.Empty;
					V_Jest_zaklad = false;
				}
			}
			if(DataSource72tableStanKosz != null)
			{
				DataSource72tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink72.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource72tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink72.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				// This source is keyed by both the SyZak and SyStan variables, so a row is found
				// only when both match.
				DataSource72tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink72.PrepareSyStan(VE_SyStan.Konto_anal_));
				DataSource72tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink72.PrepareSyStan(VE_SyStan.Konto_anal_));
				DataSource72tableStanKosz.ReinitSource();
			}
			if(DataSource72tableStanKosz != null)
			{
				if(DataSource72tableStanKosz.HasRow(0))
				{
					DataRowView V_72_StanKosz = DataSource72tableStanKosz.ReadRow(0);
					tableStanKoszLink72.ReadIdentity(V_72_StanKosz);
					tableStanKoszLink72.ReadSyZak(V_72_StanKosz);
					tableStanKoszLink72.ReadSyStan(V_72_StanKosz);
					V_Jest_SyStan = true;
				}
				else
				{
					tableStanKoszLink72.ResetIdentity();
					tableStanKoszLink72.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink72.SyStan.Konto_anal_ = 0;
					V_Jest_SyStan = false;
				}
			}
			if(DataSource77viewMagicTPK != null)
			{
				// The three bounds come from ve_Wyp1, ve_Wyp2 and ve_Wyp3. Source 84 below queries
				// the same view type with the ve_Um variables, and the two results are kept in
				// separate links and flags.
				DataSource77viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink77.PrepareSlSynt(ve_Wyp1.Konto_synt_));
				DataSource77viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink77.PrepareSlSynt(ve_Wyp1.Konto_synt_));
				DataSource77viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink77.PrepareSlSubs(ve_Wyp2.Konto_subs_));
				DataSource77viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink77.PrepareSlSubs(ve_Wyp2.Konto_subs_));
				DataSource77viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink77.PrepareSlAnal(ve_Wyp3.Konto_anal_));
				DataSource77viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink77.PrepareSlAnal(ve_Wyp3.Konto_anal_));
				DataSource77viewMagicTPK.ReinitSource();
			}
			if(DataSource77viewMagicTPK != null)
			{
				if(DataSource77viewMagicTPK.HasRow(0))
				{
					DataRowView vss_jest_wyp = DataSource77viewMagicTPK.ReadRow(0);
					viewMagicTPKLink77.ReadIdentity(vss_jest_wyp);
					viewMagicTPKLink77.ReadSlSynt(vss_jest_wyp);
					viewMagicTPKLink77.ReadSlSubs(vss_jest_wyp);
					viewMagicTPKLink77.ReadSlAnal(vss_jest_wyp);
					viewMagicTPKLink77.ReadNzKonta(vss_jest_wyp);
					v_jest_Wyp = true;
				}
				else
				{
					viewMagicTPKLink77.ResetIdentity();
					viewMagicTPKLink77.SlSynt = 0L;
					viewMagicTPKLink77.SlSubs = 0L;
					viewMagicTPKLink77.SlAnal = 0L;
					viewMagicTPKLink77.NzKonta = System.String.Empty;
					v_jest_Wyp = false;
				}
			}
			if(DataSource84viewMagicTPK != null)
			{
				DataSource84viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink84.PrepareSlSynt(ve_Um1.Konto_synt_));
				DataSource84viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink84.PrepareSlSynt(ve_Um1.Konto_synt_));
				DataSource84viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink84.PrepareSlSubs(ve_Um2.Konto_subs_));
				DataSource84viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink84.PrepareSlSubs(ve_Um2.Konto_subs_));
				DataSource84viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink84.PrepareSlAnal(ve_Um3.Konto_anal_));
				DataSource84viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink84.PrepareSlAnal(ve_Um3.Konto_anal_));
				DataSource84viewMagicTPK.ReinitSource();
			}
			if(DataSource84viewMagicTPK != null)
			{
				if(DataSource84viewMagicTPK.HasRow(0))
				{
					DataRowView vss_jest_Um = DataSource84viewMagicTPK.ReadRow(0);
					viewMagicTPKLink84.ReadIdentity(vss_jest_Um);
					viewMagicTPKLink84.ReadSlSynt(vss_jest_Um);
					viewMagicTPKLink84.ReadSlSubs(vss_jest_Um);
					viewMagicTPKLink84.ReadSlAnal(vss_jest_Um);
					viewMagicTPKLink84.ReadNzKonta(vss_jest_Um);
					v_jest_Um = true;
				}
				else
				{
					viewMagicTPKLink84.ResetIdentity();
					viewMagicTPKLink84.SlSynt = 0L;
					viewMagicTPKLink84.SlSubs = 0L;
					viewMagicTPKLink84.SlAnal = 0L;
					viewMagicTPKLink84.NzKonta = System.String.Empty;
					v_jest_Um = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Gives every open child program a chance to handle keys, then takes one key from the
		/// buffer and tests it against events in a fixed order: user actions, the main program's
		/// handler, close, cancel, exit, zoom, refresh, and previous or next field. Setting Key to
		/// null marks it as consumed, so each later test receives null.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try 
			{
				if(TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if(TaskZapisz != null)
					TaskZapisz.ProcessKeys(sendKeyBack);
				if(TaskSpr_zlec != null)
					TaskSpr_zlec.ProcessKeys(sendKeyBack);
				if(TaskSpr_Wyp_Umorz != null)
					TaskSpr_Wyp_Umorz.ProcessKeys(sendKeyBack);
				if(Prog_1_Zaklad_PROC != null)
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if(ProgCzy_moze_modyfikowac != null)
					ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
				if(ProgZaklady_SL != null)
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if(ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if(ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if(ProgTpk_WYBOR_UNIVERS_F5 != null)
					ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted now, the whole buffer is cleared rather than left
				// for later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without removing anything;
				// PoolKeyBuffer then takes the key off.
				string Key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(Key))
					return false;
				Key = Keyboard.PoolKeyBuffer();
				if(Keyboard.IsEventKey(Key,EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					Key = null;
				}
				if(Main_Program.Main_Program.This.ProcessKeys(Key,this))
					Key = null;
				if(Keyboard.IsEventKey(Key,EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventCancel))
				{
					// Cancel discards edits by reinitializing the database and reloading row 0; if
					// the reload is rejected, the form terminates.
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventZoom))
				{
					// Each zoom block runs only for the field that has focus. A value the user
					// typed is copied into its variable first, so the lookup opens on the typed
					// value rather than the stale one.
					if(EditVE_SyZak_SY_zakladu_Z.ContainsFocus
					  || ActiveControl == EditVE_SyZak_SY_zakladu_Z)
					{
						if(Key != null)
						{
							if(executionControl.BindControls
							  && EditVE_SyZak_SY_zakladu_Z.Enabled
							  && !EditVE_SyZak_SY_zakladu_Z.ReadOnly
							  && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
								VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
							ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
							// The lookup runs with the current value and true, and its returned
							// symbol replaces VE_SyZak.SY_zakladu_Z. The two recursive calls then
							// handle keys queued while it was open and send back any that remain.
							ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z,true);
							VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							Key = null;
						}
					}
					if(Editve_Wyp1_Konto_synt_.ContainsFocus
					  || ActiveControl == Editve_Wyp1_Konto_synt_)
					{
						if(Key != null)
						{
							if(executionControl.BindControls
							  && Editve_Wyp1_Konto_synt_.Enabled
							  && !Editve_Wyp1_Konto_synt_.ReadOnly
							  && Editve_Wyp1_Konto_synt_.IsUserModified)
								ve_Wyp1.Konto_synt_ = (int)Editve_Wyp1_Konto_synt_.Value;
							// The Tpk lookup opens only when P_Modyfikacja is false or
							// v_mod_wypumorz is true; otherwise the key is still consumed with no
							// lookup. The lookup writes back all three parts of the ve_Wyp
							// account, not just the focused one.
							if(!P_Modyfikacja
							  		|| v_mod_wypumorz)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Wyp1.Konto_synt_,ve_Wyp2.Konto_subs_,ve_Wyp3.Konto_anal_,System.String.Concat("A"));
								ve_Wyp1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_Wyp2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_Wyp3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							Key = null;
						}
					}
					if(Editve_Wyp2_Konto_subs_.ContainsFocus
					  || ActiveControl == Editve_Wyp2_Konto_subs_)
					{
						if(Key != null)
						{
							if(executionControl.BindControls
							  && Editve_Wyp2_Konto_subs_.Enabled
							  && !Editve_Wyp2_Konto_subs_.ReadOnly
							  && Editve_Wyp2_Konto_subs_.IsUserModified)
								ve_Wyp2.Konto_subs_ = (int)Editve_Wyp2_Konto_subs_.Value;
							if(!P_Modyfikacja
							  		|| v_mod_wypumorz)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Wyp1.Konto_synt_,ve_Wyp2.Konto_subs_,ve_Wyp3.Konto_anal_,System.String.Concat("A"));
								ve_Wyp1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_Wyp2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_Wyp3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							Key = null;
						}
					}
					if(Editve_Wyp3_Konto_anal_.ContainsFocus
					  || ActiveControl == Editve_Wyp3_Konto_anal_)
					{
						if(Key != null)
						{
							if(executionControl.BindControls
							  && Editve_Wyp3_Konto_anal_.Enabled
							  && !Editve_Wyp3_Konto_anal_.ReadOnly
							  && Editve_Wyp3_Konto_anal_.IsUserModified)
								ve_Wyp3.Konto_anal_ = (int)Editve_Wyp3_Konto_anal_.Value;
							if(!P_Modyfikacja
							  		|| v_mod_wypumorz)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Wyp1.Konto_synt_,ve_Wyp2.Konto_subs_,ve_Wyp3.Konto_anal_,System.String.Concat("A"));
								ve_Wyp1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_Wyp2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_Wyp3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							Key = null;
						}
					}
					if(Editve_Um1_Konto_synt_.ContainsFocus
					  || ActiveControl == Editve_Um1_Konto_synt_)
					{
						if(Key != null)
						{
							if(executionControl.BindControls
							  && Editve_Um1_Konto_synt_.Enabled
							  && !Editve_Um1_Konto_synt_.ReadOnly
							  && Editve_Um1_Konto_synt_.IsUserModified)
								ve_Um1.Konto_synt_ = (int)Editve_Um1_Konto_synt_.Value;
							if(!P_Modyfikacja
							  		|| v_mod_wypumorz)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								// The ve_Um fields pass and receive the ve_Um triple, so a lookup
								// from here never changes the ve_Wyp values.
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Um1.Konto_synt_,ve_Um2.Konto_subs_,ve_Um3.Konto_anal_,System.String.Concat("A"));
								ve_Um1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_Um2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_Um3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							Key = null;
						}
					}
					if(Editve_Um2_Konto_subs_.ContainsFocus
					  || ActiveControl == Editve_Um2_Konto_subs_)
					{
						if(Key != null)
						{
							if(executionControl.BindControls
							  && Editve_Um2_Konto_subs_.Enabled
							  && !Editve_Um2_Konto_subs_.ReadOnly
							  && Editve_Um2_Konto_subs_.IsUserModified)
								ve_Um2.Konto_subs_ = (int)Editve_Um2_Konto_subs_.Value;
							if(!P_Modyfikacja
							  		|| v_mod_wypumorz)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Um1.Konto_synt_,ve_Um2.Konto_subs_,ve_Um3.Konto_anal_,System.String.Concat("A"));
								ve_Um1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_Um2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_Um3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							Key = null;
						}
					}
					if(Editve_Um3_Konto_anal_.ContainsFocus
					  || ActiveControl == Editve_Um3_Konto_anal_)
					{
						if(Key != null)
						{
							if(executionControl.BindControls
							  && Editve_Um3_Konto_anal_.Enabled
							  && !Editve_Um3_Konto_anal_.ReadOnly
							  && Editve_Um3_Konto_anal_.IsUserModified)
								ve_Um3.Konto_anal_ = (int)Editve_Um3_Konto_anal_.Value;
							if(!P_Modyfikacja
							  		|| v_mod_wypumorz)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Um1.Konto_synt_,ve_Um2.Konto_subs_,ve_Um3.Konto_anal_,System.String.Concat("A"));
								ve_Um1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_Um2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_Um3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							Key = null;
						}
					}
					// The zoom key is consumed even when no listed field has focus, so it never
					// reaches the global handler.
					Key = null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventPreviousField))
				{
					// A control that accepts the previous-field key keeps it; otherwise a
					// Shift+Tab is sent to move focus back.
					if(!Keyboard.AcceptsKey(Key,ActiveControl))
						Keyboard.SendShiftTabKey();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventNextField))
				{
					// Returns true early only when focus actually moved and the key is not being
					// sent back. That return skips the recursive drain at the end, leaving any
					// other buffered keys for the next call.
					if(!Keyboard.AcceptsKey(Key,ActiveControl)
					  && SelectNextControl(ActiveControl,true,true,true,true)
					  && !sendKeyBack)
						return true;
					Key = null;
				}
				// Any key that no local test consumed goes to the global handler; what remains is
				// sent back to the keyboard only when sendKeyBack is true.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if(sendKeyBack
				  && Key != null)
					Keyboard.SendKeys(Key);
			}
			finally
			{
				// DisableKeys is cleared on every exit from the try, including the early returns
				// and any exception.
				executionControl.DisableKeys = false;
			}
			// Each call consumes one key, so this recursion drains the buffer. It stops when the
			// peek finds the buffer empty or keys cannot be accepted, because those returns sit
			// inside the try and skip this line.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The steps run in a fixed order: task setup, database setup, loading row 0, then the
		/// flow. Terminate is deferred until after the flow and binding even when the load was
		/// rejected.
		/// </summary>
		void InitializeForm()
		{
			TaskInitialize();
			bool V_OK = true;
			InitDatabase();
			V_OK = RowLoadData(0);
			executionControl.ExecuteFlow(this,null,ActiveControl);
			BindControls();
			if(!V_OK)
				Terminate();
		}
		private void Edycja_Shown(object sender, EventArgs e)
		{
		}
	}
}
