/*
 * Checks a document row against its partner record in the DokOperWyp table and, when the two
 * agree, hands off to the Zapisz_do_Rob_EMAT task. Run puts an ExecutionControl on FormStack and
 * prepares both table sources in InitDatabase. It then loops RowLoadData, RowInitialize and the
 * mode-dependent Insert, Update or Delete until RowLoadData returns false, and finally terminates
 * child programs and removes the control. DataInitialize looks up the partner row using key values
 * from the parent program's tableDokoper and records whether one was found. RowInitialize compares
 * both records field by field and shows a message for a missing or mismatching partner.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;
using EMat.AllPrograms;
 
namespace EMat.Potwierdzanie_dokumentowPROG
{
	public class Zaznacz_dok_RozchPlus_autoWyp
{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool by the string property of the
		/// matching flag; the next constant plays the same part for V_Sa_niezgodnosci.
		/// </summary>
		private const string format_V_Jest_odp_prz_DOKOP = "X";
		private const string format_V_Sa_niezgodnosci = "X";
		/// <summary>
		/// Created anew in each Run call and pushed onto FormStack; its mode flags choose the
		/// create or read path in DataInitialize and which table writes follow each row in Run.
		/// </summary>
		public  KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Registry built in RegisterFields; each flag entry exposes a getter, a raising setter, a
		/// raw setter and a dirty query.
		/// </summary>
		public  KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value and change flag; the flag is set by the property setter and cleared by
		/// ResetDirty, while the raw setter registered in RegisterFields bypasses both the flag and
		/// the event.
		/// </summary>
		public  bool field_V_Jest_odp_prz_DOKOP;
		public  bool isDirty_V_Jest_odp_prz_DOKOP;
		public  bool field_V_Sa_niezgodnosci;
		public  bool isDirty_V_Sa_niezgodnosci;
	/// <summary>
	/// Supplies the lookup keys and the message texts; it stays null with the parameterless
	/// constructor, so it must be set before Run, since DataInitialize and RowInitialize
	/// dereference it.
	/// </summary>
	[ParentProgram(false, true)]
	public Zaznacz parent;
		/// <summary>
		/// This program's own row buffer, read from DataSourcetableDokoper and written back by Run
		/// according to the mode.
		/// </summary>
		public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
		/// <summary>
		/// Buffer for the partner record found by the parameterized lookup; cleared to zeros and
		/// empty strings when no row matches.
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();
		public  KMPRuntime.Database.DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Obtained in InitDatabase without InitSource; DataInitialize supplies its parameters and
		/// calls ReinitSource for every row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDokOperWyp;
		public Zapisz_do_Rob_EMAT TaskZapisz_do_Rob_EMAT;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	 public Zaznacz_dok_RozchPlus_autoWyp()
	 {
		 RegisterFields();
	 }
	 public Zaznacz_dok_RozchPlus_autoWyp(Zaznacz parentControl)
	 {
				parent = parentControl;
		 RegisterFields();
	 }
	 public virtual string FormatV_Jest_odp_prz_DOKOP
	 {
		 get
	 {
		 return format_V_Jest_odp_prz_DOKOP ;
	 }
	 }
	 public virtual bool V_Jest_odp_prz_DOKOP
	 {
		 get
	 {
		 return field_V_Jest_odp_prz_DOKOP ;
	 }
		 set
		 {
		 // The change check means assigning the current value neither marks the field dirty nor
		 // raises the update event.
		 if (field_V_Jest_odp_prz_DOKOP != value)
		 {
		 field_V_Jest_odp_prz_DOKOP = value;
		 isDirty_V_Jest_odp_prz_DOKOP = true;
		 if (handlerUpdate_V_Jest_odp_prz_DOKOP != null)
		 {
		 // Raised with null EventArgs, so handlers must not read the second argument.
		 this.handlerUpdate_V_Jest_odp_prz_DOKOP(this, null);
		 }
		 }
		 }
	 }
	 /// <summary>
	 /// The setter parses through Language.ValBool and then goes through the property, so a real
	 /// change still marks the flag dirty and raises the event.
	 /// </summary>
	 public virtual string V_Jest_odp_prz_DOKOP_String
	 {
		 get
	 { 
		 return Language.Str(V_Jest_odp_prz_DOKOP, format_V_Jest_odp_prz_DOKOP);
	 }
		 set 
		 {
			 V_Jest_odp_prz_DOKOP = Language.ValBool (value, format_V_Jest_odp_prz_DOKOP, null, false);
		 }
	 }
	 public virtual string FormatV_Sa_niezgodnosci
	 {
		 get
	 {
		 return format_V_Sa_niezgodnosci ;
	 }
	 }
	 /// <summary>
	 /// Same change-guarded pattern as V_Jest_odp_prz_DOKOP: only a differing value sets the dirty
	 /// flag and raises eventUpdate_V_Sa_niezgodnosci.
	 /// </summary>
	 public virtual bool V_Sa_niezgodnosci
	 {
		 get
	 {
		 return field_V_Sa_niezgodnosci ;
	 }
		 set
		 {
		 if (field_V_Sa_niezgodnosci != value)
		 {
		 field_V_Sa_niezgodnosci = value;
		 isDirty_V_Sa_niezgodnosci = true;
		 if (handlerUpdate_V_Sa_niezgodnosci != null)
		 {
		 this.handlerUpdate_V_Sa_niezgodnosci(this, null);
		 }
		 }
		 }
	 }
	 public virtual string V_Sa_niezgodnosci_String
	 {
		 get
	 { 
		 return Language.Str(V_Sa_niezgodnosci, format_V_Sa_niezgodnosci);
	 }
		 set 
		 {
			 V_Sa_niezgodnosci = Language.ValBool (value, format_V_Sa_niezgodnosci, null, false);
		 }
	 }
	 private EventHandler handlerUpdate_V_Jest_odp_prz_DOKOP;
	 /// <summary>
	 /// Accessors are Synchronized, so adding and removing handlers locks on this instance; raising
	 /// the event in the setter takes no lock.
	 /// </summary>
	 public event EventHandler eventUpdate_V_Jest_odp_prz_DOKOP
	 {
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 add
		 {
			 handlerUpdate_V_Jest_odp_prz_DOKOP += value;
		 }
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 remove
		 {
			handlerUpdate_V_Jest_odp_prz_DOKOP -= value;
		 }
	 }
	 private EventHandler handlerUpdate_V_Sa_niezgodnosci;
	 public event EventHandler eventUpdate_V_Sa_niezgodnosci
	 {
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 add
		 {
			 handlerUpdate_V_Sa_niezgodnosci += value;
		 }
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 remove
		 {
			handlerUpdate_V_Sa_niezgodnosci -= value;
		 }
	 }
	 /// <summary>
	 /// Registers the partner table's fields, then the two flags, then this program's own table
	 /// fields. For each flag the second delegate goes through the property, so dirty flag and
	 /// event apply, while the third writes the backing field directly.
	 /// </summary>
	 private void RegisterFields()
	 {
		 reflect = new FieldStack (this, false);
		 tableDokOperWypLink0.RegisterRok(reflect);
		 tableDokOperWypLink0.RegisterMies(reflect);
		 tableDokOperWypLink0.RegisterSyZak(reflect);
		 tableDokOperWypLink0.RegisterSyStan(reflect);
		 tableDokOperWypLink0.RegisterSyMOd(reflect);
		 tableDokOperWypLink0.RegisterSyDok(reflect);
		 tableDokOperWypLink0.RegisterNrDok(reflect);
		 tableDokOperWypLink0.RegisterDzWyst(reflect);
		 tableDokOperWypLink0.RegisterPartner(reflect);
		 tableDokOperWypLink0.RegisterDowodKth(reflect);
		 tableDokOperWypLink0.RegisterPartSyDok(reflect);
		reflect.Register("V Jest odp.prz.DOKOP", null, typeof(bool), delegate
		{
				return V_Jest_odp_prz_DOKOP; 
			}, delegate(object val)
			{
			V_Jest_odp_prz_DOKOP = (bool)val; 
			}, delegate(object val)
			{
			field_V_Jest_odp_prz_DOKOP = (bool)val; 
			}, delegate
			{
				return isDirty_V_Jest_odp_prz_DOKOP; 
			});
		reflect.Register("V Sa niezgodnosci", null, typeof(bool), delegate
		{
				return V_Sa_niezgodnosci; 
			}, delegate(object val)
			{
			V_Sa_niezgodnosci = (bool)val; 
			}, delegate(object val)
			{
			field_V_Sa_niezgodnosci = (bool)val; 
			}, delegate
			{
				return isDirty_V_Sa_niezgodnosci; 
			});
		 tableDokoper.RegisterSyZak(reflect);
		 tableDokoper.RegisterSyMag(reflect);
		 tableDokoper.RegisterSyDok(reflect);
		 tableDokoper.RegisterNrDok(reflect);
		 tableDokoper.RegisterRok(reflect);
		 tableDokoper.RegisterMies(reflect);
	 }
	 /// <summary>
	 /// Called by RowLoadData after every DataInitialize, so the values just loaded, including the
	 /// flag set during the lookup, start each row as unchanged.
	 /// </summary>
	 private void ResetDirty()
	 {
		 isDirty_V_Jest_odp_prz_DOKOP = false;
		 isDirty_V_Sa_niezgodnosci = false;
		 tableDokoper.ResetDirty();
		 tableDokOperWypLink0.ResetDirty();
	 }
	 /// <summary>
	 /// Always builds a fresh instance bound to parentControl.
	 /// </summary>
	 public static Zaznacz_dok_RozchPlus_autoWyp Provide(Zaznacz parentControl)
	 {
		 return new Zaznacz_dok_RozchPlus_autoWyp (parentControl);
	 }
	 /// <summary>
	 /// Three outcomes: a message when no partner record exists, a message when it exists but
	 /// differs, and the Zapisz_do_Rob_EMAT task when it exists and agrees.
	 /// </summary>
	 private void RowInitialize()
	 {
	 V_Sa_niezgodnosci = false;
	 if ( V_Jest_odp_prz_DOKOP == false )
	 {
	 // A message program is obtained from ClassRepository each time and kept in the field so
	 // Terminate, CloseForm and ProcessKeys can reach it.
	 ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
	 // Text is the fixed prefix, an ampersand, then the parent row's SyZak, SyMag, SyDok and NrDok
	 // separated by slashes, numbers formatted with Language.Str.
	 ProgiKomunikat_Plus_zabezp_.Run(((((("Brak dokumentu przychodowego dla przesunięcia do wyposażenia" + "&") + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")) + "/") + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")) + "/") + parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0"));
	 }
	 // The partner's Konto_anal_ is split for comparison: the part from the hundreds up against
	 // SyZak. For 1203, 1203 - 3 = 1200 and div 100 gives 12, which is formatted like the parent's
	 // SyZak and compared as text; the flag is set when they differ.
	 V_Sa_niezgodnosci = Strings.StrEquals(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0"), Language.Str(Numbers.div(tableDokOperWypLink0.Partner.Konto_anal_ - tableDokOperWypLink0.Partner.Konto_anal_ % 100, 100), "#3P0Z0")) == false;
	 // Last two digits against SyMag: for 1203, 1203 % 100 = 3. This and the later checks OR into
	 // the flag, so any one mismatch keeps it true.
	 V_Sa_niezgodnosci = parent.tableDokoper.SyMag.SY_magazynu_Z != tableDokOperWypLink0.Partner.Konto_anal_ % 100 || V_Sa_niezgodnosci;
	 V_Sa_niezgodnosci = Strings.StrEquals(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z, parent.tableDokoper.SyDok.SY_dokumentu_Z) == false || V_Sa_niezgodnosci;
	 // The partner's document number is stored as text in DowodKth.Nr_dokumentu_1 and parsed with
	 // Language.Val before the integer comparison.
	 V_Sa_niezgodnosci = parent.tableDokoper.NrDok.NR_dokumentu != (int)Language.Val(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "6P0Z0") || V_Sa_niezgodnosci;
	 V_Sa_niezgodnosci = parent.tableDokoper.Rok.Rok != tableDokOperWypLink0.Rok.Rok || parent.tableDokoper.Mies != tableDokOperWypLink0.Mies || V_Sa_niezgodnosci;
	 // When no partner row was found the comparisons above ran against the cleared buffer, but
	 // both branches below also require V_Jest_odp_prz_DOKOP, so only the missing-record message
	 // appears then.
	 if ( V_Sa_niezgodnosci == true && V_Jest_odp_prz_DOKOP == true )
	 {
	 ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
	 ProgiKomunikat_Plus_zabezp_.Run((((((("Dokument partnerski dla " + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0")) + "/") + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "2P0Z0")) + "/") + parent.tableDokoper.SyDok.SY_dokumentu_Z) + "/") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + " wykazuje niezgodności");
	 }
	 if ( V_Sa_niezgodnosci == false && V_Jest_odp_prz_DOKOP == true )
	 {
	 // Runs only for a found and fully matching partner record; the task instance is kept for
	 // Terminate, CloseForm and ProcessKeys.
	 TaskZapisz_do_Rob_EMAT = Zapisz_do_Rob_EMAT.Provide(this);
	 TaskZapisz_do_Rob_EMAT.Run();
	 }
	 }
	 /// <summary>
	 /// Restores the control's mode, then prepares both tables. The own table has no filter and is
	 /// ordered by the custom sort when one is set, otherwise by key 1; its source is initialized
	 /// only if GetSource returned one.
	 /// </summary>
	 private void InitDatabase()
	 {
		 executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies");
			tableDokoper.CreateTable();
	 tableDokoper.SetWhereFilter(@"");
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.InitSource();
			}
			tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Partner,DowodKth,PartSyDok");
			tableDokOperWypLink0.CreateTable();
			// Equality on seven columns, each bound to a Min parameter that DataInitialize fills
			// from the parent row before ReinitSource.
			tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
			DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
	 }
	 public virtual void Run()
	 {
		// Added to FormStack before any data work and removed only after Terminate, so messages
		// and the save task run while it is on the stack.
		executionControl = new ExecutionControl ('M', true, true, true, true);
		FormStack.Stack.Add (executionControl);
		 InitDatabase();
		 // RowLoadData returns false for every call made after CurrentDataRow has been set, so the
		 // body runs at most once per Run.
		 for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
		 {
		 RowInitialize();
		 // The mode checks are separate ifs; whichever apply write the own row, and each of them
		 // also writes the partner buffer back with Update.
		 if ( executionControl.IsCreateMode )
		 {
			tableDokoper.Insert();
			tableDokOperWypLink0.Update();
		 }
		 if ( executionControl.IsUpdateMode )
		 {
			tableDokoper.Update();
			tableDokOperWypLink0.Update();
		 }
		 if ( executionControl.IsDeleteMode )
		 {
			tableDokoper.Delete();
			tableDokOperWypLink0.Update();
		 }
		 executionControl.ApplicationEvents();
		 }
		 Terminate();
		FormStack.Stack.Remove (executionControl);
	 }
	 /// <summary>
	 /// Ends each child program that was created; fields still null are skipped.
	 /// </summary>
	 public virtual void Terminate()
	 {
		 if ( TaskZapisz_do_Rob_EMAT != null )
		 {
			TaskZapisz_do_Rob_EMAT.Terminate();
		 }
		 if ( ProgiKomunikat_Plus_zabezp_ != null )
		 {
			ProgiKomunikat_Plus_zabezp_.Terminate();
		 }
		 if ( ProgGrupy_Zdarzen_F5 != null )
		 {
			ProgGrupy_Zdarzen_F5.Terminate();
		 }
		 if ( ProgGrupy_analityk_WYDRUK != null )
		 {
			ProgGrupy_analityk_WYDRUK.Terminate();
		 }
		 if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
		 {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		 }
	 }
	 /// <summary>
	 /// Same null-guarded forwarding as Terminate, closing the children's forms.
	 /// </summary>
	 public virtual void CloseForm()
	 {
		 if ( TaskZapisz_do_Rob_EMAT != null )
		 {
			TaskZapisz_do_Rob_EMAT.CloseForm();
		 }
		 if ( ProgiKomunikat_Plus_zabezp_ != null )
		 {
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		 }
		 if ( ProgGrupy_Zdarzen_F5 != null )
		 {
			ProgGrupy_Zdarzen_F5.CloseForm();
		 }
		 if ( ProgGrupy_analityk_WYDRUK != null )
		 {
			ProgGrupy_analityk_WYDRUK.CloseForm();
		 }
		 if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
		 {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		 }
	 }
	 public virtual bool RowLoadData(int RowNumber)
	 {
		 // Keys stay disabled while data loads and are re-enabled on each return path.
		 executionControl.DisableKeys = true;
		 bool result;
		 // CloseData starts true, so once CurrentDataRow is no longer -1 the method returns false
		 // without loading; only a call made while it is -1 reaches DataInitialize.
		 bool CloseData = true;
		 CloseData = CloseData || Keyboard.PoolEscKey();
		 if ( executionControl.CurrentDataRow != -1 )
		 {
		 if ( CloseData )
		 {
		 executionControl.DisableKeys = false;
		 return false;
		 }
		 }
		 result = DataInitialize(RowNumber);
		 // Recorded even when DataInitialize returns false, so the next call ends the loop.
		 executionControl.CurrentDataRow = RowNumber;
		 if ( result == true )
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
	 /// Returns true in create mode regardless of the lookup; otherwise false when there is no own
	 /// source or no row at RowNumber. Both branches then run the same partner lookup.
	 /// </summary>
	 private bool DataInitialize(int RowNumber)
	 {
		 DataRowView CurrentDataRow;
		 if ( executionControl.IsCreateMode )
		 {
			tableDokoper.ResetIdentity();
			tableDokOperWypLink0.ResetIdentity();
		 }
			else
		 {
			tableDokoper.ResetIdentity();
			tableDokOperWypLink0.ResetIdentity();
		 }
		 if ( executionControl.IsCreateMode )
		 {
		 // Create mode starts the own row from zeros and an empty symbol instead of reading a row.
		 tableDokoper.SyZak.SY_zakladu_Z = 0;
		 tableDokoper.SyMag.SY_magazynu_Z = 0;
		 tableDokoper.SyDok.SY_dokumentu_Z = "";
		 tableDokoper.NrDok.NR_dokumentu = 0;
		 tableDokoper.Rok.Rok = 0;
		 tableDokoper.Mies = 0;
		 if ( DataSource0tableDokOperWyp != null )
		 {
		 // Keys come from parent.tableDokoper, not this program's own row: SyZak from
		 // Partner.Konto_anal_, SyDok from PartSyDok, NrDok parsed from DowodKth.Nr_dokumentu_1.
		 // Each Min and Max pair receives the same value.
		 DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
		 DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
		 DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
		 DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
		 DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
		 DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
		 DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
		 DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
		 DataSource0tableDokOperWyp.ReinitSource();
		 }
		 if ( DataSource0tableDokOperWyp != null )
		 {
		 // Only the first matching row is used; finding one sets V_Jest_odp_prz_DOKOP true.
		 if ( DataSource0tableDokOperWyp.HasRow(0) )
		 {
		 CurrentDataRow = DataSource0tableDokOperWyp.ReadRow(0);
		 tableDokOperWypLink0.ReadIdentity(CurrentDataRow);
		 tableDokOperWypLink0.ReadRok(CurrentDataRow);
		 tableDokOperWypLink0.ReadMies(CurrentDataRow);
		 tableDokOperWypLink0.ReadSyZak(CurrentDataRow);
		 tableDokOperWypLink0.ReadSyStan(CurrentDataRow);
		 tableDokOperWypLink0.ReadSyMOd(CurrentDataRow);
		 tableDokOperWypLink0.ReadSyDok(CurrentDataRow);
		 tableDokOperWypLink0.ReadNrDok(CurrentDataRow);
		 tableDokOperWypLink0.ReadDzWyst(CurrentDataRow);
		 tableDokOperWypLink0.ReadPartner(CurrentDataRow);
		 tableDokOperWypLink0.ReadDowodKth(CurrentDataRow);
		 tableDokOperWypLink0.ReadPartSyDok(CurrentDataRow);
		 V_Jest_odp_prz_DOKOP = true;
		 }
			 else
		 {
		 // Clearing the buffer makes RowInitialize compare against zeros and empty strings rather
		 // than values from an earlier lookup.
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
		 tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
		 tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
		 V_Jest_odp_prz_DOKOP = false;
		 }
		 }
		 }
			 else
		 {
		 // Read path: false here ends the Run loop.
		 if ( DataSourcetableDokoper == null )
		 {
		 return false;
		 }
		 if ( DataSourcetableDokoper.HasRow(RowNumber) == false )
		 {
		 return false;
		 }
		 CurrentDataRow = DataSourcetableDokoper.ReadRow(RowNumber);
		 tableDokoper.ReadIdentity(CurrentDataRow);
		 tableDokoper.ReadSyZak(CurrentDataRow);
		 tableDokoper.ReadSyMag(CurrentDataRow);
		 tableDokoper.ReadSyDok(CurrentDataRow);
		 tableDokoper.ReadNrDok(CurrentDataRow);
		 tableDokoper.ReadRok(CurrentDataRow);
		 tableDokoper.ReadMies(CurrentDataRow);
		 // Same lookup as the create branch, run after the own row is read.
		 if ( DataSource0tableDokOperWyp != null )
		 {
		 DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
		 DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
		 DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
		 DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
		 DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
		 DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
		 DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
		 DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
		 DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
		 DataSource0tableDokOperWyp.ReinitSource();
		 }
		 if ( DataSource0tableDokOperWyp != null )
		 {
		 if ( DataSource0tableDokOperWyp.HasRow(0) )
		 {
		 CurrentDataRow = DataSource0tableDokOperWyp.ReadRow(0);
		 tableDokOperWypLink0.ReadIdentity(CurrentDataRow);
		 tableDokOperWypLink0.ReadRok(CurrentDataRow);
		 tableDokOperWypLink0.ReadMies(CurrentDataRow);
		 tableDokOperWypLink0.ReadSyZak(CurrentDataRow);
		 tableDokOperWypLink0.ReadSyStan(CurrentDataRow);
		 tableDokOperWypLink0.ReadSyMOd(CurrentDataRow);
		 tableDokOperWypLink0.ReadSyDok(CurrentDataRow);
		 tableDokOperWypLink0.ReadNrDok(CurrentDataRow);
		 tableDokOperWypLink0.ReadDzWyst(CurrentDataRow);
		 tableDokOperWypLink0.ReadPartner(CurrentDataRow);
		 tableDokOperWypLink0.ReadDowodKth(CurrentDataRow);
		 tableDokOperWypLink0.ReadPartSyDok(CurrentDataRow);
		 V_Jest_odp_prz_DOKOP = true;
		 }
			 else
		 {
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
		 tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
		 tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
		 V_Jest_odp_prz_DOKOP = false;
		 }
		 }
		 }
		 return true;
	 }
	 /// <summary>
	 /// Passes sendKeyBack to each non-null child in turn and returns false in every case; the
	 /// children's results are not combined.
	 /// </summary>
	 public virtual bool ProcessKeys(bool sendKeyBack)
	 {
		 bool result = false;
		 if ( TaskZapisz_do_Rob_EMAT != null )
		 {
		 TaskZapisz_do_Rob_EMAT.ProcessKeys(sendKeyBack);
		 }
		 if ( ProgiKomunikat_Plus_zabezp_ != null )
		 {
		 ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		 }
		 if ( ProgGrupy_Zdarzen_F5 != null )
		 {
		 ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		 }
		 if ( ProgGrupy_analityk_WYDRUK != null )
		 {
		 ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		 }
		 if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
		 {
		 ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		 }
		 return result;
	 }
	}
}
