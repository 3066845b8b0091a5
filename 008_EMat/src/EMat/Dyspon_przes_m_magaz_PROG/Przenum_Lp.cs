/*
 * Shifts the line numbers of one document's rows down by one while a progress window is shown. Run
 * pushes an ExecutionControl, starts the progress program, then builds a query over tabletran. The
 * query matches the document key taken from the grandparent's tabletran or tabletranLink40, chosen
 * by PAR_Wyd, and line numbers at or above the parent's vs_Lp. Each loaded row has LpDow
 * decremented and is written back according to the execution mode. Terminate closes any
 * subprograms that are set, and the ExecutionControl is removed from FormStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using AllPrograms = EMat.AllPrograms;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
namespace EMat.Dyspon_przes_m_magaz_PROG {
	public class Przenum_Lp {
		/// <summary>Int ExecutionControl object</summary>
		public ExecutionControl executionControl;
		/// <summary>Field stack</summary>
		public FieldStack reflect;
		#region PAR_Wyd (Boolean field)
		private const string format_PAR_Wyd = "X";
		public virtual string FormatPAR_Wyd { get { return format_PAR_Wyd; } }
		/// <summary>Internal boolean field variable</summary>
		public bool field_PAR_Wyd = false;
		/// <summary>Boolean dirty indicator</summary>
		public bool isDirty_PAR_Wyd = false;
		/// <summary>Public property</summary>
		public virtual bool PAR_Wyd {
			// Setting the property to a different value marks it dirty and raises
			// eventUpdate_PAR_Wyd; assigning the same value does neither.
			get { return field_PAR_Wyd; }
			set { 
				if (field_PAR_Wyd != value) {
					field_PAR_Wyd = value;
					isDirty_PAR_Wyd = true;
					if (eventUpdate_PAR_Wyd != null) {
						eventUpdate_PAR_Wyd(this, null);
					}
				}
			}
		}
		public virtual string PAR_Wyd_String {
			// Converts through format "X" in both directions, so the string form and the bool stay
			// in step.
			get { return PAR_Wyd.Str(format_PAR_Wyd); }
			set { PAR_Wyd = value.ValBool(format_PAR_Wyd, null, false); }
		}
		public event System.EventHandler eventUpdate_PAR_Wyd;
		#endregion
		/// <summary>
		/// Both the grandparent fields read in InitDatabase and vs_Lp are reached through this
		/// reference, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Usun parent;
		public Tabletran tabletran = new Tabletran() ;
		public AllPrograms.IiCentr ProgiCentr;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>Task constructor</summary>
		public Przenum_Lp() {
			RegisterFields();
		}
		/// <summary>Task constructor with parent control</summary>
		public Przenum_Lp(Usun parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		#region FieldStack
		/// <summary>
		/// Registers PAR_Wyd with four accessors: a getter, a setter going through the property, a
		/// raw setter writing field_PAR_Wyd without event or dirty flag, and a dirty query. The
		/// seven tabletran columns are then registered on the same stack.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("PAR Wyd?", null, typeof(bool), delegate() { return PAR_Wyd; }, delegate(object val) { PAR_Wyd = (bool) val; }, delegate(object val) { this.field_PAR_Wyd = (bool) val; }, delegate() { return isDirty_PAR_Wyd; });
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
		}
		/// <summary>
		/// Called after every row load so that dirty flags reflect only changes made after reading,
		/// such as the decrement in RowInitialize.
		/// </summary>
		private void ResetDirty() {
			isDirty_PAR_Wyd = false;
			tabletran.ResetDirty();
		}
		#endregion
		/// <summary>Provide task</summary>
		public static Przenum_Lp Provide(Usun parentControl) {
			return new Przenum_Lp(parentControl);
		}
		/// <summary>Task Initialization</summary>
		private void TaskInitialize() {
			// Ends any progress program left from an earlier Run before a new one is provided, so
			// a second Run does not leave the earlier one running.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Trwa przenumerowanie dowodu. Proszę czekać ...");
		}
		/// <summary>Row initialize</summary>
		private void RowInitialize() {
			// For example, with vs_Lp at 5 and rows numbered 5, 6 and 7, the query selects all
			// three and they become 4, 5 and 6.
			tabletran.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny - 1;
		}
		/// <summary>Database Initialization</summary>
		private void InitDatabase() {
			// The order matters: fields, table, filter and sort must be set before GetSource, and
			// every parameter must be added before InitSource.
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			// The filter uses only the Min parameters; LpDow uses >= so that every line from the
			// parent's position onward is selected. When @SyDokMinOption is 1, the document-type
			// comparison is bypassed.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				// With PAR_Wyd true each key part comes from the grandparent's tabletran,
				// otherwise from its tabletranLink40; all six key parts follow the same switch.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)(PAR_Wyd ? parent.parent.tabletran.Rok.Rok : parent.parent.tabletranLink40.Rok.Rok)));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)(PAR_Wyd ? parent.parent.tabletran.Rok.Rok : parent.parent.tabletranLink40.Rok.Rok)));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)(PAR_Wyd ? parent.parent.tabletran.Mies : parent.parent.tabletranLink40.Mies)));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)(PAR_Wyd ? parent.parent.tabletran.Mies : parent.parent.tabletranLink40.Mies)));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)(PAR_Wyd ? parent.parent.tabletran.SyZak.SY_zakladu_Z : parent.parent.tabletranLink40.SyZak.SY_zakladu_Z)));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)(PAR_Wyd ? parent.parent.tabletran.SyZak.SY_zakladu_Z : parent.parent.tabletranLink40.SyZak.SY_zakladu_Z)));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)(PAR_Wyd ? parent.parent.tabletran.SyMag.SY_magazynu_Z : parent.parent.tabletranLink40.SyMag.SY_magazynu_Z)));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)(PAR_Wyd ? parent.parent.tabletran.SyMag.SY_magazynu_Z : parent.parent.tabletranLink40.SyMag.SY_magazynu_Z)));
				// Unlike the other key parts, document type is registered with AddOption and is
				// passed to PrepareSyDok without a decimal cast.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(PAR_Wyd ? parent.parent.tabletran.SyDok.SY_dokumentu_Z : parent.parent.tabletranLink40.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(PAR_Wyd ? parent.parent.tabletran.SyDok.SY_dokumentu_Z : parent.parent.tabletranLink40.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)(PAR_Wyd ? parent.parent.tabletran.NrDok.NR_dokumentu : parent.parent.tabletranLink40.NrDok.NR_dokumentu)));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)(PAR_Wyd ? parent.parent.tabletran.NrDok.NR_dokumentu : parent.parent.tabletranLink40.NrDok.NR_dokumentu)));
				DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow((decimal)parent.vs_Lp.Nr_kolejny));
				DataSourcetabletran.InitSource();
			}
		}
		public DataEngine DataSourcetabletran;
		/// <summary>Task execute method</summary>
		public virtual void Run() {
			// The ExecutionControl stays on FormStack for the whole run and is removed only after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData reports no row. In non-create modes that happens once
			// RowNumber passes the last row of the data source.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tabletran.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tabletran.Update();
				}
				if (executionControl.IsDeleteMode) {
					tabletran.Delete();
				}
				// Called once per processed row, after the row has been written.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>Task execute method with optional parameters</summary>
		public virtual void Run(bool? ParamPAR_Wyd) {
			// Writes the field directly, so passing a value neither marks PAR_Wyd dirty nor raises
			// its update event; null keeps the current value.
			if (ParamPAR_Wyd != null) field_PAR_Wyd = (bool) ParamPAR_Wyd;
			Run();
		}
		/// <summary>Terminate call</summary>
		public virtual void Terminate() {
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		/// <summary>Close current form</summary>
		public virtual void CloseForm() {
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		/// <summary>Load data for row</summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while the row is read and re-enabled on both the found and
			// not-found paths.
			executionControl.DisableKeys = true;
			bool rowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool stop = false;
			if (rowFound && !stop) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>Read or initialize data for row</summary>
		private bool DataInitialize(int RowNumber) {
			// Outside create mode the row is read from the data source; false is returned when
			// there is no source or RowNumber is past its last row.
			if (!executionControl.IsCreateMode) {
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null) {
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadLpDow(row);
			}
			else {
				// In create mode no row is read: key fields are reset to zero or an empty string,
				// and true is returned.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
			}
			return true;
		}
		/// <summary>Process global keys</summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
