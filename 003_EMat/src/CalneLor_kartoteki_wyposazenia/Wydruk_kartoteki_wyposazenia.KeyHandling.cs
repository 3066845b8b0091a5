/*
 * Runs the lifecycle and keyboard handling of a form that loads one parameter row and one plant
 * row, and that opens lookup programs from its edit fields. InitializeForm starts it: task setup,
 * database setup, then RowLoadData(0), which calls DataInitialize to fill the linked table fields.
 * ProcessKeys dispatches one buffered key at a time through a fixed chain of handlers, then calls
 * itself for the next key. Terminate, CloseForm and OnClosed share the executionControl flags
 * IsTerminating and IsOnClosed, so shutdown runs once whichever path starts it. Every child
 * program kept in a field is terminated, closed and given keys through the same null-checked
 * calls.
 */
#pragma warning disable 162, 219, 414, 108

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;

namespace CalneLor_kartoteki_wyposazenia
{ 
public partial class Wydruk_kartoteki_wyposazenia : System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_kartoteki_wyposazenia
{
	/// <summary>
	/// Shutdown order: finalize the row, then the task, terminate each child that was created, mark
	/// the form inactive, stop update handlers, close forms, and only then drop the data sources
	/// and reset the link identities.
	/// </summary>
	public virtual void  Terminate()
	{
		// Guards against re-entry: CloseForm can call Close, which raises OnClosed, which calls
		// Terminate again; that second call returns here at once.
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		if (TaskOK != null) TaskOK.Terminate();
		if (TaskSelekcja != null) TaskSelekcja.Terminate();
		if (TaskHelp_asort != null) TaskHelp_asort.Terminate();
		if (TaskF9 != null) TaskF9.Terminate();
		if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
		if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.Terminate();
		if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		if (ProgiCentr != null) ProgiCentr.Terminate();
		if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
		if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
		if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
		if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
		if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
		if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
		if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.Terminate();
		if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.Terminate();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		// After this the data sources are null, so a later DataInitialize skips both the parameter
		// read and the plant query and leaves the linked fields untouched.
		DataSource87tableParEmat = null;
		tableParEmatLink87.ResetIdentity();
		DataSource97tableSZakl = null;
		tableSZaklLink97.ResetIdentity();

	}
	
	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does not
	/// call Close on a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes each child's form first, then this form only if it is still visible and the close did
	/// not start from OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskOK != null) TaskOK.CloseForm();
		if (TaskSelekcja != null) TaskSelekcja.CloseForm();
		if (TaskHelp_asort != null) TaskHelp_asort.CloseForm();
		if (TaskF9 != null) TaskF9.CloseForm();
		if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
		if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.CloseForm();
		if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		if (ProgiCentr != null) ProgiCentr.CloseForm();
		if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
		if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
		if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
		if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
		if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
		if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.CloseForm();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		if (Visible && !executionControl.IsOnClosed) Close();
	}
	
	
	/// <summary>
	/// While the form is active, a click on its background sends focus back to the control the
	/// execution flow treats as current.
	/// </summary>
	private void Wydruk_kartoteki_wyposazenia_Click(object sender, System.EventArgs e) 
	{
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}

	/// <summary>
	/// Returns true only when the row was loaded and RowInitialize ran. DisableKeys stays set while
	/// the row changes and is cleared on every return path. Finalizing and the early exit apply
	/// only when a row is already current (CurrentDataRow other than -1).
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) 
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1) RowFinalize();
		bool wasOK;
		// If the last key was ESC or v_wybor_ok is set, and a row is already current, the load is
		// abandoned and false is returned. The old row has already been finalized by then.
		bool canChangeRow = (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>") || v_wybor_ok);
		if (executionControl.CurrentDataRow != -1)
		{
		if (canChangeRow) { executionControl.DisableKeys = false; return false; }
		};
		// Binding is turned off while DataInitialize overwrites the linked fields, and turned back
		// on before the controls are bound.
		executionControl.BindControls = false;
		wasOK = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (wasOK)
		{
		  // Controls are bound before RowInitialize so that it sees the loaded values. They are
		  // bound again afterwards so that any values RowInitialize changed show in the controls.
		  BindControls();
		  ResetDirty();
		  executionControl.DisableKeys = false;
		  RowInitialize();
		  BindControls();
		  
		  
		  return true;
		}
		// Failure path: dirty flags are cleared and keys are enabled again, but controls are not
		// rebound.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	/// <summary>
	/// Update handlers are unregistered while the fields are filled, so loading does not fire them.
	/// Only row 0 of each source is read, and a missing row sets defaults. The result is always
	/// true as written.
	/// </summary>
	private bool DataInitialize(int RowNumber) 
	{
		UnregisterUpdateHandlers();
		tableParEmatLink87.ResetIdentity();
		tableSZaklLink97.ResetIdentity();
		v_Awartil_Bil_Cwart = "A";

		// The source is re-queried before HasRow, so the row reflects current data and not a
		// cached read.
		if (DataSource87tableParEmat != null) DataSource87tableParEmat.ReinitSource();
		// warunki kolejnych filtrow
		if (DataSource87tableParEmat != null)
		{
		  if (DataSource87tableParEmat.HasRow(0))
		  {
		    // read values from data source
		    System.Data.DataRowView DataRow_87tableParEmat = DataSource87tableParEmat.ReadRow(0);
		    tableParEmatLink87.ReadIdentity(DataRow_87tableParEmat);
		    tableParEmatLink87.ReadRok(DataRow_87tableParEmat);
		    tableParEmatLink87.ReadMiesiac(DataRow_87tableParEmat);
		    tableParEmatLink87.ReadDFenviVo(DataRow_87tableParEmat);
		    tableParEmatLink87.ReadWFenviVo(DataRow_87tableParEmat);
		    tableParEmatLink87.ReadNFenviVo(DataRow_87tableParEmat);
		    tableParEmatLink87.ReadWyrCenFenteren(DataRow_87tableParEmat);
		    tableParEmatLink87.ReadRPAKth(DataRow_87tableParEmat);
		  }
		  else
		  {
		    // no row found -> set default values of columns
		    tableParEmatLink87.ResetIdentity();
		    // With no parameter row, numbers become 0, strings become empty and flags become
		    // false.
		    tableParEmatLink87.Rok.Rok = 0;
		    tableParEmatLink87.Miesiac = 0;
		    tableParEmatLink87.DFenviVo = 0;
		    tableParEmatLink87.WFenviVo = "";
		    tableParEmatLink87.NFenviVo.Tak_Nie_P = false;
		    tableParEmatLink87.WyrCenFenteren.Tak_Nie_P = false;
		    tableParEmatLink87.RPAKth = "";
		  }
		}
		if (DataSource97tableSZakl != null)
		{
		  // Minimum and maximum are built from the same plant symbol, so the query covers a range
		  // of one value: for symbol 5 the range is 5..5.
		  DataSource97tableSZakl.AddQuery("SyZakMin", tableSZaklLink97.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
		  DataSource97tableSZakl.AddQuery("SyZakMax", tableSZaklLink97.PrepareSyZak((decimal)v_zaklad.SY_zakladu_Z));
		  DataSource97tableSZakl.ReinitSource();
		}
		if (DataSource97tableSZakl != null)
		{
		  if (DataSource97tableSZakl.HasRow(0))
		  {
		    // read values from data source
		    System.Data.DataRowView DataRow_97tableSZakl = DataSource97tableSZakl.ReadRow(0);
		    tableSZaklLink97.ReadIdentity(DataRow_97tableSZakl);
		    tableSZaklLink97.ReadSyZak(DataRow_97tableSZakl);
		    tableSZaklLink97.ReadNaZak(DataRow_97tableSZakl);
		    // jest_zaklad records whether the plant symbol in v_zaklad exists: true here, false in
		    // the default branch below.
		    jest_zaklad.Tak_Nie_P = true;
		  }
		  else
		  {
		    // no row found -> set default values of columns
		    tableSZaklLink97.ResetIdentity();
		    tableSZaklLink97.SyZak.SY_zakladu_Z = 0;
		    tableSZaklLink97.NaZak.nazwa = "";
		    jest_zaklad.Tak_Nie_P = false;
		  }
		}
		// Handlers are registered again only after every linked field has its final value.
		RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// Children get the keys first. Then one key is taken from the buffer and tested against each
	/// handler in a fixed order, and a branch that handles it sets key to null before the later
	/// tests. The method then recurses for the next key. Example: with two keys buffered, the first
	/// call handles one, the recursive call handles the second, and a third call finds the buffer
	/// empty and returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {
		if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
		if (TaskHelp_asort != null) TaskHelp_asort.ProcessKeys(sendKeyBack);
		if (TaskF9 != null) TaskF9.ProcessKeys(sendKeyBack);
		if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
		if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
		if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
		if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
		if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
		if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
		if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
		if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
		if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
		if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
		// If the form cannot take keys now, the whole buffer is discarded, not just one key.
		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
		// Peek first, so an empty buffer ends the loop without removing anything. The return
		// inside try still runs the finally block.
		string key = Keyboard.PeekKeyBuffer();
		if (string.IsNullOrEmpty(key))
		{
		return false;
		}
		key = Keyboard.PoolKeyBuffer();
		// Three custom F9 handlers are tried in turn. The first one that returns true consumes F9,
		// and the others are then skipped.
		if (key == EventDefs.KeyF9 && EventCustomKeyF9_56())
		{
			key = null;
		}

		if (key == EventDefs.KeyF9 && EventCustomKeyF9_57())
		{
			key = null;
		}

		if (key == EventDefs.KeyF9 && EventCustomKeyF9_58())
		{
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
		{
			EventCustomActivationUser_Action_1();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
		{
			EventCustomActivationUser_Action_2();
			key = null;
		}

		// The main program sees the key before any of this form's close, cancel, exit or zoom
		// handling.
		if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
		{
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventClose))
		{
			Terminate();
			key = null;
		}


		// Cancel reloads the database and row 0. If the reload fails, the form terminates.
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
		{
			InitDatabase();
			if (RowLoadData(0)) { BindControls(); }
			else { Terminate(); }
			key = null;
		}


		if (Keyboard.IsEventKey(key, EventDefs.EventExit))
		{
			Terminate();
			key = null;
		}

		// Zoom opens the lookup that belongs to the focused editor. Each branch saves the editor's
		// typed value, runs the lookup seeded with it, copies the lookup's result back, and runs
		// the key loop twice with sendKeyBack set.
		if (Keyboard.IsEventKey(key,EventDefs.EventZoom))
		{

			// -----UIControl-----
			if (EdittableParEmatLink87_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink87_Miesiac)
			{
			if(key != null)
				{
				// The typed value is saved only when binding is on and the editor is enabled,
				// writable and changed by the user, so the lookup starts from what was typed.
				if (executionControl.BindControls && EdittableParEmatLink87_Miesiac.Enabled && !EdittableParEmatLink87_Miesiac.ReadOnly && EdittableParEmatLink87_Miesiac.IsUserModified)
				{
					tableParEmatLink87.Miesiac = (int)EdittableParEmatLink87_Miesiac.Value;
				}
				// A new instance is fetched for each zoom and stored in the field, so Terminate,
				// CloseForm and ProcessKeys reach it later.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)tableParEmatLink87.Miesiac);
				tableParEmatLink87.Miesiac = (int)(ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini);
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (Editv_zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_zaklad_SY_zakladu_Z)
			{
			if(key != null)
				{
				if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
				{
					v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
				}
				ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
				ProgZaklady_SL.Run(v_zaklad.SY_zakladu_Z, true);
				v_zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (Editv_OD_m_ca.ContainsFocus || this.ActiveControl == Editv_OD_m_ca)
			{
			if(key != null)
				{
				if (executionControl.BindControls && Editv_OD_m_ca.Enabled && !Editv_OD_m_ca.ReadOnly && Editv_OD_m_ca.IsUserModified)
				{
					v_OD_m_ca = (int)Editv_OD_m_ca.Value;
				}
				ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
				ProgSL_Miesiac_do_typu_MC_F5.Run(v_OD_m_ca);
				v_OD_m_ca = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (Editv_DO_m_ca.ContainsFocus || this.ActiveControl == Editv_DO_m_ca)
			{
			if(key != null)
				{
				if (executionControl.BindControls && Editv_DO_m_ca.Enabled && !Editv_DO_m_ca.ReadOnly && Editv_DO_m_ca.IsUserModified)
				{
					v_DO_m_ca = (int)Editv_DO_m_ca.Value;
				}
				ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
				ProgSL_Miesiac_do_typu_MC_F5.Run(v_DO_m_ca);
				v_DO_m_ca = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (Editv_st_koszt_OD_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_st_koszt_OD_Konto_anal_)
			{
			if(key != null)
				{
				if (executionControl.BindControls && Editv_st_koszt_OD_Konto_anal_.Enabled && !Editv_st_koszt_OD_Konto_anal_.ReadOnly && Editv_st_koszt_OD_Konto_anal_.IsUserModified)
				{
					v_st_koszt_OD.Konto_anal_ = (int)Editv_st_koszt_OD_Konto_anal_.Value;
				}
				ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
				// The cost-centre lookup is scoped by the current plant symbol.
				ProgStanowiska_kosztow_NEW_SL.Run(v_zaklad.SY_zakladu_Z, v_st_koszt_OD.Konto_anal_, true);
				v_st_koszt_OD.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (Editv_st_koszt_DO_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_st_koszt_DO_Konto_anal_)
			{
			if(key != null)
				{
				if (executionControl.BindControls && Editv_st_koszt_DO_Konto_anal_.Enabled && !Editv_st_koszt_DO_Konto_anal_.ReadOnly && Editv_st_koszt_DO_Konto_anal_.IsUserModified)
				{
					v_st_koszt_DO.Konto_anal_ = (int)Editv_st_koszt_DO_Konto_anal_.Value;
				}
				ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
				ProgStanowiska_kosztow_NEW_SL.Run(v_zaklad.SY_zakladu_Z, v_st_koszt_DO.Konto_anal_, true);
				v_st_koszt_DO.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (Editv_mat_odp_OD_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_mat_odp_OD_Konto_anal_)
			{
			if(key != null)
				{
				if (executionControl.BindControls && Editv_mat_odp_OD_Konto_anal_.Enabled && !Editv_mat_odp_OD_Konto_anal_.ReadOnly && Editv_mat_odp_OD_Konto_anal_.IsUserModified)
				{
					v_mat_odp_OD.Konto_anal_ = (int)Editv_mat_odp_OD_Konto_anal_.Value;
				}
				ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
				// The lookup is scoped by the plant and by the lower cost-centre value. The upper
				// branch below uses the upper cost-centre value instead.
				ProgMaterialnie_odpowiedz_SL.Run(v_zaklad.SY_zakladu_Z, v_st_koszt_OD.Konto_anal_, v_mat_odp_OD.Konto_anal_, true);
				v_mat_odp_OD.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (Editv_mat_odp_DO_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_mat_odp_DO_Konto_anal_)
			{
			if(key != null)
				{
				if (executionControl.BindControls && Editv_mat_odp_DO_Konto_anal_.Enabled && !Editv_mat_odp_DO_Konto_anal_.ReadOnly && Editv_mat_odp_DO_Konto_anal_.IsUserModified)
				{
					v_mat_odp_DO.Konto_anal_ = (int)Editv_mat_odp_DO_Konto_anal_.Value;
				}
				ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
				ProgMaterialnie_odpowiedz_SL.Run(v_zaklad.SY_zakladu_Z, v_st_koszt_DO.Konto_anal_, v_mat_odp_DO.Konto_anal_, true);
				v_mat_odp_DO.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (EditPOM_indeks_od.ContainsFocus || this.ActiveControl == EditPOM_indeks_od)
			{
			if(key != null)
				{
				if (executionControl.BindControls && EditPOM_indeks_od.Enabled && !EditPOM_indeks_od.ReadOnly && EditPOM_indeks_od.IsUserModified)
				{
					POM_indeks_od = EditPOM_indeks_od.Text;
				}
				// The index help task returns its pick in PAR_fenvivo, which replaces the string
				// in POM_indeks_od.
				TaskHelp_asort = Help_asort.Provide(this);
				TaskHelp_asort.Run(POM_indeks_od);
				POM_indeks_od = TaskHelp_asort.PAR_fenvivo;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};


			// -----UIControl-----
			if (EditPOM_indeks_do.ContainsFocus || this.ActiveControl == EditPOM_indeks_do)
			{
			if(key != null)
				{
				if (executionControl.BindControls && EditPOM_indeks_do.Enabled && !EditPOM_indeks_do.ReadOnly && EditPOM_indeks_do.IsUserModified)
				{
					POM_indeks_do = EditPOM_indeks_do.Text;
				}
				TaskHelp_asort = Help_asort.Provide(this);
				TaskHelp_asort.Run(POM_indeks_do);
				POM_indeks_do = TaskHelp_asort.PAR_fenvivo;
				ProcessKeys(true);
				ProcessKeys(true);

				key = null;
				};
			};

			// The zoom key is dropped even if no listed editor had focus, so it never reaches the
			// global handler.
			key = null;
		};

		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		{
			// Refresh works like cancel: reload the database and row 0, or terminate if that
			// fails.
			InitDatabase();
			if (RowLoadData(0)) { BindControls(); }
			else { Terminate(); }
			key = null;
		}


		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		{
			// Shift+Tab is sent only when the focused control does not take this key itself.
			if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
		{
			// Moving to the next control returns true at once when focus moved and sendKeyBack is
			// false. The recursion below is then skipped for this call.
			if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
			key = null;
		}
		// Keys no branch consumed go to the global handler, and whatever it returns is sent back
		// only when the caller asked for that.
		key = GlobalEventHandler.HandleGlobalEvents(key);
		if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		}
		finally
		{
			// Keys are re-enabled on every exit from the try block, including early returns and
			// exceptions.
			executionControl.DisableKeys = false;
		}
		// Recursion processes the remaining buffered keys and ends when the buffer is empty or
		// keys are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Order matters: the task and the database are set up before row 0 is loaded. The execution
	/// flow starts from the active control before binding. Termination happens only after the flow
	/// has run, if the row did not load.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool wasOK = true;
		InitDatabase();
		wasOK = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!wasOK) Terminate();
	}
	
	private void Wydruk_kartoteki_wyposazenia_Shown(object sender, System.EventArgs e)
	{
	}
}
}
