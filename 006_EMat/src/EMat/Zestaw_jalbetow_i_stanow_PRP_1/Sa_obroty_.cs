// Written from its callers: Wydruk starts it for each card it keeps, after Ilosci_i_wartosci and Tran, and judges the
// card's turnover by vs_jest_Tran, which it clears after each printed card. Tran sets vs_jest_Tran for the lines of the
// months not yet closed; this task does it for the closed months of the period, vs_Obr_od to vs_Obr_do (Drukuj sets
// both): "są obroty?", has the card a line there (under ve_Dokum "W" any, else one transferred to the card).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public class Sa_obroty_
	{
		public Tabletran tabletran = new Tabletran();

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wydruk parent;

		public DataEngine DataSourcetabletran;

		public Sa_obroty_(Wydruk parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Sa_obroty_ Provide(Wydruk parentControl)
		{
			return new Sa_obroty_(parentControl);
		}

		private void InitDatabase()
		{
			tabletran.SetFields("SyZak,SyMag,SyDok,FenviVo,WyrCen,DzReal,PrzeTran,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax)");
			tabletran.SetOrder(tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(parent.parent.parent.vs_Obr_od.Data));
				DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.vs_Obr_do.Data));
				DataSourcetabletran.InitSource();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.CurrentDataRow = RowNumber;
			if (parent.vs_jest_Tran || DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadPrzeTran(row);
			return true;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (!parent.vs_jest_Tran)
			{
				InitDatabase();
			}
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				parent.vs_jest_Tran = Strings.StrEquals(parent.parent.parent.ve_Dokum, "W") || tabletran.PrzeTran.Tak_Nie_P;
				executionControl.ApplicationEvents();
			}
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
