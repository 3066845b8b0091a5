/*
 * Runs a modal edit form for one record taken from the parent's tableSDokW, and loads up to four
 * linked rows that are keyed by that record's symbol and by its partner symbol. Run sets up the
 * ExecutionControl and shows the dialog. The dialog calls InitializeForm, which runs
 * TaskInitialize, then InitDatabase, then RowLoadData in that order, because the queries read
 * ve_Symbol and ve_PartSyDok, which initialization fills. ProcessKeys drains the key buffer: it
 * first passes keys to every child task and program, then handles this form's own events.
 * Terminate and CloseForm shut down the children and release the data links.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using E = KMPRuntime.Lang.EventDefs;
using EMat.Dokumenty_zrodlowe_wypos_SL;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.Const;

namespace EMat.Dokumenty_zrodlowe_wypos_SL {
public partial class Edycja : System.Windows.Forms.Form {

	/// <summary>
	/// Controls are unbound while the edit variables are filled, so assigning them does not write
	/// back through bindings. In modification mode every field is copied from the parent's current
	/// tableSDokW row.
	/// </summary>
	private void TaskInitialize () {
		executionControl.BindControls = false;
		if (P_Modyfikacja) {
			ve_Symbol.SY_dokumentu_Z = parent.tableSDokW.SyDok.SY_dokumentu_Z;
			ve_Nazwa.Nazwa_dokumentu = parent.tableSDokW.NaDok.Nazwa_dokumentu;
			ve_Przychod.Plus_minus_P = parent.tableSDokW.Przych.Plus_minus_P;
			ve_Rozchod.Plus_minus_P = parent.tableSDokW.Rozch.Plus_minus_P;
			ve_ZakupKr.Tak_Nie_P = parent.tableSDokW.ZakupKr.Tak_Nie_P;
			ve_ZakupIm.Tak_Nie_P = parent.tableSDokW.ZakupIm.Tak_Nie_P;
			ve_Prod.Tak_Nie_P = parent.tableSDokW.Prod.Tak_Nie_P;
			ve_SprzKr.Tak_Nie_P = parent.tableSDokW.SprzKr.Tak_Nie_P;
			ve_SprzEx.Tak_Nie_P = parent.tableSDokW.SprzEx.Tak_Nie_P;
			ve_Likw.Tak_Nie_P = parent.tableSDokW.Likw.Tak_Nie_P;
			// The ZwMag, MM, PR and Poz flags are split into an incoming (_P) and an outgoing (_R)
			// copy. Each copy is true only when the shared flag is set and the matching Przych or
			// Rozch sign is not a single space. Example: ZWmag true with Przych " " and Rozch "-"
			// gives ve_ZwMag_P false and ve_ZwMag_R true.
			ve_ZwMag_P.Tak_Nie_P = parent.tableSDokW.ZWmag.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokW.Przych.Plus_minus_P, " ");
			ve_MM_P.Tak_Nie_P = parent.tableSDokW.MM.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokW.Przych.Plus_minus_P, " ");
			ve_ZwMag_R.Tak_Nie_P = parent.tableSDokW.ZWmag.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokW.Rozch.Plus_minus_P, " ");
			ve_MM_R.Tak_Nie_P = parent.tableSDokW.MM.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokW.Rozch.Plus_minus_P, " ");
			ve_Nadw.Tak_Nie_P = parent.tableSDokW.Nadw.Tak_Nie_P;
			ve_Nied.Tak_Nie_P = parent.tableSDokW.Nied.Tak_Nie_P;
			ve_PR_P.Tak_Nie_P = parent.tableSDokW.Pr.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokW.Przych.Plus_minus_P, " ");
			ve_PR_R.Tak_Nie_P = parent.tableSDokW.Pr.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokW.Rozch.Plus_minus_P, " ");
			ve_Poz_P.Tak_Nie_P = parent.tableSDokW.Poz.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokW.Przych.Plus_minus_P, " ");
			ve_Poz_R.Tak_Nie_P = parent.tableSDokW.Poz.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokW.Rozch.Plus_minus_P, " ");
			ve_AutoMM.Tak_Nie_P = parent.tableSDokW.AutoMM.Tak_Nie_P;
			ve_AutoFK.Tak_Nie_P = parent.tableSDokW.AutoFK.Tak_Nie_P;
			ve_Zlec.Tak_Nie_P = parent.tableSDokW.Zlec.Tak_Nie_P;
			ve_AutoWyp.Tak_Nie_P = parent.tableSDokW.AutoWyp.Tak_Nie_P;
			ve_PartSyDok.SY_dokumentu_Z = parent.tableSDokW.PartSyDok.SY_dokumentu_Z;
			ve_prz.Tak_Nie_P = parent.tableSDokW.Prz.Tak_Nie_P;
		}

		ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
		// The program is given the EM_SLDOK right and the current v_Koniec, and its
		// RET_Nie_moze_modyf_ result replaces v_Koniec. RowLoadData later treats a true v_Koniec
		// as "no row", so the form then closes right after loading.
		ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLDOK), v_Koniec.Tak_Nie_P); v_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
		ProcessKeys(true);
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Guarded by IsActive, so a second call does nothing.
	/// </summary>
	public virtual void TaskFinalize () {
		if (!executionControl.IsActive)
			return;

		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// FinalizeRecord is cleared so that RowFinalize can run once for this newly loaded record.
	/// v_Koniec is set to true here, so a later RowLoadData reports no row unless something clears
	/// it first.
	/// </summary>
	public virtual void RowInitialize () {
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
		v_Koniec.Tak_Nie_P = true;
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per record, even though both Terminate and RowLoadData
	/// can call it.
	/// </summary>
	public virtual void RowFinalize () {
		if (executionControl.FinalizeRecord)
			return;

		executionControl.FinalizeRecord = true;
		// The Zapisz task runs only when v_bylo_ok is set. After it, Esc is queued when the parent
		// still reports records, and the next key pass closes this form.
		if (v_bylo_ok) {
			TaskZapisz = Zapisz.Provide(this);
			TaskZapisz.Run();
			ProcessKeys(true);
		
			if (parent.V_Sa_rekordy.Tak_Nie_P)
				Keyboard.KeyPut(E.KeyEsc);
		}
		ProcessKeys(true);
		// Update mode and create mode both push all four links, and in the same order.
		if (executionControl.IsUpdateMode) {
			tableSDokLink117.Update();
			tableSDokWLink126.Update();
			tableSDokWLink134.Update();
			tableDokOperWypLink138.Update();
		}
		if (executionControl.IsCreateMode) {
			tableSDokLink117.Update();
			tableSDokWLink126.Update();
			tableSDokWLink134.Update();
			tableDokOperWypLink138.Update();
		}
	}

	/// <summary>
	/// PgDn and PgUp run the iNic program, so the key is consumed and does not reach the global
	/// handlers.
	/// </summary>
	public virtual void EventCustomKeyNext () {
		ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
		ProgiNic.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_1 () {
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// User action 2 asks the iNacisnij_klawisz program to press Esc.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2 () {
		ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
		ProgiNacisnij_klawisz.Run(E.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomKeyPageUp () {
		ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
		ProgiNic.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	private void InitDatabase () {
		tableSDokLink117.SetFields("SyDok,Rozch,Zuz,AutoWyp,PartSyDok");
		tableSDokLink117.CreateTable();
		tableSDokLink117.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokLink117.SetOrder(tableSDokLink117.GetKey(1, true));
		DataSource117tableSDok = tableSDokLink117.GetSource();
		tableSDokWLink126.SetFields("SyDok,Przych,MM,AutoMM,PartSyDok");
		tableSDokWLink126.CreateTable();
		tableSDokWLink126.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink126.SetOrder(tableSDokWLink126.GetKey(1, true));
		DataSource126tableSDokW = tableSDokWLink126.GetSource();
		tableSDokWLink134.SetFields("SyDok");
		tableSDokWLink134.CreateTable();
		tableSDokWLink134.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink134.SetOrder(tableSDokWLink134.GetKey(1, true));
		DataSource134tableSDokW = tableSDokWLink134.GetSource();
		tableDokOperWypLink138.SetFields("SyDok,SyZak,SyStan,SyMOd,Rok,Mies,NrDok");
		tableDokOperWypLink138.CreateTable();
		tableDokOperWypLink138.SetWhereFilter("(SyDok = @SyDokMin)");
		tableDokOperWypLink138.SetOrder(tableDokOperWypLink138.GetKey(7, true));
		DataSource138tableDokOperWyp = tableDokOperWypLink138.GetSource();
	}
	
	/// <summary>
	/// The flow, form-init and terminate delegates must be set before ShowDialog, because showing
	/// the dialog starts InitializeForm.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

		/// <summary>
		/// A null argument keeps the current P_Modyfikacja value; any other value replaces it
		/// before the dialog opens.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja) {
		if (ParamP_Modyfikacja != null)
			field_P_Modyfikacja = (bool)ParamP_Modyfikacja;
		Run();
	}

	/// <summary>
	/// IsTerminating makes repeated calls return at once. This matters because OnClosed, the close
	/// and exit keys and InitializeForm can all reach this method.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating)
			return;

		executionControl.IsTerminating = true;
		// An edited row that is still dirty is saved through RowFinalize before the children are
		// shut down.
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();
		TaskFinalize();
		if (TaskOK != null)
			TaskOK.Terminate();
		if (TaskZapisz != null)
			TaskZapisz.Terminate();
		if (TaskSpr_AutoMMPlus != null)
			TaskSpr_AutoMMPlus.Terminate();
		if (TaskUstaw_zmienne != null)
			TaskUstaw_zmienne.Terminate();
		if (ProgCzy_moze_modyfikowac != null)
			ProgCzy_moze_modyfikowac.Terminate();
		if (ProgiKomunikatVerify_PROC != null)
			ProgiKomunikatVerify_PROC.Terminate();
		if (ProgiNic != null)
			ProgiNic.Terminate();
		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.Terminate();
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		// The data sources are nulled so that DataInitialize skips them if it is reached later,
		// and each link's identity is reset.
		DataSource117tableSDok = null;
		tableSDokLink117.ResetIdentity();
		DataSource126tableSDokW = null;
		tableSDokWLink126.ResetIdentity();
		DataSource134tableSDokW = null;
		tableSDokWLink134.ResetIdentity();
		DataSource138tableDokOperWyp = null;
		tableDokOperWypLink138.ResetIdentity();
	}
	
	/// <summary>
	/// IsOnClosed is set first, so the CloseForm called from Terminate does not call Close again on
	/// a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes each child that was created, then closes this form only when it is still visible and
	/// was not reached through OnClosed.
	/// </summary>
	public virtual void CloseForm () {
		if (TaskOK != null)
			TaskOK.CloseForm();

		if (TaskZapisz != null)
			TaskZapisz.CloseForm();

		if (TaskSpr_AutoMMPlus != null)
			TaskSpr_AutoMMPlus.CloseForm();

		if (TaskUstaw_zmienne != null)
			TaskUstaw_zmienne.CloseForm();

		if (ProgCzy_moze_modyfikowac != null)
			ProgCzy_moze_modyfikowac.CloseForm();
		
		if (ProgiKomunikatVerify_PROC != null)
			ProgiKomunikatVerify_PROC.CloseForm();
		
		if (ProgiNic != null)
			ProgiNic.CloseForm();
		
		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.CloseForm();
		
		if (ProgGrupy_Zdarzen_F5 != null)
			ProgGrupy_Zdarzen_F5.CloseForm();
		
		if (ProgGrupy_analityk_WYDRUK != null)
			ProgGrupy_analityk_WYDRUK.CloseForm();
		
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		
		if (this.Visible && !executionControl.IsOnClosed)
			Close();
	}

	/// <summary>
	/// A click on the form returns focus to the control the execution flow considers current.
	/// </summary>
	private void Edycja_Click (object sender, EventArgs e) {
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Keys are disabled for the whole load. The previous row is finalized only when it is being
	/// edited, is dirty and is a real row, because CurrentDataRow -1 means nothing was loaded yet.
	/// </summary>
	public virtual bool RowLoadData (int RowNumber) {
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();
		executionControl.BindControls = false;
		// DataInitialize always returns true, so success depends only on v_Koniec.
		bool ok = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool noRow = v_Koniec.Tak_Nie_P;
		executionControl.BindControls = true;
		if (ok && !noRow) {
			// Controls are bound once before RowInitialize and once after it, so the values it
			// resets are shown.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	/// <summary>
	/// Update handlers are removed while the rows are read and are registered again at the end, so
	/// filling link fields does not look like user edits. For each link the key is set, the query
	/// is rerun and row 0 is read. When no row is found, the link's fields are set to "", false or
	/// 0 and its presence flag is set to false.
	/// </summary>
	private bool DataInitialize (int RowNumber) {
		UnregisterUpdateHandlers();
		tableSDokLink117.ResetIdentity();
		tableSDokWLink126.ResetIdentity();
		tableSDokWLink134.ResetIdentity();
		tableDokOperWypLink138.ResetIdentity();
		if (DataSource117tableSDok != null) {
			DataSource117tableSDok.AddQuery("SyDokMin", tableSDokLink117.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
			DataSource117tableSDok.AddQuery("SyDokMax", tableSDokLink117.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
			DataSource117tableSDok.ReinitSource();
		}
		if (DataSource117tableSDok != null) {
			if (DataSource117tableSDok.HasRow(0)) {
				DataRowView rowSyDok117 = DataSource117tableSDok.ReadRow(0);
				tableSDokLink117.ReadIdentity(rowSyDok117);
				tableSDokLink117.ReadSyDok(rowSyDok117);
				tableSDokLink117.ReadRozch(rowSyDok117);
				tableSDokLink117.ReadZuz(rowSyDok117);
				tableSDokLink117.ReadAutoWyp(rowSyDok117);
				tableSDokLink117.ReadPartSyDok(rowSyDok117);
				// v_jest_part_EM, v_jest_part_WY, v_Jest_dokument and v_jest_DokOper record
				// whether each lookup found a row.
				v_jest_part_EM = true;
			}
			else {
				tableSDokLink117.ResetIdentity();
				tableSDokLink117.SyDok.SY_dokumentu_Z = "";
				tableSDokLink117.Rozch.Plus_minus_P = "";
				tableSDokLink117.Zuz.Tak_Nie_P = false;
				tableSDokLink117.AutoWyp.Tak_Nie_P = false;
				tableSDokLink117.PartSyDok.SY_dokumentu_Z = "";
				v_jest_part_EM = false;
			}
		}
		if (DataSource126tableSDokW != null) {
			DataSource126tableSDokW.AddQuery("SyDokMin", tableSDokWLink126.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
			DataSource126tableSDokW.AddQuery("SyDokMax", tableSDokWLink126.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
			DataSource126tableSDokW.ReinitSource();
		}
		if (DataSource126tableSDokW != null) {
			if (DataSource126tableSDokW.HasRow(0)) {
				DataRowView rowSyDokW126 = DataSource126tableSDokW.ReadRow(0);
				tableSDokWLink126.ReadIdentity(rowSyDokW126);
				tableSDokWLink126.ReadSyDok(rowSyDokW126);
				tableSDokWLink126.ReadPrzych(rowSyDokW126);
				tableSDokWLink126.ReadMM(rowSyDokW126);
				tableSDokWLink126.ReadAutoMM(rowSyDokW126);
				tableSDokWLink126.ReadPartSyDok(rowSyDokW126);
				v_jest_part_WY = true;
			}
			else {
				tableSDokWLink126.ResetIdentity();
				tableSDokWLink126.SyDok.SY_dokumentu_Z = "";
				tableSDokWLink126.Przych.Plus_minus_P = "";
				tableSDokWLink126.MM.Tak_Nie_P = false;
				tableSDokWLink126.AutoMM.Tak_Nie_P = false;
				tableSDokWLink126.PartSyDok.SY_dokumentu_Z = "";
				v_jest_part_WY = false;
			}
		}
		if (DataSource134tableSDokW != null) {
			DataSource134tableSDokW.AddQuery("SyDokMin", tableSDokWLink134.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
			DataSource134tableSDokW.AddQuery("SyDokMax", tableSDokWLink134.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
			DataSource134tableSDokW.ReinitSource();
		}
		if (DataSource134tableSDokW != null) {
			if (DataSource134tableSDokW.HasRow(0)) {
				DataRowView rowSyDokW134 = DataSource134tableSDokW.ReadRow(0);
				tableSDokWLink134.ReadIdentity(rowSyDokW134);
				tableSDokWLink134.ReadSyDok(rowSyDokW134);
				v_Jest_dokument = true;
			}
			else {
				tableSDokWLink134.ResetIdentity();
				tableSDokWLink134.SyDok.SY_dokumentu_Z = "";
				v_Jest_dokument = false;
			}
		}
		if (DataSource138tableDokOperWyp != null) {
			DataSource138tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink138.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
			DataSource138tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink138.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
			DataSource138tableDokOperWyp.ReinitSource();
		}
		if (DataSource138tableDokOperWyp != null) {
			if (DataSource138tableDokOperWyp.HasRow(0)) {
				DataRowView rowDokOperWyp138 = DataSource138tableDokOperWyp.ReadRow(0);
				tableDokOperWypLink138.ReadIdentity(rowDokOperWyp138);
				tableDokOperWypLink138.ReadSyDok(rowDokOperWyp138);
				tableDokOperWypLink138.ReadSyZak(rowDokOperWyp138);
				tableDokOperWypLink138.ReadSyStan(rowDokOperWyp138);
				tableDokOperWypLink138.ReadSyMOd(rowDokOperWyp138);
				tableDokOperWypLink138.ReadRok(rowDokOperWyp138);
				tableDokOperWypLink138.ReadMies(rowDokOperWyp138);
				v_jest_DokOper = true;
			}
			else {
				tableDokOperWypLink138.ResetIdentity();
				tableDokOperWypLink138.SyDok.SY_dokumentu_Z = "";
				tableDokOperWypLink138.SyZak.SY_zakladu_Z = 0;
				tableDokOperWypLink138.SyStan.Konto_anal_ = 0;
				tableDokOperWypLink138.SyMOd.Konto_anal_ = 0;
				tableDokOperWypLink138.Rok.Rok = 0;
				tableDokOperWypLink138.Mies = 0;
				v_jest_DokOper = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Every child task and program sees the keys first. After that, this form handles at most one
	/// key per pass and then calls itself to take the next key. The recursion stops when the buffer
	/// is empty or when keys cannot be accepted.
	/// </summary>
	public virtual bool ProcessKeys (bool sendKeyBack) {
		try {
			if (TaskOK != null)
				TaskOK.ProcessKeys(sendKeyBack);
			if (TaskZapisz != null)
				TaskZapisz.ProcessKeys(sendKeyBack);
			if (TaskSpr_AutoMMPlus != null)
				TaskSpr_AutoMMPlus.ProcessKeys(sendKeyBack);
			if (TaskUstaw_zmienne != null)
				TaskUstaw_zmienne.ProcessKeys(sendKeyBack);
			if (ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			if (ProgiNic != null)
				ProgiNic.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			// When the form cannot accept keys the whole buffer is cleared rather than left
			// queued.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;
			// The buffer is peeked first, so an empty buffer ends the recursion without dequeuing
			// anything.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			
			// Each handler sets key to null, so none of the later checks matches the same key
			// again.
			if (key == E.KeyPgDn) {
				EventCustomKeyNext();
				key = null;
			}
			
			if (key == E.KeyPgUp) {
				EventCustomKeyPageUp();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, E.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				key = null;
			}
			
			if (Keyboard.IsEventKey(key, E.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				key = null;
			}
			
			// The main program gets a chance at any key this form did not handle.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;
			
			if (Keyboard.IsEventKey(key, E.EventClose)) {
				Terminate();
				key = null;
			}

			// Cancel and refresh both rebuild the queries and reload row 0, and the form
			// terminates when that reload finds no row.
			if (Keyboard.IsEventKey(key, E.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, E.EventExit)) {
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, E.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, E.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			if (Keyboard.IsEventKey(key, E.EventNextField)) {
				// Returns true only when the key moved focus to another control and the caller did
				// not ask for keys to be sent back.
				if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
				key = null;
			}
			// Whatever the global handlers leave unhandled is put back into the keyboard only when
			// sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
				Keyboard.SendKeys(key);
		}
		finally {
			// Keys are enabled again even on the early returns inside try.
			executionControl.DisableKeys = false;
		}

		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// TaskInitialize must run before InitDatabase and RowLoadData, because the queries read the
	/// symbols it sets. When no row loads, the flow is still executed and the controls bound before
	/// the form terminates.
	/// </summary>
	private void InitializeForm () {
		TaskInitialize();
		bool moreRows = true;
		InitDatabase();
		moreRows = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!moreRows)
			Terminate();
	}

	private void Edycja_Shown (object sender, EventArgs e) {
	}
}

}
