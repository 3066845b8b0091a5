// Written from its callers (Obsluga_wykazu runs it on F3, as 011's scripted test ZakladyZalozenieEdycjaUsuniecie deletes a plant after a Nie/Tak question); no file held it. Modelled on the sibling Jednostki_miary_SL.Kasuj.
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

namespace EMat.Zaklady_SL
{
	/// <summary>
	/// Deletes the plant under the list's cursor: a rights check (EM_SLZAKL), then the question;
	/// the plant's row goes only when both allow it.
	/// </summary>
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_V_Odpowiedz;
		public virtual bool V_Odpowiedz { get { return field_V_Odpowiedz; } set { field_V_Odpowiedz = value; } }
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
		public TableSZakl tableSZakl = new TableSZakl();
		public DataEngine DataSourcetableSZakl;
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
			tableSZakl.RegisterSyZak(reflect);
			data_V_Koniec.Register(reflect, "V Koniec");
		}

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}

		private void TaskInitialize()
		{
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run((bool?)(Users.HasRight(AccessRights.EM_SLZAKL)), (bool?)(V_Koniec.Tak_Nie_P));
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			// The question is asked only of a user who passed the rights check.
			if (!V_Koniec.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Skasować zakład?", (bool?)(V_Odpowiedz));
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			tableSZakl.SetFields("SyZak");
			tableSZakl.CreateTable();
			tableSZakl.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZakl.SetOrder(tableSZakl.GetKey(1, true));
			DataSourcetableSZakl = tableSZakl.GetSource();
			if (DataSourcetableSZakl != null)
			{
				DataSourcetableSZakl.AddQuery("SyZakMin", tableSZakl.PrepareSyZak(parent.tableSZakl.SyZak.SY_zakladu_Z));
				DataSourcetableSZakl.AddQuery("SyZakMax", tableSZakl.PrepareSyZak(parent.tableSZakl.SyZak.SY_zakladu_Z));
				DataSourcetableSZakl.InitSource();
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
					tableSZakl.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableSZakl = null;
			tableSZakl.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>One pass, on the plant's own row, and only when there is something to delete.</summary>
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
			tableSZakl.ResetIdentity();
			if (DataSourcetableSZakl == null || !DataSourcetableSZakl.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableSZakl.ReadRow(RowNumber);
			tableSZakl.ReadIdentity(row);
			tableSZakl.ReadSyZak(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
