/*
 * Checks the transfer rows (tabletran) of the document currently held in Spr_DOKOPER's
 * tableDokoper and reports the document when any row is not marked as transferred. Run sets
 * v_przekaz to true and builds the filtered query in InitDatabase. It then loads rows one by one,
 * and each row ANDs its PrzeTran flag into v_przekaz and marks the parent as having rows. After
 * the loop, TaskFinalize prints one error line, starting a new page first when needed, and sets an
 * error flag. The loop stops early once the shared error or Esc flag is set.
 */
using System;
using System.Collections; // Enumerator
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zamkniecie_ROKU_PROG
{
	public class Spr_TRAN_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the columns of the current row; DataInitialize overwrites it for each row and
		/// Terminate resets its identity.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		
		#region Fields
		
		private const string format_v_przekaz = "X";
		/// <summary>
		/// field_v_przekaz is the raw value behind v_przekaz; writing it directly, as the
		/// FieldStack raw setter does, bypasses the dirty flag and the update event.
		/// </summary>
		public bool field_v_przekaz;
		public bool isDirty_v_przekaz;
		
		#endregion Fields

		#region Parent links

		[ParentProgram(false, true)]
		public Spr_DOKOPER parent;
		
		#endregion Parent links

		#region Record sources
		
		public DataEngine DataSourcetabletran;
		
		#endregion Record sources
		
		#region TextData 
		
		private Report_Spr_TRAN_Pozycja_2 textDataSpr_TRAN_Pozycja_2;
		
		#endregion TextData

		#region Progs

		public Nowa_strona_1 TaskNowa_strona_1;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		#endregion Progs

		#region ParentClasses
		
		#endregion ParentClasses


		#region Update events
		
		public virtual string Formatv_przekaz { 
			get { return format_v_przekaz; }
		}
		
		private System.EventHandler updateHandler_v_przekaz;
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_przekaz, while assigning the same value does nothing.
		/// </summary>
		public virtual bool v_przekaz { 
			get { return field_v_przekaz; }
			set {
				if (field_v_przekaz != value) {
					field_v_przekaz = value;
					isDirty_v_przekaz = true;
					if (updateHandler_v_przekaz != null) updateHandler_v_przekaz(this, null);
				}
			}
		}
		
		public virtual string v_przekaz_String { 
			get { return Language.Str(v_przekaz, format_v_przekaz); }
			set { v_przekaz = Language.ValBool(value, format_v_przekaz); }
		}
		
		public event System.EventHandler eventUpdate_v_przekaz {
			// Synchronized makes add and remove lock on the instance, so concurrent subscriptions
			// cannot overwrite each other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { updateHandler_v_przekaz += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { updateHandler_v_przekaz -= value; }
		}
		
		#endregion Update events

		#region Constructor

		public Spr_TRAN_1 ()
		{
			RegisterFields();
		}

		public Spr_TRAN_1 (Spr_DOKOPER parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterPrzeTran(reflect);				
			// Registered as "v przekaz" with four delegates: a getter, a setter through the
			// property (which raises the event), a raw setter on the field and a dirty check.
			reflect.Register("v przekaz", null, typeof(System.Boolean), delegate() { return v_przekaz; }, delegate(object val) { v_przekaz = (bool)val; }, delegate(object val) { field_v_przekaz = (bool)val; }, delegate() { return isDirty_v_przekaz; });			
			tabletran.RegisterLpDow(reflect);
		}

		#endregion Constructor

		#region Miscellaneous
		
		/// <summary>
		/// RowLoadData calls this on both outcomes, so dirty flags never carry over from one row
		/// load to the next.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_przekaz = false;
			
			tabletran.ResetDirty();
		}
		
		public static Spr_TRAN_1 Provide (Spr_DOKOPER parentControl)
		{
			return new Spr_TRAN_1(parentControl);
		}

		#endregion Miscellaneous

		#region Tasks

		private void TaskInitialize()
		{
			// Starting from true turns v_przekaz into an AND over all rows: it stays true when
			// every row has PrzeTran set, and also when there are no rows.
			v_przekaz = true;
		}

		private void TaskFinalize()
		{
			if (! v_przekaz) {
				// Page break: with the counter at 59, 59 + 2 = 61 > 60 starts a new page, which
				// sets the counter to 2; at 58 the line stays on the current page.
				if (parent.parent.vs_nr_linii + 2 > 60) {
					TaskNowa_strona_1 = Nowa_strona_1.Provide(this);
					TaskNowa_strona_1.Run();
				}
				// The six values match Report_Spr_TRAN_Pozycja_2.Generate: the month as left in
				// tabletran by the row loop, then type, plant, warehouse and number from the
				// parent's tableDokoper, then the message.
				parent.parent.IORaport_zamkniecia.Append(typeof(Report_Spr_TRAN_Pozycja_2), new object[]{Language.Str(tabletran.Mies, "##"), Language.Str(parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0"), Language.Str("Nieprzekazane pozycje dla przekazanego dokumentu", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.parent.vs_nr_linii = parent.parent.vs_nr_linii + 1;
				// vs_bledy on parent.parent.parent records that at least one error line was
				// written.
				parent.parent.parent.vs_bledy = true;
			}
		}
		
		#endregion Tasks

		#region Rows

		private void RowInitialize()
		{
			// One row with PrzeTran false keeps v_przekaz false for the rest of the run.
			v_przekaz = v_przekaz && tabletran.PrzeTran.Tak_Nie_P;
			// Tells Spr_DOKOPER that the document has at least one transfer row; this happens only
			// when the loop reaches a row.
			parent.v_sa_pozycje = true;
		}
		
		private void RowFinalize()
		{
			// After Esc, a yes/no dialog asks whether to stop, and its answer goes to vs_Esc.
			// RowLoadData checks that before the next row, so the current row still finishes its
			// write-back.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać funkcję zamknięcia ROKU ?", parent.parent.vs_Esc, false, true);
				parent.parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
			}
		}

		#endregion Rows

		#region Fetch

		private void InitDatabase()
		{
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,LpDow");
			tabletran.CreateTable();
			// Rows must match the year, month, plant, warehouse and number of the current
			// document, and the document-type test is skipped when @SyDokMinOption equals 1.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort set on the ExecutionControl takes precedence over the table's first
			// key.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				// The year comes from tableParEmatLink0 three levels up; every other key comes
				// from the parent's current tableDokoper row.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
		}
		
		#endregion Fetch


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);

			textDataSpr_TRAN_Pozycja_2 = new Report_Spr_TRAN_Pozycja_2(this);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// fetch data
			InitDatabase();
			
			// Each row runs RowInitialize and then RowFinalize, writes back with Insert, Update or
			// Delete according to the mode, and then calls ApplicationEvents.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				
				RowFinalize();

				if (executionControl.IsCreateMode) {
					tabletran.Insert();
				}
				
				if (executionControl.IsUpdateMode) {
					tabletran.Update();
				}
				
				if (executionControl.IsDeleteMode) {
					tabletran.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// TaskFinalize runs however the loop ended: after the last row, on an error flag or on
			// Esc.
			TaskFinalize();

			Terminate();

			FormStack.Stack.Remove(executionControl);
			
			textDataSpr_TRAN_Pozycja_2 = null;
		}
		
		public virtual void Terminate()
		{
			if (TaskNowa_strona_1 != null) TaskNowa_strona_1.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();

			CloseForm();

			DataSourcetabletran = null;

			tabletran.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskNowa_strona_1 != null) TaskNowa_strona_1.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool allIsValid;
			
			executionControl.DisableKeys = true;

			allIsValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// A row is refused once vs_Blad_Przekaz or vs_Esc on parent.parent is set, even though
			// DataInitialize has already read it.
			allIsValid = allIsValid && ! (parent.parent.vs_Blad_Przekaz || parent.parent.vs_Esc);
			
			if (allIsValid) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row comes from the data source; a missing source or a
			// RowNumber past the last row returns false and ends Run's loop.
			if (! executionControl.IsCreateMode) {
				tabletran.ResetIdentity();
			
				if (DataSourcetabletran == null) {
					return false;
				}
				if (! DataSourcetabletran.HasRow(RowNumber)) {
					return false;
				}
				
				System.Data.DataRowView data = DataSourcetabletran.ReadRow(RowNumber);
				
				tabletran.ReadIdentity(data);
				tabletran.ReadRok(data);
				tabletran.ReadMies(data);
				tabletran.ReadSyZak(data);
				tabletran.ReadSyMag(data);
				tabletran.ReadSyDok(data);
				tabletran.ReadNrDok(data);
				tabletran.ReadPrzeTran(data);
				tabletran.ReadLpDow(data);
			}
			else {
				// In create mode nothing is read, and every column is reset to zero, an empty
				// string or false.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.LpDow.Nr_kolejny = 0;
			}

			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskNowa_strona_1 != null) TaskNowa_strona_1.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

			return false;
		}


	}
}
