/*
 * Deletes the order group selected in the parent Obsluga screen, guarded by a permission check, a
 * confirmation prompt and a test for linked orders. TaskInitialize runs first, setting V_Koniec
 * from the permission sub-program and V_Odpowiedz from the prompt; InitDatabase then filters
 * groups on the parent's SyGrup. For each loaded row, DataInitialize looks up orders in that group
 * and sets V_jest_w_szlec, RowInitialize warns when orders exist, and update mode deletes the
 * group only when all three flags allow it. TaskFinalize queues KeyF2 after a confirmed delete
 * with no linked orders.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EMat.Const;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
namespace MelvoNia.Grupy_zlecen_SL
{
 public class Usun {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Display format for each boolean variable, passed to Language.Str and Language.ValBool when
	/// converting to and from strings.
	/// </summary>
	private const string format_V_jest_w_szlec="X";
	public bool field_V_jest_w_szlec;
	/// <summary>
	/// Set by the V_jest_w_szlec setter on any real change and cleared by ResetDirty; FieldStack
	/// reads it through the IsDirty delegate.
	/// </summary>
	public bool isDirty_V_jest_w_szlec=false;
	private const string format_V_Odpowiedz="X";
	public bool field_V_Odpowiedz;
	public bool isDirty_V_Odpowiedz=false;
	private const string format_V_Koniec="X";
	public bool field_V_Koniec;
	public bool isDirty_V_Koniec=false;

 [ParentProgram(false,true)]
 public Obsluga parent;
 /// <summary>
 /// Filled in InitDatabase; if GetSource returns null it stays null, and DataInitialize then
 /// reports no row so the loop never runs.
 /// </summary>
 public DataEngine DataSourcetableSGrupZlec;
 /// <summary>
 /// Linked-order source; unlike the group source it is not initialized in InitDatabase but
 /// re-queried in every DataInitialize call.
 /// </summary>
 private DataEngine DataSource2tableSZlec;
 public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
 public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
 public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
 public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
 public TableSGrupZlec tableSGrupZlec=new TableSGrupZlec();
 public TableSZlec tableSZlecLink2=new TableSZlec();
 public Usun() {RegisterFields();}
 public Usun(Obsluga parentControl) {
	parent=parentControl;
	RegisterFields();
 }
 public virtual string FormatV_jest_w_szlec {
	get {
		return format_V_jest_w_szlec;
	}
 }
 public event EventHandler eventUpdate_V_jest_w_szlec;

 public virtual bool V_jest_w_szlec {
	get {
		return field_V_jest_w_szlec;
	}
	set {
		// Only a real change marks the field dirty and raises eventUpdate_V_jest_w_szlec;
		// assigning the current value does nothing.
		if (field_V_jest_w_szlec!=value) {
			field_V_jest_w_szlec=value;
			isDirty_V_jest_w_szlec=true;
			if (eventUpdate_V_jest_w_szlec!=null)
				eventUpdate_V_jest_w_szlec(this,null);
		}
	}
 }
 public virtual string V_jest_w_szlec_String {
	get {
		return Language.Str(V_jest_w_szlec,format_V_jest_w_szlec);
	}
	set {
		V_jest_w_szlec=Language.ValBool(value,format_V_jest_w_szlec);
	}
 }

 public virtual string FormatV_Odpowiedz {
	get {
		return format_V_Odpowiedz;
	}
 }
 public event EventHandler eventUpdate_V_Odpowiedz;

 public virtual bool V_Odpowiedz {
	get {
		return field_V_Odpowiedz;
	}
	set {
		if (field_V_Odpowiedz!=value) {
			field_V_Odpowiedz=value;
			isDirty_V_Odpowiedz=true;
			if (eventUpdate_V_Odpowiedz!=null)
				eventUpdate_V_Odpowiedz(this,null);
		}
	}
 }
 public virtual string V_Odpowiedz_String {
	get {
		return Language.Str(V_Odpowiedz,format_V_Odpowiedz);
	}
	set {
		V_Odpowiedz=Language.ValBool(value,format_V_Odpowiedz);
	}
 }

 public virtual string FormatV_Koniec {
	get {
		return format_V_Koniec;
	}
 }
 public event EventHandler eventUpdate_V_Koniec;

 public virtual bool V_Koniec {
	get {
		return field_V_Koniec;
	}
	set {
		if (field_V_Koniec!=value) {
			field_V_Koniec=value;
			isDirty_V_Koniec=true;
			if (eventUpdate_V_Koniec!=null)
				eventUpdate_V_Koniec(this,null);
		}
	}
 }
 public virtual string V_Koniec_String {
	get {
		return Language.Str(V_Koniec,format_V_Koniec);
	}
	set {
		V_Koniec=Language.ValBool(value,format_V_Koniec);
	}
 }

 /// <summary>
 /// Registers the group and order columns, then each variable with a getter, a setter that goes
 /// through the property (dirty flag and event), a raw setter that writes the field directly and
 /// bypasses both, and a dirty check.
 /// </summary>
 private void RegisterFields() {
	reflect=new FieldStack(this,false);
	tableSGrupZlec.RegisterSyGrup(reflect);
	tableSZlecLink2.RegisterGrupa_zlecen(reflect);
	reflect.Register("V jest w szlec",null,typeof(bool),
		new FieldStack.GetValue(delegate() {
			return V_jest_w_szlec;
		}),
		new FieldStack.SetValue(delegate(object val) {
			V_jest_w_szlec=(bool)val;
		}),
		new FieldStack.SetValue(delegate(object val) {
			field_V_jest_w_szlec=(bool)val;
		}),
		new FieldStack.IsDirty(delegate() {
			return isDirty_V_jest_w_szlec;
		}));
	reflect.Register("V Odpowiedź",null,typeof(bool),
		new FieldStack.GetValue(delegate() {
			return V_Odpowiedz;
		}),
		new FieldStack.SetValue(delegate(object val) {
			V_Odpowiedz=(bool)val;
		}),
		new FieldStack.SetValue(delegate(object val) {
			field_V_Odpowiedz=(bool)val;
		}),
		new FieldStack.IsDirty(delegate() {
			return isDirty_V_Odpowiedz;
		}));
	reflect.Register("V Koniec",null,typeof(bool),
		new FieldStack.GetValue(delegate() {
			return V_Koniec;
		}),
		new FieldStack.SetValue(delegate(object val) {
			V_Koniec=(bool)val;
		}),
		new FieldStack.SetValue(delegate(object val) {
			field_V_Koniec=(bool)val;
		}),
		new FieldStack.IsDirty(delegate() {
			return isDirty_V_Koniec;
		}));
 }

 /// <summary>
 /// Clears the three variable flags and both tables' flags; RowLoadData calls it after every load
 /// so values read from the database do not count as changes.
 /// </summary>
 private void ResetDirty() {
	isDirty_V_jest_w_szlec=false;
	isDirty_V_Odpowiedz=false;
	isDirty_V_Koniec=false;
	tableSGrupZlec.ResetDirty();
	tableSZlecLink2.ResetDirty();
 }
 public static Usun Provide(Obsluga parentControl) {
	return new Usun(parentControl);
 }

 /// <summary>
 /// The permission result decides everything after it: when RET_Nie_moze_modyf_ is true, V_Koniec
 /// is set, the prompt is skipped and V_Odpowiedz keeps its prior value, false on a new instance.
 /// </summary>
 private void TaskInitialize() {
	ProgCzy_moze_modyfikowac=ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
	ProgCzy_moze_modyfikowac.Run(
		Users.HasRight(AccessRights.EM_SLGRPZL),
		V_Koniec);
	V_Koniec=ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
	if (!V_Koniec) {
		ProgiTN_decyzja=ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
		ProgiTN_decyzja.Run(
			"Czy skasować wybraną grupę zleceń?",
			V_Odpowiedz);
		V_Odpowiedz=ProgiTN_decyzja.Odpowiedz;
	}
 }

 /// <summary>
 /// Queues KeyF2 only for a confirmed group with no linked orders, the same condition under which
 /// update mode deletes the row.
 /// </summary>
 private void TaskFinalize() {
	if (V_Odpowiedz  &&  !V_jest_w_szlec) {
		Keyboard.KeyPut(EventDefs.KeyF2);
	}
 }

 /// <summary>
 /// Warns only when the user confirmed, permission was granted and DataInitialize found at least
 /// one linked order; in that case the delete in Run is skipped because V_jest_w_szlec is true.
 /// </summary>
 private void RowInitialize() {
	if (V_jest_w_szlec  &&  V_Odpowiedz  &&  !V_Koniec) {
		ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
		ProgiKomunikat_Plus_zabezp_.Run(
			"Do grupy tej przypisane są zlecenia.& Usuwanie niemożliwe.",
			true);
	}
 }

 private void InitDatabase() {
	tableSGrupZlec.SetFields("SyGrup");
	tableSGrupZlec.CreateTable();
	// With SyGrupMinOption = 1 the key condition drops out and every group matches; otherwise only
	// the group equal to SyGrupMin is read.
	tableSGrupZlec.SetWhereFilter("((@SyGrupMinOption = 1) OR ((SyGrup = @SyGrupMin)))");
	tableSGrupZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrupZlec.GetKey(1,true));
	DataSourcetableSGrupZlec=tableSGrupZlec.GetSource();
	if (DataSourcetableSGrupZlec!=null) {
	// Min and Max both come from the parent's current group, so the range covers a single key.
	DataSourcetableSGrupZlec.AddOption("SyGrupMin",tableSGrupZlec.PrepareSyGrup(parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z));
	DataSourcetableSGrupZlec.AddOption("SyGrupMax",tableSGrupZlec.PrepareSyGrup(parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z));
	DataSourcetableSGrupZlec.InitSource();
	}
	tableSZlecLink2.SetFields("Grupa_zleceń,SyZak,SyZlec");
	tableSZlecLink2.CreateTable();
	// Only Grupa_zleceńMin appears in the filter; its value is supplied per row in DataInitialize.
	tableSZlecLink2.SetWhereFilter("(Grupa_zleceń = @Grupa_zleceńMin)");
	tableSZlecLink2.SetOrder(tableSZlecLink2.GetKey(1,true));
	DataSource2tableSZlec=tableSZlecLink2.GetSource();
 }

 public virtual void Run() {
	// Initialize the Execution environment
	executionControl=new ExecutionControl('M',true,false,true,true);
	FormStack.Stack.Add(executionControl);
	// TaskInitialize runs before InitDatabase, so the permission check and prompt happen before
	// any query is built.
	TaskInitialize();
	InitDatabase();
	for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
		RowInitialize();
		if (executionControl.IsCreateMode) {
			tableSGrupZlec.Insert();
			tableSZlecLink2.Update();
		}
		// Update mode writes both records first, then deletes the group only when permission was
		// granted, the user answered yes and no linked order was found. For example, V_Koniec
		// false, V_Odpowiedz true and V_jest_w_szlec false delete it.
		if (executionControl.IsUpdateMode) {
			tableSGrupZlec.Update();
			tableSZlecLink2.Update();
			if (!V_Koniec  &&  V_Odpowiedz  &&  !V_jest_w_szlec)
			{
				tableSGrupZlec.Delete();
			}
		}
		if (executionControl.IsDeleteMode) {
			tableSGrupZlec.Delete();
			tableSZlecLink2.Update();
		}
		executionControl.ApplicationEvents();
	}
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
 }

 /// <summary>
 /// Terminates only sub-programs that were provided; any that were never created are still null and
 /// are skipped.
 /// </summary>
 public virtual void Terminate() {
	if (ProgCzy_moze_modyfikowac!=null) ProgCzy_moze_modyfikowac.Terminate();
	if (ProgiTN_decyzja!=null) ProgiTN_decyzja.Terminate();
	if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.Terminate();
	if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.Terminate();
 }
 public virtual void CloseForm() {
	if (ProgCzy_moze_modyfikowac!=null) ProgCzy_moze_modyfikowac.CloseForm();
	if (ProgiTN_decyzja!=null) ProgiTN_decyzja.CloseForm();
	if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.CloseForm();
	if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.CloseForm();
 }
 /// <summary>
 /// The loop continues only while DataInitialize succeeds and V_Koniec is false, so denied
 /// permission stops it before any row body runs.
 /// </summary>
 public virtual Boolean RowLoadData(Int32 RowNumber) {
	executionControl.DisableKeys=true;
	Boolean subResult=DataInitialize(RowNumber);
	executionControl.CurrentDataRow=RowNumber;
	bool exitCondition=V_Koniec;
	if (subResult && !exitCondition) {
		// Reset DataEngine's IsDirty after DataInitialize() because subsequent tasks will be executed
		ResetDirty();
		executionControl.DisableKeys=false;
		return true;
	} else {
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
 }
 /// <summary>
 /// Outside create mode, returns false when there is no group source or no row at RowNumber;
 /// otherwise it reads the group's identity and key, then re-queries the linked orders.
 /// </summary>
 private bool DataInitialize(Int32 RowNumber) {
	if (!executionControl.IsCreateMode) {
		tableSGrupZlec.ResetIdentity();
		tableSZlecLink2.ResetIdentity();
		if (DataSourcetableSGrupZlec==null) return false;
		if (!DataSourcetableSGrupZlec.HasRow(RowNumber)) return false;
		DataRowView TableSGrupZlec__RO0=DataSourcetableSGrupZlec.ReadRow(RowNumber);
		tableSGrupZlec.ReadIdentity(TableSGrupZlec__RO0);
		tableSGrupZlec.ReadSyGrup(TableSGrupZlec__RO0);
		if (DataSource2tableSZlec!=null) {
		// The order query is keyed by the parent's current group, not by the group row just read.
		DataSource2tableSZlec.AddQuery("Grupa_zleceńMin",tableSZlecLink2.PrepareGrupa_zlecen(parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z));
		DataSource2tableSZlec.AddQuery("Grupa_zleceńMax",tableSZlecLink2.PrepareGrupa_zlecen(parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z));
		DataSource2tableSZlec.ReinitSource();
		}
		if (DataSource2tableSZlec!=null) {
		// Only the first linked order is read; its presence alone sets V_jest_w_szlec to true.
		if (DataSource2tableSZlec.HasRow(0)) {
		    DataRowView TableSZlec_Link20=DataSource2tableSZlec.ReadRow(0);
		    tableSZlecLink2.ReadIdentity(TableSZlec_Link20);
		    tableSZlecLink2.ReadGrupa_zlecen(TableSZlec_Link20);
		    V_jest_w_szlec=true;
		} else {
		    // Reset works record value else old values are maintained
		    tableSZlecLink2.ResetIdentity();
		    tableSZlecLink2.Grupa_zlecen.SY_GR_asortymentu_Z="";
		    V_jest_w_szlec=false;
		}
		}
	} else {
		// Create mode clears the group key but still runs the linked-order lookup. This branch
		// always returns true, so in create mode RowLoadData ends the loop only through V_Koniec.
		tableSGrupZlec.ResetIdentity();
		tableSZlecLink2.ResetIdentity();
		tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z=""; // Bez tego przy new pokazuja sie stare wartosci
		if (DataSource2tableSZlec!=null) {
		DataSource2tableSZlec.AddQuery("Grupa_zleceńMin",tableSZlecLink2.PrepareGrupa_zlecen(parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z));
		DataSource2tableSZlec.AddQuery("Grupa_zleceńMax",tableSZlecLink2.PrepareGrupa_zlecen(parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z));
		DataSource2tableSZlec.ReinitSource();
		}
		if (DataSource2tableSZlec!=null) {
		if (DataSource2tableSZlec.HasRow(0)) {
		    DataRowView TableSZlec_Link20=DataSource2tableSZlec.ReadRow(0);
		    tableSZlecLink2.ReadIdentity(TableSZlec_Link20);
		    tableSZlecLink2.ReadGrupa_zlecen(TableSZlec_Link20);
		    V_jest_w_szlec=true;
		} else {
		    // Reset works record value else old values are maintained
		    tableSZlecLink2.ResetIdentity();
		    tableSZlecLink2.Grupa_zlecen.SY_GR_asortymentu_Z="";
		    V_jest_w_szlec=false;
		}
		}
	}
	return true;
 }
 /// <summary>
 /// Forwards the key flag to every provided sub-program in turn, ignores their results and always
 /// returns false.
 /// </summary>
 public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
	if (ProgCzy_moze_modyfikowac!=null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
	if (ProgiTN_decyzja!=null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
	if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
	if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
	return false;
 }
 }
 
}
