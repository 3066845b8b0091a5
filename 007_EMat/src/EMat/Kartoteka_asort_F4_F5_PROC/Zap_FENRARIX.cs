// Written from its callers (no file of the first commit held it): the stock card of a new price marker, on the model of Uzgodnij_FENRARIX.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	// * Opis: Zapis FENRARIX - with one plant and one warehouse (V_1_Zak, V_1_Mag) and price markers on, the saved
	// item + marker gets its stock card (Fenrarix) in that warehouse when it has none: group, name and booked price
	// of the card.
	public class Zap_FENRARIX
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		DataEngine DataSourcetableFenrarix;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public Zap_FENRARIX()
		{
			RegisterFields();
		}
		public Zap_FENRARIX(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyGrup(reflect);
			tableFenrarix.RegisterNaMat(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
		}
		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();
		}
		public static Zap_FENRARIX Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new Zap_FENRARIX(parentControl);
		}
		private void InitDatabase()
		{
			tableFenrarix.SetFields("FenviVo,WyrCen,SyGrup,NaMat,CenaEw,SyZak,SyMag");
			tableFenrarix.CreateTable();
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarix.SetOrder(tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.V_SyZak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.tableSMagLink196.SyMag.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetableFenrarix.ReinitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// An existing card is left as it is (Uzgodnij_FENRARIX keeps existing cards in step).
			if (DataSourcetableFenrarix != null && !DataSourcetableFenrarix.HasRow(0))
			{
				tableFenrarix.ResetIdentity();
				tableFenrarix.FenviVo.SY_asortymentu_Z = parent.v_FenviVo.SY_asortymentu_Z;
				tableFenrarix.WyrCen.wyroznik_ceny_Z = parent.v_WyrCen.wyroznik_ceny_Z;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = parent.ve_Grupa.SY_GR_asortymentu_Z;
				tableFenrarix.NaMat.NZ_asortymentu = parent.ve_Nazwa.NZ_asortymentu;
				tableFenrarix.CenaEw.Cena = parent.ve_Cena_ksieg_.Cena;
				tableFenrarix.SyZak.SY_zakladu_Z = parent.V_SyZak.SY_zakladu_Z;
				tableFenrarix.SyMag.SY_magazynu_Z = parent.tableSMagLink196.SyMag.SY_magazynu_Z;
				tableFenrarix.Insert();
			}
			ResetDirty();
			executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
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
