/*
 * Walks the rows of the TranWyp table that match the parent DokOperWyp document and folds each one
 * into a single summary row of ROB_Wyp_Synt_zes_obr, keyed by the parent's SyZak, SyStan and
 * SyMod. Run creates the execution control, points the summary table at its file and builds both
 * queries. It then loops over row numbers: RowLoadData reads a TranWyp row and looks up the
 * summary row, RowInitialize sets flags and adds the signed WarEw value to the summary totals, and
 * the mode decides whether TranWyp is inserted, updated or deleted before the summary is written.
 * The v_jest_w_rob flag carries whether a summary row was found from DataInitialize to
 * RowInitialize.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Syntet_zest_obrot_i_stanPROG
{
	public class TranWyp
	{
		/// <summary>
		/// Created anew by Run. InitDatabase, RowLoadData and DataInitialize read its mode and sort
		/// settings, so they must not be called before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		
		
		
		/// <summary>
		/// Gives name-based access to every field of both tables plus v_jest_w_rob. It is rebuilt
		/// by RegisterFields in each constructor.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value and change marker of v_jest_w_rob. The marker is set only by the property
		/// setter on a real change and cleared by ResetDirty.
		/// </summary>
		public bool field_v_jest_w_rob;
		public bool isDirty_v_jest_w_rob;
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_jest_w_rob is converted to and
		/// from text.
		/// </summary>
		private const string format_v_jest_w_rob = "X";
		
		/// <summary>
		/// The parent document program. Its tableDokOperWyp supplies every key value for both
		/// queries, and its tableSDokWLink13 supplies the sign and flag settings that RowInitialize
		/// reads.
		/// </summary>
		[ParentProgram(false, true)]
		public DokOperWyp parent;

		
		/// <summary>
		/// Buffer for the current TranWyp row. DataInitialize fills it and Run inserts, updates or
		/// deletes it according to the mode.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWyp;
		/// <summary>
		/// Stays null when GetSource returns null; DataInitialize then reports that no row exists,
		/// which ends the loop in Run.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		
		
		
		/// <summary>
		/// Buffer for the one summary row. Run writes it after every loaded row in every mode,
		/// including select.
		/// </summary>
		public LannoDex.TableROB_Wyp_Synt_zes_obr tableROB_Wyp_Synt_zes_obrLink11;
		private DataEngine DataSource11tableROB_Wyp_Synt_zes_obr;
		
		/// <summary>
		/// Optional child programs. Terminate, CloseForm and ProcessKeys forward to them only when
		/// they are assigned.
		/// </summary>
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		

		/// <summary>
		/// Leaves parent null. InitDatabaseNames, InitDatabase, DataInitialize and RowInitialize
		/// all read through parent, so it must be assigned before Run.
		/// </summary>
		public TranWyp()
		{
			tableTranWyp = new LannoDex.TableTranWyp();
			tableROB_Wyp_Synt_zes_obrLink11 = new LannoDex.TableROB_Wyp_Synt_zes_obr();
			RegisterFields();
		}
		

		public TranWyp(DokOperWyp parentControl)
		{
			parent = parentControl;
			tableTranWyp = new LannoDex.TableTranWyp();
			tableROB_Wyp_Synt_zes_obrLink11 = new LannoDex.TableROB_Wyp_Synt_zes_obr();
			RegisterFields();
		}
		
		
		
		
		public virtual string Formatv_jest_w_rob
		{
			get
			{
				return format_v_jest_w_rob;
			}
		}
		
		/// <summary>
		/// The setter acts only when the value changes: it stores the value, marks it dirty and
		/// raises eventUpdate_v_jest_w_rob. Assigning the current value does neither.
		/// DataInitialize sets it to true when a summary row is found and to false when it is not.
		/// </summary>
		public virtual bool v_jest_w_rob
		{
			get
			{
				return field_v_jest_w_rob;
			}
			
			set
			{
				if (field_v_jest_w_rob != value)
				{
					field_v_jest_w_rob = value;
					isDirty_v_jest_w_rob = true;
					if (ujj != null) ujj(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form of v_jest_w_rob. The setter parses through Language.ValBool and then goes
		/// through the same change check, dirty mark and event as the bool property.
		/// </summary>
		public virtual string v_jest_w_rob_String
		{
			get
			{
				return Language.Str(v_jest_w_rob, format_v_jest_w_rob);
			}
			
			set
			{
				v_jest_w_rob = Language.ValBool(value, format_v_jest_w_rob);
			}
		}
		
		private EventHandler ujj;
		/// <summary>
		/// Add and remove are synchronized on the instance. The v_jest_w_rob setter raises the
		/// handler with this instance as sender and null as event arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_w_rob
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { 
				ujj += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				ujj -= value;
			}
		}
		

		/// <summary>
		/// Registers the TranWyp key and value fields, then v_jest_w_rob, then every summary field,
		/// and finally LpDow of TranWyp.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			
			
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			
			// The four delegates are, in order: a getter; a setter through the property, which
			// marks the value dirty and raises the event; a raw setter that writes the field
			// directly without either; and a dirty query.
			reflect.Register("v-jest w rob", null, typeof(bool),
				delegate() { return v_jest_w_rob; },
				delegate(object val) { v_jest_w_rob = (bool) val; },
				delegate(object val) { field_v_jest_w_rob = (bool) val; },
				delegate(){ return isDirty_v_jest_w_rob; }
				);
			
			
			
			tableROB_Wyp_Synt_zes_obrLink11.RegisterSyZak(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterSyStan(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterSyMod(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterPRZYCH(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterPRZYCH_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterROZCH(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterROZCH_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterZAKUP_IM(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterZAKUP_KR(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterZAKUP_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterZW_MAG(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterZW_MAG_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterMM_prz(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterMM_wrtsc_prz(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterLIKW(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterLIKW_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterMM_roz(reflect);
			tableROB_Wyp_Synt_zes_obrLink11.RegisterMM_wrtsc_roz(reflect);
			
			tableTranWyp.RegisterLpDow(reflect);
			
		}
		
		/// <summary>
		/// RowLoadData calls this after each load, so values just read or zeroed count as
		/// unchanged. Only later assignments, such as those in RowInitialize, show as dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_w_rob = false;
			tableTranWyp.ResetDirty();
			tableROB_Wyp_Synt_zes_obrLink11.ResetDirty();
		}
		

		/// <summary>
		/// Factory that returns a new instance bound to the given parent on each call.
		/// </summary>
		public static TranWyp Provide(DokOperWyp parentControl)
		{
			return new TranWyp(parentControl);
		}
		
		
		
		/// <summary>
		/// Runs after each successful load and before the mode step in Run. When no summary row was
		/// found, the keys are copied from the parent document so the written row carries them.
		/// Each amount grows by WarEw when its sign is "+" and shrinks otherwise. For example, with
		/// WarEw 120.50 and a ZW_MAG_wrtsc of 300, a "+" sign gives 420.50 and a "-" sign gives
		/// 179.50.
		/// </summary>
		private void RowInitialize()
		{
			#region Code_initialize 
			if (!v_jest_w_rob) {
				tableROB_Wyp_Synt_zes_obrLink11.SyZak.SY_zakladu_Z = parent.tableDokOperWyp.SyZak.SY_zakladu_Z;//zakwal:allowexpr
				tableROB_Wyp_Synt_zes_obrLink11.SyStan.Konto_anal_ = parent.tableDokOperWyp.SyStan.Konto_anal_;
				tableROB_Wyp_Synt_zes_obrLink11.SyMod.Konto_anal_ = parent.tableDokOperWyp.SyMOd.Konto_anal_;
			}//zakwal:allowexpr
			// Incoming and outgoing are set only when the document type's sign for that side is
			// not blank. The other flags also depend on the type, and once a flag is set here it is
			// never cleared for that summary row.
			if (!Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, " ")) {
				tableROB_Wyp_Synt_zes_obrLink11.PRZYCH.Tak_Nie_P = true;
			}//zakwal:allowexpr
			if (!Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, " ")) {
				tableROB_Wyp_Synt_zes_obrLink11.ROZCH.Tak_Nie_P = true;
			}//zakwal:allowexpr
			if (parent.tableSDokWLink13.ZakupIm.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_IM.Tak_Nie_P = true;
			}//zakwal:allowexpr
			if (parent.tableSDokWLink13.ZakupKr.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_KR.Tak_Nie_P = true;
			}//zakwal:allowexpr
			if (parent.tableSDokWLink13.ZakupIm.Tak_Nie_P || parent.tableSDokWLink13.ZakupKr.Tak_Nie_P) {
				// ZAKUP_wrtsc takes its sign from the incoming side Przych. It is adjusted only
				// once per row, even when both ZakupIm and ZakupKr are set.
				tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_wrtsc.wartosc = tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_wrtsc.wartosc + (Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
			}//zakwal:allowexpr
			// ZW_MAG and MM_prz need a non-blank incoming sign. MM_roz and LIKW below need a
			// non-blank outgoing sign and take their sign from Rozch.
			if (!Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, " ") && parent.tableSDokWLink13.ZWmag.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.ZW_MAG.Tak_Nie_P = true;
			}//zakwal:allowexpr
			if (!Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, " ") && parent.tableSDokWLink13.ZWmag.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.ZW_MAG_wrtsc.wartosc = tableROB_Wyp_Synt_zes_obrLink11.ZW_MAG_wrtsc.wartosc + (Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
			}//zakwal:allowexpr
			if (!Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, " ") && parent.tableSDokWLink13.MM.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.MM_prz.Tak_Nie_P = true;
			}//zakwal:allowexpr
			if (!Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, " ") && parent.tableSDokWLink13.MM.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.MM_wrtsc_prz.wartosc = tableROB_Wyp_Synt_zes_obrLink11.MM_wrtsc_prz.wartosc + (Strings.StrEquals(parent.tableSDokWLink13.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
			}//zakwal:allowexpr
			if (!Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, " ") && parent.tableSDokWLink13.MM.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.MM_roz.Tak_Nie_P = true;
			}//zakwal:allowexpr
			if (!Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, " ") && parent.tableSDokWLink13.MM.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.MM_wrtsc_roz.wartosc = tableROB_Wyp_Synt_zes_obrLink11.MM_wrtsc_roz.wartosc + (Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
			}//zakwal:allowexpr
			if (!Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, " ") && parent.tableSDokWLink13.Likw.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.LIKW.Tak_Nie_P = true;
			}//zakwal:allowexpr
			if (!Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, " ") && parent.tableSDokWLink13.Likw.Tak_Nie_P) {
				tableROB_Wyp_Synt_zes_obrLink11.LIKW_wrtsc.wartosc = tableROB_Wyp_Synt_zes_obrLink11.LIKW_wrtsc.wartosc + (Strings.StrEquals(parent.tableSDokWLink13.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
			}
			#endregion
		}
		
		/// <summary>
		/// Sets the source of the summary table class from the trimmed Pelny_plik of the program
		/// four parents up. The setting is static, so it holds for every instance until Run calls
		/// ResetSource.
		/// </summary>
		private void InitDatabaseNames()
		{
			LannoDex.TableROB_Wyp_Synt_zes_obr.SetSource(Strings.STrim(parent.parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik));
		}
		
		private void InitDatabase()
		{
			// Every key must equal the parent document's value, except SyDok, whose comparison is
			// dropped whenever @SyDokMinOption is 1. A row is also kept only when PrzeTran is 1 or
			// when ve_Dokumenty four parents up is 'W'.
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran,WarEw,LpDow");
			tableTranWyp.CreateTable();
			
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((PrzeTran = 1) OR (@parent_parent_parent_parent_ve_Dokumenty = 'W'))");
			#region Code_customorder2
			// Orders by key 1 of the table unless the execution control carries a custom sort.
			if (!executionControl.IsCustomSort) {
				tableTranWyp.SetOrder(tableTranWyp.GetKey(1, true));
			} else {
				tableTranWyp.SetOrder(executionControl.CustomSort);
			}
			#endregion
			
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			
			// The filter uses only the Min parameters, but the Max ones are added as well. SyDok
			// is the only key added with AddOption, which matches the optional SyDok test in the
			// filter.
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.tableDokOperWyp.Mies));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.tableDokOperWyp.Mies));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.Add("parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty);
				DataSourcetableTranWyp.InitSource();
			}
			
			
			// The summary query gets its fields, filter and order here but no parameters.
			// DataInitialize adds them and calls ReinitSource for each row.
			tableROB_Wyp_Synt_zes_obrLink11.SetFields("id_num,SyZak,SyStan,SyMod,PRZYCH,PRZYCHwrtsc,ROZCH,ROZCHwrtsc,ZAKUPIM,ZAKUPKR,ZAKUPwrtsc,ZWMAG,ZWMAGwrtsc,MMprz,MMwrtscprz,LIKW,LIKWwrtsc,MMroz,MMwrtscroz");
			tableROB_Wyp_Synt_zes_obrLink11.CreateTable();
			tableROB_Wyp_Synt_zes_obrLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMod = @SyModMin)");
			tableROB_Wyp_Synt_zes_obrLink11.SetOrder(tableROB_Wyp_Synt_zes_obrLink11.GetKey(1, true)); //zakexper:arrow
			
			DataSource11tableROB_Wyp_Synt_zes_obr = tableROB_Wyp_Synt_zes_obrLink11.GetSource(); //zakexper:arrow
			
		}
		
		/// <summary>
		/// The execution control is created and pushed first, because InitDatabase reads its sort
		/// settings. The loop stops at the first row number for which RowLoadData returns false.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			
			InitDatabaseNames();
			InitDatabase();
			
			for (int rows = 0; RowLoadData(rows); rows++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode){
					tableTranWyp.Insert();//zakexper:arrow
					tableROB_Wyp_Synt_zes_obrLink11.Write();//zakexper:arrow
				}
				if (executionControl.IsUpdateMode){
					tableTranWyp.Update();//zakexper:arrow
					tableROB_Wyp_Synt_zes_obrLink11.Write();//zakexper:arrow
				}
				if (executionControl.IsSelectMode){
					tableROB_Wyp_Synt_zes_obrLink11.Write();//zakexper:arrow
				}
				if (executionControl.IsDeleteMode){
					tableTranWyp.Delete();//zakexper:arrow
					tableROB_Wyp_Synt_zes_obrLink11.Write();//zakexper:arrow
				}
				// Lets the application process pending events once per loaded row.
				executionControl.ApplicationEvents();
			}

			// After the loop, the child programs are terminated, the control is taken off the form
			// stack and the static summary source is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_Wyp_Synt_zes_obr.ResetSource();
		}
		
		
		/// <summary>
		/// Forwards termination to each assigned child program; unassigned ones are skipped.
		/// </summary>
		public virtual void Terminate()
		{

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();

		}
		
		/// <summary>
		/// Forwards the close request to each assigned child program; unassigned ones are skipped.
		/// </summary>
		public virtual void CloseForm()
		{

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();

		}
		
		/// <summary>
		/// Keys are disabled while the row loads and enabled again on both return paths.
		/// CurrentDataRow is set even when no row exists. Because eol is always false here, the
		/// result equals that of DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			bool eol = false;
			
			if (result && !eol)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode, this returns false when the TranWyp source is null or has no row at
		/// RowNumber. Otherwise, and in create mode whatever the row number, it returns true. Both
		/// branches then look up the summary row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode){
				tableTranWyp.ResetIdentity();//zakexper:arrow
				tableROB_Wyp_Synt_zes_obrLink11.ResetIdentity();//zakexper:arrow
				if (DataSourcetableTranWyp == null) return false; 
				if (!DataSourcetableTranWyp.HasRow(RowNumber)) return false;
				DataRowView DataRecord = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(DataRecord);//zakexper:arrow
				tableTranWyp.ReadRok(DataRecord);//zakexper:arrow
				tableTranWyp.ReadMies(DataRecord);//zakexper:arrow
				tableTranWyp.ReadSyZak(DataRecord);//zakexper:arrow
				tableTranWyp.ReadSyStan(DataRecord);//zakexper:arrow
				tableTranWyp.ReadSyMOd(DataRecord);//zakexper:arrow
				tableTranWyp.ReadSyDok(DataRecord);//zakexper:arrow
				tableTranWyp.ReadNrDok(DataRecord);//zakexper:arrow
				tableTranWyp.ReadPrzeTran(DataRecord);//zakexper:arrow
				tableTranWyp.ReadWarEw(DataRecord);//zakexper:arrow
				tableTranWyp.ReadLpDow(DataRecord);//zakexper:arrow
				if (DataSource11tableROB_Wyp_Synt_zes_obr!= null)
				{
					// The summary keys come from the parent document, not from the row just read.
					// The query is rebuilt and reinitialised for every row.
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMin", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMax", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMin", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMax", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMin", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMax", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
					DataSource11tableROB_Wyp_Synt_zes_obr.ReinitSource();
				}
				

				
				// Only the first matching summary row is read. When it is missing, every summary
				// field is zeroed so the previous row's totals do not carry over. When the summary
				// source is null, this step is skipped and the fields and v_jest_w_rob keep their
				// earlier values.
				if (DataSource11tableROB_Wyp_Synt_zes_obr != null) {
					if (DataSource11tableROB_Wyp_Synt_zes_obr.HasRow(0)) {
						DataRowView DataRecord11 = DataSource11tableROB_Wyp_Synt_zes_obr.ReadRow(0);
						tableROB_Wyp_Synt_zes_obrLink11.ReadIdentity(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadSyZak(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadSyStan(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadSyMod(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadPRZYCH(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadPRZYCH_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadROZCH(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadROZCH_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZAKUP_IM(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZAKUP_KR(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZAKUP_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZW_MAG(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZW_MAG_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadMM_prz(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadMM_wrtsc_prz(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadLIKW(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadLIKW_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadMM_roz(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadMM_wrtsc_roz(DataRecord11);//zakexper:arrow
						// Tells RowInitialize to keep the keys that were read instead of copying
						// them from the parent.
						v_jest_w_rob = true;
					} else {
						tableROB_Wyp_Synt_zes_obrLink11.ResetIdentity();
						tableROB_Wyp_Synt_zes_obrLink11.SyZak.SY_zakladu_Z = 0;
						tableROB_Wyp_Synt_zes_obrLink11.SyStan.Konto_anal_ = 0;
						tableROB_Wyp_Synt_zes_obrLink11.SyMod.Konto_anal_ = 0;
						tableROB_Wyp_Synt_zes_obrLink11.PRZYCH.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.PRZYCH_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.ROZCH.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.ROZCH_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_IM.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_KR.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.ZW_MAG.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.ZW_MAG_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.MM_prz.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.MM_wrtsc_prz.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.LIKW.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.LIKW_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.MM_roz.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.MM_wrtsc_roz.wartosc = (decimal)0;
						v_jest_w_rob = false;
					} 
				}
			}
			else {
				// Create mode starts from a blank TranWyp row, with the identity reset and every
				// field zeroed or emptied. The summary row is still looked up exactly as in the
				// other branch.
				tableTranWyp.ResetIdentity();//zakexper:arrow
				tableROB_Wyp_Synt_zes_obrLink11.ResetIdentity();//zakexper:arrow
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.WarEw.wartosc = (decimal)0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				if (DataSource11tableROB_Wyp_Synt_zes_obr!= null)
				{
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMin", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyZakMax", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMin", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyStanMax", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMin", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
					DataSource11tableROB_Wyp_Synt_zes_obr.AddQuery("SyModMax", tableROB_Wyp_Synt_zes_obrLink11.PrepareSyMod(parent.tableDokOperWyp.SyMOd.Konto_anal_));
					DataSource11tableROB_Wyp_Synt_zes_obr.ReinitSource();
				}
				
				if (DataSource11tableROB_Wyp_Synt_zes_obr != null) {
					if (DataSource11tableROB_Wyp_Synt_zes_obr.HasRow(0)) {
						DataRowView DataRecord11 = DataSource11tableROB_Wyp_Synt_zes_obr.ReadRow(0);
						tableROB_Wyp_Synt_zes_obrLink11.ReadIdentity(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadSyZak(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadSyStan(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadSyMod(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadPRZYCH(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadPRZYCH_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadROZCH(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadROZCH_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZAKUP_IM(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZAKUP_KR(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZAKUP_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZW_MAG(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadZW_MAG_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadMM_prz(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadMM_wrtsc_prz(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadLIKW(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadLIKW_wrtsc(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadMM_roz(DataRecord11);//zakexper:arrow
						tableROB_Wyp_Synt_zes_obrLink11.ReadMM_wrtsc_roz(DataRecord11);//zakexper:arrow
						v_jest_w_rob = true;
					} else {
						tableROB_Wyp_Synt_zes_obrLink11.ResetIdentity();
						tableROB_Wyp_Synt_zes_obrLink11.SyZak.SY_zakladu_Z = 0;
						tableROB_Wyp_Synt_zes_obrLink11.SyStan.Konto_anal_ = 0;
						tableROB_Wyp_Synt_zes_obrLink11.SyMod.Konto_anal_ = 0;
						tableROB_Wyp_Synt_zes_obrLink11.PRZYCH.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.PRZYCH_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.ROZCH.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.ROZCH_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_IM.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_KR.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.ZAKUP_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.ZW_MAG.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.ZW_MAG_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.MM_prz.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.MM_wrtsc_prz.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.LIKW.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.LIKW_wrtsc.wartosc = (decimal)0;
						tableROB_Wyp_Synt_zes_obrLink11.MM_roz.Tak_Nie_P = false;
						tableROB_Wyp_Synt_zes_obrLink11.MM_wrtsc_roz.wartosc = (decimal)0;
						v_jest_w_rob = false;
					} 
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Passes the key to each assigned child program, ignores what they return and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

			return false;
		}
		
		
	}

}
