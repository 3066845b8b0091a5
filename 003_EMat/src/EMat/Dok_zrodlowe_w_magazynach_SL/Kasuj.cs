// Written from its callers (Obsluga_wykazu runs it on F3 / the "Usuń" button); no file held it. The same task as the cost-post twin
// Dok_zrodl_na_stan_koszt_SL.Kasuj (after Zaklady_SL.Kasuj): a rights check (EM_SLDOKMG, the right the edit form checks), then the
// question; the list's current document-in-warehouse row (SDokM: plant, warehouse, document) goes only when both allow it.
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

namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_V_Odpowiedz;
		public virtual bool V_Odpowiedz { get { return field_V_Odpowiedz; } set { field_V_Odpowiedz = value; } }
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
		public TableSDokM tableSDokM = new TableSDokM();
		public DataEngine DataSourcetableSDokM;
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
			tableSDokM.RegisterSyZak(reflect);
			tableSDokM.RegisterSyMag(reflect);
			tableSDokM.RegisterSyDok(reflect);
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
				ProgiTN_decyzja.Run("Skasować dokument z magazynu?", (bool?)(V_Odpowiedz));
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			tableSDokM.SetFields("SyZak,SyMag,SyDok");
			tableSDokM.CreateTable();
			tableSDokM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokM.SetOrder(tableSDokM.GetKey(1, true));
			DataSourcetableSDokM = tableSDokM.GetSource();
			if (DataSourcetableSDokM != null)
			{
				DataSourcetableSDokM.AddQuery("SyZakMin", tableSDokM.PrepareSyZak(parent.tableSDokM.SyZak.SY_zakladu_Z));
				DataSourcetableSDokM.AddQuery("SyMagMin", tableSDokM.PrepareSyMag(parent.tableSDokM.SyMag.SY_magazynu_Z));
				DataSourcetableSDokM.AddQuery("SyDokMin", tableSDokM.PrepareSyDok(parent.tableSDokM.SyDok.SY_dokumentu_Z));
				DataSourcetableSDokM.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (V_Odpowiedz && !V_Koniec.Tak_Nie_P)
					tableSDokM.Delete();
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
			DataSourcetableSDokM = null;
			tableSDokM.ResetIdentity();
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
			tableSDokM.ResetIdentity();
			if (DataSourcetableSDokM == null || !DataSourcetableSDokM.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableSDokM.ReadRow(RowNumber);
			tableSDokM.ReadIdentity(row);
			tableSDokM.ReadSyZak(row);
			tableSDokM.ReadSyMag(row);
			tableSDokM.ReadSyDok(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
