/*
 * Looks up whether an inventory sheet already exists for the plant and warehouse chosen in the
 * parent program, and sets the parent's v_Arkusz_OK and v_Modyf flags from the result.
 * InitDatabase opens a warehouse query on tableSMag and prepares an inventory query on
 * tableInwLink5. For each warehouse row, DataInitialize reads the row and looks up the first
 * matching inventory row, which sets v_jest. RowInitialize then compares the row's DzInwR and
 * DzInwZ dates with the parent's day and may show a message or ask a yes/no question. Once
 * v_Arkusz_OK ends up false, the next RowLoadData stops the loop. Update handlers on tableSMag's
 * plant and warehouse codes redo the inventory lookup when those codes change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
	/// <summary>
	/// Sprawdzenie istnienia arkusza spisu inwentaryzacyjnego
	/// </summary>
	
	public class Spr_arkusz
	{
		private const string format_v_jest = "X";
		
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Tworzenie_arkuszy_spis_PROG parent;
		/// <summary>
		/// Set in InitDatabase; when it is null, DataInitialize in update or delete mode returns
		/// false and Run's loop ends.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSMag;
		/// <summary>
		/// Built in InitDatabase and re-queried with the current plant and warehouse before every
		/// read; until then it is null and every lookup skips it.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource5tableInw;
		/// <summary>
		/// Created in RowInitialize only when a sheet exists with a conflicting or empty DzInwR, so
		/// it may stay null.
		/// </summary>
		public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Created in RowInitialize only when the sheet's DzInwR matches the parent's day and
		/// DzInwZ is MinValue.
		/// </summary>
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		
		public LannoDex.TableSMag tableSMag = new LannoDex.TableSMag();
		public LannoDex.TableInw tableInwLink5 = new LannoDex.TableInw();
		/// <summary>
		/// True when the inventory lookup found a row for the current plant and warehouse; written
		/// by DataInitialize and LoadTableRow5tableInw.
		/// </summary>
		public bool field_v_jest = false;
		public bool isDirty_v_jest = false;
		
		public Spr_arkusz()
		{
			RegisterFields();
		}
		
		public Spr_arkusz(Tworzenie_arkuszy_spis_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		

		public virtual string Formatv_jest { 
			get { return format_v_jest; }
		}
		
		public virtual bool v_jest {
			get { return field_v_jest; }
			set {
				// Only a real change sets the dirty flag and raises eventUpdate_v_jest.
				if(field_v_jest != value) {
					field_v_jest = value;
					isDirty_v_jest = true;
					if(eventUpdate_v_jest != null) {
						eventUpdate_v_jest(this, null);
					}
				}
			}
		}

		public virtual string v_jest_String {
			// Converts through format_v_jest in both directions, so text written here goes through
			// ValBool and the v_jest setter.
			get { return KMPRuntime.Lang.Language.Str(v_jest, format_v_jest); }
			set { v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest); }
		}

		public event System.EventHandler eventUpdate_v_jest;

		/// <summary>
		/// Redoes the inventory lookup whenever tableSMag's plant code raises its update event
		/// while the handlers are attached.
		/// </summary>
		private void Update_SyZakTableSMag(object sender, System.EventArgs e)
		{
			LoadTableRow5tableInw();
		}
		
		private void Update_SyMagTableSMag(object sender, System.EventArgs e)
		{
			LoadTableRow5tableInw();
		}
		
		/// <summary>
		/// Binds tableSMag's plant and warehouse into the inventory query and reloads it. It then
		/// copies the first matching row into tableInwLink5 or zeroes the linked fields, with
		/// v_jest recording which case happened.
		/// </summary>
		private void LoadTableRow5tableInw()
		{
#pragma warning disable 162
			if(DataSource5tableInw != null) {
				DataSource5tableInw.AddQuery("SyZakMin", tableInwLink5.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
				DataSource5tableInw.AddQuery("SyZakMax", tableInwLink5.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
				DataSource5tableInw.AddQuery("SyMagMin", tableInwLink5.PrepareSyMag(tableSMag.SyMag.SY_magazynu_Z));
				DataSource5tableInw.AddQuery("SyMagMax", tableInwLink5.PrepareSyMag(tableSMag.SyMag.SY_magazynu_Z));
				DataSource5tableInw.ReinitSource();
			}
#pragma warning restore 162
			if(DataSource5tableInw != null) {
				if(DataSource5tableInw.HasRow(0)) {
					System.Data.DataRowView data = DataSource5tableInw.ReadRow(0);
					tableInwLink5.ReadIdentity(data);
					tableInwLink5.ReadSyZak(data);
					tableInwLink5.ReadSyMag(data);
					tableInwLink5.ReadNrArk(data);
					tableInwLink5.ReadNrPoz(data);
					v_jest = true;
				} else {
					// No inventory row was found, so the identity and linked fields are set to 0
					// and no values from an earlier warehouse remain.
					tableInwLink5.ResetIdentity();
					tableInwLink5.SyZak.SY_zakladu_Z = 0;
					tableInwLink5.SyMag.SY_magazynu_Z = 0;
					tableInwLink5.NrArk.SY_zakladu_Z = 0;
					tableInwLink5.NrPoz.NR_dokumentu = 0;
					v_jest = false;
				}
			}
		}

		/// <summary>
		/// Run attaches these before the first load. DataInitialize detaches them while filling
		/// tableSMag and reattaches them on every return path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSMag.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSMag;
			tableSMag.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableSMag;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSMag;
			tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableSMag;
		}
		
		private void RegisterFields()
		{
			// Registers the four warehouse fields, the four inventory fields and v jest in one
			// registry, in that order.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSMag.RegisterSyZak(reflect);
			tableSMag.RegisterSyMag(reflect);
			tableSMag.RegisterDzInwR(reflect);
			tableSMag.RegisterDzInwZ(reflect);
			tableInwLink5.RegisterSyZak(reflect);
			tableInwLink5.RegisterSyMag(reflect);
			tableInwLink5.RegisterNrArk(reflect);
			tableInwLink5.RegisterNrPoz(reflect);
			reflect.Register("v jest", null, typeof(bool),
			                 delegate() { return this.v_jest; },
			                 delegate(object val) { this.v_jest = (bool)val; },
			                 delegate(object val) { this.field_v_jest = (bool)val; },
			                 delegate() { return this.isDirty_v_jest; }
			                );
		}
		
		private void ResetDirty()
		{
			// Clears v_jest's flag and both tables' dirty state; RowLoadData calls it after every
			// load.
			isDirty_v_jest = false;
			tableSMag.ResetDirty();
			tableInwLink5.ResetDirty();
		}
		
		/// <param name="parentControl">A parent instance</param>
		public static Spr_arkusz Provide(Tworzenie_arkuszy_spis_PROG parentControl)
		{
			return new Spr_arkusz(parentControl);
		}
		
		private void RowInitialize()
		{
#pragma warning disable 162
			// v_Arkusz_OK starts true only when no sheet exists. v_Modyf needs a sheet whose
			// DzInwR equals the parent's day and whose DzInwZ is MinValue. Example: DzInwR on the
			// parent's day and DzInwZ unset gives v_Arkusz_OK false and v_Modyf true, and only the
			// third block runs.
			parent.v_Arkusz_OK = !v_jest;
			parent.v_Modyf = (v_jest && tableSMag.DzInwR == parent.ve_Dzien.Data && tableSMag.DzInwZ == System.DateTime.MinValue) ? true : false;
			if(v_jest) {
				// && binds before ||, so this fires when DzInwR is set to a different day, or
				// whenever DzInwZ is set. v_Arkusz_OK then stays false, and the next RowLoadData
				// ends the loop.
				if(tableSMag.DzInwR != System.DateTime.MinValue && tableSMag.DzInwR != parent.ve_Dzien.Data || tableSMag.DzInwZ != System.DateTime.MinValue) {
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("W magazynie " + KMPRuntime.Lang.Language.Str(tableSMag.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSMag.SyMag.SY_magazynu_Z, "2P0Z0") + " istnieje arkusz sporządzony&na dzień " + KMPRuntime.Lang.Dates.DateToString(tableSMag.DzInwR, "DD.MM.YYYY") + ".&Rozlicz i usuń poprzednią inwentaryzację ...", true);
				}
			}
#pragma warning restore 162
#pragma warning disable 162
			// A sheet whose DzInwR is MinValue gets its own message; v_Arkusz_OK also stays false
			// here.
			if(v_jest && tableSMag.DzInwR == System.DateTime.MinValue) {
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("W magazynie " + KMPRuntime.Lang.Language.Str(tableSMag.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSMag.SyMag.SY_magazynu_Z, "2P0Z0") + " istnieje arkusz sporządzony&na dzień " + KMPRuntime.Lang.Dates.DateToString(tableSMag.DzInwR, "DD.MM.YYYY") + ".&Nieprawidłowa data inwentaryzacji ...", true);
			}
#pragma warning restore 162
#pragma warning disable 162
			// Same condition as v_Modyf. The question is asked with v_Arkusz_OK passed in (false
			// at this point, because a sheet exists), and the answer replaces it, so only a
			// positive answer lets the loop go on.
			if(v_jest && tableSMag.DzInwR == parent.ve_Dzien.Data && tableSMag.DzInwZ == System.DateTime.MinValue) {
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("W magazynie " + KMPRuntime.Lang.Language.Str(tableSMag.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSMag.SyMag.SY_magazynu_Z, "2P0Z0") + " istnieje arkusz sporządzony&na dzień " + KMPRuntime.Lang.Dates.DateToString(tableSMag.DzInwR, "DD.MM.YYYY") + ".&Chcesz modyfikować arkusz ...", parent.v_Arkusz_OK, true, true);
				parent.v_Arkusz_OK = ProgiTN_decyzja.Odpowiedz;
			}
#pragma warning restore 162
		}
		
		private void InitDatabase()
		{
#pragma warning disable 162
			// Restores the execution mode before the queries are built; Run's create, update and
			// delete checks read that mode.
			executionControl.RestoreCurrentMode();
#pragma warning restore 162
#pragma warning disable 162
			tableSMag.SetFields("SyZak,SyMag,DzInwR,DzInwZ");
			tableSMag.CreateTable();
			// Lower bounds come from the parent's plant and warehouse codes. The filter drops an
			// upper bound whenever its matching Option parameter is 1.
			tableSMag.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax)))");
			// A custom sort from the execution control takes precedence over the table's first
			// key.
			tableSMag.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true)));
			DataSourcetableSMag = tableSMag.GetSource();
#pragma warning restore 162
			if(DataSourcetableSMag != null) {
				DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
				// The upper bound is supplied through CondValue on whether the parent's code is
				// nonzero, and AddOption decides the Option parameter for it.
				DataSourcetableSMag.AddOption("SyZakMax", tableSMag.PrepareSyZak(KMPRuntime.Lang.Language.CondValue(parent.VE_SyZak.SY_zakladu_Z != 0, parent.VE_SyZak.SY_zakladu_Z)));
				DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag(parent.VE_SyMag.SY_magazynu_Z));
				DataSourcetableSMag.AddOption("SyMagMax", tableSMag.PrepareSyMag(KMPRuntime.Lang.Language.CondValue(parent.VE_SyMag.SY_magazynu_Z != 0, parent.VE_SyMag.SY_magazynu_Z)));
				DataSourcetableSMag.InitSource();
			}
#pragma warning disable 162
			tableInwLink5.SetFields("SyZak,SyMag,NrArk,NrPoz");
			tableInwLink5.CreateTable();
			// Inventory rows must match the warehouse row's plant and warehouse exactly; only the
			// first row by key 1 is ever read.
			tableInwLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableInwLink5.SetOrder(tableInwLink5.GetKey(1, true));
			DataSource5tableInw = tableInwLink5.GetSource();
#pragma warning restore 162
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before InitDatabase runs, so a code change before then finds
			// no inventory source and does nothing.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				// The execution mode decides whether the warehouse row is inserted, updated or
				// deleted; in every mode the inventory link row is only updated.
				if(executionControl.IsCreateMode) {
					tableSMag.Insert();
					tableInwLink5.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableSMag.Update();
					tableInwLink5.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableSMag.Delete();
					tableInwLink5.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Terminates each message program that was created, then detaches the handlers so
		/// tableSMag no longer calls into this instance.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		
		public virtual void CloseForm()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// After an earlier row has been loaded (CurrentDataRow no longer -1), a false
			// v_Arkusz_OK left by RowInitialize ends the loop before another row is read.
			if(executionControl.CurrentDataRow != -1) {
				if(!parent.v_Arkusz_OK) {
#pragma warning disable 162
					executionControl.DisableKeys = false;
					return false;
#pragma warning restore 162
				}
			}
			bool retDataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(retDataInitialize) {
				// Input
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				// Escape detected or dataset empty
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Unregister all events
			UnregisterUpdateHandlers();
			// Update and delete read warehouse row RowNumber. A missing source or a row past the
			// end reattaches the handlers and returns false.
			if(!executionControl.IsCreateMode) {
				// Update or Delete
				tableSMag.ResetIdentity();
				tableInwLink5.ResetIdentity();
				if(DataSourcetableSMag == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableSMag.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView data = DataSourcetableSMag.ReadRow(RowNumber);
				tableSMag.ReadIdentity(data);
				tableSMag.ReadSyZak(data);
				tableSMag.ReadSyMag(data);
				tableSMag.ReadDzInwR(data);
				tableSMag.ReadDzInwZ(data);
#pragma warning disable 162
				if(DataSource5tableInw != null) {
					DataSource5tableInw.AddQuery("SyZakMin", tableInwLink5.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
					DataSource5tableInw.AddQuery("SyZakMax", tableInwLink5.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
					DataSource5tableInw.AddQuery("SyMagMin", tableInwLink5.PrepareSyMag(tableSMag.SyMag.SY_magazynu_Z));
					DataSource5tableInw.AddQuery("SyMagMax", tableInwLink5.PrepareSyMag(tableSMag.SyMag.SY_magazynu_Z));
					DataSource5tableInw.ReinitSource();
				}
#pragma warning restore 162
				if(DataSource5tableInw != null) {
					if(DataSource5tableInw.HasRow(0)) {
						System.Data.DataRowView data__1 = DataSource5tableInw.ReadRow(0);
						tableInwLink5.ReadIdentity(data__1);
						tableInwLink5.ReadSyZak(data__1);
						tableInwLink5.ReadSyMag(data__1);
						tableInwLink5.ReadNrArk(data__1);
						tableInwLink5.ReadNrPoz(data__1);
						v_jest = true;
					} else {
						tableInwLink5.ResetIdentity();
						tableInwLink5.SyZak.SY_zakladu_Z = 0;
						tableInwLink5.SyMag.SY_magazynu_Z = 0;
						tableInwLink5.NrArk.SY_zakladu_Z = 0;
						tableInwLink5.NrPoz.NR_dokumentu = 0;
						v_jest = false;
					}
				}
			} else {
				// Create new
				tableSMag.ResetIdentity();
				tableInwLink5.ResetIdentity();
				tableSMag.SyZak.SY_zakladu_Z = 0;
				tableSMag.SyMag.SY_magazynu_Z = 0;
				tableSMag.DzInwR = KMPRuntime.Lang.Dates.InitialDate;
				tableSMag.DzInwZ = KMPRuntime.Lang.Dates.InitialDate;
#pragma warning disable 162
				if(DataSource5tableInw != null) {
					DataSource5tableInw.AddQuery("SyZakMin", tableInwLink5.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
					DataSource5tableInw.AddQuery("SyZakMax", tableInwLink5.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
					DataSource5tableInw.AddQuery("SyMagMin", tableInwLink5.PrepareSyMag(tableSMag.SyMag.SY_magazynu_Z));
					DataSource5tableInw.AddQuery("SyMagMax", tableInwLink5.PrepareSyMag(tableSMag.SyMag.SY_magazynu_Z));
					DataSource5tableInw.ReinitSource();
				}
#pragma warning restore 162
				if(DataSource5tableInw != null) {
					if(DataSource5tableInw.HasRow(0)) {
						System.Data.DataRowView data__1 = DataSource5tableInw.ReadRow(0);
						tableInwLink5.ReadIdentity(data__1);
						tableInwLink5.ReadSyZak(data__1);
						tableInwLink5.ReadSyMag(data__1);
						tableInwLink5.ReadNrArk(data__1);
						tableInwLink5.ReadNrPoz(data__1);
						v_jest = true;
					} else {
						tableInwLink5.ResetIdentity();
						tableInwLink5.SyZak.SY_zakladu_Z = 0;
						tableInwLink5.SyMag.SY_magazynu_Z = 0;
						tableInwLink5.NrArk.SY_zakladu_Z = 0;
						tableInwLink5.NrPoz.NR_dokumentu = 0;
						v_jest = false;
					}
				}
			}

			// Re-register events
			RegisterUpdateHandlers();
			
			// Every path that reaches here returns true, so in create mode the loop ends only
			// through RowLoadData's v_Arkusz_OK check.
			return true;
		}

		/// <summary>
		/// Forwards the key to each message program that exists and returns false whatever they do
		/// with it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack);
			}
			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys( sendKeyBack);
			}
			return false;
		}
	}
}
