/*
 * Runs the life of the Typ_K record form: InitializeForm loads row 0 through InitDatabase,
 * RowLoadData and DataInitialize, which fills two data-source links by exact-match queries on the
 * parent's RD_analityk_P and the current Konto_anal_. Keys typed into the form are queued by
 * Typ_K_KeyDown and drained by ProcessKeys, which passes them to the child tasks and programs
 * first and then dispatches form events. PerformGUI validates and locks the entered symbol as
 * focus leaves a field. Terminate and CloseForm pass shutdown on to every created child, and the
 * shared executionControl flags (IsTerminating, IsEditing, DisableKeys, BindControls,
 * CurrentDataRow) coordinate all of these steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Slownik_analityk_PR
{
	public partial class Typ_K : UserControl
		{
		public virtual void Terminate()
			{
			// IsTerminating makes Terminate run once: OnParentChanged and the Close, Exit and
			// Cancel paths can all reach it again while shutdown is under way.
			if (executionControl.IsTerminating)
				{
				return;
				}
			executionControl.IsTerminating = true;
			// A dirty row being edited is written out through RowFinalize before TaskFinalize and
			// before the children are stopped, so pending edits are not lost.
			if ((executionControl.IsEditing) && (IsDirty()))
				{
				RowFinalize();
				}
			TaskFinalize();
			if (TaskOK != null)
				{
				TaskOK.Terminate();
				}
			if (TaskUzup_TPK != null)
				{
				TaskUzup_TPK.Terminate();
				}
			if (TaskDODMOD != null)
				{
				TaskDODMOD.Terminate();
				}
			if (TaskInny_klucz != null)
				{
				TaskInny_klucz.Terminate();
				}
			if (TaskNadaj_KOLEJNY != null)
				{
				TaskNadaj_KOLEJNY.Terminate();
				}
			if (ProgBlokada_KASOWANIE_S_PROC != null)
				{
				ProgBlokada_KASOWANIE_S_PROC.Terminate();
				}
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
				{
				ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
				}
			if (ProgiKomunikatVerify_PROC != null)
				{
				ProgiKomunikatVerify_PROC.Terminate();
				}
			if (ProgBlokada_WRITE_SPlusD_PROC != null)
				{
				ProgBlokada_WRITE_SPlusD_PROC.Terminate();
				}
			if (ProgiNacisnij_klawisz != null)
				{
				ProgiNacisnij_klawisz.Terminate();
				}
			// The form is marked inactive and its update handlers are detached only after every
			// child has terminated.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			}
		
		
		
		
		protected override void OnParentChanged(EventArgs e)
			{
			// A null Parent means the control was taken out of its container, for example by
			// CloseForm, so the singleton is cleared and the form shuts down.
			if (this.Parent == null)
				{
				singleton = null;
				Terminate();
				}
			
			base.OnParentChanged(e);
			}
		
		public virtual void CloseForm()
			{
			if (TaskOK != null)
				{
				TaskOK.CloseForm();
				}
			if (TaskUzup_TPK != null)
				{
				TaskUzup_TPK.CloseForm();
				}
			if (TaskDODMOD != null)
				{
				TaskDODMOD.CloseForm();
				}
			if (TaskInny_klucz != null)
				{
				TaskInny_klucz.CloseForm();
				}
			if (TaskNadaj_KOLEJNY != null)
				{
				TaskNadaj_KOLEJNY.CloseForm();
				}
			if (ProgBlokada_KASOWANIE_S_PROC != null)
				{
				ProgBlokada_KASOWANIE_S_PROC.CloseForm();
				}
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
				{
				ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
				}
			if (ProgiKomunikatVerify_PROC != null)
				{
				ProgiKomunikatVerify_PROC.CloseForm();
				}
			if (ProgBlokada_WRITE_SPlusD_PROC != null)
				{
				ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
				}
			if (ProgiNacisnij_klawisz != null)
				{
				ProgiNacisnij_klawisz.CloseForm();
				}
			// Removing the control from its parent raises ParentChanged, so OnParentChanged then
			// calls Terminate; CloseForm does not call it directly.
			if (this.Parent != null)
				{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
				}
			}
		
		
		
		
		
		private void Typ_K_Click(object sender, EventArgs e)
			{
			// A click brings focus back to the current control, but only while the form is active.
			if (executionControl.IsActive)
				{
				executionControl.FocusCurrent();
				}
			}
		
		public virtual bool RowLoadData(int RowNumber)
			{
			// DisableKeys stays set for the whole load and is cleared again on every return path.
			executionControl.DisableKeys = true;
			if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow != - 1))
				{
				RowFinalize();
				}
			bool ret_0;
			// sqlFlag is fixed at true, so any call made while a row is current (CurrentDataRow
			// not -1) returns false and loads nothing; a load happens only when CurrentDataRow is
			// -1.
			bool sqlFlag = true;
			if ((executionControl.CurrentDataRow != - 1))
				{
				if (sqlFlag)
					{
					executionControl.DisableKeys = false;
					return false;
					}
				}
			// Binding is switched off while DataInitialize fills the fields, and CurrentDataRow is
			// updated even when the load fails.
			executionControl.BindControls = false;
			ret_0 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			executionControl.BindControls = true;
			if (ret_0)
				{
				// Controls are bound before RowInitialize and again after it, so they show
				// whatever state RowInitialize leaves behind.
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
		
		
		
		
		
		
		private bool DataInitialize(int RowNumber)
			{
			// Update handlers are detached for the whole method, so the field assignments made
			// while reading rows happen with no handlers attached; they are attached again at the
			// end.
			UnregisterUpdateHandlers();
			viewMagicSlowKthLink7.ResetIdentity();
			
			viewMagicMelletecAnalLink54.ResetIdentity();
			
			if (DataSource7viewMagicSlowKth != null)
				{
				// Min and Max get the same value, giving an exact-match range: with Konto_anal_ 5,
				// both AnalMin and AnalMax are 5, so only rows with that RD_analityk_P and account
				// 5 are selected.
				DataSource7viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink7.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource7viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink7.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				
				DataSource7viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink7.PrepareAnal(v_Anal.Konto_anal_));
				DataSource7viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink7.PrepareAnal(v_Anal.Konto_anal_));
				DataSource7viewMagicSlowKth.ReinitSource();
				}
			
			if (DataSource7viewMagicSlowKth != null)
				{
				if (DataSource7viewMagicSlowKth.HasRow(0))
					{
					DataRowView detailRow = DataSource7viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink7.ReadIdentity(detailRow);
					
					viewMagicSlowKthLink7.ReadRdAnalityk(detailRow);
					viewMagicSlowKthLink7.ReadAnal(detailRow);
					
					// v_CZY_Jest_ANAL records whether a matching row already exists; in mode "C",
					// PerformGUI rejects the entry when it is true.
					v_CZY_Jest_ANAL = true;
					}
				else
					{
					// When there is no row, the link is cleared to empty or zero values so fields
					// from an earlier record do not carry over.
					viewMagicSlowKthLink7.ResetIdentity();
					viewMagicSlowKthLink7.RdAnalityk = "";
					viewMagicSlowKthLink7.Anal = 0;
					
					v_CZY_Jest_ANAL = false;
					}
				}
			
			if (DataSource54viewMagicMelletecAnal != null)
				{
				// This second source is keyed only on RD_analityk_P, and only its first row is
				// read.
				DataSource54viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink54.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource54viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink54.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource54viewMagicMelletecAnal.ReinitSource();
				}
			
			if (DataSource54viewMagicMelletecAnal != null)
				{
				if (DataSource54viewMagicMelletecAnal.HasRow(0))
					{
					DataRowView detailRow = DataSource54viewMagicMelletecAnal.ReadRow(0);
					viewMagicMelletecAnalLink54.ReadIdentity(detailRow);
					
					viewMagicMelletecAnalLink54.ReadRdAnalityk(detailRow);
					
					viewMagicMelletecAnalLink54.ReadKgDl2Ks4J5(detailRow);
					
					}
				else
					{
					viewMagicMelletecAnalLink54.ResetIdentity();
					viewMagicMelletecAnalLink54.RdAnalityk = "";
					
					viewMagicMelletecAnalLink54.KgDl2Ks4J5 = "";
					
					}
				}
			
			RegisterUpdateHandlers();
			// The method always returns true, so RowLoadData's result depends only on the
			// CurrentDataRow check.
			return true;
			}
		
		
		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			try
				{
				// Child tasks and programs get the key first, before CanAcceptKeys decides whether
				// this form may handle it.
				if (TaskOK != null)
					{
					TaskOK.ProcessKeys(sendKeyBack);
					}
				if (TaskUzup_TPK != null)
					{
					TaskUzup_TPK.ProcessKeys(sendKeyBack);
					}
				if (TaskDODMOD != null)
					{
					TaskDODMOD.ProcessKeys(sendKeyBack);
					}
				if (TaskNadaj_KOLEJNY != null)
					{
					TaskNadaj_KOLEJNY.ProcessKeys(sendKeyBack);
					}
				if (ProgBlokada_KASOWANIE_S_PROC != null)
					{
					ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
					}
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
					{
					ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
					}
				if (ProgiKomunikatVerify_PROC != null)
					{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
					}
				if (ProgBlokada_WRITE_SPlusD_PROC != null)
					{
					ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
					}
				if (ProgiNacisnij_klawisz != null)
					{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
					}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					{
					return false;
					}
				executionControl.DisableKeys = true;
				// Process the user event if the current buffer element matches one.
				string keyData = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyData))
					{
					return false;
					}
				// PeekKeyBuffer only looks at the next key; PoolKeyBuffer takes it off the buffer.
				// From here on, setting keyData to null marks the key as used, and no resend
				// happens for it.
				keyData = Keyboard.PoolKeyBuffer();
				// Process user defined inherited events.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
					{
					EventCustomActivationUser_Action_2();
					keyData = null;
					}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
					{
					EventCustomActivationUser_Action_1();
					keyData = null;
					}
				// Process events for this form within its container (the main window or subform).
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					{
					keyData = null;
					}
				// Process other predefined events.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
					{
					Terminate();
					keyData = null;
					}
				// Cancel and ViewRefresh do the same thing: they rebuild the database state and
				// reload row 0, and the form terminates if that load fails.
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
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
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
					if (! (Keyboard.AcceptsKey(keyData, this.ActiveControl)))
						{
						Keyboard.SendShiftTabKey();
						}
					keyData = null;
					}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
					{
					// The method returns true only when the active control does not take the key,
					// focus moved to another control, and sendKeyBack is false.
					if (! (Keyboard.AcceptsKey(keyData, this.ActiveControl))
						&& this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! (sendKeyBack))
						{
						return true;
						}
					keyData = null;
					}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords))
					{
					executionControl.SwitchToUpdate();
					BindControls();
					keyData = null;
					}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords))
					{
					executionControl.SwitchToSelect();
					BindControls();
					keyData = null;
					}
				// Process global events, including help and message log requests.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				// A key that nothing handled is sent back to the keyboard only when sendKeyBack is
				// set.
				if (sendKeyBack && (keyData != null))
					{
					Keyboard.SendKeys(keyData);
					}
				}
			finally
				{
				executionControl.DisableKeys = false;
				}
			// The method calls itself after each key it handles, so it keeps draining the buffer
			// until the buffer is empty, CanAcceptKeys refuses, or the NextField path returns
			// true.
			ProcessKeys(sendKeyBack);
			return false;
			}
		
		
		
		
		
		
		private void InitializeForm()
			{
			// Order matters: tasks and database are set up first, then row 0 is loaded, the flow
			// is run and the GUI checks are performed. The form terminates only after binding, and
			// only if the load failed.
			TaskInitialize();
			bool ret_0 = true;
			InitDatabase();
			ret_0 = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (! ret_0)
				{
				Terminate();
				}
			}
		
		
		private void Typ_K_Load(object sender, EventArgs e)
			{
			}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
			// Condition for this tabOrder item exists.
			if (tabIndex == Editv_Anal_Konto_anal_.TabIndex + 1)
				{
				// A zero account number is rejected unless the last key was Esc or the mode is
				// "Q".
				if (! (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && v_Anal.Konto_anal_ == 0 && ! (Strings.StrEquals(v_TRYB, "Q")))
					{
					if (direction)
						{
						// Check invalid value and restore via ESC or stay in the field.
						if (direction)
							{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Symbol musi być większy od 0 !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Symbol musi być większy od 0 !!!");
							Runtime.Focus(Editv_Anal_Konto_anal_);
							return false;
							}
						}
					
					}
				
				
				if (Strings.StrEquals(v_TRYB, "C") && ! (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && v_CZY_Jest_ANAL)
					{
					if (direction)
						{
						// Check invalid value and restore via ESC or stay in the field.
						if (direction)
							{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Taka analityka już istnieje !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Taka analityka już istnieje !!!");
							Runtime.Focus(Editv_Anal_Konto_anal_);
							return false;
							}
						}
					
					}
				
				
				// The lock steps run one after another: each gets parent.BLOKADA_Symbolu and
				// writes its output back, so the next step sees the value the previous one
				// returned. The key passed is RD_analityk_P followed by the formatted account
				// number.
				if (! (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && ! (Strings.StrEquals(v_TRYB, "Q")))
					{
					ProgCzy_jest_blokada_SPlusDPlusRPROC = ClassRepository.Repository.Provide<ICzy_jest_blokada_SPlusDPlusRPROC>(this);
					ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(v_Anal.Konto_anal_, "#######P0Z0"), v_Blokada);
					parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
					v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
					ProcessKeys(true);
					// When the check reports a lock, the status line is cleared and focus returns
					// to the account field without running the write and delete steps.
					if (v_Blokada)
						{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Anal_Konto_anal_);
						return false;
						}
					
					ProgBlokada_WRITE_SPlusD_PROC = ClassRepository.Repository.Provide<IBlokada_WRITE_SPlusD_PROC>(this);
					ProgBlokada_WRITE_SPlusD_PROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(v_Anal.Konto_anal_, "#######P0Z0"));
					parent.BLOKADA_Symbolu = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
					ProcessKeys(true);
					
					ProgBlokada_KASOWANIE_S_PROC = ClassRepository.Repository.Provide<IBlokada_KASOWANIE_S_PROC>(this);
					ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
					parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
					ProcessKeys(true);
					}
				ProcessKeys(true);
				}
			// Condition for this tabOrder item exists.
			if (tabIndex == Editv_Miasto_Miasto.TabIndex + 1)
				{
				// A blank postal field (blank after trimming) is filled from the city; for
				// example, a Poczta of "  " becomes the value of Miasto.
				if (Strings.StrEquals(Strings.STrim(v_Poczta.Poczta), ""))
					{
					v_Poczta.Poczta = v_Miasto.Miasto;
					}
				ProcessKeys(true);
				}
			// Condition for this tabOrder item exists.
			if (tabIndex == recordFinalizeControl.TabIndex)
				{
				// Initialize
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (! (RowLoadData(executionControl.CurrentDataRow + 1)))
					{
					Terminate();
					}
				}
			return true;
			}
		
		
		
		private void Typ_K_KeyDown(object sender, KeyEventArgs e)
			{
			// The key is queued and ProcessKeys drains the queue with sendKeyBack false, so keys
			// that nothing handles are not resent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			}
		
		/// <summary>
		/// This event-handler signature lets UI events trigger the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
			{
			BindControls();
			}
		}
	}
