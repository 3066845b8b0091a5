// Written from its callers (Naprawa_ROZKOSZ_NTPK_U.RowInitialize runs it; Tran names it as parent and reads tableDokoper and tableSDokLink15); no file held it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Naprawa_ROZKOSZ_NTPK_U
{
	/// <summary>
	/// The document pass of the "rozkosz" rebuild: walks the stock documents (Dokoper) of the
	/// signed-in user's year, the year the question of the parent names, each with its document
	/// type (SDok), and runs Tran for it, which adds the document's rows to the cost-allocation
	/// table. Stops when the Esc question in Tran sets parent.v_ESC.
	/// </summary>
	public class DokOper
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// RowLoadData reads parent.v_ESC before each document, so a run started through Provide
		/// relies on this parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Naprawa_ROZKOSZ_NTPK_U parent;
		/// <summary>
		/// This source lists the documents of one year. The SDok source below is queried again for
		/// every document.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		private DataEngine DataSource15tableSDok;
		/// <summary>
		/// Tran reads the current document and its type from these two tables.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public TableSDok tableSDokLink15 = new TableSDok();
		public Tran TaskTran;

		public DokOper()
		{
			RegisterFields();
		}

		public DokOper(Naprawa_ROZKOSZ_NTPK_U parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Nineteen fields: Tran addresses its month columns as FieldNum(41) over the task chain
		/// (the program's 4 fields, these 19, then WZuz01 as Tran's 18th), so the count must stay.
		/// </summary>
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
			tableDokoper.RegisterMPK1(reflect);
			tableDokoper.RegisterMPK2(reflect);
			tableDokoper.RegisterMPK3(reflect);
			tableDokoper.RegisterKonto1(reflect);
			tableDokoper.RegisterKonto2(reflect);
			tableDokoper.RegisterKonto3(reflect);
			tableDokoper.RegisterSyStan(reflect);
			tableDokoper.RegisterSyZlec(reflect);
			tableSDokLink15.RegisterSyDok(reflect);
			tableSDokLink15.RegisterPrzych(reflect);
			tableSDokLink15.RegisterRozch(reflect);
			tableSDokLink15.RegisterSprzKr(reflect);
		}

		/// <summary>
		/// Runs after each row load, so every document reaches Tran with no field marked as
		/// changed.
		/// </summary>
		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
			tableSDokLink15.ResetDirty();
		}

		public static DokOper Provide(Naprawa_ROZKOSZ_NTPK_U parentControl)
		{
			return new DokOper(parentControl);
		}

		/// <summary>
		/// A fresh Tran is provided for every document, and the previous one is terminated first.
		/// </summary>
		private void RowInitialize()
		{
			if (TaskTran != null)
				TaskTran.Terminate();
			TaskTran = Tran.Provide(this);
			TaskTran.Run();
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,MPK1,MPK2,MPK3,Konto1,Konto2,Konto3,SyStan,SyZlec");
			tableDokoper.CreateTable();
			// @RokMin is bound to the signed-in user's year. The order is the custom sort when one
			// is set and the table's first key otherwise.
			tableDokoper.SetWhereFilter("(Rok = @RokMin)");
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			// With no source, DataInitialize returns false for row 0, so the loop in Run ends
			// without calling Tran.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(Users.LoggedUserDate.Year));
				DataSourcetableDokoper.InitSource();
			}
			tableSDokLink15.SetFields("SyDok,Przych,Rozch,SprzKr");
			tableSDokLink15.CreateTable();
			// The filter is set here without a value; DataInitialize binds @SyDokMin for each
			// document.
			tableSDokLink15.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink15.SetOrder(tableSDokLink15.GetKey(1, true));
			DataSource15tableSDok = tableSDokLink15.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The control is on the form stack only while the documents are walked, and it is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are read from 0 upward until RowLoadData returns false. Between documents the
			// runtime gets a turn through ApplicationEvents.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskTran != null)
				TaskTran.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskTran != null)
				TaskTran.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and are enabled again before the result is
			// returned.
			executionControl.DisableKeys = true;
			// v_ESC is checked first, so once it is set no further row is read and the loop in Run
			// stops. CurrentDataRow is set even when the load fails.
			bool success = !parent.v_ESC && DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return success;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			tableSDokLink15.ResetIdentity();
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
			tableDokoper.ReadMPK1(row);
			tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row);
			tableDokoper.ReadKonto1(row);
			tableDokoper.ReadKonto2(row);
			tableDokoper.ReadKonto3(row);
			tableDokoper.ReadSyStan(row);
			tableDokoper.ReadSyZlec(row);
			// The type fields are cleared before the lookup, so a document whose SyDok has no SDok
			// row gets blanks and false instead of the previous document's type.
			tableSDokLink15.SyDok.SY_dokumentu_Z = "";
			tableSDokLink15.Przych.Plus_minus_P = "";
			tableSDokLink15.Rozch.Plus_minus_P = "";
			tableSDokLink15.SprzKr.Tak_Nie_P = false;
			if (DataSource15tableSDok != null)
			{
				DataSource15tableSDok.AddQuery("SyDokMin", tableSDokLink15.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource15tableSDok.ReinitSource();
				// Only the first matching type row is read.
				if (DataSource15tableSDok.HasRow(0))
				{
					DataRowView type = DataSource15tableSDok.ReadRow(0);
					tableSDokLink15.ReadIdentity(type);
					tableSDokLink15.ReadSyDok(type);
					tableSDokLink15.ReadPrzych(type);
					tableSDokLink15.ReadRozch(type);
					tableSDokLink15.ReadSprzKr(type);
				}
			}
			// A document counts as loaded even when no type row is found.
			return true;
		}

		/// <summary>
		/// Keys are passed to the current Tran, and this method itself always reports them as
		/// unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTran != null)
				TaskTran.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
