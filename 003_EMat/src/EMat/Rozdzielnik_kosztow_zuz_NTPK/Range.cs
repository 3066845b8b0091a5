/*
 * Runs one pass of a cost allocation step over six account parts: the Konto_synt_, Konto_subs_ and
 * Konto_anal_ parts of an MPK side (P_Mpk1..3) and of a URK side (P_Urk1..3). It looks up the
 * conversion record for each side's Konto_anal_. When both converted accounts fall inside the
 * Od..Do ranges held four parents up, it passes the six values to Zapisz_ROB and copies its
 * results back. Handlers on P_Mpk3 and P_Urk3 rerun a lookup when that part changes;
 * DataInitialize detaches them while it loads, and Terminate detaches them at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	public class Range
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Lookup record filled from the conversion row whose Anal equals P_Mpk3.Konto_anal_;
		/// RowInitialize tests its Konto against the MPK range.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink7 = new TableNTpkKonwersja();
		/// <summary>
		/// Lookup record filled from the conversion row whose Anal equals P_Urk3.Konto_anal_;
		/// RowInitialize tests its Konto against the URK range.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink13 = new TableNTpkKonwersja();
		
		[ParentProgram(false,true)]
		public Szuk_TRAN parent;

		/// <summary>
		/// Set by InitDatabase; while a source is still null, the lookup that uses it leaves its
		/// record as it was.
		/// </summary>
		private DataEngine DataSource7tableNTpkKonwersja;
		private DataEngine DataSource13tableNTpkKonwersja;
		private DataKonto_synt_ data_P_Mpk1 = new DataKonto_synt_();
		private DataKonto_subs_ data_P_Mpk2 = new DataKonto_subs_();
		private DataKonto_anal_ data_P_Mpk3 = new DataKonto_anal_();
		public virtual DataKonto_synt_ P_Mpk1 
		{
			get
			{
				return data_P_Mpk1;
			}
		}
		public virtual DataKonto_subs_ P_Mpk2 
		{
			get
			{
				return data_P_Mpk2;
			}
		}
		public virtual DataKonto_anal_ P_Mpk3 
		{
			get
			{
				return data_P_Mpk3;
			}
		}

		/// <summary>
		/// Handler for P_Mpk3's eventUpdate_Konto_anal_, so the Link7 record is reloaded for the
		/// new MPK analytic part.
		/// </summary>
		private void Update_P_Mpk3(Object sender, EventArgs e)
		{
			LoadTableRow7tableNTpkKonwersja();
		}

		/// <summary>
		/// Re-queries source 7 with the current P_Mpk3.Konto_anal_ and copies row 0 into Link7.
		/// With no match, every read column is reset, numbers to 0 and texts to empty, so no stale
		/// match remains. DataInitialize repeats these steps inline for both lookups.
		/// </summary>
		private void LoadTableRow7tableNTpkKonwersja()
		{
			if ( DataSource7tableNTpkKonwersja != null )
			{
				DataSource7tableNTpkKonwersja.AddQuery ( "AnalMin",tableNTpkKonwersjaLink7.PrepareAnal(P_Mpk3.Konto_anal_));
				DataSource7tableNTpkKonwersja.AddQuery ( "AnalMax",tableNTpkKonwersjaLink7.PrepareAnal(P_Mpk3.Konto_anal_));
				DataSource7tableNTpkKonwersja.ReinitSource();
			}
			if ( DataSource7tableNTpkKonwersja == null )
			{
			}
			else if ( DataSource7tableNTpkKonwersja.HasRow(0))
			{
				DataRowView row = DataSource7tableNTpkKonwersja.ReadRow(0);
				tableNTpkKonwersjaLink7.ReadIdentity(row);
				tableNTpkKonwersjaLink7.ReadSubs(row);
				tableNTpkKonwersjaLink7.ReadAnal(row);
				tableNTpkKonwersjaLink7.ReadKonto(row);
				tableNTpkKonwersjaLink7.ReadNazwa(row);
			}
			else
			{
				tableNTpkKonwersjaLink7.ResetIdentity();
				tableNTpkKonwersjaLink7.Subs.Konto_subs_ = 0;
				tableNTpkKonwersjaLink7.Anal.Konto_anal_ = 0;
				tableNTpkKonwersjaLink7.Konto.NTPK_Konto = "";
				tableNTpkKonwersjaLink7.Nazwa = "";
			}
		}

		/// <summary>
		/// Same lookup for the URK side: P_Urk3.Konto_anal_ goes into source 13 and its first row
		/// into Link13.
		/// </summary>
		private void LoadTableRow13tableNTpkKonwersja()
		{
			if ( DataSource13tableNTpkKonwersja != null )
			{
				DataSource13tableNTpkKonwersja.AddQuery ( "AnalMin",tableNTpkKonwersjaLink13.PrepareAnal(P_Urk3.Konto_anal_));
				DataSource13tableNTpkKonwersja.AddQuery ( "AnalMax",tableNTpkKonwersjaLink13.PrepareAnal(P_Urk3.Konto_anal_));
				DataSource13tableNTpkKonwersja.ReinitSource();
			}
			if ( DataSource13tableNTpkKonwersja == null )
			{
			}
			else if ( DataSource13tableNTpkKonwersja.HasRow(0))
			{
				DataRowView row = DataSource13tableNTpkKonwersja.ReadRow(0);
				tableNTpkKonwersjaLink13.ReadIdentity(row);
				tableNTpkKonwersjaLink13.ReadSubs(row);
				tableNTpkKonwersjaLink13.ReadAnal(row);
				tableNTpkKonwersjaLink13.ReadKonto(row);
				tableNTpkKonwersjaLink13.ReadNazwa(row);
			}
			else
			{
				tableNTpkKonwersjaLink13.ResetIdentity();
				tableNTpkKonwersjaLink13.Subs.Konto_subs_ = 0;
				tableNTpkKonwersjaLink13.Anal.Konto_anal_ = 0;
				tableNTpkKonwersjaLink13.Konto.NTPK_Konto = "";
				tableNTpkKonwersjaLink13.Nazwa = "";
			}
		}
		private void Update_P_Urk3(Object sender, EventArgs e)
		{
			LoadTableRow13tableNTpkKonwersja();
		}

		private DataKonto_synt_ data_P_Urk1 = new DataKonto_synt_();
		private DataKonto_subs_ data_P_Urk2 = new DataKonto_subs_();
		private DataKonto_anal_ data_P_Urk3 = new DataKonto_anal_();
		public virtual DataKonto_synt_ P_Urk1 
		{
			get
			{
				return data_P_Urk1;
			}
		}
		public virtual DataKonto_subs_ P_Urk2 
		{
			get
			{
				return data_P_Urk2;
			}
		}
		public virtual DataKonto_anal_ P_Urk3 
		{
			get
			{
				return data_P_Urk3;
			}
		}
		
		public Zapisz_ROB TaskZapisz_ROB;
		
		/// <summary>
		/// Both constructors register the fields. This one leaves parent null, while RowInitialize
		/// reads through parent, so only an instance built with a parent can process a row.
		/// </summary>
		public Range()
		{
		    RegisterFields();
		}
		public Range(Szuk_TRAN parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each call adds one subscription, so DataInitialize and Terminate pair it with
		/// UnregisterUpdateHandlers to keep handlers from stacking up. Removing with a new delegate
		/// works because delegates for the same method on the same instance compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Mpk3.eventUpdate_Konto_anal_ += new EventHandler(Update_P_Mpk3);
			P_Urk3.eventUpdate_Konto_anal_ += new EventHandler(Update_P_Urk3);
		}
		private void UnregisterUpdateHandlers()
		{
			P_Mpk3.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_Mpk3);
			P_Urk3.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_Urk3);
		}

		/// <summary>
		/// Creates this task's FieldStack and registers the six parameters under their display
		/// names, plus the Subs, Anal, Konto and Nazwa columns of both lookup records.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			data_P_Mpk1.Register(reflect,"P Mpk1");
			data_P_Mpk2.Register(reflect,"P Mpk2");
			data_P_Mpk3.Register(reflect,"P Mpk3");
			data_P_Urk1.Register(reflect,"P Urk1");
			data_P_Urk2.Register(reflect,"P Urk2");
			data_P_Urk3.Register(reflect,"P Urk3");
			tableNTpkKonwersjaLink7.RegisterSubs ( reflect );
			tableNTpkKonwersjaLink7.RegisterAnal ( reflect );
			tableNTpkKonwersjaLink7.RegisterKonto ( reflect );
			tableNTpkKonwersjaLink7.RegisterNazwa ( reflect );
			tableNTpkKonwersjaLink13.RegisterSubs ( reflect );
			tableNTpkKonwersjaLink13.RegisterAnal ( reflect );
			tableNTpkKonwersjaLink13.RegisterKonto ( reflect );
			tableNTpkKonwersjaLink13.RegisterNazwa ( reflect );
		}

		/// <summary>
		/// Clears the dirty flags on all six parameters and on both lookup records after each load.
		/// </summary>
		private void ResetDirty()
		{
			P_Mpk1.isDirty_Konto_synt_ = false;
			P_Mpk2.isDirty_Konto_subs_ = false;
			P_Mpk3.isDirty_Konto_anal_ = false;
			P_Urk1.isDirty_Konto_synt_ = false;
			P_Urk2.isDirty_Konto_subs_ = false;
			P_Urk3.isDirty_Konto_anal_ = false;
			tableNTpkKonwersjaLink7.ResetDirty();
			tableNTpkKonwersjaLink13.ResetDirty();
		}
		public static Range Provide( Szuk_TRAN parentControl )
		{
			Range task = new Range(parentControl);
			return task;
		}

		/// <summary>
		/// Calls Zapisz_ROB only when Link7's converted account lies within v_MPK_Od..v_MPK_Do and
		/// Link13's lies within v_URK_Od..v_URK_Do, with both ends inclusive. For example, an MPK
		/// account equal to v_MPK_Do passes the upper test because ObjCompare gives 0, which is
		/// &lt;= 0.
		/// </summary>
		private void RowInitialize()
		{
			if (Language.ObjCompare(tableNTpkKonwersjaLink7.Konto.NTPK_Konto,parent.parent.parent.parent.v_MPK_Od.NTPK_Konto) >= 0 && Language.ObjCompare(tableNTpkKonwersjaLink7.Konto.NTPK_Konto,parent.parent.parent.parent.v_MPK_Do.NTPK_Konto) <= 0 && Language.ObjCompare(tableNTpkKonwersjaLink13.Konto.NTPK_Konto,parent.parent.parent.parent.v_URK_Od.NTPK_Konto) >= 0 && Language.ObjCompare(tableNTpkKonwersjaLink13.Konto.NTPK_Konto,parent.parent.parent.parent.v_URK_Do.NTPK_Konto) <= 0)
			{
				// A new Zapisz_ROB is made on each qualifying call; its P_MPK and P_URK outputs
				// then overwrite the six parameters.
				TaskZapisz_ROB = Zapisz_ROB.Provide(this);
				TaskZapisz_ROB.Run (P_Mpk1.Konto_synt_,P_Mpk2.Konto_subs_,P_Mpk3.Konto_anal_,P_Urk1.Konto_synt_,P_Urk2.Konto_subs_,P_Urk3.Konto_anal_);
				P_Mpk1.Konto_synt_ = TaskZapisz_ROB.P_MPK1.Konto_synt_;
				P_Mpk2.Konto_subs_ = TaskZapisz_ROB.P_MPK2.Konto_subs_;
				// The update handlers are attached at this point, so if this assignment raises
				// eventUpdate_Konto_anal_, the Link7 lookup reruns for the new value.
				P_Mpk3.Konto_anal_ = TaskZapisz_ROB.P_MPK3.Konto_anal_;
				P_Urk1.Konto_synt_ = TaskZapisz_ROB.P_URK1.Konto_synt_;
				P_Urk2.Konto_subs_ = TaskZapisz_ROB.P_URK2.Konto_subs_;
				P_Urk3.Konto_anal_ = TaskZapisz_ROB.P_URK3.Konto_anal_;
			}
		}

		private void InitDatabase()
		{
			tableNTpkKonwersjaLink7.SetFields("Sbs,Anal,Konto,NNazwa");
			tableNTpkKonwersjaLink7.CreateTable();
			tableNTpkKonwersjaLink7.SetWhereFilter("(Anal = @AnalMin)");
			tableNTpkKonwersjaLink7.SetOrder(tableNTpkKonwersjaLink7.GetKey(1,true));
			DataSource7tableNTpkKonwersja = tableNTpkKonwersjaLink7.GetSource();
			tableNTpkKonwersjaLink13.SetFields("Sbs,Anal,Konto,NNazwa");
			tableNTpkKonwersjaLink13.CreateTable();
			tableNTpkKonwersjaLink13.SetWhereFilter("(Anal = @AnalMin)");
			tableNTpkKonwersjaLink13.SetOrder(tableNTpkKonwersjaLink13.GetKey(1,true));
			DataSource13tableNTpkKonwersja = tableNTpkKonwersjaLink13.GetSource();
		}

		public virtual void Run()
		{
			// Handlers are attached before InitDatabase runs; a handler fired before then finds
			// its source null and changes nothing.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData lets this body run at most once. The first call stores 0 in
			// CurrentDataRow, and the next call finds it is no longer -1 and returns false.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				// Create, update and delete modes all end in Update on both lookup records; this
				// task makes no Insert or Delete call.
				if ( executionControl.IsCreateMode )
				{
					tableNTpkKonwersjaLink7.Update();
					tableNTpkKonwersjaLink13.Update();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableNTpkKonwersjaLink7.Update();
					tableNTpkKonwersjaLink13.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableNTpkKonwersjaLink7.Update();
					tableNTpkKonwersjaLink13.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument leaves that parameter unchanged. The others are written straight into
		/// the field_ members before Run starts.
		/// </summary>
		public virtual void Run(Int32? ParamP_Mpk1, Int32? ParamP_Mpk2, Int32? ParamP_Mpk3, Int32? ParamP_Urk1, Int32? ParamP_Urk2, Int32? ParamP_Urk3)
		{
			if ( ParamP_Mpk1 != null ) {P_Mpk1.field_Konto_synt_ = Convert.ToInt32(ParamP_Mpk1);}
			if ( ParamP_Mpk2 != null ) {P_Mpk2.field_Konto_subs_ = Convert.ToInt32(ParamP_Mpk2);}
			if ( ParamP_Mpk3 != null ) {P_Mpk3.field_Konto_anal_ = Convert.ToInt32(ParamP_Mpk3);}
			if ( ParamP_Urk1 != null ) {P_Urk1.field_Konto_synt_ = Convert.ToInt32(ParamP_Urk1);}
			if ( ParamP_Urk2 != null ) {P_Urk2.field_Konto_subs_ = Convert.ToInt32(ParamP_Urk2);}
			if ( ParamP_Urk3 != null ) {P_Urk3.field_Konto_anal_ = Convert.ToInt32(ParamP_Urk3);}
			Run();
		}

		/// <summary>
		/// Stops the child task if one was made, then detaches the handlers that Run attached.
		/// </summary>
		public virtual void Terminate()
		{
			
			if ( TaskZapisz_ROB != null )
			{
				TaskZapisz_ROB.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
			if ( TaskZapisz_ROB != null )
			{
				TaskZapisz_ROB.CloseForm();
			}
		}

		/// <summary>
		/// NewQuery starts true, so short-circuit || skips Keyboard.PoolEscKey, and the method
		/// loads only while CurrentDataRow is -1. Keys are disabled for the load and enabled again
		/// on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool HasData;
			bool NewQuery = true;
			NewQuery = NewQuery || Keyboard.PoolEscKey();
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( NewQuery)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			};
			HasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (HasData )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Runs both lookups for the current analytic parts with the update handlers detached, so a
		/// change event raised during loading cannot start a nested lookup. The handlers are
		/// attached again before returning. Each lookup reads row 0 of its own source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Identities are cleared first. A found row reads them back; with no row they are
			// cleared again; with a null source they stay cleared while the other columns keep
			// their old values.
			tableNTpkKonwersjaLink7.ResetIdentity();
			tableNTpkKonwersjaLink13.ResetIdentity();
			if ( DataSource7tableNTpkKonwersja != null )
			{
				DataSource7tableNTpkKonwersja.AddQuery ( "AnalMin",tableNTpkKonwersjaLink7.PrepareAnal(P_Mpk3.Konto_anal_));
				DataSource7tableNTpkKonwersja.AddQuery ( "AnalMax",tableNTpkKonwersjaLink7.PrepareAnal(P_Mpk3.Konto_anal_));
				DataSource7tableNTpkKonwersja.ReinitSource();
			}
			if ( DataSource7tableNTpkKonwersja == null )
			{
			}
			else if ( DataSource7tableNTpkKonwersja.HasRow(0))
			{
				DataRowView row = DataSource7tableNTpkKonwersja.ReadRow(0);
				tableNTpkKonwersjaLink7.ReadIdentity(row);
				tableNTpkKonwersjaLink7.ReadSubs(row);
				tableNTpkKonwersjaLink7.ReadAnal(row);
				tableNTpkKonwersjaLink7.ReadKonto(row);
				tableNTpkKonwersjaLink7.ReadNazwa(row);
			}
			else
			{
				tableNTpkKonwersjaLink7.ResetIdentity();
				tableNTpkKonwersjaLink7.Subs.Konto_subs_ = 0;
				tableNTpkKonwersjaLink7.Anal.Konto_anal_ = 0;
				tableNTpkKonwersjaLink7.Konto.NTPK_Konto = "";
				tableNTpkKonwersjaLink7.Nazwa = "";
			}
			if ( DataSource13tableNTpkKonwersja != null )
			{
				DataSource13tableNTpkKonwersja.AddQuery ( "AnalMin",tableNTpkKonwersjaLink13.PrepareAnal(P_Urk3.Konto_anal_));
				DataSource13tableNTpkKonwersja.AddQuery ( "AnalMax",tableNTpkKonwersjaLink13.PrepareAnal(P_Urk3.Konto_anal_));
				DataSource13tableNTpkKonwersja.ReinitSource();
			}
			if ( DataSource13tableNTpkKonwersja == null )
			{
			}
			else if ( DataSource13tableNTpkKonwersja.HasRow(0))
			{
				DataRowView row = DataSource13tableNTpkKonwersja.ReadRow(0);
				tableNTpkKonwersjaLink13.ReadIdentity(row);
				tableNTpkKonwersjaLink13.ReadSubs(row);
				tableNTpkKonwersjaLink13.ReadAnal(row);
				tableNTpkKonwersjaLink13.ReadKonto(row);
				tableNTpkKonwersjaLink13.ReadNazwa(row);
			}
			else
			{
				tableNTpkKonwersjaLink13.ResetIdentity();
				tableNTpkKonwersjaLink13.Subs.Konto_subs_ = 0;
				tableNTpkKonwersjaLink13.Anal.Konto_anal_ = 0;
				tableNTpkKonwersjaLink13.Konto.NTPK_Konto = "";
				tableNTpkKonwersjaLink13.Nazwa = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes keys to the child task if one exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if ( TaskZapisz_ROB != null )
			{
				TaskZapisz_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
