/*
 * Runs the life cycle of the reusable Browse form over three tables: the Przecena table, filtered
 * by the parent's plant and warehouse, and two linked tables. Provide either builds a new form or
 * calls ResetData on the current one. ResetData rebuilds the tables, the form fields and the
 * FieldStack. Run wires an ExecutionControl and shows the dialog. RowLoadData, RowInitialize and
 * RowFinalize load each row and write it back. Terminate writes back any pending edit and shuts
 * down the F3, F4F5, F6, F7 and F9 child tasks. The ExecutionControl flags and the dirty flags are
 * shared state that decide which of these steps actually run.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przecena_PROG
{
	public partial class Browse : Form
	{
		/// <summary>
		/// Removes every change subscription from the current table instances, this form and the
		/// parent. Keep it in step with RegisterUpdateHandlers so that each subscription made there
		/// is removed here. It must run before ResetData replaces the table objects, or the old
		/// instances keep references to this form. Removing a fresh EventHandler works because
		/// delegates compare by target and method, and removing one that was never added does
		/// nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tablePrzecena.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePrzecena.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tablePrzecena.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTablePrzecena);
			tablePrzecena.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTablePrzecena);
			this.eventUpdate_v_asort_ -= new EventHandler(BindControls);
			tablePrzecena.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePrzecena.Cena_Przed.eventUpdate_Cena -= new EventHandler(BindControls);
			tablePrzecena.Cena_Po.eventUpdate_Cena -= new EventHandler(BindControls);
			tableFenterenLink9.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink9.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink9.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NaMatTableFenterenLink9);
			tableFenterenLink9.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenterenLink9);
			tableFenterenLink9.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink9.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink9.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink9.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink9.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableFenterenLink9.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableFenterenLink9.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableFenrarixLink23.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableFenrarixLink23.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableFenrarixLink23.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenrarixLink23.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenrarixLink23.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarixLink23.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableFenrarixLink23.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarixLink23.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenrarixLink23.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NaMatTableFenrarixLink23);
			tableFenrarixLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenrarixLink23);
			v_nazwa.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			v_grupa.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			this.eventUpdate_vs_sa_rekordy -= new EventHandler(BindControls);
			this.eventUpdate_F3_Usun -= new EventHandler(BindControls);
			this.eventUpdate_Nowy -= new EventHandler(BindControls);
			this.eventUpdate_Zmien -= new EventHandler(BindControls);
			this.eventUpdate_F6_Usun_dok_ -= new EventHandler(BindControls);
			this.eventUpdate_Szukaj -= new EventHandler(BindControls);
			this.eventUpdate_F9_Przecen -= new EventHandler(BindControls);
			// The parent outlives this form, so without these removals its field changes would
			// keep calling BindControls on a closed or reset form.
			parent.v_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			parent.V_ZAKLAD.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			parent.V_MAGAZYN.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			parent.V_SUMA.eventUpdate_wartosc -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds a new FieldStack on each call, so registrations from an earlier ResetData are
		/// dropped. Each direct Register call passes the field name, its type, a property getter, a
		/// property setter, a setter that writes the backing field directly, and a reader for its
		/// dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePrzecena.RegisterSyZak(reflect);
			tablePrzecena.RegisterSyMag(reflect);
			tablePrzecena.RegisterFenviVo(reflect);
			tablePrzecena.RegisterWyrCen(reflect);
			reflect.Register("v-asort.", null, typeof(string),
				() => { return v_asort_; },
				(o) => { v_asort_ = (string)o; },
				(o) => { field_v_asort_ = (string)o; },
				() => { return isDirty_v_asort_; });
			tablePrzecena.RegisterWartosc(reflect);
			tablePrzecena.RegisterCena_Przed(reflect);
			tablePrzecena.RegisterCena_Po(reflect);
			tableFenterenLink9.RegisterFenviVo(reflect);
			tableFenterenLink9.RegisterWyrCen(reflect);
			tableFenterenLink9.RegisterNaMat(reflect);
			tableFenterenLink9.RegisterSyGrup(reflect);
			tableFenterenLink9.RegisterRoAs(reflect);
			tableFenterenLink9.RegisterJemi1(reflect);
			tableFenterenLink9.RegisterJemi2(reflect);
			tableFenterenLink9.RegisterJemi3(reflect);
			tableFenterenLink9.RegisterPrzel2(reflect);
			tableFenterenLink9.RegisterPrzel3(reflect);
			tableFenterenLink9.RegisterJeMiW(reflect);
			tableFenrarixLink23.RegisterSyZak(reflect);
			tableFenrarixLink23.RegisterSyMag(reflect);
			tableFenrarixLink23.RegisterFenviVo(reflect);
			tableFenrarixLink23.RegisterWyrCen(reflect);
			tableFenrarixLink23.RegisterIBZOO(reflect);
			tableFenrarixLink23.RegisterWBZOO(reflect);
			tableFenrarixLink23.RegisterIxvaRaP(reflect);
			tableFenrarixLink23.RegisterIxvaRaR(reflect);
			tableFenrarixLink23.RegisterNaMat(reflect);
			tableFenrarixLink23.RegisterSyGrup(reflect);
			// The two view objects register under their own names instead of through a table's
			// Register method.
			data_v_nazwa.Register(reflect, "v-nazwa");
			data_v_grupa.Register(reflect, "v-grupa");
			reflect.Register("vs-sa rekordy", null, typeof(bool),
				() => { return vs_sa_rekordy; },
				(o) => { vs_sa_rekordy = (bool)o; },
				(o) => { field_vs_sa_rekordy = (bool)o; },
				() => { return isDirty_vs_sa_rekordy; });
			reflect.Register("F3 Usun", null, typeof(string),
				() => { return F3_Usun; },
				(o) => { F3_Usun = (string)o; },
				(o) => { field_F3_Usun = (string)o; },
				() => { return isDirty_F3_Usun; });
			reflect.Register("&Nowy", null, typeof(string),
				() => { return Nowy; },
				(o) => { Nowy = (string)o; },
				(o) => { field_Nowy = (string)o; },
				() => { return isDirty_Nowy; });
			reflect.Register("&Zmień", null, typeof(string),
				() => { return Zmien; },
				(o) => { Zmien = (string)o; },
				(o) => { field_Zmien = (string)o; },
				() => { return isDirty_Zmien; });
			reflect.Register("F6 Usun dok.", null, typeof(string),
				() => { return F6_Usun_dok_; },
				(o) => { F6_Usun_dok_ = (string)o; },
				(o) => { field_F6_Usun_dok_ = (string)o; },
				() => { return isDirty_F6_Usun_dok_; });
			reflect.Register("&Szukaj", null, typeof(string),
				() => { return Szukaj; },
				(o) => { Szukaj = (string)o; },
				(o) => { field_Szukaj = (string)o; },
				() => { return isDirty_Szukaj; });
			reflect.Register("F9 Przeceń", null, typeof(string),
				() => { return F9_Przecen; },
				(o) => { F9_Przecen = (string)o; },
				(o) => { field_F9_Przecen = (string)o; },
				() => { return isDirty_F9_Przecen; });
		}
		
		/// <summary>
		/// Clears each flag that IsDirty reads, including the flags inside the three tables. The
		/// two lists must match, or IsDirty could still report true straight after a reset.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_asort_ = false;
			v_nazwa.isDirty_NZ_asortymentu = false;
			v_grupa.isDirty_SY_GR_asortymentu_Z = false;
			this.isDirty_vs_sa_rekordy = false;
			this.isDirty_F3_Usun = false;
			this.isDirty_Nowy = false;
			this.isDirty_Zmien = false;
			this.isDirty_F6_Usun_dok_ = false;
			this.isDirty_Szukaj = false;
			this.isDirty_F9_Przecen = false;
			tablePrzecena.ResetDirty();
			tableFenterenLink9.ResetDirty();
			tableFenrarixLink23.ResetDirty();
		}
		
		/// <summary>
		/// ORs the form, view and table dirty flags. Once one flag is true, the later table IsDirty
		/// calls are skipped by short-circuiting. Terminate and RowLoadData use the result to
		/// decide whether RowFinalize must write the row back.
		/// </summary>
		private bool IsDirty()
		{
			bool e = false;
			e = e || isDirty_v_asort_;
			e = e || v_nazwa.isDirty_NZ_asortymentu;
			e = e || v_grupa.isDirty_SY_GR_asortymentu_Z;
			e = e || isDirty_vs_sa_rekordy;
			e = e || isDirty_F3_Usun;
			e = e || isDirty_Nowy;
			e = e || isDirty_Zmien;
			e = e || isDirty_F6_Usun_dok_;
			e = e || isDirty_Szukaj;
			e = e || isDirty_F9_Przecen;
			e = e || tablePrzecena.IsDirty();
			e = e || tableFenterenLink9.IsDirty();
			e = e || tableFenrarixLink23.IsDirty();
			return e;
		}
		
		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// form is hidden. Otherwise it reuses the visible form with the new parent and fresh data.
		/// Closing a visible old form goes through OnClosed, which nulls singleton before the new
		/// instance is assigned.
		/// </summary>
		public static Browse Provide(Przecena_PROG parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Browse(parentControl);
			}
			else
			{
				// A reused form may have been disabled while a child task ran, so it is enabled
				// again before it is returned.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// The order matters here. Handlers come off the old tables before they are replaced, and
		/// new handlers and fields are registered only after the new tables exist. The data sources
		/// are nulled so that InitDatabase builds them again.
		/// </summary>
		private void ResetData()
		{
			// Stays visible until RowInitialize hides it once a row is loaded.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tablePrzecena = new TablePrzecena();
			tableFenterenLink9 = new TableFenteren();
			tableFenrarixLink23 = new TableFenrarix();
			// These writes go to the backing fields, not the properties, so clearing the form does
			// not count as an edit.
			this.field_v_asort_ = Language.ZeroStr("", format_v_asort_);
			v_nazwa.Reset();
			v_grupa.Reset();
			this.field_vs_sa_rekordy = false;
			this.field_F3_Usun = Language.ZeroStr("", "XXXXXXX");
			this.field_Nowy = Language.ZeroStr("", "XXXXXXXXX");
			this.field_Zmien = Language.ZeroStr("", "XXXXXXX");
			this.field_F6_Usun_dok_ = Language.ZeroStr("", format_F6_Usun_dok_);
			this.field_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
			this.field_F9_Przecen = Language.ZeroStr("", format_F9_Przecen);
			DataSourcetablePrzecena = null;
			DataSource9tableFenteren = null;
			DataSource23tableFenrarix = null;
			// Called after the field writes so the new tables also start with their dirty flags
			// cleared.
			ResetDirty();
			// TableBrowse needs its parentTask set before its own ResetData runs.
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		/// <summary>
		/// When the parent requests it through vs_daj_F4, queues an F4 keystroke. BindControls is
		/// switched off around the queueing so the controls are not rebound in the middle of
		/// initialization.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if (parent.vs_daj_F4)
			{
				Keyboard.KeyPut(EventDefs.KeyF4);
			}
			executionControl.BindControls = true;
		}

		
		/// <summary>
		/// The IsActive check means only the first call does any work, because the last step sets
		/// IsActive to false. If no row was ever loaded, vs_sa_rekordy is still false and the F4F5
		/// task is run before the form ends.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!vs_sa_rekordy)
			{
				// Any earlier F4F5 task is terminated so only one instance is driven at a time.
				if (TaskF4F5 != null)
				{
					TaskF4F5.Terminate();
				}
				TaskF4F5 = F4F5.Provide(this);
				TaskF4F5.Run();
			    ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Setting FinalizeRecord to false arms RowFinalize for this row. Setting vs_sa_rekordy
		/// marks that at least one record exists, which TaskFinalize checks.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			vs_sa_rekordy = true;
		    ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard writes each row at most once. A second call for the same row
		/// returns early until RowInitialize clears the flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tablePrzecena.Update();
				tableFenterenLink9.Update();
				tableFenrarixLink23.Update();
			}
			// In create mode only Przecena gets a new record, while the two linked tables are
			// updated in place.
			if (executionControl.IsCreateMode)
			{
				tablePrzecena.Insert();
				tableFenterenLink9.Update();
				tableFenrarixLink23.Update();
			}
		}
		
		/// <summary>
		/// Ends any running F7 task before a new one is provided and run for this form.
		/// </summary>
		public virtual void EventCustomKeyF7()
		{
			if (TaskF7 != null)
			{
				TaskF7.Terminate();
			}
			TaskF7 = F7.Provide(this);
			TaskF7.Run();
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		
		public virtual void EventCustomKeyF6()
		{
			TaskF6 = F6.Provide(this);
			TaskF6.Run();
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		
		/// <summary>
		/// Follows the same path as F4, except that the F4F5 task is run with the argument true.
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			if (TaskF4F5 != null)
			{
				TaskF4F5.Terminate();
			}
			TaskF4F5 = F4F5.Provide(this);
			TaskF4F5.Run(true);
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		
		public virtual void EventCustomKeyF4()
		{
			if (TaskF4F5 != null)
			{
				TaskF4F5.Terminate();
			}
			TaskF4F5 = F4F5.Provide(this);
			TaskF4F5.Run();
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		
		public virtual void EventCustomKeyF3()
		{
			TaskF3 = F3.Provide(this);
			TaskF3.Run();
		    ProcessKeys(true);
		    ProcessKeys(true);
		}
		
		/// <summary>
		/// Sets the columns, filter and order for each table. Only the Przecena source receives
		/// parameter values here: the parent's current plant and warehouse. The filter text refers
		/// only to the Min parameters, and each Max parameter gets the same value as its Min.
		/// Przecena uses the custom sort when one is set, and key 1 otherwise.
		/// </summary>
		private void InitDatabase()
		{
			tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen,Wartosc,Cena_Przed,Cena_Po");
			tablePrzecena.CreateTable();
			tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tablePrzecena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzecena.GetKey(1, true));
			DataSourcetablePrzecena = tablePrzecena.GetSource();
			if (DataSourcetablePrzecena != null)
			{
				DataSourcetablePrzecena.AddQuery("SyZakMin", tablePrzecena.PrepareSyZak(parent.V_ZAKLAD.SY_zakladu_Z));
				DataSourcetablePrzecena.AddQuery("SyZakMax", tablePrzecena.PrepareSyZak(parent.V_ZAKLAD.SY_zakladu_Z));
				DataSourcetablePrzecena.AddQuery("SyMagMin", tablePrzecena.PrepareSyMag(parent.V_MAGAZYN.SY_magazynu_Z));
				DataSourcetablePrzecena.AddQuery("SyMagMax", tablePrzecena.PrepareSyMag(parent.V_MAGAZYN.SY_magazynu_Z));
				DataSourcetablePrzecena.InitSource();
			}
			// This source and the one below get a filter on asortment and price marker but receive
			// no parameter values in this method.
			tableFenterenLink9.SetFields("FenviVo,WyrCen,NaMat,SyGrup,RoAs,Jemi1,Jemi2,Jemi3,Przel2,Przel3,JeMiW");
			tableFenterenLink9.CreateTable();
			tableFenterenLink9.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink9.SetOrder(tableFenterenLink9.GetKey(2, true));
			DataSource9tableFenteren = tableFenterenLink9.GetSource();
			tableFenrarixLink23.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO,IxvaRaP,IxvaRaR,NaMat,SyGrup");
			tableFenrarixLink23.CreateTable();
			tableFenrarixLink23.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink23.SetOrder(tableFenrarixLink23.GetKey(1, true));
			DataSource23tableFenrarix = tableFenrarixLink23.GetSource();
		}
		
		/// <summary>
		/// Builds a fresh ExecutionControl each time and connects it to PerformGUI, InitializeForm
		/// and Terminate. Handlers are registered before the dialog is shown so that field updates
		/// during the dialog reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, false, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Terminate can be reached again through CloseForm, Close and OnClosed, and IsTerminating
		/// stops that from recursing. A pending edit is written back only when the form is editing
		/// and something is dirty. After that the form finalizes itself and ends each child task
		/// that exists.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskF4F5 != null)
			{
				TaskF4F5.Terminate();
			}
			if (TaskF3 != null)
			{
				TaskF3.Terminate();
			}
			if (TaskF6 != null)
			{
				TaskF6.Terminate();
			}
			if (TaskF7 != null)
			{
				TaskF7.Terminate();
			}
			if (TaskF9 != null)
			{
				TaskF9.Terminate();
			}
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// The form is closed and its sources and table identities are reset only when the
			// parent requested the plant/warehouse call and is not modifying. Otherwise the form
			// stays open for reuse.
			if (parent.vs_wywolaj_ZaklMag && !parent.vs_modyfikacja)
			{
				CloseForm();
				DataSourcetablePrzecena = null;
				tablePrzecena.ResetIdentity();
				DataSource9tableFenteren = null;
				tableFenterenLink9.ResetIdentity();
				DataSource23tableFenrarix = null;
				tableFenrarixLink23.ResetIdentity();
			}
		}

		/// <summary>
		/// Clearing singleton makes the next Provide call build a new form. Setting IsOnClosed
		/// stops CloseForm from calling Close a second time while Terminate runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
	    {
		    singleton = null;
		    executionControl.IsOnClosed = true;
		    Terminate();
			Runtime.FocusParent(this);
		    base.OnClosed(e);
	    }

		/// <summary>
		/// Closes each child task's form first and then this form, but only if it is still visible
		/// and not already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskF4F5 != null)
			{
				TaskF4F5.CloseForm();
			}
			if (TaskF3 != null)
			{
				TaskF3.CloseForm();
			}
			if (TaskF6 != null)
			{
				TaskF6.CloseForm();
			}
			if (TaskF7 != null)
			{
				TaskF7.CloseForm();
			}
			if (TaskF9 != null)
			{
				TaskF9.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form puts focus back on the current control while the task is active.
		/// </summary>
		private void Browse_Click(object sender, EventArgs e)
		{
		    if (executionControl.IsActive)
		        executionControl.FocusCurrent();
		}

		/// <summary>
		/// When an inactive form is activated again, its dialog is reinitialized.
		/// </summary>
		private void Browse_Activated(object sender, EventArgs e)
		{
		    if (!executionControl.IsActive)
		        executionControl.ReinitDialog(this);
		}
		
		/// <summary>
		/// Keys stay disabled while the row loads. If a row was current (CurrentDataRow is not -1)
		/// and it has unsaved edits, that row is written back before the new one is read. On the
		/// first call, CurrentDataRow is -1, so no write-back happens. Returns true when
		/// DataInitialize found a row and false otherwise.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true; 
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool eos;
			bool aom = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (aom)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// BindControls is switched off during DataInitialize so the controls are not refreshed
			// with a half-loaded row.
			executionControl.BindControls = false;
			eos = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (eos)
			{
				BindControls(); //for uninitialized fields
				// Values just loaded are not user edits, so the dirty flags are cleared before
				// RowInitialize.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls(); //for initialized fields
				return true;
			}
			else
			{
				// When no row is found, the dirty flags are still cleared so Terminate does not
				// try to write back a row that does not exist.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
