/*
 * Runs the Zapisz_ROB task for the document row held by the parent Zaznacz program, but only when
 * that row's partner document exists and points back to it; otherwise it shows a message. Run
 * registers an ExecutionControl, builds a filtered query on the DokOperWyp table, and then loads a
 * row through RowLoadData and evaluates it in RowInitialize. DataInitialize looks up the row whose
 * keys equal the parent's partner fields and sets V_Jest_odp_przych. RowInitialize compares that
 * row's partner fields with the parent's own keys to set V_Sa_niezgodnosci, and then chooses a
 * message or the Zapisz_ROB task. Child programs it starts are kept in fields so that Terminate,
 * CloseForm and ProcessKeys can forward to them.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

#pragma warning disable 108, 219

namespace EMat.Potwierdz_dokumentow_PROG {
public class Zaznacz_WYP_WYP
{
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool for the text form of the first flag; the
	/// second flag uses the same value.
	/// </summary>
	private const string format_V_Jest_odp_przych = "X";
	private const string format_V_Sa_niezgodnosci = "X";
	/// <summary>
	/// Holds the looked-up partner row. DataInitialize fills it from the query or zeroes it, and
	/// RowInitialize compares its Partner and PartSy fields with the parent's keys.
	/// </summary>
	public LannoDex.TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Backing value and dirty flag. The setter raises the flag only when the value actually
	/// changes, and ResetDirty clears it after every row load.
	/// </summary>
	public bool field_V_Jest_odp_przych;
	public bool isDirty_V_Jest_odp_przych;
	public bool field_V_Sa_niezgodnosci;
	public bool isDirty_V_Sa_niezgodnosci;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public EMat.Potwierdz_dokumentow_PROG.Zaznacz parent;
	/// <summary>
	/// Created on demand in RowInitialize to show messages, and kept so that Terminate, CloseForm
	/// and ProcessKeys can reach it.
	/// </summary>
	public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	/// <summary>
	/// This class never assigns these three fields, so the forwarding methods reach them only if
	/// they are set from outside.
	/// </summary>
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.Potwierdz_dokumentow_PROG.Zapisz_ROB TaskZapisz_ROB;
	private EventHandler handlerUpdate_V_Jest_odp_przych;
	private EventHandler handlerUpdate_V_Sa_niezgodnosci;
	/// <summary>
	/// Set by InitDatabase. While it is null, DataInitialize neither queries nor reads, and the row
	/// and flags keep their previous values.
	/// </summary>
	private DataEngine DataSource0tableDokOperWyp;
	
	/// <summary>
	/// Leaves parent null, so parent has to be assigned before Run is called.
	/// </summary>
	public Zaznacz_WYP_WYP() {
		RegisterFields();
	}
	
	public Zaznacz_WYP_WYP(EMat.Potwierdz_dokumentow_PROG.Zaznacz parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	
	public virtual string FormatV_Jest_odp_przych {
		get {
			return format_V_Jest_odp_przych;
		}
	}
	
	public virtual bool V_Jest_odp_przych {
		get {
			return field_V_Jest_odp_przych;
		}
		set {
			// Assigning the current value does nothing: no dirty flag and no event. For example,
			// setting false when the field is already false leaves isDirty_V_Jest_odp_przych
			// unchanged.
			if (field_V_Jest_odp_przych != value) {
				field_V_Jest_odp_przych = value;
				isDirty_V_Jest_odp_przych = true;
				if (handlerUpdate_V_Jest_odp_przych != null)
					handlerUpdate_V_Jest_odp_przych(this, null);
			}
		}
	}
	
	/// <summary>
	/// Text form of the flag, converted in both directions with the format constant. Setting it
	/// goes through V_Jest_odp_przych, so change tracking and the update event still apply.
	/// </summary>
	public virtual string V_Jest_odp_przych_String {
		get {
			return Language.Str(V_Jest_odp_przych, FormatV_Jest_odp_przych);
		}
		set {
			V_Jest_odp_przych = Language.ValBool(value, FormatV_Jest_odp_przych);
		}
	}
	
	public virtual string FormatV_Sa_niezgodnosci {
		get {
			return format_V_Sa_niezgodnosci;
		}
	}
	
	public virtual bool V_Sa_niezgodnosci {
		get {
			return field_V_Sa_niezgodnosci;
		}
		set {
			// Same change-only rule as V_Jest_odp_przych; handlers receive null event arguments.
			if (field_V_Sa_niezgodnosci != value) {
				field_V_Sa_niezgodnosci = value;
				isDirty_V_Sa_niezgodnosci = true;
				if (handlerUpdate_V_Sa_niezgodnosci != null)
					handlerUpdate_V_Sa_niezgodnosci(this, null);
			}
		}
	}
	
	public virtual string V_Sa_niezgodnosci_String {
		get {
			return Language.Str(V_Sa_niezgodnosci, FormatV_Sa_niezgodnosci);
		}
		set {
			V_Sa_niezgodnosci = Language.ValBool(value, FormatV_Sa_niezgodnosci);
		}
	}
	
	/// <summary>
	/// The Synchronized accessors lock on the instance while delegates are combined or removed.
	/// </summary>
	public event EventHandler eventUpdate_V_Jest_odp_przych {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			handlerUpdate_V_Jest_odp_przych = (EventHandler)Delegate.Combine(handlerUpdate_V_Jest_odp_przych, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			handlerUpdate_V_Jest_odp_przych = (EventHandler)Delegate.Remove(handlerUpdate_V_Jest_odp_przych, value);
		}
	}
	
	public event EventHandler eventUpdate_V_Sa_niezgodnosci {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			handlerUpdate_V_Sa_niezgodnosci = (EventHandler)Delegate.Combine(handlerUpdate_V_Sa_niezgodnosci, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			handlerUpdate_V_Sa_niezgodnosci = (EventHandler)Delegate.Remove(handlerUpdate_V_Sa_niezgodnosci, value);
		}
	}
	
	/// <summary>
	/// Registers the thirteen table columns first, in the same order as the SetFields list in
	/// InitDatabase, and then the two flags. Each flag gets four delegates: a getter, a setter that
	/// goes through the property (dirty flag and event), a raw setter that writes only the backing
	/// field, and a dirty query.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableDokOperWypLink0.RegisterRok(reflect);
		tableDokOperWypLink0.RegisterMies(reflect);
		tableDokOperWypLink0.RegisterSyZak(reflect);
		tableDokOperWypLink0.RegisterSyStan(reflect);
		tableDokOperWypLink0.RegisterSyMOd(reflect);
		tableDokOperWypLink0.RegisterSyDok(reflect);
		tableDokOperWypLink0.RegisterNrDok(reflect);
		tableDokOperWypLink0.RegisterDzWyst(reflect);
		tableDokOperWypLink0.RegisterPartner(reflect);
		tableDokOperWypLink0.RegisterPartSyStan(reflect);
		tableDokOperWypLink0.RegisterPartSyMod(reflect);
		tableDokOperWypLink0.RegisterDowodKth(reflect);
		tableDokOperWypLink0.RegisterPartSyDok(reflect);
		reflect.Register("V Jest odp. przych", null, typeof(bool),
			delegate {
				return V_Jest_odp_przych;
			},
			delegate(object val) {
				V_Jest_odp_przych = (bool)val;
			},
			delegate(object val) {
				// Writes the backing field directly, bypassing the dirty flag and the update
				// event.
				field_V_Jest_odp_przych = (bool)val;
			},
			delegate {
				return isDirty_V_Jest_odp_przych;
			});
		reflect.Register("V Sa niezgodnosci", null, typeof(bool),
			delegate {
				return V_Sa_niezgodnosci;
			},
			delegate(object val) {
				V_Sa_niezgodnosci = (bool)val;
			},
			delegate(object val) {
				field_V_Sa_niezgodnosci = (bool)val;
			},
			delegate {
				return isDirty_V_Sa_niezgodnosci;
			});
	}
	
	/// <summary>
	/// Called after every DataInitialize, so values loaded for a row count as clean and only later
	/// changes made in RowInitialize mark a flag dirty.
	/// </summary>
	private void ResetDirty() {
		isDirty_V_Jest_odp_przych = false;
		isDirty_V_Sa_niezgodnosci = false;
		tableDokOperWypLink0.ResetDirty();
	}
	
	/// <summary>
	/// Builds a new instance bound to the given parent on every call; nothing is cached.
	/// </summary>
	public static EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_WYP Provide(EMat.Potwierdz_dokumentow_PROG.Zaznacz parentControl) {
		EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_WYP instance;
		instance = new EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_WYP(parentControl);
		return instance;
	}
	
	/// <summary>
	/// Evaluates the row loaded by DataInitialize. V_Sa_niezgodnosci is cleared, the no-partner
	/// case is reported, and then the consistency check picks between a second message and the
	/// Zapisz_ROB task.
	/// </summary>
	private void RowInitialize() {
		V_Sa_niezgodnosci = false;
		// No partner row was found, so a message quoting the parent's keys separated by '/' is
		// shown; execution still continues to the checks below.
		if (V_Jest_odp_przych == false) {
			ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodowego dla przesunięcia od mater. odpow.&"
				+ Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "2P0Z0") + "/"
				+ Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/"
				+ Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/"
				+ parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/"
				+ Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
		}
		// True when any back-reference of the found row differs from the parent's own keys:
		// Partner against SyZak, PartSyStan against SyStan, PartSyMod against SyMOd, PartSyDok
		// against SyDok, and DowodKth (converted with Language.Val) against NrDok, plus year and
		// month. Example: parent SyStan 11 with found PartSyStan 12 gives true, even if all other
		// fields match.
		V_Sa_niezgodnosci =
			(tableDokOperWypLink0.Partner.Konto_anal_ != parent.tableDokOperWyp.SyZak.SY_zakladu_Z)
			|| (tableDokOperWypLink0.PartSyStan.Konto_anal_ != parent.tableDokOperWyp.SyStan.Konto_anal_)
			|| (tableDokOperWypLink0.PartSyMod.Konto_anal_ != parent.tableDokOperWyp.SyMOd.Konto_anal_)
			|| Strings.StrEquals(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z, parent.tableDokOperWyp.SyDok.SY_dokumentu_Z) == false
			|| (Language.Val(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "6P0Z0") != parent.tableDokOperWyp.NrDok.NR_dokumentu)
			|| (tableDokOperWypLink0.Rok.Rok != parent.tableDokOperWyp.Rok.Rok)
			|| (tableDokOperWypLink0.Mies != parent.tableDokOperWyp.Mies);
		// Partner row found but inconsistent: a message names the parent document and nothing else
		// is run.
		if ((V_Sa_niezgodnosci == true) && (V_Jest_odp_przych == true)) {
			ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Dokument partnerski dla&"
				+ Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/"
				+ Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/"
				+ Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/"
				+ parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/"
				+ Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
		}
		// Only a found and fully matching partner row leads to Zapisz_ROB, which receives this
		// instance as its parent and is stored for the forwarding methods.
		if ((V_Sa_niezgodnosci == false) && (V_Jest_odp_przych == true)) {
			TaskZapisz_ROB = EMat.Potwierdz_dokumentow_PROG.Zapisz_ROB.Provide(this);
			TaskZapisz_ROB.Run();
		}
	}
	
	/// <summary>
	/// Must run before the row loop. It defines the columns, a filter on seven key parameters (only
	/// the Min ones) and the sort order, and then takes the data source that DataInitialize fills.
	/// </summary>
	private void InitDatabase() {
		tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Partner,PartSyStan,PartSyMod,DowodKth,PartSyDok");
		tableDokOperWypLink0.CreateTable();
		tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
		DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
	}
	
	/// <summary>
	/// The ExecutionControl stays on FormStack for the whole run and is removed only after
	/// Terminate has reached the child programs. Update is called once for each active mode flag,
	/// so with several modes active it runs several times per row.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop continues while RowLoadData returns true, and each pass evaluates the loaded
		// row before the table is updated.
		for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
			RowInitialize();
			if (executionControl.IsCreateMode == true) {
				tableDokOperWypLink0.Update();
			}
			if (executionControl.IsUpdateMode == true) {
				tableDokOperWypLink0.Update();
			}
			if (executionControl.IsDeleteMode == true) {
				tableDokOperWypLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	/// <summary>
	/// Ends each child program that exists, in this order: Zapisz_ROB first, then the message
	/// program, then the three fields set from outside.
	/// </summary>
	public virtual void Terminate() {
		if (TaskZapisz_ROB != null) {
			TaskZapisz_ROB.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
	}
	
	/// <summary>
	/// Same forwarding as Terminate, but for closing the child forms.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskZapisz_ROB != null) {
			TaskZapisz_ROB.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}
	
	/// <summary>
	/// Returns false to end the Run loop. Because returnExpression starts true, any call made once
	/// CurrentDataRow is no longer -1 returns false at once. CurrentDataRow is set to RowNumber
	/// after loading, so a run that starts at -1 processes row 0 and stops at row 1. DisableKeys is
	/// held true during loading and cleared on every exit.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool executionResult;
		bool returnExpression = true;
		returnExpression = returnExpression || (Keyboard.PoolEscKey());
		if (executionControl.CurrentDataRow != -1) {
			if (returnExpression == true) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		executionResult = DataInitialize(RowNumber);
		// Updated whether or not loading succeeded; ResetDirty runs on both paths below.
		executionControl.CurrentDataRow = RowNumber;
		if (executionResult == true) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	/// <summary>
	/// Binds the query to the parent's partner fields, so the row found is the document the parent
	/// names as its partner. Rok and Mies are used as they are, SyZak comes from Partner, SyStan
	/// from PartSyStan, SyMOd from PartSyMod, SyDok from PartSyDok, and NrDok from DowodKth
	/// converted by Language.Val. Each Max parameter gets the same value as its Min.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		tableDokOperWypLink0.ResetIdentity();
		if (DataSource0tableDokOperWyp != null) {
			DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
			DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
			DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.tableDokOperWyp.Mies));
			DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.tableDokOperWyp.Mies));
			DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.tableDokOperWyp.Partner.Konto_anal_));
			DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.tableDokOperWyp.Partner.Konto_anal_));
			DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.tableDokOperWyp.PartSyStan.Konto_anal_));
			DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.tableDokOperWyp.PartSyStan.Konto_anal_));
			DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokOperWyp.PartSyMod.Konto_anal_));
			DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokOperWyp.PartSyMod.Konto_anal_));
			DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
			DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
			DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
			DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
			DataSource0tableDokOperWyp.ReinitSource();
		}
		if (DataSource0tableDokOperWyp != null) {
			// Only row 0 of the result is read; any further matching rows are ignored.
			if (DataSource0tableDokOperWyp.HasRow(0)) {
				System.Data.DataRowView dataRow;
				dataRow = DataSource0tableDokOperWyp.ReadRow(0);
				tableDokOperWypLink0.ReadIdentity(dataRow);
				tableDokOperWypLink0.ReadRok(dataRow);
				tableDokOperWypLink0.ReadMies(dataRow);
				tableDokOperWypLink0.ReadSyZak(dataRow);
				tableDokOperWypLink0.ReadSyStan(dataRow);
				tableDokOperWypLink0.ReadSyMOd(dataRow);
				tableDokOperWypLink0.ReadSyDok(dataRow);
				tableDokOperWypLink0.ReadNrDok(dataRow);
				tableDokOperWypLink0.ReadDzWyst(dataRow);
				tableDokOperWypLink0.ReadPartner(dataRow);
				tableDokOperWypLink0.ReadPartSyStan(dataRow);
				tableDokOperWypLink0.ReadPartSyMod(dataRow);
				tableDokOperWypLink0.ReadDowodKth(dataRow);
				tableDokOperWypLink0.ReadPartSyDok(dataRow);
				// RowInitialize relies on this flag; the ResetDirty call in RowLoadData then
				// clears its dirty mark.
				V_Jest_odp_przych = true;
			} else {
				// On a miss, every column is reset to zero, empty text or Dates.InitialDate, so no
				// value from an earlier row reaches the comparisons in RowInitialize.
				tableDokOperWypLink0.ResetIdentity();
				tableDokOperWypLink0.Rok.Rok = 0;
				tableDokOperWypLink0.Mies = 0;
				tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
				tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
				tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
				tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
				tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
				tableDokOperWypLink0.DzWyst = Dates.InitialDate;
				tableDokOperWypLink0.Partner.Konto_anal_ = 0;
				tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
				tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
				tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
				tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
				V_Jest_odp_przych = false;
			}
		}
		// Returns true even when no row matched; the outcome is carried by V_Jest_odp_przych
		// instead.
		return true;
	}
	
	/// <summary>
	/// Forwards the key to each child program that exists, ignores their results, and returns false
	/// in every case.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (TaskZapisz_ROB != null) {
			TaskZapisz_ROB.ProcessKeys(sendKeyBack);
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
