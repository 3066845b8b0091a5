/*
 * Works out a boolean result, RET_Wynik, from three integer inputs (PAR_Synt, PAR_Subs, PAR_Anal)
 * by looking up matching rows through two viewMagicTPK links (7 and 15) and one viewMagicSlowKth
 * link (22). A Run overload copies the inputs into raw fields; Run then attaches change handlers,
 * pushes its ExecutionControl onto FormStack, builds the three filtered sources in InitDatabase
 * and loops on RowLoadData. Each load runs DataInitialize, which queries links 7, 15 and 22 in
 * that order and sets one VJest_* flag per link according to whether it found a row. RowInitialize
 * then combines those flags, link 7's RodzAnal and PAR_Dopisac into RET_Wynik, and may call
 * Dopisz_ANAL_w_TPK_PROC. While attached, the handlers re-run the affected lookups when an input
 * or link 7's RodzAnal raises its update event, and Terminate detaches them.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Jest_konto_PROC
{
	/// <summary>
	/// Each instance holds one run's inputs, result, flags and link buffers. Create it through
	/// Provide or a constructor so that RegisterFields has filled reflect before Run is called.
	/// </summary>
	public class Jest_konto_PROC : EMat.AllPrograms.IJest_konto_PROC
	{
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool by the matching _String
		/// properties.
		/// </summary>
		private const string format_RET_Wynik = "X";
		private const string format_PAR_Dopisac = "X";
		private const string format_VJest_SySub0TP2 = "X";
		private const string format_VJest_SySubAnalTP3 = "X";
		private const string format_VJest_w_SLAnal = "X";
		/// <summary>
		/// Created anew in each Run. RowLoadData reads and writes its CurrentDataRow and
		/// DisableKeys, so RowLoadData needs Run to have set it first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled in RegisterFields, where every input, result, flag and link column is registered
		/// under a display name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each bool value has a field and a dirty flag. The property setter sets the flag on a
		/// change, ResetDirty clears it after every load, and the Run overloads write the field
		/// directly, which leaves the flag and event untouched.
		/// </summary>
		public bool field_RET_Wynik;
		public bool isDirty_RET_Wynik;
		public bool field_PAR_Dopisac;
		public bool isDirty_PAR_Dopisac;
		public bool field_VJest_SySub0TP2;
		public bool isDirty_VJest_SySub0TP2;
		public bool field_VJest_SySubAnalTP3;
		public bool isDirty_VJest_SySubAnalTP3;
		public bool field_VJest_w_SLAnal;
		public bool isDirty_VJest_w_SLAnal;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase runs. The loaders skip any link whose source is still null,
		/// which covers handler calls that arrive between RegisterUpdateHandlers and InitDatabase
		/// in Run.
		/// </summary>
		private DataEngine DataSource7viewMagicTPK;
		private DataEngine DataSource15viewMagicTPK;
		private DataEngine DataSource22viewMagicSlowKth;
		/// <summary>
		/// Row buffers for the lookups. Links 7 and 15 are separate instances of the same view, so
		/// each keeps its own fields, filter and current row.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink7 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink15 = new ViewMagicTPK();
		public ViewMagicSlowKth viewMagicSlowKthLink22 = new ViewMagicSlowKth();
		/// <summary>
		/// Child programs. ProgDopisz_ANAL_w_TPK_PROC is assigned in RowInitialize; Terminate,
		/// CloseForm and ProcessKeys forward only to those that are non-null.
		/// </summary>
		public Linki TaskLinki;
		public IDopisz_ANAL_w_TPK_PROC ProgDopisz_ANAL_w_TPK_PROC;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		
		public Jest_konto_PROC()
		{
			// The data_ field initialisers run before any constructor body, so the wrappers
			// registered here already exist.
			RegisterFields();
		}
		
		public Jest_konto_PROC(object parentControl)
		{
			// parent is set before RegisterFields, so the parent is in place when reflect is
			// built.
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Wrappers for the three integer inputs and the string result. The PAR_ and
		/// RET_RD_Analityk properties return these same instances, so callers change values through
		/// them rather than replacing them.
		/// </summary>
		private DataKonto_synt_ data_PAR_Synt = new DataKonto_synt_();
		private DataKonto_subs_ data_PAR_Subs = new DataKonto_subs_();
		private DataKonto_anal_ data_PAR_Anal = new DataKonto_anal_();
		private DataRD_analityk_P data_RET_RD_Analityk = new DataRD_analityk_P();
		
		public virtual DataKonto_synt_ PAR_Synt
		{
			get
			{
				return data_PAR_Synt;
			}
		}
		
		public virtual DataKonto_subs_ PAR_Subs
		{
			get
			{
				return data_PAR_Subs;
			}
		}
		
		public virtual DataKonto_anal_ PAR_Anal
		{
			get
			{
				return data_PAR_Anal;
			}
		}
		
		public virtual string FormatRET_Wynik
		{
			get
			{
				return format_RET_Wynik;
			}
		}
		
		public virtual bool RET_Wynik
		{
			get
			{
				return field_RET_Wynik;
			}
			
			// Assigning an equal value does nothing. A new value sets the dirty flag and raises
			// eventUpdate_RET_Wynik; the other four bool properties follow the same pattern.
			set
			{
				if (field_RET_Wynik != value) {
					field_RET_Wynik = value;
					isDirty_RET_Wynik = true;
					if (eventUpdate_RET_Wynik != null) {
						eventUpdate_RET_Wynik(this, null);
					}
				}
			}
		}
		
		public virtual string RET_Wynik_String
		{
			get
			{
				return Language.Str(RET_Wynik, format_RET_Wynik);
			}
			
			// Goes through the RET_Wynik property, so the dirty flag and event apply to string
			// writes as well.
			set
			{
				RET_Wynik = Language.ValBool(value, format_RET_Wynik);
			}
		}
		
		public event EventHandler eventUpdate_RET_Wynik;
		
		public virtual string FormatPAR_Dopisac
		{
			get
			{
				return format_PAR_Dopisac;
			}
		}
		
		public virtual bool PAR_Dopisac
		{
			get
			{
				return field_PAR_Dopisac;
			}
			
			set
			{
				if (field_PAR_Dopisac != value) {
					field_PAR_Dopisac = value;
					isDirty_PAR_Dopisac = true;
					if (eventUpdate_PAR_Dopisac != null) {
						eventUpdate_PAR_Dopisac(this, null);
					}
				}
			}
		}
		
		public virtual string PAR_Dopisac_String
		{
			get
			{
				return Language.Str(PAR_Dopisac, format_PAR_Dopisac);
			}
			
			set
			{
				PAR_Dopisac = Language.ValBool(value, format_PAR_Dopisac);
			}
		}
		
		public event EventHandler eventUpdate_PAR_Dopisac;
		
		public virtual DataRD_analityk_P RET_RD_Analityk
		{
			get
			{
				return data_RET_RD_Analityk;
			}
		}
		
		public virtual string FormatVJest_SySub0TP2
		{
			get
			{
				return format_VJest_SySub0TP2;
			}
		}
		
		/// <summary>
		/// Set by each load: true when link 7 finds a row for the Synt and Subs inputs with SlAnal
		/// 0 and type "2", false otherwise. RowInitialize tests it first.
		/// </summary>
		public virtual bool VJest_SySub0TP2
		{
			get
			{
				return field_VJest_SySub0TP2;
			}
			
			set
			{
				if (field_VJest_SySub0TP2 != value) {
					field_VJest_SySub0TP2 = value;
					isDirty_VJest_SySub0TP2 = true;
					if (eventUpdate_VJest_SySub0TP2 != null) {
						eventUpdate_VJest_SySub0TP2(this, null);
					}
				}
			}
		}
		
		public virtual string VJest_SySub0TP2_String
		{
			get
			{
				return Language.Str(VJest_SySub0TP2, format_VJest_SySub0TP2);
			}
			
			set
			{
				VJest_SySub0TP2 = Language.ValBool(value, format_VJest_SySub0TP2);
			}
		}
		
		public event EventHandler eventUpdate_VJest_SySub0TP2;
		
		public virtual string FormatVJest_SySubAnalTP3
		{
			get
			{
				return format_VJest_SySubAnalTP3;
			}
		}
		
		/// <summary>
		/// True when link 15 finds a row for the full Synt, Subs and Anal triple with type "3".
		/// </summary>
		public virtual bool VJest_SySubAnalTP3
		{
			get
			{
				return field_VJest_SySubAnalTP3;
			}
			
			set
			{
				if (field_VJest_SySubAnalTP3 != value) {
					field_VJest_SySubAnalTP3 = value;
					isDirty_VJest_SySubAnalTP3 = true;
					if (eventUpdate_VJest_SySubAnalTP3 != null) {
						eventUpdate_VJest_SySubAnalTP3(this, null);
					}
				}
			}
		}
		
		public virtual string VJest_SySubAnalTP3_String
		{
			get
			{
				return Language.Str(VJest_SySubAnalTP3, format_VJest_SySubAnalTP3);
			}
			
			set
			{
				VJest_SySubAnalTP3 = Language.ValBool(value, format_VJest_SySubAnalTP3);
			}
		}
		
		public event EventHandler eventUpdate_VJest_SySubAnalTP3;
		
		public virtual string FormatVJest_w_SLAnal
		{
			get
			{
				return format_VJest_w_SLAnal;
			}
		}
		
		/// <summary>
		/// True when link 22 finds a row whose RdAnalityk equals link 7's RodzAnal and whose Anal
		/// equals PAR_Anal.
		/// </summary>
		public virtual bool VJest_w_SLAnal
		{
			get
			{
				return field_VJest_w_SLAnal;
			}
			
			set
			{
				if (field_VJest_w_SLAnal != value) {
					field_VJest_w_SLAnal = value;
					isDirty_VJest_w_SLAnal = true;
					if (eventUpdate_VJest_w_SLAnal != null) {
						eventUpdate_VJest_w_SLAnal(this, null);
					}
				}
			}
		}
		
		public virtual string VJest_w_SLAnal_String
		{
			get
			{
				return Language.Str(VJest_w_SLAnal, format_VJest_w_SLAnal);
			}
			
			set
			{
				VJest_w_SLAnal = Language.ValBool(value, format_VJest_w_SLAnal);
			}
		}
		
		public event EventHandler eventUpdate_VJest_w_SLAnal;
		
		/// <summary>
		/// A Synt change alters the keys of links 7 and 15 only. Link 22 is keyed on PAR_Anal and
		/// link 7's RodzAnal, so it is reloaded only through Update_RodzAnalViewMagicTPKLink7, if
		/// reloading link 7 changes RodzAnal and raises that event.
		/// </summary>
		private void Update_PAR_Synt(object sender, EventArgs e)
		{
			LoadTableRow7viewMagicTPK();
			LoadTableRow15viewMagicTPK();
		}
		
		private void Update_PAR_Subs(object sender, EventArgs e)
		{
			LoadTableRow7viewMagicTPK();
			LoadTableRow15viewMagicTPK();
		}
		
		/// <summary>
		/// Link 7 always queries SlAnal 0, so an Anal change leaves it alone and reloads only links
		/// 15 and 22.
		/// </summary>
		private void Update_PAR_Anal(object sender, EventArgs e)
		{
			LoadTableRow15viewMagicTPK();
			LoadTableRow22viewMagicSlowKth();
		}
		
		/// <summary>
		/// Keeps link 22 in step with link 7, since link 7's RodzAnal is link 22's first key.
		/// </summary>
		private void Update_RodzAnalViewMagicTPKLink7(object sender, EventArgs e)
		{
			LoadTableRow22viewMagicSlowKth();
		}
		
		/// <summary>
		/// Sets the query parameters, re-runs the source, then copies row 0 into the buffer or
		/// clears it. The filter from InitDatabase reads only the Min names; Max gets the same
		/// value. Example: with Synt 100 and Subs 5, it matches SlSynt 100, SlSubs 5, SlAnal 0 and
		/// TypKontaTPK "2".
		/// </summary>
		private void LoadTableRow7viewMagicTPK()
		{
			if (DataSource7viewMagicTPK != null) {
				DataSource7viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink7.PrepareSlSynt(PAR_Synt.Konto_synt_));
				DataSource7viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink7.PrepareSlSynt(PAR_Synt.Konto_synt_));
				DataSource7viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink7.PrepareSlSubs(PAR_Subs.Konto_subs_));
				DataSource7viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink7.PrepareSlSubs(PAR_Subs.Konto_subs_));
				DataSource7viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink7.PrepareSlAnal(0));
				DataSource7viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink7.PrepareSlAnal(0));
				DataSource7viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink7.PrepareTypKontaTPK("2"));
				DataSource7viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink7.PrepareTypKontaTPK("2"));
				
				DataSource7viewMagicTPK.ReinitSource();
			}
			// Try to load row
			if (DataSource7viewMagicTPK != null) {
				// Only the first row is read; if several match, the order set in InitDatabase
				// decides which one.
				if (DataSource7viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource7viewMagicTPK.ReadRow(0);
					viewMagicTPKLink7.ReadIdentity(row);
					viewMagicTPKLink7.ReadSlSynt(row);
					viewMagicTPKLink7.ReadSlSubs(row);
					viewMagicTPKLink7.ReadSlAnal(row);
					viewMagicTPKLink7.ReadTypKontaTPK(row);
					viewMagicTPKLink7.ReadRodzAnal(row);
					// The flag setter raises its event, but no handler listens to the VJest flags
					// here.
					VJest_SySub0TP2 = true;
				} else {
					// Initialize buffer with empty/default values
					viewMagicTPKLink7.ResetIdentity();
					// Clearing the buffer keeps stale values from an earlier row out of RodzAnal,
					// which link 22 and RowInitialize read. An empty RodzAnal counts as blank in
					// RowInitialize.
					viewMagicTPKLink7.SlSynt = 0;
					viewMagicTPKLink7.SlSubs = 0;
					viewMagicTPKLink7.SlAnal = 0;
					viewMagicTPKLink7.TypKontaTPK = "";
					viewMagicTPKLink7.RodzAnal = "";
					VJest_SySub0TP2 = false;
				}
			}
		}
		
		/// <summary>
		/// Works like link 7, but with PAR_Anal as the analytic key and type "3". RodzAnal is
		/// neither read nor cleared for this link.
		/// </summary>
		private void LoadTableRow15viewMagicTPK()
		{
			if (DataSource15viewMagicTPK != null) {
				DataSource15viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink15.PrepareSlSynt(PAR_Synt.Konto_synt_));
				DataSource15viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink15.PrepareSlSynt(PAR_Synt.Konto_synt_));
				DataSource15viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink15.PrepareSlSubs(PAR_Subs.Konto_subs_));
				DataSource15viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink15.PrepareSlSubs(PAR_Subs.Konto_subs_));
				DataSource15viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink15.PrepareSlAnal(PAR_Anal.Konto_anal_));
				DataSource15viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink15.PrepareSlAnal(PAR_Anal.Konto_anal_));
				DataSource15viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink15.PrepareTypKontaTPK("3"));
				DataSource15viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink15.PrepareTypKontaTPK("3"));
				
				DataSource15viewMagicTPK.ReinitSource();
			}
			// Try to load row
			if (DataSource15viewMagicTPK != null) {
				if (DataSource15viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource15viewMagicTPK.ReadRow(0);
					viewMagicTPKLink15.ReadIdentity(row);
					viewMagicTPKLink15.ReadSlSynt(row);
					viewMagicTPKLink15.ReadSlSubs(row);
					viewMagicTPKLink15.ReadSlAnal(row);
					viewMagicTPKLink15.ReadTypKontaTPK(row);
					VJest_SySubAnalTP3 = true;
				} else {
					// Initialize buffer with empty/default values
					viewMagicTPKLink15.ResetIdentity();
					viewMagicTPKLink15.SlSynt = 0;
					viewMagicTPKLink15.SlSubs = 0;
					viewMagicTPKLink15.SlAnal = 0;
					viewMagicTPKLink15.TypKontaTPK = "";
					VJest_SySubAnalTP3 = false;
				}
			}
		}
		
		/// <summary>
		/// Must run after link 7 is loaded, because its RdAnalityk key comes from link 7's
		/// RodzAnal.
		/// </summary>
		private void LoadTableRow22viewMagicSlowKth()
		{
			if (DataSource22viewMagicSlowKth != null) {
				DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(viewMagicTPKLink7.RodzAnal));
				DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(viewMagicTPKLink7.RodzAnal));
				DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal(PAR_Anal.Konto_anal_));
				DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal(PAR_Anal.Konto_anal_));
				
				DataSource22viewMagicSlowKth.ReinitSource();
			}
			// Try to load row
			if (DataSource22viewMagicSlowKth != null) {
				if (DataSource22viewMagicSlowKth.HasRow(0)) {
					DataRowView row = DataSource22viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink22.ReadIdentity(row);
					viewMagicSlowKthLink22.ReadRdAnalityk(row);
					viewMagicSlowKthLink22.ReadAnal(row);
					VJest_w_SLAnal = true;
				} else {
					// Initialize buffer with empty/default values
					viewMagicSlowKthLink22.ResetIdentity();
					viewMagicSlowKthLink22.RdAnalityk = "";
					viewMagicSlowKthLink22.Anal = 0;
					VJest_w_SLAnal = false;
				}
			}
		}
		
		/// <summary>
		/// Called in Run and at the end of each DataInitialize. While attached, an update event
		/// from an input wrapper or from link 7's RodzAnal reloads the dependent lookups at once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Event handler while mapping from magic table
			PAR_Synt.eventUpdate_Konto_synt_ += Update_PAR_Synt;
			// Event handler while mapping from magic table
			PAR_Subs.eventUpdate_Konto_subs_ += Update_PAR_Subs;
			// Event handler while mapping from magic table
			PAR_Anal.eventUpdate_Konto_anal_ += Update_PAR_Anal;
			// Event handler while mapping from magic table
			viewMagicTPKLink7.eventUpdate_RodzAnal += Update_RodzAnalViewMagicTPKLink7;
		}
		
		/// <summary>
		/// DataInitialize detaches these first so that its own buffer writes cannot start nested
		/// reloads partway through a load. Terminate detaches them at the end of a run.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Event handler while mapping from magic table
			PAR_Synt.eventUpdate_Konto_synt_ -= Update_PAR_Synt;
			// Event handler while mapping from magic table
			PAR_Subs.eventUpdate_Konto_subs_ -= Update_PAR_Subs;
			// Event handler while mapping from magic table
			PAR_Anal.eventUpdate_Konto_anal_ -= Update_PAR_Anal;
			// Event handler while mapping from magic table
			viewMagicTPKLink7.eventUpdate_RodzAnal -= Update_RodzAnalViewMagicTPKLink7;
		}
		
		/// <summary>
		/// Each Register call gives a display name, a type, a getter, a setter through the property
		/// (dirty flag and event), a raw field setter and a dirty getter. This lets FieldStack
		/// write a value with or without side effects. Some labels, such as "VJest SySub0TP=2",
		/// differ from the property names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_PAR_Synt.Register(reflect, "PAR Synt");
			data_PAR_Subs.Register(reflect, "PAR Subs");
			data_PAR_Anal.Register(reflect, "PAR Anal");
			reflect.Register("RET Wynik", null, typeof(bool), () => RET_Wynik, val => RET_Wynik = (bool)val, val => field_RET_Wynik = (bool)val, () => isDirty_RET_Wynik);
			reflect.Register("PAR Dopisac", null, typeof(bool), () => PAR_Dopisac, val => PAR_Dopisac = (bool)val, val => field_PAR_Dopisac = (bool)val, () => isDirty_PAR_Dopisac);
			data_RET_RD_Analityk.Register(reflect, "RET RD Analityk");
			viewMagicTPKLink7.RegisterSlSynt(reflect);
			viewMagicTPKLink7.RegisterSlSubs(reflect);
			viewMagicTPKLink7.RegisterSlAnal(reflect);
			viewMagicTPKLink7.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink7.RegisterRodzAnal(reflect);
			viewMagicTPKLink15.RegisterSlSynt(reflect);
			viewMagicTPKLink15.RegisterSlSubs(reflect);
			viewMagicTPKLink15.RegisterSlAnal(reflect);
			viewMagicTPKLink15.RegisterTypKontaTPK(reflect);
			viewMagicSlowKthLink22.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink22.RegisterAnal(reflect);
			reflect.Register("VJest SySub0TP=2", null, typeof(bool), () => VJest_SySub0TP2, val => VJest_SySub0TP2 = (bool)val, val => field_VJest_SySub0TP2 = (bool)val, () => isDirty_VJest_SySub0TP2);
			reflect.Register("VJest SySubAnalTP=3", null, typeof(bool), () => VJest_SySubAnalTP3, val => VJest_SySubAnalTP3 = (bool)val, val => field_VJest_SySubAnalTP3 = (bool)val, () => isDirty_VJest_SySubAnalTP3);
			reflect.Register("VJest w SLAnal", null, typeof(bool), () => VJest_w_SLAnal, val => VJest_w_SLAnal = (bool)val, val => field_VJest_w_SLAnal = (bool)val, () => isDirty_VJest_w_SLAnal);
		}
		
		/// <summary>
		/// Called after every load, so the dirty flags show only changes made after the row was
		/// read, including the VJest flags set during loading.
		/// </summary>
		private void ResetDirty()
		{
			PAR_Synt.isDirty_Konto_synt_ = false;
			PAR_Subs.isDirty_Konto_subs_ = false;
			PAR_Anal.isDirty_Konto_anal_ = false;
			isDirty_RET_Wynik = false;
			isDirty_PAR_Dopisac = false;
			RET_RD_Analityk.isDirty_RD_analityk_P = false;
			isDirty_VJest_SySub0TP2 = false;
			isDirty_VJest_SySubAnalTP3 = false;
			isDirty_VJest_w_SLAnal = false;
			viewMagicTPKLink7.ResetDirty();
			viewMagicTPKLink15.ResetDirty();
			viewMagicSlowKthLink22.ResetDirty();
		}
		
		/// <summary>
		/// Static factory that passes the parent to the one-argument constructor.
		/// </summary>
		public static Jest_konto_PROC Provide(object parentControl)
		{
			return new Jest_konto_PROC(parentControl);
		}
		
		/// <summary>
		/// With flag 7 false, RET_Wynik is false. With flag 7 true and either a blank RodzAnal
		/// (after STrim) or flag 15 true, it takes flag 15's value. Otherwise flag 22 false or
		/// Dopisac false gives false, and Dopisac true hands the inputs to Dopisz_ANAL_w_TPK_PROC
		/// and takes its result. Example: link 7 row with RodzAnal "A", no link 15 row, a link 22
		/// row and Dopisac true makes the child program decide.
		/// </summary>
		private void RowInitialize()
		{
			if (VJest_SySub0TP2 == false) {
				RET_Wynik = false;
			}
			if (VJest_SySub0TP2 == true) {
				if (Strings.StrEquals(Strings.STrim(viewMagicTPKLink7.RodzAnal), "") || VJest_SySubAnalTP3 == true) {
					if (VJest_SySubAnalTP3 == false) {
						RET_Wynik = false;
					}
					if (VJest_SySubAnalTP3 == true) {
						RET_Wynik = true;
					}
				}
				if (!Strings.StrEquals(Strings.STrim(viewMagicTPKLink7.RodzAnal), "") && VJest_SySubAnalTP3 == false) {
					if (VJest_w_SLAnal == false) {
						RET_Wynik = false;
					}
					if (VJest_w_SLAnal == true) {
						if (VJest_SySubAnalTP3 == true) {
							RET_Wynik = true;
						}
						if (VJest_SySubAnalTP3 == false && PAR_Dopisac == false) {
							RET_Wynik = false;
						}
						if (VJest_SySubAnalTP3 == false && PAR_Dopisac == true) {
							// The child comes from the class repository with this as its parent.
							// It is kept in the field so that Terminate, CloseForm and ProcessKeys
							// reach it.
							ProgDopisz_ANAL_w_TPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDopisz_ANAL_w_TPK_PROC>(this);
							ProgDopisz_ANAL_w_TPK_PROC.Run(PAR_Synt.Konto_synt_, PAR_Subs.Konto_subs_, PAR_Anal.Konto_anal_, RET_Wynik);
							// Copying back the child's values can change the inputs. With the
							// handlers attached by DataInitialize, a raised update event reloads
							// the lookups and their VJest flags. RET_Wynik is still set from the
							// child's result afterwards.
							PAR_Synt.Konto_synt_ = ProgDopisz_ANAL_w_TPK_PROC.P_Synt.Konto_synt_;
							PAR_Subs.Konto_subs_ = ProgDopisz_ANAL_w_TPK_PROC.P_Subs.Konto_subs_;
							PAR_Anal.Konto_anal_ = ProgDopisz_ANAL_w_TPK_PROC.P_Anal.Konto_anal_;
							RET_Wynik = ProgDopisz_ANAL_w_TPK_PROC.RET_Wynik_operacji;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Builds the three filtered, ordered sources. It must run before the first load, because
		/// the loaders skip any null source. Each filter matches every listed key column exactly on
		/// the Min parameters; Waluta is fetched but is not a key.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicTPKLink7.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,RodzAnal,Waluta");
			viewMagicTPKLink7.CreateTable();
			viewMagicTPKLink7.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink7.SetOrder(viewMagicTPKLink7.GetKey(1, true));
			DataSource7viewMagicTPK = viewMagicTPKLink7.GetSource();
			viewMagicTPKLink15.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink15.CreateTable();
			viewMagicTPKLink15.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink15.SetOrder(viewMagicTPKLink15.GetKey(1, true));
			DataSource15viewMagicTPK = viewMagicTPKLink15.GetSource();
			viewMagicSlowKthLink22.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink22.CreateTable();
			viewMagicSlowKthLink22.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink22.SetOrder(viewMagicSlowKthLink22.GetKey(1, true));
			DataSource22viewMagicSlowKth = viewMagicSlowKthLink22.GetSource();
		}
		
		public virtual void Run()
		{
			// Its mode flags decide which of the branches below run.
			executionControl = new ExecutionControl('M', true, false, true, false);
			// Handlers attach before InitDatabase; any handler that fires before then finds null
			// sources and does nothing.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int dataLoopIndex = 0;
			// The body runs at most once per Run. The first RowLoadData call either returns false
			// or sets CurrentDataRow to 0, and any later call sees a value other than -1 and
			// returns false.
			while (RowLoadData(dataLoopIndex++)) {
				// Data initialization of variables and buffers
				RowInitialize();
				// Update current table record if in appropriate mode
				if (executionControl.IsCreateMode) {
					// Create referenced table viewMagicTPK on link 7 RowNum 7
					viewMagicTPKLink7.Update();
					// Create referenced table viewMagicTPK on link 15 RowNum 15
					viewMagicTPKLink15.Update();
					// Create referenced table viewMagicSlowKth on link 22 RowNum 22
					viewMagicSlowKthLink22.Update();
				}
				// The create, update and delete branches all make the same Update calls on the
				// three buffers, in the same order.
				if (executionControl.IsUpdateMode) {
					// Update table viewMagicTPK on link 7 RowNum 7
					viewMagicTPKLink7.Update();
					// Update table viewMagicTPK on link 15 RowNum 15
					viewMagicTPKLink15.Update();
					// Update table viewMagicSlowKth on link 22 RowNum 22
					viewMagicSlowKthLink22.Update();
				}
				if (executionControl.IsDeleteMode) {
					// Delete table viewMagicTPK on link 7 RowNum 7
					viewMagicTPKLink7.Update();
					// Delete table viewMagicTPK on link 15 RowNum  15
					viewMagicTPKLink15.Update();
					// Delete table viewMagicSlowKth on link 22 RowNum  22
					viewMagicSlowKthLink22.Update();
				}
				// Wait and check for user screen, database or application events
				executionControl.ApplicationEvents();
			}
			// Finalize program
			Terminate();
			// Terminate runs while this control is still on FormStack; the control is removed
			// last.
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Copies each supplied value into the raw field, bypassing the setters, so no dirty flag,
		/// event or reload fires before Run. A null argument keeps the current value. Callers read
		/// the result from RET_Wynik after the call returns.
		/// </summary>
		public virtual void Run(int? ParamPAR_Synt, int? ParamPAR_Subs, int? ParamPAR_Anal, bool? ParamRET_Wynik, bool? ParamPAR_Dopisac)
		{
			// Loads passed fields into program
			if (ParamPAR_Synt.HasValue) {
				PAR_Synt.field_Konto_synt_ = (int)ParamPAR_Synt;
			}
			if (ParamPAR_Subs.HasValue) {
				PAR_Subs.field_Konto_subs_ = (int)ParamPAR_Subs;
			}
			if (ParamPAR_Anal.HasValue) {
				PAR_Anal.field_Konto_anal_ = (int)ParamPAR_Anal;
			}
			if (ParamRET_Wynik.HasValue) {
				field_RET_Wynik = (bool)ParamRET_Wynik;
			}
			if (ParamPAR_Dopisac.HasValue) {
				field_PAR_Dopisac = (bool)ParamPAR_Dopisac;
			}
			Run();
		}
		
		/// <summary>
		/// Same as the five-argument form except that PAR_Dopisac keeps its current value, which is
		/// false on a fresh instance.
		/// </summary>
		public virtual void Run(int? ParamPAR_Synt, int? ParamPAR_Subs, int? ParamPAR_Anal, bool? ParamRET_Wynik)
		{
			// Loads passed fields into program
			if (ParamPAR_Synt.HasValue) {
				PAR_Synt.field_Konto_synt_ = (int)ParamPAR_Synt;
			}
			if (ParamPAR_Subs.HasValue) {
				PAR_Subs.field_Konto_subs_ = (int)ParamPAR_Subs;
			}
			if (ParamPAR_Anal.HasValue) {
				PAR_Anal.field_Konto_anal_ = (int)ParamPAR_Anal;
			}
			if (ParamRET_Wynik.HasValue) {
				field_RET_Wynik = (bool)ParamRET_Wynik;
			}
			Run();
		}
		
		/// <summary>
		/// Like the five-argument form, but RET_RD_Analityk is always overwritten through
		/// Language.ZeroStr with its format, even when the argument is null.
		/// </summary>
		public virtual void Run(int? ParamPAR_Synt, int? ParamPAR_Subs, int? ParamPAR_Anal, bool? ParamRET_Wynik, bool? ParamPAR_Dopisac, string ParamRET_RD_Analityk)
		{
			// Loads passed fields into program
			if (ParamPAR_Synt.HasValue) {
				PAR_Synt.field_Konto_synt_ = (int)ParamPAR_Synt;
			}
			if (ParamPAR_Subs.HasValue) {
				PAR_Subs.field_Konto_subs_ = (int)ParamPAR_Subs;
			}
			if (ParamPAR_Anal.HasValue) {
				PAR_Anal.field_Konto_anal_ = (int)ParamPAR_Anal;
			}
			if (ParamRET_Wynik.HasValue) {
				field_RET_Wynik = (bool)ParamRET_Wynik;
			}
			if (ParamPAR_Dopisac.HasValue) {
				field_PAR_Dopisac = (bool)ParamPAR_Dopisac;
			}
			RET_RD_Analityk.field_RD_analityk_P = Language.ZeroStr(ParamRET_RD_Analityk, this.RET_RD_Analityk.FormatRD_analityk_P);
			Run();
		}
		
		/// <summary>
		/// Ends any child programs that exist and detaches the change handlers. Run calls it after
		/// the loop ends.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLinki != null) {
				TaskLinki.Terminate();
			}
			if (ProgDopisz_ANAL_w_TPK_PROC != null) {
				ProgDopisz_ANAL_w_TPK_PROC.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Forwards the close only to child programs that exist; it does not touch FormStack or the
		/// handlers.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLinki != null) {
				TaskLinki.CloseForm();
			}
			if (ProgDopisz_ANAL_w_TPK_PROC != null) {
				ProgDopisz_ANAL_w_TPK_PROC.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys stay disabled while loading and are enabled again on every return path. A
		/// CurrentDataRow of -1 is treated as not yet loaded. Example: a call with 0 loads, sets
		/// CurrentDataRow to 0 and returns true; the next call, with 1, sees 0 and returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool recordLoaded;
			bool firstLoadAfterCreate = true;
			if (executionControl.CurrentDataRow != -1) {
				if (firstLoadAfterCreate) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true in every case, even when no lookup finds a row; missing
			// rows show only in the VJest flags.
			recordLoaded = DataInitialize(RowNumber);
			// Current data record
			executionControl.CurrentDataRow = RowNumber;
			if (recordLoaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Loads links 7, 15 and 22 in that order with the handlers detached, then attaches them
		/// again. It repeats the three LoadTableRow bodies inline, so a change to one loader's keys
		/// has to be made here as well.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Identities are reset before querying, so no link keeps the identity of an earlier
			// row.
			viewMagicTPKLink7.ResetIdentity();
			viewMagicTPKLink15.ResetIdentity();
			viewMagicSlowKthLink22.ResetIdentity();
			// Begin initializing table viewMagicTPK on link 7 RowNum 7
			if (DataSource7viewMagicTPK != null) {
				DataSource7viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink7.PrepareSlSynt(PAR_Synt.Konto_synt_));
				DataSource7viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink7.PrepareSlSynt(PAR_Synt.Konto_synt_));
				DataSource7viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink7.PrepareSlSubs(PAR_Subs.Konto_subs_));
				DataSource7viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink7.PrepareSlSubs(PAR_Subs.Konto_subs_));
				DataSource7viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink7.PrepareSlAnal(0));
				DataSource7viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink7.PrepareSlAnal(0));
				DataSource7viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink7.PrepareTypKontaTPK("2"));
				DataSource7viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink7.PrepareTypKontaTPK("2"));
				
				DataSource7viewMagicTPK.ReinitSource();
			}
			// Try to load row
			if (DataSource7viewMagicTPK != null) {
				if (DataSource7viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource7viewMagicTPK.ReadRow(0);
					viewMagicTPKLink7.ReadIdentity(row);
					viewMagicTPKLink7.ReadSlSynt(row);
					viewMagicTPKLink7.ReadSlSubs(row);
					viewMagicTPKLink7.ReadSlAnal(row);
					viewMagicTPKLink7.ReadTypKontaTPK(row);
					viewMagicTPKLink7.ReadRodzAnal(row);
					VJest_SySub0TP2 = true;
				} else {
					// Initialize buffer with empty/default values
					viewMagicTPKLink7.ResetIdentity();
					viewMagicTPKLink7.SlSynt = 0;
					viewMagicTPKLink7.SlSubs = 0;
					viewMagicTPKLink7.SlAnal = 0;
					viewMagicTPKLink7.TypKontaTPK = "";
					viewMagicTPKLink7.RodzAnal = "";
					VJest_SySub0TP2 = false;
				}
			}
			// Finalized initializing table viewMagicTPK on link 7 RowNum 7
			// Begin initializing table viewMagicTPK on link 15 RowNum 15
			if (DataSource15viewMagicTPK != null) {
				DataSource15viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink15.PrepareSlSynt(PAR_Synt.Konto_synt_));
				DataSource15viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink15.PrepareSlSynt(PAR_Synt.Konto_synt_));
				DataSource15viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink15.PrepareSlSubs(PAR_Subs.Konto_subs_));
				DataSource15viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink15.PrepareSlSubs(PAR_Subs.Konto_subs_));
				DataSource15viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink15.PrepareSlAnal(PAR_Anal.Konto_anal_));
				DataSource15viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink15.PrepareSlAnal(PAR_Anal.Konto_anal_));
				DataSource15viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink15.PrepareTypKontaTPK("3"));
				DataSource15viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink15.PrepareTypKontaTPK("3"));
				
				DataSource15viewMagicTPK.ReinitSource();
			}
			// Try to load row
			if (DataSource15viewMagicTPK != null) {
				if (DataSource15viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource15viewMagicTPK.ReadRow(0);
					viewMagicTPKLink15.ReadIdentity(row);
					viewMagicTPKLink15.ReadSlSynt(row);
					viewMagicTPKLink15.ReadSlSubs(row);
					viewMagicTPKLink15.ReadSlAnal(row);
					viewMagicTPKLink15.ReadTypKontaTPK(row);
					VJest_SySubAnalTP3 = true;
				} else {
					// Initialize buffer with empty/default values
					viewMagicTPKLink15.ResetIdentity();
					viewMagicTPKLink15.SlSynt = 0;
					viewMagicTPKLink15.SlSubs = 0;
					viewMagicTPKLink15.SlAnal = 0;
					viewMagicTPKLink15.TypKontaTPK = "";
					VJest_SySubAnalTP3 = false;
				}
			}
			// Finalized initializing table viewMagicTPK on link 15 RowNum 15
			// Begin initializing table viewMagicSlowKth on link 22 RowNum 22
			if (DataSource22viewMagicSlowKth != null) {
				// Uses the RodzAnal just read for link 7, so this block must stay after link 7's
				// block.
				DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(viewMagicTPKLink7.RodzAnal));
				DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(viewMagicTPKLink7.RodzAnal));
				DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal(PAR_Anal.Konto_anal_));
				DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal(PAR_Anal.Konto_anal_));
				
				DataSource22viewMagicSlowKth.ReinitSource();
			}
			// Try to load row
			if (DataSource22viewMagicSlowKth != null) {
				if (DataSource22viewMagicSlowKth.HasRow(0)) {
					DataRowView row = DataSource22viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink22.ReadIdentity(row);
					viewMagicSlowKthLink22.ReadRdAnalityk(row);
					viewMagicSlowKthLink22.ReadAnal(row);
					VJest_w_SLAnal = true;
				} else {
					// Initialize buffer with empty/default values
					viewMagicSlowKthLink22.ResetIdentity();
					viewMagicSlowKthLink22.RdAnalityk = "";
					viewMagicSlowKthLink22.Anal = 0;
					VJest_w_SLAnal = false;
				}
			}
			// Finalized initializing table viewMagicSlowKth on link 22 RowNum 22
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each child program that exists. The result is false whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool actionProcessed = false;
			if (TaskLinki != null) {
				TaskLinki.ProcessKeys(sendKeyBack);
			}
			if (ProgDopisz_ANAL_w_TPK_PROC != null) {
				ProgDopisz_ANAL_w_TPK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return actionProcessed;
		}
	}
}
