// Zapisz: written from its caller (no file held it). Szukaj_ceny runs it once it has found the first price marker free in
// the return store's cards of the line's item (cards matched by price, MetodyWyc 1): the new card of the item at that
// marker ("ZAPISZ"), at the line's price, with the item's name and group (fenteren), which the line then takes.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
	public class Zapisz
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Szukaj_ceny parent;
		public TableFenteren tableFenteren = new TableFenteren();
		public TableFenrarix tableFenrarix = new TableFenrarix();

		public Zapisz(Szukaj_ceny parentControl)
		{
			parent = parentControl;
		}

		public static Zapisz Provide(Szukaj_ceny parentControl)
		{
			return new Zapisz(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			LW line = parent.parent.parent;
			Zwroty_pozycje_AZW program = line.parent.parent;
			tableFenteren.SetFields("FenviVo,WyrCen,NaMat,SyGrup");
			tableFenteren.CreateTable();
			tableFenteren.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenteren.SetOrder(tableFenteren.GetKey(2, true));
			DataEngine source = tableFenteren.GetSource();
			if (source != null)
			{
				source.AddQuery("FenviVoMin", tableFenteren.PrepareFenviVo(line.tabletran.FenviVo.SY_asortymentu_Z));
				source.InitSource();
				if (source.HasRow(0))
				{
					DataRowView row = source.ReadRow(0);
					tableFenteren.ReadIdentity(row);
					tableFenteren.ReadNaMat(row);
					tableFenteren.ReadSyGrup(row);
				}
			}
			tableFenrarix.SyZak.SY_zakladu_Z = program.RET_Zakl_Z.SY_zakladu_Z;
			tableFenrarix.SyMag.SY_magazynu_Z = program.RET_Mag_Z.SY_magazynu_Z;
			tableFenrarix.FenviVo.SY_asortymentu_Z = line.tabletran.FenviVo.SY_asortymentu_Z;
			tableFenrarix.WyrCen.wyroznik_ceny_Z = line.v_wyrcen.wyroznik_ceny_Z;
			tableFenrarix.NaMat.NZ_asortymentu = tableFenteren.NaMat.NZ_asortymentu;
			tableFenrarix.SyGrup.SY_GR_asortymentu_Z = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
			tableFenrarix.CenaEw.Cena = line.tabletran.CenaEw.Cena;
			tableFenrarix.Insert();
			Terminate();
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
