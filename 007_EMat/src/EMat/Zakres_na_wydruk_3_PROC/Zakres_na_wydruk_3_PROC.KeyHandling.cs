/*
 * Runs the keyboard, data loading and range checks of a form where the user enters range bounds:
 * contractor accounts, names, stock items, values and quantities. Keys from KeyDown go into a
 * shared key buffer, and ProcessKeys takes them out one at a time. Each key goes first to the open
 * child programs, then to the handlers here. RowLoadData calls DataInitialize, which looks up the
 * contractor, the parameter row and the stock item. It sets the v_jest_* flags that PerformGUI
 * later reads when it checks each range as the user tabs past its upper bound.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zakres_na_wydruk_3_PROC {
	public partial class Zakres_na_wydruk_3_PROC : UserControl, IZakres_na_wydruk_3_PROC {

        /// <summary>
        /// Closes every child program that is still open before this control takes itself off its
        /// parent. Hiding and removal happen only when the control has a parent.
        /// </summary>
        public virtual void CloseForm() {
			if (TaskF9_Przepisz != null) {
				TaskF9_Przepisz.CloseForm();
			}
			if (TaskTAB != null) {
				TaskTAB.CloseForm();
			}
			if (ProgDaj_picture_asortymentu_PROC != null) {
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgPobierz_FENTEREN_PROC != null) {
				ProgPobierz_FENTEREN_PROC.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (Parent != null) {
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		/// <summary>
		/// Clicking the form's background puts focus back on the control the execution flow
		/// considers current, but only while the flow is active.
		/// </summary>
		private void Zakres_na_wydruk_3_PROC_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// DataInitialize always returns true, so this returns false only when PAR_Tylko_pokaz is
		/// set after loading. In that case callers that load row 0 (init, cancel, refresh)
		/// terminate the form.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// The row being left is finalized only if it is being edited, has changes, and a row
			// is current. A CurrentDataRow of -1 means no row is current.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != - 1) {
				RowFinalize();
			}
			// BindControls is off while DataInitialize overwrites the fields and back on before
			// the controls are bound. The zoom handlers check this flag before copying edited
			// values into the fields.
			executionControl.BindControls = false;
			bool tempRes = DataInitialize(RowNumber);
			// CurrentDataRow is set even when loading fails, so PerformGUI's next-row load counts
			// from here.
			executionControl.CurrentDataRow = RowNumber;
			bool tempFlow = PAR_Tylko_pokaz;
			executionControl.BindControls = true;
			if (tempRes && !tempFlow) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binding runs a second time because RowInitialize may have changed fields after
				// the first bind.
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// Update handlers stay detached for the whole load and are reattached just before
			// returning.
			UnregisterUpdateHandlers();
			tableDostawLink74.ResetIdentity();
			tableOdbiorLink78.ResetIdentity();
			tableParEmatLink83.ResetIdentity();
			tableFenterenLink92.ResetIdentity();
			if (DataSource74tableDostaw != null) {
				// Both bounds come from PAR_Kth_Od, so the query matches that one account only.
				// For example, account 1205 gives the range 1205..1205, and PAR_Kth_Do plays no
				// part.
				DataSource74tableDostaw.AddQuery("SyKthMin", tableDostawLink74.PrepareSyKth(PAR_Kth_Od.Konto_anal_));
				DataSource74tableDostaw.AddQuery("SyKthMax", tableDostawLink74.PrepareSyKth(PAR_Kth_Od.Konto_anal_));
				DataSource74tableDostaw.ReinitSource();
			}
			if (DataSource74tableDostaw != null) {
				if (DataSource74tableDostaw.HasRow(0)) {
					DataRowView DataRow = DataSource74tableDostaw.ReadRow(0);
					tableDostawLink74.ReadIdentity(DataRow);
					tableDostawLink74.ReadSyKth(DataRow);
					v_jest_dost = true;
				}
				else {
					tableDostawLink74.ResetIdentity();
					// With no supplier match, the account is zeroed and v_jest_dost is false. The
					// same pattern repeats for recipients below.
					tableDostawLink74.SyKth.Konto_anal_ = 0;
					v_jest_dost = false;
				}
			}
			if (DataSource78tableOdbior != null) {
				DataSource78tableOdbior.AddQuery("SyKthMin", tableOdbiorLink78.PrepareSyKth(PAR_Kth_Od.Konto_anal_));
				DataSource78tableOdbior.AddQuery("SyKthMax", tableOdbiorLink78.PrepareSyKth(PAR_Kth_Od.Konto_anal_));
				DataSource78tableOdbior.ReinitSource();
			}
			if (DataSource78tableOdbior != null) {
				if (DataSource78tableOdbior.HasRow(0)) {
					DataRowView DataRow = DataSource78tableOdbior.ReadRow(0);
					tableOdbiorLink78.ReadIdentity(DataRow);
					tableOdbiorLink78.ReadSyKth(DataRow);
					v_jest_odb_ = true;
				}
				else {
					tableOdbiorLink78.ResetIdentity();
					tableOdbiorLink78.SyKth.Konto_anal_ = 0;
					v_jest_odb_ = false;
				}
			}
			// && binds tighter than ||. With PAR_DostawcaOdbiorc "O", a recipient match and no
			// supplier match, the result is true. Any value other than "D" or "O" gives false.
			v_jest_kth = Strings.StrEquals(PAR_DostawcaOdbiorc, "D") && v_jest_dost || Strings.StrEquals(PAR_DostawcaOdbiorc, "O") && v_jest_odb_;
			if (DataSource83tableParEmat != null) {
				// The parameter source gets no query values, and only its first row is read.
				DataSource83tableParEmat.ReinitSource();
			}
			if (DataSource83tableParEmat != null) {
				if (DataSource83tableParEmat.HasRow(0)) {
					DataRowView DataRow = DataSource83tableParEmat.ReadRow(0);
					tableParEmatLink83.ReadIdentity(DataRow);
					tableParEmatLink83.ReadDFenviVo(DataRow);
					tableParEmatLink83.ReadMetodyWyc(DataRow);
					tableParEmatLink83.ReadWyrCenFenteren(DataRow);
					tableParEmatLink83.ReadRDAKth(DataRow);
					tableParEmatLink83.ReadROAKth(DataRow);
				}
				else {
					tableParEmatLink83.ResetIdentity();
					// With no parameter row, DFenviVo is 0, so the item lookup below works on an
					// empty prefix.
					tableParEmatLink83.DFenviVo = 0;
					tableParEmatLink83.MetodyWyc = 0;
					tableParEmatLink83.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink83.RDAKth = "";
					tableParEmatLink83.ROAKth = "";
				}
			}
			if (DataSource92tableFenteren != null) {
				// The stock-item lookup uses only the first DFenviVo characters of PAR_Asort_Od, so
				// DFenviVo must be read from the parameter row above before this query is built.
				DataSource92tableFenteren.AddQuery("FenviVoMin", tableFenterenLink92.PrepareFenviVo(Strings.LeftSubstring(PAR_Asort_Od, tableParEmatLink83.DFenviVo)));
				DataSource92tableFenteren.AddQuery("FenviVoMax", tableFenterenLink92.PrepareFenviVo(Strings.LeftSubstring(PAR_Asort_Od, tableParEmatLink83.DFenviVo)));
				// When price markers are on and MetodyWyc is 1, the two characters after the
				// symbol are read as the marker, e.g. DFenviVo 6 and "ABC12305" give marker 5 as
				// both bounds. Otherwise the range is 0..99 and any marker matches.
				DataSource92tableFenteren.AddQuery("WyrCenMin", tableFenterenLink92.PrepareWyrCen(tableParEmatLink83.WyrCenFenteren.Tak_Nie_P && tableParEmatLink83.MetodyWyc == 1 ? Language.Val(Strings.SSubstring(PAR_Asort_Od, tableParEmatLink83.DFenviVo + 1, 2), "#2") : 0));
				DataSource92tableFenteren.AddQuery("WyrCenMax", tableFenterenLink92.PrepareWyrCen(tableParEmatLink83.WyrCenFenteren.Tak_Nie_P && tableParEmatLink83.MetodyWyc == 1 ? Language.Val(Strings.SSubstring(PAR_Asort_Od, tableParEmatLink83.DFenviVo + 1, 2), "#2") : 99));
				DataSource92tableFenteren.ReinitSource();
			}
			if (DataSource92tableFenteren != null) {
				if (DataSource92tableFenteren.HasRow(0)) {
					DataRowView DataRow = DataSource92tableFenteren.ReadRow(0);
					tableFenterenLink92.ReadIdentity(DataRow);
					tableFenterenLink92.ReadFenviVo(DataRow);
					tableFenterenLink92.ReadWyrCen(DataRow);
					// v_jest_asort feeds the "item not in index" check in PerformGUI. It reflects
					// only PAR_Asort_Od, looked up by its DFenviVo-character prefix.
					v_jest_asort = true;
				}
				else {
					tableFenterenLink92.ResetIdentity();
					tableFenterenLink92.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink92.WyrCen.wyroznik_ceny_Z = 0;
					v_jest_asort = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one key per call, then calls itself to take the next one. The chain ends
		/// when the buffer is empty or CanAcceptKeys refuses, and each level returns false. The
		/// only exit that returns true is the next-field case when sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Child programs get the key buffer before this form, so a child that is open
				// handles keys first.
				if (TaskF9_Przepisz != null) {
					TaskF9_Przepisz.ProcessKeys(sendKeyBack);
				}
				if (TaskTAB != null) {
					TaskTAB.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_picture_asortymentu_PROC != null) {
					ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgWpiszDaj_domyslne_PROC != null) {
					ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Analityk_F5_NEW != null) {
					ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null) {
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgPobierz_FENTEREN_PROC != null) {
					ProgPobierz_FENTEREN_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// Returning here still runs the finally block, so keys are re-enabled on every
				// exit path.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the chain without consuming anything.
				string tempKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(tempKey)) {
					return false;
				}
				tempKey = Keyboard.PoolKeyBuffer();
				// Each handler that deals with the key sets tempKey to null, so the checks below
				// skip it. Only one handler acts on a key.
				if (tempKey == EventDefs.KeyF8) {
					EventCustomKeyF8();
					tempKey = null;
				}
				if (tempKey == EventDefs.KeyF9) {
					EventCustomKeyF9();
					tempKey = null;
				}
				// The main program gets a pass at the key before the form-level events below.
				if (Main_Program.Main_Program.This.ProcessKeys(tempKey, this)) {
					tempKey = null;
				}
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventClose)) {
					Terminate();
					tempKey = null;
				}
				// Cancel reloads the database and row 0, and the form terminates if that load
				// fails.
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					tempKey = null;
				}
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventExit)) {
					Terminate();
					tempKey = null;
				}
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventZoom)) {
					// Only the first focused field found runs a lookup. After that, tempKey is
					// null and the later tempKey != null guards fail.
					if (EditPAR_Kth_Od_Konto_anal_.ContainsFocus || ActiveControl == EditPAR_Kth_Od_Konto_anal_) {
						if (tempKey != null) {
							// The editor's value is copied into the field only if the user changed
							// it and the editor is enabled, writable and bound. The lookup then
							// starts from what is on screen.
							if (executionControl.BindControls && EditPAR_Kth_Od_Konto_anal_.Enabled && ! EditPAR_Kth_Od_Konto_anal_.ReadOnly && EditPAR_Kth_Od_Konto_anal_.IsUserModified) {
								PAR_Kth_Od.Konto_anal_ = (int)EditPAR_Kth_Od_Konto_anal_.Value;
							}
							ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Analityk_F5_NEW>(this);
							// The lookup gets RDAKth when PAR_DostawcaOdbiorc is "D" and ROAKth
							// for any other value. Its returned account replaces the field.
							ProgSL_Analityk_F5_NEW.Run(PAR_Kth_Od.Konto_anal_, Strings.StrEquals(PAR_DostawcaOdbiorc, "D") ? tableParEmatLink83.RDAKth : tableParEmatLink83.ROAKth, true);
							PAR_Kth_Od.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
							// These calls drain whatever keys are waiting in the buffer once the
							// lookup returns. Each call sends unhandled keys back.
							ProcessKeys(true);
							ProcessKeys(true);
							tempKey = null;
						}
					}
					if (EditPAR_Kth_Do_Konto_anal_.ContainsFocus || ActiveControl == EditPAR_Kth_Do_Konto_anal_) {
						if (tempKey != null) {
							if (executionControl.BindControls && EditPAR_Kth_Do_Konto_anal_.Enabled && ! EditPAR_Kth_Do_Konto_anal_.ReadOnly && EditPAR_Kth_Do_Konto_anal_.IsUserModified) {
								PAR_Kth_Do.Konto_anal_ = (int)EditPAR_Kth_Do_Konto_anal_.Value;
							}
							ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Analityk_F5_NEW>(this);
							ProgSL_Analityk_F5_NEW.Run(PAR_Kth_Do.Konto_anal_, Strings.StrEquals(PAR_DostawcaOdbiorc, "D") ? tableParEmatLink83.RDAKth : tableParEmatLink83.ROAKth, true);
							PAR_Kth_Do.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							tempKey = null;
						}
					}
					if (EditPAR_Asort_Od.ContainsFocus || ActiveControl == EditPAR_Asort_Od) {
						if (tempKey != null) {
							if (executionControl.BindControls && EditPAR_Asort_Od.Enabled && ! EditPAR_Asort_Od.ReadOnly && EditPAR_Asort_Od.IsUserModified) {
								PAR_Asort_Od = EditPAR_Asort_Od.Text;
							}
							ProgPobierz_FENTEREN_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_FENTEREN_PROC>(this);
							// The item lookup starts from the current PAR_Asort_Od text, and its
							// RET_FenviVo result overwrites that field.
							ProgPobierz_FENTEREN_PROC.Run(PAR_Asort_Od);
							PAR_Asort_Od = ProgPobierz_FENTEREN_PROC.RET_FenviVo;
							ProcessKeys(true);
							ProcessKeys(true);
							tempKey = null;
						}
					}
					if (EditPAR_Asort_Do.ContainsFocus || ActiveControl == EditPAR_Asort_Do) {
						if (tempKey != null) {
							if (executionControl.BindControls && EditPAR_Asort_Do.Enabled && ! EditPAR_Asort_Do.ReadOnly && EditPAR_Asort_Do.IsUserModified) {
								PAR_Asort_Do = EditPAR_Asort_Do.Text;
							}
							ProgPobierz_FENTEREN_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_FENTEREN_PROC>(this);
							ProgPobierz_FENTEREN_PROC.Run(PAR_Asort_Do);
							PAR_Asort_Do = ProgPobierz_FENTEREN_PROC.RET_FenviVo;
							ProcessKeys(true);
							ProcessKeys(true);
							tempKey = null;
						}
					}
					// A zoom key is consumed even when focus is on a field with no lookup.
					tempKey = null;
				}
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					tempKey = null;
				}
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(tempKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					tempKey = null;
				}
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventNextField)) {
					// Focus moves only when the active control does not take the key itself. When
					// called from KeyDown (sendKeyBack false), a successful move returns true at
					// once and skips the drain call at the end.
					if (!Keyboard.AcceptsKey(tempKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
					tempKey = null;
				}
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					tempKey = null;
				}
				if (Keyboard.IsEventKey(tempKey, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					tempKey = null;
				}
				// Whatever key is left, possibly null, goes to the global handler. When
				// sendKeyBack is set, anything it returns is sent back as a keystroke.
				tempKey = GlobalEventHandler.HandleGlobalEvents(tempKey);
				if (sendKeyBack) {
					if (tempKey != null) {
						Keyboard.SendKeys(tempKey);
					}
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// After one key is handled, this call takes the next one from the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The row loads before the flow starts and the GUI is set up. Terminate is deferred until
		/// after that, so a failed load still leaves the controls initialised.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool tempRes = true;
			InitDatabase();
			tempRes = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// Direction is true here, so the tabIndex 0 branch of PerformGUI does not queue Esc on
			// startup.
			PerformGUI(0, true, true);
			BindControls();
			if (!tempRes) {
				Terminate();
			}
		}

		private void Zakres_na_wydruk_3_PROC_Load(object sender, EventArgs e) {
		}

		/// <summary>
		/// tabIndex is the position being reached. Each check fires when focus arrives just past a
		/// range's upper-bound editor. Checks are skipped when the last key was Esc or the move is
		/// backward. On a bad range the method shows the message, sets the status line, refocuses
		/// the upper bound and returns false.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == 0) {
				// Moving backward onto position 0 sets v_moj_esc and queues an Esc key, which then
				// goes through ProcessKeys.
				if (!direction) {
					if (!direction) {
						v_moj_esc = true;
						Keyboard.KeyPut(EventDefs.KeyEsc);
					}
				}
			}
			if (tabIndex == EditPAR_Kth_Do_Konto_anal_.TabIndex + 1) {
				if (PAR_Kth_Od.Konto_anal_ == PAR_Kth_Do.Konto_anal_ && !v_jest_kth && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				}
				// The bounds are compared as integers. For example, 300 to 200 is rejected, while
				// equal bounds pass this check.
				if (PAR_Kth_Od.Konto_anal_ > PAR_Kth_Do.Konto_anal_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział kontrahentów");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział kontrahentów");
							Runtime.Focus(EditPAR_Kth_Do_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Nazwa_Do_nazwa.TabIndex + 1) {
				// ObjCompare above zero means the lower name sorts after the upper one, and that
				// pair is rejected.
				if (Language.ObjCompare(PAR_Nazwa_Od.nazwa, PAR_Nazwa_Do.nazwa) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział nazw");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział nazw");
							Runtime.Focus(EditPAR_Nazwa_Do_nazwa);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Asort_Do.TabIndex + 1) {
				if (Language.ObjCompare(PAR_Asort_Od, PAR_Asort_Do) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział asortymentów");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział asortymentów");
							Runtime.Focus(EditPAR_Asort_Do);
							return false;
						}
					}
				}
				// When both item bounds hold the same symbol, the symbol must exist in the
				// stock-item file, unless PAR_Asort_Od trimmed is "*". For example, "ABC123" as
				// both bounds with v_jest_asort false gives the message.
				if (!Strings.StrEquals(Strings.STrim(PAR_Asort_Od), "*") && Strings.StrEquals(PAR_Asort_Od, PAR_Asort_Do) && !v_jest_asort && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Asortyment nie występuje w kartotece indeksów");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment nie występuje w kartotece indeksów");
							Runtime.Focus(EditPAR_Asort_Do);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Wartosc_Do_wartosc.TabIndex + 1) {
				if (PAR_Wartosc_Od.wartosc > PAR_Wartosc_Do.wartosc && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
							Runtime.Focus(EditPAR_Wartosc_Do_wartosc);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Ilosc_Do_ilosc.TabIndex + 1) {
				if (PAR_Ilosc_Od.ilosc > PAR_Ilosc_Do.ilosc && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
							Runtime.Focus(EditPAR_Ilosc_Do_ilosc);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Ilosc_Trans_Do.TabIndex + 1) {
				if (PAR_Ilosc_Trans_Od > PAR_Ilosc_Trans_Do && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Błędny przedział");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
							Runtime.Focus(EditPAR_Ilosc_Trans_Do);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Reaching the record-finalize control makes the record-init control current again and
			// loads the next row. The form terminates if that row fails to load.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// The key is queued and processed with sendKeyBack false, so keys left unhandled are not
		/// re-sent as keystrokes.
		/// </summary>
		private void Zakres_na_wydruk_3_PROC_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapts the parameterless BindControls to an event-handler signature.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
	}
}
