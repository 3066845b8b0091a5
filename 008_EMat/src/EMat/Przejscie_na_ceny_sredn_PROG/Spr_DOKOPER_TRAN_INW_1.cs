/*
 * Checks whether anything blocks the change for the year held in the grandparent's parameter
 * table, and reports each blocker on the parent's printout. Run sets up four report layouts and
 * two header-table queries, then loads data and evaluates it through RowLoadData, DataInitialize
 * and RowInitialize. DataInitialize sets v_inw and v_inw_wyp from whether each header table has
 * any row with Rok at or after that year. RowInitialize runs child tasks that set the four
 * document flags. For each flag found set, it appends a two-line notice to parent.IOPlik, advances
 * parent.v_Nr_linii by two, may show a message box, and sets parent.v_BLAD, which the parent reads
 * after Run returns.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przejscie_na_ceny_sredn_PROG {
/// <summary>
/// Child task of a WIO parent. It shares state with that parent through parent.v_Nr_linii,
/// parent.v_Dl_strony, parent.IOPlik and parent.v_BLAD, and reads the year from
/// parent.parent.tableParEmatLink0.
/// </summary>
public class Spr_DOKOPER_TRAN_INW_1 {

  /// <summary>
  /// Created fresh in each Run and pushed onto FormStack for the duration of the loop. RowLoadData
  /// dereferences it, so that method must not be called before Run.
  /// </summary>
  public ExecutionControl executionControl;

  /// <summary>
  /// Name-based access to the flags and table columns, filled by RegisterFields from both
  /// constructors.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Each flag follows the same pattern: a backing field, a dirty marker that is set only by the
  /// property setter and cleared by ResetDirty, and a format string used for text conversion.
  /// </summary>
  public bool field_v_jest_dokoper;
  public bool isDirty_v_jest_dokoper;
  private const string format_v_jest_dokoper="X";

  public bool field_v_jest_tran;
  public bool isDirty_v_jest_tran;
  private const string format_v_jest_tran="X";

  public bool field_v_jest_dokoperw;
  public bool isDirty_v_jest_dokoperw;
  private const string format_v_jest_dokoperw="X";

  public bool field_v_jest_tranw;
  public bool isDirty_v_jest_tranw;
  private const string format_v_jest_tranw="X";

  public bool field_v_inw;
  public bool isDirty_v_inw;
  private const string format_v_inw="X";

  public bool field_v_inw_wyp;
  public bool isDirty_v_inw_wyp;
  private const string format_v_inw_wyp="X";

  /// <summary>
  /// Required by RowInitialize and DataInitialize. The parameterless constructor leaves it null, so
  /// an instance built that way fails on first use.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false,true)]
  public WIO parent;

  /// <summary>
  /// Remains null until InitDatabase runs. DataInitialize skips the query while it is null, which
  /// leaves v_inw at its previous value.
  /// </summary>
  private KMPRuntime.Database.DataEngine DataSource9tableNagInw;
  public LannoDex.TableNagInw tableNagInwLink9=new LannoDex.TableNagInw();

  private KMPRuntime.Database.DataEngine DataSource16tableNagInWyp;
  public LannoDex.TableNagInWyp tableNagInWypLink16=new LannoDex.TableNagInWyp();

  /// <summary>
  /// The four report holders are created at the start of Run and nulled at its end. Output itself
  /// goes through parent.IOPlik.Append, which is keyed by report type.
  /// </summary>
  private Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1 textDataSpr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1;
  private Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1 textDataSpr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1;
  private Report_Spr_DOKOPER_TRAN_INW_NINW_1 textDataSpr_DOKOPER_TRAN_INW_NINW_1;
  private Report_Spr_DOKOPER_TRAN_INW_NINWWYP_1 textDataSpr_DOKOPER_TRAN_INW_NINWWYP_1;

  /// <summary>
  /// Each slot holds the latest instance of that task. RowInitialize terminates the previous
  /// instance before replacing it, and Terminate and CloseForm forward to every non-null slot.
  /// </summary>
  public X_Test_dokoper TaskX_Test_dokoper;
  public X_Test_tran TaskX_Test_tran;
  public X_Test_dokoperW TaskX_Test_dokoperW;
  public X_Test_tranW TaskX_Test_tranW;
  public NS_2 TaskNS_2;
  public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

  public Spr_DOKOPER_TRAN_INW_1() {

    RegisterFields();
  }

  public Spr_DOKOPER_TRAN_INW_1(WIO parentControl) {
    parent=parentControl;
    RegisterFields();
  }

  public virtual string Formatv_jest_dokoper {
    get {
      return format_v_jest_dokoper;
    }
  }

  /// <summary>
  /// The setter writes, marks the field dirty and fires the event only when the value actually
  /// changes. Assigning the current value again leaves isDirty unchanged and raises nothing.
  /// </summary>
  public virtual bool v_jest_dokoper {
    get {
      return field_v_jest_dokoper;
    }
    set { if (field_v_jest_dokoper!=value){
        field_v_jest_dokoper=value;
        isDirty_v_jest_dokoper=true;
        if (handlerUpdate_v_jest_dokoper!=null) handlerUpdate_v_jest_dokoper(this,null);
      }
    }
  }

  /// <summary>
  /// Text view of the flag in the "X" format. The setter parses through Language.ValBool and then
  /// goes through the bool property, so a parsed change also marks the flag dirty and fires the
  /// event.
  /// </summary>
  public virtual string v_jest_dokoper_String {
    get {
      return Language.Str(v_jest_dokoper,format_v_jest_dokoper);
    }
    set {
      v_jest_dokoper=Language.ValBool(value,format_v_jest_dokoper,null,false);
    }
  }

  private EventHandler handlerUpdate_v_jest_dokoper;
  public event EventHandler eventUpdate_v_jest_dokoper {
    add {
      handlerUpdate_v_jest_dokoper+=value;
    }
    remove {
      handlerUpdate_v_jest_dokoper-=value;
    }
  }

  public virtual string Formatv_jest_tran {
    get {
      return format_v_jest_tran;
    }
  }

  public virtual bool v_jest_tran {
    get {
      return field_v_jest_tran;
    }
    set { if (field_v_jest_tran!=value){
        field_v_jest_tran=value;
        isDirty_v_jest_tran=true;
        if (handlerUpdate_v_jest_tran!=null) handlerUpdate_v_jest_tran(this,null);
      }
    }
  }

  public virtual string v_jest_tran_String {
    get {
      return Language.Str(v_jest_tran,format_v_jest_tran);
    }
    set {
      v_jest_tran=Language.ValBool(value,format_v_jest_tran,null,false);
    }
  }

  private EventHandler handlerUpdate_v_jest_tran;
  public event EventHandler eventUpdate_v_jest_tran {
    add {
      handlerUpdate_v_jest_tran+=value;
    }
    remove {
      handlerUpdate_v_jest_tran-=value;
    }
  }

  public virtual string Formatv_jest_dokoperw {
    get {
      return format_v_jest_dokoperw;
    }
  }

  public virtual bool v_jest_dokoperw {
    get {
      return field_v_jest_dokoperw;
    }
    set { if (field_v_jest_dokoperw!=value){
        field_v_jest_dokoperw=value;
        isDirty_v_jest_dokoperw=true;
        if (handlerUpdate_v_jest_dokoperw!=null) handlerUpdate_v_jest_dokoperw(this,null);
      }
    }
  }

  public virtual string v_jest_dokoperw_String {
    get {
      return Language.Str(v_jest_dokoperw,format_v_jest_dokoperw);
    }
    set {
      v_jest_dokoperw=Language.ValBool(value,format_v_jest_dokoperw,null,false);
    }
  }

  private EventHandler handlerUpdate_v_jest_dokoperw;
  public event EventHandler eventUpdate_v_jest_dokoperw {
    add {
      handlerUpdate_v_jest_dokoperw+=value;
    }
    remove {
      handlerUpdate_v_jest_dokoperw-=value;
    }
  }

  public virtual string Formatv_jest_tranw {
    get {
      return format_v_jest_tranw;
    }
  }

  public virtual bool v_jest_tranw {
    get {
      return field_v_jest_tranw;
    }
    set { if (field_v_jest_tranw!=value){
        field_v_jest_tranw=value;
        isDirty_v_jest_tranw=true;
        if (handlerUpdate_v_jest_tranw!=null) handlerUpdate_v_jest_tranw(this,null);
      }
    }
  }

  public virtual string v_jest_tranw_String {
    get {
      return Language.Str(v_jest_tranw,format_v_jest_tranw);
    }
    set {
      v_jest_tranw=Language.ValBool(value,format_v_jest_tranw,null,false);
    }
  }

  private EventHandler handlerUpdate_v_jest_tranw;
  public event EventHandler eventUpdate_v_jest_tranw {
    add {
      handlerUpdate_v_jest_tranw+=value;
    }
    remove {
      handlerUpdate_v_jest_tranw-=value;
    }
  }

  public virtual string Formatv_inw {
    get {
      return format_v_inw;
    }
  }

  public virtual bool v_inw {
    get {
      return field_v_inw;
    }
    set { if (field_v_inw!=value){
        field_v_inw=value;
        isDirty_v_inw=true;
        if (handlerUpdate_v_inw!=null) handlerUpdate_v_inw(this,null);
      }
    }
  }

  public virtual string v_inw_String {
    get {
      return Language.Str(v_inw,format_v_inw);
    }
    set {
      v_inw=Language.ValBool(value,format_v_inw,null,false);
    }
  }

  private EventHandler handlerUpdate_v_inw;
  public event EventHandler eventUpdate_v_inw {
    add {
      handlerUpdate_v_inw+=value;
    }
    remove {
      handlerUpdate_v_inw-=value;
    }
  }

  public virtual string Formatv_inw_wyp {
    get {
      return format_v_inw_wyp;
    }
  }

  public virtual bool v_inw_wyp {
    get {
      return field_v_inw_wyp;
    }
    set { if (field_v_inw_wyp!=value){
        field_v_inw_wyp=value;
        isDirty_v_inw_wyp=true;
        if (handlerUpdate_v_inw_wyp!=null) handlerUpdate_v_inw_wyp(this,null);
      }
    }
  }

  public virtual string v_inw_wyp_String {
    get {
      return Language.Str(v_inw_wyp,format_v_inw_wyp);
    }
    set {
      v_inw_wyp=Language.ValBool(value,format_v_inw_wyp,null,false);
    }
  }

  private EventHandler handlerUpdate_v_inw_wyp;
  public event EventHandler eventUpdate_v_inw_wyp {
    add {
      handlerUpdate_v_inw_wyp+=value;
    }
    remove {
      handlerUpdate_v_inw_wyp-=value;
    }
  }

  /// <summary>
  /// Registers each flag with four delegates: a getter, a setter that goes through the property
  /// (dirty marking and event), a raw setter that writes the backing field directly, and a dirty
  /// query. Table columns are registered in between, in the same order as the fields selected in
  /// InitDatabase.
  /// </summary>
  private void RegisterFields() {
    reflect=new FieldStack(this,false);
    reflect.Register("v-jest dokoper",null,typeof(bool),
      new FieldStack.GetValue(delegate () { return v_jest_dokoper; }),
      new FieldStack.SetValue(delegate (object val) { v_jest_dokoper=(bool) val; }),
      new FieldStack.SetValue(delegate (object val) { field_v_jest_dokoper=(bool) val; }),
      new FieldStack.IsDirty(delegate () { return isDirty_v_jest_dokoper; }));
    reflect.Register("v-jest tran",null,typeof(bool),
      new FieldStack.GetValue(delegate () { return v_jest_tran; }),
      new FieldStack.SetValue(delegate (object val) { v_jest_tran=(bool) val; }),
      new FieldStack.SetValue(delegate (object val) { field_v_jest_tran=(bool) val; }),
      new FieldStack.IsDirty(delegate () { return isDirty_v_jest_tran; }));
    reflect.Register("v-jest dokoperw",null,typeof(bool),
      new FieldStack.GetValue(delegate () { return v_jest_dokoperw; }),
      new FieldStack.SetValue(delegate (object val) { v_jest_dokoperw=(bool) val; }),
      new FieldStack.SetValue(delegate (object val) { field_v_jest_dokoperw=(bool) val; }),
      new FieldStack.IsDirty(delegate () { return isDirty_v_jest_dokoperw; }));
    reflect.Register("v-jest tranw",null,typeof(bool),
      new FieldStack.GetValue(delegate () { return v_jest_tranw; }),
      new FieldStack.SetValue(delegate (object val) { v_jest_tranw=(bool) val; }),
      new FieldStack.SetValue(delegate (object val) { field_v_jest_tranw=(bool) val; }),
      new FieldStack.IsDirty(delegate () { return isDirty_v_jest_tranw; }));
    reflect.Register("v-inw",null,typeof(bool),
      new FieldStack.GetValue(delegate () { return v_inw; }),
      new FieldStack.SetValue(delegate (object val) { v_inw=(bool) val; }),
      new FieldStack.SetValue(delegate (object val) { field_v_inw=(bool) val; }),
      new FieldStack.IsDirty(delegate () { return isDirty_v_inw; }));
    tableNagInwLink9.RegisterRok(reflect);
    tableNagInwLink9.RegisterSyZak(reflect);
    tableNagInwLink9.RegisterSyMag(reflect);
    reflect.Register("v-inw-wyp",null,typeof(bool),
      new FieldStack.GetValue(delegate () { return v_inw_wyp; }),
      new FieldStack.SetValue(delegate (object val) { v_inw_wyp=(bool) val; }),
      new FieldStack.SetValue(delegate (object val) { field_v_inw_wyp=(bool) val; }),
      new FieldStack.IsDirty(delegate () { return isDirty_v_inw_wyp; }));
    tableNagInWypLink16.RegisterRok(reflect);
    tableNagInWypLink16.RegisterSyZak(reflect);
    tableNagInWypLink16.RegisterSyStan(reflect);
    tableNagInWypLink16.RegisterSyMOd(reflect);
  }

  /// <summary>
  /// Called after every load attempt, so the dirty markers describe only changes made after the
  /// last DataInitialize.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_jest_dokoper=false;
    isDirty_v_jest_tran=false;
    isDirty_v_jest_dokoperw=false;
    isDirty_v_jest_tranw=false;
    isDirty_v_inw=false;
    isDirty_v_inw_wyp=false;
    tableNagInwLink9.ResetDirty();
    tableNagInWypLink16.ResetDirty();
  }

  /// <summary>
  /// Factory used by the parent. It is equivalent to the WIO constructor.
  /// </summary>
  public static Spr_DOKOPER_TRAN_INW_1 Provide(WIO parentControl) {
    Spr_DOKOPER_TRAN_INW_1 child=new Spr_DOKOPER_TRAN_INW_1(parentControl);
    return child;
  }

  /// <summary>
  /// The detection tests form a chain. Tran runs only if dokoper found nothing, and both W tests
  /// run only if neither EMAT flag is set. A flag whose test is skipped keeps its prior value,
  /// which is false on a new instance.
  /// </summary>
  private void RowInitialize() {

    if (TaskX_Test_dokoper!=null) TaskX_Test_dokoper.Terminate();
    TaskX_Test_dokoper=X_Test_dokoper.Provide(this);
    TaskX_Test_dokoper.Run();

    if (!v_jest_dokoper) {
      if (TaskX_Test_tran!=null) TaskX_Test_tran.Terminate();
      TaskX_Test_tran=X_Test_tran.Provide(this);
      TaskX_Test_tran.Run();
    }

  // The same page-break rule applies in all four blocks. For example, with v_Nr_linii at 58 and a
  // page length of 60, 58+3=61 exceeds 60, so NS_2 runs before the two-line notice is appended. At
  // 57, 57+3=60 does not exceed 60, and the notice goes on the current page.
  if (v_jest_dokoper || v_jest_tran) {
  if (parent.v_Nr_linii+3>parent.v_Dl_strony.DL_strony_wydruku) {
    TaskNS_2=NS_2.Provide(this);
    TaskNS_2.Run();
  }
    // Passes the year formatted with "####" as the record's only data item. The report's Generate
    // prints it right-aligned in columns 68 to 71.
    parent.IOPlik.Append(typeof(Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1),new object[]{ Language.Str(parent.parent.tableParEmatLink0.Rok.Rok,"####") },new object[0],new object[0]);

    // Advances by two, matching the two lines each notice occupies (GetSize reports a height of
    // 2).
    parent.v_Nr_linii=parent.v_Nr_linii+2;
    // This first block shows its message without checking v_BLAD. The later blocks show theirs
    // only while v_BLAD is still false, so once any block has set v_BLAD, later blocks only print.
    ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
    ProgiKomunikat_Plus_zabezp_.Run("W systemie EMAT występują dokumenty na aktualny rok&Zmiana niemożliwa");

    parent.v_BLAD=true;
  }

    if (!v_jest_dokoper && !v_jest_tran) {
      if (TaskX_Test_dokoperW!=null) TaskX_Test_dokoperW.Terminate();
      TaskX_Test_dokoperW=X_Test_dokoperW.Provide(this);
      TaskX_Test_dokoperW.Run();
    }

    if (!v_jest_dokoper && !v_jest_tran && !v_jest_dokoperw) {
      if (TaskX_Test_tranW!=null) TaskX_Test_tranW.Terminate();
      TaskX_Test_tranW=X_Test_tranW.Provide(this);
      TaskX_Test_tranW.Run();
    }

  // Checked even when the W tests were skipped. In that case both W flags keep their prior values.
  if (v_jest_tranw || v_jest_dokoperw) {
  if (parent.v_Nr_linii+3>parent.v_Dl_strony.DL_strony_wydruku) {
    TaskNS_2=NS_2.Provide(this);
    TaskNS_2.Run();
  }
    parent.IOPlik.Append(typeof(Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1),new object[]{ Language.Str(parent.parent.tableParEmatLink0.Rok.Rok,"####") },new object[0],new object[0]);

    parent.v_Nr_linii=parent.v_Nr_linii+2;
    if (!parent.v_BLAD) {
      ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run("W systemie WYP występują dokumenty na aktualny rok&Zmiana niemożliwa");
    }
    parent.v_BLAD=true;
  }

  // v_inw comes from DataInitialize, not from a child task. This block and the next are
  // independent of the document flags, so up to four notices can be printed in one pass.
  if (v_inw) {
  if (parent.v_Nr_linii+3>parent.v_Dl_strony.DL_strony_wydruku) {
    TaskNS_2=NS_2.Provide(this);
    TaskNS_2.Run();
  }
    parent.IOPlik.Append(typeof(Report_Spr_DOKOPER_TRAN_INW_NINW_1),new object[0],new object[0],new object[0]);

    parent.v_Nr_linii=parent.v_Nr_linii+2;
    if (!parent.v_BLAD) {
      ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run("W systemie EMAT występuje inwentaryzacja&Zmiana niemożliwa.");
    }
    parent.v_BLAD=true;
  }

  if (v_inw_wyp) {
  if (parent.v_Nr_linii+3>parent.v_Dl_strony.DL_strony_wydruku) {
    TaskNS_2=NS_2.Provide(this);
    TaskNS_2.Run();
  }
    parent.IOPlik.Append(typeof(Report_Spr_DOKOPER_TRAN_INW_NINWWYP_1),new object[0],new object[0],new object[0]);

    parent.v_Nr_linii=parent.v_Nr_linii+2;
    if (!parent.v_BLAD) {
      ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run("W systemie WYP występuje inwentaryzacja&Zmiana niemożliwa.");
    }
    parent.v_BLAD=true;
  }
  }

  private void InitDatabase() {
    tableNagInwLink9.SetFields("Rok,SyZak,SyMag");
    tableNagInwLink9.CreateTable();
    tableNagInwLink9.SetWhereFilter("(Rok >= @RokMin)");
    tableNagInwLink9.SetOrder(tableNagInwLink9.GetKey(1,true));
    DataSource9tableNagInw=tableNagInwLink9.GetSource();
    tableNagInWypLink16.SetFields("Rok,SyZak,SyStan,SyMOd");
    tableNagInWypLink16.CreateTable();
    tableNagInWypLink16.SetWhereFilter("(Rok >= @RokMin)");
    tableNagInWypLink16.SetOrder(tableNagInWypLink16.GetKey(1,true));
    DataSource16tableNagInWyp=tableNagInWypLink16.GetSource();

  }

  /// <summary>
  /// Call order: build the control, create the report holders, register on FormStack, prepare the
  /// queries, then loop while RowLoadData returns true. After the loop it terminates child tasks,
  /// unregisters, and drops the holders.
  /// </summary>
  public virtual void Run() {
    executionControl=new ExecutionControl('M',true,true,true,true);
    textDataSpr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1=new Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1(this);
    textDataSpr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1=new Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1(this);
    textDataSpr_DOKOPER_TRAN_INW_NINW_1=new Report_Spr_DOKOPER_TRAN_INW_NINW_1(this);
    textDataSpr_DOKOPER_TRAN_INW_NINWWYP_1=new Report_Spr_DOKOPER_TRAN_INW_NINWWYP_1(this);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    int RowNumber=0;
    while (RowLoadData(RowNumber)) {
      RowNumber=RowNumber+1;
      RowInitialize();
      // All three mode checks issue the same Update on both tables, and each one that holds calls
      // it. If more than one mode is reported at once, the tables are updated more than once.
      if (executionControl.IsCreateMode) {
        tableNagInwLink9.Update();
        tableNagInWypLink16.Update();
      }
      if (executionControl.IsUpdateMode) {
        tableNagInwLink9.Update();
        tableNagInWypLink16.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableNagInwLink9.Update();
        tableNagInWypLink16.Update();
      }
      // Processes pending application events between rows.
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    textDataSpr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1=null;
    textDataSpr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1=null;
    textDataSpr_DOKOPER_TRAN_INW_NINW_1=null;
    textDataSpr_DOKOPER_TRAN_INW_NINWWYP_1=null;
  }

  /// <summary>
  /// Terminates every child task that has been created. Slots never filled in this run stay null
  /// and are skipped.
  /// </summary>
  public virtual void Terminate() {
    if (TaskX_Test_dokoper!=null) TaskX_Test_dokoper.Terminate();
    if (TaskX_Test_tran!=null) TaskX_Test_tran.Terminate();
    if (TaskX_Test_dokoperW!=null) TaskX_Test_dokoperW.Terminate();
    if (TaskX_Test_tranW!=null) TaskX_Test_tranW.Terminate();
    if (TaskNS_2!=null) TaskNS_2.Terminate();
    if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.Terminate();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
  }

  public virtual void CloseForm() {
    if (TaskX_Test_dokoper!=null) TaskX_Test_dokoper.CloseForm();
    if (TaskX_Test_tran!=null) TaskX_Test_tran.CloseForm();
    if (TaskX_Test_dokoperW!=null) TaskX_Test_dokoperW.CloseForm();
    if (TaskX_Test_tranW!=null) TaskX_Test_tranW.CloseForm();
    if (TaskNS_2!=null) TaskNS_2.CloseForm();
    if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
  }

  /// <summary>
  /// Because done starts true and is OR-ed, it stays true. So once CurrentDataRow holds anything
  /// other than -1, the method returns false without loading. When it is -1, row RowNumber is
  /// loaded and CurrentDataRow is set to it, which ends the loop on the next call.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys=true;
    bool resultInitialize;
    bool done=true;
    done=done||Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow!=-1) {
      if (done) {
        executionControl.DisableKeys=false;
        return false;
      }
    }
    // DataInitialize always returns true, so the false branch below is not taken with the code
    // shown. Both branches reset dirty markers and re-enable keys.
    resultInitialize=DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    if (resultInitialize==false) {
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys=false;
      return true;
    }
  }

  /// <summary>
  /// RowNumber is not used. Each table is re-queried with RokMin set to the current year, and only
  /// whether row 0 exists matters.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    tableNagInwLink9.ResetIdentity();
    tableNagInWypLink16.ResetIdentity();
      if (DataSource9tableNagInw!=null) {
        // The parameter is bound before ReinitSource so that the refreshed source applies the
        // filter with this year's value.
        DataSource9tableNagInw.AddQuery("RokMin",tableNagInwLink9.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
        DataSource9tableNagInw.ReinitSource();
      }
    if (DataSource9tableNagInw!=null) {
      // Any header row with Rok at or after the current year counts as an inventory. Its columns
      // are copied into the table link, and v_inw is set through the property, which marks it
      // dirty.
      if (DataSource9tableNagInw.HasRow(0)) {
        DataRowView ReadDataRow=DataSource9tableNagInw.ReadRow(0);
        tableNagInwLink9.ReadIdentity(ReadDataRow);
        tableNagInwLink9.ReadRok(ReadDataRow);
        tableNagInwLink9.ReadSyZak(ReadDataRow);
        tableNagInwLink9.ReadSyMag(ReadDataRow);
        v_inw=true;
      }
      else {
        // When no row is found, the identity and the read columns are zeroed so that values from
        // an earlier load do not linger.
        tableNagInwLink9.ResetIdentity();
        tableNagInwLink9.Rok.Rok=0;
        tableNagInwLink9.SyZak.SY_zakladu_Z=0;
        tableNagInwLink9.SyMag.SY_magazynu_Z=0;
        v_inw=false;
      }
    }
      if (DataSource16tableNagInWyp!=null) {
        DataSource16tableNagInWyp.AddQuery("RokMin",tableNagInWypLink16.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
        DataSource16tableNagInWyp.ReinitSource();
      }
    // Same pattern for the second table, which reads four columns and sets v_inw_wyp.
    if (DataSource16tableNagInWyp!=null) {
      if (DataSource16tableNagInWyp.HasRow(0)) {
        DataRowView ReadDataRow=DataSource16tableNagInWyp.ReadRow(0);
        tableNagInWypLink16.ReadIdentity(ReadDataRow);
        tableNagInWypLink16.ReadRok(ReadDataRow);
        tableNagInWypLink16.ReadSyZak(ReadDataRow);
        tableNagInWypLink16.ReadSyStan(ReadDataRow);
        tableNagInWypLink16.ReadSyMOd(ReadDataRow);
        v_inw_wyp=true;
      }
      else {
        tableNagInWypLink16.ResetIdentity();
        tableNagInWypLink16.Rok.Rok=0;
        tableNagInWypLink16.SyZak.SY_zakladu_Z=0;
        tableNagInWypLink16.SyStan.Konto_anal_=0;
        tableNagInWypLink16.SyMOd.Konto_anal_=0;
        v_inw_wyp=false;
      }
    }

    return true;
  }

  /// <summary>
  /// Forwards keys only to NS_2 and the two program tasks, not to the test tasks, and always
  /// reports the key as not handled.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskNS_2!=null) TaskNS_2.ProcessKeys(sendKeyBack);
    if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    return false;
  }
}

/// <summary>
/// Two-line notice: the first line holds the text, the year in columns 68 to 71 and "roku." from
/// column 73; the second line holds the follow-up sentence. Its Read writes the year column back
/// into the grandparent's parameter table.
/// </summary>
public class Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1:TextOutputForm {

  private Spr_DOKOPER_TRAN_INW_1 parent;

  public Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1() {

  }

  public Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER_1(Spr_DOKOPER_TRAN_INW_1 parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    // Width 272 and height 2. The height matches the two-line advance of v_Nr_linii in
    // RowInitialize.
    return new int[]{ 272,2 };
  }

  protected override void Generate(OutputRecord record) {
    TextField(0,0,67,1,"EMAT: W zbiorze dokumentów znajdują się nieprzekazane dok.dotyczące");
    // Expects record.Data to be an object array whose first item is a string, as built in
    // RowInitialize. Any other shape fails the cast.
    TextField(68,0,4,1,(string) ((object[]) record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
    TextField(73,0,5,1,"roku.");
    TextField(0,1,44,1,"----- Zmiana sposobu wyceny jest niemożliwa.");
  }

  /// <summary>
  /// Reverse of Generate. It parses the 4-character year field through Rok_String, reaching the
  /// parameter table three parents up.
  /// </summary>
  public override void Read() {
    parent.parent.parent.tableParEmatLink0.Rok.Rok_String = TextRead(68,0,4,1);
  }
}

/// <summary>
/// Same layout and read-back as the first report, with a different prefix on the first line.
/// </summary>
public class Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1:TextOutputForm {

  private Spr_DOKOPER_TRAN_INW_1 parent;

  public Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1() {

  }

  public Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW_1(Spr_DOKOPER_TRAN_INW_1 parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    return new int[]{ 272,2 };
  }

  protected override void Generate(OutputRecord record) {
    TextField(0,0,67,1,"WYP : W zbiorze dokumentów znajdują się nieprzekazane dok.dotyczące");
    TextField(68,0,4,1,(string) ((object[]) record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
    TextField(73,0,5,1,"roku.");
    TextField(0,1,44,1,"----- Zmiana sposobu wyceny jest niemożliwa.");
  }

  public override void Read() {
    parent.parent.parent.tableParEmatLink0.Rok.Rok_String = TextRead(68,0,4,1);
  }
}

/// <summary>
/// Fixed two-line notice with no data fields. It is appended with empty data arrays, and its Read
/// has nothing to restore.
/// </summary>
public class Report_Spr_DOKOPER_TRAN_INW_NINW_1:TextOutputForm {

  private Spr_DOKOPER_TRAN_INW_1 parent;

  public Report_Spr_DOKOPER_TRAN_INW_NINW_1() {

  }

  public Report_Spr_DOKOPER_TRAN_INW_NINW_1(Spr_DOKOPER_TRAN_INW_1 parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    return new int[]{ 272,2 };
  }

  protected override void Generate(OutputRecord record) {
    TextField(0,0,30,1,"EMAT: Występuje inwentaryzacja");
    TextField(0,1,44,1,"----- Zmiana sposobu wyceny jest niemożliwa.");
  }

  public override void Read() {
  }
}

/// <summary>
/// Same as the previous report, for the second header table found by DataInitialize.
/// </summary>
public class Report_Spr_DOKOPER_TRAN_INW_NINWWYP_1:TextOutputForm {

  private Spr_DOKOPER_TRAN_INW_1 parent;

  public Report_Spr_DOKOPER_TRAN_INW_NINWWYP_1() {

  }

  public Report_Spr_DOKOPER_TRAN_INW_NINWWYP_1(Spr_DOKOPER_TRAN_INW_1 parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    return new int[]{ 272,2 };
  }

  protected override void Generate(OutputRecord record) {
    TextField(0,0,30,1,"WYP : Występuje inwentaryzacja");
    TextField(0,1,44,1,"----- Zmiana sposobu wyceny jest niemożliwa.");
  }

  public override void Read() {
  }
}
}
