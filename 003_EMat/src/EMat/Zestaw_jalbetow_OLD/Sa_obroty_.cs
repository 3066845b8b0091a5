// Written from its callers: Wydruk starts it for every card it keeps, after Ilosci_i_wartosci and Tran and before it
// judges the card's turnover by vs_jest_Tran (which it clears after each printed card). Tran sets vs_jest_Tran for
// the lines it reads from the open months on (vs_Data_od: realised from vs_Obr_od, every document under ve_Dokum "W",
// else only booked ones); this task does the same for the booked months of the period, vs_Obr_od to vs_Obr_do
// (Drukuj2 sets both), which Tran does not read unless the year is an earlier one: "są obroty?" - has the card lines.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_jalbetow_OLD
{
	public class Sa_obroty_
	{
		public Tabletran tabletran = new Tabletran();

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wydruk parent;

		public DataEngine DataSourcetabletran;

		public Sa_obroty_()
		{
			reflect = new FieldStack(this, false);
		}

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
			tabletran.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzReal,PrzeTran");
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

		private void RowInitialize()
		{
			parent.vs_jest_Tran = Strings.StrEquals(parent.parent.parent.ve_Dokum, "W") || tabletran.PrzeTran.Tak_Nie_P;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (!parent.vs_jest_Tran)
			{
				InitDatabase();
				for (int RowNumber = 0; !parent.vs_jest_Tran && RowLoadData(RowNumber); RowNumber++)
				{
					RowInitialize();
					executionControl.ApplicationEvents();
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.CurrentDataRow = RowNumber;
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadPrzeTran(row);
			return true;
		}

		public virtual void Terminate()
		{
			DataSourcetabletran = null;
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
