// Written from its callers (Obsluga_wykazu runs it on F3 / the "Usuń" button: TaskKasuj = Kasuj.Provide(this); Run); no file held it.
// Modelled on Zaklady_SL.Kasuj: a rights check (EM_SLDOKMG, the right the edit form Edycja checks), then the question; the
// list's current document-on-cost-post row (SDokWyp: plant, cost post, document) goes only when both allow it.
using System;
using System.Data;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_V_Odpowiedz;
		public virtual bool V_Odpowiedz { get { return field_V_Odpowiedz; } set { field_V_Odpowiedz = value; } }
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
		public TableSDokWyp tableSDokWyp = new TableSDokWyp();
		public DataEngine DataSourcetableSDokWyp;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public IiTN_decyzja ProgiTN_decyzja;

		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokWyp.RegisterSyZak(reflect);
			tableSDokWyp.RegisterSyStan(reflect);
			tableSDokWyp.RegisterSyDok(reflect);
			data_V_Koniec.Register(reflect, "V Koniec");
		}

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}

		private void TaskInitialize()
		{
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run((bool?)(Users.HasRight(AccessRights.EM_SLDOKMG)), (bool?)(V_Koniec.Tak_Nie_P));
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			// The question is asked only of a user who passed the rights check.
			if (!V_Koniec.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Skasować dokument ze stanowiska?", (bool?)(V_Odpowiedz));
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			tableSDokWyp.SetFields("SyZak,SyStan,SyDok");
			tableSDokWyp.CreateTable();
			tableSDokWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
			tableSDokWyp.SetOrder(tableSDokWyp.GetKey(1, true));
			DataSourcetableSDokWyp = tableSDokWyp.GetSource();
			if (DataSourcetableSDokWyp != null)
			{
				DataSourcetableSDokWyp.AddQuery("SyZakMin", tableSDokWyp.PrepareSyZak(parent.tableSDokWyp.SyZak.SY_zakladu_Z));
				DataSourcetableSDokWyp.AddQuery("SyStanMin", tableSDokWyp.PrepareSyStan(parent.tableSDokWyp.SyStan.Konto_anal_));
				DataSourcetableSDokWyp.AddQuery("SyDokMin", tableSDokWyp.PrepareSyDok(parent.tableSDokWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableSDokWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop body runs at most once: the first call sees CurrentDataRow at -1 and may
			// load row 0, and the second call sees CurrentDataRow at 0 and returns false, so one
			// Run deletes no more than one row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (V_Odpowiedz && !V_Koniec.Tak_Nie_P)
					tableSDokWyp.Delete();
				executionControl.ApplicationEvents();
			}
			// A yes asks the list to be read again (F2).
			if (V_Odpowiedz)
				Keyboard.KeyPut(EventDefs.KeyF2);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableSDokWyp = null;
			tableSDokWyp.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>One pass, on the list's current row, and only when there is something to delete.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret = executionControl.CurrentDataRow == -1 && V_Odpowiedz && !V_Koniec.Tak_Nie_P && DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return ret;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableSDokWyp.ResetIdentity();
			if (DataSourcetableSDokWyp == null || !DataSourcetableSDokWyp.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableSDokWyp.ReadRow(RowNumber);
			tableSDokWyp.ReadIdentity(row);
			tableSDokWyp.ReadSyZak(row);
			tableSDokWyp.ReadSyStan(row);
			tableSDokWyp.ReadSyDok(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
