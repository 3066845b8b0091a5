/*
 * Sets up and tears down a dialog that looks up plant, two warehouse, parameter, company and
 * assortment-kind rows and shows them on the form. InitDatabase gives six link objects their
 * fields, a parameterised filter and an order, and keeps their data sources. Run hands control to
 * an ExecutionControl whose init and terminate callbacks point back into this class. RowLoadData
 * calls DataInitialize, which fills the filter parameters from the form's key variables, reads the
 * first matching row of each source and sets the found flags, with update handlers detached so the
 * reads do not start the lookup handlers. Terminate, OnClosed and CloseForm share the
 * IsTerminating and IsOnClosed flags so that closing from any side tears down once.
 */
using System;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Lang;
using System.Data;


#pragma warning disable 219, 162

namespace EMat.Skrocone_zest_stanow_Graficzn
{
public partial class Skrocone_zest_stanow_Graficzn : System.Windows.Forms.Form, ISkrocone_zest_stanow_Graficzn
{

	/// <summary>
	/// Each link gets its column list, a table, a WHERE filter whose @...Min parameters are filled
	/// before every read, and an order on key 1; GetSource then gives the data source the load
	/// methods query. Links 118 and 123 are built the same way and differ only in the keys later
	/// passed to them. ParEmat and the admin view have an empty filter, so the row read from them
	/// is simply the first one in key order.
	/// </summary>
	private void InitDatabase()
	{

		tableSZaklLink113.SetFields("SyZak,NaZak");
		tableSZaklLink113.CreateTable();
		tableSZaklLink113.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink113.SetOrder(tableSZaklLink113.GetKey(1,true));
		DataSource113tableSZakl = tableSZaklLink113.GetSource();

		tableSMagLink118.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink118.CreateTable();
		tableSMagLink118.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink118.SetOrder(tableSMagLink118.GetKey(1,true));
		DataSource118tableSMag = tableSMagLink118.GetSource();

		tableSMagLink123.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink123.CreateTable();
		tableSMagLink123.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink123.SetOrder(tableSMagLink123.GetKey(1,true));
		DataSource123tableSMag = tableSMagLink123.GetSource();

		tableParEmatLink129.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
		tableParEmatLink129.CreateTable();
		tableParEmatLink129.SetWhereFilter("");
		tableParEmatLink129.SetOrder(tableParEmatLink129.GetKey(1,true));
		DataSource129tableParEmat = tableParEmatLink129.GetSource();

		viewMagicAdmParamLink145.SetFields("Firma1,Firma2,Firma3,Miasto,Ulica,KluczUniq");
		viewMagicAdmParamLink145.CreateTable();
		viewMagicAdmParamLink145.SetWhereFilter("");
		viewMagicAdmParamLink145.SetOrder(viewMagicAdmParamLink145.GetKey(1,true));
		DataSource145viewMagicAdmParam = viewMagicAdmParamLink145.GetSource();

		tableSRoAsLink146.SetFields("RoAs");
		tableSRoAsLink146.CreateTable();
		tableSRoAsLink146.SetWhereFilter("(RoAs = @RoAsMin)");
		tableSRoAsLink146.SetOrder(tableSRoAsLink146.GetKey(1,true));
		DataSource146tableSRoAs = tableSRoAsLink146.GetSource();
	}




	/// <summary>
	/// Handlers are registered before ShowDialog, so key changes made while the dialog runs already
	/// start lookups and rebinding; Terminate removes them again.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,false,true,false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}




	
	/// <summary>
	/// Once IsTerminating is set, later calls return at once, such as the one OnClosed makes after
	/// CloseForm has closed the form. Child tasks and programs are terminated only where they exist
	/// (non-null); then handlers are removed and child forms closed before the data sources are
	/// dropped and the link identities reset.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();

		if(TaskOK!=null)
		{
			TaskOK.Terminate();
		}
		if(TaskDrukuj!=null)
		{
			TaskDrukuj.Terminate();
		}
		if(TaskPobierz_FENRARIX!=null)
		{
			TaskPobierz_FENRARIX.Terminate();
		}
		
		if(ProgiZapisz_START_pozycja_menu_PR!=null)
		{
			ProgiZapisz_START_pozycja_menu_PR.Terminate();
		}
		
		if(Prog_1_Zaklad_PROC!=null)
		{
			Prog_1_Zaklad_PROC.Terminate();
		}
		
		if(Prog_1_Magazyn_PROC!=null)
		{
			Prog_1_Magazyn_PROC.Terminate();
		}
		
		if(ProgDefault_Fenvivo_OD_DOPic_PROC!=null)
		{
			ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
		}
		
		if(ProgiZapisz_STOP_pozycja_menu_PR!=null)
		{
			ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
		}
		
		if(ProgiDaj_nazwe_miesiaca_nr!=null)
		{
			ProgiDaj_nazwe_miesiaca_nr.Terminate();
		}
		
		if(ProgiKomunikatVerify_PROC!=null)
		{
			ProgiKomunikatVerify_PROC.Terminate();
		}
		
		if(ProgZaklady_SL!=null)
		{
			ProgZaklady_SL.Terminate();
		}
		
		if(ProgMagazyny_SL!=null)
		{
			ProgMagazyny_SL.Terminate();
		}
		
		if(ProgGrupy_asortymentow_SL!=null)
		{
			ProgGrupy_asortymentow_SL.Terminate();
		}
		
		if(ProgKartoteka_magazynowa_PROG!=null)
		{
			ProgKartoteka_magazynowa_PROG.Terminate();
		}
		
		if(ProgRodz_asortymentow_NEW_SL!=null)
		{
			ProgRodz_asortymentow_NEW_SL.Terminate();
		}
		
		if(ProgiNacisnij_klawisz!=null)
		{
			ProgiNacisnij_klawisz.Terminate();
		}
		
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		
		if(ProgGrupy_analityk_WYDRUK!=null)
		{
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		
		if(ProgSL_Miesiac_do_typu_MC_F5!=null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}
		// IsActive goes false before CloseForm, so a click on the form no longer tries to refocus
		// the current control during teardown.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource113tableSZakl = null;
		tableSZaklLink113.ResetIdentity();
		DataSource118tableSMag = null;
		tableSMagLink118.ResetIdentity();
		DataSource123tableSMag = null;
		tableSMagLink123.ResetIdentity();
		DataSource129tableParEmat = null;
		tableParEmatLink129.ResetIdentity();
		DataSource145viewMagicAdmParam = null;
		viewMagicAdmParamLink145.ResetIdentity();
		DataSource146tableSRoAs = null;
		tableSRoAsLink146.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set first so that the CloseForm reached through Terminate does not call Close
	/// on a form that is already closing. If Terminate has already run, it returns early and only
	/// the parent gets focus back.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	
	/// <summary>
	/// Closes the child forms that exist, then this form. Close raises OnClosed, whose Terminate
	/// returns early when this call came from Terminate, and runs the full teardown when CloseForm
	/// was called on its own.
	/// </summary>
	public virtual void CloseForm()
	{
		if(TaskOK!=null)
		{
			TaskOK.CloseForm();
		}
		if(TaskDrukuj!=null)
		{
			TaskDrukuj.CloseForm();
		}
		if(TaskPobierz_FENRARIX!=null)
		{
			TaskPobierz_FENRARIX.CloseForm();
		}
		
		if(ProgiZapisz_START_pozycja_menu_PR!=null)
		{
			ProgiZapisz_START_pozycja_menu_PR.CloseForm();
		}
		
		if(Prog_1_Zaklad_PROC!=null)
		{
			Prog_1_Zaklad_PROC.CloseForm();
		}
		
		if(Prog_1_Magazyn_PROC!=null)
		{
			Prog_1_Magazyn_PROC.CloseForm();
		}
		
		if(ProgDefault_Fenvivo_OD_DOPic_PROC!=null)
		{
			ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
		}
		
		if(ProgiZapisz_STOP_pozycja_menu_PR!=null)
		{
			ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		
		if(ProgiDaj_nazwe_miesiaca_nr!=null)
		{
			ProgiDaj_nazwe_miesiaca_nr.CloseForm();
		}
		
		if(ProgiKomunikatVerify_PROC!=null)
		{
			ProgiKomunikatVerify_PROC.CloseForm();
		}
		
		if(ProgZaklady_SL!=null)
		{
			ProgZaklady_SL.CloseForm();
		}
		
		if(ProgMagazyny_SL!=null)
		{
			ProgMagazyny_SL.CloseForm();
		}
		
		if(ProgGrupy_asortymentow_SL!=null)
		{
			ProgGrupy_asortymentow_SL.CloseForm();
		}
		
		if(ProgKartoteka_magazynowa_PROG!=null)
		{
			ProgKartoteka_magazynowa_PROG.CloseForm();
		}
		
		if(ProgRodz_asortymentow_NEW_SL!=null)
		{
			ProgRodz_asortymentow_NEW_SL.CloseForm();
		}
		
		if(ProgiNacisnij_klawisz!=null)
		{
			ProgiNacisnij_klawisz.CloseForm();
		}
		
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		
		if(ProgGrupy_analityk_WYDRUK!=null)
		{
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		
		if(ProgSL_Miesiac_do_typu_MC_F5!=null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		if (Visible && ! executionControl.IsOnClosed)
			Close();
	}



	/// <summary>
	/// A click on the form while execution is active sends focus back to the control
	/// ExecutionControl treats as current.
	/// </summary>
	private void Skrocone_zest_stanow_Graficzn_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
		
	}






	/// <summary>
	/// Loads row RowNumber. The row in use (CurrentDataRow other than -1) is finalized first, and
	/// keys stay disabled until the new row is ready. BindControls is false while DataInitialize
	/// reads, and CurrentDataRow is set before binding. The screen is then bound and ResetDirty
	/// called, RowInitialize runs with keys enabled, and a second BindControls shows whatever
	/// RowInitialize changed.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		
		if(executionControl.CurrentDataRow != -1) RowFinalize();

		executionControl.BindControls = false;


		bool FInitialize = DataInitialize(RowNumber);
 		executionControl.CurrentDataRow = RowNumber;
		bool FLoaded = false;


 		executionControl.BindControls = true;

 		if(FInitialize && !FLoaded)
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



	/// <summary>
	/// Handlers stay detached for the whole method, so filling the link fields from the reads does
	/// not re-enter Update_VE_SyZak and the other lookup handlers; they are attached again just
	/// before returning true. Five link identities are reset up front; link 146 resets its own
	/// identity when LoadTableRow146tableSRoAs finds no row.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{	
		UnregisterUpdateHandlers();
		
			tableSZaklLink113.ResetIdentity();
			tableSMagLink118.ResetIdentity();
			tableSMagLink123.ResetIdentity();
			tableParEmatLink129.ResetIdentity();
			viewMagicAdmParamLink145.ResetIdentity();

		
		if(DataSource113tableSZakl!=null)
		{
			
			// The filter compares SyZak with @SyZakMin only, and SyZakMax gets the same value.
			// Example: VE_SyZak.SY_zakladu_Z = 5 selects the plant row with SyZak = 5; when there
			// is none, the key becomes 0, the name empty and V_jest_zak false.
			DataSource113tableSZakl.AddQuery("SyZakMin", tableSZaklLink113.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource113tableSZakl.AddQuery("SyZakMax", tableSZaklLink113.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource113tableSZakl.ReinitSource();
		
		}
		if(DataSource113tableSZakl!=null)
		
		{
			if(DataSource113tableSZakl.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource113tableSZakl.ReadRow(0);
				tableSZaklLink113.ReadIdentity(rrow);
				tableSZaklLink113.ReadSyZak(rrow);
				tableSZaklLink113.ReadNaZak(rrow);
				V_jest_zak = true;
			}
			else
			{
				tableSZaklLink113.ResetIdentity();
				tableSZaklLink113.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink113.NaZak.nazwa = "";
				V_jest_zak = false;
			}
		}

		if(DataSource118tableSMag!=null)
		{
			
			// The "from" warehouse is looked up by the pair (plant, VE_SyMag_OD), so the same
			// warehouse number under another plant gives no row and V_jest_mag_OD false.
			DataSource118tableSMag.AddQuery("SyZakMin", tableSMagLink118.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource118tableSMag.AddQuery("SyZakMax", tableSMagLink118.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource118tableSMag.AddQuery("SyMagMin", tableSMagLink118.PrepareSyMag(VE_SyMag_OD.SY_magazynu_Z));
			DataSource118tableSMag.AddQuery("SyMagMax", tableSMagLink118.PrepareSyMag(VE_SyMag_OD.SY_magazynu_Z));
			DataSource118tableSMag.ReinitSource();
		
		}
		if(DataSource118tableSMag!=null)
		
		{
			if(DataSource118tableSMag.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource118tableSMag.ReadRow(0);
				tableSMagLink118.ReadIdentity(rrow);
				tableSMagLink118.ReadSyZak(rrow);
				tableSMagLink118.ReadSyMag(rrow);
				tableSMagLink118.ReadNaMag(rrow);
				V_jest_mag_OD = true;
			}
			else
			{
				tableSMagLink118.ResetIdentity();
				tableSMagLink118.SyZak.SY_zakladu_Z = 0;
				tableSMagLink118.SyMag.SY_magazynu_Z = 0;
				tableSMagLink118.NaMag.nazwa = "";
				V_jest_mag_OD = false;
			}
		}

		if(DataSource123tableSMag!=null)
		{
			
			// Same lookup on link 123, keyed by VE_SyMag_DO and setting v_Jest_mag_DO.
			DataSource123tableSMag.AddQuery("SyZakMin", tableSMagLink123.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource123tableSMag.AddQuery("SyZakMax", tableSMagLink123.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource123tableSMag.AddQuery("SyMagMin", tableSMagLink123.PrepareSyMag(VE_SyMag_DO.SY_magazynu_Z));
			DataSource123tableSMag.AddQuery("SyMagMax", tableSMagLink123.PrepareSyMag(VE_SyMag_DO.SY_magazynu_Z));
			DataSource123tableSMag.ReinitSource();
		
		}
		if(DataSource123tableSMag!=null)
		
		{
			if(DataSource123tableSMag.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource123tableSMag.ReadRow(0);
				tableSMagLink123.ReadIdentity(rrow);
				tableSMagLink123.ReadSyZak(rrow);
				tableSMagLink123.ReadSyMag(rrow);
				tableSMagLink123.ReadNaMag(rrow);
				v_Jest_mag_DO = true;
			}
			else
			{
				tableSMagLink123.ResetIdentity();
				tableSMagLink123.SyZak.SY_zakladu_Z = 0;
				tableSMagLink123.SyMag.SY_magazynu_Z = 0;
				tableSMagLink123.NaMag.nazwa = "";
				v_Jest_mag_DO = false;
			}
		}

		// No parameters are added because the filter is empty. The first row fills the parameter
		// fields, and with no row they fall back to zero, empty text and false.
		if(DataSource129tableParEmat!=null)
		{
			
			DataSource129tableParEmat.ReinitSource();
		
		}
		if(DataSource129tableParEmat!=null)
		
		{
			if(DataSource129tableParEmat.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource129tableParEmat.ReadRow(0);
				tableParEmatLink129.ReadIdentity(rrow);
				tableParEmatLink129.ReadRok(rrow);
				tableParEmatLink129.ReadMiesiac(rrow);
				tableParEmatLink129.ReadWFenviVo(rrow);
				tableParEmatLink129.ReadDl1Czl(rrow);
				tableParEmatLink129.ReadDl2Czl(rrow);
				tableParEmatLink129.ReadDl3Czl(rrow);
				tableParEmatLink129.ReadMetodyWyc(rrow);
				tableParEmatLink129.ReadWyrCenFenteren(rrow);
			}
			else
			{
				tableParEmatLink129.ResetIdentity();
				tableParEmatLink129.Rok.Rok = 0;
				tableParEmatLink129.Miesiac = 0;
				tableParEmatLink129.WFenviVo = "";
				tableParEmatLink129.Dl1Czl = 0;
				tableParEmatLink129.Dl2Czl = 0;
				tableParEmatLink129.Dl3Czl = 0;
				tableParEmatLink129.MetodyWyc = 0;
				tableParEmatLink129.WyrCenFenteren.Tak_Nie_P = false;
			}
		}

		if(DataSource145viewMagicAdmParam!=null)
		{
			DataSource145viewMagicAdmParam.ReinitSource();
			// The company's name and address head every page of the graphic printout.
			if(DataSource145viewMagicAdmParam.HasRow(0))
			{
				DataRowView rrow = DataSource145viewMagicAdmParam.ReadRow(0);
				viewMagicAdmParamLink145.ReadIdentity(rrow);
				viewMagicAdmParamLink145.ReadFirma1(rrow);
				viewMagicAdmParamLink145.ReadFirma2(rrow);
				viewMagicAdmParamLink145.ReadFirma3(rrow);
				viewMagicAdmParamLink145.ReadMiasto(rrow);
				viewMagicAdmParamLink145.ReadUlica(rrow);
			}
			else
			{
				// With no company row only the identity is reset, and the name and address fields
				// keep whatever they held before.
				viewMagicAdmParamLink145.ResetIdentity();
			}
		}

		// The assortment kind is looked up last, from v_RoAs_Od, by the same method
		// Update_v_RoAs_Od uses.
		LoadTableRow146tableSRoAs();

		RegisterUpdateHandlers();
		return true;
	}
}
}
