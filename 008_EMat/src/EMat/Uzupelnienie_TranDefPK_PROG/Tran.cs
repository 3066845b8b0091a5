/*
 * Walks the rows of tabletran that match the parent's current document (Rok, Mies, SyZak, SyMag,
 * NrDok, plus SyDok unless its option switch is on) and writes each one back in the mode
 * executionControl reports. For each row it runs two lookups in order. The first finds a
 * tableFenteren row by the row's FenviVo and WyrCen. The second finds a tableDefPk row by the
 * row's SyZak, SyMag and SyDok together with the RoAs the first lookup produced. The flags
 * v_jest_fenteren and v_jest_DefPK record whether each lookup found a row. Only when both did does
 * RowInitialize copy DefPK's three Konto values into the tran row. Field update handlers rerun the
 * lookups when a key field changes, and they are detached while a row is being loaded.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;

namespace EMat.Uzupelnienie_TranDefPK_PROG
{
	public class Tran
	{
		/// <summary>
		/// Created in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so none of
		/// them may run before Run has assigned it.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields, which both constructors call, so it exists from construction
		/// on; it holds getter, setter and dirty delegates for every table field and both lookup
		/// flags.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// True when the last Fenteren lookup found a row; it is one of the two conditions
		/// RowInitialize checks.
		/// </summary>
		public bool field_v_jest_fenteren;

		/// <summary>
		/// Set only when the v_jest_fenteren setter actually changes the value; ResetDirty clears
		/// it after every row load.
		/// </summary>
		public bool isDirty_v_jest_fenteren;

		/// <summary>
		/// True when the last DefPK lookup found a row; the other condition RowInitialize checks.
		/// </summary>
		public bool field_v_jest_DefPK;

		public bool isDirty_v_jest_DefPK;

		/// <summary>
		/// Backing delegates for the two custom events below; each setter invokes its delegate only
		/// when the value really changes.
		/// </summary>
		private System.EventHandler updateHandler_v_jest_fenteren;

		private System.EventHandler updateHandler_v_jest_DefPK;

		/// <summary>
		/// Main table: DataInitialize reads its rows, RowInitialize edits its Konto fields, and Run
		/// inserts, updates or deletes it.
		/// </summary>
		public Tabletran tabletran = new Tabletran();

		/// <summary>
		/// Lookup table, reparameterised for each row from tabletran's FenviVo and WyrCen; its RoAs
		/// in turn feeds the DefPK lookup.
		/// </summary>
		public TableFenteren tableFenterenLink13 = new TableFenteren();

		/// <summary>
		/// Second lookup table; its Konto1 to Konto3 are the values copied into tabletran when both
		/// lookups succeed.
		/// </summary>
		public TableDefPk tableDefPkLink20 = new TableDefPk();

		/// <summary>
		/// Same format string that the _String properties pass to Language.Str and
		/// Language.ValBool.
		/// </summary>
		private const string format_v_jest_fenteren = "X";

		private const string format_v_jest_DefPK = "X";

		/// <summary>
		/// Source of the document key that InitDatabase binds into the tran filter; only the
		/// Dokoper constructor and Provide set it.
		/// </summary>
		[ParentProgram(false, true)]
		public Dokoper parent;

		/// <summary>
		/// Null until InitDatabase runs; while it stays null, DataInitialize reports no row outside
		/// create mode.
		/// </summary>
		public global::KMPRuntime.Database.DataEngine DataSourcetabletran;

		/// <summary>
		/// Like the DefPK source below, it is created in InitDatabase without parameters; its
		/// filter values are bound again before every lookup.
		/// </summary>
		private global::KMPRuntime.Database.DataEngine DataSource13tableFenteren;

		private global::KMPRuntime.Database.DataEngine DataSource20tableDefPk;

		/// <summary>
		/// These linked programs are only forwarded Terminate, CloseForm and ProcessKeys, and only
		/// when they are non-null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IRejestry_F5 ProgRejestry_F5;

		public virtual string Formatv_jest_fenteren
		{
			get { return "X"; }
		}

		/// <summary>
		/// The setter is the one path that marks the flag dirty and raises
		/// eventUpdate_v_jest_fenteren. Assigning the value it already holds does neither. For
		/// example, setting true twice dirties and notifies once.
		/// </summary>
		public virtual bool v_jest_fenteren
		{
			get { return this.field_v_jest_fenteren; }
			set
			{
				if (this.field_v_jest_fenteren!=value)
				{
					this.field_v_jest_fenteren=value;
					this.isDirty_v_jest_fenteren=true;
					if (this.updateHandler_v_jest_fenteren!=null)
						this.updateHandler_v_jest_fenteren.Invoke(this,null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag, converted in both directions with the "X" format; assigning
		/// through it goes through the bool setter, so dirty marking and notification still apply.
		/// </summary>
		public virtual string v_jest_fenteren_String
		{
			get { return Language.Str(this.v_jest_fenteren, "X"); }
			set { this.v_jest_fenteren=Language.ValBool(value, "X", null, false); }
		}

		public virtual string Formatv_jest_DefPK
		{
			get { return "X"; }
		}

		/// <summary>
		/// Same change-only rule as v_jest_fenteren: a real change sets isDirty_v_jest_DefPK and
		/// then invokes the handler.
		/// </summary>
		public virtual bool v_jest_DefPK
		{
			get { return this.field_v_jest_DefPK; }
			set
			{
				if (this.field_v_jest_DefPK!=value)
				{
					this.field_v_jest_DefPK=value;
					this.isDirty_v_jest_DefPK=true;
					if (this.updateHandler_v_jest_DefPK!=null)
						this.updateHandler_v_jest_DefPK.Invoke(this,null);
				}
			}
		}

		public virtual string v_jest_DefPK_String
		{
			get { return Language.Str(this.v_jest_DefPK, "X"); }
			set { this.v_jest_DefPK=Language.ValBool(value, "X", null, false); }
		}

		/// <summary>
		/// Add and remove are serialized on this instance by MethodImplOptions.Synchronized; the
		/// setter reads the backing delegate without that lock.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_fenteren
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_v_jest_fenteren+=value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_v_jest_fenteren-=value; }
		}

		public event System.EventHandler eventUpdate_v_jest_DefPK
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.updateHandler_v_jest_DefPK+=value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.updateHandler_v_jest_DefPK-=value; }
		}

		/// <summary>
		/// Leaves parent null, so InitDatabase can only succeed if the tran source turns out null,
		/// because it dereferences parent otherwise.
		/// </summary>
		public Tran()
		{
			this.RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, although RegisterFields itself does not read
		/// it.
		/// </summary>
		public Tran(Dokoper parentControl)
		{
			this.parent=parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// SyZak, SyMag and SyDok are DefPK filter keys, so a change to any of them reruns only the
		/// DefPK lookup.
		/// </summary>
		private void Update_SyZakTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow20tableDefPk();
		}

		private void Update_SyMagTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow20tableDefPk();
		}

		private void Update_SyDokTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow20tableDefPk();
		}

		/// <summary>
		/// FenviVo and WyrCen are the Fenteren filter keys; after that lookup, a change to
		/// Fenteren's RoAs reaches the DefPK lookup through Update_RoAsTableFenterenLink13.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow13tableFenteren();
		}

		private void Update_WyrCenTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow13tableFenteren();
		}

		/// <summary>
		/// Chains the lookups: when the RoAs that the Fenteren lookup writes changes, DefPK is
		/// requeried with the new value.
		/// </summary>
		private void Update_RoAsTableFenterenLink13(object sender, System.EventArgs e)
		{
			LoadTableRow20tableDefPk();
		}

		/// <summary>
		/// Requeries DefPK and keeps only row 0 under the order InitDatabase set. On a hit it loads
		/// every column and sets the flag true. On a miss it blanks the fields and sets it false.
		/// With a null source it changes nothing, and the flag keeps its previous value.
		/// </summary>
		private void LoadTableRow20tableDefPk()
		{
			if (this.DataSource20tableDefPk!=null)
			{
				// Each key is bound twice, as Min and Max with the same value, so every range is a
				// single value; the filter text reads only the Min names.
				this.DataSource20tableDefPk.AddQuery("SyZakMin", tableDefPkLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				this.DataSource20tableDefPk.AddQuery("SyZakMax", tableDefPkLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				this.DataSource20tableDefPk.AddQuery("SyMagMin", tableDefPkLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				this.DataSource20tableDefPk.AddQuery("SyMagMax", tableDefPkLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				this.DataSource20tableDefPk.AddQuery("SyDokMin", tableDefPkLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource20tableDefPk.AddQuery("SyDokMax", tableDefPkLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource20tableDefPk.AddQuery("RoAsMin", tableDefPkLink20.PrepareRoAs(tableFenterenLink13.RoAs.SY_RD_asortymentu_Z));
				this.DataSource20tableDefPk.AddQuery("RoAsMax", tableDefPkLink20.PrepareRoAs(tableFenterenLink13.RoAs.SY_RD_asortymentu_Z));
				// Must follow the parameter binding so that HasRow and ReadRow below see results
				// for the new keys.
				this.DataSource20tableDefPk.ReinitSource();
			}
			if (this.DataSource20tableDefPk!=null)
			{
				if (this.DataSource20tableDefPk.HasRow(0))
				{
					System.Data.DataRowView e=this.DataSource20tableDefPk.ReadRow(0);
					tableDefPkLink20.ReadIdentity(e);
					tableDefPkLink20.ReadSyZak(e);
					tableDefPkLink20.ReadSyMag(e);
					tableDefPkLink20.ReadSyDok(e);
					tableDefPkLink20.ReadRoAs(e);
					tableDefPkLink20.ReadKonto1(e);
					tableDefPkLink20.ReadKonto2(e);
					tableDefPkLink20.ReadKonto3(e);
					this.v_jest_DefPK=true;
				}
				else
				{
					// Blanks to 0 or "", so a missed lookup leaves no Konto values from an earlier
					// row behind for any later copy.
					tableDefPkLink20.ResetIdentity();
					tableDefPkLink20.SyZak.SY_zakladu_Z=0;
					tableDefPkLink20.SyMag.SY_magazynu_Z=0;
					tableDefPkLink20.SyDok.SY_dokumentu_Z=(string)("");
					tableDefPkLink20.RoAs.SY_RD_asortymentu_Z=(string)("");
					tableDefPkLink20.Konto1.Konto_synt_=0;
					tableDefPkLink20.Konto2.Konto_subs_=0;
					tableDefPkLink20.Konto3.Konto_anal_=0;
					this.v_jest_DefPK=false;
				}
			}
		}

		/// <summary>
		/// Same pattern for Fenteren, keyed on tabletran's FenviVo and WyrCen. A miss blanks RoAs
		/// to "", and the DefPK lookup then queries with that blank RoAs.
		/// </summary>
		private void LoadTableRow13tableFenteren()
		{
			if (this.DataSource13tableFenteren!=null)
			{
				this.DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource13tableFenteren.ReinitSource();
			}
			if (this.DataSource13tableFenteren!=null)
			{
				if (this.DataSource13tableFenteren.HasRow(0))
				{
					System.Data.DataRowView e=this.DataSource13tableFenteren.ReadRow(0);
					tableFenterenLink13.ReadIdentity(e);
					tableFenterenLink13.ReadFenviVo(e);
					tableFenterenLink13.ReadWyrCen(e);
					tableFenterenLink13.ReadRoAs(e);
					this.v_jest_fenteren=true;
				}
				else
				{
					tableFenterenLink13.ResetIdentity();
					tableFenterenLink13.FenviVo.SY_asortymentu_Z=(string)("");
					tableFenterenLink13.WyrCen.wyroznik_ceny_Z=0;
					tableFenterenLink13.RoAs.SY_RD_asortymentu_Z=(string)("");
					this.v_jest_fenteren=false;
				}
			}
		}

		/// <summary>
		/// The same six subscriptions as in UnregisterUpdateHandlers; DataInitialize removes and
		/// re-adds them around every load, so the two lists must stay in step.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z+=this.Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z+=this.Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z+=this.Update_SyDokTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z+=this.Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z+=this.Update_WyrCenTabletran;
			tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z+=this.Update_RoAsTableFenterenLink13;
		}

		private void UnregisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z-=this.Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z-=this.Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z-=this.Update_SyDokTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z-=this.Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z-=this.Update_WyrCenTabletran;
			tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z-=this.Update_RoAsTableFenterenLink13;
		}

		/// <summary>
		/// Registers the fields with reflect in a fixed order: tran fields, the Fenteren flag,
		/// Fenteren fields, the DefPK flag, DefPK fields, and LpDow last.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect=new FieldStack(this, false);
			tabletran.RegisterRok(this.reflect);
			tabletran.RegisterMies(this.reflect);
			tabletran.RegisterSyZak(this.reflect);
			tabletran.RegisterSyMag(this.reflect);
			tabletran.RegisterSyDok(this.reflect);
			tabletran.RegisterNrDok(this.reflect);
			tabletran.RegisterFenviVo(this.reflect);
			tabletran.RegisterWyrCen(this.reflect);
			tabletran.RegisterKonto1(this.reflect);
			tabletran.RegisterKonto2(this.reflect);
			tabletran.RegisterKonto3(this.reflect);
			// The delegates are a getter, a setter through the property (which dirties and
			// notifies), a raw setter that writes the field without either, and a dirty query.
			this.reflect.Register("v-jest fenteren", null, typeof(bool), delegate () { return this.v_jest_fenteren; }, delegate (object val) {
				this.v_jest_fenteren=(bool)val;
			}, delegate (object val) {
				this.field_v_jest_fenteren=(bool)val;
			}, delegate () { return this.isDirty_v_jest_fenteren; });

			tableFenterenLink13.RegisterFenviVo(this.reflect);
			tableFenterenLink13.RegisterWyrCen(this.reflect);
			tableFenterenLink13.RegisterRoAs(this.reflect);
			this.reflect.Register("v-jest DefPK", null, typeof(bool), delegate () { return this.v_jest_DefPK; }, delegate (object val) {
				this.v_jest_DefPK=(bool)val;
			}, delegate (object val) {
				this.field_v_jest_DefPK=(bool)val;
			}, delegate () { return this.isDirty_v_jest_DefPK; });

			tableDefPkLink20.RegisterSyZak(this.reflect);
			tableDefPkLink20.RegisterSyMag(this.reflect);
			tableDefPkLink20.RegisterSyDok(this.reflect);
			tableDefPkLink20.RegisterRoAs(this.reflect);
			tableDefPkLink20.RegisterKonto1(this.reflect);
			tableDefPkLink20.RegisterKonto2(this.reflect);
			tableDefPkLink20.RegisterKonto3(this.reflect);
			tabletran.RegisterLpDow(this.reflect);
		}

		/// <summary>
		/// Runs after every row load, so dirty flags afterwards mark only edits made after the row
		/// was read, and not the values the load itself wrote.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_jest_fenteren=false;
			this.isDirty_v_jest_DefPK=false;
			tabletran.ResetDirty();
			tableFenterenLink13.ResetDirty();
			tableDefPkLink20.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the Dokoper constructor.
		/// </summary>
		public static Tran Provide(Dokoper parentControl)
		{
			return new Tran(parentControl);
		}

		/// <summary>
		/// Copies all three accounts only when both flags are true. For example, with fenteren true
		/// and DefPK false, the Konto values read from the tran row stay as they were.
		/// </summary>
		private void RowInitialize()
		{
			if (this.v_jest_fenteren&&this.v_jest_DefPK)
			{
				tabletran.Konto1.Konto_synt_=tableDefPkLink20.Konto1.Konto_synt_;
				tabletran.Konto2.Konto_subs_=tableDefPkLink20.Konto2.Konto_subs_;
				tabletran.Konto3.Konto_anal_=tableDefPkLink20.Konto3.Konto_anal_;
			}
		}

		/// <summary>
		/// RestoreCurrentMode runs first, before any table is set up. Only the tran source gets its
		/// parameters here, taken from parent.tableDokoper. The two lookup sources are left unbound
		/// until each row load.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// The SyDok test is skipped whenever @SyDokMinOption is 1; SyDok is the only key bound
			// with AddOption below instead of AddQuery.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from executionControl overrides the table key, which changes the order
			// in which Run visits the rows.
			tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tabletran.GetKey(1, true));
			this.DataSourcetabletran=tabletran.GetSource();
			if (this.DataSourcetabletran!=null)
			{
				this.DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				this.DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				this.DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
				this.DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
				this.DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				this.DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				this.DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				this.DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				this.DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				this.DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				this.DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				this.DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				// InitSource here, whereas the lookups use ReinitSource because they are requeried
				// for every row.
				this.DataSourcetabletran.InitSource();
			}
			tableFenterenLink13.SetFields("FenviVo,WyrCen,RoAs");
			tableFenterenLink13.CreateTable();
			tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
			// Without a source the Fenteren lookups are skipped and v_jest_fenteren keeps its last
			// value.
			this.DataSource13tableFenteren=tableFenterenLink13.GetSource();
			tableDefPkLink20.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink20.CreateTable();
			tableDefPkLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (RoAs = @RoAsMin)");
			tableDefPkLink20.SetOrder(tableDefPkLink20.GetKey(1, true));
			this.DataSource20tableDefPk=tableDefPkLink20.GetSource();
		}

		/// <summary>
		/// The order matters: executionControl must exist before InitDatabase uses it, and the
		/// handlers are attached before the first load, which detaches and reattaches them. The
		/// loop ends when RowLoadData returns false.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl=new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int i=0; RowLoadData(i); i++)
			{
				RowInitialize();
				// The three mode checks are independent ifs, so each mode that reports true gets
				// its write. In every branch the two lookup tables get Update alongside the tran
				// write.
				if (this.executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableFenterenLink13.Update();
					tableDefPkLink20.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableFenterenLink13.Update();
					tableDefPkLink20.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableFenterenLink13.Update();
					tableDefPkLink20.Update();
				}
				// Lets the application process pending events between rows.
				this.executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers before executionControl leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Forwards to the non-null linked programs, then removes this instance's field handlers.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (this.ProgGrupy_Zdarzen_F5!=null)
				this.ProgGrupy_Zdarzen_F5.Terminate();
			if (this.ProgRejestry_F5!=null)
				this.ProgRejestry_F5.Terminate();
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Forwards only to the linked programs and leaves this instance's own state untouched.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.ProgGrupy_Zdarzen_F5!=null)
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			if (this.ProgRejestry_F5!=null)
				this.ProgRejestry_F5.CloseForm();
		}

		/// <summary>
		/// Disables keys while loading and re-enables them on both paths. Because refresh stays
		/// false, the result equals DataInitialize's result. CurrentDataRow is set even when no row
		/// exists.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys=true;
			bool dataready=DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow=RowNumber;
			bool refresh=false;
			if (dataready&&!refresh)
			{
				ResetDirty();
				this.executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				ResetDirty();
				this.executionControl.DisableKeys=false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Detached so that writing the loaded values does not fire Update_* handlers that
			// would start lookups partway through the load; every return path re-registers them.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the tran source; in create mode the fields
			// are blanked instead.
			if (!this.executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableFenterenLink13.ResetIdentity();
				tableDefPkLink20.ResetIdentity();
				if (this.DataSourcetabletran==null)
				{
					// No source or no row at RowNumber returns false, which ends Run's loop.
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every tran column is read before the lookups below, because both lookups take
				// their keys from these values.
				System.Data.DataRowView tabledataasrawobject=this.DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(tabledataasrawobject);
				tabletran.ReadRok(tabledataasrawobject);
				tabletran.ReadMies(tabledataasrawobject);
				tabletran.ReadSyZak(tabledataasrawobject);
				tabletran.ReadSyMag(tabledataasrawobject);
				tabletran.ReadSyDok(tabledataasrawobject);
				tabletran.ReadNrDok(tabledataasrawobject);
				tabletran.ReadFenviVo(tabledataasrawobject);
				tabletran.ReadWyrCen(tabledataasrawobject);
				tabletran.ReadKonto1(tabledataasrawobject);
				tabletran.ReadKonto2(tabledataasrawobject);
				tabletran.ReadKonto3(tabledataasrawobject);
				tabletran.ReadLpDow(tabledataasrawobject);
				// The same Fenteren lookup as LoadTableRow13tableFenteren, written inline because
				// the handlers are detached here.
				if (this.DataSource13tableFenteren!=null)
				{
					this.DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource13tableFenteren.ReinitSource();
				}
				if (this.DataSource13tableFenteren!=null)
				{
					if (this.DataSource13tableFenteren.HasRow(0))
					{
						System.Data.DataRowView tabledataasrawobject13=this.DataSource13tableFenteren.ReadRow(0);
						tableFenterenLink13.ReadIdentity(tabledataasrawobject13);
						tableFenterenLink13.ReadFenviVo(tabledataasrawobject13);
						tableFenterenLink13.ReadWyrCen(tabledataasrawobject13);
						tableFenterenLink13.ReadRoAs(tabledataasrawobject13);
						v_jest_fenteren=true;
					}
					else
					{
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z=(string)("");
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z=0;
						tableFenterenLink13.RoAs.SY_RD_asortymentu_Z=(string)("");
						v_jest_fenteren=false;
					}
				}
				// Must run after the group lookup above, because the RoAs parameter comes from
				// tableFenterenLink13, which that lookup has just filled or blanked.
				if (this.DataSource20tableDefPk!=null)
				{
					this.DataSource20tableDefPk.AddQuery("SyZakMin", tableDefPkLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					this.DataSource20tableDefPk.AddQuery("SyZakMax", tableDefPkLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					this.DataSource20tableDefPk.AddQuery("SyMagMin", tableDefPkLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					this.DataSource20tableDefPk.AddQuery("SyMagMax", tableDefPkLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					this.DataSource20tableDefPk.AddQuery("SyDokMin", tableDefPkLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource20tableDefPk.AddQuery("SyDokMax", tableDefPkLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource20tableDefPk.AddQuery("RoAsMin", tableDefPkLink20.PrepareRoAs(tableFenterenLink13.RoAs.SY_RD_asortymentu_Z));
					this.DataSource20tableDefPk.AddQuery("RoAsMax", tableDefPkLink20.PrepareRoAs(tableFenterenLink13.RoAs.SY_RD_asortymentu_Z));
					this.DataSource20tableDefPk.ReinitSource();
				}
				// Hit or miss, the DefPK values and flag are fixed here, ready for RowInitialize.
				if (this.DataSource20tableDefPk!=null)
				{
					if (this.DataSource20tableDefPk.HasRow(0))
					{
						System.Data.DataRowView tabledataasrawobject20=this.DataSource20tableDefPk.ReadRow(0);
						tableDefPkLink20.ReadIdentity(tabledataasrawobject20);
						tableDefPkLink20.ReadSyZak(tabledataasrawobject20);
						tableDefPkLink20.ReadSyMag(tabledataasrawobject20);
						tableDefPkLink20.ReadSyDok(tabledataasrawobject20);
						tableDefPkLink20.ReadRoAs(tabledataasrawobject20);
						tableDefPkLink20.ReadKonto1(tabledataasrawobject20);
						tableDefPkLink20.ReadKonto2(tabledataasrawobject20);
						tableDefPkLink20.ReadKonto3(tabledataasrawobject20);
						v_jest_DefPK=true;
					}
					else
					{
						tableDefPkLink20.ResetIdentity();
						tableDefPkLink20.SyZak.SY_zakladu_Z=0;
						tableDefPkLink20.SyMag.SY_magazynu_Z=0;
						tableDefPkLink20.SyDok.SY_dokumentu_Z=(string)("");
						tableDefPkLink20.RoAs.SY_RD_asortymentu_Z=(string)("");
						tableDefPkLink20.Konto1.Konto_synt_=0;
						tableDefPkLink20.Konto2.Konto_subs_=0;
						tableDefPkLink20.Konto3.Konto_anal_=0;
						v_jest_DefPK=false;
					}
				}
			}
			else
			{
				// Create mode: every tran field is reset to 0 or "", so both lookups run with
				// blank keys.
				tabletran.ResetIdentity();
				tableFenterenLink13.ResetIdentity();
				tableDefPkLink20.ResetIdentity();
				tabletran.Rok.Rok=0;
				tabletran.Mies=0;
				tabletran.SyZak.SY_zakladu_Z=0;
				tabletran.SyMag.SY_magazynu_Z=0;
				tabletran.SyDok.SY_dokumentu_Z=(string)("");
				tabletran.NrDok.NR_dokumentu=0;
				tabletran.FenviVo.SY_asortymentu_Z=(string)("");
				tabletran.WyrCen.wyroznik_ceny_Z=0;
				tabletran.Konto1.Konto_synt_=0;
				tabletran.Konto2.Konto_subs_=0;
				tabletran.Konto3.Konto_anal_=0;
				tabletran.LpDow.Nr_kolejny=0;
				// Same Fenteren and then DefPK sequence as the branch above, now keyed on the
				// blanked values.
				if (this.DataSource13tableFenteren!=null)
				{
					this.DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource13tableFenteren.ReinitSource();
				}
				if (this.DataSource13tableFenteren!=null)
				{
					if (this.DataSource13tableFenteren.HasRow(0))
					{
						System.Data.DataRowView tabledataasrawobject13=this.DataSource13tableFenteren.ReadRow(0);
						tableFenterenLink13.ReadIdentity(tabledataasrawobject13);
						tableFenterenLink13.ReadFenviVo(tabledataasrawobject13);
						tableFenterenLink13.ReadWyrCen(tabledataasrawobject13);
						tableFenterenLink13.ReadRoAs(tabledataasrawobject13);
						v_jest_fenteren=true;
					}
					else
					{
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z=(string)("");
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z=0;
						tableFenterenLink13.RoAs.SY_RD_asortymentu_Z=(string)("");
						v_jest_fenteren=false;
					}
				}
				if (this.DataSource20tableDefPk!=null)
				{
					this.DataSource20tableDefPk.AddQuery("SyZakMin", tableDefPkLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					this.DataSource20tableDefPk.AddQuery("SyZakMax", tableDefPkLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					this.DataSource20tableDefPk.AddQuery("SyMagMin", tableDefPkLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					this.DataSource20tableDefPk.AddQuery("SyMagMax", tableDefPkLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					this.DataSource20tableDefPk.AddQuery("SyDokMin", tableDefPkLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource20tableDefPk.AddQuery("SyDokMax", tableDefPkLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource20tableDefPk.AddQuery("RoAsMin", tableDefPkLink20.PrepareRoAs(tableFenterenLink13.RoAs.SY_RD_asortymentu_Z));
					this.DataSource20tableDefPk.AddQuery("RoAsMax", tableDefPkLink20.PrepareRoAs(tableFenterenLink13.RoAs.SY_RD_asortymentu_Z));
					this.DataSource20tableDefPk.ReinitSource();
				}
				if (this.DataSource20tableDefPk!=null)
				{
					if (this.DataSource20tableDefPk.HasRow(0))
					{
						System.Data.DataRowView tabledataasrawobject20=this.DataSource20tableDefPk.ReadRow(0);
						tableDefPkLink20.ReadIdentity(tabledataasrawobject20);
						tableDefPkLink20.ReadSyZak(tabledataasrawobject20);
						tableDefPkLink20.ReadSyMag(tabledataasrawobject20);
						tableDefPkLink20.ReadSyDok(tabledataasrawobject20);
						tableDefPkLink20.ReadRoAs(tabledataasrawobject20);
						tableDefPkLink20.ReadKonto1(tabledataasrawobject20);
						tableDefPkLink20.ReadKonto2(tabledataasrawobject20);
						tableDefPkLink20.ReadKonto3(tabledataasrawobject20);
						v_jest_DefPK=true;
					}
					else
					{
						tableDefPkLink20.ResetIdentity();
						tableDefPkLink20.SyZak.SY_zakladu_Z=0;
						tableDefPkLink20.SyMag.SY_magazynu_Z=0;
						tableDefPkLink20.SyDok.SY_dokumentu_Z=(string)("");
						tableDefPkLink20.RoAs.SY_RD_asortymentu_Z=(string)("");
						tableDefPkLink20.Konto1.Konto_synt_=0;
						tableDefPkLink20.Konto2.Konto_subs_=0;
						tableDefPkLink20.Konto3.Konto_anal_=0;
						v_jest_DefPK=false;
					}
				}
			}
			// In create mode the method reaches this point whatever RowNumber is, so it returns
			// true.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to each non-null linked program, ignores what they return, and always
		/// returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (this.ProgGrupy_Zdarzen_F5!=null)
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (this.ProgRejestry_F5!=null)
				this.ProgRejestry_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
