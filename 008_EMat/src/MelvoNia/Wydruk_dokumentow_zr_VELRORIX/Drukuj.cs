/*
 * Prints operation rows selected by the parent program's vs_Rok, vs_Miesiac, vs_SyZak and vs_SyMag
 * values, an optional vs_SyDok and the inclusive vs_NrDok_od to vs_NrDok_do range, writing the
 * output through a TextOutputEngine to the parent's work file. Run starts a progress task, builds
 * one main data source and fourteen single-row lookup sources in InitDatabase, and then walks the
 * main rows by index through RowLoadData and DataInitialize. DataInitialize fills tableDokoper and
 * runs every lookup in dependency order while the column change handlers are detached. After each
 * load, RowInitialize derives copy and print flags on the parent from the branch lookups and
 * starts the per-row subtasks. Outside that bulk load, change events on tableDokoper and on two
 * lookup buffers re-run only the lookups keyed on the changed column. Terminate and CloseForm
 * cascade to every subtask and child program, and the output file is generated only after the row
 * loop has ended.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	public class Drukuj
	{
		/// <summary>
		/// Both local boolean flags share this picture for text conversion through Language.Str and
		/// Language.ValBool in their _String properties.
		/// </summary>
		private const string format_v_petrol = "X";
		private const string format_vJestSMPK2 = "X";
		
		/// <summary>
		/// A new instance is created at the start of every Run. Its mode flags choose which write
		/// branch runs for each row, its sort settings decide the main ordering in InitDatabase,
		/// and RowLoadData uses it to block keys and record the current row index. It is null until
		/// Run starts, so InitDatabase and RowLoadData cannot be used before Run.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built by RegisterFields from both constructors. Every registered buffer
		/// column and the two local flags are exposed through it with getter, setter and dirty
		/// accessors.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Opened in Run on the trimmed path from the parent's vs_Plik_ROB_WYDR.Pelny_plik. It is
		/// generated once after the row loop and then set to null, so it is null outside a run.
		/// </summary>
		public TextOutputEngine IOWydruk;
		
		/// <summary>
		/// Backing value of v_petrol. Writing it directly, as the raw setter registered in
		/// RegisterFields does, bypasses both the dirty flag and the change event.
		/// </summary>
		public bool field_v_petrol;
		
		/// <summary>
		/// Set only by the v_petrol setter when the value really changes. ResetDirty clears it
		/// after every row load, whether the load succeeds or fails.
		/// </summary>
		public bool isDirty_v_petrol;
		
		/// <summary>
		/// Backing value of vJestSMPK2. The tableSMPK2 lookup sets the property true when it finds
		/// a matching row and false when it finds none.
		/// </summary>
		public bool field_vJestSMPK2;
		
		/// <summary>
		/// Raised by the vJestSMPK2 setter on a real change and cleared by ResetDirty after every
		/// row load.
		/// </summary>
		public bool isDirty_vJestSMPK2;
		
		/// <summary>
		/// Run reads the filters, the escape flag and the output path from this program and writes
		/// vs_IleEgz, vs_NS and vs_Org_kopia into it. The parameterless constructor leaves it null,
		/// and Run dereferences it, so it must be set before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_dokumentow_zr_VELRORIX parent;
		
		/// <summary>
		/// Main source over tableDokoper. InitDatabase builds it and is the only place that opens a
		/// source with InitSource; DataInitialize then reads its rows by index.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		
		/// <summary>
		/// Each lookup source stays null until InitDatabase assigns it and becomes null again in
		/// Terminate. Every load checks for null first, so a change event outside that window
		/// queries nothing. The number in each name pairs the source with the buffer field of the
		/// same number.
		/// </summary>
		private DataEngine DataSource26tableSZakl;
		
		private DataEngine DataSource32tableSMag;
		
		private DataEngine DataSource39tableSDok;
		
		private DataEngine DataSource56viewMagicTPK;
		
		private DataEngine DataSource61viewMagicTPK;
		
		private DataEngine DataSource67viewMagicTPK;
		
		private DataEngine DataSource74tableSZlec;
		
		private DataEngine DataSource80tableStanKosz;
		
		private DataEngine DataSource87tableSL_zdarzen;
		
		private DataEngine DataSource93tableSModMag;
		
		private DataEngine DataSource98tableSBranz;
		
		private DataEngine DataSource103tableSBranz;
		
		private DataEngine DataSource108tableSMod;
		
		private DataEngine DataSource118tableSMPK2;
		
		/// <summary>
		/// Holds the current main row. Its key columns supply the where parameters for most of the
		/// lookups below.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		
		/// <summary>
		/// Each lookup buffer is filled from the first row of its paired source, or reset to zero
		/// and empty defaults when that source returns no row.
		/// </summary>
		public TableSZakl tableSZaklLink26 = new TableSZakl();
		
		public TableSMag tableSMagLink32 = new TableSMag();
		
		public TableSDok tableSDokLink39 = new TableSDok();
		
		/// <summary>
		/// Three separate instances of the same view, queried at one, two and three key levels:
		/// SlSynt alone; SlSynt and SlSubs; and all three with SlAnal. Each instance therefore
		/// keeps its own NzKonta.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink56 = new ViewMagicTPK();
		
		public ViewMagicTPK viewMagicTPKLink61 = new ViewMagicTPK();
		
		public ViewMagicTPK viewMagicTPKLink67 = new ViewMagicTPK();
		
		public TableSZlec tableSZlecLink74 = new TableSZlec();
		
		/// <summary>
		/// Keyed on the current user name in upper case. Its SyBranz column supplies the key for
		/// tableSBranzLink98, so it must be loaded first.
		/// </summary>
		public TableStanKosz tableStanKoszLink80 = new TableStanKosz();
		
		public TableSL_zdarzen tableSL_zdarzenLink87 = new TableSL_zdarzen();
		
		public TableSModMag tableSModMagLink93 = new TableSModMag();
		
		/// <summary>
		/// Two instances of the same branch table. Instance 98 is keyed on the branch symbol from
		/// tableSModMagLink93, and instance 103 on the upper-cased user name. RowInitialize chooses
		/// which one's Opis3 supplies the copy count.
		/// </summary>
		public TableSBranz tableSBranzLink98 = new TableSBranz();
		
		public TableSBranz tableSBranzLink103 = new TableSBranz();
		
		public TableSMod tableSModLink108 = new TableSMod();
		
		public TableSMPK2 tableSMPK2Link118 = new TableSMPK2();
		
		/// <summary>
		/// Recreated by every RowInitialize call. The field keeps only the latest instance, which
		/// Terminate, CloseForm and ProcessKeys reach.
		/// </summary>
		public Egzemplarze TaskEgzemplarze;
		
		public Potw_part TaskPotw_part;
		
		public Czy_petrol TaskCzy_petrol;
		
		/// <summary>
		/// Progress task started by TaskInitialize, and terminated again by a repeat TaskInitialize
		/// call or by Terminate.
		/// </summary>
		public IiCentr ProgiCentr;
		
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys each forward to these child programs only when the
		/// field is not null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Delegate chains behind the two public events. They are null while no subscriber is
		/// attached, which the property setters check before invoking them.
		/// </summary>
		private EventHandler updateHandler_v_petrol;
		
		private EventHandler updateHandler_vJestSMPK2;
		
		/// <summary>
		/// Registers every field but leaves parent null, so an object built this way needs parent
		/// assigned before Run.
		/// </summary>
		public Drukuj()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. Fields are registered immediately, so the FieldStack is complete before
		/// Run is called.
		/// </summary>
		public Drukuj(Wydruk_dokumentow_zr_VELRORIX parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Virtual, so a subclass can swap the picture used by v_petrol_String in both directions.
		/// </summary>
		public virtual string Formatv_petrol
		{
			get
			{
				return format_v_petrol;
			}
		}
		
		public virtual bool v_petrol
		{
			get
			{
				return this.field_v_petrol;
			}
			set
			{
				// The event fires only on an actual change, with null EventArgs, and marks the
				// field dirty. Assigning the current value again does nothing.
				if (this.field_v_petrol != value)
				{
					this.field_v_petrol = value;
					this.isDirty_v_petrol = true;
					if (this.updateHandler_v_petrol != null)
					{
						this.updateHandler_v_petrol(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// The getter formats through Language.Str with Formatv_petrol. The setter parses with
		/// Language.ValBool and assigns through v_petrol, so the dirty flag and event rules above
		/// still apply.
		/// </summary>
		public virtual string v_petrol_String
		{
			get
			{
				return Language.Str(v_petrol, this.Formatv_petrol);
			}
			set
			{
				this.v_petrol = Language.ValBool(value, this.Formatv_petrol, null, false);
			}
		}
		
		public virtual string FormatvJestSMPK2
		{
			get
			{
				return format_vJestSMPK2;
			}
		}
		
		/// <summary>
		/// Written in this class only by the tableSMPK2 lookups: true after a match, false after a
		/// miss.
		/// </summary>
		public virtual bool vJestSMPK2
		{
			get
			{
				return this.field_vJestSMPK2;
			}
			set
			{
				// Same change rule as v_petrol: if repeated rows both match or both miss the
				// tableSMPK2 lookup, no event is raised between them.
				if (this.field_vJestSMPK2 != value)
				{
					this.field_vJestSMPK2 = value;
					this.isDirty_vJestSMPK2 = true;
					if (this.updateHandler_vJestSMPK2 != null)
					{
						this.updateHandler_vJestSMPK2(this, null);
					}
				}
			}
		}
		
		public virtual string vJestSMPK2_String
		{
			get
			{
				// Text form of vJestSMPK2. Parsing goes through the property, so a text write that
				// changes the value raises eventUpdate_vJestSMPK2.
				return Language.Str(vJestSMPK2, this.FormatvJestSMPK2);
			}
			set
			{
				this.vJestSMPK2 = Language.ValBool(value, this.FormatvJestSMPK2, null, false);
			}
		}
		
		// Event handling block
		
		public event EventHandler eventUpdate_v_petrol
		{
			// Subscribers are stored in updateHandler_v_petrol, which the v_petrol setter invokes
			// after a change.
			add
			{
				this.updateHandler_v_petrol += value;
			}
			remove
			{
				this.updateHandler_v_petrol -= value;
			}
		}
		
		public event EventHandler eventUpdate_vJestSMPK2
		{
			// Subscribers are stored in updateHandler_vJestSMPK2, which the lookup loads trigger
			// through the vJestSMPK2 setter.
			add
			{
				this.updateHandler_vJestSMPK2 += value;
			}
			remove
			{
				this.updateHandler_vJestSMPK2 -= value;
			}
		}
		
		/// <summary>
		/// SyZak is part of the key of both the tableSZakl and tableSMag lookups, so both are
		/// reloaded. The tableSMag lookup also uses the current SyMag value unchanged.
		/// </summary>
		private void Update_SyZakTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow26tableSZakl();
			LoadTableRow32tableSMag();
		}
		
		/// <summary>
		/// Only the tableSMag lookup uses SyMag, together with SyZak.
		/// </summary>
		private void Update_SyMagTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow32tableSMag();
		}
		
		/// <summary>
		/// The tableSDok lookup is keyed on the document symbol alone.
		/// </summary>
		private void Update_SyDokTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow39tableSDok();
		}
		
		/// <summary>
		/// MPK1 is the first key of all three view levels and the Link1 key of tableSMPK2, so all
		/// four lookups are refreshed.
		/// </summary>
		private void Update_MPK1TableDokoper(object sender, EventArgs e)
		{
			LoadTableRow56viewMagicTPK();
			LoadTableRow61viewMagicTPK();
			LoadTableRow67viewMagicTPK();
			LoadTableRow118tableSMPK2();
		}
		
		/// <summary>
		/// MPK2 keys only the two- and three-level views. tableSMPK2 is keyed on MPK1 and MPK3, so
		/// it is not reloaded here.
		/// </summary>
		private void Update_MPK2TableDokoper(object sender, EventArgs e)
		{
			LoadTableRow61viewMagicTPK();
			LoadTableRow67viewMagicTPK();
		}
		
		/// <summary>
		/// MPK3 keys the three-level view and Link3 of tableSMPK2.
		/// </summary>
		private void Update_MPK3TableDokoper(object sender, EventArgs e)
		{
			LoadTableRow67viewMagicTPK();
			LoadTableRow118tableSMPK2();
		}
		
		/// <summary>
		/// GRZ_MPK and Zdarz_MPK together form the two-part key of the event lookup, so a change to
		/// either one reloads it.
		/// </summary>
		private void Update_GRZ_MPKTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow87tableSL_zdarzen();
		}
		
		private void Update_Zdarz_MPKTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow87tableSL_zdarzen();
		}
		
		/// <summary>
		/// SyStan is a key of both tableStanKosz and tableSMod.
		/// </summary>
		private void Update_SyStanTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow80tableStanKosz();
			LoadTableRow108tableSMod();
		}
		
		/// <summary>
		/// Only tableSZlec uses SyZlec, paired with the partner number.
		/// </summary>
		private void Update_SyZlecTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow74tableSZlec();
		}
		
		/// <summary>
		/// Partner.Konto_anal_ is used directly as the SyZak key of tableSZlec and tableStanKosz,
		/// and through a text slice as the SyZak key of tableSMod, so all three are reloaded.
		/// </summary>
		private void Update_PartnerTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow74tableSZlec();
			LoadTableRow80tableStanKosz();
			LoadTableRow108tableSMod();
		}
		
		/// <summary>
		/// Subscribed on a lookup buffer rather than on tableDokoper: tableSBranzLink98 takes its
		/// key from tableSModMagLink93.SyBranz, so a change there must re-run it.
		/// </summary>
		private void Update_SyBranzTableSModMagLink93(object sender, EventArgs e)
		{
			LoadTableRow98tableSBranz();
		}
		
		/// <summary>
		/// tableSMod uses its own current SyMOd value as the third key, so a change to that value
		/// re-runs the same lookup.
		/// </summary>
		private void Update_SyMOdTableSModLink108(object sender, EventArgs e)
		{
			LoadTableRow108tableSMod();
		}
		
		// Loading table data
		
		private void LoadTableRow26tableSZakl()
		{
			// Every LoadTableRow method follows the same pattern: set the where parameters from
			// the current keys, re-run the query with ReinitSource, then read row 0 or reset the
			// buffer. For example, if SY_zakladu_Z is 5, both parameters receive PrepareSyZak(5)
			// and the filter (SyZak = @SyZakMin) selects rows with SyZak 5.
			if (this.DataSource26tableSZakl != null)
			{
				this.DataSource26tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				this.DataSource26tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				this.DataSource26tableSZakl.ReinitSource();
			}
			
			if (this.DataSource26tableSZakl != null)
			{
				// Only row 0 is read, so when several rows match, the first one in the key order
				// set in InitDatabase is used.
				if (this.DataSource26tableSZakl.HasRow(0))
				{
					DataRowView row = this.DataSource26tableSZakl.ReadRow(0);
					
					this.tableSZaklLink26.ReadIdentity(row);
					this.tableSZaklLink26.ReadSyZak(row);
					this.tableSZaklLink26.ReadNaZak(row);
					this.tableSZaklLink26.ReadAdZak(row);
				}
				else
				{
					// On a miss the identity is cleared and the displayed columns are zeroed, so
					// this row's output does not show values left over from an earlier lookup.
					this.tableSZaklLink26.ResetIdentity();
					this.tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
					this.tableSZaklLink26.NaZak.nazwa = "";
					this.tableSZaklLink26.AdZak.Ulica = "";
				}
			}
		}
		
		private void LoadTableRow32tableSMag()
		{
			if (this.DataSource32tableSMag != null)
			{
				// The tableSMag lookup needs both keys, which is why it is re-run from both the
				// SyZak and the SyMag change handlers.
				this.DataSource32tableSMag.AddQuery("SyZakMin", this.tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				this.DataSource32tableSMag.AddQuery("SyZakMax", this.tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				this.DataSource32tableSMag.AddQuery("SyMagMin", this.tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
				this.DataSource32tableSMag.AddQuery("SyMagMax", this.tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
				this.DataSource32tableSMag.ReinitSource();
			}
			
			if (this.DataSource32tableSMag != null)
			{
				if (this.DataSource32tableSMag.HasRow(0))
				{
					DataRowView row = this.DataSource32tableSMag.ReadRow(0);
					
					this.tableSMagLink32.ReadIdentity(row);
					this.tableSMagLink32.ReadSyZak(row);
					this.tableSMagLink32.ReadSyMag(row);
					this.tableSMagLink32.ReadNaMag(row);
					this.tableSMagLink32.ReadAdMag(row);
				}
				else
				{
					this.tableSMagLink32.ResetIdentity();
					this.tableSMagLink32.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink32.SyMag.SY_magazynu_Z = 0;
					this.tableSMagLink32.NaMag.nazwa = "";
					this.tableSMagLink32.AdMag.Ulica = "";
				}
			}
		}
		
		private void LoadTableRow39tableSDok()
		{
			if (this.DataSource39tableSDok != null)
			{
				// The SyDok key is a string, so on a miss the symbol is reset to the empty string
				// rather than 0.
				this.DataSource39tableSDok.AddQuery("SyDokMin", this.tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				this.DataSource39tableSDok.AddQuery("SyDokMax", this.tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				this.DataSource39tableSDok.ReinitSource();
			}
			
			if (this.DataSource39tableSDok != null)
			{
				if (this.DataSource39tableSDok.HasRow(0))
				{
					DataRowView row = this.DataSource39tableSDok.ReadRow(0);
					
					this.tableSDokLink39.ReadIdentity(row);
					this.tableSDokLink39.ReadSyDok(row);
					this.tableSDokLink39.ReadNaDok(row);
					this.tableSDokLink39.ReadPrzych(row);
					this.tableSDokLink39.ReadRozch(row);
					this.tableSDokLink39.ReadZakupKr(row);
					this.tableSDokLink39.ReadZakupIm(row);
					this.tableSDokLink39.ReadSprzKr(row);
					this.tableSDokLink39.ReadSprzEx(row);
					this.tableSDokLink39.ReadProd(row);
					this.tableSDokLink39.ReadZuz(row);
					this.tableSDokLink39.ReadMF(row);
					this.tableSDokLink39.ReadMM(row);
					this.tableSDokLink39.ReadAutoWyp(row);
					this.tableSDokLink39.ReadAutoMM(row);
				}
				else
				{
					// On a miss, the two sign columns become empty and every yes/no flag becomes
					// false.
					this.tableSDokLink39.ResetIdentity();
					this.tableSDokLink39.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink39.NaDok.Nazwa_dokumentu = "";
					this.tableSDokLink39.Przych.Plus_minus_P = "";
					this.tableSDokLink39.Rozch.Plus_minus_P = "";
					this.tableSDokLink39.ZakupKr.Tak_Nie_P = false;
					this.tableSDokLink39.ZakupIm.Tak_Nie_P = false;
					this.tableSDokLink39.SprzKr.Tak_Nie_P = false;
					this.tableSDokLink39.SprzEx.Tak_Nie_P = false;
					this.tableSDokLink39.Prod.Tak_Nie_P = false;
					this.tableSDokLink39.Zuz.Tak_Nie_P = false;
					this.tableSDokLink39.MF.Tak_Nie_P = false;
					this.tableSDokLink39.MM.Tak_Nie_P = false;
					this.tableSDokLink39.AutoWyp.Tak_Nie_P = false;
					this.tableSDokLink39.AutoMM.Tak_Nie_P = false;
				}
			}
		}
		
		private void LoadTableRow56viewMagicTPK()
		{
			if (this.DataSource56viewMagicTPK != null)
			{
				// The one-level view filters on SlSynt only. The Max parameter receives the same
				// value, and the filter refers only to @SlSyntMin.
				this.DataSource56viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				this.DataSource56viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				this.DataSource56viewMagicTPK.ReinitSource();
			}
			
			if (this.DataSource56viewMagicTPK != null)
			{
				if (this.DataSource56viewMagicTPK.HasRow(0))
				{
					DataRowView row = this.DataSource56viewMagicTPK.ReadRow(0);
					
					this.viewMagicTPKLink56.ReadIdentity(row);
					this.viewMagicTPKLink56.ReadSlSynt(row);
					this.viewMagicTPKLink56.ReadNzKonta(row);
				}
				else
				{
					this.viewMagicTPKLink56.ResetIdentity();
					this.viewMagicTPKLink56.SlSynt = 0;
					this.viewMagicTPKLink56.NzKonta = "";
				}
			}
		}
		
		private void LoadTableRow61viewMagicTPK()
		{
			if (this.DataSource61viewMagicTPK != null)
			{
				// The two-level view adds the MPK2 subsidiary key to the synthetic one.
				this.DataSource61viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				this.DataSource61viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				this.DataSource61viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				this.DataSource61viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				this.DataSource61viewMagicTPK.ReinitSource();
			}
			
			if (this.DataSource61viewMagicTPK != null)
			{
				if (this.DataSource61viewMagicTPK.HasRow(0))
				{
					DataRowView row = this.DataSource61viewMagicTPK.ReadRow(0);
					
					this.viewMagicTPKLink61.ReadIdentity(row);
					this.viewMagicTPKLink61.ReadSlSynt(row);
					this.viewMagicTPKLink61.ReadSlSubs(row);
					this.viewMagicTPKLink61.ReadNzKonta(row);
				}
				else
				{
					this.viewMagicTPKLink61.ResetIdentity();
					this.viewMagicTPKLink61.SlSynt = 0;
					this.viewMagicTPKLink61.SlSubs = 0;
					this.viewMagicTPKLink61.NzKonta = "";
				}
			}
		}
		
		private void LoadTableRow67viewMagicTPK()
		{
			if (this.DataSource67viewMagicTPK != null)
			{
				// The three-level view uses all three MPK columns, so it is re-run from every MPK
				// handler.
				this.DataSource67viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				this.DataSource67viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				this.DataSource67viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				this.DataSource67viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				this.DataSource67viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
				this.DataSource67viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
				this.DataSource67viewMagicTPK.ReinitSource();
			}
			
			if (this.DataSource67viewMagicTPK != null)
			{
				if (this.DataSource67viewMagicTPK.HasRow(0))
				{
					DataRowView row = this.DataSource67viewMagicTPK.ReadRow(0);
					
					this.viewMagicTPKLink67.ReadIdentity(row);
					this.viewMagicTPKLink67.ReadSlSynt(row);
					this.viewMagicTPKLink67.ReadSlSubs(row);
					this.viewMagicTPKLink67.ReadSlAnal(row);
					this.viewMagicTPKLink67.ReadNzKonta(row);
				}
				else
				{
					this.viewMagicTPKLink67.ResetIdentity();
					this.viewMagicTPKLink67.SlSynt = 0;
					this.viewMagicTPKLink67.SlSubs = 0;
					this.viewMagicTPKLink67.SlAnal = 0;
					this.viewMagicTPKLink67.NzKonta = "";
				}
			}
		}
		
		private void LoadTableRow118tableSMPK2()
		{
			if (this.DataSource118tableSMPK2 != null)
			{
				// tableSMPK2 is matched on MPK1 as Link1 and MPK3 as Link3; MPK2 plays no part in
				// this key.
				this.DataSource118tableSMPK2.AddQuery("Link1Min", this.tableSMPK2Link118.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
				this.DataSource118tableSMPK2.AddQuery("Link1Max", this.tableSMPK2Link118.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
				this.DataSource118tableSMPK2.AddQuery("Link3Min", this.tableSMPK2Link118.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
				this.DataSource118tableSMPK2.AddQuery("Link3Max", this.tableSMPK2Link118.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
				this.DataSource118tableSMPK2.ReinitSource();
			}
			
			if (this.DataSource118tableSMPK2 != null)
			{
				if (this.DataSource118tableSMPK2.HasRow(0))
				{
					DataRowView row = this.DataSource118tableSMPK2.ReadRow(0);
					
					this.tableSMPK2Link118.ReadIdentity(row);
					this.tableSMPK2Link118.ReadLink1(row);
					this.tableSMPK2Link118.ReadLink3(row);
					this.tableSMPK2Link118.ReadMPK(row);
					this.tableSMPK2Link118.ReadNazwaMPK(row);
					
					// Besides filling the buffer, the result is published as vJestSMPK2, which
					// raises eventUpdate_vJestSMPK2 only when it differs from the previous
					// lookup's result.
					vJestSMPK2 = true;
				}
				else
				{
					this.tableSMPK2Link118.ResetIdentity();
					this.tableSMPK2Link118.Link1.Konto_synt_ = 0;
					this.tableSMPK2Link118.Link3.Konto_anal_ = 0;
					this.tableSMPK2Link118.MPK.NTPK_Konto = "";
					this.tableSMPK2Link118.NazwaMPK.nazwa = "";
					
					vJestSMPK2 = false;
				}
			}
		}
		
		private void LoadTableRow87tableSL_zdarzen()
		{
			if (this.DataSource87tableSL_zdarzen != null)
			{
				// Both symbols must match for a row to be found; a miss empties both symbols and
				// the event name.
				this.DataSource87tableSL_zdarzen.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
				this.DataSource87tableSL_zdarzen.AddQuery("SymbGRZMax", this.tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
				this.DataSource87tableSL_zdarzen.AddQuery("SymbZDMin", this.tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
				this.DataSource87tableSL_zdarzen.AddQuery("SymbZDMax", this.tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
				this.DataSource87tableSL_zdarzen.ReinitSource();
			}
			
			if (this.DataSource87tableSL_zdarzen != null)
			{
				if (this.DataSource87tableSL_zdarzen.HasRow(0))
				{
					DataRowView row = this.DataSource87tableSL_zdarzen.ReadRow(0);
					
					this.tableSL_zdarzenLink87.ReadIdentity(row);
					this.tableSL_zdarzenLink87.ReadSymb_GRZ(row);
					this.tableSL_zdarzenLink87.ReadSymb_ZD(row);
					this.tableSL_zdarzenLink87.ReadNZ_Zdarzenia(row);
				}
				else
				{
					this.tableSL_zdarzenLink87.ResetIdentity();
					this.tableSL_zdarzenLink87.Symb_GRZ.Symb_GRZ = "";
					this.tableSL_zdarzenLink87.Symb_ZD.SYMB_Zdarzenia = "";
					this.tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1 = "";
				}
			}
		}
		
		private void LoadTableRow80tableStanKosz()
		{
			if (this.DataSource80tableStanKosz != null)
			{
				// The SyZak parameter here comes from Partner.Konto_anal_, not from
				// tableDokoper.SyZak, while SyStan comes from tableDokoper.SyStan.
				this.DataSource80tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				this.DataSource80tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				this.DataSource80tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				this.DataSource80tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				this.DataSource80tableStanKosz.ReinitSource();
			}
			
			if (this.DataSource80tableStanKosz != null)
			{
				if (this.DataSource80tableStanKosz.HasRow(0))
				{
					DataRowView row = this.DataSource80tableStanKosz.ReadRow(0);
					
					this.tableStanKoszLink80.ReadIdentity(row);
					this.tableStanKoszLink80.ReadSyZak(row);
					this.tableStanKoszLink80.ReadSyStan(row);
					this.tableStanKoszLink80.ReadNaStan(row);
					this.tableStanKoszLink80.ReadAdStan(row);
				}
				else
				{
					this.tableStanKoszLink80.ResetIdentity();
					this.tableStanKoszLink80.SyZak.SY_zakladu_Z = 0;
					this.tableStanKoszLink80.SyStan.Konto_anal_ = 0;
					this.tableStanKoszLink80.NaStan.nazwa = "";
					this.tableStanKoszLink80.AdStan.Ulica = "";
				}
			}
		}
		
		private void LoadTableRow108tableSMod()
		{
			if (this.DataSource108tableSMod != null)
			{
				// The SyZak key is derived: Partner.Konto_anal_ is formatted as text with the
				// picture "#7P0Z0", SSubstring takes three characters starting at position 3, and
				// the result is parsed back with "#3P0Z0". The key is therefore a slice of the
				// formatted partner number. SyStan comes from tableDokoper, and SyMOd from this
				// buffer's own current value.
				this.DataSource108tableSMod.AddQuery("SyZakMin", this.tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
				this.DataSource108tableSMod.AddQuery("SyZakMax", this.tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
				this.DataSource108tableSMod.AddQuery("SyStanMin", this.tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				this.DataSource108tableSMod.AddQuery("SyStanMax", this.tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				this.DataSource108tableSMod.AddQuery("SyMOdMin", this.tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
				this.DataSource108tableSMod.AddQuery("SyMOdMax", this.tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
				this.DataSource108tableSMod.ReinitSource();
			}
			
			if (this.DataSource108tableSMod != null)
			{
				if (this.DataSource108tableSMod.HasRow(0))
				{
					DataRowView row = this.DataSource108tableSMod.ReadRow(0);
					
					this.tableSModLink108.ReadIdentity(row);
					this.tableSModLink108.ReadSyZak(row);
					this.tableSModLink108.ReadSyStan(row);
					this.tableSModLink108.ReadSyMOd(row);
					this.tableSModLink108.ReadNaMOd(row);
				}
				else
				{
					this.tableSModLink108.ResetIdentity();
					this.tableSModLink108.SyZak.SY_zakladu_Z = 0;
					this.tableSModLink108.SyStan.Konto_anal_ = 0;
					this.tableSModLink108.SyMOd.Konto_anal_ = 0;
					this.tableSModLink108.NaMOd.nazwa = "";
				}
			}
		}
		
		private void LoadTableRow74tableSZlec()
		{
			if (this.DataSource74tableSZlec != null)
			{
				// tableSZlec is keyed on the partner number as SyZak and on the order symbol from
				// tableDokoper.SyZlec.
				this.DataSource74tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				this.DataSource74tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				this.DataSource74tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
				this.DataSource74tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
				this.DataSource74tableSZlec.ReinitSource();
			}
			
			if (this.DataSource74tableSZlec != null)
			{
				if (this.DataSource74tableSZlec.HasRow(0))
				{
					DataRowView row = this.DataSource74tableSZlec.ReadRow(0);
					
					this.tableSZlecLink74.ReadIdentity(row);
					this.tableSZlecLink74.ReadSyZak(row);
					this.tableSZlecLink74.ReadSyZlec(row);
					this.tableSZlecLink74.ReadNaZlec(row);
				}
				else
				{
					this.tableSZlecLink74.ResetIdentity();
					this.tableSZlecLink74.SyZak.SY_zakladu_Z = 0;
					this.tableSZlecLink74.SyZlec.Zlecenie_Z = "";
					this.tableSZlecLink74.NaZlec.nazwa = "";
				}
			}
		}
		
		private void LoadTableRow98tableSBranz()
		{
			if (this.DataSource98tableSBranz != null)
			{
				// The key comes from tableSModMagLink93.SyBranz, so this lookup is only correct
				// after the operator lookup has run; DataInitialize keeps that order.
				this.DataSource98tableSBranz.AddQuery("SyBranzMin", this.tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
				this.DataSource98tableSBranz.AddQuery("SyBranzMax", this.tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
				this.DataSource98tableSBranz.ReinitSource();
			}
			
			if (this.DataSource98tableSBranz != null)
			{
				if (this.DataSource98tableSBranz.HasRow(0))
				{
					DataRowView row = this.DataSource98tableSBranz.ReadRow(0);
					
					this.tableSBranzLink98.ReadIdentity(row);
					this.tableSBranzLink98.ReadSyBranz(row);
					this.tableSBranzLink98.ReadOpis3(row);
				}
				else
				{
					this.tableSBranzLink98.ResetIdentity();
					this.tableSBranzLink98.SyBranz.Konto_anal_ = 0;
					this.tableSBranzLink98.Opis3 = "";
				}
			}
		}
		
		// Column update
		
		private void RegisterUpdateHandlers()
		{
			// Thirteen subscriptions, each pointing a key column at the lookups that depend on it.
			// Run calls this once before InitDatabase, and DataInitialize calls it at each of its
			// exits. Because += adds another copy on every call, each registration must be matched
			// by UnregisterUpdateHandlers; otherwise every change would run its reloads more than
			// once.
			this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableDokoper;
			this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableDokoper;
			this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoper;
			this.tableDokoper.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableDokoper;
			this.tableDokoper.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableDokoper;
			this.tableDokoper.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableDokoper;
			this.tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ += Update_GRZ_MPKTableDokoper;
			this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += Update_Zdarz_MPKTableDokoper;
			this.tableDokoper.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableDokoper;
			this.tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableDokoper;
			this.tableDokoper.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokoper;
			this.tableSModMagLink93.SyBranz.eventUpdate_Konto_anal_ += Update_SyBranzTableSModMagLink93;
			this.tableSModLink108.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableSModLink108;
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Mirrors the list above entry for entry. Both lists must stay in step; a handler left
			// attached would fire during DataInitialize's bulk reads and after Terminate.
			this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableDokoper;
			this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableDokoper;
			this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoper;
			this.tableDokoper.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableDokoper;
			this.tableDokoper.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableDokoper;
			this.tableDokoper.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableDokoper;
			this.tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ -= Update_GRZ_MPKTableDokoper;
			this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= Update_Zdarz_MPKTableDokoper;
			this.tableDokoper.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableDokoper;
			this.tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableDokoper;
			this.tableDokoper.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokoper;
			this.tableSModMagLink93.SyBranz.eventUpdate_Konto_anal_ -= Update_SyBranzTableSModMagLink93;
			this.tableSModLink108.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableSModLink108;
		}
		
		// Register Fields
		
		private void RegisterFields()
		{
			// A new registry is created for this instance before anything is added, so calling
			// RegisterFields again replaces the earlier registry instead of extending it.
			this.reflect = new FieldStack(this, false);
			
			// Registers the same 25 main columns that InitDatabase lists in SetFields, in the same
			// order.
			this.tableDokoper.RegisterRok(this.reflect);
			this.tableDokoper.RegisterMies(this.reflect);
			this.tableDokoper.RegisterSyZak(this.reflect);
			this.tableDokoper.RegisterSyMag(this.reflect);
			this.tableDokoper.RegisterSyDok(this.reflect);
			this.tableDokoper.RegisterNrDok(this.reflect);
			this.tableDokoper.RegisterDzWyst(this.reflect);
			this.tableDokoper.RegisterMPK1(this.reflect);
			this.tableDokoper.RegisterMPK2(this.reflect);
			this.tableDokoper.RegisterMPK3(this.reflect);
			this.tableDokoper.RegisterGRZ_MPK(this.reflect);
			this.tableDokoper.RegisterZdarz_MPK(this.reflect);
			this.tableDokoper.RegisterSyStan(this.reflect);
			this.tableDokoper.RegisterSyZlec(this.reflect);
			this.tableDokoper.RegisterTresc(this.reflect);
			this.tableDokoper.RegisterOpis1(this.reflect);
			this.tableDokoper.RegisterRD_Analityki(this.reflect);
			this.tableDokoper.RegisterPartner(this.reflect);
			this.tableDokoper.RegisterDowodKth(this.reflect);
			this.tableDokoper.RegisterSyBranz(this.reflect);
			this.tableDokoper.RegisterNrzam(this.reflect);
			this.tableDokoper.RegisterPartSyDok(this.reflect);
			this.tableDokoper.RegisterSyMOd(this.reflect);
			this.tableDokoper.RegisterPotw(this.reflect);
			this.tableDokoper.RegisterAkcept(this.reflect);
			
			// Lookup columns are registered buffer by buffer, in the same numbering order as the
			// fields.
			this.tableSZaklLink26.RegisterSyZak(this.reflect);
			this.tableSZaklLink26.RegisterNaZak(this.reflect);
			this.tableSZaklLink26.RegisterAdZak(this.reflect);
			this.tableSMagLink32.RegisterSyZak(this.reflect);
			this.tableSMagLink32.RegisterSyMag(this.reflect);
			this.tableSMagLink32.RegisterNaMag(this.reflect);
			this.tableSMagLink32.RegisterAdMag(this.reflect);
			this.tableSDokLink39.RegisterSyDok(this.reflect);
			this.tableSDokLink39.RegisterNaDok(this.reflect);
			this.tableSDokLink39.RegisterPrzych(this.reflect);
			this.tableSDokLink39.RegisterRozch(this.reflect);
			this.tableSDokLink39.RegisterZakupKr(this.reflect);
			this.tableSDokLink39.RegisterZakupIm(this.reflect);
			this.tableSDokLink39.RegisterSprzKr(this.reflect);
			this.tableSDokLink39.RegisterSprzEx(this.reflect);
			this.tableSDokLink39.RegisterProd(this.reflect);
			this.tableSDokLink39.RegisterZuz(this.reflect);
			this.tableSDokLink39.RegisterMF(this.reflect);
			this.tableSDokLink39.RegisterMM(this.reflect);
			this.tableSDokLink39.RegisterAutoWyp(this.reflect);
			this.tableSDokLink39.RegisterAutoMM(this.reflect);
			this.viewMagicTPKLink56.RegisterSlSynt(this.reflect);
			this.viewMagicTPKLink56.RegisterNzKonta(this.reflect);
			this.viewMagicTPKLink61.RegisterSlSynt(this.reflect);
			this.viewMagicTPKLink61.RegisterSlSubs(this.reflect);
			this.viewMagicTPKLink61.RegisterNzKonta(this.reflect);
			this.viewMagicTPKLink67.RegisterSlSynt(this.reflect);
			this.viewMagicTPKLink67.RegisterSlSubs(this.reflect);
			this.viewMagicTPKLink67.RegisterSlAnal(this.reflect);
			this.viewMagicTPKLink67.RegisterNzKonta(this.reflect);
			this.tableSZlecLink74.RegisterSyZak(this.reflect);
			this.tableSZlecLink74.RegisterSyZlec(this.reflect);
			this.tableSZlecLink74.RegisterNaZlec(this.reflect);
			this.tableStanKoszLink80.RegisterSyZak(this.reflect);
			this.tableStanKoszLink80.RegisterSyStan(this.reflect);
			this.tableStanKoszLink80.RegisterNaStan(this.reflect);
			this.tableStanKoszLink80.RegisterAdStan(this.reflect);
			this.tableSL_zdarzenLink87.RegisterSymb_GRZ(this.reflect);
			this.tableSL_zdarzenLink87.RegisterSymb_ZD(this.reflect);
			this.tableSL_zdarzenLink87.RegisterNZ_Zdarzenia(this.reflect);
			this.tableSModMagLink93.RegisterOperator(this.reflect);
			this.tableSModMagLink93.RegisterSyBranz(this.reflect);
			this.tableSBranzLink98.RegisterSyBranz(this.reflect);
			this.tableSBranzLink98.RegisterOpis3(this.reflect);
			this.tableSBranzLink103.RegisterNazwa(this.reflect);
			this.tableSBranzLink103.RegisterOpis3(this.reflect);
			this.tableSModLink108.RegisterSyZak(this.reflect);
			this.tableSModLink108.RegisterSyStan(this.reflect);
			this.tableSModLink108.RegisterSyMOd(this.reflect);
			this.tableSModLink108.RegisterNaMOd(this.reflect);
			
			// Each local flag is registered with four accessors: a getter; a setter through the
			// property, which marks dirty and raises the event; a raw setter that writes only the
			// backing field; and a dirty query. The registry name "v-petrol" differs from the
			// property name v_petrol.
			this.reflect.Register("v-petrol", null, typeof(bool), ()=>this.v_petrol, (object val)=>{this.v_petrol=(bool)val;}, (object val)=>{this.field_v_petrol=(bool)val;}, ()=>this.isDirty_v_petrol);
			this.reflect.Register("vJestSMPK2", null, typeof(bool), ()=>this.vJestSMPK2, (object val)=>{this.vJestSMPK2=(bool)val;}, (object val)=>{this.field_vJestSMPK2=(bool)val;}, ()=>this.isDirty_vJestSMPK2);
			this.tableSMPK2Link118.RegisterLink1(this.reflect);
			this.tableSMPK2Link118.RegisterLink3(this.reflect);
			this.tableSMPK2Link118.RegisterMPK(this.reflect);
			this.tableSMPK2Link118.RegisterNazwaMPK(this.reflect);
		}
		
		// Reset dirty flags
		
		private void ResetDirty()
		{
			// RowLoadData calls this after every load attempt, so each row starts with no dirty
			// flags in the local fields or in any of the fifteen buffers.
			this.isDirty_v_petrol = false;
			this.isDirty_vJestSMPK2 = false;
			this.tableDokoper.ResetDirty();
			this.tableSZaklLink26.ResetDirty();
			this.tableSMagLink32.ResetDirty();
			this.tableSDokLink39.ResetDirty();
			this.viewMagicTPKLink56.ResetDirty();
			this.viewMagicTPKLink61.ResetDirty();
			this.viewMagicTPKLink67.ResetDirty();
			this.tableSZlecLink74.ResetDirty();
			this.tableStanKoszLink80.ResetDirty();
			this.tableSL_zdarzenLink87.ResetDirty();
			this.tableSModMagLink93.ResetDirty();
			this.tableSBranzLink98.ResetDirty();
			this.tableSBranzLink103.ResetDirty();
			this.tableSModLink108.ResetDirty();
			this.tableSMPK2Link118.ResetDirty();
		}
		
		/// <summary>
		/// Factory that always builds the instance through the constructor taking the parent.
		/// </summary>
		public static Drukuj Provide(Wydruk_dokumentow_zr_VELRORIX parentControl)
		{
			return new Drukuj(parentControl);
		}
		
		// Subtasks
		
		private void TaskInitialize()
		{
			// A progress task left from an earlier call is terminated first, so at most one is
			// held in ProgiCentr.
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}
			
			// The task comes from ClassRepository and is started with a wait message that stays up
			// during the run until Terminate ends it.
			this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			this.ProgiCentr.Run(@"Trwa drukowanie. Proszę czekać ...");
		}
		
		private void RowInitialize()
		{
			// The copy count is read from the first character of Opis3: from tableSBranzLink103
			// when parent.v_brac_ilegzpooper is set, otherwise from tableSBranzLink98. Numbers.Max
			// then sets a floor of 1. For example, a first character of "3" gives 3 copies, and
			// any value that parses to 0 still gives 1.
			parent.vs_IleEgz = (int)Numbers.Max(parent.v_brac_ilegzpooper ? Language.Val(Strings.SSubstring(tableSBranzLink103.Opis3, 1, 1), "#") : Language.Val(Strings.SSubstring(tableSBranzLink98.Opis3, 1, 1), "#"), 1);
			// vs_NS is false only when the second character of tableSBranzLink98.Opis3 is "N"; any
			// other value makes it true.
			parent.vs_NS = Strings.StrEquals(Strings.SSubstring(tableSBranzLink98.Opis3, 2, 1), "N") ? false : true;
			// vs_Org_kopia is true only when the third character of the same Opis3 is "T".
			parent.vs_Org_kopia = Strings.StrEquals(Strings.SSubstring(tableSBranzLink98.Opis3, 3, 1), "T");
			
			// Both subtasks are created and run for every row, in this order, with this instance
			// as their owner. Each new instance replaces the field's previous one.
			this.TaskCzy_petrol = Czy_petrol.Provide(this);
			this.TaskCzy_petrol.Run();
			
			this.TaskEgzemplarze = Egzemplarze.Provide(this);
			this.TaskEgzemplarze.Run();
			
			// When the parent asks for confirmation, the current row is marked confirmed and
			// accepted in the buffer before Potw_part runs. These values reach the database only
			// through a write branch in Run.
			if (parent.vs_potwwydok)
			{
				this.tableDokoper.Potw.Tak_Nie_P = true;
				this.tableDokoper.Akcept.Tak_Nie_P = true;
				
				this.TaskPotw_part = Potw_part.Provide(this);
				this.TaskPotw_part.Run();
			}
		}
		
		// Open database, set filters in queries
		
		private void InitDatabase()
		{
			// The main column list matches the columns registered for tableDokoper and read in
			// DataInitialize.
			this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,Opis1,RD_Analityki,Partner,DowodKth,SyBranż,Nrzam,PartSyDok,SyMOd,Potw,Akcept");
			this.tableDokoper.CreateTable();
			// Rok, Mies, SyZak and SyMag must match exactly, and NrDok is an inclusive range:
			// vs_NrDok_od 10 and vs_NrDok_do 20 select numbers 10 through 20. When @SyDokMinOption
			// equals 1, the document symbol test is dropped.
			this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
			// A custom sort set on the execution control takes priority; otherwise rows follow the
			// table's key 1.
			this.tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			this.DataSourcetableDokoper = tableDokoper.GetSource();
			
			if (this.DataSourcetableDokoper != null)
			{
				// Only NrDok gets different Min and Max values. The other pairs carry equal
				// values, and the filter reads only their Min parameters.
				this.DataSourcetableDokoper.AddQuery("RokMin", this.tableDokoper.PrepareRok(parent.vs_Rok.Rok));
				this.DataSourcetableDokoper.AddQuery("RokMax", this.tableDokoper.PrepareRok(parent.vs_Rok.Rok));
				this.DataSourcetableDokoper.AddQuery("MiesMin", this.tableDokoper.PrepareMies(parent.vs_Miesiac.Miesiac));
				this.DataSourcetableDokoper.AddQuery("MiesMax", this.tableDokoper.PrepareMies(parent.vs_Miesiac.Miesiac));
				this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak(parent.vs_SyZak.SY_zakladu_Z));
				this.DataSourcetableDokoper.AddQuery("SyZakMax", this.tableDokoper.PrepareSyZak(parent.vs_SyZak.SY_zakladu_Z));
				this.DataSourcetableDokoper.AddQuery("SyMagMin", this.tableDokoper.PrepareSyMag(parent.vs_SyMag.SY_magazynu_Z));
				this.DataSourcetableDokoper.AddQuery("SyMagMax", this.tableDokoper.PrepareSyMag(parent.vs_SyMag.SY_magazynu_Z));
				// SyDok is the only parameter passed through AddOption instead of AddQuery, and it
				// pairs with the @SyDokMinOption term in the filter.
				this.DataSourcetableDokoper.AddOption("SyDokMin", this.tableDokoper.PrepareSyDok(parent.vs_SyDok.SY_dokumentu_Z));
				this.DataSourcetableDokoper.AddOption("SyDokMax", this.tableDokoper.PrepareSyDok(parent.vs_SyDok.SY_dokumentu_Z));
				this.DataSourcetableDokoper.AddQuery("NrDokMin", this.tableDokoper.PrepareNrDok(parent.vs_NrDok_od.NR_dokumentu));
				this.DataSourcetableDokoper.AddQuery("NrDokMax", this.tableDokoper.PrepareNrDok(parent.vs_NrDok_do.NR_dokumentu));
				
				// Only the main source is opened here. The lookup sources below are just
				// configured, and their queries run later through ReinitSource once the parameters
				// for each row are known.
				this.DataSourcetableDokoper.InitSource();
			}
			
			// Each lookup is given its column list, a where filter with named parameters, an order
			// and a source. No parameter values are set yet; the load routines supply them for
			// every row.
			this.tableSZaklLink26.SetFields("SyZak,NaZak,AdZak");
			this.tableSZaklLink26.CreateTable();
			this.tableSZaklLink26.SetWhereFilter("(SyZak = @SyZakMin)");
			this.tableSZaklLink26.SetOrder(this.tableSZaklLink26.GetKey(1, true));
			this.DataSource26tableSZakl = this.tableSZaklLink26.GetSource();
			
			this.tableSMagLink32.SetFields("SyZak,SyMag,NaMag,AdMag");
			this.tableSMagLink32.CreateTable();
			this.tableSMagLink32.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			this.tableSMagLink32.SetOrder(this.tableSMagLink32.GetKey(1, true));
			this.DataSource32tableSMag = this.tableSMagLink32.GetSource();
			
			this.tableSDokLink39.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,SprzKr,SprzEx,Prod,Zuz,MF,MM,AutoWyp,AutoMM");
			this.tableSDokLink39.CreateTable();
			this.tableSDokLink39.SetWhereFilter("(SyDok = @SyDokMin)");
			this.tableSDokLink39.SetOrder(this.tableSDokLink39.GetKey(1, true));
			this.DataSource39tableSDok = this.tableSDokLink39.GetSource();
			
			this.viewMagicTPKLink56.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			this.viewMagicTPKLink56.CreateTable();
			this.viewMagicTPKLink56.SetWhereFilter("(SlSynt = @SlSyntMin)");
			this.viewMagicTPKLink56.SetOrder(this.viewMagicTPKLink56.GetKey(1, true));
			this.DataSource56viewMagicTPK = this.viewMagicTPKLink56.GetSource();
			
			this.viewMagicTPKLink61.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			this.viewMagicTPKLink61.CreateTable();
			this.viewMagicTPKLink61.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			this.viewMagicTPKLink61.SetOrder(this.viewMagicTPKLink61.GetKey(1, true));
			this.DataSource61viewMagicTPK = this.viewMagicTPKLink61.GetSource();
			
			this.viewMagicTPKLink67.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			this.viewMagicTPKLink67.CreateTable();
			this.viewMagicTPKLink67.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			this.viewMagicTPKLink67.SetOrder(this.viewMagicTPKLink67.GetKey(1, true));
			this.DataSource67viewMagicTPK = this.viewMagicTPKLink67.GetSource();
			
			this.tableSZlecLink74.SetFields("SyZak,SyZlec,NaZlec");
			this.tableSZlecLink74.CreateTable();
			this.tableSZlecLink74.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			this.tableSZlecLink74.SetOrder(this.tableSZlecLink74.GetKey(1, true));
			this.DataSource74tableSZlec = this.tableSZlecLink74.GetSource();
			
			this.tableStanKoszLink80.SetFields("SyZak,SyStan,NaStan,AdStan");
			this.tableStanKoszLink80.CreateTable();
			this.tableStanKoszLink80.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			this.tableStanKoszLink80.SetOrder(this.tableStanKoszLink80.GetKey(1, true));
			this.DataSource80tableStanKosz = this.tableStanKoszLink80.GetSource();
			
			// This lookup fetches id_num in addition to the columns read back into the buffer.
			this.tableSL_zdarzenLink87.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			this.tableSL_zdarzenLink87.CreateTable();
			this.tableSL_zdarzenLink87.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			this.tableSL_zdarzenLink87.SetOrder(this.tableSL_zdarzenLink87.GetKey(1, true));
			this.DataSource87tableSL_zdarzen = this.tableSL_zdarzenLink87.GetSource();
			
			this.tableSModMagLink93.SetFields("Operator,SyBranz,SyZak,SyMag");
			this.tableSModMagLink93.CreateTable();
			// Filtered on the operator alone and ordered by key 5, so the first matching row
			// decides the branch symbol.
			this.tableSModMagLink93.SetWhereFilter("(Operator = @OperatorMin)");
			this.tableSModMagLink93.SetOrder(this.tableSModMagLink93.GetKey(5, true));
			this.DataSource93tableSModMag = this.tableSModMagLink93.GetSource();
			
			this.tableSBranzLink98.SetFields("SyBranz,Opis3");
			this.tableSBranzLink98.CreateTable();
			this.tableSBranzLink98.SetWhereFilter("(SyBranz = @SyBranzMin)");
			this.tableSBranzLink98.SetOrder(this.tableSBranzLink98.GetKey(1, true));
			this.DataSource98tableSBranz = this.tableSBranzLink98.GetSource();
			
			this.tableSBranzLink103.SetFields("Nazwa,Opis3,SyBranz");
			this.tableSBranzLink103.CreateTable();
			// Matched on Nazwa, which DataInitialize fills with the upper-cased user name, and
			// ordered by key 2.
			this.tableSBranzLink103.SetWhereFilter("(Nazwa = @NazwaMin)");
			this.tableSBranzLink103.SetOrder(this.tableSBranzLink103.GetKey(2, true));
			this.DataSource103tableSBranz = this.tableSBranzLink103.GetSource();
			
			this.tableSModLink108.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			this.tableSModLink108.CreateTable();
			this.tableSModLink108.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			this.tableSModLink108.SetOrder(this.tableSModLink108.GetKey(1, true));
			this.DataSource108tableSMod = this.tableSModLink108.GetSource();
			
			this.tableSMPK2Link118.SetFields("Link1,Link3,MPK,NazwaMPK");
			this.tableSMPK2Link118.CreateTable();
			// The filter pairs Link1 with MPK1 and Link3 with MPK3; rows are ordered by key 2.
			this.tableSMPK2Link118.SetWhereFilter("(Link1 = @Link1Min) AND (Link3 = @Link3Min)");
			this.tableSMPK2Link118.SetOrder(this.tableSMPK2Link118.GetKey(2, true));
			this.DataSource118tableSMPK2 = this.tableSMPK2Link118.GetSource();
		}
		
		public virtual void Run()
		{
			// The control is recreated on every call, so no mode or sort state carries over from
			// an earlier run.
			this.executionControl = new ExecutionControl('M', true, false, true, true);
			// Handlers are attached before InitDatabase while every lookup source is still null,
			// so any event fired in between does nothing.
			this.RegisterUpdateHandlers();
			this.IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.vs_Plik_ROB_WYDR.Pelny_plik), false, true);
			// The control is pushed for the length of the run and removed only after Terminate.
			FormStack.Stack.Add(this.executionControl);
			
			// The progress task starts before the database work so that it is visible while the
			// sources are opened.
			this.TaskInitialize();
			
			this.InitDatabase();
			
			// RowNumber indexes the main source directly. The loop stops when RowLoadData returns
			// false: when there is no main source, when no row exists at that index, or when
			// parent.vs_Esc is set.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// Runs after the load because it reads Opis3 from both branch lookups, which
				// DataInitialize has just refreshed.
				this.RowInitialize();
				
				if (this.executionControl.IsCreateMode)
				{
					// In create mode the main buffer is inserted as a new row, while every lookup
					// buffer goes through Update.
					tableDokoper.Insert();
					tableSZaklLink26.Update();
					tableSMagLink32.Update();
					tableSDokLink39.Update();
					viewMagicTPKLink56.Update();
					viewMagicTPKLink61.Update();
					viewMagicTPKLink67.Update();
					tableSZlecLink74.Update();
					tableStanKoszLink80.Update();
					tableSL_zdarzenLink87.Update();
					tableSModMagLink93.Update();
					tableSBranzLink98.Update();
					tableSBranzLink103.Update();
					tableSModLink108.Update();
					tableSMPK2Link118.Update();
				}
				
				if (this.executionControl.IsUpdateMode)
				{
					// In update mode the main row is written back, which includes any Potw and
					// Akcept values set by RowInitialize.
					tableDokoper.Update();
					tableSZaklLink26.Update();
					tableSMagLink32.Update();
					tableSDokLink39.Update();
					viewMagicTPKLink56.Update();
					viewMagicTPKLink61.Update();
					viewMagicTPKLink67.Update();
					tableSZlecLink74.Update();
					tableStanKoszLink80.Update();
					tableSL_zdarzenLink87.Update();
					tableSModMagLink93.Update();
					tableSBranzLink98.Update();
					tableSBranzLink103.Update();
					tableSModLink108.Update();
					tableSMPK2Link118.Update();
				}
				
				if (this.executionControl.IsDeleteMode)
				{
					// In delete mode only the main row is deleted; the lookup buffers are still
					// passed to Update.
					tableDokoper.Delete();
					tableSZaklLink26.Update();
					tableSMagLink32.Update();
					tableSDokLink39.Update();
					viewMagicTPKLink56.Update();
					viewMagicTPKLink61.Update();
					viewMagicTPKLink67.Update();
					tableSZlecLink74.Update();
					tableStanKoszLink80.Update();
					tableSL_zdarzenLink87.Update();
					tableSModMagLink93.Update();
					tableSBranzLink98.Update();
					tableSBranzLink103.Update();
					tableSModLink108.Update();
					tableSMPK2Link118.Update();
				}
				
				// Called once per row after all writes, so pending application events are
				// processed between rows.
				this.executionControl.ApplicationEvents();
			}
			
			// Terminate closes every subtask and clears the sources before the control leaves
			// FormStack. The output is generated last, after nothing else can write to it.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOWydruk != null)
			{
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
		}

		public virtual void Terminate()
		{
			// Subtasks are terminated first, then the progress task, then the child programs, each
			// only when its field is set.
			if (this.TaskEgzemplarze != null)
			{
				this.TaskEgzemplarze.Terminate();
			}
			
			if (this.TaskPotw_part != null)
			{
				this.TaskPotw_part.Terminate();
			}
			
			if (this.TaskCzy_petrol != null)
			{
				this.TaskCzy_petrol.Terminate();
			}
			
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}
			
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			
			// Handlers are detached before the sources are cleared, so no reload can start against
			// a half-cleared state.
			this.UnregisterUpdateHandlers();
			
			// CloseForm runs after the children have been terminated and calls CloseForm on the
			// same non-null fields.
			this.CloseForm();
			
			{
				// After these assignments, every LoadTableRow call passes its null checks without
				// querying, and each buffer's identity is cleared.
				this.DataSourcetableDokoper = null;
				this.tableDokoper.ResetIdentity();
				
				this.DataSource26tableSZakl = null;
				this.tableSZaklLink26.ResetIdentity();
				this.DataSource32tableSMag = null;
				this.tableSMagLink32.ResetIdentity();
				this.DataSource39tableSDok = null;
				this.tableSDokLink39.ResetIdentity();
				this.DataSource56viewMagicTPK = null;
				this.viewMagicTPKLink56.ResetIdentity();
				this.DataSource61viewMagicTPK = null;
				this.viewMagicTPKLink61.ResetIdentity();
				this.DataSource67viewMagicTPK = null;
				this.viewMagicTPKLink67.ResetIdentity();
				this.DataSource74tableSZlec = null;
				this.tableSZlecLink74.ResetIdentity();
				this.DataSource80tableStanKosz = null;
				this.tableStanKoszLink80.ResetIdentity();
				this.DataSource87tableSL_zdarzen = null;
				this.tableSL_zdarzenLink87.ResetIdentity();
				this.DataSource93tableSModMag = null;
				this.tableSModMagLink93.ResetIdentity();
				this.DataSource98tableSBranz = null;
				this.tableSBranzLink98.ResetIdentity();
				this.DataSource103tableSBranz = null;
				this.tableSBranzLink103.ResetIdentity();
				this.DataSource108tableSMod = null;
				this.tableSModLink108.ResetIdentity();
				this.DataSource118tableSMPK2 = null;
				this.tableSMPK2Link118.ResetIdentity();
			}
		}
		
		// Close active form window

		public virtual void CloseForm()
		{
			// Forwards to every non-null subtask and child program, including the progress task,
			// which ProcessKeys does not reach.
			if (this.TaskEgzemplarze != null)
			{
				this.TaskEgzemplarze.CloseForm();
			}
			
			if (this.TaskPotw_part != null)
			{
				this.TaskPotw_part.CloseForm();
			}
			
			if (this.TaskCzy_petrol != null)
			{
				this.TaskCzy_petrol.CloseForm();
			}
			
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.CloseForm();
			}
			
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked for the whole load and are unblocked on both the success and the
			// failure path.
			this.executionControl.DisableKeys = true;
			
			bool LoadSuccesfull = this.DataInitialize(RowNumber);
			// The row index is recorded even when the load fails.
			this.executionControl.CurrentDataRow = RowNumber;
			
			// A set vs_Esc ends the run even after a successful load, so that row gets neither
			// RowInitialize nor a write.
			if (LoadSuccesfull && !parent.vs_Esc)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that the column reads below do not start per-column
			// reloads. The lookups are instead run once, explicitly, after the whole row is in the
			// buffer.
			this.UnregisterUpdateHandlers();
			
			// Outside create mode, an existing main row is read. Every buffer's identity is
			// cleared first, so nothing from the previous row survives a lookup miss.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableDokoper.ResetIdentity();
				this.tableSZaklLink26.ResetIdentity();
				this.tableSMagLink32.ResetIdentity();
				this.tableSDokLink39.ResetIdentity();
				this.viewMagicTPKLink56.ResetIdentity();
				this.viewMagicTPKLink61.ResetIdentity();
				this.viewMagicTPKLink67.ResetIdentity();
				this.tableSZlecLink74.ResetIdentity();
				this.tableStanKoszLink80.ResetIdentity();
				this.tableSL_zdarzenLink87.ResetIdentity();
				this.tableSModMagLink93.ResetIdentity();
				this.tableSBranzLink98.ResetIdentity();
				this.tableSBranzLink103.ResetIdentity();
				this.tableSModLink108.ResetIdentity();
				this.tableSMPK2Link118.ResetIdentity();
				
				if (this.DataSourcetableDokoper != null)
				{
					if (this.DataSourcetableDokoper.HasRow(RowNumber))
					{
						DataRowView row = this.DataSourcetableDokoper.ReadRow(RowNumber);
						
						// All 25 columns are read before any lookup runs, because several lookups
						// combine keys from different columns.
						this.tableDokoper.ReadIdentity(row);
						this.tableDokoper.ReadRok(row);
						this.tableDokoper.ReadMies(row);
						this.tableDokoper.ReadSyZak(row);
						this.tableDokoper.ReadSyMag(row);
						this.tableDokoper.ReadSyDok(row);
						this.tableDokoper.ReadNrDok(row);
						this.tableDokoper.ReadDzWyst(row);
						this.tableDokoper.ReadMPK1(row);
						this.tableDokoper.ReadMPK2(row);
						this.tableDokoper.ReadMPK3(row);
						this.tableDokoper.ReadGRZ_MPK(row);
						this.tableDokoper.ReadZdarz_MPK(row);
						this.tableDokoper.ReadSyStan(row);
						this.tableDokoper.ReadSyZlec(row);
						this.tableDokoper.ReadTresc(row);
						this.tableDokoper.ReadOpis1(row);
						this.tableDokoper.ReadRD_Analityki(row);
						this.tableDokoper.ReadPartner(row);
						this.tableDokoper.ReadDowodKth(row);
						this.tableDokoper.ReadSyBranz(row);
						this.tableDokoper.ReadNrzam(row);
						this.tableDokoper.ReadPartSyDok(row);
						this.tableDokoper.ReadSyMOd(row);
						this.tableDokoper.ReadPotw(row);
						this.tableDokoper.ReadAkcept(row);
						
						// The lookups below repeat the LoadTableRow steps inline, in a fixed order
						// that puts tableSModMag before tableSBranz 98.
						if (this.DataSource26tableSZakl != null)
						{
							this.DataSource26tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
							this.DataSource26tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
							this.DataSource26tableSZakl.ReinitSource();
						}
						
						if (this.DataSource26tableSZakl != null)
						{
							if (this.DataSource26tableSZakl.HasRow(0))
							{
								DataRowView row26 = this.DataSource26tableSZakl.ReadRow(0);
								
								this.tableSZaklLink26.ReadIdentity(row26);
								this.tableSZaklLink26.ReadSyZak(row26);
								this.tableSZaklLink26.ReadNaZak(row26);
								this.tableSZaklLink26.ReadAdZak(row26);
							}
							else
							{
								this.tableSZaklLink26.ResetIdentity();
								this.tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
								this.tableSZaklLink26.NaZak.nazwa = "";
								this.tableSZaklLink26.AdZak.Ulica = "";
							}
						}
						
						if (this.DataSource32tableSMag != null)
						{
							this.DataSource32tableSMag.AddQuery("SyZakMin", this.tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
							this.DataSource32tableSMag.AddQuery("SyZakMax", this.tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
							this.DataSource32tableSMag.AddQuery("SyMagMin", this.tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
							this.DataSource32tableSMag.AddQuery("SyMagMax", this.tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
							this.DataSource32tableSMag.ReinitSource();
						}
						
						if (this.DataSource32tableSMag != null)
						{
							if (this.DataSource32tableSMag.HasRow(0))
							{
								DataRowView row32 = this.DataSource32tableSMag.ReadRow(0);
								
								this.tableSMagLink32.ReadIdentity(row32);
								this.tableSMagLink32.ReadSyZak(row32);
								this.tableSMagLink32.ReadSyMag(row32);
								this.tableSMagLink32.ReadNaMag(row32);
								this.tableSMagLink32.ReadAdMag(row32);
							}
							else
							{
								this.tableSMagLink32.ResetIdentity();
								this.tableSMagLink32.SyZak.SY_zakladu_Z = 0;
								this.tableSMagLink32.SyMag.SY_magazynu_Z = 0;
								this.tableSMagLink32.NaMag.nazwa = "";
								this.tableSMagLink32.AdMag.Ulica = "";
							}
						}
						
						if (this.DataSource39tableSDok != null)
						{
							this.DataSource39tableSDok.AddQuery("SyDokMin", this.tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
							this.DataSource39tableSDok.AddQuery("SyDokMax", this.tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
							this.DataSource39tableSDok.ReinitSource();
						}
						
						if (this.DataSource39tableSDok != null)
						{
							if (this.DataSource39tableSDok.HasRow(0))
							{
								DataRowView row39 = this.DataSource39tableSDok.ReadRow(0);
								
								this.tableSDokLink39.ReadIdentity(row39);
								this.tableSDokLink39.ReadSyDok(row39);
								this.tableSDokLink39.ReadNaDok(row39);
								this.tableSDokLink39.ReadPrzych(row39);
								this.tableSDokLink39.ReadRozch(row39);
								this.tableSDokLink39.ReadZakupKr(row39);
								this.tableSDokLink39.ReadZakupIm(row39);
								this.tableSDokLink39.ReadSprzKr(row39);
								this.tableSDokLink39.ReadSprzEx(row39);
								this.tableSDokLink39.ReadProd(row39);
								this.tableSDokLink39.ReadZuz(row39);
								this.tableSDokLink39.ReadMF(row39);
								this.tableSDokLink39.ReadMM(row39);
								this.tableSDokLink39.ReadAutoWyp(row39);
								this.tableSDokLink39.ReadAutoMM(row39);
							}
							else
							{
								this.tableSDokLink39.ResetIdentity();
								this.tableSDokLink39.SyDok.SY_dokumentu_Z = "";
								this.tableSDokLink39.NaDok.Nazwa_dokumentu = "";
								this.tableSDokLink39.Przych.Plus_minus_P = "";
								this.tableSDokLink39.Rozch.Plus_minus_P = "";
								this.tableSDokLink39.ZakupKr.Tak_Nie_P = false;
								this.tableSDokLink39.ZakupIm.Tak_Nie_P = false;
								this.tableSDokLink39.SprzKr.Tak_Nie_P = false;
								this.tableSDokLink39.SprzEx.Tak_Nie_P = false;
								this.tableSDokLink39.Prod.Tak_Nie_P = false;
								this.tableSDokLink39.Zuz.Tak_Nie_P = false;
								this.tableSDokLink39.MF.Tak_Nie_P = false;
								this.tableSDokLink39.MM.Tak_Nie_P = false;
								this.tableSDokLink39.AutoWyp.Tak_Nie_P = false;
								this.tableSDokLink39.AutoMM.Tak_Nie_P = false;
							}
						}
						
						if (this.DataSource56viewMagicTPK != null)
						{
							this.DataSource56viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
							this.DataSource56viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
							this.DataSource56viewMagicTPK.ReinitSource();
						}
						
						if (this.DataSource56viewMagicTPK != null)
						{
							if (this.DataSource56viewMagicTPK.HasRow(0))
							{
								DataRowView row56 = this.DataSource56viewMagicTPK.ReadRow(0);
								
								this.viewMagicTPKLink56.ReadIdentity(row56);
								this.viewMagicTPKLink56.ReadSlSynt(row56);
								this.viewMagicTPKLink56.ReadNzKonta(row56);
							}
							else
							{
								this.viewMagicTPKLink56.ResetIdentity();
								this.viewMagicTPKLink56.SlSynt = 0;
								this.viewMagicTPKLink56.NzKonta = "";
							}
						}
						
						if (this.DataSource61viewMagicTPK != null)
						{
							this.DataSource61viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
							this.DataSource61viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
							this.DataSource61viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
							this.DataSource61viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
							this.DataSource61viewMagicTPK.ReinitSource();
						}
						
						if (this.DataSource61viewMagicTPK != null)
						{
							if (this.DataSource61viewMagicTPK.HasRow(0))
							{
								DataRowView row61 = this.DataSource61viewMagicTPK.ReadRow(0);
								
								this.viewMagicTPKLink61.ReadIdentity(row61);
								this.viewMagicTPKLink61.ReadSlSynt(row61);
								this.viewMagicTPKLink61.ReadSlSubs(row61);
								this.viewMagicTPKLink61.ReadNzKonta(row61);
							}
							else
							{
								this.viewMagicTPKLink61.ResetIdentity();
								this.viewMagicTPKLink61.SlSynt = 0;
								this.viewMagicTPKLink61.SlSubs = 0;
								this.viewMagicTPKLink61.NzKonta = "";
							}
						}
						
						if (this.DataSource67viewMagicTPK != null)
						{
							this.DataSource67viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
							this.DataSource67viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
							this.DataSource67viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
							this.DataSource67viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
							this.DataSource67viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
							this.DataSource67viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
							this.DataSource67viewMagicTPK.ReinitSource();
						}
						
						if (this.DataSource67viewMagicTPK != null)
						{
							if (this.DataSource67viewMagicTPK.HasRow(0))
							{
								DataRowView row67 = this.DataSource67viewMagicTPK.ReadRow(0);
								
								this.viewMagicTPKLink67.ReadIdentity(row67);
								this.viewMagicTPKLink67.ReadSlSynt(row67);
								this.viewMagicTPKLink67.ReadSlSubs(row67);
								this.viewMagicTPKLink67.ReadSlAnal(row67);
								this.viewMagicTPKLink67.ReadNzKonta(row67);
							}
							else
							{
								this.viewMagicTPKLink67.ResetIdentity();
								this.viewMagicTPKLink67.SlSynt = 0;
								this.viewMagicTPKLink67.SlSubs = 0;
								this.viewMagicTPKLink67.SlAnal = 0;
								this.viewMagicTPKLink67.NzKonta = "";
							}
						}
						
						if (this.DataSource74tableSZlec != null)
						{
							this.DataSource74tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
							this.DataSource74tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
							this.DataSource74tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
							this.DataSource74tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
							this.DataSource74tableSZlec.ReinitSource();
						}
						
						if (this.DataSource74tableSZlec != null)
						{
							if (this.DataSource74tableSZlec.HasRow(0))
							{
								DataRowView row74 = this.DataSource74tableSZlec.ReadRow(0);
								
								this.tableSZlecLink74.ReadIdentity(row74);
								this.tableSZlecLink74.ReadSyZak(row74);
								this.tableSZlecLink74.ReadSyZlec(row74);
								this.tableSZlecLink74.ReadNaZlec(row74);
							}
							else
							{
								this.tableSZlecLink74.ResetIdentity();
								this.tableSZlecLink74.SyZak.SY_zakladu_Z = 0;
								this.tableSZlecLink74.SyZlec.Zlecenie_Z = "";
								this.tableSZlecLink74.NaZlec.nazwa = "";
							}
						}
						
						if (this.DataSource80tableStanKosz != null)
						{
							this.DataSource80tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
							this.DataSource80tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
							this.DataSource80tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
							this.DataSource80tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
							this.DataSource80tableStanKosz.ReinitSource();
						}
						
						if (this.DataSource80tableStanKosz != null)
						{
							if (this.DataSource80tableStanKosz.HasRow(0))
							{
								DataRowView row80 = this.DataSource80tableStanKosz.ReadRow(0);
								
								this.tableStanKoszLink80.ReadIdentity(row80);
								this.tableStanKoszLink80.ReadSyZak(row80);
								this.tableStanKoszLink80.ReadSyStan(row80);
								this.tableStanKoszLink80.ReadNaStan(row80);
								this.tableStanKoszLink80.ReadAdStan(row80);
							}
							else
							{
								this.tableStanKoszLink80.ResetIdentity();
								this.tableStanKoszLink80.SyZak.SY_zakladu_Z = 0;
								this.tableStanKoszLink80.SyStan.Konto_anal_ = 0;
								this.tableStanKoszLink80.NaStan.nazwa = "";
								this.tableStanKoszLink80.AdStan.Ulica = "";
							}
						}
						
						if (this.DataSource87tableSL_zdarzen != null)
						{
							this.DataSource87tableSL_zdarzen.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
							this.DataSource87tableSL_zdarzen.AddQuery("SymbGRZMax", this.tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
							this.DataSource87tableSL_zdarzen.AddQuery("SymbZDMin", this.tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
							this.DataSource87tableSL_zdarzen.AddQuery("SymbZDMax", this.tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
							this.DataSource87tableSL_zdarzen.ReinitSource();
						}
						
						if (this.DataSource87tableSL_zdarzen != null)
						{
							if (this.DataSource87tableSL_zdarzen.HasRow(0))
							{
								DataRowView row87 = this.DataSource87tableSL_zdarzen.ReadRow(0);
								
								this.tableSL_zdarzenLink87.ReadIdentity(row87);
								this.tableSL_zdarzenLink87.ReadSymb_GRZ(row87);
								this.tableSL_zdarzenLink87.ReadSymb_ZD(row87);
								this.tableSL_zdarzenLink87.ReadNZ_Zdarzenia(row87);
							}
							else
							{
								this.tableSL_zdarzenLink87.ResetIdentity();
								this.tableSL_zdarzenLink87.Symb_GRZ.Symb_GRZ = "";
								this.tableSL_zdarzenLink87.Symb_ZD.SYMB_Zdarzenia = "";
								this.tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1 = "";
							}
						}
						
						if (this.DataSource93tableSModMag != null)
						{
							// The operator key is the current user name in upper case, so the same
							// branch row is found for every main row of a run.
							this.DataSource93tableSModMag.AddQuery("OperatorMin", this.tableSModMagLink93.PrepareOperator(Users.User(0).ToUpper()));
							this.DataSource93tableSModMag.AddQuery("OperatorMax", this.tableSModMagLink93.PrepareOperator(Users.User(0).ToUpper()));
							this.DataSource93tableSModMag.ReinitSource();
						}
						
						if (this.DataSource93tableSModMag != null)
						{
							if (this.DataSource93tableSModMag.HasRow(0))
							{
								DataRowView row93 = this.DataSource93tableSModMag.ReadRow(0);
								
								this.tableSModMagLink93.ReadIdentity(row93);
								this.tableSModMagLink93.ReadOperator(row93);
								this.tableSModMagLink93.ReadSyBranz(row93);
							}
							else
							{
								this.tableSModMagLink93.ResetIdentity();
								this.tableSModMagLink93.Operator.Operator = "";
								this.tableSModMagLink93.SyBranz.Konto_anal_ = 0;
							}
						}
						
						if (this.DataSource98tableSBranz != null)
						{
							// Depends on SyBranz, which the operator lookup just above has filled
							// or reset to 0.
							this.DataSource98tableSBranz.AddQuery("SyBranzMin", this.tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
							this.DataSource98tableSBranz.AddQuery("SyBranzMax", this.tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
							this.DataSource98tableSBranz.ReinitSource();
						}
						
						if (this.DataSource98tableSBranz != null)
						{
							if (this.DataSource98tableSBranz.HasRow(0))
							{
								DataRowView row98 = this.DataSource98tableSBranz.ReadRow(0);
								
								this.tableSBranzLink98.ReadIdentity(row98);
								this.tableSBranzLink98.ReadSyBranz(row98);
								this.tableSBranzLink98.ReadOpis3(row98);
							}
							else
							{
								this.tableSBranzLink98.ResetIdentity();
								this.tableSBranzLink98.SyBranz.Konto_anal_ = 0;
								this.tableSBranzLink98.Opis3 = "";
							}
						}
						
						if (this.DataSource103tableSBranz != null)
						{
							// The same upper-cased user name is used here as Nazwa; RowInitialize
							// reads this buffer's Opis3 when parent.v_brac_ilegzpooper is set.
							this.DataSource103tableSBranz.AddQuery("NazwaMin", this.tableSBranzLink103.PrepareNazwa(Users.User(0).ToUpper()));
							this.DataSource103tableSBranz.AddQuery("NazwaMax", this.tableSBranzLink103.PrepareNazwa(Users.User(0).ToUpper()));
							this.DataSource103tableSBranz.ReinitSource();
						}
						
						if (this.DataSource103tableSBranz != null)
						{
							if (this.DataSource103tableSBranz.HasRow(0))
							{
								DataRowView row103 = this.DataSource103tableSBranz.ReadRow(0);
								
								this.tableSBranzLink103.ReadIdentity(row103);
								this.tableSBranzLink103.ReadNazwa(row103);
								this.tableSBranzLink103.ReadOpis3(row103);
							}
							else
							{
								this.tableSBranzLink103.ResetIdentity();
								this.tableSBranzLink103.Nazwa.nazwa = "";
								this.tableSBranzLink103.Opis3 = "";
							}
						}
						
						if (this.DataSource108tableSMod != null)
						{
							// Same derived SyZak slice of the partner number as in
							// LoadTableRow108tableSMod. The SyMOd key is this buffer's value after
							// the identity reset at the start of this method.
							this.DataSource108tableSMod.AddQuery("SyZakMin", this.tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
							this.DataSource108tableSMod.AddQuery("SyZakMax", this.tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
							this.DataSource108tableSMod.AddQuery("SyStanMin", this.tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
							this.DataSource108tableSMod.AddQuery("SyStanMax", this.tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
							this.DataSource108tableSMod.AddQuery("SyMOdMin", this.tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
							this.DataSource108tableSMod.AddQuery("SyMOdMax", this.tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
							this.DataSource108tableSMod.ReinitSource();
						}
						
						if (this.DataSource108tableSMod != null)
						{
							if (this.DataSource108tableSMod.HasRow(0))
							{
								DataRowView row108 = this.DataSource108tableSMod.ReadRow(0);
								
								this.tableSModLink108.ReadIdentity(row108);
								this.tableSModLink108.ReadSyZak(row108);
								this.tableSModLink108.ReadSyStan(row108);
								this.tableSModLink108.ReadSyMOd(row108);
								this.tableSModLink108.ReadNaMOd(row108);
							}
							else
							{
								this.tableSModLink108.ResetIdentity();
								this.tableSModLink108.SyZak.SY_zakladu_Z = 0;
								this.tableSModLink108.SyStan.Konto_anal_ = 0;
								this.tableSModLink108.SyMOd.Konto_anal_ = 0;
								this.tableSModLink108.NaMOd.nazwa = "";
							}
						}
						
						if (this.DataSource118tableSMPK2 != null)
						{
							this.DataSource118tableSMPK2.AddQuery("Link1Min", this.tableSMPK2Link118.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
							this.DataSource118tableSMPK2.AddQuery("Link1Max", this.tableSMPK2Link118.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
							this.DataSource118tableSMPK2.AddQuery("Link3Min", this.tableSMPK2Link118.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
							this.DataSource118tableSMPK2.AddQuery("Link3Max", this.tableSMPK2Link118.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
							this.DataSource118tableSMPK2.ReinitSource();
						}
						
						if (this.DataSource118tableSMPK2 != null)
						{
							if (this.DataSource118tableSMPK2.HasRow(0))
							{
								DataRowView row118 = this.DataSource118tableSMPK2.ReadRow(0);
								
								this.tableSMPK2Link118.ReadIdentity(row118);
								this.tableSMPK2Link118.ReadLink1(row118);
								this.tableSMPK2Link118.ReadLink3(row118);
								this.tableSMPK2Link118.ReadMPK(row118);
								this.tableSMPK2Link118.ReadNazwaMPK(row118);
								
								// Published here with handlers detached; the vJestSMPK2 event is
								// separate from those handlers and can still fire.
								vJestSMPK2 = true;
							}
							else
							{
								this.tableSMPK2Link118.ResetIdentity();
								this.tableSMPK2Link118.Link1.Konto_synt_ = 0;
								this.tableSMPK2Link118.Link3.Konto_anal_ = 0;
								this.tableSMPK2Link118.MPK.NTPK_Konto = "";
								this.tableSMPK2Link118.NazwaMPK.nazwa = "";
								
								vJestSMPK2 = false;
							}
						}
					}
					else
					{
						// No row at this index: handlers are reattached before returning false,
						// which ends the loop in Run.
						this.RegisterUpdateHandlers();
						return false;
					}
				}
				else
				{
					// Without a main source there is nothing to read, so the method exits the same
					// way.
					this.RegisterUpdateHandlers();
					return false;
				}
			}
			
			// In create mode no row is read. Every buffer is cleared and the main columns get
			// zero, empty or initial-date defaults, and then the lookups run with those defaults.
			if (this.executionControl.IsCreateMode)
			{
				this.tableDokoper.ResetIdentity();
				this.tableSZaklLink26.ResetIdentity();
				this.tableSMagLink32.ResetIdentity();
				this.tableSDokLink39.ResetIdentity();
				this.viewMagicTPKLink56.ResetIdentity();
				this.viewMagicTPKLink61.ResetIdentity();
				this.viewMagicTPKLink67.ResetIdentity();
				this.tableSZlecLink74.ResetIdentity();
				this.tableStanKoszLink80.ResetIdentity();
				this.tableSL_zdarzenLink87.ResetIdentity();
				this.tableSModMagLink93.ResetIdentity();
				this.tableSBranzLink98.ResetIdentity();
				this.tableSBranzLink103.ResetIdentity();
				this.tableSModLink108.ResetIdentity();
				this.tableSMPK2Link118.ResetIdentity();
				
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				// The date column starts at Dates.InitialDate rather than at a date from the
				// previous row.
				tableDokoper.DzWyst = Dates.InitialDate;
				tableDokoper.MPK1.Konto_synt_ = 0;
				tableDokoper.MPK2.Konto_subs_ = 0;
				tableDokoper.MPK3.Konto_anal_ = 0;
				tableDokoper.GRZ_MPK.Symb_GRZ = "";
				tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableDokoper.SyStan.Konto_anal_ = 0;
				tableDokoper.SyZlec.Zlecenie_Z = "";
				tableDokoper.Tresc.Tresc = "";
				tableDokoper.Opis1 = "";
				tableDokoper.RD_Analityki = "";
				tableDokoper.Partner.Konto_anal_ = 0;
				tableDokoper.DowodKth.Tresc = "";
				tableDokoper.SyBranz.Operator = "";
				tableDokoper.Nrzam.Nr_dokumentu_1 = "";
				tableDokoper.PartSyDok.SY_dokumentu_Z = "";
				tableDokoper.SyMOd.Konto_anal_ = 0;
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.Akcept.Tak_Nie_P = false;
				
				// With SyZak set to 0 above, this lookup finds a row only if one has SyZak 0;
				// otherwise the buffer is reset.
				if (this.DataSource26tableSZakl != null)
				{
					this.DataSource26tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					this.DataSource26tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					this.DataSource26tableSZakl.ReinitSource();
				}
				
				if (this.DataSource26tableSZakl != null)
				{
					if (this.DataSource26tableSZakl.HasRow(0))
					{
						DataRowView row26 = this.DataSource26tableSZakl.ReadRow(0);
						
						this.tableSZaklLink26.ReadIdentity(row26);
						this.tableSZaklLink26.ReadSyZak(row26);
						this.tableSZaklLink26.ReadNaZak(row26);
						this.tableSZaklLink26.ReadAdZak(row26);
					}
					else
					{
						this.tableSZaklLink26.ResetIdentity();
						this.tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
						this.tableSZaklLink26.NaZak.nazwa = "";
						this.tableSZaklLink26.AdZak.Ulica = "";
					}
				}
				
				if (this.DataSource32tableSMag != null)
				{
					this.DataSource32tableSMag.AddQuery("SyZakMin", this.tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					this.DataSource32tableSMag.AddQuery("SyZakMax", this.tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					this.DataSource32tableSMag.AddQuery("SyMagMin", this.tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
					this.DataSource32tableSMag.AddQuery("SyMagMax", this.tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
					this.DataSource32tableSMag.ReinitSource();
				}
				
				if (this.DataSource32tableSMag != null)
				{
					if (this.DataSource32tableSMag.HasRow(0))
					{
						DataRowView row32 = this.DataSource32tableSMag.ReadRow(0);
						
						this.tableSMagLink32.ReadIdentity(row32);
						this.tableSMagLink32.ReadSyZak(row32);
						this.tableSMagLink32.ReadSyMag(row32);
						this.tableSMagLink32.ReadNaMag(row32);
						this.tableSMagLink32.ReadAdMag(row32);
					}
					else
					{
						this.tableSMagLink32.ResetIdentity();
						this.tableSMagLink32.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink32.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink32.NaMag.nazwa = "";
						this.tableSMagLink32.AdMag.Ulica = "";
					}
				}
				
				if (this.DataSource39tableSDok != null)
				{
					this.DataSource39tableSDok.AddQuery("SyDokMin", this.tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					this.DataSource39tableSDok.AddQuery("SyDokMax", this.tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					this.DataSource39tableSDok.ReinitSource();
				}
				
				if (this.DataSource39tableSDok != null)
				{
					if (this.DataSource39tableSDok.HasRow(0))
					{
						DataRowView row39 = this.DataSource39tableSDok.ReadRow(0);
						
						this.tableSDokLink39.ReadIdentity(row39);
						this.tableSDokLink39.ReadSyDok(row39);
						this.tableSDokLink39.ReadNaDok(row39);
						this.tableSDokLink39.ReadPrzych(row39);
						this.tableSDokLink39.ReadRozch(row39);
						this.tableSDokLink39.ReadZakupKr(row39);
						this.tableSDokLink39.ReadZakupIm(row39);
						this.tableSDokLink39.ReadSprzKr(row39);
						this.tableSDokLink39.ReadSprzEx(row39);
						this.tableSDokLink39.ReadProd(row39);
						this.tableSDokLink39.ReadZuz(row39);
						this.tableSDokLink39.ReadMF(row39);
						this.tableSDokLink39.ReadMM(row39);
						this.tableSDokLink39.ReadAutoWyp(row39);
						this.tableSDokLink39.ReadAutoMM(row39);
					}
					else
					{
						this.tableSDokLink39.ResetIdentity();
						this.tableSDokLink39.SyDok.SY_dokumentu_Z = "";
						this.tableSDokLink39.NaDok.Nazwa_dokumentu = "";
						this.tableSDokLink39.Przych.Plus_minus_P = "";
						this.tableSDokLink39.Rozch.Plus_minus_P = "";
						this.tableSDokLink39.ZakupKr.Tak_Nie_P = false;
						this.tableSDokLink39.ZakupIm.Tak_Nie_P = false;
						this.tableSDokLink39.SprzKr.Tak_Nie_P = false;
						this.tableSDokLink39.SprzEx.Tak_Nie_P = false;
						this.tableSDokLink39.Prod.Tak_Nie_P = false;
						this.tableSDokLink39.Zuz.Tak_Nie_P = false;
						this.tableSDokLink39.MF.Tak_Nie_P = false;
						this.tableSDokLink39.MM.Tak_Nie_P = false;
						this.tableSDokLink39.AutoWyp.Tak_Nie_P = false;
						this.tableSDokLink39.AutoMM.Tak_Nie_P = false;
					}
				}
				
				if (this.DataSource56viewMagicTPK != null)
				{
					this.DataSource56viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					this.DataSource56viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					this.DataSource56viewMagicTPK.ReinitSource();
				}
				
				if (this.DataSource56viewMagicTPK != null)
				{
					if (this.DataSource56viewMagicTPK.HasRow(0))
					{
						DataRowView row56 = this.DataSource56viewMagicTPK.ReadRow(0);
						
						this.viewMagicTPKLink56.ReadIdentity(row56);
						this.viewMagicTPKLink56.ReadSlSynt(row56);
						this.viewMagicTPKLink56.ReadNzKonta(row56);
					}
					else
					{
						this.viewMagicTPKLink56.ResetIdentity();
						this.viewMagicTPKLink56.SlSynt = 0;
						this.viewMagicTPKLink56.NzKonta = "";
					}
				}
				
				if (this.DataSource61viewMagicTPK != null)
				{
					this.DataSource61viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					this.DataSource61viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					this.DataSource61viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					this.DataSource61viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					this.DataSource61viewMagicTPK.ReinitSource();
				}
				
				if (this.DataSource61viewMagicTPK != null)
				{
					if (this.DataSource61viewMagicTPK.HasRow(0))
					{
						DataRowView row61 = this.DataSource61viewMagicTPK.ReadRow(0);
						
						this.viewMagicTPKLink61.ReadIdentity(row61);
						this.viewMagicTPKLink61.ReadSlSynt(row61);
						this.viewMagicTPKLink61.ReadSlSubs(row61);
						this.viewMagicTPKLink61.ReadNzKonta(row61);
					}
					else
					{
						this.viewMagicTPKLink61.ResetIdentity();
						this.viewMagicTPKLink61.SlSynt = 0;
						this.viewMagicTPKLink61.SlSubs = 0;
						this.viewMagicTPKLink61.NzKonta = "";
					}
				}
				
				if (this.DataSource67viewMagicTPK != null)
				{
					this.DataSource67viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					this.DataSource67viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					this.DataSource67viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					this.DataSource67viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					this.DataSource67viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
					this.DataSource67viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
					this.DataSource67viewMagicTPK.ReinitSource();
				}
				
				if (this.DataSource67viewMagicTPK != null)
				{
					if (this.DataSource67viewMagicTPK.HasRow(0))
					{
						DataRowView row67 = this.DataSource67viewMagicTPK.ReadRow(0);
						
						this.viewMagicTPKLink67.ReadIdentity(row67);
						this.viewMagicTPKLink67.ReadSlSynt(row67);
						this.viewMagicTPKLink67.ReadSlSubs(row67);
						this.viewMagicTPKLink67.ReadSlAnal(row67);
						this.viewMagicTPKLink67.ReadNzKonta(row67);
					}
					else
					{
						this.viewMagicTPKLink67.ResetIdentity();
						this.viewMagicTPKLink67.SlSynt = 0;
						this.viewMagicTPKLink67.SlSubs = 0;
						this.viewMagicTPKLink67.SlAnal = 0;
						this.viewMagicTPKLink67.NzKonta = "";
					}
				}
				
				if (this.DataSource74tableSZlec != null)
				{
					this.DataSource74tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					this.DataSource74tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					this.DataSource74tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					this.DataSource74tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					this.DataSource74tableSZlec.ReinitSource();
				}
				
				if (this.DataSource74tableSZlec != null)
				{
					if (this.DataSource74tableSZlec.HasRow(0))
					{
						DataRowView row74 = this.DataSource74tableSZlec.ReadRow(0);
						
						this.tableSZlecLink74.ReadIdentity(row74);
						this.tableSZlecLink74.ReadSyZak(row74);
						this.tableSZlecLink74.ReadSyZlec(row74);
						this.tableSZlecLink74.ReadNaZlec(row74);
					}
					else
					{
						this.tableSZlecLink74.ResetIdentity();
						this.tableSZlecLink74.SyZak.SY_zakladu_Z = 0;
						this.tableSZlecLink74.SyZlec.Zlecenie_Z = "";
						this.tableSZlecLink74.NaZlec.nazwa = "";
					}
				}
				
				if (this.DataSource80tableStanKosz != null)
				{
					this.DataSource80tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					this.DataSource80tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					this.DataSource80tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					this.DataSource80tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					this.DataSource80tableStanKosz.ReinitSource();
				}
				
				if (this.DataSource80tableStanKosz != null)
				{
					if (this.DataSource80tableStanKosz.HasRow(0))
					{
						DataRowView row80 = this.DataSource80tableStanKosz.ReadRow(0);
						
						this.tableStanKoszLink80.ReadIdentity(row80);
						this.tableStanKoszLink80.ReadSyZak(row80);
						this.tableStanKoszLink80.ReadSyStan(row80);
						this.tableStanKoszLink80.ReadNaStan(row80);
						this.tableStanKoszLink80.ReadAdStan(row80);
					}
					else
					{
						this.tableStanKoszLink80.ResetIdentity();
						this.tableStanKoszLink80.SyZak.SY_zakladu_Z = 0;
						this.tableStanKoszLink80.SyStan.Konto_anal_ = 0;
						this.tableStanKoszLink80.NaStan.nazwa = "";
						this.tableStanKoszLink80.AdStan.Ulica = "";
					}
				}
				
				if (this.DataSource87tableSL_zdarzen != null)
				{
					this.DataSource87tableSL_zdarzen.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
					this.DataSource87tableSL_zdarzen.AddQuery("SymbGRZMax", this.tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
					this.DataSource87tableSL_zdarzen.AddQuery("SymbZDMin", this.tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
					this.DataSource87tableSL_zdarzen.AddQuery("SymbZDMax", this.tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
					this.DataSource87tableSL_zdarzen.ReinitSource();
				}
				
				if (this.DataSource87tableSL_zdarzen != null)
				{
					if (this.DataSource87tableSL_zdarzen.HasRow(0))
					{
						DataRowView row87 = this.DataSource87tableSL_zdarzen.ReadRow(0);
						
						this.tableSL_zdarzenLink87.ReadIdentity(row87);
						this.tableSL_zdarzenLink87.ReadSymb_GRZ(row87);
						this.tableSL_zdarzenLink87.ReadSymb_ZD(row87);
						this.tableSL_zdarzenLink87.ReadNZ_Zdarzenia(row87);
					}
					else
					{
						this.tableSL_zdarzenLink87.ResetIdentity();
						this.tableSL_zdarzenLink87.Symb_GRZ.Symb_GRZ = "";
						this.tableSL_zdarzenLink87.Symb_ZD.SYMB_Zdarzenia = "";
						this.tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1 = "";
					}
				}
				
				// Operator and branch lookups still use the real user name in create mode, so
				// RowInitialize's copy and print flags come from real rows even for an empty main
				// row.
				if (this.DataSource93tableSModMag != null)
				{
					this.DataSource93tableSModMag.AddQuery("OperatorMin", this.tableSModMagLink93.PrepareOperator(Users.User(0).ToUpper()));
					this.DataSource93tableSModMag.AddQuery("OperatorMax", this.tableSModMagLink93.PrepareOperator(Users.User(0).ToUpper()));
					this.DataSource93tableSModMag.ReinitSource();
				}
				
				if (this.DataSource93tableSModMag != null)
				{
					if (this.DataSource93tableSModMag.HasRow(0))
					{
						DataRowView row93 = this.DataSource93tableSModMag.ReadRow(0);
						
						this.tableSModMagLink93.ReadIdentity(row93);
						this.tableSModMagLink93.ReadOperator(row93);
						this.tableSModMagLink93.ReadSyBranz(row93);
					}
					else
					{
						this.tableSModMagLink93.ResetIdentity();
						this.tableSModMagLink93.Operator.Operator = "";
						this.tableSModMagLink93.SyBranz.Konto_anal_ = 0;
					}
				}
				
				if (this.DataSource98tableSBranz != null)
				{
					this.DataSource98tableSBranz.AddQuery("SyBranzMin", this.tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
					this.DataSource98tableSBranz.AddQuery("SyBranzMax", this.tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
					this.DataSource98tableSBranz.ReinitSource();
				}
				
				if (this.DataSource98tableSBranz != null)
				{
					if (this.DataSource98tableSBranz.HasRow(0))
					{
						DataRowView row98 = this.DataSource98tableSBranz.ReadRow(0);
						
						this.tableSBranzLink98.ReadIdentity(row98);
						this.tableSBranzLink98.ReadSyBranz(row98);
						this.tableSBranzLink98.ReadOpis3(row98);
					}
					else
					{
						this.tableSBranzLink98.ResetIdentity();
						this.tableSBranzLink98.SyBranz.Konto_anal_ = 0;
						this.tableSBranzLink98.Opis3 = "";
					}
				}
				
				if (this.DataSource103tableSBranz != null)
				{
					this.DataSource103tableSBranz.AddQuery("NazwaMin", this.tableSBranzLink103.PrepareNazwa(Users.User(0).ToUpper()));
					this.DataSource103tableSBranz.AddQuery("NazwaMax", this.tableSBranzLink103.PrepareNazwa(Users.User(0).ToUpper()));
					this.DataSource103tableSBranz.ReinitSource();
				}
				
				if (this.DataSource103tableSBranz != null)
				{
					if (this.DataSource103tableSBranz.HasRow(0))
					{
						DataRowView row103 = this.DataSource103tableSBranz.ReadRow(0);
						
						this.tableSBranzLink103.ReadIdentity(row103);
						this.tableSBranzLink103.ReadNazwa(row103);
						this.tableSBranzLink103.ReadOpis3(row103);
					}
					else
					{
						this.tableSBranzLink103.ResetIdentity();
						this.tableSBranzLink103.Nazwa.nazwa = "";
						this.tableSBranzLink103.Opis3 = "";
					}
				}
				
				// With Partner set to 0, the derived SyZak key is computed from the formatted zero
				// value.
				if (this.DataSource108tableSMod != null)
				{
					this.DataSource108tableSMod.AddQuery("SyZakMin", this.tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
					this.DataSource108tableSMod.AddQuery("SyZakMax", this.tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
					this.DataSource108tableSMod.AddQuery("SyStanMin", this.tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					this.DataSource108tableSMod.AddQuery("SyStanMax", this.tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					this.DataSource108tableSMod.AddQuery("SyMOdMin", this.tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
					this.DataSource108tableSMod.AddQuery("SyMOdMax", this.tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
					this.DataSource108tableSMod.ReinitSource();
				}
				
				if (this.DataSource108tableSMod != null)
				{
					if (this.DataSource108tableSMod.HasRow(0))
					{
						DataRowView row108 = this.DataSource108tableSMod.ReadRow(0);
						
						this.tableSModLink108.ReadIdentity(row108);
						this.tableSModLink108.ReadSyZak(row108);
						this.tableSModLink108.ReadSyStan(row108);
						this.tableSModLink108.ReadSyMOd(row108);
						this.tableSModLink108.ReadNaMOd(row108);
					}
					else
					{
						this.tableSModLink108.ResetIdentity();
						this.tableSModLink108.SyZak.SY_zakladu_Z = 0;
						this.tableSModLink108.SyStan.Konto_anal_ = 0;
						this.tableSModLink108.SyMOd.Konto_anal_ = 0;
						this.tableSModLink108.NaMOd.nazwa = "";
					}
				}
				
				if (this.DataSource118tableSMPK2 != null)
				{
					this.DataSource118tableSMPK2.AddQuery("Link1Min", this.tableSMPK2Link118.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
					this.DataSource118tableSMPK2.AddQuery("Link1Max", this.tableSMPK2Link118.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
					this.DataSource118tableSMPK2.AddQuery("Link3Min", this.tableSMPK2Link118.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
					this.DataSource118tableSMPK2.AddQuery("Link3Max", this.tableSMPK2Link118.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
					this.DataSource118tableSMPK2.ReinitSource();
				}
				
				if (this.DataSource118tableSMPK2 != null)
				{
					if (this.DataSource118tableSMPK2.HasRow(0))
					{
						DataRowView row118 = this.DataSource118tableSMPK2.ReadRow(0);
						
						this.tableSMPK2Link118.ReadIdentity(row118);
						this.tableSMPK2Link118.ReadLink1(row118);
						this.tableSMPK2Link118.ReadLink3(row118);
						this.tableSMPK2Link118.ReadMPK(row118);
						this.tableSMPK2Link118.ReadNazwaMPK(row118);
						
						vJestSMPK2 = true;
					}
					else
					{
						this.tableSMPK2Link118.ResetIdentity();
						this.tableSMPK2Link118.Link1.Konto_synt_ = 0;
						this.tableSMPK2Link118.Link3.Konto_anal_ = 0;
						this.tableSMPK2Link118.MPK.NTPK_Konto = "";
						this.tableSMPK2Link118.NazwaMPK.nazwa = "";
						
						vJestSMPK2 = false;
					}
				}
			}
			
			// Success path: handlers are reattached so that later column edits again trigger their
			// lookups.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key call to every non-null subtask and child program except the progress
		/// task. The return value is false in every case, whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskEgzemplarze != null)
			{
				this.TaskEgzemplarze.ProcessKeys(sendKeyBack);
			}
			
			if (this.TaskPotw_part != null)
			{
				this.TaskPotw_part.ProcessKeys(sendKeyBack);
			}
			
			if (this.TaskCzy_petrol != null)
			{
				this.TaskCzy_petrol.ProcessKeys(sendKeyBack);
			}
			
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
