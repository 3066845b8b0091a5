/*
 * Looks up the KolejkaZap entry whose RokZap, NrZap, FenviVo and LpZap match the
 * tableROB_OZT_NowyOgolnyZTypem row three levels up. It then fills a TranZap record from that
 * entry, the parent's tabletranLink15 row and context values five levels up, and writes it. Run
 * pushes an 'M' ExecutionControl and opens both tables in InitDatabase. The loop of RowLoadData
 * followed by mode-dependent Update and Write runs at most once. Terminate nulls both data
 * sources, so DataInitialize skips its queries until Run calls InitDatabase again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class TranZapKolejka
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram (false,true)]
		public Link parent;
		#region -- Links --
		// 0
		public TableKolejkaZap tableKolejkaZapLink0 = new TableKolejkaZap();
		// 14
		public TableTranZap tableTranZapLink14 = new TableTranZap();
		private DataEngine DataSource0tableKolejkaZap;
		private DataEngine DataSource14tableTranZap;
		#endregion
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		#region -- Constructors and reflection --
		public TranZapKolejka()
		{
		   RegisterFields();
		}
		
		public TranZapKolejka(Link parentControl)
		{
			parent = parentControl;
		   RegisterFields();
		}

		void RegisterFields()
		{
		   reflect = new FieldStack(this,false);

		   tableKolejkaZapLink0.RegisterRokZap(reflect);
		   tableKolejkaZapLink0.RegisterNrZap(reflect);
		   tableKolejkaZapLink0.RegisterFenviVo(reflect);
		   tableKolejkaZapLink0.RegisterLpZap(reflect);
		   tableKolejkaZapLink0.RegisterNrKolejny(reflect);
		   tableKolejkaZapLink0.RegisterSyStan(reflect);
		   tableKolejkaZapLink0.RegisterIdUzytkownika(reflect);
		   tableKolejkaZapLink0.RegisterSyStanKolejki(reflect);
		   tableKolejkaZapLink0.RegisterIdUzytKolejki(reflect);
		   tableKolejkaZapLink0.RegisterDzWyst(reflect);
		   tableKolejkaZapLink0.RegisterDZTermin(reflect);
		   tableTranZapLink14.RegisterRokZap(reflect);
		   tableTranZapLink14.RegisterNrZap(reflect);
		   tableTranZapLink14.RegisterLpZap(reflect);
		   tableTranZapLink14.RegisterFenviVo(reflect);
		   tableTranZapLink14.RegisterWyrCen(reflect);
		   tableTranZapLink14.RegisterRokEmat(reflect);
		   tableTranZapLink14.RegisterMiesEmat(reflect);
		   tableTranZapLink14.RegisterSyZak(reflect);
		   tableTranZapLink14.RegisterSyMag(reflect);
		   tableTranZapLink14.RegisterSystan(reflect);
		   tableTranZapLink14.RegisterSydok(reflect);
		   tableTranZapLink14.RegisterNrDok(reflect);
		   tableTranZapLink14.RegisterLpDow(reflect);
		   tableTranZapLink14.RegisterNrKol(reflect);
		   tableTranZapLink14.RegisterIloscWydana(reflect);
		   tableTranZapLink14.RegisterIloscZap(reflect);
		   tableTranZapLink14.RegisterSyStanUzytk(reflect);
		   tableTranZapLink14.RegisterIdUzytkownika(reflect);
		   tableTranZapLink14.RegisterSyStanKolejki(reflect);
		   tableTranZapLink14.RegisterIdUzytKolejki(reflect);
		   tableTranZapLink14.RegisterDzWystZap(reflect);
		   tableTranZapLink14.RegisterDzTerminZap(reflect);
		   tableTranZapLink14.RegisterDzMod(reflect);
		   tableTranZapLink14.RegisterOperMod(reflect);
		}

		void ResetDirty()
		{
		   tableKolejkaZapLink0.ResetDirty();
		   tableTranZapLink14.ResetDirty();
		}

		public static TranZapKolejka Provide(Link parentControl)
		{
		   return new TranZapKolejka(parentControl);
		}
		#endregion

		void InitDatabase()
		{
			tableKolejkaZapLink0.SetFields("id_num,RokZap,NrZap,FenviVo,LpZap,NrKolejny,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWyst,DZTermin");
			tableKolejkaZapLink0.CreateTable();
			// All four keys are compared exactly against the Min parameters bound in
			// DataInitialize. The order by key 1 decides which match becomes row 0, the only row
			// read.
			tableKolejkaZapLink0.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (FenviVo = @FenviVoMin) AND (LpZap = @LpZapMin)");
			tableKolejkaZapLink0.SetOrder(tableKolejkaZapLink0.GetKey(1,true));

			DataSource0tableKolejkaZap = tableKolejkaZapLink0.GetSource();

			tableTranZapLink14.SetFields("RokZap,NrZap,LpZap,FenviVo,WyrCen,RokEmat,MiesEmat,SyZak,SyMag,Systan,Sydok,NrDok,LpDow,NrKol,IloscWydana,IloscZap,SyStanUzytk,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWystZap,DzTerminZap,DzMod,OperMod");
			tableTranZapLink14.CreateTable();
			// With no filter, TranZap serves only as a write target here: DataInitialize
			// reinitializes its source but never reads a row from it.
			tableTranZapLink14.SetWhereFilter("");
			tableTranZapLink14.SetOrder(tableTranZapLink14.GetKey(1,true));

			DataSource14tableTranZap = tableTranZapLink14.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			int RowNumber;
			for(RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{

			   // Create, update and delete modes update the queue row and write TranZap. Select
			   // mode only writes TranZap and leaves the queue row untouched.
			   if(executionControl.IsCreateMode)
			   {
				   tableKolejkaZapLink0.Update();
				   tableTranZapLink14.Write();
			   }

			   if(executionControl.IsUpdateMode)
			   {
				   tableKolejkaZapLink0.Update();
				   tableTranZapLink14.Write();
			   }

			   if(executionControl.IsSelectMode)
			   {
				   tableTranZapLink14.Write();
			   }

			   if(executionControl.IsDeleteMode)
			   {
				   tableKolejkaZapLink0.Update();
				   tableTranZapLink14.Write();
			   }

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Subtask cleanup and CloseForm come first. Then both sources are nulled and the
			// identities reset, so a row identity from this run cannot leak into a later Update.
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}

			CloseForm();
			DataSource0tableKolejkaZap = null;
			tableKolejkaZapLink0.ResetIdentity();
			DataSource14tableTranZap = null;
			tableTranZapLink14.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		// Data sources
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool cancelMode = true;

			// cancelMode is already true, so Keyboard.PoolEscKey is not evaluated. A second call
			// returns false once CurrentDataRow holds a row, ending Run's loop after one pass.
			cancelMode = cancelMode || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(cancelMode)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(ret)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		bool DataInitialize(int RowNumber)
		{
			// Identities are cleared before the lookup, so a missing queue row cannot leave an
			// identity from an earlier load on either table.
			tableKolejkaZapLink0.ResetIdentity();
			tableTranZapLink14.ResetIdentity();


			if(DataSource0tableKolejkaZap != null)
			{
				// Each key takes its Min and Max from the same ancestor field: N3, N4 and N5 by
				// their Obroty value, and FenviVo from String_1.
				DataSource0tableKolejkaZap.AddQuery("RokZapMin",tableKolejkaZapLink0.PrepareRokZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty));
				DataSource0tableKolejkaZap.AddQuery("RokZapMax",tableKolejkaZapLink0.PrepareRokZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty));
				DataSource0tableKolejkaZap.AddQuery("NrZapMin",tableKolejkaZapLink0.PrepareNrZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty));
				DataSource0tableKolejkaZap.AddQuery("NrZapMax",tableKolejkaZapLink0.PrepareNrZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty));
				DataSource0tableKolejkaZap.AddQuery("FenviVoMin",tableKolejkaZapLink0.PrepareFenviVo(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
				DataSource0tableKolejkaZap.AddQuery("FenviVoMax",tableKolejkaZapLink0.PrepareFenviVo(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
				DataSource0tableKolejkaZap.AddQuery("LpZapMin",tableKolejkaZapLink0.PrepareLpZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty));
				DataSource0tableKolejkaZap.AddQuery("LpZapMax",tableKolejkaZapLink0.PrepareLpZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty));
				DataSource0tableKolejkaZap.ReinitSource();
			}
	
			if(DataSource0tableKolejkaZap != null)
			{
				// Only the first row is read; any further matching queue rows are ignored.
				if(DataSource0tableKolejkaZap.HasRow(0))
				{
					DataRowView currentRow = DataSource0tableKolejkaZap.ReadRow(0);
					tableKolejkaZapLink0.ReadIdentity(currentRow);
					tableKolejkaZapLink0.ReadRokZap(currentRow);
					tableKolejkaZapLink0.ReadNrZap(currentRow);
					tableKolejkaZapLink0.ReadFenviVo(currentRow);
					tableKolejkaZapLink0.ReadLpZap(currentRow);
					tableKolejkaZapLink0.ReadNrKolejny(currentRow);
					tableKolejkaZapLink0.ReadSyStan(currentRow);
					tableKolejkaZapLink0.ReadIdUzytkownika(currentRow);
					tableKolejkaZapLink0.ReadSyStanKolejki(currentRow);
					tableKolejkaZapLink0.ReadIdUzytKolejki(currentRow);
					tableKolejkaZapLink0.ReadDzWyst(currentRow);
					tableKolejkaZapLink0.ReadDZTermin(currentRow);
				}
				else
				{
					// No matching queue entry: numeric fields become 0 and strings become empty.
					// These defaults then flow into the TranZap state, user, date and NrKol fields
					// set below.
					tableKolejkaZapLink0.ResetIdentity();
					tableKolejkaZapLink0.RokZap.Rok=0;
					tableKolejkaZapLink0.NrZap=0;
					tableKolejkaZapLink0.FenviVo.SY_asortymentu_Z="";
					tableKolejkaZapLink0.LpZap=0;
					tableKolejkaZapLink0.NrKolejny=0;
					tableKolejkaZapLink0.SyStan.Konto_anal_=0;
					tableKolejkaZapLink0.IdUzytkownika.Operator="";
					tableKolejkaZapLink0.SyStanKolejki.Konto_anal_=0;
					tableKolejkaZapLink0.IdUzytKolejki.Operator="";
					tableKolejkaZapLink0.DzWyst="";
					tableKolejkaZapLink0.DZTermin="";
				}
			}

			if(DataSource14tableTranZap != null)
			{
				DataSource14tableTranZap.ReinitSource();
			}

			// Initialize table's fields.
			tableTranZapLink14.RokZap.Rok=(int)parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty;
			tableTranZapLink14.NrZap=(int)parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty;
			tableTranZapLink14.LpZap=(int)parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty;
			tableTranZapLink14.FenviVo.SY_asortymentu_Z=parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1;
			tableTranZapLink14.WyrCen.wyroznik_ceny_Z=0;
			// These context values (year, month, SyZak, SyMag, Systan, document type and number)
			// come from the ancestor five levels up. WyrCen above is always set to 0.
			tableTranZapLink14.RokEmat.Rok=parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
			tableTranZapLink14.MiesEmat.Miesiac=parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
			tableTranZapLink14.SyZak.SY_zakladu_Z=parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
			tableTranZapLink14.SyMag.SY_magazynu_Z=parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
			tableTranZapLink14.Systan.Konto_anal_=parent.parent.parent.parent.parent.V0_systan_koszt.Konto_anal_;
			tableTranZapLink14.Sydok.SY_dokumentu_Z=parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
			tableTranZapLink14.NrDok.NR_dokumentu=parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
			tableTranZapLink14.LpDow.Nr_kolejny=parent.v_LpDowPOM.Nr_kolejny;
			// Concatenates four Language.Str pieces, each with its own mask: N3, N4 and N5 from
			// the ancestor row, then the queue entry's NrKolejny. With no queue row, the last
			// piece formats 0.
			tableTranZapLink14.NrKol=Language.Str(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty,"####P0Z0") + Language.Str(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty,"######P0Z0") + Language.Str(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty,"######P0Z0")+ Language.Str(tableKolejkaZapLink0.NrKolejny,"##P0Z0");
			// Both quantities take the parent's tabletranLink15 Ilo, so the issued and requested
			// amounts start out equal.
			tableTranZapLink14.IloscWydana.ilosc=parent.tabletranLink15.Ilo.ilosc;
			tableTranZapLink14.IloscZap.ilosc=parent.tabletranLink15.Ilo.ilosc;
			tableTranZapLink14.SyStanUzytk.Konto_anal_=tableKolejkaZapLink0.SyStan.Konto_anal_;
			tableTranZapLink14.IdUzytkownika.Operator=tableKolejkaZapLink0.IdUzytkownika.Operator;
			tableTranZapLink14.SyStanKolejki.Konto_anal_=tableKolejkaZapLink0.SyStanKolejki.Konto_anal_;
			tableTranZapLink14.IdUzytKolejki.Operator=tableKolejkaZapLink0.IdUzytKolejki.Operator;
			tableTranZapLink14.DzWystZap=tableKolejkaZapLink0.DzWyst;
			tableTranZapLink14.DzTerminZap=tableKolejkaZapLink0.DZTermin;
			// DzMod is the load time taken from DateTime.Now, not the later write time. OperMod is
			// Users.User(0) upper-cased.
			tableTranZapLink14.DzMod=Dates.DateToString(DateTime.Now,"YYYY/MM/DD");
			tableTranZapLink14.OperMod.Operator=Users.User(0).ToUpper();

			// Always reports the row as loaded, whether or not a queue entry was found.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded only when ProgSL_Miesiac_do_typu_MC_F5 is set, and the result is
			// always false.
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}		
	}
}
