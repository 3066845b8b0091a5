/*
 * Two batch steps work on the NAG_IN_WYP header table, and both follow one pattern. Run pushes an
 * ExecutionControl onto FormStack and prepares a filtered source. It then loops through
 * RowLoadData, RowInitialize and a database write, and finally terminates and removes the control.
 * Zapisz_NAG looks up the header that matches the ve_Zak, ve_Stn and ve_MOd values held three
 * parents up, loads it or blanks the row, stamps dates and document references from that ancestor,
 * and writes it. Usuwanie selects headers by ve_Zak, ve_Stn and a SyMOd range taken from two
 * parents up, runs Usun_dokument for the row's ND and NW document references, and then inserts,
 * updates or deletes by mode.
 */
namespace EMat.Ksiegowanie_roznic_inw_PROG {

// *** Code ***

public class Zapisz_NAG {
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool when ve_jest is turned into text and
	/// parsed back.
	/// </summary>
	private const string format_ve_jest = "X";
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// DataInitialize sets this to true when a matching header row was read and to false when the
	/// row was blanked; RowInitialize checks it before filling SyZak and SyStan.
	/// </summary>
	public bool field_ve_jest; // ve_jest
	/// <summary>
	/// Set by the ve_jest setter on a real change and cleared by ResetDirty after each load, so it
	/// marks only changes made after loading.
	/// </summary>
	public bool isDirty_ve_jest; // ve_jest
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Wyksiegowanie parent;
	private KMPRuntime.Database.DataEngine DataSource0tableNagInWyp;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	/// <summary>
	/// Buffer for the current NAG_IN_WYP row: its columns are registered in reflect, filled by
	/// DataInitialize and RowInitialize, and saved by Write.
	/// </summary>
	public LannoDex.TableNagInWyp tableNagInWypLink0 = new LannoDex.TableNagInWyp();
	/// <summary>
	/// Both constructors call RegisterFields, so reflect is populated before Run can be called.
	/// </summary>
	public Zapisz_NAG() {
		RegisterFields();
	}
	public Zapisz_NAG(Wyksiegowanie parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	public virtual string Formatve_jest { get { return format_ve_jest; } } // ve_jest
	/// <summary>
	/// Assigning the value it already holds does nothing; only a different value sets the dirty
	/// flag and invokes the subscribers, with null event args.
	/// </summary>
	public virtual bool ve_jest {
		get { return field_ve_jest; }
		set {
			if (field_ve_jest != value) {
				field_ve_jest = value;
				isDirty_ve_jest = true;
				if (updateHandler_ve_jest != null) {
					updateHandler_ve_jest(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Parsing goes through the ve_jest property, so a changed value read from text still sets the
	/// dirty flag and raises the event.
	/// </summary>
	public virtual string ve_jest_String {
		get { return KMPRuntime.Lang.Language.Str(ve_jest, format_ve_jest); }
		set { ve_jest = KMPRuntime.Lang.Language.ValBool(value, format_ve_jest, null, false); }
	}
	private System.EventHandler updateHandler_ve_jest;
	/// <summary>
	/// The add and remove accessors are synchronized on the instance, so concurrent subscribe and
	/// unsubscribe calls cannot lose a handler.
	/// </summary>
	public event System.EventHandler eventUpdate_ve_jest { // ve_jest
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add { updateHandler_ve_jest += value; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove { updateHandler_ve_jest -= value; }
	}
	/// <summary>
	/// Registers the buffer's columns and then ve_jest in one FieldStack, so generic runtime code
	/// can reach them through reflect.
	/// </summary>
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableNagInWypLink0.RegisterSyZak(reflect);
		tableNagInWypLink0.RegisterSyStan(reflect);
		tableNagInWypLink0.RegisterSyMOd(reflect);
		tableNagInWypLink0.RegisterDzInwR(reflect);
		tableNagInWypLink0.RegisterDzInwZ(reflect);
		tableNagInWypLink0.RegisterRok(reflect);
		tableNagInWypLink0.RegisterMies(reflect);
		tableNagInWypLink0.RegisterSyDok_ND(reflect);
		tableNagInWypLink0.RegisterNrDok_ND(reflect);
		tableNagInWypLink0.RegisterSyDok_NW(reflect);
		tableNagInWypLink0.RegisterNrDok_NW(reflect);
		tableNagInWypLink0.RegisterWyroznik(reflect);
		tableNagInWypLink0.RegisterMatOdp(reflect);
		tableNagInWypLink0.Register_1Ark(reflect);
		tableNagInWypLink0.RegisterNrOd1(reflect);
		tableNagInWypLink0.RegisterIlPozArk(reflect);
		tableNagInWypLink0.RegisterRodzInw(reflect);
		tableNagInWypLink0.RegisterSposInw(reflect);
		tableNagInWypLink0.RegisterPrzewKom(reflect);
		tableNagInWypLink0.RegisterCzlon1(reflect);
		tableNagInWypLink0.RegisterCzlon2(reflect);
		tableNagInWypLink0.RegisterCzlon3(reflect);
		tableNagInWypLink0.RegisterCzlon4(reflect);
		tableNagInWypLink0.RegisterCzlon5(reflect);
		tableNagInWypLink0.RegisterWycenil(reflect);
		tableNagInWypLink0.RegisterSprawdzil(reflect);
		tableNagInWypLink0.RegisterGodzR(reflect);
		tableNagInWypLink0.RegisterGodzZ(reflect);
		// The four delegates give reflect a getter, a setter through the property (dirty flag and
		// event), a raw setter that writes the field without either, and a dirty query.
		reflect.Register("ve jest", null, typeof(System.Boolean), // ve_jest
			() => { return ve_jest; },
			(object val) => { ve_jest = (System.Boolean) val; },
			(object val) => { field_ve_jest = (System.Boolean) val; },
			() => { return isDirty_ve_jest; });
	}
	/// <summary>
	/// Runs after every load, so values that were just read or blanked count as unchanged.
	/// </summary>
	private void ResetDirty() {
		isDirty_ve_jest = false;
		tableNagInWypLink0.ResetDirty();
	}
	/// <summary>
	/// Only binds the parent; Run must still be called to do any work.
	/// </summary>
	public static Zapisz_NAG Provide(Wyksiegowanie parentControl) {
		return new Zapisz_NAG(parentControl);
	}
	/// <summary>
	/// SyZak and SyStan are filled only for a new header, because a loaded row already matched them
	/// through the where filter. The date, year, month and four document fields are overwritten in
	/// both cases. Example: when ve_jest is true, the loaded SyZak stays, while DzInwZ and Rok take
	/// the ancestor's ve_Data and ve_Rok.
	/// </summary>
	private void RowInitialize() {
		if (!ve_jest) {
			// PAR_SyZak
			tableNagInWypLink0.SyZak.SY_zakladu_Z = parent.parent.parent.ve_Zak.SY_zakladu_Z;
			// PAR_SyStan
			tableNagInWypLink0.SyStan.Konto_anal_ = parent.parent.parent.ve_Stn.Konto_anal_; // Konto_anal
		}
		// ve_Data
		tableNagInWypLink0.DzInwZ = parent.parent.parent.ve_Data.Data;
		// ve_Rok
		tableNagInWypLink0.Rok.Rok = parent.parent.parent.ve_Rok.Rok;
		// ve_Mc
		tableNagInWypLink0.Mies = parent.parent.parent.ve_Mc.Miesiac;
		// ve_SyDok_ND
		tableNagInWypLink0.SyDok_ND.SY_dokumentu_Z = parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z;
		// ve_NrDok_ND
		tableNagInWypLink0.NrDok_ND.NR_dokumentu = parent.parent.parent.ve_NrDok_ND.NR_dokumentu;
		// ve_SyDok_NW
		tableNagInWypLink0.SyDok_NW.SY_dokumentu_Z = parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z;
		// ve_NrDok_NW
		tableNagInWypLink0.NrDok_NW.NR_dokumentu = parent.parent.parent.ve_NrDok_NW.NR_dokumentu;
	}
	/// <summary>
	/// Sets up the columns, the equality filter on three keys and the order by key 1. The @
	/// placeholders are bound later, in DataInitialize just before ReinitSource, so this must run
	/// before the first RowLoadData.
	/// </summary>
	private void InitDatabase() {
		// NAG_IN_WYP.SELECT(SyZak, SyStan, SyMOd, DzInwR, DzInwZ, Rok, Mies, SyDok_ND, NrDok_ND, SyDok_NW, NrDok_NW, Wyroznik, MatOdp, 1Ark, NrOd1, IlPozArk, RodzInw, SposInw, PrzewKom, Czlon1, Czlon2, Czlon3, Czlon4, Czlon5, Wycenil, Sprawdzil, GodzR, GodzZ).WHERE((SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)).ORDER_BY(key 1)
		tableNagInWypLink0.SetFields("SyZak,SyStan,SyMOd,DzInwR,DzInwZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW,Wyroznik,MatOdp,[1Ark],NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ");
		tableNagInWypLink0.CreateTable();
		tableNagInWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
		tableNagInWypLink0.SetOrder(tableNagInWypLink0.GetKey(1, true));
		DataSource0tableNagInWyp = tableNagInWypLink0.GetSource();
	}
	/// <summary>
	/// The control is added before any work and removed only after Terminate, so it stays on
	/// FormStack for the whole run.
	/// </summary>
	public virtual void Run() {
		// TYPE = M
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// TaskInitialize
		InitDatabase();
		// RowLoad
		for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
			// RowInitialize
			RowInitialize();
			// RowUpdateDB
			if (executionControl.IsCreateMode) {
				// The row is saved by the same Write call in create, update, select and delete
				// mode; each set mode flag adds one call.
				tableNagInWypLink0.Write();
			}
			if (executionControl.IsUpdateMode) {
				tableNagInWypLink0.Write();
			}
			if (executionControl.IsSelectMode) {
				tableNagInWypLink0.Write();
			}
			if (executionControl.IsDeleteMode) {
				tableNagInWypLink0.Write();
			}
			// Lets pending application events run before the next row is requested.
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
	}
	public virtual void CloseForm() {
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}
	/// <summary>
	/// DisableKeys is true while loading and reset on each exit. Trace: the call with 0 loads data,
	/// sets CurrentDataRow to 0 and returns DataInitialize's result; the call with 1 sees 0, which
	/// differs from -1, and returns false. So the loop body in Run executes at most once.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool callResult;
		// IsDataReported is always true, so the early exit depends only on CurrentDataRow.
		bool IsDataReported = true;
		if (executionControl.CurrentDataRow != -1) {
			if (IsDataReported) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		callResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (callResult) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Always returns true. If the source is null, only ResetIdentity runs: the columns keep their
	/// earlier values and ve_jest keeps its previous state.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		tableNagInWypLink0.ResetIdentity();
		if (DataSource0tableNagInWyp != null) {
			// Min and Max receive the same value; the where filter uses only the Min names.
			DataSource0tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink0.PrepareSyZak(parent.parent.parent.ve_Zak.SY_zakladu_Z));
			DataSource0tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink0.PrepareSyZak(parent.parent.parent.ve_Zak.SY_zakladu_Z));
			DataSource0tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink0.PrepareSyStan(parent.parent.parent.ve_Stn.Konto_anal_));
			DataSource0tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink0.PrepareSyStan(parent.parent.parent.ve_Stn.Konto_anal_));
			DataSource0tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink0.PrepareSyMOd(parent.parent.parent.ve_MOd.Konto_anal_));
			DataSource0tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink0.PrepareSyMOd(parent.parent.parent.ve_MOd.Konto_anal_));
			// Requeries with the newly bound values; only row 0 is read below, whatever RowNumber
			// is.
			DataSource0tableNagInWyp.ReinitSource();
		}
		if (DataSource0tableNagInWyp != null) {
			if (DataSource0tableNagInWyp.HasRow(0)) {
					System.Data.DataRowView row = DataSource0tableNagInWyp.ReadRow(0);
					tableNagInWypLink0.ReadIdentity(row);
					tableNagInWypLink0.ReadSyZak(row);
					tableNagInWypLink0.ReadSyStan(row);
					tableNagInWypLink0.ReadSyMOd(row);
					tableNagInWypLink0.ReadDzInwR(row);
					tableNagInWypLink0.ReadDzInwZ(row);
					tableNagInWypLink0.ReadRok(row);
					tableNagInWypLink0.ReadMies(row);
					tableNagInWypLink0.ReadSyDok_ND(row);
					tableNagInWypLink0.ReadNrDok_ND(row);
					tableNagInWypLink0.ReadSyDok_NW(row);
					tableNagInWypLink0.ReadNrDok_NW(row);
					tableNagInWypLink0.ReadWyroznik(row);
					tableNagInWypLink0.ReadMatOdp(row);
					tableNagInWypLink0.Read_1Ark(row);
					tableNagInWypLink0.ReadNrOd1(row);
					tableNagInWypLink0.ReadIlPozArk(row);
					tableNagInWypLink0.ReadRodzInw(row);
					tableNagInWypLink0.ReadSposInw(row);
					tableNagInWypLink0.ReadPrzewKom(row);
					tableNagInWypLink0.ReadCzlon1(row);
					tableNagInWypLink0.ReadCzlon2(row);
					tableNagInWypLink0.ReadCzlon3(row);
					tableNagInWypLink0.ReadCzlon4(row);
					tableNagInWypLink0.ReadCzlon5(row);
					tableNagInWypLink0.ReadWycenil(row);
					tableNagInWypLink0.ReadSprawdzil(row);
					tableNagInWypLink0.ReadGodzR(row);
					tableNagInWypLink0.ReadGodzZ(row);
				ve_jest = true; // ve_jest
			} else {
				// NAG_IN_WYP.Assign
				tableNagInWypLink0.ResetIdentity();
				tableNagInWypLink0.SyZak.SY_zakladu_Z = 0; // NAG_IN_WYP.SyZak
				tableNagInWypLink0.SyStan.Konto_anal_ = 0; // NAG_IN_WYP.SyStan
				tableNagInWypLink0.SyMOd.Konto_anal_ = 0; // NAG_IN_WYP.SyMOd
				tableNagInWypLink0.DzInwR = KMPRuntime.Lang.Dates.InitialDate; // NAG_IN_WYP.DzInwR
				tableNagInWypLink0.DzInwZ = KMPRuntime.Lang.Dates.InitialDate; // NAG_IN_WYP.DzInwZ
				tableNagInWypLink0.Rok.Rok = 0; // NAG_IN_WYP.Rok
				tableNagInWypLink0.Mies = 0; // NAG_IN_WYP.Mies
				tableNagInWypLink0.SyDok_ND.SY_dokumentu_Z = ""; // NAG_IN_WYP.SyDok_ND
				tableNagInWypLink0.NrDok_ND.NR_dokumentu = 0; // NAG_IN_WYP.NrDok_ND
				tableNagInWypLink0.SyDok_NW.SY_dokumentu_Z = ""; // NAG_IN_WYP.SyDok_NW
				tableNagInWypLink0.NrDok_NW.NR_dokumentu = 0; // NAG_IN_WYP.NrDok_NW
				tableNagInWypLink0.Wyroznik.Tak_Nie_P = false; // NAG_IN_WYP.Wyroznik
				tableNagInWypLink0.MatOdp.Tak_Nie_P = false; // NAG_IN_WYP.MatOdp
				tableNagInWypLink0._1Ark.Tak_Nie_P = false; // NAG_IN_WYP.1Ark
				tableNagInWypLink0.NrOd1.Tak_Nie_P = false; // NAG_IN_WYP.NrOd1
				tableNagInWypLink0.IlPozArk.NR_dokumentu = 0; // NAG_IN_WYP.IlPozArk
				tableNagInWypLink0.RodzInw.Nazwa_dokumentu = ""; // NAG_IN_WYP.RodzInw
				tableNagInWypLink0.SposInw.Nazwa_dokumentu = ""; // NAG_IN_WYP.SposInw
				tableNagInWypLink0.PrzewKom.Nazwisko_i_Imie = ""; // NAG_IN_WYP.PrzewKom
				tableNagInWypLink0.Czlon1.Nazwisko_i_Imie = ""; // NAG_IN_WYP.Czlon1
				tableNagInWypLink0.Czlon2.Nazwisko_i_Imie = ""; // NAG_IN_WYP.Czlon2
				tableNagInWypLink0.Czlon3.Nazwisko_i_Imie = ""; // NAG_IN_WYP.Czlon3
				tableNagInWypLink0.Czlon4.Nazwisko_i_Imie = ""; // NAG_IN_WYP.Czlon4
				tableNagInWypLink0.Czlon5.Nazwisko_i_Imie = ""; // NAG_IN_WYP.Czlon5
				tableNagInWypLink0.Wycenil.Nazwisko_i_Imie = ""; // NAG_IN_WYP.Wycenil
				tableNagInWypLink0.Sprawdzil.Nazwisko_i_Imie = ""; // NAG_IN_WYP.Sprawdzil
				tableNagInWypLink0.GodzR = new System.TimeSpan(0); // NAG_IN_WYP.GodzR
				tableNagInWypLink0.GodzZ = new System.TimeSpan(0); // NAG_IN_WYP.GodzZ
				ve_jest = false; // ve_jest
			} // ve_jest
		}
		return true;
	}
	/// <summary>
	/// Forwards the keys to the dictionary program when one is attached and always reports false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		return false;
	}
} // Zapisz_NAG

// *** Code ***

public class Usuwanie {
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Prosze_czekac_ parent;
	public KMPRuntime.Database.DataEngine DataSourcetableNagInWyp;
	public EMat.AllPrograms.IiCentr ProgiCentr;
	public  EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	/// <summary>
	/// Holds only the most recent Usun_dokument created in RowInitialize, and that one is the only
	/// instance that Terminate, CloseForm and ProcessKeys reach.
	/// </summary>
	public Usun_dokument TaskUsun_dokument;
	public LannoDex.TableNagInWyp tableNagInWyp = new LannoDex.TableNagInWyp();
	public Usuwanie() {
		RegisterFields();
	}
	public Usuwanie(Prosze_czekac_ parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Registers the nine columns that InitDatabase selects and DataInitialize reads.
	/// </summary>
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableNagInWyp.RegisterSyZak(reflect);
		tableNagInWyp.RegisterSyStan(reflect);
		tableNagInWyp.RegisterSyMOd(reflect);
		tableNagInWyp.RegisterRok(reflect);
		tableNagInWyp.RegisterMies(reflect);
		tableNagInWyp.RegisterSyDok_ND(reflect);
		tableNagInWyp.RegisterNrDok_ND(reflect);
		tableNagInWyp.RegisterSyDok_NW(reflect);
		tableNagInWyp.RegisterNrDok_NW(reflect);
	}
	private void ResetDirty() {
		tableNagInWyp.ResetDirty();
	}
	public static Usuwanie Provide(Prosze_czekac_ parentControl) {
		return new Usuwanie(parentControl);
	}
	/// <summary>
	/// Any iCentr program already held is terminated before a new one is provided and run, so
	/// ProgiCentr refers to a single instance.
	/// </summary>
	private void TaskInitialize() {
		if (ProgiCentr != null) {
			ProgiCentr.Terminate();
		}
		ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
		ProgiCentr.Run();
	}
	/// <summary>
	/// A new Usun_dokument runs first for the ND reference and then for the NW reference. After
	/// each run the symbol and number are copied back from PAR_SyDok and PAR_NrDok, so the row
	/// carries the values the subtask left there when Run saves it.
	/// </summary>
	private void RowInitialize() {
		// Usun_dokument
		TaskUsun_dokument = Usun_dokument.Provide(this);
		TaskUsun_dokument.Run(tableNagInWyp.SyDok_ND.SY_dokumentu_Z, tableNagInWyp.NrDok_ND.NR_dokumentu);
		tableNagInWyp.SyDok_ND.SY_dokumentu_Z = TaskUsun_dokument.PAR_SyDok.SY_dokumentu_Z;
		tableNagInWyp.NrDok_ND.NR_dokumentu = TaskUsun_dokument.PAR_NrDok.NR_dokumentu;
		// Usun_dokument
		TaskUsun_dokument = Usun_dokument.Provide(this);
		TaskUsun_dokument.Run(tableNagInWyp.SyDok_NW.SY_dokumentu_Z, tableNagInWyp.NrDok_NW.NR_dokumentu);
		tableNagInWyp.SyDok_NW.SY_dokumentu_Z = TaskUsun_dokument.PAR_SyDok.SY_dokumentu_Z;
		tableNagInWyp.NrDok_NW.NR_dokumentu = TaskUsun_dokument.PAR_NrDok.NR_dokumentu;
	}
	/// <summary>
	/// Unlike Zapisz_NAG, the parameters are bound once here and the source is opened with
	/// InitSource; DataInitialize only reads rows.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		// NAG_IN_WYP.SELECT(SyZak, SyStan, SyMOd, Rok, Mies, SyDok_ND, NrDok_ND, SyDok_NW, NrDok_NW).WHERE((SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax)))).ORDER_BY(custom sort or key 1)
		tableNagInWyp.SetFields("SyZak,SyStan,SyMOd,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW");
		tableNagInWyp.CreateTable();
		// The lower SyMOd bound always applies, and the upper bound is skipped when SyMOdMaxOption
		// is 1. Example: with 5 as both bounds, only SyMOd 5 passes; with the upper bound skipped,
		// 5 and above pass.
		tableNagInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax)))");
		tableNagInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInWyp.GetKey(1, true));
		DataSourcetableNagInWyp = tableNagInWyp.GetSource();
		if (DataSourcetableNagInWyp != null) {
			DataSourcetableNagInWyp.AddQuery("SyZakMin", tableNagInWyp.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
			DataSourcetableNagInWyp.AddQuery("SyZakMax", tableNagInWyp.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
			DataSourcetableNagInWyp.AddQuery("SyStanMin", tableNagInWyp.PrepareSyStan(parent.parent.ve_Stn.Konto_anal_));
			DataSourcetableNagInWyp.AddQuery("SyStanMax", tableNagInWyp.PrepareSyStan(parent.parent.ve_Stn.Konto_anal_));
			DataSourcetableNagInWyp.AddQuery("SyMOdMin", tableNagInWyp.PrepareSyMOd(parent.parent.ve_MOd.Konto_anal_));
			// The upper bound is passed as an option whose value comes from CondValue, keyed on
			// whether ve_MOd is non-zero. SyZakMax and SyStanMax are bound, but the filter does
			// not refer to them.
			DataSourcetableNagInWyp.AddOption("SyMOdMax", tableNagInWyp.PrepareSyMOd(KMPRuntime.Lang.Language.CondValue(parent.parent.ve_MOd.Konto_anal_ != 0, parent.parent.ve_MOd.Konto_anal_)));
			DataSourcetableNagInWyp.InitSource();
		}
	}
	/// <summary>
	/// TaskInitialize runs before InitDatabase, so the iCentr program is already started when the
	/// query is built.
	/// </summary>
	public virtual void Run() {
		// TYPE = Q
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// TaskInitialize
		TaskInitialize();
		InitDatabase();
		// RowLoad
		for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
			// RowInitialize
			RowInitialize();
			// The mode flags select Insert, Update or Delete; select mode writes nothing.
			if (executionControl.IsCreateMode) {
				tableNagInWyp.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableNagInWyp.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableNagInWyp.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Ends the subtasks and the attached programs first, then closes their forms, then drops the
	/// source and resets the row identity. A later Run therefore depends on InitDatabase to rebuild
	/// the source, which Run does call.
	/// </summary>
	public virtual void Terminate() {
		if (TaskUsun_dokument != null) {
			TaskUsun_dokument.Terminate();
		}
		if (ProgiCentr != null) {
			ProgiCentr.Terminate();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		CloseForm();
		DataSourcetableNagInWyp = null;
		tableNagInWyp.ResetIdentity();
	}
	public virtual void CloseForm() {
		if (TaskUsun_dokument != null) {
			TaskUsun_dokument.CloseForm();
		}
		if (ProgiCentr != null) {
			ProgiCentr.CloseForm();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}
	/// <summary>
	/// Uses the same gating as Zapisz_NAG: once CurrentDataRow holds a row number other than -1,
	/// any call returns false, so the loop body executes at most once.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool callResult;
		bool IsDataReported = true;
		if (executionControl.CurrentDataRow != -1) {
			if (IsDataReported) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		callResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (callResult) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// In create mode no row is read: the columns are blanked and the method returns true.
	/// Otherwise it returns false when there is no source or no row at RowNumber, and RowLoadData
	/// passes that false back to end the loop.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		if (!executionControl.IsCreateMode) {
			tableNagInWyp.ResetIdentity();
			if (DataSourcetableNagInWyp == null) {
				return false;
			}
			if (!DataSourcetableNagInWyp.HasRow(RowNumber)) {
				return false;
			}
				System.Data.DataRowView row = DataSourcetableNagInWyp.ReadRow(RowNumber);
				tableNagInWyp.ReadIdentity(row);
				tableNagInWyp.ReadSyZak(row);
				tableNagInWyp.ReadSyStan(row);
				tableNagInWyp.ReadSyMOd(row);
				tableNagInWyp.ReadRok(row);
				tableNagInWyp.ReadMies(row);
				tableNagInWyp.ReadSyDok_ND(row);
				tableNagInWyp.ReadNrDok_ND(row);
				tableNagInWyp.ReadSyDok_NW(row);
				tableNagInWyp.ReadNrDok_NW(row);
		} else {
			// NAG_IN_WYP.Assign
			tableNagInWyp.ResetIdentity();
			tableNagInWyp.SyZak.SY_zakladu_Z = 0; // NAG_IN_WYP.SyZak
			tableNagInWyp.SyStan.Konto_anal_ = 0; // NAG_IN_WYP.SyStan
			tableNagInWyp.SyMOd.Konto_anal_ = 0; // NAG_IN_WYP.SyMOd
			tableNagInWyp.Rok.Rok = 0; // NAG_IN_WYP.Rok
			tableNagInWyp.Mies = 0; // NAG_IN_WYP.Mies
			tableNagInWyp.SyDok_ND.SY_dokumentu_Z = ""; // NAG_IN_WYP.SyDok_ND
			tableNagInWyp.NrDok_ND.NR_dokumentu = 0; // NAG_IN_WYP.NrDok_ND
			tableNagInWyp.SyDok_NW.SY_dokumentu_Z = ""; // NAG_IN_WYP.SyDok_NW
			tableNagInWyp.NrDok_NW.NR_dokumentu = 0; // NAG_IN_WYP.NrDok_NW
		}
		return true;
	}
	/// <summary>
	/// Forwards the keys to the Usun_dokument task and the dictionary program when present and
	/// always reports false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (TaskUsun_dokument != null) {
			TaskUsun_dokument.ProcessKeys(sendKeyBack);
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		return false;
	}
} // Usuwanie
} // namespace EMat.Ksiegowanie_roznic_inw_PROG
