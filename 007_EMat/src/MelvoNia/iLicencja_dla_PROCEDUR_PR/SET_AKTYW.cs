/*
 * Runs a row loop over the licence-per-procedure table for the parent program. Each row goes
 * through a check program resolved from ClassRepository, and the result is written back.
 * InitDatabase builds the filtered, ordered source. RowLoadData and DataInitialize fill the table
 * fields for each row. RowFinalize calls the check program, copies its outputs into the row and
 * clears the activation data when the check fails. Run then inserts, updates or deletes the row
 * according to the execution mode. Terminate releases the check program and the source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	public class SET_AKTYW
	{
		/// <summary>
		/// Format mask passed to Language.Str and Language.ValBool when v_Czy_OK is converted to
		/// and from text.
		/// </summary>
		private const string format_v_Czy_OK = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_Czy_OK; it is written directly by the raw setter registered in
		/// RegisterFields, which skips the dirty flag and the event.
		/// </summary>
		public bool field_v_Czy_OK;
		/// <summary>
		/// Set by the v_Czy_OK setter and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_Czy_OK;
		[ParentProgram(false, true)]
		public iLicencja_dla_PROCEDUR_PR parent;
		public LannoDex.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new LannoDex.TableLicen_na_PROCEDURY();
		public DataEngine DataSourcetableLicen_na_PROCEDURY;
		/// <summary>
		/// Assigned in RowFinalize on each row and kept afterwards, so Terminate, CloseForm and
		/// ProcessKeys must null-check it when no row was processed.
		/// </summary>
		public IiLicencja_SPRW_PROC ProgiLicencja_SPRW_PROC;
		public SET_AKTYW()
		{
			RegisterFields();
		}
		public SET_AKTYW(iLicencja_dla_PROCEDUR_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Czy_OK {
			get { return format_v_Czy_OK; }
		}
		public virtual bool v_Czy_OK {
			get { return field_v_Czy_OK; }
			// Only a real change marks the field dirty and raises eventUpdate_v_Czy_OK; assigning
			// the same value does nothing.
			set {
				if (field_v_Czy_OK != value) {
					field_v_Czy_OK = value;
					isDirty_v_Czy_OK = true;
					if (eventUpdate_v_Czy_OK != null) {
						eventUpdate_v_Czy_OK(this, null);
					}
				}
			}
		}
		public virtual string v_Czy_OK_String {
			get { return Language.Str(v_Czy_OK, format_v_Czy_OK); }
			set { v_Czy_OK = Language.ValBool(value, format_v_Czy_OK, null, false); }
		}
		public event EventHandler eventUpdate_v_Czy_OK;
		/// <summary>
		/// Builds the FieldStack that exposes the table columns and v_Czy_OK by name; both
		/// constructors call it, so reflect is never null after construction.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableLicen_na_PROCEDURY.RegisterProgram(reflect);
			tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
			tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
			tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
			tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
			tableLicen_na_PROCEDURY.RegisterOperator(reflect);
			tableLicen_na_PROCEDURY.RegisterAktywacja_Czas(reflect);
			// The four delegates are, in order: a getter, a setter through the property (dirty
			// flag and event), a raw setter on the backing field, and a dirty query.
			reflect.Register("v-Czy OK", null, typeof(bool), delegate {
				return (object) v_Czy_OK;
			}, delegate(object val) {
				v_Czy_OK = (bool) val;
			}, delegate(object val) {
				field_v_Czy_OK = (bool) val;
			}, delegate {
				return isDirty_v_Czy_OK;
			});
		}
		void ResetDirty()
		{
			isDirty_v_Czy_OK = false;
			tableLicen_na_PROCEDURY.ResetDirty();
		}
		public static SET_AKTYW Provide(iLicencja_dla_PROCEDUR_PR parentControl)
		{
			return new SET_AKTYW(parentControl);
		}
		/// <summary>
		/// Passes key number, current flag and program to the check program, then takes its outputs
		/// back, because Run may overwrite all three. The returned flag also becomes
		/// Czy_aktywacja_BROWS.
		/// </summary>
		void RowFinalize()
		{
			ProgiLicencja_SPRW_PROC = ClassRepository.Repository.Provide<IiLicencja_SPRW_PROC>(this);
			ProgiLicencja_SPRW_PROC.Run(tableLicen_na_PROCEDURY.Nr_KLUCZA, v_Czy_OK, tableLicen_na_PROCEDURY.Program);
			tableLicen_na_PROCEDURY.Nr_KLUCZA = ProgiLicencja_SPRW_PROC.P_Nr_klucza;
			v_Czy_OK = ProgiLicencja_SPRW_PROC.RET_Czy_OK_;
			tableLicen_na_PROCEDURY.Program = ProgiLicencja_SPRW_PROC.P_Program_;
			tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = v_Czy_OK;
			// A failed check clears the activation code, operator and time and sets the date to
			// DateTime ticks 0, so the row no longer carries activation data.
			if (!v_Czy_OK) {
				tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
				tableLicen_na_PROCEDURY.Data_aktywacji.Data = new DateTime(0L);
				tableLicen_na_PROCEDURY.Operator.Operator = "";
				tableLicen_na_PROCEDURY.Aktywacja_Czas = "";
			}
		}
		void InitDatabase()
		{
			// RestoreCurrentMode comes before the source is built, so the mode checks in
			// DataInitialize and Run see the restored mode.
			executionControl.RestoreCurrentMode();
			tableLicen_na_PROCEDURY.SetFields("id_num,Program,NrKLUCZA,CzyaktywacjaBROWS,KodAKTYWACJI,Dataaktywacji,Operator,AktywacjaCzas");
			tableLicen_na_PROCEDURY.CreateTable();
			// Rows match when the ProgramMinOption parameter is 1 or Program equals ProgramMin,
			// and only when NrKLUCZA is at least NrKLUCZAMin.
			tableLicen_na_PROCEDURY.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND (NrKLUCZA >= @NrKLUCZAMin)");
			tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));
			DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
			// If GetSource returns null, the parameters are not added, and DataInitialize later
			// returns false outside create mode, so the loop runs zero rows.
			if (DataSourcetableLicen_na_PROCEDURY != null) {
				DataSourcetableLicen_na_PROCEDURY.AddOption("ProgramMin", tableLicen_na_PROCEDURY.PrepareProgram(parent.P_Program_));
				DataSourcetableLicen_na_PROCEDURY.AddOption("ProgramMax", tableLicen_na_PROCEDURY.PrepareProgram(parent.P_Program_));
				// Sets the key lower bound for the filter to 20, so rows with NrKLUCZA 19 or less
				// are skipped.
				DataSourcetableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMin", tableLicen_na_PROCEDURY.PrepareNr_KLUCZA(20m));
				DataSourcetableLicen_na_PROCEDURY.InitSource();
			}
		}
		public virtual void Run()
		{
			// The mode settings are registered on FormStack for the life of Run and removed only
			// after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowid = 0; RowLoadData(rowid); rowid++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableLicen_na_PROCEDURY.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableLicen_na_PROCEDURY.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableLicen_na_PROCEDURY.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiLicencja_SPRW_PROC != null)
				 ProgiLicencja_SPRW_PROC.Terminate();
			CloseForm();
			DataSourcetableLicen_na_PROCEDURY = null;
			tableLicen_na_PROCEDURY.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgiLicencja_SPRW_PROC != null)
				 ProgiLicencja_SPRW_PROC.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while a row loads. The method returns true only when a row was
		/// initialised and Esc was not polled. Dirty flags are reset and keys re-enabled on both
		/// paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ergDataInit;
			executionControl.DisableKeys = true;
			ergDataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool needEnd = false;
			needEnd = needEnd || Keyboard.PoolEscKey();
			if (ergDataInit && !needEnd) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing source or a row number past the end ends the loop;
			// for example, with 3 rows, RowNumber 3 returns false.
			if (!executionControl.IsCreateMode) {
				tableLicen_na_PROCEDURY.ResetIdentity();
				if (DataSourcetableLicen_na_PROCEDURY == null) {
					return false;
				}
				if (!DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
				tableLicen_na_PROCEDURY.ReadIdentity(dataRow);
				tableLicen_na_PROCEDURY.ReadProgram(dataRow);
				tableLicen_na_PROCEDURY.ReadNr_KLUCZA(dataRow);
				tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(dataRow);
				tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(dataRow);
				tableLicen_na_PROCEDURY.ReadData_aktywacji(dataRow);
				tableLicen_na_PROCEDURY.ReadOperator(dataRow);
				tableLicen_na_PROCEDURY.ReadAktywacja_Czas(dataRow);
			} else {
				tableLicen_na_PROCEDURY.ResetIdentity();
				tableLicen_na_PROCEDURY.Program = "";
				tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
				tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
				tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
				tableLicen_na_PROCEDURY.Data_aktywacji.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableLicen_na_PROCEDURY.Operator.Operator = "";
				tableLicen_na_PROCEDURY.Aktywacja_Czas = "";
			}
			return true;
		}
		/// <summary>
		/// Forwards keys to the check program if one exists and always reports them as unhandled by
		/// returning false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiLicencja_SPRW_PROC != null)
				 ProgiLicencja_SPRW_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	//End of class
	}
//End of namespace
}
