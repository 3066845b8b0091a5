/*
 * Walks the operation document rows that match the parent program's selections and writes a report
 * through a text output engine, refreshing thirteen single-row lookups for each row. Run creates
 * the execution control, attaches the field-change handlers and starts a progress program.
 * InitDatabase then builds the filtered main source and the lookup sources, and the row loop loads
 * each row through RowLoadData and DataInitialize. For each loaded row, RowInitialize runs the
 * print task, and mode-dependent writes follow. The change handlers keep the lookups in step with
 * key columns while they are attached, and Terminate and CloseForm shut down the child programs
 * and release every source.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using System;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Data;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;
	using EMat.AllPrograms;
	using LannoDex;
	
	/// <summary>
	/// Holds one main record, tableDokOperWyp, and thirteen lookup records, each paired with the
	/// DataSource field that carries the same number. Every lookup is filtered by key values copied
	/// from the main record; the one exception is viewMagicTPKLink82, whose keys come from
	/// tableStanKoszLink30. After each query a lookup holds either the first matching row or fixed
	/// defaults.
	/// </summary>
	public class Drukuj
	{
	/// <summary>
	/// Run creates this before anything uses it. InitDatabase reads its IsCustomSort and
	/// CustomSort, and RowLoadData, DataInitialize and the row loop read its mode flags, so none of
	/// these may run before Run has assigned it.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Created in RegisterFields, which both constructors call. Every Register call there adds one
	/// column of the main record or of a lookup record to it.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Run opens this on the trimmed file name taken from the parent. It is generated once, after
	/// the row loop and Terminate, and then set back to null.
	/// </summary>
	public TextOutputEngine IOWydruk;
	/// <summary>
	/// Supplies the year, month, code and document-number selections used by the main query, the
	/// output file name, the vs_Esc flag that stops the row loop and the v_potwwydok flag read in
	/// RowInitialize. The parameterless constructor leaves it null, so Run needs the parent-taking
	/// constructor or Provide.
	/// </summary>
	[ParentProgram(false, true)]
	public CalneLor_dok_zrodl_II_PROG.Wydruk_dok_zrodl_II_PROG parent;
	/// <summary>
	/// Filtered and ordered source of the main rows, indexed by row number in DataInitialize. It is
	/// null before InitDatabase and after Terminate, and in that state DataInitialize reports that
	/// there is no row.
	/// </summary>
	public DataEngine DataSourcetableDokOperWyp;
	/// <summary>
	/// Each lookup source is configured in InitDatabase and re-queried with new key values in its
	/// LoadTableRow method and in DataInitialize. Terminate sets it to null. Every use checks for
	/// null first, so while a source is null its paired record is neither queried nor changed.
	/// </summary>
	DataEngine DataSource24tableSZakl;
	DataEngine DataSource30tableStanKosz;
	DataEngine DataSource40tableSMod;
	DataEngine DataSource47tableSDokW;
	DataEngine DataSource64viewMagicTPK;
	DataEngine DataSource69viewMagicTPK;
	DataEngine DataSource75viewMagicTPK;
	DataEngine DataSource82viewMagicTPK;
	DataEngine DataSource89tableSZlec;
	DataEngine DataSource95tableSZakl;
	DataEngine DataSource101tableStanKosz;
	DataEngine DataSource108tableSMod;
	DataEngine DataSource115tableSMag;
	
	/// <summary>
	/// The main record. DataInitialize fills it from the current row, and its key columns carry the
	/// update events that RegisterUpdateHandlers hooks to reload lookups.
	/// </summary>
	public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
	/// <summary>
	/// Lookup records, each paired with the DataSource field of the same number. The same type
	/// appears more than once (24 and 95, 30 and 101, 40 and 108, and four ViewMagicTPK records)
	/// because each copy is keyed from different columns; for example, 24 is keyed from SyZak and
	/// 95 from Partner.
	/// </summary>
	public TableSZakl tableSZaklLink24 = new TableSZakl();
	public TableStanKosz tableStanKoszLink30 = new TableStanKosz();
	public TableSMod tableSModLink40 = new TableSMod();
	public TableSDokW tableSDokWLink47 = new TableSDokW();
	public ViewMagicTPK viewMagicTPKLink64 = new ViewMagicTPK();
	public ViewMagicTPK viewMagicTPKLink69 = new ViewMagicTPK();
	public ViewMagicTPK viewMagicTPKLink75 = new ViewMagicTPK();
	public ViewMagicTPK viewMagicTPKLink82 = new ViewMagicTPK();
	public TableSZlec tableSZlecLink89 = new TableSZlec();
	public TableSZakl tableSZaklLink95 = new TableSZakl();
	public TableStanKosz tableStanKoszLink101 = new TableStanKosz();
	public TableSMod tableSModLink108 = new TableSMod();
	public TableSMag tableSMagLink115 = new TableSMag();
	/// <summary>
	/// Child programs. RowInitialize creates the print task and the partner task for each row, and
	/// TaskInitialize creates ProgiCentr. Terminate and CloseForm forward to each of these that is
	/// not null, and ProcessKeys forwards to each except ProgiCentr.
	/// </summary>
	public Wydruk_dokum TaskWydruk_dokum;
	public Partnerzy TaskPartnerzy;
	public IiCentr ProgiCentr;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	
	/// <summary>
	/// Leaves parent null and only registers fields. Sources, handlers and the execution control
	/// stay unset until Run, which needs a parent to read its selections.
	/// </summary>
	public Drukuj()
	{
	RegisterFields();
	}
	
	/// <summary>
	/// Stores the parent before registering fields. Provide creates instances through this
	/// constructor.
	/// </summary>
	public Drukuj(CalneLor_dok_zrodl_II_PROG.Wydruk_dok_zrodl_II_PROG parentControl)
	{
	parent = parentControl;
	RegisterFields();
	}
	
	/// <summary>
	/// Reloads every lookup whose filter contains the main record's SyZak: 24 on SyZak, 30 on SyZak
	/// and SyStan, and 40 on SyZak, SyStan and SyMOd. The handlers below reload only the narrower
	/// subsets that depend on their own column.
	/// </summary>
	void Update_SyZakTableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow24tableSZakl();
	LoadTableRow30tableStanKosz();
	LoadTableRow40tableSMod();
	}
	/// <summary>
	/// SyStan appears in the filters of lookups 30 and 40 but not 24, so 24 is left as it is.
	/// </summary>
	void Update_SyStanTableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow30tableStanKosz();
	LoadTableRow40tableSMod();
	}
	/// <summary>
	/// Only lookup 40 includes SyMOd in its filter.
	/// </summary>
	void Update_SyMOdTableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow40tableSMod();
	}
	/// <summary>
	/// Lookup 47 is the only lookup keyed on the document code.
	/// </summary>
	void Update_SyDokTableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow47tableSDokW();
	}
	/// <summary>
	/// Lookups 64, 69 and 75 all use Konto1 as their SlSynt key. Lookup 82 is not keyed on the main
	/// record, so it is not reloaded here.
	/// </summary>
	void Update_Konto1TableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow64viewMagicTPK();
	LoadTableRow69viewMagicTPK();
	LoadTableRow75viewMagicTPK();
	}
	/// <summary>
	/// Konto2 is the SlSubs key of lookups 69 and 75 only; 64 filters on SlSynt alone.
	/// </summary>
	void Update_Konto2TableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow69viewMagicTPK();
	LoadTableRow75viewMagicTPK();
	}
	/// <summary>
	/// Only lookup 75 filters on all three account parts of the main record.
	/// </summary>
	void Update_Konto3TableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow75viewMagicTPK();
	}
	/// <summary>
	/// Partner.Konto_anal_ is the SyZak key of all five partner lookups (89, 95, 101, 108 and 115),
	/// so a change reloads every one of them.
	/// </summary>
	void Update_PartnerTableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow89tableSZlec();
	LoadTableRow95tableSZakl();
	LoadTableRow101tableStanKosz();
	LoadTableRow108tableSMod();
	LoadTableRow115tableSMag();
	}
	/// <summary>
	/// PartSyStan is the SyStan key of lookups 101 and 108.
	/// </summary>
	void Update_PartSyStanTableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow101tableStanKosz();
	LoadTableRow108tableSMod();
	}
	/// <summary>
	/// PartSyMod is the SyMOd key of lookup 108 only.
	/// </summary>
	void Update_PartSyModTableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow108tableSMod();
	}
	/// <summary>
	/// Lookup 115 derives its SyMag key from the first two characters of DowodKth, so any change to
	/// that number re-queries it.
	/// </summary>
	void Update_DowodKthTableDokOperWyp(System.Object sender, System.EventArgs e)
	{
	LoadTableRow115tableSMag();
	}
	/// <summary>
	/// Lookup 82 is keyed on the three Wyp columns of tableStanKoszLink30 and not on the main
	/// record. Update_SyZakTableDokOperWyp and Update_SyStanTableDokOperWyp never call
	/// LoadTableRow82viewMagicTPK directly; 82 is reloaded only from the three Wyp handlers or from
	/// DataInitialize.
	/// </summary>
	void Update_Wyp1TableStanKoszLink30(System.Object sender, System.EventArgs e)
	{
	LoadTableRow82viewMagicTPK();
	}
	void Update_Wyp2TableStanKoszLink30(System.Object sender, System.EventArgs e)
	{
	LoadTableRow82viewMagicTPK();
	}
	void Update_Wyp3TableStanKoszLink30(System.Object sender, System.EventArgs e)
	{
	LoadTableRow82viewMagicTPK();
	}
	/// <summary>
	/// Hooked on the lookup record's own SyZlec, not on the main record's. It reruns lookup 89,
	/// whose order parameter in LoadTableRow89tableSZlec is read from that same field.
	/// </summary>
	void Update_SyZlecTableSZlecLink89(System.Object sender, System.EventArgs e)
	{
	LoadTableRow89tableSZlec();
	}
	
	/// <summary>
	/// Refreshes lookup 24 from the main record's SyZak and then reads its first row. When nothing
	/// matches, the columns are set to 0 or empty so values from the previous document do not stay.
	/// For example, with SyZak 3 both parameters become 3 and the first row with SyZak = 3 is read;
	/// with no such row the name and street become empty.
	/// </summary>
	void LoadTableRow24tableSZakl()
	{
	if (DataSource24tableSZakl != null)
	{
	// Both bounds get the same value, and the equality filter from InitDatabase uses the Min
	// parameter. They must be set before ReinitSource, or the query would still run on the
	// previous row's key.
	DataSource24tableSZakl.AddQuery("SyZakMin", tableSZaklLink24.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource24tableSZakl.AddQuery("SyZakMax", tableSZaklLink24.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource24tableSZakl.ReinitSource();
	}
	// The query step and the read step are checked separately. When the source is null neither
	// step runs, and tableSZaklLink24 keeps whatever it held before.
	if (DataSource24tableSZakl != null)
	{
	// Only row 0 is used. The order GetKey(1, true) set in InitDatabase decides which row comes
	// first when several rows match.
	if (DataSource24tableSZakl.HasRow(0))
	{
	System.Data.DataRowView row = DataSource24tableSZakl.ReadRow(0);
	tableSZaklLink24.ReadIdentity(row);
	tableSZaklLink24.ReadSyZak(row);
	tableSZaklLink24.ReadNaZak(row);
	tableSZaklLink24.ReadAdZak(row);
	}
	else
	{
	// Pairs with ReadIdentity in the branch above, so that after a miss the record holds no row
	// identity along with its cleared columns.
	tableSZaklLink24.ResetIdentity();
	tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
	tableSZaklLink24.NaZak.nazwa = "";
	tableSZaklLink24.AdZak.Ulica = "";
	}
	}
	}
	
	/// <summary>
	/// Keyed on the main record's SyZak and SyStan. Besides its own columns it reads Wyp1, Wyp2 and
	/// Wyp3, which are the keys of lookup 82, so this method must finish before 82 is reloaded. On
	/// a miss those three are zeroed, and 82 is then queried with 0, 0, 0.
	/// </summary>
	void LoadTableRow30tableStanKosz()
	{
	if (DataSource30tableStanKosz != null)
	{
	DataSource30tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink30.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource30tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink30.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource30tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink30.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource30tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink30.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource30tableStanKosz.ReinitSource();
	}
	if (DataSource30tableStanKosz != null)
	{
	if (DataSource30tableStanKosz.HasRow(0))
	{
	System.Data.DataRowView row = DataSource30tableStanKosz.ReadRow(0);
	tableStanKoszLink30.ReadIdentity(row);
	tableStanKoszLink30.ReadSyZak(row);
	tableStanKoszLink30.ReadSyStan(row);
	tableStanKoszLink30.ReadNaStan(row);
	tableStanKoszLink30.ReadAdStan(row);
	tableStanKoszLink30.ReadWyp1(row);
	tableStanKoszLink30.ReadWyp2(row);
	tableStanKoszLink30.ReadWyp3(row);
	}
	else
	{
	tableStanKoszLink30.ResetIdentity();
	tableStanKoszLink30.SyZak.SY_zakladu_Z = 0;
	tableStanKoszLink30.SyStan.Konto_anal_ = 0;
	tableStanKoszLink30.NaStan.nazwa = "";
	tableStanKoszLink30.AdStan.Ulica = "";
	tableStanKoszLink30.Wyp1.Konto_synt_ = 0;
	tableStanKoszLink30.Wyp2.Konto_subs_ = 0;
	tableStanKoszLink30.Wyp3.Konto_anal_ = 0;
	}
	}
	}
	
	/// <summary>
	/// The narrowest of the three lookups on the main record's codes: SyZak, SyStan and SyMOd must
	/// all match. For example, keys 3, 15 and 2 read the first row holding exactly those values; if
	/// there is none, the three keys become 0 and the name becomes empty.
	/// </summary>
	void LoadTableRow40tableSMod()
	{
	if (DataSource40tableSMod != null)
	{
	DataSource40tableSMod.AddQuery("SyZakMin", tableSModLink40.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource40tableSMod.AddQuery("SyZakMax", tableSModLink40.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource40tableSMod.AddQuery("SyStanMin", tableSModLink40.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyStanMax", tableSModLink40.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyMOdMin", tableSModLink40.PrepareSyMOd((decimal)tableDokOperWyp.SyMOd.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyMOdMax", tableSModLink40.PrepareSyMOd((decimal)tableDokOperWyp.SyMOd.Konto_anal_));
	DataSource40tableSMod.ReinitSource();
	}
	if (DataSource40tableSMod != null)
	{
	if (DataSource40tableSMod.HasRow(0))
	{
	System.Data.DataRowView row = DataSource40tableSMod.ReadRow(0);
	tableSModLink40.ReadIdentity(row);
	tableSModLink40.ReadSyZak(row);
	tableSModLink40.ReadSyStan(row);
	tableSModLink40.ReadSyMOd(row);
	tableSModLink40.ReadNaMOd(row);
	}
	else
	{
	tableSModLink40.ResetIdentity();
	tableSModLink40.SyZak.SY_zakladu_Z = 0;
	tableSModLink40.SyStan.Konto_anal_ = 0;
	tableSModLink40.SyMOd.Konto_anal_ = 0;
	tableSModLink40.NaMOd.nazwa = "";
	}
	}
	}
	
	/// <summary>
	/// Keyed only on the main record's SyDok, which is passed as a string without a decimal cast.
	/// On a miss every Tak_Nie_P flag is set to false and both Plus_minus_P columns are set to
	/// empty, so no flag from the previous document remains.
	/// </summary>
	void LoadTableRow47tableSDokW()
	{
	if (DataSource47tableSDokW != null)
	{
	DataSource47tableSDokW.AddQuery("SyDokMin", tableSDokWLink47.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
	DataSource47tableSDokW.AddQuery("SyDokMax", tableSDokWLink47.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
	DataSource47tableSDokW.ReinitSource();
	}
	if (DataSource47tableSDokW != null)
	{
	if (DataSource47tableSDokW.HasRow(0))
	{
	System.Data.DataRowView row = DataSource47tableSDokW.ReadRow(0);
	tableSDokWLink47.ReadIdentity(row);
	tableSDokWLink47.ReadSyDok(row);
	tableSDokWLink47.ReadNaDok(row);
	tableSDokWLink47.ReadPrzych(row);
	tableSDokWLink47.ReadRozch(row);
	tableSDokWLink47.ReadZakupKr(row);
	tableSDokWLink47.ReadZakupIm(row);
	tableSDokWLink47.ReadSprzKr(row);
	tableSDokWLink47.ReadSprzEx(row);
	tableSDokWLink47.ReadProd(row);
	tableSDokWLink47.ReadLikw(row);
	tableSDokWLink47.ReadZWmag(row);
	tableSDokWLink47.ReadMM(row);
	tableSDokWLink47.ReadAutoMM(row);
	tableSDokWLink47.ReadAutoWyp(row);
	}
	else
	{
	tableSDokWLink47.ResetIdentity();
	tableSDokWLink47.SyDok.SY_dokumentu_Z = "";
	tableSDokWLink47.NaDok.Nazwa_dokumentu = "";
	tableSDokWLink47.Przych.Plus_minus_P = "";
	tableSDokWLink47.Rozch.Plus_minus_P = "";
	tableSDokWLink47.ZakupKr.Tak_Nie_P = false;
	tableSDokWLink47.ZakupIm.Tak_Nie_P = false;
	tableSDokWLink47.SprzKr.Tak_Nie_P = false;
	tableSDokWLink47.SprzEx.Tak_Nie_P = false;
	tableSDokWLink47.Prod.Tak_Nie_P = false;
	tableSDokWLink47.Likw.Tak_Nie_P = false;
	tableSDokWLink47.ZWmag.Tak_Nie_P = false;
	tableSDokWLink47.MM.Tak_Nie_P = false;
	tableSDokWLink47.AutoMM.Tak_Nie_P = false;
	tableSDokWLink47.AutoWyp.Tak_Nie_P = false;
	}
	}
	}
	
	/// <summary>
	/// Queries the account view by Konto1 alone as SlSynt. Lookup 69 adds Konto2 as SlSubs and 75
	/// adds Konto3 as SlAnal, so the same view is read at three key depths. For example, Konto1 =
	/// 201 reads the first row with SlSynt = 201 in key order.
	/// </summary>
	void LoadTableRow64viewMagicTPK()
	{
	if (DataSource64viewMagicTPK != null)
	{
	DataSource64viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink64.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource64viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink64.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource64viewMagicTPK.ReinitSource();
	}
	if (DataSource64viewMagicTPK != null)
	{
	if (DataSource64viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource64viewMagicTPK.ReadRow(0);
	viewMagicTPKLink64.ReadIdentity(row);
	viewMagicTPKLink64.ReadSlSynt(row);
	viewMagicTPKLink64.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink64.ResetIdentity();
	viewMagicTPKLink64.SlSynt = 0;
	viewMagicTPKLink64.NzKonta = "";
	}
	}
	}
	
	/// <summary>
	/// Konto1 and Konto2 must both match. Both the Konto1 handler and the Konto2 handler call this
	/// method.
	/// </summary>
	void LoadTableRow69viewMagicTPK()
	{
	if (DataSource69viewMagicTPK != null)
	{
	DataSource69viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink69.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource69viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink69.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource69viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink69.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource69viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink69.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource69viewMagicTPK.ReinitSource();
	}
	if (DataSource69viewMagicTPK != null)
	{
	if (DataSource69viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource69viewMagicTPK.ReadRow(0);
	viewMagicTPKLink69.ReadIdentity(row);
	viewMagicTPKLink69.ReadSlSynt(row);
	viewMagicTPKLink69.ReadSlSubs(row);
	viewMagicTPKLink69.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink69.ResetIdentity();
	viewMagicTPKLink69.SlSynt = 0;
	viewMagicTPKLink69.SlSubs = 0;
	viewMagicTPKLink69.NzKonta = "";
	}
	}
	}
	
	/// <summary>
	/// All three account parts of the main record must match. The Konto1, Konto2 and Konto3
	/// handlers all reach this method.
	/// </summary>
	void LoadTableRow75viewMagicTPK()
	{
	if (DataSource75viewMagicTPK != null)
	{
	DataSource75viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink75.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource75viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink75.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource75viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink75.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource75viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink75.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource75viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink75.PrepareSlAnal((decimal)tableDokOperWyp.Konto3.Konto_anal_));
	DataSource75viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink75.PrepareSlAnal((decimal)tableDokOperWyp.Konto3.Konto_anal_));
	DataSource75viewMagicTPK.ReinitSource();
	}
	if (DataSource75viewMagicTPK != null)
	{
	if (DataSource75viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource75viewMagicTPK.ReadRow(0);
	viewMagicTPKLink75.ReadIdentity(row);
	viewMagicTPKLink75.ReadSlSynt(row);
	viewMagicTPKLink75.ReadSlSubs(row);
	viewMagicTPKLink75.ReadSlAnal(row);
	viewMagicTPKLink75.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink75.ResetIdentity();
	viewMagicTPKLink75.SlSynt = 0;
	viewMagicTPKLink75.SlSubs = 0;
	viewMagicTPKLink75.SlAnal = 0;
	viewMagicTPKLink75.NzKonta = "";
	}
	}
	}
	
	/// <summary>
	/// The SyZak parameter is the main record's Partner.Konto_anal_. The SyZlec parameter is the
	/// value currently held in tableSZlecLink89.SyZlec, so the query matches on whatever order code
	/// that record holds at the time of the call; after a miss here that value is empty.
	/// </summary>
	void LoadTableRow89tableSZlec()
	{
	if (DataSource89tableSZlec != null)
	{
	DataSource89tableSZlec.AddQuery("SyZakMin", tableSZlecLink89.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource89tableSZlec.AddQuery("SyZakMax", tableSZlecLink89.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource89tableSZlec.AddQuery("SyZlecMin", tableSZlecLink89.PrepareSyZlec(tableSZlecLink89.SyZlec.Zlecenie_Z));
	DataSource89tableSZlec.AddQuery("SyZlecMax", tableSZlecLink89.PrepareSyZlec(tableSZlecLink89.SyZlec.Zlecenie_Z));
	DataSource89tableSZlec.ReinitSource();
	}
	if (DataSource89tableSZlec != null)
	{
	if (DataSource89tableSZlec.HasRow(0))
	{
	System.Data.DataRowView row = DataSource89tableSZlec.ReadRow(0);
	tableSZlecLink89.ReadIdentity(row);
	tableSZlecLink89.ReadSyZak(row);
	tableSZlecLink89.ReadSyZlec(row);
	tableSZlecLink89.ReadNaZlec(row);
	}
	else
	{
	tableSZlecLink89.ResetIdentity();
	tableSZlecLink89.SyZak.SY_zakladu_Z = 0;
	tableSZlecLink89.SyZlec.Zlecenie_Z = "";
	tableSZlecLink89.NaZlec.nazwa = "";
	}
	}
	}
	
	/// <summary>
	/// Same table and filter as lookup 24, but keyed on Partner.Konto_anal_ instead of SyZak, so
	/// its values follow the Partner column rather than the document's own SyZak.
	/// </summary>
	void LoadTableRow95tableSZakl()
	{
	if (DataSource95tableSZakl != null)
	{
	DataSource95tableSZakl.AddQuery("SyZakMin", tableSZaklLink95.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource95tableSZakl.AddQuery("SyZakMax", tableSZaklLink95.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource95tableSZakl.ReinitSource();
	}
	if (DataSource95tableSZakl != null)
	{
	if (DataSource95tableSZakl.HasRow(0))
	{
	System.Data.DataRowView row = DataSource95tableSZakl.ReadRow(0);
	tableSZaklLink95.ReadIdentity(row);
	tableSZaklLink95.ReadSyZak(row);
	tableSZaklLink95.ReadNaZak(row);
	tableSZaklLink95.ReadAdZak(row);
	}
	else
	{
	tableSZaklLink95.ResetIdentity();
	tableSZaklLink95.SyZak.SY_zakladu_Z = 0;
	tableSZaklLink95.NaZak.nazwa = "";
	tableSZaklLink95.AdZak.Ulica = "";
	}
	}
	}
	
	/// <summary>
	/// Uses Partner.Konto_anal_ as SyZak and PartSyStan as SyStan. Unlike lookup 30, it neither
	/// reads nor clears Wyp1 to Wyp3, and no update handlers are attached to its columns.
	/// </summary>
	void LoadTableRow101tableStanKosz()
	{
	if (DataSource101tableStanKosz != null)
	{
	DataSource101tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink101.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink101.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink101.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink101.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource101tableStanKosz.ReinitSource();
	}
	if (DataSource101tableStanKosz != null)
	{
	if (DataSource101tableStanKosz.HasRow(0))
	{
	System.Data.DataRowView row = DataSource101tableStanKosz.ReadRow(0);
	tableStanKoszLink101.ReadIdentity(row);
	tableStanKoszLink101.ReadSyZak(row);
	tableStanKoszLink101.ReadSyStan(row);
	tableStanKoszLink101.ReadNaStan(row);
	tableStanKoszLink101.ReadAdStan(row);
	}
	else
	{
	tableStanKoszLink101.ResetIdentity();
	tableStanKoszLink101.SyZak.SY_zakladu_Z = 0;
	tableStanKoszLink101.SyStan.Konto_anal_ = 0;
	tableStanKoszLink101.NaStan.nazwa = "";
	tableStanKoszLink101.AdStan.Ulica = "";
	}
	}
	}
	
	/// <summary>
	/// The three partner columns (Partner, PartSyStan and PartSyMod) fill the same three keys that
	/// lookup 40 takes from SyZak, SyStan and SyMOd.
	/// </summary>
	void LoadTableRow108tableSMod()
	{
	if (DataSource108tableSMod != null)
	{
	DataSource108tableSMod.AddQuery("SyZakMin", tableSModLink108.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyZakMax", tableSModLink108.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyStanMin", tableSModLink108.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyStanMax", tableSModLink108.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyMOdMin", tableSModLink108.PrepareSyMOd((decimal)tableDokOperWyp.PartSyMod.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyMOdMax", tableSModLink108.PrepareSyMOd((decimal)tableDokOperWyp.PartSyMod.Konto_anal_));
	DataSource108tableSMod.ReinitSource();
	}
	if (DataSource108tableSMod != null)
	{
	if (DataSource108tableSMod.HasRow(0))
	{
	System.Data.DataRowView row = DataSource108tableSMod.ReadRow(0);
	tableSModLink108.ReadIdentity(row);
	tableSModLink108.ReadSyZak(row);
	tableSModLink108.ReadSyStan(row);
	tableSModLink108.ReadSyMOd(row);
	tableSModLink108.ReadNaMOd(row);
	}
	else
	{
	tableSModLink108.ResetIdentity();
	tableSModLink108.SyZak.SY_zakladu_Z = 0;
	tableSModLink108.SyStan.Konto_anal_ = 0;
	tableSModLink108.SyMOd.Konto_anal_ = 0;
	tableSModLink108.NaMOd.nazwa = "";
	}
	}
	}
	
	/// <summary>
	/// SyZak comes from Partner.Konto_anal_. The SyMag key is taken from the first two characters
	/// of DowodKth.Nr_dokumentu_1 and converted by Language.Val with the format string given. For
	/// example, a number beginning "07" hands the substring "07" to the conversion.
	/// </summary>
	void LoadTableRow115tableSMag()
	{
	if (DataSource115tableSMag != null)
	{
	DataSource115tableSMag.AddQuery("SyZakMin", tableSMagLink115.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource115tableSMag.AddQuery("SyZakMax", tableSMagLink115.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource115tableSMag.AddQuery("SyMagMin", tableSMagLink115.PrepareSyMag(Language.Val(Strings.LeftSubstring(tableDokOperWyp.DowodKth.Nr_dokumentu_1, 2), "2P0Z0")));
	DataSource115tableSMag.AddQuery("SyMagMax", tableSMagLink115.PrepareSyMag(Language.Val(Strings.LeftSubstring(tableDokOperWyp.DowodKth.Nr_dokumentu_1, 2), "2P0Z0")));
	DataSource115tableSMag.ReinitSource();
	}
	if (DataSource115tableSMag != null)
	{
	if (DataSource115tableSMag.HasRow(0))
	{
	System.Data.DataRowView row = DataSource115tableSMag.ReadRow(0);
	tableSMagLink115.ReadIdentity(row);
	tableSMagLink115.ReadSyZak(row);
	tableSMagLink115.ReadSyMag(row);
	tableSMagLink115.ReadNaMag(row);
	tableSMagLink115.ReadAdMag(row);
	}
	else
	{
	tableSMagLink115.ResetIdentity();
	tableSMagLink115.SyZak.SY_zakladu_Z = 0;
	tableSMagLink115.SyMag.SY_magazynu_Z = 0;
	tableSMagLink115.NaMag.nazwa = "";
	tableSMagLink115.AdMag.Ulica = "";
	}
	}
	}
	
	/// <summary>
	/// The only lookup keyed on another lookup: its three keys come from the Wyp columns of
	/// tableStanKoszLink30. It therefore reflects what LoadTableRow30tableStanKosz last read, or 0,
	/// 0, 0 after a miss there.
	/// </summary>
	void LoadTableRow82viewMagicTPK()
	{
	if (DataSource82viewMagicTPK != null)
	{
	DataSource82viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink82.PrepareSlSynt((decimal)tableStanKoszLink30.Wyp1.Konto_synt_));
	DataSource82viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink82.PrepareSlSynt((decimal)tableStanKoszLink30.Wyp1.Konto_synt_));
	DataSource82viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink82.PrepareSlSubs((decimal)tableStanKoszLink30.Wyp2.Konto_subs_));
	DataSource82viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink82.PrepareSlSubs((decimal)tableStanKoszLink30.Wyp2.Konto_subs_));
	DataSource82viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink82.PrepareSlAnal((decimal)tableStanKoszLink30.Wyp3.Konto_anal_));
	DataSource82viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink82.PrepareSlAnal((decimal)tableStanKoszLink30.Wyp3.Konto_anal_));
	DataSource82viewMagicTPK.ReinitSource();
	}
	if (DataSource82viewMagicTPK != null)
	{
	if (DataSource82viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource82viewMagicTPK.ReadRow(0);
	viewMagicTPKLink82.ReadIdentity(row);
	viewMagicTPKLink82.ReadSlSynt(row);
	viewMagicTPKLink82.ReadSlSubs(row);
	viewMagicTPKLink82.ReadSlAnal(row);
	viewMagicTPKLink82.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink82.ResetIdentity();
	viewMagicTPKLink82.SlSynt = 0;
	viewMagicTPKLink82.SlSubs = 0;
	viewMagicTPKLink82.SlAnal = 0;
	viewMagicTPKLink82.NzKonta = "";
	}
	}
	}
	
	/// <summary>
	/// Hooks each key column to the handler that reloads the lookups depending on it. C# events
	/// accept the same handler more than once, so every call here must be balanced by
	/// UnregisterUpdateHandlers. Otherwise a single change would reload the same lookups twice.
	/// </summary>
	void RegisterUpdateHandlers()
	{
	tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableDokOperWyp);
	tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableDokOperWyp);
	tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableDokOperWyp);
	tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableDokOperWyp);
	tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_Konto1TableDokOperWyp);
	tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Konto2TableDokOperWyp);
	tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Konto3TableDokOperWyp);
	tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartnerTableDokOperWyp);
	tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartSyStanTableDokOperWyp);
	tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartSyModTableDokOperWyp);
	tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(Update_DowodKthTableDokOperWyp);
	tableStanKoszLink30.Wyp1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_Wyp1TableStanKoszLink30);
	tableStanKoszLink30.Wyp2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Wyp2TableStanKoszLink30);
	tableStanKoszLink30.Wyp3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Wyp3TableStanKoszLink30);
	tableSZlecLink89.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(Update_SyZlecTableSZlecLink89);
	}
	/// <summary>
	/// Removing through a new delegate works because delegates to the same method on the same
	/// instance compare equal. Removing a handler that is not attached has no effect, so both
	/// DataInitialize and Terminate can call this method.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
	tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableDokOperWyp);
	tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableDokOperWyp);
	tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyMOdTableDokOperWyp);
	tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableDokOperWyp);
	tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_Konto1TableDokOperWyp);
	tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Konto2TableDokOperWyp);
	tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Konto3TableDokOperWyp);
	tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartnerTableDokOperWyp);
	tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartSyStanTableDokOperWyp);
	tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartSyModTableDokOperWyp);
	tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(Update_DowodKthTableDokOperWyp);
	tableStanKoszLink30.Wyp1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_Wyp1TableStanKoszLink30);
	tableStanKoszLink30.Wyp2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Wyp2TableStanKoszLink30);
	tableStanKoszLink30.Wyp3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Wyp3TableStanKoszLink30);
	tableSZlecLink89.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(Update_SyZlecTableSZlecLink89);
	}
	
	/// <summary>
	/// Both constructors call this, so the field stack and its registrations exist before Run. The
	/// main record's Register calls follow the column list passed to SetFields in InitDatabase.
	/// </summary>
	void RegisterFields()
	{
	// Created first because every Register call below adds to this instance.
	reflect = new FieldStack(this, false);
	tableDokOperWyp.RegisterRok( reflect );
	tableDokOperWyp.RegisterMies( reflect );
	tableDokOperWyp.RegisterSyZak( reflect );
	tableDokOperWyp.RegisterSyStan( reflect );
	tableDokOperWyp.RegisterSyMOd( reflect );
	tableDokOperWyp.RegisterSyDok( reflect );
	tableDokOperWyp.RegisterNrDok( reflect );
	tableDokOperWyp.RegisterDzWyst( reflect );
	tableDokOperWyp.RegisterKonto1( reflect );
	tableDokOperWyp.RegisterKonto2( reflect );
	tableDokOperWyp.RegisterKonto3( reflect );
	tableDokOperWyp.RegisterSyZlec( reflect );
	tableDokOperWyp.RegisterTresc( reflect );
	tableDokOperWyp.RegisterRD_Analityki( reflect );
	tableDokOperWyp.RegisterPartner( reflect );
	tableDokOperWyp.RegisterPartSyStan( reflect );
	tableDokOperWyp.RegisterPartSyMod( reflect );
	tableDokOperWyp.RegisterDowodKth( reflect );
	tableDokOperWyp.RegisterSyBranz( reflect );
	tableDokOperWyp.RegisterNrzam( reflect );
	tableDokOperWyp.RegisterPotw( reflect );
	tableDokOperWyp.RegisterAkcept( reflect );
	tableDokOperWyp.RegisterPartSyDok( reflect );
	tableSZaklLink24.RegisterSyZak( reflect );
	tableSZaklLink24.RegisterNaZak( reflect );
	tableSZaklLink24.RegisterAdZak( reflect );
	tableStanKoszLink30.RegisterSyZak( reflect );
	tableStanKoszLink30.RegisterSyStan( reflect );
	tableStanKoszLink30.RegisterNaStan( reflect );
	tableStanKoszLink30.RegisterAdStan( reflect );
	tableStanKoszLink30.RegisterWyp1( reflect );
	tableStanKoszLink30.RegisterWyp2( reflect );
	tableStanKoszLink30.RegisterWyp3( reflect );
	tableSModLink40.RegisterSyZak( reflect );
	tableSModLink40.RegisterSyStan( reflect );
	tableSModLink40.RegisterSyMOd( reflect );
	tableSModLink40.RegisterNaMOd( reflect );
	tableSDokWLink47.RegisterSyDok( reflect );
	tableSDokWLink47.RegisterNaDok( reflect );
	tableSDokWLink47.RegisterPrzych( reflect );
	tableSDokWLink47.RegisterRozch( reflect );
	tableSDokWLink47.RegisterZakupKr( reflect );
	tableSDokWLink47.RegisterZakupIm( reflect );
	tableSDokWLink47.RegisterSprzKr( reflect );
	tableSDokWLink47.RegisterSprzEx( reflect );
	tableSDokWLink47.RegisterProd( reflect );
	tableSDokWLink47.RegisterLikw( reflect );
	tableSDokWLink47.RegisterZWmag( reflect );
	tableSDokWLink47.RegisterMM( reflect );
	tableSDokWLink47.RegisterAutoMM( reflect );
	tableSDokWLink47.RegisterAutoWyp( reflect );
	viewMagicTPKLink64.RegisterSlSynt( reflect );
	viewMagicTPKLink64.RegisterNzKonta( reflect );
	viewMagicTPKLink69.RegisterSlSynt( reflect );
	viewMagicTPKLink69.RegisterSlSubs( reflect );
	viewMagicTPKLink69.RegisterNzKonta( reflect );
	viewMagicTPKLink75.RegisterSlSynt( reflect );
	viewMagicTPKLink75.RegisterSlSubs( reflect );
	viewMagicTPKLink75.RegisterSlAnal( reflect );
	viewMagicTPKLink75.RegisterNzKonta( reflect );
	viewMagicTPKLink82.RegisterSlSynt( reflect );
	viewMagicTPKLink82.RegisterSlSubs( reflect );
	viewMagicTPKLink82.RegisterSlAnal( reflect );
	viewMagicTPKLink82.RegisterNzKonta( reflect );
	tableSZlecLink89.RegisterSyZak( reflect );
	tableSZlecLink89.RegisterSyZlec( reflect );
	tableSZlecLink89.RegisterNaZlec( reflect );
	tableSZaklLink95.RegisterSyZak( reflect );
	tableSZaklLink95.RegisterNaZak( reflect );
	tableSZaklLink95.RegisterAdZak( reflect );
	tableStanKoszLink101.RegisterSyZak( reflect );
	tableStanKoszLink101.RegisterSyStan( reflect );
	tableStanKoszLink101.RegisterNaStan( reflect );
	tableStanKoszLink101.RegisterAdStan( reflect );
	tableSModLink108.RegisterSyZak( reflect );
	tableSModLink108.RegisterSyStan( reflect );
	tableSModLink108.RegisterSyMOd( reflect );
	tableSModLink108.RegisterNaMOd( reflect );
	tableSMagLink115.RegisterSyZak( reflect );
	tableSMagLink115.RegisterSyMag( reflect );
	tableSMagLink115.RegisterNaMag( reflect );
	tableSMagLink115.RegisterAdMag( reflect );
	}
	
	/// <summary>
	/// Clears the change flags on the main record and on every lookup. RowLoadData calls this after
	/// each load so the values just read start out unchanged.
	/// </summary>
	void ResetDirty()
	{
	tableDokOperWyp.ResetDirty();
	tableSZaklLink24.ResetDirty();
	tableStanKoszLink30.ResetDirty();
	tableSModLink40.ResetDirty();
	tableSDokWLink47.ResetDirty();
	viewMagicTPKLink64.ResetDirty();
	viewMagicTPKLink69.ResetDirty();
	viewMagicTPKLink75.ResetDirty();
	viewMagicTPKLink82.ResetDirty();
	tableSZlecLink89.ResetDirty();
	tableSZaklLink95.ResetDirty();
	tableStanKoszLink101.ResetDirty();
	tableSModLink108.ResetDirty();
	tableSMagLink115.ResetDirty();
	}
	
	/// <summary>
	/// Static factory that creates an instance bound to the given parent through the parent-taking
	/// constructor.
	/// </summary>
	public static Drukuj Provide(CalneLor_dok_zrodl_II_PROG.Wydruk_dok_zrodl_II_PROG parentControl)
	{
	return new Drukuj(parentControl);
	}
	
	/// <summary>
	/// Terminates any progress program left from a previous Run before getting a new one from
	/// ClassRepository, then starts it with a please-wait message. Run calls this before
	/// InitDatabase, so the message is shown while the sources are built.
	/// </summary>
	void TaskInitialize()
	{
	if (ProgiCentr != null)
	ProgiCentr.Terminate();
	ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
	ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
	}
	
	/// <summary>
	/// Runs once for each loaded row. A new print task is created each time, replacing the previous
	/// reference. When the parent's v_potwwydok is set, Potw and Akcept on the main record become
	/// true before the partner task runs; whether these changes reach the table depends on the mode
	/// blocks that Run executes next.
	/// </summary>
	void RowInitialize()
	{
	TaskWydruk_dokum = Wydruk_dokum.Provide(this);
	TaskWydruk_dokum.Run();
	if (parent.v_potwwydok)
	{
	tableDokOperWyp.Potw.Tak_Nie_P = true;
	tableDokOperWyp.Akcept.Tak_Nie_P = true;
	TaskPartnerzy = Partnerzy.Provide(this);
	TaskPartnerzy.Run();
	}
	}
	
	/// <summary>
	/// Configures the main source and each lookup in five steps: SetFields lists the columns, then
	/// CreateTable, SetWhereFilter with @ parameters, SetOrder by the first key, and GetSource.
	/// Only the main source gets its parameters and InitSource here. Lookups receive their
	/// parameters for each row, so none is queried until DataInitialize or a handler runs.
	/// </summary>
	void InitDatabase()
	{
	tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,SyBranż,Nrzam,Potw,Akcept,PartSyDok");
	tableDokOperWyp.CreateTable();
	// Year, month, SyZak and SyStan must equal the parent's selection, while SyMOd and NrDok are
	// inclusive ranges. SyDok is compared only when the SyDokMinOption term is not 1.
	tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
	// When the execution control has a custom sort, it replaces the table's first key.
	tableDokOperWyp.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true) );
	DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
	if (DataSourcetableDokOperWyp != null)
	{
	// The parameter names passed to AddQuery must match the @ names in the filter text above.
	DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok((decimal)parent.vs_Rok.Rok));
	DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok((decimal)parent.vs_Rok.Rok));
	DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies((decimal)parent.vs_Miesiac.Miesiac));
	DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies((decimal)parent.vs_Miesiac.Miesiac));
	DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak((decimal)parent.vs_Zak.SY_zakladu_Z));
	DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak((decimal)parent.vs_Zak.SY_zakladu_Z));
	DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan((decimal)parent.vs_Stn.Konto_anal_));
	DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan((decimal)parent.vs_Stn.Konto_anal_));
	DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd((decimal)parent.vs_MOd.Konto_anal_));
	// A parent SyMOd of 0 widens the upper bound to 9999999, so the range becomes 0 to 9999999.
	// Any other value, for example 4, gives the range 4 to 4 and selects only that SyMOd.
	DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd((decimal)(parent.vs_MOd.Konto_anal_ == 0 ? 9999999 : parent.vs_MOd.Konto_anal_)));
	// The document code is passed through AddOption rather than AddQuery, which ties it to the
	// SyDokMinOption flag in the filter. Language.CondValue receives whether the trimmed parent
	// code is non-empty, together with the code itself.
	DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.vs_SyDok.SY_dokumentu_Z), ""), parent.vs_SyDok.SY_dokumentu_Z)));
	DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.vs_SyDok.SY_dokumentu_Z), ""), parent.vs_SyDok.SY_dokumentu_Z)));
	// NrDok runs from the parent's od number to its do number, both ends included. For example,
	// 100 and 150 select documents 100 to 150; if the first number exceeds the second, the filter
	// matches nothing.
	DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok((decimal)parent.vs_NrDok_od.NR_dokumentu));
	DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok((decimal)parent.vs_NrDok_do.NR_dokumentu));
	// Only the main source is initialised here. The lookup sources are started by ReinitSource
	// once their parameters are known for each row.
	DataSourcetableDokOperWyp.InitSource();
	}
	// Each lookup below follows the same five steps with an equality filter on its keys. Its @
	// names must match the AddQuery names used in its LoadTableRow method and in DataInitialize.
	tableSZaklLink24.SetFields("SyZak,NaZak,AdZak");
	tableSZaklLink24.CreateTable();
	tableSZaklLink24.SetWhereFilter("(SyZak = @SyZakMin)");
	tableSZaklLink24.SetOrder( tableSZaklLink24.GetKey(1, true) );
	DataSource24tableSZakl = tableSZaklLink24.GetSource();
	tableStanKoszLink30.SetFields("SyZak,SyStan,NaStan,AdStan,Wyp1,Wyp2,Wyp3");
	tableStanKoszLink30.CreateTable();
	tableStanKoszLink30.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
	tableStanKoszLink30.SetOrder( tableStanKoszLink30.GetKey(1, true) );
	DataSource30tableStanKosz = tableStanKoszLink30.GetSource();
	tableSModLink40.SetFields("SyZak,SyStan,SyMOd,NaMOd");
	tableSModLink40.CreateTable();
	tableSModLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
	tableSModLink40.SetOrder( tableSModLink40.GetKey(1, true) );
	DataSource40tableSMod = tableSModLink40.GetSource();
	tableSDokWLink47.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,SprzKr,SprzEx,Prod,Likw,ZWmag,MM,AutoMM,AutoWyp");
	tableSDokWLink47.CreateTable();
	tableSDokWLink47.SetWhereFilter("(SyDok = @SyDokMin)");
	tableSDokWLink47.SetOrder( tableSDokWLink47.GetKey(1, true) );
	DataSource47tableSDokW = tableSDokWLink47.GetSource();
	viewMagicTPKLink64.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
	viewMagicTPKLink64.CreateTable();
	viewMagicTPKLink64.SetWhereFilter("(SlSynt = @SlSyntMin)");
	viewMagicTPKLink64.SetOrder( viewMagicTPKLink64.GetKey(1, true) );
	DataSource64viewMagicTPK = viewMagicTPKLink64.GetSource();
	viewMagicTPKLink69.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
	viewMagicTPKLink69.CreateTable();
	viewMagicTPKLink69.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
	viewMagicTPKLink69.SetOrder( viewMagicTPKLink69.GetKey(1, true) );
	DataSource69viewMagicTPK = viewMagicTPKLink69.GetSource();
	viewMagicTPKLink75.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
	viewMagicTPKLink75.CreateTable();
	viewMagicTPKLink75.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
	viewMagicTPKLink75.SetOrder( viewMagicTPKLink75.GetKey(1, true) );
	DataSource75viewMagicTPK = viewMagicTPKLink75.GetSource();
	// Same filter as lookup 75, but its parameters come from tableStanKoszLink30 rather than from
	// the main record.
	viewMagicTPKLink82.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
	viewMagicTPKLink82.CreateTable();
	viewMagicTPKLink82.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
	viewMagicTPKLink82.SetOrder( viewMagicTPKLink82.GetKey(1, true) );
	DataSource82viewMagicTPK = viewMagicTPKLink82.GetSource();
	tableSZlecLink89.SetFields("SyZak,SyZlec,NaZlec");
	tableSZlecLink89.CreateTable();
	tableSZlecLink89.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
	tableSZlecLink89.SetOrder( tableSZlecLink89.GetKey(1, true) );
	DataSource89tableSZlec = tableSZlecLink89.GetSource();
	tableSZaklLink95.SetFields("SyZak,NaZak,AdZak");
	tableSZaklLink95.CreateTable();
	tableSZaklLink95.SetWhereFilter("(SyZak = @SyZakMin)");
	tableSZaklLink95.SetOrder( tableSZaklLink95.GetKey(1, true) );
	DataSource95tableSZakl = tableSZaklLink95.GetSource();
	tableStanKoszLink101.SetFields("SyZak,SyStan,NaStan,AdStan");
	tableStanKoszLink101.CreateTable();
	tableStanKoszLink101.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
	tableStanKoszLink101.SetOrder( tableStanKoszLink101.GetKey(1, true) );
	DataSource101tableStanKosz = tableStanKoszLink101.GetSource();
	tableSModLink108.SetFields("SyZak,SyStan,SyMOd,NaMOd");
	tableSModLink108.CreateTable();
	tableSModLink108.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
	tableSModLink108.SetOrder( tableSModLink108.GetKey(1, true) );
	DataSource108tableSMod = tableSModLink108.GetSource();
	// SyMag in this filter receives the value derived from DowodKth when the lookup is queried.
	tableSMagLink115.SetFields("SyZak,SyMag,NaMag,AdMag");
	tableSMagLink115.CreateTable();
	tableSMagLink115.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
	tableSMagLink115.SetOrder( tableSMagLink115.GetKey(1, true) );
	DataSource115tableSMag = tableSMagLink115.GetSource();
	}
	
	/// <summary>
	/// The order of steps matters. The execution control must exist before InitDatabase and the row
	/// loop read it. Handlers are attached before the first row, and the progress program starts
	/// before the sources are built. The output is generated only after Terminate has closed the
	/// child programs and released the sources.
	/// </summary>
	public virtual void Run()
	{
	// A new control is created for each Run. It is pushed onto FormStack here and removed after
	// the loop.
	executionControl = new ExecutionControl('M', true, false, true, true);
	RegisterUpdateHandlers();
	// The output file path is the parent's full file name with surrounding spaces trimmed.
	IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.vs_Plik_ROB_WYDR.Pelny_plik), false, true);
	FormStack.Stack.Add(executionControl);
	TaskInitialize();
	InitDatabase();
	// Row numbers start at 0 and advance until RowLoadData returns false. That happens when no row
	// exists at the index, when the main source is null, or when the parent's vs_Esc is set. In
	// create mode DataInitialize does not consult the source and returns true, so only vs_Esc ends
	// the loop.
	for (int i = 0; RowLoadData(i); i++)
	{
	RowInitialize();
	// The three mode checks are independent ifs, so every flag that is set runs its own block. In
	// each block the lookup records are only updated, while the main record is inserted, updated
	// or deleted.
	if (executionControl.IsCreateMode)
	{
	tableDokOperWyp.Insert();
	tableSZaklLink24.Update();
	tableStanKoszLink30.Update();
	tableSModLink40.Update();
	tableSDokWLink47.Update();
	viewMagicTPKLink64.Update();
	viewMagicTPKLink69.Update();
	viewMagicTPKLink75.Update();
	viewMagicTPKLink82.Update();
	tableSZlecLink89.Update();
	tableSZaklLink95.Update();
	tableStanKoszLink101.Update();
	tableSModLink108.Update();
	tableSMagLink115.Update();
	}
	if (executionControl.IsUpdateMode)
	{
	tableDokOperWyp.Update();
	tableSZaklLink24.Update();
	tableStanKoszLink30.Update();
	tableSModLink40.Update();
	tableSDokWLink47.Update();
	viewMagicTPKLink64.Update();
	viewMagicTPKLink69.Update();
	viewMagicTPKLink75.Update();
	viewMagicTPKLink82.Update();
	tableSZlecLink89.Update();
	tableSZaklLink95.Update();
	tableStanKoszLink101.Update();
	tableSModLink108.Update();
	tableSMagLink115.Update();
	}
	if (executionControl.IsDeleteMode)
	{
	tableDokOperWyp.Delete();
	tableSZaklLink24.Update();
	tableStanKoszLink30.Update();
	tableSModLink40.Update();
	tableSDokWLink47.Update();
	viewMagicTPKLink64.Update();
	viewMagicTPKLink69.Update();
	viewMagicTPKLink75.Update();
	viewMagicTPKLink82.Update();
	tableSZlecLink89.Update();
	tableSZaklLink95.Update();
	tableStanKoszLink101.Update();
	tableSModLink108.Update();
	tableSMagLink115.Update();
	}
	// Called once per row, after the mode blocks and before the next RowLoadData.
	executionControl.ApplicationEvents();
	}
	// Terminate runs before the control leaves FormStack and before the output is generated, so
	// the child programs are closed and the sources released first.
	Terminate();
	FormStack.Stack.Remove(executionControl);
	// IOWydruk is set to null afterwards, so this instance produces no further output until Run
	// opens a new engine.
	if (IOWydruk != null)
	IOWydruk.Generate();
	IOWydruk = null;
	}
	
	/// <summary>
	/// Stops the child programs, detaches the handlers, closes forms, then sets each source to null
	/// and resets each record's identity. Because the LoadTableRow methods and DataInitialize check
	/// their sources for null, later calls read nothing. A later Run rebuilds all sources in
	/// InitDatabase.
	/// </summary>
	public virtual void Terminate()
	{
	if (TaskWydruk_dokum != null)
	TaskWydruk_dokum.Terminate();
	if (TaskPartnerzy != null)
	TaskPartnerzy.Terminate();
	if (ProgiCentr != null)
	ProgiCentr.Terminate();
	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
	if (ProgGrupy_Zdarzen_F5 != null)
	ProgGrupy_Zdarzen_F5.Terminate();
	if (ProgGrupy_analityk_WYDRUK != null)
	ProgGrupy_analityk_WYDRUK.Terminate();
	// Called here as well, so that handlers stay detached after Terminate; RegisterUpdateHandlers
	// must run again before they fire.
	UnregisterUpdateHandlers();
	// Child forms are closed even when a caller calls only Terminate.
	CloseForm();
	DataSourcetableDokOperWyp = null;
	tableDokOperWyp.ResetIdentity();
	DataSource24tableSZakl = null;
	tableSZaklLink24.ResetIdentity();
	DataSource30tableStanKosz = null;
	tableStanKoszLink30.ResetIdentity();
	DataSource40tableSMod = null;
	tableSModLink40.ResetIdentity();
	DataSource47tableSDokW = null;
	tableSDokWLink47.ResetIdentity();
	DataSource64viewMagicTPK = null;
	viewMagicTPKLink64.ResetIdentity();
	DataSource69viewMagicTPK = null;
	viewMagicTPKLink69.ResetIdentity();
	DataSource75viewMagicTPK = null;
	viewMagicTPKLink75.ResetIdentity();
	DataSource82viewMagicTPK = null;
	viewMagicTPKLink82.ResetIdentity();
	DataSource89tableSZlec = null;
	tableSZlecLink89.ResetIdentity();
	DataSource95tableSZakl = null;
	tableSZaklLink95.ResetIdentity();
	DataSource101tableStanKosz = null;
	tableStanKoszLink101.ResetIdentity();
	DataSource108tableSMod = null;
	tableSModLink108.ResetIdentity();
	DataSource115tableSMag = null;
	tableSMagLink115.ResetIdentity();
	}
	
	/// <summary>
	/// Forwards only to child programs that exist. It changes no source or record.
	/// </summary>
	public virtual void CloseForm()
	{
	if (TaskWydruk_dokum != null)
	TaskWydruk_dokum.CloseForm();
	if (TaskPartnerzy != null)
	TaskPartnerzy.CloseForm();
	if (ProgiCentr != null)
	ProgiCentr.CloseForm();
	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
	if (ProgGrupy_Zdarzen_F5 != null)
	ProgGrupy_Zdarzen_F5.CloseForm();
	if (ProgGrupy_analityk_WYDRUK != null)
	ProgGrupy_analityk_WYDRUK.CloseForm();
	}
	
	/// <summary>
	/// Wraps DataInitialize with key input disabled and records the index in CurrentDataRow even
	/// when the load fails. It returns true only when a row was loaded and the parent's vs_Esc is
	/// false. In both cases it clears dirty flags and re-enables keys before returning, so keys
	/// never stay disabled.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
	executionControl.DisableKeys = true;
	bool result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if (result && !parent.vs_Esc)
	{
	ResetDirty();
	executionControl.DisableKeys = false;
	return true;
	}
	else
	{
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
	}
	}
	
	/// <summary>
	/// Loads row RowNumber of the main source and refills the lookups in the order 24, 30, 40, 47,
	/// 64, 69, 75, 82, 89, 95, 101, 108, 115, so that 82 follows 30, whose Wyp columns it uses.
	/// Handlers are detached for the whole method and reattached on every return path. In create
	/// mode the main record is zeroed instead, and the lookups are queried with those zero keys.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
	// Detached so that filling the fields below does not also run the update handlers. Each lookup
	// is reloaded explicitly further down instead.
	UnregisterUpdateHandlers();
	if (!executionControl.IsCreateMode)
	{
	// Every record loses its previous row identity before a new row is read, so a failed read
	// below leaves no identity from the previous row.
	tableDokOperWyp.ResetIdentity();
	tableSZaklLink24.ResetIdentity();
	tableStanKoszLink30.ResetIdentity();
	tableSModLink40.ResetIdentity();
	tableSDokWLink47.ResetIdentity();
	viewMagicTPKLink64.ResetIdentity();
	viewMagicTPKLink69.ResetIdentity();
	viewMagicTPKLink75.ResetIdentity();
	viewMagicTPKLink82.ResetIdentity();
	tableSZlecLink89.ResetIdentity();
	tableSZaklLink95.ResetIdentity();
	tableStanKoszLink101.ResetIdentity();
	tableSModLink108.ResetIdentity();
	tableSMagLink115.ResetIdentity();
	// Reattached before both early returns, keeping the rule that handlers are attached whenever
	// this method returns.
	if (DataSourcetableDokOperWyp == null)
	{
	RegisterUpdateHandlers();
	return false;
	}
	// Having no row at this index is the normal end of the row loop in Run.
	if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
	{
	RegisterUpdateHandlers();
	return false;
	}
	// Every main column is read before any lookup is queried, because the lookup parameters below
	// are taken from these columns.
	System.Data.DataRowView drowtableDokOperWyp = DataSourcetableDokOperWyp.ReadRow(RowNumber);
	tableDokOperWyp.ReadIdentity(drowtableDokOperWyp);
	tableDokOperWyp.ReadRok(drowtableDokOperWyp);
	tableDokOperWyp.ReadMies(drowtableDokOperWyp);
	tableDokOperWyp.ReadSyZak(drowtableDokOperWyp);
	tableDokOperWyp.ReadSyStan(drowtableDokOperWyp);
	tableDokOperWyp.ReadSyMOd(drowtableDokOperWyp);
	tableDokOperWyp.ReadSyDok(drowtableDokOperWyp);
	tableDokOperWyp.ReadNrDok(drowtableDokOperWyp);
	tableDokOperWyp.ReadDzWyst(drowtableDokOperWyp);
	tableDokOperWyp.ReadKonto1(drowtableDokOperWyp);
	tableDokOperWyp.ReadKonto2(drowtableDokOperWyp);
	tableDokOperWyp.ReadKonto3(drowtableDokOperWyp);
	tableDokOperWyp.ReadSyZlec(drowtableDokOperWyp);
	tableDokOperWyp.ReadTresc(drowtableDokOperWyp);
	tableDokOperWyp.ReadRD_Analityki(drowtableDokOperWyp);
	tableDokOperWyp.ReadPartner(drowtableDokOperWyp);
	tableDokOperWyp.ReadPartSyStan(drowtableDokOperWyp);
	tableDokOperWyp.ReadPartSyMod(drowtableDokOperWyp);
	tableDokOperWyp.ReadDowodKth(drowtableDokOperWyp);
	tableDokOperWyp.ReadSyBranz(drowtableDokOperWyp);
	tableDokOperWyp.ReadNrzam(drowtableDokOperWyp);
	tableDokOperWyp.ReadPotw(drowtableDokOperWyp);
	tableDokOperWyp.ReadAkcept(drowtableDokOperWyp);
	tableDokOperWyp.ReadPartSyDok(drowtableDokOperWyp);
	// From here the lookup blocks repeat the LoadTableRow methods inline, in the same order. A
	// change to a key or a default in one place must be made in both.
	if (DataSource24tableSZakl != null)
	{
	DataSource24tableSZakl.AddQuery("SyZakMin", tableSZaklLink24.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource24tableSZakl.AddQuery("SyZakMax", tableSZaklLink24.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource24tableSZakl.ReinitSource();
	}
	if (DataSource24tableSZakl != null)
	{
	if (DataSource24tableSZakl.HasRow(0))
	{
	System.Data.DataRowView row = DataSource24tableSZakl.ReadRow(0);
	tableSZaklLink24.ReadIdentity(row);
	tableSZaklLink24.ReadSyZak(row);
	tableSZaklLink24.ReadNaZak(row);
	tableSZaklLink24.ReadAdZak(row);
	}
	else
	{
	tableSZaklLink24.ResetIdentity();
	tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
	tableSZaklLink24.NaZak.nazwa = "";
	tableSZaklLink24.AdZak.Ulica = "";
	}
	}
	if (DataSource30tableStanKosz != null)
	{
	DataSource30tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink30.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource30tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink30.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource30tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink30.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource30tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink30.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource30tableStanKosz.ReinitSource();
	}
	if (DataSource30tableStanKosz != null)
	{
	if (DataSource30tableStanKosz.HasRow(0))
	{
	System.Data.DataRowView row = DataSource30tableStanKosz.ReadRow(0);
	tableStanKoszLink30.ReadIdentity(row);
	tableStanKoszLink30.ReadSyZak(row);
	tableStanKoszLink30.ReadSyStan(row);
	tableStanKoszLink30.ReadNaStan(row);
	tableStanKoszLink30.ReadAdStan(row);
	tableStanKoszLink30.ReadWyp1(row);
	tableStanKoszLink30.ReadWyp2(row);
	tableStanKoszLink30.ReadWyp3(row);
	}
	else
	{
	tableStanKoszLink30.ResetIdentity();
	tableStanKoszLink30.SyZak.SY_zakladu_Z = 0;
	tableStanKoszLink30.SyStan.Konto_anal_ = 0;
	tableStanKoszLink30.NaStan.nazwa = "";
	tableStanKoszLink30.AdStan.Ulica = "";
	tableStanKoszLink30.Wyp1.Konto_synt_ = 0;
	tableStanKoszLink30.Wyp2.Konto_subs_ = 0;
	tableStanKoszLink30.Wyp3.Konto_anal_ = 0;
	}
	}
	if (DataSource40tableSMod != null)
	{
	DataSource40tableSMod.AddQuery("SyZakMin", tableSModLink40.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource40tableSMod.AddQuery("SyZakMax", tableSModLink40.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource40tableSMod.AddQuery("SyStanMin", tableSModLink40.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyStanMax", tableSModLink40.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyMOdMin", tableSModLink40.PrepareSyMOd((decimal)tableDokOperWyp.SyMOd.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyMOdMax", tableSModLink40.PrepareSyMOd((decimal)tableDokOperWyp.SyMOd.Konto_anal_));
	DataSource40tableSMod.ReinitSource();
	}
	if (DataSource40tableSMod != null)
	{
	if (DataSource40tableSMod.HasRow(0))
	{
	System.Data.DataRowView row = DataSource40tableSMod.ReadRow(0);
	tableSModLink40.ReadIdentity(row);
	tableSModLink40.ReadSyZak(row);
	tableSModLink40.ReadSyStan(row);
	tableSModLink40.ReadSyMOd(row);
	tableSModLink40.ReadNaMOd(row);
	}
	else
	{
	tableSModLink40.ResetIdentity();
	tableSModLink40.SyZak.SY_zakladu_Z = 0;
	tableSModLink40.SyStan.Konto_anal_ = 0;
	tableSModLink40.SyMOd.Konto_anal_ = 0;
	tableSModLink40.NaMOd.nazwa = "";
	}
	}
	// The document code is passed as a string, as in LoadTableRow47tableSDokW.
	if (DataSource47tableSDokW != null)
	{
	DataSource47tableSDokW.AddQuery("SyDokMin", tableSDokWLink47.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
	DataSource47tableSDokW.AddQuery("SyDokMax", tableSDokWLink47.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
	DataSource47tableSDokW.ReinitSource();
	}
	if (DataSource47tableSDokW != null)
	{
	if (DataSource47tableSDokW.HasRow(0))
	{
	System.Data.DataRowView row = DataSource47tableSDokW.ReadRow(0);
	tableSDokWLink47.ReadIdentity(row);
	tableSDokWLink47.ReadSyDok(row);
	tableSDokWLink47.ReadNaDok(row);
	tableSDokWLink47.ReadPrzych(row);
	tableSDokWLink47.ReadRozch(row);
	tableSDokWLink47.ReadZakupKr(row);
	tableSDokWLink47.ReadZakupIm(row);
	tableSDokWLink47.ReadSprzKr(row);
	tableSDokWLink47.ReadSprzEx(row);
	tableSDokWLink47.ReadProd(row);
	tableSDokWLink47.ReadLikw(row);
	tableSDokWLink47.ReadZWmag(row);
	tableSDokWLink47.ReadMM(row);
	tableSDokWLink47.ReadAutoMM(row);
	tableSDokWLink47.ReadAutoWyp(row);
	}
	else
	{
	tableSDokWLink47.ResetIdentity();
	tableSDokWLink47.SyDok.SY_dokumentu_Z = "";
	tableSDokWLink47.NaDok.Nazwa_dokumentu = "";
	tableSDokWLink47.Przych.Plus_minus_P = "";
	tableSDokWLink47.Rozch.Plus_minus_P = "";
	tableSDokWLink47.ZakupKr.Tak_Nie_P = false;
	tableSDokWLink47.ZakupIm.Tak_Nie_P = false;
	tableSDokWLink47.SprzKr.Tak_Nie_P = false;
	tableSDokWLink47.SprzEx.Tak_Nie_P = false;
	tableSDokWLink47.Prod.Tak_Nie_P = false;
	tableSDokWLink47.Likw.Tak_Nie_P = false;
	tableSDokWLink47.ZWmag.Tak_Nie_P = false;
	tableSDokWLink47.MM.Tak_Nie_P = false;
	tableSDokWLink47.AutoMM.Tak_Nie_P = false;
	tableSDokWLink47.AutoWyp.Tak_Nie_P = false;
	}
	}
	// The three account lookups follow Konto1, then Konto2, then Konto3, at increasing key depth.
	if (DataSource64viewMagicTPK != null)
	{
	DataSource64viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink64.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource64viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink64.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource64viewMagicTPK.ReinitSource();
	}
	if (DataSource64viewMagicTPK != null)
	{
	if (DataSource64viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource64viewMagicTPK.ReadRow(0);
	viewMagicTPKLink64.ReadIdentity(row);
	viewMagicTPKLink64.ReadSlSynt(row);
	viewMagicTPKLink64.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink64.ResetIdentity();
	viewMagicTPKLink64.SlSynt = 0;
	viewMagicTPKLink64.NzKonta = "";
	}
	}
	if (DataSource69viewMagicTPK != null)
	{
	DataSource69viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink69.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource69viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink69.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource69viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink69.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource69viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink69.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource69viewMagicTPK.ReinitSource();
	}
	if (DataSource69viewMagicTPK != null)
	{
	if (DataSource69viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource69viewMagicTPK.ReadRow(0);
	viewMagicTPKLink69.ReadIdentity(row);
	viewMagicTPKLink69.ReadSlSynt(row);
	viewMagicTPKLink69.ReadSlSubs(row);
	viewMagicTPKLink69.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink69.ResetIdentity();
	viewMagicTPKLink69.SlSynt = 0;
	viewMagicTPKLink69.SlSubs = 0;
	viewMagicTPKLink69.NzKonta = "";
	}
	}
	if (DataSource75viewMagicTPK != null)
	{
	DataSource75viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink75.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource75viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink75.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource75viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink75.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource75viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink75.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource75viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink75.PrepareSlAnal((decimal)tableDokOperWyp.Konto3.Konto_anal_));
	DataSource75viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink75.PrepareSlAnal((decimal)tableDokOperWyp.Konto3.Konto_anal_));
	DataSource75viewMagicTPK.ReinitSource();
	}
	if (DataSource75viewMagicTPK != null)
	{
	if (DataSource75viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource75viewMagicTPK.ReadRow(0);
	viewMagicTPKLink75.ReadIdentity(row);
	viewMagicTPKLink75.ReadSlSynt(row);
	viewMagicTPKLink75.ReadSlSubs(row);
	viewMagicTPKLink75.ReadSlAnal(row);
	viewMagicTPKLink75.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink75.ResetIdentity();
	viewMagicTPKLink75.SlSynt = 0;
	viewMagicTPKLink75.SlSubs = 0;
	viewMagicTPKLink75.SlAnal = 0;
	viewMagicTPKLink75.NzKonta = "";
	}
	}
	// Placed after lookup 30 because its keys come from the tableStanKoszLink30 Wyp columns that
	// were just read or zeroed.
	if (DataSource82viewMagicTPK != null)
	{
	DataSource82viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink82.PrepareSlSynt((decimal)tableStanKoszLink30.Wyp1.Konto_synt_));
	DataSource82viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink82.PrepareSlSynt((decimal)tableStanKoszLink30.Wyp1.Konto_synt_));
	DataSource82viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink82.PrepareSlSubs((decimal)tableStanKoszLink30.Wyp2.Konto_subs_));
	DataSource82viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink82.PrepareSlSubs((decimal)tableStanKoszLink30.Wyp2.Konto_subs_));
	DataSource82viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink82.PrepareSlAnal((decimal)tableStanKoszLink30.Wyp3.Konto_anal_));
	DataSource82viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink82.PrepareSlAnal((decimal)tableStanKoszLink30.Wyp3.Konto_anal_));
	DataSource82viewMagicTPK.ReinitSource();
	}
	if (DataSource82viewMagicTPK != null)
	{
	if (DataSource82viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource82viewMagicTPK.ReadRow(0);
	viewMagicTPKLink82.ReadIdentity(row);
	viewMagicTPKLink82.ReadSlSynt(row);
	viewMagicTPKLink82.ReadSlSubs(row);
	viewMagicTPKLink82.ReadSlAnal(row);
	viewMagicTPKLink82.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink82.ResetIdentity();
	viewMagicTPKLink82.SlSynt = 0;
	viewMagicTPKLink82.SlSubs = 0;
	viewMagicTPKLink82.SlAnal = 0;
	viewMagicTPKLink82.NzKonta = "";
	}
	}
	// The partner's Konto_anal_ fills the SyZak parameter here, as in every partner lookup.
	if (DataSource89tableSZlec != null)
	{
	DataSource89tableSZlec.AddQuery("SyZakMin", tableSZlecLink89.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource89tableSZlec.AddQuery("SyZakMax", tableSZlecLink89.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	// The order key is taken from the document row's own SyZlec value.
	DataSource89tableSZlec.AddQuery("SyZlecMin", tableSZlecLink89.PrepareSyZlec(tableDokOperWyp.SyZlec.Zlecenie_Z));
	DataSource89tableSZlec.AddQuery("SyZlecMax", tableSZlecLink89.PrepareSyZlec(tableDokOperWyp.SyZlec.Zlecenie_Z));
	DataSource89tableSZlec.ReinitSource();
	}
	if (DataSource89tableSZlec != null)
	{
	if (DataSource89tableSZlec.HasRow(0))
	{
	System.Data.DataRowView row = DataSource89tableSZlec.ReadRow(0);
	tableSZlecLink89.ReadIdentity(row);
	tableSZlecLink89.ReadSyZak(row);
	tableSZlecLink89.ReadSyZlec(row);
	tableSZlecLink89.ReadNaZlec(row);
	}
	else
	{
	tableSZlecLink89.ResetIdentity();
	tableSZlecLink89.SyZak.SY_zakladu_Z = 0;
	tableSZlecLink89.SyZlec.Zlecenie_Z = "";
	tableSZlecLink89.NaZlec.nazwa = "";
	}
	}
	// From here on every lookup takes its SyZak from the Partner column.
	if (DataSource95tableSZakl != null)
	{
	DataSource95tableSZakl.AddQuery("SyZakMin", tableSZaklLink95.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource95tableSZakl.AddQuery("SyZakMax", tableSZaklLink95.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource95tableSZakl.ReinitSource();
	}
	if (DataSource95tableSZakl != null)
	{
	if (DataSource95tableSZakl.HasRow(0))
	{
	System.Data.DataRowView row = DataSource95tableSZakl.ReadRow(0);
	tableSZaklLink95.ReadIdentity(row);
	tableSZaklLink95.ReadSyZak(row);
	tableSZaklLink95.ReadNaZak(row);
	tableSZaklLink95.ReadAdZak(row);
	}
	else
	{
	tableSZaklLink95.ResetIdentity();
	tableSZaklLink95.SyZak.SY_zakladu_Z = 0;
	tableSZaklLink95.NaZak.nazwa = "";
	tableSZaklLink95.AdZak.Ulica = "";
	}
	}
	if (DataSource101tableStanKosz != null)
	{
	DataSource101tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink101.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink101.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink101.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink101.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource101tableStanKosz.ReinitSource();
	}
	if (DataSource101tableStanKosz != null)
	{
	if (DataSource101tableStanKosz.HasRow(0))
	{
	System.Data.DataRowView row = DataSource101tableStanKosz.ReadRow(0);
	tableStanKoszLink101.ReadIdentity(row);
	tableStanKoszLink101.ReadSyZak(row);
	tableStanKoszLink101.ReadSyStan(row);
	tableStanKoszLink101.ReadNaStan(row);
	tableStanKoszLink101.ReadAdStan(row);
	}
	else
	{
	tableStanKoszLink101.ResetIdentity();
	tableStanKoszLink101.SyZak.SY_zakladu_Z = 0;
	tableStanKoszLink101.SyStan.Konto_anal_ = 0;
	tableStanKoszLink101.NaStan.nazwa = "";
	tableStanKoszLink101.AdStan.Ulica = "";
	}
	}
	if (DataSource108tableSMod != null)
	{
	DataSource108tableSMod.AddQuery("SyZakMin", tableSModLink108.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyZakMax", tableSModLink108.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyStanMin", tableSModLink108.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyStanMax", tableSModLink108.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyMOdMin", tableSModLink108.PrepareSyMOd((decimal)tableDokOperWyp.PartSyMod.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyMOdMax", tableSModLink108.PrepareSyMOd((decimal)tableDokOperWyp.PartSyMod.Konto_anal_));
	DataSource108tableSMod.ReinitSource();
	}
	if (DataSource108tableSMod != null)
	{
	if (DataSource108tableSMod.HasRow(0))
	{
	System.Data.DataRowView row = DataSource108tableSMod.ReadRow(0);
	tableSModLink108.ReadIdentity(row);
	tableSModLink108.ReadSyZak(row);
	tableSModLink108.ReadSyStan(row);
	tableSModLink108.ReadSyMOd(row);
	tableSModLink108.ReadNaMOd(row);
	}
	else
	{
	tableSModLink108.ResetIdentity();
	tableSModLink108.SyZak.SY_zakladu_Z = 0;
	tableSModLink108.SyStan.Konto_anal_ = 0;
	tableSModLink108.SyMOd.Konto_anal_ = 0;
	tableSModLink108.NaMOd.nazwa = "";
	}
	}
	// The SyMag key again comes from the first two characters of the DowodKth number just read.
	if (DataSource115tableSMag != null)
	{
	DataSource115tableSMag.AddQuery("SyZakMin", tableSMagLink115.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource115tableSMag.AddQuery("SyZakMax", tableSMagLink115.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource115tableSMag.AddQuery("SyMagMin", tableSMagLink115.PrepareSyMag(Language.Val(Strings.LeftSubstring(tableDokOperWyp.DowodKth.Nr_dokumentu_1, 2), "2P0Z0")));
	DataSource115tableSMag.AddQuery("SyMagMax", tableSMagLink115.PrepareSyMag(Language.Val(Strings.LeftSubstring(tableDokOperWyp.DowodKth.Nr_dokumentu_1, 2), "2P0Z0")));
	DataSource115tableSMag.ReinitSource();
	}
	if (DataSource115tableSMag != null)
	{
	if (DataSource115tableSMag.HasRow(0))
	{
	System.Data.DataRowView row = DataSource115tableSMag.ReadRow(0);
	tableSMagLink115.ReadIdentity(row);
	tableSMagLink115.ReadSyZak(row);
	tableSMagLink115.ReadSyMag(row);
	tableSMagLink115.ReadNaMag(row);
	tableSMagLink115.ReadAdMag(row);
	}
	else
	{
	tableSMagLink115.ResetIdentity();
	tableSMagLink115.SyZak.SY_zakladu_Z = 0;
	tableSMagLink115.SyMag.SY_magazynu_Z = 0;
	tableSMagLink115.NaMag.nazwa = "";
	tableSMagLink115.AdMag.Ulica = "";
	}
	}
	}
	else
	{
	// In create mode no row is read. Every identity is reset and each main column is set to 0,
	// empty, false or Dates.InitialDate. The lookups are then queried with those values, so each
	// ends with whatever matches those keys, or with its defaults.
	tableDokOperWyp.ResetIdentity();
	tableSZaklLink24.ResetIdentity();
	tableStanKoszLink30.ResetIdentity();
	tableSModLink40.ResetIdentity();
	tableSDokWLink47.ResetIdentity();
	viewMagicTPKLink64.ResetIdentity();
	viewMagicTPKLink69.ResetIdentity();
	viewMagicTPKLink75.ResetIdentity();
	viewMagicTPKLink82.ResetIdentity();
	tableSZlecLink89.ResetIdentity();
	tableSZaklLink95.ResetIdentity();
	tableStanKoszLink101.ResetIdentity();
	tableSModLink108.ResetIdentity();
	tableSMagLink115.ResetIdentity();
	tableDokOperWyp.Rok.Rok = 0;
	tableDokOperWyp.Mies = 0;
	tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
	tableDokOperWyp.SyStan.Konto_anal_ = 0;
	tableDokOperWyp.SyMOd.Konto_anal_ = 0;
	tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
	tableDokOperWyp.NrDok.NR_dokumentu = 0;
	tableDokOperWyp.DzWyst = Dates.InitialDate;
	tableDokOperWyp.Konto1.Konto_synt_ = 0;
	tableDokOperWyp.Konto2.Konto_subs_ = 0;
	tableDokOperWyp.Konto3.Konto_anal_ = 0;
	tableDokOperWyp.SyZlec.Zlecenie_Z = "";
	tableDokOperWyp.Tresc.Tresc = "";
	tableDokOperWyp.RD_Analityki = "";
	tableDokOperWyp.Partner.Konto_anal_ = 0;
	tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
	tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
	tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
	tableDokOperWyp.SyBranz.Operator = "";
	tableDokOperWyp.Nrzam.Nr_dokumentu_1 = "";
	tableDokOperWyp.Potw.Tak_Nie_P = false;
	tableDokOperWyp.Akcept.Tak_Nie_P = false;
	tableDokOperWyp.PartSyDok.SY_dokumentu_Z = "";
	// Every lookup block below receives the zeroed or empty keys set just above.
	if (DataSource24tableSZakl != null)
	{
	DataSource24tableSZakl.AddQuery("SyZakMin", tableSZaklLink24.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource24tableSZakl.AddQuery("SyZakMax", tableSZaklLink24.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource24tableSZakl.ReinitSource();
	}
	if (DataSource24tableSZakl != null)
	{
	if (DataSource24tableSZakl.HasRow(0))
	{
	System.Data.DataRowView row = DataSource24tableSZakl.ReadRow(0);
	tableSZaklLink24.ReadIdentity(row);
	tableSZaklLink24.ReadSyZak(row);
	tableSZaklLink24.ReadNaZak(row);
	tableSZaklLink24.ReadAdZak(row);
	}
	else
	{
	tableSZaklLink24.ResetIdentity();
	tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
	tableSZaklLink24.NaZak.nazwa = "";
	tableSZaklLink24.AdZak.Ulica = "";
	}
	}
	if (DataSource30tableStanKosz != null)
	{
	DataSource30tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink30.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource30tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink30.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource30tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink30.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource30tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink30.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource30tableStanKosz.ReinitSource();
	}
	if (DataSource30tableStanKosz != null)
	{
	if (DataSource30tableStanKosz.HasRow(0))
	{
	System.Data.DataRowView row = DataSource30tableStanKosz.ReadRow(0);
	tableStanKoszLink30.ReadIdentity(row);
	tableStanKoszLink30.ReadSyZak(row);
	tableStanKoszLink30.ReadSyStan(row);
	tableStanKoszLink30.ReadNaStan(row);
	tableStanKoszLink30.ReadAdStan(row);
	tableStanKoszLink30.ReadWyp1(row);
	tableStanKoszLink30.ReadWyp2(row);
	tableStanKoszLink30.ReadWyp3(row);
	}
	else
	{
	tableStanKoszLink30.ResetIdentity();
	tableStanKoszLink30.SyZak.SY_zakladu_Z = 0;
	tableStanKoszLink30.SyStan.Konto_anal_ = 0;
	tableStanKoszLink30.NaStan.nazwa = "";
	tableStanKoszLink30.AdStan.Ulica = "";
	tableStanKoszLink30.Wyp1.Konto_synt_ = 0;
	tableStanKoszLink30.Wyp2.Konto_subs_ = 0;
	tableStanKoszLink30.Wyp3.Konto_anal_ = 0;
	}
	}
	if (DataSource40tableSMod != null)
	{
	DataSource40tableSMod.AddQuery("SyZakMin", tableSModLink40.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource40tableSMod.AddQuery("SyZakMax", tableSModLink40.PrepareSyZak((decimal)tableDokOperWyp.SyZak.SY_zakladu_Z));
	DataSource40tableSMod.AddQuery("SyStanMin", tableSModLink40.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyStanMax", tableSModLink40.PrepareSyStan((decimal)tableDokOperWyp.SyStan.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyMOdMin", tableSModLink40.PrepareSyMOd((decimal)tableDokOperWyp.SyMOd.Konto_anal_));
	DataSource40tableSMod.AddQuery("SyMOdMax", tableSModLink40.PrepareSyMOd((decimal)tableDokOperWyp.SyMOd.Konto_anal_));
	DataSource40tableSMod.ReinitSource();
	}
	if (DataSource40tableSMod != null)
	{
	if (DataSource40tableSMod.HasRow(0))
	{
	System.Data.DataRowView row = DataSource40tableSMod.ReadRow(0);
	tableSModLink40.ReadIdentity(row);
	tableSModLink40.ReadSyZak(row);
	tableSModLink40.ReadSyStan(row);
	tableSModLink40.ReadSyMOd(row);
	tableSModLink40.ReadNaMOd(row);
	}
	else
	{
	tableSModLink40.ResetIdentity();
	tableSModLink40.SyZak.SY_zakladu_Z = 0;
	tableSModLink40.SyStan.Konto_anal_ = 0;
	tableSModLink40.SyMOd.Konto_anal_ = 0;
	tableSModLink40.NaMOd.nazwa = "";
	}
	}
	if (DataSource47tableSDokW != null)
	{
	DataSource47tableSDokW.AddQuery("SyDokMin", tableSDokWLink47.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
	DataSource47tableSDokW.AddQuery("SyDokMax", tableSDokWLink47.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
	DataSource47tableSDokW.ReinitSource();
	}
	if (DataSource47tableSDokW != null)
	{
	if (DataSource47tableSDokW.HasRow(0))
	{
	System.Data.DataRowView row = DataSource47tableSDokW.ReadRow(0);
	tableSDokWLink47.ReadIdentity(row);
	tableSDokWLink47.ReadSyDok(row);
	tableSDokWLink47.ReadNaDok(row);
	tableSDokWLink47.ReadPrzych(row);
	tableSDokWLink47.ReadRozch(row);
	tableSDokWLink47.ReadZakupKr(row);
	tableSDokWLink47.ReadZakupIm(row);
	tableSDokWLink47.ReadSprzKr(row);
	tableSDokWLink47.ReadSprzEx(row);
	tableSDokWLink47.ReadProd(row);
	tableSDokWLink47.ReadLikw(row);
	tableSDokWLink47.ReadZWmag(row);
	tableSDokWLink47.ReadMM(row);
	tableSDokWLink47.ReadAutoMM(row);
	tableSDokWLink47.ReadAutoWyp(row);
	}
	else
	{
	tableSDokWLink47.ResetIdentity();
	tableSDokWLink47.SyDok.SY_dokumentu_Z = "";
	tableSDokWLink47.NaDok.Nazwa_dokumentu = "";
	tableSDokWLink47.Przych.Plus_minus_P = "";
	tableSDokWLink47.Rozch.Plus_minus_P = "";
	tableSDokWLink47.ZakupKr.Tak_Nie_P = false;
	tableSDokWLink47.ZakupIm.Tak_Nie_P = false;
	tableSDokWLink47.SprzKr.Tak_Nie_P = false;
	tableSDokWLink47.SprzEx.Tak_Nie_P = false;
	tableSDokWLink47.Prod.Tak_Nie_P = false;
	tableSDokWLink47.Likw.Tak_Nie_P = false;
	tableSDokWLink47.ZWmag.Tak_Nie_P = false;
	tableSDokWLink47.MM.Tak_Nie_P = false;
	tableSDokWLink47.AutoMM.Tak_Nie_P = false;
	tableSDokWLink47.AutoWyp.Tak_Nie_P = false;
	}
	}
	if (DataSource64viewMagicTPK != null)
	{
	DataSource64viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink64.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource64viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink64.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource64viewMagicTPK.ReinitSource();
	}
	if (DataSource64viewMagicTPK != null)
	{
	if (DataSource64viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource64viewMagicTPK.ReadRow(0);
	viewMagicTPKLink64.ReadIdentity(row);
	viewMagicTPKLink64.ReadSlSynt(row);
	viewMagicTPKLink64.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink64.ResetIdentity();
	viewMagicTPKLink64.SlSynt = 0;
	viewMagicTPKLink64.NzKonta = "";
	}
	}
	if (DataSource69viewMagicTPK != null)
	{
	DataSource69viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink69.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource69viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink69.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource69viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink69.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource69viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink69.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource69viewMagicTPK.ReinitSource();
	}
	if (DataSource69viewMagicTPK != null)
	{
	if (DataSource69viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource69viewMagicTPK.ReadRow(0);
	viewMagicTPKLink69.ReadIdentity(row);
	viewMagicTPKLink69.ReadSlSynt(row);
	viewMagicTPKLink69.ReadSlSubs(row);
	viewMagicTPKLink69.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink69.ResetIdentity();
	viewMagicTPKLink69.SlSynt = 0;
	viewMagicTPKLink69.SlSubs = 0;
	viewMagicTPKLink69.NzKonta = "";
	}
	}
	if (DataSource75viewMagicTPK != null)
	{
	DataSource75viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink75.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource75viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink75.PrepareSlSynt((decimal)tableDokOperWyp.Konto1.Konto_synt_));
	DataSource75viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink75.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource75viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink75.PrepareSlSubs((decimal)tableDokOperWyp.Konto2.Konto_subs_));
	DataSource75viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink75.PrepareSlAnal((decimal)tableDokOperWyp.Konto3.Konto_anal_));
	DataSource75viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink75.PrepareSlAnal((decimal)tableDokOperWyp.Konto3.Konto_anal_));
	DataSource75viewMagicTPK.ReinitSource();
	}
	if (DataSource75viewMagicTPK != null)
	{
	if (DataSource75viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource75viewMagicTPK.ReadRow(0);
	viewMagicTPKLink75.ReadIdentity(row);
	viewMagicTPKLink75.ReadSlSynt(row);
	viewMagicTPKLink75.ReadSlSubs(row);
	viewMagicTPKLink75.ReadSlAnal(row);
	viewMagicTPKLink75.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink75.ResetIdentity();
	viewMagicTPKLink75.SlSynt = 0;
	viewMagicTPKLink75.SlSubs = 0;
	viewMagicTPKLink75.SlAnal = 0;
	viewMagicTPKLink75.NzKonta = "";
	}
	}
	// Lookup 82 again follows lookup 30, whose Wyp columns may have just been read or zeroed.
	if (DataSource82viewMagicTPK != null)
	{
	DataSource82viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink82.PrepareSlSynt((decimal)tableStanKoszLink30.Wyp1.Konto_synt_));
	DataSource82viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink82.PrepareSlSynt((decimal)tableStanKoszLink30.Wyp1.Konto_synt_));
	DataSource82viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink82.PrepareSlSubs((decimal)tableStanKoszLink30.Wyp2.Konto_subs_));
	DataSource82viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink82.PrepareSlSubs((decimal)tableStanKoszLink30.Wyp2.Konto_subs_));
	DataSource82viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink82.PrepareSlAnal((decimal)tableStanKoszLink30.Wyp3.Konto_anal_));
	DataSource82viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink82.PrepareSlAnal((decimal)tableStanKoszLink30.Wyp3.Konto_anal_));
	DataSource82viewMagicTPK.ReinitSource();
	}
	if (DataSource82viewMagicTPK != null)
	{
	if (DataSource82viewMagicTPK.HasRow(0))
	{
	System.Data.DataRowView row = DataSource82viewMagicTPK.ReadRow(0);
	viewMagicTPKLink82.ReadIdentity(row);
	viewMagicTPKLink82.ReadSlSynt(row);
	viewMagicTPKLink82.ReadSlSubs(row);
	viewMagicTPKLink82.ReadSlAnal(row);
	viewMagicTPKLink82.ReadNzKonta(row);
	}
	else
	{
	viewMagicTPKLink82.ResetIdentity();
	viewMagicTPKLink82.SlSynt = 0;
	viewMagicTPKLink82.SlSubs = 0;
	viewMagicTPKLink82.SlAnal = 0;
	viewMagicTPKLink82.NzKonta = "";
	}
	}
	if (DataSource89tableSZlec != null)
	{
	DataSource89tableSZlec.AddQuery("SyZakMin", tableSZlecLink89.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource89tableSZlec.AddQuery("SyZakMax", tableSZlecLink89.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	// As in LoadTableRow89tableSZlec, the order parameter in this branch is read from
	// tableSZlecLink89.SyZlec rather than from the main record.
	DataSource89tableSZlec.AddQuery("SyZlecMin", tableSZlecLink89.PrepareSyZlec(tableSZlecLink89.SyZlec.Zlecenie_Z));
	DataSource89tableSZlec.AddQuery("SyZlecMax", tableSZlecLink89.PrepareSyZlec(tableSZlecLink89.SyZlec.Zlecenie_Z));
	DataSource89tableSZlec.ReinitSource();
	}
	if (DataSource89tableSZlec != null)
	{
	if (DataSource89tableSZlec.HasRow(0))
	{
	System.Data.DataRowView row = DataSource89tableSZlec.ReadRow(0);
	tableSZlecLink89.ReadIdentity(row);
	tableSZlecLink89.ReadSyZak(row);
	tableSZlecLink89.ReadSyZlec(row);
	tableSZlecLink89.ReadNaZlec(row);
	}
	else
	{
	tableSZlecLink89.ResetIdentity();
	tableSZlecLink89.SyZak.SY_zakladu_Z = 0;
	tableSZlecLink89.SyZlec.Zlecenie_Z = "";
	tableSZlecLink89.NaZlec.nazwa = "";
	}
	}
	if (DataSource95tableSZakl != null)
	{
	DataSource95tableSZakl.AddQuery("SyZakMin", tableSZaklLink95.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource95tableSZakl.AddQuery("SyZakMax", tableSZaklLink95.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource95tableSZakl.ReinitSource();
	}
	if (DataSource95tableSZakl != null)
	{
	if (DataSource95tableSZakl.HasRow(0))
	{
	System.Data.DataRowView row = DataSource95tableSZakl.ReadRow(0);
	tableSZaklLink95.ReadIdentity(row);
	tableSZaklLink95.ReadSyZak(row);
	tableSZaklLink95.ReadNaZak(row);
	tableSZaklLink95.ReadAdZak(row);
	}
	else
	{
	tableSZaklLink95.ResetIdentity();
	tableSZaklLink95.SyZak.SY_zakladu_Z = 0;
	tableSZaklLink95.NaZak.nazwa = "";
	tableSZaklLink95.AdZak.Ulica = "";
	}
	}
	if (DataSource101tableStanKosz != null)
	{
	DataSource101tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink101.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink101.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink101.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource101tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink101.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource101tableStanKosz.ReinitSource();
	}
	if (DataSource101tableStanKosz != null)
	{
	if (DataSource101tableStanKosz.HasRow(0))
	{
	System.Data.DataRowView row = DataSource101tableStanKosz.ReadRow(0);
	tableStanKoszLink101.ReadIdentity(row);
	tableStanKoszLink101.ReadSyZak(row);
	tableStanKoszLink101.ReadSyStan(row);
	tableStanKoszLink101.ReadNaStan(row);
	tableStanKoszLink101.ReadAdStan(row);
	}
	else
	{
	tableStanKoszLink101.ResetIdentity();
	tableStanKoszLink101.SyZak.SY_zakladu_Z = 0;
	tableStanKoszLink101.SyStan.Konto_anal_ = 0;
	tableStanKoszLink101.NaStan.nazwa = "";
	tableStanKoszLink101.AdStan.Ulica = "";
	}
	}
	if (DataSource108tableSMod != null)
	{
	DataSource108tableSMod.AddQuery("SyZakMin", tableSModLink108.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyZakMax", tableSModLink108.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyStanMin", tableSModLink108.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyStanMax", tableSModLink108.PrepareSyStan((decimal)tableDokOperWyp.PartSyStan.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyMOdMin", tableSModLink108.PrepareSyMOd((decimal)tableDokOperWyp.PartSyMod.Konto_anal_));
	DataSource108tableSMod.AddQuery("SyMOdMax", tableSModLink108.PrepareSyMOd((decimal)tableDokOperWyp.PartSyMod.Konto_anal_));
	DataSource108tableSMod.ReinitSource();
	}
	if (DataSource108tableSMod != null)
	{
	if (DataSource108tableSMod.HasRow(0))
	{
	System.Data.DataRowView row = DataSource108tableSMod.ReadRow(0);
	tableSModLink108.ReadIdentity(row);
	tableSModLink108.ReadSyZak(row);
	tableSModLink108.ReadSyStan(row);
	tableSModLink108.ReadSyMOd(row);
	tableSModLink108.ReadNaMOd(row);
	}
	else
	{
	tableSModLink108.ResetIdentity();
	tableSModLink108.SyZak.SY_zakladu_Z = 0;
	tableSModLink108.SyStan.Konto_anal_ = 0;
	tableSModLink108.SyMOd.Konto_anal_ = 0;
	tableSModLink108.NaMOd.nazwa = "";
	}
	}
	if (DataSource115tableSMag != null)
	{
	DataSource115tableSMag.AddQuery("SyZakMin", tableSMagLink115.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource115tableSMag.AddQuery("SyZakMax", tableSMagLink115.PrepareSyZak((decimal)tableDokOperWyp.Partner.Konto_anal_));
	DataSource115tableSMag.AddQuery("SyMagMin", tableSMagLink115.PrepareSyMag(Language.Val(Strings.LeftSubstring(tableDokOperWyp.DowodKth.Nr_dokumentu_1, 2), "2P0Z0")));
	DataSource115tableSMag.AddQuery("SyMagMax", tableSMagLink115.PrepareSyMag(Language.Val(Strings.LeftSubstring(tableDokOperWyp.DowodKth.Nr_dokumentu_1, 2), "2P0Z0")));
	DataSource115tableSMag.ReinitSource();
	}
	if (DataSource115tableSMag != null)
	{
	if (DataSource115tableSMag.HasRow(0))
	{
	System.Data.DataRowView row = DataSource115tableSMag.ReadRow(0);
	tableSMagLink115.ReadIdentity(row);
	tableSMagLink115.ReadSyZak(row);
	tableSMagLink115.ReadSyMag(row);
	tableSMagLink115.ReadNaMag(row);
	tableSMagLink115.ReadAdMag(row);
	}
	else
	{
	tableSMagLink115.ResetIdentity();
	tableSMagLink115.SyZak.SY_zakladu_Z = 0;
	tableSMagLink115.SyMag.SY_magazynu_Z = 0;
	tableSMagLink115.NaMag.nazwa = "";
	tableSMagLink115.AdMag.Ulica = "";
	}
	}
	}
	// Reattached so that key-column changes made after this load, up to the next DataInitialize,
	// reload their lookups.
	RegisterUpdateHandlers();
	return true;
	}
	
	/// <summary>
	/// Forwards the flag to each existing child task and program except ProgiCentr, ignores what
	/// they return, and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	if (TaskWydruk_dokum != null)
	TaskWydruk_dokum.ProcessKeys(sendKeyBack);
	if (TaskPartnerzy != null)
	TaskPartnerzy.ProcessKeys(sendKeyBack);
	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
	if (ProgGrupy_Zdarzen_F5 != null)
	ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
	if (ProgGrupy_analityk_WYDRUK != null)
	ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
	return false;
	}
	}
}
