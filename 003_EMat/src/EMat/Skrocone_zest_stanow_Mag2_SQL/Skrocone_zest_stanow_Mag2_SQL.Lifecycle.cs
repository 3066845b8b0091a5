/*
 * Runs the lifecycle of a modal form that looks up single rows from five table links. InitDatabase
 * sets up each link's fields, filter and key order and keeps its data source. Run wires
 * ExecutionControl to this form's GUI, init and terminate methods, then shows the dialog.
 * RowLoadData calls DataInitialize, which fills each source's query parameters from form
 * variables, rereads the sources and copies the first row or defaults into the link fields.
 * Terminate and CloseForm shut down the child tasks and programs and then release the sources; an
 * IsTerminating guard stops Terminate from running twice.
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

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
public partial class Skrocone_zest_stanow_Mag2_SQL : System.Windows.Forms.Form, ISkrocone_zest_stanow_Mag2_SQL
{

	/// <summary>
	/// Must run before DataInitialize: it creates the sources that DataInitialize null-checks, and
	/// those checks skip any link whose source was never created. Each filter is an equality on an
	/// @...Min parameter, so a source returns at most the rows matching that one key value.
	/// </summary>
	private void InitDatabase()
	{

		tableSZaklLink117.SetFields("SyZak,NaZak");
		tableSZaklLink117.CreateTable();
		tableSZaklLink117.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink117.SetOrder(tableSZaklLink117.GetKey(1,true));
		DataSource117tableSZakl = tableSZaklLink117.GetSource();

		// Links 122 and 127 use the same table, fields and filter. They differ only in which
		// variable feeds @SyMagMin: VE_SyMag_OD for 122 and VE_SyMag_DO for 127.
		tableSMagLink122.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink122.CreateTable();
		tableSMagLink122.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink122.SetOrder(tableSMagLink122.GetKey(1,true));
		DataSource122tableSMag = tableSMagLink122.GetSource();

		tableSMagLink127.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink127.CreateTable();
		tableSMagLink127.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink127.SetOrder(tableSMagLink127.GetKey(1,true));
		DataSource127tableSMag = tableSMagLink127.GetSource();

		// The empty filter adds no query parameters, so DataInitialize reads the first row of this
		// table in key-1 order.
		tableParEmatLink133.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
		tableParEmatLink133.CreateTable();
		tableParEmatLink133.SetWhereFilter("");
		tableParEmatLink133.SetOrder(tableParEmatLink133.GetKey(1,true));
		DataSource133tableParEmat = tableParEmatLink133.GetSource();

		tableSRoAsLink145.SetFields("RoAs");
		tableSRoAsLink145.CreateTable();
		tableSRoAsLink145.SetWhereFilter("(RoAs = @RoAsMin)");
		tableSRoAsLink145.SetOrder(tableSRoAsLink145.GetKey(1,true));
		DataSource145tableSRoAs = tableSRoAsLink145.GetSource();
	}




	/// <summary>
	/// Terminate is registered as the TerminateMethod, and handlers are registered before the
	/// dialog is shown, so updates raised while it is open reach this form.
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
	/// The IsTerminating guard makes a second call a no-op. CloseForm, called below, can call Close
	/// when the form is visible, and Close leads back here through OnClosed. Finalization runs
	/// before the child objects are terminated. Each child is terminated only if it was created.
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
		if(TaskSetZakladMagazyn!=null)
		{
			TaskSetZakladMagazyn.Terminate();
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
		// Handlers are detached and the child forms closed before the sources are nulled. After
		// this, a later DataInitialize call skips every link because of its null checks.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource117tableSZakl = null;
		tableSZaklLink117.ResetIdentity();
		DataSource122tableSMag = null;
		tableSMagLink122.ResetIdentity();
		DataSource127tableSMag = null;
		tableSMagLink127.ResetIdentity();
		DataSource133tableParEmat = null;
		tableParEmatLink133.ResetIdentity();
		DataSource145tableSRoAs = null;
		tableSRoAsLink145.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
	/// that is already closing. Parent focus is restored before the base handler runs.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	
	/// <summary>
	/// Closes each created child form. It closes this form only if it is still visible and no
	/// OnClosed is in progress.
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
		if(TaskSetZakladMagazyn!=null)
		{
			TaskSetZakladMagazyn.CloseForm();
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
	/// A click on this form while it is active moves focus to the form ExecutionControl holds as
	/// current.
	/// </summary>
	private void Skrocone_zest_stanow_Mag2_SQL_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
		
	}






	/// <summary>
	/// Keys are disabled for the whole load, and control binding is off while data is reread. The
	/// previous row is finalized only if one is loaded; -1 in CurrentDataRow means none.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		
		if(executionControl.CurrentDataRow != -1) RowFinalize();

		executionControl.BindControls = false;


		// CurrentDataRow is set only after DataInitialize returns, so the data step runs while the
		// old row number is still recorded.
		bool FInitialize = DataInitialize(RowNumber);
 		executionControl.CurrentDataRow = RowNumber;
		bool FLoaded = false;


 		executionControl.BindControls = true;

 		// FLoaded is false, so this branch runs whenever FInitialize is true. Controls are bound,
 		// dirty state is cleared and keys are re-enabled before RowInitialize. They are bound
 		// again afterwards, so the controls show any values RowInitialize sets.
 		if(FInitialize && !FLoaded)
 		{
 			BindControls();
 			ResetDirty();

			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();	
			return true;
		}

		// This path still clears dirty state and re-enables keys, so a failed load does not leave
		// keys disabled.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}



	/// <summary>
	/// Handlers are detached for the whole reread, so the field writes below happen while they are
	/// not registered. They are attached again just before returning. Identities are reset first,
	/// so a link whose source is null starts with a cleared identity.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{	
		UnregisterUpdateHandlers();
		
			tableSZaklLink117.ResetIdentity();
			tableSMagLink122.ResetIdentity();
			tableSMagLink127.ResetIdentity();
			tableParEmatLink133.ResetIdentity();
			tableSRoAsLink145.ResetIdentity();

		
		if(DataSource117tableSZakl!=null)
		{
			
			// Min and Max get the same prepared value, and the filter tests equality on SyZakMin,
			// so the query matches exactly one plant key. ReinitSource must come after the
			// parameters are added so that it uses the new value.
			DataSource117tableSZakl.AddQuery("SyZakMin", tableSZaklLink117.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource117tableSZakl.AddQuery("SyZakMax", tableSZaklLink117.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource117tableSZakl.ReinitSource();
		
		}
		if(DataSource117tableSZakl!=null)
		
		{
			// Only row 0 is read. If no row matches, the key and name are set to 0 and an empty
			// string. For example, if VE_SyZak.SY_zakladu_Z is 5 and no row has SyZak 5, HasRow(0)
			// is false, SyZak becomes 0 and V_jest_zak becomes false.
			if(DataSource117tableSZakl.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource117tableSZakl.ReadRow(0);
				tableSZaklLink117.ReadIdentity(rrow);
				tableSZaklLink117.ReadSyZak(rrow);
				tableSZaklLink117.ReadNaZak(rrow);
				V_jest_zak = true;
			}
			else
			{
				tableSZaklLink117.ResetIdentity();
				tableSZaklLink117.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink117.NaZak.nazwa = "";
				V_jest_zak = false;
			}
		}

		// Both the plant and the store key take part in the match, so a store number present only
		// under another plant gives no row, and V_jest_mag_OD becomes false.
		if(DataSource122tableSMag!=null)
		{
			
			DataSource122tableSMag.AddQuery("SyZakMin", tableSMagLink122.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource122tableSMag.AddQuery("SyZakMax", tableSMagLink122.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource122tableSMag.AddQuery("SyMagMin", tableSMagLink122.PrepareSyMag(VE_SyMag_OD.SY_magazynu_Z));
			DataSource122tableSMag.AddQuery("SyMagMax", tableSMagLink122.PrepareSyMag(VE_SyMag_OD.SY_magazynu_Z));
			DataSource122tableSMag.ReinitSource();
		
		}
		if(DataSource122tableSMag!=null)
		
		{
			if(DataSource122tableSMag.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource122tableSMag.ReadRow(0);
				tableSMagLink122.ReadIdentity(rrow);
				tableSMagLink122.ReadSyZak(rrow);
				tableSMagLink122.ReadSyMag(rrow);
				tableSMagLink122.ReadNaMag(rrow);
				V_jest_mag_OD = true;
			}
			else
			{
				tableSMagLink122.ResetIdentity();
				tableSMagLink122.SyZak.SY_zakladu_Z = 0;
				tableSMagLink122.SyMag.SY_magazynu_Z = 0;
				tableSMagLink122.NaMag.nazwa = "";
				V_jest_mag_OD = false;
			}
		}

		// Same lookup as link 122, keyed by VE_SyMag_DO; the result is recorded in v_Jest_mag_DO.
		if(DataSource127tableSMag!=null)
		{
			
			DataSource127tableSMag.AddQuery("SyZakMin", tableSMagLink127.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource127tableSMag.AddQuery("SyZakMax", tableSMagLink127.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource127tableSMag.AddQuery("SyMagMin", tableSMagLink127.PrepareSyMag(VE_SyMag_DO.SY_magazynu_Z));
			DataSource127tableSMag.AddQuery("SyMagMax", tableSMagLink127.PrepareSyMag(VE_SyMag_DO.SY_magazynu_Z));
			DataSource127tableSMag.ReinitSource();
		
		}
		if(DataSource127tableSMag!=null)
		
		{
			if(DataSource127tableSMag.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource127tableSMag.ReadRow(0);
				tableSMagLink127.ReadIdentity(rrow);
				tableSMagLink127.ReadSyZak(rrow);
				tableSMagLink127.ReadSyMag(rrow);
				tableSMagLink127.ReadNaMag(rrow);
				v_Jest_mag_DO = true;
			}
			else
			{
				tableSMagLink127.ResetIdentity();
				tableSMagLink127.SyZak.SY_zakladu_Z = 0;
				tableSMagLink127.SyMag.SY_magazynu_Z = 0;
				tableSMagLink127.NaMag.nazwa = "";
				v_Jest_mag_DO = false;
			}
		}

		// No parameters are set here, so ReinitSource rereads the unfiltered table. Only its first
		// row in key order is used.
		if(DataSource133tableParEmat!=null)
		{
			
			DataSource133tableParEmat.ReinitSource();
		
		}
		if(DataSource133tableParEmat!=null)
		
		{
			if(DataSource133tableParEmat.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource133tableParEmat.ReadRow(0);
				tableParEmatLink133.ReadIdentity(rrow);
				tableParEmatLink133.ReadRok(rrow);
				tableParEmatLink133.ReadMiesiac(rrow);
				tableParEmatLink133.ReadWFenviVo(rrow);
				tableParEmatLink133.ReadDl1Czl(rrow);
				tableParEmatLink133.ReadDl2Czl(rrow);
				tableParEmatLink133.ReadDl3Czl(rrow);
				tableParEmatLink133.ReadMetodyWyc(rrow);
				tableParEmatLink133.ReadWyrCenFenteren(rrow);
			}
			else
			{
				tableParEmatLink133.ResetIdentity();
				tableParEmatLink133.Rok.Rok = 0;
				tableParEmatLink133.Miesiac = 0;
				tableParEmatLink133.WFenviVo = "";
				tableParEmatLink133.Dl1Czl = 0;
				tableParEmatLink133.Dl2Czl = 0;
				tableParEmatLink133.Dl3Czl = 0;
				tableParEmatLink133.MetodyWyc = 0;
				tableParEmatLink133.WyrCenFenteren.Tak_Nie_P = false;
			}
		}

		// RoAs is a string key. When nothing matches, it is set to an empty string and
		// v_jest_sroas becomes false.
		if(DataSource145tableSRoAs!=null)
		{
			
			DataSource145tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink145.PrepareRoAs(v_RoAs_Od.SY_RD_asortymentu_Z));
			DataSource145tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink145.PrepareRoAs(v_RoAs_Od.SY_RD_asortymentu_Z));
			DataSource145tableSRoAs.ReinitSource();
		
		}
		if(DataSource145tableSRoAs!=null)
		
		{
			if(DataSource145tableSRoAs.HasRow(0))
			{ 
				
				DataRowView rrow = DataSource145tableSRoAs.ReadRow(0);
				tableSRoAsLink145.ReadIdentity(rrow);
				tableSRoAsLink145.ReadRoAs(rrow);
				v_jest_sroas = true;
			}
			else
			{
				tableSRoAsLink145.ResetIdentity();
				tableSRoAsLink145.RoAs.SY_RD_asortymentu_Z = "";
				v_jest_sroas = false;
			}
		}

		// Returns true on every path, including when lookups find no rows. Callers learn the
		// outcome from the flags set above.
		RegisterUpdateHandlers();
		return true;
	}
}
}
