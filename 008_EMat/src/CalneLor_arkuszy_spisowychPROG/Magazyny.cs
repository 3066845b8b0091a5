/*
 * Walks the rows of TableROB_Arkusze one by one. For each row it copies SyZak, SyMag and NrArk
 * into tableROB_Arkusze, looks up the first TableInw row with the same SyZak and SyMag, and starts
 * a new Wydruk task. Run builds the ExecutionControl, the data sources and an IiCentr progress
 * task, then calls RowLoadData with 0, 1, 2… until it returns false. Three string fields are set
 * once in TaskInitialize from flags on parent.parent. They are exposed through properties that set
 * dirty flags and raise change events, and through the FieldStack registry. Change handlers on
 * SyZak and SyMag re-run the TableInw lookup; DataInitialize detaches them while it loads a row.
 */
namespace CalneLor_arkuszy_spisowychPROG
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Windows.Forms;
	
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	using EMat.AllPrograms;
	
	using LannoDex;
	
	public class Magazyny
	{
		/// <summary>
		/// All three formats are "U". Each is passed with every incoming value to Language.ZeroStr
		/// before that value is compared or stored.
		/// </summary>
		private const string format_v_Znak = "U";
		private const string format_v_Znak_ = "U";
		private const string format_v_Znak_Plus = "U";
		/// <summary>
		/// Created anew in each Run. InitDatabase, RowLoadData and DataInitialize dereference it,
		/// so they can only run after Run has assigned it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by both constructors in RegisterFields. Each entry holds a getter, a setter
		/// through the property, a raw setter and a dirty-flag reader.
		/// </summary>
		public FieldStack reflect;
		public bool isDirty_v_Znak;
		public bool isDirty_v_Znak_;
		public bool isDirty_v_Znak_Plus;
		[ParentProgram(false, true)]
		public Drukuj parent;
		public DataEngine DataSourcetableROB_Arkusze;
		/// <summary>
		/// Null before InitDatabase and after Terminate, so every query against it is guarded by a
		/// null check.
		/// </summary>
		DataEngine DataSource4tableInw;
		public Wydruk TaskWydruk;
		public IiCentr ProgiCentr;
		/// <summary>
		/// Backing delegates for the public eventUpdate_* accessors. They are raised only from the
		/// property setters, with a null EventArgs.
		/// </summary>
		private event System.EventHandler eventUpdate0;
		private event System.EventHandler eventUpdate1;
		private event System.EventHandler eventUpdate2;
		public TableROB_Arkusze tableROB_Arkusze = new TableROB_Arkusze();
		public TableInw tableInwLink4 = new TableInw();
		/// <summary>
		/// Starting from ZeroStr of an empty string keeps every stored value in formatted form, so
		/// the setters' comparisons are made between formatted strings.
		/// </summary>
		public System.String field_v_Znak = Language.ZeroStr("", format_v_Znak);
		public System.String field_v_Znak_ = Language.ZeroStr("", format_v_Znak_);
		public System.String field_v_Znak_Plus = Language.ZeroStr("", format_v_Znak_Plus);
		
		public Magazyny() : base()
		{
			RegisterFields();
		}
		
		public Magazyny(Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Znak
		{
			get
			{
				return format_v_Znak;
			}
		}
		
		public virtual string v_Znak
		{
			get
			{
				return field_v_Znak;
			}
			set
			{
				// The comparison uses the formatted value. Assigning something that formats to the
				// current content sets no dirty flag and raises no event.
				if ((((field_v_Znak) != (Language.ZeroStr(value, format_v_Znak)))))
				{
					field_v_Znak = Language.ZeroStr(value, format_v_Znak);
					isDirty_v_Znak = true;
					if ((eventUpdate0 != null))
						eventUpdate0(this, null);
				}
			}
		}
		
		public virtual string Formatv_Znak_
		{
			get
			{
				return format_v_Znak_;
			}
		}
		
		public virtual string v_Znak_
		{
			get
			{
				return field_v_Znak_;
			}
			set
			{
				if ((((field_v_Znak_) != (Language.ZeroStr(value, format_v_Znak_)))))
				{
					field_v_Znak_ = Language.ZeroStr(value, format_v_Znak_);
					isDirty_v_Znak_ = true;
					if ((eventUpdate1 != null))
						eventUpdate1(this, null);
				}
			}
		}
		
		public virtual string Formatv_Znak_Plus
		{
			get
			{
				return format_v_Znak_Plus;
			}
		}
		
		public virtual string v_Znak_Plus
		{
			get
			{
				return field_v_Znak_Plus;
			}
			set
			{
				if ((((field_v_Znak_Plus) != (Language.ZeroStr(value, format_v_Znak_Plus)))))
				{
					field_v_Znak_Plus = Language.ZeroStr(value, format_v_Znak_Plus);
					isDirty_v_Znak_Plus = true;
					if ((eventUpdate2 != null))
						eventUpdate2(this, null);
				}
			}
		}
		
		/// <summary>
		/// Public add/remove wrappers that forward subscriptions to the private eventUpdate0..2
		/// delegates.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Znak
		{
			add
			{
				eventUpdate0 += value;
			}
			remove
			{
				eventUpdate0 -= value;
			}
		}
		
		public event System.EventHandler eventUpdate_v_Znak_
		{
			add
			{
				eventUpdate1 += value;
			}
			remove
			{
				eventUpdate1 -= value;
			}
		}
		
		public event System.EventHandler eventUpdate_v_Znak_Plus
		{
			add
			{
				eventUpdate2 += value;
			}
			remove
			{
				eventUpdate2 -= value;
			}
		}
		
		/// <summary>
		/// Both handlers do the same thing: a change to either key re-fetches the linked TableInw
		/// row.
		/// </summary>
		private void Update_SyZakTableROB_Arkusze(object sender, System.EventArgs e)
		{
			LoadTableRow4tableInw();
		}
		
		private void Update_SyMagTableROB_Arkusze(object sender, System.EventArgs e)
		{
			LoadTableRow4tableInw();
		}
		
		/// <summary>
		/// Binds the current SyZak and SyMag of tableROB_Arkusze as both the Min and Max query
		/// parameters and reinitialises the source. It then copies row 0 into tableInwLink4.
		/// </summary>
		private void LoadTableRow4tableInw()
		{
			if ((DataSource4tableInw != null))
			{
				DataSource4tableInw.AddQuery("SyZakMin", this.tableInwLink4.PrepareSyZak(this.tableROB_Arkusze.SyZak.SY_zakladu_Z));
				DataSource4tableInw.AddQuery("SyZakMax", this.tableInwLink4.PrepareSyZak(this.tableROB_Arkusze.SyZak.SY_zakladu_Z));
				DataSource4tableInw.AddQuery("SyMagMin", this.tableInwLink4.PrepareSyMag(this.tableROB_Arkusze.SyMag.SY_magazynu_Z));
				DataSource4tableInw.AddQuery("SyMagMax", this.tableInwLink4.PrepareSyMag(this.tableROB_Arkusze.SyMag.SY_magazynu_Z));
				DataSource4tableInw.ReinitSource();
			}
			if ((DataSource4tableInw != null))
			{
				if (DataSource4tableInw.HasRow(0))
				{
					DataRowView dataRowView = DataSource4tableInw.ReadRow(0);
					tableInwLink4.ReadIdentity(dataRowView);
					tableInwLink4.ReadSyZak(dataRowView);
					tableInwLink4.ReadSyMag(dataRowView);
					tableInwLink4.ReadNrArk(dataRowView);
					tableInwLink4.ReadNrPoz(dataRowView);
				}
				else
				{
					// With no match, the link fields are zeroed, so values left from an earlier
					// row do not carry over.
					tableInwLink4.ResetIdentity();
					tableInwLink4.SyZak.SY_zakladu_Z = 0;
					tableInwLink4.SyMag.SY_magazynu_Z = 0;
					tableInwLink4.NrArk.SY_zakladu_Z = 0;
					tableInwLink4.NrPoz.NR_dokumentu = 0;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			tableROB_Arkusze.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableROB_Arkusze);
			tableROB_Arkusze.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_SyMagTableROB_Arkusze);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removing with a freshly created delegate still detaches the handler, because
			// delegate equality compares target and method.
			tableROB_Arkusze.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableROB_Arkusze);
			tableROB_Arkusze.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_SyMagTableROB_Arkusze);
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableROB_Arkusze.RegisterSyZak(reflect);
			tableROB_Arkusze.RegisterSyMag(reflect);
			tableROB_Arkusze.RegisterNrArk(reflect);
			tableInwLink4.RegisterSyZak(reflect);
			tableInwLink4.RegisterSyMag(reflect);
			tableInwLink4.RegisterNrArk(reflect);
			tableInwLink4.RegisterNrPoz(reflect);
			// The raw-setter delegate writes the backing field directly, which bypasses ZeroStr,
			// the dirty flag and the change event.
			reflect.Register("v Znak", null, typeof(System.String), delegate()
			{
				return v_Znak;
			}, delegate(object val)
			{
				v_Znak = ((System.String)(val));
			}, delegate(object val)
			{
				field_v_Znak = ((System.String)(val));
			}, delegate()
			{
				return isDirty_v_Znak;
			});
			reflect.Register("v Znak ş", null, typeof(System.String), delegate()
			{
				return v_Znak_;
			}, delegate(object val)
			{
				v_Znak_ = ((System.String)(val));
			}, delegate(object val)
			{
				field_v_Znak_ = ((System.String)(val));
			}, delegate()
			{
				return isDirty_v_Znak_;
			});
			reflect.Register("v Znak +", null, typeof(System.String), delegate()
			{
				return v_Znak_Plus;
			}, delegate(object val)
			{
				v_Znak_Plus = ((System.String)(val));
			}, delegate(object val)
			{
				field_v_Znak_Plus = ((System.String)(val));
			}, delegate()
			{
				return isDirty_v_Znak_Plus;
			});
		}
		
		/// <summary>
		/// Called after each row load, so the dirty flags report only changes made after that load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Znak = false;
			isDirty_v_Znak_ = false;
			isDirty_v_Znak_Plus = false;
			this.tableROB_Arkusze.ResetDirty();
			this.tableInwLink4.ResetDirty();
		}
		
		public static Magazyny Provide(Drukuj parentControl)
		{
			Magazyny result = new Magazyny(parentControl);
			return result;
		}
		
		/// <summary>
		/// Any previous progress task is terminated before a new one is obtained from
		/// ClassRepository and run.
		/// </summary>
		private void TaskInitialize()
		{
			if ((ProgiCentr != null))
				ProgiCentr.Terminate();
			this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			this.ProgiCentr.Run("Trwa drukowanie.Proszę czekać ...");
			// Example: with ve_Druk_podkresl false, v_Znak is " " and v_Znak_Plus is
			// ToOldChar(229) whatever ve_Wydruk_szybki is. With both flags true, all three become
			// "|".
			this.v_Znak = parent.parent.ve_Druk_podkresl ? parent.parent.ve_Wydruk_szybki ? "|" : Language.ToOldChar(128) : " ";
			this.v_Znak_ = parent.parent.ve_Wydruk_szybki ? "|" : "ş";
			this.v_Znak_Plus = parent.parent.ve_Druk_podkresl ? parent.parent.ve_Wydruk_szybki ? "|" : Language.ToOldChar(171) : Language.ToOldChar(229);
		}
		
		/// <summary>
		/// Runs once per loaded row. It stops the previous Wydruk and starts a new one bound to
		/// this instance.
		/// </summary>
		private void RowInitialize()
		{
			if ((TaskWydruk != null))
				TaskWydruk.Terminate();
			this.TaskWydruk = Wydruk.Provide(this);
			this.TaskWydruk.Run();
		}
		
		/// <summary>
		/// Sets the static source of TableROB_Arkusze. It must run before InitDatabase calls
		/// CreateTable; Run clears it again with ResetSource at the end.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Arkusze.SetSource(parent.parent.vs_Plik_ROB_ster.Pelny_plik);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.tableROB_Arkusze.SetFields("id_num,SyZak,SyMag,NrArk");
			tableROB_Arkusze.CreateTable();
			tableROB_Arkusze.SetWhereFilter("");
			// A custom sort from the execution control takes precedence; otherwise key 1 is used.
			tableROB_Arkusze.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Arkusze.GetKey(1, true)));
			this.DataSourcetableROB_Arkusze = this.tableROB_Arkusze.GetSource();
			if ((DataSourcetableROB_Arkusze != null))
			{
				DataSourcetableROB_Arkusze.InitSource();
			}
			this.tableInwLink4.SetFields("SyZak,SyMag,NrArk,NrPoz");
			this.tableInwLink4.CreateTable();
			tableInwLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableInwLink4.SetOrder(tableInwLink4.GetKey(1, false));
			this.DataSource4tableInw = tableInwLink4.GetSource();
		}
		
		public virtual void Run()
		{
			// The steps below run in this order: handlers, FormStack push, source path, progress
			// task, database. InitDatabase needs the path, and every later step needs
			// executionControl.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Outside create mode, with three source rows, RowLoadData(3) fails on HasRow and the
			// loop ends after three Wydruk runs.
			for (int RowNumber = 0; ((RowLoadData(RowNumber))); RowNumber += 1)
			{
				RowInitialize();
				// The three modes are checked independently rather than with else-if. Every mode
				// flag that is set triggers its own write, and tableInwLink4 is updated in each
				// case.
				if ((executionControl.IsCreateMode))
				{
					this.tableROB_Arkusze.Insert();
					this.tableInwLink4.Update();
				}
				if ((executionControl.IsUpdateMode))
				{
					this.tableROB_Arkusze.Update();
					this.tableInwLink4.Update();
				}
				if ((executionControl.IsDeleteMode))
				{
					this.tableROB_Arkusze.Delete();
					this.tableInwLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack and before the static source is
			// reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Arkusze.ResetSource();
		}
		
		/// <summary>
		/// Stops child tasks, detaches the key handlers, closes forms, and drops both data sources
		/// and row identities.
		/// </summary>
		public virtual void Terminate()
		{
			if ((TaskWydruk != null))
				TaskWydruk.Terminate();
			if ((ProgiCentr != null))
				ProgiCentr.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Arkusze = null;
			this.tableROB_Arkusze.ResetIdentity();
			DataSource4tableInw = null;
			this.tableInwLink4.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if ((TaskWydruk != null))
				TaskWydruk.CloseForm();
			if ((ProgiCentr != null))
				ProgiCentr.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool dataInititalized;
			executionControl.DisableKeys = true;
			// Because of short-circuiting, the keyboard is polled only when the parent's Tak_Nie_P
			// flag is false.
			bool Nis_po_index_wszysk = this.parent.vs_Nacisnieto_ESC.Tak_Nie_P || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// While CurrentDataRow is -1, an escape signal does not stop the load.
			if ((executionControl.CurrentDataRow != -1))
			{
				if (Nis_po_index_wszysk)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataInititalized = DataInitialize(RowNumber);
			// Recorded even when DataInitialize fails, so a later call still performs the escape
			// check.
			executionControl.CurrentDataRow = RowNumber;
			if ((dataInititalized))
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
		/// The change handlers are detached so that reading SyZak and SyMag from the row does not
		/// trigger extra lookups. The lookup is done once explicitly, and the handlers are
		/// re-attached on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ((!(executionControl.IsCreateMode)))
			{
				this.tableROB_Arkusze.ResetIdentity();
				this.tableInwLink4.ResetIdentity();
				// Outside create mode, a missing source or a missing row at RowNumber ends the
				// loop by returning false.
				if ((DataSourcetableROB_Arkusze == null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ((!(DataSourcetableROB_Arkusze.HasRow(RowNumber))))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableROB_Arkusze.ReadRow(RowNumber);
				tableROB_Arkusze.ReadIdentity(dataRowView);
				tableROB_Arkusze.ReadSyZak(dataRowView);
				tableROB_Arkusze.ReadSyMag(dataRowView);
				tableROB_Arkusze.ReadNrArk(dataRowView);
				if ((this.DataSource4tableInw != null))
				{
					DataSource4tableInw.AddQuery("SyZakMin", this.tableInwLink4.PrepareSyZak(this.tableROB_Arkusze.SyZak.SY_zakladu_Z));
					DataSource4tableInw.AddQuery("SyZakMax", this.tableInwLink4.PrepareSyZak(this.tableROB_Arkusze.SyZak.SY_zakladu_Z));
					DataSource4tableInw.AddQuery("SyMagMin", this.tableInwLink4.PrepareSyMag(this.tableROB_Arkusze.SyMag.SY_magazynu_Z));
					DataSource4tableInw.AddQuery("SyMagMax", this.tableInwLink4.PrepareSyMag(this.tableROB_Arkusze.SyMag.SY_magazynu_Z));
					DataSource4tableInw.ReinitSource();
				}
				if ((DataSource4tableInw != null))
				{
					if (DataSource4tableInw.HasRow(0))
					{
						DataRowView dataRowView2 = DataSource4tableInw.ReadRow(0);
						this.tableInwLink4.ReadIdentity(dataRowView2);
						this.tableInwLink4.ReadSyZak(dataRowView2);
						this.tableInwLink4.ReadSyMag(dataRowView2);
						this.tableInwLink4.ReadNrArk(dataRowView2);
						this.tableInwLink4.ReadNrPoz(dataRowView2);
					}
					else
					{
						this.tableInwLink4.ResetIdentity();
						this.tableInwLink4.SyZak.SY_zakladu_Z = 0;
						this.tableInwLink4.SyMag.SY_magazynu_Z = 0;
						this.tableInwLink4.NrArk.SY_zakladu_Z = 0;
						this.tableInwLink4.NrPoz.NR_dokumentu = 0;
					}
				}
			}
			else
			{
				// In create mode, the ROB fields are zeroed and the TableInw lookup runs with
				// SyZak 0 and SyMag 0. This branch always returns true.
				this.tableROB_Arkusze.ResetIdentity();
				this.tableInwLink4.ResetIdentity();
				this.tableROB_Arkusze.SyZak.SY_zakladu_Z = 0;
				this.tableROB_Arkusze.SyMag.SY_magazynu_Z = 0;
				this.tableROB_Arkusze.NrArk.NR_dokumentu = 0;
				if ((this.DataSource4tableInw != null))
				{
					DataSource4tableInw.AddQuery("SyZakMin", this.tableInwLink4.PrepareSyZak(this.tableROB_Arkusze.SyZak.SY_zakladu_Z));
					DataSource4tableInw.AddQuery("SyZakMax", this.tableInwLink4.PrepareSyZak(this.tableROB_Arkusze.SyZak.SY_zakladu_Z));
					DataSource4tableInw.AddQuery("SyMagMin", this.tableInwLink4.PrepareSyMag(this.tableROB_Arkusze.SyMag.SY_magazynu_Z));
					DataSource4tableInw.AddQuery("SyMagMax", this.tableInwLink4.PrepareSyMag(this.tableROB_Arkusze.SyMag.SY_magazynu_Z));
					DataSource4tableInw.ReinitSource();
				}
				if ((DataSource4tableInw != null))
				{
					if (DataSource4tableInw.HasRow(0))
					{
						DataRowView dataRowView3 = DataSource4tableInw.ReadRow(0);
						this.tableInwLink4.ReadIdentity(dataRowView3);
						this.tableInwLink4.ReadSyZak(dataRowView3);
						this.tableInwLink4.ReadSyMag(dataRowView3);
						this.tableInwLink4.ReadNrArk(dataRowView3);
						this.tableInwLink4.ReadNrPoz(dataRowView3);
					}
					else
					{
						this.tableInwLink4.ResetIdentity();
						this.tableInwLink4.SyZak.SY_zakladu_Z = 0;
						this.tableInwLink4.SyMag.SY_magazynu_Z = 0;
						this.tableInwLink4.NrArk.SY_zakladu_Z = 0;
						this.tableInwLink4.NrPoz.NR_dokumentu = 0;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
