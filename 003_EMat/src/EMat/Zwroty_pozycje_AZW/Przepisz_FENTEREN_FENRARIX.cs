// Przepisz_FENTEREN_FENRARIX: written from its caller (no file held it). Kontrole runs it when the return store has no card
// of the line's item and the operator answers "Dopisać?" yes, where cards are matched by price marker (MetodyWyc other
// than 1, or the items kept per price marker): the item's data (fenteren: name, group, price) are copied ("przepisz") to a
// new card of the return store at the line's price marker, which the line then takes (v_wyrcen, v_zapisz).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
	public class Przepisz_FENTEREN_FENRARIX
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Kontrole parent;
		public TableFenteren tableFenteren = new TableFenteren();
		public TableFenrarix tableFenrarix = new TableFenrarix();

		public Przepisz_FENTEREN_FENRARIX(Kontrole parentControl)
		{
			parent = parentControl;
		}

		public static Przepisz_FENTEREN_FENRARIX Provide(Kontrole parentControl)
		{
			return new Przepisz_FENTEREN_FENRARIX(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			LW line = parent.parent;
			Zwroty_pozycje_AZW program = line.parent.parent;
			int marker = line.tabletran.WyrCen.wyroznik_ceny_Z;
			tableFenteren.SetFields("FenviVo,WyrCen,NaMat,SyGrup,CenaEw");
			tableFenteren.CreateTable();
			tableFenteren.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenteren.SetOrder(tableFenteren.GetKey(2, true));
			DataEngine source = tableFenteren.GetSource();
			if (source != null)
			{
				source.AddQuery("FenviVoMin", tableFenteren.PrepareFenviVo(line.tabletran.FenviVo.SY_asortymentu_Z));
				source.AddQuery("WyrCenMin", tableFenteren.PrepareWyrCen(line.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? marker : 0));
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
			tableFenrarix.WyrCen.wyroznik_ceny_Z = marker;
			tableFenrarix.NaMat.NZ_asortymentu = tableFenteren.NaMat.NZ_asortymentu;
			tableFenrarix.SyGrup.SY_GR_asortymentu_Z = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
			tableFenrarix.CenaEw.Cena = line.tabletran.CenaEw.Cena;
			tableFenrarix.Insert();
			line.v_wyrcen.wyroznik_ceny_Z = marker;
			line.v_zapisz = true;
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
