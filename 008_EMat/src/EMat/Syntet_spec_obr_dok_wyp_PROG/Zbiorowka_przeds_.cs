/*
 * Prints one section of the report. It selects the ROB table rows that match the SyZak, SyStan and
 * SyMOd parameters and prints each as a numbered item line: the document code, the document name
 * looked up in the SDokW table, and the OPR and BIEZ amounts. Consecutive rows are grouped by
 * PrzychRozch. A change closes the previous group with a totals line, then opens the new one with
 * a separator and a P or R heading and restarts the item number. Every printed line advances the
 * line counter three parents up; when a line would not fit in the page length, Poczatek_strony_4
 * is run first to start a new page. Run fixes the order: source name, TaskInitialize, data setup,
 * the row loop with its break handling, the last footer, then TaskFinalize.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;


	namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{

public class Zbiorowka_przeds_
{
	/// <summary>
	/// Created by Run. RowLoadData writes CurrentDataRow into it, and after the loop that value
	/// decides whether a last group footer is printed. Its create, update and delete modes decide
	/// what each pass writes back.
	/// </summary>
	public ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// IOWydruk, vs_poziom, vs_pocz_str, v_Lp and the group totals are read here. The line counter,
	/// page length and width are read three levels up, and the source file name four levels up.
	/// Must be set by the parameterized constructor or Provide before Run.
	/// </summary>
	[ParentProgram(false, true)]
	public MojWydruk parent;
	/// <summary>
	/// Row buffer filled by DataInitialize from the current source row; the header, item and footer
	/// code print from it.
	/// </summary>
	public TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wyp = new TableROB_Spec_obr_dok_wyp();
	/// <summary>
	/// Built in InitDatabase; while it is null, DataInitialize returns false for row 0 and the loop
	/// body never runs.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableROB_Spec_obr_dok_wyp;
	/// <summary>
	/// Holds the SDokW record whose SyDok equals the current row's code; its code and name are
	/// blanked when no record matches.
	/// </summary>
	public TableSDokW tableSDokWLink8 = new TableSDokW();
	/// <summary>
	/// Created without parameters in InitDatabase; each lookup adds SyDokMin and SyDokMax and calls
	/// ReinitSource before reading row 0.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource8tableSDokW;
	private Report_Zbiorowka_przeds__Pozycja textDataZbiorowka_przeds__Pozycja;
	/// <summary>
	/// Replaced by a new instance at every page break, so Terminate and CloseForm reach only the
	/// most recent one.
	/// </summary>
	public Poczatek_strony_4 TaskPoczatek_strony_4;

	// --  Actions taken when the SY_dokumentu_Z field is updated
	
	private void Update_SyDokTableROB_Spec_obr_dok_wyp(object sender, EventArgs e)
	{
		// Runs when the main table raises eventUpdate_SY_dokumentu_Z. DataInitialize unhooks it
		// while loading a row and does the same lookup itself.
		LoadTableRow8tableSDokW();
	}

	// LOAD TABLE ROW START Nr/typ:108
	//  Load the table row
	
	private void LoadTableRow8tableSDokW()
	{

		if(DataSource8tableSDokW != null)
		{
			// Min and Max get the same code, so the lookup is an exact match; the filter set in
			// InitDatabase uses only SyDokMin.
			DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
			DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
			DataSource8tableSDokW.ReinitSource();
		}

		if(DataSource8tableSDokW != null)
		{
			// Only the first matching record is read. With no match, identity is reset and code
			// and name are blanked, so the item line prints an empty name instead of the previous
			// row's name.
			if(DataSource8tableSDokW.HasRow(0))
			{       
				System.Data.DataRowView __dataRow = DataSource8tableSDokW.ReadRow(0);
				tableSDokWLink8.ReadIdentity(__dataRow);
				tableSDokWLink8.ReadSyDok(__dataRow);
				tableSDokWLink8.ReadNaDok(__dataRow);
			}
			else
			{       
				tableSDokWLink8.ResetIdentity();
				tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
				tableSDokWLink8.NaDok.Nazwa_dokumentu = "";
			}
		}
	}
	// LOAD TABLE ROW END Nr/typ:108

	// -- Procedures for controlling updates to table fields.
	
	private void RegisterUpdateHandlers()
	{
		// Run hooks this, DataInitialize removes and restores it around every load, and Terminate
		// removes it for good.
		tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableROB_Spec_obr_dok_wyp);
	}
	
	private void UnregisterUpdateHandlers()
	{
		tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableROB_Spec_obr_dok_wyp);
	}

	// Constructors

	public Zbiorowka_przeds_()
	{
		RegisterFields();
	}

	public Zbiorowka_przeds_(MojWydruk parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		// The fields registered below are the ones on the FieldStack, which UndoRecordData,
		// RedoRecordData and MemorizeRecordData act on during each pass of Run's loop.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableROB_Spec_obr_dok_wyp.RegisterSyZak(reflect);
		tableROB_Spec_obr_dok_wyp.RegisterSyStan(reflect);
		tableROB_Spec_obr_dok_wyp.RegisterSyMOd(reflect);
		tableROB_Spec_obr_dok_wyp.RegisterSyDok(reflect);
		tableROB_Spec_obr_dok_wyp.RegisterPrzychRozch(reflect);
		tableROB_Spec_obr_dok_wyp.RegisterOPR(reflect);
		tableROB_Spec_obr_dok_wyp.RegisterBIEZ(reflect);
		tableSDokWLink8.RegisterSyDok(reflect);
		tableSDokWLink8.RegisterNaDok(reflect);
	}
	
	private void ResetDirty()
	{
		// Called once per pass, after both group-break checks have read isDirty_PrzychRozch.
		tableROB_Spec_obr_dok_wyp.ResetDirty();
		tableSDokWLink8.ResetDirty();
	}

	// Provide for search interface

	static public Zbiorowka_przeds_ Provide(MojWydruk parentControl)
	{
		return new Zbiorowka_przeds_(parentControl);
	}

	// Task procedures

	private void TaskInitialize()
	{
		// {"Nr/typ":18,"kto_P":false,"pelny_opis":"INITIALIZE ","frame":{"left":30,"top":30,"right":2918,"bottom":870},"name":"INITIALIZE TASK","number":8,"nr_inst":30}
		parent.vs_poziom = 3;
		
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":30,"right":2918,"bottom":120},"name":"IF","number":10,"nr_inst":33}
		if(parent.parent.parent.vs_Nr_linii+2>parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
		{
		// {"Nr/typ":25,"kto_P":false,"pelny_opis":"CALL '(UP) Poczatek_strony'","frame":{"left":30,"top":240,"right":2918,"bottom":360},"name":"CALL '(UP) Poczatek_strony'","number":10,"nr_inst":32}
		TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
		
		// {"endFlowControl":" ","Nr/typ":15,"kto_P":false,"pelny_opis":"RUN '(UP) Poczatek_strony'","frame":{"left":30,"top":360,"right":2918,"bottom":480},"name":"RUN '(UP) Poczatek_strony'","number":11,"nr_inst":31}
		TaskPoczatek_strony_4.Run();
		}
		
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Nr_linii + 1 (Nr_linii)","pin_P":false,"state":"OK","frame":{"left":30,"top":630,"right":2918,"bottom":720},"name":"","number":16,"nr_inst":36}
		parent.parent.parent.vs_Nr_linii = (parent.parent.parent.vs_Nr_linii+1);
		
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC '(UP) Poczatek_strony$' (False)","pin_P":false,"state":"OK","frame":{"left":30,"top":510,"right":2918,"bottom":600},"name":"","number":17,"nr_inst":37}
		parent.vs_pocz_str = false;
	}

	// Task finalization processing

	private void TaskFinalize()
	{
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":990,"right":2918,"bottom":1126},"name":"IF","number":26,"nr_inst":63}
		if(!parent.vs_pocz_str && parent.parent.parent.vs_Nr_linii+2<=parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
		{
		// {"Nr/typ":8,"kto_P":false,"pelny_opis":"APPEND 'Report_MojWydruk_Rozdziel _2_' (TextOutputEngine=IOWydruk)","frame":{"left":30,"top":1120,"right":2918,"bottom":1240},"name":"Append Report _MojWydruk_Rozdziel _2_","number":1213,"nr_inst":48}
		parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__2), 
			new object[]{
				
				KMPRuntime.Lang.Language.Str(
				KMPRuntime.Lang.Strings.Repeat("- ", 
				(int)KMPRuntime.Lang.Numbers.div(parent.parent.parent.vs_Szer_wydr, 2)), 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
			new object[0], 
			new object[0]);
		}
		
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Nr_linii + 1 (Nr_linii)","pin_P":false,"state":"OK","frame":{"left":30,"top":1270,"right":2918,"bottom":1360},"name":"","number":1185,"nr_inst":57}
		if(!parent.vs_pocz_str && parent.parent.parent.vs_Nr_linii+2<=parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
		{
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Nr_linii + 1 (Nr_linii)","pin_P":false,"state":"OK","frame":{"left":30,"top":1270,"right":2918,"bottom":1360},"name":"","number":13,"nr_inst":43}
		parent.parent.parent.vs_Nr_linii = (parent.parent.parent.vs_Nr_linii+1);
		}
		
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":1360,"right":2918,"bottom":1490},"name":"IF","number":14,"nr_inst":44}
		if(parent.parent.parent.vs_Nr_linii+3>parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
		{
		// {"Nr/typ":25,"kto_P":false,"pelny_opis":"CALL '(UP) Poczatek_strony'","frame":{"left":30,"top":1490,"right":2918,"bottom":1610},"name":"CALL '(UP) Poczatek_strony'","number":26,"nr_inst":58}
		TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
		
		// {"endFlowControl":" ","Nr/typ":15,"kto_P":false,"pelny_opis":"RUN '(UP) Poczatek_strony'","frame":{"left":30,"top":1610,"right":2918,"bottom":1730},"name":"RUN '(UP) Poczatek_strony'","number":27,"nr_inst":59}
		TaskPoczatek_strony_4.Run();
		}
		
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Nr_linii + 2 (Nr_linii)","pin_P":false,"state":"OK","frame":{"left":30,"top":1870,"right":2918,"bottom":1960},"name":"","number":23,"nr_inst":53}
		parent.parent.parent.vs_Nr_linii = (parent.parent.parent.vs_Nr_linii+2);
		
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC (UP)Poziom (0)","pin_P":false,"state":"OK","frame":{"left":30,"top":1750,"right":2918,"bottom":1840},"name":"","number":24,"nr_inst":54}
		parent.vs_poziom = 0;
	}

	//  Control Header Start Nr/typ:75
	
	private void ChangeInitialize_field_PrzychRozchPREFIX()
	{
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":30,"right":2918,"bottom":162},"name":"IF","number":10,"nr_inst":82}
		if(!parent.vs_pocz_str && parent.parent.parent.vs_Nr_linii+2<=parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
		// {"Nr/typ":8,"kto_P":false,"pelny_opis":"APPEND 'Report_MojWydruk_Rozdziel _2_' (TextOutputEngine=IOWydruk)","frame":{"left":30,"top":162,"right":2918,"bottom":282},"name":"Append Report _MojWydruk_Rozdziel _2_","number":15,"nr_inst":83}
		parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__2), 
			new object[]{
				
				KMPRuntime.Lang.Language.Str(
						KMPRuntime.Lang.Strings.Repeat("- ", 
					(int)KMPRuntime.Lang.Numbers.div(parent.parent.parent.vs_Szer_wydr, 2)), 
						"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
						"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
						"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
						"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, 
			new object[0], 
			new object[0]);
		}
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Nr_linii + 1 (Nr_linii)","pin_P":false,"state":"OK","frame":{"left":30,"top":300,"right":2918,"bottom":390},"name":"","number":1186,"nr_inst":84}
		if(!parent.vs_pocz_str && parent.parent.parent.vs_Nr_linii+2<=parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Nr_linii + 1 (Nr_linii)","pin_P":false,"state":"OK","frame":{"left":30,"top":300,"right":2918,"bottom":390},"name":"","number":1188,"nr_inst":69}
		parent.parent.parent.vs_Nr_linii = (parent.parent.parent.vs_Nr_linii+1);
		}
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":390,"right":2918,"bottom":488},"name":"IF","number":1189,"nr_inst":70}
		if(parent.parent.parent.vs_Nr_linii+2>parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
		// {"Nr/typ":25,"kto_P":false,"pelny_opis":"CALL '(UP) Poczatek_strony'","frame":{"left":30,"top":488,"right":2918,"bottom":608},"name":"CALL '(UP) Poczatek_strony'","number":33,"nr_inst":71}
		TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
		// {"endFlowControl":" ","Nr/typ":15,"kto_P":false,"pelny_opis":"RUN '(UP) Poczatek_strony'","frame":{"left":30,"top":608,"right":2918,"bottom":728},"name":"RUN '(UP) Poczatek_strony'","number":34,"nr_inst":72}
		TaskPoczatek_strony_4.Run();
		}
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":840,"right":2918,"bottom":938},"name":"IF","number":19,"nr_inst":77}
		if(KMPRuntime.Lang.Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "P")) {
		// {"Nr/typ":8,"kto_P":false,"pelny_opis":"APPEND 'Report_MojWydruk_Przychody' (TextOutputEngine=IOWydruk)","frame":{"left":30,"top":938,"right":2918,"bottom":1058},"name":"Append Report _MojWydruk_Przychody","number":20,"nr_inst":78}
		parent.IOWydruk.Append(typeof(Report_MojWydruk_Przychody), 
			new object[]{}, 
			new object[0], 
			new object[0]);
		}
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":1238,"right":2918,"bottom":1336},"name":"IF","number":23,"nr_inst":81}
		if(KMPRuntime.Lang.Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "R")) {
		// {"Nr/typ":8,"kto_P":false,"pelny_opis":"APPEND 'Report_MojWydruk_Rozchody' (TextOutputEngine=IOWydruk)","frame":{"left":30,"top":1336,"right":2918,"bottom":1456},"name":"Append Report _MojWydruk_Rozchody","number":24,"nr_inst":82}
		parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozchody), 
			new object[]{}, 
			new object[0], 
			new object[0]);
		}
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Nr_linii + 1 (Nr_linii)","pin_P":false,"state":"OK","frame":{"left":30,"top":730,"right":2918,"bottom":820},"name":"","number":1182,"nr_inst":68}
		parent.parent.parent.vs_Nr_linii = (parent.parent.parent.vs_Nr_linii+1);
		// {"endFlowControl":" ","Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Lp (def)","pin_P":false,"state":"OK","frame":{"left":30,"top":1456,"right":2918,"bottom":1546},"name":"","number":1166,"nr_inst":63}
		parent.v_Lp = 0;

	} // ChangeInitialize_field_PrzychRozchPREFIX
	// Control Header End Nr/typ:75
	
	//  Control Footer Start Nr/typ:82
	
	private void ChangeFinalize_field_PrzychRozchSUFIX()
	{
		// {"Nr/typ":25,"kto_P":false,"pelny_opis":"CALL '(UP) Poczatek_strony'","frame":{"left":30,"top":30,"right":2918,"bottom":150},"name":"CALL '(UP) Poczatek_strony'","number":26,"nr_inst":86}
		if(parent.parent.parent.vs_Nr_linii+2>parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
		// Uses the same fit test as item lines: with page length 60 and the line counter at 59, 59
		// + 2 = 61 > 60 starts a new page before the totals line.
		TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
		// {"endFlowControl":" ","Nr/typ":15,"kto_P":false,"pelny_opis":"RUN '(UP) Poczatek_strony'","frame":{"left":30,"top":150,"right":2918,"bottom":270},"name":"RUN '(UP) Poczatek_strony'","number":27,"nr_inst":87}
		TaskPoczatek_strony_4.Run();
		}
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":390,"right":2918,"bottom":522},"name":"IF","number":10,"nr_inst":92}
		if(KMPRuntime.Lang.Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "P")) {
		// {"Nr/typ":8,"kto_P":false,"pelny_opis":"APPEND 'Report_MojWydruk_Razem_przychody' (TextOutputEngine=IOWydruk)","frame":{"left":30,"top":522,"right":2918,"bottom":642},"name":"Append Report _MojWydruk_Razem_przychody","number":11,"nr_inst":93}
		parent.IOWydruk.Append(typeof(Report_MojWydruk_Razem_przychody), 
			new object[]{
				
				KMPRuntime.Lang.Language.Str(
				 (parent.vs_poziom==3?parent.v_PRZ_OPR_PRZ.wartosc
				:parent.vs_poziom==2?parent.v_PRZ_OPR_ZAK.wartosc
				:parent.v_PRZ_OPR_STAN.wartosc), 
				"N############.##C"), 
				KMPRuntime.Lang.Language.Str(
				 (parent.vs_poziom==3?parent.v_PRZ_BIE_PRZ.wartosc
				:parent.vs_poziom==2?parent.v_PRZ_BIE_ZAK.wartosc
				:parent.v_PRZ_BIE_STAN.wartosc), 
				"N############.##C")}, 
			new object[0], 
			new object[0]);
		}
		// {"Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":1122,"right":2918,"bottom":1260},"name":"IF","number":17,"nr_inst":97}
		if(KMPRuntime.Lang.Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "R")) {
		// {"Nr/typ":8,"kto_P":false,"pelny_opis":"APPEND 'Report_MojWydruk_Razem_rozchody' (TextOutputEngine=IOWydruk)","frame":{"left":30,"top":1260,"right":2918,"bottom":1380},"name":"Append Report _MojWydruk_Razem_rozchody","number":18,"nr_inst":98}
		parent.IOWydruk.Append(typeof(Report_MojWydruk_Razem_rozchody), 
			new object[]{
				
				KMPRuntime.Lang.Language.Str(
				 (parent.vs_poziom==3?parent.v_ROZ_OPR_PRZ.wartosc
				:parent.vs_poziom==2?parent.v_ROZ_OPR_ZAK.wartosc
				:parent.v_ROZ_OPR_STAN.wartosc), 
				"N############.##C"), 
				KMPRuntime.Lang.Language.Str(
				 (parent.vs_poziom==3?parent.v_ROZ_BIE_PRZ.wartosc
				:parent.vs_poziom==2?parent.v_ROZ_BIE_ZAK.wartosc
				:parent.v_ROZ_BIE_STAN.wartosc), 
				"N############.##C")}, 
			new object[0], 
			new object[0]);
		}
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Nr_linii + 1 (Nr_linii)","pin_P":false,"state":"OK","frame":{"left":30,"top":660,"right":2918,"bottom":750},"name":"","number":12,"nr_inst":94}
		parent.parent.parent.vs_Nr_linii = (parent.parent.parent.vs_Nr_linii+1);

	} // ChangeFinalize_field_PrzychRozchSUFIX
	// Control Footer End Nr/typ:82

	//  Row Initialize Start Nr/typ:78
	
	private void RowInitialize()
	{
		// {"endFlowControl":" ","Nr/typ":3,"kto_P":false,"pelny_opis":"CALC Lp + 1 (def)","pin_P":false,"state":"OK","frame":{"left":30,"top":30,"right":2918,"bottom":120},"name":"","number":1190,"nr_inst":108}
		parent.v_Lp = (parent.v_Lp+1);
		// {"endFlowControl":" ","Nr/typ":9,"kto_P":false,"pelny_opis":"IF","pin_P":false,"state":"OK","frame":{"left":30,"top":150,"right":2918,"bottom":860},"name":"IF","number":13,"nr_inst":113}
		if(parent.parent.parent.vs_Nr_linii+2>parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
		// {"Nr/typ":25,"kto_P":false,"pelny_opis":"CALL '(UP) Poczatek_strony'","frame":{"left":30,"top":420,"right":2918,"bottom":540},"name":"CALL '(UP) Poczatek_strony'","number":26,"nr_inst":115}
		TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
		// {"endFlowControl":" ","Nr/typ":15,"kto_P":false,"pelny_opis":"RUN '(UP) Poczatek_strony'","frame":{"left":30,"top":540,"right":2918,"bottom":660},"name":"RUN '(UP) Poczatek_strony'","number":27,"nr_inst":116}
		TaskPoczatek_strony_4.Run();
		}
		// {"Nr/typ":8,"kto_P":false,"pelny_opis":"APPEND 'Report-_Zbiorowka_przeds__Pozycja' (TextOutputEngine=IOWydruk)","frame":{"left":30,"top":180,"right":2918,"bottom":300},"name":"Append Report- _Zbiorowka_przeds__Pozycja","number":14,"nr_inst":114}
		parent.IOWydruk.Append(typeof(Report_Zbiorowka_przeds__Pozycja), 
			new object[]{
				
				KMPRuntime.Lang.Language.Str(parent.v_Lp, "##"), 
				KMPRuntime.Lang.Language.Str(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z, "UUU"), 
				KMPRuntime.Lang.Language.Str(tableSDokWLink8.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), 
				KMPRuntime.Lang.Language.Str(tableROB_Spec_obr_dok_wyp.OPR.wartosc, "N############.##C"), 
				KMPRuntime.Lang.Language.Str(tableROB_Spec_obr_dok_wyp.BIEZ.wartosc, "N############.##C")}, 
			new object[0], 
			new object[0]);
		  // Snippet task  "CALC  Nr_linii+1 (Nr_linii)" Nr/typ:3 number:15
		  parent.parent.parent.vs_Nr_linii = (parent.parent.parent.vs_Nr_linii+1);
		  // Snippet task  "CALC '(UP) Poczatek_strony$' (False)" Nr/typ:3 number:16
		  parent.vs_pocz_str = false;
	}
	// Row Initialize End Nr/typ:78

	//  Row Finalize Start Nr/typ:79
	
	private void RowFinalize()
	{
		// {"endFlowControl":" ","Nr/typ":3,"kto_P":false,"pelny_opis":"CALC `esc` (${KMPRuntime.Lang.Keyboard.GetLastKey()}==\"<Esc>\")","pin_P":false,"state":"OK","frame":{"left":30,"top":30,"right":2918,"bottom":990},"name":"","number":1209,"nr_inst":118}
		parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = 
				KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>");

	} // RowFinalize()
	// Row Finalize End Nr/typ:79

	// Data source initialization
	
	private void InitDatabaseNames()
	{
		// Set on the table type, not on the instance, before InitDatabase builds the source; the
		// last step of Run resets it on the type as well.
		TableROB_Spec_obr_dok_wyp.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
	} // InitDatabaseNames()
	
	private void InitDatabase()
	{
		// The column list covers every field DataInitialize reads back from a row.
		tableROB_Spec_obr_dok_wyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,PrzychRozch,OPR,BIEZ");
		tableROB_Spec_obr_dok_wyp.CreateTable();
		// Only the three Min parameters take part in the filter; the Max parameters added below
		// are not referenced by it. All six get values prepared from 0.
		tableROB_Spec_obr_dok_wyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
		// A custom sort replaces the default order by key 1. Group breaks fire whenever
		// PrzychRozch differs from the previous row, so an order that interleaves P and R rows
		// prints one group per run of equal values.
		tableROB_Spec_obr_dok_wyp.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Spec_obr_dok_wyp.GetKey(1, true));
		DataSourcetableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wyp.GetSource();
		if(DataSourcetableROB_Spec_obr_dok_wyp != null)
		{
			DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyZakMin", tableROB_Spec_obr_dok_wyp.PrepareSyZak(0));
			DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyZakMax", tableROB_Spec_obr_dok_wyp.PrepareSyZak(0));
			DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyStanMin", tableROB_Spec_obr_dok_wyp.PrepareSyStan(0));
			DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyStanMax", tableROB_Spec_obr_dok_wyp.PrepareSyStan(0));
			DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMin", tableROB_Spec_obr_dok_wyp.PrepareSyMOd(0));
			DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMax", tableROB_Spec_obr_dok_wyp.PrepareSyMOd(0));
			// InitSource is called only for a non-null source.
			DataSourcetableROB_Spec_obr_dok_wyp.InitSource();
		}
		tableSDokWLink8.SetFields("SyDok,NaDok");
		tableSDokWLink8.CreateTable();
		tableSDokWLink8.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink8.SetOrder(tableSDokWLink8.GetKey(1, true));
		// Unlike the main source, this one is not initialized here; each lookup supplies its
		// parameters and calls ReinitSource.
		DataSource8tableSDokW = tableSDokWLink8.GetSource();
	} // InitDatabase()

	// Run the program which supplies all its control events

	public virtual void Run()
	{
		this.executionControl = new ExecutionControl('M', true, false, true, false);
		// Hooked before the first load. DataInitialize unhooks and re-hooks it around every row,
		// and Terminate releases it.
		RegisterUpdateHandlers();
		textDataZbiorowka_przeds__Pozycja = new Report_Zbiorowka_przeds__Pozycja(this);
		FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		// Runs after the source name is set but before InitDatabase. TaskInitialize sets vs_poziom
		// to 3 and runs Poczatek_strony_4 if line + 2 exceeds the page length. It then counts one
		// line and clears vs_pocz_str, all before any row is read.
		TaskInitialize();
		InitDatabase();
		// The loop stops at the first RowNumber that DataInitialize cannot load, so CurrentDataRow
		// ends equal to the number of rows processed.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
		{
			// The previous group's footer is printed between UndoRecordData and RedoRecordData
			// when PrzychRozch has changed. It first breaks the page if line + 2 exceeds the page
			// length, then prints a P or R totals line and counts one line. The totals depend on
			// vs_poziom: 3 takes the _PRZ fields, 2 the _ZAK fields, any other value the _STAN
			// fields.
			reflect.UndoRecordData();
			if(RowNumber!=0 && tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch)
				ChangeFinalize_field_PrzychRozchSUFIX();
			reflect.RedoRecordData();
			// Opens a group on the first row or on a change. If no page has just started and two
			// lines fit, a separator made of width/2 copies of "- " is printed and counted: width
			// 80 gives 40 copies, 80 characters. A page break follows when line + 2 exceeds the
			// page length. Then comes the P or R heading, one more counted line (counted even for
			// other values), and v_Lp reset to 0.
			if(RowNumber==0 || tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch)
				ChangeInitialize_field_PrzychRozchPREFIX();
			ResetDirty();
			// RowInitialize increments v_Lp, breaks the page when line + 2 exceeds the page
			// length, appends the item line, counts it and clears vs_pocz_str. RowFinalize then
			// stores in the flag three levels up whether the last key was Esc.
			RowInitialize();
			RowFinalize();
			// Comes after all printing for the row and before any write-back.
			reflect.MemorizeRecordData();
			// Each branch writes the main table only in the matching executionControl mode, and
			// the lookup table is updated in all three.
			if(executionControl.IsCreateMode)
			{
				tableROB_Spec_obr_dok_wyp.Insert();
				tableSDokWLink8.Update();
			}
			if(executionControl.IsUpdateMode)
			{
				tableROB_Spec_obr_dok_wyp.Update();
				tableSDokWLink8.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableROB_Spec_obr_dok_wyp.Delete();
				tableSDokWLink8.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Finalize the last control break.
		if(executionControl.CurrentDataRow>0)
		{
		// Printed only if at least one row was loaded. CurrentDataRow is the index of the failed
		// load: 3 after rows 0 to 2, and 0 for an empty selection, which skips this footer.
		ChangeFinalize_field_PrzychRozchSUFIX();
		}
		// TaskFinalize prints and counts a closing separator when no page has just started and two
		// lines fit. It starts a new page if line + 3 exceeds the page length, adds 2 to the line
		// counter and sets vs_poziom back to 0.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// The report object and the source path on the table type are released only after
		// Terminate.
		textDataZbiorowka_przeds__Pozycja = null;
		TableROB_Spec_obr_dok_wyp.ResetSource();
	}

	// Terminate, clean up file operations and tasks

	public virtual void Terminate()
	{
		// Only the latest page-start task is terminated; the update handler is released
		// afterwards.
		if(TaskPoczatek_strony_4 != null)
			TaskPoczatek_strony_4.Terminate();
		UnregisterUpdateHandlers();
	}


	// Close all forms this program created

	public virtual void CloseForm()
	{
		if(TaskPoczatek_strony_4 != null)
			TaskPoczatek_strony_4.CloseForm();
	}
	
	// Data file section

	// Load the file data into file buffers

	public virtual bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;
		bool loadOK = DataInitialize(RowNumber);
		// Recorded even when the load fails; Run reads this value after the loop to decide on the
		// last footer.
		executionControl.CurrentDataRow = RowNumber;
		if(loadOK)
		{
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber)
	{   // {"plugin":"BASE_16_I/O_Foxpro","ver":"1.11"}
		// Unhooked for the whole load so that reading SyDok does not also run the lookup handler.
		// Each of the three return paths hooks it again.
		UnregisterUpdateHandlers();
		// Outside create mode the row comes from the source; in create mode the buffers get
		// defaults, the lookup runs with a blank code, and true is returned.
		if(!executionControl.IsCreateMode)
		{   // Add additional query
		tableROB_Spec_obr_dok_wyp.ResetIdentity();
		tableSDokWLink8.ResetIdentity();
		// Identity is reset before this test, so a failed load leaves no identity from the
		// previous row in either buffer.
		if(DataSourcetableROB_Spec_obr_dok_wyp == null)
		{
			RegisterUpdateHandlers();
			return false;
		}
		if(!DataSourcetableROB_Spec_obr_dok_wyp.HasRow(RowNumber))
		{
			RegisterUpdateHandlers();
			return false;
		}       System.Data.DataRowView __dataRow = DataSourcetableROB_Spec_obr_dok_wyp.ReadRow(RowNumber);
		tableROB_Spec_obr_dok_wyp.ReadIdentity(__dataRow);
		tableROB_Spec_obr_dok_wyp.ReadSyZak(__dataRow);
		tableROB_Spec_obr_dok_wyp.ReadSyStan(__dataRow);
		tableROB_Spec_obr_dok_wyp.ReadSyMOd(__dataRow);
		tableROB_Spec_obr_dok_wyp.ReadSyDok(__dataRow);
		tableROB_Spec_obr_dok_wyp.ReadPrzychRozch(__dataRow);
		tableROB_Spec_obr_dok_wyp.ReadOPR(__dataRow);
		tableROB_Spec_obr_dok_wyp.ReadBIEZ(__dataRow);
		// Must follow ReadSyDok, because the lookup parameter is the code just read.
		if(DataSource8tableSDokW != null)
		{
			DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
			DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
			DataSource8tableSDokW.ReinitSource();
		}
		if(DataSource8tableSDokW != null)
		{
			if(DataSource8tableSDokW.HasRow(0))
			{       
				System.Data.DataRowView __dataRow8 = DataSource8tableSDokW.ReadRow(0);
				tableSDokWLink8.ReadIdentity(__dataRow8);
				tableSDokWLink8.ReadSyDok(__dataRow8);
				tableSDokWLink8.ReadNaDok(__dataRow8);
			}
			else
			{       
				tableSDokWLink8.ResetIdentity();
				tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
				tableSDokWLink8.NaDok.Nazwa_dokumentu = "";
			}
		}
		}
		else
		{   // Assign defaults to table fields for Create mode
		tableROB_Spec_obr_dok_wyp.ResetIdentity();
		tableSDokWLink8.ResetIdentity();
		// Create-mode defaults: numeric keys and amounts are 0, the document code and PrzychRozch
		// are blank.
		tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = 0;
		tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = 0;
		tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_ = 0;
		tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = "";
		tableROB_Spec_obr_dok_wyp.PrzychRozch = "";
		tableROB_Spec_obr_dok_wyp.OPR.wartosc = 0;
		tableROB_Spec_obr_dok_wyp.BIEZ.wartosc = 0;
		if(DataSource8tableSDokW != null)
		{
			DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
			DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
			DataSource8tableSDokW.ReinitSource();
		}
		if(DataSource8tableSDokW != null)
		{
			if(DataSource8tableSDokW.HasRow(0))
			{       
				System.Data.DataRowView __dataRow = DataSource8tableSDokW.ReadRow(0);
				tableSDokWLink8.ReadIdentity(__dataRow);
				tableSDokWLink8.ReadSyDok(__dataRow);
				tableSDokWLink8.ReadNaDok(__dataRow);
			}
			else
			{       
				tableSDokWLink8.ResetIdentity();
				tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
				tableSDokWLink8.NaDok.Nazwa_dokumentu = "";
			}
		}
		}
		RegisterUpdateHandlers();
		return true;
	}

	// Task key processing

	public virtual bool ProcessKeys(bool sendKeyBack)
	{   // {"frm":{"AllowUpdate":false,"kInsert":false,"kDelete":false,"kEditField":false,"KeyPreview":false,"SaveOnExit":false},"enabled":true,"visible":true,"span":{"left":60,"top":60,"right":2880,"bottom":960},"name":"panPa","number":13,"nr_inst":125}
		if(TaskPoczatek_strony_4 != null)
			TaskPoczatek_strony_4.ProcessKeys(sendKeyBack);
		// False is returned whatever the page-start task reports.
		return false;
	}

}
}
