/*
 * Edits the DokOperWyp row that matches the parent's Rok, Mies, SyZak, SyStan, SyMOd, SyDok and
 * NrDok values, and then inserts, updates or deletes it according to the execution mode. Run
 * drives the flow: it adds an ExecutionControl to FormStack, configures both data sources in
 * InitDatabase, and then loops through RowLoadData, RowInitialize and the writes for each mode.
 * While loading, DataInitialize looks up the first matching TranWyp row and sets v_jest to show
 * whether one exists. That flag then decides whether RowInitialize calls the numbering subprogram
 * and whether update mode deletes the operation row. The other subprogram fields only receive
 * forwarded Terminate, CloseForm and ProcessKeys calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	/// <summary>
	/// Needs parent to be set before Run, because InitDatabase, DataInitialize and RowInitialize
	/// all dereference parent to read key values; the parameterless constructor leaves it null.
	/// </summary>
	public class Zakoncz_WYDAJACY
	{
		/// <summary>
		/// Both Language.Str and Language.ValBool receive this same format, so text produced by
		/// v_jest_String is parsed back under identical rules.
		/// </summary>
		private const string format_v_jest = "X";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing field for v_jest; writing it directly skips the dirty flag and the update event,
		/// as Run(bool?) and the raw setter registered in RegisterFields both do.
		/// </summary>
		public bool field_v_jest;

		#region Assigned flags
		/// <summary>
		/// Set only by the v_jest setter when the value actually changes; ResetDirty clears it
		/// after every row load.
		/// </summary>
		public bool isDirty_v_jest;

		#endregion
		#region Table classess
		public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
		/// <summary>
		/// Only the first row matching the parent's keys is ever read into this table; any further
		/// matches are ignored.
		/// </summary>
		public TableTranWyp tableTranWypLink11 = new TableTranWyp();
		#endregion

		#region Programs
		[ParentProgram(false, true)]
		public Dyspon_zwrotow_do_mag_PROG parent;
		#endregion

		#region Data sources
		/// <summary>
		/// Receives its query parameters once, in InitDatabase, whereas DataSource11tableTranWyp
		/// receives them again before every row in DataInitialize.
		/// </summary>
		public DataEngine DataSourcetableDokOperWyp;
		private DataEngine DataSource11tableTranWyp;
		#endregion

		
		#region Subprogram declarations
		public Zwroc_stosy TaskZwroc_stosy;
		/// <summary>
		/// Created on demand in RowInitialize and then run with the parent's key values; keeping it
		/// in this field lets Terminate, CloseForm and ProcessKeys reach it later.
		/// </summary>
		public IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC_1;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		#endregion
		public Zakoncz_WYDAJACY() { RegisterFields(); }
		
		public Zakoncz_WYDAJACY(Dyspon_zwrotow_do_mag_PROG parentControl) { parent = parentControl; RegisterFields(); }
		
		public virtual string Formatv_jest { get { return format_v_jest;; } }
		
		private EventHandler handlerUpdate_v_jest;
		public event System.EventHandler eventUpdate_v_jest
		{
			// Synchronized on an instance accessor locks on this object, so concurrent subscribe
			// and unsubscribe calls cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_v_jest += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_jest -= value; }
		}
		
		public virtual bool v_jest
		{
			get { return field_v_jest;; }
			// Assigning the current value again does nothing, so neither the dirty flag nor the
			// event fires; for example, setting true while already true is ignored.
			set
			{
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					// generate event
					if (handlerUpdate_v_jest != null) { handlerUpdate_v_jest(this, null); };
				}
			}
		}
		
		public virtual string v_jest_String
		{
			get { return Language.Str(v_jest, format_v_jest);; }
			set { v_jest = Language.ValBool(value, format_v_jest, null, false);; }
		}
		
		/// <summary>
		/// Builds the FieldStack over the listed columns of both tables plus v_jest, using the same
		/// column set that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
			tableDokOperWyp.RegisterWedycji(reflect);
			tableDokOperWyp.RegisterPotw(reflect);
			tableDokOperWyp.RegisterAkcept(reflect);
			tableTranWypLink11.RegisterRok(reflect);
			tableTranWypLink11.RegisterMies(reflect);
			tableTranWypLink11.RegisterSyZak(reflect);
			tableTranWypLink11.RegisterSyStan(reflect);
			tableTranWypLink11.RegisterSyMOd(reflect);
			tableTranWypLink11.RegisterSyDok(reflect);
			tableTranWypLink11.RegisterNrDok(reflect);
			tableTranWypLink11.RegisterLpDow(reflect);
			// Registers four delegates for v_jest: a getter, a setter that goes through the
			// property (dirty flag plus event), a raw setter that writes field_v_jest only, and
			// the dirty check.
			reflect.Register("v jest", null, typeof(bool), () => { return v_jest;; }, val => { v_jest = (bool) val;; }, val => { field_v_jest = (bool) val;; }, () => { return isDirty_v_jest; });
		}
		/// <summary>
		/// RowLoadData calls this after DataInitialize, so the values DataInitialize assigns,
		/// including v_jest, do not appear as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableDokOperWyp.ResetDirty();
			tableTranWypLink11.ResetDirty();
		}
		public static Zakoncz_WYDAJACY Provide(Dyspon_zwrotow_do_mag_PROG parentControl) { return new Zakoncz_WYDAJACY(parentControl); }
		private void TaskInitialize()
		{
		}
		/// <summary>
		/// Runs after RowLoadData, so v_jest already records whether a TranWyp row matched; the
		/// three flags set here override the false values that create mode gives them in
		/// DataInitialize.
		/// </summary>
		private void RowInitialize()
		{
			tableDokOperWyp.Potw.Tak_Nie_P = true;
			tableDokOperWyp.Akcept.Tak_Nie_P = true;
			tableDokOperWyp.Wedycji.Tak_Nie_P = false;
			// The numbering subprogram runs only when all three conditions hold. For example,
			// Numeruj true, v_jest false and Nr_kolejny 0 triggers it, while Nr_kolejny 3 or a
			// matched TranWyp row skips it.
			if (parent.tableSDokWypLink351.Numeruj.Tak_Nie_P && !v_jest && parent.vs_LpDow.Nr_kolejny == 0)
			{
				ProgOddaj_nr_dok_na_stos_PROC_1 = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC_1>(this);
				ProgOddaj_nr_dok_na_stos_PROC_1.Run(parent.ve_ZakW.SY_zakladu_Z, parent.ve_StnW.Konto_anal_, parent.ve_SyDokW.SY_dokumentu_Z, parent.ve_Rok.Rok, parent.ve_NrDokW.NR_dokumentu);
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Wedycji,Potw,Akcept");
			tableDokOperWyp.CreateTable();
			// Each key must equal its Min parameter, except SyDok, whose comparison is skipped
			// when @SyDokMinOption is 1. SyDok is bound below with AddOption rather than AddQuery,
			// matching that option form.
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// Uses the execution control's custom sort when one is set, and otherwise key 1 of the
			// table.
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			this.DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			// When GetSource returns null, no parameters are bound, and outside create mode
			// DataInitialize then returns false, so the loop ends without processing a row.
			if(this.DataSourcetableDokOperWyp != null)
			{
				this.DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.ve_Rok.Rok));
				this.DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.ve_Rok.Rok));
				this.DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.ve_Mc.Miesiac));
				this.DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.ve_Mc.Miesiac));
				this.DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				this.DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				this.DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.ve_StnW.Konto_anal_));
				this.DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.ve_StnW.Konto_anal_));
				this.DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
				this.DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
				this.DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				this.DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				this.DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				this.DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				this.DataSourcetableDokOperWyp.InitSource();
			}
			tableTranWypLink11.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWypLink11.CreateTable();
			// Unlike the operation filter, this one always compares SyDok exactly.
			tableTranWypLink11.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableTranWypLink11.SetOrder(tableTranWypLink11.GetKey(1, true));
			// Only configured here; DataInitialize binds its parameters and calls ReinitSource
			// before each row.
			this.DataSource11tableTranWyp = tableTranWypLink11.GetSource();
		}
		public virtual void Run()
		{
			// Each Run uses a new control, which stays on FormStack until after Terminate has run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter += 1)
			{
				RowInitialize();
				// The mode checks are separate ifs rather than else-ifs, so every mode flag the
				// control reports gets its own writes.
				if (executionControl.IsCreateMode)
				{
					tableDokOperWyp.Insert();
					tableTranWypLink11.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperWyp.Update();
					tableTranWypLink11.Update();
					// After both updates, the operation row is deleted when no TranWyp row matched
					// and the parent's Nr_kolejny is 0.
					if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
					{
						tableDokOperWyp.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWyp.Delete();
					tableTranWypLink11.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Writes the backing field directly, with no dirty flag and no event. DataInitialize
		/// overwrites v_jest whenever DataSource11tableTranWyp is non-null, so the passed value
		/// only survives to RowInitialize when that source is null.
		/// </summary>
		public virtual void Run(System.Nullable<bool> Paramv_jest)
		{
			// Calling program parameters
			if (Paramv_jest != null) { this.field_v_jest = (bool) Paramv_jest;; }
			Run();
		}
		
		/// <summary>
		/// Forwards Terminate to each subprogram field that is non-null; Run calls this once, after
		/// the row loop.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZwroc_stosy != null) { TaskZwroc_stosy.Terminate(); }
			if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) { ProgOddaj_nr_dok_na_stos_PROC_1.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
		}
		
		public virtual void CloseForm()
		{
			if (TaskZwroc_stosy != null) { TaskZwroc_stosy.CloseForm(); }
			if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) { ProgOddaj_nr_dok_na_stos_PROC_1.CloseForm(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
		}
		
		/// <summary>
		/// Returns true when a row has been loaded for the loop body. DisableKeys is set for the
		/// duration of the load and cleared on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool UnloadChildPrograms = true;
			// UnloadChildPrograms is always true, so any CurrentDataRow other than -1 ends the
			// loop. For example, with CurrentDataRow at -1, call 0 loads and stores 0; call 1 then
			// sees 0 and returns false.
			if(executionControl.CurrentDataRow != -1)
			{
				if(UnloadChildPrograms)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Stored even when DataInitialize fails, so a later call also returns false at the
			// check above.
			executionControl.CurrentDataRow = RowNumber;
			if(result)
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
		/// Outside create mode it reads the requested operation row and fails when there is none.
		/// In create mode it clears the operation fields and always succeeds. Both branches then
		/// perform the same TranWyp lookup and set v_jest.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Check for create mode - no DS
			if(!executionControl.IsCreateMode)
			{
				// Identities are cleared before the early returns below, so a failed read leaves
				// no identity from an earlier row.
				tableDokOperWyp.ResetIdentity();
				tableTranWypLink11.ResetIdentity();
				if(DataSourcetableDokOperWyp == null) { return false; }
				if(!DataSourcetableDokOperWyp.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView RowData = DataSourcetableDokOperWyp.ReadRow(RowNumber);
				tableDokOperWyp.ReadIdentity(RowData);
				tableDokOperWyp.ReadRok(RowData);
				tableDokOperWyp.ReadMies(RowData);
				tableDokOperWyp.ReadSyZak(RowData);
				tableDokOperWyp.ReadSyStan(RowData);
				tableDokOperWyp.ReadSyMOd(RowData);
				tableDokOperWyp.ReadSyDok(RowData);
				tableDokOperWyp.ReadNrDok(RowData);
				tableDokOperWyp.ReadWedycji(RowData);
				tableDokOperWyp.ReadPotw(RowData);
				tableDokOperWyp.ReadAkcept(RowData);
				// The lookup parameters come from the parent's values, not from the row just read,
				// and ReinitSource reruns the query with them.
				if(DataSource11tableTranWyp != null)
				{
					this.DataSource11tableTranWyp.AddQuery("RokMin", tableTranWypLink11.PrepareRok(parent.ve_Rok.Rok));
					this.DataSource11tableTranWyp.AddQuery("RokMax", tableTranWypLink11.PrepareRok(parent.ve_Rok.Rok));
					this.DataSource11tableTranWyp.AddQuery("MiesMin", tableTranWypLink11.PrepareMies(parent.ve_Mc.Miesiac));
					this.DataSource11tableTranWyp.AddQuery("MiesMax", tableTranWypLink11.PrepareMies(parent.ve_Mc.Miesiac));
					this.DataSource11tableTranWyp.AddQuery("SyZakMin", tableTranWypLink11.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
					this.DataSource11tableTranWyp.AddQuery("SyZakMax", tableTranWypLink11.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
					this.DataSource11tableTranWyp.AddQuery("SyStanMin", tableTranWypLink11.PrepareSyStan(parent.ve_StnW.Konto_anal_));
					this.DataSource11tableTranWyp.AddQuery("SyStanMax", tableTranWypLink11.PrepareSyStan(parent.ve_StnW.Konto_anal_));
					this.DataSource11tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink11.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
					this.DataSource11tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink11.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
					this.DataSource11tableTranWyp.AddQuery("SyDokMin", tableTranWypLink11.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
					this.DataSource11tableTranWyp.AddQuery("SyDokMax", tableTranWypLink11.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
					this.DataSource11tableTranWyp.AddQuery("NrDokMin", tableTranWypLink11.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
					this.DataSource11tableTranWyp.AddQuery("NrDokMax", tableTranWypLink11.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
					this.DataSource11tableTranWyp.ReinitSource();
				}
				if(DataSource11tableTranWyp != null)
				{
					// Only row 0 is read; finding it sets v_jest true.
					if(DataSource11tableTranWyp.HasRow(0))
					{
						System.Data.DataRowView RowData11 = DataSource11tableTranWyp.ReadRow(0);
						tableTranWypLink11.ReadIdentity(RowData11);
						tableTranWypLink11.ReadRok(RowData11);
						tableTranWypLink11.ReadMies(RowData11);
						tableTranWypLink11.ReadSyZak(RowData11);
						tableTranWypLink11.ReadSyStan(RowData11);
						tableTranWypLink11.ReadSyMOd(RowData11);
						tableTranWypLink11.ReadSyDok(RowData11);
						tableTranWypLink11.ReadNrDok(RowData11);
						tableTranWypLink11.ReadLpDow(RowData11);
						v_jest = true;
					}
					else
					{
						// When no transaction row matches, the fields are zeroed, SyDok becomes
						// empty and v_jest becomes false, which enables the numbering call and the
						// update-mode delete.
						tableTranWypLink11.ResetIdentity();
						tableTranWypLink11.Rok.Rok = (int) 0;
						tableTranWypLink11.Mies = (int) 0;
						tableTranWypLink11.SyZak.SY_zakladu_Z = (int) 0;
						tableTranWypLink11.SyStan.Konto_anal_ = (int) 0;
						tableTranWypLink11.SyMOd.Konto_anal_ = (int) 0;
						tableTranWypLink11.SyDok.SY_dokumentu_Z = "";
						tableTranWypLink11.NrDok.NR_dokumentu = (int) 0;
						tableTranWypLink11.LpDow.Nr_kolejny = (int) 0;
						v_jest = false;
					}
				}
			}
			else
			{
				// Create mode reads no operation row; the fields start zeroed or false before
				// RowInitialize and Insert run.
				tableDokOperWyp.ResetIdentity();
				tableTranWypLink11.ResetIdentity();
				tableDokOperWyp.Rok.Rok = (int) 0;
				tableDokOperWyp.Mies = (int) 0;
				tableDokOperWyp.SyZak.SY_zakladu_Z = (int) 0;
				tableDokOperWyp.SyStan.Konto_anal_ = (int) 0;
				tableDokOperWyp.SyMOd.Konto_anal_ = (int) 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = (int) 0;
				tableDokOperWyp.Wedycji.Tak_Nie_P = false;
				tableDokOperWyp.Potw.Tak_Nie_P = false;
				tableDokOperWyp.Akcept.Tak_Nie_P = false;
				if(DataSource11tableTranWyp != null)
				{
					this.DataSource11tableTranWyp.AddQuery("RokMin", tableTranWypLink11.PrepareRok(parent.ve_Rok.Rok));
					this.DataSource11tableTranWyp.AddQuery("RokMax", tableTranWypLink11.PrepareRok(parent.ve_Rok.Rok));
					this.DataSource11tableTranWyp.AddQuery("MiesMin", tableTranWypLink11.PrepareMies(parent.ve_Mc.Miesiac));
					this.DataSource11tableTranWyp.AddQuery("MiesMax", tableTranWypLink11.PrepareMies(parent.ve_Mc.Miesiac));
					this.DataSource11tableTranWyp.AddQuery("SyZakMin", tableTranWypLink11.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
					this.DataSource11tableTranWyp.AddQuery("SyZakMax", tableTranWypLink11.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
					this.DataSource11tableTranWyp.AddQuery("SyStanMin", tableTranWypLink11.PrepareSyStan(parent.ve_StnW.Konto_anal_));
					this.DataSource11tableTranWyp.AddQuery("SyStanMax", tableTranWypLink11.PrepareSyStan(parent.ve_StnW.Konto_anal_));
					this.DataSource11tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink11.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
					this.DataSource11tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink11.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
					this.DataSource11tableTranWyp.AddQuery("SyDokMin", tableTranWypLink11.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
					this.DataSource11tableTranWyp.AddQuery("SyDokMax", tableTranWypLink11.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
					this.DataSource11tableTranWyp.AddQuery("NrDokMin", tableTranWypLink11.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
					this.DataSource11tableTranWyp.AddQuery("NrDokMax", tableTranWypLink11.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
					this.DataSource11tableTranWyp.ReinitSource();
				}
				if(DataSource11tableTranWyp != null)
				{
					if(DataSource11tableTranWyp.HasRow(0))
					{
						System.Data.DataRowView RowData11 = DataSource11tableTranWyp.ReadRow(0);
						tableTranWypLink11.ReadIdentity(RowData11);
						tableTranWypLink11.ReadRok(RowData11);
						tableTranWypLink11.ReadMies(RowData11);
						tableTranWypLink11.ReadSyZak(RowData11);
						tableTranWypLink11.ReadSyStan(RowData11);
						tableTranWypLink11.ReadSyMOd(RowData11);
						tableTranWypLink11.ReadSyDok(RowData11);
						tableTranWypLink11.ReadNrDok(RowData11);
						tableTranWypLink11.ReadLpDow(RowData11);
						v_jest = true;
					}
					else
					{
						tableTranWypLink11.ResetIdentity();
						tableTranWypLink11.Rok.Rok = (int) 0;
						tableTranWypLink11.Mies = (int) 0;
						tableTranWypLink11.SyZak.SY_zakladu_Z = (int) 0;
						tableTranWypLink11.SyStan.Konto_anal_ = (int) 0;
						tableTranWypLink11.SyMOd.Konto_anal_ = (int) 0;
						tableTranWypLink11.SyDok.SY_dokumentu_Z = "";
						tableTranWypLink11.NrDok.NR_dokumentu = (int) 0;
						tableTranWypLink11.LpDow.Nr_kolejny = (int) 0;
						v_jest = false;
					}
				}
			}
			// Create mode always reaches this point, so its first RowLoadData call always
			// succeeds.
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to each non-null subprogram, ignores their results, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZwroc_stosy != null) { TaskZwroc_stosy.ProcessKeys(sendKeyBack); }
			if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) { ProgOddaj_nr_dok_na_stos_PROC_1.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			return false;
		}
		
	} // class Zakoncz_WYDAJACY
	
} // namespace
