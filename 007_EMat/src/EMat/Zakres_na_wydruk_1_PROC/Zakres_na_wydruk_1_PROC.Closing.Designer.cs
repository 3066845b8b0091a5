using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zakres_na_wydruk_1_PROC
{
	public partial class Zakres_na_wydruk_1_PROC : UserControl, EMat.AllPrograms.IZakres_na_wydruk_1_PROC
	{

		#region Initialize / Terminate

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing) {
				if (IsDirty())
				{
					RowFinalize();
				}
			}
			TaskFinalize();
			if (TaskF9_Przepisz != null) {
				TaskF9_Przepisz.Terminate();
			}
			if (TaskTAB != null) {
				TaskTAB.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null) {
				ProgStanowiska_kosztow_NEW_SL.Terminate();
			}
			if (ProgSlownik_zlecen_NEW_SL != null) {
				ProgSlownik_zlecen_NEW_SL.Terminate();
			}
			if (ProgKonta_MPK2_TPKNTPK != null) {
				ProgKonta_MPK2_TPKNTPK.Terminate();
			}
			if (ProgPobierz_FENTEREN_PROC != null) {
				ProgPobierz_FENTEREN_PROC.Terminate();
			}
			if (ProgGrupy_asortymentow_SL != null) {
				ProgGrupy_asortymentow_SL.Terminate();
			}
			if (ProgRodz_asortymentow_NEW_SL != null) {
				ProgRodz_asortymentow_NEW_SL.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnParentChanged(EventArgs e)
		{
			if (Parent == null) {
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		#endregion

		#region Menu Implementation 

		public virtual void CloseForm()
		{
			if (TaskF9_Przepisz != null) {
				TaskF9_Przepisz.CloseForm();
			}
			if (TaskTAB != null) {
				TaskTAB.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null) {
				ProgStanowiska_kosztow_NEW_SL.CloseForm();
			}
			if (ProgSlownik_zlecen_NEW_SL != null) {
				ProgSlownik_zlecen_NEW_SL.CloseForm();
			}
			if (ProgKonta_MPK2_TPKNTPK != null) {
				ProgKonta_MPK2_TPKNTPK.CloseForm();
			}
			if (ProgPobierz_FENTEREN_PROC != null) {
				ProgPobierz_FENTEREN_PROC.CloseForm();
			}
			if (ProgGrupy_asortymentow_SL != null) {
				ProgGrupy_asortymentow_SL.CloseForm();
			}
			if (ProgRodz_asortymentow_NEW_SL != null) {
				ProgRodz_asortymentow_NEW_SL.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.CloseForm();
			}
			if (Parent != null) {
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		private void Zakres_na_wydruk_1_PROC_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		#endregion

		#region DataBase Menagement

		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing) {
				if (IsDirty() && executionControl.CurrentDataRow != -1) {
					RowFinalize();
				}
			}
			executionControl.BindControls = false;
			Boolean ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean forceReadOnly = PAR_Tylko_pokaz;
			executionControl.BindControls = true;
			if (ok && !forceReadOnly)
			{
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

		private Boolean DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink146.ResetIdentity();
			tableSZaklLink152.ResetIdentity();
			tableStanKoszLink158.ResetIdentity();
			tableSZlecLink164.ResetIdentity();
			tableSMPKLink172.ResetIdentity();
			tableSGrupLink179.ResetIdentity();
			tableSRoAsLink184.ResetIdentity();
if (DataSource146tableParEmat != null) {
DataSource146tableParEmat.ReinitSource();
}
if (DataSource146tableParEmat != null){
if (DataSource146tableParEmat.HasRow(0)) {
DataRowView row146 = DataSource146tableParEmat.ReadRow(0);
tableParEmatLink146.ReadIdentity(row146);
tableParEmatLink146.ReadWFenviVo(row146);
tableParEmatLink146.ReadMetodyWyc(row146);
tableParEmatLink146.ReadWyrCenKaZlec(row146);
}	
else {	
tableParEmatLink146.ResetIdentity();
tableParEmatLink146.WFenviVo = "";
tableParEmatLink146.MetodyWyc = 0;
tableParEmatLink146.WyrCenKaZlec.Tak_Nie_P = false;
}
}
if (DataSource152tableSZakl != null) {
DataSource152tableSZakl.AddQuery("SyZakMin", tableSZaklLink152.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
DataSource152tableSZakl.AddQuery("SyZakMax", tableSZaklLink152.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
DataSource152tableSZakl.ReinitSource();
}
if (DataSource152tableSZakl != null){
if (DataSource152tableSZakl.HasRow(0)) {
DataRowView row152 = DataSource152tableSZakl.ReadRow(0);
tableSZaklLink152.ReadIdentity(row152);
tableSZaklLink152.ReadSyZak(row152);
tableSZaklLink152.ReadNaZak(row152);
v_jest_zaklad = true;
}	
else {	
tableSZaklLink152.ResetIdentity();
tableSZaklLink152.SyZak.SY_zakladu_Z = 0;
tableSZaklLink152.NaZak.nazwa = "";
v_jest_zaklad = false;
}
}
if (DataSource158tableStanKosz != null) {
DataSource158tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink158.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
DataSource158tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink158.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
DataSource158tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink158.PrepareSyStan(PAR_StanKosz_od.Konto_anal_));
DataSource158tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink158.PrepareSyStan(PAR_StanKosz_od.Konto_anal_));
DataSource158tableStanKosz.ReinitSource();
}
if (DataSource158tableStanKosz != null){
if (DataSource158tableStanKosz.HasRow(0)) {
DataRowView row158 = DataSource158tableStanKosz.ReadRow(0);
tableStanKoszLink158.ReadIdentity(row158);
tableStanKoszLink158.ReadSyZak(row158);
tableStanKoszLink158.ReadSyStan(row158);
tableStanKoszLink158.ReadNaStan(row158);
v_jest_stankosz = true;
}	
else {	
tableStanKoszLink158.ResetIdentity();
tableStanKoszLink158.SyZak.SY_zakladu_Z = 0;
tableStanKoszLink158.SyStan.Konto_anal_ = 0;
tableStanKoszLink158.NaStan.nazwa = "";
v_jest_stankosz = false;
}
}
if (DataSource164tableSZlec != null) {
DataSource164tableSZlec.AddQuery("SyZakMin", tableSZlecLink164.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
DataSource164tableSZlec.AddQuery("SyZakMax", tableSZlecLink164.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
DataSource164tableSZlec.AddQuery("SyZlecMin", tableSZlecLink164.PrepareSyZlec(PAR_Zlec_Od.Zlecenie_Z));
DataSource164tableSZlec.AddQuery("SyZlecMax", tableSZlecLink164.PrepareSyZlec(PAR_Zlec_Od.Zlecenie_Z));
DataSource164tableSZlec.ReinitSource();
}
if (DataSource164tableSZlec != null){
if (DataSource164tableSZlec.HasRow(0)) {
DataRowView row164 = DataSource164tableSZlec.ReadRow(0);
tableSZlecLink164.ReadIdentity(row164);
tableSZlecLink164.ReadSyZak(row164);
tableSZlecLink164.ReadSyZlec(row164);
tableSZlecLink164.ReadNaZlec(row164);
tableSZlecLink164.ReadDzOtw(row164);
v_jest_zlecenie = true;
}	
else {	
tableSZlecLink164.ResetIdentity();
tableSZlecLink164.SyZak.SY_zakladu_Z = 0;
tableSZlecLink164.SyZlec.Zlecenie_Z = "";
tableSZlecLink164.NaZlec.nazwa = "";
tableSZlecLink164.DzOtw = global::KMPRuntime.Lang.Dates.InitialDate;
v_jest_zlecenie = false;
}
}
if (DataSource172tableSMPK != null) {
DataSource172tableSMPK.AddQuery("MPK1Min", tableSMPKLink172.PrepareMPK1(PAR_MPK_1_Od.Konto_synt_));
DataSource172tableSMPK.AddQuery("MPK1Max", tableSMPKLink172.PrepareMPK1(PAR_MPK_1_Od.Konto_synt_));
DataSource172tableSMPK.AddQuery("MPK2Min", tableSMPKLink172.PrepareMPK2(PAR_MPK_2_Od.Konto_subs_));
DataSource172tableSMPK.AddQuery("MPK2Max", tableSMPKLink172.PrepareMPK2(PAR_MPK_2_Od.Konto_subs_));
DataSource172tableSMPK.AddQuery("MPK3Min", tableSMPKLink172.PrepareMPK3(PAR_MPK_3_Od.Konto_anal_));
DataSource172tableSMPK.AddQuery("MPK3Max", tableSMPKLink172.PrepareMPK3(PAR_MPK_3_Od.Konto_anal_));
DataSource172tableSMPK.ReinitSource();
}
if (DataSource172tableSMPK != null){
if (DataSource172tableSMPK.HasRow(0)) {
DataRowView row172 = DataSource172tableSMPK.ReadRow(0);
tableSMPKLink172.ReadIdentity(row172);
tableSMPKLink172.ReadMPK1(row172);
tableSMPKLink172.ReadMPK2(row172);
tableSMPKLink172.ReadMPK3(row172);
v_jest_mpk = true;
}	
else {	
tableSMPKLink172.ResetIdentity();
tableSMPKLink172.MPK1.Konto_synt_ = 0;
tableSMPKLink172.MPK2.Konto_subs_ = 0;
tableSMPKLink172.MPK3.Konto_anal_ = 0;
v_jest_mpk = false;
}
}
if (DataSource179tableSGrup != null) {
DataSource179tableSGrup.AddQuery("SyGrupMin", tableSGrupLink179.PrepareSyGrup(PAR_GrAsort_Od.SY_GR_asortymentu_Z));
DataSource179tableSGrup.AddQuery("SyGrupMax", tableSGrupLink179.PrepareSyGrup(PAR_GrAsort_Od.SY_GR_asortymentu_Z));
DataSource179tableSGrup.ReinitSource();
}
if (DataSource179tableSGrup != null){
if (DataSource179tableSGrup.HasRow(0)) {
DataRowView row179 = DataSource179tableSGrup.ReadRow(0);
tableSGrupLink179.ReadIdentity(row179);
tableSGrupLink179.ReadSyGrup(row179);
v_jest_grupa_asort = true;
}	
else {	
tableSGrupLink179.ResetIdentity();
tableSGrupLink179.SyGrup.SY_GR_asortymentu_Z = "";
v_jest_grupa_asort = false;
}
}
if (DataSource184tableSRoAs != null) {
DataSource184tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink184.PrepareRoAs(PAR_RodzajAsort_Od.SY_RD_asortymentu_Z));
DataSource184tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink184.PrepareRoAs(PAR_RodzajAsort_Od.SY_RD_asortymentu_Z));
DataSource184tableSRoAs.ReinitSource();
}
if (DataSource184tableSRoAs != null){
if (DataSource184tableSRoAs.HasRow(0)) {
DataRowView row184 = DataSource184tableSRoAs.ReadRow(0);
tableSRoAsLink184.ReadIdentity(row184);
tableSRoAsLink184.ReadRoAs(row184);
v_jest_roas = true;
}	
else {	
tableSRoAsLink184.ResetIdentity();
tableSRoAsLink184.RoAs.SY_RD_asortymentu_Z = "";
v_jest_roas = false;
}
}
			RegisterUpdateHandlers();
			return true;
		}

		#endregion
	}
}
