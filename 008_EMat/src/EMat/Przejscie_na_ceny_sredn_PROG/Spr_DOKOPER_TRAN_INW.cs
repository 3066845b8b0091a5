// Spr_DOKOPER_TRAN_INW of Przejscie_na_ceny_sredn_PROG (WIO's check when the documents are not to be repriced), written from its callers
// (no file held it): WIO runs it when !v_przecenic_dok_ and reads v_BLAD; Report.cs holds its four layouts (documents of the year in EMAT,
// in WYP; stocktaking in EMAT, in WYP) and its page head NS_1. Made after its twin Spr_DOKOPER_TRAN_INW_1 (the repricing check, whose
// X_Test_* children count only documents not yet posted): without repricing any document of the year or later blocks the change (the
// layouts' text: "W zbiorze dokumentów znajdują się zapisy dotyczące roku ...") - DOKOPER / TRAN, DOKOPERW / TRANW, then NAGINW, NAGINWYP.
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	public class Spr_DOKOPER_TRAN_INW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public WIO parent;
		public bool v_jest_dokoper;
		public bool v_jest_tran;
		public bool v_jest_dokoperw;
		public bool v_jest_tranw;
		public bool v_inw;
		public bool v_inw_wyp;
		public NS_1 TaskNS_1;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Spr_DOKOPER_TRAN_INW(WIO parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Spr_DOKOPER_TRAN_INW Provide(WIO parentControl)
		{
			return new Spr_DOKOPER_TRAN_INW(parentControl);
		}

		/// <summary>Any row of the source (already given its fields, filter "(Rok >= @RokMin)" and the year) is there.</summary>
		private static bool Jest(DataEngine source)
		{
			if (source == null) return false;
			source.InitSource();
			return source.HasRow(0);
		}
		private static bool JestDokoper(int rok) { var t = new TableDokoper(); t.SetFields("Rok"); t.CreateTable(); t.SetWhereFilter("(Rok >= @RokMin)"); var s = t.GetSource(); s?.AddQuery("RokMin", t.PrepareRok(rok)); return Jest(s); }
		private static bool JestTran(int rok) { var t = new Tabletran(); t.SetFields("Rok"); t.CreateTable(); t.SetWhereFilter("(Rok >= @RokMin)"); var s = t.GetSource(); s?.AddQuery("RokMin", t.PrepareRok(rok)); return Jest(s); }
		private static bool JestDokOperWyp(int rok) { var t = new TableDokOperWyp(); t.SetFields("Rok"); t.CreateTable(); t.SetWhereFilter("(Rok >= @RokMin)"); var s = t.GetSource(); s?.AddQuery("RokMin", t.PrepareRok(rok)); return Jest(s); }
		private static bool JestTranWyp(int rok) { var t = new TableTranWyp(); t.SetFields("Rok"); t.CreateTable(); t.SetWhereFilter("(Rok >= @RokMin)"); var s = t.GetSource(); s?.AddQuery("RokMin", t.PrepareRok(rok)); return Jest(s); }
		private static bool JestNagInw(int rok) { var t = new TableNagInw(); t.SetFields("Rok"); t.CreateTable(); t.SetWhereFilter("(Rok >= @RokMin)"); var s = t.GetSource(); s?.AddQuery("RokMin", t.PrepareRok(rok)); return Jest(s); }
		private static bool JestNagInWyp(int rok) { var t = new TableNagInWyp(); t.SetFields("Rok"); t.CreateTable(); t.SetWhereFilter("(Rok >= @RokMin)"); var s = t.GetSource(); s?.AddQuery("RokMin", t.PrepareRok(rok)); return Jest(s); }

		private void Wpis(Type layout, object[] dane, string komunikat)
		{
			if (parent.v_Nr_linii + 3 > parent.v_Dl_strony.DL_strony_wydruku)
			{
				TaskNS_1 = NS_1.Provide(this);
				TaskNS_1.Run();
			}
			parent.IOPlik.Append(layout, dane, new object[0], new object[0]);
			parent.v_Nr_linii = parent.v_Nr_linii + 2;
			// One message only: the later blocks stay silent once v_BLAD is set, as in the twin.
			if (!parent.v_BLAD)
			{
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(komunikat);
			}
			parent.v_BLAD = true;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int rok = parent.parent.tableParEmatLink0.Rok.Rok;
			string rokTekst = Language.Str(rok, "####");
			v_jest_dokoper = JestDokoper(rok);
			v_jest_tran = !v_jest_dokoper && JestTran(rok);
			if (v_jest_dokoper || v_jest_tran)
			{
				Wpis(typeof(Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER), new object[] { rokTekst }, "W systemie EMAT występują dokumenty na aktualny rok&Zmiana niemożliwa");
			}
			if (!v_jest_dokoper && !v_jest_tran)
			{
				v_jest_dokoperw = JestDokOperWyp(rok);
				v_jest_tranw = !v_jest_dokoperw && JestTranWyp(rok);
			}
			if (v_jest_dokoperw || v_jest_tranw)
			{
				Wpis(typeof(Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW), new object[] { rokTekst }, "W systemie WYP występują dokumenty na aktualny rok&Zmiana niemożliwa");
			}
			v_inw = JestNagInw(rok);
			if (v_inw)
			{
				Wpis(typeof(Report_Spr_DOKOPER_TRAN_INW_NINW), new object[0], "W systemie EMAT występuje inwentaryzacja&Zmiana niemożliwa.");
			}
			v_inw_wyp = JestNagInWyp(rok);
			if (v_inw_wyp)
			{
				Wpis(typeof(Report_Spr_DOKOPER_TRAN_INW_NINWWYP), new object[0], "W systemie WYP występuje inwentaryzacja&Zmiana niemożliwa.");
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskNS_1 != null) TaskNS_1.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskNS_1 != null) TaskNS_1.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
