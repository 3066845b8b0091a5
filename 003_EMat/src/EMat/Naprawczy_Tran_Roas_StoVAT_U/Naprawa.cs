// Written from its callers (Naprawczy_Tran_Roas_StoVAT_U.TaskFinalize runs it after OK; the dialog's text says what it does); no file held it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Naprawczy_Tran_Roas_StoVAT_U
{
	/// <summary>
	/// "Procedura na podstawie FENTEREN bez wyróżnika uzupełnia pola StoVAT i Roas w TRAN. Uzupełnia
	/// tylko pola niewypełnione": walks the transactions of the year parent.v_ROK, finds each item's
	/// catalogue card in Fenteren without the price marker (WyrCen 0) and fills an empty RoAs and a
	/// zero StoVat of the transaction from it. parent.v_Naprawilem counts the transactions changed;
	/// Esc asks whether to stop (answer in parent.v_ESC).
	/// </summary>
	public class Naprawa
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Naprawczy_Tran_Roas_StoVAT_U parent;
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource1tableFenteren;
		public Tabletran tabletran = new Tabletran();
		public TableFenteren tableFenterenLink1 = new TableFenteren();
		public IiTN_decyzja ProgiTN_decyzja;

		public Naprawa()
		{
			RegisterFields();
		}

		public Naprawa(Naprawczy_Tran_Roas_StoVAT_U parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterStoVat(reflect);
			tabletran.RegisterRoAs(reflect);
			tableFenterenLink1.RegisterFenviVo(reflect);
			tableFenterenLink1.RegisterWyrCen(reflect);
			tableFenterenLink1.RegisterRoAs(reflect);
			tableFenterenLink1.RegisterStoVAT(reflect);
		}

		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableFenterenLink1.ResetDirty();
		}

		public static Naprawa Provide(Naprawczy_Tran_Roas_StoVAT_U parentControl)
		{
			return new Naprawa(parentControl);
		}

		/// <summary>Fills only what is empty, and only from a card that was found.</summary>
		private void RowInitialize()
		{
			if (tableFenterenLink1.FenviVo.SY_asortymentu_Z.Trim().Length == 0)
				return;
			bool changed = false;
			if (tabletran.RoAs.SY_RD_asortymentu_Z.Trim().Length == 0 && tableFenterenLink1.RoAs.SY_RD_asortymentu_Z.Trim().Length > 0)
			{
				tabletran.RoAs.SY_RD_asortymentu_Z = tableFenterenLink1.RoAs.SY_RD_asortymentu_Z;
				changed = true;
			}
			if (tabletran.StoVat.marza_upust_VAT == 0 && tableFenterenLink1.StoVAT.marza_upust_VAT != 0)
			{
				tabletran.StoVat.marza_upust_VAT = tableFenterenLink1.StoVAT.marza_upust_VAT;
				changed = true;
			}
			if (changed)
				parent.v_Naprawilem = parent.v_Naprawilem + 1;
		}

		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
				parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,StoVat,RoAs");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(Rok = @RokMin)");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.v_ROK.Rok));
				DataSourcetabletran.InitSource();
			}
			tableFenterenLink1.SetFields("FenviVo,WyrCen,RoAs,StoVAT");
			tableFenterenLink1.CreateTable();
			tableFenterenLink1.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink1.SetOrder(tableFenterenLink1.GetKey(1, true));
			DataSource1tableFenteren = tableFenterenLink1.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			parent.v_ESC = false;
			parent.v_Naprawilem = 0;
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowFinalize();
				if (executionControl.IsUpdateMode && tabletran.IsDirty())
					tabletran.Update();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success = !parent.v_ESC && DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return success;
		}

		private bool DataInitialize(int RowNumber)
		{
			tabletran.ResetIdentity();
			tableFenterenLink1.ResetIdentity();
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadRok(row);
			tabletran.ReadSyZak(row);
			tabletran.ReadSyMag(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadNrDok(row);
			tabletran.ReadLpDow(row);
			tabletran.ReadFenviVo(row);
			tabletran.ReadWyrCen(row);
			tabletran.ReadStoVat(row);
			tabletran.ReadRoAs(row);
			tableFenterenLink1.FenviVo.SY_asortymentu_Z = "";
			tableFenterenLink1.RoAs.SY_RD_asortymentu_Z = "";
			tableFenterenLink1.StoVAT.marza_upust_VAT = 0;
			if (DataSource1tableFenteren != null)
			{
				DataSource1tableFenteren.AddQuery("FenviVoMin", tableFenterenLink1.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource1tableFenteren.AddQuery("WyrCenMin", tableFenterenLink1.PrepareWyrCen(0));
				DataSource1tableFenteren.ReinitSource();
				if (DataSource1tableFenteren.HasRow(0))
				{
					DataRowView card = DataSource1tableFenteren.ReadRow(0);
					tableFenterenLink1.ReadIdentity(card);
					tableFenterenLink1.ReadFenviVo(card);
					tableFenterenLink1.ReadWyrCen(card);
					tableFenterenLink1.ReadRoAs(card);
					tableFenterenLink1.ReadStoVAT(card);
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
