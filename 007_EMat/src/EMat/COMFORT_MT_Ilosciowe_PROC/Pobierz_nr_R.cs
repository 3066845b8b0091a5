/*
 * Takes the stored NrDok for the current stock key, passes it to parent.parent.v_NrDok_R and
 * raises the stored value by one. Run first calls TaskInitialize, which runs IlePozNaStosie to
 * count matching rows into v_ilePozNaStosie. When that count is zero, it also runs Zaloz_pozycje
 * to write a row with NrDok 1. Only then does InitDatabase build the same filtered query.
 * Terminate, CloseForm and ProcessKeys forward to whichever child tasks were created.
 */
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	public class Pobierz_nr_R
	{
		private const string format_v_ilePozNaStosie = "####";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing field for v_ilePozNaStosie; the raw setter registered in RegisterFields writes
		/// here directly, without the dirty flag or event.
		/// </summary>
		public int field_v_ilePozNaStosie;
		public bool isDirty_v_ilePozNaStosie;
		[ParentProgram(false, true)]
		public Generuj_dokument parent;
		public DataEngine DataSourcetableStosyWyp = null;
		public IlePozNaStosie TaskIlePozNaStosie = null;
		public Zaloz_pozycje TaskZaloz_pozycje = null;
		public TableStosyWyp tableStosyWyp = new TableStosyWyp();
		
		public Pobierz_nr_R( )
		{
			RegisterFields();
		}
		
		public Pobierz_nr_R( Generuj_dokument parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_ilePozNaStosie
		{
			get { return format_v_ilePozNaStosie; }
		}
		
		/// <summary>
		/// Assigning a different value marks the counter dirty and raises
		/// eventUpdate_v_ilePozNaStosie, while assigning 2 over 2 does neither. IlePozNaStosie adds
		/// one through this setter per row it reads.
		/// </summary>
		public virtual int v_ilePozNaStosie
		{
			get { return field_v_ilePozNaStosie; }
			set { if (field_v_ilePozNaStosie != value) { field_v_ilePozNaStosie = value; 
				isDirty_v_ilePozNaStosie = true;
				if (eventUpdate_v_ilePozNaStosie != null) {
					eventUpdate_v_ilePozNaStosie(this, null);
				} } }
		}
		
		/// <summary>
		/// Text form of the counter, converted both ways through Language.Str and Language.ValInt
		/// with the same format constant.
		/// </summary>
		public virtual string v_ilePozNaStosie_String
		{
			get {
				return Language.Str(v_ilePozNaStosie, format_v_ilePozNaStosie);
			}
			set {
				v_ilePozNaStosie = Language.ValInt(value, format_v_ilePozNaStosie, null, 0);
			}
		}

		public event EventHandler eventUpdate_v_ilePozNaStosie;
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers a getter, a setter that goes through the property and its event, and a
			// second setter that writes the field directly.
			reflect.Register("v-ilePozNaStosie", null, typeof(int),
				new FieldStack.GetValue(() => { return v_ilePozNaStosie; }),
				new FieldStack.SetValue((val) => { v_ilePozNaStosie = (int)val; }),
				new FieldStack.SetValue((val) => { field_v_ilePozNaStosie = (int)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_ilePozNaStosie; }));

			tableStosyWyp.RegisterRok(reflect);
			tableStosyWyp.RegisterSyZak(reflect);
			tableStosyWyp.RegisterSyStan(reflect);
			tableStosyWyp.RegisterSyDok(reflect);
			tableStosyWyp.RegisterNrDok(reflect);
		}
		
		private void ResetDirty()
		{
			// Clears the counter's flag as well as the table's after every row load.
			isDirty_v_ilePozNaStosie = false;

			tableStosyWyp.ResetDirty();
		}
		
		public static Pobierz_nr_R Provide(
			Generuj_dokument parentControl)
		{
			return new Pobierz_nr_R(parentControl);
		}
		
		private void TaskInitialize()
		{
			// The count is checked right after Run returns; on a fresh instance the field starts
			// at 0, so it equals the number of matching rows.
			TaskIlePozNaStosie = IlePozNaStosie.Provide(this);
			TaskIlePozNaStosie.Run();
			if (v_ilePozNaStosie == 0)
			{
				// With no matching row, Zaloz_pozycje writes one before InitDatabase builds the
				// query.
				TaskZaloz_pozycje = Zaloz_pozycje.Provide(this);
				TaskZaloz_pozycje.Run();
			}
		}
		
		private void RowInitialize()
		{
			// The current NrDok goes to parent.parent.v_NrDok_R before being raised by one: a
			// stored 7 gives 7 to the document and leaves 8 in the table fields for the Update
			// below.
			parent.parent.v_NrDok_R.NR_dokumentu = tableStosyWyp.NrDok.NR_dokumentu;
			tableStosyWyp.NrDok.NR_dokumentu = tableStosyWyp.NrDok.NR_dokumentu + 1;
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWyp.CreateTable();
			// Same filter and parameters as in IlePozNaStosie, built after TaskInitialize so that
			// any row Zaloz_pozycje wrote already exists when the source is set up.
			tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
			tableStosyWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosyWyp.GetKey(1, true));
			DataSourcetableStosyWyp = tableStosyWyp.GetSource();
			if (DataSourcetableStosyWyp != null)
			{
				DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok(
					parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSourcetableStosyWyp.AddQuery("RokMax", tableStosyWyp.PrepareRok(
					parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSourcetableStosyWyp.AddQuery("SyZakMin", tableStosyWyp.PrepareSyZak(
					parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableStosyWyp.AddQuery("SyZakMax", tableStosyWyp.PrepareSyZak(
					parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableStosyWyp.AddQuery("SyStanMin", tableStosyWyp.PrepareSyStan(
					Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4")));
				DataSourcetableStosyWyp.AddQuery("SyStanMax", tableStosyWyp.PrepareSyStan(
					Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4")));
				DataSourcetableStosyWyp.AddOption("SyDokMin", tableStosyWyp.PrepareSyDok(
					parent.parent.v_SyDok_R.SY_dokumentu_Z));
				DataSourcetableStosyWyp.AddOption("SyDokMax", tableStosyWyp.PrepareSyDok(
					parent.parent.v_SyDok_R.SY_dokumentu_Z));
				DataSourcetableStosyWyp.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableStosyWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					// In update mode the incremented number is written back, and when more than
					// one row was counted the loaded row is then also deleted.
					tableStosyWyp.Update();
					if (v_ilePozNaStosie > 1) {
						tableStosyWyp.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableStosyWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// Children are only terminated if they were created; TaskZaloz_pozycje stays null when
			// the count was not zero.
			if (TaskIlePozNaStosie != null) { TaskIlePozNaStosie.Terminate(); }
			if (TaskZaloz_pozycje != null) { TaskZaloz_pozycje.Terminate(); }
		}
		
		public virtual void CloseForm()
		{
			if (TaskIlePozNaStosie != null) { TaskIlePozNaStosie.CloseForm(); }
			if (TaskZaloz_pozycje != null) { TaskZaloz_pozycje.CloseForm(); }
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Once a call has set CurrentDataRow to a row number, every later call returns false,
			// so when CurrentDataRow starts at -1 the loop in Run handles at most one row.
			if (executionControl.CurrentDataRow != -1)
			{
				const bool noMoreData = true;
				if (noMoreData) { executionControl.DisableKeys = false; return false; }
			}
			bool hasMoreData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (hasMoreData)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableStosyWyp.ResetIdentity();
				if (DataSourcetableStosyWyp == null) return false;
				if (!DataSourcetableStosyWyp.HasRow(RowNumber)) return false;
				System.Data.DataRowView dr = DataSourcetableStosyWyp.ReadRow(RowNumber);
				tableStosyWyp.ReadIdentity(dr);
				tableStosyWyp.ReadRok(dr);
				tableStosyWyp.ReadSyZak(dr);
				tableStosyWyp.ReadSyStan(dr);
				tableStosyWyp.ReadSyDok(dr);
				tableStosyWyp.ReadNrDok(dr);
			}
			else
			{
				tableStosyWyp.ResetIdentity();
				tableStosyWyp.Rok.Rok = 0;
				tableStosyWyp.SyZak.SY_zakladu_Z = 0;
				tableStosyWyp.SyStan.Konto_anal_ = 0;
				tableStosyWyp.SyDok.SY_dokumentu_Z = "";
				tableStosyWyp.NrDok.NR_dokumentu = 0;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The children's results are ignored, and false is always returned.
			if (TaskIlePozNaStosie != null) { TaskIlePozNaStosie.ProcessKeys(sendKeyBack); }
			if (TaskZaloz_pozycje != null) { TaskZaloz_pozycje.ProcessKeys(sendKeyBack); }
			return false;
		}
	}

}
