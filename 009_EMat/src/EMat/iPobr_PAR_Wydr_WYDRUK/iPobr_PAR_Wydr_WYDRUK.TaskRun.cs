/*
 * Runs a dialog that settles print parameters and hands them back through the RET_ and R_ values.
 * Run seeds those values from the caller and opens the form. RowLoadData loads a record and calls
 * RowInitialize, which fills defaults from configuration, from viewMagicAdmParam and from the two
 * tables, picks a density code and starts the Wybor_drukarki task. Confirm events start
 * Zatw_Wydruk. Closing goes through OnClosed or CloseForm into Terminate, which saves a dirty row,
 * runs TaskFinalize to copy values back and call helper programs, then tears down child tasks and
 * data sources; executionControl carries the flags that keep these steps from running twice.
 */
using System;

namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
	public partial class iPobr_PAR_Wydr_WYDRUK : System.Windows.Forms.Form, EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK
	{
		#region Instances

		/// <summary>
		/// Built fresh in each call to Run(). Its IsActive, FinalizeRecord, IsTerminating and
		/// IsOnClosed flags are shared by every rule below, so this must be set before any other
		/// method runs.
		/// </summary>
		[KMPRuntime.Attributes.InstanceRole("Queryist.StartInstance.PerformGUI-Queryist.Instances.FlowDbLogicalBlockLink")]
		public KMPRuntime.Flow.ExecutionControl executionControl;
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Instance)]
		[KMPRuntime.Attributes.InvariantVariable()]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		public int field_R_szerokosc_wydruku;
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Instance)]
		[KMPRuntime.Attributes.InvariantVariable()]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		public bool field_R_Czy_naci_ESC;
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Instance)]
		[KMPRuntime.Attributes.InvariantVariable()]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		public bool field_P_Czy_bez_OKNO;
		/// <summary>
		/// Data sources taken from the table and view links in InitDatabase. Terminate sets each
		/// back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourceviewMagicAdmParam;
		private KMPRuntime.Database.DataEngine DataSource26tableDrukarki;
		private KMPRuntime.Database.DataEngine DataSource74tableParametry_FK;
		private KMPRuntime.Database.DataEngine DataSource81tableDrukarki;
		[KMPRuntime.Attributes.InstanceRole("Queryist.Task→PerformGUI-Queryist.Instances.TaskLink")]
		public Zatw_Wydruk TaskZatw_Wydruk;
		[KMPRuntime.Attributes.InstanceRole("Queryist.Task→PerformGUI-Queryist.Instances.TaskLink")]
		public START TaskSTART;
		[KMPRuntime.Attributes.InstanceRole("Queryist.Task→PerformGUI-Queryist.Instances.TaskLink")]
		public Ustal_DRUKARKE TaskUstal_DRUKARKE;
		[KMPRuntime.Attributes.InstanceRole("Queryist.Task→PerformGUI-Queryist.Instances.TaskLink")]
		public Kasuj_DRUKARKE TaskKasuj_DRUKARKE;
		[KMPRuntime.Attributes.InstanceRole("Queryist.Task→PerformGUI-Queryist.Instances.TaskLink")]
		public Wybor_drukarki TaskWybor_drukarki;
		[KMPRuntime.Attributes.InstanceRole("Queryist.Task→PerformGUI-Queryist.Instances.TaskLink")]
		public Komentarz_ TaskKomentarz_;
		[KMPRuntime.Attributes.InstanceRole("Queryist.Task→PerformGUI-Queryist.Instances.TaskLink")]
		public Do_Bazy_ TaskDo_Bazy_;
		[KMPRuntime.Attributes.InstanceRole("Queryist.BlockPar-Row-Rob_plik.Ctl-Queryist.BlockPar-Row.Action-Queryist.BlockPar-Row.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		[KMPRuntime.Attributes.InstanceRole("Queryist.BlockCtl-Ctl.R3.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IiUstal_INI_drukarki_WYDRUK ProgiUstal_INI_drukarki_WYDRUK;
		[KMPRuntime.Attributes.InstanceRole("enum.Queryist.FsAlgType.A↓-Queryist.BlockCtl-Ctl.R4.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IiUstal_INI_drukarki_WYDRUK_1 ProgiUstal_INI_drukarki_WYDRUK_1;
		[KMPRuntime.Attributes.InstanceRole("Queryist.BlockCtl-Ctl.r1.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IiKody_dla_drukarki_POM_W ProgiKody_dla_drukarki_POM_W;
		[KMPRuntime.Attributes.InstanceRole("enum.Queryist.FsAlgType.A↓-Queryist.BlockCtl-Ctl.R5.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IiUstal_LASTKEY_na ProgiUstal_LASTKEY_na;
		[KMPRuntime.Attributes.InstanceRole("enum.Queryist.FsAlgType.A↓-Queryist.BlockCtl-Ctl.KomunikatVerify.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		[KMPRuntime.Attributes.InstanceRole("Queryist.BlockCtl-Ctl.Nic.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IiNic ProgiNic;
		[KMPRuntime.Attributes.InstanceRole("Queryist.BlockCtl-Ctl.Action_2.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		[KMPRuntime.Attributes.InstanceRole("enum.Queryist.FsAlgType.A↓-Queryist.BlockCtl-Ctl.SL_Miesiac_do_typu_MC_F5.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		[KMPRuntime.Attributes.InstanceRole("enum.Queryist.FsAlgType.A↓-Queryist.BlockCtl-Ctl.Grupy_analityk_F5.Action-Queryist.BlockCtl.UsesA-Queryist.ActionUsesLink.Execute-Queryist.ExecutionLink")]
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		[KMPRuntime.Attributes.InstanceRole("Queryist.Task→PerformGUI-Queryist.Instances.TaskLink")]
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		[KMPRuntime.Attributes.BlockFreeAccess()]
		[KMPRuntime.Attributes.DBAssignmentWarning()]
		[KMPRuntime.Attributes.AccessInhibited(true, false, false)]
		[KMPRuntime.Attributes.RelationInhibited()]
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Instance)]
		[KMPRuntime.Attributes.File("file", @"MAGICTABLE/MAGIC.ADM", "platform", @"WINTEL+WINTEL", "access", @"[IN]", "accessScope", @"view", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.View("fileName", @"MAGIC.ADM", "fileColumns", @"KWydruki\6:A,DlStrony\9:A,DomyslanaDruk\1:A,System\7:A,DefSzerPica\3:A,DefSzerElite\3:A,DefSzerCPica\3:A,DefSzerCElite\3:A,KluczUniq\10:A")]
		public LannoDex.ViewMagicAdmParam viewMagicAdmParam;
		[KMPRuntime.Attributes.BlockFreeAccess()]
		[KMPRuntime.Attributes.DBAssignmentWarning()]
		[KMPRuntime.Attributes.AccessInhibited(false, false, true)]
		[KMPRuntime.Attributes.RelationInhibited()]
		[KMPRuntime.Attributes.AssignmentInhibited(false)]
		[KMPRuntime.Attributes.TableVariable("tableName", @"TABELE/CFG.DRU", "representedBy", @"Queryist.BaseType.TableVariable", "recordVariable", @"tableDrukarki", "View", @"### / ###", "Fields", @"id_num\11:S,Typ\1:S,OperatorSymboldr\5:S,Opisdefinicji\6:M,PrSTARTSTOP\20:S", "Order", @"id_num↑", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→START")]
		[KMPRuntime.Attributes.Relations("relatedObject1", @"tableDrukarki📄25🐆defK_26$t", "relationType1", @"<", "relatedObject2", @"tableDrukarki📄81🐆dRuchK_82$t", "relationType2", @">")]
		public LannoDex.TableDrukarki tableDrukarkiLink26;
		[KMPRuntime.Attributes.BlockFreeAccess()]
		[KMPRuntime.Attributes.DBAssignmentWarning()]
		[KMPRuntime.Attributes.AccessInhibited(false, true, true)]
		[KMPRuntime.Attributes.RelationInhibited()]
		[KMPRuntime.Attributes.AssignmentInhibited(false)]
		[KMPRuntime.Attributes.TableVariable("tableName", @"Parametry_FK", "representedBy", @"Queryist.BaseType.TableVariable", "recordVariable", @"tableParametry_FK", "View", @"### / ###", "Fields", @"id_num\11:S,DomyslnyOUTPUT\1:S", "Order", @"", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→START")]
		[KMPRuntime.Attributes.Relations("relatedObject1", @"tableParametry_FK📄3126🐆defaultPapierek_10$t", "relationType1", @"<", "relatedObject2", @"tableParametry_FK📄6803🐆PMagicOKNA_69$t", "relationType2", @">")]
		public LannoDex.TableParametry_FK tableParametry_FKLink74;
		[KMPRuntime.Attributes.BlockFreeAccess()]
		[KMPRuntime.Attributes.DBAssignmentWarning()]
		[KMPRuntime.Attributes.AccessInhibited(false, false, true)]
		[KMPRuntime.Attributes.RelationInhibited()]
		[KMPRuntime.Attributes.AssignmentInhibited(false)]
		[KMPRuntime.Attributes.TableVariable("tableName", @"TABELE/CFG.DRU", "representedBy", @"Queryist.BaseType.TableVariable", "recordVariable", @"tableDrukarki", "View", @"### / ###", "Fields", @"id_num\11:S,Typ\1:S", "Order", @"id_num↑", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→START")]
		[KMPRuntime.Attributes.Relations("relatedObject1", @"tableDrukarki📄25🐆defK_26$t", "relationType1", @"<", "relatedObject2", @"tableDrukarki📄81🐆dRuchK_82$t", "relationType2", @">")]
		public LannoDex.TableDrukarki tableDrukarkiLink81;

		#endregion

		#region Bases

		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Defined)]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.Literal("constantUID", @"Queryist.Const.Literal→03F58787-EB86-47F0-80BF-4372A688836C")]
		[KMPRuntime.Attributes.Type("name", @"DataPelny_plik→Queryist.BaseType.FieldType", "kind", @"string")]
		[KMPRuntime.Attributes.Format("constantUID", @"Queryist.Const.Format→BCED3DED-A051-48C8-8ED9-CBAA8BC30148")]
		public virtual LannoDex.DataPelny_plik RET_Plik_LOS { get { return data_RET_Plik_LOS; } }
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Defined)]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.Literal("constantUID", @"Queryist.Const.Literal→8120880D-673B-49C9-9080-F21C3449EBC6")]
		[KMPRuntime.Attributes.Type("name", @"DataGestosc_wydruku→Queryist.BaseType.FieldType", "kind", @"enumeration", "enumeri", @"1", "value", @"Kompresja", "enumeri", @"2", "value", @"Mała∤", "enumeri", @"3", "value", @"Normalna", "enumeri", @"4", "value", @"Duża")]
		[KMPRuntime.Attributes.Format("constantUID", @"Queryist.Const.Format→E8960BF9-461F-4148-9901-B06849D5AC79")]
		public virtual LannoDex.DataGestosc_wydruku RET_gestosc_wydruku { get { return data_RET_gestosc_wydruku; } }
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Defined)]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.Literal("constantUID", @"Queryist.Const.Literal→258BF8B8-0AF0-4166-9113-691557DA6201")]
		[KMPRuntime.Attributes.Type("name", @"DataDL_strony_wydruku→Queryist.BaseType.FieldType", "kind", @"integer", "size", @"2", "min", @"0", "max", @"24")]
		public virtual LannoDex.DataDL_strony_wydruku RET_dlugosc_strony { get { return data_RET_dlugosc_strony; } }
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Defined)]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.Literal("constantUID", @"Queryist.Const.Literal→F11EB881-A072-450C-B018-07B1557E9DC8")]
		[KMPRuntime.Attributes.Type("name", @"DataEkrPrnPlikView→Queryist.BaseType.FieldType", "kind", @"enumeration", "enumeri", @"E", "value", @"Ekran", "enumeri", @"P", "value", @"Plik", "enumeri", @"O", "value", @"Okno")]
		[KMPRuntime.Attributes.Format("constantUID", @"Queryist.Const.Format→35D99443-4FFF-4E55-999C-109FC09F4A66")]
		public virtual LannoDex.DataEkrPrnPlikView RET_gdzie_druk_EDP { get { return data_RET_gdzie_druk_EDP; } }
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Defined)]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.Literal("constantUID", @"Queryist.Const.Literal→5D969903-61E4-48F4-9B01-464D98E36720")]
		[KMPRuntime.Attributes.Type("name", @"DataKody_ster_drukarki→Queryist.BaseType.FieldType", "kind", @"alphanumeric", "size", @"21")]
		public virtual LannoDex.DataKody_ster_drukarki R_kody_dla_drukarki { get { return data_R_kody_dla_drukarki; } }
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Instance)]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.Literal("constantUID", @"Queryist.Const.Literal→A51DAF62-0D44-4745-97F9-EEAE29128A39")]
		[KMPRuntime.Attributes.Type("name", @"DataR_szerokosc_wydruku→Queryist.BaseType.FieldType", "kind", @"integer", "size", @"3", "min", @"0", "max", @"0")]
		[KMPRuntime.Attributes.External("fieldLink", @"R_szerokosc_wydruku")]
		public virtual int R_szerokosc_wydruku { get { return field_R_szerokosc_wydruku; } set { if (field_R_szerokosc_wydruku != value) { field_R_szerokosc_wydruku = value; isDirty_R_szerokosc_wydruku = true; if (cp != null) cp(this, null); } } }
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Instance)]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.Literal("constantUID", @"Queryist.Const.Literal→8CC306E3-037D-485F-B349-EC4AD1077B47")]
		[KMPRuntime.Attributes.Type("name", @"DataR_Czy_naci_ESC→Queryist.BaseType.FieldType", "kind", @"boolean")]
		[KMPRuntime.Attributes.External("fieldLink", @"R_Czy_naci_ESC")]
		public virtual bool R_Czy_naci_ESC { get { return field_R_Czy_naci_ESC; } set { if (field_R_Czy_naci_ESC != value) { field_R_Czy_naci_ESC = value; isDirty_R_Czy_naci_ESC = true; if (cq != null) cq(this, null); } } }
		[KMPRuntime.Attributes.AssignmentInhibited(true)]
		[KMPRuntime.Attributes.VariableScope(KMPRuntime.Attributes.VariableScopes.Instance)]
		[KMPRuntime.Attributes.VariableEventAssignment("iPobr_PAR_Wydr_WYDRUK.EventFieldAssignment")]
		[KMPRuntime.Attributes.DatabaseDataSource("databaseName", @"sampledb1", "sourceBlockLink", @"Start_řr / Pobierz_parametry_wydruku / _Hak.", "sourceName", @"PAR-Wydr / WYDRUK", "tableName", @"MAGICTABLE/MAGIC.ADM→PARAMETR", "transactionGroup", @"Queryist.BaseGroup.Undefined", "definedIn", @"Syste_wydruk/Querystart/Start0.flow→Start_řr→Pobierz_parametry_wydruku→_Hak")]
		[KMPRuntime.Attributes.Literal("constantUID", @"Queryist.Const.Literal→B55861CB-27B7-46C5-AE75-6D8ED7D58385")]
		[KMPRuntime.Attributes.Type("name", @"DataP_Czy_bez_OKNO→Queryist.BaseType.FieldType", "kind", @"boolean")]
		[KMPRuntime.Attributes.External("fieldLink", @"P_Czy_bez_OKNO")]
		public virtual bool P_Czy_bez_OKNO { get { return field_P_Czy_bez_OKNO; } set { if (field_P_Czy_bez_OKNO != value) { field_P_Czy_bez_OKNO = value; isDirty_P_Czy_bez_OKNO = true; if (cr != null) cr(this, null); } } }
		/// <summary>
		/// TaskFinalize sets this to true only on the "W" branch, after the printer name has been
		/// resolved.
		/// </summary>
		public virtual bool RET_Czy_DrukarkaWIN { get { return field_RET_Czy_DrukarkaWIN; } set { if (field_RET_Czy_DrukarkaWIN != value) { field_RET_Czy_DrukarkaWIN = value; isDirty_RET_Czy_DrukarkaWIN = true; if (ct != null) ct(this, null); } } }
		/// <summary>
		/// String setters pass the value through ZeroStr with the field's format before comparing
		/// and storing. A value that normalizes to the stored text therefore neither marks the
		/// field dirty nor raises the event.
		/// </summary>
		public virtual string v_drukarka_WinInne { get { return field_v_drukarka_WinInne; } set { if (field_v_drukarka_WinInne != KMPRuntime.Lang.Language.ZeroStr(value, format_v_drukarka_WinInne)) { field_v_drukarka_WinInne = KMPRuntime.Lang.Language.ZeroStr(value, format_v_drukarka_WinInne); isDirty_v_drukarka_WinInne = true; if (cv != null) cv(this, null); } } }
		public virtual string v_drukarka_Win { get { return field_v_drukarka_Win; } set { if (field_v_drukarka_Win != KMPRuntime.Lang.Language.ZeroStr(value, format_v_drukarka_Win)) { field_v_drukarka_Win = KMPRuntime.Lang.Language.ZeroStr(value, format_v_drukarka_Win); isDirty_v_drukarka_Win = true; if (cw != null) cw(this, null); } } }
		public virtual bool v_PrintPreview { get { return field_v_PrintPreview; } set { if (field_v_PrintPreview != value) { field_v_PrintPreview = value; isDirty_v_PrintPreview = true; if (cy != null) cy(this, null); } } }
		public virtual string v_Symb_drukarki { get { return field_v_Symb_drukarki; } set { if (field_v_Symb_drukarki != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Symb_drukarki)) { field_v_Symb_drukarki = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Symb_drukarki); isDirty_v_Symb_drukarki = true; if (cz != null) cz(this, null); } } }
		/// <summary>
		/// Working copy of the density shown in the dialog. RowInitialize copies it from
		/// RET_gestosc_wydruku, and TaskFinalize copies it back.
		/// </summary>
		public virtual LannoDex.DataGestosc_wydruku v_Gestosc_wydruku { get { return data_v_Gestosc_wydruku; } }
		public virtual LannoDex.DataDL_strony_wydruku v_DL_strony_wydruku { get { return data_v_DL_strony_wydruku; } }
		/// <summary>
		/// Dialog form of the output code. RowInitialize maps a blank or "E" code to "O", and
		/// TaskFinalize writes this back to RET_gdzie_druk_EDP.
		/// </summary>
		public virtual string v_PrnPlikView { get { return field_v_PrnPlikView; } set { if (field_v_PrnPlikView != KMPRuntime.Lang.Language.ZeroStr(value, format_v_PrnPlikView)) { field_v_PrnPlikView = KMPRuntime.Lang.Language.ZeroStr(value, format_v_PrnPlikView); isDirty_v_PrnPlikView = true; if (da != null) da(this, null); } } }
		public virtual LannoDex.DataKrotki_plik Krotki_plik_wydruku { get { return data_Krotki_plik_wydruku; } }
		public virtual string v_domyslna_drukarka { get { return field_v_domyslna_drukarka; } set { if (field_v_domyslna_drukarka != KMPRuntime.Lang.Language.ZeroStr(value, format_v_domyslna_drukarka)) { field_v_domyslna_drukarka = KMPRuntime.Lang.Language.ZeroStr(value, format_v_domyslna_drukarka); isDirty_v_domyslna_drukarka = true; if (dc != null) dc(this, null); } } }
		/// <summary>
		/// Directory part of the output path. It comes from the "[DRUKARKA]wydruk" configuration
		/// entry, or from KWydruki when that entry is blank, and TaskFinalize joins it with
		/// Krotki_plik_wydruku.
		/// </summary>
		public virtual LannoDex.DataPelny_plik v_Kart_wydrukow { get { return data_v_Kart_wydrukow; } }
		public virtual string v_POM_Kom_druk { get { return field_v_POM_Kom_druk; } set { if (field_v_POM_Kom_druk != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Kom_druk)) { field_v_POM_Kom_druk = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Kom_druk); isDirty_v_POM_Kom_druk = true; if (dj != null) dj(this, null); } } }
		/// <summary>
		/// Together with a command that contains "PRN:", this flag makes TaskFinalize restore the
		/// file name kept in PAM_Plik_los.
		/// </summary>
		public virtual bool v_WARUNEK_PRN { get { return field_v_WARUNEK_PRN; } set { if (field_v_WARUNEK_PRN != value) { field_v_WARUNEK_PRN = value; isDirty_v_WARUNEK_PRN = true; if (dk != null) dk(this, null); } } }
		[KMPRuntime.Attributes.Format("constantUID", @"Queryist.Const.Format→BCED3DED-A051-48C8-8ED9-CBAA8BC30148")]
		public virtual LannoDex.DataPelny_plik PAM_Plik_los { get { return data_PAM_Plik_los; } }
		/// <summary>
		/// First 50 characters of PrSTARTSTOP, trimmed. TaskFinalize passes it to
		/// ExternalProgramCall, with "$1" replaced by the output file name.
		/// </summary>
		public virtual string v_Start_PROGRAM { get { return field_v_Start_PROGRAM; } set { if (field_v_Start_PROGRAM != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Start_PROGRAM)) { field_v_Start_PROGRAM = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Start_PROGRAM); isDirty_v_Start_PROGRAM = true; if (dl != null) dl(this, null); } } }
		public virtual string v_POM { get { return field_v_POM; } set { if (field_v_POM != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM)) { field_v_POM = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM); isDirty_v_POM = true; if (dm != null) dm(this, null); } } }
		#endregion

		#region Rules
		/// <summary>
		/// Copies dialog values back to the caller's RET_ values and runs the helper programs that
		/// finish the printer setup. The order of steps matters: the working file name must exist
		/// before the "P" path and the "PRN:" restore can use it, and the last step always runs
		/// IiUstal_LASTKEY_na with KeyEnter. Terminate calls this before it shuts down child tasks,
		/// because this method starts some of them.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Setting IsActive to false at the end makes any second call return here, for example
			// when OnClosed and CloseForm both lead into Terminate.
			if (!executionControl.IsActive) { return; }
			RET_gestosc_wydruku.Gestosc_wydruku = v_Gestosc_wydruku.Gestosc_wydruku;
			RET_dlugosc_strony.DL_strony_wydruku = v_DL_strony_wydruku.DL_strony_wydruku;
			RET_gdzie_druk_EDP.EkrPrnPlikView = v_PrnPlikView;
			v_PrintPreview = v_PrintPreview;
			// IiNazwa_ROB_losowy receives the caller's file name and returns a working file name
			// through RET_Plik_roboczy. That name is kept in PAM_Plik_los before later branches
			// may replace it.
			ProgiNazwa_ROB_losowy = (EMat.AllPrograms.IiNazwa_ROB_losowy)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(RET_Plik_LOS.Pelny_plik);
			RET_Plik_LOS.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProcessKeys(true);
			PAM_Plik_los.Pelny_plik = RET_Plik_LOS.Pelny_plik;
			// For output "P" without ESC, any old file at the directory-plus-short-name path is
			// deleted before that path becomes the result. With ESC, the path is still set on the
			// next branch but the file is left in place.
			if (!R_Czy_naci_ESC && KMPRuntime.Lang.Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView, "P"))
			{
				KMPRuntime.Lang.Files.Delete(KMPRuntime.Lang.Strings.STrim((string)(v_Kart_wydrukow.Pelny_plik)) + KMPRuntime.Lang.Strings.STrim((string)(Krotki_plik_wydruku.Krotki_plik)));
			}
			if (KMPRuntime.Lang.Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView, "P"))
			{
				RET_Plik_LOS.Pelny_plik = KMPRuntime.Lang.Strings.STrim((string)(v_Kart_wydrukow.Pelny_plik)) + KMPRuntime.Lang.Strings.STrim((string)(Krotki_plik_wydruku.Krotki_plik));
			}
			// The printer setup below runs only without ESC. Kasuj_DRUKARKE always runs first.
			// Then the "I" branch sets a printer through Ustal_DRUKARKE and the INI command, and
			// may start an external program, while the "W" branch resolves the printer name.
			if (!R_Czy_naci_ESC)
			{
				TaskKasuj_DRUKARKE = Kasuj_DRUKARKE.Provide(this);
				TaskKasuj_DRUKARKE.Run();
				ProcessKeys(true);
				if (KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "I"))
				{
					// With a blank printer symbol, no printer is set and the command stays
					// unchanged. The external program call below does not depend on this test.
					if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Symb_drukarki), ""))
					{
						TaskUstal_DRUKARKE = Ustal_DRUKARKE.Provide(this);
						TaskUstal_DRUKARKE.Run();
						ProcessKeys(true);
						ProgiUstal_INI_drukarki_WYDRUK = (EMat.AllPrograms.IiUstal_INI_drukarki_WYDRUK)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiUstal_INI_drukarki_WYDRUK>(this);
						ProgiUstal_INI_drukarki_WYDRUK.Run(v_POM_Kom_druk);
						v_POM_Kom_druk = ProgiUstal_INI_drukarki_WYDRUK.RET_Komenda_druk_;
						ProcessKeys(true);
						// SIndexOf results above 0 count as found in this method, and 0 as not
						// found, as the $1 tests below also show. So a command such as "COPY x
						// PRN:" under v_WARUNEK_PRN puts the working file name from PAM_Plik_los
						// back into RET_Plik_LOS, replacing any "P" path set above.
						if (v_WARUNEK_PRN && KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(v_POM_Kom_druk.ToUpper()), "PRN:") > 0)
						{
							RET_Plik_LOS.Pelny_plik = PAM_Plik_los.Pelny_plik;
						}
					}
					// Runs only when a start command is set and the output code equals "D". The
					// command is trimmed before it is called.
					if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Start_PROGRAM), "") && KMPRuntime.Lang.Strings.StrEquals(RET_gdzie_druk_EDP.EkrPrnPlikView, "D"))
					{
						// When "$1" is present, the text before it is kept, the trimmed
						// RET_Plik_LOS path goes in its place, and the text from two positions
						// after the marker's start is appended. With no "$1", the whole trimmed
						// command is used unchanged.
						if (KMPRuntime.Lang.Strings.SIndexOf(v_Start_PROGRAM, "$1") > 0)
						{
							v_POM = KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(v_Start_PROGRAM), KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(v_Start_PROGRAM), "$1") - 1) + KMPRuntime.Lang.Strings.STrim((string)(RET_Plik_LOS.Pelny_plik)) + KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(v_Start_PROGRAM), KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(v_Start_PROGRAM), "$1") + 2, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_Start_PROGRAM)) - KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(v_Start_PROGRAM), "$1") + 1);
						}
						if (KMPRuntime.Lang.Strings.SIndexOf(v_Start_PROGRAM, "$1") == 0)
						{
							v_POM = KMPRuntime.Lang.Strings.STrim(v_Start_PROGRAM);
						}
						KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(v_POM), true);
					}
				}
				if (KMPRuntime.Lang.Strings.StrEquals(v_drukarka_WinInne, "W"))
				{
					// The "W" branch passes the current name in and takes back PAR_Nazwa_drukarki.
					// RET_Czy_DrukarkaWIN tells the caller that this branch was used.
					ProgiUstal_INI_drukarki_WYDRUK_1 = (EMat.AllPrograms.IiUstal_INI_drukarki_WYDRUK_1)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiUstal_INI_drukarki_WYDRUK_1>(this);
					ProgiUstal_INI_drukarki_WYDRUK_1.Run(v_drukarka_Win);
					v_drukarka_Win = ProgiUstal_INI_drukarki_WYDRUK_1.PAR_Nazwa_drukarki;
					ProcessKeys(true);
					RET_Czy_DrukarkaWIN = true;
				}
			}
			if (!R_Czy_naci_ESC)
			{
				// The density and control codes go through one program, which returns both values.
				// Both RET_gestosc_wydruku and R_kody_dla_drukarki may change here.
				ProgiKody_dla_drukarki_POM_W = (EMat.AllPrograms.IiKody_dla_drukarki_POM_W)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKody_dla_drukarki_POM_W>(this);
				ProgiKody_dla_drukarki_POM_W.Run(RET_gestosc_wydruku.Gestosc_wydruku, R_kody_dla_drukarki.Kody_ster_drukarki);
				RET_gestosc_wydruku.Gestosc_wydruku = ProgiKody_dla_drukarki_POM_W.P_nr_kodu_1_2_3_4.Gestosc_wydruku;
				R_kody_dla_drukarki.Kody_ster_drukarki = ProgiKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
				ProcessKeys(true);
			}
			// A previous IiUstal_LASTKEY_na instance is shut down before a new one is provided, so
			// only one stays referenced for Terminate.
			if (ProgiUstal_LASTKEY_na != null) { ProgiUstal_LASTKEY_na.Terminate(); }
			ProgiUstal_LASTKEY_na = (EMat.AllPrograms.IiUstal_LASTKEY_na)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiUstal_LASTKEY_na>(this);
			ProgiUstal_LASTKEY_na.Run(KMPRuntime.Lang.EventDefs.KeyEnter);
			ProcessKeys(true);
			// Marks the task inactive. This is the flag the opening guard checks on any later
			// call.
			executionControl.IsActive = false; 
		}
		
		/// <summary>
		/// Called by RowLoadData after a record has loaded. It clears FinalizeRecord so RowFinalize
		/// can save this record once, then fills defaults in order: start command, output
		/// directory, printer type, output code, page length, and density. After that it copies the
		/// values into the dialog fields and starts Wybor_drukarki.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_Start_PROGRAM = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(tableDrukarkiLink26.Pr_STARTSTOP, 1, 50));
			// The configuration entry wins. KWydruki from the view is used only when the entry
			// trims to empty.
			v_Kart_wydrukow.Pelny_plik = KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]wydruk");
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Kart_wydrukow.Pelny_plik), ""))
			{
				v_Kart_wydrukow.Pelny_plik = viewMagicAdmParam.KWydruki;
			}
			// The same fallback applies to printer type: a blank "[DRUKARKA]szer_druk" entry makes
			// the view's DomyslanaDruk the type used by the three tests below.
			v_domyslna_drukarka = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]szer_druk")), "") ? viewMagicAdmParam.DomyslanaDruk : KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]szer_druk");
			// A value passed by the caller is kept as given. A blank value takes the first
			// character of DomyslnyOUTPUT, and if that is blank too it becomes "E". For example, a
			// blank caller value with DomyslnyOUTPUT "P" gives "P".
			RET_gdzie_druk_EDP.EkrPrnPlikView = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView)) == 0 ? KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableParametry_FKLink74.Domyslny_OUTPUT)) == 0 ? "E" : KMPRuntime.Lang.Strings.SSubstring(tableParametry_FKLink74.Domyslny_OUTPUT, 1, 1) : RET_gdzie_druk_EDP.EkrPrnPlikView;
			RET_dlugosc_strony.DL_strony_wydruku = (int)(viewMagicAdmParam.DlStrony);
			if (KMPRuntime.Lang.Strings.StrEquals(v_domyslna_drukarka, "1"))
			{
				// Type "1" uses the fixed width bounds 80, 96 and 137. For example, a width of 120
				// is above 96 and at most 137, which gives "3", and a width of 200 gives "4".
				RET_gestosc_wydruku.Gestosc_wydruku = R_szerokosc_wydruku <= 80 ? "1" : R_szerokosc_wydruku <= 96 ? "2" : R_szerokosc_wydruku <= 137 ? "3" : "4";
			}
			if (KMPRuntime.Lang.Strings.StrEquals(v_domyslna_drukarka, "2"))
			{
				// Type "2" uses higher bounds. The same width of 120 is at most 136, so it gives
				// "1" here.
				RET_gestosc_wydruku.Gestosc_wydruku = R_szerokosc_wydruku <= 136 ? "1" : R_szerokosc_wydruku <= 163 ? "2" : R_szerokosc_wydruku <= 233 ? "3" : "4";
			}
			if (KMPRuntime.Lang.Strings.StrEquals(v_domyslna_drukarka, "3"))
			{
				// Type "3" takes its bounds from the view's DefSzerPica, DefSzerElite and
				// DefSzerCPica columns in that order. Any other type leaves the caller's density
				// in place.
				RET_gestosc_wydruku.Gestosc_wydruku = R_szerokosc_wydruku <= (int)(viewMagicAdmParam.DefSzerPica) ? "1" : R_szerokosc_wydruku <= (int)(viewMagicAdmParam.DefSzerElite) ? "2" : R_szerokosc_wydruku <= (int)(viewMagicAdmParam.DefSzerCPica) ? "3" : "4";
			}
			// A density still blank after the type tests, for example when the caller passed none
			// and the type is none of "1" to "3", falls back to "1".
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(RET_gestosc_wydruku.Gestosc_wydruku), ""))
			{
				RET_gestosc_wydruku.Gestosc_wydruku = "1";
			}
			v_Gestosc_wydruku.Gestosc_wydruku = RET_gestosc_wydruku.Gestosc_wydruku;
			v_DL_strony_wydruku.DL_strony_wydruku = RET_dlugosc_strony.DL_strony_wydruku;
			// The dialog never shows "E": a blank or "E" code becomes "O", so both confirm events
			// then depend on P_Czy_bez_OKNO. TaskFinalize later writes this value back to
			// RET_gdzie_druk_EDP.
			v_PrnPlikView = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView), "") || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(RET_gdzie_druk_EDP.EkrPrnPlikView), "E") ? "O" : RET_gdzie_druk_EDP.EkrPrnPlikView;
			TaskWybor_drukarki = Wybor_drukarki.Provide(this);
			TaskWybor_drukarki.Run();
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Saves the current record once. The FinalizeRecord flag makes repeat calls from Terminate
		/// and RowLoadData return at once until RowInitialize clears it again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Only the view switches between Update and Insert depending on mode. The three table
			// links get Update in both modes.
			if (executionControl.IsUpdateMode)
			{
				viewMagicAdmParam.Update();
				tableDrukarkiLink26.Update();
				tableParametry_FKLink74.Update();
				tableDrukarkiLink81.Update();
			}
			if (executionControl.IsCreateMode)
			{
				viewMagicAdmParam.Insert();
				tableDrukarkiLink26.Update();
				tableParametry_FKLink74.Update();
				tableDrukarkiLink81.Update();
			}
		}
		
		/// <summary>
		/// The End and Next keys both run the IiNic program and then process pending keys twice.
		/// </summary>
		public virtual void EventCustomKeyEnd()
		{
			ProgiNic = (EMat.AllPrograms.IiNic)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomKeyNext()
		{
			ProgiNic = (EMat.AllPrograms.IiNic)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Passes KeyEsc to IiNacisnij_klawisz, then processes pending keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual bool EventCustomActivationUser_Action_1_38()
		{
			// This is true unless window-less mode is set and the target is "O"; in that case
			// confirmation is refused and false is returned. The test reads the dialog value
			// v_PrnPlikView, which TaskFinalize copies to RET_gdzie_druk_EDP only later.
			if (!P_Czy_bez_OKNO || P_Czy_bez_OKNO && !KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "O"))
			{
				TaskZatw_Wydruk = Zatw_Wydruk.Provide(this);
				TaskZatw_Wydruk.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Uses the same test as EventCustomActivationUser_Action_1_38. For example, with
		/// P_Czy_bez_OKNO true and v_PrnPlikView "P", Zatw_Wydruk runs and true is returned; with
		/// v_PrnPlikView "O", the method returns false.
		/// </summary>
		public virtual bool EventCustomKeyF6_38()
		{
			if (!P_Czy_bez_OKNO || P_Czy_bez_OKNO && !KMPRuntime.Lang.Strings.StrEquals(v_PrnPlikView, "O"))
			{
				TaskZatw_Wydruk = Zatw_Wydruk.Provide(this);
				TaskZatw_Wydruk.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region Generated
		
		private void InitDatabase()
		{
			viewMagicAdmParam.SetFields("DlStrony,KWydruki,DomyslanaDruk,System,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,KluczUniq");
			viewMagicAdmParam.CreateTable();
			viewMagicAdmParam.SetWhereFilter("");
			// A custom sort in executionControl overrides the view's first key.
			viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
			DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
			if (DataSourceviewMagicAdmParam != null)
			{ 
				
				DataSourceviewMagicAdmParam.InitSource();
			}
			tableDrukarkiLink26.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,PrSTARTSTOP");
			tableDrukarkiLink26.CreateTable();
			tableDrukarkiLink26.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			tableDrukarkiLink26.SetOrder(tableDrukarkiLink26.GetKey(1, true));
			DataSource26tableDrukarki = tableDrukarkiLink26.GetSource();
			tableParametry_FKLink74.SetFields("id_num,DomyslnyOUTPUT");
			tableParametry_FKLink74.CreateTable();
			tableParametry_FKLink74.SetWhereFilter("");
			tableParametry_FKLink74.SetOrder("");
			DataSource74tableParametry_FK = tableParametry_FKLink74.GetSource();
			tableDrukarkiLink81.SetFields("id_num,Typ");
			tableDrukarkiLink81.CreateTable();
			tableDrukarkiLink81.SetWhereFilter("(Typ = @TypMin)");
			tableDrukarkiLink81.SetOrder(tableDrukarkiLink81.GetKey(1, true));
			DataSource81tableDrukarki = tableDrukarkiLink81.GetSource();
		}
		/// <summary>
		/// Creates a new executionControl each time, wires the GUI flow, form initialization and
		/// termination into it, and registers update handlers before the dialog is shown.
		/// UnregisterUpdateHandlers in Terminate undoes that registration.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl((char)('M'), false, false, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Copies caller arguments straight into backing fields, which skips the setters' dirty
		/// flags and change events. A null nullable argument leaves the current value. String
		/// arguments pass through ZeroStr with each field's format.
		/// </summary>
		public virtual void Run(string ParamRET_Plik_LOS, string ParamRET_gestosc_wydruku, int? ParamRET_dlugosc_strony, string ParamRET_gdzie_druk_EDP, string ParamR_kody_dla_drukarki, int? ParamR_szerokosc_wydruku, bool? ParamR_Czy_naci_ESC, bool? ParamP_Czy_bez_OKNO)
		{
			RET_Plik_LOS.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Plik_LOS, RET_Plik_LOS.FormatPelny_plik);
			RET_gestosc_wydruku.field_Gestosc_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_gestosc_wydruku, RET_gestosc_wydruku.FormatGestosc_wydruku);
			if (ParamRET_dlugosc_strony != null)
			{
				RET_dlugosc_strony.field_DL_strony_wydruku = ParamRET_dlugosc_strony.Value;
			}
			RET_gdzie_druk_EDP.field_EkrPrnPlikView = KMPRuntime.Lang.Language.ZeroStr(ParamRET_gdzie_druk_EDP, RET_gdzie_druk_EDP.FormatEkrPrnPlikView);
			R_kody_dla_drukarki.field_Kody_ster_drukarki = KMPRuntime.Lang.Language.ZeroStr(ParamR_kody_dla_drukarki, R_kody_dla_drukarki.FormatKody_ster_drukarki);
			if (ParamR_szerokosc_wydruku != null)
			{
				this.field_R_szerokosc_wydruku = ParamR_szerokosc_wydruku.Value;
			}
			if (ParamR_Czy_naci_ESC != null)
			{
				this.field_R_Czy_naci_ESC = ParamR_Czy_naci_ESC.Value;
			}
			if (ParamP_Czy_bez_OKNO != null)
			{
				this.field_P_Czy_bez_OKNO = ParamP_Czy_bez_OKNO.Value;
			}
			Run();
		}
		/// <summary>
		/// Same as the eight-argument overload but without P_Czy_bez_OKNO, which keeps its current
		/// value.
		/// </summary>
		public virtual void Run(string ParamRET_Plik_LOS, string ParamRET_gestosc_wydruku, int? ParamRET_dlugosc_strony, string ParamRET_gdzie_druk_EDP, string ParamR_kody_dla_drukarki, int? ParamR_szerokosc_wydruku, bool? ParamR_Czy_naci_ESC)
		{
			RET_Plik_LOS.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Plik_LOS, RET_Plik_LOS.FormatPelny_plik);
			RET_gestosc_wydruku.field_Gestosc_wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_gestosc_wydruku, RET_gestosc_wydruku.FormatGestosc_wydruku);
			if (ParamRET_dlugosc_strony != null)
			{
				RET_dlugosc_strony.field_DL_strony_wydruku = ParamRET_dlugosc_strony.Value;
			}
			RET_gdzie_druk_EDP.field_EkrPrnPlikView = KMPRuntime.Lang.Language.ZeroStr(ParamRET_gdzie_druk_EDP, RET_gdzie_druk_EDP.FormatEkrPrnPlikView);
			R_kody_dla_drukarki.field_Kody_ster_drukarki = KMPRuntime.Lang.Language.ZeroStr(ParamR_kody_dla_drukarki, R_kody_dla_drukarki.FormatKody_ster_drukarki);
			if (ParamR_szerokosc_wydruku != null)
			{
				this.field_R_szerokosc_wydruku = ParamR_szerokosc_wydruku.Value;
			}
			if (ParamR_Czy_naci_ESC != null)
			{
				this.field_R_Czy_naci_ESC = ParamR_Czy_naci_ESC.Value;
			}
			Run();
		}
		/// <summary>
		/// IsTerminating stops re-entry, since CloseForm can close the form and OnClosed calls
		/// Terminate again. The order is fixed: save a dirty edited row, run TaskFinalize while its
		/// helper programs can still be started, shut down children, then close the form and
		/// release the data sources.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskZatw_Wydruk != null) { TaskZatw_Wydruk.Terminate(); }
			if (TaskSTART != null) { TaskSTART.Terminate(); }
			if (TaskUstal_DRUKARKE != null) { TaskUstal_DRUKARKE.Terminate(); }
			if (TaskKasuj_DRUKARKE != null) { TaskKasuj_DRUKARKE.Terminate(); }
			if (TaskWybor_drukarki != null) { TaskWybor_drukarki.Terminate(); }
			if (TaskKomentarz_ != null) { TaskKomentarz_.Terminate(); }
			if (TaskDo_Bazy_ != null) { TaskDo_Bazy_.Terminate(); }
			
			if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
			
			if (ProgiUstal_INI_drukarki_WYDRUK != null) { ProgiUstal_INI_drukarki_WYDRUK.Terminate(); }
			if (ProgiUstal_INI_drukarki_WYDRUK_1 != null) { ProgiUstal_INI_drukarki_WYDRUK_1.Terminate(); }
			if (ProgiKody_dla_drukarki_POM_W != null) { ProgiKody_dla_drukarki_POM_W.Terminate(); }
			if (ProgiUstal_LASTKEY_na != null) { ProgiUstal_LASTKEY_na.Terminate(); }
			if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.Terminate(); }
			if (ProgiNic != null) { ProgiNic.Terminate(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
			if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.Terminate(); }
			
			// Marking the task inactive here also covers the path where TaskFinalize returned
			// early.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourceviewMagicAdmParam = null;
			viewMagicAdmParam.ResetIdentity();
			DataSource26tableDrukarki = null;
			tableDrukarkiLink26.ResetIdentity();
			DataSource74tableParametry_FK = null;
			tableParametry_FKLink74.ResetIdentity();
			DataSource81tableDrukarki = null;
			tableDrukarkiLink81.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close again on a form that is already closing. Focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes child tasks and helper programs first, then this form. Close is called only when
		/// the form is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZatw_Wydruk != null) { TaskZatw_Wydruk.CloseForm(); }
			if (TaskSTART != null) { TaskSTART.CloseForm(); }
			if (TaskUstal_DRUKARKE != null) { TaskUstal_DRUKARKE.CloseForm(); }
			if (TaskKasuj_DRUKARKE != null) { TaskKasuj_DRUKARKE.CloseForm(); }
			if (TaskWybor_drukarki != null) { TaskWybor_drukarki.CloseForm(); }
			if (TaskKomentarz_ != null) { TaskKomentarz_.CloseForm(); }
			if (TaskDo_Bazy_ != null) { TaskDo_Bazy_.CloseForm(); }
			
			if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
			
			if (ProgiUstal_INI_drukarki_WYDRUK != null) { ProgiUstal_INI_drukarki_WYDRUK.CloseForm(); }
			if (ProgiUstal_INI_drukarki_WYDRUK_1 != null) { ProgiUstal_INI_drukarki_WYDRUK_1.CloseForm(); }
			if (ProgiKody_dla_drukarki_POM_W != null) { ProgiKody_dla_drukarki_POM_W.CloseForm(); }
			if (ProgiUstal_LASTKEY_na != null) { ProgiUstal_LASTKEY_na.CloseForm(); }
			if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.CloseForm(); }
			if (ProgiNic != null) { ProgiNic.CloseForm(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
			if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.CloseForm(); }
			if (this.Visible && !executionControl.IsOnClosed) { Close(); }
		}
		/// <summary>
		/// Clicking the form while the task is active moves focus back to the current control.
		/// </summary>
		private void iPobr_PAR_Wydr_WYDRUK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Keys stay disabled while a record loads. If a row is current (CurrentDataRow is not -1)
		/// and is being edited with unsaved changes, that row is saved before the new one loads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool RecordLoaded;
			executionControl.BindControls = false;
			// Binding is off during DataInitialize. CurrentDataRow takes the requested number even
			// when no record is found.
			RecordLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (RecordLoaded)
			{
				// The controls are bound, dirty flags are cleared, and then RowInitialize runs.
				// Values RowInitialize sets through the setters therefore mark fields dirty again,
				// and BindControls runs a second time to show them.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// When no record loads, flags are cleared and keys re-enabled without
				// RowInitialize, so no defaults are filled and Wybor_drukarki does not start.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		#endregion
	}
}
