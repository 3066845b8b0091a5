/*
 * Lets the user edit one parameter record held in the parent's tableParEmatLink0, working on local
 * v_ copies of its fields. Run builds an ExecutionControl and shows the form as a dialog.
 * RowLoadData calls DataInitialize, which looks up the order-group table by v_SGrupZlec, and then
 * RowInitialize, which copies the record in and fetches the order group and three URK account
 * parts through IWpiszDaj_domyslne_PROC. RowFinalize writes everything back, and stores those four
 * extra values through IWpisz_parametr_PROC, but only when v_bylo_ok is set. Terminate runs once:
 * it finalizes a dirty row, stops every sub-program that was created, detaches the update handlers
 * and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat;
using EMat.AllPrograms;

namespace EMat.Parametry_EMAT_PROG
{
	public partial class Online : Form
	{
		/// <summary>
		/// Detaches the field update handlers. It runs at the start of DataInitialize and during
		/// Terminate, so assigning fields there does not trigger rebinding. Removing a delegate
		/// that is not attached does nothing in C#, so calling this twice does no harm.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_SWW -= BindControls;
			v_MIN.eventUpdate_Tak_Nie_P -= BindControls;
			v_MAX.eventUpdate_Tak_Nie_P -= BindControls;
			v_CPA.eventUpdate_Tak_Nie_P -= BindControls;
			v_HSCN.eventUpdate_Tak_Nie_P -= BindControls;
			v_Norma.eventUpdate_Tak_Nie_P -= BindControls;
			v_Gatunek.eventUpdate_Tak_Nie_P -= BindControls;
			v_Sklad.eventUpdate_Tak_Nie_P -= BindControls;
			v_Tran_URK.eventUpdate_Tak_Nie_P -= BindControls;
			v_RDAKTH.eventUpdate_RD_analityk_P -= BindControls;
			v_ROAKTH.eventUpdate_RD_analityk_P -= BindControls;
			v_RPAKTH.eventUpdate_RD_analityk_P -= BindControls;
			v_czytaj_MPK.eventUpdate_Tak_Nie_P -= BindControls;
			v_czytaj_Zlec_PZ.eventUpdate_Tak_Nie_P -= BindControls;
			v_Konto_MM_1.eventUpdate_Konto_synt_ -= BindControls;
			v_Konto_MM_2.eventUpdate_Konto_subs_ -= BindControls;
			v_Konto_MM_3.eventUpdate_Konto_anal_ -= BindControls;
			eventUpdate_v_konto_ok -= BindControls;
			v_dokbezcen.eventUpdate_Tak_Nie_P -= BindControls;
			// v_SGrupZlec is the only field here whose handler is Update_v_SGrupZlec rather than
			// BindControls.
			eventUpdate_v_SGrupZlec -= Update_v_SGrupZlec;
			v_URK_1.eventUpdate_Konto_synt_ -= BindControls;
			v_URK_2.eventUpdate_Konto_subs_ -= BindControls;
			v_URK_3.eventUpdate_Konto_anal_ -= BindControls;
			eventUpdate_v_jest_GrZlec -= BindControls;
			// The linked table's SyGrup field is watched as well, so a change to the looked-up
			// group also rebinds the controls.
			tableSGrupZlecLink49.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			eventUpdate_v_jest_konto -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		
		/// <summary>
		/// Builds the FieldStack reflect, giving each field a name, for example "v-HS/CN". Fields
		/// declared in this class are registered inline with four delegates. Composite fields and
		/// the table field register themselves through their own Register methods.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The four delegates read the property, write the property, write the backing field_
			// variable directly and report the field's dirty flag.
			reflect.Register("v-SWW", null, typeof(int), () => {
				return v_SWW;
			}, val => {
				v_SWW = (int)val;
			}, val => {
				field_v_SWW = (int)val;
			}, () => {
				return isDirty_v_SWW;
			});
			data_v_MIN.Register(reflect, "v-MIN");
			data_v_MAX.Register(reflect, "v-MAX");
			data_v_CPA.Register(reflect, "v-CPA");
			data_v_HSCN.Register(reflect, "v-HS/CN");
			data_v_Norma.Register(reflect, "v-Norma");
			data_v_Gatunek.Register(reflect, "v-Gatunek");
			data_v_Sklad.Register(reflect, "v-Sklad");
			data_v_Tran_URK.Register(reflect, "v-Tran URK");
			data_v_RDAKTH.Register(reflect, "v-RDAKTH");
			data_v_ROAKTH.Register(reflect, "v-ROAKTH");
			data_v_RPAKTH.Register(reflect, "v-RPAKTH");
			data_v_czytaj_MPK.Register(reflect, "v-czytaj MPK");
			data_v_czytaj_Zlec_PZ.Register(reflect, "v-czytaj Zlec PZ");
			data_v_Konto_MM_1.Register(reflect, "v-Konto MM 1");
			data_v_Konto_MM_2.Register(reflect, "v-Konto MM 2");
			data_v_Konto_MM_3.Register(reflect, "v-Konto MM 3");
			reflect.Register("v-konto ok", null, typeof(bool), () => {
				return v_konto_ok;
			}, val => {
				v_konto_ok = (bool)val;
			}, val => {
				field_v_konto_ok = (bool)val;
			}, () => {
				return isDirty_v_konto_ok;
			});
			data_v_dokbezcen.Register(reflect, "v-dokbezcen");
			reflect.Register("v-SGrupZlec", null, typeof(string), () => {
				return v_SGrupZlec;
			}, val => {
				v_SGrupZlec = (string)val;
			}, val => {
				field_v_SGrupZlec = (string)val;
			}, () => {
				return isDirty_v_SGrupZlec;
			});
			data_v_URK_1.Register(reflect, "v-URK 1");
			data_v_URK_2.Register(reflect, "v-URK 2");
			data_v_URK_3.Register(reflect, "v-URK 3");
			reflect.Register("v-jest GrZlec", null, typeof(bool), () => {
				return v_jest_GrZlec;
			}, val => {
				v_jest_GrZlec = (bool)val;
			}, val => {
				field_v_jest_GrZlec = (bool)val;
			}, () => {
				return isDirty_v_jest_GrZlec;
			});
			// The table link adds its own SyGrup column to the same stack.
			tableSGrupZlecLink49.RegisterSyGrup(reflect);
			reflect.Register("v-jest konto", null, typeof(bool), () => {
				return v_jest_konto;
			}, val => {
				v_jest_konto = (bool)val;
			}, val => {
				field_v_jest_konto = (bool)val;
			}, () => {
				return isDirty_v_jest_konto;
			});
			reflect.Register("v-kl ok", null, typeof(string), () => {
				return v_kl_ok;
			}, val => {
				v_kl_ok = (string)val;
			}, val => {
				field_v_kl_ok = (string)val;
			}, () => {
				return isDirty_v_kl_ok;
			});
			reflect.Register("v-bylo ok", null, typeof(bool), () => {
				return v_bylo_ok;
			}, val => {
				v_bylo_ok = (bool)val;
			}, val => {
				field_v_bylo_ok = (bool)val;
			}, () => {
				return isDirty_v_bylo_ok;
			});
		}
		
		/// <summary>
		/// Clears every dirty flag, including the table link's. RowLoadData calls it right after
		/// binding a freshly loaded row, so values that were only loaded do not count as unsaved
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_SWW = false;
			v_MIN.isDirty_Tak_Nie_P = false;
			v_MAX.isDirty_Tak_Nie_P = false;
			v_CPA.isDirty_Tak_Nie_P = false;
			v_HSCN.isDirty_Tak_Nie_P = false;
			v_Norma.isDirty_Tak_Nie_P = false;
			v_Gatunek.isDirty_Tak_Nie_P = false;
			v_Sklad.isDirty_Tak_Nie_P = false;
			v_Tran_URK.isDirty_Tak_Nie_P = false;
			v_RDAKTH.isDirty_RD_analityk_P = false;
			v_ROAKTH.isDirty_RD_analityk_P = false;
			v_RPAKTH.isDirty_RD_analityk_P = false;
			v_czytaj_MPK.isDirty_Tak_Nie_P = false;
			v_czytaj_Zlec_PZ.isDirty_Tak_Nie_P = false;
			v_Konto_MM_1.isDirty_Konto_synt_ = false;
			v_Konto_MM_2.isDirty_Konto_subs_ = false;
			v_Konto_MM_3.isDirty_Konto_anal_ = false;
			isDirty_v_konto_ok = false;
			v_dokbezcen.isDirty_Tak_Nie_P = false;
			isDirty_v_SGrupZlec = false;
			v_URK_1.isDirty_Konto_synt_ = false;
			v_URK_2.isDirty_Konto_subs_ = false;
			v_URK_3.isDirty_Konto_anal_ = false;
			isDirty_v_jest_GrZlec = false;
			isDirty_v_jest_konto = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSGrupZlecLink49.ResetDirty();
		}
		
		/// <summary>
		/// ORs together every field's dirty flag. Terminate and RowLoadData use the result to
		/// decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty()
		{
			bool Result = false;
			Result |= isDirty_v_SWW;
			Result |= v_MIN.isDirty_Tak_Nie_P;
			Result |= v_MAX.isDirty_Tak_Nie_P;
			Result |= v_CPA.isDirty_Tak_Nie_P;
			Result |= v_HSCN.isDirty_Tak_Nie_P;
			Result |= v_Norma.isDirty_Tak_Nie_P;
			Result |= v_Gatunek.isDirty_Tak_Nie_P;
			Result |= v_Sklad.isDirty_Tak_Nie_P;
			Result |= v_Tran_URK.isDirty_Tak_Nie_P;
			Result |= v_RDAKTH.isDirty_RD_analityk_P;
			Result |= v_ROAKTH.isDirty_RD_analityk_P;
			Result |= v_RPAKTH.isDirty_RD_analityk_P;
			Result |= v_czytaj_MPK.isDirty_Tak_Nie_P;
			Result |= v_czytaj_Zlec_PZ.isDirty_Tak_Nie_P;
			Result |= v_Konto_MM_1.isDirty_Konto_synt_;
			Result |= v_Konto_MM_2.isDirty_Konto_subs_;
			Result |= v_Konto_MM_3.isDirty_Konto_anal_;
			Result |= isDirty_v_konto_ok;
			Result |= v_dokbezcen.isDirty_Tak_Nie_P;
			Result |= isDirty_v_SGrupZlec;
			Result |= v_URK_1.isDirty_Konto_synt_;
			Result |= v_URK_2.isDirty_Konto_subs_;
			Result |= v_URK_3.isDirty_Konto_anal_;
			Result |= isDirty_v_jest_GrZlec;
			Result |= isDirty_v_jest_konto;
			Result |= isDirty_v_kl_ok;
			Result |= isDirty_v_bylo_ok;
			// Because of ||, tableSGrupZlecLink49.IsDirty() is not called at all when some field
			// is already dirty.
			Result = Result || tableSGrupZlecLink49.IsDirty();
			return Result;
		}
		
		/// <summary>
		/// Factory that creates a new form bound to the given parent program.
		/// </summary>
		public static Online Provide(Parametry_EMAT_PROG parentControl)
		{
			return new Online(parentControl);
		}
		
		/// <summary>
		/// Safe to call repeatedly: once IsActive is false, later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Copies the parent record into the local fields and then loads four stored values.
		/// Clearing FinalizeRecord here lets the next RowFinalize write this row back.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_SWW = parent.tableParEmatLink0.SWW;
			v_MIN.Tak_Nie_P = parent.tableParEmatLink0.Min.Tak_Nie_P;
			v_MAX.Tak_Nie_P = parent.tableParEmatLink0.Max.Tak_Nie_P;
			v_CPA.Tak_Nie_P = parent.tableParEmatLink0.CPA.Tak_Nie_P;
			v_HSCN.Tak_Nie_P = parent.tableParEmatLink0.HSCN.Tak_Nie_P;
			v_Norma.Tak_Nie_P = parent.tableParEmatLink0.Norma.Tak_Nie_P;
			v_Gatunek.Tak_Nie_P = parent.tableParEmatLink0.Gatunek.Tak_Nie_P;
			v_Sklad.Tak_Nie_P = parent.tableParEmatLink0.Sklad.Tak_Nie_P;
			v_Tran_URK.Tak_Nie_P = parent.tableParEmatLink0.TranURK.Tak_Nie_P;
			v_RDAKTH.RD_analityk_P = parent.tableParEmatLink0.RDAKth;
			v_ROAKTH.RD_analityk_P = parent.tableParEmatLink0.ROAKth;
			v_RPAKTH.RD_analityk_P = parent.tableParEmatLink0.RPAKth;
			v_czytaj_MPK.Tak_Nie_P = parent.tableParEmatLink0.CzytajMPK.Tak_Nie_P;
			v_czytaj_Zlec_PZ.Tak_Nie_P = parent.tableParEmatLink0.czytajzlecpz.Tak_Nie_P;
			v_Konto_MM_1.Konto_synt_ = parent.tableParEmatLink0.KontoMM1.Konto_synt_;
			v_Konto_MM_2.Konto_subs_ = parent.tableParEmatLink0.KontoMM2.Konto_subs_;
			v_Konto_MM_3.Konto_anal_ = parent.tableParEmatLink0.KontoMM3.Konto_anal_;
			v_dokbezcen.Tak_Nie_P = parent.tableParEmatLink0.DokBezCen.Tak_Nie_P;
			// Each lookup follows the same pattern: a fresh sub-program instance is provided, it
			// is run with "EMAT", the record's year, a parameter key and the current value, and
			// its result is copied back. Here the text result RET_ALFA replaces v_SGrupZlec.
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", parent.tableParEmatLink0.Rok.Rok, "GRZLEC", false, 0, v_SGrupZlec);
			v_SGrupZlec = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", parent.tableParEmatLink0.Rok.Rok, "KONTO-URK1", false, v_URK_1.Konto_synt_);
			// The three account lookups return RET_NUM, which is cast to int before it is stored.
			v_URK_1.Konto_synt_ = (int)ProgWpiszDaj_domyslne_PROC.RET_NUM;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", parent.tableParEmatLink0.Rok.Rok, "KONTO-URK2", false, v_URK_2.Konto_subs_);
			v_URK_2.Konto_subs_ = (int)ProgWpiszDaj_domyslne_PROC.RET_NUM;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", parent.tableParEmatLink0.Rok.Rok, "KONTO-URK3", false, v_URK_3.Konto_anal_);
			v_URK_3.Konto_anal_ = (int)ProgWpiszDaj_domyslne_PROC.RET_NUM;
			// recordInitControl is hidden only after all four values are loaded.
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row. For example, Terminate
		/// calling it after RowLoadData already did returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// The parent record and the four stored values are written only when v_bylo_ok is
			// true. Otherwise the user's edits are dropped, although the table update below still
			// runs.
			if (v_bylo_ok)
			{
				parent.tableParEmatLink0.SWW = v_SWW;
				parent.tableParEmatLink0.Min.Tak_Nie_P = v_MIN.Tak_Nie_P;
				parent.tableParEmatLink0.Max.Tak_Nie_P = v_MAX.Tak_Nie_P;
				parent.tableParEmatLink0.CPA.Tak_Nie_P = v_CPA.Tak_Nie_P;
				parent.tableParEmatLink0.HSCN.Tak_Nie_P = v_HSCN.Tak_Nie_P;
				parent.tableParEmatLink0.Norma.Tak_Nie_P = v_Norma.Tak_Nie_P;
				parent.tableParEmatLink0.Gatunek.Tak_Nie_P = v_Gatunek.Tak_Nie_P;
				parent.tableParEmatLink0.Sklad.Tak_Nie_P = v_Sklad.Tak_Nie_P;
				parent.tableParEmatLink0.TranURK.Tak_Nie_P = v_Tran_URK.Tak_Nie_P;
				parent.tableParEmatLink0.RDAKth = v_RDAKTH.RD_analityk_P;
				parent.tableParEmatLink0.ROAKth = v_ROAKTH.RD_analityk_P;
				parent.tableParEmatLink0.RPAKth = v_RPAKTH.RD_analityk_P;
				parent.tableParEmatLink0.CzytajMPK.Tak_Nie_P = v_czytaj_MPK.Tak_Nie_P;
				parent.tableParEmatLink0.czytajzlecpz.Tak_Nie_P = v_czytaj_Zlec_PZ.Tak_Nie_P;
				parent.tableParEmatLink0.KontoMM1.Konto_synt_ = v_Konto_MM_1.Konto_synt_;
				parent.tableParEmatLink0.KontoMM2.Konto_subs_ = v_Konto_MM_2.Konto_subs_;
				parent.tableParEmatLink0.KontoMM3.Konto_anal_ = v_Konto_MM_3.Konto_anal_;
				parent.tableParEmatLink0.DokBezCen.Tak_Nie_P = v_dokbezcen.Tak_Nie_P;
				// Mirrors the reads in RowInitialize, using the same keys. After each write, the
				// local value is refreshed from the sub-program's PAR_ALFA or PAR_NUM result.
				ProgWpisz_parametr_PROC = ClassRepository.Repository.Provide<IWpisz_parametr_PROC>(this);
				ProgWpisz_parametr_PROC.Run("EMAT", parent.tableParEmatLink0.Rok.Rok, "GRZLEC", false, 0, v_SGrupZlec);
				v_SGrupZlec = ProgWpisz_parametr_PROC.PAR_ALFA.NazwaTresc_operacji;
				ProcessKeys(true);
				ProgWpisz_parametr_PROC = ClassRepository.Repository.Provide<IWpisz_parametr_PROC>(this);
				ProgWpisz_parametr_PROC.Run("EMAT", parent.tableParEmatLink0.Rok.Rok, "KONTO-URK1", false, v_URK_1.Konto_synt_);
				v_URK_1.Konto_synt_ = (int)ProgWpisz_parametr_PROC.PAR_NUM;
				ProcessKeys(true);
				ProgWpisz_parametr_PROC = ClassRepository.Repository.Provide<IWpisz_parametr_PROC>(this);
				ProgWpisz_parametr_PROC.Run("EMAT", parent.tableParEmatLink0.Rok.Rok, "KONTO-URK2", false, v_URK_2.Konto_subs_);
				v_URK_2.Konto_subs_ = (int)ProgWpisz_parametr_PROC.PAR_NUM;
				ProcessKeys(true);
				ProgWpisz_parametr_PROC = ClassRepository.Repository.Provide<IWpisz_parametr_PROC>(this);
				ProgWpisz_parametr_PROC.Run("EMAT", parent.tableParEmatLink0.Rok.Rok, "KONTO-URK3", false, v_URK_3.Konto_anal_);
				v_URK_3.Konto_anal_ = (int)ProgWpisz_parametr_PROC.PAR_NUM;
				ProcessKeys(true);
			}
			ProcessKeys(true);
			// The linked order-group table is saved in update mode and in create mode, whether or
			// not v_bylo_ok is set.
			if (executionControl.IsUpdateMode)
			{
				tableSGrupZlecLink49.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSGrupZlecLink49.Update();
			}
		}
		
		/// <summary>
		/// Simulates pressing Esc through the IiNacisnij_klawisz sub-program and lets the runtime
		/// handle the keys that follow.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the OK sub-task with this form as its owner. The instance is kept in TaskOK so that
		/// Terminate and CloseForm can shut it down.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			tableSGrupZlecLink49.SetFields("SyGrup");
			tableSGrupZlecLink49.CreateTable();
			tableSGrupZlecLink49.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupZlecLink49.SetOrder(tableSGrupZlecLink49.GetKey(1, true));
			DataSource49tableSGrupZlec = tableSGrupZlecLink49.GetSource();
		}
		
		public virtual void Run()
		{
			// The flow, form-init and terminate callbacks are wired up, and the update handlers
			// are attached, before the dialog is shown.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating guards against re-entry: OnClosed calls Terminate, and Terminate calls
		/// CloseForm, which can close the form again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Unsaved edits go through RowFinalize before shutdown, which still writes them only
			// if v_bylo_ok is set.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			// A sub-program is non-null only if some action provided it, so only the sub-programs
			// actually used are terminated.
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgGrupy_zlecen_SL != null) ProgGrupy_zlecen_SL.Terminate();
			if (ProgCzy_jest_konto_w_TPK_ != null) ProgCzy_jest_konto_w_TPK_.Terminate();
			if (ProgWpisz_parametr_PROC != null) ProgWpisz_parametr_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// The form is closed before the data source is dropped and the table identity is
			// cleared.
			CloseForm();
			DataSource49tableSGrupZlec = null;
			tableSGrupZlecLink49.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form of each sub-program that was created, and then this form if it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgGrupy_zlecen_SL != null) ProgGrupy_zlecen_SL.CloseForm();
			if (ProgCzy_jest_konto_w_TPK_ != null) ProgCzy_jest_konto_w_TPK_.CloseForm();
			if (ProgWpisz_parametr_PROC != null) ProgWpisz_parametr_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Online_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Keys are disabled while a row loads. Only the first load can succeed: CurrentDataRow
		/// starts at -1, and InhibitFinalization is always true. On any later call, for example
		/// while row 0 is loaded, a dirty row is finalized and the method returns false without
		/// loading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result;
			bool InhibitFinalization = true;
			if (executionControl.CurrentDataRow != -1)
				if (InhibitFinalization)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			// Control binding is suspended while DataInitialize sets fields. CurrentDataRow is
			// recorded before binding resumes.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// Controls are bound and dirty flags cleared before RowInitialize runs. The second
				// BindControls then shows the values RowInitialize set.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;	
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// Even on failure the dirty flags are cleared and keys are re-enabled, so the form
				// does not stay locked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Detaches the handlers, then queries the order-group table with v_SGrupZlec passed as
		/// both the min and the max parameter. If a row is found, its identity and SyGrup are read
		/// and v_jest_GrZlec becomes true. Otherwise SY_GR_asortymentu_Z is cleared to "" and
		/// v_jest_GrZlec becomes false. If InitDatabase has not created the data source, no lookup
		/// runs and v_jest_GrZlec is left unchanged.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSGrupZlecLink49.ResetIdentity();
			if (DataSource49tableSGrupZlec != null)
			{
				DataSource49tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink49.PrepareSyGrup(v_SGrupZlec));
				DataSource49tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink49.PrepareSyGrup(v_SGrupZlec));
				DataSource49tableSGrupZlec.ReinitSource();
			}
			if (DataSource49tableSGrupZlec != null)
			{
				if (DataSource49tableSGrupZlec.HasRow(0))
				{
					System.Data.DataRowView row = DataSource49tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink49.ReadIdentity(row);
					tableSGrupZlecLink49.ReadSyGrup(row);
					v_jest_GrZlec = true;
				}
				else
				{
					tableSGrupZlecLink49.ResetIdentity();
					tableSGrupZlecLink49.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_GrZlec = false;
				}
			}
			// The handlers are reattached only after the lookup fields are set, so filling them
			// does not fire BindControls.
			RegisterUpdateHandlers();
			return true;
		}
	}
	
}
