// LW: written from its callers (no file held it; Kontrole, Szukaj_ceny's and the searches' parent): TRAN_R runs it on Enter
// ("Pob.") for the base issue's line under the cursor. Kontrole and its searches read of it tabletran (the line:
// item, price marker, price), v_wyrcen (the return store's price marker found or given), v_zapisz (the line may be written)
// and PAR_Wszystkie (no question before a card is added). On the model of 003 Roz_z_Prz_generowanie_TUTAJ's LW_TUTAJ (the
// line written from the document it is generated from): the return's line takes the issue's line number, item, price,
// assortment kind and accounts, the quantity returned (TRAN_R's v_ilosc) at the price, and the quantity goes to the
// card's issue dispositions by the return's sign (its SDok Rozch, "-" for a return lowering the issue); taken again, the
// line keeps its number and takes the new quantity.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
	public class LW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TRAN_R parent;
		public Tabletran tabletran = new Tabletran();
		private Datawyroznik_ceny_Z data_v_wyrcen = new Datawyroznik_ceny_Z();
		public bool v_zapisz;
		public bool PAR_Wszystkie;
		public Kontrole TaskKontrole;

		public LW()
		{
			reflect = new FieldStack(this, false);
		}

		public LW(TRAN_R parentControl) : this()
		{
			parent = parentControl;
		}

		public static LW Provide(TRAN_R parentControl)
		{
			return new LW(parentControl);
		}

		public virtual Datawyroznik_ceny_Z v_wyrcen
		{
			get { return data_v_wyrcen; }
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			Tabletran issued = parent.tabletran;
			tabletran.FenviVo.SY_asortymentu_Z = issued.FenviVo.SY_asortymentu_Z;
			tabletran.WyrCen.wyroznik_ceny_Z = issued.WyrCen.wyroznik_ceny_Z;
			tabletran.CenaEw.Cena = issued.CenaEw.Cena;
			v_zapisz = false;
			v_wyrcen.wyroznik_ceny_Z = issued.WyrCen.wyroznik_ceny_Z;
			TaskKontrole = Kontrole.Provide(this);
			TaskKontrole.Run();
			if (v_zapisz)
				Zapisz_pozycje(issued);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>The return's line of the line (same number) with the quantity returned, and the card's dispositions.</summary>
		private void Zapisz_pozycje(Tabletran issued)
		{
			Zwroty_pozycje_AZW program = parent.parent;
			decimal returned = parent.v_ilosc.ilosc;
			decimal before = 0;
			var line = new Tabletran();
			line.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo");
			line.CreateTable();
			line.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			line.SetOrder(line.GetKey(1, true));
			DataEngine source = line.GetSource();
			source.AddQuery("RokMin", line.PrepareRok((decimal)program.RET_Rok_Z.Rok));
			source.AddQuery("MiesMin", line.PrepareMies((decimal)program.RET_Mc_Z.Miesiac));
			source.AddQuery("SyZakMin", line.PrepareSyZak((decimal)program.RET_Zakl_Z.SY_zakladu_Z));
			source.AddQuery("SyMagMin", line.PrepareSyMag((decimal)program.RET_Mag_Z.SY_magazynu_Z));
			source.AddQuery("SyDokMin", line.PrepareSyDok(program.RET_SyDok_Z.SY_dokumentu_Z));
			source.AddQuery("NrDokMin", line.PrepareNrDok((decimal)program.RET_NrDok_Z.NR_dokumentu));
			source.AddQuery("LpDowMin", line.PrepareLpDow((decimal)issued.LpDow.Nr_kolejny));
			source.InitSource();
			if (source.HasRow(0))
			{
				DataRowView row = source.ReadRow(0);
				line.ReadIdentity(row);
				line.ReadIlo(row);
				before = line.Ilo.ilosc;
				line.Ilo.ilosc = returned;
				line.WarEw.wartosc = Math.Round(returned * issued.CenaEw.Cena, 2, MidpointRounding.AwayFromZero);
				line.Update();
			}
			else
			{
				line = new Tabletran();
				line.Rok.Rok = program.RET_Rok_Z.Rok;
				line.Mies = program.RET_Mc_Z.Miesiac;
				line.SyZak.SY_zakladu_Z = program.RET_Zakl_Z.SY_zakladu_Z;
				line.SyMag.SY_magazynu_Z = program.RET_Mag_Z.SY_magazynu_Z;
				line.SyDok.SY_dokumentu_Z = program.RET_SyDok_Z.SY_dokumentu_Z;
				line.NrDok.NR_dokumentu = program.RET_NrDok_Z.NR_dokumentu;
				line.LpDow.Nr_kolejny = issued.LpDow.Nr_kolejny;
				line.DzWyst = program.tableDokoperLink29.DzWyst;
				line.DzReal = program.tableDokoperLink29.DzWyst;
				line.FenviVo.SY_asortymentu_Z = issued.FenviVo.SY_asortymentu_Z;
				line.WyrCen.wyroznik_ceny_Z = v_wyrcen.wyroznik_ceny_Z;
				line.Ilo.ilosc = returned;
				line.CenaEw.Cena = issued.CenaEw.Cena;
				line.WarEw.wartosc = Math.Round(returned * issued.CenaEw.Cena, 2, MidpointRounding.AwayFromZero);
				line.RoAs.SY_RD_asortymentu_Z = issued.RoAs.SY_RD_asortymentu_Z;
				line.Konto1.Konto_synt_ = issued.Konto1.Konto_synt_;
				line.Konto2.Konto_subs_ = issued.Konto2.Konto_subs_;
				line.Konto3.Konto_anal_ = issued.Konto3.Konto_anal_;
				line.Insert();
			}
			parent.v_loc_lp_dow_ZWR.Nr_kolejny = issued.LpDow.Nr_kolejny;
			string sign = program.tableSDokLink48.Rozch.Plus_minus_P;
			if (!Strings.StrEquals(sign, "+") && !Strings.StrEquals(sign, "-"))
				return;
			var card = new TableFenrarix();
			card.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaR");
			card.CreateTable();
			card.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			card.SetOrder(card.GetKey(1, true));
			DataEngine cards = card.GetSource();
			cards.AddQuery("SyZakMin", card.PrepareSyZak((decimal)program.RET_Zakl_Z.SY_zakladu_Z));
			cards.AddQuery("SyMagMin", card.PrepareSyMag((decimal)program.RET_Mag_Z.SY_magazynu_Z));
			cards.AddQuery("FenviVoMin", card.PrepareFenviVo(issued.FenviVo.SY_asortymentu_Z));
			cards.AddQuery("WyrCenMin", card.PrepareWyrCen((decimal)v_wyrcen.wyroznik_ceny_Z));
			cards.InitSource();
			if (!cards.HasRow(0))
				return;
			DataRowView held = cards.ReadRow(0);
			card.ReadIdentity(held);
			card.ReadIxvaRaR(held);
			card.IxvaRaR.ilosc = card.IxvaRaR.ilosc + (Strings.StrEquals(sign, "+") ? returned - before : before - returned);
			card.Update();
		}

		public virtual void Terminate()
		{
			if (TaskKontrole != null)
				TaskKontrole.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskKontrole != null)
				TaskKontrole.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskKontrole != null)
				TaskKontrole.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
