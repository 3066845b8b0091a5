// Written from its callers (Obsluga_wykazu runs it on F3 / the "Usuń" button); a copy of Dok_zrodlowe_w_magazynach_SL's Kasuj for
// the document types themselves: the rights check (EM_SLDOK, the right this program's edit form checks), then the question; the
// list's current document type (SDok) goes only when both allow it and no operations were made with it (BylaOper): such a type is
// refused, after the yes, with Dokumenty_zrodlowe_wypos_SL's message, and stays; a yes still asks the list to be read again.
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

namespace EMat.Dokumenty_zrodlowe_SL
{
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_V_Odpowiedz;
		public virtual bool V_Odpowiedz { get { return field_V_Odpowiedz; } set { field_V_Odpowiedz = value; } }
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
		public TableSDok tableSDok = new TableSDok();
		public DataEngine DataSourcetableSDok;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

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
			tableSDok.RegisterSyDok(reflect);
			tableSDok.RegisterBylaOper(reflect);
			data_V_Koniec.Register(reflect, "V Koniec");
		}

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}

		private void TaskInitialize()
		{
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run((bool?)(Users.HasRight(AccessRights.EM_SLDOK)), (bool?)(V_Koniec.Tak_Nie_P));
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			// The question is asked only of a user who passed the rights check.
			if (!V_Koniec.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Skasować dokument?", (bool?)(V_Odpowiedz));
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			tableSDok.SetFields("SyDok,BylaOper");
			tableSDok.CreateTable();
			tableSDok.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDok.SetOrder(tableSDok.GetKey(1, true));
			DataSourcetableSDok = tableSDok.GetSource();
			if (DataSourcetableSDok != null)
			{
				DataSourcetableSDok.AddQuery("SyDokMin", tableSDok.PrepareSyDok(parent.tableSDok.SyDok.SY_dokumentu_Z));
				DataSourcetableSDok.InitSource();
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
				if (tableSDok.BylaOper.Tak_Nie_P)
				{
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Były operacje tym dokumentem w magazynach.&Usuwanie niemożliwe ...", true);
				}
				if (V_Odpowiedz && !V_Koniec.Tak_Nie_P && !tableSDok.BylaOper.Tak_Nie_P)
					tableSDok.Delete();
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
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
			DataSourcetableSDok = null;
			tableSDok.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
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
			tableSDok.ResetIdentity();
			if (DataSourcetableSDok == null || !DataSourcetableSDok.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableSDok.ReadRow(RowNumber);
			tableSDok.ReadIdentity(row);
			tableSDok.ReadSyDok(row);
			tableSDok.ReadBylaOper(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
