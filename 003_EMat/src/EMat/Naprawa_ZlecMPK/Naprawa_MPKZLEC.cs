// Written from its callers (Naprawa_ZlecMPK.RowFinalize runs it; LW and Report_Naprawa_MPKZLEC_do_pliku name it as parent and read tableDokoper and IOPlik); no file held it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Naprawa_ZlecMPK
{
	/// <summary>
	/// The repair pass: walks the stock documents (Dokoper) of the month parent.MC of year
	/// parent.ROK that carry an order (SyZlec), and for each runs LW, which finds or starts the
	/// order's cost-centre record (ZlecMPK), saves it and writes the document's line to the report
	/// file parent.v_plik (IOPlik).
	/// </summary>
	public class Naprawa_MPKZLEC
	{
		/// <summary>
		/// Created afresh in Run with mode 'Q', so InitDatabase, RowLoadData and DataInitialize
		/// must only be called once Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry over this object, which RegisterFields fills with the twelve Dokoper
		/// columns that the child steps can then reach.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Naprawa_ZlecMPK parent;
		/// <summary>
		/// Opened in Run on the trimmed parent.v_plik. LW writes its lines here, Generate writes
		/// the file once the loop ends, and the field is then cleared.
		/// </summary>
		public TextOutputEngine IOPlik;
		public DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Holds the current document's columns, which DataInitialize fills for each row before LW
		/// runs on it.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		/// <summary>
		/// One LW per document. RowInitialize stops the previous one before starting the next, so
		/// only one is live at a time.
		/// </summary>
		public LW TaskLW;

		public Naprawa_MPKZLEC()
		{
			RegisterFields();
		}

		public Naprawa_MPKZLEC(Naprawa_ZlecMPK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterPartner(reflect);
			tableDokoper.RegisterSyStan(reflect);
			tableDokoper.RegisterSyZlec(reflect);
			tableDokoper.RegisterMPK1(reflect);
			tableDokoper.RegisterMPK2(reflect);
			tableDokoper.RegisterMPK3(reflect);
		}

		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
		}

		public static Naprawa_MPKZLEC Provide(Naprawa_ZlecMPK parentControl)
		{
			return new Naprawa_MPKZLEC(parentControl);
		}

		private void RowInitialize()
		{
			// Stops the LW left from the previous row before a new one is provided for the row
			// just loaded.
			if (TaskLW != null)
				TaskLW.Terminate();
			TaskLW = LW.Provide(this);
			TaskLW.Run();
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,SyStan,SyZlec,MPK1,MPK2,MPK3");
			tableDokoper.CreateTable();
			// Only rows of parent's year and month are kept, and only those whose SyZlec differs
			// from the value that PrepareSyZlec gives for an empty string, so documents without an
			// order are skipped.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZlec <> @SyZlecEmpty)");
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			// If no source is returned, no parameters are bound and DataInitialize returns false
			// at row 0, so the loop in Run makes no passes.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.ROK.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.MC.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZlecEmpty", tableDokoper.PrepareSyZlec(""));
				DataSourcetableDokoper.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			IOPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik), false, true);
			InitDatabase();
			// Rows are fetched by index until one is missing or Esc is seen. With three matching
			// documents, rows 0 to 2 each get an LW, and RowLoadData(3) returns false.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// The last LW is stopped before the control leaves the stack and before the report
			// file is generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOPlik != null)
				IOPlik.Generate();
			IOPlik = null;
		}

		public virtual void Terminate()
		{
			if (TaskLW != null)
				TaskLW.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskLW != null)
				TaskLW.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Esc is checked after the read, so a row that did load is still not processed when
			// Esc was pressed.
			bool escape = Keyboard.PoolEscKey();
			// Clears change marks so the row as read counts as unchanged before LW works on it.
			ResetDirty();
			executionControl.DisableKeys = false;
			return success && !escape;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Cleared first so that a failed read leaves no identity from the previous row behind.
			tableDokoper.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadPartner(row);
			tableDokoper.ReadSyStan(row);
			tableDokoper.ReadSyZlec(row);
			tableDokoper.ReadMPK1(row);
			tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLW != null)
				TaskLW.ProcessKeys(sendKeyBack);
			// Keys go on to the running LW, but this level always reports them as not handled.
			return false;
		}
	}
}
