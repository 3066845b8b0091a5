/*
 * A Windows Forms form that keeps a set of boolean "jest" flags and one transfer flag, each with a
 * dirty marker, a change event and a text form. It also holds one record of each of several linked
 * tables (TableDokoper, TableSZakl, TableSMag, TableSDok, TableSDokM, TableStanKoszMPK) keyed by
 * values in tableROB_Przekaz. The Update_* handlers form a cascade: a change to a key field
 * reloads the dependent records, then calls BindControls. LoadTableRow8tableDokoper queries the
 * operations table with the year and month from parent.parent plus the plant, warehouse, symbol
 * and number keys. It copies the first match into tableDokoperLink8, or resets that record, and
 * records the outcome in v_jest_DokOper.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public partial class Dokument : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool when each flag is converted
		/// to or from text; the matching Format* property exposes each one read-only.
		/// </summary>
		const string format_v_jest_DokOper = @"X";
		const string format_v_jest_SyZak = @"X";
		const string format_v_jest_SyMag = @"X";
		const string format_v_jest_SyDok = @"X";
		const string format_v_jest_SDokM = @"X";
		const string format_v_jest_SDokWyp = @"X";
		const string format_v_jest_StanKoszMPK = @"X";
		const string format_vs_czy_sie_tran_prze = @"X";
		private static Dokument singleton = null;
		/// <summary>
		/// Public runtime hooks with no initializer; nothing in this class assigns them.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each flag has a backing field_* value and an isDirty_* marker. The property setter sets
		/// the marker when the value changes. No code in this class clears it, so once true it
		/// stays true until outside code resets it.
		/// </summary>
		public bool field_v_jest_DokOper = false;
		public bool isDirty_v_jest_DokOper = false;
		public bool field_v_jest_SyZak = false;
		public bool isDirty_v_jest_SyZak = false;
		public bool field_v_jest_SyMag = false;
		public bool isDirty_v_jest_SyMag = false;
		public bool field_v_jest_SyDok = false;
		public bool isDirty_v_jest_SyDok = false;
		public bool field_v_jest_SDokM = false;
		public bool isDirty_v_jest_SDokM = false;
		public bool field_v_jest_SDokWyp = false;
		public bool isDirty_v_jest_SDokWyp = false;
		public bool field_v_jest_StanKoszMPK = false;
		public bool isDirty_v_jest_StanKoszMPK = false;
		public bool field_vs_czy_sie_tran_prze = false;
		public bool isDirty_vs_czy_sie_tran_prze = false;
		/// <summary>
		/// Owning program, set by the one-argument constructor. The parameterless constructor
		/// leaves it null, yet LoadTableRow8tableDokoper dereferences parent.parent whenever
		/// DataSource8tableDokoper is non-null.
		/// </summary>
		[ParentProgram(false,true)]
		public Przekazuj parent = null;
		/// <summary>
		/// Data engines for the linked tables. The number in each name matches the Link suffix of
		/// the record it fills and the LoadTableRow method that queries it, e.g.
		/// DataSource8tableDokoper with tableDokoperLink8.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Przekaz;
		private KMPRuntime.Database.DataEngine DataSource8tableDokoper;
		private KMPRuntime.Database.DataEngine DataSource38tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource104tableSMag;
		private KMPRuntime.Database.DataEngine DataSource172tableSDok;
		private KMPRuntime.Database.DataEngine DataSource194tableSDokM;
		private KMPRuntime.Database.DataEngine DataSource212tableStanKoszMPK;
		public Przekaz_pozycji TaskPrzekaz_pozycji;
		public DokOperWyp TaskDokOperWyp;
		public Czy_sie_przekazalo TaskCzy_sie_przekazalo;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// tableROB_Przekaz holds the keys (SyZak, SyMag, SyDok, NrDok) that drive the lookups; the
		/// *LinkN records receive the rows found for those keys.
		/// </summary>
		public LannoDex.TableROB_Przekaz tableROB_Przekaz = new LannoDex.TableROB_Przekaz();
		public LannoDex.TableDokoper tableDokoperLink8 = new LannoDex.TableDokoper();
		public LannoDex.TableSZakl tableSZaklLink38 = new LannoDex.TableSZakl();
		public LannoDex.TableSMag tableSMagLink104 = new LannoDex.TableSMag();
		public LannoDex.TableSDok tableSDokLink172 = new LannoDex.TableSDok();
		public LannoDex.TableSDokM tableSDokMLink194 = new LannoDex.TableSDokM();
		public LannoDex.TableStanKoszMPK tableStanKoszMPKLink212 = new LannoDex.TableStanKoszMPK();
		/// <summary>
		/// Backing object for v_NrDokWyp. It is created once with the form and is never replaced,
		/// because the property has no setter.
		/// </summary>
		private LannoDex.DataNR_dokumentu data_v_NrDokWyp = new LannoDex.DataNR_dokumentu();
		/// <summary>
		/// Private delegates behind the eventUpdate_* events, one per flag in declaration order:
		/// cmo for v_jest_DokOper through cmv for vs_czy_sie_tran_prze.
		/// </summary>
		private System.EventHandler cmo;
		private System.EventHandler cmp;
		private System.EventHandler cmq;
		private System.EventHandler cmr;
		private System.EventHandler cms;
		private System.EventHandler cmt;
		private System.EventHandler cmu;
		private System.EventHandler cmv;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Both constructors call InitializeComponent before RegisterFields. The second one assigns
		/// parent between the two calls, so RegisterFields already sees the owner.
		/// </summary>
		public Dokument()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Dokument(Przekazuj parentControl)
		{
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}
		public virtual string Formatv_jest_DokOper
		{
			get
			{
				return format_v_jest_DokOper;
			}
		}
		/// <summary>
		/// Setter fires only on a real change. If the field is false and true is assigned, the
		/// field becomes true, the dirty flag is set and cmo is invoked once with a null EventArgs.
		/// Assigning true again changes nothing and raises no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_DokOper
		{
			get
			{
				return field_v_jest_DokOper;
			}
			set
			{
				if(field_v_jest_DokOper!=value)
				{
					field_v_jest_DokOper=value;
					isDirty_v_jest_DokOper=true;
					if(cmo!=null)
					{
						cmo.Invoke(this,null);
					}
				}
			}
		}
		/// <summary>
		/// The accessors are marked Synchronized, so adding and removing a handler lock on this
		/// instance. The invoke in the setter takes no lock.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_DokOper
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cmo+=(value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cmo-=(value);
			}
		}
		/// <summary>
		/// Text view of the flag through Language with this flag's format. The setter goes through
		/// the bool property, so a parsed value equal to the current one raises no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_DokOper_String
		{
			get
			{
				return Language.Str(v_jest_DokOper,format_v_jest_DokOper);
			}
			set
			{
				v_jest_DokOper=Language.ValBool(value,format_v_jest_DokOper,null);
			}
		}
		public virtual string Formatv_jest_SyZak
		{
			get
			{
				return format_v_jest_SyZak;
			}
		}
		/// <summary>
		/// Same change-only pattern as v_jest_DokOper, raising cmp.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyZak
		{
			get
			{
				return field_v_jest_SyZak;
			}
			set
			{
				if(field_v_jest_SyZak!=value)
				{
					field_v_jest_SyZak=value;
					isDirty_v_jest_SyZak=true;
					if(cmp!=null)
					{
						cmp.Invoke(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_SyZak
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cmp+=(value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cmp-=(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyZak_String
		{
			get
			{
				return Language.Str(v_jest_SyZak,format_v_jest_SyZak);
			}
			set
			{
				v_jest_SyZak=Language.ValBool(value,format_v_jest_SyZak,null);
			}
		}
		public virtual string Formatv_jest_SyMag
		{
			get
			{
				return format_v_jest_SyMag;
			}
		}
		/// <summary>
		/// Same change-only pattern, raising cmq.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyMag
		{
			get
			{
				return field_v_jest_SyMag;
			}
			set
			{
				if(field_v_jest_SyMag!=value)
				{
					field_v_jest_SyMag=value;
					isDirty_v_jest_SyMag=true;
					if(cmq!=null)
					{
						cmq.Invoke(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_SyMag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cmq+=(value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cmq-=(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyMag_String
		{
			get
			{
				return Language.Str(v_jest_SyMag,format_v_jest_SyMag);
			}
			set
			{
				v_jest_SyMag=Language.ValBool(value,format_v_jest_SyMag,null);
			}
		}
		public virtual string Formatv_jest_SyDok
		{
			get
			{
				return format_v_jest_SyDok;
			}
		}
		/// <summary>
		/// Same change-only pattern, raising cmr.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyDok
		{
			get
			{
				return field_v_jest_SyDok;
			}
			set
			{
				if(field_v_jest_SyDok!=value)
				{
					field_v_jest_SyDok=value;
					isDirty_v_jest_SyDok=true;
					if(cmr!=null)
					{
						cmr.Invoke(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_SyDok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cmr+=(value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cmr-=(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyDok_String
		{
			get
			{
				return Language.Str(v_jest_SyDok,format_v_jest_SyDok);
			}
			set
			{
				v_jest_SyDok=Language.ValBool(value,format_v_jest_SyDok,null);
			}
		}
		public virtual string Formatv_jest_SDokM
		{
			get
			{
				return format_v_jest_SDokM;
			}
		}
		/// <summary>
		/// Same change-only pattern, raising cms.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SDokM
		{
			get
			{
				return field_v_jest_SDokM;
			}
			set
			{
				if(field_v_jest_SDokM!=value)
				{
					field_v_jest_SDokM=value;
					isDirty_v_jest_SDokM=true;
					if(cms!=null)
					{
						cms.Invoke(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_SDokM
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cms+=(value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cms-=(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SDokM_String
		{
			get
			{
				return Language.Str(v_jest_SDokM,format_v_jest_SDokM);
			}
			set
			{
				v_jest_SDokM=Language.ValBool(value,format_v_jest_SDokM,null);
			}
		}
		public virtual string Formatv_jest_SDokWyp
		{
			get
			{
				return format_v_jest_SDokWyp;
			}
		}
		/// <summary>
		/// Same change-only pattern, raising cmt.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SDokWyp
		{
			get
			{
				return field_v_jest_SDokWyp;
			}
			set
			{
				if(field_v_jest_SDokWyp!=value)
				{
					field_v_jest_SDokWyp=value;
					isDirty_v_jest_SDokWyp=true;
					if(cmt!=null)
					{
						cmt.Invoke(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_SDokWyp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cmt+=(value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cmt-=(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SDokWyp_String
		{
			get
			{
				return Language.Str(v_jest_SDokWyp,format_v_jest_SDokWyp);
			}
			set
			{
				v_jest_SDokWyp=Language.ValBool(value,format_v_jest_SDokWyp,null);
			}
		}
		public virtual string Formatv_jest_StanKoszMPK
		{
			get
			{
				return format_v_jest_StanKoszMPK;
			}
		}
		/// <summary>
		/// Same change-only pattern, raising cmu.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_StanKoszMPK
		{
			get
			{
				return field_v_jest_StanKoszMPK;
			}
			set
			{
				if(field_v_jest_StanKoszMPK!=value)
				{
					field_v_jest_StanKoszMPK=value;
					isDirty_v_jest_StanKoszMPK=true;
					if(cmu!=null)
					{
						cmu.Invoke(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_StanKoszMPK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cmu+=(value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cmu-=(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_StanKoszMPK_String
		{
			get
			{
				return Language.Str(v_jest_StanKoszMPK,format_v_jest_StanKoszMPK);
			}
			set
			{
				v_jest_StanKoszMPK=Language.ValBool(value,format_v_jest_StanKoszMPK,null);
			}
		}
		/// <summary>
		/// Returns the shared object itself, so callers change the document number in place rather
		/// than by assignment, and no change event or dirty marker exists for it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu v_NrDokWyp
		{
			get
			{
				return data_v_NrDokWyp;
			}
		}
		public virtual string Formatvs_czy_sie_tran_prze
		{
			get
			{
				return format_vs_czy_sie_tran_prze;
			}
		}
		/// <summary>
		/// Same change-only pattern as the other flags, raising cmv.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_czy_sie_tran_prze
		{
			get
			{
				return field_vs_czy_sie_tran_prze;
			}
			set
			{
				if(field_vs_czy_sie_tran_prze!=value)
				{
					field_vs_czy_sie_tran_prze=value;
					isDirty_vs_czy_sie_tran_prze=true;
					if(cmv!=null)
					{
						cmv.Invoke(this,null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_czy_sie_tran_prze
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cmv+=(value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cmv-=(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_czy_sie_tran_prze_String
		{
			get
			{
				return Language.Str(vs_czy_sie_tran_prze,format_vs_czy_sie_tran_prze);
			}
			set
			{
				vs_czy_sie_tran_prze=Language.ValBool(value,format_vs_czy_sie_tran_prze,null);
			}
		}
		/// <summary>
		/// Runs when the plant key in tableROB_Przekaz changes. Every lookup that uses that key is
		/// reloaded, here the operations, plant, warehouse and SDokM records. BindControls is
		/// called last, after all the reloads.
		/// </summary>
		private void Update_SyZakTableROB_Przekaz(object sender,EventArgs e)
		{
			LoadTableRow8tableDokoper();
			LoadTableRow38tableSZakl();
			LoadTableRow104tableSMag();
			LoadTableRow194tableSDokM();
			BindControls();
		}
		/// <summary>
		/// A warehouse change reloads the same records as a plant change except the plant record,
		/// which does not depend on the warehouse key.
		/// </summary>
		private void Update_SyMagTableROB_Przekaz(object sender,EventArgs e)
		{
			LoadTableRow8tableDokoper();
			LoadTableRow104tableSMag();
			LoadTableRow194tableSDokM();
			BindControls();
		}
		/// <summary>
		/// A document-symbol change reloads the operations record, the SDok record and SDokM, but
		/// not the plant or warehouse records.
		/// </summary>
		private void Update_SyDokTableROB_Przekaz(object sender,EventArgs e)
		{
			LoadTableRow8tableDokoper();
			LoadTableRow172tableSDok();
			LoadTableRow194tableSDokM();
			BindControls();
		}
		/// <summary>
		/// A change of document number affects only the operations lookup, whose query filters on
		/// NrDok.
		/// </summary>
		private void Update_NrDokTableROB_Przekaz(object sender,EventArgs e)
		{
			LoadTableRow8tableDokoper();
			BindControls();
		}
		/// <summary>
		/// The handlers on tableDokoperLink8 fields (plant, MPK1 to MPK3, SyStan, Partner) and the
		/// one on tableSDokLink172 reload only the StanKoszMPK record. LoadTableRow8tableDokoper
		/// itself never calls LoadTableRow212tableStanKoszMPK, so that record follows the
		/// operations record only through these field handlers.
		/// </summary>
		private void Update_SyZakTableDokoperLink8(object sender,EventArgs e)
		{
			LoadTableRow212tableStanKoszMPK();
			BindControls();
		}
		private void Update_MPK1TableDokoperLink8(object sender,EventArgs e)
		{
			LoadTableRow212tableStanKoszMPK();
			BindControls();
		}
		private void Update_MPK2TableDokoperLink8(object sender,EventArgs e)
		{
			LoadTableRow212tableStanKoszMPK();
			BindControls();
		}
		private void Update_MPK3TableDokoperLink8(object sender,EventArgs e)
		{
			LoadTableRow212tableStanKoszMPK();
			BindControls();
		}
		private void Update_SyStanTableDokoperLink8(object sender,EventArgs e)
		{
			LoadTableRow212tableStanKoszMPK();
			BindControls();
		}
		private void Update_PartnerTableDokoperLink8(object sender,EventArgs e)
		{
			LoadTableRow212tableStanKoszMPK();
			BindControls();
		}
		private void Update_SprzKrTableSDokLink172(object sender,EventArgs e)
		{
			LoadTableRow212tableStanKoszMPK();
			BindControls();
		}
		/// <summary>
		/// Each Min/Max pair gets the same value, so the range query becomes an exact match. For
		/// example, a plant key of 5 in tableROB_Przekaz gives SyZakMin = 5 and SyZakMax = 5. Year
		/// and month come from parent.parent; plant, warehouse, symbol and number come from
		/// tableROB_Przekaz. ReinitSource runs after all twelve parameters are added.
		/// </summary>
		private void LoadTableRow8tableDokoper()
		{
			if(DataSource8tableDokoper!=null)
			{
				DataSource8tableDokoper.AddQuery("RokMin",tableDokoperLink8.PrepareRok(parent.parent.v_Rok.Rok));
				DataSource8tableDokoper.AddQuery("RokMax",tableDokoperLink8.PrepareRok(parent.parent.v_Rok.Rok));
				DataSource8tableDokoper.AddQuery("MiesMin",tableDokoperLink8.PrepareMies(parent.parent.v_Miesiac.Miesiac));
				DataSource8tableDokoper.AddQuery("MiesMax",tableDokoperLink8.PrepareMies(parent.parent.v_Miesiac.Miesiac));
				DataSource8tableDokoper.AddQuery("SyZakMin",tableDokoperLink8.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSource8tableDokoper.AddQuery("SyZakMax",tableDokoperLink8.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
				DataSource8tableDokoper.AddQuery("SyMagMin",tableDokoperLink8.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSource8tableDokoper.AddQuery("SyMagMax",tableDokoperLink8.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
				DataSource8tableDokoper.AddQuery("SyDokMin",tableDokoperLink8.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
				DataSource8tableDokoper.AddQuery("SyDokMax",tableDokoperLink8.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
				DataSource8tableDokoper.AddQuery("NrDokMin",tableDokoperLink8.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
				DataSource8tableDokoper.AddQuery("NrDokMax",tableDokoperLink8.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
				DataSource8tableDokoper.ReinitSource();
			}
			// Only row 0 is used; any further matching rows are ignored. If the data source is
			// null, neither branch runs and both the record and v_jest_DokOper keep their earlier
			// values.
			if(DataSource8tableDokoper!=null)
			{
				if(DataSource8tableDokoper.HasRow(0))
				{
					// Copies every column of the found row into tableDokoperLink8, starting with
					// its identity, then sets v_jest_DokOper to true. That raises cmo only if the
					// flag was false before.
					DataRowView tableRow8=DataSource8tableDokoper.ReadRow(0);
					tableDokoperLink8.ReadIdentity(tableRow8);
					tableDokoperLink8.ReadRok(tableRow8);
					tableDokoperLink8.ReadMies(tableRow8);
					tableDokoperLink8.ReadSyZak(tableRow8);
					tableDokoperLink8.ReadSyMag(tableRow8);
					tableDokoperLink8.ReadSyDok(tableRow8);
					tableDokoperLink8.ReadNrDok(tableRow8);
					tableDokoperLink8.ReadDzWyst(tableRow8);
					tableDokoperLink8.ReadDzReal(tableRow8);
					tableDokoperLink8.ReadPotw(tableRow8);
					tableDokoperLink8.ReadPrzeTran(tableRow8);
					tableDokoperLink8.ReadAkcept(tableRow8);
					tableDokoperLink8.ReadWedycji(tableRow8);
					tableDokoperLink8.ReadKonto1(tableRow8);
					tableDokoperLink8.ReadKonto2(tableRow8);
					tableDokoperLink8.ReadKonto3(tableRow8);
					tableDokoperLink8.ReadMPK1(tableRow8);
					tableDokoperLink8.ReadMPK2(tableRow8);
					tableDokoperLink8.ReadMPK3(tableRow8);
					tableDokoperLink8.ReadGRZ_MPK(tableRow8);
					tableDokoperLink8.ReadZdarz_MPK(tableRow8);
					tableDokoperLink8.ReadSyStan(tableRow8);
					tableDokoperLink8.ReadSyZlec(tableRow8);
					tableDokoperLink8.ReadPartner(tableRow8);
					tableDokoperLink8.ReadPartSyDok(tableRow8);
					tableDokoperLink8.ReadDowodKth(tableRow8);
					tableDokoperLink8.ReadSyBranz(tableRow8);
					tableDokoperLink8.ReadSyMOd(tableRow8);
					v_jest_DokOper=true;
				}
				else
				{
					// No match: each field is reset to zero, an empty string, false or
					// Dates.InitialDate, so values from an earlier match are not left behind. The
					// flag is then cleared, which raises cmo only if it was true before.
					tableDokoperLink8.ResetIdentity();
					tableDokoperLink8.Rok.Rok=0;
					tableDokoperLink8.Mies=0;
					tableDokoperLink8.SyZak.SY_zakladu_Z=0;
					tableDokoperLink8.SyMag.SY_magazynu_Z=0;
					tableDokoperLink8.SyDok.SY_dokumentu_Z="";
					tableDokoperLink8.NrDok.NR_dokumentu=0;
					tableDokoperLink8.DzWyst=Dates.InitialDate;
					tableDokoperLink8.DzReal=Dates.InitialDate;
					tableDokoperLink8.Potw.Tak_Nie_P=false;
					tableDokoperLink8.PrzeTran.Tak_Nie_P=false;
					tableDokoperLink8.Akcept.Tak_Nie_P=false;
					tableDokoperLink8.Wedycji.Tak_Nie_P=false;
					tableDokoperLink8.Konto1.Konto_synt_=0;
					tableDokoperLink8.Konto2.Konto_subs_=0;
					tableDokoperLink8.Konto3.Konto_anal_=0;
					tableDokoperLink8.MPK1.Konto_synt_=0;
					tableDokoperLink8.MPK2.Konto_subs_=0;
					tableDokoperLink8.MPK3.Konto_anal_=0;
					tableDokoperLink8.GRZ_MPK.Symb_GRZ="";
					tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia="";
					tableDokoperLink8.SyStan.Konto_anal_=0;
					tableDokoperLink8.SyZlec.Zlecenie_Z="";
					tableDokoperLink8.Partner.Konto_anal_=0;
					tableDokoperLink8.PartSyDok.SY_dokumentu_Z="";
					tableDokoperLink8.DowodKth.Nr_dokumentu_1="";
					tableDokoperLink8.SyBranz.Operator="";
					tableDokoperLink8.SyMOd.Konto_anal_=0;
					v_jest_DokOper=false;
				}
			}
		}
		/// <summary>
		/// Public UI controls of the form. Nothing in this class assigns them.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		/// <summary>
		/// The Editparent_parent_* editors sit alongside parent.parent values such as
		/// v_Miesiac.Miesiac and v_Rok.Rok, which also filter the operations query.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editparent_parent_v_Miesiac_Miesiac;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.TextEditor Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor Editparent_parent_v_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelrok;
		public KMPRuntime.UI.WideLabel LabelI_Przygotowanie_dokumentow_do_przekazania;
		public KMPRuntime.UI.WideLabel LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		/// <summary>
		/// The plant, warehouse, symbol and number editors share their names with the
		/// tableROB_Przekaz keys whose changes trigger the Update_*TableROB_Przekaz handlers.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Przekaz_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink38_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor EdittableROB_Przekaz_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSMagLink104_NaMag_nazwa;
		public KMPRuntime.UI.WideLabel LabelSymbol_dokumemtu;
		public KMPRuntime.UI.TextEditor EdittableROB_Przekaz_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.WideLabel LabelNumer_dokumentu;
		public KMPRuntime.UI.NumberEditor EdittableROB_Przekaz_NrDok_NR_dokumentu;
		public KMPRuntime.UI.WideLabel LabelData_dyspozycji;
		/// <summary>
		/// The two date editors share their names with DzWyst and DzReal on tableDokoperLink8,
		/// fields that the no-match branch resets to Dates.InitialDate.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableDokoperLink8_DzWyst;
		public KMPRuntime.UI.WideLabel LabelData_realizacji;
		public KMPRuntime.UI.DateEditor EdittableDokoperLink8_DzReal;
		public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
		public KMPRuntime.UI.WideLabel LabelL_p_dziennika;
		public KMPRuntime.UI.WideLabel LabelPrzekazano;
		public KMPRuntime.UI.NumberEditor Editparent_parent_v_Nr_dokum;
		public KMPRuntime.UI.NumberEditor Editparent_parent_V_Il_dokum;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
