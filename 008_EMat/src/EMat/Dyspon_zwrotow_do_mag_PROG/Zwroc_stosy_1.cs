/*
 * Keeps a TableStosy record in step with the parent's current document header. For one pass it
 * looks up the stosy row that matches the header's year, plant, warehouse, document symbol and
 * number. It then copies those keys from the parent's tableDokoper into the record and writes it.
 * Run, RowLoadData, DataInitialize and RowInitialize follow the same single-row pattern as the
 * parent class. The parent's tableDokoper must therefore be loaded before Run is called.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	#pragma warning disable 1591

	using System.Collections;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	// $USING_START_MARK$
	using LannoDex;
	// $USING_END_MARK$
	
	#pragma warning restore 1591

	public class Zwroc_stosy_1
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Owner whose tableDokoper supplies every key. The parameterless constructor leaves it
		/// null, and then DataInitialize and RowInitialize would throw when they dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public Zakoncz_PRZYJMUJACY parent;
		#pragma warning disable 1591

		public TableStosy tableStosyLink0 = new TableStosy();

		/// <summary>
		/// InitDatabase creates this without parameters; DataInitialize binds them from the parent
		/// on each load.
		/// </summary>
		private DataEngine DataSource0tableStosy;
		#pragma warning restore 1591

		public Zwroc_stosy_1()
		{
			RegisterFields();
		}

		public Zwroc_stosy_1(Zakoncz_PRZYJMUJACY parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		// $PROGRAM_SOURCE_MARK_BEGIN$
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStosyLink0.RegisterRok(reflect);
			tableStosyLink0.RegisterSyZak(reflect);
			tableStosyLink0.RegisterSyMag(reflect);
			tableStosyLink0.RegisterSyDok(reflect);
			tableStosyLink0.RegisterNrDok(reflect);
		}

		private void ResetDirty()
		{
			tableStosyLink0.ResetDirty();
		}

		public static Zwroc_stosy_1 Provide(Zakoncz_PRZYJMUJACY parentControl)
		{
			return new Zwroc_stosy_1(parentControl);
		}

		/// <summary>
		/// Overwrites the record's keys with the parent's header values after the lookup, so the
		/// write carries the parent's keys whatever was read. Only the identity set in
		/// DataInitialize is left as it was.
		/// </summary>
		private void RowInitialize()
		{
			tableStosyLink0.Rok.Rok = parent.tableDokoper.Rok.Rok;
			tableStosyLink0.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
			tableStosyLink0.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
			tableStosyLink0.SyDok.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z;
			tableStosyLink0.NrDok.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu;
		}

		private void InitDatabase()
		{
			tableStosyLink0.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
			tableStosyLink0.CreateTable();
			// The stosy key has no month column, so the lookup matches on year, plant, warehouse,
			// symbol and number only.
			tableStosyLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableStosyLink0.SetOrder(tableStosyLink0.GetKey(1, true));
			DataSource0tableStosy = tableStosyLink0.GetSource();
		}

		/// <summary>
		/// As in the parent, the loop body runs at most once, because RowLoadData returns false
		/// once CurrentDataRow is set. Each of the four modes leads to the same Write, so the mode
		/// only decides whether a write happens.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableStosyLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStosyLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableStosyLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStosyLink0.Write();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{

		}

		public virtual void CloseForm()
		{

		}

		/// <summary>
		/// Disables keys while loading. Because DataInitialize always returns true, the first call
		/// returns true and every later call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			if (DataInitialize(RowNumber))
			{
				executionControl.CurrentDataRow = RowNumber;
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Re-binds the parameters from the parent header and reinitializes the source on each
		/// call. If a row exists, its identity and keys are read. Otherwise the identity is reset
		/// and the keys are zeroed or emptied, so Write sees either an existing identity or a blank
		/// one.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableStosyLink0.ResetIdentity();
			if (DataSource0tableStosy != null)
			{
				DataSource0tableStosy.AddQuery("RokMin", tableStosyLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSource0tableStosy.AddQuery("RokMax", tableStosyLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSource0tableStosy.AddQuery("SyZakMin", tableStosyLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource0tableStosy.AddQuery("SyZakMax", tableStosyLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource0tableStosy.AddQuery("SyMagMin", tableStosyLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource0tableStosy.AddQuery("SyMagMax", tableStosyLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource0tableStosy.AddQuery("SyDokMin", tableStosyLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource0tableStosy.AddQuery("SyDokMax", tableStosyLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource0tableStosy.AddQuery("NrDokMin", tableStosyLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSource0tableStosy.AddQuery("NrDokMax", tableStosyLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSource0tableStosy.ReinitSource();
			}
			if (DataSource0tableStosy != null)
			{
				if (DataSource0tableStosy.HasRow(0))
				{
					DataRowView DataRow = DataSource0tableStosy.ReadRow(0);
					tableStosyLink0.ReadIdentity(DataRow);
					tableStosyLink0.ReadRok(DataRow);
					tableStosyLink0.ReadSyZak(DataRow);
					tableStosyLink0.ReadSyMag(DataRow);
					tableStosyLink0.ReadSyDok(DataRow);
					tableStosyLink0.ReadNrDok(DataRow);
				}
				else
				{
					tableStosyLink0.ResetIdentity();
					tableStosyLink0.Rok.Rok = 0;
					tableStosyLink0.SyZak.SY_zakladu_Z = 0;
					tableStosyLink0.SyMag.SY_magazynu_Z = 0;
					tableStosyLink0.SyDok.SY_dokumentu_Z = "";
					tableStosyLink0.NrDok.NR_dokumentu = 0;
				}
			}
			return true;
		}

		/// <summary>
		/// There are no children to forward to; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		// $PROGRAM_SOURCE_MARK_END$
	}
}
